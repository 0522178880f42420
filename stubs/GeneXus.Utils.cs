// Stand-in for the GeneXus .NET runtime (NuGet GeneXus.Classes), which no registry here serves:
// strings, dates, message lists and the business-component record types.
using System;
using System.Collections.Generic;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Utils
{
	/// <summary>
	/// In this stub, FromXml only checks that the text parses as XML and sets no property, unlike
	/// the GeneXus runtime, which reads the values into the object. An empty or malformed text
	/// gives false here.
	/// </summary>
	public static class StringUtil
	{
		public static string RTrim( string s )
		{
			return s.TrimEnd(' ');
		}

		// Ordinal, ignoring trailing blanks, as SQL Server compares nchar values.
		public static int StrCmp( string a, string b )
		{
			return string.CompareOrdinal(RTrim(a), RTrim(b));
		}
	}

	public static class DateTimeUtil
	{
		public static DateTime ResetTime( DateTime date )
		{
			return date.Date;
		}
	}

	public class msglistItem
	{
		public string Id { get; set; }
		public string Text { get; set; }
		public int Type { get; set; }
	}

	public class msglist : List<msglistItem>
	{
		public void addItem( string text, string id, int type, string att )
		{
			Add(new msglistItem { Id = id, Text = text, Type = type });
		}

		public void addItem( string text, string id, int type, string att, bool notify )
		{
			addItem(text, id, type, att);
		}

		public void addItem( string text, int type, string att )
		{
			addItem(text, "", type, att);
		}

		public void removeAllItems( )
		{
			Clear();
		}
	}

	public interface IGxSilentTrn
	{
		void LoadKey( Object[] key );
		void Save( );
		void Check( );
		void SetMode( string mode );
		void GetInsDefault( );
		bool Errors( );
		msglist GetMessages( );
	}

	public class GxUserType
	{
		protected IGxContext context;

		public bool FromXml( string s, object messages, string sName, string sNameSpace )
		{
			if ( string.IsNullOrEmpty(s) )
			{
				return false;
			}
			try
			{
				new XmlDocument().LoadXml(s);
				return true;
			}
			catch ( XmlException )
			{
				return false;
			}
		}
	}

	public abstract class GxSilentTrnSdt : GxUserType
	{
		public abstract IGxSilentTrn getTransaction( );

		public void Save( )
		{
			getTransaction().Save();
		}

		public void Delete( )
		{
			IGxSilentTrn trn = getTransaction();
			trn.SetMode("DLT");
			trn.Save();
		}

		public void Check( )
		{
			getTransaction().Check();
		}

		public bool Success( )
		{
			return !getTransaction().Errors();
		}

		public msglist GetMessages( )
		{
			return getTransaction().GetMessages();
		}
	}
}
