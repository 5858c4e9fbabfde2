#region Using Directives

using ARK;
using System;
using System.Collections.Generic;
using System.Configuration;

#endregion

namespace LansaLio.Helpers {
    public sealed partial class GlobalInfo {

        /// <summary>
        /// The name of the theme the forms use.
        /// </summary>
        public const String THEME_NAME = "Office2007Silver";

        #region Member Variables

        private static IGraph graph2Left;
        private static IGraph graph2Right;

        #endregion Member Variables

        #region Properties

        /// <summary>
        /// Gets and sets the graph of the left product. It is set together with the product of the left side.
        /// </summary>
        /// <value>
        /// The graph of the left product.
        /// </value>
        public static IGraph Graph2Left {
            get { return GlobalInfo.graph2Left; }
            set { GlobalInfo.graph2Left = value; }
        }

        /// <summary>
        /// Gets and sets the graph of the right product. It is set together with the product of the right side.
        /// </summary>
        /// <value>
        /// The graph of the right product.
        /// </value>
        public static IGraph Graph2Right {
            get { return GlobalInfo.graph2Right; }
            set { GlobalInfo.graph2Right = value; }
        }

        /// <summary>
        /// Gets the path of the MDR reference documents (instructions for use).
        /// </summary>
        /// <value>
        /// The MDR references path.
        /// </value>
        public static String MdrReferencesPath {
            get { return GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("MdrReferencesPath")); }
        }

        #endregion Properties

        #region Hardware

        /// <summary>
        /// Creates the programmer with the specified index. The controller is then ready to be opened.
        /// </summary>
        /// <param name="programmerIndex">Index of the programmer.</param>
        /// <returns>
        ///   <c>true</c> if the programmer is a NOAHlink; otherwise, <c>false</c>.
        /// </returns>
        public static bool InitProgrammer(int programmerIndex) {
            g_Prog = m_Core.GetProgrammer(programmerIndex);
            ControllerStatus = ControllerStatusEnum.NOT_INIT;

            return g_Prog.Name.ToLower().Contains("noahlink");
        }

        /// <summary>
        /// Loads the library of ManID and LibID and unlocks it. Each ear side gets its own library, so the two
        /// products never share their values.
        /// </summary>
        public static void InitLibrary() {
            g_Lib = m_Core.LoadLibrary(ManID, LibID);
            g_Lib.UnlockDLL(DLLPW);

            g_LibRight = m_Core.LoadLibrary(ManID, LibID);
            g_LibRight.UnlockDLL(DLLPW);
        }

        /// <summary>
        /// Checks if the connected devices have the AC3 controller.
        /// </summary>
        public static void CheckIfDevicesAreAC3() {
            devices[EarConstants.fLeft].IsAC3 = (devices[EarConstants.fLeft].Chip != null && devices[EarConstants.fLeft].Chip.Name.Equals(ControllerNameAC3));
            devices[EarConstants.fRight].IsAC3 = (devices[EarConstants.fRight].Chip != null && devices[EarConstants.fRight].Chip.Name.Equals(ControllerNameAC3));
        }

        /// <summary>
        /// Inits the products of the connected AC3 devices, each with the product index last used for its side.
        /// </summary>
        public static void InitProduct() {
            if (devices[EarConstants.fLeft].Chip != null && devices[EarConstants.fLeft].IsAC3) {
                InitProduct(EarConstants.fLeft, ProdLeftID);
            }

            if (devices[EarConstants.fRight].Chip != null && devices[EarConstants.fRight].IsAC3) {
                InitProduct(EarConstants.fRight, ProdRightID);
            }
        }

