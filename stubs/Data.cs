/*
 * Stand-in for the runtime library's data layer: parameter and cursor definitions, the helper a
 * generated program gives for its cursors, and the data-store provider that runs a cursor on the
 * helper's datastore and reads each row into the program's buffers. Only the members the program
 * calls are here.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Text;
using GeneXus.Application;
namespace GeneXus.Data
{
   public enum GXType
   {
      Byte,
      Int32,
      Char,
      NVarChar,
      Date
   }
}

namespace GeneXus.Data.NTier
{
   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1
   }

   public enum GxCacheFrequency
   {
      OFF
   }

   public class ParDef
   {
      /// <summary>
      /// Length and decimals are dropped in this stub, while the library's parameter definition
      /// keeps them.
      /// </summary>
      public ParDef( string name, GeneXus.Data.GXType type, int length, int decimals )
      {
         Name = name;
         Type = type;
      }

      public string Name { get; }
      public GeneXus.Data.GXType Type { get; }
   }

   public class CursorDef
   {
      /// <summary>
      /// Only the name, the statement and the parameter definitions are kept. The other arguments,
      /// such as forUpdate, fetchSize and the cache frequency, have no effect here, while the
      /// library's cursor definition keeps them.
      /// </summary>
      public CursorDef( string name, string stmt, bool hasNestedCursor, GxErrorMask errMask, bool forUpdate, IDataStoreHelper parent, Object[] parmBinds, int fetchSize, GxCacheFrequency cacheFrequency, bool readOnly, bool blockFetch )
      {
         Name = name;
         Stmt = stmt;
         Parms = parmBinds;
      }

      public string Name { get; }
      public string Stmt { get; }
      public Object[] Parms { get; }
   }

   /// <summary>Reads the current row's columns, numbered from 1 in SELECT order.</summary>
   public interface IFieldGetter
   {
      string getString( int column );
      long getLong( int column );
      short getShort( int column );
      DateTime getGXDate( int column );
      bool wasNull( int column );
   }

   public interface IDataStoreHelper
   {
      string getDataStoreName( );
      CursorDef[] getCursors( );
      /// <summary>The statement text and its flags (1 = the parameter at that place is left out).</summary>
      Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
      public virtual Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
      {
         return null;
      }

      protected void AddWhere( StringBuilder whereString, string condition )
      {
         whereString.Append(whereString.Length == 0 ? " WHERE " : " and ");
         whereString.Append(condition);
      }
   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor, Object[] dynConstraints );
      void execute( int cursor, Object[] parms );
      short getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      private const short EndOfData = 101;
      private readonly IGxContext context;
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly CursorDef[] cursors;
      private readonly Dictionary<int, Object[]> dynConstraints = new Dictionary<int, Object[]>();
      private readonly Dictionary<int, GeneXus.Data.GxDataReader> readers = new Dictionary<int, GeneXus.Data.GxDataReader>();
      private readonly Dictionary<int, short> status = new Dictionary<int, short>();

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
      }

      public void dynParam( int cursor, Object[] dynConstraints )
      {
         this.dynConstraints[cursor] = dynConstraints;
      }

      /// <summary>Opens the cursor and reads its first row.</summary>
      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         string stmt = cursors[cursor].Stmt;
         short[] leftOut = null;
         if ( dynConstraints.ContainsKey(cursor) )
         {
            Object[] dynamic = helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
            stmt = (string)dynamic[0];
            leftOut = (short[])dynamic[1];
         }
         GeneXus.Data.IGxDataStore dataStore = context.GetDataStore(helper.getDataStoreName());
         readers[cursor] = dataStore.ExecuteReader(stmt, cursors[cursor].Parms, parms, leftOut);
         readNext(cursor);
      }

      public short getStatus( int cursor )
      {
         return status.ContainsKey(cursor) ? status[cursor] : EndOfData;
      }

      public void readNext( int cursor )
      {
         if ( readers.ContainsKey(cursor) && readers[cursor].Read() )
         {
            helper.getResults(cursor, readers[cursor], buffers[cursor]);
            status[cursor] = 0;
         }
         else
         {
            status[cursor] = EndOfData;
         }
      }

      public void close( int cursor )
      {
         if ( readers.ContainsKey(cursor) )
         {
            readers[cursor].Dispose();
            readers.Remove(cursor);
         }
      }
   }

   public static class DataStoreUtil
   {
      /// <summary>Opens every datastore named in connectionStrings.</summary>
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( ConnectionStringSettings cs in ConfigurationManager.ConnectionStrings )
            context.GetDataStore(cs.Name);
      }
   }
}
