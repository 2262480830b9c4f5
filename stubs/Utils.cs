/*
 * Stand-in for the runtime library's utilities: string and number functions, the event log,
 * the text file and the 1-based collection. Only the members the program calls are here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static int StrCmp( string a, string b )
      {
         return String.CompareOrdinal(a ?? "", b ?? "");
      }

      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd(' ');
      }

      public static string Trim( string s )
      {
         return (s ?? "").Trim(' ');
      }

      public static int Len( string s )
      {
         return (s ?? "").Length;
      }

      /// <summary>Right-aligned in length characters with decimals decimal places.</summary>
      public static string Str( decimal value, int length, int decimals )
      {
         return value.ToString("F" + decimals, CultureInfo.InvariantCulture).PadLeft(length);
      }

      /// <summary>From the 1-based start, length characters; -1 takes the rest.</summary>
      public static string Substring( string s, int start, int length )
      {
         s = s ?? "";
         if ( start < 1 || start > s.Length )
            return "";
         return length < 0 || start - 1 + length > s.Length ? s.Substring(start - 1) : s.Substring(start - 1, length);
      }

      public static string StringReplace( string s, string oldValue, string newValue )
      {
         return (s ?? "").Replace(oldValue, newValue);
      }

      public static string PadR( string s, int length, string fill )
      {
         return (s ?? "").PadRight(length, fill[0]);
      }
   }

   public static class NumberUtil
   {
      private static readonly Random random = new Random();

      public static double Random( )
      {
         lock ( random )
            return random.NextDouble();
      }

      /// <summary>The number in s with the given decimal point, 0 when s holds none.</summary>
      public static decimal Val( string s, string decimalPoint )
      {
         decimal value;
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint };
         return Decimal.TryParse((s ?? "").Trim(), NumberStyles.Number, format, out value) ? value : 0;
      }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }

   /// <summary>A text file in a folder; each operation sets ErrCode and ErrDescription.</summary>
   public class GxFile
   {
      private readonly string folder;
      private StreamWriter writer;

      public GxFile( string folder )
      {
         this.folder = folder;
      }

      public string Source { get; set; }
      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public string GetAbsoluteName( )
      {
         return Path.GetFullPath(Path.Combine(folder, Source));
      }

      public void Create( )
      {
         Try(() => File.Create(GetAbsoluteName()).Dispose());
      }

      public void OpenWrite( string encoding )
      {
         Try(() => writer = new StreamWriter(GetAbsoluteName(), false, String.IsNullOrEmpty(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding)));
      }

      public void WriteLine( string line )
      {
         Try(() => writer.WriteLine(line));
      }

      public void Close( )
      {
         Try(() => writer?.Dispose());
         writer = null;
      }

      private void Try( Action action )
      {
         try
         {
            action();
            ErrCode = 0;
            ErrDescription = "";
         }
         catch ( Exception e )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
      }
   }

   /// <summary>A collection whose items are numbered from 1.</summary>
   public class GXBaseCollection<T>
   {
      private List<T> items = new List<T>();

      public int Count => items.Count;

      public T Item( int index )
      {
         return items[index - 1];
      }

      /// <summary>Inserts at the 1-based index; 0 appends.</summary>
      public void Add( T item, int index )
      {
         if ( index == 0 )
            items.Add(item);
         else
            items.Insert(index - 1, item);
      }

      /// <summary>A stable sort on the named member.</summary>
      public void Sort( string member )
      {
         var property = typeof(T).GetProperty("gxTpr_" + member);
         items = items.OrderBy(item => property.GetValue(item)).ToList();
      }
   }
}
