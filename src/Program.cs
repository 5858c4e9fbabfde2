/*
 * Starts the desktop application. It picks one of two app variants and a database type from the
 * arguments and encrypted settings, records legacy data folders as import settings, and may patch
 * the database. Then, holding a per-variant named mutex so each variant runs only once, it loads
 * the theme, culture and XML configuration before showing a start dialog and the main form. Each
 * step writes into the static Helpers.GlobalInfo, which later steps and the forms read, so the
 * order of the regions matters. A hidden start-up argument only shows a splash form, and the final
 * block closes the program link held in GlobalInfo.G_Prog.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing;
using Telerik.WinControls;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LansaLio
{
    /// <summary>
    /// Holds only the entry point and the GDI import that the display scaling check uses.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Hilfsfunktion zum Ermitteln der aktuellen Auflösung
        /// </summary>
        [DllImport("gdi32.dll")]
        static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

        /// <summary>
        /// Index values for the nIndex argument of the GDI GetDeviceCaps function, named and
        /// numbered as in the Windows GDI header. Only HORZRES, VERTRES, DESKTOPHORZRES,
        /// DESKTOPVERTRES and LOGPIXELSX are read in this file, all by the scaling check further
        /// down.
        /// </summary>
        public enum DeviceCap
        {
            DRIVERVERSION = 0,
            TECHNOLOGY = 2,
            HORZSIZE = 4,
            VERTSIZE = 6,
            HORZRES = 8,
            VERTRES = 10,
            BITSPIXEL = 12,
            PLANES = 14,
            NUMBRUSHES = 16,
            NUMPENS = 18,
            NUMMARKERS = 20,
            NUMFONTS = 22,
            NUMCOLORS = 24,
            PDEVICESIZE = 26,
            CURVECAPS = 28,
            LINECAPS = 30,
            POLYGONALCAPS = 32,
            TEXTCAPS = 34,
            CLIPCAPS = 36,
            RASTERCAPS = 38,
            ASPECTX = 40,
            ASPECTY = 42,
            ASPECTXY = 44,
            SHADEBLENDCAPS = 45,

            /// <summary>
            /// Logical pixels per inch; 96 corresponds to 100 percent display scaling, which is the
            /// value the scaling check compares against.
            /// </summary>
            LOGPIXELSX = 88,
            LOGPIXELSY = 90,

            SIZEPALETTE = 104,
            NUMRESERVED = 106,
            COLORRES = 108,

            // Printing related DeviceCaps. These replace the appropriate Escapes
            PHYSICALWIDTH = 110, // Physical Width in device units
            PHYSICALHEIGHT = 111, // Physical Height in device units
            PHYSICALOFFSETX = 112, // Physical Printable Area x margin
            PHYSICALOFFSETY = 113, // Physical Printable Area y margin
            SCALINGFACTORX = 114, // Scaling factor x
            SCALINGFACTORY = 115, // Scaling factor y

            VREFRESH = 116, // Current vertical refresh rate of the display device (for displays only) in Hz
            DESKTOPVERTRES = 117, // Vertical height of entire desktop in pixels
            DESKTOPHORZRES = 118, // Horizontal width of entire desktop in pixels
            BLTALIGNMENT = 119  // Preferred blt alignment
        }

        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both calls come before any form or theme is created, because
            // SetCompatibleTextRenderingDefault throws once the first window exists in the
            // process.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Startet die Anwendung die je nach der gemachten Einstellungen in der Config Datei
            // den SOLVIZAFit öder den SOLVIZAFitmini.
            #region Start LansaLio oder LansaLiomini
            if (args.Length == 2 &&
               args[1].Equals("contactStarEvo1"))
            {
                // The full variant is chosen only when exactly two arguments are given and the
                // second matches exactly. Any other count or value selects the mini variant. This
                // is only a fallback, because a readable App setting below overrides it.
                Helpers.GlobalInfo.IsContactMiniApp = false;
            }
            else
            {
                Helpers.GlobalInfo.IsContactMiniApp = true;
            }
            try
            {
                // The App setting is decrypted before comparison. A recognised value overrides the
                // argument choice. An unrecognised value ends Main at once, before the try whose
                // finally closes the program link. Any exception while reading or decrypting keeps
                // the argument-based choice.
                var app = Helpers.Encryption.DecryptText(ConfigurationManager.AppSettings.Get("App"));
                if (app.Equals("contactmini"))
                {
                    Helpers.GlobalInfo.IsContactMiniApp = true;
                }
                else if (app.Equals("contactstarevo1"))
                {
                    Helpers.GlobalInfo.IsContactMiniApp = false;
                }
                else
                {
                    return;
                }
            }
            catch (Exception )
            {
                //ignored
            }

            // Both variants use the same ManID and differ only in LibID; the values are stored
            // globally for other code to read.
            if (Helpers.GlobalInfo.IsContactMiniApp)
            {
                Helpers.GlobalInfo.ManID = 184;
                Helpers.GlobalInfo.LibID = 2;
            }
            else
            {
                Helpers.GlobalInfo.ManID = 184;
                Helpers.GlobalInfo.LibID = 28;
            }
            try
            {
                // Follows the same pattern as App. The decrypted text must equal an enum member
                // name exactly, since string.Equals is case-sensitive: "SQLServer" matches,
                // "sqlserver" ends Main. An exception keeps whatever GlobalInfo.DatabaseType
                // already holds.
                var app = Helpers.Encryption.DecryptText(ConfigurationManager.AppSettings.Get("DatabaseType"));
                if (app.Equals(Helpers.MultiDb.DatabaseType.SQLServer.ToString()))
                {
                    Helpers.GlobalInfo.DatabaseType = Helpers.MultiDb.DatabaseType.SQLServer;
                }
                else if (app.Equals(Helpers.MultiDb.DatabaseType.DBIsam.ToString()))
                {
                    Helpers.GlobalInfo.DatabaseType = Helpers.MultiDb.DatabaseType.DBIsam;
                }
                else
                {
                    return;
                }
            }
            catch (Exception)
            {
                //ignored
            }

            // The mutex name follows the variant chosen above. Instances of different variants
            // therefore never block each other, while a second instance of the same variant is
            // refused further down.
            var mutexNameContactmini = "LansaLiomini";
            var mutexNameStarevo1 = "LansaLiostarevo1";
            var mutexName = Helpers.GlobalInfo.IsContactMiniApp ? mutexNameContactmini : mutexNameStarevo1;
            #endregion

            // Suche nach Sessions um den Patch ab zu starten.
            if (args.Length > 0 && args[0].Equals("hidden_start_up"))
            {
                // On the hidden start-up path the theme comes from the configured package file,
                // and the splash form is built with false and shown while the variant's mutex is
                // held. Any error appears in a message box. Main then returns without reaching the
                // import settings, the database patch or the main form.
                try
                {
                    var updateDb = ConfigurationManager.AppSettings.Get("UpdateDB").Equals("true");
                    bool createdNew;
                    // createdNew is not examined on this path, so the splash appears whether or
                    // not another instance already owns the mutex.
                    using (new Mutex(true, mutexName, out createdNew))
                    {
                        ThemeResolutionService.LoadPackageFile(Helpers.GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ThemePackageName")));
                        ThemeResolutionService.ApplicationThemeName = Helpers.GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ThemeName"));
                        using (var splash = new Forms.SplashForm(false))
                        {
                            splash.ShowDialog();
                        }
                    }

                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(ex.Message);
                }
                return;
            }
            try {
                string commonAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
                // Legacy data is looked for first under SOLVIZAFit2, then under SOLVIZAFitpan. A
                // folder counts only if all three .dat files are present. Only the first branch
                // runs the import patch here.
                if (System.IO.File.Exists(System.IO.Path.Combine(commonAppData + "\\SOLVIZAFit2\\DB\\", @"audio.dat")) &&
                      System.IO.File.Exists(System.IO.Path.Combine(commonAppData + "\\SOLVIZAFit2\\DB\\", @"customers.dat")) &&
                      System.IO.File.Exists(System.IO.Path.Combine(commonAppData + "\\SOLVIZAFit2\\DB\\", @"sessions.dat")))
                {
                    // Each branch removes the three import keys before adding them, so the saved
                    // file holds just the values written here. Save with Modified writes the
                    // executable's config, and RefreshSection makes later AppSettings reads in
                    // this process return the new values instead of cached ones.
                    var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Remove("DBPath_Import");
                    config.AppSettings.Settings.Remove("UpdateDB_Import");
                    config.AppSettings.Settings.Remove("DBPatched_Import");
                    config.AppSettings.Settings.Add("DBPath_Import", string.Format(@"{0}\SOLVIZAFit2\DB\", System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData)));
                    config.AppSettings.Settings.Add("UpdateDB_Import", "true");
                    config.AppSettings.Settings.Add("DBPatched_Import", "true");
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                    // Versuch die alte Datenbank zu patchen/zu konvertieren.
                    Helpers.MyDBISAMDb_Import.PatchDataBase();
                }
                else if (System.IO.File.Exists(System.IO.Path.Combine(commonAppData + "\\SOLVIZAFitpan\\DB\\", @"audio.dat")) &&
                      System.IO.File.Exists(System.IO.Path.Combine(commonAppData + "\\SOLVIZAFitpan\\DB\\", @"customers.dat")) &&
                      System.IO.File.Exists(System.IO.Path.Combine(commonAppData + "\\SOLVIZAFitpan\\DB\\", @"sessions.dat")))
                {
                    var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Remove("DBPath_Import");
                    config.AppSettings.Settings.Remove("UpdateDB_Import");
                    config.AppSettings.Settings.Remove("DBPatched_Import");
                    config.AppSettings.Settings.Add("DBPath_Import", string.Format(@"{0}\SOLVIZAFitpan\DB\", System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData)));
                    config.AppSettings.Settings.Add("UpdateDB_Import", "true");
                    config.AppSettings.Settings.Add("DBPatched_Import", "true");
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                }
                else
                {
                    // When neither legacy folder holds all three files, DBPath_Import is written
                    // as an empty string, while both flags are still set to "true".
                    var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Remove("DBPath_Import");
                    config.AppSettings.Settings.Remove("UpdateDB_Import");
                    config.AppSettings.Settings.Remove("DBPatched_Import");
                    config.AppSettings.Settings.Add("DBPath_Import", string.Empty);
                    config.AppSettings.Settings.Add("UpdateDB_Import", "true");
                    config.AppSettings.Settings.Add("DBPatched_Import", "true");
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                }
            } catch (Exception e)
            {
                // Errors while probing folders or saving the config are only written to the
                // console, and start-up continues with the settings already loaded.
                Console.WriteLine(e.Message);
            }
            // Convert.ToBoolean gives false when the Standalone key is missing (null), true for
            // "true" in any casing, and throws FormatException for any other text.
            Helpers.GlobalInfo.Standalone = Convert.ToBoolean(ConfigurationManager.AppSettings["Standalone"]);

            #region Initialisation Standalone Acoustician
            if (Helpers.GlobalInfo.Standalone)
            {
                System.Data.Common.DbTransaction trans = null;
                try
                {
                    // In standalone mode the acoustician table must hold at least one row. When it
                    // is empty, one default-constructed Acoustician is saved in its own
                    // transaction. On error the message and stack trace are shown, the transaction
                    // is rolled back, and start-up continues.
                    var dt = Helpers.MultiDb.ExecuteDataSet(@"select * from acoustician").Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        trans = Helpers.MultiDb.BeginTransaction();
                        DataObjects.Acoustician ac = new DataObjects.Acoustician();
                        DataObjects.Acoustician.Save(ac, trans);
                        Helpers.MultiDb.CommitTransaction(trans);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("{0}{1}{2}", ex.Message, Environment.NewLine, ex.StackTrace));
                    Helpers.MultiDb.RollbackTransaction(trans);
                }
            }
            #endregion
            try {
                // Both keys are compared case-sensitively with "true". The patch runs only when
                // UpdateDB is "true" and DBPatched is not: "true" with "false" patches, while
                // "True" with "false" does not. A missing key makes Get return null, so Equals
                // throws and the outer catch ends start-up with the message.
                var updateDb = ConfigurationManager.AppSettings.Get(ARK.ConfigXmlValues.UpdateDB.ToString()).Equals("true");
                var dbPatched = ConfigurationManager.AppSettings.Get(ARK.ConfigXmlValues.DBPatched.ToString()).Equals("true");
                if (updateDb)
                {
                    if (!dbPatched)
                    {
                        // Versuch die Datenbank zu patchen/zu konvertieren.
                        Helpers.MyDBISAMDb.PatchDataBase();
                    }
                }

                bool createdNew;
                // Patching happens before the mutex is taken, so it also runs in an instance that
                // then finds the mutex held. The using block contains Application.Run, so the name
                // stays taken until the main form closes.
                using (new Mutex(true, mutexName, out createdNew))
                {
                    // When createdNew is false, another instance of this variant owns the mutex.
                    // The whole block is skipped without a message, and Main ends through the
                    // finally.
                    if (createdNew) // Preventing from running the application twice
                    {
                        // Überprüft ob in der .config Werte eingetragen sind.
                        // Falls nicht, liegt ein Standartthema an.
                        // Ist das nicht der Fall wird das Thema aus den Einstellungen geholt.
                        if (ConfigurationManager.AppSettings.Get("ThemePackageName").Equals(string.Empty) &&
                            ConfigurationManager.AppSettings.Get("ThemeName").Equals(string.Empty))
                        {
                            // The embedded silver package is used only when both ThemePackageName
                            // and ThemeName are empty. If just one of them is set, the file branch
                            // runs with the other value as it is, after ReplaceConstants.
                            ThemeResolutionService.LoadPackageResource("AC3.Office2007Silver.tssp");
                            ThemeResolutionService.ApplicationThemeName = "Office2007Silver";
                        }
                        else
                        {
                            ThemeResolutionService.LoadPackageFile(Helpers.GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ThemePackageName")));
                            ThemeResolutionService.ApplicationThemeName = Helpers.GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ThemeName"));
                        }

                        // The normal splash uses the default constructor, unlike the hidden path.
                        // It is shown modally, so the steps below wait until it closes.
                        using (var splash = new Forms.SplashForm())
                        {
                            splash.ShowDialog();
                        }

                        var lang = ConfigurationManager.AppSettings.Get(ARK.ConfigXmlValues.Language.ToString());
                        // Both cultures start as English, so the language chooser, shown when no
                        // language is configured, always opens under a known culture.
                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en");
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
                        // An empty Language setting opens the chooser. Cancelling it returns from
                        // Main, and the finally still closes the program link.
                        if (lang.Equals(string.Empty))
                        {
                            // Wurde keine Sprache gewählt, öffnet sich das Dialogfenster zur Sprachauswahl.
                            using (var f = new Forms.ChooseLanguageForm())
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    var langu = f.Language;
                                    // Die genormten Sprachkennungen des IETF'S, für kroatisch "hr" und für polnisch "pl".
                                    // kroatisch: Fehler @ Dictionary; polnisch: Fehler @ Audiogram2.
                                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(langu);

                                   // For these languages only the UI culture follows the choice,
                                   // while number and date formatting stays English. The
                                   // configured-language branch below uses the same list.
                                   if (langu == "tr" || langu == "hu" || langu == "ru" || langu == "pl")
                                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en");
                                    else
                                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(langu);

                                    // The localization provider is initialized and then switched
                                    // to the chosen code. The configured-language branch runs the
                                    // same pair, so both paths leave the provider in the same
                                    // state.
                                    LocalizationProvider.LocalizationProviders.InitializeLocalizationProvider();
                                    LocalizationProvider.LocalizationProviders.ChangeLanguage(langu);
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // With a configured language the same rule applies. For "pl", UI text
                            // is Polish while CurrentCulture stays "en", so numbers keep a dot as
                            // decimal separator. For "de" both cultures become German. No dialog
                            // is shown, so this path cannot end start-up.
                            if (lang == "tr" || lang == "hu" || lang == "ru" || lang == "pl")
                                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en");
                            else
                                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(lang);
                            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lang);
                            LocalizationProvider.LocalizationProviders.InitializeLocalizationProvider();
                            LocalizationProvider.LocalizationProviders.ChangeLanguage(lang);
                        }
                        #region Initialisation of the "Always-Write"-function
                        try
                        {
                            // AlwaysWrite is on unless the setting is exactly "0". "1", "yes" or
                            // an empty string all turn it on. A missing key makes Equals throw,
                            // and the catch turns it on as well.
                            var alwaysWrite = ConfigurationManager.AppSettings.Get(ARK.ConfigXmlValues.AlwaysWrite.ToString());
                            if (alwaysWrite.Equals("0"))
                            {
                                Helpers.GlobalInfo.AlwaysWrite = false;
                            }
                            else
                            {
                                Helpers.GlobalInfo.AlwaysWrite = true;
                            }
                        }
                        catch
                        {
                            Helpers.GlobalInfo.AlwaysWrite = true;
                        }
                        #endregion

                        #region Initialisation of the Fe-Modes
                        try
                        {
                            // The three configuration regions share one rule: a missing file shows
                            // a NOT_FOUND message, a read or validation error shows a BAD_FORMAT
                            // message, and either case ends start-up. The messages go through
                            // Translation, which relies on the language set above. Amplitude
                            // values are read from the same path as the Fe-mode values, and only
                            // after those were read.
                            if (Helpers.FeModes.ConfigFilesExisting(Helpers.GlobalInfo.PathFeModesConfig))
                            {
                                Helpers.FeModes.ReadXmlValues();
                                Helpers.Amplitude.ConfigFilesExisting(Helpers.GlobalInfo.PathFeModesConfig);
                                Helpers.Amplitude.ReadXmlValues();
                            }
                            else
                            {
                                RadMessageBox.Show(Helpers.Translation.Get("CONFIG_FEMODE_NOT_FOUND"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                                return;
                            }
                        }
                        catch
                        {
                            RadMessageBox.Show(Helpers.Translation.Get("CONFIG_FEMODE_BAD_FORMAT"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }

                        #endregion

                        #region Initialisation of the products

                        try
                        {
                            if (Helpers.Products.ConfigFilesExisting(Helpers.GlobalInfo.PathProductsConfig))
                            {
                                Helpers.Products.ReadXmlValues();
                            }
                            else
                            {
                                RadMessageBox.Show(Helpers.Translation.Get("CONFIG_PRODUCTS_NOT_FOUND"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                                return;
                            }
                        }
                        catch (Exception)
                        {
                            RadMessageBox.Show(Helpers.Translation.Get("CONFIG_PRODUCTS_BAD_FORMAT"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }


                        #endregion

                        #region Initialisation of AudiogramColumns

                        try
                        {
                            if (Helpers.AudiogramImportConfig.ConfigFilesExisting(Helpers.GlobalInfo.PathAudiogramConfig))
                            {
                                Helpers.AudiogramImportConfig.ReadXmlValues();
                                // A file that reads without error but fails CheckConfig gets the
                                // same BAD_FORMAT message as a read exception.
                                if (!Helpers.AudiogramImportConfig.CheckConfig())
                                {
                                    RadMessageBox.Show(Helpers.Translation.Get("CONFIG_AUDIOGRAM_BAD_FORMAT"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                                    return;
                                }
                            }
                            else
                            {
                                RadMessageBox.Show(Helpers.Translation.Get("CONFIG_AUDIOGRAM_NOT_FOUND"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                                return;
                            }
                        }
                        catch (Exception)
                        {
                            RadMessageBox.Show(Helpers.Translation.Get("CONFIG_AUDIOGRAM_BAD_FORMAT"), Helpers.Translation.Get("TXT_ERROR"), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }

                        #endregion

                        
                        #region Initialize EVOKE Indicators (EvokeXML Config)

                        // The indicator tables are filled before the start dialog opens, so they
                        // are available while it runs. Factory defaults from XML are read after
                        // the dialog, once each ear's device is known.
                        Helpers.GlobalInfo.InitEvokeIndicators();
                        Helpers.GlobalInfo.InitEvokeIndicatorsFactoryDefaults();

                        #endregion

                        #region Check Desktopscaling
                        try
                        {
                            // Graphics.FromHwnd(IntPtr.Zero) gives the screen DC. The hdc is
                            // released before the Graphics object is disposed, which fails (and
                            // fails again in its finalizer) while the hdc is held.
                            using (Graphics screenGraphics = Graphics.FromHwnd(IntPtr.Zero))
                            {
                                // Any failure while getting or querying the hdc is swallowed by
                                // the empty catch, so this check never stops start-up.
                                IntPtr hdc = screenGraphics.GetHdc();
                                try
                                {
                                int ActualHorizRes = GetDeviceCaps(hdc, (int)DeviceCap.HORZRES);
                                int ActualVertRes = GetDeviceCaps(hdc, (int)DeviceCap.VERTRES);
                                int NativeHorizRes = GetDeviceCaps(hdc, (int)DeviceCap.DESKTOPHORZRES);
                                int NativeVertRes = GetDeviceCaps(hdc, (int)DeviceCap.DESKTOPVERTRES);
                                int DPIx = GetDeviceCaps(hdc, (int)DeviceCap.LOGPIXELSX);
                                // HORZRES and VERTRES give the size this process sees, and the
                                // DESKTOP values give the real desktop size. A HORZRES of 1280
                                // against a DESKTOPHORZRES of 1920 shows the message. So does 1920
                                // against 1920 at 120 DPI. Only 1920 against 1920 at 96 DPI passes
                                // silently. The message is informational, and start-up continues.
                                if ((ActualHorizRes != NativeHorizRes) ||
                                    (ActualVertRes != NativeVertRes) ||
                                    (DPIx != 96))
                                {
                                    RadMessageBox.Show(Helpers.Translation.Get("DESKTOP_SCALING_ACTIVE"), Helpers.Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                                }
                                }
                                finally
                                {
                                    screenGraphics.ReleaseHdc(hdc);
                                }
                            }
                        }
                        catch { }
                        #endregion

                        #region Open Startform
                        // Öffnet das Startformular und damit die Connect-Phase.
                        using (var f = new Forms.StartForm())
                        {
                            // Hier wird das Hauptfenster erstellt und einer statischen Variablen, die überall verfügbar ist, zugewiesen
                            Forms.MainForm mf = new Forms.MainForm();
                            // The main form is built and stored in GlobalInfo.MainF before the
                            // start dialog opens, so it is reachable through the global while the
                            // dialog runs. If the dialog does not return OK, the form is never
                            // initialized or run, and Main ends.
                            Helpers.GlobalInfo.MainF = mf;
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                #region Initialisieren der GraphControls
                                // Each ear is prepared only when its device has a G_Prod value. In
                                // simulation mode that ear then gets Fe-mode defaults for indices
                                // 0 to 3. An ear without G_Prod is left untouched.
                                if (Helpers.GlobalInfo.Devices[ARK.EarConstants.fLeft].G_Prod != null)
                                {
                                    Helpers.GlobalInfo.Graph2Left.Prepare();
                                    if (Helpers.GlobalInfo.SimulationMode)
                                    {
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fLeft, 0);
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fLeft, 1);
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fLeft, 2);
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fLeft, 3);
                                    }
                                }

                                if (Helpers.GlobalInfo.Devices[ARK.EarConstants.fRight].G_Prod != null)
                                {
                                    Helpers.GlobalInfo.Graph2Right.Prepare();
                                    if (Helpers.GlobalInfo.SimulationMode)
                                    {
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fRight, 0);
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fRight, 1);
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fRight, 2);
                                        Helpers.GlobalInfo.SetFeModeDefaultsForSimMode(ARK.EarConstants.fRight, 3);
                                    }
                                }
                                #endregion
                                #region diplay OSPL 90 curve
                                // Set unconditionally once the start dialog has returned OK.
                                Helpers.GlobalInfo.ShowOSPL90Curve = true;
                                #endregion

                                #region Parse FactoryDefaults for EVOKE Indicators

                                try
                                {
                                    // The helper's table is reset, filled from the factory
                                    // settings XML for each ear whose device reports IsAC3, and
                                    // then copied into GlobalInfo. The Dictionary copy constructor
                                    // duplicates only the outer map, so the inner per-ear
                                    // dictionaries are shared with the helper. Errors go to the
                                    // console, and the main form still opens.
                                    Helpers.ConfigFileHelper.InitEvokeIndicatorsFactoryDefaults();
                                    if (Helpers.GlobalInfo.Devices[ARK.EarConstants.fLeft].IsAC3)
                                    {
                                        Helpers.ConfigFileHelper.ReadFactoryDefaultsEvokeIndicatorsFromXML(Helpers.GlobalInfo.PathFactorySettingsConfig, ARK.EarConstants.fLeft);
                                    }
                                    if (Helpers.GlobalInfo.Devices[ARK.EarConstants.fRight].IsAC3)
                                    {
                                        Helpers.ConfigFileHelper.ReadFactoryDefaultsEvokeIndicatorsFromXML(Helpers.GlobalInfo.PathFactorySettingsConfig, ARK.EarConstants.fRight);
                                    }

                                    Helpers.GlobalInfo.EvokeIndicatorsFactoryDefaults = new Dictionary<ARK.EarConstants, Dictionary<int, Helpers.EvokeIndicator>>(Helpers.ConfigFileHelper.EvokeIndicatorsFactoryDefaults);
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine(e.Message);
                                }



                                #endregion

                                // Init runs after all of the global setup above. Application.Run
                                // then blocks until the main form closes, with the mutex still
                                // held.
                                mf.Init();
                                Application.Run(mf);
                            }
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception escaping the steps above ends start-up with its message shown,
                // including a missing UpdateDB or DBPatched key.
                RadMessageBox.Show(ex.Message);
            }
            finally
            {
                try
                {
                    // Cleanup first tries the interface cast. If G_Prog does not implement it, the
                    // cast yields null, Close throws, and cb_done stays false. Only outside
                    // simulation mode is Close then called directly on G_Prog, and every exception
                    // here is swallowed. This finally runs after the returns inside its try, but
                    // not after the earlier returns in Main.
                    var cb_done = false;
                    try
                    {
                        var p = Helpers.GlobalInfo.G_Prog as GenNOAHlink.IGenNOAHlink;
                        p.Close();
                        cb_done = true;
                    }
                    catch (Exception)
                    {
                    }
                    if (!Helpers.GlobalInfo.SimulationMode && !cb_done)
                        Helpers.GlobalInfo.G_Prog.Close();
                }
                catch { }
            }
        }

    }
}
