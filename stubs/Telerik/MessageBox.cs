// Stands in for Telerik UI for WinForms (RadMessageBox and its localization).
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Localization;

namespace Telerik.WinControls
{
    public enum RadMessageIcon
    {
        Info,
        Question,
        Error
    }

    /// <summary>Ids of the message box buttons; each equals the name of its DialogResult.</summary>
    public static class RadMessageIDs
    {
        public const string
            Abort = nameof(Abort), Cancel = nameof(Cancel), Ignore = nameof(Ignore), No = nameof(No),
            OK = nameof(OK), Retry = nameof(Retry), Yes = nameof(Yes);
    }

    /// <summary>Button texts of the message box; each id is its own English text.</summary>
    public class RadMessageLocalizationProvider
    {
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }

    /// <summary>
    /// Modal message box whose button texts come from the current message provider; it returns
    /// the button the user clicked.
    /// </summary>
    public static class RadMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(null, text, "", MessageBoxButtons.OK, null);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption)
        {
            return Show(owner, text, caption, MessageBoxButtons.OK, null);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(null, text, caption, buttons, null);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            Icon image = icon == RadMessageIcon.Error ? SystemIcons.Error : icon == RadMessageIcon.Question ? SystemIcons.Question : SystemIcons.Information;
            return Show(null, text, caption, buttons, image);
        }

        private static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, Icon icon)
        {
            DialogResult[] results;
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: results = new[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: results = new[] { DialogResult.Yes, DialogResult.No }; break;
                case MessageBoxButtons.YesNoCancel: results = new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                case MessageBoxButtons.RetryCancel: results = new[] { DialogResult.Retry, DialogResult.Cancel }; break;
                case MessageBoxButtons.AbortRetryIgnore: results = new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; break;
                default: results = new[] { DialogResult.OK }; break;
            }

            using (var form = new Form())
            {
                form.Text = caption ?? "";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                form.AutoSize = true;
                form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                // Closing the window counts as Cancel, or as OK when OK is the only button; a
                // Yes/No box can only be answered with its buttons.
                form.ControlBox = results.Length == 1 || System.Array.IndexOf(results, DialogResult.Cancel) >= 0;

                var table = new TableLayoutPanel { AutoSize = true, ColumnCount = 2, Padding = new Padding(12) };
                if (icon != null)
                    table.Controls.Add(new PictureBox { Image = icon.ToBitmap(), Size = icon.Size }, 0, 0);
                table.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(480, 0), Margin = new Padding(8) }, 1, 0);
                var row = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
                foreach (DialogResult result in results)
                {
                    // Only the seven message ids are ever asked for: the program's providers show
                    // a message box for any other id.
                    string label = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider.GetLocalizedString(result.ToString());
                    var button = new Button { Text = label, DialogResult = result, AutoSize = true };
                    row.Controls.Add(button);
                    if (form.AcceptButton == null)
                        form.AcceptButton = button;
                    if (result == DialogResult.Cancel || results.Length == 1)
                        form.CancelButton = button;
                }
                table.Controls.Add(row, 1, 1);
                form.Controls.Add(table);

                DialogResult answer = form.ShowDialog(owner);
                return answer == DialogResult.Cancel && results.Length == 1 ? results[0] : answer;
            }
        }
    }
}
