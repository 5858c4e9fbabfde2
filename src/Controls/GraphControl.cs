/*
 * Draws one ear's output curves in dB SPL over a logarithmic frequency axis into a bitmap shown by
 * a picture box, and lets the user read values with the mouse. RefreshGraph is the redraw path. It
 * rebuilds the bitmap and pixel positions, optionally pulls channel gains towards a drawn target,
 * and samples the output at 50, 65 and 80 dB input through the ear's Graph2 object. It then paints
 * the target curves, the grid with the OSPL90 fill, the gain curves and the channel markers in
 * that order. The conversion helpers map frequency to x by log10 over two decades and dB SPL to y
 * by ten-dB rows. Most Draw methods write through the shared Graphics g, so they only run after
 * RefreshGraph has set it; mouse clicks cycle a three-state pointer, and SaveCurve keeps snapshots
 * in pixel coordinates for a grey overlay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using ARK;
using LansaLio.Helpers;
using Telerik.WinControls.UI;

namespace LansaLio.Controls
{
    public partial class GraphControl : UserControl
    {
        
        /// <summary>
        /// Frequency in Hz at the grid's left edge; every x position is log10(f) minus
        /// log10(startFrequency), scaled by xAxisSize / decades.
        /// </summary>
        private int startFrequency = 0;
        private int xAxisSize = 0; //[px]
        private int yAxisSize = 0; //[px]
        private int decades = 0; //number of decades for x-axis
        private int spaceTop = 0; // Space between control border and grid relative to top
        private int spaceLeft = 0; // Space between control border and grid relative to left

        /// <summary>
        /// Pixel x offsets from the grid's left edge of each xAxisValues entry, filled by
        /// CalculatePositions: 100 Hz gives 0, 1000 Hz gives 200 and 10000 Hz gives 400.
        /// </summary>
        List<double> positions = new List<double>();
        /// <summary>
        /// Gap in pixels from each labelled frequency to the previous one, the first being its own
        /// offset; DrawGrid sums them back into positions.
        /// </summary>
        List<double> spaces = new List<double>();
        List<int> xAxisValues = new List<int>(); // values on x-axis currently visible on grid
        /// <summary>
        /// Frequencies in Hz at which every curve is sampled. They become dictionary keys, so they
        /// must stay distinct, because Dictionary.Add throws on a repeated key.
        /// </summary>
        List<double> xDetailedFreq = new List<double>();
        /// <summary>
        /// Pixel x of each xDetailedFreq entry, parallel to that list.
        /// </summary>
        List<double> xDetailedPositions = new List<double>();
        List<string> xAxisLabels = new List<string>(); // labels on x-axis
        List<double> xAllValues = new List<double>();
        List<int> yAxisValues = new List<int>(); // values on y-axis currently displayed on grid
        List<string> yAxisLabels = new List<string>(); // labels on y-axis

        private Bitmap bmp;
        /// <summary>
        /// Drawing surface on bmp, replaced by each RefreshGraph; the Draw methods write to it
        /// rather than to the screen.
        /// </summary>
        private Graphics g;
        private Dictionary<string, List<Point>> graphs;
        Point mousePoint = new Point();
        Point chartPoint = new Point();
        Point lastMousePoint = new Point();
        Point lastChartPoint = new Point();
        /// <summary>
        /// Output level in dB SPL keyed by frequency for 50 dB input, refilled by RefreshGraph;
        /// g65Values and g80Values hold the outputs for 65 and 80 dB input.
        /// </summary>
        Dictionary<double, double> g50Values = new Dictionary<double, double>();
        Dictionary<double, double> g80Values = new Dictionary<double, double>();
        Dictionary<double, double> g65Values = new Dictionary<double, double>();
        Pen pG50;
        Pen pG80;
        Pen pG65;

        EarConstants earSide = new EarConstants();
        /// <summary>
        /// True only while the click cycle is in state 1, when the pointers follow the mouse.
        /// </summary>
        bool refreshCoordinates = false;
        /// <summary>
        /// Channel edge frequencies in Hz read from the CF parameters; -1 until first set.
        /// </summary>
        double chSplit1 = -1;
        double chSplit2 = -1;
        double chSplit3 = -1;
        double chSplit4 = -1;
        double chSplit5 = -1;
        double chSplit6 = -1;
        double chSplit7 = -1;
        /// <summary>
        /// Frequencies in Hz where the channel markers are drawn on the G50 and G80 curves.
        /// </summary>
        double chPoint1x = -1;
        double chPoint2x = -1;
        double chPoint3x = -1;
        double chPoint4x = -1;

        
        /// <summary>
        /// Output at 90 dB input keyed by frequency. Only InitOSPL fills it, so RefreshGraph
        /// redraws the same fill until InitOSPL is called again.
        /// </summary>
        Dictionary<double, double> OSPL90ToDraw = new Dictionary<double, double>();
        Dictionary<double, double> OSPL90Saturation = new Dictionary<double, double>();

        /// <summary>
        /// Last pointer frequency and the G50 and G80 outputs there, as shown in lblCoordinates.
        /// </summary>
        double precisePointerX = 0;
        double precisePointerYg50 = 0;
        double precisePointerYg80 = 0;

        /// <summary>
        /// Saved snapshots in pixel coordinates, kept newest first by InsertAndSortCurveBuffer.
        /// </summary>
        List<Curve> curvesG80 = new List<Curve>();
        List<Curve> curvesG50 = new List<Curve>();
        bool showCurveBuffer = false;
        /// <summary>
        /// Click state: 0 means no pointer, 1 means pointers follow the mouse, 2 means pointers are
        /// frozen at cursor.X and drawn into the bitmap.
        /// </summary>
        int cursorCounter = 0;
        /// <summary>
        /// Only X is used: the mouse x in pixels where the pointers were last drawn.
        /// </summary>
        Point cursor = new Point(-1,-1);

        /// <summary>
        /// Target curves for the current memory keyed by frequency. The values are gains, which
        /// DrawDottedCurve raises by 50 or 80 dB to plot them as output.
        /// </summary>
        Dictionary<double, double> hvValuesG80 = new Dictionary<double, double>();
        Dictionary<double, double> hvValuesG50 = new Dictionary<double, double>();

        Dictionary<double, double> nalValuesG80 = new Dictionary<double, double>();
        Dictionary<double, double> nalValuesG50 = new Dictionary<double, double>();

        /// <summary>
        /// Context menu items whose icons show whether the OSPL90 fill and the G65 curve are on.
        /// </summary>
        private RadMenuItem miOSPL;
        private RadMenuItem miG65;
        private IProduct2 prodLeftOSLP;
        private IProduct2 prodRightOSLP;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbChart;
        private Telerik.WinControls.UI.RadLabel lblCoordinates;
        private Telerik.WinControls.UI.RadContextMenu cmOptions;

        /// <summary>
        /// Output graph (dB SPL over frequency) of one ear. Same layout as GraphGainControl: a 400 x
        /// 385 px grid from 100 Hz to 10 kHz and from 130 down to 30 dB SPL, 25 px from the top left.
        /// </summary>
        public GraphControl(EarConstants earSide)
        {
            // Layout is fixed in pixels, so scaling is turned off before the child controls are
            // created.
            AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();

            // Each menu item's image mirrors its global flag: ok when shown, cancel when hidden.
            miOSPL = new RadMenuItem(Translation.Get("CONTMENU_SHOW_OSPL"));
            miOSPL.Image = GlobalInfo.ShowOSPL90Curve ? Resource.ok_16 : Resource.cancel_16;
            miOSPL.Click += miOSPL_Click;
            miG65 = new RadMenuItem(Translation.Get("CONTMENU_SHOW_G65"));
            miG65.Image = GlobalInfo.ShowG65Curve ? Resource.ok_16 : Resource.cancel_16;
            miG65.Click += miG65_Click;
            cmOptions.Items.Add(miOSPL);
            cmOptions.Items.Add(miG65);

            // Every later lookup of device data, pens and Graph2 objects goes by this ear.
            this.earSide = earSide;
            // Two decades from 100 Hz reach 10 kHz across 400 px, so each decade is 200 px; 385 px
            // over ten gaps gives 38.5 px per 10 dB row.
            startFrequency = 100;
            decades = 2;
            xAxisSize = 400;
            yAxisSize = 385;
            spaceTop = 25;
            spaceLeft = 25;
            // xAxisValues and xAxisLabels are parallel, one label per vertical grid line;
            // yAxisValues runs from top to bottom, matching rows 0 to 10.
            xAxisValues = new List<int>() { 100, 125, 250, 500, 750, 1000, 1500, 2000, 3000, 4000, 6000, 8000, 10000 };
            xAxisLabels = new List<string>() { "", ",", "250", "500", "750", "1k", "1,5k", "2k", "3k", "4k", "6k", "8k", "10k" };
            yAxisValues = new List<int>() { 130, 120, 110, 100, 90, 80, 70, 60, 50, 40, 30 };
            yAxisLabels = new List<string>() { "130", "120", "110", "100", "90", "80", "70", "60", "50", "40", "30" };
            // The curves are sampled at the frequencies GraphGainControl uses.
            xDetailedFreq = new List<double>() { 100, 102, 105, 109, 111, 113, 115, 117, 119, 121, 123, 125, 130, 133, 137, 140, 145, 150, 155, 160, 165, 170, 175, 180, 185, 190, 195, 200, 206, 212, 218, 224, 230, 237, 244, 250, 257, 265, 272, 280, 290, 300, 307, 315, 325, 335, 345, 355, 365, 375, 387, 400, 412, 425, 437, 450, 462, 475, 487, 500, 515, 530, 545, 560, 580, 600, 615, 630, 650, 670, 690, 710, 730, 750, 775, 800, 825, 850, 875, 900, 925, 950, 975, 1000, 1030, 1060, 1090, 1120, 1150, 1180, 1210, 1250, 1300, 1330, 1370, 1400, 1450, 1500, 1550, 1600, 1650, 1700, 1750, 1800, 1850, 1900, 1950, 2000, 2060, 2120, 2180, 2240, 2300, 2370, 2440, 2500, 2570, 2650, 2720, 2800, 2900, 3000, 3070, 3150, 3250, 3350, 3450, 3550, 3650, 3750, 3870, 4000, 4120, 4250, 4370, 4500, 4620, 4750, 4870, 5000, 5150, 5300, 5450, 5600, 5800, 6000, 6150, 6300, 6500, 6700, 6900, 7100, 7300, 7500, 7750, 8000, 8250, 8500, 8750, 9000, 9250, 9500, 9750, 10000 };

            // Left ear in blues, right ear in reds, as in GraphGainControl.
            if (earSide == EarConstants.fLeft)
            {
                pG50 = new Pen(Color.FromArgb(0, 0, 255), 2f);
                pG80 = new Pen(Color.FromArgb(0, 0, 204), 2f);
                pG65 = new Pen(Color.FromArgb(0, 0, 230), 2f);
            }
            else
            {
                pG50 = new Pen(Color.FromArgb(255, 0, 0), 2f);
                pG80 = new Pen(Color.FromArgb(204, 0, 0), 2f);
                pG65 = new Pen(Color.FromArgb(230, 0, 0), 2f);
            }

            // InitOSPL must run before the first RefreshGraph, because DrawGrid fills from
            // OSPL90ToDraw. Both need xDetailedFreq and earSide set above.
            InitOSPL();
            RefreshGraph();
        }

        /// <summary>
        /// Samples the output at 50, 65 and 80 dB input, loads the target curves of the current
        /// memory and draws everything into a new bitmap. While a first-fit target of the current
        /// memory is not yet corrected (CurvesCorrected), its gains are first moved towards it.
        /// </summary>
        public void RefreshGraph()
        {
            // A fresh bitmap sized to the picture box is made on each refresh; g, used by all
            // drawing below, points at it.
            bmp = new Bitmap(pbChart.Width, pbChart.Height);
            pbChart.Image = bmp;
            g = Graphics.FromImage(bmp);
            g.Clear(Color.White);

            // Pixel positions are rebuilt before anything is drawn, and channel edges are reread
            // here because the CF parameters can change between refreshes.
            CalculatePositions();
            CalculateSpaces();
            CalculateDetailedPosiotions();
            CalculateChannelSplitAndPoints();

            // HV takes precedence: when both targets are drawn and uncorrected, only the HV gains
            // are moved in this refresh. Correction runs before sampling, so the curves below show
            // the new gains.
            int memory = GlobalInfo.Devices[earSide].CurrentMemory;
            if (GlobalInfo.Devices[earSide].HV[memory].Draw && !GlobalInfo.Devices[earSide].HV[memory].CurvesCorrected)
            {
                // HV has one target list, used for both G50 and G80.
                CorrectGains(GlobalInfo.Devices[earSide].HV[memory].HVValues, GlobalInfo.Devices[earSide].HV[memory].HVValues);
            }
            else if (GlobalInfo.Devices[earSide].NAL[memory].Draw && !GlobalInfo.Devices[earSide].NAL[memory].CurvesCorrected)
            {
                CorrectGains(GlobalInfo.Devices[earSide].NAL[memory].NALValuesG50, GlobalInfo.Devices[earSide].NAL[memory].NALValuesG80);
            }

            g50Values.Clear();
            g65Values.Clear();
            g80Values.Clear();
            // Each of the three levels is sampled at every detailed frequency; for example,
            // ChartYFromChartX(1000, 50) gives the output at 1 kHz for 50 dB input.
            foreach (double freq in xDetailedFreq)
            {
                g50Values.Add(freq, ChartYFromChartX(freq, 50));
                g65Values.Add(freq, ChartYFromChartX(freq, 65));
                g80Values.Add(freq, ChartYFromChartX(freq, 80));
            }

            // Target curves are reloaded only while they are drawn for the current memory.
            if (GlobalInfo.Devices[earSide].HV[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                hvValuesG50.Clear();
                hvValuesG80.Clear();
                foreach (Point p in GlobalInfo.Devices[earSide].HV[GlobalInfo.Devices[earSide].CurrentMemory].HVValues)
                {
                    hvValuesG50.Add(p.X, p.Y);
                    hvValuesG80.Add(p.X, p.Y);
                }
            }

            if (GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                nalValuesG50.Clear();
                nalValuesG80.Clear();
                foreach (Point p in GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].NALValuesG50)
                {
                    nalValuesG50.Add(p.X, p.Y);
                }
                foreach (Point p in GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].NALValuesG80)
                {
                    nalValuesG80.Add(p.X, p.Y);
                }
            }

            // Drawing order sets the layering: target curves first, then the grid with the OSPL90
            // fill, then gain curves and pointers, with channel markers on top.
            DrawNALGraphs();
            DrawHVGraphs();
            DrawGrid();
            DrawGraphs();
            DrawChannelSplitAndPoints();
        }

        /// <summary>
        /// Moves the G50 (LLGAIN) and G80 (HLGAIN) gain of each channel by the distance of the
        /// target gain from the gain shown at the channel's middle, within the gain's list and with
        /// G80 at most G50. The product takes the values, so the next refresh starts from them.
        /// </summary>
        private void CorrectGains(List<Point> targetG50, List<Point> targetG80)
        {
            // Gains are changed in place on these Parameter objects before SyncParameters is
            // called for the memory.
            List<Parameter> parameters = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory];
            int channels = (earSide == EarConstants.fLeft ? GlobalInfo.IsLeft4Channel : GlobalInfo.IsRight4Channel) ? 4 : 8;
            for (int channel = 1; channel <= channels; channel++)
            {
                // The first channel starts at 100 Hz, the last ends at 10 kHz, and the rest take
                // their edges from the CF parameters. The geometric mean is the channel's middle
                // on the log axis; for example, 1000 and 2000 Hz give about 1414 Hz.
                double low = channel == 1 ? startFrequency : GetChannelFrequency("CF" + (channel - 1));
                double high = channel == channels ? 10000 : GetChannelFrequency("CF" + channel);
                double frequency = Math.Sqrt(low * high);
                Parameter g50 = parameters.Find(p => p.Name.Equals("LLGAIN" + channel));
                Parameter g80 = parameters.Find(p => p.Name.Equals("HLGAIN" + channel));
                // The new gain is the current gain plus the target minus the shown gain, where
                // shown gain is output minus input level. For example, current 20 dB, target 25
                // and output 68 at 50 input (shown 18) give 27 dB. G80 is capped at G50's newly
                // set index, so G50 must be set first.
                SetGain(g50, g50.List[g50.Value] + TargetGain(targetG50, frequency) - (ChartYFromChartX(frequency, 50) - 50), g50.Max);
                SetGain(g80, g80.List[g80.Value] + TargetGain(targetG80, frequency) - (ChartYFromChartX(frequency, 80) - 80), g50.Value);
            }

            GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
            (earSide == EarConstants.fLeft ? GlobalInfo.Graph2Left : GlobalInfo.Graph2Right).Prepare();
        }

        /// <summary>
        /// The target gain at the frequency, on a log scale between the known points (999 = none)
        /// and the first or last known one outside them.
        /// </summary>
        private static double TargetGain(List<Point> target, double frequency)
        {
            // Points with Y 999 are dropped and the rest sorted by frequency; callers must supply
            // at least one other point, since the fallback indexes known directly.
            List<Point> known = target.Where(p => p.Y != 999).OrderBy(p => p.X).ToList();
            // i is the first known point at or above the frequency: 0 means at or below the first
            // point and -1 means beyond the last, and both get that end point's value.
            int i = known.FindIndex(p => p.X >= frequency);
            if (i <= 0)
            {
                return known[i == 0 ? 0 : known.Count - 1].Y;
            }
            // Interpolation is linear in log frequency: between (1000 Hz, 20) and (2000 Hz, 30),
            // 1414 Hz gives a share of 0.5 and a result of 25. The cast keeps the ratio of the
            // integer X values from truncating.
            double share = Math.Log(frequency / known[i - 1].X) / Math.Log((double)known[i].X / known[i - 1].X);
            return known[i - 1].Y + share * (known[i].Y - known[i - 1].Y);
        }

        /// <summary>
        /// Sets the gain to the list entry nearest to the value, up to the index maxIndex.
        /// </summary>
        private static void SetGain(Parameter gain, double value, int maxIndex)
        {
            // Scans list indices Min to maxIndex and keeps the first nearest, so ties go to the
            // lower index; if maxIndex is below Min, Min is set.
            int best = gain.Min;
            for (int i = gain.Min; i <= maxIndex; i++)
            {
                if (Math.Abs(gain.List[i] - value) < Math.Abs(gain.List[best] - value))
                {
                    best = i;
                }
            }
            gain.Value = best;
        }

        /// <summary>
        /// Samples the OSPL90 curve, the output at 90 dB SPL input, which DrawOSPL90Curve fills.
        /// </summary>
        public void InitOSPL()
        {
            // Cleared first, because Add would throw on the frequencies already present.
            OSPL90ToDraw.Clear();
            foreach (double freq in xDetailedFreq)
            {
                OSPL90ToDraw.Add(freq, ChartYFromChartX(freq, 90));
            }
        }

        private void pbChart_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveDraw(new Point(e.X, e.Y));
        }

        private void pbChart_MouseClick(object sender, MouseEventArgs e)
        {
            // Each left click moves the pointer state from 0 to 1 to 2 and back to 0, and redraws.
            // Entering state 2 makes DrawGraphs paint the pointers into the bitmap at cursor.X,
            // and leaving it removes them.
            if (e.Button == MouseButtons.Left)
            {
                if (cursorCounter == 0)
                {
                    refreshCoordinates = true;
                    cursorCounter = 1;
                    RefreshGraph();
                }
                else if (cursorCounter == 1)
                {
                    refreshCoordinates = false;
                    cursorCounter = 2;
                    RefreshGraph();
                }
                else if (cursorCounter == 2)
                {
                    refreshCoordinates = false;
                    cursorCounter = 0;
                    RefreshGraph();
                }
            }         
            if (e.Button == MouseButtons.Right)
            {
                // Cursor.Position is in screen coordinates, which is what Show takes here.
                cmOptions.Show(Cursor.Position);
            }
        }

        private void miOSPL_Click(object sender, EventArgs e)
        {
            // The global flag is toggled and the bitmap rebuilt, because DrawOSPL90Curve reads the
            // flag only during a refresh.
            GlobalInfo.ShowOSPL90Curve = !GlobalInfo.ShowOSPL90Curve;
            miOSPL.Image = GlobalInfo.ShowOSPL90Curve ? Resource.ok_16 : Resource.cancel_16;

            RefreshGraph();
        }

        private void miG65_Click(object sender, EventArgs e)
        {
            GlobalInfo.ShowG65Curve = !GlobalInfo.ShowG65Curve;
            miG65.Image = GlobalInfo.ShowG65Curve ? Resource.ok_16 : Resource.cancel_16;

            RefreshGraph();
        }

        private void PrepareGraphs()
        {
            // Prepares this ear's Graph2 object and then waits 100 ms; any exception is swallowed,
            // so the caller carries on.
            if (earSide == EarConstants.fLeft)
            {
                try
                {
                    GlobalInfo.Graph2Left.Prepare();
                    System.Threading.Thread.Sleep(100);
                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    GlobalInfo.Graph2Right.Prepare();
                    System.Threading.Thread.Sleep(100);
                }
                catch
                {
                }
            }
        }

        private void CalculateDetailedPosiotions()
        {
            xDetailedPositions.Clear();
            foreach (double frequency in xDetailedFreq)
            {
                // Uses the same log mapping as ChartXToMouseX; for example, 250 Hz gives (2.398 −
                // 2) × 200 ≈ 79.6 px.
                double position = (Math.Log10(frequency) - Math.Log10(startFrequency)) * xAxisSize / decades;
                xDetailedPositions.Add(position);
            }
        }

        private void CalculatePositions()
        {
            positions = new List<double>();
            foreach (int value in xAxisValues)
            {
                double position = (Math.Log10(value) - Math.Log10(startFrequency)) * xAxisSize / decades;
                positions.Add(position);
            }
        }

        private void CalculateSpaces()
        {
            spaces = new List<double>();
            for (int i = 0; i < xAxisValues.Count; i++)
            {
                // The first gap is measured from the grid edge, so the running sum in DrawGrid
                // reproduces positions exactly.
                if (i == 0)
                {
                    spaces.Add(positions[i]);
                }
                else
                {
                    double space = (Math.Log10(xAxisValues[i]) - Math.Log10(xAxisValues[i - 1])) * xAxisSize / decades;
                    spaces.Add(space);
                }
            }
        }

        private double GetChannelFrequency(string name)
        {
            // Returns -1 when no parameter has the name; the selected list entry is scaled by
            // 1000, so 1.5 gives 1500 Hz. A later match overrides an earlier one.
            double frequency = -1;
            var parameters = GlobalInfo.Devices[earSide].CurrentParameters;
            for (int i = 0; i < parameters.Count; i++)
            {
                if (parameters[i].Name.Equals(name))
                {
                    frequency = parameters[i].List[parameters[i].Value];
                    frequency *= 1000;
                }
            }
            return frequency;
        }

        private void CalculateChannelSplitAndPoints()
        {
            // The channel count comes from the ear's global flag: four channels have three CF
            // edges, eight have seven.
            bool fourChannel = earSide == EarConstants.fLeft ? GlobalInfo.IsLeft4Channel : GlobalInfo.IsRight4Channel;
            if (fourChannel)
            {
                double cf1 = GetChannelFrequency("CF1");
                double cf2 = GetChannelFrequency("CF2");
                double cf3 = GetChannelFrequency("CF3");
                chSplit1 = cf1;
                chSplit2 = cf2;
                chSplit3 = cf3;
                // Markers sit at the linear midpoint in Hz of each channel, and the first is half
                // of CF1; for example, CF1 1000 and CF2 2000 give markers at 500 and 1500 Hz.
                chPoint1x = cf1 / 2;
                chPoint2x = (cf2 - cf1) / 2 + cf1;
                chPoint3x = (cf3 - cf2) / 2 + cf2;
                chPoint4x = (10000 - cf3) / 2 + cf3;
                return;
            }

            double split1 = GetChannelFrequency("CF1");
            double split2 = GetChannelFrequency("CF2");
            double split3 = GetChannelFrequency("CF3");
            double split4 = GetChannelFrequency("CF4");
            double split5 = GetChannelFrequency("CF5");
            double split6 = GetChannelFrequency("CF6");
            double split7 = GetChannelFrequency("CF7");
            chSplit1 = split1;
            chSplit2 = split2;
            chSplit3 = split3;
            chSplit4 = split4;
            chSplit5 = split5;
            chSplit6 = split6;
            chSplit7 = split7;
            // With eight channels the four markers are the midpoints between 0, CF2, CF4, CF6 and
            // 10 kHz; for example, CF2 1000 and CF4 2000 give 1500 Hz.
            chPoint1x = split2 / 2;
            chPoint2x = (split4 - split2) / 2 + split2;
            chPoint3x = (split6 - split4) / 2 + split4;
            chPoint4x = (10000 - split6) / 2 + split6;
        }

        private void DrawChannelSplitAndPoints()
        {
            Pen splitPen = new Pen(Color.Black, 2f);
            Pen pointPen = new Pen(Color.Violet, 2f);
            double[] pointsX = { chPoint1x, chPoint2x, chPoint3x, chPoint4x };
            int pointWidth = 6;
            int pointHeight = 6;

            foreach (double level in new double[] { 80, 50 })
            {
                foreach (double pointX in pointsX)
                {
                    // ChartXToMouseX is relative to the grid, so spaceLeft is added when drawing.
                    double x = ChartXToMouseX(pointX);
                    double y = ChartYToMouseY(ChartYFromChartX(pointX, level));
                    // ChartYToMouseY returns 0 for outputs outside 30–130 dB, so those markers are
                    // skipped.
                    if ((int)y != 0)
                    {
                        g.FillRectangle(pointPen.Brush, (int)x - pointWidth / 2 + spaceLeft, (int)y - pointHeight / 2, pointWidth, pointHeight);
                    }
                }
            }

            double[] splits = { chSplit1, chSplit2, chSplit3, chSplit4, chSplit5, chSplit6, chSplit7 };
            foreach (double split in splits)
            {
                double x = ChartXToMouseX(split);
                // Each split is a full-height vertical line from the grid's bottom to its top.
                g.DrawLine(splitPen, (int)x + spaceLeft, yAxisSize + spaceTop, (int)x + spaceLeft, spaceTop);
            }
        }

        private void DrawGrid()
        {
            Pen pen = new Pen(Color.Black);
            g.DrawRectangle(pen, spaceTop, spaceLeft, xAxisSize, yAxisSize);
            // The OSPL90 fill is painted before the grid lines, so the lines stay visible over it.
            DrawOSPL90Curve();

            double position = 0;
            Font oldFont = this.Font;
            // The control's Font is swapped for a 9 pt message box font while the labels are
            // drawn, and restored afterwards.
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9f);
            for (int i = 0; i < spaces.Count; i++)
            {
                // The running sum of spaces gives each labelled frequency's x offset.
                position += spaces[i];
                g.DrawLine(pen, Convert.ToInt32(position + spaceLeft), spaceTop, Convert.ToInt32(position + spaceTop), spaceTop + yAxisSize);
            }

            // Per-label left shifts in px, one for each of the 13 x labels, so each label sits
            // under its line.
            int[] labelOffsets = { 0, 10, 11, 12, 12, 8, 12, 8, 9, 9, 9, 9, 10 };
            position = 0;
            for (int i = 0; i < labelOffsets.Length; i++)
            {
                position += spaces[i];
                g.DrawString(xAxisLabels[i], this.Font, Brushes.Black, new PointF(Convert.ToInt32(position + spaceLeft) - labelOffsets[i], yAxisSize + spaceLeft + 2));
            }
            g.DrawString("f [Hz]", new Font(this.Font, FontStyle.Bold), Brushes.Black, new PointF(xAxisSize / 2, yAxisSize + spaceLeft + 15));
            g.DrawString(Translation.Get("LOGGRAPH_OUTPUT"), new Font(this.Font, FontStyle.Bold), Brushes.Black, new PointF(1f, 1f));
            this.Font = oldFont;

            // 385 / 10 gives 38.5 px per row, and row i is yAxisValues[i] dB.
            double rowHeight = Convert.ToDouble(yAxisSize) / (yAxisValues.Count - 1);
            for (int i = 0; i < yAxisValues.Count; i++)
            {
                g.DrawLine(pen, spaceLeft, Convert.ToInt32(rowHeight * i + spaceTop), spaceLeft + xAxisSize, Convert.ToInt32(rowHeight * i + spaceLeft));
                Font savedFont = this.Font;
                this.Font = SystemFonts.MessageBoxFont;
                this.Font = new Font(this.Font.FontFamily, 9f);
                // Y labels are right-aligned against the grid's left edge by subtracting their
                // measured width, and lifted 6 px.
                g.DrawString(yAxisLabels[i], this.Font, Brushes.Black, new PointF(spaceLeft - g.MeasureString(yAxisLabels[i], this.Font).Width, Convert.ToInt32(rowHeight * i + spaceLeft - 6)));
                this.Font = savedFont;
            }
        }

        private void DrawCrosshair(Graphics graph, Point p, Color c)
        {
            // Draws a full-width and a full-height line through the point on the given surface.
            Pen pen = new Pen(c);
            Point left = new Point(0, p.Y);
            Point right = new Point(pbChart.Width, p.Y);
            Point top = new Point(p.X, 0);
            Point bottom = new Point(p.X, pbChart.Height);
            graph.DrawLine(pen, left, right);
            graph.DrawLine(pen, top, bottom);
        }

        private Point MousePositionToChartPosition(Point inputPostition)
        {
            Point result = new Point();
            // Snaps a picture-box point to the nearest labelled frequency and the nearest 10 dB
            // row; points outside the grid give (0, 0).
            int x = inputPostition.X - spaceLeft;
            int y = inputPostition.Y - spaceTop;
            if (x >= 0 && x <= xAxisSize && y >= 0 && y <= yAxisSize)
            {
                int index = -1;
                double distanceBefore = 0;
                double distanceAfter = 0;
                for (int i = 0; i < positions.Count; i++)
                {
                    // At the left edge the distances are chosen so that index stays 0, which is
                    // 100 Hz. Elsewhere positions[0] is 0, so the first match has i ≥ 1 and
                    // positions[i − 1] exists.
                    if (x == 0)
                    {
                        distanceBefore = 10;
                        distanceAfter = 5;
                        index = 0;
                    }
                    else if (x <= positions[i])
                    {
                        distanceBefore = positions[i - 1] - x;
                        distanceAfter = positions[i] - x;
                        index = i;
                        break;
                    }
                }
                // The nearer neighbour wins, the lower one on ties: x 150 px falls between 500 Hz
                // (139.8) and 750 Hz (175.1) and snaps to 500 Hz.
                if (Math.Abs(distanceBefore) <= Math.Abs(distanceAfter))
                {
                    index--;
                }
                if (index != -1)
                {
                    result.X = xAxisValues[index];
                }
                double rowHeight = Convert.ToDouble(yAxisSize) / (yAxisValues.Count - 1);
                // y 100 px gives 100 / 38.5 ≈ 2.6, which rounds to row 3, which is 100 dB.
                int row = Convert.ToInt32(Math.Round(y / rowHeight));
                if (row == 31)
                {
                    row = 30;
                }
                result.Y = yAxisValues[row];
            }
            return result;
        }

        private double MouseXToChartX(double x)
        {
            double position = x - spaceLeft;
            // This is the inverse of ChartXToMouseX with a 100 Hz base: picture x 225 gives 200
            // px, exponent 1 and 1000 Hz. The format round trip rounds to two decimals.
            double exponent = position * decades / xAxisSize;
            double frequency = Math.Pow(10, exponent) * 100;
            return Convert.ToDouble(string.Format("{0:0.##}", frequency));
        }

        private double ChartYFromChartX(double x, double level)
        {
            double result;
            if (earSide == EarConstants.fLeft)
            {
                // Despite the names, x is a frequency in Hz and level is the input in dB; the
                // result comes from the ear's Graph2 object and is used as output in dB SPL.
                result = GlobalInfo.Graph2Left.CalcPoint(level, x, 0);
            }
            else
            {
                result = GlobalInfo.Graph2Right.CalcPoint(level, x, 0);
            }
            return result;
        }

        private double ChartXToMouseX(double x)
        {
            return (Math.Log10(x) - Math.Log10(startFrequency)) * xAxisSize / decades;
        }

        private double ChartYToMouseY(double y)
        {
            double result = 0;
            // Outside 30–130 dB the result is 0, which lies above the grid, and callers treat it
            // as hidden.
            if (y >= 30 && y <= 130)
            {
                double rowHeight = (double)yAxisSize / (yAxisValues.Count - 1);
                int row = -1;
                // The tens pick the row and the remainder moves up within it: 85.5 dB uses the row
                // of 80 (5), giving 25 + 5 × 38.5 − 5.5 × 3.85 ≈ 196 px. 130 maps to 25 and 30 to
                // 410.
                int tens = (int)(y / 10) * 10;
                double remainder = y % 10;
                for (int i = 0; i < yAxisValues.Count; i++)
                {
                    if (tens == yAxisValues[i])
                    {
                        row = i;
                        break;
                    }
                }
                result = Convert.ToInt32(Math.Round(spaceTop + row * rowHeight - remainder * rowHeight / 10));
            }
            return result;
        }

        private Point ChartPositionToMousePosition(Point inputPosition)
        {
            Point result = new Point();
            int x = inputPosition.X;
            int y = inputPosition.Y;
            // X must equal one of xAxisValues and Y one of yAxisValues; outside the ranges, (0, 0)
            // is returned.
            if (x >= 100 && x <= 10000 && y >= 30 && y <= 130)
            {
                int column = -1;
                for (int i = 0; i < xAxisValues.Count; i++)
                {
                    if (x == xAxisValues[i])
                    {
                        column = i;
                        break;
                    }
                }
                result.X = Convert.ToInt32(Math.Round(positions[column] + spaceLeft));
                double rowHeight = (double)yAxisSize / (yAxisValues.Count - 1);
                int row = -1;
                for (int i = 0; i < yAxisValues.Count; i++)
                {
                    if (y == yAxisValues[i])
                    {
                        row = i;
                        break;
                    }
                }
                result.Y = Convert.ToInt32(Math.Round(row * rowHeight)) + spaceTop;
            }
            return result;
        }

        private Point ChartPositionToMousePosition(double x, double y)
        {
            Point result = new Point();
            if (x >= 100 && x <= 10000 && y >= 30 && y <= 130)
            {
                // Handles x like the Point overload, but places y between rows the same way
                // ChartYToMouseY does.
                int column = -1;
                for (int i = 0; i < xAxisValues.Count; i++)
                {
                    if (x == xAxisValues[i])
                    {
                        column = i;
                        break;
                    }
                }
                result.X = Convert.ToInt32(Math.Round(positions[column] + spaceLeft));
                double rowHeight = (double)yAxisSize / (yAxisValues.Count - 1);
                int row = -1;
                int tens = (int)(y / 10) * 10;
                double remainder = y % 10;
                for (int i = 0; i < yAxisValues.Count; i++)
                {
                    if (tens == yAxisValues[i])
                    {
                        row = i;
                        break;
                    }
                }
                result.Y = Convert.ToInt32(Math.Round(spaceTop + row * rowHeight - remainder * rowHeight / 10));
            }
            return result;
        }

        private List<Point> InsertAndSortPointList(List<Point> input, Point insertPoint)
        {
            // Works on a copy, so the input list is left as it was; the result is ordered by X.
            List<Point> points = new List<Point>(input);
            points.Add(insertPoint);
            return points.OrderBy(p => p.X).ToList();
        }

        private void MouseMoveDraw(Point p)
        {
            // Inside the grid the mouse is snapped to the nearest grid crossing, which is kept in
            // chartPoint and mousePoint.
            if (p.X >= spaceLeft && p.X <= xAxisSize + spaceLeft && p.Y >= spaceTop && p.Y <= xAxisSize + spaceTop)
            {
                mousePoint = new Point(p.X, p.Y);
                chartPoint = MousePositionToChartPosition(mousePoint);
                lastChartPoint = chartPoint;
                mousePoint = ChartPositionToMousePosition(chartPoint);
            }
            // Refresh repaints the picture box from bmp, wiping the pointers that the previous
            // move drew on screen. The new ones go onto a temporary screen Graphics, not onto the
            // bitmap.
            pbChart.Refresh();
            Graphics graphics = pbChart.CreateGraphics();
            // Pointers follow the mouse only in state 1. In state 2 the label and the frozen
            // pointers from DrawGraphs are kept; in state 0 the label is cleared.
            if (refreshCoordinates && cursorCounter != 2 && p.X >= spaceLeft && p.X <= spaceLeft + xAxisSize)
            {
                precisePointerX = MouseXToChartX(p.X);
                precisePointerYg80 = ChartYFromChartX(MouseXToChartX(p.X), 80);
                precisePointerYg50 = ChartYFromChartX(MouseXToChartX(p.X), 50);
                lblCoordinates.Text = FormatCoordinates(precisePointerX, precisePointerYg80, precisePointerYg50);
                // cursor.X is stored so that entering state 2 freezes the pointers at this x.
                cursor.X = p.X;
                DrawPointers(graphics, precisePointerX, precisePointerYg80, precisePointerYg50);
            }
            else if (cursorCounter != 2)
            {
                lblCoordinates.Text = string.Empty;
            }
            graphics.Dispose();
        }

        private string FormatCoordinates(double frequency, double g80, double g50)
        {
            return string.Format("f[Hz]:  {0:0.##} | G80:  {1:0.##} | G50:  {2:0.##}", frequency, g80, g50);
        }

        private void DrawPointers(Graphics graphics, double pointerX, double pointerYg80, double pointerYg50)
        {
            // The G80 image is placed above its curve point and the G50 image below, each offset
            // by 5 px and centred on x.
            double x = ChartXToMouseX(pointerX) + spaceLeft;
            double yG80 = ChartYToMouseY(pointerYg80);
            double yG50 = ChartYToMouseY(pointerYg50);
            bool xInside = x >= spaceLeft && x <= xAxisSize + spaceLeft;
            if (xInside && yG80 >= spaceTop && yG80 <= xAxisSize + spaceTop)
            {
                graphics.DrawImageUnscaledAndClipped(Resource.PointerG80, new Rectangle((int)x - Resource.PointerG80.Width / 2, (int)yG80 - Resource.PointerG80.Height - 5, Resource.PointerG80.Width, Resource.PointerG80.Height));
            }
            if (xInside && yG50 >= spaceTop && yG50 <= xAxisSize + spaceTop)
            {
                graphics.DrawImageUnscaledAndClipped(Resource.PointerG50, new Rectangle((int)x - Resource.PointerG50.Width / 2 - 1, (int)yG50 + 5, Resource.PointerG50.Width, Resource.PointerG50.Height));
            }
        }

        private void Draw()
        {
            // Repaints the grid and gain curves into the bitmap and draws a crosshair at
            // lastMousePoint on screen.
            g.Clear(Color.White);
            DrawGrid();
            DrawGraphs();
            pbChart.Refresh();
            Graphics graphics = pbChart.CreateGraphics();
            DrawCrosshair(graphics, lastMousePoint, Color.LawnGreen);
        }

        private Point ToMousePoint(KeyValuePair<double, double> value, double levelOffset)
        {
            Point point = new Point();
            // The frequency key becomes picture x and the value plus levelOffset becomes picture
            // y. A level outside 30–130 dB gives y 0, which IsInsideYAxis rejects.
            point.X = (int)(ChartXToMouseX(value.Key) + spaceLeft);
            point.Y = (int)ChartYToMouseY(value.Value + levelOffset);
            return point;
        }

        private bool IsInsideYAxis(int y)
        {
            return y >= spaceTop && y <= spaceTop + yAxisSize;
        }

        private int FindInnerPointIndex(List<Point> points, int x)
        {
            // Returns the first sample index with this pixel x. It returns -1 when no such point
            // exists among all but the last, or when the point lies within 5 px of either grid
            // edge.
            for (int i = 0; i < points.Count - 1; i++)
            {
                if (points[i].X == x)
                {
                    if (points[i].X <= spaceLeft + 5 || points[i].X >= spaceLeft + xAxisSize - 5)
                    {
                        return -1;
                    }
                    return i;
                }
            }
            return -1;
        }

        private void DrawGainCurve(Pen pen, Dictionary<double, double> values)
        {
            List<Point> allPoints = new List<Point>();
            List<List<Point>> segments = new List<List<Point>>();
            segments.Add(new List<Point>());
            // Samples with output in range go into the current segment, and each out-of-range
            // sample starts a new one. A curve leaving and re-entering the grid is therefore drawn
            // as separate pieces, and empty segments are skipped.
            foreach (KeyValuePair<double, double> value in values)
            {
                Point point = ToMousePoint(value, 0);
                allPoints.Add(point);
                if (IsInsideYAxis(point.Y))
                {
                    segments[segments.Count - 1].Add(point);
                }
                else
                {
                    segments.Add(new List<Point>());
                }
            }

            int bottom = spaceTop + yAxisSize;
            foreach (List<Point> segment in segments)
            {
                if (segment.Count == 0)
                {
                    continue;
                }
                List<Point> outline = new List<Point>();
                // Where a segment starts or ends inside the grid, its outline gets a vertical drop
                // to the grid bottom at the neighbouring sample's x; at the grid edges no drop is
                // added.
                int index = FindInnerPointIndex(allPoints, segment[0].X);
                if (index != -1)
                {
                    outline.Add(new Point(allPoints[index > 0 ? index - 1 : index].X, bottom));
                }
                outline.AddRange(segment);
                index = FindInnerPointIndex(allPoints, segment[segment.Count - 1].X);
                if (index != -1)
                {
                    outline.Add(new Point(allPoints[index + 1 < allPoints.Count ? index + 1 : index].X, bottom));
                }
                g.DrawLines(pen, outline.ToArray());
            }
        }

        private void DrawCurveBuffer(Pen pen, List<Curve> curves)
        {
            // Only the first four curves are drawn, which are the newest since the buffer is
            // sorted by save time descending; the stored values are already picture pixels.
            for (int i = 0; i < curves.Count && i < 4; i++)
            {
                List<Point> points = new List<Point>();
                for (int j = 0; j < curves[i].AxisXValues.Count; j++)
                {
                    points.Add(new Point((int)curves[i].AxisXValues[j], (int)curves[i].AxisYValues[j]));
                }
                if (points.Count > 1)
                {
                    g.DrawLines(pen, points.ToArray());
                }
            }
        }

        private void DrawGraphs()
        {
            // Each legend swatch and label is filled with its pen's colour, and G80's legend is
            // placed after G50's measured text width.
            Pen pen = pG50;
            DrawGainCurve(pen, g50Values);
            g.FillRectangle(pen.Brush, 134, 5, 10, 10);
            Font oldFont = this.Font;
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9f);
            g.DrawString("G50", new Font(this.Font, FontStyle.Bold), pen.Brush, new PointF(145f, 3f));
            float legendWidth = g.MeasureString("G50", new Font(this.Font, FontStyle.Bold)).Width;
            this.Font = oldFont;

            pen = pG80;
            DrawGainCurve(pen, g80Values);
            g.FillRectangle(pen.Brush, 147f + legendWidth, 5f, 10f, 10f);
            oldFont = this.Font;
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9f);
            g.DrawString("G80", new Font(this.Font, FontStyle.Bold), pen.Brush, new PointF(158f + legendWidth, 3f));
            this.Font = oldFont;

            // G65 is drawn as one polyline through its in-range points only, without segment
            // splitting.
            if (GlobalInfo.ShowG65Curve)
            {
                pen = pG65;
                List<Point> visiblePoints = new List<Point>();
                foreach (KeyValuePair<double, double> value in g65Values)
                {
                    Point point = ToMousePoint(value, 0);
                    if (IsInsideYAxis(point.Y))
                    {
                        visiblePoints.Add(point);
                    }
                }
                if (visiblePoints.Count != 0)
                {
                    g.DrawLines(pen, visiblePoints.ToArray());
                }
            }

            // The grey history overlay needs the toggle on and both buffers non-empty.
            if (curvesG80.Count > 0 && curvesG50.Count > 0 && showCurveBuffer)
            {
                Pen bufferPen = new Pen(Color.Gray, 1f);
                DrawCurveBuffer(bufferPen, curvesG50);
                DrawCurveBuffer(bufferPen, curvesG80);
            }

            // In state 2 the pointers and label are recomputed at the stored cursor.X and drawn
            // into the bitmap, so they persist across mouse moves.
            if (cursorCounter == 2)
            {
                double pointerX = MouseXToChartX(cursor.X);
                double pointerYg80 = ChartYFromChartX(MouseXToChartX(cursor.X), 80);
                double pointerYg50 = ChartYFromChartX(MouseXToChartX(cursor.X), 50);
                lblCoordinates.Text = FormatCoordinates(pointerX, pointerYg80, pointerYg50);
                DrawPointers(g, pointerX, pointerYg80, pointerYg50);
            }
        }

        private void DrawOSPL90Curve()
        {
            List<Point> points = new List<Point>();
            if (GlobalInfo.ShowOSPL90Curve)
            {
                Pen pen = new Pen(Color.FromArgb(195, 195, 195));
                foreach (KeyValuePair<double, double> value in OSPL90ToDraw)
                {
                    Point point = ToMousePoint(value, 0);
                    if (IsInsideYAxis(point.Y))
                    {
                        points.Add(point);
                    }
                }
                // The polygon follows the curve, then runs up to y 25 at the last x, across to y
                // 25 at the first x and back down, filling the area between the curve and the grid
                // top; spaceTop and spaceLeft are both 25.
                if (points.Count > 0)
                {
                    int lastX = points[points.Count - 1].X;
                    int firstX = points[0].X;
                    points.Add(new Point(lastX, spaceTop));
                    points.Add(new Point(firstX, spaceLeft));
                    points.Add(new Point(firstX, points[0].Y));
                    g.FillPolygon(pen.Brush, points.ToArray());
                }
            }
        }

        public void SaveGraphAsImage(string path)
        {
            // Saves the last bitmap built by RefreshGraph; pointers drawn only on screen in state
            // 1 are not part of it.
            bmp.Save(path);
        }

        private void CollectVisiblePoints(Dictionary<double, double> values, List<double> xValues, List<double> yValues)
        {
            // Appends the pixel x and y of every in-range sample to the two parallel lists.
            foreach (KeyValuePair<double, double> value in values)
            {
                Point point = ToMousePoint(value, 0);
                if (IsInsideYAxis(point.Y))
                {
                    xValues.Add(point.X);
                    yValues.Add(point.Y);
                }
            }
        }

        public void SaveCurve()
        {
            List<double> g50X = new List<double>();
            List<double> g50Y = new List<double>();
            List<double> g80X = new List<double>();
            List<double> g80Y = new List<double>();
            CollectVisiblePoints(g50Values, g50X, g50Y);
            CollectVisiblePoints(g80Values, g80X, g80Y);
            // Snapshots store pixels, so they only line up with the grid while its layout is
            // unchanged; they appear at the next refresh when the buffer is shown.
            Curve curveG50 = new Curve(g50X, g50Y, DateTime.Now);
            Curve curveG80 = new Curve(g80X, g80Y, DateTime.Now);
            curvesG50 = InsertAndSortCurveBuffer(curvesG50, curveG50);
            curvesG80 = InsertAndSortCurveBuffer(curvesG80, curveG80);
        }

        private List<Curve> InsertAndSortCurveBuffer(List<Curve> input, Curve curveToInsert)
        {
            // Returns a new list, newest first; nothing is dropped, and DrawCurveBuffer just shows
            // the first four.
            List<Curve> curves = new List<Curve>(input);
            curves.Add(curveToInsert);
            return curves.OrderByDescending(c => c.SaveTime).ToList();
        }

        public void ClearCurveBuffer()
        {
            curvesG80.Clear();
            curvesG50.Clear();
        }

        public void ShowCurveBuffer()
        {
            // Only flips the flag; the overlay changes at the next RefreshGraph.
            showCurveBuffer = !showCurveBuffer;
        }

        private Pen CreateDottedPen()
        {
            // A grey 2 px pen with one-on, one-off dashes, created new for each curve.
            Pen pen = new Pen(Color.FromArgb(150, 150, 150), 2f);
            pen.DashStyle = DashStyle.Dot;
            pen.DashPattern = new float[] { 1f, 1f };
            return pen;
        }

        private void DrawDottedCurve(Pen pen, Dictionary<double, double> values, double level)
        {
            List<Point> points = new List<Point>();
            foreach (KeyValuePair<double, double> value in values)
            {
                // level is added to each target value, turning gain into output: a 25 dB target at
                // G50 lands on 75 dB SPL.
                Point point = ToMousePoint(value, level);
                if (IsInsideYAxis(point.Y))
                {
                    points.Add(point);
                }
            }
            if (points.Count != 0)
            {
                g.DrawLines(pen, points.ToArray());
            }
        }

        private void DrawNALGraphs()
        {
            // The Draw flag of the current memory is read again here, so targets loaded by an
            // earlier refresh stay hidden once the flag is off.
            if (GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                DrawDottedCurve(CreateDottedPen(), nalValuesG80, 80);
                DrawDottedCurve(CreateDottedPen(), nalValuesG50, 50);
            }
        }

        private void DrawHVGraphs()
        {
            if (GlobalInfo.Devices[earSide].HV[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                DrawDottedCurve(CreateDottedPen(), hvValuesG80, 80);
                DrawDottedCurve(CreateDottedPen(), hvValuesG50, 50);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns the context menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the coordinate label over the chart's top right and the 450 × 450 picture box,
        /// and wires the mouse handlers that the pointer logic runs on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCoordinates = new Telerik.WinControls.UI.RadLabel();
            this.pbChart = new System.Windows.Forms.PictureBox();
            this.cmOptions = new Telerik.WinControls.UI.RadContextMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lblCoordinates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCoordinates
            // 
            this.lblCoordinates.AutoSize = false;
            this.lblCoordinates.BackColor = System.Drawing.Color.White;
            this.lblCoordinates.Location = new System.Drawing.Point(221, 3);
            this.lblCoordinates.Name = "lblCoordinates";
            this.lblCoordinates.Size = new System.Drawing.Size(225, 16);
            this.lblCoordinates.TabIndex = 9;
            this.lblCoordinates.Text = " ";
            this.lblCoordinates.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // pbChart
            // 
            this.pbChart.Location = new System.Drawing.Point(0, 0);
            this.pbChart.Name = "pbChart";
            this.pbChart.Size = new System.Drawing.Size(450, 450);
            this.pbChart.TabIndex = 0;
            this.pbChart.TabStop = false;
            this.pbChart.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseClick);
            this.pbChart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseMove);
            // 
            // GraphControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblCoordinates);
            this.Controls.Add(this.pbChart);
            this.Name = "GraphControl";
            this.Size = new System.Drawing.Size(450, 450);
            ((System.ComponentModel.ISupportInitialize)(this.lblCoordinates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbChart)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
