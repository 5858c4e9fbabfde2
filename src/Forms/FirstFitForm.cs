/*
 * Turns the stored audiogram of the current person into first-fit target curves for one ear and
 * hands them to an AdjustControl. OnShown loads the audiogram for this side, checks whether the
 * "KL" values and the opposite side's "LL" values are present at 500, 1000, 2000 and 4000 Hz, and
 * selects the first algorithm entry. Pressing OK fills shared fields first, either audioPoints
 * through GetValuesHV or the four TCCCG lists through GetNALValues and the native gain calls, and
 * only then runs Calculate. Calculate closes gaps marked by 999, stores the result on the current
 * memory of the device for this side and calls ac.RefreshGraphs, ac.Init and ac.WriteMemory. The
 * missingFrequencies flag links the two steps: once either getter sets it, every later Calculate
 * stops with a message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ARK;
using LansaLio.Controls;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public partial class FirstFitForm : RadForm
    {
        /// <summary>
        /// Ear being fitted; it keys GlobalInfo.Devices and picks the audiogram side, where 0 reads
        /// "left" for this ear and "right" for the opposite one.
        /// </summary>
        private readonly EarConstants side;
        /// <summary>
        /// Receives the finished curves: after the values are stored on the device, Calculate calls
        /// its RefreshGraphs, Init and WriteMemory in that order.
        /// </summary>
        private readonly AdjustControl ac;
        /// <summary>
        /// Channel count passed to setBWC and TccCouplerGain; crossOver holds seven edges, one
        /// fewer than this count.
        /// </summary>
        private readonly int channels = 8;
        /// <summary>
        /// Nineteen frequency labels whose index matches tcccp: the loops after each TccCouplerGain
        /// call pair f[i] with tcccp[i], so both arrays must keep the same length of 19.
        /// </summary>
        private readonly string[] f = { "125", "160", "200", "250", "315", "400", "500", "630", "800", "1000", "1250", "1600", "2000", "2500", "3150", "4000", "5000", "6300", "8000" };
        /// <summary>
        /// Nine-entry buffers for TccCouplerGain, indexed by the switch in GetNALValues as 250,
        /// 500, 1000, 1500, 2000, 3000, 4000, 6000 and 8000 Hz; GetNALValues replaces all three
        /// with fresh 999-filled arrays before filling them.
        /// </summary>
        private int[] AC = { 40, 40, 40, 40, 40, 40, 40, 40, 40 };
        private int[] BC = { 999, 999, 999, 999, 999, 999, 999, 999, 999 };
        private int[] ACoe = { 999, 999, 999, 999, 999, 999, 999, 999, 999 };
        /// <summary>
        /// Output buffer of 19 gains, one per entry of f; GetNALValues zeroes it before each
        /// TccCouplerGain call and reads the result back from unmanaged memory.
        /// </summary>
        private readonly double[] tcccp = new double[19];
        /// <summary>
        /// Seven crossover frequencies for the eight channels, handed to setBWC before any gain is
        /// computed.
        /// </summary>
        private readonly double[] crossOver = { 437.5, 812.5, 1312.5, 2062.5, 2687.5, 3687.5, 5062.5 };
        /// <summary>
        /// Nineteen-entry buffers that GetRECDindiv and GetREURindiv fill and that SetRECDindiv and
        /// SetREURindiv then pass back to the native library.
        /// </summary>
        private readonly double[] RECD = new double[19];
        private readonly double[] REUR = new double[19];
        /// <summary>
        /// Fixed inputs to the native calls; none of these readonly values change at run time.
        /// </summary>
        private readonly int defValues = 1;
        private readonly int dateofBirth = 19700101;
        private readonly int mic = 1;
        /// <summary>
        /// Input level for TccCouplerGain; GetNALValues runs it at 50 and then at 80 and adds it to
        /// each gain to build the output lists, so a gain of 20 at L = 50 becomes an output point
        /// of 70.
        /// </summary>
        private int L = 50;
        private readonly int limiting = 2;
        private readonly int tubing = 7;
        /// <summary>
        /// Nineteen ints passed to TccCouplerGain through unmanaged memory and copied back after
        /// each call.
        /// </summary>
        private readonly int[] lineType = new int[19];
        /// <summary>
        /// Per-frequency gain and output points for levels 50 and 80, built by GetNALValues; it
        /// appends to these lists, and nothing in this class clears them.
        /// </summary>
        private List<Point> TCCCGg50gain = new List<Point>();
        private List<Point> TCCCGg80gain = new List<Point>();
        private List<Point> TCCCGg50out = new List<Point>();
        private List<Point> TCCCGg80out = new List<Point>();

        /// <summary>
        /// Set to true by GetValuesHV or GetNALValues when any of 500, 1000, 2000 or 4000 Hz holds
        /// 999; only the constructor sets it to false, so once it is true every later Calculate
        /// shows a message and returns.
        /// </summary>
        private bool missingFrequencies;
        /// <summary>
        /// This ear's audiogram, created in OnShown; GetValuesHV and GetNALValues read from it, so
        /// OK only works after OnShown has built it.
        /// </summary>
        private AudiogramControl audiogram;
        /// <summary>
        /// Raw "KL" points from the most recent GetValuesHV call, before they are halved and placed
        /// on the grid.
        /// </summary>
        private List<Point> audioValues;
        /// <summary>
        /// Created with keys 1 to 8 in the constructor, each mapped to 0.
        /// </summary>
        private Dictionary<int, int> audioPerChannel;
        /// <summary>
        /// Twelve points on the grid 100 to 10000 Hz, built by GetValuesHV and gap-filled in
        /// Calculate; this same list object is then stored as HVValues on the device.
        /// </summary>
        private List<Point> audioPoints;
        /// <summary>
        /// None of these fields is assigned in this class, so each is passed to the native calls
        /// with its default of 0 or false.
        /// </summary>
        private int direction;
        private int target;
        private int aidType;
        private int noOfAids;
        private bool useLevel;
        private int level;
        private int vent;
        private int RECDmeasType;
        private int measType;
        /// <summary>
        /// Set in OnShown from the audiogram checks; the selection handler uses them to enable the
        /// bone and bilateral checkboxes in the NAL branch.
        /// </summary>
        private bool BCavailable;
        private bool ACoeavailable;

        /// <summary>
        /// Stores the side and target control and assumes both value sets are available until
        /// OnShown checks the audiogram.
        /// </summary>
        public FirstFitForm(EarConstants side, AdjustControl ac)
        {
            AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();

            this.side = side;
            this.ac = ac;
            BCavailable = true;
            ACoeavailable = true;

            missingFrequencies = false;

            // DropDownList style blocks typed text, so SelectedItem can only be an entry added to
            // Items; only one entry is added here.
            ddlFittingAlgorithm.DropDownStyle = RadDropDownStyle.DropDownList;
            ddlFittingAlgorithm.Items.Add("SOLVIZA-BC-Fit");
            lblWarning.Text = Translation.Get("FIRSTFIT_WARNING");

            // Starts with an empty list so the field is not null before GetValuesHV replaces it.
            audioValues = new List<Point>();
            audioPerChannel = new Dictionary<int, int>();
            audioPerChannel.Add(1, 0);
            audioPerChannel.Add(2, 0);
            audioPerChannel.Add(3, 0);
            audioPerChannel.Add(4, 0);
            audioPerChannel.Add(5, 0);
            audioPerChannel.Add(6, 0);
            audioPerChannel.Add(7, 0);
            audioPerChannel.Add(8, 0);
        }

        /// <summary>
        /// Arrays of double are blittable, so the runtime pins them and writes the native side
        /// makes into crossOver, REUR or RECD show up in the managed arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "setBWC")]
        public static extern int setBWC(int channels, double[] crossOver);

        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "GetREURindiv")]
        public static extern int GetREURindiv(double[] REUR, int defValues, int dateOfBirth, int direction, int mic);

        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "SetREURindiv")]
        public static extern int SetREURindiv(double[] REUR, int defValues, int dateOfBirth, int direction, int mic);

        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "GetRECDindiv")]
        public static extern int GetRECDindiv(double[] RECD, int measType, int dateOfBirth, int aidType, int tubing, int vent);

        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "SetRECDindiv")]
        public static extern int SetRECDindiv(double[] RECD);

        /// <summary>
        /// Takes raw pointers rather than arrays, so GetNALValues allocates unmanaged memory,
        /// copies the arrays in, calls this, and copies them back out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "TccCouplerGain")]
        public static extern int TccCouplerGain(IntPtr TccCG, IntPtr AC, IntPtr BC, int L, int direction, int mic, int limiting, int channels, int target, int aidType, IntPtr ACother, int noOfAids, bool useLevel, int level, int tubing, int vent, int RECDmeasType, IntPtr lineType);


        /// <summary>
        /// Fills CT with one value per entry for the channels that calcCh marks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NALNL1v140.dll", EntryPoint = "CompressionThreshold")]
        public static extern int CompressionThreshold(double[] CT, int bandWidth, int selection, int WBCT, int aidType, int direction, int mic, bool[] calcCh);

        #region Button Events
        /// <summary>
        /// Builds the shared values for the chosen algorithm, then calls Calculate; only Calculate
        /// runs inside the try, so an exception from GetValuesHV or GetNALValues is not caught
        /// here.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Reads SelectedItem.Text, which needs an item selected; OnShown sets SelectedIndex to
            // 0 so that one is.
            if (ddlFittingAlgorithm.SelectedItem.Text.Equals("SOLVIZA-BC-Fit"))
                GetValuesHV();

            else if (ddlFittingAlgorithm.SelectedItem.Text.Equals("NAL-NL1"))
                GetNALValues();

            // Calculate ends in ac.WriteMemory, and a failure anywhere in it lands in the catch
            // below.
            try
            {
                Calculate();
            }
            catch (Exception exception)
            {
               
                // The three branches test different message texts but act the same: each shows the
                // translated restart message and restarts the application when the box returns OK.
                if (exception.Message.Contains("Error 46") || exception.Message.Contains("timeout reported from"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"),
                        Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK)
                        GlobalInfo.RestartApplication();
                }
                else if (exception.Message.Contains("I2C ack. bit not received") ||
                         exception.Message.Contains("The CRC returning from the part failed") ||
                         exception.Message.Contains("The data may have been corrupted") ||
                         exception.Message.Contains("A new device has been connected to programming box") ||
                         exception.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"),
                        Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK)
                        GlobalInfo.RestartApplication();
                }
                else
                {

                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"),
                        Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK)
                        GlobalInfo.RestartApplication();
                }
            }
        }

        /// <summary>
        /// Leaves the form with DialogResult.Cancel and stores nothing on the device.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cancel();
        }
        #endregion

        #region Fitting Algorithm Change related events
        /// <summary>
        /// Runs when OnShown sets SelectedIndex, so the labels and checkbox states follow the first
        /// entry before the user does anything.
        /// </summary>
        private void ddlFittingAlgorithm_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // With the first entry selected, both info labels are cleared and both checkboxes are
            // disabled, because this path reads only the "KL" values.
            if (ddlFittingAlgorithm.SelectedItem.Text.Equals("SOLVIZA-BC-Fit"))
            {
                lblInfo1.Text = string.Empty;
                lblInfo2.Text = string.Empty;
                chbUseBilateral.Enabled = false;
                chbUseBoneValues.Enabled = false;
            }

            else if (ddlFittingAlgorithm.SelectedItem.Text.Equals("NAL-NL1"))
            {
                // In the NAL branch the checkboxes are only enabled when OnShown found the
                // matching values, so a missing opposite-side audiogram keeps the bilateral option
                // off.
                lblInfo1.Text = Translation.Get("FIRSTFIT_NAL_HEADER");
                lblInfo2.Text = Translation.Get("FIRSTFIT_NAL_INFO");
                chbUseBilateral.Enabled = ACoeavailable;
                chbUseBoneValues.Enabled = BCavailable;
            }
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Any exception while this ear's audiogram is loaded or checked shows the no-audiogram
        /// message and cancels; a failure on the opposite side only turns off ACoeavailable.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Side 0 reads the "left" audiogram here, and the opposite block below reads
                // "right" for the same value.
                audiogram = new AudiogramControl(Audio.GetByCustomerID(GlobalInfo.CurrentPerson.CustomerID), (int)side == 0 ? "left" : "right");
                List<Point> boneValues = audiogram.GetGraphValues("KL");

                // An empty "KL" list, or a 999 at any of 500, 1000, 2000 or 4000 Hz, marks the
                // values unavailable; for example points (500, 30) and (1000, 999) set BCavailable
                // to false even though 500 Hz is present.
                if (boneValues.Count == 0)
                    BCavailable = false;
                else
                {
                    foreach (Point p in boneValues)
                    {
                        if (p.X == 500 || p.X == 1000 || p.X == 2000 || p.X == 4000)
                        {
                            if (p.Y == 999)
                                BCavailable = false;
                        }
                    }
                }

                // Nested so that a missing opposite-side audiogram does not trigger the outer
                // catch, which would cancel the whole form.
                try
                {
                    // This local shares the field's name and hides it, so the field keeps this
                    // ear's audiogram, which GetValuesHV and GetNALValues read.
                    AudiogramControl audiogram = new AudiogramControl(
                        Audio.GetByCustomerID(GlobalInfo.CurrentPerson.CustomerID),
                        (int)side == 0 ? "right" : "left");
                    List<Point> coAvailable = audiogram.GetGraphValues("LL");

                    // Uses the same rule as the "KL" check: an empty list, or a 999 at one of the
                    // four key frequencies, makes the opposite side's "LL" values unavailable.
                    if (coAvailable.Count == 0)
                        ACoeavailable = false;

                    else
                    {
                        foreach (Point p in coAvailable)
                        {
                            if (p.X == 500 || p.X == 1000 || p.X == 2000 || p.X == 4000)
                            {
                                if (p.Y == 999)
                                    ACoeavailable = false;
                            }
                        }
                    }
                }
                catch
                {
                    ACoeavailable = false;
                }

                // Set after both flags are final, because it raises SelectedIndexChanged, and the
                // handler reads BCavailable and ACoeavailable.
                ddlFittingAlgorithm.SelectedIndex = 0;
            }
            catch
            {
                // Reached when this ear's audiogram cannot be loaded or read.
                RadMessageBox.Show(Translation.Get("FIRSTFIT_NO_AUDIOGRAM_FOUND"), Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                // On a form shown modally, setting DialogResult closes it with Cancel.
                DialogResult = DialogResult.Cancel;
            }

            // Both checkboxes are hidden after every show, whatever the selection handler enabled.
            chbUseBoneValues.Visible = false;
            chbUseBilateral.Visible = false;
            // Called last so that handlers of the Shown event see the finished setup.
            base.OnShown(e);
        }

        #endregion


        #region Calculations

        /// <summary>
        /// Places this ear's "KL" values on a fixed 12-point grid, halving each known value, and
        /// flags the fit as incomplete when a key frequency stays at 999.
        /// </summary>
        private void GetValuesHV()
        {
            audioPoints = new List<Point>();
            List<Point> test = new List<Point>();

            // Every grid point starts at 999, so a frequency absent from the audiogram stays at
            // 999 for the gap filling in Calculate.
            audioPoints.Add(new Point(100, 999));
            audioPoints.Add(new Point(125, 999));
            audioPoints.Add(new Point(250, 999));
            audioPoints.Add(new Point(500, 999));
            audioPoints.Add(new Point(750, 999));
            audioPoints.Add(new Point(1000, 999));
            audioPoints.Add(new Point(2000, 999));
            audioPoints.Add(new Point(3000, 999));
            audioPoints.Add(new Point(4000, 999));
            audioPoints.Add(new Point(6000, 999));
            audioPoints.Add(new Point(8000, 999));
            audioPoints.Add(new Point(10000, 999));


            // Holds the same X values as audioPoints and is used only to find the grid index for
            // each audiogram point.
            test.Add(new Point(100, 999));
            test.Add(new Point(125, 999));
            test.Add(new Point(250, 999));
            test.Add(new Point(500, 999));
            test.Add(new Point(750, 999));
            test.Add(new Point(1000, 999));
            test.Add(new Point(2000, 999));
            test.Add(new Point(3000, 999));
            test.Add(new Point(4000, 999));
            test.Add(new Point(6000, 999));
            test.Add(new Point(8000, 999));
            test.Add(new Point(10000, 999));

            // Reads the "KL" curve from the field set in OnShown; this call is outside the try in
            // btnOK_Click.
            audioValues = audiogram.GetGraphValues("KL");

            foreach (Point p in audioValues)
            {
                for (int i = 0; i < test.Count; i++)
                {
                    if (p.X == test[i].X)
                    {
                        // Known values are halved with integer division, while 999 stays as it is:
                        // (1000, 45) becomes (1000, 22). Points whose X is not on the grid, such
                        // as 1500, are skipped.
                        audioPoints[i] = new Point(p.X, p.Y == 999 ? 999 : p.Y / 2);
                        break;
                    }
                }
            }

            //check if missing values are available
            foreach (Point p in audioPoints)
            {
                // Only these four frequencies make the fit impossible; other 999 entries are
                // filled in later by CorrectHLGain and CorrectHLGaps.
                if (p.X == 500 || p.X == 1000 || p.X == 2000 || p.X == 4000)
                {
                    if (p.Y == 999)
                        missingFrequencies = true;
                }
            }
        }

        /// <summary>
        /// Checks the guards, then fills gaps in the prepared values, stores them on the current
        /// memory of the device for this side, clears the other algorithm's data, and refreshes and
        /// writes through ac.
        /// </summary>
        private void Calculate()
        {
            // A selection with empty text shows a message and stores nothing.
            if (ddlFittingAlgorithm.SelectedItem.Text.Equals(string.Empty))
            {
                RadMessageBox.Show(Translation.Get("FIRSTFIT_NOALGORITHM"),
                    Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // Set by the getter that ran just before; returning here leaves the device data as it
            // was and keeps the form open.
            if (missingFrequencies)
            {
                RadMessageBox.Show(Translation.Get("FIRSTFIT_MISSINGFREQUENCIES"),
                    Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (ddlFittingAlgorithm.SelectedItem.Text.Equals("SOLVIZA-BC-Fit"))
            {

                //fill missing frequencies with average values           
                bool corrected = false;

                // Any 999 left on the grid triggers the two-step gap filling below.
                foreach (Point p in audioPoints)
                {
                    if (p.Y == 999)
                    {
                        corrected = true;
                        break;
                    }
                }

                // Edge filling runs first: it gives leading and trailing 999s the nearest known
                // value, so CorrectHLGaps only needs to average inner gaps between two known
                // neighbours. For example, with 100, 125 and 750 missing, CorrectHLGain sets 100
                // and 125 to the value at 250, and CorrectHLGaps sets 750 to the mean of 500 and
                // 1000.
                if (corrected)
                {
                    CorrectHLGain();
                    CorrectHLGaps();
                }

                // Marks the curve for drawing and stores the audioPoints list object itself, not a
                // copy.
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].Draw = true;
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].HVValues = audioPoints;

                //clear NAL gain, if was set previously
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].Draw = false;
                // Gives the NAL curves new empty lists, so a previous NAL fit on this memory stops
                // being drawn.
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].NALValuesG50 = new List<Point>();
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].NALValuesG80 = new List<Point>();
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].CurvesCorrected = false;
                // CurvesCorrected is false for both algorithms during the three
                // RefreshGraphs(true) calls and is set to true for this one only after them,
                // before Init and WriteMemory run.
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].CurvesCorrected = false;

                ac.RefreshGraphs(true);

                ac.RefreshGraphs(true);
                ac.RefreshGraphs(true);
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].CurvesCorrected = true;

                // Init runs after the flag is set and before WriteMemory, which is the final step
                // of a successful fit.
                ac.Init();

                ac.WriteMemory();

                // Closes a modal form with OK once the memory write has returned without an
                // exception.
                DialogResult = DialogResult.OK;
            }

            else if (ddlFittingAlgorithm.SelectedItem.Text.Equals("NAL-NL1"))
            {
                // Each level is checked for 999 on its own; only leading and trailing 999s are
                // filled, with no averaging of inner gaps as in the HV path.
                bool corrected50 = false;
                bool corrected80 = false;

                foreach (Point p in TCCCGg50gain)
                {
                    if (p.Y == 999)
                    {
                        corrected50 = true;
                        break;
                    }
                }

                foreach (Point p in TCCCGg80gain)
                {
                    if (p.Y == 999)
                    {
                        corrected80 = true;
                        break;
                    }
                }

                if (corrected50)
                {
                    CorrectNALGain50();
                   
                }
                if (corrected80)
                {
                    CorrectNALGain80();
                   
                }

                // Stores the gain lists themselves on the device; GetNALValues keeps adding to
                // these same objects.
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].Draw = true;
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].NALValuesG50 = TCCCGg50gain;
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].NALValuesG80 = TCCCGg80gain;

                //clear Bx first fit settings, if was set previously
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].Draw = false;
                // Clears the HV curve with a new empty list so that only the NAL curves stay on
                // this memory.
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].HVValues = new List<Point>();
                GlobalInfo.Devices[side].HV[GlobalInfo.Devices[side].CurrentMemory].CurvesCorrected = false;

                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].CurvesCorrected = false;

                // Uses the same sequence as the HV path: flag off, three refreshes, flag on, Init,
                // then WriteMemory, here with the parameterless RefreshGraphs.
                ac.RefreshGraphs();
                ac.RefreshGraphs();
                ac.RefreshGraphs();
                GlobalInfo.Devices[side].NAL[GlobalInfo.Devices[side].CurrentMemory].CurvesCorrected = true;
                ac.Init();

                ac.WriteMemory();

                DialogResult = DialogResult.OK;
            }
        }
        #endregion


        /// <summary>
        /// Shared by the Cancel button; it sets only the dialog result.
        /// </summary>
        private void Cancel()
        {
            DialogResult = DialogResult.Cancel;
        }

        #region NAL NL-1 part

        /// <summary>
        /// Gathers this ear's "LL" values, plus "KL" and the opposite ear's "LL" when their
        /// checkboxes are ticked, maps them to nine-entry arrays and calls TccCouplerGain twice, at
        /// levels 50 and 80, to fill the TCCCG lists.
        /// </summary>
        private void GetNALValues()
        {
            // Four 12-point grids at 999; test only gives the index for each X, and the other
            // three take the values that are found.
            List<Point> test = new List<Point>();
            List<Point> testKL = new List<Point>();
            List<Point> testLLo = new List<Point>();
            List<Point> coefficient = new List<Point>();

            test.Add(new Point(100, 999));
            test.Add(new Point(125, 999));
            test.Add(new Point(250, 999));
            test.Add(new Point(500, 999));
            test.Add(new Point(750, 999));
            test.Add(new Point(1000, 999));
            test.Add(new Point(2000, 999));
            test.Add(new Point(3000, 999));
            test.Add(new Point(4000, 999));
            test.Add(new Point(6000, 999));
            test.Add(new Point(8000, 999));
            test.Add(new Point(10000, 999));

            testKL.Add(new Point(100, 999));
            testKL.Add(new Point(125, 999));
            testKL.Add(new Point(250, 999));
            testKL.Add(new Point(500, 999));
            testKL.Add(new Point(750, 999));
            testKL.Add(new Point(1000, 999));
            testKL.Add(new Point(2000, 999));
            testKL.Add(new Point(3000, 999));
            testKL.Add(new Point(4000, 999));
            testKL.Add(new Point(6000, 999));
            testKL.Add(new Point(8000, 999));
            testKL.Add(new Point(10000, 999));

            testLLo.Add(new Point(100, 999));
            testLLo.Add(new Point(125, 999));
            testLLo.Add(new Point(250, 999));
            testLLo.Add(new Point(500, 999));
            testLLo.Add(new Point(750, 999));
            testLLo.Add(new Point(1000, 999));
            testLLo.Add(new Point(2000, 999));
            testLLo.Add(new Point(3000, 999));
            testLLo.Add(new Point(4000, 999));
            testLLo.Add(new Point(6000, 999));
            testLLo.Add(new Point(8000, 999));
            testLLo.Add(new Point(10000, 999));


            coefficient.Add(new Point(100, 999));
            coefficient.Add(new Point(125, 999));
            coefficient.Add(new Point(250, 999));
            coefficient.Add(new Point(500, 999));
            coefficient.Add(new Point(750, 999));
            coefficient.Add(new Point(1000, 999));
            coefficient.Add(new Point(2000, 999));
            coefficient.Add(new Point(3000, 999));
            coefficient.Add(new Point(4000, 999));
            coefficient.Add(new Point(6000, 999));
            coefficient.Add(new Point(8000, 999));
            coefficient.Add(new Point(10000, 999));

            List<Point> LLValues = audiogram.GetGraphValues("LL");
            List<Point> KLValues = new List<Point>();
            List<Point> coValues = new List<Point>();

            // When the bone checkbox is not ticked, KLValues stays empty and BC is later copied
            // from AC.
            if (chbUseBoneValues.Checked)
            {
                KLValues = audiogram.GetGraphValues("KL");
            }

            //get bilateral coefficient from opposite side
            AudiogramControl ac2 = new AudiogramControl(
                 Audio.GetByCustomerID(GlobalInfo.CurrentPerson.CustomerID),
                 (int)side == 0 ? "right" : "left");

            if (ac2 != null)
            {
                // The opposite ear's "LL" curve is read only with bilateral ticked; otherwise
                // coefficient stays at 999 throughout.
                if (chbUseBilateral.Checked)
                {
                    coValues = ac2.GetGraphValues("LL");
                }
            }

            // Copies this ear's "LL" values onto the grid by exact X match, keeping them
            // unchanged, unlike the halving done in GetValuesHV.
            foreach (Point p in LLValues)
            {
                for (int i = 0; i < test.Count; i++)
                {
                    if (p.X == test[i].X)
                    {
                        testLLo[i] = new Point(p.X, p.Y);
                        break;
                    }
                }
            }

            foreach (Point p in KLValues)
            {
                for (int i = 0; i < test.Count; i++)
                {
                    if (p.X == test[i].X)
                    {
                        testKL[i] = new Point(p.X, p.Y);
                        break;
                    }
                }
            }

            foreach (Point p in coValues)
            {
                for (int i = 0; i < test.Count; i++)
                {
                    if (p.X == test[i].X)
                    {
                        coefficient[i] = new Point(p.X, p.Y);
                        break;
                    }
                }
            }

            //check if missing values are available
            foreach (Point p in testLLo)
            {
                if (p.X == 500 || p.X == 1000 || p.X == 2000 || p.X == 4000)
                {
                    if (p.Y == 999)
                        missingFrequencies = true;
                }
            }


            // When a key frequency is missing, no native call is made and the gain lists stay as
            // they were, so Calculate will return on the flag.
            if (!missingFrequencies)
            {
                // New arrays at 999 every time, so values from an earlier run never carry over
                // into this one.
                AC = new[] { 999, 999, 999, 999, 999, 999, 999, 999, 999 };
                BC = new[] { 999, 999, 999, 999, 999, 999, 999, 999, 999 };
                ACoe = new[] { 999, 999, 999, 999, 999, 999, 999, 999, 999 };

                // Maps grid X to array index; the grid has no 1500 Hz, so index 3 keeps 999 in AC,
                // and in BC and ACoe as well.
                foreach (Point p in testLLo)
                {
                    switch (p.X)
                    {
                        case 250:
                            AC[0] = p.Y;
                            break;
                        case 500:
                            AC[1] = p.Y;
                            break;
                        case 1000:
                            AC[2] = p.Y;
                            break;
                        case 1500:
                            AC[3] = p.Y;
                            break;
                        case 2000:
                            AC[4] = p.Y;
                            break;
                        case 3000:
                            AC[5] = p.Y;
                            break;
                        case 4000:
                            AC[6] = p.Y;
                            break;
                        case 6000:
                            AC[7] = p.Y;
                            break;
                        case 8000:
                            AC[8] = p.Y;
                            break;

                    }
                }

                if (chbUseBoneValues.Checked)
                {
                    foreach (Point p in testKL)
                    {
                        switch (p.X)
                        {
                            case 250:
                                BC[0] = p.Y;
                                break;
                            case 500:
                                BC[1] = p.Y;
                                break;
                            case 1000:
                                BC[2] = p.Y;
                                break;
                            case 1500:
                                BC[3] = p.Y;
                                break;
                            case 2000:
                                BC[4] = p.Y;
                                break;
                            case 3000:
                                BC[5] = p.Y;
                                break;
                            case 4000:
                                BC[6] = p.Y;
                                break;
                            case 6000:
                                BC[7] = p.Y;
                                break;
                            case 8000:
                                BC[8] = p.Y;
                                break;
                        }
                    }
                }

                else
                {
                    // BC was just reset to 999, so every entry takes the AC value at the same
                    // index, 999 at index 3 included.
                    for (int i = 0; i < 9; i++)
                    {
                        if (BC[i] == 999)
                        {
                            BC[i] = AC[i];
                        }
                    }
                }

                // Without bilateral, ACoe is passed to the native call as all 999.
                if (chbUseBilateral.Checked)
                {
                    foreach (Point p in coefficient)
                    {
                        switch (p.X)
                        {
                            case 250:
                                ACoe[0] = p.Y;
                                break;
                            case 500:
                                ACoe[1] = p.Y;
                                break;
                            case 1000:
                                ACoe[2] = p.Y;
                                break;
                            case 1500:
                                ACoe[3] = p.Y;
                                break;
                            case 2000:
                                ACoe[4] = p.Y;
                                break;
                            case 3000:
                                ACoe[5] = p.Y;
                                break;
                            case 4000:
                                ACoe[6] = p.Y;
                                break;
                            case 6000:
                                ACoe[7] = p.Y;
                                break;
                            case 8000:
                                ACoe[8] = p.Y;
                                break;

                        }
                    }
                }


                // Zeroes the output buffer so the first call starts from a clean array.
                for (int i = 0; i < tcccp.Length; i++)
                {
                    tcccp[i] = 0;
                }

                L = 50;

                // Bandwidths are set before the REUR and RECD values and before any gain call.
                setBWC(channels, crossOver);

                // Reads the individual REUR and RECD values into the managed buffers, then passes
                // the same arrays back through the Set calls.
                GetREURindiv(REUR, defValues, dateofBirth, direction, mic);
                GetRECDindiv(RECD, measType, dateofBirth, aidType, tubing, vent);

                SetREURindiv(REUR, defValues, dateofBirth, direction, mic);
                SetRECDindiv(RECD);

                double[] CT = new double[19];
                int bandWidth = 0;
                int selection = 2;
                bool[] calcCh = { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true };
                bool calc_it = false;
                if (calc_it)
                {
                    CompressionThreshold(CT, bandWidth, selection, 90, aidType, direction, mic, calcCh);
                }

                // Unmanaged sizes come from the element type: 8 × 19 = 152 bytes for tcccp, 4 × 9
                // = 36 for each of AC, BC and ACoe, and 4 × 19 = 76 for lineType.
                IntPtr tcccpPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal((System.Runtime.InteropServices.Marshal.SizeOf(tcccp[0]) * 19));
                IntPtr ACPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal((System.Runtime.InteropServices.Marshal.SizeOf(AC[0]) * 9));
                IntPtr BCPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal((System.Runtime.InteropServices.Marshal.SizeOf(BC[0]) * 9));
                IntPtr ACoePtr = System.Runtime.InteropServices.Marshal.AllocHGlobal((System.Runtime.InteropServices.Marshal.SizeOf(ACoe[0]) * 9));
                IntPtr lineTypePtr = System.Runtime.InteropServices.Marshal.AllocHGlobal((System.Runtime.InteropServices.Marshal.SizeOf(lineType[0]) * 19));

                // All five buffers are copied in before the call, because TccCouplerGain works on
                // the unmanaged copies, not on the managed arrays.
                System.Runtime.InteropServices.Marshal.Copy(tcccp, 0, tcccpPtr, tcccp.Length);
                System.Runtime.InteropServices.Marshal.Copy(AC, 0, ACPtr, AC.Length);
                System.Runtime.InteropServices.Marshal.Copy(BC, 0, BCPtr, BC.Length);
                System.Runtime.InteropServices.Marshal.Copy(ACoe, 0, ACoePtr, ACoe.Length);
                System.Runtime.InteropServices.Marshal.Copy(lineType, 0, lineTypePtr, lineType.Length);

                TccCouplerGain(tcccpPtr, ACPtr, BCPtr, L, direction, mic, limiting, channels, target, aidType, ACoePtr, noOfAids, useLevel, level, tubing, vent, RECDmeasType, lineTypePtr);

                // All five are copied back, so AC, BC, ACoe and lineType hold whatever the native
                // side left in them, and the level-80 call receives those values.
                System.Runtime.InteropServices.Marshal.Copy(tcccpPtr, tcccp, 0, tcccp.Length);
                System.Runtime.InteropServices.Marshal.Copy(ACPtr, AC, 0, AC.Length);
                System.Runtime.InteropServices.Marshal.Copy(BCPtr, BC, 0, BC.Length);
                System.Runtime.InteropServices.Marshal.Copy(ACoePtr, ACoe, 0, ACoe.Length);
                System.Runtime.InteropServices.Marshal.Copy(lineTypePtr, lineType, 0, lineType.Length);


                // Convert.ToInt32 on a double rounds to the nearest integer, with halves going to
                // the even one: a gain of 12.5 becomes 12, and its output point at L = 50 becomes
                // 62.
                for (int i = 0; i < tcccp.Length; i++)
                {
                    TCCCGg50gain.Add(new Point(Convert.ToInt32(f[i]), Convert.ToInt32(tcccp[i])));
                    TCCCGg50out.Add(new Point(Convert.ToInt32(f[i]), Convert.ToInt32(tcccp[i]) + L));
                }

                // The second pass reuses the same unmanaged buffers; tcccp is zeroed again and all
                // five arrays are copied back in before the call at 80.
                L = 80;

                for (int i = 0; i < tcccp.Length; i++)
                {
                    tcccp[i] = 0;
                }
                System.Runtime.InteropServices.Marshal.Copy(tcccp, 0, tcccpPtr, tcccp.Length);
                System.Runtime.InteropServices.Marshal.Copy(AC, 0, ACPtr, AC.Length);
                System.Runtime.InteropServices.Marshal.Copy(BC, 0, BCPtr, BC.Length);
                System.Runtime.InteropServices.Marshal.Copy(ACoe, 0, ACoePtr, ACoe.Length);
                System.Runtime.InteropServices.Marshal.Copy(lineType, 0, lineTypePtr, lineType.Length);

                TccCouplerGain(tcccpPtr, ACPtr, BCPtr, L, direction, mic, limiting, channels, target, aidType, ACoePtr, noOfAids, useLevel, level, tubing, vent, RECDmeasType, lineTypePtr);
                
                System.Runtime.InteropServices.Marshal.Copy(tcccpPtr, tcccp, 0, tcccp.Length);
                System.Runtime.InteropServices.Marshal.Copy(ACPtr, AC, 0, AC.Length);
                System.Runtime.InteropServices.Marshal.Copy(BCPtr, BC, 0, BC.Length);
                System.Runtime.InteropServices.Marshal.Copy(ACoePtr, ACoe, 0, ACoe.Length);
                System.Runtime.InteropServices.Marshal.Copy(lineTypePtr, lineType, 0, lineType.Length);

                for (int i = 0; i < tcccp.Length; i++)
                {
                    // Builds the level-80 lists the same way; a gain of 7 becomes an output point
                    // of 87.
                    TCCCGg80gain.Add(new Point(Convert.ToInt32(f[i]), Convert.ToInt32(tcccp[i])));
                    TCCCGg80out.Add(new Point(Convert.ToInt32(f[i]), Convert.ToInt32(tcccp[i]) + L));
                }

                // Each of the five unmanaged blocks is freed once, after both passes.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(tcccpPtr);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ACPtr);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(BCPtr);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ACoePtr);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(lineTypePtr);
            }
        }

        /// <summary>
        /// Fills leading and trailing 999s in the level-50 gains with the nearest known value: Y
        /// values [999, 999, 10, 12, 999, 15, 999] become [10, 10, 10, 12, 999, 15, 15]. Inner gaps
        /// stay, and a list that is all 999 is left unchanged.
        /// </summary>
        private void CorrectNALGain50()
        {
            int firstPos = -1;
            int value = -999;

            //correct begin
            for (int i = 0; i < TCCCGg50gain.Count; i++)
            {
                if (TCCCGg50gain[i].Y != 999)
                {
                    firstPos = i;
                    value = TCCCGg50gain[i].Y;
                    break;
                }
            }

            // firstPos stays -1 only when no entry is known, and then neither loop changes
            // anything.
            if (firstPos != -1)
            {
                for (int i = 0; i < firstPos; i++)
                {
                    if (TCCCGg50gain[i].Y == 999)
                    {
                        Point p = new Point(TCCCGg50gain[i].X, value);
                        TCCCGg50gain[i] = p;
                    }
                }
            }

            firstPos = -1;
            value = -999;
            //correct end
            for (int i = TCCCGg50gain.Count - 1; i >= 0; i--)
            {
                if (TCCCGg50gain[i].Y != 999)
                {
                    firstPos = i;
                    value = TCCCGg50gain[i].Y;
                    break;
                }
            }

            if (firstPos != -1)
            {
                // Starts at the last known entry, which is not 999, so only the entries after it
                // are changed.
                for (int i = firstPos; i < TCCCGg50gain.Count; i++)
                {
                    if (TCCCGg50gain[i].Y == 999)
                    {
                        Point p = new Point(TCCCGg50gain[i].X, value);
                        TCCCGg50gain[i] = p;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same edge filling as CorrectNALGain50 to the level-80 gains.
        /// </summary>
        private void CorrectNALGain80()
        {
            int firstPos = -1;
            int value = -999;

            //correct begin
            for (int i = 0; i < TCCCGg80gain.Count; i++)
            {
                if (TCCCGg80gain[i].Y != 999)
                {
                    firstPos = i;
                    value = TCCCGg80gain[i].Y;
                    break;
                }
            }

            if (firstPos != -1)
            {
                for (int i = 0; i < firstPos; i++)
                {
                    if (TCCCGg80gain[i].Y == 999)
                    {
                        Point p = new Point(TCCCGg80gain[i].X, value);
                        TCCCGg80gain[i] = p;
                    }
                }
            }

            firstPos = -1;
            value = -999;
            //correct end
            for (int i = TCCCGg80gain.Count - 1; i >= 0; i--)
            {
                if (TCCCGg80gain[i].Y != 999)
                {
                    firstPos = i;
                    value = TCCCGg80gain[i].Y;
                    break;
                }
            }

            if (firstPos != -1)
            {
                for (int i = firstPos; i < TCCCGg80gain.Count; i++)
                {
                    if (TCCCGg80gain[i].Y == 999)
                    {
                        Point p = new Point(TCCCGg80gain[i].X, value);
                        TCCCGg80gain[i] = p;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same edge filling to audioPoints: on the grid 100..10000, known values only
        /// from 250 to 4000 give 100 and 125 the 250 value, and 6000, 8000 and 10000 the 4000
        /// value.
        /// </summary>
        private void CorrectHLGain()
        {
            int firstPos = -1;
            int value = -999;

            //correct begin
            for (int i = 0; i < audioPoints.Count; i++)
            {
                if (audioPoints[i].Y != 999)
                {
                    firstPos = i;
                    value = audioPoints[i].Y;
                    break;
                }
            }

            if (firstPos != -1)
            {
                for (int i = 0; i < firstPos; i++)
                {
                    if (audioPoints[i].Y == 999)
                    {
                        Point p = new Point(audioPoints[i].X, value);
                        audioPoints[i] = p;
                    }
                }
            }

            firstPos = -1;
            value = -999;
            //correct end
            for (int i = audioPoints.Count - 1; i >= 0; i--)
            {
                if (audioPoints[i].Y != 999)
                {
                    firstPos = i;
                    value = audioPoints[i].Y;
                    break;
                }
            }

            if (firstPos != -1)
            {
                for (int i = firstPos; i < audioPoints.Count; i++)
                {
                    if (audioPoints[i].Y == 999)
                    {
                        Point p = new Point(audioPoints[i].X, value);
                        audioPoints[i] = p;
                    }
                }
            }
        }

        /// <summary>
        /// Fills each remaining 999 with the integer mean of its two grid neighbours when both are
        /// known, or with half of the single neighbour at 100 and 10000 Hz, then rebuilds
        /// audioPoints from the result.
        /// </summary>
        private void CorrectHLGaps()
        {
            List<int> replaceList = new List<int>();

            Dictionary<int, Point> hlDictionary = new Dictionary<int, Point>();
            // The dictionary is keyed by X, so Add would throw on a repeated frequency; the grid
            // from GetValuesHV has twelve distinct X values.
            foreach (Point p in audioPoints)
            {
                if (p.Y == 999)
                {
                    replaceList.Add(p.X);
                }

                hlDictionary.Add(p.X, new Point(p.X, p.Y));
            }

            // Frequencies are handled in grid order and read the dictionary as it is updated, so a
            // gap filled earlier can feed the next one; neighbouring gaps such as 125 and 250 with
            // 100 and 500 known both stay at 999, since each one waits on the other.
            foreach (int frequency in replaceList)
            {
                switch (frequency)
                {
                    case 100:

                        // The lowest grid point has one neighbour and takes half of it: 125 at 40
                        // gives 100 the value 20.
                        if (hlDictionary[125].Y != 999)
                        {
                            hlDictionary[frequency] = new Point(frequency, (hlDictionary[125].Y) / 2);
                        }

                        break;
                    case 125:

                        if (hlDictionary[100].Y != 999)
                        {
                            if (hlDictionary[250].Y != 999)
                            {
                                // Integer division truncates: neighbours 25 and 30 give 27.
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[100].Y + hlDictionary[250].Y) / 2);
                            }
                        }

                        break;
                    case 250:

                        if (hlDictionary[125].Y != 999)
                        {
                            if (hlDictionary[500].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[125].Y + hlDictionary[500].Y) / 2);
                            }
                        }

                        break;
                    case 500:

                        if (hlDictionary[250].Y != 999)
                        {
                            if (hlDictionary[750].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[250].Y + hlDictionary[750].Y) / 2);
                            }
                        }


                        break;
                    case 750:

                        if (hlDictionary[500].Y != 999)
                        {
                            if (hlDictionary[1000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[500].Y + hlDictionary[1000].Y) / 2);
                            }
                        }


                        break;
                    case 1000:

                        if (hlDictionary[500].Y != 999)
                        {
                            if (hlDictionary[2000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[500].Y + hlDictionary[2000].Y) / 2);
                            }
                        }


                        break;
                    case 2000:

                        if (hlDictionary[1000].Y != 999)
                        {
                            if (hlDictionary[3000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[1000].Y + hlDictionary[3000].Y) / 2);
                            }
                        }


                        break;
                    case 3000:

                        if (hlDictionary[2000].Y != 999)
                        {
                            if (hlDictionary[4000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[2000].Y + hlDictionary[4000].Y) / 2);
                            }
                        }


                        break;
                    case 4000:

                        if (hlDictionary[3000].Y != 999)
                        {
                            if (hlDictionary[6000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[3000].Y + hlDictionary[6000].Y) / 2);
                            }
                        }


                        break;
                    case 6000:
                        if (hlDictionary[4000].Y != 999)
                        {
                            if (hlDictionary[8000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[4000].Y + hlDictionary[8000].Y) / 2);
                            }
                        }


                        break;
                    case 8000:

                        if (hlDictionary[6000].Y != 999)
                        {
                            if (hlDictionary[10000].Y != 999)
                            {
                                hlDictionary[frequency] = new Point(frequency,
                                    (hlDictionary[6000].Y + hlDictionary[10000].Y) / 2);
                            }
                        }


                        break;
                    case 10000:

                        if (hlDictionary[8000].Y != 999)
                        {
                            // The highest grid point takes half of 8000, as 100 does with 125.
                            hlDictionary[frequency] = new Point(frequency, (hlDictionary[8000].Y) / 2);
                        }

                        break;
                }
            }

            // Clears and refills the same list object rather than creating a new one, so the list
            // that Calculate stores as HVValues holds the corrected points.
            audioPoints.Clear();
            foreach (var item in hlDictionary)
            {
                audioPoints.Add(new Point(item.Value.X, item.Value.Y));
            }
        }


        #endregion
    }
}
