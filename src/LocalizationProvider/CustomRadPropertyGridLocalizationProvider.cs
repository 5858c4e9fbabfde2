/*
 * Maps the RadPropertyGrid's context menu ids to RADPROPGRID_ keys resolved by Translation.Get,
 * covering reset, edit, expand, collapse, description, toolbar and the sort choices. An unmapped
 * id opens a RadMessageBox showing the id and its base text, then returns that base text.
 */
using LansaLio.Helpers;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;

namespace LansaLio.LocalizationProvider
{
    #region CustomRadPropertyGridLocalizationProvider : PropertyGridLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadPropertyGrid that reads its texts from the translation table.
    /// </summary>
    public class CustomRadPropertyGridLocalizationProvider : PropertyGridLocalizationProvider
    {
        /// <summary>
        /// Every call switches on the id again and calls Translation.Get; nothing is cached. Each
        /// of the eleven listed ids returns as soon as it matches.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadPropertyGridStringId.ContextMenuReset:
                    return Translation.Get("RADPROPGRID_RESET");
                case RadPropertyGridStringId.ContextMenuEdit:
                    return Translation.Get("RADPROPGRID_EDIT");
                case RadPropertyGridStringId.ContextMenuExpand:
                    return Translation.Get("RADPROPGRID_EXPAND");
                case RadPropertyGridStringId.ContextMenuCollapse:
                    return Translation.Get("RADPROPGRID_COLLAPSE");
                case RadPropertyGridStringId.ContextMenuShowDescription:
                    return Translation.Get("RADPROPGRID_SHOWDESC");
                case RadPropertyGridStringId.ContextMenuShowToolbar:
                    return Translation.Get("RADPROPGRID_SHOWTOOLBAR");
                case RadPropertyGridStringId.ContextMenuSort:
                    return Translation.Get("RADPROPGRID_SORT");
                case RadPropertyGridStringId.ContextMenuNoSort:
                    return Translation.Get("RADPROPGRID_NOSORT");
                case RadPropertyGridStringId.ContextMenuAlphabetical:
                    return Translation.Get("RADPROPGRID_ALPHA");
                case RadPropertyGridStringId.ContextMenuCategorized:
                    return Translation.Get("RADPROPGRID_CAT");
                case RadPropertyGridStringId.ContextMenuCategorizedAlphabetical:
                    return Translation.Get("RADPROPGRID_CATALPHA");

                default:
                    // The base text is fetched once for the message and again for the return
                    // value. For an unmapped id "X" with base text "Y", the box reads the fixed
                    // prefix followed by "X Y", and "Y" is returned once the box is closed. Each
                    // such request opens a new box.
                    RadMessageBox.Show(string.Format("GermanRadPropertyGridLocalizationProvider: Missing Translation for: {0} {1}", id, base.GetLocalizedString(id)));
                    return base.GetLocalizedString(id);
            }
        }
    #endregion
    }
}
