/*
 * Runs the data objects against a new temporary SQLite file for each test, since xUnit builds a
 * new instance of the class for every test. The constructor sets the static database type and
 * connection strings before any data object is used. Dispose deletes every file that was made.
 * Because each database starts empty, the first record saved in a test gets ID 1 and the next one
 * gets 2. The import test adds a second database, built from its own schema, behind
 * MyDBISAMDb_Import.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.IO;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Xunit;

namespace LansaLio.Tests
{
    /// <summary>
    /// The data objects as the forms call them, on the DBIsam (ODBC) path against a fresh SQLite database
    /// made from Database/schema.sql (unixODBC + the SQLite3 ODBC driver).
    /// </summary>
    public class DataTests : IDisposable
    {
        private readonly List<string> files = new List<string>();

        public DataTests()
        {
            GlobalInfo.DatabaseType = MultiDb.DatabaseType.DBIsam;
            // The chained assignment gives MultiDb and MyDBISAMDb the same connection string for
            // this test's file.
            MultiDb.ConnectionString = MyDBISAMDb.ConnectionString = CreateDatabase("schema.sql");
        }

        public void Dispose()
        {
            // The list includes the import database; File.Delete does not throw for a path that
            // was never created.
            foreach (string file in files)
                File.Delete(file);
        }

        /// <summary>A new database file from the schema file beside the program, and its ODBC connection string.</summary>
        private string CreateDatabase(string schemaFile)
        {
            // The "N" format writes the Guid as 32 hex digits without hyphens, so each test gets a
            // different file name.
            string file = Path.Combine(Path.GetTempPath(), "LansaLio-" + Guid.NewGuid().ToString("N") + ".sqlite");
            // The path is recorded before the database is built, so Dispose also removes a file
            // that was left behind by a failed creation.
            files.Add(file);
            return FormsTests.CreateDatabase(file, schemaFile);
        }

        private static Customer SaveNewCustomer(string lastName, string firstName)
        {
            // Every customer gets the same number, K-1; Sex and BirthDate are set so the read-back
            // can be compared.
            Customer customer = new Customer { LastName = lastName, FirstName = firstName, Sex = true, BirthDate = new DateTime(1950, 5, 6), CustomerNumber = "K-1" };
            DbTransaction transaction = MultiDb.BeginTransaction();
            Customer.Save(customer, transaction);
            MultiDb.CommitTransaction(transaction);
            return customer;
        }

        [Fact]
        public void CustomerIsSavedChangedAndDeleted()
        {
            Customer other = SaveNewCustomer("Erster", "Anna");
            Customer customer = SaveNewCustomer("Muster", "Max");
            // In a fresh database the two saves give consecutive IDs, for example 1 and then 2.
            Assert.Equal(other.CustomerID + 1, customer.CustomerID);

            Customer stored = Customer.GetByID(customer.CustomerID);
            Assert.Equal("Max", stored.FirstName);
            Assert.True(stored.Sex);
            Assert.Equal(new DateTime(1950, 5, 6), stored.BirthDate);
            // First_Created is never set here, so it must be filled in by the save.
            Assert.NotNull(stored.First_Created);

            stored.City = "Linz";
            // Saving a record that already exists needs no transaction.
            Customer.Save(stored);
            Assert.Equal("Linz", Customer.GetByID(customer.CustomerID).City);
            // A City that was never set reads back as an empty string, not null, and the change
            // above must leave the other customer untouched.
            Assert.Equal("", Customer.GetByID(other.CustomerID).City);

            stored.Delete();
            Assert.Null(Customer.GetByID(customer.CustomerID));
            Assert.NotNull(Customer.GetByID(other.CustomerID));
        }

        [Fact]
        public void AudiogramIsSavedChangedAndDeleted()
        {
            Customer customer = SaveNewCustomer("Muster", "Max");
            Audio audio = new Audio { CustomerID = customer.CustomerID, DataLeftAC3 = "LL1000=40\r\n", Coment = "erste Messung" };
            DbTransaction transaction = MultiDb.BeginTransaction();
            Audio.Save(audio, transaction);
            MultiDb.CommitTransaction(transaction);
            Assert.Equal(1, audio.ID);

            // GetByCustomerID returns one Audio, or null when the customer has none, as the check
            // after Delete shows.
            Audio stored = Audio.GetByCustomerID(customer.CustomerID);
            Assert.Equal("LL1000=40\r\n", stored.DataLeftAC3);
            Assert.Equal("erste Messung", stored.Coment);

            stored.DataRightAC3 = "LL2000=55\r\n";
            Audio.Save(stored);
            Assert.Equal("LL2000=55\r\n", Audio.GetByID(audio.ID).DataRightAC3);

            stored.Delete();
            Assert.Null(Audio.GetByCustomerID(customer.CustomerID));
        }

        [Fact]
        public void SessionIsSavedChangedAndDeleted()
        {
            Customer customer = SaveNewCustomer("Muster", "Max");
            Session session = new Session { CustomerID = customer.CustomerID, AcousticianID = 3, SessionName = "Erstanpassung", SerialnumberLeft = "SN-L1", LeftFeModeP1 = 2, DeviceDataLeft = "0;LLGAIN1;12\r\n" };
            DbTransaction transaction = MultiDb.BeginTransaction();
            Session.Save(session, transaction);
            MultiDb.CommitTransaction(transaction);
            Assert.Equal(1, session.SessionID);

            // Sessions come back as a list, which is empty once the only session is deleted.
            List<Session> sessions = Session.GetByCustomerID(customer.CustomerID);
            Assert.Single(sessions);
            Assert.Equal("SN-L1", sessions[0].SerialnumberLeft);
            Assert.Equal(3, sessions[0].AcousticianID);
            Assert.Equal(2, sessions[0].LeftFeModeP1);
            Assert.Equal("0;LLGAIN1;12\r\n", sessions[0].DeviceDataLeft);

            sessions[0].Notes = "lauter";
            Session.Save(sessions[0]);
            Assert.Equal("lauter", Session.GetByID(session.SessionID).Notes);

            sessions[0].Delete();
            Assert.Empty(Session.GetByCustomerID(customer.CustomerID));
        }

        [Fact]
        public void CustomerListAndSearchFindTheCustomer()
        {
            SaveNewCustomer("Zander", "Eva");
            Customer customer = SaveNewCustomer("O'Brien", "Max");

            DataTable list = Customer.GetAllDataTable();
            Assert.Equal(2, list.Rows.Count);
            // The columns carry German names; O'Brien, saved second, comes before Zander, so the
            // rows are not in insertion order.
            Assert.Equal("O'Brien", list.Rows[0]["Nachname"]);
            Assert.Equal("K-1", list.Rows[0]["Kundennummer"]);
            // The ID column is passed through Convert.ToInt32 so the check does not depend on the
            // numeric type the driver returns.
            Assert.Equal(customer.CustomerID, Convert.ToInt32(Customer.GetByIDDataTable(customer.CustomerID).Rows[0]["CustomerID"]));

            // the search of ImportNOAHDataForm.ReadSimilar
            List<Customer> found = Customer.Get("select * from customers where FirstName like '%ax%' and LastName like '%O''Bri%'");
            // The doubled quote in the literal matches the apostrophe in O'Brien; only Max O'Brien
            // matches both patterns, so exactly one customer is found.
            Assert.Single(found);
            Assert.Equal(customer.CustomerID, found[0].CustomerID);
        }

        [Fact]
        public void LegacyCustomerIsReadForTheImport()
        {
            MyDBISAMDb_Import.ConnectionString = CreateDatabase("schema_import.sql");
            // ODBC parameters are positional, so the "?" names are ignored and only their order
            // matters.
            MyDBISAMDb_Import.ExecuteCommand("insert into Customers (LastName, FirstName, Sex, BirthDate, Health_insurance) values (?, ?, ?, ?, ?)",
                new OdbcParameter("?", "Alt"), new OdbcParameter("?", "Otto"), new OdbcParameter("?", 1), new OdbcParameter("?", new DateTime(1940, 1, 2)), new OdbcParameter("?", "AOK"));
            MyDBISAMDb_Import.ExecuteCommand("insert into Audio (CustomerID, Changed, DataLeft, Coment) values (?, ?, ?, ?)",
                new OdbcParameter("?", 1), new OdbcParameter("?", new DateTime(2001, 2, 3)), new OdbcParameter("?", "LL1000=40;BC500=20"), new OdbcParameter("?", "alt"));

            PersonsObject person = PersonsObject.GetByID(1);
            Assert.Equal("Alt", person.Lastname);
            Assert.Equal(1, person.Sex);
            Assert.Equal(new DateTime(1940, 1, 2), person.BirthDate);
            // The legacy schema gives an unset Email as an empty string, Sex as the integer 1, and
            // null for an ID that has no row.
            Assert.Equal("", person.Email);
            Assert.Null(PersonsObject.GetByID(2));

            AudiosObject audio = AudiosObject.GetByCustomerID(1);
            Assert.Equal("alt", audio.Comment);
            // The traced conversion turns "LL1000=40;BC500=20" into one line per value, with BC500
            // written as KL500. The expected line ends are replaced so that the comparison also
            // holds where Environment.NewLine is "\n".
            Assert.Equal("LL1000=40\r\nKL500=20\r\n".Replace("\r\n", Environment.NewLine),
                AudiosObject.GetGraphDictionary(AudiosObject.ConvertSOLVIZAFit2AudiogramValuesToSOLVIZAFitpan(audio.DataLeft)));
        }
    }
}
