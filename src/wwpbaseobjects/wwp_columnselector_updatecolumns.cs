/*
 * Merges a saved layout into the current columns selector: every current column whose name is in
 * the saved one takes its saved visibility and order; the others keep theirs.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_columnselector_updatecolumns
   {
      public wwp_columnselector_updatecolumns( IGxContext context )
      {
      }

      public void execute( ref SdtWWPColumnsSelector aP0_SavedColumnsSelector ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         int AV8GXV1 = 1;
         while ( AV8GXV1 <= aP1_ColumnsSelector.gxTpr_Columns.Count )
         {
            SdtWWPColumnsSelector_Column AV10Column = aP1_ColumnsSelector.gxTpr_Columns.Item(AV8GXV1);
            int AV9GXV2 = 1;
            while ( AV9GXV2 <= aP0_SavedColumnsSelector.gxTpr_Columns.Count )
            {
               SdtWWPColumnsSelector_Column AV11SavedColumn = aP0_SavedColumnsSelector.gxTpr_Columns.Item(AV9GXV2);
               if ( StringUtil.StrCmp(AV11SavedColumn.gxTpr_Columnname, AV10Column.gxTpr_Columnname) == 0 )
               {
                  AV10Column.gxTpr_Isvisible = AV11SavedColumn.gxTpr_Isvisible;
                  AV10Column.gxTpr_Order = AV11SavedColumn.gxTpr_Order;
               }
               AV9GXV2 = AV9GXV2+1;
            }
            AV8GXV1 = AV8GXV1+1;
         }
      }
   }
}
