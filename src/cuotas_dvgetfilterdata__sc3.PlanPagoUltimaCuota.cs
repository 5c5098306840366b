/*
 * Builds the text of one parameterized SQL Server query over [PCTable_Deuda], along with a flag
 * table that records which optional conditions the text leaves out. The method starts from a fixed
 * column list and always restricts rows to a set of Estado values and a single session id. It then
 * appends one " and (...)" clause for each filter that is switched on: three selector/operator
 * filter slots, followed by per-column text, date and amount filters. Each optional clause owns
 * one fixed index in the flag array, and that index is set to 1 when the clause is skipped. The
 * statement is ordered by [PlanPagoUltimaCuota] and returned with the flags in a two-element
 * object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a new two-element array. Element 0 is the SQL string. Element 1 is a short[79]
		/// in which index n is 1 when optional clause n was not appended and 0 when it was. Indexes
		/// 1 to 78 follow the order of the if blocks below, so inserting, removing or moving a
		/// block shifts every later index. Index 0 is never written and always stays 0. The Estado
		/// list and the session condition carry no flag because they are always in the text.
		/// </summary>
		protected Object [] conditional_P006P4( IGxContext context ,
                                            string A568PCTable_DeudaEstado ,
                                            GeneXus.Utils.GxSimpleCollection<string> AV87cEstado ,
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
			// Accumulates the whole statement: the fixed SELECT, then the two mandatory
			// conditions, then every optional clause, then the ORDER BY.
			String scmdbuf;
			// Collects only the optional clauses. It is joined to scmdbuf once, after all tests,
			// so the mandatory conditions always come first in the WHERE.
			String sWhereString;
			short[] GXv_int38;
			// A new short array starts with every element at 0. Clauses that are appended
			// therefore need no write; only the else branches mark their index with 1. The size 79
			// covers index 0 plus the 78 optional clauses tested below.
			GXv_int38 = new short [79] ;
			Object[] GXv_Object39;
			// Two slots: the finished SQL text and the flag array. Both are filled just before
			// returning.
			GXv_Object39 = new Object [2] ;
			// Selects seventeen columns in this fixed order, ending with [Secuencia], which no
			// filter below refers to. Any code that reads result columns by position depends on
			// this order and count, so reordering the list changes what each position holds.
			scmdbuf = "SELECT [SesionId], [PlanPagoUltimaCuota], [Estado], [FacturaFolioTributario], [FechaPago]"+", [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento]"+", [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut]"+", [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]" ;
			// This is the only condition whose values are written into the text instead of going
			// through an @ placeholder. ValueList turns the AV87cEstado collection into an
			// "[Estado] IN (...)" list. The outer parentheses keep that list a single unit, so the
			// " and" clauses that follow cannot bind into it.
			scmdbuf = scmdbuf + " WHERE (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer() ).ValueList(AV87cEstado, "[Estado] IN (", ")") + ")" ;
			// The session restriction is appended unconditionally and has no flag, so every
			// statement built here references @AV86SesionId.
			scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)" ;
			// Starts empty. With no optional filter active, the WHERE ends after the session
			// condition and ORDER BY follows directly.
			sWhereString = "" ;
			// Slot 1 has no enabled flag, unlike slots 2 and 3; its clauses depend only on the
			// selector string, the operator code and the value. A value that is empty, or only
			// spaces once RTrim removes them, counts as absent, so nothing is appended. For
			// example, selector "PCTABLE_DEUDAPOLIZANUMERO" with operator 1 and value "12" fails
			// this test, which sets flag 1. It matches the next block, whose flag 2 stays 0.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				// Operator 0 on a text field adds no wildcard here. The pattern is exactly what is
				// bound to the @lV112 placeholder; the AV112 argument is used only to decide
				// whether the clause appears.
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Set whenever any part of the condition fails, including when slot 1 selects a
				// different field or a different operator.
				GXv_int38[1] = 1;
			}
			// Tests the same selector and value as the previous block but with operator 1. For a
			// given operator, at most one of the pair can match, so at least one of flags 1 and 2
			// is always 1.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
			{
				// Operator 1 puts '%' in front of the bound value inside SQL, so the value may
				// match after any leading text in [PolizaNumero].
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				GXv_int38[2] = 1;
			}
			// The same two-operator pattern repeats for ContratanteRut (flags 3 and 4),
			// ContratanteNombreCompleto (5 and 6) and PlanPagoDocumentadoFolio (7 and 8). Each
			// pair checks its own value argument, so a value left in a field that the selector
			// does not name has no effect on the query.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int38[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
			{
				// The '%' + concatenation runs in SQL Server at query time. Only the placeholder
				// name is written into the text, never the RUT value.
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int38[4] = 1;
			}
			// The name filter follows the same rules as the other text fields: operator 0 matches
			// the bound pattern, and operator 1 also allows leading text.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int38[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int38[6] = 1;
			}
			// Folio filters for slot 1 use flags 7 and 8. A text selector with operator 2 or 3
			// fails both of its blocks and appends nothing.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int38[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int38[8] = 1;
			}
			// Date filters treat DateTime.MinValue as "not set". For PolizaVigenciaDesde, operator
			// 0 means before, 1 means equal, 2 means after and 3 means a range, using flags 9 to
			// 13. Any operator code outside 0 to 3 appends no date clause for this slot.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// The comparison is strict, so rows whose [PolizaVigenciaDesde] equals the given
				// date are excluded.
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int38[9] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// Equality compares the full stored value. A column value that differs only in its
				// time part does not match.
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int38[10] = 1;
			}
			// Also strict: rows equal to the given date are excluded, just as with operator 0.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int38[11] = 1;
			}
			// Operator 3 is the only code that can append two clauses. The lower bound here and
			// the upper bound in the next block are tested separately, so an open-ended range
			// works. For example, with the from date at MinValue and a to date set, this block
			// sets flag 12 to 1 and only the "<=" clause is appended.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int38[12] = 1;
			}
			// The upper bound comes from a separate argument, AV117, and is read only for operator
			// 3; operators 0 to 2 ignore it. Both range ends are inclusive.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int38[13] = 1;
			}
			// PolizaVigenciaHasta uses the same operator mapping as PolizaVigenciaDesde, with
			// arguments AV118 and AV119 and flags 14 to 18.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int38[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int38[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int38[16] = 1;
			}
			// The range lower bound for PolizaVigenciaHasta is inclusive. If both bounds are set
			// with from later than to, both clauses are still appended and no row can satisfy
			// them.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int38[17] = 1;
			}
			// Read only when slot 1 selects PolizaVigenciaHasta with operator 3. With AV119 left
			// at MinValue, the range is open above.
			if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int38[18] = 1;
			}
			// Slot 2 repeats slot 1's eighteen tests with its own arguments, and each test is
			// prefixed by the AV120 enabled flag. When that flag is false, && stops at the first
			// operand, so flags 19 to 36 all become 1 whatever the selector, operator or values
			// hold.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				// Slot 2 clauses are joined to slot 1 clauses with "and". Choosing the same field
				// in both slots therefore narrows the result: both patterns on [PolizaNumero] must
				// hold for a row to be returned.
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int38[19] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int38[20] = 1;
			}
			// Slot 2 text fields keep the slot 1 flag layout shifted by 18: RUT uses 21 and 22,
			// name 23 and 24, folio 25 and 26.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int38[21] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int38[22] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int38[23] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int38[24] = 1;
			}
			// Folio filter for slot 2. Its value comes from AV126, so slot 1's folio value has no
			// influence here.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int38[25] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int38[26] = 1;
			}
			// Slot 2 dates use AV127 and AV128 for PolizaVigenciaDesde (flags 27 to 31) and AV129
			// and AV130 for PolizaVigenciaHasta (flags 32 to 36). MinValue again means unset, and
			// operator 3 again appends each bound on its own.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int38[27] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int38[28] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int38[29] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int38[30] = 1;
			}
			// Upper bound of the slot 2 Desde range. It is appended only when operator 3 is chosen
			// and AV128 is set, whatever the lower bound holds.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int38[31] = 1;
			}
			// PolizaVigenciaHasta in slot 2 follows the same less-than, equal, greater-than and
			// range mapping as in slot 1.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int38[32] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int38[33] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int38[34] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int38[35] = 1;
			}
			// Upper bound of the slot 2 Hasta range, the last flag (36) of slot 2.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int38[36] = 1;
			}
			// Slot 3 is gated by AV131 in the same way that AV120 gates slot 2. Its text tests use
			// flags 37 to 44. A disabled slot 3 sets all of flags 37 to 54, even if slot 2 is
			// enabled.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int38[37] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int38[38] = 1;
			}
			// RUT filter for slot 3, flags 39 and 40. It follows the same operator rules as the
			// earlier slots.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int38[39] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int38[40] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int38[41] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int38[42] = 1;
			}
			// Folio filter for slot 3, flags 43 and 44. The value is AV137, independent of the
			// folio values in the other slots.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int38[43] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int38[44] = 1;
			}
			// Slot 3 dates: PolizaVigenciaDesde uses AV138 and AV139 with flags 45 to 49, and
			// PolizaVigenciaHasta uses AV140 and AV141 with flags 50 to 54.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int38[45] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int38[46] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int38[47] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int38[48] = 1;
			}
			// An open-ended range is possible here too: only the "<=" clause appears when AV138 is
			// MinValue.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int38[49] = 1;
			}
			// Before-date test on PolizaVigenciaHasta for slot 3. Because the comparison is
			// strict, the date itself is excluded.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int38[50] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int38[51] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int38[52] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int38[53] = 1;
			}
			// Upper bound of slot 3's Hasta range. This closes the three dynamic slots at flag 54.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int38[54] = 1;
			}
			// Per-column filters pair a free-text value with a _sel value, and _sel takes
			// precedence. The pattern clause is built only when _sel is empty. For example, free
			// text "12" with _sel "1234" sets flag 55 to 1 and appends the equality clause,
			// leaving flag 56 at 0. When both are empty, both flags are 1.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio))) ) )
			{
				// No '%' is added in the text, so any wildcard behaviour depends on what is bound
				// to @lV142.
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int38[55] = 1;
			}
			// RTrim is used only to test for emptiness. The text references the @AV143
			// placeholder, so the value is never written into the SQL string.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int38[56] = 1;
			}
			// The same free-text/_sel pairing repeats for PolizaNumero (flags 57 and 58),
			// PlanPagoUltimaCuota (59 and 60), ContratanteNombreCompleto (61 and 62) and
			// ContratanteRut (63 and 64).
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero))) ) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int38[57] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int38[58] = 1;
			}
			// PlanPagoUltimaCuota is also the sort column, so this filter narrows the same column
			// the rows are ordered by.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota))) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int38[59] = 1;
			}
			// The equality clause ignores the free-text value AV146 entirely, even when it is
			// filled.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int38[60] = 1;
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int38[61] = 1;
			}
			// Exact match on the full name. A _sel value that differs in spacing or letter case
			// may not match, depending on the column's collation.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int38[62] = 1;
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut))) ) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int38[63] = 1;
			}
			// Exact match on ContratanteRut. When this is set, the RUT pattern filter just above
			// has already been skipped.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int38[64] = 1;
			}
			// Vencimiento is a plain inclusive range with no operator code. Either bound may be
			// given alone, and MinValue leaves that side open. It uses flags 65 and 66.
			if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int38[65] = 1;
			}
			// The upper bound is tested independently of the lower. A to date earlier than the
			// from date yields both clauses and an empty result.
			if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int38[66] = 1;
			}
			// VigenciaPoliza (flags 67 and 68) and MonedaPlanPagoCodigo (69 and 70) follow the
			// same free-text/_sel precedence as the columns above.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza))) ) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int38[67] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int38[68] = 1;
			}
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo))) ) )
			{
				// Currency code pattern. It applies only while the matching _sel value AV157 is
				// empty.
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int38[69] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int38[70] = 1;
			}
			// Amount ranges treat 0 as "not set", so a bound of exactly 0 cannot be expressed. A
			// from value of 0 with a to value of 500 appends only "<= 500", which also admits
			// negative amounts. PlanPagoDetalleValor uses flags 71 and 72.
			if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int38[71] = 1;
			}
			// Upper bound of PlanPagoDetalleValor. It is inclusive and independent of the lower
			// bound.
			if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int38[72] = 1;
			}
			// ValorPesosHoy follows the same zero-means-unset rule as PlanPagoDetalleValor, with
			// flags 73 and 74.
			if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int38[73] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int38[74] = 1;
			}
			// FechaPago is an inclusive range with MinValue as the "not set" sentinel on each
			// side, using flags 75 and 76.
			if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int38[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int38[76] = 1;
			}
			// FacturaFolioTributario uses flags 77 and 78. Flag 78 is the last index, which
			// matches the array size of 79.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario))) ) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int38[77] = 1;
			}
			// This is the final optional clause. Adding a new filter after it needs a larger flag
			// array.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				GXv_int38[78] = 1;
			}
			// Every optional clause begins with " and (", so the collected text attaches directly
			// after the session condition in the order the clauses were tested.
			scmdbuf = scmdbuf + sWhereString;
			// The sort is fixed here and has no secondary key. Under SQL, the order of rows with
			// equal [PlanPagoUltimaCuota] values is not defined.
			scmdbuf = scmdbuf + " ORDER BY [PlanPagoUltimaCuota]" ;
			GXv_Object39[0] = scmdbuf;
			// The flags are stored in the same array instance that was filled above, in the slot
			// right after the SQL text.
			GXv_Object39[1] = GXv_int38;
			// Both the array and its contents are built fresh on each call, and no field of the
			// class is read or written, so separate calls share no state.
			return GXv_Object39 ;
		}

	}

}
