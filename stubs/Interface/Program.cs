// Stand-in for the bus interface device: a plain TCP server, written from what TalveRo sends
// and parses (Form1.PolaczenieIKonfiguracja.cs StartClient/ReceiveCallback, Form1.OdbiorRamek.cs rx_parse and the command
// builders). It is NOT the device: it only lets the program's own code run on a machine without one.
//
// Start:   dotnet run --project stubs/Interface -- [port=4210] [modules file=stubs/Interface/modules.txt]
// Modules: one "id,MAC,type" line each (type 1 Controller0806, 2 Controller0806RTC,
//          3 Roller Shutter0804, 4 Controller0806T, 5 DVA bridge); ids 1, 2, 3... in order.
// Listens on 127.0.0.1 only. Stdout (flushed), one line each:
//   "READY 127.0.0.1:<port>"  once it accepts connections,
//   "<< <line>" every line received,  ">> <line>" every line sent,
//   "++ client <ep>" / "-- client <ep>",  "## <note>" (saved settings, restarts).
// Stdin: "I=m,i1..i8" or "T=m,sensor,whole,fraction" changes a module's inputs or temperature
//   (as a pressed button or a sensor would) and is sent to every client.
// Every reply is computed from the commands and the kept state; a line it doesn't know gets "ERROR=<line>".
using System.Net;
using System.Net.Sockets;
using System.Text;

class Modul
{
    public int Id, Typ;
    public string MAC;
    public int[] Wy = new int[6], We = new int[8], Lampy = new int[8], Rol = new int[4], Kierunek = { 1, 1, 1, 1 };
    public bool[] Miga = new bool[8];
    public DateTime[] RolStop = new DateTime[4];
    public int[] TempCala = new int[4], TempUlamek = { -1, -1, -1, -1 };
    public int Led, Godzina, Minuta, Sekunda, Dzien;
    public Dictionary<string, string> Ustawienia = new(), Zapisane = new();

    public bool MaWyjscia => Typ == 1 || Typ == 2 || Typ == 4;
    public string RamkaO() => "O=" + Id + "," + string.Join(",", Wy);
    public string RamkaL() => "L=" + Id + "," + string.Join(",", Lampy);
    public string RamkaR() => "R=" + Id + "," + string.Join(",", Rol);
    public string RamkaI() => "I=" + Id + "," + string.Join(",", We);
    public string RamkaT(int s) => "T=" + Id + "," + (s + 1) + "," + TempCala[s] + "," + TempUlamek[s];
}

class Klient
{
    public TcpClient Tcp;
    public NetworkStream Strumien;
}

static class Interfejs
{
    static readonly Dictionary<int, Modul> moduly = new();
    static readonly List<Klient> klienci = new();
    static readonly object stan = new();
    static int ostatniSearch = -1;
    static readonly string[] programowanie = { "AT+KEY", "AT+INIT", "AT+M", "AT+INS", "AT+INL", "AT+INLAM", "AT+INZB", "AT+SMT",
        "AT+AND", "AT+OUT", "AT+OUTL", "AT+OUTLID", "AT+OUTID", "AT+OUTRID", "AT+T1", "AT+T2", "AT+BLOCK", "AT+RET", "AT+ACTIVIN",
        "AT+STEPMAX", "AT+STEPIN", "AT+OUTSTEP1", "AT+OUTSTEP2", "AT+OUTSTEP3", "AT+OUTSTEP4", "AT+OUTSTEP5" };

