/*
 * Carries the data of one selectable mode: its name, display alias, index, image, operation mode
 * number and whether it is the default. Values are set through the constructor or the properties
 * and are not checked.
 */
using System;
using System.Drawing;

namespace LansaLio.Helpers
{
    /// <summary>
    /// One configured mode. Alias holds the already translated text, and Image may be null when its
    /// file could not be loaded.
    /// </summary>
    public class FeModeObject
    {
        private Image image;
        private string name, alias;
        private int index;
        private int operationMode;
        private bool isDefault;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string Alias
        {
            get { return alias; }
            set { alias = value; }
        }
        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        public Image Image
        {
            get { return image; }
            set { image = value; }
        }
        public int OperationMode
        {
            get { return operationMode; }
            set { operationMode = value; }
        }
        public bool IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }
        /// <summary>
        /// The parameterless form leaves every value empty, with Index -1 and Image null, so
        /// callers must fill it through the properties.
        /// </summary>
        public FeModeObject()
        {
            name = String.Empty;
            alias = String.Empty;
            index = -1;
            image = null;
            operationMode = 0;
            isDefault = false;
        }
        /// <summary>
        /// Stores each argument without checks. The image reference is kept, not copied.
        /// </summary>
        public FeModeObject(string name, string alias, int index, Image img, int opMode, bool isDefault)
        {
            this.name = name;
            this.alias = alias;
            this.index = index;
            this.image = img;
            operationMode = opMode;
            this.isDefault = isDefault;
        }
    }
}
