/*
 * Exports the JsonVehicleQuote rows kept by the saved grid filters as a semicolon-separated CSV
 * file, then attaches it to the HTTP response or sends the file's error text instead. S201
 * restores the sort order and the column filters into the class's fields. S151 builds the column
 * list. S161 reads both, queries the rows and writes one line per row into AV11TextFile. S191 then
 * closes that file and either attaches it or, through S121, replaces it with the error
 * description, while every routine clears the shared returnInSub flag on entry and sets it to
 * report an early exit.
 */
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
   /// <summary>
   /// Closes the CSV that S161 filled and delivers it, so it belongs after the last line has been
   /// written. After the call, the caller must test returnInSub: true means the error text went out
   /// in place of the file and nothing more should be added to the response.
   /// </summary>
   protected void S191( )
   {
      /* 'SAVECSVFILE' Routine */
      returnInSub = false;
      AV11TextFile.Close();
      // The error check must run after Close so that a failure while flushing the file is also
      // reported; if it fires, returnInSub stops the file from being attached.
      S121( ) ;
      // returnInSub is the value S121 has just set, and it is true only when ErrCode was nonzero.
      // The early return leaves it true, so the routine that called S191 also stops instead of
      // adding more output.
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
               // text/csv labels the body as CSV, although the field separator S161 writes is ';'
               // and not ','.
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The attachment disposition makes the download use the fixed name
               // JsonVehicleQuoteWWExportCSV.csv, whatever AV12Filename holds, because the name is
               // a literal here and not read from that field.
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
         // The description is read before the Close call below, so the message sent is the one
         // recorded for the failure that made ErrCode nonzero.
         AV13ErrorMessage = AV11TextFile.ErrDescription;
         AV11TextFile.Close();
         // The error text becomes the response body. On this path no Content-Type or attachment
         // header is added, because S191 returns as soon as it sees returnInSub set.
         AV28HttpResponse.AddString(AV13ErrorMessage);
         // nUserReturn = 1 tells the context that this request has produced its own response.
         context.nUserReturn = 1;
         // A redirect that the context already has pending is carried out here, after the error
         // text was added, using the location held in wjLoc.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            // wjLoc is cleared after the redirect so the same location is not used a second time.
            context.wjLoc = "";
         }
         // Callers test returnInSub right after the call and return at once, so no headers or file
         // follow the error text.
         returnInSub = true;
      }
   }

   /// <summary>
   /// Builds the full list of exportable columns in grid order, all visible, and then applies any
   /// layout the user saved under "JsonVehicleQuoteWWColumnsSelector".
   /// </summary>
   protected void S151( )
   {
      /* 'INITIALIZECOLUMNSSELECTOR' Routine */
      returnInSub = false;
      // A new selector is created on every call, so columns from an earlier call never pile up.
      // The adds below set the default column order, and S161 follows the selector's order field
      // by field when it builds each line.
      AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
      // Each add appends one column to the selector passed by ref. The first string is the name
      // that S161 compares with StrCmp, so it must be spelled exactly as in the branch that writes
      // it; "tbCountry" here matches the first branch in S161.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "tbCountry",  "",  "Pais",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "CCSGrupoID",  "",  "Sistema",  true,  "") ;
      // VQvtaSucursalId and VQvtaSucursal are two separate columns. S161 writes the first as a
      // trimmed number and the second as text with ';' replaced by ','.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaSucursalId",  "",  "Sucursal Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaSucursal",  "",  "Sucursal",  true,  "") ;
      // VQRecordId is read in S161 without a null flag, and its branch has no null test, so a
      // visible VQRecordId column always gets the record id text.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQRecordId",  "",  "Record Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaEmpresaId",  "",  "Empresa Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaVendedorId",  "",  "Vendedor Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaMarcaId",  "",  "Marca Id",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaVin",  "",  "Vin",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaCodigoUnidad",  "",  "Codigo Unidad",  true,  "") ;
      // VQvtaClienteRut is numeric in S161. Its check digit, VQvtaClienteRutDigVer, is not among
      // these default columns and is written only if the selector holds a column by that name.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaClienteRut",  "",  "Cliente Rut",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaClienteRazonSocial",  "",  "Cliente Razón Social",  true,  "") ;
      // VQvtaHomologado is printed by S161 with a Str width of 4, not the 18 used for the id
      // columns.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaHomologado",  "",  "Homologado",  true,  "") ;
      // This and the next four columns, Fecha Entrega, Fecha Documento, Cliente Fecha Nacimiento,
      // Proceso Fecha Envio and Carga Fecha, are dates. S161 prints each with DToC format 2 and
      // '/' as separator.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaFechaEntrega",  "",  "Fecha Entrega",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaFechaDocumento",  "",  "Fecha Documento",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaClienteFechaNacimiento",  "",  "Cliente Fecha Nacimiento",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaProcesoFechaEnvio",  "",  "Proceso Fecha Envio",  true,  "") ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaCargaFecha",  "",  "Carga Fecha",  true,  "") ;
      // VQvtaCargaHora is the last default column and is handled as text, not as a date. It is
      // also filtered as text with a _Sel value in S201 and S161.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV16ColumnsSelector,  "VQvtaCargaHora",  "",  "Carga Hora",  true,  "") ;
      // Reads the layout saved under the key "JsonVehicleQuoteWWColumnsSelector" as XML text into
      // AV21UserCustomValue. The check below tests that text for blankness before any parsing is
      // attempted.
      new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "JsonVehicleQuoteWWColumnsSelector", out  AV21UserCustomValue) ;
      // A blank or whitespace-only saved value leaves the default layout, with every column
      // visible, in place.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
      {
         // The saved XML is parsed into the separate AV17ColumnsSelectorAux and not into AV16, so
         // the defaults built above are still intact for the merge that follows.
         AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
         // The saved layout is merged into the fresh selector rather than replacing it, so columns
         // added after the layout was saved still appear.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV17ColumnsSelectorAux,  ref  AV16ColumnsSelector) ;
      }
   }

   /// <summary>
   /// Writes one line per JsonVehicleQuote row that the filters keep, with the visible columns
   /// in the same order as the header S141 wrote.
   /// </summary>
   protected void S161( )
   {
      /* 'WRITEDATA' Routine */
      returnInSub = false;
      // Each filter value is copied into a matching Jsonvehiclequotewwds variable, and only those
      // copies go to dynParam and to the cursor below. A new filter must be copied here too, or
      // the query never sees it.
      AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
      AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
      // tbCountry1 is one of the text filters. Its copy is later turned into a padded lV value at
      // width 3, while the AV copy itself goes to dynParam unchanged.
      AV243Jsonvehiclequotewwds_3_tbcountry1 = AV189tbCountry1;
      AV244Jsonvehiclequotewwds_4_ccsgrupoid1 = AV168CCSGrupoID1;
      // Numeric filters such as Sucursal Id are copied unchanged and reach the cursor as they are,
      // with no padded copy.
      AV245Jsonvehiclequotewwds_5_vqvtasucursalid1 = AV169VQvtaSucursalId1;
      AV246Jsonvehiclequotewwds_6_vqvtasucursal1 = AV190VQvtaSucursal1;
      AV247Jsonvehiclequotewwds_7_vqrecordid1 = AV170VQRecordId1;
      AV248Jsonvehiclequotewwds_8_vqvtaempresaid1 = AV33VQvtaEmpresaId1;
      AV249Jsonvehiclequotewwds_9_vqvtavendedorid1 = AV191VQvtaVendedorId1;
      AV250Jsonvehiclequotewwds_10_vqvtamarcaid1 = AV192VQvtaMarcaId1;
      AV251Jsonvehiclequotewwds_11_vqvtavin1 = AV193VQvtaVin1;
      AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 = AV194VQvtaCodigoUnidad1;
      AV253Jsonvehiclequotewwds_13_vqvtaclienterut1 = AV195VQvtaClienteRut1;
      AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 = AV196VQvtaClienteRazonSocial1;
      AV255Jsonvehiclequotewwds_15_vqvtahomologado1 = AV174VQvtaHomologado1;
      // Each date filter is copied with its _To partner, and both values are passed on unchanged,
      // since dates get no padding.
      AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1 = AV197VQvtaFechaEntrega1;
      AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1 = AV198VQvtaFechaEntrega_To1;
      AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1 = AV199VQvtaFechaDocumento1;
      AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1 = AV200VQvtaFechaDocumento_To1;
      AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1 = AV201VQvtaClienteFechaNacimiento1;
      AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1 = AV202VQvtaClienteFechaNacimiento_To1;
      AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1 = AV203VQvtaProcesoFechaEnvio1;
      AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1 = AV204VQvtaProcesoFechaEnvio_To1;
      AV264Jsonvehiclequotewwds_24_vqvtacargafecha1 = AV171VQvtaCargaFecha1;
      AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1 = AV172VQvtaCargaFecha_To1;
      // Carga Hora in filter 1 is a text value. It gets a padded lV copy at width 8 further down.
      AV266Jsonvehiclequotewwds_26_vqvtacargahora1 = AV173VQvtaCargaHora1;
      // Filter 2 begins with its enabled flag. Filter 1 has no such flag, so its block starts
      // directly with the selector and the operator.
      AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
      AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
      AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
      AV270Jsonvehiclequotewwds_30_tbcountry2 = AV205tbCountry2;
      AV271Jsonvehiclequotewwds_31_ccsgrupoid2 = AV175CCSGrupoID2;
      AV272Jsonvehiclequotewwds_32_vqvtasucursalid2 = AV176VQvtaSucursalId2;
      AV273Jsonvehiclequotewwds_33_vqvtasucursal2 = AV206VQvtaSucursal2;
      AV274Jsonvehiclequotewwds_34_vqrecordid2 = AV177VQRecordId2;
      AV275Jsonvehiclequotewwds_35_vqvtaempresaid2 = AV37VQvtaEmpresaId2;
      AV276Jsonvehiclequotewwds_36_vqvtavendedorid2 = AV207VQvtaVendedorId2;
      AV277Jsonvehiclequotewwds_37_vqvtamarcaid2 = AV208VQvtaMarcaId2;
      AV278Jsonvehiclequotewwds_38_vqvtavin2 = AV209VQvtaVin2;
      AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 = AV210VQvtaCodigoUnidad2;
      AV280Jsonvehiclequotewwds_40_vqvtaclienterut2 = AV211VQvtaClienteRut2;
      AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 = AV212VQvtaClienteRazonSocial2;
      AV282Jsonvehiclequotewwds_42_vqvtahomologado2 = AV181VQvtaHomologado2;
      AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2 = AV213VQvtaFechaEntrega2;
      AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2 = AV214VQvtaFechaEntrega_To2;
      AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2 = AV215VQvtaFechaDocumento2;
      AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2 = AV216VQvtaFechaDocumento_To2;
      AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2 = AV217VQvtaClienteFechaNacimiento2;
      AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2 = AV218VQvtaClienteFechaNacimiento_To2;
      AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2 = AV219VQvtaProcesoFechaEnvio2;
      AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2 = AV220VQvtaProcesoFechaEnvio_To2;
      AV291Jsonvehiclequotewwds_51_vqvtacargafecha2 = AV178VQvtaCargaFecha2;
      AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2 = AV179VQvtaCargaFecha_To2;
      AV293Jsonvehiclequotewwds_53_vqvtacargahora2 = AV180VQvtaCargaHora2;
      // Filter 3 has the same layout as filter 2: enabled flag, selector, operator, then one value
      // per field with _To partners for the dates.
      AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
      AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
      AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
      AV297Jsonvehiclequotewwds_57_tbcountry3 = AV221tbCountry3;
      AV298Jsonvehiclequotewwds_58_ccsgrupoid3 = AV182CCSGrupoID3;
      AV299Jsonvehiclequotewwds_59_vqvtasucursalid3 = AV183VQvtaSucursalId3;
      AV300Jsonvehiclequotewwds_60_vqvtasucursal3 = AV222VQvtaSucursal3;
      AV301Jsonvehiclequotewwds_61_vqrecordid3 = AV184VQRecordId3;
      AV302Jsonvehiclequotewwds_62_vqvtaempresaid3 = AV41VQvtaEmpresaId3;
      AV303Jsonvehiclequotewwds_63_vqvtavendedorid3 = AV223VQvtaVendedorId3;
      AV304Jsonvehiclequotewwds_64_vqvtamarcaid3 = AV224VQvtaMarcaId3;
      AV305Jsonvehiclequotewwds_65_vqvtavin3 = AV225VQvtaVin3;
      AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 = AV226VQvtaCodigoUnidad3;
      AV307Jsonvehiclequotewwds_67_vqvtaclienterut3 = AV227VQvtaClienteRut3;
      AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 = AV228VQvtaClienteRazonSocial3;
      AV309Jsonvehiclequotewwds_69_vqvtahomologado3 = AV188VQvtaHomologado3;
      AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3 = AV229VQvtaFechaEntrega3;
      AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3 = AV230VQvtaFechaEntrega_To3;
      AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3 = AV231VQvtaFechaDocumento3;
      AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3 = AV232VQvtaFechaDocumento_To3;
      AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3 = AV233VQvtaClienteFechaNacimiento3;
      AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3 = AV234VQvtaClienteFechaNacimiento_To3;
      AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3 = AV235VQvtaProcesoFechaEnvio3;
      AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3 = AV236VQvtaProcesoFechaEnvio_To3;
      AV318Jsonvehiclequotewwds_78_vqvtacargafecha3 = AV185VQvtaCargaFecha3;
      AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3 = AV186VQvtaCargaFecha_To3;
      AV320Jsonvehiclequotewwds_80_vqvtacargahora3 = AV187VQvtaCargaHora3;
      // From here the column (TF) filters restored by S201 are copied. Text columns come as a
      // value plus a _Sel value; numeric and date columns come as a value plus a _To value.
      AV321Jsonvehiclequotewwds_81_tftbcountry = AV46TFtbCountry;
      AV322Jsonvehiclequotewwds_82_tftbcountry_sel = AV47TFtbCountry_Sel;
      AV323Jsonvehiclequotewwds_83_tfccsgrupoid = AV48TFCCSGrupoID;
      AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel = AV49TFCCSGrupoID_Sel;
      AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid = AV50TFVQvtaSucursalId;
      AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to = AV51TFVQvtaSucursalId_To;
      AV327Jsonvehiclequotewwds_87_tfvqvtasucursal = AV58TFVQvtaSucursal;
      AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel = AV59TFVQvtaSucursal_Sel;
      AV329Jsonvehiclequotewwds_89_tfvqrecordid = AV52TFVQRecordId;
      AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel = AV53TFVQRecordId_Sel;
      AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid = AV54TFVQvtaEmpresaId;
      AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to = AV55TFVQvtaEmpresaId_To;
      AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid = AV62TFVQvtaVendedorId;
      AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to = AV63TFVQvtaVendedorId_To;
      AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid = AV76TFVQvtaMarcaId;
      AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to = AV77TFVQvtaMarcaId_To;
      AV337Jsonvehiclequotewwds_97_tfvqvtavin = AV74TFVQvtaVin;
      AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel = AV75TFVQvtaVin_Sel;
      AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad = AV110TFVQvtaCodigoUnidad;
      AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel = AV111TFVQvtaCodigoUnidad_Sel;
      AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut = AV112TFVQvtaClienteRut;
      AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to = AV113TFVQvtaClienteRut_To;
      AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial = AV118TFVQvtaClienteRazonSocial;
      AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel = AV119TFVQvtaClienteRazonSocial_Sel;
      // The Homologado range keeps the short values S201 produced, so both bounds stay within the
      // short range here too.
      AV345Jsonvehiclequotewwds_105_tfvqvtahomologado = AV166TFVQvtaHomologado;
      AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to = AV167TFVQvtaHomologado_To;
      AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega = AV92TFVQvtaFechaEntrega;
      AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to = AV93TFVQvtaFechaEntrega_To;
      AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento = AV94TFVQvtaFechaDocumento;
      AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to = AV95TFVQvtaFechaDocumento_To;
      AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento = AV132TFVQvtaClienteFechaNacimiento;
      AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to = AV133TFVQvtaClienteFechaNacimiento_To;
      AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio = AV160TFVQvtaProcesoFechaEnvio;
      AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to = AV161TFVQvtaProcesoFechaEnvio_To;
      AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha = AV162TFVQvtaCargaFecha;
      AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to = AV163TFVQvtaCargaFecha_To;
      // Carga Hora is copied as a value and a _Sel value like the other text columns, in line with
      // the way S201 restores it.
      AV357Jsonvehiclequotewwds_117_tfvqvtacargahora = AV164TFVQvtaCargaHora;
      AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel = AV165TFVQvtaCargaHora_Sel;
      // dynParam for cursor 0 gets the raw, unpadded values of all three dynamic filters and of
      // the column filters, then the A attribute fields as they stand before any row is read, and
      // last AV29OrderedBy and AV30OrderedDsc from S201. Positions matter: in the column filter
      // part each _Sel value comes before its plain value, for example tbcountry_sel before
      // tftbcountry, which is the reverse of the order used in execute below.
      pr_default.dynParam(0, new Object[] {
         AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1, AV243Jsonvehiclequotewwds_3_tbcountry1, AV244Jsonvehiclequotewwds_4_ccsgrupoid1, AV245Jsonvehiclequotewwds_5_vqvtasucursalid1, AV246Jsonvehiclequotewwds_6_vqvtasucursal1, AV247Jsonvehiclequotewwds_7_vqrecordid1, AV248Jsonvehiclequotewwds_8_vqvtaempresaid1, AV249Jsonvehiclequotewwds_9_vqvtavendedorid1, AV250Jsonvehiclequotewwds_10_vqvtamarcaid1,
         AV251Jsonvehiclequotewwds_11_vqvtavin1, AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1, AV253Jsonvehiclequotewwds_13_vqvtaclienterut1, AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1, AV255Jsonvehiclequotewwds_15_vqvtahomologado1, AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1, AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1, AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1, AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1, AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1,
         AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1, AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1, AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1, AV264Jsonvehiclequotewwds_24_vqvtacargafecha1, AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1, AV266Jsonvehiclequotewwds_26_vqvtacargahora1, AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2, AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2, AV270Jsonvehiclequotewwds_30_tbcountry2,
         AV271Jsonvehiclequotewwds_31_ccsgrupoid2, AV272Jsonvehiclequotewwds_32_vqvtasucursalid2, AV273Jsonvehiclequotewwds_33_vqvtasucursal2, AV274Jsonvehiclequotewwds_34_vqrecordid2, AV275Jsonvehiclequotewwds_35_vqvtaempresaid2, AV276Jsonvehiclequotewwds_36_vqvtavendedorid2, AV277Jsonvehiclequotewwds_37_vqvtamarcaid2, AV278Jsonvehiclequotewwds_38_vqvtavin2, AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2, AV280Jsonvehiclequotewwds_40_vqvtaclienterut2,
         AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2, AV282Jsonvehiclequotewwds_42_vqvtahomologado2, AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2, AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2, AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2, AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2, AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2, AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2, AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2, AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2,
         AV291Jsonvehiclequotewwds_51_vqvtacargafecha2, AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2, AV293Jsonvehiclequotewwds_53_vqvtacargahora2, AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3, AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3, AV297Jsonvehiclequotewwds_57_tbcountry3, AV298Jsonvehiclequotewwds_58_ccsgrupoid3, AV299Jsonvehiclequotewwds_59_vqvtasucursalid3, AV300Jsonvehiclequotewwds_60_vqvtasucursal3,
         AV301Jsonvehiclequotewwds_61_vqrecordid3, AV302Jsonvehiclequotewwds_62_vqvtaempresaid3, AV303Jsonvehiclequotewwds_63_vqvtavendedorid3, AV304Jsonvehiclequotewwds_64_vqvtamarcaid3, AV305Jsonvehiclequotewwds_65_vqvtavin3, AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3, AV307Jsonvehiclequotewwds_67_vqvtaclienterut3, AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3, AV309Jsonvehiclequotewwds_69_vqvtahomologado3, AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3,
         AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3, AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3, AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3, AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3, AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3, AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3, AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3, AV318Jsonvehiclequotewwds_78_vqvtacargafecha3, AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3, AV320Jsonvehiclequotewwds_80_vqvtacargahora3,
         AV322Jsonvehiclequotewwds_82_tftbcountry_sel, AV321Jsonvehiclequotewwds_81_tftbcountry, AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel, AV323Jsonvehiclequotewwds_83_tfccsgrupoid, AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid, AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to, AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel, AV327Jsonvehiclequotewwds_87_tfvqvtasucursal, AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel, AV329Jsonvehiclequotewwds_89_tfvqrecordid,
         AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid, AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to, AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid, AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to, AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid, AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to, AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel, AV337Jsonvehiclequotewwds_97_tfvqvtavin, AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel, AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad,
         AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut, AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to, AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel, AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial, AV345Jsonvehiclequotewwds_105_tfvqvtahomologado, AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to, AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega, AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to, AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento, AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to,
         AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento, AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to, AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio, AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to, AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha, AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to, AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel, AV357Jsonvehiclequotewwds_117_tfvqvtacargahora, A1tbCountry, A2CCSGrupoID,
         A5VQvtaSucursalId, A47VQvtaSucursal, A4VQRecordId, A46VQvtaEmpresaId, A49VQvtaVendedorId, A56VQvtaMarcaId, A54VQvtaVin, A73VQvtaCodigoUnidad, A74VQvtaClienteRut, A77VQvtaClienteRazonSocial,
         A1169VQvtaHomologado, A65VQvtaFechaEntrega, A64VQvtaFechaDocumento, A84VQvtaClienteFechaNacimiento, A98VQvtaProcesoFechaEnvio, A1162VQvtaCargaFecha, A1163VQvtaCargaHora, AV29OrderedBy, AV30OrderedDsc
      });
      // Text filters get padded copies in lV variables: trailing blanks are trimmed, then '%'
      // fills the value up to the field width. For example "CL" becomes "CL%" at width 3, and an
      // empty filter becomes "%%%".
      lV243Jsonvehiclequotewwds_3_tbcountry1 = StringUtil.PadR( StringUtil.RTrim( AV243Jsonvehiclequotewwds_3_tbcountry1), 3, "%");
      // CCSGrupoID uses width 20, so "AB" becomes "AB" followed by 18 '%' characters.
      lV244Jsonvehiclequotewwds_4_ccsgrupoid1 = StringUtil.PadR( StringUtil.RTrim( AV244Jsonvehiclequotewwds_4_ccsgrupoid1), 20, "%");
      // Sucursal uses width 100. The RTrim comes first so that trailing blanks, as in "Norte  ",
      // do not take up places the '%' fill would otherwise use.
      lV246Jsonvehiclequotewwds_6_vqvtasucursal1 = StringUtil.PadR( StringUtil.RTrim( AV246Jsonvehiclequotewwds_6_vqvtasucursal1), 100, "%");
      // VQRecordId uses width 30, so "R1" is followed by 28 '%' characters.
      lV247Jsonvehiclequotewwds_7_vqrecordid1 = StringUtil.PadR( StringUtil.RTrim( AV247Jsonvehiclequotewwds_7_vqrecordid1), 30, "%");
      // Vin, Codigo Unidad and Razon Social share width 100 with Sucursal in all three dynamic
      // filters and in the TF filters.
      lV251Jsonvehiclequotewwds_11_vqvtavin1 = StringUtil.PadR( StringUtil.RTrim( AV251Jsonvehiclequotewwds_11_vqvtavin1), 100, "%");
      lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 = StringUtil.PadR( StringUtil.RTrim( AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1), 100, "%");
      lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 = StringUtil.PadR( StringUtil.RTrim( AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1), 100, "%");
      // Carga Hora uses width 8. Numeric, date and Homologado filters get no padded copy and reach
      // the cursor as their AV copies.
      lV266Jsonvehiclequotewwds_26_vqvtacargahora1 = StringUtil.PadR( StringUtil.RTrim( AV266Jsonvehiclequotewwds_26_vqvtacargahora1), 8, "%");
      // Filter 2 uses the same widths as filter 1, field for field, and filter 3 and the TF
      // filters below do the same.
      lV270Jsonvehiclequotewwds_30_tbcountry2 = StringUtil.PadR( StringUtil.RTrim( AV270Jsonvehiclequotewwds_30_tbcountry2), 3, "%");
      lV271Jsonvehiclequotewwds_31_ccsgrupoid2 = StringUtil.PadR( StringUtil.RTrim( AV271Jsonvehiclequotewwds_31_ccsgrupoid2), 20, "%");
      lV273Jsonvehiclequotewwds_33_vqvtasucursal2 = StringUtil.PadR( StringUtil.RTrim( AV273Jsonvehiclequotewwds_33_vqvtasucursal2), 100, "%");
      lV274Jsonvehiclequotewwds_34_vqrecordid2 = StringUtil.PadR( StringUtil.RTrim( AV274Jsonvehiclequotewwds_34_vqrecordid2), 30, "%");
      lV278Jsonvehiclequotewwds_38_vqvtavin2 = StringUtil.PadR( StringUtil.RTrim( AV278Jsonvehiclequotewwds_38_vqvtavin2), 100, "%");
      lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 = StringUtil.PadR( StringUtil.RTrim( AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2), 100, "%");
      lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 = StringUtil.PadR( StringUtil.RTrim( AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2), 100, "%");
      lV293Jsonvehiclequotewwds_53_vqvtacargahora2 = StringUtil.PadR( StringUtil.RTrim( AV293Jsonvehiclequotewwds_53_vqvtacargahora2), 8, "%");
      lV297Jsonvehiclequotewwds_57_tbcountry3 = StringUtil.PadR( StringUtil.RTrim( AV297Jsonvehiclequotewwds_57_tbcountry3), 3, "%");
      lV298Jsonvehiclequotewwds_58_ccsgrupoid3 = StringUtil.PadR( StringUtil.RTrim( AV298Jsonvehiclequotewwds_58_ccsgrupoid3), 20, "%");
      lV300Jsonvehiclequotewwds_60_vqvtasucursal3 = StringUtil.PadR( StringUtil.RTrim( AV300Jsonvehiclequotewwds_60_vqvtasucursal3), 100, "%");
      lV301Jsonvehiclequotewwds_61_vqrecordid3 = StringUtil.PadR( StringUtil.RTrim( AV301Jsonvehiclequotewwds_61_vqrecordid3), 30, "%");
      lV305Jsonvehiclequotewwds_65_vqvtavin3 = StringUtil.PadR( StringUtil.RTrim( AV305Jsonvehiclequotewwds_65_vqvtavin3), 100, "%");
      lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 = StringUtil.PadR( StringUtil.RTrim( AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3), 100, "%");
      lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 = StringUtil.PadR( StringUtil.RTrim( AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3), 100, "%");
      lV320Jsonvehiclequotewwds_80_vqvtacargahora3 = StringUtil.PadR( StringUtil.RTrim( AV320Jsonvehiclequotewwds_80_vqvtacargahora3), 8, "%");
      // The TF text filters are padded the same way. Their _Sel partners get no padded copy and go
      // to the cursor as they are, next to the padded value.
      lV321Jsonvehiclequotewwds_81_tftbcountry = StringUtil.PadR( StringUtil.RTrim( AV321Jsonvehiclequotewwds_81_tftbcountry), 3, "%");
      lV323Jsonvehiclequotewwds_83_tfccsgrupoid = StringUtil.PadR( StringUtil.RTrim( AV323Jsonvehiclequotewwds_83_tfccsgrupoid), 20, "%");
      lV327Jsonvehiclequotewwds_87_tfvqvtasucursal = StringUtil.PadR( StringUtil.RTrim( AV327Jsonvehiclequotewwds_87_tfvqvtasucursal), 100, "%");
      lV329Jsonvehiclequotewwds_89_tfvqrecordid = StringUtil.PadR( StringUtil.RTrim( AV329Jsonvehiclequotewwds_89_tfvqrecordid), 30, "%");
      lV337Jsonvehiclequotewwds_97_tfvqvtavin = StringUtil.PadR( StringUtil.RTrim( AV337Jsonvehiclequotewwds_97_tfvqvtavin), 100, "%");
      lV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad = StringUtil.PadR( StringUtil.RTrim( AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad), 100, "%");
      lV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial = StringUtil.PadR( StringUtil.RTrim( AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial), 100, "%");
      // This is the last padded copy, so every lV value the cursor call below reads has been set
      // by this point.
      lV357Jsonvehiclequotewwds_117_tfvqvtacargahora = StringUtil.PadR( StringUtil.RTrim( AV357Jsonvehiclequotewwds_117_tfvqvtacargahora), 8, "%");
      /* Using cursor P00AC2 */
      pr_default.execute(0, new Object[] {
         lV243Jsonvehiclequotewwds_3_tbcountry1, lV243Jsonvehiclequotewwds_3_tbcountry1, lV244Jsonvehiclequotewwds_4_ccsgrupoid1, lV244Jsonvehiclequotewwds_4_ccsgrupoid1, AV245Jsonvehiclequotewwds_5_vqvtasucursalid1, AV245Jsonvehiclequotewwds_5_vqvtasucursalid1, AV245Jsonvehiclequotewwds_5_vqvtasucursalid1, lV246Jsonvehiclequotewwds_6_vqvtasucursal1, lV246Jsonvehiclequotewwds_6_vqvtasucursal1, lV247Jsonvehiclequotewwds_7_vqrecordid1,
         lV247Jsonvehiclequotewwds_7_vqrecordid1, AV248Jsonvehiclequotewwds_8_vqvtaempresaid1, AV248Jsonvehiclequotewwds_8_vqvtaempresaid1, AV248Jsonvehiclequotewwds_8_vqvtaempresaid1, AV249Jsonvehiclequotewwds_9_vqvtavendedorid1, AV249Jsonvehiclequotewwds_9_vqvtavendedorid1, AV249Jsonvehiclequotewwds_9_vqvtavendedorid1, AV250Jsonvehiclequotewwds_10_vqvtamarcaid1, AV250Jsonvehiclequotewwds_10_vqvtamarcaid1, AV250Jsonvehiclequotewwds_10_vqvtamarcaid1,
         lV251Jsonvehiclequotewwds_11_vqvtavin1, lV251Jsonvehiclequotewwds_11_vqvtavin1, lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1, lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1, AV253Jsonvehiclequotewwds_13_vqvtaclienterut1, AV253Jsonvehiclequotewwds_13_vqvtaclienterut1, AV253Jsonvehiclequotewwds_13_vqvtaclienterut1, lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1, lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1, AV255Jsonvehiclequotewwds_15_vqvtahomologado1,
         AV255Jsonvehiclequotewwds_15_vqvtahomologado1, AV255Jsonvehiclequotewwds_15_vqvtahomologado1, AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1, AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1, AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1, AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1, AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1, AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1, AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1, AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1,
         AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1, AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1, AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1, AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1, AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1, AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1, AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1, AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1, AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1, AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1,
         AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1, AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1, AV264Jsonvehiclequotewwds_24_vqvtacargafecha1, AV264Jsonvehiclequotewwds_24_vqvtacargafecha1, AV264Jsonvehiclequotewwds_24_vqvtacargafecha1, AV264Jsonvehiclequotewwds_24_vqvtacargafecha1, AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1, lV266Jsonvehiclequotewwds_26_vqvtacargahora1, lV266Jsonvehiclequotewwds_26_vqvtacargahora1, lV270Jsonvehiclequotewwds_30_tbcountry2,
         lV270Jsonvehiclequotewwds_30_tbcountry2, lV271Jsonvehiclequotewwds_31_ccsgrupoid2, lV271Jsonvehiclequotewwds_31_ccsgrupoid2, AV272Jsonvehiclequotewwds_32_vqvtasucursalid2, AV272Jsonvehiclequotewwds_32_vqvtasucursalid2, AV272Jsonvehiclequotewwds_32_vqvtasucursalid2, lV273Jsonvehiclequotewwds_33_vqvtasucursal2, lV273Jsonvehiclequotewwds_33_vqvtasucursal2, lV274Jsonvehiclequotewwds_34_vqrecordid2, lV274Jsonvehiclequotewwds_34_vqrecordid2,
         AV275Jsonvehiclequotewwds_35_vqvtaempresaid2, AV275Jsonvehiclequotewwds_35_vqvtaempresaid2, AV275Jsonvehiclequotewwds_35_vqvtaempresaid2, AV276Jsonvehiclequotewwds_36_vqvtavendedorid2, AV276Jsonvehiclequotewwds_36_vqvtavendedorid2, AV276Jsonvehiclequotewwds_36_vqvtavendedorid2, AV277Jsonvehiclequotewwds_37_vqvtamarcaid2, AV277Jsonvehiclequotewwds_37_vqvtamarcaid2, AV277Jsonvehiclequotewwds_37_vqvtamarcaid2, lV278Jsonvehiclequotewwds_38_vqvtavin2,
         lV278Jsonvehiclequotewwds_38_vqvtavin2, lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2, lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2, AV280Jsonvehiclequotewwds_40_vqvtaclienterut2, AV280Jsonvehiclequotewwds_40_vqvtaclienterut2, AV280Jsonvehiclequotewwds_40_vqvtaclienterut2, lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2, lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2, AV282Jsonvehiclequotewwds_42_vqvtahomologado2, AV282Jsonvehiclequotewwds_42_vqvtahomologado2,
         AV282Jsonvehiclequotewwds_42_vqvtahomologado2, AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2, AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2, AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2, AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2, AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2, AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2, AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2, AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2, AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2,
         AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2, AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2, AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2, AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2, AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2, AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2, AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2, AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2, AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2, AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2,
         AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2, AV291Jsonvehiclequotewwds_51_vqvtacargafecha2, AV291Jsonvehiclequotewwds_51_vqvtacargafecha2, AV291Jsonvehiclequotewwds_51_vqvtacargafecha2, AV291Jsonvehiclequotewwds_51_vqvtacargafecha2, AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2, lV293Jsonvehiclequotewwds_53_vqvtacargahora2, lV293Jsonvehiclequotewwds_53_vqvtacargahora2, lV297Jsonvehiclequotewwds_57_tbcountry3, lV297Jsonvehiclequotewwds_57_tbcountry3,
         lV298Jsonvehiclequotewwds_58_ccsgrupoid3, lV298Jsonvehiclequotewwds_58_ccsgrupoid3, AV299Jsonvehiclequotewwds_59_vqvtasucursalid3, AV299Jsonvehiclequotewwds_59_vqvtasucursalid3, AV299Jsonvehiclequotewwds_59_vqvtasucursalid3, lV300Jsonvehiclequotewwds_60_vqvtasucursal3, lV300Jsonvehiclequotewwds_60_vqvtasucursal3, lV301Jsonvehiclequotewwds_61_vqrecordid3, lV301Jsonvehiclequotewwds_61_vqrecordid3, AV302Jsonvehiclequotewwds_62_vqvtaempresaid3,
         AV302Jsonvehiclequotewwds_62_vqvtaempresaid3, AV302Jsonvehiclequotewwds_62_vqvtaempresaid3, AV303Jsonvehiclequotewwds_63_vqvtavendedorid3, AV303Jsonvehiclequotewwds_63_vqvtavendedorid3, AV303Jsonvehiclequotewwds_63_vqvtavendedorid3, AV304Jsonvehiclequotewwds_64_vqvtamarcaid3, AV304Jsonvehiclequotewwds_64_vqvtamarcaid3, AV304Jsonvehiclequotewwds_64_vqvtamarcaid3, lV305Jsonvehiclequotewwds_65_vqvtavin3, lV305Jsonvehiclequotewwds_65_vqvtavin3,
         lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3, lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3, AV307Jsonvehiclequotewwds_67_vqvtaclienterut3, AV307Jsonvehiclequotewwds_67_vqvtaclienterut3, AV307Jsonvehiclequotewwds_67_vqvtaclienterut3, lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3, lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3, AV309Jsonvehiclequotewwds_69_vqvtahomologado3, AV309Jsonvehiclequotewwds_69_vqvtahomologado3, AV309Jsonvehiclequotewwds_69_vqvtahomologado3,
         AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3, AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3, AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3, AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3, AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3, AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3, AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3, AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3, AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3, AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3,
         AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3, AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3, AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3, AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3, AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3, AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3, AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3, AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3, AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3, AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3,
         AV318Jsonvehiclequotewwds_78_vqvtacargafecha3, AV318Jsonvehiclequotewwds_78_vqvtacargafecha3, AV318Jsonvehiclequotewwds_78_vqvtacargafecha3, AV318Jsonvehiclequotewwds_78_vqvtacargafecha3, AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3, lV320Jsonvehiclequotewwds_80_vqvtacargahora3, lV320Jsonvehiclequotewwds_80_vqvtacargahora3, lV321Jsonvehiclequotewwds_81_tftbcountry, AV322Jsonvehiclequotewwds_82_tftbcountry_sel, lV323Jsonvehiclequotewwds_83_tfccsgrupoid,
         AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel, AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid, AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to, lV327Jsonvehiclequotewwds_87_tfvqvtasucursal, AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel, lV329Jsonvehiclequotewwds_89_tfvqrecordid, AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel, AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid, AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to, AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid,
         AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to, AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid, AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to, lV337Jsonvehiclequotewwds_97_tfvqvtavin, AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel, lV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad, AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel, AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut, AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to, lV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial,
         AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel, AV345Jsonvehiclequotewwds_105_tfvqvtahomologado, AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to, AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega, AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to, AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento, AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to, AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento, AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to, AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio,
         AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to, AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha, AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to, lV357Jsonvehiclequotewwds_117_tfvqvtacargahora, AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel
      });
      // The cursor was opened just above with the padded lV copies for text filters and the AV
      // copies for everything else, all by position, with many values repeated two to four times.
      // That argument list must therefore stay in step with the cursor's parameters. Rows are read
      // until the status is 101, which this loop treats as the end of the result.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each pass copies the current row from the cursor buffers at index 0 into the A fields.
         // The n null flags read alongside are what the column loop tests before it writes a
         // field.
         A1163VQvtaCargaHora = P00AC2_A1163VQvtaCargaHora[0];
         n1163VQvtaCargaHora = P00AC2_n1163VQvtaCargaHora[0];
         A1162VQvtaCargaFecha = P00AC2_A1162VQvtaCargaFecha[0];
         n1162VQvtaCargaFecha = P00AC2_n1162VQvtaCargaFecha[0];
         A98VQvtaProcesoFechaEnvio = P00AC2_A98VQvtaProcesoFechaEnvio[0];
         n98VQvtaProcesoFechaEnvio = P00AC2_n98VQvtaProcesoFechaEnvio[0];
         A84VQvtaClienteFechaNacimiento = P00AC2_A84VQvtaClienteFechaNacimiento[0];
         n84VQvtaClienteFechaNacimiento = P00AC2_n84VQvtaClienteFechaNacimiento[0];
         A64VQvtaFechaDocumento = P00AC2_A64VQvtaFechaDocumento[0];
         n64VQvtaFechaDocumento = P00AC2_n64VQvtaFechaDocumento[0];
         A65VQvtaFechaEntrega = P00AC2_A65VQvtaFechaEntrega[0];
         n65VQvtaFechaEntrega = P00AC2_n65VQvtaFechaEntrega[0];
         // Homologado's null flag n1169 is checked in its branch below, so a null Homologado
         // leaves its field empty.
         A1169VQvtaHomologado = P00AC2_A1169VQvtaHomologado[0];
         n1169VQvtaHomologado = P00AC2_n1169VQvtaHomologado[0];
         A77VQvtaClienteRazonSocial = P00AC2_A77VQvtaClienteRazonSocial[0];
         n77VQvtaClienteRazonSocial = P00AC2_n77VQvtaClienteRazonSocial[0];
         A74VQvtaClienteRut = P00AC2_A74VQvtaClienteRut[0];
         n74VQvtaClienteRut = P00AC2_n74VQvtaClienteRut[0];
         A73VQvtaCodigoUnidad = P00AC2_A73VQvtaCodigoUnidad[0];
         n73VQvtaCodigoUnidad = P00AC2_n73VQvtaCodigoUnidad[0];
         A54VQvtaVin = P00AC2_A54VQvtaVin[0];
         n54VQvtaVin = P00AC2_n54VQvtaVin[0];
         A56VQvtaMarcaId = P00AC2_A56VQvtaMarcaId[0];
         n56VQvtaMarcaId = P00AC2_n56VQvtaMarcaId[0];
         A49VQvtaVendedorId = P00AC2_A49VQvtaVendedorId[0];
         n49VQvtaVendedorId = P00AC2_n49VQvtaVendedorId[0];
         A46VQvtaEmpresaId = P00AC2_A46VQvtaEmpresaId[0];
         n46VQvtaEmpresaId = P00AC2_n46VQvtaEmpresaId[0];
         // VQRecordId, VQvtaSucursalId, CCSGrupoID and tbCountry are read without a null flag.
         // Their branches below write them with no null check.
         A4VQRecordId = P00AC2_A4VQRecordId[0];
         A47VQvtaSucursal = P00AC2_A47VQvtaSucursal[0];
         n47VQvtaSucursal = P00AC2_n47VQvtaSucursal[0];
         A5VQvtaSucursalId = P00AC2_A5VQvtaSucursalId[0];
         A2CCSGrupoID = P00AC2_A2CCSGrupoID[0];
         A1tbCountry = P00AC2_A1tbCountry[0];
         // From here on the fields are ones the default column list in S151 does not include. The
         // loop below writes them only when the selector holds a visible column with the matching
         // name.
         A45VQvtaEmpresa = P00AC2_A45VQvtaEmpresa[0];
         n45VQvtaEmpresa = P00AC2_n45VQvtaEmpresa[0];
         A48VQvtaSucursalComuna = P00AC2_A48VQvtaSucursalComuna[0];
         n48VQvtaSucursalComuna = P00AC2_n48VQvtaSucursalComuna[0];
         A51VQvtaVendedorPaterno = P00AC2_A51VQvtaVendedorPaterno[0];
         n51VQvtaVendedorPaterno = P00AC2_n51VQvtaVendedorPaterno[0];
         A50VQvtaVendedorMaterno = P00AC2_A50VQvtaVendedorMaterno[0];
         n50VQvtaVendedorMaterno = P00AC2_n50VQvtaVendedorMaterno[0];
         A52VQvtaVendedorNombres = P00AC2_A52VQvtaVendedorNombres[0];
         n52VQvtaVendedorNombres = P00AC2_n52VQvtaVendedorNombres[0];
         A53VQvtaNuevoUsado = P00AC2_A53VQvtaNuevoUsado[0];
         n53VQvtaNuevoUsado = P00AC2_n53VQvtaNuevoUsado[0];
         A55VQvtaPatente = P00AC2_A55VQvtaPatente[0];
         n55VQvtaPatente = P00AC2_n55VQvtaPatente[0];
         A57VQvtaMarca = P00AC2_A57VQvtaMarca[0];
         n57VQvtaMarca = P00AC2_n57VQvtaMarca[0];
         A58VQvtaModelo = P00AC2_A58VQvtaModelo[0];
         n58VQvtaModelo = P00AC2_n58VQvtaModelo[0];
         A59VQvtaVersion = P00AC2_A59VQvtaVersion[0];
         n59VQvtaVersion = P00AC2_n59VQvtaVersion[0];
         A60VQvtaColor = P00AC2_A60VQvtaColor[0];
         n60VQvtaColor = P00AC2_n60VQvtaColor[0];
         // Bonos, PrecioVenta and Gastos are numeric. The column loop prints them with Str at 18
         // digits and 0 decimals, then trims the result.
         A62VQvtaBonos = P00AC2_A62VQvtaBonos[0];
         n62VQvtaBonos = P00AC2_n62VQvtaBonos[0];
         A61VQvtaPrecioVenta = P00AC2_A61VQvtaPrecioVenta[0];
         n61VQvtaPrecioVenta = P00AC2_n61VQvtaPrecioVenta[0];
         A63VQvtaGastos = P00AC2_A63VQvtaGastos[0];
         n63VQvtaGastos = P00AC2_n63VQvtaGastos[0];
         A66VQvtaVentaCreditoSw = P00AC2_A66VQvtaVentaCreditoSw[0];
         n66VQvtaVentaCreditoSw = P00AC2_n66VQvtaVentaCreditoSw[0];
         A67VQvtaSeguroSw = P00AC2_A67VQvtaSeguroSw[0];
         n67VQvtaSeguroSw = P00AC2_n67VQvtaSeguroSw[0];
         A68VQvtaPartePagoMarca = P00AC2_A68VQvtaPartePagoMarca[0];
         n68VQvtaPartePagoMarca = P00AC2_n68VQvtaPartePagoMarca[0];
         A69VQvtaPartePagoModelo = P00AC2_A69VQvtaPartePagoModelo[0];
         n69VQvtaPartePagoModelo = P00AC2_n69VQvtaPartePagoModelo[0];
         // Parte Pago Agno is held as text, so its branch uses the ';' replacement, not number
         // formatting.
         A70VQvtaPartePagoAgno = P00AC2_A70VQvtaPartePagoAgno[0];
         n70VQvtaPartePagoAgno = P00AC2_n70VQvtaPartePagoAgno[0];
         A71VQvtaPartePagoPatente = P00AC2_A71VQvtaPartePagoPatente[0];
         n71VQvtaPartePagoPatente = P00AC2_n71VQvtaPartePagoPatente[0];
         A72VQvtaPartePagoValorToma = P00AC2_A72VQvtaPartePagoValorToma[0];
         n72VQvtaPartePagoValorToma = P00AC2_n72VQvtaPartePagoValorToma[0];
         // RutDigVer is a text field, separate from the numeric Cliente Rut read earlier.
         A75VQvtaClienteRutDigVer = P00AC2_A75VQvtaClienteRutDigVer[0];
         n75VQvtaClienteRutDigVer = P00AC2_n75VQvtaClienteRutDigVer[0];
         A76VQvtaClienteCodigo_Extranjero = P00AC2_A76VQvtaClienteCodigo_Extranjero[0];
         n76VQvtaClienteCodigo_Extranjero = P00AC2_n76VQvtaClienteCodigo_Extranjero[0];
         A78VQvtaClientePaterno = P00AC2_A78VQvtaClientePaterno[0];
         n78VQvtaClientePaterno = P00AC2_n78VQvtaClientePaterno[0];
         A79VQvtaClienteMaterno = P00AC2_A79VQvtaClienteMaterno[0];
         n79VQvtaClienteMaterno = P00AC2_n79VQvtaClienteMaterno[0];
         A80VQvtaClienteNombres = P00AC2_A80VQvtaClienteNombres[0];
         n80VQvtaClienteNombres = P00AC2_n80VQvtaClienteNombres[0];
         A81VQvtaClienteSexo = P00AC2_A81VQvtaClienteSexo[0];
         n81VQvtaClienteSexo = P00AC2_n81VQvtaClienteSexo[0];
         A82VQvtaClienteGiro = P00AC2_A82VQvtaClienteGiro[0];
         n82VQvtaClienteGiro = P00AC2_n82VQvtaClienteGiro[0];
         A83VQvtaClienteMail = P00AC2_A83VQvtaClienteMail[0];
         n83VQvtaClienteMail = P00AC2_n83VQvtaClienteMail[0];
         // ComunaId and CiudadId are numeric, while Comuna and Ciudad further down are text. Each
         // pair ends up as two separate columns.
         A85VQvtaClienteComunaId = P00AC2_A85VQvtaClienteComunaId[0];
         n85VQvtaClienteComunaId = P00AC2_n85VQvtaClienteComunaId[0];
         A86VQvtaClienteComuna = P00AC2_A86VQvtaClienteComuna[0];
         n86VQvtaClienteComuna = P00AC2_n86VQvtaClienteComuna[0];
         A87VQvtaClienteCiudadId = P00AC2_A87VQvtaClienteCiudadId[0];
         n87VQvtaClienteCiudadId = P00AC2_n87VQvtaClienteCiudadId[0];
         A88VQvtaClienteCiudad = P00AC2_A88VQvtaClienteCiudad[0];
         n88VQvtaClienteCiudad = P00AC2_n88VQvtaClienteCiudad[0];
         A89VQvtaClienteDireccion = P00AC2_A89VQvtaClienteDireccion[0];
         n89VQvtaClienteDireccion = P00AC2_n89VQvtaClienteDireccion[0];
         A90VQvtaClienteFonoComercial = P00AC2_A90VQvtaClienteFonoComercial[0];
         n90VQvtaClienteFonoComercial = P00AC2_n90VQvtaClienteFonoComercial[0];
         A91VQvtaClienteFonoParticular = P00AC2_A91VQvtaClienteFonoParticular[0];
         n91VQvtaClienteFonoParticular = P00AC2_n91VQvtaClienteFonoParticular[0];
         A92VQvtaClienteFonoCelular = P00AC2_A92VQvtaClienteFonoCelular[0];
         n92VQvtaClienteFonoCelular = P00AC2_n92VQvtaClienteFonoCelular[0];
         A93VQvtaContactoPaterno = P00AC2_A93VQvtaContactoPaterno[0];
         n93VQvtaContactoPaterno = P00AC2_n93VQvtaContactoPaterno[0];
         A94VQvtaContactoMaterno = P00AC2_A94VQvtaContactoMaterno[0];
         n94VQvtaContactoMaterno = P00AC2_n94VQvtaContactoMaterno[0];
         A95VQvtaContactoNombres = P00AC2_A95VQvtaContactoNombres[0];
         n95VQvtaContactoNombres = P00AC2_n95VQvtaContactoNombres[0];
         A96VQvtaContactoFono = P00AC2_A96VQvtaContactoFono[0];
         n96VQvtaContactoFono = P00AC2_n96VQvtaContactoFono[0];
         // Nota Venta is the last field read for the row, and its branch is the last one in the
         // column loop.
         A97VQvtaNotaVenta = P00AC2_A97VQvtaNotaVenta[0];
         n97VQvtaNotaVenta = P00AC2_n97VQvtaNotaVenta[0];
         // The line is rebuilt from empty for every row, so no text carries over from the previous
         // row.
         AV15TextFileLine = "";
         // The column index restarts at 1 for every row. Item positions in the selector's list run
         // from 1 up to Count.
         AV359GXV2 = 1;
         while ( AV359GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            // Columns are visited in the selector's order, so the CSV field order follows the
            // merged layout from S151, not the order of the branches below.
            AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV359GXV2);
            // A hidden column adds nothing, not even a separator, so a line has as many fields as
            // there are visible columns.
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The separator goes in before the value of every visible column, even when the
               // value is null or the name matches no branch, so the fields stay aligned. For
               // example, tbCountry "CL", a null VQvtaSucursal and VQRecordId "R1" build
               // ";CL;;R1".
               AV15TextFileLine = AV15TextFileLine + ";";
               // Names are compared exactly with StrCmp, and the first matching branch wins. When
               // a branch's null flag is set, its condition fails and no later branch has the same
               // name, so the field stays empty.
               if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 ) )
               {
                  // Every ';' in a text value is replaced by ',' so that a value such as "A;B"
                  // cannot split into two fields. No quoting is added.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A1tbCountry, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 ) )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A2CCSGrupoID, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaSucursalId") == 0 ) )
               {
                  // Numbers are formatted by Str to 18 digits with 0 decimals, and Trim then
                  // removes the left padding, so 42 is written as "42".
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A5VQvtaSucursalId, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaSucursal") == 0 ) && ! n47VQvtaSucursal )
               {
                  // The null test is part of the condition, so a null Sucursal leaves the field
                  // empty after its ';' and does not write whatever A47VQvtaSucursal holds.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A47VQvtaSucursal, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQRecordId") == 0 ) )
               {
                  // VQRecordId is text with no null test, so it is written whenever its column is
                  // visible.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A4VQRecordId, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaEmpresaId") == 0 ) && ! n46VQvtaEmpresaId )
               {
                  // Empresa, Vendedor and Marca ids share the same 18-digit, 0-decimal format,
                  // each guarded by its own null flag.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A46VQvtaEmpresaId, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVendedorId") == 0 ) && ! n49VQvtaVendedorId )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A49VQvtaVendedorId, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaMarcaId") == 0 ) && ! n56VQvtaMarcaId )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A56VQvtaMarcaId, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVin") == 0 ) && ! n54VQvtaVin )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A54VQvtaVin, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaCodigoUnidad") == 0 ) && ! n73VQvtaCodigoUnidad )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A73VQvtaCodigoUnidad, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteRut") == 0 ) && ! n74VQvtaClienteRut )
               {
                  // Cliente Rut is written as a plain trimmed number. Its check digit, if wanted,
                  // comes from the separate VQvtaClienteRutDigVer column further down.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A74VQvtaClienteRut, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteRazonSocial") == 0 ) && ! n77VQvtaClienteRazonSocial )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A77VQvtaClienteRazonSocial, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaHomologado") == 0 ) && ! n1169VQvtaHomologado )
               {
                  // Homologado is formatted with width 4 instead of 18, and the trim removes the
                  // padding, so a value of 1 is written as "1".
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A1169VQvtaHomologado, 4, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaFechaEntrega") == 0 ) && ! n65VQvtaFechaEntrega )
               {
                  // Dates use DToC with format 2 and '/' as separator, the same format number S201
                  // passes to CToD when it restores the date filters.
                  AV15TextFileLine = AV15TextFileLine + context.localUtil.DToC( A65VQvtaFechaEntrega, 2, "/");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaFechaDocumento") == 0 ) && ! n64VQvtaFechaDocumento )
               {
                  AV15TextFileLine = AV15TextFileLine + context.localUtil.DToC( A64VQvtaFechaDocumento, 2, "/");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteFechaNacimiento") == 0 ) && ! n84VQvtaClienteFechaNacimiento )
               {
                  AV15TextFileLine = AV15TextFileLine + context.localUtil.DToC( A84VQvtaClienteFechaNacimiento, 2, "/");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaProcesoFechaEnvio") == 0 ) && ! n98VQvtaProcesoFechaEnvio )
               {
                  AV15TextFileLine = AV15TextFileLine + context.localUtil.DToC( A98VQvtaProcesoFechaEnvio, 2, "/");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaCargaFecha") == 0 ) && ! n1162VQvtaCargaFecha )
               {
                  // Carga Fecha is a date, while Carga Hora in the next branch is text.
                  AV15TextFileLine = AV15TextFileLine + context.localUtil.DToC( A1162VQvtaCargaFecha, 2, "/");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaCargaHora") == 0 ) && ! n1163VQvtaCargaHora )
               {
                  // Carga Hora goes through the ';' replacement like any other text value.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A1163VQvtaCargaHora, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaEmpresa") == 0 ) && ! n45VQvtaEmpresa )
               {
                  // VQvtaEmpresa and the columns after it are not among the defaults added in
                  // S151. These branches produce a value only when the selector holds a visible
                  // column by that name.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A45VQvtaEmpresa, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaSucursalComuna") == 0 ) && ! n48VQvtaSucursalComuna )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A48VQvtaSucursalComuna, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVendedorPaterno") == 0 ) && ! n51VQvtaVendedorPaterno )
               {
                  // Vendedor Paterno, Materno and Nombres are three separate columns, each written
                  // on its own; none of them is joined with the others here.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A51VQvtaVendedorPaterno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVendedorMaterno") == 0 ) && ! n50VQvtaVendedorMaterno )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A50VQvtaVendedorMaterno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVendedorNombres") == 0 ) && ! n52VQvtaVendedorNombres )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A52VQvtaVendedorNombres, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaNuevoUsado") == 0 ) && ! n53VQvtaNuevoUsado )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A53VQvtaNuevoUsado, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPatente") == 0 ) && ! n55VQvtaPatente )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A55VQvtaPatente, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaMarca") == 0 ) && ! n57VQvtaMarca )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A57VQvtaMarca, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaModelo") == 0 ) && ! n58VQvtaModelo )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A58VQvtaModelo, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVersion") == 0 ) && ! n59VQvtaVersion )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A59VQvtaVersion, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaColor") == 0 ) && ! n60VQvtaColor )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A60VQvtaColor, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaBonos") == 0 ) && ! n62VQvtaBonos )
               {
                  // Bonos, PrecioVenta and Gastos use the same 18-digit, 0-decimal format as the
                  // ids, so any fractional part is not shown with decimals.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A62VQvtaBonos, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPrecioVenta") == 0 ) && ! n61VQvtaPrecioVenta )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A61VQvtaPrecioVenta, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaGastos") == 0 ) && ! n63VQvtaGastos )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A63VQvtaGastos, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaVentaCreditoSw") == 0 ) && ! n66VQvtaVentaCreditoSw )
               {
                  // The Sw fields are written as stored, apart from the ';' replacement.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A66VQvtaVentaCreditoSw, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaSeguroSw") == 0 ) && ! n67VQvtaSeguroSw )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A67VQvtaSeguroSw, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPartePagoMarca") == 0 ) && ! n68VQvtaPartePagoMarca )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A68VQvtaPartePagoMarca, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPartePagoModelo") == 0 ) && ! n69VQvtaPartePagoModelo )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A69VQvtaPartePagoModelo, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPartePagoAgno") == 0 ) && ! n70VQvtaPartePagoAgno )
               {
                  // Parte Pago Agno is text, so it is not passed through Str like the numeric
                  // fields.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A70VQvtaPartePagoAgno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPartePagoPatente") == 0 ) && ! n71VQvtaPartePagoPatente )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A71VQvtaPartePagoPatente, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaPartePagoValorToma") == 0 ) && ! n72VQvtaPartePagoValorToma )
               {
                  // Valor Toma is numeric and printed like the other 18-digit fields.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A72VQvtaPartePagoValorToma, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteRutDigVer") == 0 ) && ! n75VQvtaClienteRutDigVer )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A75VQvtaClienteRutDigVer, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteCodigo_Extranjero") == 0 ) && ! n76VQvtaClienteCodigo_Extranjero )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A76VQvtaClienteCodigo_Extranjero, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClientePaterno") == 0 ) && ! n78VQvtaClientePaterno )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A78VQvtaClientePaterno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteMaterno") == 0 ) && ! n79VQvtaClienteMaterno )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A79VQvtaClienteMaterno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteNombres") == 0 ) && ! n80VQvtaClienteNombres )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A80VQvtaClienteNombres, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteSexo") == 0 ) && ! n81VQvtaClienteSexo )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A81VQvtaClienteSexo, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteGiro") == 0 ) && ! n82VQvtaClienteGiro )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A82VQvtaClienteGiro, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteMail") == 0 ) && ! n83VQvtaClienteMail )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A83VQvtaClienteMail, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteComunaId") == 0 ) && ! n85VQvtaClienteComunaId )
               {
                  // ComunaId is written as a trimmed number; Comuna, two branches below, is
                  // written as text.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A85VQvtaClienteComunaId, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteComuna") == 0 ) && ! n86VQvtaClienteComuna )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A86VQvtaClienteComuna, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteCiudadId") == 0 ) && ! n87VQvtaClienteCiudadId )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A87VQvtaClienteCiudadId, 18, 0));
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteCiudad") == 0 ) && ! n88VQvtaClienteCiudad )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A88VQvtaClienteCiudad, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteDireccion") == 0 ) && ! n89VQvtaClienteDireccion )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A89VQvtaClienteDireccion, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteFonoComercial") == 0 ) && ! n90VQvtaClienteFonoComercial )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A90VQvtaClienteFonoComercial, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteFonoParticular") == 0 ) && ! n91VQvtaClienteFonoParticular )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A91VQvtaClienteFonoParticular, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaClienteFonoCelular") == 0 ) && ! n92VQvtaClienteFonoCelular )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A92VQvtaClienteFonoCelular, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaContactoPaterno") == 0 ) && ! n93VQvtaContactoPaterno )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A93VQvtaContactoPaterno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaContactoMaterno") == 0 ) && ! n94VQvtaContactoMaterno )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A94VQvtaContactoMaterno, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaContactoNombres") == 0 ) && ! n95VQvtaContactoNombres )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A95VQvtaContactoNombres, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaContactoFono") == 0 ) && ! n96VQvtaContactoFono )
               {
                  AV15TextFileLine = AV15TextFileLine + StringUtil.StringReplace( A96VQvtaContactoFono, ";", ",");
               }
               else if ( ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VQvtaNotaVenta") == 0 ) && ! n97VQvtaNotaVenta )
               {
                  // VQvtaNotaVenta is the last branch. Any column name that matches none of the
                  // branches falls through and leaves an empty field after its separator.
                  AV15TextFileLine = AV15TextFileLine + StringUtil.Trim( StringUtil.Str( A97VQvtaNotaVenta, 18, 0));
               }
            }
            // The index advances for every column, visible or not, and that is what lets the inner
            // loop reach Count and stop.
            AV359GXV2 = AV359GXV2+1;
         }
         // When no column is visible, every row builds an empty line and is skipped, so the file
         // gets no data lines.
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            // Substring from position 2 to the end drops the ';' placed before the first visible
            // column, so ";CL;;R1" is written as "CL;;R1".
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
         // readNext comes last, so each row is fully written before the cursor moves on. This call
         // is also what finally brings the status to 101.
         pr_default.readNext(0);
      }
      // Cursor 0 is closed here once the rows run out, so S161 opens and closes it within a single
      // call.
      pr_default.close(0);
   }

   /// <summary>
   /// Restores the saved sort order and column filters for the grid so the CSV has the same rows as
   /// the screen.
   /// </summary>
   protected void S201( )
   {
      /* 'LOADGRIDSTATE' Routine */
      returnInSub = false;
      // State from the current session takes priority; the stored state is loaded only when the
      // session holds none.
      if ( StringUtil.StrCmp(AV20Session.Get("JsonVehicleQuoteWWGridState"), "") == 0 )
      {
         // The stored XML is fetched by the grid state key through loadgridstate's executeUdp and
         // then parsed into AV44GridState.
         AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "JsonVehicleQuoteWWGridState"), null, "", "");
      }
      else
      {
         // The session value is read again for parsing, under the same key as the test above.
         AV44GridState.FromXml(AV20Session.Get("JsonVehicleQuoteWWGridState"), null, "", "");
      }
      // The sort column and direction go into AV29OrderedBy and AV30OrderedDsc, which S161 passes
      // last in its dynParam list.
      AV29OrderedBy = AV44GridState.gxTpr_Orderedby;
      AV30OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
      // Filtervalues is indexed from 1, so the loop runs from 1 to Count inclusive. An empty list
      // leaves every filter at its initial value.
      AV360GXV3 = 1;
      while ( AV360GXV3 <= AV44GridState.gxTpr_Filtervalues.Count )
      {
         AV45GridStateFilterValue = AV44GridState.gxTpr_Filtervalues.Item(AV360GXV3);
         // Matching is by exact name. Unknown names are skipped, and if a name appears twice the
         // later value wins.
         if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
         {
            // Text filters take the saved Value as it is. TFTBCOUNTRY and TFTBCOUNTRY_SEL go into
            // separate fields: S161 pads the first into an lV copy but passes the _Sel value
            // unpadded.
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
            // Valueto is read from the same entry as Value, so one saved entry supplies both ends
            // of the range.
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
            // Empresa, Vendedor and Marca ids are restored as long ranges in the same way as
            // Sucursal Id.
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
            // Cliente Rut is restored as a long range, like the id filters, and is not kept as
            // text.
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
            // Both Homologado bounds are narrowed the same way. For example, saved values "3" and
            // "7" give 3 and 7.
            AV167TFVQvtaHomologado_To = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
         }
         else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFVQVTAFECHAENTREGA") == 0 )
         {
            // Date filters are parsed with date format 2; a saved value in another format will not
            // parse as intended.
            AV92TFVQvtaFechaEntrega = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
            // The upper date comes from Valueto of the same entry and is parsed with the same
            // format 2.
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
            // The _Sel entry for Carga Hora is kept apart from the typed value, and S161 passes it
            // to the cursor unpadded.
            AV165TFVQvtaCargaHora_Sel = AV45GridStateFilterValue.gxTpr_Value;
         }
         // The index advances after every entry, matched or not, so an unknown name cannot stall
         // the loop.
         AV360GXV3 = AV360GXV3+1;
      }
      // Runs S131 only after every filter has been restored, and passes on its early exit through
      // returnInSub.
      S131( ) ;
      // Nothing follows this check inside S201, so the return skips no later step here. The flag
      // left by S131 is what the caller of S201 sees.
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
      // ExitApp runs whether or not this procedure is the main program, after the connections have
      // been handled.
      ExitApp();
   }

   /// <summary>
   /// This is the hook cleanup calls before the base cleanup. Cursor 0, used by S161, is closed by
   /// S161 itself at the end of its row loop.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

}

}
