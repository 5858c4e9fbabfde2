/*
 * Edits the settings of the device on one ear and writes them into it: the FE mode and on/off
 * state of each program, the power-on delay, the volume and on/off state of three sound
 * indicators, and the external volume control. The side constructor fills every control from
 * GlobalInfo while the init flag is set, so the event handlers skip that loading. Each setting is
 * kept twice: an _init copy of what the device holds and a _gui copy that the handlers update. OK
 * runs SetFeModes, SetPowerOnDelay, SetProgramStatus, SetIndicators and SetExtVC in that order,
 * and each writes only where its _gui value differs from its _init value. The indicator checkboxes
 * are the exception: toggling one rewrites and burns the indicator timings at once, without
 * waiting for OK. Device errors are caught in the handlers and told apart by message text, and
 * most of them lead to a prompt that restarts the application.
 */
using ARK;
using LansaLio.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using static LansaLio.Helpers.GlobalEnums;

namespace LansaLio.Forms
{
    public partial class SettingsForm : RadForm
    {
        /// <summary>
        /// The ear whose device this form edits. The side constructor sets it once, and it is the
        /// key into every per-ear collection of GlobalInfo used below.
        /// </summary>
        private EarConstants earSide;

        /// <summary>
        /// True while the side constructor fills the controls. Handlers and setters test it, so
        /// changes made in code during loading are neither recorded as user edits nor written to
        /// the device.
        /// </summary>
        private bool init;

        /// <summary>
        /// FE modes offered for program 1. Each list becomes the data source of its combo, so the
        /// rows' DataBoundItem objects are the instances in these lists.
        /// </summary>
        private List<FeModeObject> feModesP1;
        private List<FeModeObject> feModesP2;
        /// <summary>
        /// Programs 3 and 4 get their lists only in the four-program version; otherwise these stay
        /// null.
        /// </summary>
        private List<FeModeObject> feModesP3;
        private List<FeModeObject> feModesP4;

        /// <summary>
        /// FE mode that each program's memory held when the form opened, as the matching object
        /// from its list, or null when none matched. SetFeModes compares the combos against these,
        /// and switching a program back on restores its combo to this item.
        /// </summary>
        private FeModeObject f1_old = null;
        private FeModeObject f2_old = null;
        private FeModeObject f3_old = null;
        private FeModeObject f4_old = null;

        /// <summary>
        /// On/off state of each program as loaded from the ext parameters. SetProgramStatus
        /// replaces them with the _gui values once it has written those. In the two-program version
        /// programs 3 and 4 keep false in both copies, so they never count as changed.
        /// </summary>
        private bool p1active_init;
        private bool p2active_init;
        private bool p3active_init;
        private bool p4active_init;

        /// <summary>
        /// On/off state as the user has set it with the program checkboxes; only SetProgramStatus
        /// carries it to the device.
        /// </summary>
        bool p1active_gui;
        bool p2active_gui;
        bool p3active_gui;
        bool p4active_gui;

        /// <summary>
        /// Power-on delay as a position in the delay list, as loaded and as picked in the
        /// drop-down.
        /// </summary>
        private int power_init;
        private int power_gui;

        /// <summary>
        /// External volume control state, loaded from OriginalExternalVCEnabled and then toggled by
        /// the user.
        /// </summary>
        private bool vc_init;
        private bool vc_gui;

        /// <summary>
        /// Separate copies of the amplitude list for the three indicator combos, so no two combos
        /// share item objects.
        /// </summary>
        private List<AmplitudeObject> amps1;
        private List<AmplitudeObject> amps2;
        private List<AmplitudeObject> amps3;
        /// <summary>
        /// Whether this ear's device has four programs instead of two. It decides which program
        /// controls are shown, which memories SetFeModes may write, and whether Program 3 and 4 are
        /// stored.
        /// </summary>
        private bool is4ProgramVersion;

        /// <summary>
        /// Displayed text of the program-selection volume combo at load and after the user's
        /// changes. SetIndicators compares the two to decide whether to write. The low-battery and
        /// start-up pairs below work the same way.
        /// </summary>
        private string programSelection_init;
        private string programSelection_gui;

        private string lowBattery_init;
        private string lowBattery_gui;

        private string startUp_init;
        private string startUp_gui;


        /// <summary>
        /// Builds the controls and applies the theme. Used on its own, it loads no device data and
        /// leaves earSide at its default value.
        /// </summary>
        public SettingsForm()
        {
            InitializeComponent();

            this.ThemeName = GlobalInfo.THEME_NAME;
            // Reads the instruction documents for this form type from the references path, for
            // later display on F1.
            ifu_ctrl.LoadIfus(this.GetType(), GlobalInfo.MdrReferencesPath);
        }

