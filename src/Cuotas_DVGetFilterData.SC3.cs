using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class cuotas_dvgetfilterdata__sc3 : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares one cursor definition array.
      /// </summary>
      static CursorDef[] def;
   }
}
