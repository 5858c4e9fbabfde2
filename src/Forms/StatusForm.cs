/*
 * Initializes the selected hearing-aid programmer through GlobalInfo while the form is being
 * constructed, then shows as an invisible form that closes itself. The constructor runs Init,
 * which sets up the programmer, opens the controller with this form's window handle if needed,
 * probes the chip on each ear, initializes the library and decides simulation mode. Failures from
 * Init are rethrown to the caller, with NOAHlink-related failures turned into a plain
 * COMException. Because OnShown sets DialogResult, a modal ShowDialog returns OK as soon as the
 * form appears.
 */
using LansaLio.Helpers;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public class StatusForm : RadForm
    {

        private int programmerIndex;
        private bool isNoahLink;
        private System.ComponentModel.IContainer components = null;
        private ListBox lbInfo;

        public StatusForm(int programmerIndex)
        {
            // Do not remove. Used for error handling
            isProgrammerError = true;

            // Added because of small resolution screens like 1024 x 768. Telerik messes it up otherwise.
            this.AutoScaleMode = AutoScaleMode.None;

            // Stuff from initialize
            InitializeComponent();

            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;

            this.Load += StatusForm_Load;

            this.programmerIndex = programmerIndex;
            try
            {
                Init();
            }
            catch (COMException ex)
            {
                // A COM failure whose message mentions noahlink in any letter case is replaced by
                // one fixed message. Other COM failures are rethrown as they are.
                if (ex.Message.ToLower().Contains("noahlink"))
                {
                    throw new COMException("NOAHlink driver Error");
                }
                else
                {
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                // isNoahLink is only set once InitProgrammer returns, and Init clears
                // isProgrammerError after Open. So this mapping only applies to a non-COM failure
                // in the Open step for a NOAHlink programmer.
                if (isNoahLink && isProgrammerError)
                {
                    throw new COMException("NOAHlink driver Error");
                }
                else
                {
                    throw ex;
                }
            }
        }


        // This part isn't visible for the user, since we want to do stuff in the background. Timing it
        // That way makes it possible to run a progress bar in another (parent) form
        private bool isProgrammerError;
        protected override void OnShown(EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            base.OnShown(e);
        }

        private void StatusForm_Load(object sender, EventArgs e)
        {
            // Zero size and an off-screen location keep the form out of sight while it is shown.
            this.Size = new Size(0, 0);
            this.Location = new Point(-500, -500);
        }

        private void Init()
        {
            var f1 = DateTime.Now;

            isNoahLink = GlobalInfo.InitProgrammer(programmerIndex);

            // Open runs only while the controller is NOT_INIT or INIT. Reading Handle creates the
            // window handle if it does not exist yet.
            if (GlobalInfo.ControllerStatus == GlobalInfo.ControllerStatusEnum.NOT_INIT ||
                GlobalInfo.ControllerStatus == GlobalInfo.ControllerStatusEnum.INIT)
            {
                GlobalInfo.Open(this.Handle.ToInt32());
            }

            // The first call after open are controll calls

            isProgrammerError = false;

            string strDummyResult = string.Empty;

            // Each ear is probed in its own try block and any exception is swallowed. A failure on
            // the left side therefore does not stop the right probe or the library init.
            try
            {
                strDummyResult = GlobalInfo.WhichChip(ARK.EarConstants.fLeft);
            }
            catch (COMException ex)
            {
                strDummyResult = string.Format("{0}", ex.Message);
            }
            catch (Exception ex)
            {
                strDummyResult = string.Format("{0}", ex.Message);
            }

            try
            {
                strDummyResult = GlobalInfo.WhichChip(ARK.EarConstants.fRight);
            }
            catch (COMException ex)
            {
                strDummyResult = string.Format("{0}", ex.Message);
            }
            catch (Exception ex)
            {
                strDummyResult = string.Format("{0}", ex.Message);
            }

            GlobalInfo.InitLibrary();
                GlobalInfo.CheckIfDevicesAreAC3();

            // Simulation mode turns off when at least one ear is AC3. For example, left AC3 and
            // right not gives false. Neither side AC3 gives true.
            if (GlobalInfo.Devices[ARK.EarConstants.fLeft].IsAC3 || GlobalInfo.Devices[ARK.EarConstants.fRight].IsAC3)
            {
                GlobalInfo.SimulationMode = false;
            }
            else
            {
                GlobalInfo.SimulationMode = true;
            }

            var f2 = DateTime.Now;
            // f1 is taken before InitProgrammer, so the logged span covers the whole init.
            Console.WriteLine(string.Format("Progr, WhichChip L+R START: {0:G} {2}END: {1:G}",f1,f2, Environment.NewLine));

            this.DialogResult = DialogResult.OK;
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
            this.lbInfo = new ListBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lbInfo
            // 
            this.lbInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.lbInfo.FormattingEnabled = true;
            this.lbInfo.Location = new Point(12, 12);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new Size(690, 368);
            this.lbInfo.TabIndex = 0;
            // 
            // StatusForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(714, 398);
            this.Controls.Add(this.lbInfo);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "StatusForm";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Console";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
