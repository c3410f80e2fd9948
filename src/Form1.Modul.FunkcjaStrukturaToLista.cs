/*
 * Copies one function's settings into the shared oFunkcjaList, either from the editing state held
 * in StrukturaFunkcji or from an XML byte array, and both paths fill the same per-function fields.
 * FunkcjaStrukturaToLista reads checkbox, radio and combo values and packs groups of them into
 * fixed-position strings, one character per input, output, day or shutter. FunkcjaXMLToLista reads
 * those strings and numbers back from named child elements. Both treat the function number as
 * 1-based and write to the list entry one position lower, so the list must already hold an entry
 * at that index. Neither method adds entries: each overwrites fields of an existing entry in
 * place, and fields a path does not touch keep their old values.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.Media;
using MySql.Data.MySqlClient;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        public partial class Modul
        {
            /// <summary>
            /// Writes the settings currently held in StrukturaFunkcji into the entry for function
            /// Nr_Funkcji, which is 1-based. The input, day and output masks are rebuilt on every
            /// call. Mode, the T1/T2 times, BlokadaFunkcji and the AND lamp values are written only
            /// for the module types named below, so for any other Typ_Modulu string those fields
            /// keep whatever the entry held before. Typ_Modulu is compared by exact, case-sensitive
            /// string equality.
            /// </summary>
            public void FunkcjaStrukturaToLista(int Nr_Funkcji, string Typ_Modulu)
            {
                // Converts the 1-based function number to a list index, so function 1 is entry 0
                // and function 8 is entry 7.
                Nr_Funkcji--;
                string maska = "";

                // Each input mask is eight characters, one per input in order 1 to 8 from the
                // left, with '1' when the box for that input is ticked and '0' otherwise. For
                // example, ticking inputs 1 and 3 for a short press gives "10100000".
                if (StrukturaFunkcji.checkBoxWe1Krotko == true) maska = "1"; else maska = "0";
                if (StrukturaFunkcji.checkBoxWe2Krotko == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe3Krotko == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe4Krotko == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe5Krotko == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe6Krotko == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe7Krotko == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe8Krotko == true) maska += "1"; else maska += "0";

                // The stored string replaces the previous short-press mask completely, so
                // unticking a box here clears that input in the entry.
                oFunkcjaList[Nr_Funkcji].MaskShortClicInput = maska;
                
                maska = "";

                // Long-press mask with the same eight-position layout, built from its own set of
                // checkboxes and independent of the short-press mask above.
                if (StrukturaFunkcji.checkBoxWe1Dlugo == true) maska = "1"; else maska = "0";
                if (StrukturaFunkcji.checkBoxWe2Dlugo == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe3Dlugo == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe4Dlugo == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe5Dlugo == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe6Dlugo == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe7Dlugo == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe8Dlugo == true) maska += "1"; else maska += "0";

                // An input can have '1' in both the short-press and long-press masks, since the
                // two strings are built separately.
                oFunkcjaList[Nr_Funkcji].MaskLongClicInput = maska;
                
                maska = "";

                // Lamp-input mask with the same eight-position, left-to-right layout as the press
                // masks.
                if (StrukturaFunkcji.checkBoxWe1Lampka == true) maska = "1"; else maska = "0";
                if (StrukturaFunkcji.checkBoxWe2Lampka == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe3Lampka == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe4Lampka == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe5Lampka == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe6Lampka == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe7Lampka == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWe8Lampka == true) maska += "1"; else maska += "0";

                oFunkcjaList[Nr_Funkcji].MaskLampsInput = maska;

                maska = "";

                // Zwarcie mask: eight characters for Zb1 to Zb8, '1' where the flag is set.
                if (StrukturaFunkcji.Zwarcie_Zb1 == true) maska = "1"; else maska = "0";
                if (StrukturaFunkcji.Zwarcie_Zb2 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Zwarcie_Zb3 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Zwarcie_Zb4 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Zwarcie_Zb5 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Zwarcie_Zb6 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Zwarcie_Zb7 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Zwarcie_Zb8 == true) maska += "1"; else maska += "0";

                oFunkcjaList[Nr_Funkcji].MaskZwarcie = maska;
                
                maska = "";

                // Rozwarcie mask with the same eight-position layout as the Zwarcie mask, built
                // from its own flags.
                if (StrukturaFunkcji.Rozwarcie_Zb1 == true) maska = "1"; else maska = "0";
                if (StrukturaFunkcji.Rozwarcie_Zb2 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Rozwarcie_Zb3 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Rozwarcie_Zb4 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Rozwarcie_Zb5 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Rozwarcie_Zb6 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Rozwarcie_Zb7 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Rozwarcie_Zb8 == true) maska += "1"; else maska += "0";

                oFunkcjaList[Nr_Funkcji].MaskRozwarcie = maska;

                // Copied as a plain true/false value. The activation hour, minute and second below
                // are copied only when this is true.
                if (StrukturaFunkcji.TimeAktywacja == true) oFunkcjaList[Nr_Funkcji].TimeAktywacja = true; else oFunkcjaList[Nr_Funkcji].TimeAktywacja = false;

                maska = "";

                // The day mask has seven characters, Monday first and Sunday last. Ticking Monday
                // and Friday gives "1000100". It is stored whether or not time activation is on.
                if (StrukturaFunkcji.Dzien_poniedzialek == true) maska = "1"; else maska = "0";
                if (StrukturaFunkcji.Dzien_wtorek == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Dzien_sroda == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Dzien_czwartek == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Dzien_piatek == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Dzien_sobota == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.Dzien_niedziela == true) maska += "1"; else maska += "0";

                oFunkcjaList[Nr_Funkcji].MaskTime_Dzien = maska;

                // Hour, minute and second are copied only when time activation is on. When it is
                // off the entry keeps the time it had before, so switching activation off does not
                // clear a stored time.
                if (StrukturaFunkcji.TimeAktywacja == true)
                {
                    oFunkcjaList[Nr_Funkcji].Time_Godz_Aktywacja = StrukturaFunkcji.Godzina_aktywacja;
                    oFunkcjaList[Nr_Funkcji].Time_Min_Aktywacja = StrukturaFunkcji.Minuta_aktywacja;
                    oFunkcjaList[Nr_Funkcji].Time_Sek_Aktywacja = StrukturaFunkcji.Sekunda_aktywacja;
                }

                // The three controller variants share modes 1 to 6. The radio checks are
                // independent ifs: if none is set, Mode keeps its previous value, and if several
                // were set the highest-numbered one would win because it is assigned last.
                if ((Typ_Modulu == "PELBENIX Controller0806") || (Typ_Modulu == "PELBENIX Controller0806RTC") || (Typ_Modulu == "PELBENIX Controller0806T"))
                {
                    if (StrukturaFunkcji.radioButtonMode1 == true) oFunkcjaList[Nr_Funkcji].Mode = 1;
                    if (StrukturaFunkcji.radioButtonMode2 == true) oFunkcjaList[Nr_Funkcji].Mode = 2;
                    if (StrukturaFunkcji.radioButtonMode3 == true) oFunkcjaList[Nr_Funkcji].Mode = 3;

                    // Mode 4 uses a single time T1 from the first set of up-down values and forces
                    // T2 to zero, so a T2 stored by an earlier mode 5 or 6 is cleared. Modes 1 to
                    // 3 leave both times untouched.
                    if (StrukturaFunkcji.radioButtonMode4 == true)
                    {
                        oFunkcjaList[Nr_Funkcji].Mode = 4;
                        oFunkcjaList[Nr_Funkcji].Time_T1_g = StrukturaFunkcji.UpDownT1g;
                        oFunkcjaList[Nr_Funkcji].Time_T1_m = StrukturaFunkcji.UpDownT1m;
                        oFunkcjaList[Nr_Funkcji].Time_T1_s = StrukturaFunkcji.UpDownT1s;
                        oFunkcjaList[Nr_Funkcji].Time_T2_g = 0;
                        oFunkcjaList[Nr_Funkcji].Time_T2_m = 0;
                        oFunkcjaList[Nr_Funkcji].Time_T2_s = 0;
                    }
                    // Modes 5 and 6 each take both T1 and T2, but from different sets of up-down
                    // values (double-letter and triple-letter names). Values entered for one mode
                    // do not carry over into the other.
                    if (StrukturaFunkcji.radioButtonMode5 == true)
                    {
                        oFunkcjaList[Nr_Funkcji].Mode = 5;
                        oFunkcjaList[Nr_Funkcji].Time_T1_g = StrukturaFunkcji.UpDownT1gg;
                        oFunkcjaList[Nr_Funkcji].Time_T1_m = StrukturaFunkcji.UpDownT1mm;
                        oFunkcjaList[Nr_Funkcji].Time_T1_s = StrukturaFunkcji.UpDownT1ss;
                        oFunkcjaList[Nr_Funkcji].Time_T2_g = StrukturaFunkcji.UpDownT2gg;
                        oFunkcjaList[Nr_Funkcji].Time_T2_m = StrukturaFunkcji.UpDownT2mm;
                        oFunkcjaList[Nr_Funkcji].Time_T2_s = StrukturaFunkcji.UpDownT2ss;
                    }
                    if (StrukturaFunkcji.radioButtonMode6 == true)
                    {
                        oFunkcjaList[Nr_Funkcji].Mode = 6;
                        oFunkcjaList[Nr_Funkcji].Time_T1_g = StrukturaFunkcji.UpDownT1ggg;
                        oFunkcjaList[Nr_Funkcji].Time_T1_m = StrukturaFunkcji.UpDownT1mmm;
                        oFunkcjaList[Nr_Funkcji].Time_T1_s = StrukturaFunkcji.UpDownT1sss;
                        oFunkcjaList[Nr_Funkcji].Time_T2_g = StrukturaFunkcji.UpDownT2ggg;
                        oFunkcjaList[Nr_Funkcji].Time_T2_m = StrukturaFunkcji.UpDownT2mmm;
                        oFunkcjaList[Nr_Funkcji].Time_T2_s = StrukturaFunkcji.UpDownT2sss;
                    }

                    // Function blocking is written only for controller modules. The roller-shutter
                    // branch below leaves it unchanged.
                    oFunkcjaList[Nr_Funkcji].BlokadaFunkcji = StrukturaFunkcji.BlokadaFunkcjiController_Nr;

                    // AND lamp values are copied for both controller and roller-shutter modules,
                    // but not for any other module type.
                    oFunkcjaList[Nr_Funkcji].AND_Lampka1 = StrukturaFunkcji.AND_Lampka1;
                    oFunkcjaList[Nr_Funkcji].AND_Lampka2 = StrukturaFunkcji.AND_Lampka2;
                }

                // Roller-shutter module with modes 1 to 7, using the same independent radio checks
                // as the controller branch.
                if (Typ_Modulu == "PELBENIX Roller Shutter0804")
                {
                    if (StrukturaFunkcji.radioButtonMode1 == true) oFunkcjaList[Nr_Funkcji].Mode = 1;
                    if (StrukturaFunkcji.radioButtonMode2 == true) oFunkcjaList[Nr_Funkcji].Mode = 2;
                    if (StrukturaFunkcji.radioButtonMode3 == true) oFunkcjaList[Nr_Funkcji].Mode = 3;
                    if (StrukturaFunkcji.radioButtonMode4 == true) oFunkcjaList[Nr_Funkcji].Mode = 4;
                    if (StrukturaFunkcji.radioButtonMode5 == true) oFunkcjaList[Nr_Funkcji].Mode = 5;
                    if (StrukturaFunkcji.radioButtonMode6 == true) oFunkcjaList[Nr_Funkcji].Mode = 6;
                    if (StrukturaFunkcji.radioButtonMode7 == true) oFunkcjaList[Nr_Funkcji].Mode = 7;

                    // Unlike the controller branch, both times are copied from the double-letter
                    // set of up-down values whatever mode was chosen.
                    oFunkcjaList[Nr_Funkcji].Time_T1_g = StrukturaFunkcji.UpDownT1gg;
                    oFunkcjaList[Nr_Funkcji].Time_T1_m = StrukturaFunkcji.UpDownT1mm;
                    oFunkcjaList[Nr_Funkcji].Time_T1_s = StrukturaFunkcji.UpDownT1ss;
                    oFunkcjaList[Nr_Funkcji].Time_T2_g = StrukturaFunkcji.UpDownT2gg;
                    oFunkcjaList[Nr_Funkcji].Time_T2_m = StrukturaFunkcji.UpDownT2mm;
                    oFunkcjaList[Nr_Funkcji].Time_T2_s = StrukturaFunkcji.UpDownT2ss;

                    oFunkcjaList[Nr_Funkcji].AND_Lampka1 = StrukturaFunkcji.AND_Lampka1;
                    oFunkcjaList[Nr_Funkcji].AND_Lampka2 = StrukturaFunkcji.AND_Lampka2;
                }

                // Relay output mask: six characters for outputs 1 to 6 from the left, with '1' for
                // each ticked output. Ticking outputs 2 and 6 gives "010001".
                maska = "";

                if (StrukturaFunkcji.checkBoxWy1 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWy2 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWy3 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWy4 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWy5 == true) maska += "1"; else maska += "0";
                if (StrukturaFunkcji.checkBoxWy6 == true) maska += "1"; else maska += "0";

                oFunkcjaList[Nr_Funkcji].OutRelay = maska;

                maska = "";

                // Lamp output mask: eight characters, one per lamp. A lamp that is not enabled
                // contributes '0', and an enabled lamp contributes its combo value 0 to 3, so '0'
                // appears both for a disabled lamp and for an enabled one set to not flash.
                // Example: lamp 2 enabled with 3, lamp 5 enabled with 1 and the rest disabled
                // gives "03001000".
                if (StrukturaFunkcji.WyLampka1 == true)
                {
                    // Only combo values 0 to 3 append a digit. Any other value appends nothing for
                    // this lamp, which leaves the string shorter and shifts every later position
                    // one place left.
                    if (StrukturaFunkcji.comboWyLampa1 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa1 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa1 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa1 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka2 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa2 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa2 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa2 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa2 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka3 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa3 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa3 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa3 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa3 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka4 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa4 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa4 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa4 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa4 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka5 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa5 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa5 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa5 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa5 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka6 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa6 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa6 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa6 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa6 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka7 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa7 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa7 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa7 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa7 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.WyLampka8 == true)
                {
                    if (StrukturaFunkcji.comboWyLampa8 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboWyLampa8 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboWyLampa8 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboWyLampa8 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";

                // The finished string holds eight characters when every enabled lamp's combo value
                // is between 0 and 3.
                oFunkcjaList[Nr_Funkcji].OutLamps = maska;
                
                maska = "";
                
                // Mask for lamps on the module chosen by comboIDLampModuls, using the same
                // eight-position, 0-to-3 encoding as the local lamp mask.
                if (StrukturaFunkcji.checkWyID_Lamp1 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa1 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa1 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa1 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa1 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp2 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa2 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa2 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa2 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa2 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp3 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa3 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa3 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa3 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa3 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp4 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa4 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa4 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa4 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa4 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp5 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa5 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa5 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa5 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa5 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp6 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa6 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa6 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa6 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa6 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp7 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa7 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa7 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa7 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa7 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkWyID_Lamp8 == true)
                {
                    if (StrukturaFunkcji.comboIDLampa8 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboIDLampa8 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboIDLampa8 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboIDLampa8 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";

                // Stored as its own string, separate from the local lamp mask, so the same
                // function can drive local lamps and lamps on another module.
                oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps = maska;

                // The module number passes through Convert.ToInt16, which throws if the value
                // cannot be represented as a 16-bit integer.
                oFunkcjaList[Nr_Funkcji].ID_Module_Lamps = Convert.ToInt16(StrukturaFunkcji.comboIDLampModuls);
            
                maska = "";

                // Mask for outputs on another module: six positions, each 0 to 3 when enabled and
                // '0' when not, with the same encoding and edge cases as the lamp masks.
                if (StrukturaFunkcji.checkNetWy1 == true)
                {
                    if (StrukturaFunkcji.comboNetWyj1 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboNetWyj1 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboNetWyj1 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboNetWyj1 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkNetWy2 == true)
                {
                    if (StrukturaFunkcji.comboNetWyj2 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboNetWyj2 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboNetWyj2 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboNetWyj2 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkNetWy3 == true)
                {
                    if (StrukturaFunkcji.comboNetWyj3 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboNetWyj3 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboNetWyj3 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboNetWyj3 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkNetWy4 == true)
                {
                    if (StrukturaFunkcji.comboNetWyj4 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboNetWyj4 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboNetWyj4 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboNetWyj4 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkNetWy5 == true)
                {
                    if (StrukturaFunkcji.comboNetWyj5 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboNetWyj5 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboNetWyj5 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboNetWyj5 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";
                if (StrukturaFunkcji.checkNetWy6 == true)
                {
                    if (StrukturaFunkcji.comboNetWyj6 == 0) maska += "0"; //<!--- nie flashuj
                    if (StrukturaFunkcji.comboNetWyj6 == 1) maska += "1"; //<!--- flash pierwszy
                    if (StrukturaFunkcji.comboNetWyj6 == 2) maska += "2"; //<!--- flash drugi
                    if (StrukturaFunkcji.comboNetWyj6 == 3) maska += "3"; //<!--- oba flashe
                }
                else maska += "0";

                oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs = maska;
            

                // Module that receives the remote output mask above, converted the same way as the
                // lamp module number.
                oFunkcjaList[Nr_Funkcji].ID_Module_Outs = Convert.ToInt16(StrukturaFunkcji.comboNetModulOut);

                maska = "";

                // Shutter command mask: four characters, one per shutter, using codes 0 to 4
                // instead of 0 to 3. A shutter that is not ticked gives '0', the same as one
                // ticked with "no movement". Ticking shutter 1 with 2 and shutter 4 with 4 gives
                // "2004".
                if (StrukturaFunkcji.checkNetRoleta1 == true)
                {
                    if (StrukturaFunkcji.comboNetRoleta1 == 0) maska += "0"; //<!--- nie ruszaj
                    if (StrukturaFunkcji.comboNetRoleta1 == 1) maska += "1"; //<!--- dole
                    if (StrukturaFunkcji.comboNetRoleta1 == 2) maska += "2"; //<!--- góra
                    if (StrukturaFunkcji.comboNetRoleta1 == 3) maska += "3"; //<!--- stop
                    if (StrukturaFunkcji.comboNetRoleta1 == 4) maska += "4"; //<!--- puls
               }
               else maska += "0";
               if (StrukturaFunkcji.checkNetRoleta2 == true)
               {
                   if (StrukturaFunkcji.comboNetRoleta2 == 0) maska += "0"; //<!--- nie ruszaj
                   if (StrukturaFunkcji.comboNetRoleta2 == 1) maska += "1"; //<!--- dole
                   if (StrukturaFunkcji.comboNetRoleta2 == 2) maska += "2"; //<!--- góra
                   if (StrukturaFunkcji.comboNetRoleta2 == 3) maska += "3"; //<!--- stop
                   if (StrukturaFunkcji.comboNetRoleta2 == 4) maska += "4"; //<!--- puls
               }
               else maska += "0";
               if (StrukturaFunkcji.checkNetRoleta3 == true)
               {
                   if (StrukturaFunkcji.comboNetRoleta3 == 0) maska += "0"; //<!--- nie ruszaj
                   if (StrukturaFunkcji.comboNetRoleta3 == 1) maska += "1"; //<!--- dole
                   if (StrukturaFunkcji.comboNetRoleta3 == 2) maska += "2"; //<!--- góra
                   if (StrukturaFunkcji.comboNetRoleta3 == 3) maska += "3"; //<!--- stop
                   if (StrukturaFunkcji.comboNetRoleta3 == 4) maska += "4"; //<!--- puls
               }
               else maska += "0";
               if (StrukturaFunkcji.checkNetRoleta4 == true)
               {
                   if (StrukturaFunkcji.comboNetRoleta4 == 0) maska += "0"; //<!--- nie ruszaj
                   if (StrukturaFunkcji.comboNetRoleta4 == 1) maska += "1"; //<!--- dole
                   if (StrukturaFunkcji.comboNetRoleta4 == 2) maska += "2"; //<!--- góra
                   if (StrukturaFunkcji.comboNetRoleta4 == 3) maska += "3"; //<!--- stop
                   if (StrukturaFunkcji.comboNetRoleta4 == 4) maska += "4"; //<!--- puls
               }
               else maska += "0";                
               // As with the other masks, a combo value outside the listed range appends nothing
               // and shortens the string.
               oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety = maska;


               // Module that receives the shutter mask, plus the shutter time value. Both pass
               // through Convert.ToInt16, which throws if either cannot be represented as a 16-bit
               // integer.
               oFunkcjaList[Nr_Funkcji].ID_Module_Rolety = Convert.ToInt16(StrukturaFunkcji.comboNetModulOutRoleta);
               oFunkcjaList[Nr_Funkcji].ID_Rolety_Czas = Convert.ToInt16(StrukturaFunkcji.ID_Rolety_Czas);

                // When the radio button is not set, the entry is set to false explicitly rather
                // than left unchanged.
                if (StrukturaFunkcji.radioRetrygowalna == true) oFunkcjaList[Nr_Funkcji].Retrygowalna = true; else oFunkcjaList[Nr_Funkcji].Retrygowalna = false;
                oFunkcjaList[Nr_Funkcji].ID_Rolety_Czas = StrukturaFunkcji.ID_Rolety_Czas;
            }


            /// <summary>
            /// Loads function settings from XML bytes into oFunkcjaList. Each Funkcja element
            /// carries an ID child (1-based) that selects the entry, and one child element per
            /// field, looked up by name so their order inside the element does not matter. Only
            /// functions present in the XML change, and if two elements share an ID the later one
            /// overwrites the earlier. Every field, including Nazwa_Zewnetrzna, Mode and the times,
            /// is written for each element, with no dependence on module type.
            /// </summary>
            public void FunkcjaXMLToLista(byte[] bajty)
            {
                int il_Funkcji;
                // The using block below disposes the stream once the whole document has been read
                // into the XPathDocument.
                MemoryStream myStream = new MemoryStream(bajty);

                using (myStream as MemoryStream)
                {
                    // DTDs are skipped rather than processed and no resolver is set, so a DOCTYPE
                    // in the input does not stop parsing and no external resources are loaded.
                    XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                    // XPathDocument reads the whole input into memory at this point, so every
                    // later query runs against that in-memory copy.
                    XPathDocument myXPathDocument = new XPathDocument(XmlReader.Create(myStream, readerSettings));
                    XPathNavigator myXPathNavigator = myXPathDocument.CreateNavigator();
                    // Absolute path: only Funkcja elements directly under a root element named
                    // Funkcje are visited, in document order. Any other root name yields no
                    // elements and no entries change.
                    XPathNodeIterator NodeIterator = myXPathNavigator.Select("/Funkcje/Funkcja");

                    foreach (XPathNavigator Funkcja in NodeIterator)
                    {
                        // ID is parsed as a 16-bit integer and shifted to a 0-based index, so ID 1
                        // writes entry 0 and ID 12 writes entry 11. A missing ID element makes
                        // SelectSingleNode return null, and reading Value then throws.
                        il_Funkcji = Convert.ToInt16(Funkcja.SelectSingleNode("ID").Value);
                        il_Funkcji--;

                        // Every field element is required. If one is missing, reading Value on the
                        // null result throws, and the fields already assigned for this function
                        // stay changed. Masks are copied as raw strings with no length or
                        // character check.
                        oFunkcjaList[il_Funkcji].Nazwa_Zewnetrzna = Funkcja.SelectSingleNode("Nazwa_Zewnetrzna").Value;
                        oFunkcjaList[il_Funkcji].MaskShortClicInput = Funkcja.SelectSingleNode("MaskShortClicInput").Value;
                        oFunkcjaList[il_Funkcji].MaskLongClicInput = Funkcja.SelectSingleNode("MaskLongClicInput").Value;
                        oFunkcjaList[il_Funkcji].MaskLampsInput = Funkcja.SelectSingleNode("MaskLampsInput").Value;
                        oFunkcjaList[il_Funkcji].MaskZwarcie = Funkcja.SelectSingleNode("MaskZwarcie").Value;
                        oFunkcjaList[il_Funkcji].MaskRozwarcie = Funkcja.SelectSingleNode("MaskRozwarcie").Value;
                        // Convert.ToBoolean on a string accepts only "True" or "False"
                        // (case-insensitive, surrounding whitespace allowed) and throws
                        // FormatException otherwise, so "1" or "0" are rejected.
                        oFunkcjaList[il_Funkcji].TimeAktywacja = Convert.ToBoolean(Funkcja.SelectSingleNode("TimeAktywacja").Value);
                        // Numeric fields use Convert.ToInt32, which throws on non-numeric text and
                        // on values outside the 32-bit range. Hours, minutes and seconds get no
                        // range check here.
                        oFunkcjaList[il_Funkcji].Time_Godz_Aktywacja = Convert.ToInt32(Funkcja.SelectSingleNode("Time_Godz_Aktywacja").Value);
                        oFunkcjaList[il_Funkcji].Time_Min_Aktywacja = Convert.ToInt32(Funkcja.SelectSingleNode("Time_Min_Aktywacja").Value);
                        oFunkcjaList[il_Funkcji].Time_Sek_Aktywacja = Convert.ToInt32(Funkcja.SelectSingleNode("Time_Sek_Aktywacja").Value);
                        oFunkcjaList[il_Funkcji].MaskTime_Dzien = Funkcja.SelectSingleNode("MaskTime_Dzien").Value;
                        // Mode and both times are taken as stored, without the per-mode rules that
                        // FunkcjaStrukturaToLista applies, such as zeroing T2 for mode 4.
                        oFunkcjaList[il_Funkcji].Mode = Convert.ToInt32(Funkcja.SelectSingleNode("Mode").Value);
                        oFunkcjaList[il_Funkcji].Time_T1_g = Convert.ToInt32(Funkcja.SelectSingleNode("Time_T1_g").Value);
                        oFunkcjaList[il_Funkcji].Time_T1_m = Convert.ToInt32(Funkcja.SelectSingleNode("Time_T1_m").Value);
                        oFunkcjaList[il_Funkcji].Time_T1_s = Convert.ToInt32(Funkcja.SelectSingleNode("Time_T1_s").Value);
                        oFunkcjaList[il_Funkcji].Time_T2_g = Convert.ToInt32(Funkcja.SelectSingleNode("Time_T2_g").Value);
                        oFunkcjaList[il_Funkcji].Time_T2_m = Convert.ToInt32(Funkcja.SelectSingleNode("Time_T2_m").Value);
                        oFunkcjaList[il_Funkcji].Time_T2_s = Convert.ToInt32(Funkcja.SelectSingleNode("Time_T2_s").Value);
                        oFunkcjaList[il_Funkcji].BlokadaFunkcji = Convert.ToInt32(Funkcja.SelectSingleNode("BlokadaFunkcji").Value);
                        oFunkcjaList[il_Funkcji].AND_Lampka1 = Convert.ToInt32(Funkcja.SelectSingleNode("AND_Lampka1").Value);
                        oFunkcjaList[il_Funkcji].AND_Lampka2 = Convert.ToInt32(Funkcja.SelectSingleNode("AND_Lampka2").Value);
                        oFunkcjaList[il_Funkcji].OutRelay = Funkcja.SelectSingleNode("OutRelay").Value;
                        oFunkcjaList[il_Funkcji].OutLamps = Funkcja.SelectSingleNode("OutLamps").Value;
                        oFunkcjaList[il_Funkcji].ID_Module_Lamps = Convert.ToInt32(Funkcja.SelectSingleNode("ID_Module_Lamps").Value);
                        oFunkcjaList[il_Funkcji].ID_Module_Mask_Lamps = Funkcja.SelectSingleNode("ID_Module_Mask_Lamps").Value;
                        oFunkcjaList[il_Funkcji].ID_Module_Outs = Convert.ToInt32(Funkcja.SelectSingleNode("ID_Module_Outs").Value);
                        oFunkcjaList[il_Funkcji].ID_Module_Mask_Outs = Funkcja.SelectSingleNode("ID_Module_Mask_Outs").Value;
                        oFunkcjaList[il_Funkcji].ID_Module_Rolety = Convert.ToInt32(Funkcja.SelectSingleNode("ID_Module_Rolety").Value);
                        oFunkcjaList[il_Funkcji].ID_Module_Mask_Rolety = Funkcja.SelectSingleNode("ID_Module_Mask_Rolety").Value;
                        // Uses the same "True"/"False" text rule as TimeAktywacja.
                        oFunkcjaList[il_Funkcji].Retrygowalna = Convert.ToBoolean(Funkcja.SelectSingleNode("Retrygowalna").Value);
                        oFunkcjaList[il_Funkcji].ID_Rolety_Czas = Convert.ToInt32(Funkcja.SelectSingleNode("ID_Rolety_Czas").Value);

                    }
                }
            }
        }
    }
}
