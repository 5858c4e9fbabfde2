/*
 * Maps rows of the sessions table to Session objects and writes them back, to either a SQL Server
 * or a DBIsam (ODBC) database chosen by GlobalInfo.DatabaseType. Reads all go through Get, which
 * runs a statement via MultiDb and builds one Session per row with the private reader constructor
 * and Fetch; GetByID, GetAll, GetByCustomerID and GetLastSession are built on it. Save first looks
 * the row up by SessionID, then either inserts every column and stores the new key back into the
 * object, or updates only the columns whose values differ from the stored row. Save on SQL Server
 * and Delete open, commit and roll back a transaction of their own when none is passed in. The
 * static helpers at the end turn the per-ear device parameters held in GlobalInfo into text lines
 * and read such text back.
 */
namespace LansaLio.DataObjects {
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Data.Odbc;
	using System.Data;
    using System.Text;
    using System.Windows.Forms;
	using System.ComponentModel;
    using LansaLio.Helpers;
	using LansaLio.DataAccess;
    using ARK;
	/// <summary>
	/// Object Session : sessions
	/// </summary>
	public class Session: LansaLio.DataAccess.DataObject {
		
		#region Constructors
		
		// Records should be created by the static Get and GetByID methods
		public Session()
			: base() {
			
			
			// set defaults
            
			this.sessionID = 0;
			// Zero is also the value a NULL CustomerID gets in Fetch, and the SQL Server insert
			// sends it as a real 0, not as NULL.
			this.customerID = 0;
			// Null here is written as DBNull on both insert paths, so a new session has no
			// acoustician until one is set.
			this.acousticionID = null;
			this.sessionName = string.Empty;
			// The timestamp is taken when the object is constructed, not when it is saved. A row
			// read from the database overwrites it in Fetch, and a NULL Date column becomes null
			// there.
			this.date = DateTime.Now;
			this.deviceNameLeft = string.Empty;
			this.deviceNameRight = string.Empty;
			this.deviceDataLeft = string.Empty;
			this.deviceDataRight = string.Empty;
			this.notes = string.Empty;
			this.productLeft = string.Empty;
			this.productRight = string.Empty;
            this.serialnumberLeft = string.Empty;
            this.serialnumberRight = string.Empty;
			// A new object starts as true, while Fetch turns a NULL IsPanRecord column into false.
			// GetByCustomerID only returns rows where this column is true.
			this.isPanRecord = true;
			// The four left and right FeMode pairs default to -1 rather than null. On SQL Server
			// -1 is stored as a number, while null would be stored as DBNull, so the two defaults
			// produce different rows.
			this.leftFeModeP1 = -1;
			this.rightFeModeP1 = -1;
			this.leftFeModeP2 = -1;
			this.rightFeModeP2 = -1;
			this.leftFeModeP3 = -1;
			this.rightFeModeP3 = -1;
			this.leftFeModeP4 = -1;
			this.rightFeModeP4 = -1;
			this.extParamsLeft = string.Empty;
			this.extParamsRight = string.Empty;
			this.evokeIndicators = string.Empty;
			
			// This runs after all defaults are set, so the base class has the required-field marks
			// before any reader data or caller edits arrive.
			InitRequiredState();
		}

		/// <summary>
		/// Chaining to this() sets the defaults and required state first. Fetch then overwrites
		/// every field from the current reader row. The only caller in this class is Get, once per
		/// row.
		/// </summary>
		private Session(DbDataReader reader, DbTransaction transaction)
			: this() {
			Fetch(reader, transaction);
		}
		#endregion //Constructors
		
		
		#region Properties
		
		/// <summary>
		/// This is the same table name that the hand-written statements below use. SQL Server
		/// statements use lower case "sessions", DBIsam statements "Sessions".
		/// </summary>
		public static string TableName {
			get { return "sessions"; }
		}
		
		/// <summary>
		/// This is the key column used in every WHERE clause of GetByID, Save and Delete.
		/// </summary>
		public static string IdColumnName {
			get { return "SessionID"; }
		}
		
		/// <summary>
		/// This is the key for GetByID, Save and Delete. After an insert Save assigns it through
		/// this setter, so listeners see a SessionID change when the new key differs from the old
		/// value.
		/// </summary>
		public int SessionID {
			get { return this.sessionID; }
			set {
				if (this.sessionID != value) {
					this.sessionID = value;
					OnPropertyChanged(new PropertyChangedEventArgs("SessionID"));
				}
			}
		}
		
		/// <summary>
		/// Like every setter here, it raises PropertyChanged only when the new value differs, so
		/// assigning the same value twice notifies once.
		/// </summary>
		public int CustomerID {
			get { return this.customerID; }
			set {
				if (this.customerID != value) {
					this.customerID = value;
					OnPropertyChanged(new PropertyChangedEventArgs("CustomerID"));
				}
			}
		}
		
		/// <summary>
		/// The property is nullable. Both databases receive DBNull for null, and Save compares it
		/// with the stored value using lifted equality, so null against 5 counts as a change.
		/// </summary>
		public int? AcousticianID {
			get { return this.acousticionID; }
			set {
				if (this.acousticionID != value) {
					this.acousticionID = value;
					OnPropertyChanged(new PropertyChangedEventArgs("AcousticianID"));
				}
			}
		}
		
		public string SessionName {
			get { return this.sessionName; }
			set {
				if (this.sessionName != value) {
					this.sessionName = value;
					OnPropertyChanged(new PropertyChangedEventArgs("SessionName"));
				}
			}
		}
		
		/// <summary>
		/// The property is nullable even though the constructor fills it. The SQL Server insert
		/// sends DBNull for null; the DBIsam insert passes the nullable value to OdbcParameter as
		/// it is.
		/// </summary>
		public DateTime? Date {
			get { return this.date; }
			set {
				if (this.date != value) {
					this.date = value;
					OnPropertyChanged(new PropertyChangedEventArgs("Date"));
				}
			}
		}
		
		public string DeviceNameLeft {
			get { return this.deviceNameLeft; }
			set {
				if (this.deviceNameLeft != value) {
					this.deviceNameLeft = value;
					OnPropertyChanged(new PropertyChangedEventArgs("DeviceNameLeft"));
				}
			}
		}
		
		public string DeviceNameRight {
			get { return this.deviceNameRight; }
			set {
				if (this.deviceNameRight != value) {
					this.deviceNameRight = value;
					OnPropertyChanged(new PropertyChangedEventArgs("DeviceNameRight"));
				}
			}
		}
		
		public string DeviceDataLeft {
			get { return this.deviceDataLeft; }
			set {
				if (this.deviceDataLeft != value) {
					this.deviceDataLeft = value;
					OnPropertyChanged(new PropertyChangedEventArgs("DeviceDataLeft"));
				}
			}
		}
		
		public string DeviceDataRight {
			get { return this.deviceDataRight; }
			set {
				if (this.deviceDataRight != value) {
					this.deviceDataRight = value;
					OnPropertyChanged(new PropertyChangedEventArgs("DeviceDataRight"));
				}
			}
		}
		
		public string Notes {
			get { return this.notes; }
			set {
				if (this.notes != value) {
					this.notes = value;
					OnPropertyChanged(new PropertyChangedEventArgs("Notes"));
				}
			}
		}
		
		public string ProductLeft {
			get { return this.productLeft; }
			set {
				if (this.productLeft != value) {
					this.productLeft = value;
					OnPropertyChanged(new PropertyChangedEventArgs("ProductLeft"));
				}
			}
		}
		
		public string ProductRight {
			get { return this.productRight; }
			set {
				if (this.productRight != value) {
					this.productRight = value;
					OnPropertyChanged(new PropertyChangedEventArgs("ProductRight"));
				}
			}
		}
		
		public string SerialnumberLeft {
			get { return this.serialnumberLeft; }
			set {
				if (this.serialnumberLeft != value) {
					this.serialnumberLeft = value;
					OnPropertyChanged(new PropertyChangedEventArgs("SerialnumberLeft"));
				}
			}
		}
		
		public string SerialnumberRight {
			get { return this.serialnumberRight; }
			set {
				if (this.serialnumberRight != value) {
					this.serialnumberRight = value;
					OnPropertyChanged(new PropertyChangedEventArgs("SerialnumberRight"));
				}
			}
		}

