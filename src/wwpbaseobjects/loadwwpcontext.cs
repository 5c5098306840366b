/*
 * Reads the context kept in the web session under "WWPContext" as XML and returns it. initialize
 * must run first, because it fetches the session and creates the SdtWWPContext that executePrivate
 * fills in.
 */
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>The context kept in the web session under "WWPContext", else a new one.</summary>
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         initialize();
         executePrivate();
         aP0_WWPContext=this.AV8WWPContext;
      }

      void executePrivate( )
      {
         AV8WWPContext.FromXml(AV9Session.Get("WWPContext"), null, "WWPContext", "PortalCorredores");
      }

      public void initialize( )
      {
         AV9Session = context.GetSession();
         // A new object is created on every call, so no two callers share the same instance.
         AV8WWPContext = new SdtWWPContext();
      }

      private IGxSession AV9Session ;
      private SdtWWPContext AV8WWPContext ;
   }

}
