/*
 * Drives single jobs of the fitting forms on the left ear of a simulated product. Each test reads
 * parameter values, calls the form's private handler or method by reflection, and checks how the
 * values of memory 0 or 1 changed. The constructor loads FeModes once, initialises the library and
 * product 0, selects memory 0, and sets a new Session and a plain RadForm as GlobalInfo.MainF.
 * Par, Value, SetValue and Entry read and write parameters by reflection; Call invokes a form
 * method by name, and Control fetches a private field.
 */
using System;
using System.Collections;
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
    /// Fitting jobs of the forms on a simulated product (the ARK stand-in's first product of library 184/2,
    /// four channels) on the left ear, each started through the handler or method the form itself calls.
    /// </summary>
    public class FormsJobTests
    {
        private const EarConstants Side = EarConstants.fLeft;

        public FormsJobTests()
        {
            // FeModes values are static and are read only when no earlier test has loaded them.
            if (FeModes.FeModesFromConfig.Count == 0)
            {
                string programDir = Path.GetDirectoryName(new Uri(typeof(GlobalInfo).Assembly.CodeBase).LocalPath);
                Assert.True(FeModes.ConfigFilesExisting(Path.Combine(programDir, "Config", "FeModes")));
                FeModes.ReadXmlValues();
            }
            GlobalInfo.InitLibrary();
            GlobalInfo.InitProduct(Side, 0);
            // Memory 0 is current, so the forms' changes are checked at index 0.
            GlobalInfo.Devices[Side].CurrentMemory = 0;
            GlobalInfo.CurrentSession = new Session();
            GlobalInfo.MainF = new RadForm();
        }

        // The ARK interfaces are embedded interop types of the program, so the tests reach a parameter's
        // Name, Value and List through reflection.
        private static readonly Type IParameter = typeof(GlobalInfo).Assembly.GetType("ARK.IParameter");
        private static readonly Type IValueList = typeof(GlobalInfo).Assembly.GetType("ARK.IValueList");

        private static object Par(int memory, string name)
        {
            // Device.Parameters is read by reflection and used as a dictionary from memory index
            // to that memory's parameter list.
            object lists = typeof(Device).GetProperty("Parameters").GetValue(GlobalInfo.Devices[Side]);
            // First throws when no parameter of the memory has the given name.
            return ((IEnumerable)((IDictionary)lists)[memory]).Cast<object>().First(p => name.Equals(IParameter.GetProperty("Name").GetValue(p)));
        }

        private static int Value(int memory, string name)
        {
            // The returned int is an index into the parameter's List, not a physical value.
            return (int)IParameter.GetProperty("Value").GetValue(Par(memory, name));
        }

        private static void SetValue(int memory, string name, int value)
        {
            IParameter.GetProperty("Value").SetValue(Par(memory, name), value);
        }

        private static double Entry(int memory, string name, int index)
        {
            // Turns an index into the value stored at it in the parameter's List; e.g. Entry(0,
            // "FA1", 3) is List[3] of FA1.
            return (double)IValueList.GetProperty("Item").GetValue(IParameter.GetProperty("List").GetValue(Par(memory, name)), new object[] { index });
        }

        private static object Call(object form, string method, params object[] args)
        {
            // Looks a method up by name only, public or not, so an overloaded name makes GetMethod
            // throw AmbiguousMatchException; Call(f, "Init") passes an empty argument array.
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        private static T Control<T>(object form, string field)
        {
            // Reads a private field holding a designer control and casts it to T.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void DynamicsGridButtonsStepTheSelectedAgcValues()
        {
            int fa1 = Value(0, "FA1"), sa1 = Value(0, "SA1");
            using (var f = new DynamicsForm(Side))
            {
                // The fast-attack button makes FA1 the value the grid buttons step. Up raises its
                // index by one and leaves SA1 alone, and the grid's first cell then shows the list
                // value at the new index.
                Call(f, "btnAGCiFastAttack_Click", null, EventArgs.Empty);
                Call(f, "btnGridUp_Click", null, EventArgs.Empty);
                Assert.Equal(fa1 + 1, Value(0, "FA1"));
                Assert.Equal(sa1, Value(0, "SA1"));
                Assert.Equal(Entry(0, "FA1", fa1 + 1), Convert.ToDouble(Control<RadGridView>(f, "gvAGCI").Rows[0].Cells[0].Value));

                // Two steps down from fa1 + 1 end one below the starting index.
                Call(f, "btnGridDown_Click", null, EventArgs.Empty);
                Call(f, "btnGridDown_Click", null, EventArgs.Empty);
                Assert.Equal(fa1 - 1, Value(0, "FA1"));
            }
        }

        [Fact]
        public void EqualizerSliderSetsItsBand()
        {
            int band = Value(0, "1 kHz"), other = Value(0, "500 Hz");
            using (var ac = new AdjustControl(Side))
            using (var f = new EqualizerForm(Side, ac))
            {
                // Init is called directly because the form is never shown.
                Call(f, "Init");
                // Setting the track bar's Value alone must write the 1 kHz parameter, without a
                // click.
                Control<RadTrackBar>(f, "tb1kHz").Value = band - 3;

                Assert.Equal(band - 3, Value(0, "1 kHz"));
                // The label shows the list value plus 6 as "{0} dB"; e.g. an entry of -3 gives "3
                // dB". The 500 Hz band keeps its value.
                Assert.Equal(string.Format("{0} dB", Entry(0, "1 kHz", band - 3) + 6), Control<RadLabel>(f, "lbl1kHzValue").Text);
                Assert.Equal(other, Value(0, "500 Hz"));
            }
        }

        [Fact]
        public void SessionParametersAreReadBackAsWritten()
        {
            SetValue(0, "HLGAIN1", 18);
            // Captures the parameters as text; after HLGAIN1 is changed to 15, reading the text
            // back must restore 18.
            string values = Session.GetParametersString(Side);
            SetValue(0, "HLGAIN1", 15);
            Session.SetParametersFromString(Side, values);
            Assert.Equal(18, Value(0, "HLGAIN1"));
        }

        [Fact]
        public void TransmittingProgram1ToProgram2CopiesItsParameters()
        {
            SetValue(0, "HLGAIN1", 30);
            SetValue(0, "FEMode", 2);
            using (var f = new TransmitSettingsForm(Side, 0))
            {
                // With memory 0 as source, list entry 0 is target index 1, as CopyToIDX confirms.
                Control<RadDropDownList>(f, "ddlTransmitTo").SelectedIndex = 0;
                Call(f, "btnOK_Click", null, EventArgs.Empty);

                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(1, f.CopyToIDX);
            }
            // HLGAIN1 arrives in memory 1, while FEMode there reads 0, not the source's 2.
            Assert.Equal(30, Value(1, "HLGAIN1"));
            Assert.Equal(0, Value(1, "FEMode"));
        }

        [Fact]
        public void FittingAssistantGainActionsRaiseOrLowerTheChosenChannels()
        {
            int g80 = Value(0, "HLGAIN1"), g50 = Value(0, "LLGAIN1"), g50High = Value(0, "LLGAIN4"), g80Ch5 = Value(0, "HLGAIN5");
            using (var ac = new AdjustControl(Side))
            using (var f = new FittingAssistantForm(Side, ac))
            {
                // With true, DecreseOfOverallGain lowers HLGAIN1, LLGAIN1 and LLGAIN4 by one
                // index, and HLGAIN5 keeps its value.
                Call(f, "DecreseOfOverallGain", true);
                Assert.Equal(g80 - 1, Value(0, "HLGAIN1"));
                Assert.Equal(g50 - 1, Value(0, "LLGAIN1"));
                Assert.Equal(g50High - 1, Value(0, "LLGAIN4"));
                Assert.Equal(g80Ch5, Value(0, "HLGAIN5"));

                // The high-frequency G50 step raises LLGAIN4 back to its start but leaves LLGAIN1
                // one below.
                Call(f, "IncreaseG50ValuesAtTheHighFrequencies", true);
                Assert.Equal(g50High, Value(0, "LLGAIN4"));
                Assert.Equal(g50 - 1, Value(0, "LLGAIN1"));

                // With false the overall step goes up by one: HLGAIN1 returns to its start and
                // LLGAIN4 ends one above it.
                Call(f, "DecreseOfOverallGain", false);
                Assert.Equal(g80, Value(0, "HLGAIN1"));
                Assert.Equal(g50High + 1, Value(0, "LLGAIN4"));
            }
        }
    }
}
