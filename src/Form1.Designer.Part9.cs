/*
 * Applies localized resource settings to a set of Form1 controls, nests tab pages and inputs into
 * their parents, fills combo boxes with resource strings, and attaches change handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing.Drawing2D;
using MySql.Data.MySqlClient;
using System.Data.OleDb;
using System.Linq.Expressions;
using System.Media;
using System.Security.Cryptography;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;



namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control field used here must already be constructed, because each one is
        /// dereferenced directly.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalveRo.Form1));
            // 
            // toolStripLabel27
            // 
            resources.ApplyResources(this.toolStripLabel27, "toolStripLabel27");
            // 
            // toolStripTextBox1
            // 
            resources.ApplyResources(this.toolStripTextBox1, "toolStripTextBox1");
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            // 
            // toolStripLabel28
            // 
            resources.ApplyResources(this.toolStripLabel28, "toolStripLabel28");
            this.toolStripLabel28.ForeColor = System.Drawing.SystemColors.Highlight;
            this.toolStripLabel28.Name = "toolStripLabel28";
            // 
            // toolStripLabel29
            // 
            resources.ApplyResources(this.toolStripLabel29, "toolStripLabel29");
            this.toolStripLabel29.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.toolStripLabel29.Name = "toolStripLabel29";
            // 
            // toolStripLabel30
            // 
            this.toolStripLabel30.Name = "toolStripLabel30";
            resources.ApplyResources(this.toolStripLabel30, "toolStripLabel30");
            // 
            // toolStripTextBox4
            // 
            resources.ApplyResources(this.toolStripTextBox4, "toolStripTextBox4");
            this.toolStripTextBox4.Name = "toolStripTextBox4";
            // 
            // tabControl10
            // 
            this.tabControl10.Controls.Add(this.Ekran1);
            resources.ApplyResources(this.tabControl10, "tabControl10");
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.SelectedIndex = 0;
            this.tabControl10.SelectedIndexChanged += new System.EventHandler(this.tabControl10_SelectedIndexChanged);
            this.tabControl10.ChangeUICues += new System.Windows.Forms.UICuesEventHandler(this.tabControl10_ChangeUICues);
            // 
            // Ekran1
            // 
            this.Ekran1.Controls.Add(this.tabControl11);
            resources.ApplyResources(this.Ekran1, "Ekran1");
            this.Ekran1.Name = "Ekran1";
            this.Ekran1.UseVisualStyleBackColor = true;
            this.Ekran1.Click += new System.EventHandler(this.Ekran1_Click);
            // 
            // tabControl11
            // 
            this.tabControl11.Controls.Add(this.E1_P1);
            this.tabControl11.Controls.Add(this.E1_P2);
            this.tabControl11.Controls.Add(this.E1_P3);
            this.tabControl11.Controls.Add(this.E1_P4);
            this.tabControl11.Controls.Add(this.E1_P5);
            this.tabControl11.Controls.Add(this.E1_P6);
            resources.ApplyResources(this.tabControl11, "tabControl11");
            this.tabControl11.Name = "tabControl11";
            this.tabControl11.SelectedIndex = 0;
            // 
            // E1_P1
            // 
            this.E1_P1.Controls.Add(this.E1_P1_AktywacjaRozkaz);
            this.E1_P1.Controls.Add(this.E1P1_Rozkaz);
            this.E1_P1.Controls.Add(this.E1P1_Status);
            this.E1_P1.Controls.Add(this.E1_P1_AktywacjaStatus);
            resources.ApplyResources(this.E1_P1, "E1_P1");
            this.E1_P1.Name = "E1_P1";
            this.E1_P1.UseVisualStyleBackColor = true;
            // 
            // E1_P1_AktywacjaRozkaz
            // 
            resources.ApplyResources(this.E1_P1_AktywacjaRozkaz, "E1_P1_AktywacjaRozkaz");
            this.E1_P1_AktywacjaRozkaz.Name = "E1_P1_AktywacjaRozkaz";
            this.E1_P1_AktywacjaRozkaz.UseVisualStyleBackColor = true;
            this.E1_P1_AktywacjaRozkaz.CheckedChanged += new System.EventHandler(this.E1_P1_AktywacjaRozkaz_CheckedChanged);
            // 
            // E1P1_Rozkaz
            // 
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka8);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka7);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka6);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka5);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka4);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka3);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka2);
            this.E1P1_Rozkaz.Controls.Add(this.label117);
            this.E1P1_Rozkaz.Controls.Add(this.label116);
            this.E1P1_Rozkaz.Controls.Add(this.label115);
            this.E1P1_Rozkaz.Controls.Add(this.label113);
            this.E1P1_Rozkaz.Controls.Add(this.label111);
            this.E1P1_Rozkaz.Controls.Add(this.label109);
            this.E1P1_Rozkaz.Controls.Add(this.label107);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox25);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox24);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox23);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox22);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox21);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox20);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox19);
            this.E1P1_Rozkaz.Controls.Add(this.comboBox18);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisLampka1);
            this.E1P1_Rozkaz.Controls.Add(this.label103);
            this.E1P1_Rozkaz.Controls.Add(this.E1P1_OpisPrzycisku);
            this.E1P1_Rozkaz.Controls.Add(this.label101);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1RozkazAT);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_RozkazAT);
            this.E1P1_Rozkaz.Controls.Add(this.numericUpDown2);
            this.E1P1_Rozkaz.Controls.Add(this.numericUpDown1);
            this.E1P1_Rozkaz.Controls.Add(this.label99);
            this.E1P1_Rozkaz.Controls.Add(this.label97);
            this.E1P1_Rozkaz.Controls.Add(this.label95);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Rol4);
            this.E1P1_Rozkaz.Controls.Add(this.label108);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Rol4);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Rol3);
            this.E1P1_Rozkaz.Controls.Add(this.label110);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Rol3);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Rol2);
            this.E1P1_Rozkaz.Controls.Add(this.label112);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Rol2);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Rol1);
            this.E1P1_Rozkaz.Controls.Add(this.label114);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Rol1);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Wy6);
            this.E1P1_Rozkaz.Controls.Add(this.label106);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Wy6);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Wy5);
            this.E1P1_Rozkaz.Controls.Add(this.label104);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Wy5);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Wy4);
            this.E1P1_Rozkaz.Controls.Add(this.label102);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Wy4);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Wy3);
            this.E1P1_Rozkaz.Controls.Add(this.label100);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Wy3);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Wy2);
            this.E1P1_Rozkaz.Controls.Add(this.label98);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Wy2);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_opis_Wy1);
            this.E1P1_Rozkaz.Controls.Add(this.label93);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_Wy1);
            this.E1P1_Rozkaz.Controls.Add(this.E1_P1_NazwaModulu);
            this.E1P1_Rozkaz.Controls.Add(this.label77);
            resources.ApplyResources(this.E1P1_Rozkaz, "E1P1_Rozkaz");
            this.E1P1_Rozkaz.Name = "E1P1_Rozkaz";
            this.E1P1_Rozkaz.TabStop = false;
            // 
            // E1P1_OpisLampka8
            // 
            resources.ApplyResources(this.E1P1_OpisLampka8, "E1P1_OpisLampka8");
            this.E1P1_OpisLampka8.Name = "E1P1_OpisLampka8";
            // 
            // E1P1_OpisLampka7
            // 
            resources.ApplyResources(this.E1P1_OpisLampka7, "E1P1_OpisLampka7");
            this.E1P1_OpisLampka7.Name = "E1P1_OpisLampka7";
            // 
            // E1P1_OpisLampka6
            // 
            resources.ApplyResources(this.E1P1_OpisLampka6, "E1P1_OpisLampka6");
            this.E1P1_OpisLampka6.Name = "E1P1_OpisLampka6";
            // 
            // E1P1_OpisLampka5
            // 
            resources.ApplyResources(this.E1P1_OpisLampka5, "E1P1_OpisLampka5");
            this.E1P1_OpisLampka5.Name = "E1P1_OpisLampka5";
            // 
            // E1P1_OpisLampka4
            // 
            resources.ApplyResources(this.E1P1_OpisLampka4, "E1P1_OpisLampka4");
            this.E1P1_OpisLampka4.Name = "E1P1_OpisLampka4";
            // 
            // E1P1_OpisLampka3
            // 
            resources.ApplyResources(this.E1P1_OpisLampka3, "E1P1_OpisLampka3");
            this.E1P1_OpisLampka3.Name = "E1P1_OpisLampka3";
            // 
            // E1P1_OpisLampka2
            // 
            resources.ApplyResources(this.E1P1_OpisLampka2, "E1P1_OpisLampka2");
            this.E1P1_OpisLampka2.Name = "E1P1_OpisLampka2";
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.Name = "label117";
            this.label117.Click += new System.EventHandler(this.label117_Click);
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.Name = "label116";
            // 
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.Name = "label115";
            // 
            // label113
            // 
            resources.ApplyResources(this.label113, "label113");
            this.label113.Name = "label113";
            // 
            // label111
            // 
            resources.ApplyResources(this.label111, "label111");
            this.label111.Name = "label111";
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.Name = "label109";
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.Name = "label107";
            // 
            // comboBox25
            // 
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Items.AddRange(new object[] {
            resources.GetString("comboBox25.Items"),
            resources.GetString("comboBox25.Items1"),
            resources.GetString("comboBox25.Items2"),
            resources.GetString("comboBox25.Items3")});
            resources.ApplyResources(this.comboBox25, "comboBox25");
            this.comboBox25.Name = "comboBox25";
            // 
            // comboBox24
            // 
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            resources.GetString("comboBox24.Items"),
            resources.GetString("comboBox24.Items1"),
            resources.GetString("comboBox24.Items2"),
            resources.GetString("comboBox24.Items3")});
            resources.ApplyResources(this.comboBox24, "comboBox24");
            this.comboBox24.Name = "comboBox24";
            // 
            // comboBox23
            // 
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            resources.GetString("comboBox23.Items"),
            resources.GetString("comboBox23.Items1"),
            resources.GetString("comboBox23.Items2"),
            resources.GetString("comboBox23.Items3")});
            resources.ApplyResources(this.comboBox23, "comboBox23");
            this.comboBox23.Name = "comboBox23";
            // 
            // comboBox22
            // 
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            resources.GetString("comboBox22.Items"),
            resources.GetString("comboBox22.Items1"),
            resources.GetString("comboBox22.Items2"),
            resources.GetString("comboBox22.Items3")});
            resources.ApplyResources(this.comboBox22, "comboBox22");
            this.comboBox22.Name = "comboBox22";
            // 
            // comboBox21
            // 
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            resources.GetString("comboBox21.Items"),
            resources.GetString("comboBox21.Items1"),
            resources.GetString("comboBox21.Items2"),
            resources.GetString("comboBox21.Items3")});
            resources.ApplyResources(this.comboBox21, "comboBox21");
            this.comboBox21.Name = "comboBox21";
            // 
            // comboBox20
            // 
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            resources.GetString("comboBox20.Items"),
            resources.GetString("comboBox20.Items1"),
            resources.GetString("comboBox20.Items2"),
            resources.GetString("comboBox20.Items3")});
            resources.ApplyResources(this.comboBox20, "comboBox20");
            this.comboBox20.Name = "comboBox20";
            // 
            // comboBox19
            // 
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            resources.GetString("comboBox19.Items"),
            resources.GetString("comboBox19.Items1"),
            resources.GetString("comboBox19.Items2"),
            resources.GetString("comboBox19.Items3")});
            resources.ApplyResources(this.comboBox19, "comboBox19");
            this.comboBox19.Name = "comboBox19";
            // 
            // comboBox18
            // 
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            resources.GetString("comboBox18.Items"),
            resources.GetString("comboBox18.Items1"),
            resources.GetString("comboBox18.Items2"),
            resources.GetString("comboBox18.Items3")});
            resources.ApplyResources(this.comboBox18, "comboBox18");
            this.comboBox18.Name = "comboBox18";
            // 
            // E1P1_OpisLampka1
            // 
            resources.ApplyResources(this.E1P1_OpisLampka1, "E1P1_OpisLampka1");
            this.E1P1_OpisLampka1.Name = "E1P1_OpisLampka1";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.Name = "label103";
            // 
            // E1P1_OpisPrzycisku
            // 
            resources.ApplyResources(this.E1P1_OpisPrzycisku, "E1P1_OpisPrzycisku");
            this.E1P1_OpisPrzycisku.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.E1P1_OpisPrzycisku.Name = "E1P1_OpisPrzycisku";
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.Name = "label101";
            // 
            // E1_P1RozkazAT
            // 
            resources.ApplyResources(this.E1_P1RozkazAT, "E1_P1RozkazAT");
            this.E1_P1RozkazAT.Name = "E1_P1RozkazAT";
            // 
            // E1_P1_RozkazAT
            // 
            resources.ApplyResources(this.E1_P1_RozkazAT, "E1_P1_RozkazAT");
            this.E1_P1_RozkazAT.Name = "E1_P1_RozkazAT";
            this.E1_P1_RozkazAT.UseVisualStyleBackColor = true;
            // 
            // numericUpDown2
            // 
            resources.ApplyResources(this.numericUpDown2, "numericUpDown2");
            this.numericUpDown2.Name = "numericUpDown2";
            // 
            // numericUpDown1
            // 
            resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Name = "numericUpDown1";
            // 
            // label99
            // 
            resources.ApplyResources(this.label99, "label99");
            this.label99.Name = "label99";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.Name = "label97";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.Name = "label95";
            // 
            // E1_P1_opis_Rol4
            // 
            resources.ApplyResources(this.E1_P1_opis_Rol4, "E1_P1_opis_Rol4");
            this.E1_P1_opis_Rol4.Name = "E1_P1_opis_Rol4";
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.Name = "label108";
            // 
            // E1_P1_Rol4
            // 
            this.E1_P1_Rol4.FormattingEnabled = true;
            this.E1_P1_Rol4.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Rol4.Items"),
            resources.GetString("E1_P1_Rol4.Items1"),
            resources.GetString("E1_P1_Rol4.Items2"),
            resources.GetString("E1_P1_Rol4.Items3")});
            resources.ApplyResources(this.E1_P1_Rol4, "E1_P1_Rol4");
            this.E1_P1_Rol4.Name = "E1_P1_Rol4";
            // 
            // E1_P1_opis_Rol3
            // 
            resources.ApplyResources(this.E1_P1_opis_Rol3, "E1_P1_opis_Rol3");
            this.E1_P1_opis_Rol3.Name = "E1_P1_opis_Rol3";
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            // 
            // E1_P1_Rol3
            // 
            this.E1_P1_Rol3.FormattingEnabled = true;
            this.E1_P1_Rol3.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Rol3.Items"),
            resources.GetString("E1_P1_Rol3.Items1"),
            resources.GetString("E1_P1_Rol3.Items2"),
            resources.GetString("E1_P1_Rol3.Items3")});
            resources.ApplyResources(this.E1_P1_Rol3, "E1_P1_Rol3");
            this.E1_P1_Rol3.Name = "E1_P1_Rol3";
            // 
            // E1_P1_opis_Rol2
            // 
            resources.ApplyResources(this.E1_P1_opis_Rol2, "E1_P1_opis_Rol2");
            this.E1_P1_opis_Rol2.Name = "E1_P1_opis_Rol2";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            // 
            // E1_P1_Rol2
            // 
            this.E1_P1_Rol2.FormattingEnabled = true;
            this.E1_P1_Rol2.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Rol2.Items"),
            resources.GetString("E1_P1_Rol2.Items1"),
            resources.GetString("E1_P1_Rol2.Items2"),
            resources.GetString("E1_P1_Rol2.Items3")});
            resources.ApplyResources(this.E1_P1_Rol2, "E1_P1_Rol2");
            this.E1_P1_Rol2.Name = "E1_P1_Rol2";
            // 
            // E1_P1_opis_Rol1
            // 
            resources.ApplyResources(this.E1_P1_opis_Rol1, "E1_P1_opis_Rol1");
            this.E1_P1_opis_Rol1.Name = "E1_P1_opis_Rol1";
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.Name = "label114";
            // 
            // E1_P1_Rol1
            // 
            this.E1_P1_Rol1.FormattingEnabled = true;
            this.E1_P1_Rol1.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Rol1.Items"),
            resources.GetString("E1_P1_Rol1.Items1"),
            resources.GetString("E1_P1_Rol1.Items2"),
            resources.GetString("E1_P1_Rol1.Items3")});
            resources.ApplyResources(this.E1_P1_Rol1, "E1_P1_Rol1");
            this.E1_P1_Rol1.Name = "E1_P1_Rol1";
            // 
            // E1_P1_opis_Wy6
            // 
            resources.ApplyResources(this.E1_P1_opis_Wy6, "E1_P1_opis_Wy6");
            this.E1_P1_opis_Wy6.Name = "E1_P1_opis_Wy6";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.Name = "label106";
            // 
            // E1_P1_Wy6
            // 
            this.E1_P1_Wy6.FormattingEnabled = true;
            this.E1_P1_Wy6.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Wy6.Items"),
            resources.GetString("E1_P1_Wy6.Items1"),
            resources.GetString("E1_P1_Wy6.Items2"),
            resources.GetString("E1_P1_Wy6.Items3")});
            resources.ApplyResources(this.E1_P1_Wy6, "E1_P1_Wy6");
            this.E1_P1_Wy6.Name = "E1_P1_Wy6";
            // 
            // E1_P1_opis_Wy5
            // 
            resources.ApplyResources(this.E1_P1_opis_Wy5, "E1_P1_opis_Wy5");
            this.E1_P1_opis_Wy5.Name = "E1_P1_opis_Wy5";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.Name = "label104";
            // 
            // E1_P1_Wy5
            // 
            this.E1_P1_Wy5.FormattingEnabled = true;
            this.E1_P1_Wy5.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Wy5.Items"),
            resources.GetString("E1_P1_Wy5.Items1"),
            resources.GetString("E1_P1_Wy5.Items2"),
            resources.GetString("E1_P1_Wy5.Items3")});
            resources.ApplyResources(this.E1_P1_Wy5, "E1_P1_Wy5");
            this.E1_P1_Wy5.Name = "E1_P1_Wy5";
            // 
            // E1_P1_opis_Wy4
            // 
            resources.ApplyResources(this.E1_P1_opis_Wy4, "E1_P1_opis_Wy4");
            this.E1_P1_opis_Wy4.Name = "E1_P1_opis_Wy4";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.Name = "label102";
            // 
            // E1_P1_Wy4
            // 
            this.E1_P1_Wy4.FormattingEnabled = true;
            this.E1_P1_Wy4.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Wy4.Items"),
            resources.GetString("E1_P1_Wy4.Items1"),
            resources.GetString("E1_P1_Wy4.Items2"),
            resources.GetString("E1_P1_Wy4.Items3")});
            resources.ApplyResources(this.E1_P1_Wy4, "E1_P1_Wy4");
            this.E1_P1_Wy4.Name = "E1_P1_Wy4";
            // 
            // E1_P1_opis_Wy3
            // 
            resources.ApplyResources(this.E1_P1_opis_Wy3, "E1_P1_opis_Wy3");
            this.E1_P1_opis_Wy3.Name = "E1_P1_opis_Wy3";
            // 
            // label100
            // 
            resources.ApplyResources(this.label100, "label100");
            this.label100.Name = "label100";
            // 
            // E1_P1_Wy3
            // 
            this.E1_P1_Wy3.FormattingEnabled = true;
            this.E1_P1_Wy3.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Wy3.Items"),
            resources.GetString("E1_P1_Wy3.Items1"),
            resources.GetString("E1_P1_Wy3.Items2"),
            resources.GetString("E1_P1_Wy3.Items3")});
            resources.ApplyResources(this.E1_P1_Wy3, "E1_P1_Wy3");
            this.E1_P1_Wy3.Name = "E1_P1_Wy3";
            // 
            // E1_P1_opis_Wy2
            // 
            resources.ApplyResources(this.E1_P1_opis_Wy2, "E1_P1_opis_Wy2");
            this.E1_P1_opis_Wy2.Name = "E1_P1_opis_Wy2";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.Name = "label98";
            // 
            // E1_P1_Wy2
            // 
            this.E1_P1_Wy2.FormattingEnabled = true;
            this.E1_P1_Wy2.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Wy2.Items"),
            resources.GetString("E1_P1_Wy2.Items1"),
            resources.GetString("E1_P1_Wy2.Items2"),
            resources.GetString("E1_P1_Wy2.Items3")});
            resources.ApplyResources(this.E1_P1_Wy2, "E1_P1_Wy2");
            this.E1_P1_Wy2.Name = "E1_P1_Wy2";
            // 
            // E1_P1_opis_Wy1
            // 
            resources.ApplyResources(this.E1_P1_opis_Wy1, "E1_P1_opis_Wy1");
            this.E1_P1_opis_Wy1.Name = "E1_P1_opis_Wy1";
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            this.label93.Click += new System.EventHandler(this.label93_Click);
            // 
            // E1_P1_Wy1
            // 
            this.E1_P1_Wy1.FormattingEnabled = true;
            this.E1_P1_Wy1.Items.AddRange(new object[] {
            resources.GetString("E1_P1_Wy1.Items"),
            resources.GetString("E1_P1_Wy1.Items1"),
            resources.GetString("E1_P1_Wy1.Items2"),
            resources.GetString("E1_P1_Wy1.Items3")});
            resources.ApplyResources(this.E1_P1_Wy1, "E1_P1_Wy1");
            this.E1_P1_Wy1.Name = "E1_P1_Wy1";
            // 
            // E1_P1_NazwaModulu
            // 
            this.E1_P1_NazwaModulu.FormattingEnabled = true;
            this.E1_P1_NazwaModulu.Items.AddRange(new object[] {
            resources.GetString("E1_P1_NazwaModulu.Items"),
            resources.GetString("E1_P1_NazwaModulu.Items1")});
            resources.ApplyResources(this.E1_P1_NazwaModulu, "E1_P1_NazwaModulu");
            this.E1_P1_NazwaModulu.Name = "E1_P1_NazwaModulu";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // E1P1_Status
            // 
            this.E1P1_Status.Controls.Add(this.E1P1_LampkiAktywacja);
            this.E1P1_Status.Controls.Add(this.E1P1_WyjAktywacja);
            this.E1P1_Status.Controls.Add(this.E1P1_WejAktywacja);
            this.E1P1_Status.Controls.Add(this.E1P1_Lampki);
            this.E1P1_Status.Controls.Add(this.E1P1_Wyjacia);
            this.E1P1_Status.Controls.Add(this.E1P1_Wejscia);
            this.E1P1_Status.Controls.Add(this.label66);
            this.E1P1_Status.Controls.Add(this.E1P1_NazwaModulu);
            this.E1P1_Status.Controls.Add(this.E1_P1_Nr_Ikony);
            this.E1P1_Status.Controls.Add(this.label64);
            resources.ApplyResources(this.E1P1_Status, "E1P1_Status");
            this.E1P1_Status.Name = "E1P1_Status";
            this.E1P1_Status.TabStop = false;
            // 
            // E1P1_LampkiAktywacja
            // 
            resources.ApplyResources(this.E1P1_LampkiAktywacja, "E1P1_LampkiAktywacja");
            this.E1P1_LampkiAktywacja.Name = "E1P1_LampkiAktywacja";
            this.E1P1_LampkiAktywacja.UseVisualStyleBackColor = true;
            this.E1P1_LampkiAktywacja.CheckedChanged += new System.EventHandler(this.E1P1_LampkiAktywacja_CheckedChanged);
            // 
            // E1P1_WyjAktywacja
            // 
            resources.ApplyResources(this.E1P1_WyjAktywacja, "E1P1_WyjAktywacja");
            this.E1P1_WyjAktywacja.Checked = true;
            this.E1P1_WyjAktywacja.Name = "E1P1_WyjAktywacja";
            this.E1P1_WyjAktywacja.TabStop = true;
            this.E1P1_WyjAktywacja.UseVisualStyleBackColor = true;
            this.E1P1_WyjAktywacja.CheckedChanged += new System.EventHandler(this.E1P1_WyjAktywacja_CheckedChanged);
            // 
            // E1P1_WejAktywacja
            // 
            resources.ApplyResources(this.E1P1_WejAktywacja, "E1P1_WejAktywacja");
            this.E1P1_WejAktywacja.Name = "E1P1_WejAktywacja";
            this.E1P1_WejAktywacja.UseVisualStyleBackColor = true;
            this.E1P1_WejAktywacja.CheckedChanged += new System.EventHandler(this.E1P1_WejAktywacja_CheckedChanged);
            // 
            // E1P1_Lampki
            // 
            resources.ApplyResources(this.E1P1_Lampki, "E1P1_Lampki");
            this.E1P1_Lampki.FormattingEnabled = true;
            this.E1P1_Lampki.Items.AddRange(new object[] {
            resources.GetString("E1P1_Lampki.Items"),
            resources.GetString("E1P1_Lampki.Items1")});
            this.E1P1_Lampki.Name = "E1P1_Lampki";
            // 
            // E1P1_Wyjacia
            // 
            this.E1P1_Wyjacia.FormattingEnabled = true;
            this.E1P1_Wyjacia.Items.AddRange(new object[] {
            resources.GetString("E1P1_Wyjacia.Items"),
            resources.GetString("E1P1_Wyjacia.Items1")});
            resources.ApplyResources(this.E1P1_Wyjacia, "E1P1_Wyjacia");
            this.E1P1_Wyjacia.Name = "E1P1_Wyjacia";
            // 
            // E1P1_Wejscia
            // 
            resources.ApplyResources(this.E1P1_Wejscia, "E1P1_Wejscia");
            this.E1P1_Wejscia.FormattingEnabled = true;
            this.E1P1_Wejscia.Items.AddRange(new object[] {
            resources.GetString("E1P1_Wejscia.Items"),
            resources.GetString("E1P1_Wejscia.Items1")});
            this.E1P1_Wejscia.Name = "E1P1_Wejscia";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // E1P1_NazwaModulu
            // 
            this.E1P1_NazwaModulu.FormattingEnabled = true;
            this.E1P1_NazwaModulu.Items.AddRange(new object[] {
            resources.GetString("E1P1_NazwaModulu.Items"),
            resources.GetString("E1P1_NazwaModulu.Items1")});
            resources.ApplyResources(this.E1P1_NazwaModulu, "E1P1_NazwaModulu");
            this.E1P1_NazwaModulu.Name = "E1P1_NazwaModulu";
            // 
            // E1_P1_Nr_Ikony
            // 
            resources.ApplyResources(this.E1_P1_Nr_Ikony, "E1_P1_Nr_Ikony");
            this.E1_P1_Nr_Ikony.Name = "E1_P1_Nr_Ikony";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // E1_P1_AktywacjaStatus
            // 
            resources.ApplyResources(this.E1_P1_AktywacjaStatus, "E1_P1_AktywacjaStatus");
            this.E1_P1_AktywacjaStatus.Name = "E1_P1_AktywacjaStatus";
            this.E1_P1_AktywacjaStatus.UseVisualStyleBackColor = true;
            this.E1_P1_AktywacjaStatus.CheckedChanged += new System.EventHandler(this.E1_P1_Aktywacja_CheckedChanged);
            // 
            // E1_P2
            // 
            resources.ApplyResources(this.E1_P2, "E1_P2");
            this.E1_P2.Name = "E1_P2";
            this.E1_P2.UseVisualStyleBackColor = true;
            // 
            // E1_P3
            // 
            resources.ApplyResources(this.E1_P3, "E1_P3");
            this.E1_P3.Name = "E1_P3";
            this.E1_P3.UseVisualStyleBackColor = true;
            // 
            // E1_P4
            // 
            resources.ApplyResources(this.E1_P4, "E1_P4");
            this.E1_P4.Name = "E1_P4";
            this.E1_P4.UseVisualStyleBackColor = true;
            // 
            // E1_P5
            // 
            resources.ApplyResources(this.E1_P5, "E1_P5");
            this.E1_P5.Name = "E1_P5";
            this.E1_P5.UseVisualStyleBackColor = true;
            // 
            // E1_P6
            // 
            resources.ApplyResources(this.E1_P6, "E1_P6");
            this.E1_P6.Name = "E1_P6";
            this.E1_P6.UseVisualStyleBackColor = true;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Tip.png");
            this.imageList1.Images.SetKeyName(1, "Tip.png");
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Name = "toolStripButton1";
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Name = "toolStripButton2";
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            // 
            // toolStripProgressBar6
            // 
            this.toolStripProgressBar6.Name = "toolStripProgressBar6";
            resources.ApplyResources(this.toolStripProgressBar6, "toolStripProgressBar6");
            this.toolStripProgressBar6.Tag = "";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            resources.ApplyResources(this.toolStripLabel5, "toolStripLabel5");
            // 
            // toolStripLabel8
            // 
            this.toolStripLabel8.Name = "toolStripLabel8";
            resources.ApplyResources(this.toolStripLabel8, "toolStripLabel8");
            // 
            // toolStripTextBox2
            // 
            resources.ApplyResources(this.toolStripTextBox2, "toolStripTextBox2");
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // toolStripLabel11
            // 
            this.toolStripLabel11.ForeColor = System.Drawing.SystemColors.Highlight;
            this.toolStripLabel11.Name = "toolStripLabel11";
            resources.ApplyResources(this.toolStripLabel11, "toolStripLabel11");
            // 
            // toolStripLabel14
            // 
            this.toolStripLabel14.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.toolStripLabel14.Name = "toolStripLabel14";
            resources.ApplyResources(this.toolStripLabel14, "toolStripLabel14");
            // 
            // toolStripLabel17
            // 
            this.toolStripLabel17.Name = "toolStripLabel17";
            resources.ApplyResources(this.toolStripLabel17, "toolStripLabel17");
            // 
            // toolStripTextBox3
            // 
            resources.ApplyResources(this.toolStripTextBox3, "toolStripTextBox3");
            this.toolStripTextBox3.Name = "toolStripTextBox3";
            // 
            // tabControl6
            // 
            resources.ApplyResources(this.tabControl6, "tabControl6");
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            // 
            // tabPage21
            // 
            resources.ApplyResources(this.tabPage21, "tabPage21");
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // Rol_WeLampka1
            // 
            resources.ApplyResources(this.Rol_WeLampka1, "Rol_WeLampka1");
            this.Rol_WeLampka1.Name = "Rol_WeLampka1";
            this.Rol_WeLampka1.TabStop = false;
            // 
            // RolWeLampa1
            // 
            resources.ApplyResources(this.RolWeLampa1, "RolWeLampa1");
            this.RolWeLampa1.Name = "RolWeLampa1";
            this.RolWeLampa1.UseVisualStyleBackColor = true;
            this.RolWeLampa1.CheckedChanged += new System.EventHandler(this.RolWeLampa1_CheckedChanged);
            // 
            // Rol_WeLampka2
            // 
            resources.ApplyResources(this.Rol_WeLampka2, "Rol_WeLampka2");
            this.Rol_WeLampka2.Name = "Rol_WeLampka2";
            this.Rol_WeLampka2.TabStop = false;
            // 
            // RolWeLampa2
            // 
            resources.ApplyResources(this.RolWeLampa2, "RolWeLampa2");
            this.RolWeLampa2.Name = "RolWeLampa2";
            this.RolWeLampa2.UseVisualStyleBackColor = true;
            this.RolWeLampa2.CheckedChanged += new System.EventHandler(this.RolWeLampa2_CheckedChanged);
            // 
            // Rol_WeLampka3
            // 
            resources.ApplyResources(this.Rol_WeLampka3, "Rol_WeLampka3");
            this.Rol_WeLampka3.Name = "Rol_WeLampka3";
            this.Rol_WeLampka3.TabStop = false;
            // 
            // RolWeLampa3
            // 
            resources.ApplyResources(this.RolWeLampa3, "RolWeLampa3");
            this.RolWeLampa3.Name = "RolWeLampa3";
            this.RolWeLampa3.UseVisualStyleBackColor = true;
            this.RolWeLampa3.CheckedChanged += new System.EventHandler(this.RolWeLampa3_CheckedChanged);
            // 
            // Rol_WeLampka4
            // 
            resources.ApplyResources(this.Rol_WeLampka4, "Rol_WeLampka4");
            this.Rol_WeLampka4.Name = "Rol_WeLampka4";
            this.Rol_WeLampka4.TabStop = false;
            // 
            // RolWeLampa4
            // 
            resources.ApplyResources(this.RolWeLampa4, "RolWeLampa4");
            this.RolWeLampa4.Name = "RolWeLampa4";
            this.RolWeLampa4.UseVisualStyleBackColor = true;
            this.RolWeLampa4.CheckedChanged += new System.EventHandler(this.RolWeLampa4_CheckedChanged);
            // 
            // Rol_WeLampka5
            // 
            resources.ApplyResources(this.Rol_WeLampka5, "Rol_WeLampka5");
            this.Rol_WeLampka5.Name = "Rol_WeLampka5";
            this.Rol_WeLampka5.TabStop = false;
            // 
            // RolWeLampa5
            // 
            resources.ApplyResources(this.RolWeLampa5, "RolWeLampa5");
            this.RolWeLampa5.Name = "RolWeLampa5";
            this.RolWeLampa5.UseVisualStyleBackColor = true;
            this.RolWeLampa5.CheckedChanged += new System.EventHandler(this.RolWeLampa5_CheckedChanged);
            // 
            // Rol_WeLampka6
            // 
            resources.ApplyResources(this.Rol_WeLampka6, "Rol_WeLampka6");
            this.Rol_WeLampka6.Name = "Rol_WeLampka6";
            this.Rol_WeLampka6.TabStop = false;
            // 
            // RolWeLampa6
            // 
            resources.ApplyResources(this.RolWeLampa6, "RolWeLampa6");
            this.RolWeLampa6.Name = "RolWeLampa6";
            this.RolWeLampa6.UseVisualStyleBackColor = true;
            this.RolWeLampa6.CheckedChanged += new System.EventHandler(this.RolWeLampa6_CheckedChanged);
            // 
            // Rol_WeLampka7
            // 
            resources.ApplyResources(this.Rol_WeLampka7, "Rol_WeLampka7");
            this.Rol_WeLampka7.Name = "Rol_WeLampka7";
            this.Rol_WeLampka7.TabStop = false;
            // 
            // RolWeLampa7
            // 
            resources.ApplyResources(this.RolWeLampa7, "RolWeLampa7");
            this.RolWeLampa7.Name = "RolWeLampa7";
            this.RolWeLampa7.UseVisualStyleBackColor = true;
            this.RolWeLampa7.CheckedChanged += new System.EventHandler(this.RolWeLampa7_CheckedChanged);
            // 
            // Rol_WeLampka8
            // 
            resources.ApplyResources(this.Rol_WeLampka8, "Rol_WeLampka8");
            this.Rol_WeLampka8.Name = "Rol_WeLampka8";
            this.Rol_WeLampka8.TabStop = false;
            // 
            // RolWeLampa8
            // 
            resources.ApplyResources(this.RolWeLampa8, "RolWeLampa8");
            this.RolWeLampa8.Name = "RolWeLampa8";
            this.RolWeLampa8.UseVisualStyleBackColor = true;
            this.RolWeLampa8.CheckedChanged += new System.EventHandler(this.RolWeLampa8_CheckedChanged);
            // 
            // tabPage20
            // 
            resources.ApplyResources(this.tabPage20, "tabPage20");
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // Rol_WeZbocze1
            // 
            this.Rol_WeZbocze1.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze1, "Rol_WeZbocze1");
            this.Rol_WeZbocze1.Name = "Rol_WeZbocze1";
            this.Rol_WeZbocze1.TabStop = false;
            // 
            // Rol_Nic_Zb1
            // 
            this.Rol_Nic_Zb1.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb1, "Rol_Nic_Zb1");
            this.Rol_Nic_Zb1.Name = "Rol_Nic_Zb1";
            this.Rol_Nic_Zb1.TabStop = true;
            this.Rol_Nic_Zb1.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb1.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb1_CheckedChanged);
            // 
            // Rol_Rozw_Zb1
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb1, "Rol_Rozw_Zb1");
            this.Rol_Rozw_Zb1.Name = "Rol_Rozw_Zb1";
            this.Rol_Rozw_Zb1.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb1.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb1_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb1
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb1, "Rol_Zwarcie_Zb1");
            this.Rol_Zwarcie_Zb1.Name = "Rol_Zwarcie_Zb1";
            this.Rol_Zwarcie_Zb1.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb1.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb1_CheckedChanged);
            // 
            // Rol_WeZbocze2
            // 
            this.Rol_WeZbocze2.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze2, "Rol_WeZbocze2");
            this.Rol_WeZbocze2.Name = "Rol_WeZbocze2";
            this.Rol_WeZbocze2.TabStop = false;
            // 
            // Rol_Nic_Zb2
            // 
            this.Rol_Nic_Zb2.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb2, "Rol_Nic_Zb2");
            this.Rol_Nic_Zb2.Name = "Rol_Nic_Zb2";
            this.Rol_Nic_Zb2.TabStop = true;
            this.Rol_Nic_Zb2.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb2.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb2_CheckedChanged);
            // 
            // Rol_Rozw_Zb2
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb2, "Rol_Rozw_Zb2");
            this.Rol_Rozw_Zb2.Name = "Rol_Rozw_Zb2";
            this.Rol_Rozw_Zb2.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb2.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb2_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb2
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb2, "Rol_Zwarcie_Zb2");
            this.Rol_Zwarcie_Zb2.Name = "Rol_Zwarcie_Zb2";
            this.Rol_Zwarcie_Zb2.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb2.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb2_CheckedChanged);
            // 
            // Rol_WeZbocze3
            // 
            this.Rol_WeZbocze3.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze3, "Rol_WeZbocze3");
            this.Rol_WeZbocze3.Name = "Rol_WeZbocze3";
            this.Rol_WeZbocze3.TabStop = false;
            // 
            // Rol_Nic_Zb3
            // 
            this.Rol_Nic_Zb3.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb3, "Rol_Nic_Zb3");
            this.Rol_Nic_Zb3.Name = "Rol_Nic_Zb3";
            this.Rol_Nic_Zb3.TabStop = true;
            this.Rol_Nic_Zb3.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb3.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb3_CheckedChanged);
            // 
            // Rol_Rozw_Zb3
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb3, "Rol_Rozw_Zb3");
            this.Rol_Rozw_Zb3.Name = "Rol_Rozw_Zb3";
            this.Rol_Rozw_Zb3.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb3.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb3_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb3
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb3, "Rol_Zwarcie_Zb3");
            this.Rol_Zwarcie_Zb3.Name = "Rol_Zwarcie_Zb3";
            this.Rol_Zwarcie_Zb3.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb3.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb3_CheckedChanged);
            // 
            // Rol_WeZbocze4
            // 
            this.Rol_WeZbocze4.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze4, "Rol_WeZbocze4");
            this.Rol_WeZbocze4.Name = "Rol_WeZbocze4";
            this.Rol_WeZbocze4.TabStop = false;
            // 
            // Rol_Nic_Zb4
            // 
            this.Rol_Nic_Zb4.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb4, "Rol_Nic_Zb4");
            this.Rol_Nic_Zb4.Name = "Rol_Nic_Zb4";
            this.Rol_Nic_Zb4.TabStop = true;
            this.Rol_Nic_Zb4.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb4.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb4_CheckedChanged);
            // 
            // Rol_Rozw_Zb4
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb4, "Rol_Rozw_Zb4");
            this.Rol_Rozw_Zb4.Name = "Rol_Rozw_Zb4";
            this.Rol_Rozw_Zb4.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb4.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb4_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb4
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb4, "Rol_Zwarcie_Zb4");
            this.Rol_Zwarcie_Zb4.Name = "Rol_Zwarcie_Zb4";
            this.Rol_Zwarcie_Zb4.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb4.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb4_CheckedChanged);
            // 
            // Rol_WeZbocze5
            // 
            this.Rol_WeZbocze5.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze5, "Rol_WeZbocze5");
            this.Rol_WeZbocze5.Name = "Rol_WeZbocze5";
            this.Rol_WeZbocze5.TabStop = false;
            // 
            // Rol_Nic_Zb5
            // 
            this.Rol_Nic_Zb5.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb5, "Rol_Nic_Zb5");
            this.Rol_Nic_Zb5.Name = "Rol_Nic_Zb5";
            this.Rol_Nic_Zb5.TabStop = true;
            this.Rol_Nic_Zb5.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb5.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb5_CheckedChanged);
            // 
            // Rol_Rozw_Zb5
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb5, "Rol_Rozw_Zb5");
            this.Rol_Rozw_Zb5.Name = "Rol_Rozw_Zb5";
            this.Rol_Rozw_Zb5.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb5.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb5_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb5
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb5, "Rol_Zwarcie_Zb5");
            this.Rol_Zwarcie_Zb5.Name = "Rol_Zwarcie_Zb5";
            this.Rol_Zwarcie_Zb5.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb5.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb5_CheckedChanged);
            // 
            // Rol_WeZbocze6
            // 
            this.Rol_WeZbocze6.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze6, "Rol_WeZbocze6");
            this.Rol_WeZbocze6.Name = "Rol_WeZbocze6";
            this.Rol_WeZbocze6.TabStop = false;
            // 
            // Rol_Nic_Zb6
            // 
            this.Rol_Nic_Zb6.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb6, "Rol_Nic_Zb6");
            this.Rol_Nic_Zb6.Name = "Rol_Nic_Zb6";
            this.Rol_Nic_Zb6.TabStop = true;
            this.Rol_Nic_Zb6.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb6.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb6_CheckedChanged);
            // 
            // Rol_Rozw_Zb6
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb6, "Rol_Rozw_Zb6");
            this.Rol_Rozw_Zb6.Name = "Rol_Rozw_Zb6";
            this.Rol_Rozw_Zb6.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb6.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb6_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb6
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb6, "Rol_Zwarcie_Zb6");
            this.Rol_Zwarcie_Zb6.Name = "Rol_Zwarcie_Zb6";
            this.Rol_Zwarcie_Zb6.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb6.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb6_CheckedChanged);
            // 
            // Rol_WeZbocze7
            // 
            this.Rol_WeZbocze7.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze7, "Rol_WeZbocze7");
            this.Rol_WeZbocze7.Name = "Rol_WeZbocze7";
            this.Rol_WeZbocze7.TabStop = false;
            // 
            // Rol_Nic_Zb7
            // 
            this.Rol_Nic_Zb7.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb7, "Rol_Nic_Zb7");
            this.Rol_Nic_Zb7.Name = "Rol_Nic_Zb7";
            this.Rol_Nic_Zb7.TabStop = true;
            this.Rol_Nic_Zb7.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb7.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb7_CheckedChanged);
            // 
            // Rol_Rozw_Zb7
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb7, "Rol_Rozw_Zb7");
            this.Rol_Rozw_Zb7.Name = "Rol_Rozw_Zb7";
            this.Rol_Rozw_Zb7.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb7.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb7_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb7
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb7, "Rol_Zwarcie_Zb7");
            this.Rol_Zwarcie_Zb7.Name = "Rol_Zwarcie_Zb7";
            this.Rol_Zwarcie_Zb7.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb7.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb7_CheckedChanged);
            // 
            // Rol_WeZbocze8
            // 
            this.Rol_WeZbocze8.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Rol_WeZbocze8, "Rol_WeZbocze8");
            this.Rol_WeZbocze8.Name = "Rol_WeZbocze8";
            this.Rol_WeZbocze8.TabStop = false;
            // 
            // Rol_Nic_Zb8
            // 
            this.Rol_Nic_Zb8.Checked = true;
            resources.ApplyResources(this.Rol_Nic_Zb8, "Rol_Nic_Zb8");
            this.Rol_Nic_Zb8.Name = "Rol_Nic_Zb8";
            this.Rol_Nic_Zb8.TabStop = true;
            this.Rol_Nic_Zb8.UseVisualStyleBackColor = true;
            this.Rol_Nic_Zb8.CheckedChanged += new System.EventHandler(this.Rol_Nic_Zb8_CheckedChanged);
            // 
            // Rol_Rozw_Zb8
            // 
            resources.ApplyResources(this.Rol_Rozw_Zb8, "Rol_Rozw_Zb8");
            this.Rol_Rozw_Zb8.Name = "Rol_Rozw_Zb8";
            this.Rol_Rozw_Zb8.UseVisualStyleBackColor = true;
            this.Rol_Rozw_Zb8.CheckedChanged += new System.EventHandler(this.Rol_Rozw_Zb8_CheckedChanged);
            // 
            // Rol_Zwarcie_Zb8
            // 
            resources.ApplyResources(this.Rol_Zwarcie_Zb8, "Rol_Zwarcie_Zb8");
            this.Rol_Zwarcie_Zb8.Name = "Rol_Zwarcie_Zb8";
            this.Rol_Zwarcie_Zb8.UseVisualStyleBackColor = true;
            this.Rol_Zwarcie_Zb8.CheckedChanged += new System.EventHandler(this.Rol_Zwarcie_Zb8_CheckedChanged);
            // 
            // tabPage19
            // 
            resources.ApplyResources(this.tabPage19, "tabPage19");
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // Rol_We1
            // 
            resources.ApplyResources(this.Rol_We1, "Rol_We1");
            this.Rol_We1.Name = "Rol_We1";
            this.Rol_We1.TabStop = false;
            this.Rol_We1.Enter += new System.EventHandler(this.We1_Rol_Enter);
            // 
            // Rol_KrotkoWe1
            // 
            resources.ApplyResources(this.Rol_KrotkoWe1, "Rol_KrotkoWe1");
            this.Rol_KrotkoWe1.Name = "Rol_KrotkoWe1";
            this.Rol_KrotkoWe1.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe1.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe1_CheckedChanged);
            // 
            // Rol_DlugoWe1
            // 
            resources.ApplyResources(this.Rol_DlugoWe1, "Rol_DlugoWe1");
            this.Rol_DlugoWe1.Name = "Rol_DlugoWe1";
            this.Rol_DlugoWe1.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe1.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe1_CheckedChanged);
            // 
            // Rol_We2
            // 
            resources.ApplyResources(this.Rol_We2, "Rol_We2");
            this.Rol_We2.Name = "Rol_We2";
            this.Rol_We2.TabStop = false;
            // 
            // Rol_KrotkoWe2
            // 
            resources.ApplyResources(this.Rol_KrotkoWe2, "Rol_KrotkoWe2");
            this.Rol_KrotkoWe2.Name = "Rol_KrotkoWe2";
            this.Rol_KrotkoWe2.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe2.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe2_CheckedChanged);
            // 
            // Rol_DlugoWe2
            // 
            resources.ApplyResources(this.Rol_DlugoWe2, "Rol_DlugoWe2");
            this.Rol_DlugoWe2.Name = "Rol_DlugoWe2";
            this.Rol_DlugoWe2.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe2.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe2_CheckedChanged);
            // 
            // Rol_We3
            // 
            resources.ApplyResources(this.Rol_We3, "Rol_We3");
            this.Rol_We3.Name = "Rol_We3";
            this.Rol_We3.TabStop = false;
            // 
            // Rol_KrotkoWe3
            // 
            resources.ApplyResources(this.Rol_KrotkoWe3, "Rol_KrotkoWe3");
            this.Rol_KrotkoWe3.Name = "Rol_KrotkoWe3";
            this.Rol_KrotkoWe3.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe3.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe3_CheckedChanged);
            // 
            // Rol_DlugoWe3
            // 
            resources.ApplyResources(this.Rol_DlugoWe3, "Rol_DlugoWe3");
            this.Rol_DlugoWe3.Name = "Rol_DlugoWe3";
            this.Rol_DlugoWe3.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe3.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe3_CheckedChanged);
            // 
            // Rol_We4
            // 
            resources.ApplyResources(this.Rol_We4, "Rol_We4");
            this.Rol_We4.Name = "Rol_We4";
            this.Rol_We4.TabStop = false;
            // 
            // Rol_KrotkoWe4
            // 
            resources.ApplyResources(this.Rol_KrotkoWe4, "Rol_KrotkoWe4");
            this.Rol_KrotkoWe4.Name = "Rol_KrotkoWe4";
            this.Rol_KrotkoWe4.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe4.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe4_CheckedChanged);
            // 
            // Rol_DlugoWe4
            // 
            resources.ApplyResources(this.Rol_DlugoWe4, "Rol_DlugoWe4");
            this.Rol_DlugoWe4.Name = "Rol_DlugoWe4";
            this.Rol_DlugoWe4.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe4.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe4_CheckedChanged);
            // 
            // Rol_We5
            // 
            resources.ApplyResources(this.Rol_We5, "Rol_We5");
            this.Rol_We5.Name = "Rol_We5";
            this.Rol_We5.TabStop = false;
            // 
            // Rol_KrotkoWe5
            // 
            resources.ApplyResources(this.Rol_KrotkoWe5, "Rol_KrotkoWe5");
            this.Rol_KrotkoWe5.Name = "Rol_KrotkoWe5";
            this.Rol_KrotkoWe5.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe5.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe5_CheckedChanged);
            // 
            // Rol_DlugoWe5
            // 
            resources.ApplyResources(this.Rol_DlugoWe5, "Rol_DlugoWe5");
            this.Rol_DlugoWe5.Name = "Rol_DlugoWe5";
            this.Rol_DlugoWe5.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe5.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe5_CheckedChanged);
            // 
            // Rol_We6
            // 
            resources.ApplyResources(this.Rol_We6, "Rol_We6");
            this.Rol_We6.Name = "Rol_We6";
            this.Rol_We6.TabStop = false;
            // 
            // Rol_KrotkoWe6
            // 
            resources.ApplyResources(this.Rol_KrotkoWe6, "Rol_KrotkoWe6");
            this.Rol_KrotkoWe6.Name = "Rol_KrotkoWe6";
            this.Rol_KrotkoWe6.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe6.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe6_CheckedChanged);
            // 
            // Rol_DlugoWe6
            // 
            resources.ApplyResources(this.Rol_DlugoWe6, "Rol_DlugoWe6");
            this.Rol_DlugoWe6.Name = "Rol_DlugoWe6";
            this.Rol_DlugoWe6.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe6.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe6_CheckedChanged);
            // 
            // Rol_We7
            // 
            resources.ApplyResources(this.Rol_We7, "Rol_We7");
            this.Rol_We7.Name = "Rol_We7";
            this.Rol_We7.TabStop = false;
            // 
            // Rol_KrotkoWe7
            // 
            resources.ApplyResources(this.Rol_KrotkoWe7, "Rol_KrotkoWe7");
            this.Rol_KrotkoWe7.Name = "Rol_KrotkoWe7";
            this.Rol_KrotkoWe7.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe7.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe7_CheckedChanged);
            // 
            // Rol_DlugoWe7
            // 
            resources.ApplyResources(this.Rol_DlugoWe7, "Rol_DlugoWe7");
            this.Rol_DlugoWe7.Name = "Rol_DlugoWe7";
            this.Rol_DlugoWe7.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe7.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe7_CheckedChanged);
            // 
            // Rol_We8
            // 
            resources.ApplyResources(this.Rol_We8, "Rol_We8");
            this.Rol_We8.Name = "Rol_We8";
            this.Rol_We8.TabStop = false;
            // 
            // Rol_KrotkoWe8
            // 
            resources.ApplyResources(this.Rol_KrotkoWe8, "Rol_KrotkoWe8");
            this.Rol_KrotkoWe8.Name = "Rol_KrotkoWe8";
            this.Rol_KrotkoWe8.UseVisualStyleBackColor = true;
            this.Rol_KrotkoWe8.CheckedChanged += new System.EventHandler(this.Rol_KrotkoWe8_CheckedChanged);
            // 
            // Rol_DlugoWe8
            // 
            resources.ApplyResources(this.Rol_DlugoWe8, "Rol_DlugoWe8");
            this.Rol_DlugoWe8.Name = "Rol_DlugoWe8";
            this.Rol_DlugoWe8.UseVisualStyleBackColor = true;
            this.Rol_DlugoWe8.CheckedChanged += new System.EventHandler(this.Rol_DlugoWe8_CheckedChanged);
            // 
            // Rol_STOP
            // 
            this.Rol_STOP.Checked = true;
            resources.ApplyResources(this.Rol_STOP, "Rol_STOP");
            this.Rol_STOP.Name = "Rol_STOP";
            this.Rol_STOP.TabStop = true;
            this.Rol_STOP.UseVisualStyleBackColor = true;
            // 
            // Rol_STEP
            // 
            resources.ApplyResources(this.Rol_STEP, "Rol_STEP");
            this.Rol_STEP.Name = "Rol_STEP";
            this.Rol_STEP.UseVisualStyleBackColor = true;
            // 
            // Rol_OTWORZ
            // 
            resources.ApplyResources(this.Rol_OTWORZ, "Rol_OTWORZ");
            this.Rol_OTWORZ.Name = "Rol_OTWORZ";
            this.Rol_OTWORZ.UseVisualStyleBackColor = true;
            // 
            // Rol_ZAMKNIJ
            // 
            resources.ApplyResources(this.Rol_ZAMKNIJ, "Rol_ZAMKNIJ");
            this.Rol_ZAMKNIJ.Name = "Rol_ZAMKNIJ";
            this.Rol_ZAMKNIJ.UseVisualStyleBackColor = true;
            // 
            // groupBox70
            // 
            resources.ApplyResources(this.groupBox70, "groupBox70");
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.TabStop = false;
            // 
            // Rol_Retrygowalna
            // 
            this.Rol_Retrygowalna.Checked = true;
            resources.ApplyResources(this.Rol_Retrygowalna, "Rol_Retrygowalna");
            this.Rol_Retrygowalna.Name = "Rol_Retrygowalna";
            this.Rol_Retrygowalna.TabStop = true;
            this.Rol_Retrygowalna.UseVisualStyleBackColor = true;
            // 
            // Rol_NieRetrygowalna
            // 
            resources.ApplyResources(this.Rol_NieRetrygowalna, "Rol_NieRetrygowalna");
            this.Rol_NieRetrygowalna.Name = "Rol_NieRetrygowalna";
            this.Rol_NieRetrygowalna.UseVisualStyleBackColor = true;
            // 
            // groupBox77
            // 
            resources.ApplyResources(this.groupBox77, "groupBox77");
            this.groupBox77.Name = "groupBox77";
            this.groupBox77.TabStop = false;
            // 
            // Rol_min_T2
            // 
            resources.ApplyResources(this.Rol_min_T2, "Rol_min_T2");
            this.Rol_min_T2.Name = "Rol_min_T2";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // Rol_sec_T2
            // 
            resources.ApplyResources(this.Rol_sec_T2, "Rol_sec_T2");
            this.Rol_sec_T2.Name = "Rol_sec_T2";
            // 
            // Rol_godz_T1
            // 
            resources.ApplyResources(this.Rol_godz_T1, "Rol_godz_T1");
            this.Rol_godz_T1.Name = "Rol_godz_T1";
            // 
            // Rol_min_T1
            // 
            resources.ApplyResources(this.Rol_min_T1, "Rol_min_T1");
            this.Rol_min_T1.Name = "Rol_min_T1";
            this.Rol_min_T1.ValueChanged += new System.EventHandler(this.Rol_min_T1_ValueChanged);
            // 
            // Rol_sek_T1
            // 
            resources.ApplyResources(this.Rol_sek_T1, "Rol_sek_T1");
            this.Rol_sek_T1.Name = "Rol_sek_T1";
            this.Rol_sek_T1.Tag = "Jest to czas jaki upłynie do rozpoczęcia ruchu rolety.";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // groupBox76
            // 
            resources.ApplyResources(this.groupBox76, "groupBox76");
            this.groupBox76.Name = "groupBox76";
            this.groupBox76.TabStop = false;
            // 
            // Roleta1
            // 
            resources.ApplyResources(this.Roleta1, "Roleta1");
            this.Roleta1.Name = "Roleta1";
            this.Roleta1.UseVisualStyleBackColor = true;
            this.Roleta1.CheckedChanged += new System.EventHandler(this.Roleta1_CheckedChanged);
            // 
            // Roleta4
            // 
            resources.ApplyResources(this.Roleta4, "Roleta4");
            this.Roleta4.Name = "Roleta4";
            this.Roleta4.UseVisualStyleBackColor = true;
            this.Roleta4.CheckedChanged += new System.EventHandler(this.Roleta4_CheckedChanged);
            // 
            // Roleta3
            // 
            resources.ApplyResources(this.Roleta3, "Roleta3");
            this.Roleta3.Name = "Roleta3";
            this.Roleta3.UseVisualStyleBackColor = true;
            this.Roleta3.CheckedChanged += new System.EventHandler(this.Roleta3_CheckedChanged);
            // 
            // Roleta2
            // 
            resources.ApplyResources(this.Roleta2, "Roleta2");
            this.Roleta2.Name = "Roleta2";
            this.Roleta2.UseVisualStyleBackColor = true;
            this.Roleta2.CheckedChanged += new System.EventHandler(this.Roleta2_CheckedChanged);
            // 
            // groupBox75
            // 
            resources.ApplyResources(this.groupBox75, "groupBox75");
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.TabStop = false;
            // 
            // Rol_Wy_Lampka1
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka1, "Rol_Wy_Lampka1");
            this.Rol_Wy_Lampka1.Name = "Rol_Wy_Lampka1";
            this.Rol_Wy_Lampka1.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka1.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka1_CheckedChanged);
            // 
            // Rol_Wy_Lampka6
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka6, "Rol_Wy_Lampka6");
            this.Rol_Wy_Lampka6.Name = "Rol_Wy_Lampka6";
            this.Rol_Wy_Lampka6.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka6.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka6_CheckedChanged);
            // 
            // Rol_Wy_Lampka5
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka5, "Rol_Wy_Lampka5");
            this.Rol_Wy_Lampka5.Name = "Rol_Wy_Lampka5";
            this.Rol_Wy_Lampka5.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka5.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka5_CheckedChanged);
            // 
            // Rol_Wy_Lampka4
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka4, "Rol_Wy_Lampka4");
            this.Rol_Wy_Lampka4.Name = "Rol_Wy_Lampka4";
            this.Rol_Wy_Lampka4.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka4.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka4_CheckedChanged);
            // 
            // Rol_Wy_Lampka3
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka3, "Rol_Wy_Lampka3");
            this.Rol_Wy_Lampka3.Name = "Rol_Wy_Lampka3";
            this.Rol_Wy_Lampka3.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka3.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka3_CheckedChanged);
            // 
            // Rol_Wy_Lampka2
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka2, "Rol_Wy_Lampka2");
            this.Rol_Wy_Lampka2.Name = "Rol_Wy_Lampka2";
            this.Rol_Wy_Lampka2.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka2.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka2_CheckedChanged);
            // 
            // Rol_Wy_Lampka8
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka8, "Rol_Wy_Lampka8");
            this.Rol_Wy_Lampka8.Name = "Rol_Wy_Lampka8";
            this.Rol_Wy_Lampka8.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka8.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka8_CheckedChanged);
            // 
            // Rol_Wy_Lampka7
            // 
            resources.ApplyResources(this.Rol_Wy_Lampka7, "Rol_Wy_Lampka7");
            this.Rol_Wy_Lampka7.Name = "Rol_Wy_Lampka7";
            this.Rol_Wy_Lampka7.UseVisualStyleBackColor = true;
            this.Rol_Wy_Lampka7.CheckedChanged += new System.EventHandler(this.Rol_Wy_Lampka7_CheckedChanged);
            // 
            // Rol_ComboWyLampa1
            // 
            this.Rol_ComboWyLampa1.DisplayMember = "3";
            this.Rol_ComboWyLampa1.FormattingEnabled = true;
            this.Rol_ComboWyLampa1.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa1.Items"),
            resources.GetString("Rol_ComboWyLampa1.Items1"),
            resources.GetString("Rol_ComboWyLampa1.Items2"),
            resources.GetString("Rol_ComboWyLampa1.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa1, "Rol_ComboWyLampa1");
            this.Rol_ComboWyLampa1.Name = "Rol_ComboWyLampa1";
            this.Rol_ComboWyLampa1.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa1_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa2
            // 
            this.Rol_ComboWyLampa2.FormattingEnabled = true;
            this.Rol_ComboWyLampa2.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa2.Items"),
            resources.GetString("Rol_ComboWyLampa2.Items1"),
            resources.GetString("Rol_ComboWyLampa2.Items2"),
            resources.GetString("Rol_ComboWyLampa2.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa2, "Rol_ComboWyLampa2");
            this.Rol_ComboWyLampa2.Name = "Rol_ComboWyLampa2";
            this.Rol_ComboWyLampa2.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa2_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa3
            // 
            this.Rol_ComboWyLampa3.FormattingEnabled = true;
            this.Rol_ComboWyLampa3.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa3.Items"),
            resources.GetString("Rol_ComboWyLampa3.Items1"),
            resources.GetString("Rol_ComboWyLampa3.Items2"),
            resources.GetString("Rol_ComboWyLampa3.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa3, "Rol_ComboWyLampa3");
            this.Rol_ComboWyLampa3.Name = "Rol_ComboWyLampa3";
            this.Rol_ComboWyLampa3.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa3_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa4
            // 
            this.Rol_ComboWyLampa4.FormattingEnabled = true;
            this.Rol_ComboWyLampa4.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa4.Items"),
            resources.GetString("Rol_ComboWyLampa4.Items1"),
            resources.GetString("Rol_ComboWyLampa4.Items2"),
            resources.GetString("Rol_ComboWyLampa4.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa4, "Rol_ComboWyLampa4");
            this.Rol_ComboWyLampa4.Name = "Rol_ComboWyLampa4";
            this.Rol_ComboWyLampa4.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa4_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa5
            // 
            this.Rol_ComboWyLampa5.FormattingEnabled = true;
            this.Rol_ComboWyLampa5.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa5.Items"),
            resources.GetString("Rol_ComboWyLampa5.Items1"),
            resources.GetString("Rol_ComboWyLampa5.Items2"),
            resources.GetString("Rol_ComboWyLampa5.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa5, "Rol_ComboWyLampa5");
            this.Rol_ComboWyLampa5.Name = "Rol_ComboWyLampa5";
            this.Rol_ComboWyLampa5.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa5_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa6
            // 
            this.Rol_ComboWyLampa6.FormattingEnabled = true;
            this.Rol_ComboWyLampa6.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa6.Items"),
            resources.GetString("Rol_ComboWyLampa6.Items1"),
            resources.GetString("Rol_ComboWyLampa6.Items2"),
            resources.GetString("Rol_ComboWyLampa6.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa6, "Rol_ComboWyLampa6");
            this.Rol_ComboWyLampa6.Name = "Rol_ComboWyLampa6";
            this.Rol_ComboWyLampa6.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa6_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa7
            // 
            this.Rol_ComboWyLampa7.FormattingEnabled = true;
            this.Rol_ComboWyLampa7.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa7.Items"),
            resources.GetString("Rol_ComboWyLampa7.Items1"),
            resources.GetString("Rol_ComboWyLampa7.Items2"),
            resources.GetString("Rol_ComboWyLampa7.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa7, "Rol_ComboWyLampa7");
            this.Rol_ComboWyLampa7.Name = "Rol_ComboWyLampa7";
            this.Rol_ComboWyLampa7.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa7_SelectedIndexChanged);
            // 
            // Rol_ComboWyLampa8
            // 
            this.Rol_ComboWyLampa8.FormattingEnabled = true;
            this.Rol_ComboWyLampa8.Items.AddRange(new object[] {
            resources.GetString("Rol_ComboWyLampa8.Items"),
            resources.GetString("Rol_ComboWyLampa8.Items1"),
            resources.GetString("Rol_ComboWyLampa8.Items2"),
            resources.GetString("Rol_ComboWyLampa8.Items3")});
            resources.ApplyResources(this.Rol_ComboWyLampa8, "Rol_ComboWyLampa8");
            this.Rol_ComboWyLampa8.Name = "Rol_ComboWyLampa8";
            this.Rol_ComboWyLampa8.SelectedIndexChanged += new System.EventHandler(this.Rol_ComboWyLampa8_SelectedIndexChanged);
            // 
            // groupBox72
            // 
            resources.ApplyResources(this.groupBox72, "groupBox72");
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.TabStop = false;
            // 
            // tabControl7
            // 
            resources.ApplyResources(this.tabControl7, "tabControl7");
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.SelectedIndex = 0;
            // 
            // tabPage23
            // 
            resources.ApplyResources(this.tabPage23, "tabPage23");
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // groupBox74
            // 
            resources.ApplyResources(this.groupBox74, "groupBox74");
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.TabStop = false;
            // 
            // checkBox38
            // 
            resources.ApplyResources(this.checkBox38, "checkBox38");
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.UseVisualStyleBackColor = true;
            // 
            // checkBox37
            // 
            resources.ApplyResources(this.checkBox37, "checkBox37");
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.UseVisualStyleBackColor = true;
            // 
            // checkBox36
            // 
            resources.ApplyResources(this.checkBox36, "checkBox36");
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.UseVisualStyleBackColor = true;
            // 
            // checkBox35
            // 
            resources.ApplyResources(this.checkBox35, "checkBox35");
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.UseVisualStyleBackColor = true;
            // 
            // checkBox34
            // 
            resources.ApplyResources(this.checkBox34, "checkBox34");
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.UseVisualStyleBackColor = true;
            // 
            // checkBox33
            // 
            resources.ApplyResources(this.checkBox33, "checkBox33");
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            resources.ApplyResources(this.checkBox32, "checkBox32");
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.UseVisualStyleBackColor = true;
            // 
            // checkBox31
            // 
            resources.ApplyResources(this.checkBox31, "checkBox31");
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.UseVisualStyleBackColor = true;
            // 
            // comboBox17
            // 
            this.comboBox17.DisplayMember = "3";
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            resources.GetString("comboBox17.Items"),
            resources.GetString("comboBox17.Items1"),
            resources.GetString("comboBox17.Items2"),
            resources.GetString("comboBox17.Items3")});
            resources.ApplyResources(this.comboBox17, "comboBox17");
            this.comboBox17.Name = "comboBox17";
            // 
            // comboBox16
            // 
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            resources.GetString("comboBox16.Items"),
            resources.GetString("comboBox16.Items1"),
            resources.GetString("comboBox16.Items2"),
            resources.GetString("comboBox16.Items3")});
            resources.ApplyResources(this.comboBox16, "comboBox16");
            this.comboBox16.Name = "comboBox16";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            resources.GetString("comboBox15.Items"),
            resources.GetString("comboBox15.Items1"),
            resources.GetString("comboBox15.Items2"),
            resources.GetString("comboBox15.Items3")});
            resources.ApplyResources(this.comboBox15, "comboBox15");
            this.comboBox15.Name = "comboBox15";
            // 
            // comboBox14
            // 
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            resources.GetString("comboBox14.Items"),
            resources.GetString("comboBox14.Items1"),
            resources.GetString("comboBox14.Items2"),
            resources.GetString("comboBox14.Items3")});
            resources.ApplyResources(this.comboBox14, "comboBox14");
            this.comboBox14.Name = "comboBox14";
        }
    }
}
