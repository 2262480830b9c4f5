/*
 * Produces a CSV export file of vehicle quote data, but only after an authorization check against
 * the functionality key "jsonvehiclequoteww_Execute". The procedure can be entered three ways:
 * webExecute serves an HTTP request, execute runs in the caller's context, and executeSubmit hands
 * a freshly initialized copy to Submit for separate execution. All three paths reach
 * executePrivate, which runs a fixed chain of routines, starting with S111, which names, creates
 * and opens the output file. After each routine, executePrivate checks the shared returnInSub flag
 * and, when it is set, stops at once through cleanup. S131 copies up to three dynamic filter
 * entries from the grid state into per-slot operator and value fields, choosing the field by the
 * entry's selector string.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using System;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class jsonvehiclequotewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme, initializes, makes sure a session cookie exists, and
      /// derives GXKey from it. It reads the first request parameter only while nGotPars is zero,
      /// and runs the export only when GxWebError is zero. cleanup runs on every path, including
      /// when an error blocked the export.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // RTrim followed by IsNullOrEmpty treats a cookie made only of blanks the same as a
         // missing one. Either case issues a new GX_SESSION_ID whose value is the encryption key
         // encrypted with the server key.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // Decrypt64 uses the same server key that Encrypt64 used above, so GXKey ends up holding
         // the encryption key carried by the session cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The parameter block is guarded by nGotPars, so the parameters are read only while none
         // have been read yet; entryPointCalled is reset in the same step.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            toggleJsOutput = isJsOutputEnabled( );
            if ( toggleJsOutput )
            {
            }
         }
         // A nonzero GxWebError skips the export entirely, but the cleanup call after this block
         // still runs.
         if ( GxWebError == 0 )
         {
            this.executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Used when this procedure is the main program. It builds its own GxContext and loads the
      /// data stores before fetching the five stores by name, and IsMain is set true. The theme is
      /// set here as well as in webExecute, so it also applies to callers that use execute.
      /// </summary>
      public jsonvehiclequotewwexportcsv( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context and sets IsMain
      /// false. It does not call LoadDataStores, so the five stores are taken from whatever the
      /// received context already holds.
      /// </summary>
      public jsonvehiclequotewwexportcsv( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous run in the current context. Unlike webExecute, it skips the session cookie and
      /// parameter handling and goes straight from initialize to executePrivate.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The export runs on a separate instance, so this object's own state is left untouched. That
      /// instance gets a new GxContext, copies the submit configuration from this context, and is
      /// initialized before Submit runs executePrivateCatch with it as the state object.
      /// </summary>
      public void executeSubmit( )
      {
         jsonvehiclequotewwexportcsv objjsonvehiclequotewwexportcsv;
         objjsonvehiclequotewwexportcsv = new jsonvehiclequotewwexportcsv();
         objjsonvehiclequotewwexportcsv.context.SetSubmitInitialConfig(context);
         objjsonvehiclequotewwexportcsv.initialize();
         Submit( executePrivateCatch,objjsonvehiclequotewwexportcsv);
      }

      /// <summary>
      /// stateInfo must be the instance prepared by executeSubmit; any other object makes the cast
      /// throw, and that exception is logged and rethrown like any failure of the export.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((jsonvehiclequotewwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is recorded under "Design" before "throw;" rethrows it with its
            // original stack trace, so the failure is both logged and still reaches Submit's
            // caller.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Core of the export. If authorization fails, no routine runs, yet the redirect check and
      /// cleanup below still happen. If it succeeds, five routines run in a fixed order. Whenever
      /// one leaves returnInSub set, executePrivate calls cleanup and returns at once, which also
      /// skips the redirect handling.
      /// </summary>
      void executePrivate( )
      {
         // The result arrives through the out parameter AV8IsAuthorized; only a true value lets
         // the export routines run.
         new GeneXus.Programs.wwpbaseobjects.secgamisauthbyfunctionalitykey(context ).execute(  "jsonvehiclequoteww_Execute", out  AV8IsAuthorized) ;
         if ( AV8IsAuthorized )
         {
            // AV9WWPContext is loaded before any routine runs, so it is available to every step of
            // the chain.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            // S111 runs first: it leaves AV11TextFile created and opened for writing before S201,
            // S141, S161 and S191 are called.
            S111 ();
            if (returnInSub) {cleanup(); return;}
            S201 ();
            if (returnInSub) {cleanup(); return;}
            S141 ();
            if (returnInSub) {cleanup(); return;}
            S161 ();
            if (returnInSub) {cleanup(); return;}
            S191 ();
            if (returnInSub) {cleanup(); return;}
         }
         // A pending redirect is carried out here, and wjLoc is cleared afterwards so the same
         // location is not redirected to a second time.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Builds the output file name from a random number. For example, if NumberUtil.Random
      /// returns 0.42137, multiplying gives 4213.7, and the int cast truncates this to 4213.
      /// Str(4213, 8, 0) pads it to eight characters, and Trim removes the padding, giving
      /// "JsonVehicleQuoteWWExportCSV-4213.csv".
      /// </summary>
      protected void S111( )
      {
         // The flag is cleared on entry, so a value left over from an earlier routine cannot end
         // this one early.
         returnInSub = false;
         AV14Random = (int)(NumberUtil.Random( )*10000);
         AV12Filename = "JsonVehicleQuoteWWExportCSV-" + StringUtil.Trim( StringUtil.Str( AV14Random, 8, 0)) + ".csv";
         // Source must be set before Create so that the file is created under the generated name.
         AV11TextFile.Source = AV12Filename;
         AV11TextFile.Create();
         // S121 is called once after Create and again after OpenWrite. Each call is followed by a
         // returnInSub check, so the file is never opened for writing if the first call set the
         // flag.
         S121 ();
         if (returnInSub) return;
         AV11TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the grid state's dynamic filters into per-slot fields. The collection is 1-based,
      /// and slots 2 and 3 are examined only inside the checks of the slots before them. Each slot
      /// compares its selector with StrCmp against a fixed list. A recognized selector sets that
      /// slot's operator and its one value field, or its From and To pair for dates. An
      /// unrecognized selector leaves the operator and all value fields of that slot unchanged.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNFILTERS' Routine */
         returnInSub = false;
         // With an empty collection, nothing is read, and no enabled flag is set by this routine.
         if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV42GridStateDynamicFilter = AV44GridState.gxTpr_Dynamicfilters.Item(1);
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            // Text-valued filters such as country, group ID, branch name, record ID, VIN, unit
            // code and company name are copied unchanged from Value.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "TBCOUNTRY") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV189tbCountry1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV168CCSGrupoID1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTASUCURSALID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Numeric IDs are parsed by NumberUtil.Val with "." as the decimal separator and
               // then cast to long, which drops any fraction; for example, "125.7" becomes 125.
               AV169VQvtaSucursalId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTASUCURSAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV190VQvtaSucursal1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQRECORDID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV170VQRecordId1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAEMPRESAID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // The company, seller, brand and client RUT filters are converted the same way as
               // the branch ID, each into its own long field for slot 1.
               AV33VQvtaEmpresaId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAVENDEDORID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV191VQvtaVendedorId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAMARCAID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV192VQvtaMarcaId1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAVIN") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV193VQvtaVin1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTACODIGOUNIDAD") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV194VQvtaCodigoUnidad1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTACLIENTERUT") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV195VQvtaClienteRut1 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTACLIENTERAZONSOCIAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV196VQvtaClienteRazonSocial1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAHOMOLOGADO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // The homologated filter is cast to short after parsing, so only its whole-number
               // part is kept.
               AV174VQvtaHomologado1 = (short)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAFECHAENTREGA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Date filters carry a range. Value fills the From field and Valueto fills the To
               // field, and both use CToD with the same format code, so both ends are parsed
               // alike.
               AV197VQvtaFechaEntrega1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV198VQvtaFechaEntrega_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAFECHADOCUMENTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV199VQvtaFechaDocumento1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV200VQvtaFechaDocumento_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTACLIENTEFECHANACIMIENTO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV201VQvtaClienteFechaNacimiento1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV202VQvtaClienteFechaNacimiento_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTAPROCESOFECHAENVIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV203VQvtaProcesoFechaEnvio1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV204VQvtaProcesoFechaEnvio_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTACARGAFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV171VQvtaCargaFecha1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
               AV172VQvtaCargaFecha_To1 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "VQVTACARGAHORA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Unlike the date filters, the load hour keeps its raw text from Value and reads no
               // Valueto.
               AV173VQvtaCargaHora1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            // AV34DynamicFiltersEnabled2 is set before the selector is checked, so it is true
            // whenever a second entry exists, even if that entry's selector matches nothing below.
            // No flag is set for slot 1.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV34DynamicFiltersEnabled2 = true;
               // One variable holds the entry for every slot. After this routine it refers to the
               // last entry read, which is the third when three or more exist.
               AV42GridStateDynamicFilter = AV44GridState.gxTpr_Dynamicfilters.Item(2);
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "TBCOUNTRY") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV205tbCountry2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV175CCSGrupoID2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTASUCURSALID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2 uses the same conversions as slot 1 but writes to its own fields; for
                  // example, "42" in Value becomes 42 in AV176VQvtaSucursalId2.
                  AV176VQvtaSucursalId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTASUCURSAL") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV206VQvtaSucursal2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQRECORDID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV177VQRecordId2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAEMPRESAID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV37VQvtaEmpresaId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAVENDEDORID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV207VQvtaVendedorId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAMARCAID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV208VQvtaMarcaId2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAVIN") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV209VQvtaVin2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTACODIGOUNIDAD") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV210VQvtaCodigoUnidad2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTACLIENTERUT") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV211VQvtaClienteRut2 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTACLIENTERAZONSOCIAL") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV212VQvtaClienteRazonSocial2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAHOMOLOGADO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV181VQvtaHomologado2 = (short)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAFECHAENTREGA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  // As in slot 1, the From value of the delivery date range comes from Value and
                  // the To value comes from Valueto.
                  AV213VQvtaFechaEntrega2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV214VQvtaFechaEntrega_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAFECHADOCUMENTO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV215VQvtaFechaDocumento2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV216VQvtaFechaDocumento_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTACLIENTEFECHANACIMIENTO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV217VQvtaClienteFechaNacimiento2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV218VQvtaClienteFechaNacimiento_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTAPROCESOFECHAENVIO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV219VQvtaProcesoFechaEnvio2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV220VQvtaProcesoFechaEnvio_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTACARGAFECHA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV178VQvtaCargaFecha2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV179VQvtaCargaFecha_To2 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "VQVTACARGAHORA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV180VQvtaCargaHora2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               // The third slot is the last. Entries at position 4 or beyond are never read,
               // whatever the Count is.
               if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // As with slot 2, this flag only reflects that a third entry exists, not that
                  // its selector was recognized.
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = AV44GridState.gxTpr_Dynamicfilters.Item(3);
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "TBCOUNTRY") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV221tbCountry3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV182CCSGrupoID3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTASUCURSALID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV183VQvtaSucursalId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTASUCURSAL") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV222VQvtaSucursal3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQRECORDID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV184VQRecordId3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAEMPRESAID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's numeric filters truncate fractions just as the other slots do,
                     // because of the cast to long.
                     AV41VQvtaEmpresaId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAVENDEDORID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV223VQvtaVendedorId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAMARCAID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV224VQvtaMarcaId3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAVIN") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV225VQvtaVin3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTACODIGOUNIDAD") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV226VQvtaCodigoUnidad3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTACLIENTERUT") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV227VQvtaClienteRut3 = (long)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTACLIENTERAZONSOCIAL") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV228VQvtaClienteRazonSocial3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAHOMOLOGADO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // A Value of "1" gives 1 in AV188VQvtaHomologado3. Any fraction is dropped by
                     // the cast to short.
                     AV188VQvtaHomologado3 = (short)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAFECHAENTREGA") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV229VQvtaFechaEntrega3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV230VQvtaFechaEntrega_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAFECHADOCUMENTO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV231VQvtaFechaDocumento3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV232VQvtaFechaDocumento_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTACLIENTEFECHANACIMIENTO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV233VQvtaClienteFechaNacimiento3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV234VQvtaClienteFechaNacimiento_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTAPROCESOFECHAENVIO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV235VQvtaProcesoFechaEnvio3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV236VQvtaProcesoFechaEnvio_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTACARGAFECHA") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // The load date range for slot 3 is filled from Value and Valueto just as in
                     // the other slots, with both ends parsed by the same CToD format code.
                     AV185VQvtaCargaFecha3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                     AV186VQvtaCargaFecha_To3 = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "VQVTACARGAHORA") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     // The last recognized selector. If the third entry matches none of the names
                     // above, AV40DynamicFiltersOperator3 keeps the value it had before this
                     // routine.
                     AV187VQvtaCargaHora3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }
   }

}
