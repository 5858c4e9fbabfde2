/*
 * Draws a chart for one ear of the values that the ear's Graph2 object returns at levels 50, 80
 * and, optionally, 65. Each curve is plotted as the returned value minus its level, on a log
 * frequency axis from 100 to 10000 and a linear axis from -40 to 60. The chart also shows HV and
 * NAL reference curves and channel split lines read from the device's CF parameters. Init makes a
 * new bitmap, samples every curve at the fixed frequency list and copies reference points from
 * GlobalInfo.Devices. It then paints NAL, HV, grid, main curves and channel markers, in that
 * order, so each layer covers the one before. Left clicks cycle a pointer through tracking, frozen
 * and off. Mouse moves show live values in the label, and pixel/value conversions share the layout
 * fields.
 */
using LansaLio.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using ARK;
using System.Drawing.Drawing2D;
using System.Linq;
using Telerik.WinControls.UI;

namespace LansaLio.Controls
{
    public partial class GraphGainControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Frequency at the left edge of the plot. Every x position is measured from its logarithm,
        /// so 100 lands on pixel 0 of the plot area.
        /// </summary>
        private int startFrequency = 100;
        /// <summary>
        /// Width of the plot area in pixels. It spans the number of decades below, so with 2
        /// decades each decade takes 200 px: 100 maps to 0, 1000 to 200 and 10000 to 400.
        /// </summary>
        private int xAxisSize = 400;
        /// <summary>
        /// Height of the plot area in pixels. It is split into 10 gaps between the 11 y labels, so
        /// each step of 10 units takes 38.5 px.
        /// </summary>
        private int yAxisSize = 385;
        private int decades = 2;
        /// <summary>
        /// Offsets of the plot area inside the 450 x 450 picture. The plot covers pixels 25 to 425
        /// across and 25 to 410 down, and the range tests throughout the class compare against
        /// these sums.
        /// </summary>
        private int spaceTop = 25;
        private int spaceLeft = 25;
        /// <summary>
        /// Pixel offset of each xAxisValues tick from the plot's left edge, at the same index.
        /// CalculatePositions fills it, and it is rebuilt on every Init.
        /// </summary>
        private List<double> positions;
        /// <summary>
        /// Gap in pixels from each tick to the previous one, with the first entry being the first
        /// tick's own offset. Summing the entries in order gives back the positions, which is how
        /// DrawGrid walks the vertical lines.
        /// </summary>
        private List<double> spaces;
        /// <summary>
        /// Every drawing method paints through g into bmp, and the PictureBox shows bmp. Init
        /// replaces both on every call, so nothing drawn earlier survives a refresh.
        /// </summary>
        private Bitmap bmp;
        private Graphics g;
        /// <summary>
        /// Tick frequencies for the vertical grid lines. MousePositionToChartPosition snaps X to
        /// one of these, and ChartPositionToMousePosition only accepts an X that equals one of
        /// them.
        /// </summary>
        private List<int> xAxisValues = new List<int>() { 100, 125, 250, 500, 750, 1000, 1500, 2000, 3000, 4000, 6000, 8000, 10000 };
        /// <summary>
        /// Tick captions, matched by index with xAxisValues and drawn under the plot by DrawGrid.
        /// </summary>
        private List<string> xAxisLabels = new List<string>() {"", ",", "250", "500", "750", "1k", "1,5k", "2k", "3k", "4k", "6k", "8k", "10k" };
        /// <summary>
        /// Horizontal grid values from top to bottom. The value at index i lies i * 38.5 px below
        /// spaceTop, and ChartYToMouseY looks values up here to find their band.
        /// </summary>
        private List<int> yAxisValues = new List<int>() { 60, 50, 40, 30, 20, 10, 0, -10, -20, -30, -40 };
        private List<string> yAxisLabels = new List<string>() { "60", "50", "40", "30", "20", "10", "0", "-10", "-20", "-30", "-40" };
        private Dictionary<string, List<Point>> graphs;
        private Point mousePoint = new Point();
        private Point chartPoint = new Point();
        private Point lastMousePoint = new Point();
        private Point lastChartPoint = new Point();
        /// <summary>
        /// Curve pens, chosen in Init by ear side.
        /// </summary>
        private Pen pG50;
        private Pen pG80;
        private Pen pG65;
        /// <summary>
        /// Sampled curve values keyed by frequency. Each value is stored exactly as CalcPoint
        /// returns it, and the level (50, 80 or 65) is subtracted only when the point is converted
        /// to pixels.
        /// </summary>
        private Dictionary<double, double> g50Values = new Dictionary<double, double>();
        private Dictionary<double, double> g80Values = new Dictionary<double, double>();
        private Dictionary<double, double> g65Values = new Dictionary<double, double>();
        /// <summary>
        /// Ascending sampling frequencies from 100 to 10000 used for the three main curves. Each
        /// frequency may appear only once, because Init fills the value dictionaries with Add,
        /// which rejects a repeated key.
        /// </summary>
        private List<double> xDetailedFreq = new List<double>() { 100, 102, 105, 109, 111, 113, 115, 117, 119, 121, 123, 125, 130, 133, 137, 140, 145, 150, 155, 160, 165, 170, 175, 180, 185, 190, 195, 200, 206, 212, 218, 224, 230, 237, 244, 250, 257, 265, 272, 280, 290, 300, 307, 315, 325, 335, 345, 355, 365, 375, 387, 400, 412, 425, 437, 450, 462, 475, 487, 500, 515, 530, 545, 560, 580, 600, 615, 630, 650, 670, 690, 710, 730, 750, 775, 800, 825, 850, 875, 900, 925, 950, 975, 1000, 1030, 1060, 1090, 1120, 1150, 1180, 1210, 1250, 1300, 1330, 1370, 1400, 1450, 1500, 1550, 1600, 1650, 1700, 1750, 1800, 1850, 1900, 1950, 2000, 2060, 2120, 2180, 2240, 2300, 2370, 2440, 2500, 2570, 2650, 2720, 2800, 2900, 3000, 3070, 3150, 3250, 3350, 3450, 3550, 3650, 3750, 3870, 4000, 4120, 4250, 4370, 4500, 4620, 4750, 4870, 5000, 5150, 5300, 5450, 5600, 5800, 6000, 6150, 6300, 6500, 6700, 6900, 7100, 7300, 7500, 7750, 8000, 8250, 8500, 8750, 9000, 9250, 9500, 9750, 10000 };
        private List<double> xAllValues = new List<double>();
        /// <summary>
        /// Pixel offsets of xDetailedFreq, filled by CalculateDetailedPosiotions with the same log
        /// formula as the ticks.
        /// </summary>
        private List<double> xDetailedPositions = new List<double>();

        /// <summary>
        /// Last frequency and last G80/G50 values shown in the coordinate label. They stay at -1
        /// until the pointer is first tracked or frozen.
        /// </summary>
        private double precisePointerX = -1;
        private double precisePointerYg50 = -1;
        private double precisePointerYg80 = -1;

        private List<double> curveInputValues = new List<double>();

        /// <summary>
        /// Selects Graph2Left or Graph2Right, the device entry in GlobalInfo.Devices, the 4-channel
        /// flag that applies and the pen colours.
        /// </summary>
        private ARK.EarConstants earSide;

        /// <summary>
        /// True only while the pointer is in its tracking state (cursorCounter 1). MouseMoveDraw
        /// updates the label and pointer icons only while it is set.
        /// </summary>
        private bool refreshCoordinates;

        /// <summary>
        /// Builds the menu and the lookup lists, then calls Init to sample and draw the first
        /// chart.
        /// </summary>
        public GraphGainControl(ARK.EarConstants earSide)
        {
            // Turns off automatic scaling. All drawing uses fixed pixel constants sized to the 450
            // x 450 PictureBox.
            AutoScaleMode = AutoScaleMode.None;

            InitializeComponent();

            // The menu items are created after InitializeComponent because cmOptions only exists
            // from then on. Each item's image reflects the matching global flag as an ok or cancel
            // icon.
            miOSPL = new RadMenuItem(Translation.Get("CONTMENU_SHOW_OSPL"));
            ((RadButtonItem)miOSPL).Image = GlobalInfo.ShowOSPL90Curve ? Resource.ok_16 : Resource.cancel_16;
            miOSPL.Click += miOSPL_Click;

            miG65 = new RadMenuItem(Translation.Get("CONTMENU_SHOW_G65"));
            ((RadButtonItem)miG65).Image = GlobalInfo.ShowOSPL90Curve ? Resource.ok_16 : Resource.cancel_16;
            miG65.Click += miG65_Click;

            cmOptions.Items.Add(miOSPL);
            cmOptions.Items.Add(miG65);

            this.earSide = earSide;
            // Whole numbers from -40 through 60 inclusive, which is 101 values matching the y axis
            // range.
            for (int i = -40; i < 61; i++)
            {
                curveInputValues.Add(i);
            }

            // Every whole frequency from 100 through 10000 inclusive.
            for (int i = 100; i < 10001; i++)
            {
                xAllValues.Add(i);
            }

            // These dictionaries must exist before Init runs, since Init clears and refills them
            // whenever the matching Draw flag is set.
            hvValuesG50 = new Dictionary<double, double>();
            hvValuesG80 = new Dictionary<double, double>();
            nalValuesG50 = new Dictionary<double, double>();
            nalValuesG80 = new Dictionary<double, double>();
            Init();
                         
        }

