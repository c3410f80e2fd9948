/*
 * Loads a module's function settings from an XML file into the existing entries of oFunkcjaList.
 * Each /Funkcje/Funkcja element picks its entry by its ID minus one. Its child values are then
 * copied onto that entry: strings as they are, numbers through Convert.ToInt32 and flags through
 * Convert.ToBoolean. Entries must already exist, since nothing here adds to the list. Entries with
 * no matching element in the file keep their previous values.
 */
namespace TalveRo
{
    using MySql.Data.MySqlClient;
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    public partial class Form1 : Form
    {
        public partial class Modul
        {
            /// <summary>
            /// Overwrites fields in place, one XML element at a time, so an exception partway
            /// through leaves earlier entries already updated.
            /// </summary>
            public void FunkcjaXMLToLista(string NazwaPliku)
            {
                // For example, NazwaPliku "Modul3" gives "Modul3_Funkcje.xml"; a relative name
                // resolves against the current working directory.
                string openFileName = NazwaPliku + "_Funkcje.xml";
                int indeks;

                // Reads the whole file into a read-only tree; a missing file or malformed XML
                // throws here before any entry changes.
                XPathDocument myXPathDoc = new XPathDocument(openFileName);
                XPathNavigator myXPathNav = myXPathDoc.CreateNavigator();
                // Matches only Funkcja elements that sit directly under the root element Funkcje.
                XPathNodeIterator dodatkoweOpcje = myXPathNav.Select("/Funkcje/Funkcja");

                foreach (XPathNavigator nav in dodatkoweOpcje)
                {
                    // IDs are parsed as Int16, so a value above 32767 throws OverflowException.
                    indeks = Convert.ToInt16(nav.SelectSingleNode("ID").Value);
                    // The file's IDs are 1-based: ID 1 maps to index 0. An ID of 0 gives -1, which
                    // the list indexer rejects.
                    indeks = indeks - 1;
                    // Every child element is required, because an absent one makes
                    // SelectSingleNode return null and reading Value then throws.
                    oFunkcjaList[indeks].Nazwa_Zewnetrzna = nav.SelectSingleNode("Nazwa_Zewnetrzna").Value;
                    oFunkcjaList[indeks].MaskShortClicInput = nav.SelectSingleNode("MaskShortClicInput").Value;
                    oFunkcjaList[indeks].MaskLongClicInput = nav.SelectSingleNode("MaskLongClicInput").Value;
                    oFunkcjaList[indeks].MaskLampsInput = nav.SelectSingleNode("MaskLampsInput").Value;
                    oFunkcjaList[indeks].MaskZwarcie = nav.SelectSingleNode("MaskZwarcie").Value;
                    oFunkcjaList[indeks].MaskRozwarcie = nav.SelectSingleNode("MaskRozwarcie").Value;
                    // Accepts only "True" or "False", in any letter case; any other text throws
                    // FormatException.
                    oFunkcjaList[indeks].TimeAktywacja = Convert.ToBoolean(nav.SelectSingleNode("TimeAktywacja").Value);
                    // Uses current-culture integer parsing, so an empty element throws
                    // FormatException.
                    oFunkcjaList[indeks].Time_Godz_Aktywacja = Convert.ToInt32(nav.SelectSingleNode("Time_Godz_Aktywacja").Value);
                    oFunkcjaList[indeks].Time_Min_Aktywacja = Convert.ToInt32(nav.SelectSingleNode("Time_Min_Aktywacja").Value);
                    oFunkcjaList[indeks].Time_Sek_Aktywacja = Convert.ToInt32(nav.SelectSingleNode("Time_Sek_Aktywacja").Value);
                    oFunkcjaList[indeks].MaskTime_Dzien = nav.SelectSingleNode("MaskTime_Dzien").Value;
                    oFunkcjaList[indeks].Mode = Convert.ToInt32(nav.SelectSingleNode("Mode").Value);
                    oFunkcjaList[indeks].Time_T1_g = Convert.ToInt32(nav.SelectSingleNode("Time_T1_g").Value);
                    oFunkcjaList[indeks].Time_T1_m = Convert.ToInt32(nav.SelectSingleNode("Time_T1_m").Value);
                    oFunkcjaList[indeks].Time_T1_s = Convert.ToInt32(nav.SelectSingleNode("Time_T1_s").Value);
                    oFunkcjaList[indeks].Time_T2_g = Convert.ToInt32(nav.SelectSingleNode("Time_T2_g").Value);
                    oFunkcjaList[indeks].Time_T2_m = Convert.ToInt32(nav.SelectSingleNode("Time_T2_m").Value);
                    oFunkcjaList[indeks].Time_T2_s = Convert.ToInt32(nav.SelectSingleNode("Time_T2_s").Value);
                    oFunkcjaList[indeks].BlokadaFunkcji = Convert.ToInt32(nav.SelectSingleNode("BlokadaFunkcji").Value);
                    oFunkcjaList[indeks].AND_Lampka1 = Convert.ToInt32(nav.SelectSingleNode("AND_Lampka1").Value);
                    oFunkcjaList[indeks].AND_Lampka2 = Convert.ToInt32(nav.SelectSingleNode("AND_Lampka2").Value);
                    // Output masks are stored as raw text, with no parsing or checking here.
                    oFunkcjaList[indeks].OutRelay = nav.SelectSingleNode("OutRelay").Value;
                    oFunkcjaList[indeks].OutLamps = nav.SelectSingleNode("OutLamps").Value;
                    oFunkcjaList[indeks].ID_Module_Lamps = Convert.ToInt32(nav.SelectSingleNode("ID_Module_Lamps").Value);
                    oFunkcjaList[indeks].ID_Module_Mask_Lamps = nav.SelectSingleNode("ID_Module_Mask_Lamps").Value;
                    oFunkcjaList[indeks].ID_Module_Outs = Convert.ToInt32(nav.SelectSingleNode("ID_Module_Outs").Value);
                    oFunkcjaList[indeks].ID_Module_Mask_Outs = nav.SelectSingleNode("ID_Module_Mask_Outs").Value;
                    oFunkcjaList[indeks].ID_Module_Rolety = Convert.ToInt32(nav.SelectSingleNode("ID_Module_Rolety").Value);
                    oFunkcjaList[indeks].ID_Module_Mask_Rolety = nav.SelectSingleNode("ID_Module_Mask_Rolety").Value;
                    oFunkcjaList[indeks].Retrygowalna = Convert.ToBoolean(nav.SelectSingleNode("Retrygowalna").Value);
                    oFunkcjaList[indeks].ID_Rolety_Czas = Convert.ToInt32(nav.SelectSingleNode("ID_Rolety_Czas").Value);

                }
            }
        }
    }
}
