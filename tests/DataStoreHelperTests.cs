/*
 * Each test adds debt rows through TestDatabase, runs cursor 5 of cuotas_dvgetfilterdata__sc3
 * through DataStoreProvider on SQLite, and checks which VigenciaPoliza values come back. Rows
 * builds the dynamic constraints by reflection from the parameters of the helper's private
 * conditional_P006P7, then derives the bound values from cursor 5's parameter list. It hands the
 * constraints to dynParam before execute, then reads rows until getStatus reports 101. The tests
 * cover text operators, selected values, one-sided date ranges, zero amounts, and the session and
 * state filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

namespace Cuotas.Tests
{
   /// <summary>
   /// The filter rules of the data store helper's SQL, run by the provider on SQLite. Each test
   /// runs cursor 5 (P006P7, the VigenciaPoliza column), whose value tells the rows apart.
   /// </summary>
   public class DataStoreHelperTests
   {
      readonly IGxContext context = TestDatabase.NewContext();
      /// <summary>
      /// xUnit builds a new instance for each test, so each test gets a fresh session GUID, and
      /// rows added under it are told apart from those of any other session.
      /// </summary>
      readonly string session = Guid.NewGuid().ToString();

      /// <summary>
      /// The VigenciaPoliza of the rows that the cursor returns, for the dynamic constraints named
      /// as the helper's conditional_P006P7 names them (the rest blank). The bound values follow
      /// the cursor's parameter list; an "lV" value is its "AV" text with "%" appended, as the
      /// procedure builds it.
      /// </summary>
      List<string> Rows( string[] estados, params (string name, object value)[] filters )
      {
         cuotas_dvgetfilterdata__sc3 helper = new cuotas_dvgetfilterdata__sc3();
         // Skip(1) drops conditional_P006P7's first parameter. The remaining names key the values
         // dictionary, and their order is the order of the constraint array given to dynParam.
         ParameterInfo[] names = typeof(cuotas_dvgetfilterdata__sc3).GetMethod("conditional_P006P7", BindingFlags.NonPublic | BindingFlags.Instance).GetParameters().Skip(1).ToArray();
         // A string starts as "" and any other type as a new instance of itself: 0 for a number,
         // DateTime.MinValue for a date, and an empty list for AV87cEstado, which is filled just
         // below.
         Dictionary<string, object> values = names.ToDictionary(p => p.Name, p => p.ParameterType == typeof(string) ? "" : Activator.CreateInstance(p.ParameterType));
         ((GxSimpleCollection<string>)values["AV87cEstado"]).AddRange(estados);
         values["AV86SesionId"] = session;
         foreach ( var (name, value) in filters )
         {
            values[name] = value;
         }
         // Each bind name loses its first character before lookup. A name starting with "lV" takes
         // the "AV" value of the same suffix, right-trimmed, with "%" added. For example,
         // AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = "ABC" binds its lV twin as "ABC%".
         object[] parms = helper.getCursors()[5].ParmBinds.Select(b => ((string)((object[])b)[0]).Substring(1))
            .Select(n => n.StartsWith("lV") ? StringUtil.RTrim((string)values["AV" + n.Substring(2)]) + "%" : values[n]).ToArray();
         // Only slot 5 is filled, because readNext hands buffers[cursor] to getResults. The array
         // needs at least six entries.
         Object[][] buffers = new Object[8][];
         // These are one-item arrays of the kinds that getResults writes for cursor 5. Slot 1 is
         // the string the loop below reads as VigenciaPoliza.
         buffers[5] = new Object[] { new string[1], new string[1], new bool[1], new string[1], new bool[1], new string[1], new bool[1], new DateTime[1], new bool[1],
            new decimal[1], new bool[1], new decimal[1], new bool[1], new string[1], new bool[1], new DateTime[1], new bool[1], new string[1], new bool[1],
            new DateTime[1], new bool[1], new DateTime[1], new bool[1], new string[1], new bool[1], new string[1], new bool[1], new string[1], new bool[1],
            new string[1], new bool[1], new int[1] };
         DataStoreProvider provider = new DataStoreProvider(context, helper, buffers);
         // dynParam keeps only element 0. Execute looks up the constraints only when it runs, so
         // they must be set first.
         provider.dynParam(5, new Object[] { names.Select(p => values[p.Name]).ToArray(), new int[0] });
         // execute already reads the first row, so the loop tests the status before reading a
         // buffer. A status of 101 means the reader is closed.
         provider.execute(5, parms);
         List<string> rows = new List<string>();
         while ( provider.getStatus(5) != 101 )
         {
            rows.Add(((string[])buffers[5][1])[0]);
            provider.readNext(5);
         }
         // close does nothing when the reader was already removed, as it is after the last row.
         provider.close(5);
         return rows;
      }

      List<string> Rows( params (string name, object value)[] filters )
      {
         // The shorter overload uses the state list ["VIGENTE"], the state that the filter tests
         // give their rows.
         return Rows(new[] { "VIGENTE" }, filters);
      }

      [Fact]
      public void TextFilterOperatorZeroBeginsWithAndOneContains( )
      {
         TestDatabase.AddDebt(context, session, 1, "VIGENTE", ("VigenciaPoliza", "R1"), ("PolizaNumero", "ABC-1"));
         TestDatabase.AddDebt(context, session, 2, "VIGENTE", ("VigenciaPoliza", "R2"), ("PolizaNumero", "X-ABC"));
         TestDatabase.AddDebt(context, session, 3, "VIGENTE", ("VigenciaPoliza", "R3"), ("PolizaNumero", "XYZ"));
         var selector = ("AV110Cuotas_dvds_1_dynamicfiltersselector1", "PCTABLE_DEUDAPOLIZANUMERO");
         var value = ("AV112Cuotas_dvds_3_pctable_deudapolizanumero1", "ABC");

         // Operator 0 keeps values that begin with "ABC", so only R1 is returned. Operator 1 also
         // keeps "X-ABC" (R2), which has the text later in the value. "XYZ" never matches.
         Assert.Equal(new[] { "R1" }, Rows(selector, ("AV111Cuotas_dvds_2_dynamicfiltersoperator1", (short)0), value));
         Assert.Equal(new[] { "R1", "R2" }, Rows(selector, ("AV111Cuotas_dvds_2_dynamicfiltersoperator1", (short)1), value));
      }

      [Fact]
      public void SelectedValueWinsOverTypedText( )
      {
         TestDatabase.AddDebt(context, session, 1, "VIGENTE", ("VigenciaPoliza", "R1"), ("PlanPagoDocumentadoFolio", "123"));
         TestDatabase.AddDebt(context, session, 2, "VIGENTE", ("VigenciaPoliza", "R2"), ("PlanPagoDocumentadoFolio", "999"));

         // R1's "123" begins with the typed "12", yet only R2 comes back. With both set, the
         // selected value "999" decides the result.
         Assert.Equal(new[] { "R2" }, Rows(("AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio", "12"),
            ("AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel", "999")));
      }

      [Fact]
      public void DateRangeOpenOnOneSide( )
      {
         TestDatabase.AddDebt(context, session, 1, "VIGENTE", ("VigenciaPoliza", "R1"), ("PlanPagoDetalleVencimiento", "2024-01-31"));
         TestDatabase.AddDebt(context, session, 2, "VIGENTE", ("VigenciaPoliza", "R2"), ("PlanPagoDetalleVencimiento", "2024-02-01"));
         TestDatabase.AddDebt(context, session, 3, "VIGENTE", ("VigenciaPoliza", "R3"), ("PlanPagoDetalleVencimiento", "2030-12-31"));

         // The start date alone keeps 2024-02-01 itself and everything after it, up to 2030. The
         // end date alone keeps everything up to and including 2024-02-01. Dates are bound as
         // "yyyy-MM-dd" text.
         Assert.Equal(new[] { "R2", "R3" }, Rows(("AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento", new DateTime(2024, 2, 1))));
         Assert.Equal(new[] { "R1", "R2" }, Rows(("AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to", new DateTime(2024, 2, 1))));
      }

      [Fact]
      public void AmountOfZeroAddsNoBound( )
      {
         TestDatabase.AddDebt(context, session, 1, "VIGENTE", ("VigenciaPoliza", "R1"), ("PlanPagoDetalleValor", -5m));
         TestDatabase.AddDebt(context, session, 2, "VIGENTE", ("VigenciaPoliza", "R2"), ("PlanPagoDetalleValor", 100.5m));
         TestDatabase.AddDebt(context, session, 3, "VIGENTE", ("VigenciaPoliza", "R3"), ("PlanPagoDetalleValor", 150m));

         // A lower amount of 0 sets no bound, so -5 still passes. The upper bound of 100.5 keeps
         // R2 and drops 150.
         Assert.Equal(new[] { "R1", "R2" }, Rows(("AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor", 0m),
            ("AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to", 100.5m)));
      }

      [Fact]
      public void RowsOfAnotherSessionOrStateNeverComeBack( )
      {
         TestDatabase.AddDebt(context, session, 1, "VIGENTE", ("VigenciaPoliza", "R1"));
         TestDatabase.AddDebt(context, session, 2, "ANULADA", ("VigenciaPoliza", "R2"));
         TestDatabase.AddDebt(context, session, 3, "O'HIGGINS", ("VigenciaPoliza", "R3"));
         // The row for another session has the same secuencia and state, but it must never appear.
         TestDatabase.AddDebt(context, Guid.NewGuid().ToString(), 1, "VIGENTE", ("VigenciaPoliza", "R4"));

         // An ANULADA row is outside the list. A state containing an apostrophe still matches as a
         // whole value.
         Assert.Equal(new[] { "R1", "R3" }, Rows(new[] { "VIGENTE", "O'HIGGINS" }));
         // An empty state list returns no rows at all, rather than every row.
         Assert.Empty(Rows(new string[0]));
      }
   }
}
