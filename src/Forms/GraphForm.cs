/*
 * Shows one GraphControl for each ear that has a product, side by side, with the right ear first.
 * The constructor places each control at the previous control's right edge and resizes the client
 * area to fit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ARK;
using LansaLio.Controls;
using LansaLio.Helpers;

namespace LansaLio.Forms
{
    /// <summary>
    /// Shows the output graph of each side that has a product, the right ear on the left as in the
    /// audiogram.
    /// </summary>
    public class GraphForm : Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components;

        public GraphForm()
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            InitializeComponent();

            // x is the right edge of the last placed control, so with two 400-wide graphs the
            // left-ear graph starts at 400 and the client area ends 800 wide.
            int x = 0;
            foreach (EarConstants side in new EarConstants[] { EarConstants.fRight, EarConstants.fLeft })
            {
                if (GlobalInfo.Devices[side].G_Prod != null)
                {
                    GraphControl gr = new GraphControl(side);
                    gr.Location = new Point(x, 0);
                    this.Controls.Add(gr);
                    x = gr.Right;
                    // The height is taken from the last placed graph, and with no product on
                    // either side the designer size of 300 by 200 stays.
                    this.ClientSize = new Size(x, gr.Height);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GraphForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 200);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GraphForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Graph";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
