/*
 * Sets up the main form and keeps its labels in step with the module chosen from oListaModulow.
 * Form1_Load runs once per form. It loads the SQL settings from XML and logs in, offers the serial
 * port names in comboBox1, and fills the index-ordered lists of check boxes and combo boxes. It
 * also removes one tab page and hides several others. OpisPolFormularza reads the module at the
 * one-based ID_MOD, writes its input, lamp, output and module names into every tab that shows
 * them, and rebuilds the two module pickers. WyswietlanieTemperatury shows or resets the sensor
 * panel for a zero-based index, and button1_Click opens or closes serialPort1 using the name left
 * in comboBox1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using MySql.Data.MySqlClient;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Unlike OpisPolFormularza, ID_Modulu is used directly as a zero-based index, so a caller
        /// holding a one-based ID must subtract 1 first. The panel shows only for an exact,
        /// case-sensitive match of TypModulu. Any other type, null included, hides it.
        /// </summary>
        public void WyswietlanieTemperatury(int ID_Modulu)
        {
            // The list lookup happens before any control is touched, so a bad index fails before
            // anything on screen changes. For a module whose one-based ID is 3, the caller passes
            // 2, and element 2 of oListaModulow is tested.
            if (oListaModulow[ID_Modulu].TypModulu == "PELBENIX Controller0806T")
            {
                TemperaturaStatus.Visible = true;
                // Every sensor line is reset on each call, so text left from a previously selected
                // module never shows for this one.
                Czujnik1Szukanie.Text = "Czujnik 1: szukanie...";
                // Each sensor has a pair of labels. The Szukanie one carries the status line and
                // the bare one carries the value, here the placeholder " ? ? ? " with a space on
                // each side. Sensors 2 to 4 repeat the same pair.
                Czujnik1.Text = " ? ? ? ";
                Czujnik2Szukanie.Text = "Czujnik 2: szukanie...";
                Czujnik2.Text = " ? ? ? ";
                Czujnik3Szukanie.Text = "Czujnik 3: szukanie...";
                Czujnik3.Text = " ? ? ? ";
                Czujnik4Szukanie.Text = "Czujnik 4: szukanie...";
                Czujnik4.Text = " ? ? ? ";
            }
            else
            {
                // The sensor labels are not reset on this path. They keep their old text while the
                // panel is hidden.
                TemperaturaStatus.Visible = false;
            }
        }

        // templejt wszystkich modułów we wszystkich miejscach na panelach
        public void OpisPolFormularza()
        {
            // One input name feeds several panels, each with its own control. All nine assignments
            // per input must be kept together, or one tab shows a stale name. The same holds for
            // the lamp texts taken from textLampak.
            We1.Text = "We1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe1;
            WeZbocze1.Text = "We1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe1;
            checkSekWe1.Text = "We1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe1;
            // The lamp name goes to four controls per lamp, WeLampka, WyLampka, L and
            // Rol_WyLampka, all with the prefix "L1: ". The input name goes to five controls with
            // "We1: ", so a renamed input changes five labels and a renamed lamp four.
            WeLampka1.Text = "L1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak1;
            WyLampka1.Text = "L1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak1;
            Rol_Wej1.Text = "We1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe1;
            RolWeZbocze1.Text = "We1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe1;
            L1.Text = "L1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak1;
            Rol_WyLampka1.Text = "L1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak1;

            //#2
            We2.Text = "We2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe2;
            // Each numbered block repeats the block for input 1 with n in both the prefix and the
            // field name. Every line indexes oListaModulow[ID_MOD - 1] again, so ID_MOD has to lie
            // between 1 and the number of modules for all of them. ID_MOD = 1 reads element 0,
            // while ID_MOD = 0 would ask for element -1.
            WeZbocze2.Text = "We2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe2;
            checkSekWe2.Text = "We2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe2;
            WeLampka2.Text = "L2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak2;
            WyLampka2.Text = "L2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak2;
            Rol_Wej2.Text = "We2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe2;
            RolWeZbocze2.Text = "We2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe2;
            L2.Text = "L2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak2;
            Rol_WyLampka2.Text = "L2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak2;

            //#3
            We3.Text = "We3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe3;
            WeZbocze3.Text = "We3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe3;
            checkSekWe3.Text = "We3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe3;
            WeLampka3.Text = "L3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak3;
            WyLampka3.Text = "L3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak3;
            Rol_Wej3.Text = "We3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe3;
            RolWeZbocze3.Text = "We3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe3;
            L3.Text = "L3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak3;
            Rol_WyLampka3.Text = "L3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak3;

            //#4
            We4.Text = "We4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe4;
            WeZbocze4.Text = "We4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe4;
            checkSekWe4.Text = "We4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe4;
            WeLampka4.Text = "L4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak4;
            WyLampka4.Text = "L4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak4;
            Rol_Wej4.Text = "We4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe4;
            RolWeZbocze4.Text = "We4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe4;
            L4.Text = "L4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak4;
            Rol_WyLampka4.Text = "L4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak4;

            //#5
            We5.Text = "We5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe5;
            WeZbocze5.Text = "We5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe5;
            checkSekWe5.Text = "We5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe5;
            WeLampka5.Text = "L5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak5;
            WyLampka5.Text = "L5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak5;
            Rol_Wej5.Text = "We5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe5;
            RolWeZbocze5.Text = "We5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe5;
            L5.Text = "L5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak5;
            Rol_WyLampka5.Text = "L5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak5;

            //#6
            We6.Text = "We6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe6;
            WeZbocze6.Text = "We6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe6;
            checkSekWe6.Text = "We6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe6;
            WeLampka6.Text = "L6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak6;
            WyLampka6.Text = "L6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak6;
            Rol_Wej6.Text = "We6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe6;
            RolWeZbocze6.Text = "We6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe6;
            L6.Text = "L6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak6;
            Rol_WyLampka6.Text = "L6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak6;

            //#7
            We7.Text = "We7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe7;
            WeZbocze7.Text = "We7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe7;
            checkSekWe7.Text = "We7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe7;
            WeLampka7.Text = "L7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak7;
            WyLampka7.Text = "L7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak7;
            Rol_Wej7.Text = "We7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe7;
            RolWeZbocze7.Text = "We7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe7;
            L7.Text = "L7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak7;
            Rol_WyLampka7.Text = "L7: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak7;

            //#8
            We8.Text = "We8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe8;
            WeZbocze8.Text = "We8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe8;
            checkSekWe8.Text = "We8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe8;
            WeLampka8.Text = "L8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak8;
            WyLampka8.Text = "L8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak8;
            Rol_Wej8.Text = "We8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe8;
            RolWeZbocze8.Text = "We8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWe8;
            L8.Text = "L8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak8;
            Rol_WyLampka8.Text = "L8: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textLampak8;

            //-------Wyjścia----------------
            //#1
            Krok1Wy1.Text = "Wy1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;
            // Outputs are laid out differently from inputs. Each of the six output names goes to
            // five step labels, Krok1 to Krok5, with the prefix "Wyn: ", which makes 30
            // assignments in this part. The names are read from StrukturaWejsc, the same structure
            // that holds the input and lamp names.
            Krok2Wy1.Text = "Wy1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;
            Krok3Wy1.Text = "Wy1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;
            Krok4Wy1.Text = "Wy1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;
            Krok5Wy1.Text = "Wy1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;

            //#2
            Krok1Wy2.Text = "Wy2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;
            Krok2Wy2.Text = "Wy2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;
            Krok3Wy2.Text = "Wy2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;
            Krok4Wy2.Text = "Wy2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;
            Krok5Wy2.Text = "Wy2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;

            //#3
            Krok1Wy3.Text = "Wy3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;
            Krok2Wy3.Text = "Wy3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;
            Krok3Wy3.Text = "Wy3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;
            Krok4Wy3.Text = "Wy3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;
            Krok5Wy3.Text = "Wy3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;

            //#4
            Krok1Wy4.Text = "Wy4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;
            Krok2Wy4.Text = "Wy4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;
            Krok3Wy4.Text = "Wy4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;
            Krok4Wy4.Text = "Wy4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;
            Krok5Wy4.Text = "Wy4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;

            //#5
            Krok1Wy5.Text = "Wy5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy5;
            Krok2Wy5.Text = "Wy5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy5;
            Krok3Wy5.Text = "Wy5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy5;
            Krok4Wy5.Text = "Wy5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy5;
            Krok5Wy5.Text = "Wy5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy5;

            //#6
            Krok1Wy6.Text = "Wy6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy6;
            Krok2Wy6.Text = "Wy6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy6;
            Krok3Wy6.Text = "Wy6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy6;
            Krok4Wy6.Text = "Wy6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy6;
            Krok5Wy6.Text = "Wy6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy6;

            // The plain Wy1 to Wy6 labels show the same six names once more, in output order. A
            // change to how output names are shown needs matching edits here and in the Krok
            // blocks above.
            Wy1.Text = "Wy1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;
            Wy2.Text = "Wy2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;
            Wy3.Text = "Wy3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;
            Wy4.Text = "Wy4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;
            Wy5.Text = "Wy5: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy5;
            Wy6.Text = "Wy6: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy6;

            // Blind n shows the name of output n: Rol1–Rol4 reuse textWy1–textWy4, and outputs 5
            // and 6 get no blind label.
            Roleta_1.Text = "Rol1: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy1;
            Roleta_2.Text = "Rol2: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy2;
            Roleta_3.Text = "Rol3: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy3;
            Roleta_4.Text = "Rol4: " + oListaModulow[ID_MOD - 1].StrukturaWejsc.textWy4;

            // ID_Parametru, not ID_MOD, is written to the six ID boxes. This method neither sets
            // nor checks ID_Parametru, so each box shows whatever value the field held when the
            // call was made.
            ID_Modulu_Ustawienia_We.Text = Convert.ToString(ID_Parametru);
            ID_Modulu_Ustawienia_Wy.Text = Convert.ToString(ID_Parametru);
            ID_Modulu_Ustawienia_Lampki.Text = Convert.ToString(ID_Parametru);
            ID_Modulu_Funkcje.Text = Convert.ToString(ID_Parametru);
            ID_Modulu_FunkcjeRoleta.Text = Convert.ToString(ID_Parametru);
            ID_Modulu_Sekwencje.Text = Convert.ToString(ID_Parametru);
            // OpisModulu of the module at ID_MOD - 1 labels every settings and function tab. The
            // tabs therefore name the same module whose input, lamp and output names were just
            // written.
            NazwaMod_Ustaw_We.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_Ust_We.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_Ust_Wy.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_Ust_Lampki.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_Funkcje.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_FunkcjeRoleta.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_Sekwencje.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            NazwaModulu_Ust_Lampki.Text = oListaModulow[ID_MOD - 1].OpisModulu;
            // Both lists are cleared first, so repeated calls rebuild them instead of appending
            // duplicates.
            Moduly_Status.Items.Clear();
            Wyslij_ID_Mod.Items.Clear();
            // Every module is listed, not only the selected one, and in list order. Position i in
            // each picker holds the module with ID i + 1, so with three modules the pickers hold
            // IDs 1, 2 and 3 at positions 0, 1 and 2.
            for (int i = 0; i < oListaModulow.Count; i++)
            {
                // Entries are numbered i + 1, the same one-based IDs as ID_MOD, so the first
                // module reads " (ID=1) " followed by its OpisModulu.
                Moduly_Status.Items.Add(" (ID=" + Convert.ToString(i + 1) + ") " + oListaModulow[i].OpisModulu);
                Wyslij_ID_Mod.Items.Add(" (ID=" + Convert.ToString(i + 1) + ") " + oListaModulow[i].OpisModulu);
            }
        }

        /// <summary>
        /// Runs when the form loads, before it is first shown. Order matters in two places. The
        /// tenth tab page is removed before HideTabPage is called on the named pages. The SQL
        /// configuration is created and read from XML before LogInToSql is called.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            
            // pageCollection is the live TabPageCollection of tabControl1, not a copy. After the
            // Remove below, its indexes shift in the same way as those of tabControl1.TabPages.
            TabControl.TabPageCollection pageCollection = tabControl1.TabPages;
            // Removes the page at index 9, the tenth, so the collection needs at least ten pages
            // or this throws ArgumentOutOfRangeException. Every page after it moves down one
            // index, so later code that reaches pages by index sees the shifted positions.
            tabControl1.TabPages.Remove(pageCollection[9]);
            // Mono can't make a RichTextBox's window over coloured text, so the terminal's is made before any frame is logged.
            _ = richTextBox1.Handle;

            // These settings apply to every tip shown through toolTipSql: the info icon, the
            // balloon shape, the title and animation. Only button4 is given a tip in this method.
            toolTipSql.ToolTipIcon = ToolTipIcon.Info;
            toolTipSql.IsBalloon = true;
            toolTipSql.ToolTipTitle = "PELBENIX asystent";
            toolTipSql.UseAnimation = true;
            // SetToolTip ties this text to button4. The title and icon set on the lines above are
            // shared by it and by any other tip that toolTipSql later shows.
            toolTipSql.SetToolTip(this.button4, "Chmura PELBENIX, kliknij aby sprawdzić.");

            // The projects folder check comes first. Then a fresh FTP_Config replaces whatever
            // sqlconfig held and is filled from XML, so sqlconfig already refers to that loaded
            // object when LogInToSql runs.
            ProjectFile.CheckForProjectsFolder();
            sqlconfig = new FTP_Config();
            sqlconfig.LoadSQLConfigFromXml();
            LogInToSql();
            // The port box starts at 4210, held as text.
            textBox_PORT.Text = Convert.ToString(4210);
            // Port names are offered only while serialPort1 is closed. When it is open, comboBox1
            // gets no entries here and IloscPortowCOM is not set by this method.
            if (!serialPort1.IsOpen)
            {
                toolStripStatusLabel2.Text = "Rozłącz";
                // GetPortNames returns the names in no specified order. The default picked below
                // is just the first entry, not necessarily the lowest-numbered port.
                string[] ports = SerialPort.GetPortNames();
                // Items are appended without clearing. This stays free of duplicates only because
                // Load runs once per form.
                foreach (string port in ports)
                {
                    comboBox1.Items.Add(port);
                }
                // With no ports, the array is empty and ports[0] throws. The catch shows the
                // message and the next line is skipped, so IloscPortowCOM keeps its previous
                // value. The bare catch takes any exception, not only this one.
                try
                {
                    // ports[0] is read before IloscPortowCOM is assigned. On an empty array the
                    // exception skips both assignments, and comboBox1 keeps its current text.
                    comboBox1.Text = ports[0];
                    // Reached only when at least one port exists. With three ports, for example,
                    // IloscPortowCOM becomes 3 and comboBox1 shows the first of the three names.
                    IloscPortowCOM = ports.Length;
                }
                catch
                {
                    // This is the same message button1_Click shows when the chosen port name is
                    // rejected or the port cannot be opened.
                    MessageBox.Show("Brak fizycznego portu COM", "Informacja");
                }
            }

            // Only checkListZdarzenia is created in this method. The other lists are only added
            // to, so they must already exist before Load runs, or Add throws
            // NullReferenceException. Position encodes meaning: indexes 0–7 are the Krotko boxes
            // for inputs 1–8 and 8–15 are the Dlugo boxes, so index 9 is checkBoxWe2Dlugo.
            checkListZdarzenia = new List<CheckBox>();
            checkListZdarzenia.Add(checkBoxWe1Krotko);
            checkListZdarzenia.Add(checkBoxWe2Krotko);
            checkListZdarzenia.Add(checkBoxWe3Krotko);
            checkListZdarzenia.Add(checkBoxWe4Krotko);
            checkListZdarzenia.Add(checkBoxWe5Krotko);
            checkListZdarzenia.Add(checkBoxWe6Krotko);
            checkListZdarzenia.Add(checkBoxWe7Krotko);
            checkListZdarzenia.Add(checkBoxWe8Krotko);
            checkListZdarzenia.Add(checkBoxWe1Dlugo);
            checkListZdarzenia.Add(checkBoxWe2Dlugo);
            checkListZdarzenia.Add(checkBoxWe3Dlugo);
            checkListZdarzenia.Add(checkBoxWe4Dlugo);
            checkListZdarzenia.Add(checkBoxWe5Dlugo);
            checkListZdarzenia.Add(checkBoxWe6Dlugo);
            checkListZdarzenia.Add(checkBoxWe7Dlugo);
            checkListZdarzenia.Add(checkBoxWe8Dlugo);

            // Same layout as above: Zwarcie_Zb1–8 sit at 0–7 and Rozwarcie_Zb1–8 at 8–15, so index
            // 10 is Rozwarcie_Zb3.
            checkListZbocze.Add(Zwarcie_Zb1);
            checkListZbocze.Add(Zwarcie_Zb2);
            checkListZbocze.Add(Zwarcie_Zb3);
            checkListZbocze.Add(Zwarcie_Zb4);
            checkListZbocze.Add(Zwarcie_Zb5);
            checkListZbocze.Add(Zwarcie_Zb6);
            checkListZbocze.Add(Zwarcie_Zb7);
            checkListZbocze.Add(Zwarcie_Zb8);
            checkListZbocze.Add(Rozwarcie_Zb1);
            checkListZbocze.Add(Rozwarcie_Zb2);
            checkListZbocze.Add(Rozwarcie_Zb3);
            checkListZbocze.Add(Rozwarcie_Zb4);
            checkListZbocze.Add(Rozwarcie_Zb5);
            checkListZbocze.Add(Rozwarcie_Zb6);
            checkListZbocze.Add(Rozwarcie_Zb7);
            checkListZbocze.Add(Rozwarcie_Zb8);

            // Lamp n sits at index n - 1, so the eight lamp boxes fill indexes 0–7. Lamp 5 is at
            // index 4.
            checkListLampki.Add(checkBoxLampka1);
            checkListLampki.Add(checkBoxLampka2);
            checkListLampki.Add(checkBoxLampka3);
            checkListLampki.Add(checkBoxLampka4);
            checkListLampki.Add(checkBoxLampka5);
            checkListLampki.Add(checkBoxLampka6);
            checkListLampki.Add(checkBoxLampka7);
            checkListLampki.Add(checkBoxLampka8);

            // Index 0 is TimeAktywacja_. The seven day boxes follow at 1–7, from
            // Dzien_poniedzialek_ to Dzien_niedziela_.
            checkListCzas.Add(TimeAktywacja_);
            checkListCzas.Add(Dzien_poniedzialek_);
            checkListCzas.Add(Dzien_wtorek_);
            checkListCzas.Add(Dzien_sroda_);
            checkListCzas.Add(Dzien_czwartek_);
            checkListCzas.Add(Dzien_piatek_);
            checkListCzas.Add(Dzien_sobota_);
            checkListCzas.Add(Dzien_niedziela_);

            //Sterowanie wyjściami - wyjsciaJakoHistereza
            checkListWyjscie.Add(checkNetWy1);
            checkListWyjscie.Add(checkNetWy2);
            checkListWyjscie.Add(checkNetWy3);
            checkListWyjscie.Add(checkNetWy4);
            checkListWyjscie.Add(checkNetWy5);
            checkListWyjscie.Add(checkNetWy6);

            // checkListWyjscieReakcja is filled in the same order as checkListWyjscie, with six
            // entries each. Index k therefore pairs checkNetWy(k+1) with comboNetWyj(k+1). Index 2
            // gives checkNetWy3 and comboNetWyj3.
            checkListWyjscieReakcja.Add(comboNetWyj1);
            checkListWyjscieReakcja.Add(comboNetWyj2);
            checkListWyjscieReakcja.Add(comboNetWyj3);
            checkListWyjscieReakcja.Add(comboNetWyj4);
            checkListWyjscieReakcja.Add(comboNetWyj5);
            checkListWyjscieReakcja.Add(comboNetWyj6);

            //Sterowanie lampkami - modułu jakoHistereza
            checkListLampkiMod.Add(WyID_Lamp1);
            checkListLampkiMod.Add(WyID_Lamp2);
            checkListLampkiMod.Add(WyID_Lamp3);
            checkListLampkiMod.Add(WyID_Lamp4);
            checkListLampkiMod.Add(WyID_Lamp5);
            checkListLampkiMod.Add(WyID_Lamp6);
            checkListLampkiMod.Add(WyID_Lamp7);
            checkListLampkiMod.Add(WyID_Lamp8);

            // These entries are paired by position with checkListLampkiMod, eight in each list.
            // Index 0 is WyID_Lamp1 there and comboIDLampa1 here, and index 7 is WyID_Lamp8 and
            // comboIDLampa8.
            checkListLampkiModReak.Add(comboIDLampa1);
            checkListLampkiModReak.Add(comboIDLampa2);
            checkListLampkiModReak.Add(comboIDLampa3);
            checkListLampkiModReak.Add(comboIDLampa4);
            checkListLampkiModReak.Add(comboIDLampa5);
            checkListLampkiModReak.Add(comboIDLampa6);
            checkListLampkiModReak.Add(comboIDLampa7);
            checkListLampkiModReak.Add(comboIDLampa8);

            //Sterowanie roletami
            checkListRolety.Add(checkNetRoleta1);
            checkListRolety.Add(checkNetRoleta2);
            checkListRolety.Add(checkNetRoleta3);
            checkListRolety.Add(checkNetRoleta4);

            // The blind lists hold four entries each, paired by index with checkListRolety. Index
            // 3 matches checkNetRoleta4 with comboNetRoleta4.
            checkListRoletyReakcja.Add(comboNetRoleta1);
            checkListRoletyReakcja.Add(comboNetRoleta2);
            checkListRoletyReakcja.Add(comboNetRoleta3);
            checkListRoletyReakcja.Add(comboNetRoleta4);

            // HideTabPage receives the pages as objects, not as indexes. The index shift caused by
            // the earlier removal does not change which seven pages are passed.
            HideTabPage(tabPage2);
            HideTabPage(tabPage3);
            HideTabPage(tabPage4);
            HideTabPage(tabPage5);
            HideTabPage(tabPage6);
            HideTabPage(tabPage13);
            HideTabPage(tabPage24);

            // The krotko boxes for inputs 1–8 sit at 0–7 and the dlugo boxes at 8–15, the same
            // layout as checkListZdarzenia.
            checkListInfoClickR.Add(Rol_krotko1);
            checkListInfoClickR.Add(Rol_krotko2);
            checkListInfoClickR.Add(Rol_krotko3);
            checkListInfoClickR.Add(Rol_krotko4);
            checkListInfoClickR.Add(Rol_krotko5);
            checkListInfoClickR.Add(Rol_krotko6);
            checkListInfoClickR.Add(Rol_krotko7);
            checkListInfoClickR.Add(Rol_krotko8);

            checkListInfoClickR.Add(Rol_dlugo1);
            checkListInfoClickR.Add(Rol_dlugo2);
            checkListInfoClickR.Add(Rol_dlugo3);
            checkListInfoClickR.Add(Rol_dlugo4);
            checkListInfoClickR.Add(Rol_dlugo5);
            checkListInfoClickR.Add(Rol_dlugo6);
            checkListInfoClickR.Add(Rol_dlugo7);
            checkListInfoClickR.Add(Rol_dlugo8);

            // The Zwarcie entries sit at 0–7 and the Rozw entries at 8–15, matching
            // checkListZbocze.
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie1);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie2);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie3);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie4);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie5);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie6);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie7);
            checkListInfoZBoczeR.Add(Rol_Zb_Zwarcie8);

            checkListInfoZBoczeR.Add(Rol_Zb_Rozw1);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw2);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw3);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw4);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw5);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw6);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw7);
            checkListInfoZBoczeR.Add(Rol_Zb_Rozw8);

            // Lamp n of the Rol panel sits at index n - 1, the same layout as checkListLampki. The
            // eight entries fill indexes 0–7.
            checkListInfoLampkiR.Add(Rol_Lampka1);
            checkListInfoLampkiR.Add(Rol_Lampka2);
            checkListInfoLampkiR.Add(Rol_Lampka3);
            checkListInfoLampkiR.Add(Rol_Lampka4);
            checkListInfoLampkiR.Add(Rol_Lampka5);
            checkListInfoLampkiR.Add(Rol_Lampka6);
            checkListInfoLampkiR.Add(Rol_Lampka7);
            checkListInfoLampkiR.Add(Rol_Lampka8);

            // The six output boxes take indexes 0–5 and are paired by index with
            // checkListRolNetAkcja below. Index 0 matches Rol_NetWy1 with Rol_NetAkcjaWy1.
            checkListWyjsciaR.Add(Rol_NetWy1);
            checkListWyjsciaR.Add(Rol_NetWy2);
            checkListWyjsciaR.Add(Rol_NetWy3);
            checkListWyjsciaR.Add(Rol_NetWy4);
            checkListWyjsciaR.Add(Rol_NetWy5);
            checkListWyjsciaR.Add(Rol_NetWy6);

            //Sterowanie wyjściami - wyjsciaJakoHistereza
            checkListRolNetAkcja.Add(Rol_NetAkcjaWy1);
            checkListRolNetAkcja.Add(Rol_NetAkcjaWy2);
            checkListRolNetAkcja.Add(Rol_NetAkcjaWy3);
            checkListRolNetAkcja.Add(Rol_NetAkcjaWy4);
            checkListRolNetAkcja.Add(Rol_NetAkcjaWy5);
            checkListRolNetAkcja.Add(Rol_NetAkcjaWy6);

            // Holds six entries at indexes 0–5, paired by index with checkListRolNetAkcjaLampkiR.
            checkListLampkiR.Add(Rol_NetLamp1);
            checkListLampkiR.Add(Rol_NetLamp2);
            checkListLampkiR.Add(Rol_NetLamp3);
            checkListLampkiR.Add(Rol_NetLamp4);
            checkListLampkiR.Add(Rol_NetLamp5);
            checkListLampkiR.Add(Rol_NetLamp6);

            //Sterowanie lampkami - modułu jakoHistereza
            checkListRolNetAkcjaLampkiR.Add(Rol_NetWyborLamp1);
            checkListRolNetAkcjaLampkiR.Add(Rol_NetWyborLamp2);
            checkListRolNetAkcjaLampkiR.Add(Rol_NetWyborLamp3);
            checkListRolNetAkcjaLampkiR.Add(Rol_NetWyborLamp4);
            checkListRolNetAkcjaLampkiR.Add(Rol_NetWyborLamp5);
            checkListRolNetAkcjaLampkiR.Add(Rol_NetWyborLamp6);

            //Sterowanie roletami
            checkListRoletyR.Add(Rol_Net_Roleta1);
            checkListRoletyR.Add(Rol_Net_Roleta2);
            checkListRoletyR.Add(Rol_Net_Roleta3);
            checkListRoletyR.Add(Rol_Net_Roleta4);

            // The four entries are paired by index with checkListRoletyR above. Index 1 matches
            // Rol_Net_Roleta2 with Rol_Net_Wybor_Rol2.
            checkListRolNetAkcjaRolety.Add(Rol_Net_Wybor_Rol1);
            checkListRolNetAkcjaRolety.Add(Rol_Net_Wybor_Rol2);
            checkListRolNetAkcjaRolety.Add(Rol_Net_Wybor_Rol3);
            checkListRolNetAkcjaRolety.Add(Rol_Net_Wybor_Rol4);

            // This is called after all lists are built and the tabs are hidden. Any handler that
            // reacts to this selection therefore finds those lists already filled.
            radiobutton_COM.Select();
        }

        /// <summary>
        /// Toggles the serial link. It opens at 115200 baud when the port is closed, closes it
        /// otherwise, and sets the button and status labels to match.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen == false)
            {
                try
                {
                    Polacz.Text = "Rozłącz";
                    // Baud rate and port name are set only in this branch, while the port is
                    // closed, because SerialPort refuses a PortName change on an open port. The
                    // name is whatever text the combo box holds, so a typed name is used as it
                    // stands.
                    serialPort1.BaudRate = 115200;
                    serialPort1.PortName = comboBox1.Text;
                    // An unknown or empty port name, or a failed Open, is reported with a message
                    // instead of leaving this method as an exception.
                    serialPort1.Open();
                    // These four lines run only if Open returned without throwing. The green
                    // "Połączony" state therefore appears only once the port is actually open.
                    label1.Text = "Połączony";
                    toolStripStatusLabel2.Text = "Połączony";
                    label1.ForeColor = System.Drawing.Color.Green;
                    toolStripStatusLabel2.ForeColor = System.Drawing.Color.Green;
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("NIE MA DOSTĘPU DO PORTU COM!", "UWAGA", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                }
                catch (Exception ex) when (ex is ArgumentException || ex is System.IO.IOException)
                {
                    MessageBox.Show("Brak fizycznego portu COM", "Informacja");
                }
            }
            else
            {
                // timer3 is turned off on disconnect, and the connect branch never turns it back
                // on. Whatever starts it must do so again after reconnecting.
                timer3.Enabled = false;
                // The timer is stopped before Close, so it is already off when the port shuts. The
                // button and both labels then return to the red "Rozłączony" state.
                Polacz.Text = "Połącz";
                serialPort1.Close();
                label1.Text = "Rozłączony";
                toolStripStatusLabel2.Text = "Rozłączony";
                label1.ForeColor = System.Drawing.Color.Red;
                toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            }
        }

        public void button2_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Setting Checked to true on a radio button with AutoCheck on, the default, clears the
            // other radio buttons in the same container. CheckedChanged fires only if the value
            // actually changes.
            radioWe1_NC.Checked = true;
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void groupBox46_Enter(object sender, EventArgs e)
        {
        }

        private void label30_Click(object sender, EventArgs e)
        {
        }

        private void groupBox48_Enter(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void checkBox75_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown16_ValueChanged(object sender, EventArgs e)
        {
        }

        private void toolStripStatusLabel2_Click(object sender, EventArgs e)
        {
        }

        public void button14_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void OdczytajZPlikuFunkcje_Click(object sender, EventArgs e)
        {
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
        }

        private void button10_Click_1(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void NowyProjekt_Click(object sender, EventArgs e)
        {
        }

        private void tabPage3_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }
    }
}
