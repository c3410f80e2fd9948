/*
 * Copies the settings entered in this form's function-editor controls into the in-memory module
 * list, so that the data held for one module reflects what is on screen.
 * FormularzFunkcjiToStruktura takes a module number counted from 1, reads that module's type
 * string from oConfigList, and picks one of two sets of controls: the controller tabs for the
 * three controller types, or the Rol_ prefixed controls for the roller shutter type. Both paths
 * write into the same StrukturaFunkcji field names of oListaModulow, so one field can hold a
 * different setting depending on module type. The module description and the function name go to
 * the entry chosen by the ID_MOD and NR_FUN fields, not by the parameter, so those fields must be
 * set before the call.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using TalveRo;
using System.Xml.Serialization;
namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads only control properties and writes only into oListaModulow; it returns nothing.
        /// Any field the chosen branch does not write keeps the value it already had:
        /// radioButtonMode7 is written only by the roller branch, BlokadaFunkcjiController_Nr only
        /// by the controller branch. If a conversion throws partway, the fields above that line are
        /// already updated and those below are not. Because it reads WinForms controls, it belongs
        /// on the thread that created the form.
        /// </summary>
        public void FormularzFunkcjiToStruktura(int ID_Modulu)
        {
            // The parameter counts modules from 1 while both lists are indexed from 0, so module 3
            // is read at index 2. Passing 0 gives index -1, and the oConfigList lookup on the next
            // line throws, as it would for any index past the end of either list.
            ID_Modulu--;
            // The == comparison is exact and case-sensitive on the whole string, so a type spelled
            // any other way skips both blocks and the method changes nothing. The single |
            // evaluates all three comparisons every time; none has side effects, so the result is
            // the same as with ||. The two if statements are independent, but one type string
            // cannot equal both a controller value and the roller value, so at most one block runs
            // per call.
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806" |  oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806RTC"  |  oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806T")
            {
                //////////////////////////////////////////////////////////////////
                //Zakladka opis
                //////////////////////////////////////////////////////////////////
                oListaModulow[ID_MOD - 1].OpisModulu = NazwaModulu_Funkcje.Text;
                // These two writes index by the ID_MOD and NR_FUN fields minus one rather than by
                // ID_Modulu. For example, with ID_MOD = 2 and NR_FUN = 5 the function name goes to
                // oListaModulow[1].oFunkcjaList[4]. Both fields must therefore be at least 1 and
                // within their lists when this runs.
                oListaModulow[ID_MOD - 1].oFunkcjaList[NR_FUN - 1].Nazwa_Zewnetrzna = OpisFunkcji.Text;                

                //////////////////////////////////////////////////////////////////
                //Zakladka wejścia
                //////////////////////////////////////////////////////////////////
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Krotko = checkBoxWe1Krotko.Checked;
                // Each of the eight inputs has a short-press, a long-press and a lamp checkbox,
                // and control number n goes to field number n. Adding an input means adding a line
                // to each of these groups and to the matching groups in the roller branch below.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Krotko = checkBoxWe2Krotko.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Krotko = checkBoxWe3Krotko.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Krotko = checkBoxWe4Krotko.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Krotko = checkBoxWe5Krotko.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Krotko = checkBoxWe6Krotko.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Krotko = checkBoxWe7Krotko.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Krotko = checkBoxWe8Krotko.Checked;

                // The long-press flags are copied separately from the short-press flags, so both
                // may be true for the same input number.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Dlugo = checkBoxWe1Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Dlugo = checkBoxWe2Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Dlugo = checkBoxWe3Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Dlugo = checkBoxWe4Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Dlugo = checkBoxWe5Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Dlugo = checkBoxWe6Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Dlugo = checkBoxWe7Dlugo.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Dlugo = checkBoxWe8Dlugo.Checked;

                // The lamp controls here are named checkBoxLampkaN, but they are stored in the
                // checkBoxWeNLampka fields, which the roller branch fills from Rol_LampkaN.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Lampka = checkBoxLampka1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Lampka = checkBoxLampka2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Lampka = checkBoxLampka3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Lampka = checkBoxLampka4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Lampka = checkBoxLampka5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Lampka = checkBoxLampka6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Lampka = checkBoxLampka7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Lampka = checkBoxLampka8.Checked;

                // Zwarcie and Rozwarcie are separate booleans for each of the eight numbers. They
                // are copied independently, so the struct can record both as true, or both as
                // false, for one number.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb1 = Zwarcie_Zb1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb2 = Zwarcie_Zb2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb3 = Zwarcie_Zb3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb4 = Zwarcie_Zb4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb5 = Zwarcie_Zb5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb6 = Zwarcie_Zb6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb7 = Zwarcie_Zb7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb8 = Zwarcie_Zb8.Checked;

                // Same one-to-one numbering as the Zwarcie group: Rozwarcie_ZbN control to
                // Rozwarcie_ZbN field for N from 1 to 8.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb1 = Rozwarcie_Zb1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb2 = Rozwarcie_Zb2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb3 = Rozwarcie_Zb3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb4 = Rozwarcie_Zb4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb5 = Rozwarcie_Zb5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb6 = Rozwarcie_Zb6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb7 = Rozwarcie_Zb7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb8 = Rozwarcie_Zb8.Checked;

                // The hour, minute and second values and the seven day flags are copied whatever
                // the state of TimeAktywacja, so a configured time is still held in the struct
                // while the flag is off.
                oListaModulow[ID_Modulu].StrukturaFunkcji.TimeAktywacja = TimeAktywacja_.Checked;
                // Convert.ToInt16 rounds a fractional Value to the nearest whole number, with
                // halves going to the even neighbour (2.5 gives 2, 3.5 gives 4). It throws
                // OverflowException for anything outside -32768 to 32767. Every ToInt16 call on a
                // Value in this method follows the same rule.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Godzina_aktywacja = System.Convert.ToInt16(Godzina_aktywacja_.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.Minuta_aktywacja = System.Convert.ToInt16(Minuta_aktywacja_.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.Sekunda_aktywacja = System.Convert.ToInt16(Sekunda_aktywacja_.Value);
                // Each weekday is an independent boolean. With all seven cleared, the struct
                // simply records no day selected; nothing here enforces at least one.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_poniedzialek = Dzien_poniedzialek_.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_wtorek = Dzien_wtorek_.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_sroda = Dzien_sroda_.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_czwartek = Dzien_czwartek_.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_piatek = Dzien_piatek_.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_sobota = Dzien_sobota_.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_niedziela = Dzien_niedziela_.Checked;

                //////////////////////////////////////////////////////////////////
                //Zakladka Przekaźniki
                //////////////////////////////////////////////////////////////////
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode1 = radioButtonMode1.Checked;
                // Each mode button is stored as its own boolean rather than as one selected index,
                // so the struct keeps the Checked state of every button. This branch writes modes
                // 1 to 6 only; radioButtonMode7 keeps whatever the roller branch or earlier code
                // left in it.
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode2 = radioButtonMode2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode3 = radioButtonMode3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode4 = radioButtonMode4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode5 = radioButtonMode5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode6 = radioButtonMode6.Checked;

                // The nine T1 values and six T2 values are each converted to short as in the
                // activation time above. T2 has no single-letter g, m or s field here, so only the
                // double and triple-letter T2 fields are written.
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1g = System.Convert.ToInt16(UpDownT1g.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1gg = System.Convert.ToInt16(UpDownT1gg.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1ggg = System.Convert.ToInt16(UpDownT1ggg.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1m = System.Convert.ToInt16(UpDownT1m.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1mm = System.Convert.ToInt16(UpDownT1mm.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1mmm = System.Convert.ToInt16(UpDownT1mmm.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1s = System.Convert.ToInt16(UpDownT1s.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1ss = System.Convert.ToInt16(UpDownT1ss.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1sss = System.Convert.ToInt16(UpDownT1sss.Value);

                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2gg = System.Convert.ToInt16(UpDownT2gg.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2ggg = System.Convert.ToInt16(UpDownT2ggg.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2mm = System.Convert.ToInt16(UpDownT2mm.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2mmm = System.Convert.ToInt16(UpDownT2mmm.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2ss = System.Convert.ToInt16(UpDownT2ss.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2sss = System.Convert.ToInt16(UpDownT2sss.Value);

                // SelectedIndex is -1 when a combo box has nothing selected. Convert.ToInt16(-1)
                // stays -1, so a stored -1 means no choice. Any other stored number is the item's
                // position counted from 0, not the item text, so reordering a combo's items
                // changes what a saved number refers to.
                oListaModulow[ID_Modulu].StrukturaFunkcji.BlokadaFunkcjiController_Nr = System.Convert.ToInt16(BlokadaFunkcjiController_Nr.SelectedIndex);
                oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka1 = System.Convert.ToInt16(AND_Lampka1.SelectedIndex);
                oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka2 = System.Convert.ToInt16(AND_Lampka2.SelectedIndex);

                // Only this one button's Checked state is stored; false is the only record of any
                // other choice in its group.
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioRetrygowalna = radioRetrygowalna.Checked;
                
                //////////////////////////////////////////////////////////////////
                //Zakladka wyjścia
                //////////////////////////////////////////////////////////////////

                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy1 = Wy1.Checked;
                // Outputs 1 to 6 come from controls Wy1 to Wy6. The roller branch fills only four
                // of these from its own controls and forces the last two to false.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy2 = Wy2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy3 = Wy3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy4 = Wy4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy5 = Wy5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy6 = Wy6.Checked;

                // Eight lamp flags, WyLampkaN control to WyLampkaN field, copied as plain
                // booleans.
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka1 = WyLampka1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka2 = WyLampka2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka3 = WyLampka3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka4 = WyLampka4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka5 = WyLampka5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka6 = WyLampka6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka7 = WyLampka7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka8 = WyLampka8.Checked;

                // SelectedIndex is an int and is assigned without conversion, so -1 for no
                // selection passes straight into comboIDLampa1 to 8.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1 = comboIDLampa1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2 = comboIDLampa2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3 = comboIDLampa3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4 = comboIDLampa4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5 = comboIDLampa5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6 = comboIDLampa6.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7 = comboIDLampa7.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8 = comboIDLampa8.SelectedIndex;

                //////////////////////////////////////////////////////////////////
                //Zakladka sterowanie oddalone
                //////////////////////////////////////////////////////////////////
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOut = comboNetModulOut.SelectedIndex;

                // comboNetModulOut stores the position of the chosen target entry in its list. The
                // six checkNetWy flags and the six comboNetWyj indexes that follow are stored side
                // by side with the same numbers 1 to 6.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy1 = checkNetWy1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy2 = checkNetWy2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy3 = checkNetWy3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy4 = checkNetWy4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy5 = checkNetWy5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy6 = checkNetWy6.Checked;

                // Each comboNetWyjN stores the 0-based position from comboNetWyjN, or -1 when it
                // is empty.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj1 = comboNetWyj1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj2 = comboNetWyj2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj3 = comboNetWyj3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj4 = comboNetWyj4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj5 = comboNetWyj5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj6 = comboNetWyj6.SelectedIndex;
                //////////////////////////////////////////////////////////////////

                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa1 = comboWyLampa1.SelectedIndex;
                // The comboWyLampa fields are filled from their own comboWyLampaN controls in this
                // branch. In the roller branch they share a source control with comboIDLampa.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa2 = comboWyLampa2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa3 = comboWyLampa3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa4 = comboWyLampa4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa5 = comboWyLampa5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa6 = comboWyLampa6.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa7 = comboWyLampa7.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa8 = comboWyLampa8.SelectedIndex;

                // Single index, counted from 0, of the selection in comboIDLampModuls, stored next
                // to the eight per-lamp checkboxes below.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampModuls = comboIDLampModuls.SelectedIndex;



                // The form controls WyID_LampN map to the checkWyID_LampN fields, numbered 1 to 8.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp1 = WyID_Lamp1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp2 = WyID_Lamp2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp3 = WyID_Lamp3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp4 = WyID_Lamp4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp5 = WyID_Lamp5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp6 = WyID_Lamp6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp7 = WyID_Lamp7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp8 = WyID_Lamp8.Checked;


                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1 = comboIDLampa1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2 = comboIDLampa2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3 = comboIDLampa3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4 = comboIDLampa4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5 = comboIDLampa5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6 = comboIDLampa6.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7 = comboIDLampa7.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8 = comboIDLampa8.SelectedIndex;
                //////////////////////////////////////////////////////////////////
                //Zakladka sterowanie roletą
                //////////////////////////////////////////////////////////////////
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOutRoleta = comboNetModulOutRoleta.SelectedIndex;
                // The roller-control tab stores one target selection index and a time from
                // ID_RoletyRuchSek, converted to short with the same rounding and range rule as
                // above.
                oListaModulow[ID_Modulu].StrukturaFunkcji.ID_Rolety_Czas = System.Convert.ToInt16(ID_RoletyRuchSek.Value);

                // Four roller flags and four roller combo indexes, paired by number 1 to 4,
                // matching the four roller outputs the roller branch uses.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta1 = checkNetRoleta1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta2 = checkNetRoleta2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta3 = checkNetRoleta3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta4 = checkNetRoleta4.Checked;

                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta1 = comboNetRoleta1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta2 = comboNetRoleta2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta3 = comboNetRoleta3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta4 = comboNetRoleta4.SelectedIndex;

                oListaModulow[ID_Modulu].StrukturaFunkcji.ID_Rolety_Czas = System.Convert.ToInt16(ID_RoletyRuchSek.Value);
                ////////////////////////////////////////////////////////////////////
            }
            //ROLETY 
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Roller Shutter0804")
            {
                ////////////////////////////////////////////////////////////////////
                //ZAKŁADKA OPIS
                oListaModulow[ID_MOD - 1].OpisModulu = NazwaModulu_FunkcjeRoleta.Text;
                // The roller tab has its own description and name boxes, NazwaModulu_FunkcjeRoleta
                // and OpisFunkcjiRoleta, but writes to the same ID_MOD and NR_FUN targets as the
                // controller branch.
                oListaModulow[ID_MOD - 1].oFunkcjaList[NR_FUN - 1].Nazwa_Zewnetrzna = OpisFunkcjiRoleta.Text;
                ////////////////////////////////////////////////////////////////////
                //ZAKŁADKA WEJŚCIA
                //krotko
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Krotko = Rol_krotko1.Checked;
                // From here on the roller branch fills the same StrukturaFunkcji fields as the
                // controller branch. Only the source controls differ, each prefixed Rol_, with the
                // same numbering of inputs 1 to 8.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Krotko = Rol_krotko2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Krotko = Rol_krotko3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Krotko = Rol_krotko4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Krotko = Rol_krotko5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Krotko = Rol_krotko6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Krotko = Rol_krotko7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Krotko = Rol_krotko8.Checked;

                //dlugo
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Dlugo = Rol_dlugo1.Checked;
                // Long-press flags from Rol_dlugoN, copied independently of the short-press ones
                // above.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Dlugo = Rol_dlugo2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Dlugo = Rol_dlugo3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Dlugo = Rol_dlugo4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Dlugo = Rol_dlugo5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Dlugo = Rol_dlugo6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Dlugo = Rol_dlugo7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Dlugo = Rol_dlugo8.Checked;

                //lampki
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Lampka = Rol_Lampka1.Checked;
                // Input lamp flags from Rol_LampkaN into the same checkBoxWeNLampka fields used by
                // the controller branch.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Lampka = Rol_Lampka2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Lampka = Rol_Lampka3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Lampka = Rol_Lampka4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Lampka = Rol_Lampka5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Lampka = Rol_Lampka6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Lampka = Rol_Lampka7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Lampka = Rol_Lampka8.Checked;

                //zwarcie
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb1 = Rol_Zb_Zwarcie1.Checked;
                // Same independent pair of Zwarcie and Rozwarcie booleans per number as in the
                // controller branch.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb2 = Rol_Zb_Zwarcie2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb3 = Rol_Zb_Zwarcie3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb4 = Rol_Zb_Zwarcie4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb5 = Rol_Zb_Zwarcie5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb6 = Rol_Zb_Zwarcie6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb7 = Rol_Zb_Zwarcie7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb8 = Rol_Zb_Zwarcie8.Checked;

                //rozwarcie
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb1 = Rol_Zb_Rozw1.Checked;
                // Rol_Zb_RozwN to Rozwarcie_ZbN for N from 1 to 8.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb2 = Rol_Zb_Rozw2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb3 = Rol_Zb_Rozw3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb4 = Rol_Zb_Rozw4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb5 = Rol_Zb_Rozw5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb6 = Rol_Zb_Rozw6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb7 = Rol_Zb_Rozw7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb8 = Rol_Zb_Rozw8.Checked;

                //aktywacja czasowa
                oListaModulow[ID_Modulu].StrukturaFunkcji.TimeAktywacja = Rol_TimeAktywacja.Checked;
                // The roller time values use the same Convert.ToInt16 rounding and range rule, and
                // are stored even while Rol_TimeAktywacja is unchecked.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Godzina_aktywacja = System.Convert.ToInt16(Rol_AktywacjaGodz.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.Minuta_aktywacja = System.Convert.ToInt16(Rol_AktywacjaMin.Value);
                oListaModulow[ID_Modulu].StrukturaFunkcji.Sekunda_aktywacja = System.Convert.ToInt16(Rol_AktywacjaSek.Value);
                // The seven day flags are independent booleans, as in the controller branch.
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_poniedzialek = Rol_Dzien_poniedzialek.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_wtorek = Rol_Dzien_wtorek.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_sroda = Rol_Dzien_sroda.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_czwartek = Rol_Dzien_czwartek.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_piatek = Rol_Dzien_piatek.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_sobota = Rol_Dzien_sobota.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_niedziela = Rol_Dzien_niedziela.Checked;

                //////////////////////////////////////////////////////////////////
                //Zakladka Przekaźniki
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode1 = Rol_Mode1.Checked;
                // The roller tab has seven mode buttons, so this branch is the one that writes
                // radioButtonMode7; each button's state is stored separately.
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode2 = Rol_Mode2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode3 = Rol_Mode3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode4 = Rol_Mode4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode5 = Rol_Mode5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode6 = Rol_Mode6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode7 = Rol_Mode7.Checked;

                // Convert.ToInt32 rounds like ToInt16 but accepts the wider int range. Because
                // this field takes an int here and a short in the controller branch, it must be an
                // int or wider type. The short widens implicitly. Of the T1 and T2 fields, this
                // branch writes only T1ss, T2gg and T2ss; the rest keep their earlier values.
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1ss = System.Convert.ToInt32(Rol_Czas_Opoz_Sek.Value);     //czas opóźnienia [s]
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2gg = BlokadaFunkcji_Nr.SelectedIndex;                     //blokada funkcji w momencie ruchu rolety
                //Czas ruchu rolety
                oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2ss = System.Convert.ToInt32(Rol_Czas_Ruchu_Sek.Value);
                // The two AND lamp indexes are stored as in the controller branch. The roller's
                // function-block choice is not written to BlokadaFunkcjiController_Nr; it goes
                // into UpDownT2gg above.
                oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka1 = System.Convert.ToInt16(Rol_AND_Lampka1.SelectedIndex);  
                oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka2 = System.Convert.ToInt16(Rol_AND_Lampka2.SelectedIndex);

                                             
                // Only this button's state is stored, the same as radioRetrygowalna in the
                // controller branch.
                oListaModulow[ID_Modulu].StrukturaFunkcji.radioRetrygowalna = Rolety_radioRetrygowalna.Checked;
                
                //////////////////////////////////////////////////////////////////
                //Zakladka wyjścia
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy1 = Roleta_1.Checked;
                // Roleta_1 to Roleta_4 fill the first four output flags.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy2 = Roleta_2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy3 = Roleta_3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy4 = Roleta_4.Checked;
                // Outputs 5 and 6 are set to false on every call for a roller module, because this
                // tab has only four output controls. Any earlier true in these two fields is
                // cleared.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy5 = false;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy6 = false;

                //lampki
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka1 = Rol_WyLampka1.Checked;
                // Eight output lamp flags from Rol_WyLampkaN, one-to-one by number.
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka2 = Rol_WyLampka2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka3 = Rol_WyLampka3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka4 = Rol_WyLampka4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka5 = Rol_WyLampka5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka6 = Rol_WyLampka6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka7 = Rol_WyLampka7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka8 = Rol_WyLampka8.Checked;

                // The Rol_Wy_LampkiN selections first go into comboIDLampa1 to 8; the same fields
                // are written again further down.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1 = Rol_Wy_Lampki1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2 = Rol_Wy_Lampki2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3 = Rol_Wy_Lampki3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4 = Rol_Wy_Lampki4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5 = Rol_Wy_Lampki5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6 = Rol_Wy_Lampki6.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7 = Rol_Wy_Lampki7.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8 = Rol_Wy_Lampki8.SelectedIndex;

                //////////////////////////////////////////////////////////////////
                //Zakladka sterowanie oddalone
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOut = Rol_NetCelRozkazuWyjscia.SelectedIndex;

                // Unlike the four local outputs, all six network output flags are copied here,
                // from Rol_NetWy1 to Rol_NetWy6. Rol_NetCelRozkazuWyjscia supplies the target
                // index stored just above.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy1 = Rol_NetWy1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy2 = Rol_NetWy2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy3 = Rol_NetWy3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy4 = Rol_NetWy4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy5 = Rol_NetWy5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy6 = Rol_NetWy6.Checked;

                // Action indexes from Rol_NetAkcjaWyN, stored by number next to the checkNetWy
                // flags, with -1 for an empty combo.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj1 = Rol_NetAkcjaWy1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj2 = Rol_NetAkcjaWy2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj3 = Rol_NetAkcjaWy3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj4 = Rol_NetAkcjaWy4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj5 = Rol_NetAkcjaWy5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj6 = Rol_NetAkcjaWy6.SelectedIndex;
                //////////////////////////////////////////////////////////////////

                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa1 = Rol_Wy_Lampki1.SelectedIndex;
                // comboWyLampaN takes its value from the same Rol_Wy_LampkiN control used for
                // comboIDLampaN above. Changing one of those controls therefore affects both
                // fields until the later block rewrites comboIDLampa.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa2 = Rol_Wy_Lampki2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa3 = Rol_Wy_Lampki3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa4 = Rol_Wy_Lampki4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa5 = Rol_Wy_Lampki5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa6 = Rol_Wy_Lampki6.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa7 = Rol_Wy_Lampki7.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa8 = Rol_Wy_Lampki8.SelectedIndex;

                // The target index for lamp commands comes from Rol_NetCelRozkazuLampki and is
                // stored in the same comboIDLampModuls field the controller branch uses.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampModuls = Rol_NetCelRozkazuLampki.SelectedIndex;

                // Rol_NetLampN to checkWyID_LampN, numbered 1 to 8.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp1 = Rol_NetLamp1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp2 = Rol_NetLamp2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp3 = Rol_NetLamp3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp4 = Rol_NetLamp4.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp5 = Rol_NetLamp5.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp6 = Rol_NetLamp6.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp7 = Rol_NetLamp7.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp8 = Rol_NetLamp8.Checked;

                // These writes replace the values stored from Rol_Wy_LampkiN a few groups up.
                // After the method, comboIDLampa1 to 8 hold the Rol_NetWyborLampN selections, and
                // moving either block changes what is kept.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1 = Rol_NetWyborLamp1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2 = Rol_NetWyborLamp2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3 = Rol_NetWyborLamp3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4 = Rol_NetWyborLamp4.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5 = Rol_NetWyborLamp5.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6 = Rol_NetWyborLamp6.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7 = Rol_NetWyborLamp7.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8 = Rol_NetWyborLamp8.SelectedIndex;
                //////////////////////////////////////////////////////////////////
                //Zakladka sterowanie roletą
                //////////////////////////////////////////////////////////////////
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOutRoleta = Rol_NetCelRozkazuRolety.SelectedIndex;
                // The roller command time from Rol_CzasSek_ID follows the same ToInt16 rounding
                // and range rule. Rol_NetCelRozkazuRolety supplies the target index stored just
                // above.
                oListaModulow[ID_Modulu].StrukturaFunkcji.ID_Rolety_Czas = System.Convert.ToInt16(Rol_CzasSek_ID.Value);

                // Four network roller flags from Rol_Net_RoletaN, matching the four roller
                // outputs.
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta1 = Rol_Net_Roleta1.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta2 = Rol_Net_Roleta2.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta3 = Rol_Net_Roleta3.Checked;
                oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta4 = Rol_Net_Roleta4.Checked;

                // Each comboNetRoletaN stores the 0-based position selected in Rol_Net_Wybor_RolN,
                // or -1 when nothing is selected.
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta1 = Rol_Net_Wybor_Rol1.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta2 = Rol_Net_Wybor_Rol2.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta3 = Rol_Net_Wybor_Rol3.SelectedIndex;
                oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta4 = Rol_Net_Wybor_Rol4.SelectedIndex;

            }
        }
    }
}
