/*
 * Supplies the RadMessageBox button captions from RADMSG_ keys via Translation.Get. For any other
 * id, it reports the gap in a message box, unless one is already being shown, and then returns the
 * base provider's text.
 */
using LansaLio.Helpers;
using System.Linq;
using Telerik.WinControls;

namespace LansaLio.LocalizationProvider
{
    #region CustomRadMessageBoxLocalizationProvider : RadMessageLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadMessageBox that reads its texts from the translation table.
    /// </summary>
    public class CustomRadMessageBoxLocalizationProvider : RadMessageLocalizationProvider
    {
        /// <summary>
        /// The field is static, so it is shared by every instance. It is true only while the
        /// default branch is inside RadMessageBox.Show.
        /// </summary>
        private static bool isShowingMissingTranslation;

        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadMessageIDs.Abort:
                    return Translation.Get( "RADMSG_ABORT");
                case RadMessageIDs.Cancel:
                    return Translation.Get("RADMSG_CANCEL");
                case RadMessageIDs.Ignore:
                    return Translation.Get("RADMSG_IGNORE");
                case RadMessageIDs.No:
                    return Translation.Get("RADMSG_NO");
                case RadMessageIDs.OK:
                    return Translation.Get("RADMSG_OK");
                case RadMessageIDs.Retry:
                    return Translation.Get("RADMSG_RETRY");
                case RadMessageIDs.Yes:
                    return Translation.Get("RADMSG_YES");
                default:
                    // An unmapped id requested while that message is still open skips the box and
                    // gets only the base text, so this provider showing a message box cannot stack
                    // further boxes for missing ids.
                    if (!isShowingMissingTranslation)
                    {
                        isShowingMissingTranslation = true;
                        try
                        {
                            RadMessageBox.Show(string.Format("GermanRadMessageBoxLocalizationProvider: Missing Translation for: {0}", id));
                        }
                        finally
                        {
                            // The flag is cleared in finally, so an exception thrown by Show still
                            // lets later missing ids be reported.
                            isShowingMissingTranslation = false;
                        }
                    }
                    // The base text is returned whether or not a box was shown.
                    return base.GetLocalizedString(id);
            }
        }
    #endregion
    }
}
