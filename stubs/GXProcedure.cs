// Stand-in for the runtime library's procedure base class, which no package registry serves:
// only the members that the project's procedures use.
using System.Globalization;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      protected IGxContext context;

      /// <summary>True when the procedure made its own context rather than taking its caller's.</summary>
      public bool IsMain { get; set; }

      /// <summary>Runs the callback on its thread under the culture of the thread that wraps it.</summary>
      protected WaitCallback PropagateCulture( WaitCallback callback )
      {
         CultureInfo culture = CultureInfo.CurrentCulture;
         CultureInfo uiCulture = CultureInfo.CurrentUICulture;
         return state =>
         {
            CultureInfo.CurrentCulture = culture;
            CultureInfo.CurrentUICulture = uiCulture;
            callback(state);
         };
      }
   }
}
