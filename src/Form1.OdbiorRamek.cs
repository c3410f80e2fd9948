/*
 * Parses the text frames that modules send back and runs the module-search sequence, alongside
 * small handlers for the configuration checkboxes and grids. rx_parse reads the frame held in
 * rx_str and logs selected frame kinds into commandHistory, printing them to richTextBox1. When a
 * frame's id matches the module picked in Moduly_Status, it updates the output, input, lamp,
 * roller, temperature and LED controls; clock frames are shown for any module. AT+FIND replies
 * build the grid, module list and tree. SzukajModulow_Click queues 32 AT+Search commands that
 * timer2 sends one per tick, and button3_Click_1 turns the output combos into an AT+SetOut
 * command.
 */
using TalveRo.Properties;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Net.Security;
using System.Net.Sockets;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Works only on the field rx_str, not on its arguments, so rx_str must hold one complete
        /// frame before this runs. The trimmed frame is written back to rx_str. It is split three
        /// ways: linie by CR, pola by comma over the whole frame in its own case, and czesci by
        /// '='. Most branches read the upper-cased first line. The AT+FIND branch reads pola and
        /// czesci, so its MAC and type fields keep their case.
        /// </summary>
        private void rx_parse(object sender, EventArgs e)
        {
            // Counted for every frame before any parsing, so malformed and unknown frames are
            // included.
            tab_size++;
            // Trimming drops the trailing CR/LF, so linie[0] is the first line of the frame and
            // the key before '=' has no stray whitespace.
            this.rx_str = this.rx_str.Trim();
            string[] linie = this.rx_str.Split('\r');
            string[] pola = this.rx_str.Split(',');
            string[] czesci = this.rx_str.Split('=');
            // Only czesci[0] is trimmed and upper-cased, and only the AT+FIND test reads it, so
            // "at+find=..." still matches.
            czesci[0] = czesci[0].Trim().ToUpper();
            // polaLinii and czesciLinii come from the upper-cased first line, so "o=" matches "O" and
            // later tests compare against upper-case text.
            string[] polaLinii = linie[0].Trim().ToUpper().Split(',');
            string[] czesciLinii = linie[0].Trim().ToUpper().Split('=');
            // Only frames that contain '=' are logged, because the logged argument is czesciLinii[1].
            if (czesciLinii.Length > 1)
            {
                // Each known key is logged only while its checkbox is ticked. PS and PL share one
                // box, AT+SETOUT shares Stan_Out with O, and AT+SETROL shares Stan_Rol with R.
                // AT+FIND is always logged, and unknown keys never are. The keys are distinct, so
                // a frame adds at most one entry.
                if (czesciLinii[0] == "O" && this.Stan_Out.Checked)
                {
                    // The argument is the text between the first and second '='. For example,
                    // "O=3,1,0,1,0,0,0" logs key "O" with argument "3,1,0,1,0,0,0".
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "L" && this.Stan_Lamp.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "R" && this.Stan_Rol.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "I" && this.Stan_In.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "T" && this.Stan_Temperatura.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "PS" && this.ZdarzeniePRESS_Key.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "PL" && this.ZdarzeniePRESS_Key.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "AT+TIME" && this.Stan_Czas.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "AT+SETOUT" && this.Stan_Out.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "AT+SETROL" && this.Stan_Rol.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "AT+SETLAMP" && this.Stan_SetLamp.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "AT+FIND")
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "LED" && this.checkBoxStanLed.Checked)
                {
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], false));
                }
                if (czesciLinii[0] == "ERROR" && this.checkBoxErrors.Checked)
                {
                    // ERROR is the only kind stored with the error flag set. That flag colours it
                    // red and counts it as a bad frame when it is printed.
                    this.commandHistory.Add(new KomendaTerminal(DateTime.Now, czesciLinii[0], czesciLinii[1], true));
                }
                // Printing happens only while vScrollBar1 is at 0, and only when a frame with '='
                // arrives. While the bar is moved, entries pile up in commandHistory and are all
                // printed by the first such frame after it returns to 0.
                if (this.vScrollBar1.Value == 0)
                {
                    // The regular font is used for the argument, time and id, and the bold one for
                    // the type and separators.
                    Font font = new Font("Courier", 10f, FontStyle.Regular);
                    Font font2 = new Font("Courier", 10f, FontStyle.Bold);
                    foreach (KomendaTerminal current in this.commandHistory)
                    {
                        // Pieces go in this order: argument, type, separator, time as 24-hour
                        // HH:mm:ss, separator, then Id padded to eight digits (42 becomes
                        // "00000042"). Only the first piece passes true as the last argument.
                        this.richTextBox1.AppendText("=" + current.KomendaArgument, current.Error ? Color.Red : Color.Black, font, true);
                        this.richTextBox1.AppendText(" " + current.KomendaTyp, current.Error ? Color.Red : Color.Black, font2, false);
                        this.richTextBox1.AppendText(" |", Color.Black, font2, false);
                        this.richTextBox1.AppendText(current.Time.ToString("HH:mm:ss"), Color.Green, font, false);
                        this.richTextBox1.AppendText(" | ", Color.Black, font2, false);
                        this.richTextBox1.AppendText(current.Id.ToString("d8"), Color.Blue, font, false);
                        if (current.Error)
                        {
                            // An ERROR entry reaches the bad-frame counter when it is printed, not
                            // when it arrives. The returned value is ignored here, unlike in the
                            // catch block.
                            this.diagnostyka.Dodaj_Bledna_Ramke();
                        }
                    }
                    // Clearing after the loop means each entry is printed exactly once.
                    this.commandHistory.Clear();
                }
            }
            // A malformed frame (missing fields, non-numeric text, negative id) throws and is
            // counted as a bad frame in the catch below. The status branches are mutually
            // exclusive on czesciLinii[0], so a throw only cuts short the branch for that frame.
            try
            {
                // Output frame: an id followed by six states, so polaLinii needs at least seven
                // comma fields.
                if (czesciLinii[0] == "O")
                {
                    // polaLinii[0] is "O=<id>". Remove(0, 2) strips "O=", e.g. "O=3,1,0,1,0,0,0"
                    // gives id 3, which matches list index 2. The ushort cast turns "no selection"
                    // (-1) into 0.
                    if ((ushort)(this.Moduly_Status.SelectedIndex + 1) == Convert.ToUInt16(polaLinii[0].Remove(0, 2)))
                    {
                        // Only the exact text "1" lights an indicator; "2", "" or anything else
                        // shows gray. If the frame is short, the IndexOutOfRangeException comes
                        // after earlier indicators have already been recoloured, so a partial
                        // update stays on screen.
                        if (polaLinii[1] == "1")
                        {
                            this.pictureWy1.BackColor = Color.YellowGreen;
                        }
                        else
                        {
                            this.pictureWy1.BackColor = Color.Gray;
                        }
                        if (polaLinii[2] == "1")
                        {
                            this.pictureWy2.BackColor = Color.YellowGreen;
                        }
                        else
                        {
                            this.pictureWy2.BackColor = Color.Gray;
                        }
                        if (polaLinii[3] == "1")
                        {
                            this.pictureWy3.BackColor = Color.YellowGreen;
                        }
                        else
                        {
                            this.pictureWy3.BackColor = Color.Gray;
                        }
                        if (polaLinii[4] == "1")
                        {
                            this.pictureWy4.BackColor = Color.YellowGreen;
                        }
                        else
                        {
                            this.pictureWy4.BackColor = Color.Gray;
                        }
                        if (polaLinii[5] == "1")
                        {
                            this.pictureWy5.BackColor = Color.YellowGreen;
                        }
                        else
                        {
                            this.pictureWy5.BackColor = Color.Gray;
                        }
                        if (polaLinii[6] == "1")
                        {
                            this.pictureWy6.BackColor = Color.YellowGreen;
                        }
                        else
                        {
                            this.pictureWy6.BackColor = Color.Gray;
                        }
                    }
                }
                // Input frame: same layout as "O" but with eight states, polaLinii[1] to [8], so
                // it needs nine comma fields. Active inputs turn blue.
                if (czesciLinii[0] == "I")
                {
                    if ((ushort)(this.Moduly_Status.SelectedIndex + 1) == Convert.ToUInt16(polaLinii[0].Remove(0, 2)))
                    {
                        if (polaLinii[1] == "1")
                        {
                            this.pictureWe1.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe1.BackColor = Color.Gray;
                        }
                        if (polaLinii[2] == "1")
                        {
                            this.pictureWe2.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe2.BackColor = Color.Gray;
                        }
                        if (polaLinii[3] == "1")
                        {
                            this.pictureWe3.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe3.BackColor = Color.Gray;
                        }
                        if (polaLinii[4] == "1")
                        {
                            this.pictureWe4.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe4.BackColor = Color.Gray;
                        }
                        if (polaLinii[5] == "1")
                        {
                            this.pictureWe5.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe5.BackColor = Color.Gray;
                        }
                        if (polaLinii[6] == "1")
                        {
                            this.pictureWe6.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe6.BackColor = Color.Gray;
                        }
                        if (polaLinii[7] == "1")
                        {
                            this.pictureWe7.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe7.BackColor = Color.Gray;
                        }
                        if (polaLinii[8] == "1")
                        {
                            this.pictureWe8.BackColor = Color.Blue;
                        }
                        else
                        {
                            this.pictureWe8.BackColor = Color.Gray;
                        }
                    }
                }
                // Lamp frame: id plus eight states, with lit lamps shown goldenrod.
                if (czesciLinii[0] == "L")
                {
                    if ((ushort)(this.Moduly_Status.SelectedIndex + 1) == Convert.ToUInt16(polaLinii[0].Remove(0, 2)))
                    {
                        if (polaLinii[1] == "1")
                        {
                            this.pictureLamp1.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp1.BackColor = Color.Gray;
                        }
                        if (polaLinii[2] == "1")
                        {
                            this.pictureLamp2.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp2.BackColor = Color.Gray;
                        }
                        if (polaLinii[3] == "1")
                        {
                            this.pictureLamp3.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp3.BackColor = Color.Gray;
                        }
                        if (polaLinii[4] == "1")
                        {
                            this.pictureLamp4.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp4.BackColor = Color.Gray;
                        }
                        if (polaLinii[5] == "1")
                        {
                            this.pictureLamp5.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp5.BackColor = Color.Gray;
                        }
                        if (polaLinii[6] == "1")
                        {
                            this.pictureLamp6.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp6.BackColor = Color.Gray;
                        }
                        if (polaLinii[7] == "1")
                        {
                            this.pictureLamp7.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp7.BackColor = Color.Gray;
                        }
                        if (polaLinii[8] == "1")
                        {
                            this.pictureLamp8.BackColor = Color.Goldenrod;
                        }
                        else
                        {
                            this.pictureLamp8.BackColor = Color.Gray;
                        }
                    }
                }
                if (czesciLinii[0] == "R")
                {
                    // The terminal scrolls on every R frame, even when its id does not match the
                    // selected module.
                    this.richTextBox1.ScrollToCaret();
                    if ((ushort)(this.Moduly_Status.SelectedIndex + 1) == Convert.ToUInt16(polaLinii[0].Remove(0, 2)))
                    {
                        // Roller states have three values: "0" gray, "1" GreenYellow, "2" red. Any
                        // other text leaves that roller's colour as it was. Four rollers are read,
                        // so five fields are needed.
                        if (polaLinii[1] == "0")
                        {
                            this.R1.BackColor = Color.Gray;
                        }
                        if (polaLinii[1] == "2")
                        {
                            this.R1.BackColor = Color.Red;
                        }
                        if (polaLinii[1] == "1")
                        {
                            this.R1.BackColor = Color.GreenYellow;
                        }
                        if (polaLinii[2] == "0")
                        {
                            this.R2.BackColor = Color.Gray;
                        }
                        if (polaLinii[2] == "2")
                        {
                            this.R2.BackColor = Color.Red;
                        }
                        if (polaLinii[2] == "1")
                        {
                            this.R2.BackColor = Color.GreenYellow;
                        }
                        if (polaLinii[3] == "0")
                        {
                            this.R3.BackColor = Color.Gray;
                        }
                        if (polaLinii[3] == "2")
                        {
                            this.R3.BackColor = Color.Red;
                        }
                        if (polaLinii[3] == "1")
                        {
                            this.R3.BackColor = Color.GreenYellow;
                        }
                        if (polaLinii[4] == "0")
                        {
                            this.R4.BackColor = Color.Gray;
                        }
                        if (polaLinii[4] == "2")
                        {
                            this.R4.BackColor = Color.Red;
                        }
                        if (polaLinii[4] == "1")
                        {
                            this.R4.BackColor = Color.GreenYellow;
                        }
                    }
                }
                // The clock frame has no id check. It reads "AT+TIME=<h>,<m>,<s>,<day>", with the
                // hour being the part of polaLinii[0] after '='. Non-numeric text throws and
                // counts as a bad frame.
                if (czesciLinii[0] == "AT+TIME")
                {
                    string[] czesciCzasu = polaLinii[0].Split('=');
                    if (Convert.ToInt16(czesciCzasu[1]) >= 0)
                    {
                        // Values 0 to 9 get a leading zero on the received text, so "7" shows as
                        // "07". Larger values are shown as received.
                        if (Convert.ToInt16(czesciCzasu[1]) <= 9)
                        {
                            this.Godzina.Text = "0" + czesciCzasu[1];
                        }
                        else
                        {
                            this.Godzina.Text = czesciCzasu[1];
                        }
                        // A valid hour hides the three notice labels that a negative hour shows.
                        this.GodzinaKomunikat1.Visible = false;
                        this.GodzinaKomunikat2.Visible = false;
                        this.GodzinaKomunikat3.Visible = false;
                    }
                    else
                    {
                        // A negative hour blanks the hour and shows a three-line notice that time
                        // data is missing and the RTC controller is absent.
                        this.Godzina.Text = "-";
                        this.GodzinaKomunikat1.Visible = true;
                        this.GodzinaKomunikat2.Visible = true;
                        this.GodzinaKomunikat3.Visible = true;
                        this.GodzinaKomunikat1.Text = "Brak informacji o czasie.  ";
                        this.GodzinaKomunikat2.Text = "System nie zawiera modułu ";
                        this.GodzinaKomunikat3.Text = "Controller0806RTC.";
                    }
                    // Minute and second are checked separately from the hour; each shows "-" when
                    // negative.
                    if (Convert.ToInt16(polaLinii[1]) >= 0)
                    {
                        if (Convert.ToInt16(polaLinii[1]) <= 9)
                        {
                            this.Minuta.Text = "0" + polaLinii[1];
                        }
                        else
                        {
                            this.Minuta.Text = polaLinii[1];
                        }
                    }
                    else
                    {
                        this.Minuta.Text = "-";
                    }
                    if (Convert.ToInt16(polaLinii[2]) >= 0)
                    {
                        if (Convert.ToInt16(polaLinii[2]) <= 9)
                        {
                            this.Sekunda.Text = "0" + polaLinii[2];
                        }
                        else
                        {
                            this.Sekunda.Text = polaLinii[2];
                        }
                    }
                    else
                    {
                        this.Sekunda.Text = "-";
                    }
                    // Day codes 1 to 7 map to Monday to Sunday in Polish. Codes of 0 or above 7
                    // leave Dzien unchanged, and negative codes show "-".
                    if (Convert.ToInt16(polaLinii[3]) >= 0)
                    {
                        if (polaLinii[3] == "1")
                        {
                            this.Dzien.Text = "Poniedzialek";
                        }
                        if (polaLinii[3] == "2")
                        {
                            this.Dzien.Text = "Wtorek";
                        }
                        if (polaLinii[3] == "3")
                        {
                            this.Dzien.Text = "Środa";
                        }
                        if (polaLinii[3] == "4")
                        {
                            this.Dzien.Text = "Czwartek";
                        }
                        if (polaLinii[3] == "5")
                        {
                            this.Dzien.Text = "Piątek";
                        }
                        if (polaLinii[3] == "6")
                        {
                            this.Dzien.Text = "Sobota";
                        }
                        if (polaLinii[3] == "7")
                        {
                            this.Dzien.Text = "Niedziela";
                        }
                    }
                    else
                    {
                        this.Dzien.Text = "-";
                    }
                }
                // Temperature frame: "T=<id>,<sensor>,<whole>,<fraction>". A fraction of -1 marks
                // the sensor as not found. Sensor numbers outside 1 to 4 change nothing, and
                // values outside the Int16 range throw.
                if (czesciLinii[0] == "T")
                {
                    if ((ushort)(this.Moduly_Status.SelectedIndex + 1) == Convert.ToUInt16(polaLinii[0].Remove(0, 2)))
                    {
                        int czujnik = Convert.ToInt16(polaLinii[1]);
                        int calkowita = Convert.ToInt16(polaLinii[2]);
                        int ulamek = Convert.ToInt16(polaLinii[3]);
                        if (ulamek != -1 && czujnik == 1)
                        {
                            this.Czujnik1Szukanie.Text = "Czujnik 1: znaleziony";
                            // Both parts are joined with a comma as plain integers. With
                            // "T=1,1,21,5" and module 1 selected, Czujnik1 shows "21,5 ℃".
                            this.Czujnik1.Text = Convert.ToString(calkowita) + "," + Convert.ToString(ulamek) + " ℃";
                        }
                        if (ulamek == -1 && czujnik == 1)
                        {
                            this.Czujnik1Szukanie.Text = "Czujnik 1: nie znaleziony";
                            this.Czujnik1.Text = "...";
                        }
                        if (ulamek != -1 && czujnik == 2)
                        {
                            this.Czujnik2Szukanie.Text = "Czujnik 2: znaleziony";
                            this.Czujnik2.Text = Convert.ToString(calkowita) + "," + Convert.ToString(ulamek) + " ℃";
                        }
                        if (ulamek == -1 && czujnik == 2)
                        {
                            this.Czujnik2Szukanie.Text = "Czujnik 2: nie znaleziony";
                            this.Czujnik2.Text = "...";
                        }
                        if (ulamek != -1 && czujnik == 3)
                        {
                            this.Czujnik3Szukanie.Text = "Czujnik 3: znaleziony";
                            this.Czujnik3.Text = Convert.ToString(calkowita) + "," + Convert.ToString(ulamek) + " ℃";
                        }
                        if (ulamek == -1 && czujnik == 3)
                        {
                            this.Czujnik3Szukanie.Text = "Czujnik 3: nie znaleziony";
                            this.Czujnik3.Text = "...";
                        }
                        if (ulamek != -1 && czujnik == 4)
                        {
                            this.Czujnik4Szukanie.Text = "Czujnik 4: znaleziony";
                            this.Czujnik4.Text = Convert.ToString(calkowita) + "," + Convert.ToString(ulamek) + " ℃";
                        }
                        if (ulamek == -1 && czujnik == 4)
                        {
                            this.Czujnik4Szukanie.Text = "Czujnik 4: nie znaleziony";
                            this.Czujnik4.Text = "...";
                        }
                    }
                }
                if (czesciLinii[0] == "LED")
                {
                    // "LED=<id>,<x>,<value>": only the first and third fields are read. This test
                    // uses plain ints, so with nothing selected (-1 + 1 = 0) an id of 0 matches.
                    string[] polaLed = czesciLinii[1].Split(',');
                    int idModulu = Convert.ToInt32(polaLed[0]);
                    int wartosc = Convert.ToInt32(polaLed[2]);
                    if (this.Moduly_Status.SelectedIndex + 1 == idModulu && !this.ignoreFeedBack)
                    {
                        // A value is adopted only after the same differing value arrives three
                        // times in a row. Trace with numericUpDown3 at 10 and previousValLed at 0,
                        // receiving 20 three times: the first frame stores 20 and resets the
                        // counter, the second raises it to 1, the third raises it to 2. A value
                        // equal to both the control and the previous value leaves the counter
                        // unchanged.
                        if (wartosc != this.numericUpDown3.Value && wartosc == this.previousValLed)
                        {
                            this.feedbackCounter++;
                        }
                        else if (wartosc != this.previousValLed)
                        {
                            this.previousValLed = wartosc;
                            this.feedbackCounter = 0;
                        }
                        if (this.feedbackCounter == 2)
                        {
                            // feedback is set before the value is written. A value outside the
                            // control's Minimum/Maximum makes NumericUpDown throw
                            // ArgumentOutOfRangeException, which lands in the catch block.
                            this.feedback = true;
                            this.numericUpDown3.Value = wartosc;
                            this.feedbackCounter = 0;
                        }
                    }
                }
                if (czesci[0] == "AT+FIND")
                {
                    int length = pola[0].Length;
                    // poczatekId always works out to 8, the length of "AT+FIND=", e.g. "AT+FIND=3,<mac>,1"
                    // gives id 3.
                    int dlugoscId = length - 8;
                    // rowIndex is the 1-based module id. Grid rows, oConfigList and oListaModulow
                    // are indexed by rowIndex - 1, and tree nodes by rowIndex, because node 0 is
                    // the root.
                    int rowIndex = 0;
                    int poczatekId = length - dlugoscId;
                    pola[0] = pola[0].Trim();
                    rowIndex = Convert.ToInt16(pola[0].Substring(poczatekId));
                    // Id 1 starts a fresh listing, so only the grid is cleared here. The lists and
                    // tree are cleared in SzukajModulow_Click.
                    if (rowIndex == 1)
                    {
                        this.dataGridView1.Rows.Clear();
                    }
                    // Rows.Add(1) appends at the end, yet the cells written are at rowIndex - 1.
                    // Ids must therefore arrive as 1, 2, 3 in order: id 3 arriving after only id 1
                    // finds two rows, so Rows[2] throws and the catch counts a bad frame.
                    this.dataGridView1.Rows.Add(1);
                    this.dataGridView1.Rows[rowIndex - 1].Cells[0].Value = rowIndex;
                    this.dataGridView1.Rows[rowIndex - 1].Cells[1].Value = rowIndex;
                    this.dataGridView1.Rows[rowIndex - 1].Cells[2].Value = pola[1];
                    // Type codes 1 to 5 become model names. The test uses the trimmed text, but an
                    // unknown code is kept in its original form and is shown and stored as
                    // received.
                    if (pola[2].Trim() == "1")
                    {
                        pola[2] = "PELBENIX Controller0806";
                    }
                    if (pola[2].Trim() == "2")
                    {
                        pola[2] = "PELBENIX Controller0806RTC";
                    }
                    if (pola[2].Trim() == "3")
                    {
                        pola[2] = "PELBENIX Roller Shutter0804";
                    }
                    if (pola[2].Trim() == "4")
                    {
                        pola[2] = "PELBENIX Controller0806T";
                    }
                    if (pola[2].Trim() == "5")
                    {
                        pola[2] = "DVA to PELBENIX";
                    }
                    this.dataGridView1.Rows[rowIndex - 1].Cells[3].Value = pola[2];
                    // The model name is passed both as the type and as the description.
                    this.Config_DodajModul(pola[1], pola[2], pola[2]);
                    // Reads entry rowIndex - 1 of oConfigList, so that list must hold exactly
                    // rowIndex entries after Config_DodajModul. The new Modul is also read back at
                    // rowIndex - 1, so oListaModulow must grow in the same id order.
                    this.oListaModulow.Add(new Form1.Modul(rowIndex, this.oConfigList[rowIndex - 1].MAC, this.oConfigList[rowIndex - 1].TypModulu, this.oConfigList[rowIndex - 1].OpisModulu));
                    this.oListaModulow[rowIndex - 1].FunkcjaNowaPustaLista();
                    this.oListaModulow[rowIndex - 1].WejsciaNowaPustaLista();
                    this.oListaModulow[rowIndex - 1].WejsciaListToFormularz();
                    this.oListaModulow[rowIndex - 1].SekwencjaNowaPustaLista();
                    // The node text is "<description> (ID=<id>)" and its Name is "Modul=<id>". It
                    // is appended at the end but read back at index rowIndex, which holds only if
                    // the tree has the root plus the earlier modules in order.
                    this.treeView1.Nodes.Add(this.oConfigList[rowIndex - 1].OpisModulu + " (ID=" + Convert.ToString(rowIndex) + ")").Name = "Modul=" + Convert.ToString(rowIndex);
                    // Child order matters, because later lines address children by position: 0 is
                    // Ustawienia, 1 is Funkcje, 2 is Sekwencja on controllers. Names encode kind,
                    // module and number; for example, "Funkcja=3,5" is function 5 of module 3.
                    this.treeView1.Nodes[rowIndex].Nodes.Add("Ustawienia").Name = "Ustawienia=" + Convert.ToString(rowIndex);
                    // The roller module gets 16 functions named "FunkcjaRoller=..." and then
                    // Logika as child 2, with no sequences.
                    if (pola[2] == "PELBENIX Roller Shutter0804")
                    {
                        this.treeView1.Nodes[rowIndex].Nodes.Add("Funkcje").Name = "Funkcje=" + Convert.ToString(rowIndex);
                        for (int nrFunkcji = 1; nrFunkcji <= 16; nrFunkcji++)
                        {
                            this.treeView1.Nodes[rowIndex].Nodes[1].Nodes.Add("Funkcja " + Convert.ToString(nrFunkcji)).Name = "FunkcjaRoller=" + Convert.ToString(rowIndex) + "," + Convert.ToString(nrFunkcji);
                        }
                        this.treeView1.Nodes[rowIndex].Nodes.Add("Logika").Name = "Logiki=" + Convert.ToString(rowIndex);
                    }
                    // The three controller models get 16 functions, 8 sequences and Logika as
                    // child 3. The RTC model also gets Czas. Type 5 and unknown types get only
                    // Ustawienia and OnLine.
                    if (pola[2] == "PELBENIX Controller0806" || pola[2] == "PELBENIX Controller0806RTC" || pola[2] == "PELBENIX Controller0806T")
                    {
                        this.treeView1.Nodes[rowIndex].Nodes.Add("Funkcje").Name = "Funkcje=" + Convert.ToString(rowIndex);
                        for (int nrFunkcji = 1; nrFunkcji <= 16; nrFunkcji++)
                        {
                            this.treeView1.Nodes[rowIndex].Nodes[1].Nodes.Add("Funkcja " + Convert.ToString(nrFunkcji)).Name = "Funkcja=" + Convert.ToString(rowIndex) + "," + Convert.ToString(nrFunkcji);
                        }
                        this.treeView1.Nodes[rowIndex].Nodes.Add("Sekwencja").Name = "Sekwencje=" + Convert.ToString(rowIndex);
                        for (int nrSekwencji = 1; nrSekwencji <= 8; nrSekwencji++)
                        {
                            this.treeView1.Nodes[rowIndex].Nodes[2].Nodes.Add("Sekwencje " + Convert.ToString(nrSekwencji)).Name = "Sekwencja=" + Convert.ToString(rowIndex) + "," + Convert.ToString(nrSekwencji);
                        }
                        this.treeView1.Nodes[rowIndex].Nodes.Add("Logika").Name = "Logiki=" + Convert.ToString(rowIndex);
                    }
                    if (pola[2] == "PELBENIX Controller0806RTC")
                    {
                        this.treeView1.Nodes[rowIndex].Nodes.Add("Czas").Name = "Czasy=" + Convert.ToString(rowIndex);
                    }
                    this.treeView1.Nodes[rowIndex].Nodes.Add("OnLine").Name = "OnLine=" + Convert.ToString(rowIndex);
                    // Signalled after a successful AT+FIND; the catch block signals the same event
                    // on failure.
                    Wykonanie_Calego_Rx_Parse.Set();
                }
            }
            catch
            {
                // Any exception in the status branches ends up here. The counter's returned value
                // is shown in label132.
                this.label132.Text = Convert.ToString(this.diagnostyka.Dodaj_Bledna_Ramke());
                // A malformed AT+FIND reply lands here too, and the next scan reply is still let through.
                Wykonanie_Calego_Rx_Parse.Set();
            }
        }
        /// <summary>
        /// Sends the queued commands KomendyAT[0..Nr-1] one per tick, over serial or TCP according
        /// to radiobutton_COM, and advances the progress bar. Nr must be at least 2, because the
        /// stop test compares the index after it has been incremented against Nr - 1. Trace with Nr
        /// = 32: the first tick sends [0] and [1], tick k sends [k], and tick 31 sends [31], resets
        /// the index and stops the timer.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            this.toolStripProgressBar1.Maximum = this.Nr;
            // Index 0 is sent only at the start of a run, since the increment below moves past it
            // on the same tick.
            if (this.Nr_rekordu == 0)
            {
                if (this.radiobutton_COM.Checked)
                {
                    this.serialPort1.Write(this.KomendyAT[this.Nr_rekordu] + "\r\n");
                }
                else
                {
                    this.Send(this.client, this.KomendyAT[this.Nr_rekordu] + "\r\n");
                }
            }
            this.Nr_rekordu++;
            this.toolStripProgressBar1.Value = this.Nr_rekordu;
            // Reached on the tick that sends the last command. Resetting Nr_rekordu to 0 leaves
            // the next run starting from the first command.
            if (this.Nr_rekordu == this.Nr - 1)
            {
                if (this.radiobutton_COM.Checked)
                {
                    this.serialPort1.Write(this.KomendyAT[this.Nr_rekordu] + "\r\n");
                }
                else
                {
                    this.Send(this.client, this.KomendyAT[this.Nr_rekordu] + "\r\n");
                }
                this.Nr_rekordu = 0;
                this.toolStripProgressBar1.Value = this.Nr_rekordu;
                this.timer2.Enabled = false;
            }
            else
            {
                if (this.radiobutton_COM.Checked)
                {
                    this.serialPort1.Write(this.KomendyAT[this.Nr_rekordu] + "\r\n");
                }
                else
                {
                    this.Send(this.client, this.KomendyAT[this.Nr_rekordu] + "\r\n");
                }
                this.toolStripProgressBar1.Value = this.Nr_rekordu;
            }
            // With Nr = 32 this first holds on tick 30. On the final tick Nr_rekordu has already
            // been reset to 0, so timer3 is not enabled there.
            if (this.Nr_rekordu > 29)
            {
                this.timer3.Enabled = true;
            }
        }
        #region SetLampIn CheckedChanged


        /// <summary>
        /// Enables the combo while its box is ticked. Unticking disables it and resets it to the
        /// first item, so the combo needs at least one item. The other lamp handlers below follow
        /// the same pattern.
        /// </summary>
        private void checkSetLamp1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp1.Checked)
            {
                this.comboSetLamp1.Enabled = true;
                return;
            }
            this.comboSetLamp1.Enabled = false;
            this.comboSetLamp1.SelectedIndex = 0;
        }

        private void checkSetLamp2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp2.Checked)
            {
                this.comboSetLamp2.Enabled = true;
                return;
            }
            this.comboSetLamp2.Enabled = false;
            this.comboSetLamp2.SelectedIndex = 0;
        }

        private void checkSetLamp3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp3.Checked)
            {
                this.comboSetLamp3.Enabled = true;
                return;
            }
            this.comboSetLamp3.Enabled = false;
            this.comboSetLamp3.SelectedIndex = 0;
        }

        private void checkSetLamp4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp4.Checked)
            {
                this.comboSetLamp4.Enabled = true;
                return;
            }
            this.comboSetLamp4.Enabled = false;
            this.comboSetLamp4.SelectedIndex = 0;
        }

        private void checkSetLamp5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp5.Checked)
            {
                this.comboSetLamp5.Enabled = true;
                return;
            }
            this.comboSetLamp5.Enabled = false;
            this.comboSetLamp5.SelectedIndex = 0;
        }

        private void checkSetLamp6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp6.Checked)
            {
                this.comboSetLamp6.Enabled = true;
                return;
            }
            this.comboSetLamp6.Enabled = false;
            this.comboSetLamp6.SelectedIndex = 0;
        }

        private void checkSetLamp7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp7.Checked)
            {
                this.comboSetLamp7.Enabled = true;
                return;
            }
            this.comboSetLamp7.Enabled = false;
            this.comboSetLamp7.SelectedIndex = 0;
        }

        private void checkSetLamp8_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetLamp8.Checked)
            {
                this.comboSetLamp8.Enabled = true;
                return;
            }
            this.comboSetLamp8.Enabled = false;
            this.comboSetLamp8.SelectedIndex = 0;
        }

        #endregion SetLampIn CheckedChanged
        #region Default Func


        /// <summary>
        /// Same pattern for output 1. Unticking also returns the combo to index 0, which matches
        /// the ",0" that button3_Click_1 sends for an unticked output.
        /// </summary>
        private void checkSetWy1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetWy1.Checked)
            {
                this.comboSetWy1.Enabled = true;
                return;
            }
            this.comboSetWy1.Enabled = false;
            this.comboSetWy1.SelectedIndex = 0;
        }

        private void checkSetWy2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetWy2.Checked)
            {
                this.comboSetWy2.Enabled = true;
                return;
            }
            this.comboSetWy2.Enabled = false;
            this.comboSetWy2.SelectedIndex = 0;
        }

        private void checkSetWy3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetWy3.Checked)
            {
                this.comboSetWy3.Enabled = true;
                return;
            }
            this.comboSetWy3.Enabled = false;
            this.comboSetWy3.SelectedIndex = 0;
        }

        private void checkSetWy4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetWy4.Checked)
            {
                this.comboSetWy4.Enabled = true;
                return;
            }
            this.comboSetWy4.Enabled = false;
            this.comboSetWy4.SelectedIndex = 0;
        }

        private void checkSetWy5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetWy5.Checked)
            {
                this.comboSetWy5.Enabled = true;
                return;
            }
            this.comboSetWy5.Enabled = false;
            this.comboSetWy5.SelectedIndex = 0;
        }

        private void checkSetWy6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkSetWy6.Checked)
            {
                this.comboSetWy6.Enabled = true;
                return;
            }
            this.comboSetWy6.Enabled = false;
            this.comboSetWy6.SelectedIndex = 0;
        }

        #endregion Default Func


        private void button2_Click_1(object sender, EventArgs e)
        {
        }

        private void groupBox50_Enter(object sender, EventArgs e)
        {
        }

        #region WyID_Lamp CheckedChanged


        /// <summary>
        /// Same enable-or-reset pattern, driven by the WyID_Lamp1 checkbox for comboIDLampa1; lamps
        /// 2 to 8 below do the same.
        /// </summary>
        private void checkWyID_Lamp1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp1.Checked)
            {
                this.comboIDLampa1.Enabled = true;
                return;
            }
            this.comboIDLampa1.Enabled = false;
            this.comboIDLampa1.SelectedIndex = 0;
        }

        private void checkWyID_Lamp2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp2.Checked)
            {
                this.comboIDLampa2.Enabled = true;
                return;
            }
            this.comboIDLampa2.Enabled = false;
            this.comboIDLampa2.SelectedIndex = 0;
        }

        private void checkWyID_Lamp3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp3.Checked)
            {
                this.comboIDLampa3.Enabled = true;
                return;
            }
            this.comboIDLampa3.Enabled = false;
            this.comboIDLampa3.SelectedIndex = 0;
        }

        private void checkWyID_Lamp4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp4.Checked)
            {
                this.comboIDLampa4.Enabled = true;
                return;
            }
            this.comboIDLampa4.Enabled = false;
            this.comboIDLampa4.SelectedIndex = 0;
        }

        private void checkWyID_Lamp5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp5.Checked)
            {
                this.comboIDLampa5.Enabled = true;
                return;
            }
            this.comboIDLampa5.Enabled = false;
            this.comboIDLampa5.SelectedIndex = 0;
        }

        private void checkWyID_Lamp6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp6.Checked)
            {
                this.comboIDLampa6.Enabled = true;
                return;
            }
            this.comboIDLampa6.Enabled = false;
            this.comboIDLampa6.SelectedIndex = 0;
        }

        private void checkWyID_Lamp7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp7.Checked)
            {
                this.comboIDLampa7.Enabled = true;
                return;
            }
            this.comboIDLampa7.Enabled = false;
            this.comboIDLampa7.SelectedIndex = 0;
        }

        private void checkWyID_Lamp8_CheckedChanged(object sender, EventArgs e)
        {
            if (this.WyID_Lamp8.Checked)
            {
                this.comboIDLampa8.Enabled = true;
                return;
            }
            this.comboIDLampa8.Enabled = false;
            this.comboIDLampa8.SelectedIndex = 0;
        }

        #endregion WyID_Lamp CheckedChanged


        private void comboIDLampModuls_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds a row and fills it at index numer_wiersza, so the grid's row count must equal
        /// numer_wiersza beforehand. For example, numer_wiersza 3 writes "Numer3" and 15, then
        /// becomes 4.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            this.dataGridView1.Rows.Add(1);
            this.dataGridView1.Rows[this.numer_wiersza].Cells[0].Value = "Numer" + Convert.ToString(this.numer_wiersza);
            this.dataGridView1.Rows[this.numer_wiersza].Cells[1].Value = this.numer_wiersza * 5;
            this.numer_wiersza++;
        }
        /// <summary>
        /// Removes the current row and decrements the counter, never below 0, to keep
        /// button6_Click_1's row index in step.
        /// </summary>
        private void button7_Click_1(object sender, EventArgs e)
        {
            this.dataGridView1.Rows.Remove(this.dataGridView1.CurrentRow);
            this.numer_wiersza--;
            if (this.numer_wiersza < 0)
            {
                this.numer_wiersza = 0;
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts a module search. It clears the terminal, both module lists and every tree node
        /// except the root, then queues AT+Search=0,1 through AT+Search=0,32 in KomendyAT and
        /// starts timer2 to send them.
        /// </summary>
        private void SzukajModulow_Click(object sender, EventArgs e)
        {
            this.richTextBox1.Clear();
            // The AT+Find replies append modules by id from 1, after the one root node.
            this.oConfigList.Clear();
            this.oListaModulow.Clear();
            while (this.treeView1.Nodes.Count > 1) this.treeView1.Nodes.RemoveAt(1);
            this.Nr = 0;
            // Nr ends at 32, the count timer2_Tick sends and the progress bar maximum.
            for (int i = 1; i <= 32; i++)
            {
                this.KomendyAT[this.Nr] = "AT+Search=0," + Convert.ToString(i);
                this.Nr++;
            }
            // Over serial a plain "AT" goes first. Over TCP the command at Nr_rekordu is sent,
            // which is KomendyAT[0] when the previous run ended by resetting the index.
            if (this.radiobutton_COM.Checked)
            {
                this.serialPort1.Write("AT\r\n");
            }
            else
            {
                this.Send(this.client, this.KomendyAT[this.Nr_rekordu] + "\r\n");
            }
            this.timer2.Enabled = true;
        }

        /// <summary>
        /// Builds "AT+SetOut=&lt;module&gt;" followed by one ",&lt;mode&gt;" per output 1 to 6. The
        /// module number is Wyslij_ID_Mod.SelectedIndex as is. For example, module index 2 with
        /// only output 1 ticked at mode 1 gives "AT+SetOut=2,1,0,0,0,0,0".
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            string text = "";
            // A ticked output adds its combo index only for 0 to 3; any other index adds nothing,
            // leaving the command one field short. An unticked output always adds ",0".
            if (this.checkSetWy1.Checked)
            {
                if (this.comboSetWy1.SelectedIndex == 0)
                {
                    text += ",0";
                }
                if (this.comboSetWy1.SelectedIndex == 1)
                {
                    text += ",1";
                }
                if (this.comboSetWy1.SelectedIndex == 2)
                {
                    text += ",2";
                }
                if (this.comboSetWy1.SelectedIndex == 3)
                {
                    text += ",3";
                }
            }
            else
            {
                text += ",0";
            }
            if (this.checkSetWy2.Checked)
            {
                if (this.comboSetWy2.SelectedIndex == 0)
                {
                    text += ",0";
                }
                if (this.comboSetWy2.SelectedIndex == 1)
                {
                    text += ",1";
                }
                if (this.comboSetWy2.SelectedIndex == 2)
                {
                    text += ",2";
                }
                if (this.comboSetWy2.SelectedIndex == 3)
                {
                    text += ",3";
                }
            }
            else
            {
                text += ",0";
            }
            if (this.checkSetWy3.Checked)
            {
                if (this.comboSetWy3.SelectedIndex == 0)
                {
                    text += ",0";
                }
                if (this.comboSetWy3.SelectedIndex == 1)
                {
                    text += ",1";
                }
                if (this.comboSetWy3.SelectedIndex == 2)
                {
                    text += ",2";
                }
                if (this.comboSetWy3.SelectedIndex == 3)
                {
                    text += ",3";
                }
            }
            else
            {
                text += ",0";
            }
            if (this.checkSetWy4.Checked)
            {
                if (this.comboSetWy4.SelectedIndex == 0)
                {
                    text += ",0";
                }
                if (this.comboSetWy4.SelectedIndex == 1)
                {
                    text += ",1";
                }
                if (this.comboSetWy4.SelectedIndex == 2)
                {
                    text += ",2";
                }
                if (this.comboSetWy4.SelectedIndex == 3)
                {
                    text += ",3";
                }
            }
            else
            {
                text += ",0";
            }
            if (this.checkSetWy5.Checked)
            {
                if (this.comboSetWy5.SelectedIndex == 0)
                {
                    text += ",0";
                }
                if (this.comboSetWy5.SelectedIndex == 1)
                {
                    text += ",1";
                }
                if (this.comboSetWy5.SelectedIndex == 2)
                {
                    text += ",2";
                }
                if (this.comboSetWy5.SelectedIndex == 3)
                {
                    text += ",3";
                }
            }
            else
            {
                text += ",0";
            }
            if (this.checkSetWy6.Checked)
            {
                if (this.comboSetWy6.SelectedIndex == 0)
                {
                    text += ",0";
                }
                if (this.comboSetWy6.SelectedIndex == 1)
                {
                    text += ",1";
                }
                if (this.comboSetWy6.SelectedIndex == 2)
                {
                    text += ",2";
                }
                if (this.comboSetWy6.SelectedIndex == 3)
                {
                    text += ",3";
                }
            }
            else
            {
                text += ",0";
            }
            // The module field is the raw SelectedIndex, with no +1, unlike the id tests in
            // rx_parse, which use Moduly_Status.SelectedIndex + 1.
            string komenda = "AT+SetOut=" + Convert.ToString(this.Wyslij_ID_Mod.SelectedIndex) + text;
            if (this.radiobutton_COM.Checked)
            {
                // The serial path sends only while label1 reads "Połączony" and otherwise shows a
                // message box. The TCP path sends without that check.
                if (this.label1.Text == "Połączony")
                {
                    this.serialPort1.Write(komenda + "\r\n");
                    return;
                }
                MessageBox.Show("Brak połaczenia z modułem!!!");
                return;
            }
            else
            {
                this.Send(this.client, komenda + "\r\n");
            }
        }

        /// <summary>
        /// Same enable-or-reset pattern for comboNetWyj1; the handler for output 2 below matches
        /// it.
        /// </summary>
        private void checkNetWy1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkNetWy1.Checked)
            {
                this.comboNetWyj1.Enabled = true;
                return;
            }
            this.comboNetWyj1.Enabled = false;
            this.comboNetWyj1.SelectedIndex = 0;
        }

        private void checkNetWy2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkNetWy2.Checked)
            {
                this.comboNetWyj2.Enabled = true;
                return;
            }
            this.comboNetWyj2.Enabled = false;
            this.comboNetWyj2.SelectedIndex = 0;
        }
    }
}
