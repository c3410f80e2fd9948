/*
 * Turns the settings held in oListaModulow for module ID_MOD into a queue of AT-style command
 * strings, and also holds tab-page helpers and control colour handlers for the same form.
 * Wgraj_Funkcje_Click and Wgraj_Sekwencje_Click share their state: both clear richTextBox1, reset
 * Nr to 0, write strings into KomendyAT[Nr] while counting Nr up, and only then enable timer1. Nr
 * therefore ends as the number of queued commands, and the order in which they are written is the
 * order they sit in the array. The tab helpers move TabPage objects in and out of tabControl1 and
 * reorder them by swapping neighbours. The CheckedChanged handlers only recolour controls from
 * their Checked state.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO.Ports;

using MySql.Data.MySqlClient;
using TalveRo;

#endregion

namespace TalveRo
{
	public partial class Form1 : System.Windows.Forms.Form
	{
      /// <summary>
      /// Fills KomendyAT with one command per function per setting: 16 setting groups, each looping
      /// f from 1 to 16, plus one final save, so 257 entries (indexes 0 to 256). KomendyAT must be
      /// at least that long. Each group reads oFunkcjaList[f - 1], so the list must hold at least
      /// 16 items.
      /// </summary>
      private void Wgraj_Funkcje_Click(object sender, EventArgs e)
		{
            richTextBox1.Clear();

            string komenda;
            string dane;
            int f;
            int i;
            // ID_MOD is 1-based while oListaModulow is 0-based. For example, ID_MOD = 3 gives mod
            // = 2: the list index is 2, and every command carries "3" again as mod + 1.
            int mod = ID_MOD - 1;
            // Writing restarts at index 0, so this run overwrites the front of any queue built
            // earlier.
            Nr = 0;


            //TRYB PRACY FUNKCJI
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Example: module 3, function 5, Mode 2 gives "AT+M=3,5,2".
                komenda = "AT+M=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f) + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Mode);
                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            }

            //Start Bit WE 
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // The mask is a string, so each [i] is a char, and Convert.ToString turns it back
                // into "0" or "1". Example: MaskShortClicInput "10100000" adds ",1,0,1,0,0,0,0,0"
                // after "AT+InS=3,1".
                komenda = "AT+InS=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                dane = "";
                for (i = 0; i < 8; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].MaskShortClicInput[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            //Stop Bit WE
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Same layout as AT+InS, taken from MaskLongClicInput; the first eight characters
                // are read, so each mask needs at least eight.
                komenda = "AT+InL=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                dane = "";
                for (i = 0; i < 8; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].MaskLongClicInput[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

             //Lamps WE
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Same eight-value layout again, built from MaskLampsInput.
                komenda = "AT+InLam=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                dane = "";
                for (i = 0; i < 8; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].MaskLampsInput[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            //Zbocze WE
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                komenda = "AT+InZb=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                dane = "";
                for (i = 0; i < 8; i++)
                {
                    // For each of the eight inputs, MaskZwarcie and MaskRozwarcie combine into one
                    // code: '1' in MaskZwarcie gives 1, '1' in MaskRozwarcie gives 2, and '0' in
                    // both gives 0. Example: MaskZwarcie "10000000" and MaskRozwarcie "01000000"
                    // give ",1,2,0,0,0,0,0,0".
                    if (oListaModulow[mod].oFunkcjaList[f - 1].MaskZwarcie[i] == '1')
                        dane = dane + ",1";
                    if (oListaModulow[mod].oFunkcjaList[f - 1].MaskRozwarcie[i] == '1')
                        dane = dane + ",2";
                    if ( ( oListaModulow[mod].oFunkcjaList[f - 1].MaskZwarcie[i] == '0') & ( oListaModulow[mod].oFunkcjaList[f - 1].MaskRozwarcie[i] == '0') )
                        dane = dane + ",0";
                    
                }

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            // czas aktywacji funkcji
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                komenda = "AT+SMT=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                // dane starts with a comma, and every one of the seven MaskTime_Dzien entries is
                // followed by one. The three time parts can then be appended directly. Example:
                // days 1,0,0,0,0,0,1 at 8:30:00 for module 1, function 2 gives
                // "AT+SMT=1,2,1,0,0,0,0,0,1,8,30,0".
                dane = ",";
                for (i = 0; i <= 6; i++)
                    dane = dane + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].MaskTime_Dzien[i] + ",");

                komenda = komenda + dane;

                // Hour, minute and second are written as plain numbers, and only the last one has
                // no trailing comma.
                komenda = komenda + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_Godz_Aktywacja) + ",";
                komenda = komenda + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_Min_Aktywacja) + ",";
                komenda = komenda + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_Sek_Aktywacja);

                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            }


            //Przeksztalenia na WY
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                komenda = "AT+Out=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                dane = "";
                // Six values per function here, against eight for the input and lamp masks. Each
                // OutRelay entry is converted directly, with no translation.
                for (i = 0; i < 6; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].OutRelay[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            //Przeksztalenia na oznaczenie
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                komenda = "AT+OutL=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f);

                dane = "";
                // Eight values from OutLamps, in the same comma-prefixed form as the input masks.
                for (i = 0; i < 8; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].OutLamps[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            //Przeksztalenia na ID oznaczen
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Field order is module, then ID_Module_Lamps, then the function number: f comes
                // third here, not second as in the earlier commands. Eight mask values follow.
                komenda = "AT+OutLID=" + Convert.ToString(mod + 1) + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Module_Lamps) + "," + Convert.ToString(f);

                dane = "";
                for (i = 0; i < 8; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Module_Mask_Lamps[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            //Przeksztalenia na ID WY
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Same order as AT+OutLID (module, ID_Module_Outs, function), followed by six
                // ID_Module_Mask_Outs values.
                komenda = "AT+OutID=" + Convert.ToString(mod + 1) + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Module_Outs) + "," + Convert.ToString(f);

                dane = "";
                for (i = 0; i < 6; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Module_Mask_Outs[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }

            //Przeksztalenia na Rolety
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Four leading fields: module, ID_Module_Rolety, function and ID_Rolety_Czas. Then
                // come four ID_Module_Mask_Rolety values, so each command has eight numbers after
                // the "=".
                komenda = "AT+OutRID=" + Convert.ToString(mod + 1) + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Module_Rolety) + "," + Convert.ToString(f)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Rolety_Czas);

                dane = "";
                for (i = 0; i < 4; i++)
                    dane = dane + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].ID_Module_Mask_Rolety[i]);

                KomendyAT[Nr] = komenda + dane;
                Nr = Nr + 1;
            }


            // czas przekaznikow T1
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Example: Time_T1 of 0 h 1 min 30 s for module 1, function 4 gives
                // "AT+T1=1,4,0,1,30".
                komenda = "AT+T1=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_T1_g)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_T1_m)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_T1_s);

                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            } 
            
            // czas przekaznikow T2
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // Same layout as AT+T1, built from the Time_T2 fields.
                komenda = "AT+T2=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_T2_g)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_T2_m)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].Time_T2_s);

                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            }  


            // Blokady funkcja
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // BlokadaFunkcji is written with Convert.ToString, so its value appears in its
                // default text form.
                komenda = "AT+Block=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f)
                          + "," + Convert.ToString(oListaModulow[mod].oFunkcjaList[f - 1].BlokadaFunkcji);

                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            }

            //Retrygowalnosc
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                // The bool Retrygowalna is sent as "1" or "0", not as "True"/"False".
                if (oListaModulow[mod].oFunkcjaList[f - 1].Retrygowalna == true)
                    dane = "1";
                else
                    dane = "0";

                komenda = "AT+Ret=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f)
                          + "," + Convert.ToString(dane);

                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            }

            // Co edytujemy - flagi edycji dla odczytu kodu
            for (f = 1; f <= 16; f++)
            {
                komenda = "";
                string Be, Ce, De, Fe, Ie, Me;

                // Each flag is 0 only when the whole mask string equals "00000000" exactly; any
                // other string, including one of a different length, gives 1. The flags follow the
                // order of the mask groups above, then the time flag.
                if (oListaModulow[mod].oFunkcjaList[f - 1].MaskShortClicInput == "00000000")
                    Be = ",0";
                else
                    Be = ",1";

                if (oListaModulow[mod].oFunkcjaList[f - 1].MaskLongClicInput == "00000000")
                    Ce = ",0";
                else
                    Ce = ",1";

                if (oListaModulow[mod].oFunkcjaList[f - 1].MaskLampsInput == "00000000")
                    De = ",0";
                else
                    De = ",1";

                if (oListaModulow[mod].oFunkcjaList[f - 1].MaskZwarcie == "00000000")
                    Fe = ",0";
                else
                    Fe = ",1";

                if (oListaModulow[mod].oFunkcjaList[f - 1].MaskRozwarcie == "00000000")
                    Ie = ",0";
                else
                    Ie = ",1";

                // Unlike the masks, the sixth flag comes straight from the bool TimeAktywacja.
                if (oListaModulow[mod].oFunkcjaList[f - 1].TimeAktywacja == true)
                    Me = ",1";
                else
                    Me = ",0";

                // Example: only the short-click mask set and the time enabled gives
                // "AT+ActivIn=1,1,1,0,0,0,0,1".
                komenda = "AT+ActivIn=" + Convert.ToString(mod + 1) + "," + Convert.ToString(f)
                          + Be + Ce + De + Fe + Ie + Me;

                KomendyAT[Nr] = komenda;
                Nr = Nr + 1;
            }

      //Save data
      //Zapisz funkcje w pamieci
      komenda = "AT+Save=" + Convert.ToString(mod + 1) + ",1";
      // The save goes last, after all 256 setting commands, and names only the current module.
      KomendyAT[Nr] = komenda;
      Nr = Nr + 1;

      // The timer is enabled only once every entry is written and Nr holds the final count.
      timer1.Enabled = true;

		}

		/// <summary>
		/// Builds the sequence commands for module ID_MOD. There are seven groups over eight
		/// sequences (56 entries), then one save per module in oListaModulow, so KomendyAT must
		/// hold 56 + oListaModulow.Count entries. oSekwencjaList needs at least eight items.
		/// </summary>
		void Wgraj_Sekwencje_Click(object sender, EventArgs e)
		{

               richTextBox1.Clear();

               Nr = 0;
               
               
               string komenda;
               string dane;
               int s;
               int i;
               // Same 1-based to 0-based shift as in Wgraj_Funkcje_Click: the list is read at mod,
               // and commands carry mod + 1.
               int mod = ID_MOD - 1;

               // ilosc krokow
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   // IloscKrokow.ToString() is appended as it is, so the step count is sent in its
                   // default text form.
                   komenda = "AT+StepMax=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s) 
                             + "," + oListaModulow[mod].oSekwencjaList[s - 1].IloscKrokow.ToString();
                  
                   KomendyAT[Nr] = komenda;
                   Nr = Nr + 1;
               }

               // aktywacja wejsc
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   komenda = "AT+StepIn=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s);

                   dane = "";
                   for (i = 0; i < 8; i++)
                   {
                       // Any character other than '1' in AktywacjaWejscia gives 0, so eight values
                       // are always written.
                       if (oListaModulow[mod].oSekwencjaList[s - 1].AktywacjaWejscia[i] == '1')
                           dane = dane + ",1";
                       else
                           dane = dane + ",0"; 
                   }
                   

                   KomendyAT[Nr] = komenda + dane;
                   Nr = Nr + 1;
               }


               /////////////////////////////////////////////////////////////////
               //Krok 1
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   komenda = "AT+OutStep1=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s);

                   dane = "";
                   for (i = 0; i < 6; i++)
                   {
                       // For each of the six outputs, a '1' in Krok_1_On gives 1, a '1' in
                       // Krok_1_Off gives 2, and anything else gives 0. Example: On "100000" and
                       // Off "010000" give ",1,2,0,0,0,0". Steps 2 to 5 below repeat this with
                       // their own On/Off strings and command names.
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_1_On[i] == '1')
                           dane = dane + ",1";
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_1_Off[i] == '1')
                           dane = dane + ",2";
                       // The zero case tests != '1' rather than == '0', so a blank or any other
                       // character also gives 0.
                       if ((oListaModulow[mod].oSekwencjaList[s - 1].Krok_1_On[i] != '1') && (oListaModulow[mod].oSekwencjaList[s - 1].Krok_1_Off[i] != '1'))
                           dane = dane + ",0";
                       
                   }

                   KomendyAT[Nr] = komenda + dane;
                   Nr = Nr + 1;
               }

               //Krok 2
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   komenda = "AT+OutStep2=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s);

                   dane = "";
                   for (i = 0; i < 6; i++)
                   {
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_2_On[i] == '1')
                           dane = dane + ",1";
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_2_Off[i] == '1')
                           dane = dane + ",2";
                       if ((oListaModulow[mod].oSekwencjaList[s - 1].Krok_2_On[i] != '1') && (oListaModulow[mod].oSekwencjaList[s - 1].Krok_2_Off[i] != '1'))
                           dane = dane + ",0";
                       
                   }

                   KomendyAT[Nr] = komenda + dane;
                   Nr = Nr + 1;
               }

               //Krok 3
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   komenda = "AT+OutStep3=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s);

                   dane = "";
                   for (i = 0; i < 6; i++)
                   {
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_3_On[i] == '1')
                           dane = dane + ",1";
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_3_Off[i] == '1')
                           dane = dane + ",2";
                       if ((oListaModulow[mod].oSekwencjaList[s - 1].Krok_3_On[i] != '1') && (oListaModulow[mod].oSekwencjaList[s - 1].Krok_3_Off[i] != '1'))
                           dane = dane + ",0";
                   }

                   KomendyAT[Nr] = komenda + dane;
                   Nr = Nr + 1;
               }

               //Krok 4
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   komenda = "AT+OutStep4=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s);

                   dane = "";
                   for (i = 0; i < 6; i++)
                   {
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_4_On[i] == '1')
                           dane = dane + ",1";
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_4_Off[i] == '1')
                           dane = dane + ",2";
                       if ((oListaModulow[mod].oSekwencjaList[s - 1].Krok_4_On[i] != '1') && (oListaModulow[mod].oSekwencjaList[s - 1].Krok_4_Off[i] != '1'))
                           dane = dane + ",0";
                   }

                   KomendyAT[Nr] = komenda + dane;
                   Nr = Nr + 1;
               }

               //Krok 5
               for (s = 1; s <= 8; s++)
               {
                   komenda = "";
                   komenda = "AT+OutStep5=" + Convert.ToString(mod + 1) + "," + Convert.ToString(s);

                   dane = "";
                   for (i = 0; i < 6; i++)
                   {
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_5_On[i] == '1')
                           dane = dane + ",1";
                       if (oListaModulow[mod].oSekwencjaList[s - 1].Krok_5_Off[i] == '1')
                           dane = dane + ",2";
                       if ((oListaModulow[mod].oSekwencjaList[s - 1].Krok_5_On[i] != '1') && (oListaModulow[mod].oSekwencjaList[s - 1].Krok_5_Off[i] != '1'))
                           dane = dane + ",0";
                   }

                   KomendyAT[Nr] = komenda + dane;
                   Nr = Nr + 1;
               }


               //Save data
               //Zapisz funkcje w pamieci
               for (s = 0; s < oListaModulow.Count; s++)
               {
                   // Writes one save command for every module, counting down. Example: with three
                   // modules the queue ends "AT+Save=3,1", "AT+Save=2,1", "AT+Save=1,1".
                   komenda = "AT+Save=" + Convert.ToString(oListaModulow.Count - s) + ",1";
                   KomendyAT[Nr] = komenda;
                   Nr = Nr + 1;
               }

               // As in the function upload, the timer is enabled only after Nr counts the whole
               // queue.
               timer1.Enabled = true;

        }

        /// <summary>
        /// Only removes the page from the collection; the TabPage object survives, so ShowTabPage
        /// can put it back later.
        /// </summary>
        private void HideTabPage(TabPage tp)
        {
            if (tabControl1.TabPages.Contains(tp))
                tabControl1.TabPages.Remove(tp);
        }

        private void ShowTabPage(TabPage tp)
        {
            // With no index given, the page is appended after the last tab.
            ShowTabPage(tp, tabControl1.TabPages.Count);
        }

        private void ShowTabPage(TabPage tp, int index)
        {
            // A page already in the control is left where it is, and is not selected.
            if (tabControl1.TabPages.Contains(tp))
                return;
    
            InsertTabPage(tp, index);
        }

        /// <summary>
        /// Adds tabpage at the end, then moves it left one swap at a time until it sits at index.
        /// Finally the page is selected.
        /// </summary>
        private void InsertTabPage(TabPage tabpage, int index)
        {
            // index may equal TabCount (insert at the end); anything below 0 or above TabCount
            // throws before the collection changes.
            if ((index < 0) || (index > tabControl1.TabCount))
                throw new ArgumentException("Index out of Range.");
    
            // After Add the page sits at TabCount - 1, so swaps are needed only when the target
            // lies further left.
            tabControl1.TabPages.Add(tabpage);
            if (index < (tabControl1.TabCount - 1))
            {
                do{
                    // Each pass swaps the page with its left neighbour. Example: pages A,B,C plus
                    // a new D at index 1 go A,B,C,D, then A,B,D,C, then A,D,B,C, and the loop
                    // stops when IndexOf(D) is 1.
                    SwapTabPages(tabpage, (tabControl1.TabPages[tabControl1.TabPages.IndexOf(tabpage) - 1]));
                   }while (tabControl1.TabPages.IndexOf(tabpage) != index);
            }
            // Selecting happens for every insert, including one that needed no swaps.
            tabControl1.SelectedTab = tabpage;
        }

        /// <summary>
        /// Exchanges the positions of two pages that are both already in tabControl1, then
        /// exchanges their Text values.
        /// </summary>
        private void SwapTabPages(TabPage tp1, TabPage tp2)
        {
            // Both pages must be present, because IndexOf returns -1 for a missing page and the
            // indexer writes would fail.
            if ((!tabControl1.TabPages.Contains(tp1)) || (!tabControl1.TabPages.Contains(tp2)))
                throw new ArgumentException("TabPages must be in the TabControls    TabPageCollection.");
            
            int Index1 = tabControl1.TabPages.IndexOf(tp1);
            int Index2 = tabControl1.TabPages.IndexOf(tp2);
            // Both indexes are read before either write, so the second assignment still targets
            // tp2's old slot.
            tabControl1.TabPages[Index1] = tp2;
            tabControl1.TabPages[Index2] = tp1;
            // SelectedIndex is assigned to itself after the pages have moved.
            tabControl1.SelectedIndex = tabControl1.SelectedIndex;

            // The captions are read into temporaries after the position swap and then
            // cross-assigned.
            string tp1_text = tp1.Text;
            string tp2_text = tp2.Text;

            tp1.Text = tp2_text;
            tp2.Text = tp1_text;
        }

        /// <summary>
        /// Handler with an empty body; raising this event does nothing.
        /// </summary>
        private void button1_Click_3(object sender, EventArgs e)
        {
        }
        void button3_Click_5(object sender, EventArgs e)
        {
        }
        void oProgramieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click creates a new AboutBox1 and shows it non-modally, so the form stays
            // usable and several boxes can be open at once.
            AboutBox1 About_Box = new AboutBox1();
            About_Box.Show();

        }
        void label51_Click(object sender, EventArgs e)
        {
        }
        void Rol_min_T1_ValueChanged(object sender, EventArgs e)
        {
        }
        void We1_Rol_Enter(object sender, EventArgs e)
        {
        }



        //////////////////////////////////////////////Stepper//////////////////////////////

        void Rol_KrotkoWe1_CheckedChanged(object sender, EventArgs e)
        {
            // Checked marks the control GreenYellow; unchecked returns it to Transparent. The
            // other Rol_KrotkoWe handlers below do the same, each for its own control.
            if (Rol_KrotkoWe1.Checked)
                Rol_KrotkoWe1.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe1.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe2_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe2.Checked)
                Rol_KrotkoWe2.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe2.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe3_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe3.Checked)
                Rol_KrotkoWe3.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe3.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe4_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe4.Checked)
                Rol_KrotkoWe4.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe4.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe5.Checked)
                Rol_KrotkoWe5.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe5.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe6_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe6.Checked)
                Rol_KrotkoWe6.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe6.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe7_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe7.Checked)
                Rol_KrotkoWe7.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe7.BackColor = Color.Transparent;
        }

        void Rol_KrotkoWe8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_KrotkoWe8.Checked)
                Rol_KrotkoWe8.BackColor = Color.GreenYellow;
            else
                Rol_KrotkoWe8.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Rol_DlugoWe handlers use the same two-colour rule as the Rol_KrotkoWe ones, again each
        /// for its own control.
        /// </summary>
        void Rol_DlugoWe8_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe8.Checked)
                Rol_DlugoWe8.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe8.BackColor = Color.Transparent;
        }

        void Rol_DlugoWe1_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe1.Checked)
                Rol_DlugoWe1.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe1.BackColor = Color.Transparent;
        }

        void Rol_DlugoWe2_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe2.Checked)
                Rol_DlugoWe2.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe2.BackColor = Color.Transparent;
        }

        void Rol_DlugoWe3_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe3.Checked)
                Rol_DlugoWe3.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe3.BackColor = Color.Transparent;
        }

        void Rol_DlugoWe4_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe4.Checked)
                Rol_DlugoWe4.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe4.BackColor = Color.Transparent;
        }

        void Rol_DlugoWe5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe5.Checked)
                Rol_DlugoWe5.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe5.BackColor = Color.Transparent;
        }

        void Rol_DlugoWe6_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_DlugoWe6.Checked)
                Rol_DlugoWe6.BackColor = Color.GreenYellow;
            else
                Rol_DlugoWe6.BackColor = Color.Transparent;
        }





        /////////////////////////Wejcie WE1//////////////////////////////
        void Rol_Nic_Zb1_CheckedChanged(object sender, EventArgs e)
        {
            // All three handlers for input 1 run the same three checks, so a change on any of the
            // three controls recolours Rol_WeZbocze1.
            if (Rol_Nic_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.LightGray;

            // The checks run in a fixed order, and a later match overwrites an earlier one. If
            // several are checked, Rol_Zwarcie_Zb1 wins over Rol_Rozw_Zb1, which wins over
            // Rol_Nic_Zb1; if none is checked, the colour is left unchanged.
            if (Rol_Rozw_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.GreenYellow;


        }

        void Rol_Rozw_Zb1_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.GreenYellow;
        }

        void Rol_Zwarcie_Zb1_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb1.Checked)
                Rol_WeZbocze1.BackColor = Color.GreenYellow;
        }


        /////////////////////////Wejcie WE2//////////////////////////////
        void Rol_Nic_Zb2_CheckedChanged(object sender, EventArgs e)
        {
            // Input 2 repeats the input 1 logic: LightGray, Yellow, then GreenYellow, with the
            // last checked control in that order deciding the colour of Rol_WeZbocze2.
            if (Rol_Nic_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.GreenYellow;
        }

        void Rol_Rozw_Zb2_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.GreenYellow;
        }

        void Rol_Zwarcie_Zb2_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb2.Checked)
                Rol_WeZbocze2.BackColor = Color.GreenYellow;
        }


        /////////////////////////Wejcie WE3//////////////////////////////
        void Rol_Nic_Zb3_CheckedChanged(object sender, EventArgs e)
        {
            // Same three-way colouring for Rol_WeZbocze3, driven from any of its three controls.
            if (Rol_Nic_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.GreenYellow;
        }

        void Rol_Rozw_Zb3_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.GreenYellow;
        }

        void Rol_Zwarcie_Zb3_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb3.Checked)
                Rol_WeZbocze3.BackColor = Color.GreenYellow;
        }


        /////////////////////////Wejcie WE4//////////////////////////////
        void Rol_Nic_Zb4_CheckedChanged(object sender, EventArgs e)
        {
            // Same three-way colouring for Rol_WeZbocze4.
            if (Rol_Nic_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.GreenYellow;
        }

        void Rol_Rozw_Zb4_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.GreenYellow;
        }

        void Rol_Zwarcie_Zb4_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb4.Checked)
                Rol_WeZbocze4.BackColor = Color.GreenYellow;
        }

        /////////////////////////Wejcie WE5//////////////////////////////
        void Rol_Nic_Zb5_CheckedChanged(object sender, EventArgs e)
        {
            // Same three-way colouring for Rol_WeZbocze5.
            if (Rol_Nic_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.GreenYellow;
        }

        void Rol_Rozw_Zb5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.GreenYellow;
        }

        void Rol_Zwarcie_Zb5_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb5.Checked)
                Rol_WeZbocze5.BackColor = Color.GreenYellow;
        }



        /////////////////////////Wejcie WE6//////////////////////////////
        void Rol_Nic_Zb6_CheckedChanged(object sender, EventArgs e)
        {
            // Same three-way colouring for Rol_WeZbocze6.
            if (Rol_Nic_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.GreenYellow;
        }

        void Rol_Rozw_Zb6_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.GreenYellow;
        }

        void Rol_Zwarcie_Zb6_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb6.Checked)
                Rol_WeZbocze6.BackColor = Color.GreenYellow;
        }


        /////////////////////////Wejcie WE7//////////////////////////////
        void Rol_Nic_Zb7_CheckedChanged(object sender, EventArgs e)
        {
            // Same checks for Rol_WeZbocze7: Rol_Zwarcie_Zb7 is still read here, so its Checked
            // state affects the colour even when this control raised the event.
            if (Rol_Nic_Zb7.Checked)
                Rol_WeZbocze7.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb7.Checked)
                Rol_WeZbocze7.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb7.Checked)
                Rol_WeZbocze7.BackColor = Color.GreenYellow;
        }

        void Rol_Rozw_Zb7_CheckedChanged(object sender, EventArgs e)
        {
            if (Rol_Nic_Zb7.Checked)
                Rol_WeZbocze7.BackColor = Color.LightGray;

            if (Rol_Rozw_Zb7.Checked)
                Rol_WeZbocze7.BackColor = Color.Yellow;

            if (Rol_Zwarcie_Zb7.Checked)
                Rol_WeZbocze7.BackColor = Color.GreenYellow;
        }

    }
}
