/*
 * Event handlers for one part of Form1 that turn control state into colours and enabled flags.
 * Each handler reads the Checked or SelectedIndex values of a few controls and recolours those
 * controls or related ones. Two of the indicators, Info_ZboczeR and Info_LampkaR, summarise whole
 * groups: they are recalculated from the shared lists checkListInfoZBoczeR and
 * checkListInfoLampkiR whenever any member of the group changes. The handlers do not depend on
 * each other's results. Their only order comes from WinForms event dispatch, so a single user
 * action can run several of them in a row.
 */
using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;


namespace TalveRo
{
    public partial class Form1 : Form
    {                             
        //////////////////////////////////////
        //// Funkcje obsługujące eventy  /////
        /////////////////////////////////////
    
        private void Rol_Zb_brak3_CheckedChanged(object sender, EventArgs e)
        {
            // Info_ZboczeR turns Lime if at least one entry in checkListInfoZBoczeR is checked,
            // and Gray otherwise. An empty list also gives Gray, because Any returns false. The
            // whole list is checked on every change, so this indicator reflects every group, not
            // only the control that fired.
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            // These three ifs are independent and run in this order, so the last matching one
            // decides the colour. For example, if both brak3 and Zwarcie3 are checked,
            // RolWeZbocze3 ends up GreenYellow. If none of the three is checked, RolWeZbocze3
            // keeps whatever colour it had before.
            if (Rol_Zb_brak3.Checked) RolWeZbocze3.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw3.Checked) RolWeZbocze3.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie3.Checked) RolWeZbocze3.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Same body as the brak3 handler. Whichever of the three group-3 controls fires, the
        /// result is computed from all three, so the order in which their events arrive does not
        /// change the final colour. CheckedChanged fires on both check and uncheck, so switching
        /// the choice may run two of these handlers, and both give the same final colour.
        /// </summary>
        private void Rol_Zb_Rozw3_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak3.Checked) RolWeZbocze3.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw3.Checked) RolWeZbocze3.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie3.Checked) RolWeZbocze3.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// The third handler of group 3. Changing a colour or adding a state for this group means
        /// editing all three handlers the same way, or they will disagree depending on which
        /// control fired last.
        /// </summary>
        private void Rol_Zb_Zwarcie3_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak3.Checked) RolWeZbocze3.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw3.Checked) RolWeZbocze3.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie3.Checked) RolWeZbocze3.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Group 4 repeats the group-3 pattern for RolWeZbocze4: LightGray, Yellow or GreenYellow,
        /// with the last checked control in the order brak, Rozw, Zwarcie winning.
        /// </summary>
        private void Rol_Zb_brak4_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak4.Checked) RolWeZbocze4.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw4.Checked) RolWeZbocze4.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie4.Checked) RolWeZbocze4.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Both the summary indicator and RolWeZbocze4 are recomputed from current state, so this
        /// handler gives the same result as its two siblings.
        /// </summary>
        private void Rol_Zb_Rozw4_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak4.Checked) RolWeZbocze4.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw4.Checked) RolWeZbocze4.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie4.Checked) RolWeZbocze4.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// The last of the group-4 trio. If none of brak4, Rozw4 or Zwarcie4 is checked,
        /// RolWeZbocze4 is left unchanged and not reset.
        /// </summary>
        private void Rol_Zb_Zwarcie4_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak4.Checked) RolWeZbocze4.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw4.Checked) RolWeZbocze4.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie4.Checked) RolWeZbocze4.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Group 5 applies the same three-way colour choice to RolWeZbocze5.
        /// </summary>
        private void Rol_Zb_brak5_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak5.Checked) RolWeZbocze5.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw5.Checked) RolWeZbocze5.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie5.Checked) RolWeZbocze5.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Identical to the other group-5 handlers, so which control fires does not matter for the
        /// final colour.
        /// </summary>
        private void Rol_Zb_Rozw5_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak5.Checked) RolWeZbocze5.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw5.Checked) RolWeZbocze5.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie5.Checked) RolWeZbocze5.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// The last group-5 handler. Zwarcie5 is tested last, so it takes priority when more than
        /// one control is checked.
        /// </summary>
        private void Rol_Zb_Zwarcie5_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak5.Checked) RolWeZbocze5.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw5.Checked) RolWeZbocze5.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie5.Checked) RolWeZbocze5.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Group 6 repeats the same logic for RolWeZbocze6. The summary indicator is still computed
        /// over the full checkListInfoZBoczeR list.
        /// </summary>
        private void Rol_Zb_brak6_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak6.Checked) RolWeZbocze6.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw6.Checked) RolWeZbocze6.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie6.Checked) RolWeZbocze6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Same computation as the other group-6 handlers.
        /// </summary>
        private void Rol_Zb_Rozw6_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak6.Checked) RolWeZbocze6.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw6.Checked) RolWeZbocze6.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie6.Checked) RolWeZbocze6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// The last group-6 handler. The colours must stay in step with its two siblings.
        /// </summary>
        private void Rol_Zb_Zwarcie6_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak6.Checked) RolWeZbocze6.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw6.Checked) RolWeZbocze6.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie6.Checked) RolWeZbocze6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Group 7 applies the three-way colour choice to RolWeZbocze7.
        /// </summary>
        private void Rol_Zb_brak7_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak7.Checked) RolWeZbocze7.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw7.Checked) RolWeZbocze7.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie7.Checked) RolWeZbocze7.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Same as the other group-7 handlers. The final colour depends only on which of the three
        /// controls are checked.
        /// </summary>
        private void Rol_Zb_Rozw7_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak7.Checked) RolWeZbocze7.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw7.Checked) RolWeZbocze7.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie7.Checked) RolWeZbocze7.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// The last group-7 handler, with Zwarcie7 taking priority because it is tested last.
        /// </summary>
        private void Rol_Zb_Zwarcie7_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak7.Checked) RolWeZbocze7.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw7.Checked) RolWeZbocze7.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie7.Checked) RolWeZbocze7.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Group 8 is the last group shown and applies the same pattern to RolWeZbocze8.
        /// </summary>
        private void Rol_Zb_brak8_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak8.Checked) RolWeZbocze8.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw8.Checked) RolWeZbocze8.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie8.Checked) RolWeZbocze8.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Same computation as the other group-8 handlers.
        /// </summary>
        private void Rol_Zb_Rozw8_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak8.Checked) RolWeZbocze8.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw8.Checked) RolWeZbocze8.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie8.Checked) RolWeZbocze8.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// The last group-8 handler. Like every group, it leaves RolWeZbocze8 unchanged when none
        /// of the three is checked.
        /// </summary>
        private void Rol_Zb_Zwarcie8_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak8.Checked) RolWeZbocze8.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw8.Checked) RolWeZbocze8.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie8.Checked) RolWeZbocze8.BackColor = Color.GreenYellow;

        }
        
        /// <summary>
        /// Info_LampkaR is Lime while any entry in checkListInfoLampkiR is checked, and Gray when
        /// none is or the list is empty. The lamp control itself is shown Yellow when checked and
        /// Transparent when unchecked, so unchecking it fully clears the highlight.
        /// </summary>
        private void Rol_Lampka1_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka1.Checked)
                Rol_Lampka1.BackColor = Color.Yellow;
            else
                Rol_Lampka1.BackColor = Color.Transparent;

        }

        /// <summary>
        /// Same as lamp 1, for Rol_Lampka2. The summary indicator is recalculated across every lamp
        /// in the list, not only this one.
        /// </summary>
        private void Rol_Lampka2_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka2.Checked)
                Rol_Lampka2.BackColor = Color.Yellow;
            else
                Rol_Lampka2.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lamp 3 follows the same pattern. Each lamp colours only itself.
        /// </summary>
        private void Rol_Lampka3_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka3.Checked)
                Rol_Lampka3.BackColor = Color.Yellow;
            else
                Rol_Lampka3.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lamp 4 follows the same pattern: Yellow when checked, Transparent when not.
        /// </summary>
        private void Rol_Lampka4_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka4.Checked)
                Rol_Lampka4.BackColor = Color.Yellow;
            else
                Rol_Lampka4.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lamp 5 follows the same pattern and also refreshes Info_LampkaR.
        /// </summary>
        private void Rol_Lampka5_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka5.Checked)
                Rol_Lampka5.BackColor = Color.Yellow;
            else
                Rol_Lampka5.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lamp 6 follows the same pattern.
        /// </summary>
        private void Rol_Lampka6_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka6.Checked)
                Rol_Lampka6.BackColor = Color.Yellow;
            else
                Rol_Lampka6.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lamp 7 follows the same pattern.
        /// </summary>
        private void Rol_Lampka7_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka7.Checked)
                Rol_Lampka7.BackColor = Color.Yellow;
            else
                Rol_Lampka7.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lamp 8 follows the same pattern. Changing the highlight colour means editing all eight
        /// lamp handlers.
        /// </summary>
        private void Rol_Lampka8_CheckedChanged(object sender, EventArgs e)
        {
            Info_LampkaR.BackColor = checkListInfoLampkiR.Any(x => x.Checked == true) ? Color.Lime : Color.Gray;

            if (Rol_Lampka8.Checked)
                Rol_Lampka8.BackColor = Color.Yellow;
            else
                Rol_Lampka8.BackColor = Color.Transparent;
        }

        private void Rol_TimeAktywacja_CheckedChanged(object sender, EventArgs e)
        {
            // Info_CzasR depends only on this one control, unlike the list-based indicators above.
            Info_CzasR.BackColor = Rol_TimeAktywacja.Checked ? Color.Lime : Color.Gray;

            if (Rol_TimeAktywacja.Checked)
            {
                // The hour, minute and second inputs can be edited only while the time activation
                // is checked. Unchecking disables them but keeps their current values.
                Rol_AktywacjaGodz.Enabled = true;
                Rol_AktywacjaMin.Enabled  = true;
                Rol_AktywacjaSek.Enabled  = true;
                Rol_TimeAktywacja.BackColor = Color.GreenYellow;
            }
            else
            {
                Rol_AktywacjaGodz.Enabled = false;
                Rol_AktywacjaMin.Enabled = false;
                Rol_AktywacjaSek.Enabled = false;
                Rol_TimeAktywacja.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Enables the Rol_Wy_Lampki1 selector while the box is checked. Re-checking does not
        /// restore an earlier selection; the selector keeps whatever index it has.
        /// </summary>
        private void Rol_WyLampka1_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka1.Checked) //true
            {
                Rol_Wy_Lampki1.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki1.Enabled = false;
                // Unchecking forces the selector to index 1, so the list must hold at least two
                // items, or ComboBox throws ArgumentOutOfRangeException. If the index actually
                // changes, setting SelectedIndex raises SelectedIndexChanged, which can recolour
                // the selector through its handler.
                Rol_Wy_Lampki1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same enable-and-reset logic as lamp 1, for Rol_Wy_Lampki2.
        /// </summary>
        private void Rol_WyLampka2_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka2.Checked) //true
            {
                Rol_Wy_Lampki2.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki2.Enabled = false;
                // Resets to index 1 when unchecked. This needs at least two items in
                // Rol_Wy_Lampki2.
                Rol_Wy_Lampki2.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same logic for selector 3.
        /// </summary>
        private void Rol_WyLampka3_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka3.Checked) //true
            {
                Rol_Wy_Lampki3.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki3.Enabled = false;
                Rol_Wy_Lampki3.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same logic for selector 4.
        /// </summary>
        private void Rol_WyLampka4_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka4.Checked) //true
            {
                Rol_Wy_Lampki4.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki4.Enabled = false;
                Rol_Wy_Lampki4.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same logic for selector 5.
        /// </summary>
        private void Rol_WyLampka5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka5.Checked) //true
            {
                Rol_Wy_Lampki5.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki5.Enabled = false;
                Rol_Wy_Lampki5.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same logic for selector 6.
        /// </summary>
        private void Rol_WyLampka6_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka6.Checked) //true
            {
                Rol_Wy_Lampki6.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki6.Enabled = false;
                Rol_Wy_Lampki6.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same logic for selector 7.
        /// </summary>
        private void Rol_WyLampka7_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka7.Checked) //true
            {
                Rol_Wy_Lampki7.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki7.Enabled = false;
                Rol_Wy_Lampki7.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same logic for selector 8. Every selector falls back to index 1 when its checkbox is
        /// cleared.
        /// </summary>
        private void Rol_WyLampka8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_WyLampka8.Checked) //true
            {
                Rol_Wy_Lampki8.Enabled     = true;
            }
            else
            {
                Rol_Wy_Lampki8.Enabled = false;
                Rol_Wy_Lampki8.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Maps index 0 to 3 onto four background colours. Only one if can match. Any other index,
        /// such as -1 when nothing is selected, leaves the colour unchanged. Example: when the
        /// checkbox handler forces index 1, this handler turns the selector Yellow.
        /// </summary>
        private void Rol_Wy_Lampki1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki1.SelectedIndex == 0)
                Rol_Wy_Lampki1.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki1.SelectedIndex == 1)
                Rol_Wy_Lampki1.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki1.SelectedIndex == 2)
                Rol_Wy_Lampki1.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki1.SelectedIndex == 3)
                Rol_Wy_Lampki1.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same index-to-colour mapping for selector 2.
        /// </summary>
        private void Rol_Wy_Lampki2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki2.SelectedIndex == 0)
                Rol_Wy_Lampki2.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki2.SelectedIndex == 1)
                Rol_Wy_Lampki2.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki2.SelectedIndex == 2)
                Rol_Wy_Lampki2.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki2.SelectedIndex == 3)
                Rol_Wy_Lampki2.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same mapping for selector 3.
        /// </summary>
        private void Rol_Wy_Lampki3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki3.SelectedIndex == 0)
                Rol_Wy_Lampki3.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki3.SelectedIndex == 1)
                Rol_Wy_Lampki3.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki3.SelectedIndex == 2)
                Rol_Wy_Lampki3.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki3.SelectedIndex == 3)
                Rol_Wy_Lampki3.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same mapping for selector 4.
        /// </summary>
        private void Rol_Wy_Lampki4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki4.SelectedIndex == 0)
                Rol_Wy_Lampki4.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki4.SelectedIndex == 1)
                Rol_Wy_Lampki4.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki4.SelectedIndex == 2)
                Rol_Wy_Lampki4.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki4.SelectedIndex == 3)
                Rol_Wy_Lampki4.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same mapping for selector 5.
        /// </summary>
        private void Rol_Wy_Lampki5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki5.SelectedIndex == 0)
                Rol_Wy_Lampki5.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki5.SelectedIndex == 1)
                Rol_Wy_Lampki5.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki5.SelectedIndex == 2)
                Rol_Wy_Lampki5.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki5.SelectedIndex == 3)
                Rol_Wy_Lampki5.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same mapping for selector 6.
        /// </summary>
        private void Rol_Wy_Lampki6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki6.SelectedIndex == 0)
                Rol_Wy_Lampki6.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki6.SelectedIndex == 1)
                Rol_Wy_Lampki6.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki6.SelectedIndex == 2)
                Rol_Wy_Lampki6.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki6.SelectedIndex == 3)
                Rol_Wy_Lampki6.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same mapping for selector 7.
        /// </summary>
        private void Rol_Wy_Lampki7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki7.SelectedIndex == 0)
                Rol_Wy_Lampki7.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki7.SelectedIndex == 1)
                Rol_Wy_Lampki7.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki7.SelectedIndex == 2)
                Rol_Wy_Lampki7.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki7.SelectedIndex == 3)
                Rol_Wy_Lampki7.BackColor = Color.Gold;
        }

        /// <summary>
        /// Same mapping for selector 8. Adding a fifth item to any selector would leave it
        /// uncoloured unless a matching branch is added here.
        /// </summary>
        private void Rol_Wy_Lampki8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampki8.SelectedIndex == 0)
                Rol_Wy_Lampki8.BackColor = Color.AliceBlue;

            if (Rol_Wy_Lampki8.SelectedIndex == 1)
                Rol_Wy_Lampki8.BackColor = Color.Yellow;

            if (Rol_Wy_Lampki8.SelectedIndex == 2)
                Rol_Wy_Lampki8.BackColor = Color.LightSlateGray;

            if (Rol_Wy_Lampki8.SelectedIndex == 3)
                Rol_Wy_Lampki8.BackColor = Color.Gold;
        }

        /// <summary>
        /// Highlights Roleta_1 GreenYellow while checked and clears it otherwise. Unlike the lamp
        /// and slope handlers, it updates no summary indicator.
        /// </summary>
        private void Roleta_1_CheckedChanged(object sender, EventArgs e)
        {
            if (Roleta_1.Checked)
                Roleta_1.BackColor = Color.GreenYellow;
            else
                Roleta_1.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Same as Roleta_1, for Roleta_2. Its colour depends only on its own Checked state.
        /// </summary>
        private void Roleta_2_CheckedChanged(object sender, EventArgs e)
        {
            if (Roleta_2.Checked)
                Roleta_2.BackColor = Color.GreenYellow;
            else
                Roleta_2.BackColor = Color.Transparent;
        }
    }
}
