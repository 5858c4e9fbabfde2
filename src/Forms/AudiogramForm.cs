/*
 * Lets the user enter a customer's audiogram on two charts, one per ear, and, when devices are
 * connected, play tones through them. The constructor loads or creates the customer's Audio record
 * and builds both AudiogramControl charts on it. It also loads the receiver calibration tables and
 * adds midpoints to the sensitivity table. Keys are routed in ProcessCmdKey: arrows move the
 * active chart's cursor, Enter and Backspace place or remove symbols, and Space calls
 * GenerateDSPTone. GenerateDSPTone turns the chart level into a device amplitude with
 * CalculatedBFS and toggles the tone through PlaySound and StopSound, using per-ear play flags.
 * Mute state lives in the GlobalInfo flags, and Save writes both charts in one database
 * transaction.
 */
using ARK;
using LansaLio.Controls;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public class AudiogramForm : RadForm
    {
        #region Fields

        /// <summary>
        /// The Audio record that both charts edit and that Save persists. The constructor loads it
        /// by customer ID or creates it when none exists, and it stays null when the form is built
        /// with customer ID 0.
        /// </summary>
        private Audio audiosObject;

        #endregion

        #region Controls

        /// <summary>
        /// Left-ear chart, placed at x=558 on the right half of the form. It is null when the
        /// customer ID is 0, which is why OnShown and ProcessCmdKey check it before use.
        /// </summary>
        private AudiogramControl acLeft;
        /// <summary>
        /// Right-ear chart, placed at x=12 on the left half of the form, and likewise null for
        /// customer ID 0.
        /// </summary>
        private AudiogramControl acRight;

        private IContainer components;
        private RadButton btnOK;
        private RadButton btnCancel;
        private RadButton btnClearAll;
        private RadLabel lblDescription;
        private RadGroupBox gbGraphType;
        private RadRadioButton rbUCL;
        private RadRadioButton rbBC;
        private RadRadioButton rbAC;
        private PictureBox pbRight;
        private PictureBox pbLeft;
        private RadLabel lblRightHL;
        private RadLabel lblRightHz;
        private RadLabel lblLeftHz;
        private RadLabel lblLeftHL;
        private Label label1;
        private RadButton btnMute;

        #endregion

        #region Variable
        private bool playSound;
        private bool soundStarted;
        /// <summary>
        /// Per-ear play flag flipped on every accepted Space press in GenerateDSPTone. PlaySound
        /// and ShowSoundOutput act only when it is true, StopSound and HideSoundOutput only when it
        /// is false, and SetMueButton reads it to lock the mute button.
        /// </summary>
        private Dictionary<EarConstants, bool> playSounds;
        /// <summary>
        /// Per-ear flag flipped after each play/stop toggle; PlaySound only starts a tone while it
        /// is false, and it starts false for both ears.
        /// </summary>
        private Dictionary<EarConstants, bool> soundsStarted;

        /// <summary>
        /// Per-frequency threshold levels from the receiver config, used unchanged by
        /// CalculatedBFS; a frequency missing from this table never produces a tone.
        /// </summary>
        private Dictionary<double, double> thresholdLevel;
        /// <summary>
        /// Per-frequency receiver sensitivity; after construction it holds the config points plus
        /// the midpoints added by two interpolation passes.
        /// </summary>
        private Dictionary<double, double> sensitivity;
        /// <summary>
        /// Scratch table for the interpolation passes, emptied after each pass.
        /// </summary>
        private Dictionary<double, double> sensitivityInterpolated;
        /// <summary>
        /// Holds keys -60 through -1 (60 entries, values 0 to 59); only the keys are consulted, as
        /// the set of device amplitudes GenerateDSPTone accepts.
        /// </summary>
        private Dictionary<int, int> amplitudeRange;
        private int minAmp = -50;
        private int maxAmp = -1;

        /// <summary>
        /// Set by PlaySound and cleared by StopSound and StopSoundIfPlaying.
        /// </summary>
        private bool changingDPState;
        /// <summary>
        /// Milliseconds the UI thread sleeps after each tone generator command in PlaySound and
        /// StopSound.
        /// </summary>
        private int timeoutInterval = 200;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="AudiogramForm"/> class.
        /// </summary>
        /// <param name="customerID">The customer ID.</param>
        public AudiogramForm(int customerID)
        {
            AutoScaleMode = AutoScaleMode.None;
            this.InitializeComponent();


            // The AC option is checked first; when a customer is given, the BC option replaces it
            // below.
            rbAC.IsChecked = true;
            this.playSounds = new Dictionary<EarConstants, bool>();
            this.playSounds.Add(EarConstants.fLeft, false);
            this.playSounds.Add(EarConstants.fRight, false);

            this.soundsStarted = new Dictionary<EarConstants, bool>();
            this.soundsStarted.Add(EarConstants.fLeft, false);
            this.soundsStarted.Add(EarConstants.fRight, false);
            


            // A customer ID of 0 skips record loading, chart creation and calibration setup,
            // leaving the charts and calibration tables null.
            if (customerID != 0)
            {
                audiosObject = Audio.GetByCustomerID(customerID);
                if (audiosObject == null)
                {
                    audiosObject = new Audio();
                    audiosObject.CustomerID = customerID;
                }

                // Both charts share one Audio object, and each is given the side string it edits.
                acLeft = new AudiogramControl(audiosObject, "left");
                acLeft.Location = new Point(558, 60);

                acRight = new AudiogramControl(audiosObject, "right");
                acRight.Location = new Point(12, 60);

                Controls.Add(acLeft);
                Controls.Add(acRight);

                // The charts are set to "KL" directly as well as through the BC option, so both
                // start in the mode in which Space can play a tone.
                rbBC.IsChecked = true;
                acLeft.SetGraphType("KL");
                acRight.SetGraphType("KL");

                rbBC.Focus();

                // Empty tables are used when no receiver config exists; later ContainsKey checks
                // then fail and no tone is played.
                this.thresholdLevel = new Dictionary<double, double>();
                this.sensitivity = new Dictionary<double, double>();
                this.sensitivityInterpolated = new Dictionary<double, double>();

                // Calibration is read through the left-ear call only, and the helper's threshold
                // and sensitivity tables then serve both ears.
                if (ReceiversHelper.ConfigFilesExisting(GlobalInfo.ReplaceConstants(GlobalInfo.PathReceiverConfig)))
                {
                    ReceiversHelper.SetValues(GlobalInfo.ReplaceConstants(GlobalInfo.PathReceiverConfig), EarConstants.fLeft);
                    this.thresholdLevel = ReceiversHelper.thresholdLevel;
                    this.sensitivity = ReceiversHelper.sensitivity;
                }

                // Each of the two passes inserts the midpoint between every pair of neighbouring
                // entries in the table's enumeration order, with the level being the mean of the
                // neighbours' levels. For example, keys 250, 500 and 1000 become 250, 375, 500,
                // 750 and 1000 after the first pass, and gain 312.5, 437.5, 625 and 875 after the
                // second.
                for (int i = 0; i < 2; i++)
                {
                    for (int idx = 0; idx < sensitivity.Count; idx++)
                    {
                        KeyValuePair<double, double> currKV = new KeyValuePair<double, double>();
                        KeyValuePair<double, double> successorKV = new KeyValuePair<double, double>();

                        currKV = sensitivity.ElementAt(idx);

                        if (idx + 1 < sensitivity.Count)
                        {
                            successorKV = sensitivity.ElementAt(idx + 1);
                        }
                        else
                        {
                            // The last entry is paired with itself, so its midpoint equals the
                            // entry and adds nothing new.
                            successorKV = sensitivity.ElementAt(idx);
                        }

                        double calculatedFreq = this.GetAverage(currKV.Key, successorKV.Key);
                        double calculatedDB = this.GetAverage(currKV.Value, successorKV.Value);

                        /// add current dict key-pair to interpolated dict
                        if (!sensitivityInterpolated.ContainsKey(currKV.Key))
                        {
                            // Each point appears as the successor of one pair and as the current
                            // key of the next, so every Add is guarded against the duplicate-key
                            // exception.
                            sensitivityInterpolated.Add(currKV.Key, currKV.Value);
                        }

                        /// add calculated dict key-pair to interpolated dict
                        if (!sensitivityInterpolated.ContainsKey(calculatedFreq))
                        {
                            sensitivityInterpolated.Add(calculatedFreq, calculatedDB);
                        }

                        /// add successor dict key-pair to interpolated dict
                        if (!sensitivityInterpolated.ContainsKey(successorKV.Key))
                        {
                            sensitivityInterpolated.Add(successorKV.Key, successorKV.Value);
                        }
                    }

                    // The densified table replaces sensitivity, so the second pass splits the new,
                    // shorter intervals.
                    sensitivity.Clear();
                    foreach (var kv in sensitivityInterpolated)
                    {
                        sensitivity.Add(kv.Key, kv.Value);
                    }
                    sensitivityInterpolated.Clear();
                }

                // With keys -60 through -1, a computed amplitude of 0 or above, or below -60, is
                // rejected by GenerateDSPTone.
                amplitudeRange = new Dictionary<int, int>();
                for (int amplitude = -60; amplitude < 0; amplitude++)
                {
                    amplitudeRange.Add(amplitude, amplitude + 60);
                }
            }

            // KeyPreview lets the form see key events before the focused control does.
            KeyPreview = true;
            lblRightHL.Text = $"{Translation.Get("AUDIOGRAM_YAXIS_LABEL")}: -";
            lblRightHz.Text = $"Hz: -";
            lblLeftHL.Text = $"{Translation.Get("AUDIOGRAM_YAXIS_LABEL")}: -";
            lblLeftHz.Text = $"Hz: -";
            this.pbLeft.Image = Resource.OFF;
            this.pbRight.Image = Resource.OFF;

            // The debug label stays hidden, but GenerateDSPTone still writes the computed values
            // into it.
            label1.Visible = false;
            // In simulation mode the mute button is disabled and device mute is left alone;
            // otherwise both ears are muted on the devices at start.
            if (GlobalInfo.SimulationMode)
            {
                this.btnMute.Enabled = false;
            }
            else
            {
                Mute(true);
            }
        }

        /// <summary>
        /// Maps the checked option to a graph type code, using "LL" when none matches, and applies
        /// it to each direct AudiogramControl child of the form. The exact type comparison skips
        /// subclasses.
        /// </summary>
        private void rbType_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            string graphType = "LL";
            if (rbAC.IsChecked)
            {
                graphType = "LL";
            }
            else if (rbBC.IsChecked)
            {
                graphType = "KL";

            }
            else if (rbUCL.IsChecked)
            {
                graphType = "US";
            }

            foreach (Control ctrl in Controls)
            {
                if (ctrl.GetType() == typeof(AudiogramControl))
                {
                    (ctrl as AudiogramControl).SetGraphType(graphType);
                }
            }
        }

        #region Methods

        /// <summary>
        /// Handles the Click event of the btnOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Save();
        }

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Cancel();
        }

        /// <summary>
        /// Handles the Click event of the btnClearAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            this.ClearAll();
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Shown" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnShown(EventArgs e)
        {
            // Focus goes to the BC option, and both charts are redrawn once the form is visible.
            rbBC.Focus();

            if (this.acLeft != null) this.acLeft.Refresh();
            if (this.acRight != null) this.acRight.Refresh();
            
            // Both global mute flags are set to true here without any device call, so the next
            // press of the mute button unmutes both ears.
            GlobalInfo.MuteLeft = true;
            GlobalInfo.MuteRight = true;

            base.OnShown(e);
        }

        private void btnMute_Click(object sender, EventArgs e)
        {
            // If either ear is flagged muted, both are unmuted; only when neither is muted are
            // both muted.
            if (GlobalInfo.MuteLeft || GlobalInfo.MuteRight == true)
            {
                Mute(false);
            }
            else
            {
                Mute(true);
            }
        }

        /// <summary>
        /// Arithmetic mean of the two values, for example 250 and 500 give 375.
        /// </summary>
        private double GetAverage(double val1, double val2)
        {
            double result = 0d;
            result = (val1 + val2) / 2d;
            return result;
        }

        /// <summary>
        /// Clears all.
        /// </summary>
        private void ClearAll()
        {
            // Calls ClearAll on each direct child whose type is exactly AudiogramControl.
            foreach (Control ctrl in Controls)
            {
                if (ctrl.GetType() == typeof(AudiogramControl))
                {
                    (ctrl as AudiogramControl).ClearAll();
                }
            }
        }

        /// <summary>
        /// Saves this instance.
        /// </summary>
        private void Save()
        {
            // Both charts' data are written in one transaction. On success DialogResult Yes closes
            // the dialog. On any exception the transaction is rolled back, an error box is shown
            // and the form stays open.
            var tran = MultiDb.BeginTransaction();

            try
            {
                this.audiosObject.DataLeftAC3 = this.acLeft.GetGraphDictionary();
                this.audiosObject.DataRightAC3 = this.acRight.GetGraphDictionary();

                Audio.Save(this.audiosObject, tran);
                MultiDb.CommitTransaction(tran);
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MultiDb.RollbackTransaction(tran);
                MessageProvider.ShowMessageBoxSaveError(this, ex);
            }

        }

        /// <summary>
        /// Cancels this instance.
        /// </summary>
        private void Cancel()
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #region System
        /// <summary>
        /// Mutes or unmutes both ears on the devices, then sets both global flags to the requested
        /// value and refreshes the button image; any exception is swallowed.
        /// </summary>
        private void Mute(bool mute)
        {
            try
            {
                this.SetMute(EarConstants.fLeft, mute);
                this.SetMute(EarConstants.fRight, mute);
                GlobalInfo.MuteLeft = mute;
                GlobalInfo.MuteRight = mute;
                this.SetMuteButtonImage();
            }
            catch (Exception)
            {
            }
        }

        private void Mute(bool mute, EarConstants ear)
        {
            try
            {
                this.SetMute(ear, mute);
                if (ear == EarConstants.fLeft)
                {
                    GlobalInfo.MuteLeft = mute;
                }
                else
                {
                    GlobalInfo.MuteRight = mute;
                }
                this.SetMuteButtonImage();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes the requested state into the matching global flag and sends it to the ear's
        /// device. If the device call throws, only that ear's flag is restored to its earlier value
        /// and the exception is not rethrown. The device lookup and cast run before the try, so a
        /// failure there reaches the caller.
        /// </summary>
        private void SetMute(EarConstants side, bool mute)
        {
            var vProduct = (IVentureProduct)GlobalInfo.Devices[side].G_Prod;
            bool tmpMuteLeft = GlobalInfo.MuteLeft;
            bool tmpMuteRight = GlobalInfo.MuteRight;

            try
            {
                if (side == EarConstants.fLeft)
                {
                    GlobalInfo.MuteLeft = mute;
                    vProduct.Mute(GlobalInfo.G_Prog, side, GlobalInfo.MuteLeft);
                }
                else
                {
                    GlobalInfo.MuteRight = mute;
                    vProduct.Mute(GlobalInfo.G_Prog, side, GlobalInfo.MuteRight);
                }

            }
            catch (Exception)
            {
                if (side == EarConstants.fLeft)           
                {
                    GlobalInfo.MuteLeft = tmpMuteLeft;
                }
                else
                {
                    GlobalInfo.MuteRight = tmpMuteRight;
                }
            }
        }


        private void SetMuteButtonImage()
        {
            // Shows the muted image when either ear is muted.
            this.btnMute.Image = GlobalInfo.MuteLeft || GlobalInfo.MuteRight ? Resource.composer_Mute_48 : Resource.composer_48;
        }

        /// <summary>
        /// Public stop path that does nothing in simulation mode. It stops both ears' tone
        /// generators first, then calls GlobalInfo.SetMute for each ear whose mute flag is set.
        /// Each step has its own try, so a failure on one ear does not skip the rest.
        /// </summary>
        public void StopAll()
        { 
            if (!GlobalInfo.SimulationMode)
            {
                try
                {
                    StopSoundIfPlaying(EarConstants.fLeft);
                }
                catch (Exception)
                {
                }
                try
                {
                    StopSoundIfPlaying(EarConstants.fRight);
                }
                catch (Exception)
                {
                }
                try
                {
                    if (GlobalInfo.MuteLeft == true)
                    {
                        GlobalInfo.SetMute(EarConstants.fLeft);
                    }
                }
                catch (Exception)
                {
                }
                try
                {
                    if (GlobalInfo.MuteRight == true)
                    {
                        GlobalInfo.SetMute(EarConstants.fRight);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void AudiogramForm_KeyUp(object sender, KeyEventArgs e)
        {
            bool SIMMODE = true;
            
            EarConstants side = EarConstants.fLeft;
            bool isActiv = false;

            if (acLeft.IsActive)
            {
                SIMMODE = false;
                side = EarConstants.fLeft;
                double amp = acLeft.Amplitude;
                double freq = acLeft.Frequency;
                isActiv = GlobalInfo.Devices[EarConstants.fLeft].IsAC3;
                acLeft.Focus();
            }
            if (acRight.IsActive)
            {
                SIMMODE = false;
                side = EarConstants.fRight;
                double amp = acRight.Amplitude;
                double freq = acRight.Frequency;
                isActiv = GlobalInfo.Devices[EarConstants.fRight].IsAC3;
                acRight.Focus();
            }

            if (!GlobalInfo.SimulationMode)
            {
                if (!SIMMODE)
                {
                    if (isActiv && e.KeyData == Keys.Space)
                    {
                        playSound = false;
                        HideSoundOutput(side);
                        StopSound(side);
                        soundStarted = false;
                    }
                }
            }
        }

        private void AudiogramForm_KeyDown(object sender, KeyEventArgs e)
        {
            bool SIMMODE = true;
            EarConstants side = EarConstants.fLeft;

            double amp = 0;
            double freq = 0;
            bool isActiv = false;

            if (acLeft.IsActive)
            {
                SIMMODE = false;
                side = EarConstants.fLeft;
                amp = acLeft.Amplitude;
                freq = acLeft.Frequency;
                isActiv = GlobalInfo.Devices[EarConstants.fLeft].IsAC3;
                acLeft.Focus();
            }
            if (acRight.IsActive)
            {
                SIMMODE = false;
                side = EarConstants.fRight;
                amp = acRight.Amplitude;
                freq = acRight.Frequency;
                isActiv = GlobalInfo.Devices[EarConstants.fRight].IsAC3;
                acRight.Focus();
            }

            if (!GlobalInfo.SimulationMode)
            {
                if (!SIMMODE && this.rbBC.IsChecked == true)
                {
                    if (isActiv && !changingDPState)
                    {
                        if (e.KeyData == Keys.Space)
                        {
                            this.label1.Text = $"a: {amp} | f: {freq} | bfs: {CalculatedBFS(amp, freq)}";
                            Console.WriteLine($"a: {amp} | f: {freq} | bfs: {CalculatedBFS(amp, freq)}");
                            CalculatedBFS(amp, freq);

                            if (amplitudeRange.ContainsKey(CalculatedBFS(amp, freq)))
                            {
                                playSound = true;
                                ShowSoundOutput(side, (int)amp, (int)freq);
                                soundStarted = true;
                            }
                            else
                            {
                                RadMessageBox.Show(Translation.Get("DSP_LEVEL_REACHED"), Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles keys before any control sees them. Arrow keys, Enter, Backspace and Space are
        /// consumed by returning true even when no chart is active, so they never reach the buttons
        /// or option controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            AudiogramControl ActiveAudiogram = null;

            if (acLeft != null && acLeft.IsActive)
            {
                ActiveAudiogram = acLeft;
            }
            // When both charts report active, the right chart wins because it is checked last.
            if (acRight != null && acRight.IsActive)
            {
                ActiveAudiogram = acRight;
            }


            if (keyData == Keys.Up)
            {
                if (ActiveAudiogram != null)
                {
                    ActiveAudiogram.MoveCursorUp();
                }
                return true;
            }

            if (keyData == Keys.Down)
            {
                if (ActiveAudiogram != null)
                {
                    ActiveAudiogram.MoveCursorDown();
                }
                return true;
            }

            if (keyData == Keys.Left)
            {
                if (ActiveAudiogram != null)
                {
                    ActiveAudiogram.MoveCursorLeft();
                }
                return true;
            }

            if (keyData == Keys.Right)
            {
                if (ActiveAudiogram != null)
                {
                    ActiveAudiogram.MoveCursorRight();
                }
                return true;
            }

            if (keyData == Keys.Enter)
            {
                if (ActiveAudiogram != null)
                {
                    ActiveAudiogram.PlaceSymbole(true);
                }
                return true;
            }

            if (keyData == Keys.Back)
            {
                if (ActiveAudiogram != null)
                {
                    ActiveAudiogram.RemoveSymbole(true);
                }
                return true;
            }

            // Space does nothing unless a chart is active; GenerateDSPTone applies the remaining
            // conditions.
            if (keyData == Keys.Space)
            {
                if (ActiveAudiogram != null)
                {
                    GenerateDSPTone();
                }
                return true;
            }

            if (keyData == (Keys.Menu | Keys.Alt))
            {
                // Disallow the key combination
                return true;
            }

            if (keyData == (Keys.Enter | Keys.Alt))
            {
                // Disallow the key combination
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Reads the cursor amplitude and frequency from the active chart (right over left when
        /// both are active) and toggles that ear's tone. It acts only when all of these hold:
        /// hardware mode, the chart's crosshair drawn, the BC option checked, the device flagged
        /// IsAC3 with a G_Prod, and the frequency present in both calibration tables. Otherwise
        /// nothing happens.
        /// </summary>
        private void GenerateDSPTone()
        {
            bool SIMMODE = true;
            EarConstants side = EarConstants.fLeft;

            double amp = 0;
            double freq = 0;
            bool isActiv = false;
            AudiogramControl ActiveAudiogram = null;

            if (acLeft.IsActive)
            {
                SIMMODE = false;
                side = EarConstants.fLeft;
                amp = acLeft.Amplitude;
                freq = acLeft.Frequency;
                ActiveAudiogram = acLeft;
                // A product object is required because PlaySound and StopSound cast G_Prod to
                // device interfaces.
                isActiv = GlobalInfo.Devices[EarConstants.fLeft].IsAC3 &&
                    GlobalInfo.Devices[EarConstants.fLeft].G_Prod != null;
                acLeft.Focus();
            }
            if (acRight.IsActive)
            {
                SIMMODE = false;
                side = EarConstants.fRight;
                amp = acRight.Amplitude;
                freq = acRight.Frequency;
                ActiveAudiogram = acRight;
                isActiv = GlobalInfo.Devices[EarConstants.fRight].IsAC3 &&
                    GlobalInfo.Devices[EarConstants.fRight].G_Prod != null;
                acRight.Focus();
            }

            if (!GlobalInfo.SimulationMode)
            {
                if (!SIMMODE && ActiveAudiogram.CrosshairDraw && this.rbBC.IsChecked == true)
                {
                    if (isActiv && this.thresholdLevel.ContainsKey(freq) && this.sensitivity.ContainsKey(freq))
                    {
                        this.label1.Text = $"a: {amp} | f: {freq} | bfs: {CalculatedBFS(amp, freq)}";
                        Console.WriteLine($"a: {amp} | f: {freq} | bfs: {CalculatedBFS(amp, freq)}");
                        // ampIDX is the device amplitude, and the other CalculatedBFS calls in
                        // this block compute the same value again.
                        int ampIDX = CalculatedBFS(amp, freq);

                        // Only amplitudes from -60 to -1 are accepted; anything outside that range
                        // shows one of the two messages below instead.
                        if (amplitudeRange.ContainsKey(CalculatedBFS(amp, freq)))
                        {
                            // The first accepted press sets the play flag and starts the tone, and
                            // the next press clears it and stops the tone. soundsStarted is
                            // flipped afterwards, so PlaySound's guard lets the following start
                            // through.
                            this.playSounds[side] = !this.playSounds[side];
                            if (this.playSounds[side])
                            {
                                this.PlaySound(side, ampIDX, freq, amp);
                                this.SetMueButton();
                            }
                            else
                            {
                                this.StopSound(side);
                                this.SetMueButton();
                            }
                            this.soundsStarted[side] = !this.soundsStarted[side];
                        }
                        else
                        {
                            // An ampIDX of 0 or more is above the accepted range and shows the
                            // level-reached message; a value below -60 shows the low-level
                            // message.
                            if (ampIDX > -1)
                            {
                                RadMessageBox.Show(Translation.Get("DSP_LEVEL_REACHED"), Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                            else
                            {
                                RadMessageBox.Show(Translation.Get("DSP_LOW_LEVEL_REACHED"), Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// In hardware mode the mute button is disabled while either ear has its play flag set, and
        /// enabled again once both flags are clear.
        /// </summary>
        private void SetMueButton()
        {
            if (!GlobalInfo.SimulationMode)
            {
                if (this.playSounds[EarConstants.fLeft] || this.playSounds[EarConstants.fRight])
                {
                    this.btnMute.Enabled = false;
                }
                else
                {
                    this.btnMute.Enabled = true;
                }
            }
        }

        
        /// <summary>
        /// Runs only when the ear's play flag is set and no start is recorded. It sets the tone
        /// generator to ampIDX at freq, waits, enables it on GlobalInfo.G_Prog, waits again, then
        /// shows amp and freq in the ear's indicator. The UI thread blocks for about 2 × 200 ms
        /// behind a wait cursor, which finally restores.
        /// </summary>
        private void PlaySound(EarConstants ear, double ampIDX, double freq, double amp)
        {
            if (this.playSounds[ear] && !this.soundsStarted[ear])
            {
                Cursor = Cursors.WaitCursor;
                // Exceptions are sorted by message text. A lost box connection shows an error box,
                // messages containing "cross" are ignored, and new-device or CRC/corruption
                // messages offer an application restart; any other exception is dropped without
                // notice.
                try {

                    changingDPState = true;
                    // One G_Prod object is cast to three interfaces; a cast that fails throws
                    // inside the try and is handled by the message checks below.
                    var ear2 = (IRhythmProduct)GlobalInfo.Devices[ear].G_Prod;
                    var prod = (IProductWithUtilities)GlobalInfo.Devices[ear].G_Prod;
                    var dev = (IVentureProduct7)GlobalInfo.Devices[ear].G_Prod;


                    ear2.SetupToneGenerator(ampIDX, freq);
                    // Blocks for timeoutInterval milliseconds between the setup and enable
                    // commands.
                    Thread.Sleep(timeoutInterval);

                    prod.EnableToneGenerator(GlobalInfo.G_Prog, ear, true);
                    Thread.Sleep(timeoutInterval);
                    this.SetMuteButtonImage();


                    this.ShowSoundOutput(ear, (int)amp, (int)freq);
                }
                catch (Exception e)
                {
                    // happens if the device is not open ...
                    if (e.Message.Contains("I2C ack. bit not received"))
                    {
                        RadMessageBox.Show(Translation.Get("CONNECTION_LOST_DEVICE_BOX"),
                        Translation.Get("TXT_ERROR"),
                        MessageBoxButtons.OK,
                        RadMessageIcon.Error);
                    }
                    else if (e.Message.Contains("cross"))
                    {
                        // toggling too fast seems to kill the box ... ignoring exceptions
                    }
                    else if (
                        e.Message.Contains("A new device has been connected to programming box") ||
                        e.Message.Contains("The new device must be initialized") ||
                        e.Message.Contains("The CRC returning from") ||
                        e.Message.Contains("data may have been corrupted"))
                    {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"),
                          Translation.Get("Error"),
                          MessageBoxButtons.OK) == DialogResult.OK)
                        {
                            // The restart runs when the box returns OK, the only button it offers.
                            GlobalInfo.RestartApplication();
                        }
                    }
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Runs only when the ear's play flag is clear. It disables the tone generator, waits
        /// timeoutInterval, and resets the ear's indicator, handling exceptions by message text as
        /// PlaySound does.
        /// </summary>
        private void StopSound(EarConstants ear)
        {
            if (!this.playSounds[ear])
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    // Cleared before the device call, so it is false even if disabling the
                    // generator fails.
                    changingDPState = false;
                    var prod = (IProductWithUtilities)GlobalInfo.Devices[ear].G_Prod;
                    var dev = (IVentureProduct7)GlobalInfo.Devices[ear].G_Prod;

                    prod.EnableToneGenerator(GlobalInfo.G_Prog, ear, false);
                    Thread.Sleep(timeoutInterval);

                    this.HideSoundOutput(ear);

                }
                catch (Exception e)
                {
                    // happens if the device is not open ...
                    if (e.Message.Contains("I2C ack. bit not received"))
                    {
                        RadMessageBox.Show(Translation.Get("CONNECTION_LOST_DEVICE_BOX"),
                        Translation.Get("TXT_ERROR"),
                        MessageBoxButtons.OK,
                        RadMessageIcon.Error);
                    }
                    else if (e.Message.Contains("cross"))
                    {
                        // toggling too fast seems to kill the box ... ignoring exceptions
                    }
                    else if (
                        e.Message.Contains("A new device has been connected to programming box") ||
                        e.Message.Contains("The new device must be initialized") ||
                        e.Message.Contains("The CRC returning from") ||
                        e.Message.Contains("data may have been corrupted"))
                    {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"),
                          Translation.Get("Error"),
                          MessageBoxButtons.OK) == DialogResult.OK)
                        {
                            GlobalInfo.RestartApplication();
                        }
                    }
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Disables the tone generator and fades out audio on the ear regardless of the play flags,
        /// with no wait, and swallows every exception. The indicator is reset only if the ear's
        /// play flag is already false.
        /// </summary>
        private void StopSoundIfPlaying(EarConstants ear)
        {
            try
            {
                changingDPState = false;
                var prod = (IProductWithUtilities)GlobalInfo.Devices[ear].G_Prod;
                var dev = (IVentureProduct7)GlobalInfo.Devices[ear].G_Prod;

                prod.EnableToneGenerator(GlobalInfo.G_Prog, ear, false);
                dev.FadeOutAudio(GlobalInfo.G_Prog, ear, false);

                this.HideSoundOutput(ear);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Writes the level and Hz into the ear's labels and shows the ON image, but only while the
        /// ear's play flag is set. The values arrive already truncated to int by the caller.
        /// </summary>
        private void ShowSoundOutput(EarConstants ear, int amp, int freq)
        {
            if (this.playSounds[ear])
            {
                if (ear == EarConstants.fLeft)
                {
                    this.lblLeftHL.Text = $"{Translation.Get("AUDIOGRAM_YAXIS_LABEL")}: {amp}";
                    this.lblLeftHz.Text = $"Hz: {freq}";
                    this.pbLeft.Image = Resource.ON;
                }
                else
                {
                    this.lblRightHL.Text = $"{Translation.Get("AUDIOGRAM_YAXIS_LABEL")}: {amp}";
                    this.lblRightHz.Text = $"Hz: {freq}";
                    this.pbRight.Image = Resource.ON;
                }
            }
        }

        /// <summary>
        /// Resets the ear's labels to "-" and shows the OFF image only when its play flag is clear,
        /// so a call while a tone is flagged leaves the indicator on.
        /// </summary>
        private void HideSoundOutput(EarConstants ear)
        {
            if (!this.playSounds[ear])
            {
                if (ear == EarConstants.fLeft)
                {
                    this.lblLeftHL.Text = $"{Translation.Get("AUDIOGRAM_YAXIS_LABEL")}: -";
                    this.lblLeftHz.Text = $"Hz: -";
                    this.pbLeft.Image = Resource.OFF;
                }
                else
                {
                    this.lblRightHL.Text = $"{Translation.Get("AUDIOGRAM_YAXIS_LABEL")}: -";
                    this.lblRightHz.Text = $"Hz: -";
                    this.pbRight.Image = Resource.OFF;
                }
            }
        }


        /// <summary>
        /// Turns a chart level at a calibrated frequency into an integer device amplitude:
        /// threshold + amp − 2.6067 − sensitivity, rounded half away from zero. It throws
        /// KeyNotFoundException when freq is missing from either table, which GenerateDSPTone
        /// checks first.
        /// </summary>
        private int CalculatedBFS(double amp, double freq)
        {
            double result = 0;
            // Example: threshold 10, amp 40 and sensitivity 100 give -52.6067.
            result = this.thresholdLevel[freq] + amp - 2.6067 - this.sensitivity[freq];
            // The fraction is taken from the absolute value, so one half-way test serves both
            // signs.
            double modulo = System.Math.Abs(result) % 1;
            // A fraction of 0.5 or more moves away from zero; for -52.6067 the fraction is 0.6067
            // and Floor gives -53. A smaller fraction moves toward zero, so -52.4 becomes -52.
            if (modulo >= 0.5)
            {
                if (result < 0)
                {
                    result = System.Math.Floor(result);
                }
                else
                {
                    result = System.Math.Ceiling(result);
                }
            }
            else
            {
                if (result < 0)
                {
                    result = System.Math.Ceiling(result);
                }
                else
                {
                    result = System.Math.Floor(result);
                }
            }

            // The value is already whole, so ToInt32 only changes the type.
            return System.Convert.ToInt32(result);
        }


        #endregion

        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the component container is disposed here; the charts added in the constructor
            // are child controls and are disposed by the base call with the others.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Copies accessibility, alignment, text and spacing settings for a Telerik control's root
        /// element from resource keys of the form name + ".RootElement.&lt;property&gt;". Every
        /// value-type key must be present, since unboxing a missing (null) object in the casts
        /// throws.
        /// </summary>
        private static void ApplyRootElementResources(ComponentResourceManager resources, RootRadElement rootElement, string name)
        {
            rootElement.AccessibleDescription = resources.GetString(name + ".RootElement.AccessibleDescription");
            rootElement.AccessibleName = resources.GetString(name + ".RootElement.AccessibleName");
            rootElement.Alignment = (ContentAlignment)resources.GetObject(name + ".RootElement.Alignment");
            rootElement.AngleTransform = (float)resources.GetObject(name + ".RootElement.AngleTransform");
            rootElement.FlipText = (bool)resources.GetObject(name + ".RootElement.FlipText");
            rootElement.KeyTip = resources.GetString(name + ".RootElement.KeyTip");
            rootElement.Margin = (Padding)resources.GetObject(name + ".RootElement.Margin");
            rootElement.Padding = (Padding)resources.GetObject(name + ".RootElement.Padding");
            rootElement.Text = resources.GetString(name + ".RootElement.Text");
            rootElement.TextOrientation = (Orientation)resources.GetObject(name + ".RootElement.TextOrientation");
            rootElement.ToolTipText = resources.GetString(name + ".RootElement.ToolTipText");
        }

        /// <summary>
        /// Creates the buttons, graph-type options, indicator images and labels, applies localized
        /// resources, and wires the click and toggle handlers. It adds everything to the form
        /// between BeginInit/EndInit and SuspendLayout/ResumeLayout pairs, so layout runs once at
        /// the end. The charts are not created here; the constructor adds them after this returns.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AudiogramForm));
            this.btnOK = new RadButton();
            this.btnCancel = new RadButton();
            this.btnClearAll = new RadButton();
            this.lblDescription = new RadLabel();
            this.gbGraphType = new RadGroupBox();
            this.rbUCL = new RadRadioButton();
            this.rbBC = new RadRadioButton();
            this.rbAC = new RadRadioButton();
            this.pbRight = new PictureBox();
            this.pbLeft = new PictureBox();
            this.lblRightHL = new RadLabel();
            this.lblRightHz = new RadLabel();
            this.lblLeftHz = new RadLabel();
            this.lblLeftHL = new RadLabel();
            this.label1 = new Label();
            this.btnMute = new RadButton();
            ((ISupportInitialize)this.btnOK).BeginInit();
            ((ISupportInitialize)this.btnCancel).BeginInit();
            ((ISupportInitialize)this.btnClearAll).BeginInit();
            ((ISupportInitialize)this.lblDescription).BeginInit();
            ((ISupportInitialize)this.gbGraphType).BeginInit();
            this.gbGraphType.SuspendLayout();
            ((ISupportInitialize)this.rbUCL).BeginInit();
            ((ISupportInitialize)this.rbBC).BeginInit();
            ((ISupportInitialize)this.rbAC).BeginInit();
            ((ISupportInitialize)this.pbRight).BeginInit();
            ((ISupportInitialize)this.pbLeft).BeginInit();
            ((ISupportInitialize)this.lblRightHL).BeginInit();
            ((ISupportInitialize)this.lblRightHz).BeginInit();
            ((ISupportInitialize)this.lblLeftHz).BeginInit();
            ((ISupportInitialize)this.lblLeftHL).BeginInit();
            ((ISupportInitialize)this.btnMute).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            ApplyRootElementResources(resources, this.btnOK.RootElement, "btnOK");
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            ApplyRootElementResources(resources, this.btnCancel.RootElement, "btnCancel");
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnClearAll
            // 
            resources.ApplyResources(this.btnClearAll, "btnClearAll");
            this.btnClearAll.Name = "btnClearAll";
            ApplyRootElementResources(resources, this.btnClearAll.RootElement, "btnClearAll");
            this.btnClearAll.TabStop = false;
            this.btnClearAll.Click += new EventHandler(this.btnClearAll_Click);
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            ApplyRootElementResources(resources, this.lblDescription.RootElement, "lblDescription");
            // 
            // gbGraphType
            // 
            resources.ApplyResources(this.gbGraphType, "gbGraphType");
            this.gbGraphType.AccessibleRole = AccessibleRole.Grouping;
            this.gbGraphType.Controls.Add(this.rbUCL);
            this.gbGraphType.Controls.Add(this.rbBC);
            this.gbGraphType.Controls.Add(this.rbAC);
            this.gbGraphType.HeaderMargin = new Padding(0);
            this.gbGraphType.Name = "gbGraphType";
            ApplyRootElementResources(resources, this.gbGraphType.RootElement, "gbGraphType");
            this.gbGraphType.TabStop = false;
            // 
            // rbUCL
            // 
            resources.ApplyResources(this.rbUCL, "rbUCL");
            this.rbUCL.Name = "rbUCL";
            ApplyRootElementResources(resources, this.rbUCL.RootElement, "rbUCL");
            this.rbUCL.TabStop = false;
            this.rbUCL.ToggleStateChanged += new StateChangedEventHandler(this.rbType_ToggleStateChanged);
            // 
            // rbBC
            // 
            resources.ApplyResources(this.rbBC, "rbBC");
            this.rbBC.Name = "rbBC";
            ApplyRootElementResources(resources, this.rbBC.RootElement, "rbBC");
            this.rbBC.TabStop = false;
            this.rbBC.ToggleStateChanged += new StateChangedEventHandler(this.rbType_ToggleStateChanged);
            // 
            // rbAC
            // 
            resources.ApplyResources(this.rbAC, "rbAC");
            this.rbAC.Name = "rbAC";
            ApplyRootElementResources(resources, this.rbAC.RootElement, "rbAC");
            this.rbAC.TabStop = false;
            this.rbAC.ToggleStateChanged += new StateChangedEventHandler(this.rbType_ToggleStateChanged);
            // 
            // pbRight
            // 
            resources.ApplyResources(this.pbRight, "pbRight");
            this.pbRight.Name = "pbRight";
            this.pbRight.TabStop = false;
            // 
            // pbLeft
            // 
            resources.ApplyResources(this.pbLeft, "pbLeft");
            this.pbLeft.Name = "pbLeft";
            this.pbLeft.TabStop = false;
            // 
            // lblRightHL
            // 
            resources.ApplyResources(this.lblRightHL, "lblRightHL");
            this.lblRightHL.Name = "lblRightHL";
            ApplyRootElementResources(resources, this.lblRightHL.RootElement, "lblRightHL");
            // 
            // lblRightHz
            // 
            resources.ApplyResources(this.lblRightHz, "lblRightHz");
            this.lblRightHz.Name = "lblRightHz";
            ApplyRootElementResources(resources, this.lblRightHz.RootElement, "lblRightHz");
            // 
            // lblLeftHz
            // 
            resources.ApplyResources(this.lblLeftHz, "lblLeftHz");
            this.lblLeftHz.Name = "lblLeftHz";
            ApplyRootElementResources(resources, this.lblLeftHz.RootElement, "lblLeftHz");
            // 
            // lblLeftHL
            // 
            resources.ApplyResources(this.lblLeftHL, "lblLeftHL");
            this.lblLeftHL.Name = "lblLeftHL";
            ApplyRootElementResources(resources, this.lblLeftHL.RootElement, "lblLeftHL");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnMute
            // 
            resources.ApplyResources(this.btnMute, "btnMute");
            this.btnMute.Image = Resource.composer_48;
            this.btnMute.Name = "btnMute";
            ApplyRootElementResources(resources, this.btnMute.RootElement, "btnMute");
            this.btnMute.TabStop = false;
            this.btnMute.Click += new EventHandler(this.btnMute_Click);
            // 
            // AudiogramForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnMute);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLeftHz);
            this.Controls.Add(this.lblLeftHL);
            this.Controls.Add(this.lblRightHz);
            this.Controls.Add(this.lblRightHL);
            this.Controls.Add(this.pbLeft);
            this.Controls.Add(this.pbRight);
            this.Controls.Add(this.gbGraphType);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AudiogramForm";
            ApplyRootElementResources(resources, this.RootElement, "AudiogramForm");
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((ISupportInitialize)this.btnOK).EndInit();
            ((ISupportInitialize)this.btnCancel).EndInit();
            ((ISupportInitialize)this.btnClearAll).EndInit();
            ((ISupportInitialize)this.lblDescription).EndInit();
            ((ISupportInitialize)this.gbGraphType).EndInit();
            this.gbGraphType.ResumeLayout(false);
            ((ISupportInitialize)this.rbUCL).EndInit();
            ((ISupportInitialize)this.rbBC).EndInit();
            ((ISupportInitialize)this.rbAC).EndInit();
            ((ISupportInitialize)this.pbRight).EndInit();
            ((ISupportInitialize)this.pbLeft).EndInit();
            ((ISupportInitialize)this.lblRightHL).EndInit();
            ((ISupportInitialize)this.lblRightHz).EndInit();
            ((ISupportInitialize)this.lblLeftHz).EndInit();
            ((ISupportInitialize)this.lblLeftHL).EndInit();
            ((ISupportInitialize)this.btnMute).EndInit();
            ((ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
