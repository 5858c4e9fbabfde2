/*
 * Loads one customer row from the import database by its ID into an object whose properties mirror
 * its columns. GetByID runs a parameterized query, copies the first row's columns through
 * MyDBISAMDb_Import and returns null when no row matches. Text columns go through
 * Convert.ToString, Sex falls back to 0 on NULL, and the three date columns go through GetDate, so
 * a NULL date becomes null rather than a conversion error.
 */
using System;
using System.Data.Odbc;
using LansaLio.Helpers;

namespace LansaLio.DataObjects
{
    /// <summary>
    /// Ein Kunde aus der alten Datenbank (Customers), gelesen über MyDBISAMDb_Import für den Import.
    /// </summary>
    public class PersonsObject
    {
        public int CustomerID { get; set; }
        public string Lastname { get; set; }
        public string Firstname { get; set; }
        /// <summary>
        /// In der alten Datenbank ein int.
        /// </summary>
        public int Sex { get; set; }
        public string Adress1 { get; set; }
        public string Adress2 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Phone_Home { get; set; }
        public string Phone_Work { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Nullable because GetDate turns a NULL column into null; the same holds for First_Created
        /// and Changed.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public string Health_insurance { get; set; }
        public DateTime? First_Created { get; set; }
        public DateTime? Changed { get; set; }
        public string Email { get; set; }
        public string HealthInsuranceCompany { get; set; }
        public string CustomerNumber { get; set; }

        /// <summary>
        /// Liest den Kunden mit der ID aus der alten Datenbank, oder null. NULL Texte werden zu "".
        /// </summary>
        public static PersonsObject GetByID(int id)
        {
            PersonsObject person = null;

            // ODBC binds "?" placeholders by position, so the parameter name itself plays no part
            // in matching.
            using (OdbcDataReader reader = MyDBISAMDb_Import.ExecuteReader("select * from Customers where CustomerID = ?", new OdbcParameter("?", id)))
            {
                // Only the first matching row is read; any further rows with the same CustomerID
                // are ignored.
                if (reader.Read())
                {
                    person = new PersonsObject();
                    person.CustomerID = Convert.ToInt32(MyDBISAMDb_Import.GetReaderValue(reader, "CustomerID"));
                    person.Lastname = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "LastName"));
                    person.Firstname = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "FirstName"));
                    // NULL is tested first because Convert.ToInt32 throws on DBNull, so a missing
                    // Sex becomes 0.
                    person.Sex = MyDBISAMDb_Import.IsReaderValueDBNull(reader, "Sex") ? 0 : Convert.ToInt32(MyDBISAMDb_Import.GetReaderValue(reader, "Sex"));
                    person.Adress1 = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Adress1"));
                    person.Adress2 = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Adress2"));
                    person.Zip = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "ZIP"));
                    person.City = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "City"));
                    person.State = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "State"));
                    person.Country = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Country"));
                    person.Phone_Home = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Phone_Home"));
                    person.Phone_Work = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Phone_Work"));
                    person.Notes = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Notes"));
                    // The date columns use GetDate, unlike the text columns, because
                    // Convert.ToDateTime on DBNull throws instead of giving an empty value.
                    person.BirthDate = GetDate(reader, "BirthDate");
                    person.Health_insurance = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Health_insurance"));
                    person.First_Created = GetDate(reader, "First_Created");
                    person.Changed = GetDate(reader, "Changed");
                    person.Email = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "Email"));
                    person.HealthInsuranceCompany = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "HealthInsuranceCompany"));
                    person.CustomerNumber = Convert.ToString(MyDBISAMDb_Import.GetReaderValue(reader, "CustomerNumber"));
                }
                reader.Close();
            }

            // Stays null when the query returns no row.
            return person;
        }

        /// <summary>
        /// Returns null for a NULL column and otherwise the converted value, so a customer with no
        /// birth date gets BirthDate == null.
        /// </summary>
        private static DateTime? GetDate(OdbcDataReader reader, string name)
        {
            if (MyDBISAMDb_Import.IsReaderValueDBNull(reader, name))
                return null;
            return Convert.ToDateTime(MyDBISAMDb_Import.GetReaderValue(reader, name));
        }
    }
}
