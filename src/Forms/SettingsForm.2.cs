using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LansaLio.Helpers;
using ARK;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace LansaLio.Forms
{
    public partial class SettingsForm : RadForm
    {
        #region Handlers

        /// <summary>
        /// Tracks the shown text, not the value. SetIndicators finds changes by comparing text.
        /// </summary>
        private void cmbLowBatteryIndicator_TextChanged(object sender, EventArgs e)
        {
            this.lowBattery_gui = this.cmbLowBatteryIndicator.Text;
        }

        private void cmbStartUp_TextChanged(object sender, EventArgs e)
        {
            this.startUp_gui = this.cmbStartUp.Text;
        }
        #endregion

        #region Accessory Methods

        /// <summary>
        /// Fills the three tone-level combo boxes from Amplitude.Amplitudes. Each box gets its own
        /// list of copied items, so the boxes never share item objects. It then loads the device's
        /// current levels and on/off states, and records the starting texts that SetIndicators
        /// compares against.
        /// </summary>
        private void InitIndicators()
        {
            amps1 = new List<AmplitudeObject>();
            AmplitudeObject amp1 = new AmplitudeObject();
            amps2 = new List<AmplitudeObject>();
            AmplitudeObject amp2 = new AmplitudeObject();
            amps3 = new List<AmplitudeObject>();
            AmplitudeObject amp3 = new AmplitudeObject();

            List<AmplitudeObject> amps = Amplitude.Amplitudes;

            foreach (AmplitudeObject item in amps)
            {
                AmplitudeObject amp = new AmplitudeObject();
                amp.DisplayMember = item.DisplayMember;
                amp.ValueMember = item.ValueMember;
                // Remembers the entry marked Default so the box can start on it. If more than one
                // entry is marked Default, the last one wins. If none is, amp1.ValueMember stays
                // unset.
                if (item.Default)
                {
                    amp1.Default = true;
                    amp1.DisplayMember = item.DisplayMember;
                    amp1.ValueMember = item.ValueMember;
                }
                amps1.Add(amp);
            }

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

            cmbProgramSelection.DropDownStyle = RadDropDownStyle.DropDownList;
            cmbProgramSelection.DataSource = amps1;
            cmbProgramSelection.DisplayMember = "DisplayMember";
            cmbProgramSelection.ValueMember = "ValueMember";
            cmbProgramSelection.EditorControl.ShowColumnHeaders = false;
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

            // Shows the catalogue default first. On hardware, the device's own values below
            // replace it.
            cmbProgramSelection.SelectedValue = amp1.ValueMember;
            cmbLowBatteryIndicator.SelectedValue = amp2.ValueMember;
            cmbStartUp.SelectedValue = amp3.ValueMember;

            chbProgramSelection.Checked = false;
            chbLowBatteryIndicator.Checked = false;
            chbStartUp.Checked = false;

            if (!GlobalInfo.SimulationMode)
            {
                // Evoke indicator 0 is the program-change tone, 7 is low battery and 6 is
                // start-up, the same indices SetIndicators writes. A tone counts as on when its
                // first start and end times differ. Equal times mean zero length, which means off.
                chbProgramSelection.Checked = !(GlobalInfo.EvokeIndicators[earSide][0].StartTime[0].Equals(GlobalInfo.EvokeIndicators[earSide][0].EndTime[0]));
                chbLowBatteryIndicator.Checked = !(GlobalInfo.EvokeIndicators[earSide][7].StartTime[0].Equals(GlobalInfo.EvokeIndicators[earSide][7].EndTime[0]));
                chbStartUp.Checked = !(GlobalInfo.EvokeIndicators[earSide][6].StartTime[0].Equals(GlobalInfo.EvokeIndicators[earSide][6].EndTime[0]));

                btnTestProgramSelection.Enabled = chbProgramSelection.Checked;
                btnTestLowBatteryIndicator.Enabled = chbLowBatteryIndicator.Checked;
                btnTestStartUp.Enabled = chbStartUp.Checked;

                // The device's slot-0 amplitude selects the entry. If that value is not in the
                // list, the box keeps whatever it showed before.
                cmbProgramSelection.SelectedValue = GlobalInfo.EvokeIndicators[earSide][0].Amplitude[0];
                cmbLowBatteryIndicator.SelectedValue = GlobalInfo.EvokeIndicators[earSide][7].Amplitude[0];
                cmbStartUp.SelectedValue = GlobalInfo.EvokeIndicators[earSide][6].Amplitude[0];

                cmbProgramSelection.Enabled = chbProgramSelection.Checked;
                cmbLowBatteryIndicator.Enabled = chbLowBatteryIndicator.Checked;
                cmbStartUp.Enabled = chbStartUp.Checked;
            }
            else
            {
                // In simulation mode there is no device to read, so every tone control is locked.
                // The boxes keep their defaults, and SetIndicators skips its table edits.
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

            // Both _init and _gui start from the same text, so SetIndicators sees no change until
            // the user picks another level. These must be set after SelectedValue, or they would
            // capture the default text instead of the device's.
            programSelection_init = this.cmbProgramSelection.Text;
            programSelection_gui = this.cmbProgramSelection.Text;
            lowBattery_init = this.cmbLowBatteryIndicator.Text;
            lowBattery_gui = this.cmbLowBatteryIndicator.Text;
            startUp_init = this.cmbStartUp.Text;
            startUp_gui = this.cmbStartUp.Text;
        }

        /// <summary>
        /// The _init/_gui pair starts equal to the original device flag, so the external volume
        /// control is only seen as changed after the user toggles it.
        /// </summary>
        private void InitExtVC()
        {
            this.chbExtVC.Checked = GlobalInfo.OriginalExternalVCEnabled[earSide];
            vc_init = GlobalInfo.OriginalExternalVCEnabled[earSide];
            vc_gui = GlobalInfo.OriginalExternalVCEnabled[earSide];
        }

        /// <summary>
        /// Applies each program's selected front-end mode to the device. Returns true if any
        /// 4-program mode changed, or, in the 2-program layout, whenever the form is past init,
        /// even with no change. Does nothing while init is true.
        /// </summary>
        private bool SetFeModes()
        {
            bool result = false;
            bool busy = false;

            if (!init)
            {
                // 4-program layout: a program box counts only when it is enabled and has a
                // selection. A disabled box leaves its slot null, so that program is never
                // written.
                if (is4ProgramVersion)
                {
                    FeModeObject fe1 = null, fe2 = null, fe3 = null, fe4 = null;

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

                    // A program counts as changed when its mode differs from the f*_old snapshot,
                    // or when there was no snapshot and a mode is now selected. A selection that
                    // goes back to null never counts as a change.
                    if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null) ||
                        (f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null) ||
                        (f3_old != null && fe3 != null && f3_old.OperationMode != fe3.OperationMode) || (f3_old == null && fe3 != null) ||
                        (f4_old != null && fe4 != null && f4_old.OperationMode != fe4.OperationMode) || (f4_old == null && fe4 != null))
                    {
                        result = true;
                        busy = true;
                        Cursor = Cursors.WaitCursor;
                        // SetMute is called once before the writes and once after them, but only
                        // when busy is set. The two calls must stay paired, or the device can be
                        // left in the wrong mute state.
                        GlobalInfo.SetMute(earSide);
                    }

                    if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null))
                    {
                        // Finds the first parameter named "FEMode" in memory 0 and stores the
                        // mode's Index in it. The break on every path means only the first match
                        // is written, even if the name appears twice.
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[0].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[0][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.EFL_DEV_LEFT)
                                {
                                    // The session keeps the OperationMode while the device
                                    // parameter keeps the Index. These are two different fields of
                                    // the same FeModeObject.
                                    GlobalInfo.CurrentSession.LeftFeModeP1 = fe1.OperationMode;
                                }
                                else
                                {
                                    GlobalInfo.CurrentSession.RightFeModeP1 = fe1.OperationMode;
                                }
                                GlobalInfo.Devices[earSide].Parameters[0][j].Value = Convert.ToInt32(fe1.Index);

                                if (!GlobalInfo.SimulationMode)
                                {
                                    // Order on hardware: sync memory 0, write it, burn it to fROM,
                                    // then sync back the memory the device is on. Burning before
                                    // the write would store the old value.
                                    GlobalInfo.SyncParameters(earSide, 0, true);
                                    GlobalInfo.WriteMemory(earSide, 0);
                                    GlobalInfo.BurnMemory(earSide, 0, false, LocationConstants.fROM);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    // If the device is already on memory 0, nothing more is
                                    // needed. Otherwise the current memory is activated again
                                    // after the write, so the device goes back to the program the
                                    // user was on.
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
                                    // In simulation mode only the in-memory parameter sets are
                                    // synced. Nothing is written or burned.
                                    GlobalInfo.SyncParameters(earSide, 0, true);
                                    GlobalInfo.SyncParameters(earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                                    break;
                                }
                            }
                        }
                    }

                    // Program 2 maps to memory 1. The steps are the same as for program 1.
                    if ((f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null))
                    {
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[1].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[1][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.EFL_DEV_LEFT)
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

                    // Program 3 maps to memory 2.
                    if ((f3_old != null && fe3 != null && f3_old.OperationMode != fe3.OperationMode) || (f3_old == null && fe3 != null))
                    {
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[2].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[2][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.EFL_DEV_LEFT)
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

                    // Program 4 maps to memory 3.
                    if ((f4_old != null && fe4 != null && f4_old.OperationMode != fe4.OperationMode) || (f4_old == null && fe4 != null))
                    {
                        for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[3].Count; j++)
                        {
                            Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[3][j];

                            if (p.Name.Equals("FEMode"))
                            {
                                if (earSide == EarConstants.EFL_DEV_LEFT)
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

                    // If a write above throws, this point is never reached, so the cursor and mute
                    // state are not restored.
                    if (busy)
                    {
                        GlobalInfo.SetMute(earSide);
                        Cursor = Cursors.Default;
                    }
                }
                else
                {
                    // 2-program layout: the boxes are read whether they are enabled or not, and
                    // only memories 0 and 1 are touched.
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

                    if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null) ||
                         (f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null))
                    {
                        busy = true;
                        Cursor = Cursors.WaitCursor;
                        GlobalInfo.SetMute(earSide);
                    }

                    try
                    {
                        if ((f1_old != null && fe1 != null && f1_old.OperationMode != fe1.OperationMode) || (f1_old == null && fe1 != null))
                        {
                            for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[0].Count; j++)
                            {
                                Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[0][j];

                                if (p.Name.Equals("FEMode"))
                                {
                                    if (earSide == EarConstants.EFL_DEV_LEFT)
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
                        if ((f2_old != null && fe2 != null && f2_old.OperationMode != fe2.OperationMode) || (f2_old == null && fe2 != null))
                        {
                            for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[1].Count; j++)
                            {
                                Parameter p = (Parameter)GlobalInfo.Devices[earSide].Parameters[1][j];

                                if (p.Name.Equals("FEMode"))
                                {
                                    if (earSide == EarConstants.EFL_DEV_LEFT)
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


                        if (busy)
                        {
                            GlobalInfo.SetMute(earSide);
                            Cursor = Cursors.Default;
                        }

                        // Set even when no mode changed, so in this layout the caller always sees
                        // true once init is false.
                        result = true;
                    }
                    catch (Exception ex)
                    {
                        // Rethrowing with "throw ex" resets the stack trace to this line.
                        throw ex;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Copies the chosen tone levels into the evoke-indicator tables for this ear, then burns
        /// them. Returns true only when at least one of the three selections differs from its saved
        /// _init text.
        /// </summary>
        private bool SetIndicators()
        {
            bool result = false;
            try
            {
                // Each table is edited only when the text changed, init is false and the form is
                // not in simulation mode. The burn check further down has none of those guards.
                if (!programSelection_init.Equals(programSelection_gui) && !init && !GlobalInfo.SimulationMode)
                {
                    // Assumes SelectedItem is a bound row. If nothing is selected, row is null and
                    // the next line throws.
                    GridViewDataRowInfo row = (GridViewDataRowInfo)cmbProgramSelection.SelectedItem;
                    AmplitudeObject ao = (AmplitudeObject)row.DataBoundItem;

                    // Program-change tones: indicators 0 to 3 all get the same level in every
                    // slot. The loop uses indicator 0's count, so 1 to 3 must have at least that
                    // many slots.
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

                    // The low-battery indicator is index 7. Its six slots rise in steps of 3 from
                    // the chosen value. For example, a value of 10 gives 10, 13, 16, 19, 22, 25.
                    // It needs at least six slots.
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

                    // Start-up tone is indicator 6, and every slot gets the same level.
                    for (int i = 0; i < GlobalInfo.EvokeIndicators[earSide][6].Amplitude.Count; i++)
                    {
                        GlobalInfo.EvokeIndicators[earSide][6].Amplitude[i] = ao.ValueMember;
                    }
                }

                // Burns when any text differs, with no init or simulation check. The _init values
                // are then moved forward, so a second call with no new edit does not burn again.
                if (!programSelection_init.Equals(programSelection_gui) || !lowBattery_init.Equals(lowBattery_gui) || !startUp_init.Equals(startUp_gui))
                {
                    GlobalInfo.BurnAllEvokeIndicators(earSide);
                    result = true;

                    programSelection_init = programSelection_gui;
                    lowBattery_init = lowBattery_gui;
                    startUp_init = startUp_gui;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        #endregion
    }
}
