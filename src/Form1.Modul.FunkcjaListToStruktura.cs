/*
 * Fills the shared StrukturaFunkcji state from one entry of oFunkcjaList, so the fields behind the
 * function editor hold that entry's name, input masks, time trigger, mode, timers and output
 * targets. The caller passes a 1-based function number and the module type text, and the entry is
 * then read field by field. Character masks become booleans ('1' means set), and digit characters
 * become combo values paired with an enable flag. The Mode number picks the radio flags and which
 * timer group gets T1 and T2. The steps run in a fixed order: timer defaults are written before
 * the mode branches, and the roller-shutter branch comes after them so it can override them.
 */
using System;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        #region Modul funkcji

        public partial class Modul
        {
            #region Funkcja Lista na strukture

            /// <summary>
            /// Nothing is returned; every result is written into StrukturaFunkcji, so code that
            /// reads those fields expects this call to have run first. TypModulu affects only the
            /// mode and timer handling; every other step is the same for all module types.
            /// Nr_Funkcji must name an existing entry once it is reduced by one below.
            /// </summary>
            public void FunkcjaListToStruktura(int Nr_Funkcji, String TypModulu)
            {
                // Turns the 1-based number into an index counted from 0: function 1 reads
                // oFunkcjaList[0] and function 3 reads oFunkcjaList[2]. Every later access uses
                // this decremented value, so this step must stay first.
                Nr_Funkcji--;
                //Nazwa zewnetrzna
                StrukturaFunkcji.textNazwaFunkcji = oFunkcjaList[Nr_Funkcji].Nazwa_Zewnetrzna;

                //MaskShortClicInput
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[0] == '1') StrukturaFunkcji.checkBoxWe1Krotko = true; else StrukturaFunkcji.checkBoxWe1Krotko = false;
                // Each mask character is tested only against '1'; '0' or any other character
                // clears the flag. Character 0 maps to input 1 and character 7 to input 8, so a
                // short-click mask of "10000001" sets checkBoxWe1Krotko and checkBoxWe8Krotko and
                // clears the other six. Positions 0 to 7 are all read, so the mask must hold at
                // least eight characters. The long-click, lamp, Zwarcie and Rozwarcie masks below
                // follow the same rule.
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[1] == '1') StrukturaFunkcji.checkBoxWe2Krotko = true; else StrukturaFunkcji.checkBoxWe2Krotko = false;
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[2] == '1') StrukturaFunkcji.checkBoxWe3Krotko = true; else StrukturaFunkcji.checkBoxWe3Krotko = false;
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[3] == '1') StrukturaFunkcji.checkBoxWe4Krotko = true; else StrukturaFunkcji.checkBoxWe4Krotko = false;
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[4] == '1') StrukturaFunkcji.checkBoxWe5Krotko = true; else StrukturaFunkcji.checkBoxWe5Krotko = false;
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[5] == '1') StrukturaFunkcji.checkBoxWe6Krotko = true; else StrukturaFunkcji.checkBoxWe6Krotko = false;
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[6] == '1') StrukturaFunkcji.checkBoxWe7Krotko = true; else StrukturaFunkcji.checkBoxWe7Krotko = false;
                if (oFunkcjaList[Nr_Funkcji].MaskShortClicInput[7] == '1') StrukturaFunkcji.checkBoxWe8Krotko = true; else StrukturaFunkcji.checkBoxWe8Krotko = false;
                //MaskLongClicInput
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[0] == '1') StrukturaFunkcji.checkBoxWe1Dlugo = true; else StrukturaFunkcji.checkBoxWe1Dlugo = false;
                // Same position rule as the short-click mask: character n sets
                // checkBoxWe(n+1)Dlugo, so "01000000" sets only input 2.
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[1] == '1') StrukturaFunkcji.checkBoxWe2Dlugo = true; else StrukturaFunkcji.checkBoxWe2Dlugo = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[2] == '1') StrukturaFunkcji.checkBoxWe3Dlugo = true; else StrukturaFunkcji.checkBoxWe3Dlugo = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[3] == '1') StrukturaFunkcji.checkBoxWe4Dlugo = true; else StrukturaFunkcji.checkBoxWe4Dlugo = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[4] == '1') StrukturaFunkcji.checkBoxWe5Dlugo = true; else StrukturaFunkcji.checkBoxWe5Dlugo = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[5] == '1') StrukturaFunkcji.checkBoxWe6Dlugo = true; else StrukturaFunkcji.checkBoxWe6Dlugo = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[6] == '1') StrukturaFunkcji.checkBoxWe7Dlugo = true; else StrukturaFunkcji.checkBoxWe7Dlugo = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLongClicInput[7] == '1') StrukturaFunkcji.checkBoxWe8Dlugo = true; else StrukturaFunkcji.checkBoxWe8Dlugo = false;
                //MaskLampsInput
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[0] == '1') StrukturaFunkcji.checkBoxWe1Lampka = true; else StrukturaFunkcji.checkBoxWe1Lampka = false;
                // The lamp mask is read the same way; a '1' at position 3 sets checkBoxWe4Lampka.
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[1] == '1') StrukturaFunkcji.checkBoxWe2Lampka = true; else StrukturaFunkcji.checkBoxWe2Lampka = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[2] == '1') StrukturaFunkcji.checkBoxWe3Lampka = true; else StrukturaFunkcji.checkBoxWe3Lampka = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[3] == '1') StrukturaFunkcji.checkBoxWe4Lampka = true; else StrukturaFunkcji.checkBoxWe4Lampka = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[4] == '1') StrukturaFunkcji.checkBoxWe5Lampka = true; else StrukturaFunkcji.checkBoxWe5Lampka = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[5] == '1') StrukturaFunkcji.checkBoxWe6Lampka = true; else StrukturaFunkcji.checkBoxWe6Lampka = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[6] == '1') StrukturaFunkcji.checkBoxWe7Lampka = true; else StrukturaFunkcji.checkBoxWe7Lampka = false;
                if (oFunkcjaList[Nr_Funkcji].MaskLampsInput[7] == '1') StrukturaFunkcji.checkBoxWe8Lampka = true; else StrukturaFunkcji.checkBoxWe8Lampka = false;
                //MaskZwarcie
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[0] == '1') StrukturaFunkcji.Zwarcie_Zb1 = true; else StrukturaFunkcji.Zwarcie_Zb1 = false;
                // The eight Zwarcie positions map to Zwarcie_Zb1 through Zwarcie_Zb8 by the same
                // '1' test.
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[1] == '1') StrukturaFunkcji.Zwarcie_Zb2 = true; else StrukturaFunkcji.Zwarcie_Zb2 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[2] == '1') StrukturaFunkcji.Zwarcie_Zb3 = true; else StrukturaFunkcji.Zwarcie_Zb3 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[3] == '1') StrukturaFunkcji.Zwarcie_Zb4 = true; else StrukturaFunkcji.Zwarcie_Zb4 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[4] == '1') StrukturaFunkcji.Zwarcie_Zb5 = true; else StrukturaFunkcji.Zwarcie_Zb5 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[5] == '1') StrukturaFunkcji.Zwarcie_Zb6 = true; else StrukturaFunkcji.Zwarcie_Zb6 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[6] == '1') StrukturaFunkcji.Zwarcie_Zb7 = true; else StrukturaFunkcji.Zwarcie_Zb7 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskZwarcie[7] == '1') StrukturaFunkcji.Zwarcie_Zb8 = true; else StrukturaFunkcji.Zwarcie_Zb8 = false;
                //MaskRozwarcie
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[0] == '1') StrukturaFunkcji.Rozwarcie_Zb1 = true; else StrukturaFunkcji.Rozwarcie_Zb1 = false;
                // The Rozwarcie mask is read independently of Zwarcie. When both strings hold '1'
                // at the same position, both flags end up true, because nothing here makes them
                // exclusive.
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[1] == '1') StrukturaFunkcji.Rozwarcie_Zb2 = true; else StrukturaFunkcji.Rozwarcie_Zb2 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[2] == '1') StrukturaFunkcji.Rozwarcie_Zb3 = true; else StrukturaFunkcji.Rozwarcie_Zb3 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[3] == '1') StrukturaFunkcji.Rozwarcie_Zb4 = true; else StrukturaFunkcji.Rozwarcie_Zb4 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[4] == '1') StrukturaFunkcji.Rozwarcie_Zb5 = true; else StrukturaFunkcji.Rozwarcie_Zb5 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[5] == '1') StrukturaFunkcji.Rozwarcie_Zb6 = true; else StrukturaFunkcji.Rozwarcie_Zb6 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[6] == '1') StrukturaFunkcji.Rozwarcie_Zb7 = true; else StrukturaFunkcji.Rozwarcie_Zb7 = false;
                if (oFunkcjaList[Nr_Funkcji].MaskRozwarcie[7] == '1') StrukturaFunkcji.Rozwarcie_Zb8 = true; else StrukturaFunkcji.Rozwarcie_Zb8 = false;
                //Time
                if (oFunkcjaList[Nr_Funkcji].TimeAktywacja) StrukturaFunkcji.TimeAktywacja = true; else StrukturaFunkcji.TimeAktywacja = false;
                // Hour, minute and second of the activation time are copied as stored, with no
                // range check. They are copied whether or not TimeAktywacja is set, so a disabled
                // time trigger still carries its stored time.
                StrukturaFunkcji.Godzina_aktywacja = oFunkcjaList[Nr_Funkcji].Time_Godz_Aktywacja;
                StrukturaFunkcji.Minuta_aktywacja = oFunkcjaList[Nr_Funkcji].Time_Min_Aktywacja;
                StrukturaFunkcji.Sekunda_aktywacja = oFunkcjaList[Nr_Funkcji].Time_Sek_Aktywacja;

                // The day mask uses seven positions, Monday first: character 0 sets
                // Dzien_poniedzialek and character 6 sets Dzien_niedziela. "0000011" sets only
                // Saturday and Sunday, and an eighth character, if present, is not read.
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[0] == '1') StrukturaFunkcji.Dzien_poniedzialek = true; else StrukturaFunkcji.Dzien_poniedzialek = false;
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[1] == '1') StrukturaFunkcji.Dzien_wtorek = true; else StrukturaFunkcji.Dzien_wtorek = false;
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[2] == '1') StrukturaFunkcji.Dzien_sroda = true; else StrukturaFunkcji.Dzien_sroda = false;
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[3] == '1') StrukturaFunkcji.Dzien_czwartek = true; else StrukturaFunkcji.Dzien_czwartek = false;
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[4] == '1') StrukturaFunkcji.Dzien_piatek = true; else StrukturaFunkcji.Dzien_piatek = false;
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[5] == '1') StrukturaFunkcji.Dzien_sobota = true; else StrukturaFunkcji.Dzien_sobota = false;
                if (oFunkcjaList[Nr_Funkcji].MaskTime_Dzien[6] == '1') StrukturaFunkcji.Dzien_niedziela = true; else StrukturaFunkcji.Dzien_niedziela = false;

                //Mode
                StrukturaFunkcji.UpDownT1g = 0;
                // Resets every timer group to 0 h 0 min 1 s before the Mode checks. Only the group
                // that matches the stored mode is overwritten afterwards, so the other groups hold
                // 1 second rather than values left from the previously loaded function. These
                // writes must stay ahead of the Mode branches, or they would wipe the loaded
                // times.
                StrukturaFunkcji.UpDownT1m = 0;
                StrukturaFunkcji.UpDownT1s = 1;
                StrukturaFunkcji.UpDownT1gg = 0;
                StrukturaFunkcji.UpDownT1mm = 0;
                StrukturaFunkcji.UpDownT1ss = 1;
                StrukturaFunkcji.UpDownT2gg = 0;
                StrukturaFunkcji.UpDownT2mm = 0;
                StrukturaFunkcji.UpDownT2ss = 1;
                StrukturaFunkcji.UpDownT1ggg = 0;
                StrukturaFunkcji.UpDownT1mmm = 0;
                StrukturaFunkcji.UpDownT1sss = 1;
                StrukturaFunkcji.UpDownT2ggg = 0;
                StrukturaFunkcji.UpDownT2mmm = 0;
                StrukturaFunkcji.UpDownT2sss = 1;

                // The lock and the two lamp AND fields are copied as stored, whatever the mode.
                StrukturaFunkcji.BlokadaFunkcji = oFunkcjaList[Nr_Funkcji].BlokadaFunkcji;
                StrukturaFunkcji.AND_Lampka1 = oFunkcjaList[Nr_Funkcji].AND_Lampka1;
                StrukturaFunkcji.AND_Lampka2 = oFunkcjaList[Nr_Funkcji].AND_Lampka2;

                // Each radio flag is true only when Mode equals its number, so at most one of
                // flags 1 to 6 ends up true, and a Mode outside 1 to 6 clears all six.
                // radioButtonMode7 is not written here; outside the roller-shutter branch below it
                // keeps whatever value it already had.
                if (oFunkcjaList[Nr_Funkcji].Mode == 1) StrukturaFunkcji.radioButtonMode1 = true; else StrukturaFunkcji.radioButtonMode1 = false;
                if (oFunkcjaList[Nr_Funkcji].Mode == 2) StrukturaFunkcji.radioButtonMode2 = true; else StrukturaFunkcji.radioButtonMode2 = false;
                if (oFunkcjaList[Nr_Funkcji].Mode == 3) StrukturaFunkcji.radioButtonMode3 = true; else StrukturaFunkcji.radioButtonMode3 = false;
                if (oFunkcjaList[Nr_Funkcji].Mode == 4)
                {
                    // Mode 4 uses one timer, and T1 goes into the single-letter group. Example: a
                    // T1 of 0 h 5 min 10 s gives UpDownT1g 0, UpDownT1m 5 and UpDownT1s 10, while
                    // the double- and triple-letter groups keep their 0/0/1 defaults.
                    StrukturaFunkcji.radioButtonMode4 = true;
                    StrukturaFunkcji.UpDownT1g = oFunkcjaList[Nr_Funkcji].Time_T1_g;
                    StrukturaFunkcji.UpDownT1m = oFunkcjaList[Nr_Funkcji].Time_T1_m;
                    // Only T1 is read for mode 4; the Time_T2 fields are left unused in this case.
                    StrukturaFunkcji.UpDownT1s = oFunkcjaList[Nr_Funkcji].Time_T1_s;
                }
                else StrukturaFunkcji.radioButtonMode4 = false;
                if (oFunkcjaList[Nr_Funkcji].Mode == 5)
                {
                    // Mode 5 uses two timers in the double-letter groups: T1 goes into
                    // UpDownT1gg/mm/ss and T2 into UpDownT2gg/mm/ss. Every mode draws on the same
                    // source fields Time_T1_* and Time_T2_*; only the destination group differs.
                    StrukturaFunkcji.radioButtonMode5 = true;
                    StrukturaFunkcji.UpDownT1gg = oFunkcjaList[Nr_Funkcji].Time_T1_g;
                    StrukturaFunkcji.UpDownT1mm = oFunkcjaList[Nr_Funkcji].Time_T1_m;
                    StrukturaFunkcji.UpDownT1ss = oFunkcjaList[Nr_Funkcji].Time_T1_s;
                    StrukturaFunkcji.UpDownT2gg = oFunkcjaList[Nr_Funkcji].Time_T2_g;
                    StrukturaFunkcji.UpDownT2mm = oFunkcjaList[Nr_Funkcji].Time_T2_m;
                    StrukturaFunkcji.UpDownT2ss = oFunkcjaList[Nr_Funkcji].Time_T2_s;
                }
                else StrukturaFunkcji.radioButtonMode5 = false;
                if (oFunkcjaList[Nr_Funkcji].Mode == 6)
                {
                    // Mode 6 copies T1 and T2 into the triple-letter groups, and the single- and
                    // double-letter groups keep their defaults.
                    StrukturaFunkcji.radioButtonMode6 = true;
                    StrukturaFunkcji.UpDownT1ggg = oFunkcjaList[Nr_Funkcji].Time_T1_g;
                    StrukturaFunkcji.UpDownT1mmm = oFunkcjaList[Nr_Funkcji].Time_T1_m;
                    StrukturaFunkcji.UpDownT1sss = oFunkcjaList[Nr_Funkcji].Time_T1_s;
                    StrukturaFunkcji.UpDownT2ggg = oFunkcjaList[Nr_Funkcji].Time_T2_g;
                    StrukturaFunkcji.UpDownT2mmm = oFunkcjaList[Nr_Funkcji].Time_T2_m;
                    StrukturaFunkcji.UpDownT2sss = oFunkcjaList[Nr_Funkcji].Time_T2_s;
                }
                else StrukturaFunkcji.radioButtonMode6 = false;

                //PELBENIX Roller Shutter0804
                if (TypModulu == "PELBENIX Roller Shutter0804")
                {
                    // For the roller-shutter module type, the radio flags are written again, now
                    // including mode 7, which only this branch sets. The match must be exact,
                    // because == on strings compares ordinally and is case-sensitive. This branch
                    // runs after the general block, so its values stand for this module type;
                    // flags 1 to 6 come out the same as above.
                    if (oFunkcjaList[Nr_Funkcji].Mode == 1) StrukturaFunkcji.radioButtonMode1 = true; else StrukturaFunkcji.radioButtonMode1 = false;
                    if (oFunkcjaList[Nr_Funkcji].Mode == 2) StrukturaFunkcji.radioButtonMode2 = true; else StrukturaFunkcji.radioButtonMode2 = false;
                    if (oFunkcjaList[Nr_Funkcji].Mode == 3) StrukturaFunkcji.radioButtonMode3 = true; else StrukturaFunkcji.radioButtonMode3 = false;
                    if (oFunkcjaList[Nr_Funkcji].Mode == 4) StrukturaFunkcji.radioButtonMode4 = true; else StrukturaFunkcji.radioButtonMode4 = false;
                    if (oFunkcjaList[Nr_Funkcji].Mode == 5) StrukturaFunkcji.radioButtonMode5 = true; else StrukturaFunkcji.radioButtonMode5 = false;
                    if (oFunkcjaList[Nr_Funkcji].Mode == 6) StrukturaFunkcji.radioButtonMode6 = true; else StrukturaFunkcji.radioButtonMode6 = false;
                    if (oFunkcjaList[Nr_Funkcji].Mode == 7) StrukturaFunkcji.radioButtonMode7 = true; else StrukturaFunkcji.radioButtonMode7 = false;

                    // For this module type, T1 and T2 always go into the double-letter group,
                    // whatever the mode. With Mode 4 the single-letter group still holds T1 from
                    // the block above, so T1 then sits in two groups. With Mode 7 only the
                    // double-letter group is loaded.
                    StrukturaFunkcji.UpDownT1gg = oFunkcjaList[Nr_Funkcji].Time_T1_g;
                    StrukturaFunkcji.UpDownT1mm = oFunkcjaList[Nr_Funkcji].Time_T1_m;
                    StrukturaFunkcji.UpDownT1ss = oFunkcjaList[Nr_Funkcji].Time_T1_s;

                    StrukturaFunkcji.UpDownT2gg = oFunkcjaList[Nr_Funkcji].Time_T2_g;
                    StrukturaFunkcji.UpDownT2mm = oFunkcjaList[Nr_Funkcji].Time_T2_m;
                    StrukturaFunkcji.UpDownT2ss = oFunkcjaList[Nr_Funkcji].Time_T2_s;
                }
                // Copied for every module type, outside the roller-shutter branch, so a function
                // for any module still carries the stored ID_Rolety_Czas.
                StrukturaFunkcji.ID_Rolety_Czas = oFunkcjaList[Nr_Funkcji].ID_Rolety_Czas;

                //OutRelay
                if (oFunkcjaList[Nr_Funkcji].OutRelay[0] == '1') StrukturaFunkcji.checkBoxWy1 = true; else StrukturaFunkcji.checkBoxWy1 = false;
                // The relay output mask has six positions, not eight. Characters 0 to 5 map to
                // checkBoxWy1 through checkBoxWy6 by the same '1' test, and characters past
                // position 5 are not read.
                if (oFunkcjaList[Nr_Funkcji].OutRelay[1] == '1') StrukturaFunkcji.checkBoxWy2 = true; else StrukturaFunkcji.checkBoxWy2 = false;
                if (oFunkcjaList[Nr_Funkcji].OutRelay[2] == '1') StrukturaFunkcji.checkBoxWy3 = true; else StrukturaFunkcji.checkBoxWy3 = false;
                if (oFunkcjaList[Nr_Funkcji].OutRelay[3] == '1') StrukturaFunkcji.checkBoxWy4 = true; else StrukturaFunkcji.checkBoxWy4 = false;
                if (oFunkcjaList[Nr_Funkcji].OutRelay[4] == '1') StrukturaFunkcji.checkBoxWy5 = true; else StrukturaFunkcji.checkBoxWy5 = false;
                if (oFunkcjaList[Nr_Funkcji].OutRelay[5] == '1') StrukturaFunkcji.checkBoxWy6 = true; else StrukturaFunkcji.checkBoxWy6 = false;
                //OutLamps
                char Out;

                #region comboWyLampa1-8
                // Each lamp output character carries both an on/off flag and a combo choice. '0'
                // clears WyLampka and sets the combo to 0, while '1', '2' or '3' set the flag and
                // put that digit in the combo. Example: OutLamps "10230000" gives lamp 1 combo 1,
                // lamp 2 off, lamp 3 combo 2, lamp 4 combo 3, and lamps 5 to 8 off. Any other
                // character sets the flag but writes no combo value, so the combo keeps what an
                // earlier call left in it.
                if (oFunkcjaList[Nr_Funkcji].OutLamps[0] == '0')
                {
                    StrukturaFunkcji.comboWyLampa1 = 0;
                    StrukturaFunkcji.WyLampka1 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka1 = true;
                    // Out is one local reused by every decoding block. Each block assigns it
                    // before testing it, so no value carries over from one position to the next.
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[0];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa1 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa1 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa1 = 3;
                }

                if (oFunkcjaList[Nr_Funkcji].OutLamps[1] == '0')
                {
                    StrukturaFunkcji.comboWyLampa2 = 0;
                    StrukturaFunkcji.WyLampka2 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka2 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[1];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa2 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa2 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa2 = 3;
                }

                // Lamps 3 to 8 repeat the same decoding on positions 2 to 7; the string position
                // is always one less than the number in the field name.
                if (oFunkcjaList[Nr_Funkcji].OutLamps[2] == '0')
                {
                    StrukturaFunkcji.comboWyLampa3 = 0;
                    StrukturaFunkcji.WyLampka3 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka3 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[2];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa3 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa3 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa3 = 3;
                }

                if (oFunkcjaList[Nr_Funkcji].OutLamps[3] == '0')
                {
                    StrukturaFunkcji.comboWyLampa4 = 0;
                    StrukturaFunkcji.WyLampka4 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka4 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[3];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa4 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa4 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa4 = 3;
                }

                if (oFunkcjaList[Nr_Funkcji].OutLamps[4] == '0')
                {
                    StrukturaFunkcji.comboWyLampa5 = 0;
                    StrukturaFunkcji.WyLampka5 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka5 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[4];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa5 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa5 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa5 = 3;
                }

                if (oFunkcjaList[Nr_Funkcji].OutLamps[5] == '0')
                {
                    StrukturaFunkcji.comboWyLampa6 = 0;
                    StrukturaFunkcji.WyLampka6 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka6 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[5];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa6 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa6 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa6 = 3;
                }

                if (oFunkcjaList[Nr_Funkcji].OutLamps[6] == '0')
                {
                    StrukturaFunkcji.comboWyLampa7 = 0;
                    StrukturaFunkcji.WyLampka7 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka7 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[6];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa7 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa7 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa7 = 3;
                }

                // Position 7 is the last one read, so OutLamps needs at least eight characters.
                if (oFunkcjaList[Nr_Funkcji].OutLamps[7] == '0')
                {
                    StrukturaFunkcji.comboWyLampa8 = 0;
                    StrukturaFunkcji.WyLampka8 = false;
                }
                else
                {
                    StrukturaFunkcji.WyLampka8 = true;
                    Out = oFunkcjaList[Nr_Funkcji].OutLamps[7];
                    if (Out == '1') StrukturaFunkcji.comboWyLampa8 = 1;
                    if (Out == '2') StrukturaFunkcji.comboWyLampa8 = 2;
                    if (Out == '3') StrukturaFunkcji.comboWyLampa8 = 3;
                }
                #endregion

                #region Inne
                //Retrygowalna
                if (oFunkcjaList[Nr_Funkcji].Retrygowalna) StrukturaFunkcji.radioRetrygowalna = true; else StrukturaFunkcji.radioRetrygowalna = false;

                //ID_Module_Lamps
                StrukturaFunkcji.comboIDLampModuls = Convert.ToInt32(oFunkcjaList[Nr_Funkcji].ID_Module_Lamps);
                #endregion

                #region Wyjscia
                //ID_Module_Mask_Lamps
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[0] == '0')
                {
                    // ID_Module_Mask_Lamps uses the same encoding as OutLamps and fills
                    // checkWyID_Lamp and comboIDLampa for eight positions. The lamp module number
                    // goes through Convert.ToInt32 just above, and Retrygowalna is copied as a
                    // boolean. Example: "30000000" gives checkWyID_Lamp1 true with comboIDLampa1
                    // 3, and all other positions off.
                    StrukturaFunkcji.comboIDLampa1 = 0;
                    StrukturaFunkcji.checkWyID_Lamp1 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp1 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[0];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa1 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa1 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa1 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[1] == '0')
                {
                    StrukturaFunkcji.comboIDLampa2 = 0;
                    StrukturaFunkcji.checkWyID_Lamp2 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp2 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[1];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa2 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa2 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa2 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[2] == '0')
                {
                    StrukturaFunkcji.comboIDLampa3 = 0;
                    StrukturaFunkcji.checkWyID_Lamp3 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp3 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[2];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa3 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa3 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa3 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[3] == '0')
                {
                    StrukturaFunkcji.comboIDLampa4 = 0;
                    StrukturaFunkcji.checkWyID_Lamp4 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp4 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[3];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa4 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa4 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa4 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[4] == '0')
                {
                    StrukturaFunkcji.comboIDLampa5 = 0;
                    StrukturaFunkcji.checkWyID_Lamp5 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp5 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[4];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa5 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa5 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa5 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[5] == '0')
                {
                    StrukturaFunkcji.comboIDLampa6 = 0;
                    StrukturaFunkcji.checkWyID_Lamp6 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp6 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[5];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa6 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa6 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa6 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[6] == '0')
                {
                    StrukturaFunkcji.comboIDLampa7 = 0;
                    StrukturaFunkcji.checkWyID_Lamp7 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp7 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[6];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa7 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa7 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa7 = 3;
                }
                // Position 7 is the last one read, so this mask also needs eight characters.
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[7] == '0')
                {
                    StrukturaFunkcji.comboIDLampa8 = 0;
                    StrukturaFunkcji.checkWyID_Lamp8 = false;
                }
                else
                {
                    StrukturaFunkcji.checkWyID_Lamp8 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Lamps[7];
                    if (Out == '1') StrukturaFunkcji.comboIDLampa8 = 1;
                    if (Out == '2') StrukturaFunkcji.comboIDLampa8 = 2;
                    if (Out == '3') StrukturaFunkcji.comboIDLampa8 = 3;
                }
                // The output module number is converted with Convert.ToInt32 and stored as
                // converted, before its mask is decoded below.
                StrukturaFunkcji.comboNetModulOut = Convert.ToInt32(oFunkcjaList[Nr_Funkcji].ID_Module_Outs);

                // The network output mask has six positions, the same count as the relay outputs,
                // and uses the lamp encoding: "020000" enables output 2 with combo value 2 and
                // leaves the rest off.
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[0] == '0')
                {
                    StrukturaFunkcji.comboNetWyj1 = 0;
                    StrukturaFunkcji.checkNetWy1 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetWy1 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[0];
                    if (Out == '1') StrukturaFunkcji.comboNetWyj1 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetWyj1 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetWyj1 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[1] == '0')
                {
                    StrukturaFunkcji.comboNetWyj2 = 0;
                    StrukturaFunkcji.checkNetWy2 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetWy2 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[1];
                    if (Out == '1') StrukturaFunkcji.comboNetWyj2 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetWyj2 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetWyj2 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[2] == '0')
                {
                    StrukturaFunkcji.comboNetWyj3 = 0;
                    StrukturaFunkcji.checkNetWy3 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetWy3 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[2];
                    if (Out == '1') StrukturaFunkcji.comboNetWyj3 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetWyj3 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetWyj3 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[3] == '0')
                {
                    StrukturaFunkcji.comboNetWyj4 = 0;
                    StrukturaFunkcji.checkNetWy4 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetWy4 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[3];
                    if (Out == '1') StrukturaFunkcji.comboNetWyj4 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetWyj4 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetWyj4 = 3;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[4] == '0')
                {
                    StrukturaFunkcji.comboNetWyj5 = 0;
                    StrukturaFunkcji.checkNetWy5 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetWy5 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[4];
                    if (Out == '1') StrukturaFunkcji.comboNetWyj5 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetWyj5 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetWyj5 = 3;
                }
                // Position 5 is the last one read for this mask.
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[5] == '0')
                {
                    StrukturaFunkcji.comboNetWyj6 = 0;
                    StrukturaFunkcji.checkNetWy6 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetWy6 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Outs[5];
                    if (Out == '1') StrukturaFunkcji.comboNetWyj6 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetWyj6 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetWyj6 = 3;
                }

                //Rolety
                StrukturaFunkcji.comboNetModulOutRoleta = Convert.ToInt32(oFunkcjaList[Nr_Funkcji].ID_Module_Rolety);
                // The roller-shutter mask has four positions and accepts digits '1' to '4', one
                // more than the lamp and output masks. Its module number is converted with
                // Convert.ToInt32 just above. Example: "0400" leaves shutter 1 off, enables
                // shutter 2 with combo value 4, and leaves shutters 3 and 4 off.
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[0] == '0')
                {
                    StrukturaFunkcji.comboNetRoleta1 = 0;
                    StrukturaFunkcji.checkNetRoleta1 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetRoleta1 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[0];
                    if (Out == '1') StrukturaFunkcji.comboNetRoleta1 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetRoleta1 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetRoleta1 = 3;
                    if (Out == '4') StrukturaFunkcji.comboNetRoleta1 = 4;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[1] == '0')
                {
                    StrukturaFunkcji.comboNetRoleta2 = 0;
                    StrukturaFunkcji.checkNetRoleta2 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetRoleta2 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[1];
                    if (Out == '1') StrukturaFunkcji.comboNetRoleta2 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetRoleta2 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetRoleta2 = 3;
                    if (Out == '4') StrukturaFunkcji.comboNetRoleta2 = 4;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[2] == '0')
                {
                    StrukturaFunkcji.comboNetRoleta3 = 0;
                    StrukturaFunkcji.checkNetRoleta3 = false;
                }
                else
                {
                    StrukturaFunkcji.checkNetRoleta3 = true;
                    Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[2];
                    if (Out == '1') StrukturaFunkcji.comboNetRoleta3 = 1;
                    if (Out == '2') StrukturaFunkcji.comboNetRoleta3 = 2;
                    if (Out == '3') StrukturaFunkcji.comboNetRoleta3 = 3;
                    if (Out == '4') StrukturaFunkcji.comboNetRoleta3 = 4;
                }
                if (oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[3] == '0')
                {
                    StrukturaFunkcji.comboNetRoleta4 = 0;
                    StrukturaFunkcji.checkNetRoleta4 = false;
                }
                else StrukturaFunkcji.checkNetRoleta4 = true;
                // For shutter 4 the digit checks sit after the if/else rather than inside the else
                // branch, so they run for every value. With '0' none of them matches and the combo
                // keeps the 0 written just above. With '1' to '4' the result is the same as for
                // shutters 1 to 3.
                Out = oFunkcjaList[Nr_Funkcji].ID_Module_Mask_Rolety[3];
                if (Out == '1') StrukturaFunkcji.comboNetRoleta4 = 1;
                if (Out == '2') StrukturaFunkcji.comboNetRoleta4 = 2;
                if (Out == '3') StrukturaFunkcji.comboNetRoleta4 = 3;
                if (Out == '4') StrukturaFunkcji.comboNetRoleta4 = 4;
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
