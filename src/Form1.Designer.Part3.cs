/*
 * Nests controls into their group boxes, tab pages and tool strips, loads each control's localized
 * properties from resources, and attaches its event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MySql.Data.MySqlClient;
using System.Collections.Generic;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Default Checked values are set before the CheckedChanged handlers are attached, so those
        /// handlers do not fire during setup.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // groupBox35
            //
            this.groupBox35.Controls.Add(this.pictureBox10);
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            // 
            // Jezyk_Angielski
            // 
            resources.ApplyResources(this.Jezyk_Angielski, "Jezyk_Angielski");
            this.Jezyk_Angielski.Name = "Jezyk_Angielski";
            this.Jezyk_Angielski.UseVisualStyleBackColor = true;
            this.Jezyk_Angielski.CheckedChanged += new System.EventHandler(this.Jezyk_Angielski_CheckedChanged);
            // 
            // Jezyk_Polski
            // 
            resources.ApplyResources(this.Jezyk_Polski, "Jezyk_Polski");
            this.Jezyk_Polski.Checked = true;
            this.Jezyk_Polski.Name = "Jezyk_Polski";
            this.Jezyk_Polski.TabStop = true;
            this.Jezyk_Polski.UseVisualStyleBackColor = true;
            this.Jezyk_Polski.CheckedChanged += new System.EventHandler(this.Jezyk_Polski_CheckedChanged);
            // 
            // pictureBox11
            // 
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox10
            // 
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Click += new System.EventHandler(this.pictureBox10_Click);
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.ListaProjektow);
            this.groupBox51.Controls.Add(this.OtworzProjekt);
            this.groupBox51.Controls.Add(this.label28);
            resources.ApplyResources(this.groupBox51, "groupBox51");
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.TabStop = false;
            // 
            // ListaProjektow
            // 
            this.ListaProjektow.FormattingEnabled = true;
            resources.ApplyResources(this.ListaProjektow, "ListaProjektow");
            this.ListaProjektow.Name = "ListaProjektow";
            this.ListaProjektow.SelectedIndexChanged += new System.EventHandler(this.ListaProjektow_SelectedIndexChanged);
            this.ListaProjektow.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ListaProjektow_MouseClick);
            // 
            // OtworzProjekt
            // 
            resources.ApplyResources(this.OtworzProjekt, "OtworzProjekt");
            this.OtworzProjekt.Name = "OtworzProjekt";
            this.OtworzProjekt.UseVisualStyleBackColor = true;
            this.OtworzProjekt.Click += new System.EventHandler(this.OtworzProjekt_Click_1);
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // Magistrala
            // 
            this.Magistrala.Controls.Add(this.tabPage9);
            resources.ApplyResources(this.Magistrala, "Magistrala");
            this.Magistrala.Name = "Magistrala";
            this.Magistrala.SelectedIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.SzukajModulow);
            this.tabPage9.Controls.Add(this.dataGridView1);
            this.tabPage9.Controls.Add(this.progressBar1);
            resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // SzukajModulow
            // 
            resources.ApplyResources(this.SzukajModulow, "SzukajModulow");
            this.SzukajModulow.Name = "SzukajModulow";
            this.SzukajModulow.Click += new System.EventHandler(this.SzukajModulow_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.Name = "dataGridView1";
            // 
            // Column5
            // 
            this.Column5.FillWeight = 15F;
            resources.ApplyResources(this.Column5, "Column5");
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.FillWeight = 20F;
            resources.ApplyResources(this.Column6, "Column6");
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            resources.ApplyResources(this.Column7, "Column7");
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            resources.ApplyResources(this.Column8, "Column8");
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            resources.ApplyResources(this.Column9, "Column9");
            this.Column9.Name = "Column9";
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.Name = "progressBar1";
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.RESET_Modulow);
            this.groupBox37.Controls.Add(this.label_RESTART);
            this.groupBox37.Controls.Add(this.progressBarRESTART);
            this.groupBox37.Controls.Add(this.checkBoxRESTART);
            this.groupBox37.Controls.Add(this.checkBox1);
            this.groupBox37.Controls.Add(this.WyslijDoModulu);
            this.groupBox37.Controls.Add(this.textProgramowanie);
            this.groupBox37.Controls.Add(this.label19);
            resources.ApplyResources(this.groupBox37, "groupBox37");
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.TabStop = false;
            // 
            // RESET_Modulow
            // 
            resources.ApplyResources(this.RESET_Modulow, "RESET_Modulow");
            this.RESET_Modulow.Name = "RESET_Modulow";
            this.RESET_Modulow.UseVisualStyleBackColor = true;
            this.RESET_Modulow.Click += new System.EventHandler(this.RESET_Modulow_Click);
            // 
            // label_RESTART
            // 
            resources.ApplyResources(this.label_RESTART, "label_RESTART");
            this.label_RESTART.Name = "label_RESTART";
            // 
            // progressBarRESTART
            // 
            resources.ApplyResources(this.progressBarRESTART, "progressBarRESTART");
            this.progressBarRESTART.Name = "progressBarRESTART";
            // 
            // checkBoxRESTART
            // 
            resources.ApplyResources(this.checkBoxRESTART, "checkBoxRESTART");
            this.checkBoxRESTART.Name = "checkBoxRESTART";
            this.checkBoxRESTART.UseVisualStyleBackColor = true;
            this.checkBoxRESTART.CheckedChanged += new System.EventHandler(this.checkBoxRESTART_CheckedChanged);
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // WyslijDoModulu
            // 
            resources.ApplyResources(this.WyslijDoModulu, "WyslijDoModulu");
            this.WyslijDoModulu.Name = "WyslijDoModulu";
            this.WyslijDoModulu.UseVisualStyleBackColor = true;
            this.WyslijDoModulu.Click += new System.EventHandler(this.Programowanie_Click);
            // 
            // textProgramowanie
            // 
            resources.ApplyResources(this.textProgramowanie, "textProgramowanie");
            this.textProgramowanie.Name = "textProgramowanie";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.ZapiszProjekt);
            this.groupBox36.Controls.Add(this.progressBar2);
            this.groupBox36.Controls.Add(this.textNazwaProjektu);
            this.groupBox36.Controls.Add(this.label18);
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            // 
            // ZapiszProjekt
            // 
            resources.ApplyResources(this.ZapiszProjekt, "ZapiszProjekt");
            this.ZapiszProjekt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZapiszProjekt.Name = "ZapiszProjekt";
            this.ZapiszProjekt.UseVisualStyleBackColor = true;
            this.ZapiszProjekt.Click += new System.EventHandler(this.ZapiszProjekt_Click);
            // 
            // progressBar2
            // 
            resources.ApplyResources(this.progressBar2, "progressBar2");
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar2.Click += new System.EventHandler(this.progressBar2_Click);
            // 
            // textNazwaProjektu
            // 
            resources.ApplyResources(this.textNazwaProjektu, "textNazwaProjektu");
            this.textNazwaProjektu.Name = "textNazwaProjektu";
            this.textNazwaProjektu.TextChanged += new System.EventHandler(this.textNazwaProjektu_TextChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton3);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // radioButton3
            // 
            resources.ApplyResources(this.radioButton3, "radioButton3");
            this.radioButton3.Checked = true;
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.TabStop = true;
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton2
            // 
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ip_text_zdalny);
            this.groupBox1.Controls.Add(this.ip_text_lokalny);
            this.groupBox1.Controls.Add(this.label131);
            this.groupBox1.Controls.Add(this.textBox_PORT);
            this.groupBox1.Controls.Add(this.label130);
            this.groupBox1.Controls.Add(this.label60);
            this.groupBox1.Controls.Add(this.radiobutton_TCP);
            this.groupBox1.Controls.Add(this.radiobutton_COM);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Polacz);
            this.groupBox1.Controls.Add(this.comboBox1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // ip_text_zdalny
            // 
            resources.ApplyResources(this.ip_text_zdalny, "ip_text_zdalny");
            this.ip_text_zdalny.Name = "ip_text_zdalny";
            this.ip_text_zdalny.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ip_text_zdalny_KeyPress);
            // 
            // ip_text_lokalny
            // 
            resources.ApplyResources(this.ip_text_lokalny, "ip_text_lokalny");
            this.ip_text_lokalny.Name = "ip_text_lokalny";
            this.ip_text_lokalny.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ip_text_lokalny_KeyPress);
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.Name = "label131";
            // 
            // textBox_PORT
            // 
            resources.ApplyResources(this.textBox_PORT, "textBox_PORT");
            this.textBox_PORT.Name = "textBox_PORT";
            // 
            // label130
            // 
            resources.ApplyResources(this.label130, "label130");
            this.label130.Name = "label130";
            this.label130.Click += new System.EventHandler(this.label130_Click);
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            this.label60.Click += new System.EventHandler(this.label60_Click);
            // 
            // radiobutton_TCP
            // 
            resources.ApplyResources(this.radiobutton_TCP, "radiobutton_TCP");
            this.radiobutton_TCP.Name = "radiobutton_TCP";
            this.radiobutton_TCP.TabStop = true;
            this.radiobutton_TCP.UseVisualStyleBackColor = true;
            this.radiobutton_TCP.CheckedChanged += new System.EventHandler(this.radiobutton_TCP_CheckedChanged);
            // 
            // radiobutton_COM
            // 
            resources.ApplyResources(this.radiobutton_COM, "radiobutton_COM");
            this.radiobutton_COM.Name = "radiobutton_COM";
            this.radiobutton_COM.TabStop = true;
            this.radiobutton_COM.UseVisualStyleBackColor = true;
            this.radiobutton_COM.CheckedChanged += new System.EventHandler(this.radiobutton_COM_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // Polacz
            // 
            resources.ApplyResources(this.Polacz, "Polacz");
            this.Polacz.Name = "Polacz";
            this.Polacz.UseVisualStyleBackColor = true;
            this.Polacz.Click += new System.EventHandler(this.Polacz_Click);
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl4);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage11);
            this.tabControl4.Controls.Add(this.tabPage14);
            this.tabControl4.Controls.Add(this.tabPage15);
            resources.ApplyResources(this.tabControl4, "tabControl4");
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.NazwaModulu_Ust_We);
            this.tabPage11.Controls.Add(this.groupBox3);
            resources.ApplyResources(this.tabPage11, "tabPage11");
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // NazwaModulu_Ust_We
            // 
            this.NazwaModulu_Ust_We.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.NazwaModulu_Ust_We.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZapiszWejscia,
            this.Wgraj_Wejscia,
            this.toolStripProgressBar3,
            this.toolStripLabel7,
            this.ID_Modulu_Ustawienia_We,
            this.toolStripLabel9,
            this.NazwaMod_Ustaw_We});
            resources.ApplyResources(this.NazwaModulu_Ust_We, "NazwaModulu_Ust_We");
            this.NazwaModulu_Ust_We.Name = "NazwaModulu_Ust_We";
            // 
            // ZapiszWejscia
            // 
            this.ZapiszWejscia.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ZapiszWejscia, "ZapiszWejscia");
            this.ZapiszWejscia.Name = "ZapiszWejscia";
            this.ZapiszWejscia.Click += new System.EventHandler(this.ZapiszWejscia_Click);
            // 
            // Wgraj_Wejscia
            // 
            this.Wgraj_Wejscia.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Wgraj_Wejscia, "Wgraj_Wejscia");
            this.Wgraj_Wejscia.Name = "Wgraj_Wejscia";
            this.Wgraj_Wejscia.Click += new System.EventHandler(this.Wgraj_Wejscia_Click);
            // 
            // toolStripProgressBar3
            // 
            this.toolStripProgressBar3.Name = "toolStripProgressBar3";
            resources.ApplyResources(this.toolStripProgressBar3, "toolStripProgressBar3");
            this.toolStripProgressBar3.Tag = "";
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.Name = "toolStripLabel7";
            resources.ApplyResources(this.toolStripLabel7, "toolStripLabel7");
            // 
            // ID_Modulu_Ustawienia_We
            // 
            resources.ApplyResources(this.ID_Modulu_Ustawienia_We, "ID_Modulu_Ustawienia_We");
            this.ID_Modulu_Ustawienia_We.Name = "ID_Modulu_Ustawienia_We";
            // 
            // toolStripLabel9
            // 
            this.toolStripLabel9.Name = "toolStripLabel9";
            resources.ApplyResources(this.toolStripLabel9, "toolStripLabel9");
            // 
            // NazwaMod_Ustaw_We
            // 
            resources.ApplyResources(this.NazwaMod_Ustaw_We, "NazwaMod_Ustaw_We");
            this.NazwaMod_Ustaw_We.Name = "NazwaMod_Ustaw_We";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox32);
            this.groupBox3.Controls.Add(this.groupBox24);
            this.groupBox3.Controls.Add(this.groupBox20);
            this.groupBox3.Controls.Add(this.groupBox16);
            this.groupBox3.Controls.Add(this.groupBox12);
            this.groupBox3.Controls.Add(this.groupBox8);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.groupBox28);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.textWe8);
            this.groupBox32.Controls.Add(this.label25);
            this.groupBox32.Controls.Add(this.groupBox33);
            this.groupBox32.Controls.Add(this.groupBox34);
            this.groupBox32.Controls.Add(this.TypWe8);
            resources.ApplyResources(this.groupBox32, "groupBox32");
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.TabStop = false;
            // 
            // textWe8
            // 
            resources.ApplyResources(this.textWe8, "textWe8");
            this.textWe8.Name = "textWe8";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label26);
            this.groupBox33.Controls.Add(this.numericWe8d);
            this.groupBox33.Controls.Add(this.radioButton39);
            resources.ApplyResources(this.groupBox33, "groupBox33");
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.TabStop = false;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // numericWe8d
            // 
            resources.ApplyResources(this.numericWe8d, "numericWe8d");
            this.numericWe8d.Name = "numericWe8d";
            // 
            // radioButton39
            // 
            resources.ApplyResources(this.radioButton39, "radioButton39");
            this.radioButton39.Name = "radioButton39";
            this.radioButton39.TabStop = true;
            this.radioButton39.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label27);
            this.groupBox34.Controls.Add(this.numericWe8k);
            this.groupBox34.Controls.Add(this.radioButton40);
            resources.ApplyResources(this.groupBox34, "groupBox34");
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.TabStop = false;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // numericWe8k
            // 
            resources.ApplyResources(this.numericWe8k, "numericWe8k");
            this.numericWe8k.Name = "numericWe8k";
            // 
            // radioButton40
            // 
            resources.ApplyResources(this.radioButton40, "radioButton40");
            this.radioButton40.Name = "radioButton40";
            this.radioButton40.TabStop = true;
            this.radioButton40.UseVisualStyleBackColor = true;
            // 
            // TypWe8
            // 
            this.TypWe8.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe8.Controls.Add(this.radioWe8_NO);
            this.TypWe8.Controls.Add(this.radioButton42);
            this.TypWe8.Controls.Add(this.radioWe8_NC);
            resources.ApplyResources(this.TypWe8, "TypWe8");
            this.TypWe8.Name = "TypWe8";
            this.TypWe8.TabStop = false;
            // 
            // radioWe8_NO
            // 
            resources.ApplyResources(this.radioWe8_NO, "radioWe8_NO");
            this.radioWe8_NO.Name = "radioWe8_NO";
            this.radioWe8_NO.TabStop = true;
            this.radioWe8_NO.UseVisualStyleBackColor = true;
            this.radioWe8_NO.CheckedChanged += new System.EventHandler(this.radioWe8_NO_CheckedChanged);
            // 
            // radioButton42
            // 
            resources.ApplyResources(this.radioButton42, "radioButton42");
            this.radioButton42.Name = "radioButton42";
            this.radioButton42.TabStop = true;
            this.radioButton42.UseVisualStyleBackColor = true;
            // 
            // radioWe8_NC
            // 
            resources.ApplyResources(this.radioWe8_NC, "radioWe8_NC");
            this.radioWe8_NC.Checked = true;
            this.radioWe8_NC.Name = "radioWe8_NC";
            this.radioWe8_NC.TabStop = true;
            this.radioWe8_NC.UseVisualStyleBackColor = true;
            this.radioWe8_NC.CheckedChanged += new System.EventHandler(this.radioWe8_NC_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.textWe7);
            this.groupBox24.Controls.Add(this.label22);
            this.groupBox24.Controls.Add(this.groupBox25);
            this.groupBox24.Controls.Add(this.groupBox26);
            this.groupBox24.Controls.Add(this.TypWe7);
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // textWe7
            // 
            resources.ApplyResources(this.textWe7, "textWe7");
            this.textWe7.Name = "textWe7";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label23);
            this.groupBox25.Controls.Add(this.numericWe7d);
            this.groupBox25.Controls.Add(this.radioButton29);
            resources.ApplyResources(this.groupBox25, "groupBox25");
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.TabStop = false;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // numericWe7d
            // 
            resources.ApplyResources(this.numericWe7d, "numericWe7d");
            this.numericWe7d.Name = "numericWe7d";
            // 
            // radioButton29
            // 
            resources.ApplyResources(this.radioButton29, "radioButton29");
            this.radioButton29.Name = "radioButton29";
            this.radioButton29.TabStop = true;
            this.radioButton29.UseVisualStyleBackColor = true;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label24);
            this.groupBox26.Controls.Add(this.numericWe7k);
            this.groupBox26.Controls.Add(this.radioButton30);
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.TabStop = false;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // numericWe7k
            // 
            resources.ApplyResources(this.numericWe7k, "numericWe7k");
            this.numericWe7k.Name = "numericWe7k";
            // 
            // radioButton30
            // 
            resources.ApplyResources(this.radioButton30, "radioButton30");
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.TabStop = true;
            this.radioButton30.UseVisualStyleBackColor = true;
            // 
            // TypWe7
            // 
            this.TypWe7.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe7.Controls.Add(this.radioWe7_NO);
            this.TypWe7.Controls.Add(this.radioButton32);
            this.TypWe7.Controls.Add(this.radioWe7_NC);
            resources.ApplyResources(this.TypWe7, "TypWe7");
            this.TypWe7.Name = "TypWe7";
            this.TypWe7.TabStop = false;
            // 
            // radioWe7_NO
            // 
            resources.ApplyResources(this.radioWe7_NO, "radioWe7_NO");
            this.radioWe7_NO.Name = "radioWe7_NO";
            this.radioWe7_NO.TabStop = true;
            this.radioWe7_NO.UseVisualStyleBackColor = true;
            this.radioWe7_NO.CheckedChanged += new System.EventHandler(this.radioWe7_NO_CheckedChanged);
            // 
            // radioButton32
            // 
            resources.ApplyResources(this.radioButton32, "radioButton32");
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.TabStop = true;
            this.radioButton32.UseVisualStyleBackColor = true;
            // 
            // radioWe7_NC
            // 
            resources.ApplyResources(this.radioWe7_NC, "radioWe7_NC");
            this.radioWe7_NC.Checked = true;
            this.radioWe7_NC.Name = "radioWe7_NC";
            this.radioWe7_NC.TabStop = true;
            this.radioWe7_NC.UseVisualStyleBackColor = true;
            this.radioWe7_NC.CheckedChanged += new System.EventHandler(this.radioWe7_NC_CheckedChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.textWe6);
            this.groupBox20.Controls.Add(this.label16);
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Controls.Add(this.groupBox22);
            this.groupBox20.Controls.Add(this.TypWe6);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // textWe6
            // 
            resources.ApplyResources(this.textWe6, "textWe6");
            this.textWe6.Name = "textWe6";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label17);
            this.groupBox21.Controls.Add(this.numericWe6d);
            this.groupBox21.Controls.Add(this.radioButton24);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // numericWe6d
            // 
            resources.ApplyResources(this.numericWe6d, "numericWe6d");
            this.numericWe6d.Name = "numericWe6d";
            // 
            // radioButton24
            // 
            resources.ApplyResources(this.radioButton24, "radioButton24");
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.TabStop = true;
            this.radioButton24.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label21);
            this.groupBox22.Controls.Add(this.numericWe6k);
            this.groupBox22.Controls.Add(this.radioButton25);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // numericWe6k
            // 
            resources.ApplyResources(this.numericWe6k, "numericWe6k");
            this.numericWe6k.Name = "numericWe6k";
            // 
            // radioButton25
            // 
            resources.ApplyResources(this.radioButton25, "radioButton25");
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.TabStop = true;
            this.radioButton25.UseVisualStyleBackColor = true;
            // 
            // TypWe6
            // 
            this.TypWe6.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe6.Controls.Add(this.radioWe6_NO);
            this.TypWe6.Controls.Add(this.radioButton27);
            this.TypWe6.Controls.Add(this.radioWe6_NC);
            resources.ApplyResources(this.TypWe6, "TypWe6");
            this.TypWe6.Name = "TypWe6";
            this.TypWe6.TabStop = false;
            // 
            // radioWe6_NO
            // 
            resources.ApplyResources(this.radioWe6_NO, "radioWe6_NO");
            this.radioWe6_NO.Name = "radioWe6_NO";
            this.radioWe6_NO.TabStop = true;
            this.radioWe6_NO.UseVisualStyleBackColor = true;
            this.radioWe6_NO.CheckedChanged += new System.EventHandler(this.radioWe6_NO_CheckedChanged);
            // 
            // radioButton27
            // 
            resources.ApplyResources(this.radioButton27, "radioButton27");
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.TabStop = true;
            this.radioButton27.UseVisualStyleBackColor = true;
            // 
            // radioWe6_NC
            // 
            resources.ApplyResources(this.radioWe6_NC, "radioWe6_NC");
            this.radioWe6_NC.Checked = true;
            this.radioWe6_NC.Name = "radioWe6_NC";
            this.radioWe6_NC.TabStop = true;
            this.radioWe6_NC.UseVisualStyleBackColor = true;
            this.radioWe6_NC.CheckedChanged += new System.EventHandler(this.radioWe6_NC_CheckedChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.textWe5);
            this.groupBox16.Controls.Add(this.label11);
            this.groupBox16.Controls.Add(this.groupBox17);
            this.groupBox16.Controls.Add(this.groupBox18);
            this.groupBox16.Controls.Add(this.TypWe5);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // textWe5
            // 
            resources.ApplyResources(this.textWe5, "textWe5");
            this.textWe5.Name = "textWe5";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label12);
            this.groupBox17.Controls.Add(this.numericWe5d);
            this.groupBox17.Controls.Add(this.radioButton19);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // numericWe5d
            // 
            resources.ApplyResources(this.numericWe5d, "numericWe5d");
            this.numericWe5d.Name = "numericWe5d";
            // 
            // radioButton19
            // 
            resources.ApplyResources(this.radioButton19, "radioButton19");
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.TabStop = true;
            this.radioButton19.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label13);
            this.groupBox18.Controls.Add(this.numericWe5k);
            this.groupBox18.Controls.Add(this.radioButton20);
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // numericWe5k
            // 
            resources.ApplyResources(this.numericWe5k, "numericWe5k");
            this.numericWe5k.Name = "numericWe5k";
            // 
            // radioButton20
            // 
            resources.ApplyResources(this.radioButton20, "radioButton20");
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.TabStop = true;
            this.radioButton20.UseVisualStyleBackColor = true;
            // 
            // TypWe5
            // 
            this.TypWe5.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe5.Controls.Add(this.radioWe5_NO);
            this.TypWe5.Controls.Add(this.radioButton22);
            this.TypWe5.Controls.Add(this.radioWe5_NC);
            resources.ApplyResources(this.TypWe5, "TypWe5");
            this.TypWe5.Name = "TypWe5";
            this.TypWe5.TabStop = false;
            // 
            // radioWe5_NO
            // 
            resources.ApplyResources(this.radioWe5_NO, "radioWe5_NO");
            this.radioWe5_NO.Name = "radioWe5_NO";
            this.radioWe5_NO.TabStop = true;
            this.radioWe5_NO.UseVisualStyleBackColor = true;
            this.radioWe5_NO.CheckedChanged += new System.EventHandler(this.radioWe5_NO_CheckedChanged);
            // 
            // radioButton22
            // 
            resources.ApplyResources(this.radioButton22, "radioButton22");
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.TabStop = true;
            this.radioButton22.UseVisualStyleBackColor = true;
            // 
            // radioWe5_NC
            // 
            resources.ApplyResources(this.radioWe5_NC, "radioWe5_NC");
            this.radioWe5_NC.Checked = true;
            this.radioWe5_NC.Name = "radioWe5_NC";
            this.radioWe5_NC.TabStop = true;
            this.radioWe5_NC.UseVisualStyleBackColor = true;
            this.radioWe5_NC.CheckedChanged += new System.EventHandler(this.radioWe5_NC_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.textWe3);
            this.groupBox12.Controls.Add(this.label8);
            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Controls.Add(this.groupBox14);
            this.groupBox12.Controls.Add(this.TypWe3);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // textWe3
            // 
            resources.ApplyResources(this.textWe3, "textWe3");
            this.textWe3.Name = "textWe3";
            this.textWe3.TextChanged += new System.EventHandler(this.textWe3_TextChanged_1);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label9);
            this.groupBox13.Controls.Add(this.numericWe3d);
            this.groupBox13.Controls.Add(this.radioButton14);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numericWe3d
            // 
            resources.ApplyResources(this.numericWe3d, "numericWe3d");
            this.numericWe3d.Name = "numericWe3d";
            // 
            // radioButton14
            // 
            resources.ApplyResources(this.radioButton14, "radioButton14");
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.TabStop = true;
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label10);
            this.groupBox14.Controls.Add(this.numericWe3k);
            this.groupBox14.Controls.Add(this.radioButton15);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // numericWe3k
            // 
            resources.ApplyResources(this.numericWe3k, "numericWe3k");
            this.numericWe3k.Name = "numericWe3k";
            // 
            // radioButton15
            // 
            resources.ApplyResources(this.radioButton15, "radioButton15");
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.TabStop = true;
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // TypWe3
            // 
            this.TypWe3.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe3.Controls.Add(this.radioWe3_NO);
            this.TypWe3.Controls.Add(this.radioButton17);
            this.TypWe3.Controls.Add(this.radioWe3_NC);
            resources.ApplyResources(this.TypWe3, "TypWe3");
            this.TypWe3.Name = "TypWe3";
            this.TypWe3.TabStop = false;
            // 
            // radioWe3_NO
            // 
            resources.ApplyResources(this.radioWe3_NO, "radioWe3_NO");
            this.radioWe3_NO.Name = "radioWe3_NO";
            this.radioWe3_NO.TabStop = true;
            this.radioWe3_NO.UseVisualStyleBackColor = true;
            this.radioWe3_NO.CheckedChanged += new System.EventHandler(this.radioWe3_NO_CheckedChanged);
            // 
            // radioButton17
            // 
            resources.ApplyResources(this.radioButton17, "radioButton17");
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.TabStop = true;
            this.radioButton17.UseVisualStyleBackColor = true;
            // 
            // radioWe3_NC
            // 
            resources.ApplyResources(this.radioWe3_NC, "radioWe3_NC");
            this.radioWe3_NC.Checked = true;
            this.radioWe3_NC.Name = "radioWe3_NC";
            this.radioWe3_NC.TabStop = true;
            this.radioWe3_NC.UseVisualStyleBackColor = true;
            this.radioWe3_NC.CheckedChanged += new System.EventHandler(this.radioWe3_NC_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.textWe2);
            this.groupBox8.Controls.Add(this.label5);
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Controls.Add(this.groupBox10);
            this.groupBox8.Controls.Add(this.TypWe2);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // textWe2
            // 
            resources.ApplyResources(this.textWe2, "textWe2");
            this.textWe2.Name = "textWe2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.numericWe2d);
            this.groupBox9.Controls.Add(this.radioButton9);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // numericWe2d
            // 
            resources.ApplyResources(this.numericWe2d, "numericWe2d");
            this.numericWe2d.Name = "numericWe2d";
            // 
            // radioButton9
            // 
            resources.ApplyResources(this.radioButton9, "radioButton9");
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.TabStop = true;
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label7);
            this.groupBox10.Controls.Add(this.numericWe2k);
            this.groupBox10.Controls.Add(this.radioButton10);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // numericWe2k
            // 
            resources.ApplyResources(this.numericWe2k, "numericWe2k");
            this.numericWe2k.Name = "numericWe2k";
            // 
            // radioButton10
            // 
            resources.ApplyResources(this.radioButton10, "radioButton10");
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.TabStop = true;
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // TypWe2
            // 
            this.TypWe2.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe2.Controls.Add(this.radioWe2_NO);
            this.TypWe2.Controls.Add(this.radioButton12);
            this.TypWe2.Controls.Add(this.radioWe2_NC);
            resources.ApplyResources(this.TypWe2, "TypWe2");
            this.TypWe2.Name = "TypWe2";
            this.TypWe2.TabStop = false;
            // 
            // radioWe2_NO
            // 
            resources.ApplyResources(this.radioWe2_NO, "radioWe2_NO");
            this.radioWe2_NO.Name = "radioWe2_NO";
            this.radioWe2_NO.UseVisualStyleBackColor = true;
            this.radioWe2_NO.CheckedChanged += new System.EventHandler(this.radioWe2_NO_CheckedChanged);
            // 
            // radioButton12
            // 
            resources.ApplyResources(this.radioButton12, "radioButton12");
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // radioWe2_NC
            // 
            resources.ApplyResources(this.radioWe2_NC, "radioWe2_NC");
            this.radioWe2_NC.Checked = true;
            this.radioWe2_NC.Name = "radioWe2_NC";
            this.radioWe2_NC.TabStop = true;
            this.radioWe2_NC.UseVisualStyleBackColor = true;
            this.radioWe2_NC.CheckedChanged += new System.EventHandler(this.radioWe2_NC_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textWe1);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.TypWe1);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // textWe1
            // 
            resources.ApplyResources(this.textWe1, "textWe1");
            this.textWe1.Name = "textWe1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.numericWe1d);
            this.groupBox5.Controls.Add(this.radioButton4);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // numericWe1d
            // 
            resources.ApplyResources(this.numericWe1d, "numericWe1d");
            this.numericWe1d.Name = "numericWe1d";
            // 
            // radioButton4
            // 
            resources.ApplyResources(this.radioButton4, "radioButton4");
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.TabStop = true;
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.numericWe1k);
            this.groupBox6.Controls.Add(this.radioButton5);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericWe1k
            // 
            resources.ApplyResources(this.numericWe1k, "numericWe1k");
            this.numericWe1k.Name = "numericWe1k";
            // 
            // radioButton5
            // 
            resources.ApplyResources(this.radioButton5, "radioButton5");
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.TabStop = true;
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // TypWe1
            // 
            this.TypWe1.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe1.Controls.Add(this.radioWe1_NO);
            this.TypWe1.Controls.Add(this.radioButton7);
            this.TypWe1.Controls.Add(this.radioWe1_NC);
            resources.ApplyResources(this.TypWe1, "TypWe1");
            this.TypWe1.Name = "TypWe1";
            this.TypWe1.TabStop = false;
            // 
            // radioWe1_NO
            // 
            resources.ApplyResources(this.radioWe1_NO, "radioWe1_NO");
            this.radioWe1_NO.Name = "radioWe1_NO";
            this.radioWe1_NO.UseVisualStyleBackColor = true;
            this.radioWe1_NO.CheckedChanged += new System.EventHandler(this.radioWe1_NO_CheckedChanged);
            // 
            // radioButton7
            // 
            resources.ApplyResources(this.radioButton7, "radioButton7");
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioWe1_NC
            // 
            resources.ApplyResources(this.radioWe1_NC, "radioWe1_NC");
            this.radioWe1_NC.Checked = true;
            this.radioWe1_NC.Name = "radioWe1_NC";
            this.radioWe1_NC.TabStop = true;
            this.radioWe1_NC.UseVisualStyleBackColor = true;
            this.radioWe1_NC.CheckedChanged += new System.EventHandler(this.radioWe1_NC_CheckedChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.textWe4);
            this.groupBox28.Controls.Add(this.label20);
            this.groupBox28.Controls.Add(this.groupBox29);
            this.groupBox28.Controls.Add(this.groupBox30);
            this.groupBox28.Controls.Add(this.TypWe4);
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            // 
            // textWe4
            // 
            resources.ApplyResources(this.textWe4, "textWe4");
            this.textWe4.Name = "textWe4";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label14);
            this.groupBox29.Controls.Add(this.numericWe4d);
            this.groupBox29.Controls.Add(this.radioButton34);
            resources.ApplyResources(this.groupBox29, "groupBox29");
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.TabStop = false;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // numericWe4d
            // 
            resources.ApplyResources(this.numericWe4d, "numericWe4d");
            this.numericWe4d.Name = "numericWe4d";
            // 
            // radioButton34
            // 
            resources.ApplyResources(this.radioButton34, "radioButton34");
            this.radioButton34.Name = "radioButton34";
            this.radioButton34.TabStop = true;
            this.radioButton34.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label15);
            this.groupBox30.Controls.Add(this.numericWe4k);
            this.groupBox30.Controls.Add(this.radioButton35);
            resources.ApplyResources(this.groupBox30, "groupBox30");
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.TabStop = false;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // numericWe4k
            // 
            resources.ApplyResources(this.numericWe4k, "numericWe4k");
            this.numericWe4k.Name = "numericWe4k";
            // 
            // radioButton35
            // 
            resources.ApplyResources(this.radioButton35, "radioButton35");
            this.radioButton35.Name = "radioButton35";
            this.radioButton35.TabStop = true;
            this.radioButton35.UseVisualStyleBackColor = true;
            // 
            // TypWe4
            // 
            this.TypWe4.BackColor = System.Drawing.Color.LawnGreen;
            this.TypWe4.Controls.Add(this.radioWe4_NO);
            this.TypWe4.Controls.Add(this.radioButton37);
            this.TypWe4.Controls.Add(this.radioWe4_NC);
            resources.ApplyResources(this.TypWe4, "TypWe4");
            this.TypWe4.Name = "TypWe4";
            this.TypWe4.TabStop = false;
            // 
            // radioWe4_NO
            // 
            resources.ApplyResources(this.radioWe4_NO, "radioWe4_NO");
            this.radioWe4_NO.Name = "radioWe4_NO";
            this.radioWe4_NO.TabStop = true;
            this.radioWe4_NO.UseVisualStyleBackColor = true;
            this.radioWe4_NO.CheckedChanged += new System.EventHandler(this.radioWe4_NO_CheckedChanged);
            // 
            // radioButton37
            // 
            resources.ApplyResources(this.radioButton37, "radioButton37");
            this.radioButton37.Name = "radioButton37";
            this.radioButton37.TabStop = true;
            this.radioButton37.UseVisualStyleBackColor = true;
            // 
            // radioWe4_NC
            // 
            resources.ApplyResources(this.radioWe4_NC, "radioWe4_NC");
            this.radioWe4_NC.Checked = true;
            this.radioWe4_NC.Name = "radioWe4_NC";
            this.radioWe4_NC.TabStop = true;
            this.radioWe4_NC.UseVisualStyleBackColor = true;
            this.radioWe4_NC.CheckedChanged += new System.EventHandler(this.radioWe4_NC_CheckedChanged);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.toolStripIDModulu_b);
            this.tabPage14.Controls.Add(this.groupBox84);
            resources.ApplyResources(this.tabPage14, "tabPage14");
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // toolStripIDModulu_b
            // 
            this.toolStripIDModulu_b.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripIDModulu_b.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZapiszWyjscia,
            this.Wgraj_Wyjscia,
            this.toolStripProgressBar2,
            this.toolStripLabel4,
            this.ID_Modulu_Ustawienia_Wy,
            this.toolStripLabel6,
            this.NazwaModulu_Ust_Wy});
            resources.ApplyResources(this.toolStripIDModulu_b, "toolStripIDModulu_b");
            this.toolStripIDModulu_b.Name = "toolStripIDModulu_b";
            // 
            // ZapiszWyjscia
            // 
            this.ZapiszWyjscia.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ZapiszWyjscia, "ZapiszWyjscia");
            this.ZapiszWyjscia.Name = "ZapiszWyjscia";
            this.ZapiszWyjscia.Click += new System.EventHandler(this.ZapiszWyjscia_Click);
            // 
            // Wgraj_Wyjscia
            // 
            this.Wgraj_Wyjscia.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Wgraj_Wyjscia, "Wgraj_Wyjscia");
            this.Wgraj_Wyjscia.Name = "Wgraj_Wyjscia";
            this.Wgraj_Wyjscia.Click += new System.EventHandler(this.Wgraj_Wyjscia_Click);
            // 
            // toolStripProgressBar2
            // 
            this.toolStripProgressBar2.Name = "toolStripProgressBar2";
            resources.ApplyResources(this.toolStripProgressBar2, "toolStripProgressBar2");
            this.toolStripProgressBar2.Tag = "";
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            resources.ApplyResources(this.toolStripLabel4, "toolStripLabel4");
            // 
            // ID_Modulu_Ustawienia_Wy
            // 
            resources.ApplyResources(this.ID_Modulu_Ustawienia_Wy, "ID_Modulu_Ustawienia_Wy");
            this.ID_Modulu_Ustawienia_Wy.Name = "ID_Modulu_Ustawienia_Wy";
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Name = "toolStripLabel6";
            resources.ApplyResources(this.toolStripLabel6, "toolStripLabel6");
            // 
            // NazwaModulu_Ust_Wy
            // 
            resources.ApplyResources(this.NazwaModulu_Ust_Wy, "NazwaModulu_Ust_Wy");
            this.NazwaModulu_Ust_Wy.Name = "NazwaModulu_Ust_Wy";
            // 
            // groupBox84
            // 
            this.groupBox84.Controls.Add(this.OpisWyjscie6);
            this.groupBox84.Controls.Add(this.OpisWyjscie5);
            this.groupBox84.Controls.Add(this.OpisWyjscie4);
            this.groupBox84.Controls.Add(this.OpisWyjscie3);
            this.groupBox84.Controls.Add(this.OpisWyjscie2);
            this.groupBox84.Controls.Add(this.OpisWyjscie1);
            resources.ApplyResources(this.groupBox84, "groupBox84");
            this.groupBox84.Name = "groupBox84";
            this.groupBox84.TabStop = false;
            // 
            // OpisWyjscie6
            // 
            this.OpisWyjscie6.Controls.Add(this.textWy6);
            this.OpisWyjscie6.Controls.Add(this.Label_NazwaWyjscia6);
            this.OpisWyjscie6.Controls.Add(this.groupBox94);
            resources.ApplyResources(this.OpisWyjscie6, "OpisWyjscie6");
            this.OpisWyjscie6.Name = "OpisWyjscie6";
            this.OpisWyjscie6.TabStop = false;
            // 
            // textWy6
            // 
            resources.ApplyResources(this.textWy6, "textWy6");
            this.textWy6.Name = "textWy6";
            // 
            // Label_NazwaWyjscia6
            // 
            resources.ApplyResources(this.Label_NazwaWyjscia6, "Label_NazwaWyjscia6");
            this.Label_NazwaWyjscia6.Name = "Label_NazwaWyjscia6";
            // 
            // groupBox94
            // 
            this.groupBox94.BackColor = System.Drawing.Color.Gray;
            this.groupBox94.Controls.Add(this.radioWy6_ON);
            this.groupBox94.Controls.Add(this.radioButton38);
            this.groupBox94.Controls.Add(this.radioWy6_OFF);
            resources.ApplyResources(this.groupBox94, "groupBox94");
            this.groupBox94.Name = "groupBox94";
            this.groupBox94.TabStop = false;
            // 
            // radioWy6_ON
            // 
            resources.ApplyResources(this.radioWy6_ON, "radioWy6_ON");
            this.radioWy6_ON.Name = "radioWy6_ON";
            this.radioWy6_ON.UseVisualStyleBackColor = true;
            this.radioWy6_ON.CheckedChanged += new System.EventHandler(this.radioWy6_ON_CheckedChanged);
            // 
            // radioButton38
            // 
            resources.ApplyResources(this.radioButton38, "radioButton38");
            this.radioButton38.Name = "radioButton38";
            this.radioButton38.UseVisualStyleBackColor = true;
            // 
            // radioWy6_OFF
            // 
            resources.ApplyResources(this.radioWy6_OFF, "radioWy6_OFF");
            this.radioWy6_OFF.Checked = true;
            this.radioWy6_OFF.Name = "radioWy6_OFF";
            this.radioWy6_OFF.TabStop = true;
            this.radioWy6_OFF.UseVisualStyleBackColor = true;
            this.radioWy6_OFF.CheckedChanged += new System.EventHandler(this.radioWy6_OFF_CheckedChanged);
            // 
            // OpisWyjscie5
            // 
            this.OpisWyjscie5.Controls.Add(this.textWy5);
            this.OpisWyjscie5.Controls.Add(this.Label_NazwaWyjscia5);
            this.OpisWyjscie5.Controls.Add(this.groupBox92);
            resources.ApplyResources(this.OpisWyjscie5, "OpisWyjscie5");
            this.OpisWyjscie5.Name = "OpisWyjscie5";
            this.OpisWyjscie5.TabStop = false;
            // 
            // textWy5
            // 
            resources.ApplyResources(this.textWy5, "textWy5");
            this.textWy5.Name = "textWy5";
            // 
            // Label_NazwaWyjscia5
            // 
            resources.ApplyResources(this.Label_NazwaWyjscia5, "Label_NazwaWyjscia5");
            this.Label_NazwaWyjscia5.Name = "Label_NazwaWyjscia5";
            // 
            // groupBox92
            // 
            this.groupBox92.BackColor = System.Drawing.Color.Gray;
            this.groupBox92.Controls.Add(this.radioWy5_ON);
            this.groupBox92.Controls.Add(this.radioButton31);
            this.groupBox92.Controls.Add(this.radioWy5_OFF);
            resources.ApplyResources(this.groupBox92, "groupBox92");
            this.groupBox92.Name = "groupBox92";
            this.groupBox92.TabStop = false;
            // 
            // radioWy5_ON
            // 
            resources.ApplyResources(this.radioWy5_ON, "radioWy5_ON");
            this.radioWy5_ON.Name = "radioWy5_ON";
            this.radioWy5_ON.UseVisualStyleBackColor = true;
            this.radioWy5_ON.CheckedChanged += new System.EventHandler(this.radioWy5_ON_CheckedChanged);
            // 
            // radioButton31
            // 
            resources.ApplyResources(this.radioButton31, "radioButton31");
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioWy5_OFF
            // 
            resources.ApplyResources(this.radioWy5_OFF, "radioWy5_OFF");
            this.radioWy5_OFF.Checked = true;
            this.radioWy5_OFF.Name = "radioWy5_OFF";
            this.radioWy5_OFF.TabStop = true;
            this.radioWy5_OFF.UseVisualStyleBackColor = true;
            this.radioWy5_OFF.CheckedChanged += new System.EventHandler(this.radioWy5_OFF_CheckedChanged);
            // 
            // OpisWyjscie4
            // 
            this.OpisWyjscie4.Controls.Add(this.textWy4);
            this.OpisWyjscie4.Controls.Add(this.Label_NazwaWyjscia4);
            this.OpisWyjscie4.Controls.Add(this.groupBox90);
            resources.ApplyResources(this.OpisWyjscie4, "OpisWyjscie4");
            this.OpisWyjscie4.Name = "OpisWyjscie4";
            this.OpisWyjscie4.TabStop = false;
            // 
            // textWy4
            // 
            resources.ApplyResources(this.textWy4, "textWy4");
            this.textWy4.Name = "textWy4";
            // 
            // Label_NazwaWyjscia4
            // 
            resources.ApplyResources(this.Label_NazwaWyjscia4, "Label_NazwaWyjscia4");
            this.Label_NazwaWyjscia4.Name = "Label_NazwaWyjscia4";
            // 
            // groupBox90
            // 
            this.groupBox90.BackColor = System.Drawing.Color.Gray;
            this.groupBox90.Controls.Add(this.radioWy4_STOP);
            this.groupBox90.Controls.Add(this.radioWy4_ON);
            this.groupBox90.Controls.Add(this.radioButton23);
            this.groupBox90.Controls.Add(this.radioWy4_OFF);
            resources.ApplyResources(this.groupBox90, "groupBox90");
            this.groupBox90.Name = "groupBox90";
            this.groupBox90.TabStop = false;
            // 
            // radioWy4_STOP
            // 
            resources.ApplyResources(this.radioWy4_STOP, "radioWy4_STOP");
            this.radioWy4_STOP.Name = "radioWy4_STOP";
            this.radioWy4_STOP.UseVisualStyleBackColor = true;
            this.radioWy4_STOP.CheckedChanged += new System.EventHandler(this.radioWy4_STOP_CheckedChanged);
            // 
            // radioWy4_ON
            // 
            resources.ApplyResources(this.radioWy4_ON, "radioWy4_ON");
            this.radioWy4_ON.Name = "radioWy4_ON";
            this.radioWy4_ON.UseVisualStyleBackColor = true;
            this.radioWy4_ON.CheckedChanged += new System.EventHandler(this.radioWy4_ON_CheckedChanged);
            // 
            // radioButton23
            // 
            resources.ApplyResources(this.radioButton23, "radioButton23");
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.UseVisualStyleBackColor = true;
            // 
            // radioWy4_OFF
            // 
            resources.ApplyResources(this.radioWy4_OFF, "radioWy4_OFF");
            this.radioWy4_OFF.Checked = true;
            this.radioWy4_OFF.Name = "radioWy4_OFF";
            this.radioWy4_OFF.TabStop = true;
            this.radioWy4_OFF.UseVisualStyleBackColor = true;
            this.radioWy4_OFF.CheckedChanged += new System.EventHandler(this.radioWy4_OFF_CheckedChanged);
            // 
            // OpisWyjscie3
            // 
            this.OpisWyjscie3.Controls.Add(this.textWy3);
            this.OpisWyjscie3.Controls.Add(this.Label_NazwaWyjscia3);
            this.OpisWyjscie3.Controls.Add(this.groupBox88);
            resources.ApplyResources(this.OpisWyjscie3, "OpisWyjscie3");
            this.OpisWyjscie3.Name = "OpisWyjscie3";
            this.OpisWyjscie3.TabStop = false;
            // 
            // textWy3
            // 
            resources.ApplyResources(this.textWy3, "textWy3");
            this.textWy3.Name = "textWy3";
            // 
            // Label_NazwaWyjscia3
            // 
            resources.ApplyResources(this.Label_NazwaWyjscia3, "Label_NazwaWyjscia3");
            this.Label_NazwaWyjscia3.Name = "Label_NazwaWyjscia3";
            // 
            // groupBox88
            // 
            this.groupBox88.BackColor = System.Drawing.Color.Gray;
            this.groupBox88.Controls.Add(this.radioWy3_STOP);
            this.groupBox88.Controls.Add(this.radioWy3_ON);
            this.groupBox88.Controls.Add(this.radioButton16);
            this.groupBox88.Controls.Add(this.radioWy3_OFF);
            resources.ApplyResources(this.groupBox88, "groupBox88");
            this.groupBox88.Name = "groupBox88";
            this.groupBox88.TabStop = false;
            // 
            // radioWy3_STOP
            // 
            resources.ApplyResources(this.radioWy3_STOP, "radioWy3_STOP");
            this.radioWy3_STOP.Name = "radioWy3_STOP";
            this.radioWy3_STOP.UseVisualStyleBackColor = true;
            this.radioWy3_STOP.CheckedChanged += new System.EventHandler(this.radioWy3_STOP_CheckedChanged);
            // 
            // radioWy3_ON
            // 
            resources.ApplyResources(this.radioWy3_ON, "radioWy3_ON");
            this.radioWy3_ON.Name = "radioWy3_ON";
            this.radioWy3_ON.UseVisualStyleBackColor = true;
            this.radioWy3_ON.CheckedChanged += new System.EventHandler(this.radioWy3_ON_CheckedChanged);
            // 
            // radioButton16
            // 
            resources.ApplyResources(this.radioButton16, "radioButton16");
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.UseVisualStyleBackColor = true;
            // 
            // radioWy3_OFF
            // 
            resources.ApplyResources(this.radioWy3_OFF, "radioWy3_OFF");
            this.radioWy3_OFF.Checked = true;
            this.radioWy3_OFF.Name = "radioWy3_OFF";
            this.radioWy3_OFF.TabStop = true;
            this.radioWy3_OFF.UseVisualStyleBackColor = true;
            this.radioWy3_OFF.CheckedChanged += new System.EventHandler(this.radioWy3_OFF_CheckedChanged);
            // 
            // OpisWyjscie2
            // 
            this.OpisWyjscie2.Controls.Add(this.textWy2);
            this.OpisWyjscie2.Controls.Add(this.Label_NazwaWyjscia2);
            this.OpisWyjscie2.Controls.Add(this.groupBox86);
            resources.ApplyResources(this.OpisWyjscie2, "OpisWyjscie2");
            this.OpisWyjscie2.Name = "OpisWyjscie2";
            this.OpisWyjscie2.TabStop = false;
            // 
            // textWy2
            // 
            resources.ApplyResources(this.textWy2, "textWy2");
            this.textWy2.Name = "textWy2";
            // 
            // Label_NazwaWyjscia2
            // 
            resources.ApplyResources(this.Label_NazwaWyjscia2, "Label_NazwaWyjscia2");
            this.Label_NazwaWyjscia2.Name = "Label_NazwaWyjscia2";
            // 
            // groupBox86
            // 
            this.groupBox86.BackColor = System.Drawing.Color.Gray;
            this.groupBox86.Controls.Add(this.radioWy2_STOP);
            this.groupBox86.Controls.Add(this.radioWy2_ON);
            this.groupBox86.Controls.Add(this.radioButton8);
            this.groupBox86.Controls.Add(this.radioWy2_OFF);
            resources.ApplyResources(this.groupBox86, "groupBox86");
            this.groupBox86.Name = "groupBox86";
            this.groupBox86.TabStop = false;
            // 
            // radioWy2_STOP
            // 
            resources.ApplyResources(this.radioWy2_STOP, "radioWy2_STOP");
            this.radioWy2_STOP.Name = "radioWy2_STOP";
            this.radioWy2_STOP.UseVisualStyleBackColor = true;
            this.radioWy2_STOP.CheckedChanged += new System.EventHandler(this.radioWy2_STOP_CheckedChanged);
            // 
            // radioWy2_ON
            // 
            resources.ApplyResources(this.radioWy2_ON, "radioWy2_ON");
            this.radioWy2_ON.Name = "radioWy2_ON";
            this.radioWy2_ON.UseVisualStyleBackColor = true;
            this.radioWy2_ON.CheckedChanged += new System.EventHandler(this.radioWy2_ON_CheckedChanged);
            // 
            // radioButton8
            // 
            resources.ApplyResources(this.radioButton8, "radioButton8");
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioWy2_OFF
            // 
            resources.ApplyResources(this.radioWy2_OFF, "radioWy2_OFF");
            this.radioWy2_OFF.Checked = true;
            this.radioWy2_OFF.Name = "radioWy2_OFF";
            this.radioWy2_OFF.TabStop = true;
            this.radioWy2_OFF.UseVisualStyleBackColor = true;
            this.radioWy2_OFF.CheckedChanged += new System.EventHandler(this.radioWy2_OFF_CheckedChanged);
            // 
            // OpisWyjscie1
            // 
            this.OpisWyjscie1.Controls.Add(this.textWy1);
            this.OpisWyjscie1.Controls.Add(this.Label_NazwaWyjscia1);
            this.OpisWyjscie1.Controls.Add(this.groupBox112);
            resources.ApplyResources(this.OpisWyjscie1, "OpisWyjscie1");
            this.OpisWyjscie1.Name = "OpisWyjscie1";
            this.OpisWyjscie1.TabStop = false;
            // 
            // textWy1
            // 
            resources.ApplyResources(this.textWy1, "textWy1");
            this.textWy1.Name = "textWy1";
            // 
            // Label_NazwaWyjscia1
            // 
            resources.ApplyResources(this.Label_NazwaWyjscia1, "Label_NazwaWyjscia1");
            this.Label_NazwaWyjscia1.Name = "Label_NazwaWyjscia1";
            // 
            // groupBox112
            // 
            this.groupBox112.BackColor = System.Drawing.Color.Gray;
            this.groupBox112.Controls.Add(this.radioWy1_STOP);
            this.groupBox112.Controls.Add(this.radioWy1_ON);
            this.groupBox112.Controls.Add(this.radioButton61);
            this.groupBox112.Controls.Add(this.radioWy1_OFF);
            resources.ApplyResources(this.groupBox112, "groupBox112");
            this.groupBox112.Name = "groupBox112";
            this.groupBox112.TabStop = false;
            // 
            // radioWy1_STOP
            // 
            resources.ApplyResources(this.radioWy1_STOP, "radioWy1_STOP");
        }
    }
}
