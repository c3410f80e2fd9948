/*
 * Click handlers here apply one preset to a whole bank of controls at once: eight lamp rows, six
 * network-output rows or six online-output rows. Each row gets its checkbox state, a combo index
 * and a background colour that goes with that index. The lamp handler cycles through four states
 * on repeated clicks using the class field x, while each network and online handler always writes
 * one fixed state. The four roller checkbox handlers enable or lock their combo, and the four
 * roller combo handlers colour themselves by index. All eight roller handlers then rebuild the
 * colour of ID_Rolety from checkListRolety, checkListRoletyReakcja and comboNetModulOutRoleta, so
 * the status does not depend on which roller control raised the event.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each click advances x and applies the matching preset to all eight lamp rows, so four
        /// clicks walk through three lit states and one cleared state. x is a class field, so the
        /// position in the cycle carries over from one click to the next, and its starting value
        /// decides which preset the first click gives.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Wraps after the fourth state: from x = 4 a click gives 5, which is reset to 1, so
            // the cycle runs 1, 2, 3, 4, 1. Only an exact 5 wraps; a value already above 4 matches
            // none of the four blocks below, and the click then changes nothing.
            x++;
            if(x == 5) x = 1;
            // State 1: every lamp checkbox ticked and every combo at index 1, shown Yellow.
            if (x == 1)
            {
                WyLampka1.Checked = true;
                WyLampka2.Checked = true;
                WyLampka3.Checked = true;
                WyLampka4.Checked = true;
                WyLampka5.Checked = true;
                WyLampka6.Checked = true;
                WyLampka7.Checked = true;
                WyLampka8.Checked = true;
                // SelectedIndex is set before BackColor in every pair, so the colour written here
                // is the last one applied even if an index-change handler recolours the combo.
                // Each lamp combo needs at least four items, because WinForms throws
                // ArgumentOutOfRangeException for an index past the end and this cycle uses
                // indices up to 3.
                comboWyLampa1.SelectedIndex = 1;
                comboWyLampa1.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa2.SelectedIndex = 1;
                comboWyLampa2.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa3.SelectedIndex = 1;
                comboWyLampa3.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa4.SelectedIndex = 1;
                comboWyLampa4.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa5.SelectedIndex = 1;
                comboWyLampa5.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa6.SelectedIndex = 1;
                comboWyLampa6.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa7.SelectedIndex = 1;
                comboWyLampa7.BackColor = System.Drawing.Color.Yellow;
                comboWyLampa8.SelectedIndex = 1;
                comboWyLampa8.BackColor = System.Drawing.Color.Yellow;
            }

            // State 2: same ticks, combos at index 2 with LightSlateGray.
            if (x == 2)
            {
                WyLampka1.Checked = true;
                WyLampka2.Checked = true;
                WyLampka3.Checked = true;
                WyLampka4.Checked = true;
                WyLampka5.Checked = true;
                WyLampka6.Checked = true;
                WyLampka7.Checked = true;
                WyLampka8.Checked = true;
                comboWyLampa1.SelectedIndex = 2;
                comboWyLampa1.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa2.SelectedIndex = 2;
                comboWyLampa2.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa3.SelectedIndex = 2;
                comboWyLampa3.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa4.SelectedIndex = 2;
                comboWyLampa4.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa5.SelectedIndex = 2;
                comboWyLampa5.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa6.SelectedIndex = 2;
                comboWyLampa6.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa7.SelectedIndex = 2;
                comboWyLampa7.BackColor = System.Drawing.Color.LightSlateGray;
                comboWyLampa8.SelectedIndex = 2;
                comboWyLampa8.BackColor = System.Drawing.Color.LightSlateGray;
            }

            // State 3: combos at index 3 with Gold, the highest index the lamp cycle uses.
            if (x == 3)
            {
                WyLampka1.Checked = true;
                WyLampka2.Checked = true;
                WyLampka3.Checked = true;
                WyLampka4.Checked = true;
                WyLampka5.Checked = true;
                WyLampka6.Checked = true;
                WyLampka7.Checked = true;
                WyLampka8.Checked = true;
                comboWyLampa1.SelectedIndex = 3;
                comboWyLampa1.BackColor = System.Drawing.Color.Gold;
                comboWyLampa2.SelectedIndex = 3;
                comboWyLampa2.BackColor = System.Drawing.Color.Gold;
                comboWyLampa3.SelectedIndex = 3;
                comboWyLampa3.BackColor = System.Drawing.Color.Gold;
                comboWyLampa4.SelectedIndex = 3;
                comboWyLampa4.BackColor = System.Drawing.Color.Gold;
                comboWyLampa5.SelectedIndex = 3;
                comboWyLampa5.BackColor = System.Drawing.Color.Gold;
                comboWyLampa6.SelectedIndex = 3;
                comboWyLampa6.BackColor = System.Drawing.Color.Gold;
                comboWyLampa7.SelectedIndex = 3;
                comboWyLampa7.BackColor = System.Drawing.Color.Gold;
                comboWyLampa8.SelectedIndex = 3;
                comboWyLampa8.BackColor = System.Drawing.Color.Gold;
            }

            // State 4 is the cleared state: checkboxes unticked, combos back to index 0 with
            // AliceBlue. AliceBlue is also the index 0 colour in every other reset and colour map
            // in this file.
            if (x == 4)
            {
                // Unlike the network reset, this state leaves the lamp combos enabled, so the next
                // click can change them straight away.
                WyLampka1.Checked = false;
                WyLampka2.Checked = false;
                WyLampka3.Checked = false;
                WyLampka4.Checked = false;
                WyLampka5.Checked = false;
                WyLampka6.Checked = false;
                WyLampka7.Checked = false;
                WyLampka8.Checked = false;
                comboWyLampa1.SelectedIndex = 0;
                comboWyLampa1.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa2.SelectedIndex = 0;
                comboWyLampa2.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa3.SelectedIndex = 0;
                comboWyLampa3.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa4.SelectedIndex = 0;
                comboWyLampa4.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa5.SelectedIndex = 0;
                comboWyLampa5.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa6.SelectedIndex = 0;
                comboWyLampa6.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa7.SelectedIndex = 0;
                comboWyLampa7.BackColor = System.Drawing.Color.AliceBlue;
                comboWyLampa8.SelectedIndex = 0;
                comboWyLampa8.BackColor = System.Drawing.Color.AliceBlue;
            }

        }

        /// <summary>
        /// Puts all six network-output rows into the index 2 state, coloured Brown, with each
        /// checkbox ticked. Each row is a five-line block: enable and tick the checkbox, enable the
        /// combo, select the index, then colour it.
        /// </summary>
        private void WylaczNetOut_Click(object sender, EventArgs e)
        {
            // Each checkbox and combo is re-enabled here because HomeNetOut_Click disables the
            // combos. Without this, a preset applied after a reset would leave them greyed out.
            checkNetWy1.Enabled = true;
            checkNetWy1.Checked = true;
            comboNetWyj1.Enabled = true;
            // Index 2 needs each comboNetWyj combo to hold at least three items, or WinForms
            // throws ArgumentOutOfRangeException.
            comboNetWyj1.SelectedIndex = 2;
            comboNetWyj1.BackColor = System.Drawing.Color.Brown;
            checkNetWy2.Enabled = true;
            checkNetWy2.Checked = true;
            comboNetWyj2.Enabled = true;
            comboNetWyj2.SelectedIndex = 2;
            comboNetWyj2.BackColor = System.Drawing.Color.Brown;
            checkNetWy3.Enabled = true;
            checkNetWy3.Checked = true;
            comboNetWyj3.Enabled = true;
            comboNetWyj3.SelectedIndex = 2;
            comboNetWyj3.BackColor = System.Drawing.Color.Brown;
            checkNetWy4.Enabled = true;
            checkNetWy4.Checked = true;
            comboNetWyj4.Enabled = true;
            comboNetWyj4.SelectedIndex = 2;
            comboNetWyj4.BackColor = System.Drawing.Color.Brown;
            checkNetWy5.Enabled = true;
            checkNetWy5.Checked = true;
            comboNetWyj5.Enabled = true;
            comboNetWyj5.SelectedIndex = 2;
            comboNetWyj5.BackColor = System.Drawing.Color.Brown;
            checkNetWy6.Enabled = true;
            checkNetWy6.Checked = true;
            comboNetWyj6.Enabled = true;
            comboNetWyj6.SelectedIndex = 2;
            comboNetWyj6.BackColor = System.Drawing.Color.Brown;
        }

        /// <summary>
        /// Same five-line row blocks as WylaczNetOut_Click, but every combo gets index 1 and
        /// GreenYellow.
        /// </summary>
        private void WlaczNetOut_Click(object sender, EventArgs e)
        {
            checkNetWy1.Enabled = true;
            checkNetWy1.Checked = true;
            comboNetWyj1.Enabled = true;
            // Index 1 goes with GreenYellow in both the network presets and the online presets
            // below.
            comboNetWyj1.SelectedIndex = 1;
            comboNetWyj1.BackColor = System.Drawing.Color.GreenYellow;
            checkNetWy2.Enabled = true;
            checkNetWy2.Checked = true;
            comboNetWyj2.Enabled = true;
            comboNetWyj2.SelectedIndex = 1;
            comboNetWyj2.BackColor = System.Drawing.Color.GreenYellow;
            checkNetWy3.Enabled = true;
            checkNetWy3.Checked = true;
            comboNetWyj3.Enabled = true;
            comboNetWyj3.SelectedIndex = 1;
            comboNetWyj3.BackColor = System.Drawing.Color.GreenYellow;
            checkNetWy4.Enabled = true;
            checkNetWy4.Checked = true;
            comboNetWyj4.Enabled = true;
            comboNetWyj4.SelectedIndex = 1;
            comboNetWyj4.BackColor = System.Drawing.Color.GreenYellow;
            checkNetWy5.Enabled = true;
            checkNetWy5.Checked = true;
            comboNetWyj5.Enabled = true;
            comboNetWyj5.SelectedIndex = 1;
            comboNetWyj5.BackColor = System.Drawing.Color.GreenYellow;
            checkNetWy6.Enabled = true;
            checkNetWy6.Checked = true;
            comboNetWyj6.Enabled = true;
            comboNetWyj6.SelectedIndex = 1;
            comboNetWyj6.BackColor = System.Drawing.Color.GreenYellow;
        }

        /// <summary>
        /// Index 3 with Yellow for all six network rows. Of the network presets this one needs the
        /// largest combo, at least four items.
        /// </summary>
        private void PrzelaczNetOut_Click(object sender, EventArgs e)
        {
            checkNetWy1.Enabled = true;
            checkNetWy1.Checked = true;
            comboNetWyj1.Enabled = true;
            comboNetWyj1.SelectedIndex = 3;
            comboNetWyj1.BackColor = System.Drawing.Color.Yellow;
            checkNetWy2.Enabled = true;
            checkNetWy2.Checked = true;
            comboNetWyj2.Enabled = true;
            comboNetWyj2.SelectedIndex = 3;
            comboNetWyj2.BackColor = System.Drawing.Color.Yellow;
            checkNetWy3.Enabled = true;
            checkNetWy3.Checked = true;
            comboNetWyj3.Enabled = true;
            comboNetWyj3.SelectedIndex = 3;
            comboNetWyj3.BackColor = System.Drawing.Color.Yellow;
            checkNetWy4.Enabled = true;
            checkNetWy4.Checked = true;
            comboNetWyj4.Enabled = true;
            comboNetWyj4.SelectedIndex = 3;
            comboNetWyj4.BackColor = System.Drawing.Color.Yellow;
            checkNetWy5.Enabled = true;
            checkNetWy5.Checked = true;
            comboNetWyj5.Enabled = true;
            comboNetWyj5.SelectedIndex = 3;
            comboNetWyj5.BackColor = System.Drawing.Color.Yellow;
            checkNetWy6.Enabled = true;
            checkNetWy6.Checked = true;
            comboNetWyj6.Enabled = true;
            comboNetWyj6.SelectedIndex = 3;
            comboNetWyj6.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Reset for the network rows. Checkboxes stay enabled but are unticked, so the user can
        /// still tick them. Combos go to index 0 with AliceBlue and are left disabled.
        /// </summary>
        private void HomeNetOut_Click(object sender, EventArgs e)
        {
            checkNetWy1.Enabled = true;
            checkNetWy1.Checked = false;
            // The combo is disabled before its index is reset. A disabled WinForms combo still
            // accepts a SelectedIndex set from code, so the row still ends at index 0.
            comboNetWyj1.Enabled = false;
            comboNetWyj1.SelectedIndex = 0;
            comboNetWyj1.BackColor = System.Drawing.Color.AliceBlue;
            checkNetWy2.Enabled = true;
            checkNetWy2.Checked = false;
            comboNetWyj2.Enabled = false;
            comboNetWyj2.SelectedIndex = 0;
            comboNetWyj2.BackColor = System.Drawing.Color.AliceBlue;
            checkNetWy3.Enabled = true;
            checkNetWy3.Checked = false;
            comboNetWyj3.Enabled = false;
            comboNetWyj3.SelectedIndex = 0;
            comboNetWyj3.BackColor = System.Drawing.Color.AliceBlue;
            checkNetWy4.Enabled = true;
            checkNetWy4.Checked = false;
            comboNetWyj4.Enabled = false;
            comboNetWyj4.SelectedIndex = 0;
            comboNetWyj4.BackColor = System.Drawing.Color.AliceBlue;
            checkNetWy5.Enabled = true;
            checkNetWy5.Checked = false;
            comboNetWyj5.Enabled = false;
            comboNetWyj5.SelectedIndex = 0;
            comboNetWyj5.BackColor = System.Drawing.Color.AliceBlue;
            checkNetWy6.Enabled = true;
            checkNetWy6.Checked = false;
            comboNetWyj6.Enabled = false;
            comboNetWyj6.SelectedIndex = 0;
            comboNetWyj6.BackColor = System.Drawing.Color.AliceBlue;
        }

        /// <summary>
        /// Online-output counterpart of WylaczNetOut_Click. The six checkSetWy and comboSetWy rows
        /// get index 2 and Brown, the same index-to-colour pairing as the network presets.
        /// </summary>
        private void Off_OnLine_Click(object sender, EventArgs e)
        {
            checkSetWy1.Enabled = true;
            checkSetWy1.Checked = true;
            comboSetWy1.Enabled = true;
            // As with the network rows, each comboSetWy combo must hold at least three items for
            // this index to be accepted.
            comboSetWy1.SelectedIndex = 2;
            comboSetWy1.BackColor = System.Drawing.Color.Brown;
            checkSetWy2.Enabled = true;
            checkSetWy2.Checked = true;
            comboSetWy2.Enabled = true;
            comboSetWy2.SelectedIndex = 2;
            comboSetWy2.BackColor = System.Drawing.Color.Brown;
            checkSetWy3.Enabled = true;
            checkSetWy3.Checked = true;
            comboSetWy3.Enabled = true;
            comboSetWy3.SelectedIndex = 2;
            comboSetWy3.BackColor = System.Drawing.Color.Brown;
            checkSetWy4.Enabled = true;
            checkSetWy4.Checked = true;
            comboSetWy4.Enabled = true;
            comboSetWy4.SelectedIndex = 2;
            comboSetWy4.BackColor = System.Drawing.Color.Brown;
            checkSetWy5.Enabled = true;
            checkSetWy5.Checked = true;
            comboSetWy5.Enabled = true;
            comboSetWy5.SelectedIndex = 2;
            comboSetWy5.BackColor = System.Drawing.Color.Brown;
            checkSetWy6.Enabled = true;
            checkSetWy6.Checked = true;
            comboSetWy6.Enabled = true;
            comboSetWy6.SelectedIndex = 2;
            comboSetWy6.BackColor = System.Drawing.Color.Brown;
        }

        /// <summary>
        /// Index 1 with GreenYellow for all six online rows, matching WlaczNetOut_Click row for
        /// row.
        /// </summary>
        private void On_OnLine_Click(object sender, EventArgs e)
        {
            checkSetWy1.Enabled = true;
            checkSetWy1.Checked = true;
            comboSetWy1.Enabled = true;
            comboSetWy1.SelectedIndex = 1;
            comboSetWy1.BackColor = System.Drawing.Color.GreenYellow;
            checkSetWy2.Enabled = true;
            checkSetWy2.Checked = true;
            comboSetWy2.Enabled = true;
            comboSetWy2.SelectedIndex = 1;
            comboSetWy2.BackColor = System.Drawing.Color.GreenYellow;
            checkSetWy3.Enabled = true;
            checkSetWy3.Checked = true;
            comboSetWy3.Enabled = true;
            comboSetWy3.SelectedIndex = 1;
            comboSetWy3.BackColor = System.Drawing.Color.GreenYellow;
            checkSetWy4.Enabled = true;
            checkSetWy4.Checked = true;
            comboSetWy4.Enabled = true;
            comboSetWy4.SelectedIndex = 1;
            comboSetWy4.BackColor = System.Drawing.Color.GreenYellow;
            checkSetWy5.Enabled = true;
            checkSetWy5.Checked = true;
            comboSetWy5.Enabled = true;
            comboSetWy5.SelectedIndex = 1;
            comboSetWy5.BackColor = System.Drawing.Color.GreenYellow;
            checkSetWy6.Enabled = true;
            checkSetWy6.Checked = true;
            comboSetWy6.Enabled = true;
            comboSetWy6.SelectedIndex = 1;
            comboSetWy6.BackColor = System.Drawing.Color.GreenYellow;
        }

        /// <summary>
        /// Index 3 with Yellow for all six online rows, matching PrzelaczNetOut_Click. Each
        /// comboSetWy combo needs at least four items for this preset.
        /// </summary>
        private void Toggle_OnLine_Click(object sender, EventArgs e)
        {
            checkSetWy1.Enabled = true;
            checkSetWy1.Checked = true;
            comboSetWy1.Enabled = true;
            comboSetWy1.SelectedIndex = 3;
            comboSetWy1.BackColor = System.Drawing.Color.Yellow;
            checkSetWy2.Enabled = true;
            checkSetWy2.Checked = true;
            comboSetWy2.Enabled = true;
            comboSetWy2.SelectedIndex = 3;
            comboSetWy2.BackColor = System.Drawing.Color.Yellow;
            checkSetWy3.Enabled = true;
            checkSetWy3.Checked = true;
            comboSetWy3.Enabled = true;
            comboSetWy3.SelectedIndex = 3;
            comboSetWy3.BackColor = System.Drawing.Color.Yellow;
            checkSetWy4.Enabled = true;
            checkSetWy4.Checked = true;
            comboSetWy4.Enabled = true;
            comboSetWy4.SelectedIndex = 3;
            comboSetWy4.BackColor = System.Drawing.Color.Yellow;
            checkSetWy5.Enabled = true;
            checkSetWy5.Checked = true;
            comboSetWy5.Enabled = true;
            comboSetWy5.SelectedIndex = 3;
            comboSetWy5.BackColor = System.Drawing.Color.Yellow;
            checkSetWy6.Enabled = true;
            checkSetWy6.Checked = true;
            comboSetWy6.Enabled = true;
            comboSetWy6.SelectedIndex = 3;
            comboSetWy6.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Reset for the online rows: checkboxes unticked, combos at index 0 with AliceBlue.
        /// </summary>
        private void Home_OnLine_Click(object sender, EventArgs e)
        {
            checkSetWy1.Enabled = true;
            checkSetWy1.Checked = false;
            // The combo stays enabled here, whereas HomeNetOut_Click disables the network combos
            // for the same reset.
            comboSetWy1.Enabled = true;
            comboSetWy1.SelectedIndex = 0;
            comboSetWy1.BackColor = System.Drawing.Color.AliceBlue;
            checkSetWy2.Enabled = true;
            checkSetWy2.Checked = false;
            comboSetWy2.Enabled = true;
            comboSetWy2.SelectedIndex = 0;
            comboSetWy2.BackColor = System.Drawing.Color.AliceBlue;
            checkSetWy3.Enabled = true;
            checkSetWy3.Checked = false;
            comboSetWy3.Enabled = true;
            comboSetWy3.SelectedIndex = 0;
            comboSetWy3.BackColor = System.Drawing.Color.AliceBlue;
            checkSetWy4.Enabled = true;
            checkSetWy4.Checked = false;
            comboSetWy4.Enabled = true;
            comboSetWy4.SelectedIndex = 0;
            comboSetWy4.BackColor = System.Drawing.Color.AliceBlue;
            checkSetWy5.Enabled = true;
            checkSetWy5.Checked = false;
            comboSetWy5.Enabled = true;
            comboSetWy5.SelectedIndex = 0;
            comboSetWy5.BackColor = System.Drawing.Color.AliceBlue;
            checkSetWy6.Enabled = true;
            checkSetWy6.Checked = false;
            comboSetWy6.Enabled = true;
            comboSetWy6.SelectedIndex = 0;
            comboSetWy6.BackColor = System.Drawing.Color.AliceBlue;
        }

        /// <summary>
        /// Locks or unlocks the first roller combo to match its checkbox, then refreshes the
        /// ID_Rolety status colour. When the box is unticked the combo is disabled and forced to
        /// index 1, so a switched-off roller shows that index and not whatever the user last chose.
        /// </summary>
        private void checkNetRoleta1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkNetRoleta1.Checked)
            {
                comboNetRoleta1.Enabled = true;
            }
            else
            {
                comboNetRoleta1.Enabled = false;
                // WinForms raises SelectedIndexChanged only when the index actually changes. If
                // the combo is already at 1, no event fires and its colour stays as it was.
                comboNetRoleta1.SelectedIndex = 1;
            }

            // Starts false and flips to true only on a qualifying row, so Gray is the outcome when
            // the list is empty or no row qualifies.
            bool Enable_Id_Rolety = false;
            // The lambda's x is its own parameter, not the class field x used by
            // pictureBox1_Click, so this check does not touch the lamp counter. When no box is
            // ticked the loop below would find nothing anyway; this guard only skips it.
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {
                    if (checkBox.Checked == true)
                    {
                        // Rows are paired by position: the index of the ticked checkbox in
                        // checkListRolety selects its reaction combo in checkListRoletyReakcja.
                        // Both collections must therefore list the rollers in the same order, and
                        // the second must be at least as long as the first. FindIndex compares
                        // references and returns the first match, so a checkbox listed twice
                        // always reads its first pairing.
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        // A row qualifies when its reaction combo has something past index 0
                        // chosen and comboNetModulOutRoleta has any selection at all, where -1
                        // means none. Example: second box ticked, its reaction at index 2 and the
                        // module combo at index 0 gives Green. The same row with the module combo
                        // at -1 leaves the flag false, and the label ends Gray.
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            // The loop keeps running after a match, and later rows can only write
                            // Green again, never Gray. The result is Green as soon as any one row
                            // qualifies.
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            // Gray is written only after the whole scan has found no qualifying row.
            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Second roller: the same lock-and-refresh steps as checkNetRoleta1_CheckedChanged,
        /// applied to comboNetRoleta2.
        /// </summary>
        private void checkNetRoleta2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkNetRoleta2.Checked)
            {
                comboNetRoleta2.Enabled = true;
            }
            else
            {
                comboNetRoleta2.Enabled = false;
                // Forced to index 1 when unticked, as for the first roller. No event fires if the
                // combo is already at 1.
                comboNetRoleta2.SelectedIndex = 1;
            }

            bool Enable_Id_Rolety = false;
            // Recomputes the status from every roller, not just the second, so the result is the
            // same whichever handler ran last.
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {
                    if (checkBox.Checked == true)
                    {
                        // The checkbox's position in checkListRolety picks its reaction combo from
                        // checkListRoletyReakcja.
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Third roller: the checkbox locks or unlocks comboNetRoleta3, then the shared status rule
        /// is re-run.
        /// </summary>
        private void checkNetRoleta3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkNetRoleta3.Checked)
            {
                comboNetRoleta3.Enabled = true;
            }
            else
            {
                comboNetRoleta3.Enabled = false;
                // A locked third roller is parked on index 1, the LightSlateGray entry in its
                // colour map.
                comboNetRoleta3.SelectedIndex = 1;
            }

            bool Enable_Id_Rolety = false;
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {
                    if (checkBox.Checked == true)
                    {
                        // The same positional pairing applies: the two lists must stay the same
                        // length and order.
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Fourth roller: the same steps again, this time for comboNetRoleta4.
        /// </summary>
        private void checkNetRoleta4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkNetRoleta4.Checked)
            {
                comboNetRoleta4.Enabled = true;
            }
            else
            {
                comboNetRoleta4.Enabled = false;
                // Index 1 requires comboNetRoleta4 to hold at least two items.
                comboNetRoleta4.SelectedIndex = 1;
            }

            bool Enable_Id_Rolety = false;
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {
                    if (checkBox.Checked == true)
                    {
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        // Green needs both a reaction past index 0 on this ticked row and any
                        // selection in comboNetModulOutRoleta.
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Colours the first roller combo by its index: 0 AliceBlue, 1 LightSlateGray, 2
        /// GreenYellow, 3 Red, 4 Gold. An index of -1 or above 4 matches none of the five lines and
        /// leaves the previous colour in place. The status refresh follows so that ID_Rolety
        /// matches the selections after any index change.
        /// </summary>
        private void comboNetRoleta1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each index is tested with its own if and no else. The index is a single value, so at
            // most one of the five lines applies.
            if (comboNetRoleta1.SelectedIndex == 0) comboNetRoleta1.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetRoleta1.SelectedIndex == 1) comboNetRoleta1.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboNetRoleta1.SelectedIndex == 2) comboNetRoleta1.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetRoleta1.SelectedIndex == 3) comboNetRoleta1.BackColor = System.Drawing.Color.Red;
            if (comboNetRoleta1.SelectedIndex == 4) comboNetRoleta1.BackColor = System.Drawing.Color.Gold;

            // Same status rule as in the checkbox handlers: Green if any ticked row has a reaction
            // past index 0 and the module combo has a selection, otherwise Gray.
            bool Enable_Id_Rolety = false;
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {

                    if (checkBox.Checked == true)
                    {
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Second roller combo: the same five-colour map and status refresh as
        /// comboNetRoleta1_SelectedIndexChanged.
        /// </summary>
        private void comboNetRoleta2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetRoleta2.SelectedIndex == 0) comboNetRoleta2.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetRoleta2.SelectedIndex == 1) comboNetRoleta2.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboNetRoleta2.SelectedIndex == 2) comboNetRoleta2.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetRoleta2.SelectedIndex == 3) comboNetRoleta2.BackColor = System.Drawing.Color.Red;
            if (comboNetRoleta2.SelectedIndex == 4) comboNetRoleta2.BackColor = System.Drawing.Color.Gold;

            // The status is recomputed from every roller, so changing this combo can also turn the
            // label Gray if no row qualifies any more.
            bool Enable_Id_Rolety = false;
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {
                    if (checkBox.Checked == true)
                    {
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Third roller combo: colour by index, then refresh ID_Rolety.
        /// </summary>
        private void comboNetRoleta3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetRoleta3.SelectedIndex == 0) comboNetRoleta3.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetRoleta3.SelectedIndex == 1) comboNetRoleta3.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboNetRoleta3.SelectedIndex == 2) comboNetRoleta3.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetRoleta3.SelectedIndex == 3) comboNetRoleta3.BackColor = System.Drawing.Color.Red;
            // Gold marks index 4, the highest index any roller combo is coloured for.
            if (comboNetRoleta3.SelectedIndex == 4) comboNetRoleta3.BackColor = System.Drawing.Color.Gold;

            bool Enable_Id_Rolety = false;
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {

                    if (checkBox.Checked == true)
                    {
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Fourth roller combo: the last of the four identical colour-and-refresh handlers.
        /// </summary>
        private void comboNetRoleta4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetRoleta4.SelectedIndex == 0) comboNetRoleta4.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetRoleta4.SelectedIndex == 1) comboNetRoleta4.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboNetRoleta4.SelectedIndex == 2) comboNetRoleta4.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetRoleta4.SelectedIndex == 3) comboNetRoleta4.BackColor = System.Drawing.Color.Red;
            if (comboNetRoleta4.SelectedIndex == 4) comboNetRoleta4.BackColor = System.Drawing.Color.Gold;

            bool Enable_Id_Rolety = false;
            if (checkListRolety.Any(x => x.Checked == true))
            {
                foreach (CheckBox checkBox in checkListRolety)
                {
                    if (checkBox.Checked == true)
                    {
                        int index = checkListRolety.FindIndex(x => x == checkBox);
                        // An unticked roller is skipped before this test, so its reaction choice
                        // never affects the status colour.
                        if (checkListRoletyReakcja[index].SelectedIndex > 0 && comboNetModulOutRoleta.SelectedIndex >= 0)
                        {
                            ID_Rolety.BackColor = System.Drawing.Color.Green;
                            Enable_Id_Rolety = true;
                        }
                    }
                }
            }

            if (!Enable_Id_Rolety)
            {
                ID_Rolety.BackColor = System.Drawing.Color.Gray;
            }
        }
    }
}
