/*
 * Start dialog where the user picks an acoustician and a programmer (HI-PRO or NOAHlink) or ticks
 * simulation mode, then connects to the hearing devices; on success it sets DialogResult to OK,
 * which closes the modal form. The constructor fills the programmer list with the device-SDK
 * indices, loads every acoustician from Acoustician.GetAll and preselects the one whose ID is
 * stored in the "LastLogin" app setting. ConnectToDevice does the main work: it saves the chosen
 * acoustician as "LastLogin", then opens the programmer through StatusForm or switches
 * GlobalInfo.SimulationMode on. It then initialises the products through GlobalInfo.Init, or
 * through ChooseDeviceForm and GlobalInfo.InitNew, and reads the memories of each connected side.
 * All device and session state lives in the static GlobalInfo, which later forms read. OnShown
 * hides the test buttons and text boxes.
 */
using System;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using LansaLio.Helpers;
using LansaLio.Logic;
using LansaLio.DataObjects;

using ARK;

namespace LansaLio.Forms
{
    /// <summary>
    /// First form of the application to connect the hiPro programmer
    /// </summary>
    public partial class StartForm : RadForm
    {
        #region Private Fields

        #region Programmer settings

        private string programmerName;
        private string programmerTitle;
        private string programmerNoahLinkName;
        private string programmerNoahLinkTitle;
        /// <summary>
        /// Item value of the HI-PRO entry in ddlProgrammer; ConnectToDevice converts the selected
        /// item's value to int and passes it to StatusForm.
        /// </summary>
        private int programmerIndex = 0;
        /// <summary>
        /// Item value of the NOAHlink entry, set to 1 in the constructor.
        /// </summary>
        private int programmerIndexNOAH;

        #endregion

        /// <summary>
        /// Simulation mode checkbox status
        /// </summary>
        private bool simMode;
        /// <summary>
        /// Current selected language
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RadLabel lblLanguage;
        private RadButton btnStart1;
        private RadDropDownList ddLanguage;
        private RadButton btnCheckHiPro;
        private RadButton btnCheckPluggedInDevices;
        /// <summary>
        /// Multiline log box; CheckPluggedInDevices appends a line to it for each empty port.
        /// </summary>
        private RadTextBox radTextBox1;
        private RadLabel lblHiProStatus;
        private RadTextBox txtHiProStatus;
        private RadButton btnCloseProgrammer;
        private RadButton btnInitLibrary;
        private RadButton btnInitProduct;
        private RadButton btnConnect;
        private RadButton btnOpen;
        private RadButton btnWhichChip;
        private RadButton btnInit;
        private RadTextBox txtLeft;
        private RadTextBox txtRight;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadButton radButton1;
        private PictureBox pictureBox1;
        private RadLabel lblProgrammer;
        private RadDropDownList ddlProgrammer;
        private RadButton btnDetectAndConnect;
        private RadButton btnWaitForm;
        private RadCheckBox chbSimulationMode;
        private RadLabel lblAcoustician;
        private RadDropDownList ddlAcoustician;
        private RadButton btnAddAcoustician;

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StartForm"/> class.
        /// </summary>
        public StartForm()
        {
            // Added because of small resolution screens, as in the other forms.
            this.AutoScaleMode = AutoScaleMode.None;
            // Creates all controls. It must run before the lines below, because ddlProgrammer,
            // ddLanguage and ddlAcoustician are null until it has run.
            InitializeComponent();

            // Die Programmer-Indizes sind die des Geräte-SDK: 0 = HI-PRO, 1 = NOAHlink.
            programmerName = "HI-PRO";
            programmerTitle = "HI-PRO";
            programmerNoahLinkName = "NOAHlink";
            programmerNoahLinkTitle = "NOAHlink";
            programmerIndexNOAH = 1;

            // Each item keeps the SDK index as its Value, so the display title can change without
            // changing the index StatusForm receives.
            ddlProgrammer.Items.Add(new RadListDataItem(programmerTitle, programmerIndex));
            ddlProgrammer.Items.Add(new RadListDataItem(programmerNoahLinkTitle, programmerIndexNOAH));
            // Preselecting HI-PRO means ddlProgrammer.SelectedItem is not null when
            // ConnectToDevice reads its Value.
            ddlProgrammer.SelectedIndex = 0;
            // selectedIndex keeps its default of 0, which selects the single "English" item the
            // designer adds.
            ddLanguage.SelectedIndex = selectedIndex;

            // The list must be filled before SetLastLogin, because SetLastLogin searches these
            // items for the stored ID.
            this.BindAcousticians();
            SetLastLogin();
        }

        #endregion
        #region Events

        #region Button events

