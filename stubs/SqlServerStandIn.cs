// Stand-in for SQL Server, which this machine lacks; SQL Server itself is not rebuilt.
// It hands the T-SQL that LINQ to SQL sends on to SQLite (Debian's Mono.Data.Sqlite), changed
// only where SQLite reads it otherwise (see ../shared/DESIGN.md): the identity insert, TOP (n),
// the transaction's connection, the `dbo` schema, and the schema file's IDENTITY and (MAX).
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Stubs
{
	public class SqlServerStandIn : DbConnection
	{
		private readonly SqliteConnection _sqlite;

		private readonly string _databaseFile;

		public SqlServerStandIn(string databaseFile)
		{
			this._databaseFile = databaseFile;
			this._sqlite = new SqliteConnection("Data Source=:memory:");
		}

		public override string ConnectionString
		{
			get { return this._sqlite.ConnectionString; }
			set { this._sqlite.ConnectionString = value; }
		}

		/// <summary>
		/// A fixed name here, unlike SqlConnection, whose Database reports the current database and
		/// follows ChangeDatabase.
		/// </summary>
		public override string Database { get { return "dbo"; } }

		public override string DataSource { get { return this._databaseFile; } }

		public override string ServerVersion { get { return this._sqlite.ServerVersion; } }

		public override ConnectionState State { get { return this._sqlite.State; } }

		public override void ChangeDatabase(string databaseName)
		{
			this._sqlite.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			this._sqlite.Open();
			using (SqliteCommand attach = this._sqlite.CreateCommand())
			{
				attach.CommandText = "ATTACH DATABASE @file AS dbo";
				attach.Parameters.AddWithValue("@file", this._databaseFile);
				attach.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			this._sqlite.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, this._sqlite.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand(this, this._sqlite.CreateCommand());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this._sqlite.Dispose();
			}
			base.Dispose(disposing);
		}

		// LINQ to SQL checks that its transaction's Connection is the connection it was handed.
		private class StandInTransaction : DbTransaction
		{
			private readonly SqlServerStandIn _connection;

			internal readonly SqliteTransaction Sqlite;

			internal StandInTransaction(SqlServerStandIn connection, SqliteTransaction sqlite)
			{
				this._connection = connection;
				this.Sqlite = sqlite;
			}

			protected override DbConnection DbConnection { get { return this._connection; } }

			public override IsolationLevel IsolationLevel { get { return this.Sqlite.IsolationLevel; } }

			public override void Commit()
			{
				this.Sqlite.Commit();
			}

			public override void Rollback()
			{
				this.Sqlite.Rollback();
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					this.Sqlite.Dispose();
				}
				base.Dispose(disposing);
			}
		}

		private class StandInCommand : DbCommand
		{
			private static readonly Regex ScopeIdentity = new Regex(@"\s*SELECT CONVERT\(Int,\s*SCOPE_IDENTITY\(\)\)", RegexOptions.IgnoreCase);

			private static readonly Regex Top = new Regex(@"^(\s*SELECT\s+)TOP\s*\(([^)]+)\)(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

			private static readonly Regex Identity = new Regex(@"Int NOT NULL IDENTITY PRIMARY KEY", RegexOptions.IgnoreCase);

			private readonly SqlServerStandIn _connection;

			private readonly SqliteCommand _sqlite;

			private StandInTransaction _transaction;

			internal StandInCommand(SqlServerStandIn connection, SqliteCommand sqlite)
			{
				this._connection = connection;
				this._sqlite = sqlite;
			}

			/// <summary>
			/// CommandText keeps the T-SQL as it was set and is rewritten for SQLite only when the
			/// command runs, unlike SqlCommand, which sends its text unchanged.
			/// </summary>
			public override string CommandText { get; set; }

			public override int CommandTimeout
			{
				get { return this._sqlite.CommandTimeout; }
				set { this._sqlite.CommandTimeout = value; }
			}

			public override CommandType CommandType
			{
				get { return this._sqlite.CommandType; }
				set { this._sqlite.CommandType = value; }
			}

			public override bool DesignTimeVisible { get; set; }

			public override UpdateRowSource UpdatedRowSource
			{
				get { return this._sqlite.UpdatedRowSource; }
				set { this._sqlite.UpdatedRowSource = value; }
			}

			protected override DbConnection DbConnection
			{
				get { return this._connection; }
				// Setting Connection is ignored in this stub, so a command stays on the connection
				// that made it; SqlCommand's setter moves the command to the given connection.
				set { }
			}

			protected override DbParameterCollection DbParameterCollection { get { return this._sqlite.Parameters; } }

			protected override DbTransaction DbTransaction
			{
				get { return this._transaction; }
				set
				{
					this._transaction = (StandInTransaction)value;
					this._sqlite.Transaction = (this._transaction == null) ? null : this._transaction.Sqlite;
				}
			}

			public override void Cancel()
			{
				this._sqlite.Cancel();
			}

			/// <summary>
			/// An empty body here, whereas SqlCommand.Prepare makes a prepared version of the
			/// command on the server.
			/// </summary>
			public override void Prepare()
			{
			}

			protected override DbParameter CreateDbParameter()
			{
				return this._sqlite.CreateParameter();
			}

			protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
			{
				return this.ForSqlite().ExecuteReader(behavior);
			}

			public override int ExecuteNonQuery()
			{
				return this.ForSqlite().ExecuteNonQuery();
			}

			public override object ExecuteScalar()
			{
				return this.ForSqlite().ExecuteScalar();
			}

			// The T-SQL as SQLite reads it.
			private SqliteCommand ForSqlite()
			{
				string sql = ScopeIdentity.Replace(this.CommandText, ";\nSELECT last_insert_rowid()");
				sql = Top.Replace(sql, "$1$3 LIMIT $2");
				sql = Identity.Replace(sql, "INTEGER PRIMARY KEY");
				this._sqlite.CommandText = sql.Replace("(MAX)", "");
				return this._sqlite;
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					this._sqlite.Dispose();
				}
				base.Dispose(disposing);
			}
		}
	}
}
