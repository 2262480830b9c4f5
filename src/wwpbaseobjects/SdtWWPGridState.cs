/*
 * The grid state the JsonVehicleQuote grid leaves: its order, its column filter values and its
 * dynamic filters, read from the grid's XML. A missing element leaves its member empty.
 */
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// FromXml overwrites all four members on each call, so nothing from an earlier parse survives.
   /// </summary>
   public class SdtWWPGridState
   {
      public SdtWWPGridState( IGxContext context )
      {
      }

      public short gxTpr_Orderedby { get; set; }
      public bool gxTpr_Ordereddsc { get; set; }
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; set; } = new GXBaseCollection<SdtWWPGridState_FilterValue>();
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; set; } = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();

      public bool FromXml( string sXML , object Messages , string sName , string sNameSpace )
      {
         XmlElement AV8Root = wwpxml.Load(sXML);
         // With blank input the root is null, so OrderedBy and OrderedDsc are recomputed from
         // missing elements rather than kept from before.
         gxTpr_Orderedby = wwpxml.Short(AV8Root, "OrderedBy");
         gxTpr_Ordereddsc = wwpxml.Bool(AV8Root, "OrderedDsc");
         // Both collections are made new before either loop runs, so a failed or empty parse
         // leaves them empty, not stale.
         gxTpr_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>();
         gxTpr_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();
         foreach ( XmlElement AV9Item in wwpxml.Items(AV8Root, "FilterValues", "FilterValue") )
         {
            gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(null) {gxTpr_Name = wwpxml.Text(AV9Item, "Name"), gxTpr_Value = wwpxml.Text(AV9Item, "Value"), gxTpr_Valueto = wwpxml.Text(AV9Item, "ValueTo")}, 0);
         }
         foreach ( XmlElement AV9Item in wwpxml.Items(AV8Root, "DynamicFilters", "DynamicFilter") )
         {
            // Selected stays as text, while Operator goes through Short, so
            // "<Operator>2</Operator>" gives 2.
            gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(null) {gxTpr_Selected = wwpxml.Text(AV9Item, "Selected"), gxTpr_Operator = wwpxml.Short(AV9Item, "Operator"), gxTpr_Value = wwpxml.Text(AV9Item, "Value"), gxTpr_Valueto = wwpxml.Text(AV9Item, "ValueTo")}, 0);
         }
         return AV8Root != null ;
      }
   }

   public class SdtWWPGridState_FilterValue
   {
      public SdtWWPGridState_FilterValue( IGxContext context )
      {
      }

      public string gxTpr_Name { get; set; } = "";
      public string gxTpr_Value { get; set; } = "";
      public string gxTpr_Valueto { get; set; } = "";
   }

   public class SdtWWPGridState_DynamicFilter
   {
      public SdtWWPGridState_DynamicFilter( IGxContext context )
      {
      }

      public string gxTpr_Selected { get; set; } = "";
      public short gxTpr_Operator { get; set; }
      public string gxTpr_Value { get; set; } = "";
      public string gxTpr_Valueto { get; set; } = "";
   }

   /// <summary>Reads the grid's XML: a missing element is empty.</summary>
   internal static class wwpxml
   {
      /// <summary>
      /// RTrim runs before the emptiness check, so null, "" and "   " all return null. Every reader
      /// below accepts a null element.
      /// </summary>
      internal static XmlElement Load( string sXML )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sXML)) )
         {
            return null ;
         }
         XmlDocument AV8Document = new XmlDocument();
         // Only non-blank input reaches here. Malformed text throws XmlException and is not
         // caught.
         AV8Document.LoadXml(sXML);
         return AV8Document.DocumentElement ;
      }

      internal static string Text( XmlElement AV8Element , string sName )
      {
         // The indexer finds only a direct child with that name. A null element or a missing child
         // gives "".
         return AV8Element?[sName]?.InnerText ?? "" ;
      }

      internal static short Short( XmlElement AV8Element , string sName )
      {
         // NumberUtil.Val reads the text with "." as the decimal separator. The cast to short
         // truncates toward zero, so "3.7" gives 3.
         return (short)(NumberUtil.Val( Text( AV8Element, sName), "."));
      }

      internal static bool Bool( XmlElement AV8Element , string sName )
      {
         // The text is trimmed before the compare, so " true " counts as true.
         return StringUtil.StrCmp(StringUtil.Trim( Text( AV8Element, sName)), "true") == 0 ;
      }

      internal static XmlNodeList Items( XmlElement AV8Element , string sList , string sItem )
      {
         // The list element is looked up as a direct child, but GetElementsByTagName matches items
         // at any depth below it. When either element is missing, an empty document's ChildNodes
         // gives a loop that runs zero times.
         return AV8Element?[sList]?.GetElementsByTagName(sItem) ?? new XmlDocument().ChildNodes ;
      }
   }
}
