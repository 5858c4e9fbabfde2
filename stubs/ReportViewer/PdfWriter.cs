// Stand-in for Microsoft's report viewer: its PDF rendering, done with PDFsharp.
using System.IO;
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
					PdfPage page = document.AddPage();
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