        /// <summary>
        /// Called when [connect clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Both connect buttons run the same ConnectToDevice path.
            this.ConnectToDevice();
        }
        /// <summary>
        /// Called when [detect and connect clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnDetectAndConnect_Click(object sender, EventArgs e)
        {
            this.ConnectToDevice();
        }
        /// <summary>
        /// Called when [check hi pro] clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnCheckHiPro_Click(object sender, EventArgs e)
        {
            this.CheckHiPro();
        }
        /// <summary>
        /// Called when [check plugged in devices clicked
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnCheckPluggedInDevices_Click(object sender, EventArgs e)
        {
            this.CheckPluggedInDevices();
        }
        /// <summary>
        /// Called when [init library clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnInitLibrary_Click(object sender, EventArgs e)
        {
            this.InitLibrary();
        }
        /// <summary>
        /// Called  when [init product clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnInitProduct_Click(object sender, EventArgs e)
        {
            this.InitProduct();
        }
        /// <summary>
        /// Called when [start1 clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnStart1_Click(object sender, EventArgs e)
        {
            Start1();
        }
        /// <summary>
        /// Called when [close programmer clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnCloseProgrammer_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the programmer held in GlobalInfo.G_Prog. If Close throws, the status
                // text and button state are left unchanged and only the message is shown.
                GlobalInfo.G_Prog.Close();
                txtHiProStatus.Text = "closed";
                btnCloseProgrammer.Enabled = false;
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Called when [rad button1 clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void radButton1_Click(object sender, EventArgs e)
        {
            // The using block disposes the graph form once its modal dialog returns.
            using (GraphForm formGraph = new GraphForm())
            {
                formGraph.ShowDialog(this);
            }
        }

        #endregion
        /// <summary>
        /// Called when [wait form clicked]
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">argument</param>
        private void btnWaitForm_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Called when [simulation state changed]
        /// </summary>
        private void chbSimulationMode_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // simMode is only read when ConnectToDevice starts, so toggling the box affects the
            // next connect attempt.
            simMode = chbSimulationMode.Checked;
        }
        /// <summary>
        /// Called when button add acoustician clicked
        /// </summary>
        private void btnAddAcoustician_Click(object sender, EventArgs e)
        {
            this.AddAcoustician();
        }
        /// <summary>
        /// Called when combobox within acousticians selected item changed
        /// </summary>
        private void ddlAcoustician_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Position -1 means nothing is selected, for example after Items.Clear in
            // BindAcousticians. Otherwise the item's Value is the AcousticianID set in
            // BindAcousticians, and the record is loaded again through Acoustician.GetByID.
            if (e.Position != -1)
                GlobalInfo.LoggedInAcoustician = Acoustician.GetByID(Convert.ToInt32(ddlAcoustician.Items[e.Position].Value));
            else
                GlobalInfo.LoggedInAcoustician = null;

        }
        /// <summary>
        /// Binds all acousticians
        /// </summary>
        private void BindAcousticians()
        {
            // Clearing first avoids duplicate entries when AddAcoustician rebinds after a new
            // acoustician is saved.
            ddlAcoustician.Items.Clear();

            var acousticians = Acoustician.GetAll();

            foreach (Acoustician acoust in acousticians)
            {
                // The display text is last name, a space, then first name. The Value is the ID
                // that SetLastLogin and ddlAcoustician_SelectedIndexChanged compare and look up.
                var item = new RadListDataItem(string.Format("{0} {1}", acoust.Lastname, acoust.Firstname), acoust.AcousticianID);
                ddlAcoustician.Items.Add(item);
            }
        }
        /// <summary>
        /// Sets last login acoustician for user
        /// </summary>
        private void SetLastLogin()
        {
            // The value is read through ConfigurationManager from the application's config file;
            // ConnectToDevice writes it.
            string lastlogin = System.Configuration.ConfigurationManager.AppSettings.Get("LastLogin");
            // With no stored login, the first acoustician is selected. With an empty list, nothing
            // is selected and LoggedInAcoustician stays as it was.
            if (string.IsNullOrEmpty(lastlogin) || string.IsNullOrWhiteSpace(lastlogin))
            {
                if (ddlAcoustician.Items.Count > 0)
                    ddlAcoustician.SelectedIndex = 0;
            }
            else
            {
                try
                {
                    // A value that is not a number throws here. The empty catch swallows the
                    // error, so the selection stays unchanged.
                    int lastid = Convert.ToInt32(lastlogin);
                    foreach (RadListDataItem itm in ddlAcoustician.Items)
                    {
                        // Only the first item with a matching ID is selected. If the ID is not in
                        // the list, no item is selected by this loop.
                        if (Convert.ToInt32(itm.Value) == lastid)
                        {
                            // Selecting the item changes the dropdown position, which runs
                            // ddlAcoustician_SelectedIndexChanged and sets
                            // GlobalInfo.LoggedInAcoustician.
                            itm.Selected = true;
                            break;
                        }
                    }
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Called when add acoustician should be opened by btnAddAcoustician_Click or 1st time login
        /// </summary>
        private void AddAcoustician()
        {
            // The dialog only counts as saved when it returns DialogResult.Yes. Any other result
            // leaves the list untouched.
            using (AcousticianForm form = new AcousticianForm(0))
            {
                if (form.ShowDialog(this) == DialogResult.Yes)
                {
                    this.BindAcousticians();

                    // The rebind cleared the list, so the selection is restored from "LastLogin"
                    // or falls back to the first entry.
                    SetLastLogin();
                }
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Checks the hi pro production programmer
        /// </summary>
        private void CheckHiPro()
        {
            try
            {
                // Passes the form's window handle, converted to a 32-bit integer, to
                // GlobalInfo.Open.
                GlobalInfo.Open(this.Handle.ToInt32());
                // The status text and the close button only change when the controller reports
                // OPENED.
                if (GlobalInfo.ControllerStatus == GlobalInfo.ControllerStatusEnum.OPENED)
                {
                    txtHiProStatus.Text = "programmer opened";
                    btnCloseProgrammer.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Only an exception whose message contains "HiPro Error 202" produces a message
                // box. Any other exception ends the method without feedback.
                if (ex.Message.Contains("HiPro Error 202"))
                {
                    RadMessageBox.Show("HiPro not found! Check if HiPro is installed/configured. Ceck if HiPro is plugged in.");
                }
            }
        }

        /// <summary>
        /// Checks the plugged in devices.
        /// </summary>
        private void CheckPluggedInDevices()
        {
            // Each side is probed in its own try block, so a failure on the left port does not
            // skip the check of the right port.
            try
            {
                GlobalInfo.WhichChip(EarConstants.fLeft);
            }
            catch (Exception ex)
            {
                // A message containing "HiPro Error 35" is treated as an empty port. Any other
                // error text is shown as it is.
                if (ex.Message.Contains("HiPro Error 35"))
                {
                    RadMessageBox.Show("No device connected to LEFT port.");
                    // AppendText adds no line break, so two empty ports end up on one line.
                    radTextBox1.AppendText("LEFT: not connected");
                }
                else
                {
                    RadMessageBox.Show(ex.Message);
                }
            }
            try
            {
                GlobalInfo.WhichChip(EarConstants.fRight);
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("HiPro Error 35"))
                {
                    RadMessageBox.Show("No device connected to RIGHT port.");
                    radTextBox1.AppendText("RIGHT: not connected");
                }
                else
                {
                    RadMessageBox.Show(ex.Message);
                }
            }

        }
        /// <summary>
        /// Connect phase: without simulation the programmer is opened and the devices are searched
        /// (StatusForm), their products come from the devices and their memories are read. In
        /// simulation, or when no device was found, the products are chosen in ChooseDeviceForm.
        /// The form closes with OK once at least one side has a product.
        /// </summary>
        private void ConnectToDevice()
        {
            // 1st time login: without any acoustician one is added first.
            if (ddlAcoustician.Items.Count == 0)
            {
                // If the user cancels the add dialog, the list stays empty, LoggedInAcoustician
                // stays null and the guard below returns.
                this.AddAcoustician();
            }
            // Nothing is connected without a logged-in acoustician, and the form stays open.
            if (GlobalInfo.LoggedInAcoustician == null)
            {
                return;
            }

            // The logged in acoustician is preselected at the next start (SetLastLogin).
            var config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            // The key is removed before it is added, so the setting holds only the new ID.
            config.AppSettings.Settings.Remove("LastLogin");
            config.AppSettings.Settings.Add("LastLogin", GlobalInfo.LoggedInAcoustician.AcousticianID.ToString());
            // Modified writes only the changed settings back to the executable's config file.
            config.Save(System.Configuration.ConfigurationSaveMode.Modified);
            // Refreshing the section makes the next ConfigurationManager.AppSettings read, as in
            // SetLastLogin, see the new value rather than a cached one.
            System.Configuration.ConfigurationManager.RefreshSection("appSettings");

            // simMode comes from the checkbox and decides between a hardware attempt and direct
            // simulation.
            if (!simMode)
            {
                try
                {
                    // StatusForm opens the programmer, asks both ports for their chip, loads the
                    // library and leaves simulation mode only if a device was found.
                    using (StatusForm statusForm = new StatusForm(Convert.ToInt32(ddlProgrammer.SelectedItem.Value)))
                    {
                        // The selected SDK index decides which programmer StatusForm opens: 0 for
                        // HI-PRO, 1 for NOAHlink.
                        statusForm.ShowDialog(this);
                    }
                }
                catch (Exception ex)
                {
                    // The title comes from Translation.Get("TXT_ERROR"). The return leaves
                    // DialogResult unset, so the start form stays open for another try.
                    RadMessageBox.Show(ex.Message, Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }

                // An empty port shows its message; the device on the other port stays connected.
                this.CheckPluggedInDevices();
            }
            else
            {
                // The products come from the library in simulation mode as well.
                GlobalInfo.SimulationMode = true;
                // In simulation the library is loaded here, because StatusForm is skipped.
                GlobalInfo.InitLibrary();
            }

            // This tests GlobalInfo.SimulationMode rather than simMode. A hardware attempt that
            // found no device therefore still ends up in ChooseDeviceForm.
            if (!GlobalInfo.SimulationMode)
            {
                // Product per connected device, control memory, key check and ext parameters.
                this.InitDevice();
            }
            else
            {
                using (ChooseDeviceForm chooseDeviceForm = new ChooseDeviceForm())
                {
                    // Cancelling the device choice returns before InitNew and before DialogResult
                    // is set, so the start form stays open.
                    if (chooseDeviceForm.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                }
                // GlobalInfo.InitNew runs only after the user has confirmed a device choice.
                GlobalInfo.InitNew();
            }
            // Program selection, transmit settings, settings and the report follow the memory count.
            GlobalInfo.IsLeft4ProgramVersion = GlobalInfo.Devices[EarConstants.fLeft].MemoryCount == 4;
            GlobalInfo.IsRight4ProgramVersion = GlobalInfo.Devices[EarConstants.fRight].MemoryCount == 4;

            // Memories, indicators and serial numbers are read from each connected device. The
            // simulated memories are set by Program (SetFeModeDefaultsForSimMode).
            if (!GlobalInfo.SimulationMode)
            {
                // Both sides are visited in turn, left first, with the same reads.
                foreach (EarConstants side in new EarConstants[] { EarConstants.fLeft, EarConstants.fRight })
                {
                    // A side is read only when it is connected and has a product. Reading an empty
                    // port is skipped.
                    if (GlobalInfo.Devices[side].Connected && GlobalInfo.Devices[side].G_Prod != null)
                    {
                        // Memories are read before the indicators and the serial number, in this
                        // order for each side.
                        GlobalInfo.ReadAll(side);
                        GlobalInfo.ReadAllEvokeIndicators(side);
                        // The serial number is stored in the GlobalInfo field for its own side.
                        if (side == EarConstants.fLeft)
                            GlobalInfo.SerialnumberLeft = GlobalInfo.ReadSerialnumber(side);
                        else
                            GlobalInfo.SerialnumberRight = GlobalInfo.ReadSerialnumber(side);
                    }
                }
            }

            // Setting DialogResult on a modal form closes it and returns OK to the code that
            // showed it.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Opens the start1 form in modal
        /// </summary>
        private void Start1()
        {
            // Opens MainForm modally; the using block disposes it when the dialog returns.
            using (MainForm form = new MainForm())
            {
                form.ShowDialog(this);
            }

        }

        /// <summary>
        /// Initializes the library.
        /// </summary>
        private void InitLibrary()
        {

        }

        /// <summary>
        /// Initializes the product.
        /// </summary>
        private void InitProduct()
        {
        }

        /// <summary>
        /// Initializes the device
        /// </summary>
        private void InitDevice()
        {
            // Product setup for the connected devices is done by GlobalInfo.Init.
            GlobalInfo.Init();
        }

        #endregion

        #region Events
        /// <summary>
        /// Called when [shown]
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // These test controls are hidden when the form is first shown, after
            // InitializeComponent has already laid them out.
            btnCheckHiPro.Visible = false;
            btnCloseProgrammer.Visible = false;
            lblHiProStatus.Visible = false;
            txtHiProStatus.Visible = false;
            btnCheckPluggedInDevices.Visible = false;
            btnInitLibrary.Visible = false;
            btnInitProduct.Visible = false;
            btnConnect.Visible = false;
            btnStart1.Visible = false;
            btnOpen.Visible = false;
            btnWhichChip.Visible = false;
            btnInit.Visible = false;
            btnWaitForm.Visible = false;

            radButton1.Visible = false;
            radTextBox1.Visible = false;
            radLabel1.Visible = false;
            radLabel2.Visible = false;
            txtLeft.Visible = false;
            txtRight.Visible = false;

            // The base call runs after the controls are hidden, so handlers of the Shown event see
            // the reduced form.
            base.OnShown(e);
        }

        #endregion
        #region Component designer generated code
        /// <summary>
        /// Member to clean resources
        /// </summary>
        /// <param name="disposing">is disposing of resources required</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only if InitializeComponent
            // created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class releases the form's controls and window.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartForm));
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            this.lblLanguage = new Telerik.WinControls.UI.RadLabel();
            this.btnStart1 = new Telerik.WinControls.UI.RadButton();
            this.ddLanguage = new Telerik.WinControls.UI.RadDropDownList();
            this.btnCheckHiPro = new Telerik.WinControls.UI.RadButton();
            this.btnCheckPluggedInDevices = new Telerik.WinControls.UI.RadButton();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblHiProStatus = new Telerik.WinControls.UI.RadLabel();
            this.txtHiProStatus = new Telerik.WinControls.UI.RadTextBox();
            this.btnCloseProgrammer = new Telerik.WinControls.UI.RadButton();
            this.btnInitLibrary = new Telerik.WinControls.UI.RadButton();
            this.btnInitProduct = new Telerik.WinControls.UI.RadButton();
            this.btnConnect = new Telerik.WinControls.UI.RadButton();
            this.btnOpen = new Telerik.WinControls.UI.RadButton();
            this.btnWhichChip = new Telerik.WinControls.UI.RadButton();
            this.btnInit = new Telerik.WinControls.UI.RadButton();
            this.txtLeft = new Telerik.WinControls.UI.RadTextBox();
            this.txtRight = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.lblProgrammer = new Telerik.WinControls.UI.RadLabel();
            this.ddlProgrammer = new Telerik.WinControls.UI.RadDropDownList();
            this.btnDetectAndConnect = new Telerik.WinControls.UI.RadButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnWaitForm = new Telerik.WinControls.UI.RadButton();
            this.chbSimulationMode = new Telerik.WinControls.UI.RadCheckBox();
            this.lblAcoustician = new Telerik.WinControls.UI.RadLabel();
            this.ddlAcoustician = new Telerik.WinControls.UI.RadDropDownList();
            this.btnAddAcoustician = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckHiPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckPluggedInDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHiProStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiProStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCloseProgrammer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInitLibrary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInitProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhichChip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgrammer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlProgrammer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetectAndConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaitForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSimulationMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcoustician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAcoustician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddAcoustician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLanguage
            // 
            resources.ApplyResources(this.lblLanguage, "lblLanguage");
            this.lblLanguage.Name = "lblLanguage";
            // 
            // lblLanguage.RootElement
            // 
            this.lblLanguage.RootElement.AccessibleDescription = resources.GetString("lblLanguage.RootElement.AccessibleDescription");
            this.lblLanguage.RootElement.AccessibleName = resources.GetString("lblLanguage.RootElement.AccessibleName");
            this.lblLanguage.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLanguage.RootElement.Alignment")));
            this.lblLanguage.RootElement.AngleTransform = ((float)(resources.GetObject("lblLanguage.RootElement.AngleTransform")));
            this.lblLanguage.RootElement.FlipText = ((bool)(resources.GetObject("lblLanguage.RootElement.FlipText")));
            this.lblLanguage.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLanguage.RootElement.Margin")));
            this.lblLanguage.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLanguage.RootElement.Padding")));
            this.lblLanguage.RootElement.Text = resources.GetString("lblLanguage.RootElement.Text");
            this.lblLanguage.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLanguage.RootElement.TextOrientation")));
            // 
            // btnStart1
            // 
            resources.ApplyResources(this.btnStart1, "btnStart1");
            this.btnStart1.Name = "btnStart1";
            // 
            // btnStart1.RootElement
            // 
            this.btnStart1.RootElement.AccessibleDescription = resources.GetString("btnStart1.RootElement.AccessibleDescription");
            this.btnStart1.RootElement.AccessibleName = resources.GetString("btnStart1.RootElement.AccessibleName");
            this.btnStart1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStart1.RootElement.Alignment")));
            this.btnStart1.RootElement.AngleTransform = ((float)(resources.GetObject("btnStart1.RootElement.AngleTransform")));
            this.btnStart1.RootElement.FlipText = ((bool)(resources.GetObject("btnStart1.RootElement.FlipText")));
            this.btnStart1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnStart1.RootElement.Margin")));
            this.btnStart1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnStart1.RootElement.Padding")));
            this.btnStart1.RootElement.Text = resources.GetString("btnStart1.RootElement.Text");
            this.btnStart1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnStart1.RootElement.TextOrientation")));
            this.btnStart1.TabStop = false;
            this.btnStart1.Click += new System.EventHandler(this.btnStart1_Click);
            // 
            // ddLanguage
            // 
            this.ddLanguage.DropDownAnimationEnabled = true;
            radListDataItem2.Text = "English";
            resources.ApplyResources(radListDataItem2, "radListDataItem2");
            this.ddLanguage.Items.Add(radListDataItem2);
            resources.ApplyResources(this.ddLanguage, "ddLanguage");
            this.ddLanguage.Name = "ddLanguage";
            // 
            // ddLanguage.RootElement
            // 
            this.ddLanguage.RootElement.AccessibleDescription = resources.GetString("ddLanguage.RootElement.AccessibleDescription");
            this.ddLanguage.RootElement.AccessibleName = resources.GetString("ddLanguage.RootElement.AccessibleName");
            this.ddLanguage.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddLanguage.RootElement.Alignment")));
            this.ddLanguage.RootElement.AngleTransform = ((float)(resources.GetObject("ddLanguage.RootElement.AngleTransform")));
            this.ddLanguage.RootElement.FlipText = ((bool)(resources.GetObject("ddLanguage.RootElement.FlipText")));
            this.ddLanguage.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddLanguage.RootElement.Margin")));
            this.ddLanguage.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddLanguage.RootElement.Padding")));
            this.ddLanguage.RootElement.Text = resources.GetString("ddLanguage.RootElement.Text");
            this.ddLanguage.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddLanguage.RootElement.TextOrientation")));
            this.ddLanguage.ShowImageInEditorArea = true;
            // 
            // btnCheckHiPro
            // 
            resources.ApplyResources(this.btnCheckHiPro, "btnCheckHiPro");
            this.btnCheckHiPro.Name = "btnCheckHiPro";
            // 
            // btnCheckHiPro.RootElement
            // 
            this.btnCheckHiPro.RootElement.AccessibleDescription = resources.GetString("btnCheckHiPro.RootElement.AccessibleDescription");
            this.btnCheckHiPro.RootElement.AccessibleName = resources.GetString("btnCheckHiPro.RootElement.AccessibleName");
            this.btnCheckHiPro.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCheckHiPro.RootElement.Alignment")));
            this.btnCheckHiPro.RootElement.AngleTransform = ((float)(resources.GetObject("btnCheckHiPro.RootElement.AngleTransform")));
            this.btnCheckHiPro.RootElement.FlipText = ((bool)(resources.GetObject("btnCheckHiPro.RootElement.FlipText")));
            this.btnCheckHiPro.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCheckHiPro.RootElement.Margin")));
            this.btnCheckHiPro.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCheckHiPro.RootElement.Padding")));
            this.btnCheckHiPro.RootElement.Text = resources.GetString("btnCheckHiPro.RootElement.Text");
            this.btnCheckHiPro.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCheckHiPro.RootElement.TextOrientation")));
            this.btnCheckHiPro.TabStop = false;
            this.btnCheckHiPro.Click += new System.EventHandler(this.btnCheckHiPro_Click);
            // 
            // btnCheckPluggedInDevices
            // 
            resources.ApplyResources(this.btnCheckPluggedInDevices, "btnCheckPluggedInDevices");
            this.btnCheckPluggedInDevices.Name = "btnCheckPluggedInDevices";
            // 
            // btnCheckPluggedInDevices.RootElement
            // 
            this.btnCheckPluggedInDevices.RootElement.AccessibleDescription = resources.GetString("btnCheckPluggedInDevices.RootElement.AccessibleDescription");
            this.btnCheckPluggedInDevices.RootElement.AccessibleName = resources.GetString("btnCheckPluggedInDevices.RootElement.AccessibleName");
            this.btnCheckPluggedInDevices.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCheckPluggedInDevices.RootElement.Alignment")));
            this.btnCheckPluggedInDevices.RootElement.AngleTransform = ((float)(resources.GetObject("btnCheckPluggedInDevices.RootElement.AngleTransform")));
            this.btnCheckPluggedInDevices.RootElement.FlipText = ((bool)(resources.GetObject("btnCheckPluggedInDevices.RootElement.FlipText")));
            this.btnCheckPluggedInDevices.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCheckPluggedInDevices.RootElement.Margin")));
            this.btnCheckPluggedInDevices.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCheckPluggedInDevices.RootElement.Padding")));
            this.btnCheckPluggedInDevices.RootElement.Text = resources.GetString("btnCheckPluggedInDevices.RootElement.Text");
            this.btnCheckPluggedInDevices.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCheckPluggedInDevices.RootElement.TextOrientation")));
            this.btnCheckPluggedInDevices.TabStop = false;
            this.btnCheckPluggedInDevices.Click += new System.EventHandler(this.btnCheckPluggedInDevices_Click);
            // 
            // radTextBox1
            // 
            resources.ApplyResources(this.radTextBox1, "radTextBox1");
            this.radTextBox1.Multiline = true;
            this.radTextBox1.Name = "radTextBox1";
            // 
            // radTextBox1.RootElement
            // 
            this.radTextBox1.RootElement.AccessibleDescription = resources.GetString("radTextBox1.RootElement.AccessibleDescription");
            this.radTextBox1.RootElement.AccessibleName = resources.GetString("radTextBox1.RootElement.AccessibleName");
            this.radTextBox1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radTextBox1.RootElement.Alignment")));
            this.radTextBox1.RootElement.AngleTransform = ((float)(resources.GetObject("radTextBox1.RootElement.AngleTransform")));
            this.radTextBox1.RootElement.FlipText = ((bool)(resources.GetObject("radTextBox1.RootElement.FlipText")));
            this.radTextBox1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radTextBox1.RootElement.Margin")));
            this.radTextBox1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radTextBox1.RootElement.Padding")));
            this.radTextBox1.RootElement.StretchVertically = true;
            this.radTextBox1.RootElement.Text = resources.GetString("radTextBox1.RootElement.Text");
            this.radTextBox1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radTextBox1.RootElement.TextOrientation")));
            this.radTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.radTextBox1.TabStop = false;
            // 
            // lblHiProStatus
            // 
            resources.ApplyResources(this.lblHiProStatus, "lblHiProStatus");
            this.lblHiProStatus.Name = "lblHiProStatus";
            // 
            // lblHiProStatus.RootElement
            // 
            this.lblHiProStatus.RootElement.AccessibleDescription = resources.GetString("lblHiProStatus.RootElement.AccessibleDescription");
            this.lblHiProStatus.RootElement.AccessibleName = resources.GetString("lblHiProStatus.RootElement.AccessibleName");
            this.lblHiProStatus.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHiProStatus.RootElement.Alignment")));
            this.lblHiProStatus.RootElement.AngleTransform = ((float)(resources.GetObject("lblHiProStatus.RootElement.AngleTransform")));
            this.lblHiProStatus.RootElement.FlipText = ((bool)(resources.GetObject("lblHiProStatus.RootElement.FlipText")));
            this.lblHiProStatus.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHiProStatus.RootElement.Margin")));
            this.lblHiProStatus.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHiProStatus.RootElement.Padding")));
            this.lblHiProStatus.RootElement.Text = resources.GetString("lblHiProStatus.RootElement.Text");
            this.lblHiProStatus.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHiProStatus.RootElement.TextOrientation")));
            // 
            // txtHiProStatus
            // 
            resources.ApplyResources(this.txtHiProStatus, "txtHiProStatus");
            this.txtHiProStatus.Name = "txtHiProStatus";
            this.txtHiProStatus.ReadOnly = true;
            // 
            // txtHiProStatus.RootElement
            // 
            this.txtHiProStatus.RootElement.AccessibleDescription = resources.GetString("txtHiProStatus.RootElement.AccessibleDescription");
            this.txtHiProStatus.RootElement.AccessibleName = resources.GetString("txtHiProStatus.RootElement.AccessibleName");
            this.txtHiProStatus.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtHiProStatus.RootElement.Alignment")));
            this.txtHiProStatus.RootElement.AngleTransform = ((float)(resources.GetObject("txtHiProStatus.RootElement.AngleTransform")));
            this.txtHiProStatus.RootElement.FlipText = ((bool)(resources.GetObject("txtHiProStatus.RootElement.FlipText")));
            this.txtHiProStatus.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtHiProStatus.RootElement.Margin")));
            this.txtHiProStatus.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtHiProStatus.RootElement.Padding")));
            this.txtHiProStatus.RootElement.Text = resources.GetString("txtHiProStatus.RootElement.Text");
            this.txtHiProStatus.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtHiProStatus.RootElement.TextOrientation")));
            this.txtHiProStatus.TabStop = false;
            // 
            // btnCloseProgrammer
            // 
            resources.ApplyResources(this.btnCloseProgrammer, "btnCloseProgrammer");
            this.btnCloseProgrammer.Name = "btnCloseProgrammer";
            // 
            // btnCloseProgrammer.RootElement
            // 
            this.btnCloseProgrammer.RootElement.AccessibleDescription = resources.GetString("btnCloseProgrammer.RootElement.AccessibleDescription");
            this.btnCloseProgrammer.RootElement.AccessibleName = resources.GetString("btnCloseProgrammer.RootElement.AccessibleName");
            this.btnCloseProgrammer.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCloseProgrammer.RootElement.Alignment")));
            this.btnCloseProgrammer.RootElement.AngleTransform = ((float)(resources.GetObject("btnCloseProgrammer.RootElement.AngleTransform")));
            this.btnCloseProgrammer.RootElement.FlipText = ((bool)(resources.GetObject("btnCloseProgrammer.RootElement.FlipText")));
            this.btnCloseProgrammer.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCloseProgrammer.RootElement.Margin")));
            this.btnCloseProgrammer.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCloseProgrammer.RootElement.Padding")));
            this.btnCloseProgrammer.RootElement.Text = resources.GetString("btnCloseProgrammer.RootElement.Text");
            this.btnCloseProgrammer.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCloseProgrammer.RootElement.TextOrientation")));
            this.btnCloseProgrammer.TabStop = false;
            this.btnCloseProgrammer.Click += new System.EventHandler(this.btnCloseProgrammer_Click);
            // 
            // btnInitLibrary
            // 
            resources.ApplyResources(this.btnInitLibrary, "btnInitLibrary");
            this.btnInitLibrary.Name = "btnInitLibrary";
            // 
            // btnInitLibrary.RootElement
            // 
            this.btnInitLibrary.RootElement.AccessibleDescription = resources.GetString("btnInitLibrary.RootElement.AccessibleDescription");
            this.btnInitLibrary.RootElement.AccessibleName = resources.GetString("btnInitLibrary.RootElement.AccessibleName");
            this.btnInitLibrary.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnInitLibrary.RootElement.Alignment")));
            this.btnInitLibrary.RootElement.AngleTransform = ((float)(resources.GetObject("btnInitLibrary.RootElement.AngleTransform")));
            this.btnInitLibrary.RootElement.FlipText = ((bool)(resources.GetObject("btnInitLibrary.RootElement.FlipText")));
            this.btnInitLibrary.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnInitLibrary.RootElement.Margin")));
            this.btnInitLibrary.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnInitLibrary.RootElement.Padding")));
            this.btnInitLibrary.RootElement.Text = resources.GetString("btnInitLibrary.RootElement.Text");
            this.btnInitLibrary.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnInitLibrary.RootElement.TextOrientation")));
            this.btnInitLibrary.TabStop = false;
            this.btnInitLibrary.Click += new System.EventHandler(this.btnInitLibrary_Click);
            // 
            // btnInitProduct
            // 
            resources.ApplyResources(this.btnInitProduct, "btnInitProduct");
            this.btnInitProduct.Name = "btnInitProduct";
            // 
            // btnInitProduct.RootElement
            // 
            this.btnInitProduct.RootElement.AccessibleDescription = resources.GetString("btnInitProduct.RootElement.AccessibleDescription");
            this.btnInitProduct.RootElement.AccessibleName = resources.GetString("btnInitProduct.RootElement.AccessibleName");
            this.btnInitProduct.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnInitProduct.RootElement.Alignment")));
            this.btnInitProduct.RootElement.AngleTransform = ((float)(resources.GetObject("btnInitProduct.RootElement.AngleTransform")));
            this.btnInitProduct.RootElement.FlipText = ((bool)(resources.GetObject("btnInitProduct.RootElement.FlipText")));
            this.btnInitProduct.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnInitProduct.RootElement.Margin")));
            this.btnInitProduct.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnInitProduct.RootElement.Padding")));
            this.btnInitProduct.RootElement.Text = resources.GetString("btnInitProduct.RootElement.Text");
            this.btnInitProduct.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnInitProduct.RootElement.TextOrientation")));
            this.btnInitProduct.TabStop = false;
            this.btnInitProduct.Click += new System.EventHandler(this.btnInitProduct_Click);
            // 
            // btnConnect
            // 
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.Name = "btnConnect";
            // 
            // btnConnect.RootElement
            // 
            this.btnConnect.RootElement.AccessibleDescription = resources.GetString("btnConnect.RootElement.AccessibleDescription");
            this.btnConnect.RootElement.AccessibleName = resources.GetString("btnConnect.RootElement.AccessibleName");
            this.btnConnect.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnConnect.RootElement.Alignment")));
            this.btnConnect.RootElement.AngleTransform = ((float)(resources.GetObject("btnConnect.RootElement.AngleTransform")));
            this.btnConnect.RootElement.FlipText = ((bool)(resources.GetObject("btnConnect.RootElement.FlipText")));
            this.btnConnect.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnConnect.RootElement.Margin")));
            this.btnConnect.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnConnect.RootElement.Padding")));
            this.btnConnect.RootElement.Text = resources.GetString("btnConnect.RootElement.Text");
            this.btnConnect.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnConnect.RootElement.TextOrientation")));
            this.btnConnect.TabStop = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnOpen
            // 
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            // 
            // btnOpen.RootElement
            // 
            this.btnOpen.RootElement.AccessibleDescription = resources.GetString("btnOpen.RootElement.AccessibleDescription");
            this.btnOpen.RootElement.AccessibleName = resources.GetString("btnOpen.RootElement.AccessibleName");
            this.btnOpen.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOpen.RootElement.Alignment")));
            this.btnOpen.RootElement.AngleTransform = ((float)(resources.GetObject("btnOpen.RootElement.AngleTransform")));
            this.btnOpen.RootElement.FlipText = ((bool)(resources.GetObject("btnOpen.RootElement.FlipText")));
            this.btnOpen.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnOpen.RootElement.Margin")));
            this.btnOpen.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnOpen.RootElement.Padding")));
            this.btnOpen.RootElement.Text = resources.GetString("btnOpen.RootElement.Text");
            this.btnOpen.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnOpen.RootElement.TextOrientation")));
            this.btnOpen.TabStop = false;
            // 
            // btnWhichChip
            // 
            resources.ApplyResources(this.btnWhichChip, "btnWhichChip");
            this.btnWhichChip.Name = "btnWhichChip";
            // 
            // btnWhichChip.RootElement
            // 
            this.btnWhichChip.RootElement.AccessibleDescription = resources.GetString("btnWhichChip.RootElement.AccessibleDescription");
            this.btnWhichChip.RootElement.AccessibleName = resources.GetString("btnWhichChip.RootElement.AccessibleName");
            this.btnWhichChip.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnWhichChip.RootElement.Alignment")));
            this.btnWhichChip.RootElement.AngleTransform = ((float)(resources.GetObject("btnWhichChip.RootElement.AngleTransform")));
            this.btnWhichChip.RootElement.FlipText = ((bool)(resources.GetObject("btnWhichChip.RootElement.FlipText")));
            this.btnWhichChip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnWhichChip.RootElement.Margin")));
            this.btnWhichChip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnWhichChip.RootElement.Padding")));
            this.btnWhichChip.RootElement.Text = resources.GetString("btnWhichChip.RootElement.Text");
            this.btnWhichChip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnWhichChip.RootElement.TextOrientation")));
            this.btnWhichChip.TabStop = false;
            // 
            // btnInit
            // 
            resources.ApplyResources(this.btnInit, "btnInit");
            this.btnInit.Name = "btnInit";
            // 
            // btnInit.RootElement
            // 
            this.btnInit.RootElement.AccessibleDescription = resources.GetString("btnInit.RootElement.AccessibleDescription");
            this.btnInit.RootElement.AccessibleName = resources.GetString("btnInit.RootElement.AccessibleName");
            this.btnInit.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnInit.RootElement.Alignment")));
            this.btnInit.RootElement.AngleTransform = ((float)(resources.GetObject("btnInit.RootElement.AngleTransform")));
            this.btnInit.RootElement.FlipText = ((bool)(resources.GetObject("btnInit.RootElement.FlipText")));
            this.btnInit.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnInit.RootElement.Margin")));
            this.btnInit.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnInit.RootElement.Padding")));
            this.btnInit.RootElement.Text = resources.GetString("btnInit.RootElement.Text");
            this.btnInit.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnInit.RootElement.TextOrientation")));
            this.btnInit.TabStop = false;
            // 
            // txtLeft
            // 
            resources.ApplyResources(this.txtLeft, "txtLeft");
            this.txtLeft.Multiline = true;
            this.txtLeft.Name = "txtLeft";
            // 
            // txtLeft.RootElement
            // 
            this.txtLeft.RootElement.AccessibleDescription = resources.GetString("txtLeft.RootElement.AccessibleDescription");
            this.txtLeft.RootElement.AccessibleName = resources.GetString("txtLeft.RootElement.AccessibleName");
            this.txtLeft.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtLeft.RootElement.Alignment")));
            this.txtLeft.RootElement.AngleTransform = ((float)(resources.GetObject("txtLeft.RootElement.AngleTransform")));
            this.txtLeft.RootElement.FlipText = ((bool)(resources.GetObject("txtLeft.RootElement.FlipText")));
            this.txtLeft.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtLeft.RootElement.Margin")));
            this.txtLeft.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtLeft.RootElement.Padding")));
            this.txtLeft.RootElement.StretchVertically = true;
            this.txtLeft.RootElement.Text = resources.GetString("txtLeft.RootElement.Text");
            this.txtLeft.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtLeft.RootElement.TextOrientation")));
            this.txtLeft.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLeft.TabStop = false;
            // 
            // txtRight
            // 
            resources.ApplyResources(this.txtRight, "txtRight");
            this.txtRight.Multiline = true;
            this.txtRight.Name = "txtRight";
            // 
            // txtRight.RootElement
            // 
            this.txtRight.RootElement.AccessibleDescription = resources.GetString("txtRight.RootElement.AccessibleDescription");
            this.txtRight.RootElement.AccessibleName = resources.GetString("txtRight.RootElement.AccessibleName");
            this.txtRight.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtRight.RootElement.Alignment")));
            this.txtRight.RootElement.AngleTransform = ((float)(resources.GetObject("txtRight.RootElement.AngleTransform")));
            this.txtRight.RootElement.FlipText = ((bool)(resources.GetObject("txtRight.RootElement.FlipText")));
            this.txtRight.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtRight.RootElement.Margin")));
            this.txtRight.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtRight.RootElement.Padding")));
            this.txtRight.RootElement.StretchVertically = true;
            this.txtRight.RootElement.Text = resources.GetString("txtRight.RootElement.Text");
            this.txtRight.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtRight.RootElement.TextOrientation")));
            this.txtRight.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRight.TabStop = false;
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.Name = "radLabel1";
            // 
            // radLabel1.RootElement
            // 
            this.radLabel1.RootElement.AccessibleDescription = resources.GetString("radLabel1.RootElement.AccessibleDescription");
            this.radLabel1.RootElement.AccessibleName = resources.GetString("radLabel1.RootElement.AccessibleName");
            this.radLabel1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radLabel1.RootElement.Alignment")));
            this.radLabel1.RootElement.AngleTransform = ((float)(resources.GetObject("radLabel1.RootElement.AngleTransform")));
            this.radLabel1.RootElement.FlipText = ((bool)(resources.GetObject("radLabel1.RootElement.FlipText")));
            this.radLabel1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel1.RootElement.Margin")));
            this.radLabel1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel1.RootElement.Padding")));
            this.radLabel1.RootElement.Text = resources.GetString("radLabel1.RootElement.Text");
            this.radLabel1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radLabel1.RootElement.TextOrientation")));
            // 
            // radLabel2
            // 
            resources.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.Name = "radLabel2";
            // 
            // radLabel2.RootElement
            // 
            this.radLabel2.RootElement.AccessibleDescription = resources.GetString("radLabel2.RootElement.AccessibleDescription");
            this.radLabel2.RootElement.AccessibleName = resources.GetString("radLabel2.RootElement.AccessibleName");
            this.radLabel2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radLabel2.RootElement.Alignment")));
            this.radLabel2.RootElement.AngleTransform = ((float)(resources.GetObject("radLabel2.RootElement.AngleTransform")));
            this.radLabel2.RootElement.FlipText = ((bool)(resources.GetObject("radLabel2.RootElement.FlipText")));
            this.radLabel2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel2.RootElement.Margin")));
            this.radLabel2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel2.RootElement.Padding")));
            this.radLabel2.RootElement.Text = resources.GetString("radLabel2.RootElement.Text");
            this.radLabel2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radLabel2.RootElement.TextOrientation")));
            // 
            // radButton1
            // 
            resources.ApplyResources(this.radButton1, "radButton1");
            this.radButton1.Name = "radButton1";
            // 
            // radButton1.RootElement
            // 
            this.radButton1.RootElement.AccessibleDescription = resources.GetString("radButton1.RootElement.AccessibleDescription");
            this.radButton1.RootElement.AccessibleName = resources.GetString("radButton1.RootElement.AccessibleName");
            this.radButton1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radButton1.RootElement.Alignment")));
            this.radButton1.RootElement.AngleTransform = ((float)(resources.GetObject("radButton1.RootElement.AngleTransform")));
            this.radButton1.RootElement.FlipText = ((bool)(resources.GetObject("radButton1.RootElement.FlipText")));
            this.radButton1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radButton1.RootElement.Margin")));
            this.radButton1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radButton1.RootElement.Padding")));
            this.radButton1.RootElement.Text = resources.GetString("radButton1.RootElement.Text");
            this.radButton1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radButton1.RootElement.TextOrientation")));
            this.radButton1.TabStop = false;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // lblProgrammer
            // 
            resources.ApplyResources(this.lblProgrammer, "lblProgrammer");
            this.lblProgrammer.Name = "lblProgrammer";
            // 
            // lblProgrammer.RootElement
            // 
            this.lblProgrammer.RootElement.AccessibleDescription = resources.GetString("lblProgrammer.RootElement.AccessibleDescription");
            this.lblProgrammer.RootElement.AccessibleName = resources.GetString("lblProgrammer.RootElement.AccessibleName");
            this.lblProgrammer.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgrammer.RootElement.Alignment")));
            this.lblProgrammer.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgrammer.RootElement.AngleTransform")));
            this.lblProgrammer.RootElement.FlipText = ((bool)(resources.GetObject("lblProgrammer.RootElement.FlipText")));
            this.lblProgrammer.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgrammer.RootElement.Margin")));
            this.lblProgrammer.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgrammer.RootElement.Padding")));
            this.lblProgrammer.RootElement.Text = resources.GetString("lblProgrammer.RootElement.Text");
            this.lblProgrammer.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgrammer.RootElement.TextOrientation")));
            // 
            // ddlProgrammer
            // 
            this.ddlProgrammer.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlProgrammer, "ddlProgrammer");
            this.ddlProgrammer.Name = "ddlProgrammer";
            // 
            // ddlProgrammer.RootElement
            // 
            this.ddlProgrammer.RootElement.AccessibleDescription = resources.GetString("ddlProgrammer.RootElement.AccessibleDescription");
            this.ddlProgrammer.RootElement.AccessibleName = resources.GetString("ddlProgrammer.RootElement.AccessibleName");
            this.ddlProgrammer.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlProgrammer.RootElement.Alignment")));
            this.ddlProgrammer.RootElement.AngleTransform = ((float)(resources.GetObject("ddlProgrammer.RootElement.AngleTransform")));
            this.ddlProgrammer.RootElement.FlipText = ((bool)(resources.GetObject("ddlProgrammer.RootElement.FlipText")));
            this.ddlProgrammer.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlProgrammer.RootElement.Margin")));
            this.ddlProgrammer.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlProgrammer.RootElement.Padding")));
            this.ddlProgrammer.RootElement.Text = resources.GetString("ddlProgrammer.RootElement.Text");
            this.ddlProgrammer.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlProgrammer.RootElement.TextOrientation")));
            this.ddlProgrammer.ShowImageInEditorArea = true;
            // 
            // btnDetectAndConnect
            // 
            resources.ApplyResources(this.btnDetectAndConnect, "btnDetectAndConnect");
            this.btnDetectAndConnect.Name = "btnDetectAndConnect";
            // 
            // btnDetectAndConnect.RootElement
            // 
            this.btnDetectAndConnect.RootElement.AccessibleDescription = resources.GetString("btnDetectAndConnect.RootElement.AccessibleDescription");
            this.btnDetectAndConnect.RootElement.AccessibleName = resources.GetString("btnDetectAndConnect.RootElement.AccessibleName");
            this.btnDetectAndConnect.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDetectAndConnect.RootElement.Alignment")));
            this.btnDetectAndConnect.RootElement.AngleTransform = ((float)(resources.GetObject("btnDetectAndConnect.RootElement.AngleTransform")));
            this.btnDetectAndConnect.RootElement.FlipText = ((bool)(resources.GetObject("btnDetectAndConnect.RootElement.FlipText")));
            this.btnDetectAndConnect.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnDetectAndConnect.RootElement.Margin")));
            this.btnDetectAndConnect.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnDetectAndConnect.RootElement.Padding")));
            this.btnDetectAndConnect.RootElement.Text = resources.GetString("btnDetectAndConnect.RootElement.Text");
            this.btnDetectAndConnect.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnDetectAndConnect.RootElement.TextOrientation")));
            this.btnDetectAndConnect.Click += new System.EventHandler(this.btnDetectAndConnect_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = Resource.SOLVIZA_LOGO;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // btnWaitForm
            // 
            resources.ApplyResources(this.btnWaitForm, "btnWaitForm");
            this.btnWaitForm.Name = "btnWaitForm";
            // 
            // btnWaitForm.RootElement
            // 
            this.btnWaitForm.RootElement.AccessibleDescription = resources.GetString("btnWaitForm.RootElement.AccessibleDescription");
            this.btnWaitForm.RootElement.AccessibleName = resources.GetString("btnWaitForm.RootElement.AccessibleName");
            this.btnWaitForm.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnWaitForm.RootElement.Alignment")));
            this.btnWaitForm.RootElement.AngleTransform = ((float)(resources.GetObject("btnWaitForm.RootElement.AngleTransform")));
            this.btnWaitForm.RootElement.FlipText = ((bool)(resources.GetObject("btnWaitForm.RootElement.FlipText")));
            this.btnWaitForm.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnWaitForm.RootElement.Margin")));
            this.btnWaitForm.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnWaitForm.RootElement.Padding")));
            this.btnWaitForm.RootElement.Text = resources.GetString("btnWaitForm.RootElement.Text");
            this.btnWaitForm.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnWaitForm.RootElement.TextOrientation")));
            this.btnWaitForm.TabStop = false;
            this.btnWaitForm.Click += new System.EventHandler(this.btnWaitForm_Click);
            // 
            // chbSimulationMode
            // 
            resources.ApplyResources(this.chbSimulationMode, "chbSimulationMode");
            this.chbSimulationMode.Name = "chbSimulationMode";
            // 
            // chbSimulationMode.RootElement
            // 
            this.chbSimulationMode.RootElement.AccessibleDescription = resources.GetString("chbSimulationMode.RootElement.AccessibleDescription");
            this.chbSimulationMode.RootElement.AccessibleName = resources.GetString("chbSimulationMode.RootElement.AccessibleName");
            this.chbSimulationMode.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbSimulationMode.RootElement.Alignment")));
            this.chbSimulationMode.RootElement.AngleTransform = ((float)(resources.GetObject("chbSimulationMode.RootElement.AngleTransform")));
            this.chbSimulationMode.RootElement.FlipText = ((bool)(resources.GetObject("chbSimulationMode.RootElement.FlipText")));
            this.chbSimulationMode.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbSimulationMode.RootElement.Margin")));
            this.chbSimulationMode.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbSimulationMode.RootElement.Padding")));
            this.chbSimulationMode.RootElement.Text = resources.GetString("chbSimulationMode.RootElement.Text");
            this.chbSimulationMode.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbSimulationMode.RootElement.TextOrientation")));
            this.chbSimulationMode.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbSimulationMode_ToggleStateChanged);
            // 
            // lblAcoustician
            // 
            resources.ApplyResources(this.lblAcoustician, "lblAcoustician");
            this.lblAcoustician.Name = "lblAcoustician";
            // 
            // lblAcoustician.RootElement
            // 
            this.lblAcoustician.RootElement.AccessibleDescription = resources.GetString("lblAcoustician.RootElement.AccessibleDescription");
            this.lblAcoustician.RootElement.AccessibleName = resources.GetString("lblAcoustician.RootElement.AccessibleName");
            this.lblAcoustician.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcoustician.RootElement.Alignment")));
            this.lblAcoustician.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcoustician.RootElement.AngleTransform")));
            this.lblAcoustician.RootElement.FlipText = ((bool)(resources.GetObject("lblAcoustician.RootElement.FlipText")));
            this.lblAcoustician.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcoustician.RootElement.Margin")));
            this.lblAcoustician.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcoustician.RootElement.Padding")));
            this.lblAcoustician.RootElement.Text = resources.GetString("lblAcoustician.RootElement.Text");
            this.lblAcoustician.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcoustician.RootElement.TextOrientation")));
            // 
            // ddlAcoustician
            // 
            this.ddlAcoustician.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlAcoustician, "ddlAcoustician");
            this.ddlAcoustician.Name = "ddlAcoustician";
            // 
            // ddlAcoustician.RootElement
            // 
            this.ddlAcoustician.RootElement.AccessibleDescription = resources.GetString("ddlAcoustician.RootElement.AccessibleDescription");
            this.ddlAcoustician.RootElement.AccessibleName = resources.GetString("ddlAcoustician.RootElement.AccessibleName");
            this.ddlAcoustician.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlAcoustician.RootElement.Alignment")));
            this.ddlAcoustician.RootElement.AngleTransform = ((float)(resources.GetObject("ddlAcoustician.RootElement.AngleTransform")));
            this.ddlAcoustician.RootElement.FlipText = ((bool)(resources.GetObject("ddlAcoustician.RootElement.FlipText")));
            this.ddlAcoustician.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlAcoustician.RootElement.Margin")));
            this.ddlAcoustician.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlAcoustician.RootElement.Padding")));
            this.ddlAcoustician.RootElement.Text = resources.GetString("ddlAcoustician.RootElement.Text");
            this.ddlAcoustician.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlAcoustician.RootElement.TextOrientation")));
            this.ddlAcoustician.ShowImageInEditorArea = true;
            this.ddlAcoustician.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlAcoustician_SelectedIndexChanged);
            // 
            // btnAddAcoustician
            // 
            this.btnAddAcoustician.Image = Resource.add_16;
            resources.ApplyResources(this.btnAddAcoustician, "btnAddAcoustician");
            this.btnAddAcoustician.Name = "btnAddAcoustician";
            // 
            // btnAddAcoustician.RootElement
            // 
            this.btnAddAcoustician.RootElement.AccessibleDescription = resources.GetString("btnAddAcoustician.RootElement.AccessibleDescription");
            this.btnAddAcoustician.RootElement.AccessibleName = resources.GetString("btnAddAcoustician.RootElement.AccessibleName");
            this.btnAddAcoustician.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAddAcoustician.RootElement.Alignment")));
            this.btnAddAcoustician.RootElement.AngleTransform = ((float)(resources.GetObject("btnAddAcoustician.RootElement.AngleTransform")));
            this.btnAddAcoustician.RootElement.FlipText = ((bool)(resources.GetObject("btnAddAcoustician.RootElement.FlipText")));
            this.btnAddAcoustician.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAddAcoustician.RootElement.Margin")));
            this.btnAddAcoustician.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAddAcoustician.RootElement.Padding")));
            this.btnAddAcoustician.RootElement.Text = resources.GetString("btnAddAcoustician.RootElement.Text");
            this.btnAddAcoustician.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAddAcoustician.RootElement.TextOrientation")));
            this.btnAddAcoustician.Click += new System.EventHandler(this.btnAddAcoustician_Click);
            // 
            // StartForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAddAcoustician);
            this.Controls.Add(this.ddlAcoustician);
            this.Controls.Add(this.lblAcoustician);
            this.Controls.Add(this.chbSimulationMode);
            this.Controls.Add(this.btnWaitForm);
            this.Controls.Add(this.btnDetectAndConnect);
            this.Controls.Add(this.ddlProgrammer);
            this.Controls.Add(this.lblProgrammer);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtRight);
            this.Controls.Add(this.txtLeft);
            this.Controls.Add(this.btnInit);
            this.Controls.Add(this.btnWhichChip);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnInitProduct);
            this.Controls.Add(this.btnInitLibrary);
            this.Controls.Add(this.btnCloseProgrammer);
            this.Controls.Add(this.txtHiProStatus);
            this.Controls.Add(this.lblHiProStatus);
            this.Controls.Add(this.radTextBox1);
            this.Controls.Add(this.btnCheckPluggedInDevices);
            this.Controls.Add(this.btnCheckHiPro);
            this.Controls.Add(this.ddLanguage);
            this.Controls.Add(this.btnStart1);
            this.Controls.Add(this.lblLanguage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartForm";
            this.RootElement.AccessibleDescription = resources.GetString("StartForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("StartForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("StartForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("StartForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("StartForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("StartForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("StartForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("StartForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("StartForm.RootElement.TextOrientation")));
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckHiPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckPluggedInDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHiProStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHiProStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCloseProgrammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInitLibrary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInitProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhichChip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgrammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlProgrammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetectAndConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWaitForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSimulationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcoustician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAcoustician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddAcoustician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
