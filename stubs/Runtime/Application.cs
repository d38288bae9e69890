// Stand-in for the runtime library's application layer (context, messages, local formats, text
// files): only the members the program's files call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		IGxDataStore GetDataStore( string name );
		void SetDefaultTheme( string theme );
		void SetSubmitInitialConfig( IGxContext context );
		void CloseConnections( );
		void CommitDataStores( string name );
		void RollbackDataStores( string name );
		IGxContext UtlClone( );
		string GetPhysicalPath( );
		string GetMessage( string id, string arg );
		string GetMessage( string id, object[] args );
		int Gx_err { get; set; }
		msglist GX_msglist { get; set; }
		string wjLoc { get; set; }
		int nUserReturn { get; set; }
		LocalUtil localUtil { get; }
		GxFileIO FileIOInstance { get; }
	}

	/// <summary>
	/// One context per unit of work: its data stores each hold one connection with one open
	/// transaction, which CommitDataStores / RollbackDataStores end.
	/// </summary>
	public class GxContext : IGxContext
	{
		internal readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>();
		private msglist messages = new msglist();
		private readonly LocalUtil local = new LocalUtil();
		private readonly GxFileIO fileIO = new GxFileIO();

		static readonly Dictionary<string, string> texts = new Dictionary<string, string> {
			{"GXM_keynfound", "No existe el registro"},
			{"GXM_noupdate", "El registro ya existe"},
			{"GXM_getbeforeupd", "Debe leer el registro antes de modificarlo"},
			{"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
			{"GXM_lock", "El registro de {0} está bloqueado por otro usuario"},
			{"GXM_waschg", "El registro de {0} fue modificado por otro usuario"},
			{"GXM_unexp", "Error inesperado al grabar"},
			{"GXM_del", "No se puede eliminar: lo referencia {0}"},
			{"GXM_sucadded", "Datos agregados"},
			{"GXM_sucupdated", "Datos modificados"},
			{"GXM_sucdeleted", "Datos eliminados"}
		};

		public GxContext( )
		{
		}

		public IGxDataStore GetDataStore( string name )
		{
			if ( ! dataStores.ContainsKey(name) )
			{
				dataStores[name] = new GxDataStore(name);
			}
			return dataStores[name];
		}

		public void SetDefaultTheme( string theme )
		{
		}

		public void SetSubmitInitialConfig( IGxContext context )
		{
		}

		public void CloseConnections( )
		{
			foreach ( GxDataStore ds in dataStores.Values )
			{
				ds.Close();
			}
		}

		public void CommitDataStores( string name )
		{
			foreach ( GxDataStore ds in dataStores.Values )
			{
				ds.Commit();
			}
		}

		public void RollbackDataStores( string name )
		{
			foreach ( GxDataStore ds in dataStores.Values )
			{
				ds.Rollback();
			}
		}

		/// <summary>A new context over the same settings, with connections of its own.</summary>
		public IGxContext UtlClone( )
		{
			GxContext clone = new GxContext();
			DataStoreUtil.LoadDataStores(clone);
			return clone;
		}

		public string GetPhysicalPath( )
		{
			return AppDomain.CurrentDomain.BaseDirectory;
		}

		public string GetMessage( string id, string arg )
		{
			return GetMessage(id, new object[] {arg});
		}

		public string GetMessage( string id, object[] args )
		{
			string text;
			return texts.TryGetValue(id, out text) ? string.Format(text, args) : id;
		}

		public int Gx_err { get; set; }

		public msglist GX_msglist
		{
			get { return messages; }
			set { messages = value; }
		}

		public string wjLoc { get; set; }
		public int nUserReturn { get; set; }

		public LocalUtil localUtil
		{
			get { return local; }
		}

		public GxFileIO FileIOInstance
		{
			get { return fileIO; }
		}
	}

	public class msglist
	{
		private readonly List<string[]> items = new List<string[]>();

		public void addItem( string text )
		{
			addItem(text, 0, "");
		}

		public void addItem( string text, int type, string att )
		{
			addItem(text, "", type, att);
		}

		/// <summary>type 1 is an error, 0 a notice; id names the kind, e.g. DuplicatePrimaryKey.</summary>
		public void addItem( string text, string id, int type, string att )
		{
			items.Add(new string[] {text, id});
		}

		public void removeAllItems( )
		{
			items.Clear();
		}

		public int ItemCount
		{
			get { return items.Count; }
		}

		/// <summary>1-based, like the collections.</summary>
		public string getItemText( int i )
		{
			return items[i-1][0];
		}

		public string getItemId( int i )
		{
			return items[i-1][1];
		}
	}

	public class LocalUtil
	{
		/// <summary>
		/// Date-time as text: dateDigits 10 gives a four-digit year, 8 a two-digit one; timeDigits 8
		/// gives hh:mm:ss, 5 hh:mm, 0 no time; dateFormat 3 is day/month/year, 2 year/month/day,
		/// any other month/day/year.
		/// </summary>
		public string TToC( DateTime dt, int dateDigits, int timeDigits, int hourFormat, int dateFormat, string dateSep, string timeSep, string between )
		{
			if ( dt == DateTime.MinValue )
			{
				return "";
			}
			string year = dateDigits >= 10 ? dt.ToString("yyyy", CultureInfo.InvariantCulture) : dt.ToString("yy", CultureInfo.InvariantCulture);
			string day = dt.ToString("dd", CultureInfo.InvariantCulture);
			string month = dt.ToString("MM", CultureInfo.InvariantCulture);
			string date = dateFormat == 3 ? day + dateSep + month + dateSep + year : ( dateFormat == 2 ? year + dateSep + month + dateSep + day : month + dateSep + day + dateSep + year );
			if ( timeDigits <= 0 )
			{
				return date;
			}
			string time = dt.ToString("HH", CultureInfo.InvariantCulture) + timeSep + dt.ToString("mm", CultureInfo.InvariantCulture);
			if ( timeDigits >= 8 )
			{
				time += timeSep + dt.ToString("ss", CultureInfo.InvariantCulture);
			}
			return date + between + time;
		}

		public DateTime YMDToD( int year, int month, int day )
		{
			return YMDHMSToT(year, month, day, 0, 0, 0);
		}

		/// <summary>An impossible date gives the empty date, DateTime.MinValue.</summary>
		public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
		{
			try
			{
				return new DateTime(year, month, day, hour, minute, second);
			}
			catch ( ArgumentOutOfRangeException )
			{
				return DateTime.MinValue;
			}
		}

		/// <summary>Text to date; dateFormat 3 reads day/month/year, 2 year-month-day, else month/day/year.</summary>
		public DateTime CToD( string text, int dateFormat )
		{
			string[] parts = (text ?? "").Trim().Split('/', '-', '.');
			int a, b, c;
			if ( parts.Length != 3 || ! int.TryParse(parts[0], out a) || ! int.TryParse(parts[1], out b) || ! int.TryParse(parts[2], out c) )
			{
				return DateTime.MinValue;
			}
			if ( dateFormat == 3 )
			{
				return YMDToD(c, b, a);
			}
			if ( dateFormat == 2 )
			{
				return YMDToD(a, b, c);
			}
			return YMDToD(c, a, b);
		}
	}

	/// <summary>
	/// Delimited text files: open, write text, end the line, close. Each call answers 0 when it
	/// worked and -1 when it did not; nothing throws.
	/// </summary>
	public class GxFileIO
	{
		private StreamWriter writer;

		/// <summary>append 1 adds to the end of an existing file, 0 starts it anew.</summary>
		public short dfwopen( string fileName, string fieldDelimiter, string stringDelimiter, int append, string encoding )
		{
			try
			{
				dfwclose();
				writer = new StreamWriter(fileName, append == 1, EncodingOf(encoding));
				return 0;
			}
			catch ( Exception )
			{
				writer = null;
				return -1;
			}
		}

		public short dfwptxt( string text, int length )
		{
			if ( writer == null )
			{
				return -1;
			}
			writer.Write(length > 0 && text.Length > length ? text.Substring(0, length) : text);
			return 0;
		}

		public short dfwnext( )
		{
			if ( writer == null )
			{
				return -1;
			}
			writer.Write("\r\n");
			return 0;
		}

		public short dfwclose( )
		{
			if ( writer == null )
			{
				return -1;
			}
			writer.Close();
			writer = null;
			return 0;
		}

		private static Encoding EncodingOf( string name )
		{
			return name == "ANSI" ? Encoding.GetEncoding("ISO-8859-1") : new UTF8Encoding(false);
		}
	}
}
