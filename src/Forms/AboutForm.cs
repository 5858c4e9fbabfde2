/*
 * Shows the about dialog: the constructor builds the designer layout, writes the running product
 * version into the version label and picks the splash image from a global flag. The web and phone
 * labels act as links that turn the form cursor into a hand on hover and open a URL or mailto
 * address on click, ignoring launch errors.
 */
using LansaLio.Helpers;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public partial class AboutForm : RadForm
    {
        #region Constructor

        public AboutForm()
        {
            this.AutoScaleMode = AutoScaleMode.None;

            InitializeComponent();

            lblVersion.Text = string.Format("V{0}", Application.ProductVersion);

            if (GlobalInfo.IsContactMiniApp) {
                pictureBox1.Image = Resource.splashscreen_contact_mini;
            } else {
                pictureBox1.Image = Resource.Splashscreen_contact_star;
            }
        }

        #endregion

        #region Event

        private void lblWeb_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void lblWeb_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void lblWeb_Click(object sender, EventArgs e)
        {
            try {
                Process.Start("http://www.vendor.example");
            } catch { }
        }

        private void lblPhone_Click(object sender, EventArgs e)
        {
            try {
                // The mail address is taken from the label's current text.
                Process.Start("mailto:" + lblPhone.Text);
            } catch { }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }

        protected override void OnShown(EventArgs e)
        {
            // Colors the inner text element of both link labels blue once the form is shown, on
            // top of the colors the designer sets.
            this.lblWeb.LabelElement.LabelText.ForeColor = Color.Blue;
            this.lblPhone.LabelElement.LabelText.ForeColor = Color.Blue;

            base.OnShown(e);
        }

        #endregion
    }
}
