/*
 * Keeps the module's eight sequence records in oSekwencjaList in step with the sequence editor and
 * with XML, and writes the inputs list to its own XML file. SekwencjaNowaPustaLista either fills
 * an empty list with eight default records, IDs 1 to 8 at indexes 0 to 7, or resets the existing
 * records in place. SekwencjaStrukturaToList turns the editor state held in StrukturaSekwencji
 * into '1'/'0' strings for one record. The two SekwencjaXMLToLista overloads overwrite records
 * from a document in memory or on disk. Both loaders only update records they find by ID, so the
 * list must already hold them, for example after SekwencjaNowaPustaLista.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Resources;


namespace TalveRo
{
    public partial class Form1 : Form
    {

        public partial class Modul
        {
            /// <summary>
            /// Serializes oWejsciaList to NazwaPliku with "Wejscia.xml" appended directly, with no
            /// separator, so "Modul1" becomes "Modul1Wejscia.xml". Any failure is reported only by
            /// a message box, and the caller is not told about it.
            /// </summary>
            public void WejsciaUtworzPlikXML(string NazwaPliku)
            {
                string Plik = System.String.Concat(NazwaPliku, "Wejscia.xml");
                // WejsciaNowaPustaLista runs before serializing, so the file holds the list as
                // that call leaves it.
                this.WejsciaNowaPustaLista();
                // The root element is named Ustawienia instead of the serializer's default for a
                // List<Wejscia>, which is ArrayOfWejscia. Code that reads this file back must
                // expect that root.
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "Ustawienia";
                xRoot.IsNullable = true;
                var writer = new XmlSerializer(typeof(List<Form1.Wejscia>), xRoot);
                // Starts as null so the finally block can tell whether the file was ever opened.
                StreamWriter file = null;
                try
                {
                    // The StreamWriter creates the file or overwrites an existing one and writes
                    // UTF-8. A bad path or a locked file throws here and lands in the catch.
                    file = new StreamWriter(Plik);
                    // If serialization throws partway, the text written so far is still flushed
                    // when the writer is disposed, so a partial file can remain on disk.
                    writer.Serialize(file, this.oWejsciaList);
                }
                catch
                {
                    // The bare catch takes every exception, whether from opening or from
                    // serializing, shows the same message and lets the method return normally.
                    MessageBox.Show("Zle utworzony plik!!!");
                }
                finally
                {
                    // Disposing flushes and closes the file. When the constructor threw, file is
                    // still null and there is nothing to close.
                    if (file != null)
                        file.Dispose();
                }

            }



            /// <summary>
            /// Brings oSekwencjaList to its default state: eight records whose input and step
            /// strings are all zeros and whose step count is 2.
            /// </summary>
            public void SekwencjaNowaPustaLista()
            {
                // Only an empty list gets new records. A list with any entries goes to the reset
                // branch instead.
                if (this.oSekwencjaList.Count< 1)
                {//jeżeli nie ma żadnych wpisów
                    // Each record gets ID n, the names "Sekwencjan" and "Sekwencja n", the number
                    // 2, one eight-zero string and ten six-zero strings. These are the same values
                    // the reset branch assigns field by field.
                    this.oSekwencjaList.Add(new Form1.Sekwencja(1, "Sekwencja1", "Sekwencja 1", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    // Records are added in ID order, so the record with ID n sits at index n - 1.
                    // The loaders and SekwencjaStrukturaToList rely on this when they subtract 1
                    // from an ID.
                    this.oSekwencjaList.Add(new Form1.Sekwencja(2, "Sekwencja2", "Sekwencja 2", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    this.oSekwencjaList.Add(new Form1.Sekwencja(3, "Sekwencja3", "Sekwencja 3", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    this.oSekwencjaList.Add(new Form1.Sekwencja(4, "Sekwencja4", "Sekwencja 4", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    this.oSekwencjaList.Add(new Form1.Sekwencja(5, "Sekwencja5", "Sekwencja 5", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    this.oSekwencjaList.Add(new Form1.Sekwencja(6, "Sekwencja6", "Sekwencja 6", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    this.oSekwencjaList.Add(new Form1.Sekwencja(7, "Sekwencja7", "Sekwencja 7", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    // After this branch the list holds exactly eight records.
                    this.oSekwencjaList.Add(new Form1.Sekwencja(8, "Sekwencja8", "Sekwencja 8", 2, "00000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000", "000000"));
                    
                }
                else
                {//jeżeli wpisy juz istnieją to zerujemy wszystkie wartości bez dodawania/usuwania
                    // The reset reuses the existing record objects and indexes 0 to 7 directly, so
                    // it needs at least eight records in the list. With fewer, the List indexer
                    // throws ArgumentOutOfRangeException partway through. Records past index 7 are
                    // left as they are.
                    int i=0;
                    // ID and both names are rewritten as well, so even after a load has changed
                    // the names, each record again matches its index: index i gets ID i + 1.
                    this.oSekwencjaList[i].ID = 1;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja1";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 1";
                    // Eight characters, one per input. This is the same layout
                    // SekwencjaStrukturaToList builds from the eight input check boxes.
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    // The step count goes back to 2, but all five step pairs are still cleared
                    // below, so steps 3 to 5 also hold zeros.
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    // Each step string has six characters, one per output, matching the six radio
                    // flags per step that SekwencjaStrukturaToList reads.
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    // i is set by hand before each block. Every block repeats the first one with
                    // ID i + 1 and names built from that ID.
                    i = 1;
                    this.oSekwencjaList[i].ID = 2;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja2";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 2";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    i = 2;
                    this.oSekwencjaList[i].ID = 3;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja3";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 3";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    i = 3;
                    this.oSekwencjaList[i].ID = 4;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja4";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 4";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    i = 4;
                    this.oSekwencjaList[i].ID = 5;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja5";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 5";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    i = 5;
                    this.oSekwencjaList[i].ID = 6;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja6";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 6";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    i = 6;
                    this.oSekwencjaList[i].ID = 7;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja7";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 7";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                    // The last block, index 7 and ID 8.
                    i = 7;
                    this.oSekwencjaList[i].ID = 8;
                    this.oSekwencjaList[i].Nazwa_Wewnetrzna = "Sekwencja8";
                    this.oSekwencjaList[i].Nazwa_Zewnetrzna = "Sekwencja 8";
                    this.oSekwencjaList[i].AktywacjaWejscia = "00000000";
                    this.oSekwencjaList[i].IloscKrokow = 2;
                    this.oSekwencjaList[i].Krok_1_Off = "000000";
                    this.oSekwencjaList[i].Krok_1_On = "000000";
                    this.oSekwencjaList[i].Krok_2_Off = "000000";
                    this.oSekwencjaList[i].Krok_2_On = "000000";
                    this.oSekwencjaList[i].Krok_3_Off = "000000";
                    this.oSekwencjaList[i].Krok_3_On = "000000";
                    this.oSekwencjaList[i].Krok_4_Off = "000000";
                    this.oSekwencjaList[i].Krok_4_On = "000000";
                    this.oSekwencjaList[i].Krok_5_Off = "000000";
                    this.oSekwencjaList[i].Krok_5_On = "000000";
                }
            }

            /// <summary>
            /// Copies the editor state in StrukturaSekwencji into the record for sequence
            /// Nr_Sekwencji, which is 1-based. With the default list, 1 to 8 are valid. A value of
            /// 0, or one above the list's count, makes the List indexer throw at the first write,
            /// before anything is changed.
            /// </summary>
            public void SekwencjaStrukturaToList(int Nr_Sekwencji)
            {
                // Turns the 1-based sequence number into a list index: sequence 3 is index 2.
                Nr_Sekwencji -= 1;
                // The step count is copied without a range check, so whatever StrukturaSekwencji
                // holds is stored.
                this.oSekwencjaList[Nr_Sekwencji].IloscKrokow = StrukturaSekwencji.numericSekIloscKrokow;

                // Builds AktywacjaWejscia from left to right, input 1 first. Each checked box adds
                // '1' and each clear one adds '0', so the result is always eight characters.
                // Example: only inputs 1 and 3 checked gives "10100000".
                string Dane = "";
                if (StrukturaSekwencji.checkSekWe1) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.checkSekWe2) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.checkSekWe3) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.checkSekWe4) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.checkSekWe5) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.checkSekWe6) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.checkSekWe7) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.checkSekWe8) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia = Dane;

                // Each group starts with an assignment rather than a concatenation, so the
                // previous string is never carried into the next one.
                Dane = "";
                // The On string for step 1, output 1 first, six characters. Example: only outputs
                // 2 and 5 on gives "010010".
                if (StrukturaSekwencji.radioWy1K1on) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K1on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K1on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K1on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K1on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K1on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_1_On = Dane;

                Dane = "";
                // The Off string is built from separate flags. An output with neither its on nor
                // its off flag set, for example one left at nic, is '0' in both strings.
                if (StrukturaSekwencji.radioWy1K1off) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K1off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K1off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K1off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K1off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K1off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_1_Off = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K2on) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K2on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K2on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K2on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K2on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K2on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_2_On = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K2off) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K2off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K2off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K2off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K2off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K2off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_2_Off = Dane;

                // Steps 3 to 5 are filled even when IloscKrokow is 2 or 3. The step count does not
                // limit which strings are written.
                Dane = "";
                if (StrukturaSekwencji.radioWy1K3on) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K3on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K3on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K3on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K3on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K3on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_3_On = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K3off) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K3off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K3off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K3off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K3off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K3off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_3_Off = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K4on) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K4on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K4on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K4on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K4on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K4on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_4_On = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K4off) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K4off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K4off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K4off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K4off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K4off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_4_Off = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K5on) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K5on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K5on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K5on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K5on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K5on) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                this.oSekwencjaList[Nr_Sekwencji].Krok_5_On = Dane;

                Dane = "";
                if (StrukturaSekwencji.radioWy1K5off) Dane = "1"; else Dane = "0";
                if (StrukturaSekwencji.radioWy2K5off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy3K5off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy4K5off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy5K5off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                if (StrukturaSekwencji.radioWy6K5off) Dane = String.Concat(Dane, "1"); else Dane = String.Concat(Dane, "0");
                // This is the last string written. The record's ID and both names are never
                // changed here.
                this.oSekwencjaList[Nr_Sekwencji].Krok_5_Off = Dane;
            }




            /// <summary>
            /// Overwrites records in oSekwencjaList from an XML document held in bajty. Each
            /// Sekwencja element under the Sekwencje root is matched to a record by its ID. Records
            /// with no matching element keep their values.
            /// </summary>
            public void SekwencjaXMLToLista(byte[] bajty)
            {
                // XPathDocument reads the whole stream into a read-only tree when it is built, so
                // the navigation below works on that tree.
                MemoryStream fs = new MemoryStream(bajty);
                XPathDocument doc = new XPathDocument(fs);
                XPathNavigator nav = doc.CreateNavigator();

                // Only Sekwencja elements directly under a root named Sekwencje, with no
                // namespace, are selected. A document with another root, or with its elements in a
                // namespace, yields no nodes and changes nothing.
                XPathNodeIterator nodes = nav.Select("/Sekwencje/Sekwencja");

                int Nr_Sekwencji;
                // Records are updated one element at a time. If an exception occurs on a later
                // element, the earlier records have already been overwritten. A duplicate ID is
                // applied twice, and the later element wins.
                foreach (XPathNavigator node in nodes)
                {
                    // ID is 1-based, so "3" goes to index 2. Text that is not a whole number
                    // throws FormatException, and a value outside the Int16 range throws
                    // OverflowException.
                    Nr_Sekwencji = Convert.ToInt16(node.SelectSingleNode("ID").Value);
                    // An ID of 0, a negative ID, or one above the list's count gives an index that
                    // the List indexer rejects with ArgumentOutOfRangeException.
                    Nr_Sekwencji -= 1;
                    // Nazwa_Wewnetrzna is not read from the document, so the record keeps its
                    // internal name. Every child element read here must exist: SelectSingleNode
                    // returns null for a missing one, and reading Value then throws
                    // NullReferenceException.
                    oSekwencjaList[Nr_Sekwencji].Nazwa_Zewnetrzna = node.SelectSingleNode("Nazwa_Zewnetrzna").Value;
                    oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia = node.SelectSingleNode("AktywacjaWejscia").Value;
                    // The step count goes through Convert.ToInt16 with no range check.
                    oSekwencjaList[Nr_Sekwencji].IloscKrokow = Convert.ToInt16(node.SelectSingleNode("IloscKrokow").Value);
                    // Step strings are stored as found, with no check of their length or
                    // characters.
                    oSekwencjaList[Nr_Sekwencji].Krok_1_Off = node.SelectSingleNode("Krok_1_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_1_On = node.SelectSingleNode("Krok_1_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_2_Off = node.SelectSingleNode("Krok_2_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_2_On = node.SelectSingleNode("Krok_2_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_3_Off = node.SelectSingleNode("Krok_3_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_3_On = node.SelectSingleNode("Krok_3_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_4_Off = node.SelectSingleNode("Krok_4_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_4_On = node.SelectSingleNode("Krok_4_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_5_Off = node.SelectSingleNode("Krok_5_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_5_On = node.SelectSingleNode("Krok_5_On").Value;
                }
            }

            /// <summary>
            /// Loads from the file NazwaPliku + "_Sekwencja.xml", so "Modul1" reads
            /// "Modul1_Sekwencja.xml". The parsing and all its rules match the byte-array overload,
            /// so a change to the element names must be made in both.
            /// </summary>
            public void SekwencjaXMLToLista(string NazwaPliku)
            {
                string Plik = System.String.Concat(NazwaPliku, "_Sekwencja.xml");

                // XPathDocument opens and parses the whole file here. A missing file or malformed
                // XML throws, and nothing in this method catches it.
                XPathDocument doc = new XPathDocument(Plik);
                XPathNavigator nav = doc.CreateNavigator();

                XPathNodeIterator nodes = nav.Select("/Sekwencje/Sekwencja");

                int Nr_Sekwencji;
                foreach (XPathNavigator node in nodes)
                {
                    // As in the other overload, the 1-based ID selects the record, and the same
                    // exceptions apply to a bad or missing ID.
                    Nr_Sekwencji = Convert.ToInt16(node.SelectSingleNode("ID").Value);
                    Nr_Sekwencji -= 1;
                    oSekwencjaList[Nr_Sekwencji].Nazwa_Zewnetrzna = node.SelectSingleNode("Nazwa_Zewnetrzna").Value;
                    oSekwencjaList[Nr_Sekwencji].AktywacjaWejscia = node.SelectSingleNode("AktywacjaWejscia").Value;
                    oSekwencjaList[Nr_Sekwencji].IloscKrokow = Convert.ToInt16(node.SelectSingleNode("IloscKrokow").Value);
                    oSekwencjaList[Nr_Sekwencji].Krok_1_Off = node.SelectSingleNode("Krok_1_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_1_On = node.SelectSingleNode("Krok_1_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_2_Off = node.SelectSingleNode("Krok_2_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_2_On = node.SelectSingleNode("Krok_2_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_3_Off = node.SelectSingleNode("Krok_3_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_3_On = node.SelectSingleNode("Krok_3_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_4_Off = node.SelectSingleNode("Krok_4_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_4_On = node.SelectSingleNode("Krok_4_On").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_5_Off = node.SelectSingleNode("Krok_5_Off").Value;
                    oSekwencjaList[Nr_Sekwencji].Krok_5_On = node.SelectSingleNode("Krok_5_On").Value;
                }
            }




        }
    }
}
