/*
 * Looks up the grid state text saved under a key and returns it. executeUdp stores the key, resets
 * the result, builds the data-store provider and then runs the single cursor, which selects
 * GridStateValue for rows whose GridStateKey equals the key. Only the first row read is copied
 * into the result, so a key with no row returns "". The helper class supplies the store name, the
 * cursor's SQL and parameters, and the step that copies each fetched column into the provider's
 * buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The grid state saved for a grid key, as WWPGridState XML; "" when none was saved. Saved
   /// states are rows of table GridState in the "Default" data store.
   /// </summary>
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public string executeUdp( string aP0_GridStateKey )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = "" ;
         // initialize has to run before executePrivate, because it creates pr_default and its
         // buffer.
         initialize();
         executePrivate();
         return AV9GridStateXML ;
      }

      void executePrivate( )
      {
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {AV8GridStateKey});
         // Status 101 means the cursor has no more rows, so the body never runs for a missing key.
         // The break means only the first row the cursor yields is used when several match.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2GridStateValue = P00012_A2GridStateValue[0];
            AV9GridStateXML = A2GridStateValue;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(0);
      }

      public void initialize( )
      {
         P00012_A2GridStateValue = new string[] {""} ;
         // The one-element array is registered as cursor 0's output buffer, so getResults writes
         // into it and executePrivate reads element 0.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.loadgridstate__default(),
            new Object[][] {
                new Object[] {
               P00012_A2GridStateValue
               }
            }
         );
      }

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
      private string A2GridStateValue ;
      private string[] P00012_A2GridStateValue ;
      private DataStoreProvider pr_default ;
   }

   public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "Default";
      }

      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built on the first call and then shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP00012;
            // The key is passed as a VarChar parameter of length 100.
            prmP00012 = new Object[] {
            new Object[] {"@AV8GridStateKey",SqlDbType.VarChar,100,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00012", "SELECT [GridStateValue] FROM [GridState] WHERE [GridStateKey] = @AV8GridStateKey", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00012, 1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
