// Stand-in for the runtime library's utilities (strings, numbers, dates, files, collections and the
// business-component contract): only the members the program's files call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		/// <summary>Ordinal comparison that ignores trailing blanks; null reads as "".</summary>
		public static int StrCmp( string a, string b )
		{
			return Math.Sign(string.CompareOrdinal(RTrim(a), RTrim(b)));
		}

		public static string Trim( string s )
		{
			return ( s ?? "" ).Trim(' ');
		}

		public static string RTrim( string s )
		{
			return ( s ?? "" ).TrimEnd(' ');
		}

		public static int Len( string s )
		{
			return ( s ?? "" ).Length;
		}

		/// <summary>The number with dec decimals, right-aligned in length characters; asterisks when it does not fit.</summary>
		public static string Str( decimal value, int length, int dec )
		{
			string s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			return s.Length > length ? new string('*', length) : s.PadLeft(length);
		}

		/// <summary>1-based start; a length past the end stops at the end, a negative one takes the rest.</summary>
		public static string Substring( string s, int start, int length )
		{
			s = s ?? "";
			if ( start < 1 )
			{
				start = 1;
			}
			if ( start > s.Length )
			{
				return "";
			}
			int rest = s.Length - start + 1;
			return s.Substring(start - 1, length < 0 || length > rest ? rest : length);
		}

		public static string StringReplace( string s, string from, string to )
		{
			return string.IsNullOrEmpty(from) ? ( s ?? "" ) : ( s ?? "" ).Replace(from, to ?? "");
		}

		/// <summary>1-based position of the last occurrence at or before start (-1: from the end); 0 when absent.</summary>
		public static int StringSearchRev( string s, string sub, int start )
		{
			s = s ?? "";
			if ( string.IsNullOrEmpty(sub) || s.Length == 0 )
			{
				return 0;
			}
			int from = start < 0 || start > s.Length ? s.Length - 1 : start - 1;
			return from < 0 ? 0 : s.LastIndexOf(sub, from, StringComparison.Ordinal) + 1;
		}

		public static string Chr( int code )
		{
			return ((char)code).ToString();
		}

		public static string NewLine( )
		{
			return "\r\n";
		}
	}

	public static class NumberUtil
	{
		static readonly Regex leadingNumber = new Regex(@"^\s*[-+]?\d*(\.\d*)?");

		/// <summary>The number at the start of the text, with decSep as decimal separator; 0 when there is none.</summary>
		public static decimal Val( string s, string decSep )
		{
			s = ( s ?? "" ).Replace(decSep, ".");
			string m = leadingNumber.Match(s).Value.Trim();
			decimal d;
			return decimal.TryParse(m, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		public static long Int( decimal value )
		{
			return (long)decimal.Truncate(value);
		}

		public static decimal Trunc( decimal value, int dec )
		{
			decimal f = (decimal)Math.Pow(10, dec);
			return decimal.Truncate(value * f) / f;
		}
	}

	public static class DateTimeUtil
	{
		public static DateTime Today( IGxContext context )
		{
			return DateTime.Today;
		}

		public static DateTime Now( IGxContext context )
		{
			DateTime n = DateTime.Now;
			return new DateTime(n.Year, n.Month, n.Day, n.Hour, n.Minute, n.Second);
		}

		public static DateTime ServerNow( IGxContext context, string dataStore )
		{
			return Now(context);
		}

		public static int Year( DateTime d )
		{
			return d.Year;
		}

		public static int Month( DateTime d )
		{
			return d.Month;
		}

		public static int Day( DateTime d )
		{
			return d.Day;
		}
	}

	public static class GXUtil
	{
		public static void SaveToEventLog( string source, Exception e )
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}

	public static class FileUtil
	{
		/// <summary>The extension without its dot.</summary>
		public static string GetFileType( string path )
		{
			return Path.GetExtension(path ?? "").TrimStart('.');
		}

		/// <summary>The name without folder or extension.</summary>
		public static string GetFileName( string path )
		{
			return Path.GetFileNameWithoutExtension(( path ?? "" ).Replace('\\', '/'));
		}
	}

	/// <summary>
	/// A file or folder name taken relative to a base folder. Names are given back with backslash
	/// separators, as the program's code cuts them.
	/// </summary>
	public class GxDirectory
	{
		private readonly string basePath;

		public GxDirectory( string basePath )
		{
			this.basePath = basePath;
		}

		public string Source { get; set; }
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; }

		public string GetAbsoluteName( )
		{
			ErrCode = 0;
			ErrDescription = "";
			if ( ! Directory.Exists(basePath) )
			{
				ErrCode = 1;
				ErrDescription = "No existe la carpeta " + basePath;
				return "";
			}
			return Path.GetFullPath(Path.Combine(basePath, ( Source ?? "" ).Replace('\\', '/'))).Replace('/', '\\');
		}
	}

	public interface IGxCollection
	{
		void Add( object item, int index );
		object Item( int index );
		int Count { get; }
		void ClearCollection( );
		void RemoveElement( int index );
		string ToXml( bool includeHeader, bool includeState, string name, string nameSpace );
	}

	/// <summary>A 1-based list; Add with index 0 appends, with index i inserts at position i.</summary>
	public class GxSimpleCollection : IGxCollection
	{
		protected readonly List<object> items = new List<object>();

		public void Add( object item, int index )
		{
			if ( index <= 0 || index > items.Count )
			{
				items.Add(item);
			}
			else
			{
				items.Insert(index - 1, item);
			}
		}

		public object Item( int index )
		{
			return items[index - 1];
		}

		public int Count
		{
			get { return items.Count; }
		}

		public void ClearCollection( )
		{
			items.Clear();
		}

		public void RemoveElement( int index )
		{
			items.RemoveAt(index - 1);
		}

		/// <summary>The elements, each under the item name, inside an element named name.</summary>
		public virtual string ToXml( bool includeHeader, bool includeState, string name, string nameSpace )
		{
			StringBuilder sb = new StringBuilder();
			if ( includeHeader )
			{
				sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
			}
			sb.Append("<" + name + ( string.IsNullOrEmpty(nameSpace) ? "" : " xmlns=\"" + nameSpace + "\"" ) + ">");
			foreach ( object item in items )
			{
				GxUserType sdt = item as GxUserType;
				sb.Append(sdt != null ? sdt.ToXml(false, includeState, ItemName, nameSpace) : "<item>" + System.Security.SecurityElement.Escape(Convert.ToString(item, CultureInfo.InvariantCulture)) + "</item>");
			}
			sb.Append("</" + name + ">");
			return sb.ToString();
		}

		protected virtual string ItemName
		{
			get { return "item"; }
		}
	}

	/// <summary>A collection of structured items; name is the item's XML name, e.g. "Messages.Message".</summary>
	public class GxObjectCollection : GxSimpleCollection
	{
		private readonly string itemName;

		public GxObjectCollection( IGxContext context, string name, string xmlNameSpace, string typeName, string nameSpace )
		{
			itemName = name.Substring(name.LastIndexOf('.') + 1);
		}

		protected override string ItemName
		{
			get { return itemName; }
		}
	}

	/// <summary>A structured data type that can write itself as XML.</summary>
	public abstract class GxUserType
	{
		public abstract string ToXml( bool includeHeader, bool includeState, string name, string nameSpace );
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class ObjectCollectionAttribute : Attribute
	{
		public Type ItemType { get; set; }
	}

	public class GxContentInfo
	{
	}

	/// <summary>What an SDT asks of the business component behind it.</summary>
	public interface IGxSilentTrn
	{
		void LoadKey( object[] key );
		void Save( );
		void Check( );
		int Errors( );
		msglist GetMessages( );
		void SetSDT( GxSilentTrnSdt sdt, short sdtToBc );
	}

	/// <summary>
	/// Base of the business components' SDTs: the SDT holds the record, the component behind it
	/// loads, checks and saves it.
	/// </summary>
	public class GxSilentTrnSdt
	{
		private IGxSilentTrn trn;

		public GxSilentTrnSdt( IGxContext context )
		{
			this.context = context;
		}

		public IGxContext context { get; set; }

		/// <summary>Binds the component that loads and saves this SDT.</summary>
		public void SetTransaction( IGxSilentTrn trn )
		{
			this.trn = trn;
			trn.SetSDT(this, 0);
		}

		public void Save( )
		{
			trn.Save();
		}

		public void Check( )
		{
			trn.Check();
		}

		public bool Fail( )
		{
			return trn.Errors() == 1;
		}

		public msglist GetMessageList( )
		{
			return trn.GetMessages();
		}

		protected void LoadKey( object[] key )
		{
			trn.LoadKey(key);
		}
	}
}
