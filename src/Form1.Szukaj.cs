/*
 * Handles the search tab and the roller-shutter controls of the main form. Picking a module in a
 * shutter combo relabels and enables four per-shutter check boxes. The search button lists every
 * function, sequence or lamp setting that refers to the ticked outputs, shutters or lamps of the
 * chosen module. The search reads only the in-memory module data in oListaModulow, taking 16
 * functions (indexes 0 to 15) and 8 sequences per module, whose masks are strings with one
 * character per channel. Another group of handlers keeps four shutter boxes, their state combos
 * and the combos' colours in step, and pictureBox5 resets all four at once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Media;
using MySql.Data.MySqlClient;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Refreshes the four checkNetRoleta boxes after the module choice changes. Module n of
        /// oListaModulow sits at combo index n + 1, hence the SelectedIndex - 1 lookups. Every
        /// change first unticks all four boxes, so a tick made for one module never carries over to
        /// another.
        /// </summary>
        private void comboNetModulOutRoleta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Zerowanie zaznaczenia CheckBoxes dla Roleta1-4
            checkNetRoleta1.Checked = false;
            checkNetRoleta2.Checked = false;
            checkNetRoleta3.Checked = false;
            checkNetRoleta4.Checked = false;

            // Obsługa zaznaczania CheckBoxes dla Roleta1-4
            if (comboNetModulOutRoleta.SelectedIndex > 0 && oListaModulow[comboNetModulOutRoleta.SelectedIndex - 1].TypModulu == "PELBENIX Roller Shutter0804")
            {
                // Reached only for a module whose TypModulu equals that exact string. Labels come
                // from the Wy_Nazwa of its first four oWejsciaList entries, so such a module needs
                // at least four. For example, combo index 3 reads oListaModulow[2].
                checkNetRoleta1.Enabled = true;
                checkNetRoleta2.Enabled = true;
                checkNetRoleta3.Enabled = true;
                checkNetRoleta4.Enabled = true;

                checkNetRoleta1.Text = oListaModulow[comboNetModulOutRoleta.SelectedIndex - 1].oWejsciaList[0].Wy_Nazwa;
                checkNetRoleta2.Text = oListaModulow[comboNetModulOutRoleta.SelectedIndex - 1].oWejsciaList[1].Wy_Nazwa;
                checkNetRoleta3.Text = oListaModulow[comboNetModulOutRoleta.SelectedIndex - 1].oWejsciaList[2].Wy_Nazwa;
                checkNetRoleta4.Text = oListaModulow[comboNetModulOutRoleta.SelectedIndex - 1].oWejsciaList[3].Wy_Nazwa;
            }
            else
            {
                // Other module types land here, as do index 0 and no selection (-1), because the
                // test above needs an index above 0. Both the boxes and the comboNetRoleta combos
                // are disabled.
                checkNetRoleta1.Enabled = false;
                checkNetRoleta2.Enabled = false;
                checkNetRoleta3.Enabled = false;
                checkNetRoleta4.Enabled = false;

                comboNetRoleta1.Enabled = false;
                comboNetRoleta2.Enabled = false;
                comboNetRoleta3.Enabled = false;
                comboNetRoleta4.Enabled = false;
            }

            // Index 0 has just been disabled by the else branch, so this block must come after it
            // to restore generic labels and re-enable the boxes. comboNetRoleta1-4 stay disabled.
            // Placed before the if/else, its effect would be undone.
            if (comboNetModulOutRoleta.SelectedIndex == 0)
            {
                checkNetRoleta1.Text = "Roleta 1";
                checkNetRoleta2.Text = "Roleta 2";
                checkNetRoleta3.Text = "Roleta 3";
                checkNetRoleta4.Text = "Roleta 4";
                checkNetRoleta1.Enabled = true;
                checkNetRoleta2.Enabled = true;
                checkNetRoleta3.Enabled = true;
                checkNetRoleta4.Enabled = true;
            }

            // Tested last, so it overrides both earlier blocks: when the combo index equals ID_MOD
            // the four boxes end disabled whatever the module type. ID_MOD is compared on the
            // combo scale, where list position p is index p + 1.
            if (comboNetModulOutRoleta.SelectedIndex == ID_MOD)
            {
                checkNetRoleta1.Enabled = false;
                checkNetRoleta2.Enabled = false;
                checkNetRoleta3.Enabled = false;
                checkNetRoleta4.Enabled = false;


                checkNetRoleta1.Enabled = false;
                checkNetRoleta2.Enabled = false;
                checkNetRoleta3.Enabled = false;
                checkNetRoleta4.Enabled = false;
            }


        }



        /// <summary>
        /// Uses the same labelling scheme as the comboNetModulOutRoleta handler, here for the
        /// Rol_Net_Roleta boxes and the Rol_Net_Wybor_Rol combos, and also updates a status colour
        /// on ID_RoletyR.
        /// </summary>
        private void Rol_NetCelRozkazuRolety_SelectedIndexChanged(object sender, EventArgs e)
        {

            // ID_RoletyR turns Lime only when three things hold: a target is selected, at least
            // one box in checkListRoletyR is ticked, and at least one combo in
            // checkListRolNetAkcjaRolety has an index above 0. If any of them fails the colour is
            // Gray, for example a chosen target with every action combo at index 0. This runs
            // before the unticking below, so it sees the check states as they were on entry.
            ID_RoletyR.BackColor = Rol_NetCelRozkazuRolety.SelectedIndex < 0 || !checkListRoletyR.Any(x => x.Checked) || !checkListRolNetAkcjaRolety.Any(x => x.SelectedIndex > 0) ? Color.Gray : Color.Lime;


            // Unticked on every change so shutter picks never carry over to a different target.
            Rol_Net_Roleta1.Checked = false;
            Rol_Net_Roleta2.Checked = false;
            Rol_Net_Roleta3.Checked = false;
            Rol_Net_Roleta4.Checked = false;

            // Obsługa zaznaczania CheckBoxes dla Roleta1-4
            if (Rol_NetCelRozkazuRolety.SelectedIndex > 0 && oListaModulow[Rol_NetCelRozkazuRolety.SelectedIndex - 1].TypModulu == "PELBENIX Roller Shutter0804")
            {

                // Only a roller-shutter module enables the boxes, labelled from its first four
                // oWejsciaList names.
                Rol_Net_Roleta1.Enabled = true;
                Rol_Net_Roleta2.Enabled = true;
                Rol_Net_Roleta3.Enabled = true;
                Rol_Net_Roleta4.Enabled = true;

                Rol_Net_Roleta1.Text = oListaModulow[Rol_NetCelRozkazuRolety.SelectedIndex - 1].oWejsciaList[0].Wy_Nazwa;
                Rol_Net_Roleta2.Text = oListaModulow[Rol_NetCelRozkazuRolety.SelectedIndex - 1].oWejsciaList[1].Wy_Nazwa;
                Rol_Net_Roleta3.Text = oListaModulow[Rol_NetCelRozkazuRolety.SelectedIndex - 1].oWejsciaList[2].Wy_Nazwa;
                Rol_Net_Roleta4.Text = oListaModulow[Rol_NetCelRozkazuRolety.SelectedIndex - 1].oWejsciaList[3].Wy_Nazwa;
            }
            else
            {
                // Other module types, index 0 and no selection disable both the boxes and the
                // Rol_Net_Wybor_Rol combos.
                Rol_Net_Roleta1.Enabled = false;
                Rol_Net_Roleta2.Enabled = false;
                Rol_Net_Roleta3.Enabled = false;
                Rol_Net_Roleta4.Enabled = false;

                Rol_Net_Wybor_Rol1.Enabled = false;
                Rol_Net_Wybor_Rol2.Enabled = false;
                Rol_Net_Wybor_Rol3.Enabled = false;
                Rol_Net_Wybor_Rol4.Enabled = false;
            }

            // Runs after the else above, so index 0 ends enabled with generic labels while the
            // Wybor combos stay disabled.
            if (Rol_NetCelRozkazuRolety.SelectedIndex == 0)
            {
                Rol_Net_Roleta1.Text = "Roleta 1";
                Rol_Net_Roleta2.Text = "Roleta 2";
                Rol_Net_Roleta3.Text = "Roleta 3";
                Rol_Net_Roleta4.Text = "Roleta 4";
                Rol_Net_Roleta1.Enabled = true;
                Rol_Net_Roleta2.Enabled = true;
                Rol_Net_Roleta3.Enabled = true;
                Rol_Net_Roleta4.Enabled = true;
            }

            // Applied last, so a combo index equal to ID_MOD disables the boxes whatever the
            // module type. Unlike the first handler, this branch also disables the Wybor combos.
            if (Rol_NetCelRozkazuRolety.SelectedIndex == ID_MOD)
            {

                Rol_Net_Roleta1.Enabled = false;
                Rol_Net_Roleta2.Enabled = false;
                Rol_Net_Roleta3.Enabled = false;
                Rol_Net_Roleta4.Enabled = false;

                Rol_Net_Wybor_Rol1.Enabled = false;
                Rol_Net_Wybor_Rol2.Enabled = false;
                Rol_Net_Wybor_Rol3.Enabled = false;
                Rol_Net_Wybor_Rol4.Enabled = false;
            }


        }





        private void KomendaOutRID_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void BlokadaFunkcji_Nr_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills SzukajTabela with every place that refers to the channels ticked in the Szukaj
        /// check boxes for the module chosen in Szukaj. Unlike the shutter combos, Szukaj index i
        /// maps straight to oListaModulow[i], so a selection must exist before this runs. Sections
        /// run in a fixed order and do not merge results, so one function can appear in several
        /// rows. Columns hold the 1-based module number, the 1-based function or sequence number,
        /// the module description and a label.
        /// </summary>
        private void Szukaj_Rekordow_Click(object sender, EventArgs e)
        {
            int i, y;
            // w counts the rows added by this search, and each match writes its four cells into
            // Rows[w - 1] right after Rows.Add().
            int w = 0;

            // The inner loop re-reads Rows.Count - 1 after each removal, so one pass removes only
            // about half the rows; 5 rows go 5, 3, 2, 1 over successive passes. Halving 100 times
            // is enough for any row count an int can hold. The last row is never removed here; in
            // a grid that allows adding rows, that row is the new-row placeholder, which RemoveAt
            // refuses.
            for (y = 0; y < 100; y++)
            {
                if (SzukajTabela.Rows.Count >= 1)
                {
                    for (i = 0; i < SzukajTabela.Rows.Count - 1; i++)
                    {
                        SzukajTabela.Rows.RemoveAt(0);
                    }
                }
            }



            bool find = false;

            // Section 1 covers the chosen module's own functions. Each OutRelay position stands
            // for one relay output, and any character other than '0' counts as used. A function is
            // listed once when any used position lines up with a ticked SzukajWy box; for example,
            // OutRelay "001000" with SzukajWy3 ticked matches. OutRelay needs at least six
            // characters.
            for (y = 0; y <= 15; y++)
            {

                find = false;

                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[0] != '0' && SzukajWy1.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[1] != '0' && SzukajWy2.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[2] != '0' && SzukajWy3.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[3] != '0' && SzukajWy4.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[4] != '0' && SzukajWy5.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[5] != '0' && SzukajWy6.Checked == true)
                    find = true;

                if (find == true)
                {
                    SzukajTabela.Rows.Add();
                    w++;
                    // Module and function columns add 1, so list index 0 shows as 1.
                    SzukajTabela.Rows[w - 1].Cells[0].Value = Szukaj.SelectedIndex + 1;
                    SzukajTabela.Rows[w - 1].Cells[1].Value = Convert.ToString(y + 1);
                    SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[Szukaj.SelectedIndex].OpisModulu;
                    SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(y + 1) + ": " + oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].Nazwa_Zewnetrzna;
                }
            }

            find = false;

            // Section 2 reads the same OutRelay string, but only its first four positions, against
            // the SzukajRol shutter boxes. A function with position 2 used can therefore appear
            // here for SzukajRol3 and again in section 1 for SzukajWy3.
            for (y = 0; y <= 15; y++)
            {

                find = false;

                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[0] != '0' && SzukajRol1.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[1] != '0' && SzukajRol2.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[2] != '0' && SzukajRol3.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutRelay[3] != '0' && SzukajRol4.Checked == true)
                    find = true;

                if (find == true)
                {
                    SzukajTabela.Rows.Add();
                    w++;
                    SzukajTabela.Rows[w - 1].Cells[0].Value = Szukaj.SelectedIndex + 1;
                    SzukajTabela.Rows[w - 1].Cells[1].Value = Convert.ToString(y + 1);
                    SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[Szukaj.SelectedIndex].OpisModulu;
                    SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(y + 1) + ": " + oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].Nazwa_Zewnetrzna;
                }
            }



            find = false;

            // Section 3 scans every module, the chosen one included, for functions that drive
            // outputs on the chosen module. ID_Module_Outs is compared with SelectedIndex + 1, so
            // it holds a 1-based number; for example, 3 matches when Szukaj index 2 is chosen. A
            // value of 0 also matches, so such a function is listed for any searched module whose
            // ticked boxes meet its mask.
            for (y = 0; y < oListaModulow.Count; y++)
            {
                for (i = 0; i <= 15; i++)
                {

                    find = false;

                    // The outer parentheses make the module-number test apply to the whole OR of
                    // mask checks, not just to the first one.
                    if ((oListaModulow[y].oFunkcjaList[i].ID_Module_Outs == 0 || oListaModulow[y].oFunkcjaList[i].ID_Module_Outs == Szukaj.SelectedIndex + 1) &&
                        ((oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Outs[0] != '0' && SzukajWy1.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Outs[1] != '0' && SzukajWy2.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Outs[2] != '0' && SzukajWy3.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Outs[3] != '0' && SzukajWy4.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Outs[4] != '0' && SzukajWy5.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Outs[5] != '0' && SzukajWy6.Checked == true)))
                        find = true;

                    if (find == true)
                    {
                        SzukajTabela.Rows.Add();
                        w++;
                        // These rows name the scanning module y and its function i, not the
                        // searched module.
                        SzukajTabela.Rows[w - 1].Cells[0].Value = y + 1;
                        SzukajTabela.Rows[w - 1].Cells[1].Value = i + 1;
                        SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[y].OpisModulu;
                        SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(i + 1) + ": " + oListaModulow[y].oFunkcjaList[i].Nazwa_Zewnetrzna;
                    }
                }
            }

            find = false;

            // Section 4 repeats section 3 for shutters, using ID_Module_Rolety and the first four
            // positions of ID_Module_Mask_Rolety against SzukajRol1-4.
            for (y = 0; y < oListaModulow.Count; y++)
            {
                for (i = 0; i <= 15; i++)
                {

                    find = false;


                    if ((oListaModulow[y].oFunkcjaList[i].ID_Module_Rolety == 0 || oListaModulow[y].oFunkcjaList[i].ID_Module_Rolety == Szukaj.SelectedIndex + 1) &&
                        ((oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Rolety[0] != '0' && SzukajRol1.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Rolety[1] != '0' && SzukajRol2.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Rolety[2] != '0' && SzukajRol3.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Rolety[3] != '0' && SzukajRol4.Checked == true)))
                        find = true;

                    if (find == true)
                    {
                        SzukajTabela.Rows.Add();
                        w++;
                        SzukajTabela.Rows[w - 1].Cells[0].Value = y + 1;
                        SzukajTabela.Rows[w - 1].Cells[1].Value = i + 1;
                        SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[y].OpisModulu;
                        SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(i + 1) + ": " + oListaModulow[y].oFunkcjaList[i].Nazwa_Zewnetrzna;
                    }
                }
            }

            find = false;

            // Section 5 checks the chosen module's sequences 0 to 7. For steps 1 to 3, the On and
            // Off strings are read at positions 0 to 4 against SzukajWy1-5. Here only the
            // character '1' counts, not any non-'0' value, and SzukajWy6 plays no part. For
            // example, a Krok_2_Off of "00010" matches when SzukajWy4 is ticked.
            for (y = 0; y <= 7; y++)
            {

                find = false;

                if (((oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_On[0] == '1' && SzukajWy1.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_Off[0] == '1' && SzukajWy1.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_On[1] == '1' && SzukajWy2.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_Off[1] == '1' && SzukajWy2.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_On[2] == '1' && SzukajWy3.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_Off[2] == '1' && SzukajWy3.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_On[3] == '1' && SzukajWy4.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_Off[3] == '1' && SzukajWy4.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_On[4] == '1' && SzukajWy5.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_1_Off[4] == '1' && SzukajWy5.Checked == true) ||

                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_On[0] == '1' && SzukajWy1.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_Off[0] == '1' && SzukajWy1.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_On[1] == '1' && SzukajWy2.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_Off[1] == '1' && SzukajWy2.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_On[2] == '1' && SzukajWy3.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_Off[2] == '1' && SzukajWy3.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_On[3] == '1' && SzukajWy4.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_Off[3] == '1' && SzukajWy4.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_On[4] == '1' && SzukajWy5.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_2_Off[4] == '1' && SzukajWy5.Checked == true) ||

                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_On[0] == '1' && SzukajWy1.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_Off[0] == '1' && SzukajWy1.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_On[1] == '1' && SzukajWy2.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_Off[1] == '1' && SzukajWy2.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_On[2] == '1' && SzukajWy3.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_Off[2] == '1' && SzukajWy3.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_On[3] == '1' && SzukajWy4.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_Off[3] == '1' && SzukajWy4.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_On[4] == '1' && SzukajWy5.Checked == true) ||
                    (oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Krok_3_Off[4] == '1' && SzukajWy5.Checked == true)))
                    find = true;

                if (find == true)
                {
                    SzukajTabela.Rows.Add();
                    w++;
                    SzukajTabela.Rows[w - 1].Cells[0].Value = Szukaj.SelectedIndex + 1;
                    SzukajTabela.Rows[w - 1].Cells[1].Value = Convert.ToString(y + 1);
                    SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[Szukaj.SelectedIndex].OpisModulu;
                    // Column 1 here holds the sequence number, and the label uses the sequence's
                    // own name.
                    SzukajTabela.Rows[w - 1].Cells[3].Value = "Sekwencja " + Convert.ToString(y + 1) + ": " + oListaModulow[Szukaj.SelectedIndex].oSekwencjaList[y].Nazwa_Zewnetrzna;
                }
            }

            /// Lampki
            find = false;

            // Section 6 mirrors section 1 for lamps: OutLamps positions 0 to 7 of the chosen
            // module against SzukajLam1-8, so OutLamps needs eight characters.
            for (y = 0; y <= 15; y++)
            {

                find = false;

                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[0] != '0' && SzukajLam1.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[1] != '0' && SzukajLam2.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[2] != '0' && SzukajLam3.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[3] != '0' && SzukajLam4.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[4] != '0' && SzukajLam5.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[5] != '0' && SzukajLam6.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[6] != '0' && SzukajLam7.Checked == true)
                    find = true;
                if (oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].OutLamps[7] != '0' && SzukajLam8.Checked == true)
                    find = true;

                if (find == true)
                {
                    SzukajTabela.Rows.Add();
                    w++;
                    SzukajTabela.Rows[w - 1].Cells[0].Value = Szukaj.SelectedIndex + 1;
                    SzukajTabela.Rows[w - 1].Cells[1].Value = Convert.ToString(y + 1);
                    SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[Szukaj.SelectedIndex].OpisModulu;
                    SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(y + 1) + " (Lampki): " + oListaModulow[Szukaj.SelectedIndex].oFunkcjaList[y].Nazwa_Zewnetrzna;
                }
            }

            /// Lampki
            find = false;

            // Section 7 mirrors section 3 for lamps: any module's function whose ID_Module_Lamps
            // is 0 or the searched 1-based number, and whose ID_Module_Mask_Lamps has a used
            // position under a ticked lamp box.
            for (y = 0; y < oListaModulow.Count; y++)
            {
                for (i = 0; i <= 15; i++)
                {

                    find = false;

                    if ((oListaModulow[y].oFunkcjaList[i].ID_Module_Lamps == 0 || oListaModulow[y].oFunkcjaList[i].ID_Module_Lamps == Szukaj.SelectedIndex + 1) &&
                        ((oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[0] != '0' && SzukajLam1.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[1] != '0' && SzukajLam2.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[2] != '0' && SzukajLam3.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[3] != '0' && SzukajLam4.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[4] != '0' && SzukajLam5.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[5] != '0' && SzukajLam6.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[6] != '0' && SzukajLam7.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].ID_Module_Mask_Lamps[7] != '0' && SzukajLam8.Checked == true)))
                        find = true;

                    if (find == true)
                    {
                        SzukajTabela.Rows.Add();
                        w++;
                        SzukajTabela.Rows[w - 1].Cells[0].Value = y + 1;
                        SzukajTabela.Rows[w - 1].Cells[1].Value = Convert.ToString(i + 1);
                        SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[y].OpisModulu;
                        SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(i + 1) + " (Lampki): " + oListaModulow[y].oFunkcjaList[i].Nazwa_Zewnetrzna;
                    }
                }
            }

            /// Lampki - Wejscie
            find = false;

            // Section 8 has no module-number test, so a used MaskLampsInput position under a
            // ticked lamp box lists the function from every module, whichever module Szukaj shows.
            for (y = 0; y < oListaModulow.Count; y++)
            {
                for (i = 0; i <= 15; i++)
                {

                    find = false;

                    if ((oListaModulow[y].oFunkcjaList[i].MaskLampsInput[0] != '0' && SzukajLam1.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[1] != '0' && SzukajLam2.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[2] != '0' && SzukajLam3.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[3] != '0' && SzukajLam4.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[4] != '0' && SzukajLam5.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[5] != '0' && SzukajLam6.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[6] != '0' && SzukajLam7.Checked == true) ||
                        (oListaModulow[y].oFunkcjaList[i].MaskLampsInput[7] != '0' && SzukajLam8.Checked == true))
                        find = true;

                    if (find == true)
                    {
                        SzukajTabela.Rows.Add();
                        w++;
                        SzukajTabela.Rows[w - 1].Cells[0].Value = y + 1;
                        SzukajTabela.Rows[w - 1].Cells[1].Value = Convert.ToString(i + 1);
                        SzukajTabela.Rows[w - 1].Cells[2].Value = oListaModulow[y].OpisModulu;
                        SzukajTabela.Rows[w - 1].Cells[3].Value = "Funkcja " + Convert.ToString(i + 1) + " (Lampki[Wejscie]): " + oListaModulow[y].oFunkcjaList[i].Nazwa_Zewnetrzna;
                    }
                }
            }
        }
       
        /// <summary>
        /// Passes the 1-based module number, as the table shows it, to UzupelnijZakladkeSzukaj
        /// along with false; index 0 becomes module 1.
        /// </summary>
        private void Szukaj_SelectedIndexChanged(object sender, EventArgs e)
        {
            UzupelnijZakladkeSzukaj(Szukaj.SelectedIndex + 1, false);
        }

        private void button1_Click_7(object sender, EventArgs e)
        {

        }

        private void button1_Click_8(object sender, EventArgs e)
        {

        }

        private void SzukajTabela_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Colours the combo by state index 0 to 4. Any other index, including -1 for no selection,
        /// leaves the previous colour in place.
        /// </summary>
        private void comboSetRol1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetRol1.SelectedIndex == 0) comboSetRol1.BackColor = Color.AliceBlue;
            if (comboSetRol1.SelectedIndex == 1) comboSetRol1.BackColor = Color.GreenYellow;
            if (comboSetRol1.SelectedIndex == 2) comboSetRol1.BackColor = Color.Brown;
            if (comboSetRol1.SelectedIndex == 3) comboSetRol1.BackColor = Color.Red;
            if (comboSetRol1.SelectedIndex == 4) comboSetRol1.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same colour map as comboSetRol1, for shutter 2.
        /// </summary>
        private void comboSetRol2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetRol2.SelectedIndex == 0) comboSetRol2.BackColor = Color.AliceBlue;
            if (comboSetRol2.SelectedIndex == 1) comboSetRol2.BackColor = Color.GreenYellow;
            if (comboSetRol2.SelectedIndex == 2) comboSetRol2.BackColor = Color.Brown;
            if (comboSetRol2.SelectedIndex == 3) comboSetRol2.BackColor = Color.Red;
            if (comboSetRol2.SelectedIndex == 4) comboSetRol2.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same colour map, for shutter 3.
        /// </summary>
        private void comboSetRol3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetRol3.SelectedIndex == 0) comboSetRol3.BackColor = Color.AliceBlue;
            if (comboSetRol3.SelectedIndex == 1) comboSetRol3.BackColor = Color.GreenYellow;
            if (comboSetRol3.SelectedIndex == 2) comboSetRol3.BackColor = Color.Brown;
            if (comboSetRol3.SelectedIndex == 3) comboSetRol3.BackColor = Color.Red;
            if (comboSetRol3.SelectedIndex == 4) comboSetRol3.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same colour map, for shutter 4.
        /// </summary>
        private void comboSetRol4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetRol4.SelectedIndex == 0) comboSetRol4.BackColor = Color.AliceBlue;
            if (comboSetRol4.SelectedIndex == 1) comboSetRol4.BackColor = Color.GreenYellow;
            if (comboSetRol4.SelectedIndex == 2) comboSetRol4.BackColor = Color.Brown;
            if (comboSetRol4.SelectedIndex == 3) comboSetRol4.BackColor = Color.Red;
            if (comboSetRol4.SelectedIndex == 4) comboSetRol4.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Ticking enables the shutter 1 state combo. Unticking disables it and puts it back to
        /// index 1, the index that comboSetRol1_SelectedIndexChanged colours GreenYellow.
        /// </summary>
        private void SetRoleta1_CheckedChanged(object sender, EventArgs e)
        {
            if (SetRoleta1.Checked == true)
            {
                comboSetRol1.Enabled = true;
            }
            else
            {
                comboSetRol1.Enabled = false;
                comboSetRol1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same rule, for shutter 2 and comboSetRol2.
        /// </summary>
        private void SetRoleta2_CheckedChanged(object sender, EventArgs e)
        {
            if (SetRoleta2.Checked == true)
            {
                comboSetRol2.Enabled = true;
            }
            else
            {
                comboSetRol2.Enabled = false;
                comboSetRol2.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same rule, for shutter 3 and comboSetRol3.
        /// </summary>
        private void SetRoleta3_CheckedChanged(object sender, EventArgs e)
        {
            if (SetRoleta3.Checked == true)
            {
                comboSetRol3.Enabled = true;
            }
            else
            {
                comboSetRol3.Enabled = false;
                comboSetRol3.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same rule, for shutter 4 and comboSetRol4.
        /// </summary>
        private void SetRoleta4_CheckedChanged(object sender, EventArgs e)
        {
            if (SetRoleta4.Checked == true)
            {
                comboSetRol4.Enabled = true;
            }
            else
            {
                comboSetRol4.Enabled = false;
                comboSetRol4.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Sets all four shutters to ticked, enabled and index 1. The colour is assigned directly
        /// because ComboBox raises no SelectedIndexChanged when the index is already 1. GreenYellow
        /// matches what the comboSetRol handlers give for index 1.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            comboSetRol1.Enabled = true;
            SetRoleta1.Checked = true;
            comboSetRol1.Enabled = true;
            comboSetRol1.SelectedIndex = 1;
            comboSetRol1.BackColor = Color.GreenYellow;
            comboSetRol2.Enabled = true;
            SetRoleta2.Checked = true;
            comboSetRol2.Enabled = true;
            comboSetRol2.SelectedIndex = 1;
            comboSetRol2.BackColor = Color.GreenYellow;
            comboSetRol3.Enabled = true;
            SetRoleta3.Checked = true;
            comboSetRol3.Enabled = true;
            comboSetRol3.SelectedIndex = 1;
            comboSetRol3.BackColor = Color.GreenYellow;
            comboSetRol4.Enabled = true;
            SetRoleta4.Checked = true;
            comboSetRol4.Enabled = true;
            comboSetRol4.SelectedIndex = 1;
            comboSetRol4.BackColor = Color.GreenYellow;
        }
    }
}
