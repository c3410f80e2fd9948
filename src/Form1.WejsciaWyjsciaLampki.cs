/*
 * Event handlers of the main window for one module's inputs, outputs, lamps and functions,
 * selected by the 1-based ID_MOD. The upload handler turns the module's eight input settings into
 * nine text commands in KomendyAT, ending with a save command, and then enables timer1. The save
 * handlers copy form fields into the module object in oListaModulow and refresh its tree label and
 * detail panel. The other handlers keep the form consistent: a checkbox enables its combo box or
 * disables it and resets it to index 1, a combo box colours itself by its selected index, and the
 * output and lamp handlers recompute a green or gray status swatch. Module list lookups subtract
 * one from ID_MOD, while tree node lookups use ID_MOD directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows;


namespace TalveRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Builds the command batch for the module selected by ID_MOD: one key command for each
        /// input 1 to 8, then one save command. The commands go into KomendyAT from index 0, with
        /// Nr as the write cursor, and timer1 is enabled at the end. Nr is reset here, so a new
        /// batch overwrites earlier slots instead of appending to them. richTextBox1 is cleared
        /// before the batch is built.
        /// </summary>
        private void Wgraj_Wejscia_Click(object sender, EventArgs e)

        {
            richTextBox1.Clear();

            
            {
                // After the method returns, Nr is both the next free slot in KomendyAT and the
                // number of commands written, which is 9.
                Nr = 0;
                string c,i;

                // oListaModulow is 0-based, so y is the list index and y + 1 is the module number
                // written into every command.
                int y = ID_MOD - 1; // zabezpieczenie, ponieważ ID ustawione było o 1 zbyt wysoko

                c = "AT+key=";

                // The bound 9 > s runs s from 1 to 8, so the module needs at least eight entries
                // in oWejsciaList. s is the input number sent in the command, and s - 1 is its
                // list index.
                for (int s = 1; 9 > s ; s++) //zmienna y = id modulu
                {
                    c = "";
               

                    // The flag sent is 1 only when the type's string form is exactly NO. Any other
                    // value, including null, sends 0.
                    if (Convert.ToString(oListaModulow[y].oWejsciaList[s-1].Typ_Wejscia) == "NO") i = "1"; else i = "0";
                    // The fields are, in order: module number, input number, short-click time,
                    // long-click time and type flag. For example, module 3, input 2, times 200 and
                    // 1000 and type NO give AT+key=3,2,200,1000,1.
                    c = "AT+key=" + Convert.ToString(y + 1) + "," + Convert.ToString(s) + "," + Convert.ToString(oListaModulow[y].oWejsciaList[s - 1].Time_Short_Click) + "," + Convert.ToString(oListaModulow[y].oWejsciaList[s - 1].Time_Long_Click) + "," + i;
                    
                    // Slots 0 to 7 receive the key commands in input order.
                    KomendyAT[Nr] = c;
                    Nr++;
                }

                // The save command uses the same 1-based module number and a constant second field
                // of 1. For module 3 it reads AT+Save=3,1.
                c = "AT+Save=" + Convert.ToString(y + 1) + ",1";
               
                // This lands at index 8 and Nr is advanced past it, so the save entry is sent
                // too. KomendyAT must hold at least 9 entries.
                KomendyAT[Nr] = c;
                Nr++;
         
                // timer1 is enabled only after all nine slots and Nr are in place.
                timer1.Enabled = true;

            }
        }

        /// <summary>
        /// Saves the inputs page. The order matters: WejsciaStrukturaToLista stores what
        /// FormularzWejsciaToStruktura has just written, so swapping the two calls would store
        /// stale values. After that the module name, tree label, detail panel and search tab are
        /// refreshed.
        /// </summary>
        private void ZapiszWejscia_Click(object sender, EventArgs e)
        {
            FormularzWejsciaToStruktura(ID_MOD);                    // przepisanie danych z podformularza do zmiennych wewnętrznych programu
            oListaModulow[ID_MOD - 1].WejsciaStrukturaToLista();    // skopiowanie danych z wewnętrznych zmiennych do wybranego modułu
            oListaModulow[ID_MOD - 1].OpisModulu = NazwaMod_Ustaw_We.Text;
            // Tree nodes are indexed by ID_MOD itself, while the module list uses ID_MOD - 1, so
            // tree node k shows list entry k - 1. The label is the description followed by
            // ID_Parametru: a description Hall with ID_Parametru 5 gives Hall (ID=5).
            treeView1.Nodes[ID_MOD].Text = oListaModulow[ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
            OpisPolFormularza();                                    // wypisanie szczegółowych informacji modułu w dolnym polu
            // This inputs save is the only handler here that refreshes the search tab, called with
            // 1 and true.
            UzupelnijZakladkeSzukaj(1, true);


        }

        /// <summary>
        /// Saves the outputs page through the same two copy steps the inputs page uses. The module
        /// name comes from NazwaModulu_Ust_Wy, and the tree label and detail panel are refreshed,
        /// but the search tab is left as it is.
        /// </summary>
        private void ZapiszWyjscia_Click(object sender, EventArgs e)
        {
            FormularzWejsciaToStruktura(ID_MOD);                    // przepisanie danych z podformularza do zmiennych wewnętrznych programu
            oListaModulow[ID_MOD - 1].WejsciaStrukturaToLista();    // skopiowanie danych z wewnętrznych zmiennych do wybranego modułu
            oListaModulow[ID_MOD - 1].OpisModulu = NazwaModulu_Ust_Wy.Text;
            treeView1.Nodes[ID_MOD].Text = oListaModulow[ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
            OpisPolFormularza();                                    // wypisanie szczegółowych informacji modułu w dolnym polu

        }
        /// <summary>
        /// Saves the lamps page with only the two copy steps. The module name, tree label and
        /// detail panel are not refreshed here.
        /// </summary>
        private void ZapiszLampki_Click(object sender, EventArgs e)
        {
            FormularzWejsciaToStruktura(ID_MOD);                    // przepisanie danych z podformularza do zmiennych wewnętrznych programu
            oListaModulow[ID_MOD - 1].WejsciaStrukturaToLista();    // skopiowanie danych z wewnętrznych zmiennych do wybranego modułu

        }

        /// <summary>
        /// Saves function number NR_FUN (1-based) of the selected module. FunkcjaStrukturaToLista
        /// also receives the module type from oConfigList, and both lists are indexed by ID_MOD -
        /// 1.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            FormularzFunkcjiToStruktura(ID_MOD);                    // przepisanie danych z podformularza do zmiennych wewnętrznych programu

            oListaModulow[ID_MOD - 1].FunkcjaStrukturaToLista(NR_FUN, oConfigList[ID_MOD - 1].TypModulu); // skopiowanie danych z wewnętrznych zmiennych do wybranego modułu

            treeView1.Nodes[ID_MOD].Text = oListaModulow[ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
            // Functions sit under the module node's second child (Nodes[1]), with function NR_FUN
            // at position NR_FUN - 1. The label is F, the number, a colon and the external name:
            // function 3 named Light gives F3:Light.
            treeView1.Nodes[ID_MOD].Nodes[1].Nodes[NR_FUN - 1].Text = "F" + NR_FUN.ToString() + ":" + oListaModulow[ID_MOD - 1].oFunkcjaList[NR_FUN - 1].Nazwa_Zewnetrzna;
            
            OpisPolFormularza();                                    // wypisanie szczegółowych informacji modułu w dolnym polu
        }
        
       
        private void button3_Click_3(object sender, EventArgs e)
        {
        }

        private void button5_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Output 1's network checkbox. Ticking it makes comboNetWyj1 editable; clearing it
        /// disables the combo and resets it to index 1. In both cases the shared ID_Wyjscia swatch
        /// is then recomputed, using the same block that every output checkbox and combo handler
        /// below repeats.
        /// </summary>
        private void checkNetWy1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkNetWy1.Checked)
            {
                comboNetWyj1.Enabled = true;
            }
            else
            {
                comboNetWyj1.Enabled = false;
                // Setting index 1 needs at least two items in comboNetWyj1; with fewer, WinForms
                // throws ArgumentOutOfRangeException.
                comboNetWyj1.SelectedIndex = 1;
            }
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            // ID_Wyjscia turns green when at least one ticked checkbox in checkListWyjscie has its
            // matching reaction combo past index 0 and comboNetModulOut has any selection;
            // otherwise it ends gray. For example, output 2 ticked with reaction index 2 and
            // module index 0 gives green, while reaction index 0 gives gray.
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        // The checkbox's position picks its reaction combo, so
                        // checkListWyjscieReakcja must follow the same order and be at least as
                        // long. FindIndex compares by reference and returns the first match.
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                // The loop keeps going after a match; later matches only set the
                                // same colour again.
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
                {
                    ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
                }
        
    }

        /// <summary>
        /// Same pattern for output 2: comboNetWyj2 is enabled when ticked, or disabled and reset to
        /// index 1 when cleared, and then ID_Wyjscia is recomputed.
        /// </summary>
        private void checkNetWy2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkNetWy2.Checked)
            {
                comboNetWyj2.Enabled = true;

            }
            else
            {
                comboNetWyj2.Enabled = false;
                comboNetWyj2.SelectedIndex = 1;
            }
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }

        }

        /// <summary>
        /// Same pattern for output 3 with comboNetWyj3, followed by the ID_Wyjscia recompute.
        /// </summary>
        private void checkNetWy3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkNetWy3.Checked)
            {
                comboNetWyj3.Enabled = true;
            }
            else
            {
                comboNetWyj3.Enabled = false;
                comboNetWyj3.SelectedIndex = 1;
            }
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }

        }

        /// <summary>
        /// Same pattern for output 4 with comboNetWyj4, followed by the ID_Wyjscia recompute.
        /// </summary>
        private void checkNetWy4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkNetWy4.Checked)
            {
                comboNetWyj4.Enabled = true;
            }
            else
            {
                comboNetWyj4.Enabled = false;
                comboNetWyj4.SelectedIndex = 1;
            }
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }

        }

        /// <summary>
        /// Same pattern for output 5 with comboNetWyj5, followed by the ID_Wyjscia recompute.
        /// </summary>
        private void checkNetWy5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkNetWy5.Checked)
            {
                comboNetWyj5.Enabled = true;
            }
            else
            {
                comboNetWyj5.Enabled = false;
                comboNetWyj5.SelectedIndex = 1;
            }
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }

        }

        /// <summary>
        /// Same pattern for output 6 with comboNetWyj6, followed by the ID_Wyjscia recompute.
        /// </summary>
        private void checkNetWy6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkNetWy6.Checked)
            {
                comboNetWyj6.Enabled = true;
            }
            else
            {
                comboNetWyj6.Enabled = false;
                comboNetWyj6.SelectedIndex = 1;
            }
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }

        }

        /// <summary>
        /// Colours output 1's combo by its choice: 0 is AliceBlue, 1 is GreenYellow, 2 is Brown and
        /// 3 is Yellow. Index -1, or 4 and above, keeps the previous colour. ID_Wyjscia is then
        /// recomputed as in the checkbox handlers.
        /// </summary>
        private void comboNetWyj1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetWyj1.SelectedIndex == 0)  comboNetWyj1.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetWyj1.SelectedIndex == 1)  comboNetWyj1.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetWyj1.SelectedIndex == 2)  comboNetWyj1.BackColor = System.Drawing.Color.Brown;
            if (comboNetWyj1.SelectedIndex == 3)  comboNetWyj1.BackColor = System.Drawing.Color.Yellow;

            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            // Without this check, or with no ticked box, the flag stays false and the swatch is
            // set gray below.
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                        }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Output 2's combo uses the same colour mapping by index, followed by the ID_Wyjscia
        /// recompute.
        /// </summary>
        private void comboNetWyj2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetWyj2.SelectedIndex == 0)  comboNetWyj2.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetWyj2.SelectedIndex == 1)  comboNetWyj2.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetWyj2.SelectedIndex == 2)  comboNetWyj2.BackColor = System.Drawing.Color.Brown;
            if (comboNetWyj2.SelectedIndex == 3)  comboNetWyj2.BackColor = System.Drawing.Color.Yellow;

            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Output 3's combo uses the same colour mapping by index, followed by the ID_Wyjscia
        /// recompute.
        /// </summary>
        private void comboNetWyj3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetWyj3.SelectedIndex == 0)  comboNetWyj3.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetWyj3.SelectedIndex == 1)  comboNetWyj3.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetWyj3.SelectedIndex == 2)  comboNetWyj3.BackColor = System.Drawing.Color.Brown;
            if (comboNetWyj3.SelectedIndex == 3)  comboNetWyj3.BackColor = System.Drawing.Color.Yellow;
            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Output 4's combo uses the same colour mapping by index, followed by the ID_Wyjscia
        /// recompute.
        /// </summary>
        private void comboNetWyj4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetWyj4.SelectedIndex == 0)  comboNetWyj4.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetWyj4.SelectedIndex == 1)  comboNetWyj4.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetWyj4.SelectedIndex == 2)  comboNetWyj4.BackColor = System.Drawing.Color.Brown;
            if (comboNetWyj4.SelectedIndex == 3)  comboNetWyj4.BackColor = System.Drawing.Color.Yellow;

            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Output 5's combo uses the same colour mapping by index, followed by the ID_Wyjscia
        /// recompute.
        /// </summary>
        private void comboNetWyj5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetWyj5.SelectedIndex == 0)  comboNetWyj5.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetWyj5.SelectedIndex == 1)  comboNetWyj5.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetWyj5.SelectedIndex == 2)  comboNetWyj5.BackColor = System.Drawing.Color.Brown;
            if (comboNetWyj5.SelectedIndex == 3)  comboNetWyj5.BackColor = System.Drawing.Color.Yellow;

            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Output 6's combo uses the same colour mapping by index, followed by the ID_Wyjscia
        /// recompute.
        /// </summary>
        private void comboNetWyj6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboNetWyj6.SelectedIndex == 0)  comboNetWyj6.BackColor = System.Drawing.Color.AliceBlue;
            if (comboNetWyj6.SelectedIndex == 1)  comboNetWyj6.BackColor = System.Drawing.Color.GreenYellow;
            if (comboNetWyj6.SelectedIndex == 2)  comboNetWyj6.BackColor = System.Drawing.Color.Brown;
            if (comboNetWyj6.SelectedIndex == 3)  comboNetWyj6.BackColor = System.Drawing.Color.Yellow;

            //ustawianie ID modułu powiązanego z wyjściem
            bool sprawdzczyustawione = false;
            if (checkListWyjscie.Any(x => x.Checked))
            {
                foreach (CheckBox aCheckBox in checkListWyjscie)
                {
                    if (aCheckBox.Checked)
                    {
                        int index = checkListWyjscie.FindIndex(x => x == aCheckBox);
                        if (checkListWyjscieReakcja[index].SelectedIndex > 0)
                        {
                            if (comboNetModulOut.SelectedIndex >= 0)
                            {
                                ID_Wyjscia.BackColor = System.Drawing.Color.Green;
                                sprawdzczyustawione = true;
                            }
                        }
                    }
                }
            }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia wyjścia są nie ustawione zmieniam kolor składowej ID_Wyjscia w dolnej czesci okna
            {
                ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// Lamp 1's checkbox is WyLampka1. Ticking it enables comboWyLampa1; clearing it disables
        /// the combo and resets it to index 1. Unlike the output handlers, this one recomputes no
        /// status swatch.
        /// </summary>
        private void checkBoxWyLampka1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka1.Checked)
            {
                comboWyLampa1.Enabled = true;
            }
            else
            {
                comboWyLampa1.Enabled = false;
                comboWyLampa1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 2: WyLampka2 enables comboWyLampa2, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka2.Checked)
            {
                comboWyLampa2.Enabled = true;
            }
            else
            {
                comboWyLampa2.Enabled = false;
                comboWyLampa2.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 3: WyLampka3 enables comboWyLampa3, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka3.Checked)
            {
                comboWyLampa3.Enabled = true;
            }
            else
            {
                comboWyLampa3.Enabled = false;
                comboWyLampa3.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 4: WyLampka4 enables comboWyLampa4, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka4.Checked)
            {
                comboWyLampa4.Enabled = true;
            }
            else
            {
                comboWyLampa4.Enabled = false;
                comboWyLampa4.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 5: WyLampka5 enables comboWyLampa5, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka5.Checked)
            {
                comboWyLampa5.Enabled = true;
            }
            else
            {
                comboWyLampa5.Enabled = false;
                comboWyLampa5.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 6: WyLampka6 enables comboWyLampa6, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka6.Checked)
            {
                comboWyLampa6.Enabled = true;
            }
            else
            {
                comboWyLampa6.Enabled = false;
                comboWyLampa6.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 7: WyLampka7 enables comboWyLampa7, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka7_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka7.Checked)
            {
                comboWyLampa7.Enabled = true;
            }
            else
            {
                comboWyLampa7.Enabled = false;
                comboWyLampa7.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Lamp 8: WyLampka8 enables comboWyLampa8, or disables it and resets it to index 1.
        /// </summary>
        private void checkBoxWyLampka8_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyLampka8.Checked)
            {
                comboWyLampa8.Enabled = true;
            }
            else
            {
                comboWyLampa8.Enabled = false;
                comboWyLampa8.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// Colours lamp 1's combo: 0 is AliceBlue, 1 is Yellow, 2 is LightSlateGray and 3 is Gold.
        /// Other indices keep the current colour. Index 1, the value a cleared lamp checkbox sets,
        /// therefore maps to Yellow.
        /// </summary>
        private void comboLampa1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa1.SelectedIndex == 0) comboWyLampa1.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa1.SelectedIndex == 1) comboWyLampa1.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa1.SelectedIndex == 2) comboWyLampa1.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa1.SelectedIndex == 3) comboWyLampa1.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 2's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa2.SelectedIndex == 0) comboWyLampa2.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa2.SelectedIndex == 1) comboWyLampa2.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa2.SelectedIndex == 2) comboWyLampa2.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa2.SelectedIndex == 3) comboWyLampa2.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 3's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa3.SelectedIndex == 0) comboWyLampa3.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa3.SelectedIndex == 1) comboWyLampa3.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa3.SelectedIndex == 2) comboWyLampa3.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa3.SelectedIndex == 3) comboWyLampa3.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 4's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa4.SelectedIndex == 0) comboWyLampa4.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa4.SelectedIndex == 1) comboWyLampa4.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa4.SelectedIndex == 2) comboWyLampa4.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa4.SelectedIndex == 3) comboWyLampa4.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 5's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa5.SelectedIndex == 0) comboWyLampa5.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa5.SelectedIndex == 1) comboWyLampa5.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa5.SelectedIndex == 2) comboWyLampa5.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa5.SelectedIndex == 3) comboWyLampa5.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 6's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa6.SelectedIndex == 0) comboWyLampa6.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa6.SelectedIndex == 1) comboWyLampa6.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa6.SelectedIndex == 2) comboWyLampa6.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa6.SelectedIndex == 3) comboWyLampa6.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 7's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa7.SelectedIndex == 0) comboWyLampa7.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa7.SelectedIndex == 1) comboWyLampa7.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa7.SelectedIndex == 2) comboWyLampa7.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa7.SelectedIndex == 3) comboWyLampa7.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 8's combo uses the same colour mapping by index.
        /// </summary>
        private void comboLampa8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboWyLampa8.SelectedIndex == 0) comboWyLampa8.BackColor = System.Drawing.Color.AliceBlue;
            if (comboWyLampa8.SelectedIndex == 1) comboWyLampa8.BackColor = System.Drawing.Color.Yellow;
            if (comboWyLampa8.SelectedIndex == 2) comboWyLampa8.BackColor = System.Drawing.Color.LightSlateGray;
            if (comboWyLampa8.SelectedIndex == 3) comboWyLampa8.BackColor = System.Drawing.Color.Gold;
        }

        /// <summary>
        /// Lamp 1's module-ID checkbox. Ticking it enables comboIDLampa1; clearing it disables the
        /// combo and resets it to index 1. Then the ID_Lampki swatch is recomputed from
        /// checkListLampkiMod, checkListLampkiModReak and comboIDLampModuls, using the rule the
        /// output handlers apply to ID_Wyjscia.
        /// </summary>
        private void checkWyID_Lamp1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (WyID_Lamp1.Checked)
            {
                comboIDLampa1.Enabled = true;
            }
            else
            {
                comboIDLampa1.Enabled = false;
                comboIDLampa1.SelectedIndex = 1;
            }

            {
                bool sprawdzczyustawione = false;
                if (checkListLampkiMod.Any(x => x.Checked))
                {//ustawianie tła wyjścia tablicy z checkboxami na wybrane z ID 
                    foreach (CheckBox aCheckBox in checkListLampkiMod)
                    {
                        if (aCheckBox.Checked)
                        {
                            // The position pairs each lamp checkbox with the reaction combo at the
                            // same index in checkListLampkiModReak, so both lists must share their
                            // order.
                            int index = checkListLampkiMod.FindIndex(x => x == aCheckBox);

                            if (checkListLampkiModReak[index].SelectedIndex > 0)
                            {
                                // comboIDLampModuls must also have a selection. With SelectedIndex
                                // -1 the swatch stays gray even when reactions are set.
                                if (comboIDLampModuls.SelectedIndex >= 0)
                                {
                                    ID_Lampki.BackColor = System.Drawing.Color.Green;
                                    sprawdzczyustawione = true;
                                }
                            }
                        }
                    }
                }
            if (!sprawdzczyustawione)// jesli wszystkie ustawienia lampek są nie ustawione zmieniam kolor składowej ID_Lampki w dolnej czesci okna
            {
                ID_Lampki.BackColor = System.Drawing.Color.Gray;
            }
            }
        }
    }
}
