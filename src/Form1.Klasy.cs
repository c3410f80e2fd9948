/*
 * Declares the data classes nested in Form1 and the static state they share across the
 * application. Config, Wejscia, Funkcja and Sekwencja are flat property holders. Each can be built
 * empty or through a constructor that copies every argument into the matching property. Modul
 * groups a MAC, type and description with its own lists of Funkcja, Wejscia and Sekwencja objects
 * and three form-structure fields. The static fields hold the current project list, load flags,
 * the projects folder path, and the wait handles used to sequence asynchronous socket connect,
 * send and receive work, with StateObject carrying per-receive buffers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using System.Xml.XPath;
using System.Drawing;
using MySql.Data.MySqlClient;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Static, so one list is shared by every Form1 instance. It starts empty and only changes
        /// when other code adds to it.
        /// </summary>
        static List<ProjectFile> aktualnyProjekt = new List<ProjectFile>();

        /// <summary>
        /// Starts false. Being public static, any code in the application can read or change it
        /// without synchronization.
        /// </summary>
        public static bool plik_wczytany = false;
        public static string wczytanyProjekt = "";
        /// <summary>
        /// Computed once when the type initializes: the user's Personal folder path plus a literal
        /// backslash and a fixed folder name. For example, "D:\Docs" becomes
        /// "D:\Docs\ProjektyPELBENIX". Because it is readonly, later changes to the Personal folder
        /// during the run are not picked up.
        /// </summary>
        public static readonly string projectsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ProjektyPELBENIX";

        /// <summary>
        /// Holds 28 single-character properties in four groups: eight In, six Out, six Rol and
        /// eight L. A new instance has every property equal to '\0' until assigned.
        /// </summary>
        public class MAG
        {
            public char In1 { get; set; }
            public char In2 { get; set; }
            public char In3 { get; set; }
            public char In4 { get; set; }
            public char In5 { get; set; }
            public char In6 { get; set; }
            public char In7 { get; set; }
            public char In8 { get; set; }

            public char Out1 { get; set; }
            public char Out2 { get; set; }
            public char Out3 { get; set; }
            public char Out4 { get; set; }
            public char Out5 { get; set; }
            public char Out6 { get; set; }

            public char Rol1 { get; set; }
            public char Rol2 { get; set; }
            public char Rol3 { get; set; }
            public char Rol4 { get; set; }
            public char Rol5 { get; set; }
            public char Rol6 { get; set; }

            public char L1 { get; set; }
            public char L2 { get; set; }
            public char L3 { get; set; }
            public char L4 { get; set; }
            public char L5 { get; set; }
            public char L6 { get; set; }
            public char L7 { get; set; }
            public char L8 { get; set; }
        }

        /// <summary>
        /// Manual-reset events start unsignaled and stay signaled after Set until Reset is called.
        /// Each must be Reset before reuse, or a later wait returns at once.
        /// </summary>
        private static ManualResetEvent connectDone = new ManualResetEvent(false);
        private static ManualResetEvent sendDone = new ManualResetEvent(false);
        private static ManualResetEvent receiveDone = new ManualResetEvent(false);
        /// <summary>
        /// An auto-reset event created signaled lets the first WaitOne through immediately and then
        /// resets by itself. After that, each Set releases exactly one waiter, so it works as a
        /// one-at-a-time gate.
        /// </summary>
        private static AutoResetEvent Wykonanie_Calego_Rx_Parse = new AutoResetEvent(true);
        /// <summary>
        /// Same one-at-a-time gate pattern as the event above: initially open, closing after each
        /// successful wait until Set is called again.
        /// </summary>
        private static AutoResetEvent Oczekiwanie_Na_Podzielenie_Komendy = new AutoResetEvent(true);

        /// <summary>
        /// Plain holder pairing an integer number with two strings; it has no constructor logic and
        /// no validation.
        /// </summary>
        public class Rx_KomendyAT
        {
            public int Nr_komendy { get; set; }
            public string Komenda { get; set; }
            public string Rozkaz { get; set; }
        }

        // State object for reading client data asynchronously
        public class StateObject
        {
            // Client socket.
            public Socket workSocket = null;
            // Size of receive buffer.
            public const int BufferSize = 256;
            // Receive buffer.
            public byte[] buffer = new byte[BufferSize];
            // Received data string.
            public string response = null;
            // string buffor
            public string sb = null;
        }

        #region **********  ZARZADZANIE LISTAMI  **********

        /// <summary>
        /// With the parameterless constructor, all three strings stay null until set.
        /// </summary>
        public class Config
        {
            public string MAC { get; set; }
            public string TypModulu { get; set; }
            public string OpisModulu { get; set; }

            public Config() { }

            /// <summary>
            /// Arguments are stored exactly as given; no format check is made on the MAC or the
            /// other strings.
            /// </summary>
            public Config(string nMAC, string nTypModulu, string nOpisModulu)
            {
                this.MAC = nMAC;
                this.TypModulu = nTypModulu;
                this.OpisModulu = nOpisModulu;
            }
        }

        /// <summary>
        /// Describes one input entry. Creating it empty leaves the integer properties at 0 and the
        /// strings null.
        /// </summary>
        public class Wejscia
        {
            public int ID { get; set; }
            public string Nazwa_Wewnetrzna { get; set; }
            public string Nazwa_Zewnetrzna { get; set; }
            public string Typ_Wejscia { get; set; }
            public int Time_Short_Click { get; set; }
            public int Time_Long_Click { get; set; }

            public string Wy_Nazwa { get; set; }
            public int Stan_Wyjscia { get; set; }

            public string Lampka_Nazwa { get; set; }

            public Wejscia() { }

            /// <summary>
            /// All nine arguments are copied positionally into the same-named properties. Several
            /// adjacent parameters share a type, for example the two click times, so swapped
            /// arguments compile without error.
            /// </summary>
            public Wejscia(int nID, string nNazwa_Wewnetrzna, string nNazwa_Zewnetrzna, string nTyp_Wejscia, int nTime_Short_Click, int nTime_Long_Click, string nWy_Nazwa, int nStan_Wyjscia, string nLampka_Nazwa)
            {
                this.ID = nID;
                this.Nazwa_Wewnetrzna = nNazwa_Wewnetrzna;
                this.Nazwa_Zewnetrzna = nNazwa_Zewnetrzna;
                this.Typ_Wejscia = nTyp_Wejscia;
                this.Time_Short_Click = nTime_Short_Click;
                this.Time_Long_Click = nTime_Long_Click;

                this.Wy_Nazwa = nWy_Nazwa;
                this.Stan_Wyjscia = nStan_Wyjscia;
                this.Lampka_Nazwa = nLampka_Nazwa;
            }
        }

        /// <summary>
        /// Holds 33 settings for one function: names, string masks, time-of-day activation, two
        /// T1/T2 durations split into hours, minutes and seconds, lock and AND values, outputs, and
        /// module identifiers with their masks.
        /// </summary>
        public class Funkcja
        {
            public int ID { get; set; }
            public string Nazwa_Wewnetrzna { get; set; }
            public string Nazwa_Zewnetrzna { get; set; }

            public string MaskShortClicInput { get; set; }
            public string MaskLongClicInput { get; set; }
            public string MaskLampsInput { get; set; }

            public string MaskZwarcie { get; set; }
            public string MaskRozwarcie { get; set; }

            /// <summary>
            /// The activation flag is stored separately from its hour, minute and second values.
            /// Nothing here checks their ranges, so a value such as 25 hours is kept as given.
            /// </summary>
            public bool TimeAktywacja { get; set; }
            public int Time_Godz_Aktywacja { get; set; }
            public int Time_Min_Aktywacja { get; set; }
            public int Time_Sek_Aktywacja { get; set; }
            public string MaskTime_Dzien { get; set; }

            public int Mode { get; set; }
            public int Time_T1_g { get; set; }
            public int Time_T1_m { get; set; }
            public int Time_T1_s { get; set; }
            public int Time_T2_g { get; set; }
            public int Time_T2_m { get; set; }
            public int Time_T2_s { get; set; }

            public int BlokadaFunkcji { get; set; }
            public int AND_Lampka1 { get; set; }
            public int AND_Lampka2 { get; set; }

            public string OutRelay { get; set; }
            public string OutLamps { get; set; }

            public int ID_Module_Lamps { get; set; }
            public string ID_Module_Mask_Lamps { get; set; }
            public int ID_Module_Outs { get; set; }
            public string ID_Module_Mask_Outs { get; set; }
            public int ID_Module_Rolety { get; set; }
            public string ID_Module_Mask_Rolety { get; set; }
            public int ID_Rolety_Czas { get; set; }

            public bool Retrygowalna { get; set; }

            public Funkcja() { }

            /// <summary>
            /// The 33 positional parameters follow the property order. Long runs of int and string
            /// parameters mean a misordered call still compiles, so named arguments are the safer
            /// way to call it.
            /// </summary>
            public Funkcja(int nID, string nNazwa_Wewnetrzna, string nNazwa_Zewnetrzna, 
                           string nMaskShortClicInput, string nMaskLongClicInput, string nMaskLampsInput, string nMaskZwarcie, 
                           string nMaskRozwarcie, bool nTimeAktywacja, int nTime_Godz_Aktywacja, int nTime_Min_Aktywacja, int nTime_Sek_Aktywacja, string nMaskTime_Dzien, 
                           int nMode, int nTime_T1_g, int nTime_T1_m, int nTime_T1_s, int nTime_T2_g, int nTime_T2_m, 
                           int nTime_T2_s, int nBlokadaFunkcji, int nAND_Lampka1, int nAND_Lampka2, string nOutRelay, 
                           string nOutLamps, int nID_Module_Lamps, string nID_Module_Mask_Lamps, int nID_Module_Outs, string nID_Module_Mask_Outs, 
                           int nID_Module_Rolety, string nID_Module_Mask_Rolety, int nID_Rolety_Czas, bool nRetrygowalna)
            {
                this.ID = nID;
                this.Nazwa_Wewnetrzna = nNazwa_Wewnetrzna;
                this.Nazwa_Zewnetrzna = nNazwa_Zewnetrzna;

                this.MaskShortClicInput = nMaskShortClicInput;
                this.MaskLongClicInput = nMaskLongClicInput;
                this.MaskLampsInput = nMaskLampsInput;

                this.MaskZwarcie = nMaskZwarcie;
                this.MaskRozwarcie = nMaskRozwarcie;

                this.TimeAktywacja = nTimeAktywacja;
                this.Time_Godz_Aktywacja = nTime_Godz_Aktywacja;
                this.Time_Min_Aktywacja = nTime_Min_Aktywacja;
                this.Time_Sek_Aktywacja = nTime_Sek_Aktywacja;
                this.MaskTime_Dzien = nMaskTime_Dzien;

                this.Mode = nMode;
                this.Time_T1_g = nTime_T1_g;
                this.Time_T1_m = nTime_T1_m;
                this.Time_T1_s = nTime_T1_s;
                this.Time_T2_g = nTime_T2_g;
                this.Time_T2_m = nTime_T2_m;
                this.Time_T2_s = nTime_T2_s;

                this.BlokadaFunkcji = nBlokadaFunkcji;
                this.AND_Lampka1 = nAND_Lampka1;
                this.AND_Lampka2 = nAND_Lampka2;

                this.OutRelay = nOutRelay;
                this.OutLamps = nOutLamps;

                this.ID_Module_Lamps = nID_Module_Lamps;
                this.ID_Module_Mask_Lamps = nID_Module_Mask_Lamps;
                this.ID_Module_Outs = nID_Module_Outs;
                this.ID_Module_Mask_Outs = nID_Module_Mask_Outs;
                this.ID_Module_Rolety = nID_Module_Rolety;
                this.ID_Module_Mask_Rolety = nID_Module_Mask_Rolety;
                this.ID_Rolety_Czas = nID_Rolety_Czas;

                this.Retrygowalna = nRetrygowalna;
            }
        }

        /// <summary>
        /// Stores a sequence with up to five fixed on/off step pairs and a separate step count.
        /// </summary>
        public class Sekwencja
        {
            public int ID { get; set; }
            public string Nazwa_Wewnetrzna { get; set; }
            public string Nazwa_Zewnetrzna { get; set; }

            /// <summary>
            /// Not tied to the five step slots; a value above 5 or below 1 is stored without
            /// complaint.
            /// </summary>
            public int IloscKrokow { get; set; }

            public string AktywacjaWejscia { get; set; }

            public string Krok_1_On { get; set; }
            public string Krok_1_Off { get; set; }
            public string Krok_2_On { get; set; }
            public string Krok_2_Off { get; set; }
            public string Krok_3_On { get; set; }
            public string Krok_3_Off { get; set; }
            public string Krok_4_On { get; set; }
            public string Krok_4_Off { get; set; }
            public string Krok_5_On { get; set; }
            public string Krok_5_Off { get; set; }

            public Sekwencja() { }

            /// <summary>
            /// The fifteen arguments are copied in order, with the step strings taken as
            /// alternating On/Off pairs from step 1 to step 5.
            /// </summary>
            public Sekwencja(int nID, string nNazwa_Wewnetrzna, string nNazwa_Zewnetrzna, int nIloscKrokow, string nAktywacjaWejscia,
                             string nKrok_1_On, string nKrok_1_Off, string nKrok_2_On, string nKrok_2_Off,
                             string nKrok_3_On, string nKrok_3_Off, string nKrok_4_On, string nKrok_4_Off,
                             string nKrok_5_On, string nKrok_5_Off)
            {
                this.ID = nID;
                this.Nazwa_Wewnetrzna = nNazwa_Wewnetrzna;
                this.Nazwa_Zewnetrzna = nNazwa_Zewnetrzna;

                this.IloscKrokow = nIloscKrokow;

                this.AktywacjaWejscia = nAktywacjaWejscia;

                this.Krok_1_On = nKrok_1_On;
                this.Krok_1_Off = nKrok_1_Off;
                this.Krok_2_On = nKrok_2_On;
                this.Krok_2_Off = nKrok_2_Off;
                this.Krok_3_On = nKrok_3_On;
                this.Krok_3_Off = nKrok_3_Off;
                this.Krok_4_On = nKrok_4_On;
                this.Krok_4_Off = nKrok_4_Off;
                this.Krok_5_On = nKrok_5_On;
                this.Krok_5_Off = nKrok_5_Off;
            }
        }

        public partial class Modul
        {
            /// <summary>
            /// Set only by the four-argument constructor or directly; the parameterless constructor
            /// leaves it at 0.
            /// </summary>
            public int ID { get; set; }

            public string MAC { get; set; }
            public string TypModulu { get; set; }
            public string OpisModulu { get; set; }

            /// <summary>
            /// These form structures hold default values until assigned elsewhere.
            /// </summary>
            public Form1.Modul.StrukturaFormularzaFunkcji StrukturaFunkcji;
            /// <summary>
            /// Declared without an initializer, so each of these structure fields starts with its
            /// type's default value.
            /// </summary>
            public Form1.Modul.StrukturaFormularzaWejsc StrukturaWejsc;
            public Form1.Modul.StrukturaFormularzaSekwencji StrukturaSekwencji;

            /// <summary>
            /// The three lists are initialized at declaration, so both constructors produce a Modul
            /// with empty, non-null lists. Each instance owns its own lists.
            /// </summary>
            public List<Funkcja> oFunkcjaList = new List<Funkcja>();
            public List<Wejscia> oWejsciaList = new List<Wejscia>();
            public List<Sekwencja> oSekwencjaList = new List<Sekwencja>();

            /// <summary>
            /// Leaves ID at 0 and the MAC, type and description null, while the lists are still
            /// created empty.
            /// </summary>
            public Modul() { }

            /// <summary>
            /// Sets only the identity fields. The lists stay empty and the structure fields keep
            /// their default values.
            /// </summary>
            public Modul(int nID, string nMAC, string nTypModulu, string nOpisModulu)
            {
                this.ID = nID;
                this.MAC = nMAC;
                this.TypModulu = nTypModulu;
                this.OpisModulu = nOpisModulu;
            }
        }

        #endregion
    }
}
