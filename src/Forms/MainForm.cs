using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using ARK;
using LansaLio.Controls;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Telerik.WinControls;

namespace LansaLio.Forms
{
    /// <summary>
    /// Main window: one AdjustControl per ear with a product (the right ear on the left, as in the
    /// audiogram) and the menu that opens every job. Created before the connect phase, so the
    /// constructor touches neither devices nor database; Init runs after it.
    /// </summary>
    public class MainForm : Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components;
        private MenuStrip msMain;
        private ToolStripMenuItem miCustomer;
        private ToolStripMenuItem miProgram;
        private ToolStripMenuItem miExtras;
        private ToolStripMenuItem miHelp;
        private ToolStripMenuItem miAudiogram;
        private ToolStripMenuItem miExportReport;
        private ToolStripMenuItem miImportLegacy;
        private ToolStripMenuItem miSQLConfig;
        private ToolStripMenuItem[] miPrograms;

        /// <summary>
        /// The hosted AdjustControls by ear side
        /// </summary>
        private Dictionary<EarConstants, AdjustControl> adjustControls = new Dictionary<EarConstants, AdjustControl>();

        /// <summary>
        /// First fit entries of both ears; they need a current customer
        /// </summary>
        private List<ToolStripMenuItem> firstFitItems = new List<ToolStripMenuItem>();

        public MainForm()
        {
            this.AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();
        }

        #region Init

        /// <summary>
        /// Runs once after the connect phase: hosts an AdjustControl for each ear with a product,
        /// starts with an empty session on program 1 and then leaves the init mode, so that from
        /// now on changes are written to the devices.
        /// </summary>
        public void Init()
        {
            GlobalInfo.CurrentSession = new Session();

            int x = 0;
            foreach (EarConstants side in new EarConstants[] { EarConstants.fRight, EarConstants.fLeft })
            {
                if (GlobalInfo.Devices[side].G_Prod != null)
                {
                    AdjustControl ac = new AdjustControl(side);
                    ac.Location = new Point(x, msMain.Height);
                    this.Controls.Add(ac);
                    x = ac.Right;
                    this.ClientSize = new Size(x, ac.Bottom);
                    adjustControls.Add(side, ac);
                    AddEarMenu(ac, side == EarConstants.fLeft ? "Left ear" : "Right ear");
                }
            }

            miSQLConfig.Enabled = GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer;
            miImportLegacy.Enabled = !string.IsNullOrEmpty(ConfigurationManager.AppSettings.Get("DBPath_Import"));
            RefreshCustomer();

            SetProgramm(0);
            GlobalInfo.InitMode = false;
        }

        /// <summary>
        /// Selects the program (memory index) on both ears; the product takes its values, so the
        /// graphs show it.
        /// </summary>
        /// <param name="index">The memory index.</param>
        public void SetProgramm(int index)
        {
            foreach (AdjustControl ac in adjustControls.Values)
            {
                Device device = GlobalInfo.Devices[ac.EarSide];
                device.CurrentMemory = index;
                device.CurrentParameters = device.Parameters[index];
                GlobalInfo.SyncParameters(ac.EarSide, index, true);
                GlobalInfo.ActivateCurrentMemory(ac.EarSide, index);
                ac.SetCurrentMemory(index);
                ac.EnableDisableNoiseReduction();
            }

            for (int i = 0; i < miPrograms.Length; i++)
            {
                miPrograms[i].Checked = (i == index);
            }
        }

        /// <summary>
        /// Shows the current customer in the title and enables what needs one.
        /// </summary>
        private void RefreshCustomer()
        {
            Customer person = GlobalInfo.CurrentPerson;
            this.Text = (GlobalInfo.IsContactMiniApp ? GlobalInfo.ContactMiniAppName : GlobalInfo.ContactStarAppName) +
                (person == null ? string.Empty : string.Format(" - {0} {1}", person.LastName, person.FirstName));

            miAudiogram.Enabled = person != null;
            // The report reads the notes of the stored session.
            miExportReport.Enabled = person != null && GlobalInfo.CurrentSession.SessionID != 0;
            foreach (ToolStripMenuItem item in firstFitItems)
            {
                item.Enabled = person != null;
            }
        }

