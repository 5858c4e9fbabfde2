/*
 * Runs a first fit end to end, as the ear menu of MainForm starts it. The constructor points the
 * program's database at a fresh SQLite file, loads FeModes once, initialises the simulated product
 * 0 on both ears and initialises a MainForm. FirstFit invokes MainForm's private FirstFit for one
 * ear's AdjustControl while a Windows Forms timer, started beforehand, picks the algorithm,
 * presses OK and records and closes every other modal form. Gains reads the resulting channel
 * gains back by reflection, so the tests can compare programs and ears before and after.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ARK;
using LansaLio.Controls;
using LansaLio.DataObjects;
using LansaLio.Forms;
using LansaLio.Helpers;
using Telerik.WinControls.UI;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// First fit through FirstFitForm as MainForm opens it from an ear's menu, on a simulated product on
    /// both ears and a fresh SQLite database; the form's choices and the message boxes are answered by a timer.
    /// </summary>
    public class FirstFitTests : IDisposable
    {
        /// <summary>
        /// The folder of the program assembly, taken from its CodeBase URI; the Config and Database
        /// folders are looked up beside it.
        /// </summary>
        private static readonly string programDir = Path.GetDirectoryName(new Uri(typeof(GlobalInfo).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// ARK.IParameter and ARK.IValueList are found by name in the program assembly, so their
        /// properties are reached only through reflection.
        /// </summary>
        private static readonly Type IParameter = typeof(GlobalInfo).Assembly.GetType("ARK.IParameter");
        private static readonly Type IValueList = typeof(GlobalInfo).Assembly.GetType("ARK.IValueList");
        /// <summary>
        /// A new temp file name per instance; xUnit builds a new instance for each test, so every
        /// test and each theory case gets its own database.
        /// </summary>
        private readonly string database = Path.Combine(Path.GetTempPath(), "LansaLio-" + Guid.NewGuid().ToString("N") + ".sqlite");
        private readonly MainForm mainForm = new MainForm();

        public FirstFitTests()
        {
            // The DBIsam code path is selected, but both of its connection strings point at the
            // fresh SQLite file built from schema.sql.
            GlobalInfo.DatabaseType = MultiDb.DatabaseType.DBIsam;
            MultiDb.ConnectionString = MyDBISAMDb.ConnectionString = FormsTests.CreateDatabase(database, "schema.sql");
            // FeModes keeps its values in a static collection, so the config is read only when no
            // earlier test has loaded it; the assertion fails early if the FeModes folder is not
            // beside the program.
            if (FeModes.FeModesFromConfig.Count == 0)
            {
                Assert.True(FeModes.ConfigFilesExisting(Path.Combine(programDir, "Config", "FeModes")));
                FeModes.ReadXmlValues();
            }
            GlobalInfo.PathReceiverConfig = Path.Combine(programDir, "Config", "Receivers");
            GlobalInfo.SimulationMode = true;
            GlobalInfo.InitLibrary();
            GlobalInfo.InitProduct(EarConstants.fLeft, 0);
            GlobalInfo.InitProduct(EarConstants.fRight, 0);
            // The form is registered globally and initialised, and FirstFit below reaches into
            // this instance's private members.
            GlobalInfo.MainF = mainForm;
            mainForm.Init();
        }

        /// <summary>
        /// GlobalInfo is static and outlives this instance, so the current person is cleared and
        /// InitMode set back before the database file is removed.
        /// </summary>
        public void Dispose()
        {
            mainForm.Dispose();
            GlobalInfo.CurrentPerson = null;
            GlobalInfo.InitMode = true;
            File.Delete(database);
        }

        /// <summary>The G50 (LLGAIN) or G80 (HLGAIN) gains of channels 1-4 of a program, in dB.</summary>
        private static double[] Gains(EarConstants side, int program, string name)
        {
            // Parameters is indexed by program number; program 1 is the one the theory makes
            // current with SetProgramm(1).
            IEnumerable parameters = GlobalInfo.Devices[side].Parameters[program];
            return Enumerable.Range(1, 4).Select(channel =>
            {
                // The parameter named name plus the channel number, e.g. "LLGAIN" and 3 give
                // "LLGAIN3"; First throws if the program has no such parameter.
                object par = parameters.Cast<object>().First(p => (name + channel).Equals(IParameter.GetProperty("Name").GetValue(p)));
                // A parameter's Value is an index into its List, and the list's Item indexer gives
                // the dB value behind it, so a Value of 5 yields List[5] as a double.
                return (double)IValueList.GetProperty("Item").GetValue(IParameter.GetProperty("List").GetValue(par), new[] { IParameter.GetProperty("Value").GetValue(par) });
            }).ToArray();
        }

        /// <summary>
        /// Opens the first fit of the ear as MainForm's ear menu does: once the form has loaded the audiogram, the
        /// algorithm is chosen and OK pressed; message boxes are answered with OK and their texts returned.
        /// </summary>
        private List<string> FirstFit(EarConstants side, string algorithm)
        {
            // Texts of every modal form other than FirstFitForm that the timer closes; an empty
            // list means the fit raised no message.
            List<string> messages = new List<string>();
            // The AdjustControl that MainForm keeps for this ear in its private adjustControls
            // dictionary.
            AdjustControl ac = ((Dictionary<EarConstants, AdjustControl>)typeof(MainForm).GetField("adjustControls", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mainForm))[side];
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the message
            // loop of the modal dialogs that FirstFit opens.
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (sender, e) =>
                {
                    // Only modal forms whose DialogResult is still None are handled, so a form
                    // answered on an earlier tick is not answered or recorded again.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToList())
                    {
                        FirstFitForm form = open as FirstFitForm;
                        RadDropDownList list = form == null ? null : (RadDropDownList)typeof(FirstFitForm).GetField("ddlFittingAlgorithm", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                        if (form == null)
                        {
                            // Any other modal form counts as a message: its text and its child
                            // controls' texts are kept, and it is closed with OK.
                            messages.Add(ReportTests.AllText(open));
                            open.DialogResult = DialogResult.OK;
                        }
                        else if (list.SelectedIndex >= 0)
                        {
                            // The form's list offers only its own algorithm; the NAL-NL1 item its handlers expect is added.
                            (list.Items.FirstOrDefault(i => i.Text == algorithm) ?? list.Items.Add(algorithm)).Selected = true;
                            // The handler runs only on a tick where the list already has a
                            // selection, and it gets a null sender and empty arguments.
                            typeof(FirstFitForm).GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                        }
                    }
                };
                answer.Start();
                // MainForm's private FirstFit is called with the ear's AdjustControl; leaving the
                // using block disposes the timer before the messages are returned.
                typeof(MainForm).GetMethod("FirstFit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mainForm, new object[] { ac });
            }
            return messages;
        }

        [Theory]
        [InlineData("SOLVIZA-BC-Fit")]
        [InlineData("NAL-NL1")]
        public void BothAlgorithmsWriteGainsToTheCurrentProgramGrowingWithTheLoss(string algorithm)
        {
            // air (LL) and bone (KL) thresholds; the right ear has 30 dB more loss than the left
            Func<int, string> audiogram = extra => string.Concat(new[] { 250, 500, 1000, 2000, 3000, 4000, 6000 }.Select((f, i) =>
                string.Format("LL{0}={1};KL{0}={2};", f, 20 + 7 * i + extra, 10 + 7 * i + extra)));
            Customer customer = new Customer { LastName = "Huber", FirstName = "Max", Sex = true, BirthDate = new DateTime(1950, 1, 1) };
            Customer.Save(customer);
            // The right audiogram is built with 30 added: LL250 is 20 on the left and 50 on the
            // right, and LL6000 (i = 6) is 62 and 92.
            Audio.Save(new Audio { CustomerID = customer.CustomerID, DataLeftAC3 = audiogram(0), DataRightAC3 = audiogram(30) });
            GlobalInfo.CurrentPerson = customer;
            // Program 1 is made current, so the test can check that the fit writes there and
            // leaves program 0 as it was.
            mainForm.SetProgramm(1);
            double[] before = Gains(EarConstants.fLeft, 1, "LLGAIN");

            // Both fits, left ear first, must finish without any message form.
            Assert.Empty(FirstFit(EarConstants.fLeft, algorithm));
            Assert.Empty(FirstFit(EarConstants.fRight, algorithm));

            Assert.NotEqual(before, Gains(EarConstants.fLeft, 1, "LLGAIN"));
            // Program 0's G50 gains must equal those read before the fits, so only the current
            // program was written.
            Assert.Equal(before, Gains(EarConstants.fLeft, 0, "LLGAIN"));
            foreach (string gain in new[] { "LLGAIN", "HLGAIN" })
            {
                double[] left = Gains(EarConstants.fLeft, 1, gain), right = Gains(EarConstants.fRight, 1, gain);
                // For each of the four channels the right ear must get strictly more gain than the
                // left; a failure names the parameter and both values, such as "HLGAIN2: 18 <=
                // 20".
                Assert.All(Enumerable.Range(0, 4), ch => Assert.True(right[ch] > left[ch], gain + (ch + 1) + ": " + right[ch] + " <= " + left[ch]));
            }
        }

        [Fact]
        public void CustomerWithoutAudiogramGetsTheNoAudiogramMessage()
        {
            Customer customer = new Customer { LastName = "Leer", FirstName = "Otto", Sex = true, BirthDate = new DateTime(1960, 1, 1) };
            Customer.Save(customer);
            GlobalInfo.CurrentPerson = customer;
            double[] before = Gains(EarConstants.fLeft, 0, "LLGAIN");

            // Exactly one message form must appear, holding the translated no-audiogram text, and
            // program 0's gains must stay as they were.
            Assert.Contains(Translation.Get("FIRSTFIT_NO_AUDIOGRAM_FOUND"), Assert.Single(FirstFit(EarConstants.fLeft, "SOLVIZA-BC-Fit")));
            Assert.Equal(before, Gains(EarConstants.fLeft, 0, "LLGAIN"));
        }
    }
}
