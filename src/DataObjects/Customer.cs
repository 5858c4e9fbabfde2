using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using LansaLio.DataAccess;
using LansaLio.Helpers;

namespace LansaLio.DataObjects
{
	/// <summary>
	///This is an object representation of the data in the Customers table in the database.
	/// </summary>
	public class Customer : DataObject
	{
		/// <summary>
		/// This is the constructor for the Customer class.  It initializes the object state and the required attributes.
		/// </summary>
		public Customer()
		{
			this.customerID = 0;
			this.lastName = string.Empty;
			this.firstName = string.Empty;
			this.sex = false;
			this.adress1 = string.Empty;
			this.adress2 = string.Empty;
			this.zIP = string.Empty;
			this.city = string.Empty;
			this.state = string.Empty;
			this.country = string.Empty;
			this.phone_Home = string.Empty;
			this.phone_Work = string.Empty;
			this.notes = string.Empty;
			this.birthDate = null;
			this.health_insurance = string.Empty;
			this.first_Created = null;
			this.changed = null;
			this.email = string.Empty;
			this.healthInsuranceCompany = string.Empty;
			this.customerNumber = string.Empty;
			// This runs after every field has its default, so a new object starts with LastName
			// required and with empty strings rather than null.
			this.InitRequiredState();
		}

		/// <summary>
		/// This constructor allows you to create a new instance of this class from a DbDataReader.
		/// </summary>
		/// <param name="reader">A reader positioned at the row you want the data from.  Do not call Read() on the reader before calling this constructor.</param>
		private Customer (DbDataReader reader, DbTransaction transaction): this()
		{
			// Fetch runs after this() has set the defaults, so every field is then overwritten
			// from the row. The transaction parameter is passed along but Fetch does not read it.
			this.Fetch(reader, transaction);
		}
		

		#region Public Properties
		/// <summary>
		/// This is a convenience property you can use to get the name of the type.  This is helpful for generic operations.
		/// </summary>
		public static string TableName
		{
			get { return "customers"; }
		}
		/// <summary>
		/// This is a convenience property you can use to get the name of the id column.
		/// </summary>
		public static string IdColumnName
		{
			get { return "CustomerID"; }
		}


