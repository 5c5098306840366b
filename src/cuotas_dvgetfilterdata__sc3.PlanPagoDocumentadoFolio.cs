/*
 * Builds the SQL Server query text for one cursor of the SC3 data store at run time. The query
 * reads rows of [PCTable_Deuda] whose [Estado] is in a given list and whose [SesionId] matches a
 * bound value, narrowed by up to three dynamic filters and a set of per-column text, date and
 * numeric filters, and sorted by [PlanPagoDocumentadoFolio]. The method walks a fixed sequence of
 * condition blocks. Each block either appends its SQL or raises a flag at its own index in a short
 * array. It returns the SQL and that flag array together, and getDynamicStatement in the other
 * half of this partial class fills its arguments by position.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an object[2]: slot 0 holds the SQL string and slot 1 holds a short[79] of skip
		/// flags. Filter values reach the text only through @-named placeholders. The one exception
		/// is the Estado collection, which ValueList turns into the IN list itself. The method
		/// reads no fields and keeps no state between calls, so the same inputs always produce the
		/// same text and the same flags, and it can be called again for each new set of filters.
		/// </summary>
		protected object[] conditional_P006P2(IGxContext context, string A568PCTable_DeudaEstado, GxSimpleCollection<string> AV87cEstado, string AV110Cuotas_dvds_1_dynamicfiltersselector1, short AV111Cuotas_dvds_2_dynamicfiltersoperator1, string AV112Cuotas_dvds_3_pctable_deudapolizanumero1, string AV113Cuotas_dvds_4_pctable_deudacontratanterut1, string AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, string AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, DateTime AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, DateTime AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, DateTime AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, DateTime AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, bool AV120Cuotas_dvds_11_dynamicfiltersenabled2, string AV121Cuotas_dvds_12_dynamicfiltersselector2, short AV122Cuotas_dvds_13_dynamicfiltersoperator2, string AV123Cuotas_dvds_14_pctable_deudapolizanumero2, string AV124Cuotas_dvds_15_pctable_deudacontratanterut2, string AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, string AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, DateTime AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, DateTime AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, DateTime AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, DateTime AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, bool AV131Cuotas_dvds_22_dynamicfiltersenabled3, string AV132Cuotas_dvds_23_dynamicfiltersselector3, short AV133Cuotas_dvds_24_dynamicfiltersoperator3, string AV134Cuotas_dvds_25_pctable_deudapolizanumero3, string AV135Cuotas_dvds_26_pctable_deudacontratanterut3, string AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, string AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, DateTime AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, DateTime AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, DateTime AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, DateTime AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, string AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, string AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, string AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, string AV144Cuotas_dvds_35_tfpctable_deudapolizanumero, string AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, string AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, string AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, string AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, string AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, string AV150Cuotas_dvds_41_tfpctable_deudacontratanterut, DateTime AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, DateTime AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, string AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, string AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, string AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, string AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, decimal AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, decimal AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, decimal AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, decimal AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, DateTime AV162Cuotas_dvds_53_tfpctable_deudafechapago, DateTime AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, string AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel, string AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, string A539PCTable_DeudaPolizaNumero, string A535PCTable_DeudaContratanteRut, string A536PCTable_DeudaContratanteNombreCompleto, string A554PCTable_DeudaPlanPagoDocumentadoFolio, DateTime A561PCTable_DeudaPolizaVigenciaDesde, DateTime A562PCTable_DeudaPolizaVigenciaHasta, string A555PCTable_DeudaPlanPagoUltimaCuota, DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento, string A571PCTable_DeudaVigenciaPoliza, string A537PCTable_DeudaMonedaPlanPagoCodigo, decimal A545PCTable_DeudaPlanPagoDetalleValor, decimal A557PCTable_DeudaValorPesosHoy, DateTime A553PCTable_DeudaFechaPago, string A550PCTable_DeudaFacturaFolioTributario, string A364PCTable_DeudaSesionId, string AV86SesionId)
		{
			// Collects only the optional conditions, and each one starts with " and (". That is
			// valid only because the mandatory Estado and SesionId terms are written into scmdbuf
			// first, so the WHERE already has a left operand when these pieces are joined at the
			// end.
			string sWhereString = "";
			string scmdbuf;
			// All GXv_int3 slots start at zero. A block that leaves its condition out sets its own
			// slot to 1. The optional blocks are numbered 1 to 78 in the order they appear, and
			// slot 0 is never set here; the only placeholder that is always in the text is
			// @AV86SesionId. GXv_Object4 is the two-slot result handed back at the end.
			short[] GXv_int3= new short [79]; Object[] GXv_Object4= new Object [2] ;
			// The column order of this SELECT fixes the 1-based column numbers that getResults
			// reads for cursor 0: [SesionId] is column 1, [PlanPagoDocumentadoFolio] is 2 and
			// [Secuencia] is 17. Adding, removing or moving a column here means changing that
			// reader's case 0 to match, or values land in the wrong typed buffers.
			scmdbuf = "SELECT [SesionId], [PlanPagoDocumentadoFolio], [Estado], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]";
			// GxDbmsUtils, set up for SQL Server, renders the items of AV87cEstado as "[Estado] IN
			// (...)" between the given prefix and suffix, and the result is wrapped in
			// parentheses. As the first WHERE term, it limits every row returned to an Estado that
			// appears in that collection.
			scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV87cEstado, "[Estado] IN (", ")") + ")";
			// This term is unconditional, so whatever filters are set, rows are always limited to
			// the [SesionId] bound to @AV86SesionId.
			scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)";
			// First dynamic filter: the selector names a column and the operator picks the
			// comparison. Unlike the second and third filters, this one has no enabled flag, so it
			// applies whenever its selector matches and its value is not blank after RTrim. A
			// value of only spaces counts as blank and sets the skip flag. For text columns only
			// operators 0 and 1 are handled; any other operator adds nothing for that column and
			// sets both of its flags.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "") == 0) )
			{
				// Operator 0 compares with LIKE against @lV112..., a placeholder whose name
				// differs from the AV-named input tested above. No wildcard is added in the SQL,
				// so the match uses whatever pattern is bound under that lV name.
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Flag 1 belongs to the block just above. Each flag index equals the block's
				// position in this method counting from 1, so inserting or reordering blocks
				// shifts every later index and changes the array size of 79.
				GXv_int3[1] = 1;
			}
			// Operator 1 on the same column. Operators 0 and 1 exclude each other, so at most one
			// of these two blocks adds text and the other sets its flag. Example: selector
			// PCTABLE_DEUDAPOLIZANUMERO, operator 1 and value "123" leave flag 2 at 0 and set flag
			// 1 to 1.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "") == 0) )
			{
				// SQL Server joins a leading '%' to the bound pattern here, so any characters may
				// come before the part being matched in [PolizaNumero].
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			// The RUT, full-name and folio columns repeat the policy-number pattern, each with a
			// pair of flags for operators 0 and 1: 3–4, 5–6 and 7–8. Because one selector names
			// only one column, the flags of the other columns in this filter are all set to 1.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			// Date columns treat DateTime.MinValue as "no value", so an unset date adds nothing
			// and sets the flag. Operators 0, 1 and 2 map to <, = and >. Operator 3 starts a range
			// that the next two blocks build.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				// Strictly before: a row whose [PolizaVigenciaDesde] equals the given date is left
				// out under operator 0, while operator 3 includes it.
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			// Operator 1 is an exact match on the stored value, so the row's date must equal the
			// bound date in every stored part.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			// Operator 2 is strictly after, the mirror of operator 0. A row on the given date
			// matches neither of them and is found only with operators 1 or 3.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			// Operator 3 is a closed range: this block adds the >= lower bound from the first date
			// input, and the next block adds the <= upper bound from the _to input. Each bound is
			// checked against MinValue on its own, so a range with one end unset turns into a
			// one-sided condition. Example: lower date set and _to unset adds only ">=", leaves
			// flag 12 at 0 and sets flag 13 to 1.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			// The _to date is read only under operator 3. With operators 0 to 2 it is ignored even
			// when set, and flag 13 is raised.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			// [PolizaVigenciaHasta] repeats the same five date blocks, driven by the ninth and
			// tenth inputs, with flags 14 to 18 for <, =, >, >= and <=.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int3[16] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int3[17] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int3[18] = 1;
			}
			// The second dynamic filter adds AV120..._dynamicfiltersenabled2 to every test. When
			// it is false, all of its flags, 19 to 36, are set to 1 whatever the selector,
			// operator or values hold. Its blocks mirror the first filter's in the same order, and
			// each flag index is 18 higher than its match in the first filter.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "") == 0) )
			{
				// The same LIKE as the first filter's policy-number test, but bound to @lV123...
				// Two filters on the same column each keep their own pattern, and because the
				// terms are joined by "and", a row must match both.
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				// Flag 19 pairs with flag 1 of the first filter. Keeping the 18-slot offset
				// matters if a column is ever added to one filter and not the others.
				GXv_int3[19] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int3[20] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int3[21] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int3[22] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int3[23] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int3[24] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int3[25] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int3[26] = 1;
			}
			// Worked case for the second filter's start date: enabled true, selector
			// PCTABLE_DEUDAPOLIZAVIGENCIADESDE, operator 3 and both dates set. Flags 30 and 31
			// stay 0, so ">=" and "<=" are added, while flags 27, 28 and 29 for <, = and > become
			// 1.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int3[27] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int3[28] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int3[29] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int3[30] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int3[31] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int3[32] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int3[33] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int3[34] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int3[35] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int3[36] = 1;
			}
			// The third dynamic filter follows, with its own enabled flag and flags 37 to 54 in
			// the same order. All three filters are AND-ed, so two filters on one column narrow
			// the result further rather than offering alternatives.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int3[37] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int3[38] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int3[39] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int3[40] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int3[41] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int3[42] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int3[43] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 && ! (StringUtil.StrCmp(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int3[44] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int3[45] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int3[46] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int3[47] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int3[48] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int3[49] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int3[50] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int3[51] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int3[52] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int3[53] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int3[54] = 1;
			}
			// Column filters come in pairs: a free-text value and a _sel value. The LIKE on the
			// free-text value is added only when _sel is blank, so a non-blank _sel always wins.
			// Example: folio "12" with a blank _sel adds the LIKE and sets flag 56. Folio "12"
			// with _sel "F-9" sets flag 55 and adds only the equality below.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int3[55] = 1;
			}
			// An exact equality with no pattern. It is tested on its own, so a non-blank _sel adds
			// this term whatever the free-text value holds.
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int3[56] = 1;
			}
			// The same pair logic covers [PolizaNumero] with flags 57–58, [PlanPagoUltimaCuota]
			// with 59–60, [ContratanteNombreCompleto] with 61–62 and [ContratanteRut] with 63–64,
			// each with the _sel value checked first.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int3[57] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int3[58] = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int3[59] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int3[60] = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int3[61] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int3[62] = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int3[63] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int3[64] = 1;
			}
			// The due-date filter is a plain range with no operator. Its lower and upper dates are
			// independent, each added only when not MinValue, with flags 65 and 66. Both set gives
			// an inclusive range; a lower date later than the upper one simply returns no rows.
			if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int3[65] = 1;
			}
			// Inclusive upper bound, so a row on exactly the _to date is kept.
			if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int3[66] = 1;
			}
			// [VigenciaPoliza] and, next, [MonedaPlanPagoCodigo] use the free-text and _sel pair
			// rule on flags 67–68 and 69–70.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "") == 0) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int3[67] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int3[68] = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "") == 0) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int3[69] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int3[70] = 1;
			}
			// Numeric bounds treat exactly 0 as unset, so a lower bound of 0 adds no ">=" term;
			// any other value, including a negative one, is applied. Example: lower 0 and upper
			// 500 add only "<=" with the upper value, set flag 71 and leave flag 72 at 0.
			if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int3[71] = 1;
			}
			// Upper bound on [PlanPagoDetalleValor]. An upper bound of 0 is likewise treated as
			// unset and not as "at most zero".
			if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int3[72] = 1;
			}
			// [ValorPesosHoy] uses the same zero-as-unset inclusive range, with flags 73 and 74.
			if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int3[73] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int3[74] = 1;
			}
			// [FechaPago] is an inclusive date range with MinValue as unset, with flags 75 and 76.
			// Rows whose FechaPago is NULL fail any comparison in SQL and drop out once either
			// bound is set.
			if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int3[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int3[76] = 1;
			}
			// The last text pair, [FacturaFolioTributario], uses flags 77 and 78. Flag 78 is the
			// highest index, which is why the array holds 79 shorts.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel), "") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "") == 0) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int3[77] = 1;
			}
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel), "") == 0) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				GXv_int3[78] = 1;
			}
			// The optional conditions are joined only after every test has run, so the AND terms
			// appear in block order. With no optional filter set, sWhereString is empty and the
			// query keeps only the Estado and SesionId terms.
			scmdbuf = scmdbuf + sWhereString;
			// The sort key is the same for every filter combination, and no second key is added,
			// so rows with equal folio come back in whatever order SQL Server picks.
			scmdbuf = scmdbuf + " ORDER BY [PlanPagoDocumentadoFolio]";
			GXv_Object4[0] = scmdbuf;
			// Slot 1 holds the flag array itself, not a copy; a 1 at an index means that block's
			// placeholder is absent from the text in slot 0.
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

	}

}
