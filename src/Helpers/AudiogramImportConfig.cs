/*
 * Reads AudiogramToken.xml, a mapping file whose entries each hold, in a value attribute, the
 * element name or marker text that the imported audiogram XML uses for one piece of data.
 * ConfigFilesExisting must run first to load the file into the static document; ReadXmlValues then
 * copies each entry into a static string property, and CheckConfig reports whether the required
 * ones are filled. AudiogramImportHelper later uses these strings as tag names to search the
 * import document and as texts to compare against its stimulus output elements. All state is
 * static, so one configuration is shared by the whole program.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace LansaLio.Helpers
{
    public static class AudiogramImportConfig
    {
        /// <summary>
        /// Set only by ConfigFilesExisting; null until then, and null again if the file exists but
        /// cannot be parsed.
        /// </summary>
        private static XmlDocument doc = null;

        #region XML NODES
        //Tags for the Audiogram structure
        public static string ToneAudiogramNode { get; set; } = null;
        /// <summary>
        /// Element name of the block inside each tone audiogram that says which conductor and ear
        /// the block holds.
        /// </summary>
        public static string StimulusOutputNode { get; set; } = null;
        /// <summary>
        /// This and the next three properties are not tag names but texts compared with the content
        /// of the stimulus output element, one per conductor and ear.
        /// </summary>
        public static string StimulusOutputAirConductorRightNode { get; set; } = null;
        public static string StimulusOutputBoneConductorRightNode { get; set; } = null;
        public static string StimulusOutputAirConductorLeftNode { get; set; } = null;
        public static string StimulusOutputBoneConductorLeftNode { get; set; } = null;

        /// <summary>
        /// Element name of each UCL block in the import document; its stimulus output name and the
        /// two ear markers below work like the tone audiogram ones.
        /// </summary>
        public static string UCLNode { get; set; } = null;
        public static string UCLStimulusOutputNode { get; set; } = null;
        public static string UCLStimulusOutputAirConductorRightNode { get; set; } = null;
        public static string UCLStimulusOutputAirConductorLeftNode { get; set; } = null;

        //Tags for the AC Line
        public static string AirConductorPointsNode { get; set; } = null;
        public static string AirConductorFrequency { get; set; } = null;
        public static string AirConductorLevel { get; set; } = null;

        //Tags for the BC Line
        public static string BoneConductorPointsNode { get; set; } = null;
        public static string BoneConductorFrequency { get; set; } = null;
        public static string BoneConductorLevel { get; set; } = null;

        //Tags for the UCL Line
        public static string UCLPointsNode { get; set; } = null;
        public static string UCLFrequency { get; set; } = null;
        public static string UCLLevel { get; set; } = null;

        //Tags for Person Data
        public static string PersonFirstNameNode { get; set; } = null;
        public static string PersonLastNameNode { get; set; } = null;
        public static string PersonBirthDateNode { get; set; } = null;
        public static string PersonSexNode { get; set; } = null;
        #endregion

        /// <summary>
        /// Returns true whenever the file exists, even if it failed to parse and doc is null; an
        /// exception while building the path yields false.
        /// </summary>
        public static bool ConfigFilesExisting(string path)
        {
            bool returnVal = false;
            try
            {
                returnVal = File.Exists(Path.Combine(path, "AudiogramToken.xml"));
                if (returnVal)
                {
                    doc = GetXmlFile(Path.Combine(path, "AudiogramToken.xml"));
                }
            }
            catch
            { }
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
                // A read or parse error is written to the console, and null is returned instead of
                // throwing.
                Console.WriteLine(e);
                return null;
            }
        }

        public static void ReadXmlValues()
        {
            // Without a successful load by ConfigFilesExisting, the user sees a message box and
            // every property keeps the value it had before.
            if (doc == null)
            {
                RadMessageBox.Show("doc is null");
                return;
            }

            //Tone Audiogram
            XmlNodeList toneAudiogramNode = doc.GetElementsByTagName("ToneAudiogram");
            // Tags are looked up anywhere in the file, so their nesting does not matter.
            XmlNodeList stimolusOutNode = doc.GetElementsByTagName("StimulusOutputs");
            XmlNodeList stimolusOutNodeAir_R = doc.GetElementsByTagName("StimulusOutputACR");
            XmlNodeList stimolusOutNodeBone_R = doc.GetElementsByTagName("StimulusOutputBCR");
            XmlNodeList stimolusOutNodeAir_L = doc.GetElementsByTagName("StimulusOutputACL");
            XmlNodeList stimolusOutNodeBone_L = doc.GetElementsByTagName("StimulusOutputBCL");

            // Each property takes the value attribute of the first element with that name; later
            // duplicates are ignored, a missing element leaves the property unchanged, and an
            // element without a value attribute throws NullReferenceException. For example, an
            // element ToneAudiogram with value "Audiogram" makes the helper search the import file
            // for Audiogram elements.
            if (toneAudiogramNode != null && toneAudiogramNode.Count != 0)
            {
                ToneAudiogramNode = toneAudiogramNode[0].Attributes["value"].Value;
            }

            if (stimolusOutNode != null && stimolusOutNode.Count != 0)
            {
                StimulusOutputNode = stimolusOutNode[0].Attributes["value"].Value;
            }

            // The four marker texts are matched exactly against the stimulus output content of
            // each imported block, so their spelling and case must match the import file.
            if (stimolusOutNodeAir_R != null && stimolusOutNodeAir_R.Count != 0)
            {
                StimulusOutputAirConductorRightNode = stimolusOutNodeAir_R[0].Attributes["value"].Value;
            }

            if (stimolusOutNodeBone_R != null && stimolusOutNodeBone_R.Count != 0)
            {
                StimulusOutputBoneConductorRightNode = stimolusOutNodeBone_R[0].Attributes["value"].Value;
            }

            if (stimolusOutNodeAir_L != null && stimolusOutNodeAir_L.Count != 0)
            {
                StimulusOutputAirConductorLeftNode = stimolusOutNodeAir_L[0].Attributes["value"].Value;
            }

            if (stimolusOutNodeBone_L != null && stimolusOutNodeBone_L.Count != 0)
            {
                StimulusOutputBoneConductorLeftNode = stimolusOutNodeBone_L[0].Attributes["value"].Value;
            }


            //UCL
            XmlNodeList uclNode = doc.GetElementsByTagName("UCL");
            // Only air conduction markers exist for UCL, so only air conduction UCL curves can be
            // imported.
            XmlNodeList stimolusOutUCLNode = doc.GetElementsByTagName("UCLStimulusOutputs");
            XmlNodeList stimolusOutUCLNode_R = doc.GetElementsByTagName("UCLStimulusOutputACR");
            XmlNodeList stimolusOutUCLNode_L = doc.GetElementsByTagName("UCLStimulusOutputACL");

            if (uclNode != null && uclNode.Count != 0)
            {
                UCLNode = uclNode[0].Attributes["value"].Value;
            }

            if (stimolusOutUCLNode != null && stimolusOutUCLNode.Count != 0)
            {
                UCLStimulusOutputNode = stimolusOutUCLNode[0].Attributes["value"].Value;
            }

            if (stimolusOutUCLNode_R != null && stimolusOutUCLNode_R.Count != 0)
            {
                UCLStimulusOutputAirConductorRightNode = stimolusOutUCLNode_R[0].Attributes["value"].Value;
            }

            if (stimolusOutUCLNode_L != null && stimolusOutUCLNode_L.Count != 0)
            {
                UCLStimulusOutputAirConductorLeftNode = stimolusOutUCLNode_L[0].Attributes["value"].Value;
            }


            //AC Line
            XmlNodeList acPoints = doc.GetElementsByTagName("AirConductorPoints");
            // Frequency and level name the two child elements read from each point; their text
            // must be numbers with "." as decimal separator.
            XmlNodeList acFrequency = doc.GetElementsByTagName("AirConductorFrequency");
            XmlNodeList acLevel = doc.GetElementsByTagName("AirConductorLevel");
            if (acPoints != null && acPoints.Count != 0)
            {
                AirConductorPointsNode = acPoints[0].Attributes["value"].Value;
            }

            if (acFrequency != null && acFrequency.Count != 0)
            {
                AirConductorFrequency = acFrequency[0].Attributes["value"].Value;
            }

            if (acLevel != null && acLevel.Count != 0)
            {
                AirConductorLevel = acLevel[0].Attributes["value"].Value;
            }

            //BC Line
            XmlNodeList bcPoints = doc.GetElementsByTagName("BoneConductorPoints");
            // Same three settings as the air conduction line, used for the bone conduction curve.
            XmlNodeList bcFrequency = doc.GetElementsByTagName("BoneConductorFrequency");
            XmlNodeList bcLevel = doc.GetElementsByTagName("BoneConductorLevel");
            if (bcPoints != null && bcPoints.Count != 0)
            {
                BoneConductorPointsNode = bcPoints[0].Attributes["value"].Value;
            }

            if (bcFrequency != null && bcFrequency.Count != 0)
            {
                BoneConductorFrequency = bcFrequency[0].Attributes["value"].Value;
            }

            if (bcLevel != null && bcLevel.Count != 0)
            {
                BoneConductorLevel = bcLevel[0].Attributes["value"].Value;
            }

            //UCL
            XmlNodeList uclPoints = doc.GetElementsByTagName("UCLPoints");
            // Same three settings again, used for the UCL curve.
            XmlNodeList uclFrequency = doc.GetElementsByTagName("UCLFrequency");
            XmlNodeList uclLevel = doc.GetElementsByTagName("UCLLevel");
            if (uclPoints != null && uclPoints.Count != 0)
            {
                UCLPointsNode = uclPoints[0].Attributes["value"].Value;
            }

            if (uclFrequency != null && uclFrequency.Count != 0)
            {
                UCLFrequency = uclFrequency[0].Attributes["value"].Value;
            }

            if (uclLevel != null && uclLevel.Count != 0)
            {
                UCLLevel = uclLevel[0].Attributes["value"].Value;
            }

            //Person
            XmlNodeList firstNode = doc.GetElementsByTagName("PersonFirstName");
            // The person tags are read here, but the shown helper does not use them.
            XmlNodeList lastNode = doc.GetElementsByTagName("PersonLastName");
            XmlNodeList birthDateNode = doc.GetElementsByTagName("PersonBirthDate");
            XmlNodeList sexNode = doc.GetElementsByTagName("PersonSex");
            // Person fields follow the same first-match rule as the other tags.
            if (firstNode != null && firstNode.Count != 0)
            {
                PersonFirstNameNode = firstNode[0].Attributes["value"].Value;
            }

            if (lastNode != null && lastNode.Count != 0)
            {
                PersonLastNameNode = lastNode[0].Attributes["value"].Value;
            }

            if (birthDateNode != null && birthDateNode.Count != 0)
            {
                PersonBirthDateNode = birthDateNode[0].Attributes["value"].Value;
            }

            if (sexNode != null && sexNode.Count != 0)
            {
                PersonSexNode = sexNode[0].Attributes["value"].Value;
            }
        }

        /// <summary>
        /// Reports whether the configuration can be used for an import; values left from an earlier
        /// read still count, since nothing is reset between reads.
        /// </summary>
        public static bool CheckConfig()
        {
            // Starts true and is switched off by each missing value, so every check runs instead
            // of stopping at the first gap.
            bool returnVal = true;
            //Tone Audiogram
            if (string.IsNullOrEmpty(ToneAudiogramNode) || string.IsNullOrWhiteSpace(ToneAudiogramNode))
                returnVal = false;

            // A value made only of spaces counts as missing, just like null or empty.
            if (string.IsNullOrEmpty(StimulusOutputNode) || string.IsNullOrWhiteSpace(StimulusOutputNode))
                returnVal = false;

            if (string.IsNullOrEmpty(StimulusOutputAirConductorRightNode) || string.IsNullOrWhiteSpace(StimulusOutputAirConductorRightNode))
                returnVal = false;

            if (string.IsNullOrEmpty(StimulusOutputBoneConductorRightNode) || string.IsNullOrWhiteSpace(StimulusOutputBoneConductorRightNode))
                returnVal = false;

            if (string.IsNullOrEmpty(StimulusOutputAirConductorLeftNode) || string.IsNullOrWhiteSpace(StimulusOutputAirConductorLeftNode))
                returnVal = false;

            if (string.IsNullOrEmpty(StimulusOutputBoneConductorLeftNode) || string.IsNullOrWhiteSpace(StimulusOutputBoneConductorLeftNode))
                returnVal = false;

            //UCL
            if (string.IsNullOrEmpty(UCLNode) || string.IsNullOrWhiteSpace(UCLNode))
                returnVal = false;

            if (string.IsNullOrEmpty(UCLStimulusOutputNode) || string.IsNullOrWhiteSpace(UCLStimulusOutputNode))
                returnVal = false;

            if (string.IsNullOrEmpty(UCLStimulusOutputAirConductorRightNode) || string.IsNullOrWhiteSpace(UCLStimulusOutputAirConductorRightNode))
                returnVal = false;

            if (string.IsNullOrEmpty(UCLStimulusOutputAirConductorLeftNode) || string.IsNullOrWhiteSpace(UCLStimulusOutputAirConductorLeftNode))
                returnVal = false;

            //AC Line
            if (string.IsNullOrEmpty(AirConductorPointsNode) || string.IsNullOrWhiteSpace(AirConductorPointsNode))
                returnVal = false;

            if (string.IsNullOrEmpty(AirConductorFrequency) || string.IsNullOrWhiteSpace(AirConductorFrequency))
                returnVal = false;

            if (string.IsNullOrEmpty(AirConductorLevel) || string.IsNullOrWhiteSpace(AirConductorLevel))
                returnVal = false;

            //BC Line
            if (string.IsNullOrEmpty(BoneConductorPointsNode) || string.IsNullOrWhiteSpace(BoneConductorPointsNode))
                returnVal = false;

            if (string.IsNullOrEmpty(BoneConductorFrequency) || string.IsNullOrWhiteSpace(BoneConductorFrequency))
                returnVal = false;

            if (string.IsNullOrEmpty(BoneConductorLevel) || string.IsNullOrWhiteSpace(BoneConductorLevel))
                returnVal = false;

            //UCL
            if (string.IsNullOrEmpty(UCLPointsNode) || string.IsNullOrWhiteSpace(UCLPointsNode))
                returnVal = false;

            if (string.IsNullOrEmpty(UCLFrequency) || string.IsNullOrWhiteSpace(UCLFrequency))
                returnVal = false;

            if (string.IsNullOrEmpty(UCLLevel) || string.IsNullOrWhiteSpace(UCLLevel))
                returnVal = false;

            //Person
            if (string.IsNullOrEmpty(PersonFirstNameNode) || string.IsNullOrWhiteSpace(PersonFirstNameNode))
                returnVal = false;

            if (string.IsNullOrEmpty(PersonLastNameNode) || string.IsNullOrWhiteSpace(PersonLastNameNode))
                returnVal = false;

            // The sex tag is not among the required values, so a configuration without it still
            // passes.
            if (string.IsNullOrEmpty(PersonBirthDateNode) || string.IsNullOrWhiteSpace(PersonBirthDateNode))
                returnVal = false;

            // True only when each of the twenty-one checked values has non-whitespace content.
            return returnVal;
        }
    }
}
