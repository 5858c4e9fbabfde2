using System.Data;

namespace LansaLio.Helpers
{
    /// <summary>
    /// One report definition (.rdlc) of the report folder and the data it is filled with.
    /// </summary>
    public class Report
    {
        private string name;
        private string path;
        private DataSet data;

        /// <summary>
        /// The file name without extension, e.g. MainReportLeft.
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Path
        {
            get { return path; }
            set { path = value; }
        }

        /// <summary>
        /// One table per data set of the definition, one column per field. Cleared before each
        /// export.
        /// </summary>
        public DataSet Data
        {
            get { return data; }
            set { data = value; }
        }
    }
}
