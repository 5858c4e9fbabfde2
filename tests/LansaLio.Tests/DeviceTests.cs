using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ARK;
using LansaLio.Helpers;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// The program's device code (GlobalInfo) on the ARK stand-in: a simulated product, and the aids of the emulated box.
    /// </summary>
    public class DeviceTests : IDisposable
    {
        // The ARK interfaces are embedded interop types of the program, so the tests reach a parameter's Name, Value and
        // List, the graph and LocationConstants through reflection.
        private static readonly Type IParameter = typeof(GlobalInfo).Assembly.GetType("ARK.IParameter");
        private static readonly Type IValueList = typeof(GlobalInfo).Assembly.GetType("ARK.IValueList");
        private static readonly Type IGraph = typeof(GlobalInfo).Assembly.GetType("ARK.IGraph");

        public void Dispose()
        {
            // back to the state the other tests start from: simulation, no device, nothing written
            if (typeof(GlobalInfo).GetProperty("G_Prog").GetValue(null) != null)
            {
                GlobalInfo.ResetToStart();
            }
            GlobalInfo.SimulationMode = true;
            GlobalInfo.InitMode = true;
            EmulatedBox.Ports = "left,right";
        }

        private static object Par(int memory, string name)
        {
            return GlobalInfo.Devices[EarConstants.fLeft].Parameters[memory].Cast<object>().First(p => name.Equals(IParameter.GetProperty("Name").GetValue(p)));
        }

        private static int Value(object parameter)
        {
            return (int)IParameter.GetProperty("Value").GetValue(parameter);
        }

        private static double Entry(object parameter, int index)
        {
            return (double)IValueList.GetProperty("Item").GetValue(IParameter.GetProperty("List").GetValue(parameter), new object[] { index });
        }

        /// <summary>Output level of the left product after Prepare, as the graph controls get it.</summary>
        private static double Output(double level, double frequency)
        {
            object graph = typeof(GlobalInfo).GetProperty("Graph2Left").GetValue(null);
            IGraph.GetMethod("Prepare").Invoke(graph, null);
            return (double)IGraph.GetMethod("CalcPoint").Invoke(graph, new object[] { level, frequency, 0 });
        }

        [Fact]
        public void GainChangeSyncedToTheProductMovesTheGraphAtItsChannel()
        {
            GlobalInfo.InitLibrary();
            GlobalInfo.InitProduct(EarConstants.fLeft, 0);

            // the middle of channel 2, between the crossovers CF1 and CF2 (kHz)
            double frequency = (Entry(Par(0, "CF1"), Value(Par(0, "CF1"))) + Entry(Par(0, "CF2"), Value(Par(0, "CF2")))) * 1000 / 2;
            double before = Output(80, frequency);

            object gain = Par(0, "HLGAIN2");
            double change = Entry(gain, Value(gain) + 5) - Entry(gain, Value(gain));
            IParameter.GetProperty("Value").SetValue(gain, Value(gain) + 5);
            GlobalInfo.SyncParameters(EarConstants.fLeft, 0, true);

            Assert.True(change > 0);
            Assert.Equal(before + change, Output(80, frequency), 6);
        }

        /// <summary>Both aids of the emulated box connected as the start does, the left one read.</summary>
        private static void ConnectBothAids()
        {
            EmulatedBox.Ports = "left,right";
            GlobalInfo.InitProgrammer(0);
            GlobalInfo.Open(0);
            GlobalInfo.WhichChip(EarConstants.fLeft);
            GlobalInfo.WhichChip(EarConstants.fRight);
            GlobalInfo.InitLibrary();
            GlobalInfo.CheckIfDevicesAreAC3();
            GlobalInfo.SimulationMode = false;
            GlobalInfo.Init();
            GlobalInfo.ReadAll(EarConstants.fLeft);
            GlobalInfo.InitMode = false;
        }

        [Fact]
        public void MemoryWrittenAndBurnedIsReadBackFromTheAid()
        {
            ConnectBothAids();

            int written = Value(Par(2, "LLGAIN3")) + 7;
            IParameter.GetProperty("Value").SetValue(Par(2, "LLGAIN3"), written);
            GlobalInfo.SyncParameters(EarConstants.fLeft, 2, true);
            GlobalInfo.WriteMemory(EarConstants.fLeft, 2);
            object fROM = Enum.Parse(typeof(GlobalInfo).Assembly.GetType("ARK.LocationConstants"), "fROM");
            typeof(GlobalInfo).GetMethod("BurnMemory").Invoke(null, new object[] { EarConstants.fLeft, 2, false, fROM });
            GlobalInfo.SyncParameters(EarConstants.fLeft, 0, true);

            GlobalInfo.Read(EarConstants.fLeft, 2);

            Assert.Equal(written, Value(Par(2, "LLGAIN3")));
        }

        [Fact]
        public void WriteToAnAidThatIsGoneShowsTheError()
        {
            ConnectBothAids();
            EmulatedBox.Ports = "right";

            List<string> messages = new List<string>();
            using (Timer closer = ReportTests.AnswerDialogs(messages))
            {
                closer.Start();
                GlobalInfo.Write(EarConstants.fLeft);
            }

            Assert.Contains("No device was detected", Assert.Single(messages));
        }

        [Fact]
        public void WhichChipOnAnEmptyPortGivesTheNotConnectedError()
        {
            EmulatedBox.Ports = "right";
            GlobalInfo.InitProgrammer(0);
            GlobalInfo.Open(0);

            Exception error = Assert.ThrowsAny<Exception>(() => GlobalInfo.WhichChip(EarConstants.fLeft));

            // StartForm shows "not connected" on "HiPro Error 35"; ChooseDeviceForm drops the side on "No device was detected".
            Assert.Contains("HiPro Error 35", error.Message);
            Assert.Contains("No device was detected", error.Message);
            Assert.Equal(GlobalInfo.ControllerNameAC3, GlobalInfo.WhichChip(EarConstants.fRight));
        }
    }
}
