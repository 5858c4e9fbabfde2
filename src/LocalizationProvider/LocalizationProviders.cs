/*
 * Records the Telerik WinForms localization providers that are current at start-up for seven
 * control families, builds one custom provider for each, and swaps the global CurrentProvider of
 * every family between the two sets by language code. InitializeLocalizationProvider must run
 * before ChangeLanguage, because until then every stored field is null and ChangeLanguage would
 * assign those nulls. Both methods work only through static state, so a switch affects every
 * control that reads these providers from then on.
 */
using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Localization;

namespace LansaLio.LocalizationProvider
{
    public static class LocalizationProviders
    {
        /// <summary>
        /// Fallback set, filled from whatever providers are current when
        /// InitializeLocalizationProvider runs; ChangeLanguage restores these for any code outside
        /// its list.
        /// </summary>
        private static RadPageViewLocalizationProvider _englishRadPageViewLocalizationProvider;
        private static RadMessageLocalizationProvider _englishRadMessageLocalizationProvider;
        private static RadToolStripLocalizationProvider _englishRadToolStripLocalizationProvider;
        private static RadGridLocalizationProvider _englishRadGridLocalizationProvider;
        private static PropertyGridLocalizationProvider _englishRadPropertyGridLocalizationProvider;
        private static CommandBarLocalizationProvider _englishCommandBarLocalizationProvider;
        private static RadWizardLocalizationProvider _englishRadWizardLocalizationProvider;

        /// <summary>
        /// One instance per family, created once and reused on every switch, so repeated
        /// ChangeLanguage calls do not create new providers.
        /// </summary>
        private static RadPageViewLocalizationProvider _customRadPageViewLocalizationProvider;
        private static RadMessageLocalizationProvider _customRadMessageLocalizationProvider;
        private static RadToolStripLocalizationProvider _customRadToolStripLocalizationProvider;
        private static RadGridLocalizationProvider _customRadGridLocalizationProvider;
        private static PropertyGridLocalizationProvider _customRadPropertyGridLocalizationProvider;
        private static CommandBarLocalizationProvider _customCommandBarLocalizationProvider;
        private static RadWizardLocalizationProvider _customRadWizardLocalizationProvider;


        /// <summary>
        /// Call it once, before any language switch. A later call made after switching to a listed
        /// code would record the custom providers as the fallback set, and the else branch could
        /// then no longer return to the providers captured at start-up.
        /// </summary>
        public static void InitializeLocalizationProvider()
        {
            _englishRadPageViewLocalizationProvider = LocalizationProvider<RadPageViewLocalizationProvider>.CurrentProvider;
            _englishRadMessageLocalizationProvider = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider;
            // The tool strip family is read and set through its own static CurrentProvider rather
            // than the generic LocalizationProvider<T> holder used for the other six.
            _englishRadToolStripLocalizationProvider = RadToolStripLocalizationProvider.CurrentProvider;
            _englishRadGridLocalizationProvider = LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider;
            _englishRadPropertyGridLocalizationProvider = LocalizationProvider<PropertyGridLocalizationProvider>.CurrentProvider;
            _englishCommandBarLocalizationProvider = LocalizationProvider<CommandBarLocalizationProvider>.CurrentProvider;
            _englishRadWizardLocalizationProvider = LocalizationProvider<RadWizardLocalizationProvider>.CurrentProvider;

            _customRadPageViewLocalizationProvider = new CustomRadPageViewLocalizationProvider();
            _customRadMessageLocalizationProvider = new CustomRadMessageBoxLocalizationProvider();
            _customRadToolStripLocalizationProvider = new CustomRadToolStripLocalizationProvider();
            _customRadGridLocalizationProvider = new CustomRadGridViewLocalizationProvider();
            _customRadPropertyGridLocalizationProvider = new CustomRadPropertyGridLocalizationProvider();
            _customCommandBarLocalizationProvider = new CustomCommandBarLocalizationProvider();
            _customRadWizardLocalizationProvider = new CustomRadWizardLocalizationProvider();
        }

        /// <summary>
        /// A null language throws NullReferenceException at the first Equals call.
        /// </summary>
        public static void ChangeLanguage(string language)
        {
            // Matching is exact and case-sensitive: "de" selects the custom set, while "DE",
            // "de-DE" or "en" fall to the else branch. All nine codes install the same custom
            // instances, so this method does not tell them apart.
            if (language.Equals("de") || language.Equals("ru") ||
                language.Equals("it") || language.Equals("fr") ||
                language.Equals("nl") || language.Equals("es") ||
                language.Equals("tr") || language.Equals("hu") ||
                language.Equals("pl"))
            {
                // All seven families are set together in each branch, so after any call no family
                // is left on the other set.
                LocalizationProvider<RadPageViewLocalizationProvider>.CurrentProvider = _customRadPageViewLocalizationProvider;
                LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider = _customRadMessageLocalizationProvider;
                RadToolStripLocalizationProvider.CurrentProvider = _customRadToolStripLocalizationProvider;
                LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider = _customRadGridLocalizationProvider;
                LocalizationProvider<PropertyGridLocalizationProvider>.CurrentProvider = _customRadPropertyGridLocalizationProvider;
                LocalizationProvider<CommandBarLocalizationProvider>.CurrentProvider = _customCommandBarLocalizationProvider;
                LocalizationProvider<RadWizardLocalizationProvider>.CurrentProvider = _customRadWizardLocalizationProvider;
            }
            else
            {
                // Restores the providers recorded at initialization for every unlisted code,
                // including an empty string.
                LocalizationProvider<RadPageViewLocalizationProvider>.CurrentProvider = _englishRadPageViewLocalizationProvider;
                LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider = _englishRadMessageLocalizationProvider;
                RadToolStripLocalizationProvider.CurrentProvider = _englishRadToolStripLocalizationProvider;
                LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider = _englishRadGridLocalizationProvider;
                LocalizationProvider<PropertyGridLocalizationProvider>.CurrentProvider = _englishRadPropertyGridLocalizationProvider;
                LocalizationProvider<CommandBarLocalizationProvider>.CurrentProvider = _englishCommandBarLocalizationProvider;
                LocalizationProvider<RadWizardLocalizationProvider>.CurrentProvider = _englishRadWizardLocalizationProvider;
            }

        }
    }
}
