// The project cloud (issue 6) against the local MariaDB that .ci/mariadb.sh starts and seeds
// (stubs/accounts-seed.sql: anna/anna123, jan/jan123). Projects go to a temporary projects folder.
using MySql.Data.MySqlClient;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace TalveRo.Tests
{
    /// <summary>
    /// Each test starts from the same state: the tables below are emptied or reset, the projects
    /// folder is recreated and anna is logged in. Tests run one at a time because the assembly sets
    /// DisableTestParallelization, and they share SQL's static fields and the same MariaDB tables.
    /// </summary>
    public class CloudTests : IDisposable
    {
        /// <summary>
        /// ProgramFixture's static constructor also writes this path into Form1.projectsPath, so
        /// Form1, the SQL calls and these tests all read and write the same folder.
        /// </summary>
        static readonly string projekty = ProgramFixture.Projects;
        /// <summary>
        /// poza shares projekty's parent folder but lies outside projekty, so an upload from here
        /// behaves like a folder the user picked elsewhere; the constructor's delete of the parent
        /// removes it too.
        /// </summary>
        static readonly string poza = Path.Combine(Path.GetTempPath(), "TalveRoChmura", "Poza");
        /// <summary>
        /// t2 is one month after t1, so a copy stamped t2 is the newer one whenever local and cloud
        /// times are compared.
        /// </summary>
        static readonly DateTime t1 = new DateTime(2026, 1, 1, 9, 0, 0), t2 = new DateTime(2026, 2, 1, 9, 0, 0);

        public CloudTests()
        {
            // Mono posts every WindowsFormsSynchronizationContext to one static control, on the thread
            // that made it first: no control made here installs one, so awaits come back as xunit's do.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // One batch empties projects, archived versions and shares, and clears every friend
            // list. It sets the version settings to 3 and 0, so ZapisIOdczytUstawienWersji can
            // only pass if its own values are written. User rows are kept, so anna stays ID 1 and
            // jan stays ID 2.
            Sql("DELETE FROM Files; DELETE FROM FilesArchiwum; DELETE FROM Shares; UPDATE Users SET Friends=''; UPDATE Config SET HowManyVersions=3, ShareNewVersion=0");
            // Deleting the parent removes both projekty and poza. Only projekty is recreated here;
            // Projekt recreates poza through CreateDirectory when it writes into it.
            if (Directory.Exists(Path.GetDirectoryName(projekty))) Directory.Delete(Path.GetDirectoryName(projekty), true);
            Directory.CreateDirectory(projekty);
            // A static field outlives a test, so it is reset here and no value from an earlier
            // test carries over.
            SQL.idOpenLocalProject = 0;
            // .Result blocks until the login finishes. LogowanieDobrymIZlymHaslem checks that this
            // leaves idActualUser at 1 and the status Loged.
            Assert.True(FTP_Config.LogIn("anna", "anna123", false).Result);
        }
        public void Dispose()
        {
            // Puts back the default that the constructor turned off, for the Form1 that
            // ProgramFixture runs on its own thread.
            WindowsFormsSynchronizationContext.AutoInstall = true;
        }

        /// <summary>
        /// Opens a new connection for each call and disposes it afterwards. It returns the first
        /// column of the first row, or null when no row comes back, so the same helper serves both
        /// commands and counts.
        /// </summary>
        static object Sql(string zapytanie)
        {
            using (var cn = SQL.GetConnection())
            {
                cn.Open();
                return new MySqlCommand(zapytanie, cn).ExecuteScalar();
            }
        }
        /// <summary>
        /// Builds a project folder with three files and stamps each file's last-write time with
        /// czas. PrzeslanieFolderuIListaProjektow shows that this time becomes the project's
        /// EditTime; for example, a folder stamped t1 is listed with t1. Calling it again with the
        /// same name overwrites the files in place.
        /// </summary>
        static string Projekt(string folder, string nazwa, string opis, DateTime czas)
        {
            string katalog = Path.Combine(folder, nazwa);
            Directory.CreateDirectory(katalog);
            // opis is pasted unescaped into OpisModulu, so callers pass plain words. Those words
            // are what later tests look for in the Config column or in OpisModulu.
            File.WriteAllText(katalog + "/Config.xml", "<Konfiguracja><Config><MAC>AA:BB:CC:DD:EE:01</MAC><TypModulu>Wejscia</TypModulu><OpisModulu>" + opis + "</OpisModulu></Config></Konfiguracja>");
            File.WriteAllText(katalog + "/config_TCP_IP.txt", "127.0.0.1\n127.0.0.1\n4210\n");
            File.WriteAllText(katalog + "/Mod1_Wejscia.xml", "<Ustawienia><Wejscia><ID>1</ID><Nazwa_Zewnetrzna>Wlacznik " + opis + "</Nazwa_Zewnetrzna><Wy_Nazwa>Lampa</Wy_Nazwa><Lampka_Nazwa>L1</Lampka_Nazwa><Typ_Wejscia>NO</Typ_Wejscia><Stan_Wyjscia>1</Stan_Wyjscia><Time_Short_Click>5</Time_Short_Click><Time_Long_Click>20</Time_Long_Click></Wejscia></Ustawienia>");
            // The times are set only after every file is written, because a later write would
            // replace the stamp.
            foreach (var plik in Directory.GetFiles(katalog)) File.SetLastWriteTime(plik, czas);
            return katalog;
        }
        // As the window's "Prześlij": a project folder chosen outside the projects folder.
        static void DoChmury(string nazwa, string opis, DateTime czas)
        {
            // The dialog is never shown; UploadProject only receives it with SelectedPath already
            // filled. Wait() blocks until the upload is done.
            SQL.UploadProject(new FolderBrowserDialog { SelectedPath = Projekt(poza, nazwa, opis, czas) }, false).Wait();
        }
        // As Form1_Load, so that its port timer shows no "new port" message while a test waits.
        static Form1 NowyForm1() => new Form1 { IloscPortowCOM = System.IO.Ports.SerialPort.GetPortNames().Length };
        // Runs a test that needs Form1 on this thread, which pumps the window messages and the awaits'
        // continuations (through its own queue) until the test ends, and closes the message boxes it shows.
        static void NaWatkuOkna(Func<Task> test)
        {
            // Post on this context queues the continuation, and the loop below runs it on this
            // same thread. Code after an await therefore comes back to the thread that created
            // Form1 and its controls.
            var kontekst = new KontekstTestu();
            SynchronizationContext.SetSynchronizationContext(kontekst);
            // A WinForms timer ticks only while Application.DoEvents pumps messages on this
            // thread. The InvokeRequired test keeps it to message boxes owned by this thread.
            var zamykacz = new System.Windows.Forms.Timer { Interval = 200, Enabled = true };
            zamykacz.Tick += (s, e) => { foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && !f.InvokeRequired).ToList()) f.Close(); };
            try
            {
                // test() runs synchronously up to its first unfinished await, with KontekstTestu
                // already installed.
                var zadanie = test();
                var koniec = DateTime.Now.AddMinutes(1);
                while (!zadanie.IsCompleted && DateTime.Now < koniec)
                {
                    while (kontekst.Kolejka.TryTake(out var praca, 20)) praca();
                    Application.DoEvents();
                }
                // Checked before GetResult, so a test that hangs fails with this message instead
                // of blocking the run.
                Assert.True(zadanie.IsCompleted, "Test okna nie skończył się w minutę.");
                // GetResult rethrows the test's own exception, such as a failed Assert, without
                // wrapping it in an AggregateException.
                zadanie.GetAwaiter().GetResult();
            }
            finally
            {
                zamykacz.Dispose();
                // Clears the context so that later awaits on the xunit thread do not post to a
                // queue that nobody drains any more.
                SynchronizationContext.SetSynchronizationContext(null);
            }
        }
        /// <summary>
        /// Only Post is overridden. Send keeps the base behaviour and runs the callback at once.
        /// The queue is unbounded and is drained only by NaWatkuOkna's loop.
        /// </summary>
        sealed class KontekstTestu : SynchronizationContext
        {
            public readonly System.Collections.Concurrent.BlockingCollection<Action> Kolejka = new System.Collections.Concurrent.BlockingCollection<Action>();
            public override void Post(SendOrPostCallback d, object stan) { Kolejka.Add(() => d(stan)); }
        }

        [Fact]
        public async Task LogowanieDobrymIZlymHaslem()
        {
            // The constructor's login is checked first. After that, a wrong password must reset
            // the user ID to 0 and the status to NotConnected.
            Assert.Equal(1, SQL.idActualUser);
            Assert.Equal(SQL.loginStatus.Loged, SQL.statusPolaczenia);
            Assert.False(await FTP_Config.LogIn("anna", "zle", false));
            Assert.Equal(0, SQL.idActualUser);
            Assert.Equal(SQL.loginStatus.NotConnected, SQL.statusPolaczenia);
        }

        [Fact]
        public async Task PrzeslanieFolderuIListaProjektow()
        {
            DoChmury("Garaz", "Brama", t1);
            // lista[0] holds the project names and lista[1] their edit times. The single entry
            // carries t1, the time Projekt stamped on the files.
            var lista = await SQL.GetProjectList();
            Assert.Equal(new[] { "Garaz" }, lista[0]);
            Assert.Equal(t1, Convert.ToDateTime(lista[1][0]));
            // The module file is stored in the Files table as binary, which ExecuteScalar returns
            // as byte[].
            Assert.IsType<byte[]>(Sql("SELECT Mod1_Wejscia FROM Files WHERE FileName='Garaz'"));
        }

        [Fact]
        public void SynchronizacjaWGoreIWDol()
        {
            Projekt(projekty, "Lokalny", "Salon", t1);
            DoChmury("Chmurowy", "Kuchnia", t1);
            DoChmury("Wspolny", "Krotki", t2);
            Projekt(projekty, "Wspolny", "Dluzszy opis starej wersji", t1);
            DoChmury("Nowszy", "Stary", t1);
            Projekt(projekty, "Nowszy", "Nowy", t2);
            NaWatkuOkna(async () =>
            {
                using (var form1 = NowyForm1())
                {
                    // Reading Handle creates the form's window handle without showing the form.
                    _ = form1.Handle;
                    await SQL.MakeSynchronize(form1);
                }
            });
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT count(*) FROM Files WHERE FileName='Lokalny'")));
            Assert.Equal(File.ReadAllText(poza + "/Chmurowy/Config.xml"), File.ReadAllText(projekty + "/Chmurowy/Config.xml"));
            Assert.Equal(File.ReadAllText(poza + "/Wspolny/Config.xml"), File.ReadAllText(projekty + "/Wspolny/Config.xml"));
            Assert.Equal(t2, Convert.ToDateTime(Sql("SELECT EditTime FROM Files WHERE FileName='Nowszy'")));
        }

        [Fact]
        public void ProjektOtwartyZChmuryWracaDoWlasciciela()
        {
            // The project is uploaded from inside the projects folder, with anna's ID passed as
            // the owner.
            SQL.UploadProject(Projekt(projekty, "Dom", "Stary", t1), false, SQL.idActualUser).Wait();
            NaWatkuOkna(async () =>
            {
                using (var form1 = NowyForm1())
                using (var okno = new FTP_Config(form1))
                {
                    okno.Show();
                    await okno.Odswiez();
                    // The list holds one project, so row 0 is Dom.
                    okno.listViewProjects.Items[0].Selected = true;
                    Assert.Single(okno.listViewProjects.SelectedItems);
                    Klik(okno, "buttonOpen_Click");
                    // Polls for at most 100 × 50 ms = 5 s, until the save button names anna as the
                    // owner of the opened project.
                    for (int i = 0; i < 100 && form1.ZapiszProjekt.Text != "Zapisz projekt 'anna'"; i++) await Task.Delay(50);
                    Assert.Equal("Zapisz projekt 'anna'", form1.ZapiszProjekt.Text);
                    form1.oListaModulow[0].OpisModulu = "Zmieniony";
                    await form1.SaveOpenedProjectToSQL();
                    // The open window lists the version just saved back, not the archived one.
                    Assert.Equal(Convert.ToDateTime(Sql("SELECT EditTime FROM Files WHERE FileName='Dom'")), Convert.ToDateTime(okno.listViewProjects.Items[0].SubItems[1].Text));
                }
            });
            // When more than one Dom row exists, the newest EditTime is taken, which is the
            // version just saved.
            Assert.Contains("Zmieniony", System.Text.Encoding.UTF8.GetString((byte[])Sql("SELECT Config FROM Files WHERE FileName='Dom' ORDER BY EditTime DESC LIMIT 1")));
        }

        [Fact]
        public void ProjektZChmuryZmienionyLokalnieWracaZeWszystkimiPlikami()
        {
            // The project reaches the local folder only through the synchronisation below, not
            // through Projekt.
            DoChmury("Dom", "Salon", t1);
            NaWatkuOkna(async () =>
            {
                using (var form1 = NowyForm1())
                {
                    _ = form1.Handle;
                    await SQL.MakeSynchronize(form1);
                    // Pole reads Form1's private fields by reflection; setting the combo box's
                    // text chooses the project that the open handler loads.
                    Pole<ComboBox>(form1, "ListaProjektow").Text = "Dom";
                    Klik(form1, "OtworzProjekt_Click_1");
                    // Opening finishes asynchronously, so this waits up to 5 s for the module list
                    // to fill.
                    for (int i = 0; i < 100 && form1.oListaModulow.Count == 0; i++) await Task.Delay(50);
                    Assert.Equal("127.0.0.1", Pole<TextBox>(form1, "ip_text_zdalny").Text);
                    Assert.Equal("4210", Pole<TextBox>(form1, "textBox_PORT").Text);
                    // A second TCP/IP file, as an earlier version of the program left beside the downloaded one.
                    File.WriteAllText(projekty + "/Dom/config_TCP_IP.txt", "127.0.0.1\n127.0.0.1\n4210\n");
                    form1.oListaModulow[0].OpisModulu = "Zmieniony";
                    // The click handler saves the project locally first; the second
                    // MakeSynchronize then uploads the newer local copy.
                    Klik(form1, "ZapiszProjekt_Click");
                    await SQL.MakeSynchronize(form1);
                }
            });
            // Exactly these five names must remain, in ordinal order, where '.' sorts before '_',
            // so Config.xml comes before Config_TCP_IP.txt. The lowercase config_TCP_IP.txt files
            // written earlier must not remain. Mod1_Funkcje and Mod1_Sekwencja, which Projekt
            // never wrote, must have been added by the save.
            Assert.Equal(new[] { "Config.xml", "Config_TCP_IP.txt", "Mod1_Funkcje.xml", "Mod1_Sekwencja.xml", "Mod1_Wejscia.xml" }, Directory.GetFiles(projekty + "/Dom").Select(Path.GetFileName).OrderBy(x => x, StringComparer.Ordinal));
            // A single row must be newer than t1 and carry the change, the port and all three
            // module columns.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT count(*) FROM Files WHERE FileName='Dom' AND EditTime>'2026-01-01 09:00' AND Config LIKE '%Zmieniony%' AND Config_TCP_IP LIKE '%4210%' AND Mod1_Wejscia IS NOT NULL AND Mod1_Funkcje IS NOT NULL AND Mod1_Sekwencja IS NOT NULL")));
        }
        /// <summary>
        /// GetField returns null for an unknown name, so a mistyped name fails with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        static T Pole<T>(Form1 form1, string nazwa) => (T)typeof(Form1).GetField(nazwa, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form1);
        // Runs a private click handler of a window, as its button does.
        static void Klik(Form okno, string metoda) => okno.GetType().GetMethod(metoda, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(okno, new object[] { null, EventArgs.Empty });

        [Fact]
        public void OtwarcieProjektuIWersjiZArchiwum()
        {
            string katalog = Projekt(projekty, "Dom", "Stary", t1);
            // Both uploads use the same folder. Between them Projekt rewrites its files with
            // "Nowy" and t2, so the first upload's version is expected to end up as the single
            // archived version.
            SQL.UploadProject(katalog, false, SQL.idActualUser).Wait();
            Projekt(projekty, "Dom", "Nowy", t2);
            SQL.UploadProject(katalog, false, SQL.idActualUser).Wait();
            NaWatkuOkna(async () =>
            {
                using (var form1 = NowyForm1())
                using (var okno = new FTP_Config(form1))
                {
                    // With the last argument false, the current row at t2 is opened. With true, as
                    // below, the archived version named by listaProjektyArchiwum is opened.
                    await form1.OpenProjectForSql("Dom", "anna", t2, okno, false);
                    Assert.Equal("Nowy", form1.oListaModulow[0].OpisModulu);
                    await SQL.GetProjectsFromArchiwum();
                    var wersja = SQL.listaProjektyArchiwum.Single();
                    await form1.OpenProjectForSql(wersja.nazwa, "anna", wersja.editTime, okno, true);
                    Assert.Equal("Stary", form1.oListaModulow[0].OpisModulu);
                    Assert.Equal("Wlacznik Stary", form1.oListaModulow[0].oWejsciaList[0].Nazwa_Zewnetrzna);
                }
            });
        }

        [Fact]
        public void UdostepnienieIUsuniecieUdostepnienia() => NaWatkuOkna(async () =>
        {
            // jan has his own, older Biuro; sharing anna's twice gives one share, of anna's.
            Sql("INSERT INTO Files(FileName,Owner,EditTime) VALUES('Biuro',2,'2025-12-01 09:00:00')");
            // anna's Biuro gets owner 1, so both projects named Biuro exist side by side.
            DoChmury("Biuro", "Recepcja", t1);
            await SQL.AddFriend("jan");
            await SQL.ShareProject("Biuro", "jan", t1.ToString());
            await SQL.ShareProject("Biuro", "jan", t1.ToString());
            // The share must point at anna's row (Owner=1), not at jan's older project with the
            // same name.
            Assert.Equal(Sql("SELECT ID FROM Files WHERE Owner=1"), Sql("SELECT Project FROM Shares"));
            // Asked with 1, the first array holds the shared project names. Asked with 0, the
            // fifth array holds the owner, anna.
            Assert.Equal(new[] { "Biuro" }, (await SQL.GetProjectSharesList(1, 2))[0]);
            Assert.Equal(new[] { "anna" }, (await SQL.GetProjectSharesList(0, 2))[4]);
            await SQL.DeleteShare("Biuro", "anna", 2);
            Assert.Empty((await SQL.GetProjectSharesList(1, 2))[0]);
        });

        [Fact]
        public async Task DodanieIUsuniecieZnajomego()
        {
            await SQL.AddFriend("jan");
            Assert.Equal(new[] { "jan" }, (await SQL.GetFriendList(true))[0]);
            await SQL.DeleteUserFromFriends("jan");
            // Once the only friend is removed, the list holds the single entry "None" rather than
            // being empty.
            Assert.Equal(new[] { "None" }, (await SQL.GetFriendList(true))[0]);
        }

        [Fact]
        public async Task ZapisIOdczytUstawienWersji()
        {
            // The constructor stored 3 and 0, so reading back 7 and true shows that both values
            // went through the database.
            await SQL.UploadConfig(7, true);
            await SQL.LoadConfig();
            Assert.Equal(7, SQL.howManyVersions);
            Assert.True(SQL.shareNewVersion);
        }

        [Fact]
        public async Task UsuniecieProjektu()
        {
            DoChmury("Strych", "Okno", t1);
            // The time is given as t1.ToString(), the same form that ShareProject receives above.
            await SQL.DeleteProject("Strych", t1.ToString());
            Assert.Empty((await SQL.GetProjectList())[0]);
        }
    }
}
