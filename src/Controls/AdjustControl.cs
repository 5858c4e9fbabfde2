/*
 * Lets the user view and edit one ear's fitting parameters for the device's current memory, and
 * keeps a device, a gain grid, several sliders and four graphs in step. Init and InitControlValues
 * copy the parameters of GlobalInfo.Devices[earSide].Parameters[CurrentMemory] into the controls,
 * into the grid and into four snapshot dictionaries, with the init flag raised so the change
 * handlers ignore those programmatic updates. A user edit follows one path: SetParameterValue (or
 * ChangeGain for grid cells) updates the shared parameter list, WriteMemory sends it to the
 * device, and RefreshGraphs syncs the product and redraws. All device state lives in the static
 * GlobalInfo, so other forms and the second ear's control see the same parameters and flags. RTS
 * mode, memory reads and the curve buffer build on this same load, write and redraw cycle.
 */
namespace LansaLio.Controls
{
    using System.Diagnostics.CodeAnalysis;

    using LansaLio.Helpers;
    using LansaLio.Properties;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using ARK;

    using Telerik.WinControls.UI.Localization;
    using System.Collections.Generic;
    using LansaLio.Forms;
    using System.Threading;

    using Telerik.WinControls;
    using Telerik.WinControls.Primitives;
    using Telerik.WinControls.UI;

    /// <summary>
    /// Adjustment control for one ear side
    /// </summary>
    public partial class AdjustControl : UserControl
    {
        /// <summary>
        /// Variable that saves the last editor, when entering a gain value
        /// </summary>
        private RadTextBox lastGainEditor;

        /// <summary>
        /// Gets the earside which param is set to
        /// Left = 0, Right = 1
        /// </summary>
        public EarConstants EarSide
        {
            // Assigned only by the constructor; every GlobalInfo.Devices, graph and mute lookup in
            // this control uses this side as its key.
            get { return this.earSide; }
        }

        /// <summary>
        /// Constructor of the AdjustControl
        /// earSide = 0 Left, earSide = 1 Right
        /// </summary>
        /// <param name="earSide">earside which param is set to</param>
        public AdjustControl(EarConstants earSide)
            : this(earSide, true, false)
        {
        }

        /// <summary>
        /// Constructor of the AdjustControl: builds its four graphs and loads the current memory
        /// </summary>
        /// <param name="earSide">earside which param is set to</param>
        /// <param name="showSerialnumber">shows the serial number of the device</param>
        /// <param name="showSimulation">shows the simulation label</param>
        public AdjustControl(EarConstants earSide, bool showSerialnumber, bool showSimulation)
        {
            // Must run first: every later line touches designer-created controls such as gvCurves,
            // the radio buttons and the labels.
            this.InitializeComponent();
            // Stored before SetVisibleControls, RefreshMuteButton and Init run, because those read
            // the field rather than the parameter.
            this.earSide = earSide;

            // Row 0 holds the G80 values (HLGAIN1..8), row 1 the G50 values (LLGAIN1..8).
            this.gvCurves.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });
            // The zeros are placeholders. InitControlValues, the selection buttons and the up/down
            // handlers all index Rows[0] and Rows[1] directly, so both rows must exist before any
            // of them runs.
            this.gvCurves.Rows.Add(new object[] { 0, 0, 0, 0, 0, 0, 0, 0 });

            // Output and gain graph lie on top of each other, the linear pair to their right;
            // the view mode shows one of each.
            this.gr = new GraphControl(earSide);
            // Each graph is built for this ear side. GraphControl (gr) is the one whose curve
            // buffer and OSPL methods this control calls.
            this.grGain = new GraphGainControl(earSide);
            this.lgr = new LinearGraphControl(earSide);
            this.lgrGain = new LinearGraphGainControl(earSide);
            // Places the linear pair to the right of the output/gain pair by offsetting them by
            // gr's width.
            this.lgr.Location = new Point(this.gr.Width, 0);
            this.lgrGain.Location = new Point(this.gr.Width, 0);
            // The graphs are added after the designer controls, so they sit in the same control
            // collection and are shown or hidden only through Visible.
            this.Controls.AddRange(new Control[] { this.gr, this.grGain, this.lgr, this.lgrGain });
            // The view mode is a global setting, so a newly built control starts in whatever mode
            // the last toggle in any AdjustControl chose.
            this.rbOutput.IsChecked = GlobalInfo.ViewModeOutput;
            this.rbGain.IsChecked = !GlobalInfo.ViewModeOutput;
            // Called directly so the graph visibility matches the radio buttons even if setting
            // IsChecked raised no toggle event. RefreshGraphs inside it does nothing yet, because
            // init is still true from its field initializer.
            this.rbOutput_ToggleStateChanged(this.rbOutput, null);

            // Any side other than fLeft shows the right serial number.
            this.lblSerialnumber.Text = earSide == EarConstants.fLeft ? GlobalInfo.SerialnumberLeft : GlobalInfo.SerialnumberRight;
            this.lblSerialnumber.Visible = showSerialnumber;
            this.lblSimulation.Visible = showSimulation;
            // For a 4-channel device this hides ratio boxes 5 to 8 before the values are loaded.
            this.SetVisibleControls();
            // Only repaints the mute image from the global mute flags; it does not call the
            // device.
            this.RefreshMuteButton();

