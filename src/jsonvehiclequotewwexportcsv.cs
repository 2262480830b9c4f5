/*
 * Declares the state of a session-aware GeneXus web procedure that builds a text file of vehicle
 * quote rows and sends it over an HTTP response. Filter criteria sit in parallel sets of fields:
 * grid state objects, AV originals for three dynamic filter rows and for the column filters, and
 * numbered Jsonvehiclequotewwds copies of each. Row values are held in A fields, and each one
 * matches by name a P00AC2 array buffer and, for most columns, an n flag and a bool array. Column
 * selector fields, the file, filename and response fields carry the output side, and
 * IRequiresSessionState gives the handler access to the ASP.NET session held through AV20Session.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class jsonvehiclequotewwexportcsv : GXWebProcedure, IRequiresSessionState {
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Each dynamic filter row has an operator, and the trailing digit on every row-scoped field
      /// names its row (1, 2 or 3). A change to one row's fields has to be repeated for the other
      /// two, or the rows stop matching.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      /// <summary>
      /// Per-row Homologado filter values are short, the same type as the TF bounds and
      /// A1169VQvtaHomologado, so the filter and the row value share one type.
      /// </summary>
      private short AV174VQvtaHomologado1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV181VQvtaHomologado2 ;
      private short AV40DynamicFiltersOperator3 ;
      private short AV188VQvtaHomologado3 ;
      /// <summary>
      /// The number after the Jsonvehiclequotewwds prefix follows a fixed layout: row 1 uses 1 to
      /// 26, row 2 uses 28 to 53 and row 3 uses 55 to 80. The column filters use 81 to 118, and 27
      /// and 54 are the row 2 and row 3 enabled flags. The same field is 27 apart in consecutive
      /// rows, e.g. the operators are 2, 29 and 56.
      /// </summary>
      private short AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 ;
      private short AV255Jsonvehiclequotewwds_15_vqvtahomologado1 ;
      private short AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 ;
      private short AV282Jsonvehiclequotewwds_42_vqvtahomologado2 ;
      private short AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 ;
      private short AV309Jsonvehiclequotewwds_69_vqvtahomologado3 ;
      /// <summary>
      /// The Homologado column filter is a from and _To pair. Its ds copies, 105 and 106, are
      /// declared next to the AV originals AV166 and AV167, as every column filter pair below is.
      /// </summary>
      private short AV345Jsonvehiclequotewwds_105_tfvqvtahomologado ;
      private short AV166TFVQvtaHomologado ;
      private short AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to ;
      private short AV167TFVQvtaHomologado_To ;
      /// <summary>
      /// A fields hold the current row's column values. The number after A is the key that ties
      /// each one to its P00AC2 array and, where one exists, its n flag.
      /// </summary>
      private short A1169VQvtaHomologado ;
      /// <summary>
      /// The sort key is a short code, and the direction is held apart as the bool AV30OrderedDsc,
      /// so one code serves both ascending and descending order of the same key.
      /// </summary>
      private short AV29OrderedBy ;
      private int AV14Random ;
      private int AV239GXV1 ;
      private int AV359GXV2 ;
      private int AV360GXV3 ;
      /// <summary>
      /// Identifier filters for branch, company, seller, brand and customer RUT are long in every
      /// set: per-row values, ds copies, TF bounds and A row fields. Keep new identifier fields
      /// long so that filters and row values compare without conversion.
      /// </summary>
      private long AV169VQvtaSucursalId1 ;
      private long AV33VQvtaEmpresaId1 ;
      private long AV191VQvtaVendedorId1 ;
      private long AV192VQvtaMarcaId1 ;
      /// <summary>
      /// The customer RUT is numeric here. Its check digit is kept apart as the string
      /// A75VQvtaClienteRutDigVer, so numeric filters and range bounds never include it.
      /// </summary>
      private long AV195VQvtaClienteRut1 ;
      private long AV176VQvtaSucursalId2 ;
      private long AV37VQvtaEmpresaId2 ;
      private long AV207VQvtaVendedorId2 ;
      private long AV208VQvtaMarcaId2 ;
      private long AV211VQvtaClienteRut2 ;
      private long AV183VQvtaSucursalId3 ;
      private long AV41VQvtaEmpresaId3 ;
      private long AV223VQvtaVendedorId3 ;
      private long AV224VQvtaMarcaId3 ;
      private long AV227VQvtaClienteRut3 ;
      /// <summary>
      /// The ds copies of the row 1 identifiers are 5, 8, 9, 10 and 13. Row 2 adds 27 (32, 35, 36,
      /// 37, 40) and row 3 adds 54 (59, 62, 63, 64, 67).
      /// </summary>
      private long AV245Jsonvehiclequotewwds_5_vqvtasucursalid1 ;
      private long AV248Jsonvehiclequotewwds_8_vqvtaempresaid1 ;
      private long AV249Jsonvehiclequotewwds_9_vqvtavendedorid1 ;
      private long AV250Jsonvehiclequotewwds_10_vqvtamarcaid1 ;
      private long AV253Jsonvehiclequotewwds_13_vqvtaclienterut1 ;
      private long AV272Jsonvehiclequotewwds_32_vqvtasucursalid2 ;
      private long AV275Jsonvehiclequotewwds_35_vqvtaempresaid2 ;
      private long AV276Jsonvehiclequotewwds_36_vqvtavendedorid2 ;
      private long AV277Jsonvehiclequotewwds_37_vqvtamarcaid2 ;
      private long AV280Jsonvehiclequotewwds_40_vqvtaclienterut2 ;
      private long AV299Jsonvehiclequotewwds_59_vqvtasucursalid3 ;
      private long AV302Jsonvehiclequotewwds_62_vqvtaempresaid3 ;
      private long AV303Jsonvehiclequotewwds_63_vqvtavendedorid3 ;
      private long AV304Jsonvehiclequotewwds_64_vqvtamarcaid3 ;
      private long AV307Jsonvehiclequotewwds_67_vqvtaclienterut3 ;
      /// <summary>
      /// Each numeric column filter is a value and a _To bound. For example, TFVQvtaSucursalId 10
      /// with TFVQvtaSucursalId_To 20 describes one range, and ds 85 and 86 carry the same two
      /// numbers. Every such pair is declared with its ds copy directly above its AV original.
      /// </summary>
      private long AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid ;
      private long AV50TFVQvtaSucursalId ;
      private long AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to ;
      private long AV51TFVQvtaSucursalId_To ;
      private long AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid ;
      private long AV54TFVQvtaEmpresaId ;
      private long AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to ;
      private long AV55TFVQvtaEmpresaId_To ;
      private long AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid ;
      private long AV62TFVQvtaVendedorId ;
      private long AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to ;
      private long AV63TFVQvtaVendedorId_To ;
      private long AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid ;
      private long AV76TFVQvtaMarcaId ;
      private long AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to ;
      private long AV77TFVQvtaMarcaId_To ;
      private long AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut ;
      private long AV112TFVQvtaClienteRut ;
      private long AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to ;
      private long AV113TFVQvtaClienteRut_To ;
      /// <summary>
      /// A5VQvtaSucursalId has no n flag and no P00AC2 bool array, and neither do A1tbCountry,
      /// A2CCSGrupoID or A4VQRecordId. Every other row column has both.
      /// </summary>
      private long A5VQvtaSucursalId ;
      private long A46VQvtaEmpresaId ;
      private long A49VQvtaVendedorId ;
      private long A56VQvtaMarcaId ;
      private long A74VQvtaClienteRut ;
      /// <summary>
      /// Bonos, sale price, expenses and trade-in value are long, so they hold whole amounts only.
      /// A price such as 15990000 fits easily, and any fractional amount would need a different
      /// type across the A field and its array.
      /// </summary>
      private long A62VQvtaBonos ;
      private long A61VQvtaPrecioVenta ;
      private long A63VQvtaGastos ;
      private long A72VQvtaPartePagoValorToma ;
      /// <summary>
      /// The customer commune and city are each held twice: a long identifier here and a name
      /// string (A86, A88) among the text columns. Both have their own n flag.
      /// </summary>
      private long A85VQvtaClienteComunaId ;
      private long A87VQvtaClienteCiudadId ;
      private long A97VQvtaNotaVenta ;
      /// <summary>
      /// The visible column count is a long, not an int, unlike the int fields AV239GXV1 to
      /// AV360GXV3 declared above.
      /// </summary>
      private long AV25VisibleColumnCount ;
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Text filters per dynamic row cover country, group ID, record ID and load time. Their row 1
      /// ds copies are 3, 4, 7 and 26, and each later row adds 27 (row 2: 30, 31, 34, 53).
      /// </summary>
      private string AV189tbCountry1 ;
      private string AV168CCSGrupoID1 ;
      private string AV170VQRecordId1 ;
      private string AV173VQvtaCargaHora1 ;
      private string AV205tbCountry2 ;
      private string AV175CCSGrupoID2 ;
      private string AV177VQRecordId2 ;
      private string AV180VQvtaCargaHora2 ;
      private string AV221tbCountry3 ;
      private string AV182CCSGrupoID3 ;
      private string AV184VQRecordId3 ;
      private string AV187VQvtaCargaHora3 ;
      private string AV243Jsonvehiclequotewwds_3_tbcountry1 ;
      private string AV244Jsonvehiclequotewwds_4_ccsgrupoid1 ;
      private string AV247Jsonvehiclequotewwds_7_vqrecordid1 ;
      private string AV266Jsonvehiclequotewwds_26_vqvtacargahora1 ;
      private string AV270Jsonvehiclequotewwds_30_tbcountry2 ;
      private string AV271Jsonvehiclequotewwds_31_ccsgrupoid2 ;
      private string AV274Jsonvehiclequotewwds_34_vqrecordid2 ;
      private string AV293Jsonvehiclequotewwds_53_vqvtacargahora2 ;
      private string AV297Jsonvehiclequotewwds_57_tbcountry3 ;
      private string AV298Jsonvehiclequotewwds_58_ccsgrupoid3 ;
      private string AV301Jsonvehiclequotewwds_61_vqrecordid3 ;
      private string AV320Jsonvehiclequotewwds_80_vqvtacargahora3 ;
      /// <summary>
      /// Each text column filter is a pair of a free value and a _Sel value, both copied into
      /// neighbouring ds fields: 81 and 82 for country, 83 and 84 for group ID, 89 and 90 for
      /// record ID, 117 and 118 for load time.
      /// </summary>
      private string AV321Jsonvehiclequotewwds_81_tftbcountry ;
      private string AV46TFtbCountry ;
      private string AV322Jsonvehiclequotewwds_82_tftbcountry_sel ;
      private string AV47TFtbCountry_Sel ;
      private string AV323Jsonvehiclequotewwds_83_tfccsgrupoid ;
      private string AV48TFCCSGrupoID ;
      private string AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel ;
      private string AV49TFCCSGrupoID_Sel ;
      private string AV329Jsonvehiclequotewwds_89_tfvqrecordid ;
      private string AV52TFVQRecordId ;
      private string AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel ;
      private string AV53TFVQRecordId_Sel ;
      private string AV357Jsonvehiclequotewwds_117_tfvqvtacargahora ;
      private string AV164TFVQvtaCargaHora ;
      private string AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel ;
      private string AV165TFVQvtaCargaHora_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// lV fields mirror only free-text filter values, never _Sel ones. There are 16 here for
      /// country, group, record and load time (12 row values plus 4 column filters), and 16 more
      /// further down. Each lV name repeats its ds source, e.g. lV243 goes with AV243.
      /// </summary>
      private string lV243Jsonvehiclequotewwds_3_tbcountry1 ;
      private string lV244Jsonvehiclequotewwds_4_ccsgrupoid1 ;
      private string lV247Jsonvehiclequotewwds_7_vqrecordid1 ;
      private string lV266Jsonvehiclequotewwds_26_vqvtacargahora1 ;
      private string lV270Jsonvehiclequotewwds_30_tbcountry2 ;
      private string lV271Jsonvehiclequotewwds_31_ccsgrupoid2 ;
      private string lV274Jsonvehiclequotewwds_34_vqrecordid2 ;
      private string lV293Jsonvehiclequotewwds_53_vqvtacargahora2 ;
      private string lV297Jsonvehiclequotewwds_57_tbcountry3 ;
      private string lV298Jsonvehiclequotewwds_58_ccsgrupoid3 ;
      private string lV301Jsonvehiclequotewwds_61_vqrecordid3 ;
      private string lV320Jsonvehiclequotewwds_80_vqvtacargahora3 ;
      private string lV321Jsonvehiclequotewwds_81_tftbcountry ;
      private string lV323Jsonvehiclequotewwds_83_tfccsgrupoid ;
      private string lV329Jsonvehiclequotewwds_89_tfvqrecordid ;
      private string lV357Jsonvehiclequotewwds_117_tfvqvtacargahora ;
      /// <summary>
      /// Row text columns that carry no n flag are grouped here with the load time, which does have
      /// one (n1163VQvtaCargaHora).
      /// </summary>
      private string A1tbCountry ;
      private string A2CCSGrupoID ;
      private string A4VQRecordId ;
      private string A1163VQvtaCargaHora ;
      /// <summary>
      /// Each dynamic row has five date ranges: delivery, document, customer birth date, process
      /// send and load date. Each range is a from field and a _To field, and row 1 keeps its ds
      /// copies in 16 to 25.
      /// </summary>
      private DateTime AV197VQvtaFechaEntrega1 ;
      private DateTime AV198VQvtaFechaEntrega_To1 ;
      private DateTime AV199VQvtaFechaDocumento1 ;
      private DateTime AV200VQvtaFechaDocumento_To1 ;
      private DateTime AV201VQvtaClienteFechaNacimiento1 ;
      private DateTime AV202VQvtaClienteFechaNacimiento_To1 ;
      private DateTime AV203VQvtaProcesoFechaEnvio1 ;
      private DateTime AV204VQvtaProcesoFechaEnvio_To1 ;
      private DateTime AV171VQvtaCargaFecha1 ;
      private DateTime AV172VQvtaCargaFecha_To1 ;
      private DateTime AV213VQvtaFechaEntrega2 ;
      private DateTime AV214VQvtaFechaEntrega_To2 ;
      private DateTime AV215VQvtaFechaDocumento2 ;
      private DateTime AV216VQvtaFechaDocumento_To2 ;
      private DateTime AV217VQvtaClienteFechaNacimiento2 ;
      private DateTime AV218VQvtaClienteFechaNacimiento_To2 ;
      private DateTime AV219VQvtaProcesoFechaEnvio2 ;
      private DateTime AV220VQvtaProcesoFechaEnvio_To2 ;
      private DateTime AV178VQvtaCargaFecha2 ;
      private DateTime AV179VQvtaCargaFecha_To2 ;
      private DateTime AV229VQvtaFechaEntrega3 ;
      private DateTime AV230VQvtaFechaEntrega_To3 ;
      private DateTime AV231VQvtaFechaDocumento3 ;
      private DateTime AV232VQvtaFechaDocumento_To3 ;
      private DateTime AV233VQvtaClienteFechaNacimiento3 ;
      private DateTime AV234VQvtaClienteFechaNacimiento_To3 ;
      private DateTime AV235VQvtaProcesoFechaEnvio3 ;
      private DateTime AV236VQvtaProcesoFechaEnvio_To3 ;
      private DateTime AV185VQvtaCargaFecha3 ;
      private DateTime AV186VQvtaCargaFecha_To3 ;
      /// <summary>
      /// Row 2 dates are ds 43 to 52 and row 3 dates are ds 70 to 79, again 27 apart. For example,
      /// row 1 delivery is 16, row 2 is 43 and row 3 is 70.
      /// </summary>
      private DateTime AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1 ;
      private DateTime AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1 ;
      private DateTime AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1 ;
      private DateTime AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1 ;
      private DateTime AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1 ;
      private DateTime AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1 ;
      private DateTime AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1 ;
      private DateTime AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1 ;
      private DateTime AV264Jsonvehiclequotewwds_24_vqvtacargafecha1 ;
      private DateTime AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1 ;
      private DateTime AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2 ;
      private DateTime AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2 ;
      private DateTime AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2 ;
      private DateTime AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2 ;
      private DateTime AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2 ;
      private DateTime AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2 ;
      private DateTime AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2 ;
      private DateTime AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2 ;
      private DateTime AV291Jsonvehiclequotewwds_51_vqvtacargafecha2 ;
      private DateTime AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2 ;
      private DateTime AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3 ;
      private DateTime AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3 ;
      private DateTime AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3 ;
      private DateTime AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3 ;
      private DateTime AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3 ;
      private DateTime AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3 ;
      private DateTime AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3 ;
      private DateTime AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3 ;
      private DateTime AV318Jsonvehiclequotewwds_78_vqvtacargafecha3 ;
      private DateTime AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3 ;
      /// <summary>
      /// Date column filters are from and _To pairs copied to ds 107 to 116. Each ds field is
      /// declared just above the AV field it mirrors.
      /// </summary>
      private DateTime AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega ;
      private DateTime AV92TFVQvtaFechaEntrega ;
      private DateTime AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to ;
      private DateTime AV93TFVQvtaFechaEntrega_To ;
      private DateTime AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento ;
      private DateTime AV94TFVQvtaFechaDocumento ;
      private DateTime AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to ;
      private DateTime AV95TFVQvtaFechaDocumento_To ;
      private DateTime AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento ;
      private DateTime AV132TFVQvtaClienteFechaNacimiento ;
      private DateTime AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to ;
      private DateTime AV133TFVQvtaClienteFechaNacimiento_To ;
      private DateTime AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio ;
      private DateTime AV160TFVQvtaProcesoFechaEnvio ;
      private DateTime AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to ;
      private DateTime AV161TFVQvtaProcesoFechaEnvio_To ;
      private DateTime AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha ;
      private DateTime AV162TFVQvtaCargaFecha ;
      private DateTime AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to ;
      private DateTime AV163TFVQvtaCargaFecha_To ;
      /// <summary>
      /// Row date values are DateTime. Each has an n flag and a P00AC2 bool array beside its
      /// DateTime array.
      /// </summary>
      private DateTime A65VQvtaFechaEntrega ;
      private DateTime A64VQvtaFechaDocumento ;
      private DateTime A84VQvtaClienteFechaNacimiento ;
      private DateTime A98VQvtaProcesoFechaEnvio ;
      private DateTime A1162VQvtaCargaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool AV8IsAuthorized ;
      private bool returnInSub ;
      /// <summary>
      /// Only rows 2 and 3 have an enabled flag, and row 1 has none. The ds copies of the flags
      /// take numbers 27 and 54, the slots between the row ranges.
      /// </summary>
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV38DynamicFiltersEnabled3 ;
      private bool AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 ;
      private bool AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 ;
      private bool AV30OrderedDsc ;
      /// <summary>
      /// n flags match A fields one for one by number, e.g. n54VQvtaVin with A54VQvtaVin and
      /// P00AC2_n54VQvtaVin. Adding a column means adding the value field, the flag, the value
      /// array and the flag array together.
      /// </summary>
      private bool n1163VQvtaCargaHora ;
      private bool n1162VQvtaCargaFecha ;
      private bool n98VQvtaProcesoFechaEnvio ;
      private bool n84VQvtaClienteFechaNacimiento ;
      private bool n64VQvtaFechaDocumento ;
      private bool n65VQvtaFechaEntrega ;
      private bool n1169VQvtaHomologado ;
      private bool n77VQvtaClienteRazonSocial ;
      private bool n74VQvtaClienteRut ;
      private bool n73VQvtaCodigoUnidad ;
      private bool n54VQvtaVin ;
      private bool n56VQvtaMarcaId ;
      private bool n49VQvtaVendedorId ;
      private bool n46VQvtaEmpresaId ;
      private bool n47VQvtaSucursal ;
      private bool n45VQvtaEmpresa ;
      private bool n48VQvtaSucursalComuna ;
      private bool n51VQvtaVendedorPaterno ;
      private bool n50VQvtaVendedorMaterno ;
      private bool n52VQvtaVendedorNombres ;
      private bool n53VQvtaNuevoUsado ;
      private bool n55VQvtaPatente ;
      private bool n57VQvtaMarca ;
      private bool n58VQvtaModelo ;
      private bool n59VQvtaVersion ;
      private bool n60VQvtaColor ;
      private bool n62VQvtaBonos ;
      private bool n61VQvtaPrecioVenta ;
      private bool n63VQvtaGastos ;
      private bool n66VQvtaVentaCreditoSw ;
      private bool n67VQvtaSeguroSw ;
      private bool n68VQvtaPartePagoMarca ;
      private bool n69VQvtaPartePagoModelo ;
      private bool n70VQvtaPartePagoAgno ;
      private bool n71VQvtaPartePagoPatente ;
      private bool n72VQvtaPartePagoValorToma ;
      private bool n75VQvtaClienteRutDigVer ;
      private bool n76VQvtaClienteCodigo_Extranjero ;
      private bool n78VQvtaClientePaterno ;
      private bool n79VQvtaClienteMaterno ;
      private bool n80VQvtaClienteNombres ;
      private bool n81VQvtaClienteSexo ;
      private bool n82VQvtaClienteGiro ;
      private bool n83VQvtaClienteMail ;
      private bool n85VQvtaClienteComunaId ;
      private bool n86VQvtaClienteComuna ;
      private bool n87VQvtaClienteCiudadId ;
      private bool n88VQvtaClienteCiudad ;
      private bool n89VQvtaClienteDireccion ;
      private bool n90VQvtaClienteFonoComercial ;
      private bool n91VQvtaClienteFonoParticular ;
      private bool n92VQvtaClienteFonoCelular ;
      private bool n93VQvtaContactoPaterno ;
      private bool n94VQvtaContactoMaterno ;
      private bool n95VQvtaContactoNombres ;
      private bool n96VQvtaContactoFono ;
      private bool n97VQvtaNotaVenta ;
      /// <summary>
      /// AV15TextFileLine is a single string, so one output line is held at a time rather than the
      /// whole file.
      /// </summary>
      private string AV15TextFileLine ;
      private string AV19ColumnsSelectorXML ;
      private string AV21UserCustomValue ;
      private string AV12Filename ;
      /// <summary>
      /// The selector string for row 1. Rows 2 and 3 use AV35 and AV39, and their ds copies are 1,
      /// 28 and 55, the first number of each row range.
      /// </summary>
      private string AV31DynamicFiltersSelector1 ;
      /// <summary>
      /// Text filters for branch, VIN, unit code and customer name in row 1. Their ds copies are 6,
      /// 11, 12 and 14, and rows 2 and 3 add 27 and 54.
      /// </summary>
      private string AV190VQvtaSucursal1 ;
      private string AV193VQvtaVin1 ;
      private string AV194VQvtaCodigoUnidad1 ;
      private string AV196VQvtaClienteRazonSocial1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV206VQvtaSucursal2 ;
      private string AV209VQvtaVin2 ;
      private string AV210VQvtaCodigoUnidad2 ;
      private string AV212VQvtaClienteRazonSocial2 ;
      private string AV39DynamicFiltersSelector3 ;
      private string AV222VQvtaSucursal3 ;
      private string AV225VQvtaVin3 ;
      private string AV226VQvtaCodigoUnidad3 ;
      private string AV228VQvtaClienteRazonSocial3 ;
      private string AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1 ;
      private string AV246Jsonvehiclequotewwds_6_vqvtasucursal1 ;
      private string AV251Jsonvehiclequotewwds_11_vqvtavin1 ;
      private string AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 ;
      private string AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 ;
      private string AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2 ;
      private string AV273Jsonvehiclequotewwds_33_vqvtasucursal2 ;
      private string AV278Jsonvehiclequotewwds_38_vqvtavin2 ;
      private string AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 ;
      private string AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 ;
      private string AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3 ;
      private string AV300Jsonvehiclequotewwds_60_vqvtasucursal3 ;
      private string AV305Jsonvehiclequotewwds_65_vqvtavin3 ;
      private string AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 ;
      private string AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 ;
      /// <summary>
      /// Column filter pairs for branch, VIN, unit code and customer name. Their ds copies are 87
      /// and 88, 97 and 98, 99 and 100, and 103 and 104, and their free values also have lV mirrors
      /// (lV327, lV337, lV339, lV343).
      /// </summary>
      private string AV327Jsonvehiclequotewwds_87_tfvqvtasucursal ;
      private string AV58TFVQvtaSucursal ;
      private string AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel ;
      private string AV59TFVQvtaSucursal_Sel ;
      private string AV337Jsonvehiclequotewwds_97_tfvqvtavin ;
      private string AV74TFVQvtaVin ;
      private string AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel ;
      private string AV75TFVQvtaVin_Sel ;
      private string AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad ;
      private string AV110TFVQvtaCodigoUnidad ;
      private string AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel ;
      private string AV111TFVQvtaCodigoUnidad_Sel ;
      private string AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial ;
      private string AV118TFVQvtaClienteRazonSocial ;
      private string AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel ;
      private string AV119TFVQvtaClienteRazonSocial_Sel ;
      /// <summary>
      /// The second set of 16 lV fields follows the same rule: one per free-text row value or
      /// column value, none for _Sel, with names that repeat the ds source.
      /// </summary>
      private string lV246Jsonvehiclequotewwds_6_vqvtasucursal1 ;
      private string lV251Jsonvehiclequotewwds_11_vqvtavin1 ;
      private string lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 ;
      private string lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 ;
      private string lV273Jsonvehiclequotewwds_33_vqvtasucursal2 ;
      private string lV278Jsonvehiclequotewwds_38_vqvtavin2 ;
      private string lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 ;
      private string lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 ;
      private string lV300Jsonvehiclequotewwds_60_vqvtasucursal3 ;
      private string lV305Jsonvehiclequotewwds_65_vqvtavin3 ;
      private string lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 ;
      private string lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 ;
      private string lV327Jsonvehiclequotewwds_87_tfvqvtasucursal ;
      private string lV337Jsonvehiclequotewwds_97_tfvqvtavin ;
      private string lV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad ;
      private string lV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial ;
      /// <summary>
      /// Text row columns, each with an n flag declared earlier and a string array plus bool array
      /// in P00AC2.
      /// </summary>
      private string A47VQvtaSucursal ;
      private string A54VQvtaVin ;
      private string A73VQvtaCodigoUnidad ;
      private string A77VQvtaClienteRazonSocial ;
      private string A45VQvtaEmpresa ;
      private string A48VQvtaSucursalComuna ;
      private string A51VQvtaVendedorPaterno ;
      private string A50VQvtaVendedorMaterno ;
      private string A52VQvtaVendedorNombres ;
      /// <summary>
      /// Columns that read like switches (NuevoUsado, VentaCreditoSw, SeguroSw) are strings, not
      /// bool, so any comparison is against text values.
      /// </summary>
      private string A53VQvtaNuevoUsado ;
      private string A55VQvtaPatente ;
      private string A57VQvtaMarca ;
      private string A58VQvtaModelo ;
      private string A59VQvtaVersion ;
      private string A60VQvtaColor ;
      private string A66VQvtaVentaCreditoSw ;
      private string A67VQvtaSeguroSw ;
      private string A68VQvtaPartePagoMarca ;
      private string A69VQvtaPartePagoModelo ;
      /// <summary>
      /// The trade-in year is a string, so it orders as text: "2010" sorts after "1999", but a
      /// value of a different length, such as "999", would sort after "1999".
      /// </summary>
      private string A70VQvtaPartePagoAgno ;
      private string A71VQvtaPartePagoPatente ;
      private string A75VQvtaClienteRutDigVer ;
      private string A76VQvtaClienteCodigo_Extranjero ;
      private string A78VQvtaClientePaterno ;
      private string A79VQvtaClienteMaterno ;
      private string A80VQvtaClienteNombres ;
      private string A81VQvtaClienteSexo ;
      private string A82VQvtaClienteGiro ;
      private string A83VQvtaClienteMail ;
      private string A86VQvtaClienteComuna ;
      private string A88VQvtaClienteCiudad ;
      private string A89VQvtaClienteDireccion ;
      private string A90VQvtaClienteFonoComercial ;
      private string A91VQvtaClienteFonoParticular ;
      private string A92VQvtaClienteFonoCelular ;
      private string A93VQvtaContactoPaterno ;
      private string A94VQvtaContactoMaterno ;
      private string A95VQvtaContactoNombres ;
      private string A96VQvtaContactoFono ;
      private string AV13ErrorMessage ;
      /// <summary>
      /// The session handle works because the class implements IRequiresSessionState. Without that
      /// marker, ASP.NET gives the handler no session state.
      /// </summary>
      private IGxSession AV20Session ;
      /// <summary>
      /// Five IGxDataStore handles sit beside one IDataStoreProvider, pr_default. Only the provider
      /// is typed for running data access.
      /// </summary>
      private IGxDataStore dsEvvorioReport ;
      private IGxDataStore dsAzure ;
      private IGxDataStore dsActa ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P00AC2 value array has the same element type as its A field: string, long, short or
      /// DateTime. A new column needs an array of the matching type and, unless it is one of the
      /// four without a flag, a bool array beside it.
      /// </summary>
      private string[] P00AC2_A1163VQvtaCargaHora ;
      private bool[] P00AC2_n1163VQvtaCargaHora ;
      private DateTime[] P00AC2_A1162VQvtaCargaFecha ;
      private bool[] P00AC2_n1162VQvtaCargaFecha ;
      private DateTime[] P00AC2_A98VQvtaProcesoFechaEnvio ;
      private bool[] P00AC2_n98VQvtaProcesoFechaEnvio ;
      private DateTime[] P00AC2_A84VQvtaClienteFechaNacimiento ;
      private bool[] P00AC2_n84VQvtaClienteFechaNacimiento ;
      private DateTime[] P00AC2_A64VQvtaFechaDocumento ;
      private bool[] P00AC2_n64VQvtaFechaDocumento ;
      private DateTime[] P00AC2_A65VQvtaFechaEntrega ;
      private bool[] P00AC2_n65VQvtaFechaEntrega ;
      private short[] P00AC2_A1169VQvtaHomologado ;
      private bool[] P00AC2_n1169VQvtaHomologado ;
      private string[] P00AC2_A77VQvtaClienteRazonSocial ;
      private bool[] P00AC2_n77VQvtaClienteRazonSocial ;
      private long[] P00AC2_A74VQvtaClienteRut ;
      private bool[] P00AC2_n74VQvtaClienteRut ;
      private string[] P00AC2_A73VQvtaCodigoUnidad ;
      private bool[] P00AC2_n73VQvtaCodigoUnidad ;
      private string[] P00AC2_A54VQvtaVin ;
      private bool[] P00AC2_n54VQvtaVin ;
      private long[] P00AC2_A56VQvtaMarcaId ;
      private bool[] P00AC2_n56VQvtaMarcaId ;
      private long[] P00AC2_A49VQvtaVendedorId ;
      private bool[] P00AC2_n49VQvtaVendedorId ;
      private long[] P00AC2_A46VQvtaEmpresaId ;
      private bool[] P00AC2_n46VQvtaEmpresaId ;
      /// <summary>
      /// The record ID, branch ID, group ID and country arrays have no bool arrays, matching their
      /// A fields, which have no n flags.
      /// </summary>
      private string[] P00AC2_A4VQRecordId ;
      private string[] P00AC2_A47VQvtaSucursal ;
      private bool[] P00AC2_n47VQvtaSucursal ;
      private long[] P00AC2_A5VQvtaSucursalId ;
      private string[] P00AC2_A2CCSGrupoID ;
      private string[] P00AC2_A1tbCountry ;
      private string[] P00AC2_A45VQvtaEmpresa ;
      private bool[] P00AC2_n45VQvtaEmpresa ;
      private string[] P00AC2_A48VQvtaSucursalComuna ;
      private bool[] P00AC2_n48VQvtaSucursalComuna ;
      private string[] P00AC2_A51VQvtaVendedorPaterno ;
      private bool[] P00AC2_n51VQvtaVendedorPaterno ;
      private string[] P00AC2_A50VQvtaVendedorMaterno ;
      private bool[] P00AC2_n50VQvtaVendedorMaterno ;
      private string[] P00AC2_A52VQvtaVendedorNombres ;
      private bool[] P00AC2_n52VQvtaVendedorNombres ;
      private string[] P00AC2_A53VQvtaNuevoUsado ;
      private bool[] P00AC2_n53VQvtaNuevoUsado ;
      private string[] P00AC2_A55VQvtaPatente ;
      private bool[] P00AC2_n55VQvtaPatente ;
      private string[] P00AC2_A57VQvtaMarca ;
      private bool[] P00AC2_n57VQvtaMarca ;
      private string[] P00AC2_A58VQvtaModelo ;
      private bool[] P00AC2_n58VQvtaModelo ;
      private string[] P00AC2_A59VQvtaVersion ;
      private bool[] P00AC2_n59VQvtaVersion ;
      private string[] P00AC2_A60VQvtaColor ;
      private bool[] P00AC2_n60VQvtaColor ;
      /// <summary>
      /// The money columns come in as long arrays, the same whole-number type as A62, A61, A63 and
      /// A72.
      /// </summary>
      private long[] P00AC2_A62VQvtaBonos ;
      private bool[] P00AC2_n62VQvtaBonos ;
      private long[] P00AC2_A61VQvtaPrecioVenta ;
      private bool[] P00AC2_n61VQvtaPrecioVenta ;
      private long[] P00AC2_A63VQvtaGastos ;
      private bool[] P00AC2_n63VQvtaGastos ;
      private string[] P00AC2_A66VQvtaVentaCreditoSw ;
      private bool[] P00AC2_n66VQvtaVentaCreditoSw ;
      private string[] P00AC2_A67VQvtaSeguroSw ;
      private bool[] P00AC2_n67VQvtaSeguroSw ;
      private string[] P00AC2_A68VQvtaPartePagoMarca ;
      private bool[] P00AC2_n68VQvtaPartePagoMarca ;
      private string[] P00AC2_A69VQvtaPartePagoModelo ;
      private bool[] P00AC2_n69VQvtaPartePagoModelo ;
      private string[] P00AC2_A70VQvtaPartePagoAgno ;
      private bool[] P00AC2_n70VQvtaPartePagoAgno ;
      private string[] P00AC2_A71VQvtaPartePagoPatente ;
      private bool[] P00AC2_n71VQvtaPartePagoPatente ;
      private long[] P00AC2_A72VQvtaPartePagoValorToma ;
      private bool[] P00AC2_n72VQvtaPartePagoValorToma ;
      private string[] P00AC2_A75VQvtaClienteRutDigVer ;
      private bool[] P00AC2_n75VQvtaClienteRutDigVer ;
      private string[] P00AC2_A76VQvtaClienteCodigo_Extranjero ;
      private bool[] P00AC2_n76VQvtaClienteCodigo_Extranjero ;
      private string[] P00AC2_A78VQvtaClientePaterno ;
      private bool[] P00AC2_n78VQvtaClientePaterno ;
      private string[] P00AC2_A79VQvtaClienteMaterno ;
      private bool[] P00AC2_n79VQvtaClienteMaterno ;
      private string[] P00AC2_A80VQvtaClienteNombres ;
      private bool[] P00AC2_n80VQvtaClienteNombres ;
      private string[] P00AC2_A81VQvtaClienteSexo ;
      private bool[] P00AC2_n81VQvtaClienteSexo ;
      private string[] P00AC2_A82VQvtaClienteGiro ;
      private bool[] P00AC2_n82VQvtaClienteGiro ;
      private string[] P00AC2_A83VQvtaClienteMail ;
      private bool[] P00AC2_n83VQvtaClienteMail ;
      /// <summary>
      /// The commune and city identifier arrays are long and their name arrays are string, each
      /// with its own bool array, so an identifier and its name have separate flags.
      /// </summary>
      private long[] P00AC2_A85VQvtaClienteComunaId ;
      private bool[] P00AC2_n85VQvtaClienteComunaId ;
      private string[] P00AC2_A86VQvtaClienteComuna ;
      private bool[] P00AC2_n86VQvtaClienteComuna ;
      private long[] P00AC2_A87VQvtaClienteCiudadId ;
      private bool[] P00AC2_n87VQvtaClienteCiudadId ;
      private string[] P00AC2_A88VQvtaClienteCiudad ;
      private bool[] P00AC2_n88VQvtaClienteCiudad ;
      private string[] P00AC2_A89VQvtaClienteDireccion ;
      private bool[] P00AC2_n89VQvtaClienteDireccion ;
      private string[] P00AC2_A90VQvtaClienteFonoComercial ;
      private bool[] P00AC2_n90VQvtaClienteFonoComercial ;
      private string[] P00AC2_A91VQvtaClienteFonoParticular ;
      private bool[] P00AC2_n91VQvtaClienteFonoParticular ;
      private string[] P00AC2_A92VQvtaClienteFonoCelular ;
      private bool[] P00AC2_n92VQvtaClienteFonoCelular ;
      private string[] P00AC2_A93VQvtaContactoPaterno ;
      private bool[] P00AC2_n93VQvtaContactoPaterno ;
      private string[] P00AC2_A94VQvtaContactoMaterno ;
      private bool[] P00AC2_n94VQvtaContactoMaterno ;
      private string[] P00AC2_A95VQvtaContactoNombres ;
      private bool[] P00AC2_n95VQvtaContactoNombres ;
      private string[] P00AC2_A96VQvtaContactoFono ;
      private bool[] P00AC2_n96VQvtaContactoFono ;
      private long[] P00AC2_A97VQvtaNotaVenta ;
      private bool[] P00AC2_n97VQvtaNotaVenta ;
      /// <summary>
      /// Output side: the HTTP response, the GxFile handle, and the filename and error message
      /// strings declared among the text fields.
      /// </summary>
      private GxHttpResponse AV28HttpResponse ;
      private GxFile AV11TextFile ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Two column selectors of the same type, plus one single-column holder and the XML form in
      /// AV19ColumnsSelectorXML. The selector and AV25VisibleColumnCount are the fields tied to
      /// which columns are output.
      /// </summary>
      private SdtWWPColumnsSelector AV16ColumnsSelector ;
      private SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
      private SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
      /// <summary>
      /// The grid state is one object, and AV45 and AV42 are single items rather than collections.
      /// Each of them holds one column filter value or one dynamic filter of that state at a time.
      /// </summary>
      private SdtWWPGridState AV44GridState ;
      private SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