        /// <summary>
        /// Settings of the device on one ear: the FE mode and on/off state of each program, the
        /// power-on delay, the sound indicators and the external volume control.
        /// </summary>
        public SettingsForm(EarConstants side)
            : this()
        {
            earSide = side;
            // Keeps the handlers from counting the loading below as user changes.
            init = true;
            // Picks the program-count flag of the chosen side. For example, fLeft reads
            // IsLeft4ProgramVersion and ignores the right-hand flag.
            is4ProgramVersion = side == EarConstants.fLeft ? GlobalInfo.IsLeft4ProgramVersion : GlobalInfo.IsRight4ProgramVersion;

            // Program n is memory n - 1; FeModes.xml lists programs 3 and 4 only for the 4-program version.
            feModesP1 = FeModes.GetFeModesByProductName(GlobalInfo.Devices[side].G_Prod.Name, 0);
            feModesP2 = FeModes.GetFeModesByProductName(GlobalInfo.Devices[side].G_Prod.Name, 1);
            // InitProgram runs after the lists are loaded because it binds each list and searches
            // it for the mode the memory holds. It also fills the _init on/off flag through its
            // out parameter.
            f1_old = InitProgram(0, feModesP1, cmbProgram1, pbFe1, chbProgram1, out p1active_init);
            f2_old = InitProgram(1, feModesP2, cmbProgram2, pbFe2, chbProgram2, out p2active_init);
            // On a two-program device the lists, old modes and on/off flags of programs 3 and 4
            // stay at their defaults.
            if (is4ProgramVersion)
            {
                feModesP3 = FeModes.GetFeModesByProductName(GlobalInfo.Devices[side].G_Prod.Name, 2);
                feModesP4 = FeModes.GetFeModesByProductName(GlobalInfo.Devices[side].G_Prod.Name, 3);
                f3_old = InitProgram(2, feModesP3, cmbProgram3, pbFe3, chbProgram3, out p3active_init);
                f4_old = InitProgram(3, feModesP4, cmbProgram4, pbFe4, chbProgram4, out p4active_init);
            }
            // The chained assignment gives all four controls of program 3 the same Visible value,
            // so they are hidden together on a two-program device.
            chbProgram3.Visible = cmbProgram3.Visible = lblProgram3.Visible = pbFe3.Visible = is4ProgramVersion;
            chbProgram4.Visible = cmbProgram4.Visible = lblProgram4.Visible = pbFe4.Visible = is4ProgramVersion;
            // The _gui copies start equal to the _init copies, so nothing counts as changed until
            // the user acts.
            p1active_gui = p1active_init;
            p2active_gui = p2active_init;
            p3active_gui = p3active_init;
            p4active_gui = p4active_init;

            // The delay list comes from the product's control parameter; the drop down position is the value.
            Parameter delay = GlobalInfo.Devices[side].G_Prod.ExtParameters["Startup Delay"];
            // Adds one entry per listed delay in list order, so item i matches parameter value i.
            // For example, a list of 0, 2 and 4 gives "0 s", "2 s" and "4 s", and a stored value
            // of 1 selects "2 s".
            for (int i = 0; i < delay.List.Count; i++)
            {
                ddlPowerOnDelay.Items.Add(String.Format("{0} s", delay.List[i]));
            }
            // The stored value is read as a position in that list, not as a number of seconds.
            power_init = GlobalInfo.ExtParams[side]["Startup Delay"];
            power_gui = power_init;
            // This raises ddlPowerOnDelay_SelectedIndexChanged, which ignores it because init is
            // still true.
            ddlPowerOnDelay.SelectedIndex = power_init;

            // The indicators and the external VC load while init is still set, so setting their
            // checkboxes burns nothing.
            InitIndicators();
            InitExtVC();

            // From here on every handler treats a control change as a user edit.
            init = false;
        }

        /// <summary>
        /// Binds a program's FE modes to its combo and selects the mode the memory holds (the one
        /// returned, null if none matches), and loads the program's on/off state ("Program n" of
        /// the ext parameters; a device without it has every program on).
        /// </summary>
        private FeModeObject InitProgram(int memIndex, List<FeModeObject> feModes, RadMultiColumnComboBox cmbProgram, PictureBox pbFe, RadCheckBox chbProgram, out bool active)
        {
            // Binding raises DataBindingComplete, where the header texts are translated and only
            // the picture and alias columns are left visible.
            cmbProgram.DataSource = feModes;
            ComboHelper.SetStandarSetStandardProperties(cmbProgram);

            FeModeObject current = null;
            // Scans the memory's parameter list for the first parameter named FEMode; any later
            // one is ignored.
            foreach (Parameter p in GlobalInfo.Devices[earSide].Parameters[memIndex])
            {
                if (p.Name.Equals("FEMode"))
                {
                    // GetFeMode gives a copy; the combo needs the bound object itself.
                    FeModeObject f = FeModes.GetFeMode(memIndex, earSide, p.Value);
                    // The match is made by OperationMode, so the combo receives an instance it
                    // actually holds. If GetFeMode returns null, or no listed mode has that
                    // OperationMode, current stays null.
                    current = f == null ? null : feModes.Find(m => m.OperationMode == f.OperationMode);
                    break;
                }
            }
            // With no match, the combo keeps whatever selection binding gave it and the picture is
            // left unchanged, but the method still returns null.
            if (current != null)
            {
                cmbProgram.SelectedItem = current;
                pbFe.Image = current.Image;
            }

            int value;
            // Examples: no "Program 2" entry gives true, a value of 1 gives true, and 0 or any
            // other number gives false.
            active = !GlobalInfo.ExtParams[earSide].TryGetValue("Program " + (memIndex + 1), out value) || value == 1;
            chbProgram.Checked = active;
            // A disabled combo marks the program as off. In the four-program version SetFeModes
            // reads this Enabled flag and skips writing a mode for that program.
            cmbProgram.Enabled = active;
            return current;
        }

        /// <summary>
        /// Stores a parameter of the control memory (the ext parameters) in GlobalInfo.ExtParams
        /// and in the product, from which GlobalInfo.BurnExtParameters burns it.
        /// </summary>
        private void SetExtParameter(string name, int value)
        {
            // Keeps the two stores equal. If only one were updated, later reads through
            // GlobalInfo.ExtParams and the next burn from the product would disagree.
            GlobalInfo.ExtParams[earSide][name] = value;
            GlobalInfo.Devices[earSide].G_Prod.ExtParameters[name].Value = value;
        }

        /// <summary>
        /// Writes the power-on delay when the user picked another one; true if it changed.
        /// </summary>
        private bool SetPowerOnDelay()
        {
            bool result = false;
            // The init check stops a write during loading. The comparison limits the burn to a
            // real change: for example, 2 against 2 writes nothing.
            if (!init && power_init != power_gui)
            {
                SetExtParameter("Startup Delay", power_gui);
                // Each setter burns the ext parameters on its own, so one OK that changes the
                // delay, the program states and the VC burns three times.
                GlobalInfo.BurnExtParameters(earSide);
                // The new value becomes the baseline, so a repeated call writes nothing.
                power_init = power_gui;
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Writes the on/off state of the programs when one of them changed; true if so.
        /// </summary>
        private bool SetProgramStatus()
        {
            bool result = false;
            // A change to any one program is enough to write the states of all of them, each as 1
            // for on and 0 for off.
            if (!init && (p1active_init != p1active_gui || p2active_init != p2active_gui || p3active_init != p3active_gui || p4active_init != p4active_gui))
            {
                SetExtParameter("Program 1", p1active_gui ? 1 : 0);
                SetExtParameter("Program 2", p2active_gui ? 1 : 0);
                // Programs 3 and 4 are stored only when the device has them.
                if (is4ProgramVersion)
                {
                    SetExtParameter("Program 3", p3active_gui ? 1 : 0);
                    SetExtParameter("Program 4", p4active_gui ? 1 : 0);
                }
                GlobalInfo.BurnExtParameters(earSide);
                // The baselines are updated only after the burn has returned. If the burn throws,
                // the _init values stay as they were and the change still counts as pending.
                p1active_init = p1active_gui;
                p2active_init = p2active_gui;
                p3active_init = p3active_gui;
                p4active_init = p4active_gui;
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Switches the external volume control when the user toggled it; true if it changed.
        /// </summary>
        private bool SetExtVC()
        {
            bool result = false;
            // Same guard as the other setters: nothing is written during loading or when the box
            // was left as loaded.
            if (!init && vc_init != vc_gui)
            {
                // Stored as 1 for on and 0 for off.
                SetExtParameter("External VC", vc_gui ? 1 : 0);
                GlobalInfo.BurnExtParameters(earSide);
                // Both flags get the new state, so the rest of the program and a later InitExtVC
                // treat it as the loaded state.
                GlobalInfo.ExternalVCEnabled[earSide] = vc_gui;
                GlobalInfo.OriginalExternalVCEnabled[earSide] = vc_gui;
                vc_init = vc_gui;
                result = true;
            }
            return result;
        }

        /// <summary>
        /// The last program that is on may not be switched off.
        /// </summary>
        private void chbProgram1_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            // Setting Cancel keeps the box checked, so turning off the only remaining program is
            // refused before ToggleStateChanged can fire.
            args.Cancel = IsLastActiveProgram(chbProgram1);
        }
        /// <summary>
        /// Same rule for program 2; programs 3 and 4 below follow it too.
        /// </summary>
        private void chbProgram2_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            args.Cancel = IsLastActiveProgram(chbProgram2);
        }
        private void chbProgram3_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            args.Cancel = IsLastActiveProgram(chbProgram3);
        }
        private void chbProgram4_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            args.Cancel = IsLastActiveProgram(chbProgram4);
        }

