/*
 * The columns selector of the JsonVehicleQuote grid: each column's name, caption, visibility and
 * order, read from the grid's XML. A missing element leaves its member empty.
 */
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// FromXml fills this object and replaces the Columns collection on each call, so a second parse
   /// never adds to the columns of the first.
   /// </summary>
   public class SdtWWPColumnsSelector
   {
      public SdtWWPColumnsSelector( IGxContext context )
      {
      }

      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns { get; set; } = new GXBaseCollection<SdtWWPColumnsSelector_Column>();

      public bool FromXml( string sXML , object Messages , string sName , string sNameSpace )
      {
         XmlElement AV8Root = wwpxml.Load(sXML);
         // A fresh collection is made before the loop, so columns from an earlier call are dropped
         // even when the new XML holds none.
         gxTpr_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>();
         foreach ( XmlElement AV9Item in wwpxml.Items(AV8Root, "Columns", "Column") )
         {
            // A missing IsVisible reads as false, because only the text "true" counts. Each Column
            // is found under the first Columns child, at any depth.
            gxTpr_Columns.Add(new SdtWWPColumnsSelector_Column(null) {gxTpr_Columnname = wwpxml.Text(AV9Item, "ColumnName"), gxTpr_Displayname = wwpxml.Text(AV9Item, "DisplayName"), gxTpr_Isvisible = wwpxml.Bool(AV9Item, "IsVisible"), gxTpr_Order = wwpxml.Short(AV9Item, "Order")}, 0);
         }
         // Blank input gives false and leaves Columns empty. Non-blank XML that does not parse
         // throws from LoadXml instead of returning false.
         return AV8Root != null ;
      }
   }

   public class SdtWWPColumnsSelector_Column
   {
      public SdtWWPColumnsSelector_Column( IGxContext context )
      {
      }

      public string gxTpr_Columnname { get; set; } = "";
      public string gxTpr_Displayname { get; set; } = "";
      public bool gxTpr_Isvisible { get; set; }
      public short gxTpr_Order { get; set; }
   }
}
