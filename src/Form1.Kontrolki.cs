/*
 * Declares the Windows Forms controls and components that the rest of the partial Form1 class
 * works with: tab controls and pages, group boxes, check boxes, radio buttons, combo boxes,
 * numeric spinners, tool strips, grid columns, image lists, timers and a tooltip. No code here
 * creates, lays out or wires any of them, so each field is null until another part of Form1
 * assigns it, and touching one earlier throws NullReferenceException. Because these are private
 * fields of a partial class, every Form1 part shares the same instances through these names. Many
 * controls come in numbered families of four, six or eight, and several families differ only by an
 * underscore or a letter.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

using System.Net.NetworkInformation;
using System.IO.Compression;
using System.Net.Sockets;
using System.Data.SqlClient;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The Rol_Net_ fields are two ComboBoxes, four CheckBoxes suffixed 1 to 4, and a further
        /// ComboBox. A ComboBox reports SelectedIndex -1 when nothing is chosen, so code that uses
        /// its index to look up a list has to handle -1 first.
        /// </summary>
        private System.Windows.Forms.ComboBox Rol_Net_Wybor_Rol2;
        private System.Windows.Forms.ComboBox Rol_Net_Wybor_Rol1;
        private System.Windows.Forms.CheckBox Rol_Net_Roleta2;
        private System.Windows.Forms.CheckBox Rol_Net_Roleta3;
        private System.Windows.Forms.CheckBox Rol_Net_Roleta4;
        private System.Windows.Forms.CheckBox Rol_Net_Roleta1;
        private System.Windows.Forms.ComboBox Rol_NetCelRozkazuRolety;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// Akcja_Lampki is followed by eight ComboBoxes Rol_Wy_Lampki1 to 8 and eight CheckBoxes
        /// Rol_WyLampka1 to 8. The declaration order is not numeric: the combos run 8 down to 1 and
        /// the checkboxes run 7, 8, 2 to 6, then 1. Code that pairs a checkbox with its combo
        /// should go by the number in the name, not by position in this list.
        /// </summary>
        private System.Windows.Forms.GroupBox Akcja_Lampki;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki8;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki7;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki6;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki5;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki4;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki3;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki2;
        private System.Windows.Forms.ComboBox Rol_Wy_Lampki1;
        private System.Windows.Forms.CheckBox Rol_WyLampka7;
        private System.Windows.Forms.CheckBox Rol_WyLampka8;
        private System.Windows.Forms.CheckBox Rol_WyLampka2;
        private System.Windows.Forms.CheckBox Rol_WyLampka3;
        private System.Windows.Forms.CheckBox Rol_WyLampka4;
        private System.Windows.Forms.CheckBox Rol_WyLampka5;
        private System.Windows.Forms.CheckBox Rol_WyLampka6;
        private System.Windows.Forms.CheckBox Rol_WyLampka1;
        /// <summary>
        /// Roleta_1 to Roleta_4 (with an underscore) are separate controls from Roleta1 to Roleta4
        /// under groupBox76 further down. Setting one family's Checked does nothing to the other.
        /// </summary>
        private System.Windows.Forms.GroupBox Akcja_Rolety;
        private System.Windows.Forms.CheckBox Roleta_1;
        private System.Windows.Forms.CheckBox Roleta_2;
        private System.Windows.Forms.CheckBox Roleta_3;
        private System.Windows.Forms.CheckBox Roleta_4;
        private System.Windows.Forms.GroupBox groupBox104;
        private System.Windows.Forms.PictureBox Info_AND_R;
        private System.Windows.Forms.PictureBox Info_Zatrzymaj_R;
        /// <summary>
        /// A TabControl shows one TabPage at a time, but controls on pages that are not selected
        /// still exist and keep their Checked, Value and SelectedIndex. Settings on
        /// Rolety_Zatrzymaj, Rolety_Typ and Rolety_AND can therefore be read or written whichever
        /// page is showing.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl13;
        private System.Windows.Forms.TabPage Rolety_Zatrzymaj;
        private System.Windows.Forms.ComboBox BlokadaFunkcji_Nr;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TabPage Rolety_Typ;
        /// <summary>
        /// Rolety_radioRetrygowalna and Rolety_radioNieRetrygowalna are a different pair from
        /// Rol_Retrygowalna and Rol_NieRetrygowalna under groupBox70. Auto-checking RadioButtons
        /// clear each other only when they share a parent control, so the two pairs do not affect
        /// each other unless they are placed in the same container.
        /// </summary>
        private System.Windows.Forms.RadioButton Rolety_radioNieRetrygowalna;
        private System.Windows.Forms.RadioButton Rolety_radioRetrygowalna;
        private System.Windows.Forms.TabPage Rolety_AND;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        /// <summary>
        /// Rol_AND_Lampka1 and Rol_AND_Lampka2 are ComboBoxes, each sitting beside one of label125
        /// and label126. Like the other combos they can have SelectedIndex -1 when nothing is
        /// picked.
        /// </summary>
        private System.Windows.Forms.ComboBox Rol_AND_Lampka2;
        private System.Windows.Forms.ComboBox Rol_AND_Lampka1;
        /// <summary>
        /// Rol_Mode1 to Rol_Mode7 are declared in two runs, 4 to 7 here and 1 to 3 after the
        /// Czasy_rolet fields. Which of them exclude each other depends on the parent they are
        /// added to, not on this order. If they sit in more than one container, more than one can
        /// be checked at the same time.
        /// </summary>
        private System.Windows.Forms.RadioButton Rol_Mode7;
        private System.Windows.Forms.RadioButton Rol_Mode6;
        private System.Windows.Forms.RadioButton Rol_Mode5;
        private System.Windows.Forms.RadioButton Rol_Mode4;
        /// <summary>
        /// Rol_Czas_Ruchu_Sek and Rol_Czas_Opoz_Sek are NumericUpDowns. Their Value is a decimal
        /// held between Minimum and Maximum, and assigning a value outside that range throws
        /// ArgumentOutOfRangeException. If DecimalPlaces is above zero, a cast to int truncates, so
        /// 12.7 becomes 12.
        /// </summary>
        private System.Windows.Forms.GroupBox Czasy_rolet;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown Rol_Czas_Ruchu_Sek;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown Rol_Czas_Opoz_Sek;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.RadioButton Rol_Mode2;
        private System.Windows.Forms.RadioButton Rol_Mode3;
        private System.Windows.Forms.RadioButton Rol_Mode1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.PictureBox Info_CzasR;
        private System.Windows.Forms.PictureBox Info_LampkaR;
        private System.Windows.Forms.PictureBox Info_ZboczeR;
        private System.Windows.Forms.PictureBox Info_ClickR;
        /// <summary>
        /// tabControl8 is followed by four TabPages, tabPage26 to tabPage29. Each page's numbered
        /// controls come after it, in runs of eight.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl8;
        private System.Windows.Forms.TabPage tabPage26;
        /// <summary>
        /// Each Rol_WejN GroupBox is followed by a Rol_dlugoN and a Rol_krotkoN CheckBox with the
        /// same N. Unlike radio buttons, CheckBoxes are independent, so a pair can have both, one
        /// or neither checked. Code that reads them must cope with all four combinations.
        /// </summary>
        private System.Windows.Forms.GroupBox Rol_Wej8;
        private System.Windows.Forms.CheckBox Rol_dlugo8;
        private System.Windows.Forms.CheckBox Rol_krotko8;
        private System.Windows.Forms.GroupBox Rol_Wej7;
        private System.Windows.Forms.CheckBox Rol_dlugo7;
        private System.Windows.Forms.CheckBox Rol_krotko7;
        private System.Windows.Forms.GroupBox Rol_Wej6;
        private System.Windows.Forms.CheckBox Rol_dlugo6;
        private System.Windows.Forms.CheckBox Rol_krotko6;
        private System.Windows.Forms.GroupBox Rol_Wej5;
        private System.Windows.Forms.CheckBox Rol_dlugo5;
        private System.Windows.Forms.CheckBox Rol_krotko5;
        private System.Windows.Forms.GroupBox Rol_Wej4;
        private System.Windows.Forms.CheckBox Rol_dlugo4;
        private System.Windows.Forms.CheckBox Rol_krotko4;
        private System.Windows.Forms.GroupBox Rol_Wej3;
        private System.Windows.Forms.CheckBox Rol_dlugo3;
        private System.Windows.Forms.CheckBox Rol_krotko3;
        private System.Windows.Forms.GroupBox Rol_Wej2;
        private System.Windows.Forms.CheckBox Rol_dlugo2;
        private System.Windows.Forms.CheckBox Rol_krotko2;
        private System.Windows.Forms.GroupBox Rol_Wej1;
        private System.Windows.Forms.CheckBox Rol_dlugo1;
        private System.Windows.Forms.CheckBox Rol_krotko1;
        private System.Windows.Forms.TabPage tabPage27;
        /// <summary>
        /// Each RolWeZboczeN GroupBox is followed by three RadioButtons with the same N:
        /// Rol_Zb_ZwarcieN, Rol_Zb_RozwN and Rol_Zb_brakN. When the three share their GroupBox as
        /// parent, at most one is checked. If none is set checked at start, all three read false
        /// until the user picks one.
        /// </summary>
        private System.Windows.Forms.GroupBox RolWeZbocze8;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie8;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw8;
        private System.Windows.Forms.RadioButton Rol_Zb_brak8;
        private System.Windows.Forms.GroupBox RolWeZbocze7;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie7;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw7;
        private System.Windows.Forms.RadioButton Rol_Zb_brak7;
        private System.Windows.Forms.GroupBox RolWeZbocze6;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie6;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw6;
        private System.Windows.Forms.RadioButton Rol_Zb_brak6;
        private System.Windows.Forms.GroupBox RolWeZbocze5;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie5;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw5;
        private System.Windows.Forms.RadioButton Rol_Zb_brak5;
        private System.Windows.Forms.GroupBox RolWeZbocze4;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie4;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw4;
        private System.Windows.Forms.RadioButton Rol_Zb_brak4;
        private System.Windows.Forms.GroupBox RolWeZbocze3;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie3;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw3;
        private System.Windows.Forms.RadioButton Rol_Zb_brak3;
        private System.Windows.Forms.GroupBox RolWeZbocze2;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie2;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw2;
        private System.Windows.Forms.RadioButton Rol_Zb_brak2;
        private System.Windows.Forms.GroupBox RolWeZbocze1;
        private System.Windows.Forms.RadioButton Rol_Zb_Zwarcie1;
        private System.Windows.Forms.RadioButton Rol_Zb_Rozw1;
        private System.Windows.Forms.RadioButton Rol_Zb_brak1;
        private System.Windows.Forms.TabPage tabPage28;
        /// <summary>
        /// L1 to L8 are GroupBoxes, each followed by a single Rol_LampkaN CheckBox with the
        /// matching number.
        /// </summary>
        private System.Windows.Forms.GroupBox L8;
        private System.Windows.Forms.CheckBox Rol_Lampka8;
        private System.Windows.Forms.GroupBox L7;
        private System.Windows.Forms.CheckBox Rol_Lampka7;
        private System.Windows.Forms.GroupBox L6;
        private System.Windows.Forms.CheckBox Rol_Lampka6;
        private System.Windows.Forms.GroupBox L5;
        private System.Windows.Forms.CheckBox Rol_Lampka5;
        private System.Windows.Forms.GroupBox L4;
        private System.Windows.Forms.CheckBox Rol_Lampka4;
        private System.Windows.Forms.GroupBox L3;
        private System.Windows.Forms.CheckBox Rol_Lampka3;
        private System.Windows.Forms.GroupBox L2;
        private System.Windows.Forms.CheckBox Rol_Lampka2;
        private System.Windows.Forms.GroupBox L1;
        private System.Windows.Forms.CheckBox Rol_Lampka1;
        /// <summary>
        /// groupBox79 holds seven independent CheckBoxes with the Rol_Dzien_ prefix, so any subset
        /// can be checked, including none or all seven. This differs from the seven SetCzas
        /// RadioButtons on tabPage24, where at most one is checked within a shared parent.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage29;
        private System.Windows.Forms.GroupBox groupBox79;
        private System.Windows.Forms.CheckBox Rol_Dzien_niedziela;
        private System.Windows.Forms.CheckBox Rol_Dzien_piatek;
        private System.Windows.Forms.CheckBox Rol_Dzien_sobota;
        private System.Windows.Forms.CheckBox Rol_Dzien_czwartek;
        private System.Windows.Forms.CheckBox Rol_Dzien_wtorek;
        private System.Windows.Forms.CheckBox Rol_Dzien_sroda;
        private System.Windows.Forms.CheckBox Rol_Dzien_poniedzialek;
        private System.Windows.Forms.GroupBox groupBox80;
        private System.Windows.Forms.Label label56;
        /// <summary>
        /// Rol_AktywacjaGodz, Rol_AktywacjaMin and Rol_AktywacjaSek are three separate
        /// NumericUpDowns, each with its own decimal Value and range. Rol_TimeAktywacja is a
        /// CheckBox declared with them.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Rol_AktywacjaSek;
        private System.Windows.Forms.NumericUpDown Rol_AktywacjaMin;
        private System.Windows.Forms.NumericUpDown Rol_AktywacjaGodz;
        private System.Windows.Forms.CheckBox Rol_TimeAktywacja;
        /// <summary>
        /// toolStrip3 is followed by its items: four buttons (Rol_Zapisz, Rol_Wyslij,
        /// UstawieniaFabryczneFunRolety, estartModulu_Shutter), a separator, a progress bar, six
        /// labels and two text boxes. ToolStripProgressBar defaults to a 0 to 100 range, and
        /// setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton Rol_Zapisz;
        private System.Windows.Forms.ToolStripButton Rol_Wyslij;
        private System.Windows.Forms.ToolStripButton UstawieniaFabryczneFunRolety;
        private System.Windows.Forms.ToolStripButton estartModulu_Shutter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar7;
        private System.Windows.Forms.ToolStripLabel toolStripLabel20;
        /// <summary>
        /// ID_Modulu_FunkcjeRoleta and NrFunkcjiRoleta are ToolStripLabels, so they only display
        /// text. NazwaModulu_FunkcjeRoleta and OpisFunkcjiRoleta are ToolStripTextBoxes, so the
        /// user can edit them, and their Text may differ from whatever was last written into them.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel ID_Modulu_FunkcjeRoleta;
        private System.Windows.Forms.ToolStripLabel toolStripLabel23;
        private System.Windows.Forms.ToolStripTextBox NazwaModulu_FunkcjeRoleta;
        private System.Windows.Forms.ToolStripLabel toolStripLabel24;
        private System.Windows.Forms.ToolStripLabel NrFunkcjiRoleta;
        private System.Windows.Forms.ToolStripLabel toolStripLabel26;
        private System.Windows.Forms.ToolStripTextBox OpisFunkcjiRoleta;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// tabPage24's groupBox19 holds three NumericUpDowns (SetTimeGodzina, SetTimeMinuta,
        /// SetTimeSekunda), seven SetCzas RadioButtons and the WyslijSetTime button. Each spinner
        /// keeps its own range, so values are limited per field and not across them.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown SetTimeMinuta;
        private System.Windows.Forms.NumericUpDown SetTimeSekunda;
        private System.Windows.Forms.NumericUpDown SetTimeGodzina;
        private System.Windows.Forms.RadioButton SetCzasSobota;
        private System.Windows.Forms.RadioButton SetCzasNiedziela;
        private System.Windows.Forms.RadioButton SetCzasCzwartek;
        private System.Windows.Forms.RadioButton SetCzasPiatek;
        private System.Windows.Forms.RadioButton SetCzasWtorek;
        private System.Windows.Forms.RadioButton SetCzasSroda;
        private System.Windows.Forms.RadioButton SetCzasPoniedzialek;
        private System.Windows.Forms.Button WyslijSetTime;
        private System.Windows.Forms.TabPage tabPage34;
        private System.Windows.Forms.GroupBox groupBox31;
        /// <summary>
        /// SzukajTabela is a DataGridView with four text columns, Column1 to Column4. When
        /// AllowUserToAddRows is true, the grid shows a placeholder new row whose cell values are
        /// null. Loops over Rows usually need to skip the row whose IsNewRow is true.
        /// </summary>
        private System.Windows.Forms.DataGridView SzukajTabela;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        /// <summary>
        /// groupBox27 holds the Szukaj ComboBox, the Szukaj_Rekordow button and eighteen
        /// CheckBoxes: SzukajWy1 to 6, SzukajRol1 to 4 and SzukajLam1 to 8. These counts of six,
        /// four and eight match the E1_P1_Wy, E1_P1_Rol and E1P1_OpisLampka families below.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox SzukajLam8;
        private System.Windows.Forms.Button Szukaj_Rekordow;
        private System.Windows.Forms.CheckBox SzukajLam7;
        private System.Windows.Forms.CheckBox SzukajLam6;
        private System.Windows.Forms.CheckBox SzukajLam5;
        private System.Windows.Forms.CheckBox SzukajLam4;
        private System.Windows.Forms.CheckBox SzukajLam3;
        private System.Windows.Forms.CheckBox SzukajLam2;
        private System.Windows.Forms.CheckBox SzukajLam1;
        private System.Windows.Forms.CheckBox SzukajRol4;
        private System.Windows.Forms.CheckBox SzukajRol3;
        private System.Windows.Forms.CheckBox SzukajRol2;
        private System.Windows.Forms.CheckBox SzukajRol1;
        private System.Windows.Forms.CheckBox SzukajWy6;
        private System.Windows.Forms.CheckBox SzukajWy5;
        private System.Windows.Forms.CheckBox SzukajWy4;
        private System.Windows.Forms.CheckBox SzukajWy3;
        private System.Windows.Forms.CheckBox SzukajWy2;
        private System.Windows.Forms.CheckBox SzukajWy1;
        private System.Windows.Forms.ComboBox Szukaj;
        private System.Windows.Forms.TabPage tabPage35;
        /// <summary>
        /// toolStrip5's items follow the same pattern as toolStrip3's: buttons, a separator, a
        /// progress bar, six labels and two text boxes. Here there are three buttons instead of
        /// four, and all the items have generic numbered names.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar8;
        private System.Windows.Forms.ToolStripLabel toolStripLabel22;
        private System.Windows.Forms.ToolStripLabel toolStripLabel25;
        private System.Windows.Forms.ToolStripLabel toolStripLabel27;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel28;
        private System.Windows.Forms.ToolStripLabel toolStripLabel29;
        private System.Windows.Forms.ToolStripLabel toolStripLabel30;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox4;
        /// <summary>
        /// tabControl10 holds Ekran1, and tabControl11 is followed by six TabPages, E1_P1 to E1_P6.
        /// Only E1_P1 has its own named controls declared here; E1_P2 to E1_P6 appear only as
        /// pages.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl10;
        private System.Windows.Forms.TabPage Ekran1;
        private System.Windows.Forms.TabControl tabControl11;
        private System.Windows.Forms.TabPage E1_P1;
        /// <summary>
        /// The E1 page controls use two prefixes, E1_P1_ and E1P1_, sometimes for fields of
        /// different types with otherwise equal names. Searching for one prefix finds only part of
        /// the page.
        /// </summary>
        private System.Windows.Forms.CheckBox E1_P1_AktywacjaRozkaz;
        private System.Windows.Forms.GroupBox E1P1_Rozkaz;
        /// <summary>
        /// E1P1_OpisLampka1 to 8 are Labels, with E1P1_OpisLampka1 declared apart from the others.
        /// comboBox18 to comboBox25 are eight ComboBoxes alongside them, each with a numbered label
        /// between label107 and label117.
        /// </summary>
        private System.Windows.Forms.Label E1P1_OpisLampka8;
        private System.Windows.Forms.Label E1P1_OpisLampka7;
        private System.Windows.Forms.Label E1P1_OpisLampka6;
        private System.Windows.Forms.Label E1P1_OpisLampka5;
        private System.Windows.Forms.Label E1P1_OpisLampka4;
        private System.Windows.Forms.Label E1P1_OpisLampka3;
        private System.Windows.Forms.Label E1P1_OpisLampka2;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.ComboBox comboBox25;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.Label E1P1_OpisLampka1;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox E1P1_OpisPrzycisku;
        private System.Windows.Forms.Label label101;
        /// <summary>
        /// E1_P1RozkazAT is a TextBox, while E1_P1_RozkazAT, differing only by one underscore, is a
        /// CheckBox. Using the wrong name either fails to compile or reads the wrong property.
        /// </summary>
        private System.Windows.Forms.TextBox E1_P1RozkazAT;
        private System.Windows.Forms.CheckBox E1_P1_RozkazAT;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// E1_P1_Wy1 to 6 and E1_P1_Rol1 to 4 are ComboBoxes. Each is paired with an E1_P1_opis_
        /// Label of the same suffix and a numbered label, and they are declared from the highest
        /// number down.
        /// </summary>
        private System.Windows.Forms.Label E1_P1_opis_Rol4;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.ComboBox E1_P1_Rol4;
        private System.Windows.Forms.Label E1_P1_opis_Rol3;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.ComboBox E1_P1_Rol3;
        private System.Windows.Forms.Label E1_P1_opis_Rol2;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.ComboBox E1_P1_Rol2;
        private System.Windows.Forms.Label E1_P1_opis_Rol1;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.ComboBox E1_P1_Rol1;
        private System.Windows.Forms.Label E1_P1_opis_Wy6;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox E1_P1_Wy6;
        private System.Windows.Forms.Label E1_P1_opis_Wy5;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.ComboBox E1_P1_Wy5;
        private System.Windows.Forms.Label E1_P1_opis_Wy4;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox E1_P1_Wy4;
        private System.Windows.Forms.Label E1_P1_opis_Wy3;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox E1_P1_Wy3;
        private System.Windows.Forms.Label E1_P1_opis_Wy2;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.ComboBox E1_P1_Wy2;
        private System.Windows.Forms.Label E1_P1_opis_Wy1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox E1_P1_Wy1;
        /// <summary>
        /// E1_P1_NazwaModulu and E1P1_NazwaModulu are two distinct ComboBoxes whose names differ by
        /// one underscore. The second is declared among the E1P1_Status fields, and each keeps its
        /// own selection.
        /// </summary>
        private System.Windows.Forms.ComboBox E1_P1_NazwaModulu;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// E1P1_Status lists three RadioButtons (E1P1_LampkiAktywacja, E1P1_WyjAktywacja,
        /// E1P1_WejAktywacja) and three ComboBoxes (E1P1_Lampki, E1P1_Wyjacia, E1P1_Wejscia).
        /// Within a shared parent, at most one of the radio buttons is checked.
        /// </summary>
        private System.Windows.Forms.GroupBox E1P1_Status;
        private System.Windows.Forms.RadioButton E1P1_LampkiAktywacja;
        private System.Windows.Forms.RadioButton E1P1_WyjAktywacja;
        private System.Windows.Forms.RadioButton E1P1_WejAktywacja;
        private System.Windows.Forms.ComboBox E1P1_Lampki;
        private System.Windows.Forms.ComboBox E1P1_Wyjacia;
        private System.Windows.Forms.ComboBox E1P1_Wejscia;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox E1P1_NazwaModulu;
        private System.Windows.Forms.NumericUpDown E1_P1_Nr_Ikony;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.CheckBox E1_P1_AktywacjaStatus;
        private System.Windows.Forms.TabPage E1_P2;
        private System.Windows.Forms.TabPage E1_P3;
        private System.Windows.Forms.TabPage E1_P4;
        private System.Windows.Forms.TabPage E1_P5;
        private System.Windows.Forms.TabPage E1_P6;
        /// <summary>
        /// An ImageList scales every image it holds to its single ImageSize. Its images are
        /// addressed by index from 0 to Count minus 1, and an index outside that range throws.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// These ToolStrip items, two buttons, a progress bar, six labels, two text boxes and a
        /// separator, repeat the pattern of toolStrip3 and toolStrip5. No ToolStrip field is
        /// declared among them.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel8;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel11;
        private System.Windows.Forms.ToolStripLabel toolStripLabel14;
        private System.Windows.Forms.ToolStripLabel toolStripLabel17;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox3;
        /// <summary>
        /// tabControl6's pages tabPage21, tabPage20 and tabPage19 repeat the shapes of the L1 to
        /// L8, RolWeZbocze1 to 8 and Rol_Wej1 to 8 families under other names. These are separate
        /// fields, so writing to one family leaves the other unchanged.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage21;
        /// <summary>
        /// Each Rol_WeLampkaN is a GroupBox, and the similarly named RolWeLampaN is the CheckBox
        /// inside it. The names differ by an underscore and one letter but refer to different
        /// types.
        /// </summary>
        private System.Windows.Forms.GroupBox Rol_WeLampka1;
        private System.Windows.Forms.CheckBox RolWeLampa1;
        private System.Windows.Forms.GroupBox Rol_WeLampka2;
        private System.Windows.Forms.CheckBox RolWeLampa2;
        private System.Windows.Forms.GroupBox Rol_WeLampka3;
        private System.Windows.Forms.CheckBox RolWeLampa3;
        private System.Windows.Forms.GroupBox Rol_WeLampka4;
        private System.Windows.Forms.CheckBox RolWeLampa4;
        private System.Windows.Forms.GroupBox Rol_WeLampka5;
        private System.Windows.Forms.CheckBox RolWeLampa5;
        private System.Windows.Forms.GroupBox Rol_WeLampka6;
        private System.Windows.Forms.CheckBox RolWeLampa6;
        private System.Windows.Forms.GroupBox Rol_WeLampka7;
        private System.Windows.Forms.CheckBox RolWeLampa7;
        private System.Windows.Forms.GroupBox Rol_WeLampka8;
        private System.Windows.Forms.CheckBox RolWeLampa8;
        private System.Windows.Forms.TabPage tabPage20;
        /// <summary>
        /// Each Rol_WeZboczeN is followed by three RadioButtons: Rol_Nic_ZbN, Rol_Rozw_ZbN and
        /// Rol_Zwarcie_ZbN. They are exclusive only among siblings of one parent.
        /// </summary>
        private System.Windows.Forms.GroupBox Rol_WeZbocze1;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb1;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb1;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb1;
        private System.Windows.Forms.GroupBox Rol_WeZbocze2;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb2;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb2;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb2;
        private System.Windows.Forms.GroupBox Rol_WeZbocze3;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb3;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb3;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb3;
        private System.Windows.Forms.GroupBox Rol_WeZbocze4;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb4;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb4;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb4;
        private System.Windows.Forms.GroupBox Rol_WeZbocze5;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb5;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb5;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb5;
        private System.Windows.Forms.GroupBox Rol_WeZbocze6;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb6;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb6;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb6;
        private System.Windows.Forms.GroupBox Rol_WeZbocze7;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb7;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb7;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb7;
        private System.Windows.Forms.GroupBox Rol_WeZbocze8;
        private System.Windows.Forms.RadioButton Rol_Nic_Zb8;
        private System.Windows.Forms.RadioButton Rol_Rozw_Zb8;
        private System.Windows.Forms.RadioButton Rol_Zwarcie_Zb8;
        private System.Windows.Forms.TabPage tabPage19;
        /// <summary>
        /// Each Rol_WeN GroupBox is followed by an independent pair of CheckBoxes, Rol_KrotkoWeN
        /// and Rol_DlugoWeN.
        /// </summary>
        private System.Windows.Forms.GroupBox Rol_We1;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe1;
        private System.Windows.Forms.CheckBox Rol_DlugoWe1;
        private System.Windows.Forms.GroupBox Rol_We2;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe2;
        private System.Windows.Forms.CheckBox Rol_DlugoWe2;
        private System.Windows.Forms.GroupBox Rol_We3;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe3;
        private System.Windows.Forms.CheckBox Rol_DlugoWe3;
        private System.Windows.Forms.GroupBox Rol_We4;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe4;
        private System.Windows.Forms.CheckBox Rol_DlugoWe4;
        private System.Windows.Forms.GroupBox Rol_We5;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe5;
        private System.Windows.Forms.CheckBox Rol_DlugoWe5;
        private System.Windows.Forms.GroupBox Rol_We6;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe6;
        private System.Windows.Forms.CheckBox Rol_DlugoWe6;
        private System.Windows.Forms.GroupBox Rol_We7;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe7;
        private System.Windows.Forms.CheckBox Rol_DlugoWe7;
        private System.Windows.Forms.GroupBox Rol_We8;
        private System.Windows.Forms.CheckBox Rol_KrotkoWe8;
        private System.Windows.Forms.CheckBox Rol_DlugoWe8;
        /// <summary>
        /// Rol_STOP, Rol_STEP, Rol_OTWORZ and Rol_ZAMKNIJ are four RadioButtons. With AutoCheck and
        /// a shared parent, checking one clears the other three.
        /// </summary>
        private System.Windows.Forms.RadioButton Rol_STOP;
        private System.Windows.Forms.RadioButton Rol_STEP;
        private System.Windows.Forms.RadioButton Rol_OTWORZ;
        private System.Windows.Forms.RadioButton Rol_ZAMKNIJ;
        private System.Windows.Forms.GroupBox groupBox70;
        private System.Windows.Forms.RadioButton Rol_Retrygowalna;
        private System.Windows.Forms.RadioButton Rol_NieRetrygowalna;
        private System.Windows.Forms.GroupBox groupBox77;
        /// <summary>
        /// groupBox77 holds five NumericUpDowns. The T1 set has three (Rol_godz_T1, Rol_min_T1,
        /// Rol_sek_T1) and the T2 set has two (Rol_min_T2, Rol_sec_T2). The spelling differs
        /// between sek and sec, so names cannot be built by swapping only the T1 or T2 suffix.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Rol_min_T2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown Rol_sec_T2;
        private System.Windows.Forms.NumericUpDown Rol_godz_T1;
        private System.Windows.Forms.NumericUpDown Rol_min_T1;
        private System.Windows.Forms.NumericUpDown Rol_sek_T1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox76;
        /// <summary>
        /// Roleta1 to Roleta4 here are separate from Roleta_1 to Roleta_4 in Akcja_Rolety.
        /// </summary>
        private System.Windows.Forms.CheckBox Roleta1;
        private System.Windows.Forms.CheckBox Roleta4;
        private System.Windows.Forms.CheckBox Roleta3;
        private System.Windows.Forms.CheckBox Roleta2;
        private System.Windows.Forms.GroupBox groupBox75;
        /// <summary>
        /// Rol_Wy_Lampka1 to 8 (CheckBoxes) and Rol_ComboWyLampa1 to 8 (ComboBoxes) form a fourth
        /// near-identical family, alongside Rol_WyLampka, Rol_Wy_Lampki and comboBox10 to
        /// comboBox17. A rename or lookup must match the exact spelling.
        /// </summary>
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka1;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka6;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka5;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka4;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka3;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka2;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka8;
        private System.Windows.Forms.CheckBox Rol_Wy_Lampka7;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa1;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa2;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa3;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa4;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa5;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa6;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa7;
        private System.Windows.Forms.ComboBox Rol_ComboWyLampa8;
        private System.Windows.Forms.GroupBox groupBox72;
        /// <summary>
        /// tabPage23 lists eight CheckBoxes (checkBox31 to 38) and nine ComboBoxes (comboBox9 to
        /// 17). tabPage22 lists six CheckBoxes (checkBox25 to 30) and seven ComboBoxes (comboBox2
        /// to 8). In both, there is one more combo than checkbox, so a loop pairing them by index
        /// leaves one combo over.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox74;
        private System.Windows.Forms.CheckBox checkBox38;
        private System.Windows.Forms.CheckBox checkBox37;
        private System.Windows.Forms.CheckBox checkBox36;
        private System.Windows.Forms.CheckBox checkBox35;
        private System.Windows.Forms.CheckBox checkBox34;
        private System.Windows.Forms.CheckBox checkBox33;
        private System.Windows.Forms.CheckBox checkBox32;
        private System.Windows.Forms.CheckBox checkBox31;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.GroupBox groupBox73;
        private System.Windows.Forms.CheckBox checkBox30;
        private System.Windows.Forms.CheckBox checkBox29;
        private System.Windows.Forms.CheckBox checkBox28;
        private System.Windows.Forms.CheckBox checkBox27;
        private System.Windows.Forms.CheckBox checkBox26;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ImageList imageList2;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, and
        /// only while Enabled is true. Its Interval defaults to 100 ms and must be at least 1. Work
        /// done inside Tick holds up the form until it returns.
        /// </summary>
        private System.Windows.Forms.Timer timer4;
        /// <summary>
        /// Nazwa, TypModulu, MAC, ID and Lp are DataGridViewTextBoxColumn instances. A column can
        /// belong to only one DataGridView at a time, and adding it to a second grid throws
        /// InvalidOperationException.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Nazwa;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypModulu;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Lp;
        private System.Windows.Forms.Timer RESTART_Mod;
        /// <summary>
        /// The 1s in OdswiezCOM_1s sets nothing. The tick period is whatever Interval is assigned,
        /// 100 ms by default.
        /// </summary>
        private System.Windows.Forms.Timer OdswiezCOM_1s;
        private System.Windows.Forms.ImageList imageList3;
        /// <summary>
        /// timerSqlSynchronize is a UI-thread Windows Forms timer like the others. Any database
        /// call made from its Tick handler blocks input to the form for as long as the call takes.
        /// </summary>
        private System.Windows.Forms.Timer timerSqlSynchronize;
        private System.Windows.Forms.Button button4;

        /// <summary>
        /// A single ToolTip component can give text to any number of controls through
        /// SetToolTip(control, text). Passing null or an empty string removes that control's tip,
        /// and by default a tip shows only while the form is active.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
