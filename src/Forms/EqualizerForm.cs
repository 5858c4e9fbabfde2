/*
 * Lets the user edit one ear's sixteen frequency-band settings with vertical sliders, each paired
 * with a label that shows the band's level in dB. The constructor gives every slider the same
 * thumb shape, attaches its ValueChanged handler, and stores the ear side and the AdjustControl to
 * redraw. OnShown then calls Init, which reads the current memory's parameters of
 * GlobalInfo.Devices[earSide] into the sliders. After that, each slider move goes through SetBand:
 * it stores the new index in the matching parameter, updates the label, calls WriteMemory and asks
 * the AdjustControl to redraw its graphs. The lastIndex fields are shared between Init and
 * SetBand, so loading values does not write them back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ARK;
using Telerik.WinControls.Layouts;
using LansaLio.Controls;
using LansaLio.Helpers;

namespace LansaLio.Forms
{
    public partial class EqualizerForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Picks the device in GlobalInfo.Devices that every read in Init and every write in
        /// SetBand and WriteMemory goes to.
        /// </summary>
        private EarConstants earSide;
        private AdjustControl acCon;
        /// <summary>
        /// Added only to the displayed dB value; the stored parameter keeps the raw slider index.
        /// With 6, a list entry of -4 shows as "2 dB".
        /// </summary>
        private int correctionValue;
        private Point trackBarLocation = new Point(0, 151);

        /// <summary>
        /// One field per band, holding the slider index last loaded by Init or applied by SetBand.
        /// SetBand compares the slider's value against it to tell a real change from a repeat. Each
        /// field starts at 0 until Init sets it.
        /// </summary>
        private int lastIndex125;
        private int lastIndex500;
        private int lastIndex1000;
        private int lastIndex1500;
        private int lastIndex2000;
        private int lastIndex2500;
        private int lastIndex3000;
        private int lastIndex3500;
        private int lastIndex4000;
        private int lastIndex4500;
        private int lastIndex5000;
        private int lastIndex5500;
        private int lastIndex6000;
        private int lastIndex6500;
        private int lastIndex7000;
        private int lastIndex7500;

        private Exception trackBarException;

        /// <summary>
        /// side selects the device whose current memory is edited, and ac is refreshed after every
        /// applied change. Band values are not loaded here; that waits for OnShown.
        /// </summary>
        public EqualizerForm(EarConstants side, AdjustControl ac)
        {
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            InitializeComponent();

            // A single CustomShape instance is assigned to all sixteen thumbs, so a change to it
            // affects every slider.
            Telerik.WinControls.CustomShape customShape = new Telerik.WinControls.CustomShape();
            customShape.AsString = "20,20,200,100:40,40,False,0,0,0,0,0:120,-10,False,0,0,0,0,0:200,40,False,0,0,0,0,0:200,100,False,0,0,0,0,0:120,150,False,0,0,0,0,0:40,100,False,0,0,0,0,0:";

            tb125Hz.TrackBarElement.Thumb.Shape = customShape;
            tb500Hz.TrackBarElement.Thumb.Shape = customShape;
            tb1kHz.TrackBarElement.Thumb.Shape = customShape;
            tb1_5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb2kHz.TrackBarElement.Thumb.Shape = customShape;
            tb2_5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb3kHz.TrackBarElement.Thumb.Shape = customShape;
            tb3_5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb4kHz.TrackBarElement.Thumb.Shape = customShape;
            tb4_5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb5_5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb6kHz.TrackBarElement.Thumb.Shape = customShape;
            tb6_5kHz.TrackBarElement.Thumb.Shape = customShape;
            tb7kHz.TrackBarElement.Thumb.Shape = customShape;
            tb7_5kHz.TrackBarElement.Thumb.Shape = customShape;

            // The handlers are attached before Init runs in OnShown, so the Value assignments in
            // Init raise them too. The lastIndex guard in SetBand turns those calls into no-ops.
            tb125Hz.ValueChanged += tb125Hz_ValueChanged;
            tb500Hz.ValueChanged += tb500Hz_ValueChanged;
            tb1kHz.ValueChanged += tb1kHz_ValueChanged;
            tb1_5kHz.ValueChanged += tb1_5kHz_ValueChanged;
            tb2kHz.ValueChanged += tb2kHz_ValueChanged;
            tb2_5kHz.ValueChanged += tb2_5kHz_ValueChanged;
            tb3kHz.ValueChanged += tb3kHz_ValueChanged;
            tb3_5kHz.ValueChanged += tb3_5kHz_ValueChanged;
            tb4kHz.ValueChanged += tb4kHz_ValueChanged;
            tb4_5kHz.ValueChanged += tb4_5kHz_ValueChanged;
            tb5kHz.ValueChanged += tb5kHz_ValueChanged;
            tb5_5kHz.ValueChanged += tb5_5kHz_ValueChanged;
            tb6kHz.ValueChanged += tb6kHz_ValueChanged;
            tb6_5kHz.ValueChanged += tb6_5kHz_ValueChanged;
            tb7kHz.ValueChanged += tb7kHz_ValueChanged;
            tb7_5kHz.ValueChanged += tb7_5kHz_ValueChanged;

            earSide = side;
            acCon = ac;

            // The offset for the dB labels in Init and SetBand; it must stay the same in both, or
            // the label text changes between loading and the first move.
            correctionValue = 6;

            // Lines up the right and bottom edges of this form with the main form's edges.
            // Example: main form at (100, 50), 800×600, and this form 480×280 gives (100+320,
            // 50+320) = (420, 370).
            DesktopLocation = new Point(GlobalInfo.MainF.DesktopLocation.X + (GlobalInfo.MainF.Width - this.Width), GlobalInfo.MainF.DesktopLocation.Y + (GlobalInfo.MainF.Height - this.Height));
            btnAbort.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        }

        /// <summary>
        /// Setting DialogResult closes the form when it was opened with ShowDialog, and the caller
        /// receives Cancel. Changes already applied by SetBand are not undone here.
        /// </summary>
        private void btnAbort_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Called from OnShown. Copies range, index and dB text from each band parameter of the
        /// current memory into its slider and label.
        /// </summary>
        private void Init()
        {
            // The list is scanned in full, and bands are matched by their exact Name text. A band
            // whose name never appears keeps the designer range of 0..25 (0..24 for 125 Hz) and
            // its resource text.
            for (int index = 0; index < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; index++)
            {
                Parameter par = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][index];

                if (par.Name.Equals("125 Hz"))
                {
                    // Minimum and Maximum are set before Value so the loaded index falls in range.
                    // lastIndex is set before Value, so the ValueChanged this raises finds the two
                    // equal and returns without writing.
                    this.tb125Hz.Minimum = par.Min;
                    this.tb125Hz.Maximum = par.Max;
                    this.lastIndex125 = par.Value;
                    this.tb125Hz.Value = par.Value;
                    // The label shows the list entry at the stored index plus correctionValue. For
                    // example, Value 10 with List[10] = 0 gives "6 dB". An index outside List
                    // throws here.
                    this.lbl125HzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("500 Hz"))
                {
                    this.tb500Hz.Minimum = par.Min;
                    this.tb500Hz.Maximum = par.Max;
                    this.lastIndex500 = par.Value;
                    this.tb500Hz.Value = par.Value;
                    this.lbl500HzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("1 kHz"))
                {
                    this.tb1kHz.Minimum = par.Min;
                    this.tb1kHz.Maximum = par.Max;
                    this.lastIndex1000 = par.Value;
                    this.tb1kHz.Value = par.Value;
                    this.lbl1kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("1.5 kHz"))
                {
                    this.tb1_5kHz.Minimum = par.Min;
                    this.tb1_5kHz.Maximum = par.Max;
                    this.lastIndex1500 = par.Value;
                    this.tb1_5kHz.Value = par.Value;
                    this.lbl1_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("2 kHz"))
                {
                    this.tb2kHz.Minimum = par.Min;
                    this.tb2kHz.Maximum = par.Max;
                    this.lastIndex2000 = par.Value;
                    this.tb2kHz.Value = par.Value;
                    this.lbl2kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("2.5 kHz"))
                {
                    this.tb2_5kHz.Minimum = par.Min;
                    this.tb2_5kHz.Maximum = par.Max;
                    this.lastIndex2500 = par.Value;
                    this.tb2_5kHz.Value = par.Value;
                    this.lbl2_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("3 kHz"))
                {
                    this.tb3kHz.Minimum = par.Min;
                    this.tb3kHz.Maximum = par.Max;
                    this.lastIndex3000 = par.Value;
                    this.tb3kHz.Value = par.Value;
                    this.lbl3kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("3.5 kHz"))
                {
                    this.tb3_5kHz.Minimum = par.Min;
                    this.tb3_5kHz.Maximum = par.Max;
                    this.lastIndex3500 = par.Value;
                    this.tb3_5kHz.Value = par.Value;
                    this.lbl3_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("4 kHz"))
                {
                    this.tb4kHz.Minimum = par.Min;
                    this.tb4kHz.Maximum = par.Max;
                    this.lastIndex4000 = par.Value;
                    this.tb4kHz.Value = par.Value;
                    this.lbl4kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("4.5 kHz"))
                {
                    this.tb4_5kHz.Minimum = par.Min;
                    this.tb4_5kHz.Maximum = par.Max;
                    this.lastIndex4500 = par.Value;
                    this.tb4_5kHz.Value = par.Value;
                    this.lbl4_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("5 kHz"))
                {
                    this.tb5kHz.Minimum = par.Min;
                    this.tb5kHz.Maximum = par.Max;
                    this.lastIndex5000 = par.Value;
                    this.tb5kHz.Value = par.Value;
                    this.lbl5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("5.5 kHz"))
                {
                    this.tb5_5kHz.Minimum = par.Min;
                    this.tb5_5kHz.Maximum = par.Max;
                    this.lastIndex5500 = par.Value;
                    this.tb5_5kHz.Value = par.Value;
                    this.lbl5_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("6 kHz"))
                {
                    this.tb6kHz.Minimum = par.Min;
                    this.tb6kHz.Maximum = par.Max;
                    this.lastIndex6000 = par.Value;
                    this.tb6kHz.Value = par.Value;
                    this.lbl6kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("6.5 kHz"))
                {
                    this.tb6_5kHz.Minimum = par.Min;
                    this.tb6_5kHz.Maximum = par.Max;
                    this.lastIndex6500 = par.Value;
                    this.tb6_5kHz.Value = par.Value;
                    this.lbl6_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("7 kHz"))
                {
                    this.tb7kHz.Minimum = par.Min;
                    this.tb7kHz.Maximum = par.Max;
                    this.lastIndex7000 = par.Value;
                    this.tb7kHz.Value = par.Value;
                    this.lbl7kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
                else if (par.Name.Equals("7.5 kHz"))
                {
                    this.tb7_5kHz.Minimum = par.Min;
                    this.tb7_5kHz.Maximum = par.Max;
                    this.lastIndex7500 = par.Value;
                    this.tb7_5kHz.Value = par.Value;
                    this.lbl7_5kHzValue.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
            }
        }

        /// <summary>
        /// Writes the ear's device only when not in simulation mode and when GlobalInfo.AlwaysWrite
        /// is set. Otherwise the change stays in the in-memory parameters.
        /// </summary>
        public void WriteMemory()
        {
            if (!GlobalInfo.SimulationMode)
            {
                if (GlobalInfo.AlwaysWrite)
                {
                    GlobalInfo.Write(earSide);
                }
            }
        }

        /// <summary>
        /// Puts a slider's index into the band parameter named by the slider's Tag ("125 Hz" ...),
        /// shows the band in dB, writes the memory and redraws the curves. Nothing happens while the
        /// slider holds the index last loaded or set (lastIndex), so loading in Init writes nothing back.
        /// </summary>
        private void SetBand(Telerik.WinControls.UI.RadTrackBar trackBar, Telerik.WinControls.UI.RadLabel label, ref int lastIndex)
        {
            // Equal values come from Init loading or from a repeated event, and both are ignored.
            if (trackBar.Value == lastIndex)
            {
                return;
            }
            // Updated before the search and the write, so an event raised again with the same
            // value during those steps returns at the guard.
            lastIndex = trackBar.Value;

            // Every parameter whose Name equals the slider's Tag is updated; the designer's Tag
            // strings are the same names Init matches. If none matches, the memory is still
            // written and the graphs are still redrawn.
            for (int index = 0; index < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; index++)
            {
                Parameter par = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][index];

                if (par.Name.Equals(trackBar.Tag))
                {
                    // Stores the slider index itself; the dB value shown is derived from par.List.
                    par.Value = trackBar.Value;
                    label.Text = String.Format("{0} dB", par.List[par.Value] + correctionValue);
                }
            }

            // Runs after the parameter is changed, so both the write and the graph redraw see the
            // new index.
            WriteMemory();
            acCon.RefreshGraphs();
        }

        private void tb125Hz_ValueChanged(object sender, EventArgs e)
        {
            // Each of the sixteen handlers differs only in the slider, the label and the lastIndex
            // field it passes. A new band needs all three, plus a Tag that matches a parameter
            // name.
            SetBand(this.tb125Hz, this.lbl125HzValue, ref this.lastIndex125);
        }

        private void tb500Hz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb500Hz, this.lbl500HzValue, ref this.lastIndex500);
        }

        private void tb1kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb1kHz, this.lbl1kHzValue, ref this.lastIndex1000);
        }

        private void tb1_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb1_5kHz, this.lbl1_5kHzValue, ref this.lastIndex1500);
        }

        private void tb2kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb2kHz, this.lbl2kHzValue, ref this.lastIndex2000);
        }

        private void tb2_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb2_5kHz, this.lbl2_5kHzValue, ref this.lastIndex2500);
        }

        private void tb3kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb3kHz, this.lbl3kHzValue, ref this.lastIndex3000);
        }

        private void tb3_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb3_5kHz, this.lbl3_5kHzValue, ref this.lastIndex3500);
        }

        private void tb4kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb4kHz, this.lbl4kHzValue, ref this.lastIndex4000);
        }

        private void tb4_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb4_5kHz, this.lbl4_5kHzValue, ref this.lastIndex4500);
        }

        private void tb5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb5kHz, this.lbl5kHzValue, ref this.lastIndex5000);
        }

        private void tb5_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb5_5kHz, this.lbl5_5kHzValue, ref this.lastIndex5500);
        }

        private void tb6kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb6kHz, this.lbl6kHzValue, ref this.lastIndex6000);
        }

        private void tb6_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb6_5kHz, this.lbl6_5kHzValue, ref this.lastIndex6500);
        }

        private void tb7kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb7kHz, this.lbl7kHzValue, ref this.lastIndex7000);
        }

        private void tb7_5kHz_ValueChanged(object sender, EventArgs e)
        {
            SetBand(this.tb7_5kHz, this.lbl7_5kHzValue, ref this.lastIndex7500);
        }

        #region UI

        /// <summary>
        /// Loads the band values here instead of in the constructor, then fixes the abort button's
        /// position and places the form again.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            Init();
            btnAbort.Location = new Point(410, 223);
            // Same bottom-right placement as in the constructor, computed again from the form's
            // size and the main form's position at the time it is shown.
            DesktopLocation = new Point(GlobalInfo.MainF.DesktopLocation.X + (GlobalInfo.MainF.Width - this.Width), GlobalInfo.MainF.DesktopLocation.Y + (GlobalInfo.MainF.Height - this.Height));

            base.OnShown(e);
        }

        #endregion
    }
}
