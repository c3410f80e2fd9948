/*
 * Converts the form's in-memory lists between XML and the shapes the form uses. The lists are
 * oFunkcjaList, oWejsciaList and oSekwencjaList. XmlSerializer writes them under custom root
 * elements, either to files on disk or to byte arrays appended to aktualnyProjekt as ProjectFile
 * entries. Input settings go round a cycle: WejsciaStrukturaToLista copies the StrukturaWejsc
 * fields into oWejsciaList, the writers store that list under the root "Ustawienia", the XML
 * readers parse it back into existing slots by ID, and WejsciaListToFormularz pushes the list back
 * into StrukturaWejsc. The input code addresses indexes 0 to 7 directly, so oWejsciaList needs at
 * least eight entries before the readers or WejsciaListToFormularz run, and WejsciaNowaPustaLista
 * supplies them.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.XPath;
using System.Media;
using Microsoft.Win32;
using System.Resources;
using System.Linq;

namespace TalveRo
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public partial class Modul
		{
        //--------------------------------------------------------------------

        /*
         * Tworzy plik XML z zadanej listy obiektów klasy Form1.Funkcja
         * */
        public void FunkcjaListToXml(string NazwaPliku)
        {
            // Writes only when the list holds two or more entries. An empty or single-entry list
            // leaves any existing file untouched and gives no message.
            if (oFunkcjaList.Count > 1)
            {
                // The suffix is appended directly, so a NazwaPliku of "proj" gives
                // "projFunkcje.xml"; any folder separator has to be part of NazwaPliku itself.
                string XmlFileName = NazwaPliku + "Funkcje.xml";

                // The root attribute replaces the default outer element name for List<Funkcja>
                // with "Funkcje", so anything reading this file must expect that root name.
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "Funkcje";
                xRoot.IsNullable = true;

                // XmlSerializer writes each list item as an element named after the item type, all
                // inside the "Funkcje" root.
                XmlSerializer xsFunkcje = new XmlSerializer(typeof(List<Form1.Funkcja>), xRoot);
                try
                {
                    // StreamWriter creates the file or overwrites an existing one. The using block
                    // closes it even when serialization throws.
                    using (StreamWriter sw = new StreamWriter(XmlFileName))
                    {
                        xsFunkcje.Serialize(sw, oFunkcjaList);
                    }
                }
                catch
                {
                    // Any failure, whether opening the file or serializing, is caught here and
                    // only reported in a message box, so the caller cannot tell success from
                    // failure.
                    MessageBox.Show("Zle utworzony plik!!!");
                }
            }
        }
        //---------------------------------------------------------
        /*
         * Metoda sluzy do tworzenia pustego pliku XML z funkcjami
         * */
        public void FunkcjaUtworzPlikXML(string NazwaPliku)
        {
            // FunkcjaNowaPustaLista runs before writing, and unlike FunkcjaListToXml there is no
            // count check, so the file is written with whatever that call leaves in oFunkcjaList.
            FunkcjaNowaPustaLista();

            string XmlFileName = NazwaPliku + "Funkcje.xml";

            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "Funkcje";
            xRoot.IsNullable = true;

            // Uses the same root name and serializer setup as FunkcjaListToXml, so both methods
            // produce files with the same layout.
            XmlSerializer xsFunkcje = new XmlSerializer(typeof(List<Form1.Funkcja>), xRoot);
            try
            {
                using (StreamWriter sw = new StreamWriter(XmlFileName))
                {
                    xsFunkcje.Serialize(sw, oFunkcjaList);
                }
            }
            catch
            {
                MessageBox.Show("Zle utworzony plik!!!");
            }
        }//public void FunkcjaUtworzPlikXML(string NazwaPliku)
    //----------------------------------------------------
        /*
         * Tworzy pustą liste obiektów klasy Form1.Wejscia
         * */
    public void WejsciaNowaPustaLista()
    {

        // With fewer than seven entries, eight new default entries are appended to whatever is
        // already there. For example, three existing entries become eleven, and the old three stay
        // at indexes 0 to 2, which the rest of this file then uses. With seven or more entries the
        // first slots are overwritten in place instead.
        if (oWejsciaList.Count < 7)
        {
            // IDs run from 1 to 8 and equal the position plus one. The XML readers rely on this
            // when they turn an ID back into a list index.
            oWejsciaList.Add(new Form1.Wejscia(1, "Wejscie1", "Wejscie 1", "NC", 5, 20, "Wyjscie 1", 0, "Lampka 1"));
            oWejsciaList.Add(new Form1.Wejscia(2, "Wejscie2", "Wejscie 2", "NC", 5, 20, "Wyjscie 2", 0, "Lampka 2"));
            oWejsciaList.Add(new Form1.Wejscia(3, "Wejscie3", "Wejscie 3", "NC", 5, 20, "Wyjscie 3", 0, "Lampka 3"));
            oWejsciaList.Add(new Form1.Wejscia(4, "Wejscie4", "Wejscie 4", "NC", 5, 20, "Wyjscie 4", 0, "Lampka 4"));
            oWejsciaList.Add(new Form1.Wejscia(5, "Wejscie5", "Wejscie 5", "NC", 5, 20, "Wyjscie 5", 0, "Lampka 5"));
            oWejsciaList.Add(new Form1.Wejscia(6, "Wejscie6", "Wejscie 6", "NC", 5, 20, "Wyjscie 6", 0, "Lampka 6"));
            // Entries 7 and 8 get "xxx" as Wy_Nazwa. The form copy methods in this file never copy
            // an output name or output state for these two entries.
            oWejsciaList.Add(new Form1.Wejscia(7, "Wejscie7", "Wejscie 7", "NC", 5, 20, "xxx", 0, "Lampka 7"));
            oWejsciaList.Add(new Form1.Wejscia(8, "Wejscie8", "Wejscie 8", "NC", 5, 20, "xxx", 0, "Lampka 8"));
        }
        else
        {
            // The reset branch restores defaults on the existing objects rather than replacing
            // them. Short click is set to 10 here, while new entries get 5. Entries past index 7
            // are left as they are.
            oWejsciaList[0].ID = 1;
            oWejsciaList[0].Nazwa_Wewnetrzna = "Wejscie1";
            oWejsciaList[0].Nazwa_Zewnetrzna = "Wejscie 1";
            oWejsciaList[0].Typ_Wejscia = "NC";
            oWejsciaList[0].Time_Short_Click = 10;
            oWejsciaList[0].Time_Long_Click = 20;
            oWejsciaList[0].Wy_Nazwa = "Wyjscie 1";
            oWejsciaList[0].Stan_Wyjscia = 0;
            oWejsciaList[0].Lampka_Nazwa = "Lampka 1";

            oWejsciaList[1].ID = 2;
            oWejsciaList[1].Nazwa_Wewnetrzna = "Wejscie2";
            oWejsciaList[1].Nazwa_Zewnetrzna = "Wejscie 2";
            oWejsciaList[1].Typ_Wejscia = "NC";
            oWejsciaList[1].Time_Short_Click = 10;
            oWejsciaList[1].Time_Long_Click = 20;
            oWejsciaList[1].Wy_Nazwa = "Wyjscie 2";
            oWejsciaList[1].Stan_Wyjscia = 0;
            oWejsciaList[1].Lampka_Nazwa = "Lampka 2";

            oWejsciaList[2].ID = 3;
            oWejsciaList[2].Nazwa_Wewnetrzna = "Wejscie3";
            oWejsciaList[2].Nazwa_Zewnetrzna = "Wejscie 3";
            oWejsciaList[2].Typ_Wejscia = "NC";
            oWejsciaList[2].Time_Short_Click = 10;
            oWejsciaList[2].Time_Long_Click = 20;
            oWejsciaList[2].Wy_Nazwa = "Wyjscie 3";
            oWejsciaList[2].Stan_Wyjscia = 0;
            oWejsciaList[2].Lampka_Nazwa = "Lampka 3";

            oWejsciaList[3].ID = 4;
            oWejsciaList[3].Nazwa_Wewnetrzna = "Wejscie4";
            oWejsciaList[3].Nazwa_Zewnetrzna = "Wejscie 4";
            oWejsciaList[3].Typ_Wejscia = "NC";
            oWejsciaList[3].Time_Short_Click = 10;
            oWejsciaList[3].Time_Long_Click = 20;
            oWejsciaList[3].Wy_Nazwa = "Wyjscie 4";
            oWejsciaList[3].Stan_Wyjscia = 0;
            oWejsciaList[3].Lampka_Nazwa = "Lampka 4";

            oWejsciaList[4].ID = 5;
            oWejsciaList[4].Nazwa_Wewnetrzna = "Wejscie5";
            oWejsciaList[4].Nazwa_Zewnetrzna = "Wejscie 5";
            oWejsciaList[4].Typ_Wejscia = "NC";
            oWejsciaList[4].Time_Short_Click = 10;
            oWejsciaList[4].Time_Long_Click = 20;
            oWejsciaList[4].Wy_Nazwa = "Wyjscie 5";
            oWejsciaList[4].Stan_Wyjscia = 0;
            oWejsciaList[4].Lampka_Nazwa = "Lampka 5";

            oWejsciaList[5].ID = 6;
            oWejsciaList[5].Nazwa_Wewnetrzna = "Wejscie6";
            oWejsciaList[5].Nazwa_Zewnetrzna = "Wejscie 6";
            oWejsciaList[5].Typ_Wejscia = "NC";
            oWejsciaList[5].Time_Short_Click = 10;
            oWejsciaList[5].Time_Long_Click = 20;
            oWejsciaList[5].Wy_Nazwa = "Wyjscie 6";
            oWejsciaList[5].Stan_Wyjscia = 0;
            oWejsciaList[5].Lampka_Nazwa = "Lampka 6";

            // For indexes 6 and 7, only names, type, times and lamp name are reset. Wy_Nazwa and
            // Stan_Wyjscia keep their previous values.
            oWejsciaList[6].ID = 7;
            oWejsciaList[6].Nazwa_Wewnetrzna = "Wejscie7";
            oWejsciaList[6].Nazwa_Zewnetrzna = "Wejscie 7";
            oWejsciaList[6].Typ_Wejscia = "NC";
            oWejsciaList[6].Time_Short_Click = 10;
            oWejsciaList[6].Time_Long_Click = 20;
            oWejsciaList[6].Lampka_Nazwa = "Lampka 7";

            oWejsciaList[7].ID = 8;
            oWejsciaList[7].Nazwa_Wewnetrzna = "Wejscie8";
            oWejsciaList[7].Nazwa_Zewnetrzna = "Wejscie 8";
            oWejsciaList[7].Typ_Wejscia = "NC";
            oWejsciaList[7].Time_Short_Click = 10;
            oWejsciaList[7].Time_Long_Click = 20;
            oWejsciaList[7].Lampka_Nazwa = "Lampka 8";
        }
    }
    //---------------------------------------------------------------
        /*
         * Tworzy liste obiektów klasy Form1.Wejscia z struktury formularza
         * */
    public void WejsciaStrukturaToLista()
    {
        // Makes sure slots 0 to 7 exist before they are indexed below. A list of seven or more
        // entries is used as it is, without resetting.
        if (oWejsciaList.Count < 7) WejsciaNowaPustaLista();

        oWejsciaList[0].ID = 1;
        oWejsciaList[0].Nazwa_Wewnetrzna = "Wejscie1";
        oWejsciaList[0].Nazwa_Zewnetrzna = StrukturaWejsc.textWe1;
        // The input type is a two-way choice: "NO" when that radio flag is set, and "NC"
        // otherwise, including when neither flag is set.
        if (StrukturaWejsc.radioWe1_NO)
            oWejsciaList[0].Typ_Wejscia = "NO";
        else oWejsciaList[0].Typ_Wejscia = "NC";
        oWejsciaList[0].Time_Short_Click = StrukturaWejsc.numericWe1k;
        oWejsciaList[0].Time_Long_Click = StrukturaWejsc.numericWe1d;
        oWejsciaList[0].Wy_Nazwa = StrukturaWejsc.textWy1;
        // Output state maps ON to 1, OFF to 0 and STOP to 2. The three checks are independent, so
        // when several flags are true the last one wins: ON and STOP both set give 2. When no flag
        // is set, the previous Stan_Wyjscia stays.
        if (StrukturaWejsc.radioWy1_ON) oWejsciaList[0].Stan_Wyjscia = 1;
        if (StrukturaWejsc.radioWy1_OFF) oWejsciaList[0].Stan_Wyjscia = 0;
        if (StrukturaWejsc.radioWy1_STOP) oWejsciaList[0].Stan_Wyjscia = 2;
        oWejsciaList[0].Lampka_Nazwa = StrukturaWejsc.textLampak1;

        oWejsciaList[1].ID = 2;
        oWejsciaList[1].Nazwa_Wewnetrzna = "Wejscie2";
        oWejsciaList[1].Nazwa_Zewnetrzna = StrukturaWejsc.textWe2;
        if (StrukturaWejsc.radioWe2_NO)
            oWejsciaList[1].Typ_Wejscia = "NO";
        else oWejsciaList[1].Typ_Wejscia = "NC";
        oWejsciaList[1].Time_Short_Click = StrukturaWejsc.numericWe2k;
        oWejsciaList[1].Time_Long_Click = StrukturaWejsc.numericWe2d;
        oWejsciaList[1].Wy_Nazwa = StrukturaWejsc.textWy2;
        if (StrukturaWejsc.radioWy2_ON) oWejsciaList[1].Stan_Wyjscia = 1;
        if (StrukturaWejsc.radioWy2_OFF) oWejsciaList[1].Stan_Wyjscia = 0;
        if (StrukturaWejsc.radioWy2_STOP) oWejsciaList[1].Stan_Wyjscia = 2;
        oWejsciaList[1].Lampka_Nazwa = StrukturaWejsc.textLampak2;

        oWejsciaList[2].ID = 3;
        oWejsciaList[2].Nazwa_Wewnetrzna = "Wejscie3";
        oWejsciaList[2].Nazwa_Zewnetrzna = StrukturaWejsc.textWe3;
        if (StrukturaWejsc.radioWe3_NO)
            oWejsciaList[2].Typ_Wejscia = "NO";
        else oWejsciaList[2].Typ_Wejscia = "NC";
        oWejsciaList[2].Time_Short_Click = StrukturaWejsc.numericWe3k;
        oWejsciaList[2].Time_Long_Click = StrukturaWejsc.numericWe3d;
        oWejsciaList[2].Wy_Nazwa = StrukturaWejsc.textWy3;
        if (StrukturaWejsc.radioWy3_ON) oWejsciaList[2].Stan_Wyjscia = 1;
        if (StrukturaWejsc.radioWy3_OFF) oWejsciaList[2].Stan_Wyjscia = 0;
        if (StrukturaWejsc.radioWy3_STOP) oWejsciaList[2].Stan_Wyjscia = 2;
        oWejsciaList[2].Lampka_Nazwa = StrukturaWejsc.textLampak3;

        oWejsciaList[3].ID = 4;
        oWejsciaList[3].Nazwa_Wewnetrzna = "Wejscie4";
        oWejsciaList[3].Nazwa_Zewnetrzna = StrukturaWejsc.textWe4;
        if (StrukturaWejsc.radioWe4_NO)
            oWejsciaList[3].Typ_Wejscia = "NO";
        else oWejsciaList[3].Typ_Wejscia = "NC";
        oWejsciaList[3].Time_Short_Click = StrukturaWejsc.numericWe4k;
        oWejsciaList[3].Time_Long_Click = StrukturaWejsc.numericWe4d;
        oWejsciaList[3].Wy_Nazwa = StrukturaWejsc.textWy4;
        if (StrukturaWejsc.radioWy4_ON) oWejsciaList[3].Stan_Wyjscia = 1;
        if (StrukturaWejsc.radioWy4_OFF) oWejsciaList[3].Stan_Wyjscia = 0;
        if (StrukturaWejsc.radioWy4_STOP) oWejsciaList[3].Stan_Wyjscia = 2;
        oWejsciaList[3].Lampka_Nazwa = StrukturaWejsc.textLampak4;

        oWejsciaList[4].ID = 5;
        oWejsciaList[4].Nazwa_Wewnetrzna = "Wejscie5";
        oWejsciaList[4].Nazwa_Zewnetrzna = StrukturaWejsc.textWe5;
        if (StrukturaWejsc.radioWe5_NO)
            oWejsciaList[4].Typ_Wejscia = "NO";
        else oWejsciaList[4].Typ_Wejscia = "NC";
        oWejsciaList[4].Time_Short_Click = StrukturaWejsc.numericWe5k;
        oWejsciaList[4].Time_Long_Click = StrukturaWejsc.numericWe5d;
        oWejsciaList[4].Wy_Nazwa = StrukturaWejsc.textWy5;
        // Inputs 5 and 6 have only ON and OFF here. A value of 2 already in the list survives only
        // when neither flag is set.
        if (StrukturaWejsc.radioWy5_ON) oWejsciaList[4].Stan_Wyjscia = 1;
        if (StrukturaWejsc.radioWy5_OFF) oWejsciaList[4].Stan_Wyjscia = 0;
        oWejsciaList[4].Lampka_Nazwa = StrukturaWejsc.textLampak5;

        oWejsciaList[5].ID = 6;
        oWejsciaList[5].Nazwa_Wewnetrzna = "Wejscie6";
        oWejsciaList[5].Nazwa_Zewnetrzna = StrukturaWejsc.textWe6;
        if (StrukturaWejsc.radioWe6_NO)
            oWejsciaList[5].Typ_Wejscia = "NO";
        else oWejsciaList[5].Typ_Wejscia = "NC";
        oWejsciaList[5].Time_Short_Click = StrukturaWejsc.numericWe6k;
        oWejsciaList[5].Time_Long_Click = StrukturaWejsc.numericWe6d;
        oWejsciaList[5].Wy_Nazwa = StrukturaWejsc.textWy6;
        if (StrukturaWejsc.radioWy6_ON) oWejsciaList[5].Stan_Wyjscia = 1;
        if (StrukturaWejsc.radioWy6_OFF) oWejsciaList[5].Stan_Wyjscia = 0;
        oWejsciaList[5].Lampka_Nazwa = StrukturaWejsc.textLampak6;

        // Inputs 7 and 8 carry no output fields in the form structure, so their Wy_Nazwa and
        // Stan_Wyjscia keep whatever the list already held.
        oWejsciaList[6].ID = 7;
        oWejsciaList[6].Nazwa_Wewnetrzna = "Wejscie7";
        oWejsciaList[6].Nazwa_Zewnetrzna = StrukturaWejsc.textWe7;
        if (StrukturaWejsc.radioWe7_NO)
            oWejsciaList[6].Typ_Wejscia = "NO";
        else oWejsciaList[6].Typ_Wejscia = "NC";
        oWejsciaList[6].Time_Short_Click = StrukturaWejsc.numericWe7k;
        oWejsciaList[6].Time_Long_Click = StrukturaWejsc.numericWe7d;
        oWejsciaList[6].Lampka_Nazwa = StrukturaWejsc.textLampak7;

        oWejsciaList[7].ID = 8;
        oWejsciaList[7].Nazwa_Wewnetrzna = "Wejscie8";
        oWejsciaList[7].Nazwa_Zewnetrzna = StrukturaWejsc.textWe8;
        if (StrukturaWejsc.radioWe8_NO)
            oWejsciaList[7].Typ_Wejscia = "NO";
        else oWejsciaList[7].Typ_Wejscia = "NC";
        oWejsciaList[7].Time_Short_Click = StrukturaWejsc.numericWe8k;
        oWejsciaList[7].Time_Long_Click = StrukturaWejsc.numericWe8d;
        oWejsciaList[7].Lampka_Nazwa = StrukturaWejsc.textLampak8;
    }
    //----------------------------------------------------------------------------------
        /*
         * Tworzy liste obiektów klasy Form1.Wejscia z pliku XML
         * */
    public void WejsciaXMLToLista(string NazwaPliku)
    {

        int nr_pozycji;
        // The file name is NazwaPliku plus "_Wejscia.xml", so "proj" gives "proj_Wejscia.xml".
        string XmlFileName = NazwaPliku + "_Wejscia.xml";
        XPathDocument xdoc;
        // The reader prohibits DTDs and has no resolver, so the document cannot pull in external
        // entities. A missing or malformed file throws out of this method, because nothing here
        // catches it.
        using (XmlReader reader = XmlReader.Create(XmlFileName, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
        {
            // XPathDocument loads the whole document into memory, which is why the reader can be
            // disposed before navigation starts.
            xdoc = new XPathDocument(reader);
        }
        XPathNavigator xnav = xdoc.CreateNavigator();
        // Matches the layout XmlSerializer gives a List<Wejscia> under the "Ustawienia" root: one
        // "Wejscia" element per entry.
        XPathNodeIterator xiter = xnav.Select("/Ustawienia/Wejscia");
        foreach (XPathNavigator xitem in xiter)
        {

            // The stored ID is 1-based, so ID 3 becomes index 2. That slot must already exist,
            // because existing objects are only updated and nothing is added. The list therefore
            // needs at least as many entries as the highest ID in the file.
            nr_pozycji = Convert.ToInt16(xitem.SelectSingleNode("ID").Value);
            nr_pozycji--;
            // ID and Nazwa_Wewnetrzna are not read from the file, so the list keeps its own values
            // for them. Each SelectSingleNode here expects its child element to be present.
            oWejsciaList[nr_pozycji].Nazwa_Zewnetrzna = xitem.SelectSingleNode("Nazwa_Zewnetrzna").Value;
            oWejsciaList[nr_pozycji].Wy_Nazwa = xitem.SelectSingleNode("Wy_Nazwa").Value;
            oWejsciaList[nr_pozycji].Lampka_Nazwa = xitem.SelectSingleNode("Lampka_Nazwa").Value;
            // Any type other than exactly "NO" is stored as "NC".
            if (xitem.SelectSingleNode("Typ_Wejscia").Value == "NO") oWejsciaList[nr_pozycji].Typ_Wejscia = "NO";
            else oWejsciaList[nr_pozycji].Typ_Wejscia = "NC";
            // Numeric fields go through Convert.ToInt16, so text that is not a number, or a number
            // outside -32768 to 32767, throws.
            oWejsciaList[nr_pozycji].Stan_Wyjscia = Convert.ToInt16(xitem.SelectSingleNode("Stan_Wyjscia").Value);
            oWejsciaList[nr_pozycji].Time_Short_Click = Convert.ToInt16(xitem.SelectSingleNode("Time_Short_Click").Value);
            oWejsciaList[nr_pozycji].Time_Long_Click = Convert.ToInt16(xitem.SelectSingleNode("Time_Long_Click").Value);


        }
    }
    //-----------------------------------------------------------------------------
    public void WejsciaXMLToLista(byte[] bajty)
    {

            int nr_pozycji;

            // Convert it to a stream
            using (MemoryStream ms = new MemoryStream(bajty))
            {
                XPathDocument xdoc;
                // Applies the same parsing as the file overload, but reads from the byte array
                // through a MemoryStream, with the same DTD and resolver settings.
                using (XmlReader reader = XmlReader.Create(ms, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    xdoc = new XPathDocument(reader);
                }
                // The reader is already disposed at this point, which works because XPathDocument
                // holds the parsed content itself.
                XPathNavigator xnav = xdoc.CreateNavigator();
                XPathNodeIterator xiter = xnav.Select("/Ustawienia/Wejscia");
                foreach (XPathNavigator xitem in xiter)
                {

                    // Maps IDs to indexes the same way as the file overload, so the entry with ID
                    // 1 updates oWejsciaList[0].
                    nr_pozycji = Convert.ToInt16(xitem.SelectSingleNode("ID").Value);
                    nr_pozycji--;
                    oWejsciaList[nr_pozycji].Nazwa_Zewnetrzna = xitem.SelectSingleNode("Nazwa_Zewnetrzna").Value;
                    oWejsciaList[nr_pozycji].Wy_Nazwa = xitem.SelectSingleNode("Wy_Nazwa").Value;
                    oWejsciaList[nr_pozycji].Lampka_Nazwa = xitem.SelectSingleNode("Lampka_Nazwa").Value;
                    if (xitem.SelectSingleNode("Typ_Wejscia").Value == "NO") oWejsciaList[nr_pozycji].Typ_Wejscia = "NO";
                    else oWejsciaList[nr_pozycji].Typ_Wejscia = "NC";
                    oWejsciaList[nr_pozycji].Stan_Wyjscia = Convert.ToInt16(xitem.SelectSingleNode("Stan_Wyjscia").Value);
                    oWejsciaList[nr_pozycji].Time_Short_Click = Convert.ToInt16(xitem.SelectSingleNode("Time_Short_Click").Value);
                    oWejsciaList[nr_pozycji].Time_Long_Click = Convert.ToInt16(xitem.SelectSingleNode("Time_Long_Click").Value);


                }
            }
    }
    //----------------------------------------------------------------------------
        /*
         * Tworzy struktury formularza z listy
         * */
    public void WejsciaListToFormularz()
    {

        // Copies the first eight list entries back into StrukturaWejsc. If the list holds fewer
        // than eight entries, an index here throws ArgumentOutOfRangeException.
        StrukturaWejsc.textWe1 = oWejsciaList[0].Nazwa_Zewnetrzna;
        // Both radio flags are set every time, so exactly one of NO and NC ends up true. Any type
        // other than "NO" selects NC.
        if (oWejsciaList[0].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe1_NO = true;
            StrukturaWejsc.radioWe1_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe1_NC = true;
            StrukturaWejsc.radioWe1_NO = false;
        }
        StrukturaWejsc.numericWe1k = oWejsciaList[0].Time_Short_Click;
        StrukturaWejsc.numericWe1d = oWejsciaList[0].Time_Long_Click;
        StrukturaWejsc.textWy1 = oWejsciaList[0].Wy_Nazwa;
        // Each output flag is true only for its own code (1 for ON, 0 for OFF, 2 for STOP) and
        // false otherwise. A code outside 0 to 2 therefore clears all three flags.
        if (oWejsciaList[0].Stan_Wyjscia == 1)
            StrukturaWejsc.radioWy1_ON = true; else StrukturaWejsc.radioWy1_ON = false;
        if (oWejsciaList[0].Stan_Wyjscia == 0)
            StrukturaWejsc.radioWy1_OFF = true; else StrukturaWejsc.radioWy1_OFF = false;
        if (oWejsciaList[0].Stan_Wyjscia == 2)
            StrukturaWejsc.radioWy1_STOP = true; else StrukturaWejsc.radioWy1_STOP = false;
        StrukturaWejsc.textLampak1 = oWejsciaList[0].Lampka_Nazwa;


        StrukturaWejsc.textWe2 = oWejsciaList[1].Nazwa_Zewnetrzna;
        if (oWejsciaList[1].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe2_NO = true;
            StrukturaWejsc.radioWe2_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe2_NC = true;
            StrukturaWejsc.radioWe2_NO = false;
        }
        StrukturaWejsc.numericWe2k = oWejsciaList[1].Time_Short_Click;
        StrukturaWejsc.numericWe2d = oWejsciaList[1].Time_Long_Click;
        StrukturaWejsc.textWy2 = oWejsciaList[1].Wy_Nazwa;
        if (oWejsciaList[1].Stan_Wyjscia == 1)
            StrukturaWejsc.radioWy2_ON = true; else StrukturaWejsc.radioWy2_ON = false;
        if (oWejsciaList[1].Stan_Wyjscia == 0)
            StrukturaWejsc.radioWy2_OFF = true; else StrukturaWejsc.radioWy2_OFF = false;
        if (oWejsciaList[1].Stan_Wyjscia == 2)
            StrukturaWejsc.radioWy2_STOP = true; else StrukturaWejsc.radioWy2_STOP = false;
        StrukturaWejsc.textLampak2 = oWejsciaList[1].Lampka_Nazwa;


        StrukturaWejsc.textWe3 = oWejsciaList[2].Nazwa_Zewnetrzna;
        if (oWejsciaList[2].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe3_NO = true;
            StrukturaWejsc.radioWe3_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe3_NC = true;
            StrukturaWejsc.radioWe3_NO = false;
        }
        StrukturaWejsc.numericWe3k = oWejsciaList[2].Time_Short_Click;
        StrukturaWejsc.numericWe3d = oWejsciaList[2].Time_Long_Click;

        StrukturaWejsc.textWy3 = oWejsciaList[2].Wy_Nazwa;
        if (oWejsciaList[2].Stan_Wyjscia == 1)
            StrukturaWejsc.radioWy3_ON = true; else StrukturaWejsc.radioWy3_ON = false;
        if (oWejsciaList[2].Stan_Wyjscia == 0)
            StrukturaWejsc.radioWy3_OFF = true; else StrukturaWejsc.radioWy3_OFF = false;
        if (oWejsciaList[2].Stan_Wyjscia == 2)
            StrukturaWejsc.radioWy3_STOP = true; else StrukturaWejsc.radioWy3_STOP = false;
        StrukturaWejsc.textLampak3 = oWejsciaList[2].Lampka_Nazwa;

        StrukturaWejsc.textWe4 = oWejsciaList[3].Nazwa_Zewnetrzna;
        if (oWejsciaList[3].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe4_NO = true;
            StrukturaWejsc.radioWe4_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe4_NC = true;
            StrukturaWejsc.radioWe4_NO = false;
        }
        StrukturaWejsc.numericWe4k = oWejsciaList[3].Time_Short_Click;
        StrukturaWejsc.numericWe4d = oWejsciaList[3].Time_Long_Click;

        StrukturaWejsc.textWy4 = oWejsciaList[3].Wy_Nazwa;
        if (oWejsciaList[3].Stan_Wyjscia == 1)
            StrukturaWejsc.radioWy4_ON = true; else StrukturaWejsc.radioWy4_ON = false;
        if (oWejsciaList[3].Stan_Wyjscia == 0)
            StrukturaWejsc.radioWy4_OFF = true; else StrukturaWejsc.radioWy4_OFF = false;
        if (oWejsciaList[3].Stan_Wyjscia == 2)
            StrukturaWejsc.radioWy4_STOP = true; else StrukturaWejsc.radioWy4_STOP = false;
        StrukturaWejsc.textLampak4 = oWejsciaList[3].Lampka_Nazwa;

        StrukturaWejsc.textWe5 = oWejsciaList[4].Nazwa_Zewnetrzna;
        if (oWejsciaList[4].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe5_NO = true;
            StrukturaWejsc.radioWe5_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe5_NC = true;
            StrukturaWejsc.radioWe5_NO = false;
        }
        StrukturaWejsc.numericWe5k = oWejsciaList[4].Time_Short_Click;
        StrukturaWejsc.numericWe5d = oWejsciaList[4].Time_Long_Click;

        StrukturaWejsc.textWy5 = oWejsciaList[4].Wy_Nazwa;
        // Inputs 5 and 6 have no STOP flag here, so a Stan_Wyjscia of 2 leaves both ON and OFF
        // false.
        if (oWejsciaList[4].Stan_Wyjscia == 1)
            StrukturaWejsc.radioWy5_ON = true; else StrukturaWejsc.radioWy5_ON = false;
        if (oWejsciaList[4].Stan_Wyjscia == 0)
            StrukturaWejsc.radioWy5_OFF = true; else StrukturaWejsc.radioWy5_OFF = false;
        StrukturaWejsc.textLampak5 = oWejsciaList[4].Lampka_Nazwa;

        StrukturaWejsc.textWe6 = oWejsciaList[5].Nazwa_Zewnetrzna;
        if (oWejsciaList[5].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe6_NO = true;
            StrukturaWejsc.radioWe6_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe6_NC = true;
            StrukturaWejsc.radioWe6_NO = false;

        }
        StrukturaWejsc.numericWe6k = oWejsciaList[5].Time_Short_Click;
        StrukturaWejsc.numericWe6d = oWejsciaList[5].Time_Long_Click;

        StrukturaWejsc.textWy6 = oWejsciaList[5].Wy_Nazwa;
        if (oWejsciaList[5].Stan_Wyjscia == 1)
            StrukturaWejsc.radioWy6_ON = true; else StrukturaWejsc.radioWy6_ON = false;
        if (oWejsciaList[5].Stan_Wyjscia == 0)
            StrukturaWejsc.radioWy6_OFF = true; else StrukturaWejsc.radioWy6_OFF = false;
        StrukturaWejsc.textLampak6 = oWejsciaList[5].Lampka_Nazwa;


        //---------------


        StrukturaWejsc.textWe7 = oWejsciaList[6].Nazwa_Zewnetrzna;
        // Inputs 7 and 8 receive no output name or output state in the form structure, only names,
        // type, times and lamp name.
        if (oWejsciaList[6].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe7_NO = true;
            StrukturaWejsc.radioWe7_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe7_NC = true;
            StrukturaWejsc.radioWe7_NO = false;

        }
        StrukturaWejsc.numericWe7k = oWejsciaList[6].Time_Short_Click;
        StrukturaWejsc.numericWe7d = oWejsciaList[6].Time_Long_Click;
        StrukturaWejsc.textLampak7 = oWejsciaList[6].Lampka_Nazwa;

        StrukturaWejsc.textWe8 = oWejsciaList[7].Nazwa_Zewnetrzna;
        if (oWejsciaList[7].Typ_Wejscia == "NO")
        {
            StrukturaWejsc.radioWe8_NO = true;
            StrukturaWejsc.radioWe8_NC = false;
        }
        else
        {
            StrukturaWejsc.radioWe8_NC = true;
            StrukturaWejsc.radioWe8_NO = false;
        }
        StrukturaWejsc.numericWe8k = oWejsciaList[7].Time_Short_Click;
        StrukturaWejsc.numericWe8d = oWejsciaList[7].Time_Long_Click;
        StrukturaWejsc.textLampak8 = oWejsciaList[7].Lampka_Nazwa;
    }
    //-----------------------------------------------------------------------------
    public void WejsciaListToBytes(string fileName)
    {
        // Uses the same two-entry threshold as the file writers. With one entry or none, nothing
        // is added to aktualnyProjekt.
        if (oWejsciaList.Count > 1)
        {
            // fileName is the method's own copy of the string, so appending "Wejscia.xml" leaves
            // the caller's value unchanged. For example, "proj" becomes "projWejscia.xml".
            fileName += "Wejscia.xml";
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "Ustawienia";
            xRoot.IsNullable = true;

            // The root "Ustawienia" matches the "/Ustawienia/Wejscia" path that the XML readers
            // select.
            XmlSerializer xsWejscia = new XmlSerializer(typeof(List<Form1.Wejscia>), xRoot);


            // The XML goes to memory instead of disk, so no file is created and no message box is
            // shown.
            using (System.IO.MemoryStream m = new System.IO.MemoryStream())
            {                
                xsWejscia.Serialize(m, oWejsciaList);
                // ToArray copies the whole stream contents whatever the current position, so the
                // bytes stay valid after the stream is disposed. There is no try/catch here, so
                // serialization errors reach the caller.
                aktualnyProjekt.Add(new ProjectFile(m.ToArray(), fileName));
            }
        }
    }

    public void FunkcjaListToBytes(string fileName)
    {
        // Mirrors WejsciaListToBytes for the function list, with root "Funkcje" and the same
        // two-entry threshold.
        if (oFunkcjaList.Count > 1)
        {
            fileName += "Funkcje.xml";
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "Funkcje";
            xRoot.IsNullable = true;

            XmlSerializer xsFunkcje = new XmlSerializer(typeof(List<Form1.Funkcja>), xRoot);

            using (System.IO.MemoryStream m = new System.IO.MemoryStream())
            {
                xsFunkcje.Serialize(m, oFunkcjaList);
                aktualnyProjekt.Add(new ProjectFile(m.ToArray(), fileName));
            }
        }
    }

    public void SekwencjaListToBytes(string fileName)
    {
        fileName += "Sekwencja.xml";
        // Unlike the other writers, one entry is enough here; only an empty list is skipped.
        if (oSekwencjaList.Count > 0)
        {
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "Sekwencje";
            xRoot.IsNullable = true;

            // Items are written inside a "Sekwencje" root, each as an element named after the item
            // type.
            XmlSerializer xsSekwencja = new XmlSerializer(typeof(List<Form1.Sekwencja>), xRoot);

            using (System.IO.MemoryStream m = new System.IO.MemoryStream())
            {
                xsSekwencja.Serialize(m, oSekwencjaList);
                aktualnyProjekt.Add(new ProjectFile(m.ToArray(), fileName));
            }
        }
    }

    //-----------------------------------------------------------------------------
    public void WejsciaListaToXML(string NazwaPliku)
    {
        string XmlFileName = NazwaPliku + "Wejscia.xml";
        // Below two entries nothing is written, and a message box reports that no file was
        // created. Serialization failures show a different message from the catch block.
        if (oWejsciaList.Count > 1)
        {
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "Ustawienia";
            xRoot.IsNullable = true;

            XmlSerializer xsWejscia = new XmlSerializer(typeof(List<Form1.Wejscia>), xRoot);
            try
            {
                using (StreamWriter sw = new StreamWriter(XmlFileName))
                {
                    xsWejscia.Serialize(sw, oWejsciaList);
                }
            }
            catch
            {
                MessageBox.Show("Zle utworzony plik!!!");
            }
        }
        else MessageBox.Show("Plik nie został utworzony !!!");
    }
}
}
}
