// Stand-in for the GeneXus .NET runtime (NuGet GeneXus.Classes), which no registry here serves:
// the context that a program and its components share.
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Application
{
	public interface IGxContext
	{
		msglist GX_msglist { get; set; }
		LocalUtil localUtil { get; }
		string wjLoc { get; set; }
		short nUserReturn { get; set; }
		GxDataStore GetDataStore( string name );
		string GetMessage( string id, string language );
		string GetMessage( string id, object[] args );
		void SetDefaultTheme( string theme );
		GxWebSession GetSession( );
	}

	public class GxContext : IGxContext
	{
		// The texts of the message ids that the programs use; {0} takes the first argument.
		static readonly Dictionary<string, string> messages = new Dictionary<string, string>
		{
			{ "GXM_sucadded", "Los datos se agregaron correctamente" },
			{ "GXM_sucupdated", "Los datos se actualizaron correctamente" },
			{ "GXM_sucdeleted", "Los datos se eliminaron correctamente" },
			{ "GXM_noupdate", "Ya existe un registro con la misma clave" },
			{ "GXM_lock", "Otro usuario tiene bloqueado el registro de {0}" },
			{ "GXM_waschg", "Otro usuario modificó el registro de {0}" },
			{ "GXM_unexp", "Error inesperado" },
			{ "GXM_keynfound", "No existe un registro con esa clave" },
		};
		internal readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>();
		readonly GxWebSession session = new GxWebSession();

		public msglist GX_msglist { get; set; } = new msglist();
		public LocalUtil localUtil { get; } = new LocalUtil();
		public string wjLoc { get; set; } = "";
		public short nUserReturn { get; set; }

		public GxDataStore GetDataStore( string name )
		{
			GxDataStore dataStore;
			return dataStores.TryGetValue(name, out dataStore) ? dataStore : null;
		}

		public string GetMessage( string id, string language )
		{
			return GetMessage(id, new object[0]);
		}

		public string GetMessage( string id, object[] args )
		{
			string text;
			return string.Format(messages.TryGetValue(id, out text) ? text : id, args);
		}

		// Themes are the web renderer's part, which is not rebuilt here.
		public void SetDefaultTheme( string theme )
		{
		}

		public GxWebSession GetSession( )
		{
			return session;
		}
	}

	public class LocalUtil
	{
		public DateTime YMDToD( int year, int month, int day )
		{
			return new DateTime(year, month, day);
		}
	}
}
