/*
 * Resets the module's list of sixteen functions to one fixed set of defaults, numbered 1 to 16,
 * with internal names "Funkcja1" to "Funkcja16" and display names "Funkcja 1" to "Funkcja 16".
 * There are two paths. When the list is empty, it builds sixteen new Funkcja objects through the
 * constructor and appends them in ID order. When the list already holds entries, it overwrites the
 * properties of the first sixteen in place. Either way, position k ends up holding ID k + 1, and
 * the in-place path depends on that because it reaches entries by fixed index. All reads and
 * writes go to oFunkcjaList, a member reached through this.
 */
namespace TalveRo
{
    using MySql.Data.MySqlClient;
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        public partial class Modul
        {
            /// <summary>
            /// Takes no arguments and returns nothing; its whole effect is on oFunkcjaList. The
            /// Count &lt; 1 test sends only a list with zero entries down the build path, and a
            /// list with one or more entries goes to the overwrite path. That second path indexes
            /// positions 0 to 15 directly, so it needs at least sixteen entries, and any entry at
            /// index 16 or above is left as it was. Two calls in a row on an empty list are stable:
            /// the first adds sixteen entries, and the second finds Count 16 and writes the same
            /// defaults over them.
            /// </summary>
            public void FunkcjaNowaPustaLista()
            {
                //--Gdy nie ma wczytanych funkcji z bazy------------------------------FUNKCJA NR 01
                if (oFunkcjaList.Count < 1)
                {
                    // Append order fixes each entry's index. This call lands at index 0 with ID 1,
                    // and each later call lands one slot further on, so the last lands at index 15
                    // with ID 16. The constructor gets 33 arguments, the same count as the
                    // properties the else branch assigns per entry. Besides its ID and names,
                    // function 1 differs from the fifteen calls after it in one argument: the
                    // value just before "0000" is 0 here and 1 in calls 2 to 16.
                    this.oFunkcjaList.Add(new Funkcja(1, "Funkcja1", "Funkcja 1", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 0, "0000", 600, true));
                    // This call lands at index 1 with ID 2. From here on every call passes the
                    // same values apart from the ID and the two names. The first name is "Funkcja"
                    // followed directly by the ID, and the second has one space before the ID.
                    this.oFunkcjaList.Add(new Funkcja(2, "Funkcja2", "Funkcja 2", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 2, ID 3. The three integer zeros after false and the ten-integer run
                    // 1, 0, 0, 1, 0, 0, 1, 0, 0, 0 are identical in all sixteen calls. Changing
                    // one of those defaults therefore means editing every call, and the
                    // assignments in the else branch too.
                    this.oFunkcjaList.Add(new Funkcja(3, "Funkcja3", "Funkcja 3", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 3, ID 4. The string arguments keep fixed widths in every call. The
                    // five masks after the names and three later strings are eight characters, the
                    // two "000000" strings are six, and "0000" is four. A width changed here but
                    // not in the else branch would leave entries from the two paths with different
                    // string lengths.
                    this.oFunkcjaList.Add(new Funkcja(4, "Funkcja4", "Funkcja 4", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 4, ID 5. The last two arguments, 600 and true, repeat in every call.
                    // In the else branch the values 600 and true are written to ID_Rolety_Czas and
                    // Retrygowalna.
                    this.oFunkcjaList.Add(new Funkcja(5, "Funkcja5", "Funkcja 5", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 5, ID 6. Each Add gets a fresh Funkcja from new, so no two entries
                    // share an instance, and a later change to one entry's properties does not
                    // show up in another.
                    this.oFunkcjaList.Add(new Funkcja(6, "Funkcja6", "Funkcja 6", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 6, ID 7. This branch needs no duplicate-ID check because it only runs
                    // on an empty list, so the sixteen IDs it appends are unique by construction.
                    this.oFunkcjaList.Add(new Funkcja(7, "Funkcja7", "Funkcja 7", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 7, ID 8, after which Count is 8. The Count < 1 test runs once, before
                    // the first Add, so the growing Count never sends later calls down the other
                    // path part way through.
                    this.oFunkcjaList.Add(new Funkcja(8, "Funkcja8", "Funkcja 8", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 8, ID 9. Both names are written out as literals rather than built from
                    // the ID, so renumbering an entry means editing its ID and both name strings
                    // together.
                    this.oFunkcjaList.Add(new Funkcja(9, "Funkcja9", "Funkcja 9", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 9, ID 10, the first two-digit ID. The names grow to nine and ten
                    // characters, "Funkcja10" and "Funkcja 10", while every mask argument keeps
                    // its fixed width.
                    this.oFunkcjaList.Add(new Funkcja(10, "Funkcja10", "Funkcja 10", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 10, ID 11. Apart from its ID and names, this call passes exactly the
                    // same 30 remaining arguments as calls 2 through 16.
                    this.oFunkcjaList.Add(new Funkcja(11, "Funkcja11", "Funkcja 11", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 11, ID 12. The false in ninth position and the true in last position
                    // are the same in every one of the sixteen calls.
                    this.oFunkcjaList.Add(new Funkcja(12, "Funkcja12", "Funkcja 12", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 12, ID 13. Entries are appended, not inserted, so these indexes hold
                    // only if the list really is empty on entry, and the Count < 1 guard makes
                    // sure of that.
                    this.oFunkcjaList.Add(new Funkcja(13, "Funkcja13", "Funkcja 13", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 13, ID 14. Apart from the ID, 600 is the only integer argument greater
                    // than 1 in any of the calls.
                    this.oFunkcjaList.Add(new Funkcja(14, "Funkcja14", "Funkcja 14", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Index 14, ID 15. The calls do not depend on each other, so their order
                    // matters only for which index each ID lands at. Swapping two calls would put
                    // those IDs out of step with the fixed indexes used in the else branch.
                    this.oFunkcjaList.Add(new Funkcja(15, "Funkcja15", "Funkcja 15", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                    // Last append, at index 15 with ID 16. It leaves Count at exactly 16, which is
                    // the size the else branch works through on any later call.
                    this.oFunkcjaList.Add(new Funkcja(16, "Funkcja16", "Funkcja 16", "00000000", "00000000", "00000000", "00000000", "00000000", false, 0, 0, 0, "00000000",
                                                      1, 0, 0, 1, 0, 0, 1, 0, 0, 0, "000000", "00000000",
                                                      1, "00000000", 1, "000000", 1, "0000", 600, true));
                }
                //--Gdy wczytano funkcje z bazy------------------------------FUNKCJA NR 01
                else
                {
                    // The overwrite path keeps the existing Funkcja objects instead of creating
                    // new ones, so any reference to these entries held elsewhere sees the new
                    // values. It writes 33 properties per entry. Any other property Funkcja may
                    // have keeps whatever the entry held before.
                    int i;
                    // i picks the entry being rewritten and is set by hand before each block, from
                    // 0 for ID 1 up to 15 for ID 16, so in every block the ID written is i + 1.
                    i = 0;
                    // The ID is overwritten as well. An entry at index 0 that held ID 7 leaves
                    // with ID 1, because IDs here come from position alone.
                    this.oFunkcjaList[i].ID = 1;
                    // Both names are reset too, discarding any name the entry carried at this
                    // position.
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja1";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 1";
                    // This line and the next four set masks of eight characters each, the same
                    // width as the first five mask arguments in the constructor calls above.
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    // TimeAktywacja is cleared, and the three time fields after Mode are zeroed as
                    // well, so no earlier time setting survives on this entry.
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    // Mode is set to 1, not 0, in all sixteen blocks of this branch.
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    // MaskTime_Dzien is seven characters wide, unlike the eight-character input
                    // and lamp masks around it. Keep that width when changing this default.
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    // T1 and T2 are each set as three parts, 0, 0 and 1, so neither ends up all
                    // zeros. The same 0, 0, 1 pattern repeats in every block below, and
                    // BlokadaFunkcji and both AND_Lampka fields that follow are always reset to 0.
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    // The output masks differ in width: OutRelay is six characters and OutLamps is
                    // eight. The module masks below follow the same widths, with eight for lamps,
                    // six for outputs and four for Rolety.
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    // Each ID_Module_ number is paired with a mask on the next line. All three
                    // numbers are set to 1, for every entry in this branch.
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    // Apart from the IDs, 600 is the only value above 1 in the block, and it is
                    // the same for all sixteen entries.
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    // Retrygowalna closes each block. After this line entry 0 is fully reset, and
                    // the next block moves i to 1.
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA2--------------------------------
                    i = 1;
                    // Index 1 gets ID 2. This block repeats the 33 assignments of the first with
                    // only the ID and the two names changed. A change to a shared default must be
                    // repeated in all sixteen blocks and in the constructor calls above.
                    this.oFunkcjaList[i].ID = 2;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja2";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 2";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA3--------------------------------
                    i = 2;
                    // Index 2 gets ID 3. As in every block, the entry must already exist, since
                    // nothing in this branch adds to the list.
                    this.oFunkcjaList[i].ID = 3;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja3";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 3";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA4--------------------------------
                    i = 3;
                    // Index 3, ID 4. Each block rewrites only its own entry and reads none of the
                    // old values, so the blocks do not depend on one another.
                    this.oFunkcjaList[i].ID = 4;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja4";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 4";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA5--------------------------------
                    i = 4;
                    // Index 4, ID 5. Whatever order the entries arrived in, once the branch
                    // finishes, indexes 0 to 15 hold IDs 1 to 16.
                    this.oFunkcjaList[i].ID = 5;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja5";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 5";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA6--------------------------------
                    i = 5;
                    // Index 5, ID 6. "Funkcja6" and "Funkcja 6" are plain literals and must be
                    // edited by hand if this entry's ID changes.
                    this.oFunkcjaList[i].ID = 6;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja6";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 6";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA7--------------------------------
                    i = 6;
                    // Index 6, ID 7. Its TimeAktywacja is cleared and its seven-character day mask
                    // is zeroed, like every other entry's.
                    this.oFunkcjaList[i].ID = 7;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja7";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 7";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA8--------------------------------
                    i = 7;
                    // Index 7, ID 8, the midpoint. Eight of the sixteen entries have been
                    // rewritten when this block ends.
                    this.oFunkcjaList[i].ID = 8;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja8";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 8";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA9--------------------------------
                    i = 8;
                    // Index 8, ID 9. The entry is reset whatever Mode, masks or timings it held
                    // before, since no line in the block reads them first.
                    this.oFunkcjaList[i].ID = 9;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja9";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 9";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA10-------------------------------
                    i = 9;
                    // Index 9, ID 10. A list holding 10 entries has indexes 0 to 9, so for such a
                    // list this is the last block that finds its entry. The block for index 10 is
                    // the first with no entry to write to.
                    this.oFunkcjaList[i].ID = 10;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja10";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 10";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA11-------------------------------
                    i = 10;
                    // Index 10, ID 11. Reaching this block with an entry to rewrite needs a Count
                    // of at least 11.
                    this.oFunkcjaList[i].ID = 11;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja11";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 11";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA12-------------------------------
                    i = 11;
                    // Index 11, ID 12. From the tenth block on the names have two digits, and both
                    // literals still follow the pattern of the first block.
                    this.oFunkcjaList[i].ID = 12;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja12";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 12";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA13-------------------------------
                    i = 12;
                    // Index 12, ID 13. Its T1 and T2 parts end at 0, 0, 1 and ID_Rolety_Czas at
                    // 600, the same as the other fifteen entries.
                    this.oFunkcjaList[i].ID = 13;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja13";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 13";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA14-------------------------------
                    i = 13;
                    // Index 13, ID 14. The output and module masks keep their widths of six, eight
                    // and four characters here, as in every block.
                    this.oFunkcjaList[i].ID = 14;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja14";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 14";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA15-------------------------------
                    i = 14;
                    // Index 14, ID 15. This is the last entry a fifteen-entry list still has, so
                    // for such a list the next block is the one that finds no entry.
                    this.oFunkcjaList[i].ID = 15;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja15";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 15";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    this.oFunkcjaList[i].Retrygowalna = true;

                    //FUNKCJA16-------------------------------
                    i = 15;
                    // Final block, at index 15 with ID 16. After it, all sixteen positions hold
                    // this branch's defaults, and entries from index 16 onward, if any, keep their
                    // old IDs and settings.
                    this.oFunkcjaList[i].ID = 16;
                    this.oFunkcjaList[i].Nazwa_Wewnetrzna = "Funkcja16";
                    this.oFunkcjaList[i].Nazwa_Zewnetrzna = "Funkcja 16";
                    this.oFunkcjaList[i].MaskShortClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLongClicInput = "00000000";
                    this.oFunkcjaList[i].MaskLampsInput = "00000000";
                    this.oFunkcjaList[i].MaskRozwarcie = "00000000";
                    this.oFunkcjaList[i].MaskZwarcie = "00000000";
                    this.oFunkcjaList[i].TimeAktywacja = false;
                    this.oFunkcjaList[i].Mode = 1;
                    this.oFunkcjaList[i].Time_Godz_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Min_Aktywacja = 0;
                    this.oFunkcjaList[i].Time_Sek_Aktywacja = 0;
                    this.oFunkcjaList[i].MaskTime_Dzien = "0000000";
                    this.oFunkcjaList[i].Time_T1_g = 0;
                    this.oFunkcjaList[i].Time_T1_m = 0;
                    this.oFunkcjaList[i].Time_T1_s = 1;
                    this.oFunkcjaList[i].Time_T2_g = 0;
                    this.oFunkcjaList[i].Time_T2_m = 0;
                    this.oFunkcjaList[i].Time_T2_s = 1;
                    this.oFunkcjaList[i].BlokadaFunkcji = 0;
                    this.oFunkcjaList[i].AND_Lampka1 = 0;
                    this.oFunkcjaList[i].AND_Lampka2 = 0;
                    this.oFunkcjaList[i].OutRelay = "000000";
                    this.oFunkcjaList[i].OutLamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Lamps = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Lamps = "00000000";
                    this.oFunkcjaList[i].ID_Module_Outs = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Outs = "000000";
                    this.oFunkcjaList[i].ID_Module_Rolety = 1;
                    this.oFunkcjaList[i].ID_Module_Mask_Rolety = "0000";
                    this.oFunkcjaList[i].ID_Rolety_Czas = 600;
                    // Last assignment of the method. Nothing runs after it, so no save or refresh
                    // step follows this reset inside this method.
                    this.oFunkcjaList[i].Retrygowalna = true;
                }
            }
        }
    }
}
