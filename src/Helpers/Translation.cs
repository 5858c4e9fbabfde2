using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Xml;
using System.Threading;

using System.Text.RegularExpressions;
using System.Configuration;



namespace LansaLio.Helpers
{
    /// <summary>
    /// Klasse zum verwalten und bereitstellen von substituierten Ressourcen
    /// </summary>
    public static class Translation
    {
        #region fields
        /// <summary>
        /// The managers
        /// </summary>
        private static Hashtable managers;

        /// <summary>
        /// The StringTable
        /// </summary>
        private static DataTable stringTable;

        /// <summary>
        /// Registered resource file names per assembly
        /// </summary>
        private static Dictionary<string, string> registeredResourceFiles;
        #endregion

        #region constructor
        /// <summary>
        /// Static constructor
        /// </summary>
        static Translation()
        {
            // init managers with defaults
            managers = new Hashtable();
            // Fields are created before InitErrorMessageStrings runs, because that call may reach
            // other static members.
            registeredResourceFiles = new Dictionary<string, string>();
  
            // init regular expressions of error messages
            InitErrorMessageStrings();
        }
        #endregion

        #region methods (public)
        /// <summary>
        /// Setzen der Sprache
        /// </summary>
        /// <param name="language">e.g. "de-DE"</param>
        public static void SetLanguage(string language)
        {
            // Aktuelle Culture austauschen
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language);

            // Managers zurücksetzen, Fehlermeldungstabelle erneut laden
            managers.Clear();
            // Cached managers are dropped and the error table is reloaded, so a language-specific
            // error XML is chosen again for the new culture.
            InitErrorMessageStrings();
        }

        /// <summary>
        /// Register other resource file
        /// </summary>
        /// <param name="ass">the calling assembly</param>
        /// <param name="resourceFileName">the name of the resource file</param>
        public static void RegisterResourceFile(Assembly ass, string resourceFileName)
        {
            // Registration is keyed by the simple assembly name, which is the same key
            // Get(Assembly, ...) looks up.
            RegisterResourceFile(ass.GetName().Name, resourceFileName);
        }

        /// <summary>
        /// Register other resource file
        /// </summary>
        /// <param name="assemblyName">the name of the caller assembly</param>
        /// <param name="resourceFileName">the name of the resource file</param>
        public static void RegisterResourceFile(string assemblyName, string resourceFileName)
        {
            // Registering the same assembly again replaces its earlier file name; the last call
            // wins.
            registeredResourceFiles[assemblyName] = resourceFileName;            
        }

        /// <summary>
        /// Get single resource string for current language on the actual window.
        /// </summary>
        /// <param name="resourceName">the name of window or control</param>
        /// <returns>The formatted string</returns>
        public static string Get(string resourceName)
        {
            // Without a type, lookup goes to the assembly that contains Translation, which is also
            // where the audit-field fallbacks are resolved.
            return Get(typeof(Translation), resourceName);
        }

        /// <summary>
        /// Get single resource string for current language on the actual window.
        /// </summary>
        /// <param name="typeObject">the type of the window as object</param>
        /// <param name="resourceName">the name of window or control</param>
        /// <returns>The formatted string</returns>
        public static string Get(object typeObject, string resourceName)
        {
            return Get(typeObject.GetType(), resourceName);
        }

        /// <summary>
        /// Get single resource string for current language on the actual window.
        /// </summary>
        /// <param name="type">the type of the window</param>
        /// <param name="resourceName">the name of window or control</param>
        /// <returns>The formatted string</returns>
        public static string Get(Type type, string resourceName)
        {
            return Get(type.Assembly, resourceName);
        }

        /// <summary>
        /// Get fromtted resource string for current language on the actual window.
        /// </summary>
        /// <param name="ass">the assembly</param>
        /// <param name="resourceName">the name of window or control</param>
        /// <returns>The formatted string</returns>
        public static string Get(Assembly ass, string resourceName)
        {
            // gib Ressource aus die gesucht wird
            string resourceAssembly = ass.GetName().Name;

            // By default the base name is "<AssemblyName>.StringResources"; for an assembly MyApp
            // it is "MyApp.StringResources".
            string baseName = resourceAssembly;

            baseName += ".StringResources";

            if (registeredResourceFiles.ContainsKey(resourceAssembly))
            {
                baseName = registeredResourceFiles[resourceAssembly];            
            }

            // get the string value
            object value = null;
            
            try
            {
                // One manager per base name is cached and reused until SetLanguage clears the
                // cache.
                if (!managers.ContainsKey(baseName))
                {
                    // A missing resource set throws from GetObject; the empty catch below turns
                    // that into the fallback handling instead of an exception.
                    ResourceManager manager = new ResourceManager(baseName, ass);
                    managers.Add(baseName, manager);
                    value = manager.GetObject(resourceName, Thread.CurrentThread.CurrentUICulture);

                }
                else
                {
                    ResourceManager manager = (ResourceManager)managers[baseName];

                    value = manager.GetObject(resourceName, Thread.CurrentThread.CurrentUICulture);

                }
            }
            catch (Exception)
            {
            }

            // A name such as "ContactCreateDate" falls back to the shared "CreateDate" text; the
            // exact names are excluded so the fallback cannot recurse forever.
            if (value == null)
            {                
                // wenn keine specialized resource gefunden wird dann in allgemeinen Ressourcen nachsehen oder defaultwert an programm geben
                if (resourceName.EndsWith("CreateDate") && resourceName != "CreateDate")
                {
                    value = Get("CreateDate");
                }
                else if (resourceName.EndsWith("ChangeDate") && resourceName != "ChangeDate") 
                {
                    value = Get("ChangeDate");
                }
                else if (resourceName.EndsWith("CreatedBy") && resourceName != "CreatedBy") 
                {
                    value = Get("CreatedBy");
                }
                else if (resourceName.EndsWith("ChangedBy") && resourceName != "ChangedBy")
                {
                    value = Get("ChangedBy");
                }
                else 
                {
                    // An unresolved name comes back in angle brackets, for example "<btnSave>", so
                    // missing translations stay visible in the UI.
                    value = "<" + resourceName + ">";
                }
            }

            // Formatting with {0} turns any resource object into a string; an object that is not a
            // string yields its ToString text.
            return String.Format("{0}", value);
        }

