using System;
using System.Windows.Forms;

namespace LansaLio.Forms
{
    /// <summary>
    /// Box without buttons that shows a text while a longer action runs: Start shows it, Stop
    /// hides it again (also when called twice).
    /// </summary>
    public class ShowWaitingBox : Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadLabel lblText;

        public ShowWaitingBox(string title, string text)
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            // The title comes first: without a control box the caption exists only with a title,
            // and the client size is set in InitializeComponent.
            this.Text = title;
            InitializeComponent();

            this.lblText.Text = text;
        }

        /// <summary>
        /// Shows the box. The action runs on the same thread, so the box is painted at once.
        /// </summary>
        public void Start()
        {
            this.Show();
            this.Refresh();
        }

        public void Stop()
        {
            this.Hide();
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
            this.lblText = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.AutoSize = false;
            this.lblText.Location = new System.Drawing.Point(12, 12);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(296, 40);
            this.lblText.TabIndex = 0;
            this.lblText.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ShowWaitingBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 64);
            this.ControlBox = false;
            this.Controls.Add(this.lblText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ShowWaitingBox";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
