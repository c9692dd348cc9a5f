// A stand-in for SQL Server, used by the tests and the example only, never by the library in src/.
// It is a DbConnection that LINQ to SQL's own SQL Server provider accepts, and it hands every
// statement on to an in-memory SQLite database (Mono.Data.Sqlite), after rewriting the two
// pieces of T-SQL that SQLite lacks: SELECT TOP (n) and the SCOPE_IDENTITY() read-back.
namespace Stubs
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class SqlServerStandIn : DbConnection
	{
		private readonly SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");

		public override string ConnectionString
		{
			get { return this.sqlite.ConnectionString; }
			set { this.sqlite.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.sqlite.Database; }
		}

		public override string DataSource
		{
			get { return this.sqlite.DataSource; }
		}

		public override string ServerVersion
		{
			get { return this.sqlite.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return this.sqlite.State; }
		}

		/// <summary>
		/// Opens the SQLite database and attaches a second in-memory one as dbo, so that names
		/// such as [dbo].[Sys_User] resolve.
		/// </summary>
		public override void Open()
		{
			this.sqlite.Open();
			using (SqliteCommand command = this.sqlite.CreateCommand())
			{
				command.CommandText = "ATTACH DATABASE ':memory:' AS dbo";
				command.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			this.sqlite.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.sqlite.ChangeDatabase(databaseName);
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new Transaction(this, this.sqlite.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new Command(this, this.sqlite.CreateCommand());
		}

		/// <summary>
		/// Stands in for the database the model was generated from: creates a table for each
		/// mapped type, under its mapped name, with each column's mapped name and DbType. A
		/// database-generated key becomes INTEGER PRIMARY KEY, so that SQLite numbers it.
		/// </summary>
		public void CreateTables(DataContext context, params Type[] types)
		{
			foreach (Type type in types)
			{
				MetaTable table = context.Mapping.GetTable(type);
				var columns = table.RowType.PersistentDataMembers.Where(member => !member.IsAssociation).Select(member =>
					"[" + member.MappedName + "] "
					+ (member.IsDbGenerated ? "INTEGER" : member.DbType)
					+ (member.IsPrimaryKey ? " PRIMARY KEY" : ""));
				using (SqliteCommand command = this.sqlite.CreateCommand())
				{
					command.CommandText = "CREATE TABLE [" + table.TableName.Replace(".", "].[") + "] (" + string.Join(", ", columns) + ")";
					command.ExecuteNonQuery();
				}
			}
		}

		private class Transaction : DbTransaction
		{
			private readonly SqlServerStandIn connection;

			public readonly SqliteTransaction Inner;

			public Transaction(SqlServerStandIn connection, SqliteTransaction inner)
			{
				this.connection = connection;
				this.Inner = inner;
			}

			protected override DbConnection DbConnection
			{
				get { return this.connection; }
			}

			public override IsolationLevel IsolationLevel
			{
				get { return this.Inner.IsolationLevel; }
			}

			public override void Commit()
			{
				this.Inner.Commit();
			}

			public override void Rollback()
			{
				this.Inner.Rollback();
			}
		}

		private class Command : DbCommand
		{
			private static readonly Regex top = new Regex(@"SELECT TOP \((@?\w+)\) ");

			private const string scopeIdentity = "SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]";

			private SqlServerStandIn connection;

			private readonly SqliteCommand inner;

			private Transaction transaction;

			public Command(SqlServerStandIn connection, SqliteCommand inner)
			{
				this.connection = connection;
				this.inner = inner;
			}

			/// <summary>
			/// Hands the statement on with each SELECT TOP (n) ... made SELECT ... LIMIT n, at the end
			/// of its own subquery or of the statement, and the identity read-back that follows an
			/// INSERT made SQLite's last_insert_rowid().
			/// </summary>
			public override string CommandText
			{
				get
				{
					return this.inner.CommandText;
				}
				set
				{
					Match match;
					while ((match = top.Match(value)).Success)
					{
						int end = match.Index + match.Length;
						for (int depth = 0; end < value.Length && (depth > 0 || value[end] != ')'); end++)
						{
							depth += value[end] == '(' ? 1 : value[end] == ')' ? -1 : 0;
						}
						value = value.Substring(0, match.Index) + "SELECT " + value.Substring(match.Index + match.Length, end - match.Index - match.Length) + " LIMIT " + match.Groups[1].Value + value.Substring(end);
					}
					this.inner.CommandText = value.Replace(scopeIdentity, ";SELECT last_insert_rowid() AS [value]");
				}
			}

			public override int CommandTimeout
			{
				get { return this.inner.CommandTimeout; }
				set { this.inner.CommandTimeout = value; }
			}

			public override CommandType CommandType
			{
				get { return this.inner.CommandType; }
				set { this.inner.CommandType = value; }
			}

			public override bool DesignTimeVisible
			{
				get { return this.inner.DesignTimeVisible; }
				set { this.inner.DesignTimeVisible = value; }
			}

			public override UpdateRowSource UpdatedRowSource
			{
				get { return this.inner.UpdatedRowSource; }
				set { this.inner.UpdatedRowSource = value; }
			}

			protected override DbConnection DbConnection
			{
				get
				{
					return this.connection;
				}
				set
				{
					this.connection = (SqlServerStandIn)value;
					this.inner.Connection = this.connection == null ? null : this.connection.sqlite;
				}
			}

			protected override DbParameterCollection DbParameterCollection
			{
				get { return this.inner.Parameters; }
			}

			protected override DbTransaction DbTransaction
			{
				get
				{
					return this.transaction;
				}
				set
				{
					this.transaction = (Transaction)value;
					this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
				}
			}

			public override void Cancel()
			{
				this.inner.Cancel();
			}

			public override void Prepare()
			{
				this.inner.Prepare();
			}

			protected override DbParameter CreateDbParameter()
			{
				return this.inner.CreateParameter();
			}

			protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
			{
				return this.inner.ExecuteReader(behavior);
			}

			public override int ExecuteNonQuery()
			{
				return this.inner.ExecuteNonQuery();
			}

			public override object ExecuteScalar()
			{
				return this.inner.ExecuteScalar();
			}
		}
	}
}
