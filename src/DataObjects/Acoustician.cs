/*
 * Maps one row of the acoustician table to an object with change notification and does its reads,
 * inserts, updates and deletes, writing SQL for SQL Server or for DBIsam over ODBC according to
 * GlobalInfo.DatabaseType. Every read goes through Get, which runs a statement, builds one object
 * per row with the private constructor and fills it through Fetch. Fetch and Refresh write the
 * backing fields directly and then call AcceptChanges, so a loaded object starts unmodified. Save
 * looks up the stored row by ID first and so picks between an insert and an update. The update
 * sets only the columns whose values differ from that stored row.
 */
namespace LansaLio.DataObjects
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Common;
	using LansaLio.DataAccess;
	using LansaLio.DataObjects;
	using LansaLio.Helpers;
	
	
	/// <summary>
	/// One instance holds one acoustician row; the base DataObject supplies the change tracking
	/// (IsModified, AcceptChanges) and the load, save and delete events raised here.
	/// </summary>
	public class Acoustician : DataObject
	{
		
		
		/// <summary>
		/// Holds 0 until Fetch reads a stored row or an insert writes back the identity the
		/// database assigned.
		/// </summary>
		private int acousticianID;
		
		private string lastname;
		
		private string firstname;
		
		private string street;
		
		private string city;
		
		private string state;
		
		private string country;
		
		private string zIP;
		
		private string phoneBusiness;
		
		private string phoneMobile;
		
		private string companyName;
		
		/// <summary>
		/// Strings start empty rather than null, the same value Fetch stores for a NULL column, so
		/// a new object and a loaded one compare alike.
		/// </summary>
		public Acoustician()
		{
			this.acousticianID = 0;
			this.lastname = string.Empty;
			this.firstname = string.Empty;
			this.street = string.Empty;
			this.city = string.Empty;
			this.state = string.Empty;
			this.country = string.Empty;
			this.zIP = string.Empty;
			this.phoneBusiness = string.Empty;
			this.phoneMobile = string.Empty;
			this.companyName = string.Empty;
			this.InitRequiredState();
		}
		
		/// <summary>
		/// Used only by Get: this() sets the defaults first, then Fetch overwrites every field from
		/// the reader's current row.
		/// </summary>
		private Acoustician(System.Data.Common.DbDataReader reader, System.Data.Common.DbTransaction transaction) : 
				this()
		{
			this.Fetch(reader, transaction);
		}
		
		/// <summary>
		/// Declared with new so the class-level name hides the base static member; GetTableName
		/// exposes it through an instance.
		/// </summary>
		public new static string TableName
		{
			get
			{
				return "acoustician";
			}
		}
		
		public new static string IdColumnName
		{
			get
			{
				return "AcousticianID";
			}
		}
		
		public int AcousticianID
		{
			get
			{
				return this.acousticianID;
			}
			set
			{
				// The event fires only on a real change; setting a property to its current value
				// raises nothing.
				if ((this.acousticianID != value))
				{
					this.acousticianID = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("AcousticianID"));
				}
			}
		}
		
		public string Lastname
		{
			get
			{
				return this.lastname;
			}
			set
			{
				if ((this.lastname != value))
				{
					this.lastname = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("Lastname"));
				}
			}
		}
		
		public string Firstname
		{
			get
			{
				return this.firstname;
			}
			set
			{
				if ((this.firstname != value))
				{
					this.firstname = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("Firstname"));
				}
			}
		}
		
		public string Street
		{
			get
			{
				return this.street;
			}
			set
			{
				if ((this.street != value))
				{
					this.street = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("Street"));
				}
			}
		}
		
		public string City
		{
			get
			{
				return this.city;
			}
			set
			{
				if ((this.city != value))
				{
					this.city = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("City"));
				}
			}
		}
		
		public string State
		{
			get
			{
				return this.state;
			}
			set
			{
				if ((this.state != value))
				{
					this.state = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("State"));
				}
			}
		}
		
		public string Country
		{
			get
			{
				return this.country;
			}
			set
			{
				if ((this.country != value))
				{
					this.country = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("Country"));
				}
			}
		}
		
		public string ZIP
		{
			get
			{
				return this.zIP;
			}
			set
			{
				if ((this.zIP != value))
				{
					this.zIP = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("ZIP"));
				}
			}
		}
		
		public string PhoneBusiness
		{
			get
			{
				return this.phoneBusiness;
			}
			set
			{
				if ((this.phoneBusiness != value))
				{
					this.phoneBusiness = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("PhoneBusiness"));
				}
			}
		}
		
		public string PhoneMobile
		{
			get
			{
				return this.phoneMobile;
			}
			set
			{
				if ((this.phoneMobile != value))
				{
					this.phoneMobile = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("PhoneMobile"));
				}
			}
		}
		
		public string CompanyName
		{
			get
			{
				return this.companyName;
			}
			set
			{
				if ((this.companyName != value))
				{
					this.companyName = value;
					this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyName"));
				}
			}
		}
		
		public override string GetTableName()
		{
			return TableName;
		}
		
		public override string GetIdColumnName()
		{
			return IdColumnName;
		}
		
		public void InitRequiredState()
		{
		}
		
		/// <summary>
		/// The caller must already have moved the reader onto a row with Read; the object is then
		/// reset to an unmodified state and the loaded event fires.
		/// </summary>
		public void Fill(System.Data.Common.DbDataReader reader)
		{
			this.Fetch(reader, null);
		}
		
		/// <summary>
		/// Copies from this object into target; see the static overload.
		/// </summary>
		public void CopyDataValues(Acoustician target)
		{
			CopyDataValues(this, target);
		}
		
		public override void Save()
		{
			Save(this);
		}
		
		/// <summary>
		/// Goes through the static Delete, which opens its own transaction because none is passed.
		/// </summary>
		public new void Delete()
		{
			Delete(this);
		}
		
		public new void Delete(System.Data.Common.DbTransaction transaction)
		{
			Delete(this, transaction);
		}
		
		/// <summary>
		/// Defaults to a partial refresh outside any transaction, so local edits survive.
		/// </summary>
		public void Refresh()
		{
			this.Refresh(false);
		}
		
		public void Refresh(bool full)
		{
			this.Refresh(full, null);
		}
		
		public void Refresh(System.Data.Common.DbTransaction transaction)
		{
			this.Refresh(false, transaction);
		}
		
		public void Refresh(bool full, System.Data.Common.DbTransaction transaction)
		{
			// The record is re-read by its ID. If it no longer exists, nothing is refreshed.
			Acoustician fresh = GetByID(this.AcousticianID, transaction);
			if ((fresh == null))
			{
				return;
			}
			// In partial mode only fields the user has not changed are overwritten. For example,
			// after the user edits City and someone else changes Street in the database, Street
			// takes the stored value and City keeps the local edit.
			if ((full == false))
			{
				if ((this.IsModified("Lastname") == false))
				{
					this.lastname = fresh.lastname;
				}
				if ((this.IsModified("Firstname") == false))
				{
					this.firstname = fresh.firstname;
				}
				if ((this.IsModified("Street") == false))
				{
					this.street = fresh.street;
				}
				if ((this.IsModified("City") == false))
				{
					this.city = fresh.city;
				}
				if ((this.IsModified("State") == false))
				{
					this.state = fresh.state;
				}
				if ((this.IsModified("Country") == false))
				{
					this.country = fresh.country;
				}
				if ((this.IsModified("ZIP") == false))
				{
					this.zIP = fresh.zIP;
				}
				if ((this.IsModified("PhoneBusiness") == false))
				{
					this.phoneBusiness = fresh.phoneBusiness;
				}
				if ((this.IsModified("PhoneMobile") == false))
				{
					this.phoneMobile = fresh.phoneMobile;
				}
				if ((this.IsModified("CompanyName") == false))
				{
					this.companyName = fresh.companyName;
				}
			}
			else
			{
				// A full refresh discards every local edit. The ID is not copied because fresh was
				// fetched by that same ID.
				this.lastname = fresh.lastname;
				this.firstname = fresh.firstname;
				this.street = fresh.street;
				this.city = fresh.city;
				this.state = fresh.state;
				this.country = fresh.country;
				this.zIP = fresh.zIP;
				this.phoneBusiness = fresh.phoneBusiness;
				this.phoneMobile = fresh.phoneMobile;
				this.companyName = fresh.companyName;
			}
			// The fields above were written directly, so no PropertyChanged events fire;
			// AcceptChanges marks the merged values as the new unmodified baseline.
			this.AcceptChanges();
		}
		
		/// <summary>
		/// The transaction argument is not used here; it is accepted only so the Get path can pass
		/// it through. GetOrdinal throws if the result set lacks a column, so any statement fed to
		/// Get must return all eleven columns.
		/// </summary>
		private void Fetch(System.Data.Common.DbDataReader reader, System.Data.Common.DbTransaction transaction)
		{
			// A NULL ID becomes 0, the same value a fresh unsaved object carries.
			if ((reader.IsDBNull(reader.GetOrdinal("AcousticianID")) == false))
			{
				this.acousticianID = Convert.ToInt32(reader["AcousticianID"]);
			}
			else
			{
				this.acousticianID = 0;
			}
			// NULL text columns become string.Empty; Save's SQL Server path turns empty strings
			// back into NULL, so the two directions agree.
			if ((reader.IsDBNull(reader.GetOrdinal("Lastname")) == false))
			{
				this.lastname = Convert.ToString(reader["Lastname"]);
			}
			else
			{
				this.lastname = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("Firstname")) == false))
			{
				this.firstname = Convert.ToString(reader["Firstname"]);
			}
			else
			{
				this.firstname = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("Street")) == false))
			{
				this.street = Convert.ToString(reader["Street"]);
			}
			else
			{
				this.street = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("City")) == false))
			{
				this.city = Convert.ToString(reader["City"]);
			}
			else
			{
				this.city = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("State")) == false))
			{
				this.state = Convert.ToString(reader["State"]);
			}
			else
			{
				this.state = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("Country")) == false))
			{
				this.country = Convert.ToString(reader["Country"]);
			}
			else
			{
				this.country = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("ZIP")) == false))
			{
				this.zIP = Convert.ToString(reader["ZIP"]);
			}
			else
			{
				this.zIP = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("PhoneBusiness")) == false))
			{
				this.phoneBusiness = Convert.ToString(reader["PhoneBusiness"]);
			}
			else
			{
				this.phoneBusiness = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("PhoneMobile")) == false))
			{
				this.phoneMobile = Convert.ToString(reader["PhoneMobile"]);
			}
			else
			{
				this.phoneMobile = string.Empty;
			}
			if ((reader.IsDBNull(reader.GetOrdinal("CompanyName")) == false))
			{
				this.companyName = Convert.ToString(reader["CompanyName"]);
			}
			else
			{
				this.companyName = string.Empty;
			}
			// AcceptChanges runs before the loaded event, so handlers see an object with no
			// pending changes.
			this.AcceptChanges();
			this.OnDataObjectLoaded(EventArgs.Empty);
		}
		
		/// <summary>
		/// Assigns fields directly, ID included, so the target raises no PropertyChanged events and
		/// its change tracking is not touched.
		/// </summary>
		public static void CopyDataValues(Acoustician source, Acoustician target)
		{
			target.acousticianID = source.acousticianID;
			target.lastname = source.lastname;
			target.firstname = source.firstname;
			target.street = source.street;
			target.city = source.city;
			target.state = source.state;
			target.country = source.country;
			target.zIP = source.zIP;
			target.phoneBusiness = source.phoneBusiness;
			target.phoneMobile = source.phoneMobile;
			target.companyName = source.companyName;
		}
		
		public static System.Collections.Generic.List<Acoustician> GetAll()
		{
			return GetAll(null);
		}
		
		public static System.Collections.Generic.List<Acoustician> GetAll(System.Data.Common.DbTransaction transaction)
		{
			// An empty parameter array is passed because the plain select has no placeholders.
			return Get(defaultSelectStmt, transaction, new System.Data.Common.DbParameter[0]);
		}
		
		public static Acoustician GetByID(long id)
		{
			return GetByID(id, null);
		}
		
		public static Acoustician GetByID(long id, System.Data.Common.DbTransaction transaction)
		{
			List<Acoustician> list = null;
			if ((GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer))
			{
				list = Get((defaultSelectStmt + "  where [AcousticianID] = @__identity"), transaction, new System.Data.Common.DbParameter[] {
                        new System.Data.SqlClient.SqlParameter("@__identity", id)});
			}
			else
			{
				if ((GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam))
				{
					list = Get((defaultSelectStmt + "  where AcousticianID = ?"), transaction, new System.Data.Common.DbParameter[] {
                        new System.Data.Odbc.OdbcParameter("?", id)});
				}
			}
			// IDs are expected to be unique, so only the first row is returned; null means no
			// stored row has that ID.
			if ((0 < list.Count))
			{
				return list[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// The statement must select every column Fetch reads, as defaultSelectStmt does. Rows are
		/// materialized one by one while the reader is open, and the using block disposes the
		/// reader even if a row fails.
		/// </summary>
		internal static System.Collections.Generic.List<Acoustician> Get(string stmt, System.Data.Common.DbTransaction transaction, params System.Data.Common.DbParameter[] parameters)
		{
			List<Acoustician> list = new List<Acoustician>();
			using (System.Data.Common.DbDataReader dbReader = MultiDb.ExecuteReader(stmt, transaction, parameters))
			{
				for (
				; dbReader.Read(); 
				)
				{
					list.Add(new Acoustician(dbReader, transaction));
				}
				dbReader.Close();
			}
			return list;
		}
		
		public static void Save(Acoustician ob)
		{
			Save(ob, null);
		}
		
		/// <summary>
		/// Raises the saving event first, then compares against the stored row. If no row has ob's
		/// ID, the record is inserted and the new identity is written back into ob. Otherwise only
		/// the changed columns are updated. The saved event fires only if no exception escapes.
		/// </summary>
		public static void Save(Acoustician ob, System.Data.Common.DbTransaction transaction)
		{
			ob.OnDataObjectSaving(EventArgs.Empty);
			// This lookup is the insert-or-update decision. It also supplies the baseline the
			// update compares against, which is the stored row rather than the object's own change
			// flags.
			Acoustician original = GetByID(ob.AcousticianID, transaction);
			string stmt = string.Empty;
			if ((GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer))
			{
				if ((original == null))
				{
					// Each list is built with a trailing comma that TrimEnd removes, for example
					// "...[CompanyName]," becomes "...[CompanyName]" before ") values (" is
					// appended.
					stmt = "insert into acoustician ([Lastname],[Firstname],[Street],[City],[State],[Country],[ZIP],[PhoneBusiness],[PhoneMobile],[CompanyName],";
					stmt = stmt.TrimEnd(new char[] {
                                ',',
                                ' '});
					stmt = (stmt + ") values (@Lastname,@Firstname,@Street,@City,@State,@Country,@ZIP,@PhoneBusiness,@PhoneMobile,@CompanyName,");
					stmt = stmt.TrimEnd(new char[] {
                                ',',
                                ' '});
					stmt = (stmt + ") ");
					// scope_identity() returns the identity generated in this scope and batch, and
					// assigns it to the output parameter declared below.
					stmt = (stmt + "; select @__identity = scope_identity() ");
					// A transaction is opened here only when the caller passed none; this method
					// then owns it and commits, rolls back and disposes it. A caller's transaction
					// is left for the caller to finish.
					bool isInternalTransaction = (transaction == null);
					if (isInternalTransaction)
					{
						transaction = SqlDb.BeginTransaction();
					}
					try
					{
						// The output parameter has to be in the list before execution so the
						// driver can fill it; its value is read only after ExecuteCommand returns.
						System.Data.Common.DbParameter idParameter = new System.Data.SqlClient.SqlParameter("@__identity", System.Data.DbType.Int64);
						idParameter.Direction = System.Data.ParameterDirection.Output;
						System.Collections.Generic.List<System.Data.Common.DbParameter> parameters = new System.Collections.Generic.List<System.Data.Common.DbParameter>();
						parameters.Add(idParameter);
						// Empty strings are stored as NULL rather than as empty text.
						parameters.Add(new System.Data.SqlClient.SqlParameter("@Lastname", ((ob.Lastname == string.Empty) ? (object)System.DBNull.Value : ob.Lastname)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@Firstname", ((ob.Firstname == string.Empty) ? (object)System.DBNull.Value : ob.Firstname)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@Street", ((ob.Street == string.Empty) ? (object)System.DBNull.Value : ob.Street)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@City", ((ob.City == string.Empty) ? (object)System.DBNull.Value : ob.City)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@State", ((ob.State == string.Empty) ? (object)System.DBNull.Value : ob.State)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@Country", ((ob.Country == string.Empty) ? (object)System.DBNull.Value : ob.Country)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@ZIP", ((ob.ZIP == string.Empty) ? (object)System.DBNull.Value : ob.ZIP)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@PhoneBusiness", ((ob.PhoneBusiness == string.Empty) ? (object)System.DBNull.Value : ob.PhoneBusiness)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@PhoneMobile", ((ob.PhoneMobile == string.Empty) ? (object)System.DBNull.Value : ob.PhoneMobile)));
						parameters.Add(new System.Data.SqlClient.SqlParameter("@CompanyName", ((ob.CompanyName == string.Empty) ? (object)System.DBNull.Value : ob.CompanyName)));
						LansaLio.Helpers.MultiDb.ExecuteCommand(stmt, transaction, parameters.ToArray());
						// Assigning through the property raises PropertyChanged for the new ID;
						// the AcceptChanges at the end of Save clears that change.
						ob.AcousticianID = Convert.ToInt32(idParameter.Value);
						if (isInternalTransaction)
						{
							LansaLio.Helpers.MultiDb.CommitTransaction(transaction);
						}
					}
					catch (System.Exception)
					{
						if (isInternalTransaction)
						{
							LansaLio.Helpers.MultiDb.RollbackTransaction(transaction);
						}
						// After a rollback of an internal transaction the original exception is
						// rethrown, so the ID is not written back and the saved event does not
						// fire.
						throw;
					}
					finally
					{
						if (isInternalTransaction)
						{
							transaction.Dispose();
						}
					}
				}
				else
				{
					System.Collections.Generic.List<System.Data.Common.DbParameter> pList = new System.Collections.Generic.List<System.Data.Common.DbParameter>();
					stmt = "update acoustician set ";
					// Each differing column adds a "col = @col, " clause and its parameter. For
					// example, if only City and ZIP changed, the text ends "[City] = @City, [ZIP]
					// = @ZIP, " before trimming.
					if ((original.Lastname != ob.Lastname))
					{
						stmt = (stmt + "[Lastname] = @Lastname, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@Lastname", ((ob.Lastname == string.Empty) ? (object)System.DBNull.Value : ob.Lastname)));
					}
					if ((original.Firstname != ob.Firstname))
					{
						stmt = (stmt + "[Firstname] = @Firstname, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@Firstname", ((ob.Firstname == string.Empty) ? (object)System.DBNull.Value : ob.Firstname)));
					}
					if ((original.Street != ob.Street))
					{
						stmt = (stmt + "[Street] = @Street, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@Street", ((ob.Street == string.Empty) ? (object)System.DBNull.Value : ob.Street)));
					}
					if ((original.City != ob.City))
					{
						stmt = (stmt + "[City] = @City, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@City", ((ob.City == string.Empty) ? (object)System.DBNull.Value : ob.City)));
					}
					if ((original.State != ob.State))
					{
						stmt = (stmt + "[State] = @State, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@State", ((ob.State == string.Empty) ? (object)System.DBNull.Value : ob.State)));
					}
					if ((original.Country != ob.Country))
					{
						stmt = (stmt + "[Country] = @Country, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@Country", ((ob.Country == string.Empty) ? (object)System.DBNull.Value : ob.Country)));
					}
					if ((original.ZIP != ob.ZIP))
					{
						stmt = (stmt + "[ZIP] = @ZIP, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@ZIP", ((ob.ZIP == string.Empty) ? (object)System.DBNull.Value : ob.ZIP)));
					}
					if ((original.PhoneBusiness != ob.PhoneBusiness))
					{
						stmt = (stmt + "[PhoneBusiness] = @PhoneBusiness, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@PhoneBusiness", ((ob.PhoneBusiness == string.Empty) ? (object)System.DBNull.Value : ob.PhoneBusiness)));
					}
					if ((original.PhoneMobile != ob.PhoneMobile))
					{
						stmt = (stmt + "[PhoneMobile] = @PhoneMobile, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@PhoneMobile", ((ob.PhoneMobile == string.Empty) ? (object)System.DBNull.Value : ob.PhoneMobile)));
					}
					if ((original.CompanyName != ob.CompanyName))
					{
						stmt = (stmt + "[CompanyName] = @CompanyName, ");
						pList.Add(new System.Data.SqlClient.SqlParameter("@CompanyName", ((ob.CompanyName == string.Empty) ? (object)System.DBNull.Value : ob.CompanyName)));
					}
					bool updateParent = false;
					bool execSql = true;
					// When no column differs, no statement runs at all, yet AcceptChanges and the
					// saved event below still happen.
					if (((0 < pList.Count) 
								|| updateParent))
					{
						stmt = stmt.TrimEnd(new char[] {
                                    ',',
                                    ' '});
						// The key parameter is added after the SET parameters; SQL Server binds
						// them by name, so the order here does not matter.
						pList.Add(new System.Data.SqlClient.SqlParameter("@__identity", ob.AcousticianID));
						stmt = (stmt + " where [AcousticianID] = @__identity");
						bool isInternalTransaction = (transaction == null);
						if (isInternalTransaction)
						{
							transaction = SqlDb.BeginTransaction();
						}
						try
						{
							if (execSql)
							{
								LansaLio.Helpers.MultiDb.ExecuteCommand(stmt, transaction, pList.ToArray());
							}
							if (isInternalTransaction)
							{
								LansaLio.Helpers.MultiDb.CommitTransaction(transaction);
							}
						}
						catch (System.Exception)
						{
							if (isInternalTransaction)
							{
								LansaLio.Helpers.MultiDb.RollbackTransaction(transaction);
							}
							throw;
						}
						finally
						{
							if (isInternalTransaction)
							{
								transaction.Dispose();
							}
						}
					}
				}
			}
			else
			{
				if ((GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam))
				{
					if ((original == null))
					{
						// Column order here differs from the SQL Server branch (ZIP follows
						// Street). ODBC binds ? placeholders by position, so the parameter list
						// below must follow this exact column order.
						stmt = "insert into Acoustician (Lastname,Firstname,Street,ZIP,City,State,Country,PhoneBusiness,PhoneMobile,CompanyName,";
						stmt = stmt.TrimEnd(new char[] {
                                    ',',
                                    ' '});
						stmt = (stmt + ") values (?,?,?,?,?,?,?,?,?,?,");
						stmt = stmt.TrimEnd(new char[] {
                                    ',',
                                    ' '});
						stmt = (stmt + ") ");
						try
						{
							// Unlike the SQL Server branch, empty strings are sent as empty text,
							// not as NULL.
							System.Collections.Generic.List<System.Data.Common.DbParameter> parameters = new System.Collections.Generic.List<System.Data.Common.DbParameter>() {
                                    new System.Data.Odbc.OdbcParameter("?", ob.Lastname),
                                    new System.Data.Odbc.OdbcParameter("?", ob.Firstname),
                                    new System.Data.Odbc.OdbcParameter("?", ob.Street),
                                    new System.Data.Odbc.OdbcParameter("?", ob.ZIP),
                                    new System.Data.Odbc.OdbcParameter("?", ob.City),
                                    new System.Data.Odbc.OdbcParameter("?", ob.State),
                                    new System.Data.Odbc.OdbcParameter("?", ob.Country),
                                    new System.Data.Odbc.OdbcParameter("?", ob.PhoneBusiness),
                                    new System.Data.Odbc.OdbcParameter("?", ob.PhoneMobile),
                                    new System.Data.Odbc.OdbcParameter("?", ob.CompanyName)};
							// The DBIsam statements are run without the transaction argument, so
							// the transaction a caller passes has no effect on this branch.
							MultiDb.ExecuteCommand(stmt, parameters.ToArray());
							// The new ID is taken as the largest ID in the table after the insert,
							// not as a value returned by the insert itself.
							ob.AcousticianID = Convert.ToInt32(MultiDb.ExecuteScalar("select max(AcousticianID) from Acoustician"));
						}
						catch
						{
							throw;
						}
					}
					else
					{
						List<DbParameter> pList = new List<DbParameter>();
						stmt = "update Acoustician set ";
						// Clauses and parameters are appended in the same order because the ?
						// placeholders are positional.
						if ((original.Lastname != ob.Lastname))
						{
							stmt = (stmt + "Lastname = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.Lastname));
						}
						if ((original.Firstname != ob.Firstname))
						{
							stmt = (stmt + "Firstname = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.Firstname));
						}
						if ((original.Street != ob.Street))
						{
							stmt = (stmt + "Street = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.Street));
						}
						if ((original.ZIP != ob.ZIP))
						{
							stmt = (stmt + "Zip = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.ZIP));
						}
						if ((original.City != ob.City))
						{
							stmt = (stmt + "City = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.City));
						}
						if ((original.State != ob.State))
						{
							stmt = (stmt + "State = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.State));
						}
						if ((original.Country != ob.Country))
						{
							stmt = (stmt + "Country = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.Country));
						}
						if ((original.PhoneBusiness != ob.PhoneBusiness))
						{
							stmt = (stmt + "PhoneBusiness = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.PhoneBusiness));
						}
						if ((original.PhoneMobile != ob.PhoneMobile))
						{
							stmt = (stmt + "PhoneMobile = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.PhoneMobile));
						}
						if ((original.CompanyName != ob.CompanyName))
						{
							stmt = (stmt + "CompanyName = ?, ");
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.CompanyName));
						}
						bool updateParent = false;
						bool execSql = true;
						if (((0 < pList.Count) 
									|| updateParent))
						{
							stmt = stmt.TrimEnd(new char[] {
                                        ',',
                                        ' '});
							// The key parameter must be added last so that it lines up with the
							// final ? in the WHERE clause.
							pList.Add(new System.Data.Odbc.OdbcParameter("?", ob.AcousticianID));
							stmt = (stmt + " where AcousticianID = ?");
							try
							{
								if (execSql)
								{
									MultiDb.ExecuteCommand(stmt, pList.ToArray());
								}
							}
							catch
							{
								throw;
							}
						}
					}
				}
			}
			// Reached on every successful path, including an update with no differences, so ob
			// always ends up unmodified after Save returns normally.
			ob.AcceptChanges();
			ob.OnDataObjectSaved(EventArgs.Empty);
		}
		
		public new static void Delete(long objectID)
		{
			Delete(objectID, null);
		}
		
		/// <summary>
		/// Loads the row first so the delete events fire on a real object, then deletes it by that
		/// object's ID.
		/// </summary>
		public new static void Delete(long objectID, System.Data.Common.DbTransaction transaction)
		{
			Delete(GetByID(objectID, transaction), transaction);
		}
		
		public new static void Delete(Acoustician ob)
		{
			Delete(ob, null);
		}
		
		/// <summary>
		/// The deleting event fires before any transaction exists. The deleted event fires only
		/// after the statement has run and any internal transaction has committed, because an
		/// exception skips it.
		/// </summary>
		public new static void Delete(Acoustician ob, System.Data.Common.DbTransaction transaction)
		{
			ob.OnDataObjectDeleting(EventArgs.Empty);
			bool isInternalTransaction = (transaction == null);
			if (isInternalTransaction)
			{
				// This uses MultiDb.BeginTransaction, whereas the inserts and updates open theirs
				// through SqlDb.
				transaction = MultiDb.BeginTransaction();
			}
			try
			{
				string stmt = string.Empty;
				System.Data.Common.DbParameter param = null;
				// Only the SQL and parameter style differ by database; both branches delete by ID
				// and share the transaction handling around them.
				if ((GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer))
				{
					stmt = "delete acoustician where [AcousticianID] = @__identity";
					param = new System.Data.SqlClient.SqlParameter("@__identity", ob.AcousticianID);
				}
				else
				{
					if ((GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam))
					{
						stmt = "delete from Acoustician where AcousticianID = ?";
						param = new System.Data.Odbc.OdbcParameter("?", ob.AcousticianID);
					}
				}
				// A single parameter is passed through the params array, matching the one
				// placeholder in either statement.
				MultiDb.ExecuteCommand(stmt, transaction, param);
				if (isInternalTransaction)
				{
					MultiDb.CommitTransaction(transaction);
				}
			}
			catch
			{
				if (isInternalTransaction)
				{
					MultiDb.RollbackTransaction(transaction);
				}
				throw;
			}
			finally
			{
				if (isInternalTransaction)
				{
					transaction.Dispose();
				}
			}
			ob.OnDataObjectDeleted(EventArgs.Empty);
		}
		
		/// <summary>
		/// Selects every column, as Fetch requires; GetAll uses it as is and GetByID appends a
		/// WHERE clause.
		/// </summary>
		private static string defaultSelectStmt = "select * from acoustician";
		
		/// <summary>
		/// Returns a plain DataTable of three columns, not Acoustician objects, so no Fetch, change
		/// tracking or events are involved. The first table of the returned DataSet holds the
		/// select's result.
		/// </summary>
		public static System.Data.DataTable GetAcousticiansDataTable()
		{
			System.Data.Common.DbParameter[] dbParameters = {
			};
			System.Data.DataSet ds = MultiDb.ExecuteDataSet("select AcousticianID, Lastname, Firstname from acoustician", dbParameters);
			return ds.Tables[0];
		}
	}
}
