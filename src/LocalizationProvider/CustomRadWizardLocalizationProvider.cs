/*
 * Maps the five RadWizard button captions to RADWIZ_ keys resolved by Translation.Get. Any other
 * id opens a RadMessageBox naming it, then the base provider's text is returned.
 */
using LansaLio.Helpers;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.LocalizationProvider
{
    #region CustomRadWizardLocalizationProvider : RadWizardLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadWizard that reads its texts from the translation table.
    /// </summary>
    public class CustomRadWizardLocalizationProvider : RadWizardLocalizationProvider
    {
        /// <summary>
        /// The ids are matched by exact, case-sensitive equality and nothing is cached, so every
        /// call reaches Translation.Get again.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadWizardLocalizationStringId.BackButtonText:
                    return Translation.Get ( "RADWIZ_BACK");
                case RadWizardLocalizationStringId.NextButtonText:
                    return Translation.Get("RADWIZ_NEXT");
                case RadWizardLocalizationStringId.CancelButtonText:
                    return Translation.Get("RADWIZ_CANCEL");
                case RadWizardLocalizationStringId.FinishButtonText:
                    return Translation.Get("RADWIZ_FINISH");
                case RadWizardLocalizationStringId.HelpButtonText:
                    return Translation.Get("RADWIZ_HELP");
                default:
                    // The box must be closed before the base text is returned, and every request
                    // for an unmapped id opens another box.
                    RadMessageBox.Show(string.Format("GermanRadWizardLocalizationProvider: Missing Translation for: {0}", id));
                    return base.GetLocalizedString(id);
            }
        }
    #endregion
    }
}
