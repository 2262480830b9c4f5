using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.jsonvehiclequotewwexportcsv__default
/// </summary>
public partial class jsonvehiclequotewwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so cursor definitions are shared by every instance of this data store helper.
   /// </summary>
   private static CursorDef[] def;
}
}
