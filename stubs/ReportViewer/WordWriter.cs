// Stand-in for Microsoft's report viewer: its Word (Open XML) rendering, done with the Open XML SDK.
using System.Drawing;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>Each row of cells becomes a paragraph whose cells stand at tab stops; each page ends with a page break.</summary>
	internal static class WordWriter
	{
		private const long EmuPerPoint = 12700;

		public static byte[] Write(Layout layout)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				using (WordprocessingDocument document = WordprocessingDocument.Create(stream, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
				{
					MainDocumentPart main = document.AddMainDocumentPart();
					Body body = new Body();
					uint pictures = 0;
					foreach (var cells in layout.Pages)
					{
						// Cells that share a top become one paragraph placed by tab stops, so
						// vertical gaps and cell heights are lost; Microsoft's Word renderer
						// writes a report table as a Word table.
						foreach (var row in cells.GroupBy(c => c.Y))
						{
							var ordered = row.OrderBy(c => c.X).ToList();
							Paragraph paragraph = new Paragraph(new ParagraphProperties(
								new Tabs(ordered.Select(c => new TabStop { Val = TabStopValues.Left, Position = (int)((c.X - layout.LeftMargin) * 20) })),
								new SpacingBetweenLines { After = "0" }));
							foreach (Cell cell in ordered)
							{
								if (cell.X > layout.LeftMargin)
									paragraph.Append(new Run(new TabChar()));
								if (cell.ImageFile != null)
								{
									paragraph.Append(new Run(Picture(main, cell, ++pictures)));
									continue;
								}
								RunProperties properties = new RunProperties();
								if (cell.Bold)
									properties.Append(new Bold());
								properties.Append(new FontSize { Val = ((int)(cell.FontSize * 2)).ToString() });
								Run run = new Run(properties);
								string[] lines = cell.Text.Split('\n');
								for (int i = 0; i < lines.Length; i++)
								{
									if (i > 0)
										run.Append(new Break());
									run.Append(new Text(lines[i]) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve });
								}
								paragraph.Append(run);
							}
							body.Append(paragraph);
						}
						body.Append(new Paragraph(new Run(new Break { Type = BreakValues.Page })));
					}
					body.Append(new SectionProperties(
						new PageSize { Width = (uint)(layout.PageWidth * 20), Height = (uint)(layout.PageHeight * 20) },
						new PageMargin { Top = (int)(layout.TopMargin * 20), Bottom = (int)(layout.TopMargin * 20), Left = (uint)(layout.LeftMargin * 20), Right = (uint)(layout.LeftMargin * 20), Header = 0, Footer = 0, Gutter = 0 }));
					main.Document = new Document(body);
				}
				return stream.ToArray();
			}
		}

		private static Drawing Picture(MainDocumentPart main, Cell cell, uint id)
		{
			ImagePart part = main.AddImagePart(ImagePartType.Png);
			double[] r;
			using (Image image = Image.FromFile(cell.ImageFile))
				r = cell.Fit(image.Width, image.Height);
			using (Stream file = File.OpenRead(cell.ImageFile))
				part.FeedData(file);
			long cx = (long)(r[2] * EmuPerPoint), cy = (long)(r[3] * EmuPerPoint);
			return new Drawing(new DW.Inline(
				new DW.Extent { Cx = cx, Cy = cy },
				new DW.DocProperties { Id = id, Name = "Picture " + id },
				new A.Graphic(new A.GraphicData(new PIC.Picture(
					new PIC.NonVisualPictureProperties(new PIC.NonVisualDrawingProperties { Id = id, Name = Path.GetFileName(cell.ImageFile) }, new PIC.NonVisualPictureDrawingProperties()),
					new PIC.BlipFill(new A.Blip { Embed = main.GetIdOfPart(part) }, new A.Stretch(new A.FillRectangle())),
					new PIC.ShapeProperties(new A.Transform2D(new A.Offset { X = 0, Y = 0 }, new A.Extents { Cx = cx, Cy = cy }), new A.PresetGeometry { Preset = A.ShapeTypeValues.Rectangle })))
				{ Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" })));
		}
	}
}
