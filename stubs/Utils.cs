// Stand-in for the runtime library's utilities, collections and structured data type (SDT) base,
// which no package registry serves: only the members that the project's files call.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Xml.Serialization;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      /// <summary>Ordinal comparison: 0 when equal, below 0 when a sorts first, above 0 else.</summary>
      public static int StrCmp( string a, string b )
      {
         return String.CompareOrdinal(a ?? "", b ?? "");
      }

      public static string Upper( string s )
      {
         return (s ?? "").ToUpperInvariant();
      }

      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd(' ');
      }

      public static string Trim( string s )
      {
         return (s ?? "").Trim(' ');
      }

      /// <summary>s1, the separator, then s2.</summary>
      public static string Concat( string s1, string s2, string separator )
      {
         return s1 + separator + s2;
      }
   }

   public static class NumberUtil
   {
      /// <summary>The number in the text, whose decimal point is the given one; 0 when there is none.</summary>
      public static decimal Val( string text, string decimalPoint )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint };
         return decimal.TryParse((text ?? "").Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, format, out decimal value) ? value : 0;
      }
   }

   public static class GXUtil
   {
      /// <summary>The event log here is the standard error stream.</summary>
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }

   /// <summary>A list of simple values that reads and writes itself as a JSON array.</summary>
   public class GxSimpleCollection<T> : List<T>
   {
      static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

      /// <summary>Position 0 appends; position n (from 1) inserts before the nth item.</summary>
      public void Add( T item, int index )
      {
         if ( index == 0 )
         {
            Add(item);
         }
         else
         {
            Insert(index - 1, item);
         }
      }

      public string ToJSonString( bool includeState )
      {
         return JsonSerializer.Serialize<List<T>>(this, jsonOptions);
      }

      /// <summary>Replaces the items with those of a JSON array; blank text leaves it empty.</summary>
      public void FromJSonString( string json )
      {
         Clear();
         if ( !String.IsNullOrWhiteSpace(json) )
         {
            AddRange(JsonSerializer.Deserialize<List<T>>(json));
         }
      }
   }

   /// <summary>The SDTs' list of items, read by position from 1.</summary>
   public class GXBaseCollection<T> : List<T>
   {
      public T Item( int index )
      {
         return this[index - 1];
      }
   }

   /// <summary>
   /// Base of the structured data types. FromXml fills the SDT from XML whose root element has the
   /// given name and namespace; the SDT maps its properties to elements with XmlSerializer's
   /// attributes, and elements it does not map are skipped.
   /// </summary>
   public abstract class GxUserType
   {
      static readonly ConcurrentDictionary<string, XmlSerializer> serializers = new ConcurrentDictionary<string, XmlSerializer>();

      /// <summary>False, with the SDT unchanged, when the text is blank.</summary>
      public bool FromXml( string xml, object messages, string name, string nameSpace )
      {
         if ( String.IsNullOrWhiteSpace(xml) )
         {
            return false;
         }
         Type type = GetType();
         XmlSerializer serializer = serializers.GetOrAdd(type.FullName + " " + name + " " + nameSpace,
            key => new XmlSerializer(type, null, Type.EmptyTypes, new XmlRootAttribute(name) { Namespace = nameSpace }, nameSpace));
         object read = serializer.Deserialize(new StringReader(xml));
         foreach ( var property in type.GetProperties() )
         {
            if ( property.CanWrite )
            {
               property.SetValue(this, property.GetValue(read));
            }
         }
         return true;
      }
   }
}
