/*
 * Builds one Report per *.rdlc file in a folder, each with an empty DataSet shaped after the
 * definition's data sets, ready to be filled for an export. Each file is read as XML, and elements
 * are matched by local name only, so the RDL namespace of the definition does not matter.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace LansaLio.Helpers
{
    public static class ReportHelper
    {
        /// <summary>
        /// Gets the report definitions (*.rdlc) of the given directory, each with an empty data
        /// set holding a table per data set of the definition.
        /// </summary>
        /// <param name="directory">The report directory.</param>
        /// <exception cref="DirectoryNotFoundException">ReportDirectoryNotExists</exception>
        public static List<Report> GetReports(string directory)
        {
            if (!Directory.Exists(directory))
                throw new DirectoryNotFoundException("ReportDirectoryNotExists");

            List<Report> reports = new List<Report>();
            foreach (string file in Directory.GetFiles(directory, "*.rdlc"))
            {
                Report report = new Report();
                report.Name = Path.GetFileNameWithoutExtension(file);
                report.Path = file;
                report.Data = new DataSet();

                XDocument definition;
                using (Stream stream = File.OpenRead(file))
                    definition = XDocument.Load(stream);
                // Each DataSet element at any depth becomes one table named after its Name
                // attribute; a repeated table or field name makes Add throw
                // DuplicateNameException.
                foreach (XElement dataSet in definition.Descendants().Where(e => e.Name.LocalName == "DataSet"))
                {
                    DataTable table = report.Data.Tables.Add((string)dataSet.Attribute("Name"));
                    // Columns are typed object so any value fits, e.g. fields Name and Age give
                    // two object columns.
                    foreach (XElement field in dataSet.Descendants().Where(e => e.Name.LocalName == "Field"))
                        table.Columns.Add((string)field.Attribute("Name"), typeof(object));
                }
                reports.Add(report);
            }
            return reports;
        }
    }
}
