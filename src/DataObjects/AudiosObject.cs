using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Drawing;
using LansaLio.Helpers;

namespace LansaLio.DataObjects
{
    /// <summary>
    /// Ein Audiogramm aus der alten Datenbank (Audio), gelesen über MyDBISAMDb_Import für den Import.
    /// </summary>
    public class AudiosObject
    {
        public DateTime Changed { get; set; }
        /// <summary>
        /// Spalte Coment.
        /// </summary>
        public string Comment { get; set; }
        public string DataLeft { get; set; }
        public string DataRight { get; set; }
        public string DataLeftAC3 { get; set; }
        public string DataRightAC3 { get; set; }

        /// <summary>
        /// Liest das erste Audiogramm des Kunden aus der alten Datenbank, oder null. NULL Texte werden zu "".
        /// </summary>
        public static AudiosObject GetByCustomerID(int customerID)
        {
            AudiosObject audio = null;

            using (OdbcDataReader reader = MyDBISAMDb_Import.ExecuteReader("select * from Audio where CustomerID = ?", new OdbcParameter("?", customerID)))
            {
                if (reader.Read())
                {
                    audio = new AudiosObject();
                    audio.Changed = Convert.ToDateTime(MyDBISAMDb_Import.GetReaderValue(reader, "Changed"));
                    audio.Comment = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Coment"));
                    audio.DataLeft = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "DataLeft"));
                    audio.DataRight = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "DataRight"));
                    audio.DataLeftAC3 = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "DataLeftAC3"));
                    audio.DataRightAC3 = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "DataRightAC3"));
                }
                reader.Close();
            }

            return audio;
        }

        /// <summary>
        /// Die alten Audiogrammwerte ("LL1000=40" ...) in Kurven umwandeln, wie Audio.ConvertBridaNo2AudiogramValuesToSOLVIZAFitpan.
        /// </summary>
        public static Dictionary<string, List<Point>> ConvertSOLVIZAFit2AudiogramValuesToSOLVIZAFitpan(string values)
        {
            return Audio.ConvertBridaNo2AudiogramValuesToSOLVIZAFitpan(values);
        }

        public static string GetGraphDictionary(Dictionary<string, List<Point>> graphs)
        {
            return Audio.GetGraphDictionary(graphs);
        }
    }
}
