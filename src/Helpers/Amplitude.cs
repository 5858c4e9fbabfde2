/*
 * Loads sound indicator entries from SoundIndicators.xml in a given folder into a shared static
 * list of display text and value pairs. ConfigFilesExisting must run first: it checks for the file
 * and parses it into the static document that ReadXmlValues then walks. Each SoundIndicator
 * element becomes one AmplitudeObject appended to Amplitudes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace LansaLio.Helpers
{
    public static class Amplitude
    {
        /// <summary>
        /// Set only by ConfigFilesExisting; it stays null if the file is missing and becomes null
        /// if the file exists but fails to parse.
        /// </summary>
        private static XmlDocument doc = null;

        private static List<AmplitudeObject> amplitudes = new List<AmplitudeObject>();

        public static List<AmplitudeObject> Amplitudes
        {
            get { return Amplitude.amplitudes; }
            set { Amplitude.amplitudes = value; }
        }
        

        /// <summary>
        /// Returns true whenever the file exists, even if parsing failed and doc was left null; an
        /// exception while building the path yields false.
        /// </summary>
        public static bool ConfigFilesExisting(string path)
        {
            bool returnVal = false;
            try
            {
                returnVal = File.Exists(Path.Combine(path, "SoundIndicators.xml"));
                if (returnVal)
                {
                    doc = GetXmlFile(Path.Combine(path, "SoundIndicators.xml"));
                }
            }
            catch { }
            return returnVal;
        }

        private static XmlDocument GetXmlFile(string path)
        {
            XmlDocument doc = new XmlDocument();
            // External references such as DTDs are not resolved while the text is loaded.
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(File.ReadAllText(path, Encoding.UTF8));
                return doc;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                return null;
            }
        }

        public static void ReadXmlValues()
        {
            XmlNodeList soundIndicatorNodes = doc.GetElementsByTagName("SoundIndicator");
            AmplitudeObject o;
            foreach (XmlNode node in soundIndicatorNodes)
            {
                o = new AmplitudeObject();
                // Children are read by position: the first gives the display text, the second an
                // integer value and the third the default flag, and each must carry a value
                // attribute.
                o.DisplayMember = node.ChildNodes[0].Attributes["value"].Value; // displaymember
                o.ValueMember = Convert.ToInt32(node.ChildNodes[1].Attributes["value"].Value); // valuemember
                // Only the exact text "1" marks a default; "true" or "01" do not.
                o.Default = node.ChildNodes[2].Attributes["value"].Value.Equals("1"); // isDefault
                if (o.Default) // if it is a default value, translate
                    o.DisplayMember = Translation.Get(o.DisplayMember);
                // Entries are appended and never cleared, so a second call adds every indicator
                // again.
                Amplitude.amplitudes.Add(o);
            }
        }
    }

    public class AmplitudeObject
    {
        public string DisplayMember { get; set; }
        public int ValueMember { get; set; }
        public bool Default { get; set; }

        public AmplitudeObject()
        {
            this.DisplayMember = string.Empty;
            this.ValueMember = 0;
            this.Default = false;
        }
    }
}
