/*
 * Event handlers for the main form that set up actions for groups of outputs, turn the module
 * settings held in oListaModulow into AT text lines, and switch the interface language. Preset
 * handlers give the four comboSetRol and six Rol_NetAkcjaWy selectors one shared index and colour.
 * button1_Click_9 builds a single AT+SetRol line with a trailing sum and writes it straight to the
 * serial port or to the socket. Rol_Wyslij_Click and Wgraj_Wyjscia_Click do not send anything
 * themselves: they reset the shared counter Nr, fill the shared KomendyAT array from index 0, end
 * with an AT+Save line and then enable timer1, so Nr is the count of queued lines at that point.
 * The remaining handlers recolour group boxes, enable or disable related controls, reorder tab
 * pages around WybierzJezyk and open the about box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using MySql.Data.MySqlClient;


namespace TalveRo
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Preset: ticks all four SetRoleta boxes and sets every comboSetRol to index 2 with a
        /// brown background. Nothing is sent here, but button1_Click_9 then writes ",2" for each of
        /// the four fields and adds 8 to its sum.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            comboSetRol1.Enabled = true;
            SetRoleta1.Checked = true;
            comboSetRol1.Enabled = true;
            comboSetRol1.SelectedIndex = 2;
            comboSetRol1.BackColor = Color.Brown;

            comboSetRol2.Enabled = true;
            SetRoleta2.Checked = true;
            comboSetRol2.Enabled = true;
            comboSetRol2.SelectedIndex = 2;
            comboSetRol2.BackColor = Color.Brown;

            comboSetRol3.Enabled = true;
            SetRoleta3.Checked = true;
            comboSetRol3.Enabled = true;
            comboSetRol3.SelectedIndex = 2;
            comboSetRol3.BackColor = Color.Brown;

            comboSetRol4.Enabled = true;
            SetRoleta4.Checked = true;
            comboSetRol4.Enabled = true;
            comboSetRol4.SelectedIndex = 2;
            comboSetRol4.BackColor = Color.Brown;
        }

        /// <summary>
        /// Preset: ticks all four rows and selects index 3 in red. button1_Click_9 then sends
        /// ",3,3,3,3" and adds 12 to the sum.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            comboSetRol1.Enabled = true;
            SetRoleta1.Checked = true;
            comboSetRol1.Enabled = true;
            comboSetRol1.SelectedIndex = 3;
            comboSetRol1.BackColor = Color.Red;

            comboSetRol2.Enabled = true;
            SetRoleta2.Checked = true;
            comboSetRol2.Enabled = true;
            comboSetRol2.SelectedIndex = 3;
            comboSetRol2.BackColor = Color.Red;

            comboSetRol3.Enabled = true;
            SetRoleta3.Checked = true;
            comboSetRol3.Enabled = true;
            comboSetRol3.SelectedIndex = 3;
            comboSetRol3.BackColor = Color.Red;

            comboSetRol4.Enabled = true;
            SetRoleta4.Checked = true;
            comboSetRol4.Enabled = true;
            comboSetRol4.SelectedIndex = 3;
            comboSetRol4.BackColor = Color.Red;
        }

        /// <summary>
        /// Preset: unticks all four rows and resets each combo to index 0 in AliceBlue. An unticked
        /// row always sends ",0" and adds nothing to the sum, whatever its combo shows.
        /// </summary>
        private void pictureBox2_Click_1(object sender, EventArgs e)
        {
            comboSetRol1.Enabled = true;
            SetRoleta1.Checked = false;
            comboSetRol1.Enabled = true;
            comboSetRol1.SelectedIndex = 0;
            comboSetRol1.BackColor = Color.AliceBlue;

            comboSetRol2.Enabled = true;
            SetRoleta2.Checked = false;
            comboSetRol2.Enabled = true;
            comboSetRol2.SelectedIndex = 0;
            comboSetRol2.BackColor = Color.AliceBlue;

            comboSetRol3.Enabled = true;
            SetRoleta3.Checked = false;
            comboSetRol3.Enabled = true;
            comboSetRol3.SelectedIndex = 0;
            comboSetRol3.BackColor = Color.AliceBlue;

            comboSetRol4.Enabled = true;
            SetRoleta4.Checked = false;
            comboSetRol4.Enabled = true;
            comboSetRol4.SelectedIndex = 0;
            comboSetRol4.BackColor = Color.AliceBlue;
        }

        /// <summary>
        /// Preset: ticks all four rows and selects index 4 in yellow. button1_Click_9 then sends
        /// ",4,4,4,4" and adds 16 to the sum.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            comboSetRol1.Enabled = true;
            SetRoleta1.Checked = true;
            comboSetRol1.Enabled = true;
            comboSetRol1.SelectedIndex = 4;
            comboSetRol1.BackColor = Color.Yellow;

            comboSetRol2.Enabled = true;
            SetRoleta2.Checked = true;
            comboSetRol2.Enabled = true;
            comboSetRol2.SelectedIndex = 4;
            comboSetRol2.BackColor = Color.Yellow;

            comboSetRol3.Enabled = true;
            SetRoleta3.Checked = true;
            comboSetRol3.Enabled = true;
            comboSetRol3.SelectedIndex = 4;
            comboSetRol3.BackColor = Color.Yellow;

            comboSetRol4.Enabled = true;
            SetRoleta4.Checked = true;
            comboSetRol4.Enabled = true;
            comboSetRol4.SelectedIndex = 4;
            comboSetRol4.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Builds "AT+SetRol=&lt;module&gt;,&lt;time&gt;,a1,a2,a3,a4,&lt;sum&gt;", where sum is
        /// module + (int)time + a1..a4. Example: Wyslij_ID_Mod index 0 gives module 1, OnLine_Czas
        /// is 30, rows send 2,0,3,4; sum = 1+30+2+0+3+4 = 40, so the line is
        /// "AT+SetRol=1,30,2,0,3,4,40".
        /// </summary>
        private void button1_Click_9(object sender, EventArgs e)
        {
            String s, d;
            int sum=0;

            // The module number is the list position plus one, so the first entry in Wyslij_ID_Mod
            // is module 1. It is added to the sum in that same form.
            sum = sum + Wyslij_ID_Mod.SelectedIndex + 1;
            sum = sum + (int)OnLine_Czas.Value;

            // s collects one leading-comma field per row. Only combo indexes -1 to 4 produce a
            // field. Any other index on a ticked row adds neither a field nor anything to the sum,
            // and the line then comes out shorter.
            s = "";


            if (SetRoleta1.Checked)
            {
                // When nothing is selected (-1), the row is treated as index 0. Both cases send 0
                // and leave the sum unchanged.
                if ((comboSetRol1.SelectedIndex == 0) || (comboSetRol1.SelectedIndex == -1))
                {
                    s = s + ",0";
                }
                if (comboSetRol1.SelectedIndex == 1)
                {
                    s = s + ",1";
                    sum = sum + 1;
                }
                if (comboSetRol1.SelectedIndex == 2)
                {
                    s = s + ",2";
                    sum = sum + 2;
                }
                if (comboSetRol1.SelectedIndex == 3)
                {
                    s = s + ",3";
                    sum = sum + 3;
                }
                if (comboSetRol1.SelectedIndex == 4)
                {
                    s = s + ",4";
                    sum = sum + 4;
                }
            }else
            s = s + ",0";
            // Row 2 follows the same rules as row 1: unticked or index -1/0 sends 0, and indexes 1
            // to 4 are sent as-is and added to the sum.
            if (SetRoleta2.Checked)
            {
                if ((comboSetRol2.SelectedIndex == 0) || (comboSetRol2.SelectedIndex == -1)) s = s + ",0";
                if (comboSetRol2.SelectedIndex == 1)
                {
                    s = s + ",1";
                    sum = sum + 1;
                }
                if (comboSetRol2.SelectedIndex == 2)
                {
                    s = s + ",2";
                    sum = sum + 2;
                }
                if (comboSetRol2.SelectedIndex == 3)
                {
                    s = s + ",3";
                    sum = sum + 3;
                }
                if (comboSetRol2.SelectedIndex == 4)
                {
                    s = s + ",4";
                    sum = sum + 4;
                }
            }
            else
            s = s + ",0";
            // Row 3 follows the same rules as rows 1 and 2.
            if (SetRoleta3.Checked)
            {
                if ((comboSetRol3.SelectedIndex == 0) || (comboSetRol3.SelectedIndex == -1)) s = s + ",0";
                if (comboSetRol3.SelectedIndex == 1)
                {
                    s = s + ",1";
                    sum = sum + 1;
                }
                if (comboSetRol3.SelectedIndex == 2)
                {
                    s = s + ",2";
                    sum = sum + 2;
                }
                if (comboSetRol3.SelectedIndex == 3)
                {
                    s = s + ",3";
                    sum = sum + 3;
                }
                if (comboSetRol3.SelectedIndex == 4)
                {
                    s = s + ",4";
                    sum = sum + 4;
                }

            }

            else
            s = s + ",0";

            // Row 4 follows the same rules. After this step s holds exactly four fields when every
            // index is between -1 and 4.
            if (SetRoleta4.Checked)
            {
                if ((comboSetRol4.SelectedIndex == 0) || (comboSetRol4.SelectedIndex == -1)) s = s + ",0";
                if (comboSetRol4.SelectedIndex == 1)
                {
                    s = s + ",1";
                    sum = sum + 1;
                }
                if (comboSetRol4.SelectedIndex == 2)
                {
                    s = s + ",2";
                    sum = sum + 2;
                }
                if (comboSetRol4.SelectedIndex == 3)
                {
                    s = s + ",3";
                    sum = sum + 3;
                }
                if (comboSetRol4.SelectedIndex == 4)
                {
                    s = s + ",4";
                    sum = sum + 4;
                }
            }
            else
            s = s + ",0";

            // The sum goes last, after the four action fields. The time is written with
            // Convert.ToString of OnLine_Czas.Value, while the sum above used its int cast.
            d = "AT+SetRol=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + "," + Convert.ToString(OnLine_Czas.Value) + s + String.Format(",{0}", sum); ;

            // The connection state is read from label1's text. Only the exact string "Połączony"
            // lets the line be sent; any other text shows the message box and nothing is written
            // or logged.
            if (label1.Text == "Połączony")
            {
                // radiobutton_COM chooses the serial port; otherwise the line goes through Send on
                // client. Both paths terminate the line with CR LF.
                if (radiobutton_COM.Checked)
                {
                    serialPort1.Write(d + "\r\n");
                }
                else
                {
                    Send(client, d + "\r\n");
                }
                // The log echo is prefixed with "-> " and ends with a lone "\r". It is appended
                // only after the write call has returned.
                richTextBox1.AppendText("-> " + d + "\r");
            }
            else
            {
                MessageBox.Show("Brak połaczenia z modułem!!!");
            }
        }

        private void Info_Lampka_Click(object sender, EventArgs e)
        {

        }

        private void Rol_Mode4_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// While Rol_Mode5 is ticked, both Akcja_Lampki and Akcja_Rolety are disabled; unticking
        /// enables both again.
        /// </summary>
        private void Rol_Mode5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Mode5.Checked)
            {
                Akcja_Lampki.Enabled = false;
                Akcja_Rolety.Enabled = false;
            }
            else
            {
                Akcja_Lampki.Enabled = true;
                Akcja_Rolety.Enabled = true;
            }
        }

        private void groupBox107_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Preset for the six Rol_NetWy rows: ticks each one and sets its Rol_NetAkcjaWy to index 2
        /// in brown. This is the same index and colour pairing that pictureBox4_Click uses for the
        /// four-row group.
        /// </summary>
        private void WylaczNetRol_Out_Click(object sender, EventArgs e)
        {
            Rol_NetWy1.Enabled = true;
            Rol_NetWy1.Checked = true;
            Rol_NetAkcjaWy1.Enabled = true;
            Rol_NetAkcjaWy1.SelectedIndex = 2;
            Rol_NetAkcjaWy1.BackColor = Color.Brown;

            Rol_NetWy2.Enabled = true;
            Rol_NetWy2.Checked = true;
            Rol_NetAkcjaWy2.Enabled = true;
            Rol_NetAkcjaWy2.SelectedIndex = 2;
            Rol_NetAkcjaWy2.BackColor = Color.Brown;

            Rol_NetWy3.Enabled = true;
            Rol_NetWy3.Checked = true;
            Rol_NetAkcjaWy3.Enabled = true;
            Rol_NetAkcjaWy3.SelectedIndex = 2;
            Rol_NetAkcjaWy3.BackColor = Color.Brown;

            Rol_NetWy4.Enabled = true;
            Rol_NetWy4.Checked = true;
            Rol_NetAkcjaWy4.Enabled = true;
            Rol_NetAkcjaWy4.SelectedIndex = 2;
            Rol_NetAkcjaWy4.BackColor = Color.Brown;

            Rol_NetWy5.Enabled = true;
            Rol_NetWy5.Checked = true;
            Rol_NetAkcjaWy5.Enabled = true;
            Rol_NetAkcjaWy5.SelectedIndex = 2;
            Rol_NetAkcjaWy5.BackColor = Color.Brown;

            Rol_NetWy6.Enabled = true;
            Rol_NetWy6.Checked = true;
            Rol_NetAkcjaWy6.Enabled = true;
            Rol_NetAkcjaWy6.SelectedIndex = 2;
            Rol_NetAkcjaWy6.BackColor = Color.Brown;
        }

        /// <summary>
        /// Preset for the six rows: ticks each one and selects index 1 in GreenYellow.
        /// </summary>
        private void WlaczNetRol_Out_Click(object sender, EventArgs e)
        {
            Rol_NetWy1.Enabled = true;
            Rol_NetWy1.Checked = true;
            Rol_NetAkcjaWy1.Enabled = true;
            Rol_NetAkcjaWy1.SelectedIndex = 1;
            Rol_NetAkcjaWy1.BackColor = Color.GreenYellow;

            Rol_NetWy2.Enabled = true;
            Rol_NetWy2.Checked = true;
            Rol_NetAkcjaWy2.Enabled = true;
            Rol_NetAkcjaWy2.SelectedIndex = 1;
            Rol_NetAkcjaWy2.BackColor = Color.GreenYellow;

            Rol_NetWy3.Enabled = true;
            Rol_NetWy3.Checked = true;
            Rol_NetAkcjaWy3.Enabled = true;
            Rol_NetAkcjaWy3.SelectedIndex = 1;
            Rol_NetAkcjaWy3.BackColor = Color.GreenYellow;

            Rol_NetWy4.Enabled = true;
            Rol_NetWy4.Checked = true;
            Rol_NetAkcjaWy4.Enabled = true;
            Rol_NetAkcjaWy4.SelectedIndex = 1;
            Rol_NetAkcjaWy4.BackColor = Color.GreenYellow;

            Rol_NetWy5.Enabled = true;
            Rol_NetWy5.Checked = true;
            Rol_NetAkcjaWy5.Enabled = true;
            Rol_NetAkcjaWy5.SelectedIndex = 1;
            Rol_NetAkcjaWy5.BackColor = Color.GreenYellow;

            Rol_NetWy6.Enabled = true;
            Rol_NetWy6.Checked = true;
            Rol_NetAkcjaWy6.Enabled = true;
            Rol_NetAkcjaWy6.SelectedIndex = 1;
            Rol_NetAkcjaWy6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Preset for the six rows: ticks each one and selects index 3 in yellow.
        /// </summary>
        private void PrzelaczNetRol_Out_Click(object sender, EventArgs e)
        {
            Rol_NetWy1.Enabled = true;
            Rol_NetWy1.Checked = true;
            Rol_NetAkcjaWy1.Enabled = true;
            Rol_NetAkcjaWy1.SelectedIndex = 3;
            Rol_NetAkcjaWy1.BackColor = Color.Yellow;

            Rol_NetWy2.Enabled = true;
            Rol_NetWy2.Checked = true;
            Rol_NetAkcjaWy2.Enabled = true;
            Rol_NetAkcjaWy2.SelectedIndex = 3;
            Rol_NetAkcjaWy2.BackColor = Color.Yellow;

            Rol_NetWy3.Enabled = true;
            Rol_NetWy3.Checked = true;
            Rol_NetAkcjaWy3.Enabled = true;
            Rol_NetAkcjaWy3.SelectedIndex = 3;
            Rol_NetAkcjaWy3.BackColor = Color.Yellow;

            Rol_NetWy4.Enabled = true;
            Rol_NetWy4.Checked = true;
            Rol_NetAkcjaWy4.Enabled = true;
            Rol_NetAkcjaWy4.SelectedIndex = 3;
            Rol_NetAkcjaWy4.BackColor = Color.Yellow;

            Rol_NetWy5.Enabled = true;
            Rol_NetWy5.Checked = true;
            Rol_NetAkcjaWy5.Enabled = true;
            Rol_NetAkcjaWy5.SelectedIndex = 3;
            Rol_NetAkcjaWy5.BackColor = Color.Yellow;

            Rol_NetWy6.Enabled = true;
            Rol_NetWy6.Checked = true;
            Rol_NetAkcjaWy6.Enabled = true;
            Rol_NetAkcjaWy6.SelectedIndex = 3;
            Rol_NetAkcjaWy6.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Preset for the six rows: unticks each one and resets its selector to index 0 in
        /// AliceBlue.
        /// </summary>
        private void HomeNetRol_Out_Click(object sender, EventArgs e)
        {
            Rol_NetWy1.Enabled = true;
            Rol_NetWy1.Checked = false;
            Rol_NetAkcjaWy1.Enabled = true;
            Rol_NetAkcjaWy1.SelectedIndex = 0;
            Rol_NetAkcjaWy1.BackColor = Color.AliceBlue;

            Rol_NetWy2.Enabled = true;
            Rol_NetWy2.Checked = false;
            Rol_NetAkcjaWy2.Enabled = true;
            Rol_NetAkcjaWy2.SelectedIndex = 0;
            Rol_NetAkcjaWy2.BackColor = Color.AliceBlue;

            Rol_NetWy3.Enabled = true;
            Rol_NetWy3.Checked = false;
            Rol_NetAkcjaWy3.Enabled = true;
            Rol_NetAkcjaWy3.SelectedIndex = 0;
            Rol_NetAkcjaWy3.BackColor = Color.AliceBlue;

            Rol_NetWy4.Enabled = true;
            Rol_NetWy4.Checked = false;
            Rol_NetAkcjaWy4.Enabled = true;
            Rol_NetAkcjaWy4.SelectedIndex = 0;
            Rol_NetAkcjaWy4.BackColor = Color.AliceBlue;

            Rol_NetWy5.Enabled = true;
            Rol_NetWy5.Checked = false;
            Rol_NetAkcjaWy5.Enabled = true;
            Rol_NetAkcjaWy5.SelectedIndex = 0;
            Rol_NetAkcjaWy5.BackColor = Color.AliceBlue;

            Rol_NetWy6.Enabled = true;
            Rol_NetWy6.Checked = false;
            Rol_NetAkcjaWy6.Enabled = true;
            Rol_NetAkcjaWy6.SelectedIndex = 0;
            Rol_NetAkcjaWy6.BackColor = Color.AliceBlue;
        }

        /// <summary>
        /// Passes the current value of NR_FUN to UstawieniaFabryczneFunkcjaRolety.
        /// </summary>
        private void UstawieniaFabryczneFunRolety_Click(object sender, EventArgs e)
        {
            UstawieniaFabryczneFunkcjaRolety(NR_FUN);
        }

        /// <summary>
        /// Queues the full setup of the 16 functions of module ID_MOD. There are fourteen blocks of
        /// 16 lines (M, InS, InL, InLam, InZb, Out, OutL, OutLID, OutID, OutRID, T1, T2, Ret,
        /// ActivIn) plus one AT+Save. That makes 14 × 16 + 1 = 225 lines, so KomendyAT must hold at
        /// least 225 entries and Nr ends at 225.
        /// </summary>
        private void Rol_Wyslij_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();


            String s, x;
            int i, j;
            int ar;
            
            // ar is the zero-based position of the module in oListaModulow. Every command writes
            // ar+1, which is ID_MOD again.
            ar = ID_MOD-1;




            // Restarting Nr at 0 overwrites any earlier queue from the first slot. Each block then
            // advances Nr by one per line, so array order is the order of the blocks below.
            Nr = 0;



            i = 1;
            // Function numbers in the commands run from 1 to 16, while oFunkcjaList is read at
            // i-1. For example, the first line is "AT+M=<ID_MOD>,1,<Mode of oFunkcjaList[0]>".
            while (i <= 16)
            {
                s = "";
                s = "AT+M=" + Convert.ToString(ar+1) + "," + Convert.ToString(i) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Mode);

                KomendyAT[Nr] = s;
                Nr++;
                i++;
            }




            i = 1;

            while (i <= 16)
            {
                s = "";
                s = "AT+InS=" + Convert.ToString(ar+1) + "," + Convert.ToString(i);
                x = "";
                // Each of the first eight characters of the mask string becomes its own field. For
                // example, "10100000" gives ",1,0,1,0,0,0,0,0". A string shorter than eight
                // characters makes the indexer throw.
                for (j = 0; j < 8; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].MaskShortClicInput[j]);
                KomendyAT[Nr] = s + x;
                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                s = "AT+InL=" + Convert.ToString(ar+1) + "," + Convert.ToString(i);
                x = "";
                // The long-click mask is sent with the same eight-character layout as the
                // short-click mask.
                for (j = 0; j < 8; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].MaskLongClicInput[j]);
                KomendyAT[Nr] = s + x;

                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                s = "AT+InLam=" + Convert.ToString(ar+1) + "," + Convert.ToString(i);
                x = "";
                // The lamp-input mask is sent with the same eight-character layout.
                for (j = 0; j < 8; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].MaskLampsInput[j]);
                KomendyAT[Nr] = s + x;

                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                s = "AT+InZb=" + Convert.ToString(ar+1) + "," + Convert.ToString(i);
                x = "";
                // AT+InZb merges two masks position by position. A '1' in MaskZwarcie gives 1, a
                // '1' in MaskRozwarcie gives 2, and '0' in both gives 0. For example, "10000000"
                // and "01000000" give ",1,2,0,0,0,0,0,0". A position with '1' in both adds two
                // fields, and a position with any other character paired with '0' adds none.
                for (j = 0; j < 8; j++)
                {
                    if (oListaModulow[ar].oFunkcjaList[i - 1].MaskZwarcie[j] == '1') x = x + ",1";
                    if (oListaModulow[ar].oFunkcjaList[i - 1].MaskRozwarcie[j] == '1') x = x + ",2";
                    if ((oListaModulow[ar].oFunkcjaList[i - 1].MaskZwarcie[j] == '0') & (oListaModulow[ar].oFunkcjaList[i - 1].MaskRozwarcie[j] == '0')) x = x + ",0";
                }
                KomendyAT[Nr] = s + x;

                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                s = "AT+Out=" + Convert.ToString(ar+1) + "," + Convert.ToString(i);
                x = "";
                // Only the first six characters of OutRelay are sent, unlike the eight used by the
                // lamp masks.
                for (j = 0; j < 6; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].OutRelay[j]);
                KomendyAT[Nr] = s + x;
                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                s = "AT+OutL=" + Convert.ToString(ar+1) + "," + Convert.ToString(i);
                x = "";
                // OutLamps is sent as eight fields.
                for (j = 0; j < 8; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].OutLamps[j]);
                KomendyAT[Nr] = s + x;
                Nr++;
                i++;
            }
            i = 1;



            while (i <= 16)
            {
                s = "";
                // In OutLID the target module ID_Module_Lamps comes before the function number:
                // "AT+OutLID=<ID_MOD>,<ID_Module_Lamps>,<i>" followed by eight mask fields.
                s = "AT+OutLID=" + Convert.ToString(ar+1) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Module_Lamps) + "," + Convert.ToString(i);
                x = "";
                for (j = 0; j < 8; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Module_Mask_Lamps[j]);
                KomendyAT[Nr] = s + x;

                Nr++;
                i++;
            }
            i = 1;

            while (i <= 16)
            {
                s = "";
                s = "AT+OutID=" + Convert.ToString(ar+1) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Module_Outs) + "," + Convert.ToString(i);
                x = "";
                // AT+OutID uses the same order as OutLID, with ID_Module_Outs and six mask fields.
                for (j = 0; j < 6; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Module_Mask_Outs[j]);
                KomendyAT[Nr] = s + x;

                Nr++;
                i++;
            }
            i = 1;


            while (i <= 16)
            {
                s = "";
                // AT+OutRID also inserts ID_Rolety_Czas after the function number, then four mask
                // fields from ID_Module_Mask_Rolety.
                s = "AT+OutRID=" + Convert.ToString(ar+1) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Module_Rolety) + "," + Convert.ToString(i) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Rolety_Czas);
                x = "";
                for (j = 0; j < 4; j++) x = x + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].ID_Module_Mask_Rolety[j]);
                KomendyAT[Nr] = s + x;

                Nr++;
                i++;
            }

            i = 1;
            while (i <= 16)
            {
                s = "";
                // Each timer line carries three fields, in the order Time_T1_g, Time_T1_m,
                // Time_T1_s.
                s = "AT+T1=" + Convert.ToString(ar+1) + "," + Convert.ToString(i) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Time_T1_g) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Time_T1_m) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Time_T1_s);
                KomendyAT[Nr] = s;
                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                // AT+T2 has the same layout as T1, using the Time_T2 fields.
                s = "AT+T2=" + Convert.ToString(ar+1) + "," + Convert.ToString(i) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Time_T2_g) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Time_T2_m) + "," + Convert.ToString(oListaModulow[ar].oFunkcjaList[i - 1].Time_T2_s);
                KomendyAT[Nr] = s;
                Nr++;
                i++;
            }
            i = 1;




            while (i <= 16)
            {
                s = "";
                // The Retrygowalna flag is sent as "1" when true and "0" when false.
                if (oListaModulow[ar].oFunkcjaList[i - 1].Retrygowalna) x = "1"; else x = "0";
                s = "AT+Ret=" + Convert.ToString(ar+1) + "," + Convert.ToString(i) + "," + Convert.ToString(x);
                KomendyAT[Nr] = s;
                Nr++;
                i++;
            }
            i = 1;
            while (i <= 16)
            {
                s = "";
                string a, b, c, d, f;
                // The five ActivIn flags are 0 only when the mask is exactly "00000000", so a mask
                // of any other length or content counts as 1. Their order is short, long, lamps,
                // Zwarcie, Rozwarcie. For example, only a non-zero long mask gives ",0,1,0,0,0".
                if (oListaModulow[ar].oFunkcjaList[i - 1].MaskShortClicInput == "00000000") a = ",0"; else a = ",1";
                if (oListaModulow[ar].oFunkcjaList[i - 1].MaskLongClicInput == "00000000") b = ",0"; else b = ",1";
                if (oListaModulow[ar].oFunkcjaList[i - 1].MaskLampsInput == "00000000") c = ",0"; else c = ",1";
                if (oListaModulow[ar].oFunkcjaList[i - 1].MaskZwarcie == "00000000") d = ",0"; else d = ",1";
                if (oListaModulow[ar].oFunkcjaList[i - 1].MaskRozwarcie == "00000000") f = ",0"; else f = ",1";
                s = "AT+ActivIn=" + Convert.ToString(ar+1) + "," + Convert.ToString(i) + a + b + c + d + f;
                KomendyAT[Nr] = s;
                Nr++;
                i++;
            }
            // AT+Save is queued last, after all 224 configuration lines.
            s = "AT+Save=" + Convert.ToString(ar+1) + ",1";
            KomendyAT[Nr] = s;
            Nr++;



            // timer1 is enabled only after Nr and KomendyAT are fully filled. This method writes
            // nothing to the port or socket.
            timer1.Enabled = true;
        }

        private void button2_Click_3(object sender, EventArgs e)
        {

        }

        private void button3_Click_6(object sender, EventArgs e)
        {
            // Clears the log text box.
            richTextBox1.Clear();
        }

        private void textWe3_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void button4_Click_1(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs whenever Jezyk_Polski's Checked state changes, in either direction. It shows all
        /// nine tab pages first, so WybierzJezyk runs with every page attached. It then calls
        /// WybierzJezyk with 1 or 2 depending on which language box is ticked. If neither is
        /// ticked, no language is applied, but the pages are still reset.
        /// </summary>
        private void Jezyk_Polski_CheckedChanged(object sender, EventArgs e)
        {
                ShowTabPage(tabPage1);
                ShowTabPage(tabPage2);
                ShowTabPage(tabPage3);
                ShowTabPage(tabPage4);
                ShowTabPage(tabPage5);
                ShowTabPage(tabPage6);
                ShowTabPage(tabPage13);
                ShowTabPage(tabPage24);
                ShowTabPage(tabPage34);

            
            if (Jezyk_Polski.Checked)
            {
                WybierzJezyk(1);
           
            }
            if (Jezyk_Angielski.Checked)
            {
                WybierzJezyk(2);
            }
            
                // Once the language is applied, only tabPage1 and tabPage34 stay visible.
                ShowTabPage(tabPage1);
                HideTabPage(tabPage2);
                HideTabPage(tabPage3);
                HideTabPage(tabPage4);
                HideTabPage(tabPage5);
                HideTabPage(tabPage6);
                HideTabPage(tabPage13);
                HideTabPage(tabPage24);
           ShowTabPage(tabPage34);
        }

        private void pictureBox10_Click(object sender, EventArgs e)
        {

        }

        private void Jezyk_Angielski_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button2_Click_4(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For outputs 1 to 4, ON paints the output's group box GreenYellow, OFF paints it Gray and
        /// STOP paints it Red. None of these handlers tests Checked, so each one also runs when its
        /// button is being unchecked.
        /// </summary>
        private void radioWy1_ON_CheckedChanged(object sender, EventArgs e)
        {
            groupBox112.BackColor = Color.GreenYellow;
        }

        private void radioWy1_OFF_CheckedChanged(object sender, EventArgs e)
        {
            groupBox112.BackColor = Color.Gray;
        }

        private void radioWy1_STOP_CheckedChanged(object sender, EventArgs e)
        {
            groupBox112.BackColor = Color.Red;
        }

        private void radioWy2_ON_CheckedChanged(object sender, EventArgs e)
        {
            groupBox86.BackColor = Color.GreenYellow;
        }

        private void radioWy2_OFF_CheckedChanged(object sender, EventArgs e)
        {
            groupBox86.BackColor = Color.Gray;
        }

        private void radioWy2_STOP_CheckedChanged(object sender, EventArgs e)
        {
            groupBox86.BackColor = Color.Red;
        }

        private void radioWy3_ON_CheckedChanged(object sender, EventArgs e)
        {
            groupBox88.BackColor = Color.GreenYellow;
        }

        private void radioWy3_OFF_CheckedChanged(object sender, EventArgs e)
        {
            groupBox88.BackColor = Color.Gray;
        }

        private void radioWy3_STOP_CheckedChanged(object sender, EventArgs e)
        {
            groupBox88.BackColor = Color.Red;
        }

        private void radioWy4_ON_CheckedChanged(object sender, EventArgs e)
        {
            groupBox90.BackColor = Color.GreenYellow;
        }

        private void radioWy4_OFF_CheckedChanged(object sender, EventArgs e)
        {
            groupBox90.BackColor = Color.Gray;
        }

        private void radioWy4_STOP_CheckedChanged(object sender, EventArgs e)
        {
            groupBox90.BackColor = Color.Red;
        }

        /// <summary>
        /// Outputs 5 and 6 have only ON and OFF colour handlers.
        /// </summary>
        private void radioWy5_ON_CheckedChanged(object sender, EventArgs e)
        {
            groupBox92.BackColor = Color.GreenYellow;
        }

        private void radioWy5_OFF_CheckedChanged(object sender, EventArgs e)
        {
            groupBox92.BackColor = Color.Gray;
        }

        private void radioWy6_ON_CheckedChanged(object sender, EventArgs e)
        {
            groupBox94.BackColor = Color.GreenYellow;
        }

        private void radioWy6_OFF_CheckedChanged(object sender, EventArgs e)
        {
            groupBox94.BackColor = Color.Gray;
        }

        /// <summary>
        /// Queues two lines for module ID_MOD: "AT+Init=&lt;ID_MOD&gt;," followed by Stan_Wyjscia
        /// of the first six oWejsciaList entries, and then AT+Save. Nr ends at 2. For example,
        /// ID_MOD 3 with states 1,0,0,2,0,0 gives "AT+Init=3,1,0,0,2,0,0".
        /// </summary>
        private void Wgraj_Wyjscia_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();

            Nr = 0;
            String s, x;
            int i;
            int ar = ID_MOD-1;

            s = "AT+Init=" + Convert.ToString(ar+1) + ",";
            x = "";
            for (i = 1; i <= 6; i++)
            {
                x = x + Convert.ToString(oListaModulow[ar].oWejsciaList[i - 1].Stan_Wyjscia);
                // Commas go only between the six values, never after the last one.
                if (i < 6) x = x + ",";
            }
            KomendyAT[Nr] = s + x;

            Nr++;

            s = "AT+Save=" + Convert.ToString(ar+1) + ",1";
            KomendyAT[Nr] = s;
            Nr++;

            // As in Rol_Wyslij_Click, nothing is sent here; the two lines are left in KomendyAT
            // for timer1.
            timer1.Enabled = true;




        }


        private void treeView1_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
           
        }

        private void E1_P1_Text1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label93_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enables E1P1_Status while E1_P1_AktywacjaStatus is ticked and disables it otherwise.
        /// </summary>
        private void E1_P1_Aktywacja_CheckedChanged(object sender, EventArgs e)
        {
            if (E1_P1_AktywacjaStatus.Checked)
            {
                E1P1_Status.Enabled = true;
            }
            else
            {
                E1P1_Status.Enabled = false;
            }
        }

        /// <summary>
        /// E1P1_Rozkaz is enabled only while E1_P1_AktywacjaRozkaz is ticked.
        /// </summary>
        private void E1_P1_AktywacjaRozkaz_CheckedChanged(object sender, EventArgs e)
        {
            if (E1_P1_AktywacjaRozkaz.Checked)
            {
                E1P1_Rozkaz.Enabled = true;
            }
            else
            {
                E1P1_Rozkaz.Enabled = false;
            }
        }

        /// <summary>
        /// The test is on E1P1_WyjAktywacja.Enabled, not Checked. So while that control is enabled,
        /// any check change leaves only E1P1_Wyjacia enabled.
        /// </summary>
        private void E1P1_WyjAktywacja_CheckedChanged(object sender, EventArgs e)
        {
            if (E1P1_WyjAktywacja.Enabled)
            {
                E1P1_Wejscia.Enabled = false;
                E1P1_Lampki.Enabled = false;
                E1P1_Wyjacia.Enabled = true;

            }
        }

        /// <summary>
        /// This handler also tests E1P1_WyjAktywacja.Enabled. When that holds, it leaves only
        /// E1P1_Lampki enabled.
        /// </summary>
        private void E1P1_LampkiAktywacja_CheckedChanged(object sender, EventArgs e)
        {
            if (E1P1_WyjAktywacja.Enabled)
            {
                E1P1_Wejscia.Enabled = false;
                E1P1_Lampki.Enabled = true;
                E1P1_Wyjacia.Enabled = false;
            }
        }

        /// <summary>
        /// Tests E1P1_WejAktywacja.Enabled. When that holds, it leaves only E1P1_Wejscia enabled.
        /// </summary>
        private void E1P1_WejAktywacja_CheckedChanged(object sender, EventArgs e)
        {
            if (E1P1_WejAktywacja.Enabled)
            {
                E1P1_Wejscia.Enabled = true;
                E1P1_Lampki.Enabled = false;
                E1P1_Wyjacia.Enabled = false;
            }
        }

        private void label117_Click(object sender, EventArgs e)
        {

        }

        private void Ekran1_Click(object sender, EventArgs e)
        {

        }

        private void Ekran2_Click(object sender, EventArgs e)
        {

        }

        private void tabControl10_ChangeUICues(object sender, UICuesEventArgs e)
        {

        }

        /// <summary>
        /// Shows the zero-based index of the selected tab every time the selection changes,
        /// including changes made from code.
        /// </summary>
        private void tabControl10_SelectedIndexChanged(object sender, EventArgs e)
        {
            MessageBox.Show("Ekran: "+Convert.ToString(tabControl10.SelectedIndex));
        }

        /// <summary>
        /// Creates a new AboutBox1 on every click and opens it with Show, so it is not modal and
        /// several copies can be open at once.
        /// </summary>
        private void oProgramieToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AboutBox1 oAbout = new AboutBox1();

            oAbout.Show();
        }

       
    }
}
