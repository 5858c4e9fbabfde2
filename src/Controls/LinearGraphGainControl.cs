/*
 * Draws a gain-versus-input chart for one ear into a bitmap that a picture box shows. The chart
 * has a grid for inputs 30 to 120 and gains 60 to -40, plus up to four coloured channel curves.
 * Init runs the whole pipeline: it lays out the x ticks, reads the ear device's CF parameters to
 * find one mid-band frequency per channel, and draws the grid. Only when that read succeeded does
 * it sample the ear's graph at each mid-band frequency for every input level and plot output minus
 * input. The constructor and RefreshGraph both go through Init, and each call builds a fresh
 * bitmap, while mouse moves over the chart show pixel-to-chart conversions in three labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using LansaLio.Helpers;
using ARK;

namespace LansaLio.Controls
{
    /// <summary>
    /// UserControl used for drawing the linear gain curves of the four channels for one ear.
    /// </summary>
    public partial class LinearGraphGainControl : UserControl
    {
        /// <summary>
        /// Pixel extents of the plot area. The x extent is split into 9 intervals of 270 / 9 = 30
        /// pixels per 10 dB, and the y extent feeds sp.
        /// </summary>
        private int xAxisSize = 270;
        private int yAxisSize = 297;

        /// <summary>
        /// Pixel height of one y grid row, set in the constructor as 297 / 11 = 27 by integer
        /// division. The grid, the curve mapping and the clipping all use it, so the drawn plot is
        /// 10 rows * 27 = 270 pixels tall rather than the full yAxisSize.
        /// </summary>
        private int sp;

        /// <summary>
        /// Margins from the bitmap's top-left corner to the plot's corner, both 25. The drawing
        /// code mixes the two (the frame rectangle takes spaceTop as its x), so changing only one
        /// shifts parts of the grid against each other.
        /// </summary>
        private int spaceTop = 25;
        private int spaceLeft = 25;

        /// <summary>
        /// Ten x ticks from 30 to 120 in 10 dB steps. The label list is parallel by index and
        /// DrawGrid reads both lists with the same index, so they must keep the same length and
        /// order.
        /// </summary>
        private List<int> xAxisValues = new List<int> { 30, 40, 50, 60, 70, 80, 90, 100, 110, 120 };
        private List<string> xAxisLabels = new List<string> { "30", "40", "50", "60", "70", "80", "90", "100", "110", "120" };

        /// <summary>
        /// Eleven y ticks from 60 at the top down to -40, with index i drawn at pixel 25 + 27 * i.
        /// The label list is parallel by index, like the x lists.
        /// </summary>
        private List<int> yAxisValues = new List<int> { 60, 50, 40, 30, 20, 10, 0, -10, -20, -30, -40 };
        private List<string> yAxisLabels = new List<string> { "60", "50", "40", "30", "20", "10", "0", "-10", "-20", "-30", "-40" };

        /// <summary>
        /// Input levels 30 to 120 in steps of 1 (91 entries), filled once in the constructor. Each
        /// output list holds the device output for the same index, so DrawGraph needs all five
        /// lists to have equal length.
        /// </summary>
        private List<double> curveInputValues = new List<double>();
        private List<double> curveOutputValues1 = new List<double>();
        private List<double> curveOutputValues2 = new List<double>();
        private List<double> curveOutputValues3 = new List<double>();
        private List<double> curveOutputValues4 = new List<double>();

        /// <summary>
        /// positions holds the x offset in pixels of each x tick from the left margin; spaces is a
        /// copy of it that DrawGrid reads.
        /// </summary>
        private List<double> positions;
        private List<double> spaces;

        /// <summary>
        /// g draws into bmp, which is the image shown in pbChart; Init replaces both on every call.
        /// </summary>
        private Bitmap bmp;
        private Graphics g;

        /// <summary>
        /// Stays true until CalculateChannelSplitAndPoints finishes without an exception; while it
        /// is true, Init draws only the empty grid.
        /// </summary>
        private bool notFinishedCalculation = true;

        /// <summary>
        /// Selects the left or right graph and channel-count flag, and is the key into
        /// GlobalInfo.Devices.
        /// </summary>
        private EarConstants earSide;
        /// <summary>
        /// Split values are band boundaries (a CF value * 1000). Point values are the midpoints of
        /// the four bands between 0, the three splits and 10000; they are the frequencies used for
        /// sampling and are shown in the legend.
        /// </summary>
        private double chSplit1;
        private double chSplit2;
        private double chSplit3;
        private double chPoint1x;
        private double chPoint2x;
        private double chPoint3x;
        private double chPoint4x;

        /// <summary>
        /// The order here matters: InitializeComponent must run before Init because Init sizes the
        /// bitmap from pbChart, and sp and the input levels must be set before Init draws with
        /// them.
        /// </summary>
        public LinearGraphGainControl(EarConstants earSide)
        {
            this.AutoScaleMode = AutoScaleMode.None;

            InitializeComponent();
            this.earSide = earSide;
            sp = yAxisSize / yAxisValues.Count;

            // Running from 30 to 120 inclusive gives 91 levels that match the x axis ends:
            // ChartXToMouseX maps 30 to pixel 25 and 120 to pixel 295.
            for (int i = 30; i < 121; i++)
            {
                curveInputValues.Add(i);
            }

            Init();
        }

        private void pbChart_MouseMove(object sender, MouseEventArgs e)
        {
            // Passes the pixel position over the chart to the debug conversion display.
            MouseMoveDraw(new Point(e.X, e.Y));
        }

        /// <summary>
        /// Calls Prepare on the graph data of the current ear side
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
                catch { }
            }
            else
            {
                try
                {
                    GlobalInfo.Graph2Right.Prepare();
                    System.Threading.Thread.Sleep(100);
                }
                catch { }
            }
        }

        /// <summary>
        /// Fills the positions list with the positions on the X axis labeling
        /// </summary>
        private void CalculatePositions()
        {
            // Tick i sits at i * 30 pixels, because 270 / 9 is computed in integer arithmetic
            // before the multiply, so i = 9 gives 270. The i == 0 branch yields the same 0 the
            // formula would.
            positions = new List<double>();
            for (int i = 0; i < xAxisValues.Count; i++)
            {
                if (i == 0)
                {
                    positions.Add(0d);
                    continue;
                }
                positions.Add((xAxisSize / (xAxisValues.Count - 1) * i));
            }
        }

        /// <summary>
        /// Sets the spaces list on the X axis labeling
        /// </summary>
        private void CalculateSpaces()
        {
            // Reads positions, so CalculatePositions must run first; Init calls the two in that
            // order.
            spaces = new List<double>();
            foreach (double pos in positions)
            {
                spaces.Add(pos);
            }
        }

        /// <summary>
        /// Draws the grid on the bitmap layer
        /// </summary>
        private void DrawGrid()
        {
            Pen pGrid = new Pen(Color.Black);
            // Frame of 270 by 270 pixels (yAxisSize - sp) with its corner at 25,25.
            g.DrawRectangle(pGrid, spaceTop, spaceLeft, xAxisSize, yAxisSize - sp);

            int space = 0;

            Font originalFont = this.Font;
            this.Font = SystemFonts.MessageBoxFont;

            // Make sure the font size is not reduced and stays legible
            this.Font = new Font(this.Font.FontFamily, 9);

            // Each vertical line runs from y 25 to 295. Its label goes 7 pixels left of the line
            // at y 297, just below the bottom line.
            for (int i = 0; i < spaces.Count; i++)
            {
                space = (int)spaces[i];
                g.DrawLine(pGrid, space + spaceLeft, spaceTop, space + spaceTop, spaceTop + yAxisSize - sp);
                g.DrawString(xAxisLabels[i], this.Font, Brushes.Black,
                    new PointF((Convert.ToInt32(space + spaceLeft) - 7), yAxisSize + spaceLeft + 2 - sp));
            }

            // Centres the input title under the plot by subtracting half its measured bold width
            // from the plot's middle x (25 + 135 = 160), at y 310.
            g.DrawString(
                Translation.Get("LINEARGRAPH_INPUT"), new Font(this.Font, FontStyle.Bold),
                    Brushes.Black,
                        new PointF(
                            spaceLeft + xAxisSize / 2 - g.MeasureString(Translation.Get("LINEARGRAPH_INPUT"), new Font(this.Font, FontStyle.Bold)).Width / 2,
                            (yAxisSize + spaceLeft + 15 - sp)
                        )
                    );

            // The gain title sits at the bitmap's top-left corner, above the 60 label.
            g.DrawString(Translation.Get("LINEARGRAPH_GAIN"), new Font(this.Font, FontStyle.Bold), Brushes.Black, new PointF(1, 1));

            // Equals sp (27), so line i is at y = 25 + 27 * i: i = 0 gives 25 for label 60, and i
            // = 10 gives 295 for label -40.
            int yAxisSpace = yAxisSize / yAxisValues.Count;
            for (int i = 0; i < yAxisValues.Count; i++)
            {
                g.DrawLine(pGrid, spaceLeft, yAxisSpace * i + spaceTop, xAxisSize + spaceLeft, yAxisSpace * i + spaceLeft);
                // Right-aligns each label 3 pixels left of the plot edge by measuring its width,
                // and raises it 8 pixels to sit about level with its line.
                g.DrawString(yAxisLabels[i], this.Font, Brushes.Black, new PointF(spaceLeft - g.MeasureString(yAxisLabels[i], this.Font).Width - 3, Convert.ToInt32((yAxisSpace * i + spaceLeft - 8))));
            }

            // Restores the control's own font so the 9-point font used for drawing does not remain
            // on the control.
            this.Font = originalFont;
        }

        /// <summary>
        /// Converts the mouse X cordinares from pbx to NEAR dataset X
        /// </summary>
        /// <param name="x">The current mouse X</param>
        /// <returns>The NEAR dataXformed X</returns>
        private int MouseXToChartX(int x)
        {
            // posSpace is 30, since the division is done in integers before conversion. The result
            // is 30 + 10 * (x - 25) / 30: x = 55 gives 40 and x = 295 gives 120. Nothing clamps
            // it, so a pixel left of the margin gives a value below 30.
            double posSpace = xAxisSize / (xAxisValues.Count - 1);
            double mouseShift = x - spaceLeft;
            double pos10 = mouseShift / posSpace; //pos10 => xformed NEAR X for 30dB, 40dB, 50dB
            double pixelOffsetNEARx = posSpace + 10 * pos10; //y = k*x+n, n = posSpace
            return Convert.ToInt32(Math.Round(pixelOffsetNEARx));
        }

        /// <summary>
        /// Converts the NEAR data set X on data point in pbxChart X
        /// </summary>
        /// <param name="x">The current mouse cordinate X</param>
        /// <returns>The X cordinate in pbxChart with respect to the spaceLeft</returns>
        private int ChartXToMouseX(int x)
        {
            // Reverses MouseXToChartX as (x - 30) / 10 * 30 + 25; for example, input 75 gives 4.5
            // * 30 = 135, so pixel 160.
            double posSpace = xAxisSize / (xAxisValues.Count - 1);
            double pixelOffsetNEARx = x - posSpace;
            double pos10 = pixelOffsetNEARx / 10;
            double mouseShift = pos10 * posSpace;
            return Convert.ToInt32(Math.Round(mouseShift)) + spaceLeft;
        }

        /// <summary>
        /// [OVERLOADED]
        /// Converts the NEAR data set X on data point in pbxChart X
        /// </summary>
        /// <param name="x">The current mouse cordinate X</param>
        /// <returns>The X cordinate in pbxChart with respect to the spaceLeft</returns>
        private int ChartXToMouseX(double x)
        {
            // Same arithmetic as the int overload. DrawGraph reaches this one because it passes
            // the double input levels.
            double posSpace = xAxisSize / (xAxisValues.Count - 1);
            double pixelOffsetNEARx = x - posSpace;
            double pos10 = pixelOffsetNEARx / 10;
            double mouseShift = pos10 * posSpace;
            return Convert.ToInt32(Math.Round(mouseShift)) + spaceLeft;
        }

        /// <summary>
        /// Converts the mouse Y cordinares from pbx to NEAR dataset Y
        /// </summary>
        /// <param name="y">The current mouse cordinate Y</param>
        /// <returns>The NEAR dataXformed Y</returns>
        private int MouseYToChartY(int y)
        {
            // Uses yAxisSize / 10 = 29 pixels per step and 11 dB per step, starting from 60 at y =
            // 25; y = 83 gives 60 - 11 * 2 = 38. ChartYToMouseY uses 27 pixels per 10 dB instead.
            double yAxisPosSpace = yAxisSize / (yAxisValues.Count - 1);
            double mouseShift = y - spaceLeft;
            double pos = mouseShift / yAxisPosSpace;
            double pixelOffsetNEARy = 60 - 11 * pos;
            return Convert.ToInt32(Math.Round(pixelOffsetNEARy));
        }

        /// <summary>
        /// Converts the NEAR data set Y on data point in pbxChart Y
        /// </summary>
        /// <param name="y">The NEAR data set Y</param>
        /// <returns>The Y cordinate in pbxChart with respect to the spaceTop</returns>
        private int ChartYToMouseY(int y)
        {
            // Maps a chart value to pixel y as 25 + |y - 60| / 10 * 27; -40 gives 10 * 27 + 25 =
            // 295, the bottom grid line.
            double yAxisPosSpace = sp;
            double pixelOffsetNEARy = y - 60;
            // Math.Abs measures the distance from the 60 line. A gain of 0 gives 60 / 10 * 27 =
            // 162, so pixel 187.
            double pos = Math.Abs(pixelOffsetNEARy) / 10;
            double mouseShift = pos * yAxisPosSpace;
            return Convert.ToInt32(Math.Round(mouseShift)) + spaceTop;
        }

        /// <summary>
        /// [OVERLOADED]
        /// Converts the NEAR data set Y on data point in pbxChart Y
        /// </summary>
        /// <param name="y">The NEAR data set Y</param>
        /// <returns>The Y cordinate in pbxChart with respect to the spaceTop</returns>
        private int ChartYToMouseY(double y)
        {
            // Same arithmetic as the int overload, used by DrawGraph with fractional gains that
            // round to the nearest pixel: a gain of 5.5 gives 54.5 / 10 * 27 = 147.15, so 147 + 25
            // = 172.
            double yAxisPosSpace = sp;
            double pixelOffsetNEARy = y - 60;
            double pos = Math.Abs(pixelOffsetNEARy) / 10;
            double mouseShift = pos * yAxisPosSpace;
            return Convert.ToInt32(Math.Round(mouseShift)) + spaceTop;
        }


        /// <summary>
        /// Shows the conversions for the current mouse cordinate
        /// </summary>
        /// <param name="p">The current mouse cordinate</param>
        private void MouseMoveDraw(Point p)
        {
            // Shows the raw pixel, the chart values, and the pixel after a round trip through both
            // conversions; it updates on every mouse move over pbChart.
            radLabel5.Text = String.Format("CurrentMouse X: {0} | CurrentMouse Y: {1}", p.X, p.Y);
            radLabel6.Text = String.Format("GraphX: {0}  |  GraphY: {1}", MouseXToChartX(p.X), MouseYToChartY(p.Y));
            radLabel1.Text = String.Format("Back-ConvertedX:  {0}  |  Back-ConvertedX:  {1}", ChartXToMouseX(MouseXToChartX(p.X)), ChartYToMouseY(MouseYToChartY(p.Y)));
        }


        /// <summary>
        /// Draw the graph on the grid
        /// </summary>
        private void DrawGraph()
        {
            // One 2-pixel pen per channel. The legend text is painted with the same pen's Brush,
            // so each legend line and its curve share a colour.
            Pen chart1Curve = new Pen(Color.DarkViolet, 2);
            Pen chart2Curve = new Pen(Color.ForestGreen, 2);
            Pen chart3Curve = new Pen(Color.Turquoise, 2);
            Pen chart4Curve = new Pen(Color.Brown, 2);

            List<Point> points = new List<Point>();

            // Same font swap as in DrawGrid, restored at the end of the method.
            Font oldFont = this.Font;
            this.Font = SystemFonts.MessageBoxFont;
            this.Font = new Font(this.Font.FontFamily, 9);

            // The "n" format prints the mid-band frequency with group separators and two decimals
            // in the current culture; for example, 1500 gives "1,500.00" under en-US.
            string line1 = String.Format("{0}1: {1:n} Hz", Translation.Get("CHANNEL"), chPoint1x);
            float line1Width = g.MeasureString(line1, new Font(this.Font, FontStyle.Bold)).Width;
            float line1Height = g.MeasureString(line1, new Font(this.Font, FontStyle.Bold)).Height;

            string line2 = String.Format("{0}2: {1:n} Hz", Translation.Get("CHANNEL"), chPoint2x);
            float line2Width = g.MeasureString(line2, new Font(this.Font, FontStyle.Bold)).Width;
            float line2Height = g.MeasureString(line2, new Font(this.Font, FontStyle.Bold)).Height;

            string line3 = String.Format("{0}3: {1:n} Hz", Translation.Get("CHANNEL"), chPoint3x);
            float line3Width = g.MeasureString(line3, new Font(this.Font, FontStyle.Bold)).Width;
            float line3Height = g.MeasureString(line3, new Font(this.Font, FontStyle.Bold)).Height;

            string line4 = String.Format("{0}4: {1:n} Hz", Translation.Get("CHANNEL"), chPoint4x);
            float line4Width = g.MeasureString(line4, new Font(this.Font, FontStyle.Bold)).Width;
            float line4Height = g.MeasureString(line4, new Font(this.Font, FontStyle.Bold)).Height;

            // Channels 1 and 2 are stacked left-aligned from y = 25 + 297 + 31 - 27 = 326, below
            // the input title. Channels 3 and 4 are right-aligned to the plot's right edge (295)
            // by subtracting their measured width.
            g.DrawString(line1, new Font(this.Font, FontStyle.Bold), chart1Curve.Brush,
                new PointF(spaceLeft, (spaceTop + yAxisSize + 15 + 15 + 1 - sp)));

            g.DrawString(line2, new Font(this.Font, FontStyle.Bold), chart2Curve.Brush,
                new PointF(spaceLeft, (spaceTop + yAxisSize + 15 + 15 + line1Height + 1 - sp)));

            g.DrawString(line3, new Font(this.Font, FontStyle.Bold), chart3Curve.Brush,
                new PointF(spaceLeft + xAxisSize - line3Width, (spaceTop + yAxisSize + 15 + 15 + 1 - sp)));

            g.DrawString(line4, new Font(this.Font, FontStyle.Bold), chart4Curve.Brush,
                new PointF(spaceLeft + xAxisSize - line4Width, (spaceTop + yAxisSize + 15 + 15 + line3Height + 1 - sp)));

            // Plots the gain (output minus input) at each input level, so x advances 3 pixels per
            // dB of input.
            for (int i = 0; i < curveInputValues.Count; i++)
            {
                Point p = new Point();
                p.X = ChartXToMouseX(curveInputValues[i]);
                p.Y = ChartYToMouseY(curveOutputValues1[i] - curveInputValues[i]);

                // Keeps only points between the 60 line (pixel 25) and the -40 line (25 + 27 * 10
                // = 295); a gain of -41 maps to pixel 298 and is dropped. The remaining points are
                // joined directly across any gap left by dropped ones.
                if (p.Y >= spaceTop && p.Y <= (spaceTop + sp * (yAxisValues.Count - 1)))
                    points.Add(p);
            }
            // DrawLines is called only when at least one point survived the clipping.
            if (points.Count != 0)
                g.DrawLines(chart1Curve, points.ToArray());

            // Channels 2 to 4 repeat the same loop with their own output list and pen; a fresh
            // point list for each channel keeps the curves separate.
            points = new List<Point>();
            for (int i = 0; i < curveInputValues.Count; i++)
            {
                Point p = new Point();
                p.X = ChartXToMouseX(curveInputValues[i]);
                p.Y = ChartYToMouseY(curveOutputValues2[i] - curveInputValues[i]);

                if (p.Y >= spaceTop && p.Y <= (spaceTop + sp * (yAxisValues.Count - 1)))
                    points.Add(p);
            }
            if (points.Count != 0)
                g.DrawLines(chart2Curve, points.ToArray());

            points = new List<Point>();
            for (int i = 0; i < curveInputValues.Count; i++)
            {
                Point p = new Point();
                p.X = ChartXToMouseX(curveInputValues[i]);
                p.Y = ChartYToMouseY(curveOutputValues3[i] - curveInputValues[i]);

                if (p.Y >= spaceTop && p.Y <= (spaceTop + sp * (yAxisValues.Count - 1)))
                    points.Add(p);
            }
            if (points.Count != 0)
                g.DrawLines(chart3Curve, points.ToArray());

            points = new List<Point>();
            for (int i = 0; i < curveInputValues.Count; i++)
            {
                Point p = new Point();
                p.X = ChartXToMouseX(curveInputValues[i]);
                p.Y = ChartYToMouseY(curveOutputValues4[i] - curveInputValues[i]);

                if (p.Y >= spaceTop && p.Y <= (spaceTop + sp * (yAxisValues.Count - 1)))
                    points.Add(p);
            }
            if (points.Count != 0)
                g.DrawLines(chart4Curve, points.ToArray());

            // Restores the font saved at the start.
            this.Font = oldFont;
        }


        /// <summary>
        /// Builds the bitmap, reads the channel points and samples each channel's output at its
        /// point frequency for every input level (DrawGraph plots output minus input), then draws
        /// the grid and the four curves.
        /// </summary>
        private void Init()
        {
            // The bitmap takes pbChart's current size (320 by 360 from the designer). Assigning it
            // as the Image before drawing works because all drawing below goes into this same
            // bitmap object.
            bmp = new Bitmap(pbChart.Width, pbChart.Height);
            pbChart.Image = bmp;
            g = Graphics.FromImage(bmp);
            g.Clear(Color.White);
            // Order is required: positions before spaces (a copy), channel points before the curve
            // check, and spaces before DrawGrid.
            CalculatePositions();
            CalculateSpaces();
            CalculateChannelSplitAndPoints();
            DrawGrid();
            // Curves are drawn only after a successful parameter read; otherwise the bitmap holds
            // just the grid and titles.
            if (!notFinishedCalculation)
            {
                // Clearing the output lists makes each refresh replace rather than append, keeping
                // them at 91 entries aligned with curveInputValues.
                IGraph graph = earSide == EarConstants.fLeft ? GlobalInfo.Graph2Left : GlobalInfo.Graph2Right;
                curveOutputValues1.Clear();
                curveOutputValues2.Clear();
                curveOutputValues3.Clear();
                curveOutputValues4.Clear();
                foreach (double input in curveInputValues)
                {
                    // Each channel is sampled at its own mid-band frequency, with 0 passed as the
                    // third argument for all four.
                    curveOutputValues1.Add(graph.CalcPoint(input, chPoint1x, 0));
                    curveOutputValues2.Add(graph.CalcPoint(input, chPoint2x, 0));
                    curveOutputValues3.Add(graph.CalcPoint(input, chPoint3x, 0));
                    curveOutputValues4.Add(graph.CalcPoint(input, chPoint4x, 0));
                }
                DrawGraph();
            }
        }

        /// <summary>
        /// Forces the graph to refresh. This method should be used after taking a measure or transmitting new data
        /// </summary>
        public void RefreshGraph()
        {
            // Re-reads the device parameters and redraws everything into a new bitmap.
            Init();
        }

        /// <summary>
        /// Reads the ear device's CF parameters, taking each value as the entry of the parameter's
        /// List at index Value, times 1000. It derives three split frequencies and four band
        /// midpoints from them: 4-channel devices use CF1 to CF3, and others use CF2, CF4 and CF6.
        /// Any exception is swallowed and only sets notFinishedCalculation.
        /// </summary>
        private void CalculateChannelSplitAndPoints()
        {
            try
            {
                // Branches first on the ear, then on that ear's 4-channel flag.
                if (earSide == EarConstants.fLeft)
                {
                    if (GlobalInfo.IsLeft4Channel)
                    {
                        double yourDynamicParameter1 = -1;
                        double yourDynamicParameter2 = -1;
                        double yourDynamicParameter3 = -1;

                        // Names match exactly and case-sensitively, and continue skips the
                        // remaining checks once a name matches. A later duplicate name overwrites
                        // an earlier one, and a name not found leaves its value at -1.
                        for(int i = 0 ;i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                        {
                            if(GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                            {
                                yourDynamicParameter1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter1 *= 1000;
                                continue;
                            }
                            if(GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                            {
                                yourDynamicParameter2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter2 *= 1000;
                                continue;
                            }
                            if(GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                            {
                                yourDynamicParameter3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter3 *= 1000;
                                continue;
                            }
                        }

                        // Midpoints of the bands with 10000 as the fixed upper edge: CF values
                        // giving 1000, 2000 and 4000 produce points 500, 1500, 3000 and 7000.
                        chSplit1 = yourDynamicParameter1;
                        chSplit2 = yourDynamicParameter2;
                        chSplit3 = yourDynamicParameter3;
                        chPoint1x = yourDynamicParameter1/2; //0 - yourDynamicParameter1/2, derived from yourDynamicParameter1
                        chPoint2x = (yourDynamicParameter2 - yourDynamicParameter1)/2 + yourDynamicParameter1; //yourDynamicParameter1 - yourDynamicParameter2, derived from yourDynamicParameter1
                        chPoint3x = (yourDynamicParameter3 - yourDynamicParameter2)/2 + yourDynamicParameter2; //yourDynamicParameter2 - yourDynamicParameter3, derived from yourDynamicParameter2
                        chPoint4x = (10000 - yourDynamicParameter3)/2 + yourDynamicParameter3; //yourDynamicParameter3 - 10000, derived from yourDynamicParameter3
                    }
                    else
                    {
                        // The non-4-channel layout reads seven values but takes only every second
                        // one as a boundary.
                        double yourDynamicParameter1 = -1;
                        double yourDynamicParameter2 = -1;
                        double yourDynamicParameter3 = -1;
                        double yourDynamicParameter4 = -1;
                        double yourDynamicParameter5 = -1;
                        double yourDynamicParameter6 = -1;
                        double yourDynamicParameter7 = -1;

                        for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                        {
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                            {
                                yourDynamicParameter1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter1 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                            {
                                yourDynamicParameter2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter2 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                            {
                                yourDynamicParameter3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter3 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF4"))
                            {
                                yourDynamicParameter4 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter4 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF5"))
                            {
                                yourDynamicParameter5 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter5 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF6"))
                            {
                                yourDynamicParameter6 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter6 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF7"))
                            {
                                yourDynamicParameter7 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter7 *= 1000;
                                continue;
                            }
                        }

                        // With CF2, CF4 and CF6 giving 1000, 2000 and 4000, the points are again
                        // 500, 1500, 3000 and 7000.
                        chSplit1 = yourDynamicParameter2;
                        chSplit2 = yourDynamicParameter4;
                        chSplit3 = yourDynamicParameter6;
                        chPoint1x = yourDynamicParameter2 / 2; //derived from yourDynamicParameter2
                        chPoint2x = (yourDynamicParameter4 - yourDynamicParameter2) / 2 + yourDynamicParameter2;
                        chPoint3x = (yourDynamicParameter6 - yourDynamicParameter4) / 2 + yourDynamicParameter4;
                        chPoint4x = (10000 - yourDynamicParameter6) / 2 + yourDynamicParameter6;
                    }
                }
                else
                {
                    // The right ear follows the same two layouts, chosen by IsRight4Channel.
                    if (GlobalInfo.IsRight4Channel)
                    {
                        double yourDynamicParameter1 = -1;
                        double yourDynamicParameter2 = -1;
                        double yourDynamicParameter3 = -1;

                        for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                        {
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                            {
                                yourDynamicParameter1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter1 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                            {
                                yourDynamicParameter2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter2 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                            {
                                yourDynamicParameter3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter3 *= 1000;
                                continue;
                            }
                        }

                        chSplit1 = yourDynamicParameter1;
                        chSplit2 = yourDynamicParameter2;
                        chSplit3 = yourDynamicParameter3;
                        chPoint1x = yourDynamicParameter1 / 2; //0 - yourDynamicParameter1/2, derived from yourDynamicParameter1
                        chPoint2x = (yourDynamicParameter2 - yourDynamicParameter1) / 2 + yourDynamicParameter1; //yourDynamicParameter1 - yourDynamicParameter2, derived from yourDynamicParameter1
                        chPoint3x = (yourDynamicParameter3 - yourDynamicParameter2) / 2 + yourDynamicParameter2; //yourDynamicParameter2 - yourDynamicParameter3, derived from yourDynamicParameter2
                        chPoint4x = (10000 - yourDynamicParameter3) / 2 + yourDynamicParameter3; //yourDynamicParameter3 - 10000, derived from yourDynamicParameter3
                    }
                    else
                    {
                        double yourDynamicParameter1 = -1;
                        double yourDynamicParameter2 = -1;
                        double yourDynamicParameter3 = -1;
                        double yourDynamicParameter4 = -1;
                        double yourDynamicParameter5 = -1;
                        double yourDynamicParameter6 = -1;
                        double yourDynamicParameter7 = -1;
                        for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
                        {
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
                            {
                                yourDynamicParameter1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter1 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
                            {
                                yourDynamicParameter2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter2 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
                            {
                                yourDynamicParameter3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter3 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF4"))
                            {
                                yourDynamicParameter4 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter4 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF5"))
                            {
                                yourDynamicParameter5 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter5 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF6"))
                            {
                                yourDynamicParameter6 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter6 *= 1000;
                                continue;
                            }
                            if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF7"))
                            {
                                yourDynamicParameter7 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
                                yourDynamicParameter7 *= 1000;
                                continue;
                            }
                        }


                        chSplit1 = yourDynamicParameter2;
                        chSplit2 = yourDynamicParameter4;
                        chSplit3 = yourDynamicParameter6;
                        chPoint1x = yourDynamicParameter2 / 2; //derived from yourDynamicParameter2
                        chPoint2x = (yourDynamicParameter4 - yourDynamicParameter2) / 2 + yourDynamicParameter2;
                        chPoint3x = (yourDynamicParameter6 - yourDynamicParameter4) / 2 + yourDynamicParameter4;
                        chPoint4x = (10000 - yourDynamicParameter6) / 2 + yourDynamicParameter6;
                    }
                }

                // Set only after every assignment above. An exception, such as a missing ear key
                // in Devices or an out-of-range index into List, jumps to the catch and leaves the
                // fields from the previous successful call.
                notFinishedCalculation = false;
            }
            catch
            {
                // With the flag true, Init skips sampling and drawing the curves.
                notFinishedCalculation = true;
                //Just continue
            }
        }

        /// <summary>
        /// A method to Save the generated graph to a specific file path
        /// </summary>
        /// <param name="path"></param>
        public void SaveGraphAsImage(String path)
        {
            // Saves whatever the last Init drew. Only a path is passed, so the extension does not
            // select the format: Image.Save(string) writes PNG when the image's own format, as for
            // a bitmap created in memory, has no encoder.
            bmp.Save(path);
        }

    }
}