        /// <summary>
        /// Hands the pixel position within pbChart to MouseMoveDraw.
        /// </summary>
        private void pbChart_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveDraw(new Point(e.X, e.Y));
        }

        /// <summary>
        /// X pixel of the mouse as last seen while tracking. It starts at -1, and DrawGraphs reads
        /// it to draw the frozen pointer in state 2.
        /// </summary>
        private Point cursor = new Point(-1,-1);
        /// <summary>
        /// Pointer state, advanced by left clicks in the cycle 0 (off), 1 (tracking), 2 (frozen)
        /// and back to 0.
        /// </summary>
        private int cursorCounter = 0;
        private void pbChart_MouseClick(object sender, MouseEventArgs e)
        {
            // Each left click moves to the next state and redraws, because DrawGraphs decides from
            // cursorCounter whether to bake pointers into the bitmap.
            if (e.Button == MouseButtons.Left)
            {
                if (cursorCounter == 0)
                {
                    // Starts tracking. Later mouse moves show live values and draw pointer icons
                    // over the picture.
                    refreshCoordinates = true;
                    cursorCounter = 1;
                    RefreshGraph();
                }
                else if (cursorCounter == 1)
                {
                    // Freezes the pointer at cursor.X. The redraw makes DrawGraphs write the label
                    // and draw the pointer icons into the bitmap, so they stay put and are
                    // included by SaveGraphAsImage.
                    refreshCoordinates = false;
                    cursorCounter = 2;
                    RefreshGraph();
                }
                else if (cursorCounter == 2)
                {
                    // Turns the pointer off. The new bitmap from Init has no pointers, and the
                    // next mouse move clears the label.
                    refreshCoordinates = false;
                    cursorCounter = 0;
                    RefreshGraph();
                }
            }
            if (e.Button == MouseButtons.Right)
            {
                // Opens the options menu at the current cursor position.
                cmOptions.Show(Cursor.Position);
            }
        }

        /// <summary>
        /// Flips the static ShowOSPL90Curve flag on GlobalInfo, updates the tick icon and redraws.
        /// Because the flag is static, every other reader of GlobalInfo sees the change.
        /// </summary>
        private void miOSPL_Click(object sender, EventArgs e)
        {
            LansaLio.Helpers.GlobalInfo.ShowOSPL90Curve = !LansaLio.Helpers.GlobalInfo.ShowOSPL90Curve;

            ((RadButtonItem)miOSPL).Image = LansaLio.Helpers.GlobalInfo.ShowOSPL90Curve ? Resource.ok_16 : Resource.cancel_16;
            RefreshGraph();
        }

        /// <summary>
        /// Flips ShowG65Curve, updates the icon and redraws. DrawGraphs draws the G65 curve only
        /// while this flag is set.
        /// </summary>
        private void miG65_Click(object sender, EventArgs e)
        {
            LansaLio.Helpers.GlobalInfo.ShowG65Curve = !LansaLio.Helpers.GlobalInfo.ShowG65Curve;

            ((RadButtonItem)miG65).Image = LansaLio.Helpers.GlobalInfo.ShowG65Curve ? Resource.ok_16 : Resource.cancel_16;
            RefreshGraph();
        }

        /// <summary>
        /// Rebuilds the whole chart from the current device state. The layout lists come first,
        /// then the curve samples and reference points, then the drawing layers; the order matters
        /// because later layers paint over earlier ones in the same bitmap.
        /// </summary>
        private void Init()
        {

            // A new bitmap the size of the PictureBox replaces the old one each time, so a refresh
            // never draws over stale content.
            bmp = new Bitmap(pbChart.Width, pbChart.Height);
            pbChart.Image = bmp;
            g = Graphics.FromImage(bmp);

            // Paints the white background, since a new Bitmap starts transparent.
            SolidBrush b = new SolidBrush(Color.White);
            g.FillRectangle(b, 0, 0, pbChart.Width, pbChart.Height);

            // CalculatePositions must run before CalculateSpaces, which reads positions[0].
            CalculatePositions();
            CalculateSpaces();
            graphs = new Dictionary<string, List<Point>>();
            graphs.Add("G50", new List<Point>());
            graphs.Add("G80", new List<Point>());

            // The left ear draws in blue and the right ear in red. G80 gets the darkest shade, G50
            // the brightest and G65 the one in between.
            if (earSide == ARK.EarConstants.fLeft)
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

            // The dictionaries are cleared because Init runs again on every refresh and Add would
            // throw on keys left from the previous run.
            g80Values.Clear();
            g50Values.Clear();
            g65Values.Clear();

            // Channel splits and marker frequencies are computed here so that
            // DrawChannelSplitAndPoints, the last drawing step, can use them.
            CalculateDetailedPosiotions();
            CalculateChannelSplitAndPoints();

            double x;
            foreach (double Freq in xDetailedFreq)
            {
                x = Freq;


                // Samples the level-80 curve at each frequency, calling CalcPoint(80, frequency,
                // 0) on the graph object for this ear.
                if (earSide == EarConstants.fLeft)
                {
                    g80Values.Add(x, GlobalInfo.Graph2Left.CalcPoint(80, x, 0));
                }
                else
                {
                    g80Values.Add(x, GlobalInfo.Graph2Right.CalcPoint(80, x, 0));
                }
            }

            // Samples the level-50 curve at the same frequencies.
            foreach (double Freq in xDetailedFreq)
            {
                x = Freq;
                if (earSide == EarConstants.fLeft)
                {
                    g50Values.Add(x, GlobalInfo.Graph2Left.CalcPoint(50, x, 0));
                }
                else
                {
                    g50Values.Add(x, GlobalInfo.Graph2Right.CalcPoint(50, x, 0));
                }
            }

            // Samples the level-65 curve. It is always sampled, even when the G65 flag hides it,
            // so toggling the flag only needs a redraw.
            foreach (double Freq in xDetailedFreq)
            {
                x = Freq;
                if (earSide == EarConstants.fLeft)
                {
                    g65Values.Add(x, GlobalInfo.Graph2Left.CalcPoint(65, x, 0));
                }
                else
                {
                    g65Values.Add(x, GlobalInfo.Graph2Right.CalcPoint(65, x, 0));
                }
            }

            // Reference points are copied only when the current memory's HV entry has Draw set.
            // Each point goes into both HV dictionaries with its X as the key, so two points with
            // the same X would make Add throw.
            if (GlobalInfo.Devices[earSide].HV[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                hvValuesG50.Clear();
                hvValuesG80.Clear();
                if (hvValuesG50.Count == 0)
                {
                    foreach (Point p in GlobalInfo.Devices[earSide].HV[GlobalInfo.Devices[earSide].CurrentMemory].HVValues)
                    {
                        hvValuesG50.Add(p.X, p.Y);
                        hvValuesG80.Add(p.X, p.Y);
                    }
                }
            }

            // The NAL G50 and G80 points come from two separate lists on the current memory's NAL
            // entry, again keyed by X.
            if (GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                nalValuesG50.Clear();
                nalValuesG80.Clear();
                if (nalValuesG50.Count == 0)
                {
                    foreach (Point p in GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].NALValuesG50)
                    {
                        nalValuesG50.Add(p.X, p.Y);
                    }

                    foreach (Point p in GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].NALValuesG80)
                    {
                        nalValuesG80.Add(p.X, p.Y);
                    }
                }
            }

            ((RadButtonItem)miOSPL).Image = GlobalInfo.ShowOSPL90Curve ? Resource.ok_16 : Resource.cancel_16;
            ((RadButtonItem)miG65).Image = GlobalInfo.ShowG65Curve ? Resource.ok_16 : Resource.cancel_16;

            // Drawing order: NAL and HV reference curves, grid, main curves, then channel lines
            // and markers. Each later layer covers the earlier ones where they overlap.
            DrawNALGraphs();
            DrawHVGraphs();
            DrawGrid();
            DrawGraphs();
            DrawChannelSplitAndPoints();
        }

        /// <summary>
        /// Samples and draws the graph again, through the same Init the constructor calls.
        /// </summary>
        public void RefreshGraph()
        {
            // Because cursorCounter and cursor.X survive the call, a frozen pointer is drawn again
            // at the same X with freshly sampled values.
            Init();
        }

        /// <summary>
        /// Calls Prepare on this ear's graph object, then blocks the calling thread for 100 ms. Any
        /// exception from either step is caught and discarded.
        /// </summary>
        private void PrepareGraphs()
        {
            if (earSide == EarConstants.fLeft)
            {
                try
                {
                    GlobalInfo.Graph2Left.Prepare();
                    System.Threading.Thread.Sleep(100);
                }
                catch 
                { }
            }
            else
            {
                try
                {
                    GlobalInfo.Graph2Right.Prepare();
                    System.Threading.Thread.Sleep(100);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Converts each sampling frequency to a pixel offset with 200 * log10(f / 100). For
        /// example, 2000 gives 200 * log10(20) = 260.2.
        /// </summary>
        private void CalculateDetailedPosiotions()
        {
            xDetailedPositions.Clear();
            foreach (double d in xDetailedFreq)
            {
                double freq = (double)d;
                double xPos = (Math.Log10(freq) - Math.Log10(startFrequency)) * xAxisSize / decades;
                xDetailedPositions.Add(xPos);
            }
        }

        /// <summary>
        /// Tick offsets use the same formula: 125 gives 19.38, 250 gives 79.59, 1000 gives 200 and
        /// 10000 gives 400.
        /// </summary>
        private void CalculatePositions()
        {
            positions = new List<double>();

            foreach (int i in xAxisValues)
            {
                double calcPos = (Math.Log10(i) - Math.Log10(startFrequency)) * xAxisSize / decades;
                positions.Add(calcPos);
            }
        }

        /// <summary>
        /// Gaps between adjacent ticks: the first entry is 0 (100 sits on the left edge), then
        /// 19.38 for 100 to 125 and 60.21 for 125 to 250. The running sum reproduces positions.
        /// </summary>
        private void CalculateSpaces()
        {
            spaces = new List<double>();

            for (int i = 0; i < xAxisValues.Count; i++)
            {
                if (i == 0)
                {
                    spaces.Add(positions[i]);
                }
                else
                {
                    double calcSpace = (Math.Log10(xAxisValues[i]) - Math.Log10(xAxisValues[i - 1])) * xAxisSize / decades;
                    spaces.Add(calcSpace);
                }
            }
        }

        /// <summary>
        /// Channel split frequencies and marker frequencies. A split read from a CF parameter stays
        /// -1 if that parameter is absent, and chSplit4 to chSplit7 are only written by the branch
        /// for devices that are not 4-channel.
        /// </summary>
        private double chSplit1;
        private double chSplit2;
        private double chSplit3;
        private double chSplit4;
        private double chSplit5;
        private double chSplit6;
        private double chSplit7;
        private double chPoint1x;
        private double chPoint2x;
        private double chPoint3x;
        private double chPoint4x;
        /// <summary>
        /// Reads the CF split parameters of this ear's device and derives one marker frequency per
        /// channel, halfway between the bounding splits. 4-channel devices use CF1 to CF3, and the
        /// others read CF1 to CF7 but place markers from CF2, CF4 and CF6 only.
        /// </summary>
        private void CalculateChannelSplitAndPoints()
        {
            if (earSide == EarConstants.fLeft)
            {
                // In the 4-channel branch the three splits divide 0 to 10000 into four channels.
                if (GlobalInfo.IsLeft4Channel)
                {
                    double tmp1 = -1;
                    double tmp2 = -1;
                    double tmp3 = -1;

                    for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                    {
                        if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                        {
                            // Value is an index into the parameter's List. The selected entry is
                            // multiplied by 1000 to place it on the frequency axis.
                            tmp1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp1 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                        {
                            tmp2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp2 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                        {
                            tmp3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp3 *= 1000;
                        }
                    }

                    // Splits are stored as read, so a missing CF parameter leaves its split at -1.
                    chSplit1 = tmp1;
                    chSplit2 = tmp2;
                    chSplit3 = tmp3;

                    // Markers sit at the arithmetic midpoint of each channel. With splits 500,
                    // 1500 and 3000 the markers are at 250, 1000, 2250 and 6500.
                    chPoint1x = tmp1 / 2;
                    chPoint2x = ((tmp2 - tmp1) / 2) + tmp1;
                    chPoint3x = ((tmp3 - tmp2) / 2) + tmp2;
                    chPoint4x = ((10000 - tmp3) / 2) + tmp3;
                }
                else
                {
                    // In this branch all seven splits are read and drawn, but the four markers are
                    // placed from the even-numbered splits only.
                    double tmp1 = -1;
                    double tmp2 = -1;
                    double tmp3 = -1;
                    double tmp4 = -1;
                    double tmp5 = -1;
                    double tmp6 = -1;
                    double tmp7 = -1;

                    for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                    {
                        if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                        {
                            tmp1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp1 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                        {
                            tmp2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp2 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                        {
                            tmp3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp3 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF4"))
                        {
                            tmp4 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp4 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF5"))
                        {
                            tmp5 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp5 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF6"))
                        {
                            tmp6 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp6 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF7"))
                        {
                            tmp7 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp7 *= 1000;
                        }
                    }

                    chSplit1 = tmp1;
                    chSplit2 = tmp2;
                    chSplit3 = tmp3;
                    chSplit4 = tmp4;
                    chSplit5 = tmp5;
                    chSplit6 = tmp6;
                    chSplit7 = tmp7;

                    // With CF2 = 1000, CF4 = 2000 and CF6 = 4000, the markers are at 500, 1500,
                    // 3000 and 7000.
                    chPoint1x = tmp2 / 2;
                    chPoint2x = ((tmp4 - tmp2) / 2) + tmp2;
                    chPoint3x = ((tmp6 - tmp4) / 2) + tmp4;
                    chPoint4x = ((10000 - tmp6) / 2) + tmp6;
                }
            }
            else
            {
                // The right ear repeats the same reading with IsRight4Channel deciding the branch.
                if (GlobalInfo.IsRight4Channel)
                {
                    double tmp1 = -1;
                    double tmp2 = -1;
                    double tmp3 = -1;
                    for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                    {
                        if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                        {
                            tmp1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp1 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                        {
                            tmp2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp2 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                        {
                            tmp3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp3 *= 1000;
                        }
                    }

                    chSplit1 = tmp1;
                    chSplit2 = tmp2;
                    chSplit3 = tmp3;

                    chPoint1x = tmp1 / 2;
                    chPoint2x = ((tmp2 - tmp1) / 2) + tmp1;
                    chPoint3x = ((tmp3 - tmp2) / 2) + tmp2;
                    chPoint4x = ((10000 - tmp3) / 2) + tmp3;
                }
                else
                {

                    // Right-ear branch for devices that are not 4-channel, with the same seven
                    // splits and even-split markers as the left ear.
                    double tmp1 = -1;
                    double tmp2 = -1;
                    double tmp3 = -1;
                    double tmp4 = -1;
                    double tmp5 = -1;
                    double tmp6 = -1;
                    double tmp7 = -1;
                    for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                    {
                        if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                        {
                            tmp1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp1 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                        {
                            tmp2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp2 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                        {
                            tmp3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp3 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF4"))
                        {
                            tmp4 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp4 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF5"))
                        {
                            tmp5 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp5 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF6"))
                        {
                            tmp6 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp6 *= 1000;
                        }
                        else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF7"))
                        {
                            tmp7 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                            tmp7 *= 1000;
                        }
                    }

                    chSplit1 = tmp1;
                    chSplit2 = tmp2;
                    chSplit3 = tmp3;
                    chSplit4 = tmp4;
                    chSplit5 = tmp5;
                    chSplit6 = tmp6;
                    chSplit7 = tmp7;

                    chPoint1x = tmp2 / 2;
                    chPoint2x = ((tmp4 - tmp2) / 2) + tmp2;
                    chPoint3x = ((tmp6 - tmp4) / 2) + tmp4;
                    chPoint4x = ((10000 - tmp6) / 2) + tmp6;
                }
            }
        }

        /// <summary>
        /// Draws a small violet square where each marker frequency meets the G80 and G50 curves,
        /// then a black vertical line across the plot at each split frequency.
        /// </summary>
        private void DrawChannelSplitAndPoints()
        {
            Pen DrawingPen = new Pen(Color.Black, 2);
            Pen PointPen = new Pen(Color.Violet);

            double g80ch1y;
            double g80ch2y;
            double g80ch3y;
            double g80ch4y;

            double g50ch1y;
            double g50ch2y;
            double g50ch3y;
            double g50ch4y;

            if (earSide == EarConstants.fLeft)
            {
                g80ch1y = GlobalInfo.Graph2Left.CalcPoint(80, chPoint1x, 0);
                g80ch2y = GlobalInfo.Graph2Left.CalcPoint(80, chPoint2x, 0);
                g80ch3y = GlobalInfo.Graph2Left.CalcPoint(80, chPoint3x, 0);
                g80ch4y = GlobalInfo.Graph2Left.CalcPoint(80, chPoint4x, 0);

                g50ch1y = GlobalInfo.Graph2Left.CalcPoint(50, chPoint1x, 0);
                g50ch2y = GlobalInfo.Graph2Left.CalcPoint(50, chPoint2x, 0);
                g50ch3y = GlobalInfo.Graph2Left.CalcPoint(50, chPoint3x, 0);
                g50ch4y = GlobalInfo.Graph2Left.CalcPoint(50, chPoint4x, 0);
            }
            else
            {
                g80ch1y = GlobalInfo.Graph2Right.CalcPoint(80, chPoint1x, 0);
                g80ch2y = GlobalInfo.Graph2Right.CalcPoint(80, chPoint2x, 0);
                g80ch3y = GlobalInfo.Graph2Right.CalcPoint(80, chPoint3x, 0);
                g80ch4y = GlobalInfo.Graph2Right.CalcPoint(80, chPoint4x, 0);

                g50ch1y = GlobalInfo.Graph2Right.CalcPoint(50, chPoint1x, 0);
                g50ch2y = GlobalInfo.Graph2Right.CalcPoint(50, chPoint2x, 0);
                g50ch3y = GlobalInfo.Graph2Right.CalcPoint(50, chPoint3x, 0);
                g50ch4y = GlobalInfo.Graph2Right.CalcPoint(50, chPoint4x, 0);

            }

            double g80ch1xp = ChartXToMouseX(chPoint1x);
            double g80ch2xp = ChartXToMouseX(chPoint2x);
            double g80ch3xp = ChartXToMouseX(chPoint3x);
            double g80ch4xp = ChartXToMouseX(chPoint4x);

            // The level is subtracted exactly as in DrawGraphs, so each square sits on its curve.
            double g80ch1yp = ChartYToMouseY(g80ch1y - 80);
            double g80ch2yp = ChartYToMouseY(g80ch2y - 80);
            double g80ch3yp = ChartYToMouseY(g80ch3y - 80);
            double g80ch4yp = ChartYToMouseY(g80ch4y - 80);

            double g50ch1xp = ChartXToMouseX(chPoint1x);
            double g50ch2xp = ChartXToMouseX(chPoint2x);
            double g50ch3xp = ChartXToMouseX(chPoint3x);
            double g50ch4xp = ChartXToMouseX(chPoint4x);

            double g50ch1yp = ChartYToMouseY(g50ch1y - 50);
            double g50ch2yp = ChartYToMouseY(g50ch2y - 50);
            double g50ch3yp = ChartYToMouseY(g50ch3y - 50);
            double g50ch4yp = ChartYToMouseY(g50ch4y - 50);

            // Squares are 6 x 6 px centred on the point; the integer halving gives 3.
            int ppWidth = 6;
            int ppHeight = 6;

            // ChartXToMouseX returns an offset within the plot, so spaceLeft is added here.
            // ChartYToMouseY already includes spaceTop.
            g.FillRectangle(PointPen.Brush, (int)g80ch1xp - ppWidth / 2 + spaceLeft, (int)g80ch1yp - ppHeight / 2, ppWidth, ppHeight);
            g.FillRectangle(PointPen.Brush, (int)g80ch2xp - ppWidth / 2 + spaceLeft, (int)g80ch2yp - ppHeight / 2, ppWidth, ppHeight);
            g.FillRectangle(PointPen.Brush, (int)g80ch3xp - ppWidth / 2 + spaceLeft, (int)g80ch3yp - ppHeight / 2, ppWidth, ppHeight);
            g.FillRectangle(PointPen.Brush, (int)g80ch4xp - ppWidth / 2 + spaceLeft, (int)g80ch4yp - ppHeight / 2, ppWidth, ppHeight);

            g.FillRectangle(PointPen.Brush, (int)g50ch1xp - ppWidth / 2 + spaceLeft, (int)g50ch1yp - ppHeight / 2, ppWidth, ppHeight);
            g.FillRectangle(PointPen.Brush, (int)g50ch2xp - ppWidth / 2 + spaceLeft, (int)g50ch2yp - ppHeight / 2, ppWidth, ppHeight);
            g.FillRectangle(PointPen.Brush, (int)g50ch3xp - ppWidth / 2 + spaceLeft, (int)g50ch3yp - ppHeight / 2, ppWidth, ppHeight);
            g.FillRectangle(PointPen.Brush, (int)g50ch4xp - ppWidth / 2 + spaceLeft, (int)g50ch4yp - ppHeight / 2, ppWidth, ppHeight);

            double ch1xp = ChartXToMouseX(chSplit1);
            double ch2xp = ChartXToMouseX(chSplit2);
            double ch3xp = ChartXToMouseX(chSplit3);
            double ch4xp = ChartXToMouseX(chSplit4);
            double ch5xp = ChartXToMouseX(chSplit5);
            double ch6xp = ChartXToMouseX(chSplit6);
            double ch7xp = ChartXToMouseX(chSplit7);

            // Each split line runs from the bottom edge (410) to the top edge (25) of the plot.
            g.DrawLine(DrawingPen, (int)ch1xp + spaceLeft, yAxisSize + spaceTop, (int)ch1xp + spaceLeft, spaceTop);
            g.DrawLine(DrawingPen, (int)ch2xp + spaceLeft, yAxisSize + spaceTop, (int)ch2xp + spaceLeft, spaceTop);
            g.DrawLine(DrawingPen, (int)ch3xp + spaceLeft, yAxisSize + spaceTop, (int)ch3xp + spaceLeft, spaceTop);
            // Splits 4 to 7 are drawn only when positive. At their initial 0, as in the 4-channel
            // branch, they are skipped.
            if (chSplit4 > 0) g.DrawLine(DrawingPen, (int)ch4xp + spaceLeft, yAxisSize + spaceTop, (int)ch4xp + spaceLeft, spaceTop);
            if (chSplit5 > 0) g.DrawLine(DrawingPen, (int)ch5xp + spaceLeft, yAxisSize + spaceTop, (int)ch5xp + spaceLeft, spaceTop);
            if (chSplit6 > 0) g.DrawLine(DrawingPen, (int)ch6xp + spaceLeft, yAxisSize + spaceTop, (int)ch6xp + spaceLeft, spaceTop);
            if (chSplit7 > 0) g.DrawLine(DrawingPen, (int)ch7xp + spaceLeft, yAxisSize + spaceTop, (int)ch7xp + spaceLeft, spaceTop);
        }

        /// <summary>
        /// Draws the plot border, vertical lines at the frequency ticks, horizontal lines at every
        /// 10 units, both sets of axis labels, the axis caption and the translated title.
        /// </summary>
        private void DrawGrid()
        {

            Pen p = new Pen(Color.Black);
            // Border of the plot area; both offsets are 25, so it starts at (25, 25).
            g.DrawRectangle(p, spaceTop, spaceLeft, xAxisSize, yAxisSize);
            double x = 0;

            // The control's Font is switched to a 9-point font in the message box family for the
            // labels, then set back afterwards.
            Font gridFont = this.Font;
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9);

            // Each vertical line is placed at the running sum of spaces. The first lies on the
            // left border, and the 13th, at 400, lies on the right border.
            for (int i = 0; i < spaces.Count; i++)
            {
                x += spaces[i];

                g.DrawLine(p, Convert.ToInt32(x + spaceLeft), spaceTop, Convert.ToInt32(x + spaceTop), spaceTop + yAxisSize);
            }


            // Labels are placed under the lines at y = 385 + 25 + 2. Each is shifted left by a
            // fixed number of pixels to sit roughly centred under its line.
            x = 0;
            x += spaces[0];
            g.DrawString(xAxisLabels[0], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft), yAxisSize + spaceLeft + 2));
            x += spaces[1];
            g.DrawString(xAxisLabels[1], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 10, yAxisSize + spaceLeft + 2));
            x += spaces[2];
            g.DrawString(xAxisLabels[2], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 11, yAxisSize + spaceLeft + 2));
            x += spaces[3];
            g.DrawString(xAxisLabels[3], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 12, yAxisSize + spaceLeft + 2));
            x += spaces[4];
            g.DrawString(xAxisLabels[4], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 12, yAxisSize + spaceLeft + 2));
            x += spaces[5];
            g.DrawString(xAxisLabels[5], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 8, yAxisSize + spaceLeft + 2));
            x += spaces[6];
            g.DrawString(xAxisLabels[6], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 12, yAxisSize + spaceLeft + 2));
            x += spaces[7];
            g.DrawString(xAxisLabels[7], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 8, yAxisSize + spaceLeft + 2));
            x += spaces[8];
            g.DrawString(xAxisLabels[8], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 9, yAxisSize + spaceLeft + 2));
            x += spaces[9];
            g.DrawString(xAxisLabels[9], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 9, yAxisSize + spaceLeft + 2));
            x += spaces[10];
            g.DrawString(xAxisLabels[10], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 9, yAxisSize + spaceLeft + 2));
            x += spaces[11];
            g.DrawString(xAxisLabels[11], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 9, yAxisSize + spaceLeft + 2));
            x += spaces[12];
            g.DrawString(xAxisLabels[12], this.Font, Brushes.Black, new PointF(Convert.ToInt32(x + spaceLeft) - 10, yAxisSize + spaceLeft + 2));
            // Axis caption in bold at x = 200, y = 425, below the tick labels.
            g.DrawString("f [Hz]", new Font(this.Font, FontStyle.Bold), Brushes.Black, new PointF(xAxisSize / 2, yAxisSize + spaceLeft + 15));
            g.DrawString(Translation.Get("LOGGRAPH_GAIN"), new Font(this.Font, FontStyle.Bold), Brushes.Black, new PointF(1, 1));
                        
            this.Font = gridFont;

            // Horizontal lines every 38.5 px from the top border down. Index 10 falls at 385, the
            // bottom border.
            double ySpace = Convert.ToDouble(yAxisSize) / (yAxisValues.Count - 1);
            for (int i = 0; i < yAxisValues.Count; i++)
            {
                g.DrawLine(p, spaceLeft, Convert.ToInt32(ySpace * i + spaceTop), spaceLeft + xAxisSize, Convert.ToInt32(ySpace * i + spaceLeft));
                Font labelFont = this.Font;
                this.Font = SystemFonts.MessageBoxFont;
                this.Font = new Font(this.Font.FontFamily, 9);
                // Labels are right-aligned against the left border by subtracting their measured
                // width, and raised 6 px to centre them on the line.
                g.DrawString(yAxisLabels[i], this.Font, Brushes.Black, new PointF(spaceLeft - g.MeasureString(yAxisLabels[i], this.Font).Width, Convert.ToInt32(ySpace * i + spaceLeft - 6)));
                this.Font = labelFont;

            }
        }

        /// <summary>
        /// Draws one horizontal and one vertical line through p across the whole picture, in colour
        /// c, on the Graphics passed in.
        /// </summary>
        private void DrawCrosshair(Graphics graph, Point p, Color c)
        {
            Pen DrawingPen = new Pen(c);

            Point verticalStart = new Point(0, p.Y);
            Point verticalEnd = new Point(pbChart.Width, p.Y);
            Point horizontalStart = new Point(p.X, 0);
            Point horizontalEnd = new Point(p.X, pbChart.Height);

            graph.DrawLine(DrawingPen, verticalStart, verticalEnd);
            graph.DrawLine(DrawingPen, horizontalStart, horizontalEnd);

        }

        /// <summary>
        /// Snaps a pixel position to the nearest tick frequency and nearest grid value. Outside the
        /// plot it returns (0, 0). Example: a pixel X of 115 gives x = 90, which lies between ticks
        /// 250 (79.59) and 500 (139.79); it is 10.41 from the left tick against 49.79 from the
        /// right, so X becomes 250.
        /// </summary>
        private Point MousePositionToChartPosition(Point inputPostition)
        {
            Point p = new Point();

            int x = inputPostition.X - spaceLeft;
            int y = inputPostition.Y - spaceTop;

            if (x >= 0 && x <= xAxisSize && y >= 0 && y <= yAxisSize)
            {
                int currentPos = -1;
                double diff1 = 0;
                double diff2 = 0;
                for (int i = 0; i < positions.Count; i++)
                {

                    // At the left edge every pass sets diff1 = 10, diff2 = 5 and currentPos = 0
                    // without breaking. Since 10 > 5 the index stays 0, giving 100.
                    if (x == 0)
                    {
                        diff1 = 10;
                        diff2 = 5;
                        currentPos = 0;
                    }
                    else
                    {

                        // Stops at the first tick at or right of x. diff1 is the signed distance
                        // to the tick on its left and diff2 to this tick.
                        if (x <= positions[i])
                        {
                            diff1 = positions[i - 1] - x;
                            diff2 = positions[i] - x;

                            currentPos = i;
                            break;
                        }
                    }
                }

                double diff1Abs = Math.Abs(diff1);
                double diff2Abs = Math.Abs(diff2);

                // Ties go to the left tick.
                if (diff1Abs <= diff2Abs)
                {
                    currentPos -= 1;
                }

                if (currentPos != -1)
                {
                    p.X = xAxisValues[currentPos];
                }

                // Y snaps to the nearest grid step of 38.5 px. For y = 100, 100 / 38.5 = 2.6
                // rounds to 3, giving 30.
                double fullSpace = Convert.ToDouble(yAxisSize) / (yAxisValues.Count - 1);

                int index = Convert.ToInt32(Math.Round(y / fullSpace));
                if (index == 31)
                {
                    index = 30;
                }
                p.Y = yAxisValues[index];
            }

            // Stays (0, 0) when the position is outside the plot area.
            return p;
        }

        /// <summary>
        /// Inverse of ChartXToMouseX for a pixel that includes spaceLeft: f = 100 * 10^((x - 25) *
        /// 2 / 400). Pixel 225 gives 10^1 * 100 = 1000.
        /// </summary>
        private double MouseXToChartX(double x)
        {
            double p = 0;

            double tmpx = x - spaceLeft;
            double a = (tmpx) * decades / xAxisSize;
            double b = Math.Pow(10, a);
            double c = (b) * 100;
            // Rounds to two decimals by formatting and parsing again; both steps use the current
            // culture, so the decimal separator round-trips.
            p = Convert.ToDouble(String.Format("{0:0.##}", c));

            return p;
        }

        /// <summary>
        /// Returns the curve value at frequency x for the given level, minus the level. This is the
        /// same quantity the curves are drawn from, so the label matches the drawn height.
        /// </summary>
        private double ChartYFromChartX(double x, double level)
        {
            double y = 0;

            double valAct;
            if (earSide == EarConstants.fLeft)
            {
                valAct = GlobalInfo.Graph2Left.CalcPoint(level, x, 0);
            }
            else
            {
                valAct = GlobalInfo.Graph2Right.CalcPoint(level, x, 0);
            }

            y = (valAct - level);

            return y;
        }

        /// <summary>
        /// Pixel offset of frequency x from the plot's left edge, without spaceLeft; callers add
        /// it. 2000 gives 260.2.
        /// </summary>
        private double ChartXToMouseX(double x)
        {
            return ((Math.Log10(x) - Math.Log10(startFrequency))) * xAxisSize / decades;
        }

        /// <summary>
        /// Maps a value between -40 and 60 to an absolute pixel y, spaceTop included. It finds the
        /// grid band of the value's whole tens and then moves by the remainder. Example: 23 gives
        /// band 20 at index 4 with remainder 3, so 25 + 154 - 11.55 = 167.45, which rounds to 167.
        /// </summary>
        private double ChartYToMouseY(double y)
        {
            double p = 0;

            if (y >= -40 && y <= 60)
            {
                double fullSpace = (double)yAxisSize / (yAxisValues.Count - 1);
                int currentPos = -1;
                // The division truncates toward zero and % keeps the sign of y. For -15 the band
                // is -10 at index 7 with remainder -5, giving 25 + 269.5 + 19.25 = 313.75, which
                // rounds to 314, between the -10 and -20 lines.
                int mouseYInt = (int)(y / 10);
                mouseYInt *= 10;
                double mouseYDouble = y % 10;

                for (int i = 0; i < yAxisValues.Count; i++)
                {
                    if (mouseYInt == yAxisValues[i])
                    {
                        currentPos = i;
                        break;
                    }
                }

                double topPos = spaceTop;
                double mousePos = currentPos * fullSpace;
                double mouseDoublePos = mouseYDouble * fullSpace / 10;

                // A positive remainder moves up the picture and a negative one moves down, because
                // pixel y grows downward.
                p = Convert.ToInt32(Math.Round(topPos + mousePos - mouseDoublePos));
            }

            // Returns 0 outside -40 to 60. That fails every spaceTop test, so callers drop such
            // points.
            return p;
        }

        /// <summary>
        /// Exact reverse of MousePositionToChartPosition. It needs an X from xAxisValues and a Y
        /// from yAxisValues, and returns (0, 0) when either lies outside the axis ranges.
        /// </summary>
        private Point ChartPositionToMousePosition(Point inputPosition)
        {
            Point p = new Point();

            int cpX = inputPosition.X;
            int cpY = inputPosition.Y;

            if (cpX >= 100 && cpX <= 10000 && cpY >= -40 && cpY <= 60)
            {
                int mousePathXPos = -1;
                for (int i = 0; i < xAxisValues.Count; i++)
                {
                    if (cpX == xAxisValues[i])
                    {
                        mousePathXPos = i;
                        break;
                    }
                }

                // The tick index must have been found; a frequency that is not a tick leaves it at
                // -1, which is not a valid list index.
                p.X = Convert.ToInt32(Math.Round(positions[mousePathXPos] + spaceLeft));

                double fullSpace = (double)yAxisSize / (yAxisValues.Count - 1);
                int mousePathYPos = -1;
                for (int i = 0; i < yAxisValues.Count; i++)
                {
                    if (cpY == yAxisValues[i])
                    {
                        mousePathYPos = i;
                        break;
                    }
                }

                p.Y = Convert.ToInt32(Math.Round(mousePathYPos * fullSpace)) + spaceTop;
            }

            return p;
        }

        /// <summary>
        /// Like the Point overload, X must equal a tick frequency. Y is split into whole tens and a
        /// remainder to find its grid band.
        /// </summary>
        private Point ChartPositionToMousePosition(double x, double y)
        {
            Point p = new Point();

            double cpX = x;
            double cpY = y;

            if (cpX >= 100 && cpX <= 10000 && cpY >= -40 && cpY <= 60)
            {
                int mousePathXPos = -1;
                for (int i = 0; i < xAxisValues.Count; i++)
                {
                    if (cpX == xAxisValues[i])
                    {
                        mousePathXPos = i;
                        break;
                    }
                }

                p.X = Convert.ToInt32(Math.Round(positions[mousePathXPos] + spaceLeft));

                double fullSpace = (double)yAxisSize / (yAxisValues.Count - 1);
                int mousePathYPos = -1;
                int mouseYInt = (int)(cpY / 10);
                mouseYInt *= 10;
                double mouseYDouble = cpY % 10;

                for (int i = 0; i < yAxisValues.Count; i++)
                {
                    if (mouseYInt == yAxisValues[i])
                    {
                        mousePathYPos = i;
                        break;
                    }
                }

                double topPos = spaceTop;
                double mousePos = mousePathYPos * fullSpace;
                double mouseDoublePos = mouseYDouble * 10 / fullSpace;

                p.Y = Convert.ToInt32(Math.Round(topPos + mousePos - mouseDoublePos));
            }

            return p;
        }

        /// <summary>
        /// Returns a new list holding the input points plus insertPoint, ordered by X; the input
        /// list itself is left unchanged.
        /// </summary>
        private List<Point> InsertAndSortPointList(List<Point> input, Point insertPoint)
        {
            List<Point> returnList = new List<Point>();
            List<Point> workList = new List<Point>();

            foreach (Point p in input)
            {
                workList.Add(p);
            }
            workList.Add(insertPoint);

            // OrderBy is a stable sort, so points with equal X keep their order and the inserted
            // point follows any existing point with the same X.
            var query = workList.OrderBy(p => p.X);
            returnList = query.ToList<Point>();

            return returnList;
        }

        /// <summary>
        /// Handles a mouse move over the picture. It repaints the picture from the bitmap and,
        /// while tracking, computes the frequency under the mouse, fills the label and draws the
        /// G80 and G50 pointer icons straight onto the screen.
        /// </summary>
        private void MouseMoveDraw(Point p)
        {

            // Inside the plot the mouse is snapped to the nearest tick/grid crossing, and both the
            // value and its pixel form are kept.
            if (p.X >= spaceLeft && p.X <= xAxisSize + spaceLeft && p.Y >= spaceTop && p.Y <= xAxisSize + spaceTop)
            {
                mousePoint = new Point(p.X, p.Y);

                chartPoint = MousePositionToChartPosition(mousePoint);
                lastChartPoint = chartPoint;
                mousePoint = ChartPositionToMousePosition(chartPoint);
            }

            // Repainting from the bitmap wipes the icons drawn on the previous move, so only the
            // current icons are shown.
            pbChart.Refresh();
            // This Graphics draws on the screen, not into bmp, so these icons vanish on the next
            // repaint and are not included by SaveGraphAsImage.
            Graphics graph = pbChart.CreateGraphics();
            // Live values are computed only in the tracking state and only while the mouse is
            // inside the plot horizontally.
            if (refreshCoordinates && cursorCounter != 2 && p.X >= spaceLeft && p.X <= spaceLeft + xAxisSize)
            {
                // The frequency comes from the raw mouse X rather than the snapped tick, so a
                // pixel X of 225 gives 1000.
                precisePointerX = this.MouseXToChartX(p.X);
                precisePointerYg80 = ChartYFromChartX(MouseXToChartX(p.X), 80);
                precisePointerYg50 = ChartYFromChartX(MouseXToChartX(p.X), 50);

                lblCoordinates.Text = String.Format("f[Hz]:  {0:0.##} | G80:  {1:0.##} | G50:  {2:0.##}", precisePointerX, precisePointerYg80, precisePointerYg50);

                double x = ChartXToMouseX(precisePointerX) + spaceLeft;
                double yg80 = ChartYToMouseY(precisePointerYg80);
                double yg50 = ChartYToMouseY(precisePointerYg50);
                // The X is remembered so that the next click can freeze the pointer here.
                cursor.X = p.X;

                if (x >= spaceLeft && x <= xAxisSize + spaceLeft && yg80 >= spaceTop && yg80 <= xAxisSize + spaceTop)
                {
                    // The G80 icon is placed 5 px above its curve point and the G50 icon 5 px
                    // below its own, centred on x, so the two do not overlap.
                    graph.DrawImageUnscaledAndClipped(Resource.PointerG80, new Rectangle((int)x - Resource.PointerG80.Width / 2, (int)yg80 - Resource.PointerG80.Height - 5, Resource.PointerG80.Width, Resource.PointerG80.Height));
                }

                if (x >= spaceLeft && x <= xAxisSize + spaceLeft && yg50 >= spaceTop && yg50 <= xAxisSize + spaceTop)
                {
                    graph.DrawImageUnscaledAndClipped(Resource.PointerG50, new Rectangle((int)x - Resource.PointerG50.Width / 2 - 1, (int)yg50 + 5, Resource.PointerG50.Width, Resource.PointerG50.Height));
                }
            }
            else if (cursorCounter != 2)
            {
                // Reached when the pointer is off, or tracking outside the plot. In the frozen
                // state the label keeps the frozen values.
                lblCoordinates.Text = String.Empty;
            }

            if (cursorCounter == 2 && cursor.X >= spaceLeft)
            {
                int xPosition = cursor.X;
                int xPositionLimit = spaceLeft + xAxisSize;
            }
        }

        /// <summary>
        /// Clears the bitmap, draws the grid and main curves into it, repaints, then draws a green
        /// crosshair on the screen at lastMousePoint.
        /// </summary>
        private void Draw()
        {
            g.Clear(Color.White);
            DrawGrid();
            DrawGraphs();

            pbChart.Refresh();
            Graphics graph = pbChart.CreateGraphics();
            DrawCrosshair(graph, lastMousePoint, Color.LawnGreen);
        }

        /// <summary>
        /// Draws the G50 and G80 curves split into pieces where they leave the plot, the optional
        /// G65 curve, the legend and, in the frozen state, the pointer icons baked into the bitmap.
        /// </summary>
        private void DrawGraphs()
        {
            Pen currentPen = null;
            List<Point> points = new List<Point>();
            List<Point> workingChartPoints = new List<Point>();
            List<Point> workingChartPoints2 = new List<Point>();

            #region g50

            // G50: samples are converted to pixels in dictionary enumeration order and cut into
            // runs of consecutive in-range points. A sample outside the plot ends the current run
            // and opens a new, possibly empty, list.
            currentPen = pG50;
            List<List<Point>> workingLists = new List<List<Point>>();
            workingLists.Add(new List<Point>());
            int workingIndex = 0;
            for (int i = 0; i < g50Values.Count; i++)
            {
                KeyValuePair<double, double> keyValues = g50Values.ElementAt(i);

                Point p = new Point();
                // The level 50 is subtracted before converting, so the curve shows the value minus
                // the level.
                p.X = (int)(ChartXToMouseX(keyValues.Key) + spaceLeft);
                p.Y = (int)(ChartYToMouseY(keyValues.Value - 50));

                // All samples are kept, in range or not, so the neighbours of each run can be
                // looked up afterwards.
                workingChartPoints.Add(p);
                // Out-of-range values come back from ChartYToMouseY as 0 and fail this test.
                if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                {
                    points.Add(p);
                    workingLists[workingIndex].Add(p);
                }
                else
                {
                    workingLists.Add(new List<Point>());
                    workingIndex++;
                }
            }

            int minPrevPoint;
            List<Point> foreignCorrectedPoints;

            // Each non-empty run becomes its own polyline. A run that starts or ends away from the
            // plot's side edges is extended to the bottom edge, whichever edge the curve actually
            // left by.
            foreach (List<Point> tmpPoints in workingLists)
            {
                if (tmpPoints.Count != 0)
                {
                    minPrevPoint = -1;
                    foreignCorrectedPoints = new List<Point>();
                    // Finds the first sample whose X equals the run's first X. No lead-in is added
                    // when that X is within 5 px of either side edge.
                    for (int i = 0; i < workingChartPoints.Count - 1; i++)
                    {
                        if (workingChartPoints[i].X == tmpPoints[0].X)
                        {
                            if (workingChartPoints[i].X <= spaceLeft + 5)
                            {
                                break;
                            }
                            if (workingChartPoints[i].X >= spaceLeft + xAxisSize - 5)
                            {
                                break;
                            }

                            minPrevPoint = i;
                            break;
                        }
                    }

                    if (minPrevPoint != -1)
                    {
                        try
                        {
                            // The lead-in point takes the previous sample's X on the bottom edge
                            // (y 410). If that index is out of range, the sample's own X is used.
                            foreignCorrectedPoints.Add(new Point { X = workingChartPoints[minPrevPoint - 1].X, Y = spaceTop + yAxisSize });
                        }
                        catch
                        {
                            foreignCorrectedPoints.Add(new Point { X = workingChartPoints[minPrevPoint].X, Y = spaceTop + yAxisSize });
                        }
                    }

                    foreach (Point p in tmpPoints)
                    {
                        foreignCorrectedPoints.Add(p);
                    }

                    minPrevPoint = -1;

                    // Same search for the run's last point, this time to add a trailing point at
                    // the next sample's X on the bottom edge.
                    for (int i = 0; i < workingChartPoints.Count - 1; i++)
                    {
                        if (workingChartPoints[i].X == tmpPoints[tmpPoints.Count - 1].X)
                        {
                            if (workingChartPoints[i].X <= spaceLeft + 5)
                            {
                                break;
                            }
                            if (workingChartPoints[i].X >= spaceLeft + xAxisSize - 5)
                            {
                                break;
                            }

                            minPrevPoint = i;
                            break;
                        }
                    }

                    if (minPrevPoint != -1)
                    {
                        try
                        {
                            foreignCorrectedPoints.Add(new Point { X = workingChartPoints[minPrevPoint + 1].X, Y = spaceTop + yAxisSize });
                        }
                        catch
                        {
                            foreignCorrectedPoints.Add(new Point { X = workingChartPoints[minPrevPoint].X, Y = spaceTop + yAxisSize });
                        }
                    }

                    minPrevPoint = -1;
                    // The lead-in, the run and the trailing point are joined as one polyline.
                    g.DrawLines(currentPen, foreignCorrectedPoints.ToArray());
                }
            }

            // Legend square for G50 at (134, 5), with its bold label just to the right.
            g.FillRectangle(currentPen.Brush, 134, 5, 10, 10);
            Font normalGraphFont = this.Font;
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9);
            g.DrawString("G50", new Font(this.Font, FontStyle.Bold), currentPen.Brush, new PointF(145, 3));
            // The measured label width places the G80 legend right after the G50 one.
            float widthG50 = g.MeasureString("G50", new Font(this.Font, FontStyle.Bold)).Width;
            this.Font = normalGraphFont;

            #endregion


            #region g80

            // G80 uses the same run splitting and edge extension, with level 80 subtracted and its
            // own lists.
            currentPen = pG80;

            points.Clear();
            List<List<Point>> workingLists2 = new List<List<Point>>();
            workingLists2.Add(new List<Point>());
            int workingIndex2 = 0;
            for (int i = 0; i < g80Values.Count; i++)
            {
                KeyValuePair<double, double> keyValues = g80Values.ElementAt(i);

                Point p = new Point();
                p.X = (int)(ChartXToMouseX(keyValues.Key) + spaceLeft);
                p.Y = (int)(ChartYToMouseY(keyValues.Value - 80));

                workingChartPoints2.Add(p);
                if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                {
                    points.Add(p);
                    workingLists2[workingIndex2].Add(p);
                }
                else
                {
                    workingLists2.Add(new List<Point>());
                    workingIndex2++;
                }
            }

            int minPrevPoint2;
            List<Point> foreignCorrectedPoints2;

            foreach (List<Point> tmpPoints in workingLists2)
            {
                if (tmpPoints.Count != 0)
                {
                    minPrevPoint2 = -1;
                    foreignCorrectedPoints2 = new List<Point>();
                    for (int i = 0; i < workingChartPoints2.Count - 1; i++)
                    {
                        if (workingChartPoints2[i].X == tmpPoints[0].X)
                        {
                            if (workingChartPoints2[i].X <= spaceLeft + 5)
                            {
                                break;
                            }
                            if (workingChartPoints2[i].X >= spaceLeft + xAxisSize - 5)
                            {
                                break;
                            }

                            minPrevPoint2 = i;
                            break;
                        }
                    }

                    if (minPrevPoint2 != -1)
                    {
                        try
                        {
                            foreignCorrectedPoints2.Add(new Point { X = workingChartPoints2[minPrevPoint2 - 1].X, Y = spaceTop + yAxisSize });
                        }
                        catch
                        {
                            foreignCorrectedPoints2.Add(new Point { X = workingChartPoints2[minPrevPoint2].X, Y = spaceTop + yAxisSize });
                        }
                    }

                    foreach (Point p in tmpPoints)
                    {
                        foreignCorrectedPoints2.Add(p);
                    }

                    minPrevPoint2 = -1;

                    for (int i = 0; i < workingChartPoints2.Count - 1; i++)
                    {
                        if (workingChartPoints2[i].X == tmpPoints[tmpPoints.Count - 1].X)
                        {
                            if (workingChartPoints2[i].X <= spaceLeft + 5)
                            {
                                break;
                            }
                            if (workingChartPoints2[i].X >= spaceLeft + xAxisSize - 5)
                            {
                                break;
                            }

                            minPrevPoint2 = i;
                            break;
                        }
                    }

                    if (minPrevPoint2 != -1)
                    {
                        try
                        {
                            foreignCorrectedPoints2.Add(new Point { X = workingChartPoints2[minPrevPoint2 + 1].X, Y = spaceTop + yAxisSize });
                        }
                        catch
                        {
                            foreignCorrectedPoints2.Add(new Point { X = workingChartPoints2[minPrevPoint2].X, Y = spaceTop + yAxisSize });
                        }
                    }

                    minPrevPoint2 = -1;
                    g.DrawLines(currentPen, foreignCorrectedPoints2.ToArray());
                }
            }


            // G80 legend square and label, offset by the G50 label width.
            g.FillRectangle(currentPen.Brush, 147 + widthG50, 5, 10, 10);
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9);
            g.DrawString("G80", new Font(this.Font, FontStyle.Bold), currentPen.Brush, new PointF(158 + widthG50, 3));
            this.Font = normalGraphFont;

            #endregion

            #region g65

            // G65 drops out-of-range points and joins the rest in one polyline, so a stretch
            // outside the range is bridged by a straight segment.
            if (GlobalInfo.ShowG65Curve)
            {
                currentPen = pG65;

                points.Clear();
                for (int i = 0; i < g65Values.Count; i++)
                {
                    KeyValuePair<double, double> keyValues = g65Values.ElementAt(i);

                    Point p = new Point();
                    p.X = (int)(ChartXToMouseX(keyValues.Key) + spaceLeft);
                    p.Y = (int)(ChartYToMouseY(keyValues.Value - 65));

                    if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                    {
                        points.Add(p);
                    }
                }

                if (points.Count != 0)
                {
                    g.DrawLines(currentPen, points.ToArray());
                }
            }
            #endregion

            #region pointers
            // In the frozen state the pointer is computed from cursor.X and drawn into the bitmap,
            // so it survives repaints and is included by SaveGraphAsImage. The placement matches
            // MouseMoveDraw.
            if (cursorCounter == 2)
            {
                precisePointerX = this.MouseXToChartX(cursor.X);
                precisePointerYg80 = this.ChartYFromChartX(this.MouseXToChartX(cursor.X), 80);
                precisePointerYg50 = this.ChartYFromChartX(this.MouseXToChartX(cursor.X), 50);

                lblCoordinates.Text = String.Format("f[Hz]:  {0:0.##} | G80:  {1:0.##} | G50:  {2:0.##}", precisePointerX, precisePointerYg80, precisePointerYg50);

                double x = this.ChartXToMouseX(precisePointerX) + spaceLeft;
                double yg80 = this.ChartYToMouseY(precisePointerYg80);
                double yg50 = this.ChartYToMouseY(precisePointerYg50);

                if (x >= spaceLeft && x <= xAxisSize + spaceLeft && yg80 >= spaceTop && yg80 <= xAxisSize + spaceTop)
                {
                    g.DrawImageUnscaledAndClipped(Resource.PointerG80, new Rectangle((int)x - Resource.PointerG80.Width / 2, (int)yg80 - Resource.PointerG80.Height - 5, Resource.PointerG80.Width, Resource.PointerG80.Height));
                }

                if (x >= spaceLeft && x <= xAxisSize + spaceLeft && yg50 >= spaceTop && yg50 <= xAxisSize + spaceTop)
                {
                    g.DrawImageUnscaledAndClipped(Resource.PointerG50, new Rectangle((int)x - Resource.PointerG50.Width / 2 - 1, (int)yg50 + 5, Resource.PointerG50.Width, Resource.PointerG50.Height));
                }
            }
            #endregion
        }

        /// <summary>
        /// Writes the current bitmap to path. It contains the chart, channel lines and any frozen
        /// pointer, but not the icons drawn while tracking.
        /// </summary>
        public void SaveGraphAsImage(string path)
        {
            bmp.Save(path);
        }

        /// <summary>
        /// HV reference points keyed by frequency, refilled by Init. Both dictionaries receive the
        /// same points.
        /// </summary>
        private Dictionary<double, double> hvValuesG80;
        private Dictionary<double, double> hvValuesG50;
        /// <summary>
        /// Draws the HV reference points as grey dotted polylines when the current memory's HV Draw
        /// flag is set. Values are plotted as stored, without subtracting a level, and out-of-range
        /// points are dropped.
        /// </summary>
        private void DrawHVGraphs()
        {
            if (GlobalInfo.Devices[earSide].HV[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                Pen pG80Hv = new Pen(Color.FromArgb(150, 150, 150), 2f);
                float[] values3 = { 1, 1 };
                pG80Hv.DashStyle = DashStyle.Dot;
                pG80Hv.DashPattern = values3;

                Pen pG50Hv = new Pen(Color.FromArgb(150, 150, 150), 2f);
                float[] values4 = { 1, 1 };
                pG50Hv.DashStyle = DashStyle.Dot;
                pG50Hv.DashPattern = values4;

                List<Point> chartPointsG80 = new List<Point>();

                for (int i = 0; i < hvValuesG80.Count; i++)
                {
                    KeyValuePair<double, double> value = hvValuesG80.ElementAt(i);
                    Point p;
                    p = new Point();
                    p.X = (int)(ChartXToMouseX(value.Key) + spaceLeft);
                    // Unlike the main curves, no level is subtracted here; the stored value is
                    // taken directly as a chart value.
                    p.Y = (int)(ChartYToMouseY(value.Value));

                    if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                    {
                        chartPointsG80.Add(p);
                    }
                }

                if (chartPointsG80.Count != 0)
                {
                    g.DrawLines(pG50Hv, chartPointsG80.ToArray());
                }

                // The point list is reused for the second set of points.
                chartPointsG80.Clear();
                for (int i = 0; i < hvValuesG50.Count; i++)
                {
                    KeyValuePair<double, double> value = hvValuesG50.ElementAt(i);
                    Point p;
                    p = new Point();
                    p.X = (int)(ChartXToMouseX(value.Key) + spaceLeft);
                    p.Y = (int)(ChartYToMouseY(value.Value));

                    if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                    {
                        chartPointsG80.Add(p);
                    }
                }

                if (chartPointsG80.Count != 0)
                {
                    g.DrawLines(pG80Hv, chartPointsG80.ToArray());
                }
            }
        }

        /// <summary>
        /// NAL reference points keyed by frequency, refilled by Init from the separate G50 and G80
        /// lists.
        /// </summary>
        private Dictionary<double, double> nalValuesG80;
        private Dictionary<double, double> nalValuesG50;
        /// <summary>
        /// Draws the NAL G80 and G50 points as grey dotted polylines when the current memory's NAL
        /// Draw flag is set. Like HV, values are plotted as stored and out-of-range points are
        /// dropped; Init draws these first, so everything else covers them.
        /// </summary>
        private void DrawNALGraphs()
        {
            if (GlobalInfo.Devices[earSide].NAL[GlobalInfo.Devices[earSide].CurrentMemory].Draw)
            {
                Pen pG80Nal = new Pen(Color.FromArgb(150, 150, 150), 2f);
                float[] values1 = { 1, 1 };
                pG80Nal.DashStyle = DashStyle.Dot;
                pG80Nal.DashPattern = values1;

                Pen pG50Nal = new Pen(Color.FromArgb(150, 150, 150), 2f);
                float[] values2 = { 1, 1 };
                pG50Nal.DashStyle = DashStyle.Dot;
                pG50Nal.DashPattern = values2;

                List<Point> chartPointsG80 = new List<Point>();

                for (int i = 0; i < nalValuesG80.Count; i++)
                {
                    KeyValuePair<double, double> value = nalValuesG80.ElementAt(i);
                    Point p;
                    p = new Point();
                    p.X = (int)(ChartXToMouseX(value.Key) + spaceLeft);
                    p.Y = (int)(ChartYToMouseY(value.Value));

                    if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                    {
                        chartPointsG80.Add(p);
                    }
                }

                if (chartPointsG80.Count != 0)
                {
                    g.DrawLines(pG50Nal, chartPointsG80.ToArray());
                }

                chartPointsG80.Clear();
                for (int i = 0; i < nalValuesG50.Count; i++)
                {
                    KeyValuePair<double, double> value = nalValuesG50.ElementAt(i);
                    Point p;
                    p = new Point();
                    p.X = (int)(ChartXToMouseX(value.Key) + spaceLeft);
                    p.Y = (int)(ChartYToMouseY(value.Value));

                    if (p.Y >= spaceTop && p.Y <= spaceTop + yAxisSize)
                    {
                        chartPointsG80.Add(p);
                    }
                }

                if (chartPointsG80.Count != 0)
                {
                    g.DrawLines(pG80Nal, chartPointsG80.ToArray());
                }
            }
        }

        /// <summary>
        /// Context-menu items built in the constructor; their images show the state of the matching
        /// global flags.
        /// </summary>
        private RadMenuItem miOSPL;
        private RadMenuItem miG65;

        private IContainer components;
        /// <summary>
        /// Displays bmp and raises the mouse events that drive the pointer.
        /// </summary>
        private PictureBox pbChart;
        private RadLabel lblCoordinates;
        private RadContextMenu cmOptions;

        /// <summary>
        /// Disposes the components container, which owns cmOptions because the menu was created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the coordinate label and the 450 x 450 chart picture, wires the picture's click
        /// and move handlers, and places the label at the top right over the chart. The label is
        /// added first, so it stays in front of the picture.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblCoordinates = new RadLabel();
            this.pbChart = new PictureBox();
            this.cmOptions = new RadContextMenu(this.components);
            ((ISupportInitialize)(this.lblCoordinates)).BeginInit();
            ((ISupportInitialize)(this.pbChart)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCoordinates
            // 
            this.lblCoordinates.AutoSize = false;
            this.lblCoordinates.BackColor = Color.White;
            this.lblCoordinates.Location = new Point(221, 3);
            this.lblCoordinates.Name = "lblCoordinates";
            this.lblCoordinates.Size = new Size(225, 16);
            this.lblCoordinates.TabIndex = 9;
            this.lblCoordinates.Text = " ";
            this.lblCoordinates.TextAlignment = ContentAlignment.TopRight;
            // 
            // pbChart
            // 
            this.pbChart.Location = new Point(0, 0);
            this.pbChart.Name = "pbChart";
            this.pbChart.Size = new Size(450, 450);
            this.pbChart.TabIndex = 0;
            this.pbChart.TabStop = false;
            this.pbChart.MouseClick += new MouseEventHandler(this.pbChart_MouseClick);
            this.pbChart.MouseMove += new MouseEventHandler(this.pbChart_MouseMove);
            // 
            // GraphGainControl
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.lblCoordinates);
            this.Controls.Add(this.pbChart);
            this.Name = "GraphGainControl";
            this.Size = new Size(450, 450);
            ((ISupportInitialize)(this.lblCoordinates)).EndInit();
            ((ISupportInitialize)(this.pbChart)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
