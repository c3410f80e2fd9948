/*
 * Event handlers for one form that keep the colours of checkboxes, radio buttons and combo boxes
 * in step with their state, switch dependent inputs on and off, and build a time-setting command
 * that is sent over a serial port or a client connection. Each colour handler reads the current
 * Checked or SelectedIndex values and sets BackColor from them, so running a handler again, or for
 * either button of a radio pair, gives the same result. The two summary indicators, Info_ClickR
 * and Info_ZboczeR, are computed from the whole lists checkListInfoClickR and checkListInfoZBoczeR
 * rather than from the control that raised the event. The output checkboxes set an index on their
 * paired combo box, and the combo's own handler derives its colour from that index.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Xml.Serialization;


namespace TalveRo
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Colours the group-7 input box from its three radio options: LightGray, Yellow or
        /// GreenYellow. The three tests run in order, so if several were checked at once the last
        /// one (GreenYellow) would win. If none is checked, the colour is left as it was.
        /// </summary>
        private void Rol_Zwarcie_Zb7_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb7.Checked) Rol_WeZbocze7.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb7.Checked) Rol_WeZbocze7.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb7.Checked) Rol_WeZbocze7.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Same three-way colour rule for the group-8 box. This handler and the next two have
        /// identical bodies, so whichever of the three options changes, the result depends only on
        /// which option is checked now.
        /// </summary>
        private void Rol_Nic_Zb8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.GreenYellow;
        }
        /// <summary>
        /// A radio switch raises CheckedChanged on both the button being cleared and the one being
        /// set. Because the body only reads current state, running it twice leaves the box in the
        /// same colour.
        /// </summary>
        private void Rol_Rozw_Zb8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.GreenYellow;
        }

        private void Rol_Zwarcie_Zb8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb8.Checked) Rol_WeZbocze8.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Highlights the checkbox itself in GreenYellow while it is checked. Transparent lets the
        /// parent's background show through when it is cleared.
        /// </summary>
        private void Rol_DlugoWe7_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe7.Checked) Rol_DlugoWe7.BackColor = Color.GreenYellow;
            else Rol_DlugoWe7.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Each lamp-input checkbox marks itself Yellow when checked and goes back to Transparent
        /// when cleared. The handlers for lamps 1 to 8 repeat this rule, each for its own control
        /// only.
        /// </summary>
        private void RolWeLampa4_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa4.Checked) RolWeLampa4.BackColor = Color.Yellow; else RolWeLampa4.BackColor = Color.Transparent;
        }

        private void RolWeLampa5_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa5.Checked) RolWeLampa5.BackColor = Color.Yellow; else RolWeLampa5.BackColor = Color.Transparent;
        }

        private void RolWeLampa1_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa1.Checked) RolWeLampa1.BackColor = Color.Yellow; else RolWeLampa1.BackColor = Color.Transparent;
        }

        private void RolWeLampa2_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa2.Checked) RolWeLampa2.BackColor = Color.Yellow; else RolWeLampa2.BackColor = Color.Transparent;
        }

        private void RolWeLampa3_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa3.Checked) RolWeLampa3.BackColor = Color.Yellow; else RolWeLampa3.BackColor = Color.Transparent;
        }

        private void RolWeLampa6_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa6.Checked) RolWeLampa6.BackColor = Color.Yellow; else RolWeLampa6.BackColor = Color.Transparent;
        }

        private void RolWeLampa7_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa7.Checked) RolWeLampa7.BackColor = Color.Yellow; else RolWeLampa7.BackColor = Color.Transparent;
        }

        private void RolWeLampa8_CheckedChanged(object sender, EventArgs e)
        {
            if (RolWeLampa8.Checked) RolWeLampa8.BackColor = Color.Yellow; else RolWeLampa8.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Roller checkboxes 1 to 4 use GreenYellow instead of Yellow for the checked state, with
        /// the same Transparent fallback.
        /// </summary>
        private void Roleta1_CheckedChanged(object sender, EventArgs e)
        {
            if (Roleta1.Checked) Roleta1.BackColor = Color.GreenYellow; else Roleta1.BackColor = Color.Transparent;
        }

        private void Roleta2_CheckedChanged(object sender, EventArgs e)
        {
            if (Roleta2.Checked) Roleta2.BackColor = Color.GreenYellow; else Roleta2.BackColor = Color.Transparent;
        }

        private void Roleta3_CheckedChanged(object sender, EventArgs e)
        {
            if (Roleta3.Checked) Roleta3.BackColor = Color.GreenYellow; else Roleta3.BackColor = Color.Transparent;
        }

        private void Roleta4_CheckedChanged(object sender, EventArgs e)
        {
            if (Roleta4.Checked) Roleta4.BackColor = Color.GreenYellow; else Roleta4.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Ties output 1's combo box to its checkbox. Checking it enables the combo and selects
        /// index 3; clearing it disables the combo and selects index 1. Any index the user picked
        /// earlier is overwritten on every toggle. Setting SelectedIndex to 3 needs at least four
        /// items in the combo, or WinForms throws ArgumentOutOfRangeException.
        /// </summary>
        private void Rol_Wy_Lampka1_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka1.Checked)
            {
                Rol_ComboWyLampa1.Enabled = true;
                // Changing SelectedIndex raises the combo's SelectedIndexChanged event only when
                // the value actually differs. If the colour handler below is attached, index 3
                // colours the combo Gold and index 1 colours it Yellow.
                Rol_ComboWyLampa1.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa1.Enabled = false;
                // The index is still set while the combo is disabled, so the combo keeps showing a
                // defined choice (index 1) instead of the last user selection.
                Rol_ComboWyLampa1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Outputs 2 to 8 repeat output 1's rule, each acting only on its own combo box.
        /// </summary>
        private void Rol_Wy_Lampka2_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka2.Checked)
            {
                Rol_ComboWyLampa2.Enabled = true;
                Rol_ComboWyLampa2.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa2.Enabled = false;
                Rol_ComboWyLampa2.SelectedIndex = 1;
            }
        }

        private void Rol_Wy_Lampka3_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka3.Checked)
            {
                Rol_ComboWyLampa3.Enabled = true;
                Rol_ComboWyLampa3.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa3.Enabled = false;
                Rol_ComboWyLampa3.SelectedIndex = 1;
            }
        }

        private void Rol_Wy_Lampka4_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka4.Checked)
            {
                Rol_ComboWyLampa4.Enabled = true;
                Rol_ComboWyLampa4.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa4.Enabled = false;
                Rol_ComboWyLampa4.SelectedIndex = 1;
            }
        }

        private void Rol_Wy_Lampka5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka5.Checked)
            {
                Rol_ComboWyLampa5.Enabled = true;
                Rol_ComboWyLampa5.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa5.Enabled = false;
                Rol_ComboWyLampa5.SelectedIndex = 1;
            }
        }

        private void Rol_Wy_Lampka6_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka6.Checked)
            {
                Rol_ComboWyLampa6.Enabled = true;
                Rol_ComboWyLampa6.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa6.Enabled = false;
                Rol_ComboWyLampa6.SelectedIndex = 1;
            }
        }

        private void Rol_Wy_Lampka7_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka7.Checked)
            {
                Rol_ComboWyLampa7.Enabled = true;
                Rol_ComboWyLampa7.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa7.Enabled = false;
                Rol_ComboWyLampa7.SelectedIndex = 1;
            }
        }

        private void Rol_Wy_Lampka8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Wy_Lampka8.Checked)
            {
                Rol_ComboWyLampa8.Enabled = true;
                Rol_ComboWyLampa8.SelectedIndex = 3;
            }
            else
            {
                Rol_ComboWyLampa8.Enabled = false;
                Rol_ComboWyLampa8.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Maps the selected index to a background colour: 0 AliceBlue, 1 Yellow, 2 LightSlateGray,
        /// 3 Gold. The tests are independent but at most one can match. An index of -1 (nothing
        /// selected) or above 3 leaves the previous colour in place.
        /// </summary>
        private void Rol_ComboWyLampa1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa1.SelectedIndex == 0) Rol_ComboWyLampa1.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa1.SelectedIndex == 1) Rol_ComboWyLampa1.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa1.SelectedIndex == 2) Rol_ComboWyLampa1.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa1.SelectedIndex == 3) Rol_ComboWyLampa1.BackColor = Color.Gold;
        }

        /// <summary>
        /// Combos 2 to 8 use the same index-to-colour table as combo 1.
        /// </summary>
        private void Rol_ComboWyLampa2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa2.SelectedIndex == 0) Rol_ComboWyLampa2.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa2.SelectedIndex == 1) Rol_ComboWyLampa2.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa2.SelectedIndex == 2) Rol_ComboWyLampa2.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa2.SelectedIndex == 3) Rol_ComboWyLampa2.BackColor = Color.Gold;
        }

        private void Rol_ComboWyLampa3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa3.SelectedIndex == 0) Rol_ComboWyLampa3.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa3.SelectedIndex == 1) Rol_ComboWyLampa3.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa3.SelectedIndex == 2) Rol_ComboWyLampa3.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa3.SelectedIndex == 3) Rol_ComboWyLampa3.BackColor = Color.Gold;
        }

        private void Rol_ComboWyLampa4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa4.SelectedIndex == 0) Rol_ComboWyLampa4.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa4.SelectedIndex == 1) Rol_ComboWyLampa4.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa4.SelectedIndex == 2) Rol_ComboWyLampa4.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa4.SelectedIndex == 3) Rol_ComboWyLampa4.BackColor = Color.Gold;
        }

        private void Rol_ComboWyLampa5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa5.SelectedIndex == 0) Rol_ComboWyLampa5.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa5.SelectedIndex == 1) Rol_ComboWyLampa5.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa5.SelectedIndex == 2) Rol_ComboWyLampa5.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa5.SelectedIndex == 3) Rol_ComboWyLampa5.BackColor = Color.Gold;
        }

        private void Rol_ComboWyLampa6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa6.SelectedIndex == 0) Rol_ComboWyLampa6.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa6.SelectedIndex == 1) Rol_ComboWyLampa6.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa6.SelectedIndex == 2) Rol_ComboWyLampa6.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa6.SelectedIndex == 3) Rol_ComboWyLampa6.BackColor = Color.Gold;
        }

        private void Rol_ComboWyLampa7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa7.SelectedIndex == 0) Rol_ComboWyLampa7.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa7.SelectedIndex == 1) Rol_ComboWyLampa7.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa7.SelectedIndex == 2) Rol_ComboWyLampa7.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa7.SelectedIndex == 3) Rol_ComboWyLampa7.BackColor = Color.Gold;
        }

        private void Rol_ComboWyLampa8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_ComboWyLampa8.SelectedIndex == 0) Rol_ComboWyLampa8.BackColor = Color.AliceBlue;
            if (Rol_ComboWyLampa8.SelectedIndex == 1) Rol_ComboWyLampa8.BackColor = Color.Yellow;
            if (Rol_ComboWyLampa8.SelectedIndex == 2) Rol_ComboWyLampa8.BackColor = Color.LightSlateGray;
            if (Rol_ComboWyLampa8.SelectedIndex == 3) Rol_ComboWyLampa8.BackColor = Color.Gold;
        }

        private void AktywacjaCzas_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void Dzien_poniedzialek_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enables the hour, minute and second inputs only while the time-activation checkbox is
        /// checked, and highlights the checkbox in GreenYellow. Clearing it disables the three
        /// inputs and restores Transparent. The inputs keep their values while disabled.
        /// </summary>
        private void TimeAktywacja__CheckedChanged(object sender, EventArgs e)
        {
            if (TimeAktywacja_.Checked)
            {
                Godzina_aktywacja_.Enabled = true;
                Minuta_aktywacja_.Enabled = true;
                Sekunda_aktywacja_.Enabled = true;
                TimeAktywacja_.BackColor = Color.GreenYellow;
            }
            else
            {
                Godzina_aktywacja_.Enabled = false;
                Minuta_aktywacja_.Enabled = false;
                Sekunda_aktywacja_.Enabled = false;
                TimeAktywacja_.BackColor = Color.Transparent;
            }


            // A separate test of the same Checked value drives the Info_Czas indicator: Green when
            // time activation is on, Gray when it is off. Because this is a second if, both parts
            // always agree.
            if (TimeAktywacja_.Checked)
            {
                Info_Czas.BackColor = Color.Green;
            }
            else
            {
                Info_Czas.BackColor = Color.Gray;
            }
        }

        private void Dzien_poniedzialek__CheckedChanged(object sender, EventArgs e)
        {

        }

        private void SetCzasWtorek_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void tabPage24_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Builds a comma-separated command from ID_Parametru, the hour, minute and second values,
        /// and one code per checked weekday. It then sends the command with a CRLF ending. For
        /// example, if ID_Parametru is 5, the time is 12:30:0, and Monday and Friday are checked,
        /// the text sent is "At+SetTime=5,12,30,0,1,5" followed by CRLF.
        /// </summary>
        private void WyslijSetTime_Click(object sender, EventArgs e)
        {
            String Wyslij = "At+SetTime=";

            Wyslij = Wyslij + Convert.ToString(ID_Parametru) + ",";
            Wyslij = Wyslij + Convert.ToString(SetTimeGodzina.Value) + ",";
            Wyslij = Wyslij + Convert.ToString(SetTimeMinuta.Value) + ",";
            Wyslij = Wyslij + Convert.ToString(SetTimeSekunda.Value);


            // Day codes run from 1 for Monday to 7 for Sunday. They are appended in that fixed
            // order whatever order the boxes were ticked in. With no day checked, the command ends
            // after the seconds field.
            if (SetCzasPoniedzialek.Checked) Wyslij = Wyslij + ",1";
            if (SetCzasWtorek.Checked) Wyslij = Wyslij + ",2";
            if (SetCzasSroda.Checked) Wyslij = Wyslij + ",3";
            if (SetCzasCzwartek.Checked) Wyslij = Wyslij + ",4";
            if (SetCzasPiatek.Checked) Wyslij = Wyslij + ",5";
            if (SetCzasSobota.Checked) Wyslij = Wyslij + ",6";
            if (SetCzasNiedziela.Checked) Wyslij = Wyslij + ",7";

            // The radiobutton_COM selection chooses the path: the serial port when checked,
            // otherwise Send on client. Only one of the two paths is used per click.
            if (radiobutton_COM.Checked)
            {
                // The CRLF terminator is added only at send time, so Wyslij itself holds the
                // command without a line ending.
                serialPort1.Write(Wyslij + "\r\n");

            }
            else
            {
                Send(client, Wyslij + "\r\n");

            }


        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        private void button1_Click_4(object sender, EventArgs e)
        {

        }

        private void tabPage13_Click(object sender, EventArgs e)
        {

        }

        private void label85_Click(object sender, EventArgs e)
        {

        }

        private void label83_Click(object sender, EventArgs e)
        {

        }

        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every change of this value calls Opoznienie with ID_MOD and the fixed string
        /// "Shutter0804". This includes each single arrow step, and in WinForms also changes made
        /// from code.
        /// </summary>
        private void Rol_Czas_Ruchu_Sek_ValueChanged(object sender, EventArgs e)
        {

            Opoznienie(ID_MOD, "Shutter0804");
        }

        /// <summary>
        /// Makes the same Opoznienie call as the handler above, so a change to either of these two
        /// inputs leads to the same call.
        /// </summary>
        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {

            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void label75_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the Info_ClickR indicator from the whole checkListInfoClickR list, not from
        /// the sender alone. Clearing one box therefore leaves the indicator Lime while any other
        /// listed box is still checked. If the list is empty or nothing is checked, Any returns
        /// false and the indicator turns Gray.
        /// </summary>
        private void Rol_krotko1_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        /// <summary>
        /// The handlers for short-press boxes 2 to 8 share this exact body, so they stay consistent
        /// whichever box fires.
        /// </summary>
        private void Rol_krotko2_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_krotko3_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_krotko4_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_krotko5_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_krotko6_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_krotko7_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_krotko8_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        /// <summary>
        /// The long-press handlers (8 down to 1) feed the same Info_ClickR indicator through the
        /// same list check.
        /// </summary>
        private void Rol_dlugo8_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo7_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo6_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo5_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo4_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo3_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo2_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }

        private void Rol_dlugo1_CheckedChanged(object sender, EventArgs e)
        {
            Info_ClickR.BackColor = checkListInfoClickR.Any(x => x.Checked) ? Color.Lime : Color.Gray;
        }



        /// <summary>
        /// Does two things on each change. First, Info_ZboczeR turns Lime if any box in
        /// checkListInfoZBoczeR is checked, otherwise Gray. Second, edge input 1 is coloured from
        /// its three options: LightGray, Yellow or GreenYellow. For example, switching from the
        /// first option to the third leaves only the third checked, so the box ends GreenYellow.
        /// </summary>
        private void Rol_Zb_brak1_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak1.Checked) RolWeZbocze1.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw1.Checked) RolWeZbocze1.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie1.Checked) RolWeZbocze1.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Identical body to the handler above, so the indicator and the edge-1 colour come out the
        /// same whichever of the three options raised the event.
        /// </summary>
        private void Rol_Zb_Rozw1_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak1.Checked) RolWeZbocze1.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw1.Checked) RolWeZbocze1.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie1.Checked) RolWeZbocze1.BackColor = Color.GreenYellow;

        }

        /// <summary>
        /// The indicator is updated before the edge colour. The two updates do not depend on each
        /// other, so their order does not change the result.
        /// </summary>
        private void Rol_Zb_Zwarcie1_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak1.Checked) RolWeZbocze1.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw1.Checked) RolWeZbocze1.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie1.Checked) RolWeZbocze1.BackColor = Color.GreenYellow;

        }


        /// <summary>
        /// Group 2 repeats group 1's rule against RolWeZbocze2 and its own three options, while
        /// sharing the same Info_ZboczeR indicator and list.
        /// </summary>
        private void Rol_Zb_brak2_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak2.Checked) RolWeZbocze2.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw2.Checked) RolWeZbocze2.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie2.Checked) RolWeZbocze2.BackColor = Color.GreenYellow;

        }

        private void Rol_Zb_Rozw2_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak2.Checked) RolWeZbocze2.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw2.Checked) RolWeZbocze2.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie2.Checked) RolWeZbocze2.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// If none of the three group-2 options is checked, none of the colour tests match and
        /// RolWeZbocze2 keeps its previous colour. The shared indicator is still recomputed.
        /// </summary>
        private void Rol_Zb_Zwarcie2_CheckedChanged(object sender, EventArgs e)
        {
            Info_ZboczeR.BackColor = checkListInfoZBoczeR.Any(x => x.Checked) ? Color.Lime : Color.Gray;

            if (Rol_Zb_brak2.Checked) RolWeZbocze2.BackColor = Color.LightGray;
            if (Rol_Zb_Rozw2.Checked) RolWeZbocze2.BackColor = Color.Yellow;
            if (Rol_Zb_Zwarcie2.Checked) RolWeZbocze2.BackColor = Color.GreenYellow;
        }

    }

}
