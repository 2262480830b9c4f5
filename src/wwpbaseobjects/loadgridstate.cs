/*
 * The value the signed-in user saved under the key in UserCustomizations, "" when there is none.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// One query keyed by GAMSignIn.UserId and the given key reads a single value. getResults writes
   /// it into the buffer array that the constructor hands to the data store.
   /// </summary>
   public class loadgridstate
   {
      private IGxContext context ;
      private string[] P00BC2_A3CustomizationValue ;
      private IDataStoreProvider pr_default ;

      public loadgridstate( IGxContext context )
      {
         this.context = context;
         // This one-slot buffer is shared with the DataStoreProvider. After execute, slot 0 holds
         // the fetched CustomizationValue.
         P00BC2_A3CustomizationValue = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new loadgridstate__default(),
            new Object[][] {
                new Object[] {
               P00BC2_A3CustomizationValue
               }
            }
         );
      }

      public string executeUdp( string aP0_UserCustomizationsKey )
      {
         string AV8UserCustomizationsValue = "";
         /* Using cursor P00BC2 */
         pr_default.execute(0, new Object[] {GAMSignIn.UserId, aP0_UserCustomizationsKey});
         // Any status other than 101 counts as a row found. Otherwise the value stays "". Only the
         // first matching row is read.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV8UserCustomizationsValue = P00BC2_A3CustomizationValue[0];
         }
         // The cursor is closed on both paths, before the return.
         pr_default.close(0);
         return AV8UserCustomizationsValue ;
      }
   }

   public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor definitions are static: getCursors builds them once and every instance shares
      /// them.
      /// </summary>
      private static CursorDef[] def;

      public string getDataStoreName( )
      {
         return "Default";
      }

      public CursorDef[] getCursors( )
      {
         if ( def == null )
         {
            Object[] prmP00BC2;
            prmP00BC2 = new Object[] {
            new ParDef("@AV9UserId",GXType.NVarChar,100,0) ,
            new ParDef("@AV10UserCustomizationsKey",GXType.NVarChar,100,0)
            } ;
            // The parameters bind by position, user id first and then the key, each as NVarChar of
            // length 100, matching the two values passed to execute.
            def= new CursorDef[] {
                new CursorDef("P00BC2", "SELECT [CustomizationValue] FROM [UserCustomizations] WHERE [UserId] = @AV9UserId and [CustomizationKey] = @AV10UserCustomizationsKey", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00BC2, 1,GxCacheFrequency.OFF,true,true )
            };
         }
         return def;
      }

      /// <summary>
      /// Column 1 of the current row is copied into slot 0 of the buffer the constructor
      /// registered.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getString(1);
      }
   }
}
