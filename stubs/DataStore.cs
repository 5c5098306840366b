// Stand-in for the runtime library's data layer, which no package registry serves: data stores,
// cursor definitions and the provider that runs a data store helper's cursors. No SQL Server runs
// here, so the cursors' T-SQL text runs on SQLite through Microsoft.Data.Sqlite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.Json;
using GeneXus.Application;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      SqliteConnection Connection { get; }
      void Close( );
   }

   /// <summary>A SQLite database file; its connection opens when a cursor first runs on it.</summary>
   public class GxDataStore : IGxDataStore
   {
      readonly string fileName;
      SqliteConnection connection;

      public GxDataStore( string fileName )
      {
         this.fileName = fileName;
      }

      public SqliteConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               connection = new SqliteConnection("Data Source=" + fileName);
               connection.Open();
            }
            return connection;
         }
      }

      public void Close( )
      {
         connection?.Dispose();
         connection = null;
      }
   }

   public interface IGxDataRecord
   {
   }

   /// <summary>The SQL Server DBMS, whose cursor text the SC3 data store carries.</summary>
   public class GxSqlServer : IGxDataRecord
   {
   }

   public class GxDbmsUtils
   {
      public GxDbmsUtils( IGxDataRecord dbms )
      {
      }

      /// <summary>
      /// The list's values as SQL string literals between prefix and postfix:
      /// "[Estado] IN ('A', 'B')". An empty list gives "1=0", a condition that no row meets.
      /// </summary>
      public string ValueList( IList list, string prefix, string postfix )
      {
         if ( list.Count == 0 )
         {
            return "1=0";
         }
         StringBuilder sb = new StringBuilder(prefix);
         for ( int i = 0 ; i < list.Count ; i++ )
         {
            sb.Append(i == 0 ? "'" : ", '").Append(Convert.ToString(list[i], CultureInfo.InvariantCulture).Replace("'", "''")).Append('\'');
         }
         return sb.Append(postfix).ToString();
      }
   }

   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1,
   }

   public enum GxCacheFrequency
   {
      OFF,
   }
}

namespace GeneXus.Data.NTier
{
   using GeneXus.Data;
   using GeneXus.Data.NTier.ADO;

   public static class DataStoreUtil
   {
      /// <summary>
      /// Registers in the context the data stores that datastores.json (beside the program) names:
      /// each store's name and its SQLite database file.
      /// </summary>
      public static void LoadDataStores( IGxContext context )
      {
         string settings = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "datastores.json"));
         foreach ( KeyValuePair<string, string> store in JsonSerializer.Deserialize<Dictionary<string, string>>(settings) )
         {
            ((GxContext)context).dataStores[store.Key] = new GxDataStore(store.Value);
         }
      }
   }

   /// <summary>Reads the current row's columns, numbered from 1 in the order of the SELECT.</summary>
   public interface IFieldGetter
   {
      string getVarchar( int id );
      DateTime getGXDate( int id );
      decimal getDecimal( int id );
      int getInt( int id );
      bool wasNull( int id );
   }

   public interface IDataStoreHelper
   {
      string getDataStoreName( );
      CursorDef[] getCursors( );
      Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
      /// <summary>A helper whose cursors all carry their SQL text has no dynamic statement.</summary>
      public virtual Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
      {
         return null;
      }
   }

   /// <summary>
   /// Runs a helper's cursors on the data store the helper names. Each cursor fills its row
   /// buffers (buffers[cursor]) through the helper's getResults, one row at a time.
   /// </summary>
   public class DataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly Dictionary<int, Object[]> dynConstraints = new Dictionary<int, Object[]>();
      readonly Dictionary<int, SqliteDataReader> readers = new Dictionary<int, SqliteDataReader>();

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
      }

      /// <summary>
      /// Keeps the values that decide the next execute's dynamic statement: constraints[0] holds
      /// them in the order the helper's getDynamicStatement reads them.
      /// </summary>
      public void dynParam( int cursor, Object[] constraints )
      {
         dynConstraints[cursor] = (Object[])constraints[0];
      }

      /// <summary>
      /// Opens the cursor and reads its first row. A dynamic cursor's statement and flag array
      /// come from the helper; the values are bound by the names of the cursor's parameter list,
      /// in order, leaving out each slot that the flag array marks 1 (a clause left out).
      /// </summary>
      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         CursorDef def = helper.getCursors()[cursor];
         string stmt = def.Statement;
         short[] leftOut = null;
         if ( dynConstraints.TryGetValue(cursor, out Object[] constraints) )
         {
            Object[] dynamic = helper.getDynamicStatement(cursor, context, constraints);
            stmt = (string)dynamic[0];
            leftOut = (short[])dynamic[1];
         }
         SqliteCommand cmd = context.GetDataStore(helper.getDataStoreName()).Connection.CreateCommand();
         // T-SQL concatenates strings with +, SQLite with ||.
         cmd.CommandText = stmt.Replace("'%' + @", "'%' || @");
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            string name = (string)((Object[])def.ParmBinds[i])[0];
            if ( ( leftOut == null || leftOut[i] != 1 ) && !cmd.Parameters.Contains(name) )
            {
               cmd.Parameters.AddWithValue(name, ToDbValue(parms[i]));
            }
         }
         readers[cursor] = cmd.ExecuteReader();
         readNext(cursor);
      }

      /// <summary>Dates are stored as text "yyyy-MM-dd", so they compare in date order.</summary>
      static object ToDbValue( object value )
      {
         if ( value is DateTime date )
         {
            return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
         }
         return value ?? DBNull.Value;
      }

      public void readNext( int cursor )
      {
         SqliteDataReader reader = readers[cursor];
         if ( reader.Read() )
         {
            helper.getResults(cursor, new FieldGetter(reader), buffers[cursor]);
         }
         else
         {
            close(cursor);
         }
      }

      /// <summary>101: the cursor has no current row (past its last row, or not open).</summary>
      public int getStatus( int cursor )
      {
         return readers.ContainsKey(cursor) ? 0 : 101;
      }

      public void close( int cursor )
      {
         if ( readers.Remove(cursor, out SqliteDataReader reader) )
         {
            reader.Dispose();
         }
      }

      class FieldGetter : IFieldGetter
      {
         readonly SqliteDataReader reader;

         public FieldGetter( SqliteDataReader reader )
         {
            this.reader = reader;
         }

         public string getVarchar( int id )
         {
            return wasNull(id) ? "" : reader.GetString(id - 1);
         }

         public DateTime getGXDate( int id )
         {
            return wasNull(id) ? DateTime.MinValue : reader.GetDateTime(id - 1).Date;
         }

         public decimal getDecimal( int id )
         {
            return wasNull(id) ? 0 : reader.GetDecimal(id - 1);
         }

         public int getInt( int id )
         {
            return wasNull(id) ? 0 : reader.GetInt32(id - 1);
         }

         public bool wasNull( int id )
         {
            return reader.IsDBNull(id - 1);
         }
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   using GeneXus.Data;

   /// <summary>
   /// A cursor: its SQL text ("scmdbuf" where the helper builds it at run time) and its
   /// parameter list, each entry { name, SqlDbType, size, scale }.
   /// </summary>
   public class CursorDef
   {
      public CursorDef( string name, string stmt, bool currentOf, GxErrorMask errMask, bool hasNested, IDataStoreHelper parent, Object[] parmBinds, int blockSize, GxCacheFrequency cacheFrequency, bool hold, bool forFirst )
      {
         Statement = stmt;
         ParmBinds = parmBinds;
      }

      public string Statement { get; }
      public Object[] ParmBinds { get; }
   }
}
