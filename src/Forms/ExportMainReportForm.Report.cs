using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using ARK;
using LansaLio.Controls;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Microsoft.Reporting.WinForms;

namespace LansaLio.Forms
{
    public partial class ExportMainReportForm
    {
        /// <summary>
        /// Writes the audiogram and the output and input/output diagrams of the given ear as
        /// images into the export folder (audioLeft.png, logGraphLeft.png, linearGraphLeft.png or
        /// the ...Right.png ones), where the report picks them up.
        /// </summary>
        private void SaveDiagrams(EarConstants earSide)
        {
            // A customer without a stored audiogram gets an empty one, as in AudiogramForm.
            if (audio == null)
                audio = new Audio();

            if (earSide == EarConstants.fLeft)
            {
                audioLeft = new AudiogramControl(audio, "left");
                logGraphLeft = new GraphControl(earSide);
                linearGraphLeft = new LinearGraphControl(earSide);
                pathAudio = Path.Combine(savePath, "audioLeft.png");
                pathGraph1 = Path.Combine(savePath, "logGraphLeft.png");
                pathGraph2 = Path.Combine(savePath, "linearGraphLeft.png");
                audioLeft.SaveGraphAsImage(pathAudio);
                logGraphLeft.SaveGraphAsImage(pathGraph1);
                linearGraphLeft.SaveGraphAsImage(pathGraph2);
            }
            else
            {
                audioRight = new AudiogramControl(audio, "right");
                logGraphRight = new GraphControl(earSide);
                linearGraphRight = new LinearGraphControl(earSide);
                pathAudio = Path.Combine(savePath, "audioRight.png");
                pathGraph1 = Path.Combine(savePath, "logGraphRight.png");
                pathGraph2 = Path.Combine(savePath, "linearGraphRight.png");
                audioRight.SaveGraphAsImage(pathAudio);
                logGraphRight.SaveGraphAsImage(pathGraph1);
                linearGraphRight.SaveGraphAsImage(pathGraph2);
            }
        }

        /// <summary>
        /// Fills the report of the given ear (the 4P layout for a 4-program device) with the
        /// customer, the acoustician, the session, the device parameters of each program and the
        /// diagrams saved by SaveDiagrams. Then writes it into the export folder as PDF, or with the
        /// Word layout as Word document (filenameLeft/filenameRight), or prints it on printerName.
        /// </summary>
        private void PrintReport(EarConstants earSide)
        {
            bool left = earSide == EarConstants.fLeft;
            bool fourPrograms = left ? GlobalInfo.IsLeft4ProgramVersion : GlobalInfo.IsRight4ProgramVersion;
            // The data goes into the report that btnOK_Click cleared; the Word layouts show the same data.
            Report report = left ? (fourPrograms ? reportLeft4P : reportLeft) : (fourPrograms ? reportRight4P : reportRight);
            Report layout = report;
            if (rbWord.IsChecked)
                layout = left ? (fourPrograms ? reportLeftWord4P : reportLeftWord) : (fourPrograms ? reportRightWord4P : reportRightWord);

            AddRow(report.Data.Tables["Customer"], person);
            AddRow(report.Data.Tables["Acoustician"], acoustician);
            AddRow(report.Data.Tables["Session"], session);
            // One row per parameter, the program columns P1, P2 (, P3, P4) hold its value in each memory.
            DataTable parameters = report.Data.Tables["Parameters"];
            foreach (string name in GlobalInfo.ParametersForReport)
            {
                DataRow row = parameters.NewRow();
                row["Name"] = name;
                foreach (KeyValuePair<int, List<Parameter>> memory in GlobalInfo.Devices[earSide].Parameters)
                {
                    Parameter parameter = memory.Value.Find(p => p.Name == name);
                    if (parameter != null && parameters.Columns.Contains("P" + (memory.Key + 1)))
                        row["P" + (memory.Key + 1)] = parameter.Value;
                }
                parameters.Rows.Add(row);
            }

            LocalReport localReport = new LocalReport();
            localReport.ReportPath = layout.Path;
            localReport.EnableExternalImages = true;
            foreach (DataTable table in report.Data.Tables)
                localReport.DataSources.Add(new ReportDataSource(table.TableName, table));
            localReport.SetParameters(new ReportParameter[] {
                new ReportParameter("PathAudio", new Uri(pathAudio).AbsoluteUri),
                new ReportParameter("PathGraph1", new Uri(pathGraph1).AbsoluteUri),
                new ReportParameter("PathGraph2", new Uri(pathGraph2).AbsoluteUri) });

            if (rbPrint.IsChecked)
            {
                // Printed page by page from the rendered page images.
                List<Stream> pages = new List<Stream>();
                Warning[] warnings;
                localReport.Render("Image", "<DeviceInfo><OutputFormat>PNG</OutputFormat></DeviceInfo>",
                    (streamName, extension, encoding, mimeType, willSeek) => { Stream page = new MemoryStream(); pages.Add(page); return page; }, out warnings);
                int current = 0;
                using (PrintDocument document = new PrintDocument())
                {
                    document.PrinterSettings.PrinterName = printerName;
                    document.PrintPage += (sender, e) =>
                    {
                        pages[current].Position = 0;
                        using (Image image = Image.FromStream(pages[current]))
                            e.Graphics.DrawImage(image, e.PageBounds);
                        e.HasMorePages = ++current < pages.Count;
                    };
                    document.Print();
                }
                return;
            }

            string fileName = Path.Combine(savePath, layout.Name + (rbWord.IsChecked ? ".docx" : ".pdf"));
            File.WriteAllBytes(fileName, localReport.Render(rbWord.IsChecked ? "WORDOPENXML" : "PDF"));
            if (left)
                filenameLeft = fileName;
            else
                filenameRight = fileName;
        }

        /// <summary>
        /// Adds a row to the table, each column taking the value of the item's property of the
        /// same name.
        /// </summary>
        private static void AddRow(DataTable table, object item)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                row[column] = item.GetType().GetProperty(column.ColumnName).GetValue(item, null) ?? DBNull.Value;
            table.Rows.Add(row);
        }
    }
}
