/*
 * Turns the current filter state of a debt listing into one SQL Server SELECT over PCTable_Deuda,
 * plus a matching set of skip flags. Control runs straight down. First comes a fixed WHERE with
 * the status IN list and the session test. Then 78 optional clauses follow, each guarded by its
 * own if, covering three dynamic filters and the per-column grid filters, and an ORDER BY closes
 * the text. Each if either appends its clause to sWhereString or sets one slot in the short array.
 * Slot n lines up with entry n of prmP006P3toP9, so the clauses and that parameter list must
 * change together.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	public partial class cuotas_dvgetfilterdata__sc3 : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL text for the debt listing of one session and reports which optional
		/// parameters the text leaves out. The returned array holds the command string at index 0
		/// and a 79-slot short array at index 1. Each optional clause owns one slot from 1 to 78. A
		/// slot is set to 1 only when its clause is not appended, so the two elements must stay in
		/// step: adding, removing or reordering a clause means renumbering the slot it flags. Slot
		/// 0 is never touched here.
		/// </summary>
		protected object[] conditional_P006P3( IGxContext context ,
												string A568PCTable_DeudaEstado ,
												GxSimpleCollection<string> AV87cEstado ,
												string AV110Cuotas_dvds_1_dynamicfiltersselector1 ,
												short AV111Cuotas_dvds_2_dynamicfiltersoperator1 ,
												string AV112Cuotas_dvds_3_pctable_deudapolizanumero1 ,
												string AV113Cuotas_dvds_4_pctable_deudacontratanterut1 ,
												string AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
												string AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
												DateTime AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
												DateTime AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
												DateTime AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
												DateTime AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
												bool AV120Cuotas_dvds_11_dynamicfiltersenabled2 ,
												string AV121Cuotas_dvds_12_dynamicfiltersselector2 ,
												short AV122Cuotas_dvds_13_dynamicfiltersoperator2 ,
												string AV123Cuotas_dvds_14_pctable_deudapolizanumero2 ,
												string AV124Cuotas_dvds_15_pctable_deudacontratanterut2 ,
												string AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
												string AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
												DateTime AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
												DateTime AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
												DateTime AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
												DateTime AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
												bool AV131Cuotas_dvds_22_dynamicfiltersenabled3 ,
												string AV132Cuotas_dvds_23_dynamicfiltersselector3 ,
												short AV133Cuotas_dvds_24_dynamicfiltersoperator3 ,
												string AV134Cuotas_dvds_25_pctable_deudapolizanumero3 ,
												string AV135Cuotas_dvds_26_pctable_deudacontratanterut3 ,
												string AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
												string AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
												DateTime AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
												DateTime AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
												DateTime AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
												DateTime AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
												string AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
												string AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
												string AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
												string AV144Cuotas_dvds_35_tfpctable_deudapolizanumero ,
												string AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
												string AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
												string AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
												string AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
												string AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
												string AV150Cuotas_dvds_41_tfpctable_deudacontratanterut ,
												DateTime AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
												DateTime AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
												string AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
												string AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
												string AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
												string AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
												decimal AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
												decimal AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
												decimal AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
												decimal AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
												DateTime AV162Cuotas_dvds_53_tfpctable_deudafechapago ,
												DateTime AV163Cuotas_dvds_54_tfpctable_deudafechapago_to ,
												string AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
												string AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
												string A539PCTable_DeudaPolizaNumero ,
												string A535PCTable_DeudaContratanteRut ,
												string A536PCTable_DeudaContratanteNombreCompleto ,
												string A554PCTable_DeudaPlanPagoDocumentadoFolio ,
												DateTime A561PCTable_DeudaPolizaVigenciaDesde ,
												DateTime A562PCTable_DeudaPolizaVigenciaHasta ,
												string A555PCTable_DeudaPlanPagoUltimaCuota ,
												DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ,
												string A571PCTable_DeudaVigenciaPoliza ,
												string A537PCTable_DeudaMonedaPlanPagoCodigo ,
												decimal A545PCTable_DeudaPlanPagoDetalleValor ,
												decimal A557PCTable_DeudaValorPesosHoy ,
												DateTime A553PCTable_DeudaFechaPago ,
												string A550PCTable_DeudaFacturaFolioTributario ,
												string A364PCTable_DeudaSesionId ,
												string AV86SesionId )
		{
			// Optional clauses are collected here apart from scmdbuf and joined on only near the
			// end. When no optional filter applies, this stays empty and the statement goes
			// straight from the session test to ORDER BY.
			string sWhereString = "";
			string scmdbuf;
			// There is one short per parameter entry, 79 in all, so an index here is also a
			// position in prmP006P3toP9. Slot 1 is the first @lV112 entry and slot 78 is the
			// @AV165 entry.
			short[] GXv_int346;
			// New short arrays start at zero, so every slot means "parameter in use" until an else
			// branch below raises it to 1. That is why the session id at slot 0 is always reported
			// as in use.
			GXv_int346 = new short [79] ;
			Object[] GXv_Object347;
			// Two cells carry the string and the short array back in a single return value, so the
			// caller has to cast each element to its own type.
			GXv_Object347 = new Object [2] ;
			// The seventeen columns are listed in a fixed order, which fixes the ordinal of each
			// field in every returned row. Moving one column changes its position for whoever
			// reads the rows. The FROM clause names a single table, so no join can multiply rows.
			scmdbuf = "SELECT [SesionId], [PolizaNumero], [Estado], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [Secuencia] FROM [PCTable_Deuda]";
			// The status list is written into the SQL text as an IN list rather than bound as a
			// parameter, so the statement changes with the number and values of statuses in the
			// collection. The WHERE keyword is always emitted here, which is why every later
			// optional clause can safely start with " and".
			scmdbuf += " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV87cEstado, "[Estado] IN (", ")") + ")";
			// The session filter is mandatory and has no slot in the flag array, so it is never
			// switched off. Rows from another session can never reach the result through any
			// combination of optional filters.
			scmdbuf += " and ([SesionId] = @AV86SesionId)";
			// Dynamic filter 1 has no enabled flag, unlike filters 2 and 3, so it applies whenever
			// its selector, operator and value match. A value that is empty or only trailing
			// blanks counts as absent because of RTrim, and that clause is dropped.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1)) )
			{
				// Operator 0 on a text column binds the value as-is in a LIKE. Any wildcard
				// behaviour depends on what the caller put into the bound value.
				sWhereString += " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Slots 1 to 18 belong to dynamic filter 1, in the same order as its clauses. Each
				// else branch marks its own slot, never a neighbour's.
				GXv_int346[1] = 1;
			}
			// Operators 0 and 1 test the same value under the same selector, so at most one of
			// slots 1 and 2 stays 0. For example, selector PCTABLE_DEUDAPOLIZANUMERO with operator
			// 1 and value "55" leaves slot 1 at 1 and slot 2 at 0.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1)) )
			{
				// Operator 1 puts a leading '%' in front of the bound value, so the column may
				// carry any text before it. With operator 1, a value "123" also matches "A123".
				sWhereString += " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Slot 2 stands for the second of the two adjacent @lV112 entries in the parameter
				// list. Both entries carry the same value, one for each of the two LIKE forms.
				GXv_int346[2] = 1;
			}
			// Selector 1 can equal only one string at a time, so choosing the RUT column flags the
			// filter-1 slots of every other column. An unknown selector, or a text selector with
			// operator 2 or 3, flags all 18 slots, and filter 1 then has no effect.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1)) )
			{
				// With operator 0 and a value that holds no LIKE wildcards, this acts as an exact
				// comparison. A value such as "ABC%" widens it to a prefix match.
				sWhereString += " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				// Slot 3 pairs with the first @lV113 entry, and the next else flags the second.
				GXv_int346[3] = 1;
			}
			// Both RUT entries in the parameter list have size 15, so both LIKE forms bind the
			// same 15-character value.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1)) )
			{
				// Operator 1 adds only a leading '%' and no trailing one. So "123" matches "A123"
				// but not "1234", unless the bound value itself ends in a wildcard.
				sWhereString += " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int346[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) )
			{
				// Full-name matching uses the same two operators as the other text columns.
				// Whether case matters follows the column collation, which nothing here sets.
				sWhereString += " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int346[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int346[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int346[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) )
			{
				// Slot 8 ends the text group of filter 1. In the parameter list, entries 1 to 8
				// are the lV-named text values and entries 9 to 18 are the AV-named dates.
				sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int346[8] = 1;
			}
			// For date columns the operator codes mean 0 = earlier than, 1 = equal to, 2 = later
			// than, 3 = range. DateTime.MinValue is the "no date entered" marker, so a real date
			// equal to MinValue can never be filtered on.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// This is strictly earlier, so a row whose PolizaVigenciaDesde equals the entered
				// date is left out. For example, 2021-03-01 keeps 2021-02-28 and drops 2021-03-01.
				sWhereString += " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int346[9] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// Equality binds the full DateTime, so any time part held in the column has to
				// match the bound value exactly for the row to pass.
				sWhereString += " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int346[10] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// This is strictly later and mirrors operator 0. The entered date itself matches
				// neither operator 0 nor operator 2, only operator 1 or the range of operator 3.
				sWhereString += " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int346[11] = 1;
			}
			// Operator 3 is the only one that uses a second date. The lower bound here and the
			// upper bound in the next block are tested separately, so either end of the range may
			// be open. For example, from 2020-01-01 with an empty "to" gives only
			// PolizaVigenciaDesde >= 2020-01-01.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// Operators 0 to 3 all bind the same @AV116 value, which is why that name fills
				// four consecutive entries (slots 9 to 12) in the parameter list. At most one of
				// those four can stay in use.
				sWhereString += " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int346[12] = 1;
			}
			// This upper bound checks the "_to" value, not the "from" value, so it survives when
			// only the end of the range is given. Both ends are inclusive.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
			{
				// Take a range with only its end given. The "from" date is MinValue and "to" is
				// 2021-12-31, so slot 12 is flagged and slot 13 stays 0, giving
				// PolizaVigenciaDesde <= 2021-12-31 alone. A "from" later than "to" is not
				// compared here and simply yields no rows.
				sWhereString += " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int346[13] = 1;
			}
			// The PolizaVigenciaHasta block repeats slots 9 to 13 as slots 14 to 18. It uses
			// @AV118 in four entries and @AV119 for the upper bound.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int346[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int346[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				// Operator 2 with 2022-06-30 keeps policies whose PolizaVigenciaHasta is after
				// that date. It leaves slot 16 in use and flags slots 14, 15, 17 and 18.
				sWhereString += " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int346[16] = 1;
			}
			// The same range rule applies to PolizaVigenciaHasta: >= "from" and <= "to", each side
			// dropped on its own when its date is MinValue.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				// As with the Desde range, operator 3 with both dates at MinValue flags slots 17
				// and 18. Filter 1 then adds nothing even though selector and operator match.
				sWhereString += " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int346[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
			{
				// Each selector constant must equal the caller's string exactly. An unmatched
				// selector raises no error; it only flags the whole group of slots.
				sWhereString += " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int346[18] = 1;
			}
			// Dynamic filters 2 and 3 also require their enabled flag. If the flag is false, every
			// slot of that filter (19 to 36 for filter 2) is flagged, whatever the selector or
			// value hold.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2)) )
			{
				// Every filter-2 slot is its filter-1 counterpart plus 18. For example, the RUT
				// LIKE at slot 3 becomes slot 21 here, and the parameter list follows the same
				// shift.
				sWhereString += " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				// Filters 1, 2 and 3 may pick the same column. Their clauses are then ANDed, so
				// two conflicting values on one column give an empty result rather than an
				// either-or match.
				GXv_int346[19] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2)) )
			{
				sWhereString += " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int346[20] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2)) )
			{
				// Suppose filter 1 is on PolizaNumero with operator 0 and filter 2 is on
				// ContratanteRut with operator 0, both with values. Slots 1 and 21 then stay 0,
				// and both clauses land in the WHERE, joined by AND.
				sWhereString += " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int346[21] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2)) )
			{
				sWhereString += " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int346[22] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int346[23] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int346[24] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int346[25] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int346[26] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				// Filter 2's date clauses bind @AV127 and @AV128, separate from filter 1's @AV116,
				// so two filters on PolizaVigenciaDesde can carry different dates. For example,
				// filter 1 with operator 2 on 2020-01-01 and filter 2 with operator 0 on
				// 2021-01-01 together form an open interval.
				sWhereString += " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int346[27] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int346[28] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int346[29] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int346[30] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int346[31] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int346[32] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int346[33] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int346[34] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				// Filter 2's range on PolizaVigenciaHasta binds @AV129 for the lower bound. That
				// is the same name used by operators 0 to 2 in slots 32 to 34.
				sWhereString += " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int346[35] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
			{
				// Slot 36 is the last filter-2 slot and pairs with @AV130, entry 36 of the
				// parameter list.
				sWhereString += " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int346[36] = 1;
			}
			// Slots 37 to 54 belong to dynamic filter 3 and follow the same clause layout as
			// filter 1.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3)) )
			{
				// Filter 3 mirrors filter 2 with its own enabled flag. Its slot numbers are filter
				// 1's plus 36, so slot 37 here matches slot 1.
				sWhereString += " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int346[37] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3)) )
			{
				sWhereString += " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int346[38] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3)) )
			{
				sWhereString += " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int346[39] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3)) )
			{
				sWhereString += " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int346[40] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int346[41] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int346[42] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int346[43] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) )
			{
				sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int346[44] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				// If filter 3 is on PolizaVigenciaDesde with operator 0 but its date is MinValue,
				// slot 45 is flagged like any other unmatched case. An enabled filter with no date
				// entered therefore adds nothing.
				sWhereString += " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int346[45] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int346[46] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int346[47] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int346[48] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
			{
				sWhereString += " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int346[49] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				// Slots 50 to 54 repeat the PolizaVigenciaHasta pattern for filter 3, with @AV140
				// and @AV141.
				sWhereString += " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int346[50] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int346[51] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int346[52] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString += " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int346[53] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
			{
				// Slot 54 ends the dynamic filters. From here on, each clause is tied to one fixed
				// column rather than to a selector.
				sWhereString += " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int346[54] = 1;
			}
			// Column filters come in pairs: a free-text value matched with LIKE, and a "_sel"
			// value matched exactly. The LIKE clause is added only while "_sel" is empty, so a
			// selected exact value always overrides typed text and the two never combine.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)) )
			{
				// Free text binds the lV-named parameter, while the exact choice binds the
				// AV-named "_sel" parameter. Each sits at its own list position, 55 and 56.
				sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int346[55] = 1;
			}
			// The exact-match clause depends only on "_sel". When it is set, the LIKE slot before
			// it is flagged even if free text was also entered.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) )
			{
				// Suppose "_sel" is "F-10" and the free text is "F". Slot 55 is flagged and slot
				// 56 kept, and the WHERE gets only the equality on PlanPagoDocumentadoFolio.
				sWhereString += " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int346[56] = 1;
			}
			// Same pairing for the policy number, slots 57 and 58.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero)) )
			{
				// The policy-number pair binds entries 57 and 58. Both are sized 2500 in the
				// parameter list, like the dynamic-filter policy entries.
				sWhereString += " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int346[57] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) )
			{
				sWhereString += " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int346[58] = 1;
			}
			// Same pairing for the last instalment column, slots 59 and 60.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)) )
			{
				// The last-instalment column has no dynamic-filter selector, so this pair is the
				// only way to filter on it. The same holds for the validity, currency and
				// invoice-folio columns below.
				sWhereString += " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int346[59] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) )
			{
				// Only a non-blank "_sel" reaches SQL. A "_sel" made only of spaces counts as
				// empty because of RTrim and flags slot 60.
				sWhereString += " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int346[60] = 1;
			}
			// Same pairing for the contractor full name, slots 61 and 62.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)) )
			{
				sWhereString += " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int346[61] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) )
			{
				// With "_sel" empty and free text "S", only the LIKE on ContratanteNombreCompleto
				// is added. Slot 61 stays 0 and slot 62 is flagged.
				sWhereString += " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int346[62] = 1;
			}
			// Same pairing for the contractor tax ID, slots 63 and 64.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut)) )
			{
				sWhereString += " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int346[63] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) )
			{
				// The exact RUT clause compares the stored string as a whole, so a "_sel" written
				// in another format finds nothing. The LIKE form above is the looser option.
				sWhereString += " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int346[64] = 1;
			}
			// The due-date range uses two independent inclusive bounds, slots 65 and 66. MinValue
			// on either side leaves that side open.
			if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				// A "from" of 2023-01-01 with "to" at MinValue keeps due dates on or after
				// 2023-01-01 and flags slot 66 only.
				sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int346[65] = 1;
			}
			if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int346[66] = 1;
			}
			// Same text pairing for the policy validity column, slots 67 and 68.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)) )
			{
				// VigenciaPoliza is matched as text, separate from the date columns
				// PolizaVigenciaDesde and PolizaVigenciaHasta. Its LIKE and equality therefore
				// work on the stored string, not on dates.
				sWhereString += " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int346[67] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) )
			{
				sWhereString += " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int346[68] = 1;
			}
			// Same text pairing for the currency code, slots 69 and 70.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)) )
			{
				sWhereString += " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int346[69] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) )
			{
				sWhereString += " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int346[70] = 1;
			}
			// Zero means "no bound" for amounts. A user asking for a minimum or maximum of exactly
			// 0 gets no filter on that side. A negative value is still applied as a bound.
			if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				// A minimum of 100.50 with a maximum of 0 gives only PlanPagoDetalleValor >=
				// 100.50 and flags slot 72. Both bounds are inclusive.
				sWhereString += " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int346[71] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				// A minimum above the maximum, such as 500 and 100, is accepted here and simply
				// returns no rows.
				sWhereString += " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int346[72] = 1;
			}
			// The peso-value range works the same way as the instalment value range, with zero as
			// "no bound". This is slots 73 and 74.
			if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				// The peso bounds compare against ValorPesosHoy, a different column from
				// PlanPagoDetalleValor. Both ranges can be set at once, and a row must then
				// satisfy both.
				sWhereString += " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int346[73] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				// A maximum of 1000000 with no minimum keeps rows whose ValorPesosHoy is at most
				// 1000000 and flags slot 73.
				sWhereString += " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int346[74] = 1;
			}
			// The payment-date range, slots 75 and 76, treats MinValue as unset. Rows whose
			// payment date fails the comparison, including ones with no date stored, are dropped
			// once a bound is set.
			if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString += " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int346[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				// An end date of 2023-06-30 alone flags slot 75 and keeps payments whose FechaPago
				// is on or before that value.
				sWhereString += " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int346[76] = 1;
			}
			// Last text pairing, for the tax invoice folio, slots 77 and 78. Slot 78 is the
			// highest index, which is why the flag array has 79 entries.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)) )
			{
				sWhereString += " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int346[77] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) )
			{
				sWhereString += " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				// Slot 78 is the final else and no clause follows, so the flag array is complete
				// after this point.
				GXv_int346[78] = 1;
			}
			// The optional clauses are appended only after the fixed WHERE part so that each
			// leading " and" joins onto it.
			scmdbuf = scmdbuf + sWhereString;
			// The sort uses only the policy number. Rows of the same policy come back in no
			// guaranteed order among themselves.
			scmdbuf = scmdbuf + " ORDER BY [PolizaNumero]";
			// Take filter 1 on PolizaVigenciaDesde with operator 3 from 2020-01-01 to 2020-12-31,
			// filters 2 and 3 disabled and no column filters. The text gains two clauses, slots 12
			// and 13 stay 0, and every other slot from 1 to 78 is 1.
			GXv_Object347[0] = scmdbuf;
			// The flag array is stored by reference, so every slot set above is visible to the
			// caller through this cell.
			GXv_Object347[1] = GXv_int346;
			// A fresh result array, string and flag array are built on every call, so two calls
			// never share flags or text.
			return GXv_Object347 ;
		}

	}

}
