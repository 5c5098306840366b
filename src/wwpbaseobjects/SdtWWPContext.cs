using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>The context of the work-with panels; this program reads none of its members.</summary>
   public class SdtWWPContext : GxUserType
   {
   }

}
