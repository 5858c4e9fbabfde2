// Stand-in for Microsoft's report viewer: its image rendering (one PNG a page), done with System.Drawing.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Collections.Generic;

namespace Microsoft.Reporting.WinForms
{
	internal static class ImageWriter
	{
		private const float Dpi = 150;

		public static void Write(Layout layout, List<Cell> cells, Stream stream)
		{
			using (Bitmap bitmap = new Bitmap((int)(layout.PageWidth * Dpi / 72), (int)(layout.PageHeight * Dpi / 72)))
			{
				bitmap.SetResolution(Dpi, Dpi);
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					graphics.Clear(Color.White);
					// One unit is one point.
					graphics.ScaleTransform(Dpi / 72, Dpi / 72);
					foreach (Cell cell in cells)
					{
						if (cell.ImageFile != null)
						{
							using (Image image = Image.FromFile(cell.ImageFile))
							{
								double[] r = cell.Fit(image.Width, image.Height);
								graphics.DrawImage(image, (float)r[0], (float)r[1], (float)r[2], (float)r[3]);
							}
						}
						else
						{
							using (Font font = new Font(FontResolver.Family, (float)cell.FontSize, cell.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel))
								graphics.DrawString(cell.Text, font, Brushes.Black, new RectangleF((float)cell.X, (float)cell.Y, (float)cell.Width, (float)cell.Height));
						}
					}
				}
				// This stub always saves PNG at a fixed 150 dpi; Microsoft's image renderer writes
				// TIFF unless the device info asks otherwise.
				bitmap.Save(stream, ImageFormat.Png);
			}
		}
	}
}
