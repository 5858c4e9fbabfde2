/*
 * Holds the state kept for one ear's device: the memory count and current memory, a parameter list
 * for each memory, named parameter lookups, the product, chip and memory objects, and algorithm
 * objects for each index. Each property is a plain get/set over its field with no checks, so
 * callers can replace any collection or set any value. The constructor gives every collection a
 * new empty instance, except HV and NAL, which it fills with four default objects under keys 0 to
 * 3. It leaves ControlMemory, Chip and G_Prod null until they are assigned.
 */
using ARK;
using System.Collections.Generic;

namespace LansaLio.Helpers
{
    public class Device
    {
        /// <summary>
        /// Starts at 0, and nothing here ties it to the size of Memories or Parameters, so callers
        /// must keep them in step.
        /// </summary>
        private int memoryCount;
        public int MemoryCount
        {
            get { return memoryCount; }
            set { memoryCount = value; }
        }

        /// <summary>
        /// Starts at 0, and the setter does not range-check it against MemoryCount.
        /// </summary>
        private int currentMemory;
        public int CurrentMemory
        {
            get { return currentMemory; }
            set { currentMemory = value; }
        }

        private List<Parameter> currentParameters;
        public List<Parameter> CurrentParameters
        {
            get { return currentParameters; }
            set { currentParameters = value; }
        }

        /// <summary>
        /// Maps an int key to a parameter list and starts empty, so check with ContainsKey or
        /// TryGetValue before indexing.
        /// </summary>
        private Dictionary<int, List<Parameter>> parameters;
        public Dictionary<int, List<Parameter>> Parameters
        {
            get { return parameters; }
            set { parameters = value; }
        }

        private List<Parameter> extParameters;
        public List<Parameter> ExtParameters
        {
            get { return extParameters; }
            set { extParameters = value; }
        }

        private EarConstants earSide;
        public EarConstants EarSide
        {
            get { return earSide; }
            set { earSide = value; }
        }

        private List<IMemory2> memories;
        public List<IMemory2> Memories
        {
            get { return memories; }
            set { memories = value; }
        }

        /// <summary>
        /// This field is used only through ControlMemory and starts null.
        /// </summary>
        private IMemory2 conrtolMemory;
        public IMemory2 ControlMemory
        {
            get { return conrtolMemory; }
            set { conrtolMemory = value; }
        }

        private IControllerInfo chip;
        public IControllerInfo Chip
        {
            get { return chip; }
            set { chip = value; }
        }

        private bool connected;
        public bool Connected
        {
            get { return connected; }
            set { connected = value; }
        }

        private bool isAC3;
        public bool IsAC3
        {
            get { return isAC3; }
            set { isAC3 = value; }
        }

        private IProduct2 g_Prod;
        public IProduct2 G_Prod
        {
            get { return g_Prod; }
            set { g_Prod = value; }
        }

        /// <summary>
        /// These four lookups key Parameter objects by string and start empty; indexing a missing
        /// key throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, Parameter> g80Values;
        public Dictionary<string, Parameter> G80Values
        {
            get { return g80Values; }
            set { g80Values = value; }
        }

        private Dictionary<string, Parameter> g50Values;
        public Dictionary<string, Parameter> G50Values
        {
            get { return g50Values; }
            set { g50Values = value; }
        }

        private Dictionary<string, Parameter> uthValues;
        public Dictionary<string, Parameter> UthValues
        {
            get { return uthValues; }
            set { uthValues = value; }
        }

        private Dictionary<string, Parameter> lthValues;
        public Dictionary<string, Parameter> LthValues
        {
            get { return lthValues; }
            set { lthValues = value; }
        }

        /// <summary>
        /// The constructor pre-fills keys 0 to 3, so HV[0] through HV[3] exist on a new Device,
        /// while HV[4] throws unless it is added first.
        /// </summary>
        private Dictionary<int, HVAlgorithmObject> hv;
        public Dictionary<int, HVAlgorithmObject> HV
        {
            get { return hv; }
            set { hv = value; }
        }

        private Dictionary<int, NALAlgorithmObject> nal;
        public Dictionary<int, NALAlgorithmObject> NAL
        {
            get { return nal; }
            set { nal = value; }
        }

        /// <summary>
        /// The given side is stored as-is, and all other state gets defaults, so a new Device is
        /// not connected and IsAC3 is false.
        /// </summary>
        public Device(EarConstants side)
        {
            memoryCount = 0;
            currentMemory = 0;
            currentParameters = new List<Parameter>();
            parameters = new Dictionary<int, List<Parameter>>();
            extParameters = new List<Parameter>();
            earSide = side;
            memories = new List<IMemory2>();
            conrtolMemory = null;
            chip = null;
            connected = false;
            isAC3 = false;
            g_Prod = null;
            g80Values = new Dictionary<string, Parameter>();
            g50Values = new Dictionary<string, Parameter>();
            uthValues = new Dictionary<string, Parameter>();
            lthValues = new Dictionary<string, Parameter>();
            hv = new Dictionary<int, HVAlgorithmObject>();
            // Dictionary.Add throws ArgumentException on a repeated key, so these four keys must
            // stay distinct.
            hv.Add(0, new HVAlgorithmObject());
            hv.Add(1, new HVAlgorithmObject());
            hv.Add(2, new HVAlgorithmObject());
            hv.Add(3, new HVAlgorithmObject());
            nal = new Dictionary<int, NALAlgorithmObject>();
            nal.Add(0, new NALAlgorithmObject());
            nal.Add(1, new NALAlgorithmObject());
            nal.Add(2, new NALAlgorithmObject());
            nal.Add(3, new NALAlgorithmObject());
        }
    }
}
