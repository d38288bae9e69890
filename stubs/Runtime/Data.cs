// Stand-in for the runtime library's data layer. It runs the program's cursors for real on
// PostgreSQL through Npgsql, one connection with one open transaction per context and data store,
// and adapts the SQL Server dialect of the given SQL as it runs it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		GxSmartCacheProvider SmartCacheProvider { get; }
	}

	/// <summary>The stand-in keeps no query cache, so there is nothing to invalidate.</summary>
	public class GxSmartCacheProvider
	{
		public void SetUpdated( string table )
		{
		}
	}

	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKLOOPLOCK = 2
	}

	public enum GXType
	{
		Int16,
		Int32,
		Int64,
		Boolean,
		Char,
		VarChar,
		LongVarChar,
		Date,
		DateTime,
		Decimal
	}

	/// <summary>Columns are numbered from 1. A null reads as 0, "", false or DateTime.MinValue.</summary>
	public interface IFieldGetter
	{
		short getShort( int col );
		int getInt( int col );
		long getLong( int col );
		decimal getDecimal( int col );
		bool getBool( int col );
		string getVarchar( int col );
		string getLongVarchar( int col );
		string getString( int col, int length );
		DateTime getGXDate( int col );
		DateTime getGXDateTime( int col, bool hasMilliseconds );
		bool wasNull( int col );
	}

	/// <summary>Parameters are numbered from 1, in the order of the cursor's parameter definitions.</summary>
	public interface IFieldSetter
	{
		void SetParameter( int index, short value );
		void SetParameter( int index, int value );
		void SetParameter( int index, long value );
		void SetParameter( int index, bool value );
		void SetParameter( int index, string value );
		void SetParameter( int index, DateTime value );
		void SetParameter( int index, decimal value );
		void setNull( int index, SqlDbType type );
	}

	/// <summary>
	/// One named data store: the connection string "Default" of the configuration file, one
	/// connection opened on first use, and the transaction that is open on it.
	/// </summary>
	public class GxDataStore : IGxDataStore
	{
		private readonly string connectionString;
		private NpgsqlConnection connection;
		private NpgsqlTransaction transaction;
		private readonly GxSmartCacheProvider cache = new GxSmartCacheProvider();

		public GxDataStore( string name )
		{
			ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[name];
			if ( cs == null )
			{
				throw new ConfigurationErrorsException("No connection string named '" + name + "' in the configuration file");
			}
			connectionString = cs.ConnectionString;
		}

		public GxSmartCacheProvider SmartCacheProvider
		{
			get { return cache; }
		}

		/// <summary>The open connection, with a transaction begun on it.</summary>
		public NpgsqlConnection Connection
		{
			get
			{
				if ( connection == null )
				{
					connection = new NpgsqlConnection(connectionString);
					connection.Open();
				}
				if ( transaction == null )
				{
					transaction = connection.BeginTransaction();
				}
				return connection;
			}
		}

		public void Commit( )
		{
			if ( transaction != null )
			{
				transaction.Commit();
				transaction = null;
			}
		}

		public void Rollback( )
		{
			if ( transaction != null )
			{
				transaction.Rollback();
				transaction = null;
			}
		}

		/// <summary>What was not committed is rolled back.</summary>
		public void Close( )
		{
			Rollback();
			if ( connection != null )
			{
				connection.Close();
				connection = null;
			}
		}
	}
}

namespace GeneXus.Data.NTier
{
	public static class DataStoreUtil
	{
		public static void LoadDataStores( IGxContext context )
		{
			context.GetDataStore("Default");
		}
	}

	public static class GxCacheFrequency
	{
		public const int OFF = 0;
	}

	/// <summary>A parameter definition of the PostgreSQL-dialect cursors; a Nullable one takes an (isNull, value) pair.</summary>
	public class ParDef
	{
		public ParDef( string name, GXType type, int length, int dec )
		{
			Name = name;
			Type = type;
		}

		public string Name { get; private set; }
		public GXType Type { get; private set; }
		public bool Nullable { get; set; }
	}

