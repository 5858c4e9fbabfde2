/*
 * Builds and shows every form and control of the program and checks several behaviours seen in
 * use. The constructor makes two fresh SQLite files from the schemas beside the program and wires
 * the main and import connection strings to them. It then loads FeModes once, initialises product
 * 0 with its extended parameters on both ears, and sets a logged-in acoustician and a plain
 * RadForm as MainF; Dispose removes that form and both files. CreateDatabase is shared with the
 * other test classes. A Windows Forms timer answers the modal dialogs that shown forms open, and
 * reflection reaches private fields, handlers and mouse methods.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using ARK;
using LansaLio.Controls;
using LansaLio.DataObjects;
using LansaLio.Forms;
using LansaLio.Helpers;
using Telerik.WinControls.UI;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// Every form and control of the program, built with its resources and shown once, on a simulated
    /// product on both ears and fresh SQLite databases holding a customer with audiogram and session.
    /// </summary>
    public class FormsTests : IDisposable
    {
        /// <summary>
        /// The folder of the program assembly, from its CodeBase URI; the Config and Database
        /// folders sit beside it.
        /// </summary>
        private static readonly string programDir = Path.GetDirectoryName(new Uri(typeof(GlobalInfo).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// Two temp files per test instance: one for the main schema, one for the import schema.
        /// </summary>
        private readonly string database = Path.Combine(Path.GetTempPath(), "LansaLio-" + Guid.NewGuid().ToString("N") + ".sqlite");
        private readonly string importDatabase = Path.Combine(Path.GetTempPath(), "LansaLio-" + Guid.NewGuid().ToString("N") + ".sqlite");

        public FormsTests()
        {
            GlobalInfo.DatabaseType = MultiDb.DatabaseType.DBIsam;
            MultiDb.ConnectionString = MyDBISAMDb.ConnectionString = CreateDatabase(database, "schema.sql");
            // The import connection gets its own database, built from schema_import.sql.
            MyDBISAMDb_Import.ConnectionString = CreateDatabase(importDatabase, "schema_import.sql");
            if (FeModes.FeModesFromConfig.Count == 0)
            {
                Assert.True(FeModes.ConfigFilesExisting(Path.Combine(programDir, "Config", "FeModes")));
                FeModes.ReadXmlValues();
            }
            GlobalInfo.PathReceiverConfig = Path.Combine(programDir, "Config", "Receivers");
            // The library comes first; then each ear gets product 0 with its extended parameters,
            // and memory 0 is made current.
            GlobalInfo.InitLibrary();
            foreach (EarConstants side in new[] { EarConstants.fLeft, EarConstants.fRight })
            {
                GlobalInfo.InitProduct(side, 0);
                GlobalInfo.ReadExtParams(side);
                GlobalInfo.Devices[side].CurrentMemory = 0;
            }
            GlobalInfo.LoggedInAcoustician = new Acoustician { CompanyName = "Hörstudio Linz", Lastname = "Berger", Firstname = "Anna" };
            // A plain RadForm fills GlobalInfo.MainF; Dispose disposes it again.
            GlobalInfo.MainF = new RadForm();
        }

        public void Dispose()
        {
            GlobalInfo.MainF.Dispose();
            File.Delete(database);
            File.Delete(importDatabase);
        }

        /// <summary>A new database file from a schema file beside the program, and its ODBC connection string.</summary>
        internal static string CreateDatabase(string file, string schemaFile)
        {
            // The ODBC string names the SQLite3 driver and the database file; the same string is
            // returned for the program's own connections.
            string connectionString = "Driver=SQLite3;Database=" + file + ";Timeout=5000";
            using (OdbcConnection connection = new OdbcConnection(connectionString))
            {
                connection.Open();
                // The schema is split on every semicolon and each non-blank piece runs as one
                // statement. The blank piece after the last semicolon is skipped, and no statement
                // may hold a semicolon inside it.
                foreach (string statement in File.ReadAllText(Path.Combine(programDir, "Database", schemaFile)).Split(';'))
                    if (statement.Trim().Length > 0)
                        new OdbcCommand(statement, connection).ExecuteNonQuery();
            }
            // The using block has closed this connection before the string is returned.
            return connectionString;
        }

        [Fact]
        public void EveryFormAndControlIsBuiltAndShown()
        {
            const EarConstants L = EarConstants.fLeft;
            // The customer gets an audiogram for both ears and a session, and both become current,
            // so forms that read the current person and session have data.
            Customer customer = new Customer { LastName = "Musterfrau", FirstName = "Erika", Sex = false, BirthDate = new DateTime(1948, 3, 2), CustomerNumber = "K-7" };
            Customer.Save(customer);
            Audio.Save(new Audio { CustomerID = customer.CustomerID, DataLeftAC3 = "LL500=30\r\nLL1000=40\r\n", DataRightAC3 = "LL500=35\r\n" });
            Session session = new Session { CustomerID = customer.CustomerID, SessionName = "Erstanpassung", Notes = "Notiz" };
            Session.Save(session);
            GlobalInfo.CurrentPerson = customer;
            GlobalInfo.CurrentSession = session;

            // One factory per form or control type, each given the arguments its constructor
            // needs; forms taking an AdjustControl get a new one for the left ear.
            var builders = new Dictionary<Type, Func<Control>>
            {
                { typeof(AdjustControl), () => new AdjustControl(L) },
                { typeof(AudiogramControl), () => new AudiogramControl(Audio.GetByCustomerID(customer.CustomerID), "left") },
                { typeof(GraphControl), () => new GraphControl(L) },
                { typeof(GraphGainControl), () => new GraphGainControl(L) },
                { typeof(LinearGraphControl), () => new LinearGraphControl(L) },
                { typeof(LinearGraphGainControl), () => new LinearGraphGainControl(L) },
                { typeof(AboutForm), () => new AboutForm() },
                { typeof(AcousticianForm), () => new AcousticianForm() },
                { typeof(AcousticiansForm), () => new AcousticiansForm() },
                { typeof(AudiogramForm), () => new AudiogramForm(customer.CustomerID) },
                { typeof(ChangeThemeForm), () => new ChangeThemeForm() },
                { typeof(ChooseDeviceForm), () => new ChooseDeviceForm() },
                { typeof(ChooseLanguageForm), () => new ChooseLanguageForm() },
                { typeof(DynamicsForm), () => new DynamicsForm(L) },
                { typeof(EqualizerForm), () => new EqualizerForm(L, new AdjustControl(L)) },
                { typeof(ExportMainReportForm), () => new ExportMainReportForm(customer.CustomerID, session.SessionID) },
                { typeof(FirstFitForm), () => new FirstFitForm(L, new AdjustControl(L)) },
                { typeof(FittingAssistantForm), () => new FittingAssistantForm(L, new AdjustControl(L)) },
                { typeof(GraphForm), () => new GraphForm() },
                { typeof(ImportNOAHDataForm), () => new ImportNOAHDataForm(new List<Customer> { customer }, new Customer { LastName = "Musterfrau", FirstName = "Erika", BirthDate = new DateTime(1948, 3, 2) }, new XmlDocument()) },
                { typeof(ImportSOLVIZADataForm), () => new ImportSOLVIZADataForm() },
                { typeof(MainForm), () => new MainForm() },
                { typeof(MessageForm), () => new MessageForm("Text", "Caption", "Yes", "No", 0, 0) },
                { typeof(PersonForm), () => new PersonForm(customer.CustomerID, "OPEN") },
                { typeof(PersonsForm), () => new PersonsForm("OPEN") },
                { typeof(RTSForm), () => new RTSForm() },
                { typeof(SessionNameForm), () => new SessionNameForm() },
                { typeof(SettingsForm), () => new SettingsForm(L) },
                { typeof(ShowWaitingBox), () => new ShowWaitingBox("Title", "Text") },
                { typeof(SplashForm), () => new SplashForm(true) },
                { typeof(SQLConfigForm), () => new SQLConfigForm() },
                { typeof(StartForm), () => new StartForm() },
                { typeof(StatusForm), () => new StatusForm(0) },
                { typeof(TinnitusForm), () => new TinnitusForm(L) },
                { typeof(TransmitSettingsForm), () => new TransmitSettingsForm(L, 0) },
            };
            // A form or control added to the program has to be added here too.
            var all = typeof(GlobalInfo).Assembly.GetTypes().Where(t => typeof(Control).IsAssignableFrom(t) && !t.IsAbstract);
            // Every non-abstract Control subclass in the program assembly needs an entry; the
            // names of any without one become the failure message.
            Assert.Empty(all.Except(builders.Keys).Select(t => t.Name));

            var failures = new List<string>();
            // The form under test, kept so the timer leaves it open.
            Form shown = null;
            using (Timer closer = new Timer { Interval = 200 })
            {
                // Message boxes and dialogs a form opens by itself are answered with Cancel.
                closer.Tick += (sender, e) =>
                {
                    // At each 200 ms tick, every other modal form is closed with Cancel.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != shown).ToList())
                        open.DialogResult = DialogResult.Cancel;
                };
                closer.Start();
                foreach (var builder in builders)
                {
                    try
                    {
                        Control control = builder.Value();
                        // A Form is shown as it is; any other control is placed in a new Form
                        // sized to it.
                        shown = control as Form ?? new Form { ClientSize = control.Size, Controls = { control } };
                        shown.Show();
                        // DoEvents lets Load, layout and paint handlers and timer ticks run before
                        // the form is closed and disposed.
                        Application.DoEvents();
                        shown.Close();
                        shown.Dispose();
                    }
                    catch (Exception ex)
                    {
                        // An exception from building, showing or closing is kept with the type's
                        // name, so one failing form does not stop the rest and all failures are
                        // reported together.
                        failures.Add(builder.Key.Name + ": " + ex);
                    }
                }
            }
            Assert.Empty(failures);
        }

        [Fact]
        public void SessionGridShowsNoSelectionUntilTheUserClicksASession()
        {
            // Two sessions are saved; the second one is the one clicked below.
            Customer customer = new Customer { LastName = "Musterfrau", FirstName = "Erika" };
            Customer.Save(customer);
            foreach (string name in new[] { "Erstanpassung", "Kontrolle" })
                Session.Save(new Session { CustomerID = customer.CustomerID, SessionName = name });
            using (PersonForm form = new PersonForm(customer.CustomerID, "OPEN"))
            {
                // The form is shown so the grid lays out its rows and the cells get display
                // rectangles.
                form.Show();
                RadGridView grid = (RadGridView)typeof(PersonForm).GetField("gvSessions", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // The first child of the RadGridView is cast to the DataGridView that takes the
                // mouse input.
                DataGridView view = (DataGridView)grid.Controls[0];
                // Showing the form must leave the view without a selected row.
                Assert.Empty(view.SelectedRows);

                // A click on the second session, which the view takes without having the focus.
                Rectangle cell = view.GetCellDisplayRectangle(0, 1, false);
                // A left click two pixels inside cell (column 0, row 1), i.e. on the second
                // session.
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0);
                // Control's protected mouse methods are invoked by reflection; Invoke dispatches
                // virtually, so the view's own overrides handle the press and release.
                foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
                    typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { click });
                // Exactly one row is selected; it is bound to the second session and is also the
                // current row.
                Assert.Equal("Kontrolle", ((Session)Assert.Single(grid.SelectedRows).DataBoundItem).SessionName);
                Assert.Same(grid.SelectedRows[0], grid.CurrentRow);
            }
        }

        [Fact]
        public void FaultsSeenFromTheStartStayMended()
        {
            const EarConstants L = EarConstants.fLeft;
            const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

            // The adjust control is built with an empty current session.
            GlobalInfo.CurrentSession = new Session();

            // A click on the header "2" of the gain grid selects channel 2, which Up then raises.
            using (Form host = new Form { ClientSize = new Size(900, 900) })
            {
                // The host is shown at 900 by 900 so the header cell is displayed;
                // GetCellDisplayRectangle gives an empty rectangle for a cell that is not.
                AdjustControl adjust = new AdjustControl(L);
                host.Controls.Add(adjust);
                host.Show();
                RadGridView grid = (RadGridView)typeof(AdjustControl).GetField("gvCurves", Private).GetValue(adjust);
                DataGridView view = (DataGridView)grid.Controls[0];
                // The G80 values of channels 1 and 2 in row 0, read before the click.
                object g80Ch1 = grid.Rows[0].Cells[0].Value, g80Ch2 = grid.Rows[0].Cells[1].Value;
                // Column 1 at row -1 is the header cell of the second channel.
                Rectangle header = view.GetCellDisplayRectangle(1, -1, false);
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, header.X + 2, header.Y + 2, 0);
                // Unlike the session grid, this click also goes through OnMouseClick.
                foreach (string handler in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                    typeof(Control).GetMethod(handler, Private).Invoke(view, new object[] { click });
                typeof(AdjustControl).GetMethod("btnGridUp_Click", Private).Invoke(adjust, new object[] { null, EventArgs.Empty });
                // Up raises only the selected channel: channel 2 by one, channel 1 unchanged.
                Assert.Equal(Convert.ToInt32(g80Ch2) + 1, Convert.ToInt32(grid.Rows[0].Cells[1].Value));
                Assert.Equal(g80Ch1, grid.Rows[0].Cells[0].Value);
            }

            // Each product offered by its index in Products.xml is that product in the library of either variant.
            if (Products.ProductsFromConfig.Count == 0)
            {
                // Products, like FeModes, keep static values and are read only once.
                Assert.True(Products.ConfigFilesExisting(Path.Combine(programDir, "Config", "Products")));
                Products.ReadXmlValues();
            }
            // The library ID is saved, and after the loop it is restored along with product 0 of
            // the left ear.
            int libID = GlobalInfo.LibID;
            // Runs for library IDs 2 and 28.
            foreach (int library in new[] { 2, 28 })
            {
                GlobalInfo.LibID = library;
                GlobalInfo.InitLibrary();
                foreach (string product in Products.ProductsFromConfig.Keys)
                {
                    // Each configured product name is mapped to its index, and the left ear is
                    // initialised with it. The Name of the chosen product, read through G_Prod by
                    // reflection, must be that name again.
                    GlobalInfo.InitProduct(L, Products.GetDLLIndexByProductName(product));
                    object chosen = typeof(Device).GetProperty("G_Prod").GetValue(GlobalInfo.Devices[L]);
                    Assert.Equal(product, chosen.GetType().GetProperty("Name").GetValue(chosen));
                }
            }
            GlobalInfo.LibID = libID;
            GlobalInfo.InitLibrary();
            GlobalInfo.InitProduct(L, 0);

            // The export dialog shows each phone number in its own box.
            Customer customer = new Customer { LastName = "Musterfrau", FirstName = "Erika", Phone_Home = "0732 11", Phone_Work = "0732 22" };
            // The customer has a home and a work number, which must land in the matching text
            // boxes once the form is shown.
            Customer.Save(customer);
            Session session = new Session { CustomerID = customer.CustomerID, SessionName = "Erstanpassung" };
            Session.Save(session);
            using (ExportMainReportForm export = new ExportMainReportForm(customer.CustomerID, session.SessionID))
            {
                export.Show();
                Assert.Equal("0732 22", ((RadTextBox)typeof(ExportMainReportForm).GetField("txtPhoneWork", Private).GetValue(export)).Text);
                Assert.Equal("0732 11", ((RadTextBox)typeof(ExportMainReportForm).GetField("txtPhoneHome", Private).GetValue(export)).Text);
            }

            // After the customer list closes, the main window shows the current customer as stored: renamed, then deleted.
            using (MainForm main = new MainForm())
            using (Timer closer = new Timer { Interval = 200 })
            {
                // The form is shown first, and then the current customer and session are set; the
                // timer cancels only the customer list.
                main.Show();
                GlobalInfo.CurrentPerson = customer;
                GlobalInfo.CurrentSession = session;
                closer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.OfType<PersonsForm>().ToList())
                        open.DialogResult = DialogResult.Cancel;
                };
                closer.Start();
                MethodInfo openPersons = typeof(MainForm).GetMethod("OpenPersons", Private);

                // The name is changed in the database through a record read by ID; after the list
                // closes, the title must end with the stored last and first name.
                Customer renamed = Customer.GetByID(customer.CustomerID);
                renamed.LastName = "Berger";
                Customer.Save(renamed);
                openPersons.Invoke(main, new object[] { "OPEN" });
                Assert.EndsWith(" - Berger Erika", main.Text);

                // The session and then the customer are deleted. After the list closes again, the
                // current person is null, the current session has ID 0, and the report export menu
                // item is disabled.
                session.Delete();
                renamed.Delete();
                openPersons.Invoke(main, new object[] { "OPEN" });
                Assert.Null(GlobalInfo.CurrentPerson);
                Assert.Equal(0, GlobalInfo.CurrentSession.SessionID);
                Assert.False(((ToolStripMenuItem)typeof(MainForm).GetField("miExportReport", Private).GetValue(main)).Enabled);
            }
        }
    }
}
