/*
 * Puts every field of the CSV export procedure into a known starting state before it runs. String
 * fields start empty and date fields start at DateTime.MinValue. The exceptions are the country
 * values of the three dynamic-filter blocks and of the country column filter, which start as "CL".
 * Each filter value has a Jsonvehiclequotewwds_ counterpart, and many also have an lV field; all
 * of these start empty. The one-element P00AC2_ buffers are created before the DataStoreProvider
 * because the provider is built over those same arrays, and the error code is cleared last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class jsonvehiclequotewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Assigns a new value to every field, and builds fresh objects bound to the current context
      /// instead of reusing existing ones. A second call therefore discards any grid state, column
      /// selector, file or response object built before it. Reads of these fields after this method
      /// never find a null where a string, date or wrapper object is expected.
      /// </summary>
      public override void initialize( )
      {
         // GXKey and gxfirstwebparm start empty, so code that reads them before any assignment
         // gets an empty string instead of null.
         GXKey = "";
         gxfirstwebparm = "";
         // Every context-bound object here receives the same context as the procedure, so they all
         // work against one request, session and connection setting rather than separate ones.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12Filename = "";
         // The text file object is rooted at the physical path the context reports. The name in
         // AV12Filename is a separate string that starts empty; this line does not give the file a
         // name.
         AV11TextFile = new GxFile( context.GetPhysicalPath( ));
         // The grid state and the single dynamic-filter entry start as new, independent objects.
         // AV42GridStateDynamicFilter holds one entry of that type, not a collection.
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         // First dynamic-filter block: the selector starts empty, the country starts as "CL", and
         // the group, branch, record, VIN, unit code and business-name values start empty. For
         // example, with no later assignment this block carries country "CL" while its counterpart
         // AV243Jsonvehiclequotewwds_3_tbcountry1 stays empty.
         AV189tbCountry1 = "CL";
         AV168CCSGrupoID1 = "";
         AV190VQvtaSucursal1 = "";
         AV170VQRecordId1 = "";
         AV193VQvtaVin1 = "";
         AV194VQvtaCodigoUnidad1 = "";
         AV196VQvtaClienteRazonSocial1 = "";
         // Each date filter is a from value paired with a _To value, and both ends of all five
         // pairs start at DateTime.MinValue. A pair therefore starts with equal ends, and an
         // untouched pair cannot hold a from date later than its _To date.
         AV197VQvtaFechaEntrega1 = DateTime.MinValue;
         AV198VQvtaFechaEntrega_To1 = DateTime.MinValue;
         AV199VQvtaFechaDocumento1 = DateTime.MinValue;
         AV200VQvtaFechaDocumento_To1 = DateTime.MinValue;
         AV201VQvtaClienteFechaNacimiento1 = DateTime.MinValue;
         AV202VQvtaClienteFechaNacimiento_To1 = DateTime.MinValue;
         AV203VQvtaProcesoFechaEnvio1 = DateTime.MinValue;
         AV204VQvtaProcesoFechaEnvio_To1 = DateTime.MinValue;
         AV171VQvtaCargaFecha1 = DateTime.MinValue;
         AV172VQvtaCargaFecha_To1 = DateTime.MinValue;
         // The load-hour value AV173VQvtaCargaHora1 is a string, not a date, so it starts empty
         // rather than at DateTime.MinValue, even though it sits next to the load-date pair.
         AV173VQvtaCargaHora1 = "";
         // The second block mirrors the first field for field, with suffix 2 and its own "CL"
         // country default. Changing a default in one block does not carry over to the other two,
         // so all three must be edited together to stay consistent.
         AV35DynamicFiltersSelector2 = "";
         AV205tbCountry2 = "CL";
         AV175CCSGrupoID2 = "";
         AV206VQvtaSucursal2 = "";
         AV177VQRecordId2 = "";
         AV209VQvtaVin2 = "";
         AV210VQvtaCodigoUnidad2 = "";
         AV212VQvtaClienteRazonSocial2 = "";
         AV213VQvtaFechaEntrega2 = DateTime.MinValue;
         AV214VQvtaFechaEntrega_To2 = DateTime.MinValue;
         AV215VQvtaFechaDocumento2 = DateTime.MinValue;
         AV216VQvtaFechaDocumento_To2 = DateTime.MinValue;
         AV217VQvtaClienteFechaNacimiento2 = DateTime.MinValue;
         AV218VQvtaClienteFechaNacimiento_To2 = DateTime.MinValue;
         AV219VQvtaProcesoFechaEnvio2 = DateTime.MinValue;
         AV220VQvtaProcesoFechaEnvio_To2 = DateTime.MinValue;
         AV178VQvtaCargaFecha2 = DateTime.MinValue;
         AV179VQvtaCargaFecha_To2 = DateTime.MinValue;
         AV180VQvtaCargaHora2 = "";
         // The third block has the same layout and defaults as the first two. The three blocks
         // share no objects, only plain strings and dates.
         AV39DynamicFiltersSelector3 = "";
         AV221tbCountry3 = "CL";
         AV182CCSGrupoID3 = "";
         AV222VQvtaSucursal3 = "";
         AV184VQRecordId3 = "";
         AV225VQvtaVin3 = "";
         AV226VQvtaCodigoUnidad3 = "";
         AV228VQvtaClienteRazonSocial3 = "";
         AV229VQvtaFechaEntrega3 = DateTime.MinValue;
         AV230VQvtaFechaEntrega_To3 = DateTime.MinValue;
         AV231VQvtaFechaDocumento3 = DateTime.MinValue;
         AV232VQvtaFechaDocumento_To3 = DateTime.MinValue;
         AV233VQvtaClienteFechaNacimiento3 = DateTime.MinValue;
         AV234VQvtaClienteFechaNacimiento_To3 = DateTime.MinValue;
         AV235VQvtaProcesoFechaEnvio3 = DateTime.MinValue;
         AV236VQvtaProcesoFechaEnvio_To3 = DateTime.MinValue;
         AV185VQvtaCargaFecha3 = DateTime.MinValue;
         AV186VQvtaCargaFecha_To3 = DateTime.MinValue;
         AV187VQvtaCargaHora3 = "";
         // AV15TextFileLine starts empty, so text appended to it before any other assignment
         // begins from nothing rather than from null.
         AV15TextFileLine = "";
         // The session comes from the context. The class implements IRequiresSessionState, which
         // is what makes ASP.NET supply session state to this handler; without that interface the
         // session would not be available here.
         AV20Session = context.GetSession();
         // The column selection starts as an empty XML string, alongside a fresh selector object
         // and a fresh column object; nothing in this method links the string to either object.
         AV19ColumnsSelectorXML = "";
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // The Jsonvehiclequotewwds_ fields form a second, parallel set of filter values numbered
         // in sequence: _1 is the selector, _3 the country, _4 the group, and so on. Unlike the
         // block field AV189tbCountry1, the country counterpart here starts empty, not "CL".
         AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1 = "";
         AV243Jsonvehiclequotewwds_3_tbcountry1 = "";
         AV244Jsonvehiclequotewwds_4_ccsgrupoid1 = "";
         AV246Jsonvehiclequotewwds_6_vqvtasucursal1 = "";
         AV247Jsonvehiclequotewwds_7_vqrecordid1 = "";
         AV251Jsonvehiclequotewwds_11_vqvtavin1 = "";
         AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 = "";
         AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 = "";
         // The counterpart date pairs also start at DateTime.MinValue. A counterpart and its block
         // field therefore start with equal dates but different countries.
         AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1 = DateTime.MinValue;
         AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1 = DateTime.MinValue;
         AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1 = DateTime.MinValue;
         AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1 = DateTime.MinValue;
         AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1 = DateTime.MinValue;
         AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1 = DateTime.MinValue;
         AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1 = DateTime.MinValue;
         AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1 = DateTime.MinValue;
         AV264Jsonvehiclequotewwds_24_vqvtacargafecha1 = DateTime.MinValue;
         AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1 = DateTime.MinValue;
         AV266Jsonvehiclequotewwds_26_vqvtacargahora1 = "";
         // Counterparts for the second block are numbered 28 to 53. The numbering continues from
         // the first block instead of restarting, so the number alone tells which block a
         // counterpart belongs to.
         AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2 = "";
         AV270Jsonvehiclequotewwds_30_tbcountry2 = "";
         AV271Jsonvehiclequotewwds_31_ccsgrupoid2 = "";
         AV273Jsonvehiclequotewwds_33_vqvtasucursal2 = "";
         AV274Jsonvehiclequotewwds_34_vqrecordid2 = "";
         AV278Jsonvehiclequotewwds_38_vqvtavin2 = "";
         AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 = "";
         AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 = "";
         AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2 = DateTime.MinValue;
         AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2 = DateTime.MinValue;
         AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2 = DateTime.MinValue;
         AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2 = DateTime.MinValue;
         AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2 = DateTime.MinValue;
         AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2 = DateTime.MinValue;
         AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2 = DateTime.MinValue;
         AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2 = DateTime.MinValue;
         AV291Jsonvehiclequotewwds_51_vqvtacargafecha2 = DateTime.MinValue;
         AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2 = DateTime.MinValue;
         AV293Jsonvehiclequotewwds_53_vqvtacargahora2 = "";
         // Counterparts for the third block are numbered 55 to 80, following the same field order
         // as the first two blocks.
         AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3 = "";
         AV297Jsonvehiclequotewwds_57_tbcountry3 = "";
         AV298Jsonvehiclequotewwds_58_ccsgrupoid3 = "";
         AV300Jsonvehiclequotewwds_60_vqvtasucursal3 = "";
         AV301Jsonvehiclequotewwds_61_vqrecordid3 = "";
         AV305Jsonvehiclequotewwds_65_vqvtavin3 = "";
         AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 = "";
         AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 = "";
         AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3 = DateTime.MinValue;
         AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3 = DateTime.MinValue;
         AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3 = DateTime.MinValue;
         AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3 = DateTime.MinValue;
         AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3 = DateTime.MinValue;
         AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3 = DateTime.MinValue;
         AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3 = DateTime.MinValue;
         AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3 = DateTime.MinValue;
         AV318Jsonvehiclequotewwds_78_vqvtacargafecha3 = DateTime.MinValue;
         AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3 = DateTime.MinValue;
         AV320Jsonvehiclequotewwds_80_vqvtacargahora3 = "";
         // Column filters come in groups: a Jsonvehiclequotewwds_ counterpart, then its TF source
         // field, and for text columns a _Sel counterpart and _Sel source as well.
         AV321Jsonvehiclequotewwds_81_tftbcountry = "";
         // The country column filter AV46TFtbCountry and its _Sel value AV47TFtbCountry_Sel are
         // the only TF fields with a non-empty start, "CL". Their counterparts, AV321 and AV322,
         // start empty.
         AV46TFtbCountry = "CL";
         AV322Jsonvehiclequotewwds_82_tftbcountry_sel = "";
         AV47TFtbCountry_Sel = "CL";
         // Every other text column filter, from group through business name, starts empty on both
         // the TF side and the counterpart side, including the _Sel values.
         AV323Jsonvehiclequotewwds_83_tfccsgrupoid = "";
         AV48TFCCSGrupoID = "";
         AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel = "";
         AV49TFCCSGrupoID_Sel = "";
         AV327Jsonvehiclequotewwds_87_tfvqvtasucursal = "";
         AV58TFVQvtaSucursal = "";
         AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel = "";
         AV59TFVQvtaSucursal_Sel = "";
         AV329Jsonvehiclequotewwds_89_tfvqrecordid = "";
         AV52TFVQRecordId = "";
         AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel = "";
         AV53TFVQRecordId_Sel = "";
         AV337Jsonvehiclequotewwds_97_tfvqvtavin = "";
         AV74TFVQvtaVin = "";
         AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel = "";
         AV75TFVQvtaVin_Sel = "";
         AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad = "";
         AV110TFVQvtaCodigoUnidad = "";
         AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel = "";
         AV111TFVQvtaCodigoUnidad_Sel = "";
         AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial = "";
         AV118TFVQvtaClienteRazonSocial = "";
         AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel = "";
         AV119TFVQvtaClienteRazonSocial_Sel = "";
         // Date column filters are from/_To pairs that start at DateTime.MinValue on both the TF
         // side and the counterpart side. They have no _Sel field.
         AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega = DateTime.MinValue;
         AV92TFVQvtaFechaEntrega = DateTime.MinValue;
         AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to = DateTime.MinValue;
         AV93TFVQvtaFechaEntrega_To = DateTime.MinValue;
         AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento = DateTime.MinValue;
         AV94TFVQvtaFechaDocumento = DateTime.MinValue;
         AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to = DateTime.MinValue;
         AV95TFVQvtaFechaDocumento_To = DateTime.MinValue;
         AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento = DateTime.MinValue;
         AV132TFVQvtaClienteFechaNacimiento = DateTime.MinValue;
         AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to = DateTime.MinValue;
         AV133TFVQvtaClienteFechaNacimiento_To = DateTime.MinValue;
         AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio = DateTime.MinValue;
         AV160TFVQvtaProcesoFechaEnvio = DateTime.MinValue;
         AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to = DateTime.MinValue;
         AV161TFVQvtaProcesoFechaEnvio_To = DateTime.MinValue;
         AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha = DateTime.MinValue;
         AV162TFVQvtaCargaFecha = DateTime.MinValue;
         AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to = DateTime.MinValue;
         AV163TFVQvtaCargaFecha_To = DateTime.MinValue;
         // The load-hour column filter is text, so unlike the load-date pair just above it has a
         // _Sel field; all four of its fields start empty.
         AV357Jsonvehiclequotewwds_117_tfvqvtacargahora = "";
         AV164TFVQvtaCargaHora = "";
         AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel = "";
         AV165TFVQvtaCargaHora_Sel = "";
         scmdbuf = "";
         // Each lV field starts empty and matches one text counterpart by number, for example
         // lV243 for AV243, the country of block 1. Date filters and _Sel values have no lV field,
         // so this list skips those numbers.
         lV243Jsonvehiclequotewwds_3_tbcountry1 = "";
         lV244Jsonvehiclequotewwds_4_ccsgrupoid1 = "";
         lV246Jsonvehiclequotewwds_6_vqvtasucursal1 = "";
         lV247Jsonvehiclequotewwds_7_vqrecordid1 = "";
         lV251Jsonvehiclequotewwds_11_vqvtavin1 = "";
         lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 = "";
         lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 = "";
         lV266Jsonvehiclequotewwds_26_vqvtacargahora1 = "";
         lV270Jsonvehiclequotewwds_30_tbcountry2 = "";
         lV271Jsonvehiclequotewwds_31_ccsgrupoid2 = "";
         lV273Jsonvehiclequotewwds_33_vqvtasucursal2 = "";
         lV274Jsonvehiclequotewwds_34_vqrecordid2 = "";
         lV278Jsonvehiclequotewwds_38_vqvtavin2 = "";
         lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 = "";
         lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 = "";
         lV293Jsonvehiclequotewwds_53_vqvtacargahora2 = "";
         lV297Jsonvehiclequotewwds_57_tbcountry3 = "";
         lV298Jsonvehiclequotewwds_58_ccsgrupoid3 = "";
         lV300Jsonvehiclequotewwds_60_vqvtasucursal3 = "";
         lV301Jsonvehiclequotewwds_61_vqrecordid3 = "";
         lV305Jsonvehiclequotewwds_65_vqvtavin3 = "";
         lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 = "";
         lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 = "";
         lV320Jsonvehiclequotewwds_80_vqvtacargahora3 = "";
         lV321Jsonvehiclequotewwds_81_tftbcountry = "";
         lV323Jsonvehiclequotewwds_83_tfccsgrupoid = "";
         lV327Jsonvehiclequotewwds_87_tfvqvtasucursal = "";
         lV329Jsonvehiclequotewwds_89_tfvqrecordid = "";
         lV337Jsonvehiclequotewwds_97_tfvqvtavin = "";
         lV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad = "";
         lV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial = "";
         lV357Jsonvehiclequotewwds_117_tfvqvtacargahora = "";
         // The A fields for the columns that the filters above refer to start empty, or at
         // DateTime.MinValue for the dates. The A fields for the remaining text columns are reset
         // further down, after the buffers are created.
         A1tbCountry = "";
         A2CCSGrupoID = "";
         A47VQvtaSucursal = "";
         A4VQRecordId = "";
         A54VQvtaVin = "";
         A73VQvtaCodigoUnidad = "";
         A77VQvtaClienteRazonSocial = "";
         A65VQvtaFechaEntrega = DateTime.MinValue;
         A64VQvtaFechaDocumento = DateTime.MinValue;
         A84VQvtaClienteFechaNacimiento = DateTime.MinValue;
         A98VQvtaProcesoFechaEnvio = DateTime.MinValue;
         A1162VQvtaCargaFecha = DateTime.MinValue;
         A1163VQvtaCargaHora = "";
         // Each fetch buffer is a one-element array. Most are followed by an n-prefixed bool array
         // of the same length whose only element starts false; string buffers start with an empty
         // element and date buffers with DateTime.MinValue.
         P00AC2_A1163VQvtaCargaHora = new string[] {""} ;
         P00AC2_n1163VQvtaCargaHora = new bool[] {false} ;
         P00AC2_A1162VQvtaCargaFecha = new DateTime[] {DateTime.MinValue} ;
         P00AC2_n1162VQvtaCargaFecha = new bool[] {false} ;
         P00AC2_A98VQvtaProcesoFechaEnvio = new DateTime[] {DateTime.MinValue} ;
         P00AC2_n98VQvtaProcesoFechaEnvio = new bool[] {false} ;
         P00AC2_A84VQvtaClienteFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         P00AC2_n84VQvtaClienteFechaNacimiento = new bool[] {false} ;
         P00AC2_A64VQvtaFechaDocumento = new DateTime[] {DateTime.MinValue} ;
         P00AC2_n64VQvtaFechaDocumento = new bool[] {false} ;
         P00AC2_A65VQvtaFechaEntrega = new DateTime[] {DateTime.MinValue} ;
         P00AC2_n65VQvtaFechaEntrega = new bool[] {false} ;
         // Numeric buffers are created as new short[1] or new long[1], so their single element
         // starts at zero by language default rather than through an explicit initializer.
         P00AC2_A1169VQvtaHomologado = new short[1] ;
         P00AC2_n1169VQvtaHomologado = new bool[] {false} ;
         P00AC2_A77VQvtaClienteRazonSocial = new string[] {""} ;
         P00AC2_n77VQvtaClienteRazonSocial = new bool[] {false} ;
         P00AC2_A74VQvtaClienteRut = new long[1] ;
         P00AC2_n74VQvtaClienteRut = new bool[] {false} ;
         P00AC2_A73VQvtaCodigoUnidad = new string[] {""} ;
         P00AC2_n73VQvtaCodigoUnidad = new bool[] {false} ;
         P00AC2_A54VQvtaVin = new string[] {""} ;
         P00AC2_n54VQvtaVin = new bool[] {false} ;
         P00AC2_A56VQvtaMarcaId = new long[1] ;
         P00AC2_n56VQvtaMarcaId = new bool[] {false} ;
         P00AC2_A49VQvtaVendedorId = new long[1] ;
         P00AC2_n49VQvtaVendedorId = new bool[] {false} ;
         P00AC2_A46VQvtaEmpresaId = new long[1] ;
         P00AC2_n46VQvtaEmpresaId = new bool[] {false} ;
         // A4VQRecordId, A5VQvtaSucursalId, A2CCSGrupoID and A1tbCountry get no n-prefixed bool
         // array. These four columns therefore appear without a companion flag in the provider
         // list below.
         P00AC2_A4VQRecordId = new string[] {""} ;
         P00AC2_A47VQvtaSucursal = new string[] {""} ;
         P00AC2_n47VQvtaSucursal = new bool[] {false} ;
         P00AC2_A5VQvtaSucursalId = new long[1] ;
         P00AC2_A2CCSGrupoID = new string[] {""} ;
         P00AC2_A1tbCountry = new string[] {""} ;
         P00AC2_A45VQvtaEmpresa = new string[] {""} ;
         P00AC2_n45VQvtaEmpresa = new bool[] {false} ;
         P00AC2_A48VQvtaSucursalComuna = new string[] {""} ;
         P00AC2_n48VQvtaSucursalComuna = new bool[] {false} ;
         P00AC2_A51VQvtaVendedorPaterno = new string[] {""} ;
         P00AC2_n51VQvtaVendedorPaterno = new bool[] {false} ;
         P00AC2_A50VQvtaVendedorMaterno = new string[] {""} ;
         P00AC2_n50VQvtaVendedorMaterno = new bool[] {false} ;
         P00AC2_A52VQvtaVendedorNombres = new string[] {""} ;
         P00AC2_n52VQvtaVendedorNombres = new bool[] {false} ;
         P00AC2_A53VQvtaNuevoUsado = new string[] {""} ;
         P00AC2_n53VQvtaNuevoUsado = new bool[] {false} ;
         P00AC2_A55VQvtaPatente = new string[] {""} ;
         P00AC2_n55VQvtaPatente = new bool[] {false} ;
         P00AC2_A57VQvtaMarca = new string[] {""} ;
         P00AC2_n57VQvtaMarca = new bool[] {false} ;
         P00AC2_A58VQvtaModelo = new string[] {""} ;
         P00AC2_n58VQvtaModelo = new bool[] {false} ;
         P00AC2_A59VQvtaVersion = new string[] {""} ;
         P00AC2_n59VQvtaVersion = new bool[] {false} ;
         P00AC2_A60VQvtaColor = new string[] {""} ;
         P00AC2_n60VQvtaColor = new bool[] {false} ;
         P00AC2_A62VQvtaBonos = new long[1] ;
         P00AC2_n62VQvtaBonos = new bool[] {false} ;
         P00AC2_A61VQvtaPrecioVenta = new long[1] ;
         P00AC2_n61VQvtaPrecioVenta = new bool[] {false} ;
         P00AC2_A63VQvtaGastos = new long[1] ;
         P00AC2_n63VQvtaGastos = new bool[] {false} ;
         P00AC2_A66VQvtaVentaCreditoSw = new string[] {""} ;
         P00AC2_n66VQvtaVentaCreditoSw = new bool[] {false} ;
         P00AC2_A67VQvtaSeguroSw = new string[] {""} ;
         P00AC2_n67VQvtaSeguroSw = new bool[] {false} ;
         P00AC2_A68VQvtaPartePagoMarca = new string[] {""} ;
         P00AC2_n68VQvtaPartePagoMarca = new bool[] {false} ;
         P00AC2_A69VQvtaPartePagoModelo = new string[] {""} ;
         P00AC2_n69VQvtaPartePagoModelo = new bool[] {false} ;
         P00AC2_A70VQvtaPartePagoAgno = new string[] {""} ;
         P00AC2_n70VQvtaPartePagoAgno = new bool[] {false} ;
         P00AC2_A71VQvtaPartePagoPatente = new string[] {""} ;
         P00AC2_n71VQvtaPartePagoPatente = new bool[] {false} ;
         P00AC2_A72VQvtaPartePagoValorToma = new long[1] ;
         P00AC2_n72VQvtaPartePagoValorToma = new bool[] {false} ;
         P00AC2_A75VQvtaClienteRutDigVer = new string[] {""} ;
         P00AC2_n75VQvtaClienteRutDigVer = new bool[] {false} ;
         P00AC2_A76VQvtaClienteCodigo_Extranjero = new string[] {""} ;
         P00AC2_n76VQvtaClienteCodigo_Extranjero = new bool[] {false} ;
         P00AC2_A78VQvtaClientePaterno = new string[] {""} ;
         P00AC2_n78VQvtaClientePaterno = new bool[] {false} ;
         P00AC2_A79VQvtaClienteMaterno = new string[] {""} ;
         P00AC2_n79VQvtaClienteMaterno = new bool[] {false} ;
         P00AC2_A80VQvtaClienteNombres = new string[] {""} ;
         P00AC2_n80VQvtaClienteNombres = new bool[] {false} ;
         P00AC2_A81VQvtaClienteSexo = new string[] {""} ;
         P00AC2_n81VQvtaClienteSexo = new bool[] {false} ;
         P00AC2_A82VQvtaClienteGiro = new string[] {""} ;
         P00AC2_n82VQvtaClienteGiro = new bool[] {false} ;
         P00AC2_A83VQvtaClienteMail = new string[] {""} ;
         P00AC2_n83VQvtaClienteMail = new bool[] {false} ;
         P00AC2_A85VQvtaClienteComunaId = new long[1] ;
         P00AC2_n85VQvtaClienteComunaId = new bool[] {false} ;
         P00AC2_A86VQvtaClienteComuna = new string[] {""} ;
         P00AC2_n86VQvtaClienteComuna = new bool[] {false} ;
         P00AC2_A87VQvtaClienteCiudadId = new long[1] ;
         P00AC2_n87VQvtaClienteCiudadId = new bool[] {false} ;
         P00AC2_A88VQvtaClienteCiudad = new string[] {""} ;
         P00AC2_n88VQvtaClienteCiudad = new bool[] {false} ;
         P00AC2_A89VQvtaClienteDireccion = new string[] {""} ;
         P00AC2_n89VQvtaClienteDireccion = new bool[] {false} ;
         P00AC2_A90VQvtaClienteFonoComercial = new string[] {""} ;
         P00AC2_n90VQvtaClienteFonoComercial = new bool[] {false} ;
         P00AC2_A91VQvtaClienteFonoParticular = new string[] {""} ;
         P00AC2_n91VQvtaClienteFonoParticular = new bool[] {false} ;
         P00AC2_A92VQvtaClienteFonoCelular = new string[] {""} ;
         P00AC2_n92VQvtaClienteFonoCelular = new bool[] {false} ;
         P00AC2_A93VQvtaContactoPaterno = new string[] {""} ;
         P00AC2_n93VQvtaContactoPaterno = new bool[] {false} ;
         P00AC2_A94VQvtaContactoMaterno = new string[] {""} ;
         P00AC2_n94VQvtaContactoMaterno = new bool[] {false} ;
         P00AC2_A95VQvtaContactoNombres = new string[] {""} ;
         P00AC2_n95VQvtaContactoNombres = new bool[] {false} ;
         P00AC2_A96VQvtaContactoFono = new string[] {""} ;
         P00AC2_n96VQvtaContactoFono = new bool[] {false} ;
         P00AC2_A97VQvtaNotaVenta = new long[1] ;
         P00AC2_n97VQvtaNotaVenta = new bool[] {false} ;
         // Text A fields for columns that no filter in this method refers to start empty here,
         // after their buffers exist.
         A45VQvtaEmpresa = "";
         A48VQvtaSucursalComuna = "";
         A51VQvtaVendedorPaterno = "";
         A50VQvtaVendedorMaterno = "";
         A52VQvtaVendedorNombres = "";
         A53VQvtaNuevoUsado = "";
         A55VQvtaPatente = "";
         A57VQvtaMarca = "";
         A58VQvtaModelo = "";
         A59VQvtaVersion = "";
         A60VQvtaColor = "";
         A66VQvtaVentaCreditoSw = "";
         A67VQvtaSeguroSw = "";
         A68VQvtaPartePagoMarca = "";
         A69VQvtaPartePagoModelo = "";
         A70VQvtaPartePagoAgno = "";
         A71VQvtaPartePagoPatente = "";
         A75VQvtaClienteRutDigVer = "";
         A76VQvtaClienteCodigo_Extranjero = "";
         A78VQvtaClientePaterno = "";
         A79VQvtaClienteMaterno = "";
         A80VQvtaClienteNombres = "";
         A81VQvtaClienteSexo = "";
         A82VQvtaClienteGiro = "";
         A83VQvtaClienteMail = "";
         A86VQvtaClienteComuna = "";
         A88VQvtaClienteCiudad = "";
         A89VQvtaClienteDireccion = "";
         A90VQvtaClienteFonoComercial = "";
         A91VQvtaClienteFonoParticular = "";
         A92VQvtaClienteFonoCelular = "";
         A93VQvtaContactoPaterno = "";
         A94VQvtaContactoMaterno = "";
         A95VQvtaContactoNombres = "";
         A96VQvtaContactoFono = "";
         // The HTTP response wrapper is bound to the same context as the rest of the procedure
         // rather than to a separate one.
         AV28HttpResponse = new GeneXus.Http.Server.GxHttpResponse(context);
         // The error message and the user custom value start empty, so reading them before any
         // assignment yields an empty string.
         AV13ErrorMessage = "";
         AV21UserCustomValue = "";
         // A second selector object is created alongside AV16ColumnsSelector. Because they are
         // distinct instances, changes made to one do not show in the other. The grid-state filter
         // value also starts as a new object.
         AV17ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The provider receives a jsonvehiclequotewwexportcsv__default instance and one inner
         // array listing every P00AC2_ buffer. Arrays are reference types, so the provider holds
         // these very arrays, not copies, which is why they must be created above first. Each
         // value array is followed by its flag array, and the four unflagged columns stand alone;
         // inserting or moving an entry shifts every later position.
         pr_default = new DataStoreProvider(context, new jsonvehiclequotewwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00AC2_A1163VQvtaCargaHora, P00AC2_n1163VQvtaCargaHora, P00AC2_A1162VQvtaCargaFecha, P00AC2_n1162VQvtaCargaFecha, P00AC2_A98VQvtaProcesoFechaEnvio, P00AC2_n98VQvtaProcesoFechaEnvio, P00AC2_A84VQvtaClienteFechaNacimiento, P00AC2_n84VQvtaClienteFechaNacimiento, P00AC2_A64VQvtaFechaDocumento, P00AC2_n64VQvtaFechaDocumento,
               P00AC2_A65VQvtaFechaEntrega, P00AC2_n65VQvtaFechaEntrega, P00AC2_A1169VQvtaHomologado, P00AC2_n1169VQvtaHomologado, P00AC2_A77VQvtaClienteRazonSocial, P00AC2_n77VQvtaClienteRazonSocial, P00AC2_A74VQvtaClienteRut, P00AC2_n74VQvtaClienteRut, P00AC2_A73VQvtaCodigoUnidad, P00AC2_n73VQvtaCodigoUnidad,
               P00AC2_A54VQvtaVin, P00AC2_n54VQvtaVin, P00AC2_A56VQvtaMarcaId, P00AC2_n56VQvtaMarcaId, P00AC2_A49VQvtaVendedorId, P00AC2_n49VQvtaVendedorId, P00AC2_A46VQvtaEmpresaId, P00AC2_n46VQvtaEmpresaId, P00AC2_A4VQRecordId, P00AC2_A47VQvtaSucursal,
               P00AC2_n47VQvtaSucursal, P00AC2_A5VQvtaSucursalId, P00AC2_A2CCSGrupoID, P00AC2_A1tbCountry, P00AC2_A45VQvtaEmpresa, P00AC2_n45VQvtaEmpresa, P00AC2_A48VQvtaSucursalComuna, P00AC2_n48VQvtaSucursalComuna, P00AC2_A51VQvtaVendedorPaterno, P00AC2_n51VQvtaVendedorPaterno,
               P00AC2_A50VQvtaVendedorMaterno, P00AC2_n50VQvtaVendedorMaterno, P00AC2_A52VQvtaVendedorNombres, P00AC2_n52VQvtaVendedorNombres, P00AC2_A53VQvtaNuevoUsado, P00AC2_n53VQvtaNuevoUsado, P00AC2_A55VQvtaPatente, P00AC2_n55VQvtaPatente, P00AC2_A57VQvtaMarca, P00AC2_n57VQvtaMarca,
               P00AC2_A58VQvtaModelo, P00AC2_n58VQvtaModelo, P00AC2_A59VQvtaVersion, P00AC2_n59VQvtaVersion, P00AC2_A60VQvtaColor, P00AC2_n60VQvtaColor, P00AC2_A62VQvtaBonos, P00AC2_n62VQvtaBonos, P00AC2_A61VQvtaPrecioVenta, P00AC2_n61VQvtaPrecioVenta,
               P00AC2_A63VQvtaGastos, P00AC2_n63VQvtaGastos, P00AC2_A66VQvtaVentaCreditoSw, P00AC2_n66VQvtaVentaCreditoSw, P00AC2_A67VQvtaSeguroSw, P00AC2_n67VQvtaSeguroSw, P00AC2_A68VQvtaPartePagoMarca, P00AC2_n68VQvtaPartePagoMarca, P00AC2_A69VQvtaPartePagoModelo, P00AC2_n69VQvtaPartePagoModelo,
               P00AC2_A70VQvtaPartePagoAgno, P00AC2_n70VQvtaPartePagoAgno, P00AC2_A71VQvtaPartePagoPatente, P00AC2_n71VQvtaPartePagoPatente, P00AC2_A72VQvtaPartePagoValorToma, P00AC2_n72VQvtaPartePagoValorToma, P00AC2_A75VQvtaClienteRutDigVer, P00AC2_n75VQvtaClienteRutDigVer, P00AC2_A76VQvtaClienteCodigo_Extranjero, P00AC2_n76VQvtaClienteCodigo_Extranjero,
               P00AC2_A78VQvtaClientePaterno, P00AC2_n78VQvtaClientePaterno, P00AC2_A79VQvtaClienteMaterno, P00AC2_n79VQvtaClienteMaterno, P00AC2_A80VQvtaClienteNombres, P00AC2_n80VQvtaClienteNombres, P00AC2_A81VQvtaClienteSexo, P00AC2_n81VQvtaClienteSexo, P00AC2_A82VQvtaClienteGiro, P00AC2_n82VQvtaClienteGiro,
               P00AC2_A83VQvtaClienteMail, P00AC2_n83VQvtaClienteMail, P00AC2_A85VQvtaClienteComunaId, P00AC2_n85VQvtaClienteComunaId, P00AC2_A86VQvtaClienteComuna, P00AC2_n86VQvtaClienteComuna, P00AC2_A87VQvtaClienteCiudadId, P00AC2_n87VQvtaClienteCiudadId, P00AC2_A88VQvtaClienteCiudad, P00AC2_n88VQvtaClienteCiudad,
               P00AC2_A89VQvtaClienteDireccion, P00AC2_n89VQvtaClienteDireccion, P00AC2_A90VQvtaClienteFonoComercial, P00AC2_n90VQvtaClienteFonoComercial, P00AC2_A91VQvtaClienteFonoParticular, P00AC2_n91VQvtaClienteFonoParticular, P00AC2_A92VQvtaClienteFonoCelular, P00AC2_n92VQvtaClienteFonoCelular, P00AC2_A93VQvtaContactoPaterno, P00AC2_n93VQvtaContactoPaterno,
               P00AC2_A94VQvtaContactoMaterno, P00AC2_n94VQvtaContactoMaterno, P00AC2_A95VQvtaContactoNombres, P00AC2_n95VQvtaContactoNombres, P00AC2_A96VQvtaContactoFono, P00AC2_n96VQvtaContactoFono, P00AC2_A97VQvtaNotaVenta, P00AC2_n97VQvtaNotaVenta
               }
            }
         );
         // Gx_err is set to zero last, so the procedure starts with a zero error code whatever the
         // context held before.
         context.Gx_err = 0;
      }

   }
}
