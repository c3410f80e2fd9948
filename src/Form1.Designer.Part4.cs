/*
 * Builds part of the form's control tree by applying resource-file properties, nesting controls
 * inside tabs and group boxes, and attaching their event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Media;

using MySql.Data;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radioWy1_STOP.Name = "radioWy1_STOP";
            this.radioWy1_STOP.UseVisualStyleBackColor = true;
            this.radioWy1_STOP.CheckedChanged += new System.EventHandler(this.radioWy1_STOP_CheckedChanged);
            // 
            // radioWy1_ON
            // 
            resources.ApplyResources(this.radioWy1_ON, "radioWy1_ON");
            this.radioWy1_ON.Name = "radioWy1_ON";
            this.radioWy1_ON.UseVisualStyleBackColor = true;
            this.radioWy1_ON.CheckedChanged += new System.EventHandler(this.radioWy1_ON_CheckedChanged);
            // 
            // radioButton61
            // 
            resources.ApplyResources(this.radioButton61, "radioButton61");
            this.radioButton61.Name = "radioButton61";
            this.radioButton61.UseVisualStyleBackColor = true;
            // 
            // radioWy1_OFF
            // 
            resources.ApplyResources(this.radioWy1_OFF, "radioWy1_OFF");
            this.radioWy1_OFF.Checked = true;
            this.radioWy1_OFF.Name = "radioWy1_OFF";
            this.radioWy1_OFF.TabStop = true;
            this.radioWy1_OFF.UseVisualStyleBackColor = true;
            this.radioWy1_OFF.CheckedChanged += new System.EventHandler(this.radioWy1_OFF_CheckedChanged);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.toolStrip2);
            this.tabPage15.Controls.Add(this.groupBox95);
            resources.ApplyResources(this.tabPage15, "tabPage15");
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZapiszLampki,
            this.Wgraj_Lampki,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.ID_Modulu_Ustawienia_Lampki,
            this.toolStripLabel3,
            this.NazwaModulu_Ust_Lampki});
            resources.ApplyResources(this.toolStrip2, "toolStrip2");
            this.toolStrip2.Name = "toolStrip2";
            // 
            // ZapiszLampki
            // 
            this.ZapiszLampki.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ZapiszLampki, "ZapiszLampki");
            this.ZapiszLampki.Name = "ZapiszLampki";
            this.ZapiszLampki.Click += new System.EventHandler(this.ZapiszLampki_Click_1);
            // 
            // Wgraj_Lampki
            // 
            this.Wgraj_Lampki.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Wgraj_Lampki, "Wgraj_Lampki");
            this.Wgraj_Lampki.Name = "Wgraj_Lampki";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Tag = "";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // ID_Modulu_Ustawienia_Lampki
            // 
            resources.ApplyResources(this.ID_Modulu_Ustawienia_Lampki, "ID_Modulu_Ustawienia_Lampki");
            this.ID_Modulu_Ustawienia_Lampki.Name = "ID_Modulu_Ustawienia_Lampki";
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            resources.ApplyResources(this.toolStripLabel3, "toolStripLabel3");
            // 
            // NazwaModulu_Ust_Lampki
            // 
            resources.ApplyResources(this.NazwaModulu_Ust_Lampki, "NazwaModulu_Ust_Lampki");
            this.NazwaModulu_Ust_Lampki.Name = "NazwaModulu_Ust_Lampki";
            // 
            // groupBox95
            // 
            this.groupBox95.Controls.Add(this.groupBox102);
            this.groupBox95.Controls.Add(this.groupBox101);
            this.groupBox95.Controls.Add(this.groupBox100);
            this.groupBox95.Controls.Add(this.groupBox99);
            this.groupBox95.Controls.Add(this.groupBox98);
            this.groupBox95.Controls.Add(this.groupBox97);
            this.groupBox95.Controls.Add(this.groupBox96);
            this.groupBox95.Controls.Add(this.groupBox106);
            resources.ApplyResources(this.groupBox95, "groupBox95");
            this.groupBox95.Name = "groupBox95";
            this.groupBox95.TabStop = false;
            // 
            // groupBox102
            // 
            this.groupBox102.Controls.Add(this.textLampka8);
            this.groupBox102.Controls.Add(this.label74);
            resources.ApplyResources(this.groupBox102, "groupBox102");
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.TabStop = false;
            // 
            // textLampka8
            // 
            resources.ApplyResources(this.textLampka8, "textLampka8");
            this.textLampka8.Name = "textLampka8";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // groupBox101
            // 
            this.groupBox101.Controls.Add(this.textLampka7);
            this.groupBox101.Controls.Add(this.label73);
            resources.ApplyResources(this.groupBox101, "groupBox101");
            this.groupBox101.Name = "groupBox101";
            this.groupBox101.TabStop = false;
            // 
            // textLampka7
            // 
            resources.ApplyResources(this.textLampka7, "textLampka7");
            this.textLampka7.Name = "textLampka7";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // groupBox100
            // 
            this.groupBox100.Controls.Add(this.textLampka6);
            this.groupBox100.Controls.Add(this.label72);
            resources.ApplyResources(this.groupBox100, "groupBox100");
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.TabStop = false;
            // 
            // textLampka6
            // 
            resources.ApplyResources(this.textLampka6, "textLampka6");
            this.textLampka6.Name = "textLampka6";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // groupBox99
            // 
            this.groupBox99.Controls.Add(this.textLampka5);
            this.groupBox99.Controls.Add(this.label71);
            resources.ApplyResources(this.groupBox99, "groupBox99");
            this.groupBox99.Name = "groupBox99";
            this.groupBox99.TabStop = false;
            // 
            // textLampka5
            // 
            resources.ApplyResources(this.textLampka5, "textLampka5");
            this.textLampka5.Name = "textLampka5";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // groupBox98
            // 
            this.groupBox98.Controls.Add(this.textLampka4);
            this.groupBox98.Controls.Add(this.label70);
            resources.ApplyResources(this.groupBox98, "groupBox98");
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.TabStop = false;
            // 
            // textLampka4
            // 
            resources.ApplyResources(this.textLampka4, "textLampka4");
            this.textLampka4.Name = "textLampka4";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // groupBox97
            // 
            this.groupBox97.Controls.Add(this.textLampka3);
            this.groupBox97.Controls.Add(this.label69);
            resources.ApplyResources(this.groupBox97, "groupBox97");
            this.groupBox97.Name = "groupBox97";
            this.groupBox97.TabStop = false;
            // 
            // textLampka3
            // 
            resources.ApplyResources(this.textLampka3, "textLampka3");
            this.textLampka3.Name = "textLampka3";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // groupBox96
            // 
            this.groupBox96.Controls.Add(this.textLampka2);
            this.groupBox96.Controls.Add(this.label68);
            resources.ApplyResources(this.groupBox96, "groupBox96");
            this.groupBox96.Name = "groupBox96";
            this.groupBox96.TabStop = false;
            // 
            // textLampka2
            // 
            resources.ApplyResources(this.textLampka2, "textLampka2");
            this.textLampka2.Name = "textLampka2";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // groupBox106
            // 
            this.groupBox106.Controls.Add(this.textLampka1);
            this.groupBox106.Controls.Add(this.label81);
            resources.ApplyResources(this.groupBox106, "groupBox106");
            this.groupBox106.Name = "groupBox106";
            this.groupBox106.TabStop = false;
            // 
            // textLampka1
            // 
            resources.ApplyResources(this.textLampka1, "textLampka1");
            this.textLampka1.Name = "textLampka1";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.groupBox103);
            this.tabPage3.Controls.Add(this.toolStrip4);
            this.tabPage3.Controls.Add(this.groupBox47);
            this.tabPage3.Controls.Add(this.groupBox46);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            // 
            // groupBox103
            // 
            this.groupBox103.Controls.Add(this.Info_Czas);
            this.groupBox103.Controls.Add(this.Info_Lampka);
            this.groupBox103.Controls.Add(this.Info_Zbocze);
            this.groupBox103.Controls.Add(this.Info_Click);
            this.groupBox103.Controls.Add(this.tabControl5);
            resources.ApplyResources(this.groupBox103, "groupBox103");
            this.groupBox103.Name = "groupBox103";
            this.groupBox103.TabStop = false;
            this.groupBox103.Enter += new System.EventHandler(this.groupBox103_Enter);
            // 
            // Info_Czas
            // 
            this.Info_Czas.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.Info_Czas, "Info_Czas");
            this.Info_Czas.Name = "Info_Czas";
            this.Info_Czas.TabStop = false;
            // 
            // Info_Lampka
            // 
            this.Info_Lampka.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.Info_Lampka, "Info_Lampka");
            this.Info_Lampka.Name = "Info_Lampka";
            this.Info_Lampka.TabStop = false;
            this.Info_Lampka.Click += new System.EventHandler(this.Info_Lampka_Click);
            // 
            // Info_Zbocze
            // 
            this.Info_Zbocze.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.Info_Zbocze, "Info_Zbocze");
            this.Info_Zbocze.Name = "Info_Zbocze";
            this.Info_Zbocze.TabStop = false;
            // 
            // Info_Click
            // 
            this.Info_Click.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.Info_Click, "Info_Click");
            this.Info_Click.Name = "Info_Click";
            this.Info_Click.TabStop = false;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage16);
            this.tabControl5.Controls.Add(this.tabPage17);
            this.tabControl5.Controls.Add(this.tabPage18);
            this.tabControl5.Controls.Add(this.tabPage25);
            resources.ApplyResources(this.tabControl5, "tabControl5");
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.SelectedIndexChanged += new System.EventHandler(this.tabControl5_SelectedIndexChanged);
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.We8);
            this.tabPage16.Controls.Add(this.We7);
            this.tabPage16.Controls.Add(this.We6);
            this.tabPage16.Controls.Add(this.We5);
            this.tabPage16.Controls.Add(this.We4);
            this.tabPage16.Controls.Add(this.We3);
            this.tabPage16.Controls.Add(this.We2);
            this.tabPage16.Controls.Add(this.We1);
            resources.ApplyResources(this.tabPage16, "tabPage16");
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // We8
            // 
            this.We8.Controls.Add(this.checkBoxWe8Dlugo);
            this.We8.Controls.Add(this.checkBoxWe8Krotko);
            resources.ApplyResources(this.We8, "We8");
            this.We8.Name = "We8";
            this.We8.TabStop = false;
            // 
            // checkBoxWe8Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe8Dlugo, "checkBoxWe8Dlugo");
            this.checkBoxWe8Dlugo.Name = "checkBoxWe8Dlugo";
            this.checkBoxWe8Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe8Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe8Dlugo_CheckedChanged);
            // 
            // checkBoxWe8Krotko
            // 
            resources.ApplyResources(this.checkBoxWe8Krotko, "checkBoxWe8Krotko");
            this.checkBoxWe8Krotko.Name = "checkBoxWe8Krotko";
            this.checkBoxWe8Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe8Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe8Krotko_CheckedChanged);
            // 
            // We7
            // 
            this.We7.Controls.Add(this.checkBoxWe7Dlugo);
            this.We7.Controls.Add(this.checkBoxWe7Krotko);
            resources.ApplyResources(this.We7, "We7");
            this.We7.Name = "We7";
            this.We7.TabStop = false;
            // 
            // checkBoxWe7Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe7Dlugo, "checkBoxWe7Dlugo");
            this.checkBoxWe7Dlugo.Name = "checkBoxWe7Dlugo";
            this.checkBoxWe7Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe7Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe7Dlugo_CheckedChanged);
            // 
            // checkBoxWe7Krotko
            // 
            resources.ApplyResources(this.checkBoxWe7Krotko, "checkBoxWe7Krotko");
            this.checkBoxWe7Krotko.Name = "checkBoxWe7Krotko";
            this.checkBoxWe7Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe7Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe7Krotko_CheckedChanged);
            // 
            // We6
            // 
            this.We6.Controls.Add(this.checkBoxWe6Dlugo);
            this.We6.Controls.Add(this.checkBoxWe6Krotko);
            resources.ApplyResources(this.We6, "We6");
            this.We6.Name = "We6";
            this.We6.TabStop = false;
            // 
            // checkBoxWe6Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe6Dlugo, "checkBoxWe6Dlugo");
            this.checkBoxWe6Dlugo.Name = "checkBoxWe6Dlugo";
            this.checkBoxWe6Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe6Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe6Dlugo_CheckedChanged);
            // 
            // checkBoxWe6Krotko
            // 
            resources.ApplyResources(this.checkBoxWe6Krotko, "checkBoxWe6Krotko");
            this.checkBoxWe6Krotko.Name = "checkBoxWe6Krotko";
            this.checkBoxWe6Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe6Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe6Krotko_CheckedChanged);
            // 
            // We5
            // 
            this.We5.Controls.Add(this.checkBoxWe5Dlugo);
            this.We5.Controls.Add(this.checkBoxWe5Krotko);
            resources.ApplyResources(this.We5, "We5");
            this.We5.Name = "We5";
            this.We5.TabStop = false;
            // 
            // checkBoxWe5Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe5Dlugo, "checkBoxWe5Dlugo");
            this.checkBoxWe5Dlugo.Name = "checkBoxWe5Dlugo";
            this.checkBoxWe5Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe5Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe5Dlugo_CheckedChanged);
            // 
            // checkBoxWe5Krotko
            // 
            resources.ApplyResources(this.checkBoxWe5Krotko, "checkBoxWe5Krotko");
            this.checkBoxWe5Krotko.Name = "checkBoxWe5Krotko";
            this.checkBoxWe5Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe5Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe5Krotko_CheckedChanged);
            // 
            // We4
            // 
            this.We4.Controls.Add(this.checkBoxWe4Dlugo);
            this.We4.Controls.Add(this.checkBoxWe4Krotko);
            resources.ApplyResources(this.We4, "We4");
            this.We4.Name = "We4";
            this.We4.TabStop = false;
            // 
            // checkBoxWe4Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe4Dlugo, "checkBoxWe4Dlugo");
            this.checkBoxWe4Dlugo.Name = "checkBoxWe4Dlugo";
            this.checkBoxWe4Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe4Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe4Dlugo_CheckedChanged);
            // 
            // checkBoxWe4Krotko
            // 
            resources.ApplyResources(this.checkBoxWe4Krotko, "checkBoxWe4Krotko");
            this.checkBoxWe4Krotko.Name = "checkBoxWe4Krotko";
            this.checkBoxWe4Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe4Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe4Krotko_CheckedChanged);
            // 
            // We3
            // 
            this.We3.Controls.Add(this.checkBoxWe3Dlugo);
            this.We3.Controls.Add(this.checkBoxWe3Krotko);
            resources.ApplyResources(this.We3, "We3");
            this.We3.Name = "We3";
            this.We3.TabStop = false;
            // 
            // checkBoxWe3Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe3Dlugo, "checkBoxWe3Dlugo");
            this.checkBoxWe3Dlugo.Name = "checkBoxWe3Dlugo";
            this.checkBoxWe3Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe3Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe3Dlugo_CheckedChanged);
            // 
            // checkBoxWe3Krotko
            // 
            resources.ApplyResources(this.checkBoxWe3Krotko, "checkBoxWe3Krotko");
            this.checkBoxWe3Krotko.Name = "checkBoxWe3Krotko";
            this.checkBoxWe3Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe3Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe3Krotko_CheckedChanged);
            // 
            // We2
            // 
            this.We2.Controls.Add(this.checkBoxWe2Dlugo);
            this.We2.Controls.Add(this.checkBoxWe2Krotko);
            resources.ApplyResources(this.We2, "We2");
            this.We2.Name = "We2";
            this.We2.TabStop = false;
            // 
            // checkBoxWe2Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe2Dlugo, "checkBoxWe2Dlugo");
            this.checkBoxWe2Dlugo.Name = "checkBoxWe2Dlugo";
            this.checkBoxWe2Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe2Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe2Dlugo_CheckedChanged);
            // 
            // checkBoxWe2Krotko
            // 
            resources.ApplyResources(this.checkBoxWe2Krotko, "checkBoxWe2Krotko");
            this.checkBoxWe2Krotko.Name = "checkBoxWe2Krotko";
            this.checkBoxWe2Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe2Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe2Krotko_CheckedChanged);
            // 
            // We1
            // 
            this.We1.Controls.Add(this.checkBoxWe1Dlugo);
            this.We1.Controls.Add(this.checkBoxWe1Krotko);
            resources.ApplyResources(this.We1, "We1");
            this.We1.Name = "We1";
            this.We1.TabStop = false;
            // 
            // checkBoxWe1Dlugo
            // 
            resources.ApplyResources(this.checkBoxWe1Dlugo, "checkBoxWe1Dlugo");
            this.checkBoxWe1Dlugo.Name = "checkBoxWe1Dlugo";
            this.checkBoxWe1Dlugo.UseVisualStyleBackColor = true;
            this.checkBoxWe1Dlugo.CheckedChanged += new System.EventHandler(this.checkBoxWe1Dlugo_CheckedChanged);
            // 
            // checkBoxWe1Krotko
            // 
            resources.ApplyResources(this.checkBoxWe1Krotko, "checkBoxWe1Krotko");
            this.checkBoxWe1Krotko.Name = "checkBoxWe1Krotko";
            this.checkBoxWe1Krotko.UseVisualStyleBackColor = true;
            this.checkBoxWe1Krotko.CheckedChanged += new System.EventHandler(this.checkBoxWe1Krotko_CheckedChanged);
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.WeZbocze8);
            this.tabPage17.Controls.Add(this.WeZbocze7);
            this.tabPage17.Controls.Add(this.WeZbocze6);
            this.tabPage17.Controls.Add(this.WeZbocze5);
            this.tabPage17.Controls.Add(this.WeZbocze4);
            this.tabPage17.Controls.Add(this.WeZbocze3);
            this.tabPage17.Controls.Add(this.WeZbocze2);
            this.tabPage17.Controls.Add(this.WeZbocze1);
            resources.ApplyResources(this.tabPage17, "tabPage17");
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // WeZbocze8
            // 
            this.WeZbocze8.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze8.Controls.Add(this.Zwarcie_Zb8);
            this.WeZbocze8.Controls.Add(this.Rozwarcie_Zb8);
            this.WeZbocze8.Controls.Add(this.Nic_Zb8);
            resources.ApplyResources(this.WeZbocze8, "WeZbocze8");
            this.WeZbocze8.Name = "WeZbocze8";
            this.WeZbocze8.TabStop = false;
            // 
            // Zwarcie_Zb8
            // 
            resources.ApplyResources(this.Zwarcie_Zb8, "Zwarcie_Zb8");
            this.Zwarcie_Zb8.Name = "Zwarcie_Zb8";
            this.Zwarcie_Zb8.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb8.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb8_CheckedChanged);
            // 
            // Rozwarcie_Zb8
            // 
            resources.ApplyResources(this.Rozwarcie_Zb8, "Rozwarcie_Zb8");
            this.Rozwarcie_Zb8.Name = "Rozwarcie_Zb8";
            this.Rozwarcie_Zb8.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb8.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb8_CheckedChanged);
            // 
            // Nic_Zb8
            // 
            resources.ApplyResources(this.Nic_Zb8, "Nic_Zb8");
            this.Nic_Zb8.Checked = true;
            this.Nic_Zb8.Name = "Nic_Zb8";
            this.Nic_Zb8.TabStop = true;
            this.Nic_Zb8.UseVisualStyleBackColor = true;
            this.Nic_Zb8.CheckedChanged += new System.EventHandler(this.Nic_Zb8_CheckedChanged);
            // 
            // WeZbocze7
            // 
            this.WeZbocze7.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze7.Controls.Add(this.Zwarcie_Zb7);
            this.WeZbocze7.Controls.Add(this.Rozwarcie_Zb7);
            this.WeZbocze7.Controls.Add(this.Nic_Zb7);
            resources.ApplyResources(this.WeZbocze7, "WeZbocze7");
            this.WeZbocze7.Name = "WeZbocze7";
            this.WeZbocze7.TabStop = false;
            // 
            // Zwarcie_Zb7
            // 
            resources.ApplyResources(this.Zwarcie_Zb7, "Zwarcie_Zb7");
            this.Zwarcie_Zb7.Name = "Zwarcie_Zb7";
            this.Zwarcie_Zb7.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb7.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb7_CheckedChanged);
            // 
            // Rozwarcie_Zb7
            // 
            resources.ApplyResources(this.Rozwarcie_Zb7, "Rozwarcie_Zb7");
            this.Rozwarcie_Zb7.Name = "Rozwarcie_Zb7";
            this.Rozwarcie_Zb7.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb7.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb7_CheckedChanged);
            // 
            // Nic_Zb7
            // 
            resources.ApplyResources(this.Nic_Zb7, "Nic_Zb7");
            this.Nic_Zb7.Checked = true;
            this.Nic_Zb7.Name = "Nic_Zb7";
            this.Nic_Zb7.TabStop = true;
            this.Nic_Zb7.UseVisualStyleBackColor = true;
            this.Nic_Zb7.CheckedChanged += new System.EventHandler(this.Nic_Zb7_CheckedChanged);
            // 
            // WeZbocze6
            // 
            this.WeZbocze6.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze6.Controls.Add(this.Zwarcie_Zb6);
            this.WeZbocze6.Controls.Add(this.Rozwarcie_Zb6);
            this.WeZbocze6.Controls.Add(this.Nic_Zb6);
            resources.ApplyResources(this.WeZbocze6, "WeZbocze6");
            this.WeZbocze6.Name = "WeZbocze6";
            this.WeZbocze6.TabStop = false;
            // 
            // Zwarcie_Zb6
            // 
            resources.ApplyResources(this.Zwarcie_Zb6, "Zwarcie_Zb6");
            this.Zwarcie_Zb6.Name = "Zwarcie_Zb6";
            this.Zwarcie_Zb6.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb6.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb6_CheckedChanged);
            // 
            // Rozwarcie_Zb6
            // 
            resources.ApplyResources(this.Rozwarcie_Zb6, "Rozwarcie_Zb6");
            this.Rozwarcie_Zb6.Name = "Rozwarcie_Zb6";
            this.Rozwarcie_Zb6.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb6.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb6_CheckedChanged);
            // 
            // Nic_Zb6
            // 
            resources.ApplyResources(this.Nic_Zb6, "Nic_Zb6");
            this.Nic_Zb6.Checked = true;
            this.Nic_Zb6.Name = "Nic_Zb6";
            this.Nic_Zb6.TabStop = true;
            this.Nic_Zb6.UseVisualStyleBackColor = true;
            this.Nic_Zb6.CheckedChanged += new System.EventHandler(this.Nic_Zb6_CheckedChanged);
            // 
            // WeZbocze5
            // 
            this.WeZbocze5.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze5.Controls.Add(this.Zwarcie_Zb5);
            this.WeZbocze5.Controls.Add(this.Rozwarcie_Zb5);
            this.WeZbocze5.Controls.Add(this.Nic_Zb5);
            resources.ApplyResources(this.WeZbocze5, "WeZbocze5");
            this.WeZbocze5.Name = "WeZbocze5";
            this.WeZbocze5.TabStop = false;
            // 
            // Zwarcie_Zb5
            // 
            resources.ApplyResources(this.Zwarcie_Zb5, "Zwarcie_Zb5");
            this.Zwarcie_Zb5.Name = "Zwarcie_Zb5";
            this.Zwarcie_Zb5.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb5.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb5_CheckedChanged);
            // 
            // Rozwarcie_Zb5
            // 
            resources.ApplyResources(this.Rozwarcie_Zb5, "Rozwarcie_Zb5");
            this.Rozwarcie_Zb5.Name = "Rozwarcie_Zb5";
            this.Rozwarcie_Zb5.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb5.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb5_CheckedChanged);
            // 
            // Nic_Zb5
            // 
            resources.ApplyResources(this.Nic_Zb5, "Nic_Zb5");
            this.Nic_Zb5.Checked = true;
            this.Nic_Zb5.Name = "Nic_Zb5";
            this.Nic_Zb5.TabStop = true;
            this.Nic_Zb5.UseVisualStyleBackColor = true;
            this.Nic_Zb5.CheckedChanged += new System.EventHandler(this.Nic_Zb5_CheckedChanged);
            // 
            // WeZbocze4
            // 
            this.WeZbocze4.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze4.Controls.Add(this.Zwarcie_Zb4);
            this.WeZbocze4.Controls.Add(this.Rozwarcie_Zb4);
            this.WeZbocze4.Controls.Add(this.Nic_Zb4);
            resources.ApplyResources(this.WeZbocze4, "WeZbocze4");
            this.WeZbocze4.Name = "WeZbocze4";
            this.WeZbocze4.TabStop = false;
            // 
            // Zwarcie_Zb4
            // 
            resources.ApplyResources(this.Zwarcie_Zb4, "Zwarcie_Zb4");
            this.Zwarcie_Zb4.Name = "Zwarcie_Zb4";
            this.Zwarcie_Zb4.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb4.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb4_CheckedChanged);
            // 
            // Rozwarcie_Zb4
            // 
            resources.ApplyResources(this.Rozwarcie_Zb4, "Rozwarcie_Zb4");
            this.Rozwarcie_Zb4.Name = "Rozwarcie_Zb4";
            this.Rozwarcie_Zb4.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb4.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb4_CheckedChanged);
            // 
            // Nic_Zb4
            // 
            resources.ApplyResources(this.Nic_Zb4, "Nic_Zb4");
            this.Nic_Zb4.Checked = true;
            this.Nic_Zb4.Name = "Nic_Zb4";
            this.Nic_Zb4.TabStop = true;
            this.Nic_Zb4.UseVisualStyleBackColor = true;
            this.Nic_Zb4.CheckedChanged += new System.EventHandler(this.Nic_Zb4_CheckedChanged);
            // 
            // WeZbocze3
            // 
            this.WeZbocze3.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze3.Controls.Add(this.Zwarcie_Zb3);
            this.WeZbocze3.Controls.Add(this.Rozwarcie_Zb3);
            this.WeZbocze3.Controls.Add(this.Nic_Zb3);
            resources.ApplyResources(this.WeZbocze3, "WeZbocze3");
            this.WeZbocze3.Name = "WeZbocze3";
            this.WeZbocze3.TabStop = false;
            // 
            // Zwarcie_Zb3
            // 
            resources.ApplyResources(this.Zwarcie_Zb3, "Zwarcie_Zb3");
            this.Zwarcie_Zb3.Name = "Zwarcie_Zb3";
            this.Zwarcie_Zb3.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb3.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb3_CheckedChanged);
            // 
            // Rozwarcie_Zb3
            // 
            resources.ApplyResources(this.Rozwarcie_Zb3, "Rozwarcie_Zb3");
            this.Rozwarcie_Zb3.Name = "Rozwarcie_Zb3";
            this.Rozwarcie_Zb3.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb3.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb3_CheckedChanged);
            // 
            // Nic_Zb3
            // 
            resources.ApplyResources(this.Nic_Zb3, "Nic_Zb3");
            this.Nic_Zb3.Checked = true;
            this.Nic_Zb3.Name = "Nic_Zb3";
            this.Nic_Zb3.TabStop = true;
            this.Nic_Zb3.UseVisualStyleBackColor = true;
            this.Nic_Zb3.CheckedChanged += new System.EventHandler(this.Nic_Zb3_CheckedChanged);
            // 
            // WeZbocze2
            // 
            this.WeZbocze2.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze2.Controls.Add(this.Zwarcie_Zb2);
            this.WeZbocze2.Controls.Add(this.Rozwarcie_Zb2);
            this.WeZbocze2.Controls.Add(this.Nic_Zb2);
            resources.ApplyResources(this.WeZbocze2, "WeZbocze2");
            this.WeZbocze2.Name = "WeZbocze2";
            this.WeZbocze2.TabStop = false;
            // 
            // Zwarcie_Zb2
            // 
            resources.ApplyResources(this.Zwarcie_Zb2, "Zwarcie_Zb2");
            this.Zwarcie_Zb2.Name = "Zwarcie_Zb2";
            this.Zwarcie_Zb2.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb2.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb2_CheckedChanged);
            // 
            // Rozwarcie_Zb2
            // 
            resources.ApplyResources(this.Rozwarcie_Zb2, "Rozwarcie_Zb2");
            this.Rozwarcie_Zb2.Name = "Rozwarcie_Zb2";
            this.Rozwarcie_Zb2.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb2.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb2_CheckedChanged);
            // 
            // Nic_Zb2
            // 
            resources.ApplyResources(this.Nic_Zb2, "Nic_Zb2");
            this.Nic_Zb2.Checked = true;
            this.Nic_Zb2.Name = "Nic_Zb2";
            this.Nic_Zb2.TabStop = true;
            this.Nic_Zb2.UseVisualStyleBackColor = true;
            this.Nic_Zb2.CheckedChanged += new System.EventHandler(this.Nic_Zb2_CheckedChanged);
            // 
            // WeZbocze1
            // 
            this.WeZbocze1.BackColor = System.Drawing.Color.LightGray;
            this.WeZbocze1.Controls.Add(this.Zwarcie_Zb1);
            this.WeZbocze1.Controls.Add(this.Rozwarcie_Zb1);
            this.WeZbocze1.Controls.Add(this.Nic_Zb1);
            resources.ApplyResources(this.WeZbocze1, "WeZbocze1");
            this.WeZbocze1.Name = "WeZbocze1";
            this.WeZbocze1.TabStop = false;
            // 
            // Zwarcie_Zb1
            // 
            resources.ApplyResources(this.Zwarcie_Zb1, "Zwarcie_Zb1");
            this.Zwarcie_Zb1.Name = "Zwarcie_Zb1";
            this.Zwarcie_Zb1.UseVisualStyleBackColor = true;
            this.Zwarcie_Zb1.CheckedChanged += new System.EventHandler(this.Zwarcie_Zb1_CheckedChanged);
            // 
            // Rozwarcie_Zb1
            // 
            resources.ApplyResources(this.Rozwarcie_Zb1, "Rozwarcie_Zb1");
            this.Rozwarcie_Zb1.Name = "Rozwarcie_Zb1";
            this.Rozwarcie_Zb1.UseVisualStyleBackColor = true;
            this.Rozwarcie_Zb1.CheckedChanged += new System.EventHandler(this.Rozwarcie_Zb1_CheckedChanged);
            // 
            // Nic_Zb1
            // 
            resources.ApplyResources(this.Nic_Zb1, "Nic_Zb1");
            this.Nic_Zb1.Checked = true;
            this.Nic_Zb1.Name = "Nic_Zb1";
            this.Nic_Zb1.TabStop = true;
            this.Nic_Zb1.UseVisualStyleBackColor = true;
            this.Nic_Zb1.CheckedChanged += new System.EventHandler(this.Nic_Zb1_CheckedChanged);
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.WeLampka8);
            this.tabPage18.Controls.Add(this.WeLampka7);
            this.tabPage18.Controls.Add(this.WeLampka6);
            this.tabPage18.Controls.Add(this.WeLampka5);
            this.tabPage18.Controls.Add(this.WeLampka4);
            this.tabPage18.Controls.Add(this.WeLampka3);
            this.tabPage18.Controls.Add(this.WeLampka2);
            this.tabPage18.Controls.Add(this.WeLampka1);
            resources.ApplyResources(this.tabPage18, "tabPage18");
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // WeLampka8
            // 
            this.WeLampka8.Controls.Add(this.checkBoxLampka8);
            resources.ApplyResources(this.WeLampka8, "WeLampka8");
            this.WeLampka8.Name = "WeLampka8";
            this.WeLampka8.TabStop = false;
            // 
            // checkBoxLampka8
            // 
            resources.ApplyResources(this.checkBoxLampka8, "checkBoxLampka8");
            this.checkBoxLampka8.Name = "checkBoxLampka8";
            this.checkBoxLampka8.UseVisualStyleBackColor = true;
            this.checkBoxLampka8.CheckedChanged += new System.EventHandler(this.checkBoxLampka8_CheckedChanged);
            // 
            // WeLampka7
            // 
            this.WeLampka7.Controls.Add(this.checkBoxLampka7);
            resources.ApplyResources(this.WeLampka7, "WeLampka7");
            this.WeLampka7.Name = "WeLampka7";
            this.WeLampka7.TabStop = false;
            // 
            // checkBoxLampka7
            // 
            resources.ApplyResources(this.checkBoxLampka7, "checkBoxLampka7");
            this.checkBoxLampka7.Name = "checkBoxLampka7";
            this.checkBoxLampka7.UseVisualStyleBackColor = true;
            this.checkBoxLampka7.CheckedChanged += new System.EventHandler(this.checkBoxLampka7_CheckedChanged);
            // 
            // WeLampka6
            // 
            this.WeLampka6.Controls.Add(this.checkBoxLampka6);
            resources.ApplyResources(this.WeLampka6, "WeLampka6");
            this.WeLampka6.Name = "WeLampka6";
            this.WeLampka6.TabStop = false;
            // 
            // checkBoxLampka6
            // 
            resources.ApplyResources(this.checkBoxLampka6, "checkBoxLampka6");
            this.checkBoxLampka6.Name = "checkBoxLampka6";
            this.checkBoxLampka6.UseVisualStyleBackColor = true;
            this.checkBoxLampka6.CheckedChanged += new System.EventHandler(this.checkBoxLampka6_CheckedChanged);
            // 
            // WeLampka5
            // 
            this.WeLampka5.Controls.Add(this.checkBoxLampka5);
            resources.ApplyResources(this.WeLampka5, "WeLampka5");
            this.WeLampka5.Name = "WeLampka5";
            this.WeLampka5.TabStop = false;
            // 
            // checkBoxLampka5
            // 
            resources.ApplyResources(this.checkBoxLampka5, "checkBoxLampka5");
            this.checkBoxLampka5.Name = "checkBoxLampka5";
            this.checkBoxLampka5.UseVisualStyleBackColor = true;
            this.checkBoxLampka5.CheckedChanged += new System.EventHandler(this.checkBoxLampka5_CheckedChanged);
            // 
            // WeLampka4
            // 
            this.WeLampka4.Controls.Add(this.checkBoxLampka4);
            resources.ApplyResources(this.WeLampka4, "WeLampka4");
            this.WeLampka4.Name = "WeLampka4";
            this.WeLampka4.TabStop = false;
            // 
            // checkBoxLampka4
            // 
            resources.ApplyResources(this.checkBoxLampka4, "checkBoxLampka4");
            this.checkBoxLampka4.Name = "checkBoxLampka4";
            this.checkBoxLampka4.UseVisualStyleBackColor = true;
            this.checkBoxLampka4.CheckedChanged += new System.EventHandler(this.checkBoxLampka4_CheckedChanged);
            // 
            // WeLampka3
            // 
            this.WeLampka3.Controls.Add(this.checkBoxLampka3);
            resources.ApplyResources(this.WeLampka3, "WeLampka3");
            this.WeLampka3.Name = "WeLampka3";
            this.WeLampka3.TabStop = false;
            // 
            // checkBoxLampka3
            // 
            resources.ApplyResources(this.checkBoxLampka3, "checkBoxLampka3");
            this.checkBoxLampka3.Name = "checkBoxLampka3";
            this.checkBoxLampka3.UseVisualStyleBackColor = true;
            this.checkBoxLampka3.CheckedChanged += new System.EventHandler(this.checkBoxLampka3_CheckedChanged);
            // 
            // WeLampka2
            // 
            this.WeLampka2.Controls.Add(this.checkBoxLampka2);
            resources.ApplyResources(this.WeLampka2, "WeLampka2");
            this.WeLampka2.Name = "WeLampka2";
            this.WeLampka2.TabStop = false;
            // 
            // checkBoxLampka2
            // 
            resources.ApplyResources(this.checkBoxLampka2, "checkBoxLampka2");
            this.checkBoxLampka2.Name = "checkBoxLampka2";
            this.checkBoxLampka2.UseVisualStyleBackColor = true;
            this.checkBoxLampka2.CheckedChanged += new System.EventHandler(this.checkBoxLampka2_CheckedChanged);
            // 
            // WeLampka1
            // 
            this.WeLampka1.Controls.Add(this.checkBoxLampka1);
            resources.ApplyResources(this.WeLampka1, "WeLampka1");
            this.WeLampka1.Name = "WeLampka1";
            this.WeLampka1.TabStop = false;
            // 
            // checkBoxLampka1
            // 
            resources.ApplyResources(this.checkBoxLampka1, "checkBoxLampka1");
            this.checkBoxLampka1.Name = "checkBoxLampka1";
            this.checkBoxLampka1.UseVisualStyleBackColor = true;
            this.checkBoxLampka1.CheckedChanged += new System.EventHandler(this.checkBoxLampka1_CheckedChanged);
            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.groupBox15);
            this.tabPage25.Controls.Add(this.groupBox11);
            resources.ApplyResources(this.tabPage25, "tabPage25");
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Dzien_niedziela_);
            this.groupBox15.Controls.Add(this.Dzien_piatek_);
            this.groupBox15.Controls.Add(this.Dzien_sobota_);
            this.groupBox15.Controls.Add(this.Dzien_czwartek_);
            this.groupBox15.Controls.Add(this.Dzien_wtorek_);
            this.groupBox15.Controls.Add(this.Dzien_sroda_);
            this.groupBox15.Controls.Add(this.Dzien_poniedzialek_);
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // Dzien_niedziela_
            // 
            resources.ApplyResources(this.Dzien_niedziela_, "Dzien_niedziela_");
            this.Dzien_niedziela_.Name = "Dzien_niedziela_";
            this.Dzien_niedziela_.UseVisualStyleBackColor = true;
            // 
            // Dzien_piatek_
            // 
            resources.ApplyResources(this.Dzien_piatek_, "Dzien_piatek_");
            this.Dzien_piatek_.Name = "Dzien_piatek_";
            this.Dzien_piatek_.UseVisualStyleBackColor = true;
            // 
            // Dzien_sobota_
            // 
            resources.ApplyResources(this.Dzien_sobota_, "Dzien_sobota_");
            this.Dzien_sobota_.Name = "Dzien_sobota_";
            this.Dzien_sobota_.UseVisualStyleBackColor = true;
            // 
            // Dzien_czwartek_
            // 
            resources.ApplyResources(this.Dzien_czwartek_, "Dzien_czwartek_");
            this.Dzien_czwartek_.Name = "Dzien_czwartek_";
            this.Dzien_czwartek_.UseVisualStyleBackColor = true;
            // 
            // Dzien_wtorek_
            // 
            resources.ApplyResources(this.Dzien_wtorek_, "Dzien_wtorek_");
            this.Dzien_wtorek_.Name = "Dzien_wtorek_";
            this.Dzien_wtorek_.UseVisualStyleBackColor = true;
            // 
            // Dzien_sroda_
            // 
            resources.ApplyResources(this.Dzien_sroda_, "Dzien_sroda_");
            this.Dzien_sroda_.Name = "Dzien_sroda_";
            this.Dzien_sroda_.UseVisualStyleBackColor = true;
            // 
            // Dzien_poniedzialek_
            // 
            resources.ApplyResources(this.Dzien_poniedzialek_, "Dzien_poniedzialek_");
            this.Dzien_poniedzialek_.Name = "Dzien_poniedzialek_";
            this.Dzien_poniedzialek_.UseVisualStyleBackColor = true;
            this.Dzien_poniedzialek_.CheckedChanged += new System.EventHandler(this.Dzien_poniedzialek__CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.Sekunda_aktywacja_);
            this.groupBox11.Controls.Add(this.Minuta_aktywacja_);
            this.groupBox11.Controls.Add(this.Godzina_aktywacja_);
            this.groupBox11.Controls.Add(this.TimeAktywacja_);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // Sekunda_aktywacja_
            // 
            resources.ApplyResources(this.Sekunda_aktywacja_, "Sekunda_aktywacja_");
            this.Sekunda_aktywacja_.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Sekunda_aktywacja_.Name = "Sekunda_aktywacja_";
            // 
            // Minuta_aktywacja_
            // 
            resources.ApplyResources(this.Minuta_aktywacja_, "Minuta_aktywacja_");
            this.Minuta_aktywacja_.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.Minuta_aktywacja_.Name = "Minuta_aktywacja_";
            // 
            // Godzina_aktywacja_
            // 
            resources.ApplyResources(this.Godzina_aktywacja_, "Godzina_aktywacja_");
            this.Godzina_aktywacja_.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.Godzina_aktywacja_.Name = "Godzina_aktywacja_";
            // 
            // TimeAktywacja_
            // 
            resources.ApplyResources(this.TimeAktywacja_, "TimeAktywacja_");
            this.TimeAktywacja_.Name = "TimeAktywacja_";
            this.TimeAktywacja_.UseVisualStyleBackColor = true;
            this.TimeAktywacja_.CheckedChanged += new System.EventHandler(this.TimeAktywacja__CheckedChanged);
            // 
            // toolStrip4
            // 
            this.toolStrip4.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolZapiszFunkcje,
            this.Wgraj_Funkcje,
            this.toolStripButton6,
            this.RestartModulu_Controller,
            this.toolStripSeparator6,
            this.toolStripProgressBar4,
            this.toolStripLabel10,
            this.ID_Modulu_Funkcje,
            this.toolStripLabel12,
            this.NazwaModulu_Funkcje,
            this.toolStripSeparator2,
            this.toolStripLabel13,
            this.NrFunkcji,
            this.toolStripLabel15,
            this.OpisFunkcji});
            resources.ApplyResources(this.toolStrip4, "toolStrip4");
            this.toolStrip4.Name = "toolStrip4";
            // 
            // toolZapiszFunkcje
            // 
            this.toolZapiszFunkcje.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolZapiszFunkcje, "toolZapiszFunkcje");
            this.toolZapiszFunkcje.Name = "toolZapiszFunkcje";
            this.toolZapiszFunkcje.Click += new System.EventHandler(this.toolZapiszFunkcje_Click);
            // 
            // Wgraj_Funkcje
            // 
            this.Wgraj_Funkcje.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Wgraj_Funkcje, "Wgraj_Funkcje");
            this.Wgraj_Funkcje.Name = "Wgraj_Funkcje";
            this.Wgraj_Funkcje.Click += new System.EventHandler(this.Wgraj_Funkcje_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click_1);
            // 
            // RestartModulu_Controller
            // 
            this.RestartModulu_Controller.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.RestartModulu_Controller, "RestartModulu_Controller");
            this.RestartModulu_Controller.Name = "RestartModulu_Controller";
            this.RestartModulu_Controller.Click += new System.EventHandler(this.RestartModulu_Controller_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // toolStripProgressBar4
            // 
            this.toolStripProgressBar4.Name = "toolStripProgressBar4";
            resources.ApplyResources(this.toolStripProgressBar4, "toolStripProgressBar4");
            this.toolStripProgressBar4.Tag = "";
            // 
            // toolStripLabel10
            // 
            this.toolStripLabel10.Name = "toolStripLabel10";
            resources.ApplyResources(this.toolStripLabel10, "toolStripLabel10");
            // 
            // ID_Modulu_Funkcje
            // 
            resources.ApplyResources(this.ID_Modulu_Funkcje, "ID_Modulu_Funkcje");
            this.ID_Modulu_Funkcje.Name = "ID_Modulu_Funkcje";
            // 
            // toolStripLabel12
            // 
            this.toolStripLabel12.Name = "toolStripLabel12";
            resources.ApplyResources(this.toolStripLabel12, "toolStripLabel12");
            // 
            // NazwaModulu_Funkcje
            // 
            resources.ApplyResources(this.NazwaModulu_Funkcje, "NazwaModulu_Funkcje");
            this.NazwaModulu_Funkcje.Name = "NazwaModulu_Funkcje";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripLabel13
            // 
            resources.ApplyResources(this.toolStripLabel13, "toolStripLabel13");
            this.toolStripLabel13.ForeColor = System.Drawing.SystemColors.Highlight;
            this.toolStripLabel13.Name = "toolStripLabel13";
            // 
            // NrFunkcji
            // 
            resources.ApplyResources(this.NrFunkcji, "NrFunkcji");
            this.NrFunkcji.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.NrFunkcji.Name = "NrFunkcji";
            // 
            // toolStripLabel15
            // 
            this.toolStripLabel15.Name = "toolStripLabel15";
            resources.ApplyResources(this.toolStripLabel15, "toolStripLabel15");
            // 
            // OpisFunkcji
            // 
            resources.ApplyResources(this.OpisFunkcji, "OpisFunkcji");
            this.OpisFunkcji.Name = "OpisFunkcji";
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.groupBox45);
            this.groupBox47.Controls.Add(this.groupBox49);
            this.groupBox47.Controls.Add(this.groupBox48);
            resources.ApplyResources(this.groupBox47, "groupBox47");
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.TabStop = false;
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.txtOpoznienie);
            this.groupBox45.Controls.Add(this.label127);
            this.groupBox45.Controls.Add(this.ID_Rolety);
            this.groupBox45.Controls.Add(this.ID_Lampki);
            this.groupBox45.Controls.Add(this.ID_Wyjscia);
            this.groupBox45.Controls.Add(this.tabControl2);
            resources.ApplyResources(this.groupBox45, "groupBox45");
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.TabStop = false;
            // 
            // txtOpoznienie
            // 
            resources.ApplyResources(this.txtOpoznienie, "txtOpoznienie");
            this.txtOpoznienie.Name = "txtOpoznienie";
            // 
            // label127
            // 
            resources.ApplyResources(this.label127, "label127");
            this.label127.Name = "label127";
            this.label127.Click += new System.EventHandler(this.label127_Click);
            // 
            // ID_Rolety
            // 
            this.ID_Rolety.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.ID_Rolety, "ID_Rolety");
            this.ID_Rolety.Name = "ID_Rolety";
            this.ID_Rolety.TabStop = false;
            // 
            // ID_Lampki
            // 
            this.ID_Lampki.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.ID_Lampki, "ID_Lampki");
            this.ID_Lampki.Name = "ID_Lampki";
            this.ID_Lampki.TabStop = false;
            // 
            // ID_Wyjscia
            // 
            this.ID_Wyjscia.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.ID_Wyjscia, "ID_Wyjscia");
            this.ID_Wyjscia.Name = "ID_Wyjscia";
            this.ID_Wyjscia.TabStop = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage33);
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HomeNetOut);
            this.tabPage8.Controls.Add(this.PrzelaczNetOut);
            this.tabPage8.Controls.Add(this.WlaczNetOut);
            this.tabPage8.Controls.Add(this.WylaczNetOut);
            this.tabPage8.Controls.Add(this.comboNetModulOut);
            this.tabPage8.Controls.Add(this.label35);
            this.tabPage8.Controls.Add(this.groupWyjsciaNet);
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HomeNetOut
            // 
            resources.ApplyResources(this.HomeNetOut, "HomeNetOut");
            this.HomeNetOut.Name = "HomeNetOut";
            this.HomeNetOut.TabStop = false;
            this.HomeNetOut.Click += new System.EventHandler(this.HomeNetOut_Click);
            // 
            // PrzelaczNetOut
            // 
            resources.ApplyResources(this.PrzelaczNetOut, "PrzelaczNetOut");
            this.PrzelaczNetOut.Name = "PrzelaczNetOut";
            this.PrzelaczNetOut.TabStop = false;
            this.PrzelaczNetOut.Click += new System.EventHandler(this.PrzelaczNetOut_Click);
            // 
            // WlaczNetOut
            // 
            resources.ApplyResources(this.WlaczNetOut, "WlaczNetOut");
            this.WlaczNetOut.Name = "WlaczNetOut";
            this.WlaczNetOut.TabStop = false;
            this.WlaczNetOut.Click += new System.EventHandler(this.WlaczNetOut_Click);
            // 
            // WylaczNetOut
            // 
            resources.ApplyResources(this.WylaczNetOut, "WylaczNetOut");
            this.WylaczNetOut.Name = "WylaczNetOut";
            this.WylaczNetOut.TabStop = false;
            this.WylaczNetOut.Click += new System.EventHandler(this.WylaczNetOut_Click);
            // 
            // comboNetModulOut
            // 
            this.comboNetModulOut.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource1"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource2"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource3"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource4"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource5"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource6"),
            resources.GetString("comboNetModulOut.AutoCompleteCustomSource7")});
            this.comboNetModulOut.DisplayMember = "1";
            resources.ApplyResources(this.comboNetModulOut, "comboNetModulOut");
            this.comboNetModulOut.FormattingEnabled = true;
            this.comboNetModulOut.Name = "comboNetModulOut";
            this.comboNetModulOut.SelectedIndexChanged += new System.EventHandler(this.comboNetModulOut_SelectedIndexChanged);
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // groupWyjsciaNet
            // 
            this.groupWyjsciaNet.Controls.Add(this.comboNetWyj6);
            this.groupWyjsciaNet.Controls.Add(this.comboNetWyj5);
            this.groupWyjsciaNet.Controls.Add(this.comboNetWyj4);
            this.groupWyjsciaNet.Controls.Add(this.comboNetWyj3);
            this.groupWyjsciaNet.Controls.Add(this.comboNetWyj2);
            this.groupWyjsciaNet.Controls.Add(this.comboNetWyj1);
            this.groupWyjsciaNet.Controls.Add(this.checkNetWy2);
            this.groupWyjsciaNet.Controls.Add(this.checkNetWy3);
            this.groupWyjsciaNet.Controls.Add(this.checkNetWy4);
            this.groupWyjsciaNet.Controls.Add(this.checkNetWy5);
            this.groupWyjsciaNet.Controls.Add(this.checkNetWy6);
            this.groupWyjsciaNet.Controls.Add(this.checkNetWy1);
            resources.ApplyResources(this.groupWyjsciaNet, "groupWyjsciaNet");
            this.groupWyjsciaNet.Name = "groupWyjsciaNet";
            this.groupWyjsciaNet.TabStop = false;
            // 
            // comboNetWyj6
            // 
            this.comboNetWyj6.DisplayMember = "3";
            resources.ApplyResources(this.comboNetWyj6, "comboNetWyj6");
            this.comboNetWyj6.FormattingEnabled = true;
            this.comboNetWyj6.Items.AddRange(new object[] {
            resources.GetString("comboNetWyj6.Items"),
            resources.GetString("comboNetWyj6.Items1"),
            resources.GetString("comboNetWyj6.Items2"),
            resources.GetString("comboNetWyj6.Items3")});
            this.comboNetWyj6.Name = "comboNetWyj6";
            this.comboNetWyj6.SelectedIndexChanged += new System.EventHandler(this.comboNetWyj6_SelectedIndexChanged);
            // 
            // comboNetWyj5
            // 
            this.comboNetWyj5.DisplayMember = "3";
            resources.ApplyResources(this.comboNetWyj5, "comboNetWyj5");
            this.comboNetWyj5.FormattingEnabled = true;
            this.comboNetWyj5.Items.AddRange(new object[] {
            resources.GetString("comboNetWyj5.Items"),
            resources.GetString("comboNetWyj5.Items1"),
            resources.GetString("comboNetWyj5.Items2"),
            resources.GetString("comboNetWyj5.Items3")});
            this.comboNetWyj5.Name = "comboNetWyj5";
            this.comboNetWyj5.SelectedIndexChanged += new System.EventHandler(this.comboNetWyj5_SelectedIndexChanged);
            // 
            // comboNetWyj4
            // 
            this.comboNetWyj4.DisplayMember = "3";
            resources.ApplyResources(this.comboNetWyj4, "comboNetWyj4");
            this.comboNetWyj4.FormattingEnabled = true;
            this.comboNetWyj4.Items.AddRange(new object[] {
            resources.GetString("comboNetWyj4.Items"),
            resources.GetString("comboNetWyj4.Items1"),
            resources.GetString("comboNetWyj4.Items2"),
            resources.GetString("comboNetWyj4.Items3")});
            this.comboNetWyj4.Name = "comboNetWyj4";
            this.comboNetWyj4.SelectedIndexChanged += new System.EventHandler(this.comboNetWyj4_SelectedIndexChanged);
            // 
            // comboNetWyj3
            // 
            this.comboNetWyj3.DisplayMember = "3";
            resources.ApplyResources(this.comboNetWyj3, "comboNetWyj3");
            this.comboNetWyj3.FormattingEnabled = true;
            this.comboNetWyj3.Items.AddRange(new object[] {
            resources.GetString("comboNetWyj3.Items"),
            resources.GetString("comboNetWyj3.Items1"),
            resources.GetString("comboNetWyj3.Items2"),
            resources.GetString("comboNetWyj3.Items3")});
            this.comboNetWyj3.Name = "comboNetWyj3";
            this.comboNetWyj3.SelectedIndexChanged += new System.EventHandler(this.comboNetWyj3_SelectedIndexChanged);
            // 
            // comboNetWyj2
            // 
            this.comboNetWyj2.DisplayMember = "3";
            resources.ApplyResources(this.comboNetWyj2, "comboNetWyj2");
            this.comboNetWyj2.FormattingEnabled = true;
            this.comboNetWyj2.Items.AddRange(new object[] {
            resources.GetString("comboNetWyj2.Items"),
            resources.GetString("comboNetWyj2.Items1"),
            resources.GetString("comboNetWyj2.Items2"),
            resources.GetString("comboNetWyj2.Items3")});
            this.comboNetWyj2.Name = "comboNetWyj2";
            this.comboNetWyj2.SelectedIndexChanged += new System.EventHandler(this.comboNetWyj2_SelectedIndexChanged);
            // 
            // comboNetWyj1
            // 
            this.comboNetWyj1.DisplayMember = "3";
            resources.ApplyResources(this.comboNetWyj1, "comboNetWyj1");
            this.comboNetWyj1.FormattingEnabled = true;
            this.comboNetWyj1.Items.AddRange(new object[] {
            resources.GetString("comboNetWyj1.Items"),
            resources.GetString("comboNetWyj1.Items1"),
            resources.GetString("comboNetWyj1.Items2"),
            resources.GetString("comboNetWyj1.Items3")});
            this.comboNetWyj1.Name = "comboNetWyj1";
            this.comboNetWyj1.SelectedIndexChanged += new System.EventHandler(this.comboNetWyj1_SelectedIndexChanged);
            // 
            // checkNetWy2
            // 
            resources.ApplyResources(this.checkNetWy2, "checkNetWy2");
            this.checkNetWy2.Name = "checkNetWy2";
            this.checkNetWy2.UseVisualStyleBackColor = true;
            this.checkNetWy2.CheckedChanged += new System.EventHandler(this.checkNetWy2_CheckedChanged_1);
            // 
            // checkNetWy3
            // 
            resources.ApplyResources(this.checkNetWy3, "checkNetWy3");
            this.checkNetWy3.Name = "checkNetWy3";
            this.checkNetWy3.UseVisualStyleBackColor = true;
            this.checkNetWy3.CheckedChanged += new System.EventHandler(this.checkNetWy3_CheckedChanged_1);
            // 
            // checkNetWy4
            // 
            resources.ApplyResources(this.checkNetWy4, "checkNetWy4");
            this.checkNetWy4.Name = "checkNetWy4";
            this.checkNetWy4.UseVisualStyleBackColor = true;
            this.checkNetWy4.CheckedChanged += new System.EventHandler(this.checkNetWy4_CheckedChanged_1);
            // 
            // checkNetWy5
            // 
            resources.ApplyResources(this.checkNetWy5, "checkNetWy5");
            this.checkNetWy5.Name = "checkNetWy5";
            this.checkNetWy5.UseVisualStyleBackColor = true;
            this.checkNetWy5.CheckedChanged += new System.EventHandler(this.checkNetWy5_CheckedChanged_1);
            // 
            // checkNetWy6
            // 
            resources.ApplyResources(this.checkNetWy6, "checkNetWy6");
            this.checkNetWy6.Name = "checkNetWy6";
            this.checkNetWy6.UseVisualStyleBackColor = true;
            this.checkNetWy6.CheckedChanged += new System.EventHandler(this.checkNetWy6_CheckedChanged_1);
            // 
            // checkNetWy1
            // 
            resources.ApplyResources(this.checkNetWy1, "checkNetWy1");
            this.checkNetWy1.Name = "checkNetWy1";
            this.checkNetWy1.UseVisualStyleBackColor = true;
            this.checkNetWy1.CheckedChanged += new System.EventHandler(this.checkNetWy1_CheckedChanged_1);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.comboIDLampModuls);
            this.tabPage7.Controls.Add(this.groupBox50);
            this.tabPage7.Controls.Add(this.label31);
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // comboIDLampModuls
            // 
            this.comboIDLampModuls.DisplayMember = "1";
            resources.ApplyResources(this.comboIDLampModuls, "comboIDLampModuls");
            this.comboIDLampModuls.FormattingEnabled = true;
            this.comboIDLampModuls.Name = "comboIDLampModuls";
            this.comboIDLampModuls.SelectedIndexChanged += new System.EventHandler(this.comboIDLampModuls_SelectedIndexChanged_1);
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.comboIDLampa8);
            this.groupBox50.Controls.Add(this.comboIDLampa7);
            this.groupBox50.Controls.Add(this.comboIDLampa6);
            this.groupBox50.Controls.Add(this.comboIDLampa5);
            this.groupBox50.Controls.Add(this.comboIDLampa4);
            this.groupBox50.Controls.Add(this.comboIDLampa3);
            this.groupBox50.Controls.Add(this.comboIDLampa2);
            this.groupBox50.Controls.Add(this.comboIDLampa1);
            this.groupBox50.Controls.Add(this.WyID_Lamp7);
            this.groupBox50.Controls.Add(this.WyID_Lamp8);
            this.groupBox50.Controls.Add(this.WyID_Lamp2);
            this.groupBox50.Controls.Add(this.WyID_Lamp3);
            this.groupBox50.Controls.Add(this.WyID_Lamp4);
            this.groupBox50.Controls.Add(this.WyID_Lamp5);
            this.groupBox50.Controls.Add(this.WyID_Lamp6);
            this.groupBox50.Controls.Add(this.WyID_Lamp1);
            resources.ApplyResources(this.groupBox50, "groupBox50");
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.TabStop = false;
            // 
            // comboIDLampa8
            // 
            resources.ApplyResources(this.comboIDLampa8, "comboIDLampa8");
            this.comboIDLampa8.FormattingEnabled = true;
            this.comboIDLampa8.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa8.Items"),
            resources.GetString("comboIDLampa8.Items1"),
            resources.GetString("comboIDLampa8.Items2"),
            resources.GetString("comboIDLampa8.Items3")});
            this.comboIDLampa8.Name = "comboIDLampa8";
            this.comboIDLampa8.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa8_SelectedIndexChanged);
            // 
            // comboIDLampa7
            // 
            resources.ApplyResources(this.comboIDLampa7, "comboIDLampa7");
            this.comboIDLampa7.FormattingEnabled = true;
            this.comboIDLampa7.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa7.Items"),
            resources.GetString("comboIDLampa7.Items1"),
            resources.GetString("comboIDLampa7.Items2"),
            resources.GetString("comboIDLampa7.Items3")});
            this.comboIDLampa7.Name = "comboIDLampa7";
            this.comboIDLampa7.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa7_SelectedIndexChanged);
            // 
            // comboIDLampa6
            // 
            resources.ApplyResources(this.comboIDLampa6, "comboIDLampa6");
            this.comboIDLampa6.FormattingEnabled = true;
            this.comboIDLampa6.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa6.Items"),
            resources.GetString("comboIDLampa6.Items1"),
            resources.GetString("comboIDLampa6.Items2"),
            resources.GetString("comboIDLampa6.Items3")});
            this.comboIDLampa6.Name = "comboIDLampa6";
            this.comboIDLampa6.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa6_SelectedIndexChanged);
            // 
            // comboIDLampa5
            // 
            resources.ApplyResources(this.comboIDLampa5, "comboIDLampa5");
            this.comboIDLampa5.FormattingEnabled = true;
            this.comboIDLampa5.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa5.Items"),
            resources.GetString("comboIDLampa5.Items1"),
            resources.GetString("comboIDLampa5.Items2"),
            resources.GetString("comboIDLampa5.Items3")});
            this.comboIDLampa5.Name = "comboIDLampa5";
            this.comboIDLampa5.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa5_SelectedIndexChanged);
            // 
            // comboIDLampa4
            // 
            resources.ApplyResources(this.comboIDLampa4, "comboIDLampa4");
            this.comboIDLampa4.FormattingEnabled = true;
            this.comboIDLampa4.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa4.Items"),
            resources.GetString("comboIDLampa4.Items1"),
            resources.GetString("comboIDLampa4.Items2"),
            resources.GetString("comboIDLampa4.Items3")});
            this.comboIDLampa4.Name = "comboIDLampa4";
            this.comboIDLampa4.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa4_SelectedIndexChanged);
            // 
            // comboIDLampa3
            // 
            resources.ApplyResources(this.comboIDLampa3, "comboIDLampa3");
            this.comboIDLampa3.FormattingEnabled = true;
            this.comboIDLampa3.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa3.Items"),
            resources.GetString("comboIDLampa3.Items1"),
            resources.GetString("comboIDLampa3.Items2"),
            resources.GetString("comboIDLampa3.Items3")});
            this.comboIDLampa3.Name = "comboIDLampa3";
            this.comboIDLampa3.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa3_SelectedIndexChanged);
            // 
            // comboIDLampa2
            // 
            resources.ApplyResources(this.comboIDLampa2, "comboIDLampa2");
            this.comboIDLampa2.FormattingEnabled = true;
            this.comboIDLampa2.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa2.Items"),
            resources.GetString("comboIDLampa2.Items1"),
            resources.GetString("comboIDLampa2.Items2"),
            resources.GetString("comboIDLampa2.Items3")});
            this.comboIDLampa2.Name = "comboIDLampa2";
            this.comboIDLampa2.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa2_SelectedIndexChanged);
            // 
            // comboIDLampa1
            // 
            this.comboIDLampa1.DisplayMember = "3";
            resources.ApplyResources(this.comboIDLampa1, "comboIDLampa1");
            this.comboIDLampa1.FormattingEnabled = true;
            this.comboIDLampa1.Items.AddRange(new object[] {
            resources.GetString("comboIDLampa1.Items"),
            resources.GetString("comboIDLampa1.Items1"),
            resources.GetString("comboIDLampa1.Items2"),
            resources.GetString("comboIDLampa1.Items3")});
            this.comboIDLampa1.Name = "comboIDLampa1";
            this.comboIDLampa1.SelectedIndexChanged += new System.EventHandler(this.comboIDLampa1_SelectedIndexChanged);
            // 
            // WyID_Lamp7
            // 
            resources.ApplyResources(this.WyID_Lamp7, "WyID_Lamp7");
            this.WyID_Lamp7.Name = "WyID_Lamp7";
            this.WyID_Lamp7.UseVisualStyleBackColor = true;
            this.WyID_Lamp7.CheckedChanged += new System.EventHandler(this.checkWyID_Lamp7_CheckedChanged_1);
            // 
            // WyID_Lamp8
            // 
            resources.ApplyResources(this.WyID_Lamp8, "WyID_Lamp8");
            this.WyID_Lamp8.Name = "WyID_Lamp8";
            this.WyID_Lamp8.UseVisualStyleBackColor = true;
            this.WyID_Lamp8.CheckedChanged += new System.EventHandler(this.checkWyID_Lamp8_CheckedChanged_1);
            // 
            // WyID_Lamp2
            // 
            resources.ApplyResources(this.WyID_Lamp2, "WyID_Lamp2");
            this.WyID_Lamp2.Name = "WyID_Lamp2";
            this.WyID_Lamp2.UseVisualStyleBackColor = true;
            this.WyID_Lamp2.CheckedChanged += new System.EventHandler(this.checkWyID_Lamp2_CheckedChanged_1);
            // 
            // WyID_Lamp3
            // 
            resources.ApplyResources(this.WyID_Lamp3, "WyID_Lamp3");
            this.WyID_Lamp3.Name = "WyID_Lamp3";
            this.WyID_Lamp3.UseVisualStyleBackColor = true;
        }

    }
}
