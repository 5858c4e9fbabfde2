/*
 * Groups cached values for both ears, with no logic of its own. Since the constructor sets
 * nothing, every public property starts at null, 0 or false.
 */
using System.Collections.Generic;

namespace LansaLio.Helpers
{
    class EarCache
    {
        public bool IsLeftAC3Device { get; set; }
        public bool IsRightAC3Device { get; set; }

        public List<ARK.Parameter> Parameters { get; set; }

        public List<int> Valid { get; set; }

        public List<ARK.IMemory2> Memories { get; set; }
        public ARK.IMemory2 ControlMemory { get; set; }
        public int ControlMemoryNo { get; set; }

        public ARK.IMemory2 LastWritten { get; set; }
        public ARK.IMemory2 LastWrittenControl { get; set; }


        public List<ARK.IMemory2> LastBurned { get; set; }

        /// <summary>
        /// The size properties are separate ints and are not computed from the Count of their
        /// lists.
        /// </summary>
        public List<int> ResMemIndex { get; set; }
        public int ResMemIndexSize { get; set; }

        public List<int> LowerMemIndex { get; set; }
        public int LowerMemIndexSize { get; set; }

        public int LastMemory { get; set; }
        public int LastLowerIndex { get; set; }
        public int LastLibraryIndex { get; set; }
        public int LastProductIndex { get; set; }


        /// <summary>
        /// These private lists are separate from the Parameters, Valid and Memories properties,
        /// which stay null until set.
        /// </summary>
        private List<long> parameters = new List<long>();
        private List<int> valid = new List<int>();
        private List<ARK.IMemory2> memories = new List<ARK.IMemory2>();
        public string LastParameterMap { get; set; }

        public ARK.IControllerInfo Chip { get; set; }

        public string ConfigFile { get; set; }

        public EarCache()
        {

        }
    }
}
