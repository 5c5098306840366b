using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cuotas.Tests
{
   /// <summary>
   /// The host's part: a context with the data stores of the shipped settings, whose database has
   /// the shipped schema. Each test keeps to its own session id, so rows of one test never meet another's.
   /// </summary>
   static class TestDatabase
   {
      public static GxContext NewContext( )
      {
         GxContext context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         Execute(context, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
         return context;
      }

      public static void Execute( IGxContext context, string sql, params (string name, object value)[] parameters )
      {
         SqliteCommand cmd = context.GetDataStore("SC3").Connection.CreateCommand();
         cmd.CommandText = sql;
         foreach ( var (name, value) in parameters )
         {
            cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
         }
         cmd.ExecuteNonQuery();
      }

      /// <summary>A PCTable_Deuda row; dates as text "yyyy-MM-dd", amounts as numbers.</summary>
      public static void AddDebt( IGxContext context, string session, int secuencia, string estado, params (string column, object value)[] columns )
      {
         var all = columns.Prepend(("Estado", estado)).Prepend(("Secuencia", secuencia)).Prepend(("SesionId", session)).ToArray();
         Execute(context, "INSERT INTO PCTable_Deuda (" + string.Join(", ", all.Select(c => c.Item1)) + ") VALUES (" + string.Join(", ", all.Select(c => "@" + c.Item1)) + ")",
            all.Select(c => ("@" + c.Item1, c.Item2)).ToArray());
      }
   }
}
