/*
 * Drives cuotas_dvgetfilterdata through its execute, executeUdp and executeSubmit entry points on
 * a context from TestDatabase. The web session holds FunctionalityKeys and the cEstado state list
 * as JSON arrays. Each test adds debt rows for that session and compares three JSON outputs: the
 * option values, the descriptions, and the counts returned as indexes. Grid state XML stored under
 * cuotas_dvGridState supplies column filters and dynamic filter rows. Submitted calls run in the
 * background, so their tests wait on standard error or on the caller's connection rather than on
 * outputs.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Cuotas.Tests
{
   /// <summary>
   /// The procedure as its web host calls it: the host's context and data stores, a web session
   /// holding the signed-in user's keys, the state list and the grid state, and rows of that session.
   /// </summary>
   public class ProcedureTests
   {
      readonly GxContext context = TestDatabase.NewContext();
      readonly IGxSession session;

      public ProcedureTests( )
      {
         // Both keys hold JSON arrays. A later test sets cEstado to a bare string and expects a
         // JsonException, so the array form is required.
         session = context.GetSession();
         session.Set("FunctionalityKeys", "[\"cuotas\"]");
         session.Set("cEstado", "[\"VIGENTE\",\"MOROSA\"]");
      }

      (string options, string descriptions, string indexes) Run( cuotas_dvgetfilterdata procedure, string ddoName, string searchText )
      {
         // The outputs are returned as one tuple, so a single Assert.Equal checks all three at
         // once.
         procedure.execute(ddoName, searchText, "", out string options, out string descriptions, out string indexes);
         return (options, descriptions, indexes);
      }

      (string options, string descriptions, string indexes) Run( string ddoName, string searchText = "" )
      {
         return Run(new cuotas_dvgetfilterdata(context), ddoName, searchText);
      }

      void AddDebt( int secuencia, params (string column, object value)[] columns )
      {
         // Rows added here belong to this test's session and have state VIGENTE, which is in the
         // cEstado list.
         TestDatabase.AddDebt(context, session.Id, secuencia, "VIGENTE", columns);
      }

      static string GridState( string filterValues, string dynamicFilters = "" )
      {
         // Filter fragments are placed inside FilterValues and DynamicFilters under a root element
         // in the PortalCorredores namespace.
         return "<WWPGridState xmlns=\"PortalCorredores\"><FilterValues>" + filterValues + "</FilterValues><DynamicFilters>" + dynamicFilters + "</DynamicFilters></WWPGridState>";
      }

      [Theory]
      [InlineData("DDO_PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO", "PlanPagoDocumentadoFolio")]
      [InlineData("ddo_pctable_deudapolizanumero", "PolizaNumero")]
      [InlineData("DDO_PCTABLE_DEUDAPLANPAGOULTIMACUOTA", "PlanPagoUltimaCuota")]
      [InlineData("DDO_PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO", "ContratanteNombreCompleto")]
      [InlineData("DDO_PCTABLE_DEUDACONTRATANTERUT", "ContratanteRut")]
      [InlineData("DDO_PCTABLE_DEUDAVIGENCIAPOLIZA", "VigenciaPoliza")]
      [InlineData("DDO_PCTABLE_DEUDAMONEDAPLANPAGOCODIGO", "MonedaPlanPagoCodigo")]
      [InlineData("DDO_PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO", "FacturaFolioTributario")]
      public void ColumnValuesBeginningWithTheTypedTextWithTheirCounts( string ddoName, string column )
      {
         AddDebt(1, (column, "A2"));
         AddDebt(2, (column, "A1"));
         AddDebt(3, (column, "BA"));
         AddDebt(4, (column, "A2"));
         AddDebt(5, (column, "A2"));
         AddDebt(6, (column, "A1"));
         AddDebt(7, (column, "A2"));
         // Both of these rows begin with "A", but one has state ANULADA and the other has a
         // different session, so neither may be counted.
         TestDatabase.AddDebt(context, session.Id, 8, "ANULADA", (column, "A3"));
         TestDatabase.AddDebt(context, Guid.NewGuid().ToString(), 1, "VIGENTE", (column, "A4"));

         // "A" matches A1 twice and A2 four times; "BA" does not begin with it. Options are sorted
         // ascending, descriptions stay empty, and counts are returned as strings in the same
         // order.
         Assert.Equal(("[\"A1\",\"A2\"]", "[]", "[\"2\",\"4\"]"), Run(ddoName, "A"));
      }

      [Fact]
      public void ColumnFiltersOfTheGridStateNarrowTheOptions( )
      {
         (string column, object value)[] passing = { ("ContratanteNombreCompleto", "Ana Pérez"), ("MonedaPlanPagoCodigo", "CLP"), ("FechaPago", "2024-03-15"), ("ValorPesosHoy", 1500m) };
         // Row 1 meets every filter. Rows 2 to 5 each change exactly one column and must drop out:
         // the name "Juana", currency USD, a payment date in July, and an amount of 1000.
         AddDebt(1, passing.Append(("PolizaNumero", "P1")).ToArray());
         AddDebt(2, passing.Skip(1).Append(("PolizaNumero", "P2")).Append(("ContratanteNombreCompleto", "Juana")).ToArray());
         AddDebt(3, passing.Where(c => c.column != "MonedaPlanPagoCodigo").Append(("PolizaNumero", "P3")).Append(("MonedaPlanPagoCodigo", "USD")).ToArray());
         AddDebt(4, passing.Where(c => c.column != "FechaPago").Append(("PolizaNumero", "P4")).Append(("FechaPago", "2024-07-01")).ToArray());
         AddDebt(5, passing.Where(c => c.column != "ValorPesosHoy").Append(("PolizaNumero", "P5")).Append(("ValorPesosHoy", 1000m)).ToArray());
         // The selected currency CLP decides over the typed "US", so USD is excluded even though
         // it begins with "US". Dates here use "/" separators, and 1000 falls below the lower
         // amount of 1000.50.
         session.Set("cuotas_dvGridState", GridState(
            "<FilterValue><Name>TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO</Name><Value>Ana</Value></FilterValue>"
            + "<FilterValue><Name>TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO</Name><Value>US</Value></FilterValue>"
            + "<FilterValue><Name>TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO_SEL</Name><Value>CLP</Value></FilterValue>"
            + "<FilterValue><Name>TFPCTABLE_DEUDAFECHAPAGO</Name><Value>2024/01/01</Value><ValueTo>2024/06/30</ValueTo></FilterValue>"
            + "<FilterValue><Name>TFPCTABLE_DEUDAVALORPESOSHOY</Name><Value>1000.50</Value><ValueTo>2000</ValueTo></FilterValue>"));

         Assert.Equal("[\"P1\"]", Run("DDO_PCTABLE_DEUDAPOLIZANUMERO").options);
      }

      [Fact]
      public void DynamicFilterRowsNarrowTheOptionsAndRowsTwoAndThreeOnlyWhenPresent( )
      {
         AddDebt(1, ("PolizaNumero", "P1"), ("ContratanteRut", "76.123"), ("PolizaVigenciaDesde", "2024-01-01"), ("PlanPagoDocumentadoFolio", "9955"));
         AddDebt(2, ("PolizaNumero", "P2"), ("ContratanteRut", "1.76"), ("PolizaVigenciaDesde", "2024-01-01"), ("PlanPagoDocumentadoFolio", "9955"));
         AddDebt(3, ("PolizaNumero", "P3"), ("ContratanteRut", "76.123"), ("PolizaVigenciaDesde", "2023-12-31"), ("PlanPagoDocumentadoFolio", "9955"));
         AddDebt(4, ("PolizaNumero", "P4"), ("ContratanteRut", "76.123"), ("PolizaVigenciaDesde", "2025-01-01"), ("PlanPagoDocumentadoFolio", "123"));
         string row1 = "<DynamicFilter><Selected>PCTABLE_DEUDACONTRATANTERUT</Selected><Operator>0</Operator><Value>76</Value></DynamicFilter>";
         // The first row (RUT beginning with "76") drops P2's "1.76". The second (operator 3, from
         // 2024-01-01) drops P3. The third (folio containing "55") drops P4's "123".
         session.Set("cuotas_dvGridState", GridState("", row1
            + "<DynamicFilter><Selected>PCTABLE_DEUDAPOLIZAVIGENCIADESDE</Selected><Operator>3</Operator><Value>2024-01-01</Value><ValueTo></ValueTo></DynamicFilter>"
            + "<DynamicFilter><Selected>PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO</Selected><Operator>1</Operator><Value>55</Value></DynamicFilter>"));
         cuotas_dvgetfilterdata procedure = new cuotas_dvgetfilterdata(context);

         Assert.Equal("[\"P1\"]", Run(procedure, "DDO_PCTABLE_DEUDAPOLIZANUMERO", "").options);
         // With only the first row left, the date and folio filters no longer apply, so P3 and P4
         // return. The same procedure instance reads the grid state again on each call.
         session.Set("cuotas_dvGridState", GridState("", row1));
         Assert.Equal("[\"P1\",\"P3\",\"P4\"]", Run(procedure, "DDO_PCTABLE_DEUDAPOLIZANUMERO", "").options);
      }

      [Fact]
      public void ExecuteUdpReturnsTheIndexesAndExecuteSubmitReturnsAtOnceWithEmptyOutputs( )
      {
         AddDebt(1, ("MonedaPlanPagoCodigo", "CLP"));
         AddDebt(2, ("MonedaPlanPagoCodigo", "CLP"));

         // executeUdp returns the indexes as its result and gives the other two outputs through
         // out parameters.
         string indexes = new cuotas_dvgetfilterdata(context).executeUdp("DDO_PCTABLE_DEUDAMONEDAPLANPAGOCODIGO", "", "", out string options, out string descriptions);
         Assert.Equal(("[\"CLP\"]", "[]", "[\"2\"]"), (options, descriptions, indexes));

         // executeSubmit returns before the work runs, so its outputs are still null or empty.
         new cuotas_dvgetfilterdata(context).executeSubmit("DDO_PCTABLE_DEUDAMONEDAPLANPAGOCODIGO", "", "", out options, out descriptions, out indexes);
         Assert.True(string.IsNullOrEmpty(options + descriptions + indexes));
      }

      [Fact]
      public void ASubmittedCallRunsOnItsOwnConnectionsAndItsFailureIsLoggedNotThrown( )
      {
         AddDebt(1, ("PolizaNumero", "P1"));
         StringWriter log = new StringWriter();
         TextWriter standardError = Console.Error;
         // Console.SetError is process-wide, which is why the finally block restores it.
         // GXUtil.SaveToEventLog writes to this stream.
         Console.SetError(log);
         try
         {
            // A bare string is not a JSON array, so reading it in the background is expected to
            // fail. The failure should reach the log, not the caller.
            session.Set("cEstado", "VIGENTE");
            new cuotas_dvgetfilterdata(context).executeSubmit("DDO_PCTABLE_DEUDAPOLIZANUMERO", "", "", out _, out _, out _);
            // SpinUntil does not fail on timeout; the Assert.Contains below is what decides the
            // test.
            SpinWait.SpinUntil(( ) => log.ToString().Contains("JsonException"), TimeSpan.FromSeconds(10));
         }
         finally
         {
            Console.SetError(standardError);
         }
         Assert.Contains("JsonException", log.ToString());

         session.Set("cEstado", "[\"VIGENTE\"]");
         // Reading Connection opens the caller's SC3 connection if it is not already open.
         SqliteConnection connection = context.GetDataStore("SC3").Connection;
         new cuotas_dvgetfilterdata(context).executeSubmit("DDO_PCTABLE_DEUDAPOLIZANUMERO", "", "", out _, out _, out _);
         // The wait is expected to run the full two seconds. A submitted call that closed the
         // caller's connection when it finished would change this state.
         SpinWait.SpinUntil(( ) => connection.State != ConnectionState.Open, TimeSpan.FromSeconds(2));
         Assert.Equal(ConnectionState.Open, connection.State);
      }

      [Fact]
      public void AtMostFiftyValuesAndBlankValuesDoNotCount( )
      {
         AddDebt(1, ("FacturaFolioTributario", ""));
         AddDebt(2, ("FacturaFolioTributario", "  "));
         // Two blank values and one row without the column must not appear as options.
         AddDebt(3);
         for ( int i = 10 ; i <= 60 ; i++ )
         {
            AddDebt(i, ("FacturaFolioTributario", "F" + i));
         }

         var result = Run("DDO_PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO");
         // 51 values are added, but only F10 to F59 come back. They are two-digit strings, so
         // ascending text order matches numeric order, and each has a count of "1".
         Assert.Equal(Enumerable.Range(10, 50).Select(i => "F" + i), System.Text.Json.JsonSerializer.Deserialize<string[]>(result.options));
         Assert.Equal(Enumerable.Repeat("1", 50), System.Text.Json.JsonSerializer.Deserialize<string[]>(result.indexes));
      }

      [Fact]
      public void NothingForAnUnknownColumnOrACallerWithoutTheFunctionality( )
      {
         AddDebt(1, ("PolizaNumero", "P1"));

         // A DDO name that no column handles gives three empty arrays.
         Assert.Equal(("[]", "[]", "[]"), Run("DDO_PCTABLE_DEUDAESTADO"));
         session.Set("FunctionalityKeys", "[\"polizas\"]");
         // A FunctionalityKeys list without "cuotas" also gives three empty arrays, even though a
         // matching row exists.
         Assert.Equal(("[]", "[]", "[]"), Run("DDO_PCTABLE_DEUDAPOLIZANUMERO"));
      }
   }
}
