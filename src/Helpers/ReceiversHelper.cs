/*
 * Loads receiver calibration data from XML files in a directory into three static dictionaries
 * keyed by frequency: sensitivity, saturation and threshold level. SetValues is the entry point:
 * it stores the ear side, lists the top-level .xml files, picks the newest one by the date and
 * version in its file name, and reads it only if it parsed. The file list and the loaded document
 * are static state shared by every call, and each read replaces the dictionaries.
 */
namespace LansaLio.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using ARK;
    using Telerik.WinControls;

    public static class ReceiversHelper
    {
        private static XmlDocument doc;

        private static string[] files;

        private static EarConstants eside;

        public static Dictionary<double, double> sensitivity { get; set; }

        public static Dictionary<double, double> saturation { get; set; }

        public static Dictionary<double, double> thresholdLevel { get; set; }

        static ReceiversHelper()
        {
            doc = null;
            files = new string[0];
            sensitivity = new Dictionary<double, double>();
            saturation = new Dictionary<double, double>();
            thresholdLevel = new Dictionary<double, double>();
        }

        public static bool ConfigFilesExisting(string path)
        {
            bool result = false;

            try
            {
                // Any failure, such as a missing directory, returns false; the shared file list is
                // overwritten only when the listing succeeds.
                files = Directory.GetFiles(path, "*.xml", SearchOption.TopDirectoryOnly);

                if (files.Length > 0)
                {
                    result = true;
                }
            }
            catch
            {
            }

            return result;
        }

        public static void SetValues(string directory, EarConstants side)
        {
            eside = side;

            GetFiles(directory);
            // With no files the loop below never runs, so the document from an earlier call, if
            // any, is kept and read again.
            GetNewestFile();

            if (doc != null)
            {
                ReadXmlValues();
            }
        }

        private static void GetFiles(string directory)
        {
            try
            {
                files = Directory.GetFiles(directory, "*.xml", SearchOption.TopDirectoryOnly);
            }
            catch (Exception ex)
            {
                // On failure the previous file list is left unchanged.
                RadMessageBox.Show(ex.Message);
            }
        }

        private static XmlDocument GetXmlFile(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;

            try
            {
                // Any load or parse error is printed to the console and gives null, which makes
                // SetValues skip reading.
                StreamReader sr = new StreamReader(path);
                doc.Load(sr.BaseStream);
                return doc;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return null;
            }
        }

        private static void GetNewestFile()
        {
            // A single file is loaded without parsing its name, so it needs no particular naming
            // pattern.
            if (files.Length == 1)
            {
                doc = GetXmlFile(files[0]);
                return;
            }

            // version and date of the newest file found so far
            int newestInt = -1;

            DateTime newestCreate = new DateTime();

            foreach (string file in files)
            {
                // The name is taken after the last backslash and cut at its first dot, then split
                // on underscores. The second part minus its first character is the version, so
                // "x12" gives 12, and the third part is read as DDMMYYYY. Names with fewer parts
                // or non-numeric pieces throw, and nothing here catches it.
                string[] tempArray = file.Split('\\');
                string name = tempArray.ElementAt(tempArray.Length - 1);
                name = name.Substring(0, name.IndexOf('.'));
                string[] splittedName = name.Split('_');

                int version = Convert.ToInt32(splittedName[1].Substring(1, splittedName[1].Length - 1));

                string day = splittedName[2].Substring(0, 2);
                string month = splittedName[2].Substring(2, 2);
                string year = splittedName[2].Substring(4, 4);

                DateTime created = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));

                // The first file sets the baseline.
                if (newestInt == -1)
                {
                    newestInt = version;
                    newestCreate = created;
                    doc = GetXmlFile(file);
                }
                else
                {
                    // A later date always wins; on the same date only a strictly higher version
                    // wins, so a tie keeps the earlier file in list order.
                    if (created > newestCreate)
                    {
                        newestInt = version;
                        newestCreate = created;
                        doc = GetXmlFile(file);
                    }
                    else if (created == newestCreate)
                    {
                        if (version > newestInt)
                        {
                            newestInt = version;
                            doc = GetXmlFile(file);
                        }
                    }
                }
            }
        }

        private static void ReadXmlValues()
        {
            // New dictionaries stop values from an earlier file mixing in; a frequency repeated
            // within one section makes Add throw.
            sensitivity = new Dictionary<double, double>();
            saturation = new Dictionary<double, double>();
            thresholdLevel = new Dictionary<double, double>();
            
            XmlNode receiverNode = null;
            XmlNodeList allReceivers = doc.GetElementsByTagName("Receiver");
            // Only the first Receiver element is used.
            receiverNode = allReceivers[0];

            // number format info has to be set manually to load xml values (because of decimal symbol ',' is not supported)
            NumberFormatInfo provider = new NumberFormatInfo();
            // A fixed "." decimal separator lets "1.5" parse the same under any system culture.
            provider.NumberDecimalSeparator = ".";
            provider.NumberGroupSeparator = ",";

            if (receiverNode != null)
            {
                XmlDocument xmlDoc = new XmlDocument();
                // Reloading the receiver subtree as its own document limits the searches below to
                // that receiver.
                xmlDoc.LoadXml(receiverNode.OuterXml);

                XmlNodeList sensArray = xmlDoc.GetElementsByTagName("Sensitivity");
                XmlNodeList satArray = xmlDoc.GetElementsByTagName("Saturation");

                foreach (XmlNode node in sensArray)
                {
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        // Sensitivity entries are read by position: first attribute is frequency,
                        // second is value, unlike saturation, which uses the Freq and Mag names.
                        double freq = Convert.ToDouble(child.Attributes[0].Value, provider);
                        double sens = Convert.ToDouble(child.Attributes[1].Value, provider);
                        sensitivity.Add(freq, sens);
                    }
                }

                foreach (XmlNode node in satArray)
                {
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        double freq = Convert.ToDouble(child.Attributes["Freq"].Value, provider);
                        double sat = Convert.ToDouble(child.Attributes["Mag"].Value, provider);
                        saturation.Add(freq, sat);
                    }
                }
            }

            //get threshold level settings
            XmlNodeList allThreshLevelNodes = doc.GetElementsByTagName("ThresholdLevel");

            XmlNode threshLevelNode = null;
            // The threshold section is searched across the whole document, not inside the
            // receiver, and only its first occurrence is read.
            threshLevelNode = allThreshLevelNodes[0];

            if (threshLevelNode != null)
            {
                foreach (XmlNode child in threshLevelNode.ChildNodes)
                {
                    double freq = Convert.ToDouble(child.Attributes[0].Value, provider);
                    double thresh = Convert.ToDouble(child.Attributes[1].Value, provider);
                    thresholdLevel.Add(freq, thresh);
                }
            }
        }
    }
}
