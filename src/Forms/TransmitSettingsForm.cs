/*
 * Dialog that copies one program's parameters to another program on the same ear side. The
 * constructor splits the program names between the two drop-downs, the selection handler turns the
 * chosen name into copyToIDX, and OK runs CopyParameters, closing with OK only when the copy
 * succeeded. Callers read CopyToIDX afterwards to learn the target.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace LansaLio.Forms
{
    public partial class TransmitSettingsForm : Telerik.WinControls.UI.RadForm
    {
        #region members

        ARK.EarConstants side;
        /// <summary>
        /// -1 means not chosen yet; btnOK_Click does nothing until both indexes are set.
        /// </summary>
        int currentIDX = -1, copyToIDX = -1;
        bool is4ProgramVersion;

        public int CopyToIDX
        {
            get { return copyToIDX; }
        }

        #endregion

        /// <summary>
        /// Copies the program currentIDX of the ear side to another program. The current program
        /// is shown alone, the other programs are the targets; each item is the program's name,
        /// whose number ddlTransmitTo_SelectedIndexChanged reads back.
        /// </summary>
        public TransmitSettingsForm(ARK.EarConstants side, int currentIDX)
        {
            InitializeComponent();

            this.side = side;
            this.currentIDX = currentIDX;
            // Decides whether the side has 4 or 2 programs, which bounds the loop and the name
            // matching below.
            is4ProgramVersion = side == ARK.EarConstants.fLeft ? Helpers.GlobalInfo.IsLeft4ProgramVersion : Helpers.GlobalInfo.IsRight4ProgramVersion;

            // Example: 4 programs and currentIDX 1 puts program 1 in ddlCurrentProgram and 0, 2, 3
            // in ddlTransmitTo, so list positions differ from program numbers.
            for (int i = 0; i < (is4ProgramVersion ? 4 : 2); i++)
            {
                string name = Helpers.Translation.Get(Helpers.GlobalInfo.ProgramNames[i]);
                if (i == currentIDX)
                    ddlCurrentProgram.Items.Add(name);
                else
                    ddlTransmitTo.Items.Add(name);
            }
            // ddlCurrentProgram holds only the current program, so index 0 selects it.
            ddlCurrentProgram.SelectedIndex = 0;
        }

        #region events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (currentIDX != -1 && copyToIDX != -1)
            {
                // A failed copy leaves the dialog open with no result.
                if (CopyParameters())
                    DialogResult = DialogResult.OK;
            }
        }

        private void ddlTransmitTo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (ddlTransmitTo.SelectedIndex != -1)
            {
                if (is4ProgramVersion)
                {
                    // Digits are tested in order 1 to 3; a name containing "3" gives 2, and a name
                    // with none of them gives 3.
                    if (ddlTransmitTo.SelectedItem.Text.Contains("1"))
                        copyToIDX = 0;
                    else if (ddlTransmitTo.SelectedItem.Text.Contains("2"))
                        copyToIDX = 1;
                    else if (ddlTransmitTo.SelectedItem.Text.Contains("3"))
                        copyToIDX = 2;
                    else
                        copyToIDX = 3;
                }
                else
                {
                    if (ddlTransmitTo.SelectedItem.Text.Contains("1"))
                        copyToIDX = 0;
                    else
                        copyToIDX = 1;
                }
            }
        }

        #endregion

        #region private methods

        private bool CopyParameters()
        {
            bool copyOk = true;

            try
            {
                // Parameters are paired by position i across the two programs, and FEMode is
                // skipped so the target keeps its own; any exception makes the method return
                // false.
                for (int i = 0; i < Helpers.GlobalInfo.Devices[side].Parameters[currentIDX].Count; i++)
                    if (!Helpers.GlobalInfo.Devices[side].Parameters[currentIDX][i].Name.Equals("FEMode"))
                        Helpers.GlobalInfo.Devices[side].Parameters[copyToIDX][i].Value = Helpers.GlobalInfo.Devices[side].Parameters[currentIDX][i].Value;
            }
            catch { copyOk = false; }

            return copyOk;
        }

        #endregion
    }
}
