/*
 * Event handlers for one part of a Windows Forms form that issues commands to lamps, roller blinds
 * and outputs. Each action combo box is colour-coded by its selected index. Three readiness
 * indicators (ID_LampkiR, ID_RoletyR, ID_WyjsciaR) turn Gray or Lime depending on whether a target
 * is chosen, at least one item is checked and at least one action is above index 0. Other handlers
 * label the six output checkboxes from the selected entry of oListaModulow, or save the function
 * being edited into that module's structure and refresh its tree labels. The rest apply factory
 * defaults or switch the Wy checkboxes all on or all off. The shared state is oListaModulow, the
 * current ID_MOD and NR_FUN, and the checkbox and combo collections the indicators scan.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

using System.Security.Cryptography;

using System.Xml.Serialization;



using System.Net.Sockets;

using MySql.Data.MySqlClient;


namespace TalveRo
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Colours the lamp-2 action combo: indices 0 to 3 map to AliceBlue, Yellow, LightSlateGray
        /// and Gold; any other index, such as -1 with nothing selected, leaves the previous colour
        /// in place. The lamp indicator is then recomputed.
        /// </summary>
        private void Rol_NetWyborLamp2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp2.SelectedIndex == 0)
                Rol_NetWyborLamp2.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp2.SelectedIndex == 1)
                Rol_NetWyborLamp2.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp2.SelectedIndex == 2)
                Rol_NetWyborLamp2.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp2.SelectedIndex == 3)
                Rol_NetWyborLamp2.BackColor = System.Drawing.Color.Gold;

            // Gray if no lamp target is selected (index below 0), if no box in checkListLampkiR is
            // checked, or if every combo in checkListRolNetAkcjaLampkiR is still at index 0. Lime
            // only when all three are satisfied. Example: target index 2 and one lamp checked, but
            // all actions at 0, gives Gray.
            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Same colour mapping as the lamp-2 handler. The indicator expression is copied into every
        /// lamp handler, so a change to the rule must be made in each copy.
        /// </summary>
        private void Rol_NetWyborLamp3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp3.SelectedIndex == 0)
                Rol_NetWyborLamp3.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp3.SelectedIndex == 1)
                Rol_NetWyborLamp3.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp3.SelectedIndex == 2)
                Rol_NetWyborLamp3.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp3.SelectedIndex == 3)
                Rol_NetWyborLamp3.BackColor = System.Drawing.Color.Gold;

            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Lamp-4 action combo: same index-to-colour mapping, followed by the same indicator
        /// update.
        /// </summary>
        private void Rol_NetWyborLamp4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp4.SelectedIndex == 0)
                Rol_NetWyborLamp4.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp4.SelectedIndex == 1)
                Rol_NetWyborLamp4.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp4.SelectedIndex == 2)
                Rol_NetWyborLamp4.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp4.SelectedIndex == 3)
                Rol_NetWyborLamp4.BackColor = System.Drawing.Color.Gold;

            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Lamp-5 action combo; indices outside 0 to 3 keep the current colour.
        /// </summary>
        private void Rol_NetWyborLamp5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp5.SelectedIndex == 0)
                Rol_NetWyborLamp5.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp5.SelectedIndex == 1)
                Rol_NetWyborLamp5.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp5.SelectedIndex == 2)
                Rol_NetWyborLamp5.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp5.SelectedIndex == 3)
                Rol_NetWyborLamp5.BackColor = System.Drawing.Color.Gold;

            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Lamp-6 action combo: same mapping and indicator update.
        /// </summary>
        private void Rol_NetWyborLamp6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp6.SelectedIndex == 0)
                Rol_NetWyborLamp6.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp6.SelectedIndex == 1)
                Rol_NetWyborLamp6.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp6.SelectedIndex == 2)
                Rol_NetWyborLamp6.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp6.SelectedIndex == 3)
                Rol_NetWyborLamp6.BackColor = System.Drawing.Color.Gold;

            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Lamp-7 action combo: same mapping and indicator update.
        /// </summary>
        private void Rol_NetWyborLamp7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp7.SelectedIndex == 0)
                Rol_NetWyborLamp7.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp7.SelectedIndex == 1)
                Rol_NetWyborLamp7.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp7.SelectedIndex == 2)
                Rol_NetWyborLamp7.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp7.SelectedIndex == 3)
                Rol_NetWyborLamp7.BackColor = System.Drawing.Color.Gold;

            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Lamp-8 action combo: same mapping and indicator update.
        /// </summary>
        private void Rol_NetWyborLamp8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetWyborLamp8.SelectedIndex == 0)
                Rol_NetWyborLamp8.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_NetWyborLamp8.SelectedIndex == 1)
                Rol_NetWyborLamp8.BackColor = System.Drawing.Color.Yellow;
            if (Rol_NetWyborLamp8.SelectedIndex == 2)
                Rol_NetWyborLamp8.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_NetWyborLamp8.SelectedIndex == 3)
                Rol_NetWyborLamp8.BackColor = System.Drawing.Color.Gold;

            this.ID_LampkiR.BackColor = (((Rol_NetCelRozkazuLampki.SelectedIndex < 0) || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }




        /// <summary>
        /// Blind 1 checkbox. When checked, its action combo becomes selectable. When unchecked, the
        /// combo is disabled and forced to index 1.
        /// </summary>
        private void Rol_Net_Roleta1_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Net_Roleta1.Checked)
            {
                Rol_Net_Wybor_Rol1.Enabled = true;
            }
            else
            {
                Rol_Net_Wybor_Rol1.Enabled = false;
                // Index 1 is the LightSlateGray entry in the blind combos. Assigning a different
                // index raises the combo's SelectedIndexChanged event, which recomputes ID_RoletyR
                // on its own.
                Rol_Net_Wybor_Rol1.SelectedIndex = 1;
            }

            // Evaluated after the reset above, so it reflects the forced index 1.
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }

        /// <summary>
        /// Recomputes the blind indicator first, then colours the combo. Indices 0 to 4 map to
        /// AliceBlue, LightSlateGray, GreenYellow, Red and Gold; -1 leaves the colour unchanged.
        /// </summary>
        private void Rol_Net_Wybor_Rol1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Blind indicator, same shape as the lamp one: Gray unless Rol_NetCelRozkazuRolety has
            // a selection, some box in checkListRoletyR is checked and some combo in
            // checkListRolNetAkcjaRolety is above 0.
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Wybor_Rol1.SelectedIndex == 0)
                Rol_Net_Wybor_Rol1.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_Net_Wybor_Rol1.SelectedIndex == 1)
                Rol_Net_Wybor_Rol1.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_Net_Wybor_Rol1.SelectedIndex == 2)
                Rol_Net_Wybor_Rol1.BackColor = System.Drawing.Color.GreenYellow;
            if (Rol_Net_Wybor_Rol1.SelectedIndex == 3)
                Rol_Net_Wybor_Rol1.BackColor = System.Drawing.Color.Red;
            if (Rol_Net_Wybor_Rol1.SelectedIndex == 4)
                Rol_Net_Wybor_Rol1.BackColor = System.Drawing.Color.Gold;
        }


        /// <summary>
        /// Blind 2 action combo: indicator update, then the five-colour mapping.
        /// </summary>
        private void Rol_Net_Wybor_Rol2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Wybor_Rol2.SelectedIndex == 0)
                Rol_Net_Wybor_Rol2.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_Net_Wybor_Rol2.SelectedIndex == 1)
                Rol_Net_Wybor_Rol2.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_Net_Wybor_Rol2.SelectedIndex == 2)
                Rol_Net_Wybor_Rol2.BackColor = System.Drawing.Color.GreenYellow;
            if (Rol_Net_Wybor_Rol2.SelectedIndex == 3)
                Rol_Net_Wybor_Rol2.BackColor = System.Drawing.Color.Red;
            if (Rol_Net_Wybor_Rol2.SelectedIndex == 4)
                Rol_Net_Wybor_Rol2.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Blind 3 action combo: indicator update, then the five-colour mapping.
        /// </summary>
        private void Rol_Net_Wybor_Rol3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Wybor_Rol3.SelectedIndex == 0)
                Rol_Net_Wybor_Rol3.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_Net_Wybor_Rol3.SelectedIndex == 1)
                Rol_Net_Wybor_Rol3.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_Net_Wybor_Rol3.SelectedIndex == 2)
                Rol_Net_Wybor_Rol3.BackColor = System.Drawing.Color.GreenYellow;
            if (Rol_Net_Wybor_Rol3.SelectedIndex == 3)
                Rol_Net_Wybor_Rol3.BackColor = System.Drawing.Color.Red;
            if (Rol_Net_Wybor_Rol3.SelectedIndex == 4)
                Rol_Net_Wybor_Rol3.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Blind 4 action combo: indicator update, then the five-colour mapping.
        /// </summary>
        private void Rol_Net_Wybor_Rol4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Wybor_Rol4.SelectedIndex == 0)
                Rol_Net_Wybor_Rol4.BackColor = System.Drawing.Color.AliceBlue;
            if (Rol_Net_Wybor_Rol4.SelectedIndex == 1)
                Rol_Net_Wybor_Rol4.BackColor = System.Drawing.Color.LightSlateGray;
            if (Rol_Net_Wybor_Rol4.SelectedIndex == 2)
                Rol_Net_Wybor_Rol4.BackColor = System.Drawing.Color.GreenYellow;
            if (Rol_Net_Wybor_Rol4.SelectedIndex == 3)
                Rol_Net_Wybor_Rol4.BackColor = System.Drawing.Color.Red;
            if (Rol_Net_Wybor_Rol4.SelectedIndex == 4)
                Rol_Net_Wybor_Rol4.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Blind 2 checkbox. Unlike the blind 1 handler, this recomputes the indicator before
        /// enabling or resetting the combo. If that reset changes the index, the combo's own
        /// handler recomputes the indicator again.
        /// </summary>
        private void Rol_Net_Roleta2_CheckedChanged(object sender, EventArgs e)
        {
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Roleta2.Checked)
            {
                Rol_Net_Wybor_Rol2.Enabled = true;
            }
            else
            {
                Rol_Net_Wybor_Rol2.Enabled = false;
                // Forcing index 1 puts an unchecked blind back in the LightSlateGray state.
                Rol_Net_Wybor_Rol2.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Blind 3 checkbox, in the same order as the blind 2 handler.
        /// </summary>
        private void Rol_Net_Roleta3_CheckedChanged(object sender, EventArgs e)
        {
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Roleta3.Checked)
            {
                Rol_Net_Wybor_Rol3.Enabled = true;
            }
            else
            {
                Rol_Net_Wybor_Rol3.Enabled = false;
                Rol_Net_Wybor_Rol3.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Blind 4 checkbox, in the same order as the blind 2 handler.
        /// </summary>
        private void Rol_Net_Roleta4_CheckedChanged(object sender, EventArgs e)
        {
            this.ID_RoletyR.BackColor = (((Rol_NetCelRozkazuRolety.SelectedIndex < 0) || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => (x.SelectedIndex > 0)))) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;

            if (Rol_Net_Roleta4.Checked)
            {
                Rol_Net_Wybor_Rol4.Enabled = true;
            }
            else
            {
                Rol_Net_Wybor_Rol4.Enabled = false;
                Rol_Net_Wybor_Rol4.SelectedIndex = 1;
            }
        }



        /// <summary>
        /// Output target combo. Index 0 is the all-modules entry, and index n above 0 refers to
        /// oListaModulow[n-1], so index 3 means oListaModulow[2]. For a module of one of the three
        /// listed types, the six output checkboxes are enabled and labelled from that module's
        /// entries. Otherwise they are reset, unchecked and disabled. The output indicator is then
        /// recomputed.
        /// </summary>
        private void Rol_NetCelRozkazuWyjscia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index > 0 test comes first and && short-circuits, so indices 0 and -1 never
            // reach oListaModulow with a negative position.
            if ((Rol_NetCelRozkazuWyjscia.SelectedIndex > 0) &&
                ((oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].TypModulu == "PELBENIX Controller0806") ||
                (oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].TypModulu == "PELBENIX Controller0806RTC") ||
                   (oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].TypModulu == "PELBENIX Controller0806T")))
            {

                Rol_NetWy1.Enabled = true;
                Rol_NetWy2.Enabled = true;
                Rol_NetWy3.Enabled = true;
                Rol_NetWy4.Enabled = true;
                Rol_NetWy5.Enabled = true;
                Rol_NetWy6.Enabled = true;

                // Assumes the selected module's oWejsciaList has at least six entries; the label
                // comes from each entry's Wy_Nazwa.
                Rol_NetWy1.Text = oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].oWejsciaList[0].Wy_Nazwa;
                Rol_NetWy2.Text = oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].oWejsciaList[1].Wy_Nazwa;
                Rol_NetWy3.Text = oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].oWejsciaList[2].Wy_Nazwa;
                Rol_NetWy4.Text = oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].oWejsciaList[3].Wy_Nazwa;
                Rol_NetWy5.Text = oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].oWejsciaList[4].Wy_Nazwa;
                Rol_NetWy6.Text = oListaModulow[Rol_NetCelRozkazuWyjscia.SelectedIndex - 1].oWejsciaList[5].Wy_Nazwa;
            }
            else
            {
                // Reached for index 0, index -1 or any other module type. For index 0 the block
                // below then overrides this state.
                Rol_NetWy1.Text = "Wyjście 1";
                Rol_NetWy2.Text = "Wyjście 2";
                Rol_NetWy3.Text = "Wyjście 3";
                Rol_NetWy4.Text = "Wyjście 4";
                Rol_NetWy5.Text = "Wyjście 5";
                Rol_NetWy6.Text = "Wyjście 6";

                Rol_NetWy1.Checked = false;
                Rol_NetWy2.Checked = false;
                Rol_NetWy3.Checked = false;
                Rol_NetWy4.Checked = false;
                Rol_NetWy5.Checked = false;
                Rol_NetWy6.Checked = false;

                Rol_NetWy1.Enabled = false;
                Rol_NetWy2.Enabled = false;
                Rol_NetWy3.Enabled = false;
                Rol_NetWy4.Enabled = false;
                Rol_NetWy5.Enabled = false;
                Rol_NetWy6.Enabled = false;

            }

            // Must run after the if/else above, which has just unchecked and disabled all six for
            // index 0. This block leaves them with default labels, all checked and all enabled.
            if (Rol_NetCelRozkazuWyjscia.SelectedIndex == 0)   //Wszystkie moduły
            {
                Rol_NetWy1.Text = "Wyjście 1";
                Rol_NetWy2.Text = "Wyjście 2";
                Rol_NetWy3.Text = "Wyjście 3";
                Rol_NetWy4.Text = "Wyjście 4";
                Rol_NetWy5.Text = "Wyjście 5";
                Rol_NetWy6.Text = "Wyjście 6";

                Rol_NetWy1.Checked = true;
                Rol_NetWy2.Checked = true;
                Rol_NetWy3.Checked = true;
                Rol_NetWy4.Checked = true;
                Rol_NetWy5.Checked = true;
                Rol_NetWy6.Checked = true;

                Rol_NetWy1.Enabled = true;
                Rol_NetWy2.Enabled = true;
                Rol_NetWy3.Enabled = true;
                Rol_NetWy4.Enabled = true;
                Rol_NetWy5.Enabled = true;
                Rol_NetWy6.Enabled = true;
            }

            // Gray if no output is checked, if every combo in checkListRolNetAkcja is at 0, or if
            // no target is selected. Index 0 counts as a valid target, and since it checks all six
            // outputs, Lime then depends only on an action above 0.
            this.ID_WyjsciaR.BackColor = (!checkListWyjsciaR.Any(x => x.Checked) || !checkListRolNetAkcja.Any(x => (x.SelectedIndex > 0)) || (Rol_NetCelRozkazuWyjscia.SelectedIndex < 0)) ? System.Drawing.Color.Gray : System.Drawing.Color.Lime;
        }



        /// <summary>
        /// Restores the currently edited function NR_FUN to its factory settings.
        /// </summary>
        private void toolStripButton6_Click_1(object sender, EventArgs e)
        {
            UstawieniaFabryczneFunkcja(NR_FUN);
        }

        /// <summary>
        /// The order matters. The form is copied into module ID_MOD's structure first, then that
        /// structure is written into the module's function list for NR_FUN. Only then are the tree
        /// labels rebuilt from the updated data, followed by the form descriptions and the search
        /// tab.
        /// </summary>
        private void toolZapiszFunkcje_Click(object sender, EventArgs e)
        {
            FormularzFunkcjiToStruktura(ID_MOD);
            // ID_MOD is 1-based against oListaModulow. The module's TypModulu is passed along with
            // the function number.
            oListaModulow[ID_MOD - 1].FunkcjaStrukturaToLista(NR_FUN, oListaModulow[ID_MOD - 1].TypModulu);
            // The tree uses ID_MOD directly as a top-level node index, so node 0 precedes the
            // modules. Example: ID_MOD 2 updates treeView1.Nodes[2] from oListaModulow[1],
            // labelled with OpisModulu and ID_Parametru.
            treeView1.Nodes[(int)ID_MOD].Text = oListaModulow[ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
            // Under the module node, child 1 holds the functions, with function NR_FUN at position
            // NR_FUN-1. Example: NR_FUN 3 labels child 2 as "F3:" followed by Nazwa_Zewnetrzna.
            treeView1.Nodes[(int)ID_MOD].Nodes[1].Nodes[NR_FUN - 1].Text = "F" + NR_FUN + ":" + oListaModulow[ID_MOD - 1].oFunkcjaList[NR_FUN - 1].Nazwa_Zewnetrzna;
            OpisPolFormularza();

            UzupelnijZakladkeSzukaj(1, true);
        }



        /// <summary>
        /// Restores the sequence settings for the current NR_FUN to factory values.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            UstawieniaFabryczneSekwencja(NR_FUN);
        }

        /// <summary>
        /// Switches all six Wy checkboxes off and clears their highlight. This handler and the one
        /// below keep colour and state paired: Transparent with unchecked, GreenYellow with
        /// checked.
        /// </summary>
        private void pictureWylacz_Click(object sender, EventArgs e)
        {
            this.Wy1.BackColor = System.Drawing.Color.Transparent;
            this.Wy1.Checked = false;
            this.Wy2.BackColor = System.Drawing.Color.Transparent;
            this.Wy2.Checked = false;
            this.Wy3.BackColor = System.Drawing.Color.Transparent;
            this.Wy3.Checked = false;
            this.Wy4.BackColor = System.Drawing.Color.Transparent;
            this.Wy4.Checked = false;
            this.Wy5.BackColor = System.Drawing.Color.Transparent;
            this.Wy5.Checked = false;
            this.Wy6.BackColor = System.Drawing.Color.Transparent;
            this.Wy6.Checked = false;
        }

        /// <summary>
        /// Switches all six Wy checkboxes on and highlights them GreenYellow, the counterpart of
        /// the off handler above.
        /// </summary>
        private void pictureWlacz_Click(object sender, EventArgs e)
        {
            this.Wy1.BackColor = System.Drawing.Color.GreenYellow;
            this.Wy1.Checked = true;
            this.Wy2.BackColor = System.Drawing.Color.GreenYellow;
            this.Wy2.Checked = true;
            this.Wy3.BackColor = System.Drawing.Color.GreenYellow;
            this.Wy3.Checked = true;
            this.Wy4.BackColor = System.Drawing.Color.GreenYellow;
            this.Wy4.Checked = true;
            this.Wy5.BackColor = System.Drawing.Color.GreenYellow;
            this.Wy5.Checked = true;
            this.Wy6.BackColor = System.Drawing.Color.GreenYellow;
            this.Wy6.Checked = true;
        }

    }
}