	/// <summary>
	/// A cursor's SQL and parameter definitions. Parameters are either object[] {"@name",
	/// SqlDbType, length, decimals} or ParDef. The SQL text "scmdbuf" marks a cursor whose SQL
	/// the helper builds at run time (getDynamicStatement).
	/// </summary>
	public class CursorDef
	{
		public CursorDef( string name, string sql, bool hasNested, GxErrorMask errorMask, bool hold, IDataStoreHelper helper, object[] parms, int blockSize, int cacheFrequency, bool isForFirst, bool cached )
		{
			Sql = sql;
			Parms = parms;
		}

		public CursorDef( string name, string sql, GxErrorMask errorMask, object[] parms )
		{
			Sql = sql;
			Parms = parms;
		}

		public string Sql { get; private set; }
		public object[] Parms { get; private set; }
	}

	public interface ICursor
	{
		CursorDef Definition { get; }
	}

	public abstract class Cursor : ICursor
	{
		protected Cursor( CursorDef def )
		{
			Definition = def;
		}

		public CursorDef Definition { get; private set; }
	}

	/// <summary>A query: its rows are read when it executes, then walked with readNext.</summary>
	public class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base(def)
		{
		}
	}

	/// <summary>An insert, update or delete.</summary>
	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base(def)
		{
		}
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, object[] buf );
		void setParameters( int cursor, IFieldSetter stmt, object[] parms );
		object[] getDynamicStatement( int cursor, IGxContext context, object[] dynConstraints );
	}

	public class DataStoreHelperBase
	{
		/// <summary>
		/// Binds the values in the order of the cursor's definitions: a Nullable ParDef takes two
		/// values, (isNull, value); an omitted parameter takes its values and binds nothing.
		/// </summary>
		public virtual void setParameters( int cursor, IFieldSetter stmt, object[] parms )
		{
			((GxCommand)stmt).BindAll(parms);
		}

		public virtual object[] getDynamicStatement( int cursor, IGxContext context, object[] dynConstraints )
		{
			return null;
		}

		/// <summary>" WHERE cond" for the first condition, " and cond" after it.</summary>
		protected void AddWhere( StringBuilder where, string condition )
		{
			where.Append(where.Length == 0 ? " WHERE " : " and ").Append(condition);
		}
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor );
		void execute( int cursor, object[] parms );
		int getStatus( int cursor );
		void readNext( int cursor );
		void close( int cursor );
		void dynParam( int cursor, object[] parms );
	}

	/// <summary>
	/// Runs the helper's cursors on the "Default" data store of the context. A query reads all its
	/// rows when it executes, so several cursors can be open on the one connection; the current
	/// row goes into the cursor's buffers. Status: 0 a row, 101 no (more) rows, 1 a duplicate key
	/// on insert, 103 a row locked by another transaction.
	/// </summary>
	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly object[][] buffers;
		private readonly ICursor[] cursors;
		private readonly List<object[]>[] rows;
		private readonly int[] position;
		private readonly int[] status;
		private readonly object[][] dynConstraints;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			rows = new List<object[]>[cursors.Length];
			position = new int[cursors.Length];
			status = new int[cursors.Length];
			dynConstraints = new object[cursors.Length][];
		}

		public void dynParam( int cursor, object[] parms )
		{
			dynConstraints[cursor] = (object[])parms[0];
		}

		public void execute( int cursor )
		{
			execute(cursor, new object[0]);
		}

		public void execute( int cursor, object[] parms )
		{
			CursorDef def = cursors[cursor].Definition;
			string sql = def.Sql;
			short[] omitted = null;
			if ( sql == "scmdbuf" )
			{
				object[] statement = helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
				sql = (string)statement[0];
				omitted = (short[])statement[1];
			}
			NpgsqlConnection conn = ((GxDataStore)context.GetDataStore("Default")).Connection;
			using ( NpgsqlCommand cmd = new NpgsqlCommand(SqlDialect.Adapt(sql), conn) )
			{
				GxCommand setter = new GxCommand(cmd, def.Parms, omitted);
				helper.setParameters(cursor, setter, parms ?? new object[0]);
				if ( cursors[cursor] is ForEachCursor )
				{
					List<object[]> read = new List<object[]>();
					using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
					{
						while ( reader.Read() )
						{
							object[] row = new object[reader.FieldCount];
							reader.GetValues(row);
							read.Add(row);
						}
					}
					rows[cursor] = read;
					position[cursor] = -1;
					readNext(cursor);
				}
				else
				{
					status[cursor] = Write(conn, cmd);
				}
			}
		}

		/// <summary>Runs a write inside a savepoint, so a refused write leaves the transaction usable.</summary>
		private static int Write( NpgsqlConnection conn, NpgsqlCommand cmd )
		{
			Run(conn, "SAVEPOINT gxcursor");
			try
			{
				cmd.ExecuteNonQuery();
				Run(conn, "RELEASE SAVEPOINT gxcursor");
				return 0;
			}
			catch ( PostgresException e ) when ( e.SqlState == PostgresErrorCodes.UniqueViolation || e.SqlState == PostgresErrorCodes.LockNotAvailable || e.SqlState == PostgresErrorCodes.DeadlockDetected )
			{
				Run(conn, "ROLLBACK TO SAVEPOINT gxcursor");
				return e.SqlState == PostgresErrorCodes.UniqueViolation ? 1 : 103;
			}
		}

		private static void Run( NpgsqlConnection conn, string sql )
		{
			using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, conn) )
			{
				cmd.ExecuteNonQuery();
			}
		}

		public int getStatus( int cursor )
		{
			return status[cursor];
		}

		public void readNext( int cursor )
		{
			List<object[]> read = rows[cursor];
			if ( read == null || position[cursor] + 1 >= read.Count )
			{
				position[cursor] = read == null ? 0 : read.Count;
				status[cursor] = 101;
				return;
			}
			position[cursor]++;
			status[cursor] = 0;
			helper.getResults(cursor, new GxRow(read[position[cursor]]), buffers[cursor]);
		}

		public void close( int cursor )
		{
			rows[cursor] = null;
		}
	}

	/// <summary>Rewrites SQL Server's dialect for PostgreSQL; PostgreSQL-dialect SQL passes unchanged.</summary>
	public static class SqlDialect
	{
		static readonly Regex bracketed = new Regex(@"\[([^\]]+)\]");
		static readonly Regex hints = new Regex(@"\s*WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|READPAST)\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex option = new Regex(@"\s*OPTION\s*\(\s*FAST\s+\d+\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);

		public static string Adapt( string sql )
		{
			sql = bracketed.Replace(sql, m => "\"" + m.Groups[1].Value.ToLowerInvariant() + "\"");
			sql = hints.Replace(sql, "");
			sql = option.Replace(sql, "");
			Match t = top.Match(sql);
			if ( t.Success )
			{
				sql = "SELECT " + sql.Substring(t.Length).TrimEnd() + " LIMIT " + t.Groups[1].Value;
			}
			return sql;
		}
	}

	internal class GxRow : IFieldGetter
	{
		private readonly object[] row;

		public GxRow( object[] row )
		{
			this.row = row;
		}

		private object Value( int col )
		{
			object v = row[col - 1];
			return v is DBNull ? null : v;
		}

		public bool wasNull( int col )
		{
			return Value(col) == null;
		}

		public short getShort( int col )
		{
			return wasNull(col) ? (short)0 : Convert.ToInt16(Value(col));
		}

		public int getInt( int col )
		{
			return wasNull(col) ? 0 : Convert.ToInt32(Value(col));
		}

		public long getLong( int col )
		{
			return wasNull(col) ? 0 : Convert.ToInt64(Value(col));
		}

		public decimal getDecimal( int col )
		{
			return wasNull(col) ? 0 : Convert.ToDecimal(Value(col));
		}

		public bool getBool( int col )
		{
			return ! wasNull(col) && Convert.ToBoolean(Value(col));
		}

		public string getVarchar( int col )
		{
			return wasNull(col) ? "" : Convert.ToString(Value(col), System.Globalization.CultureInfo.InvariantCulture);
		}

		public string getLongVarchar( int col )
		{
			return getVarchar(col);
		}

		public string getString( int col, int length )
		{
			return getVarchar(col);
		}

		public DateTime getGXDate( int col )
		{
			return wasNull(col) ? DateTime.MinValue : Convert.ToDateTime(Value(col)).Date;
		}

		public DateTime getGXDateTime( int col, bool hasMilliseconds )
		{
			return wasNull(col) ? DateTime.MinValue : Convert.ToDateTime(Value(col));
		}
	}

	/// <summary>Binds values to a command's named parameters, taking the names from the cursor's definitions.</summary>
	internal class GxCommand : IFieldSetter
	{
		private readonly NpgsqlCommand cmd;
		private readonly object[] defs;
		private readonly short[] omitted;

		public GxCommand( NpgsqlCommand cmd, object[] defs, short[] omitted )
		{
			this.cmd = cmd;
			this.defs = defs ?? new object[0];
			this.omitted = omitted;
		}

		public void BindAll( object[] values )
		{
			int v = 0;
			for ( int i = 0; i < defs.Length && v < values.Length; i++ )
			{
				ParDef p = defs[i] as ParDef;
				bool isNull = false;
				if ( p != null && p.Nullable )
				{
					isNull = (bool)values[v++];
				}
				object value = values[v++];
				if ( omitted != null && i < omitted.Length && omitted[i] == 1 )
				{
					continue;
				}
				Bind(i + 1, isNull ? DBNull.Value : value);
			}
		}

		private void Bind( int index, object value )
		{
			object def = defs[index - 1];
			ParDef p = def as ParDef;
			string name = p != null ? p.Name : (string)((object[])def)[0];
			NpgsqlParameter parm = new NpgsqlParameter(name.TrimStart('@', ':'), value);
			if ( p != null )
			{
				parm.NpgsqlDbType = TypeOf(p.Type);
			}
			else
			{
				SqlDbType t = (SqlDbType)((object[])def)[1];
				if ( t == SqlDbType.Bit && value is bool )
				{
					// SQL Server's bit is a number: 0 or 1.
					parm.Value = (bool)value ? (short)1 : (short)0;
				}
				if ( value == DBNull.Value )
				{
					parm.NpgsqlDbType = TypeOf(t);
				}
			}
			cmd.Parameters.Add(parm);
		}

		private static NpgsqlDbType TypeOf( GXType t )
		{
			switch ( t )
			{
				case GXType.Int16: return NpgsqlDbType.Smallint;
				case GXType.Int32: return NpgsqlDbType.Integer;
				case GXType.Int64: return NpgsqlDbType.Bigint;
				case GXType.Boolean: return NpgsqlDbType.Boolean;
				case GXType.Date: return NpgsqlDbType.Date;
				case GXType.DateTime: return NpgsqlDbType.Timestamp;
				case GXType.Decimal: return NpgsqlDbType.Numeric;
				default: return NpgsqlDbType.Varchar;
			}
		}

		private static NpgsqlDbType TypeOf( SqlDbType t )
		{
			switch ( t )
			{
				case SqlDbType.SmallInt: case SqlDbType.Bit: return NpgsqlDbType.Smallint;
				case SqlDbType.Int: return NpgsqlDbType.Integer;
				case SqlDbType.BigInt: return NpgsqlDbType.Bigint;
				case SqlDbType.Decimal: return NpgsqlDbType.Numeric;
				case SqlDbType.Date: return NpgsqlDbType.Date;
				case SqlDbType.DateTime: case SqlDbType.DateTime2: return NpgsqlDbType.Timestamp;
				default: return NpgsqlDbType.Varchar;
			}
		}

		public void SetParameter( int index, short value ) { Bind(index, value); }
		public void SetParameter( int index, int value ) { Bind(index, value); }
		public void SetParameter( int index, long value ) { Bind(index, value); }
		public void SetParameter( int index, bool value ) { Bind(index, value); }
		public void SetParameter( int index, string value ) { Bind(index, value ?? ""); }
		public void SetParameter( int index, DateTime value ) { Bind(index, value); }
		public void SetParameter( int index, decimal value ) { Bind(index, value); }

		public void setNull( int index, SqlDbType type )
		{
			Bind(index, DBNull.Value);
		}
	}
}