		/// <summary>
		/// This is one of the two fields InitRequiredState marks as required, and the filter column
		/// of GetByCustomerID.
		/// </summary>
		public bool IsPanRecord {
			get { return this.isPanRecord; }
			set {
				if (this.isPanRecord != value) {
					this.isPanRecord = value;
					OnPropertyChanged(new PropertyChangedEventArgs("IsPanRecord"));
				}
			}
		}
		
		/// <summary>
		/// This is the first of eight nullable FeMode values, a left and a right one for each of
		/// the suffixes P1 to P4. Each one is read, refreshed, copied and saved the same way as the
		/// others.
		/// </summary>
		public int? LeftFeModeP1 {
			get { return this.leftFeModeP1; }
			set {
				if (this.leftFeModeP1 != value) {
					this.leftFeModeP1 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("LeftFeModeP1"));
				}
			}
		}
		
		public int? RightFeModeP1 {
			get { return this.rightFeModeP1; }
			set {
				if (this.rightFeModeP1 != value) {
					this.rightFeModeP1 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("RightFeModeP1"));
				}
			}
		}
		
		public int? LeftFeModeP2 {
			get { return this.leftFeModeP2; }
			set {
				if (this.leftFeModeP2 != value) {
					this.leftFeModeP2 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("LeftFeModeP2"));
				}
			}
		}
		
		public int? RightFeModeP2 {
			get { return this.rightFeModeP2; }
			set {
				if (this.rightFeModeP2 != value) {
					this.rightFeModeP2 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("RightFeModeP2"));
				}
			}
		}
		
		public int? LeftFeModeP3 {
			get { return this.leftFeModeP3; }
			set {
				if (this.leftFeModeP3 != value) {
					this.leftFeModeP3 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("LeftFeModeP3"));
				}
			}
		}
		
		public int? RightFeModeP3 {
			get { return this.rightFeModeP3; }
			set {
				if (this.rightFeModeP3 != value) {
					this.rightFeModeP3 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("RightFeModeP3"));
				}
			}
		}
		
		public int? LeftFeModeP4 {
			get { return this.leftFeModeP4; }
			set {
				if (this.leftFeModeP4 != value) {
					this.leftFeModeP4 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("LeftFeModeP4"));
				}
			}
		}
		
		public int? RightFeModeP4 {
			get { return this.rightFeModeP4; }
			set {
				if (this.rightFeModeP4 != value) {
					this.rightFeModeP4 = value;
					OnPropertyChanged(new PropertyChangedEventArgs("RightFeModeP4"));
				}
			}
		}
		
		/// <summary>
		/// These are stored as free text. On SQL Server an empty string is written as NULL, and
		/// Fetch reads NULL back as string.Empty, so an empty value survives a round trip
		/// unchanged.
		/// </summary>
		public string ExtParamsLeft {
			get { return this.extParamsLeft; }
			set {
				if (this.extParamsLeft != value) {
					this.extParamsLeft = value;
					OnPropertyChanged(new PropertyChangedEventArgs("ExtParamsLeft"));
				}
			}
		}
		
		public string ExtParamsRight {
			get { return this.extParamsRight; }
			set {
				if (this.extParamsRight != value) {
					this.extParamsRight = value;
					OnPropertyChanged(new PropertyChangedEventArgs("ExtParamsRight"));
				}
			}
		}
		
		public string EvokeIndicators {
			get { return this.evokeIndicators; }
			set {
				if (this.evokeIndicators != value) {
					this.evokeIndicators = value;
					OnPropertyChanged(new PropertyChangedEventArgs("EvokeIndicators"));
				}
			}
		}
		#endregion //Properties
		
		
		#region Methods
		
		/// <summary>
		/// This override lets the base DataObject class ask for the table without knowing the
		/// concrete type. It returns the static TableName.
		/// </summary>
		public override string GetTableName() {
			return TableName;
		}
	
		/// <summary>
		/// Like GetTableName, it exposes the static key column name through the base class's
		/// virtual member.
		/// </summary>
		public override string GetIdColumnName() {
			return IdColumnName;
		}
		
		/// <summary>
		/// Only CustomerID and IsPanRecord are registered. The other columns carry no required mark
		/// from this class.
		/// </summary>
		public void InitRequiredState() {
			SetRequiredState("CustomerID",true);
            SetRequiredState("IsPanRecord", true);
		}
		
		/// <summary>
		/// This lets a caller that already holds a reader positioned on a sessions row load it into
		/// an existing object. The reader must contain every column Fetch reads by name.
		/// </summary>
		public void Fill(DbDataReader reader) {
			Fetch(reader, null);
		}
		
		/// <summary>
		/// It copies from this object into target by calling the static overload.
		/// </summary>
		public void CopyDataValues(Session target) {
			CopyDataValues(this, target);
		}
		
		// Updates a record or creates it if it does not exist
		public override void Save() {
			// This forwards to the static Save with no transaction, so on SQL Server the save runs
			// in a transaction of its own.
			Save(this);
		}
		
		// Deletes a record
		public void Delete() {
			// Delete(this) passes a null transaction, and the static Delete then opens and commits
			// one itself.
			Delete(this);
		}

		/// <summary>
		/// This deletes inside the caller's transaction. Committing or rolling it back stays with
		/// the caller.
		/// </summary>
		public void Delete(DbTransaction transaction) {
			Delete(this, transaction);
		}
		
		// Refresh only unchanged values
		public void Refresh() {
			// The default refresh is partial: fields the base class reports as modified keep their
			// local values.
			Refresh(false);
		}

		/// <summary>
		/// Passing full = true discards local edits to every column except the key.
		/// </summary>
		public void Refresh(bool full) {
			Refresh(full, null);
		}

		/// <summary>
		/// This is a partial refresh that reads through the caller's transaction, so it can see
		/// that transaction's uncommitted writes.
		/// </summary>
		public void Refresh(DbTransaction transaction) {
			Refresh(false, transaction);
		}

		public void Refresh(bool full, DbTransaction transaction) {
			// Reads the stored row with the same key. If the row no longer exists, nothing is
			// refreshed.
			Session sessionDB = GetByID(SessionID, transaction);
			if (sessionDB == null) return;
			// Each column is checked separately. For example, if only Notes was edited locally,
			// Notes keeps its local text while the other 24 columns take the stored values.
			if (!full) {
				// Only refresh unchanged values
				if ( !IsModified("CustomerID")) this.customerID = sessionDB.customerID;
				if ( !IsModified("AcousticianID")) this.acousticionID = sessionDB.acousticionID;
				if ( !IsModified("SessionName")) this.sessionName = sessionDB.sessionName;
				if ( !IsModified("Date")) this.date = sessionDB.date;
				if ( !IsModified("DeviceNameLeft")) this.deviceNameLeft = sessionDB.deviceNameLeft;
				if ( !IsModified("DeviceNameRight")) this.deviceNameRight = sessionDB.deviceNameRight;
				if ( !IsModified("DeviceDataLeft")) this.deviceDataLeft = sessionDB.deviceDataLeft;
				if ( !IsModified("DeviceDataRight")) this.deviceDataRight = sessionDB.deviceDataRight;
				if ( !IsModified("Notes")) this.notes = sessionDB.notes;
				if ( !IsModified("ProductLeft")) this.productLeft = sessionDB.productLeft;
				if ( !IsModified("ProductRight")) this.productRight = sessionDB.productRight;
				if ( !IsModified("SerialnumberLeft")) this.serialnumberLeft = sessionDB.serialnumberLeft;
				if ( !IsModified("SerialnumberRight")) this.serialnumberRight = sessionDB.serialnumberRight;
                if (!IsModified("IsPanRecord")) this.isPanRecord = sessionDB.isPanRecord;
				if ( !IsModified("LeftFeModeP1")) this.leftFeModeP1 = sessionDB.leftFeModeP1;
				if ( !IsModified("RightFeModeP1")) this.rightFeModeP1 = sessionDB.rightFeModeP1;
				if ( !IsModified("LeftFeModeP2")) this.leftFeModeP2 = sessionDB.leftFeModeP2;
				if ( !IsModified("RightFeModeP2")) this.rightFeModeP2 = sessionDB.rightFeModeP2;
				if ( !IsModified("LeftFeModeP3")) this.leftFeModeP3 = sessionDB.leftFeModeP3;
				if ( !IsModified("RightFeModeP3")) this.rightFeModeP3 = sessionDB.rightFeModeP3;
				if ( !IsModified("LeftFeModeP4")) this.leftFeModeP4 = sessionDB.leftFeModeP4;
				if ( !IsModified("RightFeModeP4")) this.rightFeModeP4 = sessionDB.rightFeModeP4;
				if ( !IsModified("ExtParamsLeft")) this.extParamsLeft = sessionDB.extParamsLeft;
				if ( !IsModified("ExtParamsRight")) this.extParamsRight = sessionDB.extParamsRight;
				if ( !IsModified("EvokeIndicators")) this.evokeIndicators = sessionDB.evokeIndicators;
			}
			else {
				// Refresh all values
				this.customerID = sessionDB.customerID;
				this.acousticionID = sessionDB.acousticionID;
				this.sessionName = sessionDB.sessionName;
				this.date = sessionDB.date;
				this.deviceNameLeft = sessionDB.deviceNameLeft;
				this.deviceNameRight = sessionDB.deviceNameRight;
				this.deviceDataLeft = sessionDB.deviceDataLeft;
				this.deviceDataRight = sessionDB.deviceDataRight;
				this.notes = sessionDB.notes;
				this.productLeft = sessionDB.productLeft;
				this.productRight = sessionDB.productRight;
                this.serialnumberLeft = sessionDB.serialnumberLeft;
                this.serialnumberRight = sessionDB.serialnumberRight;
				this.isPanRecord = sessionDB.isPanRecord;
				this.leftFeModeP1 = sessionDB.leftFeModeP1;
				this.rightFeModeP1 = sessionDB.rightFeModeP1;
				this.leftFeModeP2 = sessionDB.leftFeModeP2;
				this.rightFeModeP2 = sessionDB.rightFeModeP2;
				this.leftFeModeP3 = sessionDB.leftFeModeP3;
				this.rightFeModeP3 = sessionDB.rightFeModeP3;
				this.leftFeModeP4 = sessionDB.leftFeModeP4;
				this.rightFeModeP4 = sessionDB.rightFeModeP4;
				this.extParamsLeft = sessionDB.extParamsLeft;
				this.extParamsRight = sessionDB.extParamsRight;
				this.evokeIndicators = sessionDB.evokeIndicators;
			}
			// The fields are assigned directly rather than through the setters, so no
			// PropertyChanged events fire during a refresh. AcceptChanges then clears the change
			// state, including for edits kept by a partial refresh. SessionID is never copied,
			// because the row was looked up by it.
			AcceptChanges();
		}
		
		/// <summary>
		/// The transaction parameter is not read here. Each column is looked up by name with
		/// GetOrdinal, so a result set that lacks one of these columns makes the read throw. Each
		/// NULL column gets a fixed substitute: 0 for the two ID ints, null for nullable ints and
		/// Date, string.Empty for text, and false for IsPanRecord.
		/// </summary>
		private void Fetch(DbDataReader reader, DbTransaction transaction) {
			// Convert.ToInt32 accepts any numeric provider type, so a bigint or smallint key
			// column also loads, as long as the value fits into an int.
			if ( !reader.IsDBNull(reader.GetOrdinal("SessionID")))
				this.sessionID = Convert.ToInt32(reader["SessionID"]);
			else
				this.sessionID = 0;
			if ( !reader.IsDBNull(reader.GetOrdinal("CustomerID")))
				this.customerID = Convert.ToInt32(reader["CustomerID"]);
			else
				this.customerID = 0;
			if ( !reader.IsDBNull(reader.GetOrdinal("AcousticianID")))
				this.acousticionID = Convert.ToInt32(reader["AcousticianID"]);
			else
				this.acousticionID = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("SessionName")))
				this.sessionName = Convert.ToString(reader["SessionName"]);
			else
				this.sessionName = string.Empty;
			// Unlike the constructor, a NULL Date becomes null rather than the current time, so
			// reading a row never invents a date.
			if ( !reader.IsDBNull(reader.GetOrdinal("Date")))
				this.date = Convert.ToDateTime(reader["Date"]);
			else
				this.date = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("DeviceNameLeft")))
				this.deviceNameLeft = Convert.ToString(reader["DeviceNameLeft"]);
			else
				this.deviceNameLeft = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("DeviceNameRight")))
				this.deviceNameRight = Convert.ToString(reader["DeviceNameRight"]);
			else
				this.deviceNameRight = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("DeviceDataLeft")))
				this.deviceDataLeft = Convert.ToString(reader["DeviceDataLeft"]);
			else
				this.deviceDataLeft = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("DeviceDataRight")))
				this.deviceDataRight = Convert.ToString(reader["DeviceDataRight"]);
			else
				this.deviceDataRight = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("Notes")))
				this.notes = Convert.ToString(reader["Notes"]);
			else
				this.notes = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("ProductLeft")))
				this.productLeft = Convert.ToString(reader["ProductLeft"]);
			else
				this.productLeft = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("ProductRight")))
				this.productRight = Convert.ToString(reader["ProductRight"]);
			else
				this.productRight = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("SerialnumberLeft")))
				this.serialnumberLeft = Convert.ToString(reader["SerialnumberLeft"]);
			else
				this.serialnumberLeft = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("SerialnumberRight")))
				this.serialnumberRight = Convert.ToString(reader["SerialnumberRight"]);
			else
				this.serialnumberRight = string.Empty;
			// Convert.ToBoolean handles both a real boolean column and a numeric one, where 0 is
			// false and any other number is true.
			if ( !reader.IsDBNull(reader.GetOrdinal("IsPanRecord")))
				this.isPanRecord = Convert.ToBoolean(reader["IsPanRecord"]);
			else
				this.isPanRecord = false;
			// A NULL FeMode becomes null, not the -1 the constructor uses, so a loaded object can
			// differ from a new one here.
			if ( !reader.IsDBNull(reader.GetOrdinal("LeftFeModeP1")))
				this.leftFeModeP1 = Convert.ToInt32(reader["LeftFeModeP1"]);
			else
				this.leftFeModeP1 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("RightFeModeP1")))
				this.rightFeModeP1 = Convert.ToInt32(reader["RightFeModeP1"]);
			else
				this.rightFeModeP1 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("LeftFeModeP2")))
				this.leftFeModeP2 = Convert.ToInt32(reader["LeftFeModeP2"]);
			else
				this.leftFeModeP2 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("RightFeModeP2")))
				this.rightFeModeP2 = Convert.ToInt32(reader["RightFeModeP2"]);
			else
				this.rightFeModeP2 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("LeftFeModeP3")))
				this.leftFeModeP3 = Convert.ToInt32(reader["LeftFeModeP3"]);
			else
				this.leftFeModeP3 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("RightFeModeP3")))
				this.rightFeModeP3 = Convert.ToInt32(reader["RightFeModeP3"]);
			else
				this.rightFeModeP3 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("LeftFeModeP4")))
				this.leftFeModeP4 = Convert.ToInt32(reader["LeftFeModeP4"]);
			else
				this.leftFeModeP4 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("RightFeModeP4")))
				this.rightFeModeP4 = Convert.ToInt32(reader["RightFeModeP4"]);
			else
				this.rightFeModeP4 = null;
			if ( !reader.IsDBNull(reader.GetOrdinal("ExtParamsLeft")))
				this.extParamsLeft = Convert.ToString(reader["ExtParamsLeft"]);
			else
				this.extParamsLeft = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("ExtParamsRight")))
				this.extParamsRight = Convert.ToString(reader["ExtParamsRight"]);
			else
				this.extParamsRight = string.Empty;
			if ( !reader.IsDBNull(reader.GetOrdinal("EvokeIndicators")))
				this.evokeIndicators = Convert.ToString(reader["EvokeIndicators"]);
			else
				this.evokeIndicators = string.Empty;
			
			// Fields were set directly, so nothing is reported as modified yet. AcceptChanges
			// makes the freshly loaded values the baseline that IsModified and a partial Refresh
			// compare against.
			AcceptChanges();
			// Listeners are told only after all fields are set and accepted, so a handler sees a
			// fully loaded object.
			OnDataObjectLoaded(EventArgs.Empty);
		}
		
        /// <summary>
        /// Every field is copied, including sessionID, so saving target afterwards updates the
        /// source's row rather than inserting a new one. The fields are assigned directly, so no
        /// PropertyChanged events are raised, and target's change state is not touched.
        /// </summary>
        public static void CopyDataValues(Session source, Session target) {
			target.sessionID = source.sessionID;
			target.customerID = source.customerID;
			target.acousticionID = source.acousticionID;
			target.sessionName = source.sessionName;
			target.date = source.date;
			target.deviceNameLeft = source.deviceNameLeft;
            target.deviceNameRight = source.deviceNameRight;
			target.deviceDataLeft = source.deviceDataLeft;
            target.deviceDataRight = source.deviceDataRight;
			target.notes = source.notes;
			target.productLeft = source.productLeft;
			target.productRight = source.productRight;
            target.serialnumberLeft = source.serialnumberLeft;
            target.serialnumberRight = source.serialnumberRight;
			target.isPanRecord = source.isPanRecord;
			target.leftFeModeP1 = source.leftFeModeP1;
			target.rightFeModeP1 = source.rightFeModeP1;
			target.leftFeModeP2 = source.leftFeModeP2;
			target.rightFeModeP2 = source.rightFeModeP2;
			target.leftFeModeP3 = source.leftFeModeP3;
			target.rightFeModeP3 = source.rightFeModeP3;
			target.leftFeModeP4 = source.leftFeModeP4;
			target.rightFeModeP4 = source.rightFeModeP4;
			target.extParamsLeft = source.extParamsLeft;
			target.extParamsRight = source.extParamsRight;
			target.evokeIndicators = source.evokeIndicators;
		}
		
		// Gets all records of Session
		public static List<Session> GetAll() {
			// The result is an empty list, not null, when the table has no rows.
			return GetAll(null);
		}

		/// <summary>
		/// This runs the plain default select with no WHERE or ORDER BY, so the row order is
		/// whatever the database returns.
		/// </summary>
		public static List<Session> GetAll(DbTransaction transaction) {
			return Get(defaultSelectStmt, transaction);
		}
		
		/// <summary>
		/// Gets a Session by id
		/// </summary>
		/// <param name="id">The Session id</param>
		/// <returns>The Session or <code>null</code></returns>
		/// <remarks>
		/// Does a database lookup if the id exists
		/// </remarks>
		public static Session GetByID(long id) {
			return GetByID(id, null);
		}

		/// <summary>
		/// The id is a long, but SessionID is an int. The lookup returns at most one object and
		/// null when no row matches.
		/// </summary>
		public static Session GetByID(long id, DbTransaction transaction) {
            List<Session> objects = null;
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                // The identity parameter is named @__identity here, matching the name Save and
                // Delete use for the key.
                objects = Get(defaultSelectStmt + "  where [SessionID] = @__identity", transaction, new SqlParameter("@__identity", id));
            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                // ODBC binds the "?" marker by position, so the parameter's name carries no
                // meaning.
                objects = Get(defaultSelectStmt + "  where SessionID = ?", transaction, new OdbcParameter("?", id));
            }
			// Only the first row is used. If several rows shared the key, the others would be
			// ignored.
			if (objects.Count > 0) return objects[0];
			return null;
        }
		
		/// <summary>
		/// This is the single path that turns a statement into objects. Each row gets its own
		/// Session built from the reader, and the list keeps the row order of the result.
		/// </summary>
		internal static List<Session> Get(string stmt, DbTransaction transaction, params DbParameter[] parameters) {
            List<Session> objects = new List<Session>();
			// The using block disposes the reader even when a row fails to convert and the
			// exception leaves the loop.
			using (DbDataReader reader = MultiDb.ExecuteReader(stmt, transaction, parameters)) {
				while ( reader.Read() )
					objects.Add(new Session(reader, transaction));
					
				// Closing is explicit before the using block ends. The list is returned only after
				// the reader is done.
				reader.Close();
			}
			return objects;
        }
		
		/// <summary>
		/// Save with no transaction lets the SQL Server branch create and commit its own.
		/// </summary>
		public static void Save(Session ob) {
			Save(ob, null);
		}
		
		// Saves a record
		public static void Save(Session ob, DbTransaction transaction) {
			// The Saving event fires before the database is read. A handler that changes
			// properties still gets those changes written, because the update compares the
			// object's values at that point with the stored row.
			ob.OnDataObjectSaving(EventArgs.Empty);
			
			
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                // Insert or update is decided by whether a row with this key exists. A new object
                // carries SessionID 0, so it is inserted unless a row with key 0 exists.
                Session sessionDB = GetByID(ob.SessionID, transaction);
                string cmd = string.Empty;
                if (sessionDB == null)
                {
                    // The list names all 25 data columns but not SessionID, which the database
                    // assigns.
                    cmd = "insert into sessions ([CustomerID],[AcousticianID],[SessionName],[Date],[DeviceNameLeft],[DeviceNameRight],[DeviceDataLeft],[DeviceDataRight],[Notes],[ProductLeft],[ProductRight],[SerialnumberLeft],[SerialnumberRight],[IsPanRecord],[LeftFeModeP1],[RightFeModeP1],[LeftFeModeP2],[RightFeModeP2],[LeftFeModeP3],[RightFeModeP3],[LeftFeModeP4],[RightFeModeP4],[ExtParamsLeft],[ExtParamsRight],[EvokeIndicators],";
                    // The trailing comma after the last column is trimmed. For example
                    // "...[EvokeIndicators]," becomes "...[EvokeIndicators]" before ") values ("
                    // is appended.
                    cmd = cmd.TrimEnd(new char[] { ',', ' ' });
                    cmd += ") values (@CustomerID,@AcousticianID,@SessionName,@Date,@DeviceNameLeft,@DeviceNameRight,@DeviceDataLeft,@DeviceDataRight,@Notes,@ProductLeft,@ProductRight,@SerialnumberLeft,@SerialnumberRight,@IsPanRecord,@LeftFeModeP1,@RightFeModeP1,@LeftFeModeP2,@RightFeModeP2,@LeftFeModeP3,@RightFeModeP3,@LeftFeModeP4,@RightFeModeP4,@ExtParamsLeft,@ExtParamsRight,@EvokeIndicators,";
                    cmd = cmd.TrimEnd(new char[] { ',', ' ' });
                    cmd += ") ";
                    // This second statement in the same batch stores the key the insert just
                    // generated, using scope_identity, in the output parameter.
                    cmd += "; select @__identity = scope_identity() ";

                    // ownTransaction records whether this method began the transaction. Only then
                    // does it commit, roll back or dispose it, so a caller's transaction is left
                    // to the caller.
                    bool ownTransaction = false;
                    if (transaction == null)
                    {
                        transaction = SqlDb.BeginTransaction();
                        ownTransaction = true;
                    }
                    try
                    {
                        // The parameter is declared Int64 with direction Output, so the batch can
                        // assign scope_identity to it. Its value can be read only after
                        // ExecuteCommand returns.
                        SqlParameter identityParameter = new SqlParameter("@__identity", DbType.Int64);
                        identityParameter.Direction = ParameterDirection.Output;

                        List<DbParameter> parameters = new List<DbParameter>();
                        parameters.Add(identityParameter);
                        parameters.Add(new SqlParameter("@CustomerID", ob.CustomerID));
                        // The nullable is boxed only when it has a value. Otherwise DBNull is
                        // sent, because a null parameter value would not be read as SQL NULL.
                        parameters.Add(new SqlParameter("@AcousticianID", ob.AcousticianID.HasValue ? (object)ob.AcousticianID : DBNull.Value));
                        // Empty text is stored as NULL. Fetch reads NULL back as string.Empty, so
                        // the object looks the same after a reload.
                        parameters.Add(new SqlParameter("@SessionName", ob.SessionName == string.Empty ? DBNull.Value : (object)ob.SessionName));
                        parameters.Add(new SqlParameter("@Date", ob.Date.HasValue ? (object)ob.Date : DBNull.Value));
                        parameters.Add(new SqlParameter("@DeviceNameLeft", ob.DeviceNameLeft == string.Empty ? DBNull.Value : (object)ob.DeviceNameLeft));
                        parameters.Add(new SqlParameter("@DeviceNameRight", ob.DeviceNameRight == string.Empty ? DBNull.Value : (object)ob.DeviceNameRight));
                        parameters.Add(new SqlParameter("@DeviceDataLeft", ob.DeviceDataLeft == string.Empty ? DBNull.Value : (object)ob.DeviceDataLeft));
                        parameters.Add(new SqlParameter("@DeviceDataRight", ob.DeviceDataRight == string.Empty ? DBNull.Value : (object)ob.DeviceDataRight));
                        parameters.Add(new SqlParameter("@Notes", ob.Notes == string.Empty ? DBNull.Value : (object)ob.Notes));
                        parameters.Add(new SqlParameter("@ProductLeft", ob.ProductLeft == string.Empty ? DBNull.Value : (object)ob.ProductLeft));
                        parameters.Add(new SqlParameter("@ProductRight", ob.ProductRight == string.Empty ? DBNull.Value : (object)ob.ProductRight));
                        parameters.Add(new SqlParameter("@SerialnumberLeft", ob.SerialnumberLeft == string.Empty ? DBNull.Value : (object)ob.SerialnumberLeft));
                        parameters.Add(new SqlParameter("@SerialnumberRight", ob.SerialnumberRight == string.Empty ? DBNull.Value : (object)ob.SerialnumberRight));
                        // The boolean is always sent as a value. No NULL is written for
                        // IsPanRecord.
                        parameters.Add(new SqlParameter("@IsPanRecord", ob.IsPanRecord));
                        parameters.Add(new SqlParameter("@LeftFeModeP1", ob.LeftFeModeP1.HasValue ? (object)ob.LeftFeModeP1 : DBNull.Value));
                        parameters.Add(new SqlParameter("@RightFeModeP1", ob.RightFeModeP1.HasValue ? (object)ob.RightFeModeP1 : DBNull.Value));
                        parameters.Add(new SqlParameter("@LeftFeModeP2", ob.LeftFeModeP2.HasValue ? (object)ob.LeftFeModeP2 : DBNull.Value));
                        parameters.Add(new SqlParameter("@RightFeModeP2", ob.RightFeModeP2.HasValue ? (object)ob.RightFeModeP2 : DBNull.Value));
                        parameters.Add(new SqlParameter("@LeftFeModeP3", ob.LeftFeModeP3.HasValue ? (object)ob.LeftFeModeP3 : DBNull.Value));
                        parameters.Add(new SqlParameter("@RightFeModeP3", ob.RightFeModeP3.HasValue ? (object)ob.RightFeModeP3 : DBNull.Value));
                        parameters.Add(new SqlParameter("@LeftFeModeP4", ob.LeftFeModeP4.HasValue ? (object)ob.LeftFeModeP4 : DBNull.Value));
                        parameters.Add(new SqlParameter("@RightFeModeP4", ob.RightFeModeP4.HasValue ? (object)ob.RightFeModeP4 : DBNull.Value));
                        parameters.Add(new SqlParameter("@ExtParamsLeft", ob.ExtParamsLeft == string.Empty ? DBNull.Value : (object)ob.ExtParamsLeft));
                        parameters.Add(new SqlParameter("@ExtParamsRight", ob.ExtParamsRight == string.Empty ? DBNull.Value : (object)ob.ExtParamsRight));
                        parameters.Add(new SqlParameter("@EvokeIndicators", ob.EvokeIndicators == string.Empty ? DBNull.Value : (object)ob.EvokeIndicators));

                        // The parameter list holds the output parameter plus one input for each of
                        // the 25 columns. SqlParameter matches them to the statement by name, so
                        // their order in the list does not matter.
                        MultiDb.ExecuteCommand(cmd, transaction, parameters.ToArray());

                        // The Int64 output value is narrowed to int. Assigning it through the
                        // property raises a SessionID change for listeners.
                        ob.SessionID = Convert.ToInt32(identityParameter.Value);
                        // The commit happens only after the new key is read, so an exception while
                        // reading it still rolls back a transaction owned here.
                        if (ownTransaction) MultiDb.CommitTransaction(transaction);
                    }
                    catch (Exception)
                    {
                        // A transaction owned here is rolled back, and the original exception is
                        // rethrown unchanged to the caller.
                        if (ownTransaction) MultiDb.RollbackTransaction(transaction);
                        throw;
                    }
                    finally
                    {
                        // The transaction is disposed in every outcome, but only when this method
                        // created it.
                        if (ownTransaction) transaction.Dispose();
                    }
                }
                else
                {
                    // The update is built piece by piece: each column that differs from the stored
                    // row adds "name = @name, " to the SET list and one parameter.
                    List<DbParameter> parameters = new List<DbParameter>();
                    cmd = "update sessions set ";
                    // The comparison is against the row just read from the database, not against
                    // the base class's modified flags. A property that was changed and then set
                    // back to its stored value is therefore not written.
                    if (sessionDB.CustomerID != ob.CustomerID)
                    {
                        cmd += "[CustomerID] = @CustomerID, ";
                        parameters.Add(new SqlParameter("@CustomerID", ob.CustomerID));
                    }
                    // Lifted comparison of int? values treats null and a value as different, and
                    // two nulls as equal.
                    if (sessionDB.AcousticianID != ob.AcousticianID)
                    {
                        cmd += "[AcousticianID] = @AcousticianID, ";
                        parameters.Add(new SqlParameter("@AcousticianID", ob.AcousticianID.HasValue ? (object)ob.AcousticianID : DBNull.Value));
                    }
                    if (sessionDB.SessionName != ob.SessionName)
                    {
                        cmd += "[SessionName] = @SessionName, ";
                        parameters.Add(new SqlParameter("@SessionName", ob.SessionName == string.Empty ? DBNull.Value : (object)ob.SessionName));
                    }
                    // Date is compared as a nullable DateTime, so even a difference of a few ticks
                    // causes this column to be written.
                    if (sessionDB.Date != ob.Date)
                    {
                        cmd += "[Date] = @Date, ";
                        parameters.Add(new SqlParameter("@Date", ob.Date.HasValue ? (object)ob.Date : DBNull.Value));
                    }
                    if (sessionDB.DeviceNameLeft != ob.DeviceNameLeft)
                    {
                        cmd += "[DeviceNameLeft] = @DeviceNameLeft, ";
                        parameters.Add(new SqlParameter("@DeviceNameLeft", ob.DeviceNameLeft == string.Empty ? DBNull.Value : (object)ob.DeviceNameLeft));
                    }
                    if (sessionDB.DeviceNameRight != ob.DeviceNameRight)
                    {
                        cmd += "[DeviceNameRight] = @DeviceNameRight, ";
                        parameters.Add(new SqlParameter("@DeviceNameRight", ob.DeviceNameRight == string.Empty ? DBNull.Value : (object)ob.DeviceNameRight));
                    }
                    if (sessionDB.DeviceDataLeft != ob.DeviceDataLeft)
                    {
                        cmd += "[DeviceDataLeft] = @DeviceDataLeft, ";
                        parameters.Add(new SqlParameter("@DeviceDataLeft", ob.DeviceDataLeft == string.Empty ? DBNull.Value : (object)ob.DeviceDataLeft));
                    }
                    if (sessionDB.DeviceDataRight != ob.DeviceDataRight)
                    {
                        cmd += "[DeviceDataRight] = @DeviceDataRight, ";
                        parameters.Add(new SqlParameter("@DeviceDataRight", ob.DeviceDataRight == string.Empty ? DBNull.Value : (object)ob.DeviceDataRight));
                    }
                    if (sessionDB.Notes != ob.Notes)
                    {
                        cmd += "[Notes] = @Notes, ";
                        parameters.Add(new SqlParameter("@Notes", ob.Notes == string.Empty ? DBNull.Value : (object)ob.Notes));
                    }
                    if (sessionDB.ProductLeft != ob.ProductLeft)
                    {
                        cmd += "[ProductLeft] = @ProductLeft, ";
                        parameters.Add(new SqlParameter("@ProductLeft", ob.ProductLeft == string.Empty ? DBNull.Value : (object)ob.ProductLeft));
                    }
                    if (sessionDB.ProductRight != ob.ProductRight)
                    {
                        cmd += "[ProductRight] = @ProductRight, ";
                        parameters.Add(new SqlParameter("@ProductRight", ob.ProductRight == string.Empty ? DBNull.Value : (object)ob.ProductRight));
                    }
                    if (sessionDB.SerialnumberLeft != ob.SerialnumberLeft)
                    {
                        cmd += "[SerialnumberLeft] = @SerialnumberLeft, ";
                        parameters.Add(new SqlParameter("@SerialnumberLeft", ob.SerialnumberLeft == string.Empty ? DBNull.Value : (object)ob.SerialnumberLeft));
                    }
                    if (sessionDB.SerialnumberRight != ob.SerialnumberRight)
                    {
                        cmd += "[SerialnumberRight] = @SerialnumberRight, ";
                        parameters.Add(new SqlParameter("@SerialnumberRight", ob.SerialnumberRight == string.Empty ? DBNull.Value : (object)ob.SerialnumberRight));
                    }
                    if (sessionDB.IsPanRecord != ob.IsPanRecord)
                    {
                        cmd += "[IsPanRecord] = @IsPanRecord, ";
                        parameters.Add(new SqlParameter("@IsPanRecord", ob.IsPanRecord));
                    }
                    if (sessionDB.LeftFeModeP1 != ob.LeftFeModeP1)
                    {
                        cmd += "[LeftFeModeP1] = @LeftFeModeP1, ";
                        parameters.Add(new SqlParameter("@LeftFeModeP1", ob.LeftFeModeP1.HasValue ? (object)ob.LeftFeModeP1 : DBNull.Value));
                    }
                    if (sessionDB.RightFeModeP1 != ob.RightFeModeP1)
                    {
                        cmd += "[RightFeModeP1] = @RightFeModeP1, ";
                        parameters.Add(new SqlParameter("@RightFeModeP1", ob.RightFeModeP1.HasValue ? (object)ob.RightFeModeP1 : DBNull.Value));
                    }
                    if (sessionDB.LeftFeModeP2 != ob.LeftFeModeP2)
                    {
                        cmd += "[LeftFeModeP2] = @LeftFeModeP2, ";
                        parameters.Add(new SqlParameter("@LeftFeModeP2", ob.LeftFeModeP2.HasValue ? (object)ob.LeftFeModeP2 : DBNull.Value));
                    }
                    if (sessionDB.RightFeModeP2 != ob.RightFeModeP2)
                    {
                        cmd += "[RightFeModeP2] = @RightFeModeP2, ";
                        parameters.Add(new SqlParameter("@RightFeModeP2", ob.RightFeModeP2.HasValue ? (object)ob.RightFeModeP2 : DBNull.Value));
                    }
                    if (sessionDB.LeftFeModeP3 != ob.LeftFeModeP3)
                    {
                        cmd += "[LeftFeModeP3] = @LeftFeModeP3, ";
                        parameters.Add(new SqlParameter("@LeftFeModeP3", ob.LeftFeModeP3.HasValue ? (object)ob.LeftFeModeP3 : DBNull.Value));
                    }
                    if (sessionDB.RightFeModeP3 != ob.RightFeModeP3)
                    {
                        cmd += "[RightFeModeP3] = @RightFeModeP3, ";
                        parameters.Add(new SqlParameter("@RightFeModeP3", ob.RightFeModeP3.HasValue ? (object)ob.RightFeModeP3 : DBNull.Value));
                    }
                    if (sessionDB.LeftFeModeP4 != ob.LeftFeModeP4)
                    {
                        cmd += "[LeftFeModeP4] = @LeftFeModeP4, ";
                        parameters.Add(new SqlParameter("@LeftFeModeP4", ob.LeftFeModeP4.HasValue ? (object)ob.LeftFeModeP4 : DBNull.Value));
                    }
                    if (sessionDB.RightFeModeP4 != ob.RightFeModeP4)
                    {
                        cmd += "[RightFeModeP4] = @RightFeModeP4, ";
                        parameters.Add(new SqlParameter("@RightFeModeP4", ob.RightFeModeP4.HasValue ? (object)ob.RightFeModeP4 : DBNull.Value));
                    }
                    if (sessionDB.ExtParamsLeft != ob.ExtParamsLeft)
                    {
                        cmd += "[ExtParamsLeft] = @ExtParamsLeft, ";
                        parameters.Add(new SqlParameter("@ExtParamsLeft", ob.ExtParamsLeft == string.Empty ? DBNull.Value : (object)ob.ExtParamsLeft));
                    }
                    if (sessionDB.ExtParamsRight != ob.ExtParamsRight)
                    {
                        cmd += "[ExtParamsRight] = @ExtParamsRight, ";
                        parameters.Add(new SqlParameter("@ExtParamsRight", ob.ExtParamsRight == string.Empty ? DBNull.Value : (object)ob.ExtParamsRight));
                    }
                    if (sessionDB.EvokeIndicators != ob.EvokeIndicators)
                    {
                        cmd += "[EvokeIndicators] = @EvokeIndicators, ";
                        parameters.Add(new SqlParameter("@EvokeIndicators", ob.EvokeIndicators == string.Empty ? DBNull.Value : (object)ob.EvokeIndicators));
                    }

                    // hasChanges is never set to true, so executeCommand depends only on whether
                    // at least one column differed.
                    bool hasChanges = false;

                    bool executeCommand = (parameters.Count > 0 || hasChanges);
                    // If the second version of the object doesn't have any changed field, do not execute th update
                    if (executeCommand)
                    {
                        // The trailing ", " of the last SET entry is trimmed. For example, with
                        // only Date and Notes different the statement becomes "update sessions set
                        // [Date] = @Date, [Notes] = @Notes" before the WHERE clause is added.
                        cmd = cmd.TrimEnd(new char[] { ',', ' ' });
                        // The key parameter is added after the SET parameters. With named SQL
                        // Server parameters its position in the list does not matter.
                        parameters.Add(new SqlParameter("@__identity", ob.SessionID));
                        cmd += " where [SessionID] = @__identity";
                        bool ownTransaction = false;
                        if (transaction == null)
                        {
                            transaction = SqlDb.BeginTransaction();
                            ownTransaction = true;
                        }
                        try
                        {
                            if (executeCommand) MultiDb.ExecuteCommand(cmd, transaction, parameters.ToArray());
                            if (ownTransaction) MultiDb.CommitTransaction(transaction);
                        }
                        catch (Exception)
                        {
                            if (ownTransaction) MultiDb.RollbackTransaction(transaction);
                            throw;
                        }
                        finally
                        {
                            if (ownTransaction) transaction.Dispose();
                        }
                    }
                }
            }
            else if(GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                // The DBIsam branch uses the same lookup to choose between insert and update,
                // through the ODBC form of GetByID.
                Session sessionDB = GetByID(ob.SessionID, transaction);
                string cmd = string.Empty;
                if (sessionDB == null)
                {
                    // Date is in brackets here as in the SQL Server branch; the other DBIsam
                    // column names are unbracketed.
                    cmd = "insert into Sessions (CustomerID,AcousticianID,SessionName,[Date],DeviceNameLeft,DeviceNameRight,DeviceDataLeft,DeviceDataRight,Notes,ProductLeft,ProductRight,SerialnumberLeft,SerialnumberRight,IsPanRecord,LeftFeModeP1,RightFeModeP1,LeftFeModeP2,RightFeModeP2,LeftFeModeP3,RightFeModeP3,LeftFeModeP4,RightFeModeP4,ExtParamsLeft,ExtParamsRight,EvokeIndicators,";
                    cmd = cmd.TrimEnd(new char[] { ',', ' ' });
                    // There are 25 markers, one for each column in the list above and in the same
                    // order, because ODBC binds by position.
                    cmd += ") values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,";
                    cmd = cmd.TrimEnd(new char[] { ',', ' ' });
                    cmd += ") ";


                    try
                    {
                        List<DbParameter> parameters = new List<DbParameter>();
                        // Parameters must be added in the exact order of the column list. Unlike
                        // the SQL Server branch, empty strings and most null values are passed on
                        // as they are.
                        parameters.Add(new OdbcParameter("?", ob.CustomerID));
                        // Only AcousticianID is converted to DBNull when it is empty. The other
                        // nullable values in this branch are handed to OdbcParameter as they are.
                        parameters.Add(new OdbcParameter("?", ob.AcousticianID.HasValue ? (object)ob.AcousticianID : DBNull.Value));
                        parameters.Add(new OdbcParameter("?", ob.SessionName));
                        // The nullable Date is passed in its boxed form, so a null Date reaches
                        // the parameter as a null object, not as DBNull.
                        parameters.Add(new OdbcParameter("?", ob.Date));
                        parameters.Add(new OdbcParameter("?", ob.DeviceNameLeft));
                        parameters.Add(new OdbcParameter("?", ob.DeviceNameRight));
                        parameters.Add(new OdbcParameter("?", ob.DeviceDataLeft));
                        parameters.Add(new OdbcParameter("?", ob.DeviceDataRight));
                        parameters.Add(new OdbcParameter("?", ob.Notes));
                        parameters.Add(new OdbcParameter("?", ob.ProductLeft));
                        parameters.Add(new OdbcParameter("?", ob.ProductRight));
                        parameters.Add(new OdbcParameter("?", ob.SerialnumberLeft));
                        parameters.Add(new OdbcParameter("?", ob.SerialnumberRight));
                        parameters.Add(new OdbcParameter("?", ob.IsPanRecord));
                        // The FeMode values go in boxed as they are, so a null FeMode reaches the
                        // parameter as a null object, not as DBNull.
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP1));
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP1));
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP2));
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP2));
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP3));
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP3));
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP4));
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP4));
                        parameters.Add(new OdbcParameter("?", ob.ExtParamsLeft));
                        parameters.Add(new OdbcParameter("?", ob.ExtParamsRight));
                        parameters.Add(new OdbcParameter("?", ob.EvokeIndicators));

                        // This overload of ExecuteCommand takes no transaction argument.
                        MultiDb.ExecuteCommand(cmd, parameters.ToArray());

                        // The new row's key is taken as the largest SessionID in the table after
                        // the insert.
                        ob.SessionID = Convert.ToInt32(MultiDb.ExecuteScalar("select max(SessionID) from Sessions"));
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else /* changed object */
                {
                    // This builds the same changed-columns-only update as the SQL Server branch,
                    // but with positional markers.
                    List<DbParameter> parameters = new List<DbParameter>();

                    cmd = "update Sessions set ";
                    if (sessionDB.CustomerID != ob.CustomerID)
                    {
                        cmd += "CustomerID = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.CustomerID));
                    }

                    if (sessionDB.AcousticianID != ob.AcousticianID)
                    {
                        cmd += "AcousticianID = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.AcousticianID.HasValue ? (object)ob.AcousticianID : DBNull.Value));
                    }

                    if (sessionDB.SessionName != ob.SessionName)
                    {
                        cmd += "SessionName = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.SessionName));
                    }

                    if (sessionDB.Date != ob.Date)
                    {
                        cmd += "[Date] = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.Date));
                    }

                    if (sessionDB.DeviceNameLeft != ob.DeviceNameLeft)
                    {
                        cmd += "DeviceNameLeft = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.DeviceNameLeft));
                    }

                    if (sessionDB.DeviceNameRight != ob.DeviceNameRight)
                    {
                        cmd += "DeviceNameRight = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.DeviceNameRight));
                    }

                    if (sessionDB.DeviceDataLeft != ob.DeviceDataLeft)
                    {
                        cmd += "DeviceDataLeft = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.DeviceDataLeft));
                    }

                    if (sessionDB.DeviceDataRight != ob.DeviceDataRight)
                    {
                        cmd += "DeviceDataRight = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.DeviceDataRight));
                    }

                    if (sessionDB.Notes != ob.Notes)
                    {
                        cmd += "Notes = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.Notes));
                    }

                    if (sessionDB.ProductLeft != ob.ProductLeft)
                    {
                        cmd += "ProductLeft = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.ProductLeft));
                    }

                    if (sessionDB.ProductRight != ob.ProductRight)
                    {
                        cmd += "ProductRight = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.ProductRight));
                    }

                    if (sessionDB.SerialnumberLeft != ob.SerialnumberLeft)
                    {
                        cmd += "SerialnumberLeft = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.SerialnumberLeft));
                    }

                    if (sessionDB.SerialnumberRight != ob.SerialnumberRight)
                    {
                        cmd += "SerialnumberRight = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.SerialnumberRight));
                    }

                    if (sessionDB.IsPanRecord != ob.IsPanRecord)
                    {
                        cmd += "IsPanRecord = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.IsPanRecord));
                    }

                    if (sessionDB.LeftFeModeP1 != ob.LeftFeModeP1)
                    {
                        cmd += "LeftFeModeP1 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP1));
                    }

                    if (sessionDB.RightFeModeP1 != ob.RightFeModeP1)
                    {
                        cmd += "RightFeModeP1 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP1));
                    }

                    if (sessionDB.LeftFeModeP2 != ob.LeftFeModeP2)
                    {
                        cmd += "LeftFeModeP2 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP2));
                    }

                    if (sessionDB.RightFeModeP2 != ob.RightFeModeP2)
                    {
                        cmd += "RightFeModeP2 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP2));
                    }

                    if (sessionDB.LeftFeModeP3 != ob.LeftFeModeP3)
                    {
                        cmd += "LeftFeModeP3 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP3));
                    }

                    if (sessionDB.RightFeModeP3 != ob.RightFeModeP3)
                    {
                        cmd += "RightFeModeP3 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP3));
                    }

                    if (sessionDB.LeftFeModeP4 != ob.LeftFeModeP4)
                    {
                        cmd += "LeftFeModeP4 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.LeftFeModeP4));
                    }

                    if (sessionDB.RightFeModeP4 != ob.RightFeModeP4)
                    {
                        cmd += "RightFeModeP4 = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.RightFeModeP4));
                    }

                    if (sessionDB.ExtParamsLeft != ob.ExtParamsLeft)
                    {
                        cmd += "ExtParamsLeft = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.ExtParamsLeft));
                    }

                    if (sessionDB.ExtParamsRight != ob.ExtParamsRight)
                    {
                        cmd += "ExtParamsRight = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.ExtParamsRight));
                    }

                    if (sessionDB.EvokeIndicators != ob.EvokeIndicators)
                    {
                        cmd += "EvokeIndicators = ?, ";
                        parameters.Add(new OdbcParameter("?", ob.EvokeIndicators));
                    }

                    bool hasChanges = false;

                    bool executeCommand = (parameters.Count > 0 || hasChanges);
                    // If the second version of the object doesn't have any changed field, do not execute th update
                    if (executeCommand)
                    {
                        // For example, with only Notes different the statement becomes "update
                        // Sessions set Notes = ?" before the key condition is added.
                        cmd = cmd.TrimEnd(new char[] { ',', ' ' });
                        // The key parameter is added last because its "?" is the last marker in
                        // the statement, and ODBC binds strictly by position.
                        parameters.Add(new OdbcParameter("?", ob.SessionID));
                        cmd += " where SessionID = ?";
                        try
                        {
                            if (executeCommand) MultiDb.ExecuteCommand(cmd, parameters.ToArray());
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
            }
            // AcceptChanges runs after either branch, including when no update was needed, so the
            // object always ends the save unmodified.
            ob.AcceptChanges();
			// The Saved event fires last, after the new key is assigned and the change state is
			// cleared.
			ob.OnDataObjectSaved( EventArgs.Empty );
        }
		
		// Deletes a record
		public static void Delete(long objectID) {
			// This deletes by key with no transaction, so the static Delete opens and commits one.
			Delete(objectID, null);
		}

		public static void Delete(long objectID, DbTransaction transaction) {
			// The object is loaded first so the Deleting and Deleted events can be raised on it.
			Delete(Session.GetByID(objectID, transaction), transaction);
		}
		
		public static void Delete(Session ob) {
			Delete(ob, null);
		}

		public static void Delete(Session ob, DbTransaction transaction) {
			// The Deleting event fires before any transaction is opened or any statement runs.
			ob.OnDataObjectDeleting( EventArgs.Empty );
			// Delete the record

			bool ownTransaction = false;
			// This uses MultiDb.BeginTransaction, which covers both database types, and keeps the
			// same rule as Save: only a transaction opened here is committed, rolled back or
			// disposed here.
			if (transaction == null) {
				transaction = MultiDb.BeginTransaction();
				ownTransaction = true;
			}
			try {
                string cmd = string.Empty;
                DbParameter parameter = null;
                if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
                {
                    // This is the SQL Server "delete table where" form, without FROM. The DBIsam
                    // form below includes FROM.
                    cmd = "delete sessions where [SessionID] = @__identity";
                    parameter = new SqlParameter("@__identity", ob.SessionID);
                }
                else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
                {
                    cmd = "delete from Sessions where SessionID = ?";
                    parameter = new OdbcParameter("?", ob.SessionID);
                }
				// A single parameter is passed, either the named SQL Server key or the positional
				// ODBC key, matching the statement picked above.
				MultiDb.ExecuteCommand(cmd, transaction, parameter);
				if (ownTransaction) MultiDb.CommitTransaction(transaction);
			}
			catch (Exception) {
				if (ownTransaction) MultiDb.RollbackTransaction(transaction);
				throw;
			}
			finally {
				if (ownTransaction) transaction.Dispose();
			}
			// Deleted is raised only after the transaction has been committed or, when the caller
			// owns it, after the command ran. An exception skips this line.
			ob.OnDataObjectDeleted( EventArgs.Empty );
		}

        /// <summary>
        /// Only rows with IsPanRecord true are returned. If the database type is neither of the two
        /// handled types, the list stays empty.
        /// </summary>
        public static List<Session> GetByCustomerID(int customerID)
        {
            List<Session> sessions = new List<Session>();
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                // The int is formatted straight into the SQL text, so it can only contribute
                // digits and a minus sign. SQL Server compares the bit column with 1.
                sessions = Get(string.Format("select * from sessions where customerid = {0} and IsPanRecord = 1", customerID), null);
            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                // DBIsam uses the boolean literal true where SQL Server uses 1.
                sessions = Get(string.Format("select * from sessions where customerid = {0} and IsPanRecord = true", customerID), null);
            }
            return sessions;
        }

        /// <summary>
        /// Each parameter of the ear's device becomes one line "group;name;value". Groups are
        /// written in order 0 to 3, and within a group in list order. For example, a parameter in
        /// group 2 with value 15 gives the line "2;&lt;name&gt;;15". SetParametersFromString reads
        /// this format back.
        /// </summary>
        public static string GetParametersString(EarConstants earSide)
        {
            string parametersString = string.Empty;
            StringBuilder sb = new StringBuilder();

            // Exactly four groups, indices 0 to 3, are read. Each group's Count decides how many
            // lines it produces, and an empty group produces none.
            for (int paramGroupIndex = 0; paramGroupIndex < 4; paramGroupIndex++)
                for (int paramIndex = 0; paramIndex < GlobalInfo.Devices[earSide].Parameters[paramGroupIndex].Count; paramIndex++)
                    sb.AppendLine(string.Format("{0};{1};{2}", paramGroupIndex, GlobalInfo.Devices[earSide].Parameters[paramGroupIndex][paramIndex].Name, GlobalInfo.Devices[earSide].Parameters[paramGroupIndex][paramIndex].Value));

            // AppendLine ends every line, including the last, with Environment.NewLine. The string
            // is empty when no group holds parameters.
            parametersString = sb.ToString();

            return parametersString;            
        }

        /// <summary>
        /// Turns the extid parameters of one ear into text that can be stored in a session.
        /// </summary>
        public static string GetExtParametersString(EarConstants earSide)
        {
            // Lines come out in the enumeration order of GlobalInfo.ExtParams[earSide], one per
            // key, and the text is empty when the collection is empty.
            StringBuilder sb = new StringBuilder();

            // Schreibt eine "name;value" Zeile pro extid Parameter.
            foreach (KeyValuePair<string, int> param in GlobalInfo.ExtParams[earSide])
                sb.AppendLine(string.Format("{0};{1}", param.Key, param.Value));

            return sb.ToString();
        }

        /// <summary>
        /// This reads text in the "group;name;value" form and writes each value into the matching
        /// parameter of the ear's device, found by exact name within the given group.
        /// </summary>
        public static void SetParametersFromString(EarConstants earSide, string values)
        {
            StringBuilder sb = new StringBuilder(values);
            // Windows line breaks (and the bare '\n' that AppendLine writes under Mono) are turned
            // into '|' so the text can be split on one character. A parameter name or value that
            // contains '|' would therefore be cut into separate lines.
            sb.Replace("\r\n", "|").Replace("\n", "|");
            string s = sb.ToString();
            
            // RemoveEmptyEntries drops the blank pieces that consecutive breaks or a trailing
            // break would leave. An empty or break-only input therefore changes no parameter, but
            // still reaches the sync calls below.
            string[] lines = s.Split(new Char[] {'|'}, StringSplitOptions.RemoveEmptyEntries);

            foreach (string line in lines)
            {
                string parametersString = line;

                // Lines without a ';' are skipped. A line with a ';' must have two of them and an
                // integer group and value, or the parsing below throws. For example "1;X;-3" gives
                // group 1, name "X" and value -3.
                if (line.Contains(";"))
                {
                    // Parameter gruppe lesen: von 0 bis zur ersten ;
                    int paramGroupIndex = Convert.ToInt32(parametersString.Substring(0, parametersString.IndexOf(";")));

                    // Lösche aus dem Parameterstring alle Daten bis zur ersten ;
                    parametersString = parametersString.Remove(0, parametersString.IndexOf(";") + 1);
                    // Lese bis zur nächsten ; den Namen des Parameters
                    string paramName = parametersString.Substring(0, parametersString.IndexOf(";"));
                    // Lösche aus dem Parametersring alle Daten bis zur zweiten ;
                    parametersString = parametersString.Remove(0, parametersString.IndexOf(";") + 1);

                    // Lese aus dem Resi Parameterstring den Wert
                    int paramValue = Convert.ToInt32(parametersString);

                    // Only the group named on the line is searched. A name missing from that group
                    // leaves every parameter unchanged, without an error.
                    for (int paramIndex = 0; paramIndex < GlobalInfo.Devices[earSide].Parameters[paramGroupIndex].Count; paramIndex++)
                    {
                        // The match is exact and case-sensitive. The first match gets the value
                        // and the search stops, so a later parameter with the same name keeps its
                        // value.
                        if (GlobalInfo.Devices[earSide].Parameters[paramGroupIndex][paramIndex].Name.Equals(paramName))
                        {
                            GlobalInfo.Devices[earSide].Parameters[paramGroupIndex][paramIndex].Value = paramValue;
                            break;
                        }
                    }
                }
            }

            // The sync is called twice, with 1 and then 0 as the second argument, and this order
            // is kept. It runs after all lines have been applied, not once per line.
            GlobalInfo.SyncParameters(earSide, 1, true);
            GlobalInfo.SyncParameters(earSide, 0, true);
        }

        /// <summary>
        /// This returns the newest session whose left or right serial number equals serialNumber,
        /// or null when the number is null or empty or no row matches.
        /// </summary>
        public static Session GetLastSession(string serialNumber, EarConstants earSide)
        {
            List<Session> sessions = new List<Session>();            
            Session lastPanSession = null;

            // The null and empty checks alone decide this. A number with one or more characters,
            // even only spaces, is searched for.
            if (serialNumber != null && serialNumber != string.Empty && serialNumber.Length > 0)
            {
                string stmt = @"SELECT 
                                       *
                                       FROM Sessions
                                       WHERE SerialnumberLeft in ({0})
                                          OR SerialnumberRight in ({1})
                                       ORDER BY
                                       Date desc";
                // DBIsam needs two positional parameters with the same value, one for each "?".
                // SQL Server reuses one named parameter in both places.
                if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
                    sessions = Session.Get(string.Format(stmt, "?", "?"), null, new OdbcParameter("?", serialNumber), new OdbcParameter("?", serialNumber));
                else
                    sessions = Session.Get(string.Format(stmt, "@serialNumber", "@serialNumber"), null, new SqlParameter("@serialNumber", serialNumber));
            }
            // Rows come sorted by Date descending, so the first row is the most recent session.
            // Rows with a NULL Date sort after dated rows in SQL Server's descending order.
            if (sessions != null && sessions.Count > 0)
                lastPanSession = sessions[0];

            return lastPanSession;
        }

		#region Statements
		
		/// <summary>
		/// "select *" returns every column that Fetch reads by name. GetByID adds its WHERE clause
		/// directly after this text.
		/// </summary>
		private static string defaultSelectStmt = "select * from sessions";

		#endregion
		#endregion
		#region Member Variables
		
		/// <summary>
		/// These backing fields are written directly by Fetch, Refresh and CopyDataValues, so those
		/// paths raise no PropertyChanged events. Only the public setters notify listeners.
		/// </summary>
		private int sessionID;
		private int customerID;
		private int? acousticionID;
		private string sessionName;
		private DateTime? date;
		private string deviceNameLeft;
		private string deviceNameRight;
		private string deviceDataLeft;
		private string deviceDataRight;
		private string notes;
		private string productLeft;
		private string productRight;
		private string serialnumberLeft;
		private string serialnumberRight;
		private bool isPanRecord;
		private int? leftFeModeP1;
		private int? rightFeModeP1;
		private int? leftFeModeP2;
		private int? rightFeModeP2;
		private int? leftFeModeP3;
		private int? rightFeModeP3;
		private int? leftFeModeP4;
		private int? rightFeModeP4;
		private string extParamsLeft;
		private string extParamsRight;
		private string evokeIndicators;
		#endregion
	}

}