            // Loads the current memory into the controls. After this call init is false, so from
            // then on slider, checkbox and dropdown changes write to the device.
            this.Init();
        }

        /// <summary>
        /// Flag that indicates, which side
        /// </summary>
        private EarConstants earSide;

        /// <summary>
        /// Flag that indicates if the output or gain mode in graph is shown
        /// </summary>
        private bool viewModeOutput = false;


        /// <summary>
        /// Flag that indicates if the control has been initialized
        /// </summary>
        private bool init = true;

        /// <summary>
        /// Graphs output view
        /// </summary>
        private GraphControl gr;

        /// <summary>
        /// Graphs gain view
        /// </summary>
        private GraphGainControl grGain;

        /// <summary>
        /// Graphs output view
        /// </summary>
        private LinearGraphControl lgr;

        /// <summary>
        /// Graphs gain view
        /// </summary>
        private LinearGraphGainControl lgrGain;

        /// <summary>
        /// Last index high cut
        /// </summary>
        private int lastIndexHighCut;

        /// <summary>
        /// Last index low cut
        /// </summary>
        private int lastIndexLowCut;

        /// <summary>
        /// Last index AGCO
        /// </summary>
        private int lastIndexAGCO;

        /// <summary>
        /// Last index VC
        /// </summary>
        private int lastIndexVC;

        /// <summary>
        /// Holds the last exception caught in WriteFilter; it is only written there.
        /// </summary>
        private System.Exception trackBarException;
        /// <summary>
        /// Set by the mouse click handlers; this class never sets these flags back to false.
        /// </summary>
        private bool isAGCOClicked;
        private bool isLowCutClicked;
        private bool isHighCutClicked;
        private List<string> namePar = new List<string>();
        private Point highCutLocation;
        private Point lowCutLocation;
        private Point agcoLocation;
        private Point vcLocation;

        #region EventHandler

        #region Filter

        /// <summary>
        /// The tb low cut__ mouse click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void TbLowCut_MouseClick(object sender, MouseEventArgs e)
        {
            this.tbLowCut.TrackBarElement.ValueChanged += this.tbLowCut_ValueChanged;
            this.isLowCutClicked = true;
        }

        /// <summary>
        /// The tb high cut__ mouse click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void TbHighCut_MouseClick(object sender, MouseEventArgs e)
        {
            this.tbHighCut.TrackBarElement.ValueChanged += this.tbHighCut_ValueChanged;
            this.isHighCutClicked = true;
        }

        /// <summary>
        /// The tb agco_ mouse click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void TbAGCO_MouseClick(object sender, MouseEventArgs e)
        {
            this.tbAGCO.TrackBarElement.ValueChanged += this.tbAGCO_ValueChanged;
            this.isAGCOClicked = true;
        }

        /// <summary>
        /// The low cut slider sets EQ1Centre; it is off at its minimum.
        /// </summary>
        private void tbLowCut_ValueChanged(object sender, EventArgs e)
        {
            // InitControlValues sets Minimum, Maximum and Value on this slider, and each of those
            // can raise ValueChanged. While init is true the handler ignores them, so loading
            // never writes back to the device.
            if (!this.init)
            {
                // The slider position is used directly as the parameter value and as the index
                // into par.List.
                Parameter par = this.SetParameterValue("EQ1Centre", this.tbLowCut.Value);
                // At Min the label shows the translated off text. Otherwise it formats the List
                // entry with the "0,0" pattern, for example 1250 becomes "1,250 Hz", with the
                // group separator taken from the current culture.
                this.lblLowCutValue.Text = par.Value == par.Min ? string.Format("{0}", Translation.Get("LOWCUT_OFF")) : string.Format("{0:0,0} Hz", par.List[par.Value]);
                // Passes the field by ref so WriteFilter can record a successful position there,
                // or read it back to restore the slider.
                this.WriteFilter(this.tbLowCut, ref this.lastIndexLowCut);
            }
        }

        /// <summary>
        /// The high cut slider sets EQ8Centre; it is off at its maximum.
        /// </summary>
        private void tbHighCut_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the low cut handler, except that the off state is the slider's Maximum
            // rather than its Minimum.
            if (!this.init)
            {
                Parameter par = this.SetParameterValue("EQ8Centre", this.tbHighCut.Value);
                this.lblHighCutValue.Text = par.Value == par.Max ? string.Format("{0}", Translation.Get("HIGHCUT_OFF")) : string.Format("{0:0,0} Hz", par.List[par.Value]);
                // Shares the write and rollback logic with the low cut slider through its own
                // last-index field.
                this.WriteFilter(this.tbHighCut, ref this.lastIndexHighCut);
            }
        }

        /// <summary>
        /// Writes a filter corner and redraws. The device refuses a low cut above the high cut
        /// (the one error GlobalInfo.Write passes on): the slider then goes back to lastIndex.
        /// </summary>
        private void WriteFilter(RadTrackBar trackBar, ref int lastIndex)
        {
            try
            {
                // WriteMemory sends nothing in simulation mode, when AlwaysWrite is off or while
                // init is true, so in those cases this path never throws and the new position is
                // simply kept.
                this.WriteMemory();
                // Recorded only after a successful write, so lastIndex always holds the last
                // position the device accepted.
                lastIndex = trackBar.Value;
                // Passing false redraws only this side's visible graph pair.
                this.RefreshGraphs(false);
            }
            catch (Exception exc)
            {
                this.trackBarException = exc;
                RadMessageBox.Show(exc.Message, Translation.Get("Error"), MessageBoxButtons.OK, RadMessageIcon.Error);
                // Moving the slider back raises ValueChanged again, and the handler then resets
                // the parameter and writes again. Trace: lastIndex 3, drag to 5, the write fails,
                // Value is set to 3, the handler sets the parameter to 3, the write succeeds and
                // lastIndex stays 3. Until that second pass, the parameter list still holds 5.
                trackBar.Value = lastIndex;
            }
        }

        /// <summary>
        /// The AGCO slider runs opposite to the parameter (see InitControlValues).
        /// </summary>
        private void tbAGCO_ValueChanged(object sender, EventArgs e)
        {
            if (!this.init)
            {
                // Converts the slider position to the parameter value with Max - position + Min.
                // With Min 0 and Max 10, position 10 gives value 0 and position 2 gives value 8.
                // The same formula also maps a value back to a position.
                Parameter par = this.SetParameterValue("AGCO", this.tbAGCO.Maximum - this.tbAGCO.Value + this.tbAGCO.Minimum);
                // The label shows the List entry for the parameter value, not for the slider
                // position.
                this.lblAGCOValue.Text = string.Format("{0} dB", par.List[par.Value]);
                // Stores the slider position, not the parameter value; InitControlValues and
                // ActivateMPO use the same position scale.
                this.lastIndexAGCO = this.tbAGCO.Value;
                this.WriteMemory();
                this.RefreshGraphs(false);
            }
        }

        private void tbVC_ValueChanged(object sender, EventArgs e)
        {
            if (!this.init)
            {
                // Unlike AGCO, the VC slider position equals the parameter value.
                Parameter par = this.SetParameterValue("VC", this.tbVC.Value);
                this.lblVCValue.Text = string.Format("{0} dB", par.List[par.Value]);
                // Stores the position, which for VC is also the parameter value.
                this.lastIndexVC = this.tbVC.Value;
                this.WriteMemory();
                this.RefreshGraphs(false);
            }
        }

        private void chbFeedbackCanceller_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (!this.init)
            {
                // Convert.ToInt32 turns the checked state into 1 and the unchecked state into 0
                // for the parameter.
                this.SetParameterValue("FeedBackCanceller", Convert.ToInt32(this.chbFeedbackCanceller.Checked));
                this.WriteMemory();
            }
        }

        private void ddlNoiseReductionMode_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Position -1 means no item is selected, for example after Items.Clear; that case is
            // not written.
            if (!this.init && e.Position != -1)
            {
                // The list position is used as the parameter value. InitControlValues fills the
                // four items in the order of NoiseReductionNames[0..3], so positions 0 to 3 map to
                // values 0 to 3.
                this.SetParameterValue("Noise Reduction", e.Position);
                this.WriteMemory();
            }
        }

        /// <summary>
        /// The expansion list holds the List of SQUELCH1, so the position is the value.
        /// </summary>
        private void ddlNoiseReductionExpansion_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (!this.init && e.Position != -1)
            {
                // Same as the mode list: the position is the value, and -1 is filtered out above.
                this.SetParameterValue("SQUELCH1", e.Position);
                this.WriteMemory();
            }
        }
        #endregion

        #region Open or close window
        /// <summary>
        /// if Dynamics button was clicked, it opens Dynamics Window
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnDynamics_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so this handler returns only after the Dynamics form closes.
            this.OpenDynamics();
        }

        /// <summary>
        /// if Tinnitus button was clicked, it opens Tinnitus Window
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnTinnitus_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so this handler returns only after the Tinnitus form closes.
            this.OpenTinnitus();
        }

        /// <summary>
        /// if Mute button was clicked, Mute Calculation
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnMute_Click(object sender, EventArgs e)
        {
            // The public SetMute() calls GlobalInfo.SetMute for this side and then repaints the
            // button.
            this.SetMute();
        }

        /// <summary>
        /// if Equalizer button was clicked, it opens Equalizer Window
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnEqualizer_Click(object sender, EventArgs e)
        {
            // The form receives this control as well as the side. It is shown modally and disposed
            // by the using block when it closes.
            using (var f = new LansaLio.Forms.EqualizerForm(this.earSide, this))
            {
                f.ShowDialog(this);
            }
        }
        #endregion

        /// <summary>
        /// The change values allowed.
        /// </summary>
        /// <param name="paramKey">
        /// The param key.
        /// </param>
        /// <param name="side">
        /// The side.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private bool ChangeValuesAllowed(string paramKey, EarConstants side)
        {
            // Starts at false, so if the snapshots are missing the step is refused.
            bool allowed = false;
            // The four snapshot dictionaries are created by InitControlValues. If any of them is
            // null, for example before a first load, no gain change is allowed.
            if ((GlobalInfo.Devices[side].G80Values != null) && (GlobalInfo.Devices[side].G50Values != null) && (GlobalInfo.Devices[side].UthValues != null) && (GlobalInfo.Devices[side].LthValues != null))
            {
                paramKey.Substring(0, 6);
                // Character 6 of the key is the band digit, for example "HLGAIN3" or "LLGAIN3"
                // gives "3". Both rows of a band share one ratio box.
                string ratioValue = paramKey.Substring(6, 1);
                string currentValue = string.Empty;
                // Reads the ratio text shown before the step. ChangeGain has already stepped the
                // snapshot value, so currentValue is the old ratio and calcValue below is the new
                // one.
                switch (ratioValue)
                {
                    case "1":
                        currentValue = this.txtCompressionRatio1.Text;
                        break;
                    case "2":
                        currentValue = this.txtCompressionRatio2.Text;
                        break;
                    case "3":
                        currentValue = this.txtCompressionRatio3.Text;
                        break;
                    case "4":
                        currentValue = this.txtCompressionRatio4.Text;
                        break;
                    case "5":
                        currentValue = this.txtCompressionRatio5.Text;
                        break;
                    case "6":
                        currentValue = this.txtCompressionRatio6.Text;
                        break;
                    case "7":
                        currentValue = this.txtCompressionRatio7.Text;
                        break;
                    case "8":
                        currentValue = this.txtCompressionRatio8.Text;
                        break;
                }

                // Computes the ratio for this band from the snapshot values, which already include
                // the pending step.
                string calcValue = GlobalInfo.CalcCompressionRatio(paramKey, earSide);
                // Refuses only when the ratio was infinite and stays infinite after the step.
                // Trace: the box shows "∞", the new value still gives "∞", allowed is false, and
                // ChangeGain undoes the step.
                if (currentValue.Contains("∞") && calcValue.Contains("∞"))
                {
                    allowed = false;
                }
                else
                {
                    // Every other case is allowed, including a step from an infinite ratio to a
                    // finite one and from finite to infinite.
                    allowed = true;
                }
            }

            return allowed;
        }

        /// <summary>
        /// The calc compression ratio.
        /// </summary>
        /// <param name="paramKey">
        /// The param key.
        /// </param>
        private void CalcCompressionRatio(string paramKey)
        {
            paramKey.Substring(0, 6);
            // The band digit picks the box, so "LLGAIN5" and "HLGAIN5" both update
            // txtCompressionRatio5.
            string ratioValue = paramKey.Substring(6, 1);
            // The text comes from GlobalInfo.CalcCompressionRatio and is stored as-is.
            // ChangeValuesAllowed later reads this text back to detect "∞".
            string strValue = GlobalInfo.CalcCompressionRatio(paramKey, earSide);
            switch ("CompressionRatio" + ratioValue)
            {
                case "CompressionRatio1":
                    this.txtCompressionRatio1.Text = strValue;
                    break;
                case "CompressionRatio2":
                    this.txtCompressionRatio2.Text = strValue;
                    break;
                case "CompressionRatio3":
                    this.txtCompressionRatio3.Text = strValue;
                    break;
                case "CompressionRatio4":
                    this.txtCompressionRatio4.Text = strValue;
                    break;
                case "CompressionRatio5":
                    this.txtCompressionRatio5.Text = strValue;
                    break;
                case "CompressionRatio6":
                    this.txtCompressionRatio6.Text = strValue;
                    break;
                case "CompressionRatio7":
                    this.txtCompressionRatio7.Text = strValue;
                    break;
                case "CompressionRatio8":
                    this.txtCompressionRatio8.Text = strValue;
                    break;
                // A digit outside 1 to 8 matches no box, so no text changes.
                default:
                    break;
            }
        }

        /// <summary>
        /// The txt gain_ enter.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void txtGAIN_Enter(object sender, EventArgs e)
        {
            // Stores the editor that gained focus; the cast gives null when the sender is not a
            // RadTextBox.
            this.lastGainEditor = sender as RadTextBox;
        }

        /// <summary>
        /// if Output radiobutton is clicked, the view modus switch to output
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        private void rbOutput_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The field decides which pair RefreshGraphs(false) and ReInitOSPL redraw. The global
            // is what the constructor reads to set the radio buttons of a control built later.
            this.viewModeOutput = rbOutput.IsChecked; // = Output
            GlobalInfo.ViewModeOutput = rbOutput.IsChecked; // = Output


            // Exactly one graph of each pair is visible: output mode shows gr and lgr, gain mode
            // shows grGain and lgrGain.
            this.grGain.Visible = !GlobalInfo.ViewModeOutput;
            this.gr.Visible = GlobalInfo.ViewModeOutput;

            this.lgrGain.Visible = !GlobalInfo.ViewModeOutput;
            this.lgr.Visible = GlobalInfo.ViewModeOutput;

            // The parameterless overload redraws all four graphs, including the hidden pair, so
            // switching mode shows up-to-date curves. While init is true it does nothing.
            RefreshGraphs();
        }

        /// <summary>
        /// if Gain radiobutton is clicked, the view modus switch to gain
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        private void rbGain_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The mode is derived as "not gain" rather than from rbOutput. Since both toggle
            // events fire on a switch, both handlers arrive at the same mode.
            this.viewModeOutput = !rbGain.IsChecked; // = Gain
            GlobalInfo.ViewModeOutput = !rbGain.IsChecked; // = Gain

            this.gr.Visible = GlobalInfo.ViewModeOutput;
            this.grGain.Visible = !GlobalInfo.ViewModeOutput;

            this.lgr.Visible = GlobalInfo.ViewModeOutput;
            this.lgrGain.Visible = !GlobalInfo.ViewModeOutput;

            RefreshGraphs();
        }

        /// <summary>
        /// Enables or disables the noise reduction mode depending on the FE mode
        /// </summary>
        public void EnableDisableNoiseReduction()
        {
            // During loading the FE mode parameter may not be read yet, so the enabled state is
            // left alone.
            if (init)
            {
                return;
            }

            // Stays -1 when the current memory has no FEMode parameter, which leaves the dropdown
            // enabled.
            int value = -1;
            for (int i = 0; i < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; i++)
            {
                Parameter par = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][i];

                if (par.Name.Equals("FEMode"))
                {
                    value = par.Value;
                    break;
                }
            }

            // Only FE mode value 3 disables the noise reduction mode list; every other value, and
            // a missing parameter, enables it.
            if (value == 3)
            {
                this.ddlNoiseReductionMode.Enabled = false;
            }
            else
            {
                this.ddlNoiseReductionMode.Enabled = true;
            }
        }

        #endregion

        /// <summary>
        /// The init.
        /// </summary>
        public void Init()
        {
            // Raising init suppresses every change handler, WriteMemory and RefreshGraphs while
            // the controls are set from code. If InitControlValues throws, init stays true and
            // those handlers keep ignoring input.
            this.init = true;
            this.InitControlValues();
            // Cleared only after all values are in place, so the first user change is the first
            // one to be written.
            this.init = false;
        }

        /// <summary>
        /// The init control values.
        /// </summary>
        private void InitControlValues()
        {
            // Each load replaces the snapshots with new empty dictionaries, so values from a
            // previous memory never mix in. Dictionary.Add throws if a name occurs twice in the
            // list.
            LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values = new Dictionary<string,Parameter>();
            LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values = new Dictionary<string, Parameter>();
            LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues = new Dictionary<string, Parameter>();
            LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues = new Dictionary<string, Parameter>();

            // Makes one pass over the current memory's list and dispatches on the name. Names not
            // matched below are ignored.
            for (int i = 0; i < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; i++)
            {
                Parameter par = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][i];

                if (par.Name.Equals("HLGAIN1"))
                {
                    // The snapshot holds a Copy. ChangeGain steps the copy first and then writes
                    // the same value into the list through SetParameterValue, so the two stay
                    // equal only while every gain change goes through ChangeGain.
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN1", (Parameter) par.Copy());

                    // The cell shows the List entry for the value. The Tag holds the parameter
                    // name, which the up/down buttons pass to IncreaseGainEditor and
                    // DecreaseGainEditor. A cell whose parameter is missing keeps a null Tag and
                    // is skipped.
                    this.gvCurves.Rows[0].Cells[0].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[0].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN2"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN2", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[1].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[1].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN3"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN3", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[2].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[2].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN4"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN4", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[3].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[3].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN5"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN5", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[4].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[4].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN6"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN6", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[5].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[5].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN7"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN7", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[6].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[6].Tag = par.Name;
                }
                else if (par.Name.Equals("HLGAIN8"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G80Values.Add("HLGAIN8", (Parameter)par.Copy());

                    this.gvCurves.Rows[0].Cells[7].Value = par.List[par.Value];
                    this.gvCurves.Rows[0].Cells[7].Tag = par.Name;
                }

                else if (par.Name.Equals("LLGAIN1"))
                {
                    // G50 values fill row 1 with the same column-per-band layout as the G80 row,
                    // so band n sits in column n-1 of both rows.
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN1", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[0].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[0].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN2"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN2", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[1].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[1].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN3"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN3", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[2].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[2].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN4"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN4", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[3].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[3].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN5"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN5", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[4].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[4].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN6"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN6", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[5].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[5].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN7"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN7", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[6].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[6].Tag = par.Name;
                }
                else if (par.Name.Equals("LLGAIN8"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].G50Values.Add("LLGAIN8", (Parameter)par.Copy());

                    this.gvCurves.Rows[1].Cells[7].Value = par.List[par.Value];
                    this.gvCurves.Rows[1].Cells[7].Tag = par.Name;
                }
                else if (par.Name.Equals("LTH1"))
                {
                    // The threshold parameters get no grid cell. They are only kept in the
                    // LthValues and UthValues snapshots, which ChangeValuesAllowed requires to be
                    // non-null.
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH1", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH2"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH2", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH3"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH3", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH4"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH4", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH5"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH5", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH6"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH6", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH7"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH7", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("LTH8"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].LthValues.Add("LTH8", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH1"))
                {
                    // Upper thresholds are kept in UthValues the same way, with no control to show
                    // them.
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH1", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH2"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH2", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH3"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH3", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH4"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH4", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH5"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH5", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH6"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH6", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH7"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH7", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("UTH8"))
                {
                    LansaLio.Helpers.GlobalInfo.Devices[earSide].UthValues.Add("UTH8", (Parameter)par.Copy());
                }
                else if (par.Name.Equals("EQ1Centre"))
                {
                    // The range is set before the value, so the loaded value lies inside the
                    // slider's range when it is assigned.
                    this.tbLowCut.Minimum = par.Min;
                    this.tbLowCut.Maximum = par.Max;

                    // Set before Value, so a later failed write in WriteFilter rolls back to the
                    // loaded position.
                    this.lastIndexLowCut = par.Value;

                    this.tbLowCut.Value = par.Value;
                    // The off test matches the handler: Min shows LOWCUT_OFF, and any other value
                    // shows its List entry in Hz.
                    if (par.Value == par.Min)
                    {
                        this.lblLowCutValue.Text = string.Format("{0}", Translation.Get("LOWCUT_OFF"));
                    }
                    else
                    {
                        this.lblLowCutValue.Text = string.Format("{0:0,0} Hz", par.List[par.Value]);
                    }
                }
                else if (par.Name.Equals("EQ8Centre"))
                {
                    this.tbHighCut.Minimum = par.Min;
                    this.tbHighCut.Maximum = par.Max;

                    // The rollback target is set to the loaded position, just as for the low cut
                    // slider.
                    this.lastIndexHighCut = par.Value;
                    this.tbHighCut.Value = par.Value;
                    // High cut is off at Max, the opposite end from low cut.
                    if (par.Value == par.Max)
                    {
                        this.lblHighCutValue.Text = string.Format("{0}", Translation.Get("HIGHCUT_OFF"));
                    }
                    else
                    {
                        this.lblHighCutValue.Text = string.Format("{0:0,0} Hz", par.List[par.Value]);
                    }
                }
                else if (par.Name.Equals("AGCO"))
                {
                    this.tbAGCO.Minimum = par.Min;
                    this.tbAGCO.Maximum = par.Max;
                    // Inverts the value to a position. With Min 0, Max 10 and value 3 the position
                    // is 7, and the handler's formula maps 7 back to 3.
                    int pos = this.tbAGCO.Maximum - par.Value + this.tbAGCO.Minimum;
                    this.lastIndexAGCO = pos;
                    this.tbAGCO.Value = pos;

                    // The label uses the parameter value, not the inverted position.
                    this.lblAGCOValue.Text = string.Format("{0} dB", par.List[par.Value]);
                }

                else if (par.Name.Equals("FeedBackCanceller"))
                {
                    // Any nonzero value checks the box.
                    this.chbFeedbackCanceller.Checked = Convert.ToBoolean(par.Value);
                }
                else if (par.Name.Equals("Noise Reduction"))
                {
                    // Rebuilt on every load. The item index equals the parameter value, so the
                    // value must be between 0 and 3 for SelectedIndex to match.
                    this.ddlNoiseReductionMode.Items.Clear();
                    this.ddlNoiseReductionMode.Items.Add(Translation.Get(LansaLio.Helpers.GlobalInfo.NoiseReductionNames[0]));
                    this.ddlNoiseReductionMode.Items.Add(Translation.Get(LansaLio.Helpers.GlobalInfo.NoiseReductionNames[1]));
                    this.ddlNoiseReductionMode.Items.Add(Translation.Get(LansaLio.Helpers.GlobalInfo.NoiseReductionNames[2]));
                    this.ddlNoiseReductionMode.Items.Add(Translation.Get(LansaLio.Helpers.GlobalInfo.NoiseReductionNames[3]));
                    this.ddlNoiseReductionMode.SelectedIndex = par.Value;
                }
                else if (par.Name.Equals("SQUELCH1"))
                {
                    // The items are the parameter's own List in order, so any value within the
                    // List maps to the same index.
                    this.ddlNoiseReductionExpansion.Items.Clear();
                    for (int k = 0; k < par.List.Count; k++)
                    {
                        this.ddlNoiseReductionExpansion.Items.Add(string.Format("{0}", par.List[k]));
                    }

                    this.ddlNoiseReductionExpansion.SelectedIndex = par.Value;
                }
                else if (par.Name.Equals("FEMode"))
                {
                    // Looks up the FE mode object by memory, side and value. If no match is found,
                    // it falls back to the first mode listed for the product name and memory.
                    FeModeObject feModeObject = FeModes.GetFeMode(GlobalInfo.Devices[earSide].CurrentMemory, earSide, par.Value);
                    if (feModeObject == null)
                    {
                        feModeObject = FeModes.GetFeModesByProductName(GlobalInfo.Devices[earSide].G_Prod.Name, GlobalInfo.Devices[earSide].CurrentMemory)[0];
                    }

                    // The label shows the mode's Alias and the picture shows its Image; neither
                    // control is editable here.
                    lblFEModeValue.Text = feModeObject.Alias;
                    pbFEMode.Image = feModeObject.Image;
                }
                else if (par.Name.Equals("VC"))
                {
                    // InitVC scans the list again and sets the VC slider's range, value and label.
                    this.InitVC();
                }
            }
        }

        /// <summary>
        /// Opens the Dynamics window
        /// </summary>
        private void OpenDynamics()
        {
            // The using block disposes the form once the modal dialog closes.
            using (var f = new DynamicsForm(this.earSide))
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Opens the Tinnitus window
        /// </summary>
        private void OpenTinnitus()
        {
            using (var f = new TinnitusForm(this.earSide))
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Sets the mute.
        /// </summary>
        public void SetMute()
        {
            // False means the device mute state is changed as well as the image.
            this.SetMute(false);
        }

        /// <summary>
        /// Sets the mute.
        /// </summary>
        /// <param name="onlyImages">
        /// The only images.
        /// </param>
        public void SetMute(bool onlyImages)
        {
            try
            {
                // RefreshMuteButton passes true, so only the image follows the current global
                // flags and the device is not called.
                if (!onlyImages)
                {
                    GlobalInfo.SetMute(this.earSide);
                }

                // Set image
                if (this.earSide == EarConstants.fLeft)
                {
                    btnMute.Image = GlobalInfo.MuteLeft ? Resource.LS_Blau_Mute_24 : Resource.LS_Blau_24;
                }
                else
                {
                    btnMute.Image = GlobalInfo.MuteRight ? Resource.LS_Rot_Mute_24 : Resource.LS_Rot_24;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Sets the current memory.
        /// </summary>
        /// <param name="index">
        /// The index.
        /// </param>
        public void SetCurrentMemory(int index)
        {
            // Reloads whichever memory GlobalInfo.Devices[earSide].CurrentMemory names, so that
            // index must already be updated when this is called.
            this.init = true;
            this.InitControlValues();
            this.init = false;
            // Unlike Init, this also redraws all graphs and recomputes every ratio box, because a
            // memory switch changes all of them.
            this.RefreshGraphs();
            this.RefreshCompressionRatio();
        }

        /// <summary>
        /// Reads a new memory
        /// </summary>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool ReadMemory()
        {
            bool returnValue;
            // Returns false at once while the control is loading.
            if (!this.init)
            {
                try
                {
                    // Reads the device first, then reloads the controls from the new values, then
                    // writes the same values back to the device.
                    GlobalInfo.ReadNew(this.earSide);
                    this.Init();

                    this.RefreshGraphs();
                    this.RefreshCompressionRatio();
                    // Writes directly through GlobalInfo.Write, so AlwaysWrite and simulation mode
                    // are not checked on this path.
                    GlobalInfo.Write(this.earSide);
                    returnValue = true;
                }
                catch (Exception exc)
                {
                    // Every branch, including the last one, shows the same restart message;
                    // pressing OK restarts the application. ReadMemory then returns false.
                    if (exc.Message.Contains("Error 46") || exc.Message.Contains("timeout reported from"))
                    {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK)
                        {
                            GlobalInfo.RestartApplication();
                        }
                    }
                    else if (exc.Message.Contains("I2C ack. bit not received") || exc.Message.Contains("The CRC returning from the part failed") || exc.Message.Contains("The data may have been corrupted") || exc.Message.Contains("A new device has been connected to programming box") || exc.Message.Contains("The new device must be initialized"))
                    {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK)
                        {
                            GlobalInfo.RestartApplication();
                        }
                    }
                    else
                    {
                        if (RadMessageBox.Show(Translation.Get("CONNECTION_LOST_NEW_DEVICE_INITIALIZE_RESTART"), Translation.Get("Error"), MessageBoxButtons.OK) == DialogResult.OK)
                        {
                            GlobalInfo.RestartApplication();
                        }
                    }
                    returnValue = false;
                }
            }
            else
            {
                return false;
            }

            return returnValue;
        }

        /// <summary>
        /// Writes the currently selected memory
        /// </summary>
        public void WriteMemory()
        {
            // Automatic writes from the handlers happen only when simulation mode is off,
            // AlwaysWrite is on and loading has finished.
            if ((!GlobalInfo.SimulationMode) && (GlobalInfo.AlwaysWrite) && (!this.init))
            {
                GlobalInfo.Write(this.earSide);
            }
        }

        /// <summary>
        /// Writes the currently selected memory
        /// </summary>
        public void WriteMemoryToolbarClick()
        {
            // The toolbar path writes even when AlwaysWrite is off; only simulation mode and
            // loading block it.
            if ((!GlobalInfo.SimulationMode) && (!this.init))
            {
                GlobalInfo.Write(this.earSide);
            }
        }

        /// <summary>
        /// Refreshes the graphs
        /// </summary>
        public void RefreshGraphs()
        {
            // A full refresh prepares both ears and redraws all four graphs.
            this.RefreshGraphs(true);
        }

        /// <summary>
        /// Refreshes the graphs.
        /// </summary>
        /// <param name="refreshBoth">
        /// The refresh both.
        /// </param>
        public void RefreshGraphs(bool refreshBoth)
        {
            // While init is true nothing is synced or drawn, so partial values during loading
            // never reach the graphs.
            if (!this.init)
            {
                try
                {
                    // The product takes the current program's values, which the controls and forms change.
                    GlobalInfo.SyncParameters(this.earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);

                    // True prepares both ears and redraws all four graphs, costing two 100 ms
                    // sleeps. False prepares only this ear and redraws only the visible pair, with
                    // one sleep.
                    if (refreshBoth)
                    {
                        try
                        {
                            // A failure in Prepare is ignored and the redraw still runs.
                            LansaLio.Helpers.GlobalInfo.Graph2Left.Prepare();
                            // Sleeps on the calling thread after each Prepare call; from an event
                            // handler that is the UI thread.
                            Thread.Sleep(100);
                        }
                        catch
                        {
                        }

                        try
                        {
                            LansaLio.Helpers.GlobalInfo.Graph2Right.Prepare();
                            Thread.Sleep(100);
                        }
                        catch
                        {
                        }
                        this.gr.RefreshGraph();
                        this.lgr.RefreshGraph();

                        this.grGain.RefreshGraph();
                        this.lgrGain.RefreshGraph();
                    }
                    else
                    {
                        // Only this ear's Graph2 object is prepared, which suits single-ear edits
                        // from the sliders and grid buttons.
                        if (this.earSide == EarConstants.fLeft)
                        {
                            try
                            {
                                LansaLio.Helpers.GlobalInfo.Graph2Left.Prepare();
                                Thread.Sleep(100);
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            try
                            {
                                LansaLio.Helpers.GlobalInfo.Graph2Right.Prepare();
                                Thread.Sleep(100);
                            }
                            catch 
                            {
                            }
                        }

                        // viewModeOutput picks the pair to redraw; the hidden pair keeps its old
                        // curves until the next full refresh.
                        if (this.viewModeOutput)
                        {
                            this.gr.RefreshGraph();
                            this.lgr.RefreshGraph();
                        }
                        else
                        {
                            this.grGain.RefreshGraph();
                            this.lgrGain.RefreshGraph();
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Reinitializes the OSPL parameters
        /// </summary>
        public void ReInitOSPL()
        {
            if (!this.init)
            {
                try
                {
                    // Unlike RefreshGraphs, there is no SyncParameters call here. The OSPL data is
                    // reinitialized on gr and then only this side is prepared and redrawn.
                    this.gr.InitOSPL();

                    if (this.earSide == EarConstants.fLeft)
                    {
                        try
                        {
                            LansaLio.Helpers.GlobalInfo.Graph2Left.Prepare();
                            Thread.Sleep(100);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            LansaLio.Helpers.GlobalInfo.Graph2Right.Prepare();
                            Thread.Sleep(100);
                        }
                        catch
                        {
                        }
                    }

                    if (this.viewModeOutput)
                    {
                        this.gr.RefreshGraph();
                        this.lgr.RefreshGraph();
                    }
                    else
                    {
                        this.grGain.RefreshGraph();
                        this.lgrGain.RefreshGraph();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The set visible channels.
        /// </summary>
        private void SetVisibleControls()
        {
            // The 4-channel flag is read once per side at construction.
            bool b4channel = false;
            if (this.earSide == EarConstants.fLeft)
            {
                b4channel = GlobalInfo.IsLeft4Channel;
            }
            else
            {
                b4channel = GlobalInfo.IsRight4Channel;
            }

            // A 4-channel device hides and disables ratio boxes 5 to 8. Nothing in this class
            // makes them visible again, so the designer state applies to other devices.
            if (b4channel)
            {
                this.txtCompressionRatio5.Enabled = false;
                this.txtCompressionRatio5.Visible = false;

                this.txtCompressionRatio6.Enabled = false;
                this.txtCompressionRatio6.Visible = false;

                this.txtCompressionRatio7.Enabled = false;
                this.txtCompressionRatio7.Visible = false;

                this.txtCompressionRatio8.Enabled = false;
                this.txtCompressionRatio8.Visible = false;
            }
        }

        /// <summary>
        /// The set to rts mode.
        /// </summary>
        public bool SetToRTSMode()
        {
            // Stays false unless every step up to the memory reload succeeds.
            bool returnValue = false;
            // Jump to memory 0
            GlobalInfo.RTSJumpBack = false;
            // -1 with RTSJumpBack false means "no memory to return to". Both are set only when the
            // ear is not already on memory 0.
            GlobalInfo.RTSBackToMemoryIndex = -1;
            ShowWaitingBox sw = null;
            try
            {
                sw = new ShowWaitingBox(Translation.Get("RTSMODE"), Translation.Get("SETTING_RTSMODE"));
                // The waiting box is shown before the mute and memory switch and is stopped once
                // the configuration is written.
                sw.Start();

                // Jump back after activating RTS Mode
                GlobalInfo.SetMute(this.earSide);
                if (GlobalInfo.Devices[earSide].CurrentMemory != 0)
                {
                    GlobalInfo.RTSJumpBack = true;
                    // Remembers the memory to return to, then switches the main form to program 0,
                    // so the loop below copies memory 0.
                    GlobalInfo.RTSBackToMemoryIndex = GlobalInfo.Devices[earSide].CurrentMemory;
                    ((Forms.MainForm)GlobalInfo.MainF).SetProgramm(0);
                }

                // Save all the paramters to RTSWriteBackParameters
                GlobalInfo.RTSWriteBackParameters.Clear();
                // Memory 0 is copied parameter by parameter with Copy, so later changes to the
                // list do not alter the saved set in RTSWriteBackParameters.
                for (int i = 0; i < GlobalInfo.Devices[earSide].Parameters[0].Count; i++)
                {
                    Parameter par = (Parameter)GlobalInfo.Devices[earSide].Parameters[0][i].Copy();
                    GlobalInfo.RTSWriteBackParameters.Add(par);
                }

                // Applies the values from the RTS configuration file to this ear, then syncs the
                // current memory so the product and graphs see them.
                ConfigFileHelper.SetValues(GlobalInfo.PathRTSConfig, this.earSide);
                GlobalInfo.SyncParameters(this.earSide, GlobalInfo.Devices[earSide].CurrentMemory, true);
                // Goes through WriteMemory, so the RTS values reach the device only when
                // AlwaysWrite is on and simulation mode is off.
                WriteMemory();
                sw.Stop();

                // Called a second time after the configuration is written, matching the call made
                // before the switch.
                GlobalInfo.SetMute(this.earSide);
                // Reloads the controls from the current memory, which by now holds the RTS
                // configuration values.
                this.SetCurrentMemory(GlobalInfo.Devices[earSide].CurrentMemory);

                returnValue = true;

                this.RefreshCompressionRatio();
                sw.Stop();

                // Repaints the mute button from the global flags after the two SetMute calls.
                if (this.earSide == EarConstants.fLeft)
                {
                    btnMute.Image = GlobalInfo.MuteLeft ? Resource.LS_Blau_Mute_24 : Resource.LS_Blau_24;
                }
                else
                {
                    btnMute.Image = GlobalInfo.MuteRight ? Resource.LS_Rot_Mute_24 : Resource.LS_Rot_24;
                }
            }
            catch
            {
                // On any failure the waiting box is stopped, SetMute is called and an error
                // message is shown; the method then returns false.
                sw.Stop();
                GlobalInfo.SetMute(this.earSide);
                RadMessageBox.Show(Translation.Get("ERROR_RTSMODE"), Translation.Get("Error"), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            return returnValue;
        }

        /// <summary>
        /// The transmit settings.
        /// </summary>
        public int TransmitSettings()
        {
            // -1 means the dialog was not confirmed; on OK the index chosen in the form is
            // returned.
            int returnValue = -1;
            using (var f = new TransmitSettingsForm(this.earSide, GlobalInfo.Devices[earSide].CurrentMemory))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    returnValue = f.CopyToIDX;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// The show fitting assistant.
        /// </summary>
        public void ShowFittingAssistant()
        {
            // The assistant receives this control as well as the side, so it can use the public
            // methods here, such as ActivateMPO.
            using (var f = new LansaLio.Forms.FittingAssistantForm(this.earSide, this))
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Saves the curve to buffer
        /// </summary>
        public void SaveCurveToBuffer()
        {
            // Only the output graph gr keeps a curve buffer. The full refresh that follows redraws
            // all four graphs.
            this.gr.SaveCurve();
            this.RefreshGraphs();
        }

        /// <summary>
        /// Shows the curve buffer
        /// </summary>
        public void ShowCurveBuffer()
        {
            // Shows the buffered curve on gr, then redraws all four graphs.
            this.gr.ShowCurveBuffer();
            this.RefreshGraphs();
        }

        /// <summary>
        /// Clears the curve buffer
        /// </summary>
        public void ClearCurveBuffer()
        {
            // Clears the buffer on gr, then redraws all four graphs.
            this.gr.ClearCurveBuffer();
            this.RefreshGraphs();
        }

        /// <summary>
        /// The refresh mute button.
        /// </summary>
        public void RefreshMuteButton()
        {
            // True skips the device call and only repaints the button from GlobalInfo.MuteLeft or
            // MuteRight.
            this.SetMute(true);
        }

        [SuppressMessage("Microsoft.Maintainability", 
            "CA1502:AvoidExcessiveComplexity", 
            Justification = "Reviewed. Suppression is OK here.")]
        private void gvCurves_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Centres the text of every cell that belongs to a row, header cells included.
            if (e.CellElement.RowInfo != null)
            {
                e.CellElement.TextAlignment = ContentAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// The gv curves_ cell click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        [SuppressMessage("Microsoft.Maintainability", 
            "CA1502:AvoidExcessiveComplexity", 
            Justification = "Reviewed. Suppression is OK here.")]
        private void gvCurves_CellClick(object sender, GridViewCellEventArgs e)
        {
            // Only header clicks are handled; clicks on data cells keep the grid's own cell
            // selection.
            if (e.Row is GridViewTableHeaderRowInfo)
            {
                // The header text comes from the resources and must be "1" to "8". Header n maps
                // to column n-1; any other text changes no current cell.
                switch (e.Column.HeaderText)
                {
                    case "1":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[0];
                        break;
                    case "2":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[1];
                        break;
                    case "3":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[2];
                        break;
                    case "4":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[3];
                        break;
                    case "5":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[4];
                        break;
                    case "6":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[5];
                        break;
                    case "7":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[6];
                        break;
                    case "8":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[7];
                        break;
                }
                // All sixteen cells are deselected here, so that after the second switch only the
                // two cells of the clicked band are selected.
                foreach (GridViewCellInfo cell in this.gvCurves.Rows[0].Cells)
                {
                    cell.IsSelected = false;
                }

                foreach (GridViewCellInfo cell in this.gvCurves.Rows[1].Cells)
                {
                    cell.IsSelected = false;
                }

                this.gvCurves.Refresh();

                switch (e.Column.HeaderText)
                {
                    // Selects both the G80 and the G50 cell of the band, so the up/down buttons
                    // then change both gains of that band.
                    case "1":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[0];
                        this.gvCurves.Rows[0].Cells[0].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[0].IsSelected = true;
                        break;
                    case "2":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[1];
                        this.gvCurves.Rows[0].Cells[1].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[1].IsSelected = true;
                        break;
                    case "3":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[2];
                        this.gvCurves.Rows[0].Cells[2].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[2].IsSelected = true;
                        break;
                    case "4":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[3];
                        this.gvCurves.Rows[0].Cells[3].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[3].IsSelected = true;
                        break;
                    case "5":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[4];
                        this.gvCurves.Rows[0].Cells[4].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[4].IsSelected = true;
                        break;
                    case "6":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[5];
                        this.gvCurves.Rows[0].Cells[5].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[5].IsSelected = true;
                        break;
                    case "7":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[6];
                        this.gvCurves.Rows[0].Cells[6].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[6].IsSelected = true;
                        break;
                    case "8":
                        this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
                        this.gvCurves.CurrentColumn = this.gvCurves.Columns[7];
                        this.gvCurves.Rows[0].Cells[7].IsSelected = true;
                        this.gvCurves.Rows[1].Cells[7].IsSelected = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Raises every selected gain one step. The G50 row goes first, so a G80 value may follow
        /// its G50 value up.
        /// </summary>
        private void btnGridUp_Click(object sender, EventArgs e)
        {
            // Row 1 (G50) is processed before row 0 (G80). Each step updates the snapshot right
            // away, so the CanIncrement check for the G80 cell already sees the raised G50 value.
            for (int row = 1; row >= 0; row--)
            {
                foreach (GridViewCellInfo cell in this.gvCurves.Rows[row].Cells)
                {
                    // Cells whose parameter was not loaded have a null Tag and are skipped.
                    if (cell.IsSelected && cell.Tag != null)
                    {
                        this.IncreaseGainEditor((string)cell.Tag);
                    }
                }
            }

            // Writes and redraws once after all steps, not once per cell. This runs even when no
            // cell is selected or every step was refused.
            this.WriteMemory();
            this.RefreshGraphs(false);
        }

        /// <summary>
        /// Lowers every selected gain one step, the G80 row first, so a G50 value may follow its
        /// G80 value down.
        /// </summary>
        private void btnGridDown_Click(object sender, EventArgs e)
        {
            // Row 0 (G80) is processed before row 1 (G50), the reverse of btnGridUp_Click.
            for (int row = 0; row < 2; row++)
            {
                foreach (GridViewCellInfo cell in this.gvCurves.Rows[row].Cells)
                {
                    if (cell.IsSelected && cell.Tag != null)
                    {
                        this.DecreaseGainEditor((string)cell.Tag);
                    }
                }
            }

            // As with the up button, one write and one single-ear redraw cover all the steps.
            this.WriteMemory();
            this.RefreshGraphs(false);
        }

        /// <summary>
        /// Raises the gain paramKey ("HLGAIN1".."LLGAIN8") one step if GlobalInfo.CanIncrement
        /// allows it. Writing and redrawing are left to the caller.
        /// </summary>
        /// <param name="paramKey">
        /// The param key.
        /// </param>
        public void IncreaseGainEditor(string paramKey)
        {
            // The check runs against the current snapshots, so several calls in a row each see the
            // earlier steps.
            if (GlobalInfo.CanIncrement(paramKey, this.earSide))
            {
                this.ChangeGain(paramKey, 1);
            }
        }

        /// <summary>
        /// Lowers the gain paramKey one step if GlobalInfo.CanDecrement allows it.
        /// </summary>
        /// <param name="paramKey">
        /// The param key.
        /// </param>
        public void DecreaseGainEditor(string paramKey)
        {
            // If CanDecrement refuses, nothing changes: the snapshot, the list, the cell and the
            // ratio all stay as they were.
            if (GlobalInfo.CanDecrement(paramKey, this.earSide))
            {
                this.ChangeGain(paramKey, -1);
            }
        }

        /// <summary>
        /// Steps a gain one entry of its List in the G80/G50 snapshot and in the memory, shows it
        /// in its grid cell and recalculates the band's ratio. A step that leaves an infinite ratio
        /// infinite is taken back (ChangeValuesAllowed).
        /// </summary>
        private void ChangeGain(string paramKey, int step)
        {
            // HLGAIN keys use the G80 snapshot and every other key uses G50. The indexer throws
            // KeyNotFoundException for a key InitControlValues did not load.
            Parameter par = paramKey.StartsWith("HLGAIN") ? GlobalInfo.Devices[earSide].G80Values[paramKey] : GlobalInfo.Devices[earSide].G50Values[paramKey];
            // The snapshot is stepped first, because ChangeValuesAllowed computes the new ratio
            // from the snapshot.
            par.Value += step;
            if (!this.ChangeValuesAllowed(paramKey, this.earSide))
            {
                // Undoes the step on the snapshot; the parameter list has not been touched yet, so
                // nothing else needs reverting.
                par.Value -= step;
                return;
            }

            // Copies the accepted value into the current memory's list, which WriteMemory and the
            // graph sync read.
            this.SetParameterValue(paramKey, par.Value);
            // Row and column come from the key: "LLGAIN3" gives row 1 and column 2. The cell shows
            // the List entry for the new value.
            this.gvCurves.Rows[paramKey.StartsWith("HLGAIN") ? 0 : 1].Cells[Convert.ToInt32(paramKey.Substring(6, 1)) - 1].Value = par.List[par.Value];
            // Updates the ratio box, whose text the next ChangeValuesAllowed call compares
            // against.
            this.CalcCompressionRatio(paramKey);
        }

        /// <summary>
        /// Sets the named parameter of the current memory and returns it; null if the memory has none.
        /// </summary>
        private Parameter SetParameterValue(string name, int value)
        {
            // Makes a linear scan and changes only the first parameter with a matching name.
            for (int i = 0; i < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; i++)
            {
                Parameter par = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][i];
                if (par.Name.Equals(name))
                {
                    par.Value = value;
                    return par;
                }
            }

            // Callers that format a label dereference the result right away, so the name must
            // exist in the current memory.
            return null;
        }

        /// <summary>
        /// Moves the output limiter (MPO, the AGCO parameter) one step: up when increase is true,
        /// down otherwise. The fitting assistant lowers it to activate MPO and raises it again on
        /// undo. The slider follows, and its handler sets the parameter.
        /// </summary>
        /// <param name="increase">
        /// The increase.
        /// </param>
        public void ActivateMPO(bool increase)
        {
            // The slider is inverted, so raising the parameter means moving the slider down by
            // one. With Min 0 and Max 10, position 7 (value 3) moves to 6 (value 4).
            int pos = this.tbAGCO.Value + (increase ? -1 : 1);
            // A step past either end of the slider is ignored.
            if (pos >= this.tbAGCO.Minimum && pos <= this.tbAGCO.Maximum)
            {
                // Setting Value raises tbAGCO_ValueChanged, which sets the parameter, writes and
                // redraws, unless init is true.
                this.tbAGCO.Value = pos;
            }
        }

        /// <summary>
        /// Loads the volume control slider from the VC parameter of the current memory.
        /// </summary>
        public void InitVC()
        {
            // The loop has no break, so if VC appeared twice the last entry would win.
            for (int i = 0; i < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; i++)
            {
                Parameter par = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][i];
                if (par.Name.Equals("VC"))
                {
                    // The range is set before the value, and lastIndexVC is set before Value,
                    // matching the filter sliders.
                    this.tbVC.Minimum = par.Min;
                    this.tbVC.Maximum = par.Max;
                    this.lastIndexVC = par.Value;
                    this.tbVC.Value = par.Value;
                    this.lblVCValue.Text = string.Format("{0} dB", par.List[par.Value]);
                }
            }
        }

        /// <summary>
        /// The btn all gain_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnAllGain_Click(object sender, EventArgs e)
        {
            // Selects all sixteen cells, so the up/down buttons step every G80 and G50 gain.
            this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
            this.gvCurves.CurrentColumn = this.gvCurves.Columns[0];
            foreach (GridViewCellInfo cell in this.gvCurves.Rows[0].Cells)
            {
                cell.IsSelected = true;
            }

            foreach (GridViewCellInfo cell in this.gvCurves.Rows[1].Cells)
            {
                cell.IsSelected = true;
            }
        }

        /// <summary>
        /// The btn g 80_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnG80_Click(object sender, EventArgs e)
        {
            // Selects only the G80 row and clears the G50 row.
            this.gvCurves.CurrentRow = this.gvCurves.Rows[0];
            this.gvCurves.CurrentColumn = this.gvCurves.Columns[0];
            foreach (GridViewCellInfo cell in this.gvCurves.Rows[0].Cells)
            {
                cell.IsSelected = true;
            }

            foreach (GridViewCellInfo cell in this.gvCurves.Rows[1].Cells)
            {
                cell.IsSelected = false;
            }
        }

        /// <summary>
        /// The btn g 50__ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnG50_Click(object sender, EventArgs e)
        {
            // Makes the G50 row current and selects only its cells.
            this.gvCurves.CurrentRow = this.gvCurves.Rows[1];
            this.gvCurves.CurrentColumn = this.gvCurves.Columns[0];
            foreach (GridViewCellInfo cell in this.gvCurves.Rows[0].Cells)
            {
                cell.IsSelected = false;
            }

            foreach (GridViewCellInfo cell in this.gvCurves.Rows[1].Cells)
            {
                cell.IsSelected = true;
            }
        }

        /// <summary>
        /// The refresh grid values for hv.
        /// </summary>
        /// <param name="newValues">
        /// The new values.
        /// </param>
        public void RefreshGridValuesForHV(Dictionary<int,int> newValues)
        {
            // Writes the same value into both rows of band i+1. newValues must contain keys 1 to
            // 8. Only the grid cells change here, not the snapshots or the parameter list.
            for (int i = 0; i < 8; i++)
            {
                this.gvCurves.Rows[0].Cells[i].Value = newValues[(i + 1)];
                this.gvCurves.Rows[1].Cells[i].Value = newValues[(i + 1)];
                // Recomputes band i+1's ratio box after its cells are set.
                this.CalcCompressionRatio("HLGAIN" + Convert.ToString(i + 1));
            }
        }

        /// <summary>
        /// The refresh compression ratio.
        /// </summary>
        public void RefreshCompressionRatio()
        {
            // One call per band is enough, because the box is chosen by the band digit; an LLGAIN
            // key would update the same box.
            this.CalcCompressionRatio("HLGAIN1");
            this.CalcCompressionRatio("HLGAIN2");
            this.CalcCompressionRatio("HLGAIN3");
            this.CalcCompressionRatio("HLGAIN4");
            this.CalcCompressionRatio("HLGAIN5");
            this.CalcCompressionRatio("HLGAIN6");
            this.CalcCompressionRatio("HLGAIN7");
            this.CalcCompressionRatio("HLGAIN8");
        }

        /// <summary>
        /// The on load.
        /// </summary>
        /// <param name="e">
        /// The e.
        /// </param>
        protected override void OnLoad(EventArgs e)
        {
            // If the AGCO slider sits at Maximum (parameter value Min), it is moved down one step
            // and back. Because init is already false, the handler runs twice, writing and
            // redrawing each time, and ends on Maximum.
            if (this.tbAGCO.Value == this.tbAGCO.Maximum)
            {
                this.tbAGCO.Value = this.tbAGCO.Maximum - 1;
                this.tbAGCO.Value = this.tbAGCO.Maximum;
            }

            // Clears the current cell and every selection, so the up/down buttons do nothing until
            // the user picks cells.
            this.gvCurves.CurrentRow = null;
            this.gvCurves.CurrentColumn = null;
            foreach (GridViewCellInfo cell in this.gvCurves.Rows[0].Cells)
            {
                cell.IsSelected = false;
            }

            foreach (GridViewCellInfo cell in this.gvCurves.Rows[1].Cells)
            {
                cell.IsSelected = false;
            }

            this.tbAGCO.TrackBarElement.Thumb.StretchHorizontally = false;
            this.tbAGCO.TrackBarElement.Thumb.StretchVertically = false;
            this.tbAGCO.TrackBarElement.Thumb.AutoSize = false;
            // Gives the AGCO thumb the low cut slider's thumb size; turning off stretching and
            // AutoSize is needed for the fixed Size to apply.
            this.tbAGCO.TrackBarElement.Thumb.Size = new Size(this.tbLowCut.TrackBarElement.Thumb.Size.Width, this.tbLowCut.TrackBarElement.Thumb.Size.Height);

            this.tbVC.TrackBarElement.Thumb.StretchHorizontally = false;
            this.tbVC.TrackBarElement.Thumb.StretchVertically = false;
            this.tbVC.TrackBarElement.Thumb.AutoSize = false;
            // The VC thumb gets the same fixed size as the low cut thumb.
            this.tbVC.TrackBarElement.Thumb.Size = new Size(this.tbLowCut.TrackBarElement.Thumb.Size.Width, this.tbLowCut.TrackBarElement.Thumb.Size.Height);

            // The Tinnitus button is hidden on every load, whatever the designer set.
            this.btnTinnitus.Visible = false;

            // Called last, so Load subscribers run after the slider, grid and thumb adjustments
            // above.
            base.OnLoad(e);
        }

        #region Component Designer generated code

#pragma warning disable 1591

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here; the controls added in the
            // constructor go through base.Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdjustControl));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.btnAllGain = new Telerik.WinControls.UI.RadButton();
            this.btnG80 = new Telerik.WinControls.UI.RadButton();
            this.btnG50 = new Telerik.WinControls.UI.RadButton();
            this.radButton5 = new Telerik.WinControls.UI.RadButton();
            this.txtCompressionRatio1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio3 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio5 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio4 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio7 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio6 = new Telerik.WinControls.UI.RadTextBox();
            this.txtCompressionRatio8 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAGCO = new Telerik.WinControls.UI.RadLabel();
            this.lblSerialnumber = new Telerik.WinControls.UI.RadLabel();
            this.tbHighCut = new Telerik.WinControls.UI.RadTrackBar();
            this.lblHighCut = new Telerik.WinControls.UI.RadLabel();
            this.lblLowCut = new Telerik.WinControls.UI.RadLabel();
            this.tbLowCut = new Telerik.WinControls.UI.RadTrackBar();
            this.gbFeedbackCanceller = new Telerik.WinControls.UI.RadGroupBox();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.lblNoiseReduction = new Telerik.WinControls.UI.RadLabel();
            this.lblFeedbackCanceller = new Telerik.WinControls.UI.RadLabel();
            this.chbFeedbackCanceller = new Telerik.WinControls.UI.RadCheckBox();
            this.lblNoiseReductionMode = new Telerik.WinControls.UI.RadLabel();
            this.ddlNoiseReductionMode = new Telerik.WinControls.UI.RadDropDownList();
            this.gbViewMode = new Telerik.WinControls.UI.RadGroupBox();
            this.rbGain = new Telerik.WinControls.UI.RadRadioButton();
            this.rbOutput = new Telerik.WinControls.UI.RadRadioButton();
            this.lblHighCutValue = new Telerik.WinControls.UI.RadLabel();
            this.lblLowCutValue = new Telerik.WinControls.UI.RadLabel();
            this.btnEqualizer = new Telerik.WinControls.UI.RadButton();
            this.tbAGCO = new Telerik.WinControls.UI.RadTrackBar();
            this.lblAGCOValue = new Telerik.WinControls.UI.RadLabel();
            this.btnGridDown = new Telerik.WinControls.UI.RadButton();
            this.btnGridUp = new Telerik.WinControls.UI.RadButton();
            this.lblFEModeValue = new Telerik.WinControls.UI.RadLabel();
            this.ddlNoiseReductionExpansion = new Telerik.WinControls.UI.RadDropDownList();
            this.gbFEMode = new Telerik.WinControls.UI.RadGroupBox();
            this.pbFEMode = new System.Windows.Forms.PictureBox();
            this.gvCurves = new Telerik.WinControls.UI.RadGridView();
            this.btnDynamics = new Telerik.WinControls.UI.RadButton();
            this.btnTinnitus = new Telerik.WinControls.UI.RadButton();
            this.btnMute = new Telerik.WinControls.UI.RadButton();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lblVC = new Telerik.WinControls.UI.RadLabel();
            this.tbVC = new Telerik.WinControls.UI.RadTrackBar();
            this.lblVCValue = new Telerik.WinControls.UI.RadLabel();
            this.lblSimulation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurves.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnG80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerialnumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHighCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLowCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbFeedbackCanceller)).BeginInit();
            this.gbFeedbackCanceller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoiseReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeedbackCanceller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFeedbackCanceller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoiseReductionMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlNoiseReductionMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbViewMode)).BeginInit();
            this.gbViewMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighCutValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowCutValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEqualizer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAGCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCOValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFEModeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlNoiseReductionExpansion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbFEMode)).BeginInit();
            this.gbFEMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDynamics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTinnitus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVCValue)).BeginInit();
            this.SuspendLayout();
            // 
            // gvCurves
            // 
            resources.ApplyResources(this.gvCurves, "gvCurves");
            this.gvCurves.MasterTemplate.AllowAddNewRow = false;
            this.gvCurves.MasterTemplate.AllowColumnChooser = false;
            this.gvCurves.MasterTemplate.AllowColumnReorder = false;
            this.gvCurves.MasterTemplate.AllowColumnResize = false;
            this.gvCurves.MasterTemplate.AllowDeleteRow = false;
            this.gvCurves.MasterTemplate.AllowDragToGroup = false;
            this.gvCurves.MasterTemplate.AllowEditRow = false;
            this.gvCurves.MasterTemplate.AllowRowResize = false;
            this.gvCurves.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            resources.ApplyResources(gridViewTextBoxColumn25, "gridViewTextBoxColumn25");
            gridViewTextBoxColumn25.Name = "column1";
            gridViewTextBoxColumn25.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn26, "gridViewTextBoxColumn26");
            gridViewTextBoxColumn26.Name = "column2";
            gridViewTextBoxColumn26.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn27, "gridViewTextBoxColumn27");
            gridViewTextBoxColumn27.Name = "column3";
            gridViewTextBoxColumn27.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn28, "gridViewTextBoxColumn28");
            gridViewTextBoxColumn28.Name = "column4";
            gridViewTextBoxColumn28.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn29, "gridViewTextBoxColumn29");
            gridViewTextBoxColumn29.Name = "column5";
            gridViewTextBoxColumn29.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn30, "gridViewTextBoxColumn30");
            gridViewTextBoxColumn30.Name = "column6";
            gridViewTextBoxColumn30.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn31, "gridViewTextBoxColumn31");
            gridViewTextBoxColumn31.Name = "column7";
            gridViewTextBoxColumn31.Width = 47;
            resources.ApplyResources(gridViewTextBoxColumn32, "gridViewTextBoxColumn32");
            gridViewTextBoxColumn32.Name = "column8";
            gridViewTextBoxColumn32.Width = 46;
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn25);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn26);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn27);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn28);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn29);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn30);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn31);
            this.gvCurves.MasterTemplate.Columns.Add(gridViewTextBoxColumn32);
            this.gvCurves.MasterTemplate.EnableGrouping = false;
            this.gvCurves.MasterTemplate.EnableSorting = false;
            this.gvCurves.MasterTemplate.MultiSelect = true;
            this.gvCurves.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.gvCurves.MasterTemplate.ShowFilteringRow = false;
            this.gvCurves.MasterTemplate.ShowRowHeaderColumn = false;
            this.gvCurves.Name = "gvCurves";
            // 
            // 
            // 
            this.gvCurves.RootElement.AccessibleDescription = resources.GetString("gvCurves.RootElement.AccessibleDescription");
            this.gvCurves.RootElement.AccessibleName = resources.GetString("gvCurves.RootElement.AccessibleName");
            this.gvCurves.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gvCurves.RootElement.Alignment")));
            this.gvCurves.RootElement.AngleTransform = ((float)(resources.GetObject("gvCurves.RootElement.AngleTransform")));
            this.gvCurves.RootElement.FlipText = ((bool)(resources.GetObject("gvCurves.RootElement.FlipText")));
            this.gvCurves.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gvCurves.RootElement.Margin")));
            this.gvCurves.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gvCurves.RootElement.Padding")));
            this.gvCurves.RootElement.Text = resources.GetString("gvCurves.RootElement.Text");
            this.gvCurves.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gvCurves.RootElement.TextOrientation")));
            this.gvCurves.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gvCurves_ViewCellFormatting);
            this.gvCurves.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gvCurves_CellClick);
            // 
            // btnAllGain
            // 
            resources.ApplyResources(this.btnAllGain, "btnAllGain");
            this.btnAllGain.Name = "btnAllGain";
            // 
            // 
            // 
            this.btnAllGain.RootElement.AccessibleDescription = resources.GetString("btnAllGain.RootElement.AccessibleDescription");
            this.btnAllGain.RootElement.AccessibleName = resources.GetString("btnAllGain.RootElement.AccessibleName");
            this.btnAllGain.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAllGain.RootElement.Alignment")));
            this.btnAllGain.RootElement.AngleTransform = ((float)(resources.GetObject("btnAllGain.RootElement.AngleTransform")));
            this.btnAllGain.RootElement.FlipText = ((bool)(resources.GetObject("btnAllGain.RootElement.FlipText")));
            this.btnAllGain.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAllGain.RootElement.Margin")));
            this.btnAllGain.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAllGain.RootElement.Padding")));
            this.btnAllGain.RootElement.Text = resources.GetString("btnAllGain.RootElement.Text");
            this.btnAllGain.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAllGain.RootElement.TextOrientation")));
            this.btnAllGain.Click += new System.EventHandler(this.btnAllGain_Click);
            // 
            // btnG80
            // 
            resources.ApplyResources(this.btnG80, "btnG80");
            this.btnG80.Name = "btnG80";
            // 
            // 
            // 
            this.btnG80.RootElement.AccessibleDescription = resources.GetString("btnG80.RootElement.AccessibleDescription");
            this.btnG80.RootElement.AccessibleName = resources.GetString("btnG80.RootElement.AccessibleName");
            this.btnG80.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnG80.RootElement.Alignment")));
            this.btnG80.RootElement.AngleTransform = ((float)(resources.GetObject("btnG80.RootElement.AngleTransform")));
            this.btnG80.RootElement.FlipText = ((bool)(resources.GetObject("btnG80.RootElement.FlipText")));
            this.btnG80.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnG80.RootElement.Margin")));
            this.btnG80.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnG80.RootElement.Padding")));
            this.btnG80.RootElement.Text = resources.GetString("btnG80.RootElement.Text");
            this.btnG80.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnG80.RootElement.TextOrientation")));
            this.btnG80.Click += new System.EventHandler(this.btnG80_Click);
            // 
            // btnG50
            // 
            resources.ApplyResources(this.btnG50, "btnG50");
            this.btnG50.Name = "btnG50";
            // 
            // 
            // 
            this.btnG50.RootElement.AccessibleDescription = resources.GetString("btnG50.RootElement.AccessibleDescription");
            this.btnG50.RootElement.AccessibleName = resources.GetString("btnG50.RootElement.AccessibleName");
            this.btnG50.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnG50.RootElement.Alignment")));
            this.btnG50.RootElement.AngleTransform = ((float)(resources.GetObject("btnG50.RootElement.AngleTransform")));
            this.btnG50.RootElement.FlipText = ((bool)(resources.GetObject("btnG50.RootElement.FlipText")));
            this.btnG50.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnG50.RootElement.Margin")));
            this.btnG50.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnG50.RootElement.Padding")));
            this.btnG50.RootElement.Text = resources.GetString("btnG50.RootElement.Text");
            this.btnG50.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnG50.RootElement.TextOrientation")));
            this.btnG50.Click += new System.EventHandler(this.btnG50_Click);
            // 
            // radButton5
            // 
            resources.ApplyResources(this.radButton5, "radButton5");
            this.radButton5.Name = "radButton5";
            // 
            // 
            // 
            this.radButton5.RootElement.AccessibleDescription = resources.GetString("radButton5.RootElement.AccessibleDescription");
            this.radButton5.RootElement.AccessibleName = resources.GetString("radButton5.RootElement.AccessibleName");
            this.radButton5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radButton5.RootElement.Alignment")));
            this.radButton5.RootElement.AngleTransform = ((float)(resources.GetObject("radButton5.RootElement.AngleTransform")));
            this.radButton5.RootElement.FlipText = ((bool)(resources.GetObject("radButton5.RootElement.FlipText")));
            this.radButton5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radButton5.RootElement.Margin")));
            this.radButton5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radButton5.RootElement.Padding")));
            this.radButton5.RootElement.Text = resources.GetString("radButton5.RootElement.Text");
            this.radButton5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radButton5.RootElement.TextOrientation")));
            // 
            // txtCompressionRatio1
            // 
            resources.ApplyResources(this.txtCompressionRatio1, "txtCompressionRatio1");
            this.txtCompressionRatio1.Name = "txtCompressionRatio1";
            this.txtCompressionRatio1.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio1.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio1.RootElement.AccessibleDescription");
            this.txtCompressionRatio1.RootElement.AccessibleName = resources.GetString("txtCompressionRatio1.RootElement.AccessibleName");
            this.txtCompressionRatio1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio1.RootElement.Alignment")));
            this.txtCompressionRatio1.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio1.RootElement.AngleTransform")));
            this.txtCompressionRatio1.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio1.RootElement.FlipText")));
            this.txtCompressionRatio1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio1.RootElement.Margin")));
            this.txtCompressionRatio1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio1.RootElement.Padding")));
            this.txtCompressionRatio1.RootElement.Text = resources.GetString("txtCompressionRatio1.RootElement.Text");
            this.txtCompressionRatio1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio1.RootElement.TextOrientation")));
            this.txtCompressionRatio1.TabStop = false;
            this.txtCompressionRatio1.Tag = "CompressionRatio1";
            this.txtCompressionRatio1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio2
            // 
            resources.ApplyResources(this.txtCompressionRatio2, "txtCompressionRatio2");
            this.txtCompressionRatio2.Name = "txtCompressionRatio2";
            this.txtCompressionRatio2.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio2.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio2.RootElement.AccessibleDescription");
            this.txtCompressionRatio2.RootElement.AccessibleName = resources.GetString("txtCompressionRatio2.RootElement.AccessibleName");
            this.txtCompressionRatio2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio2.RootElement.Alignment")));
            this.txtCompressionRatio2.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio2.RootElement.AngleTransform")));
            this.txtCompressionRatio2.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio2.RootElement.FlipText")));
            this.txtCompressionRatio2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio2.RootElement.Margin")));
            this.txtCompressionRatio2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio2.RootElement.Padding")));
            this.txtCompressionRatio2.RootElement.Text = resources.GetString("txtCompressionRatio2.RootElement.Text");
            this.txtCompressionRatio2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio2.RootElement.TextOrientation")));
            this.txtCompressionRatio2.TabStop = false;
            this.txtCompressionRatio2.Tag = "CompressionRatio2";
            this.txtCompressionRatio2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio3
            // 
            resources.ApplyResources(this.txtCompressionRatio3, "txtCompressionRatio3");
            this.txtCompressionRatio3.Name = "txtCompressionRatio3";
            this.txtCompressionRatio3.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio3.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio3.RootElement.AccessibleDescription");
            this.txtCompressionRatio3.RootElement.AccessibleName = resources.GetString("txtCompressionRatio3.RootElement.AccessibleName");
            this.txtCompressionRatio3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio3.RootElement.Alignment")));
            this.txtCompressionRatio3.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio3.RootElement.AngleTransform")));
            this.txtCompressionRatio3.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio3.RootElement.FlipText")));
            this.txtCompressionRatio3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio3.RootElement.Margin")));
            this.txtCompressionRatio3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio3.RootElement.Padding")));
            this.txtCompressionRatio3.RootElement.Text = resources.GetString("txtCompressionRatio3.RootElement.Text");
            this.txtCompressionRatio3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio3.RootElement.TextOrientation")));
            this.txtCompressionRatio3.TabStop = false;
            this.txtCompressionRatio3.Tag = "CompressionRatio3";
            this.txtCompressionRatio3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio5
            // 
            resources.ApplyResources(this.txtCompressionRatio5, "txtCompressionRatio5");
            this.txtCompressionRatio5.Name = "txtCompressionRatio5";
            this.txtCompressionRatio5.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio5.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio5.RootElement.AccessibleDescription");
            this.txtCompressionRatio5.RootElement.AccessibleName = resources.GetString("txtCompressionRatio5.RootElement.AccessibleName");
            this.txtCompressionRatio5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio5.RootElement.Alignment")));
            this.txtCompressionRatio5.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio5.RootElement.AngleTransform")));
            this.txtCompressionRatio5.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio5.RootElement.FlipText")));
            this.txtCompressionRatio5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio5.RootElement.Margin")));
            this.txtCompressionRatio5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio5.RootElement.Padding")));
            this.txtCompressionRatio5.RootElement.Text = resources.GetString("txtCompressionRatio5.RootElement.Text");
            this.txtCompressionRatio5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio5.RootElement.TextOrientation")));
            this.txtCompressionRatio5.TabStop = false;
            this.txtCompressionRatio5.Tag = "CompressionRatio5";
            this.txtCompressionRatio5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio4
            // 
            resources.ApplyResources(this.txtCompressionRatio4, "txtCompressionRatio4");
            this.txtCompressionRatio4.Name = "txtCompressionRatio4";
            this.txtCompressionRatio4.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio4.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio4.RootElement.AccessibleDescription");
            this.txtCompressionRatio4.RootElement.AccessibleName = resources.GetString("txtCompressionRatio4.RootElement.AccessibleName");
            this.txtCompressionRatio4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio4.RootElement.Alignment")));
            this.txtCompressionRatio4.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio4.RootElement.AngleTransform")));
            this.txtCompressionRatio4.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio4.RootElement.FlipText")));
            this.txtCompressionRatio4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio4.RootElement.Margin")));
            this.txtCompressionRatio4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio4.RootElement.Padding")));
            this.txtCompressionRatio4.RootElement.Text = resources.GetString("txtCompressionRatio4.RootElement.Text");
            this.txtCompressionRatio4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio4.RootElement.TextOrientation")));
            this.txtCompressionRatio4.TabStop = false;
            this.txtCompressionRatio4.Tag = "CompressionRatio4";
            this.txtCompressionRatio4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio7
            // 
            resources.ApplyResources(this.txtCompressionRatio7, "txtCompressionRatio7");
            this.txtCompressionRatio7.Name = "txtCompressionRatio7";
            this.txtCompressionRatio7.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio7.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio7.RootElement.AccessibleDescription");
            this.txtCompressionRatio7.RootElement.AccessibleName = resources.GetString("txtCompressionRatio7.RootElement.AccessibleName");
            this.txtCompressionRatio7.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio7.RootElement.Alignment")));
            this.txtCompressionRatio7.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio7.RootElement.AngleTransform")));
            this.txtCompressionRatio7.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio7.RootElement.FlipText")));
            this.txtCompressionRatio7.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio7.RootElement.Margin")));
            this.txtCompressionRatio7.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio7.RootElement.Padding")));
            this.txtCompressionRatio7.RootElement.Text = resources.GetString("txtCompressionRatio7.RootElement.Text");
            this.txtCompressionRatio7.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio7.RootElement.TextOrientation")));
            this.txtCompressionRatio7.TabStop = false;
            this.txtCompressionRatio7.Tag = "CompressionRatio7";
            this.txtCompressionRatio7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio6
            // 
            resources.ApplyResources(this.txtCompressionRatio6, "txtCompressionRatio6");
            this.txtCompressionRatio6.Name = "txtCompressionRatio6";
            this.txtCompressionRatio6.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio6.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio6.RootElement.AccessibleDescription");
            this.txtCompressionRatio6.RootElement.AccessibleName = resources.GetString("txtCompressionRatio6.RootElement.AccessibleName");
            this.txtCompressionRatio6.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio6.RootElement.Alignment")));
            this.txtCompressionRatio6.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio6.RootElement.AngleTransform")));
            this.txtCompressionRatio6.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio6.RootElement.FlipText")));
            this.txtCompressionRatio6.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio6.RootElement.Margin")));
            this.txtCompressionRatio6.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio6.RootElement.Padding")));
            this.txtCompressionRatio6.RootElement.Text = resources.GetString("txtCompressionRatio6.RootElement.Text");
            this.txtCompressionRatio6.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio6.RootElement.TextOrientation")));
            this.txtCompressionRatio6.TabStop = false;
            this.txtCompressionRatio6.Tag = "CompressionRatio6";
            this.txtCompressionRatio6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompressionRatio8
            // 
            resources.ApplyResources(this.txtCompressionRatio8, "txtCompressionRatio8");
            this.txtCompressionRatio8.Name = "txtCompressionRatio8";
            this.txtCompressionRatio8.ReadOnly = true;
            // 
            // 
            // 
            this.txtCompressionRatio8.RootElement.AccessibleDescription = resources.GetString("txtCompressionRatio8.RootElement.AccessibleDescription");
            this.txtCompressionRatio8.RootElement.AccessibleName = resources.GetString("txtCompressionRatio8.RootElement.AccessibleName");
            this.txtCompressionRatio8.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompressionRatio8.RootElement.Alignment")));
            this.txtCompressionRatio8.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompressionRatio8.RootElement.AngleTransform")));
            this.txtCompressionRatio8.RootElement.FlipText = ((bool)(resources.GetObject("txtCompressionRatio8.RootElement.FlipText")));
            this.txtCompressionRatio8.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio8.RootElement.Margin")));
            this.txtCompressionRatio8.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompressionRatio8.RootElement.Padding")));
            this.txtCompressionRatio8.RootElement.Text = resources.GetString("txtCompressionRatio8.RootElement.Text");
            this.txtCompressionRatio8.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompressionRatio8.RootElement.TextOrientation")));
            this.txtCompressionRatio8.TabStop = false;
            this.txtCompressionRatio8.Tag = "CompressionRatio8";
            this.txtCompressionRatio8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAGCO
            // 
            resources.ApplyResources(this.lblAGCO, "lblAGCO");
            this.lblAGCO.Name = "lblAGCO";
            // 
            // 
            // 
            this.lblAGCO.RootElement.AccessibleDescription = resources.GetString("lblAGCO.RootElement.AccessibleDescription");
            this.lblAGCO.RootElement.AccessibleName = resources.GetString("lblAGCO.RootElement.AccessibleName");
            this.lblAGCO.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAGCO.RootElement.Alignment")));
            this.lblAGCO.RootElement.AngleTransform = ((float)(resources.GetObject("lblAGCO.RootElement.AngleTransform")));
            this.lblAGCO.RootElement.FlipText = ((bool)(resources.GetObject("lblAGCO.RootElement.FlipText")));
            this.lblAGCO.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCO.RootElement.Margin")));
            this.lblAGCO.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCO.RootElement.Padding")));
            this.lblAGCO.RootElement.Text = resources.GetString("lblAGCO.RootElement.Text");
            this.lblAGCO.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAGCO.RootElement.TextOrientation")));
            // 
            // lblSerialnumber
            // 
            resources.ApplyResources(this.lblSerialnumber, "lblSerialnumber");
            this.lblSerialnumber.Name = "lblSerialnumber";
            // 
            // 
            // 
            this.lblSerialnumber.RootElement.AccessibleDescription = resources.GetString("lblSerialnumber.RootElement.AccessibleDescription");
            this.lblSerialnumber.RootElement.AccessibleName = resources.GetString("lblSerialnumber.RootElement.AccessibleName");
            this.lblSerialnumber.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSerialnumber.RootElement.Alignment")));
            this.lblSerialnumber.RootElement.AngleTransform = ((float)(resources.GetObject("lblSerialnumber.RootElement.AngleTransform")));
            this.lblSerialnumber.RootElement.FlipText = ((bool)(resources.GetObject("lblSerialnumber.RootElement.FlipText")));
            this.lblSerialnumber.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblSerialnumber.RootElement.Margin")));
            this.lblSerialnumber.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblSerialnumber.RootElement.Padding")));
            this.lblSerialnumber.RootElement.Text = resources.GetString("lblSerialnumber.RootElement.Text");
            this.lblSerialnumber.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblSerialnumber.RootElement.TextOrientation")));
            // 
            // tbHighCut
            // 
            resources.ApplyResources(this.tbHighCut, "tbHighCut");
            this.tbHighCut.Name = "tbHighCut";
            // 
            // 
            // 
            this.tbHighCut.RootElement.AccessibleDescription = resources.GetString("tbHighCut.RootElement.AccessibleDescription");
            this.tbHighCut.RootElement.AccessibleName = resources.GetString("tbHighCut.RootElement.AccessibleName");
            this.tbHighCut.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tbHighCut.RootElement.Alignment")));
            this.tbHighCut.RootElement.AngleTransform = ((float)(resources.GetObject("tbHighCut.RootElement.AngleTransform")));
            this.tbHighCut.RootElement.FlipText = ((bool)(resources.GetObject("tbHighCut.RootElement.FlipText")));
            this.tbHighCut.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tbHighCut.RootElement.Margin")));
            this.tbHighCut.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tbHighCut.RootElement.Padding")));
            this.tbHighCut.RootElement.Text = resources.GetString("tbHighCut.RootElement.Text");
            this.tbHighCut.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tbHighCut.RootElement.TextOrientation")));
            this.tbHighCut.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbHighCut.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbHighCut.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbHighCut.ValueChanged += new System.EventHandler(this.tbHighCut_ValueChanged);
            // 
            // lblHighCut
            // 
            resources.ApplyResources(this.lblHighCut, "lblHighCut");
            this.lblHighCut.Name = "lblHighCut";
            // 
            // 
            // 
            this.lblHighCut.RootElement.AccessibleDescription = resources.GetString("lblHighCut.RootElement.AccessibleDescription");
            this.lblHighCut.RootElement.AccessibleName = resources.GetString("lblHighCut.RootElement.AccessibleName");
            this.lblHighCut.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighCut.RootElement.Alignment")));
            this.lblHighCut.RootElement.AngleTransform = ((float)(resources.GetObject("lblHighCut.RootElement.AngleTransform")));
            this.lblHighCut.RootElement.FlipText = ((bool)(resources.GetObject("lblHighCut.RootElement.FlipText")));
            this.lblHighCut.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHighCut.RootElement.Margin")));
            this.lblHighCut.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHighCut.RootElement.Padding")));
            this.lblHighCut.RootElement.Text = resources.GetString("lblHighCut.RootElement.Text");
            this.lblHighCut.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHighCut.RootElement.TextOrientation")));
            // 
            // lblLowCut
            // 
            resources.ApplyResources(this.lblLowCut, "lblLowCut");
            this.lblLowCut.Name = "lblLowCut";
            // 
            // 
            // 
            this.lblLowCut.RootElement.AccessibleDescription = resources.GetString("lblLowCut.RootElement.AccessibleDescription");
            this.lblLowCut.RootElement.AccessibleName = resources.GetString("lblLowCut.RootElement.AccessibleName");
            this.lblLowCut.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowCut.RootElement.Alignment")));
            this.lblLowCut.RootElement.AngleTransform = ((float)(resources.GetObject("lblLowCut.RootElement.AngleTransform")));
            this.lblLowCut.RootElement.FlipText = ((bool)(resources.GetObject("lblLowCut.RootElement.FlipText")));
            this.lblLowCut.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowCut.RootElement.Margin")));
            this.lblLowCut.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowCut.RootElement.Padding")));
            this.lblLowCut.RootElement.Text = resources.GetString("lblLowCut.RootElement.Text");
            this.lblLowCut.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLowCut.RootElement.TextOrientation")));
            // 
            // tbLowCut
            // 
            resources.ApplyResources(this.tbLowCut, "tbLowCut");
            this.tbLowCut.Name = "tbLowCut";
            // 
            // 
            // 
            this.tbLowCut.RootElement.AccessibleDescription = resources.GetString("tbLowCut.RootElement.AccessibleDescription");
            this.tbLowCut.RootElement.AccessibleName = resources.GetString("tbLowCut.RootElement.AccessibleName");
            this.tbLowCut.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tbLowCut.RootElement.Alignment")));
            this.tbLowCut.RootElement.AngleTransform = ((float)(resources.GetObject("tbLowCut.RootElement.AngleTransform")));
            this.tbLowCut.RootElement.FlipText = ((bool)(resources.GetObject("tbLowCut.RootElement.FlipText")));
            this.tbLowCut.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tbLowCut.RootElement.Margin")));
            this.tbLowCut.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tbLowCut.RootElement.Padding")));
            this.tbLowCut.RootElement.Text = resources.GetString("tbLowCut.RootElement.Text");
            this.tbLowCut.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tbLowCut.RootElement.TextOrientation")));
            this.tbLowCut.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbLowCut.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbLowCut.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbLowCut.ValueChanged += new System.EventHandler(this.tbLowCut_ValueChanged);
            // 
            // gbFeedbackCanceller
            // 
            this.gbFeedbackCanceller.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbFeedbackCanceller.Controls.Add(this.radSeparator1);
            this.gbFeedbackCanceller.Controls.Add(this.lblNoiseReduction);
            this.gbFeedbackCanceller.Controls.Add(this.lblFeedbackCanceller);
            this.gbFeedbackCanceller.Controls.Add(this.chbFeedbackCanceller);
            this.gbFeedbackCanceller.Controls.Add(this.lblNoiseReductionMode);
            this.gbFeedbackCanceller.Controls.Add(this.ddlNoiseReductionMode);
            resources.ApplyResources(this.gbFeedbackCanceller, "gbFeedbackCanceller");
            this.gbFeedbackCanceller.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbFeedbackCanceller.Name = "gbFeedbackCanceller";
            // 
            // 
            // 
            this.gbFeedbackCanceller.RootElement.AccessibleDescription = resources.GetString("gbFeedbackCanceller.RootElement.AccessibleDescription");
            this.gbFeedbackCanceller.RootElement.AccessibleName = resources.GetString("gbFeedbackCanceller.RootElement.AccessibleName");
            this.gbFeedbackCanceller.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbFeedbackCanceller.RootElement.Alignment")));
            this.gbFeedbackCanceller.RootElement.AngleTransform = ((float)(resources.GetObject("gbFeedbackCanceller.RootElement.AngleTransform")));
            this.gbFeedbackCanceller.RootElement.FlipText = ((bool)(resources.GetObject("gbFeedbackCanceller.RootElement.FlipText")));
            this.gbFeedbackCanceller.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbFeedbackCanceller.RootElement.Margin")));
            this.gbFeedbackCanceller.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbFeedbackCanceller.RootElement.Padding")));
            this.gbFeedbackCanceller.RootElement.Text = resources.GetString("gbFeedbackCanceller.RootElement.Text");
            this.gbFeedbackCanceller.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbFeedbackCanceller.RootElement.TextOrientation")));
            // 
            // radSeparator1
            // 
            resources.ApplyResources(this.radSeparator1, "radSeparator1");
            this.radSeparator1.Name = "radSeparator1";
            // 
            // 
            // 
            this.radSeparator1.RootElement.AccessibleDescription = resources.GetString("radSeparator1.RootElement.AccessibleDescription");
            this.radSeparator1.RootElement.AccessibleName = resources.GetString("radSeparator1.RootElement.AccessibleName");
            this.radSeparator1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radSeparator1.RootElement.Alignment")));
            this.radSeparator1.RootElement.AngleTransform = ((float)(resources.GetObject("radSeparator1.RootElement.AngleTransform")));
            this.radSeparator1.RootElement.FlipText = ((bool)(resources.GetObject("radSeparator1.RootElement.FlipText")));
            this.radSeparator1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radSeparator1.RootElement.Margin")));
            this.radSeparator1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radSeparator1.RootElement.Padding")));
            this.radSeparator1.RootElement.Text = resources.GetString("radSeparator1.RootElement.Text");
            this.radSeparator1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radSeparator1.RootElement.TextOrientation")));
            this.radSeparator1.ShadowOffset = new System.Drawing.Point(0, 0);
            // 
            // lblNoiseReduction
            // 
            resources.ApplyResources(this.lblNoiseReduction, "lblNoiseReduction");
            this.lblNoiseReduction.Name = "lblNoiseReduction";
            // 
            // 
            // 
            this.lblNoiseReduction.RootElement.AccessibleDescription = resources.GetString("lblNoiseReduction.RootElement.AccessibleDescription");
            this.lblNoiseReduction.RootElement.AccessibleName = resources.GetString("lblNoiseReduction.RootElement.AccessibleName");
            this.lblNoiseReduction.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNoiseReduction.RootElement.Alignment")));
            this.lblNoiseReduction.RootElement.AngleTransform = ((float)(resources.GetObject("lblNoiseReduction.RootElement.AngleTransform")));
            this.lblNoiseReduction.RootElement.FlipText = ((bool)(resources.GetObject("lblNoiseReduction.RootElement.FlipText")));
            this.lblNoiseReduction.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblNoiseReduction.RootElement.Margin")));
            this.lblNoiseReduction.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblNoiseReduction.RootElement.Padding")));
            this.lblNoiseReduction.RootElement.Text = resources.GetString("lblNoiseReduction.RootElement.Text");
            this.lblNoiseReduction.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblNoiseReduction.RootElement.TextOrientation")));
            // 
            // lblFeedbackCanceller
            // 
            resources.ApplyResources(this.lblFeedbackCanceller, "lblFeedbackCanceller");
            this.lblFeedbackCanceller.Name = "lblFeedbackCanceller";
            // 
            // 
            // 
            this.lblFeedbackCanceller.RootElement.AccessibleDescription = resources.GetString("lblFeedbackCanceller.RootElement.AccessibleDescription");
            this.lblFeedbackCanceller.RootElement.AccessibleName = resources.GetString("lblFeedbackCanceller.RootElement.AccessibleName");
            this.lblFeedbackCanceller.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFeedbackCanceller.RootElement.Alignment")));
            this.lblFeedbackCanceller.RootElement.AngleTransform = ((float)(resources.GetObject("lblFeedbackCanceller.RootElement.AngleTransform")));
            this.lblFeedbackCanceller.RootElement.FlipText = ((bool)(resources.GetObject("lblFeedbackCanceller.RootElement.FlipText")));
            this.lblFeedbackCanceller.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblFeedbackCanceller.RootElement.Margin")));
            this.lblFeedbackCanceller.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblFeedbackCanceller.RootElement.Padding")));
            this.lblFeedbackCanceller.RootElement.Text = resources.GetString("lblFeedbackCanceller.RootElement.Text");
            this.lblFeedbackCanceller.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblFeedbackCanceller.RootElement.TextOrientation")));
            // 
            // chbFeedbackCanceller
            // 
            resources.ApplyResources(this.chbFeedbackCanceller, "chbFeedbackCanceller");
            this.chbFeedbackCanceller.Name = "chbFeedbackCanceller";
            // 
            // 
            // 
            this.chbFeedbackCanceller.RootElement.AccessibleDescription = resources.GetString("chbFeedbackCanceller.RootElement.AccessibleDescription");
            this.chbFeedbackCanceller.RootElement.AccessibleName = resources.GetString("chbFeedbackCanceller.RootElement.AccessibleName");
            this.chbFeedbackCanceller.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbFeedbackCanceller.RootElement.Alignment")));
            this.chbFeedbackCanceller.RootElement.AngleTransform = ((float)(resources.GetObject("chbFeedbackCanceller.RootElement.AngleTransform")));
            this.chbFeedbackCanceller.RootElement.FlipText = ((bool)(resources.GetObject("chbFeedbackCanceller.RootElement.FlipText")));
            this.chbFeedbackCanceller.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbFeedbackCanceller.RootElement.Margin")));
            this.chbFeedbackCanceller.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbFeedbackCanceller.RootElement.Padding")));
            this.chbFeedbackCanceller.RootElement.Text = resources.GetString("chbFeedbackCanceller.RootElement.Text");
            this.chbFeedbackCanceller.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbFeedbackCanceller.RootElement.TextOrientation")));
            this.chbFeedbackCanceller.Tag = "FeedBackCanceller";
            this.chbFeedbackCanceller.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbFeedbackCanceller_ToggleStateChanged);
            // 
            // lblNoiseReductionMode
            // 
            resources.ApplyResources(this.lblNoiseReductionMode, "lblNoiseReductionMode");
            this.lblNoiseReductionMode.Name = "lblNoiseReductionMode";
            // 
            // 
            // 
            this.lblNoiseReductionMode.RootElement.AccessibleDescription = resources.GetString("lblNoiseReductionMode.RootElement.AccessibleDescription");
            this.lblNoiseReductionMode.RootElement.AccessibleName = resources.GetString("lblNoiseReductionMode.RootElement.AccessibleName");
            this.lblNoiseReductionMode.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNoiseReductionMode.RootElement.Alignment")));
            this.lblNoiseReductionMode.RootElement.AngleTransform = ((float)(resources.GetObject("lblNoiseReductionMode.RootElement.AngleTransform")));
            this.lblNoiseReductionMode.RootElement.FlipText = ((bool)(resources.GetObject("lblNoiseReductionMode.RootElement.FlipText")));
            this.lblNoiseReductionMode.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblNoiseReductionMode.RootElement.Margin")));
            this.lblNoiseReductionMode.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblNoiseReductionMode.RootElement.Padding")));
            this.lblNoiseReductionMode.RootElement.Text = resources.GetString("lblNoiseReductionMode.RootElement.Text");
            this.lblNoiseReductionMode.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblNoiseReductionMode.RootElement.TextOrientation")));
            // 
            // ddlNoiseReductionMode
            // 
            this.ddlNoiseReductionMode.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlNoiseReductionMode, "ddlNoiseReductionMode");
            this.ddlNoiseReductionMode.Name = "ddlNoiseReductionMode";
            // 
            // 
            // 
            this.ddlNoiseReductionMode.RootElement.AccessibleDescription = resources.GetString("ddlNoiseReductionMode.RootElement.AccessibleDescription");
            this.ddlNoiseReductionMode.RootElement.AccessibleName = resources.GetString("ddlNoiseReductionMode.RootElement.AccessibleName");
            this.ddlNoiseReductionMode.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlNoiseReductionMode.RootElement.Alignment")));
            this.ddlNoiseReductionMode.RootElement.AngleTransform = ((float)(resources.GetObject("ddlNoiseReductionMode.RootElement.AngleTransform")));
            this.ddlNoiseReductionMode.RootElement.FlipText = ((bool)(resources.GetObject("ddlNoiseReductionMode.RootElement.FlipText")));
            this.ddlNoiseReductionMode.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlNoiseReductionMode.RootElement.Margin")));
            this.ddlNoiseReductionMode.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlNoiseReductionMode.RootElement.Padding")));
            this.ddlNoiseReductionMode.RootElement.Text = resources.GetString("ddlNoiseReductionMode.RootElement.Text");
            this.ddlNoiseReductionMode.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlNoiseReductionMode.RootElement.TextOrientation")));
            this.ddlNoiseReductionMode.ShowImageInEditorArea = true;
            this.ddlNoiseReductionMode.Tag = "Noise Reduction";
            this.ddlNoiseReductionMode.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlNoiseReductionMode_SelectedIndexChanged);
            // 
            // gbViewMode
            // 
            this.gbViewMode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbViewMode.Controls.Add(this.rbGain);
            this.gbViewMode.Controls.Add(this.rbOutput);
            resources.ApplyResources(this.gbViewMode, "gbViewMode");
            this.gbViewMode.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbViewMode.Name = "gbViewMode";
            // 
            // 
            // 
            this.gbViewMode.RootElement.AccessibleDescription = resources.GetString("gbViewMode.RootElement.AccessibleDescription");
            this.gbViewMode.RootElement.AccessibleName = resources.GetString("gbViewMode.RootElement.AccessibleName");
            this.gbViewMode.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbViewMode.RootElement.Alignment")));
            this.gbViewMode.RootElement.AngleTransform = ((float)(resources.GetObject("gbViewMode.RootElement.AngleTransform")));
            this.gbViewMode.RootElement.FlipText = ((bool)(resources.GetObject("gbViewMode.RootElement.FlipText")));
            this.gbViewMode.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbViewMode.RootElement.Margin")));
            this.gbViewMode.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbViewMode.RootElement.Padding")));
            this.gbViewMode.RootElement.Text = resources.GetString("gbViewMode.RootElement.Text");
            this.gbViewMode.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbViewMode.RootElement.TextOrientation")));
            // 
            // rbGain
            // 
            resources.ApplyResources(this.rbGain, "rbGain");
            this.rbGain.Name = "rbGain";
            // 
            // 
            // 
            this.rbGain.RootElement.AccessibleDescription = resources.GetString("rbGain.RootElement.AccessibleDescription");
            this.rbGain.RootElement.AccessibleName = resources.GetString("rbGain.RootElement.AccessibleName");
            this.rbGain.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGain.RootElement.Alignment")));
            this.rbGain.RootElement.AngleTransform = ((float)(resources.GetObject("rbGain.RootElement.AngleTransform")));
            this.rbGain.RootElement.FlipText = ((bool)(resources.GetObject("rbGain.RootElement.FlipText")));
            this.rbGain.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbGain.RootElement.Margin")));
            this.rbGain.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbGain.RootElement.Padding")));
            this.rbGain.RootElement.Text = resources.GetString("rbGain.RootElement.Text");
            this.rbGain.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbGain.RootElement.TextOrientation")));
            this.rbGain.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbGain_ToggleStateChanged);
            // 
            // rbOutput
            // 
            resources.ApplyResources(this.rbOutput, "rbOutput");
            this.rbOutput.Name = "rbOutput";
            // 
            // 
            // 
            this.rbOutput.RootElement.AccessibleDescription = resources.GetString("rbOutput.RootElement.AccessibleDescription");
            this.rbOutput.RootElement.AccessibleName = resources.GetString("rbOutput.RootElement.AccessibleName");
            this.rbOutput.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOutput.RootElement.Alignment")));
            this.rbOutput.RootElement.AngleTransform = ((float)(resources.GetObject("rbOutput.RootElement.AngleTransform")));
            this.rbOutput.RootElement.FlipText = ((bool)(resources.GetObject("rbOutput.RootElement.FlipText")));
            this.rbOutput.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbOutput.RootElement.Margin")));
            this.rbOutput.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbOutput.RootElement.Padding")));
            this.rbOutput.RootElement.Text = resources.GetString("rbOutput.RootElement.Text");
            this.rbOutput.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbOutput.RootElement.TextOrientation")));
            this.rbOutput.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbOutput_ToggleStateChanged);
            // 
            // lblHighCutValue
            // 
            resources.ApplyResources(this.lblHighCutValue, "lblHighCutValue");
            this.lblHighCutValue.Name = "lblHighCutValue";
            // 
            // 
            // 
            this.lblHighCutValue.RootElement.AccessibleDescription = resources.GetString("lblHighCutValue.RootElement.AccessibleDescription");
            this.lblHighCutValue.RootElement.AccessibleName = resources.GetString("lblHighCutValue.RootElement.AccessibleName");
            this.lblHighCutValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighCutValue.RootElement.Alignment")));
            this.lblHighCutValue.RootElement.AngleTransform = ((float)(resources.GetObject("lblHighCutValue.RootElement.AngleTransform")));
            this.lblHighCutValue.RootElement.FlipText = ((bool)(resources.GetObject("lblHighCutValue.RootElement.FlipText")));
            this.lblHighCutValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHighCutValue.RootElement.Margin")));
            this.lblHighCutValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHighCutValue.RootElement.Padding")));
            this.lblHighCutValue.RootElement.Text = resources.GetString("lblHighCutValue.RootElement.Text");
            this.lblHighCutValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHighCutValue.RootElement.TextOrientation")));
            // 
            // lblLowCutValue
            // 
            resources.ApplyResources(this.lblLowCutValue, "lblLowCutValue");
            this.lblLowCutValue.Name = "lblLowCutValue";
            // 
            // 
            // 
            this.lblLowCutValue.RootElement.AccessibleDescription = resources.GetString("lblLowCutValue.RootElement.AccessibleDescription");
            this.lblLowCutValue.RootElement.AccessibleName = resources.GetString("lblLowCutValue.RootElement.AccessibleName");
            this.lblLowCutValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowCutValue.RootElement.Alignment")));
            this.lblLowCutValue.RootElement.AngleTransform = ((float)(resources.GetObject("lblLowCutValue.RootElement.AngleTransform")));
            this.lblLowCutValue.RootElement.FlipText = ((bool)(resources.GetObject("lblLowCutValue.RootElement.FlipText")));
            this.lblLowCutValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowCutValue.RootElement.Margin")));
            this.lblLowCutValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowCutValue.RootElement.Padding")));
            this.lblLowCutValue.RootElement.Text = resources.GetString("lblLowCutValue.RootElement.Text");
            this.lblLowCutValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLowCutValue.RootElement.TextOrientation")));
            // 
            // btnEqualizer
            // 
            this.btnEqualizer.Image = Resource.equalizer_32;
            resources.ApplyResources(this.btnEqualizer, "btnEqualizer");
            this.btnEqualizer.Name = "btnEqualizer";
            // 
            // 
            // 
            this.btnEqualizer.RootElement.AccessibleDescription = resources.GetString("btnEqualizer.RootElement.AccessibleDescription");
            this.btnEqualizer.RootElement.AccessibleName = resources.GetString("btnEqualizer.RootElement.AccessibleName");
            this.btnEqualizer.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnEqualizer.RootElement.Alignment")));
            this.btnEqualizer.RootElement.AngleTransform = ((float)(resources.GetObject("btnEqualizer.RootElement.AngleTransform")));
            this.btnEqualizer.RootElement.FlipText = ((bool)(resources.GetObject("btnEqualizer.RootElement.FlipText")));
            this.btnEqualizer.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnEqualizer.RootElement.Margin")));
            this.btnEqualizer.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnEqualizer.RootElement.Padding")));
            this.btnEqualizer.RootElement.Text = resources.GetString("btnEqualizer.RootElement.Text");
            this.btnEqualizer.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnEqualizer.RootElement.TextOrientation")));
            this.btnEqualizer.Click += new System.EventHandler(this.btnEqualizer_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEqualizer.GetChildAt(0))).Image = Resource.equalizer_32;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEqualizer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnEqualizer.GetChildAt(0))).Text = resources.GetString("resource.Text");
            // 
            // tbAGCO
            // 
            resources.ApplyResources(this.tbAGCO, "tbAGCO");
            this.tbAGCO.Name = "tbAGCO";
            // 
            // 
            // 
            this.tbAGCO.RootElement.AccessibleDescription = resources.GetString("tbAGCO.RootElement.AccessibleDescription");
            this.tbAGCO.RootElement.AccessibleName = resources.GetString("tbAGCO.RootElement.AccessibleName");
            this.tbAGCO.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tbAGCO.RootElement.Alignment")));
            this.tbAGCO.RootElement.AngleTransform = ((float)(resources.GetObject("tbAGCO.RootElement.AngleTransform")));
            this.tbAGCO.RootElement.FlipText = ((bool)(resources.GetObject("tbAGCO.RootElement.FlipText")));
            this.tbAGCO.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tbAGCO.RootElement.Margin")));
            this.tbAGCO.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tbAGCO.RootElement.Padding")));
            this.tbAGCO.RootElement.Text = resources.GetString("tbAGCO.RootElement.Text");
            this.tbAGCO.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tbAGCO.RootElement.TextOrientation")));
            this.tbAGCO.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbAGCO.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbAGCO.Tag = "AGCO";
            this.tbAGCO.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbAGCO.ValueChanged += new System.EventHandler(this.tbAGCO_ValueChanged);
            // 
            // lblAGCOValue
            // 
            resources.ApplyResources(this.lblAGCOValue, "lblAGCOValue");
            this.lblAGCOValue.Name = "lblAGCOValue";
            // 
            // 
            // 
            this.lblAGCOValue.RootElement.AccessibleDescription = resources.GetString("lblAGCOValue.RootElement.AccessibleDescription");
            this.lblAGCOValue.RootElement.AccessibleName = resources.GetString("lblAGCOValue.RootElement.AccessibleName");
            this.lblAGCOValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAGCOValue.RootElement.Alignment")));
            this.lblAGCOValue.RootElement.AngleTransform = ((float)(resources.GetObject("lblAGCOValue.RootElement.AngleTransform")));
            this.lblAGCOValue.RootElement.FlipText = ((bool)(resources.GetObject("lblAGCOValue.RootElement.FlipText")));
            this.lblAGCOValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCOValue.RootElement.Margin")));
            this.lblAGCOValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCOValue.RootElement.Padding")));
            this.lblAGCOValue.RootElement.Text = resources.GetString("lblAGCOValue.RootElement.Text");
            this.lblAGCOValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAGCOValue.RootElement.TextOrientation")));
            this.lblAGCOValue.Tag = "AGCO";
            // 
            // btnGridDown
            // 
            resources.ApplyResources(this.btnGridDown, "btnGridDown");
            this.btnGridDown.Name = "btnGridDown";
            // 
            // 
            // 
            this.btnGridDown.RootElement.AccessibleDescription = resources.GetString("btnGridDown.RootElement.AccessibleDescription");
            this.btnGridDown.RootElement.AccessibleName = resources.GetString("btnGridDown.RootElement.AccessibleName");
            this.btnGridDown.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGridDown.RootElement.Alignment")));
            this.btnGridDown.RootElement.AngleTransform = ((float)(resources.GetObject("btnGridDown.RootElement.AngleTransform")));
            this.btnGridDown.RootElement.FlipText = ((bool)(resources.GetObject("btnGridDown.RootElement.FlipText")));
            this.btnGridDown.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridDown.RootElement.Margin")));
            this.btnGridDown.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridDown.RootElement.Padding")));
            this.btnGridDown.RootElement.Text = resources.GetString("btnGridDown.RootElement.Text");
            this.btnGridDown.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnGridDown.RootElement.TextOrientation")));
            this.btnGridDown.Click += new System.EventHandler(this.btnGridDown_Click);
            // 
            // btnGridUp
            // 
            resources.ApplyResources(this.btnGridUp, "btnGridUp");
            this.btnGridUp.Name = "btnGridUp";
            // 
            // 
            // 
            this.btnGridUp.RootElement.AccessibleDescription = resources.GetString("btnGridUp.RootElement.AccessibleDescription");
            this.btnGridUp.RootElement.AccessibleName = resources.GetString("btnGridUp.RootElement.AccessibleName");
            this.btnGridUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGridUp.RootElement.Alignment")));
            this.btnGridUp.RootElement.AngleTransform = ((float)(resources.GetObject("btnGridUp.RootElement.AngleTransform")));
            this.btnGridUp.RootElement.FlipText = ((bool)(resources.GetObject("btnGridUp.RootElement.FlipText")));
            this.btnGridUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridUp.RootElement.Margin")));
            this.btnGridUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridUp.RootElement.Padding")));
            this.btnGridUp.RootElement.Text = resources.GetString("btnGridUp.RootElement.Text");
            this.btnGridUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnGridUp.RootElement.TextOrientation")));
            this.btnGridUp.Click += new System.EventHandler(this.btnGridUp_Click);
            // 
            // lblFEModeValue
            // 
            resources.ApplyResources(this.lblFEModeValue, "lblFEModeValue");
            this.lblFEModeValue.Name = "lblFEModeValue";
            // 
            // 
            // 
            this.lblFEModeValue.RootElement.AccessibleDescription = resources.GetString("lblFEModeValue.RootElement.AccessibleDescription");
            this.lblFEModeValue.RootElement.AccessibleName = resources.GetString("lblFEModeValue.RootElement.AccessibleName");
            this.lblFEModeValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFEModeValue.RootElement.Alignment")));
            this.lblFEModeValue.RootElement.AngleTransform = ((float)(resources.GetObject("lblFEModeValue.RootElement.AngleTransform")));
            this.lblFEModeValue.RootElement.FlipText = ((bool)(resources.GetObject("lblFEModeValue.RootElement.FlipText")));
            this.lblFEModeValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblFEModeValue.RootElement.Margin")));
            this.lblFEModeValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblFEModeValue.RootElement.Padding")));
            this.lblFEModeValue.RootElement.Text = resources.GetString("lblFEModeValue.RootElement.Text");
            this.lblFEModeValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblFEModeValue.RootElement.TextOrientation")));
            // 
            // ddlNoiseReductionExpansion
            // 
            this.ddlNoiseReductionExpansion.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlNoiseReductionExpansion, "ddlNoiseReductionExpansion");
            this.ddlNoiseReductionExpansion.Name = "ddlNoiseReductionExpansion";
            // 
            // 
            // 
            this.ddlNoiseReductionExpansion.RootElement.AccessibleDescription = resources.GetString("ddlNoiseReductionExpansion.RootElement.AccessibleDescription");
            this.ddlNoiseReductionExpansion.RootElement.AccessibleName = resources.GetString("ddlNoiseReductionExpansion.RootElement.AccessibleName");
            this.ddlNoiseReductionExpansion.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlNoiseReductionExpansion.RootElement.Alignment")));
            this.ddlNoiseReductionExpansion.RootElement.AngleTransform = ((float)(resources.GetObject("ddlNoiseReductionExpansion.RootElement.AngleTransform")));
            this.ddlNoiseReductionExpansion.RootElement.FlipText = ((bool)(resources.GetObject("ddlNoiseReductionExpansion.RootElement.FlipText")));
            this.ddlNoiseReductionExpansion.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlNoiseReductionExpansion.RootElement.Margin")));
            this.ddlNoiseReductionExpansion.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlNoiseReductionExpansion.RootElement.Padding")));
            this.ddlNoiseReductionExpansion.RootElement.Text = resources.GetString("ddlNoiseReductionExpansion.RootElement.Text");
            this.ddlNoiseReductionExpansion.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlNoiseReductionExpansion.RootElement.TextOrientation")));
            this.ddlNoiseReductionExpansion.ShowImageInEditorArea = true;
            this.ddlNoiseReductionExpansion.Tag = "SQUELCH1";
            this.ddlNoiseReductionExpansion.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlNoiseReductionExpansion_SelectedIndexChanged);
            // 
            // gbFEMode
            // 
            this.gbFEMode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbFEMode.Controls.Add(this.pbFEMode);
            this.gbFEMode.Controls.Add(this.lblFEModeValue);
            resources.ApplyResources(this.gbFEMode, "gbFEMode");
            this.gbFEMode.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbFEMode.Name = "gbFEMode";
            // 
            // 
            // 
            this.gbFEMode.RootElement.AccessibleDescription = resources.GetString("gbFEMode.RootElement.AccessibleDescription");
            this.gbFEMode.RootElement.AccessibleName = resources.GetString("gbFEMode.RootElement.AccessibleName");
            this.gbFEMode.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbFEMode.RootElement.Alignment")));
            this.gbFEMode.RootElement.AngleTransform = ((float)(resources.GetObject("gbFEMode.RootElement.AngleTransform")));
            this.gbFEMode.RootElement.FlipText = ((bool)(resources.GetObject("gbFEMode.RootElement.FlipText")));
            this.gbFEMode.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbFEMode.RootElement.Margin")));
            this.gbFEMode.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbFEMode.RootElement.Padding")));
            this.gbFEMode.RootElement.Text = resources.GetString("gbFEMode.RootElement.Text");
            this.gbFEMode.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbFEMode.RootElement.TextOrientation")));
            // 
            // pbFEMode
            // 
            resources.ApplyResources(this.pbFEMode, "pbFEMode");
            this.pbFEMode.Name = "pbFEMode";
            this.pbFEMode.TabStop = false;
            // 
            // btnDynamics
            // 
            this.btnDynamics.Image = Resource.dynamics_32;
            resources.ApplyResources(this.btnDynamics, "btnDynamics");
            this.btnDynamics.Name = "btnDynamics";
            // 
            // 
            // 
            this.btnDynamics.RootElement.AccessibleDescription = resources.GetString("btnDynamics.RootElement.AccessibleDescription");
            this.btnDynamics.RootElement.AccessibleName = resources.GetString("btnDynamics.RootElement.AccessibleName");
            this.btnDynamics.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDynamics.RootElement.Alignment")));
            this.btnDynamics.RootElement.AngleTransform = ((float)(resources.GetObject("btnDynamics.RootElement.AngleTransform")));
            this.btnDynamics.RootElement.FlipText = ((bool)(resources.GetObject("btnDynamics.RootElement.FlipText")));
            this.btnDynamics.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnDynamics.RootElement.Margin")));
            this.btnDynamics.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnDynamics.RootElement.Padding")));
            this.btnDynamics.RootElement.Text = resources.GetString("btnDynamics.RootElement.Text");
            this.btnDynamics.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnDynamics.RootElement.TextOrientation")));
            this.btnDynamics.Click += new System.EventHandler(this.btnDynamics_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDynamics.GetChildAt(0))).Image = Resource.dynamics_32;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDynamics.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTinnitus
            // 
            resources.ApplyResources(this.btnTinnitus, "btnTinnitus");
            this.btnTinnitus.Image = Resource.Tinnitus_32;
            this.btnTinnitus.Name = "btnTinnitus";
            // 
            // 
            // 
            this.btnTinnitus.RootElement.AccessibleDescription = resources.GetString("btnTinnitus.RootElement.AccessibleDescription");
            this.btnTinnitus.RootElement.AccessibleName = resources.GetString("btnTinnitus.RootElement.AccessibleName");
            this.btnTinnitus.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTinnitus.RootElement.Alignment")));
            this.btnTinnitus.RootElement.AngleTransform = ((float)(resources.GetObject("btnTinnitus.RootElement.AngleTransform")));
            this.btnTinnitus.RootElement.FlipText = ((bool)(resources.GetObject("btnTinnitus.RootElement.FlipText")));
            this.btnTinnitus.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnTinnitus.RootElement.Margin")));
            this.btnTinnitus.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnTinnitus.RootElement.Padding")));
            this.btnTinnitus.RootElement.Text = resources.GetString("btnTinnitus.RootElement.Text");
            this.btnTinnitus.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnTinnitus.RootElement.TextOrientation")));
            this.btnTinnitus.Click += new System.EventHandler(this.btnTinnitus_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTinnitus.GetChildAt(0))).Image = Resource.Tinnitus_32;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTinnitus.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTinnitus.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTinnitus.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTinnitus.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            // 
            // btnMute
            // 
            this.btnMute.Image = Resource.LS_Blau_24;
            resources.ApplyResources(this.btnMute, "btnMute");
            this.btnMute.Name = "btnMute";
            // 
            // 
            // 
            this.btnMute.RootElement.AccessibleDescription = resources.GetString("btnMute.RootElement.AccessibleDescription");
            this.btnMute.RootElement.AccessibleName = resources.GetString("btnMute.RootElement.AccessibleName");
            this.btnMute.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMute.RootElement.Alignment")));
            this.btnMute.RootElement.AngleTransform = ((float)(resources.GetObject("btnMute.RootElement.AngleTransform")));
            this.btnMute.RootElement.FlipText = ((bool)(resources.GetObject("btnMute.RootElement.FlipText")));
            this.btnMute.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnMute.RootElement.Margin")));
            this.btnMute.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnMute.RootElement.Padding")));
            this.btnMute.RootElement.Text = resources.GetString("btnMute.RootElement.Text");
            this.btnMute.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnMute.RootElement.TextOrientation")));
            this.btnMute.Click += new System.EventHandler(this.btnMute_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMute.GetChildAt(0))).Image = Resource.LS_Blau_24;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMute.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMute.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMute.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            // 
            // pbLogo
            // 
            this.pbLogo.Image = Resource.contactmini_ui;
            resources.ApplyResources(this.pbLogo, "pbLogo");
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.TabStop = false;
            // 
            // lblVC
            // 
            resources.ApplyResources(this.lblVC, "lblVC");
            this.lblVC.Name = "lblVC";
            // 
            // 
            // 
            this.lblVC.RootElement.AccessibleDescription = resources.GetString("lblVC.RootElement.AccessibleDescription");
            this.lblVC.RootElement.AccessibleName = resources.GetString("lblVC.RootElement.AccessibleName");
            this.lblVC.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVC.RootElement.Alignment")));
            this.lblVC.RootElement.AngleTransform = ((float)(resources.GetObject("lblVC.RootElement.AngleTransform")));
            this.lblVC.RootElement.FlipText = ((bool)(resources.GetObject("lblVC.RootElement.FlipText")));
            this.lblVC.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblVC.RootElement.Margin")));
            this.lblVC.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblVC.RootElement.Padding")));
            this.lblVC.RootElement.Text = resources.GetString("lblVC.RootElement.Text");
            this.lblVC.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblVC.RootElement.TextOrientation")));
            // 
            // tbVC
            // 
            resources.ApplyResources(this.tbVC, "tbVC");
            this.tbVC.Name = "tbVC";
            // 
            // 
            // 
            this.tbVC.RootElement.AccessibleDescription = resources.GetString("tbVC.RootElement.AccessibleDescription");
            this.tbVC.RootElement.AccessibleName = resources.GetString("tbVC.RootElement.AccessibleName");
            this.tbVC.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("tbVC.RootElement.Alignment")));
            this.tbVC.RootElement.AngleTransform = ((float)(resources.GetObject("tbVC.RootElement.AngleTransform")));
            this.tbVC.RootElement.FlipText = ((bool)(resources.GetObject("tbVC.RootElement.FlipText")));
            this.tbVC.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("tbVC.RootElement.Margin")));
            this.tbVC.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("tbVC.RootElement.Padding")));
            this.tbVC.RootElement.Text = resources.GetString("tbVC.RootElement.Text");
            this.tbVC.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("tbVC.RootElement.TextOrientation")));
            this.tbVC.SliderAreaColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbVC.SliderAreaColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbVC.Tag = "AGCO";
            this.tbVC.TicksColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.tbVC.ValueChanged += new System.EventHandler(this.tbVC_ValueChanged);
            // 
            // lblVCValue
            // 
            resources.ApplyResources(this.lblVCValue, "lblVCValue");
            this.lblVCValue.Name = "lblVCValue";
            // 
            // 
            // 
            this.lblVCValue.RootElement.AccessibleDescription = resources.GetString("lblVCValue.RootElement.AccessibleDescription");
            this.lblVCValue.RootElement.AccessibleName = resources.GetString("lblVCValue.RootElement.AccessibleName");
            this.lblVCValue.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVCValue.RootElement.Alignment")));
            this.lblVCValue.RootElement.AngleTransform = ((float)(resources.GetObject("lblVCValue.RootElement.AngleTransform")));
            this.lblVCValue.RootElement.FlipText = ((bool)(resources.GetObject("lblVCValue.RootElement.FlipText")));
            this.lblVCValue.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblVCValue.RootElement.Margin")));
            this.lblVCValue.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblVCValue.RootElement.Padding")));
            this.lblVCValue.RootElement.Text = resources.GetString("lblVCValue.RootElement.Text");
            this.lblVCValue.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblVCValue.RootElement.TextOrientation")));
            this.lblVCValue.Tag = "AGCO";
            // 
            // lblSimulation
            // 
            resources.ApplyResources(this.lblSimulation, "lblSimulation");
            this.lblSimulation.Name = "lblSimulation";
            // 
            // AdjustControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSimulation);
            this.Controls.Add(this.lblVCValue);
            this.Controls.Add(this.tbVC);
            this.Controls.Add(this.lblVC);
            this.Controls.Add(this.gbFEMode);
            this.Controls.Add(this.gvCurves);
            this.Controls.Add(this.btnGridDown);
            this.Controls.Add(this.btnGridUp);
            this.Controls.Add(this.lblAGCOValue);
            this.Controls.Add(this.tbAGCO);
            this.Controls.Add(this.btnEqualizer);
            this.Controls.Add(this.lblLowCutValue);
            this.Controls.Add(this.lblHighCutValue);
            this.Controls.Add(this.gbViewMode);
            this.Controls.Add(this.gbFeedbackCanceller);
            this.Controls.Add(this.lblLowCut);
            this.Controls.Add(this.tbLowCut);
            this.Controls.Add(this.lblHighCut);
            this.Controls.Add(this.tbHighCut);
            this.Controls.Add(this.lblSerialnumber);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.btnMute);
            this.Controls.Add(this.btnTinnitus);
            this.Controls.Add(this.btnDynamics);
            this.Controls.Add(this.lblAGCO);
            this.Controls.Add(this.txtCompressionRatio8);
            this.Controls.Add(this.txtCompressionRatio7);
            this.Controls.Add(this.txtCompressionRatio6);
            this.Controls.Add(this.txtCompressionRatio5);
            this.Controls.Add(this.txtCompressionRatio4);
            this.Controls.Add(this.txtCompressionRatio3);
            this.Controls.Add(this.txtCompressionRatio2);
            this.Controls.Add(this.txtCompressionRatio1);
            this.Controls.Add(this.radButton5);
            this.Controls.Add(this.btnG80);
            this.Controls.Add(this.btnG50);
            this.Controls.Add(this.btnAllGain);
            this.Name = "AdjustControl";
            ((System.ComponentModel.ISupportInitialize)(this.gvCurves.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnG80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompressionRatio8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerialnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHighCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLowCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbFeedbackCanceller)).EndInit();
            this.gbFeedbackCanceller.ResumeLayout(false);
            this.gbFeedbackCanceller.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoiseReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeedbackCanceller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFeedbackCanceller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoiseReductionMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlNoiseReductionMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbViewMode)).EndInit();
            this.gbViewMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighCutValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowCutValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEqualizer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAGCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCOValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFEModeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlNoiseReductionExpansion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbFEMode)).EndInit();
            this.gbFEMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbFEMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDynamics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTinnitus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVCValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

