// Stand-in for the runtime library's execution context and web session, which no package
// registry serves: only the members that the project's files call, written from those calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Data;

namespace GeneXus.Application
{
   public interface IGxSession
   {
      string Id { get; set; }
      string Get( string key );
      void Set( string key, string value );
   }

   /// <summary>
   /// The web session: string values under keys. Its id is a new GUID unless the host sets its own.
   /// </summary>
   public class GxSession : IGxSession
   {
      readonly Dictionary<string, string> values = new Dictionary<string, string>();

      public string Id { get; set; } = Guid.NewGuid().ToString();

      /// <summary>A key that was never set reads as "".</summary>
      public string Get( string key )
      {
         lock ( values )
         {
            return values.TryGetValue(key, out string value) ? value : "";
         }
      }

      public void Set( string key, string value )
      {
         lock ( values )
         {
            values[key] = value;
         }
      }
   }

   public interface IGxContext
   {
      LocalUtil localUtil { get; }
      IGxDataStore GetDataStore( string name );
      IGxSession GetSession( );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext callerContext );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      internal Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      IGxSession session = new GxSession();
      string theme;

      public LocalUtil localUtil { get; } = new LocalUtil();

      /// <summary>The data store that DataStoreUtil.LoadDataStores registered under that name, else null.</summary>
      public IGxDataStore GetDataStore( string name )
      {
         return dataStores.TryGetValue(name, out IGxDataStore ds) ? ds : null;
      }

      public IGxSession GetSession( )
      {
         return session;
      }

      public void SetDefaultTheme( string theme )
      {
         this.theme = theme;
      }

      /// <summary>
      /// A context made for a submitted (background) call works on the caller's web session, and
      /// on data stores of its own, so that its connections are neither shared with the caller's
      /// thread nor closed under it when the call ends.
      /// </summary>
      public void SetSubmitInitialConfig( IGxContext callerContext )
      {
         session = callerContext.GetSession();
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
         {
            ds.Close();
         }
      }
   }

   public class LocalUtil
   {
      /// <summary>
      /// Reads a date. Format 2, the one the project uses, is year, month, day, in digits with any
      /// separators ("2024-03-15", "2024/3/15"). Blank or invalid text gives DateTime.MinValue,
      /// the "no date" value.
      /// </summary>
      public DateTime CToD( string text, int dateFormat )
      {
         string[] parts = (text ?? "").Split(new char[] { '-', '/', '.', ' ' }, StringSplitOptions.RemoveEmptyEntries);
         if ( dateFormat == 2 && parts.Length == 3 && int.TryParse(parts[0], out int y) && int.TryParse(parts[1], out int m) && int.TryParse(parts[2], out int d)
              && y >= 1 && y <= 9999 && m >= 1 && m <= 12 && d >= 1 && d <= DateTime.DaysInMonth(y, m) )
         {
            return new DateTime(y, m, d);
         }
         return DateTime.MinValue;
      }

      /// <summary>
      /// Formats a whole number by a picture of Z (digit, blank when leading), 9 (digit) and ","
      /// (group separator): 1234567 with "Z,ZZZ,ZZZ,ZZ9" gives "    1,234,567", right-aligned to
      /// the picture's width.
      /// </summary>
      public string Format( decimal value, string picture )
      {
         return Math.Round(value).ToString("#,##0", CultureInfo.InvariantCulture).PadLeft(picture.Length);
      }
   }
}
