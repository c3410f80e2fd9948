/*
 * Handles the TCP link to a device and the storage of the module configuration. StartClient
 * connects, sends "Hello" and then waits in Receive for the first reply line. ReceiveCallback cuts
 * the incoming ASCII text at '\r' and passes each finished line to Wyslij_Do_Interfejsu, which
 * runs on the UI thread, switches the form to its connected state and hands the line to rx_parse
 * through rx_str. The connectDone, sendDone and receiveDone handles let the connecting thread wait
 * for the socket callbacks. Przycisk_Ustaw_Offline resets those handles and puts the form offline
 * after any failure. The rest keeps oConfigList in step with XML in a "Konfiguracja" root, writes
 * the TCP/IP settings as three text lines, logs bus states and fills the search tab.
 */
using Enumerable = System.Linq.Enumerable;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Its BledneRamki property is shown in label132 through the binding made in the
        /// constructor.
        /// </summary>
        public Diagnostyka diagnostyka = new Diagnostyka();

        /// <summary>
        /// Wyslij_Do_Interfejsu stores each forwarded line here just before it invokes rx_parse.
        /// </summary>
        public string rx_str = " ";
        /// <summary>
        /// Counts the lines passed to Wyslij_Do_Interfejsu; when it is 1 the form switches to its
        /// connected state.
        /// </summary>
        public int licznik = 0;
        public int tab_size = 0;
        public int index = 0;
        public int IloscPortowCOM = 0;
        private AutoResetEvent resetEvent = new AutoResetEvent(true);
        /// <summary>
        /// Set to true when the first line of a connection arrives and to false by
        /// Przycisk_Ustaw_Offline.
        /// </summary>
        private bool status_polaczenia = false;
        /// <summary>
        /// Chooses the caption of the connect error box: true gives "Połączenie zdalne" and false
        /// gives "Połączenie lokalne".
        /// </summary>
        private bool rodzaj_polaczenia = false;
        public bool feedback = false;
        private int feedbackCounter = 0;
        private int previousValLed = 0;
        private bool test = false;
        private ToolTip toolTipSql = new ToolTip();
        // Lista wszystkich odebranych wiadomości
        private List<KomendaTerminal> commandHistory = new List<KomendaTerminal>();
        private List<RadioButton> checkListZbocze = new List<RadioButton>();
        private List<CheckBox> checkListLampki = new List<CheckBox>();
        private List<CheckBox> checkListCzas = new List<CheckBox>();
        private List<CheckBox> checkListWyjscie = new List<CheckBox>();
        private List<ComboBox> checkListWyjscieReakcja = new List<ComboBox>();
        private List<CheckBox> checkListLampkiMod = new List<CheckBox>();
        private List<ComboBox> checkListLampkiModReak = new List<ComboBox>();
        private List<CheckBox> checkListRolety = new List<CheckBox>();
        private List<ComboBox> checkListRoletyReakcja = new List<ComboBox>();
        private List<CheckBox> checkListInfoClickR = new List<CheckBox>();
        private List<RadioButton> checkListInfoZBoczeR = new List<RadioButton>();
        private List<CheckBox> checkListInfoLampkiR = new List<CheckBox>();
        private List<CheckBox> checkListWyjsciaR = new List<CheckBox>();
        private List<ComboBox> checkListRolNetAkcja = new List<ComboBox>();
        private List<CheckBox> checkListLampkiR = new List<CheckBox>();
        private List<ComboBox> checkListRolNetAkcjaLampkiR = new List<ComboBox>();
        private List<CheckBox> checkListRoletyR = new List<CheckBox>();
        private List<ComboBox> checkListRolNetAkcjaRolety = new List<ComboBox>();

        public List<MAG> oMagistralaList = new List<MAG>();
        public List<Rx_KomendyAT> oRx_KomendyAT = new List<Rx_KomendyAT>();
        public List<Config> oConfigList = new List<Config>();
        public List<Modul> oListaModulow = new List<Modul>();

        public string[] KomendyAT = new string[100000];

        private int numer_wiersza = 0;

        public TreeNode poprzednie_zaznaczone_drzewo = null;
        public TreeNode poprzednie_zaznaczone_dziecko = null;
        int x = 0;

        public readonly object obiekt = new object();
        private bool ignoreFeedBack = false;
        /// <summary>
        /// Holds the text after the last '\r' of the latest read, so a line split across two reads
        /// is joined before it is forwarded.
        /// </summary>
        private string niedokonczonaLinia = "";

        public Form1()
        {
            InitializeComponent();
            Text = string.Format("{0} {1}.{2}", Application.ProductName, Assembly.GetExecutingAssembly().GetName().Version.Major, Assembly.GetExecutingAssembly().GetName().Version.Minor);
            // Binds label132.Text to diagnostyka.BledneRamki with formatting off, and updates it
            // whenever that property reports a change.
            label132.DataBindings.Add("Text", diagnostyka, "BledneRamki", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Runs the handshake on the calling thread: connect, send "Hello", then wait in Receive
        /// for the first reply line, each step blocking on the handle that its callback sets.
        /// IPAddress.Parse throws FormatException on a malformed address before any socket is
        /// created.
        /// </summary>
        public void StartClient(int port, string ip)
        {
            IPAddress ipAddress = IPAddress.Parse(ip);
            IPEndPoint endPoint = new IPEndPoint(ipAddress, port);
            // Assigns the form's client field and not a local, so any earlier socket reference is
            // replaced.
            client = new Socket(ipAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

            /*Rozpoczęcie połączenia do wybranego adresu o wybranej nazwie klienta/socketu*/
            client.BeginConnect(endPoint, new AsyncCallback(ConnectCallback), client);
            // Released by ConnectCallback on success and on failure. After a failed connect
            // there is nothing to send or receive, so the method returns here.
            connectDone.WaitOne();
            if (!client.Connected) {
                return;
            }

            /*Wyślij testowe zapytanie do urządzenia*/
            Send(client, "Hello");
            // Released by SendCallback once the send has completed.
            sendDone.WaitOne();

            /*I otrzymaj od niego odpowiedź*/
            if (client != null) {
                Receive(client);
            }
        }

        /// <summary>
        /// Completes the connect started in StartClient and then releases connectDone, whether the
        /// connect succeeded or failed.
        /// </summary>
        public void ConnectCallback(IAsyncResult ar) {
            Socket client = (Socket)ar.AsyncState;
            try {
                client.EndConnect(ar);
                connectDone.Set();
            } catch(Exception ex) {

                // Because this runs on a socket callback thread, the box is shown from that thread
                // and the thread blocks until the user closes it.
                string caption = (rodzaj_polaczenia) ? "Połączenie zdalne" : "Połączenie lokalne";
                System.Windows.Forms.MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                // All three handles are set so that anything waiting in StartClient or Receive
                // returns. This happens before the offline switch, whose Invoke blocks until the
                // UI thread runs it and which then resets these handles.
                connectDone.Set();
                sendDone.Set();
                receiveDone.Set();

                Przycisk_Ustaw_Offline();
            }
        }

        /// <summary>
        /// Marshals to the UI thread with Invoke, so socket callbacks can call it. The caller
        /// blocks until the delegate has finished.
        /// </summary>
        public void Przycisk_Ustaw_Offline() {
            MethodInvoker methodInvokerDelegate = delegate ()
            {
                // Leaves the three handles unsignaled so that the next StartClient waits for real
                // events instead of passing a leftover signal.
                sendDone.Reset();
                receiveDone.Reset();
                connectDone.Reset();

                // Gives back the split signal so that a ReceiveCallback still waiting on it, or
                // the first one of the next connection, is not stuck.
                Oczekiwanie_Na_Podzielenie_Komendy.Set();

                Wgraj_Wyjscia.Enabled = false;
                Wgraj_Wejscia.Enabled = false;
                Wgraj_Lampki.Enabled = false;
                Wgraj_Sekwencje.Enabled = false;
                Wgraj_Funkcje.Enabled = false;
                RestartModulu_Controller.Enabled = false;
                Rol_Wyslij.Enabled = false;
                SzukajModulow.Enabled = false;
                WyslijSetTime.Enabled = false;
                WyslijDoModulu.Enabled = false;
                Polacz.Enabled = true;

                // These texts follow the Jezyk_Angielski choice. The connected texts set in
                // Wyslij_Do_Interfejsu are Polish only.
                label1.Text = (Jezyk_Angielski.Checked) ? "Disconnect" : "Rozłączony";
                Polacz.Text = (Jezyk_Angielski.Checked) ? "Connect" : "Połącz";
                toolStripStatusLabel2.Text = (Jezyk_Angielski.Checked) ? "Disconnect" : "Rozłączony";

                label1.ForeColor = Color.Red;
                toolStripStatusLabel2.ForeColor = Color.Red;
                status_polaczenia = false;
            };

            Invoke(methodInvokerDelegate);
        }

        /// <summary>
        /// Starts reading and blocks for up to six seconds until the first line is forwarded. If no
        /// line arrives in that time, it closes the socket and puts the form offline.
        /// </summary>
        public void Receive(Socket client) {
            StateObject state = new StateObject();
            state.workSocket = client;
            // Cleared so that a partial line left by a previous connection is not put in front of
            // the first line of this one.
            niedokonczonaLinia = "";

            if (client.Connected){  
                client.BeginReceive(state.buffer, 0, StateObject.BufferSize, 0, new AsyncCallback(ReceiveCallback), state);
            }
            
            // TimeSpan(0, 0, 0, 6) is 0 days, 0 hours, 0 minutes and 6 seconds. receiveDone is set
            // by Wyslij_Do_Interfejsu for every forwarded line, or by ConnectCallback when the
            // connect fails.
            if (receiveDone.WaitOne(new TimeSpan(0, 0, 0, 6))) {
                
                // Sets receiveDone again after a successful wait, in case the wait used up the
                // signal.
                receiveDone.Set();

            } else {

                // Timeout path: the device accepted the TCP connection but sent no complete
                // '\r'-ended line within six seconds.
                sendDone.Reset();
                connectDone.Reset();
                receiveDone.Set();

                client.Close();

                MessageBox.Show("Urządzenie pod podanym adresem widnieje w sieci, lecz nie odpowiada ono na inicjalizacje połączenia. ", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                Przycisk_Ustaw_Offline();
                Oczekiwanie_Na_Podzielenie_Komendy.Set();
            }
        }

        /// <summary>
        /// Handles one finished read: it decodes the bytes, starts the next read, then splits the
        /// text into lines and forwards them. Each callback takes the split signal at the start and
        /// gives it back when it finishes, so reads are handled one at a time and in the order they
        /// arrive.
        /// </summary>
        public void ReceiveCallback(IAsyncResult ar) {
            // Blocks until the previous callback has finished with niedokonczonaLinia, which every
            // callback reads and changes.
            Oczekiwanie_Na_Podzielenie_Komendy.WaitOne();

            StateObject state = (StateObject)ar.AsyncState;
            Socket handler = state.workSocket;

            if (handler.Connected) {
                try {

                    int bytesRead = handler.EndReceive(ar);

                    if (bytesRead > 0) {
                        // Encoding.ASCII turns every byte above 127 into '?'.
                        state.sb = Encoding.ASCII.GetString(state.buffer, 0, bytesRead);
                        // The next read is started before this text is split. Its callback then
                        // waits on the split signal, so the lines still come out in order.
                        handler.BeginReceive(state.buffer, 0, StateObject.BufferSize, 0, new AsyncCallback(ReceiveCallback), state);

                        string content = niedokonczonaLinia + state.sb;
                        if (content.Length > 0) {
                            string[] napisy = content.Split('\r');
                            niedokonczonaLinia = napisy[napisy.Length - 1].TrimStart('\n');

                            // Only pieces followed by '\r' are forwarded. The text after the last
                            // '\r' of this read is carried into the next read, less the '\n' of a
                            // "\r\n" ending, so a read's first line starts as before. Example:
                            // "A\rB\rC" passes "A" and "B" and keeps "C".
                            for (int i = 1; i <= napisy.Length - 1; i++) {

                                // While timer2 is enabled, only lines that contain "AT+Find" are
                                // forwarded and the others are dropped. Each forwarded line first
                                // waits on Wykonanie_Calego_Rx_Parse.
                                if (timer2.Enabled && napisy[i - 1].Contains("AT+Find")) {
                                    Wykonanie_Calego_Rx_Parse.WaitOne();

                                    Wyslij_Do_Interfejsu(napisy[i - 1]);
                                }

                                if (!timer2.Enabled) {
                                    Wyslij_Do_Interfejsu(napisy[i - 1]);
                                }
                            }
                            // Gives the split signal back to the next callback. Inside this branch
                            // content always holds at least one character, so this line runs after
                            // every read of one or more bytes.
                            Oczekiwanie_Na_Podzielenie_Komendy.Set();
                        }
                    }

                } catch (Exception ex) {

                    MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Przycisk_Ustaw_Offline also sets the split signal again, so the next
                    // callback does not block.
                    Przycisk_Ustaw_Offline();
                }
            } else {
                // The read that a disconnect ends took the signal set for the next connection, so
                // it hands it on.
                Oczekiwanie_Na_Podzielenie_Komendy.Set();
            }

        }

        /// <summary>
        /// Encodes the text as ASCII and starts an asynchronous send; SendCallback sets sendDone
        /// when it completes.
        /// </summary>
        public void Send(Socket client, String data)
        {
            // When the socket is not connected nothing is sent and sendDone is not set, so a
            // caller that waits on sendDone must check the connection first, as StartClient does.
            if (client.Connected) {
                byte[] byteData = Encoding.ASCII.GetBytes(data);

                try {
                    client.BeginSend(byteData, 0, byteData.Length, 0, new AsyncCallback(SendCallback), client);
                } catch {
                    MessageBox.Show("Polączenie zostało zerwane!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Przycisk_Ustaw_Offline();
                }
            }
        }

        /// <summary>
        /// Finishes the send and releases the wait in StartClient.
        /// </summary>
        public void SendCallback(IAsyncResult ar)
        {
            Socket client = (Socket)ar.AsyncState;
            int bytesSent = client.EndSend(ar);
            sendDone.Set();
        }

        /// <summary>
        /// Called from the socket callback thread with one complete line. It blocks that thread
        /// until the UI thread has updated the form and rx_parse has handled the line.
        /// </summary>
        private void Wyslij_Do_Interfejsu(string text){

            // Set before the UI work, so Receive's six-second wait ends as soon as any line is
            // forwarded.
            receiveDone.Set();

            MethodInvoker methodInvokerDelegate = delegate (){
                licznik++;

                if (text == "Connected to RTI") {
                    // Żeby polecenie supervisora "Reset_PELBENIX_GUI" nie pokazywało komunikatów
                    licznik = 1;
                }
                // Runs for the first line of a session, or after "Connected to RTI" has set the
                // counter back to 1.
                if (licznik == 1) {
                    rx_str = text;
                    rx_str = " ";

                    status_polaczenia = true;
                    Polacz.Enabled = true;
                    Polacz.Text = "Rozłącz";
                    label1.Text = "Połączony";
                    label1.ForeColor = Color.Green;
                    toolStripStatusLabel2.ForeColor = Color.Green;
                    toolStripStatusLabel2.Text = "Połączono";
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
                }

                rx_str = text; // Jakaś jedna z kilku wiadomości przysłanych przez ESP
                // This delegate already runs on the UI thread, so this Invoke calls rx_parse
                // directly, and rx_parse reads the line from rx_str.
                this.Invoke(new EventHandler(rx_parse));
            };

            Invoke(methodInvokerDelegate);
        }

        public void Magistrala_UtworzPustaLista(int IloscModulow) {
            oMagistralaList.Clear();

            for (int i = 0; i < IloscModulow; i++) {
                int a = (i + 1);
            }
        }

        /// <summary>
        /// Logs the state of one module to richTextBox1 and stores the new state characters in
        /// oMagistralaList. ID_Modulu counts from 1 and must not be more than the list count.
        /// StanIN and StanLAMP need at least 8 characters, StanOUT needs 6 when TypMod is 1 and
        /// StanRol needs 4 when TypMod is 2; otherwise an index exception is thrown.
        /// </summary>
        public void Magistrala_StanModulu(int ID_Modulu, string StanIN, string StanOUT, string StanRol, string StanLAMP, int TypMod) {
            for (int i = 0; i < 8; i++) {
                if (oMagistralaList[ID_Modulu - 1].In1 == StanIN[i])
                    richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Wejście: " + i.ToString() + " Stan: Zwarcie\r\n");
                else
                    richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Wejście: " + i.ToString() + " Stan: Rozwarcie\r\n");

                oMagistralaList[ID_Modulu - 1].In1 = StanIN[i];
            }
            for (int i = 0; i < 8; i++) {
                if (oMagistralaList[ID_Modulu - 1].L1 == StanLAMP[i])
                    richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Lampka: " + i.ToString() + " Stan: Zapalona\r\n");
                else
                    richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Lampka: " + i.ToString() + " Stan: Zgaszona\r\n");

                oMagistralaList[ID_Modulu - 1].L1 = StanLAMP[i];
            }
            // TypMod 1 also logs six outputs and TypMod 2 logs four rollers. Any other value logs
            // only the inputs and lamps.
            if (TypMod == 1) {
                for (int i = 0; i < 6; i++) {
                    if (oMagistralaList[ID_Modulu - 1].Out1 == StanOUT[i])
                        richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Wyjść: " + i.ToString() + " Stan: Aktywne\r\n");
                    else
                        richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Wyjść: " + i.ToString() + " Stan: NieAktywne\r\n");

                    if (i == 0)
                        oMagistralaList[ID_Modulu - 1].Out1 = StanOUT[i];
                    if (i == 1)
                        oMagistralaList[ID_Modulu - 1].Out2 = StanOUT[i];
                    if (i == 2)
                        oMagistralaList[ID_Modulu - 1].Out3 = StanOUT[i];
                    if (i == 3)
                        oMagistralaList[ID_Modulu - 1].Out4 = StanOUT[i];
                    if (i == 4)
                        oMagistralaList[ID_Modulu - 1].Out5 = StanOUT[i];
                    if (i == 5)
                        oMagistralaList[ID_Modulu - 1].Out6 = StanOUT[i];
                }
            }
            if (TypMod == 2) {
                for (int i = 0; i < 4; i++) {
                    // A roller line is written only when the stored Rol1 matches the character:
                    // '0' gives STOP, '1' gives opening and '2' gives closing, and any other
                    // character writes nothing.
                    if (oMagistralaList[ID_Modulu - 1].Rol1 == StanRol[i]) {
                        if (StanRol[i] == '0')
                            richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Roleta: " + i.ToString() + " Stan: STOP\r\n");

                        if (StanRol[i] == '1')
                            richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Roleta: " + i.ToString() + " Stan: Otwieranie\r\n");

                        if (StanRol[i] == '2')
                            richTextBox1.AppendText("Moduł: " + ID_Modulu.ToString() + " Roleta: " + i.ToString() + " Stan: Zamykanie\r\n");

                    }
                    if (i == 0)
                        oMagistralaList[ID_Modulu - 1].Rol1 = StanRol[i];
                    if (i == 1)
                        oMagistralaList[ID_Modulu - 1].Rol2 = StanRol[i];
                    if (i == 2)
                        oMagistralaList[ID_Modulu - 1].Rol3 = StanRol[i];
                    if (i == 3)
                        oMagistralaList[ID_Modulu - 1].Rol4 = StanRol[i];
                }
            }
        }

        /// <summary>
        /// Replaces oConfigList with IloscModulow placeholder entries numbered from 1. For example,
        /// 2 gives "MAC-1"/"Opis Modulu- 1" and "MAC-2"/"Opis Modulu- 2". Zero or a negative count
        /// leaves the list empty.
        /// </summary>
        public void Config_UtworzPustaLista(int IloscModulow) {
            oConfigList.Clear();

            for (int i = 0; i < IloscModulow; i++){
                int a = ( i + 1);
                oConfigList.Add(new Config("MAC-" + Convert.ToString(a), "Typ Modulu", "Opis Modulu- " + Convert.ToString(a)));
            }
        }

        public void Config_DodajModul(string nMAC, string nTypModulu, string nOpisModulu){
            oConfigList.Add(new Config(nMAC, nTypModulu, nOpisModulu));
        }

        /// <summary>
        /// Serializes oConfigList to NazwaPliku + "Config.xml". The prefix is joined directly, so a
        /// folder prefix needs its trailing separator. An empty list writes nothing and leaves any
        /// existing file as it is.
        /// </summary>
        public void ConfigCopyToXml(string NazwaPliku){             
            if (oConfigList.Count > 0){

                string fileName = NazwaPliku + "Config.xml";
                var xmlRoot = new XmlRootAttribute();
                // ConfigXMLToLista selects "/Konfiguracja/Config", so this root name must stay the
                // same as the name it reads.
                xmlRoot.ElementName = "Konfiguracja";
                xmlRoot.IsNullable = true;

                XmlSerializer xs = new XmlSerializer(typeof(List<Config>), xmlRoot);

                StreamWriter outStream = null;

                try{
                    outStream = new StreamWriter(fileName);
                    xs.Serialize(outStream, oConfigList);
                }
                catch (Exception ex) {
                    // Any failure to create or write the file shows this same fixed message. The
                    // finally block then disposes the writer if it was created.
                    MessageBox.Show("Zle utworzony plik!!!");
                }
                finally {
                    if (outStream != null) {
                        outStream.Dispose();
                    }
                }   
                
            }
            
        }

        /// <summary>
        /// Produces the same XML as ConfigCopyToXml, but keeps it in memory and adds it to
        /// aktualnyProjekt under the name with "Config.xml" appended. Nothing is added when the
        /// list is empty.
        /// </summary>
        public void ConfigCopyToBytes(string fileName) {
            if (oConfigList.Count > 0) {

                fileName += "Config.xml";
                var xmlRoot = new XmlRootAttribute();
                xmlRoot.ElementName = "Konfiguracja";
                xmlRoot.IsNullable = true;

                XmlSerializer xs = new XmlSerializer(typeof(List<Config>), xmlRoot);

                using (var ms = new MemoryStream()) {
                    xs.Serialize(ms, oConfigList);
                    aktualnyProjekt.Add(new ProjectFile(ms.ToArray(), fileName));
                }

            }
        }

        /// <summary>
        /// ID_Modulu counts from 1. A value above the list count is ignored, while zero or a
        /// negative value throws ArgumentOutOfRangeException.
        /// </summary>
        public void ConfigAktualizujModul(int ID_Modulu, string nMAC, string nTypModulu, string nOpisModulu){
            if (ID_Modulu <= oConfigList.Count){
                oConfigList[ID_Modulu - 1].MAC = nMAC;
                oConfigList[ID_Modulu - 1].TypModulu = nTypModulu;
                oConfigList[ID_Modulu - 1].OpisModulu = nOpisModulu;
            }
        }

        /// <summary>
        /// Writes three '\n'-ended lines in this order: remote IP, local IP, port, each trimmed.
        /// File.Create overwrites an existing file, and errors are only shown in a message box.
        /// </summary>
        public void Config_TCP_IP() {
            try {
                string path = projectsPath + "/" + textNazwaProjektu.Text + "/Config_TCP_IP.txt";
                using (FileStream fs = File.Create(path)) {
                    // GetBytes never adds the byte order mark, even though the encoder is built to
                    // emit one, so the file has no BOM.
                    byte[] txt = new UTF8Encoding(true).GetBytes(ip_text_zdalny.Text.Trim() + "\n");
                    fs.Write(txt, 0, txt.Length);
                    txt = new UTF8Encoding(true).GetBytes(ip_text_lokalny.Text.Trim() + "\n");
                    fs.Write(txt, 0, txt.Length);
                    txt = new UTF8Encoding(true).GetBytes(textBox_PORT.Text.Trim() + "\n");
                    fs.Write(txt, 0, txt.Length);
                    fs.Close();
                }
            } catch(Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds the same three lines as Config_TCP_IP and adds them to aktualnyProjekt under the
        /// name "Config_TCP_IP", without the ".txt" that the file version uses.
        /// </summary>
        public void ConfigTcpIpToBytes() {

            using (var ms = new MemoryStream()){
                byte[] txt = new UTF8Encoding(true).GetBytes(ip_text_zdalny.Text.Trim() + "\n");
                ms.Write(txt, 0, txt.Length);
                txt = new UTF8Encoding(true).GetBytes(ip_text_lokalny.Text.Trim() + "\n");
                ms.Write(txt, 0, txt.Length);
                txt = new UTF8Encoding(true).GetBytes(textBox_PORT.Text.Trim() + "\n");
                ms.Write(txt, 0, txt.Length);

                aktualnyProjekt.Add(new ProjectFile(ms.ToArray(), "Config_TCP_IP"));
            }
            
        }

        /// <summary>
        /// Reads NazwaPliku + "Config.xml" and adds one entry to oConfigList for each Config
        /// element under the Konfiguracja root.
        /// </summary>
        public void ConfigXMLToLista(string NazwaPliku) {
            string fileName = NazwaPliku + "Config.xml";
            int i;

            XPathDocument doc;
            // With DTD processing prohibited, a file that has a DTD throws XmlException. With a
            // null resolver, no external resource is loaded.
            using (XmlReader reader = XmlReader.Create(fileName, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })) {
                doc = new XPathDocument(reader);
            }
            XPathNavigator navigator = doc.CreateNavigator();
            XPathNodeIterator it = navigator.Select("/Konfiguracja/Config");

            i = 0;
            foreach (XPathNavigator nav in it){
                // Fields are written at index i counting from 0, so the list must be empty on
                // entry. Otherwise the existing entries are overwritten and the appended entries
                // keep the placeholder text.
                Config_DodajModul("MAC", "TypModulu", "OpisModulu");
                // SelectSingleNode returns null for a missing child element, so a Config without
                // MAC, OpisModulu or TypModulu throws NullReferenceException here.
                oConfigList[i].MAC = nav.SelectSingleNode("MAC").Value;
                oConfigList[i].OpisModulu = nav.SelectSingleNode("OpisModulu").Value;
                oConfigList[i].TypModulu = nav.SelectSingleNode("TypModulu").Value;
                i++;
            }
        }

        /// <summary>
        /// Same as the file overload, but reads the XML from a byte array. The list must again be
        /// empty on entry.
        /// </summary>
        public void ConfigXMLToLista(byte[] bajty) {
            int i;
            
            MemoryStream ms = new MemoryStream(bajty);
            XPathDocument doc = new XPathDocument(XmlReader.Create(ms, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
            XPathNavigator navigator = doc.CreateNavigator();
            XPathNodeIterator it = navigator.Select("/Konfiguracja/Config");

            i = 0;
            foreach (XPathNavigator nav in it) {
                Config_DodajModul("MAC", "TypModulu", "OpisModulu");
                oConfigList[i].MAC = nav.SelectSingleNode("MAC").Value;
                oConfigList[i].OpisModulu = nav.SelectSingleNode("OpisModulu").Value;
                oConfigList[i].TypModulu = nav.SelectSingleNode("TypModulu").Value;
                i++;
            }
        }

        /// <summary>
        /// Shows one module from oListaModulow on the search tab. ID_Modulu_Szukaj counts from 1,
        /// and UzupenijListe refills the Szukaj list first with entries such as "ID=1
        /// &lt;description&gt;".
        /// </summary>
        public void UzupelnijZakladkeSzukaj(int ID_Modulu_Szukaj, bool UzupenijListe){
            int i;
            bool bledny_plik = false;

            // Turns the 1-based ID into a 0-based index: ID 1 selects item 0.
            ID_Modulu_Szukaj--;

            if(UzupenijListe)
            {
                Szukaj.Items.Clear();
                for (i = 0; i < oListaModulow.Count(); i++)
                {
                    Szukaj.Items.Add("ID=" + Convert.ToString(i + 1) + " " + oListaModulow[i].OpisModulu);
                }
            }

            try{
                // An index outside the Szukaj items, or outside oListaModulow or a module's
                // oWejsciaList below, throws ArgumentOutOfRangeException and ends in the catch.
                // Controls already set before that stay changed. Convert.ToInt16 throws
                // OverflowException, which is not caught, for values outside the short range.
                Szukaj.SelectedIndex = Convert.ToInt16(ID_Modulu_Szukaj);

                // The three controller types use six outputs and eight lamps, so oWejsciaList
                // needs at least eight entries. Their roller boxes are cleared and disabled.
                if ((oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Controller0806RTC") 
                    || (oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Controller0806") 
                    || (oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Controller0806T")){

                    SzukajWy1.Enabled = true;
                    SzukajWy2.Enabled = true;
                    SzukajWy3.Enabled = true;
                    SzukajWy4.Enabled = true;
                    SzukajWy5.Enabled = true;
                    SzukajWy6.Enabled = true;

                    SzukajWy1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Wy_Nazwa;
                    SzukajWy2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Wy_Nazwa;
                    SzukajWy3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Wy_Nazwa;
                    SzukajWy4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Wy_Nazwa;
                    SzukajWy5.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[4].Wy_Nazwa;
                    SzukajWy6.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[5].Wy_Nazwa;

                    SzukajLam1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Lampka_Nazwa;
                    SzukajLam2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Lampka_Nazwa;
                    SzukajLam3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Lampka_Nazwa;
                    SzukajLam4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Lampka_Nazwa;
                    SzukajLam5.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[4].Lampka_Nazwa;
                    SzukajLam6.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[5].Lampka_Nazwa;
                    SzukajLam7.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[6].Lampka_Nazwa;
                    SzukajLam8.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[7].Lampka_Nazwa;

                    SzukajRol1.Checked = false;
                    SzukajRol1.Enabled = false;
                    SzukajRol2.Checked = false;
                    SzukajRol2.Enabled = false;
                    SzukajRol3.Checked = false;
                    SzukajRol3.Enabled = false;
                    SzukajRol4.Checked = false;
                    SzukajRol4.Enabled = false;
                }

                // The roller type uses four rollers and eight lamps and clears and disables the
                // six output boxes. Any other type only changes the selection.
                if (oListaModulow[ID_Modulu_Szukaj].TypModulu == "PELBENIX Roller Shutter0804"){

                    SzukajRol1.Enabled = true;
                    SzukajRol2.Enabled = true;
                    SzukajRol3.Enabled = true;
                    SzukajRol4.Enabled = true;

                    SzukajRol1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Wy_Nazwa;
                    SzukajRol2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Wy_Nazwa;
                    SzukajRol3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Wy_Nazwa;
                    SzukajRol4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Wy_Nazwa;

                    SzukajLam1.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[0].Lampka_Nazwa;
                    SzukajLam2.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[1].Lampka_Nazwa;
                    SzukajLam3.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[2].Lampka_Nazwa;
                    SzukajLam4.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[3].Lampka_Nazwa;
                    SzukajLam5.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[4].Lampka_Nazwa;
                    SzukajLam6.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[5].Lampka_Nazwa;
                    SzukajLam7.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[6].Lampka_Nazwa;
                    SzukajLam8.Text = oListaModulow[ID_Modulu_Szukaj].oWejsciaList[7].Lampka_Nazwa;

                    SzukajWy1.Checked = false;
                    SzukajWy1.Enabled = false;
                    SzukajWy2.Checked = false;
                    SzukajWy2.Enabled = false;
                    SzukajWy3.Checked = false;
                    SzukajWy3.Enabled = false;
                    SzukajWy4.Checked = false;
                    SzukajWy4.Enabled = false;
                    SzukajWy5.Checked = false;
                    SzukajWy5.Enabled = false;
                    SzukajWy6.Checked = false;
                    SzukajWy6.Enabled = false;
                }
            }
            catch (System.ArgumentOutOfRangeException ex){
                // bledny_plik is local and still false here, so the warning is shown once for each
                // failed call and plik_wczytany is set to false.
                if (bledny_plik == false){
                    plik_wczytany = false;
                    System.Windows.Forms.MessageBox.Show("Zapisywany plik był pusty lub uszkodzony.", "Zapis pliku nieudany", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bledny_plik = true;
                }
            }
        }
    }
}
