/*
 * Maps the RadToolStrip's localization ids to RADTOOL_ keys resolved by Translation.Get, covering
 * its add/remove caption, close, customize and reset texts and its tab and no-text labels. An
 * unmapped id opens a RadMessageBox naming it, then the base provider's text is returned.
 */
using LansaLio.Helpers;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.LocalizationProvider
{
    #region CustomRadToolStripLocalizationProvider : RadToolStripLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadToolStrip that reads its texts from the translation table.
    /// </summary>
    public class CustomRadToolStripLocalizationProvider : RadToolStripLocalizationProvider
    {
        /// <summary>
        /// Unlike the other providers, this override is GetLocalizationString and takes a
        /// RadToolStripLocalizationStringId enum value, not a string. The switch compares enum
        /// values, so any value outside the nine listed members, including one with no defined
        /// name, reaches default.
        /// </summary>
        public override string GetLocalizationString(RadToolStripLocalizationStringId id)
        {
            switch (id)
            {
                case RadToolStripLocalizationStringId.AddRemoveButtonsItemCaption:
                    return Translation.Get("RADTOOL_ADDREMOVE");
                case RadToolStripLocalizationStringId.CloseButton:
                    return Translation.Get("RADTOOL_CLOSE");
                case RadToolStripLocalizationStringId.CustRadToolStrip:
                    return Translation.Get("RADTOOL_CUST");
                case RadToolStripLocalizationStringId.CustomizeDialogTabForToolBar:
                    return Translation.Get("RADTOOL_CUSTDLG");
                case RadToolStripLocalizationStringId.NoText:
                    return Translation.Get("RADTOOL_NOTEXT");
                case RadToolStripLocalizationStringId.ResetButton:
                    return Translation.Get("RADTOOL_RESETBTN");
                case RadToolStripLocalizationStringId.ResetToolBar:
                    return Translation.Get("RADTOOL_RESETTOOL");
                case RadToolStripLocalizationStringId.ResetToolBarMessage:
                    return Translation.Get("RADTOOL_RESETTOOLMSG");
                case RadToolStripLocalizationStringId.ToolBarsTabForToolBar:
                    return Translation.Get("RADTOOL_TOOLBARTAB");
                default:
                    // Formatting the enum with {0} writes its member name, or its number when the
                    // value has no named member. The box blocks until closed, then the base text
                    // is returned.
                    RadMessageBox.Show(string.Format("GermanRadToolStripLocalizationProvider: Missing Translation for: {0}", id));
                    return base.GetLocalizationString(id);
            }
        }
    #endregion
    }
}