        /// <summary>
        /// Inits the product of the specified device by side with the library product at the index (Products.xml).
        /// The memories and their parameter lists are filled with the product's values.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="index">The index of the product in the library.</param>
        public static void InitProduct(EarConstants side, int index) {
            IProduct2 product = (IProduct2)(side == EarConstants.fLeft ? g_Lib : g_LibRight).Products[index];

            if (side == EarConstants.fLeft) {
                g_ProdLeft = product;
                ProdLeftID = index;
                Graph2Left = product.Graphs[0];
                IsLeft4Channel = (product.NumChannels == 4);
            } else {
                g_ProdRight = product;
                ProdRightID = index;
                Graph2Right = product.Graphs[0];
                IsRight4Channel = (product.NumChannels == 4);
            }

            devices[side].G_Prod = product;
            devices[side].Parameters.Clear();
            devices[side].Memories.Clear();
            for (int a = 0; a < product.ControllerInfo.MemoryCount; a++) {
                devices[side].Parameters.Add(a, new List<Parameter>());

                Memory memory = product.GetFull(MemoryConstants.fResistor);
                product.SetControllerMemoryEx(memory);

                devices[side].Memories.Add((IMemory2)memory);

                SyncParameters(side, a, false);
            }

            devices[side].CurrentParameters = devices[side].Parameters[0];
        }

        /// <summary>
        /// Syncs the parameter list of the memory index with the product of the specified device by side.
        /// false: the list is filled with copies of the product's parameters, which hold the memory set last
        /// (SetControllerMemoryEx). true: the product takes the values of the list, so a following write or burn
        /// and the graphs use them.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="memIndex">The memory index.</param>
        /// <param name="toDevice">if set to <c>true</c> the values go to the product.</param>
        public static void SyncParameters(EarConstants side, int memIndex, bool toDevice) {
            Parameters parameters = devices[side].G_Prod.IntParameters;

            if (toDevice) {
                for (int a = 0; a < devices[side].Parameters[memIndex].Count; a++) {
                    parameters[a].Value = devices[side].Parameters[memIndex][a].Value;
                }
            } else {
                foreach (Parameter par in parameters) {
                    devices[side].Parameters[memIndex].Add((Parameter)par.Copy());
                }
            }
        }

        /// <summary>
        /// Reads the extid parameters of the specified device by side from its product, which holds the control memory.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void ReadExtParams(EarConstants side) {
            if (extParams == null) {
                InitExtParams();
            }

            extParams[side].Clear();
            foreach (Parameter par in devices[side].G_Prod.ExtParameters) {
                extParams[side].Add(par.Name, par.Value);
            }
        }

        /// <summary>
        /// Burns the memory index of the specified device by side with the values the product holds.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="index">The memory index which should be burned.</param>
        /// <param name="verify">if set to <c>true</c> the burn is verified.</param>
        /// <param name="location">The location.</param>
        public static void BurnMemory(EarConstants side, int index, bool verify, LocationConstants location) {
            if (!initMode) {
                short memIndex = (short)index;
                Memory mem;
                // A memory not read yet falls back to the control memory as its base.
                Memory mem2 = (devices[side].Memories[index] == null ? (Memory)devices[side].ControlMemory : devices[side].Memories[index].Copy(true));

                mem = devices[side].G_Prod.GetControllerMemoryEx(location, MemoryConstants.fResistor, ref mem2);
                g_Prog.Burn(side, memIndex, mem, verify);

                devices[side].Memories[index] = (IMemory2)((IMemory2)mem).Copy(true);
            }
        }

        /// <summary>
        /// Sets the default fe mode of the product (FeModes.xml) in the parameters of the program. Used in simulation mode.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="program">The program (memory index).</param>
        public static void SetFeModeDefaultsForSimMode(EarConstants side, int program) {
            FeModeObject feMode = FeModes.GetDefaultByProductName(devices[side].G_Prod.Name, program);

            if (feMode != null) {
                for (int a = 0; a < devices[side].Parameters[program].Count; a++) {
                    if (devices[side].Parameters[program][a].Name.Equals("FEMode")) {
                        devices[side].Parameters[program][a].Value = feMode.Index;
                        break;
                    }
                }
            }
        }

        #endregion Hardware
    }
}
