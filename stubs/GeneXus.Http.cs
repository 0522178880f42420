// Stand-in for the GeneXus .NET runtime (NuGet GeneXus.Classes), which no registry here serves:
// the handler base of a component and the web session, kept in memory, one per context.
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Http
{
	public class GXHttpHandler
	{
		protected IGxContext context;
		protected bool IsMain;

		protected msglist GX_msglist
		{
			get { return context.GX_msglist; }
		}
	}

	public class GxWebSession
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public string Get( string key )
		{
			string value;
			return values.TryGetValue(key, out value) ? value : "";
		}
	}
}