        #endregion

        #region Customer

        /// <summary>
        /// Opens the customer list; mode "SAVE" saves the session, any other mode opens one.
        /// </summary>
        private void OpenPersons(string mode)
        {
            using (PersonsForm f = new PersonsForm(mode))
            {
                if (f.ShowDialog(this) == DialogResult.Yes && f.Form_Action.Equals("OPEN_SESSION"))
                {
                    LoadSession();
                }
            }
            // The list may have changed or deleted the current customer and session: they are
            // taken afresh, and dropped where they no longer exist.
            if (GlobalInfo.CurrentPerson != null)
            {
                GlobalInfo.CurrentPerson = Customer.GetByID(GlobalInfo.CurrentPerson.CustomerID);
            }
            if (GlobalInfo.CurrentSession.SessionID != 0)
            {
                GlobalInfo.CurrentSession = (GlobalInfo.CurrentPerson == null ? null : Session.GetByID(GlobalInfo.CurrentSession.SessionID)) ?? new Session();
            }
            RefreshCustomer();
        }

        /// <summary>
        /// Loads the programs of the opened session (PersonForm made it current) into the ears
        /// with a product; outside simulation they are written to the devices.
        /// </summary>
        private void LoadSession()
        {
            Session session = GlobalInfo.CurrentSession;

            GlobalInfo.InitMode = true;
            foreach (AdjustControl ac in adjustControls.Values)
            {
                string values = ac.EarSide == EarConstants.fLeft ? session.DeviceDataLeft : session.DeviceDataRight;
                if (!string.IsNullOrEmpty(values))
                {
                    Session.SetParametersFromString(ac.EarSide, values);
                }
            }
            if (!string.IsNullOrEmpty(session.EvokeIndicators))
            {
                GlobalInfo.SetEvokeIndicatorsDataString(session.EvokeIndicators);
            }
            GlobalInfo.InitMode = false;

            if (!GlobalInfo.SimulationMode)
            {
                foreach (AdjustControl ac in adjustControls.Values)
                {
                    for (int i = 0; i < GlobalInfo.Devices[ac.EarSide].MemoryCount; i++)
                    {
                        GlobalInfo.SyncParameters(ac.EarSide, i, true);
                        GlobalInfo.WriteMemory(ac.EarSide, i);
                    }
                }
            }
            SetProgramm(0);
        }

        private void OpenAudiogram()
        {
            // StopAll runs after the dialog returns, as PersonForm does it.
            using (AudiogramForm f = new AudiogramForm(GlobalInfo.CurrentPerson.CustomerID))
            {
                f.ShowDialog(this);
                f.StopAll();
            }
        }

