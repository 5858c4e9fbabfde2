/*
 * Opens the program's .config beside the built assembly and resolves its directory settings
 * against the program's folder. It then loads the product, FE mode, amplitude, audiogram and
 * receiver files through the program's static readers. The assertions check values the start
 * depends on. Each reader keeps what it loads in static collections that outlive a single test, so
 * the tests that read them clear those collections first. Every reader is first given its folder
 * through ConfigFilesExisting and only then asked to read.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Resources;
using LansaLio.Helpers;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// The program's settings and the config files it ships (Config/ beside the program), read and checked
    /// the way Program.cs does at the start.
    /// </summary>
    public class ConfigTests
    {
        private static readonly Assembly program = typeof(Encryption).Assembly;
        /// <summary>
        /// CodeBase is the assembly's original location rather than a shadow copy, and LocalPath
        /// turns its file URI into a normal path.
        /// </summary>
        private static readonly string programDir = Path.GetDirectoryName(new Uri(program.CodeBase).LocalPath);

        /// <summary>The program's own .config (built from src/App.config).</summary>
        private static KeyValueConfigurationCollection Settings()
        {
            // For an assembly at Program.exe this opens Program.exe.config; user level None reads
            // that one file without any per-user settings.
            var map = new ExeConfigurationFileMap { ExeConfigFilename = new Uri(program.CodeBase).LocalPath + ".config" };
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings;
        }

        /// <summary>A directory setting as GlobalInfo.ReplaceConstants resolves it for the program's folder.</summary>
        private static string ConfigPath(string key)
        {
            // A key missing from the file makes the indexer return null, so the test fails with a
            // NullReferenceException rather than an assertion. A value made of {$StartupPath} and
            // a subfolder becomes that subfolder under programDir.
            return Settings()[key].Value.Replace("{$StartupPath}", programDir);
        }

        [Fact]
        public void EncryptedSettingsDecryptToVariantAndDatabaseType()
        {
            // The App and DatabaseType settings are stored encrypted; the third assertion feeds
            // DecryptText a literal ciphertext that is not taken from the file.
            Assert.Equal("contactmini", Encryption.DecryptText(Settings()["App"].Value));
            Assert.Equal("DBIsam", Encryption.DecryptText(Settings()["DatabaseType"].Value));
            Assert.Equal("contactstarevo1", Encryption.DecryptText("pdP+IhCfxofLo4o5Pj5H0w=="));
        }

        [Fact]
        public void SettingsTheStartRequiresArePresent()
        {
            // These keys only have to exist; the directory settings below must also name folders
            // that are present on disk, and the key is given as the failure message.
            foreach (string key in new[] { "UpdateDB", "DBPatched", "Language", "ThemePackageName", "ThemeName" })
                Assert.NotNull(Settings()[key]);
            foreach (string key in new[] { "FeModesConfigPath", "ProductsConfigPath", "AudiogramConfigPath", "ReceiverConfigPath", "FactoryDefaultConfigPath", "RTSConfigPath" })
                Assert.True(Directory.Exists(ConfigPath(key)), key);
        }

        [Fact]
        public void ProductsAreReadAsAtTheStart()
        {
            // The dictionary is static, so it is cleared to leave only what this read adds.
            Products.ProductsFromConfig.Clear();
            Assert.True(Products.ConfigFilesExisting(ConfigPath("ProductsConfigPath")));
            Products.ReadXmlValues();

            Assert.Equal("Demo Aid 4", Products.ProductsFromConfig["DEMO_AID_4"].Alias);
            Assert.Equal("Standard receiver", Products.ProductsFromConfig["DEMO_AID_8"].Receiver);
            Assert.Equal(1, Products.GetDLLIndexByProductName("DEMO_AID_8"));
        }

        [Fact]
        public void AudiogramTokensPassTheStartCheck()
        {
            Assert.True(AudiogramImportConfig.ConfigFilesExisting(ConfigPath("AudiogramConfigPath")));
            AudiogramImportConfig.ReadXmlValues();

            Assert.True(AudiogramImportConfig.CheckConfig());
            Assert.Equal("ToneThresholdAudiogram", AudiogramImportConfig.ToneAudiogramNode);
        }

        [Fact]
        public void ReceiverFileGivesEveryAudiogramFrequency()
        {
            Assert.True(ReceiversHelper.ConfigFilesExisting(ConfigPath("ReceiverConfigPath")));
            ReceiversHelper.SetValues(ConfigPath("ReceiverConfigPath"), ARK.EarConstants.fLeft);

            // Thirteen audiogram frequencies must each have an entry in both static dictionaries
            // that SetValues fills for the left ear.
            foreach (double f in new double[] { 100, 125, 250, 500, 750, 1000, 1500, 2000, 3000, 4000, 6000, 8000, 10000 })
            {
                Assert.True(ReceiversHelper.sensitivity.ContainsKey(f), f + " Hz");
                Assert.True(ReceiversHelper.thresholdLevel.ContainsKey(f), f + " Hz");
            }
            Assert.Equal(112.0, ReceiversHelper.sensitivity[1000]);
        }

        [Fact]
        public void TextsOfTheConfigFilesAreTranslated()
        {
            // GetString returns null for a key that is not in the resources, so IsNullOrEmpty
            // catches both a missing text and an empty one.
            var texts = new ResourceManager("LansaLio.StringResources", program);
            foreach (string key in new[] { "FE_MODE_1_mic_omni", "FE_MODE_directional", "FE_MODE_telecoil_only", "AMPLITUDE_MEDIUM", "Alias", "Receiver" })
                Assert.False(string.IsNullOrEmpty(texts.GetString(key)), key);
        }

        [Fact]
        public void FeModesAndSoundIndicatorsAreReadAsAtTheStart()
        {
            FeModes.FeModesFromConfig.Clear();
            Amplitude.Amplitudes.Clear();
            Assert.True(FeModes.ConfigFilesExisting(ConfigPath("FeModesConfigPath")));
            FeModes.ReadXmlValues();
            // Amplitude reads from the FE modes folder, and its ConfigFilesExisting result is not
            // asserted.
            Amplitude.ConfigFilesExisting(ConfigPath("FeModesConfigPath"));
            Amplitude.ReadXmlValues();

            // each product has a default FE mode for each of the four programs (SetFeModeDefaultsForSimMode)
            foreach (string product in new[] { "DEMO_AID_4", "DEMO_AID_8" })
                for (int program = 0; program < 4; program++)
                    Assert.True(FeModes.GetDefaultByProductName(product, program).IsDefault, product + " " + program);
            // Only the presence of sound indicators is checked, not their values.
            Assert.NotEmpty(Amplitude.Amplitudes);
        }
    }
}
