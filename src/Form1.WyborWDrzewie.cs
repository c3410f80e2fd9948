/*
 * Handles a selection in the navigation tree. It highlights the chosen node and its parent, then
 * parses the node's Name into a section name, a module ID and an item number. From that it
 * rebuilds the editor around the module: it refills the target, lamp and function drop-down lists
 * from oListaModulow, relabels the output controls for the module's type and resets the timer
 * inputs to defaults. For a recognised section name it shows one of seven tab pages, hides the
 * other six and loads that section's data. It then colours the status indicators from the selected
 * function's mask strings and calls Opoznienie for controller and shutter modules. The parsed
 * values and the two highlighted nodes are kept in fields, so they outlive this call.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace TalveRo
{
	public partial class Form1 : Form
    {
		#region nawigacja
		
		/// <summary>
		/// AfterSelect handler for treeView1. Everything after the highlighting sits in two try
		/// blocks whose catch discards any exception. A failure part way through leaves the form
		/// partly updated and shows no message, and the steps after the failing one do not run.
		/// </summary>
		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)//Po wybraniu elementu listy nawigacyjnej
        #region funkcja
        {
            //Kolorowanie odpowiednio zaznaczonych pól w nawigacji
            if (poprzednie_zaznaczone_drzewo != null)
            {
                // Clears the highlight from the nodes stored by the previous selection. Each reset
                // is skipped while its field is still null.
                poprzednie_zaznaczone_drzewo.BackColor = Color.White;
            }

            if (poprzednie_zaznaczone_dziecko != null)
            {
                poprzednie_zaznaczone_dziecko.BackColor = Color.White;
            }

            // The parent node is highlighted as well, so both levels of the current path stay
            // marked. The node is stored so the next selection can clear it. A root node has no
            // parent, so only the node itself is marked.
            if (treeView1.SelectedNode.Parent != null)
            {
                treeView1.SelectedNode.Parent.BackColor = SystemColors.Highlight;
                poprzednie_zaznaczone_drzewo = treeView1.SelectedNode.Parent;
            }

            // The selected node is stored in poprzednie_zaznaczone_dziecko, so the next call can
            // clear its colour.
            if (treeView1.SelectedNode != null)
            {
                treeView1.SelectedNode.BackColor = SystemColors.Highlight;
                poprzednie_zaznaczone_dziecko = treeView1.SelectedNode;
            }
			//Koniec koloryzowania

			//Odczytanie parametrów z nazwy węzła drzewa
			try {
	            // Appending ",-1" ensures a second comma field always exists. "Funkcja=3,5"
	            // becomes "Funkcja=3,5,-1", which gives Nazwa_Parametru "Funkcja", ID_MOD 3 and
	            // NR_FUN 5. "Ustawienia=2" becomes "Ustawienia=2,-1", which gives NR_FUN -1. A
	            // name with no '=' fails when tab[1] is read, and the catch below ends the block.
	            ElementDrzewa = treeView1.SelectedNode.Name.ToString() + ",-1";
	
            	string[] tab      = ElementDrzewa.Split('=');
            	string[] tab2 = tab[1].Split(',');
            	
            	Nazwa_Parametru = tab[0];
            	ID_Parametru = tab2[0];
            	// ID_MOD is 1-based, and every module lookup below uses oListaModulow[ID_MOD-1].
            	// Convert.ToInt16 throws on text that is not a number, and that also ends the
            	// block through the catch.
            	ID_MOD = Convert.ToInt16(ID_Parametru);
            	NR_FUN = Convert.ToInt16(tab2[1]);
				//Koniec wpisywania

				//Sekcja odpowiedzialna za kolorowania na zakładce "OnLine"
				Info_ClickR.BackColor = Color.Gray;
	        	// These indicators are reset to gray before the lists are rebuilt. Most of them
	        	// are coloured again at the end of the block from the selected function's data.
	        	Info_Zbocze.BackColor = Color.Gray;
	        	Info_ZboczeR.BackColor = Color.Gray;
	        	Info_Lampka.BackColor = Color.Gray;
	        	Info_LampkaR.BackColor = Color.Gray;
	        	Info_Czas.BackColor = Color.Gray;
	        	Info_CzasR.BackColor = Color.Gray;
	        	Info_Zatrzymaj_R.BackColor = Color.Gray;
	        	Info_AND_R.BackColor = Color.Gray;
				//Koniec sekcji //

           
				comboNetModulOut.Items.Clear(); // Czyszczenie list rozwijanych
            	// All six module-target lists are emptied, so they can be rebuilt from scratch for
            	// the newly selected module.
            	comboIDLampModuls.Items.Clear();
            	comboNetModulOutRoleta.Items.Clear();
				
				// Each target list gets its "all modules" row first. Because of this, the row for
				// module ID n lands at index n in the rows added by the module loop below, not at
				// n-1.
				if(Jezyk_Angielski.Checked) comboNetModulOut.Items.Add("All modules");
				else comboNetModulOut.Items.Add("Wszystkie moduły");
				if(Jezyk_Angielski.Checked) comboIDLampModuls.Items.Add("All modules");
				else comboIDLampModuls.Items.Add("Wszystkie moduły");
				if(Jezyk_Angielski.Checked) comboNetModulOutRoleta.Items.Add("All modules");
				else comboNetModulOutRoleta.Items.Add("Wszystkie moduły");
				// Koniec czyszczenia //

            	// Uzupełnienie list rozwijanych o odpowiednie parametry
            	// Rolety
            	Rol_NetCelRozkazuWyjscia.Items.Clear(); 
            	// These three lists are the roller page's versions of the output, lamp and shutter
            	// target lists. They are filled with the same layout as the three lists above.
            	Rol_NetCelRozkazuLampki.Items.Clear();
				Rol_NetCelRozkazuRolety.Items.Clear();
				
				if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuWyjscia.Items.Add("All modules"); 
				else Rol_NetCelRozkazuWyjscia.Items.Add("Wszystkie moduły");
				if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuLampki.Items.Add("All modules");
				else Rol_NetCelRozkazuLampki.Items.Add("Wszystkie moduły");
				if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuRolety.Items.Add("All modules");
				else Rol_NetCelRozkazuRolety.Items.Add("Wszystkie moduły");
				//Lampki
				AND_Lampka1.Items.Clear();
				Rol_AND_Lampka1.Items.Clear();
			
				// Row 0 of each lamp list is the no-reaction choice, so rows 1 to 8 line up with
				// lamps L1 to L8. SelectedIndex 0, set further down, picks this row.
				if(Jezyk_Angielski.Checked) {AND_Lampka1.Items.Add("No reaction");
					Rol_AND_Lampka1.Items.Add("No reaction");}
				else {AND_Lampka1.Items.Add("Brak");
				Rol_AND_Lampka1.Items.Add("Brak");}
				
				// Lamp captions always come from the selected module's own StrukturaWejsc,
				// whatever module is later chosen as a target.
				AND_Lampka1.Items.Add("L1: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak1));
				AND_Lampka1.Items.Add("L2: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak2));
				AND_Lampka1.Items.Add("L3: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak3));
				AND_Lampka1.Items.Add("L4: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak4));
				AND_Lampka1.Items.Add("L5: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak5));
				AND_Lampka1.Items.Add("L6: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak6));
				AND_Lampka1.Items.Add("L7: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak7));
				AND_Lampka1.Items.Add("L8: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak8));
				
				// The roller page's first lamp list gets the same nine rows in the same order.
				Rol_AND_Lampka1.Items.Add("L1: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak1));
				Rol_AND_Lampka1.Items.Add("L2: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak2));
				Rol_AND_Lampka1.Items.Add("L3: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak3));
				Rol_AND_Lampka1.Items.Add("L4: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak4));
				Rol_AND_Lampka1.Items.Add("L5: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak5));
				Rol_AND_Lampka1.Items.Add("L6: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak6));
				Rol_AND_Lampka1.Items.Add("L7: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak7));
				Rol_AND_Lampka1.Items.Add("L8: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak8));
				
				AND_Lampka2.Items.Clear();
				Rol_AND_Lampka2.Items.Clear();
				
				// The second lamp-condition list is built with the same layout: a no-reaction row
				// followed by L1 to L8.
				if(Jezyk_Angielski.Checked) {AND_Lampka2.Items.Add("No reaction");
					Rol_AND_Lampka2.Items.Add("No reaction");}
				else {AND_Lampka2.Items.Add("Brak");
				Rol_AND_Lampka2.Items.Add("Brak");}
				
				AND_Lampka2.Items.Add("L1: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak1));
				AND_Lampka2.Items.Add("L2: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak2));
				AND_Lampka2.Items.Add("L3: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak3));
				AND_Lampka2.Items.Add("L4: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak4));
				AND_Lampka2.Items.Add("L5: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak5));
				AND_Lampka2.Items.Add("L6: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak6));
				AND_Lampka2.Items.Add("L7: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak7));
				AND_Lampka2.Items.Add("L8: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak8));
				
				Rol_AND_Lampka2.Items.Add("L1: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak1));
				Rol_AND_Lampka2.Items.Add("L2: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak2));
				Rol_AND_Lampka2.Items.Add("L3: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak3));
				Rol_AND_Lampka2.Items.Add("L4: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak4));
				Rol_AND_Lampka2.Items.Add("L5: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak5));
				Rol_AND_Lampka2.Items.Add("L6: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak6));
				Rol_AND_Lampka2.Items.Add("L7: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak7));
				Rol_AND_Lampka2.Items.Add("L8: "+(oListaModulow[ID_MOD-1].StrukturaWejsc.textLampak8));
				//Blokada funkcji
				BlokadaFunkcji_Nr.Items.Clear();
				BlokadaFunkcjiController_Nr.Items.Clear();
				
				// Row 0 is the "none" entry. Rows 1 to 16 follow and are filled by the loop below.
				if(Jezyk_Angielski.Checked) {
					BlokadaFunkcji_Nr.Items.Add("No reaction");
					BlokadaFunkcjiController_Nr.Items.Add("No reaction");}
				else {
					BlokadaFunkcji_Nr.Items.Add("Brak");
					BlokadaFunkcjiController_Nr.Items.Add("Brak");}
				
				// Adds functions 1 to 16 of the selected module, labelled with their
				// Nazwa_Zewnetrzna. The loop reads indices 0 to 15, so oFunkcjaList must hold at
				// least 16 entries.
				for(int i = 0; i<16;i++)
				{
					if(Jezyk_Angielski.Checked) {
						BlokadaFunkcji_Nr.Items.Add("No. "+Convert.ToString(i+1)+": "+oListaModulow[ID_MOD-1].oFunkcjaList[i].Nazwa_Zewnetrzna);
						BlokadaFunkcjiController_Nr.Items.Add("No. "+Convert.ToString(i+1)+": "+oListaModulow[ID_MOD-1].oFunkcjaList[i].Nazwa_Zewnetrzna);}
					else {
						BlokadaFunkcji_Nr.Items.Add("Nr "+Convert.ToString(i+1)+": "+oListaModulow[ID_MOD-1].oFunkcjaList[i].Nazwa_Zewnetrzna);
						BlokadaFunkcjiController_Nr.Items.Add("Nr "+Convert.ToString(i+1)+": "+oListaModulow[ID_MOD-1].oFunkcjaList[i].Nazwa_Zewnetrzna);}
				}

				// Wpisuje na otwierającym się oknie dane z list rozwijanych
    		    for (int i = 0; i<oListaModulow.Count(); i++)
				{
   		    		// For the selected module itself, every target list gets a "does not apply"
   		    		// row. This keeps each list advancing by one row per module.
   		    		if (i == ID_MOD - 1)
					{
   		         		if(Jezyk_Angielski.Checked) comboNetModulOut.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else comboNetModulOut.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
   		         		if(Jezyk_Angielski.Checked) comboIDLampModuls.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else comboIDLampModuls.Items.Add("ID=" + Convert.ToString(i + 1) + ": Nie dotyczy");
   		         		if(Jezyk_Angielski.Checked) comboNetModulOutRoleta.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else comboNetModulOutRoleta.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
   		         		if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuWyjscia.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply");else Rol_NetCelRozkazuWyjscia.Items.Add("ID=" + Convert.ToString(i + 1) + ": Nie dotyczy");
   		         		if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuLampki.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply");else Rol_NetCelRozkazuLampki.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
   		         		if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuRolety.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply");else Rol_NetCelRozkazuRolety.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
    		   		}
    		   		else
					{
						// The two lamp target lists take every other module, whatever its type,
						// labelled with its OpisModulu.
						comboIDLampModuls.Items.Add("ID=" + Convert.ToString(i+1) + ": " + oListaModulow[i].OpisModulu);
						Rol_NetCelRozkazuLampki.Items.Add("ID=" + Convert.ToString(i + 1) + ": " + oListaModulow[i].OpisModulu);
        				// Controller modules are real targets in the output lists but get a
        				// placeholder row in the shutter lists. A module whose type matches
        				// neither this check nor the shutter check below adds rows only to the two
        				// lamp lists.
        				if(oListaModulow[i].TypModulu == "PELBENIX Controller0806" || oListaModulow[i].TypModulu == "PELBENIX Controller0806RTC" || oListaModulow[i].TypModulu == "PELBENIX Controller0806T")
        				{
    		         		comboNetModulOut.Items.Add("ID=" + Convert.ToString(i+1) + ": " + oListaModulow[i].OpisModulu);
    		         		if(Jezyk_Angielski.Checked) comboNetModulOutRoleta.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else comboNetModulOutRoleta.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
    		         		Rol_NetCelRozkazuWyjscia.Items.Add("ID=" + Convert.ToString(i+1) + ": " + oListaModulow[i].OpisModulu);
    		         		if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuRolety.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else Rol_NetCelRozkazuRolety.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
						}
						// Shutter modules are the reverse of controllers: placeholder rows in the
						// output lists and real entries in the shutter lists.
						if(oListaModulow[i].TypModulu == "PELBENIX Roller Shutter0804")
						{
    		         		if(Jezyk_Angielski.Checked) comboNetModulOut.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else comboNetModulOut.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
    		         		comboNetModulOutRoleta.Items.Add("ID=" + Convert.ToString(i+1) + ": " + oListaModulow[i].OpisModulu);
    		         		if(Jezyk_Angielski.Checked) Rol_NetCelRozkazuWyjscia.Items.Add("ID=" + Convert.ToString(i+1) + ": does not apply"); else Rol_NetCelRozkazuWyjscia.Items.Add("ID=" + Convert.ToString(i+1) + ": Nie dotyczy");
    		         		Rol_NetCelRozkazuRolety.Items.Add("ID=" + Convert.ToString(i+1) + ": " + oListaModulow[i].OpisModulu);
    		   			}
    		   		}
				}
				// Wpisuje na otwierającym się oknie dane z list rozwijanych //
				WyswietlanieTemperatury(ID_MOD - 1);
				//Opisy pól formularzy
				OpisPolFormularza();

				// A shutter module uses outputs 1 to 4 as shutters, each with open, close and
				// no-reaction choices. For that reason the fifth and sixth output labels are
				// hidden and the STOP radios are shown. A module of a type other than the four
				// named in this method keeps whatever labels the previous selection left.
				if(oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Roller Shutter0804")
				{
					if(Jezyk_Angielski.Checked)
					{
						OpisWyjscie1.Text = "Shutters 1: ";
						OpisWyjscie2.Text = "Shutters 2: ";
						OpisWyjscie3.Text = "Shutters 3: ";
						OpisWyjscie4.Text = "Shutters 4: ";
						Label_NazwaWyjscia1.Text = "Shutters name: ";
						Label_NazwaWyjscia2.Text = "Shutters name: ";
						Label_NazwaWyjscia3.Text = "Shutters name: ";
						Label_NazwaWyjscia4.Text = "Shutters name: ";
				
						radioWy1_ON.Text  = "Open";
						radioWy1_OFF.Text = "Close";
						radioWy1_STOP.Text = "No reaction";
				
						radioWy2_ON.Text  = "Open";
						radioWy2_OFF.Text = "Close";
						radioWy2_STOP.Text = "No reaction";
				
						radioWy3_ON.Text = "Open";
						radioWy3_OFF.Text = "Close";
						radioWy3_STOP.Text = "No reaction";
				
						radioWy4_ON.Text = "Open";
						radioWy4_OFF.Text = "Close";
						radioWy4_STOP.Text = "No reaction";
					}
					else
					{
						OpisWyjscie1.Text = "Roleta 1: ";
						OpisWyjscie2.Text = "Roleta 2: ";
						OpisWyjscie3.Text = "Roleta 3: ";
						OpisWyjscie4.Text = "Roleta 4: ";
						Label_NazwaWyjscia1.Text = "Nazwa rolety:";
						Label_NazwaWyjscia2.Text = "Nazwa rolety:";
						Label_NazwaWyjscia3.Text = "Nazwa rolety:";
						Label_NazwaWyjscia4.Text = "Nazwa rolety:";
				
						radioWy1_ON.Text  = "Otwórz";
						radioWy1_OFF.Text = "Zamknij";
						radioWy1_STOP.Text = "Brak reakcji";
				
						radioWy2_ON.Text  = "Otwórz";
						radioWy2_OFF.Text = "Zamknij";
						radioWy2_STOP.Text = "Brak reakcji";
				
						radioWy3_ON.Text = "Otwórz";
						radioWy3_OFF.Text = "Zamknij";
						radioWy3_STOP.Text = "Brak reakcji";
				
						radioWy4_ON.Text = "Otwórz";
						radioWy4_OFF.Text = "Zamknij";
						radioWy4_STOP.Text = "Brak reakcji";
					}
					OpisWyjscie5.Visible = false;
					OpisWyjscie6.Visible = false;
					
					radioWy1_STOP.Visible = true;
					radioWy2_STOP.Visible = true;
					radioWy3_STOP.Visible = true;
					radioWy4_STOP.Visible = true;
				}
				
				// A controller module has six two-state outputs. The fifth and sixth labels are
				// shown and the four STOP radios hidden, undoing the shutter layout above.
				if(oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Controller0806" || oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Controller0806RTC" || oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Controller0806T")
				{
					if(Jezyk_Angielski.Checked)
					{
						OpisWyjscie1.Text = "Output name 1: ";
						OpisWyjscie2.Text = "Output name 2: ";
						OpisWyjscie3.Text = "Output name 3: ";
						OpisWyjscie4.Text = "Output name 4: ";
						OpisWyjscie5.Text = "Output name 5: ";
						OpisWyjscie6.Text = "Output name 6: ";
						
						Label_NazwaWyjscia1.Text = "Output name:";
						Label_NazwaWyjscia2.Text = "Output name:";
						Label_NazwaWyjscia3.Text = "Output name:";
						Label_NazwaWyjscia4.Text = "Output name:";
						Label_NazwaWyjscia5.Text = "Output name:";
						Label_NazwaWyjscia6.Text = "Output name:";
						
						radioWy1_ON.Text  = "On";
						radioWy1_OFF.Text = "Off";
			
						radioWy2_ON.Text  = "On";
						radioWy2_OFF.Text = "Off";
			
						radioWy3_ON.Text = "On";
						radioWy3_OFF.Text = "Off";
			
						radioWy4_ON.Text = "On";
						radioWy4_OFF.Text = "Off";
			
						radioWy5_ON.Text = "On";
						radioWy5_OFF.Text = "Off";
			
						radioWy6_ON.Text = "On";
						radioWy6_OFF.Text = "Off";
					}
					else
					{
						OpisWyjscie1.Text = "Wyjście 1: ";
						OpisWyjscie2.Text = "Wyjście 2: ";
						OpisWyjscie3.Text = "Wyjście 3: ";
						OpisWyjscie4.Text = "Wyjście 4: ";
						OpisWyjscie5.Text = "Wyjscie 5: ";
						OpisWyjscie6.Text = "Wyjscie 6: ";
						
						Label_NazwaWyjscia1.Text = "Nazwa wyjścia:";	
						Label_NazwaWyjscia2.Text = "Nazwa wyjścia:";
						Label_NazwaWyjscia3.Text = "Nazwa wyjścia:";
						Label_NazwaWyjscia4.Text = "Nazwa wyjścia:";
						Label_NazwaWyjscia5.Text = "Nazwa wyjścia:";
						Label_NazwaWyjscia6.Text = "Nazwa wyjścia:";
						
						radioWy1_ON.Text  = "Włącz";
						radioWy1_OFF.Text = "Wyłącz";
			
						radioWy2_ON.Text  = "Włącz";
						radioWy2_OFF.Text = "Wyłącz";
			
						radioWy3_ON.Text = "Włącz";
						radioWy3_OFF.Text = "Wyłącz";
			
						radioWy4_ON.Text = "Włącz";
						radioWy4_OFF.Text = "Wyłącz";
			
						radioWy5_ON.Text = "Włącz";
						radioWy5_OFF.Text = "Wyłącz";
			
						radioWy6_ON.Text = "Włącz";
						radioWy6_OFF.Text = "Wyłącz";
					}
					OpisWyjscie5.Visible = true;
					OpisWyjscie6.Visible = true;
					
					radioWy1_STOP.Visible = false;
					radioWy2_STOP.Visible = false;
					radioWy3_STOP.Visible = false;
					radioWy4_STOP.Visible = false;
				}
				// Koniec opisu //
				//Określanie wartości początkowych TimeUpDown
				TimeAktywacja_.Checked = false;
				// Together with the activation checkbox cleared just above, this resets the
				// activation time of day to 00:00:00.
				Godzina_aktywacja_.Value = 0;
				Minuta_aktywacja_.Value = 0;
				Sekunda_aktywacja_.Value = 0;

				// All seven weekdays start selected.
				Dzien_poniedzialek_.Checked = true;
				Dzien_wtorek_.Checked = true;
				Dzien_sroda_.Checked = true;
				Dzien_czwartek_.Checked = true;
				Dzien_piatek_.Checked = true;
				Dzien_sobota_.Checked = true;
				Dzien_niedziela_.Checked = true;

				// Each hour, minute and second triple starts at 0:00:01. These defaults are
				// written before the section branch below runs.
				UpDownT1g.Value = 0;
    			UpDownT1m.Value = 0;
    			UpDownT1s.Value = 1;
    			UpDownT1gg.Value = 0;
    			UpDownT1mm.Value = 0;
    			UpDownT1ss.Value = 1;
    			UpDownT1ggg.Value = 0;
    			UpDownT1mmm.Value = 0;
    			UpDownT1sss.Value = 1;

    			UpDownT2gg.Value = 0;
    			UpDownT2mm.Value = 0;
    			UpDownT2ss.Value = 1;
    			UpDownT2ggg.Value = 0;
    			UpDownT2mmm.Value = 0;
    			UpDownT2sss.Value = 1;
    			
    			//Przypisanie dla wyboru blokady funkcji
    			BlokadaFunkcji_Nr.SelectedIndex = 0;
    			// Row 0 is the "none" entry added first. The selection must be set after the lists
    			// are refilled, because Clear removed every row.
    			BlokadaFunkcjiController_Nr.SelectedIndex = 0;
    			
    			//Przypisanie dla wyboru lampek
    			AND_Lampka1.SelectedIndex = 0;
    			AND_Lampka2.SelectedIndex = 0;
    			
    			Rol_AND_Lampka1.SelectedIndex = 0;
    			Rol_AND_Lampka2.SelectedIndex = 0;
    			
    			//Wpisuje numer węzła drzewa w oknie programu
    			this.Text = "PELBENIX Expert 2.34 / NazwaParametru:" + Nazwa_Parametru + "    ID_Parametru:" + ID_Parametru + "    NumerParametru:" + NR_FUN;

    			//USTAWIENIA
    			if (Nazwa_Parametru == "Ustawienia")
    			{
					// Each section branch below shows its own page and hides the remaining six of
					// tabPage2, 3, 4, 5, 6, 13 and 24.
					ShowTabPage(tabPage2); // Pokazanie zakładki
					HideTabPage(tabPage3); // Schowanie zakładek, których modyfikacja nie jest w danej klasie potrzebna
					HideTabPage(tabPage4);
					HideTabPage(tabPage5);
					HideTabPage(tabPage6);
					HideTabPage(tabPage13);
					HideTabPage(tabPage24);

					tabControl1.SelectTab("tabPage2");

					// The three settings sub-sections each show the selected module's description.
					NazwaModulu_Ust_Lampki.Text = oListaModulow[ID_MOD - 1].OpisModulu;
					NazwaModulu_Ust_Wy.Text = oListaModulow[ID_MOD - 1].OpisModulu;
					NazwaMod_Ustaw_We.Text = oListaModulow[ID_MOD - 1].OpisModulu;
					
					// WejsciaListToFormularz runs on the module before StrukturaToFormularzWejscia
					// is called with the 1-based ID. OpisPolFormularza is then called a second
					// time, after the form has been filled.
					oListaModulow[ID_MOD - 1].WejsciaListToFormularz(); // Uzupełnienie formularza
					StrukturaToFormularzWejscia(ID_MOD); // Uzupełnienie formularza
				    OpisPolFormularza();
				}
    			
    			//FUNKCJE
				if (Nazwa_Parametru == "Funkcja")
				{
					// The Funkcja branch reads function NR_FUN-1 of the module. By this point, the
					// tab pages have already been shown and hidden.
					ShowTabPage(tabPage3);
					HideTabPage(tabPage2);
					HideTabPage(tabPage4);
					HideTabPage(tabPage5);
					HideTabPage(tabPage6);
					HideTabPage(tabPage13);
					HideTabPage(tabPage24);

					//Ustawienia list komentarzy
					oListaModulow[ID_MOD-1].WejsciaListToFormularz();
					//Koniec

				    OpisFunkcji.Text = oListaModulow[ID_MOD - 1].oFunkcjaList[NR_FUN - 1].Nazwa_Zewnetrzna;
				    // The shown number is the 1-based NR_FUN parsed from the node name.
				    NrFunkcji.Text = Convert.ToString(NR_FUN);

					tabControl1.SelectTab("tabPage3");
					
					// Wczytanie i wyświetlanie wartości parametrów danej funkcji
					oListaModulow    [ID_MOD - 1].FunkcjaListToStruktura(NR_FUN, oListaModulow[ID_MOD - 1].TypModulu);
					StrukturaToFormularzFunkcja(ID_MOD);

					tabControl1.Enabled = true;
			        OpisPolFormularza();       
				}
				//SEKWENCJE
				if (Nazwa_Parametru == "Sekwencja")
				{
					ShowTabPage(tabPage4);
					HideTabPage(tabPage2);
					HideTabPage(tabPage3);
					HideTabPage(tabPage5);
					HideTabPage(tabPage6);
					HideTabPage(tabPage13);
					HideTabPage(tabPage24);

					//Ustawienia list komentarzy
					oListaModulow[ID_MOD-1].WejsciaListToFormularz();
					//Koniec

				    OpisSekwencji.Text = oListaModulow[ID_MOD-1].oSekwencjaList[NR_FUN-1].Nazwa_Zewnetrzna;
					// Numbers above 8 are capped at 8 for the shown number and for
					// SekwencjaListToStruktura; for example, 11 becomes 8. The description above
					// was read before the cap. Because NR_FUN is a field, the capped value is also
					// what the indicator reads at the end use.
					if(NR_FUN>8)
						NR_FUN=8;
				    NrSekwencji.Text = Convert.ToString(NR_FUN);

					tabControl1.SelectTab("tabPage4");

					// Wczytanie i wyświetlanie wartości parametrów danej Sekwencji
					oListaModulow[ID_MOD-1].SekwencjaListToStruktura(NR_FUN);
					StrukturaToFormularzSekwencja(ID_MOD);

					tabControl1.Enabled = true;
				}	
				//LOGIKI
				if (Nazwa_Parametru == "Logiki")
				{
					// The logic page only switches tabs; no module data is loaded here.
					ShowTabPage(tabPage5);
					HideTabPage(tabPage2);
					HideTabPage(tabPage3);
					HideTabPage(tabPage4);
					HideTabPage(tabPage6);
					HideTabPage(tabPage13);
					HideTabPage(tabPage24);

					tabControl1.SelectTab("tabPage5");
					tabControl1.Enabled = true;
				}
				//CZASY
				if (Nazwa_Parametru == "Czasy")
				{
					// The time page likewise only switches tabs.
					ShowTabPage(tabPage24);
					HideTabPage(tabPage5);
					HideTabPage(tabPage2);
					HideTabPage(tabPage3);
					HideTabPage(tabPage4);
					HideTabPage(tabPage6);
					HideTabPage(tabPage13);

					tabControl1.SelectTab("tabPage24");
					tabControl1.Enabled = true;
				}
				//ONLINE
				if (Nazwa_Parametru == "OnLine")
				{
					ShowTabPage(tabPage6);
					HideTabPage(tabPage2);
					HideTabPage(tabPage3);
					HideTabPage(tabPage4);
					HideTabPage(tabPage5);
					HideTabPage(tabPage13);
					HideTabPage(tabPage24);

					// Moduly_Status and Wyslij_ID_Mod hold one row per module starting at index 0,
					// so the selected module is row ID_MOD-1. An index outside a list's range
					// throws, and the catch ends the block.
					Moduly_Status.SelectedIndex = ID_MOD - 1;
					Wyslij_ID_Mod.SelectedIndex = ID_MOD - 1;
					
					// The tab control is disabled while the OnLine page is selected and enabled
					// again straight after.
					tabControl1.Enabled = false;
					tabControl1.SelectTab("tabPage6");
					tabControl1.Enabled = true;
				}
				//FunkcjaRoller
				if (Nazwa_Parametru == "FunkcjaRoller")
				{
					// Works like the Funkcja branch but on tabPage13 and its roller controls. It
					// also preselects the module in the two status lists, as the OnLine branch
					// does.
					ShowTabPage(tabPage13);
					HideTabPage(tabPage2);
					HideTabPage(tabPage3);
					HideTabPage(tabPage4);
					HideTabPage(tabPage5);
					HideTabPage(tabPage6);
					HideTabPage(tabPage24);

					Moduly_Status.SelectedIndex = ID_MOD - 1;
					Wyslij_ID_Mod.SelectedIndex = ID_MOD - 1;

					tabControl1.SelectTab("tabPage13");
					tabControl1.Enabled = true;

				    //Ustawienia list komentarzy
					oListaModulow[ID_MOD-1].WejsciaListToFormularz();
					//Koniec

				    OpisFunkcjiRoleta.Text = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].Nazwa_Zewnetrzna;
				    // Shows the same 1-based function number the Funkcja branch shows, in the
				    // roller page's own field.
				    NrFunkcjiRoleta.Text = Convert.ToString(NR_FUN);    

					// Wczytanie i wyświetlanie wartości parametrów danej funkcji
					oListaModulow[ID_MOD-1].FunkcjaListToStruktura(NR_FUN, oListaModulow[ID_MOD-1].TypModulu);
					StrukturaToFormularzFunkcja(ID_MOD);

					tabControl1.Enabled = true;
				}
				
				// The title is written to the page selected above. A node name matching none of
				// these leaves the title unchanged.
				if(Jezyk_Polski.Checked)
				{
					if (Nazwa_Parametru == "Ustawienia")
						tabControl1.SelectedTab.Text = "Ustawienia";
					if (Nazwa_Parametru == "Funkcja")
						tabControl1.SelectedTab.Text = "Funkcja";
					if (Nazwa_Parametru == "Sekwencja")
						tabControl1.SelectedTab.Text = "Sekwencja";
					if (Nazwa_Parametru == "Logiki")
						tabControl1.SelectedTab.Text = "Logika";
					if (Nazwa_Parametru == "Czasy")
						tabControl1.SelectedTab.Text = "Czasy";
					if (Nazwa_Parametru == "OnLine")
						tabControl1.SelectedTab.Text = "OnLine";
					if (Nazwa_Parametru == "FunkcjaRoller")
						tabControl1.SelectedTab.Text = "Funkcje";
				}
				// This block runs after the Polish one, so the English title is the one left
				// whenever Jezyk_Angielski is checked.
				if(Jezyk_Angielski.Checked)
				{
				    if (Nazwa_Parametru == "Ustawienia")
						tabControl1.SelectedTab.Text = "Settings";
					if (Nazwa_Parametru == "Funkcja")
						tabControl1.SelectedTab.Text = "Functions";
					if (Nazwa_Parametru == "Sekwencja")
						tabControl1.SelectedTab.Text = "Sequences";
					if (Nazwa_Parametru == "Logiki")
						tabControl1.SelectedTab.Text = "Logic";
					if (Nazwa_Parametru == "Czasy")
						tabControl1.SelectedTab.Text = "Time";
					if (Nazwa_Parametru == "OnLine")
						tabControl1.SelectedTab.Text = "OnLine view";
					if (Nazwa_Parametru == "FunkcjaRoller")
						tabControl1.SelectedTab.Text = "Functions";
				}
				
				//Zaznaczone ikonki na zakładce OnLine (ikonki informujące o stanie w danej funkcji)
				string data = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].MaskShortClicInput;
				string data2 = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].MaskLongClicInput;

				// A '1' anywhere in the first 8 characters of either click mask turns both
				// indicators lime and stops the loop. Otherwise the gray set in the loop body
				// stays. For example, "00010000" turns lime at i = 3.
				for(int i=0; i<8; i++)
				{
					if(data[i]=='1' || data2[i]=='1')
					{
						Info_Click.BackColor  = Color.Lime;
						Info_ClickR.BackColor = Color.Lime;
						break;
					}
					Info_Click.BackColor = Color.Gray;
	        		Info_ClickR.BackColor = Color.Gray;
				}

				// The same test is applied to the MaskRozwarcie and MaskZwarcie strings.
				data = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].MaskRozwarcie;
				data2 = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].MaskZwarcie;

				for(int i=0; i<8; i++)
				{
					if(data[i]=='1' || data2[i]=='1')
					{
				        Info_Zbocze.BackColor = Color.Lime;
				        Info_ZboczeR.BackColor = Color.Lime;
						break;
					}
					Info_Zbocze.BackColor = Color.Gray;
	        		Info_ZboczeR.BackColor = Color.Gray;
				}

				// The lamp indicator checks the single MaskLampsInput string in the same way.
				data = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].MaskLampsInput;
				for(int i=0; i<8; i++)
				{
					if(data[i]=='1')
					{
						Info_Lampka.BackColor  = Color.Lime;
						Info_LampkaR.BackColor = Color.Lime;
						break;
					}
					Info_Lampka.BackColor  = Color.Gray;
	        		Info_LampkaR.BackColor = Color.Gray;
				}


				// The two time indicators follow the function's TimeAktywacja flag directly.
				if(oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].TimeAktywacja)
				{
					Info_Czas.BackColor = Color.Lime;
	        		Info_CzasR.BackColor = Color.Lime;
				}
				else
				{
					Info_Czas.BackColor = Color.Gray;
	        		Info_CzasR.BackColor = Color.Gray;
				}

				// Only the roller page's indicator depends on Time_T2_g, lighting when it is above
				// 0.
				if(oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].Time_T2_g>0)
				{
	        		Info_Zatrzymaj_R.BackColor = Color.Lime;
				}
				else
				{
	        		Info_Zatrzymaj_R.BackColor = Color.Gray;
				}

				int Status = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].AND_Lampka1;
				int Status2 = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].AND_Lampka2;

				// The AND indicators light when either lamp value is above 0. A value of 0 or
				// below in both leaves them gray.
				if(Status>0 || Status2>0)
				{
	        		Info_AND_R.BackColor = Color.Lime;
	        		Info_AND.BackColor = Color.Lime;
				}
				else
				{
	        		Info_AND_R.BackColor = Color.Gray;
	        		Info_AND.BackColor = Color.Gray;
				}

				// Checks the first 6 characters of the output target mask. The characters '1', '2'
				// and '3' count as set; any other character, such as '0', does not.
				data = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].ID_Module_Mask_Outs;
				for(int i=0; i<6; i++)
				{
					if(data[i]=='1' || data[i]=='2' || data[i]=='3')
					{
	        			ID_Wyjscia.BackColor = Color.Lime;
	        			ID_WyjsciaR.BackColor = Color.Lime;
						break;
					}
					ID_Wyjscia.BackColor = Color.Gray;
	        		ID_WyjsciaR.BackColor = Color.Gray;
				}

				// The same rule is applied over 8 lamp positions.
				data = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].ID_Module_Mask_Lamps;
				for(int i=0; i<8; i++)
				{
					if(data[i]=='1' || data[i]=='2' || data[i]=='3')
					{
	        			ID_Lampki.BackColor = Color.Lime;
	        			ID_LampkiR.BackColor = Color.Lime;
						break;
					}
					ID_Lampki.BackColor = Color.Gray;
	        		ID_LampkiR.BackColor = Color.Gray;
				}

				// Checks 4 shutter positions, and here '4' also counts as set.
				data = oListaModulow[ID_MOD-1].oFunkcjaList[NR_FUN-1].ID_Module_Mask_Rolety;
				for(int i=0; i<4; i++)
				{
					if(data[i]=='1' || data[i]=='2' || data[i]=='3' || data[i]=='4')
					{
	        			ID_Rolety.BackColor = Color.Lime;
	        			ID_RoletyR.BackColor = Color.Lime;
						break;
					}
					ID_Rolety.BackColor = Color.Gray;
	        		ID_RoletyR.BackColor = Color.Gray;
				}
			}
			catch(Exception)
			{
			}
			
			// This is a separate try, so Opoznienie still runs when the block above threw. If
			// parsing failed before ID_MOD was assigned, ID_MOD still holds the value from the
			// previous selection.
			try
			{
				if(oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Controller0806" || oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Controller0806RTC" || oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Controller0806T")
				{
					// The second argument names the module family. A module of any other type
					// triggers no call.
					Opoznienie(ID_MOD,"Controller0806");
				}
				if(oListaModulow[ID_MOD-1].TypModulu == "PELBENIX Roller Shutter0804")
				{
					Opoznienie(ID_MOD,"Shutter0804");
				}
				
			}
			catch(Exception)
			{}
        }
        #endregion
		#endregion
	}
}
