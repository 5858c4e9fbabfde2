/*
 * Maps rows of the audio table to Audio objects and back, and converts audiogram text lines into
 * point lists and back. Static readers go through Get, which builds each object with the private
 * reader constructor and Fetch. Save, Delete and Refresh each look up the stored row by ID first,
 * then run SQL Server or DBIsam statements chosen by GlobalInfo.DatabaseType. Property setters
 * raise change notifications, while loads and refreshes write the backing fields directly and then
 * call AcceptChanges. The two static graph methods do not touch the database and share only a line
 * format such as LL1000=40.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LansaLio.DataAccess;
using System.Data.SqlClient;
using LansaLio.Helpers;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Data.Common;

namespace LansaLio.DataObjects
{
    /// <summary>
    /// Each instance holds one audio row. The base DataObject supplies the change tracking
    /// (IsModified, AcceptChanges), the required-field state and the loading, saving and deleting
    /// events raised here.
    /// </summary>
    public class Audio: DataObject
    {
        /// <summary>
        /// A new object starts at 0. Save looks this ID up and inserts when no row has it.
        /// </summary>
        private int iD;
        private int customerID;
        private DateTime changed;
        /// <summary>
        /// The four Data strings and Coment use string.Empty for a missing value. The SQL Server
        /// save path writes empty as NULL, and Fetch reads NULL back as empty.
        /// </summary>
        private string dataLeft;
        private string dataRight;
        private string coment;
        private string dataLeftAC3;
        private string dataRightAC3;


        /// <summary>
        /// Base query shared by GetAll, GetByID and GetByCustomerID, which append their where
        /// clauses to it.
        /// </summary>
        private static string defaultSelectStmt = "select * from audio";

        /// <summary>
        /// These defaults match what Fetch assigns for NULL columns, so a fresh object and a row of
        /// NULLs hold the same values. Changed gets today's date at midnight.
        /// </summary>
        public Audio()
        {
            this.iD = 0;
            this.customerID = 0;
            this.changed = DateTime.Today;
            this.dataLeft = string.Empty;
            this.dataRight = string.Empty;
            this.coment = string.Empty;
            this.dataLeftAC3 = string.Empty;
            this.dataRightAC3 = string.Empty;
            InitRequiredState();
        }

        /// <summary>
        /// Used only by Get, once per reader row. this() sets the defaults and required state
        /// first, then Fetch overwrites every field from the current row.
        /// </summary>
        private Audio(DbDataReader reader, DbTransaction transaction): this()
        {
            Fetch(reader, transaction);
        }


        /// <summary>
        /// Static, so callers can name the table without an instance. GetTableName returns the same
        /// value to the base class.
        /// </summary>
        public static string TableName
        {
            get { return "audio"; }
        }

        public static string IdColumnName
        {
            get { return "ID"; }
        }

        /// <summary>
        /// Like every property here, the setter raises PropertyChanged only when the value differs,
        /// so assigning the same value is silent. Save's insert path sets ID through this setter,
        /// so listeners see the newly assigned identity.
        /// </summary>
        public int ID
        {
            get { return iD; }
            set {
                if (iD != value)
                {
                    this.iD = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ID"));
               }
            }
        }

        public int CustomerID
        {
            get { return customerID; }
            set {
                if (customerID != value)
                {
                    this.customerID = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CustomerID"));
               }
            }
        }

        public DateTime Changed
        {
            get { return changed; }
            set {
                if (changed != value)
                {
                    this.changed = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Changed"));
               }
            }
        }

        public string DataLeft
        {
            get { return dataLeft; }
            set {
                if (dataLeft != value)
                {
                    this.dataLeft = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DataLeft"));
               }
            }
        }

        public string DataRight
        {
            get { return dataRight; }
            set {
                if (dataRight != value)
                {
                    this.dataRight = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DataRight"));
               }
            }
        }

        public string Coment
        {
            get { return coment; }
            set {
                if (coment != value)
                {
                    this.coment = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Coment"));
               }
            }
        }

        public string DataLeftAC3
        {
            get { return dataLeftAC3; }
            set {
                if (dataLeftAC3 != value)
                {
                    this.dataLeftAC3 = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DataLeftAC3"));
               }
            }
        }

        public string DataRightAC3
        {
            get { return dataRightAC3; }
            set {
                if (dataRightAC3 != value)
                {
                    this.dataRightAC3 = value;
                    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DataRightAC3"));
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

        /// <summary>
        /// Marks CustomerID and Changed as required in the base class state. The parameterless
        /// constructor calls this, so every loaded object goes through it too.
        /// </summary>
        public void InitRequiredState()
        {
            this.SetRequiredState("CustomerID", true);
            this.SetRequiredState("Changed", true);
        }

        /// <summary>
        /// Loads the reader's current row into this object without a transaction. The reader must
        /// already be positioned on a row and must expose every column Fetch reads.
        /// </summary>
        public void Fill(DbDataReader reader)
        {
            Fetch(reader, null);
        }

        /// <summary>
        /// Copies this object's values, ID included, into target.
        /// </summary>
        public void CopyDataValues(Audio target)
        {
            CopyDataValues(this, target);
        }




        /// <summary>
        /// Saves with no transaction. On the SQL Server path, the static Save then opens and
        /// commits a transaction of its own.
        /// </summary>
        public override void Save()
        {
            Save(this);
        }

        /// <summary>
        /// Deletes this object's row in a transaction that the static Delete opens, commits and
        /// disposes.
        /// </summary>
        public void Delete()
        {
            Delete(this);
        }

        public void Delete(DbTransaction transaction)
        {
            Delete(this, transaction);
        }

        /// <summary>
        /// The Refresh overloads default to a partial refresh with no transaction. The merging
        /// rules are in Refresh(bool, DbTransaction).
        /// </summary>
        public void Refresh()
        {
            Refresh(false);
        }

        public void Refresh(bool full)
        {
            Refresh(full, null);
        }

        public void Refresh(DbTransaction transaction)
        {
             Refresh(false, transaction);
        }


        /// <summary>
        /// Reloads the stored row with this ID and copies its values in. When full is false, fields
        /// the base class reports as modified keep their local values. Example: if DataLeft was
        /// edited and CustomerID was not, CustomerID and the other untouched fields take the stored
        /// values and DataLeft stays as edited. If no row has this ID, the method returns early and
        /// leaves the object and its change state as they were.
        /// </summary>
        public void Refresh(bool full, DbTransaction transaction)
        {
            Audio tempAudio = GetByID((long)this.ID, transaction);
            if (tempAudio == null)
            {
                return;
            }
            if (!full)
            {
               
               
                if (!IsModified("CustomerID"))
                {
                   this.customerID = tempAudio.customerID;
                }

                if (!IsModified("Changed"))
                {
                   this.changed = tempAudio.changed;
                }

                if (!IsModified("DataLeft"))
                {
                   this.dataLeft = tempAudio.dataLeft;
                }

                if (!IsModified("DataRight"))
                {
                   this.dataRight = tempAudio.dataRight;
                }

                if (!IsModified("Coment"))
                {
                   this.coment = tempAudio.coment;
                }

                if (!IsModified("DataLeftAC3"))
                {
                   this.dataLeftAC3 = tempAudio.dataLeftAC3;
                }

                if (!IsModified("DataRightAC3"))
                {
                   this.dataRightAC3 = tempAudio.dataRightAC3;
                }

            }
            else
            {
                // A full refresh overwrites every field, including local edits. ID is not copied
                // because the lookup already matched it.
                this.customerID = tempAudio.customerID;

                this.changed = tempAudio.changed;

                this.dataLeft = tempAudio.dataLeft;

                this.dataRight = tempAudio.dataRight;

                this.coment = tempAudio.coment;

                this.dataLeftAC3 = tempAudio.dataLeftAC3;

                this.dataRightAC3 = tempAudio.dataRightAC3;

            }

            // Fields were assigned directly, so no PropertyChanged events fire for the reloaded
            // values. AcceptChanges then runs on the merged result, including any local edits kept
            // by a partial refresh.
            this.AcceptChanges();
        }

        /// <summary>
        /// Reads each column by name, and GetOrdinal throws IndexOutOfRangeException when the
        /// result set lacks one. Any query passed to Get must therefore return all eight columns.
        /// NULL columns fall back to the constructor defaults: 0, today and the empty string.
        /// </summary>
        private void Fetch(DbDataReader reader, DbTransaction transaction)
        {                

            // Convert.ToInt32 accepts any numeric column type, such as a 64-bit value. It throws
            // OverflowException when the value lies outside the int range.
            if (!reader.IsDBNull(reader.GetOrdinal("ID")))
                this.iD = Convert.ToInt32(reader["ID"]);
            else
                this.iD = 0;


            if (!reader.IsDBNull(reader.GetOrdinal("CustomerID")))
                this.customerID = Convert.ToInt32(reader["CustomerID"]);
            else
                this.customerID = 0;


            if (!reader.IsDBNull(reader.GetOrdinal("Changed")))
                this.changed = Convert.ToDateTime(reader["Changed"]);
            else
                this.changed = DateTime.Today;


            if (!reader.IsDBNull(reader.GetOrdinal("DataLeft")))
                this.dataLeft = Convert.ToString(reader["DataLeft"]);
            else
                this.dataLeft = string.Empty;


            if (!reader.IsDBNull(reader.GetOrdinal("DataRight")))
                this.dataRight = Convert.ToString(reader["DataRight"]);
            else
                this.dataRight = string.Empty;


            if (!reader.IsDBNull(reader.GetOrdinal("Coment")))
                this.coment = Convert.ToString(reader["Coment"]);
            else
                this.coment = string.Empty;

            if (!reader.IsDBNull(reader.GetOrdinal("DataLeftAC3")))
                this.dataLeftAC3 = Convert.ToString(reader["DataLeftAC3"]);
            else
                this.dataLeftAC3 = string.Empty;

            if (!reader.IsDBNull(reader.GetOrdinal("DataRightAC3")))
                this.dataRightAC3 = Convert.ToString(reader["DataRightAC3"]);
            else
                this.dataRightAC3 = string.Empty;


            // The loaded values count as unchanged. OnDataObjectLoaded fires only after every
            // field has been set.
            this.AcceptChanges();
            this.OnDataObjectLoaded(EventArgs.Empty);

        }

        /// <summary>
        /// Copies the backing fields directly, so target raises no PropertyChanged. No
        /// change-tracking call is made on target.
        /// </summary>
        public static void CopyDataValues(Audio source, Audio target)
        {
            target.iD = source.iD;
            target.customerID = source.customerID;
            target.changed = source.changed;
            target.dataLeft = source.dataLeft;
            target.dataRight = source.dataRight;
            target.coment = source.coment;
            target.dataLeftAC3 = source.dataLeftAC3;
            target.dataRightAC3 = source.dataRightAC3;
        }

        public static List<Audio> GetAll() 
        {
           return GetAll(null);
        }

        /// <summary>
        /// Returns every row in the order the database yields them. An empty table gives an empty
        /// list.
        /// </summary>
        public static List<Audio> GetAll(DbTransaction transaction)
        {
            return Get(defaultSelectStmt, transaction);
        }

        public static Audio GetByID(long id)
        {
            return GetByID(id, null);
        }

        public static Audio GetByID(long id, DbTransaction transaction)
        {
            List<Audio> result = null;
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                result = Get(defaultSelectStmt + "  where [ID] = @__identity",
                transaction,
                new SqlParameter("@__identity", id)
                );
            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                result = Get(defaultSelectStmt + "  where ID = ?",
                transaction,
                new OdbcParameter("?", id)
         
                );
            }

            // If more than one row matches, only the first is returned.
            if (result.Count > 0)
            {
                return result[0];
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Runs stmt and builds one Audio per row. The using block disposes the reader even if
        /// building an object throws. The SELECT must supply every column Fetch reads.
        /// </summary>
        internal static List<Audio> Get(string stmt, DbTransaction transaction, params DbParameter[] parameters)
        {
            List<Audio> list = new List<Audio>();
            using (DbDataReader reader = MultiDb.ExecuteReader(stmt, transaction, parameters))
            {
                while (reader.Read())
                {
                    Audio ob = new Audio(reader, transaction);
                    list.Add(ob);
                }
                reader.Close();
            }

            return list;
        }

        public static void Save(Audio ob)
        {
            Save(ob, null);
        }

        /// <summary>
        /// Chooses between insert and update by reading the stored row with ob.ID. No row means an
        /// insert; otherwise only the columns whose values differ from the stored row are updated.
        /// OnDataObjectSaving fires before the lookup. AcceptChanges and OnDataObjectSaved run
        /// after either branch, even when no column differed and nothing was written.
        /// </summary>
        public static void Save(Audio ob, DbTransaction transaction)
        {
            ob.OnDataObjectSaving(EventArgs.Empty);
            // The lookup uses the caller's transaction, so it can see a row written earlier in
            // that same transaction.
            Audio tempAudio = GetByID((long)ob.ID, transaction);
            string stmt = string.Empty;
            
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                if (tempAudio == null)
                {
                    // The column list and the values list are each built with a trailing comma,
                    // which TrimEnd removes before the closing parenthesis. ID is left out so the
                    // database assigns it.
                    stmt = "insert into audio (";
                    stmt += "[CustomerID],";
                    stmt += "[Changed],";
                    stmt += "[DataLeft],";
                    stmt += "[DataRight],";
                    stmt += "[Coment],";
                    stmt += "[DataLeftAC3],";
                    stmt += "[DataRightAC3],";
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' });
                    stmt += ") values (";
                    stmt += "@CustomerID,";
                    stmt += "@Changed,";
                    stmt += "@DataLeft,";
                    stmt += "@DataRight,";
                    stmt += "@Coment,";
                    stmt += "@DataLeftAC3,";
                    stmt += "@DataRightAC3,";
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' });
                    stmt += ") ";
                    // scope_identity() returns the identity created by this insert in the current
                    // scope. Its value is written into the output parameter @__identity.
                    stmt += "; select @__identity = scope_identity() ";


                    // When the caller passed no transaction, one is opened here and this method
                    // owns it: it commits on success, rolls back on error and always disposes it.
                    // A transaction supplied by the caller is left for the caller to commit.
                    bool CurrentTransaction = false;
                    if (transaction == null)
                    {
                        transaction = SqlDb.BeginTransaction();
                        CurrentTransaction = true;
                    }
                    try
                    {

                        List<DbParameter> _Params;
                        // Declared as an Int64 output parameter. Its value is read after the
                        // command runs.
                        DbParameter parIdentity = new SqlParameter("@__identity", DbType.Int64);
                        parIdentity.Direction = ParameterDirection.Output;
                        List<DbParameter> paramList = new List<DbParameter>();
                        paramList.Add(parIdentity);
                        paramList.Add(new SqlParameter("@CustomerID", ob.CustomerID));
                        paramList.Add(new SqlParameter("@Changed", ob.Changed));
                        // Empty strings are sent as DBNull, and Fetch later turns them back into
                        // empty strings.
                        paramList.Add(new SqlParameter("@DataLeft", ob.DataLeft == string.Empty ? (object)DBNull.Value : ob.DataLeft));
                        paramList.Add(new SqlParameter("@DataRight", ob.DataRight == string.Empty ? (object)DBNull.Value : ob.DataRight));
                        paramList.Add(new SqlParameter("@Coment", ob.Coment == string.Empty ? (object)DBNull.Value : ob.Coment));
                        paramList.Add(new SqlParameter("@DataLeftAC3", ob.DataLeftAC3 == string.Empty ? (object)DBNull.Value : ob.DataLeftAC3));
                        paramList.Add(new SqlParameter("@DataRightAC3", ob.DataRightAC3 == string.Empty ? (object)DBNull.Value : ob.DataRightAC3));
                        _Params = paramList;

                        MultiDb.ExecuteCommand(stmt, transaction, _Params.ToArray());
                        // Sets ID through the property, which raises PropertyChanged for ID.
                        // Convert.ToInt32 throws if the generated identity exceeds the int range.
                        ob.ID = Convert.ToInt32(parIdentity.Value);
                        if (CurrentTransaction)
                        {
                            MultiDb.CommitTransaction(transaction);
                        }
                    }
                    catch(Exception ex)
		            {
			            if (CurrentTransaction)
                        {
                            MultiDb.RollbackTransaction(transaction);
                        }
                        // A bare throw rethrows the original exception with its stack trace after
                        // the rollback.
                        throw;
		            }
                    finally
		            {
                        if (CurrentTransaction)
                        {
                            transaction.Dispose();
                        }
		            }
                }
                else
                {
                    // The update compares values with the stored row rather than the
                    // change-tracking flags, so a column is written only when its value differs.
                    // Example: if only Coment differs, stmt becomes update audio set [Coment] =
                    // @Coment where [ID] = @__identity, with two parameters.
                    List<DbParameter> paramList = new List<DbParameter>(); stmt="update audio set ";
                    if(tempAudio.CustomerID != ob.CustomerID)
                    {
                        stmt += "[CustomerID] = @CustomerID, ";
                        paramList.Add(new SqlParameter("@CustomerID", ob.CustomerID));
                    }
                    if(tempAudio.Changed != ob.Changed)
                    {
                        stmt += "[Changed] = @Changed, ";
                        paramList.Add(new SqlParameter("@Changed", ob.Changed));
                    }
                    if(tempAudio.DataLeft != ob.DataLeft)
                    {
                        stmt += "[DataLeft] = @DataLeft, ";
                        paramList.Add(new SqlParameter("@DataLeft", ob.DataLeft == string.Empty ? (object)DBNull.Value : ob.DataLeft));
                    }
                    if(tempAudio.DataRight != ob.DataRight)
                    {
                        stmt += "[DataRight] = @DataRight, ";
                        paramList.Add(new SqlParameter("@DataRight", ob.DataRight == string.Empty ? (object)DBNull.Value : ob.DataRight));
                    }
                    if(tempAudio.Coment != ob.Coment)
                    {
                        stmt += "[Coment] = @Coment, ";
                        paramList.Add(new SqlParameter("@Coment", ob.Coment == string.Empty ? (object)DBNull.Value : ob.Coment));
                    }
                    if(tempAudio.DataLeftAC3 != ob.DataLeftAC3)
                    {
                        stmt += "[DataLeftAC3] = @DataLeftAC3, ";
                        paramList.Add(new SqlParameter("@DataLeftAC3", ob.DataLeftAC3 == string.Empty ? (object)DBNull.Value : ob.DataLeftAC3));
                    }
                    if(tempAudio.DataRightAC3 != ob.DataRightAC3)
                    {
                        stmt += "[DataRightAC3] = @DataRightAC3, ";
                        paramList.Add(new SqlParameter("@DataRightAC3", ob.DataRightAC3 == string.Empty ? (object)DBNull.Value : ob.DataRightAC3));
                    }

                    bool Erase = false;
                    bool DoIt = true;
                    // When no column differs, paramList is empty, so no statement runs and no
                    // transaction is opened.
                    if (paramList.Count > 0 || Erase)
                    {
                        // Removes the trailing comma and space left by the last SET item.
                        stmt = stmt.TrimEnd(new char[] { ',', ' ' });

                        // Added after the column parameters. SQL Server binds parameters by name,
                        // so their position in the list does not matter here.
                        paramList.Add(new SqlParameter("@__identity", ob.ID));

                        stmt += " where [ID] = @__identity";
                        // Same ownership rule as the insert: a transaction opened here is
                        // committed, rolled back and disposed here.
                        bool CurrentTransaction = false;
                        if (transaction == null)
                        {
                            transaction = SqlDb.BeginTransaction();
                            CurrentTransaction = true;
                        }

                        try
                        {
                            if (DoIt)
                            {
                                MultiDb.ExecuteCommand(stmt, transaction, paramList.ToArray());
                            }
                            if (CurrentTransaction)
                            {
                                MultiDb.CommitTransaction(transaction);
                            }
                        }
                        catch (Exception ex)
                        {
                            if (CurrentTransaction)
                            {
                                MultiDb.RollbackTransaction(transaction);
                            }
                            throw;
                        }
                        finally
                        {
                            if (CurrentTransaction)
                            {
                                transaction.Dispose();
                            }
                        }
                    }
                }

            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                if (tempAudio == null)
                {
                    // ODBC parameters are positional, so the seven ? placeholders must stay in the
                    // same order as the parameters added below.
                    stmt = "insert into Audio (";
                    stmt += "CustomerID,";
                    stmt += "Changed,";
                    stmt += "DataLeft,";
                    stmt += "DataRight,";
                    stmt += "Coment,";
                    stmt += "DataLeftAC3,";
                    stmt += "DataRightAC3,";
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' });
                    stmt += ") values (";
                    stmt += "?,";
                    stmt += "?,";
                    stmt += "?,";
                    stmt += "?,";
                    stmt += "?,";
                    stmt += "?,";
                    stmt += "?,";
                    stmt = stmt.TrimEnd(new char[] { ',', ' ' });
                    stmt += ") ";
                    try
                    {
                        List<DbParameter> paramList = new List<DbParameter>();
                        paramList.Add(new OdbcParameter("?", ob.CustomerID));
                        paramList.Add(new OdbcParameter("?", ob.Changed));
                        // Unlike the SQL Server path, empty strings are sent as they are rather
                        // than as NULL.
                        paramList.Add(new OdbcParameter("?", ob.DataLeft));
                        paramList.Add(new OdbcParameter("?", ob.DataRight));
                        paramList.Add(new OdbcParameter("?", ob.Coment));
                        paramList.Add(new OdbcParameter("?", ob.DataLeftAC3));
                        paramList.Add(new OdbcParameter("?", ob.DataRightAC3));
                        // This call and the ID read that follows pass no transaction, so they run
                        // outside any transaction the caller supplied.
                        MultiDb.ExecuteCommand(stmt, paramList.ToArray());

                        // The new ID is read back as the largest ID in the table after the insert.
                        ob.ID = Convert.ToInt32(MultiDb.ExecuteScalar("select max(ID) from Audio"));
                        
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                }
                else
                {
                    // Same change-only update as the SQL Server branch, but with positional ?
                    // parameters. Their order matches the order in which the SET items are
                    // appended.
                    List<OdbcParameter> paramList = new List<OdbcParameter>();
                    stmt = "update Audio set ";
                    if (tempAudio.CustomerID != ob.CustomerID)
                    {
                        stmt += "CustomerID = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.CustomerID));
                    }
                    if (tempAudio.Changed != ob.Changed)
                    {
                        stmt += "Changed = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.Changed));
                    }
                    if (tempAudio.DataLeft != ob.DataLeft)
                    {
                        stmt += "DataLeft = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.DataLeft));
                    }
                    if (tempAudio.DataRight != ob.DataRight)
                    {
                        stmt += "DataRight = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.DataRight));
                    }
                    if (tempAudio.Coment != ob.Coment)
                    {
                        stmt += "Coment = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.Coment));
                    }
                    if (tempAudio.DataLeftAC3 != ob.DataLeftAC3)
                    {
                        stmt += "DataLeftAC3 = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.DataLeftAC3));
                    }
                    if (tempAudio.DataRightAC3 != ob.DataRightAC3)
                    {
                        stmt += "DataRightAC3 = ?, ";
                        paramList.Add(new OdbcParameter("?", ob.DataRightAC3));
                    }

                    bool Erase = false;
                    bool DoIt = true;
                    if (paramList.Count > 0 || Erase)
                    {
                        stmt = stmt.TrimEnd(new char[] { ',', ' ' });

                        
                        // Added last so it lines up with the ? in the where clause that follows.
                        paramList.Add(new OdbcParameter("?", ob.ID));
                        stmt += " where ID = ?";

                        try
                        {
                            if (DoIt)
                            {
                                // Like the DBIsam insert, this runs without the transaction
                                // argument.
                                MultiDb.ExecuteCommand(stmt, paramList.ToArray());
                            }
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                }
            }

            // Reached after every path that did not throw, including an update that had nothing to
            // write.
            ob.AcceptChanges();
            ob.OnDataObjectSaved(EventArgs.Empty);
        }


        public static void Delete(long objectID)
        {
            Delete(objectID, null);
        }

        /// <summary>
        /// Loads the row and passes the loaded object on, so the deleting and deleted events are
        /// raised on it. If no row has that ID, GetByID returns null and the Delete that follows
        /// dereferences it, throwing NullReferenceException.
        /// </summary>
        public static void Delete(long objectID, DbTransaction transaction)
        {
            Audio tempAudio = GetByID(objectID, transaction);
            Delete(tempAudio, transaction);
        }


        public static void Delete(Audio ob)
        {
            Delete(ob, null);
        }


        /// <summary>
        /// OnDataObjectDeleting fires before any transaction starts. OnDataObjectDeleted fires only
        /// after the delete succeeded, because an exception is rethrown before it. A transaction
        /// opened here comes from MultiDb.BeginTransaction and is committed or rolled back, then
        /// disposed, just as in Save.
        /// </summary>
        public static void Delete(Audio ob, DbTransaction transaction)
        {
            ob.OnDataObjectDeleting(EventArgs.Empty);
            
            bool CurrentTransaction = false;
            if (transaction == null)
            {
                transaction = MultiDb.BeginTransaction();
                CurrentTransaction = true;
            }
            try
            {

                string stmt = string.Empty; 
                DbParameter parameter = null;

                if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
                {
                    // T-SQL accepts delete without from, while the DBIsam statement uses the
                    // delete from form.
                    stmt = "delete audio where [ID] = @__identity";
                    parameter=new SqlParameter("@__identity", ob.ID);;
                }
                else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
                {
                    stmt = "delete from Audio where ID = ?";
                    parameter=new OdbcParameter("?", ob.ID);;
                }

                MultiDb.ExecuteCommand(stmt, transaction, parameter);

                if (CurrentTransaction)
                {
                    MultiDb.CommitTransaction(transaction);
                }
            }
            catch (Exception ex)
            {
                if (CurrentTransaction)
                {
                    MultiDb.RollbackTransaction(transaction);
                }
                throw;
            }
            finally
            {
                if (CurrentTransaction)
                {
                    transaction.Dispose();
                }
            }
            ob.OnDataObjectDeleted(EventArgs.Empty);
        }

        /// <summary>
        /// Returns the first audio row for the customer, or null when there is none. With several
        /// rows, the database's row order decides which one is returned. It runs without a
        /// transaction.
        /// </summary>
        public static Audio GetByCustomerID(long id)
        {
            List<Audio> result = null;
            if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
            {
                result = Get(defaultSelectStmt + "  where CustomerID = @CusID",
                null,
                new SqlParameter("@CusID", id)
                );
            }
            else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
            {
                result = Get(defaultSelectStmt + "  where CustomerID = ?",
                null,
                new OdbcParameter("?", id)
                );
            }

            if (result.Count > 0)
            {
                return result[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Parses entries of the form TYPExxx=yyy into three point lists keyed LL, KL and US.
        /// Entries are split on semicolons and line breaks, empty entries are skipped, and entries
        /// without '=' are ignored. A point is kept only when X is one of the 13 listed values and
        /// Y is a multiple of 5 from -10 to 140. BC entries go to the KL list, and any other type
        /// is dropped.
        /// </summary>
        public static Dictionary<string, List<Point>> ConvertBridaNo2AudiogramValuesToSOLVIZAFitpan(string values)
        {
            // Despite their names, yvalues holds the values accepted for the number before '='
            // (the point's X), and xvalues those accepted for the number after it (the point's Y).
            List<int> yvalues = new List<int>() { 100, 125, 250, 500, 750, 1000, 1500, 2000, 3000, 4000, 6000, 8000,10000 };
            List<int> xvalues = new List<int>() { 140,135,130,125,120,115,110,105,100,95,90,85,80,75,70,65,60,55,50,45,40,35,30,25,20,15,10,5,0,-5,-10 };

            Dictionary<string, List<Point>> graphs = new Dictionary<string, List<Point>>();
            //krivka LL
            graphs.Add("LL", new List<Point>());
            //krivka BC-kostni
            graphs.Add("KL", new List<Point>());
            //krivka UCL
            graphs.Add("US", new List<Point>());

            
            StringBuilder datastring = new StringBuilder(values);
            // \r\n is replaced first so that a Windows line break becomes a single separator
            // instead of leaving a stray \r behind.
            datastring.Replace("\r\n", ";").Replace("\n", ";");
            string ns = datastring.ToString();
            string[] data = ns.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            foreach(string datum in data)
            {
                string tmpdatum = datum;

                // For LL1000=40, type is LL, the rest is 1000=40, xval is 1000 and yval is 40,
                // giving Point(1000, 40). The first two characters are always the type, so the '='
                // must come after them or Substring throws. Non-numeric parts make Convert.ToInt32
                // throw FormatException.
                if(datum.Contains("="))
                {
                    //necham jen prvni dva znaky tedy co se meri klice ko, ap, BC, LL atd... nepotrebuji to
                    string type= datum.Substring(0,2);
                    //smazat z podani nazvu krivky
                    tmpdatum=tmpdatum.Remove(0,2);
                    //v zaznamy najit rovnitko, vse co je pred nim se ulozi - to je ta x-souradnice
                    string xval = tmpdatum.Substring(0,tmpdatum.IndexOf("="));
                    //smazat xsouradnici aby zustala nejen yuz souradnice
                    tmpdatum = tmpdatum.Remove(0, tmpdatum.IndexOf("=") + 1);
                    //tato hodnota obsahuje pouze hodnotu na y-souradnici 
                    string yval = tmpdatum;

                    // Points outside the accepted lists are dropped silently: LL1000=42 fails
                    // because 42 is not a multiple of 5, and LL900=40 fails because 900 is not
                    // listed. A repeated entry adds a second identical point.
                    if (yvalues.Contains(Convert.ToInt32(xval)) && xvalues.Contains(Convert.ToInt32(yval)))
                    {
                        if (type.Equals("LL")) graphs["LL"].Add(new Point(Convert.ToInt32(xval),Convert.ToInt32(yval)));
                        else
                            if (type.Equals("BC")) graphs["KL"].Add(new Point(Convert.ToInt32(xval), Convert.ToInt32(yval)));
                            else
                                if (type.Equals("US")) graphs["US"].Add(new Point(Convert.ToInt32(xval), Convert.ToInt32(yval)));
                    }
                    

                    
                }
            }

            // All three keys are always present, even when their lists are empty.
            return graphs;
            
        }

        /// <summary>
        /// Writes one line per point as the key, X, '=' and Y, so Point(1000, 40) under LL becomes
        /// LL1000=40. LL and US lines parse back through the conversion method above. KL lines do
        /// not, because that method maps only the BC prefix to KL. Output order follows the
        /// dictionary's enumeration and each list's order.
        /// </summary>
        public static string GetGraphDictionary(Dictionary<string,List<Point>> graphs)
        {
            string result=string.Empty;

            StringBuilder builder=new StringBuilder();
            foreach(KeyValuePair<string,List<Point>> pair in graphs)
            {
                foreach(Point p in pair.Value)
                {
                    // AppendLine ends each entry with Environment.NewLine, and the parser accepts
                    // both \r\n and \n as separators.
                    builder.AppendLine(string.Format("{0}{1}={2}", pair.Key, p.X, p.Y));
                }
            }
            result = builder.ToString();
            return result;
        }
    }
}
