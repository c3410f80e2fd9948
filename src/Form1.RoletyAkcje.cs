/*
 * Event handlers on the partial form recolour its controls and keep two group frames in step with
 * their contents. The output frame ID_WyjsciaR turns Lime only when Rol_NetCelRozkazuWyjscia has a
 * selection, at least one box in checkListWyjsciaR is ticked and at least one combo in
 * checkListRolNetAkcja has an index above 0; otherwise it is Gray. ID_LampkiR follows the same
 * rule with Rol_NetCelRozkazuLampki, checkListLampkiR and checkListRolNetAkcjaLampkiR. Each item
 * checkbox enables its paired combo when ticked; when unticked it disables the combo and forces it
 * to index 1. Rol_Zapisz_Click copies the form into module ID_MOD's data for function NR_FUN, then
 * relabels the matching tree nodes.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using System.Xml.Serialization;
using Note = System.Collections.Generic.Dictionary<string, string>;
using System.Collections.Generic;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Drawing.Imaging;


namespace TalveRo
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Shows the tick state by colour: GreenYellow while checked, Transparent when cleared, so
		/// the colour always follows the latest toggle.
		/// </summary>
		private void Roleta_3_CheckedChanged(object sender, EventArgs e)
		{
			if (Roleta_3.Checked) Roleta_3.BackColor = System.Drawing.Color.GreenYellow;
			else Roleta_3.BackColor = System.Drawing.Color.Transparent;
		}

		/// <summary>
		/// Uses the same GreenYellow and Transparent rule as Roleta_3, applied to Roleta_4.
		/// </summary>
		private void Roleta_4_CheckedChanged(object sender, EventArgs e)
		{
			if (Roleta_4.Checked) Roleta_4.BackColor = System.Drawing.Color.GreenYellow;
			else Roleta_4.BackColor = System.Drawing.Color.Transparent;
		}
		private void Rol_AktywacjaOpoznienia_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void button1_Click_5(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Saves the edited function. The steps run in this order: form fields into the module
		/// structure, structure into the module's function list, then tree labels built from that
		/// list, then the form labels and the search tab are refreshed.
		/// </summary>
		private void Rol_Zapisz_Click(object sender, EventArgs e)
		{
			// ID_MOD is 1-based here. It is passed as is, while the lists below are indexed with
			// ID_MOD - 1.
			FormularzFunkcjiToStruktura((int)ID_MOD);
			// The function number NR_FUN and the module type from oConfigList, at the same ID_MOD
			// - 1 position, choose what is written into oListaModulow. oConfigList and
			// oListaModulow are therefore expected to be aligned entry for entry.
			oListaModulow[(int)ID_MOD - 1].FunkcjaStrukturaToLista((int)NR_FUN, oConfigList[(int)ID_MOD - 1].TypModulu);
			// Tree node n belongs to module n, while list entry n - 1 holds its data, so node 0
			// comes before all modules. For example, ID_MOD = 3 relabels treeView1.Nodes[3] from
			// oListaModulow[2], giving the module description followed by " (ID=" and
			// ID_Parametru.
			treeView1.Nodes[(int)ID_MOD].Text = oListaModulow[(int)ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
			// Under a module node, child 1 holds the functions, with function NR_FUN at index
			// NR_FUN - 1. For example, NR_FUN = 2 sets Nodes[1].Nodes[1] to "F2:" followed by the
			// function's Nazwa_Zewnetrzna.
			treeView1.Nodes[(int)ID_MOD].Nodes[1].Nodes[(int)NR_FUN - 1].Text = ("F" + NR_FUN.ToString()) + ":" + oListaModulow[(int)ID_MOD - 1].oFunkcjaList[(int)NR_FUN - 1].Nazwa_Zewnetrzna;

			// Runs only after both tree labels are updated, so the form descriptions are refreshed
			// from the saved data.
			OpisPolFormularza();
			UzupelnijZakladkeSzukaj(1, true);
		}
		#region ROZKAZY ROLETY ZALUZJE
		/// <summary>
		/// Output 1 toggle. It re-evaluates the output frame colour, then enables or resets the
		/// paired action combo Rol_NetAkcjaWy1.
		/// </summary>
		private void Rol_NetWy1_CheckedChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			// The frame test above runs before the reset below. Any effect of the reset on the
			// frame colour only shows if the combo's SelectedIndexChanged handler runs again.
			if (Rol_NetWy1.Checked)
			{
				Rol_NetAkcjaWy1.Enabled = true;
			}
			else
			{                
				Rol_NetAkcjaWy1.Enabled = false;
				// Index 1 is the value an unticked output's combo is left at. Because 1 is above
				// 0, this combo still satisfies the frame's action test.
				Rol_NetAkcjaWy1.SelectedIndex = 1;
			}

		}

		/// <summary>
		/// Same as output 1, applied to Rol_NetWy2 and Rol_NetAkcjaWy2.
		/// </summary>
		private void Rol_NetWy2_CheckedChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetWy2.Checked)
			{
				Rol_NetAkcjaWy2.Enabled = true;
			}
			else
			{                
				Rol_NetAkcjaWy2.Enabled = false;
				Rol_NetAkcjaWy2.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Same as output 1, applied to Rol_NetWy3 and Rol_NetAkcjaWy3.
		/// </summary>
		private void Rol_NetWy3_CheckedChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetWy3.Checked)
			{
				Rol_NetAkcjaWy3.Enabled = true;
			}
			else
			{               
				Rol_NetAkcjaWy3.Enabled = false;
				Rol_NetAkcjaWy3.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Same as output 1, applied to Rol_NetWy4 and Rol_NetAkcjaWy4.
		/// </summary>
		private void Rol_NetWy4_CheckedChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetWy4.Checked)
			{
				Rol_NetAkcjaWy4.Enabled = true;
			}
			else
			{          
				Rol_NetAkcjaWy4.Enabled = false;
				Rol_NetAkcjaWy4.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Same as output 1, applied to Rol_NetWy5 and Rol_NetAkcjaWy5.
		/// </summary>
		private void Rol_NetWy5_CheckedChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetWy5.Checked)
			{
				Rol_NetAkcjaWy5.Enabled = true;
			}
			else
			{           
				Rol_NetAkcjaWy5.Enabled = false;
				Rol_NetAkcjaWy5.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Same as output 1, applied to Rol_NetWy6 and Rol_NetAkcjaWy6.
		/// </summary>
		private void Rol_NetWy6_CheckedChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetWy6.Checked)
			{
				Rol_NetAkcjaWy6.Enabled = true;
			}
			else
			{       
				Rol_NetAkcjaWy6.Enabled = false;
				Rol_NetAkcjaWy6.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Action choice for output 1. It re-evaluates the output frame, then colours the combo by
		/// its selected index.
		/// </summary>
		private void Rol_NetAkcjaWy1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			// Index mapping: 0 is AliceBlue, 1 is GreenYellow, 2 is Brown and 3 is Yellow. Any
			// other index, such as -1 with nothing selected, leaves the previous colour in place.
			if (Rol_NetAkcjaWy1.SelectedIndex == 0) Rol_NetAkcjaWy1.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetAkcjaWy1.SelectedIndex == 1) Rol_NetAkcjaWy1.BackColor = System.Drawing.Color.GreenYellow;
			if (Rol_NetAkcjaWy1.SelectedIndex == 2) Rol_NetAkcjaWy1.BackColor = System.Drawing.Color.Brown;
			if (Rol_NetAkcjaWy1.SelectedIndex == 3) Rol_NetAkcjaWy1.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Same frame test and colour mapping as output 1, applied to Rol_NetAkcjaWy2.
		/// </summary>
		private void Rol_NetAkcjaWy2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetAkcjaWy2.SelectedIndex == 0) Rol_NetAkcjaWy2.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetAkcjaWy2.SelectedIndex == 1) Rol_NetAkcjaWy2.BackColor = System.Drawing.Color.GreenYellow;
			if (Rol_NetAkcjaWy2.SelectedIndex == 2) Rol_NetAkcjaWy2.BackColor = System.Drawing.Color.Brown;
			if (Rol_NetAkcjaWy2.SelectedIndex == 3) Rol_NetAkcjaWy2.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Same frame test and colour mapping as output 1, applied to Rol_NetAkcjaWy3.
		/// </summary>
		private void Rol_NetAkcjaWy3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetAkcjaWy3.SelectedIndex == 0) Rol_NetAkcjaWy3.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetAkcjaWy3.SelectedIndex == 1) Rol_NetAkcjaWy3.BackColor = System.Drawing.Color.GreenYellow;
			if (Rol_NetAkcjaWy3.SelectedIndex == 2) Rol_NetAkcjaWy3.BackColor = System.Drawing.Color.Brown;
			if (Rol_NetAkcjaWy3.SelectedIndex == 3) Rol_NetAkcjaWy3.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Same frame test and colour mapping as output 1, applied to Rol_NetAkcjaWy4.
		/// </summary>
		private void Rol_NetAkcjaWy4_SelectedIndexChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetAkcjaWy4.SelectedIndex == 0) Rol_NetAkcjaWy4.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetAkcjaWy4.SelectedIndex == 1) Rol_NetAkcjaWy4.BackColor = System.Drawing.Color.GreenYellow;
			if (Rol_NetAkcjaWy4.SelectedIndex == 2) Rol_NetAkcjaWy4.BackColor = System.Drawing.Color.Brown;
			if (Rol_NetAkcjaWy4.SelectedIndex == 3) Rol_NetAkcjaWy4.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Same frame test and colour mapping as output 1, applied to Rol_NetAkcjaWy5.
		/// </summary>
		private void Rol_NetAkcjaWy5_SelectedIndexChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetAkcjaWy5.SelectedIndex == 0) Rol_NetAkcjaWy5.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetAkcjaWy5.SelectedIndex == 1) Rol_NetAkcjaWy5.BackColor = System.Drawing.Color.GreenYellow;
			if (Rol_NetAkcjaWy5.SelectedIndex == 2) Rol_NetAkcjaWy5.BackColor = System.Drawing.Color.Brown;
			if (Rol_NetAkcjaWy5.SelectedIndex == 3) Rol_NetAkcjaWy5.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Same frame test and colour mapping as output 1, applied to Rol_NetAkcjaWy6.
		/// </summary>
		private void Rol_NetAkcjaWy6_SelectedIndexChanged(object sender, EventArgs e)
		{
			// zmiana koloru ramki
			if (checkListWyjsciaR.Any(x => x.Checked) && checkListRolNetAkcja.Any(x => x.SelectedIndex > 0) && (Rol_NetCelRozkazuWyjscia.SelectedIndex >= 0)) ID_WyjsciaR.BackColor = Color.Lime;
			else ID_WyjsciaR.BackColor = Color.Gray;

			if (Rol_NetAkcjaWy6.SelectedIndex == 0) Rol_NetAkcjaWy6.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetAkcjaWy6.SelectedIndex == 1) Rol_NetAkcjaWy6.BackColor = System.Drawing.Color.GreenYellow;
			if (Rol_NetAkcjaWy6.SelectedIndex == 2) Rol_NetAkcjaWy6.BackColor = System.Drawing.Color.Brown;
			if (Rol_NetAkcjaWy6.SelectedIndex == 3) Rol_NetAkcjaWy6.BackColor = System.Drawing.Color.Yellow;
		}
		#endregion

		#region ROZKAZY LAMPKI
		/// <summary>
		/// Lamp 1 choice. Unlike the output handlers, it colours the combo first and evaluates the
		/// lamp frame afterwards.
		/// </summary>
		private void Rol_NetWyborLamp1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Lamp mapping: 0 is AliceBlue, 1 is Yellow, 2 is LightSlateGray and 3 is Gold.
			// Indices outside 0 to 3 keep the current colour.
			if (Rol_NetWyborLamp1.SelectedIndex == 0) Rol_NetWyborLamp1.BackColor = System.Drawing.Color.AliceBlue;
			if (Rol_NetWyborLamp1.SelectedIndex == 1) Rol_NetWyborLamp1.BackColor = System.Drawing.Color.Yellow;
			if (Rol_NetWyborLamp1.SelectedIndex == 2) Rol_NetWyborLamp1.BackColor = System.Drawing.Color.LightSlateGray;
			if (Rol_NetWyborLamp1.SelectedIndex == 3) Rol_NetWyborLamp1.BackColor = System.Drawing.Color.Gold;
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Lamp 1 toggle. The combo is enabled, or disabled and set to index 1, before the frame
		/// test. The frame check therefore already sees the reset value.
		/// </summary>
		private void Rol_NetLamp1_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp1.Checked)
			{
				Rol_NetWyborLamp1.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp1.Enabled = false;
				// Index 1 is the value an unticked lamp's combo is left at. Since 1 is above 0, it
				// still counts toward the lamp frame's action test.
				Rol_NetWyborLamp1.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp2 and Rol_NetWyborLamp2.
		/// </summary>
		private void Rol_NetLamp2_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp2.Checked)
			{
				Rol_NetWyborLamp2.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp2.Enabled = false;
				Rol_NetWyborLamp2.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp3 and Rol_NetWyborLamp3.
		/// </summary>
		private void Rol_NetLamp3_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp3.Checked)
			{
				Rol_NetWyborLamp3.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp3.Enabled = false;
				Rol_NetWyborLamp3.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp4 and Rol_NetWyborLamp4.
		/// </summary>
		private void Rol_NetLamp4_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp4.Checked)
			{
				Rol_NetWyborLamp4.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp4.Enabled = false;
				Rol_NetWyborLamp4.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp5 and Rol_NetWyborLamp5.
		/// </summary>
		private void Rol_NetLamp5_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp5.Checked)
			{
				Rol_NetWyborLamp5.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp5.Enabled = false;
				Rol_NetWyborLamp5.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp6 and Rol_NetWyborLamp6.
		/// </summary>
		private void Rol_NetLamp6_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp6.Checked)
			{
				Rol_NetWyborLamp6.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp6.Enabled = false;
				Rol_NetWyborLamp6.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp7 and Rol_NetWyborLamp7.
		/// </summary>
		private void Rol_NetLamp7_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp7.Checked)
			{
				Rol_NetWyborLamp7.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp7.Enabled = false;
				Rol_NetWyborLamp7.SelectedIndex = 1;
			}
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}

		/// <summary>
		/// Same toggle as lamp 1, applied to Rol_NetLamp8 and Rol_NetWyborLamp8. After the reset,
		/// the frame is recomputed from all three lamp conditions.
		/// </summary>
		private void Rol_NetLamp8_CheckedChanged(object sender, EventArgs e)
		{
			if (Rol_NetLamp8.Checked)
			{
				Rol_NetWyborLamp8.Enabled = true;
			}
			else
			{
				Rol_NetWyborLamp8.Enabled = false;
				Rol_NetWyborLamp8.SelectedIndex = 1;
			}
			
			// zmiana koloru ramki
			if ((Rol_NetCelRozkazuLampki.SelectedIndex >= 0) && checkListLampkiR.Any(x => x.Checked) && checkListRolNetAkcjaLampkiR.Any(x => x.SelectedIndex > 0)) ID_LampkiR.BackColor = Color.Lime;
			else ID_LampkiR.BackColor = Color.Gray;
		}
		#endregion
	}
}
