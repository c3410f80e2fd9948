/*
 * Continues the form's setup by placing controls in group boxes and tabs, applying their resource
 * texts and attaching change handlers.
 */
using MySql.Data.MySqlClient;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Media;
using System.Text;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SterowanieRoletami.Controls.Add(this.SetRoleta3);
            this.SterowanieRoletami.Controls.Add(this.SetRoleta4);
            this.SterowanieRoletami.Controls.Add(this.SetRoleta1);
            resources.ApplyResources(this.SterowanieRoletami, "SterowanieRoletami");
            this.SterowanieRoletami.Name = "SterowanieRoletami";
            this.SterowanieRoletami.TabStop = false;
            resources.ApplyResources(this.OnLine_Czas, "OnLine_Czas");
            this.OnLine_Czas.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.OnLine_Czas.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.OnLine_Czas.Name = "OnLine_Czas";
            this.OnLine_Czas.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            resources.ApplyResources(this.label129, "label129");
            this.label129.Name = "label129";
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            this.label76.Click += new System.EventHandler(this.label76_Click);
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click_1);
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_9);
            resources.ApplyResources(this.comboSetRol4, "comboSetRol4");
            this.comboSetRol4.FormattingEnabled = true;
            this.comboSetRol4.Items.AddRange(new object[] {
            resources.GetString("comboSetRol4.Items"),
            resources.GetString("comboSetRol4.Items1"),
            resources.GetString("comboSetRol4.Items2"),
            resources.GetString("comboSetRol4.Items3"),
            resources.GetString("comboSetRol4.Items4")});
            this.comboSetRol4.Name = "comboSetRol4";
            this.comboSetRol4.SelectedIndexChanged += new System.EventHandler(this.comboSetRol4_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetRol3, "comboSetRol3");
            this.comboSetRol3.FormattingEnabled = true;
            this.comboSetRol3.Items.AddRange(new object[] {
            resources.GetString("comboSetRol3.Items"),
            resources.GetString("comboSetRol3.Items1"),
            resources.GetString("comboSetRol3.Items2"),
            resources.GetString("comboSetRol3.Items3"),
            resources.GetString("comboSetRol3.Items4")});
            this.comboSetRol3.Name = "comboSetRol3";
            this.comboSetRol3.SelectedIndexChanged += new System.EventHandler(this.comboSetRol3_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetRol2, "comboSetRol2");
            this.comboSetRol2.FormattingEnabled = true;
            this.comboSetRol2.Items.AddRange(new object[] {
            resources.GetString("comboSetRol2.Items"),
            resources.GetString("comboSetRol2.Items1"),
            resources.GetString("comboSetRol2.Items2"),
            resources.GetString("comboSetRol2.Items3"),
            resources.GetString("comboSetRol2.Items4")});
            this.comboSetRol2.Name = "comboSetRol2";
            this.comboSetRol2.SelectedIndexChanged += new System.EventHandler(this.comboSetRol2_SelectedIndexChanged);
            this.comboSetRol1.DisplayMember = "3";
            resources.ApplyResources(this.comboSetRol1, "comboSetRol1");
            this.comboSetRol1.FormattingEnabled = true;
            this.comboSetRol1.Items.AddRange(new object[] {
            resources.GetString("comboSetRol1.Items"),
            resources.GetString("comboSetRol1.Items1"),
            resources.GetString("comboSetRol1.Items2"),
            resources.GetString("comboSetRol1.Items3"),
            resources.GetString("comboSetRol1.Items4")});
            this.comboSetRol1.Name = "comboSetRol1";
            this.comboSetRol1.SelectedIndexChanged += new System.EventHandler(this.comboSetRol1_SelectedIndexChanged);
            resources.ApplyResources(this.SetRoleta2, "SetRoleta2");
            this.SetRoleta2.Name = "SetRoleta2";
            this.SetRoleta2.UseVisualStyleBackColor = true;
            this.SetRoleta2.CheckedChanged += new System.EventHandler(this.SetRoleta2_CheckedChanged);
            resources.ApplyResources(this.SetRoleta3, "SetRoleta3");
            this.SetRoleta3.Name = "SetRoleta3";
            this.SetRoleta3.UseVisualStyleBackColor = true;
            this.SetRoleta3.CheckedChanged += new System.EventHandler(this.SetRoleta3_CheckedChanged);
            resources.ApplyResources(this.SetRoleta4, "SetRoleta4");
            this.SetRoleta4.Name = "SetRoleta4";
            this.SetRoleta4.UseVisualStyleBackColor = true;
            this.SetRoleta4.CheckedChanged += new System.EventHandler(this.SetRoleta4_CheckedChanged);
            resources.ApplyResources(this.SetRoleta1, "SetRoleta1");
            this.SetRoleta1.Name = "SetRoleta1";
            this.SetRoleta1.UseVisualStyleBackColor = true;
            this.SetRoleta1.CheckedChanged += new System.EventHandler(this.SetRoleta1_CheckedChanged);
            this.Wyslij_ID_Mod.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource1"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource2"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource3"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource4"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource5"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource6"),
            resources.GetString("Wyslij_ID_Mod.AutoCompleteCustomSource7")});
            this.Wyslij_ID_Mod.DisplayMember = "1";
            resources.ApplyResources(this.Wyslij_ID_Mod, "Wyslij_ID_Mod");
            this.Wyslij_ID_Mod.FormattingEnabled = true;
            this.Wyslij_ID_Mod.Name = "Wyslij_ID_Mod";
            this.Wyslij_ID_Mod.SelectedIndexChanged += new System.EventHandler(this.Wyslij_ID_Mod_SelectedIndexChanged);
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            this.SterowanieWyjsciami.Controls.Add(this.Home_OnLine);
            this.SterowanieWyjsciami.Controls.Add(this.Toggle_OnLine);
            this.SterowanieWyjsciami.Controls.Add(this.On_OnLine);
            this.SterowanieWyjsciami.Controls.Add(this.Off_OnLine);
            this.SterowanieWyjsciami.Controls.Add(this.WyslijDoModuluOnLineWyjscia);
            this.SterowanieWyjsciami.Controls.Add(this.comboSetWy6);
            this.SterowanieWyjsciami.Controls.Add(this.comboSetWy5);
            this.SterowanieWyjsciami.Controls.Add(this.comboSetWy4);
            this.SterowanieWyjsciami.Controls.Add(this.comboSetWy3);
            this.SterowanieWyjsciami.Controls.Add(this.comboSetWy2);
            this.SterowanieWyjsciami.Controls.Add(this.comboSetWy1);
            this.SterowanieWyjsciami.Controls.Add(this.checkSetWy2);
            this.SterowanieWyjsciami.Controls.Add(this.checkSetWy3);
            this.SterowanieWyjsciami.Controls.Add(this.checkSetWy4);
            this.SterowanieWyjsciami.Controls.Add(this.checkSetWy5);
            this.SterowanieWyjsciami.Controls.Add(this.checkSetWy6);
            this.SterowanieWyjsciami.Controls.Add(this.checkSetWy1);
            resources.ApplyResources(this.SterowanieWyjsciami, "SterowanieWyjsciami");
            this.SterowanieWyjsciami.Name = "SterowanieWyjsciami";
            this.SterowanieWyjsciami.TabStop = false;
            resources.ApplyResources(this.Home_OnLine, "Home_OnLine");
            this.Home_OnLine.Name = "Home_OnLine";
            this.Home_OnLine.TabStop = false;
            this.Home_OnLine.Click += new System.EventHandler(this.Home_OnLine_Click);
            resources.ApplyResources(this.Toggle_OnLine, "Toggle_OnLine");
            this.Toggle_OnLine.Name = "Toggle_OnLine";
            this.Toggle_OnLine.TabStop = false;
            this.Toggle_OnLine.Click += new System.EventHandler(this.Toggle_OnLine_Click);
            resources.ApplyResources(this.On_OnLine, "On_OnLine");
            this.On_OnLine.Name = "On_OnLine";
            this.On_OnLine.TabStop = false;
            this.On_OnLine.Click += new System.EventHandler(this.On_OnLine_Click);
            resources.ApplyResources(this.Off_OnLine, "Off_OnLine");
            this.Off_OnLine.Name = "Off_OnLine";
            this.Off_OnLine.TabStop = false;
            this.Off_OnLine.Click += new System.EventHandler(this.Off_OnLine_Click);
            resources.ApplyResources(this.WyslijDoModuluOnLineWyjscia, "WyslijDoModuluOnLineWyjscia");
            this.WyslijDoModuluOnLineWyjscia.Name = "WyslijDoModuluOnLineWyjscia";
            this.WyslijDoModuluOnLineWyjscia.UseVisualStyleBackColor = true;
            this.WyslijDoModuluOnLineWyjscia.Click += new System.EventHandler(this.WyslijDoModuluOnLineWyjscia_Click);
            resources.ApplyResources(this.comboSetWy6, "comboSetWy6");
            this.comboSetWy6.FormattingEnabled = true;
            this.comboSetWy6.Items.AddRange(new object[] {
            resources.GetString("comboSetWy6.Items"),
            resources.GetString("comboSetWy6.Items1"),
            resources.GetString("comboSetWy6.Items2"),
            resources.GetString("comboSetWy6.Items3")});
            this.comboSetWy6.Name = "comboSetWy6";
            this.comboSetWy6.SelectedIndexChanged += new System.EventHandler(this.comboSetWy6_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetWy5, "comboSetWy5");
            this.comboSetWy5.FormattingEnabled = true;
            this.comboSetWy5.Items.AddRange(new object[] {
            resources.GetString("comboSetWy5.Items"),
            resources.GetString("comboSetWy5.Items1"),
            resources.GetString("comboSetWy5.Items2"),
            resources.GetString("comboSetWy5.Items3")});
            this.comboSetWy5.Name = "comboSetWy5";
            this.comboSetWy5.SelectedIndexChanged += new System.EventHandler(this.comboSetWy5_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetWy4, "comboSetWy4");
            this.comboSetWy4.FormattingEnabled = true;
            this.comboSetWy4.Items.AddRange(new object[] {
            resources.GetString("comboSetWy4.Items"),
            resources.GetString("comboSetWy4.Items1"),
            resources.GetString("comboSetWy4.Items2"),
            resources.GetString("comboSetWy4.Items3")});
            this.comboSetWy4.Name = "comboSetWy4";
            this.comboSetWy4.SelectedIndexChanged += new System.EventHandler(this.comboSetWy4_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetWy3, "comboSetWy3");
            this.comboSetWy3.FormattingEnabled = true;
            this.comboSetWy3.Items.AddRange(new object[] {
            resources.GetString("comboSetWy3.Items"),
            resources.GetString("comboSetWy3.Items1"),
            resources.GetString("comboSetWy3.Items2"),
            resources.GetString("comboSetWy3.Items3")});
            this.comboSetWy3.Name = "comboSetWy3";
            this.comboSetWy3.SelectedIndexChanged += new System.EventHandler(this.comboSetWy3_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetWy2, "comboSetWy2");
            this.comboSetWy2.FormattingEnabled = true;
            this.comboSetWy2.Items.AddRange(new object[] {
            resources.GetString("comboSetWy2.Items"),
            resources.GetString("comboSetWy2.Items1"),
            resources.GetString("comboSetWy2.Items2"),
            resources.GetString("comboSetWy2.Items3")});
            this.comboSetWy2.Name = "comboSetWy2";
            this.comboSetWy2.SelectedIndexChanged += new System.EventHandler(this.comboSetWy2_SelectedIndexChanged);
            this.comboSetWy1.DisplayMember = "3";
            resources.ApplyResources(this.comboSetWy1, "comboSetWy1");
            this.comboSetWy1.FormattingEnabled = true;
            this.comboSetWy1.Items.AddRange(new object[] {
            resources.GetString("comboSetWy1.Items"),
            resources.GetString("comboSetWy1.Items1"),
            resources.GetString("comboSetWy1.Items2"),
            resources.GetString("comboSetWy1.Items3")});
            this.comboSetWy1.Name = "comboSetWy1";
            this.comboSetWy1.SelectedIndexChanged += new System.EventHandler(this.comboSetWy1_SelectedIndexChanged);
            resources.ApplyResources(this.checkSetWy2, "checkSetWy2");
            this.checkSetWy2.Name = "checkSetWy2";
            this.checkSetWy2.UseVisualStyleBackColor = true;
            this.checkSetWy2.CheckedChanged += new System.EventHandler(this.checkSetWy2_CheckedChanged_1);
            resources.ApplyResources(this.checkSetWy3, "checkSetWy3");
            this.checkSetWy3.Name = "checkSetWy3";
            this.checkSetWy3.UseVisualStyleBackColor = true;
            this.checkSetWy3.CheckedChanged += new System.EventHandler(this.checkSetWy3_CheckedChanged_1);
            resources.ApplyResources(this.checkSetWy4, "checkSetWy4");
            this.checkSetWy4.Name = "checkSetWy4";
            this.checkSetWy4.UseVisualStyleBackColor = true;
            this.checkSetWy4.CheckedChanged += new System.EventHandler(this.checkSetWy4_CheckedChanged_1);
            resources.ApplyResources(this.checkSetWy5, "checkSetWy5");
            this.checkSetWy5.Name = "checkSetWy5";
            this.checkSetWy5.UseVisualStyleBackColor = true;
            this.checkSetWy5.CheckedChanged += new System.EventHandler(this.checkSetWy5_CheckedChanged_1);
            resources.ApplyResources(this.checkSetWy6, "checkSetWy6");
            this.checkSetWy6.Name = "checkSetWy6";
            this.checkSetWy6.UseVisualStyleBackColor = true;
            this.checkSetWy6.CheckedChanged += new System.EventHandler(this.checkSetWy6_CheckedChanged_1);
            resources.ApplyResources(this.checkSetWy1, "checkSetWy1");
            this.checkSetWy1.Name = "checkSetWy1";
            this.checkSetWy1.UseVisualStyleBackColor = true;
            this.checkSetWy1.CheckedChanged += new System.EventHandler(this.checkSetWy1_CheckedChanged_1);
            this.groupBox44.Controls.Add(this.WyslijDoModuluOnLineLampki);
            this.groupBox44.Controls.Add(this.comboSetLamp8);
            this.groupBox44.Controls.Add(this.comboSetLamp7);
            this.groupBox44.Controls.Add(this.comboSetLamp6);
            this.groupBox44.Controls.Add(this.comboSetLamp5);
            this.groupBox44.Controls.Add(this.comboSetLamp4);
            this.groupBox44.Controls.Add(this.comboSetLamp3);
            this.groupBox44.Controls.Add(this.comboSetLamp2);
            this.groupBox44.Controls.Add(this.comboSetLamp1);
            this.groupBox44.Controls.Add(this.checkSetLamp7);
            this.groupBox44.Controls.Add(this.checkSetLamp8);
            this.groupBox44.Controls.Add(this.checkSetLamp2);
            this.groupBox44.Controls.Add(this.checkSetLamp3);
            this.groupBox44.Controls.Add(this.checkSetLamp4);
            this.groupBox44.Controls.Add(this.checkSetLamp5);
            this.groupBox44.Controls.Add(this.checkSetLamp6);
            this.groupBox44.Controls.Add(this.checkSetLamp1);
            resources.ApplyResources(this.groupBox44, "groupBox44");
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.TabStop = false;
            resources.ApplyResources(this.WyslijDoModuluOnLineLampki, "WyslijDoModuluOnLineLampki");
            this.WyslijDoModuluOnLineLampki.Name = "WyslijDoModuluOnLineLampki";
            this.WyslijDoModuluOnLineLampki.UseVisualStyleBackColor = true;
            this.WyslijDoModuluOnLineLampki.Click += new System.EventHandler(this.WyslijDoModuluOnLineLampki_Click);
            resources.ApplyResources(this.comboSetLamp8, "comboSetLamp8");
            this.comboSetLamp8.FormattingEnabled = true;
            this.comboSetLamp8.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp8.Items"),
            resources.GetString("comboSetLamp8.Items1"),
            resources.GetString("comboSetLamp8.Items2"),
            resources.GetString("comboSetLamp8.Items3")});
            this.comboSetLamp8.Name = "comboSetLamp8";
            this.comboSetLamp8.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp8_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetLamp7, "comboSetLamp7");
            this.comboSetLamp7.FormattingEnabled = true;
            this.comboSetLamp7.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp7.Items"),
            resources.GetString("comboSetLamp7.Items1"),
            resources.GetString("comboSetLamp7.Items2"),
            resources.GetString("comboSetLamp7.Items3")});
            this.comboSetLamp7.Name = "comboSetLamp7";
            this.comboSetLamp7.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp7_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetLamp6, "comboSetLamp6");
            this.comboSetLamp6.FormattingEnabled = true;
            this.comboSetLamp6.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp6.Items"),
            resources.GetString("comboSetLamp6.Items1"),
            resources.GetString("comboSetLamp6.Items2"),
            resources.GetString("comboSetLamp6.Items3")});
            this.comboSetLamp6.Name = "comboSetLamp6";
            this.comboSetLamp6.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp6_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetLamp5, "comboSetLamp5");
            this.comboSetLamp5.FormattingEnabled = true;
            this.comboSetLamp5.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp5.Items"),
            resources.GetString("comboSetLamp5.Items1"),
            resources.GetString("comboSetLamp5.Items2"),
            resources.GetString("comboSetLamp5.Items3")});
            this.comboSetLamp5.Name = "comboSetLamp5";
            this.comboSetLamp5.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp5_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetLamp4, "comboSetLamp4");
            this.comboSetLamp4.FormattingEnabled = true;
            this.comboSetLamp4.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp4.Items"),
            resources.GetString("comboSetLamp4.Items1"),
            resources.GetString("comboSetLamp4.Items2"),
            resources.GetString("comboSetLamp4.Items3")});
            this.comboSetLamp4.Name = "comboSetLamp4";
            this.comboSetLamp4.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp4_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetLamp3, "comboSetLamp3");
            this.comboSetLamp3.FormattingEnabled = true;
            this.comboSetLamp3.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp3.Items"),
            resources.GetString("comboSetLamp3.Items1"),
            resources.GetString("comboSetLamp3.Items2"),
            resources.GetString("comboSetLamp3.Items3")});
            this.comboSetLamp3.Name = "comboSetLamp3";
            this.comboSetLamp3.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp3_SelectedIndexChanged);
            resources.ApplyResources(this.comboSetLamp2, "comboSetLamp2");
            this.comboSetLamp2.FormattingEnabled = true;
            this.comboSetLamp2.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp2.Items"),
            resources.GetString("comboSetLamp2.Items1"),
            resources.GetString("comboSetLamp2.Items2"),
            resources.GetString("comboSetLamp2.Items3")});
            this.comboSetLamp2.Name = "comboSetLamp2";
            this.comboSetLamp2.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp2_SelectedIndexChanged);
            this.comboSetLamp1.DisplayMember = "3";
            resources.ApplyResources(this.comboSetLamp1, "comboSetLamp1");
            this.comboSetLamp1.FormattingEnabled = true;
            this.comboSetLamp1.Items.AddRange(new object[] {
            resources.GetString("comboSetLamp1.Items"),
            resources.GetString("comboSetLamp1.Items1"),
            resources.GetString("comboSetLamp1.Items2"),
            resources.GetString("comboSetLamp1.Items3")});
            this.comboSetLamp1.Name = "comboSetLamp1";
            this.comboSetLamp1.SelectedIndexChanged += new System.EventHandler(this.comboSetLamp1_SelectedIndexChanged);
            resources.ApplyResources(this.checkSetLamp7, "checkSetLamp7");
            this.checkSetLamp7.Name = "checkSetLamp7";
            this.checkSetLamp7.UseVisualStyleBackColor = true;
            this.checkSetLamp7.CheckedChanged += new System.EventHandler(this.checkSetLamp7_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp8, "checkSetLamp8");
            this.checkSetLamp8.Name = "checkSetLamp8";
            this.checkSetLamp8.UseVisualStyleBackColor = true;
            this.checkSetLamp8.CheckedChanged += new System.EventHandler(this.checkSetLamp8_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp2, "checkSetLamp2");
            this.checkSetLamp2.Name = "checkSetLamp2";
            this.checkSetLamp2.UseVisualStyleBackColor = true;
            this.checkSetLamp2.CheckedChanged += new System.EventHandler(this.checkSetLamp2_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp3, "checkSetLamp3");
            this.checkSetLamp3.Name = "checkSetLamp3";
            this.checkSetLamp3.UseVisualStyleBackColor = true;
            this.checkSetLamp3.CheckedChanged += new System.EventHandler(this.checkSetLamp3_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp4, "checkSetLamp4");
            this.checkSetLamp4.Name = "checkSetLamp4";
            this.checkSetLamp4.UseVisualStyleBackColor = true;
            this.checkSetLamp4.CheckedChanged += new System.EventHandler(this.checkSetLamp4_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp5, "checkSetLamp5");
            this.checkSetLamp5.Name = "checkSetLamp5";
            this.checkSetLamp5.UseVisualStyleBackColor = true;
            this.checkSetLamp5.CheckedChanged += new System.EventHandler(this.checkSetLamp5_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp6, "checkSetLamp6");
            this.checkSetLamp6.Name = "checkSetLamp6";
            this.checkSetLamp6.UseVisualStyleBackColor = true;
            this.checkSetLamp6.CheckedChanged += new System.EventHandler(this.checkSetLamp6_CheckedChanged_1);
            resources.ApplyResources(this.checkSetLamp1, "checkSetLamp1");
            this.checkSetLamp1.Name = "checkSetLamp1";
            this.checkSetLamp1.UseVisualStyleBackColor = true;
            this.checkSetLamp1.CheckedChanged += new System.EventHandler(this.checkSetLamp1_CheckedChanged_1);
            this.tabPage13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage13.Controls.Add(this.groupBox107);
            this.tabPage13.Controls.Add(this.groupBox104);
            this.tabPage13.Controls.Add(this.groupBox7);
            this.tabPage13.Controls.Add(this.toolStrip3);
            this.tabPage13.Controls.Add(this.toolStrip1);
            resources.ApplyResources(this.tabPage13, "tabPage13");
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Click += new System.EventHandler(this.tabPage13_Click);
            this.groupBox107.Controls.Add(this.groupBox108);
            this.groupBox107.Controls.Add(this.Akcja_Lampki);
            this.groupBox107.Controls.Add(this.Akcja_Rolety);
            resources.ApplyResources(this.groupBox107, "groupBox107");
            this.groupBox107.Name = "groupBox107";
            this.groupBox107.TabStop = false;
            this.groupBox107.Enter += new System.EventHandler(this.groupBox107_Enter);
            this.groupBox108.Controls.Add(this.txtOpoznieniaRolety);
            this.groupBox108.Controls.Add(this.label128);
            this.groupBox108.Controls.Add(this.ID_RoletyR);
            this.groupBox108.Controls.Add(this.ID_LampkiR);
            this.groupBox108.Controls.Add(this.ID_WyjsciaR);
            this.groupBox108.Controls.Add(this.tabControl9);
            resources.ApplyResources(this.groupBox108, "groupBox108");
            this.groupBox108.Name = "groupBox108";
            this.groupBox108.TabStop = false;
            this.groupBox108.Enter += new System.EventHandler(this.groupBox108_Enter);
            resources.ApplyResources(this.txtOpoznieniaRolety, "txtOpoznieniaRolety");
            this.txtOpoznieniaRolety.Name = "txtOpoznieniaRolety";
            resources.ApplyResources(this.label128, "label128");
            this.label128.Name = "label128";
            this.ID_RoletyR.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.ID_RoletyR, "ID_RoletyR");
            this.ID_RoletyR.Name = "ID_RoletyR";
            this.ID_RoletyR.TabStop = false;
            this.ID_LampkiR.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.ID_LampkiR, "ID_LampkiR");
            this.ID_LampkiR.Name = "ID_LampkiR";
            this.ID_LampkiR.TabStop = false;
            this.ID_WyjsciaR.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.ID_WyjsciaR, "ID_WyjsciaR");
            this.ID_WyjsciaR.Name = "ID_WyjsciaR";
            this.ID_WyjsciaR.TabStop = false;
            this.tabControl9.Controls.Add(this.tabPage30);
            this.tabControl9.Controls.Add(this.tabPage31);
            this.tabControl9.Controls.Add(this.tabPage32);
            resources.ApplyResources(this.tabControl9, "tabControl9");
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.SelectedIndex = 0;
            this.tabPage30.Controls.Add(this.HomeNetRol_Out);
            this.tabPage30.Controls.Add(this.PrzelaczNetRol_Out);
            this.tabPage30.Controls.Add(this.WlaczNetRol_Out);
            this.tabPage30.Controls.Add(this.WylaczNetRol_Out);
            this.tabPage30.Controls.Add(this.Rol_NetCelRozkazuWyjscia);
            this.tabPage30.Controls.Add(this.label87);
            this.tabPage30.Controls.Add(this.groupBox110);
            resources.ApplyResources(this.tabPage30, "tabPage30");
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.HomeNetRol_Out, "HomeNetRol_Out");
            this.HomeNetRol_Out.Name = "HomeNetRol_Out";
            this.HomeNetRol_Out.TabStop = false;
            this.HomeNetRol_Out.Click += new System.EventHandler(this.HomeNetRol_Out_Click);
            resources.ApplyResources(this.PrzelaczNetRol_Out, "PrzelaczNetRol_Out");
            this.PrzelaczNetRol_Out.Name = "PrzelaczNetRol_Out";
            this.PrzelaczNetRol_Out.TabStop = false;
            this.PrzelaczNetRol_Out.Click += new System.EventHandler(this.PrzelaczNetRol_Out_Click);
            resources.ApplyResources(this.WlaczNetRol_Out, "WlaczNetRol_Out");
            this.WlaczNetRol_Out.Name = "WlaczNetRol_Out";
            this.WlaczNetRol_Out.TabStop = false;
            this.WlaczNetRol_Out.Click += new System.EventHandler(this.WlaczNetRol_Out_Click);
            resources.ApplyResources(this.WylaczNetRol_Out, "WylaczNetRol_Out");
            this.WylaczNetRol_Out.Name = "WylaczNetRol_Out";
            this.WylaczNetRol_Out.TabStop = false;
            this.WylaczNetRol_Out.Click += new System.EventHandler(this.WylaczNetRol_Out_Click);
            this.Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource1"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource2"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource3"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource4"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource5"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource6"),
            resources.GetString("Rol_NetCelRozkazuWyjscia.AutoCompleteCustomSource7")});
            this.Rol_NetCelRozkazuWyjscia.DisplayMember = "1";
            resources.ApplyResources(this.Rol_NetCelRozkazuWyjscia, "Rol_NetCelRozkazuWyjscia");
            this.Rol_NetCelRozkazuWyjscia.FormattingEnabled = true;
            this.Rol_NetCelRozkazuWyjscia.Name = "Rol_NetCelRozkazuWyjscia";
            this.Rol_NetCelRozkazuWyjscia.SelectedIndexChanged += new System.EventHandler(this.Rol_NetCelRozkazuWyjscia_SelectedIndexChanged);
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            this.groupBox110.Controls.Add(this.Rol_NetAkcjaWy6);
            this.groupBox110.Controls.Add(this.Rol_NetAkcjaWy5);
            this.groupBox110.Controls.Add(this.Rol_NetAkcjaWy4);
            this.groupBox110.Controls.Add(this.Rol_NetAkcjaWy3);
            this.groupBox110.Controls.Add(this.Rol_NetAkcjaWy2);
            this.groupBox110.Controls.Add(this.Rol_NetAkcjaWy1);
            this.groupBox110.Controls.Add(this.Rol_NetWy2);
            this.groupBox110.Controls.Add(this.Rol_NetWy3);
            this.groupBox110.Controls.Add(this.Rol_NetWy4);
            this.groupBox110.Controls.Add(this.Rol_NetWy5);
            this.groupBox110.Controls.Add(this.Rol_NetWy6);
            this.groupBox110.Controls.Add(this.Rol_NetWy1);
            resources.ApplyResources(this.groupBox110, "groupBox110");
            this.groupBox110.Name = "groupBox110";
            this.groupBox110.TabStop = false;
            this.Rol_NetAkcjaWy6.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetAkcjaWy6, "Rol_NetAkcjaWy6");
            this.Rol_NetAkcjaWy6.FormattingEnabled = true;
            this.Rol_NetAkcjaWy6.Items.AddRange(new object[] {
            resources.GetString("Rol_NetAkcjaWy6.Items"),
            resources.GetString("Rol_NetAkcjaWy6.Items1"),
            resources.GetString("Rol_NetAkcjaWy6.Items2"),
            resources.GetString("Rol_NetAkcjaWy6.Items3")});
            this.Rol_NetAkcjaWy6.Name = "Rol_NetAkcjaWy6";
            this.Rol_NetAkcjaWy6.SelectedIndexChanged += new System.EventHandler(this.Rol_NetAkcjaWy6_SelectedIndexChanged);
            this.Rol_NetAkcjaWy5.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetAkcjaWy5, "Rol_NetAkcjaWy5");
            this.Rol_NetAkcjaWy5.FormattingEnabled = true;
            this.Rol_NetAkcjaWy5.Items.AddRange(new object[] {
            resources.GetString("Rol_NetAkcjaWy5.Items"),
            resources.GetString("Rol_NetAkcjaWy5.Items1"),
            resources.GetString("Rol_NetAkcjaWy5.Items2"),
            resources.GetString("Rol_NetAkcjaWy5.Items3")});
            this.Rol_NetAkcjaWy5.Name = "Rol_NetAkcjaWy5";
            this.Rol_NetAkcjaWy5.SelectedIndexChanged += new System.EventHandler(this.Rol_NetAkcjaWy5_SelectedIndexChanged);
            this.Rol_NetAkcjaWy4.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetAkcjaWy4, "Rol_NetAkcjaWy4");
            this.Rol_NetAkcjaWy4.FormattingEnabled = true;
            this.Rol_NetAkcjaWy4.Items.AddRange(new object[] {
            resources.GetString("Rol_NetAkcjaWy4.Items"),
            resources.GetString("Rol_NetAkcjaWy4.Items1"),
            resources.GetString("Rol_NetAkcjaWy4.Items2"),
            resources.GetString("Rol_NetAkcjaWy4.Items3")});
            this.Rol_NetAkcjaWy4.Name = "Rol_NetAkcjaWy4";
            this.Rol_NetAkcjaWy4.SelectedIndexChanged += new System.EventHandler(this.Rol_NetAkcjaWy4_SelectedIndexChanged);
            this.Rol_NetAkcjaWy3.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetAkcjaWy3, "Rol_NetAkcjaWy3");
            this.Rol_NetAkcjaWy3.FormattingEnabled = true;
            this.Rol_NetAkcjaWy3.Items.AddRange(new object[] {
            resources.GetString("Rol_NetAkcjaWy3.Items"),
            resources.GetString("Rol_NetAkcjaWy3.Items1"),
            resources.GetString("Rol_NetAkcjaWy3.Items2"),
            resources.GetString("Rol_NetAkcjaWy3.Items3")});
            this.Rol_NetAkcjaWy3.Name = "Rol_NetAkcjaWy3";
            this.Rol_NetAkcjaWy3.SelectedIndexChanged += new System.EventHandler(this.Rol_NetAkcjaWy3_SelectedIndexChanged);
            this.Rol_NetAkcjaWy2.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetAkcjaWy2, "Rol_NetAkcjaWy2");
            this.Rol_NetAkcjaWy2.FormattingEnabled = true;
            this.Rol_NetAkcjaWy2.Items.AddRange(new object[] {
            resources.GetString("Rol_NetAkcjaWy2.Items"),
            resources.GetString("Rol_NetAkcjaWy2.Items1"),
            resources.GetString("Rol_NetAkcjaWy2.Items2"),
            resources.GetString("Rol_NetAkcjaWy2.Items3")});
            this.Rol_NetAkcjaWy2.Name = "Rol_NetAkcjaWy2";
            this.Rol_NetAkcjaWy2.SelectedIndexChanged += new System.EventHandler(this.Rol_NetAkcjaWy2_SelectedIndexChanged);
            this.Rol_NetAkcjaWy1.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetAkcjaWy1, "Rol_NetAkcjaWy1");
            this.Rol_NetAkcjaWy1.FormattingEnabled = true;
            this.Rol_NetAkcjaWy1.Items.AddRange(new object[] {
            resources.GetString("Rol_NetAkcjaWy1.Items"),
            resources.GetString("Rol_NetAkcjaWy1.Items1"),
            resources.GetString("Rol_NetAkcjaWy1.Items2"),
            resources.GetString("Rol_NetAkcjaWy1.Items3")});
            this.Rol_NetAkcjaWy1.Name = "Rol_NetAkcjaWy1";
            this.Rol_NetAkcjaWy1.SelectedIndexChanged += new System.EventHandler(this.Rol_NetAkcjaWy1_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWy2, "Rol_NetWy2");
            this.Rol_NetWy2.Name = "Rol_NetWy2";
            this.Rol_NetWy2.UseVisualStyleBackColor = true;
            this.Rol_NetWy2.CheckedChanged += new System.EventHandler(this.Rol_NetWy2_CheckedChanged);
            resources.ApplyResources(this.Rol_NetWy3, "Rol_NetWy3");
            this.Rol_NetWy3.Name = "Rol_NetWy3";
            this.Rol_NetWy3.UseVisualStyleBackColor = true;
            this.Rol_NetWy3.CheckedChanged += new System.EventHandler(this.Rol_NetWy3_CheckedChanged);
            resources.ApplyResources(this.Rol_NetWy4, "Rol_NetWy4");
            this.Rol_NetWy4.Name = "Rol_NetWy4";
            this.Rol_NetWy4.UseVisualStyleBackColor = true;
            this.Rol_NetWy4.CheckedChanged += new System.EventHandler(this.Rol_NetWy4_CheckedChanged);
            resources.ApplyResources(this.Rol_NetWy5, "Rol_NetWy5");
            this.Rol_NetWy5.Name = "Rol_NetWy5";
            this.Rol_NetWy5.UseVisualStyleBackColor = true;
            this.Rol_NetWy5.CheckedChanged += new System.EventHandler(this.Rol_NetWy5_CheckedChanged);
            resources.ApplyResources(this.Rol_NetWy6, "Rol_NetWy6");
            this.Rol_NetWy6.Name = "Rol_NetWy6";
            this.Rol_NetWy6.UseVisualStyleBackColor = true;
            this.Rol_NetWy6.CheckedChanged += new System.EventHandler(this.Rol_NetWy6_CheckedChanged);
            resources.ApplyResources(this.Rol_NetWy1, "Rol_NetWy1");
            this.Rol_NetWy1.Name = "Rol_NetWy1";
            this.Rol_NetWy1.UseVisualStyleBackColor = true;
            this.Rol_NetWy1.CheckedChanged += new System.EventHandler(this.Rol_NetWy1_CheckedChanged);
            this.tabPage31.Controls.Add(this.Rol_NetCelRozkazuLampki);
            this.tabPage31.Controls.Add(this.groupBox111);
            this.tabPage31.Controls.Add(this.label88);
            resources.ApplyResources(this.tabPage31, "tabPage31");
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.UseVisualStyleBackColor = true;
            this.Rol_NetCelRozkazuLampki.DisplayMember = "1";
            resources.ApplyResources(this.Rol_NetCelRozkazuLampki, "Rol_NetCelRozkazuLampki");
            this.Rol_NetCelRozkazuLampki.FormattingEnabled = true;
            this.Rol_NetCelRozkazuLampki.Name = "Rol_NetCelRozkazuLampki";
            this.Rol_NetCelRozkazuLampki.SelectedIndexChanged += new System.EventHandler(this.Rol_NetCelRozkazuLampki_SelectedIndexChanged);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp8);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp7);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp6);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp5);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp4);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp3);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp2);
            this.groupBox111.Controls.Add(this.Rol_NetWyborLamp1);
            this.groupBox111.Controls.Add(this.Rol_NetLamp7);
            this.groupBox111.Controls.Add(this.Rol_NetLamp8);
            this.groupBox111.Controls.Add(this.Rol_NetLamp2);
            this.groupBox111.Controls.Add(this.Rol_NetLamp3);
            this.groupBox111.Controls.Add(this.Rol_NetLamp4);
            this.groupBox111.Controls.Add(this.Rol_NetLamp5);
            this.groupBox111.Controls.Add(this.Rol_NetLamp6);
            this.groupBox111.Controls.Add(this.Rol_NetLamp1);
            resources.ApplyResources(this.groupBox111, "groupBox111");
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.TabStop = false;
            resources.ApplyResources(this.Rol_NetWyborLamp8, "Rol_NetWyborLamp8");
            this.Rol_NetWyborLamp8.FormattingEnabled = true;
            this.Rol_NetWyborLamp8.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp8.Items"),
            resources.GetString("Rol_NetWyborLamp8.Items1"),
            resources.GetString("Rol_NetWyborLamp8.Items2"),
            resources.GetString("Rol_NetWyborLamp8.Items3")});
            this.Rol_NetWyborLamp8.Name = "Rol_NetWyborLamp8";
            this.Rol_NetWyborLamp8.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp8_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWyborLamp7, "Rol_NetWyborLamp7");
            this.Rol_NetWyborLamp7.FormattingEnabled = true;
            this.Rol_NetWyborLamp7.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp7.Items"),
            resources.GetString("Rol_NetWyborLamp7.Items1"),
            resources.GetString("Rol_NetWyborLamp7.Items2"),
            resources.GetString("Rol_NetWyborLamp7.Items3")});
            this.Rol_NetWyborLamp7.Name = "Rol_NetWyborLamp7";
            this.Rol_NetWyborLamp7.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp7_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWyborLamp6, "Rol_NetWyborLamp6");
            this.Rol_NetWyborLamp6.FormattingEnabled = true;
            this.Rol_NetWyborLamp6.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp6.Items"),
            resources.GetString("Rol_NetWyborLamp6.Items1"),
            resources.GetString("Rol_NetWyborLamp6.Items2"),
            resources.GetString("Rol_NetWyborLamp6.Items3")});
            this.Rol_NetWyborLamp6.Name = "Rol_NetWyborLamp6";
            this.Rol_NetWyborLamp6.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp6_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWyborLamp5, "Rol_NetWyborLamp5");
            this.Rol_NetWyborLamp5.FormattingEnabled = true;
            this.Rol_NetWyborLamp5.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp5.Items"),
            resources.GetString("Rol_NetWyborLamp5.Items1"),
            resources.GetString("Rol_NetWyborLamp5.Items2"),
            resources.GetString("Rol_NetWyborLamp5.Items3")});
            this.Rol_NetWyborLamp5.Name = "Rol_NetWyborLamp5";
            this.Rol_NetWyborLamp5.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp5_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWyborLamp4, "Rol_NetWyborLamp4");
            this.Rol_NetWyborLamp4.FormattingEnabled = true;
            this.Rol_NetWyborLamp4.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp4.Items"),
            resources.GetString("Rol_NetWyborLamp4.Items1"),
            resources.GetString("Rol_NetWyborLamp4.Items2"),
            resources.GetString("Rol_NetWyborLamp4.Items3")});
            this.Rol_NetWyborLamp4.Name = "Rol_NetWyborLamp4";
            this.Rol_NetWyborLamp4.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp4_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWyborLamp3, "Rol_NetWyborLamp3");
            this.Rol_NetWyborLamp3.FormattingEnabled = true;
            this.Rol_NetWyborLamp3.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp3.Items"),
            resources.GetString("Rol_NetWyborLamp3.Items1"),
            resources.GetString("Rol_NetWyborLamp3.Items2"),
            resources.GetString("Rol_NetWyborLamp3.Items3")});
            this.Rol_NetWyborLamp3.Name = "Rol_NetWyborLamp3";
            this.Rol_NetWyborLamp3.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp3_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetWyborLamp2, "Rol_NetWyborLamp2");
            this.Rol_NetWyborLamp2.FormattingEnabled = true;
            this.Rol_NetWyborLamp2.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp2.Items"),
            resources.GetString("Rol_NetWyborLamp2.Items1"),
            resources.GetString("Rol_NetWyborLamp2.Items2"),
            resources.GetString("Rol_NetWyborLamp2.Items3")});
            this.Rol_NetWyborLamp2.Name = "Rol_NetWyborLamp2";
            this.Rol_NetWyborLamp2.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp2_SelectedIndexChanged);
            this.Rol_NetWyborLamp1.DisplayMember = "3";
            resources.ApplyResources(this.Rol_NetWyborLamp1, "Rol_NetWyborLamp1");
            this.Rol_NetWyborLamp1.FormattingEnabled = true;
            this.Rol_NetWyborLamp1.Items.AddRange(new object[] {
            resources.GetString("Rol_NetWyborLamp1.Items"),
            resources.GetString("Rol_NetWyborLamp1.Items1"),
            resources.GetString("Rol_NetWyborLamp1.Items2"),
            resources.GetString("Rol_NetWyborLamp1.Items3")});
            this.Rol_NetWyborLamp1.Name = "Rol_NetWyborLamp1";
            this.Rol_NetWyborLamp1.SelectedIndexChanged += new System.EventHandler(this.Rol_NetWyborLamp1_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_NetLamp7, "Rol_NetLamp7");
            this.Rol_NetLamp7.Name = "Rol_NetLamp7";
            this.Rol_NetLamp7.UseVisualStyleBackColor = true;
            this.Rol_NetLamp7.CheckedChanged += new System.EventHandler(this.Rol_NetLamp7_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp8, "Rol_NetLamp8");
            this.Rol_NetLamp8.Name = "Rol_NetLamp8";
            this.Rol_NetLamp8.UseVisualStyleBackColor = true;
            this.Rol_NetLamp8.CheckedChanged += new System.EventHandler(this.Rol_NetLamp8_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp2, "Rol_NetLamp2");
            this.Rol_NetLamp2.Name = "Rol_NetLamp2";
            this.Rol_NetLamp2.UseVisualStyleBackColor = true;
            this.Rol_NetLamp2.CheckedChanged += new System.EventHandler(this.Rol_NetLamp2_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp3, "Rol_NetLamp3");
            this.Rol_NetLamp3.Name = "Rol_NetLamp3";
            this.Rol_NetLamp3.UseVisualStyleBackColor = true;
            this.Rol_NetLamp3.CheckedChanged += new System.EventHandler(this.Rol_NetLamp3_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp4, "Rol_NetLamp4");
            this.Rol_NetLamp4.Name = "Rol_NetLamp4";
            this.Rol_NetLamp4.UseVisualStyleBackColor = true;
            this.Rol_NetLamp4.CheckedChanged += new System.EventHandler(this.Rol_NetLamp4_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp5, "Rol_NetLamp5");
            this.Rol_NetLamp5.Name = "Rol_NetLamp5";
            this.Rol_NetLamp5.UseVisualStyleBackColor = true;
            this.Rol_NetLamp5.CheckedChanged += new System.EventHandler(this.Rol_NetLamp5_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp6, "Rol_NetLamp6");
            this.Rol_NetLamp6.Name = "Rol_NetLamp6";
            this.Rol_NetLamp6.UseVisualStyleBackColor = true;
            this.Rol_NetLamp6.CheckedChanged += new System.EventHandler(this.Rol_NetLamp6_CheckedChanged);
            resources.ApplyResources(this.Rol_NetLamp1, "Rol_NetLamp1");
            this.Rol_NetLamp1.Name = "Rol_NetLamp1";
            this.Rol_NetLamp1.UseVisualStyleBackColor = true;
            this.Rol_NetLamp1.CheckedChanged += new System.EventHandler(this.Rol_NetLamp1_CheckedChanged);
            resources.ApplyResources(this.label88, "label88");
            this.label88.Name = "label88";
            this.tabPage32.Controls.Add(this.Rol_CzasSek_ID);
            this.tabPage32.Controls.Add(this.label92);
            this.tabPage32.Controls.Add(this.label91);
            this.tabPage32.Controls.Add(this.groupBox116);
            this.tabPage32.Controls.Add(this.Rol_NetCelRozkazuRolety);
            this.tabPage32.Controls.Add(this.label78);
            resources.ApplyResources(this.tabPage32, "tabPage32");
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.Rol_CzasSek_ID, "Rol_CzasSek_ID");
            this.Rol_CzasSek_ID.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.Rol_CzasSek_ID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Rol_CzasSek_ID.Name = "Rol_CzasSek_ID";
            this.Rol_CzasSek_ID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label92, "label92");
            this.label92.Name = "label92";
            resources.ApplyResources(this.label91, "label91");
            this.label91.Name = "label91";
            this.groupBox116.Controls.Add(this.Rol_Net_Wybor_Rol4);
            this.groupBox116.Controls.Add(this.Rol_Net_Wybor_Rol3);
            this.groupBox116.Controls.Add(this.Rol_Net_Wybor_Rol2);
            this.groupBox116.Controls.Add(this.Rol_Net_Wybor_Rol1);
            this.groupBox116.Controls.Add(this.Rol_Net_Roleta2);
            this.groupBox116.Controls.Add(this.Rol_Net_Roleta3);
            this.groupBox116.Controls.Add(this.Rol_Net_Roleta4);
            this.groupBox116.Controls.Add(this.Rol_Net_Roleta1);
            resources.ApplyResources(this.groupBox116, "groupBox116");
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.TabStop = false;
            this.Rol_Net_Wybor_Rol4.DisplayMember = "3";
            resources.ApplyResources(this.Rol_Net_Wybor_Rol4, "Rol_Net_Wybor_Rol4");
            this.Rol_Net_Wybor_Rol4.FormattingEnabled = true;
            this.Rol_Net_Wybor_Rol4.Items.AddRange(new object[] {
            resources.GetString("Rol_Net_Wybor_Rol4.Items"),
            resources.GetString("Rol_Net_Wybor_Rol4.Items1"),
            resources.GetString("Rol_Net_Wybor_Rol4.Items2"),
            resources.GetString("Rol_Net_Wybor_Rol4.Items3"),
            resources.GetString("Rol_Net_Wybor_Rol4.Items4")});
            this.Rol_Net_Wybor_Rol4.Name = "Rol_Net_Wybor_Rol4";
            this.Rol_Net_Wybor_Rol4.SelectedIndexChanged += new System.EventHandler(this.Rol_Net_Wybor_Rol4_SelectedIndexChanged);
            this.Rol_Net_Wybor_Rol3.DisplayMember = "3";
            resources.ApplyResources(this.Rol_Net_Wybor_Rol3, "Rol_Net_Wybor_Rol3");
            this.Rol_Net_Wybor_Rol3.FormattingEnabled = true;
            this.Rol_Net_Wybor_Rol3.Items.AddRange(new object[] {
            resources.GetString("Rol_Net_Wybor_Rol3.Items"),
            resources.GetString("Rol_Net_Wybor_Rol3.Items1"),
            resources.GetString("Rol_Net_Wybor_Rol3.Items2"),
            resources.GetString("Rol_Net_Wybor_Rol3.Items3"),
            resources.GetString("Rol_Net_Wybor_Rol3.Items4")});
            this.Rol_Net_Wybor_Rol3.Name = "Rol_Net_Wybor_Rol3";
            this.Rol_Net_Wybor_Rol3.SelectedIndexChanged += new System.EventHandler(this.Rol_Net_Wybor_Rol3_SelectedIndexChanged);
            this.Rol_Net_Wybor_Rol2.DisplayMember = "3";
            resources.ApplyResources(this.Rol_Net_Wybor_Rol2, "Rol_Net_Wybor_Rol2");
            this.Rol_Net_Wybor_Rol2.FormattingEnabled = true;
            this.Rol_Net_Wybor_Rol2.Items.AddRange(new object[] {
            resources.GetString("Rol_Net_Wybor_Rol2.Items"),
            resources.GetString("Rol_Net_Wybor_Rol2.Items1"),
            resources.GetString("Rol_Net_Wybor_Rol2.Items2"),
            resources.GetString("Rol_Net_Wybor_Rol2.Items3"),
            resources.GetString("Rol_Net_Wybor_Rol2.Items4")});
            this.Rol_Net_Wybor_Rol2.Name = "Rol_Net_Wybor_Rol2";
            this.Rol_Net_Wybor_Rol2.SelectedIndexChanged += new System.EventHandler(this.Rol_Net_Wybor_Rol2_SelectedIndexChanged);
            this.Rol_Net_Wybor_Rol1.DisplayMember = "3";
            resources.ApplyResources(this.Rol_Net_Wybor_Rol1, "Rol_Net_Wybor_Rol1");
            this.Rol_Net_Wybor_Rol1.FormattingEnabled = true;
            this.Rol_Net_Wybor_Rol1.Items.AddRange(new object[] {
            resources.GetString("Rol_Net_Wybor_Rol1.Items"),
            resources.GetString("Rol_Net_Wybor_Rol1.Items1"),
            resources.GetString("Rol_Net_Wybor_Rol1.Items2"),
            resources.GetString("Rol_Net_Wybor_Rol1.Items3"),
            resources.GetString("Rol_Net_Wybor_Rol1.Items4")});
            this.Rol_Net_Wybor_Rol1.Name = "Rol_Net_Wybor_Rol1";
            this.Rol_Net_Wybor_Rol1.SelectedIndexChanged += new System.EventHandler(this.Rol_Net_Wybor_Rol1_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Net_Roleta2, "Rol_Net_Roleta2");
            this.Rol_Net_Roleta2.Name = "Rol_Net_Roleta2";
            this.Rol_Net_Roleta2.UseVisualStyleBackColor = true;
            this.Rol_Net_Roleta2.CheckedChanged += new System.EventHandler(this.Rol_Net_Roleta2_CheckedChanged);
            resources.ApplyResources(this.Rol_Net_Roleta3, "Rol_Net_Roleta3");
            this.Rol_Net_Roleta3.Name = "Rol_Net_Roleta3";
            this.Rol_Net_Roleta3.UseVisualStyleBackColor = true;
            this.Rol_Net_Roleta3.CheckedChanged += new System.EventHandler(this.Rol_Net_Roleta3_CheckedChanged);
            resources.ApplyResources(this.Rol_Net_Roleta4, "Rol_Net_Roleta4");
            this.Rol_Net_Roleta4.Name = "Rol_Net_Roleta4";
            this.Rol_Net_Roleta4.UseVisualStyleBackColor = true;
            this.Rol_Net_Roleta4.CheckedChanged += new System.EventHandler(this.Rol_Net_Roleta4_CheckedChanged);
            resources.ApplyResources(this.Rol_Net_Roleta1, "Rol_Net_Roleta1");
            this.Rol_Net_Roleta1.Name = "Rol_Net_Roleta1";
            this.Rol_Net_Roleta1.UseVisualStyleBackColor = true;
            this.Rol_Net_Roleta1.CheckedChanged += new System.EventHandler(this.Rol_Net_Roleta1_CheckedChanged);
            this.Rol_NetCelRozkazuRolety.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource1"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource2"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource3"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource4"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource5"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource6"),
            resources.GetString("Rol_NetCelRozkazuRolety.AutoCompleteCustomSource7")});
            this.Rol_NetCelRozkazuRolety.DisplayMember = "1";
            resources.ApplyResources(this.Rol_NetCelRozkazuRolety, "Rol_NetCelRozkazuRolety");
            this.Rol_NetCelRozkazuRolety.FormattingEnabled = true;
            this.Rol_NetCelRozkazuRolety.Name = "Rol_NetCelRozkazuRolety";
            this.Rol_NetCelRozkazuRolety.SelectedIndexChanged += new System.EventHandler(this.Rol_NetCelRozkazuRolety_SelectedIndexChanged);
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki8);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki7);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki6);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki5);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki4);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki3);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki2);
            this.Akcja_Lampki.Controls.Add(this.Rol_Wy_Lampki1);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka7);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka8);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka2);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka3);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka4);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka5);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka6);
            this.Akcja_Lampki.Controls.Add(this.Rol_WyLampka1);
            resources.ApplyResources(this.Akcja_Lampki, "Akcja_Lampki");
            this.Akcja_Lampki.Name = "Akcja_Lampki";
            this.Akcja_Lampki.TabStop = false;
            this.Akcja_Lampki.Enter += new System.EventHandler(this.Akcja_Lampki_Enter);
            resources.ApplyResources(this.Rol_Wy_Lampki8, "Rol_Wy_Lampki8");
            this.Rol_Wy_Lampki8.FormattingEnabled = true;
            this.Rol_Wy_Lampki8.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki8.Items"),
            resources.GetString("Rol_Wy_Lampki8.Items1"),
            resources.GetString("Rol_Wy_Lampki8.Items2"),
            resources.GetString("Rol_Wy_Lampki8.Items3")});
            this.Rol_Wy_Lampki8.Name = "Rol_Wy_Lampki8";
            this.Rol_Wy_Lampki8.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki8_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Wy_Lampki7, "Rol_Wy_Lampki7");
            this.Rol_Wy_Lampki7.FormattingEnabled = true;
            this.Rol_Wy_Lampki7.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki7.Items"),
            resources.GetString("Rol_Wy_Lampki7.Items1"),
            resources.GetString("Rol_Wy_Lampki7.Items2"),
            resources.GetString("Rol_Wy_Lampki7.Items3")});
            this.Rol_Wy_Lampki7.Name = "Rol_Wy_Lampki7";
            this.Rol_Wy_Lampki7.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki7_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Wy_Lampki6, "Rol_Wy_Lampki6");
            this.Rol_Wy_Lampki6.FormattingEnabled = true;
            this.Rol_Wy_Lampki6.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki6.Items"),
            resources.GetString("Rol_Wy_Lampki6.Items1"),
            resources.GetString("Rol_Wy_Lampki6.Items2"),
            resources.GetString("Rol_Wy_Lampki6.Items3")});
            this.Rol_Wy_Lampki6.Name = "Rol_Wy_Lampki6";
            this.Rol_Wy_Lampki6.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki6_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Wy_Lampki5, "Rol_Wy_Lampki5");
            this.Rol_Wy_Lampki5.FormattingEnabled = true;
            this.Rol_Wy_Lampki5.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki5.Items"),
            resources.GetString("Rol_Wy_Lampki5.Items1"),
            resources.GetString("Rol_Wy_Lampki5.Items2"),
            resources.GetString("Rol_Wy_Lampki5.Items3")});
            this.Rol_Wy_Lampki5.Name = "Rol_Wy_Lampki5";
            this.Rol_Wy_Lampki5.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki5_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Wy_Lampki4, "Rol_Wy_Lampki4");
            this.Rol_Wy_Lampki4.FormattingEnabled = true;
            this.Rol_Wy_Lampki4.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki4.Items"),
            resources.GetString("Rol_Wy_Lampki4.Items1"),
            resources.GetString("Rol_Wy_Lampki4.Items2"),
            resources.GetString("Rol_Wy_Lampki4.Items3")});
            this.Rol_Wy_Lampki4.Name = "Rol_Wy_Lampki4";
            this.Rol_Wy_Lampki4.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki4_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Wy_Lampki3, "Rol_Wy_Lampki3");
            this.Rol_Wy_Lampki3.FormattingEnabled = true;
            this.Rol_Wy_Lampki3.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki3.Items"),
            resources.GetString("Rol_Wy_Lampki3.Items1"),
            resources.GetString("Rol_Wy_Lampki3.Items2"),
            resources.GetString("Rol_Wy_Lampki3.Items3")});
            this.Rol_Wy_Lampki3.Name = "Rol_Wy_Lampki3";
            this.Rol_Wy_Lampki3.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki3_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_Wy_Lampki2, "Rol_Wy_Lampki2");
            this.Rol_Wy_Lampki2.FormattingEnabled = true;
            this.Rol_Wy_Lampki2.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki2.Items"),
            resources.GetString("Rol_Wy_Lampki2.Items1"),
            resources.GetString("Rol_Wy_Lampki2.Items2"),
            resources.GetString("Rol_Wy_Lampki2.Items3")});
            this.Rol_Wy_Lampki2.Name = "Rol_Wy_Lampki2";
            this.Rol_Wy_Lampki2.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki2_SelectedIndexChanged);
            this.Rol_Wy_Lampki1.DisplayMember = "3";
            resources.ApplyResources(this.Rol_Wy_Lampki1, "Rol_Wy_Lampki1");
            this.Rol_Wy_Lampki1.FormattingEnabled = true;
            this.Rol_Wy_Lampki1.Items.AddRange(new object[] {
            resources.GetString("Rol_Wy_Lampki1.Items"),
            resources.GetString("Rol_Wy_Lampki1.Items1"),
            resources.GetString("Rol_Wy_Lampki1.Items2"),
            resources.GetString("Rol_Wy_Lampki1.Items3")});
            this.Rol_Wy_Lampki1.Name = "Rol_Wy_Lampki1";
            this.Rol_Wy_Lampki1.SelectedIndexChanged += new System.EventHandler(this.Rol_Wy_Lampki1_SelectedIndexChanged);
            resources.ApplyResources(this.Rol_WyLampka7, "Rol_WyLampka7");
            this.Rol_WyLampka7.Name = "Rol_WyLampka7";
            this.Rol_WyLampka7.UseVisualStyleBackColor = true;
            this.Rol_WyLampka7.CheckedChanged += new System.EventHandler(this.Rol_WyLampka7_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka8, "Rol_WyLampka8");
            this.Rol_WyLampka8.Name = "Rol_WyLampka8";
            this.Rol_WyLampka8.UseVisualStyleBackColor = true;
            this.Rol_WyLampka8.CheckedChanged += new System.EventHandler(this.Rol_WyLampka8_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka2, "Rol_WyLampka2");
            this.Rol_WyLampka2.Name = "Rol_WyLampka2";
            this.Rol_WyLampka2.UseVisualStyleBackColor = true;
            this.Rol_WyLampka2.CheckedChanged += new System.EventHandler(this.Rol_WyLampka2_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka3, "Rol_WyLampka3");
            this.Rol_WyLampka3.Name = "Rol_WyLampka3";
            this.Rol_WyLampka3.UseVisualStyleBackColor = true;
            this.Rol_WyLampka3.CheckedChanged += new System.EventHandler(this.Rol_WyLampka3_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka4, "Rol_WyLampka4");
            this.Rol_WyLampka4.Name = "Rol_WyLampka4";
            this.Rol_WyLampka4.UseVisualStyleBackColor = true;
            this.Rol_WyLampka4.CheckedChanged += new System.EventHandler(this.Rol_WyLampka4_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka5, "Rol_WyLampka5");
            this.Rol_WyLampka5.Name = "Rol_WyLampka5";
            this.Rol_WyLampka5.UseVisualStyleBackColor = true;
            this.Rol_WyLampka5.CheckedChanged += new System.EventHandler(this.Rol_WyLampka5_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka6, "Rol_WyLampka6");
            this.Rol_WyLampka6.Name = "Rol_WyLampka6";
            this.Rol_WyLampka6.UseVisualStyleBackColor = true;
            this.Rol_WyLampka6.CheckedChanged += new System.EventHandler(this.Rol_WyLampka6_CheckedChanged);
            resources.ApplyResources(this.Rol_WyLampka1, "Rol_WyLampka1");
            this.Rol_WyLampka1.Name = "Rol_WyLampka1";
            this.Rol_WyLampka1.UseVisualStyleBackColor = true;
            this.Rol_WyLampka1.CheckedChanged += new System.EventHandler(this.Rol_WyLampka1_CheckedChanged);
            this.Akcja_Rolety.Controls.Add(this.Roleta_1);
            this.Akcja_Rolety.Controls.Add(this.Roleta_2);
            this.Akcja_Rolety.Controls.Add(this.Roleta_3);
            this.Akcja_Rolety.Controls.Add(this.Roleta_4);
            resources.ApplyResources(this.Akcja_Rolety, "Akcja_Rolety");
            this.Akcja_Rolety.Name = "Akcja_Rolety";
            this.Akcja_Rolety.TabStop = false;
            resources.ApplyResources(this.Roleta_1, "Roleta_1");
            this.Roleta_1.Name = "Roleta_1";
            this.Roleta_1.UseVisualStyleBackColor = true;
            this.Roleta_1.CheckedChanged += new System.EventHandler(this.Roleta_1_CheckedChanged);
            resources.ApplyResources(this.Roleta_2, "Roleta_2");
            this.Roleta_2.Name = "Roleta_2";
            this.Roleta_2.UseVisualStyleBackColor = true;
            this.Roleta_2.CheckedChanged += new System.EventHandler(this.Roleta_2_CheckedChanged);
            resources.ApplyResources(this.Roleta_3, "Roleta_3");
            this.Roleta_3.Name = "Roleta_3";
            this.Roleta_3.UseVisualStyleBackColor = true;
            this.Roleta_3.CheckedChanged += new System.EventHandler(this.Roleta_3_CheckedChanged);
            resources.ApplyResources(this.Roleta_4, "Roleta_4");
            this.Roleta_4.Name = "Roleta_4";
            this.Roleta_4.UseVisualStyleBackColor = true;
            this.Roleta_4.CheckedChanged += new System.EventHandler(this.Roleta_4_CheckedChanged);
            this.groupBox104.Controls.Add(this.Info_AND_R);
            this.groupBox104.Controls.Add(this.Info_Zatrzymaj_R);
            this.groupBox104.Controls.Add(this.tabControl13);
            this.groupBox104.Controls.Add(this.Rol_Mode7);
            this.groupBox104.Controls.Add(this.Rol_Mode6);
            this.groupBox104.Controls.Add(this.Rol_Mode5);
            this.groupBox104.Controls.Add(this.Rol_Mode4);
            this.groupBox104.Controls.Add(this.Czasy_rolet);
            this.groupBox104.Controls.Add(this.Rol_Mode2);
            this.groupBox104.Controls.Add(this.Rol_Mode3);
            this.groupBox104.Controls.Add(this.Rol_Mode1);
        }
    }
}
