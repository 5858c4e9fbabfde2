using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ARK;
using LansaLio.Controls;
using LansaLio.Forms;
using LansaLio.Helpers;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// The program's start as Program.Main runs it (splash, StartForm's connect phase, MainForm), each time in an
    /// AppDomain of its own on a fresh copy of the program's folder, with its config and a new database made from
    /// the schema. A timer on the program's thread answers the dialogs as a user would (StartDriver).
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void SimulationStartReachesMainFormInitWithAProductOnEachEar()
        {
            StartResult r = Start(true, "left,right", -1);

            Assert.True(r.MainFormShown);
            Assert.True(r.SimulationMode);
            Assert.False(r.InitMode);
            Assert.True(r.HasSession);
            Assert.NotNull(r.Products[0]);
            Assert.NotNull(r.Products[1]);
            Assert.Equal(new[] { "right", "left" }, r.AdjustControls);
            Assert.Equal(new[] { 0, 0 }, r.CurrentMemory);
            Assert.Empty(r.Messages);
        }

        [Fact]
        public void SetProgrammMakesTheProgramCurrentOnBothEars()
        {
            StartResult r = Start(true, "left,right", 2);

            Assert.Equal(new[] { 2, 2 }, r.CurrentMemory);
            Assert.Equal(new[] { true, true }, r.CurrentParametersAreCurrentMemory);
        }

        [Fact]
        public void ConnectWithoutAidOnTheLeftPortConnectsTheRightOneOnly()
        {
            StartResult r = Start(false, "right", -1);

            Assert.Contains(r.Messages, m => m.Contains("LEFT"));
            Assert.True(r.MainFormShown);
            Assert.False(r.SimulationMode);
            Assert.Equal(new[] { false, true }, r.Connected);
            Assert.Null(r.Products[0]);
            Assert.NotNull(r.Products[1]);
            Assert.NotEqual("", r.SerialnumberRight);
            Assert.Equal(new[] { "right" }, r.AdjustControls);
        }

        /// <summary>
        /// Runs Program.Main on a fresh copy of the program's folder: its config with the folder filled in for
        /// {$StartupPath} (Mono takes the start path from the test runner) and a new database.
        /// </summary>
        private static StartResult Start(bool simulation, string ports, int program)
        {
            string programDir = Path.GetDirectoryName(new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath);
            string dir = Path.Combine(Path.GetTempPath(), "LansaLio-start-" + Guid.NewGuid().ToString("N"));
            try
            {
                foreach (string file in Directory.GetFiles(programDir, "*", SearchOption.AllDirectories))
                {
                    string target = Path.Combine(dir, file.Substring(programDir.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(file, target);
                }
                string config = Path.Combine(dir, "LansaLio.exe.config");
                File.WriteAllText(config, File.ReadAllText(config).Replace("{$StartupPath}", dir));

                string db = Path.Combine(dir, "DB", "lansalio.sqlite");
                Directory.CreateDirectory(Path.GetDirectoryName(db));
                if (File.Exists(db))
                    File.Delete(db);
                FormsTests.CreateDatabase(db, "schema.sql");

                AppDomain domain = AppDomain.CreateDomain("LansaLio", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = config });
                try
                {
                    var driver = (StartDriver)domain.CreateInstanceAndUnwrap(typeof(StartDriver).Assembly.FullName, typeof(StartDriver).FullName);
                    return driver.Run(simulation, ports, program);
                }
                finally
                {
                    AppDomain.Unload(domain);
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }

    /// <summary>What the start reached, read when the main window showed.</summary>
    [Serializable]
    public class StartResult
    {
        public bool MainFormShown;
        public bool SimulationMode;
        public bool InitMode;
        public bool HasSession;
        /// <summary>Left, right.</summary>
        public string[] Products;
        public bool[] Connected;
        public int[] CurrentMemory;
        public bool[] CurrentParametersAreCurrentMemory;
        public string SerialnumberRight;
        /// <summary>Sides of the AdjustControls in MainForm, from left to right.</summary>
        public string[] AdjustControls;
        /// <summary>Texts of the message boxes that were shown.</summary>
        public List<string> Messages = new List<string>();
    }

    /// <summary>
    /// Runs in the program's AppDomain: starts Program.Main and answers its dialogs from a timer on the same
    /// thread, as a user would: the start window connects (simulation on or off), a first acoustician is
    /// entered, both ears get a product, message boxes are confirmed; the main window is read and closed.
    /// </summary>
    public class StartDriver : MarshalByRefObject
    {
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly StartResult result = new StartResult();
        private readonly DateTime started = DateTime.Now;
        private bool simulation;
        private int program;

        public StartResult Run(bool simulation, string ports, int program)
        {
            this.simulation = simulation;
            this.program = program;
            EmulatedBox.Ports = ports;
            using (var timer = new System.Windows.Forms.Timer { Interval = 250 })
            {
                timer.Tick += (s, e) => Answer();
                timer.Start();
                AppDomain.CurrentDomain.ExecuteAssemblyByName(typeof(MainForm).Assembly.GetName());
            }
            // Program's single-instance mutex stays owned by this thread after its handle is closed (Mono), so
            // the next start in this process would end at once: it is released here.
            using (Mutex mutex = Mutex.OpenExisting("LansaLiomini"))
            {
                mutex.ReleaseMutex();
            }
            return result;
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                // A start that hangs (an unexpected dialog) is ended after a minute by closing its windows.
                if ((DateTime.Now - started).TotalSeconds > 60)
                    form.Close();
                if (!form.Visible || !handled.Add(form))
                    continue;

                if (form is StartForm)
                {
                    Field<CheckBox>(form, "chbSimulationMode").Checked = simulation;
                    // Connecting opens further dialogs, so it runs after this tick.
                    form.BeginInvoke((Action)(() => Field<Button>(form, "btnDetectAndConnect").PerformClick()));
                }
                else if (form is AcousticianForm)
                {
                    Field<TextBox>(form, "txtLastname").Text = "Muster";
                    form.BeginInvoke((Action)(() => Field<Button>(form, "btnOK").PerformClick()));
                }
                else if (form is ChooseDeviceForm)
                {
                    Field<CheckBox>(form, "chbUseLeft").Checked = true;
                    Field<CheckBox>(form, "chbUseRight").Checked = true;
                    form.BeginInvoke((Action)(() => Field<Button>(form, "btnOK").PerformClick()));
                }
                else if (form is MainForm)
                {
                    if (program >= 0)
                        ((MainForm)form).SetProgramm(program);
                    Read((MainForm)form);
                    form.Close();
                }
                else if (form.GetType() == typeof(Form))
                {
                    // A message box: its text is kept and it is confirmed.
                    result.Messages.Add(string.Join(" ", form.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Label>().Select(l => l.Text)));
                    form.BeginInvoke((Action)(() => form.AcceptButton.PerformClick()));
                }
                else
                {
                    handled.Remove(form);
                }
            }
        }

        private void Read(MainForm main)
        {
            EarConstants[] sides = { EarConstants.fLeft, EarConstants.fRight };
            result.MainFormShown = true;
            result.SimulationMode = GlobalInfo.SimulationMode;
            result.InitMode = GlobalInfo.InitMode;
            result.HasSession = GlobalInfo.CurrentSession != null;
            result.Products = sides.Select(ProductName).ToArray();
            result.Connected = sides.Select(s => GlobalInfo.Devices[s].Connected).ToArray();
            result.CurrentMemory = sides.Select(s => GlobalInfo.Devices[s].CurrentMemory).ToArray();
            result.CurrentParametersAreCurrentMemory = sides.Select(s => GlobalInfo.Devices[s].Parameters.ContainsKey(GlobalInfo.Devices[s].CurrentMemory) &&
                GlobalInfo.Devices[s].CurrentParameters == GlobalInfo.Devices[s].Parameters[GlobalInfo.Devices[s].CurrentMemory]).ToArray();
            result.SerialnumberRight = GlobalInfo.SerialnumberRight;
            result.AdjustControls = main.Controls.OfType<AdjustControl>().OrderBy(a => a.Left).Select(a => a.EarSide == EarConstants.fLeft ? "left" : "right").ToArray();
        }

        /// <summary>Name of the side's product, or null (read by reflection: the SDK's interfaces are embedded in the program).</summary>
        private static string ProductName(EarConstants side)
        {
            object product = typeof(Device).GetProperty("G_Prod").GetValue(GlobalInfo.Devices[side]);
            return product == null ? null : (string)product.GetType().GetProperty("Name").GetValue(product);
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
