// Stand-in for the GeneXus .NET runtime (NuGet GeneXus.Classes), which no registry here serves:
// the data layer. It runs the cursors on SQLite in place of SQL Server.
using System;
using System.Configuration;
using System.Globalization;
using System.Text.RegularExpressions;
using GeneXus.Application;
using Microsoft.Data.Sqlite;
namespace GeneXus.Cache
{
	public static class GxCacheFrequency
	{
		public const int OFF = 0;
	}

	public class SmartCacheProvider
	{
		// No query results are cached here, so a changed table leaves nothing to drop.
		public void SetUpdated( string table )
		{
		}
	}
}
namespace GeneXus.Data
{
	public enum GXType
	{
		NChar,
		VarChar,
		Date,
		Decimal,
		Boolean
	}

	public static class GxErrorMask
	{
		public const int GX_NOMASK = 0;
	}

	/// <summary>
	/// One data store of the program's settings: a SQLite file, opened on first use.
	/// </summary>
	public class GxDataStore
	{
		readonly string datasource;
		SqliteConnection connection;

		public GxDataStore( string datasource )
		{
			this.datasource = datasource;
		}

		public GeneXus.Cache.SmartCacheProvider SmartCacheProvider { get; } = new GeneXus.Cache.SmartCacheProvider();

		internal SqliteConnection Connection
		{
			get
			{
				if ( connection == null )
				{
					connection = new SqliteConnection("Data Source=" + datasource);
					connection.Open();
				}
				return connection;
			}
		}
	}
}
namespace GeneXus.Data.NTier
{
	public class ParDef
	{
		public ParDef( string name, GXType type, int length, int decimals )
		{
			Name = name;
			Type = type;
		}

		public string Name { get; }
		public GXType Type { get; }
		public bool Nullable { get; set; }
	}

	public class CursorDef
	{
		// A statement that returns rows.
		public CursorDef( string name, string stmt, bool currentOf, int errMask, bool hasNested, IDataStoreHelper parent, Object[] parms, int blockSize, int cacheFrequency, bool hold, bool hasBlobs )
			: this(name, stmt, errMask, parms)
		{
			ReturnsRows = true;
		}

		// A statement that only executes.
		public CursorDef( string name, string stmt, int errMask, Object[] parms )
		{
			Statement = stmt;
			Parameters = parms;
		}

		public string Statement { get; }
		public Object[] Parameters { get; }
		public bool ReturnsRows { get; }
	}

	public abstract class DataStoreHelperBase
	{
	}

	public interface IDataStoreHelper
	{
		CursorDef[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
	}

	/// <summary>
	/// Reads the current row; columns are counted from 1.
	/// </summary>
	public interface IFieldGetter
	{
		string getString( int id, int size );
		string getVarchar( int id );
		DateTime getGXDate( int id );
		decimal getDecimal( int id );
		short getShort( int id );
		bool wasNull( int id );
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor, Object[] parms );
		void readNext( int cursor );
		int getStatus( int cursor );
		void close( int cursor );
	}

	public static class DataStoreUtil
	{
		/// <summary>
		/// Registers a data store for each Connection-Name-Datasource key in appSettings.
		/// </summary>
		public static void LoadDataStores( IGxContext context )
		{
			foreach ( string key in ConfigurationManager.AppSettings.AllKeys )
			{
				Match match = Regex.Match(key, "^Connection-(.+)-Datasource$");
				if ( match.Success )
				{
					((GxContext)context).dataStores[match.Groups[1].Value] = new GxDataStore(ConfigurationManager.AppSettings[key]);
				}
			}
		}
	}

	/// <summary>
	/// Runs a helper's cursors on the Default data store. A cursor's status is 0 when it read a
	/// row or executed, 101 when no row is left, 1 when the primary key already exists and 103
	/// when the database is locked; it stays readable after close.
	/// </summary>
	public class DataStoreProvider : IDataStoreProvider
	{
		const int SQLITE_BUSY = 5;
		const int SQLITE_LOCKED = 6;
		const int SQLITE_CONSTRAINT_PRIMARYKEY = 1555;
		readonly IDataStoreHelper helper;
		readonly CursorDef[] cursors;
		readonly Object[][] buffers;
		readonly GxDataStore dataStore;
		readonly SqliteDataReader[] readers;
		readonly int[] status;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			dataStore = context.GetDataStore("Default");
			readers = new SqliteDataReader[cursors.Length];
			status = new int[cursors.Length];
		}

		public void execute( int cursor, Object[] parms )
		{
			close(cursor);
			CursorDef def = cursors[cursor];
			SqliteCommand command = dataStore.Connection.CreateCommand();
			// SQL Server's hints have no SQLite form.
			command.CommandText = Regex.Replace(def.Statement.Replace(" WITH (UPDLOCK)", ""), @" OPTION \(FAST \d+\)", "");
			int next = 0;
			foreach ( ParDef par in def.Parameters )
			{
				bool isNull = par.Nullable && (bool)parms[next++];
				Object value = parms[next++];
				command.Parameters.AddWithValue(par.Name, isNull ? DBNull.Value : ToDb(par.Type, value));
			}
			try
			{
				if ( def.ReturnsRows )
				{
					readers[cursor] = command.ExecuteReader();
					readNext(cursor);
				}
				else
				{
					using ( command )
					{
						command.ExecuteNonQuery();
					}
					status[cursor] = 0;
				}
			}
			catch ( SqliteException e ) when ( e.SqliteExtendedErrorCode == SQLITE_CONSTRAINT_PRIMARYKEY )
			{
				status[cursor] = 1;
			}
			catch ( SqliteException e ) when ( e.SqliteErrorCode == SQLITE_BUSY || e.SqliteErrorCode == SQLITE_LOCKED )
			{
				status[cursor] = 103;
			}
		}

		static Object ToDb( GXType type, Object value )
		{
			switch ( type )
			{
				case GXType.NChar :
				case GXType.VarChar :
					return ((string)value).TrimEnd(' ');
				case GXType.Date :
					return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
				default :
					return value;
			}
		}

		public void readNext( int cursor )
		{
			SqliteDataReader reader = readers[cursor];
			if ( reader.Read() )
			{
				helper.getResults(cursor, new FieldGetter(reader), buffers[cursor]);
				status[cursor] = 0;
			}
			else
			{
				status[cursor] = 101;
			}
		}

		public int getStatus( int cursor )
		{
			return status[cursor];
		}

		public void close( int cursor )
		{
			if ( readers[cursor] != null )
			{
				readers[cursor].Dispose();
				readers[cursor] = null;
			}
		}

		class FieldGetter : IFieldGetter
		{
			readonly SqliteDataReader reader;

			public FieldGetter( SqliteDataReader reader )
			{
				this.reader = reader;
			}

			public string getString( int id, int size )
			{
				return getVarchar(id);
			}

			public string getVarchar( int id )
			{
				return wasNull(id) ? "" : reader.GetString(id - 1);
			}

			public DateTime getGXDate( int id )
			{
				return wasNull(id) ? DateTime.MinValue : DateTime.ParseExact(reader.GetString(id - 1), "yyyy-MM-dd", CultureInfo.InvariantCulture);
			}

			public decimal getDecimal( int id )
			{
				return wasNull(id) ? 0 : reader.GetDecimal(id - 1);
			}

			public short getShort( int id )
			{
				return wasNull(id) ? (short)0 : reader.GetInt16(id - 1);
			}

			public bool wasNull( int id )
			{
				return reader.IsDBNull(id - 1);
			}
		}
	}
}
