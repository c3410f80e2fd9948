/*
 * Configures already-created controls for the shutter settings pages, clock setup, record search
 * grid and toolbars, applying localized resources and event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using System.Media;
using static System.Net.WebRequestMethods;
using Timer = System.Windows.Forms.Timer;
using Button = System.Windows.Forms.Button;


namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control field must be instantiated before this runs, because it only sets
        /// properties and nests controls.
        /// </summary>
        private void InitializeComponentPart8()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            resources.ApplyResources(this.groupBox104, "groupBox104");
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.TabStop = false;
            // 
            // Info_AND_R
            // 
            this.Info_AND_R.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.Info_AND_R, "Info_AND_R");
            this.Info_AND_R.Name = "Info_AND_R";
            this.Info_AND_R.TabStop = false;
            // 
            // Info_Zatrzymaj_R
            // 
            this.Info_Zatrzymaj_R.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.Info_Zatrzymaj_R, "Info_Zatrzymaj_R");
            this.Info_Zatrzymaj_R.Name = "Info_Zatrzymaj_R";
            this.Info_Zatrzymaj_R.TabStop = false;
            // 
            // tabControl13
            // 

            this.tabControl13.Controls.Add(this.Rolety_Zatrzymaj);
            this.tabControl13.Controls.Add(this.Rolety_Typ);
            this.tabControl13.Controls.Add(this.Rolety_AND);
            resources.ApplyResources(this.tabControl13, "tabControl13");
            this.tabControl13.Name = "tabControl13";
            this.tabControl13.SelectedIndex = 0;
            // 
            // Rolety_Zatrzymaj
            // 
            this.Rolety_Zatrzymaj.Controls.Add(this.BlokadaFunkcji_Nr);
            this.Rolety_Zatrzymaj.Controls.Add(this.label59);
            resources.ApplyResources(this.Rolety_Zatrzymaj, "Rolety_Zatrzymaj");
            this.Rolety_Zatrzymaj.Name = "Rolety_Zatrzymaj";
            this.Rolety_Zatrzymaj.UseVisualStyleBackColor = true;
            // 
            // BlokadaFunkcji_Nr
            // 
            this.BlokadaFunkcji_Nr.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource1"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource2"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource3"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource4"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource5"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource6"),
            resources.GetString("BlokadaFunkcji_Nr.AutoCompleteCustomSource7")});
            this.BlokadaFunkcji_Nr.DisplayMember = "1";
            resources.ApplyResources(this.BlokadaFunkcji_Nr, "BlokadaFunkcji_Nr");
            this.BlokadaFunkcji_Nr.FormattingEnabled = true;
            this.BlokadaFunkcji_Nr.Items.AddRange(new object[] {
            resources.GetString("BlokadaFunkcji_Nr.Items"),
            resources.GetString("BlokadaFunkcji_Nr.Items1"),
            resources.GetString("BlokadaFunkcji_Nr.Items2"),
            resources.GetString("BlokadaFunkcji_Nr.Items3"),
            resources.GetString("BlokadaFunkcji_Nr.Items4"),
            resources.GetString("BlokadaFunkcji_Nr.Items5"),
            resources.GetString("BlokadaFunkcji_Nr.Items6"),
            resources.GetString("BlokadaFunkcji_Nr.Items7"),
            resources.GetString("BlokadaFunkcji_Nr.Items8"),
            resources.GetString("BlokadaFunkcji_Nr.Items9"),
            resources.GetString("BlokadaFunkcji_Nr.Items10"),
            resources.GetString("BlokadaFunkcji_Nr.Items11"),
            resources.GetString("BlokadaFunkcji_Nr.Items12"),
            resources.GetString("BlokadaFunkcji_Nr.Items13"),
            resources.GetString("BlokadaFunkcji_Nr.Items14"),
            resources.GetString("BlokadaFunkcji_Nr.Items15"),
            resources.GetString("BlokadaFunkcji_Nr.Items16")});
            this.BlokadaFunkcji_Nr.Name = "BlokadaFunkcji_Nr";
            this.BlokadaFunkcji_Nr.SelectedIndexChanged += new System.EventHandler(this.BlokadaFunkcji_Nr_SelectedIndexChanged_1);
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // Rolety_Typ
            // 
            this.Rolety_Typ.Controls.Add(this.Rolety_radioNieRetrygowalna);
            this.Rolety_Typ.Controls.Add(this.Rolety_radioRetrygowalna);
            resources.ApplyResources(this.Rolety_Typ, "Rolety_Typ");
            this.Rolety_Typ.Name = "Rolety_Typ";
            this.Rolety_Typ.UseVisualStyleBackColor = true;
            // 
            // Rolety_radioNieRetrygowalna
            // 
            resources.ApplyResources(this.Rolety_radioNieRetrygowalna, "Rolety_radioNieRetrygowalna");
            this.Rolety_radioNieRetrygowalna.Name = "Rolety_radioNieRetrygowalna";
            this.Rolety_radioNieRetrygowalna.UseVisualStyleBackColor = true;
            // 
            // Rolety_radioRetrygowalna
            // 
            resources.ApplyResources(this.Rolety_radioRetrygowalna, "Rolety_radioRetrygowalna");
            this.Rolety_radioRetrygowalna.Checked = true;
            this.Rolety_radioRetrygowalna.Name = "Rolety_radioRetrygowalna";
            this.Rolety_radioRetrygowalna.TabStop = true;
            this.Rolety_radioRetrygowalna.UseVisualStyleBackColor = true;
            // 
            // Rolety_AND
            // 
            this.Rolety_AND.Controls.Add(this.label126);
            this.Rolety_AND.Controls.Add(this.label125);
            this.Rolety_AND.Controls.Add(this.Rol_AND_Lampka2);
            this.Rolety_AND.Controls.Add(this.Rol_AND_Lampka1);
            resources.ApplyResources(this.Rolety_AND, "Rolety_AND");
            this.Rolety_AND.Name = "Rolety_AND";
            this.Rolety_AND.UseVisualStyleBackColor = true;
            // 
            // label126
            // 
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.Name = "label125";
            // 
            // Rol_AND_Lampka2
            // 
            this.Rol_AND_Lampka2.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource1"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource2"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource3"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource4"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource5"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource6"),
            resources.GetString("Rol_AND_Lampka2.AutoCompleteCustomSource7")});
            this.Rol_AND_Lampka2.DisplayMember = "1";
            resources.ApplyResources(this.Rol_AND_Lampka2, "Rol_AND_Lampka2");
            this.Rol_AND_Lampka2.FormattingEnabled = true;
            this.Rol_AND_Lampka2.Items.AddRange(new object[] {
            resources.GetString("Rol_AND_Lampka2.Items"),
            resources.GetString("Rol_AND_Lampka2.Items1"),
            resources.GetString("Rol_AND_Lampka2.Items2"),
            resources.GetString("Rol_AND_Lampka2.Items3"),
            resources.GetString("Rol_AND_Lampka2.Items4"),
            resources.GetString("Rol_AND_Lampka2.Items5"),
            resources.GetString("Rol_AND_Lampka2.Items6"),
            resources.GetString("Rol_AND_Lampka2.Items7"),
            resources.GetString("Rol_AND_Lampka2.Items8"),
            resources.GetString("Rol_AND_Lampka2.Items9"),
            resources.GetString("Rol_AND_Lampka2.Items10"),
            resources.GetString("Rol_AND_Lampka2.Items11"),
            resources.GetString("Rol_AND_Lampka2.Items12"),
            resources.GetString("Rol_AND_Lampka2.Items13"),
            resources.GetString("Rol_AND_Lampka2.Items14"),
            resources.GetString("Rol_AND_Lampka2.Items15"),
            resources.GetString("Rol_AND_Lampka2.Items16")});
            this.Rol_AND_Lampka2.Name = "Rol_AND_Lampka2";
            this.Rol_AND_Lampka2.SelectedIndexChanged += new System.EventHandler(this.Rol_AND_Lampka2_SelectedIndexChanged);
            // 
            // Rol_AND_Lampka1
            // 
            this.Rol_AND_Lampka1.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource1"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource2"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource3"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource4"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource5"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource6"),
            resources.GetString("Rol_AND_Lampka1.AutoCompleteCustomSource7")});
            this.Rol_AND_Lampka1.DisplayMember = "1";
            resources.ApplyResources(this.Rol_AND_Lampka1, "Rol_AND_Lampka1");
            this.Rol_AND_Lampka1.FormattingEnabled = true;
            this.Rol_AND_Lampka1.Items.AddRange(new object[] {
            resources.GetString("Rol_AND_Lampka1.Items"),
            resources.GetString("Rol_AND_Lampka1.Items1"),
            resources.GetString("Rol_AND_Lampka1.Items2"),
            resources.GetString("Rol_AND_Lampka1.Items3"),
            resources.GetString("Rol_AND_Lampka1.Items4"),
            resources.GetString("Rol_AND_Lampka1.Items5"),
            resources.GetString("Rol_AND_Lampka1.Items6"),
            resources.GetString("Rol_AND_Lampka1.Items7"),
            resources.GetString("Rol_AND_Lampka1.Items8"),
            resources.GetString("Rol_AND_Lampka1.Items9"),
            resources.GetString("Rol_AND_Lampka1.Items10"),
            resources.GetString("Rol_AND_Lampka1.Items11"),
            resources.GetString("Rol_AND_Lampka1.Items12"),
            resources.GetString("Rol_AND_Lampka1.Items13"),
            resources.GetString("Rol_AND_Lampka1.Items14"),
            resources.GetString("Rol_AND_Lampka1.Items15"),
            resources.GetString("Rol_AND_Lampka1.Items16")});
            this.Rol_AND_Lampka1.Name = "Rol_AND_Lampka1";
            this.Rol_AND_Lampka1.SelectedIndexChanged += new System.EventHandler(this.Rol_AND_Lampka1_SelectedIndexChanged);
            // 
            // Rol_Mode7
            // 
            resources.ApplyResources(this.Rol_Mode7, "Rol_Mode7");
            this.Rol_Mode7.Name = "Rol_Mode7";
            this.Rol_Mode7.UseVisualStyleBackColor = true;
            this.Rol_Mode7.CheckedChanged += new System.EventHandler(this.Rol_Mode7_CheckedChanged);
            // 
            // Rol_Mode6
            // 
            resources.ApplyResources(this.Rol_Mode6, "Rol_Mode6");
            this.Rol_Mode6.Name = "Rol_Mode6";
            this.Rol_Mode6.UseVisualStyleBackColor = true;
            this.Rol_Mode6.CheckedChanged += new System.EventHandler(this.Rol_Mode6_CheckedChanged);
            this.Rol_Mode6.Click += new System.EventHandler(this.Rol_Mode6_Click);
            // 
            // Rol_Mode5
            // 
            resources.ApplyResources(this.Rol_Mode5, "Rol_Mode5");
            this.Rol_Mode5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Rol_Mode5.Name = "Rol_Mode5";
            this.Rol_Mode5.UseVisualStyleBackColor = true;
            this.Rol_Mode5.CheckedChanged += new System.EventHandler(this.Rol_Mode5_CheckedChanged);
            this.Rol_Mode5.Click += new System.EventHandler(this.Rol_Mode5_Click);
            // 
            // Rol_Mode4
            // 
            resources.ApplyResources(this.Rol_Mode4, "Rol_Mode4");
            this.Rol_Mode4.Name = "Rol_Mode4";
            this.Rol_Mode4.UseVisualStyleBackColor = true;
            this.Rol_Mode4.CheckedChanged += new System.EventHandler(this.Rol_Mode4_CheckedChanged);
            this.Rol_Mode4.Click += new System.EventHandler(this.Rol_Mode4_Click);
            // 
            // Czasy_rolet
            // 
            this.Czasy_rolet.Controls.Add(this.label79);
            this.Czasy_rolet.Controls.Add(this.Rol_Czas_Ruchu_Sek);
            this.Czasy_rolet.Controls.Add(this.label75);
            this.Czasy_rolet.Controls.Add(this.label57);
            this.Czasy_rolet.Controls.Add(this.Rol_Czas_Opoz_Sek);
            this.Czasy_rolet.Controls.Add(this.label85);
            resources.ApplyResources(this.Czasy_rolet, "Czasy_rolet");
            this.Czasy_rolet.Name = "Czasy_rolet";
            this.Czasy_rolet.TabStop = false;
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            // 
            // Rol_Czas_Ruchu_Sek
            // 
            resources.ApplyResources(this.Rol_Czas_Ruchu_Sek, "Rol_Czas_Ruchu_Sek");
            this.Rol_Czas_Ruchu_Sek.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.Rol_Czas_Ruchu_Sek.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Rol_Czas_Ruchu_Sek.Name = "Rol_Czas_Ruchu_Sek";
            this.Rol_Czas_Ruchu_Sek.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Rol_Czas_Ruchu_Sek.ValueChanged += new System.EventHandler(this.Rol_Czas_Ruchu_Sek_ValueChanged);
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            this.label75.Click += new System.EventHandler(this.label75_Click);
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // Rol_Czas_Opoz_Sek
            // 
            resources.ApplyResources(this.Rol_Czas_Opoz_Sek, "Rol_Czas_Opoz_Sek");
            this.Rol_Czas_Opoz_Sek.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.Rol_Czas_Opoz_Sek.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Rol_Czas_Opoz_Sek.Name = "Rol_Czas_Opoz_Sek";
            this.Rol_Czas_Opoz_Sek.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Rol_Czas_Opoz_Sek.ValueChanged += new System.EventHandler(this.Rol_Czas_Opoz_Sek_ValueChanged);
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            // 
            // Rol_Mode2
            // 
            resources.ApplyResources(this.Rol_Mode2, "Rol_Mode2");
            this.Rol_Mode2.Name = "Rol_Mode2";
            this.Rol_Mode2.UseVisualStyleBackColor = true;
            this.Rol_Mode2.Click += new System.EventHandler(this.Rol_Mode2_Click);
            // 
            // Rol_Mode3
            // 
            resources.ApplyResources(this.Rol_Mode3, "Rol_Mode3");
            this.Rol_Mode3.Name = "Rol_Mode3";
            this.Rol_Mode3.UseVisualStyleBackColor = true;
            this.Rol_Mode3.Click += new System.EventHandler(this.Rol_Mode3_Click);
            // 
            // Rol_Mode1
            // 
            resources.ApplyResources(this.Rol_Mode1, "Rol_Mode1");
            this.Rol_Mode1.Checked = true;
            this.Rol_Mode1.Name = "Rol_Mode1";
            this.Rol_Mode1.TabStop = true;
            this.Rol_Mode1.UseVisualStyleBackColor = true;
            this.Rol_Mode1.CheckedChanged += new System.EventHandler(this.Rol_Mode1_CheckedChanged);
            this.Rol_Mode1.Click += new System.EventHandler(this.Rol_Mode1_Click);
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.Info_CzasR);
            this.groupBox7.Controls.Add(this.Info_LampkaR);
            this.groupBox7.Controls.Add(this.Info_ZboczeR);
            this.groupBox7.Controls.Add(this.Info_ClickR);
            this.groupBox7.Controls.Add(this.tabControl8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // Info_CzasR
            // 
            this.Info_CzasR.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.Info_CzasR, "Info_CzasR");
            this.Info_CzasR.Name = "Info_CzasR";
            this.Info_CzasR.TabStop = false;
            // 
            // Info_LampkaR
            // 
            this.Info_LampkaR.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.Info_LampkaR, "Info_LampkaR");
            this.Info_LampkaR.Name = "Info_LampkaR";
            this.Info_LampkaR.TabStop = false;
            // 
            // Info_ZboczeR
            // 
            this.Info_ZboczeR.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.Info_ZboczeR, "Info_ZboczeR");
            this.Info_ZboczeR.Name = "Info_ZboczeR";
            this.Info_ZboczeR.TabStop = false;
            // 
            // Info_ClickR
            // 
            this.Info_ClickR.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.Info_ClickR, "Info_ClickR");
            this.Info_ClickR.Name = "Info_ClickR";
            this.Info_ClickR.TabStop = false;
            // 
            // tabControl8
            // 
            this.tabControl8.Controls.Add(this.tabPage26);
            this.tabControl8.Controls.Add(this.tabPage27);
            this.tabControl8.Controls.Add(this.tabPage28);
            this.tabControl8.Controls.Add(this.tabPage29);
            resources.ApplyResources(this.tabControl8, "tabControl8");
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.SelectedIndex = 0;
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.Rol_Wej8);
            this.tabPage26.Controls.Add(this.Rol_Wej7);
            this.tabPage26.Controls.Add(this.Rol_Wej6);
            this.tabPage26.Controls.Add(this.Rol_Wej5);
            this.tabPage26.Controls.Add(this.Rol_Wej4);
            this.tabPage26.Controls.Add(this.Rol_Wej3);
            this.tabPage26.Controls.Add(this.Rol_Wej2);
            this.tabPage26.Controls.Add(this.Rol_Wej1);
            resources.ApplyResources(this.tabPage26, "tabPage26");
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // Rol_Wej8
            // 
            this.Rol_Wej8.Controls.Add(this.Rol_dlugo8);
            this.Rol_Wej8.Controls.Add(this.Rol_krotko8);
            resources.ApplyResources(this.Rol_Wej8, "Rol_Wej8");
            this.Rol_Wej8.Name = "Rol_Wej8";
            this.Rol_Wej8.TabStop = false;
            // 
            // Rol_dlugo8
            // 
            resources.ApplyResources(this.Rol_dlugo8, "Rol_dlugo8");
            this.Rol_dlugo8.Name = "Rol_dlugo8";
            this.Rol_dlugo8.UseVisualStyleBackColor = true;
            this.Rol_dlugo8.CheckedChanged += new System.EventHandler(this.Rol_dlugo8_CheckedChanged);
            // 
            // Rol_krotko8
            // 
            resources.ApplyResources(this.Rol_krotko8, "Rol_krotko8");
            this.Rol_krotko8.Name = "Rol_krotko8";
            this.Rol_krotko8.UseVisualStyleBackColor = true;
            this.Rol_krotko8.CheckedChanged += new System.EventHandler(this.Rol_krotko8_CheckedChanged);
            // 
            // Rol_Wej7
            // 
            this.Rol_Wej7.Controls.Add(this.Rol_dlugo7);
            this.Rol_Wej7.Controls.Add(this.Rol_krotko7);
            resources.ApplyResources(this.Rol_Wej7, "Rol_Wej7");
            this.Rol_Wej7.Name = "Rol_Wej7";
            this.Rol_Wej7.TabStop = false;
            // 
            // Rol_dlugo7
            // 
            resources.ApplyResources(this.Rol_dlugo7, "Rol_dlugo7");
            this.Rol_dlugo7.Name = "Rol_dlugo7";
            this.Rol_dlugo7.UseVisualStyleBackColor = true;
            this.Rol_dlugo7.CheckedChanged += new System.EventHandler(this.Rol_dlugo7_CheckedChanged);
            // 
            // Rol_krotko7
            // 
            resources.ApplyResources(this.Rol_krotko7, "Rol_krotko7");
            this.Rol_krotko7.Name = "Rol_krotko7";
            this.Rol_krotko7.UseVisualStyleBackColor = true;
            this.Rol_krotko7.CheckedChanged += new System.EventHandler(this.Rol_krotko7_CheckedChanged);
            // 
            // Rol_Wej6
            // 
            this.Rol_Wej6.Controls.Add(this.Rol_dlugo6);
            this.Rol_Wej6.Controls.Add(this.Rol_krotko6);
            resources.ApplyResources(this.Rol_Wej6, "Rol_Wej6");
            this.Rol_Wej6.Name = "Rol_Wej6";
            this.Rol_Wej6.TabStop = false;
            // 
            // Rol_dlugo6
            // 
            resources.ApplyResources(this.Rol_dlugo6, "Rol_dlugo6");
            this.Rol_dlugo6.Name = "Rol_dlugo6";
            this.Rol_dlugo6.UseVisualStyleBackColor = true;
            this.Rol_dlugo6.CheckedChanged += new System.EventHandler(this.Rol_dlugo6_CheckedChanged);
            // 
            // Rol_krotko6
            // 
            resources.ApplyResources(this.Rol_krotko6, "Rol_krotko6");
            this.Rol_krotko6.Name = "Rol_krotko6";
            this.Rol_krotko6.UseVisualStyleBackColor = true;
            this.Rol_krotko6.CheckedChanged += new System.EventHandler(this.Rol_krotko6_CheckedChanged);
            // 
            // Rol_Wej5
            // 
            this.Rol_Wej5.Controls.Add(this.Rol_dlugo5);
            this.Rol_Wej5.Controls.Add(this.Rol_krotko5);
            resources.ApplyResources(this.Rol_Wej5, "Rol_Wej5");
            this.Rol_Wej5.Name = "Rol_Wej5";
            this.Rol_Wej5.TabStop = false;
            // 
            // Rol_dlugo5
            // 
            resources.ApplyResources(this.Rol_dlugo5, "Rol_dlugo5");
            this.Rol_dlugo5.Name = "Rol_dlugo5";
            this.Rol_dlugo5.UseVisualStyleBackColor = true;
            this.Rol_dlugo5.CheckedChanged += new System.EventHandler(this.Rol_dlugo5_CheckedChanged);
            // 
            // Rol_krotko5
            // 
            resources.ApplyResources(this.Rol_krotko5, "Rol_krotko5");
            this.Rol_krotko5.Name = "Rol_krotko5";
            this.Rol_krotko5.UseVisualStyleBackColor = true;
            this.Rol_krotko5.CheckedChanged += new System.EventHandler(this.Rol_krotko5_CheckedChanged);
            // 
            // Rol_Wej4
            // 
            this.Rol_Wej4.Controls.Add(this.Rol_dlugo4);
            this.Rol_Wej4.Controls.Add(this.Rol_krotko4);
            resources.ApplyResources(this.Rol_Wej4, "Rol_Wej4");
            this.Rol_Wej4.Name = "Rol_Wej4";
            this.Rol_Wej4.TabStop = false;
            // 
            // Rol_dlugo4
            // 
            resources.ApplyResources(this.Rol_dlugo4, "Rol_dlugo4");
            this.Rol_dlugo4.Name = "Rol_dlugo4";
            this.Rol_dlugo4.UseVisualStyleBackColor = true;
            this.Rol_dlugo4.CheckedChanged += new System.EventHandler(this.Rol_dlugo4_CheckedChanged);
            // 
            // Rol_krotko4
            // 
            resources.ApplyResources(this.Rol_krotko4, "Rol_krotko4");
            this.Rol_krotko4.Name = "Rol_krotko4";
            this.Rol_krotko4.UseVisualStyleBackColor = true;
            this.Rol_krotko4.CheckedChanged += new System.EventHandler(this.Rol_krotko4_CheckedChanged);
            // 
            // Rol_Wej3
            // 
            this.Rol_Wej3.Controls.Add(this.Rol_dlugo3);
            this.Rol_Wej3.Controls.Add(this.Rol_krotko3);
            resources.ApplyResources(this.Rol_Wej3, "Rol_Wej3");
            this.Rol_Wej3.Name = "Rol_Wej3";
            this.Rol_Wej3.TabStop = false;
            // 
            // Rol_dlugo3
            // 
            resources.ApplyResources(this.Rol_dlugo3, "Rol_dlugo3");
            this.Rol_dlugo3.Name = "Rol_dlugo3";
            this.Rol_dlugo3.UseVisualStyleBackColor = true;
            this.Rol_dlugo3.CheckedChanged += new System.EventHandler(this.Rol_dlugo3_CheckedChanged);
            // 
            // Rol_krotko3
            // 
            resources.ApplyResources(this.Rol_krotko3, "Rol_krotko3");
            this.Rol_krotko3.Name = "Rol_krotko3";
            this.Rol_krotko3.UseVisualStyleBackColor = true;
            this.Rol_krotko3.CheckedChanged += new System.EventHandler(this.Rol_krotko3_CheckedChanged);
            // 
            // Rol_Wej2
            // 
            this.Rol_Wej2.Controls.Add(this.Rol_dlugo2);
            this.Rol_Wej2.Controls.Add(this.Rol_krotko2);
            resources.ApplyResources(this.Rol_Wej2, "Rol_Wej2");
            this.Rol_Wej2.Name = "Rol_Wej2";
            this.Rol_Wej2.TabStop = false;
            // 
            // Rol_dlugo2
            // 
            resources.ApplyResources(this.Rol_dlugo2, "Rol_dlugo2");
            this.Rol_dlugo2.Name = "Rol_dlugo2";
            this.Rol_dlugo2.UseVisualStyleBackColor = true;
            this.Rol_dlugo2.CheckedChanged += new System.EventHandler(this.Rol_dlugo2_CheckedChanged);
            // 
            // Rol_krotko2
            // 
            resources.ApplyResources(this.Rol_krotko2, "Rol_krotko2");
            this.Rol_krotko2.Name = "Rol_krotko2";
            this.Rol_krotko2.UseVisualStyleBackColor = true;
            this.Rol_krotko2.CheckedChanged += new System.EventHandler(this.Rol_krotko2_CheckedChanged);
            // 
            // Rol_Wej1
            // 
            this.Rol_Wej1.Controls.Add(this.Rol_dlugo1);
            this.Rol_Wej1.Controls.Add(this.Rol_krotko1);
            resources.ApplyResources(this.Rol_Wej1, "Rol_Wej1");
            this.Rol_Wej1.Name = "Rol_Wej1";
            this.Rol_Wej1.TabStop = false;
            // 
            // Rol_dlugo1
            // 
            resources.ApplyResources(this.Rol_dlugo1, "Rol_dlugo1");
            this.Rol_dlugo1.Name = "Rol_dlugo1";
            this.Rol_dlugo1.UseVisualStyleBackColor = true;
            this.Rol_dlugo1.CheckedChanged += new System.EventHandler(this.Rol_dlugo1_CheckedChanged);
            // 
            // Rol_krotko1
            // 
            resources.ApplyResources(this.Rol_krotko1, "Rol_krotko1");
            this.Rol_krotko1.Name = "Rol_krotko1";
            this.Rol_krotko1.UseVisualStyleBackColor = true;
            this.Rol_krotko1.CheckedChanged += new System.EventHandler(this.Rol_krotko1_CheckedChanged);
            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.RolWeZbocze8);
            this.tabPage27.Controls.Add(this.RolWeZbocze7);
            this.tabPage27.Controls.Add(this.RolWeZbocze6);
            this.tabPage27.Controls.Add(this.RolWeZbocze5);
            this.tabPage27.Controls.Add(this.RolWeZbocze4);
            this.tabPage27.Controls.Add(this.RolWeZbocze3);
            this.tabPage27.Controls.Add(this.RolWeZbocze2);
            this.tabPage27.Controls.Add(this.RolWeZbocze1);
            resources.ApplyResources(this.tabPage27, "tabPage27");
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // RolWeZbocze8
            // 
            this.RolWeZbocze8.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze8.Controls.Add(this.Rol_Zb_Zwarcie8);
            this.RolWeZbocze8.Controls.Add(this.Rol_Zb_Rozw8);
            this.RolWeZbocze8.Controls.Add(this.Rol_Zb_brak8);
            resources.ApplyResources(this.RolWeZbocze8, "RolWeZbocze8");
            this.RolWeZbocze8.Name = "RolWeZbocze8";
            this.RolWeZbocze8.TabStop = false;
            // 
            // Rol_Zb_Zwarcie8
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie8, "Rol_Zb_Zwarcie8");
            this.Rol_Zb_Zwarcie8.Name = "Rol_Zb_Zwarcie8";
            this.Rol_Zb_Zwarcie8.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie8.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie8_CheckedChanged);
            // 
            // Rol_Zb_Rozw8
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw8, "Rol_Zb_Rozw8");
            this.Rol_Zb_Rozw8.Name = "Rol_Zb_Rozw8";
            this.Rol_Zb_Rozw8.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw8.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw8_CheckedChanged);
            // 
            // Rol_Zb_brak8
            // 
            resources.ApplyResources(this.Rol_Zb_brak8, "Rol_Zb_brak8");
            this.Rol_Zb_brak8.Checked = true;
            this.Rol_Zb_brak8.Name = "Rol_Zb_brak8";
            this.Rol_Zb_brak8.TabStop = true;
            this.Rol_Zb_brak8.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak8.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak8_CheckedChanged);
            // 
            // RolWeZbocze7
            // 
            this.RolWeZbocze7.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze7.Controls.Add(this.Rol_Zb_Zwarcie7);
            this.RolWeZbocze7.Controls.Add(this.Rol_Zb_Rozw7);
            this.RolWeZbocze7.Controls.Add(this.Rol_Zb_brak7);
            resources.ApplyResources(this.RolWeZbocze7, "RolWeZbocze7");
            this.RolWeZbocze7.Name = "RolWeZbocze7";
            this.RolWeZbocze7.TabStop = false;
            // 
            // Rol_Zb_Zwarcie7
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie7, "Rol_Zb_Zwarcie7");
            this.Rol_Zb_Zwarcie7.Name = "Rol_Zb_Zwarcie7";
            this.Rol_Zb_Zwarcie7.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie7.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie7_CheckedChanged);
            // 
            // Rol_Zb_Rozw7
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw7, "Rol_Zb_Rozw7");
            this.Rol_Zb_Rozw7.Name = "Rol_Zb_Rozw7";
            this.Rol_Zb_Rozw7.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw7.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw7_CheckedChanged);
            // 
            // Rol_Zb_brak7
            // 
            resources.ApplyResources(this.Rol_Zb_brak7, "Rol_Zb_brak7");
            this.Rol_Zb_brak7.Checked = true;
            this.Rol_Zb_brak7.Name = "Rol_Zb_brak7";
            this.Rol_Zb_brak7.TabStop = true;
            this.Rol_Zb_brak7.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak7.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak7_CheckedChanged);
            // 
            // RolWeZbocze6
            // 
            this.RolWeZbocze6.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze6.Controls.Add(this.Rol_Zb_Zwarcie6);
            this.RolWeZbocze6.Controls.Add(this.Rol_Zb_Rozw6);
            this.RolWeZbocze6.Controls.Add(this.Rol_Zb_brak6);
            resources.ApplyResources(this.RolWeZbocze6, "RolWeZbocze6");
            this.RolWeZbocze6.Name = "RolWeZbocze6";
            this.RolWeZbocze6.TabStop = false;
            // 
            // Rol_Zb_Zwarcie6
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie6, "Rol_Zb_Zwarcie6");
            this.Rol_Zb_Zwarcie6.Name = "Rol_Zb_Zwarcie6";
            this.Rol_Zb_Zwarcie6.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie6.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie6_CheckedChanged);
            // 
            // Rol_Zb_Rozw6
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw6, "Rol_Zb_Rozw6");
            this.Rol_Zb_Rozw6.Name = "Rol_Zb_Rozw6";
            this.Rol_Zb_Rozw6.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw6.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw6_CheckedChanged);
            // 
            // Rol_Zb_brak6
            // 
            resources.ApplyResources(this.Rol_Zb_brak6, "Rol_Zb_brak6");
            this.Rol_Zb_brak6.Checked = true;
            this.Rol_Zb_brak6.Name = "Rol_Zb_brak6";
            this.Rol_Zb_brak6.TabStop = true;
            this.Rol_Zb_brak6.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak6.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak6_CheckedChanged);
            // 
            // RolWeZbocze5
            // 
            this.RolWeZbocze5.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze5.Controls.Add(this.Rol_Zb_Zwarcie5);
            this.RolWeZbocze5.Controls.Add(this.Rol_Zb_Rozw5);
            this.RolWeZbocze5.Controls.Add(this.Rol_Zb_brak5);
            resources.ApplyResources(this.RolWeZbocze5, "RolWeZbocze5");
            this.RolWeZbocze5.Name = "RolWeZbocze5";
            this.RolWeZbocze5.TabStop = false;
            // 
            // Rol_Zb_Zwarcie5
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie5, "Rol_Zb_Zwarcie5");
            this.Rol_Zb_Zwarcie5.Name = "Rol_Zb_Zwarcie5";
            this.Rol_Zb_Zwarcie5.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie5.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie5_CheckedChanged);
            // 
            // Rol_Zb_Rozw5
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw5, "Rol_Zb_Rozw5");
            this.Rol_Zb_Rozw5.Name = "Rol_Zb_Rozw5";
            this.Rol_Zb_Rozw5.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw5.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw5_CheckedChanged);
            // 
            // Rol_Zb_brak5
            // 
            resources.ApplyResources(this.Rol_Zb_brak5, "Rol_Zb_brak5");
            this.Rol_Zb_brak5.Checked = true;
            this.Rol_Zb_brak5.Name = "Rol_Zb_brak5";
            this.Rol_Zb_brak5.TabStop = true;
            this.Rol_Zb_brak5.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak5.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak5_CheckedChanged);
            // 
            // RolWeZbocze4
            // 
            this.RolWeZbocze4.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze4.Controls.Add(this.Rol_Zb_Zwarcie4);
            this.RolWeZbocze4.Controls.Add(this.Rol_Zb_Rozw4);
            this.RolWeZbocze4.Controls.Add(this.Rol_Zb_brak4);
            resources.ApplyResources(this.RolWeZbocze4, "RolWeZbocze4");
            this.RolWeZbocze4.Name = "RolWeZbocze4";
            this.RolWeZbocze4.TabStop = false;
            // 
            // Rol_Zb_Zwarcie4
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie4, "Rol_Zb_Zwarcie4");
            this.Rol_Zb_Zwarcie4.Name = "Rol_Zb_Zwarcie4";
            this.Rol_Zb_Zwarcie4.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie4.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie4_CheckedChanged);
            // 
            // Rol_Zb_Rozw4
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw4, "Rol_Zb_Rozw4");
            this.Rol_Zb_Rozw4.Name = "Rol_Zb_Rozw4";
            this.Rol_Zb_Rozw4.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw4.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw4_CheckedChanged);
            // 
            // Rol_Zb_brak4
            // 
            resources.ApplyResources(this.Rol_Zb_brak4, "Rol_Zb_brak4");
            this.Rol_Zb_brak4.Checked = true;
            this.Rol_Zb_brak4.Name = "Rol_Zb_brak4";
            this.Rol_Zb_brak4.TabStop = true;
            this.Rol_Zb_brak4.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak4.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak4_CheckedChanged);
            // 
            // RolWeZbocze3
            // 
            this.RolWeZbocze3.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze3.Controls.Add(this.Rol_Zb_Zwarcie3);
            this.RolWeZbocze3.Controls.Add(this.Rol_Zb_Rozw3);
            this.RolWeZbocze3.Controls.Add(this.Rol_Zb_brak3);
            resources.ApplyResources(this.RolWeZbocze3, "RolWeZbocze3");
            this.RolWeZbocze3.Name = "RolWeZbocze3";
            this.RolWeZbocze3.TabStop = false;
            // 
            // Rol_Zb_Zwarcie3
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie3, "Rol_Zb_Zwarcie3");
            this.Rol_Zb_Zwarcie3.Name = "Rol_Zb_Zwarcie3";
            this.Rol_Zb_Zwarcie3.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie3.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie3_CheckedChanged);
            // 
            // Rol_Zb_Rozw3
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw3, "Rol_Zb_Rozw3");
            this.Rol_Zb_Rozw3.Name = "Rol_Zb_Rozw3";
            this.Rol_Zb_Rozw3.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw3.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw3_CheckedChanged);
            // 
            // Rol_Zb_brak3
            // 
            resources.ApplyResources(this.Rol_Zb_brak3, "Rol_Zb_brak3");
            this.Rol_Zb_brak3.Checked = true;
            this.Rol_Zb_brak3.Name = "Rol_Zb_brak3";
            this.Rol_Zb_brak3.TabStop = true;
            this.Rol_Zb_brak3.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak3.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak3_CheckedChanged);
            // 
            // RolWeZbocze2
            // 
            this.RolWeZbocze2.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze2.Controls.Add(this.Rol_Zb_Zwarcie2);
            this.RolWeZbocze2.Controls.Add(this.Rol_Zb_Rozw2);
            this.RolWeZbocze2.Controls.Add(this.Rol_Zb_brak2);
            resources.ApplyResources(this.RolWeZbocze2, "RolWeZbocze2");
            this.RolWeZbocze2.Name = "RolWeZbocze2";
            this.RolWeZbocze2.TabStop = false;
            // 
            // Rol_Zb_Zwarcie2
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie2, "Rol_Zb_Zwarcie2");
            this.Rol_Zb_Zwarcie2.Name = "Rol_Zb_Zwarcie2";
            this.Rol_Zb_Zwarcie2.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie2.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie2_CheckedChanged);
            // 
            // Rol_Zb_Rozw2
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw2, "Rol_Zb_Rozw2");
            this.Rol_Zb_Rozw2.Name = "Rol_Zb_Rozw2";
            this.Rol_Zb_Rozw2.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw2.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw2_CheckedChanged);
            // 
            // Rol_Zb_brak2
            // 
            resources.ApplyResources(this.Rol_Zb_brak2, "Rol_Zb_brak2");
            this.Rol_Zb_brak2.Checked = true;
            this.Rol_Zb_brak2.Name = "Rol_Zb_brak2";
            this.Rol_Zb_brak2.TabStop = true;
            this.Rol_Zb_brak2.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak2.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak2_CheckedChanged);
            // 
            // RolWeZbocze1
            // 
            this.RolWeZbocze1.BackColor = System.Drawing.Color.LightGray;
            this.RolWeZbocze1.Controls.Add(this.Rol_Zb_Zwarcie1);
            this.RolWeZbocze1.Controls.Add(this.Rol_Zb_Rozw1);
            this.RolWeZbocze1.Controls.Add(this.Rol_Zb_brak1);
            resources.ApplyResources(this.RolWeZbocze1, "RolWeZbocze1");
            this.RolWeZbocze1.Name = "RolWeZbocze1";
            this.RolWeZbocze1.TabStop = false;
            // 
            // Rol_Zb_Zwarcie1
            // 
            resources.ApplyResources(this.Rol_Zb_Zwarcie1, "Rol_Zb_Zwarcie1");
            this.Rol_Zb_Zwarcie1.Name = "Rol_Zb_Zwarcie1";
            this.Rol_Zb_Zwarcie1.UseVisualStyleBackColor = true;
            this.Rol_Zb_Zwarcie1.CheckedChanged += new System.EventHandler(this.Rol_Zb_Zwarcie1_CheckedChanged);
            // 
            // Rol_Zb_Rozw1
            // 
            resources.ApplyResources(this.Rol_Zb_Rozw1, "Rol_Zb_Rozw1");
            this.Rol_Zb_Rozw1.Name = "Rol_Zb_Rozw1";
            this.Rol_Zb_Rozw1.UseVisualStyleBackColor = true;
            this.Rol_Zb_Rozw1.CheckedChanged += new System.EventHandler(this.Rol_Zb_Rozw1_CheckedChanged);
            // 
            // Rol_Zb_brak1
            // 
            resources.ApplyResources(this.Rol_Zb_brak1, "Rol_Zb_brak1");
            this.Rol_Zb_brak1.Checked = true;
            this.Rol_Zb_brak1.Name = "Rol_Zb_brak1";
            this.Rol_Zb_brak1.TabStop = true;
            this.Rol_Zb_brak1.UseVisualStyleBackColor = true;
            this.Rol_Zb_brak1.CheckedChanged += new System.EventHandler(this.Rol_Zb_brak1_CheckedChanged);
            // 
            // tabPage28
            // 
            this.tabPage28.Controls.Add(this.L8);
            this.tabPage28.Controls.Add(this.L7);
            this.tabPage28.Controls.Add(this.L6);
            this.tabPage28.Controls.Add(this.L5);
            this.tabPage28.Controls.Add(this.L4);
            this.tabPage28.Controls.Add(this.L3);
            this.tabPage28.Controls.Add(this.L2);
            this.tabPage28.Controls.Add(this.L1);
            resources.ApplyResources(this.tabPage28, "tabPage28");
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.UseVisualStyleBackColor = true;
            // 
            // L8
            // 
            this.L8.Controls.Add(this.Rol_Lampka8);
            resources.ApplyResources(this.L8, "L8");
            this.L8.Name = "L8";
            this.L8.TabStop = false;
            // 
            // Rol_Lampka8
            // 
            resources.ApplyResources(this.Rol_Lampka8, "Rol_Lampka8");
            this.Rol_Lampka8.Name = "Rol_Lampka8";
            this.Rol_Lampka8.UseVisualStyleBackColor = true;
            this.Rol_Lampka8.CheckedChanged += new System.EventHandler(this.Rol_Lampka8_CheckedChanged);
            // 
            // L7
            // 
            this.L7.Controls.Add(this.Rol_Lampka7);
            resources.ApplyResources(this.L7, "L7");
            this.L7.Name = "L7";
            this.L7.TabStop = false;
            // 
            // Rol_Lampka7
            // 
            resources.ApplyResources(this.Rol_Lampka7, "Rol_Lampka7");
            this.Rol_Lampka7.Name = "Rol_Lampka7";
            this.Rol_Lampka7.UseVisualStyleBackColor = true;
            this.Rol_Lampka7.CheckedChanged += new System.EventHandler(this.Rol_Lampka7_CheckedChanged);
            // 
            // L6
            // 
            this.L6.Controls.Add(this.Rol_Lampka6);
            resources.ApplyResources(this.L6, "L6");
            this.L6.Name = "L6";
            this.L6.TabStop = false;
            // 
            // Rol_Lampka6
            // 
            resources.ApplyResources(this.Rol_Lampka6, "Rol_Lampka6");
            this.Rol_Lampka6.Name = "Rol_Lampka6";
            this.Rol_Lampka6.UseVisualStyleBackColor = true;
            this.Rol_Lampka6.CheckedChanged += new System.EventHandler(this.Rol_Lampka6_CheckedChanged);
            // 
            // L5
            // 
            this.L5.Controls.Add(this.Rol_Lampka5);
            resources.ApplyResources(this.L5, "L5");
            this.L5.Name = "L5";
            this.L5.TabStop = false;
            // 
            // Rol_Lampka5
            // 
            resources.ApplyResources(this.Rol_Lampka5, "Rol_Lampka5");
            this.Rol_Lampka5.Name = "Rol_Lampka5";
            this.Rol_Lampka5.UseVisualStyleBackColor = true;
            this.Rol_Lampka5.CheckedChanged += new System.EventHandler(this.Rol_Lampka5_CheckedChanged);
            // 
            // L4
            // 
            this.L4.Controls.Add(this.Rol_Lampka4);
            resources.ApplyResources(this.L4, "L4");
            this.L4.Name = "L4";
            this.L4.TabStop = false;
            // 
            // Rol_Lampka4
            // 
            resources.ApplyResources(this.Rol_Lampka4, "Rol_Lampka4");
            this.Rol_Lampka4.Name = "Rol_Lampka4";
            this.Rol_Lampka4.UseVisualStyleBackColor = true;
            this.Rol_Lampka4.CheckedChanged += new System.EventHandler(this.Rol_Lampka4_CheckedChanged);
            // 
            // L3
            // 
            this.L3.Controls.Add(this.Rol_Lampka3);
            resources.ApplyResources(this.L3, "L3");
            this.L3.Name = "L3";
            this.L3.TabStop = false;
            // 
            // Rol_Lampka3
            // 
            resources.ApplyResources(this.Rol_Lampka3, "Rol_Lampka3");
            this.Rol_Lampka3.Name = "Rol_Lampka3";
            this.Rol_Lampka3.UseVisualStyleBackColor = true;
            this.Rol_Lampka3.CheckedChanged += new System.EventHandler(this.Rol_Lampka3_CheckedChanged);
            // 
            // L2
            // 
            this.L2.Controls.Add(this.Rol_Lampka2);
            resources.ApplyResources(this.L2, "L2");
            this.L2.Name = "L2";
            this.L2.TabStop = false;
            // 
            // Rol_Lampka2
            // 
            resources.ApplyResources(this.Rol_Lampka2, "Rol_Lampka2");
            this.Rol_Lampka2.Name = "Rol_Lampka2";
            this.Rol_Lampka2.UseVisualStyleBackColor = true;
            this.Rol_Lampka2.CheckedChanged += new System.EventHandler(this.Rol_Lampka2_CheckedChanged);
            // 
            // L1
            // 
            this.L1.Controls.Add(this.Rol_Lampka1);
            resources.ApplyResources(this.L1, "L1");
            this.L1.Name = "L1";
            this.L1.TabStop = false;
            // 
            // Rol_Lampka1
            // 
            resources.ApplyResources(this.Rol_Lampka1, "Rol_Lampka1");
            this.Rol_Lampka1.Name = "Rol_Lampka1";
            this.Rol_Lampka1.UseVisualStyleBackColor = true;
            this.Rol_Lampka1.CheckedChanged += new System.EventHandler(this.Rol_Lampka1_CheckedChanged);
            // 
            // tabPage29
            // 
            this.tabPage29.Controls.Add(this.groupBox79);
            this.tabPage29.Controls.Add(this.groupBox80);
            resources.ApplyResources(this.tabPage29, "tabPage29");
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.UseVisualStyleBackColor = true;
            // 
            // groupBox79
            // 
            this.groupBox79.Controls.Add(this.Rol_Dzien_niedziela);
            this.groupBox79.Controls.Add(this.Rol_Dzien_piatek);
            this.groupBox79.Controls.Add(this.Rol_Dzien_sobota);
            this.groupBox79.Controls.Add(this.Rol_Dzien_czwartek);
            this.groupBox79.Controls.Add(this.Rol_Dzien_wtorek);
            this.groupBox79.Controls.Add(this.Rol_Dzien_sroda);
            this.groupBox79.Controls.Add(this.Rol_Dzien_poniedzialek);
            resources.ApplyResources(this.groupBox79, "groupBox79");
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.TabStop = false;
            // 
            // Rol_Dzien_niedziela
            // 
            resources.ApplyResources(this.Rol_Dzien_niedziela, "Rol_Dzien_niedziela");
            this.Rol_Dzien_niedziela.Name = "Rol_Dzien_niedziela";
            this.Rol_Dzien_niedziela.UseVisualStyleBackColor = true;
            // 
            // Rol_Dzien_piatek
            // 
            resources.ApplyResources(this.Rol_Dzien_piatek, "Rol_Dzien_piatek");
            this.Rol_Dzien_piatek.Name = "Rol_Dzien_piatek";
            this.Rol_Dzien_piatek.UseVisualStyleBackColor = true;
            // 
            // Rol_Dzien_sobota
            // 
            resources.ApplyResources(this.Rol_Dzien_sobota, "Rol_Dzien_sobota");
            this.Rol_Dzien_sobota.Name = "Rol_Dzien_sobota";
            this.Rol_Dzien_sobota.UseVisualStyleBackColor = true;
            // 
            // Rol_Dzien_czwartek
            // 
            resources.ApplyResources(this.Rol_Dzien_czwartek, "Rol_Dzien_czwartek");
            this.Rol_Dzien_czwartek.Name = "Rol_Dzien_czwartek";
            this.Rol_Dzien_czwartek.UseVisualStyleBackColor = true;
            // 
            // Rol_Dzien_wtorek
            // 
            resources.ApplyResources(this.Rol_Dzien_wtorek, "Rol_Dzien_wtorek");
            this.Rol_Dzien_wtorek.Name = "Rol_Dzien_wtorek";
            this.Rol_Dzien_wtorek.UseVisualStyleBackColor = true;
            // 
            // Rol_Dzien_sroda
            // 
            resources.ApplyResources(this.Rol_Dzien_sroda, "Rol_Dzien_sroda");
            this.Rol_Dzien_sroda.Name = "Rol_Dzien_sroda";
            this.Rol_Dzien_sroda.UseVisualStyleBackColor = true;
            // 
            // Rol_Dzien_poniedzialek
            // 
            resources.ApplyResources(this.Rol_Dzien_poniedzialek, "Rol_Dzien_poniedzialek");
            this.Rol_Dzien_poniedzialek.Name = "Rol_Dzien_poniedzialek";
            this.Rol_Dzien_poniedzialek.UseVisualStyleBackColor = true;
            // 
            // groupBox80
            // 
            this.groupBox80.Controls.Add(this.label56);
            this.groupBox80.Controls.Add(this.Rol_AktywacjaSek);
            this.groupBox80.Controls.Add(this.Rol_AktywacjaMin);
            this.groupBox80.Controls.Add(this.Rol_AktywacjaGodz);
            this.groupBox80.Controls.Add(this.Rol_TimeAktywacja);
            resources.ApplyResources(this.groupBox80, "groupBox80");
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.TabStop = false;
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // Rol_AktywacjaSek
            // 
            resources.ApplyResources(this.Rol_AktywacjaSek, "Rol_AktywacjaSek");
            this.Rol_AktywacjaSek.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Rol_AktywacjaSek.Name = "Rol_AktywacjaSek";
            // 
            // Rol_AktywacjaMin
            // 
            resources.ApplyResources(this.Rol_AktywacjaMin, "Rol_AktywacjaMin");
            this.Rol_AktywacjaMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Rol_AktywacjaMin.Name = "Rol_AktywacjaMin";
            // 
            // Rol_AktywacjaGodz
            // 
            resources.ApplyResources(this.Rol_AktywacjaGodz, "Rol_AktywacjaGodz");
            this.Rol_AktywacjaGodz.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.Rol_AktywacjaGodz.Name = "Rol_AktywacjaGodz";
            // 
            // Rol_TimeAktywacja
            // 
            resources.ApplyResources(this.Rol_TimeAktywacja, "Rol_TimeAktywacja");
            this.Rol_TimeAktywacja.Name = "Rol_TimeAktywacja";
            this.Rol_TimeAktywacja.UseVisualStyleBackColor = true;
            this.Rol_TimeAktywacja.CheckedChanged += new System.EventHandler(this.Rol_TimeAktywacja_CheckedChanged);
            // 
            // toolStrip3
            // 
            this.toolStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Rol_Zapisz,
            this.Rol_Wyslij,
            this.UstawieniaFabryczneFunRolety,
            this.estartModulu_Shutter,
            this.toolStripSeparator5,
            this.toolStripProgressBar7,
            this.toolStripLabel20,
            this.ID_Modulu_FunkcjeRoleta,
            this.toolStripLabel23,
            this.NazwaModulu_FunkcjeRoleta,
            this.toolStripLabel24,
            this.NrFunkcjiRoleta,
            this.toolStripLabel26,
            this.OpisFunkcjiRoleta});
            resources.ApplyResources(this.toolStrip3, "toolStrip3");
            this.toolStrip3.Name = "toolStrip3";
            // 
            // Rol_Zapisz
            // 
            this.Rol_Zapisz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Rol_Zapisz, "Rol_Zapisz");
            this.Rol_Zapisz.Name = "Rol_Zapisz";
            this.Rol_Zapisz.Click += new System.EventHandler(this.Rol_Zapisz_Click);
            // 
            // Rol_Wyslij
            // 
            this.Rol_Wyslij.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Rol_Wyslij, "Rol_Wyslij");
            this.Rol_Wyslij.Name = "Rol_Wyslij";
            this.Rol_Wyslij.Click += new System.EventHandler(this.Rol_Wyslij_Click);
            // 
            // UstawieniaFabryczneFunRolety
            // 
            this.UstawieniaFabryczneFunRolety.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.UstawieniaFabryczneFunRolety, "UstawieniaFabryczneFunRolety");
            this.UstawieniaFabryczneFunRolety.Name = "UstawieniaFabryczneFunRolety";
            this.UstawieniaFabryczneFunRolety.Click += new System.EventHandler(this.UstawieniaFabryczneFunRolety_Click);
            // 
            // estartModulu_Shutter
            // 
            this.estartModulu_Shutter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.estartModulu_Shutter, "estartModulu_Shutter");
            this.estartModulu_Shutter.Name = "estartModulu_Shutter";
            this.estartModulu_Shutter.Click += new System.EventHandler(this.estartModulu_Shutter_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolStripProgressBar7
            // 
            this.toolStripProgressBar7.Name = "toolStripProgressBar7";
            resources.ApplyResources(this.toolStripProgressBar7, "toolStripProgressBar7");
            this.toolStripProgressBar7.Tag = "";
            // 
            // toolStripLabel20
            // 
            this.toolStripLabel20.Name = "toolStripLabel20";
            resources.ApplyResources(this.toolStripLabel20, "toolStripLabel20");
            // 
            // ID_Modulu_FunkcjeRoleta
            // 
            resources.ApplyResources(this.ID_Modulu_FunkcjeRoleta, "ID_Modulu_FunkcjeRoleta");
            this.ID_Modulu_FunkcjeRoleta.Name = "ID_Modulu_FunkcjeRoleta";



            // 
            // toolStripLabel23
            // 
            this.toolStripLabel23.Name = "toolStripLabel23";
            resources.ApplyResources(this.toolStripLabel23, "toolStripLabel23");
            // 
            // NazwaModulu_FunkcjeRoleta
            // 
            resources.ApplyResources(this.NazwaModulu_FunkcjeRoleta, "NazwaModulu_FunkcjeRoleta");
            this.NazwaModulu_FunkcjeRoleta.Name = "NazwaModulu_FunkcjeRoleta";



            // 
            // toolStripLabel24
            // 
            resources.ApplyResources(this.toolStripLabel24, "toolStripLabel24");
            this.toolStripLabel24.ForeColor = System.Drawing.SystemColors.Highlight;
            this.toolStripLabel24.Name = "toolStripLabel24";
            // 
            // NrFunkcjiRoleta
            // 
            resources.ApplyResources(this.NrFunkcjiRoleta, "NrFunkcjiRoleta");
            this.NrFunkcjiRoleta.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.NrFunkcjiRoleta.Name = "NrFunkcjiRoleta";
            // 
            // toolStripLabel26
            // 
            this.toolStripLabel26.Name = "toolStripLabel26";
            resources.ApplyResources(this.toolStripLabel26, "toolStripLabel26");
            // 
            // OpisFunkcjiRoleta
            // 
            resources.ApplyResources(this.OpisFunkcjiRoleta, "OpisFunkcjiRoleta");
            this.OpisFunkcjiRoleta.Name = "OpisFunkcjiRoleta";


            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Name = "toolStrip1";
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage24.Controls.Add(this.groupBox19);
            this.tabPage24.Controls.Add(this.WyslijSetTime);
            resources.ApplyResources(this.tabPage24, "tabPage24");
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Click += new System.EventHandler(this.tabPage24_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label53);
            this.groupBox19.Controls.Add(this.label50);
            this.groupBox19.Controls.Add(this.label48);
            this.groupBox19.Controls.Add(this.label47);
            this.groupBox19.Controls.Add(this.label36);
            this.groupBox19.Controls.Add(this.SetTimeMinuta);
            this.groupBox19.Controls.Add(this.SetTimeSekunda);
            this.groupBox19.Controls.Add(this.SetTimeGodzina);
            this.groupBox19.Controls.Add(this.SetCzasSobota);
            this.groupBox19.Controls.Add(this.SetCzasNiedziela);
            this.groupBox19.Controls.Add(this.SetCzasCzwartek);
            this.groupBox19.Controls.Add(this.SetCzasPiatek);
            this.groupBox19.Controls.Add(this.SetCzasWtorek);
            this.groupBox19.Controls.Add(this.SetCzasSroda);
            this.groupBox19.Controls.Add(this.SetCzasPoniedzialek);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // SetTimeMinuta
            // 
            resources.ApplyResources(this.SetTimeMinuta, "SetTimeMinuta");
            this.SetTimeMinuta.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetTimeMinuta.Name = "SetTimeMinuta";
            // 
            // SetTimeSekunda
            // 
            resources.ApplyResources(this.SetTimeSekunda, "SetTimeSekunda");
            this.SetTimeSekunda.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.SetTimeSekunda.Name = "SetTimeSekunda";
            // 
            // SetTimeGodzina
            // 
            resources.ApplyResources(this.SetTimeGodzina, "SetTimeGodzina");
            this.SetTimeGodzina.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.SetTimeGodzina.Name = "SetTimeGodzina";
            // 
            // SetCzasSobota
            // 
            resources.ApplyResources(this.SetCzasSobota, "SetCzasSobota");
            this.SetCzasSobota.Name = "SetCzasSobota";
            this.SetCzasSobota.UseVisualStyleBackColor = true;
            // 
            // SetCzasNiedziela
            // 
            resources.ApplyResources(this.SetCzasNiedziela, "SetCzasNiedziela");
            this.SetCzasNiedziela.Name = "SetCzasNiedziela";
            this.SetCzasNiedziela.UseVisualStyleBackColor = true;
            // 
            // SetCzasCzwartek
            // 
            resources.ApplyResources(this.SetCzasCzwartek, "SetCzasCzwartek");
            this.SetCzasCzwartek.Name = "SetCzasCzwartek";
            this.SetCzasCzwartek.UseVisualStyleBackColor = true;
            // 
            // SetCzasPiatek
            // 
            resources.ApplyResources(this.SetCzasPiatek, "SetCzasPiatek");
            this.SetCzasPiatek.Name = "SetCzasPiatek";
            this.SetCzasPiatek.UseVisualStyleBackColor = true;
            // 
            // SetCzasWtorek
            // 
            resources.ApplyResources(this.SetCzasWtorek, "SetCzasWtorek");
            this.SetCzasWtorek.Name = "SetCzasWtorek";
            this.SetCzasWtorek.UseVisualStyleBackColor = true;
            this.SetCzasWtorek.CheckedChanged += new System.EventHandler(this.SetCzasWtorek_CheckedChanged);
            // 
            // SetCzasSroda
            // 
            resources.ApplyResources(this.SetCzasSroda, "SetCzasSroda");
            this.SetCzasSroda.Name = "SetCzasSroda";
            this.SetCzasSroda.UseVisualStyleBackColor = true;
            // 
            // SetCzasPoniedzialek
            // 
            resources.ApplyResources(this.SetCzasPoniedzialek, "SetCzasPoniedzialek");
            this.SetCzasPoniedzialek.Checked = true;
            this.SetCzasPoniedzialek.Name = "SetCzasPoniedzialek";
            this.SetCzasPoniedzialek.TabStop = true;
            this.SetCzasPoniedzialek.UseVisualStyleBackColor = true;
            // 
            // WyslijSetTime
            // 
            resources.ApplyResources(this.WyslijSetTime, "WyslijSetTime");
            this.WyslijSetTime.Name = "WyslijSetTime";
            this.WyslijSetTime.UseVisualStyleBackColor = true;
            this.WyslijSetTime.Click += new System.EventHandler(this.WyslijSetTime_Click);
            // 
            // tabPage34
            // 
            this.tabPage34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage34.Controls.Add(this.groupBox31);
            this.tabPage34.Controls.Add(this.groupBox27);
            resources.ApplyResources(this.tabPage34, "tabPage34");
            this.tabPage34.Name = "tabPage34";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.SzukajTabela);
            resources.ApplyResources(this.groupBox31, "groupBox31");
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.TabStop = false;
            // 
            // SzukajTabela
            // 
            this.SzukajTabela.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SzukajTabela.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            resources.ApplyResources(this.SzukajTabela, "SzukajTabela");
            this.SzukajTabela.Name = "SzukajTabela";
            this.SzukajTabela.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SzukajTabela.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.SzukajTabela_CellClick);
            // 
            // Column1
            // 
            this.Column1.FillWeight = 50F;
            resources.ApplyResources(this.Column1, "Column1");
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            resources.ApplyResources(this.Column2, "Column2");
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            resources.ApplyResources(this.Column3, "Column3");
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Column4, "Column4");
            this.Column4.Name = "Column4";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label67);
            this.groupBox27.Controls.Add(this.label65);
            this.groupBox27.Controls.Add(this.label63);
            this.groupBox27.Controls.Add(this.label61);
            this.groupBox27.Controls.Add(this.SzukajLam8);
            this.groupBox27.Controls.Add(this.Szukaj_Rekordow);
            this.groupBox27.Controls.Add(this.SzukajLam7);
            this.groupBox27.Controls.Add(this.SzukajLam6);
            this.groupBox27.Controls.Add(this.SzukajLam5);
            this.groupBox27.Controls.Add(this.SzukajLam4);
            this.groupBox27.Controls.Add(this.SzukajLam3);
            this.groupBox27.Controls.Add(this.SzukajLam2);
            this.groupBox27.Controls.Add(this.SzukajLam1);
            this.groupBox27.Controls.Add(this.SzukajRol4);
            this.groupBox27.Controls.Add(this.SzukajRol3);
            this.groupBox27.Controls.Add(this.SzukajRol2);
            this.groupBox27.Controls.Add(this.SzukajRol1);
            this.groupBox27.Controls.Add(this.SzukajWy6);
            this.groupBox27.Controls.Add(this.SzukajWy5);
            this.groupBox27.Controls.Add(this.SzukajWy4);
            this.groupBox27.Controls.Add(this.SzukajWy3);
            this.groupBox27.Controls.Add(this.SzukajWy2);
            this.groupBox27.Controls.Add(this.SzukajWy1);
            this.groupBox27.Controls.Add(this.Szukaj);
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.TabStop = false;
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label67.Name = "label67";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label65.Name = "label65";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label63.Name = "label63";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label61.Name = "label61";
            // 
            // SzukajLam8
            // 
            resources.ApplyResources(this.SzukajLam8, "SzukajLam8");
            this.SzukajLam8.Name = "SzukajLam8";
            this.SzukajLam8.UseVisualStyleBackColor = true;
            // 
            // Szukaj_Rekordow
            // 
            resources.ApplyResources(this.Szukaj_Rekordow, "Szukaj_Rekordow");
            this.Szukaj_Rekordow.Name = "Szukaj_Rekordow";
            this.Szukaj_Rekordow.UseVisualStyleBackColor = true;
            this.Szukaj_Rekordow.Click += new System.EventHandler(this.Szukaj_Rekordow_Click);
            // 
            // SzukajLam7
            // 
            resources.ApplyResources(this.SzukajLam7, "SzukajLam7");
            this.SzukajLam7.Name = "SzukajLam7";
            this.SzukajLam7.UseVisualStyleBackColor = true;
            // 
            // SzukajLam6
            // 
            resources.ApplyResources(this.SzukajLam6, "SzukajLam6");
            this.SzukajLam6.Name = "SzukajLam6";
            this.SzukajLam6.UseVisualStyleBackColor = true;
            // 
            // SzukajLam5
            // 
            resources.ApplyResources(this.SzukajLam5, "SzukajLam5");
            this.SzukajLam5.Name = "SzukajLam5";
            this.SzukajLam5.UseVisualStyleBackColor = true;
            // 
            // SzukajLam4
            // 
            resources.ApplyResources(this.SzukajLam4, "SzukajLam4");
            this.SzukajLam4.Name = "SzukajLam4";
            this.SzukajLam4.UseVisualStyleBackColor = true;
            // 
            // SzukajLam3
            // 
            resources.ApplyResources(this.SzukajLam3, "SzukajLam3");
            this.SzukajLam3.Name = "SzukajLam3";
            this.SzukajLam3.UseVisualStyleBackColor = true;
            // 
            // SzukajLam2
            // 
            resources.ApplyResources(this.SzukajLam2, "SzukajLam2");
            this.SzukajLam2.Name = "SzukajLam2";
            this.SzukajLam2.UseVisualStyleBackColor = true;
            // 
            // SzukajLam1
            // 
            resources.ApplyResources(this.SzukajLam1, "SzukajLam1");
            this.SzukajLam1.Name = "SzukajLam1";
            this.SzukajLam1.UseVisualStyleBackColor = true;
            // 
            // SzukajRol4
            // 
            resources.ApplyResources(this.SzukajRol4, "SzukajRol4");
            this.SzukajRol4.Name = "SzukajRol4";
            this.SzukajRol4.UseVisualStyleBackColor = true;
            // 
            // SzukajRol3
            // 
            resources.ApplyResources(this.SzukajRol3, "SzukajRol3");
            this.SzukajRol3.Name = "SzukajRol3";
            this.SzukajRol3.UseVisualStyleBackColor = true;
            // 
            // SzukajRol2
            // 
            resources.ApplyResources(this.SzukajRol2, "SzukajRol2");
            this.SzukajRol2.Name = "SzukajRol2";
            this.SzukajRol2.UseVisualStyleBackColor = true;
            // 
            // SzukajRol1
            // 
            resources.ApplyResources(this.SzukajRol1, "SzukajRol1");
            this.SzukajRol1.Name = "SzukajRol1";
            this.SzukajRol1.UseVisualStyleBackColor = true;
            // 
            // SzukajWy6
            // 
            resources.ApplyResources(this.SzukajWy6, "SzukajWy6");
            this.SzukajWy6.Name = "SzukajWy6";
            this.SzukajWy6.UseVisualStyleBackColor = true;
            // 
            // SzukajWy5
            // 
            resources.ApplyResources(this.SzukajWy5, "SzukajWy5");
            this.SzukajWy5.Name = "SzukajWy5";
            this.SzukajWy5.UseVisualStyleBackColor = true;
            // 
            // SzukajWy4
            // 
            resources.ApplyResources(this.SzukajWy4, "SzukajWy4");
            this.SzukajWy4.Name = "SzukajWy4";
            this.SzukajWy4.UseVisualStyleBackColor = true;
            // 
            // SzukajWy3
            // 
            resources.ApplyResources(this.SzukajWy3, "SzukajWy3");
            this.SzukajWy3.Name = "SzukajWy3";
            this.SzukajWy3.UseVisualStyleBackColor = true;
            // 
            // SzukajWy2
            // 
            resources.ApplyResources(this.SzukajWy2, "SzukajWy2");
            this.SzukajWy2.Name = "SzukajWy2";
            this.SzukajWy2.UseVisualStyleBackColor = true;
            // 
            // SzukajWy1
            // 
            resources.ApplyResources(this.SzukajWy1, "SzukajWy1");
            this.SzukajWy1.Name = "SzukajWy1";
            this.SzukajWy1.UseVisualStyleBackColor = true;
            // 
            // Szukaj
            // 
            resources.ApplyResources(this.Szukaj, "Szukaj");
            this.Szukaj.FormattingEnabled = true;
            this.Szukaj.Items.AddRange(new object[] {
            resources.GetString("Szukaj.Items")});
            this.Szukaj.Name = "Szukaj";
            this.Szukaj.SelectedIndexChanged += new System.EventHandler(this.Szukaj_SelectedIndexChanged);
            // 
            // tabPage35
            // 
            this.tabPage35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage35.Controls.Add(this.toolStrip5);
            this.tabPage35.Controls.Add(this.tabControl10);
            resources.ApplyResources(this.tabPage35, "tabPage35");
            this.tabPage35.Name = "tabPage35";

            // 
            // toolStrip5
            // 
            this.toolStrip5.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton7,
            this.toolStripSeparator8,
            this.toolStripProgressBar8,
            this.toolStripLabel22,
            this.toolStripLabel25,
            this.toolStripLabel27,
            this.toolStripTextBox1,
            this.toolStripLabel28,
            this.toolStripLabel29,
            this.toolStripLabel30,
            this.toolStripTextBox4});
            resources.ApplyResources(this.toolStrip5, "toolStrip5");
                this.toolStrip5.Name = "toolStrip5";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";

            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
            this.toolStripButton4.Name = "toolStripButton4";
      
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.Name = "toolStripButton7";
          
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // toolStripProgressBar8
            // 
            this.toolStripProgressBar8.Name = "toolStripProgressBar8";
            resources.ApplyResources(this.toolStripProgressBar8, "toolStripProgressBar8");
            this.toolStripProgressBar8.Tag = "";
        
            // 
            // toolStripLabel22
            // 
            this.toolStripLabel22.Name = "toolStripLabel22";
            resources.ApplyResources(this.toolStripLabel22, "toolStripLabel22");

            // 
            // toolStripLabel25
            // 
            resources.ApplyResources(this.toolStripLabel25, "toolStripLabel25");
            this.toolStripLabel25.Name = "toolStripLabel25";

            // 
            // toolStripLabel27
            // 
            this.toolStripLabel27.Name = "toolStripLabel27";
        }
    }
}
