/*
 * Checks two base-object procedures against a context built by TestDatabase: the functionality-key
 * authorization check, which reads the user's keys from the session, and loadgridstate, which
 * returns the grid state stored in the GridState table for a key. Each test works on its own
 * session values or its own fresh key.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using Xunit;

namespace Cuotas.Tests
{
   public class WwpBaseObjectsTests
   {
      /// <summary>
      /// xUnit creates a new class instance for each test, so each test gets a fresh context.
      /// </summary>
      readonly GxContext context = TestDatabase.NewContext();

      [Fact]
      public void AuthorizedOnlyWithTheKeyAmongTheUsersKeys( )
      {
         bool isAuthorized;
         // No FunctionalityKeys in the session yet, so the check fails.
         new secisauthbyfunctionalitykey(context).execute("cuotas", out isAuthorized);
         Assert.False(isAuthorized);

         // "cuotas_view" contains "cuotas" but still fails, so only an exact key match authorizes.
         context.GetSession().Set("FunctionalityKeys", "[\"cuotas_view\",\"polizas\"]");
         new secisauthbyfunctionalitykey(context).execute("cuotas", out isAuthorized);
         Assert.False(isAuthorized);

         context.GetSession().Set("FunctionalityKeys", "[\"polizas\",\"cuotas\"]");
         new secisauthbyfunctionalitykey(context).execute("cuotas", out isAuthorized);
         Assert.True(isAuthorized);
      }

      [Fact]
      public void LoadGridStateReadsTheStateSavedForTheKey( )
      {
         // A random key keeps this row apart from other tests' rows in the GridState table.
         string key = Guid.NewGuid().ToString();
         TestDatabase.Execute(context, "INSERT INTO GridState (GridStateKey, GridStateValue) VALUES (@key, @value)", ("@key", key), ("@value",
            "<WWPGridState xmlns=\"PortalCorredores\"><CurrentPage>2</CurrentPage><FilterValues>"
            + "<FilterValue><Name>TFPCTABLE_DEUDAFECHAPAGO</Name><Value>2024-01-01</Value><ValueTo>2024-06-30</ValueTo></FilterValue></FilterValues>"
            + "<DynamicFilters><DynamicFilter><Selected>PCTABLE_DEUDACONTRATANTERUT</Selected><Operator>1</Operator><Value>76</Value><ValueTo /></DynamicFilter>"
            + "</DynamicFilters></WWPGridState>"));

         SdtWWPGridState state = new SdtWWPGridState();
         // The root name and namespace given here match those in the stored XML.
         Assert.True(state.FromXml(new loadgridstate(context).executeUdp(key), null, "WWPGridState", "PortalCorredores"));

         SdtWWPGridState_FilterValue filter = state.gxTpr_Filtervalues.Item(1);
         Assert.Equal(("TFPCTABLE_DEUDAFECHAPAGO", "2024-01-01", "2024-06-30"), (filter.gxTpr_Name, filter.gxTpr_Value, filter.gxTpr_Valueto));
         SdtWWPGridState_DynamicFilter dynamicFilter = state.gxTpr_Dynamicfilters.Item(1);
         // The empty ValueTo element reads back as "".
         Assert.Equal(("PCTABLE_DEUDACONTRATANTERUT", (short)1, "76", ""), (dynamicFilter.gxTpr_Selected, dynamicFilter.gxTpr_Operator, dynamicFilter.gxTpr_Value, dynamicFilter.gxTpr_Valueto));
      }

      [Fact]
      public void LoadGridStateGivesBlankWhenNoneWasSaved( )
      {
         // A key with no saved row yields an empty string.
         Assert.Equal("", new loadgridstate(context).executeUdp(Guid.NewGuid().ToString()));
      }
   }
}
