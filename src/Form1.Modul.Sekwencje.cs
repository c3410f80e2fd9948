/*
 * Moves sequence definitions between the Modul's oSekwencjaList and flat form-state structs, and
 * writes that list to an XML file. SekwencjaListToStruktura picks one list entry by its 1-based
 * number. It unpacks that entry's character flags into the boolean fields of StrukturaSekwencji:
 * one field per input, and one per output for each of five steps. SekwencjaListToXML and
 * SekwencjeUtworzPlikXML both serialize the whole list as List<Sekwencja>, under a root element
 * named Sekwencje, into NazwaPliku + "Sekwencja.xml". The first skips an empty list; the second
 * calls WejsciaNowaPustaLista first and then always writes. The three structs hold one field per
 * form control for functions, sequences and inputs.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using TalveRo.Properties;
using MySql.Data.MySqlClient;
using Timer = System.Windows.Forms.Timer;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        public partial class Modul
        {
            /// <summary>
            /// Copies one sequence into StrukturaSekwencji and sets every field to true or false,
            /// so nothing from a previously loaded sequence survives. Nr_Sekwencji is 1-based: 1
            /// selects the first list element. A value of 0, a negative value or one above the
            /// element count makes the list indexer throw, and no check happens beforehand. If a
            /// flag value is shorter than a position read below, that read throws partway through,
            /// and the fields set before it keep their new values.
            /// </summary>
            public void SekwencjaListToStruktura(int Nr_Sekwencji)
            {
                // Turns the 1-based number into a 0-based index, so Nr_Sekwencji 3 reads
                // oSekwencjaList[2]. The int is passed by value, so only the local copy changes
                // and the caller's variable keeps its number.
                Nr_Sekwencji--;
                // The name goes across as it is, with no trimming or conversion.
                this.StrukturaSekwencji.textNameSekwencja = this.oSekwencjaList[Nr_Sekwencji].Nazwa_Zewnetrzna;
                // The step count is not clamped. A count of 3, or one above 5, is stored
                // unchanged, and the code below still fills all five step groups regardless of it.
                this.StrukturaSekwencji.numericSekIloscKrokow = this.oSekwencjaList[Nr_Sekwencji].IloscKrokow;
                // Positions 0 to 7 of AktywacjaWejscia map to checkSekWe1 to checkSekWe8, position
                // i to input i+1. Only the character '1' counts as set; '0', a space or any other
                // character gives false. Example: "10000001" sets checkSekWe1 and checkSekWe8 and
                // clears the other six. The value must hold at least 8 characters.
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[0] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe1 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe1 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[1] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe2 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe2 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[2] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe3 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe3 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[3] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe4 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe4 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[4] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe5 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe5 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[5] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe6 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe6 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[6] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe7 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe7 = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia[7] == '1')
                {
                    this.StrukturaSekwencji.checkSekWe8 = true;
                }
                else
                {
                    this.StrukturaSekwencji.checkSekWe8 = false;
                }
                // Each of the five steps follows one pattern. Positions 0 to 5 of Krok_N_On go to
                // radioWy1KNon to radioWy6KNon, and positions 0 to 5 of Krok_N_Off go to
                // radioWy1KNoff to radioWy6KNoff. Every On and Off value must hold at least 6
                // characters. Example: Krok_1_On "010010" sets radioWy2K1on and radioWy5K1on and
                // clears the other four.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_On[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K1on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K1on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_On[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K1on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K1on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_On[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K1on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K1on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_On[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K1on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K1on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_On[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K1on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K1on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_On[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K1on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K1on = false;
                }
                // Off flags come from their own value, independently of the On flags. Nothing here
                // makes one output's On and Off fields exclusive: both come out true when both
                // values carry '1' at the same position.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K1off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K1off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K1off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K1off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K1off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K1off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K1off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K1off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K1off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K1off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K1off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K1off = false;
                }
                // Step 2 reads Krok_2_On the same way. For example, "111000" sets radioWy1K2on,
                // radioWy2K2on and radioWy3K2on and clears outputs 4 to 6.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_On[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K2on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K2on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_On[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K2on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K2on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_On[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K2on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K2on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_On[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K2on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K2on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_On[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K2on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K2on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_On[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K2on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K2on = false;
                }
                // Krok_2_Off fills the K2off fields. An all-'0' value such as "000000" leaves all
                // six false.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K2off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K2off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K2off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K2off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K2off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K2off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K2off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K2off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K2off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K2off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K2off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K2off = false;
                }
                // Step 3: Krok_3_On "000001" sets only radioWy6K3on, because position 5 maps to
                // output 6.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_On[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K3on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K3on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_On[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K3on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K3on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_On[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K3on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K3on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_On[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K3on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K3on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_On[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K3on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K3on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_On[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K3on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K3on = false;
                }
                // Krok_3_Off fills the K3off fields by the same rule, position i to output i+1.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K3off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K3off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K3off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K3off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K3off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K3off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K3off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K3off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K3off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K3off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K3off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K3off = false;
                }
                // Step 4: Krok_4_On "100000" sets only radioWy1K4on, because position 0 maps to
                // output 1.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_On[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K4on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K4on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_On[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K4on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K4on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_On[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K4on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K4on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_On[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K4on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K4on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_On[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K4on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K4on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_On[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K4on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K4on = false;
                }
                // Krok_4_Off fills the K4off fields. A character such as '2' or 'x' at any
                // position reads as false.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K4off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K4off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K4off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K4off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K4off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K4off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K4off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K4off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K4off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K4off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K4off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K4off = false;
                }
                // Step 5 is the last group read. There are no fields for a sixth step, whatever
                // IloscKrokow holds.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_On[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K5on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K5on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_On[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K5on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K5on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_On[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K5on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K5on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_On[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K5on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K5on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_On[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K5on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K5on = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_On[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K5on = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K5on = false;
                }
                // Krok_5_Off fills the K5off fields, which completes the 30 Off flags.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off[0] == '1')
                {
                    this.StrukturaSekwencji.radioWy1K5off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy1K5off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off[1] == '1')
                {
                    this.StrukturaSekwencji.radioWy2K5off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy2K5off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off[2] == '1')
                {
                    this.StrukturaSekwencji.radioWy3K5off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy3K5off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off[3] == '1')
                {
                    this.StrukturaSekwencji.radioWy4K5off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy4K5off = false;
                }
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off[4] == '1')
                {
                    this.StrukturaSekwencji.radioWy5K5off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy5K5off = false;
                }
                // Position 5 of Krok_5_Off is the last character read. Characters past position 5
                // in a step value, or past position 7 in AktywacjaWejscia, are ignored.
                if (this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off[5] == '1')
                {
                    this.StrukturaSekwencji.radioWy6K5off = true;
                }
                else
                {
                    this.StrukturaSekwencji.radioWy6K5off = false;
                }
            }

            /// <summary>
            /// Serializes the whole oSekwencjaList into one XML file and replaces any file at that
            /// path. NazwaPliku is a prefix joined by plain concatenation, so it must end with its
            /// own separator: "dane/" gives "dane/Sekwencja.xml", while "dane" gives
            /// "daneSekwencja.xml".
            /// </summary>
            public void SekwencjaListToXML(string NazwaPliku)
            {
                string fileNameWithPath = NazwaPliku + "Sekwencja.xml";
                // Writing happens only when the list holds at least one element. With zero
                // elements nothing is written, and an existing file at this path is left as it was.
                if (this.oSekwencjaList.Count > 0)
                {
                    // The root override names the top element Sekwencje instead of the default
                    // ArrayOfSekwencja. Code that reads this file must deserialize with the same
                    // root override, or the element name will not match.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName = "Sekwencje";
                    xmlRootAttribute.IsNullable = true;
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<Sekwencja>), xmlRootAttribute);
                    StreamWriter streamWriter = null;
                    try
                    {
                        try
                        {
                            // new StreamWriter(path) creates the file, or truncates an existing
                            // one, and writes UTF-8. A missing directory or a file locked
                            // elsewhere throws here, before anything is written.
                            streamWriter = new StreamWriter(fileNameWithPath);
                            xmlSerializer.Serialize(streamWriter, this.oSekwencjaList);
                        }
                        catch
                        {
                            // Any exception from opening or serializing ends here. The user sees a
                            // message box, the method returns normally, and callers get no
                            // exception or return value that signals the failure.
                            MessageBox.Show("Zle utworzony plik!!!");
                        }
                    }
                    finally
                    {
                        // The null check covers a constructor failure, where streamWriter was
                        // never assigned. Dispose flushes buffered text and closes the file. It
                        // sits in finally, so the handle is released even if the message box
                        // itself throws.
                        if (streamWriter != null)
                        {
                            streamWriter.Dispose();
                        }
                    }
                }
            }

            /// <summary>
            /// Writes the same Sekwencja.xml file as SekwencjaListToXML but without its empty-list
            /// check, so it also writes a file when oSekwencjaList holds no elements. For an empty
            /// list, XmlSerializer writes only the Sekwencje root element. Path building, error
            /// handling and disposal work as in SekwencjaListToXML; only the message text differs.
            /// </summary>
            public void SekwencjeUtworzPlikXML(string NazwaPliku)
            {
                string fileNameWithPath = NazwaPliku + "Sekwencja.xml";
                // WejsciaNowaPustaLista runs before the serializer reads oSekwencjaList, so
                // whatever state that call leaves the list in is what reaches the file.
                this.WejsciaNowaPustaLista();
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                xmlRootAttribute.ElementName = "Sekwencje";
                xmlRootAttribute.IsNullable = true;
                // The root override matches SekwencjaListToXML, so both writers produce the same
                // top element and one reader with that override serves files from either.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<Sekwencja>), xmlRootAttribute);
                StreamWriter streamWriter = null;
                try
                {
                    try
                    {
                        streamWriter = new StreamWriter(fileNameWithPath);
                        xmlSerializer.Serialize(streamWriter, this.oSekwencjaList);
                    }
                    catch
                    {
                        MessageBox.Show("Zle utworzony plik Sekwencje(...).xml !!!");
                    }
                }
                finally
                {
                    // As in SekwencjaListToXML, the writer is disposed only if its constructor
                    // succeeded. Disposing flushes the written XML to disk.
                    if (streamWriter != null)
                    {
                        streamWriter.Dispose();
                    }
                }
            }

            /// <summary>
            /// Flat, field-per-control state for a function form; no method in this file reads or
            /// writes it. As a struct it is copied whole on assignment, so edits made to a copy
            /// never reach the original. A default instance has every bool false, every int 0 and
            /// textNazwaFunkcji null.
            /// </summary>
            public struct StrukturaFormularzaFunkcji
            {
                public string textNazwaFunkcji;

                /// <summary>
                /// Inputs 1 to 8 get one flag in each of three groups, by the suffixes Krotko,
                /// Dlugo and Lampka: 24 flags in all.
                /// </summary>
                public bool checkBoxWe1Krotko;

                public bool checkBoxWe2Krotko;

                public bool checkBoxWe3Krotko;

                public bool checkBoxWe4Krotko;

                public bool checkBoxWe5Krotko;

                public bool checkBoxWe6Krotko;

                public bool checkBoxWe7Krotko;

                public bool checkBoxWe8Krotko;

                public bool checkBoxWe1Dlugo;

                public bool checkBoxWe2Dlugo;

                public bool checkBoxWe3Dlugo;

                public bool checkBoxWe4Dlugo;

                public bool checkBoxWe5Dlugo;

                public bool checkBoxWe6Dlugo;

                public bool checkBoxWe7Dlugo;

                public bool checkBoxWe8Dlugo;

                public bool checkBoxWe1Lampka;

                public bool checkBoxWe2Lampka;

                public bool checkBoxWe3Lampka;

                public bool checkBoxWe4Lampka;

                public bool checkBoxWe5Lampka;

                public bool checkBoxWe6Lampka;

                public bool checkBoxWe7Lampka;

                public bool checkBoxWe8Lampka;

                /// <summary>
                /// Zwarcie_Zb and Rozwarcie_Zb run from 1 to 8 as two parallel sets of eight flags,
                /// paired by number.
                /// </summary>
                public bool Zwarcie_Zb1;

                public bool Zwarcie_Zb2;

                public bool Zwarcie_Zb3;

                public bool Zwarcie_Zb4;

                public bool Zwarcie_Zb5;

                public bool Zwarcie_Zb6;

                public bool Zwarcie_Zb7;

                public bool Zwarcie_Zb8;

                public bool Rozwarcie_Zb1;

                public bool Rozwarcie_Zb2;

                public bool Rozwarcie_Zb3;

                public bool Rozwarcie_Zb4;

                public bool Rozwarcie_Zb5;

                public bool Rozwarcie_Zb6;

                public bool Rozwarcie_Zb7;

                public bool Rozwarcie_Zb8;

                /// <summary>
                /// TimeAktywacja comes with three int fields and seven Dzien_ flags. The struct
                /// puts no range on the ints, so any bounds depend on the code that fills them.
                /// </summary>
                public bool TimeAktywacja;

                public int Godzina_aktywacja;

                public int Minuta_aktywacja;

                public int Sekunda_aktywacja;

                public bool Dzien_poniedzialek;

                public bool Dzien_wtorek;

                public bool Dzien_sroda;

                public bool Dzien_czwartek;

                public bool Dzien_piatek;

                public bool Dzien_sobota;

                public bool Dzien_niedziela;

                /// <summary>
                /// Seven radioButtonMode flags. As plain bools, nothing here makes them exclusive;
                /// that depends on the code that sets them.
                /// </summary>
                public bool radioButtonMode1;

                public bool radioButtonMode2;

                public bool radioButtonMode3;

                public bool radioButtonMode4;

                public bool radioButtonMode5;

                public bool radioButtonMode6;

                public bool radioButtonMode7;

                /// <summary>
                /// The UpDownT1 values form three g, m, s triples, with one, two or three repeated
                /// letters. UpDownT2 has only the double- and triple-letter triples. BlokadaFunkcji
                /// is declared between UpDownT2gg and UpDownT2mm.
                /// </summary>
                public int UpDownT1g;

                public int UpDownT1m;

                public int UpDownT1s;

                public int UpDownT1gg;

                public int UpDownT1mm;

                public int UpDownT1ss;

                public int UpDownT1ggg;

                public int UpDownT1mmm;

                public int UpDownT1sss;

                public int UpDownT2gg;

                public int BlokadaFunkcji;

                public int UpDownT2mm;

                public int UpDownT2ss;

                public int UpDownT2ggg;

                public int UpDownT2mmm;

                public int UpDownT2sss;

                public int BlokadaFunkcjiController_Nr;

                public int AND_Lampka1;

                public int AND_Lampka2;

                /// <summary>
                /// Six checkBoxWy flags for outputs 1 to 6, then eight WyLampka flags, each paired
                /// by number with a comboWyLampa int.
                /// </summary>
                public bool checkBoxWy1;

                public bool checkBoxWy2;

                public bool checkBoxWy3;

                public bool checkBoxWy4;

                public bool checkBoxWy5;

                public bool checkBoxWy6;

                public bool WyLampka1;

                public bool WyLampka2;

                public bool WyLampka3;

                public bool WyLampka4;

                public bool WyLampka5;

                public bool WyLampka6;

                public bool WyLampka7;

                public bool WyLampka8;

                public int comboWyLampa1;

                public int comboWyLampa2;

                public int comboWyLampa3;

                public int comboWyLampa4;

                public int comboWyLampa5;

                public int comboWyLampa6;

                public int comboWyLampa7;

                public int comboWyLampa8;

                /// <summary>
                /// Eight checkWyID_Lamp flags, each paired by number with a comboIDLampa int,
                /// followed by the single value comboIDLampModuls.
                /// </summary>
                public bool checkWyID_Lamp1;

                public bool checkWyID_Lamp2;

                public bool checkWyID_Lamp3;

                public bool checkWyID_Lamp4;

                public bool checkWyID_Lamp5;

                public bool checkWyID_Lamp6;

                public bool checkWyID_Lamp7;

                public bool checkWyID_Lamp8;

                public int comboIDLampa1;

                public int comboIDLampa2;

                public int comboIDLampa3;

                public int comboIDLampa4;

                public int comboIDLampa5;

                public int comboIDLampa6;

                public int comboIDLampa7;

                public int comboIDLampa8;

                /// <summary>
                /// Six comboNetWyj ints pair by number with the six checkNetWy flags after them.
                /// comboNetModulOut is one value shared by all six.
                /// </summary>
                public int comboNetWyj1;

                public int comboNetWyj2;

                public int comboNetWyj3;

                public int comboNetWyj4;

                public int comboNetWyj5;

                public int comboNetWyj6;

                public int comboIDLampModuls;

                public bool checkNetWy1;

                public bool checkNetWy2;

                public bool checkNetWy3;

                public bool checkNetWy4;

                public bool checkNetWy5;

                public bool checkNetWy6;

                public int comboNetModulOut;

                /// <summary>
                /// Four checkNetRoleta flags pair by number with four comboNetRoleta ints.
                /// comboNetModulOutRoleta and ID_Rolety_Czas are single values beside them.
                /// </summary>
                public int comboNetModulOutRoleta;

                public bool checkNetRoleta1;

                public bool checkNetRoleta2;

                public bool checkNetRoleta3;

                public bool checkNetRoleta4;

                public int comboNetRoleta1;

                public int comboNetRoleta2;

                public int comboNetRoleta3;

                public int comboNetRoleta4;

                public int ID_Rolety_Czas;

                public bool radioRetrygowalna;
            }

            /// <summary>
            /// Unpacked form of one sequence, as filled by SekwencjaListToStruktura: a name, a step
            /// count, eight input flags, and six outputs across five steps, once for On and once
            /// for Off. That makes 68 bool fields in all. The method assigns through
            /// this.StrukturaSekwencji.field, which changes the stored instance only because it is
            /// reached as a field. C# rejects such member assignments on a struct returned by a
            /// property.
            /// </summary>
            public struct StrukturaFormularzaSekwencji
            {
                public string textNameSekwencja;

                public int numericSekIloscKrokow;

                public bool checkSekWe1;

                public bool checkSekWe2;

                public bool checkSekWe3;

                public bool checkSekWe4;

                public bool checkSekWe5;

                public bool checkSekWe6;

                public bool checkSekWe7;

                public bool checkSekWe8;

                /// <summary>
                /// The 30 On fields come first, ordered by step and then by output (radioWy1K1on to
                /// radioWy6K1on, then the K2 set). The 30 Off fields follow in the same order.
                /// </summary>
                public bool radioWy1K1on;

                public bool radioWy2K1on;

                public bool radioWy3K1on;

                public bool radioWy4K1on;

                public bool radioWy5K1on;

                public bool radioWy6K1on;

                public bool radioWy1K2on;

                public bool radioWy2K2on;

                public bool radioWy3K2on;

                public bool radioWy4K2on;

                public bool radioWy5K2on;

                public bool radioWy6K2on;

                public bool radioWy1K3on;

                public bool radioWy2K3on;

                public bool radioWy3K3on;

                public bool radioWy4K3on;

                public bool radioWy5K3on;

                public bool radioWy6K3on;

                public bool radioWy1K4on;

                public bool radioWy2K4on;

                public bool radioWy3K4on;

                public bool radioWy4K4on;

                public bool radioWy5K4on;

                public bool radioWy6K4on;

                public bool radioWy1K5on;

                public bool radioWy2K5on;

                public bool radioWy3K5on;

                public bool radioWy4K5on;

                public bool radioWy5K5on;

                public bool radioWy6K5on;

                public bool radioWy1K1off;

                public bool radioWy2K1off;

                public bool radioWy3K1off;

                public bool radioWy4K1off;

                public bool radioWy5K1off;

                public bool radioWy6K1off;

                public bool radioWy1K2off;

                public bool radioWy2K2off;

                public bool radioWy3K2off;

                public bool radioWy4K2off;

                public bool radioWy5K2off;

                public bool radioWy6K2off;

                public bool radioWy1K3off;

                public bool radioWy2K3off;

                public bool radioWy3K3off;

                public bool radioWy4K3off;

                public bool radioWy5K3off;

                public bool radioWy6K3off;

                public bool radioWy1K4off;

                public bool radioWy2K4off;

                public bool radioWy3K4off;

                public bool radioWy4K4off;

                public bool radioWy5K4off;

                public bool radioWy6K4off;

                public bool radioWy1K5off;

                public bool radioWy2K5off;

                public bool radioWy3K5off;

                public bool radioWy4K5off;

                public bool radioWy5K5off;

                public bool radioWy6K5off;
            }

            /// <summary>
            /// Field-per-control state for eight inputs and six outputs; no method in this file
            /// touches it. Each input has a text, a pair of flags with the NO and NC suffixes, and
            /// two ints with the k and d suffixes. As with the other structs, a default instance
            /// holds null strings, false flags and zero ints.
            /// </summary>
            public struct StrukturaFormularzaWejsc
            {
                public string textWe1;

                public string textWe2;

                public string textWe3;

                public string textWe4;

                public string textWe5;

                public string textWe6;

                public string textWe7;

                public string textWe8;

                public bool radioWe1_NO;

                public bool radioWe2_NO;

                public bool radioWe3_NO;

                public bool radioWe4_NO;

                public bool radioWe5_NO;

                public bool radioWe6_NO;

                public bool radioWe7_NO;

                public bool radioWe8_NO;

                public bool radioWe1_NC;

                public bool radioWe2_NC;

                public bool radioWe3_NC;

                public bool radioWe4_NC;

                public bool radioWe5_NC;

                public bool radioWe6_NC;

                public bool radioWe7_NC;

                public bool radioWe8_NC;

                public int numericWe1k;

                public int numericWe2k;

                public int numericWe3k;

                public int numericWe4k;

                public int numericWe5k;

                public int numericWe6k;

                public int numericWe7k;

                public int numericWe8k;

                public int numericWe1d;

                public int numericWe2d;

                public int numericWe3d;

                public int numericWe4d;

                public int numericWe5d;

                public int numericWe6d;

                public int numericWe7d;

                public int numericWe8d;

                /// <summary>
                /// Outputs 1 to 6 each get a text plus ON and OFF flags.
                /// </summary>
                public string textWy1;

                public string textWy2;

                public string textWy3;

                public string textWy4;

                public string textWy5;

                public string textWy6;

                public bool radioWy1_ON;

                public bool radioWy2_ON;

                public bool radioWy3_ON;

                public bool radioWy4_ON;

                public bool radioWy5_ON;

                public bool radioWy6_ON;

                public bool radioWy1_OFF;

                public bool radioWy2_OFF;

                public bool radioWy3_OFF;

                public bool radioWy4_OFF;

                public bool radioWy5_OFF;

                public bool radioWy6_OFF;

                /// <summary>
                /// STOP flags exist only for outputs 1 to 4, while ON and OFF cover all six.
                /// </summary>
                public bool radioWy1_STOP;

                public bool radioWy2_STOP;

                public bool radioWy3_STOP;

                public bool radioWy4_STOP;

                /// <summary>
                /// textLampak1 to textLampak8 are eight independent text values, numbered like the
                /// inputs.
                /// </summary>
                public string textLampak1;

                public string textLampak2;

                public string textLampak3;

                public string textLampak4;

                public string textLampak5;

                public string textLampak6;

                public string textLampak7;

                public string textLampak8;
            }
        }
    }
}
