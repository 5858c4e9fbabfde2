// Stand-in for Microsoft's report viewer (Microsoft.Reporting.WinForms.LocalReport and the types it takes): the members the program calls.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>Gives the stream one rendered page is written to.</summary>
	public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

	/// <summary>The rows of one data set of the definition: a DataTable.</summary>
	public class ReportDataSource
	{
		public ReportDataSource(string name, object value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; set; }
		public object Value { get; set; }
	}

	public class ReportParameter
	{
		public ReportParameter(string name, string value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; set; }
		public string Value { get; set; }
	}

	/// <summary>A problem met while rendering; this renderer reports none.</summary>
	public class Warning
	{
	}

	/// <summary>
	/// A local report definition (.rdlc) filled with data sources and parameters. Render lays out the body's
	/// text boxes, images and tables (Layout) and writes them as PDF, Word (Open XML) or page images.
	/// </summary>
	public class LocalReport
	{
		private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

		public string ReportPath { get; set; }

		/// <summary>Images whose source is a file (file:// URI) are drawn only when this is set.</summary>
		public bool EnableExternalImages { get; set; }

		public IList<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();

		public void SetParameters(IEnumerable<ReportParameter> parameters)
		{
			foreach (ReportParameter parameter in parameters)
				this.parameters[parameter.Name] = parameter.Value;
		}

		/// <summary>"PDF" or "WORDOPENXML" (a .docx file).</summary>
		public byte[] Render(string format)
		{
			Layout layout = new Layout(ReportPath, DataSources, parameters, EnableExternalImages);
			if (format == "PDF")
				return PdfWriter.Write(layout);
			if (format == "WORDOPENXML")
				return WordWriter.Write(layout);
			throw new System.NotSupportedException("Format " + format);
		}

		/// <summary>"Image": one PNG per page, each written to a stream from createStream.</summary>
		public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
		{
			if (format != "Image")
				throw new System.NotSupportedException("Format " + format);
			Layout layout = new Layout(ReportPath, DataSources, parameters, EnableExternalImages);
			for (int i = 0; i < layout.Pages.Count; i++)
				ImageWriter.Write(layout, layout.Pages[i], createStream("Page" + (i + 1), "png", null, "image/png", true));
			warnings = new Warning[0];
		}
	}
}
