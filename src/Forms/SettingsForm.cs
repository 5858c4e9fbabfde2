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
        /// The ear this dialog edits; every device read, write and test is keyed by it.
        /// </summary>
        private EarConstants earSide;

        private bool init;

        private List<FeModeObject> feModesP1;
        private List<FeModeObject> feModesP2;
        private List<FeModeObject> feModesP3;
        private List<FeModeObject> feModesP4;

        /// <summary>
        /// The last selected mode for each program, used to restore the selection when the program
        /// is switched on again.
        /// </summary>
        private FeModeObject f1_old = null;
        private FeModeObject f2_old = null;
        private FeModeObject f3_old = null;
        private FeModeObject f4_old = null;

        /// <summary>
        /// The _init fields hold the values read when the form opened and the _gui fields hold the
        /// user's current choice; the setters compare them to decide whether to write.
        /// </summary>
        private bool p1active_init;
        private bool p2active_init;
        private bool p3active_init;
        private bool p4active_init;

        bool p1active_gui;
        bool p2active_gui;
        bool p3active_gui;
        bool p4active_gui;

        private int power_init;
        private int power_gui;

        private bool vc_init;
        private bool vc_gui;

        private List<AmplitudeObject> amps1;
        private List<AmplitudeObject> amps2;
        private List<AmplitudeObject> amps3;
        /// <summary>
        /// Set to show that the device supports four programs rather than fewer.
        /// </summary>
        private bool is4ProgramVersion;

        private string programSelection_init;
        private string programSelection_gui;

        private string lowBattery_init;
        private string lowBattery_gui;

        private string startUp_init;
        private string startUp_gui;


        public SettingsForm()
        {
            InitializeComponent();

            this.ThemeName = GlobalInfo.THEME_NAME;
            // Help references for this form type are loaded here so the HelpRequested handler can
            // find them.
            ifu_ctrl.LoadIfus(this.GetType(), GlobalInfo.MdrReferencesPath);
        }

        private void chbProgram1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The init flag keeps handlers from reacting while the form fills its controls, so
            // loading values never counts as a user change.
            if (init == false)
            {
                // The _gui flag records the user's choice; comparing it with the matching _init
                // value is how a change is detected.
                p1active_gui = chbProgram1.Checked;

                cmbProgram1.Enabled = chbProgram1.Checked;

                if (cmbProgram1.Enabled)
                {
                    // When a program is switched back on, the mode it had before is selected
                    // again; without one the first list entry is taken, so the list must not be
                    // empty.
                    if (f1_old != null)
                        cmbProgram1.SelectedItem = f1_old;
                    else
                        cmbProgram1.SelectedIndex = 0;
                }
            }
        }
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
            // Column headers and visible columns can only be set once the grid has its columns,
            // which is why this runs after binding rather than in the constructor.
            ComboHelper.TranslateColumnHeaders(cmbProgram1, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram1, new string[] { "Image", "Alias" });
        }
        private void cmbProgram2_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(cmbProgram2, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram2, new string[] { "Image", "Alias" });
        }
        private void cmbProgram3_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(cmbProgram3, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram3, new string[] { "Image", "Alias" });
        }
        private void cmbProgram4_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            ComboHelper.TranslateColumnHeaders(cmbProgram4, this.GetType());
            ComboHelper.SetVisibleColumns(cmbProgram4, new string[] { "Image", "Alias" });
        }

        private void cmbProgram1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (init == false)
            {
                // SelectedItem is expected to be a data row bound to a FeModeObject; with no
                // selection the cast gives null and the next line throws.
                GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgram1.SelectedItem;
                FeModeObject f = (FeModeObject)row.DataBoundItem;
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
            // Cancel writes nothing itself, but indicator toggles and test buttons may already
            // have written to the device.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // All five setters run before their results are combined, so each one gets the
                // chance to write its change even when an earlier one already reported a change;
                // combining them with || inline would skip the later writes.
                bool chgFeModes = SetFeModes();
                bool chgPowerOnDelay = SetPowerOnDelay();
                bool chgProgramStatus = SetProgramStatus();
                bool chgIndicators = SetIndicators();
                bool chgExtVC = SetExtVC();                

                // OK is returned only when at least one setter reports a change, so a caller can
                // treat Cancel as "nothing was written".
                if (chgFeModes || chgPowerOnDelay || chgProgramStatus || chgIndicators || chgExtVC)
                    this.DialogResult = DialogResult.OK;
                else
                    this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                // Every recognised connection failure, and any other exception, ends in the same
                // restart prompt; the message checks only pick the prompt's title and text, so an
                // error matching none of them still offers a restart.
                if (ex.Message.Contains("Error 46") || ex.Message.Contains("timeout reported from"))
                {
                    if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"),
                        MessageBoxButtons.OK) == DialogResult.OK)
                    {
                        GlobalInfo.RestartApplication();
                    }
                }
                else
                    if (ex.Message.Contains("I2C ack. bit not received"))
                {
                    // This branch only informs the fitter and does not restart, unlike every other
                    // branch of this handler; the dialog stays open with whatever was already
                    // written before the failure.
                    DialogResult dr = RadMessageBox.Show(Translation.Get("CONNECTION_LOST_DEVICE_BOX"),
                        Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                else
                if (ex.Message.Contains("The CRC returning from the part failed") || ex.Message.Contains("The data may have been corrupted") ||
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

        private void ddlPowerOnDelay_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (init == false)
            {
                // The delay is kept as the list position, so the order of the drop down items must
                // match the values the setter expects.
                power_gui = ddlPowerOnDelay.SelectedIndex;
            }
        }
        private void chbExtVC_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if (init == false)
            {
                vc_gui = chbExtVC.Checked;
            }
        }
        private void chbProgramSelection_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                // Nothing is written in simulation mode, and then the test button and volume combo
                // keep their earlier enabled state because they are only updated inside this
                // block.
                if ((init == false) && (GlobalInfo.SimulationMode == false))
                {
                    if (chbProgramSelection.Checked == true)
                    {
                        // Indicators 0 to 3 are switched together as the program selection signal,
                        // and the loop bound comes from indicator 0 alone, so all four are assumed
                        // to have at least as many time entries as indicator 0 and as their
                        // factory defaults.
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

                        btnTestProgramSelection.Enabled = true;
                        cmbProgramSelection.Enabled = true;

                        // The device is written at once on each toggle, not on OK, so pressing
                        // Cancel afterwards does not undo this change.
                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                    else
                    {
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][0].StartTime.Count; i++)
                        {
                            // A start and end time of 1 is what this form writes to switch a
                            // signal off; the on branch restores the factory times, so turning a
                            // signal off and on again loses any custom timing.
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
                    if (chbLowBatteryIndicator.Checked == true)
                    {
                        // Indicator 7 is the low battery signal, the same index that its test
                        // button plays.
                        for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][7].StartTime.Count; i++)
                        {
                            GlobalInfo.EvokeIndicators[earSide][7].StartTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][7].StartTime[i];
                            GlobalInfo.EvokeIndicators[earSide][7].EndTime[i] = GlobalInfo.EvokeIndicatorsFactoryDefaults[earSide][7].EndTime[i];
                        }

                        btnTestLowBatteryIndicator.Enabled = true;
                        cmbLowBatteryIndicator.Enabled = true;

                        GlobalInfo.BurnAllEvokeIndicators(earSide);
                    }
                    else
                    {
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
                    if (chbStartUp.Checked == true)
                    {
                        // Indicator 6 is the start up signal, the same index that its test button
                        // plays.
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
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // The current indicator settings are written before playing so the test uses what
                // the combos show, not the last saved state.
                SetIndicators();
                // Index 0 plays the program selection signal, the first of the four indicators the
                // program selection checkbox switches.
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

            // The cursor is reset after the catch, so it also returns to normal after an error; if
            // the restart prompt restarts the application this line may not run.
            this.Cursor = Cursors.Default;
        }

        private void btnTestLowBatteryIndicator_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                SetIndicators();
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
                SetIndicators();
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
            // The sound signal's setting is tracked through the combo text, which is compared with
            // its _init value when settings are saved.
            programSelection_gui = cmbProgramSelection.Text;
        }
    }
}
