using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Whether the signed-in user holds a functionality key. The sign-in, outside this code, leaves
   /// the user's keys in the web session as a JSON list under "FunctionalityKeys".
   /// </summary>
   public class secisauthbyfunctionalitykey : GXProcedure
   {
      public secisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void execute( string aP0_FunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8FunctionalityKey = aP0_FunctionalityKey;
         this.AV9IsAuthorized = false ;
         initialize();
         executePrivate();
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         AV11FunctionalityKeys.FromJSonString(AV10Session.Get("FunctionalityKeys"));
         AV9IsAuthorized = AV11FunctionalityKeys.Contains(AV8FunctionalityKey);
      }

      public void initialize( )
      {
         AV10Session = context.GetSession();
         AV11FunctionalityKeys = new GxSimpleCollection<string>();
      }

      private bool AV9IsAuthorized ;
      private string AV8FunctionalityKey ;
      private IGxSession AV10Session ;
      private GxSimpleCollection<string> AV11FunctionalityKeys ;
   }

}
