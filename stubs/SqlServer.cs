/*
 * Stand-in for SQL Server, production's Default datastore, which can't be had here: SQLite through
 * Mono.Data.Sqlite. The given T-SQL runs as it is, except string concatenation '%' + @p, which is
 * read as '%' || @p. Parameters are bound by name, only those the statement's flags keep; dates
 * are stored and bound as yyyy-MM-dd text.
 */
using System;
using System.Globalization;
using GeneXus.Data.NTier;
using Mono.Data.Sqlite;
namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      GxDataReader ExecuteReader( string stmt, Object[] parDefs, Object[] parms, short[] leftOut );
      void Close( );
   }

   public class GxDataStore : IGxDataStore
   {
      private readonly string connectionString;
      private SqliteConnection connection;

      public GxDataStore( string connectionString )
      {
         this.connectionString = connectionString;
      }

      public GxDataReader ExecuteReader( string stmt, Object[] parDefs, Object[] parms, short[] leftOut )
      {
         if ( connection == null )
         {
            connection = new SqliteConnection(connectionString.Replace("|DataDirectory|", AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? ""));
            connection.Open();
         }
         // Only this one pattern is rewritten. SQLite reads + as numeric addition, while SQL
         // Server joins strings with it, so any other string concatenation in a statement would
         // give numbers here.
         SqliteCommand command = new SqliteCommand(stmt.Replace("'%' +", "'%' ||"), connection);
         for ( int i = 0; i < parDefs.Length; i++ )
         {
            ParDef parDef = (ParDef)parDefs[i];
            if ( (leftOut != null && leftOut[i] == 1) || command.Parameters.Contains(parDef.Name) )
               continue;
            object value = parDef.Type == GXType.Date ? ((DateTime)parms[i]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : parms[i];
            command.Parameters.AddWithValue(parDef.Name, value);
         }
         return new GxDataReader(command.ExecuteReader());
      }

      public void Close( )
      {
         connection?.Dispose();
         connection = null;
      }
   }

   public class GxDataReader : IFieldGetter, IDisposable
   {
      private readonly SqliteDataReader reader;

      public GxDataReader( SqliteDataReader reader )
      {
         this.reader = reader;
      }

      public bool Read( )
      {
         return reader.Read();
      }

      public bool wasNull( int column )
      {
         return reader.IsDBNull(column - 1);
      }

      public string getString( int column )
      {
         return wasNull(column) ? "" : Convert.ToString(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
      }

      public long getLong( int column )
      {
         return wasNull(column) ? 0 : Convert.ToInt64(reader.GetValue(column - 1));
      }

      public short getShort( int column )
      {
         return wasNull(column) ? (short)0 : Convert.ToInt16(reader.GetValue(column - 1));
      }

      public DateTime getGXDate( int column )
      {
         return wasNull(column) ? DateTime.MinValue : DateTime.ParseExact(getString(column), "yyyy-MM-dd", CultureInfo.InvariantCulture);
      }

      public void Dispose( )
      {
         reader.Dispose();
      }
   }
}
