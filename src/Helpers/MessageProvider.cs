/*
 * Shows RadMessageBox dialogs with translated texts for saving and deleting. The error variants
 * put the translated lead text on the first line and the translated exception message on the next.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;

namespace LansaLio.Helpers
{
    /// <summary>
    /// Message boxes shared by the forms that save or delete records.
    /// </summary>
    public static class MessageProvider
    {
        public static void ShowMessageBoxSaveError(IWin32Window owner, Exception ex)
        {
            // For example, this gives the MSG_SAVE_ERROR text, a newline, then the text from
            // GetErrorMessage, under the TXT_ERROR title.
            RadMessageBox.Show(owner, String.Format("{0}{1}{2}", Translation.Get("MSG_SAVE_ERROR"), Environment.NewLine, Translation.GetErrorMessage(ex)), Translation.Get("TXT_ERROR"));
        }

        public static DialogResult ShowMessageBoxDelete(IWin32Window owner)
        {
            // Returns DialogResult.Yes or DialogResult.No, so the caller deletes only on Yes.
            return RadMessageBox.Show(Translation.Get("MSG_DELETE_QUESTION"), Translation.Get("QUESTION"), MessageBoxButtons.YesNo, RadMessageIcon.Question);
        }

        public static void ShowMessageBoxDeleteError(IWin32Window owner, Exception ex)
        {
            RadMessageBox.Show(owner, String.Format("{0}{1}{2}", Translation.Get("MSG_DELETE_ERROR"), Environment.NewLine, Translation.GetErrorMessage(ex)), Translation.Get("TXT_ERROR"));
        }
    }
}
