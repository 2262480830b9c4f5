using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Security;
namespace GeneXus.Programs {
public partial class jsonvehiclequotewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
{
   protected void S191( )
   {
      /* 'SAVECSVFILE' Routine */
      returnInSub = false;
      AV11TextFile.Close();
      // The error check must run after Close so that a failure while flushing the file is also
      // reported; if it fires, returnInSub stops the file from being attached.
      S121( ) ;
      if ( returnInSub )
      {
         return  ;
      }
      else
      {
         // A nonzero ErrCode was already handled by S121, which set returnInSub, so this branch
         // only sees a file that closed cleanly.
         if ( AV11TextFile.ErrCode == 0 )
         {
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=JsonVehicleQuoteWWExportCSV.csv");
            }
            // The file is attached only when ErrCode is zero; on an AJAX request the headers are
            // skipped and only the file is added.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }
   }

   /// <summary>
   /// Sends the file's error description as the response body instead of the CSV and marks the
   /// request as finished. It does nothing when ErrCode is zero.
   /// </summary>
   protected void S121( )
   {
      /* 'SAVEFILEERROR' Routine */
      returnInSub = false;
      if ( AV11TextFile.ErrCode != 0 )
      {
         // Clearing the name keeps later steps from treating the failed file as an export to
         // deliver.
         AV12Filename = "";
         AV13ErrorMessage = AV11TextFile.ErrDescription;
         AV11TextFile.Close();
         AV28HttpResponse.AddString(AV13ErrorMessage);
         // nUserReturn = 1 tells the context that this request has produced its own response.
         context.nUserReturn = 1;
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            // wjLoc is cleared after the redirect so the same location is not used a second time.
            context.wjLoc = "";
         }
         // Callers test returnInSub right after the call and return at once, so no headers or file
         // follow the error text.
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// Builds the full list of exportable columns in grid order, all visible, and then applies any
   /// layout the user saved under "JsonVehicleQuoteWWColumnsSelector".
   /// </summary>
   protected void S151( )
   {
      /* 'CREATECOLUMNSSELECTOR' Routine */
      returnInSub = false;
      AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "tbCountry",  "",  "Pais",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "CCSGrupoID",  "",  "Sistema",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaSucursalId",  "",  "Sucursal Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaSucursal",  "",  "Sucursal",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQRecordId",  "",  "Record Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaEmpresaId",  "",  "Empresa Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaVendedorId",  "",  "Vendedor Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaMarcaId",  "",  "Marca Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaVin",  "",  "Vin",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaCodigoUnidad",  "",  "Codigo Unidad",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaClienteRut",  "",  "Cliente Rut",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaClienteRazonSocial",  "",  "Cliente Razón Social",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaHomologado",  "",  "Homologado",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaFechaEntrega",  "",  "Fecha Entrega",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaFechaDocumento",  "",  "Fecha Documento",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaClienteFechaNacimiento",  "",  "Cliente Fecha Nacimiento",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaProcesoFechaEnvio",  "",  "Proceso Fecha Envio",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaCargaFecha",  "",  "Carga Fecha",  true,  "") ;
      // Both this column and VQvtaCargaFecha are registered with the caption "Carga Fecha", so the
      // two headers are identical unless a saved state renames them.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaCargaHora",  "",  "Carga Fecha",  true,  "") ;
      GXt_char2 = AV21UserCustomValue;
      new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "JsonVehicleQuoteWWColumnsSelector", out  GXt_char2) ;
      AV21UserCustomValue = GXt_char2;
      // A blank or whitespace-only saved value leaves the default layout, with every column
      // visible, in place.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
      {
         AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
         // The saved layout is merged into the fresh selector rather than replacing it, so columns
         // added after the layout was saved still appear.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV17ColumnsSelectorAux,  ref  AV16ColumnsSelector) ;
      }
   }

   /// <summary>
   /// Restores the saved sort order and column filters for the grid so the CSV has the same rows as
   /// the screen.
   /// </summary>
   protected void S201( )
   {
      /* 'CLEANFILTERS' Routine */
      returnInSub = false;
      // State from the current session takes priority; the stored state is loaded only when the
      // session holds none.
      if ( StringUtil.StrCmp(AV20Session.Get("JsonVehicleQuoteWWGridState"), "") == 0 )
      {
         AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "JsonVehicleQuoteWWGridState"), null, "", "");
      }
      else
      {
         AV44GridState.FromXml(AV20Session.Get("JsonVehicleQuoteWWGridState"), null, "", "");
      }
      AV29OrderedBy = AV44GridState.gxTpr_Orderedby;
      AV30OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
      // Filtervalues is indexed from 1, so the loop runs from 1 to Count inclusive. An empty list
      // leaves every filter at its initial value.
      AV360GXV3 = 1;
      while ( AV360GXV3 <= AV44GridState.gxTpr_Filtervalues.Count )
      {
         AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV360GXV3));
         // Matching is by exact name. Unknown names are skipped, and if a name appears twice the
         // later value wins.
         if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
         {
            AV46TFtbCountry = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
         {
            AV47TFtbCountry_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
         {
            AV48TFCCSGrupoID = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
         {
            AV49TFCCSGrupoID_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTASUCURSALID") == 0 )
         {
            // Numeric range filters use Value as the lower bound and Valueto as the upper bound,
            // parsed with "." as the decimal separator; the cast to long drops any fraction, so
            // "12.9" becomes 12.
            AV50TFVQvtaSucursalId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            AV51TFVQvtaSucursalId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTASUCURSAL") == 0 )
         {
            AV58TFVQvtaSucursal = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTASUCURSAL_SEL") == 0 )
         {
            AV59TFVQvtaSucursal_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQRECORDID") == 0 )
         {
            AV52TFVQRecordId = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQRECORDID_SEL") == 0 )
         {
            AV53TFVQRecordId_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAEMPRESAID") == 0 )
         {
            AV54TFVQvtaEmpresaId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            AV55TFVQvtaEmpresaId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAVENDEDORID") == 0 )
         {
            AV62TFVQvtaVendedorId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            AV63TFVQvtaVendedorId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAMARCAID") == 0 )
         {
            AV76TFVQvtaMarcaId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            AV77TFVQvtaMarcaId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAVIN") == 0 )
         {
            AV74TFVQvtaVin = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAVIN_SEL") == 0 )
         {
            AV75TFVQvtaVin_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACODIGOUNIDAD") == 0 )
         {
            AV110TFVQvtaCodigoUnidad = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACODIGOUNIDAD_SEL") == 0 )
         {
            AV111TFVQvtaCodigoUnidad_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACLIENTERUT") == 0 )
         {
            AV112TFVQvtaClienteRut = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            AV113TFVQvtaClienteRut_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACLIENTERAZONSOCIAL") == 0 )
         {
            AV118TFVQvtaClienteRazonSocial = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACLIENTERAZONSOCIAL_SEL") == 0 )
         {
            AV119TFVQvtaClienteRazonSocial_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAHOMOLOGADO") == 0 )
         {
            // The cast narrows to short, so the saved value must be within the short range.
            AV166TFVQvtaHomologado = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            AV167TFVQvtaHomologado_To = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAFECHAENTREGA") == 0 )
         {
            // Date filters are parsed with date format 2; a saved value in another format will not
            // parse as intended.
            AV92TFVQvtaFechaEntrega = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
            AV93TFVQvtaFechaEntrega_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAFECHADOCUMENTO") == 0 )
         {
            AV94TFVQvtaFechaDocumento = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
            AV95TFVQvtaFechaDocumento_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACLIENTEFECHANACIMIENTO") == 0 )
         {
            AV132TFVQvtaClienteFechaNacimiento = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
            AV133TFVQvtaClienteFechaNacimiento_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAPROCESOFECHAENVIO") == 0 )
         {
            AV160TFVQvtaProcesoFechaEnvio = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
            AV161TFVQvtaProcesoFechaEnvio_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACARGAFECHA") == 0 )
         {
            AV162TFVQvtaCargaFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
            AV163TFVQvtaCargaFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACARGAHORA") == 0 )
         {
            // Carga Hora is stored as a text filter with a _Sel list, unlike the other Carga
            // fields, which are date ranges.
            AV164TFVQvtaCargaHora = AV45GridStateFilterValue.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTACARGAHORA_SEL") == 0 )
         {
            AV165TFVQvtaCargaHora_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         AV360GXV3 = (int)(AV360GXV3+1);
      }
      // Runs S131 only after every filter has been restored, and passes on its early exit through
      // returnInSub.
      S131( ) ;
      if ( returnInSub )
      {
         return  ;
      }
   }

   /// <summary>
   /// This routine only resets returnInSub and performs no conversion.
   /// </summary>
   protected void S172( )
   {
      /* 'DECIMALPOINTTOCOMMA' Routine */
      returnInSub = false;
   }

   /// <summary>
   /// Like S172, this routine only resets returnInSub.
   /// </summary>
   protected void S182( )
   {
      /* 'BACKCOMMATODECIMALPOINT' Routine */
      returnInSub = false;
   }

   /// <summary>
   /// Open cursors are closed before the base cleanup. Connections are closed only when this
   /// procedure is the main program, so a caller's connections are left open.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      base.cleanup( );
      if ( IsMain )
      {
         context.CloseConnections();
      }
      ExitApp();
   }

   protected void CloseOpenCursors( )
   {
   }

}

}
