/*
 * Fills the module screens of Form1 from the shared module list oListaModulow and writes one
 * screen back into it. One method fills the search tab's module and input lists, then sets the
 * output, roller and lamp controls by module type. Another rebuilds treeView1 with one branch per
 * module, and its child nodes depend on the module type. The last copies the input, output and
 * lamp controls into one module's StrukturaWejsc. The module number is a zero-based list index in
 * the first method but a one-based ID in the other two.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.IO.Ports;
using System.Security.AccessControl;
using System.Media;


namespace TalveRo
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Refills the search tab for the module at zero-based index ID_Modulu_Szukaj, then
        /// switches between the six output checks and the four roller checks according to
        /// TypModulu.
        /// </summary>
        public void Wizualizacja_Uzupelnij_NazwyModulow(int ID_Modulu_Szukaj, bool UzupenijListe)
        {

            // Cleared first so that each call rebuilds the list rather than appending a second
            // copy.
            E1P1_NazwaModulu.Items.Clear();

            for (int i = 0; i < oListaModulow.Count(); i++)
            {
                // The item index equals the list index, but the label is one-based, so
                // oListaModulow[0] is shown as "ID=1 ...".
                E1P1_NazwaModulu.Items.Add("ID=" + (Convert.ToString(i + 1)) + " " + oListaModulow[i].OpisModulu);

            }

            // The argument is used directly as a zero-based index, so it must be below the module
            // count or SelectedIndex throws ArgumentOutOfRangeException.
            E1P1_NazwaModulu.SelectedIndex = System.Convert.ToInt16(ID_Modulu_Szukaj);


            E1P1_Wejscia.Items.Clear();
            // Lists seven entries, oWejsciaList[0] to [6], labelled "ID=1" to "ID=7".
            for (int i = 0; i < 7; i++)
            {
                E1P1_Wejscia.Items.Add("ID=" + (Convert.ToString(i + 1)) + " " + oListaModulow[ID_Modulu_Szukaj].oWejsciaList[i].Nazwa_Zewnetrzna);
            }
            E1P1_NazwaModulu.SelectedIndex = System.Convert.ToInt16(ID_Modulu_Szukaj);




            // *********************************************
            //    Obsługa włączania i wyłączania wejsc i wyjść w zakładce szukaj
            if ((oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Controller0806RTC" ||
                oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Controller0806" ||
                oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Controller0806T"))
            {
                // Controller 0806 variants use six on/off outputs, so those checks are enabled
                // here.
                SzukajWy1.Enabled = true;
                SzukajWy2.Enabled = true;
                SzukajWy3.Enabled = true;
                SzukajWy4.Enabled = true;
                SzukajWy5.Enabled = true;
                SzukajWy6.Enabled = true;

                // Output captions come from Wy_Nazwa of input entries 0 to 5.
                SzukajWy1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Wy_Nazwa;
                SzukajWy2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Wy_Nazwa;
                SzukajWy3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Wy_Nazwa;
                SzukajWy4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Wy_Nazwa;
                SzukajWy5.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[4].Wy_Nazwa;
                SzukajWy6.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[5].Wy_Nazwa;

                // Lamp captions read entries 0 to 7, so for these types oWejsciaList must hold at
                // least eight entries.
                SzukajLam1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Lampka_Nazwa;
                SzukajLam2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Lampka_Nazwa;
                SzukajLam3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Lampka_Nazwa;
                SzukajLam4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Lampka_Nazwa;
                SzukajLam5.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[4].Lampka_Nazwa;
                SzukajLam6.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[5].Lampka_Nazwa;
                SzukajLam7.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[6].Lampka_Nazwa;
                SzukajLam8.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[7].Lampka_Nazwa;

                // The roller checks are unchecked as well as disabled, so a state left over from a
                // previously selected roller module does not carry over.
                SzukajRol1.Checked = false;
                SzukajRol1.Enabled = false;
                SzukajRol2.Checked = false;
                SzukajRol2.Enabled = false;
                SzukajRol3.Checked = false;
                SzukajRol3.Enabled = false;
                SzukajRol4.Checked = false;
                SzukajRol4.Enabled = false;
            }
            // Roller modules mirror the controller branch with four channels. Any other TypModulu
            // matches neither branch, so enabled, checked and text states stay as the previous
            // call left them.
            if ((oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Roller Shutter0804"))
            {
                SzukajRol1.Enabled = true;
                SzukajRol2.Enabled = true;
                SzukajRol3.Enabled = true;
                SzukajRol4.Enabled = true;

                // Roller captions use Wy_Nazwa of the first four entries only.
                SzukajRol1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Wy_Nazwa;
                SzukajRol2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Wy_Nazwa;
                SzukajRol3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Wy_Nazwa;
                SzukajRol4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Wy_Nazwa;

                SzukajLam1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Lampka_Nazwa;
                SzukajLam2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Lampka_Nazwa;
                SzukajLam3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Lampka_Nazwa;
                SzukajLam4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Lampka_Nazwa;
                SzukajLam5.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[4].Lampka_Nazwa;
                SzukajLam6.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[5].Lampka_Nazwa;
                SzukajLam7.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[6].Lampka_Nazwa;
                SzukajLam8.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[7].Lampka_Nazwa;

                // The six output checks are cleared and disabled so only the roller channels can
                // be used for this module.
                SzukajWy1.Checked = false;
                SzukajWy1.Enabled = false;
                SzukajWy2.Checked = false;
                SzukajWy2.Enabled = false;
                SzukajWy3.Checked = false;
                SzukajWy3.Enabled = false;
                SzukajWy4.Checked = false;
                SzukajWy4.Enabled = false;
                SzukajWy5.Checked = false;
                SzukajWy5.Enabled = false;
                SzukajWy6.Checked = false;
                SzukajWy6.Enabled = false;
            }
        }




        /// <summary>
        /// Rebuilds treeView1 from scratch: a root project node, then one branch per module with
        /// its settings, functions, sequences, logic, time and online nodes as its type allows.
        /// </summary>
        public void RysujDrzewo_z_oListModul()
        {
            treeView1.Nodes.Clear();
            // The branch count comes from oConfigList, but names and types are read from
            // oListaModulow, so both lists need at least this many entries.
            int i = oConfigList.Count;
            // The root is always Nodes[0], which is why module a (one-based) ends up at Nodes[a].
            treeView1.Nodes.Add("System PELBENIX: " + ListaProjektow.Text).Name = "System PELBENIX: " + ListaProjektow.Text;
            for (int a = 1; a <= i; a++)
            {
                // The visible text uses the description from oConfigList plus the one-based ID,
                // while the node Name takes the description from oListaModulow.
                treeView1.Nodes.Add(oConfigList[a - 1].OpisModulu + " (ID=" + (Convert.ToString(a)) + ")").Name = oListaModulow[a - 1].OpisModulu;
                // The settings node is always the first child, index 0; both language branches
                // produce the same caption and name.
                if (Jezyk_Angielski.Checked) treeView1.Nodes[a].Nodes.Add("Ustawienia").Name = "Ustawienia=" + Convert.ToString(a);
                else treeView1.Nodes[a].Nodes.Add("Ustawienia").Name = "Ustawienia=" + Convert.ToString(a);
                // Roller modules get their functions node at child index 1, since only the
                // settings node was added before it.
                if (oListaModulow[a - 1].TypModulu == "PELBENIX Roller Shutter0804")
                {
                    treeView1.Nodes[a].Nodes.Add("Funkcje").Name = "FunkcjeRoller=" + Convert.ToString(a);
                    for (int j = 1; j <= 16; j++)
                    {
                        // Loop value j = 1 to 16 maps to oFunkcjaList[j - 1]; for module 3, j = 5,
                        // the Name is "FunkcjaRoller=3,5" and the Text becomes "F5: " plus that
                        // function's Nazwa_Zewnetrzna.
                        treeView1.Nodes[a].Nodes[1].Nodes.Add("Funkcja " + (Convert.ToString(j))).Name = "FunkcjaRoller=" + Convert.ToString(a) + "," + Convert.ToString(j);
                        treeView1.Nodes[a].Nodes[1].Nodes[(j - 1)].Text = "F" + (Convert.ToString(j)) + ": " + oListaModulow[(a - 1)].oFunkcjaList[(j - 1)].Nazwa_Zewnetrzna;
                    }
                }

                // These controller types cannot also be the roller type, so a module gets at most
                // one functions node, and here too it sits at child index 1.
                if (oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806" ||
                    oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806RTC" ||
                    oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806T")
                {
                    treeView1.Nodes[a].Nodes.Add("Funkcje").Name = "Funkcje=" + Convert.ToString(a);
                    for (int j = 1; j <= 16; j++)
                    {
                        // Same scheme as the roller functions but with the "Funkcja=" prefix, so
                        // the two module kinds can be told apart by Name; module 2, j = 16 gives
                        // "Funkcja=2,16".
                        treeView1.Nodes[a].Nodes[1].Nodes.Add("Funkcja " + (Convert.ToString(j))).Name = "Funkcja=" + Convert.ToString(a) + "," + Convert.ToString(j);
                        treeView1.Nodes[a].Nodes[1].Nodes[(j - 1)].Text = "F" + (Convert.ToString(j)) + ": " + oListaModulow[(a - 1)].oFunkcjaList[(j - 1)].Nazwa_Zewnetrzna;
                    }
                }



                // Nodes[2] below is valid only because the same three types just received the
                // functions node at index 1, putting sequences at index 2.
                if (oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806" ||
                    oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806RTC" ||
                    oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806T")
                {
                    treeView1.Nodes[a].Nodes.Add("Sekwencja").Name = "Sekwencje=" + Convert.ToString(a);
                    for (int j = 1; j <= 8; j++)
                    {
                        // Eight sequences, j = 1 to 8 mapping to oSekwencjaList[j - 1]; module 1,
                        // j = 8 gives Name "Sekwencja=1,8" and Text "S8: " plus its name.
                        treeView1.Nodes[a].Nodes[2].Nodes.Add("Sekwencje " + (Convert.ToString(j))).Name = "Sekwencja=" + Convert.ToString(a) + "," + Convert.ToString(j);
                        treeView1.Nodes[a].Nodes[2].Nodes[(j - 1)].Text = "S" + (Convert.ToString(j)) + ": " + oListaModulow[(a - 1)].oSekwencjaList[(j - 1)].Nazwa_Zewnetrzna;
                    }
                }



                // Added for every module, so its child index varies: 3 for controllers, 2 for
                // roller shutters, 1 for other types.
                treeView1.Nodes[a].Nodes.Add("Logika").Name = "Logiki=" + Convert.ToString(a);
                if (oListaModulow[a - 1].TypModulu == "PELBENIX Controller0806RTC")
                {
                    // Only the RTC controller gets a time node, placed between logic and online;
                    // its children are then settings, functions, sequences, logic, time and
                    // online.
                    treeView1.Nodes[a].Nodes.Add("Czas").Name = "Czasy=" + Convert.ToString(a);
                }
                // Always the last child of each module branch.
                treeView1.Nodes[a].Nodes.Add("OnLine").Name = "OnLine=" + Convert.ToString(a);

            }
            //Zainicjuj wyświetlanie Lamp i Wyjśc dla ID Modułu="1"
            UzupelnijZakladkeSzukaj(1, true);
        }
        /// <summary>
        /// Copies the input screen into StrukturaWejsc of the module with one-based ID ID_Modulu,
        /// so the ID must be at least 1 and no larger than the module count.
        /// </summary>
        public void FormularzWejsciaToStruktura(int ID_Modulu)
        {
            // Turns the one-based ID into a list index; ID 1 becomes oListaModulow[0].
            ID_Modulu -= 1;

            // Texts for the eight inputs.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe1 = this.textWe1.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe2 = this.textWe2.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe3 = this.textWe3.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe4 = this.textWe4.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe5 = this.textWe5.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe6 = this.textWe6.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe7 = this.textWe7.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe8 = this.textWe8.Text;

            // The NO and NC radio states are stored as two separate flags per input, as read from
            // the form.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe1_NO = this.radioWe1_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe2_NO = this.radioWe2_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe3_NO = this.radioWe3_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe4_NO = this.radioWe4_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe5_NO = this.radioWe5_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe6_NO = this.radioWe6_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe7_NO = this.radioWe7_NO.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe8_NO = this.radioWe8_NO.Checked;

            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe1_NC = this.radioWe1_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe2_NC = this.radioWe2_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe3_NC = this.radioWe3_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe4_NC = this.radioWe4_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe5_NC = this.radioWe5_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe6_NC = this.radioWe6_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe7_NC = this.radioWe7_NC.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe8_NC = this.radioWe8_NC.Checked;

            // Convert.ToInt16 rounds a decimal to the nearest whole number, with ties going to the
            // even value, so 2.5 becomes 2. It throws OverflowException for values outside -32768
            // to 32767.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe1k = System.Convert.ToInt16(this.numericWe1k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe2k = System.Convert.ToInt16(this.numericWe2k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe3k = System.Convert.ToInt16(this.numericWe3k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe4k = System.Convert.ToInt16(this.numericWe4k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe5k = System.Convert.ToInt16(this.numericWe5k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe6k = System.Convert.ToInt16(this.numericWe6k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe7k = System.Convert.ToInt16(this.numericWe7k.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe8k = System.Convert.ToInt16(this.numericWe8k.Value);

            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe1d = System.Convert.ToInt16(this.numericWe1d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe2d = System.Convert.ToInt16(this.numericWe2d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe3d = System.Convert.ToInt16(this.numericWe3d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe4d = System.Convert.ToInt16(this.numericWe4d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe5d = System.Convert.ToInt16(this.numericWe5d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe6d = System.Convert.ToInt16(this.numericWe6d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe7d = System.Convert.ToInt16(this.numericWe7d.Value);
            this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe8d = System.Convert.ToInt16(this.numericWe8d.Value);

            // Only six outputs, matching the six output checks of the search tab.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy1 = this.textWy1.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy2 = this.textWy2.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy3 = this.textWy3.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy4 = this.textWy4.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy5 = this.textWy5.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy6 = this.textWy6.Text;

            // Each output keeps both its OFF and its ON radio state.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy1_OFF = this.radioWy1_OFF.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy2_OFF = this.radioWy2_OFF.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy3_OFF = this.radioWy3_OFF.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy4_OFF = this.radioWy4_OFF.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy5_OFF = this.radioWy5_OFF.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy6_OFF = this.radioWy6_OFF.Checked;

            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy1_ON = this.radioWy1_ON.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy2_ON = this.radioWy2_ON.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy3_ON = this.radioWy3_ON.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy4_ON = this.radioWy4_ON.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy5_ON = this.radioWy5_ON.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy6_ON = this.radioWy6_ON.Checked;

            // A STOP state is copied only for outputs 1 to 4.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy1_STOP = this.radioWy1_STOP.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy2_STOP = this.radioWy2_STOP.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy3_STOP = this.radioWy3_STOP.Checked;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy4_STOP = this.radioWy4_STOP.Checked;


            // The form controls are named textLampka while the target fields are spelled
            // textLampak; each of the eight lamps maps one-to-one by number.
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak1 = this.textLampka1.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak2 = this.textLampka2.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak3 = this.textLampka3.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak4 = this.textLampka4.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak5 = this.textLampka5.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak6 = this.textLampka6.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak7 = this.textLampka7.Text;
            this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak8 = this.textLampka8.Text;


        }




    }
}