        private void ExportReport()
        {
            using (ExportMainReportForm f = new ExportMainReportForm(GlobalInfo.CurrentPerson.CustomerID, GlobalInfo.CurrentSession.SessionID))
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Imports the customer and audiogram of a NOAH export file; customers with the same name
        /// are offered for an update.
        /// </summary>
        private void ImportNOAH()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "XML (*.xml)|*.xml";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                XmlDocument doc = new XmlDocument();
                doc.Load(dialog.FileName);

                Customer noahClient = new Customer();
                noahClient.FirstName = GetNodeText(doc, AudiogramImportConfig.PersonFirstNameNode);
                noahClient.LastName = GetNodeText(doc, AudiogramImportConfig.PersonLastNameNode);
                DateTime birthDate;
                if (DateTime.TryParse(GetNodeText(doc, AudiogramImportConfig.PersonBirthDateNode), out birthDate))
                {
                    noahClient.BirthDate = birthDate;
                }
                string sex = GetNodeText(doc, AudiogramImportConfig.PersonSexNode).ToLower();
                noahClient.Sex = sex.Equals("1") || sex.Equals("male");

                string stmt = "select * from customers where FirstName = {0} and LastName = {1}";
                List<Customer> matches;
                if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
                    matches = Customer.Get(string.Format(stmt, "?", "?"), null, new OdbcParameter("?", noahClient.FirstName), new OdbcParameter("?", noahClient.LastName));
                else
                    matches = Customer.Get(string.Format(stmt, "@firstName", "@lastName"), null, new SqlParameter("@firstName", noahClient.FirstName), new SqlParameter("@lastName", noahClient.LastName));

                using (ImportNOAHDataForm f = new ImportNOAHDataForm(matches, noahClient, doc))
                {
                    f.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Text of the first element with the tag name, or an empty string.
        /// </summary>
        private static string GetNodeText(XmlDocument doc, string tagName)
        {
            XmlNodeList nodes = string.IsNullOrEmpty(tagName) ? null : doc.GetElementsByTagName(tagName);
            return nodes != null && nodes.Count != 0 ? nodes[0].InnerText.Trim() : string.Empty;
        }

        private void ImportLegacy()
        {
            using (ImportSOLVIZADataForm f = new ImportSOLVIZADataForm())
            {
                f.ShowDialog(this);
            }
        }

        #endregion

        #region Ear

        /// <summary>
        /// Adds the menu of an ear with the jobs of its AdjustControl.
        /// </summary>
        private void AddEarMenu(AdjustControl ac, string text)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(text);
            msMain.Items.Insert(1, menu);

            firstFitItems.Add(AddItem(menu, "First fit...", (s, e) => FirstFit(ac)));
            AddItem(menu, "Fitting assistant...", (s, e) => ac.ShowFittingAssistant());
            AddItem(menu, "Transmit settings...", (s, e) => TransmitSettings(ac));
            AddItem(menu, "Settings...", (s, e) => OpenSettings(ac));
            menu.DropDownItems.Add(new ToolStripSeparator());
            AddItem(menu, "Read from device", (s, e) => ac.ReadMemory());
            AddItem(menu, "Write to device", (s, e) => ac.WriteMemoryToolbarClick());
            AddItem(menu, "Mute", (s, e) => ac.SetMute());
            AddItem(menu, "RTS mode...", (s, e) => RTSMode(ac));
            menu.DropDownItems.Add(new ToolStripSeparator());
            AddItem(menu, "Save curve to buffer", (s, e) => ac.SaveCurveToBuffer());
            AddItem(menu, "Show curve buffer", (s, e) => ac.ShowCurveBuffer());
            AddItem(menu, "Clear curve buffer", (s, e) => ac.ClearCurveBuffer());
        }

        private void FirstFit(AdjustControl ac)
        {
            using (FirstFitForm f = new FirstFitForm(ac.EarSide, ac))
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Copies the current program into the chosen one, which is then written to the device.
        /// </summary>
        private void TransmitSettings(AdjustControl ac)
        {
            int index = ac.TransmitSettings();
            if (index >= 0 && !GlobalInfo.SimulationMode)
            {
                GlobalInfo.SyncParameters(ac.EarSide, index, true);
                GlobalInfo.WriteMemory(ac.EarSide, index);
                // The product holds the current program again, for the graphs and the next write.
                GlobalInfo.SyncParameters(ac.EarSide, GlobalInfo.Devices[ac.EarSide].CurrentMemory, true);
            }
        }

        private void OpenSettings(AdjustControl ac)
        {
            using (SettingsForm f = new SettingsForm(ac.EarSide))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    ac.SetCurrentMemory(GlobalInfo.Devices[ac.EarSide].CurrentMemory);
                    ac.EnableDisableNoiseReduction();
                }
            }
        }

        /// <summary>
        /// RTS mode: SetToRTSMode puts the RTS settings into program 1. Leaving the RTSForm writes
        /// program 1 back as it was and returns to the program that was current before.
        /// </summary>
        private void RTSMode(AdjustControl ac)
        {
            if (ac.SetToRTSMode())
            {
                using (RTSForm f = new RTSForm())
                {
                    f.ShowDialog(this);
                }

                List<Parameter> parameters = GlobalInfo.Devices[ac.EarSide].Parameters[0];
                for (int i = 0; i < GlobalInfo.RTSWriteBackParameters.Count; i++)
                {
                    parameters[i].Value = GlobalInfo.RTSWriteBackParameters[i].Value;
                }
                GlobalInfo.SyncParameters(ac.EarSide, 0, true);
                ac.WriteMemory();

                SetProgramm(GlobalInfo.RTSJumpBack ? GlobalInfo.RTSBackToMemoryIndex : 0);
            }
        }

