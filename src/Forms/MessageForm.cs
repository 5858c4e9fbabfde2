/*
 * A yes/no dialog with a question icon. Its caption, text and button labels come from the
 * constructor. It opens at the screen center and then moves by a fixed offset once shown. Clicking
 * either button sets the matching DialogResult, which closes the dialog when it is shown modally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LansaLio.Forms
{
    public class MessageForm : Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbImage;
        private Telerik.WinControls.UI.RadLabel lblText;
        private Telerik.WinControls.UI.RadButton btnYes;
        private Telerik.WinControls.UI.RadButton btnNo;

        /// <summary>
        /// Pixel offsets applied to the desktop position when the form is shown. Negative values
        /// move it left or up.
        /// </summary>
        public int CorrectionX { get; set; }
        public int CorrectionY { get; set; }

        public MessageForm(string text, string caption, string yesText, string noText, int correctionX, int correctionY)
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            InitializeComponent();


            CorrectionX = correctionX;
            CorrectionY = correctionY;

            this.Text = caption;            
            this.lblText.Text = text;
            this.btnYes.Text = yesText;
            this.btnNo.Text = noText;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// The form is first placed by CenterScreen, and the offset is added afterwards. For
        /// example, a centered location of (400, 300) with corrections (0, -50) ends at (400, 250).
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            Point p = this.DesktopLocation;
            Point np = new Point(p.X + this.CorrectionX, p.Y + this.CorrectionY);
            this.DesktopLocation = np;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageForm));
            this.pbImage = new System.Windows.Forms.PictureBox();
            this.lblText = new Telerik.WinControls.UI.RadLabel();
            this.btnYes = new Telerik.WinControls.UI.RadButton();
            this.btnNo = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pbImage
            // 
            this.pbImage.Image = Resource.Question;
            this.pbImage.Location = new System.Drawing.Point(12, 12);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(32, 32);
            this.pbImage.TabIndex = 0;
            this.pbImage.TabStop = false;
            // 
            // lblText
            // 
            this.lblText.AutoSize = false;
            this.lblText.Location = new System.Drawing.Point(50, 12);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(645, 122);
            this.lblText.TabIndex = 1;
            this.lblText.Text = resources.GetString("lblText.Text");
            // 
            // btnYes
            // 
            this.btnYes.Location = new System.Drawing.Point(250, 140);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(100, 24);
            this.btnYes.TabIndex = 2;
            this.btnYes.Text = "radButton1";
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(356, 140);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(100, 24);
            this.btnNo.TabIndex = 3;
            this.btnNo.Text = "radButton2";
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // MessageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 172);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.pbImage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MessageForm";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
