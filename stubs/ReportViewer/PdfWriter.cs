// Stand-in for Microsoft's report viewer: its PDF rendering, done with PDFsharp.
using System.Globalization;
using System.IO;
using System.Threading;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Microsoft.Reporting.WinForms
{
	internal static class PdfWriter
	{
		static PdfWriter()
		{
			GlobalFontSettings.FontResolver = new FontResolver();
		}

		public static byte[] Write(Layout layout)
		{
			using (PdfDocument document = new PdfDocument())
			{
				foreach (var cells in layout.Pages)
				{
					PdfPage page = AddPage(document);
					page.Width = XUnit.FromPoint(layout.PageWidth);
					page.Height = XUnit.FromPoint(layout.PageHeight);
					using (XGraphics graphics = XGraphics.FromPdfPage(page))
					{
						XTextFormatter formatter = new XTextFormatter(graphics);
						foreach (Cell cell in cells)
						{
							if (cell.ImageFile != null)
							{
								using (XImage image = XImage.FromFile(cell.ImageFile))
								{
									double[] r = cell.Fit(image.PixelWidth, image.PixelHeight);
									graphics.DrawImage(image, r[0], r[1], r[2], r[3]);
								}
							}
							else
							{
								XFont font = new XFont(FontResolver.Family, cell.FontSize, cell.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);
								formatter.DrawString(cell.Text, font, XBrushes.Black, new XRect(cell.X, cell.Y, cell.Width, cell.Height), XStringFormats.TopLeft);
							}
						}
					}
				}
				using (MemoryStream stream = new MemoryStream())
				{
					document.Save(stream, false);
					return stream.ToArray();
				}
			}
		}

		/// <summary>
		/// PDFsharp asks RegionInfo.CurrentRegion for a new page's default size, which Mono cannot give for a
		/// neutral culture such as the program's "en": the page is added under the specific culture of it.
		/// </summary>
		private static PdfPage AddPage(PdfDocument document)
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture.Name);
			try
			{
				return document.AddPage();
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}

	/// <summary>PDFsharp finds no fonts on Linux by itself: every face is DejaVu Sans (Debian package fonts-dejavu-core).</summary>
	internal class FontResolver : IFontResolver
	{
		public const string Family = "DejaVu Sans";
		private const string Folder = "/usr/share/fonts/truetype/dejavu/";

		public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
		{
			return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans");
		}

		public byte[] GetFont(string faceName)
		{
			return File.ReadAllBytes(Folder + faceName + ".ttf");
		}
	}
}
