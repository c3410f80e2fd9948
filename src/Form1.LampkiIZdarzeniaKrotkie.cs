/*
 * Event handlers that recolour and enable controls for lamp outputs, lamp combo boxes, virtual
 * output keys and short-press inputs, plus one handler that saves lamp settings into a module.
 * Toggling a lamp output checkbox and changing a lamp combo selection both end the same way: they
 * rescan the index-aligned lists checkListLampkiMod and checkListLampkiModReak, together with
 * comboIDLampModuls, and paint the shared ID_Lampki indicator green or gray. The save handler
 * passes form data into the module at position ID_MOD, updates that module's description and
 * refreshes its tree node label. The short-press input handlers also recompute the shared
 * Info_Click indicator from the whole checkListZdarzenia list.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Xml.Schema;
using MySql.Data.MySqlClient;
using System.Xml.Serialization;
using System.Dynamic;

namespace TalveRo
{
    public partial class Form1 : Form
    {

        //------------------------------------------------------------------------------------------------------------------------------------------------

        #region WSKAZNIKI
        private void checkWyID_Lamp2_CheckedChanged_1(object sender, EventArgs e)
        {
            // A checked output enables its lamp 2 combo for editing. An unchecked output locks the
            // combo and forces it to index 1, so a switched-off output is left at that fixed
            // choice.
            if (WyID_Lamp2.Checked)
            {
                comboIDLampa2.Enabled = true;
            }
            else
            {
                comboIDLampa2.Enabled = false;
                // Assigning SelectedIndex needs the combo to hold at least two items, otherwise
                // WinForms throws ArgumentOutOfRangeException. If the index really changes, the
                // combo's SelectedIndexChanged event is raised right here, before the indicator
                // scan below.
                comboIDLampa2.SelectedIndex = 1;
            }

            // warunek records whether any qualifying row was found. It starts false so that the
            // indicator falls back to gray when nothing matches.
            bool warunek = false;
            // With no checked box in checkListLampkiMod the loop is skipped and warunek stays
            // false, which gives gray.
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        // FindIndex compares references and gives this checkbox's position, so the
                        // reaction combo at the same position in checkListLampkiModReak can be
                        // read. The two lists must stay index-aligned, and a checkbox listed twice
                        // would always resolve to its first position.
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        // A row qualifies when its reaction combo is past index 0 and
                        // comboIDLampModuls has a selection (SelectedIndex is -1 when it has
                        // none). Example: box 2 is checked,
                        // checkListLampkiModReak[2].SelectedIndex = 1 and
                        // comboIDLampModuls.SelectedIndex = 0, so the indicator turns green. The
                        // same box with reaction index 0 leaves warunek false.
                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            // The loop does not stop at the first match, so later matches only
                            // repeat the same assignment.
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            // Gray is applied only after the whole scan, so one qualifying row anywhere keeps the
            // indicator green, whatever the order of the rows.
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same pattern bound to WyID_Lamp3 and comboIDLampa3: first toggle the combo, then rescan
        /// every lamp row for ID_Lampki.
        /// </summary>
        private void checkWyID_Lamp3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp3.Checked)
            {
                comboIDLampa3.Enabled = true;
            }
            else
            {
                comboIDLampa3.Enabled = false;
                // Forcing index 1 can raise comboIDLampa3's SelectedIndexChanged event. If
                // comboIDLampa3_SelectedIndexChanged is attached to it, that handler recolours the
                // combo and runs the same scan, so the scan may run twice for one click.
                comboIDLampa3.SelectedIndex = 1;
            }

            // The result depends only on the current state of all rows and not on which lamp
            // checkbox raised the event, so the scan starts from scratch each time.
            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        // The row index comes from the checkbox list, so checkListLampkiModReak
                        // must have at least as many entries as checkListLampkiMod.
                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 4 variant. The ID_Lampki scan that follows never reads any comboIDLampaN box; it
        /// reads only checkListLampkiMod, checkListLampkiModReak and comboIDLampModuls. Enabling or
        /// resetting this combo therefore cannot by itself change the indicator colour.
        /// </summary>
        private void checkWyID_Lamp4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp4.Checked)
            {
                comboIDLampa4.Enabled = true;
            }
            else
            {
                comboIDLampa4.Enabled = false;
                // A disabled lamp 4 combo keeps index 1 until the output is checked again.
                comboIDLampa4.SelectedIndex = 1;
            }

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 5 variant with WyID_Lamp5 and comboIDLampa5. The indicator logic matches the other
        /// outputs.
        /// </summary>
        private void checkWyID_Lamp5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp5.Checked)
            {
                comboIDLampa5.Enabled = true;
            }
            else
            {
                comboIDLampa5.Enabled = false;
                // Needs at least two items in comboIDLampa5 for index 1 to be valid.
                comboIDLampa5.SelectedIndex = 1;
            }

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 6 variant with WyID_Lamp6 and comboIDLampa6.
        /// </summary>
        private void checkWyID_Lamp6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp6.Checked)
            {
                comboIDLampa6.Enabled = true;
            }
            else
            {
                comboIDLampa6.Enabled = false;
                comboIDLampa6.SelectedIndex = 1;
            }

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        // Both conditions must hold for the same checked row. A reaction chosen on
                        // an unchecked row does not count.
                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 7 variant with WyID_Lamp7 and comboIDLampa7.
        /// </summary>
        private void checkWyID_Lamp7_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp7.Checked)
            {
                comboIDLampa7.Enabled = true;
            }
            else
            {
                comboIDLampa7.Enabled = false;
                comboIDLampa7.SelectedIndex = 1;
            }

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 8 variant with WyID_Lamp8 and comboIDLampa8. It is the last output that gets an
        /// enable/reset toggle here.
        /// </summary>
        private void checkWyID_Lamp8_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp8.Checked)
            {
                comboIDLampa8.Enabled = true;
            }
            else
            {
                comboIDLampa8.Enabled = false;
                // The value forced here is index 1, which the comboIDLampa8 colour rule paints
                // yellow.
                comboIDLampa8.SelectedIndex = 1;
            }

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Colours lamp combo 1 by its selected index and then rescans the lamp rows. Only the
        /// colour is specific to this combo.
        /// </summary>
        private void comboIDLampa1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 gives AliceBlue, 1 gives Yellow, 2 gives LightSlateGray and 3 gives Gold.
            // The tests are separate ifs, so any other index, including -1 for no selection,
            // leaves the previous colour. Example: moving from index 1 to index 2 turns the box
            // from yellow to LightSlateGray.
            if (comboIDLampa1.SelectedIndex == 0) comboIDLampa1.BackColor = Color.AliceBlue;
            if (comboIDLampa1.SelectedIndex == 1) comboIDLampa1.BackColor = Color.Yellow;
            if (comboIDLampa1.SelectedIndex == 2) comboIDLampa1.BackColor = Color.LightSlateGray;
            if (comboIDLampa1.SelectedIndex == 3) comboIDLampa1.BackColor = Color.Gold;

            // The colour chosen above does not feed into warunek; ID_Lampki depends only on the
            // module checkbox and reaction lists.
            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// When checkWyID_Lamp2_CheckedChanged_1 forces index 1 and this handler runs for that
        /// change, the switched-off lamp 2 combo is painted yellow.
        /// </summary>
        private void comboIDLampa2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboIDLampa2.SelectedIndex == 0) comboIDLampa2.BackColor = Color.AliceBlue;
            if (comboIDLampa2.SelectedIndex == 1) comboIDLampa2.BackColor = Color.Yellow;
            if (comboIDLampa2.SelectedIndex == 2) comboIDLampa2.BackColor = Color.LightSlateGray;
            if (comboIDLampa2.SelectedIndex == 3) comboIDLampa2.BackColor = Color.Gold;

            // Same indicator scan as in the output toggles, so ID_Lampki is brought up to date
            // whichever kind of control changed.
            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 3 combo: the same four-colour mapping followed by the shared rescan.
        /// </summary>
        private void comboIDLampa3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboIDLampa3.SelectedIndex == 0) comboIDLampa3.BackColor = Color.AliceBlue;
            if (comboIDLampa3.SelectedIndex == 1) comboIDLampa3.BackColor = Color.Yellow;
            if (comboIDLampa3.SelectedIndex == 2) comboIDLampa3.BackColor = Color.LightSlateGray;
            if (comboIDLampa3.SelectedIndex == 3) comboIDLampa3.BackColor = Color.Gold;

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 4 combo: the same mapping and rescan.
        /// </summary>
        private void comboIDLampa4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboIDLampa4.SelectedIndex == 0) comboIDLampa4.BackColor = Color.AliceBlue;
            if (comboIDLampa4.SelectedIndex == 1) comboIDLampa4.BackColor = Color.Yellow;
            if (comboIDLampa4.SelectedIndex == 2) comboIDLampa4.BackColor = Color.LightSlateGray;
            if (comboIDLampa4.SelectedIndex == 3) comboIDLampa4.BackColor = Color.Gold;

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 5 combo: the same mapping and rescan.
        /// </summary>
        private void comboIDLampa5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboIDLampa5.SelectedIndex == 0) comboIDLampa5.BackColor = Color.AliceBlue;
            if (comboIDLampa5.SelectedIndex == 1) comboIDLampa5.BackColor = Color.Yellow;
            if (comboIDLampa5.SelectedIndex == 2) comboIDLampa5.BackColor = Color.LightSlateGray;
            if (comboIDLampa5.SelectedIndex == 3) comboIDLampa5.BackColor = Color.Gold;

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 6 combo: the same mapping and rescan.
        /// </summary>
        private void comboIDLampa6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboIDLampa6.SelectedIndex == 0) comboIDLampa6.BackColor = Color.AliceBlue;
            if (comboIDLampa6.SelectedIndex == 1) comboIDLampa6.BackColor = Color.Yellow;
            if (comboIDLampa6.SelectedIndex == 2) comboIDLampa6.BackColor = Color.LightSlateGray;
            if (comboIDLampa6.SelectedIndex == 3) comboIDLampa6.BackColor = Color.Gold;

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 7 combo: the same mapping and rescan.
        /// </summary>
        private void comboIDLampa7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboIDLampa7.SelectedIndex == 0) comboIDLampa7.BackColor = Color.AliceBlue;
            if (comboIDLampa7.SelectedIndex == 1) comboIDLampa7.BackColor = Color.Yellow;
            if (comboIDLampa7.SelectedIndex == 2) comboIDLampa7.BackColor = Color.LightSlateGray;
            if (comboIDLampa7.SelectedIndex == 3) comboIDLampa7.BackColor = Color.Gold;

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 8 combo: the same mapping and rescan.
        /// </summary>
        private void comboIDLampa8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 4 and above match no branch and keep whatever colour the combo already had.
            if (comboIDLampa8.SelectedIndex == 0) comboIDLampa8.BackColor = Color.AliceBlue;
            if (comboIDLampa8.SelectedIndex == 1) comboIDLampa8.BackColor = Color.Yellow;
            if (comboIDLampa8.SelectedIndex == 2) comboIDLampa8.BackColor = Color.LightSlateGray;
            if (comboIDLampa8.SelectedIndex == 3) comboIDLampa8.BackColor = Color.Gold;

            bool warunek = false;
            if (checkListLampkiMod.Any(x => x.Checked))
            {
                foreach (CheckBox c in checkListLampkiMod)
                {
                    if (c.Checked == true)
                    {
                        int index;
                        index = checkListLampkiMod.FindIndex(x => x == c);

                        if (checkListLampkiModReak[index].SelectedIndex > 0 && comboIDLampModuls.SelectedIndex >= 0)
                        {
                            ID_Lampki.BackColor = Color.Green;
                            warunek = true;
                        }
                    }
                }
            }
            if (!warunek)
            {
                ID_Lampki.BackColor = Color.Gray;
            }
        }
        #endregion

        //------------------------------------------------------------------------------------------------------------------------------------------------

        #region LAMPKI

        private void ZapiszLampki_Click_1(object sender, EventArgs e)
        {
            // Order matters here. The form is first written into the structure for module ID_MOD,
            // and only afterwards is WejsciaStrukturaToLista called on that module, so the list
            // step sees the values just taken from the form.
            FormularzWejsciaToStruktura(ID_MOD);
            // oListaModulow is zero-based while ID_MOD starts at 1, hence the -1. An ID_MOD of 0
            // would index -1 and throw. Example: ID_MOD = 3 updates oListaModulow[2].
            oListaModulow[ID_MOD - 1].WejsciaStrukturaToLista();
            oListaModulow[ID_MOD - 1].OpisModulu = NazwaModulu_Ust_Lampki.Text;
            // treeView1.Nodes is indexed with ID_MOD itself, not ID_MOD - 1, so ID_MOD = 3 puts
            // the label of oListaModulow[2] on node 3. The label shows ID_Parametru rather than
            // ID_MOD. Example: description Hall with ID_Parametru 5 gives Hall (ID=5).
            treeView1.Nodes[ID_MOD].Text = oListaModulow[ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
            // OpisPolFormularza runs last, after the module description and the tree label have
            // been updated.
            OpisPolFormularza();
        }

        #endregion
        //------------------------------------------------------------------------------------------------------------------------------------------------

        #region KlawiszeWirtualne
        private void Wy1_CheckedChanged(object sender, EventArgs e)
        {
            // A virtual output key only marks its own state: GreenYellow when checked and
            // Transparent when not. No shared indicator is touched.
            if (Wy1.Checked) Wy1.BackColor = Color.GreenYellow; else Wy1.BackColor = Color.Transparent;
        }
        /// <summary>
        /// Output key 2: same self-highlight and nothing else.
        /// </summary>
        private void Wy2_CheckedChanged(object sender, EventArgs e)
        {
            if (Wy2.Checked) Wy2.BackColor = Color.GreenYellow; else Wy2.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Output key 3: same self-highlight.
        /// </summary>
        private void Wy3_CheckedChanged(object sender, EventArgs e)
        {
            if (Wy3.Checked) Wy3.BackColor = Color.GreenYellow; else Wy3.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Output key 4: same self-highlight.
        /// </summary>
        private void Wy4_CheckedChanged(object sender, EventArgs e)
        {
            if (Wy4.Checked) Wy4.BackColor = Color.GreenYellow; else Wy4.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Output key 5: same self-highlight.
        /// </summary>
        private void Wy5_CheckedChanged(object sender, EventArgs e)
        {
            if (Wy5.Checked) Wy5.BackColor = Color.GreenYellow; else Wy5.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Output key 6 is the last virtual key handled here.
        /// </summary>
        private void Wy6_CheckedChanged(object sender, EventArgs e)
        {
            if (Wy6.Checked) Wy6.BackColor = Color.GreenYellow; else Wy6.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Short-press input 1 highlights itself, then sets Info_Click green if any checkbox in
        /// checkListZdarzenia is checked and gray otherwise.
        /// </summary>
        private void checkBoxWe1Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe1Krotko.Checked) checkBoxWe1Krotko.BackColor = Color.GreenYellow; else checkBoxWe1Krotko.BackColor = Color.Transparent;
            // Info_Click reflects the whole checkListZdarzenia list and not just this checkbox.
            // Example: two entries are checked and one is unchecked; Any still finds the other, so
            // Info_Click stays green. An empty list always gives gray.
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Short-press input 2: the same self-highlight and list-wide Info_Click check.
        /// </summary>
        private void checkBoxWe2Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe2Krotko.Checked) checkBoxWe2Krotko.BackColor = Color.GreenYellow; else checkBoxWe2Krotko.BackColor = Color.Transparent;
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Short-press input 3: the same pattern.
        /// </summary>
        private void checkBoxWe3Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe3Krotko.Checked) checkBoxWe3Krotko.BackColor = Color.GreenYellow; else checkBoxWe3Krotko.BackColor = Color.Transparent;
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Short-press input 4: the same pattern.
        /// </summary>
        private void checkBoxWe4Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe4Krotko.Checked) checkBoxWe4Krotko.BackColor = Color.GreenYellow; else checkBoxWe4Krotko.BackColor = Color.Transparent;
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Short-press input 5: the same pattern.
        /// </summary>
        private void checkBoxWe5Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe5Krotko.Checked) checkBoxWe5Krotko.BackColor = Color.GreenYellow; else checkBoxWe5Krotko.BackColor = Color.Transparent;
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Short-press input 6: the same pattern.
        /// </summary>
        private void checkBoxWe6Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe6Krotko.Checked) checkBoxWe6Krotko.BackColor = Color.GreenYellow; else checkBoxWe6Krotko.BackColor = Color.Transparent;
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Short-press input 7 is the last one. Its own colour and Info_Click are computed
        /// independently, so the two can disagree, for example when this box is clear but another
        /// list entry is checked.
        /// </summary>
        private void checkBoxWe7Krotko_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe7Krotko.Checked) checkBoxWe7Krotko.BackColor = Color.GreenYellow; else checkBoxWe7Krotko.BackColor = Color.Transparent;
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }
        #endregion

        //------------------------------------------------------------------------------------------------------------------------------------------------


    }
}
