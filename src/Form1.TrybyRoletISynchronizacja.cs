/*
 * Handles the window's shutter and controller settings, module restarts, choosing between serial
 * and TCP connections, COM port discovery, cloud project synchronisation and the LED brightness
 * slider. The restart buttons share one pattern: they build a single "AT+RST=" command, store it
 * in slot 0 of KomendyAT, set Nr to 1 as the count of queued commands, and then enable timer1.
 * Commands go out only when label1 shows the Polish text "Połączony"; the COM and TCP radio
 * handlers reset that label and close the other transport. Cloud work runs through
 * timerSqlSynchronize, whose result is shown by the colour of button4, and
 * button4_BackColorChanged turns that colour into a tooltip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Passes the change to Opoznienie with the current module number and a tag string; every
        /// shutter control below makes the same call with the "Shutter0804" tag.
        /// </summary>
        private void UpDownT2ggg_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Controller0806");
        }

        private void Rol_Mode1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label127_Click(object sender, EventArgs e)
        {

        }

        private void Rol_Czas_Opoz_Min_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode1_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void groupBox108_Enter(object sender, EventArgs e)
        {

        }

        private void Rol_Mode2_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode3_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode4_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode5_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode6_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode6_CheckedChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Mode7_CheckedChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Czas_Opoz_Godz_Click(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void Rol_Czas_Opoz_Sek_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void groupBox7_Enter(object sender, EventArgs e)
        {

        }

        private void Rol_Czas_Opoz_Godz_ValueChanged(object sender, EventArgs e)
        {
            Opoznienie(ID_MOD, "Shutter0804");
        }

        private void ID_RoletyRuchSek_ValueChanged(object sender, EventArgs e)
        {

        }

        private void SterRol_Czas_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label76_Click(object sender, EventArgs e)
        {

        }

        private void label122_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the log box and queues a restart for the selected module. gh = ID_MOD - 1 and
        /// then gh + 1 gives ID_MOD back, so with ID_MOD = 3 the queued command is "AT+RST=3".
        /// </summary>
        private void RestartModulu_Controller_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();


            if (label1.Text == "Połączony")
            {
                int gh;
                string Do_Komendy;
                gh = ID_MOD - 1;
                // Setting Nr to 0 overwrites slot 0 of the queue, so the restart becomes its only
                // entry even if earlier commands were still stored.
                Nr = 0;
                Do_Komendy = "";
                Do_Komendy = "AT+RST=" + (Convert.ToString(gh + 1));
                KomendyAT[Nr] = Do_Komendy;
                Nr++;


                // The timer is enabled only after the command is stored and Nr counts it.
                timer1.Enabled = true;
            }
            else
            {
                MessageBox.Show("Brak połaczenia z modułem!!!");
            }
        }

        /// <summary>
        /// Does the same as RestartModulu_Controller_Click and builds the same command from ID_MOD.
        /// </summary>
        private void estartModulu_Shutter_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();

            if (label1.Text == "Połączony")
            {
                int gh;
                string Do_Komendy;
                gh = ID_MOD - 1;
                Nr = 0;
                Do_Komendy = "";
                Do_Komendy = "AT+RST=" + (Convert.ToString(gh + 1));
                KomendyAT[Nr] = Do_Komendy;
                Nr++;


                timer1.Enabled = true;
            }
            else
            {
                MessageBox.Show("Brak połaczenia z modułem!!!");
            }
        }

        /// <summary>
        /// Runs once a second. IloscPortowCOM holds the port count from the last tick and moves by
        /// only one per tick, so a jump from 1 to 3 ports rebuilds the list on two ticks in a row
        /// and shows two messages. Each rebuild leaves the combo text on the last name in the
        /// array.
        /// </summary>
        private void OdswiezCOM_1s_Tick(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            if (IloscPortowCOM < ports.Length)
            {
                comboBox1.Items.Clear();
                foreach (string port in ports)
                {
                    comboBox1.Items.Add(port);
                    comboBox1.Text = Convert.ToString(port);

                }
                IloscPortowCOM++;


                // The message names the last entry of the array returned by GetPortNames.
                System.Windows.Forms.MessageBox.Show("Wykryto nowy port: " + Convert.ToString(ports[ports.Length - 1]), "PELBENIX Expert: informacja...");

            }
            if (IloscPortowCOM > ports.Length)
            {
                comboBox1.Items.Clear();
                foreach (string port in ports)
                {
                    comboBox1.Items.Add(port);
                    comboBox1.Text = Convert.ToString(port);

                }
                --IloscPortowCOM;
            }
            // When the last port disappears, the removal branch above has already cleared Items,
            // so the placeholder is added on that same tick. When a port appears later, the growth
            // branch clears the placeholder away.
            if (ports.Length == 0 && comboBox1.Items.Count == 0)
            {
                comboBox1.Text = "Brak portów";
                comboBox1.Items.Add("Brak portów");
            }
        }

        private void menuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the same restart queue pattern as the buttons above but keeps the contents of
        /// richTextBox1.
        /// </summary>
        private void OnLineRESTART_Click(object sender, EventArgs e)
        {
            if (label1.Text == "Połączony")
            {
                int gh;
                string Do_Komendy;
                gh = ID_MOD - 1;
                Nr = 0;
                Do_Komendy = "";
                Do_Komendy = "AT+RST=" + (Convert.ToString(gh + 1));
                KomendyAT[Nr] = Do_Komendy;
                Nr++;


                timer1.Enabled = true;
            }
            else
            {
                MessageBox.Show("Brak połaczenia z modułem!!!");
            }
        }

        /// <summary>
        /// Switches to serial mode. The upload buttons are disabled and the display shows a
        /// disconnected state in the chosen language, so a new connection is needed first.
        /// </summary>
        private void radiobutton_COM_CheckedChanged(object sender, EventArgs e)
        {
            Wgraj_Wyjscia.Enabled = false;
            Wgraj_Wejscia.Enabled = false;
            Wgraj_Lampki.Enabled = false;
            Wgraj_Sekwencje.Enabled = false;
            Wgraj_Funkcje.Enabled = false;
            RestartModulu_Controller.Enabled = false;
            Rol_Wyslij.Enabled = false;
            SzukajModulow.Enabled = false;
            WyslijSetTime.Enabled = false;
            WyslijDoModulu.Enabled = false;

            if (Jezyk_Angielski.Checked)
                label1.Text = "Disconnect";
            else
                label1.Text = "Rozłączony";

            if (Jezyk_Angielski.Checked)
                Polacz.Text = "Connect";
            else
                Polacz.Text = "Połącz";

            if (Jezyk_Angielski.Checked)
                toolStripStatusLabel2.Text = "Disconnect";
            else
                toolStripStatusLabel2.Text = "Rozłączony";

            label1.ForeColor = Color.Red;
            toolStripStatusLabel2.ForeColor = Color.Red;
            status_polaczenia = false;
            // Resets the connect, receive and send events before closing the socket.
            // Oczekiwanie_Na_Podzielenie_Komendy is then set, which releases any thread waiting on
            // it.
            if (client != null)
            {
                connectDone.Reset();
                receiveDone.Reset();
                sendDone.Reset();
                client.Close();
                Oczekiwanie_Na_Podzielenie_Komendy.Set();
            }
            // In serial mode the port combo box is shown and the IP and TCP port fields are
            // hidden.
            textBox_PORT.Visible = false;
            label60.Visible = false;
            label130.Visible = false;
            comboBox1.Visible = true;
            ip_text_lokalny.Visible = false;
            ip_text_zdalny.Visible = false;
            label131.Visible = false;
        }

        /// <summary>
        /// Switches to TCP mode. It stops timer3 and closes serialPort1 but leaves the client
        /// object in place, then shows the IP and port fields in place of the COM combo box.
        /// </summary>
        private void radiobutton_TCP_CheckedChanged(object sender, EventArgs e)
        {
            timer3.Enabled = false;
            Wgraj_Wyjscia.Enabled = false;
            Wgraj_Wejscia.Enabled = false;
            Wgraj_Lampki.Enabled = false;
            Wgraj_Sekwencje.Enabled = false;
            Wgraj_Funkcje.Enabled = false;
            RestartModulu_Controller.Enabled = false;
            Rol_Wyslij.Enabled = false;
            SzukajModulow.Enabled = false;
            WyslijSetTime.Enabled = false;
            WyslijDoModulu.Enabled = false;
            serialPort1.Close();

            if (Jezyk_Angielski.Checked)
                label1.Text = "Disconnect";
            else
                label1.Text = "Rozłączony";

            if (Jezyk_Angielski.Checked)
                Polacz.Text = "Connect";
            else
                Polacz.Text = "Połącz";

            if (Jezyk_Angielski.Checked)
                toolStripStatusLabel2.Text = "Disconnect";
            else
                toolStripStatusLabel2.Text = "Rozłączony";

            label1.ForeColor = Color.Red;
            toolStripStatusLabel2.ForeColor = Color.Red;
            textBox_PORT.Visible = true;
            label60.Visible = true;
            label130.Visible = true;
            comboBox1.Visible = false;
            ip_text_lokalny.Visible = true;
            ip_text_zdalny.Visible = true;
            label131.Visible = true;

        }

        private void label60_Click(object sender, EventArgs e)
        {

        }

        private void button4_Click_4(object sender, EventArgs e)
        {

        }

        private void timer5_Tick(object sender, EventArgs e)
        {

        }

        private void treeView1_AfterExpand(object sender, TreeViewEventArgs e)
        {

        }

        private void treeView1_Enter(object sender, EventArgs e)
        {

        }

        private void treeView1_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Timer interval presets in milliseconds: 20/28, 15/19 and 5/9. In each preset timer2 runs
        /// a few milliseconds slower than timer1.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Interval = 20;
            timer2.Interval = 28;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Interval = 15;
            timer2.Interval = 19;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Interval = 5;
            timer2.Interval = 9;
        }

        /// <summary>
        /// Fills the list again with the folder names directly under projectsPath on every click.
        /// If the folder is missing or cannot be read, the error is shown and the list stays empty.
        /// </summary>
        private void ListaProjektow_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                ListaProjektow.Items.Clear();
                foreach (string katalog in Directory.GetDirectories(projectsPath+"/"))
                {
                    ListaProjektow.Items.Add(Path.GetFileName(katalog));
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Blocks every typed key except digits, dots and control keys such as Backspace. It
        /// filters single keystrokes only, so the IP format itself is not checked, and "1..300" can
        /// still be typed.
        /// </summary>
        private void ip_text_lokalny_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.')
                )
            {
                e.Handled = true;
            }
        }

        private void label130_Click(object sender, EventArgs e)
        {

        }

        private void ip_text_zdalny_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.')
                )
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Brings an open FTP_Config window to the front, found by its Name, or creates one. A new
        /// window loads its config from XML before it is shown, and it is stored in settingsForm,
        /// which the sync timer later uses.
        /// </summary>
        private void button4_Click_5(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;
            bool form_open = false;
            Form form = new Form();
            foreach (Form frm in fc)
            {
                if (frm.Name == "FTP_Config") { form_open = true; form = frm; }
            }
            button4.Image = TalveRo.Properties.Resources.outline_account_circle_black_24dp;


            if (!form_open)
            {
                settingsForm = new FTP_Config(this);
                settingsForm.LoadSQLConfigFromXml();
                settingsForm.Show();
            }
            else
            {
                form.BringToFront();
            }
        }

        /// <summary>
        /// The timer stops itself first so a second tick cannot start while the awaits below are
        /// running. It is started again after the UI update, and also in the catch block, so an
        /// exception does not end the periodic sync.
        /// </summary>
        private async void timerSqlSynchronize_Tick(object sender, EventArgs e)
        {
            timerSqlSynchronize.Stop();
            bool sukc = false;
            bool connection = SQL.CheckInternetConnection();
            try
            {
                // A full synchronisation runs only when no message is pending, the status is
                // Loged or NeedToSynchronize, and there is a connection. Otherwise, with
                // autolog on, it only logs in again. If neither applies, sukc stays false and the
                // button turns red.
                if ((SQL.messageExist == false) && ((SQL.statusPolaczenia == SQL.loginStatus.Loged) || (SQL.statusPolaczenia == SQL.loginStatus.NeedToSynchronize)) && connection)
                {
                    await Task.Run(() => SQL.MakeSynchronize(this));
                    sukc = true;
                }
                else if (SQL.autolog && connection)
                {
                    sukc = await FTP_Config.LogIn(SQL.user, SQL.pass, false);
                }

                // The lock on obiekt keeps this colour and list update in step with any other code
                // that locks the same object.
                lock (obiekt)
                {
                    if (sukc)
                    {
                        bool isFormOpen = false;
                        FormCollection fc = Application.OpenForms;
                        Form obiekt = new Form();
                        foreach (Form frm in fc)
                        {
                            if (frm.Name == "FTP_Config") { isFormOpen = true; obiekt = frm; }
                        }
                        button4.BackColor = Color.Green;
                        button4.Image = TalveRo.Properties.Resources.twotone_check_circle_white_24dp;

                        if (isFormOpen)
                        {
                            // When the settings window is open, the last row of its project list
                            // gets a white background and a drag-to-share tooltip.
                            if (settingsForm.listViewProjects.Items.Count > 0)
                            {
                                ListViewItem item = settingsForm.listViewProjects.Items[settingsForm.listViewProjects.Items.Count - 1];
                                item.BackColor = Color.White;
                                item.ToolTipText = "Przeciągnij projekt na użytkownika, aby udostępnić.";
                            }
                            // The open window lists the cloud as this synchronisation left it.
                            _ = settingsForm.Odswiez();
                        }
                    }
                    else
                    {
                        button4.Image = TalveRo.Properties.Resources.twotone_error_black_24dp;
                        button4.BackColor = Color.Red;
                    }
                }
                timerSqlSynchronize.Start();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, Application.ProductName + " [timerSynchro]", MessageBoxButtons.OK, MessageBoxIcon.Hand); timerSqlSynchronize.Start(); }
        }

        /// <summary>
        /// Writes each module's data into the project folder, builds the config and TCP/IP bytes,
        /// and uploads aktualnyProjekt for the owner. The button is disabled and a progress bar is
        /// shown during the save, and both are restored on success and in the catch block.
        /// </summary>
        public async Task SaveOpenedProjectToSQL()
        {
            try
            {
                ZapiszProjekt.Enabled = false;
                progressBar2.Visible = true;
                // Clears the collection passed to SQL.UploadProject so bytes from an earlier save
                // are not left in it.
                aktualnyProjekt.Clear();
                // The owner is the text after the first apostrophe of the button label, with its
                // last character removed. For example "Save 'user1'" gives "user1'" and then
                // "user1". With no apostrophe, IndexOf gives -1, so nothing is removed from the
                // front; an empty label makes the second Remove throw, and the catch block reports
                // it.
                string owner = ZapiszProjekt.Text.Remove(0, ZapiszProjekt.Text.IndexOf("'") + 1);
                owner = owner.Remove(owner.Length - 1, 1);
                // File prefixes are numbered from 1, so module i = 0 writes to "Mod1_".
                // oConfigList must have at least as many entries as oListaModulow for the
                // description copy to succeed.
                for (int i = 0; i < oListaModulow.Count; i++)
                {
                    oListaModulow[i].WejsciaListToBytes(projectsPath + "/" + textNazwaProjektu.Text + "/" + "Mod" + Convert.ToString(i + 1) + "_");
                    oListaModulow[i].FunkcjaListToBytes(projectsPath + "/" + textNazwaProjektu.Text + "/" + "Mod" + Convert.ToString(i + 1) + "_");
                    oListaModulow[i].SekwencjaListToBytes(projectsPath + "/" + textNazwaProjektu.Text + "/" + "Mod" + Convert.ToString(i + 1) + "_");
                    oConfigList[i].OpisModulu = oListaModulow[i].OpisModulu;
                }
                textProgramowanie.Text = textNazwaProjektu.Text;
                ConfigCopyToBytes(projectsPath + "/" + textNazwaProjektu.Text + "/");
                UzupelnijZakladkeSzukaj(1, true);
                ConfigTcpIpToBytes(); //Ustawienia TCP/IP
                // The upload runs on the thread pool so the window stays responsive. An open
                // settings window is then refreshed to show the uploaded project.
                await Task.Run(() => SQL.UploadProject(aktualnyProjekt, owner, textNazwaProjektu.Text));
                if (Application.OpenForms["FTP_Config"] is FTP_Config okno) await okno.Odswiez();
                ZapiszProjekt.Enabled = true;
                progressBar2.Visible = false;
                MessageBox.Show("Pomyślnie przesłano projekt do użytkownika: "+ owner +".", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                ZapiszProjekt.Enabled = true;
                progressBar2.Visible = false;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Tries a login only when autolog is set; otherwise it returns false without trying. On
        /// success it turns button4 green and enables periodic synchronisation.
        /// </summary>
        public async Task<bool> LogInToSql()
        {
            bool sukc = false;
            if (SQL.autolog)
            {
                sukc = await FTP_Config.LogIn(SQL.user, SQL.pass, false);
                if (sukc)
                {
                    button4.BackColor = Color.Green;
                    button4.Image = TalveRo.Properties.Resources.twotone_check_circle_white_24dp;
                    timerSqlSynchronize.Enabled = true;
                }
            }
            return sukc;
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Moves the restart progress bar one step per tick. The value is capped at 99: at 98 the
        /// next tick shows 99, and the tick after that hides the bar and stops the timer.
        /// PostepRESTARTU stays at 99, so the timer stops on its first tick if it is enabled again
        /// without resetting the value.
        /// </summary>
        private void RESTART_Mod_Tick(object sender, EventArgs e)
        {
            if (PostepRESTARTU >= 99)
            {
                progressBarRESTART.Value = 0;
                progressBarRESTART.Visible = false;
                label_RESTART.Visible = false;
                RESTART_Mod.Enabled = false;
            }
            ++PostepRESTARTU;
            if (PostepRESTARTU > 99) PostepRESTARTU = 99;
            progressBarRESTART.Value = PostepRESTARTU;
        }

        private void progressBar2_Click(object sender, EventArgs e)
        {

        }

        private void Form1_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Green, red and gold each get their own tooltip; any other colour leaves the tooltip as
        /// it was.
        /// </summary>
        private void button4_BackColorChanged(object sender, EventArgs e)
        {
            if (button4.BackColor == Color.Green)
            {
                toolTipSql.SetToolTip(button4, "Chmura projektowa działa poprawnie, synchronizacja wykonana pomyślnie.");
            }
            if (button4.BackColor == Color.Red)
            {
                toolTipSql.SetToolTip(button4, "Chmura projektowa jest wyłączona, aby ja uruchomić kliknij na przycisk.");
            }
            if (button4.BackColor == Color.Gold)
            {
                toolTipSql.SetToolTip(button4, "Chmura projektowa jest w trakcie synchronizacji. Po zakończeniu operacji kolor przycisku zmieni się na zielony.");
            }
        }

        /// <summary>
        /// The box and the slider copy each other's value. Setting a Value equal to the current one
        /// raises no ValueChanged event, so the copying stops after one round, and a typed number
        /// also reaches the slider's send logic.
        /// </summary>
        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            trackBar1.Value = Convert.ToInt32(numericUpDown3.Value);
        }

        private void numericUpDown3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        private void checkBoxRESTART_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the same one-command queue as the restart buttons, with the fixed address noted
        /// below, and keeps the log box contents.
        /// </summary>
        private void RESET_Modulow_Click(object sender, EventArgs e)
        {
            if (label1.Text == "Połączony")
            {
                int gh;
                string Do_Komendy;
                gh = ID_MOD - 1;
                Nr = 0;
                Do_Komendy = "";
                // Unlike the single-module restarts, this sends address 0 regardless of ID_MOD.
                Do_Komendy = "AT+RST=" + (Convert.ToString(0));
                KomendyAT[Nr] = Do_Komendy;
                Nr++;
                timer1.Enabled = true;
            }
            else
            {
                MessageBox.Show("Brak połaczenia z modułem!!!");
            }
        }

        /// <summary>
        /// Stops timer3 and closes both transports so neither stays open after the window closes.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer3.Enabled = false;
            serialPort1.Close();
            if (client != null)
            {
                client.Close();
            }
        }

        /// <summary>
        /// Each slider change clears feedbackCounter. If feedback is set, the change sends nothing
        /// and the flag is cleared, so it covers exactly one change. Otherwise the module is the
        /// Moduly_Status index plus 1. With index 0 and value 50, "SetLED=1,1,50,1" plus CRLF is
        /// sent over the serial port or the TCP client, depending on the selected mode.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            feedbackCounter = 0;
            numericUpDown3.Value = trackBar1.Value;
            if (!feedback)
            {
                string temp = string.Format("SetLED={0},1,{1},1", Moduly_Status.SelectedIndex + 1, numericUpDown3.Value);
                if (label1.Text == "Połączony")
                {
                    if (radiobutton_COM.Checked)
                    {
                        serialPort1.Write(temp + "\r\n");
                    }
                    else
                    {
                        Send(client, temp + "\r\n");

                    }
                }
                else
                {
                    MessageBox.Show("Brak połaczenia z modułem!!!");
                }
            }
            else feedback = false;
        }

        /// <summary>
        /// Shows the scrollbar once the line count reaches the box height divided by 19. A height
        /// of 190 gives 10 lines. Nothing here hides it again.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            if (!vScrollBar1.Visible)
            {
                if (richTextBox1.Lines.Count() >= (richTextBox1.Height / 19)) vScrollBar1.Visible = true;
            }
        }

        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Fun_Przejscia_Logika_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void groupBox103_Enter(object sender, EventArgs e)
        {

        }

        private void tabControl5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any selection above index 0 turns the indicator green, and index 0 turns it grey.
        /// </summary>
        private void BlokadaFunkcjiController_Nr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (BlokadaFunkcjiController_Nr.SelectedIndex > 0)
            {
                Info_Zatrzymaj.BackColor = Color.Green;
            }
            else
                Info_Zatrzymaj.BackColor = Color.Gray;
        }

        /// <summary>
        /// The controller AND indicator lights when either list is above index 0. The shutter AND
        /// indicator below needs both lists above index 0 and uses Lime instead of Green.
        /// </summary>
        private void AND_Lampka1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AND_Lampka1.SelectedIndex > 0 || AND_Lampka2.SelectedIndex > 0)
                Info_AND.BackColor = Color.Green;
            else
                Info_AND.BackColor = Color.Gray;
        }

        private void AND_Lampka2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AND_Lampka1.SelectedIndex > 0 || AND_Lampka2.SelectedIndex > 0)
                Info_AND.BackColor = Color.Green;
            else
                Info_AND.BackColor = Color.Gray;
        }

        private void BlokadaFunkcji_Nr_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            Info_Zatrzymaj_R.BackColor = (BlokadaFunkcji_Nr.SelectedIndex > 0) ? Color.Lime : Color.Gray;
        }

        private void Rol_AND_Lampka1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Info_AND_R.BackColor = ((Rol_AND_Lampka1.SelectedIndex > 0) && (Rol_AND_Lampka2.SelectedIndex > 0)) ? Color.Lime : Color.Gray;
        }

        private void Rol_AND_Lampka2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Info_AND_R.BackColor = ((Rol_AND_Lampka1.SelectedIndex > 0) && (Rol_AND_Lampka2.SelectedIndex > 0)) ? Color.Lime : Color.Gray;
        }

        private void Akcja_Lampki_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps the scrollbar value to a caret position as value / 91 × text length. With value 45
        /// and length 1000 this gives 494.5, and Convert.ToInt32 rounds it to the even 494. Value
        /// 91 places the caret at the end of the text.
        /// </summary>
        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            int r = vScrollBar1.Value;
            int g = richTextBox1.TextLength;
            double oblicz = (((double)(r) / (double)(91)) * (double)(g));
            richTextBox1.SelectionStart = Convert.ToInt32(oblicz);
        }

        /// <summary>
        /// ignoreFeedBack stays true while the mouse button is held on the slider and is cleared on
        /// release.
        /// </summary>
        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            ignoreFeedBack = true;
        }

        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            ignoreFeedBack = false;
        }

        /// <summary>
        /// Stops COM polling on suspend. On resume it starts polling again only in serial mode, so
        /// TCP mode stays without port polling.
        /// </summary>
        private void Zmiana_Stanu_Systemu(object sender, Microsoft.Win32.PowerModeChangedEventArgs e)
        {
            if (e.Mode == Microsoft.Win32.PowerModes.Suspend)
            {
                OdswiezCOM_1s.Enabled = false;
            }
            if ((e.Mode == Microsoft.Win32.PowerModes.Resume) && radiobutton_COM.Checked)
            {
                OdswiezCOM_1s.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the designer components container only when called with disposing true, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
