/*
 * Event handlers for the main form's connection button and several programming and test tabs.
 * Polacz_Click toggles one link to the hardware, either a TCP client through StartClient or
 * serialPort1 at 115200 baud. The COM path enables the send buttons itself; the TCP path hands
 * that to the methods it calls. The other handlers only change the UI: colours, enabled states and
 * captions. Most of them read module names from the shared oListaModulow list. Several combos
 * reserve index 0 for a non-module entry and subtract one before indexing that list; Moduly_Status
 * does not.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MySql.Data.MySqlClient;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using System.Linq;



namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Connects or disconnects depending on the current state, so the same button does both.
        /// radiobutton_TCP chooses the socket path and radiobutton_COM the serial path.
        /// </summary>
        private void Polacz_Click(object sender, EventArgs e)
        {
          // The Ping is created on every click but only used when connecting over TCP with a
          // non-empty local address.
          Ping ping = new Ping();

          // The TCP and COM blocks are two separate ifs, each tested in turn, not an if/else.
          if(radiobutton_TCP.Checked == true)
          {
          // status_polaczenia is the TCP connection flag: false means the click connects, true
          // means it disconnects.
          if (status_polaczenia != true)
              {
                  
                  try
                  {
                    
                      // This runs before any address is checked, so the form shows its connecting
                      // state even if the attempt fails; the empty-address branch and both catch
                      // blocks below call Przycisk_Ustaw_Offline to undo it.
                      Ustaw_Przyciski_Laczenie();

                      ip_lokalny = ip_text_lokalny.Text;
                      // Only space characters are removed, anywhere in the text, so a field of
                      // only spaces becomes "" and counts as empty below; tabs and other
                      // whitespace stay in the address.
                      ip_lokalny = ip_lokalny.Replace(" ", "");
                      ip_zdalny = ip_text_zdalny.Text;
                      ip_zdalny = ip_zdalny.Replace(" ", "");


                      // The local address is preferred; the remote address is used only when the
                      // local one is blank or does not answer the ping.
                      if (ip_lokalny != "")
                      {
                          try
                          {

                              PingReply reply = null;

                              // Send blocks the UI thread for up to 3000 ms. A timeout or
                              // unreachable host comes back as a non-Success status, not an
                              // exception, while a malformed or unresolvable address throws into
                              // the inner catch.
                              reply = ping.Send(ip_lokalny, 3000);
                              // A successful ping connects locally. rodzaj_polaczenia = false
                              // records the local route and licznik starts again from zero.
                              if (reply.Status == IPStatus.Success)
                              {


                                  StartClient(Convert.ToInt32(textBox_PORT.Text), ip_lokalny);
                                  licznik = 0;
                                  rodzaj_polaczenia = false;


                              }

                              // reply is not changed in between, so exactly one of this block and
                              // the one above runs.
                              if (reply.Status != IPStatus.Success)
                              {
                                  // Falls back to the remote address without pinging it first;
                                  // rodzaj_polaczenia = true records the remote route.
                                  if (ip_zdalny != "")
                                  {
                                      StartClient(Convert.ToInt32(textBox_PORT.Text), ip_zdalny);
                                      licznik = 0;
                                      rodzaj_polaczenia = true;
                                  }

                                  else
                                  {
                                      // The warning appears only when there is no remote address
                                      // to fall back to.
                                      MessageBox.Show("Serwer lokalny nie odpowiedział na komendę PING! Sprawdź poprawność adresu lub połączenie serwera z siecią.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                      Przycisk_Ustaw_Offline();

                                  }
                              }


                          }

                          catch (Exception ex)
                          {
                              // Convert.ToInt32 on the port text runs inside this try as well, so
                              // a non-numeric port shows the conversion exception's own message
                              // here, not the fixed message from the outer catch.
                              MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                              Przycisk_Ustaw_Offline();
                          }


                      }
                      else
                      {
                          
                          // With no local address the remote one is used straight away, with no
                          // ping. A non-numeric port or any other exception here goes to the outer
                          // catch.
                          StartClient(Convert.ToInt32(textBox_PORT.Text), ip_zdalny);
                          licznik = 0;
                          rodzaj_polaczenia = true;
                      }

                  }
                  catch
                  {
                      // The outer catch takes any exception not handled inside, for example from
                      // Ustaw_Przyciski_Laczenie or the blank-local branch, and always shows the
                      // same address-format message whatever the real cause.
                      MessageBox.Show("Wpisany adres IP posiada niepoprawny format lub komputer nie jest połączony z siecią.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                      Przycisk_Ustaw_Offline();
                  }
              }

              else
              {
                  // Disconnecting first disables the ten send buttons so that nothing new is sent
                  // while the socket is being closed.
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


                  // The English captions say "Disconnect" for the disconnected state, the same
                  // word used on the button while connected.
                  if (Jezyk_Angielski.Checked == true) label1.Text = "Disconnect";
                  else label1.Text = "Rozłączony";

                  if (Jezyk_Angielski.Checked == true) Polacz.Text = "Connect";
                  else Polacz.Text = "Połącz";

                  if (Jezyk_Angielski.Checked == true) toolStripStatusLabel2.Text = "Disconnect";
                  else toolStripStatusLabel2.Text = "Rozłączony";

                  label1.ForeColor = Color.Red;
                  toolStripStatusLabel2.ForeColor = Color.Red;
                  // The flag is cleared before client.Close(), so a later click takes the connect
                  // branch even if the steps after this one do not complete.
                  status_polaczenia = false;
                  
                  // sendDone and connectDone are reset to start unsignalled for the next
                  // connection, and receiveDone is set, so a wait on it returns instead of
                  // blocking once the socket is gone.
                  sendDone.Reset();
                  connectDone.Reset();
                  receiveDone.Set();
                  
                  // client is used without a null check, so this branch relies on
                  // status_polaczenia being true only after an earlier connect has assigned
                  // client.
                  client.Close();
                  // Signalling this handle after the close releases any wait on it rather than
                  // leaving it blocked on a connection that no longer exists.
                  Oczekiwanie_Na_Podzielenie_Komendy.Set();
                  Przycisk_Ustaw_Offline();
                  // licznik is zeroed on every connect route and again on disconnect, so each
                  // session starts counting from zero.
                  licznik = 0;
              }
          }

          // The serial path uses serialPort1.IsOpen as its state and does not read or change
          // status_polaczenia, rodzaj_polaczenia or licznik.
          if (radiobutton_COM.Checked == true)
          {
            if (serialPort1.IsOpen != true)
              {

                  try
                  {
                      // The baud rate is fixed at 115200; other port settings stay as the
                      // component already has them.
                      serialPort1.BaudRate = 115200;
                      // The port name is taken straight from the combo text; an empty or invalid
                      // name makes the setter or Open throw ArgumentException, caught below.
                      serialPort1.PortName = comboBox1.Text;
                      serialPort1.Open();


                      // Every send checks this exact text, so it stays Polish in both languages,
                      // as on the TCP path.
                      label1.Text = "Połączony";

                      // The button and label updates start only after Open returns, so a failed
                      // open leaves the UI unchanged and the catch blocks have nothing to undo.
                      Wgraj_Wyjscia.Enabled = true;
                      Wgraj_Wejscia.Enabled = true;
                      Wgraj_Lampki.Enabled = true;
                      Wgraj_Sekwencje.Enabled = true;
                      Wgraj_Funkcje.Enabled = true;
                      RestartModulu_Controller.Enabled = true;
                      Rol_Wyslij.Enabled = true;
                      SzukajModulow.Enabled = true;
                      WyslijSetTime.Enabled = true;
                      WyslijDoModulu.Enabled = true;



                      if (Jezyk_Angielski.Checked == true) toolStripStatusLabel2.Text = "Connect";
                      else toolStripStatusLabel2.Text = "Połączony";

                      label1.ForeColor = Color.Green;
                      toolStripStatusLabel2.ForeColor = Color.Green;

                      if (Jezyk_Angielski.Checked == true) Polacz.Text = "Disconnect";
                      else Polacz.Text = "Rozłącz";

                      // timer3 starts only after the port is open, and the disconnect branch stops
                      // it first.
                      timer3.Enabled = true;
                  }

                  catch(UnauthorizedAccessException)
                  {
                      // Access is denied, typically because another process holds the port; the
                      // port stays closed and the UI stays disconnected.
                      MessageBox.Show("NIE MA DOSTĘPU DO PORTU COM!", "UWAGA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                  }

                  catch (Exception ex) when (ex is ArgumentException || ex is System.IO.IOException)
                  {
                      // Only ArgumentException and IOException are caught here; any other
                      // exception type from the open sequence leaves the handler unhandled.
                      MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                  }
              }

              else
              {
                  // timer3 is stopped before the buttons are disabled and the port is closed, the
                  // reverse of the connect order.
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
                  // Close runs after the send buttons are disabled, so none of them can be clicked
                  // against a port that is closing.
                  serialPort1.Close();

                  // These are the same captions and colours the TCP disconnect path uses.
                  if (Jezyk_Angielski.Checked == true) label1.Text = "Disconnect";
                  else label1.Text = "Rozłączony";

                  if (Jezyk_Angielski.Checked == true) Polacz.Text = "Connect";
                  else Polacz.Text = "Połącz";

                  if (Jezyk_Angielski.Checked == true) toolStripStatusLabel2.Text = "Disconnect";
                  else toolStripStatusLabel2.Text = "Rozłączony";

                  label1.ForeColor = Color.Red;
                  toolStripStatusLabel2.ForeColor = Color.Red;

              }
          }
        }



        #region Bazy danych


        /// <summary>
        /// ZapiszProjekt is enabled only while the project name is non-empty; a name of only spaces
        /// still counts as non-empty.
        /// </summary>
        private void textNazwaProjektu_TextChanged(object sender, EventArgs e)
        {
            if (textNazwaProjektu.Text == "")
                ZapiszProjekt.Enabled = false;
            else
                ZapiszProjekt.Enabled = true;
        }


        #endregion



        #region Programowanie - Wejścia
        /// <summary>
        /// Each NO handler paints its input's TypWe box Goldenrod without reading Checked, so it
        /// also runs when the radio is unchecked. The colour left on TypWe1 depends on which
        /// handler of the NO/NC pair runs last.
        /// </summary>
        private void radioWe1_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe1.BackColor = Color.Goldenrod;
        }

        private void radioWe3_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe3.BackColor = Color.Goldenrod;
        }

        private void radioWe5_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe5.BackColor = Color.Goldenrod;
        }

        private void radioWe7_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe7.BackColor = Color.Goldenrod;
        }

        private void radioWe2_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe2.BackColor = Color.Goldenrod;
        }

        private void radioWe4_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe4.BackColor = Color.Goldenrod;
        }

        private void radioWe6_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe6.BackColor = Color.Goldenrod;
        }

        private void radioWe8_NO_CheckedChanged(object sender, EventArgs e)
        {
            TypWe8.BackColor = Color.Goldenrod;
        }

        /// <summary>
        /// NC handlers paint the same TypWe boxes LawnGreen. They share the NO handlers' trait of
        /// running on both check and uncheck.
        /// </summary>
        private void radioWe1_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe1.BackColor = Color.LawnGreen;
        }

        private void radioWe3_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe3.BackColor = Color.LawnGreen;
        }

        private void radioWe5_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe5.BackColor = Color.LawnGreen;
        }

        private void radioWe7_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe7.BackColor = Color.LawnGreen;
        }

        private void radioWe2_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe2.BackColor = Color.LawnGreen;
        }

        private void radioWe4_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe4.BackColor = Color.LawnGreen;
        }

        private void radioWe6_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe6.BackColor = Color.LawnGreen;
        }

        private void radioWe8_NC_CheckedChanged(object sender, EventArgs e)
        {
            TypWe8.BackColor = Color.LawnGreen;
        }


        #endregion




        #region Programowanie - Wyjścia włączanie i wyłączanie poza regułkami, radia


        private void radioButton3_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        private void radioButton2_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        private void comboNetModulOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is a non-module entry, so combo entry k maps to oListaModulow[k - 1]; for
            // example SelectedIndex 3 reads oListaModulow[2]. The > 0 test short-circuits, so 0
            // and -1 never index the list. TypModulu must equal one of the three strings exactly,
            // with case-sensitive string ==.
            if ((comboNetModulOut.SelectedIndex > 0) && ((oListaModulow[comboNetModulOut.SelectedIndex - 1].TypModulu == "PELBENIX Controller0806") || (oListaModulow[comboNetModulOut.SelectedIndex - 1].TypModulu == "PELBENIX Controller0806RTC") || (oListaModulow[comboNetModulOut.SelectedIndex - 1].TypModulu == "PELBENIX Controller0806T")))

            {
                checkNetWy1.Enabled = true;
                checkNetWy2.Enabled = true;
                checkNetWy3.Enabled = true;
                checkNetWy4.Enabled = true;
                checkNetWy5.Enabled = true;
                checkNetWy6.Enabled = true;

                // The six output captions come from Wy_Nazwa of the first six oWejsciaList
                // entries, so a matching module needs at least six entries or this indexing
                // throws.
                checkNetWy1.Text = oListaModulow[comboNetModulOut.SelectedIndex - 1].oWejsciaList[0].Wy_Nazwa;
                checkNetWy2.Text = oListaModulow[comboNetModulOut.SelectedIndex - 1].oWejsciaList[1].Wy_Nazwa;
                checkNetWy3.Text = oListaModulow[comboNetModulOut.SelectedIndex - 1].oWejsciaList[2].Wy_Nazwa;
                checkNetWy4.Text = oListaModulow[comboNetModulOut.SelectedIndex - 1].oWejsciaList[3].Wy_Nazwa;
                checkNetWy5.Text = oListaModulow[comboNetModulOut.SelectedIndex - 1].oWejsciaList[4].Wy_Nazwa;
                checkNetWy6.Text = oListaModulow[comboNetModulOut.SelectedIndex - 1].oWejsciaList[5].Wy_Nazwa;

                WylaczNetOut.Enabled = true;
                WlaczNetOut.Enabled = true;
                PrzelaczNetOut.Enabled = true;
                HomeNetOut.Enabled = true;

            }

            else
            {
                // Any other module type, no selection (-1) or index 0 lands here: the boxes are
                // unchecked and disabled, but their captions keep whatever the previous selection
                // set. The four action buttons stay enabled.
                checkNetWy1.Checked = false;
                checkNetWy2.Checked = false;
                checkNetWy3.Checked = false;
                checkNetWy4.Checked = false;
                checkNetWy5.Checked = false;
                checkNetWy6.Checked = false;
                checkNetWy1.Enabled = false;
                checkNetWy2.Enabled = false;
                checkNetWy3.Enabled = false;
                checkNetWy4.Enabled = false;
                checkNetWy5.Enabled = false;
                checkNetWy6.Enabled = false;
                WylaczNetOut.Enabled = true;
                WlaczNetOut.Enabled = true;
                PrzelaczNetOut.Enabled = true;
                HomeNetOut.Enabled = true;
            }

            // Index 0 runs after the else above has already unchecked the boxes, so they end up
            // unchecked but enabled, with generic captions.
            if (comboNetModulOut.SelectedIndex == 0)
            {
                checkNetWy1.Text = "Wyjście 1";
                checkNetWy2.Text = "Wyjście 2";
                checkNetWy3.Text = "Wyjście 3";
                checkNetWy4.Text = "Wyjście 4";
                checkNetWy5.Text = "Wyjście 5";
                checkNetWy6.Text = "Wyjście 6";
                checkNetWy1.Enabled = true;
                checkNetWy2.Enabled = true;
                checkNetWy3.Enabled = true;
                checkNetWy4.Enabled = true;
                checkNetWy5.Enabled = true;
                checkNetWy6.Enabled = true;
                WylaczNetOut.Enabled = true;
                WlaczNetOut.Enabled = true;
                PrzelaczNetOut.Enabled = true;
                HomeNetOut.Enabled = true;
            }

            // This test comes last, so it overrides every branch above. If the user picks the
            // entry equal to ID_MOD, even a Controller0806 module ends with all boxes and action
            // buttons disabled, and that includes index 0 when ID_MOD is 0.
            if (comboNetModulOut.SelectedIndex == ID_MOD)
            {
                checkNetWy1.Checked = false;
                checkNetWy2.Checked = false;
                checkNetWy3.Checked = false;
                checkNetWy4.Checked = false;
                checkNetWy5.Checked = false;
                checkNetWy6.Checked = false;
                checkNetWy1.Enabled = false;
                checkNetWy2.Enabled = false;
                checkNetWy3.Enabled = false;
                checkNetWy4.Enabled = false;
                checkNetWy5.Enabled = false;
                checkNetWy6.Enabled = false;
                WylaczNetOut.Enabled = false;
                WlaczNetOut.Enabled = false;
                PrzelaczNetOut.Enabled = false;
                HomeNetOut.Enabled = false;
            }

            // The rest of the handler recomputes the ID_Wyjscia indicator from the output
            // checkboxes, independent of the branches above.
            bool isChecked = false;


            // Any only skips the loop when nothing is checked; the result is the same without it.
            if (checkListWyjscie.Any(x => x.Checked == true))
            {
                foreach (var item in checkListWyjscie)
                {
                    if (item.Checked == true)
                    {
                        // The object casts make == compare references, so FindIndex returns the
                        // position of this exact control. checkListWyjscieReakcja must be parallel
                        // to checkListWyjscie and at least as long.
                        int id = checkListWyjscie.FindIndex(x => (object)x == (object)item);
                        // Green needs a checked output whose reaction combo is past index 0 while
                        // comboNetModulOut has any selection. For example, output 2 checked, its
                        // reaction at index 2 and module combo at 0 gives green; the same reaction
                        // at index 0 does not.
                        if ((checkListWyjscieReakcja[id].SelectedIndex > 0) && (comboNetModulOut.SelectedIndex >= 0))
                        {

                            ID_Wyjscia.BackColor = Color.Green;
                            isChecked = true;

                        }


                    }
                }
            }

            // With no qualifying output, including when none is checked, the indicator goes grey.
            if (!isChecked)
            {
                ID_Wyjscia.BackColor = Color.Gray;
            }
        }

        #endregion



        #region Programowanie - Lampki IIC


        private void comboIDLampModuls_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Same index-0 offset as comboNetModulOut: entry k reads oListaModulow[k - 1].
            if (comboIDLampModuls.SelectedIndex > 0)
            {
                // This enables the output checkboxes checkNetWy1–6, which comboNetModulOut also
                // controls. The else branch leaves their Enabled state unchanged.
                checkNetWy1.Enabled = true;
                checkNetWy2.Enabled = true;
                checkNetWy3.Enabled = true;
                checkNetWy4.Enabled = true;
                checkNetWy5.Enabled = true;
                checkNetWy6.Enabled = true;

                // Eight lamp captions are read, so the selected module needs at least eight
                // oWejsciaList entries or the indexing throws.
                WyID_Lamp1.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[0].Lampka_Nazwa;
                WyID_Lamp2.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[1].Lampka_Nazwa;
                WyID_Lamp3.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[2].Lampka_Nazwa;
                WyID_Lamp4.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[3].Lampka_Nazwa;
                WyID_Lamp5.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[4].Lampka_Nazwa;
                WyID_Lamp6.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[5].Lampka_Nazwa;
                WyID_Lamp7.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[6].Lampka_Nazwa;
                WyID_Lamp8.Text = oListaModulow[comboIDLampModuls.SelectedIndex - 1].oWejsciaList[7].Lampka_Nazwa;
            }

            else
            {
                // Index 0 and no selection (-1) both get the generic captions "Lampka 1" to
                // "Lampka 8".
                WyID_Lamp1.Text = "Lampka 1";
                WyID_Lamp2.Text = "Lampka 2";
                WyID_Lamp3.Text = "Lampka 3";
                WyID_Lamp4.Text = "Lampka 4";
                WyID_Lamp5.Text = "Lampka 5";
                WyID_Lamp6.Text = "Lampka 6";
                WyID_Lamp7.Text = "Lampka 7";
                WyID_Lamp8.Text = "Lampka 8";
            }
        }

        #endregion



        #region Status

        private void Moduly_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Here the combo index maps directly to oListaModulow with no offset, so Moduly_Status
            // lists modules only. With no selection (-1), the labels keep their previous text.
            if (Moduly_Status.SelectedIndex >= 0)
            {

                // Each oWejsciaList entry carries an input's external name, a lamp name and an
                // output name. Eight inputs and lamps are read, so at least eight entries are
                // needed.
                StanWeTxt1.Text = "We1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Nazwa_Zewnetrzna;
                StanWeTxt2.Text = "We2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Nazwa_Zewnetrzna;
                StanWeTxt3.Text = "We3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Nazwa_Zewnetrzna;
                StanWeTxt4.Text = "We4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Nazwa_Zewnetrzna;
                StanWeTxt5.Text = "We5: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[4].Nazwa_Zewnetrzna;
                StanWeTxt6.Text = "We6: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[5].Nazwa_Zewnetrzna;
                StanWeTxt7.Text = "We7: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[6].Nazwa_Zewnetrzna;
                StanWeTxt8.Text = "We8: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[7].Nazwa_Zewnetrzna;

                StanLampTxt1.Text = "L1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Lampka_Nazwa;
                StanLampTxt2.Text = "L2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Lampka_Nazwa;
                StanLampTxt3.Text = "L3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Lampka_Nazwa;
                StanLampTxt4.Text = "L4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Lampka_Nazwa;
                StanLampTxt5.Text = "L5: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[4].Lampka_Nazwa;
                StanLampTxt6.Text = "L6: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[5].Lampka_Nazwa;
                StanLampTxt7.Text = "L7: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[6].Lampka_Nazwa;
                StanLampTxt8.Text = "L8: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[7].Lampka_Nazwa;

                // Only six outputs are shown, using Wy_Nazwa from the first six entries, against
                // eight inputs and lamps.
                StanWy1.Text = "Wy1: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[0].Wy_Nazwa;
                StanWy2.Text = "Wy2: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[1].Wy_Nazwa;
                StanWy3.Text = "Wy3: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[2].Wy_Nazwa;
                StanWy4.Text = "Wy4: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[3].Wy_Nazwa;
                StanWy5.Text = "Wy5: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[4].Wy_Nazwa;
                StanWy6.Text = "Wy6: " + oListaModulow[Moduly_Status.SelectedIndex].oWejsciaList[5].Wy_Nazwa;

            }
        }



        #region Status online

        private void StartOnLine_Click(object sender, EventArgs e)
        {

        }

        #endregion



        #endregion



        #region Test - USTAWIANIE WYJŚĆ

        /// <summary>
        /// Each checkbox gates its combo: ticking it enables the choice, and unticking disables it
        /// and puts it back to index 1.
        /// </summary>
        private void checkSetWy1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetWy1.Checked == true)
            {
                comboSetWy1.Enabled = true;
            }

            else
            {
                // The combo is disabled before it is reset, so the value cannot be changed again
                // until the box is ticked.
                comboSetWy1.Enabled = false;
                // If the index was not already 1, this raises comboSetWy1_SelectedIndexChanged,
                // which paints the combo GreenYellow. The combo needs at least two items or this
                // assignment throws.
                comboSetWy1.SelectedIndex = 1;
            }
        }

        private void checkSetWy2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetWy2.Checked == true)
            {
                comboSetWy2.Enabled = true;
            }

            else
            {
                comboSetWy2.Enabled = false;
                comboSetWy2.SelectedIndex = 1;
            }
        }

        private void checkSetWy3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetWy3.Checked == true)
            {
                comboSetWy3.Enabled = true;
            }

            else
            {
                comboSetWy3.Enabled = false;
                comboSetWy3.SelectedIndex = 1;
            }
        }

        private void checkSetWy4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetWy4.Checked == true)
            {
                comboSetWy4.Enabled = true;
            }

            else
            {
                comboSetWy4.Enabled = false;
                comboSetWy4.SelectedIndex = 1;
            }
        }

        private void checkSetWy5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetWy5.Checked == true)
            {
                comboSetWy5.Enabled = true;
            }

            else
            {
                comboSetWy5.Enabled = false;
                comboSetWy5.SelectedIndex = 1;
            }
        }

        private void checkSetWy6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetWy6.Checked == true)
            {
                comboSetWy6.Enabled = true;
            }

            else
            {
                comboSetWy6.Enabled = false;
                comboSetWy6.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Four independent ifs, of which at most one matches, map indices 0–3 to AliceBlue,
        /// GreenYellow, Brown and Yellow. Index -1 or 4 and above leaves the previous colour.
        /// </summary>
        private void comboSetWy1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetWy1.SelectedIndex == 0) comboSetWy1.BackColor = Color.AliceBlue;
            if (comboSetWy1.SelectedIndex == 1) comboSetWy1.BackColor = Color.GreenYellow;
            if (comboSetWy1.SelectedIndex == 2) comboSetWy1.BackColor = Color.Brown;
            if (comboSetWy1.SelectedIndex == 3) comboSetWy1.BackColor = Color.Yellow;
        }

        private void comboSetWy2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetWy2.SelectedIndex == 0) comboSetWy2.BackColor = Color.AliceBlue;
            if (comboSetWy2.SelectedIndex == 1) comboSetWy2.BackColor = Color.GreenYellow;
            if (comboSetWy2.SelectedIndex == 2) comboSetWy2.BackColor = Color.Brown;
            if (comboSetWy2.SelectedIndex == 3) comboSetWy2.BackColor = Color.Yellow;
        }

        private void comboSetWy3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetWy3.SelectedIndex == 0) comboSetWy3.BackColor = Color.AliceBlue;
            if (comboSetWy3.SelectedIndex == 1) comboSetWy3.BackColor = Color.GreenYellow;
            if (comboSetWy3.SelectedIndex == 2) comboSetWy3.BackColor = Color.Brown;
            if (comboSetWy3.SelectedIndex == 3) comboSetWy3.BackColor = Color.Yellow;
        }

        private void comboSetWy4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetWy4.SelectedIndex == 0) comboSetWy4.BackColor = Color.AliceBlue;
            if (comboSetWy4.SelectedIndex == 1) comboSetWy4.BackColor = Color.GreenYellow;
            if (comboSetWy4.SelectedIndex == 2) comboSetWy4.BackColor = Color.Brown;
            if (comboSetWy4.SelectedIndex == 3) comboSetWy4.BackColor = Color.Yellow;
        }

        private void comboSetWy5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetWy5.SelectedIndex == 0) comboSetWy5.BackColor = Color.AliceBlue;
            if (comboSetWy5.SelectedIndex == 1) comboSetWy5.BackColor = Color.GreenYellow;
            if (comboSetWy5.SelectedIndex == 2) comboSetWy5.BackColor = Color.Brown;
            if (comboSetWy5.SelectedIndex == 3) comboSetWy5.BackColor = Color.Yellow;
        }

        private void comboSetWy6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetWy6.SelectedIndex == 0) comboSetWy6.BackColor = Color.AliceBlue;
            if (comboSetWy6.SelectedIndex == 1) comboSetWy6.BackColor = Color.GreenYellow;
            if (comboSetWy6.SelectedIndex == 2) comboSetWy6.BackColor = Color.Brown;
            if (comboSetWy6.SelectedIndex == 3) comboSetWy6.BackColor = Color.Yellow;
        }

        #endregion



        #region Test - USTAWIANIE LAMP

        /// <summary>
        /// The lamp checkboxes follow the output pattern: unticking disables the combo and resets
        /// it to index 1, which the colour handler paints Yellow.
        /// </summary>
        private void checkSetLamp1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp1.Checked == true)
            {
                comboSetLamp1.Enabled = true;
            }

            else
            {
                comboSetLamp1.Enabled = false;
                comboSetLamp1.SelectedIndex = 1;
            }
        }

        private void checkSetLamp2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp2.Checked == true)
            {
                comboSetLamp2.Enabled = true;
            }

            else
            {
                comboSetLamp2.Enabled = false;
                comboSetLamp2.SelectedIndex = 1;
            }
        }

        private void checkSetLamp3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp3.Checked == true)
            {
                comboSetLamp3.Enabled = true;
            }

            else
            {
                comboSetLamp3.Enabled = false;
                comboSetLamp3.SelectedIndex = 1;
            }
        }

        private void checkSetLamp4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp4.Checked == true)
            {
                comboSetLamp4.Enabled = true;
            }

            else
            {
                comboSetLamp4.Enabled = false;
                comboSetLamp4.SelectedIndex = 1;
            }
        }

        private void checkSetLamp5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp5.Checked == true)
            {
                comboSetLamp5.Enabled = true;
            }

            else
            {
                comboSetLamp5.Enabled = false;
                comboSetLamp5.SelectedIndex = 1;
            }
        }

        private void checkSetLamp6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp6.Checked == true)
            {
                comboSetLamp6.Enabled = true;
            }

            else
            {
                comboSetLamp6.Enabled = false;
                comboSetLamp6.SelectedIndex = 1;
            }
        }

        private void checkSetLamp7_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp7.Checked == true)
            {
                comboSetLamp7.Enabled = true;
            }

            else
            {
                comboSetLamp7.Enabled = false;
                comboSetLamp7.SelectedIndex = 1;
            }
        }

        private void checkSetLamp8_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkSetLamp8.Checked == true)
            {
                comboSetLamp8.Enabled = true;
            }

            else
            {
                comboSetLamp8.Enabled = false;
                comboSetLamp8.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// The lamp colour map differs from the output one: 0 AliceBlue, 1 Yellow, 2
        /// LightSlateGray, 3 Gold. Any other index keeps the old colour.
        /// </summary>
        private void comboSetLamp1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetLamp1.SelectedIndex == 0) comboSetLamp1.BackColor = Color.AliceBlue;
            if (comboSetLamp1.SelectedIndex == 1) comboSetLamp1.BackColor = Color.Yellow;
            if (comboSetLamp1.SelectedIndex == 2) comboSetLamp1.BackColor = Color.LightSlateGray;
            if (comboSetLamp1.SelectedIndex == 3) comboSetLamp1.BackColor = Color.Gold;
        }

        private void comboSetLamp2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetLamp2.SelectedIndex == 0) comboSetLamp2.BackColor = Color.AliceBlue;
            if (comboSetLamp2.SelectedIndex == 1) comboSetLamp2.BackColor = Color.Yellow;
            if (comboSetLamp2.SelectedIndex == 2) comboSetLamp2.BackColor = Color.LightSlateGray;
            if (comboSetLamp2.SelectedIndex == 3) comboSetLamp2.BackColor = Color.Gold;
        }

        private void comboSetLamp3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetLamp3.SelectedIndex == 0) comboSetLamp3.BackColor = Color.AliceBlue;
            if (comboSetLamp3.SelectedIndex == 1) comboSetLamp3.BackColor = Color.Yellow;
            if (comboSetLamp3.SelectedIndex == 2) comboSetLamp3.BackColor = Color.LightSlateGray;
            if (comboSetLamp3.SelectedIndex == 3) comboSetLamp3.BackColor = Color.Gold;
        }

        private void comboSetLamp4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetLamp4.SelectedIndex == 0) comboSetLamp4.BackColor = Color.AliceBlue;
            if (comboSetLamp4.SelectedIndex == 1) comboSetLamp4.BackColor = Color.Yellow;
            if (comboSetLamp4.SelectedIndex == 2) comboSetLamp4.BackColor = Color.LightSlateGray;
            if (comboSetLamp4.SelectedIndex == 3) comboSetLamp4.BackColor = Color.Gold;
        }

        /// <summary>
        /// Lamp 5 uses the same four-colour map as lamps 1 to 4.
        /// </summary>
        private void comboSetLamp5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboSetLamp5.SelectedIndex == 0) comboSetLamp5.BackColor = Color.AliceBlue;
            if (comboSetLamp5.SelectedIndex == 1) comboSetLamp5.BackColor = Color.Yellow;
            if (comboSetLamp5.SelectedIndex == 2) comboSetLamp5.BackColor = Color.LightSlateGray;
            if (comboSetLamp5.SelectedIndex == 3) comboSetLamp5.BackColor = Color.Gold;
        }

        #endregion

    }
}
