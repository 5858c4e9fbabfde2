using Telerik.WinControls.UI;

namespace LansaLio.LocalizationProvider
{
    #region CustomCommandBarLocalizationProvider : CommandBarLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadCommandBar. The translation table holds no command
    /// bar texts, so the base texts are kept.
    /// </summary>
    public class CustomCommandBarLocalizationProvider : CommandBarLocalizationProvider
    {
    #endregion
    }
}
