/*
 * These tests drive the one Form1 that ProgramFixture runs on its own UI thread, calling its
 * private handlers by reflection as its buttons and tree do. Modules feeds AT+Find replies to
 * rx_parse to build the module list and tree; Select picks a tree node, which loads that module's
 * form; send handlers fill KomendyAT, and the tests read it back. Because every test in the
 * "Program" collection shares that one window, each test rebuilds its modules, and shared static
 * state is put back where a test changes it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalveRo.Tests
{
    /// <summary>The module jobs run through Form1's own handlers, as its buttons and tree call them.</summary>
    [Collection("Program")]
    public class ModuleJobTests
    {
        /// <summary>
        /// The single fixture shared by every class in the "Program" collection.
        /// </summary>
        private readonly ProgramFixture p;
        public ModuleJobTests(ProgramFixture fixture) { p = fixture; }

        /// <summary>
        /// KomendyAT is read only up to Nr, the count of queued commands. The copy is made on the
        /// UI thread, where the queue is written.
        /// </summary>
        private string[] Queue() => p.Do(() => p.Form.KomendyAT.Take(p.Form.Nr).ToArray());

        /// <summary>Runs a send job's button and takes its queue before timer1 can send it.</summary>
        private string[] Send(string handler) => p.Do(() =>
        {
            // The click and the disabling of timer1 happen in one call on the UI thread, so no
            // timer message can run between them and send the queue. Invoke made from the UI
            // thread runs inline, which is why Send also works inside the tests' own p.Do.
            p.Click(handler);
            p.Get<Timer>("timer1").Enabled = false;
            return Queue();
        });

        [Fact]
        public void ScanRepliesBuildModulesTreeAndGridByType()
        {
            // Types 1, 3 and 2 give modules 1, 2 and 3. The tree is the root plus three module
            // nodes, which makes 4. Nodes[2] is the roller module, with 16 functions. Nodes[3] is
            // the RTC module, which has a Czasy node.
            p.Modules(1, 3, 2);
            p.Do(() =>
            {
                Assert.Equal(new[] { "PELBENIX Controller0806", "PELBENIX Roller Shutter0804", "PELBENIX Controller0806RTC" }, p.Form.oListaModulow.Select(m => m.TypModulu));
                var tree = p.Get<TreeView>("treeView1");
                Assert.Equal(4, tree.Nodes.Count);
                Assert.Equal(16, tree.Nodes[2].Nodes.Find("Funkcje=2", false).Single().Nodes.Count);
                Assert.NotEmpty(tree.Nodes[3].Nodes.Find("Czasy=3", false));
                var grid = p.Get<DataGridView>("dataGridView1");
                // Grid row 1 is module 2, and its column 3 shows the module type.
                Assert.Equal("PELBENIX Roller Shutter0804", grid.Rows[1].Cells[3].Value);
            });
        }

        [Fact]
        public void SavedProjectOpensAgain()
        {
            p.Modules(1, 3);
            p.Do(() =>
            {
                p.Form.oListaModulow[0].oWejsciaList[2].Nazwa_Zewnetrzna = "Kuchnia";
                p.Form.oListaModulow[1].oFunkcjaList[4].Mode = 2;
                p.Form.oListaModulow[0].oSekwencjaList[1].IloscKrokow = 4;
                p.Get<TextBox>("ip_text_zdalny").Text = "127.0.0.1";
                p.Get<TextBox>("textBox_PORT").Text = "4321";
                p.Form.textNazwaProjektu.Text = "Dom";
                // Saves under the name "Dom". The list and the port are then cleared, so only the
                // reopened file can bring the values back.
                p.Click("ZapiszProjekt_Click");
                p.Form.oListaModulow.Clear();
                p.Get<TextBox>("textBox_PORT").Text = "";
                p.Get<ComboBox>("ListaProjektow").Text = "Dom";
                p.Click("OtworzProjekt_Click_1");
            });
            // Opening completes after the Invoke returns, so this waits with the form's loop
            // running until both modules are back.
            p.WaitFor(() => p.Form.oListaModulow.Count == 2);
            p.Do(() =>
            {
                Assert.Equal("PELBENIX Roller Shutter0804", p.Form.oListaModulow[1].TypModulu);
                Assert.Equal("Kuchnia", p.Form.oListaModulow[0].oWejsciaList[2].Nazwa_Zewnetrzna);
                Assert.Equal(2, p.Form.oListaModulow[1].oFunkcjaList[4].Mode);
                Assert.Equal(4, p.Form.oListaModulow[0].oSekwencjaList[1].IloscKrokow);
                Assert.Equal("4321", p.Get<TextBox>("textBox_PORT").Text);
            });
        }

        [Fact]
        public void SendFunctionsQueuesTheFormsModeAndTimes()
        {
            p.Modules(1);
            // Selects function 3 of module 1. Mode 4 and T1 minutes set to 2 must show up in the
            // queue as AT+M=1,3,4 and AT+T1=1,3,0,2,1.
            p.Select("Funkcja=1,3");
            var queue = p.Do(() =>
            {
                p.Get<RadioButton>("radioButtonMode4").Checked = true;
                p.Get<NumericUpDown>("UpDownT1m").Value = 2;
                // Stores the form into the module first, since the send handler reads the module
                // rather than the controls.
                p.Click("toolZapiszFunkcje_Click");
                return Send("Wgraj_Funkcje_Click");
            });
            Assert.Contains("AT+M=1,3,4", queue);
            Assert.Contains("AT+T1=1,3,0,2,1", queue);
            Assert.Equal("AT+Save=1,1", queue.Last());
        }

        [Fact]
        public void SendSequencesQueuesTheFormsSteps()
        {
            p.Modules(1);
            p.Select("Sekwencja=1,2");
            var queue = p.Do(() =>
            {
                // Three steps must show up as AT+StepMax=1,2,3 for sequence 2 of module 1.
                p.Get<NumericUpDown>("numericSekIloscKrokow").Value = 3;
                p.Click("toolZapiszSekwencje_Click");
                return Send("Wgraj_Sekwencje_Click");
            });
            Assert.Contains("AT+StepMax=1,2,3", queue);
            Assert.StartsWith("AT+Save=1", queue.Last());
        }

        [Fact]
        public void SendRollerFunctionsQueuesTheFormsMode()
        {
            // Type 3 is the roller module, whose tree has FunkcjaRoller nodes.
            p.Modules(3);
            p.Select("FunkcjaRoller=1,1");
            var queue = p.Do(() =>
            {
                p.Get<RadioButton>("Rol_Mode2").Checked = true;
                p.Click("Rol_Zapisz_Click");
                return Send("Rol_Wyslij_Click");
            });
            Assert.Contains("AT+M=1,1,2", queue);
            Assert.StartsWith("AT+Save=1", queue.Last());
        }

        [Fact]
        public void SendInputsAndOutputStatesEndWithSave()
        {
            p.Modules(1);
            // ID_MOD is set so that the send handlers address module 1.
            p.Do(() => p.Form.ID_MOD = 1);
            var inputs = Send("Wgraj_Wejscia_Click");
            // Nine lines: the first is an AT+key line for module 1 and the last, at index 8, is
            // the save.
            Assert.Equal(9, inputs.Length);
            Assert.StartsWith("AT+key=1,1,", inputs[0]);
            Assert.Equal("AT+Save=1,1", inputs[8]);
            var outputs = Send("Wgraj_Wyjscia_Click");
            // For the output states, exactly one Init line and the save are queued.
            Assert.Equal(new[] { "AT+Init=1,0,0,0,0,0,0", "AT+Save=1,1" }, outputs);
        }

        [Fact]
        public void SearchFindsTheSequencesThatSwitchAnOutput()
        {
            p.Modules(1);
            p.Select("Sekwencja=1,3");
            var hits = p.Do(() =>
            {
                // Output 4 is set to off on the stored sequence 3. The search for output 4 must
                // then list that sequence alone.
                p.Get<RadioButton>("radioWy4K2off").Checked = true;
                p.Click("toolZapiszSekwencje_Click");
                p.Get<CheckBox>("SzukajWy4").Checked = true;
                p.Click("Szukaj_Rekordow_Click");
                return p.Get<DataGridView>("SzukajTabela").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value).Where(v => v != null).ToArray();
            });
            Assert.Equal(new object[] { "Sekwencja 3: Sekwencja 3" }, hits);
        }

        [Fact]
        public void TerminalLogsFramesAndCountsBadOnes()
        {
            p.Do(() =>
            {
                p.Click("button3_Click_7");
                // The counter is static diagnostic state that other tests leave behind, so it is
                // zeroed before frames are counted.
                p.Form.diagnostyka.BledneRamki = 0;
                p.Get<CheckBox>("checkBoxErrors").Checked = true;
                p.Get<CheckBox>("Stan_Out").Checked = true;
            });
            p.Receive("O=1,1,0,0,0,0,0");
            p.Receive("ERROR=AT+Foo");
            // The valid O= frame is not counted, and the ERROR frame is, so the label shows 1.
            Assert.Equal("1", p.Do(() => p.Get<Label>("label132").Text));
            p.Receive("O=x");
            // A garbled scan reply is a bad frame too, and the next reply is let through.
            var parsed = (System.Threading.AutoResetEvent)typeof(Form1).GetField("Wykonanie_Calego_Rx_Parse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            // The event is a static field that rx_parse sets. It is reset so that WaitOne(0) can
            // show that the garbled reply set it again. Set() then leaves it signalled for later
            // frames and tests.
            parsed.Reset();
            p.Receive("AT+Find=3");
            Assert.True(parsed.WaitOne(0));
            parsed.Set();
            p.Do(() =>
            {
                string log = p.Get<RichTextBox>("richTextBox1").Text;
                // Each log line starts with an eight-digit counter and the current time.
                Assert.Contains("00000001 | " + System.DateTime.Now.ToString("HH:mm"), log);
                Assert.Contains("O=1,1,0,0,0,0,0", log);
                Assert.Contains("00000002 | ", log);
                // The log shows the frame upper-cased: ERROR=AT+FOO, not AT+Foo.
                Assert.Contains("ERROR=AT+FOO", log);
                // Three bad frames: the ERROR reply, "O=x" and the garbled AT+Find.
                Assert.Equal(3, p.Form.diagnostyka.BledneRamki);
                Assert.Equal("3", p.Get<Label>("label132").Text);
            });
        }

        [Fact]
        public void TerminalPageOpensOverFramesLoggedBeforeIt()
        {
            p.Modules(1);
            p.Select("OnLine=1");
            p.Do(() =>
            {
                p.Get<TabControl>("tabControl12").SelectedTab = p.Get<TabPage>("tabPage37");
                Assert.True(p.Get<RichTextBox>("richTextBox1").IsHandleCreated);
                // The AT+FIND frames sent before the page existed must appear once its text box is
                // created.
                Assert.Contains("AT+FIND", p.Get<RichTextBox>("richTextBox1").Text);
            });
        }

        [Fact]
        public void StatusViewLeavesTheManualShutterPanelAsItWas()
        {
            p.Modules(3, 1);
            p.Select("OnLine=1");
            p.Do(() =>
            {
                p.Get<ComboBox>("Wyslij_ID_Mod").SelectedIndex = 0;
                string roleta1 = p.Get<CheckBox>("SetRoleta1").Text;
                // Index 1 is the type-1 module. The status panel for shutters goes disabled, with
                // "R1: ---", while the manual shutter panel keeps its state and text.
                p.Get<ComboBox>("Moduly_Status").SelectedIndex = 1;
                Assert.True(p.Get<GroupBox>("SterowanieRoletami").Enabled);
                Assert.Equal(roleta1, p.Get<CheckBox>("SetRoleta1").Text);
                Assert.False(p.Get<GroupBox>("StanRoletBox").Enabled);
                Assert.Equal("R1: ---", p.Get<Label>("StanRoleta1").Text);
            });
        }

        [Fact]
        public void DelaySummaryFollowsModeAndTimes()
        {
            p.Modules(1);
            p.Select("Funkcja=1,1");
            p.Do(() =>
            {
                p.Get<RadioButton>("radioButtonMode5").Checked = true;
                p.Get<NumericUpDown>("UpDownT1ss").Value = 5;
                p.Get<NumericUpDown>("UpDownT2mm").Value = 1;
                p.Get<NumericUpDown>("UpDownT2ss").Value = 30;
                // In mode 5, T1 = 5 s shows as 0:00:05 and T2 = 1 min 30 s as 0:01:30.
                Assert.Equal("Włączenie po T1 = 0:00:05, wyłączenie po T2 = 0:01:30", p.Get<Label>("txtOpoznienie").Text);
                p.Get<RadioButton>("radioButtonMode2").Checked = true;
                // Setting Checked does not raise Click, so the handler is called directly to
                // refresh the summary.
                p.Click("radioButtonMode2_Click");
                Assert.Equal("Brak opóźnienia", p.Get<Label>("txtOpoznienie").Text);
            });
        }

        [Fact]
        public void FactorySettingsResetTheFunctionForm()
        {
            p.Modules(1);
            p.Select("Funkcja=1,4");
            p.Do(() =>
            {
                p.Get<CheckBox>("checkBoxWe1Krotko").Checked = true;
                p.Get<RadioButton>("radioButtonMode3").Checked = true;
                // Resets function 4, so the controls must go back to mode 1, no inputs ticked, and
                // the default description "Funkcja 4".
                p.Form.UstawieniaFabryczneFunkcja(4);
                Assert.False(p.Get<CheckBox>("checkBoxWe1Krotko").Checked);
                Assert.True(p.Get<RadioButton>("radioButtonMode1").Checked);
                Assert.Equal("Funkcja 4", p.Get<ToolStripTextBox>("OpisFunkcji").Text);
            });
        }

        [Fact]
        public void StoredSequenceIsShownAgain()
        {
            p.Modules(1);
            p.Select("Sekwencja=1,1");
            p.Do(() =>
            {
                p.Get<CheckBox>("checkSekWe2").Checked = true;
                p.Get<RadioButton>("radioWy3K2off").Checked = true;
                p.Click("toolZapiszSekwencje_Click");
                // Only the stored sequence 1 is reset here; the controls on screen are left as
                // they are.
                p.Form.UstawieniaFabryczneSekwencja(1);
            });
            p.Select("Sekwencja=1,2");
            // Moving to sequence 2 and back reloads sequence 1 from its stored values. The choices
            // saved before the reset must show again, with output 1 left on its default "nic".
            p.Select("Sekwencja=1,1");
            p.Do(() =>
            {
                Assert.True(p.Get<CheckBox>("checkSekWe2").Checked);
                Assert.True(p.Get<RadioButton>("radioWy3K2off").Checked);
                Assert.True(p.Get<RadioButton>("radioWy1K1nic").Checked);
            });
        }

        [Fact]
        public void AboutShowsNameVersionAndCloses()
        {
            p.Do(() =>
            {
                p.Click("oProgramieToolStripMenuItem1_Click");
                var about = Application.OpenForms.OfType<AboutBox1>().Single();
                var texts = about.Controls.Cast<Control>().Select(c => c.Text).ToArray();
                Assert.Contains("TalveRo", texts);
                Assert.Contains("Wersja 2.34", texts);
                ((Button)about.AcceptButton).PerformClick();
                Assert.Empty(Application.OpenForms.OfType<AboutBox1>());
            });
        }
    }
}