        #endregion

        #region Extras

        private void OpenAcousticians()
        {
            // Standalone has one acoustician, edited directly.
            using (Form f = GlobalInfo.Standalone ? (Form)new AcousticianForm() : new AcousticiansForm())
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Stores the tested SQL Server connection encrypted and restarts with it.
        /// </summary>
        private void OpenSQLConfig()
        {
            using (SQLConfigForm f = new SQLConfigForm())
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    var builder = new SqlConnectionStringBuilder();
                    builder.DataSource = f.ConfigValues["Host"] + "\\" + f.ConfigValues["Instance"];
                    builder.InitialCatalog = f.ConfigValues["Database"];
                    builder.UserID = f.ConfigValues["User"];
                    builder.Password = f.ConfigValues["Password"];

                    var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Remove("SqlDb.ConnectionString");
                    config.AppSettings.Settings.Remove("SqlDb.ConnectionString.Encrypted");
                    config.AppSettings.Settings.Add("SqlDb.ConnectionString", string.Empty);
                    config.AppSettings.Settings.Add("SqlDb.ConnectionString.Encrypted", Encryption.EncryptText(builder.ConnectionString));
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");

                    GlobalInfo.RestartApplication();
                }
            }
        }

        /// <summary>
        /// The language is stored by the form and applied at the start, so the program restarts.
        /// </summary>
        private void ChooseLanguage()
        {
            using (ChooseLanguageForm f = new ChooseLanguageForm())
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    GlobalInfo.RestartApplication();
                }
            }
        }

        private void OpenDialog(Form f)
        {
            using (f)
            {
                f.ShowDialog(this);
            }
        }

        #endregion

        /// <summary>
        /// Adds a menu entry.
        /// </summary>
        private static ToolStripMenuItem AddItem(ToolStripMenuItem menu, string text, EventHandler click)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text, null, click);
            menu.DropDownItems.Add(item);
            return item;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.miCustomer = new System.Windows.Forms.ToolStripMenuItem("Customer");
            this.miProgram = new System.Windows.Forms.ToolStripMenuItem("Program");
            this.miExtras = new System.Windows.Forms.ToolStripMenuItem("Extras");
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem("Help");
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.msMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.miCustomer, this.miProgram, this.miExtras, this.miHelp });
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.TabIndex = 0;
            // 
            // miCustomer
            // 
            AddItem(this.miCustomer, "Open...", (s, e) => OpenPersons("OPEN"));
            AddItem(this.miCustomer, "Save session...", (s, e) => OpenPersons("SAVE"));
            this.miAudiogram = AddItem(this.miCustomer, "Audiogram...", (s, e) => OpenAudiogram());
            this.miExportReport = AddItem(this.miCustomer, "Export report...", (s, e) => ExportReport());
            this.miCustomer.DropDownItems.Add(new System.Windows.Forms.ToolStripSeparator());
            AddItem(this.miCustomer, "Import NOAH data...", (s, e) => ImportNOAH());
            this.miImportLegacy = AddItem(this.miCustomer, "Import legacy data...", (s, e) => ImportLegacy());
            // 
            // miProgram
            // 
            this.miPrograms = new System.Windows.Forms.ToolStripMenuItem[4];
            for (int i = 0; i < this.miPrograms.Length; i++)
            {
                int index = i;
                this.miPrograms[i] = AddItem(this.miProgram, "Program " + (i + 1), (s, e) => SetProgramm(index));
            }
            // 
            // miExtras
            // 
            AddItem(this.miExtras, "Acousticians...", (s, e) => OpenAcousticians());
            this.miSQLConfig = AddItem(this.miExtras, "SQL configuration...", (s, e) => OpenSQLConfig());
            AddItem(this.miExtras, "Language...", (s, e) => ChooseLanguage());
            AddItem(this.miExtras, "Theme...", (s, e) => OpenDialog(new ChangeThemeForm()));
            // 
            // miHelp
            // 
            AddItem(this.miHelp, "About...", (s, e) => OpenDialog(new AboutForm()));
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.msMain);
            this.AutoScroll = true;
            this.MainMenuStrip = this.msMain;
            this.Name = "MainForm";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
