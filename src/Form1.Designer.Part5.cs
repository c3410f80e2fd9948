/*
 * Applies resources, ranges, defaults and change handlers to output, timer and sequence-step
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MySql.Data.MySqlClient;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each step-output group starts with its "nic" radio checked.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));

            WyID_Lamp3.CheckedChanged += checkWyID_Lamp3_CheckedChanged_1;
            resources.ApplyResources(WyID_Lamp4, "WyID_Lamp4");
            WyID_Lamp4.Name = "WyID_Lamp4";
            WyID_Lamp4.UseVisualStyleBackColor = true;
            WyID_Lamp4.CheckedChanged += checkWyID_Lamp4_CheckedChanged_1;
            resources.ApplyResources(WyID_Lamp5, "WyID_Lamp5");
            WyID_Lamp5.Name = "WyID_Lamp5";
            WyID_Lamp5.UseVisualStyleBackColor = true;
            WyID_Lamp5.CheckedChanged += checkWyID_Lamp5_CheckedChanged_1;
            resources.ApplyResources(WyID_Lamp6, "WyID_Lamp6");
            WyID_Lamp6.Name = "WyID_Lamp6";
            WyID_Lamp6.UseVisualStyleBackColor = true;
            WyID_Lamp6.CheckedChanged += checkWyID_Lamp6_CheckedChanged_1;
            resources.ApplyResources(WyID_Lamp1, "WyID_Lamp1");
            WyID_Lamp1.Name = "WyID_Lamp1";
            WyID_Lamp1.UseVisualStyleBackColor = true;
            WyID_Lamp1.CheckedChanged += checkWyID_Lamp1_CheckedChanged_1;
            resources.ApplyResources(label31, "label31");
            label31.Name = "label31";

            // tabPage33
            tabPage33.Controls.AddRange(new Control[] {
                label84, ID_RoletyRuchSek, label82, groupBox56, label80, comboNetModulOutRoleta });
            resources.ApplyResources(tabPage33, "tabPage33");
            tabPage33.Name = "tabPage33";
            tabPage33.UseVisualStyleBackColor = true;
            resources.ApplyResources(label84, "label84");
            label84.Name = "label84";
            resources.ApplyResources(ID_RoletyRuchSek, "ID_RoletyRuchSek");
            ID_RoletyRuchSek.Maximum = 1800M;
            ID_RoletyRuchSek.Minimum = 1M;
            ID_RoletyRuchSek.Name = "ID_RoletyRuchSek";
            ID_RoletyRuchSek.Value = 1M;
            ID_RoletyRuchSek.ValueChanged += ID_RoletyRuchSek_ValueChanged;
            resources.ApplyResources(label82, "label82");
            label82.Name = "label82";

            // groupBox56
            groupBox56.Controls.AddRange(new Control[] {
                comboNetRoleta4, comboNetRoleta3, comboNetRoleta2, comboNetRoleta1,
                checkNetRoleta2, checkNetRoleta3, checkNetRoleta4, checkNetRoleta1 });
            resources.ApplyResources(groupBox56, "groupBox56");
            groupBox56.Name = "groupBox56";
            groupBox56.TabStop = false;
            comboNetRoleta4.DisplayMember = "3";
            resources.ApplyResources(comboNetRoleta4, "comboNetRoleta4");
            comboNetRoleta4.FormattingEnabled = true;
            comboNetRoleta4.Items.AddRange(new object[] {
                resources.GetString("comboNetRoleta4.Items"),
                resources.GetString("comboNetRoleta4.Items1"),
                resources.GetString("comboNetRoleta4.Items2"),
                resources.GetString("comboNetRoleta4.Items3"),
                resources.GetString("comboNetRoleta4.Items4") });
            comboNetRoleta4.Name = "comboNetRoleta4";
            comboNetRoleta4.SelectedIndexChanged += comboNetRoleta4_SelectedIndexChanged;
            comboNetRoleta3.DisplayMember = "3";
            resources.ApplyResources(comboNetRoleta3, "comboNetRoleta3");
            comboNetRoleta3.FormattingEnabled = true;
            comboNetRoleta3.Items.AddRange(new object[] {
                resources.GetString("comboNetRoleta3.Items"),
                resources.GetString("comboNetRoleta3.Items1"),
                resources.GetString("comboNetRoleta3.Items2"),
                resources.GetString("comboNetRoleta3.Items3"),
                resources.GetString("comboNetRoleta3.Items4") });
            comboNetRoleta3.Name = "comboNetRoleta3";
            comboNetRoleta3.SelectedIndexChanged += comboNetRoleta3_SelectedIndexChanged;
            comboNetRoleta2.DisplayMember = "3";
            resources.ApplyResources(comboNetRoleta2, "comboNetRoleta2");
            comboNetRoleta2.FormattingEnabled = true;
            comboNetRoleta2.Items.AddRange(new object[] {
                resources.GetString("comboNetRoleta2.Items"),
                resources.GetString("comboNetRoleta2.Items1"),
                resources.GetString("comboNetRoleta2.Items2"),
                resources.GetString("comboNetRoleta2.Items3"),
                resources.GetString("comboNetRoleta2.Items4") });
            comboNetRoleta2.Name = "comboNetRoleta2";
            comboNetRoleta2.SelectedIndexChanged += comboNetRoleta2_SelectedIndexChanged;
            comboNetRoleta1.DisplayMember = "3";
            resources.ApplyResources(comboNetRoleta1, "comboNetRoleta1");
            comboNetRoleta1.FormattingEnabled = true;
            comboNetRoleta1.Items.AddRange(new object[] {
                resources.GetString("comboNetRoleta1.Items"),
                resources.GetString("comboNetRoleta1.Items1"),
                resources.GetString("comboNetRoleta1.Items2"),
                resources.GetString("comboNetRoleta1.Items3"),
                resources.GetString("comboNetRoleta1.Items4") });
            comboNetRoleta1.Name = "comboNetRoleta1";
            comboNetRoleta1.SelectedIndexChanged += comboNetRoleta1_SelectedIndexChanged;
            resources.ApplyResources(checkNetRoleta2, "checkNetRoleta2");
            checkNetRoleta2.Name = "checkNetRoleta2";
            checkNetRoleta2.UseVisualStyleBackColor = true;
            checkNetRoleta2.CheckedChanged += checkNetRoleta2_CheckedChanged;
            resources.ApplyResources(checkNetRoleta3, "checkNetRoleta3");
            checkNetRoleta3.Name = "checkNetRoleta3";
            checkNetRoleta3.UseVisualStyleBackColor = true;
            checkNetRoleta3.CheckedChanged += checkNetRoleta3_CheckedChanged;
            resources.ApplyResources(checkNetRoleta4, "checkNetRoleta4");
            checkNetRoleta4.Name = "checkNetRoleta4";
            checkNetRoleta4.UseVisualStyleBackColor = true;
            checkNetRoleta4.CheckedChanged += checkNetRoleta4_CheckedChanged;
            resources.ApplyResources(checkNetRoleta1, "checkNetRoleta1");
            checkNetRoleta1.Name = "checkNetRoleta1";
            checkNetRoleta1.UseVisualStyleBackColor = true;
            checkNetRoleta1.CheckedChanged += checkNetRoleta1_CheckedChanged;
            resources.ApplyResources(label80, "label80");
            label80.Name = "label80";
            comboNetModulOutRoleta.AutoCompleteCustomSource.AddRange(new string[] {
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource1"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource2"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource3"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource4"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource5"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource6"),
                resources.GetString("comboNetModulOutRoleta.AutoCompleteCustomSource7") });
            comboNetModulOutRoleta.DisplayMember = "1";
            resources.ApplyResources(comboNetModulOutRoleta, "comboNetModulOutRoleta");
            comboNetModulOutRoleta.FormattingEnabled = true;
            comboNetModulOutRoleta.Name = "comboNetModulOutRoleta";
            comboNetModulOutRoleta.SelectedIndexChanged += comboNetModulOutRoleta_SelectedIndexChanged;

            // groupBox49
            groupBox49.Controls.AddRange(new Control[] {
                pictureBox1,
                comboWyLampa8, comboWyLampa7, comboWyLampa6, comboWyLampa5,
                comboWyLampa4, comboWyLampa3, comboWyLampa2, comboWyLampa1,
                WyLampka7, WyLampka8, WyLampka2, WyLampka3,
                WyLampka4, WyLampka5, WyLampka6, WyLampka1 });
            resources.ApplyResources(groupBox49, "groupBox49");
            groupBox49.Name = "groupBox49";
            groupBox49.TabStop = false;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            resources.ApplyResources(comboWyLampa8, "comboWyLampa8");
            comboWyLampa8.FormattingEnabled = true;
            comboWyLampa8.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa8.Items"),
                resources.GetString("comboWyLampa8.Items1"),
                resources.GetString("comboWyLampa8.Items2"),
                resources.GetString("comboWyLampa8.Items3") });
            comboWyLampa8.Name = "comboWyLampa8";
            comboWyLampa8.SelectedIndexChanged += comboLampa8_SelectedIndexChanged;
            resources.ApplyResources(comboWyLampa7, "comboWyLampa7");
            comboWyLampa7.FormattingEnabled = true;
            comboWyLampa7.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa7.Items"),
                resources.GetString("comboWyLampa7.Items1"),
                resources.GetString("comboWyLampa7.Items2"),
                resources.GetString("comboWyLampa7.Items3") });
            comboWyLampa7.Name = "comboWyLampa7";
            comboWyLampa7.SelectedIndexChanged += comboLampa7_SelectedIndexChanged;
            resources.ApplyResources(comboWyLampa6, "comboWyLampa6");
            comboWyLampa6.FormattingEnabled = true;
            comboWyLampa6.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa6.Items"),
                resources.GetString("comboWyLampa6.Items1"),
                resources.GetString("comboWyLampa6.Items2"),
                resources.GetString("comboWyLampa6.Items3") });
            comboWyLampa6.Name = "comboWyLampa6";
            comboWyLampa6.SelectedIndexChanged += comboLampa6_SelectedIndexChanged;
            resources.ApplyResources(comboWyLampa5, "comboWyLampa5");
            comboWyLampa5.FormattingEnabled = true;
            comboWyLampa5.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa5.Items"),
                resources.GetString("comboWyLampa5.Items1"),
                resources.GetString("comboWyLampa5.Items2"),
                resources.GetString("comboWyLampa5.Items3") });
            comboWyLampa5.Name = "comboWyLampa5";
            comboWyLampa5.SelectedIndexChanged += comboLampa5_SelectedIndexChanged;
            resources.ApplyResources(comboWyLampa4, "comboWyLampa4");
            comboWyLampa4.FormattingEnabled = true;
            comboWyLampa4.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa4.Items"),
                resources.GetString("comboWyLampa4.Items1"),
                resources.GetString("comboWyLampa4.Items2"),
                resources.GetString("comboWyLampa4.Items3") });
            comboWyLampa4.Name = "comboWyLampa4";
            comboWyLampa4.SelectedIndexChanged += comboLampa4_SelectedIndexChanged;
            resources.ApplyResources(comboWyLampa3, "comboWyLampa3");
            comboWyLampa3.FormattingEnabled = true;
            comboWyLampa3.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa3.Items"),
                resources.GetString("comboWyLampa3.Items1"),
                resources.GetString("comboWyLampa3.Items2"),
                resources.GetString("comboWyLampa3.Items3") });
            comboWyLampa3.Name = "comboWyLampa3";
            comboWyLampa3.SelectedIndexChanged += comboLampa3_SelectedIndexChanged;
            resources.ApplyResources(comboWyLampa2, "comboWyLampa2");
            comboWyLampa2.FormattingEnabled = true;
            comboWyLampa2.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa2.Items"),
                resources.GetString("comboWyLampa2.Items1"),
                resources.GetString("comboWyLampa2.Items2"),
                resources.GetString("comboWyLampa2.Items3") });
            comboWyLampa2.Name = "comboWyLampa2";
            comboWyLampa2.SelectedIndexChanged += comboLampa2_SelectedIndexChanged;
            comboWyLampa1.DisplayMember = "3";
            resources.ApplyResources(comboWyLampa1, "comboWyLampa1");
            comboWyLampa1.FormattingEnabled = true;
            comboWyLampa1.Items.AddRange(new object[] {
                resources.GetString("comboWyLampa1.Items"),
                resources.GetString("comboWyLampa1.Items1"),
                resources.GetString("comboWyLampa1.Items2"),
                resources.GetString("comboWyLampa1.Items3") });
            comboWyLampa1.Name = "comboWyLampa1";
            comboWyLampa1.SelectedIndexChanged += comboLampa1_SelectedIndexChanged;
            resources.ApplyResources(WyLampka7, "WyLampka7");
            WyLampka7.Name = "WyLampka7";
            WyLampka7.UseVisualStyleBackColor = true;
            WyLampka7.CheckedChanged += checkBoxWyLampka7_CheckedChanged_1;
            resources.ApplyResources(WyLampka8, "WyLampka8");
            WyLampka8.Name = "WyLampka8";
            WyLampka8.UseVisualStyleBackColor = true;
            WyLampka8.CheckedChanged += checkBoxWyLampka8_CheckedChanged_1;
            resources.ApplyResources(WyLampka2, "WyLampka2");
            WyLampka2.Name = "WyLampka2";
            WyLampka2.UseVisualStyleBackColor = true;
            WyLampka2.CheckedChanged += checkBoxWyLampka2_CheckedChanged_1;
            resources.ApplyResources(WyLampka3, "WyLampka3");
            WyLampka3.Name = "WyLampka3";
            WyLampka3.UseVisualStyleBackColor = true;
            WyLampka3.CheckedChanged += checkBoxWyLampka3_CheckedChanged_1;
            resources.ApplyResources(WyLampka4, "WyLampka4");
            WyLampka4.Name = "WyLampka4";
            WyLampka4.UseVisualStyleBackColor = true;
            WyLampka4.CheckedChanged += checkBoxWyLampka4_CheckedChanged_1;
            resources.ApplyResources(WyLampka5, "WyLampka5");
            WyLampka5.Name = "WyLampka5";
            WyLampka5.UseVisualStyleBackColor = true;
            WyLampka5.CheckedChanged += checkBoxWyLampka5_CheckedChanged_1;
            resources.ApplyResources(WyLampka6, "WyLampka6");
            WyLampka6.Name = "WyLampka6";
            WyLampka6.UseVisualStyleBackColor = true;
            WyLampka6.CheckedChanged += checkBoxWyLampka6_CheckedChanged_1;
            resources.ApplyResources(WyLampka1, "WyLampka1");
            WyLampka1.Name = "WyLampka1";
            WyLampka1.UseVisualStyleBackColor = true;
            WyLampka1.CheckedChanged += checkBoxWyLampka1_CheckedChanged_1;

            // groupBox48
            groupBox48.Controls.AddRange(new Control[] {
                pictureWlacz, pictureWylacz, Wy2, Wy3, Wy4, Wy5, Wy6, Wy1 });
            resources.ApplyResources(groupBox48, "groupBox48");
            groupBox48.Name = "groupBox48";
            groupBox48.TabStop = false;
            resources.ApplyResources(pictureWlacz, "pictureWlacz");
            pictureWlacz.Name = "pictureWlacz";
            pictureWlacz.TabStop = false;
            pictureWlacz.Click += pictureWlacz_Click;
            resources.ApplyResources(pictureWylacz, "pictureWylacz");
            pictureWylacz.Name = "pictureWylacz";
            pictureWylacz.TabStop = false;
            pictureWylacz.Tag = "";
            pictureWylacz.Click += pictureWylacz_Click;
            resources.ApplyResources(Wy2, "Wy2");
            Wy2.Name = "Wy2";
            Wy2.UseVisualStyleBackColor = true;
            Wy2.CheckedChanged += Wy2_CheckedChanged;
            resources.ApplyResources(Wy3, "Wy3");
            Wy3.Name = "Wy3";
            Wy3.UseVisualStyleBackColor = true;
            Wy3.CheckedChanged += Wy3_CheckedChanged;
            resources.ApplyResources(Wy4, "Wy4");
            Wy4.Name = "Wy4";
            Wy4.UseVisualStyleBackColor = true;
            Wy4.CheckedChanged += Wy4_CheckedChanged;
            resources.ApplyResources(Wy5, "Wy5");
            Wy5.Name = "Wy5";
            Wy5.UseVisualStyleBackColor = true;
            Wy5.CheckedChanged += Wy5_CheckedChanged;
            resources.ApplyResources(Wy6, "Wy6");
            Wy6.Name = "Wy6";
            Wy6.UseVisualStyleBackColor = true;
            Wy6.CheckedChanged += Wy6_CheckedChanged;
            resources.ApplyResources(Wy1, "Wy1");
            Wy1.Name = "Wy1";
            Wy1.UseVisualStyleBackColor = true;
            Wy1.CheckedChanged += Wy1_CheckedChanged;

            // groupBox46
            groupBox46.Controls.AddRange(new Control[] {
                Info_AND, Info_Zatrzymaj, Fun_Przejscia_Logika, label43, label44,
                UpDownT2sss, UpDownT2mmm, UpDownT2ggg, label45,
                UpDownT1sss, UpDownT1mmm, UpDownT1ggg, label46,
                label42, label41, label40,
                UpDownT2ss, UpDownT2mm, UpDownT2gg, label39,
                UpDownT1ss, UpDownT1mm, UpDownT1gg, label38,
                UpDownT1s, UpDownT1m, UpDownT1g, label37,
                radioButtonMode2, radioButtonMode3, radioButtonMode4,
                radioButtonMode5, radioButtonMode6, radioButtonMode1 });
            resources.ApplyResources(groupBox46, "groupBox46");
            groupBox46.Name = "groupBox46";
            groupBox46.TabStop = false;
            Info_AND.BackColor = Color.Gray;
            resources.ApplyResources(Info_AND, "Info_AND");
            Info_AND.Name = "Info_AND";
            Info_AND.TabStop = false;
            Info_Zatrzymaj.BackColor = Color.Gray;
            resources.ApplyResources(Info_Zatrzymaj, "Info_Zatrzymaj");
            Info_Zatrzymaj.Name = "Info_Zatrzymaj";
            Info_Zatrzymaj.TabStop = false;
            Fun_Przejscia_Logika.Controls.AddRange(new Control[] { tabPage10, tabPage38, tabPage39 });
            resources.ApplyResources(Fun_Przejscia_Logika, "Fun_Przejscia_Logika");
            Fun_Przejscia_Logika.Name = "Fun_Przejscia_Logika";
            Fun_Przejscia_Logika.SelectedIndex = 0;
            Fun_Przejscia_Logika.SelectedIndexChanged += Fun_Przejscia_Logika_SelectedIndexChanged;
            tabPage10.Controls.AddRange(new Control[] { BlokadaFunkcjiController_Nr, label33 });
            resources.ApplyResources(tabPage10, "tabPage10");
            tabPage10.Name = "tabPage10";
            tabPage10.UseVisualStyleBackColor = true;
            BlokadaFunkcjiController_Nr.FormattingEnabled = true;
            resources.ApplyResources(BlokadaFunkcjiController_Nr, "BlokadaFunkcjiController_Nr");
            BlokadaFunkcjiController_Nr.Name = "BlokadaFunkcjiController_Nr";
            BlokadaFunkcjiController_Nr.SelectedIndexChanged += BlokadaFunkcjiController_Nr_SelectedIndexChanged;
            resources.ApplyResources(label33, "label33");
            label33.Name = "label33";
            tabPage38.Controls.AddRange(new Control[] { radioNieRetrygowalna, radioRetrygowalna });
            resources.ApplyResources(tabPage38, "tabPage38");
            tabPage38.Name = "tabPage38";
            tabPage38.UseVisualStyleBackColor = true;
            resources.ApplyResources(radioNieRetrygowalna, "radioNieRetrygowalna");
            radioNieRetrygowalna.Name = "radioNieRetrygowalna";
            radioNieRetrygowalna.UseVisualStyleBackColor = true;
            resources.ApplyResources(radioRetrygowalna, "radioRetrygowalna");
            radioRetrygowalna.Checked = true;
            radioRetrygowalna.Name = "radioRetrygowalna";
            radioRetrygowalna.TabStop = true;
            radioRetrygowalna.UseVisualStyleBackColor = true;
            tabPage39.Controls.AddRange(new Control[] { AND_Lampka2, AND_Lampka1, label123, label120 });
            resources.ApplyResources(tabPage39, "tabPage39");
            tabPage39.Name = "tabPage39";
            tabPage39.UseVisualStyleBackColor = true;
            resources.ApplyResources(AND_Lampka2, "AND_Lampka2");
            AND_Lampka2.FormattingEnabled = true;
            AND_Lampka2.Name = "AND_Lampka2";
            AND_Lampka2.SelectedIndexChanged += AND_Lampka2_SelectedIndexChanged;
            resources.ApplyResources(AND_Lampka1, "AND_Lampka1");
            AND_Lampka1.FormattingEnabled = true;
            AND_Lampka1.Name = "AND_Lampka1";
            AND_Lampka1.SelectedIndexChanged += AND_Lampka1_SelectedIndexChanged;
            resources.ApplyResources(label123, "label123");
            label123.Name = "label123";
            resources.ApplyResources(label120, "label120");
            label120.Name = "label120";
            resources.ApplyResources(label43, "label43");
            label43.Name = "label43";
            resources.ApplyResources(label44, "label44");
            label44.Name = "label44";
            resources.ApplyResources(UpDownT2sss, "UpDownT2sss");
            UpDownT2sss.Maximum = 59M;
            UpDownT2sss.Minimum = 1M;
            UpDownT2sss.Name = "UpDownT2sss";
            UpDownT2sss.Value = 1M;
            UpDownT2sss.ValueChanged += UpDownT2sss_ValueChanged;
            resources.ApplyResources(UpDownT2mmm, "UpDownT2mmm");
            UpDownT2mmm.Maximum = 59M;
            UpDownT2mmm.Name = "UpDownT2mmm";
            UpDownT2mmm.ValueChanged += UpDownT2mmm_ValueChanged;
            resources.ApplyResources(UpDownT2ggg, "UpDownT2ggg");
            UpDownT2ggg.Name = "UpDownT2ggg";
            UpDownT2ggg.ValueChanged += UpDownT2ggg_ValueChanged;
            resources.ApplyResources(label45, "label45");
            label45.Name = "label45";
            resources.ApplyResources(UpDownT1sss, "UpDownT1sss");
            UpDownT1sss.Maximum = 59M;
            UpDownT1sss.Minimum = 1M;
            UpDownT1sss.Name = "UpDownT1sss";
            UpDownT1sss.Value = 1M;
            UpDownT1sss.ValueChanged += UpDownT1sss_ValueChanged;
            resources.ApplyResources(UpDownT1mmm, "UpDownT1mmm");
            UpDownT1mmm.Maximum = 59M;
            UpDownT1mmm.Name = "UpDownT1mmm";
            UpDownT1mmm.ValueChanged += UpDownT1mmm_ValueChanged;
            resources.ApplyResources(UpDownT1ggg, "UpDownT1ggg");
            UpDownT1ggg.Name = "UpDownT1ggg";
            UpDownT1ggg.ValueChanged += UpDownT1ggg_ValueChanged;
            resources.ApplyResources(label46, "label46");
            label46.Name = "label46";
            resources.ApplyResources(label42, "label42");
            label42.Name = "label42";
            resources.ApplyResources(label41, "label41");
            label41.Name = "label41";
            resources.ApplyResources(label40, "label40");
            label40.Name = "label40";
            resources.ApplyResources(UpDownT2ss, "UpDownT2ss");
            UpDownT2ss.Maximum = 59M;
            UpDownT2ss.Minimum = 1M;
            UpDownT2ss.Name = "UpDownT2ss";
            UpDownT2ss.Value = 1M;
            UpDownT2ss.ValueChanged += UpDownT2ss_ValueChanged;
            resources.ApplyResources(UpDownT2mm, "UpDownT2mm");
            UpDownT2mm.Maximum = 59M;
            UpDownT2mm.Name = "UpDownT2mm";
            UpDownT2mm.ValueChanged += UpDownT2mm_ValueChanged;
            resources.ApplyResources(UpDownT2gg, "UpDownT2gg");
            UpDownT2gg.Name = "UpDownT2gg";
            UpDownT2gg.ValueChanged += UpDownT2gg_ValueChanged;
            resources.ApplyResources(label39, "label39");
            label39.Name = "label39";
            resources.ApplyResources(UpDownT1ss, "UpDownT1ss");
            UpDownT1ss.Maximum = 59M;
            UpDownT1ss.Minimum = 1M;
            UpDownT1ss.Name = "UpDownT1ss";
            UpDownT1ss.Value = 1M;
            UpDownT1ss.ValueChanged += UpDownT1ss_ValueChanged;
            resources.ApplyResources(UpDownT1mm, "UpDownT1mm");
            UpDownT1mm.Maximum = 59M;
            UpDownT1mm.Name = "UpDownT1mm";
            UpDownT1mm.ValueChanged += UpDownT1mm_ValueChanged;
            resources.ApplyResources(UpDownT1gg, "UpDownT1gg");
            UpDownT1gg.Name = "UpDownT1gg";
            UpDownT1gg.ValueChanged += UpDownT1gg_ValueChanged;
            resources.ApplyResources(label38, "label38");
            label38.Name = "label38";
            resources.ApplyResources(UpDownT1s, "UpDownT1s");
            UpDownT1s.Maximum = 59M;
            UpDownT1s.Minimum = 1M;
            UpDownT1s.Name = "UpDownT1s";
            UpDownT1s.Value = 1M;
            UpDownT1s.ValueChanged += UpDownT1s_ValueChanged;
            resources.ApplyResources(UpDownT1m, "UpDownT1m");
            UpDownT1m.Maximum = 59M;
            UpDownT1m.Name = "UpDownT1m";
            UpDownT1m.ValueChanged += UpDownT1m_ValueChanged;
            resources.ApplyResources(UpDownT1g, "UpDownT1g");
            UpDownT1g.Name = "UpDownT1g";
            UpDownT1g.ValueChanged += UpDownT1g_ValueChanged;
            resources.ApplyResources(label37, "label37");
            label37.Name = "label37";
            resources.ApplyResources(radioButtonMode2, "radioButtonMode2");
            radioButtonMode2.Name = "radioButtonMode2";
            radioButtonMode2.UseVisualStyleBackColor = true;
            radioButtonMode2.CheckedChanged += radioButtonMode2_CheckedChanged_1;
            radioButtonMode2.Click += radioButtonMode2_Click;
            resources.ApplyResources(radioButtonMode3, "radioButtonMode3");
            radioButtonMode3.Name = "radioButtonMode3";
            radioButtonMode3.UseVisualStyleBackColor = true;
            radioButtonMode3.CheckedChanged += radioButtonMode3_CheckedChanged_1;
            radioButtonMode3.Click += radioButtonMode3_Click;
            resources.ApplyResources(radioButtonMode4, "radioButtonMode4");
            radioButtonMode4.Name = "radioButtonMode4";
            radioButtonMode4.UseVisualStyleBackColor = true;
            radioButtonMode4.CheckedChanged += radioButtonMode4_CheckedChanged_1;
            radioButtonMode4.Click += radioButtonMode4_Click;
            resources.ApplyResources(radioButtonMode5, "radioButtonMode5");
            radioButtonMode5.Name = "radioButtonMode5";
            radioButtonMode5.UseVisualStyleBackColor = true;
            radioButtonMode5.CheckedChanged += radioButtonMode5_CheckedChanged_1;
            radioButtonMode5.Click += radioButtonMode5_Click;
            resources.ApplyResources(radioButtonMode6, "radioButtonMode6");
            radioButtonMode6.Name = "radioButtonMode6";
            radioButtonMode6.UseVisualStyleBackColor = true;
            radioButtonMode6.CheckedChanged += radioButtonMode6_CheckedChanged_1;
            resources.ApplyResources(radioButtonMode1, "radioButtonMode1");
            radioButtonMode1.Checked = true;
            radioButtonMode1.Name = "radioButtonMode1";
            radioButtonMode1.TabStop = true;
            radioButtonMode1.UseVisualStyleBackColor = true;
            radioButtonMode1.CheckedChanged += radioButtonMode1_CheckedChanged_1;
            radioButtonMode1.Click += radioButtonMode1_Click;

            // tabPage4
            tabPage4.Controls.AddRange(new Control[] {
                toolStripNazwaModulu_e, groupBox82, groupBox81,
                groupBoxKrok5, groupBoxKrok4, groupBoxKrok3, groupBoxKrok2, groupBoxKrok1 });
            resources.ApplyResources(tabPage4, "tabPage4");
            tabPage4.Name = "tabPage4";
            tabPage4.UseVisualStyleBackColor = true;
            toolStripNazwaModulu_e.ImageScalingSize = new Size(32, 32);
            toolStripNazwaModulu_e.Items.AddRange(new ToolStripItem[] {
                toolZapiszSekwencje, Wgraj_Sekwencje, toolStripButton5, toolStripSeparator7,
                toolStripProgressBar5, toolStripLabel16, ID_Modulu_Sekwencje, toolStripLabel18,
                NazwaModulu_Sekwencje, toolStripSeparator3, toolStripLabel19, NrSekwencji,
                toolStripLabel21, OpisSekwencji });
            resources.ApplyResources(toolStripNazwaModulu_e, "toolStripNazwaModulu_e");
            toolStripNazwaModulu_e.Name = "toolStripNazwaModulu_e";
            toolZapiszSekwencje.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolZapiszSekwencje, "toolZapiszSekwencje");
            toolZapiszSekwencje.Name = "toolZapiszSekwencje";
            toolZapiszSekwencje.Click += toolZapiszSekwencje_Click;
            Wgraj_Sekwencje.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(Wgraj_Sekwencje, "Wgraj_Sekwencje");
            Wgraj_Sekwencje.Name = "Wgraj_Sekwencje";
            Wgraj_Sekwencje.Click += Wgraj_Sekwencje_Click;
            toolStripButton5.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolStripButton5, "toolStripButton5");
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.Click += toolStripButton5_Click;
            toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(toolStripSeparator7, "toolStripSeparator7");
            toolStripProgressBar5.Name = "toolStripProgressBar5";
            resources.ApplyResources(toolStripProgressBar5, "toolStripProgressBar5");
            toolStripProgressBar5.Tag = "";
            toolStripLabel16.Name = "toolStripLabel16";
            resources.ApplyResources(toolStripLabel16, "toolStripLabel16");
            resources.ApplyResources(ID_Modulu_Sekwencje, "ID_Modulu_Sekwencje");
            ID_Modulu_Sekwencje.Name = "ID_Modulu_Sekwencje";
            toolStripLabel18.Name = "toolStripLabel18";
            resources.ApplyResources(toolStripLabel18, "toolStripLabel18");
            resources.ApplyResources(NazwaModulu_Sekwencje, "NazwaModulu_Sekwencje");
            NazwaModulu_Sekwencje.Name = "NazwaModulu_Sekwencje";
            toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
            resources.ApplyResources(toolStripLabel19, "toolStripLabel19");
            toolStripLabel19.ForeColor = SystemColors.Highlight;
            toolStripLabel19.Name = "toolStripLabel19";
            resources.ApplyResources(NrSekwencji, "NrSekwencji");
            NrSekwencji.ForeColor = SystemColors.HotTrack;
            NrSekwencji.Name = "NrSekwencji";
            toolStripLabel21.Name = "toolStripLabel21";
            resources.ApplyResources(toolStripLabel21, "toolStripLabel21");
            resources.ApplyResources(OpisSekwencji, "OpisSekwencji");
            OpisSekwencji.Name = "OpisSekwencji";

            // groupBox82
            groupBox82.Controls.AddRange(new Control[] {
                checkSekWe8, checkSekWe7, checkSekWe6, checkSekWe5,
                checkSekWe4, checkSekWe3, checkSekWe2, checkSekWe1 });
            resources.ApplyResources(groupBox82, "groupBox82");
            groupBox82.Name = "groupBox82";
            groupBox82.TabStop = false;
            resources.ApplyResources(checkSekWe8, "checkSekWe8");
            checkSekWe8.Name = "checkSekWe8";
            checkSekWe8.UseVisualStyleBackColor = true;
            checkSekWe8.CheckedChanged += checkSekWe8_CheckedChanged;
            resources.ApplyResources(checkSekWe7, "checkSekWe7");
            checkSekWe7.Name = "checkSekWe7";
            checkSekWe7.UseVisualStyleBackColor = true;
            checkSekWe7.CheckedChanged += checkSekWe7_CheckedChanged;
            resources.ApplyResources(checkSekWe6, "checkSekWe6");
            checkSekWe6.Name = "checkSekWe6";
            checkSekWe6.UseVisualStyleBackColor = true;
            checkSekWe6.CheckedChanged += checkSekWe6_CheckedChanged;
            resources.ApplyResources(checkSekWe5, "checkSekWe5");
            checkSekWe5.Name = "checkSekWe5";
            checkSekWe5.UseVisualStyleBackColor = true;
            checkSekWe5.CheckedChanged += checkSekWe5_CheckedChanged;
            resources.ApplyResources(checkSekWe4, "checkSekWe4");
            checkSekWe4.Name = "checkSekWe4";
            checkSekWe4.UseVisualStyleBackColor = true;
            checkSekWe4.CheckedChanged += checkSekWe4_CheckedChanged;
            resources.ApplyResources(checkSekWe3, "checkSekWe3");
            checkSekWe3.Name = "checkSekWe3";
            checkSekWe3.UseVisualStyleBackColor = true;
            checkSekWe3.CheckedChanged += checkSekWe3_CheckedChanged;
            resources.ApplyResources(checkSekWe2, "checkSekWe2");
            checkSekWe2.Name = "checkSekWe2";
            checkSekWe2.UseVisualStyleBackColor = true;
            checkSekWe2.CheckedChanged += checkSekWe2_CheckedChanged;
            resources.ApplyResources(checkSekWe1, "checkSekWe1");
            checkSekWe1.Name = "checkSekWe1";
            checkSekWe1.UseVisualStyleBackColor = true;
            checkSekWe1.CheckedChanged += checkSekWe1_CheckedChanged;

            // groupBox81
            groupBox81.Controls.Add(numericSekIloscKrokow);
            resources.ApplyResources(groupBox81, "groupBox81");
            groupBox81.Name = "groupBox81";
            groupBox81.TabStop = false;
            resources.ApplyResources(numericSekIloscKrokow, "numericSekIloscKrokow");
            numericSekIloscKrokow.Maximum = 5M;
            numericSekIloscKrokow.Minimum = 2M;
            numericSekIloscKrokow.Name = "numericSekIloscKrokow";
            numericSekIloscKrokow.Value = 2M;
            numericSekIloscKrokow.ValueChanged += numericSekIloscKrokow_ValueChanged_1;

            // groupBoxKrok5
            groupBoxKrok5.Controls.AddRange(new Control[] {
                Krok5Wy4, Krok5Wy3, Krok5Wy2, Krok5Wy1, Krok5Wy6, Krok5Wy5 });
            resources.ApplyResources(groupBoxKrok5, "groupBoxKrok5");
            groupBoxKrok5.Name = "groupBoxKrok5";
            groupBoxKrok5.TabStop = false;

            Krok5Wy4.Controls.AddRange(new Control[] { radioWy4K5nic, radioWy4K5off, radioWy4K5on });
            resources.ApplyResources(Krok5Wy4, "Krok5Wy4");
            Krok5Wy4.Name = "Krok5Wy4";
            Krok5Wy4.TabStop = false;
            resources.ApplyResources(radioWy4K5nic, "radioWy4K5nic");
            radioWy4K5nic.Checked = true;
            radioWy4K5nic.Name = "radioWy4K5nic";
            radioWy4K5nic.TabStop = true;
            radioWy4K5nic.UseVisualStyleBackColor = true;
            radioWy4K5nic.CheckedChanged += radioWy4K5nic_CheckedChanged;
            resources.ApplyResources(radioWy4K5off, "radioWy4K5off");
            radioWy4K5off.Name = "radioWy4K5off";
            radioWy4K5off.TabStop = true;
            radioWy4K5off.UseVisualStyleBackColor = true;
            radioWy4K5off.CheckedChanged += radioWy4K5off_CheckedChanged;
            resources.ApplyResources(radioWy4K5on, "radioWy4K5on");
            radioWy4K5on.Name = "radioWy4K5on";
            radioWy4K5on.TabStop = true;
            radioWy4K5on.UseVisualStyleBackColor = true;
            radioWy4K5on.CheckedChanged += radioWy4K5on_CheckedChanged;

            Krok5Wy3.Controls.AddRange(new Control[] { radioWy3K5nic, radioWy3K5off, radioWy3K5on });
            resources.ApplyResources(Krok5Wy3, "Krok5Wy3");
            Krok5Wy3.Name = "Krok5Wy3";
            Krok5Wy3.TabStop = false;
            resources.ApplyResources(radioWy3K5nic, "radioWy3K5nic");
            radioWy3K5nic.Checked = true;
            radioWy3K5nic.Name = "radioWy3K5nic";
            radioWy3K5nic.TabStop = true;
            radioWy3K5nic.UseVisualStyleBackColor = true;
            radioWy3K5nic.CheckedChanged += radioWy3K5nic_CheckedChanged;
            resources.ApplyResources(radioWy3K5off, "radioWy3K5off");
            radioWy3K5off.Name = "radioWy3K5off";
            radioWy3K5off.TabStop = true;
            radioWy3K5off.UseVisualStyleBackColor = true;
            radioWy3K5off.CheckedChanged += radioWy3K5off_CheckedChanged;
            resources.ApplyResources(radioWy3K5on, "radioWy3K5on");
            radioWy3K5on.Name = "radioWy3K5on";
            radioWy3K5on.TabStop = true;
            radioWy3K5on.UseVisualStyleBackColor = true;
            radioWy3K5on.CheckedChanged += radioWy3K5on_CheckedChanged;

            Krok5Wy2.Controls.AddRange(new Control[] { radioWy2K5nic, radioWy2K5off, radioWy2K5on });
            resources.ApplyResources(Krok5Wy2, "Krok5Wy2");
            Krok5Wy2.Name = "Krok5Wy2";
            Krok5Wy2.TabStop = false;
            resources.ApplyResources(radioWy2K5nic, "radioWy2K5nic");
            radioWy2K5nic.Checked = true;
            radioWy2K5nic.Name = "radioWy2K5nic";
            radioWy2K5nic.TabStop = true;
            radioWy2K5nic.UseVisualStyleBackColor = true;
            radioWy2K5nic.CheckedChanged += radioWy2K5nic_CheckedChanged;
            resources.ApplyResources(radioWy2K5off, "radioWy2K5off");
            radioWy2K5off.Name = "radioWy2K5off";
            radioWy2K5off.TabStop = true;
            radioWy2K5off.UseVisualStyleBackColor = true;
            radioWy2K5off.CheckedChanged += radioWy2K5off_CheckedChanged;
            resources.ApplyResources(radioWy2K5on, "radioWy2K5on");
            radioWy2K5on.Name = "radioWy2K5on";
            radioWy2K5on.TabStop = true;
            radioWy2K5on.UseVisualStyleBackColor = true;
            radioWy2K5on.CheckedChanged += radioWy2K5on_CheckedChanged;

            Krok5Wy1.Controls.AddRange(new Control[] { radioWy1K5nic, radioWy1K5off, radioWy1K5on });
            resources.ApplyResources(Krok5Wy1, "Krok5Wy1");
            Krok5Wy1.Name = "Krok5Wy1";
            Krok5Wy1.TabStop = false;
            resources.ApplyResources(radioWy1K5nic, "radioWy1K5nic");
            radioWy1K5nic.Checked = true;
            radioWy1K5nic.Name = "radioWy1K5nic";
            radioWy1K5nic.TabStop = true;
            radioWy1K5nic.UseVisualStyleBackColor = true;
            radioWy1K5nic.CheckedChanged += radioWy1K5nic_CheckedChanged;
            resources.ApplyResources(radioWy1K5off, "radioWy1K5off");
            radioWy1K5off.Name = "radioWy1K5off";
            radioWy1K5off.TabStop = true;
            radioWy1K5off.UseVisualStyleBackColor = true;
            radioWy1K5off.CheckedChanged += radioWy1K5off_CheckedChanged;
            resources.ApplyResources(radioWy1K5on, "radioWy1K5on");
            radioWy1K5on.Name = "radioWy1K5on";
            radioWy1K5on.TabStop = true;
            radioWy1K5on.UseVisualStyleBackColor = true;
            radioWy1K5on.CheckedChanged += radioWy1K5on_CheckedChanged;

            Krok5Wy6.Controls.AddRange(new Control[] { radioWy6K5nic, radioWy6K5off, radioWy6K5on });
            resources.ApplyResources(Krok5Wy6, "Krok5Wy6");
            Krok5Wy6.Name = "Krok5Wy6";
            Krok5Wy6.TabStop = false;
            resources.ApplyResources(radioWy6K5nic, "radioWy6K5nic");
            radioWy6K5nic.Checked = true;
            radioWy6K5nic.Name = "radioWy6K5nic";
            radioWy6K5nic.TabStop = true;
            radioWy6K5nic.UseVisualStyleBackColor = true;
            radioWy6K5nic.CheckedChanged += radioWy6K5nic_CheckedChanged;
            resources.ApplyResources(radioWy6K5off, "radioWy6K5off");
            radioWy6K5off.Name = "radioWy6K5off";
            radioWy6K5off.TabStop = true;
            radioWy6K5off.UseVisualStyleBackColor = true;
            radioWy6K5off.CheckedChanged += radioWy6K5off_CheckedChanged;
            resources.ApplyResources(radioWy6K5on, "radioWy6K5on");
            radioWy6K5on.Name = "radioWy6K5on";
            radioWy6K5on.TabStop = true;
            radioWy6K5on.UseVisualStyleBackColor = true;
            radioWy6K5on.CheckedChanged += radioWy6K5on_CheckedChanged;

            Krok5Wy5.Controls.AddRange(new Control[] { radioWy5K5nic, radioWy5K5off, radioWy5K5on });
            resources.ApplyResources(Krok5Wy5, "Krok5Wy5");
            Krok5Wy5.Name = "Krok5Wy5";
            Krok5Wy5.TabStop = false;
            resources.ApplyResources(radioWy5K5nic, "radioWy5K5nic");
            radioWy5K5nic.Checked = true;
            radioWy5K5nic.Name = "radioWy5K5nic";
            radioWy5K5nic.TabStop = true;
            radioWy5K5nic.UseVisualStyleBackColor = true;
            radioWy5K5nic.CheckedChanged += radioWy5K5nic_CheckedChanged;
            resources.ApplyResources(radioWy5K5off, "radioWy5K5off");
            radioWy5K5off.Name = "radioWy5K5off";
            radioWy5K5off.TabStop = true;
            radioWy5K5off.UseVisualStyleBackColor = true;
            radioWy5K5off.CheckedChanged += radioWy5K5off_CheckedChanged;
            resources.ApplyResources(radioWy5K5on, "radioWy5K5on");
            radioWy5K5on.Name = "radioWy5K5on";
            radioWy5K5on.TabStop = true;
            radioWy5K5on.UseVisualStyleBackColor = true;
            radioWy5K5on.CheckedChanged += radioWy5K5on_CheckedChanged;

            // groupBoxKrok4
            groupBoxKrok4.Controls.AddRange(new Control[] {
                Krok4Wy4, Krok4Wy3, Krok4Wy2, Krok4Wy1, Krok4Wy6, Krok4Wy5 });
            resources.ApplyResources(groupBoxKrok4, "groupBoxKrok4");
            groupBoxKrok4.Name = "groupBoxKrok4";
            groupBoxKrok4.TabStop = false;

            Krok4Wy4.Controls.AddRange(new Control[] { radioWy4K4nic, radioWy4K4off, radioWy4K4on });
            resources.ApplyResources(Krok4Wy4, "Krok4Wy4");
            Krok4Wy4.Name = "Krok4Wy4";
            Krok4Wy4.TabStop = false;
            resources.ApplyResources(radioWy4K4nic, "radioWy4K4nic");
            radioWy4K4nic.Checked = true;
            radioWy4K4nic.Name = "radioWy4K4nic";
            radioWy4K4nic.TabStop = true;
            radioWy4K4nic.UseVisualStyleBackColor = true;
            radioWy4K4nic.CheckedChanged += radioWy4K4nic_CheckedChanged;
            resources.ApplyResources(radioWy4K4off, "radioWy4K4off");
            radioWy4K4off.Name = "radioWy4K4off";
            radioWy4K4off.TabStop = true;
            radioWy4K4off.UseVisualStyleBackColor = true;
            radioWy4K4off.CheckedChanged += radioWy4K4off_CheckedChanged;
            resources.ApplyResources(radioWy4K4on, "radioWy4K4on");
            radioWy4K4on.Name = "radioWy4K4on";
            radioWy4K4on.TabStop = true;
            radioWy4K4on.UseVisualStyleBackColor = true;
            radioWy4K4on.CheckedChanged += radioWy4K4on_CheckedChanged;

            Krok4Wy3.Controls.AddRange(new Control[] { radioWy3K4nic, radioWy3K4off, radioWy3K4on });
            resources.ApplyResources(Krok4Wy3, "Krok4Wy3");
            Krok4Wy3.Name = "Krok4Wy3";
            Krok4Wy3.TabStop = false;
            resources.ApplyResources(radioWy3K4nic, "radioWy3K4nic");
            radioWy3K4nic.Checked = true;
            radioWy3K4nic.Name = "radioWy3K4nic";
            radioWy3K4nic.TabStop = true;
            radioWy3K4nic.UseVisualStyleBackColor = true;
            radioWy3K4nic.CheckedChanged += radioWy3K4nic_CheckedChanged;
            resources.ApplyResources(radioWy3K4off, "radioWy3K4off");
            radioWy3K4off.Name = "radioWy3K4off";
            radioWy3K4off.TabStop = true;
            radioWy3K4off.UseVisualStyleBackColor = true;
            radioWy3K4off.CheckedChanged += radioWy3K4off_CheckedChanged;
            resources.ApplyResources(radioWy3K4on, "radioWy3K4on");
            radioWy3K4on.Name = "radioWy3K4on";
            radioWy3K4on.TabStop = true;
            radioWy3K4on.UseVisualStyleBackColor = true;
            radioWy3K4on.CheckedChanged += radioWy3K4on_CheckedChanged;

            Krok4Wy2.Controls.AddRange(new Control[] { radioWy2K4nic, radioWy2K4off, radioWy2K4on });
            resources.ApplyResources(Krok4Wy2, "Krok4Wy2");
            Krok4Wy2.Name = "Krok4Wy2";
            Krok4Wy2.TabStop = false;
            resources.ApplyResources(radioWy2K4nic, "radioWy2K4nic");
            radioWy2K4nic.Checked = true;
            radioWy2K4nic.Name = "radioWy2K4nic";
            radioWy2K4nic.TabStop = true;
            radioWy2K4nic.UseVisualStyleBackColor = true;
            radioWy2K4nic.CheckedChanged += radioWy2K4nic_CheckedChanged;
            resources.ApplyResources(radioWy2K4off, "radioWy2K4off");
            radioWy2K4off.Name = "radioWy2K4off";
            radioWy2K4off.TabStop = true;
            radioWy2K4off.UseVisualStyleBackColor = true;
            radioWy2K4off.CheckedChanged += radioWy2K4off_CheckedChanged;
            resources.ApplyResources(radioWy2K4on, "radioWy2K4on");
            radioWy2K4on.Name = "radioWy2K4on";
            radioWy2K4on.TabStop = true;
            radioWy2K4on.UseVisualStyleBackColor = true;
            radioWy2K4on.CheckedChanged += radioWy2K4on_CheckedChanged;

            Krok4Wy1.Controls.AddRange(new Control[] { radioWy1K4nic, radioWy1K4off, radioWy1K4on });
            resources.ApplyResources(Krok4Wy1, "Krok4Wy1");
            Krok4Wy1.Name = "Krok4Wy1";
            Krok4Wy1.TabStop = false;
            resources.ApplyResources(radioWy1K4nic, "radioWy1K4nic");
            radioWy1K4nic.Checked = true;
            radioWy1K4nic.Name = "radioWy1K4nic";
            radioWy1K4nic.TabStop = true;
            radioWy1K4nic.UseVisualStyleBackColor = true;
            radioWy1K4nic.CheckedChanged += radioWy1K4nic_CheckedChanged;
            resources.ApplyResources(radioWy1K4off, "radioWy1K4off");
            radioWy1K4off.Name = "radioWy1K4off";
            radioWy1K4off.TabStop = true;
            radioWy1K4off.UseVisualStyleBackColor = true;
            radioWy1K4off.CheckedChanged += radioWy1K4off_CheckedChanged;
            resources.ApplyResources(radioWy1K4on, "radioWy1K4on");
            radioWy1K4on.Name = "radioWy1K4on";
            radioWy1K4on.TabStop = true;
            radioWy1K4on.UseVisualStyleBackColor = true;
            radioWy1K4on.CheckedChanged += radioWy1K4on_CheckedChanged;

            Krok4Wy6.Controls.AddRange(new Control[] { radioWy6K4nic, radioWy6K4off, radioWy6K4on });
            resources.ApplyResources(Krok4Wy6, "Krok4Wy6");
            Krok4Wy6.Name = "Krok4Wy6";
            Krok4Wy6.TabStop = false;
            resources.ApplyResources(radioWy6K4nic, "radioWy6K4nic");
            radioWy6K4nic.Checked = true;
            radioWy6K4nic.Name = "radioWy6K4nic";
            radioWy6K4nic.TabStop = true;
            radioWy6K4nic.UseVisualStyleBackColor = true;
            radioWy6K4nic.CheckedChanged += radioWy6K4nic_CheckedChanged;
            resources.ApplyResources(radioWy6K4off, "radioWy6K4off");
            radioWy6K4off.Name = "radioWy6K4off";
            radioWy6K4off.TabStop = true;
            radioWy6K4off.UseVisualStyleBackColor = true;
            radioWy6K4off.CheckedChanged += radioWy6K4off_CheckedChanged;
            resources.ApplyResources(radioWy6K4on, "radioWy6K4on");
            radioWy6K4on.Name = "radioWy6K4on";
            radioWy6K4on.TabStop = true;
            radioWy6K4on.UseVisualStyleBackColor = true;
            radioWy6K4on.CheckedChanged += radioWy6K4on_CheckedChanged;

            Krok4Wy5.Controls.AddRange(new Control[] { radioWy5K4nic, radioWy5K4off, radioWy5K4on });
            resources.ApplyResources(Krok4Wy5, "Krok4Wy5");
            Krok4Wy5.Name = "Krok4Wy5";
            Krok4Wy5.TabStop = false;
            resources.ApplyResources(radioWy5K4nic, "radioWy5K4nic");
            radioWy5K4nic.Checked = true;
            radioWy5K4nic.Name = "radioWy5K4nic";
            radioWy5K4nic.TabStop = true;
            radioWy5K4nic.UseVisualStyleBackColor = true;
            radioWy5K4nic.CheckedChanged += radioWy5K4nic_CheckedChanged;
            resources.ApplyResources(radioWy5K4off, "radioWy5K4off");
            radioWy5K4off.Name = "radioWy5K4off";
            radioWy5K4off.TabStop = true;
            radioWy5K4off.UseVisualStyleBackColor = true;
            radioWy5K4off.CheckedChanged += radioWy5K4off_CheckedChanged;
            resources.ApplyResources(radioWy5K4on, "radioWy5K4on");
            radioWy5K4on.Name = "radioWy5K4on";
            radioWy5K4on.TabStop = true;
            radioWy5K4on.UseVisualStyleBackColor = true;
            radioWy5K4on.CheckedChanged += radioWy5K4on_CheckedChanged;

            // groupBoxKrok3
            groupBoxKrok3.Controls.AddRange(new Control[] {
                Krok3Wy4, Krok3Wy3, Krok3Wy2, Krok3Wy1, Krok3Wy6, Krok3Wy5 });
            resources.ApplyResources(groupBoxKrok3, "groupBoxKrok3");
            groupBoxKrok3.Name = "groupBoxKrok3";
            groupBoxKrok3.TabStop = false;

            Krok3Wy4.Controls.AddRange(new Control[] { radioWy4K3nic, radioWy4K3off, radioWy4K3on });
            resources.ApplyResources(Krok3Wy4, "Krok3Wy4");
            Krok3Wy4.Name = "Krok3Wy4";
            Krok3Wy4.TabStop = false;
            resources.ApplyResources(radioWy4K3nic, "radioWy4K3nic");
            radioWy4K3nic.Checked = true;
            radioWy4K3nic.Name = "radioWy4K3nic";
            radioWy4K3nic.TabStop = true;
            radioWy4K3nic.UseVisualStyleBackColor = true;
            radioWy4K3nic.CheckedChanged += radioWy4K3nic_CheckedChanged;
            resources.ApplyResources(radioWy4K3off, "radioWy4K3off");
            radioWy4K3off.Name = "radioWy4K3off";
            radioWy4K3off.TabStop = true;
            radioWy4K3off.UseVisualStyleBackColor = true;
            radioWy4K3off.CheckedChanged += radioWy4K3off_CheckedChanged;
            resources.ApplyResources(radioWy4K3on, "radioWy4K3on");
            radioWy4K3on.Name = "radioWy4K3on";
            radioWy4K3on.TabStop = true;
        }


    }

}
