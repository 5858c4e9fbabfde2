/*
 * Loads a catalogue of FE mode entries per product and program from a FeModes.xml file and answers
 * lookups against it. ConfigFilesExisting must run first: it checks for the file in the given
 * folder and parses it into the shared static document. ReadXmlValues then walks that document to
 * fill the static dictionary keyed by product name and program number. The lookup methods read
 * that dictionary. GetFeMode and GetFactoryDefault find the product through the device on the
 * requested side, and GetFeMode also checks the current session's stored operation mode for
 * programs 0 to 3. FittingAssistantEntry is an immutable holder of translation keys that displays
 * as its translated caption.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Drawing;
using LansaLio.DataObjects;

namespace LansaLio.Helpers
{
    public static class FeModes
    {
        /// <summary>
        /// Parsed XML shared between ConfigFilesExisting and ReadXmlValues. It is null until a file
        /// has been found, and stays null if parsing fails, because GetXmlFile returns null then.
        /// </summary>
        private static XmlDocument doc = null;
        /// <summary>
        /// Outer key is the product name, inner key the program number, and the value holds that
        /// program's mode entries in file order.
        /// </summary>
        private static Dictionary<string, Dictionary<int, List<FeModeObject>>> feModes = new Dictionary<string, Dictionary<int, List<FeModeObject>>>();

        /// <summary>
        /// The setter replaces the whole map, so code holding the previous dictionary keeps reading
        /// the old one.
        /// </summary>
        public static Dictionary<string, Dictionary<int, List<FeModeObject>>> FeModesFromConfig
        {
            get
            {
                return FeModes.feModes;
            }
            set
            {
                FeModes.feModes = value;
            }
        }

        /// <summary>
        /// Returns whether the file exists and, if so, loads it into doc as a side effect.
        /// Exceptions are swallowed. A malformed file still returns true but leaves doc null,
        /// because GetXmlFile catches its own errors.
        /// </summary>
        public static bool ConfigFilesExisting(string path)
        {
            bool exists = false;

            try
            {
                exists = File.Exists(Path.Combine(path, "FeModes.xml"));
                
                if (exists)
                {
                    doc = GetXmlFile(Path.Combine(path, "FeModes.xml"));
                }
            }
            catch
            {
            }

            return exists;
        }

        /// <summary>
        /// Reads the file as UTF-8 text and parses it with LoadXml. On any failure it writes the
        /// exception to the console and returns null instead of throwing.
        /// </summary>
        private static XmlDocument GetXmlFile(string path)
        {
            XmlDocument xml = new XmlDocument();
            try
            {
                xml.LoadXml(File.ReadAllText(path, Encoding.UTF8));
                return xml;
            }
            catch (Exception s)
            {
                Console.WriteLine(s);
                return null;
            }
        }

        /// <summary>
        /// Expects Product elements with a name attribute. Each child is a program with a value
        /// attribute, and each grandchild is a mode whose first five children hold value attributes
        /// in fixed order: alias key, index, image file, operation mode, default flag. A repeated
        /// product name, or a repeated program number within one product, makes Dictionary.Add
        /// throw, and so does a second call. Missing attributes throw NullReferenceException and
        /// non-numeric text throws FormatException.
        /// </summary>
        public static void ReadXmlValues()
        {
            // GetElementsByTagName finds Product elements at any depth, not only under the root.
            var products = doc.GetElementsByTagName("Product");
            foreach (XmlNode prod in products)
            {
                string name = prod.Attributes["name"].Value;
                FeModes.feModes.Add(name, new Dictionary<int, List<FeModeObject>>());

                // Every child node is treated as a program, so each needs a value attribute.
                foreach (XmlNode programm in prod.ChildNodes)
                {
                    int number = Convert.ToInt32(programm.Attributes["value"].Value);
                    List<FeModeObject> results = new List<FeModeObject>();

                    foreach (XmlNode node in programm.ChildNodes)
                    {
                        FeModeObject obj = new FeModeObject();
                        obj.Name = node.Attributes["name"].Value;
                        // The alias is stored already translated, not as its key.
                        obj.Alias = Translation.Get(node.ChildNodes[0].Attributes["value"].Value);
                        obj.Index = Convert.ToInt32(node.ChildNodes[1].Attributes["value"].Value);
                        try
                        {
                            // The image path is resolved against GlobalInfo.PathFeModesConfig, not
                            // the folder passed to ConfigFilesExisting. A missing or unreadable
                            // image is ignored and Image is left unset.
                            obj.Image = Image.FromFile(Path.Combine(GlobalInfo.PathFeModesConfig, node.ChildNodes[2].Attributes["value"].Value));
                        }
                        catch
                        {
                        }
                        obj.OperationMode = Convert.ToInt32(node.ChildNodes[3].Attributes["value"].Value);
                        // Only the exact text "1" marks the default entry.
                        obj.IsDefault = node.ChildNodes[4].Attributes["value"].Value.Equals("1") ? true : false;
                        results.Add(obj);
                    }
                    FeModes.feModes[name].Add(number, results);
                }
            }
        }

        /// <summary>
        /// Matches the product with case-sensitive string.Equals. It returns the cached list
        /// itself, so callers that change it change the catalogue. An unknown product gives a new
        /// empty list, but a known product without that program number throws KeyNotFoundException.
        /// </summary>
        public static List<FeModeObject> GetFeModesByProductName(string product, int programmNr)
        {
            List<FeModeObject> results = new List<FeModeObject>();
            foreach (var kvp in feModes)
            {
                if (kvp.Key.Equals(product))
                {
                    results = kvp.Value[programmNr];
                    break;
                }
            }

            return results;
        }

        /// <summary>
        /// Resolves the mode for one side and program from fresh copies of the catalogue entries.
        /// It first matches the session's stored operation mode, then falls back to matching Index
        /// against paramValue. Example: entries (Index 0, Op 1) and (Index 1, Op 2) with session
        /// value 2 give the second entry. With session value 5 and paramValue 0 they give the
        /// first. If nothing matches, the result is null.
        /// </summary>
        public static FeModeObject GetFeMode(int progNr, ARK.EarConstants side, int paramValue)
        {
            FeModeObject result = null;

            Session sessionToCheck = GlobalInfo.CurrentSession;

            List<FeModeObject> results = new List<FeModeObject>();

            List<FeModeObject> feModesTemp = GetFeModesByProductName(GlobalInfo.Devices[side].G_Prod.Name, progNr);

            foreach (var feMode in feModesTemp)
            {
                // Each entry is rebuilt from its fields, so the returned object is not an element
                // of the cached list.
                FeModeObject newFeMode = new FeModeObject(feMode.Name, feMode.Alias, feMode.Index, feMode.Image, feMode.OperationMode, feMode.IsDefault);
                results.Add(newFeMode);
            }

            // -1 means no session value applies. Program numbers outside 0 to 3 keep it, and so
            // would a stored value of -1.
            int feModeOperationMode = -1;
            if (progNr == 0)
            {
                if (side == ARK.EarConstants.fLeft)
                {
                    feModeOperationMode = sessionToCheck.LeftFeModeP1.Value;
                }
                else
                {
                    feModeOperationMode = sessionToCheck.RightFeModeP1.Value;
                }
            }
            else if (progNr == 1)
            {
                if (side == ARK.EarConstants.fLeft)
                {
                    feModeOperationMode = sessionToCheck.LeftFeModeP2.Value;
                }
                else
                {
                    feModeOperationMode = sessionToCheck.RightFeModeP2.Value;
                }
            }
            else if (progNr == 2)
            {
                if (side == ARK.EarConstants.fLeft)
                {
                    feModeOperationMode = sessionToCheck.LeftFeModeP3.Value;
                }
                else
                {
                    feModeOperationMode = sessionToCheck.RightFeModeP3.Value;
                }
            }
            else if (progNr == 3)
            {
                if (side == ARK.EarConstants.fLeft)
                {
                    feModeOperationMode = sessionToCheck.LeftFeModeP4.Value;
                }
                else
                {
                    feModeOperationMode = sessionToCheck.RightFeModeP4.Value;
                }
            }

            // The operation-mode match wins over the index match even when both would find an
            // entry.
            if (feModeOperationMode != -1)
            {
                foreach (var feMode in results)
                {
                    if (feMode.OperationMode == feModeOperationMode)
                    {
                        result = feMode;
                        break;
                    }
                }

                if (result == null)
                {
                    foreach (var feMode in results)
                    {
                        if (feMode.Index == paramValue)
                        {
                            result = feMode;
                            break;
                        }
                    }
                }
            }
            else
            {
                // Without a session value only the index is compared.
                foreach (var feMode in results)
                {
                    if (feMode.Index == paramValue)
                    {
                        result = feMode;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Uses the dictionary indexer directly, so an unknown product or program throws
        /// KeyNotFoundException rather than giving an empty result. It returns a copy of the first
        /// entry flagged default, or null.
        /// </summary>
        public static FeModeObject GetDefaultByProductName(string product, int programmNr)
        {
            FeModeObject result = null;
            List<FeModeObject> results = new List<FeModeObject>();

            results = feModes[product][programmNr];

            foreach (var feMode in results)
            {
                if (feMode.IsDefault)
                {
                    result = new FeModeObject(feMode.Name, feMode.Alias, feMode.Index, feMode.Image, feMode.OperationMode, feMode.IsDefault);
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Ignores the session and matches only Index against paramValue. It returns a copy of the
        /// first match or null.
        /// </summary>
        public static FeModeObject GetFactoryDefault(ARK.EarConstants side, int paramValue, int programmNr)
        {
            FeModeObject result = null;
            List<FeModeObject> results = GetFeModesByProductName(GlobalInfo.Devices[side].G_Prod.Name, programmNr);
            foreach (var feMode in results)
            {
                if (feMode.Index == paramValue)
                {
                    result = new FeModeObject(feMode.Name, feMode.Alias, feMode.Index, feMode.Image, feMode.OperationMode, feMode.IsDefault);
                    break;
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Immutable after construction. It holds a caption key and two options, each with an
    /// availability flag, an option key and a note key. All keys are stored untranslated, and only
    /// ToString translates, through the caption key, so list controls show the translated caption.
    /// </summary>
    public class FittingAssistantEntry
    {
        private string captionKey;

        public string CaptionKey
        {
            get
            {
                return captionKey;
            }
        }


        private bool option1Available;

        public bool Option1Available
        {
            get
            {
                return option1Available;
            }
        }
        private string option1Key;

        public string Option1Key
        {
            get
            {
                return option1Key;
            }
        }
        private string note1Key;
        
        public string Note1Key
        {
            get
            {
                return note1Key;
            }
        }

        private bool option2Available;

        public bool Option2Available
        {
            get
            {
                return option2Available;
            }
        }
        private string option2Key;

        public string Option2Key
        {
            get
            {
                return option2Key;
            }
        }
        private string note2Key;

        public string Note2Key
        {
            get
            {
                return note2Key;
            }
        }

        public FittingAssistantEntry(string captionKey, bool option1Available, string option1Key, string note1Key, bool option2Available, string option2Key, string note2Key)
        {
            this.captionKey = captionKey;

            this.option1Available = option1Available;
            this.option1Key = option1Key;
            this.note1Key = note1Key;

            this.option2Available = option2Available;
            this.option2Key = option2Key;
            this.note2Key = note2Key;
        }

        public override string ToString()
        {
            return Translation.Get(CaptionKey);
        }
    }
}
