/*
 * Event handlers for the form. Typing into the textWe boxes copies their text into the matching We
 * labels and checkSekWe check boxes. Step count, mode radio buttons and lamp check boxes switch
 * other controls on or off. A timer sends the lines queued in KomendyAT one per tick, either
 * through serialPort1 or through Send on client, and logs them in richTextBox1. A DataReceived
 * handler reads incoming CRLF-terminated lines and hands them to rx_parse on the UI thread. Nr
 * (queue length), Nr_rekordu (current index) and licznik (received-event count) are fields shared
 * between these handlers and the rest of the class.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.IO.Ports;

namespace TalveRo
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Only the values 2 to 5 change anything; any other value leaves all four group boxes as
        /// they were. For example, a value of 3 enables groupBoxKrok2 and groupBoxKrok3 and
        /// disables groupBoxKrok4 and groupBoxKrok5. No group box for step 1 is handled here, so it
        /// stays as the designer or other code left it.
        /// </summary>
        private void numericSekIloscKrokow_ValueChanged(object sender, EventArgs e)
        {

            if (numericSekIloscKrokow.Value == 2)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = false;
                groupBoxKrok4.Enabled = false;
                groupBoxKrok5.Enabled = false;
            }
            if (numericSekIloscKrokow.Value == 3)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = true;
                groupBoxKrok4.Enabled = false;
                groupBoxKrok5.Enabled = false;
            }
            if (numericSekIloscKrokow.Value == 4)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = true;
                groupBoxKrok4.Enabled = true;
                groupBoxKrok5.Enabled = false;
            }
            if (numericSekIloscKrokow.Value == 5)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = true;
                groupBoxKrok4.Enabled = true;
                groupBoxKrok5.Enabled = true;
            }
        }

        private void treeView1_Click(object sender, EventArgs e)
        {

        }

        private void button12_Click_1(object sender, EventArgs e)
        {
        }
        private void tabControl1_PaddingChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies all eight textWe captions into We1 to We8 in one go. The per-box TextChanged
        /// handlers below do the same one box at a time, but this handler does not update the
        /// checkSekWe check boxes.
        /// </summary>
        private void tabControl1_DockChanged(object sender, EventArgs e)
        {

            We1.Text = textWe1.Text;
            We2.Text = textWe2.Text;
            We3.Text = textWe3.Text;
            We4.Text = textWe4.Text;
            We5.Text = textWe5.Text;
            We6.Text = textWe6.Text;
            We7.Text = textWe7.Text;
            We8.Text = textWe8.Text;
        }

        private void textWe1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            
        }

        /// <summary>
        /// Each textWeN box feeds two places, the WeN control and the checkSekWeN check box, so a
        /// name typed once appears in both. Each of these eight handlers touches only its own
        /// index.
        /// </summary>
        private void textWe1_TextChanged(object sender, EventArgs e)
        {
            We1.Text = textWe1.Text;
            checkSekWe1.Text  = textWe1.Text;
        }

        private void textWe2_TextChanged(object sender, EventArgs e)
        {
            We2.Text = textWe2.Text;
            checkSekWe2.Text = textWe2.Text;
        }

        private void textWe3_TextChanged(object sender, EventArgs e)
        {
            We3.Text = textWe3.Text;
            checkSekWe3.Text = textWe3.Text;
        }

        private void textWe4_TextChanged(object sender, EventArgs e)
        {
            We4.Text = textWe4.Text;
            checkSekWe4.Text = textWe4.Text;
        }

        private void textWe5_TextChanged(object sender, EventArgs e)
        {
            We5.Text = textWe5.Text;
            checkSekWe5.Text = textWe5.Text;
        }

        private void textWe6_TextChanged(object sender, EventArgs e)
        {
            We6.Text = textWe6.Text;
            checkSekWe6.Text = textWe6.Text;
        }

        private void textWe7_TextChanged(object sender, EventArgs e)
        {
            We7.Text = textWe7.Text;
            checkSekWe7.Text = textWe7.Text;
        }

        private void textWe8_TextChanged(object sender, EventArgs e)
        {
            We8.Text = textWe8.Text;
            checkSekWe8.Text = textWe8.Text;
        }

        /// <summary>
        /// Runs on each change of the box it is wired to, but copies the current text of
        /// textNazwaProjektu into textProgramowanie, not the sender's text.
        /// </summary>
        private void textNazwaPliku_TextChanged(object sender, EventArgs e)
        {
            textProgramowanie.Text = textNazwaProjektu.Text;
        }

        /// <summary>
        /// Clears the log and sets the queue length Nr to 0, so timer1_Tick sees an empty queue.
        /// Nr_rekordu is not reset here.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();
            Nr = 0;
        }

        /// <summary>
        /// Only when this button becomes checked are all fifteen UpDownT controls disabled; the
        /// unchecked transition does nothing.
        /// </summary>
        private void radioButtonMode1_CheckedChanged(object sender, EventArgs e)
        {

            if (radioButtonMode1.Checked == true)
            {
                UpDownT1g.Enabled = false;
                UpDownT1m.Enabled = false;
                UpDownT1s.Enabled = false;
                UpDownT1gg.Enabled = false;
                UpDownT1mm.Enabled = false;
                UpDownT1ss.Enabled = false;
                UpDownT1ggg.Enabled = false;
                UpDownT1mmm.Enabled = false;
                UpDownT1sss.Enabled = false;
                UpDownT2gg.Enabled = false;
                UpDownT2mm.Enabled = false;
                UpDownT2ss.Enabled = false;
                UpDownT2ggg.Enabled = false;
                UpDownT2mmm.Enabled = false;
                UpDownT2sss.Enabled = false;
            }
        }

        /// <summary>
        /// Unlike mode 1, modes 2 to 6 apply their pattern on every CheckedChanged, whether their
        /// button is becoming checked or unchecked. Modes 2 and 3 disable all fifteen time
        /// controls.
        /// </summary>
        private void radioButtonMode2_CheckedChanged(object sender, EventArgs e)
        {
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;


        }

        private void radioButtonMode3_CheckedChanged(object sender, EventArgs e)
        {
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
        }

        /// <summary>
        /// Enables only the first triple (UpDownT1g, UpDownT1m, UpDownT1s) and disables the other
        /// twelve.
        /// </summary>
        private void radioButtonMode4_CheckedChanged(object sender, EventArgs e)
        {
            UpDownT1g.Enabled = true;
            UpDownT1m.Enabled = true;
            UpDownT1s.Enabled = true;
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
        }

        /// <summary>
        /// Enables the "gg/mm/ss" triple for both T1 and T2 and disables the remaining nine
        /// controls.
        /// </summary>
        private void radioButtonMode5_CheckedChanged(object sender, EventArgs e)
        {
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            UpDownT1gg.Enabled = true;
            UpDownT1mm.Enabled = true;
            UpDownT1ss.Enabled = true;
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            UpDownT2gg.Enabled = true;
            UpDownT2mm.Enabled = true;
            UpDownT2ss.Enabled = true;
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
        }

        /// <summary>
        /// Enables the "ggg/mmm/sss" triple for both T1 and T2 and disables the remaining nine
        /// controls.
        /// </summary>
        private void radioButtonMode6_CheckedChanged(object sender, EventArgs e)
        {
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            UpDownT1ggg.Enabled = true;
            UpDownT1mmm.Enabled = true;
            UpDownT1sss.Enabled = true;
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            UpDownT2ggg.Enabled = true;
            UpDownT2mmm.Enabled = true;
            UpDownT2sss.Enabled = true;
        }

        /// <summary>
        /// Sends one queued line per tick and stops the timer after index Nr-1. With Nr = 3, the
        /// first tick sends index 0 and then index 1 (logged as "1-&gt;:"). The second tick
        /// advances to index 2, which equals Nr-1, sends and logs it as "-&gt;:", resets the index
        /// and disables the timer. Three lines therefore take two ticks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            toolStripProgressBar1.Maximum = Nr;

            // Index 0 is sent here only while Nr_rekordu is 0, which is the first tick after a
            // reset, and it is not written to richTextBox1. In this branch and the last-line
            // branch, any choice other than COM goes through Send.
            if (Nr_rekordu == 0)
            {
                
                if (radiobutton_COM.Checked)
                {

                    serialPort1.Write(KomendyAT[Nr_rekordu] + "\r\n");
                }
                else
                {
                    Send(client, KomendyAT[Nr_rekordu] + "\r\n");
                }
            }

            // A queue of one line is done once index 0 is sent.
            if (Nr == 1)
            {
                timer1.Enabled = false;
                return;
            }
            // Advances to the next line before the end check, so the last index is compared as
            // Nr-1.
            Nr_rekordu++;
            if (Nr_rekordu == Nr - 1)
            {
                // The last line is the only one logged without its index number.
                toolStripProgressBar1.Value = Nr_rekordu;
                
                if (radiobutton_COM.Checked)
                {

                    serialPort1.Write(KomendyAT[Nr_rekordu] + "\r\n");
                }
                else
                {
                    Send(client, KomendyAT[Nr_rekordu] + "\r\n");
                }

                richTextBox1.AppendText("->: " + KomendyAT[Nr_rekordu] + "\r\n");
                // Putting the index back to 0 makes the next start of timer1 begin again with the
                // first line.
                Nr_rekordu = 0;
                toolStripProgressBar1.Value = Nr_rekordu;
              
                timer1.Enabled = false;

                // Once the whole queue is sent, an optional restart phase begins: it shows its
                // progress bar and label, sets PostepRESTARTU to 0 and enables RESTART_Mod.
                if (checkBoxRESTART.Checked)
                {

                    progressBarRESTART.Visible = true;
                    label_RESTART.Visible = true;
                    PostepRESTARTU = 0;
                    RESTART_Mod.Enabled = true;


                }
                return;
            }

            // Lines strictly between the first and the last reach this point and are shown in the
            // RozkazyAT label.
            RozkazyAT.Text = "Rozkaz: " + KomendyAT[Nr_rekordu];

                // The COM and TCP checks are independent here. The TCP path also requires a
                // non-null client, so with neither condition met the line is only logged and not
                // sent.
                if (radiobutton_COM.Checked)
                {
                    
                    serialPort1.Write(KomendyAT[Nr_rekordu] + "\r\n");
                }

                if (radiobutton_TCP.Checked == true && client != null)
                {
                    Send(client, KomendyAT[Nr_rekordu]+ "\r\n");
                }

                richTextBox1.AppendText(Convert.ToString(Nr_rekordu) + "->: " + KomendyAT[Nr_rekordu] + "\r\n");
                toolStripProgressBar1.Value = Nr_rekordu;
          
        }

        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the check box is cleared, the combo box is disabled and set back to its first
        /// entry, so it must hold at least one item or setting SelectedIndex to 0 throws. The
        /// handler reads WyLampka1, the control whose name lacks the checkBox prefix. The seven
        /// handlers that follow repeat this for lamps 2 to 8.
        /// </summary>
        private void checkBoxWyLampka1_CheckedChanged(object sender, EventArgs e)
        {


            if (WyLampka1.Checked == true)
            {
                comboWyLampa1.Enabled = true;
            }
            else
            {
                comboWyLampa1.Enabled = false;
                comboWyLampa1.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka2_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka2.Checked == true)
            {
                comboWyLampa2.Enabled = true;
            }
            else
            {
                comboWyLampa2.Enabled = false;
                comboWyLampa2.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka3_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka3.Checked == true)
            {
                comboWyLampa3.Enabled = true;
            }
            else
            {
                comboWyLampa3.Enabled = false;
                comboWyLampa3.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka4_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka4.Checked == true)
            {
                comboWyLampa4.Enabled = true;
            }
            else
            {
                comboWyLampa4.Enabled = false;
                comboWyLampa4.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka5_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka5.Checked == true)
            {
                comboWyLampa5.Enabled = true;
            }
            else
            {
                comboWyLampa5.Enabled = false;
                comboWyLampa5.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka6_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka6.Checked == true)
            {
                comboWyLampa6.Enabled = true;
            }
            else
            {
                comboWyLampa6.Enabled = false;
                comboWyLampa6.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka7_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka7.Checked == true)
            {
                comboWyLampa7.Enabled = true;
            }
            else
            {
                comboWyLampa7.Enabled = false;
                comboWyLampa7.SelectedIndex = 0;
            }
        }

        private void checkBoxWyLampka8_CheckedChanged(object sender, EventArgs e)
        {
            if (WyLampka8.Checked == true)
            {
                comboWyLampa8.Enabled = true;
            }
            else
            {
                comboWyLampa8.Enabled = false;
                comboWyLampa8.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// SerialPort raises DataReceived on a worker thread, so parsing is passed to rx_parse
        /// through Invoke to run on the UI thread. Each event reads one line up to "\r\n"; ReadTo
        /// blocks until that terminator or the port's read timeout.
        /// </summary>
        private void serialPort1_DataReceived_1(object sender, SerialDataReceivedEventArgs e)
        {
            // licznik counts events since it was last set, and the first one is handled
            // differently below.
            licznik++;

            try
            {
                if (licznik == 1)
                {
                    rx_str = serialPort1.ReadTo("\r\n");
                    // The first line received is read and then overwritten with " ", so it is
                    // never parsed.
                    rx_str = " ";
                }
                else
                {
                    rx_str = serialPort1.ReadTo("\r\n");
                    // Invoke waits until rx_parse has finished on the UI thread. Any further lines
                    // that arrived in the same event remain in the port buffer until a later event
                    // reads them.
                    this.Invoke(new EventHandler(rx_parse));
                }

            }
            catch
            {

                // Any exception from ReadTo or Invoke, including a read timeout, ends up here; the
                // warning is shown from the event's worker thread.
                MessageBox.Show("Problem z portem COM (RS232). Przed wyłaczeniem programu, rozłącz port!", "UWAGA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

}
