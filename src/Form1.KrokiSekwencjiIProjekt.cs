/*
 * Handles the sequence-step editor, the building of the AT command list that programs the modules,
 * and the loading of a project into the in-memory module list `oListaModulow`.
 * `Programowanie_Click` walks every module and its input and function lists and writes one command
 * string per setting into `KomendyAT`, using `Nr` as the fill counter. It then enables `timer1`.
 * Projects load from a local folder or from database blobs. Each load path clears `oConfigList`
 * and `oListaModulow` and builds one `Modul` per config entry. It then fills that module's input,
 * function and sequence lists, and redraws the tree last from the rebuilt list.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The handlers below all follow one pattern: the matching `KrokNWyM` control's background
        /// goes back to transparent. `CheckedChanged` fires both when the button becomes checked
        /// and when it becomes unchecked, so the colour is cleared in both cases.
        /// </summary>
        private void radioWy2K2nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy2.BackColor = Color.Transparent;
        }

        private void radioWy3K2nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy3.BackColor = Color.Transparent;
        }

        private void radioWy4K2nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy4.BackColor = Color.Transparent;
        }

        private void radioWy5K2nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy5.BackColor = Color.Transparent;
        }

        private void radioWy6K2nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy6.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Same handler pattern for the third step's six outputs.
        /// </summary>
        private void radioWy1K3nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy1.BackColor = Color.Transparent;
        }

        private void radioWy2K3nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy2.BackColor = Color.Transparent;
        }

        private void radioWy3K3nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy3.BackColor = Color.Transparent;
        }

        private void radioWy4K3nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy4.BackColor = Color.Transparent;
        }

        private void radioWy5K3nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy5.BackColor = Color.Transparent;
        }

        private void radioWy6K3nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy6.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Same handler pattern for the fourth step's six outputs.
        /// </summary>
        private void radioWy1K4nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy1.BackColor = Color.Transparent;
        }

        private void radioWy2K4nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy2.BackColor = Color.Transparent;
        }

        private void radioWy3K4nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy3.BackColor = Color.Transparent;
        }

        private void radioWy4K4nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy4.BackColor = Color.Transparent;
        }

        private void radioWy5K4nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy5.BackColor = Color.Transparent;
        }

        private void radioWy6K4nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy6.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Same handler pattern for the fifth step's six outputs.
        /// </summary>
        private void radioWy1K5nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy1.BackColor = Color.Transparent;
        }

        private void radioWy2K5nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy2.BackColor = Color.Transparent;
        }

        private void radioWy3K5nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy3.BackColor = Color.Transparent;
        }

        private void radioWy4K5nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy4.BackColor = Color.Transparent;
        }

        private void radioWy5K5nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy5.BackColor = Color.Transparent;
        }

        private void radioWy6K5nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy6.BackColor = Color.Transparent;
        }
        
        /// <summary>
        /// Saves the sequence being edited and refreshes its labels. `ID_MOD` and `NR_FUN` are
        /// 1-based, so the list lookups subtract one. The tree's top-level nodes are indexed by
        /// `ID_MOD` itself, which puts module k at node k. For example, ID_MOD=3 and NR_FUN=2
        /// update `oListaModulow[2]` and the label at `Nodes[3].Nodes[2].Nodes[1]`, which reads
        /// "S2: " plus the external name.
        /// </summary>
        private void toolZapiszSekwencje_Click(object sender, EventArgs e)
        {
            // The form fields must be copied into the module's structure first, because the next
            // call copies that structure into list entry NR_FUN, and the labels below read from
            // the list.
            FormularzSekwencjaToStruktura(ID_MOD);
            oListaModulow[ID_MOD - 1].SekwencjaStrukturaToList(NR_FUN);
            // The module label gets the description plus the current `ID_Parametru` in brackets.
            treeView1.Nodes[ID_MOD].Text = oListaModulow[ID_MOD - 1].OpisModulu + " (ID=" + ID_Parametru + ")";
            // Child node 2 of a module node holds its sequences, and entry NR_FUN-1 of that
            // collection is the sequence just saved.
            treeView1.Nodes[ID_MOD].Nodes[2].Nodes[NR_FUN - 1].Text = "S" + NR_FUN + ": " + oListaModulow[ID_MOD - 1].oSekwencjaList[NR_FUN - 1].Nazwa_Zewnetrzna;
            // Runs after the list has been updated, so the form descriptions and search tab are
            // built from the saved data.
            OpisPolFormularza();
            UzupelnijZakladkeSzukaj(1, true);
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }
        private void button1_Click_2(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Builds the full programming script for every module into `KomendyAT`, one AT command per
        /// array slot, starting at slot 0. Each module produces 8 key lines, one optional Init line
        /// and 18 blocks of 16 per-function lines. That is 296 lines, or 297 when `checkBox1` is
        /// checked. One Save line per module follows at the end, so two modules with `checkBox1`
        /// checked fill 2*297+2 = 596 slots.
        /// </summary>
        private void Programowanie_Click(object sender, EventArgs e)
        {
            // The output box is cleared, `timer3` is stopped and `Nr` is reset before building, so
            // the new script overwrites the array from index 0.
            richTextBox1.Clear();
            timer3.Enabled = false;
            Nr = 0;
            string T, S_T;
            int i, j;
            int i_m;
            // `i_m` is 0-based, but every command carries `i_m + 1` as its first parameter, so
            // module numbers on the wire start at 1.
            for (i_m = 0; i_m < oListaModulow.Count; i_m++)
            {
                /* wejscia */
                T = "AT+key=";
                // One line per physical input 1..8: module, input number, short-click time,
                // long-click time, contact type. For example, module 1, input 3, short 50, long
                // 800 and type "NO" give "AT+key=1,3,50,800,1".
                for (i = 1; i <= 8; i++)
                {
                    T = "";
                    // Only the exact text "NO" maps to 1; every other input type value is sent as
                    // 0.
                    if (System.Convert.ToString(oListaModulow[i_m].oWejsciaList[i - 1].Typ_Wejscia) == "NO") S_T = "1"; else S_T = "0";
                    T = "AT+key=" + System.Convert.ToString((i_m + 1)) + "," + System.Convert.ToString(i) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oWejsciaList[i - 1].Time_Short_Click) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oWejsciaList[i - 1].Time_Long_Click) + "," + S_T;
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                // The Init line is written only when `checkBox1` is checked. It lists
                // `Stan_Wyjscia` of the first six entries of the input list as six comma-separated
                // values, e.g. "AT+Init=1,0,1,0,0,0,0".
                if (checkBox1.Checked)
                {
                    /* stan wyjsc */
                    S_T = "AT+Init=" + System.Convert.ToString(i_m + 1) + ",";
                    T = "";
                    for (i = 1; i <= 6; i++)
                    {
                        // The comma is added only between values, so the line never ends with a
                        // comma.
                        T = T + System.Convert.ToString(oListaModulow[i_m].oWejsciaList[i - 1].Stan_Wyjscia);
                        if (i < 6) T = T + ",";
                    }
                    KomendyAT[Nr] = S_T + T;
                    Nr++;
                }
                /* funkcje */
                for (i = 1; i <= 16; i++) /* mod */
                {
                    T = "";
                    T = "AT+M=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Mode);
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* wejścia których klikniecia krótkie zmieniaja stan funkcji */
                {
                    T = "";
                    T = "AT+InS=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    // The short-click mask is read character by character, so each of the first 8
                    // characters becomes its own field. A mask "10000001" for function 4 of module
                    // 1 gives "AT+InS=1,4,1,0,0,0,0,0,0,1". The mask must be at least 8 characters
                    // long.
                    for (j = 0; j < 8; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].MaskShortClicInput[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                // Same 8-field layout as the short-click block, taken from the long-click mask.
                for (i = 1; i <= 16; i++) /* wejścia których klikniecia dlugie zmieniaja stan funkcji */
                {
                    T = "";
                    T = "AT+InL=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    for (j = 0; j < 8; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].MaskLongClicInput[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                // Same 8-field layout, taken from the lamp-input mask.
                for (i = 1; i <= 16; i++)
                {
                    T = "";
                    T = "AT+InLam=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    for (j = 0; j < 8; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].MaskLampsInput[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* zmiana stanu funkcji przez harmonogramy dzienne */
                {
                    T = "";
                    T = "AT+SMT=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    // `S_T` starts with a comma and each of the 7 day entries is appended followed
                    // by its own comma. The time values can therefore be concatenated directly.
                    // Days "1000001" at 7:30:00 for function 5 give
                    // "AT+SMT=1,5,1,0,0,0,0,0,1,7,30,0".
                    S_T = ",";
                    for (j = 0; j <= 6; j++)
                        S_T = S_T + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].MaskTime_Dzien[j] + ",");
                    T = T + S_T;
                    T = T + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_Godz_Aktywacja) + ",";
                    T = T + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_Min_Aktywacja) + ",";
                    T = T + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_Sek_Aktywacja);
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* zmiana stanu funkcji poprzez zwarcie wejscia */
                {
                    T = "";
                    T = "AT+InZb=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    // For each of the 8 inputs, a '1' in the short-circuit mask emits 1, a '1' in
                    // the open-circuit mask emits 2, and '0' in both emits 0. If both masks hold
                    // '1' for one input, both 1 and 2 are emitted. Any other character emits
                    // nothing, so the field count can differ from 8.
                    for (j = 0; j < 8; j++)
                    {
                        if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskZwarcie[j] == '1') S_T = S_T + ",1";
                        if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskRozwarcie[j] == '1') S_T = S_T + ",2";
                        if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskZwarcie[j] == '0' && oListaModulow[i_m].oFunkcjaList[i - 1].MaskRozwarcie[j] == '0') S_T = S_T + ",0";
                    }
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++)
                {
                    T = "";
                    T = "AT+InZb=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    for (j = 0; j < 8; j++)
                    {
                        if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskZwarcie[j] == '1') S_T = S_T + ",1";
                        if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskRozwarcie[j] == '1') S_T = S_T + ",2";
                        if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskZwarcie[j] == '0' && oListaModulow[i_m].oFunkcjaList[i - 1].MaskRozwarcie[j] == '0') S_T = S_T + ",0";
                    }
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++)
                {
                    T = "";
                    T = "AT+AND=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    // Two fields per function: the values of `AND_Lampka1` and `AND_Lampka2`, in
                    // that order.
                    S_T = "," + (System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].AND_Lampka1) + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].AND_Lampka2));
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* sterowanie przekaznikami wyjsciowymi mod */
                {
                    T = "";
                    T = "AT+Out=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    // Relay masks carry 6 positions (j = 0..5), while the lamp masks below carry 8
                    // (j = 0..7).
                    for (j = 0; j <= 5; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].OutRelay[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* sterowanie wyjsciami sterujacymi lampki mod */
                {
                    T = "";
                    T = "AT+OutL=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i);
                    S_T = "";
                    for (j = 0; j <= 7; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].OutLamps[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* sterowanie wyjsciami sterujacymi lampki mody (ID) */
                {
                    T = "";
                    // Here the target module ID is placed before the function number, giving
                    // module, target module, function, then 8 lamp mask fields.
                    T = "AT+OutLID=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Module_Lamps) + "," + System.Convert.ToString(i);
                    S_T = "";
                    for (j = 0; j <= 7; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Module_Mask_Lamps[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* sterowanie przekaznikami wyjsciowymi mod (ID) */
                {
                    T = "";
                    // Same layout as the lamp line above: module, target module, function, then 6
                    // relay mask fields.
                    T = "AT+OutID=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Module_Outs) + "," + System.Convert.ToString(i);
                    S_T = "";
                    for (j = 0; j <= 5; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Module_Mask_Outs[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* sterowanie przekaznikami wyjsciowymi rolet mod (ID) */
                {
                    T = "";
                    // The blind command adds the `ID_Rolety_Czas` time after the function number
                    // and carries only 4 mask fields.
                    T = "AT+OutRID=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Module_Rolety) + "," + System.Convert.ToString(i) + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Rolety_Czas);
                    S_T = "";
                    for (j = 0; j <= 3; j++)
                        S_T = S_T + "," + System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].ID_Module_Mask_Rolety[j]);
                    KomendyAT[Nr] = T + S_T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* czas T1 */
                {
                    T = "";
                    // Times are sent as separate hour, minute and second fields, e.g.
                    // "AT+T1=1,2,0,5,30".
                    T = "AT+T1=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_T1_g) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_T1_m) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_T1_s);
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* czas T2 */
                {
                    T = "";
                    T = "AT+T2=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_T2_g) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_T2_m) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].Time_T2_s);
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* blokada funkcji */
                {
                    T = "";
                    T = "AT+Block=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i) + "," +
                        System.Convert.ToString(oListaModulow[i_m].oFunkcjaList[i - 1].BlokadaFunkcji);
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                for (i = 1; i <= 16; i++) /* reteriger */
                {
                    T = "";
                    // The boolean `Retrygowalna` flag is sent as 1 or 0.
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].Retrygowalna) S_T = "1"; else S_T = "0";
                    T = "AT+Ret=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i) + "," +
                        System.Convert.ToString(S_T);
                    KomendyAT[Nr] = T;
                    Nr++;
                }
                // Each `ActivIn` line carries six 0/1 flags: short-click, long-click, lamps,
                // short-circuit, open-circuit and scheduled activation.
                for (i = 1; i <= 16; i++)
                {
                    T = "";
                    // A mask counts as inactive only if it equals exactly "00000000"; any other
                    // text, including a shorter string of zeros, is sent as 1. For example, short
                    // mask "00100000" with every other source off and `TimeAktywacja` false gives
                    // "AT+ActivIn=1,i,1,0,0,0,0,0".
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskShortClicInput == "00000000") S_T = ",0"; else S_T = ",1";
                    string S_T1;
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskLongClicInput == "00000000") S_T1 = ",0"; else S_T1 = ",1";
                    string S_T2;
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskLampsInput == "00000000") S_T2 = ",0"; else S_T2 = ",1";
                    string S_T3;
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskZwarcie == "00000000") S_T3 = ",0"; else S_T3 = ",1";
                    string S_T4;
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].MaskRozwarcie == "00000000") S_T4 = ",0"; else S_T4 = ",1";
                    string S_T5;
                    // This flag is a boolean, so its mapping runs the other way from the masks
                    // above: true sends 1.
                    if (oListaModulow[i_m].oFunkcjaList[i - 1].TimeAktywacja) S_T5 = ",1"; else S_T5 = ",0";

                    T = "AT+ActivIn=" + System.Convert.ToString(i_m + 1) + "," + System.Convert.ToString(i) + S_T + S_T1 + S_T2 + S_T3 + S_T4 + S_T5;
                    KomendyAT[Nr] = T;
                    Nr++;
                }
            }
            // The Save lines run after all modules' settings and count down. With 3 modules the
            // order is "AT+Save=3,3", "AT+Save=2,3", "AT+Save=1,3": the second field is always the
            // module count and the first goes from the highest module number to 1.
            for (i = 0; i < oListaModulow.Count; i++) /* zapis ustawień do pamięci modułów */
            {
                T = "AT+Save=" + System.Convert.ToString(oListaModulow.Count - i) + "," + System.Convert.ToString(oListaModulow.Count);
                KomendyAT[Nr] = T;
                Nr++;
            }
            // `timer1` is enabled only once the whole script is in `KomendyAT`, with `Nr` holding
            // the number of filled slots.
            timer1.Enabled = true;
        }

        private void OtworzProjekt_Click(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the project named in `ListaProjektow` from the local projects folder. The
        /// connection settings come from Config_TCP_IP.txt, and module data from the project root
        /// and Mod1..ModN subfolders. When the user is logged in and online, the project's database
        /// ID is also looked up. Any exception, including one raised after the await, is caught and
        /// shown in a message box.
        /// </summary>
        private async void OtworzProjekt_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The save button is restored to its normal label and bold 11pt font, and the
                // project name box is unlocked.
                ZapiszProjekt.Text = "Zapisz projekt";
                ZapiszProjekt.ForeColor = SystemColors.ControlText;
                ZapiszProjekt.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
                textNazwaProjektu.Enabled = true;

                //Ustalenie daty ostatniej edycji
                DateTime editTime = new DateTime().ToUniversalTime();
                // The local project list is refreshed first, so the edit time below comes from
                // current data. If no entry matches the selected name, `editTime` keeps its
                // default value.
                SQL.GetLocalProjectList();
                foreach (var projekt in SQL.listLocalProjects)
                {
                    if (projekt.nazwa == ListaProjektow.Text)
                    {
                        editTime = projekt.dataEdycji;
                        break;
                    }
                }
                // The ID lookup runs only when logged in and the internet check passes. Otherwise
                // `SQL.idOpenLocalProject` keeps whatever value it had.
                if (SQL.statusPolaczenia == SQL.loginStatus.Loged && SQL.CheckInternetConnection())
                {
                    SQL.idOpenLocalProject = await SQL.GetProjectID(ListaProjektow.Text, SQL.user, editTime.ToString()); //Ustalenie ID projektu w bazie danych
                }
                
                // The edit time and name of the loaded project are stored in form fields, and
                // `plik_wczytany` marks that a project is loaded.
                editTimeWczytanyProjekt = editTime.ToString();
                plik_wczytany = true;
                string ProjektName = ListaProjektow.Text;
                wczytanyProjekt = ProjektName;
                // Config_TCP_IP.txt holds three lines in order: remote IP, local IP, port. Lines
                // missing from the file leave the matching box empty.
                if (File.Exists(projectsPath + "/" + ProjektName + "/Config_TCP_IP.txt"))
                {
                    using (StreamReader reader = new StreamReader(projectsPath + "/" + ProjektName + "/Config_TCP_IP.txt", Encoding.UTF8))
                    {
                        ip_text_zdalny.Text = reader.ReadLine(); //IP Zdalne
                        ip_text_lokalny.Text = reader.ReadLine(); //IP Lokalne
                        textBox_PORT.Text = reader.ReadLine(); //Port
                        reader.Close();
                    }
                }
                else
                {
                    // When the file is absent, an empty one is created and closed at once by the
                    // using statement, so the next open of this project finds the file.
                    using (FileStream fs = File.Create(projectsPath + "/" + ProjektName + "/Config_TCP_IP.txt"));
                }
                textProgramowanie.Text = ProjektName;
                textNazwaProjektu.Text = ProjektName;
                // Both lists are emptied before reading, so a previously opened project's modules
                // never mix with the new ones.
                if (oConfigList.Count > 0)
                    oConfigList.Clear();
                // `oConfigList` is filled from the project root; its entries decide how many
                // modules are created below.
                ConfigXMLToLista(projectsPath + "/" + ProjektName + "/");
                if (oListaModulow.Count > 0)
                    oListaModulow.Clear();
                // Module i (0-based) reads its data from the folder "Mod" + (i+1), so the first
                // config entry uses Mod1. Each module's three lists are reset before its inputs,
                // functions and sequences are read.
                for (int i = 0; i < oConfigList.Count; i++)
                {
                    oListaModulow.Add(new Modul(i, oConfigList[i].MAC, oConfigList[i].TypModulu, oConfigList[i].OpisModulu));
                    oListaModulow[i].FunkcjaNowaPustaLista();
                    oListaModulow[i].WejsciaNowaPustaLista();
                    oListaModulow[i].SekwencjaNowaPustaLista();
                    oListaModulow[i].WejsciaXMLToLista(projectsPath + "/" + ProjektName + "/Mod" + System.Convert.ToString(i + 1));
                    oListaModulow[i].FunkcjaXMLToLista(projectsPath + "/" + ProjektName + "/Mod" + System.Convert.ToString(i + 1));
                    oListaModulow[i].SekwencjaXMLToLista(projectsPath + "/" + ProjektName + "/Mod" + System.Convert.ToString(i + 1));
                }
                // The tree is rebuilt only after every module is fully loaded.
                RysujDrzewo_z_oListModul();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Loads a project from the database instead of from disk: from table `FilesArchiwum` when
        /// `archiwum` is true, otherwise from `Files`. Every file of the project is one blob column
        /// of a single row. The blobs are read first, then parsed in column order, and progress is
        /// shown on `okno`'s progress bar. Any exception is shown in an error box titled with the
        /// method name.
        /// </summary>
        public async Task OpenProjectForSql(string projektName, string owner, DateTime editTime, FTP_Config okno, bool archiwum)
        {
            try
            {
                // Separate counters hand each input, function and sequence blob to the next module
                // in turn.
                int licznikWejscia = 0, licznikFunkcja = 0, licznikSekwencja = 0;
                // The maximum of 100 covers the 92 column reads of one row, each adding 1.
                okno.progressBar1.Maximum = 100;
                okno.progressBar1.Value = progressBar1.Minimum;

                List<Plik> files = new List<Plik>();


                // The column list is Config, Config_TCP_IP and then three columns per module for
                // modules 1..30: 2 + 90 = 92 columns. The same string builds the query and, split
                // on commas, the list of column names.
                string listaKolumnPom1 = "Config,Config_TCP_IP", listaKolumnPom2 = String.Empty;
                for (int i = 1; i <= 30; i++)
                {
                    listaKolumnPom2 += $",Mod{i}_Wejscia,Mod{i}_Sekwencja,Mod{i}_Funkcje";
                }
                string querry;
                if (archiwum)
                {
                    querry = "SELECT " + listaKolumnPom1 + listaKolumnPom2 + " From FilesArchiwum where ID=@id";
                }
                else
                {
                    querry = "SELECT " + listaKolumnPom1 + listaKolumnPom2 + " From Files where ID=@id";
                }
                List<string> nazwyPlikow = (listaKolumnPom1 + listaKolumnPom2).Split(',').ToList();
               
                textProgramowanie.Text = projektName;
                textNazwaProjektu.Text = projektName;
                if (oConfigList.Count > 0)
                {
                    oConfigList.Clear();
                }
                using (var cn = SQL.GetConnection())
                {
                    await cn.OpenAsync();
                    var cmd = new MySqlCommand(querry, cn);
                    if (archiwum)
                    {
                        // The project's ID comes from the archive or the main lookup, keyed by
                        // name, owner and the edit time converted to text. It is bound to `@id` as
                        // an Int32 parameter.
                        cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = await Task.Run(() => SQL.GetProjectArchiwumID(projektName, owner, editTime.ToString()));
                    }
                    else
                    {
                        cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = await Task.Run(() => SQL.GetProjectID(projektName, owner, editTime.ToString()));
                    }
                    // Each row read adds one `Plik` per non-empty column, named after the column.
                    MySqlDataReader reader = (MySqlDataReader)await cmd.ExecuteReaderAsync();

                    while (await reader.ReadAsync())
                    {
                        foreach (string nazwa in nazwyPlikow)
                        {
                            okno.progressBar1.Value += 1;
                            try
                            {
                                // A NULL column cannot be cast to `byte[]`, so the cast throws,
                                // the catch swallows it and that column produces no file.
                                files.Add(new Plik((byte[])reader[nazwa], nazwa));
                            }
                            catch { /* brak pliku */}
                        }
                    }
                    okno.progressBar1.Value = progressBar1.Minimum;
                    okno.progressBar1.Visible = false;
                }
                
                
                // The files are handled in column order, so Config is parsed before any Mod column
                // and the modules exist before their data arrives.
                foreach (var plik in files)
                {
                    okno.progressBar1.Value += 1;
                    // Config_TCP_IP must be tested by exact name before the "Config" substring
                    // test below, because its name also contains "CONFIG" and would otherwise be
                    // parsed as module configuration.
                    if (plik.nazwa.ToUpper() == "Config_TCP_IP".ToUpper()) //konfiguracja połączenia
                    {
                        string dane = Encoding.UTF8.GetString(plik.bajty);
                        using (var reader = new StringReader(dane))
                        {
                            ip_text_zdalny.Text = reader.ReadLine(); //IP Zdalne
                            ip_text_lokalny.Text = reader.ReadLine(); //IP Lokalne
                            textBox_PORT.Text = reader.ReadLine(); //Port
                        }
                    }
                    else if (plik.nazwa.ToUpper().Trim().Contains("Config".ToUpper().Trim())) //konfiguracja
                    {
                        // The config blob is parsed into `oConfigList`, then the module list is
                        // rebuilt with empty input, function and sequence lists, ready for the
                        // blobs that follow.
                        ConfigXMLToLista(plik.bajty);
                        if (oListaModulow.Count > 0)
                        {
                            oListaModulow.Clear();
                        }
                        for (int i = 0; i < oConfigList.Count; i++)
                        {
                            oListaModulow.Add(new Modul(i, oConfigList[i].MAC, oConfigList[i].TypModulu, oConfigList[i].OpisModulu));
                            oListaModulow[i].FunkcjaNowaPustaLista();
                            oListaModulow[i].WejsciaNowaPustaLista();
                            oListaModulow[i].SekwencjaNowaPustaLista();
                        }
                    }
                    else if (plik.nazwa.ToUpper().Trim().Contains("Wejscia".ToUpper().Trim())) //wejscia
                    {
                        // The blob goes to the module at the counter's position, not to the number
                        // in its column name. If Mod2_Wejscia was NULL, Mod3_Wejscia lands on the
                        // second module. More blobs than configured modules raise an index error,
                        // which the outer catch reports.
                        oListaModulow[licznikWejscia].WejsciaXMLToLista(plik.bajty);
                        licznikWejscia++;
                    }
                    else if (plik.nazwa.ToUpper().Trim().Contains("Funkcje".ToUpper().Trim())) //funkcje
                    {
                        oListaModulow[licznikFunkcja].FunkcjaXMLToLista(plik.bajty);
                        licznikFunkcja++;
                    }
                    else if (plik.nazwa.ToUpper().Trim().Contains("Sekwencja".ToUpper().Trim())) //sekwencje
                    {
                        oListaModulow[licznikSekwencja].SekwencjaXMLToLista(plik.bajty);
                        licznikSekwencja++;
                    }
                }
                this.BringToFront(); //czasem okno wczytania projektu otwiera sie za oknem login_config
                RysujDrzewo_z_oListModul();

                // An archive load restores the save button's normal state and reports the edit
                // time. A normal load reports the owner and stores the edit time in
                // `SQL.openedProjectEditTime`.
                if (archiwum)
                {
                    ZapiszProjekt.Text = "Zapisz projekt";
                    ZapiszProjekt.ForeColor = SystemColors.ControlText;
                    ZapiszProjekt.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
                    textNazwaProjektu.Enabled = true; MessageBox.Show($"Pomyślnie wczytano projekt z archiwum o nazwie: '{projektName}', jego ostatni czas edycji to: {editTime}.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Pomyślnie wczytano projekt: '" + projektName + "', którego właścicielem jest użytkownik: " + owner + ".", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SQL.openedProjectEditTime = editTime;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName + " [OpenProjectForSql]", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens a locally stored project by name. It uses the cached `SQL.listLocalProjects`
        /// without refreshing it, and always asks for the database ID under the current user. UI
        /// changes go through `Invoke`, so the method can run off the UI thread. No exception is
        /// caught here.
        /// </summary>
        public async Task OpenProjectForSql(string ProjektName)
        {
            // The edit time stays at the default `DateTime` value when no cached project has this
            // name.
            DateTime editTime = new DateTime();
            foreach (var projekt in SQL.listLocalProjects)
            {
                if (projekt.nazwa == ProjektName)
                {
                    editTime = projekt.dataEdycji;
                    break;
                }
            }
            SQL.idOpenLocalProject = await Task.Run(() => SQL.GetProjectID(ProjektName, SQL.user, editTime.ToString())); //Ustalenie ID projektu w bazie danych

            plik_wczytany = true;
            if (File.Exists(projectsPath + "/" + ProjektName + "/Config_TCP_IP.txt"))
            {
                using (StreamReader reader = new StreamReader(projectsPath + "/" + ProjektName + "/Config_TCP_IP.txt", Encoding.UTF8))
                {
                    // `Invoke` runs the delegate synchronously on the UI thread, so the three
                    // lines are read before `reader.Close` below runs.
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        ip_text_zdalny.Text = reader.ReadLine(); //IP Zdalne
                        ip_text_lokalny.Text = reader.ReadLine(); //IP Lokalne
                        textBox_PORT.Text = reader.ReadLine(); //Port
                    });
                    reader.Close();
                }
            }
            else
            {
                // As in the click handler, a missing Config_TCP_IP.txt is created empty.
                using (FileStream fs = File.Create(projectsPath + "/" + ProjektName + "/Config_TCP_IP.txt"));
            }
            // The whole rebuild runs in one UI-thread call, so the lists and the tree are never
            // seen half-updated by UI events. The project selection box is cleared as part of it.
            this.Invoke((MethodInvoker)delegate ()
            {
                textProgramowanie.Text = ProjektName;
                textNazwaProjektu.Text = ProjektName;
                ListaProjektow.Text = "";
                if (oConfigList.Count > 0)
                    oConfigList.Clear();
                ConfigXMLToLista(projectsPath + "/" + ProjektName + "/");
                if (oListaModulow.Count > 0)
                    oListaModulow.Clear();
                // Same per-module load as the local click handler: module i reads from the folder
                // "Mod" + (i+1).
                for (int i = 0; i < oConfigList.Count; i++)
                {
                    oListaModulow.Add(new Modul(i, oConfigList[i].MAC, oConfigList[i].TypModulu, oConfigList[i].OpisModulu));
                    oListaModulow[i].FunkcjaNowaPustaLista();
                    oListaModulow[i].WejsciaNowaPustaLista();
                    oListaModulow[i].SekwencjaNowaPustaLista();
                    oListaModulow[i].WejsciaXMLToLista(projectsPath + "/" + ProjektName + "/Mod" + System.Convert.ToString(i + 1));
                    oListaModulow[i].FunkcjaXMLToLista(projectsPath + "/" + ProjektName + "/Mod" + System.Convert.ToString(i + 1));
                    oListaModulow[i].SekwencjaXMLToLista(projectsPath + "/" + ProjektName + "/Mod" + System.Convert.ToString(i + 1));
                }
                ZapiszProjekt.Text = "Zapisz projekt";
                ZapiszProjekt.ForeColor = SystemColors.ControlText;
                ZapiszProjekt.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
                textNazwaProjektu.Enabled = true;
                this.BringToFront(); //czasem okno wczytania projektu otwiera sie za oknem login_config
                RysujDrzewo_z_oListModul();
            });
        }

        /// <summary>
        /// Puts the form into its connecting state. The status label and status strip text follow
        /// the language checkbox, and the upload, restart, search and time-set buttons are enabled.
        /// `timer3` is started, and both texts turn gray.
        /// </summary>
        private void Ustaw_Przyciski_Laczenie()
        {
            if (Jezyk_Angielski.Checked)
            {
                label1.Text = "Waiting for respond from the server";
            }
            else
            {
                label1.Text = "Trwa łączenie...";
            }
            Wgraj_Wyjscia.Enabled = true;
            Wgraj_Wejscia.Enabled = true;
            Wgraj_Lampki.Enabled = true;
            Wgraj_Sekwencje.Enabled = true;
            Wgraj_Funkcje.Enabled = true;
            RestartModulu_Controller.Enabled = true;
            Rol_Wyslij.Enabled = true;
            SzukajModulow.Enabled = true;
            WyslijSetTime.Enabled = true;
            WyslijDoModulu.Enabled = true;
            timer3.Enabled = true;

            if (Jezyk_Angielski.Checked)
            {
                toolStripStatusLabel2.Text = "Waiting for respond from the server";
            }
            else
            {
                toolStripStatusLabel2.Text = "Oczekiwanie na odpowiedź od serwera...";
            }
            label1.ForeColor = Color.Gray;
            toolStripStatusLabel2.ForeColor = Color.Gray;

            // The connect button's label follows the language checkbox; the button is disabled
            // only in the Polish branch.
            if (Jezyk_Angielski.Checked)
            {
                Polacz.Text = "Loading...";
            }
            else
            {
                Polacz.Enabled = false;
                Polacz.Text = "Inicjalizacja połączenia...";
            }

        }

        private void ListaProjektow_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
