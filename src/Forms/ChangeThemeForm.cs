/*
 * The form shows a fixed list of theme names and, when the user picks one, loads the matching
 * theme package from a Themes folder and makes it the theme for the whole application. The
 * constructor builds the controls, sets themePath and then fills the list, and the selection
 * handler needs all of these done first. Only the list position links a shown name to its package
 * file, so the order in InitList must match the case numbers in the handler.
 */
using System.IO;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using LansaLio.Helpers;

namespace LansaLio.Forms
{
    public class ChangeThemeForm : RadForm
    {
        /// <summary>
        /// Set once in the constructor, then joined with a package file name each time the
        /// selection changes.
        /// </summary>
        string themePath;
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadListControl lcThemes;

        public ChangeThemeForm()
        {
            // InitializeComponent sets AutoScaleMode to Font later, so Font is the value in force
            // once the constructor returns.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;

            //
            // This call is required by the Windows Form Designer.
            //
            InitializeComponent();

            // The text with the {$StartupPath} token goes to GlobalInfo.ReplaceConstants, and the
            // result is the folder where every .tssp file is looked for.
            themePath = GlobalInfo.ReplaceConstants("{$StartupPath}\\Themes");

            // Must come after InitializeComponent, because lcThemes is only created there and
            // would still be null before it.
            this.InitList();
        }

        #region " Dispose "
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The InitializeComponent shown here never sets components, so without the null check
            // this line would throw.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region " Windows Form Designer generated code "
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeThemeForm));
            this.lcThemes = new Telerik.WinControls.UI.RadListControl();
            ((System.ComponentModel.ISupportInitialize)(this.lcThemes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            //
            // lcThemes
            //
            resources.ApplyResources(this.lcThemes, "lcThemes");
            this.lcThemes.CaseSensitiveSort = true;
            this.lcThemes.ItemHeight = 18;
            this.lcThemes.Name = "lcThemes";
            this.lcThemes.RootElement.AccessibleDescription = resources.GetString("lcThemes.RootElement.AccessibleDescription");
            this.lcThemes.RootElement.AccessibleName = resources.GetString("lcThemes.RootElement.AccessibleName");
            this.lcThemes.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lcThemes.RootElement.Alignment")));
            this.lcThemes.RootElement.AngleTransform = ((float)(resources.GetObject("lcThemes.RootElement.AngleTransform")));
            this.lcThemes.RootElement.FlipText = ((bool)(resources.GetObject("lcThemes.RootElement.FlipText")));
            this.lcThemes.RootElement.KeyTip = resources.GetString("lcThemes.RootElement.KeyTip");
            this.lcThemes.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lcThemes.RootElement.Margin")));
            this.lcThemes.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lcThemes.RootElement.Padding")));
            this.lcThemes.RootElement.Text = resources.GetString("lcThemes.RootElement.Text");
            this.lcThemes.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lcThemes.RootElement.TextOrientation")));
            this.lcThemes.RootElement.ToolTipText = resources.GetString("lcThemes.RootElement.ToolTipText");
            this.lcThemes.Text = StringResources.RADGRID_CONDLBLNAME;
            this.lcThemes.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lcThemes_SelectedIndexChanged);
            //
            // ChangeThemeForm
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcThemes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ChangeThemeForm";
            this.RootElement.AccessibleDescription = resources.GetString("ChangeThemeForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("ChangeThemeForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ChangeThemeForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("ChangeThemeForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("ChangeThemeForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("ChangeThemeForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ChangeThemeForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ChangeThemeForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("ChangeThemeForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ChangeThemeForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("ChangeThemeForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lcThemes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Each Add takes the next index, so the first item is index 0 and the twelfth is 11. For
        /// example, "Metro" is added eleventh, gets index 10, and in the handler loads
        /// TelerikMetro.tssp.
        /// </summary>
        private void InitList()
        {
            //
            // Init the theme List
            //
            this.lcThemes.Items.Add("SOLVIZA Darkgray");
            this.lcThemes.Items.Add("Breeze");
            this.lcThemes.Items.Add("Control Default");
            this.lcThemes.Items.Add("Desert");
            this.lcThemes.Items.Add("High Contrast Black");
            this.lcThemes.Items.Add("Office 2007 Black");
            this.lcThemes.Items.Add("Office 2007 Silver");
            this.lcThemes.Items.Add("Office 2010 Black");
            this.lcThemes.Items.Add("Office 2010 Blue");
            this.lcThemes.Items.Add("Office 2010 Silver");
            this.lcThemes.Items.Add("Metro");
            this.lcThemes.Items.Add("Windows 7");
        }

        #region " Event "
        private void lcThemes_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. Then nothing loads and the current
            // application theme stays.
            if (this.lcThemes.SelectedIndex != -1)
            {
                // Each case loads the package before it sets ApplicationThemeName, so the theme is
                // registered before it is applied. An index with no case changes nothing.
                switch (this.lcThemes.SelectedIndex)
                {
                    case 0:
                        // The file and theme name here differ in spelling from the shown text
                        // "SOLVIZA Darkgray". Only the index ties them together.
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "SOLVIZA_darkgrey.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "SOLVIZA_darkgrey";
                        break;
                    case 1:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Breeze.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Breeze";
                        break;
                    case 2:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "ControlDefault.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "ControlDefault";
                        break;
                    case 3:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Desert.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Desert";
                        break;
                    case 4:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "HighContrastBlack.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "HighContrastBlack";
                        break;
                    case 5:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Office2007Black.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Office2007Black";
                        break;
                    case 6:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Office2007Silver.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Office2007Silver";
                        break;
                    case 7:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Office2010Black.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Office2010Black";
                        break;
                    case 8:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Office2010Blue.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Office2010Blue";
                        break;
                    case 9:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Office2010Silver.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Office2010Silver";
                        break;
                    case 10:
                        // The item shown as "Metro" maps to the package and theme named
                        // TelerikMetro.
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "TelerikMetro.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "TelerikMetro";
                        break;
                    case 11:
                        ThemeResolutionService.LoadPackageFile(Path.Combine(themePath, "Windows7.tssp"));
                        ThemeResolutionService.ApplicationThemeName = "Windows7";
                        break;
                }
            }
        }
        #endregion
    }
}
