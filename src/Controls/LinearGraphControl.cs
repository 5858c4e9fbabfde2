/*
 * Draws an input-versus-output chart with four channel curves for one ear onto a bitmap shown in a
 * picture box. Init ties the steps together: it builds a new bitmap, computes the x grid
 * positions, reads the device's CF parameters to pick one sample frequency per channel, and draws
 * the grid. Only if that reading succeeded does it sample the ear's graph object at every input
 * level from 30 to 120 and draw the curves. The chart-to-pixel converters map chart units to
 * bitmap pixels and back, and mouse moves show such conversions in three labels. RefreshGraph
 * repeats the whole Init pass, and SaveGraphAsImage writes out the latest bitmap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ARK;
using LansaLio.Helpers;

namespace LansaLio.Controls
{
	public partial class LinearGraphControl : UserControl
	{
		/// <summary>
		/// Height in pixels of one y grid row: 297 / 11 = 27 by integer division. It trims the grid
		/// to the 10 rows between the 11 y labels and bounds which curve points are kept.
		/// </summary>
		private int sp;

		/// <summary>
		/// X offsets in pixels of each vertical grid line from the plot's left edge, one per entry
		/// of xAxisValues, rebuilt on every Init.
		/// </summary>
		private List<double> positions;

		/// <summary>
		/// Copy of positions that DrawGrid reads when it places vertical lines and x labels.
		/// </summary>
		private List<double> spaces;

		/// <summary>
		/// Bitmap shown in pbChart. Init replaces it on every call, and SaveGraphAsImage writes
		/// whichever one is current.
		/// </summary>
		private Bitmap bmp;

		/// <summary>
		/// Graphics over bmp that every drawing method uses, so Init must create it before DrawGrid
		/// or DrawGraph run.
		/// </summary>
		private Graphics g;

		/// <summary>
		/// Selects whose device parameters and graph object are read; fixed at construction.
		/// </summary>
		private EarConstants earSide;

		/// <summary>
		/// Split frequencies in Hz taken from the device's CF parameters. A split is -1 when its
		/// parameter was not found.
		/// </summary>
		private double chSplit1;

		private double chSplit2;

		private double chSplit3;

		/// <summary>
		/// Frequency in Hz at which each channel's curve is sampled: the midpoint between
		/// neighbouring splits, with 0 below the first split and 10000 above the last.
		/// </summary>
		private double chPoint1x;

		private double chPoint2x;

		private double chPoint3x;

		private double chPoint4x;

		private IContainer components;

		private PictureBox pbChart;

		private Telerik.WinControls.UI.RadLabel radLabel3;

		private Telerik.WinControls.UI.RadTextBox radTextBox1;

		private Telerik.WinControls.UI.RadTextBox radTextBox2;

		private Telerik.WinControls.UI.RadLabel radLabel4;

		private Telerik.WinControls.UI.RadLabel radLabel5;

		private Telerik.WinControls.UI.RadLabel radLabel6;

		private Telerik.WinControls.UI.RadLabel radLabel1;

		/// <summary>
		/// Plot width in pixels. With 10 x values, the vertical lines fall 270 / 9 = 30 pixels
		/// apart.
		/// </summary>
		private int xAxisSize = 270;

		/// <summary>
		/// Nominal height. The grid actually drawn is yAxisSize - sp = 270 pixels tall.
		/// </summary>
		private int yAxisSize = 297;

		/// <summary>
		/// Several drawing calls use spaceTop and spaceLeft in each other's place, so the two
		/// values need to stay equal.
		/// </summary>
		private int spaceTop = 25;

		private int spaceLeft = 25;

		/// <summary>
		/// X values in chart units. Their count sets how many vertical lines are drawn and how far
		/// apart they are, and xAxisLabels must match it because DrawGrid indexes both lists with
		/// one index.
		/// </summary>
		private List<int> xAxisValues = new List<int>
		{
			30,
			40,
			50,
			60,
			70,
			80,
			90,
			100,
			110,
			120
		};

		private List<string> xAxisLabels = new List<string>
		{
			"30",
			"40",
			"50",
			"60",
			"70",
			"80",
			"90",
			"100",
			"110",
			"120"
		};

		/// <summary>
		/// Y values listed from top to bottom. The 11 entries give 10 rows of sp pixels, and
		/// yAxisLabels is indexed in parallel.
		/// </summary>
		private List<int> yAxisValues = new List<int>
		{
			130,
			120,
			110,
			100,
			90,
			80,
			70,
			60,
			50,
			40,
			30
		};

		private List<string> yAxisLabels = new List<string>
		{
			"130",
			"120",
			"110",
			"100",
			"90",
			"80",
			"70",
			"60",
			"50",
			"40",
			"30"
		};

		/// <summary>
		/// Input levels 30 to 120, filled once by the constructor. Each output list holds one value
		/// per input at the same index.
		/// </summary>
		private List<double> curveInputValues = new List<double>();

		private List<double> curveOutputValues1 = new List<double>();

		private List<double> curveOutputValues2 = new List<double>();

		private List<double> curveOutputValues3 = new List<double>();

		private List<double> curveOutputValues4 = new List<double>();

		/// <summary>
		/// Stays true until CalculateChannelSplitAndPoints finishes without an exception. While it
		/// is true, Init draws the grid only.
		/// </summary>
		private bool notFinishedCalculation = true;

		public LinearGraphControl(EarConstants earSide)
		{
			// The pixel constants above assume the control is not rescaled automatically.
			AutoScaleMode = AutoScaleMode.None;
			// This has to run before Init, which sizes the bitmap from pbChart.
			InitializeComponent();
			this.earSide = earSide;
			sp = yAxisSize / yAxisValues.Count;
			// Adds 91 inputs, 30 through 120 inclusive.
			for (int i = 30; i < 121; i++)
			{
				curveInputValues.Add(i);
			}
			Init();
		}

		private void pbChart_MouseMove(object sender, MouseEventArgs e)
		{
			MouseMoveDraw(new Point(e.X, e.Y));
		}

		/// <summary>
		/// Calls Prepare on the selected ear's graph object, then pauses 100 ms. Any exception from
		/// Prepare is swallowed.
		/// </summary>
		private void PrepareGraphs()
		{
			if (earSide == EarConstants.fLeft)
			{
				try
				{
					GlobalInfo.Graph2Left.Prepare();
					Thread.Sleep(100);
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
					Thread.Sleep(100);
				}
				catch
				{
				}
			}
		}

		private void CalculatePositions()
		{
			positions = new List<double>();
			for (int i = 0; i < xAxisValues.Count; i++)
			{
				if (i == 0)
				{
					positions.Add(0.0);
				}
				else
				{
					// The integer division runs first: 270 / 9 = 30, giving positions 0,
					// 30, ..., 270.
					positions.Add(xAxisSize / (xAxisValues.Count - 1) * i);
				}
			}
		}

		private void CalculateSpaces()
		{
			spaces = new List<double>();
			foreach (double position in positions)
			{
				spaces.Add(position);
			}
		}

		/// <summary>
		/// Draws the outline, the 10 vertical lines with x labels, the two titles, and the 11
		/// horizontal lines with y labels. For example, x labels sit at y = 297 + 25 + 2 - 27 =
		/// 297, just below the outline.
		/// </summary>
		private void DrawGrid()
		{
			Pen pen = new Pen(Color.Black);
			// Outline at (25, 25), 270 pixels wide and 297 - 27 = 270 pixels high, so its bottom
			// edge is at 295.
			g.DrawRectangle(pen, spaceTop, spaceLeft, xAxisSize, yAxisSize - sp);
			int space = 0;
			for (int i = 0; i < spaces.Count; i++)
			{
				space = (int)spaces[i];
				g.DrawLine(pen, space + spaceLeft, spaceTop, space + spaceTop, spaceTop + yAxisSize - sp);
				// The control's Font is switched to a 9 point font of the message box family for
				// each label, then restored, so the control's own Font is unchanged when DrawGrid
				// returns.
				Font originalFont = Font;
				Font = SystemFonts.MessageBoxFont;
				Font = new Font(Font.FontFamily, 9f);
				g.DrawString(xAxisLabels[i], Font, Brushes.Black, new PointF(Convert.ToInt32(space + spaceLeft) - 7, yAxisSize + spaceLeft + 2 - sp));
				Font = originalFont;
			}
			Font fontBeforeTitles = Font;
			Font = SystemFonts.MessageBoxFont;
			Font = new Font(Font.FontFamily, 9f);
			// Centres the input title under the x axis by subtracting half its measured width from
			// 25 + 135 = 160, and places it at y = 297 + 25 + 15 - 27 = 310.
			g.DrawString(Translation.Get("LINEARGRAPH_INPUT"), new Font(Font, FontStyle.Bold), Brushes.Black, new PointF(spaceLeft + xAxisSize / 2 - g.MeasureString(Translation.Get("LINEARGRAPH_INPUT"), new Font(Font, FontStyle.Bold)).Width / 2f, yAxisSize + spaceLeft + 15 - sp));
			g.DrawString(Translation.Get("LINEARGRAPH_OUTPUT"), new Font(Font, FontStyle.Bold), Brushes.Black, new PointF(1f, 1f));
			Font = fontBeforeTitles;
			// 297 / 11 = 27, the same as sp, so the last of the 11 lines (j = 10) lands at 270 +
			// 25 = 295, on the outline's bottom edge.
			int yAxisSpace = yAxisSize / yAxisValues.Count;
			for (int j = 0; j < yAxisValues.Count; j++)
			{
				g.DrawLine(pen, spaceLeft, yAxisSpace * j + spaceTop, xAxisSize + spaceLeft, yAxisSpace * j + spaceLeft);
				Font originalFont = Font;
				Font = SystemFonts.MessageBoxFont;
				Font = new Font(Font.FontFamily, 9f);
				// Right-aligns each y label 3 pixels left of the axis and lifts it 8 pixels so it
				// sits beside its line.
				g.DrawString(yAxisLabels[j], Font, Brushes.Black, new PointF(spaceLeft - g.MeasureString(yAxisLabels[j], Font).Width - 3f, Convert.ToInt32(yAxisSpace * j + spaceLeft - 8)));
				Font = originalFont;
			}
		}

		/// <summary>
		/// Each 30 pixels right of the left margin adds 10 chart units, starting from 30. For
		/// example, x = 85 gives (85 - 25) / 30 = 2, then 30 + 20 = 50.
		/// </summary>
		private int MouseXToChartX(int x)
		{
			double posSpace = xAxisSize / (xAxisValues.Count - 1);
			double mouseShift = x - spaceLeft;
			double pos10 = mouseShift / posSpace;
			double pixelOffsetNEARx = posSpace + 10.0 * pos10;
			return Convert.ToInt32(Math.Round(pixelOffsetNEARx));
		}

		/// <summary>
		/// Inverse of MouseXToChartX. For example, 50 gives (50 - 30) / 10 * 30 + 25 = 85, while 30
		/// and 120 map to 25 and 295.
		/// </summary>
		private int ChartXToMouseX(int x)
		{
			double posSpace = xAxisSize / (xAxisValues.Count - 1);
			double pixelOffsetNEARx = x - posSpace;
			double pos10 = pixelOffsetNEARx / 10.0;
			double mouseShift = pos10 * posSpace;
			return Convert.ToInt32(Math.Round(mouseShift)) + spaceLeft;
		}

		/// <summary>
		/// Same arithmetic as the int version. DrawGraph picks this overload because
		/// curveInputValues holds doubles.
		/// </summary>
		private int ChartXToMouseX(double x)
		{
			double posSpace = xAxisSize / (xAxisValues.Count - 1);
			double pixelOffsetNEARx = x - posSpace;
			double pos10 = pixelOffsetNEARx / 10.0;
			double mouseShift = pos10 * posSpace;
			return Convert.ToInt32(Math.Round(mouseShift)) + spaceLeft;
		}

		/// <summary>
		/// Uses 297 / 10 = 29 pixels per step of 11 units, counting down from 130. For example, y =
		/// 83 gives (83 - 25) / 29 = 2, then 130 - 22 = 108.
		/// </summary>
		private int MouseYToChartY(int y)
		{
			double yAxisPosSpace = yAxisSize / (yAxisValues.Count - 1);
			double mouseShift = y - spaceLeft;
			double pos = mouseShift / yAxisPosSpace;
			double pixelOffsetNEARy = 130.0 - 11.0 * pos;
			return Convert.ToInt32(Math.Round(pixelOffsetNEARy));
		}

		/// <summary>
		/// Reverses MouseYToChartY. For example, 108 gives |108 - 130| / 11 = 2, then 2 * 29 + 25 =
		/// 83. Because of Abs, a value as far above 130 (such as 152) maps to the same pixel.
		/// </summary>
		private int ChartYToMouseY(int y)
		{
			double yAxisPosSpace = yAxisSize / (yAxisValues.Count - 1);
			double pixelOffsetNEARy = y - 130.0;
			double pos = Math.Abs(pixelOffsetNEARy) / 11.0;
			double mouseShift = pos * yAxisPosSpace;
			return Convert.ToInt32(Math.Round(mouseShift)) + spaceTop;
		}

		/// <summary>
		/// Uses a different scale from the int overload: 297 / 11 = 27 pixels per 10 units,
		/// matching the grid rows. So 130 maps to 25 and 30 maps to 10 * 27 + 25 = 295. DrawGraph
		/// uses this overload for output values.
		/// </summary>
		private int ChartYToMouseY(double y)
		{
			double yAxisPosSpace = yAxisSize / yAxisValues.Count;
			double pixelOffsetNEARy = 130.0 - y;
			double pos = pixelOffsetNEARy / 10.0;
			double mouseShift = pos * yAxisPosSpace;
			return Convert.ToInt32(Math.Round(mouseShift)) + spaceTop;
		}

		/// <summary>
		/// MouseYToChartY returns an int, so the round trip in the third label goes through the int
		/// overload of ChartYToMouseY.
		/// </summary>
		private void MouseMoveDraw(Point p)
		{
			radLabel5.Text = $"CurrentMouse X: {p.X} | CurrentMouse Y: {p.Y}";
			radLabel6.Text = $"GraphX: {MouseXToChartX(p.X)}  |  GraphY: {MouseYToChartY(p.Y)}";
			radLabel1.Text = $"Back-ConvertedX:  {ChartXToMouseX(MouseXToChartX(p.X))}  |  Back-ConvertedX:  {ChartYToMouseY(MouseYToChartY(p.Y))}";
		}

		/// <summary>
		/// Writes a four-line legend showing each channel's sample frequency in its curve colour,
		/// then draws the four curves.
		/// </summary>
		private void DrawGraph()
		{
			Pen chart1Curve = new Pen(Color.DarkViolet, 2f);
			Pen chart2Curve = new Pen(Color.ForestGreen, 2f);
			Pen chart3Curve = new Pen(Color.Turquoise, 2f);
			Pen chart4Curve = new Pen(Color.Brown, 2f);
			List<Point> points = new List<Point>();
			Font oldFont = Font;
			Font = SystemFonts.MessageBoxFont;
			Font = new Font(Font.FontFamily, 9f);
			// The "n" format adds group separators and two decimals.
			string line1 = $"{Translation.Get("CHANNEL")}1: {chPoint1x:n} Hz";
			float line1Height = g.MeasureString(line1, new Font(Font, FontStyle.Bold)).Height;
			string line2 = $"{Translation.Get("CHANNEL")}2: {chPoint2x:n} Hz";
			string line3 = $"{Translation.Get("CHANNEL")}3: {chPoint3x:n} Hz";
			float line3Width = g.MeasureString(line3, new Font(Font, FontStyle.Bold)).Width;
			float line3Height = g.MeasureString(line3, new Font(Font, FontStyle.Bold)).Height;
			string line4 = $"{Translation.Get("CHANNEL")}4: {chPoint4x:n} Hz";
			float line4Width = g.MeasureString(line4, new Font(Font, FontStyle.Bold)).Width;
			// Both legend rows start at y = 25 + 297 + 30 + 1 - 27 = 326. Channels 1 and 2 are
			// left-aligned at x = 25; channels 3 and 4 are right-aligned to 295 using their
			// measured widths. Each second line is lowered by the height of the line above it.
			g.DrawString(line1, new Font(Font, FontStyle.Bold), chart1Curve.Brush, spaceLeft, spaceTop + yAxisSize + 15 + 15 + 1 - sp);
			g.DrawString(line2, new Font(Font, FontStyle.Bold), chart2Curve.Brush, spaceLeft, spaceTop + yAxisSize + 15 + 15 + line1Height + 1f - sp);
			g.DrawString(line3, new Font(Font, FontStyle.Bold), chart3Curve.Brush, spaceLeft + xAxisSize - line3Width, spaceTop + yAxisSize + 15 + 15 + 1 - sp);
			g.DrawString(line4, new Font(Font, FontStyle.Bold), chart4Curve.Brush, spaceLeft + xAxisSize - line4Width, spaceTop + yAxisSize + 15 + 15 + line3Height + 1f - sp);
			Font = oldFont;
			// Each input becomes an x pixel and its output a y pixel. Points outside 25..295
			// (outputs above 130 or below 30) are dropped, so the line joins only in-range
			// samples. The output list must hold one entry per input.
			for (int i = 0; i < curveInputValues.Count; i++)
			{
				Point p = new Point();
				p.X = ChartXToMouseX(curveInputValues[i]);
				p.Y = ChartYToMouseY(curveOutputValues1[i]);
				if (p.Y >= spaceTop && p.Y <= spaceTop + sp * (yAxisValues.Count - 1))
				{
					points.Add(p);
				}
			}
			// An exception from DrawLines is swallowed, so one curve with no drawable points does
			// not stop the remaining curves.
			try
			{
				g.DrawLines(chart1Curve, points.ToArray());
			}
			catch
			{
			}
			points = new List<Point>();
			for (int j = 0; j < curveInputValues.Count; j++)
			{
				Point p = new Point();
				p.X = ChartXToMouseX(curveInputValues[j]);
				p.Y = ChartYToMouseY(curveOutputValues2[j]);
				if (p.Y >= spaceTop && p.Y <= spaceTop + sp * (yAxisValues.Count - 1))
				{
					points.Add(p);
				}
			}
			try
			{
				g.DrawLines(chart2Curve, points.ToArray());
			}
			catch
			{
			}
			points = new List<Point>();
			for (int k = 0; k < curveInputValues.Count; k++)
			{
				Point p = new Point();
				p.X = ChartXToMouseX(curveInputValues[k]);
				p.Y = ChartYToMouseY(curveOutputValues3[k]);
				if (p.Y >= spaceTop && p.Y <= spaceTop + sp * (yAxisValues.Count - 1))
				{
					points.Add(p);
				}
			}
			try
			{
				g.DrawLines(chart3Curve, points.ToArray());
			}
			catch
			{
			}
			points = new List<Point>();
			for (int l = 0; l < curveInputValues.Count; l++)
			{
				Point p = new Point();
				p.X = ChartXToMouseX(curveInputValues[l]);
				p.Y = ChartYToMouseY(curveOutputValues4[l]);
				if (p.Y >= spaceTop && p.Y <= spaceTop + sp * (yAxisValues.Count - 1))
				{
					points.Add(p);
				}
			}
			try
			{
				g.DrawLines(chart4Curve, points.ToArray());
			}
			catch
			{
			}
		}

		/// <summary>
		/// Builds the bitmap, reads the channel points and samples each channel's output at its
		/// point frequency for every input level, then draws the grid and the four curves.
		/// </summary>
		private void Init()
		{
			// A new bitmap is created on every call, sized to pbChart (320 by 360 in the layout),
			// so each redraw starts from blank.
			bmp = new Bitmap(pbChart.Width, pbChart.Height);
			pbChart.Image = bmp;
			g = Graphics.FromImage(bmp);
			g.Clear(Color.White);
			CalculatePositions();
			CalculateSpaces();
			// Sets the flag tested just below, so it must run before that check.
			CalculateChannelSplitAndPoints();
			DrawGrid();
			if (!notFinishedCalculation)
			{
				// Each channel is sampled by passing the input level and that channel's frequency
				// to CalcPoint, with 0 as the third argument.
				IGraph graph = earSide == EarConstants.fLeft ? GlobalInfo.Graph2Left : GlobalInfo.Graph2Right;
				// Clearing first keeps each output list index-aligned with curveInputValues across
				// repeated Init calls.
				curveOutputValues1.Clear();
				curveOutputValues2.Clear();
				curveOutputValues3.Clear();
				curveOutputValues4.Clear();
				foreach (double input in curveInputValues)
				{
					curveOutputValues1.Add(graph.CalcPoint(input, chPoint1x, 0));
					curveOutputValues2.Add(graph.CalcPoint(input, chPoint2x, 0));
					curveOutputValues3.Add(graph.CalcPoint(input, chPoint3x, 0));
					curveOutputValues4.Add(graph.CalcPoint(input, chPoint4x, 0));
				}
				DrawGraph();
			}
		}

		/// <summary>
		/// Rebuilds everything: a new bitmap, a fresh read of the CF parameters, the grid, and, if
		/// the read succeeds, the curves.
		/// </summary>
		public void RefreshGraph()
		{
			Init();
		}

		/// <summary>
		/// Reads each CF parameter as the List entry at its Value, times 1000; a CF that is not
		/// found stays -1. Four-channel ears use CF1 to CF3 as splits; other ears use CF2, CF4 and
		/// CF6. The result sets the split, point and flag fields.
		/// </summary>
		private void CalculateChannelSplitAndPoints()
		{
			try
			{
				if (earSide == EarConstants.fLeft)
				{
					if (GlobalInfo.IsLeft4Channel)
					{
						double cf1 = -1.0;
						double cf2 = -1.0;
						double cf3 = -1.0;
						for (int i = 0; i < GlobalInfo.Devices[earSide].CurrentParameters.Count; i++)
						{
							if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF1"))
							{
								cf1 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
								cf1 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF2"))
							{
								cf2 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
								cf2 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[i].Name.Equals("CF3"))
							{
								cf3 = GlobalInfo.Devices[earSide].CurrentParameters[i].List[GlobalInfo.Devices[earSide].CurrentParameters[i].Value];
								cf3 *= 1000.0;
							}
						}
						chSplit1 = cf1;
						chSplit2 = cf2;
						chSplit3 = cf3;
						// Example: cf1 = 1000, cf2 = 2000, cf3 = 4000 give sample points of 500,
						// 1500, 3000 and 7000 Hz.
						chPoint1x = cf1 / 2.0;
						chPoint2x = (cf2 - cf1) / 2.0 + cf1;
						chPoint3x = (cf3 - cf2) / 2.0 + cf2;
						chPoint4x = (10000.0 - cf3) / 2.0 + cf3;
					}
					else
					{
						double cf1 = -1.0;
						double cf2 = -1.0;
						double cf3 = -1.0;
						double cf4 = -1.0;
						double cf5 = -1.0;
						double cf6 = -1.0;
						double cf7 = -1.0;
						for (int j = 0; j < GlobalInfo.Devices[earSide].CurrentParameters.Count; j++)
						{
							if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF1"))
							{
								cf1 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf1 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF2"))
							{
								cf2 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf2 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF3"))
							{
								cf3 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf3 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF4"))
							{
								cf4 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf4 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF5"))
							{
								cf5 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf5 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF6"))
							{
								cf6 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf6 *= 1000.0;
							}
							else if (GlobalInfo.Devices[earSide].CurrentParameters[j].Name.Equals("CF7"))
							{
								cf7 = GlobalInfo.Devices[earSide].CurrentParameters[j].List[GlobalInfo.Devices[earSide].CurrentParameters[j].Value];
								cf7 *= 1000.0;
							}
						}
						// In this branch only the even-numbered CF values become splits.
						chSplit1 = cf2;
						chSplit2 = cf4;
						chSplit3 = cf6;
						chPoint1x = cf2 / 2.0;
						chPoint2x = (cf4 - cf2) / 2.0 + cf2;
						chPoint3x = (cf6 - cf4) / 2.0 + cf4;
						chPoint4x = (10000.0 - cf6) / 2.0 + cf6;
					}
				}
				else if (GlobalInfo.IsRight4Channel)
				{
					double cf1 = -1.0;
					double cf2 = -1.0;
					double cf3 = -1.0;
					for (int k = 0; k < GlobalInfo.Devices[earSide].CurrentParameters.Count; k++)
					{
						if (GlobalInfo.Devices[earSide].CurrentParameters[k].Name.Equals("CF1"))
						{
							cf1 = GlobalInfo.Devices[earSide].CurrentParameters[k].List[GlobalInfo.Devices[earSide].CurrentParameters[k].Value];
							cf1 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[k].Name.Equals("CF2"))
						{
							cf2 = GlobalInfo.Devices[earSide].CurrentParameters[k].List[GlobalInfo.Devices[earSide].CurrentParameters[k].Value];
							cf2 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[k].Name.Equals("CF3"))
						{
							cf3 = GlobalInfo.Devices[earSide].CurrentParameters[k].List[GlobalInfo.Devices[earSide].CurrentParameters[k].Value];
							cf3 *= 1000.0;
						}
					}
					chSplit1 = cf1;
					chSplit2 = cf2;
					chSplit3 = cf3;
					chPoint1x = cf1 / 2.0;
					chPoint2x = (cf2 - cf1) / 2.0 + cf1;
					chPoint3x = (cf3 - cf2) / 2.0 + cf2;
					chPoint4x = (10000.0 - cf3) / 2.0 + cf3;
				}
				else
				{
					double cf1 = -1.0;
					double cf2 = -1.0;
					double cf3 = -1.0;
					double cf4 = -1.0;
					double cf5 = -1.0;
					double cf6 = -1.0;
					double cf7 = -1.0;
					for (int l = 0; l < GlobalInfo.Devices[earSide].CurrentParameters.Count; l++)
					{
						if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF1"))
						{
							cf1 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf1 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF2"))
						{
							cf2 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf2 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF3"))
						{
							cf3 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf3 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF4"))
						{
							cf4 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf4 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF5"))
						{
							cf5 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf5 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF6"))
						{
							cf6 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf6 *= 1000.0;
						}
						else if (GlobalInfo.Devices[earSide].CurrentParameters[l].Name.Equals("CF7"))
						{
							cf7 = GlobalInfo.Devices[earSide].CurrentParameters[l].List[GlobalInfo.Devices[earSide].CurrentParameters[l].Value];
							cf7 *= 1000.0;
						}
					}
					chSplit1 = cf2;
					chSplit2 = cf4;
					chSplit3 = cf6;
					chPoint1x = cf2 / 2.0;
					chPoint2x = (cf4 - cf2) / 2.0 + cf2;
					chPoint3x = (cf6 - cf4) / 2.0 + cf4;
					chPoint4x = (10000.0 - cf6) / 2.0 + cf6;
				}
				notFinishedCalculation = false;
			}
			catch
			{
				// Any exception while reading leaves the channel fields as they were before the
				// throw, and makes Init skip the curves.
				notFinishedCalculation = true;
			}
		}

		/// <summary>
		/// Writes the current bitmap, which the constructor's Init has always created.
		/// </summary>
		public void SaveGraphAsImage(string path)
		{
			bmp.Save(path);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. pbChart sits at the origin with the same 320 by 360 size as the
		/// control, and its MouseMove handler is wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBox2 = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.pbChart = new System.Windows.Forms.PictureBox();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			base.SuspendLayout();
			this.radLabel3.Location = new System.Drawing.Point(473, 116);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(28, 16);
			this.radLabel3.TabIndex = 3;
			this.radLabel3.Text = "G80";
			this.radTextBox1.Location = new System.Drawing.Point(473, 138);
			this.radTextBox1.Multiline = true;
			this.radTextBox1.Name = "radTextBox1";
			this.radTextBox1.RootElement.StretchVertically = true;
			this.radTextBox1.Size = new System.Drawing.Size(399, 310);
			this.radTextBox1.TabIndex = 4;
			this.radTextBox1.TabStop = false;
			this.radTextBox2.Location = new System.Drawing.Point(888, 138);
			this.radTextBox2.Multiline = true;
			this.radTextBox2.Name = "radTextBox2";
			this.radTextBox2.RootElement.StretchVertically = true;
			this.radTextBox2.Size = new System.Drawing.Size(395, 310);
			this.radTextBox2.TabIndex = 5;
			this.radTextBox2.TabStop = false;
			this.radLabel4.Location = new System.Drawing.Point(888, 116);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(28, 16);
			this.radLabel4.TabIndex = 6;
			this.radLabel4.Text = "G50";
			this.radLabel5.Location = new System.Drawing.Point(403, 45);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(57, 16);
			this.radLabel5.TabIndex = 7;
			this.radLabel5.Text = "radLabel5";
			this.radLabel6.Location = new System.Drawing.Point(403, 12);
			this.radLabel6.Name = "radLabel6";
			this.radLabel6.Size = new System.Drawing.Size(57, 16);
			this.radLabel6.TabIndex = 8;
			this.radLabel6.Text = "radLabel6";
			this.pbChart.Location = new System.Drawing.Point(0, 0);
			this.pbChart.Name = "pbChart";
			this.pbChart.Size = new System.Drawing.Size(320, 360);
			this.pbChart.TabIndex = 0;
			this.pbChart.TabStop = false;
			this.pbChart.MouseMove += new System.Windows.Forms.MouseEventHandler(pbChart_MouseMove);
			this.radLabel1.Location = new System.Drawing.Point(403, 77);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(57, 16);
			this.radLabel1.TabIndex = 9;
			this.radLabel1.Text = "radLabel1";
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.Controls.Add(this.radLabel1);
			base.Controls.Add(this.radLabel6);
			base.Controls.Add(this.radLabel5);
			base.Controls.Add(this.radLabel4);
			base.Controls.Add(this.radTextBox2);
			base.Controls.Add(this.radTextBox1);
			base.Controls.Add(this.radLabel3);
			base.Controls.Add(this.pbChart);
			base.Name = "LinearGraphControl";
			base.Size = new System.Drawing.Size(320, 360);
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
