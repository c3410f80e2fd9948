using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace TalveRo.Tests
{
    /// <summary>Jobs run from their buttons against the interface stand-in, checked on its side of the wire.</summary>
    [Collection("Program")]
    public class WireTests
    {
        private readonly ProgramFixture p;
        public WireTests(ProgramFixture fixture) { p = fixture; }

        /// <summary>Runs a job's button and returns the lines that reached the stand-in once timer1 stopped.</summary>
        private string[] Job(string handler)
        {
            // Lines already received are counted first, so only the lines sent by this click are
            // returned.
            int before = p.DeviceReceived().Length;
            p.Click(handler);
            p.WaitFor(() => !p.Get<Timer>("timer1").Enabled);
            // Lines can still be arriving when timer1 stops, so a short pause lets the last of
            // them land.
            System.Threading.Thread.Sleep(300);
            return p.DeviceReceived().Skip(before).ToArray();
        }

        [Fact]
        public void ScanListsTheStandInsModules()
        {
            p.Connect(com: false);
            p.Modules(1, 2);
            int messages = p.Messages.Count;
            p.Click("SzukajModulow_Click");
            // The scan is done only when timer2 stops and the list holds five entries.
            p.WaitFor(() => !p.Get<Timer>("timer2").Enabled && p.Form.oListaModulow.Count == 5, 40);
            p.Do(() =>
            {
                Assert.Equal("PELBENIX Controller0806T", p.Form.oListaModulow[3].TypModulu);
                Assert.Equal(6, p.Get<TreeView>("treeView1").Nodes.Count);
                Assert.Equal(5, p.Get<DataGridView>("dataGridView1").Rows.Cast<DataGridViewRow>().Count(r => r.Cells[3].Value != null));
            });
            // The message count must not change, so the scan raised no message.
            Assert.Equal(messages, p.Messages.Count);
        }

        [Fact]
        public void SentQueueEndsWithItsLastLine()
        {
            p.Connect(com: false);
            p.Modules(1);
            p.Do(() => p.Form.ID_MOD = 1);
            var sent = Job("Wgraj_Wejscia_Click");
            Assert.Equal(9, sent.Length);
            Assert.Equal("AT+Save=1,1", sent.Last());
            // Assert.Single with a value checks that the first line occurs exactly once in the
            // batch.
            Assert.Single(sent, sent[0]);
        }

        [Fact]
        public void RestartSendsOneLineAndStops()
        {
            p.Connect(com: false);
            p.Modules(1);
            p.Do(() => p.Form.ID_MOD = 1);
            // Each job must send exactly one line; the array comparison also fails on extra lines.
            Assert.Equal(new[] { "AT+RST=1" }, Job("RestartModulu_Controller_Click"));
            Assert.Equal(new[] { "AT+RST=0" }, Job("RESET_Modulow_Click"));
        }

        [Fact]
        public void LineSplitAcrossTwoReadsArrivesWhole()
        {
            p.Connect(com: false);
            // Polacz_Click toggles the link, so this click closes the fixture's connection before
            // a new one is opened to the local listener.
            p.Click("Polacz_Click");
            // Port 0 lets the system pick a free port, which is then typed into textBox_PORT.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var accepted = Task.Run(() =>
                {
                    var stream = listener.AcceptTcpClient().GetStream();
                    stream.Write(Encoding.ASCII.GetBytes("Hello\r\n"), 0, 7);
                    return stream;
                });
                p.Do(() => p.Get<TextBox>("textBox_PORT").Text = ((IPEndPoint)listener.LocalEndpoint).Port.ToString());
                p.Click("Polacz_Click");
                p.WaitFor(() => p.Get<Label>("label1").Text == "Połączony");
                p.Modules();
                var device = accepted.Result;
                // The reply is written in two pieces with a pause between them, so it arrives in
                // two reads and must be joined into one line.
                foreach (string part in new[] { "AT+Find=1,AA:BB:CC:00:00:01,", "1\r\n" })
                {
                    device.Write(Encoding.ASCII.GetBytes(part), 0, part.Length);
                    System.Threading.Thread.Sleep(300);
                }
                p.WaitFor(() => p.Form.oListaModulow.Count == 1, 5);
            }
            finally
            {
                // The link is closed only if it is still up, since one more click on a closed link
                // would reopen it.
                if (p.Do(() => p.Get<Label>("label1").Text == "Połączony")) p.Click("Polacz_Click");
                listener.Stop();
            }
        }

        [Fact]
        public void ComPortThatIsGoneIsReportedAndStaysClosed()
        {
            int messages = p.Messages.Count;
            p.Do(() =>
            {
                // TCP is checked before COM, so the COM option changes from unchecked to checked
                // even if it was already selected.
                p.Get<RadioButton>("radiobutton_TCP").Checked = true;
                p.Get<RadioButton>("radiobutton_COM").Checked = true;
                // The path points to a port that does not exist, so opening it fails, and the new
                // message shows the failure was reported.
                p.Get<ComboBox>("comboBox1").Text = Path.Combine(ProgramFixture.Home, "ttyGone");
            });
            p.Click("Polacz_Click");
            p.WaitFor(() => p.Messages.Count > messages);
            Assert.False(p.Get<System.IO.Ports.SerialPort>("serialPort1").IsOpen);
        }

        [Fact]
        public void OnLineCommandSendsInEnglishOverCom()
        {
            p.Modules(1);
            p.Do(() => p.Get<RadioButton>("Jezyk_Angielski").Checked = true);
            try
            {
                // Switching to English must relabel the checkboxes before the command is sent.
                Assert.Equal(new[] { "Marker 1", "Marker 8" }, p.Do(() => new[] { p.Get<CheckBox>("checkBoxLampka1").Text, p.Get<CheckBox>("checkBoxLampka8").Text }));
                p.Connect(com: true);
                int before = p.DeviceReceived().Length;
                p.Do(() =>
                {
                    // The entry holds ID=1 in the form the combo box expects, so the command goes
                    // to module 1.
                    p.Get<ComboBox>("Wyslij_ID_Mod").Items.Add(" (ID=1) ");
                    p.Get<ComboBox>("Wyslij_ID_Mod").SelectedIndex = 0;
                    p.Click("WyslijDoModuluOnLineWyjscia_Click");
                });
                p.WaitFor(() => p.DeviceReceived().Skip(before).Contains("AT+SetOut=1,0,0,0,0,0,0"));
            }
            finally
            {
                // The language goes back to Polish because the other tests share this form and
                // check its Polish texts.
                p.Do(() => p.Get<RadioButton>("Jezyk_Polski").Checked = true);
            }
        }
    }
}
