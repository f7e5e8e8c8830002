// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which no registry serves and which
// needs Windows: the classes the table adapters call, handing the work to SQLite through
// Microsoft.Data.Sqlite. Database1.sdf is an SQLite file here.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public class SqlCeConnection : SqliteConnection
	{
		// "Data Source=|DataDirectory|\Database1.sdf": |DataDirectory| is the AppDomain's
		// DataDirectory, else the program's folder. As with SQL Server Compact, a missing file is
		// an error, not a new database.
		public SqlCeConnection(string connectionString)
			: base(connectionString.Replace("|DataDirectory|", (AppDomain.CurrentDomain.GetData("DataDirectory") as string) ?? AppDomain.CurrentDomain.BaseDirectory).Replace('\\', Path.DirectorySeparatorChar) + ";Mode=ReadWrite")
		{
		}
	}

	public class SqlCeCommand : SqliteCommand
	{
	}

	public class SqlCeParameter : SqliteParameter
	{
		public SqlCeParameter(string parameterName, SqlDbType dbType, int size, string sourceColumn)
			: base(parameterName, dbType == SqlDbType.Int ? SqliteType.Integer : SqliteType.Text, size, sourceColumn)
		{
		}
	}

	public class SqlCeDataAdapter : DbDataAdapter
	{
	}
}
