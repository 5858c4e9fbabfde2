/*
 * Exports and prints the main report of a saved session through ExportMainReportForm's OK handler.
 * The constructor builds a fresh SQLite database and an empty export folder, initialises product 0
 * on both ears with the receiver config, sets a logged-in acoustician and switches the thread
 * culture. Dispose restores the culture before removing the database and the folder. AnswerDialogs
 * gives a timer that records and closes modal dialogs with OK while the handler runs, with AllText
 * collecting their texts. PdfText extracts the words of a written PDF for the content checks.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ARK;
using LansaLio.DataObjects;
using LansaLio.Forms;
using LansaLio.Helpers;
using UglyToad.PdfPig;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// The main report export (ExportMainReportForm) of a saved session, on a simulated product on both
    /// ears and a fresh SQLite database, started through the form's OK handler.
    /// </summary>
    public class ReportTests : IDisposable
    {
        private static readonly string programDir = Path.GetDirectoryName(new Uri(typeof(GlobalInfo).Assembly.CodeBase).LocalPath);
        private readonly string database = Path.Combine(Path.GetTempPath(), "LansaLio-" + Guid.NewGuid().ToString("N") + ".sqlite");
        private readonly string exportDir = Path.Combine(Path.GetTempPath(), "LansaLio-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The culture the test thread had, restored in Dispose after the constructor switches it.
        /// </summary>
        private readonly CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;

        public ReportTests()
        {
            GlobalInfo.DatabaseType = MultiDb.DatabaseType.DBIsam;
            MultiDb.ConnectionString = MyDBISAMDb.ConnectionString = FormsTests.CreateDatabase(database, "schema.sql");
            // Each test instance gets its own empty folder, deleted with its contents in Dispose.
            Directory.CreateDirectory(exportDir);

            // The audiogram draws the receiver's limits, from the config beside the program.
            GlobalInfo.PathReceiverConfig = Path.Combine(programDir, "Config", "Receivers");
            GlobalInfo.InitLibrary();
            GlobalInfo.InitProduct(EarConstants.fLeft, 0);
            GlobalInfo.InitProduct(EarConstants.fRight, 0);
            GlobalInfo.LoggedInAcoustician = new Acoustician { CompanyName = "Hörstudio Linz", Lastname = "Berger", Firstname = "Anna" };
            // The program runs in the neutral culture of its language setting (Program.cs), e.g. "en".
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
        }

        public void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            File.Delete(database);
            Directory.Delete(exportDir, true);
        }

        /// <summary>The texts of a control and of all controls within it.</summary>
        internal static string AllText(Control control)
        {
            // Depth first: the control's text, a space, then the same for each child; e.g. a form
            // "A" with one button "OK" gives "A OK ".
            return control.Text + " " + string.Concat(control.Controls.Cast<Control>().Select(AllText));
        }

        /// <summary>A timer, not yet started, that answers each modal dialog with OK and keeps its texts in messages.</summary>
        internal static Timer AnswerDialogs(List<string> messages)
        {
            // The tick runs on the UI thread inside the modal loop of a dialog opened by the
            // handler; the caller starts the timer right before the call and stops it after.
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Every modal form is recorded and answered with OK, whatever its type.
                    messages.Add(AllText(open));
                    open.DialogResult = DialogResult.OK;
                }
            };
            return closer;
        }

        private static string PdfText(string file)
        {
            // The words of all pages are joined with single spaces, so a phrase of several words
            // is found only if the PDF holds those words in that order.
            using (PdfDocument document = PdfDocument.Open(file))
                return string.Join(" ", document.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ExportWritesTheLeftAndRightPdfAndRemovesTheDiagrams(bool withAudiogram)
        {
            Customer customer = new Customer { LastName = "Musterfrau", FirstName = "Erika", Sex = false, BirthDate = new DateTime(1948, 3, 2), CustomerNumber = "K-7" };
            Customer.Save(customer);
            // Without a stored audiogram the report shows an empty one.
            if (withAudiogram)
                Audio.Save(new Audio { CustomerID = customer.CustomerID, DataLeftAC3 = "LL500=30\r\nLL1000=40\r\nLL2000=55\r\n", DataRightAC3 = "LL500=35\r\nLL1000=45\r\n" });
            Session session = new Session { CustomerID = customer.CustomerID, SessionName = "Erstanpassung", Notes = "Versteht im Restaurant schlecht" };
            Session.Save(session);

            List<string> messages = new List<string>();
            // For each side, the audiogram and the logarithmic and linear graphs are written as
            // images beside the PDFs.
            string[] diagrams = { "audioLeft.png", "logGraphLeft.png", "linearGraphLeft.png", "audioRight.png", "logGraphRight.png", "linearGraphRight.png" };
            using (ExportMainReportForm form = new ExportMainReportForm(customer.CustomerID, session.SessionID))
            using (Timer closer = AnswerDialogs(messages))
            {
                // The user picks the export folder; the message boxes are answered with OK.
                typeof(ExportMainReportForm).GetField("savePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, exportDir);
                // The form is shown before the timer starts, so only dialogs opened by the OK
                // handler are answered.
                form.Show();
                closer.Start();
                typeof(ExportMainReportForm).GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                closer.Stop();

                // Exactly one dialog must appear, carrying the translated success text, and the
                // form must end with OK.
                Assert.Contains(Translation.Get("MSG_EXPORT_SUCCESSFUL"), Assert.Single(messages));
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // While the form is still open, all six images exist in the export folder.
                foreach (string diagram in diagrams)
                    Assert.True(File.Exists(Path.Combine(exportDir, diagram)), diagram);
                form.Close();
            }

            // MainReportLeft.pdf and MainReportRight.pdf must each hold the customer's name, the
            // session notes, the company name and the parameter name LLGAIN1.
            foreach (string side in new[] { "Left", "Right" })
            {
                string text = PdfText(Path.Combine(exportDir, "MainReport" + side + ".pdf"));
                Assert.Contains("Erika Musterfrau", text);
                Assert.Contains("Versteht im Restaurant schlecht", text);
                Assert.Contains("Hörstudio Linz", text);
                Assert.Contains("LLGAIN1", text);
            }
            // Once the form is closed and disposed, none of the images is left.
            foreach (string diagram in diagrams)
                Assert.False(File.Exists(Path.Combine(exportDir, diagram)), diagram);
            // The export leaves the stored session notes as they were.
            Assert.Equal("Versteht im Restaurant schlecht", Session.GetByID(session.SessionID).Notes);
        }

        [Fact]
        public void PrintThatFailsShowsItsError()
        {
            Customer customer = new Customer { LastName = "Musterfrau", FirstName = "Erika" };
            Customer.Save(customer);
            Session session = new Session { CustomerID = customer.CustomerID, SessionName = "Erstanpassung" };
            Session.Save(session);

            List<string> messages = new List<string>();
            using (ExportMainReportForm form = new ExportMainReportForm(customer.CustomerID, session.SessionID))
            using (Timer closer = AnswerDialogs(messages))
            {
                // The left report's definition is missing; the print dialog and the message boxes are answered with OK.
                typeof(ExportMainReportForm).GetField("savePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, exportDir);
                // Both report fields of the left side get a path to an .rdlc file in the export
                // folder that the test never creates.
                foreach (string report in new[] { "reportLeft", "reportLeft4P" })
                    ((Report)typeof(ExportMainReportForm).GetField(report, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Path = Path.Combine(exportDir, "Missing.rdlc");
                ((Telerik.WinControls.UI.RadRadioButton)typeof(ExportMainReportForm).GetField("rbPrint", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).IsChecked = true;
                // With the print option checked above, the OK handler takes the printing branch.
                form.Show();
                closer.Start();
                typeof(ExportMainReportForm).GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                closer.Stop();

                // Some answered dialog must name the report file, and the form must not end with
                // OK.
                Assert.Contains(messages, m => m.Contains("Missing.rdlc"));
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                form.Close();
            }
        }
    }
}
