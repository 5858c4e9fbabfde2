using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace LansaLio.Helpers
{
    /// <summary>
    /// Instructions for use (IFU): the documents in the MDR references folder that F1 opens for a
    /// form. A form's document is the first file whose name starts with the form's type name.
    /// </summary>
    public static class ifu_ctrl
    {
        private static Dictionary<Type, string> ifus = new Dictionary<Type, string>();

        public static void LoadIfus(Type formType, string path)
        {
            if (Directory.Exists(path))
            {
                foreach (string file in Directory.GetFiles(path, formType.Name + "*"))
                {
                    ifus[formType] = file;
                    break;
                }
            }
        }

        /// <summary>
        /// Opens the document loaded for the form; false when there is none.
        /// </summary>
        public static bool ShowIfu(Type formType)
        {
            string file;
            if (!ifus.TryGetValue(formType, out file))
            {
                return false;
            }
            Process.Start(file);
            return true;
        }
    }
}
