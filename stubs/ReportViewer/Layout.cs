// Stand-in for Microsoft's report viewer: lays out a local report definition (.rdlc) plainly, in points, page by page.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>One text box or image, placed on its page (points from the page's top left corner).</summary>
	internal class Cell
	{
		public double X, Y, Width, Height;
		public string Text;
		public string ImageFile;
		public double FontSize = 10;
		public bool Bold;

		/// <summary>Where an image of the given size goes: as large as fits the cell, keeping its proportions.</summary>
		public double[] Fit(double imageWidth, double imageHeight)
		{
			double scale = Math.Min(Width / imageWidth, Height / imageHeight);
			return new[] { X, Y, imageWidth * scale, imageHeight * scale };
		}
	}

	/// <summary>
	/// The report body as pages of cells. Text boxes and images keep their Left, Width and Height; the body's
	/// items are taken top down, a table (Tablix) repeats its detail rows for every row of its data set and
	/// pushes the items below it down, and a row that does not fit on the page starts a new one.
	/// Values are literals or the expressions =Fields!Name.Value, =First(Fields!Name.Value, "DataSet")
	/// and =Parameters!Name.Value.
	/// </summary>
	internal class Layout
	{
		private static readonly Regex expression = new Regex(@"^=\s*(?:First\()?(Fields|Parameters)!(\w+)\.Value(?:\s*,\s*""(\w+)"")?\)?\s*$");
		private readonly XNamespace ns;
		private readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>();
		private readonly Dictionary<string, string> parameters;
		private readonly bool externalImages;
		private readonly List<Cell> cells = new List<Cell>();

		public double PageWidth, PageHeight, TopMargin, LeftMargin;
		public List<List<Cell>> Pages = new List<List<Cell>>();

		public Layout(string reportPath, IEnumerable<ReportDataSource> dataSources, Dictionary<string, string> parameters, bool externalImages)
		{
			XElement report;
			using (Stream stream = File.OpenRead(reportPath))
				report = XDocument.Load(stream, LoadOptions.PreserveWhitespace).Root;
			ns = report.Name.Namespace;
			foreach (ReportDataSource source in dataSources)
				data[source.Name] = (DataTable)source.Value;
			this.parameters = parameters;
			this.externalImages = externalImages;

			XElement page = report.Element(ns + "Page") ?? report;
			PageWidth = Size(page.Element(ns + "PageWidth"), 595);
			PageHeight = Size(page.Element(ns + "PageHeight"), 842);
			TopMargin = Size(page.Element(ns + "TopMargin"), 36);
			LeftMargin = Size(page.Element(ns + "LeftMargin"), 36);
			double bottomMargin = Size(page.Element(ns + "BottomMargin"), 36);

			double growth = 0;
			foreach (XElement item in report.Element(ns + "Body").Element(ns + "ReportItems").Elements().OrderBy(e => Size(e.Element(ns + "Top"), 0)))
			{
				double top = Size(item.Element(ns + "Top"), 0) + growth;
				double left = Size(item.Element(ns + "Left"), 0);
				if (item.Name == ns + "Tablix")
					growth += AddTable(item, left, top) - Size(item.Element(ns + "Height"), 0);
				else
					AddItem(item, left, top, Size(item.Element(ns + "Width"), 0), Size(item.Element(ns + "Height"), 0), null);
			}

			// Rows of cells that start at the same height go on one page.
			double pageTop = 0, usable = PageHeight - TopMargin - bottomMargin;
			List<Cell> current = null;
			foreach (IGrouping<double, Cell> row in cells.GroupBy(c => c.Y).OrderBy(g => g.Key))
			{
				if (current == null || (row.Key + row.Max(c => c.Height) - pageTop > usable && row.Key > pageTop))
				{
					current = new List<Cell>();
					pageTop = Pages.Count == 0 ? 0 : row.Key;
					Pages.Add(current);
				}
				foreach (Cell cell in row)
				{
					cell.X += LeftMargin;
					cell.Y += TopMargin - pageTop;
					current.Add(cell);
				}
			}
			if (Pages.Count == 0)
				Pages.Add(new List<Cell>());
		}

		/// <summary>Lays out a table's rows below each other and gives the height they take.</summary>
		private double AddTable(XElement tablix, double left, double top)
		{
			XElement body = tablix.Element(ns + "TablixBody");
			List<double> widths = body.Element(ns + "TablixColumns").Elements().Select(c => Size(c.Element(ns + "Width"), 0)).ToList();
			DataTable table = data[tablix.Element(ns + "DataSetName").Value];
			double y = top;
			foreach (XElement row in body.Element(ns + "TablixRows").Elements())
			{
				double height = Size(row.Element(ns + "Height"), 0);
				List<XElement> items = row.Descendants(ns + "CellContents").Select(c => c.Elements().First()).ToList();
				// A row that names fields is a detail row, repeated for every data row; the others appear once.
				bool details = items.Any(i => i.Descendants(ns + "Value").Any(v => v.Value.Contains("Fields!")));
				foreach (DataRow dataRow in details ? table.Rows.Cast<DataRow>() : new DataRow[] { null })
				{
					double x = left;
					for (int i = 0; i < items.Count; i++)
					{
						AddItem(items[i], x, y, widths[i], height, dataRow);
						x += widths[i];
					}
					y += height;
				}
			}
			return y - top;
		}

		private void AddItem(XElement item, double x, double y, double width, double height, DataRow row)
		{
			Cell cell = new Cell { X = x, Y = y, Width = width, Height = height };
			if (item.Name == ns + "Textbox")
			{
				XElement style = item.Descendants(ns + "TextRun").Select(r => r.Element(ns + "Style")).FirstOrDefault(s => s != null);
				string format = (string)style?.Element(ns + "Format");
				cell.Text = string.Join("\n", item.Descendants(ns + "Paragraph").Select(p =>
					string.Concat(p.Descendants(ns + "TextRun").Select(r => Evaluate(r.Element(ns + "Value").Value, row, format)))));
				cell.Bold = (string)style?.Element(ns + "FontWeight") == "Bold";
				cell.FontSize = Size(style?.Element(ns + "FontSize"), 10);
			}
			else if (item.Name == ns + "Image")
			{
				if (!externalImages || (string)item.Element(ns + "Source") != "External")
					return;
				cell.ImageFile = new Uri(Evaluate(item.Element(ns + "Value").Value, row, null)).LocalPath;
			}
			else
				throw new NotSupportedException("Report item " + item.Name.LocalName);
			cells.Add(cell);
		}

		private string Evaluate(string value, DataRow row, string format)
		{
			if (!value.StartsWith("="))
				return value;
			Match match = expression.Match(value);
			if (!match.Success)
				throw new NotSupportedException("Expression " + value);
			string name = match.Groups[2].Value;
			if (match.Groups[1].Value == "Parameters")
				return parameters[name];
			if (match.Groups[3].Success)
			{
				DataTable table = data[match.Groups[3].Value];
				row = table.Rows.Count > 0 ? table.Rows[0] : null;
			}
			object field = row?[name];
			return field is IFormattable formattable ? formattable.ToString(format, CultureInfo.CurrentCulture) : Convert.ToString(field);
		}

		/// <summary>A size such as 2.5cm, 10mm, 1in or 12pt, in points.</summary>
		private static double Size(XElement element, double fallback)
		{
			if (element == null)
				return fallback;
			string text = element.Value.Trim();
			double number = double.Parse(text.Substring(0, text.Length - 2), CultureInfo.InvariantCulture);
			switch (text.Substring(text.Length - 2))
			{
				case "cm": return number * 72 / 2.54;
				case "mm": return number * 72 / 25.4;
				case "in": return number * 72;
				case "pt": return number;
				default: throw new NotSupportedException("Size " + text);
			}
		}
	}
}
