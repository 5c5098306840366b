using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL text for the grid's filter query over PCTable_Deuda and returns it with a
		/// flag array. Each optional filter adds its own WHERE fragment only when its value is set.
		/// Values go in as named parameters; only the Estado list is written into the text. Every
		/// block is a separate if, not an else-if, so with operator 3 two fragments for the same
		/// field can both be added.
		/// </summary>
		protected object[] conditional_P006P8(IGxContext context, string A568PCTable_DeudaEstado ,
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
			// Starts empty and only ever grows by fragments that begin with " and (". That holds
			// only because the base command already has a WHERE clause. Any new fragment must keep
			// the leading " and " or the SQL breaks.
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// One slot per conditional block, indices 0..78. A block that does not add its
			// fragment sets its slot to 1; a block that adds it leaves the slot at 0. Index 0 is
			// never written, so it stays 0 for the SesionId clause, which is always present.
			// Adding, removing or reordering a block shifts every later index, so the array size
			// and the numbering have to change together.
			GXv_int1 = new short [79];
			Object[] GXv_Object2;
			// Slot 0 carries the finished SQL text and slot 1 the flag array. The method returns
			// both as one pair.
			GXv_Object2 = new Object [2];
			// The base projection. The conditions and the ORDER BY clause are appended after it.
			scmdbuf = "SELECT [SesionId], [MonedaPlanPagoCodigo], [Estado], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]";
			// The Estado values are written into the SQL text by ValueList as an IN list, not
			// passed as a parameter. This condition has no flag slot of its own.
			scmdbuf = scmdbuf + " WHERE (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV87cEstado, "[Estado] IN (", ")") + ")";
			// The session filter is unconditional, so every row returned belongs to AV86SesionId
			// whatever the other filters say.
			scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)";
			// Dynamic filter 1 has no enabled switch, unlike filters 2 and 3; only its selector
			// and value decide. Text filters are skipped when the value is null, empty or trims to
			// empty with RTrim. Operator 0 matches [PolizaNumero] with LIKE against the pattern
			// held in the lV-prefixed parameter.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				// Slot 1 marks that the operator-0 PolizaNumero fragment of filter 1 was left out.
				GXv_int1[1] = 1;
			}
			// Operator 1 puts '%' in front of the bound pattern, so the match is no longer
			// anchored at the start of the column. Example: selector PCTABLE_DEUDAPOLIZANUMERO,
			// operator 1 and value "123" add this fragment. Slot 2 stays 0 and slot 1 is set to 1.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Same two-operator pattern as PolizaNumero, applied to ContratanteRut.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Same two-operator pattern, applied to ContratanteNombreCompleto.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Same two-operator pattern, applied to PlanPagoDocumentadoFolio.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Date operator codes: 0 is "<", 1 is "=", 2 is ">", and 3 is a range.
			// DateTime.MinValue stands for "no date entered", so a filter holding it adds nothing.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Operator 3 is the lower bound of the range, taken from the main date value.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// The upper bound of the operator-3 range uses the separate _to value and is checked
			// on its own. Either end can therefore be open. Example: from set, to MinValue gives
			// only ">=" on this field, with slot 12 at 0 and slots 9, 10, 11 and 13 at 1.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The same four date operators as PolizaVigenciaDesde, applied to PolizaVigenciaHasta.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Upper bound of the PolizaVigenciaHasta range, checked independently of the lower
			// bound.
			if ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Dynamic filter 2 applies only when its enabled flag is true. A filled-in value with
			// the flag off adds nothing. All fragments are joined with AND, so a filter 2 on the
			// same column as filter 1 narrows the result and never widens it.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Same date operator codes as filter 1: 0 "<", 1 "=", 2 ">", 3 range.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Upper bound of filter 2's PolizaVigenciaDesde range, taken from its own _to value.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Upper bound of filter 2's PolizaVigenciaHasta range, taken from its own _to value.
			if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Dynamic filter 3 follows the same rules as filter 2, under its own enabled flag,
			// selector, operator and values.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Same date operator codes for filter 3: 0 "<", 1 "=", 2 ">", 3 range.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Upper bound of filter 3's PolizaVigenciaDesde range.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Upper bound of filter 3's PolizaVigenciaHasta range.
			if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// The column filters come in pairs: a free-text value and a _sel value. The LIKE form
			// applies only while _sel is empty. Once _sel holds a value only the exact match below
			// is added, so at most one of each pair reaches the SQL.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// An exact match on the selected value. It is checked without regard to the free-text
			// value, which it overrides.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Same pair rule for PolizaNumero: the LIKE form applies only without a _sel value.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Same pair rule for PlanPagoUltimaCuota.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) )
			{
				sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Same pair rule for ContratanteNombreCompleto.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Same pair rule for ContratanteRut.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// An inclusive range on PlanPagoDetalleVencimiento. Each bound is added on its own
			// when it differs from DateTime.MinValue, so one open end is allowed.
			if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// The upper bound is inclusive, "<=". With both bounds on the same date, only rows on
			// that exact value match.
			if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Same pair rule for VigenciaPoliza.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Same pair rule for MonedaPlanPagoCodigo.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// For decimal bounds, 0 stands for "not set". A bound of exactly 0 cannot be
			// requested, and a range of 0 to 500 filters only on "<= 500".
			if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// The inclusive upper bound of PlanPagoDetalleValor, under the same zero-means-unset
			// rule.
			if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// An inclusive range on ValorPesosHoy, with zero meaning no bound on either side.
			if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
			{
				sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// An inclusive range on FechaPago, with DateTime.MinValue meaning no bound on either
			// side.
			if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Same pair rule for FacturaFolioTributario.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// The collected fragments follow the Estado and SesionId conditions and come before
			// the ORDER BY clause. That order is required for valid SQL.
			scmdbuf += sWhereString;
			// Rows come back sorted by MonedaPlanPagoCodigo only. Rows with the same code have no
			// defined order among themselves.
			scmdbuf = scmdbuf + " ORDER BY [MonedaPlanPagoCodigo]";
			// Slot 0 of the result holds the finished command text.
			GXv_Object2[0] = scmdbuf;
			// Slot 1 holds the flag array, in step with the fragments actually emitted above.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}
	}

}
