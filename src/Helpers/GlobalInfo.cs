#region Using Directives

using ARK;
using GenNOAHlink;
using LansaLio.DataObjects;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TinyOutlook;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace LansaLio.Helpers {
    public sealed partial class GlobalInfo {

        /// <summary>
        /// controller status enumeration
        /// </summary>
        public enum ControllerStatusEnum {
            /// <summary>
            /// controller closed
            /// </summary>
            CLOSED,

            /// <summary>
            /// controller opened
            /// </summary>
            OPENED,

            /// <summary>
            /// controller initialized
            /// </summary>
            INIT,
            NOT_INIT
        }

        #region Member Variables

        private static Core2 m_Core;
        private static ILibrary3 g_Lib;
        private static ILibrary3 g_LibRight;
        private static IProduct2 g_ProdLeft;
        private static IProduct2 g_ProdRight;
        private static IProgrammer2 g_Prog;
        private static EarConstants g_CurrentEar;
        private static bool m_KeyMatchLeft;
        private static bool m_KeyMatchRight;
        private static bool g_AlwaysWrite;
        private static bool simulationMode;
        private static bool deviceLeftConnected;
        private static bool deviceRightConnected;
        private static ControllerStatusEnum controllerStatus;
        private static String controllerNameAC3;
        private static int manID;
        private static int libID;
        private static String dllPW;
        private static Customer currentPerson;
        private static Session currentSession;
        private static bool initMode;
        private static List<String> parametersForReport;
        private static bool hasLeftTRT;
        private static bool hasRightTRT;
        private static bool isLeft4Channel;
        private static bool isRight4Channel;
        private static Dictionary<EarConstants, Device> devices;
        private static List<String> fEModeNames;
        private static List<String> noiseReductionNames;
        private static List<String> noiseInsertionNames;
        private static List<String> noiseOrderNames;
        private static List<String> noiseTypeNames;
        private static List<String> programNames;
        private static bool muteLeft;
        private static bool muteRight;
        private static String serialnumberLeft;
        private static String serialnumberRight;
        private static bool viewModeOutput;
        private static bool showOSPL90Curve;
        private static bool showCurveBuffer;
        private static String pathDefaultSettingsConfig;
        private static String pathRTSConfig;
        private static String pathReceiverConfig;
        private static String pathFeModesConfig;
        private static String pathProductsConfig;
        private static String pathTinnitusConfig;
        private static String pathAudiogramConfig;
        private static Dictionary<EarConstants, Dictionary<int, EvokeIndicator>> evokeIndicators;
        private static Dictionary<EarConstants, Dictionary<int, EvokeIndicator>> evokeIndicatorsFactoryDefaults;

        /// <summary>
        /// Extid Parameters Dict
        /// </summary>
        private static Dictionary<EarConstants, Dictionary<string, int>> extParams;

        private static int prodLeftID;
        private static int prodRightID;

        /// <summary>
        /// Destines the type of the database.
        /// </summary>
        /// <value>
        /// The type of the database.
        /// </value>
        public static MultiDb.DatabaseType DatabaseType { get; set; }

        private static RadForm mainF;

        #endregion Member Variables

        #region Properties

        /// <summary>
        /// Gets the m_ core.
        /// </summary>
        /// <value>
        /// The M_ core.
        /// </value>
        public static Core2 M_Core {
            get { return GlobalInfo.m_Core; }
        }

        /// <summary>
        /// Gets the g_ prog.
        /// </summary>
        /// <value>
        /// The G_ prog.
        /// </value>
        public static IProgrammer2 G_Prog {
            get { return GlobalInfo.g_Prog; }
        }

        /// <summary>
        /// Gets the g_ product left.
        /// </summary>
        /// <value>
        /// The G_ product left.
        /// </value>
        public static IProduct2 G_ProdLeft {
            get { return GlobalInfo.g_ProdLeft; }
        }

        /// <summary>
        /// Gets the g_ product right.
        /// </summary>
        /// <value>
        /// The G_ product right.
        /// </value>
        public static IProduct2 G_ProdRight {
            get { return GlobalInfo.g_ProdRight; }
        }

        /// <summary>
        /// Gets the g_ LIB.
        /// </summary>
        /// <value>
        /// The G_ LIB.
        /// </value>
        public static ILibrary3 G_Lib {
            get { return GlobalInfo.g_Lib; }
        }

        /// <summary>
        /// Gets and sets the simulation mode. The contact app could be tested without a connected device.
        /// The connection to the contoller is simulated and all values are stored in memory.
        /// </summary>
        /// <value>
        /// The simulation mode.
        /// </value>
        public static bool SimulationMode {
            get { return GlobalInfo.simulationMode; }
            set { GlobalInfo.simulationMode = value; }
        }

        /// <summary>
        /// Gets and sets if a left device is connected to the contoller.
        /// </summary>
        /// <value>
        /// <c>true</c> if device left connected; otherwise, <c>false</c>.
        /// </value>
        public static bool DeviceLeftConnected {
            get { return GlobalInfo.deviceLeftConnected; }
            set { GlobalInfo.deviceLeftConnected = value; }
        }

        /// <summary>
        /// Gets and sets if a right device is connected to the contoller.
        /// </summary>
        /// <value>
        /// <c>true</c> if device right connected; otherwise, <c>false</c>.
        /// </value>
        public static bool DeviceRightConnected {
            get { return GlobalInfo.deviceRightConnected; }
            set { GlobalInfo.deviceRightConnected = value; }
        }

        /// <summary>
        /// Gets and sets the status of the contoller.
        /// </summary>
        /// <value>
        /// The controller status.
        /// </value>
        public static ControllerStatusEnum ControllerStatus {
            get { return GlobalInfo.controllerStatus; }
            set { GlobalInfo.controllerStatus = value; }
        }

        /// <summary>
        /// Gets and sets current ear side. Left or right.
        /// </summary>
        /// <value>
        /// The current earside.
        /// </value>
        public static EarConstants CurrentEar {
            get { return GlobalInfo.g_CurrentEar; }
            set { GlobalInfo.g_CurrentEar = value; }
        }

        /// <summary>
        /// Gets if the programmer is correct for the attached device. Left Device.
        /// </summary>
        /// <value>
        /// <c>true</c> if [m_ key math left]; otherwise, <c>false</c>.
        /// </value>
        public static bool M_KeyMathLeft {
            get { return GlobalInfo.m_KeyMatchLeft; }
            set { GlobalInfo.m_KeyMatchLeft = value; }
        }

        /// <summary>
        /// Gets if the programmer is correct for the attached device. Right Device.
        /// </summary>
        /// <value>
        /// <c>true</c> if [m_ key math right]; otherwise, <c>false</c>.
        /// </value>
        public static bool M_KeyMathRight {
            get { return GlobalInfo.m_KeyMatchRight; }
            set { GlobalInfo.m_KeyMatchRight = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [always write].
        /// </summary>
        /// <value>
        /// <c>true</c> if [always write]; otherwise, <c>false</c>.
        /// </value>
        public static bool AlwaysWrite {
            get { return GlobalInfo.g_AlwaysWrite; }
            set { GlobalInfo.g_AlwaysWrite = value; }
        }

        /// <summary>
        /// Gets or sets the name of the controller.
        /// </summary>
        /// <value>
        /// The name of the controller.
        /// </value>
        public static String ControllerNameAC3 {
            get { return GlobalInfo.controllerNameAC3; }
            set { GlobalInfo.controllerNameAC3 = value; }
        }

        /// <summary>
        /// Gets or sets the man ID.
        /// </summary>
        /// <value>
        /// The man ID.
        /// </value>
        public static int ManID {
            get { return GlobalInfo.manID; }
            set { GlobalInfo.manID = value; }
        }

        /// <summary>
        /// Gets or sets the lib ID.
        /// </summary>
        /// <value>
        /// The lib ID.
        /// </value>
        public static int LibID {
            get { return GlobalInfo.libID; }
            set { GlobalInfo.libID = value; }
        }

        /// <summary>
        /// Gets or sets the DLL pw.
        /// </summary>
        /// <value>
        /// The DLL pw.
        /// </value>
        public static String DLLPW {
            get { return GlobalInfo.dllPW; }
            set { GlobalInfo.dllPW = value; }
        }

        /// <summary>
        /// Gets and sets the current person. This is the current selected customer in the process of cutomer creation.
        /// </summary>
        /// <value>
        /// The current person.
        /// </value>
        public static Customer CurrentPerson {
            get { return GlobalInfo.currentPerson; }
            set { GlobalInfo.currentPerson = value; }
        }

        /// <summary>
        /// Gets and sets the current session. This is the current session in the process of cutomer creation.
        /// </summary>
        /// <value>
        /// The current session.
        /// </value>
        public static Session CurrentSession {
            get { return currentSession; }
            set { currentSession = value; }
        }

        /// <summary>
        /// Gets and sets when the app is in init mode. Like creating a new customer or opening an existing from database.
        /// If this value is true no interaction with the a connected device could happen.
        /// </summary>
        /// <value>
        /// <c>true</c> if [init mode]; otherwise, <c>false</c>.
        /// </value>
        public static bool InitMode {
            get { return initMode; }
            set { initMode = value; }
        }

        /// <summary>
        /// Gets and sets the devices. Container class which contains all important device values.
        /// </summary>
        /// <value>
        /// The devices.
        /// </value>
        public static Dictionary<EarConstants, Device> Devices {
            get { return GlobalInfo.devices; }
            set { GlobalInfo.devices = value; }
        }

        /// <summary>
        /// Gets the parameters for report which should be shown.
        /// </summary>
        /// <value>
        /// The parameters for report.
        /// </value>
        public static List<String> ParametersForReport {
            get {
                return parametersForReport;
            }
        }

        /// <summary>
        /// Gets and sets if the left device has a Tinnitus device build in.
        /// </summary>
        /// <value>
        /// <c>true</c> if [has left TRT]; otherwise, <c>false</c>.
        /// </value>
        public static bool HasLeftTRT {
            get { return hasLeftTRT; }
            set { hasLeftTRT = value; }
        }

        /// <summary>
        /// Gets and sets if the right device has a Tinnitus device build in.
        /// </summary>
        /// <value>
        /// <c>true</c> if [has right TRT]; otherwise, <c>false</c>.
        /// </value>
        public static bool HasRightTRT {
            get { return hasRightTRT; }
            set { hasRightTRT = value; }
        }

        /// <summary>
        /// Gets and sets if the left device has four channels.
        /// </summary>
        /// <value>
        /// <c>true</c> if [is left4 channel]; otherwise, <c>false</c>.
        /// </value>
        public static bool IsLeft4Channel {
            get { return GlobalInfo.isLeft4Channel; }
            set { GlobalInfo.isLeft4Channel = value; }
        }

        /// <summary>
        /// Gets and sets if the right device has four channels.
        /// </summary>
        /// <value>
        /// <c>true</c> if [is right4 channel]; otherwise, <c>false</c>.
        /// </value>
        public static bool IsRight4Channel {
            get { return GlobalInfo.isRight4Channel; }
            set { GlobalInfo.isRight4Channel = value; }
        }

        /// <summary>
        /// Contains all names for the feedback mode of the device.
        /// </summary>
        public static List<String> FEModeNames {
            get { return fEModeNames; }
        }

        /// <summary>
        /// Contains all names for the noise reduction value of the device.
        /// </summary>
        public static List<String> NoiseReductionNames {
            get { return noiseReductionNames; }
        }

        /// <summary>
        /// Contains all names for the noise insertion value of the device.
        /// </summary>
        public static List<String> NoiseInsertionNames {
            get { return noiseInsertionNames; }
        }

        /// <summary>
        /// Contains all names for the noise order value of the device.
        /// </summary>
        public static List<String> NoiseOrderNames {
            get { return noiseOrderNames; }
        }

        /// <summary>
        /// Contains all names for the noise type value of the device.
        /// </summary>
        public static List<String> NoiseTypeNames {
            get { return noiseTypeNames; }
        }

        /// <summary>
        /// Contains all names for the program memories of the device.
        /// </summary>
        public static List<String> ProgramNames {
            get { return programNames; }
        }

        /// <summary>
        /// Gets and sets if the left device is set to mute.
        /// </summary>
        /// <value>
        /// <c>true</c> if [mute left]; otherwise, <c>false</c>.
        /// </value>
        public static bool MuteLeft {
            get { return GlobalInfo.muteLeft; }
            set { GlobalInfo.muteLeft = value; }
        }

        /// <summary>
        /// Gets and sets if the right device is set to mute.
        /// </summary>
        /// <value>
        /// <c>true</c> if [mute right]; otherwise, <c>false</c>.
        /// </value>
        public static bool MuteRight {
            get { return GlobalInfo.muteRight; }
            set { GlobalInfo.muteRight = value; }
        }

        /// <summary>
        /// Gets and sets serialnumber from the left device.
        /// </summary>
        /// <value>
        /// The serialnumber left.
        /// </value>
        public static String SerialnumberLeft {
            get { return GlobalInfo.serialnumberLeft; }
            set { GlobalInfo.serialnumberLeft = value; }
        }

        /// <summary>
        /// Gets and sets serialnumber from the right device.
        /// </summary>
        /// <value>
        /// The serialnumber right.
        /// </value>
        public static String SerialnumberRight {
            get { return GlobalInfo.serialnumberRight; }
            set { GlobalInfo.serialnumberRight = value; }
        }

        /// <summary>
        /// Gets and sets if the mode is in output view.
        /// </summary>
        /// <value>
        /// true if [view mode output]; otherwise, false.
        /// </value>
        public static bool ViewModeOutput {
            get { return GlobalInfo.viewModeOutput; }
            set { GlobalInfo.viewModeOutput = value; }
        }

        /// <summary>
        /// Gets and sets if the special OSPL90 curve should be drawn.
        /// </summary>
        /// <value>
        /// <c>true</c> if [show osp l90 curve]; otherwise, <c>false</c>.
        /// </value>
        public static bool ShowOSPL90Curve {
            get { return GlobalInfo.showOSPL90Curve; }
            set { GlobalInfo.showOSPL90Curve = value; }
        }

        /// <summary>
        /// Specifies if the special G65 curve should be drawn.
        /// </summary>
        public static bool ShowG65Curve { get; set; }

        /// <summary>
        /// Gets and sets if the hearingcurve should be drawn from the memory and in which ear side it should be drawn.
        /// </summary>
        /// <value>
        /// <c>true</c> if [show curve buffer]; otherwise, <c>false</c>.
        /// </value>
        public static bool ShowCurveBuffer {
            get { return GlobalInfo.showCurveBuffer; }
            set { GlobalInfo.showCurveBuffer = value; }
        }

        /// <summary>
        /// Gets or sets the path default settings config.
        /// </summary>
        /// <value>
        /// The path default settings config.
        /// </value>
        public static String PathFactorySettingsConfig {
            get { return GlobalInfo.pathDefaultSettingsConfig; }
            set { GlobalInfo.pathDefaultSettingsConfig = value; }
        }

        /// <summary>
        /// Gets or sets the path RTS config.
        /// </summary>
        /// <value>
        /// The path RTS config.
        /// </value>
        public static String PathRTSConfig {
            get { return GlobalInfo.pathRTSConfig; }
            set { GlobalInfo.pathRTSConfig = value; }
        }

        /// <summary>
        /// Gets or sets the path receiver config.
        /// </summary>
        /// <value>
        /// The path receiver config.
        /// </value>
        public static String PathReceiverConfig {
            get { return GlobalInfo.pathReceiverConfig; }
            set { GlobalInfo.pathReceiverConfig = value; }
        }

        /// <summary>
        /// Gets or sets the path fe modes config.
        /// </summary>
        /// <value>
        /// The path fe modes config.
        /// </value>
        public static String PathFeModesConfig {
            get { return GlobalInfo.pathFeModesConfig; }
            set { GlobalInfo.pathFeModesConfig = value; }
        }

        /// <summary>
        /// Gets or sets the path products config.
        /// </summary>
        /// <value>
        /// The path products config.
        /// </value>
        public static String PathProductsConfig {
            get { return GlobalInfo.pathProductsConfig; }
            set { GlobalInfo.pathProductsConfig = value; }
        }

        /// <summary>
        /// Gets or sets the path tinnitus config.
        /// </summary>
        /// <value>
        /// The path tinnitus config.
        /// </value>
        public static String PathTinnitusConfig {
            get { return GlobalInfo.pathTinnitusConfig; }
            set { GlobalInfo.pathTinnitusConfig = value; }
        }

        /// <summary>
        /// Gets or sets the path audiogram config.
        /// </summary>
        /// <value>
        /// The path audiogram config.
        /// </value>
        public static String PathAudiogramConfig {
            get { return GlobalInfo.pathAudiogramConfig; }
            set { GlobalInfo.pathAudiogramConfig = value; }
        }

        /// <summary>
        /// Gets and sets the evoke indicators. The evoke indicators which are read from or write to device.
        /// </summary>
        /// <value>
        /// The evoke indicators.
        /// </value>
        public static Dictionary<EarConstants, Dictionary<int, EvokeIndicator>> EvokeIndicators {
            get { return GlobalInfo.evokeIndicators; }
            set { GlobalInfo.evokeIndicators = value; }
        }

        /// <summary>
        /// Gets and sets the evoke indicators factory defaults. The default evoke indicators
        /// </summary>
        /// <value>
        /// The evoke indicators factory defaults.
        /// </value>
        public static Dictionary<EarConstants, Dictionary<int, EvokeIndicator>> EvokeIndicatorsFactoryDefaults {
            get { return GlobalInfo.evokeIndicatorsFactoryDefaults; }
            set { GlobalInfo.evokeIndicatorsFactoryDefaults = value; }
        }

        /// <summary>
        /// Gets and sets the prod left ID.
        /// </summary>
        /// <value>
        /// The prod left ID.
        /// </value>
        public static int ProdLeftID {
            get { return prodLeftID; }
            set { prodLeftID = value; }
        }

        /// <summary>
        /// Gets and sets the prod right ID.
        /// </summary>
        /// <value>
        /// The prod right ID.
        /// </value>
        public static int ProdRightID {
            get { return prodRightID; }
            set { prodRightID = value; }
        }

        /// <summary>
        /// Gets or sets the main form.
        /// </summary>
        /// <value>
        /// The main form.
        /// </value>
        public static RadForm MainF {
            get { return mainF; }
            set { mainF = value; }
        }

        /// <summary>
        /// Gets and sets the device extid parameters.
        /// </summary>
        /// <value>
        /// The extid parameters.
        /// </value>
        public static Dictionary<EarConstants, Dictionary<string, int>> ExtParams {
            get { return GlobalInfo.extParams; }
            set { GlobalInfo.extParams = value; }
        }

        /// <summary>
        /// Gets and sets the main form handle.
        /// </summary>
        /// <value>
        /// The main form handle.
        /// </value>
        public static IntPtr MainFormHandle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [RTS jump back].
        /// </summary>
        /// <value>
        /// <c>true</c> if [RTS jump back]; otherwise, <c>false</c>.
        /// </value>
        public static bool RTSJumpBack { get; set; }

        /// <summary>
        /// Gets or sets the RTS back to memory index.
        /// </summary>
        /// <value>
        /// The index of the RTS back to memory.
        /// </value>
        public static int RTSBackToMemoryIndex { get; set; }

        /// <summary>
        /// Gets or sets the RTS write back parameters.
        /// </summary>
        /// <value>
        /// The RTS write back parameters.
        /// </value>
        public static List<Parameter> RTSWriteBackParameters { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [message box is visible].
        /// </summary>
        /// <value>
        /// <c>true</c> if [message box is visible]; otherwise, <c>false</c>.
        /// </value>
        public static bool MessageBoxIsVisible { get; set; }

        /// <summary>
        /// Gets or sets the tab tag.
        /// </summary>
        /// <value>
        /// The tab tag.
        /// </value>
        public static string TabTag { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is contact mini app.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is contact mini app; otherwise, <c>false</c>.
        /// </value>
        public static bool IsContactMiniApp { get; set; }

        /// <summary>
        /// Gets or sets the name of the contact mini app.
        /// </summary>
        /// <value>
        /// The name of the contact mini app.
        /// </value>
        public static string ContactMiniAppName { get; set; }

        /// <summary>
        /// Destines the name of the contact star app.
        /// </summary>
        /// <value>
        /// The name of the contact star app.
        /// </value>
        public static string ContactStarAppName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="GlobalInfo"/> is standalone.
        /// </summary>
        /// <value>
        ///   <c>true</c> if standalone; otherwise, <c>false</c>.
        /// </value>
        public static bool Standalone { get; set; }

        /// <summary>
        /// Gets or sets the logged in acoustician.
        /// </summary>
        /// <value>
        /// The logged in acoustician.
        /// </value>
        public static Acoustician LoggedInAcoustician { get; set; }

        /// <summary>
        /// Gets or sets if the device output has VC is enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if VC enabled; otherwise, <c>false</c>.
        /// </value>
        public static Dictionary<EarConstants, bool> ExternalVCEnabled { get; set; }

        /// <summary>
        /// Gets or sets the current VC in database.
        /// </summary>
        /// <value>
        /// The current VC in database.
        /// </value>
        public static Dictionary<EarConstants, int> CurrentVCinDb { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [external VC enabled original].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [external VC enabled original]; otherwise, <c>false</c>.
        /// </value>
        public static Dictionary<EarConstants, bool> OriginalExternalVCEnabled { get; set; }

        /// <summary>
        /// Destines if the left device supports the external VC.
        /// </summary>
        private static bool isLeft4ProgramVersion;

        /// <summary>
        /// Gets or sets a value indicating whether [is left4 program version].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is left4 program version]; otherwise, <c>false</c>.
        /// </value>
        public static bool IsLeft4ProgramVersion {
            get { return GlobalInfo.isLeft4ProgramVersion; }
            set { GlobalInfo.isLeft4ProgramVersion = value; }
        }

        /// <summary>
        /// Destines if the right device supports the external VC.
        /// </summary>
        private static bool isRight4ProgramVersion;

        /// <summary>
        /// Gets or sets a value indicating whether [is right4 program version].
        /// </summary>
        /// <value>
        /// <c>true</c> if [is right4 program version]; otherwise, <c>false</c>.
        /// </value>
        public static bool IsRight4ProgramVersion {
            get { return GlobalInfo.isRight4ProgramVersion; }
            set { GlobalInfo.isRight4ProgramVersion = value; }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Prevents a default instance of the <see cref="GlobalInfo"/> class from being created.
        /// </summary>
        private GlobalInfo() {
        }

        /// <summary>
        /// Initializes the <see cref="GlobalInfo"/> class.
        /// </summary>
        static GlobalInfo() {
            ContactMiniAppName = "SOLVIZAFit contact mini";
            ContactStarAppName = "SOLVIZAFit contact star evo1";

            // Core2 is created once for the whole process. Every other hardware object starts as
            // null until a device is found.
            m_Core = new Core2();
            g_Lib = null;

            g_ProdLeft = null;
            g_ProdRight = null;

            g_Prog = null;
            g_CurrentEar = EarConstants.fLeft;
            g_AlwaysWrite = true;
            // Simulation mode is on by default. Hardware calls that check it do nothing until it
            // is turned off.
            simulationMode = true;

            deviceLeftConnected = false;
            deviceRightConnected = false;
            controllerStatus = ControllerStatusEnum.CLOSED;
            controllerNameAC3 = "GC5005";
            manID = 184;
            libID = 2;
            dllPW = "YOUR_LIBRARY_PASSWORD";
            currentPerson = null;
            currentSession = null;
            // Init mode starts on, which blocks Write, Burn and WriteMemory until it is cleared.
            initMode = true;

            hasLeftTRT = false;
            hasRightTRT = false;

            isLeft4Channel = false;
            isRight4Channel = false;

            ExternalVCEnabled = new Dictionary<EarConstants, bool>();
            ExternalVCEnabled.Add(EarConstants.fLeft, false);
            ExternalVCEnabled.Add(EarConstants.fRight, false);

            OriginalExternalVCEnabled = new Dictionary<EarConstants, bool>();
            OriginalExternalVCEnabled.Add(EarConstants.fLeft, false);
            OriginalExternalVCEnabled.Add(EarConstants.fRight, false);

            CurrentVCinDb = new Dictionary<EarConstants, int>();
            CurrentVCinDb[EarConstants.fLeft] = 0;
            CurrentVCinDb[EarConstants.fRight] = 0;

            devices = new Dictionary<EarConstants, Device>();
            devices.Add(EarConstants.fLeft, new Device(EarConstants.fLeft));
            devices.Add(EarConstants.fRight, new Device(EarConstants.fRight));

            fEModeNames = new List<string>();
            noiseReductionNames = new List<string>();
            noiseInsertionNames = new List<string>();
            noiseOrderNames = new List<string>();
            noiseTypeNames = new List<string>();
            programNames = new List<string>();

            fEModeNames.Add("FE_MODE_1_mic_omni");
            fEModeNames.Add("FE_MODE_2_mic_omni");
            fEModeNames.Add("FE_MODE_directional");
            fEModeNames.Add("FE_MODE_telecoil_only");
            fEModeNames.Add("FE_MODE_mic_plus_telecoil");
            fEModeNames.Add("FE_MODE_rear_only");
            fEModeNames.Add("FE_MODE_adaptive_directional");
            fEModeNames.Add("FE_MODE_auto_adm");
            fEModeNames.Add("FE_MODE_iSceneDetect");

            noiseReductionNames.Add("NOISE_REDUCTION_off");
            noiseReductionNames.Add("NOISE_REDUCTION_low");
            noiseReductionNames.Add("NOISE_REDUCTION_moderate");
            noiseReductionNames.Add("NOISE_REDUCTION_high");

            noiseInsertionNames.Add("NOISE_INSERTION_off");
            noiseInsertionNames.Add("NOISE_INSERTION_pre_VC");
            noiseInsertionNames.Add("NOISE_INSERTION_post_VC");
            noiseInsertionNames.Add("NOISE_INSERTION_noise_only_pre_VC");
            noiseInsertionNames.Add("NOISE_INSERTION_noise_only_post_VC");
            noiseInsertionNames.Add("NOISE_INSERTION_pre_VC_with_noise");

            noiseOrderNames.Add("NOISE_ORDER_2nd_order");
            noiseOrderNames.Add("NOISE_ORDER_4th_order");

            noiseTypeNames.Add("NOISE_TYPE_flat");
            noiseTypeNames.Add("NOISE_TYPE_bandlimited");

            programNames.Add("PROGRAM_NAME_1");
            programNames.Add("PROGRAM_NAME_2");
            programNames.Add("PROGRAM_NAME_3");
            programNames.Add("PROGRAM_NAME_4");

            muteLeft = false;
            muteRight = false;

            serialnumberLeft = String.Empty;
            serialnumberRight = String.Empty;

            viewModeOutput = true;
            showOSPL90Curve = false;
            showCurveBuffer = false;
            ShowG65Curve = false;

            isLeft4ProgramVersion = false;
            isRight4ProgramVersion = false;

            // Paths come from app settings with their placeholders expanded. A missing key leaves
            // the path null.
            pathDefaultSettingsConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("FactoryDefaultConfigPath"));
            pathRTSConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("RTSConfigPath"));
            pathReceiverConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ReceiverConfigPath"));
            pathFeModesConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("FeModesConfigPath"));
            pathProductsConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ProductsConfigPath"));
            pathTinnitusConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("TinnitusConfigPath"));
            pathAudiogramConfig = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("AudiogramConfigPath"));

            RTSWriteBackParameters = new List<Parameter>();

            TabTag = String.Empty;

            // The indicators and report parameter list are built last, so the properties that
            // expose them are never null after type initialization.
            InitEvokeIndicators();
            InitEvokeIndicatorsFactoryDefaults();
            InitReportParameters();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Gets the assembly information list.
        /// </summary>
        /// <returns>
        /// The assembly information list.
        /// </returns>
        public static String[] GetAssemblyInfoList() {
            ArrayList names = new ArrayList();
            ArrayList RefDlls = new ArrayList();

            try {
                string[] DllPath = Directory.GetFiles(Application.StartupPath);
                foreach (string dllFullPath in DllPath) {
                    FileInfo dllInfo = new FileInfo(dllFullPath);
                    // The extension is compared in upper case, so ".dll" and ".DLL" both count.
                    // The next line strips those four characters to get the assembly name.
                    if (dllInfo.Extension.ToUpper() == ".DLL") {
                        names.Add(dllInfo.Name.Substring(0, dllInfo.Name.Length - 4));
                    }
                }

                foreach (String assemblyName in names) {
                    bool found = false;
                    // An assembly already loaded is reused, so it is never loaded twice.
                    foreach (Assembly loadedAssembly in AppDomain.CurrentDomain.GetAssemblies()) {
                        if (loadedAssembly.GetName().Name == assemblyName) {
                            found = true;
                            RefDlls.Add(loadedAssembly);
                            break;
                        }
                    }

                    if (!found) {
                        Assembly Assem = Assembly.LoadFrom(Application.StartupPath + "\\" + assemblyName + ".dll");
                        if (Assem != null) {
                            RefDlls.Add(Assem);
                        }
                    }
                }
            } catch (Exception) {
            }

            string[] dllList = new string[RefDlls.Count];

            int i = 0;
            foreach (Assembly a in RefDlls) {
                // Each entry is the name, then the translated version label, then the version.
                dllList[i++] = string.Format("{0}  {2}: {1}", a.GetName().Name, a.GetName().Version, Translation.Get("TXT_VERSION"));
            }

            return dllList;
        }

        /// <summary>
        /// Validates the shared user data path.
        /// </summary>
        /// <param name="sharedUserDataPath">The shared user data path.</param>
        /// <returns></returns>
        private static bool ValidateSharedUserDataPath(string sharedUserDataPath) {
            bool isValid = true;
            try {
                // The folder is created when it is missing. Only a creation failure makes the path
                // invalid.
                if (!Directory.Exists(sharedUserDataPath)) {
                    Directory.CreateDirectory(sharedUserDataPath);
                }
            } catch (Exception) {
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Clears the first fit data.
        /// </summary>
        public static void ClearFirstFitData() {
            // Only the current memory of each ear is reset. Other memories keep their curves.
            Devices[EarConstants.fLeft].HV[Devices[EarConstants.fLeft].CurrentMemory].Draw = true;
            Devices[EarConstants.fLeft].HV[Devices[EarConstants.fLeft].CurrentMemory].HVValues = new List<Point>();
            Devices[EarConstants.fLeft].HV[Devices[EarConstants.fLeft].CurrentMemory].CurvesCorrected = true;

            Devices[EarConstants.fRight].HV[Devices[EarConstants.fRight].CurrentMemory].Draw = true;
            Devices[EarConstants.fRight].HV[Devices[EarConstants.fRight].CurrentMemory].HVValues = new List<Point>();
            Devices[EarConstants.fRight].HV[Devices[EarConstants.fRight].CurrentMemory].CurvesCorrected = true;
        }

        /// <summary>
        /// Initializes the evoke indicators.
        /// </summary>
        public static void InitEvokeIndicators() {
            evokeIndicators = new Dictionary<EarConstants, Dictionary<int, EvokeIndicator>>();
            evokeIndicators.Add(EarConstants.fLeft, new Dictionary<int, EvokeIndicator>());
            evokeIndicators.Add(EarConstants.fRight, new Dictionary<int, EvokeIndicator>());

            // Ten indicators per ear, keyed 0 to 9. ReadAllEvokeIndicators and the data string
            // parser rely on these keys.
            evokeIndicators[EarConstants.fLeft].Add(0, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(1, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(2, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(3, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(4, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(5, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(6, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(7, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(8, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fLeft].Add(9, new EvokeIndicator(6));

            evokeIndicators[EarConstants.fRight].Add(0, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(1, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(2, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(3, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(4, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(5, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(6, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(7, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(8, new EvokeIndicator(6));
            evokeIndicators[EarConstants.fRight].Add(9, new EvokeIndicator(6));
        }

        /// <summary>
        /// Gets the evoke indicators data string.
        /// </summary>
        /// <returns>The evoke indicators data string.</returns>
        public static string GetEvokeIndicatorsDataString() {
            // Fixed separators make frequencies write "1.5" in every locale, so the string reads
            // back the same on any machine.
            NumberFormatInfo formatInfoUs = new NumberFormatInfo();
            formatInfoUs.NumberDecimalSeparator = ".";
            formatInfoUs.NumberGroupSeparator = ",";

            StringBuilder evokeIndicatorsData = new StringBuilder();

            // Each line has the form SIDE;indicator;PROPERTY;arrayIndex;value, for example
            // "LEFT;3;AMPLITUDE;0;12". SetEvokeIndicatorsDataString parses the same layout.
            foreach (KeyValuePair<EarConstants, Dictionary<int, EvokeIndicator>> evokeIndicator in evokeIndicators) {
                string earSide = (evokeIndicator.Key == EarConstants.fLeft ? "LEFT" : "RIGHT");

                foreach (KeyValuePair<int, EvokeIndicator> indicator in evokeIndicator.Value) {
                    for (int a = 0; a < indicator.Value.ToneIndex.Count; a++) {
                        evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "TONEINDEX", a, indicator.Value.ToneIndex[a]));
                    }
                    for (int a = 0; a < indicator.Value.Frequencies.Count; a++) {
                        evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "FREQUENCIES", a, indicator.Value.Frequencies[a].ToString(formatInfoUs)));
                    }
                    for (int a = 0; a < indicator.Value.Amplitude.Count; a++) {
                        evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "AMPLITUDE", a, indicator.Value.Amplitude[a]));
                    }
                    for (int a = 0; a < indicator.Value.StartTime.Count; a++) {
                        evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "STARTTIME", a, indicator.Value.StartTime[a]));
                    }
                    for (int a = 0; a < indicator.Value.EndTime.Count; a++) {
                        evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "ENDTIME", a, indicator.Value.EndTime[a]));
                    }
                    for (int a = 0; a < indicator.Value.Decay.Count; a++) {
                        evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "DECAY", a, indicator.Value.Decay[a]));
                    }

                    // FADED and TOTALDURATION are single values, so their array index is always 0.
                    // FADED is written as 1 or 0.
                    evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "FADED", 0, (indicator.Value.Faded ? 1 : 0)));
                    evokeIndicatorsData.AppendLine(string.Format("{0};{1};{2};{3};{4}", earSide, indicator.Key, "TOTALDURATION", 0, indicator.Value.TotalDuration));
                }
            }

            return evokeIndicatorsData.ToString();
        }

        /// <summary>
        /// Sets the evoke indicators data string.
        /// </summary>
        /// <param name="data">The data.</param>
        public static void SetEvokeIndicatorsDataString(string data) {
            NumberFormatInfo formatInfoUs = new NumberFormatInfo();
            formatInfoUs.NumberDecimalSeparator = ".";
            formatInfoUs.NumberGroupSeparator = ",";

            StringBuilder loadData = new StringBuilder(data);
            // CRLF line breaks and the bare LF that AppendLine writes under Mono are split.
            loadData.Replace("\r\n", "|").Replace("\n", "|");
            string saveData = loadData.ToString();

            string[] dataSet = saveData.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);

            // Indicators are reset only when there is data. An empty string keeps the current
            // indicators untouched.
            if (dataSet.Length != 0) {
                InitEvokeIndicators();
            }

            foreach (string line in dataSet) {
                if (line.Contains(";")) {
                    string[] pieces = line.Split(new char[] { ';' });
                    if (pieces.Length != 0) {
                        // Any side text other than "LEFT" is read as the right ear.
                        EarConstants earConstant = (EarConstants)(pieces[0].Equals("LEFT") ? EarConstants.fLeft : EarConstants.fRight);
                        // Indicator indices must be 0 to 9, the keys created by
                        // InitEvokeIndicators. Other indices throw KeyNotFoundException. A
                        // non-numeric field throws FormatException.
                        int indicatorIndex = Convert.ToInt32(pieces[1]);
                        string propName = pieces[2];
                        int arrayIndex = Convert.ToInt32(pieces[3]);
                        string propValue = pieces[4];

                        if (propName.Equals("TONEINDEX")) {
                            // Values are appended in line order, so array positions come from the
                            // order of lines, not from arrayIndex.
                            evokeIndicators[earConstant][indicatorIndex].ToneIndex.Add(Convert.ToInt32(propValue));
                        } else if (propName.Equals("FREQUENCIES")) {
                            evokeIndicators[earConstant][indicatorIndex].Frequencies.Add(Convert.ToDouble(propValue, formatInfoUs));
                        } else if (propName.Equals("AMPLITUDE")) {
                            evokeIndicators[earConstant][indicatorIndex].Amplitude.Add(Convert.ToInt32(propValue));
                        } else if (propName.Equals("STARTTIME")) {
                            evokeIndicators[earConstant][indicatorIndex].StartTime.Add(Convert.ToInt32(propValue));
                        } else if (propName.Equals("ENDTIME")) {
                            evokeIndicators[earConstant][indicatorIndex].EndTime.Add(Convert.ToInt32(propValue));
                        } else if (propName.Equals("DECAY")) {
                            evokeIndicators[earConstant][indicatorIndex].Decay.Add(Convert.ToInt32(propValue));
                        } else if (propName.Equals("FADED")) {
                            // Every value other than "0" counts as faded.
                            evokeIndicators[earConstant][indicatorIndex].Faded = (propValue.Equals("0") ? false : true);
                        } else if (propName.Equals("TOTALDURATION")) {
                            evokeIndicators[earConstant][indicatorIndex].TotalDuration = Convert.ToInt32(propValue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the evoke indicators factory defaults.
        /// </summary>
        public static void InitEvokeIndicatorsFactoryDefaults() {
            evokeIndicatorsFactoryDefaults = new Dictionary<EarConstants, Dictionary<int, EvokeIndicator>>();
            evokeIndicatorsFactoryDefaults.Add(EarConstants.fLeft, new Dictionary<int, EvokeIndicator>());
            evokeIndicatorsFactoryDefaults.Add(EarConstants.fRight, new Dictionary<int, EvokeIndicator>());

            #region Evoke Indicators

            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(0, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(1, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(2, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(3, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(4, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(5, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(6, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(7, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(8, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fLeft].Add(9, new EvokeIndicator(6));

            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(0, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(1, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(2, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(3, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(4, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(5, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(6, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(7, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(8, new EvokeIndicator(6));
            evokeIndicatorsFactoryDefaults[EarConstants.fRight].Add(9, new EvokeIndicator(6));

            #endregion Evoke Indicators
        }

        /// <summary>
        /// Initializes the extid parameters.
        /// </summary>
        public static void InitExtParams() {
            // Both ears start with empty parameter maps, which ReadExtParams fills.
            extParams = new Dictionary<EarConstants, Dictionary<string, int>>();
            extParams.Add(EarConstants.fLeft, new Dictionary<string, int>());
            extParams.Add(EarConstants.fRight, new Dictionary<string, int>());
        }

        /// <summary>
        /// Replaces the constants.
        /// </summary>
        /// <param name="toReplace">To replace.</param>
        /// <returns>The Replace Constants.</returns>
        public static string ReplaceConstants(string toReplace) {
            // Null or empty input is returned unchanged.
            if (toReplace != null && !toReplace.Equals(String.Empty)) {
                toReplace = toReplace.Replace("{$StartupPath}", Application.StartupPath);
                toReplace = toReplace.Replace("{$UserLanguage}", CultureInfo.CurrentUICulture.Name);
                // Placeholders are literal tokens such as "{$StartupPath}", replaced by plain text
                // substitution.
                toReplace = toReplace.Replace("{$CommonAppDataPath}", GlobalInfo.GetCommonAppDataPath());
            }

            return toReplace;
        }

        /// <summary>
        /// Gets the common application data path.
        /// </summary>
        /// <returns>The path to the Common AppData folder.</returns>
        public static String GetCommonAppDataPath() {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        }

        /// <summary>
        /// Inits the report parameters.
        /// </summary>
        private static void InitReportParameters() {
            parametersForReport = new List<string>();

            parametersForReport.Add("LLGAIN1");
            parametersForReport.Add("LLGAIN2");
            parametersForReport.Add("LLGAIN3");
            parametersForReport.Add("LLGAIN4");
            parametersForReport.Add("LLGAIN5");
            parametersForReport.Add("LLGAIN6");
            parametersForReport.Add("LLGAIN7");
            parametersForReport.Add("LLGAIN8");
            parametersForReport.Add("HLGAIN1");
            parametersForReport.Add("HLGAIN2");
            parametersForReport.Add("HLGAIN3");
            parametersForReport.Add("HLGAIN4");
            parametersForReport.Add("HLGAIN5");
            parametersForReport.Add("HLGAIN6");
            parametersForReport.Add("HLGAIN7");
            parametersForReport.Add("HLGAIN8");
            parametersForReport.Add("CF1");
            parametersForReport.Add("CF2");
            parametersForReport.Add("CF3");
            parametersForReport.Add("CF4");
            parametersForReport.Add("CF5");
            parametersForReport.Add("CF6");
            parametersForReport.Add("CF7");
            parametersForReport.Add("CF8");
            parametersForReport.Add("AGCO");
            parametersForReport.Add("FA1");
            parametersForReport.Add("FR1");
            parametersForReport.Add("SA1");
            parametersForReport.Add("SR1");
            parametersForReport.Add("FA2");
            parametersForReport.Add("FR2");
            parametersForReport.Add("SA2");
            parametersForReport.Add("SR2");
            parametersForReport.Add("FA3");
            parametersForReport.Add("FR3");
            parametersForReport.Add("SA3");
            parametersForReport.Add("SR3");
            parametersForReport.Add("FA4");
            parametersForReport.Add("FR4");
            parametersForReport.Add("SA4");
            parametersForReport.Add("SR4");
            parametersForReport.Add("FA5");
            parametersForReport.Add("FR5");
            parametersForReport.Add("SA5");
            parametersForReport.Add("SR5");
            parametersForReport.Add("FA6");
            parametersForReport.Add("FR6");
            parametersForReport.Add("SA6");
            parametersForReport.Add("SR6");
            parametersForReport.Add("FA7");
            parametersForReport.Add("FR7");
            parametersForReport.Add("SA7");
            parametersForReport.Add("SR7");
            parametersForReport.Add("FA8");
            parametersForReport.Add("FR8");
            parametersForReport.Add("SA8");
            parametersForReport.Add("SR8");
            parametersForReport.Add("Slow Attack");
            parametersForReport.Add("Slow Release");
            parametersForReport.Add("SQA1");
            parametersForReport.Add("SQA2");
            parametersForReport.Add("SQA3");
            parametersForReport.Add("SQA4");
            parametersForReport.Add("SQA5");
            parametersForReport.Add("SQA6");
            parametersForReport.Add("SQA7");
            parametersForReport.Add("SQA8");
            parametersForReport.Add("SQR1");
            parametersForReport.Add("SQR2");
            parametersForReport.Add("SQR3");
            parametersForReport.Add("SQR4");
            parametersForReport.Add("SQR5");
            parametersForReport.Add("SQR6");
            parametersForReport.Add("SQR7");
            parametersForReport.Add("SQR8");
            parametersForReport.Add("EQ8Centre");
            parametersForReport.Add("EQ1Centre");
            parametersForReport.Add("125 Hz");
            parametersForReport.Add("500 Hz");
            parametersForReport.Add("1 kHz");
            parametersForReport.Add("1.5 kHz");
            parametersForReport.Add("2 kHz");
            parametersForReport.Add("2.5 kHz");
            parametersForReport.Add("3 kHz");
            parametersForReport.Add("3.5 kHz");
            parametersForReport.Add("4 kHz");
            parametersForReport.Add("4.5 kHz");
            parametersForReport.Add("5 kHz");
            parametersForReport.Add("5.5 kHz");
            parametersForReport.Add("6 kHz");
            parametersForReport.Add("6.5 kHz");
            parametersForReport.Add("7 kHz");
            parametersForReport.Add("7.5 kHz");
            parametersForReport.Add("FEMode");
            parametersForReport.Add("Noise Insertion");
            parametersForReport.Add("Noise Type");
            parametersForReport.Add("Noise Level");
            parametersForReport.Add("Noise LC Corner");
            parametersForReport.Add("Noise LC Order");
            parametersForReport.Add("Noise HC Corner");
            parametersForReport.Add("Noise HC Order");
            parametersForReport.Add("Noise Reduction");
            parametersForReport.Add("FeedBackCanceller");
        }

        #endregion Methods

        #region Hardware

        /// <summary>
        /// Opens the el USB programming box.
        /// </summary>
        /// <param name="wndHandle">The window handle.</param>
        public static void Open(int wndHandle) {
            // The I2C or SDA protocol is set right after opening and before the controller counts
            // as opened.
            G_Prog.Open(wndHandle);
            SetI2Mode();
            ControllerStatus = ControllerStatusEnum.OPENED;
        }

        /// <summary>
        /// Sets the I2C mode.
        /// </summary>
        public static void SetI2Mode() {
            try {
                // If the programmer does not implement II2CProgrammer, the cast throws. The error
                // is shown and no protocol is set.
                II2CProgrammer prog = (II2CProgrammer)g_Prog;

                if (prog.IsI2CSupported) {
                    prog.SetProtocol(EarConstants.fLeft, CommProtocolConstants.fI2C);
                    prog.SetProtocol(EarConstants.fRight, CommProtocolConstants.fI2C);
                    g_Prog = (IProgrammer2)prog;
                } else {
                    prog.SetProtocol(EarConstants.fLeft, CommProtocolConstants.fSDA);
                    prog.SetProtocol(EarConstants.fRight, CommProtocolConstants.fSDA);
                }
            } catch (Exception ex) {
                RadMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Which chip are we connected to?  Determine with program's help and set controller info
        /// </summary>
        /// <param name="earSide">The ear side which should be used.</param>
        public static string WhichChip(EarConstants earSide) {
            ControllerInfo info = G_Prog.WhichChip(earSide, String.Empty);

            if (earSide == EarConstants.fLeft) {
                // Finding a chip marks the ear as connected in both the device and the global
                // flag.
                devices[earSide].Chip = info;
                devices[earSide].Connected = true;
                DeviceLeftConnected = true;
            } else {
                devices[earSide].Chip = info;
                devices[earSide].Connected = true;
                DeviceRightConnected = true;
            }
            return info.Name;
        }

        /// <summary>
        /// Inits the with device information after a device was attached to the controller and is recognized.
        /// </summary>
        public static void Init() {
            bool isAC3Found = false;

            // Right is checked first and left second, so when both ears carry an AC3 chip the left
            // ear ends as CurrentEar.
            if (devices[EarConstants.fRight].Chip != null && devices[EarConstants.fRight].IsAC3) {
                isAC3Found = true;
                CurrentEar = EarConstants.fRight;
            }

            if (devices[EarConstants.fLeft].Chip != null && devices[EarConstants.fLeft].IsAC3) {
                isAC3Found = true;
                CurrentEar = EarConstants.fLeft;
            }

            if (isAC3Found) {
                InitProduct();
            }

            if (g_Lib != null) {
                if (devices[EarConstants.fRight].Connected && devices[EarConstants.fRight].G_Prod != null) {
                    // The control memory is read first. InitEx and SetControllerMemoryEx need it,
                    // and it supplies MemoryCount, which limits ReadAll.
                    devices[EarConstants.fRight].ControlMemory = ((IMemory2)devices[EarConstants.fRight].G_Prod.GetFull(MemoryConstants.fControl));
                    g_Prog.InitEx(EarConstants.fRight, (Memory)devices[EarConstants.fRight].ControlMemory);
                    devices[EarConstants.fRight].G_Prod.SetControllerMemoryEx((Memory)devices[EarConstants.fRight].ControlMemory);

                    devices[EarConstants.fRight].MemoryCount = devices[EarConstants.fRight].ControlMemory.ControllerInfo.MemoryCount;

                    IVentureProduct vProduct = (IVentureProduct)devices[EarConstants.fRight].G_Prod;
                    bool keyMatch;
                    // The key match result is stored per ear and exposed through M_KeyMathRight.
                    vProduct.CheckKey(g_Prog, EarConstants.fRight, out keyMatch);
                    m_KeyMatchRight = keyMatch;

                    ControllerStatus = ControllerStatusEnum.INIT;

                    ReadExtParams(EarConstants.fRight);
                }

                if (devices[EarConstants.fLeft].Connected && devices[EarConstants.fLeft].G_Prod != null) {
                    devices[EarConstants.fLeft].ControlMemory = ((IMemory2)devices[EarConstants.fLeft].G_Prod.GetFull(MemoryConstants.fControl));
                    g_Prog.InitEx(EarConstants.fLeft, (Memory)devices[EarConstants.fLeft].ControlMemory);
                    devices[EarConstants.fLeft].G_Prod.SetControllerMemoryEx((Memory)devices[EarConstants.fLeft].ControlMemory);

                    devices[EarConstants.fLeft].MemoryCount = devices[EarConstants.fLeft].ControlMemory.ControllerInfo.MemoryCount;

                    IVentureProduct vProduct = (IVentureProduct)devices[EarConstants.fLeft].G_Prod;
                    bool keyMatch;
                    vProduct.CheckKey(g_Prog, EarConstants.fLeft, out keyMatch);
                    m_KeyMatchLeft = keyMatch;

                    ControllerStatus = ControllerStatusEnum.INIT;

                    ReadExtParams(EarConstants.fLeft);
                }
            }
        }

        /// <summary>
        /// After a connected device was recognized device memories and ext parameters should be initialized.
        /// </summary>
        public static void InitNew() {
            if (g_Lib != null) {
                if (!SimulationMode) {
                    if (devices[EarConstants.fRight].Connected && devices[EarConstants.fRight].G_Prod != null) {
                        devices[EarConstants.fRight].ControlMemory = ((IMemory2)devices[EarConstants.fRight].G_Prod.GetFull(MemoryConstants.fControl));
                        g_Prog.InitEx(EarConstants.fRight, (Memory)devices[EarConstants.fRight].ControlMemory);
                        devices[EarConstants.fRight].G_Prod.SetControllerMemoryEx((Memory)devices[EarConstants.fRight].ControlMemory);

                        devices[EarConstants.fRight].MemoryCount = devices[EarConstants.fRight].ControlMemory.ControllerInfo.MemoryCount;

                        IVentureProduct vProduct = (IVentureProduct)devices[EarConstants.fRight].G_Prod;
                        bool keyMatch;
                        vProduct.CheckKey(g_Prog, EarConstants.fRight, out keyMatch);
                        m_KeyMatchRight = keyMatch;

                        ControllerStatus = ControllerStatusEnum.INIT;

                        ReadExtParams(EarConstants.fRight);
                    }

                    if (devices[EarConstants.fLeft].Connected && devices[EarConstants.fLeft].G_Prod != null) {
                        devices[EarConstants.fLeft].ControlMemory = ((IMemory2)devices[EarConstants.fLeft].G_Prod.GetFull(MemoryConstants.fControl));
                        g_Prog.InitEx(EarConstants.fLeft, (Memory)devices[EarConstants.fLeft].ControlMemory);
                        devices[EarConstants.fLeft].G_Prod.SetControllerMemoryEx((Memory)devices[EarConstants.fLeft].ControlMemory);

                        devices[EarConstants.fLeft].MemoryCount = devices[EarConstants.fLeft].ControlMemory.ControllerInfo.MemoryCount;

                        IVentureProduct vProduct = (IVentureProduct)devices[EarConstants.fLeft].G_Prod;
                        bool keyMatch;
                        vProduct.CheckKey(g_Prog, EarConstants.fLeft, out keyMatch);
                        m_KeyMatchLeft = keyMatch;

                        ControllerStatus = ControllerStatusEnum.INIT;

                        ReadExtParams(EarConstants.fLeft);
                    }
                } else {
                    // In simulation no hardware is touched. Each product gets a fixed four
                    // memories, matching the four entries of programNames.
                    if (devices[EarConstants.fRight].G_Prod != null) {
                        devices[EarConstants.fRight].MemoryCount = 4;
                        ControllerStatus = ControllerStatusEnum.INIT;
                        ReadExtParams(EarConstants.fRight);
                    }

                    if (devices[EarConstants.fLeft].G_Prod != null) {
                        devices[EarConstants.fLeft].MemoryCount = 4;
                        ControllerStatus = ControllerStatusEnum.INIT;
                        ReadExtParams(EarConstants.fLeft);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the specified memory index of the specified device by side.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="memIndex">The memory index which should be read.</param>
        public static void Read(EarConstants side, int memIndex) {
            if (devices[side].Connected && devices[side].IsAC3 && devices[side].G_Prod != null) {
                // The parameter list is replaced before syncing, so SyncParameters fills it from
                // the freshly read memory.
                devices[side].Parameters[memIndex] = new List<Parameter>();
                devices[side].Memories[memIndex] = null;

                devices[side].Memories[memIndex] = (IMemory2)devices[side].G_Prod.GetFull(MemoryConstants.fResistor);

                g_Prog.ReadEx(side, (short)memIndex, (Memory)devices[side].Memories[memIndex]);
                devices[side].G_Prod.SetControllerMemoryEx((Memory)devices[side].Memories[memIndex]);

                SyncParameters(side, memIndex, false);
            }
        }

        /// <summary>
        /// Reads all Memories of the specified device by side.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void ReadAll(EarConstants side) {
            if (devices[side].Connected && devices[side].IsAC3 && devices[side].G_Prod != null) {
                // Both collections are rebuilt from empty. A memory whose read throws is skipped
                // and gets a null entry in Memories, so indices stay aligned with Parameters.
                devices[side].Parameters.Clear();
                devices[side].Memories.Clear();
                for (int a = 0; a < devices[side].MemoryCount; a++) {
                    try {
                        devices[side].Parameters.Add(a, new List<Parameter>());

                        Memory memory = devices[side].G_Prod.GetFull(MemoryConstants.fResistor);

                        g_Prog.ReadEx(side, (short)a, memory);
                        devices[side].G_Prod.SetControllerMemoryEx(memory);

                        devices[side].Memories.Add((IMemory2)memory);

                        SyncParameters(side, a, false);

                        // Memory 0 becomes the current parameter set after a full read.
                        if (a == 0) {
                            devices[side].CurrentParameters = devices[side].Parameters[a];
                        }
                    } catch (Exception ex) {
                        Console.WriteLine(ex.Message);
                        if (devices[side].Memories.Count == a) {
                            devices[side].Memories.Add(null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads all the new memories of the specified device by side.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void ReadNew(EarConstants side) {
            if (!SimulationMode) {
                if (devices[side].Connected && devices[side].IsAC3 && devices[side].G_Prod != null) {
                    devices[side].Parameters[devices[side].CurrentMemory] = new List<Parameter>();
                    devices[side].Memories[devices[side].CurrentMemory] = null;

                    Memory memory = devices[side].G_Prod.GetFull(MemoryConstants.fResistor);

                    g_Prog.ReadEx(side, (short)devices[side].CurrentMemory, memory);
                    devices[side].G_Prod.SetControllerMemoryEx(memory);

                    // A copy is stored so the kept memory is separate from the buffer used for the
                    // read.
                    devices[side].Memories[devices[side].CurrentMemory] = (IMemory2)((IMemory2)memory).Copy(true);

                    SyncParameters(side, devices[side].CurrentMemory, false);
                }
            } else {
                devices[side].Parameters[devices[side].CurrentMemory] = new List<Parameter>();
                devices[side].Memories[devices[side].CurrentMemory] = null;

                // Simulation sync and factory-setting load failures are ignored, which leaves the
                // parameters as far as they got.
                try {
                    SyncParameters(side, devices[side].CurrentMemory, false);
                    devices[side].CurrentParameters = devices[side].Parameters[devices[side].CurrentMemory];
                } catch {
                }

                try {
                    ConfigFileHelper.SetValues(ReplaceConstants(PathFactorySettingsConfig), side);

                    // Copy the parameters of the current memory into the current parameters.
                    for (int a = 0; a < devices[side].Parameters[0].Count; a++) {
                        devices[side].CurrentParameters[a].Value = (devices[side].Parameters[devices[side].CurrentMemory][a]).Value;
                    }
                } catch {
                }
            }
        }

        /// <summary>
        /// Activates the current memory.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="memIndex">The memory index.</param>
        public static void ActivateCurrentMemory(EarConstants side, int memIndex) {
            if (!SimulationMode) {
                try {
                    g_Prog.SwitchToMemory(side, (short)memIndex);
                } catch (Exception ex) {
                    // Only a missing I2C acknowledge is reported. Any other switch failure is
                    // ignored.
                    if (ex.Message.Contains("I2C ack. bit not received")) {
                        RadMessageBox.Show(Translation.Get("CONNECTION_LOST_DEVICE_BOX"), Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the current parameters of the current memory index of the specified device by side.
        /// Because all parameters share the same memory only one write is necessary.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <exception cref="System.Exception">The low frequency corner cannot be higher than the high frequency corner!</exception>
        public static void Write(EarConstants side) {
            // Nothing is written while InitMode is set. The static constructor starts with it set.
            if (!initMode) {
                try {
                    short memIndex = (short)devices[side].CurrentMemory;
                    // The product takes the current program's values, which the controls and forms change.
                    SyncParameters(side, memIndex, true);
                    // If the current memory has not been read yet, the control memory is used as
                    // the base to write from.
                    Memory mem = (devices[side].Memories[devices[side].CurrentMemory] == null ? (Memory)devices[side].ControlMemory : devices[side].Memories[devices[side].CurrentMemory].Copy(true));
                    mem = devices[side].G_Prod.GetControllerMemoryEx(LocationConstants.fProg, MemoryConstants.fResistor, ref mem);
                    g_Prog.Write(side, memIndex, mem);
                    // After a successful write the stored memory is replaced by a copy of what was
                    // sent, so it matches the device.
                    devices[side].Memories[devices[side].CurrentMemory] = (IMemory2)((IMemory2)mem).Copy(true);
                } catch (Exception ex) {
                    string message = ex.Message;

                    if (message.Contains("The low frequency corner cannot be higher than the high frequency corner")) {
                        // This validation error is passed to the caller so the user can correct
                        // the corners. Every other failure is handled here.
                        throw ex;
                    } else if (ex.Message.Contains("Error 46") || ex.Message.Contains("timeout reported from")) {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                            RestartApplication();
                        }
                    } else if (ex.Message.Contains("I2C error") || ex.Message.Contains("Communications timeout")) {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                            RestartApplication();
                        }
                    } else if (ex.Message.Contains("I2C ack. bit not received")) {
                        // MessageBoxIsVisible stops repeated write failures from stacking several
                        // dialogs.
                        if (!MessageBoxIsVisible) {
                            MessageBoxIsVisible = true;
                            RadMessageBox.Show(Translation.Get("CONNECTION_LOST_DEVICE_BOX"), Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                            MessageBoxIsVisible = false;
                        }
                    } else if (!ex.Message.Contains("cross")) {
                        if ((ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized") || ex.Message.Contains("The CRC returning from") || ex.Message.Contains("data may have been corrupted")) && !MessageBoxIsVisible) {
                            MessageBoxIsVisible = true;
                            if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                                RestartApplication();
                            }
                            MessageBoxIsVisible = false;
                        } else if (!MessageBoxIsVisible && !SimulationMode) {
                            // Any other failure of a device write is shown, as the parameters were
                            // not written. In simulation mode there is no device to write to.
                            MessageBoxIsVisible = true;
                            RadMessageBox.Show(ex.Message, Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                            MessageBoxIsVisible = false;
                        }
                    } else if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                        RestartApplication();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the ext param.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void WriteExtParams(EarConstants side) {
            Memory mem = (Memory)devices[side].Memories[devices[side].CurrentMemory];
        }

        /// <summary>
        /// Burns in the current memory of the specified device by side.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void Burn(EarConstants side) {
            if (!initMode) {
                try {
                    short memIndex = (short)devices[side].CurrentMemory;
                    Memory mem = devices[side].G_Prod.GetFull(MemoryConstants.fResistor);
                    // The memory is read back from the device before burning, so the burn starts
                    // from device content rather than the cached memory.
                    g_Prog.ReadEx(side, memIndex, mem);
                    devices[side].G_Prod.SetControllerMemoryEx(mem);

                    // Passing true makes SyncParameters run in burn mode for this memory.
                    SyncParameters(side, memIndex, true);

                    Memory mem2 = null;

                    mem2 = devices[side].G_Prod.GetControllerMemoryEx(LocationConstants.fBurn, MemoryConstants.fResistor, ref mem);
                    g_Prog.Burn(side, memIndex, mem2, true);
                    // The burned memory becomes the stored copy for the current memory index.
                    devices[side].Memories[devices[side].CurrentMemory] = (IMemory2)((IMemory2)mem2).Copy(true);
                } catch (Exception ex) {
                    if (ex.Message.Contains("Error 46") || ex.Message.Contains("timeout reported from")) {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                            RestartApplication();
                        }
                    } else if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") || ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized") || ex.Message.Contains("data may have been corrupted")) {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                            RestartApplication();
                        }
                    } else if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK) {
                        RestartApplication();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the current parameters of the current memory index of the specified device by side.
        /// Because all parameters share the same memory only one write is necessary.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="index">The memory index which should be written.</param>
        public static void WriteMemory(EarConstants side, int index) {
            if (!initMode) {
                try {
                    short memIndex = (short)index;
                    Memory mem;
                    // A memory not read yet falls back to the control memory as its base.
                    Memory mem2 = (devices[side].Memories[index] == null ? (Memory)devices[side].ControlMemory : devices[side].Memories[index].Copy(true));

                    mem = devices[side].G_Prod.GetControllerMemoryEx(LocationConstants.fProg, MemoryConstants.fResistor, ref mem2);
                    g_Prog.Write(side, memIndex, mem);

                    devices[side].Memories[index] = (IMemory2)((IMemory2)mem).Copy(true);
                } catch (Exception ex) {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Writes the memory.
        /// </summary>
        /// <param name="side">The side.</param>
        /// <param name="index">The index.</param>
        /// <param name="mem">The mem.</param>
        /// <returns>
        /// IMemory2
        /// </returns>
        public static IMemory2 WriteMemory(EarConstants side, int index, Memory mem) {
            // Returns null in init mode and on failure. Callers must check for null.
            if (!initMode) {
                try {
                    short memIndex = (short)index;
                    Memory mem3;
                    mem3 = devices[side].G_Prod.GetControllerMemoryEx(LocationConstants.fProg, MemoryConstants.fResistor, ref mem);
                    g_Prog.Write(side, memIndex, mem3);

                    return (IMemory2)((IMemory2)mem3).Copy(true);
                } catch (Exception ex) {
                    RadMessageBox.Show(ex.Message);
                    return null;
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Sets the mute.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void SetMute(EarConstants side) {
            if (!SimulationMode) {
                IVentureProduct vProduct = (IVentureProduct)devices[side].G_Prod;
                try {
                    if (side == EarConstants.fLeft) {
                        // The flag is toggled before the device call so the call gets the new
                        // state. If the call throws, the catch toggles it back so the flag still
                        // matches the device.
                        muteLeft = !muteLeft;
                        vProduct.Mute(g_Prog, side, muteLeft);
                    } else {
                        muteRight = !muteRight;
                        vProduct.Mute(g_Prog, side, muteRight);
                    }
                } catch {
                    if (side == EarConstants.fLeft) {
                        muteLeft = !muteLeft;
                    } else {
                        muteRight = !muteRight;
                    }
                }
            }
        }

        /// <summary>
        /// Calculates the compression ratio.
        /// </summary>
        /// <param name="paramKey">The parameter key.</param>
        /// <param name="side">The ear side which should be used.</param>
        /// <returns>The calculated compression ration.</returns>
        public static String CalcCompressionRatio(String paramKey, EarConstants side) {
            // All four value tables must be loaded. Until then the ratio is an empty string, not a
            // number.
            if (devices[side].G80Values != null && devices[side].G50Values != null && devices[side].UthValues != null && devices[side].LthValues != null) {
                // paramKey must be at least seven characters long. Its seventh character is taken
                // as the channel, so only single-digit channels resolve.
                string kneeName = paramKey.Substring(0, 6);
                string channelNr = paramKey.Substring(6, 1);

                // Each entry holds an index (Value) into its own List of real values. The gain
                // used is the list entry, not the raw index.
                double hlGain = devices[side].G80Values["HLGAIN" + channelNr].List[devices[side].G80Values["HLGAIN" + channelNr].Value];
                double llGain = devices[side].G50Values["LLGAIN" + channelNr].List[devices[side].G50Values["LLGAIN" + channelNr].Value];
                double uth = devices[side].UthValues["UTH" + channelNr].List[devices[side].UthValues["UTH" + channelNr].Value];
                double lth = devices[side].LthValues["LTH" + channelNr].List[devices[side].LthValues["LTH" + channelNr].Value];

                // The slope is how much gain changes per dB of input between the two knees. With
                // HL gain 10, LL gain 20, UTH 80 and LTH 50 it is (10 - 20) / (80 - 50) = -0.333.
                double slope = (hlGain - llGain) / (uth - lth);

                // For values < -1.0 better represent ∞:1 than -value:1
                // For -1.0 division by zero, so ∞:1 is a better representation as well
                if (slope <= -1.0) {
                    return String.Format("{0}:1", "\u221E");
                }

                // The ratio is 1 / (slope + 1). A slope of -0.333 gives 1 / 0.667 = 1.5, shown as
                // "1.5:1". A slope of 0 gives "1:1", which is linear.
                double dratio = 1.0 / (slope + 1);
                return String.Format("{0:0.##}:1", dratio);
            } else {
                return String.Empty;
            }
        }

        /// <summary>
        /// Determines whether this instance can increment the specified parameter.
        /// </summary>
        /// <param name="paramKey">The parameter key.</param>
        /// <param name="side">The ear side which should be used.</param>
        /// <returns>
        ///   <c>true</c> if this instance can increment the specified parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool CanIncrement(String paramKey, EarConstants side) {
            bool canInc = true;
            // The same key layout as CalcCompressionRatio is expected. Any prefix other than
            // "HLGAIN" is handled as an LL key of G50Values.
            string kneeName = paramKey.Substring(0, 6);
            string channelNr = paramKey.Substring(6, 1);

            if (kneeName.Equals("HLGAIN")) {
                int hlGain = devices[side].G80Values[paramKey].Value;
                int hlMax = devices[side].G80Values[paramKey].Max;

                int llGain = devices[side].G50Values["LLGAIN" + channelNr].Value;
                // An HL gain may only rise while it stays below the LL gain of the same channel.
                // This keeps HL at or under LL, which is the ratio constraint.
                if (hlGain < llGain) {
                    // Within ratio constraints.

                    if (hlGain < hlMax) {
                        // Within Max constraints.

                        canInc = true;
                    } else {
                        // Violating Max Constraints

                        canInc = false;
                    }
                } else {
                    // Violating ratio constraints.

                    canInc = false;
                }
            } else {
                int llGain = devices[side].G50Values[paramKey].Value;
                int llMax = devices[side].G50Values[paramKey].Max;

                if (llGain < llMax) {
                    // Within Max constraints.

                    canInc = true;
                } else {
                    // Violating Max Constraints

                    canInc = false;
                }
            }

            return canInc;
        }

        /// <summary>
        /// Determines whether this instance can decrement the specified parameter.
        /// </summary>
        /// <param name="paramKey">The parameter key.</param>
        /// <param name="side">The ear side which should be used.</param>
        /// <returns>
        ///   <c>true</c> if this instance can decrement the specified parameter; otherwise, <c>false</c>.
        /// </returns>
        public static bool CanDecrement(String paramKey, EarConstants side) {
            bool canDec = true;
            string kneeName = paramKey.Substring(0, 6);
            string channelNr = paramKey.Substring(6, 1);

            if (kneeName.Equals("HLGAIN")) {
                int hlGain = devices[side].G80Values[paramKey].Value;
                int hlMin = devices[side].G80Values[paramKey].Min;

                if (hlGain > hlMin) {
                    // Within Min constraints.

                    canDec = true;
                } else {
                    // Violating Min Constraints

                    canDec = false;
                }
            } else {
                int llGain = devices[side].G50Values[paramKey].Value;

                int hlGain = devices[side].G80Values["HLGAIN" + channelNr].Value;
                // The mirror rule of CanIncrement: an LL gain may only fall while it stays above
                // the HL gain of the same channel.
                if (llGain > hlGain) {
                    // Within ratio constraints.

                    canDec = true;
                } else {
                    // Violating ratio constraints.

                    canDec = false;
                }
            }

            return canDec;
        }

        /// <summary>
        /// Checks if bh m fit2 is open.
        /// </summary>
        /// <returns></returns>
        public static bool CheckIfSOLVIZAFit2IsOpen() {
            bool result = false;
            Process[] procs = Process.GetProcesses();
            for (int i = 0; i < procs.Length; i++) {
                // Matches the exact, case-sensitive process name without extension.
                if (procs[i].ProcessName.Equals("SOLVIZAFit2")) {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Burns the extid parameters.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void BurnExtParameters(EarConstants side) {
            if (!SimulationMode) {
                IVentureProduct2 vProduct = (IVentureProduct2)devices[side].G_Prod;
                // A copy of the control memory is converted for the burn-control location and
                // burned to index 0, leaving the stored control memory unchanged.
                Memory mem = (Memory)devices[side].ControlMemory.Copy(true);

                mem = (Memory)devices[side].G_Prod.GetControllerMemoryEx(LocationConstants.fBurnControl, MemoryConstants.fControl, ref mem);

                g_Prog.Burn(side, 0, mem, false);
            }
        }

        /// <summary>
        /// Reads the all evoke indicators from device.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void ReadAllEvokeIndicatorsFromDevice(EarConstants side) {
            IVentureProduct7 ventureP = null;

            ventureP = (IVentureProduct7)devices[side].G_Prod;

            Array frequenices = null;
            Array amplitudes = null;
            Array startTime = null;
            Array stopTime = null;
            Array decay = null;
            bool faded;
            int totalDuration;

            ventureP.GetIndicatorSafe(g_Prog, side, 0, 6, out frequenices, out amplitudes, out startTime, out stopTime, out decay, out faded, out totalDuration);
        }

        /// <summary>
        /// Burns all evoke indicators.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void BurnAllEvokeIndicators(EarConstants side) {
            if (!SimulationMode) {
                IVentureProduct7 ventureP = null;
                ventureP = (IVentureProduct7)devices[side].G_Prod;

                try {
                    // Mute low volume indicators
                    ventureP.FadeOutAudio(g_Prog, side, true);

                    for (int a = 0; a < evokeIndicators[side].Count; a++) {
                        // Frequencies.ToArray()
                        Array frequenices = evokeIndicators[side][a].Frequencies.ToArray();

                        // Amplitudes.ToArray()
                        Array amplitudes = evokeIndicators[side][a].Amplitude.ToArray();

                        // StartTimes.ToArray()
                        Array startTime = evokeIndicators[side][a].StartTime.ToArray();

                        // EndTimes.ToArray()
                        Array stopTime = evokeIndicators[side][a].EndTime.ToArray();

                        //DecayTimes.ToArray()
                        Array decay = evokeIndicators[side][a].Decay.ToArray();

                        // Indicator a must exist in evokeIndicators[side]. Keys run from 0 to
                        // Count-1 as created by InitEvokeIndicators.
                        ventureP.SetIndicatorSafe(g_Prog, side, a, ref frequenices, ref amplitudes, ref startTime, ref stopTime, ref decay, -1, evokeIndicators[side][a].Faded, evokeIndicators[side][a].TotalDuration);
                    }

                    // Unmute
                    ventureP.FadeOutAudio(g_Prog, side, false);
                } catch {
                    ventureP.FadeOutAudio(g_Prog, side, false);
                }
            }
        }

        /// <summary>
        /// Reads all evoke indicators.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        public static void ReadAllEvokeIndicators(EarConstants side) {
            DateTime t1 = DateTime.Now;
            if (!SimulationMode) {
                IVentureProduct7 vProduct = null;
                vProduct = (IVentureProduct7)devices[side].G_Prod;

                try {
                    // Mute - Indicators have low volume.
                    vProduct.FadeOutAudio(g_Prog, side, true);

                    // These arrays are only initial values. GetIndicatorSafe replaces them through
                    // its out parameters.
                    Array freqs = new double[100];
                    Array ampls = new int[100];
                    Array start = new int[100];
                    Array stops = new int[100];
                    Array decays = new int[100];

                    bool fade = true;
                    int duration = 0;

                    // Reads the ten indicators 0 to 9 that InitEvokeIndicators creates.
                    for (int a = 0; a < 10; a++) {
                        vProduct.GetIndicatorSafe(g_Prog, side, a, 9, out freqs, out ampls, out start, out stops, out decays, out fade, out duration);

                        // Freqs.ToList<double>
                        evokeIndicators[side][a].Frequencies = ((double[])freqs).ToList<double>();

                        // Ampls.ToList<int>
                        evokeIndicators[side][a].Amplitude = ((int[])ampls).ToList<int>();

                        // Start.ToList<int>
                        evokeIndicators[side][a].StartTime = ((int[])start).ToList<int>();

                        // Stops.ToList<int>
                        evokeIndicators[side][a].EndTime = ((int[])stops).ToList<int>();

                        // Decays.ToList<int>
                        evokeIndicators[side][a].Decay = ((int[])decays).ToList<int>();

                        evokeIndicators[side][a].Faded = fade;
                        evokeIndicators[side][a].TotalDuration = duration;
                    }

                    // Unmute
                    vProduct.FadeOutAudio(g_Prog, side, false);
                } catch {
                    // Restores audio when a read fails partway. The indicators read so far keep
                    // their new values.
                    vProduct.FadeOutAudio(g_Prog, side, false);
                }
            }
            DateTime t2 = DateTime.Now;
            Console.WriteLine(String.Format("EvokeIndicators START: {0:G} {2}END: {1:G}", t1, t2, Environment.NewLine));
        }

        /// <summary>
        /// Plays all indicators.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <param name="indicatorIndex">Index of the indicator.</param>
        public static void PlayIndicators(EarConstants side, int indicatorIndex) {
            IVentureProduct7 vProduct = null;
            try {
                vProduct = (IVentureProduct7)devices[side].G_Prod;
                vProduct.FadeOutAudio(g_Prog, side, true);
                vProduct.PlayIndicator(g_Prog, side, indicatorIndex);
                // The wait is 50 ms per TotalDuration unit plus 100 ms margin. A TotalDuration of
                // 20 blocks the calling thread for 1100 ms before audio is restored.
                Thread.Sleep((EvokeIndicators[side][indicatorIndex].TotalDuration * 50) + 100);
                vProduct.FadeOutAudio(g_Prog, side, false);
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                // The cast can fail before vProduct is assigned, so audio is only restored when
                // the product was obtained.
                if (vProduct != null) {
                    vProduct.FadeOutAudio(g_Prog, side, false);
                }
            }
        }

        /// <summary>
        /// Reads the serialnumber.
        /// </summary>
        /// <param name="side">The ear side which should be used.</param>
        /// <returns>The serialnumber.</returns>
        public static String ReadSerialnumber(EarConstants side) {
            String serialnumberInt = String.Empty;

            int memSize = 256;
            Array values2 = null;
            IProductWithUtilities5 prod = (IProductWithUtilities5)devices[side].G_Prod;
            // The scratch area is sized to 256 before reading. The -1 index in ReadEx reads the
            // scratch memory, not a program memory.
            prod.InitScratch(memSize);

            Memory m = devices[side].G_Prod.GetFull(MemoryConstants.fScratch);
            g_Prog.ReadEx(side, -1, m);
            prod.MemoryToScratchArraySafe(m, memSize, out values2);

            // No data returned leaves the result as an empty string.
            if (values2 != null && values2.Length > 0) {
                // The first four scratch bytes are joined big-endian into one number. Bytes
                // 0,1,2,3 give 0*2^24 + 1*2^16 + 2*2^8 + 3 = 66051. If the first byte is 128 or
                // more, the sum is larger than int.MaxValue, so it is converted as a long.
                double sum = ((Convert.ToDouble(values2.GetValue(0)) * Math.Pow(2, 24)) + (Convert.ToDouble(values2.GetValue(1)) * Math.Pow(2, 16)) + (Convert.ToDouble(values2.GetValue(2)) * Math.Pow(2, 8)) + Convert.ToDouble(values2.GetValue(3)));
                serialnumberInt = Convert.ToString(Convert.ToInt64(sum));
            }

            return serialnumberInt;
        }

        /// <summary>
        /// Resets the device in a state like no device was connected.
        /// </summary>
        public static void ResetToStart() {
            Devices[EarConstants.fLeft].G_Prod = null;
            Devices[EarConstants.fLeft].Chip = null;
            Devices[EarConstants.fLeft].Connected = false;
            DeviceLeftConnected = false;
            Devices[EarConstants.fLeft].IsAC3 = false;

            Devices[EarConstants.fRight].G_Prod = null;
            Devices[EarConstants.fRight].Chip = null;
            Devices[EarConstants.fRight].Connected = false;
            DeviceRightConnected = false;
            Devices[EarConstants.fRight].IsAC3 = false;

            // The programmer is closed only when the status is not OPENED. An OPENED controller
            // stays open.
            if (ControllerStatus != ControllerStatusEnum.OPENED) {
                G_Prog.Close();
                ControllerStatus = ControllerStatusEnum.CLOSED;
            }
        }

        /// <summary>
        /// Restarts the application.
        /// </summary>
        public static void RestartApplication() {
            Process currentProcess = Process.GetCurrentProcess();
            int processId = currentProcess.Id;
            ProcessStartInfo newProcess = new ProcessStartInfo(Application.ExecutablePath);
            // Waiting on its own process cannot end, so this is a one-second pause before shutting
            // down.
            currentProcess.WaitForExit(1000);

            try {
                bool noGenNoahClose = false;
                try {
                    // The programmer is closed as a GenNOAHlink first. If that cast or close
                    // fails, a plain Close is tried, but only outside simulation.
                    IGenNOAHlink programmer = (IGenNOAHlink)G_Prog;
                    programmer.Close();
                    noGenNoahClose = true;
                } catch (Exception) {
                }

                if (!SimulationMode && !noGenNoahClose) {
                    G_Prog.Close();
                }
            } catch {
            }
            // The new instance is started before this process is killed, so the application comes
            // back after a lost connection.
            Process.Start(newProcess);
            currentProcess.Kill();
        }

        #endregion Hardware
    }
}