		/// <summary>
		/// This attribute reprsents the value of the CustomerID column in the Customers table.
		/// </summary>
		public int CustomerID
		{
			get { return this.customerID; }
			set 
			{ 
				// An event is raised only when the value actually changes, so assigning the same
				// value does not mark the object as modified.
				if (this.customerID != value)
				{
					this.customerID = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("CustomerID"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the LastName column in the Customers table.
		/// </summary>
		public string LastName
		{
			get { return this.lastName; }
			set 
			{ 
				if (this.lastName != value)
				{
					this.lastName = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("LastName"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the FirstName column in the Customers table.
		/// </summary>
		public string FirstName
		{
			get { return this.firstName; }
			set 
			{ 
				if (this.firstName != value)
				{
					this.firstName = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("FirstName"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Sex column in the Customers table.
		/// </summary>
		public bool Sex
		{
			get { return this.sex; }
			set 
			{ 
				if (this.sex != value)
				{
					this.sex = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Sex"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Adress1 column in the Customers table.
		/// </summary>
		public string Adress1
		{
			get { return this.adress1; }
			set 
			{ 
				if (this.adress1 != value)
				{
					this.adress1 = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Adress1"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Adress2 column in the Customers table.
		/// </summary>
		public string Adress2
		{
			get { return this.adress2; }
			set 
			{ 
				if (this.adress2 != value)
				{
					this.adress2 = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Adress2"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the ZIP column in the Customers table.
		/// </summary>
		public string ZIP
		{
			get { return this.zIP; }
			set 
			{ 
				if (this.zIP != value)
				{
					this.zIP = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("ZIP"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the City column in the Customers table.
		/// </summary>
		public string City
		{
			get { return this.city; }
			set 
			{ 
				if (this.city != value)
				{
					this.city = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("City"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the State column in the Customers table.
		/// </summary>
		public string State
		{
			get { return this.state; }
			set 
			{ 
				if (this.state != value)
				{
					this.state = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("State"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Country column in the Customers table.
		/// </summary>
		public string Country
		{
			get { return this.country; }
			set 
			{ 
				if (this.country != value)
				{
					this.country = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Country"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Phone_Home column in the Customers table.
		/// </summary>
		public string Phone_Home
		{
			get { return this.phone_Home; }
			set 
			{ 
				if (this.phone_Home != value)
				{
					this.phone_Home = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Phone_Home"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Phone_Work column in the Customers table.
		/// </summary>
		public string Phone_Work
		{
			get { return this.phone_Work; }
			set 
			{ 
				if (this.phone_Work != value)
				{
					this.phone_Work = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Phone_Work"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Notes column in the Customers table.
		/// </summary>
		public string Notes
		{
			get { return this.notes; }
			set 
			{ 
				if (this.notes != value)
				{
					this.notes = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Notes"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the BirthDate column in the Customers table.
		/// </summary>
		public DateTime? BirthDate
		{
			get { return this.birthDate; }
			set 
			{ 
				if (this.birthDate != value)
				{
					this.birthDate = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("BirthDate"));
				}
			}
		}

        /// <summary>
        /// This attribute reprsents the value of the Health_insurance column in the Customers table.
        /// </summary>
        public string Health_insurance
        {
            get { return this.health_insurance; }
            set
            {
                if (this.health_insurance != value)
                {
                    this.health_insurance = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("Health_insurance"));
                }
            }
        }

		/// <summary>
		/// This attribute reprsents the value of the First_Created column in the Customers table.
		/// </summary>
		public DateTime? First_Created
		{
			get { return this.first_Created; }
			set 
			{ 
				if (this.first_Created != value)
				{
					this.first_Created = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("First_Created"));
				}
			}
		}

		/// <summary>
		/// This attribute reprsents the value of the Changed column in the Customers table.
		/// </summary>
		public DateTime? Changed
		{
			get { return this.changed; }
			set 
			{ 
				if (this.changed != value)
				{
					this.changed = value;
					this.OnPropertyChanged( new PropertyChangedEventArgs("Changed"));
				}
			}
		}

        /// <summary>
        /// This attribute reprsents the value of the Email column in the Customers table.
        /// </summary>
        public string Email
        {
            get { return this.email; }
            set
            {
                if (this.email != value)
                {
                    this.email = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("Email"));
                }
            }
        }

        /// <summary>
        /// This attribute reprsents the value of the HealthInsuranceCompany column in the Customers table.
        /// </summary>
        public string HealthInsuranceCompany
        {
            get { return this.healthInsuranceCompany; }
            set
            {
                if (this.healthInsuranceCompany != value)
                {
                    this.healthInsuranceCompany = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("HealthInsuranceCompany"));
                }
            }
        }

        /// <summary>
        /// This attribute reprsents the value of the CustomerNumber column in the Customers table.
        /// </summary>
        public string CustomerNumber
        {
            get { return this.customerNumber; }
            set
            {
                if (this.customerNumber != value)
                {
                    this.customerNumber = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs("CustomerNumber"));
                }
            }
        }
		#endregion

		#region Public Methods

        /// <summary>
        /// This method returns the name of the table this data object maps to.
        /// </summary>
        public override string GetTableName()
        {
            return TableName;
        }

        /// <summary>
        /// This method returns the name of the ID column of the table this data object maps to.
        /// </summary>
        public override string GetIdColumnName()
        {
            return IdColumnName;
        }


		/// <summary>
		/// This method sets which attributes are required in the object.
		/// </summary>
		public void InitRequiredState()
		{
			
			// LastName is the only field marked required. The insert statements always send it,
			// and the SQL Server insert never turns it into DBNull.
			this.SetRequiredState("LastName", true);
		}
		
		/// <summary>
		/// This method fills the current object with the contents of a DbDataReader.  The reader
		/// must be positioned on the row that you want the data to be retrieved from.  It sets
		/// all primary key values.  It also calls AcceptChanges().
		/// </summary>
		/// <param name="reader"></param>
		public void Fill(DbDataReader reader)
		{
			this.Fetch(reader, null);
		}
		
		
		/// <summary>
		/// This method takes everything in the current Customer and copies all the values over to
		/// the passed in Customer.
		/// </summary>
		/// <param name="target">The target of the copy.</param>
		public void CopyDataValues(Customer target)
		{
			Customer.CopyDataValues(this, target);
		}

		/// <summary>
		/// This method saves any changes automatically.  It is a convenience method for "Customer.Save(this)".
		/// </summary>
		public override void Save ()
		{
			Customer.Save(this);
		}
		

		/// <summary>
		/// This method deletes the object from the database.  It is a convenience method for "Customer.Delete(this)".
		/// </summary>
		public void Delete ()
		{
			Customer.Delete(this);
		}

		/// <summary>
		/// This method deletes the object from the database.  It is a convenience method for "Customer.Delete(this)".
		/// </summary>
		/// <param name="transaction">The transaction in which to do the delete.</param>
		public void Delete (System.Data.Common.DbTransaction transaction)
		{
			Customer.Delete(this, transaction);
		}
		
		/// <summary>
		/// This method returns refresh to it's original state while accepting any changes made.
		/// It simply calls Refresh(false, null).
		/// </summary>
		public void Refresh ()
		{
			this.Refresh(false);
		}

		/// <summary>
		/// This method returns the object to it's original state.  It simply calls Refresh(full, null).
		/// </summary>
		public void Refresh (bool full)
		{
			this.Refresh(full, (System.Data.Common.DbTransaction)null);
		}

		/// <summary>
		/// This method returns refresh to it's original state while accepting any changes made.
		/// It simply calls Refresh(false, null).
		/// </summary>
		public void Refresh (System.Data.Common.DbTransaction transaction)
		{
			this.Refresh(false, transaction);
		}

		/// <summary>
		/// This method returns the object to it's original values as they were in the database.
		/// </summary>
		public void Refresh (bool full, System.Data.Common.DbTransaction transaction)
		{
			
			// The stored row is read again before any field is copied. If the row no longer
			// exists, nothing is refreshed.
			Customer c = Customer.GetByID(this.CustomerID, transaction);
			if (c == null)
			{
				return;
			}

			// A partial refresh keeps any field the user has changed and reloads only the rest
			// from the database. A full refresh overwrites every field. Fields are assigned
			// directly, so no PropertyChanged events are raised.
			if (!full)
			{
				if (!this.IsModified("LastName")) 
				{ 
						this.lastName = c.lastName;
				}
				if (!this.IsModified("FirstName")) 
				{ 
						this.firstName = c.firstName;
				}
				if (!this.IsModified("Sex")) 
				{ 
						this.sex = c.sex;
				}
				if (!this.IsModified("Adress1")) 
				{ 
						this.adress1 = c.adress1;
				}
				if (!this.IsModified("Adress2")) 
				{ 
						this.adress2 = c.adress2;
				}
				if (!this.IsModified("ZIP")) 
				{ 
						this.zIP = c.zIP;
				}
				if (!this.IsModified("City")) 
				{ 
						this.city = c.city;
				}
				if (!this.IsModified("State")) 
				{ 
						this.state = c.state;
				}
				if (!this.IsModified("Country")) 
				{ 
						this.country = c.country;
				}
				if (!this.IsModified("Phone_Home")) 
				{ 
						this.phone_Home = c.phone_Home;
				}
				if (!this.IsModified("Phone_Work")) 
				{ 
						this.phone_Work = c.phone_Work;
				}
				if (!this.IsModified("Notes")) 
				{ 
						this.notes = c.notes;
				}
				if (!this.IsModified("BirthDate")) 
				{ 
						this.birthDate = c.birthDate;
				}
                if (!this.IsModified("Health_insurance"))
                {
                    this.health_insurance = c.health_insurance;
                }
				if (!this.IsModified("First_Created")) 
				{ 
						this.first_Created = c.first_Created;
				}
				if (!this.IsModified("Changed")) 
				{ 
						this.changed = c.changed;
				}
                if (!this.IsModified("Email"))
                {
                    this.email = c.email;
                }
                if (!this.IsModified("HealthInsuranceCompany"))
                {
                    this.healthInsuranceCompany = c.healthInsuranceCompany;
                }
                if (!this.IsModified("CustomerNumber"))
                {
                    this.customerNumber = c.customerNumber;
                }
			}
			else
			{
				
					this.lastName = c.lastName;
				
					this.firstName = c.firstName;
				
					this.sex = c.sex;
				
					this.adress1 = c.adress1;
				
					this.adress2 = c.adress2;
				
					this.zIP = c.zIP;
				
					this.city = c.city;
				
					this.state = c.state;
				
					this.country = c.country;
				
					this.phone_Home = c.phone_Home;
				
					this.phone_Work = c.phone_Work;
				
					this.notes = c.notes;
				
					this.birthDate = c.birthDate;
				this.health_insurance = c.health_insurance;
				
					this.first_Created = c.first_Created;
				
					this.changed = c.changed;
				
					this.email = c.email;
				
					this.healthInsuranceCompany = c.healthInsuranceCompany;
				
					this.customerNumber = c.customerNumber;
				
			}
			
			// After either kind of refresh, the current values become the baseline, so fields kept
			// by a partial refresh no longer count as modified.
			this.AcceptChanges();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// This methods fills the object from a source reader.  
		/// </summary>
		/// <param name="reader">A DbDataReader positioned at the row you want the data from.</param>
		private void Fetch (DbDataReader reader, DbTransaction transaction)
		{
			// Each column maps DBNull to the same default the parameterless constructor uses,
			// either an empty string, false, 0 or null, so a loaded object and a new one agree on
			// what "empty" means.
			if (!(reader.IsDBNull(reader.GetOrdinal("CustomerID"))))
				this.customerID = Convert.ToInt32(reader["CustomerID"]);
			else
				this.customerID = 0;
			if (!(reader.IsDBNull(reader.GetOrdinal("LastName"))))
				this.lastName = Convert.ToString(reader["LastName"]);
			else
				this.lastName = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("FirstName"))))
				this.firstName = Convert.ToString(reader["FirstName"]);
			else
				this.firstName = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("Sex"))))
				this.sex = Convert.ToBoolean(reader["Sex"]);
			else
				this.sex = false;
			if (!(reader.IsDBNull(reader.GetOrdinal("Adress1"))))
				this.adress1 = Convert.ToString(reader["Adress1"]);
			else
				this.adress1 = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("Adress2"))))
				this.adress2 = Convert.ToString(reader["Adress2"]);
			else
				this.adress2 = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("ZIP"))))
				this.zIP = Convert.ToString(reader["ZIP"]);
			else
				this.zIP = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("City"))))
				this.city = Convert.ToString(reader["City"]);
			else
				this.city = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("State"))))
				this.state = Convert.ToString(reader["State"]);
			else
				this.state = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("Country"))))
				this.country = Convert.ToString(reader["Country"]);
			else
				this.country = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("Phone_Home"))))
				this.phone_Home = Convert.ToString(reader["Phone_Home"]);
			else
				this.phone_Home = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("Phone_Work"))))
				this.phone_Work = Convert.ToString(reader["Phone_Work"]);
			else
				this.phone_Work = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("Notes"))))
				this.notes = Convert.ToString(reader["Notes"]);
			else
				this.notes = string.Empty;
			if (!(reader.IsDBNull(reader.GetOrdinal("BirthDate"))))
				this.birthDate = Convert.ToDateTime(reader["BirthDate"]);
			else
				this.birthDate = null;
            if (!(reader.IsDBNull(reader.GetOrdinal("Health_insurance"))))
                this.health_insurance = Convert.ToString(reader["Health_insurance"]);
            else
                this.health_insurance = string.Empty;			
			if (!(reader.IsDBNull(reader.GetOrdinal("First_Created"))))
				this.first_Created = Convert.ToDateTime(reader["First_Created"]);
			else
				this.first_Created = null;
			if (!(reader.IsDBNull(reader.GetOrdinal("Changed"))))
				this.changed = Convert.ToDateTime(reader["Changed"]);
			else
				this.changed = null;
            if (!(reader.IsDBNull(reader.GetOrdinal("Email"))))
                this.email = Convert.ToString(reader["Email"]);
            else
                this.email = string.Empty;
            if (!(reader.IsDBNull(reader.GetOrdinal("HealthInsuranceCompany"))))
                this.healthInsuranceCompany = Convert.ToString(reader["HealthInsuranceCompany"]);
            else
                this.healthInsuranceCompany = string.Empty;
            if (!(reader.IsDBNull(reader.GetOrdinal("CustomerNumber"))))
                this.customerNumber = Convert.ToString(reader["CustomerNumber"]);
            else
                this.customerNumber = string.Empty;

			
			// AcceptChanges runs after every field is set, so a freshly loaded object reports no
			// modified fields. The loaded event fires only once all fields are filled.
			this.AcceptChanges();
			this.OnDataObjectLoaded(EventArgs.Empty);
		}
		#endregion

		#region Private Attributes
		private int customerID;
		private string lastName;
		private string firstName;
		private bool sex;
		private string adress1;
		private string adress2;
		private string zIP;
		private string city;
		private string state;
		private string country;
		private string phone_Home;
		private string phone_Work;
		private string notes;
		private DateTime? birthDate;
        private string health_insurance;
		private DateTime? first_Created;
		private DateTime? changed;
        private string email;
        private string healthInsuranceCompany;
        private string customerNumber;
		#endregion

		#region Static Methods
		/// <summary>
		/// This method allows you to copy all of the data values from one Customer to another.
		/// </summary>
		/// <param name="source">The source of the copy.</param>
		/// <param name="target">The target to copy the data to.</param>
		public static void CopyDataValues (Customer source, Customer target)
		{
			// Private fields are copied directly, so the target raises no PropertyChanged events
			// and its change tracking is left as it was. The CustomerID is copied too, so saving
			// the target writes to the same row as the source.
			target.customerID = source.customerID;
			target.lastName = source.lastName;
			target.firstName = source.firstName;
			target.sex = source.sex;
			target.adress1 = source.adress1;
			target.adress2 = source.adress2;
			target.zIP = source.zIP;
			target.city = source.city;
			target.state = source.state;
			target.country = source.country;
			target.phone_Home = source.phone_Home;
			target.phone_Work = source.phone_Work;
			target.notes = source.notes;
			target.birthDate = source.birthDate;
            target.health_insurance = source.health_insurance;
			target.first_Created = source.first_Created;
			target.changed = source.changed;
            target.email = source.email;
            target.healthInsuranceCompany = source.healthInsuranceCompany;
            target.customerNumber = source.customerNumber;
		}

        /// <summary>
        /// This method return a collection of Customer objects. 
        /// </summary>
        public static List<Customer> GetAll()
        {
            return GetAll((System.Data.Common.DbTransaction)null);
        }

        /// <summary>
        /// This method return a collection of Customer objects using a transaction.
        /// </summary>
        /// <param name="transaction">The DbTransaction to use to retrieve the data.</param>
        public static List<Customer> GetAll (System.Data.Common.DbTransaction transaction)
        {
            return Customer.Get(Customer.defaultSelectStmt, transaction);
        }

        /// <summary>
        /// This method retrieves data from the database and returns it in the form of a Customer object.
        /// </summary>
        /// <param name="id">The id of the object you want to retrieve.</param>
        public static Customer GetByID(long id)
        {
            return GetByID(id, (System.Data.Common.DbTransaction)null);
        }

		/// <summary>
		/// This method retrieves data from the database and returns it in the form of a Customer object.
		/// </summary>
        /// <param name="id">The id of the object you want to retrieve.</param>
        /// <param name="transaction">The DbTransaction to use to retrieve the data.</param>
		public static Customer GetByID(long id, System.Data.Common.DbTransaction transaction)
		{
			List<Customer> customers = null;
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                // The value is passed as a named parameter, not pasted into the text.
                customers = Customer.Get(Customer.defaultSelectStmt + "  where [CustomerID] = @__identity",
                                         transaction,
                                         new SqlParameter("@__identity", id));
            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                // ODBC uses a positional "?" marker, so the name given to the parameter is not
                // used for binding.
                customers = Customer.Get(Customer.defaultSelectStmt + "  where CustomerID = ?",
                                          transaction,
                                          new System.Data.Odbc.OdbcParameter("?", id));
            }
			// customers is still null when DatabaseType is neither of the two handled values, so
			// Count throws a NullReferenceException in that case. With an empty result the method
			// returns null.
			if (customers.Count > 0)
				return customers[0];
			else
				return null;
		}

		#endregion
		#region Helper Methods
		
		/// <summary>
		/// This method retrieves Customer objects from the database.
		/// </summary>
		public static List<Customer> Get (string stmt)
		{
			return Customer.Get(stmt, (DbTransaction)null);
		}

		/// <summary>
		/// This method retrieves Customer objects from the database.
		/// </summary>
		internal static List<Customer> Get (string stmt, DbTransaction transaction, params DbParameter[] parameters)
		{
			List<Customer> customers = new List<Customer>();

			// Each row is turned into a Customer while the reader is open. Fetch reads columns by
			// name, so the select must return every column that Fetch asks for.
			using (DbDataReader reader = MultiDb.ExecuteReader(stmt, transaction, parameters))
			{
				while (reader.Read())
				{
					customers.Add(new Customer(reader, transaction));
				}
				reader.Close();	
			}
			
			return customers;
		}
		#endregion

		#region Public Static Methods
		/// <summary>
		/// This method saves any changes made to the object.
		/// </summary>
		/// <param name="ob">The object to save.</param>
		public static void Save (Customer ob)
		{
			Customer.Save(ob, (DbTransaction)null);
		}

        public static void Save(Customer ob, DbTransaction transaction)
        {
            // The saving event fires before any database work, so handlers can still change values
            // that will be written.
            ob.OnDataObjectSaving(EventArgs.Empty);

            // first have to find out if this is an insert or update
            Customer originalCustomer = Customer.GetByID(ob.CustomerID, transaction);

            string stmt = string.Empty;

            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                if (originalCustomer == null)
                {
                    // A new row gets one shared timestamp for both First_Created and Changed, so
                    // the two values are equal on insert. Changed is set through the field, so it
                    // raises no PropertyChanged event.
                    DateTime createTime = DateTime.Now;
                    ob.First_Created = createTime;
                    ob.changed = createTime;
                    
                    // Both lists end in a comma that the next statement trims off before closing
                    // the bracket. The trailing batch assigns the new key to the @__identity
                    // output parameter, which is read back after the command runs.
                    stmt = "insert into customers ([LastName],[FirstName],[Sex],[Adress1],[Adress2],[ZIP],[City],[State],[Country],[Phone_Home],[Phone_Work],[Notes],[BirthDate],[Health_insurance],[First_Created],[Changed],[Email],[HealthInsuranceCompany],[CustomerNumber],";
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' }); stmt += ") values (@LastName,@FirstName,@Sex,@Adress1,@Adress2,@ZIP,@City,@State,@Country,@Phone_Home,@Phone_Work,@Notes,@BirthDate,@Health_insurance,@First_Created,@Changed,@Email,@HealthInsuranceCompany,@CustomerNumber,"; stmt = stmt.TrimEnd(new char[] { ',', ' ' }); stmt += ") "; stmt += "; select @__identity = scope_identity() ";

                    bool commitTransaction = false;

                    // When no transaction is given, this method opens its own and is responsible
                    // for it: it commits or rolls it back and disposes it here. A transaction
                    // passed in by the caller is never committed, rolled back or disposed by this
                    // method.
                    if (transaction == null)
                    {
                        transaction = SqlDb.BeginTransaction();
                        commitTransaction = true;
                    }

                    try
                    {
                        // The output parameter is declared as Int64 and is narrowed with
                        // Convert.ToInt32 after the insert. A key above int.MaxValue would throw
                        // an OverflowException at that point, after the row has already been
                        // written.
                        DbParameter identity = new SqlParameter("@__identity", DbType.Int64);
                        identity.Direction = ParameterDirection.Output;

                        List<DbParameter> parms = new List<DbParameter>();
                        parms.Add(identity);

                        parms.Add(new SqlParameter("@LastName", ob.LastName));
                        parms.Add(new SqlParameter("@FirstName", (ob.FirstName == string.Empty ? DBNull.Value : (object)ob.FirstName)));
                        parms.Add(new SqlParameter("@Sex", (ob.Sex == false ? DBNull.Value : (object)ob.Sex)));
                        parms.Add(new SqlParameter("@Adress1", (ob.Adress1 == string.Empty ? DBNull.Value : (object)ob.Adress1)));
                        parms.Add(new SqlParameter("@Adress2", (ob.Adress2 == string.Empty ? DBNull.Value : (object)ob.Adress2)));
                        parms.Add(new SqlParameter("@ZIP", (ob.ZIP == string.Empty ? DBNull.Value : (object)ob.ZIP)));
                        parms.Add(new SqlParameter("@City", (ob.City == string.Empty ? DBNull.Value : (object)ob.City)));
                        parms.Add(new SqlParameter("@State", (ob.State == string.Empty ? DBNull.Value : (object)ob.State)));
                        parms.Add(new SqlParameter("@Country", (ob.Country == string.Empty ? DBNull.Value : (object)ob.Country)));
                        parms.Add(new SqlParameter("@Phone_Home", (ob.Phone_Home == string.Empty ? DBNull.Value : (object)ob.Phone_Home)));
                        parms.Add(new SqlParameter("@Phone_Work", (ob.Phone_Work == string.Empty ? DBNull.Value : (object)ob.Phone_Work)));
                        parms.Add(new SqlParameter("@Notes", (ob.Notes == string.Empty ? DBNull.Value : (object)ob.Notes)));
                        parms.Add(new SqlParameter("@BirthDate", (ob.BirthDate == null ? DBNull.Value : (object)ob.BirthDate)));
                        parms.Add(new SqlParameter("@Health_insurance", (ob.Health_insurance == string.Empty ? DBNull.Value : (object)ob.Health_insurance)));
                        parms.Add(new SqlParameter("@First_Created", (ob.First_Created == null ? DBNull.Value : (object)ob.First_Created)));
                        parms.Add(new SqlParameter("@Changed", (ob.Changed == null ? DBNull.Value : (object)ob.Changed)));
                        parms.Add(new SqlParameter("@Email", (ob.Email == string.Empty ? DBNull.Value : (object)ob.Email)));
                        parms.Add(new SqlParameter("@HealthInsuranceCompany", (ob.HealthInsuranceCompany == string.Empty ? DBNull.Value : (object)ob.HealthInsuranceCompany)));
                        parms.Add(new SqlParameter("@CustomerNumber", (ob.CustomerNumber == string.Empty ? DBNull.Value : (object)ob.CustomerNumber)));

                        //Execute command
                        MultiDb.ExecuteCommand(stmt, transaction, parms.ToArray());

                        // The new key is set through the property, so PropertyChanged fires for
                        // CustomerID before the commit.
                        ob.CustomerID = Convert.ToInt32(identity.Value);
                        if (commitTransaction)
                        {
                            MultiDb.CommitTransaction(transaction);
                        }
                    }
                    catch (Exception)
                    {
                        if (commitTransaction)
                        {
                            MultiDb.RollbackTransaction(transaction);
                        }

                        throw;
                    }
                    finally
                    {
                        if (commitTransaction)
                        {
                            transaction.Dispose();
                        }
                    }
                }
                else
                {
                    List<DbParameter> parms = new List<DbParameter>();

                    stmt = "update customers set ";

                    // Only columns whose value differs from the row just read back from the
                    // database are added to the SET list, so a save with no changes writes
                    // nothing. Each string parameter sends DBNull instead of an empty string, and
                    // Sex sends DBNull when it is false, so a cleared field is stored as NULL and
                    // Fetch turns it back into an empty string or false.
                    if (originalCustomer.LastName != ob.LastName) { stmt += "[LastName] = @LastName, "; parms.Add(new SqlParameter("@LastName", ob.LastName)); } if (originalCustomer.FirstName != ob.FirstName) { stmt += "[FirstName] = @FirstName, "; parms.Add(new SqlParameter("@FirstName", (ob.FirstName == string.Empty ? DBNull.Value : (object)ob.FirstName))); } if (originalCustomer.Sex != ob.Sex) { stmt += "[Sex] = @Sex, "; parms.Add(new SqlParameter("@Sex", (ob.Sex == false ? DBNull.Value : (object)ob.Sex))); } if (originalCustomer.Adress1 != ob.Adress1) { stmt += "[Adress1] = @Adress1, "; parms.Add(new SqlParameter("@Adress1", (ob.Adress1 == string.Empty ? DBNull.Value : (object)ob.Adress1))); } if (originalCustomer.Adress2 != ob.Adress2) { stmt += "[Adress2] = @Adress2, "; parms.Add(new SqlParameter("@Adress2", (ob.Adress2 == string.Empty ? DBNull.Value : (object)ob.Adress2))); } if (originalCustomer.ZIP != ob.ZIP) { stmt += "[ZIP] = @ZIP, "; parms.Add(new SqlParameter("@ZIP", (ob.ZIP == string.Empty ? DBNull.Value : (object)ob.ZIP))); } if (originalCustomer.City != ob.City) { stmt += "[City] = @City, "; parms.Add(new SqlParameter("@City", (ob.City == string.Empty ? DBNull.Value : (object)ob.City))); } if (originalCustomer.State != ob.State) { stmt += "[State] = @State, "; parms.Add(new SqlParameter("@State", (ob.State == string.Empty ? DBNull.Value : (object)ob.State))); } if (originalCustomer.Country != ob.Country) { stmt += "[Country] = @Country, "; parms.Add(new SqlParameter("@Country", (ob.Country == string.Empty ? DBNull.Value : (object)ob.Country))); } if (originalCustomer.Phone_Home != ob.Phone_Home) { stmt += "[Phone_Home] = @Phone_Home, "; parms.Add(new SqlParameter("@Phone_Home", (ob.Phone_Home == string.Empty ? DBNull.Value : (object)ob.Phone_Home))); } if (originalCustomer.Phone_Work != ob.Phone_Work) { stmt += "[Phone_Work] = @Phone_Work, "; parms.Add(new SqlParameter("@Phone_Work", (ob.Phone_Work == string.Empty ? DBNull.Value : (object)ob.Phone_Work))); } if (originalCustomer.Notes != ob.Notes) { stmt += "[Notes] = @Notes, "; parms.Add(new SqlParameter("@Notes", (ob.Notes == string.Empty ? DBNull.Value : (object)ob.Notes))); } if (originalCustomer.BirthDate != ob.BirthDate) { stmt += "[BirthDate] = @BirthDate, "; parms.Add(new SqlParameter("@BirthDate", (ob.BirthDate == null ? DBNull.Value : (object)ob.BirthDate))); } if (originalCustomer.Health_insurance != ob.Health_insurance) { stmt += "[Health_insurance] = @Health_insurance, "; parms.Add(new SqlParameter("@Health_insurance", (ob.Health_insurance == string.Empty ? DBNull.Value : (object)ob.Health_insurance))); } if (originalCustomer.First_Created != ob.First_Created) { stmt += "[First_Created] = @First_Created, "; parms.Add(new SqlParameter("@First_Created", (ob.First_Created == null ? DBNull.Value : (object)ob.First_Created))); } if (originalCustomer.Changed != ob.Changed) { stmt += "[Changed] = @Changed, "; parms.Add(new SqlParameter("@Changed", (ob.Changed == null ? DBNull.Value : (object)ob.Changed))); } if (originalCustomer.Email != ob.Email) { stmt += "[Email] = @Email, "; parms.Add(new SqlParameter("@Email", (ob.Email == string.Empty ? DBNull.Value : (object)ob.Email))); } if (originalCustomer.HealthInsuranceCompany != ob.HealthInsuranceCompany) { stmt += "[HealthInsuranceCompany] = @HealthInsuranceCompany, "; parms.Add(new SqlParameter("@HealthInsuranceCompany", (ob.HealthInsuranceCompany == string.Empty ? DBNull.Value : (object)ob.HealthInsuranceCompany))); } if (originalCustomer.CustomerNumber != ob.CustomerNumber) { stmt += "[CustomerNumber] = @CustomerNumber, "; parms.Add(new SqlParameter("@CustomerNumber", (ob.CustomerNumber == string.Empty ? DBNull.Value : (object)ob.CustomerNumber))); }
                    bool modified = false;
                    bool commandRequired = true;

                    // With no differing columns, parms is empty and the update is skipped
                    // entirely, so neither the Changed column nor the object's Changed value is
                    // touched on this back end.
                    if (parms.Count > 0 || modified == true)
                    {
                        // Each SET clause ends in ", ", so trimming removes the last separator
                        // before the WHERE clause is added. The identity parameter is added last,
                        // after every SET parameter.
                        stmt = stmt.TrimEnd(new char[] { ',', ' ' });
                        parms.Add(new SqlParameter("@__identity", ob.CustomerID));
                        stmt += " where [CustomerID] = @__identity";

                        bool commitTransaction = false;

                        if (transaction == null)
                        {
                            transaction = SqlDb.BeginTransaction();
                            commitTransaction = true;
                        }

                        try
                        {
                            if (commandRequired)
                            {
                                MultiDb.ExecuteCommand(stmt, transaction, parms.ToArray());
                            }

                            if (commitTransaction)
                            {
                                MultiDb.CommitTransaction(transaction);
                            }
                        }
                        catch (Exception)
                        {
                            if (commitTransaction)
                            {
                                MultiDb.RollbackTransaction(transaction);
                            }

                            throw;
                        }
                        finally
                        {
                            if (commitTransaction)
                            {
                                transaction.Dispose();
                            }
                        }
                    }
                }
            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                if (originalCustomer == null)
                {
                    DateTime createTime = DateTime.Now;
                    ob.First_Created = createTime;
                    ob.changed = createTime;
                    // The trailing comma is left on the column list and then trimmed off, which
                    // keeps every column entry in the same form. The same is done for the values
                    // list.
                    stmt = "insert into Customers (Lastname,Firstname,Sex,Adress1,Adress2,ZIP,City,State,Country,Phone_Home,Phone_Work,Notes,BirthDate,Health_insurance,First_Created,Changed,Email,HealthInsuranceCompany,CustomerNumber,";
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' }); 
                    
                    stmt += ") values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,"; 
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' }); stmt += ") ";
                    try
                    {
                        // The parameters must stay in the same order as the column list in the
                        // insert statement, because "?" markers are bound by position.
                        List<System.Data.Odbc.OdbcParameter> parms = new List<System.Data.Odbc.OdbcParameter>
                        {
                            new System.Data.Odbc.OdbcParameter("?", ob.LastName),
                            new System.Data.Odbc.OdbcParameter("?", ob.FirstName),
                            new System.Data.Odbc.OdbcParameter("?", ob.Sex),
                            new System.Data.Odbc.OdbcParameter("?", ob.Adress1),
                            new System.Data.Odbc.OdbcParameter("?", ob.Adress2),
                            new System.Data.Odbc.OdbcParameter("?", ob.ZIP),
                            new System.Data.Odbc.OdbcParameter("?", ob.City),
                            new System.Data.Odbc.OdbcParameter("?", ob.State),
                            new System.Data.Odbc.OdbcParameter("?", ob.Country),
                            new System.Data.Odbc.OdbcParameter("?", ob.Phone_Home),
                            new System.Data.Odbc.OdbcParameter("?", ob.Phone_Work),
                            new System.Data.Odbc.OdbcParameter("?", ob.Notes),
                            new System.Data.Odbc.OdbcParameter("?", ob.BirthDate.HasValue ? (object)ob.BirthDate : DBNull.Value),
                            new System.Data.Odbc.OdbcParameter("?", ob.Health_insurance),
                            new System.Data.Odbc.OdbcParameter("?", ob.First_Created),
                            new System.Data.Odbc.OdbcParameter("?", ob.Changed),
                            new System.Data.Odbc.OdbcParameter("?", ob.Email),
                            new System.Data.Odbc.OdbcParameter("?", ob.HealthInsuranceCompany),
                            new System.Data.Odbc.OdbcParameter("?", ob.CustomerNumber)
                        };

                        // This overload is given no transaction, so a transaction passed in by the
                        // caller is not used for the insert on this back end.
                        MultiDb.ExecuteCommand(stmt, parms.ToArray());
                        // The new key is read back as the largest CustomerID in the table. This is
                        // only the row just inserted if no other insert happens between the two
                        // statements, and there is no transaction here to keep them together.
                        ob.CustomerID = Convert.ToInt32(MultiDb.ExecuteScalar("select max(CustomerID) from Customers"));
                    }
                    catch (Exception)
                    {
   
                        throw;
                    }
                }
                else
                {
                    List<System.Data.Odbc.OdbcParameter> odbcParms = new List<System.Data.Odbc.OdbcParameter>();

                    stmt = "update Customers set ";

                    // On this back end the update always writes Changed with the current time, so
                    // every save of an existing row puts at least one parameter in the list and
                    // always runs the update. ODBC binds "?" markers by position, so each
                    // parameter must be added in the same order as its clause in the text; the
                    // Changed clause sits between Health_insurance and Email, and both must move
                    // together if either moves. Empty strings and false are sent as they are, not
                    // as DBNull, unlike the SQL Server branch.
                    if (originalCustomer.LastName != ob.LastName) { stmt += "Lastname = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.LastName)); } if (originalCustomer.FirstName != ob.FirstName) { stmt += "Firstname = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.FirstName)); } if (originalCustomer.Sex != ob.Sex) { stmt += "Sex = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Sex)); } if (originalCustomer.Adress1 != ob.Adress1) { stmt += "Adress1 = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Adress1)); } if (originalCustomer.Adress2 != ob.Adress2) { stmt += "Adress2 = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Adress2)); } if (originalCustomer.ZIP != ob.ZIP) { stmt += "Zip = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.ZIP)); } if (originalCustomer.City != ob.City) { stmt += "City = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.City)); } if (originalCustomer.State != ob.State) { stmt += "State = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.State)); } if (originalCustomer.Country != ob.Country) { stmt += "Country = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Country)); } if (originalCustomer.Phone_Home != ob.Phone_Home) { stmt += "Phone_Home = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Phone_Home)); } if (originalCustomer.Phone_Work != ob.Phone_Work) { stmt += "Phone_Work = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Phone_Work)); } if (originalCustomer.Notes != ob.Notes) { stmt += "Notes = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Notes)); } if (originalCustomer.BirthDate != ob.BirthDate) { stmt += "BirthDate = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.BirthDate.HasValue ? (object)ob.BirthDate : DBNull.Value)); } if (originalCustomer.Health_insurance != ob.Health_insurance) { stmt += "Health_insurance = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Health_insurance)); } DateTime changeTime = DateTime.Now; stmt += "Changed = ?, ";odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", changeTime));  if (originalCustomer.Email != ob.Email) { stmt += "Email = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.Email)); } if (originalCustomer.HealthInsuranceCompany != ob.HealthInsuranceCompany) { stmt += "HealthInsuranceCompany = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.HealthInsuranceCompany)); } if (originalCustomer.CustomerNumber != ob.CustomerNumber) { stmt += "CustomerNumber = ?, "; odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.CustomerNumber)); }
                    bool modified = false;
                    bool commandRequired = true;

                    // Because of the Changed clause added above, odbcParms is never empty at this
                    // point, so this test is always true.
                    if (odbcParms.Count > 0 || modified == true)
                    {
                        stmt = stmt.TrimEnd(new char[] { ',', ' ' });
                        // The key parameter must be added last, to match the final "?" in the
                        // WHERE clause.
                        odbcParms.Add(new System.Data.Odbc.OdbcParameter("?", ob.CustomerID));
                        stmt += " where CustomerID = ?";
                        try
                        {
                            if (commandRequired)
                            {
                                MyDBISAMDb.ExecuteCommand(stmt, odbcParms.ToArray());
                            }
                        }
                        catch (Exception)
                        {

                            throw;
                        }
                        // The new Changed time is copied into the object only after the update
                        // succeeds, so the later AcceptChanges treats it as the saved value.
                        ob.Changed = changeTime;
                    }
                }

            }
            // Every branch ends here, so the modified-field tracking is reset and the saved event
            // fires only when no exception was thrown.
            ob.AcceptChanges();
            ob.OnDataObjectSaved(EventArgs.Empty);

        }

		/// <summary>
		/// This methods deletes a Customer from the database.
		/// </summary>
		/// <param name="objectID">The identity value of the object you wish to delete.</param>
		public static void Delete (long objectID)
		{
			Customer.Delete(objectID, (DbTransaction)null);
		}

        /// <summary>
        /// This methods deletes a Customer from the database.
        /// </summary>
        /// <param name="objectID">The identity value of the object you wish to delete.</param>
        /// <param name="transaction">The transaction to execute under.</param>
        public static void Delete(long objectID, DbTransaction transaction)
        {
            // If no row has this id, GetByID returns null, and the Delete call then fails at its
            // first use of ob.
            Customer.Delete(GetByID(objectID, transaction), transaction);
        }

		/// <summary>
		/// This methods deletes a Customer from the database.
		/// </summary>
		/// <param name="ob">The object to be deleted.</param>
		public static void Delete (Customer ob)
		{
			Customer.Delete(ob, (DbTransaction)null);
		}

		/// <summary>
		/// This methods deletes a Customer from the database.  This method has a DbTransaction parameter
		/// that you can use to call this in a transaction.
		/// </summary>
		/// <param name="ob">The object to be deleted.</param>
		/// <param name="transaction">The transaction to execute under.</param>
		public static void Delete (Customer ob, System.Data.Common.DbTransaction transaction)
		{
			// Unlike Save, this begins its own transaction through MultiDb for both back ends.
			// When the transaction is created here, it is committed or rolled back and disposed
			// here; a caller's transaction is left open.
			ob.OnDataObjectDeleting(EventArgs.Empty);

			bool commitTransaction = false;
			
			if (transaction == null)
			{
				transaction = MultiDb.BeginTransaction();
				commitTransaction = true;
			}

			try
			{
                string stmt = string.Empty;
                DbParameter identity = null;
                if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
                {
                    stmt = "delete customers where [CustomerID] = @__identity";
                    identity = new SqlParameter("@__identity", ob.CustomerID);
                }
                else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
                {
                    stmt = "delete from Customers where CustomerID = ?";
                    identity = new System.Data.Odbc.OdbcParameter("?", ob.CustomerID);
                }                
				// When DatabaseType matches neither branch, stmt stays empty and identity stays
				// null when the command runs.
				MultiDb.ExecuteCommand(stmt, transaction, new DbParameter[] { identity });

				if (commitTransaction)
				{
					MultiDb.CommitTransaction(transaction);
				}
			}
			catch (Exception)
			{
				if (commitTransaction)
				{
					MultiDb.RollbackTransaction(transaction);
				}
				throw;
			}
			finally
			{
				if (commitTransaction)
				{
					transaction.Dispose();
				}
			}
					
			// The deleted event fires only after a successful commit, or after the command runs
			// inside the caller's transaction.
			ob.OnDataObjectDeleted(EventArgs.Empty);
		}
        #endregion

        #region Customer defined Methods
        /// <summary>
        /// This methods get all customers from the database.
        /// </summary>
        public static DataTable GetAllDataTable()
        {
            DataSet ds = new DataSet();

            // The columns are given German aliases, which become the DataTable column names that
            // grid bindings see. CustomerID keeps its own name.
            ds = MultiDb.ExecuteDataSet("SELECT \r\n                                             CustomerID, \r\n                                             LastName as Nachname, \r\n                                             FirstName as Vorname,\r\n                                             Birthdate as Geburtsdatum,\r\n                                             CustomerNumber as Kundennummer\r\n                                             FROM Customers\r\n                                             ORDER BY\r\n                                             LastName");

            return ds.Tables[0];
        }

        /// <summary>
        /// This methods gets the customer with the given id from the database.
        /// </summary>
        public static DataTable GetByIDDataTable(int id)
        {
            DataSet ds = new DataSet();

            // The int id is formatted straight into the text, which gives a plain number, for
            // example 42 produces "WHERE CustomerID = 42".
            string stmt = string.Format("SELECT \r\n                                           CustomerID, \r\n                                           LastName as Nachname, \r\n                                           FirstName as Vorname,\r\n                                           Birthdate as Geburtsdatum,\r\n                                           CustomerNumber as Kundennummer\r\n                                           FROM Customers\r\n                                           WHERE CustomerID = {0}\r\n                                           ORDER BY\r\n                                           LastName", id);

            ds = MultiDb.ExecuteDataSet(stmt);

            return ds.Tables[0];
        }

        /// <summary>
        /// Lists customers who have at least one session whose left or right serial number matches
        /// one of the given values. GROUP BY returns each customer once, even if several sessions
        /// match.
        /// </summary>
        public static DataTable GetAllDataTable(string serialnumberLeft, string serialnumberRight)
        {
            DataSet ds = new DataSet();

            bool IsLeft = false;
            bool IsRight = false;

            // A null argument throws here, because Length is read on it. The empty-string test and
            // the Length test check the same condition.
            if (serialnumberLeft != string.Empty && serialnumberLeft.Length > 0)
                IsLeft = true;

            if (serialnumberRight != string.Empty && serialnumberRight.Length > 0)
                IsRight = true;

            // When only the right serial number is given, the else branch filters on it alone.
            // When neither is given, that branch filters on an empty string.
            if (IsLeft == true)
            {
                if (IsRight == true)
                {
                    // Doubling single quotes keeps a quote inside a serial number from ending the
                    // SQL literal, for example "A'B" becomes 'A''B'. Both values are matched
                    // against both the left and right session columns.
                    string stmt = string.Format("SELECT \r\n                                                 CustomerID, \r\n                                                 LastName as Nachname, \r\n                                                 FirstName as Vorname \r\n                                                 FROM Customers\r\n                                                 INNER JOIN Sessions on Sessions.CustomerID = Customers.CustomerID\r\n                                                 WHERE Sessions.SerialnumberLeft in ('{0}', '{1}')\r\n                                                 OR Sessions.SerialnumberRight in ('{0}', '{1}')\r\n                                                 GROUP BY \r\n                                                 CustomerID,\r\n                                                 LastName,\r\n                                                 FirstName\r\n                                                 ORDER BY\r\n                                                 LastName", serialnumberLeft.Replace("'", "''"), serialnumberRight.Replace("'", "''"));

                    ds = MultiDb.ExecuteDataSet(stmt);
                }
                else
                {
                    string stmt = string.Format("SELECT \r\n                                             CustomerID, \r\n                                             LastName as Nachname, \r\n                                             FirstName as Vorname \r\n                                             FROM Customers\r\n                                             INNER JOIN Sessions on Sessions.CustomerID = Customers.CustomerID\r\n                                             WHERE Sessions.SerialnumberLeft in ('{0}')\r\n                                             OR Sessions.SerialnumberRight in ('{0}')\r\n                                             GROUP BY \r\n                                             CustomerID,\r\n                                             LastName,\r\n                                             FirstName                                             \r\n                                             ORDER BY\r\n                                             LastName", serialnumberLeft.Replace("'", "''"));

                    ds = MultiDb.ExecuteDataSet(stmt);
                }
            }
            else
            {
                string stmt = string.Format("SELECT \r\n                                             CustomerID, \r\n                                             LastName as Nachname, \r\n                                             FirstName as Vorname \r\n                                             FROM Customers\r\n                                             INNER JOIN Sessions on Sessions.CustomerID = Customers.CustomerID\r\n                                             WHERE Sessions.SerialnumberLeft in ('{0}')\r\n                                             OR Sessions.SerialnumberRight in ('{0}')\r\n                                             GROUP BY \r\n                                             CustomerID,\r\n                                             LastName,\r\n                                             FirstName\r\n                                             ORDER BY\r\n                                             LastName", serialnumberRight.Replace("'", "''"));

                ds = MultiDb.ExecuteDataSet(stmt);
            }
            


            return ds.Tables[0];
        }

        #endregion
        #region Customer defined private Attributes
        /// <summary>
        /// "select *" is what Fetch depends on, because it looks up every column by name. A
        /// narrower column list would make GetOrdinal throw for any column left out.
        /// </summary>
        private static string defaultSelectStmt = "select * from customers";
        #endregion
    }
}
