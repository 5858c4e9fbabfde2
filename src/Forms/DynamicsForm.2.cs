using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LansaLio.Helpers;
using ARK;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public partial class DynamicsForm : RadForm
    {
        private void btnAGCiFastRelease_Click(object sender, EventArgs e)
        {
            // Row 2 holds the fast release times. The current cell moves to channel 1 and the
            // whole row is selected, so the other three rows are cleared first. With fewer than
            // four rows or no columns, this indexing throws.
            gvAGCI.CurrentRow = gvAGCI.Rows[2];
            gvAGCI.CurrentColumn = gvAGCI.Columns[0];

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[0].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[1].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[2].Cells)
            {
                cellInfo.IsSelected = true;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[3].Cells)
            {
                cellInfo.IsSelected = false;
            }
        }

        private void btnAGCiSlowRelease_Click(object sender, EventArgs e)
        {
            // Row 3 holds the slow release times. This mirrors the fast release button: it selects
            // only this row and puts the current cell on channel 1.
            gvAGCI.CurrentRow = gvAGCI.Rows[3];
            gvAGCI.CurrentColumn = gvAGCI.Columns[0];

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[0].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[1].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[2].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[3].Cells)
            {
                cellInfo.IsSelected =  true;
            }
        }

        /// <summary>
        /// Copies the current memory's parameters into the form. Grid rows are fixed by kind: 0
        /// fast attack (FA), 1 slow attack (SA), 2 fast release (FR), 3 slow release (SR). The
        /// digit in the name is the channel, stored at cell index digit minus one, so "SR3" goes to
        /// Rows[3].Cells[2]. Names that match nothing are skipped, and a parameter absent from the
        /// list leaves its cell unchanged.
        /// </summary>
        private void Init()
        {
            for (int j = 0; j < GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory].Count; j++)
            {
                Parameter parameter = GlobalInfo.Devices[earSide].Parameters[GlobalInfo.Devices[earSide].CurrentMemory][j];

                if (parameter.Name.Equals("FA1"))
                {
                    // Value is an index into List, and the cell shows the List entry rather than
                    // the raw index. A Value outside List throws here and ends the whole load. The
                    // Tag records which parameter the cell came from.
                    gvAGCI.Rows[0].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA2"))
                {
                    gvAGCI.Rows[0].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA3"))
                {
                    gvAGCI.Rows[0].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA4"))
                {
                    gvAGCI.Rows[0].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA5"))
                {
                    gvAGCI.Rows[0].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA6"))
                {
                    gvAGCI.Rows[0].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA7"))
                {
                    gvAGCI.Rows[0].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FA8"))
                {
                    gvAGCI.Rows[0].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[0].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA1"))
                {
                    gvAGCI.Rows[1].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA2"))
                {
                    gvAGCI.Rows[1].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA3"))
                {
                    gvAGCI.Rows[1].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA4"))
                {
                    gvAGCI.Rows[1].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA5"))
                {
                    gvAGCI.Rows[1].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA6"))
                {
                    gvAGCI.Rows[1].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA7"))
                {
                    gvAGCI.Rows[1].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SA8"))
                {
                    gvAGCI.Rows[1].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[1].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR1"))
                {
                    gvAGCI.Rows[2].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR2"))
                {
                    gvAGCI.Rows[2].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR3"))
                {
                    gvAGCI.Rows[2].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR4"))
                {
                    gvAGCI.Rows[2].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR5"))
                {
                    gvAGCI.Rows[2].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR6"))
                {
                    gvAGCI.Rows[2].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR7"))
                {
                    gvAGCI.Rows[2].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("FR8"))
                {
                    gvAGCI.Rows[2].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[2].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR1"))
                {
                    gvAGCI.Rows[3].Cells[0].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[0].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR2"))
                {
                    gvAGCI.Rows[3].Cells[1].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[1].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR3"))
                {
                    gvAGCI.Rows[3].Cells[2].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[2].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR4"))
                {
                    gvAGCI.Rows[3].Cells[3].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[3].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR5"))
                {
                    gvAGCI.Rows[3].Cells[4].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[4].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR6"))
                {
                    gvAGCI.Rows[3].Cells[5].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[5].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR7"))
                {
                    gvAGCI.Rows[3].Cells[6].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[6].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SR8"))
                {
                    gvAGCI.Rows[3].Cells[7].Value = parameter.List[parameter.Value];
                    gvAGCI.Rows[3].Cells[7].Tag = parameter.Name;
                }
                else if (parameter.Name.Equals("SQA1"))
                {
                    // The handler is detached while the text is set from the device, so loading
                    // does not run it as if the user had typed. It must be reattached right after,
                    // or later edits to this box are ignored.
                    this.txtExpansionAttack.TextChanging -= txtExpansionAttack_TextChanging;
                    this.txtExpansionAttack.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtExpansionAttack.TextChanging += txtExpansionAttack_TextChanging;
                }
                else if (parameter.Name.Equals("SQR1"))
                {
                    this.txtExpansionRelease.TextChanging -= txtExpansionRelease_TextChanging;
                    this.txtExpansionRelease.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtExpansionRelease.TextChanging += txtExpansionRelease_TextChanging;
                }
                else if (parameter.Name.Equals("Slow Attack"))
                {
                    // Output-compression timing comes from the parameters named "Slow Attack" and
                    // "Slow Release". These are separate from the per-channel SA and SR values in
                    // the grid.
                    this.txtAGCoAttack.TextChanging -= txtAGCoAttack_TextChanging;
                    this.txtAGCoAttack.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtAGCoAttack.TextChanging += txtAGCoAttack_TextChanging;
                }
                else if (parameter.Name.Equals("Slow Release"))
                {
                    this.txtAGCoRelease.TextChanging -= txtAGCoRelease_TextChanging;
                    this.txtAGCoRelease.Text = String.Format("{0}", parameter.List[parameter.Value]);
                    this.txtAGCoRelease.TextChanging += txtAGCoRelease_TextChanging;
                }
            }
        }

        public void WriteMemory()
        {
            // Writes only to a real device, only with automatic writing on, and never while init
            // is set. Loading values into the controls therefore does not send them straight back
            // to the device.
            if (!GlobalInfo.SimulationMode && GlobalInfo.AlwaysWrite && !init)
            {
                // Writes only the device on this form's ear side.
                GlobalInfo.Write(earSide);
            }
        }

        private void SetVisibleControls()
        {
            // For this ear, true means a four-channel device.
            bool channel = false;
            if (earSide == EarConstants.Left)
            {
                channel = GlobalInfo.IsLeft4Channel;
            }
            else
            {
                channel = GlobalInfo.IsRight4Channel;
            }

            // This only hides channels 5 to 8 and never shows them again. Calling it again after
            // the channel count changes will not bring them back on the same form.
            if (channel)
            {
                // Disabling as well as hiding keeps the channel 5 to 8 controls from taking focus
                // or input while they are invisible.
                this.btnCH5.Enabled = false;
                this.btnCH5.Visible = false;
                this.btnCH6.Enabled = false;
                this.btnCH6.Visible = false;
                this.btnCH7.Enabled = false;
                this.btnCH7.Visible = false;
                this.btnCH8.Enabled = false;
                this.btnCH8.Visible = false;

                this.txtAGCiFA5.Enabled = false;
                this.txtAGCiFA5.Visible = false;
                this.txtAGCiFA6.Enabled = false;
                this.txtAGCiFA6.Visible = false;
                this.txtAGCiFA7.Enabled = false;
                this.txtAGCiFA7.Visible = false;
                this.txtAGCiFA8.Enabled = false;
                this.txtAGCiFA8.Visible = false;

                this.txtAGCiSA5.Enabled = false;
                this.txtAGCiSA5.Visible = false;
                this.txtAGCiSA6.Enabled = false;
                this.txtAGCiSA6.Visible = false;
                this.txtAGCiSA7.Enabled = false;
                this.txtAGCiSA7.Visible = false;
                this.txtAGCiSA8.Enabled = false;
                this.txtAGCiSA8.Visible = false;

                this.txtAGCiFR5.Enabled = false;
                this.txtAGCiFR5.Visible = false;
                this.txtAGCiFR6.Enabled = false;
                this.txtAGCiFR6.Visible = false;
                this.txtAGCiFR7.Enabled = false;
                this.txtAGCiFR7.Visible = false;
                this.txtAGCiFR8.Enabled = false;
                this.txtAGCiFR8.Visible = false;

                this.txtAGCiSR5.Enabled = false;
                this.txtAGCiSR5.Visible = false;
                this.txtAGCiSR6.Enabled = false;
                this.txtAGCiSR6.Visible = false;
                this.txtAGCiSR7.Enabled = false;
                this.txtAGCiSR7.Visible = false;
                this.txtAGCiSR8.Enabled = false;
                this.txtAGCiSR8.Visible = false;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            // Clearing the current row and column means no cell starts out current when the form
            // opens. Only rows 0 and 1 have their cell selection cleared here.
            gvAGCI.CurrentRow = null;
            gvAGCI.CurrentColumn = null;
            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[0].Cells)
            {
                cellInfo.IsSelected = false;
            }

            foreach (GridViewCellInfo cellInfo in gvAGCI.Rows[1].Cells)
            {
                cellInfo.IsSelected = false;
            }

            // The text box's background colour is saved in defColor when the form is first shown.
            this.defColor = txtAGCoAttack.TextBoxElement.BackColor;
            base.OnShown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