        private bool IsLastActiveProgram(RadCheckBox chbProgram)
        {
            // Counts the checked boxes among all four programs, hidden ones included. Example:
            // with programs 1 and 3 on, unchecking 1 counts 2 and is allowed; then unchecking 3
            // counts 1 and is cancelled. It returns false during init, so loading can set any
            // state. It also returns false for an unchecked box, so turning a program on is never
            // blocked.
            return !init && chbProgram.Checked && new RadCheckBox[] { chbProgram1, chbProgram2, chbProgram3, chbProgram4 }.Count(c => c.Checked) == 1;
        }

        /// <summary>
        /// F1 opens the instructions for use loaded for this form in the constructor.
        /// </summary>
        private void HelpRequested_GenericEvent(object sender, HelpEventArgs hlpevent)
        {
            // Handled takes the result of ShowIfu, so the event is left unhandled whenever ShowIfu
            // returns false.
            hlpevent.Handled = ifu_ctrl.ShowIfu(this.GetType());
        }

        private void chbProgram1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Ignored during loading, where InitProgram sets the checkbox and the combo together.
            if (init == false)
            {
                // Only the _gui flag changes here; SetProgramStatus writes the on/off state when
                // OK is pressed.
                p1active_gui = chbProgram1.Checked;

                // In the four-program version, disabling the combo also keeps SetFeModes from
                // writing a mode for this program.
                cmbProgram1.Enabled = chbProgram1.Checked;

                // When the program is switched back on, the combo returns to the mode the memory
                // held when the form opened, or to the first mode if none matched. A pick made
                // before the program was switched off is dropped.
                if (cmbProgram1.Enabled)
                {
                    if (f1_old != null)
                        cmbProgram1.SelectedItem = f1_old;
                    else
                        cmbProgram1.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Same as program 1, for program 2 and its combo.
        /// </summary>
        private void chbProgram2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (init == false)
            {
                p2active_gui = chbProgram2.Checked;

                cmbProgram2.Enabled = chbProgram2.Checked;

                if (cmbProgram2.Enabled)
                {
                    if (f2_old != null)
                        cmbProgram2.SelectedItem = f2_old;
                    else
                        cmbProgram2.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Same as program 1, for program 3 and its combo.
        /// </summary>
        private void chbProgram3_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (init == false)
            {
                p3active_gui = chbProgram3.Checked;

                cmbProgram3.Enabled = chbProgram3.Checked;

                if (cmbProgram3.Enabled)
                {
                    if (f3_old != null)
                        cmbProgram3.SelectedItem = f3_old;
                    else
                        cmbProgram3.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Same as program 1, for program 4 and its combo.
        /// </summary>
        private void chbProgram4_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (init == false)
            {
                p4active_gui = chbProgram4.Checked;

                cmbProgram4.Enabled = chbProgram4.Checked;

                if (cmbProgram4.Enabled)
                {
                    if (f4_old != null)
                        cmbProgram4.SelectedItem = f4_old;
                    else
                        cmbProgram4.SelectedIndex = 0;
                }
            }
        }

        private void cmbProgram1_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            // Runs after every binding of a data source: the header texts are translated for this
            // form type, and only the picture and alias columns stay visible.
            ComboHelper.TranslateColumnHeaders(cmbProgram1, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram1, new string[] { "Image", "Alias" });
        }
        /// <summary>
        /// Same column setup for program 2.
        /// </summary>
        private void cmbProgram2_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(cmbProgram2, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram2, new string[] { "Image", "Alias" });
        }
        /// <summary>
        /// Same column setup for program 3.
        /// </summary>
        private void cmbProgram3_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(cmbProgram3, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram3, new string[] { "Image", "Alias" });
        }
        /// <summary>
        /// Same column setup for program 4.
        /// </summary>
        private void cmbProgram4_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(cmbProgram4, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram4, new string[] { "Image", "Alias" });
        }

        private void cmbProgram1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped during loading, because InitProgram sets the picture itself.
            if (init == false)
            {
                // SelectedItem is the grid row, not the bound object; the FeModeObject is read
                // from its DataBoundItem.
                GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram1.SelectedItem;
                FeModeObject f = (FeModeObject)row.DataBoundItem;
                // Keeps the picture next to the combo in step with the chosen mode. Nothing is
                // written to the device until OK.
                pbFe1.Image = f.Image;
            }
        }
        private void cmbProgram2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (init == false)
            {
                GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram2.SelectedItem;
                FeModeObject f = (FeModeObject)row.DataBoundItem;
                pbFe2.Image = f.Image;
            }
        }
        private void cmbProgram3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (init == false)
            {
                GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram3.SelectedItem;
                FeModeObject f = (FeModeObject)row.DataBoundItem;
                pbFe3.Image = f.Image;
            }
        }
        private void cmbProgram4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (init == false)
            {
                GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram4.SelectedItem;
                FeModeObject f = (FeModeObject)row.DataBoundItem;
                pbFe4.Image = f.Image;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written here, but indicator checkboxes and test buttons used before this
            // point have already burned their changes.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The order decides what has been written if one step fails. An exception stops
                // the later setters, while writes made by the earlier ones stay burned.
                bool chgFeModes = SetFeModes();
                bool chgPowerOnDelay = SetPowerOnDelay();
                bool chgProgramStatus = SetProgramStatus();
                bool chgIndicators = SetIndicators();
                bool chgExtVC = SetExtVC();                

                // Returns OK only when at least one setter reported a write, and Cancel otherwise,
                // so the caller can tell whether the device changed.
                if (chgFeModes || chgPowerOnDelay || chgProgramStatus || chgIndicators || chgExtVC)
                    this.DialogResult = DialogResult.OK;
                else
                    this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                // Errors are told apart by their message text. A timeout or "Error 46" leads to
                // the restart prompt. DialogResult is not set on any error path.
                if (ex.Message.Contains("Error 46") || ex.Message.Contains("timeout reported from"))
                {
                    // The application restarts only if the box returns OK, its single button.
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                    if (ex.Message.Contains("I2C ack. bit not received"))
                {
                    // A missing I2C acknowledgement only shows an error box; this handler offers
                    // no restart for it.
                    DialogResult dr = RadMessageBox.Show(Translation.Get("CONNECTION_LOST_DEVICE_BOX"),
                        Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                else
                if (ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                            ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    // CRC, corrupted-data and new-device messages lead to the same restart prompt
                    // as a timeout.
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    // Any other error also ends in the restart prompt, so every branch except the
                    // I2C one behaves the same way.
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }
        }

        private void ddlPowerOnDelay_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (init == false)
            {
                // The position is stored, not the seconds, which matches how the constructor read
                // the parameter.
                power_gui = ddlPowerOnDelay.SelectedIndex;
            }
        }
        private void chbExtVC_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if (init == false)
            {
                // Only recorded here; SetExtVC writes it when OK is pressed.
                vc_gui = chbExtVC.Checked;
            }
        }
        private void chbProgramSelection_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                // In simulation mode InitIndicators disables this checkbox, and this check also
                // keeps any toggle there from reaching the device.
                if ((init == false) && (GlobalInfo.SimulationMode == false))
                {
                    // Unlike the program, delay and VC settings, this change is written and burned
                    // at once, so Cancel does not undo it.
                    if (chbProgramSelection.Checked == true)
                    {
                        // Indicators 0 to 3 all belong to program selection. Each gets back its
                        // factory start and end time in every slot, and indicator 0's slot count
                        // is used for all four.
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][0].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][0].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][0].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][0].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][0].EndTime[i];

                            GlobalInfo.EvokeIndicators[earSide][1].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][1].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][1].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][1].EndTime[i];

                            GlobalInfo.EvokeIndicators[earSide][2].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][2].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][2].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][2].EndTime[i];

                            GlobalInfo.EvokeIndicators[earSide][3].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][3].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][3].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][3].EndTime[i];
                        }

                        // The test button and volume combo follow the checkbox, so a switched-off
                        // indicator cannot be tested or given a volume.
                        btnTestProgramSelection.Enabled = true;
                        cmbProgramSelection.Enabled = true;

                        // Burns every indicator of this ear, not only the four changed here.
                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                    else
                    {
                        // Switching off sets the start and end time to 1 in every slot. Equal
                        // times are what InitIndicators reads as off: with StartTime[0] = 1 and
                        // EndTime[0] = 1, the box loads unchecked.
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][0].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][0].StartTime[i] = 1;
                            GlobalInfo.EvokeIndicators[earSide][0].EndTime[i] = 1;

                            GlobalInfo.EvokeIndicators[earSide][1].StartTime[i] = 1;
                            GlobalInfo.EvokeIndicators[earSide][1].EndTime[i] = 1;

                            GlobalInfo.EvokeIndicators[earSide][2].StartTime[i] = 1;
                            GlobalInfo.EvokeIndicators[earSide][2].EndTime[i] = 1;

                            GlobalInfo.EvokeIndicators[earSide][3].StartTime[i] = 1;
                            GlobalInfo.EvokeIndicators[earSide][3].EndTime[i] = 1;
                        }

                        btnTestProgramSelection.Enabled = false;
                        cmbProgramSelection.Enabled = false;

                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                }
            }
            catch (Exception ex)
            {
                // The message matching is as in the OK handler, except that a missing I2C
                // acknowledgement also leads to the restart prompt. Both branches show the same
                // prompt.
                if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                                ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }
        }
        private void chbLowBatteryIndicator_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                if ((init == false) && (GlobalInfo.SimulationMode == false))
                {
                    // Indicator 7 is the one behind the low-battery controls. It is restored to
                    // factory times or switched off exactly as the program-selection indicators
                    // are.
                    if (chbLowBatteryIndicator.Checked == true)
                    {
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][7].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][7].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][7].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][7].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][7].EndTime[i];
                        }

                        btnTestLowBatteryIndicator.Enabled = true;
                        cmbLowBatteryIndicator.Enabled = true;

                        // As for program selection, the whole indicator set of this ear is burned
                        // immediately.
                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                    else
                    {
                        // Times of 1 for start and end mark the indicator as off the next time the
                        // form loads.
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][7].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][7].StartTime[i] = 1;
                            GlobalInfo.EvokeIndicators[earSide][7].EndTime[i] = 1;
                        }

                        btnTestLowBatteryIndicator.Enabled = false;
                        cmbLowBatteryIndicator.Enabled = false;

                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error handling as the program-selection toggle.
                if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                                ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }
        }
        private void chbStartUp_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                if ((init == false) && (GlobalInfo.SimulationMode == false))
                {
                    // Indicator 6 is the one behind the start-up controls; otherwise this mirrors
                    // the low-battery handler.
                    if (chbStartUp.Checked == true)
                    {
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][6].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][6].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][6].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][6].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][6].EndTime[i];
                        }

                        btnTestStartUp.Enabled = true;
                        cmbStartUp.Enabled = true;

                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                    else
                    {
                        // Equal start and end times switch the start-up indicator off, as read
                        // back by InitIndicators.
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][6].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][6].StartTime[i] = 1;
                            GlobalInfo.EvokeIndicators[earSide][6].EndTime[i] = 1;
                        }

                        btnTestStartUp.Enabled = false;
                        cmbStartUp.Enabled = false;

                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error handling as the other indicator toggles.
                if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                                ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }
        }

        private void cmbProgramSelection_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            // Only the display text column is shown in the volume drop-down.
            ComboHelper.SetVisibleColumns(cmbProgramSelection, new string[] { "DisplayMember" });
        }

        private void cmbLowBatteryIndicator_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.SetVisibleColumns(cmbLowBatteryIndicator, new string[] { "DisplayMember" });
        }

        private void cmbStartUp_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.SetVisibleColumns(cmbStartUp, new string[] { "DisplayMember" });
        }

        /// <summary>
        /// The volume choices are tracked through TextChanged instead, so these selection handlers
        /// do nothing.
        /// </summary>
        private void cmbProgramSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void cmbLowBatteryIndicator_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void cmbStartUp_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnTestProgramSelection_Click(object sender, EventArgs e)
        {
            // The cursor is reset after the try block, whether or not an error was caught.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // A changed volume is burned first, so the device plays the level shown in the
                // combo. It also means that testing saves the volume without pressing OK.
                SetIndicators();
                // 0 is the first program-selection indicator; it is the one played for this test.
                GlobalInfo.PlayIndicators(earSide, 0);
            }
            catch(Exception ex)
            {
                if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                                ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                            MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                            MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }

            this.Cursor = Cursors.Default;
        }

        private void btnTestLowBatteryIndicator_Click(object sender, EventArgs e)
        {
            // Same cursor handling as the program-selection test.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // As in the program-selection test, pending volume changes are burned before
                // playing.
                SetIndicators();
                // 7 is the low-battery indicator, matching the index its checkbox handler uses.
                GlobalInfo.PlayIndicators(earSide, 7);
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                                ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                            MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                            MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }

            this.Cursor = Cursors.Default;
        }

        private void btnTestStartUp_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // Burns any pending volume change before playing, as in the other tests.
                SetIndicators();
                // 6 is the start-up indicator, matching the index its checkbox handler uses.
                GlobalInfo.PlayIndicators(earSide, 6);
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("I2C ack. bit not received") || ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
                                                ex.Message.Contains("A new device has been connected to programming box") || ex.Message.Contains("The new device must be initialized"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                            MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                            MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
            }

            this.Cursor = Cursors.Default;
        }

        private void cmbProgramSelection_TextChanged(object sender, EventArgs e)
        {
            // SetIndicators compares this text, not the selected value, against the loaded text.
            programSelection_gui = cmbProgramSelection.Text;
        }

        #region Handlers

        private void cmbLowBatteryIndicator_TextChanged(object sender, EventArgs e)
        {
            // Tracks the low-battery volume text for SetIndicators.
            this.lowBattery_gui = this.cmbLowBatteryIndicator.Text;
        }

        private void cmbStartUp_TextChanged(object sender, EventArgs e)
        {
            // Tracks the start-up volume text for SetIndicators.
            this.startUp_gui = this.cmbStartUp.Text;
        }
        #endregion

        #region Accessory Methods

        private void InitIndicators()
        {
            // amp1 to amp3 receive the default entry's text and value for their combos; they are
            // not added to the lists.
            amps1 = new List<AmplitudeObject>();
            AmplitudeObject amp1 = new AmplitudeObject();
            amps2 = new List<AmplitudeObject>();
            AmplitudeObject amp2 = new AmplitudeObject();
            amps3 = new List<AmplitudeObject>();
            AmplitudeObject amp3 = new AmplitudeObject();

            // A shared source list. Its items are copied rather than added, so each combo owns
            // separate objects.
            List<AmplitudeObject> amps = Amplitude.Amplitudes;

            foreach (AmplitudeObject item in amps)
            {
                AmplitudeObject amp = new AmplitudeObject();
                amp.DisplayMember = item.DisplayMember;
                amp.ValueMember = item.ValueMember;
                // If several entries are marked as default, the last one wins. With none, amp1
                // keeps the values of a new AmplitudeObject.
                if (item.Default)
                {
                    amp1.Default = true;
                    amp1.DisplayMember = item.DisplayMember;
                    amp1.ValueMember = item.ValueMember;
                }
                amps1.Add(amp);
            }

            // Second pass over the same source, for the low-battery combo.
            foreach (AmplitudeObject item in amps)
            {
                AmplitudeObject amp = new AmplitudeObject();
                amp.DisplayMember = item.DisplayMember;
                amp.ValueMember = item.ValueMember;
                if (item.Default)
                {
                    amp2.Default = true;
                    amp2.DisplayMember = item.DisplayMember;
                    amp2.ValueMember = item.ValueMember;
                }
                amps2.Add(amp);
            }

            // Third pass, for the start-up combo.
            foreach (AmplitudeObject item in amps)
            {
                AmplitudeObject amp = new AmplitudeObject();
                amp.DisplayMember = item.DisplayMember;
                amp.ValueMember = item.ValueMember;
                if (item.Default)
                {
                    amp3.Default = true;
                    amp3.DisplayMember = item.DisplayMember;
                    amp3.ValueMember = item.ValueMember;
                }
                amps3.Add(amp);
            }

            // DropDownList style stops free typing, so the combo text comes only from choosing an
            // entry.
            cmbProgramSelection.DropDownStyle = RadDropDownStyle.DropDownList;
            cmbProgramSelection.DataSource = amps1;
            cmbProgramSelection.DisplayMember = "DisplayMember";
            cmbProgramSelection.ValueMember = "ValueMember";
            cmbProgramSelection.EditorControl.ShowColumnHeaders = false;
            // The drop-down is made as wide as the combo, and the single visible column fills it.
            cmbProgramSelection.MultiColumnComboBoxElement.DropDownWidth = cmbProgramSelection.Width;
            cmbProgramSelection.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;

            cmbLowBatteryIndicator.DropDownStyle = RadDropDownStyle.DropDownList;
            cmbLowBatteryIndicator.DataSource = amps2;
            cmbLowBatteryIndicator.DisplayMember = "DisplayMember";
            cmbLowBatteryIndicator.ValueMember = "ValueMember";
            cmbLowBatteryIndicator.EditorControl.ShowColumnHeaders = false;
            cmbLowBatteryIndicator.MultiColumnComboBoxElement.DropDownWidth = cmbLowBatteryIndicator.Width;
            cmbLowBatteryIndicator.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;

            cmbStartUp.DropDownStyle = RadDropDownStyle.DropDownList;
            cmbStartUp.DataSource = amps3;
            cmbStartUp.DisplayMember = "DisplayMember";
            cmbStartUp.ValueMember = "ValueMember";
            cmbStartUp.EditorControl.ShowColumnHeaders = false;
            this.cmbStartUp.MultiColumnComboBoxElement.DropDownWidth = cmbStartUp.Width;
            cmbStartUp.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;

            // The default volume is selected first. It remains the selection in simulation mode,
            // where the device is not read.
            cmbProgramSelection.SelectedValue = amp1.ValueMember;
            cmbLowBatteryIndicator.SelectedValue = amp2.ValueMember;
            cmbStartUp.SelectedValue = amp3.ValueMember;

            // The boxes start unchecked, so simulation mode shows every indicator as off.
            chbProgramSelection.Checked = false;
            chbLowBatteryIndicator.Checked = false;
            chbStartUp.Checked = false;

            if (!GlobalInfo.SimulationMode)
            {
                // An indicator counts as on when the start and end time of its first slot differ.
                // For program selection, indicator 0 alone decides for all four.
                chbProgramSelection.Checked = !(GlobalInfo.EvokeIndicators[earSide][0].StartTime[0].Equals(GlobalInfo.EvokeIndicators[earSide][0].EndTime[0]));
                chbLowBatteryIndicator.Checked = !(GlobalInfo.EvokeIndicators[earSide][7].StartTime[0].Equals(GlobalInfo.EvokeIndicators[earSide][7].EndTime[0]));
                chbStartUp.Checked = !(GlobalInfo.EvokeIndicators[earSide][6].StartTime[0].Equals(GlobalInfo.EvokeIndicators[earSide][6].EndTime[0]));

                btnTestProgramSelection.Enabled = chbProgramSelection.Checked;
                btnTestLowBatteryIndicator.Enabled = chbLowBatteryIndicator.Checked;
                btnTestStartUp.Enabled = chbStartUp.Checked;

                // The first amplitude slot read from the device replaces the default selection.
                // For low battery, slot 0 is also the base of the rising series SetIndicators
                // writes.
                cmbProgramSelection.SelectedValue = GlobalInfo.EvokeIndicators[earSide][0].Amplitude[0];
                cmbLowBatteryIndicator.SelectedValue = GlobalInfo.EvokeIndicators[earSide][7].Amplitude[0];
                cmbStartUp.SelectedValue = GlobalInfo.EvokeIndicators[earSide][6].Amplitude[0];

                cmbProgramSelection.Enabled = chbProgramSelection.Checked;
                cmbLowBatteryIndicator.Enabled = chbLowBatteryIndicator.Checked;
                cmbStartUp.Enabled = chbStartUp.Checked;
            }
            else
            {
                // In simulation mode every indicator control is disabled, so no indicator can be
                // toggled, changed or tested.
                chbProgramSelection.Enabled = false;
                chbLowBatteryIndicator.Enabled = false;
                chbStartUp.Enabled = false;

                cmbProgramSelection.Enabled = false;
                cmbLowBatteryIndicator.Enabled = false;
                cmbStartUp.Enabled = false;

                btnTestProgramSelection.Enabled = false;
                btnTestLowBatteryIndicator.Enabled = false;
                btnTestStartUp.Enabled = false;
            }

            // The baselines are taken only after all selections are made, so they hold the
            // device's volumes rather than the defaults, and SetIndicators sees no change until
            // the user picks another entry.
            programSelection_init = this.cmbProgramSelection.Text;
            programSelection_gui = this.cmbProgramSelection.Text;
            lowBattery_init = this.cmbLowBatteryIndicator.Text;
            lowBattery_gui = this.cmbLowBatteryIndicator.Text;
            startUp_init = this.cmbStartUp.Text;
            startUp_gui = this.cmbStartUp.Text;
        }

        private void InitExtVC()
        {
            // Setting Checked raises the toggle handler, which ignores it because init is set. The
            // Original flag, not ExternalVCEnabled, is taken as the loaded state.
            this.chbExtVC.Checked = GlobalInfo.OriginalExternalVCEnabled[earSide];
            vc_init = GlobalInfo.OriginalExternalVCEnabled[earSide];
            vc_gui = GlobalInfo.OriginalExternalVCEnabled[earSide];
        }

        private bool SetFeModes()
        {
            // result reports to btnOK_Click whether modes were written; busy records whether the
            // batch was muted and the wait cursor shown.
            bool result = false;
            bool busy = false;

            if (!init)
            {
                // In the four-program version a program whose combo is disabled yields no mode and
                // is not written.
                if (is4ProgramVersion)
                {
                    FeModeObject fe1 = null, fe2 = null, fe3 = null, fe4 = null;

                    // fe1 to fe4 stay null for a program that is off or has no selection.
                    if (cmbProgram1.SelectedItem != null && cmbProgram1.Enabled)
                    {
                        GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram1.SelectedItem;
                        fe1 = (FeModeObject)row.DataBoundItem;
                    }
                    if (cmbProgram2.SelectedItem != null && cmbProgram2.Enabled)
                    {
                        GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram2.SelectedItem;
                        fe2 = (FeModeObject)row.DataBoundItem;
                    }
                    if (cmbProgram3.SelectedItem != null && cmbProgram3.Enabled)
                    {
                        GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram3.SelectedItem;
                        fe3 = (FeModeObject)row.DataBoundItem;
                    }
                    if (cmbProgram4.SelectedItem != null && cmbProgram4.Enabled)
                    {
                        GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram4.SelectedItem;
                        fe4 = (FeModeObject)row.DataBoundItem;
                    }

                    // A program counts as changed when its OperationMode differs from the loaded
                    // one, or when none was loaded and one is now chosen. A null choice never
                    // counts. Example: loaded null and mode chosen gives a write; loaded mode and
                    // null chosen gives none.
                    if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null) ||
                        (f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null) ||
                        (f3_old != null && fe3 != null && f3_old.OperationMode != fe3.OperationMode) || (f3_old == null && fe3 != null) ||
                        (f4_old != null && fe4 != null && f4_old.OperationMode != fe4.OperationMode) || (f4_old == null && fe4 != null))
                    {
                        // In this branch result is true only when at least one program changed.
                        result = true;
                        busy = true;
                        Cursor = Cursors.WaitCursor;
                        // SetMute is called once before the writes and once after them, around the
                        // whole batch rather than around each program.
                        GlobalInfo.SetMute(earSide);
                    }

                    if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null))
                    {
                        // Looks for the FEMode parameter in memory 0, the memory of program 1.
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[0].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[0][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.fLeft)
                                {
                                    // The session stores the OperationMode, while the device
                                    // parameter receives the mode's Index.
                                    GlobalInfo.CurrentSession.LeftFeModeP1 = fe1.OperationMode;
                                }
                                else
                                {
                                    GlobalInfo.CurrentSession.RightFeModeP1 = fe1.OperationMode;
                                }
                                GlobalInfo.Devices[earSide].Parameters[0][j].Value = Convert.ToInt32(fe1.Index);

                                if (!GlobalInfo.SimulationMode)
                                {
                                    // The device sequence is: sync memory 0's parameters, write
                                    // the memory, burn it to ROM, then sync the memory that is
                                    // currently active.
                                    GlobalInfo.SyncParameters(earSide, 0, true);
                                    GlobalInfo.WriteMemory(earSide, 0);
                                    GlobalInfo.BurnMemory(earSide, 0, false, LocationConstants.fROM);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    // If program 1 is not the active memory, the active one is
                                    // activated again, so the device returns to the program in
                                    // use.
                                    if (GlobalInfo.Devices[earSide].CurrentMemory == 0)
                                    {
                                        // Each break ends the scan after the first FEMode
                                        // parameter has been handled.
                                        break;
                                    }
                                    else
                                    {
                                        GlobalInfo.ActivateCurrentMemory(earSide, GlobalInfo.Devices[earSide].CurrentMemory);
                                        break;
                                    }
                                }
                                else
                                {
                                    // In simulation mode only the parameters held in the program
                                    // are synced; nothing is written or burned.
                                    GlobalInfo.SyncParameters(earSide, 0, true);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    break;
                                }
                            }
                        }
                    }

                    // Program 2 uses memory 1, with the same steps as program 1.
                    if ((f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null))
                    {
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[1].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[1][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.fLeft)
                                {
                                    GlobalInfo.CurrentSession.LeftFeModeP2 = fe2.OperationMode;
                                }
                                else
                                {
                                    GlobalInfo.CurrentSession.RightFeModeP2 = fe2.OperationMode;
                                }
                                GlobalInfo.Devices[earSide].Parameters[1][j].Value = Convert.ToInt32(fe2.Index);
                                if (!GlobalInfo.SimulationMode)
                                {
                                    GlobalInfo.SyncParameters(earSide, 1, true);
                                    GlobalInfo.WriteMemory(earSide, 1);
                                    GlobalInfo.BurnMemory(earSide, 1, false, LocationConstants.fROM);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    if (GlobalInfo.Devices[earSide].CurrentMemory == 1)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        GlobalInfo.ActivateCurrentMemory(earSide, GlobalInfo.Devices[earSide].CurrentMemory);
                                        break;
                                    }
                                }
                                else
                                {
                                    GlobalInfo.SyncParameters(earSide, 1, true);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    break;
                                }
                            }
                        }
                    }

                    // Program 3 uses memory 2, with the same steps.
                    if ((f3_old != null && fe3 != null && f3_old.OperationMode != fe3.OperationMode) || (f3_old == null && fe3 != null))
                    {
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[2].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[2][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.fLeft)
                                {
                                    GlobalInfo.CurrentSession.LeftFeModeP3 = fe3.OperationMode;
                                }
                                else
                                {
                                    GlobalInfo.CurrentSession.RightFeModeP3 = fe3.OperationMode;
                                }
                                GlobalInfo.Devices[earSide].Parameters[2][j].Value = Convert.ToInt32(fe3.Index);
                                if (!GlobalInfo.SimulationMode)
                                {
                                    GlobalInfo.SyncParameters(earSide, 2, true);
                                    GlobalInfo.WriteMemory(earSide, 2);
                                    GlobalInfo.BurnMemory(earSide, 2, false, LocationConstants.fROM);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    if (GlobalInfo.Devices[earSide].CurrentMemory == 2)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        GlobalInfo.ActivateCurrentMemory(earSide, GlobalInfo.Devices[earSide].CurrentMemory);
                                        break;
                                    }
                                }
                                else
                                {
                                    GlobalInfo.SyncParameters(earSide, 2, true);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    break;
                                }
                            }
                        }
                    }

                    // Program 4 uses memory 3, with the same steps.
                    if ((f4_old != null && fe4 != null && f4_old.OperationMode != fe4.OperationMode) || (f4_old == null && fe4 != null))
                    {
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[3].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[3][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.fLeft)
                                {
                                    GlobalInfo.CurrentSession.LeftFeModeP4 = fe4.OperationMode;
                                }
                                else
                                {
                                    GlobalInfo.CurrentSession.RightFeModeP4 = fe4.OperationMode;
                                }
                                GlobalInfo.Devices[earSide].Parameters[3][j].Value = Convert.ToInt32(fe4.Index);
                                if (!GlobalInfo.SimulationMode)
                                {
                                    GlobalInfo.SyncParameters(earSide, 3, true);
                                    GlobalInfo.WriteMemory(earSide, 3);
                                    GlobalInfo.BurnMemory(earSide, 3, false, LocationConstants.fROM);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    if (GlobalInfo.Devices[earSide].CurrentMemory == 3)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        GlobalInfo.ActivateCurrentMemory(earSide, GlobalInfo.Devices[earSide].CurrentMemory);
                                        break;
                                    }
                                }
                                else
                                {
                                    GlobalInfo.SyncParameters(earSide, 3, true);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    break;
                                }
                            }
                        }
                    }

                    // The second SetMute and the cursor reset run only when the first ones did. An
                    // exception in between skips both.
                    if (busy)
                    {
                        GlobalInfo.SetMute(earSide);
                        Cursor = Cursors.Default;
                    }
                }
                else
                {
                    // fe1 and fe2 are read from the selected rows of the two combos.
                    FeModeObject fe1 = null, fe2 = null;

                    if (cmbProgram1.SelectedItem != null)
                    {
                        GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram1.SelectedItem;
                        fe1 = (FeModeObject)row.DataBoundItem;
                    }
                    if (cmbProgram2.SelectedItem != null)
                    {
                        GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram2.SelectedItem;
                        fe2 = (FeModeObject)row.DataBoundItem;
                    }

                    // Same change rule as in the four-program branch, for programs 1 and 2.
                    if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null) ||
                         (f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null))
                    {
                        busy = true;
                        Cursor = Cursors.WaitCursor;
                        GlobalInfo.SetMute(earSide);
                    }

                    try
                    {
                        // Program 1 uses memory 0, written with the same sequence as above.
                        if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null))
                        {
                            for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[0].Count; j++)
                            {
                                Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[0][j];

                                if (p.Name.Equals("FEMode"))
                                {
                                    if (earSide == EarConstants.fLeft)
                                    {
                                        GlobalInfo.CurrentSession.LeftFeModeP1 = fe1.OperationMode;
                                    }
                                    else
                                    {
                                        GlobalInfo.CurrentSession.RightFeModeP1 = fe1.OperationMode;
                                    }
                                    GlobalInfo.Devices[earSide].Parameters[0][j].Value = Convert.ToInt32(fe1.Index);
                                    if (!GlobalInfo.SimulationMode)
                                    {
                                        GlobalInfo.SyncParameters(earSide, 0, true);
                                        GlobalInfo.WriteMemory(earSide, 0);
                                        GlobalInfo.BurnMemory(earSide, 0, false, LocationConstants.fROM);
                                        GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                        if (GlobalInfo.Devices[earSide].CurrentMemory == 0)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            GlobalInfo.ActivateCurrentMemory(earSide, GlobalInfo.Devices[earSide].CurrentMemory);
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        GlobalInfo.SyncParameters(earSide, 0, true);
                                        GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                        break;
                                    }
                                }
                            }
                        }
                        // Program 2 uses memory 1.
                        if ((f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null))
                        {
                            for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[1].Count; j++)
                            {
                                Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[1][j];

                                if (p.Name.Equals("FEMode"))
                                {
                                    if (earSide == EarConstants.fLeft)
                                    {
                                        GlobalInfo.CurrentSession.LeftFeModeP2 = fe2.OperationMode;
                                    }
                                    else
                                    {
                                        GlobalInfo.CurrentSession.RightFeModeP2 = fe2.OperationMode;
                                    }
                                    GlobalInfo.Devices[earSide].Parameters[1][j].Value = Convert.ToInt32(fe2.Index);
                                    if (!GlobalInfo.SimulationMode)
                                    {
                                        GlobalInfo.SyncParameters(earSide, 1, true);
                                        GlobalInfo.WriteMemory(earSide, 1);
                                        GlobalInfo.BurnMemory(earSide, 1, false, LocationConstants.fROM);
                                        GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                        if (GlobalInfo.Devices[earSide].CurrentMemory == 1)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            GlobalInfo.ActivateCurrentMemory(earSide, GlobalInfo.Devices[earSide].CurrentMemory);
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        GlobalInfo.SyncParameters(earSide, 1, true);
                                        GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                        break;
                                    }
                                }
                            }
                        }


                        // Ends the batch with the second SetMute and the normal cursor, as in the
                        // four-program branch.
                        if (busy)
                        {
                            GlobalInfo.SetMute(earSide);
                            Cursor = Cursors.Default;
                        }

                        result = true;
                    }
                    catch (Exception ex)
                    {
                        // The exception is passed on to btnOK_Click, which shows the error prompt.
                        throw ex;
                    }
                }
            }

            return result;
        }

        private bool SetIndicators()
        {
            bool result = false;
            try
            {
                // Each indicator is written only when its combo text differs from the baseline.
                // During loading or in simulation mode the indicator table is left untouched.
                if (!programSelection_init.Equals(programSelection_gui) && !init && !GlobalInfo.SimulationMode)
                {
                    // The selected row is cast to reach the bound AmplitudeObject, whose
                    // ValueMember is the volume written.
                    GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgramSelection.SelectedItem;
                    AmplitudeObject ao = (AmplitudeObject)row.DataBoundItem;

                    // Every slot of indicators 0 to 3 gets the same volume, using indicator 0's
                    // slot count for all four.
                    for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][0].Amplitude.Count; i++)
                    {
                        GlobalInfo.EvokeIndicators[earSide][0].Amplitude[i] = ao.ValueMember;
                        GlobalInfo.EvokeIndicators[earSide][1].Amplitude[i] = ao.ValueMember;
                        GlobalInfo.EvokeIndicators[earSide][2].Amplitude[i] = ao.ValueMember;
                        GlobalInfo.EvokeIndicators[earSide][3].Amplitude[i] = ao.ValueMember;
                    }
                }
                if (!lowBattery_init.Equals(lowBattery_gui) && !init && !GlobalInfo.SimulationMode)
                {
                    GridViewDataRowInfo row = (GridViewDataRowInfo)cmbLowBatteryIndicator.SelectedItem;
                    AmplitudeObject ao = (AmplitudeObject)row.DataBoundItem;

                    // Low battery gets a rising series from the chosen value in steps of 3 over
                    // slots 0 to 5. For example, a ValueMember of 10 gives 10, 13, 16, 19, 22 and
                    // 25.
                    GlobalInfo.EvokeIndicators[earSide][7].Amplitude[0] = ao.ValueMember;
                    GlobalInfo.EvokeIndicators[earSide][7].Amplitude[1] = ao.ValueMember + 3;
                    GlobalInfo.EvokeIndicators[earSide][7].Amplitude[2] = ao.ValueMember + 6;
                    GlobalInfo.EvokeIndicators[earSide][7].Amplitude[3] = ao.ValueMember + 9;
                    GlobalInfo.EvokeIndicators[earSide][7].Amplitude[4] = ao.ValueMember + 12;
                    GlobalInfo.EvokeIndicators[earSide][7].Amplitude[5] = ao.ValueMember + 15;
                }
                if (!startUp_init.Equals(startUp_gui) && !init && !GlobalInfo.SimulationMode)
                {
                    GridViewDataRowInfo row = (GridViewDataRowInfo)cmbStartUp.SelectedItem;
                    AmplitudeObject ao = (AmplitudeObject)row.DataBoundItem;

                    // Start-up gets the same volume in every slot.
                    for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][6].Amplitude.Count; i++)
                    {
                        GlobalInfo.EvokeIndicators[earSide][6].Amplitude[i] = ao.ValueMember;
                    }
                }

                // This test repeats only the text comparisons, not the init and simulation checks.
                // If any pair differs, the whole indicator table is burned once and the current
                // texts become the new baselines.
                if (!programSelection_init.Equals(programSelection_gui) || !lowBattery_init.Equals(lowBattery_gui) || !startUp_init.Equals(startUp_gui))
                {
                    GlobalInfo.BurnAllEvokeIndicators(earSide);
                    result = true;

                    // After this, a test button press or OK with no further change burns nothing.
                    programSelection_init = programSelection_gui;
                    lowBattery_init = lowBattery_gui;
                    startUp_init = startUp_gui;
                }
            }
            catch (Exception ex)
            {
                // The exception is passed on to btnOK_Click or the test button handler, which
                // shows the error prompt.
                throw ex;
            }
            return result;
        }

        #endregion
    }
}
