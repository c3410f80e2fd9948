using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalveRo.Tests
{
    /// <summary>
    /// Runs Form1 as Program does, with Application.Run on its own STA thread, with projectsPath in
    /// a temporary folder. Message boxes the program shows are closed
    /// and their texts kept in Messages.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), "talvero-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>The tests' projects folder, in place of ~/ProjektyPELBENIX.</summary>
        public static readonly string Projects = Path.Combine(Path.GetTempPath(), "TalveRoChmura", "Projekty");

        static ProgramFixture()
        {
            typeof(Form1).GetField("projectsPath").SetValue(null, Projects);
            Directory.CreateDirectory(Projects);
        }
        public Form1 Form;
        public readonly List<string> Messages = new List<string>();
        private readonly Thread ui;

        public ProgramFixture()
        {
            Directory.CreateDirectory(Home);
            var shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Application.EnableVisualStyles();
                Form = new Form1();
                Form.Shown += (s, e) => shown.Set();
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) => CloseMessageBoxes();
                closer.Start();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.WaitOne(TimeSpan.FromSeconds(60)), "the main window did not open");
        }

        private void CloseMessageBoxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f == Form || !f.GetType().Name.Contains("MessageBox")) continue;
                var text = f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)).FirstOrDefault(x => !string.IsNullOrEmpty(x) && x != f.Text);
                lock (Messages) Messages.Add(text ?? f.Text);
                f.Close();
            }
        }

        /// <summary>Runs the action on the form's thread, as a click would.</summary>
        public void Do(Action action) => Form.Invoke(action);

        public T Do<T>(Func<T> func) => (T)Form.Invoke(func);

        public object Call(string method, params object[] args) => Do(() =>
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(Form, args));

        public void Click(string handler) => Call(handler, Form, EventArgs.Empty);

        public T Get<T>(string field) => Do(() => (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Form));

        /// <summary>Hands one received line to rx_parse, as the serial and TCP readers do.</summary>
        public void Receive(string line) => Do(() =>
        {
            typeof(Form1).GetField("rx_str", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(Form, line);
            Call("rx_parse", null, EventArgs.Empty);
        });

        /// <summary>
        /// Starts from empty lists and one root node, as the scan button does, then hands rx_parse
        /// one AT+Find reply per module type (1 Controller0806 … 5 DVA).
        /// </summary>
        public void Modules(params int[] types)
        {
            Do(() =>
            {
                Form.oConfigList.Clear();
                Form.oListaModulow.Clear();
                var tree = Get<TreeView>("treeView1");
                while (tree.Nodes.Count > 1) tree.Nodes.RemoveAt(1);
            });
            for (int i = 0; i < types.Length; i++) Receive($"AT+Find={i + 1},AA:BB:CC:00:00:0{i + 1},{types[i]}");
        }

        /// <summary>Selects a node of the tree by its Name, as a click on it does.</summary>
        public void Select(string nodeName) => Do(() =>
        {
            var tree = Get<TreeView>("treeView1");
            tree.SelectedNode = tree.Nodes.Find(nodeName, true).First();
        });

        /// <summary>Waits, with the form's loop running, until the condition holds on its thread.</summary>
        public void WaitFor(Func<bool> condition, int seconds = 20)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!Do(condition))
            {
                Assert.True(DateTime.Now < end, "timed out waiting");
                Thread.Sleep(50);
            }
        }

        public static readonly string Root = FindRoot();
        private Process device, bridge;
        private readonly List<string> deviceLog = new List<string>();
        private int port;

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
            return dir.FullName;
        }

        /// <summary>The lines the interface stand-in has received so far.</summary>
        public string[] DeviceReceived()
        {
            lock (deviceLog) return deviceLog.Where(l => l.StartsWith("<< ")).Select(l => l.Substring(3)).ToArray();
        }

        private void StartDevice()
        {
            if (device != null) return;
            port = 42000 + Process.GetCurrentProcess().Id % 1000;
            var ready = new ManualResetEvent(false);
            device = Process.Start(new ProcessStartInfo("dotnet", $"\"{Root}/stubs/Interface/bin/Debug/net10.0/Interface.dll\" {port} \"{Root}/stubs/Interface/modules.txt\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true });
            device.OutputDataReceived += (s, e) => { if (e.Data == null) return; lock (deviceLog) deviceLog.Add(e.Data); if (e.Data.StartsWith("READY")) ready.Set(); };
            device.BeginOutputReadLine();
            Assert.True(ready.WaitOne(30000), "the interface stand-in did not start");
        }

        /// <summary>
        /// Connects to the interface stand-in as a user does: over TCP (remote 127.0.0.1 and its
        /// port), or over COM through a socat pseudo terminal bridged to it.
        /// </summary>
        public void Connect(bool com)
        {
            StartDevice();
            string tty = Path.Combine(Home, "ttyUSB-test");
            if (com && bridge == null)
            {
                bridge = Process.Start(new ProcessStartInfo("socat", $"pty,link={tty},raw,echo=0 tcp:127.0.0.1:{port}") { UseShellExecute = false });
                WaitFor(() => File.Exists(tty));
            }
            bool connected = Do(() => Get<Label>("label1").Text == "Połączony");
            if (connected && Do(() => Get<RadioButton>("radiobutton_COM").Checked) == com) return;
            if (connected) Click("Polacz_Click");
            Do(() =>
            {
                (com ? Get<RadioButton>("radiobutton_COM") : Get<RadioButton>("radiobutton_TCP")).Checked = true;
                Get<ComboBox>("comboBox1").Text = tty;
                Get<TextBox>("ip_text_lokalny").Text = "";
                Get<TextBox>("ip_text_zdalny").Text = "127.0.0.1";
                Get<TextBox>("textBox_PORT").Text = port.ToString();
            });
            Click("Polacz_Click");
            WaitFor(() => Get<Label>("label1").Text == "Połączony");
        }

        public void Dispose()
        {
            try { Do(() => Form.Close()); } catch { }
            ui.Join(5000);
            foreach (var process in new[] { bridge, device }) try { process?.Kill(); } catch { }
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
