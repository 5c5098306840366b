/*
 * Builds, at run time, the SQL text for a read of the [PCTable_Deuda] table: it selects seventeen
 * columns and always restricts rows to one session and a set of status values, then narrows them
 * further with optional conditions taken from filter inputs. Three dynamic filter slots (selector,
 * operator, value) and a group of per-column text, date and numeric filters each add an " and
 * (...)" fragment only when their input is set. For every optional condition that is left out, a
 * matching slot in a short array is set to 1. The method hands back both the finished SQL, ordered
 * by [FacturaFolioTributario], and that flag array. It keeps no state between calls, so its result
 * depends only on its arguments.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL command text first and the 79-slot short array of
		/// omission flags second. Inputs count as unset in three ways. Strings are unset when null,
		/// empty or only trailing spaces, because they are RTrim'd before the emptiness test.
		/// DateTime values are unset when they equal DateTime.MinValue. Decimal values are unset
		/// when they equal zero. Dynamic filters two and three also need their enabled flag to be
		/// true. Filter one has no such flag and is judged only by its selector, operator and
		/// value.
		/// </summary>
		protected Object[] conditional_P006P9( IGxContext context ,
											    String A568PCTable_DeudaEstado ,
											    GxSimpleCollection<string> AV87cEstado ,
											    String AV110Cuotas_dvds_1_dynamicfiltersselector1 ,
											    short AV111Cuotas_dvds_2_dynamicfiltersoperator1 ,
											    String AV112Cuotas_dvds_3_pctable_deudapolizanumero1 ,
											    String AV113Cuotas_dvds_4_pctable_deudacontratanterut1 ,
											    String AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
											    String AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
											    DateTime AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
											    DateTime AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
											    DateTime AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
											    DateTime AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
											    bool AV120Cuotas_dvds_11_dynamicfiltersenabled2 ,
											    String AV121Cuotas_dvds_12_dynamicfiltersselector2 ,
											    short AV122Cuotas_dvds_13_dynamicfiltersoperator2 ,
											    String AV123Cuotas_dvds_14_pctable_deudapolizanumero2 ,
											    String AV124Cuotas_dvds_15_pctable_deudacontratanterut2 ,
											    String AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
											    String AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
											    DateTime AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
											    DateTime AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
											    DateTime AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
											    DateTime AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
											    bool AV131Cuotas_dvds_22_dynamicfiltersenabled3 ,
											    String AV132Cuotas_dvds_23_dynamicfiltersselector3 ,
											    short AV133Cuotas_dvds_24_dynamicfiltersoperator3 ,
											    String AV134Cuotas_dvds_25_pctable_deudapolizanumero3 ,
											    String AV135Cuotas_dvds_26_pctable_deudacontratanterut3 ,
											    String AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
											    String AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
											    DateTime AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
											    DateTime AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
											    DateTime AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
											    DateTime AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
											    String AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
											    String AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
											    String AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
											    String AV144Cuotas_dvds_35_tfpctable_deudapolizanumero ,
											    String AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
											    String AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
											    String AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
											    String AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
											    String AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
											    String AV150Cuotas_dvds_41_tfpctable_deudacontratanterut ,
											    DateTime AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
											    DateTime AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
											    String AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
											    String AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
											    String AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
											    String AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
											    decimal AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
											    decimal AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
											    decimal AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
											    decimal AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
											    DateTime AV162Cuotas_dvds_53_tfpctable_deudafechapago ,
											    DateTime AV163Cuotas_dvds_54_tfpctable_deudafechapago_to ,
											    String AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
											    String AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
											    String A539PCTable_DeudaPolizaNumero ,
											    String A535PCTable_DeudaContratanteRut ,
											    String A536PCTable_DeudaContratanteNombreCompleto ,
											    String A554PCTable_DeudaPlanPagoDocumentadoFolio ,
											    DateTime A561PCTable_DeudaPolizaVigenciaDesde ,
											    DateTime A562PCTable_DeudaPolizaVigenciaHasta ,
											    String A555PCTable_DeudaPlanPagoUltimaCuota ,
											    DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ,
											    String A571PCTable_DeudaVigenciaPoliza ,
											    String A537PCTable_DeudaMonedaPlanPagoCodigo ,
											    decimal A545PCTable_DeudaPlanPagoDetalleValor ,
											    decimal A557PCTable_DeudaValorPesosHoy ,
											    DateTime A553PCTable_DeudaFechaPago ,
											    String A550PCTable_DeudaFacturaFolioTributario ,
											    String A364PCTable_DeudaSesionId ,
											    String AV86SesionId )
		{
			// Collects the optional fragments separately from the fixed head of the query. Each
			// fragment begins with " and" because the WHERE clause is already opened by the status
			// and session conditions, so the fragments can be joined onto the end in any
			// combination.
			String sWhereString = "";
			String scmdbuf;
			// Holds one flag per optional condition. Slots 1 through 78 correspond, in order, to
			// the 78 optional conditions below, and slot 0 is never written here, so it keeps its
			// default of 0. A slot is 0 when its fragment was appended and 1 when it was skipped.
			short[] GXv_int43 = new short[79];
			// Result holder: the SQL text goes in element 0 and the flag array in element 1.
			Object[] GXv_Object44 = new Object[2];
			// Fixes the selected column list and its order. Any code that reads the rows by
			// position depends on this order, so adding, removing or reordering columns here
			// changes what each position holds.
			scmdbuf = "SELECT [SesionId], [FacturaFolioTributario], [Estado], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]";
			// Turns the status collection into an [Estado] IN (...) clause through the SQL Server
			// flavour of GxDbmsUtils. This condition and the session equality that follows are
			// added on every call, whatever the other filters hold, so they open the WHERE clause.
			scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV87cEstado,"[Estado] IN (",")")+")";
			// The session id is always bound as a parameter, so results are limited to rows whose
			// [SesionId] equals it. Unlike the optional conditions, it has no flag slot.
			scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)";
			// Dynamic filter one, operator 0, on [PolizaNumero]. The fragment is added only when
			// the selector equals the column constant, the operator is 0 and the trimmed value is
			// non-empty. The pattern parameter is used exactly as it is bound, with no wildcard
			// added in the SQL. If any of the three checks fails, for example a blank value or an
			// operator of 4, nothing is added and slot 1 is flagged.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// The else branch marks this condition as absent. Each if in this method is paired
				// with a fixed slot index, so inserting or removing a condition shifts the meaning
				// of every later slot for whatever reads the array.
				GXv_int43[1] = 1;
			}
			// Operator 1 on the same column puts '%' before the parameter inside the SQL, so the
			// match may start anywhere in [PolizaNumero]. Operators 0 and 1 cannot both match, so
			// for a given slot and text column at most one of the two fragments is added.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				GXv_int43[2] = 1;
			}
			// The same operator 0 and operator 1 pair repeats for [ContratanteRut],
			// [ContratanteNombreCompleto] and [PlanPagoDocumentadoFolio]. Because a slot holds a
			// single selector, only the group whose constant matches it can add anything, and
			// every other group in the slot sets its flags.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int43[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int43[4] = 1;
			}
			// For example, selector PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO with operator 1 and a
			// non-empty value adds only the '%'-prefixed like on [ContratanteNombreCompleto]. Slot
			// 6 stays 0, and slots 1 through 5 and 7 through 18 are all set to 1.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int43[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int43[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int43[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int43[8] = 1;
			}
			// Date selectors give each operator a different meaning: 0 means before the value (<),
			// 1 equal, 2 after (>), and 3 a range. A value of DateTime.MinValue counts as unset
			// and adds nothing.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int43[9] = 1;
			}
			// Operator 1 is an exact match on [PolizaVigenciaDesde]. Any time-of-day part stored
			// in the column or the parameter takes part in the comparison.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int43[10] = 1;
			}
			// Operator 2 keeps rows whose [PolizaVigenciaDesde] is strictly later than the value.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int43[11] = 1;
			}
			// Operator 3 is a closed range. This step adds the lower bound from the "desde" value,
			// and the next step adds the upper bound from the separate "_to" value.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int43[12] = 1;
			}
			// The upper bound is tested on its own. With operator 3 and both dates set, two
			// fragments are added, and slots 12 and 13 both stay 0. With only the "_to" date set,
			// only <= is applied, which gives an open lower end. With neither date set, both slots
			// are flagged and the column is not restricted.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int43[13] = 1;
			}
			// The same four-operator scheme is applied to [PolizaVigenciaHasta]. Slots 14 to 17
			// hold the single-date operators and slot 18 the range upper bound.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int43[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int43[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int43[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int43[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int43[18] = 1;
			}
			// Dynamic filter two repeats filter one's 18 conditions on its own selector, operator
			// and value inputs, using slots 19 to 36. Every condition first requires the enabled
			// flag. When that flag is false, all 18 slots are flagged even if a selector and value
			// are filled in.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int43[19] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int43[20] = 1;
			}
			// Conditions from different slots are ANDed together. If filter one and filter two
			// both target [ContratanteRut], a row must satisfy both patterns to be returned.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int43[21] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int43[22] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int43[23] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int43[24] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int43[25] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int43[26] = 1;
			}
			// Dates in filter two follow the same mapping as filter one: operator 0 means <, 1
			// means =, 2 means >, and 3 means the >= and <= pair.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int43[27] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int43[28] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int43[29] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int43[30] = 1;
			}
			// This is the range upper bound for filter two on [PolizaVigenciaDesde]. Like the
			// lower bound, it needs operator 3 and is skipped when its own "_to" date is unset.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int43[31] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int43[32] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int43[33] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int43[34] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int43[35] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int43[36] = 1;
			}
			// Dynamic filter three repeats the same 18 conditions once more, gated by its own
			// enabled flag, and fills slots 37 to 54. With all three slots enabled, a single
			// column can receive up to three independent restrictions.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int43[37] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int43[38] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int43[39] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int43[40] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int43[41] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int43[42] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int43[43] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int43[44] = 1;
			}
			// Date handling in filter three is the same as in the other two slots. A given slot
			// can add at most two fragments in total, and that happens only for a date selector
			// with operator 3.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int43[45] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int43[46] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int43[47] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int43[48] = 1;
			}
			// Upper bound of filter three's range on [PolizaVigenciaDesde], stored in slot 49.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int43[49] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int43[50] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int43[51] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int43[52] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int43[53] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int43[54] = 1;
			}
			// Per-column text filters begin here and use slots 55 to 78. Each column has a
			// free-text value and a "_sel" value. The like on the free text is added only when
			// "_sel" is blank. The pattern is used exactly as bound, with no '%' added in the SQL.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int43[55] = 1;
			}
			// When "_sel" is set, an exact equality replaces the like. For example, text "12"
			// together with "_sel" "1234" adds only [PlanPagoDocumentadoFolio] = '1234' and flags
			// slot 55. With text "12" and a blank "_sel", only the like is added, and slot 56 is
			// flagged instead.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int43[56] = 1;
			}
			// The same text and "_sel" pair is applied to [PolizaNumero], [PlanPagoUltimaCuota],
			// [ContratanteNombreCompleto], [ContratanteRut], [VigenciaPoliza],
			// [MonedaPlanPagoCodigo] and [FacturaFolioTributario]. Each pair takes two consecutive
			// slots, and at most one of the two is ever left unflagged.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int43[57] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int43[58] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int43[59] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int43[60] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int43[61] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int43[62] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int43[63] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int43[64] = 1;
			}
			// The due-date range on [PlanPagoDetalleVencimiento] is made of two independent
			// inclusive bounds. Setting only the start date returns every row due on or after it.
			// Setting only the end date returns every row due on or before it.
			if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int43[65] = 1;
			}
			// Upper inclusive bound for the due date. If it is earlier than a set start date, both
			// fragments are still added, and no rows can match.
			if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int43[66] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int43[67] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int43[68] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int43[69] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int43[70] = 1;
			}
			// Numeric filters treat zero as unset, so a bound of exactly 0 (or 0.00, which
			// compares equal to it) cannot be applied. For example, a from value of 100 and a to
			// value of 500 give >= 100 and <= 500. A from value of 0 and a to value of 500 give
			// only <= 500, and slot 71 is flagged. A negative bound is applied normally.
			if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int43[71] = 1;
			}
			// Upper inclusive bound on [PlanPagoDetalleValor], stored in slot 72.
			if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int43[72] = 1;
			}
			// The same zero-means-unset pair of bounds is applied to [ValorPesosHoy], in slots 73
			// and 74.
			if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int43[73] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int43[74] = 1;
			}
			// The payment-date range on [FechaPago] follows the due-date rule: DateTime.MinValue
			// means unset, and each bound is applied independently and inclusively.
			if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int43[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int43[76] = 1;
			}
			// The last text and "_sel" pair covers [FacturaFolioTributario], the same column the
			// results are sorted by.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int43[77] = 1;
			}
			// Exact-match branch for the invoice folio, stored in slot 78, which is the last slot
			// and accounts for the array size of 79.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				GXv_int43[78] = 1;
			}
			// The optional fragments are joined only after every test has run. With no filters
			// set, the query keeps just the status and session conditions, and slots 1 through 78
			// are all 1.
			scmdbuf = scmdbuf + sWhereString;
			// Sorting by [FacturaFolioTributario] is added on every call, after all conditions, so
			// the rows come back in that column's order whatever filters are active.
			scmdbuf = scmdbuf + " ORDER BY [FacturaFolioTributario]";
			// The command text goes in the first result slot. Its parameter names match those
			// written into the fragments, so renaming one in a fragment also requires renaming it
			// wherever the values are bound.
			GXv_Object44[0] = scmdbuf;
			// The flag array goes in the second slot. It is the only record, outside the SQL text
			// itself, of which optional conditions this call included.
			GXv_Object44[1] = GXv_int43;
			return GXv_Object44 ;
		}
	}
}