    static void Log(string s) { lock (Console.Out) { Console.Out.WriteLine(s); Console.Out.Flush(); } }

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 4210;
        foreach (string l in File.ReadAllLines(args.Length > 1 ? args[1] : "stubs/Interface/modules.txt"))
        {
            string[] p = l.Split(',');
            if (p.Length == 3 && int.TryParse(p[0], out int id))
                moduly[id] = new Modul { Id = id, MAC = p[1].Trim(), Typ = int.Parse(p[2]) };
        }
        var serwer = new TcpListener(IPAddress.Loopback, port);
        serwer.Start();
        Log("READY 127.0.0.1:" + port + " modules " + moduly.Count);
        new Thread(Konsola) { IsBackground = true }.Start();
        new Thread(Zegar) { IsBackground = true }.Start();
        while (true)
        {
            var k = new Klient { Tcp = serwer.AcceptTcpClient() };
            k.Strumien = k.Tcp.GetStream();
            new Thread(() => Obsluz(k)) { IsBackground = true }.Start();
        }
    }

    // Lines end CR and/or LF; "Hello" comes with no line end at all.
    static void Obsluz(Klient k)
    {
        string ep = k.Tcp.Client.RemoteEndPoint.ToString();
        Log("++ client " + ep);
        lock (klienci) klienci.Add(k);
        var linia = new StringBuilder();
        var buf = new byte[1024];
        int n;
        try
        {
            while ((n = k.Strumien.Read(buf, 0, buf.Length)) > 0)
            {
                foreach (char z in Encoding.ASCII.GetString(buf, 0, n))
                {
                    if (z != '\r' && z != '\n') { linia.Append(z); continue; }
                    Linia(k, linia.ToString());
                    linia.Clear();
                }
                if (linia.ToString() == "Hello") { Linia(k, "Hello"); linia.Clear(); }
            }
        }
        catch (IOException) { }
        lock (klienci) klienci.Remove(k);
        Log("-- client " + ep);
        k.Tcp.Close();
    }

    static void Linia(Klient k, string t)
    {
        if (t.Trim() == "") return;
        Log("<< " + t);
        List<string> odp;
        lock (stan) odp = Wykonaj(t.Trim());
        foreach (string o in odp) Wyslij(k, o);
    }

    // Each line is its own write, paced, because the program drops what follows the last CR of a read.
    static void Wyslij(Klient k, string t)
    {
        lock (k)
        {
            try { k.Strumien.Write(Encoding.ASCII.GetBytes(t + "\r\n")); Log(">> " + t); Thread.Sleep(30); }
            catch (Exception) { }
        }
    }

    static void WyslijWszystkim(List<string> ramki)
    {
        Klient[] wszyscy;
        lock (klienci) wszyscy = klienci.ToArray();
        foreach (var k in wszyscy) foreach (string r in ramki) Wyslij(k, r);
    }

    static List<string> Wykonaj(string t)
    {
        var odp = new List<string>();
        string[] kv = t.Split('=', 2);
        string nazwa = kv[0].Trim().ToUpper();
        if (kv.Length == 1 && (nazwa == "HELLO" || nazwa == "AT")) { odp.Add("OK"); return odp; }
        var a = new List<int>();
        foreach (string p in kv.Length > 1 ? kv[1].Split(',') : new string[0])
        {
            if (!int.TryParse(p.Trim(), out int v)) { odp.Add("ERROR=" + t); return odp; }
            a.Add(v);
        }
        Modul m = a.Count > 0 && moduly.TryGetValue(a[0], out Modul x) ? x : null;

        if (nazwa == "AT+SEARCH" && a.Count == 2)
        {
            // The first AT+Search of a scan may come twice; each id is answered once per scan.
            if (a[1] != ostatniSearch && moduly.TryGetValue(a[1], out Modul f))
                odp.Add("AT+Find=" + f.Id + "," + f.MAC + "," + f.Typ);
            ostatniSearch = a[1];
        }
        else if (nazwa == "AT+RST" && a.Count == 1 && (m != null || a[0] == 0))
        {
            foreach (Modul r in moduly.Values)
                if (a[0] == 0 || r == m) odp.AddRange(Restart(r));
        }
        else if (m == null) odp.Add("ERROR=" + t);
        else if (nazwa == "AT+SETOUT" && m.MaWyjscia && a.Count == 7 && a.TrueForAll(v => v >= 0) && a.GetRange(1, 6).TrueForAll(v => v <= 3))
        {
            // 1 on, 2 off, 3 toggle.
            for (int i = 0; i < 6; i++)
                if (a[i + 1] > 0) m.Wy[i] = a[i + 1] == 1 ? 1 : a[i + 1] == 2 ? 0 : 1 - m.Wy[i];
            odp.Add(m.RamkaO());
        }
        else if (nazwa == "AT+SETLAMP" && m.Typ <= 4 && a.Count == 9 && a.TrueForAll(v => v >= 0) && a.GetRange(1, 8).TrueForAll(v => v <= 3))
        {
            // 1 mark, 2 unmark, 3 strobe (blinks until marked or unmarked).
            for (int i = 0; i < 8; i++)
                if (a[i + 1] > 0) { m.Lampy[i] = a[i + 1] == 2 ? 0 : 1; m.Miga[i] = a[i + 1] == 3; }
            odp.Add(m.RamkaL());
        }
        else if (nazwa == "AT+SETROL" && m.Typ == 3 && a.Count == 7 && a[6] == a[0] + a[1] + a[2] + a[3] + a[4] + a[5]
                 && a.GetRange(2, 4).TrueForAll(v => v >= 0 && v <= 4))
        {
            // m,time,r1..r4,sum; 1 close, 2 open, 3 stop, 4 step. State 0 stopped, 1 opening, 2 closing
            // (as Magistrala_StanModulu names them). Travel stops by itself after time, taken as tenths of a second.
            for (int i = 0; i < 4; i++)
            {
                int c = a[i + 2], kier = c == 1 ? 2 : c == 2 ? 1 : c == 4 && m.Rol[i] == 0 ? 3 - m.Kierunek[i] : 0;
                if (c == 0) continue;
                m.Rol[i] = kier;
                if (kier > 0) { m.Kierunek[i] = kier; m.RolStop[i] = DateTime.Now.AddMilliseconds(a[1] * 100); }
            }
            odp.Add(m.RamkaR());
        }
        else if (nazwa == "SETLED" && a.Count == 4)
        {
            // The program takes a value only after three equal frames.
            m.Led = a[2];
            for (int i = 0; i < 3; i++) odp.Add("LED=" + m.Id + "," + a[1] + "," + m.Led);
        }
        else if (nazwa == "AT+SETTIME" && a.Count >= 4)
        {
            // id,h,mi,s[,days]; only a Controller0806RTC keeps a clock, any other id answers a negative hour.
            if (m.Typ == 2) { m.Godzina = a[1]; m.Minuta = a[2]; m.Sekunda = a[3]; if (a.Count > 4) m.Dzien = a[4]; }
            odp.Add(m.Typ == 2 ? "AT+TIME=" + m.Godzina + "," + m.Minuta + "," + m.Sekunda + "," + m.Dzien : "AT+TIME=-1,-1,-1,-1");
        }
        else if (nazwa == "AT+SAVE" && a.Count == 2)
        {
            m.Zapisane = new Dictionary<string, string>(m.Ustawienia);
            Log("## module " + m.Id + " saved " + m.Zapisane.Count + " settings");
        }
        else if (Array.IndexOf(programowanie, nazwa) >= 0 && a.Count >= 3)
        {
            // Kept per module under the command and its input/function number (the target id comes first in *ID commands).
            m.Ustawienia[nazwa + "," + a[nazwa.EndsWith("ID") ? 2 : nazwa == "AT+INIT" ? 0 : 1]] = t;
        }
        else odp.Add("ERROR=" + t);
        return odp;
    }

    // A restart drops unsaved settings, sets the outputs to the saved AT+Init states, and reports the module's state.
    static List<string> Restart(Modul m)
    {
        m.Ustawienia = new Dictionary<string, string>(m.Zapisane);
        string[] init = m.Zapisane.TryGetValue("AT+INIT," + m.Id, out string s) ? s.Split('=')[1].Split(',') : null;
        for (int i = 0; i < 6; i++) m.Wy[i] = init != null && init.Length > i + 1 && init[i + 1].Trim() == "1" ? 1 : 0;
        Array.Clear(m.Lampy); Array.Clear(m.Miga); Array.Clear(m.Rol);
        Log("## module " + m.Id + " restarted with " + m.Ustawienia.Count + " settings");
        var r = new List<string>();
        if (m.MaWyjscia) r.Add(m.RamkaO());
        if (m.Typ == 3) r.Add(m.RamkaR());
        if (m.Typ <= 4) { r.Add(m.RamkaL()); r.Add(m.RamkaI()); }
        if (m.Typ == 4) for (int i = 0; i < 4; i++) r.Add(m.RamkaT(i));
        return r;
    }

    // Rollers stop when their time is up; strobing lamps change every second. Frames go to every client.
    static void Zegar()
    {
        for (int tik = 1; ; tik++)
        {
            Thread.Sleep(100);
            var ramki = new List<string>();
            lock (stan)
                foreach (Modul m in moduly.Values)
                {
                    bool r = false, l = false;
                    for (int i = 0; i < 4; i++)
                        if (m.Rol[i] != 0 && DateTime.Now >= m.RolStop[i]) { m.Rol[i] = 0; r = true; }
                    for (int i = 0; i < 8; i++)
                        if (m.Miga[i] && tik % 10 == 0) { m.Lampy[i] = 1 - m.Lampy[i]; l = true; }
                    if (r) ramki.Add(m.RamkaR());
                    if (l) ramki.Add(m.RamkaL());
                }
            if (ramki.Count > 0) WyslijWszystkim(ramki);
        }
    }

    static void Konsola()
    {
        string l;
        while ((l = Console.ReadLine()) != null)
        {
            Log("## stdin " + l);
            string[] kv = l.Trim().ToUpper().Split('=', 2);
            int[] a = kv.Length == 2 && Array.TrueForAll(kv[1].Split(','), p => int.TryParse(p, out _)) ? Array.ConvertAll(kv[1].Split(','), int.Parse) : new int[0];
            var ramki = new List<string>();
            lock (stan)
            {
                Modul m = a.Length > 0 && moduly.TryGetValue(a[0], out Modul x) ? x : null;
                if (m != null && m.Typ <= 4 && kv[0] == "I" && a.Length == 9)
                {
                    for (int i = 0; i < 8; i++) m.We[i] = a[i + 1] == 1 ? 1 : 0;
                    ramki.Add(m.RamkaI());
                }
                else if (m != null && m.Typ == 4 && kv[0] == "T" && a.Length == 4 && a[1] >= 1 && a[1] <= 4)
                {
                    m.TempCala[a[1] - 1] = a[2]; m.TempUlamek[a[1] - 1] = a[3];
                    ramki.Add(m.RamkaT(a[1] - 1));
                }
                else Log("## stdin: expected I=m,i1..i8 or T=m,sensor,whole,fraction");
            }
            WyslijWszystkim(ramki);
        }
    }
}
