/*
 * Reads per-product settings for one ear side from the newest XML file in a directory and writes
 * them into shared application state. Each public read or set method stores the side in eside,
 * lists the directory's .xml files into files, lets GetNewestFile pick one by the date and version
 * in its name and parse it into doc, and runs a reader when doc is not null. Each reader takes the
 * first idsconfig element whose product attribute equals the name of the side's current product
 * and fills device parameters, evoke indicators, factory-default indicators or extended parameters
 * from it. Because files, doc and eside are static, one call's steps must finish before another
 * call starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Globalization;

namespace LansaLio.Helpers
{
    public static class ConfigFileHelper
    {
        /// <summary>
        /// Factory-default evoke indicators per side, then per indicator index. The initializer
        /// leaves the outer map empty, so ReadFactoryDefaultsEvokeIndicatorsFromXML throws on
        /// lookup unless InitEvokeIndicatorsFactoryDefaults has filled it first.
        /// </summary>
        public static Dictionary<ARK.EarConstants, Dictionary<int, EvokeIndicator>> EvokeIndicatorsFactoryDefaults = new Dictionary<ARK.EarConstants, Dictionary<int, EvokeIndicator>>();
        /// <summary>
        /// The document chosen by GetNewestFile. It is null after a failed directory listing or
        /// when the chosen file could not be parsed, and the public methods then skip reading.
        /// </summary>
        private static XmlDocument doc = null;
        /// <summary>
        /// Directory listing written by GetFiles and ConfigFilesExisting and read by GetNewestFile.
        /// </summary>
        private static string[] files;
        /// <summary>
        /// Side set by the last public call. Every XML reader uses it to select the device and the
        /// target maps.
        /// </summary>
        private static ARK.EarConstants eside;
        /// <summary>
        /// Replaces the whole map with fresh indicators 0 to 9 for both sides, discarding values
        /// loaded earlier. Each indicator starts empty with room for six tones. These index keys
        /// are the only ones the factory-default reader can address.
        /// </summary>
        public static void InitEvokeIndicatorsFactoryDefaults()
        {
            EvokeIndicatorsFactoryDefaults = new Dictionary<ARK.EarConstants, Dictionary<int, EvokeIndicator>>();
            EvokeIndicatorsFactoryDefaults.Add(ARK.EarConstants.fLeft, new Dictionary<int, EvokeIndicator>());
            EvokeIndicatorsFactoryDefaults.Add(ARK.EarConstants.fRight, new Dictionary<int, EvokeIndicator>());

            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(0, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(1, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(2, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(3, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(4, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(5, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(6, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(7, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(8, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fLeft].Add(9, new EvokeIndicator(6));

            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(0, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(1, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(2, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(3, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(4, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(5, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(6, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(7, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(8, new EvokeIndicator(6));
            EvokeIndicatorsFactoryDefaults[ARK.EarConstants.fRight].Add(9, new EvokeIndicator(6));
        }

        /// <summary>
        /// True only when the top level of path holds at least one .xml file. A missing directory
        /// or an access error is swallowed and reported as false, and the listing is left in files.
        /// </summary>
        public static bool ConfigFilesExisting(string path)
        {
            bool result = false;

            try
            {
                files = Directory.GetFiles(path, "*.xml", SearchOption.TopDirectoryOnly);
                if (files.Length > 0) result = true;
            }
            catch { }

            return result;
        }

        /// <summary>
        /// Applies the memory parameter values of the newest file to the side's device. The three
        /// steps must run in this order, because each one reads the static state the previous one
        /// set.
        /// </summary>
        public static void SetValues(string directory, ARK.EarConstants side)
        {
            eside = side;
            GetFiles(directory);
            GetNewestFile();
            if (doc != null) ReadXmlValues();
        }

        /// <summary>
        /// On failure the error is shown to the user, files becomes empty and doc is cleared. The
        /// caller's null check then stops before any reading.
        /// </summary>
        private static void GetFiles(string directory)
        {
            try
            {
                files = Directory.GetFiles(directory, "*.xml", SearchOption.TopDirectoryOnly);
            }
            catch (Exception ex)
            {
                Telerik.WinControls.RadMessageBox.Show(ex.Message);
                files = new string[0];
                doc = null;
            }
        }

        private static XmlDocument GetXmlFile(string path)
        {
            XmlDocument docXML = new XmlDocument();
            // With no resolver, references to external DTDs or entities are not fetched during
            // loading.
            docXML.XmlResolver = null;
            try
            {
                StreamReader streamRead = new StreamReader(path);
                docXML.Load(streamRead.BaseStream);
                return docXML;
            }
            catch (Exception e)
            {
                // Any read or parse error is written to the console and returned as null, which
                // callers treat as no usable file.
                Console.WriteLine(e);
                return null;
            }
        }

        /// <summary>
        /// Picks the newest file and leaves it parsed in doc. A single file is loaded without
        /// looking at its name. Otherwise each name is stripped of its directory and of everything
        /// from its first dot, then split at underscores. The second part without its first
        /// character gives the version. The first eight characters of the third part give day,
        /// month and year as DDMMYYYY. A later date wins, so version 7 on an older date loses to
        /// version 2 on a newer date.
        /// </summary>
        private static void GetNewestFile()
        {
            if (files.Length == 1)
            {
                doc = GetXmlFile(files[0]);
                return;
            }
            // -1 marks that no file has been taken yet, so the first file listed becomes the
            // candidate.
            int recentVersionNumber = -1;
            DateTime recentDate = new DateTime();

            foreach (string s in files)
            {
                string[] str = s.Split('\\');
                string fileName = str.ElementAt(str.Length - 1);
                fileName = fileName.Substring(0, fileName.IndexOf('.'));
                string[] parts = fileName.Split('_');
                // For a second part such as v12 this yields 12. A non-numeric remainder, or a name
                // with fewer than three parts, throws out of this method uncaught.
                int versionNumber = Convert.ToInt32(parts[1].Substring(1, parts[1].Length - 1));

                string day = parts[2].Substring(0, 2);
                string month = parts[2].Substring(2, 2);
                string year = parts[2].Substring(4, 4);

                // An impossible day or month makes the DateTime constructor throw.
                DateTime time = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));

                if (recentVersionNumber == -1)
                {
                    recentVersionNumber = versionNumber;
                    recentDate = time;
                    // Each new candidate is parsed at once, so doc ends holding the last winner.
                    // If that file fails to parse, doc is null.
                    doc = GetXmlFile(s);
                }
                else
                {
                    if (time > recentDate)
                    {
                        recentVersionNumber = versionNumber;
                        recentDate = time;
                        doc = GetXmlFile(s);
                    }
                    else if (time == recentDate)
                    {
                        // On the same date only a strictly higher version replaces the candidate.
                        // When date and version are both equal, the file listed first stays.
                        if (versionNumber > recentVersionNumber)
                        {
                            recentVersionNumber = versionNumber;
                            doc = GetXmlFile(s);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes parameter values from the matching product section into the side's device. Each
        /// memory element's number selects one of the device's parameter sets, and each child
        /// element's name and value set the first parameter with that name. Names the device does
        /// not have are skipped.
        /// </summary>
        private static void ReadXmlValues()
        {
            XmlNode nodeProd = null;
            Dictionary<int, List<ARK.Parameter>> memParameters = new Dictionary<int, List<ARK.Parameter>>();

            string prodName = GlobalInfo.Devices[eside].G_Prod.Name;
            XmlNodeList nodes = doc.GetElementsByTagName("idsconfig");
            foreach (XmlNode node in nodes)
            {
                // Every idsconfig element checked must carry a product attribute, because it is
                // read without a check. The loop keeps the first match.
                if (node.Attributes["product"].Value.Equals(prodName))
                {
                    nodeProd = node;
                    break;
                }
            }

            if (nodeProd != null)
            {
                //Disassemble XmlNode
                XmlDocument doc1 = new XmlDocument();
                // Reparsing the section on its own limits the following tag search to this
                // product. Searching doc would also return memory elements of other products.
                doc1.LoadXml(nodeProd.OuterXml);
                XmlNodeList tempNodes = doc1.GetElementsByTagName("memory");
                for (int i = 0; i < tempNodes.Count; i++)
                {
                    memParameters.Add(Convert.ToInt32(tempNodes[i].Attributes[0].Value), new List<ARK.Parameter>());
                }

                foreach (XmlNode node in tempNodes)
                {
                    // The number must address an existing parameter set of the device, otherwise
                    // the lookup throws.
                    int mem = Convert.ToInt32(node.Attributes["number"].Value);

                    XmlNodeList subNodes = node.ChildNodes;
                    foreach (XmlNode subNode in subNodes)
                    {
                        string parName = (subNode.Attributes["name"].Value);
                        string parval = (subNode.Attributes["value"].Value);

                        //Wert bestimmen
                        if (GlobalInfo.Devices[eside].G_Prod != null)
                        {
                            // Linear search by name: the first matching parameter takes the value.
                            for (int i = 0; i < GlobalInfo.Devices[eside].Parameters[mem].Count; i++)
                            {
                                if (GlobalInfo.Devices[eside].Parameters[mem][i].Name.Equals(parName))
                                {
                                    // The value must be integer text, otherwise Convert.ToInt32
                                    // throws.
                                    GlobalInfo.Devices[eside].Parameters[mem][i].Value = Convert.ToInt32(parval);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the side's entry in GlobalInfo.EvokeIndicators with the indicators defined for
        /// the current product in the newest file. If no product section matches, the existing
        /// entry is left unchanged.
        /// </summary>
        public static void ReadEvokeIndicatorsFromXML(string directory, ARK.EarConstants side)
        {
            eside = side;
            GetFiles(directory);
            GetNewestFile();
            if (doc != null) ReadEvokeXmlValues();
        }

        /// <summary>
        /// Fills the side's factory-default indicators from the newest file. Tone lists are
        /// appended to, not reset, so calling this twice without InitEvokeIndicatorsFactoryDefaults
        /// in between adds each tone again.
        /// </summary>
        public static void ReadFactoryDefaultsEvokeIndicatorsFromXML(string directory, ARK.EarConstants side)
        {
            eside = side;
            GetFiles(directory);
            GetNewestFile();
            if (doc != null) ReadFacotryDefaultsEvokeXmlValues();
        }

        private static void ReadFacotryDefaultsEvokeXmlValues()
        {
            // Fixed separators make frequency parsing independent of the current culture. "1000.5"
            // reads as 1000.5 even where a comma is the decimal mark.
            NumberFormatInfo provider = new NumberFormatInfo();
            provider.NumberDecimalSeparator = ".";
            provider.NumberGroupSeparator = ",";

            XmlNode nodeProd = null;

            string prodName = GlobalInfo.Devices[eside].G_Prod.Name;
            XmlNodeList nodes = doc.GetElementsByTagName("idsconfig");
            foreach (XmlNode node in nodes)
            {
                if (node.Attributes["product"].Value.Equals(prodName))
                {
                    nodeProd = node;
                    break;
                }
            }

            if (nodeProd != null)
            {
                //Disassemble XmlNode
                XmlDocument doc1 = new XmlDocument();
                doc1.LoadXml(nodeProd.OuterXml);
                XmlNodeList tempNodes = doc1.GetElementsByTagName("indicator");
                for (int i = 0; i < tempNodes.Count; i++)
                {
                    // index must be 0 to 9, the keys created by
                    // InitEvokeIndicatorsFactoryDefaults. Any other value throws on lookup.
                    int index = Convert.ToInt32(tempNodes[i].Attributes["index"].Value);
                    // Only the exact text "0" gives false; "1" and "false" both give true.
                    bool faded = tempNodes[i].Attributes["faded"].Value.Equals("0") ? false : true;
                    int totalDur = Convert.ToInt32(tempNodes[i].Attributes["totaldur"].Value);

                    //Fill instance of EvokeIndicator
                    EvokeIndicatorsFactoryDefaults[eside][index].Faded = faded;
                    EvokeIndicatorsFactoryDefaults[eside][index].TotalDuration = totalDur;

                    // Each child element is one tone. Its six attributes are appended to the six
                    // lists together, so position k in every list describes the same tone. More
                    // than six tones are accepted, because the capacity only presizes the lists.
                    foreach (XmlNode node in tempNodes[i].ChildNodes)
                    {
                        EvokeIndicatorsFactoryDefaults[eside][index].ToneIndex.Add(Convert.ToInt32(node.Attributes["index"].Value));
                        EvokeIndicatorsFactoryDefaults[eside][index].Frequencies.Add(Convert.ToDouble(node.Attributes["freq"].Value, provider));
                        EvokeIndicatorsFactoryDefaults[eside][index].Amplitude.Add(Convert.ToInt32(node.Attributes["amp"].Value));
                        EvokeIndicatorsFactoryDefaults[eside][index].StartTime.Add(Convert.ToInt32(node.Attributes["start"].Value));
                        EvokeIndicatorsFactoryDefaults[eside][index].EndTime.Add(Convert.ToInt32(node.Attributes["end"].Value));
                        EvokeIndicatorsFactoryDefaults[eside][index].Decay.Add(Convert.ToInt32(node.Attributes["decay"].Value));
                    }
                }
            }
        }

        /// <summary>
        /// Same parsing as the factory-default reader, but the results go into
        /// GlobalInfo.EvokeIndicators.
        /// </summary>
        private static void ReadEvokeXmlValues()
        {
            NumberFormatInfo provider = new NumberFormatInfo();
            provider.NumberDecimalSeparator = ".";
            provider.NumberGroupSeparator = ",";

            XmlNode nodeProd = null;

            string prodName = GlobalInfo.Devices[eside].G_Prod.Name;
            XmlNodeList nodes = doc.GetElementsByTagName("idsconfig");
            foreach (XmlNode node in nodes)
            {
                if (node.Attributes["product"].Value.Equals(prodName))
                {
                    nodeProd = node;
                    break;
                }
            }
            if(nodeProd != null)
            {
                //Disassemble XmlNode
                XmlDocument doc1 = new XmlDocument();
                doc1.LoadXml(nodeProd.OuterXml);
                XmlNodeList tempNodes = doc1.GetElementsByTagName("indicator");

                // The side's indicators are rebuilt before parsing, so values from an earlier load
                // are discarded. Indices the file does not mention stay empty: not faded, duration
                // 0, no tones. Indices read from the file must lie in 0 to 9.
                GlobalInfo.EvokeIndicators[eside] = new Dictionary<int, EvokeIndicator>();
                GlobalInfo.EvokeIndicators[eside].Add(0, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(1, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(2, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(3, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(4, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(5, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(6, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(7, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(8, new EvokeIndicator(6));
                GlobalInfo.EvokeIndicators[eside].Add(9, new EvokeIndicator(6));

                for (int i = 0; i < tempNodes.Count; i++)
                {
                    int index = Convert.ToInt32(tempNodes[i].Attributes["index"].Value);
                    bool faded = tempNodes[i].Attributes["faded"].Value.Equals("0") ? false : true;
                    int totalDur = Convert.ToInt32(tempNodes[i].Attributes["totaldur"].Value);

                    //Fill instance of EvokeIndicator
                    GlobalInfo.EvokeIndicators[eside][index].Faded = faded;
                    GlobalInfo.EvokeIndicators[eside][index].TotalDuration = totalDur;

                    foreach (XmlNode node in tempNodes[i].ChildNodes)
                    {
                        GlobalInfo.EvokeIndicators[eside][index].ToneIndex.Add(Convert.ToInt32(node.Attributes["index"].Value));
                        GlobalInfo.EvokeIndicators[eside][index].Frequencies.Add(Convert.ToDouble(node.Attributes["freq"].Value,provider));
                        GlobalInfo.EvokeIndicators[eside][index].Amplitude.Add(Convert.ToInt32(node.Attributes["amp"].Value));
                        GlobalInfo.EvokeIndicators[eside][index].StartTime.Add(Convert.ToInt32(node.Attributes["start"].Value));
                        GlobalInfo.EvokeIndicators[eside][index].EndTime.Add(Convert.ToInt32(node.Attributes["end"].Value));
                        GlobalInfo.EvokeIndicators[eside][index].Decay.Add(Convert.ToInt32(node.Attributes["decay"].Value));
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the side's extended parameters with the name-value pairs from the newest file.
        /// </summary>
        public static void ReadExtParamsFromXML(string directory, ARK.EarConstants side)
        {
            eside = side;
            GetFiles(directory);
            GetNewestFile();
            if (doc != null) ReadExtParamsXmlValues();
        }
        /// <summary>
        /// Reads the param elements under the first extparams element of the matching product
        /// section. That section must contain an extparams element, because the first match is used
        /// without a check.
        /// </summary>
        private static void ReadExtParamsXmlValues()
        {
            XmlNode nodeProd = null;

            string prodName = GlobalInfo.Devices[eside].G_Prod.Name;
            XmlNodeList nodes = doc.GetElementsByTagName("idsconfig");
            foreach (XmlNode node in nodes)
            {
                if (node.Attributes["product"].Value.Equals(prodName))
                {
                    nodeProd = node;
                    break;
                }
            }
            if (nodeProd != null)
            {
                //Disassemble XmlNode
                XmlDocument doc1 = new XmlDocument();
                XmlDocument doc2 = new XmlDocument();
                doc1.LoadXml(nodeProd.OuterXml);
                XmlNodeList extParamsNodes = doc1.GetElementsByTagName("extparams");
                // The second reparse confines the param search to this one extparams block.
                doc2.LoadXml(extParamsNodes[0].OuterXml);

                XmlNodeList paramNodes = doc2.GetElementsByTagName("param");

                // Both sides are created together, so the Clear and Add below find a map whichever
                // side is current.
                if (GlobalInfo.ExtParams == null)
                {
                    GlobalInfo.ExtParams = new Dictionary<ARK.EarConstants, Dictionary<string, int>>();
                    GlobalInfo.ExtParams.Add(ARK.EarConstants.fLeft, new Dictionary<string, int>());
                    GlobalInfo.ExtParams.Add(ARK.EarConstants.fRight, new Dictionary<string, int>());
                }
                // Clearing first makes the map hold only this file's parameters. A name repeated
                // within the block makes Add throw.
                GlobalInfo.ExtParams[eside].Clear();
                for (int i = 0; i < paramNodes.Count; i++)
                {
                    string name = paramNodes[i].Attributes["name"].Value;
                    // value must be integer text.
                    int val = Convert.ToInt32(paramNodes[i].Attributes["value"].Value);

                    GlobalInfo.ExtParams[eside].Add(name, val);
                }
            }
        }
    }
}
