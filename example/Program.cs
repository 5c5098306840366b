// Example host: does the web host's part for one call of cuotas_dvgetfilterdata. It loads the data
// stores of the shipped settings (creating the tables of the shipped schema where they are
// missing), puts the session's id, its states, its grid state and a user signed in with the
// "cuotas" functionality into the web session, and prints the three JSON outputs.
using System;
using System.IO;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;

class Program
{
   static int Main( string[] args )
   {
      if ( args.Length < 4 )
      {
         Console.Error.WriteLine("usage: example DDO_NAME SEARCH_TEXT SESSION_ID STATE[,STATE...] [GRID_STATE_XML_FILE]");
         return 2;
      }
      GxContext context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      SqliteCommand schema = context.GetDataStore("SC3").Connection.CreateCommand();
      schema.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
      schema.ExecuteNonQuery();

      IGxSession session = context.GetSession();
      session.Id = args[2];
      session.Set("cEstado", JsonSerializer.Serialize(args[3].Split(',')));
      session.Set("FunctionalityKeys", "[\"cuotas\"]");
      if ( args.Length > 4 )
      {
         session.Set("cuotas_dvGridState", File.ReadAllText(args[4]));
      }

      new cuotas_dvgetfilterdata(context).execute(args[0], args[1], "", out string optionsJson, out string optionsDescJson, out string optionIndexesJson);
      Console.WriteLine(optionsJson);
      Console.WriteLine(optionsDescJson);
      Console.WriteLine(optionIndexesJson);
      return 0;
   }
}
