/*
 * Dialog that collects a session name. OK and Cancel set DialogResult, which closes the form when
 * it was opened with ShowDialog, and the caller then reads SessionName. As AcceptButton and
 * CancelButton, Enter and Escape trigger the same two handlers.
 */
using System;
using System.Windows.Forms;

namespace LansaLio.Forms
{
    /// <summary>
    /// Asks for the name of a new session. SessionName is read after OK.
    /// </summary>
    public class SessionNameForm : Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadLabel lblSessionName;
        private Telerik.WinControls.UI.RadTextBox txtSessionName;
        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;

        public string SessionName
        {
            // Returns the text box's text exactly as typed, with no trimming, so it can be empty.
            get { return this.txtSessionName.Text; }
        }

        public SessionNameForm()
        {
            // InitializeComponent later switches this to Font scaling with 6x13 base dimensions.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Pressing Enter reaches here too, because btnOK is the AcceptButton.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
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
            this.lblSessionName = new Telerik.WinControls.UI.RadLabel();
            this.txtSessionName = new Telerik.WinControls.UI.RadTextBox();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblSessionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSessionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSessionName
            // 
            this.lblSessionName.Location = new System.Drawing.Point(12, 14);
            this.lblSessionName.Name = "lblSessionName";
            this.lblSessionName.TabIndex = 0;
            this.lblSessionName.Text = "Session name";
            // 
            // txtSessionName
            // 
            this.txtSessionName.Location = new System.Drawing.Point(110, 12);
            this.txtSessionName.Name = "txtSessionName";
            this.txtSessionName.Size = new System.Drawing.Size(230, 20);
            this.txtSessionName.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(134, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 24);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(240, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SessionNameForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 84);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtSessionName);
            this.Controls.Add(this.lblSessionName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SessionNameForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Session";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblSessionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSessionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
