/*
 * Shows a borderless splash window whose image is picked by a global flag. The window closes
 * itself two seconds after it is shown, when Escape is pressed, or when the user clicks a small
 * close mark in the top-right corner of the picture. The picture box's paint handler draws that
 * mark. The mouse move and leave handlers switch the shared alpha field between 25 and 90, set the
 * cursor and repaint. The click handler reads the hand cursor as proof that the pointer is on the
 * mark.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Timers;

namespace LansaLio.Forms
{
    public class SplashForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Started in OnShown with a 2000 ms interval; SynchronizingObject makes Elapsed run on the
        /// form's thread, so Close is called there.
        /// </summary>
        protected System.Timers.Timer timClose;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Makes OnVisibleChanged run its global info call only on the first visibility change.
        /// </summary>
        private bool wasVisible;
        protected PictureBox pictureBox;
        /// <summary>
        /// Hover state of the close mark: 25 while idle, 90 while the pointer is inside it; paint
        /// derives both fill and pen transparency from it.
        /// </summary>
        private int alpha;
        private string version;

        public SplashForm()
            : this(true)
        {

        }

        public SplashForm(bool show)
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            alpha = 25;
            wasVisible = false;
            version = string.Empty;

            InitializeComponent();

            if (Helpers.GlobalInfo.IsContactMiniApp)
            {
                this.pictureBox.Image = (Image)LansaLio.Resource.splashscreen_contact_mini;   
            } else
            {
                this.pictureBox.Image = (Image)LansaLio.Resource.Splashscreen_contact_star;
            }
            this.pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;

            // A hidden splash shrinks to 1x1 off-screen at (-100,-100) with no image, so it can
            // still be shown and still run its timer and first-visible work without being seen.
            if (show == false)
            {
                this.Size = new Size(1, 1);
                this.Location = new Point(-100, -100);
                this.pictureBox.Image = null;
                this.pictureBox.Size = new Size(1, 1);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
            this.timClose = new System.Timers.Timer();
            this.pictureBox = new System.Windows.Forms.PictureBox();

            ((System.ComponentModel.ISupportInitialize)(this.timClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            #region closeTimer

            this.timClose.Interval = 2000;
            this.timClose.SynchronizingObject = this;
            this.timClose.Elapsed += new ElapsedEventHandler(this.CloseTimer_Elapsed);

            #endregion

            #region pictureBox
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.pictureBox.Click += new System.EventHandler(this.PictureBox_Click);
            this.pictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.PictureBox_Paint);
            this.pictureBox.MouseLeave += new System.EventHandler(this.PictureBox_MouseLeave);
            this.pictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PictureBox_MouseMove);
            #endregion

            #region SplashForm
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashForm";
            this.RootElement.AccessibleDescription = resources.GetString("SplashForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("SplashForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("SplashForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("SplashForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("SplashForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("SplashForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("SplashForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("SplashForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("SplashForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            #endregion
            ((System.ComponentModel.ISupportInitialize)(this.timClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private void CloseTimer_Elapsed(Object sender, ElapsedEventArgs e)
        {
            try
            {
                this.timClose.Enabled = false;
                this.Close();
            }
            catch
            { }
        }

        private void PictureBox_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rect = (sender as Control).ClientRectangle;
            rect.X = 0;
            rect.Y = 0;

            Graphics g = e.Graphics;
            // Fill alpha is alpha/4, which gives 6 when idle (integer division of 25) and 22 on
            // hover; the pen alpha below is alpha*2, giving 50 or 180.
            Color c = Color.FromArgb(alpha / 4, Color.White);

            g.SmoothingMode = SmoothingMode.HighQuality;

            // A 25x25 box 30 px in from the right edge and 5 px down, the same area MouseMove
            // tests.
            Rectangle rectEllipse = new Rectangle(rect.Width - 30, 5, 25, 25);

            // When idle the mark shrinks by 2 px on each side to 21x21, so hovering visibly
            // enlarges it.
            if (alpha == 25)
            {
                rectEllipse.X += 2;
                rectEllipse.Width -= 4;
                rectEllipse.Y += 2;
                rectEllipse.Height -= 4;
            }
            g.FillEllipse(new SolidBrush(c), rectEllipse);

            Color penColor = Color.FromArgb(alpha * 2, Color.White);

            Pen pen = new Pen(new SolidBrush(penColor), 3.5f);
            g.DrawLine(pen, rectEllipse.X + 5, rectEllipse.Y + 5, rectEllipse.Right - 5, rectEllipse.Bottom - 5);
            g.DrawLine(pen, rectEllipse.Right - 5, rectEllipse.Y + 5, rectEllipse.X + 5, rectEllipse.Bottom - 5);

            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                g.DrawString(version, new Font("Microsoft Sans Serif", 9, FontStyle.Bold), Brushes.Black, new RectangleF(190, 200, this.Width, 15), format);
            }
        }

        private void PictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            Control ctrl = sender as Control;
            // Strict bounds: with a width of 400, x must fall in 371..394 and y in 6..29.
            if (e.X > ctrl.Width - 30 && e.X < ctrl.Width - 5 && e.Y > 5 && e.Y < 30)
            {
                if (alpha != 90)
                {
                    alpha = 90;
                    ctrl.Cursor = Cursors.Hand;
                    ctrl.Invalidate(true);
                }
            }
            else
            {
                if (alpha != 25)
                {
                    alpha = 25;
                    ctrl.Cursor = Cursors.Default;
                }
                // Outside the mark the control repaints on every move, even when the state did not
                // change.
                ctrl.Invalidate(true);
            }
        }

        private void PictureBox_MouseLeave(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            alpha = 25;
            ctrl.Cursor = Cursors.Default;
            ctrl.Invalidate(true);
        }

        private void PictureBox_Click(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            // Only MouseMove sets the hand cursor, and only inside the mark, so clicks elsewhere
            // do nothing.
            if (ctrl.Cursor == Cursors.Hand)
            {
                this.Close();
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.timClose.Start();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (wasVisible == false)
            {
                try
                {
                    Helpers.GlobalInfo.GetAssemblyInfoList();
                }
                catch (Exception) { }

                wasVisible = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the form but is still passed on to the base handling.
            if (keyData == Keys.Escape)
                this.Close();

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
