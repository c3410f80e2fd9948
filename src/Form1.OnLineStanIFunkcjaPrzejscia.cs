/*
 * Handles clicks and value changes on Form1's module panel, turning each into a text command for
 * one module or into a refresh of labels and group boxes. The click handlers build an AT-style
 * command whose first field is the chosen list index plus one. Each then checks that label1 shows
 * the connected caption and writes the line with CRLF either to serialPort1 or through Send on
 * client, as radiobutton_COM selects. The selection handlers read names and type strings from
 * oListaModulow to fill labels and to enable the output, shutter and PWM groups. The timing and
 * mode controls all call Opoznienie with the same two arguments.
 */
using TalveRo;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends a lamp command for the module picked in Wyslij_ID_Mod. Eight numeric fields follow
        /// the module number, and only the field whose position matches this picture's number is
        /// non-zero.
        /// </summary>
        private void pictureLamp1_Click(object sender, EventArgs e)
        {
            string sWyslij;
            // A Goldenrod background sends 2 in the lamp's field and any other colour sends 1; the
            // colour is only read here, never changed. Example: Wyslij_ID_Mod index 2 with a
            // Goldenrod picture gives "AT+SetLamp=3,2,0,0,0,0,0,0,0". With no selection
            // SelectedIndex is -1, so the module field becomes 0.
            if (pictureLamp1.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",2,0,0,0,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",1,0,0,0,0,0,0,0";

            // The connection test is an exact comparison with label1's caption. Any other caption,
            // even the same word with different case or spacing, shows the warning and sends
            // nothing.
            if (label1.Text == "Połączony")
            {
                // radiobutton_COM picks the transport at click time: checked writes to
                // serialPort1, unchecked hands the line to Send with client. Both paths append
                // CRLF after the command.
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }
        /// <summary>
        /// Same as the lamp 1 handler, with the non-zero value in the second of the eight fields.
        /// </summary>
        private void pictureLamp2_Click(object sender, EventArgs e)
        {
            string sWyslij;
            // Example: Wyslij_ID_Mod index 0 and a non-Goldenrod picture give
            // "AT+SetLamp=1,0,1,0,0,0,0,0,0".
            if (pictureLamp2.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,2,0,0,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,1,0,0,0,0,0,0";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }

        /// <summary>
        /// Lamp 3 variant: the value goes in the third field.
        /// </summary>
        private void pictureLamp3_Click(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp3.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,2,0,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,1,0,0,0,0,0";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 4 variant: the value goes in the fourth field.
        /// </summary>
        private void pictureLamp4_Click(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp4.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,2,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,1,0,0,0,0";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }
        /// <summary>
        /// Lamp 5 variant: the value goes in the fifth field.
        /// </summary>
        private void pictureLamp5_Click(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp5.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,2,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,1,0,0,0";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }
        /// <summary>
        /// Lamp 6 variant: the value goes in the sixth field.
        /// </summary>
        private void pictureLamp6_Click(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp6.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,0,2,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,0,1,0,0";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }

        /// <summary>
        /// Lamp 7 variant: the value goes in the seventh field.
        /// </summary>
        private void pictureLamp7_Click(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp7.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,0,0,2,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,0,0,1,0";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }
        /// <summary>
        /// Lamp 8 variant: the value goes in the last of the eight fields.
        /// </summary>
        private void pictureLamp8_Click(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp8.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,0,0,0,2";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + ",0,0,0,0,0,0,0,1";

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }

        private void StanRoletBox_Enter(object sender, EventArgs e)
        {

        }

        private void StanWyjscBox_Enter(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Builds the same lamp 1 command, but takes the module number from Moduly_Status instead
        /// of Wyslij_ID_Mod. Both sets of lamp handlers read the same pictureLamp colours.
        /// </summary>
        private void pictureLamp1_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            // Example: Moduly_Status index 1 and a Goldenrod picture give
            // "AT+SetLamp=2,2,0,0,0,0,0,0,0".
            if (pictureLamp1.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",2,0,0,0,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",1,0,0,0,0,0,0,0";
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Sends a shutter command for the module selected in Moduly_Status. After the module
        /// number come a fixed 600, then four shutter fields in which only the first holds 4, then
        /// ww.
        /// </summary>
        private void R1_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            int ww = 0;
            // ww is 604 plus the module number, so it rises by one per list position. Example:
            // SelectedIndex 0 gives ww 605 and module 1. SelectedIndex 2 gives 607 and module 3.
            // No selection (-1) gives 604 and module 0.
            ww = 604 + Convert.ToInt16(Moduly_Status.SelectedIndex) + 1;
            // Example for SelectedIndex 0: "AT+SetRol=1,600,4,0,0,0,605".
            sWyslij = "AT+SetRol=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + String.Format(",600,4,0,0,0,{0}", ww);
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// As the first shutter handler, with 4 in the second shutter field; ww is derived the same
        /// way.
        /// </summary>
        private void R2_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            int ww = 0;
            ww = 604 + Convert.ToInt16(Moduly_Status.SelectedIndex) + 1;
            sWyslij = "AT+SetRol=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + String.Format(",600,0,4,0,0,{0}", ww);
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Third-shutter variant: 4 goes in the third shutter field.
        /// </summary>
        private void R3_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            int ww = 0;
            ww = 604 + Convert.ToInt16(Moduly_Status.SelectedIndex) + 1;
            sWyslij = "AT+SetRol=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + String.Format(",600,0,0,4,0,{0}", ww);
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");

                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Fourth-shutter variant: 4 goes in the last shutter field, so SelectedIndex 1 gives
        /// "AT+SetRol=2,600,0,0,0,4,606".
        /// </summary>
        private void R4_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            int ww = 0;
            ww = 604 + Convert.ToInt16(Moduly_Status.SelectedIndex) + 1;
            sWyslij = "AT+SetRol=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + String.Format(",600,0,0,0,4,{0}", ww);
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 2 command for the Moduly_Status module; the value goes in the second field.
        /// </summary>
        private void pictureLamp2_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp2.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,2,0,0,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,1,0,0,0,0,0,0";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");

                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }

        /// <summary>
        /// Lamp 3 command for the Moduly_Status module; the value goes in the third field.
        /// </summary>
        private void pictureLamp3_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp3.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,2,0,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,1,0,0,0,0,0";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 4 command for the Moduly_Status module; the value goes in the fourth field.
        /// </summary>
        private void pictureLamp4_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp4.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,2,0,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,1,0,0,0,0";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 5 command for the Moduly_Status module; the value goes in the fifth field.
        /// </summary>
        private void pictureLamp5_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp5.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,2,0,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,1,0,0,0";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 6 command for the Moduly_Status module; the value goes in the sixth field.
        /// </summary>
        private void pictureLamp6_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp6.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,2,0,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,1,0,0";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 7 command for the Moduly_Status module; the value goes in the seventh field.
        /// </summary>
        private void pictureLamp7_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp7.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,0,2,0";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,0,1,0";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Lamp 8 command for the Moduly_Status module; the value goes in the eighth field.
        /// </summary>
        private void pictureLamp8_Click_1(object sender, EventArgs e)
        {
            string sWyslij;
            if (pictureLamp8.BackColor == Color.Goldenrod)
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,0,0,2";
            else
                sWyslij = "AT+SetLamp=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,0,0,1";



            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }



        /// <summary>
        /// Resets the terminal view. It clears commandHistory, calls KomendaTerminal.ResetCounter,
        /// empties richTextBox1 and hides vScrollBar1. None of this depends on the connection
        /// state.
        /// </summary>
        private void button3_Click_7(object sender, EventArgs e)
        {
            commandHistory.Clear();
            KomendaTerminal.ResetCounter();
            richTextBox1.Clear();
            // Rewinds the bar to 0 before hiding it. ScrollBar.Value throws if 0 lies outside the
            // bar's Minimum..Maximum range.
            vScrollBar1.Value = 0;
            vScrollBar1.Visible = false;
        }

        /// <summary>
        /// Sends the text typed in OnLineKomendaAT exactly as it stands, with CRLF appended.
        /// Nothing is checked or trimmed, so an empty box sends a bare CRLF.
        /// </summary>
        private void button2_Click_5(object sender, EventArgs e)

        {

            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(Convert.ToString(OnLineKomendaAT.Text) + "\r\n");
                }
                else
                {


                    Send(client, Convert.ToString(OnLineKomendaAT.Text) + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Sends an output command for the Moduly_Status module. Six fields follow the module
        /// number, and only the first holds 3; e.g. index 0 gives "AT+SetOut=1,3,0,0,0,0,0".
        /// </summary>
        private void pictureWy1_Click(object sender, EventArgs e)
        {
            string sWyslij = "AT+SetOut=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",3,0,0,0,0,0";
            if (label1.Text == "Połączony")
            {
                // On the connected path this handler first shows radiobutton_COM.Checked as "True"
                // or "False" in a modal box. The command is written only after that box is closed.
                MessageBox.Show(radiobutton_COM.Checked.ToString());
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        private void timer4_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends a fixed line ending in a bare carriage return to richTextBox1. It does not
        /// change colour or scroll.
        /// </summary>
        private void button4_Click_2(object sender, EventArgs e)
        {
            richTextBox1.AppendText("Linijka tekstu\r");
        }

        private void button5_Click_3(object sender, EventArgs e)
        {
            richTextBox1.AppendText("Linijka tekstu\r");
            // SelectionColor acts on the current selection or insertion point, not on text already
            // appended. The red therefore applies to whatever is inserted at that point
            // afterwards.
            richTextBox1.SelectionColor = Color.Red;
            // Scrolls richTextBox1 so the caret position is visible.
            richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Second-output variant: 3 goes in the second of the six fields.
        /// </summary>
        private void pictureWy2_Click(object sender, EventArgs e)
        {
            string sWyslij = "AT+SetOut=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,3,0,0,0,0";
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");
                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }

        /// <summary>
        /// Third-output variant: 3 goes in the third field.
        /// </summary>
        private void pictureWy3_Click(object sender, EventArgs e)
        {
            string sWyslij = "AT+SetOut=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,3,0,0,0";
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");

                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Fourth-output variant: 3 goes in the fourth field.
        /// </summary>
        private void pictureWy4_Click(object sender, EventArgs e)
        {
            string sWyslij = "AT+SetOut=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,3,0,0";
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");

                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        /// <summary>
        /// Fifth-output variant: 3 goes in the fifth field.
        /// </summary>
        private void pictureWy5_Click(object sender, EventArgs e)
        {
            string sWyslij = "AT+SetOut=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,3,0";
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");

                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");

        }

        /// <summary>
        /// Sixth-output variant: 3 goes in the last field, so index 2 gives
        /// "AT+SetOut=3,0,0,0,0,0,3".
        /// </summary>
        private void pictureWy6_Click(object sender, EventArgs e)
        {
            string sWyslij = "AT+SetOut=" + Convert.ToString(Moduly_Status.SelectedIndex + 1) + ",0,0,0,0,0,3";
            if (label1.Text == "Połączony")
            {
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(sWyslij + "\r\n");
                }
                else
                {
                    Send(client, sWyslij + "\r\n");

                }
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }


        private void Moduly_Status_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches timer3 on or off to match checkBox2, but only while connected. When not
        /// connected the warning appears and timer3 keeps its previous state, even though the box
        /// itself has changed.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (label1.Text == "Połączony")
            {
                if (checkBox2.Checked) timer3.Enabled = true; ;
                if (!checkBox2.Checked) timer3.Enabled = false; ;
            }
            else MessageBox.Show("Brak połaczenia z modułem!!!");
        }

        private void Moduly_Status_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // This call comes before the guard below, so it also receives -1 when the selection is
            // cleared.
            WyswietlanieTemperatury(Moduly_Status.SelectedIndex);
            if (Moduly_Status.SelectedIndex >= 0)
            {
                // Assumes oListaModulow lists modules in the same order as Moduly_Status and that
                // each module holds at least eight oWejsciaList entries. Entries 0 to 7 supply the
                // lamp names here and the input names below.
                StanLampTxt1.Text = "L 1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Lampka_Nazwa;
                StanLampTxt2.Text = "L 2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Lampka_Nazwa;
                StanLampTxt3.Text = "L 3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Lampka_Nazwa;
                StanLampTxt4.Text = "L 4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Lampka_Nazwa;
                StanLampTxt5.Text = "L 5: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[4].Lampka_Nazwa;
                StanLampTxt6.Text = "L 6: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[5].Lampka_Nazwa;
                StanLampTxt7.Text = "L 7: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[6].Lampka_Nazwa;
                StanLampTxt8.Text = "L 8: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[7].Lampka_Nazwa;



                StanWeTxt1.Text = "We1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Nazwa_Zewnetrzna;
                StanWeTxt2.Text = "We2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Nazwa_Zewnetrzna;
                StanWeTxt3.Text = "We3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Nazwa_Zewnetrzna;
                StanWeTxt4.Text = "We4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Nazwa_Zewnetrzna;
                StanWeTxt5.Text = "We5: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[4].Nazwa_Zewnetrzna;
                StanWeTxt6.Text = "We6: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[5].Nazwa_Zewnetrzna;
                StanWeTxt7.Text = "We7: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[6].Nazwa_Zewnetrzna;
                StanWeTxt8.Text = "We8: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[7].Nazwa_Zewnetrzna;


                // These three exact type strings count as output controllers. For them the handler
                // fills six output names from Wy_Nazwa, enables the output and PWM groups, and
                // disables the shutter group.
                if (oListaModulow[Moduly_Status.SelectedIndex].TypModulu == "PELBENIX Controller0806RTC" ||
                    oListaModulow[Moduly_Status.SelectedIndex].TypModulu == "PELBENIX Controller0806" ||
                    oListaModulow[Moduly_Status.SelectedIndex].TypModulu == "PELBENIX Controller0806T")
                {
                    StanWy1.Text = "Wy1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Wy_Nazwa;
                    StanWy2.Text = "Wy2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Wy_Nazwa;
                    StanWy3.Text = "Wy3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Wy_Nazwa;
                    StanWy4.Text = "Wy4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Wy_Nazwa;
                    StanWy5.Text = "Wy5: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[4].Wy_Nazwa;
                    StanWy6.Text = "Wy6: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[5].Wy_Nazwa;
                    StanWyjscBox.Enabled = true;
                    StanRoletBox.Enabled = false;
                    pwmBox.Enabled = true;
                }
                else
                {
                    // For any other type the output labels show placeholders and PWM is disabled.
                    // StanWyjscBox keeps its current Enabled state here, and the shutter check
                    // below may change it.
                    StanWy1.Text = "Wy1: ---";
                    StanWy2.Text = "Wy2: ---";
                    StanWy3.Text = "Wy3: ---";
                    StanWy4.Text = "Wy4: ---";
                    StanWy5.Text = "Wy5: ---";
                    StanWy6.Text = "Wy6: ---";
                    pwmBox.Enabled = false;
                }

                // Only this exact type enables StanRoletBox. Every other type disables it and shows
                // no shutter names.
                if (oListaModulow[Moduly_Status.SelectedIndex].TypModulu == "PELBENIX Roller Shutter0804")
                {
                    // Shutter names reuse Wy_Nazwa from the first four entries, the same field the
                    // output labels read for controller types.
                    StanRoleta1.Text = "R1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Wy_Nazwa;
                    StanRoleta2.Text = "R2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Wy_Nazwa;
                    StanRoleta3.Text = "R3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Wy_Nazwa;
                    StanRoleta4.Text = "R4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Wy_Nazwa;
                    // This check runs after the controller check, so a shutter module always ends
                    // with the output group disabled, whatever the first branch did.
                    StanWyjscBox.Enabled = false;
                    StanRoletBox.Enabled = true;
                }
                else
                {
                    StanRoleta1.Text = "R1: ---";
                    StanRoleta2.Text = "R2: ---";
                    StanRoleta3.Text = "R3: ---";
                    StanRoleta4.Text = "R4: ---";
                    StanRoletBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Fills eight lamp labels from the module chosen in Rol_NetCelRozkazuLampki and recolours
        /// ID_LampkiR. Item 0 maps to no module, so item n reads oListaModulow[n - 1]; item 3, for
        /// example, reads the third module.
        /// </summary>
        private void Rol_NetCelRozkazuLampki_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Rol_NetCelRozkazuLampki.SelectedIndex > 0)
            {
                // Any module pick enables the six checkNetWy boxes. The else branch does not
                // disable them, so they stay enabled after the selection returns to item 0.
                checkNetWy1.Enabled = true;
                checkNetWy2.Enabled = true;
                checkNetWy3.Enabled = true;
                checkNetWy4.Enabled = true;
                checkNetWy5.Enabled = true;
                checkNetWy6.Enabled = true;

                Rol_NetLamp1.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[0].Lampka_Nazwa;
                Rol_NetLamp2.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[1].Lampka_Nazwa;
                Rol_NetLamp3.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[2].Lampka_Nazwa;
                Rol_NetLamp4.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[3].Lampka_Nazwa;
                Rol_NetLamp5.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[4].Lampka_Nazwa;
                Rol_NetLamp6.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[5].Lampka_Nazwa;
                Rol_NetLamp7.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[6].Lampka_Nazwa;
                Rol_NetLamp8.Text = oListaModulow[Rol_NetCelRozkazuLampki.SelectedIndex - 1].oWejsciaList[7].Lampka_Nazwa;
            }
            else
            {
                // Item 0 or an empty selection restores the generic numbered captions.
                Rol_NetLamp1.Text = "Lampka 1";
                Rol_NetLamp2.Text = "Lampka 2";
                Rol_NetLamp3.Text = "Lampka 3";
                Rol_NetLamp4.Text = "Lampka 4";
                Rol_NetLamp5.Text = "Lampka 5";
                Rol_NetLamp6.Text = "Lampka 6";
                Rol_NetLamp7.Text = "Lampka 7";
                Rol_NetLamp8.Text = "Lampka 8";
            }




            // ID_LampkiR turns Gray when nothing is selected (-1), when no entry of
            // checkListLampkiR is checked, or when no entry of checkListRolNetAkcjaLampkiR has an
            // index above 0; otherwise it turns Lime. Item 0 passes the first test, so with one
            // box checked and one action chosen it still gives Lime.
            ID_LampkiR.BackColor = Rol_NetCelRozkazuLampki.SelectedIndex < 0 || !checkListLampkiR.Any(x => x.Checked) || !checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0) ? Color.Gray : Color.Lime;

        }

        /// <summary>
        /// Each mode radio click passes ID_MOD and the fixed "Controller0806" text to Opoznienie.
        /// No value of its own is sent, so Opoznienie runs once per click.
        /// </summary>
        private void radioButtonMode1_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void radioButtonMode2_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void radioButtonMode3_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void radioButtonMode4_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void radioButtonMode5_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        /// <summary>
        /// The spinner handlers make the same call as the mode clicks. ValueChanged also fires when
        /// code assigns Value, so loading values into these spinners calls Opoznienie once for each
        /// spinner whose value changes.
        /// </summary>
        private void UpDownT1s_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1m_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1g_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1ss_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1mm_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1gg_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        /// <summary>
        /// The T2 spinners share this handling, so a change to any of them triggers the same single
        /// call.
        /// </summary>
        private void UpDownT2ss_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT2mm_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT2gg_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        /// <summary>
        /// The three-letter T1 spinners follow the same pattern: one Opoznienie call per value
        /// change.
        /// </summary>
        private void UpDownT1sss_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1mmm_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT1ggg_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void UpDownT2sss_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        /// <summary>
        /// Like every other spinner handler, this one passes only ID_MOD and the type text, never
        /// its own Value.
        /// </summary>
        private void UpDownT2mmm_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }
    }

}
