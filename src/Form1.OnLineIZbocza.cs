/*
 * Event handlers behind an on-line control panel for the modules listed in oListaModulow. The
 * combo handlers for lamps 6 to 8 tint each combo by its chosen state. Two click handlers turn the
 * checkbox and combo pairs into a comma-separated AT+SetOut or AT+SetLamp line and send it over
 * serialPort1 or through Send(client, ...), but only while label1 shows the connected text.
 * Changing the module in Wyslij_ID_Mod relabels the lamp, output and roller checkboxes from that
 * module's entries and enables the output or roller groups by module type. The edge radio buttons
 * colour the WeZbocze panels and the Info_Zbocze summary from checkListZbocze.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Linq;
using System.Xml.Schema;
using System.Windows.Markup;
using System.Linq.Expressions;
using MySql.Data.MySqlClient;
using System.Windows;

namespace TalveRo
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Maps the four lamp states (combo indices 0 to 3) to a background colour. Any other
		/// index, including -1 when nothing is selected, leaves the previous colour in place.
		/// </summary>
		private void comboSetLamp6_SelectedIndexChanged(object sender, System.EventArgs e) {
					if (comboSetLamp6.SelectedIndex == 0) comboSetLamp6.BackColor = System.Drawing.Color.AliceBlue;
					if (comboSetLamp6.SelectedIndex == 1) comboSetLamp6.BackColor = System.Drawing.Color.Yellow;
					if (comboSetLamp6.SelectedIndex == 2) comboSetLamp6.BackColor = System.Drawing.Color.LightSlateGray;
					if (comboSetLamp6.SelectedIndex == 3) comboSetLamp6.BackColor = System.Drawing.Color.Gold;
		}

		/// <summary>
		/// Same index-to-colour mapping as the lamp 6 handler, applied to the lamp 7 combo.
		/// </summary>
		private void comboSetLamp7_SelectedIndexChanged(object sender, System.EventArgs e) {
					if (comboSetLamp7.SelectedIndex == 0) comboSetLamp7.BackColor = System.Drawing.Color.AliceBlue;
					if (comboSetLamp7.SelectedIndex == 1) comboSetLamp7.BackColor = System.Drawing.Color.Yellow;
					if (comboSetLamp7.SelectedIndex == 2) comboSetLamp7.BackColor = System.Drawing.Color.LightSlateGray;
					if (comboSetLamp7.SelectedIndex == 3) comboSetLamp7.BackColor = System.Drawing.Color.Gold;
		}

		/// <summary>
		/// Same index-to-colour mapping again, for the lamp 8 combo; all three handlers must stay
		/// in step if the state list changes.
		/// </summary>
		private void comboSetLamp8_SelectedIndexChanged(object sender, System.EventArgs e) {
					if (comboSetLamp8.SelectedIndex == 0) comboSetLamp8.BackColor = System.Drawing.Color.AliceBlue;
					if (comboSetLamp8.SelectedIndex == 1) comboSetLamp8.BackColor = System.Drawing.Color.Yellow;
					if (comboSetLamp8.SelectedIndex == 2) comboSetLamp8.BackColor = System.Drawing.Color.LightSlateGray;
					if (comboSetLamp8.SelectedIndex == 3) comboSetLamp8.BackColor = System.Drawing.Color.Gold;
		}

		/// <summary>
		/// Builds an output command with exactly six comma-separated fields, one per output, each
		/// prefixed by a comma so it can follow the module number directly. Example: module index 2
		/// selected, only Wy1 checked with combo index 3 gives "AT+SetOut=3,3,0,0,0,0,0" followed
		/// by CR LF.
		/// </summary>
		private void WyslijDoModuluOnLineWyjscia_Click(object sender, System.EventArgs e) {
			// Starts empty and grows one ",n" field per output, in output order 1 to 6. The module
			// reads each field by its position.
			string SetLamp = "";
			// A checked output sends its combo index 0 to 3. If the combo index falls outside 0 to
			// 3 (for example -1 with no selection), none of the four branches appends, and this
			// output adds no field to the command.
			if (checkSetWy1.Checked)
			{
				if (comboSetWy1.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetWy1.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetWy1.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetWy1.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetWy2.Checked)
			{
				if (comboSetWy2.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetWy2.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetWy2.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetWy2.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetWy3.Checked)
			{
				if (comboSetWy3.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetWy3.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetWy3.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetWy3.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetWy4.Checked)
			{
				if (comboSetWy4.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetWy4.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetWy4.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetWy4.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetWy5.Checked)
			{
				if (comboSetWy5.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetWy5.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetWy5.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetWy5.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetWy6.Checked)
			{
				if (comboSetWy6.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetWy6.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetWy6.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetWy6.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			// The module number is the 1-based position in Wyslij_ID_Mod; with no module selected,
			// SelectedIndex is -1 and the number sent is 0.
			string Tx = "AT+SetOut=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + SetLamp;
			// Connection state is read from the label text, so the comparison must match exactly
			// the string that the connection code writes into label1, including the Polish
			// characters.
			if (label1.Text == "Połączony")
			{
				// radiobutton_COM picks the transport: serial port when checked, otherwise the
				// socket in client via Send. Both receive the same text terminated with CR LF.
				if (radiobutton_COM.Checked) {
					serialPort1.Write(Tx + "\r\n");
				} else {
					Send(client, Tx + "\r\n");
				}
			}
			else
			{
				// Nothing is sent while disconnected; the user only gets a message box, and the
				// built command is discarded.
				System.Windows.Forms.MessageBox.Show("Brak połaczenia z modułem!!!");
			}
		}

		/// <summary>
		/// Lamp counterpart of the output command, with eight fields instead of six. Example:
		/// module index 0, lamp 2 checked at index 1 and lamp 5 checked at index 2, all others
		/// unchecked, gives "AT+SetLamp=1,0,1,0,0,2,0,0,0" plus CR LF.
		/// </summary>
		private void WyslijDoModuluOnLineLampki_Click(object sender, System.EventArgs e) {
			string SetLamp = "";
			// Same rule as the outputs: checked lamps send their combo index 0 to 3, unchecked
			// ones send ",0". An out-of-range index on a checked lamp adds no field.
			if (checkSetLamp1.Checked)
			{
				if (comboSetLamp1.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp1.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp1.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp1.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetLamp2.Checked)
			{
				if (comboSetLamp2.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp2.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp2.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp2.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetLamp3.Checked)
			{
				if (comboSetLamp3.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp3.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp3.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp3.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetLamp4.Checked)
			{
				if (comboSetLamp4.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp4.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp4.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp4.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetLamp5.Checked)
			{
				if (comboSetLamp5.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp5.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp5.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp5.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetLamp6.Checked)
			{
				if (comboSetLamp6.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp6.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp6.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp6.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			if (checkSetLamp7.Checked)
			{
				if (comboSetLamp7.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp7.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp7.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp7.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			// Lamp 8 is the last field; the order lamp 1 to lamp 8 fixes which value each position
			// carries.
			if (checkSetLamp8.Checked)
			{
				if (comboSetLamp8.SelectedIndex == 0) SetLamp = SetLamp + ",0";
				if (comboSetLamp8.SelectedIndex == 1) SetLamp = SetLamp + ",1";
				if (comboSetLamp8.SelectedIndex == 2) SetLamp = SetLamp + ",2";
				if (comboSetLamp8.SelectedIndex == 3) SetLamp = SetLamp + ",3";
			}
			else SetLamp = SetLamp + ",0";
			// Uses the same module selector as the output command, so both commands always address
			// the module currently chosen in Wyslij_ID_Mod.
			string Tx = "AT+SetLamp=" + Convert.ToString(Wyslij_ID_Mod.SelectedIndex + 1) + SetLamp;
			// Same connection check and transport choice as the output handler; changes to one
			// should be mirrored in the other.
			if (label1.Text == "Połączony")
			{
				if (radiobutton_COM.Checked) {
					serialPort1.Write(Tx + "\r\n");
				} else {
					Send(client, Tx + "\r\n");
				}
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("Brak połaczenia z modułem!!!");
			}
		}

		/// <summary>
		/// Keeps the control panel labels in step with the chosen module. Combo position n is read
		/// as entry n of oListaModulow, so the combo items and the list must share the same order.
		/// </summary>
		private void Wyslij_ID_Mod_SelectedIndexChanged(object sender, System.EventArgs e) {
			// SelectedIndex is -1 when the selection is cleared; the guard prevents indexing
			// oListaModulow with -1, and the labels then keep their previous text.
			if (Wyslij_ID_Mod.SelectedIndex >= 0)
			{
				// Lamp names come from the first eight entries of the module's oWejsciaList, so a
				// module with fewer than eight entries makes this indexing throw.
				checkSetLamp1.Text = "L1: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[0].Lampka_Nazwa;
				checkSetLamp2.Text = "L2: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[1].Lampka_Nazwa;
				checkSetLamp3.Text = "L3: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[2].Lampka_Nazwa;
				checkSetLamp4.Text = "L4: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[3].Lampka_Nazwa;
				checkSetLamp5.Text = "L5: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[4].Lampka_Nazwa;
				checkSetLamp6.Text = "L6: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[5].Lampka_Nazwa;
				checkSetLamp7.Text = "L7: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[6].Lampka_Nazwa;
				checkSetLamp8.Text = "L8: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[7].Lampka_Nazwa;
				// The non-short-circuit | evaluates all three type comparisons but yields the same
				// result as ||. Only these three type strings enable the output group; every other
				// type clears the labels below.
				if (oListaModulow[Wyslij_ID_Mod.SelectedIndex].TypModulu == "PELBENIX Controller0806RTC" | oListaModulow[Wyslij_ID_Mod.SelectedIndex].TypModulu == "PELBENIX Controller0806" | oListaModulow[Wyslij_ID_Mod.SelectedIndex].TypModulu == "PELBENIX Controller0806T")
				{
					// Output labels read Wy_Nazwa from the first six entries of the same
					// oWejsciaList used for the lamp names.
					checkSetWy1.Text = "Wy1: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[0].Wy_Nazwa;
					checkSetWy2.Text = "Wy2: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[1].Wy_Nazwa;
					checkSetWy3.Text = "Wy3: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[2].Wy_Nazwa;
					checkSetWy4.Text = "Wy4: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[3].Wy_Nazwa;
					checkSetWy5.Text = "Wy5: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[4].Wy_Nazwa;
					checkSetWy6.Text = "Wy6: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[5].Wy_Nazwa;
					// Enabling SterowanieWyjsciami is what lets the user reach the output
					// checkboxes and the AT+SetOut send for this module type.
					SterowanieWyjsciami.Enabled = true;
				}
				else
				{
					// For modules without these outputs the labels show dashes and the group is
					// disabled, so stale names from a previously selected module are not left on
					// screen.
					checkSetWy1.Text = "Wy1: ---";
					checkSetWy2.Text = "Wy2: ---";
					checkSetWy3.Text = "Wy3: ---";
					checkSetWy4.Text = "Wy4: ---";
					checkSetWy5.Text = "Wy5: ---";
					checkSetWy6.Text = "Wy6: ---";
					SterowanieWyjsciami.Enabled = false;
				}
				// Only this single roller module type fills the four roller labels, again from
				// Wy_Nazwa of the first four entries, and enables SterowanieRoletami.
				if (oListaModulow[Wyslij_ID_Mod.SelectedIndex].TypModulu == "PELBENIX Roller Shutter0804")
				{
					SetRoleta1.Text = "R1: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[0].Wy_Nazwa;
					SetRoleta2.Text = "R2: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[1].Wy_Nazwa;
					SetRoleta3.Text = "R3: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[2].Wy_Nazwa;
					SetRoleta4.Text = "R4: " + oListaModulow[Wyslij_ID_Mod.SelectedIndex].oWejsciaList[3].Wy_Nazwa;
					SterowanieRoletami.Enabled = true;
				}
				else
				{
					// Any other module type resets the roller labels to dashes and disables the
					// roller group.
					SetRoleta1.Text = "R1: ---";
					SetRoleta2.Text = "R2: ---";
					SetRoleta3.Text = "R3: ---";
					SetRoleta4.Text = "R4: ---";
					SterowanieRoletami.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Each edge input has three radio buttons: none, opening and closing. Every handler
		/// re-reads all three instead of trusting sender, so the panel colour ends up the same
		/// whichever button raised the event. This "none" variant does not refresh Info_Zbocze.
		/// </summary>
		private void Nic_Zb1_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Opening paints panel 1 yellow. The handler then recomputes the summary: Info_Zbocze
		/// turns green if any element of checkListZbocze reports Checked, and grey otherwise.
		/// </summary>
		private void Rozwarcie_Zb1_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.GreenYellow;
			// The check scans the whole list, not just input 1, so the summary reflects every edge
			// selection at once. An empty list gives false, which means grey.
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Closing paints panel 1 green-yellow, followed by the same whole-list summary refresh as
		/// the opening handler.
		/// </summary>
		private void Zwarcie_Zb1_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb1.Checked) WeZbocze1.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 2 "none" handler: recolours panel 2 only, without touching the summary indicator.
		/// </summary>
		private void Nic_Zb2_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 2 opening handler: panel colour first, then the summary recomputed from
		/// checkListZbocze.
		/// </summary>
		private void Rozwarcie_Zb2_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 2 closing handler, identical in shape to the opening one apart from the event
		/// source.
		/// </summary>
		private void Zwarcie_Zb2_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb2.Checked) WeZbocze2.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 3 "none" handler; the grey panel colour marks that no edge is selected.
		/// </summary>
		private void Nic_Zb3_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 3 opening handler; reads all three buttons of input 3, then refreshes Info_Zbocze.
		/// </summary>
		private void Rozwarcie_Zb3_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 3 closing handler; the summary colour depends on the list, not on which button
		/// changed.
		/// </summary>
		private void Zwarcie_Zb3_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb3.Checked) WeZbocze3.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 4 "none" handler, panel colour only.
		/// </summary>
		private void Nic_Zb4_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 4 opening handler with the summary refresh.
		/// </summary>
		private void Rozwarcie_Zb4_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 4 closing handler with the summary refresh.
		/// </summary>
		private void Zwarcie_Zb4_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb4.Checked) WeZbocze4.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 5 "none" handler, panel colour only.
		/// </summary>
		private void Nic_Zb5_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 5 opening handler; yellow panel plus the green or grey summary.
		/// </summary>
		private void Rozwarcie_Zb5_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 5 closing handler; green-yellow panel plus the summary.
		/// </summary>
		private void Zwarcie_Zb5_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb5.Checked) WeZbocze5.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 6 "none" handler, panel colour only.
		/// </summary>
		private void Nic_Zb6_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 6 opening handler with the summary refresh.
		/// </summary>
		private void Rozwarcie_Zb6_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 6 closing handler with the summary refresh.
		/// </summary>
		private void Zwarcie_Zb6_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb6.Checked) WeZbocze6.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 7 "none" handler; it sits before the input 8 "none" handler here, but order in the
		/// file has no effect on event wiring.
		/// </summary>
		private void Nic_Zb7_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 8 "none" handler, panel colour only.
		/// </summary>
		private void Nic_Zb8_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.GreenYellow;
		}

		/// <summary>
		/// Input 7 opening handler; recolours panel 7, then refreshes Info_Zbocze from the whole
		/// list.
		/// </summary>
		private void Rozwarcie_Zb7_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 7 closing handler with the same summary logic.
		/// </summary>
		private void Zwarcie_Zb7_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb7.Checked) WeZbocze7.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 8 opening handler; eight such panel groups share the one Info_Zbocze indicator.
		/// </summary>
		private void Rozwarcie_Zb8_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}

		/// <summary>
		/// Input 8 closing handler, the last of the edge handlers, with the same panel and summary
		/// updates.
		/// </summary>
		private void Zwarcie_Zb8_CheckedChanged(object sender, System.EventArgs e) {
			if (Nic_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.LightGray;
			if (Rozwarcie_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.Yellow;
			if (Zwarcie_Zb8.Checked) WeZbocze8.BackColor = System.Drawing.Color.GreenYellow;
			if ((checkListZbocze.Any(x => (x.Checked == true))))
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Green;
			}
			else
			{
				Info_Zbocze.BackColor = System.Drawing.Color.Gray;
			}
		}
	}
}
