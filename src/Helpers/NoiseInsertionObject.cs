namespace LansaLio.Helpers
{
    /// <summary>
    /// Describes one P# setting of a device for noise insertion: the DLL index, the setting index,
    /// its config key, whether it is used, and whether only default values are shown.
    /// </summary>
    public class NoiseInsertionObject
    {
        /// <summary>
        /// The IndexDLL - depends on selected device (i.e. DllIndex = 8 for 6008'er Artis)
        /// </summary>
        private int indexDLL;

        /// <summary>
        /// the index of the hearing aid settings i.e. P0, P1, P2, P3, ...
        /// </summary>
        private int index;

        /// <summary>
        /// The key for the P# setting i.e. ARTIS6008_G50_P1
        /// </summary>
        private string key;

        /// <summary>
        /// Should it be used for the current setting (don't insert noise into the setting which is between)
        /// </summary>
        private bool useParameter;

        /// <summary>
        /// is default setting for noise (i.e. just load default noise values in GUI, but dont save anything to .config)
        /// </summary>
        private bool isDefault;

        /// <summary>
        /// Gets or sets IndexDll.
        /// </summary>
        public int IndexDLL
        {
            get
            {
                return indexDLL;
            }

            set
            {
                indexDLL = value;
            }
        }

        /// <summary>
        /// Gets or sets Index.
        /// </summary>
        public int Index
        {
            get
            {
                return index;
            }

            set
            {
                index = value;
            }
        }

        /// <summary>
        /// Gets or sets Key.
        /// </summary>
        public string Key
        {
            get
            {
                return key;
            }

            set
            {
                key = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether use Parameter.
        /// </summary>
        public bool UseParameter
        {
            get
            {
                return useParameter;
            }

            set
            {
                useParameter = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is Default.
        /// </summary>
        public bool IsDefault
        {
            get
            {
                return isDefault;
            }

            set
            {
                isDefault = value;
            }
        }

        /// <summary>
        /// A value of -1 in either index and an empty key mean the object has not been set up.
        /// </summary>
        public NoiseInsertionObject()
        {
            indexDLL = -1;
            index = -1;
            key = string.Empty;
            useParameter = false;
            isDefault = false;
        }

        /// <summary>
        /// Stores the values unchecked; callers supply valid indexes and key.
        /// </summary>
        public NoiseInsertionObject(int indexDLL, int index, string key, bool useParameter, bool isDefault)
        {
            this.indexDLL = indexDLL;
            this.index = index;
            this.key = key;
            this.useParameter = useParameter;
            this.isDefault = isDefault;
        }
    }
}
