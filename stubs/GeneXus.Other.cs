// Stand-in for the GeneXus .NET runtime (NuGet GeneXus.Classes), which no registry here serves:
// the procedure base, content info, and the namespaces that the programs name in a using
// without taking a type from them.
using GeneXus.Application;
namespace GeneXus.Metadata
{
	public class GxContentInfo
	{
	}
}
namespace GeneXus.Procedure
{
	public class GXProcedure
	{
		protected IGxContext context;
	}
}
namespace GeneXus.Cryptography { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Data.Synchronization { }
namespace GeneXus.Encryption { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Mail { }
namespace GeneXus.Model { }
namespace GeneXus.Reorg { }
namespace GeneXus.Reorganization { }
namespace GeneXus.Resources { }
namespace GeneXus.Search { }
namespace GeneXus.SearchDictionary { }
namespace GeneXus.Security { }
namespace GeneXus.Storage { }
namespace GeneXus.Web { }
namespace GeneXus.Web.Notifications { }
namespace GeneXus.Web.Security { }
namespace GeneXus.WebControls { }
namespace GeneXus.XML { }
namespace GxClasses.Web { }
namespace Model { }
