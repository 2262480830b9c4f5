/*
 * Builds one parameterized SELECT over the JsonVehicleQuote table from a set of filter and sort
 * choices, and returns it together with an array of 215 flags. The single method tests its
 * conditions in a fixed sequence: 59 for each of three dynamic filter slots, then 38 per-column
 * filters. Each condition either passes its text to the inherited AddWhere, which collects it in a
 * StringBuilder, or sets its own flag to 1. After the last condition, the collected text is
 * appended to the fixed column list, and a sort code from 1 to 19 with a direction flag may add an
 * ORDER BY. Values never appear in the text: each condition names an @ placeholder, and the flags
 * show by position which placeholders the text contains.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class jsonvehiclequotewwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SELECT for the quote export as text, together with a flag array that says
		/// which optional conditions were left out. It returns a two-element array: the command
		/// text first, then the flags. The parameter list comes in five groups. First come three
		/// dynamic filter slots, each with a selector, an operator and one value per filterable
		/// column. Next are the per-column filters, each a text pattern plus an exact "_sel" value,
		/// or a from/to pair for numbers and dates. Then the A-prefixed row attributes, which this
		/// method never reads. Last are the sort column and the direction flag. Every condition
		/// refers to its value through a named @ placeholder, so no filter value is ever pasted
		/// into the SQL text.
		/// </summary>
		protected Object[] conditional_P00AC2( IGxContext context ,
												 string AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1 ,
												 short AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 ,
												 string AV243Jsonvehiclequotewwds_3_tbcountry1 ,
												 string AV244Jsonvehiclequotewwds_4_ccsgrupoid1 ,
												 long AV245Jsonvehiclequotewwds_5_vqvtasucursalid1 ,
												 string AV246Jsonvehiclequotewwds_6_vqvtasucursal1 ,
												 string AV247Jsonvehiclequotewwds_7_vqrecordid1 ,
												 long AV248Jsonvehiclequotewwds_8_vqvtaempresaid1 ,
												 long AV249Jsonvehiclequotewwds_9_vqvtavendedorid1 ,
												 long AV250Jsonvehiclequotewwds_10_vqvtamarcaid1 ,
												 string AV251Jsonvehiclequotewwds_11_vqvtavin1 ,
												 string AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1 ,
												 long AV253Jsonvehiclequotewwds_13_vqvtaclienterut1 ,
												 string AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1 ,
												 short AV255Jsonvehiclequotewwds_15_vqvtahomologado1 ,
												 DateTime AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1 ,
												 DateTime AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1 ,
												 DateTime AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1 ,
												 DateTime AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1 ,
												 DateTime AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1 ,
												 DateTime AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1 ,
												 DateTime AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1 ,
												 DateTime AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1 ,
												 DateTime AV264Jsonvehiclequotewwds_24_vqvtacargafecha1 ,
												 DateTime AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1 ,
												 string AV266Jsonvehiclequotewwds_26_vqvtacargahora1 ,
												 bool AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 ,
												 string AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2 ,
												 short AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 ,
												 string AV270Jsonvehiclequotewwds_30_tbcountry2 ,
												 string AV271Jsonvehiclequotewwds_31_ccsgrupoid2 ,
												 long AV272Jsonvehiclequotewwds_32_vqvtasucursalid2 ,
												 string AV273Jsonvehiclequotewwds_33_vqvtasucursal2 ,
												 string AV274Jsonvehiclequotewwds_34_vqrecordid2 ,
												 long AV275Jsonvehiclequotewwds_35_vqvtaempresaid2 ,
												 long AV276Jsonvehiclequotewwds_36_vqvtavendedorid2 ,
												 long AV277Jsonvehiclequotewwds_37_vqvtamarcaid2 ,
												 string AV278Jsonvehiclequotewwds_38_vqvtavin2 ,
												 string AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2 ,
												 long AV280Jsonvehiclequotewwds_40_vqvtaclienterut2 ,
												 string AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2 ,
												 short AV282Jsonvehiclequotewwds_42_vqvtahomologado2 ,
												 DateTime AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2 ,
												 DateTime AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2 ,
												 DateTime AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2 ,
												 DateTime AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2 ,
												 DateTime AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2 ,
												 DateTime AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2 ,
												 DateTime AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2 ,
												 DateTime AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2 ,
												 DateTime AV291Jsonvehiclequotewwds_51_vqvtacargafecha2 ,
												 DateTime AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2 ,
												 string AV293Jsonvehiclequotewwds_53_vqvtacargahora2 ,
												 bool AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 ,
												 string AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3 ,
												 short AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 ,
												 string AV297Jsonvehiclequotewwds_57_tbcountry3 ,
												 string AV298Jsonvehiclequotewwds_58_ccsgrupoid3 ,
												 long AV299Jsonvehiclequotewwds_59_vqvtasucursalid3 ,
												 string AV300Jsonvehiclequotewwds_60_vqvtasucursal3 ,
												 string AV301Jsonvehiclequotewwds_61_vqrecordid3 ,
												 long AV302Jsonvehiclequotewwds_62_vqvtaempresaid3 ,
												 long AV303Jsonvehiclequotewwds_63_vqvtavendedorid3 ,
												 long AV304Jsonvehiclequotewwds_64_vqvtamarcaid3 ,
												 string AV305Jsonvehiclequotewwds_65_vqvtavin3 ,
												 string AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3 ,
												 long AV307Jsonvehiclequotewwds_67_vqvtaclienterut3 ,
												 string AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3 ,
												 short AV309Jsonvehiclequotewwds_69_vqvtahomologado3 ,
												 DateTime AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3 ,
												 DateTime AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3 ,
												 DateTime AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3 ,
												 DateTime AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3 ,
												 DateTime AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3 ,
												 DateTime AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3 ,
												 DateTime AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3 ,
												 DateTime AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3 ,
												 DateTime AV318Jsonvehiclequotewwds_78_vqvtacargafecha3 ,
												 DateTime AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3 ,
												 string AV320Jsonvehiclequotewwds_80_vqvtacargahora3 ,
												 string AV322Jsonvehiclequotewwds_82_tftbcountry_sel ,
												 string AV321Jsonvehiclequotewwds_81_tftbcountry ,
												 string AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel ,
												 string AV323Jsonvehiclequotewwds_83_tfccsgrupoid ,
												 long AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid ,
												 long AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to ,
												 string AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel ,
												 string AV327Jsonvehiclequotewwds_87_tfvqvtasucursal ,
												 string AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel ,
												 string AV329Jsonvehiclequotewwds_89_tfvqrecordid ,
												 long AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid ,
												 long AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to ,
												 long AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid ,
												 long AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to ,
												 long AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid ,
												 long AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to ,
												 string AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel ,
												 string AV337Jsonvehiclequotewwds_97_tfvqvtavin ,
												 string AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel ,
												 string AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad ,
												 long AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut ,
												 long AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to ,
												 string AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel ,
												 string AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial ,
												 short AV345Jsonvehiclequotewwds_105_tfvqvtahomologado ,
												 short AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to ,
												 DateTime AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega ,
												 DateTime AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to ,
												 DateTime AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento ,
												 DateTime AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to ,
												 DateTime AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento ,
												 DateTime AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to ,
												 DateTime AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio ,
												 DateTime AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to ,
												 DateTime AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha ,
												 DateTime AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to ,
												 string AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel ,
												 string AV357Jsonvehiclequotewwds_117_tfvqvtacargahora ,
												 string A1tbCountry ,
												 string A2CCSGrupoID ,
												 long A5VQvtaSucursalId ,
												 string A47VQvtaSucursal ,
												 string A4VQRecordId ,
												 long A46VQvtaEmpresaId ,
												 long A49VQvtaVendedorId ,
												 long A56VQvtaMarcaId ,
												 string A54VQvtaVin ,
												 string A73VQvtaCodigoUnidad ,
												 long A74VQvtaClienteRut ,
												 string A77VQvtaClienteRazonSocial ,
												 short A1169VQvtaHomologado ,
												 DateTime A65VQvtaFechaEntrega ,
												 DateTime A64VQvtaFechaDocumento ,
												 DateTime A84VQvtaClienteFechaNacimiento ,
												 DateTime A98VQvtaProcesoFechaEnvio ,
												 DateTime A1162VQvtaCargaFecha ,
												 string A1163VQvtaCargaHora ,
												 short AV29OrderedBy ,
												 bool AV30OrderedDsc )
		{
			// Collects the condition texts handed to AddWhere. It starts empty, so if no condition
			// is added, nothing is appended to the SELECT. Its content is read only once, after
			// the condition at index 214 has been tested.
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			// Holds the command text as it grows. It first gets the fixed column list, then the
			// collected conditions, then at most one ORDER BY clause.
			string scmdbuf;
			// There is one flag per optional condition below, 215 in all, numbered 0 to 214 in the
			// order the conditions are tested. A slot is set to 1 exactly when its condition is
			// not added, and stays 0 when the condition appears in the text. The array travels
			// with the command text, so anything that reads it by position depends on this order.
			// Adding, removing or reordering a condition shifts every later index, so the array
			// size and all later indexes must change with it.
			short[] GXv_int2 = new short [215] ;
			// Slot 0 holds the finished command text and slot 1 holds the flag array. Callers read
			// the result by these positions.
			Object[] GXv_Object3 = new Object [2] ;
			// The column list here is fixed whatever filters are chosen. Only the WHERE and ORDER
			// BY parts vary, so a reader of the result can rely on this column order for every
			// export.
			scmdbuf = "SELECT [VQvtaCargaHora], [VQvtaCargaFecha], [VQvtaProcesoFechaEnvio], [VQvtaClienteFechaNacimiento], [VQvtaFechaDocumento], [VQvtaFechaEntrega], [VQvtaHomologado], [VQvtaClienteRazonSocial], [VQvtaClienteRut], [VQvtaCodigoUnidad], [VQvtaVin], [VQvtaMarcaId], [VQvtaVendedorId], [VQvtaEmpresaId], [VQRecordId], [VQvtaSucursal], [VQvtaSucursalId], [CCSGrupoID], [tbCountry], [VQvtaEmpresa], [VQvtaSucursalComuna], [VQvtaVendedorPaterno], [VQvtaVendedorMaterno], [VQvtaVendedorNombres], [VQvtaNuevoUsado], [VQvtaPatente], [VQvtaMarca], [VQvtaModelo], [VQvtaVersion], [VQvtaColor], [VQvtaBonos], [VQvtaPrecioVenta], [VQvtaGastos], [VQvtaVentaCreditoSw], [VQvtaSeguroSw], [VQvtaPartePagoMarca], [VQvtaPartePagoModelo], [VQvtaPartePagoAgno], [VQvtaPartePagoPatente], [VQvtaPartePagoValorToma], [VQvtaClienteRutDigVer], [VQvtaClienteCodigo_Extranjero], [VQvtaClientePaterno], [VQvtaClienteMaterno], [VQvtaClienteNombres], [VQvtaClienteSexo], [VQvtaClienteGiro], [VQvtaClienteMail], [VQvtaClienteComunaId], [VQvtaClienteComuna], [VQvtaClienteCiudadId], [VQvtaClienteCiudad], [VQvtaClienteDireccion], [VQvtaClienteFonoComercial], [VQvtaClienteFonoParticular], [VQvtaClienteFonoCelular], [VQvtaContactoPaterno], [VQvtaContactoMaterno], [VQvtaContactoNombres], [VQvtaContactoFono], [VQvtaNotaVenta] FROM [JsonVehicleQuote]";
			// This is dynamic filter slot 1. Unlike slots 2 and 3, it has no enabled flag: it
			// applies whenever its selector names a column and the value is not blank. For text
			// columns, operator 0 uses the value itself as the LIKE pattern. Operator 1 puts a
			// leading '%' in front of it, so text anywhere before the value still matches. Any
			// other operator on a text column adds nothing. The value is right-trimmed before the
			// blank test, so a value of only spaces counts as no filter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Jsonvehiclequotewwds_3_tbcountry1)) ) )
			{
				// The @lV… placeholder stands for the pattern form of the value. Its content is
				// bound outside this method.
				AddWhere(sWhereString, "([tbCountry] like @lV243Jsonvehiclequotewwds_3_tbcountry1)");
			}
			else
			{
				// Condition 0 is left out, so it is flagged as unused.
				GXv_int2[0] = 1;
			}
			// Selector TBCOUNTRY with operator 1 is the second of the two country branches in slot
			// 1. The operator is a single value, so at most one of indexes 0 and 1 stays 0.
			// Example: operator 1 with value "AR" leaves index 0 at 1 and index 1 at 0.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Jsonvehiclequotewwds_3_tbcountry1)) ) )
			{
				// The '%' is concatenated in SQL in front of the bound pattern. The parameter
				// itself carries no leading wildcard, which is why operator 1 needs a separate
				// condition text.
				AddWhere(sWhereString, "([tbCountry] like '%' + @lV243Jsonvehiclequotewwds_3_tbcountry1)");
			}
			else
			{
				// Index 1 is set in every case except the single combination tested above. For
				// example, with selector "VQVTAVIN", indexes 0 and 1 both end as 1.
				GXv_int2[1] = 1;
			}
			// The group id branch reads its own value parameter, not the country value. A country
			// value left filled in while the selector names the group id has no effect on the
			// result.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Jsonvehiclequotewwds_4_ccsgrupoid1)) ) )
			{
				// This has the same pattern form as the country branch for operator 0. The value
				// is referenced through the @lV244 name, not a raw @AV name.
				AddWhere(sWhereString, "([CCSGrupoID] like @lV244Jsonvehiclequotewwds_4_ccsgrupoid1)");
			}
			else
			{
				// Index 2 marks the slot-1 group id pattern condition as absent. This happens for
				// any other selector, any operator except 0, or a blank value.
				GXv_int2[2] = 1;
			}
			// A blank or all-space group id blocks both group id branches, even when selector and
			// operator match, so indexes 2 and 3 both end as 1.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Jsonvehiclequotewwds_4_ccsgrupoid1)) ) )
			{
				// This is the leading-wildcard variant for the group id. Like the country variant,
				// it joins '%' to the bound value inside the SQL text.
				AddWhere(sWhereString, "([CCSGrupoID] like '%' + @lV244Jsonvehiclequotewwds_4_ccsgrupoid1)");
			}
			else
			{
				// Index 3 marks the slot-1 group id condition with operator 1 as absent.
				GXv_int2[3] = 1;
			}
			// For numeric columns the operator codes mean 0 = less than, 1 = equal and 2 = greater
			// than. A value of 0 means "no filter", so these conditions can never select rows
			// where the column is 0 or compare against 0. Example: selector VQVTASUCURSALID,
			// operator 2 and value 15 add [VQvtaSucursalId] > 15 and flag slots 4 and 5. Operator
			// 3 has no numeric branch, so it adds nothing here.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTASUCURSALID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV245Jsonvehiclequotewwds_5_vqvtasucursalid1) ) )
			{
				// Operator 0 is a strict less-than, so the value given is itself excluded.
				AddWhere(sWhereString, "([VQvtaSucursalId] < @AV245Jsonvehiclequotewwds_5_vqvtasucursalid1)");
			}
			else
			{
				// Index 4 covers the slot-1 branch id less-than condition. A value of 0 sets it
				// even when selector and operator match, because the zero test fails.
				GXv_int2[4] = 1;
			}
			// Equality uses the same @AV245 placeholder as the less-than and greater-than
			// branches. Only one of the three can be added per call, since the operator holds a
			// single value.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTASUCURSALID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV245Jsonvehiclequotewwds_5_vqvtasucursalid1) ) )
			{
				// Negative values pass the zero test. Value -3 with operator 1 adds the equality
				// condition and leaves index 5 at 0.
				AddWhere(sWhereString, "([VQvtaSucursalId] = @AV245Jsonvehiclequotewwds_5_vqvtasucursalid1)");
			}
			else
			{
				// Index 5 is the slot-1 branch id equality flag. With operator 0 it is set while
				// index 4 stays 0.
				GXv_int2[5] = 1;
			}
			// Operator 2 is a strict greater-than, so the value given is itself excluded.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTASUCURSALID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV245Jsonvehiclequotewwds_5_vqvtasucursalid1) ) )
			{
				// This adds the greater-than form, the third of the three numeric branches for
				// this column in slot 1.
				AddWhere(sWhereString, "([VQvtaSucursalId] > @AV245Jsonvehiclequotewwds_5_vqvtasucursalid1)");
			}
			else
			{
				// Index 6 closes the branch id group, so indexes 4 to 6 hold at most one zero.
				GXv_int2[6] = 1;
			}
			// The branch name is a text column, so only operators 0 and 1 have branches. Operator
			// 2 adds nothing for it and leaves indexes 7 and 8 at 1.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTASUCURSAL") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Jsonvehiclequotewwds_6_vqvtasucursal1)) ) )
			{
				// The text form is referenced through @lV246, which keeps it apart from the
				// numeric branch id placeholder @AV245 used for the id column above.
				AddWhere(sWhereString, "([VQvtaSucursal] like @lV246Jsonvehiclequotewwds_6_vqvtasucursal1)");
			}
			else
			{
				// Index 7 marks the slot-1 branch name pattern condition as absent.
				GXv_int2[7] = 1;
			}
			// This needs selector VQVTASUCURSAL exactly. A selector of VQVTASUCURSALID never
			// reaches this branch, because StrCmp compares the whole strings.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTASUCURSAL") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Jsonvehiclequotewwds_6_vqvtasucursal1)) ) )
			{
				// This is the leading-wildcard variant for the branch name.
				AddWhere(sWhereString, "([VQvtaSucursal] like '%' + @lV246Jsonvehiclequotewwds_6_vqvtasucursal1)");
			}
			else
			{
				// Index 8 marks the slot-1 branch name condition with operator 1 as absent.
				GXv_int2[8] = 1;
			}
			// The record id is filtered as text with LIKE, not as a number, even though it is an
			// id.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQRECORDID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Jsonvehiclequotewwds_7_vqrecordid1)) ) )
			{
				// The record id pattern is referenced through @lV247. Only operators 0 and 1 are
				// accepted for it, as for the other text columns.
				AddWhere(sWhereString, "([VQRecordId] like @lV247Jsonvehiclequotewwds_7_vqrecordid1)");
			}
			else
			{
				// Index 9 marks the slot-1 record id pattern condition as absent.
				GXv_int2[9] = 1;
			}
			// The blank test runs after RTrim, so a record id made only of spaces behaves like no
			// value and leaves both indexes 9 and 10 at 1.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQRECORDID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Jsonvehiclequotewwds_7_vqrecordid1)) ) )
			{
				// This is the leading-wildcard variant for the record id.
				AddWhere(sWhereString, "([VQRecordId] like '%' + @lV247Jsonvehiclequotewwds_7_vqrecordid1)");
			}
			else
			{
				// Index 10 marks the slot-1 record id condition with operator 1 as absent.
				GXv_int2[10] = 1;
			}
			// The company id branch starts here. It uses the same three operator codes as the
			// branch id, reading the eighth parameter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAEMPRESAID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV248Jsonvehiclequotewwds_8_vqvtaempresaid1) ) )
			{
				// Example: operator 0 with value 7 adds [VQvtaEmpresaId] < @AV248…, which excludes
				// 7 itself, and leaves index 11 at 0.
				AddWhere(sWhereString, "([VQvtaEmpresaId] < @AV248Jsonvehiclequotewwds_8_vqvtaempresaid1)");
			}
			else
			{
				// Index 11 marks the slot-1 company id less-than condition as absent.
				GXv_int2[11] = 1;
			}
			// This is the company id equality branch. A zero value turns it off, like the others.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAEMPRESAID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV248Jsonvehiclequotewwds_8_vqvtaempresaid1) ) )
			{
				// This keeps rows whose company id equals the bound value.
				AddWhere(sWhereString, "([VQvtaEmpresaId] = @AV248Jsonvehiclequotewwds_8_vqvtaempresaid1)");
			}
			else
			{
				// Index 12 marks the slot-1 company id equality condition as absent.
				GXv_int2[12] = 1;
			}
			// This is the company id greater-than branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAEMPRESAID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV248Jsonvehiclequotewwds_8_vqvtaempresaid1) ) )
			{
				// Example: value 7 with operator 2 keeps company ids of 8 and above, since the
				// comparison is strict.
				AddWhere(sWhereString, "([VQvtaEmpresaId] > @AV248Jsonvehiclequotewwds_8_vqvtaempresaid1)");
			}
			else
			{
				// Index 13 closes the company id group. Indexes 11 to 13 hold at most one zero.
				GXv_int2[13] = 1;
			}
			// The seller id branch begins here, with the same less/equal/greater scheme, reading
			// the ninth parameter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAVENDEDORID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV249Jsonvehiclequotewwds_9_vqvtavendedorid1) ) )
			{
				// This adds a strict upper limit on the seller id.
				AddWhere(sWhereString, "([VQvtaVendedorId] < @AV249Jsonvehiclequotewwds_9_vqvtavendedorid1)");
			}
			else
			{
				// Index 14 marks the slot-1 seller id less-than condition as absent.
				GXv_int2[14] = 1;
			}
			// This is the seller id equality branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAVENDEDORID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV249Jsonvehiclequotewwds_9_vqvtavendedorid1) ) )
			{
				// This keeps only rows whose seller id matches the bound value.
				AddWhere(sWhereString, "([VQvtaVendedorId] = @AV249Jsonvehiclequotewwds_9_vqvtavendedorid1)");
			}
			else
			{
				// Index 15 marks the slot-1 seller id equality condition as absent.
				GXv_int2[15] = 1;
			}
			// This is the seller id greater-than branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAVENDEDORID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV249Jsonvehiclequotewwds_9_vqvtavendedorid1) ) )
			{
				// This adds a strict lower limit on the seller id.
				AddWhere(sWhereString, "([VQvtaVendedorId] > @AV249Jsonvehiclequotewwds_9_vqvtavendedorid1)");
			}
			else
			{
				// Index 16 closes the seller id group.
				GXv_int2[16] = 1;
			}
			// The brand id branch begins here, with the same three operator codes, reading the
			// tenth parameter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAMARCAID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV250Jsonvehiclequotewwds_10_vqvtamarcaid1) ) )
			{
				// This adds a strict upper limit on the brand id.
				AddWhere(sWhereString, "([VQvtaMarcaId] < @AV250Jsonvehiclequotewwds_10_vqvtamarcaid1)");
			}
			else
			{
				// Index 17 marks the slot-1 brand id less-than condition as absent.
				GXv_int2[17] = 1;
			}
			// This is the brand id equality branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAMARCAID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV250Jsonvehiclequotewwds_10_vqvtamarcaid1) ) )
			{
				// This keeps rows whose brand id equals the bound value.
				AddWhere(sWhereString, "([VQvtaMarcaId] = @AV250Jsonvehiclequotewwds_10_vqvtamarcaid1)");
			}
			else
			{
				// Index 18 marks the slot-1 brand id equality condition as absent.
				GXv_int2[18] = 1;
			}
			// This is the brand id greater-than branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAMARCAID") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV250Jsonvehiclequotewwds_10_vqvtamarcaid1) ) )
			{
				// This adds a strict lower limit on the brand id.
				AddWhere(sWhereString, "([VQvtaMarcaId] > @AV250Jsonvehiclequotewwds_10_vqvtamarcaid1)");
			}
			else
			{
				// Index 19 closes the brand id group. Indexes 17 to 19 hold at most one zero.
				GXv_int2[19] = 1;
			}
			// The VIN is a text column with only the two LIKE forms, so operators 2 and 3 add
			// nothing for it.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAVIN") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Jsonvehiclequotewwds_11_vqvtavin1)) ) )
			{
				// This matches the VIN against the pattern bound to @lV251.
				AddWhere(sWhereString, "([VQvtaVin] like @lV251Jsonvehiclequotewwds_11_vqvtavin1)");
			}
			else
			{
				// Index 20 marks the slot-1 VIN pattern condition as absent.
				GXv_int2[20] = 1;
			}
			// This is the leading-wildcard branch for the VIN.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAVIN") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Jsonvehiclequotewwds_11_vqvtavin1)) ) )
			{
				// This matches any VIN whose text, after arbitrary leading characters, fits the
				// bound pattern.
				AddWhere(sWhereString, "([VQvtaVin] like '%' + @lV251Jsonvehiclequotewwds_11_vqvtavin1)");
			}
			else
			{
				// Index 21 marks the slot-1 VIN condition with operator 1 as absent.
				GXv_int2[21] = 1;
			}
			// The unit code is text as well, so only operators 0 and 1 apply.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACODIGOUNIDAD") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1)) ) )
			{
				// This matches the unit code against the pattern bound to @lV252.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like @lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1)");
			}
			else
			{
				// Index 22 marks the slot-1 unit code pattern condition as absent.
				GXv_int2[22] = 1;
			}
			// This is the leading-wildcard branch for the unit code.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACODIGOUNIDAD") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Jsonvehiclequotewwds_12_vqvtacodigounidad1)) ) )
			{
				// This matches any unit code whose text, after arbitrary leading characters, fits
				// the bound pattern.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like '%' + @lV252Jsonvehiclequotewwds_12_vqvtacodigounidad1)");
			}
			else
			{
				// Index 23 marks the slot-1 unit code condition with operator 1 as absent.
				GXv_int2[23] = 1;
			}
			// The customer id is compared as a long. A zero id cannot be filtered on, because zero
			// is the "empty" marker.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTERUT") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV253Jsonvehiclequotewwds_13_vqvtaclienterut1) ) )
			{
				// Example: value 12345678 with operator 0 adds this condition and keeps only
				// smaller customer ids. Index 24 then stays 0.
				AddWhere(sWhereString, "([VQvtaClienteRut] < @AV253Jsonvehiclequotewwds_13_vqvtaclienterut1)");
			}
			else
			{
				// Index 24 marks the slot-1 customer id less-than condition as absent.
				GXv_int2[24] = 1;
			}
			// This is the customer id equality branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTERUT") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV253Jsonvehiclequotewwds_13_vqvtaclienterut1) ) )
			{
				// This keeps rows whose customer id equals the bound long value.
				AddWhere(sWhereString, "([VQvtaClienteRut] = @AV253Jsonvehiclequotewwds_13_vqvtaclienterut1)");
			}
			else
			{
				// Index 25 marks the slot-1 customer id equality condition as absent.
				GXv_int2[25] = 1;
			}
			// This is the customer id greater-than branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTERUT") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV253Jsonvehiclequotewwds_13_vqvtaclienterut1) ) )
			{
				// This adds a strict lower limit on the customer id.
				AddWhere(sWhereString, "([VQvtaClienteRut] > @AV253Jsonvehiclequotewwds_13_vqvtaclienterut1)");
			}
			else
			{
				// Index 26 closes the customer id group.
				GXv_int2[26] = 1;
			}
			// The customer name is text, with the two LIKE forms only.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTERAZONSOCIAL") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1)) ) )
			{
				// This matches the customer name against the pattern bound to @lV254.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like @lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1)");
			}
			else
			{
				// Index 27 marks the slot-1 customer name pattern condition as absent.
				GXv_int2[27] = 1;
			}
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTERAZONSOCIAL") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1)) ) )
			{
				// This is the leading-wildcard form for the customer name.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like '%' + @lV254Jsonvehiclequotewwds_14_vqvtaclienterazonsocial1)");
			}
			else
			{
				// Index 28 marks the slot-1 customer name condition with operator 1 as absent.
				GXv_int2[28] = 1;
			}
			// The homologado value is a short that uses the same 0/1/2 operator codes. Because 0
			// means "no filter", rows with the value 0 can only be picked out with operator 0
			// (less than) and a positive value, never by equality with 0.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAHOMOLOGADO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV255Jsonvehiclequotewwds_15_vqvtahomologado1) ) )
			{
				// Example: value 1 with operator 0 adds [VQvtaHomologado] < 1, which keeps rows
				// holding 0 or below.
				AddWhere(sWhereString, "([VQvtaHomologado] < @AV255Jsonvehiclequotewwds_15_vqvtahomologado1)");
			}
			else
			{
				// Index 29 marks the slot-1 homologado less-than condition as absent.
				GXv_int2[29] = 1;
			}
			// This is the homologado equality branch. It can only test nonzero values, such as 1.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAHOMOLOGADO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV255Jsonvehiclequotewwds_15_vqvtahomologado1) ) )
			{
				// Example: value 1 with operator 1 keeps rows where the column equals 1 and leaves
				// index 30 at 0.
				AddWhere(sWhereString, "([VQvtaHomologado] = @AV255Jsonvehiclequotewwds_15_vqvtahomologado1)");
			}
			else
			{
				// Index 30 marks the slot-1 homologado equality condition as absent.
				GXv_int2[30] = 1;
			}
			// This is the homologado greater-than branch.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAHOMOLOGADO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV255Jsonvehiclequotewwds_15_vqvtahomologado1) ) )
			{
				// This adds a strict lower limit on the homologado value.
				AddWhere(sWhereString, "([VQvtaHomologado] > @AV255Jsonvehiclequotewwds_15_vqvtahomologado1)");
			}
			else
			{
				// Index 31 closes the homologado group. Indexes 29 to 31 hold at most one zero.
				GXv_int2[31] = 1;
			}
			// For date columns the operator codes mean 0 = before, 1 = on, 2 = after and 3 =
			// between. DateTime.MinValue marks an unset date. Operator 3 is split into two
			// independent conditions: a lower bound taken from the main value and an upper bound
			// taken from the "_to" value.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHAENTREGA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1) ) )
			{
				// This keeps rows whose delivery date is strictly before the bound value.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] < @AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1)");
			}
			else
			{
				// Index 32 marks the slot-1 delivery date before-condition as absent.
				GXv_int2[32] = 1;
			}
			// Equality compares the full stored value. If the column holds a time of day, a
			// date-only value matches only rows at exactly that instant.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHAENTREGA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1) ) )
			{
				// This adds an exact delivery date match through the same @AV256 placeholder used
				// by operators 0, 2 and 3.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] = @AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1)");
			}
			else
			{
				// Index 33 marks the slot-1 delivery date equality condition as absent.
				GXv_int2[33] = 1;
			}
			// This is the after branch for the delivery date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHAENTREGA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1) ) )
			{
				// This keeps rows whose delivery date is strictly after the bound value.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] > @AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1)");
			}
			else
			{
				// Index 34 marks the slot-1 delivery date after-condition as absent.
				GXv_int2[34] = 1;
			}
			// This is the lower half of the "between" operator. It is added only when the start
			// date is set. Example: a start of 1 March with no end gives [VQvtaFechaEntrega] >= 1
			// March alone, an open-ended range.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHAENTREGA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1) ) )
			{
				// Operator 3 reuses the @AV256 name as its lower bound, so the same parameter
				// feeds both the single-value operators and the start of the range.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] >= @AV256Jsonvehiclequotewwds_16_vqvtafechaentrega1)");
			}
			else
			{
				// Index 35 marks the lower half of the slot-1 delivery date range as absent. This
				// includes operator 3 with an unset start date.
				GXv_int2[35] = 1;
			}
			// This is the upper half of "between". It is tested separately from the lower half, so
			// an end date with no start date still limits the result. Both bounds are inclusive.
			// Example: 1 March to 31 March gives >= 1 March AND <= 31 March. A row stamped later
			// on 31 March is excluded if the column carries a time.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHAENTREGA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1) ) )
			{
				// The end of the range uses a separate placeholder, @AV257, read from the "_to"
				// parameter.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] <= @AV257Jsonvehiclequotewwds_17_vqvtafechaentrega_to1)");
			}
			else
			{
				// Index 36 marks the upper half of the slot-1 delivery date range as absent. With
				// operator 3 and both dates unset, indexes 35 and 36 are both 1 and no date
				// condition is added.
				GXv_int2[36] = 1;
			}
			// This block follows the same date operator scheme as the delivery date above, with 0
			// to 3 and MinValue meaning unset.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1) ) )
			{
				// This keeps rows whose document date is strictly before the bound value.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] < @AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1)");
			}
			else
			{
				// Index 37 marks the slot-1 document date before-condition as absent.
				GXv_int2[37] = 1;
			}
			// This is the equality branch for the document date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1) ) )
			{
				// This keeps rows whose document date equals the bound value.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] = @AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1)");
			}
			else
			{
				// Index 38 marks the slot-1 document date equality condition as absent.
				GXv_int2[38] = 1;
			}
			// This is the after branch for the document date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1) ) )
			{
				// This keeps rows whose document date is strictly after the bound value.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] > @AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1)");
			}
			else
			{
				// Index 39 marks the slot-1 document date after-condition as absent.
				GXv_int2[39] = 1;
			}
			// This is the lower bound of "between" for the document date. The "_to" bound follows
			// as a separate condition, and each is flagged on its own.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1) ) )
			{
				// This is the inclusive start of the document date range, bound to @AV258.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] >= @AV258Jsonvehiclequotewwds_18_vqvtafechadocumento1)");
			}
			else
			{
				// Index 40 marks the lower half of the slot-1 document date range as absent.
				GXv_int2[40] = 1;
			}
			// The upper bound reads the "_to" parameter, so it can be set while the start date is
			// left unset.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1) ) )
			{
				// This is the inclusive end of the document date range, bound to @AV259.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] <= @AV259Jsonvehiclequotewwds_19_vqvtafechadocumento_to1)");
			}
			else
			{
				// Index 41 marks the upper half of the slot-1 document date range as absent.
				GXv_int2[41] = 1;
			}
			// This block applies the date operators to the customer birth date, with the same
			// inclusive range and MinValue rules.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1) ) )
			{
				// This keeps customers born strictly before the bound date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] < @AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1)");
			}
			else
			{
				// Index 42 marks the slot-1 birth date before-condition as absent.
				GXv_int2[42] = 1;
			}
			// This is the equality branch for the birth date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1) ) )
			{
				// This keeps rows whose stored birth date equals the bound value.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] = @AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1)");
			}
			else
			{
				// Index 43 marks the slot-1 birth date equality condition as absent.
				GXv_int2[43] = 1;
			}
			// This is the after branch for the birth date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1) ) )
			{
				// This keeps customers born strictly after the bound date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] > @AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1)");
			}
			else
			{
				// Index 44 marks the slot-1 birth date after-condition as absent.
				GXv_int2[44] = 1;
			}
			// This is the start of the birth date range, taken from the main value.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1) ) )
			{
				// This is the inclusive lower bound for the birth date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] >= @AV260Jsonvehiclequotewwds_20_vqvtaclientefechanacimiento1)");
			}
			else
			{
				// Index 45 marks the lower half of the slot-1 birth date range as absent.
				GXv_int2[45] = 1;
			}
			// The end of the birth date range is read from the "_to" parameter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1) ) )
			{
				// This is the inclusive upper bound for the birth date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] <= @AV261Jsonvehiclequotewwds_21_vqvtaclientefechanacimiento_to1)");
			}
			else
			{
				// Index 46 marks the upper half of the slot-1 birth date range as absent.
				GXv_int2[46] = 1;
			}
			// This block applies the date operators to the process send date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1) ) )
			{
				// This keeps rows whose send date is strictly before the bound value.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] < @AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1)");
			}
			else
			{
				// Index 47 marks the slot-1 send date before-condition as absent.
				GXv_int2[47] = 1;
			}
			// This is the equality branch for the send date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1) ) )
			{
				// This keeps rows whose send date equals the bound value.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] = @AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1)");
			}
			else
			{
				// Index 48 marks the slot-1 send date equality condition as absent.
				GXv_int2[48] = 1;
			}
			// This is the after branch for the send date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1) ) )
			{
				// This keeps rows whose send date is strictly after the bound value.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] > @AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1)");
			}
			else
			{
				// Index 49 marks the slot-1 send date after-condition as absent.
				GXv_int2[49] = 1;
			}
			// This is the start of the send date range.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1) ) )
			{
				// This is the inclusive lower bound for the send date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] >= @AV262Jsonvehiclequotewwds_22_vqvtaprocesofechaenvio1)");
			}
			else
			{
				// Index 50 marks the lower half of the slot-1 send date range as absent.
				GXv_int2[50] = 1;
			}
			// The end of the send date range is read from the "_to" parameter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1) ) )
			{
				// This is the inclusive upper bound for the send date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] <= @AV263Jsonvehiclequotewwds_23_vqvtaprocesofechaenvio_to1)");
			}
			else
			{
				// Index 51 marks the upper half of the slot-1 send date range as absent.
				GXv_int2[51] = 1;
			}
			// This block applies the date operators to the upload date. The upload time is a
			// separate text column and is filtered below.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAFECHA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV264Jsonvehiclequotewwds_24_vqvtacargafecha1) ) )
			{
				// This keeps rows whose upload date is strictly before the bound value.
				AddWhere(sWhereString, "([VQvtaCargaFecha] < @AV264Jsonvehiclequotewwds_24_vqvtacargafecha1)");
			}
			else
			{
				// Index 52 marks the slot-1 upload date before-condition as absent.
				GXv_int2[52] = 1;
			}
			// This is the equality branch for the upload date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAFECHA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV264Jsonvehiclequotewwds_24_vqvtacargafecha1) ) )
			{
				// This keeps rows whose upload date equals the bound value.
				AddWhere(sWhereString, "([VQvtaCargaFecha] = @AV264Jsonvehiclequotewwds_24_vqvtacargafecha1)");
			}
			else
			{
				// Index 53 marks the slot-1 upload date equality condition as absent.
				GXv_int2[53] = 1;
			}
			// This is the after branch for the upload date.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAFECHA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV264Jsonvehiclequotewwds_24_vqvtacargafecha1) ) )
			{
				// This keeps rows whose upload date is strictly after the bound value.
				AddWhere(sWhereString, "([VQvtaCargaFecha] > @AV264Jsonvehiclequotewwds_24_vqvtacargafecha1)");
			}
			else
			{
				// Index 54 marks the slot-1 upload date after-condition as absent.
				GXv_int2[54] = 1;
			}
			// This is the start of the upload date range.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAFECHA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV264Jsonvehiclequotewwds_24_vqvtacargafecha1) ) )
			{
				// This is the inclusive lower bound for the upload date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] >= @AV264Jsonvehiclequotewwds_24_vqvtacargafecha1)");
			}
			else
			{
				// Index 55 marks the lower half of the slot-1 upload date range as absent.
				GXv_int2[55] = 1;
			}
			// The end of the upload date range is read from the "_to" parameter.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAFECHA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1) ) )
			{
				// This is the inclusive upper bound for the upload date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] <= @AV265Jsonvehiclequotewwds_25_vqvtacargafecha_to1)");
			}
			else
			{
				// Index 56 marks the upper half of the slot-1 upload date range as absent.
				GXv_int2[56] = 1;
			}
			// The upload time is stored and filtered as text with LIKE, not as a time value. A
			// range on it is therefore not possible here, and any match depends on the stored text
			// format.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAHORA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Jsonvehiclequotewwds_26_vqvtacargahora1)) ) )
			{
				// This matches the upload time text against the pattern bound to @lV266.
				AddWhere(sWhereString, "([VQvtaCargaHora] like @lV266Jsonvehiclequotewwds_26_vqvtacargahora1)");
			}
			else
			{
				// Index 57 marks the slot-1 upload time pattern condition as absent.
				GXv_int2[57] = 1;
			}
			// This is the leading-wildcard branch for the upload time.
			if ( ( StringUtil.StrCmp(AV241Jsonvehiclequotewwds_1_dynamicfiltersselector1, "VQVTACARGAHORA") == 0 ) && ( AV242Jsonvehiclequotewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Jsonvehiclequotewwds_26_vqvtacargahora1)) ) )
			{
				// This matches any upload time text that fits the bound pattern after arbitrary
				// leading characters.
				AddWhere(sWhereString, "([VQvtaCargaHora] like '%' + @lV266Jsonvehiclequotewwds_26_vqvtacargahora1)");
			}
			else
			{
				// Index 58 is the last slot-1 flag. When the slot-1 selector names none of the
				// nineteen columns, every index from 0 to 58 ends as 1.
				GXv_int2[58] = 1;
			}
			// This is dynamic filter slot 2. It applies only when its enabled flag is true. When
			// the flag is false, every slot-2 condition is flagged as unused, whatever its
			// selector and value hold. All conditions across the three slots are combined, so two
			// slots on the same column narrow the result together; they do not replace each other.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Jsonvehiclequotewwds_30_tbcountry2)) ) )
			{
				// The && chain tests the enabled flag first, so when it is false the selector
				// comparison is never evaluated.
				AddWhere(sWhereString, "([tbCountry] like @lV270Jsonvehiclequotewwds_30_tbcountry2)");
			}
			else
			{
				// Index 59 is the first slot-2 flag. Slot-2 indexes sit exactly 59 above the
				// matching slot-1 index.
				GXv_int2[59] = 1;
			}
			// This uses the same leading-'%' form as slot 1 operator 1, here bound to the slot-2
			// value.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Jsonvehiclequotewwds_30_tbcountry2)) ) )
			{
				// The slot-2 wildcard variant reads @lV270, so slots 1 and 2 can hold different
				// country values at once.
				AddWhere(sWhereString, "([tbCountry] like '%' + @lV270Jsonvehiclequotewwds_30_tbcountry2)");
			}
			else
			{
				// Index 60 marks the slot-2 country condition with operator 1 as absent.
				GXv_int2[60] = 1;
			}
			// This is the slot-2 group id pattern branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Jsonvehiclequotewwds_31_ccsgrupoid2)) ) )
			{
				// This matches the group id against the slot-2 pattern bound to @lV271.
				AddWhere(sWhereString, "([CCSGrupoID] like @lV271Jsonvehiclequotewwds_31_ccsgrupoid2)");
			}
			else
			{
				// Index 61 marks the slot-2 group id pattern condition as absent.
				GXv_int2[61] = 1;
			}
			// This is the slot-2 group id wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Jsonvehiclequotewwds_31_ccsgrupoid2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 group id.
				AddWhere(sWhereString, "([CCSGrupoID] like '%' + @lV271Jsonvehiclequotewwds_31_ccsgrupoid2)");
			}
			else
			{
				// Index 62 marks the slot-2 group id condition with operator 1 as absent.
				GXv_int2[62] = 1;
			}
			// Slot 2 numeric filters use the same 0/1/2 operator codes, and 0 still means unset.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTASUCURSALID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV272Jsonvehiclequotewwds_32_vqvtasucursalid2) ) )
			{
				// Example: with slot 1 set to branch id > 10 and slot 2 to branch id < 20, both
				// texts are passed to AddWhere, and indexes 6 and 63 stay 0.
				AddWhere(sWhereString, "([VQvtaSucursalId] < @AV272Jsonvehiclequotewwds_32_vqvtasucursalid2)");
			}
			else
			{
				// Index 63 marks the slot-2 branch id less-than condition as absent.
				GXv_int2[63] = 1;
			}
			// This is the slot-2 branch id equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTASUCURSALID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV272Jsonvehiclequotewwds_32_vqvtasucursalid2) ) )
			{
				// This keeps rows whose branch id equals the slot-2 value.
				AddWhere(sWhereString, "([VQvtaSucursalId] = @AV272Jsonvehiclequotewwds_32_vqvtasucursalid2)");
			}
			else
			{
				// Index 64 marks the slot-2 branch id equality condition as absent.
				GXv_int2[64] = 1;
			}
			// This is the slot-2 branch id greater-than branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTASUCURSALID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV272Jsonvehiclequotewwds_32_vqvtasucursalid2) ) )
			{
				// This adds a strict lower limit on the branch id from slot 2.
				AddWhere(sWhereString, "([VQvtaSucursalId] > @AV272Jsonvehiclequotewwds_32_vqvtasucursalid2)");
			}
			else
			{
				// Index 65 closes the slot-2 branch id group.
				GXv_int2[65] = 1;
			}
			// This is the slot-2 branch name pattern branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTASUCURSAL") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Jsonvehiclequotewwds_33_vqvtasucursal2)) ) )
			{
				// This matches the branch name against the slot-2 pattern bound to @lV273.
				AddWhere(sWhereString, "([VQvtaSucursal] like @lV273Jsonvehiclequotewwds_33_vqvtasucursal2)");
			}
			else
			{
				// Index 66 marks the slot-2 branch name pattern condition as absent.
				GXv_int2[66] = 1;
			}
			// This is the slot-2 branch name wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTASUCURSAL") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Jsonvehiclequotewwds_33_vqvtasucursal2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 branch name.
				AddWhere(sWhereString, "([VQvtaSucursal] like '%' + @lV273Jsonvehiclequotewwds_33_vqvtasucursal2)");
			}
			else
			{
				// Index 67 marks the slot-2 branch name condition with operator 1 as absent.
				GXv_int2[67] = 1;
			}
			// The record id is again matched as text in slot 2.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQRECORDID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Jsonvehiclequotewwds_34_vqrecordid2)) ) )
			{
				// This matches the record id against the slot-2 pattern bound to @lV274.
				AddWhere(sWhereString, "([VQRecordId] like @lV274Jsonvehiclequotewwds_34_vqrecordid2)");
			}
			else
			{
				// Index 68 marks the slot-2 record id pattern condition as absent.
				GXv_int2[68] = 1;
			}
			// This is the slot-2 record id wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQRECORDID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Jsonvehiclequotewwds_34_vqrecordid2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 record id.
				AddWhere(sWhereString, "([VQRecordId] like '%' + @lV274Jsonvehiclequotewwds_34_vqrecordid2)");
			}
			else
			{
				// Index 69 marks the slot-2 record id condition with operator 1 as absent.
				GXv_int2[69] = 1;
			}
			// The slot-2 company id branches start here, reading the parameter bound as @AV275.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAEMPRESAID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV275Jsonvehiclequotewwds_35_vqvtaempresaid2) ) )
			{
				// This adds a strict upper limit on the company id from slot 2.
				AddWhere(sWhereString, "([VQvtaEmpresaId] < @AV275Jsonvehiclequotewwds_35_vqvtaempresaid2)");
			}
			else
			{
				// Index 70 marks the slot-2 company id less-than condition as absent.
				GXv_int2[70] = 1;
			}
			// This is the slot-2 company id equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAEMPRESAID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV275Jsonvehiclequotewwds_35_vqvtaempresaid2) ) )
			{
				// This keeps rows whose company id equals the slot-2 value.
				AddWhere(sWhereString, "([VQvtaEmpresaId] = @AV275Jsonvehiclequotewwds_35_vqvtaempresaid2)");
			}
			else
			{
				// Index 71 marks the slot-2 company id equality condition as absent.
				GXv_int2[71] = 1;
			}
			// This is the slot-2 company id greater-than branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAEMPRESAID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV275Jsonvehiclequotewwds_35_vqvtaempresaid2) ) )
			{
				// This adds a strict lower limit on the company id from slot 2.
				AddWhere(sWhereString, "([VQvtaEmpresaId] > @AV275Jsonvehiclequotewwds_35_vqvtaempresaid2)");
			}
			else
			{
				// Index 72 closes the slot-2 company id group.
				GXv_int2[72] = 1;
			}
			// The slot-2 seller id branches start here.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAVENDEDORID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV276Jsonvehiclequotewwds_36_vqvtavendedorid2) ) )
			{
				// This adds a strict upper limit on the seller id from slot 2.
				AddWhere(sWhereString, "([VQvtaVendedorId] < @AV276Jsonvehiclequotewwds_36_vqvtavendedorid2)");
			}
			else
			{
				// Index 73 marks the slot-2 seller id less-than condition as absent.
				GXv_int2[73] = 1;
			}
			// This is the slot-2 seller id equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAVENDEDORID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV276Jsonvehiclequotewwds_36_vqvtavendedorid2) ) )
			{
				// This keeps rows whose seller id equals the slot-2 value.
				AddWhere(sWhereString, "([VQvtaVendedorId] = @AV276Jsonvehiclequotewwds_36_vqvtavendedorid2)");
			}
			else
			{
				// Index 74 marks the slot-2 seller id equality condition as absent.
				GXv_int2[74] = 1;
			}
			// This is the slot-2 seller id greater-than branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAVENDEDORID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV276Jsonvehiclequotewwds_36_vqvtavendedorid2) ) )
			{
				// This adds a strict lower limit on the seller id from slot 2.
				AddWhere(sWhereString, "([VQvtaVendedorId] > @AV276Jsonvehiclequotewwds_36_vqvtavendedorid2)");
			}
			else
			{
				// Index 75 closes the slot-2 seller id group.
				GXv_int2[75] = 1;
			}
			// The slot-2 brand id branches start here.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAMARCAID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV277Jsonvehiclequotewwds_37_vqvtamarcaid2) ) )
			{
				// This adds a strict upper limit on the brand id from slot 2.
				AddWhere(sWhereString, "([VQvtaMarcaId] < @AV277Jsonvehiclequotewwds_37_vqvtamarcaid2)");
			}
			else
			{
				// Index 76 marks the slot-2 brand id less-than condition as absent.
				GXv_int2[76] = 1;
			}
			// This is the slot-2 brand id equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAMARCAID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV277Jsonvehiclequotewwds_37_vqvtamarcaid2) ) )
			{
				// This keeps rows whose brand id equals the slot-2 value.
				AddWhere(sWhereString, "([VQvtaMarcaId] = @AV277Jsonvehiclequotewwds_37_vqvtamarcaid2)");
			}
			else
			{
				// Index 77 marks the slot-2 brand id equality condition as absent.
				GXv_int2[77] = 1;
			}
			// This is the slot-2 brand id greater-than branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAMARCAID") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV277Jsonvehiclequotewwds_37_vqvtamarcaid2) ) )
			{
				// This adds a strict lower limit on the brand id from slot 2.
				AddWhere(sWhereString, "([VQvtaMarcaId] > @AV277Jsonvehiclequotewwds_37_vqvtamarcaid2)");
			}
			else
			{
				// Index 78 closes the slot-2 brand id group.
				GXv_int2[78] = 1;
			}
			// This is the slot-2 VIN pattern branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAVIN") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Jsonvehiclequotewwds_38_vqvtavin2)) ) )
			{
				// This matches the VIN against the slot-2 pattern bound to @lV278.
				AddWhere(sWhereString, "([VQvtaVin] like @lV278Jsonvehiclequotewwds_38_vqvtavin2)");
			}
			else
			{
				// Index 79 marks the slot-2 VIN pattern condition as absent.
				GXv_int2[79] = 1;
			}
			// This is the slot-2 VIN wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAVIN") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Jsonvehiclequotewwds_38_vqvtavin2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 VIN.
				AddWhere(sWhereString, "([VQvtaVin] like '%' + @lV278Jsonvehiclequotewwds_38_vqvtavin2)");
			}
			else
			{
				// Index 80 marks the slot-2 VIN condition with operator 1 as absent.
				GXv_int2[80] = 1;
			}
			// This is the slot-2 unit code pattern branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACODIGOUNIDAD") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2)) ) )
			{
				// This matches the unit code against the slot-2 pattern bound to @lV279.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like @lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2)");
			}
			else
			{
				// Index 81 marks the slot-2 unit code pattern condition as absent.
				GXv_int2[81] = 1;
			}
			// This is the slot-2 unit code wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACODIGOUNIDAD") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Jsonvehiclequotewwds_39_vqvtacodigounidad2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 unit code.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like '%' + @lV279Jsonvehiclequotewwds_39_vqvtacodigounidad2)");
			}
			else
			{
				// Index 82 marks the slot-2 unit code condition with operator 1 as absent.
				GXv_int2[82] = 1;
			}
			// The customer id for slot 2 follows the same rule as in slot 1: 0 disables it.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTERUT") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV280Jsonvehiclequotewwds_40_vqvtaclienterut2) ) )
			{
				// This adds a strict upper limit on the customer id from slot 2.
				AddWhere(sWhereString, "([VQvtaClienteRut] < @AV280Jsonvehiclequotewwds_40_vqvtaclienterut2)");
			}
			else
			{
				// Index 83 marks the slot-2 customer id less-than condition as absent.
				GXv_int2[83] = 1;
			}
			// This is the slot-2 customer id equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTERUT") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV280Jsonvehiclequotewwds_40_vqvtaclienterut2) ) )
			{
				// This keeps rows whose customer id equals the slot-2 value.
				AddWhere(sWhereString, "([VQvtaClienteRut] = @AV280Jsonvehiclequotewwds_40_vqvtaclienterut2)");
			}
			else
			{
				// Index 84 marks the slot-2 customer id equality condition as absent.
				GXv_int2[84] = 1;
			}
			// This is the slot-2 customer id greater-than branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTERUT") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV280Jsonvehiclequotewwds_40_vqvtaclienterut2) ) )
			{
				// This adds a strict lower limit on the customer id from slot 2.
				AddWhere(sWhereString, "([VQvtaClienteRut] > @AV280Jsonvehiclequotewwds_40_vqvtaclienterut2)");
			}
			else
			{
				// Index 85 closes the slot-2 customer id group.
				GXv_int2[85] = 1;
			}
			// This is the slot-2 customer name pattern branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTERAZONSOCIAL") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2)) ) )
			{
				// This matches the customer name against the slot-2 pattern bound to @lV281.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like @lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2)");
			}
			else
			{
				// Index 86 marks the slot-2 customer name pattern condition as absent.
				GXv_int2[86] = 1;
			}
			// This is the slot-2 customer name wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTERAZONSOCIAL") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 customer name.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like '%' + @lV281Jsonvehiclequotewwds_41_vqvtaclienterazonsocial2)");
			}
			else
			{
				// Index 87 marks the slot-2 customer name condition with operator 1 as absent.
				GXv_int2[87] = 1;
			}
			// The slot-2 homologado branches start here. A zero value turns each of them off.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAHOMOLOGADO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV282Jsonvehiclequotewwds_42_vqvtahomologado2) ) )
			{
				// This adds a strict upper limit on the homologado value from slot 2.
				AddWhere(sWhereString, "([VQvtaHomologado] < @AV282Jsonvehiclequotewwds_42_vqvtahomologado2)");
			}
			else
			{
				// Index 88 marks the slot-2 homologado less-than condition as absent.
				GXv_int2[88] = 1;
			}
			// This is the slot-2 homologado equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAHOMOLOGADO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV282Jsonvehiclequotewwds_42_vqvtahomologado2) ) )
			{
				// This keeps rows whose homologado value equals the slot-2 value.
				AddWhere(sWhereString, "([VQvtaHomologado] = @AV282Jsonvehiclequotewwds_42_vqvtahomologado2)");
			}
			else
			{
				// Index 89 marks the slot-2 homologado equality condition as absent.
				GXv_int2[89] = 1;
			}
			// This is the slot-2 homologado greater-than branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAHOMOLOGADO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV282Jsonvehiclequotewwds_42_vqvtahomologado2) ) )
			{
				// This adds a strict lower limit on the homologado value from slot 2.
				AddWhere(sWhereString, "([VQvtaHomologado] > @AV282Jsonvehiclequotewwds_42_vqvtahomologado2)");
			}
			else
			{
				// Index 90 closes the slot-2 homologado group.
				GXv_int2[90] = 1;
			}
			// Slot 2 date filters use codes 0 to 3, with "between" split into an inclusive lower
			// and upper condition.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHAENTREGA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2) ) )
			{
				// This keeps rows whose delivery date is strictly before the slot-2 date.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] < @AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2)");
			}
			else
			{
				// Index 91 marks the slot-2 delivery date before-condition as absent.
				GXv_int2[91] = 1;
			}
			// This is the slot-2 delivery date equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHAENTREGA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2) ) )
			{
				// This keeps rows whose delivery date equals the slot-2 date.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] = @AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2)");
			}
			else
			{
				// Index 92 marks the slot-2 delivery date equality condition as absent.
				GXv_int2[92] = 1;
			}
			// This is the slot-2 delivery date after branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHAENTREGA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2) ) )
			{
				// This keeps rows whose delivery date is strictly after the slot-2 date.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] > @AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2)");
			}
			else
			{
				// Index 93 marks the slot-2 delivery date after-condition as absent.
				GXv_int2[93] = 1;
			}
			// This is the start of the slot-2 delivery date range.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHAENTREGA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2) ) )
			{
				// This is the inclusive lower bound, bound to @AV283.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] >= @AV283Jsonvehiclequotewwds_43_vqvtafechaentrega2)");
			}
			else
			{
				// Index 94 marks the lower half of the slot-2 delivery date range as absent.
				GXv_int2[94] = 1;
			}
			// The upper bound reads the slot-2 "_to" value and is independent of the lower bound.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHAENTREGA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2) ) )
			{
				// This is the inclusive upper bound, bound to @AV284.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] <= @AV284Jsonvehiclequotewwds_44_vqvtafechaentrega_to2)");
			}
			else
			{
				// Index 95 marks the upper half of the slot-2 delivery date range as absent.
				GXv_int2[95] = 1;
			}
			// The slot-2 document date branches start here.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2) ) )
			{
				// This keeps rows whose document date is strictly before the slot-2 date.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] < @AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2)");
			}
			else
			{
				// Index 96 marks the slot-2 document date before-condition as absent.
				GXv_int2[96] = 1;
			}
			// This is the slot-2 document date equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2) ) )
			{
				// This keeps rows whose document date equals the slot-2 date.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] = @AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2)");
			}
			else
			{
				// Index 97 marks the slot-2 document date equality condition as absent.
				GXv_int2[97] = 1;
			}
			// This is the slot-2 document date after branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2) ) )
			{
				// This keeps rows whose document date is strictly after the slot-2 date.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] > @AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2)");
			}
			else
			{
				// Index 98 marks the slot-2 document date after-condition as absent.
				GXv_int2[98] = 1;
			}
			// This is the start of the slot-2 document date range.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2) ) )
			{
				// This is the inclusive lower bound, bound to @AV285.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] >= @AV285Jsonvehiclequotewwds_45_vqvtafechadocumento2)");
			}
			else
			{
				// Index 99 marks the lower half of the slot-2 document date range as absent.
				GXv_int2[99] = 1;
			}
			// The end of the slot-2 document date range is read from the "_to" parameter.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2) ) )
			{
				// This is the inclusive upper bound, bound to @AV286.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] <= @AV286Jsonvehiclequotewwds_46_vqvtafechadocumento_to2)");
			}
			else
			{
				// Index 100 marks the upper half of the slot-2 document date range as absent.
				GXv_int2[100] = 1;
			}
			// The slot-2 birth date branches start here.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2) ) )
			{
				// This keeps customers born strictly before the slot-2 date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] < @AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2)");
			}
			else
			{
				// Index 101 marks the slot-2 birth date before-condition as absent.
				GXv_int2[101] = 1;
			}
			// This is the slot-2 birth date equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2) ) )
			{
				// This keeps rows whose birth date equals the slot-2 date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] = @AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2)");
			}
			else
			{
				// Index 102 marks the slot-2 birth date equality condition as absent.
				GXv_int2[102] = 1;
			}
			// This is the slot-2 birth date after branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2) ) )
			{
				// This keeps customers born strictly after the slot-2 date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] > @AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2)");
			}
			else
			{
				// Index 103 marks the slot-2 birth date after-condition as absent.
				GXv_int2[103] = 1;
			}
			// This is the start of the slot-2 birth date range.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2) ) )
			{
				// This is the inclusive lower bound, bound to @AV287.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] >= @AV287Jsonvehiclequotewwds_47_vqvtaclientefechanacimiento2)");
			}
			else
			{
				// Index 104 marks the lower half of the slot-2 birth date range as absent.
				GXv_int2[104] = 1;
			}
			// The end of the slot-2 birth date range is read from the "_to" parameter.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2) ) )
			{
				// This is the inclusive upper bound, bound to @AV288.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] <= @AV288Jsonvehiclequotewwds_48_vqvtaclientefechanacimiento_to2)");
			}
			else
			{
				// Index 105 marks the upper half of the slot-2 birth date range as absent.
				GXv_int2[105] = 1;
			}
			// The slot-2 send date branches start here.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2) ) )
			{
				// This keeps rows whose send date is strictly before the slot-2 date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] < @AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2)");
			}
			else
			{
				// Index 106 marks the slot-2 send date before-condition as absent.
				GXv_int2[106] = 1;
			}
			// This is the slot-2 send date equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2) ) )
			{
				// This keeps rows whose send date equals the slot-2 date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] = @AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2)");
			}
			else
			{
				// Index 107 marks the slot-2 send date equality condition as absent.
				GXv_int2[107] = 1;
			}
			// This is the slot-2 send date after branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2) ) )
			{
				// This keeps rows whose send date is strictly after the slot-2 date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] > @AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2)");
			}
			else
			{
				// Index 108 marks the slot-2 send date after-condition as absent.
				GXv_int2[108] = 1;
			}
			// This is the start of the slot-2 send date range.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2) ) )
			{
				// This is the inclusive lower bound, bound to @AV289.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] >= @AV289Jsonvehiclequotewwds_49_vqvtaprocesofechaenvio2)");
			}
			else
			{
				// Index 109 marks the lower half of the slot-2 send date range as absent.
				GXv_int2[109] = 1;
			}
			// The end of the slot-2 send date range is read from the "_to" parameter.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2) ) )
			{
				// This is the inclusive upper bound, bound to @AV290.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] <= @AV290Jsonvehiclequotewwds_50_vqvtaprocesofechaenvio_to2)");
			}
			else
			{
				// Index 110 marks the upper half of the slot-2 send date range as absent.
				GXv_int2[110] = 1;
			}
			// These are the slot-2 upload date conditions.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAFECHA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV291Jsonvehiclequotewwds_51_vqvtacargafecha2) ) )
			{
				// This keeps rows whose upload date is strictly before the slot-2 date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] < @AV291Jsonvehiclequotewwds_51_vqvtacargafecha2)");
			}
			else
			{
				// Index 111 marks the slot-2 upload date before-condition as absent.
				GXv_int2[111] = 1;
			}
			// This is the slot-2 upload date equality branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAFECHA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV291Jsonvehiclequotewwds_51_vqvtacargafecha2) ) )
			{
				// This keeps rows whose upload date equals the slot-2 date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] = @AV291Jsonvehiclequotewwds_51_vqvtacargafecha2)");
			}
			else
			{
				// Index 112 marks the slot-2 upload date equality condition as absent.
				GXv_int2[112] = 1;
			}
			// This is the slot-2 upload date after branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAFECHA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV291Jsonvehiclequotewwds_51_vqvtacargafecha2) ) )
			{
				// This keeps rows whose upload date is strictly after the slot-2 date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] > @AV291Jsonvehiclequotewwds_51_vqvtacargafecha2)");
			}
			else
			{
				// Index 113 marks the slot-2 upload date after-condition as absent.
				GXv_int2[113] = 1;
			}
			// This is the start of the slot-2 upload date range.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAFECHA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV291Jsonvehiclequotewwds_51_vqvtacargafecha2) ) )
			{
				// This is the inclusive lower bound, bound to @AV291.
				AddWhere(sWhereString, "([VQvtaCargaFecha] >= @AV291Jsonvehiclequotewwds_51_vqvtacargafecha2)");
			}
			else
			{
				// Index 114 marks the lower half of the slot-2 upload date range as absent.
				GXv_int2[114] = 1;
			}
			// The end of the slot-2 upload date range is read from the "_to" parameter.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAFECHA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2) ) )
			{
				// This is the inclusive upper bound, bound to @AV292.
				AddWhere(sWhereString, "([VQvtaCargaFecha] <= @AV292Jsonvehiclequotewwds_52_vqvtacargafecha_to2)");
			}
			else
			{
				// Index 115 marks the upper half of the slot-2 upload date range as absent.
				GXv_int2[115] = 1;
			}
			// The slot-2 upload time is text LIKE matching, as in slot 1.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAHORA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Jsonvehiclequotewwds_53_vqvtacargahora2)) ) )
			{
				// This matches the upload time against the slot-2 pattern bound to @lV293.
				AddWhere(sWhereString, "([VQvtaCargaHora] like @lV293Jsonvehiclequotewwds_53_vqvtacargahora2)");
			}
			else
			{
				// Index 116 marks the slot-2 upload time pattern condition as absent.
				GXv_int2[116] = 1;
			}
			// This is the slot-2 upload time wildcard branch.
			if ( AV267Jsonvehiclequotewwds_27_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268Jsonvehiclequotewwds_28_dynamicfiltersselector2, "VQVTACARGAHORA") == 0 ) && ( AV269Jsonvehiclequotewwds_29_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Jsonvehiclequotewwds_53_vqvtacargahora2)) ) )
			{
				// This is the leading-wildcard form for the slot-2 upload time.
				AddWhere(sWhereString, "([VQvtaCargaHora] like '%' + @lV293Jsonvehiclequotewwds_53_vqvtacargahora2)");
			}
			else
			{
				// Index 117 is the last slot-2 flag. When slot 2 is disabled, every index from 59
				// to 117 is 1.
				GXv_int2[117] = 1;
			}
			// This is dynamic filter slot 3. It is gated by its own enabled flag, separate from
			// slot 2's, so slot 3 can apply even when slot 2 is disabled. Its flag indexes run
			// from 118 to 176.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Jsonvehiclequotewwds_57_tbcountry3)) ) )
			{
				// Slot-3 indexes sit exactly 118 above the matching slot-1 index. This country
				// pattern condition therefore pairs with index 118.
				AddWhere(sWhereString, "([tbCountry] like @lV297Jsonvehiclequotewwds_57_tbcountry3)");
			}
			else
			{
				// Index 118 marks the slot-3 country pattern condition as absent.
				GXv_int2[118] = 1;
			}
			// This is the slot-3 country wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Jsonvehiclequotewwds_57_tbcountry3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 country.
				AddWhere(sWhereString, "([tbCountry] like '%' + @lV297Jsonvehiclequotewwds_57_tbcountry3)");
			}
			else
			{
				// Index 119 marks the slot-3 country condition with operator 1 as absent.
				GXv_int2[119] = 1;
			}
			// This is the slot-3 group id pattern branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Jsonvehiclequotewwds_58_ccsgrupoid3)) ) )
			{
				// This matches the group id against the slot-3 pattern bound to @lV298.
				AddWhere(sWhereString, "([CCSGrupoID] like @lV298Jsonvehiclequotewwds_58_ccsgrupoid3)");
			}
			else
			{
				// Index 120 marks the slot-3 group id pattern condition as absent.
				GXv_int2[120] = 1;
			}
			// This is the slot-3 group id wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Jsonvehiclequotewwds_58_ccsgrupoid3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 group id.
				AddWhere(sWhereString, "([CCSGrupoID] like '%' + @lV298Jsonvehiclequotewwds_58_ccsgrupoid3)");
			}
			else
			{
				// Index 121 marks the slot-3 group id condition with operator 1 as absent.
				GXv_int2[121] = 1;
			}
			// Slot 3 numeric filters use the same 0/1/2 operator codes, and 0 means unset.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTASUCURSALID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV299Jsonvehiclequotewwds_59_vqvtasucursalid3) ) )
			{
				// This adds a strict upper limit on the branch id from slot 3.
				AddWhere(sWhereString, "([VQvtaSucursalId] < @AV299Jsonvehiclequotewwds_59_vqvtasucursalid3)");
			}
			else
			{
				// Index 122 marks the slot-3 branch id less-than condition as absent.
				GXv_int2[122] = 1;
			}
			// This is the slot-3 branch id equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTASUCURSALID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV299Jsonvehiclequotewwds_59_vqvtasucursalid3) ) )
			{
				// This keeps rows whose branch id equals the slot-3 value.
				AddWhere(sWhereString, "([VQvtaSucursalId] = @AV299Jsonvehiclequotewwds_59_vqvtasucursalid3)");
			}
			else
			{
				// Index 123 marks the slot-3 branch id equality condition as absent.
				GXv_int2[123] = 1;
			}
			// This is the slot-3 branch id greater-than branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTASUCURSALID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV299Jsonvehiclequotewwds_59_vqvtasucursalid3) ) )
			{
				// This adds a strict lower limit on the branch id from slot 3.
				AddWhere(sWhereString, "([VQvtaSucursalId] > @AV299Jsonvehiclequotewwds_59_vqvtasucursalid3)");
			}
			else
			{
				// Index 124 closes the slot-3 branch id group.
				GXv_int2[124] = 1;
			}
			// This is the slot-3 branch name pattern branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTASUCURSAL") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Jsonvehiclequotewwds_60_vqvtasucursal3)) ) )
			{
				// This matches the branch name against the slot-3 pattern bound to @lV300.
				AddWhere(sWhereString, "([VQvtaSucursal] like @lV300Jsonvehiclequotewwds_60_vqvtasucursal3)");
			}
			else
			{
				// Index 125 marks the slot-3 branch name pattern condition as absent.
				GXv_int2[125] = 1;
			}
			// This is the slot-3 branch name wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTASUCURSAL") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Jsonvehiclequotewwds_60_vqvtasucursal3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 branch name.
				AddWhere(sWhereString, "([VQvtaSucursal] like '%' + @lV300Jsonvehiclequotewwds_60_vqvtasucursal3)");
			}
			else
			{
				// Index 126 marks the slot-3 branch name condition with operator 1 as absent.
				GXv_int2[126] = 1;
			}
			// Slot 3 record id filters use text LIKE matching.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQRECORDID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Jsonvehiclequotewwds_61_vqrecordid3)) ) )
			{
				// This matches the record id against the slot-3 pattern bound to @lV301.
				AddWhere(sWhereString, "([VQRecordId] like @lV301Jsonvehiclequotewwds_61_vqrecordid3)");
			}
			else
			{
				// Index 127 marks the slot-3 record id pattern condition as absent.
				GXv_int2[127] = 1;
			}
			// This is the slot-3 record id wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQRECORDID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Jsonvehiclequotewwds_61_vqrecordid3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 record id.
				AddWhere(sWhereString, "([VQRecordId] like '%' + @lV301Jsonvehiclequotewwds_61_vqrecordid3)");
			}
			else
			{
				// Index 128 marks the slot-3 record id condition with operator 1 as absent.
				GXv_int2[128] = 1;
			}
			// The slot-3 company id branches start here.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAEMPRESAID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV302Jsonvehiclequotewwds_62_vqvtaempresaid3) ) )
			{
				// This adds a strict upper limit on the company id from slot 3.
				AddWhere(sWhereString, "([VQvtaEmpresaId] < @AV302Jsonvehiclequotewwds_62_vqvtaempresaid3)");
			}
			else
			{
				// Index 129 marks the slot-3 company id less-than condition as absent.
				GXv_int2[129] = 1;
			}
			// This is the slot-3 company id equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAEMPRESAID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV302Jsonvehiclequotewwds_62_vqvtaempresaid3) ) )
			{
				// This keeps rows whose company id equals the slot-3 value.
				AddWhere(sWhereString, "([VQvtaEmpresaId] = @AV302Jsonvehiclequotewwds_62_vqvtaempresaid3)");
			}
			else
			{
				// Index 130 marks the slot-3 company id equality condition as absent.
				GXv_int2[130] = 1;
			}
			// This is the slot-3 company id greater-than branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAEMPRESAID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV302Jsonvehiclequotewwds_62_vqvtaempresaid3) ) )
			{
				// This adds a strict lower limit on the company id from slot 3.
				AddWhere(sWhereString, "([VQvtaEmpresaId] > @AV302Jsonvehiclequotewwds_62_vqvtaempresaid3)");
			}
			else
			{
				// Index 131 closes the slot-3 company id group.
				GXv_int2[131] = 1;
			}
			// The slot-3 seller id branches start here.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAVENDEDORID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV303Jsonvehiclequotewwds_63_vqvtavendedorid3) ) )
			{
				// This adds a strict upper limit on the seller id from slot 3.
				AddWhere(sWhereString, "([VQvtaVendedorId] < @AV303Jsonvehiclequotewwds_63_vqvtavendedorid3)");
			}
			else
			{
				// Index 132 marks the slot-3 seller id less-than condition as absent.
				GXv_int2[132] = 1;
			}
			// This is the slot-3 seller id equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAVENDEDORID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV303Jsonvehiclequotewwds_63_vqvtavendedorid3) ) )
			{
				// This keeps rows whose seller id equals the slot-3 value.
				AddWhere(sWhereString, "([VQvtaVendedorId] = @AV303Jsonvehiclequotewwds_63_vqvtavendedorid3)");
			}
			else
			{
				// Index 133 marks the slot-3 seller id equality condition as absent.
				GXv_int2[133] = 1;
			}
			// This is the slot-3 seller id greater-than branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAVENDEDORID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV303Jsonvehiclequotewwds_63_vqvtavendedorid3) ) )
			{
				// This adds a strict lower limit on the seller id from slot 3.
				AddWhere(sWhereString, "([VQvtaVendedorId] > @AV303Jsonvehiclequotewwds_63_vqvtavendedorid3)");
			}
			else
			{
				// Index 134 closes the slot-3 seller id group.
				GXv_int2[134] = 1;
			}
			// The slot-3 brand id branches start here.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAMARCAID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV304Jsonvehiclequotewwds_64_vqvtamarcaid3) ) )
			{
				// This adds a strict upper limit on the brand id from slot 3.
				AddWhere(sWhereString, "([VQvtaMarcaId] < @AV304Jsonvehiclequotewwds_64_vqvtamarcaid3)");
			}
			else
			{
				// Index 135 marks the slot-3 brand id less-than condition as absent.
				GXv_int2[135] = 1;
			}
			// This is the slot-3 brand id equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAMARCAID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV304Jsonvehiclequotewwds_64_vqvtamarcaid3) ) )
			{
				// This keeps rows whose brand id equals the slot-3 value.
				AddWhere(sWhereString, "([VQvtaMarcaId] = @AV304Jsonvehiclequotewwds_64_vqvtamarcaid3)");
			}
			else
			{
				// Index 136 marks the slot-3 brand id equality condition as absent.
				GXv_int2[136] = 1;
			}
			// This is the slot-3 brand id greater-than branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAMARCAID") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV304Jsonvehiclequotewwds_64_vqvtamarcaid3) ) )
			{
				// This adds a strict lower limit on the brand id from slot 3.
				AddWhere(sWhereString, "([VQvtaMarcaId] > @AV304Jsonvehiclequotewwds_64_vqvtamarcaid3)");
			}
			else
			{
				// Index 137 closes the slot-3 brand id group.
				GXv_int2[137] = 1;
			}
			// This is the slot-3 VIN pattern branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAVIN") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Jsonvehiclequotewwds_65_vqvtavin3)) ) )
			{
				// This matches the VIN against the slot-3 pattern bound to @lV305.
				AddWhere(sWhereString, "([VQvtaVin] like @lV305Jsonvehiclequotewwds_65_vqvtavin3)");
			}
			else
			{
				// Index 138 marks the slot-3 VIN pattern condition as absent.
				GXv_int2[138] = 1;
			}
			// This is the slot-3 VIN wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAVIN") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Jsonvehiclequotewwds_65_vqvtavin3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 VIN.
				AddWhere(sWhereString, "([VQvtaVin] like '%' + @lV305Jsonvehiclequotewwds_65_vqvtavin3)");
			}
			else
			{
				// Index 139 marks the slot-3 VIN condition with operator 1 as absent.
				GXv_int2[139] = 1;
			}
			// This is the slot-3 unit code pattern branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACODIGOUNIDAD") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3)) ) )
			{
				// This matches the unit code against the slot-3 pattern bound to @lV306.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like @lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3)");
			}
			else
			{
				// Index 140 marks the slot-3 unit code pattern condition as absent.
				GXv_int2[140] = 1;
			}
			// This is the slot-3 unit code wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACODIGOUNIDAD") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Jsonvehiclequotewwds_66_vqvtacodigounidad3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 unit code.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like '%' + @lV306Jsonvehiclequotewwds_66_vqvtacodigounidad3)");
			}
			else
			{
				// Index 141 marks the slot-3 unit code condition with operator 1 as absent.
				GXv_int2[141] = 1;
			}
			// Slot 3 customer id filters follow the same rule: 0 disables them.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTERUT") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV307Jsonvehiclequotewwds_67_vqvtaclienterut3) ) )
			{
				// This adds a strict upper limit on the customer id from slot 3.
				AddWhere(sWhereString, "([VQvtaClienteRut] < @AV307Jsonvehiclequotewwds_67_vqvtaclienterut3)");
			}
			else
			{
				// Index 142 marks the slot-3 customer id less-than condition as absent.
				GXv_int2[142] = 1;
			}
			// This is the slot-3 customer id equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTERUT") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV307Jsonvehiclequotewwds_67_vqvtaclienterut3) ) )
			{
				// This keeps rows whose customer id equals the slot-3 value.
				AddWhere(sWhereString, "([VQvtaClienteRut] = @AV307Jsonvehiclequotewwds_67_vqvtaclienterut3)");
			}
			else
			{
				// Index 143 marks the slot-3 customer id equality condition as absent.
				GXv_int2[143] = 1;
			}
			// This is the slot-3 customer id greater-than branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTERUT") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV307Jsonvehiclequotewwds_67_vqvtaclienterut3) ) )
			{
				// This adds a strict lower limit on the customer id from slot 3.
				AddWhere(sWhereString, "([VQvtaClienteRut] > @AV307Jsonvehiclequotewwds_67_vqvtaclienterut3)");
			}
			else
			{
				// Index 144 closes the slot-3 customer id group.
				GXv_int2[144] = 1;
			}
			// This is the slot-3 customer name pattern branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTERAZONSOCIAL") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3)) ) )
			{
				// This matches the customer name against the slot-3 pattern bound to @lV308.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like @lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3)");
			}
			else
			{
				// Index 145 marks the slot-3 customer name pattern condition as absent.
				GXv_int2[145] = 1;
			}
			// This is the slot-3 customer name wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTERAZONSOCIAL") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 customer name.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like '%' + @lV308Jsonvehiclequotewwds_68_vqvtaclienterazonsocial3)");
			}
			else
			{
				// Index 146 marks the slot-3 customer name condition with operator 1 as absent.
				GXv_int2[146] = 1;
			}
			// The slot-3 homologado branches start here. A zero value turns each of them off.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAHOMOLOGADO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV309Jsonvehiclequotewwds_69_vqvtahomologado3) ) )
			{
				// This adds a strict upper limit on the homologado value from slot 3.
				AddWhere(sWhereString, "([VQvtaHomologado] < @AV309Jsonvehiclequotewwds_69_vqvtahomologado3)");
			}
			else
			{
				// Index 147 marks the slot-3 homologado less-than condition as absent.
				GXv_int2[147] = 1;
			}
			// This is the slot-3 homologado equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAHOMOLOGADO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV309Jsonvehiclequotewwds_69_vqvtahomologado3) ) )
			{
				// This keeps rows whose homologado value equals the slot-3 value.
				AddWhere(sWhereString, "([VQvtaHomologado] = @AV309Jsonvehiclequotewwds_69_vqvtahomologado3)");
			}
			else
			{
				// Index 148 marks the slot-3 homologado equality condition as absent.
				GXv_int2[148] = 1;
			}
			// This is the slot-3 homologado greater-than branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAHOMOLOGADO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV309Jsonvehiclequotewwds_69_vqvtahomologado3) ) )
			{
				// This adds a strict lower limit on the homologado value from slot 3.
				AddWhere(sWhereString, "([VQvtaHomologado] > @AV309Jsonvehiclequotewwds_69_vqvtahomologado3)");
			}
			else
			{
				// Index 149 closes the slot-3 homologado group.
				GXv_int2[149] = 1;
			}
			// Slot 3 date filters use codes 0 to 3. For code 3 the "_to" value gives an
			// independent inclusive upper bound.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHAENTREGA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3) ) )
			{
				// This keeps rows whose delivery date is strictly before the slot-3 date.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] < @AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3)");
			}
			else
			{
				// Index 150 marks the slot-3 delivery date before-condition as absent.
				GXv_int2[150] = 1;
			}
			// This is the slot-3 delivery date equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHAENTREGA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3) ) )
			{
				// This keeps rows whose delivery date equals the slot-3 date.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] = @AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3)");
			}
			else
			{
				// Index 151 marks the slot-3 delivery date equality condition as absent.
				GXv_int2[151] = 1;
			}
			// This is the slot-3 delivery date after branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHAENTREGA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3) ) )
			{
				// This keeps rows whose delivery date is strictly after the slot-3 date.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] > @AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3)");
			}
			else
			{
				// Index 152 marks the slot-3 delivery date after-condition as absent.
				GXv_int2[152] = 1;
			}
			// This is the start of the slot-3 delivery date range.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHAENTREGA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3) ) )
			{
				// This is the inclusive lower bound, bound to @AV310.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] >= @AV310Jsonvehiclequotewwds_70_vqvtafechaentrega3)");
			}
			else
			{
				// Index 153 marks the lower half of the slot-3 delivery date range as absent.
				GXv_int2[153] = 1;
			}
			// This is the slot-3 "between" upper bound for the delivery date.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHAENTREGA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3) ) )
			{
				// This is the inclusive upper bound, bound to @AV311.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] <= @AV311Jsonvehiclequotewwds_71_vqvtafechaentrega_to3)");
			}
			else
			{
				// Index 154 marks the upper half of the slot-3 delivery date range as absent.
				GXv_int2[154] = 1;
			}
			// The slot-3 document date branches start here.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3) ) )
			{
				// This keeps rows whose document date is strictly before the slot-3 date.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] < @AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3)");
			}
			else
			{
				// Index 155 marks the slot-3 document date before-condition as absent.
				GXv_int2[155] = 1;
			}
			// This is the slot-3 document date equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3) ) )
			{
				// This keeps rows whose document date equals the slot-3 date.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] = @AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3)");
			}
			else
			{
				// Index 156 marks the slot-3 document date equality condition as absent.
				GXv_int2[156] = 1;
			}
			// This is the slot-3 document date after branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3) ) )
			{
				// This keeps rows whose document date is strictly after the slot-3 date.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] > @AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3)");
			}
			else
			{
				// Index 157 marks the slot-3 document date after-condition as absent.
				GXv_int2[157] = 1;
			}
			// This is the start of the slot-3 document date range.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3) ) )
			{
				// This is the inclusive lower bound, bound to @AV312.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] >= @AV312Jsonvehiclequotewwds_72_vqvtafechadocumento3)");
			}
			else
			{
				// Index 158 marks the lower half of the slot-3 document date range as absent.
				GXv_int2[158] = 1;
			}
			// The end of the slot-3 document date range is read from the "_to" parameter.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAFECHADOCUMENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3) ) )
			{
				// This is the inclusive upper bound, bound to @AV313.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] <= @AV313Jsonvehiclequotewwds_73_vqvtafechadocumento_to3)");
			}
			else
			{
				// Index 159 marks the upper half of the slot-3 document date range as absent.
				GXv_int2[159] = 1;
			}
			// The slot-3 birth date branches start here.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3) ) )
			{
				// This keeps customers born strictly before the slot-3 date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] < @AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3)");
			}
			else
			{
				// Index 160 marks the slot-3 birth date before-condition as absent.
				GXv_int2[160] = 1;
			}
			// This is the slot-3 birth date equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3) ) )
			{
				// This keeps rows whose birth date equals the slot-3 date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] = @AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3)");
			}
			else
			{
				// Index 161 marks the slot-3 birth date equality condition as absent.
				GXv_int2[161] = 1;
			}
			// This is the slot-3 birth date after branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3) ) )
			{
				// This keeps customers born strictly after the slot-3 date.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] > @AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3)");
			}
			else
			{
				// Index 162 marks the slot-3 birth date after-condition as absent.
				GXv_int2[162] = 1;
			}
			// This is the start of the slot-3 birth date range.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3) ) )
			{
				// This is the inclusive lower bound, bound to @AV314.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] >= @AV314Jsonvehiclequotewwds_74_vqvtaclientefechanacimiento3)");
			}
			else
			{
				// Index 163 marks the lower half of the slot-3 birth date range as absent.
				GXv_int2[163] = 1;
			}
			// The end of the slot-3 birth date range is read from the "_to" parameter.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACLIENTEFECHANACIMIENTO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3) ) )
			{
				// This is the inclusive upper bound, bound to @AV315.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] <= @AV315Jsonvehiclequotewwds_75_vqvtaclientefechanacimiento_to3)");
			}
			else
			{
				// Index 164 marks the upper half of the slot-3 birth date range as absent.
				GXv_int2[164] = 1;
			}
			// The slot-3 send date branches start here.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3) ) )
			{
				// This keeps rows whose send date is strictly before the slot-3 date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] < @AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3)");
			}
			else
			{
				// Index 165 marks the slot-3 send date before-condition as absent.
				GXv_int2[165] = 1;
			}
			// This is the slot-3 send date equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3) ) )
			{
				// This keeps rows whose send date equals the slot-3 date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] = @AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3)");
			}
			else
			{
				// Index 166 marks the slot-3 send date equality condition as absent.
				GXv_int2[166] = 1;
			}
			// This is the slot-3 send date after branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3) ) )
			{
				// This keeps rows whose send date is strictly after the slot-3 date.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] > @AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3)");
			}
			else
			{
				// Index 167 marks the slot-3 send date after-condition as absent.
				GXv_int2[167] = 1;
			}
			// This is the start of the slot-3 send date range.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3) ) )
			{
				// This is the inclusive lower bound, bound to @AV316.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] >= @AV316Jsonvehiclequotewwds_76_vqvtaprocesofechaenvio3)");
			}
			else
			{
				// Index 168 marks the lower half of the slot-3 send date range as absent.
				GXv_int2[168] = 1;
			}
			// The end of the slot-3 send date range is read from the "_to" parameter.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTAPROCESOFECHAENVIO") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3) ) )
			{
				// This is the inclusive upper bound, bound to @AV317.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] <= @AV317Jsonvehiclequotewwds_77_vqvtaprocesofechaenvio_to3)");
			}
			else
			{
				// Index 169 marks the upper half of the slot-3 send date range as absent.
				GXv_int2[169] = 1;
			}
			// These are the slot-3 upload date conditions.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAFECHA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV318Jsonvehiclequotewwds_78_vqvtacargafecha3) ) )
			{
				// This keeps rows whose upload date is strictly before the slot-3 date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] < @AV318Jsonvehiclequotewwds_78_vqvtacargafecha3)");
			}
			else
			{
				// Index 170 marks the slot-3 upload date before-condition as absent.
				GXv_int2[170] = 1;
			}
			// This is the slot-3 upload date equality branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAFECHA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV318Jsonvehiclequotewwds_78_vqvtacargafecha3) ) )
			{
				// This keeps rows whose upload date equals the slot-3 date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] = @AV318Jsonvehiclequotewwds_78_vqvtacargafecha3)");
			}
			else
			{
				// Index 171 marks the slot-3 upload date equality condition as absent.
				GXv_int2[171] = 1;
			}
			// This is the slot-3 upload date after branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAFECHA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV318Jsonvehiclequotewwds_78_vqvtacargafecha3) ) )
			{
				// This keeps rows whose upload date is strictly after the slot-3 date.
				AddWhere(sWhereString, "([VQvtaCargaFecha] > @AV318Jsonvehiclequotewwds_78_vqvtacargafecha3)");
			}
			else
			{
				// Index 172 marks the slot-3 upload date after-condition as absent.
				GXv_int2[172] = 1;
			}
			// This is the start of the slot-3 upload date range.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAFECHA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV318Jsonvehiclequotewwds_78_vqvtacargafecha3) ) )
			{
				// This is the inclusive lower bound, bound to @AV318.
				AddWhere(sWhereString, "([VQvtaCargaFecha] >= @AV318Jsonvehiclequotewwds_78_vqvtacargafecha3)");
			}
			else
			{
				// Index 173 marks the lower half of the slot-3 upload date range as absent.
				GXv_int2[173] = 1;
			}
			// The end of the slot-3 upload date range is read from the "_to" parameter.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAFECHA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3) ) )
			{
				// This is the inclusive upper bound, bound to @AV319.
				AddWhere(sWhereString, "([VQvtaCargaFecha] <= @AV319Jsonvehiclequotewwds_79_vqvtacargafecha_to3)");
			}
			else
			{
				// Index 174 marks the upper half of the slot-3 upload date range as absent.
				GXv_int2[174] = 1;
			}
			// The slot-3 upload time uses text LIKE matching.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAHORA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Jsonvehiclequotewwds_80_vqvtacargahora3)) ) )
			{
				// This matches the upload time against the slot-3 pattern bound to @lV320.
				AddWhere(sWhereString, "([VQvtaCargaHora] like @lV320Jsonvehiclequotewwds_80_vqvtacargahora3)");
			}
			else
			{
				// Index 175 marks the slot-3 upload time pattern condition as absent.
				GXv_int2[175] = 1;
			}
			// This is the slot-3 upload time wildcard branch.
			if ( AV294Jsonvehiclequotewwds_54_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV295Jsonvehiclequotewwds_55_dynamicfiltersselector3, "VQVTACARGAHORA") == 0 ) && ( AV296Jsonvehiclequotewwds_56_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Jsonvehiclequotewwds_80_vqvtacargahora3)) ) )
			{
				// This is the leading-wildcard form for the slot-3 upload time.
				AddWhere(sWhereString, "([VQvtaCargaHora] like '%' + @lV320Jsonvehiclequotewwds_80_vqvtacargahora3)");
			}
			else
			{
				// Index 176 is the last slot-3 flag. When slot 3 is disabled, every index from 118
				// to 176 is 1.
				GXv_int2[176] = 1;
			}
			// The per-column filters start here, and they always apply, with no enabled flag. For
			// text columns the exact "_sel" value takes priority. The LIKE pattern is used only
			// while "_sel" is blank. This way at most one of the two conditions is ever added for
			// a column. Example: "_sel" = "CL" with pattern "C" gives only [tbCountry] = "CL".
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV322Jsonvehiclequotewwds_82_tftbcountry_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV321Jsonvehiclequotewwds_81_tftbcountry))) )
			{
				// Per-column and dynamic filters stack. Slot 1 set to country LIKE "C" plus a
				// "_sel" of "CL" adds both texts and leaves indexes 0 and 178 at 0.
				AddWhere(sWhereString, "([tbCountry] like @lV321Jsonvehiclequotewwds_81_tftbcountry)");
			}
			else
			{
				// Index 177 is set both when "_sel" is filled and when the pattern is blank, so it
				// alone cannot tell which of the two happened.
				GXv_int2[177] = 1;
			}
			// This is the exact match taken from "_sel". Trailing spaces are ignored only in the
			// blank test; the value bound to the parameter is not trimmed here.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV322Jsonvehiclequotewwds_82_tftbcountry_sel))) )
			{
				// The exact value is bound through an @AV name, while the pattern above uses an
				// @lV name. The two placeholders are distinct even for the same column.
				AddWhere(sWhereString, "([tbCountry] = @AV322Jsonvehiclequotewwds_82_tftbcountry_sel)");
			}
			else
			{
				// Index 178 is 1 whenever the country "_sel" value is blank after trimming.
				GXv_int2[178] = 1;
			}
			// The group id follows the same rule: the exact "_sel" value wins over the LIKE
			// pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV323Jsonvehiclequotewwds_83_tfccsgrupoid))) )
			{
				// This matches the group id against the pattern bound to @lV323.
				AddWhere(sWhereString, "([CCSGrupoID] like @lV323Jsonvehiclequotewwds_83_tfccsgrupoid)");
			}
			else
			{
				// Index 179 marks the group id pattern condition as absent.
				GXv_int2[179] = 1;
			}
			// A filled group id "_sel" value alone decides this exact-match branch.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel))) )
			{
				// This is the exact match on the group id.
				AddWhere(sWhereString, "([CCSGrupoID] = @AV324Jsonvehiclequotewwds_84_tfccsgrupoid_sel)");
			}
			else
			{
				// Index 180 marks the group id exact-match condition as absent.
				GXv_int2[180] = 1;
			}
			// For numeric columns the per-column filter is an inclusive from/to pair. Each end is
			// optional on its own, and 0 leaves that end open. Example: from 10 and to 0 give only
			// [VQvtaSucursalId] >= 10. A from value above the to value yields no rows rather than
			// an error.
			if ( ! (0==AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid) )
			{
				// Example: a from value of 10 adds this condition and leaves index 181 at 0.
				AddWhere(sWhereString, "([VQvtaSucursalId] >= @AV325Jsonvehiclequotewwds_85_tfvqvtasucursalid)");
			}
			else
			{
				// Index 181 marks the lower end of the branch id range as absent.
				GXv_int2[181] = 1;
			}
			// The upper end of the branch-id range is inclusive.
			if ( ! (0==AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to) )
			{
				// Example: a to value of 20 adds [VQvtaSucursalId] <= 20. Together with from 10,
				// this keeps ids 10 through 20.
				AddWhere(sWhereString, "([VQvtaSucursalId] <= @AV326Jsonvehiclequotewwds_86_tfvqvtasucursalid_to)");
			}
			else
			{
				// Index 182 marks the upper end of the branch id range as absent.
				GXv_int2[182] = 1;
			}
			// The branch name follows the same rule: the exact "_sel" value wins over the pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV327Jsonvehiclequotewwds_87_tfvqvtasucursal))) )
			{
				// This matches the branch name against the pattern bound to @lV327.
				AddWhere(sWhereString, "([VQvtaSucursal] like @lV327Jsonvehiclequotewwds_87_tfvqvtasucursal)");
			}
			else
			{
				// Index 183 marks the branch name pattern condition as absent.
				GXv_int2[183] = 1;
			}
			// The branch name "_sel" value decides this exact-match branch on its own.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel))) )
			{
				// This is the exact match on the branch name.
				AddWhere(sWhereString, "([VQvtaSucursal] = @AV328Jsonvehiclequotewwds_88_tfvqvtasucursal_sel)");
			}
			else
			{
				// Index 184 marks the branch name exact-match condition as absent.
				GXv_int2[184] = 1;
			}
			// The record id is filtered as text in the per-column filters too, with "_sel" taking
			// priority.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV329Jsonvehiclequotewwds_89_tfvqrecordid))) )
			{
				// This matches the record id against the pattern bound to @lV329.
				AddWhere(sWhereString, "([VQRecordId] like @lV329Jsonvehiclequotewwds_89_tfvqrecordid)");
			}
			else
			{
				// Index 185 marks the record id pattern condition as absent.
				GXv_int2[185] = 1;
			}
			// The record id "_sel" value decides this exact-match branch on its own.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel))) )
			{
				// This is the exact match on the record id.
				AddWhere(sWhereString, "([VQRecordId] = @AV330Jsonvehiclequotewwds_90_tfvqrecordid_sel)");
			}
			else
			{
				// Index 186 marks the record id exact-match condition as absent.
				GXv_int2[186] = 1;
			}
			// This is the inclusive range for the company id, with 0 leaving either end open.
			if ( ! (0==AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid) )
			{
				// This is the inclusive lower end of the company id range.
				AddWhere(sWhereString, "([VQvtaEmpresaId] >= @AV331Jsonvehiclequotewwds_91_tfvqvtaempresaid)");
			}
			else
			{
				// Index 187 marks the lower end of the company id range as absent.
				GXv_int2[187] = 1;
			}
			// The upper end is tested on its own, so a to value without a from value still caps
			// the result.
			if ( ! (0==AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to) )
			{
				// This is the inclusive upper end of the company id range.
				AddWhere(sWhereString, "([VQvtaEmpresaId] <= @AV332Jsonvehiclequotewwds_92_tfvqvtaempresaid_to)");
			}
			else
			{
				// Index 188 marks the upper end of the company id range as absent.
				GXv_int2[188] = 1;
			}
			// This is the inclusive range for the seller id.
			if ( ! (0==AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid) )
			{
				// This is the inclusive lower end of the seller id range.
				AddWhere(sWhereString, "([VQvtaVendedorId] >= @AV333Jsonvehiclequotewwds_93_tfvqvtavendedorid)");
			}
			else
			{
				// Index 189 marks the lower end of the seller id range as absent.
				GXv_int2[189] = 1;
			}
			// The upper end of the seller id range is tested on its own.
			if ( ! (0==AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to) )
			{
				// This is the inclusive upper end of the seller id range.
				AddWhere(sWhereString, "([VQvtaVendedorId] <= @AV334Jsonvehiclequotewwds_94_tfvqvtavendedorid_to)");
			}
			else
			{
				// Index 190 marks the upper end of the seller id range as absent.
				GXv_int2[190] = 1;
			}
			// This is the inclusive range for the brand id.
			if ( ! (0==AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid) )
			{
				// This is the inclusive lower end of the brand id range.
				AddWhere(sWhereString, "([VQvtaMarcaId] >= @AV335Jsonvehiclequotewwds_95_tfvqvtamarcaid)");
			}
			else
			{
				// Index 191 marks the lower end of the brand id range as absent.
				GXv_int2[191] = 1;
			}
			// The upper end of the brand id range is tested on its own.
			if ( ! (0==AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to) )
			{
				// This is the inclusive upper end of the brand id range.
				AddWhere(sWhereString, "([VQvtaMarcaId] <= @AV336Jsonvehiclequotewwds_96_tfvqvtamarcaid_to)");
			}
			else
			{
				// Index 192 marks the upper end of the brand id range as absent.
				GXv_int2[192] = 1;
			}
			// The VIN follows the same rule: the exact "_sel" value wins over the LIKE pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV337Jsonvehiclequotewwds_97_tfvqvtavin))) )
			{
				// This matches the VIN against the pattern bound to @lV337.
				AddWhere(sWhereString, "([VQvtaVin] like @lV337Jsonvehiclequotewwds_97_tfvqvtavin)");
			}
			else
			{
				// Index 193 marks the VIN pattern condition as absent.
				GXv_int2[193] = 1;
			}
			// The VIN "_sel" value decides this exact-match branch on its own.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel))) )
			{
				// This is the exact match on the VIN.
				AddWhere(sWhereString, "([VQvtaVin] = @AV338Jsonvehiclequotewwds_98_tfvqvtavin_sel)");
			}
			else
			{
				// Index 194 marks the VIN exact-match condition as absent.
				GXv_int2[194] = 1;
			}
			// The unit code follows the same rule: "_sel" wins over the pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad))) )
			{
				// This matches the unit code against the pattern bound to @lV339.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] like @lV339Jsonvehiclequotewwds_99_tfvqvtacodigounidad)");
			}
			else
			{
				// Index 195 marks the unit code pattern condition as absent.
				GXv_int2[195] = 1;
			}
			// The unit code "_sel" value decides this exact-match branch on its own.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel))) )
			{
				// This is the exact match on the unit code.
				AddWhere(sWhereString, "([VQvtaCodigoUnidad] = @AV340Jsonvehiclequotewwds_100_tfvqvtacodigounidad_sel)");
			}
			else
			{
				// Index 196 marks the unit code exact-match condition as absent.
				GXv_int2[196] = 1;
			}
			// This is the inclusive range for the customer id. A range starting at 0 cannot be
			// expressed, since 0 means an open end.
			if ( ! (0==AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut) )
			{
				// This is the inclusive lower end of the customer id range.
				AddWhere(sWhereString, "([VQvtaClienteRut] >= @AV341Jsonvehiclequotewwds_101_tfvqvtaclienterut)");
			}
			else
			{
				// Index 197 marks the lower end of the customer id range as absent.
				GXv_int2[197] = 1;
			}
			// The upper end of the customer id range is tested on its own.
			if ( ! (0==AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to) )
			{
				// This is the inclusive upper end of the customer id range.
				AddWhere(sWhereString, "([VQvtaClienteRut] <= @AV342Jsonvehiclequotewwds_102_tfvqvtaclienterut_to)");
			}
			else
			{
				// Index 198 marks the upper end of the customer id range as absent.
				GXv_int2[198] = 1;
			}
			// The customer name follows the same rule: "_sel" wins over the LIKE pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial))) )
			{
				// This matches the customer name against the pattern bound to @lV343.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] like @lV343Jsonvehiclequotewwds_103_tfvqvtaclienterazonsocial)");
			}
			else
			{
				// Index 199 marks the customer name pattern condition as absent.
				GXv_int2[199] = 1;
			}
			// The customer name "_sel" value decides this exact-match branch on its own.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel))) )
			{
				// This is the exact match on the customer name.
				AddWhere(sWhereString, "([VQvtaClienteRazonSocial] = @AV344Jsonvehiclequotewwds_104_tfvqvtaclienterazonsocial_sel)");
			}
			else
			{
				// Index 200 marks the customer name exact-match condition as absent.
				GXv_int2[200] = 1;
			}
			// This is the inclusive range for the homologado value. Because 0 marks an open end, a
			// range of exactly 0 to 0 adds no condition and returns every row.
			if ( ! (0==AV345Jsonvehiclequotewwds_105_tfvqvtahomologado) )
			{
				// Example: a from value of 1 with a to value of 0 adds only [VQvtaHomologado] >=
				// 1.
				AddWhere(sWhereString, "([VQvtaHomologado] >= @AV345Jsonvehiclequotewwds_105_tfvqvtahomologado)");
			}
			else
			{
				// Index 201 marks the lower end of the homologado range as absent.
				GXv_int2[201] = 1;
			}
			// The upper end of the homologado range is tested on its own.
			if ( ! (0==AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to) )
			{
				// This is the inclusive upper end of the homologado range.
				AddWhere(sWhereString, "([VQvtaHomologado] <= @AV346Jsonvehiclequotewwds_106_tfvqvtahomologado_to)");
			}
			else
			{
				// Index 202 marks the upper end of the homologado range as absent.
				GXv_int2[202] = 1;
			}
			// For date columns the per-column filter is an inclusive from/to pair. MinValue leaves
			// either end open, and the two ends are tested separately.
			if ( ! (DateTime.MinValue==AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega) )
			{
				// This is the inclusive start of the delivery date range.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] >= @AV347Jsonvehiclequotewwds_107_tfvqvtafechaentrega)");
			}
			else
			{
				// Index 203 marks the start of the delivery date range as absent.
				GXv_int2[203] = 1;
			}
			// The end date is tested independently of the start date.
			if ( ! (DateTime.MinValue==AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to) )
			{
				// This is the inclusive end of the delivery date range. A start later than the end
				// leaves no rows.
				AddWhere(sWhereString, "([VQvtaFechaEntrega] <= @AV348Jsonvehiclequotewwds_108_tfvqvtafechaentrega_to)");
			}
			else
			{
				// Index 204 marks the end of the delivery date range as absent.
				GXv_int2[204] = 1;
			}
			// This is the inclusive range for the document date.
			if ( ! (DateTime.MinValue==AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento) )
			{
				// This is the inclusive start of the document date range.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] >= @AV349Jsonvehiclequotewwds_109_tfvqvtafechadocumento)");
			}
			else
			{
				// Index 205 marks the start of the document date range as absent.
				GXv_int2[205] = 1;
			}
			// The end of the document date range is tested on its own.
			if ( ! (DateTime.MinValue==AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to) )
			{
				// This is the inclusive end of the document date range.
				AddWhere(sWhereString, "([VQvtaFechaDocumento] <= @AV350Jsonvehiclequotewwds_110_tfvqvtafechadocumento_to)");
			}
			else
			{
				// Index 206 marks the end of the document date range as absent.
				GXv_int2[206] = 1;
			}
			// This is the inclusive range for the customer birth date.
			if ( ! (DateTime.MinValue==AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento) )
			{
				// This is the inclusive start of the birth date range.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] >= @AV351Jsonvehiclequotewwds_111_tfvqvtaclientefechanacimiento)");
			}
			else
			{
				// Index 207 marks the start of the birth date range as absent.
				GXv_int2[207] = 1;
			}
			// The end of the birth date range is tested on its own.
			if ( ! (DateTime.MinValue==AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to) )
			{
				// This is the inclusive end of the birth date range.
				AddWhere(sWhereString, "([VQvtaClienteFechaNacimiento] <= @AV352Jsonvehiclequotewwds_112_tfvqvtaclientefechanacimiento_to)");
			}
			else
			{
				// Index 208 marks the end of the birth date range as absent.
				GXv_int2[208] = 1;
			}
			// This is the inclusive range for the process send date.
			if ( ! (DateTime.MinValue==AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio) )
			{
				// This is the inclusive start of the send date range.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] >= @AV353Jsonvehiclequotewwds_113_tfvqvtaprocesofechaenvio)");
			}
			else
			{
				// Index 209 marks the start of the send date range as absent.
				GXv_int2[209] = 1;
			}
			// The end of the send date range is tested on its own.
			if ( ! (DateTime.MinValue==AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to) )
			{
				// This is the inclusive end of the send date range.
				AddWhere(sWhereString, "([VQvtaProcesoFechaEnvio] <= @AV354Jsonvehiclequotewwds_114_tfvqvtaprocesofechaenvio_to)");
			}
			else
			{
				// Index 210 marks the end of the send date range as absent.
				GXv_int2[210] = 1;
			}
			// This is the inclusive range for the upload date.
			if ( ! (DateTime.MinValue==AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha) )
			{
				// This is the inclusive start of the upload date range.
				AddWhere(sWhereString, "([VQvtaCargaFecha] >= @AV355Jsonvehiclequotewwds_115_tfvqvtacargafecha)");
			}
			else
			{
				// Index 211 marks the start of the upload date range as absent.
				GXv_int2[211] = 1;
			}
			// The end of the upload date range is tested on its own.
			if ( ! (DateTime.MinValue==AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to) )
			{
				// This is the inclusive end of the upload date range.
				AddWhere(sWhereString, "([VQvtaCargaFecha] <= @AV356Jsonvehiclequotewwds_116_tfvqvtacargafecha_to)");
			}
			else
			{
				// Index 212 marks the end of the upload date range as absent.
				GXv_int2[212] = 1;
			}
			// The upload time is text, so it gets an exact "_sel" value or a LIKE pattern rather
			// than a range, with "_sel" taking priority.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel))) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV357Jsonvehiclequotewwds_117_tfvqvtacargahora))) )
			{
				// This matches the upload time against the pattern bound to @lV357.
				AddWhere(sWhereString, "([VQvtaCargaHora] like @lV357Jsonvehiclequotewwds_117_tfvqvtacargahora)");
			}
			else
			{
				// Index 213 marks the upload time pattern condition as absent.
				GXv_int2[213] = 1;
			}
			// The upload time "_sel" value decides this exact-match branch on its own.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel))) )
			{
				// This is the exact match on the upload time text.
				AddWhere(sWhereString, "([VQvtaCargaHora] = @AV358Jsonvehiclequotewwds_118_tfvqvtacargahora_sel)");
			}
			else
			{
				// Index 214 is the last flag and fills the array exactly. With no filter set at
				// all, all 215 entries are 1.
				GXv_int2[214] = 1;
			}
			// The WHERE text is appended only after every condition has been tested. When no
			// filter is set, the builder stays empty and the SELECT returns every row of the
			// table.
			scmdbuf = scmdbuf + sWhereString;
			// This picks the sort column from the order code, from 1 to 19, with the flag choosing
			// ascending or descending. Any other code, including 0, adds no ORDER BY, and row
			// order is then left to the database. Each code sorts on a single column with no
			// tie-breaker, so rows with equal values can come back in any order.
			if ( ( AV29OrderedBy == 1 ) && ! AV30OrderedDsc )
			{
				// Code 1 sorts by company id.
				scmdbuf += " ORDER BY [VQvtaEmpresaId]";
			}
			else if ( ( AV29OrderedBy == 1 ) && ( AV30OrderedDsc ) )
			{
				// The leading space in each ORDER BY literal keeps it separate from whatever came
				// before, either the table name or the last condition text.
				scmdbuf += " ORDER BY [VQvtaEmpresaId] DESC";
			}
			else if ( ( AV29OrderedBy == 2 ) && ! AV30OrderedDsc )
			{
				// Code 2 sorts by country.
				scmdbuf += " ORDER BY [tbCountry]";
			}
			else if ( ( AV29OrderedBy == 2 ) && ( AV30OrderedDsc ) )
			{
				// Codes and direction only change the text. None of the sort branches touches the
				// flag array, so sort choices never shift any index.
				scmdbuf += " ORDER BY [tbCountry] DESC";
			}
			else if ( ( AV29OrderedBy == 3 ) && ! AV30OrderedDsc )
			{
				// Code 3 sorts by group id.
				scmdbuf += " ORDER BY [CCSGrupoID]";
			}
			else if ( ( AV29OrderedBy == 3 ) && ( AV30OrderedDsc ) )
			{
				// This is code 3 with the direction flag set.
				scmdbuf += " ORDER BY [CCSGrupoID] DESC";
			}
			else if ( ( AV29OrderedBy == 4 ) && ! AV30OrderedDsc )
			{
				// Code 4 sorts by branch id. The numbering does not follow the column order of the
				// SELECT.
				scmdbuf += " ORDER BY [VQvtaSucursalId]";
			}
			else if ( ( AV29OrderedBy == 4 ) && ( AV30OrderedDsc ) )
			{
				// Example: code 4 with the descending flag set ends the text with
				// [VQvtaSucursalId] DESC.
				scmdbuf += " ORDER BY [VQvtaSucursalId] DESC";
			}
			else if ( ( AV29OrderedBy == 5 ) && ! AV30OrderedDsc )
			{
				// Code 5 sorts by branch name.
				scmdbuf += " ORDER BY [VQvtaSucursal]";
			}
			else if ( ( AV29OrderedBy == 5 ) && ( AV30OrderedDsc ) )
			{
				// This is code 5 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaSucursal] DESC";
			}
			else if ( ( AV29OrderedBy == 6 ) && ! AV30OrderedDsc )
			{
				// Code 6 sorts by record id, compared in the database's own ordering for that
				// column.
				scmdbuf += " ORDER BY [VQRecordId]";
			}
			else if ( ( AV29OrderedBy == 6 ) && ( AV30OrderedDsc ) )
			{
				// This is code 6 with the direction flag set.
				scmdbuf += " ORDER BY [VQRecordId] DESC";
			}
			else if ( ( AV29OrderedBy == 7 ) && ! AV30OrderedDsc )
			{
				// Code 7 sorts by seller id.
				scmdbuf += " ORDER BY [VQvtaVendedorId]";
			}
			else if ( ( AV29OrderedBy == 7 ) && ( AV30OrderedDsc ) )
			{
				// This is code 7 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaVendedorId] DESC";
			}
			else if ( ( AV29OrderedBy == 8 ) && ! AV30OrderedDsc )
			{
				// Code 8 sorts by brand id.
				scmdbuf += " ORDER BY [VQvtaMarcaId]";
			}
			else if ( ( AV29OrderedBy == 8 ) && ( AV30OrderedDsc ) )
			{
				// This is code 8 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaMarcaId] DESC";
			}
			else if ( ( AV29OrderedBy == 9 ) && ! AV30OrderedDsc )
			{
				// Code 9 sorts by VIN.
				scmdbuf += " ORDER BY [VQvtaVin]";
			}
			else if ( ( AV29OrderedBy == 9 ) && ( AV30OrderedDsc ) )
			{
				// This is code 9 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaVin] DESC";
			}
			else if ( ( AV29OrderedBy == 10 ) && ! AV30OrderedDsc )
			{
				// Code 10 sorts by unit code.
				scmdbuf += " ORDER BY [VQvtaCodigoUnidad]";
			}
			else if ( ( AV29OrderedBy == 10 ) && ( AV30OrderedDsc ) )
			{
				// This is code 10 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaCodigoUnidad] DESC";
			}
			else if ( ( AV29OrderedBy == 11 ) && ! AV30OrderedDsc )
			{
				// Code 11 sorts by customer id.
				scmdbuf += " ORDER BY [VQvtaClienteRut]";
			}
			else if ( ( AV29OrderedBy == 11 ) && ( AV30OrderedDsc ) )
			{
				// This is code 11 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaClienteRut] DESC";
			}
			else if ( ( AV29OrderedBy == 12 ) && ! AV30OrderedDsc )
			{
				// Code 12 sorts by customer name.
				scmdbuf += " ORDER BY [VQvtaClienteRazonSocial]";
			}
			else if ( ( AV29OrderedBy == 12 ) && ( AV30OrderedDsc ) )
			{
				// Example: code 12 with the descending flag set ends the text with ORDER BY
				// [VQvtaClienteRazonSocial] DESC.
				scmdbuf += " ORDER BY [VQvtaClienteRazonSocial] DESC";
			}
			else if ( ( AV29OrderedBy == 13 ) && ! AV30OrderedDsc )
			{
				// Code 13 sorts by the homologado value.
				scmdbuf += " ORDER BY [VQvtaHomologado]";
			}
			else if ( ( AV29OrderedBy == 13 ) && ( AV30OrderedDsc ) )
			{
				// This is code 13 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaHomologado] DESC";
			}
			else if ( ( AV29OrderedBy == 14 ) && ! AV30OrderedDsc )
			{
				// Codes 14 to 18 sort by the date columns.
				scmdbuf += " ORDER BY [VQvtaFechaEntrega]";
			}
			else if ( ( AV29OrderedBy == 14 ) && ( AV30OrderedDsc ) )
			{
				// This is code 14 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaFechaEntrega] DESC";
			}
			else if ( ( AV29OrderedBy == 15 ) && ! AV30OrderedDsc )
			{
				// Code 15 sorts by document date.
				scmdbuf += " ORDER BY [VQvtaFechaDocumento]";
			}
			else if ( ( AV29OrderedBy == 15 ) && ( AV30OrderedDsc ) )
			{
				// This is code 15 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaFechaDocumento] DESC";
			}
			else if ( ( AV29OrderedBy == 16 ) && ! AV30OrderedDsc )
			{
				// Code 16 sorts by birth date.
				scmdbuf += " ORDER BY [VQvtaClienteFechaNacimiento]";
			}
			else if ( ( AV29OrderedBy == 16 ) && ( AV30OrderedDsc ) )
			{
				// This is code 16 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaClienteFechaNacimiento] DESC";
			}
			else if ( ( AV29OrderedBy == 17 ) && ! AV30OrderedDsc )
			{
				// Code 17 sorts by send date.
				scmdbuf += " ORDER BY [VQvtaProcesoFechaEnvio]";
			}
			else if ( ( AV29OrderedBy == 17 ) && ( AV30OrderedDsc ) )
			{
				// This is code 17 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaProcesoFechaEnvio] DESC";
			}
			else if ( ( AV29OrderedBy == 18 ) && ! AV30OrderedDsc )
			{
				// Code 18 sorts by upload date.
				scmdbuf += " ORDER BY [VQvtaCargaFecha]";
			}
			else if ( ( AV29OrderedBy == 18 ) && ( AV30OrderedDsc ) )
			{
				// This is code 18 with the direction flag set.
				scmdbuf += " ORDER BY [VQvtaCargaFecha] DESC";
			}
			else if ( ( AV29OrderedBy == 19 ) && ! AV30OrderedDsc )
			{
				// Code 19 sorts by upload time as stored. If it is text, the order is textual, not
				// chronological.
				scmdbuf += " ORDER BY [VQvtaCargaHora]";
			}
			else if ( ( AV29OrderedBy == 19 ) && ( AV30OrderedDsc ) )
			{
				// This is the last sort branch. Several selected columns, such as [VQvtaEmpresa]
				// or [VQvtaPatente], have no code and cannot be used for sorting.
				scmdbuf += " ORDER BY [VQvtaCargaHora] DESC";
			}
			// The SQL text is finished only at this point. The WHERE and ORDER BY parts must both
			// be in place before it is stored.
			GXv_Object3[0] = scmdbuf;
			// The flag array is returned as built, in step with the conditions tested above.
			GXv_Object3[1] = GXv_int2;
			// Each call creates fresh arrays, so the results of two calls never share the flag
			// array or the result pair.
			return GXv_Object3 ;
		}

	}

}
