/*
 * Wraps ADO.NET calls to SQL Server behind static helpers that share one connection string, one
 * command timeout and an optional log writer, all read from app settings when the class is first
 * used. Each Execute method comes in three overloads that narrow to one full version: build a
 * SqlCommand, add parameters, log it, then run it either on a fresh connection or on the
 * connection of a caller's transaction. Transactional work follows the order BeginTransaction,
 * then any Execute overloads given that transaction, then CommitTransaction or
 * RollbackTransaction, which close the connection the transaction opened.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Configuration;
using System.Data;
using System.IO;

namespace LansaLio.Helpers {
	public static class SqlDb {
		/// <summary>
		/// Runs once before the first member access; a non-numeric timeout setting makes
		/// Convert.ToInt32 throw here, which surfaces as a TypeInitializationException on every
		/// later use of the class.
		/// </summary>
		static SqlDb() {
			ConnectionString = ConfigurationManager.AppSettings.Get("SqlDb.ConnectionString");

			string encryptedConnectionString = ConfigurationManager.AppSettings["SqlDb.ConnectionString.Encrypted"];
			if (encryptedConnectionString != null) {
				// The decrypted text is appended to the plain setting; if the plain setting is
				// absent, C# concatenation treats the null as empty and the decrypted text alone
				// becomes the connection string.
				ConnectionString = ConnectionString + Encryption.DecryptText(String.Format("{0}", encryptedConnectionString));
			}

			if (ConfigurationManager.AppSettings.Get("SqlDb.CommandTimeout") != null) {
				CommandTimeout = Convert.ToInt32(ConfigurationManager.AppSettings.Get("SqlDb.CommandTimeout"));
			} else {
				// SqlCommand.CommandTimeout is in seconds, so commands wait 30 seconds unless the
				// setting overrides it.
				CommandTimeout = 30;
			}

			LoggindEnabled = false;
			Log = null;
		}

		public static string ConnectionString {
			get;
			set;
		}

		public static int CommandTimeout {
			get;
			set;
		}

		public static bool LoggindEnabled {
			get;
			set;
		}

		public static TextWriter Log {
			get;
			set;
		}


		public static SqlTransaction BeginTransaction() {
			return BeginTransaction(ConnectionString);
		}

		/// <summary>
		/// The connection opened here has no other owner: it stays open until CommitTransaction or
		/// RollbackTransaction closes it.
		/// </summary>
		public static SqlTransaction BeginTransaction(string connectionString) {
			SqlConnection connection = new SqlConnection(connectionString);
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			return transaction;
		}

		/// <summary>
		/// Commits first, then closes the transaction's connection when Connection still returns
		/// one.
		/// </summary>
		public static void CommitTransaction(SqlTransaction trans) {
			trans.Commit();
			if (trans.Connection != null) {
				trans.Connection.Close();
			}
		}

		public static void RollbackTransaction(SqlTransaction trans) {
			trans.Rollback();
			if (trans.Connection != null) {
				trans.Connection.Close();
			}
		}

		public static int ExecuteCommand(string commandText, params SqlParameter[] parameters) {
			return ExecuteCommand(commandText, null, parameters);
		}

		public static int ExecuteCommand(string commandText, SqlTransaction transaction, params SqlParameter[] parameters) {
			return ExecuteCommand(commandText, CommandType.Text, transaction, parameters);
		}

		/// <summary>
		/// Without a transaction the statement runs inside its own short transaction, so a failure
		/// partway leaves nothing committed; with one, the caller decides the outcome.
		/// </summary>
		public static int ExecuteCommand(string commandText, CommandType commandType, SqlTransaction transaction, params SqlParameter[] parameters) {
			int result = 0;

			SqlCommand command = new SqlCommand(commandText);

			command.CommandTimeout = CommandTimeout;
			command.CommandType = commandType;

			AssignParameters(command, parameters);

			// Logging happens before execution, so a command that fails is still written to the
			// log.
			LogCommand(command);

			if (transaction == null) {
				SqlConnection connection = new SqlConnection(ConnectionString);
				command.Connection = connection;
				try {
					connection.Open();
					command.Transaction = connection.BeginTransaction();
					result = command.ExecuteNonQuery();
					command.Transaction.Commit();
				} catch {
					// If Open throws, no transaction was started and Transaction is still null, so
					// only the original exception is rethrown.
					if (command.Transaction != null) {
						command.Transaction.Rollback();
					}
					throw;
				} finally {
					connection.Close();
				}
			} else {
				// The caller's connection stays open and uncommitted here; the result counts rows
				// touched but nothing is final until CommitTransaction.
				command.Transaction = transaction;
				command.Connection = transaction.Connection;
				result = command.ExecuteNonQuery();
			}

			return result;
		}

		public static SqlDataReader ExecuteReader(string commandText, params SqlParameter[] parameters) {
			return ExecuteReader(commandText, null, parameters);
		}

		public static SqlDataReader ExecuteReader(string commandText, SqlTransaction transaction, params SqlParameter[] parameters) {
			return ExecuteReader(commandText, CommandType.Text, transaction, parameters);
		}

		/// <summary>
		/// Unlike the other Execute methods, nothing here closes the connection: the returned
		/// reader keeps it in use, so the caller must dispose the reader.
		/// </summary>
		public static SqlDataReader ExecuteReader(string commandText, CommandType commandType, SqlTransaction transaction, params SqlParameter[] parameters) {
			SqlCommand command = new SqlCommand(commandText);
			command.CommandTimeout = CommandTimeout;
			command.CommandType = commandType;

			AssignParameters(command, parameters);

			LogCommand(command);

			if (transaction == null) {
				SqlConnection connection = new SqlConnection(ConnectionString);
				command.Connection = connection;
				connection.Open();
				// With CloseConnection, disposing or closing the reader also closes the connection
				// opened just above.
				return command.ExecuteReader(CommandBehavior.CloseConnection);
			} else {
				command.Transaction = transaction;
				command.Connection = transaction.Connection;
				// The reader shares the transaction's connection, which stays open after the
				// reader is closed.
				return command.ExecuteReader();
			}	
		}

		public static DataSet ExecuteDataSet(string commandText, params SqlParameter[] parameters) {
			return ExecuteDataSet(commandText, null, parameters);
		}

		public static DataSet ExecuteDataSet(string commandText, SqlTransaction transaction, params SqlParameter[] parameters) {
			return ExecuteDataSet(commandText, CommandType.Text, transaction, parameters);
		}

		/// <summary>
		/// Every result set the command returns is filled into its own DataTable of the returned
		/// DataSet, in order.
		/// </summary>
		public static DataSet ExecuteDataSet(string commandText, CommandType commandType, SqlTransaction transaction, params SqlParameter[] parameters) {
			DataSet dataSet = new DataSet();

			SqlCommand command = new SqlCommand(commandText);
			command.CommandTimeout = CommandTimeout;
			command.CommandType = commandType;

			AssignParameters(command, parameters);

			LogCommand(command);

			if (transaction == null) {
				SqlConnection connection = new SqlConnection(ConnectionString);
				try {
					command.Connection = connection;
					connection.Open();
					using (SqlDataAdapter dataAdapter = new SqlDataAdapter(command)) {
						dataAdapter.Fill(dataSet);
					}
				} finally {
					// Close and Dispose run even if Fill throws, so the local connection is never
					// left open.
					connection.Close();
					connection.Dispose();
				}
			} else {
				command.Transaction = transaction;
				command.Connection = transaction.Connection;
				using (SqlDataAdapter dataAdapter = new SqlDataAdapter(command)) {
					dataAdapter.Fill(dataSet);
				}
			}

			return dataSet;
		}

		public static object ExecuteScalar(string commandText, params SqlParameter[] parameters) {
			return ExecuteScalar(commandText, null, parameters);
		}

		public static object ExecuteScalar(string commandText, SqlTransaction transaction, params SqlParameter[] parameters) {
			return ExecuteScalar(commandText, CommandType.Text, transaction, parameters);
		}

		/// <summary>
		/// Returns the first column of the first row, null when there are no rows and DBNull.Value
		/// when that cell is SQL NULL.
		/// </summary>
		public static object ExecuteScalar(string commandText, CommandType commandType, SqlTransaction transaction, params SqlParameter[] parameters) {
			object result = null;

			using (SqlCommand command = new SqlCommand(commandText)) {
				command.CommandTimeout = CommandTimeout;
				command.CommandType = commandType;

				AssignParameters(command, parameters);

				LogCommand(command);

				if (transaction == null) {
					SqlConnection connection = new SqlConnection(ConnectionString);
					command.Connection = connection;
					try {
						connection.Open();
						result = command.ExecuteScalar();
					} finally {
						connection.Close();
					}
				} else {
					command.Transaction = transaction;
					command.Connection = transaction.Connection;
					result = command.ExecuteScalar();
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces a null Value with DBNull.Value because SqlClient treats a null Value as a
		/// parameter that was not supplied; this changes the caller's parameter objects, which are
		/// added to the command as they are.
		/// </summary>
		private static void AssignParameters(SqlCommand command, params SqlParameter[] parameters) {
			foreach (SqlParameter p in parameters) {
				if (p.Value == null) {
					p.Value = DBNull.Value;
				}
				command.Parameters.Add(p);
			}
		}

		public static bool IsReaderValueDBNull(SqlDataReader reader, string name) {
			return reader.IsDBNull(reader.GetOrdinal(name));
		}

		public static object GetReaderValue(SqlDataReader reader, string name) {
			return reader.GetValue(reader.GetOrdinal(name));
		}

		/// <summary>
		/// Doubles every single quote and wraps the result in quotes, so O'Neil becomes 'O''Neil';
		/// a null value throws NullReferenceException.
		/// </summary>
		public static string GetSqlParamString(string value) {
			return String.Format("'{0}'", (value.Replace("'", "''")));
		}

		/// <summary>
		/// Writes a block that reads like a SQL script: a declare and set line for each parameter,
		/// then the command text, framed by dashed lines; nothing is written unless LoggindEnabled
		/// is true and Log is set.
		/// </summary>
		private static void LogCommand(SqlCommand command) {
			if (LoggindEnabled && Log != null) {
				StringBuilder result = new StringBuilder();
				result.AppendLine("-------------------------------------------------------------");
				foreach (SqlParameter p in command.Parameters) {
					result.AppendFormat("declare {0} {1} {2}", p.ParameterName, p.SqlDbType, Environment.NewLine);
					result.AppendFormat("set {0} = {1} {2}", p.ParameterName, GetFormattedValue(p), Environment.NewLine);
				}

				result.AppendLine();

				// For a stored procedure named GetUser with parameters @id and @name, the built
				// line is exec GetUser @id, @name, with the trailing comma and space trimmed.
				if (command.CommandType == CommandType.StoredProcedure) {
					var sParams = "";
					foreach (SqlParameter p in command.Parameters) {
						sParams += (p.ParameterName + ", ");
					}
					result.AppendFormat("exec {0} {1} {2}", command.CommandText, sParams.TrimEnd(' ', ','), Environment.NewLine);
				} else {
					result.AppendLine(command.CommandText);
				}

				result.AppendLine();
				result.AppendLine("-------------------------------------------------------------");

				Log.WriteLine(result.ToString());
			}
		}

		/// <summary>
		/// Returns the literal null for null or DBNull values, for Output and ReturnValue
		/// parameters, for types not listed below, and whenever formatting throws, since the catch
		/// swallows the error.
		/// </summary>
		private static string GetFormattedValue(SqlParameter p) {
			string value = "null";
			try {
				if (p.Value != null && !DBNull.Value.Equals(p.Value) && p.Direction != ParameterDirection.Output && p.Direction != ParameterDirection.ReturnValue) {

					switch (p.SqlDbType) {
						case SqlDbType.BigInt:
						case SqlDbType.Decimal:
						case SqlDbType.Float:
						case SqlDbType.Int:
						case SqlDbType.Money:
						case SqlDbType.Real:
						case SqlDbType.SmallInt:
						case SqlDbType.SmallMoney:
						case SqlDbType.TinyInt:
							// Numbers use en-US formatting so a decimal separator is always a dot,
							// e.g. 1.5 is logged as 1.5 whatever the thread culture.
							value = String.Format(System.Globalization.CultureInfo.GetCultureInfo("en-US").NumberFormat, "{0}", p.Value);
							break;
						case SqlDbType.Bit:
							// A true value logs as 1 and false as 0.
							value = Convert.ToBoolean(p.Value) ? "1" : "0";
							break;
						case SqlDbType.Binary:
						case SqlDbType.Image:
						case SqlDbType.Timestamp:
						case SqlDbType.VarBinary:
						case SqlDbType.Variant:
						case SqlDbType.Udt:
						case SqlDbType.Structured:
							// Binary and structured values are logged as null, with their ToString
							// text kept only inside a SQL comment.
							value = String.Format("null /* {0} */", p.Value);
							break;
						case SqlDbType.DateTime:
						case SqlDbType.SmallDateTime:
						case SqlDbType.Date:
						case SqlDbType.Time:
						case SqlDbType.DateTime2:
						case SqlDbType.DateTimeOffset:
							// Date values are written in quotes with the year/month/day
							// hour:minute:second pattern.
							value = String.Format(System.Globalization.CultureInfo.GetCultureInfo("en-US").NumberFormat, "'{0:yyyy/MM/dd HH:mm:ss}'", p.Value);
							break;
						case SqlDbType.Char:
						case SqlDbType.NChar:
						case SqlDbType.NText:
						case SqlDbType.NVarChar:
						case SqlDbType.UniqueIdentifier:
						case SqlDbType.Text:
						case SqlDbType.VarChar:
						case SqlDbType.Xml:
							// Text values are placed between single quotes as they are.
							value = String.Format("'{0}'", p.Value);
							break;
					}
				}
			} catch {
			}
			return value;
		}
	}
}
