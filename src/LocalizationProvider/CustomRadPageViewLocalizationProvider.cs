/*
 * Maps the RadPageView's string ids to RADPGVIEW_ keys resolved by Translation.Get; these cover
 * its scroll, close, item list, new item tooltip and button overflow captions. An unmapped id
 * opens a RadMessageBox naming the id, and once the box is closed the base provider's text is
 * returned.
 */
using LansaLio.Helpers;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.LocalizationProvider
{
    #region CustomRadPageViewLocalizationProvider : RadPageViewLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadPageView that reads its texts from the translation table.
    /// </summary>
    public class CustomRadPageViewLocalizationProvider : RadPageViewLocalizationProvider
    {
        /// <summary>
        /// The method is stateless: every call switches on the id again and calls Translation.Get,
        /// and nothing is cached. Ids are compared by exact, case-sensitive string equality, and a
        /// null id reaches default.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadPageViewStringId.AddRemoveButtonsItemCaption:
                    return Translation.Get("RADPGVIEW_ADDREMOVE");
                case RadPageViewStringId.CloseButton:
                    return Translation.Get("RADPGVIEW_CLOSE");
                case RadPageViewStringId.CloseSelectedPageCaption:
                    return Translation.Get("RADPGVIEW_CLOSESEL");
                case RadPageViewStringId.ItemCloseButton:
                    return Translation.Get("RADPGVIEW_ITEMCLOSE");
                case RadPageViewStringId.ItemListButton:
                    return Translation.Get("RADPGVIEW_ITEMLIST");
                case RadPageViewStringId.LeftScrollButton:
                    return Translation.Get("RADPGVIEW_LEFT");
                case RadPageViewStringId.NewItemTooltipText:
                    return Translation.Get("RADPGVIEW_NEW");
                case RadPageViewStringId.RightScrollButton:
                    return Translation.Get("RADPGVIEW_RIGHT");
                case RadPageViewStringId.ScrollStripLeftCaption:
                    return Translation.Get("RADPGVIEW_SCROLLLEFT");
                case RadPageViewStringId.ScrollStripRightCaption:
                    return Translation.Get("RADPGVIEW_SCROLLRIGHT");
                case RadPageViewStringId.ShowFewerButtonsItemCaption:
                    return Translation.Get("RADPGVIEW_FEWER");
                case RadPageViewStringId.ShowMoreButtonsItemCaption:
                    return Translation.Get("RADPGVIEW_MORE");
                default:
                    // Show returns only after the box is closed, so the caller waits for the text
                    // until then. With no flag like the message box provider's, each request for
                    // an unmapped id opens a new box.
                    RadMessageBox.Show(string.Format("GermanRadPageViewLocalizationProvider: Missing Translation for: {0}", id));
                    return base.GetLocalizedString(id);
            }
        }
    #endregion
    }
}