        /// <summary>
        /// Translates the error message with the localized datatable, if a message is suitable
        /// </summary>
        /// <param name="ex">exception</param>
        /// <returns>string of localized message</returns>
        public static string GetErrorMessage(Exception ex)
        {
            // Rows are checked in file order and only the first matching pattern is used, so more
            // specific patterns must come before general ones.
            string msg = ex.Message;
            try
            {
                // Go through all DataRows to find suitable resource messages
                foreach (DataRow row in stringTable.Rows)
                {
                    string pattern = String.Format("{0}", row["Pattern"]);
                    string replacement = String.Format("{0}", row["LocalizedMessage"]);
                    // Each pattern is compiled on every call; an invalid pattern throws, and the
                    // catch then returns the original message.
                    Regex regEx = new Regex(pattern);
                    if (regEx.IsMatch(msg))
                    {
                        msg = replacement;
                        break;
                    }
                }
            }
            catch (Exception)
            {
                msg = ex.Message;
            }
            return msg;
        }
        #endregion

        #region methods (private
        /// <summary>
        /// Init the localized messages for SQL and Validation Errors
        /// </summary>
        private static void InitErrorMessageStrings()
        {
            // A new table replaces the old one, so a failed or empty load leaves no patterns and
            // every error message passes through unchanged.
            stringTable = new DataTable();

            // set columns
            stringTable.Columns.Add("Pattern");
            stringTable.Columns.Add("LocalizedMessage");

            // read stringtable out of xml file
            Stream stream = GetMessageStream();
            if (stream != null)
            {
                XmlDocument doc = new XmlDocument();
                // The resolver is cleared so external references in the XML are not fetched while
                // loading.
                doc.XmlResolver = null;
                doc.Load(stream);
                XmlElement rows = doc.DocumentElement;

                // Read rows from xml file and fill the stringtable
                foreach (XmlElement row in rows.SelectNodes("*"))
                {
                    // Each child element of the root is one row; a row with no Pattern element gets an
                    // empty pattern, which matches every message.
                    DataRow newRow = stringTable.NewRow();

                    foreach (XmlElement field in row.SelectNodes("*"))
                    {
                        if (field.Name == "Pattern")
                            newRow["Pattern"] = field.InnerText;
                        else if (field.Name == "LocalizedMessage")
                            newRow["LocalizedMessage"] = field.InnerText;
                    }
                    stringTable.Rows.Add(newRow);
                }
            }
        }
        
        /// <summary>
        /// Read the xml file defined in the apps' config
        /// </summary>
        /// <returns>MessageStream or Nulll if the file was</returns>
        private static Stream GetMessageStream()
        {
            try
            {
                // Retrieve the value from the App-Config
                string assemblyFile = ConfigurationManager.AppSettings["localizedErrorMessageAssembly"];
                string xmlFile = ConfigurationManager.AppSettings["localizedErrorMessageXmlFile"];

                // If there are no entrys on the app settings return null
                if (assemblyFile == null || xmlFile == null)
                {
                    // Both settings are required; if either is missing, translation of error
                    // messages is disabled.
                    return null;
                }

                // Adding the extension to the assembly name, resetting the placeholders
                assemblyFile = GlobalInfo.ReplaceConstants(assemblyFile) + ".dll";

                // maybe there is another xml with the country-specific extension given
                // this can be used for different localizing dictionaries, e.g. "*.en.xml" or "*.ar.xml"
                string language = System.Globalization.CultureInfo.CurrentUICulture.Name;
                bool foundLanguageSpecificFile = false;
                string messageFile = "";

                // load assembly with StringResources
                Assembly stringRessources = Assembly.LoadFrom(assemblyFile);
                string[] resourceNames = stringRessources.GetManifestResourceNames();
                // try find xml with the country-specific extension
                foreach (string resourceName in resourceNames)
                {
                    // A file for the exact UI culture is preferred, for example
                    // "<xmlFile>_de-DE.xml"; only the full culture name is tried, not the neutral
                    // language.
                    if (resourceName == xmlFile + "_" + language + ".xml")
                    {
                        messageFile = resourceName;
                        foundLanguageSpecificFile = true;
                        break;
                    }
                }

                // Without a culture-specific file, "<xmlFile>.xml" is used; if neither exists,
                // messageFile stays empty and null is returned.
                if (!foundLanguageSpecificFile)
                {
                    // go on with the default xml
                    foreach (string resourceName in resourceNames)
                    {
                        if (resourceName == xmlFile + ".xml")
                        {
                            messageFile = resourceName;
                            break;
                        }
                    }
                }

                // are there any messages
                if (messageFile != "")
                {
                    // return it as a stream
                    return stringRessources.GetManifestResourceStream(messageFile);
                }
            }
            catch (Exception)
            {
            }
            
            return null;
        }
        #endregion
    }
}
