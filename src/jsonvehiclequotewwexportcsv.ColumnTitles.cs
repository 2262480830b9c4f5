/*
 * Builds the semicolon-separated heading row of a CSV export and writes it to the export's text
 * file. S141 first gets a column selector, either by rebuilding it from XML kept in the web
 * session under a fixed key or by running S151. It then appends 42 column definitions, each marked
 * visible and numbered to follow whatever the selector already holds. The combined list is sorted
 * by its Order property, and the display names of the visible columns are joined with semicolons.
 * It shares state with the rest of the partial class only through fields: the session AV20Session,
 * the output file AV11TextFile, the returnInSub flag and the working line AV15TextFileLine.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class jsonvehiclequotewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing. Its whole effect is the column list left in
      /// AV16ColumnsSelector, the text left in AV15TextFileLine and at most one line written to
      /// AV11TextFile. Both AV20Session and AV11TextFile are used without any check, so they must
      /// be ready before this routine runs.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // Cleared first because the loop near the end builds the heading by appending to this
         // field. Without this, text left from earlier use of AV15TextFileLine would appear at the
         // front of the heading row.
         AV15TextFileLine = "";
         // A non-empty session entry means a selector was stored earlier in the session. Only a
         // missing or empty entry falls through to S151.
         if ( StringUtil.StrCmp(AV20Session.Get("JsonVehicleQuoteWWColumnsSelector"), "") != 0 )
         {
            // The session is read a second time with the same key instead of reusing the value
            // just compared. Both reads must therefore see the same stored XML.
            AV19ColumnsSelectorXML = AV20Session.Get("JsonVehicleQuoteWWColumnsSelector");
            // Columns restored here carry their own Order and visibility values. The sort and the
            // visibility test further down respect those values rather than resetting them.
            AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
            // S151 can set returnInSub to ask for an early exit. In that case S141 returns at
            // once, so no columns are appended and no heading line is written. Because the flag is
            // reset at the top of S141, a value left over from an earlier routine cannot cause
            // this exit.
            if (returnInSub) return;
         }
         // Each of the 42 blocks from here on follows the same pattern: create a column object,
         // mark it visible, give it an internal name and a heading text, number it, and append it.
         // AV18ColumnsSelector_Column is reassigned in every block and reused as the loop variable
         // further down. These blocks run after either branch above, so they add to the restored
         // or initialized selector rather than replacing it.
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // Every column appended here is set visible and never changed before the loop. Only
         // columns restored from the session or set up by S151 can therefore be hidden.
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // Columnname is the internal identifier. Displayname on the next line is the only text
         // that reaches the CSV heading.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaEmpresa";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Empresa";
         // Order comes from the list's current size, so each new column is numbered after the ones
         // already present. If the selector starts empty, Empresa gets 1; Count then grows by one
         // with each Add, so Sucursal Comuna gets 2 and Nota Venta gets 42. If 5 columns were
         // already present, Empresa gets 6 and Nota Venta gets 47. This depends on the Order
         // assignment coming before the Add in each block.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         // The column's position in the list at this point does not set its final place. The
         // Sort("Order") call after the last block decides the sequence that is written.
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaSucursalComuna";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sucursal Comuna";
         // Count is read again here after the previous Add, which is what moves this column one
         // step after Empresa. The cast to short would wrap only past 32767.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaVendedorPaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Vendedor Paterno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaVendedorMaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Vendedor Materno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaVendedorNombres";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Vendedor Nombres";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaNuevoUsado";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Nuevo Usado";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPatente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Patente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaMarca";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Marca";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaModelo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modelo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaVersion";
         // "Versión" contains an accented letter. How it appears in the file depends on the
         // encoding AV11TextFile writes with.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Versión";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaColor";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Color";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaBonos";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Bonos";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPrecioVenta";
         // The heading here is "Venta" while the internal name is VQvtaPrecioVenta. Editing a
         // Displayname changes only the CSV heading, not which column the entry identifies.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Venta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaGastos";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Gastos";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaVentaCreditoSw";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Venta Credito Sw";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaSeguroSw";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Seguro Sw";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPartePagoMarca";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Marca";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPartePagoModelo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Modelo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPartePagoAgno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Año";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPartePagoPatente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Patente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaPartePagoValorToma";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Parte Pago Valor Toma";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteRutDigVer";
         // As with every block, changing the heading text here changes only the header row and
         // does not affect Order. Order depends only on how many columns precede this one.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente DV";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteCodigo_Extranjero";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Codigo Extranjero";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClientePaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Paterno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteMaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Materno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteNombres";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Nombres";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteSexo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Sexo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteGiro";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Giro";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteMail";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Mail";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // The Id columns and their named counterparts in the next blocks are separate entries.
         // Each produces its own heading field whenever it is visible.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteComunaId";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Comuna Id";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteComuna";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Comuna";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteCiudadId";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Ciudad Id";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteCiudad";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Ciudad";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteDireccion";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Dirección";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteFonoComercial";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Comercial";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteFonoParticular";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Particular";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaClienteFonoCelular";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cliente Fono Celular";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaContactoPaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Paterno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaContactoMaterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Materno";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaContactoNombres";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Nombres";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaContactoFono";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Contacto Fono";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // This is the last column appended. With an empty starting selector it gets the highest
         // Order, 42, and so closes the heading row after sorting.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VQvtaNotaVenta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Nota Venta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         // Sorting by Order sets the left-to-right sequence of the headings. Restored or
         // initialized columns keep their own Order values, so they fall among the appended ones
         // wherever their numbers place them, not necessarily before them.
         AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
         // GeneXus collections are indexed from 1. The counter therefore starts at 1 and runs up
         // to and including Count.
         AV239GXV1 = 1;
         // Count is read again on each pass. Nothing in the loop body adds or removes items, so
         // each column is visited once.
         while ( AV239GXV1 <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            // From here on, the variable that last held the Nota Venta definition holds the
            // element currently being examined.
            AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV239GXV1);
            // Hidden columns are skipped entirely, producing neither a heading nor an empty field.
            // The heading row therefore has exactly one field per visible column, in sorted order.
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Every visible name is prefixed with a separator, including the first, so a
               // non-empty line always starts with ";". Semicolons inside a display name become
               // commas, so a name cannot split into two fields. Example: visible Empresa then
               // Marca give ";Empresa;Marca", and a name "A;B" would add ";A,B".
               AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
            }
            AV239GXV1 = AV239GXV1+1;
         }
         // Length is zero only when no column is visible, and then nothing is written, not even an
         // empty line. A single visible column with an empty name still yields ";" and so writes
         // an empty line.
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            // StringUtil.Substring counts from 1, and a length of -1 takes the rest of the string.
            // Starting at position 2 therefore drops only the leading separator: ";Empresa;Marca"
            // becomes "Empresa;Marca". WriteLine then ends the line.
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
      }

   }

}