#pragma warning restore 1591

#endregion

        /// <summary>
        /// The btn all gain.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnAllGain;

        /// <summary>
        /// The btn g 80.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnG80;

        /// <summary>
        /// The btn g 50.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnG50;

        /// <summary>
        /// The rad button 5.
        /// </summary>
        private Telerik.WinControls.UI.RadButton radButton5;

        /// <summary>
        /// The txt compression ratio 1.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio1;

        /// <summary>
        /// The txt compression ratio 2.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio2;

        /// <summary>
        /// The txt compression ratio 3.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio3;

        /// <summary>
        /// The txt compression ratio 5.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio5;

        /// <summary>
        /// The txt compression ratio 4.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio4;

        /// <summary>
        /// The txt compression ratio 7.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio7;

        /// <summary>
        /// The txt compression ratio 6.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio6;

        /// <summary>
        /// The txt compression ratio 8.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txtCompressionRatio8;

        /// <summary>
        /// The lbl agco.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblAGCO;

        /// <summary>
        /// The btn dynamics.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnDynamics;

        /// <summary>
        /// The btn tinnitus.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnTinnitus;

        /// <summary>
        /// The btn mute.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnMute;

        /// <summary>
        /// The pb logo.
        /// </summary>
        private System.Windows.Forms.PictureBox pbLogo;

        /// <summary>
        /// The lbl serialnumber.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblSerialnumber;

        /// <summary>
        /// The tb high cut.
        /// </summary>
        private Telerik.WinControls.UI.RadTrackBar tbHighCut;

        /// <summary>
        /// The lbl high cut.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblHighCut;

        /// <summary>
        /// The lbl low cut.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblLowCut;

        /// <summary>
        /// The tb low cut.
        /// </summary>
        private Telerik.WinControls.UI.RadTrackBar tbLowCut;

        /// <summary>
        /// The gb feedback canceller.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox gbFeedbackCanceller;

        /// <summary>
        /// The ddl noise reduction mode.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlNoiseReductionMode;

        /// <summary>
        /// The lbl noise reduction mode.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblNoiseReductionMode;

        /// <summary>
        /// The gb view mode.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox gbViewMode;

        /// <summary>
        /// The rb gain.
        /// </summary>
        private Telerik.WinControls.UI.RadRadioButton rbGain;

        /// <summary>
        /// The rb output.
        /// </summary>
        private Telerik.WinControls.UI.RadRadioButton rbOutput;

        /// <summary>
        /// The lbl high cut value.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblHighCutValue;

        /// <summary>
        /// The lbl low cut value.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblLowCutValue;

        /// <summary>
        /// The chb feedback canceller.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox chbFeedbackCanceller;

        /// <summary>
        /// The btn equalizer.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnEqualizer;

        /// <summary>
        /// The tb agco.
        /// </summary>
        private Telerik.WinControls.UI.RadTrackBar tbAGCO;

        /// <summary>
        /// The lbl agco value.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblAGCOValue;

        /// <summary>
        /// The gv curves.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView gvCurves;

        /// <summary>
        /// The btn grid down.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnGridDown;

        /// <summary>
        /// The btn grid up.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnGridUp;

        /// <summary>
        /// The lbl FE mode value.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblFEModeValue;

        /// <summary>
        /// The lbl noise reduction.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblNoiseReduction;

        /// <summary>
        /// The lbl feedback canceller.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblFeedbackCanceller;

        /// <summary>
        /// The ddl noise reduction expansion.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlNoiseReductionExpansion;

        /// <summary>
        /// The gb FE mode.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox gbFEMode;

        private Telerik.WinControls.UI.RadSeparator radSeparator1;

        /// <summary>
        /// Shows the Image of the FE mode object chosen in InitControlValues.
        /// </summary>
        private System.Windows.Forms.PictureBox pbFEMode;
        private Telerik.WinControls.UI.RadLabel lblVC;
        /// <summary>
        /// The VC slider's position equals the VC parameter value. It is loaded by InitVC, and its
        /// handler writes on every change.
        /// </summary>
        private Telerik.WinControls.UI.RadTrackBar tbVC;
        private Telerik.WinControls.UI.RadLabel lblVCValue;
        private Label lblSimulation;
    }
}
