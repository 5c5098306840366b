/*
 * Builds the suggestion list for the VigenciaPoliza column filter. The typed search text becomes
 * that column's filter, every grid filter is copied into the dvds parameter set, and cursor 5 is
 * opened with those values and read row by row. Consecutive rows that share a VigenciaPoliza value
 * form one group. Each non-blank group adds its value to AV20Options and its formatted row count
 * to AV25OptionIndexes. Text filters reach the cursor as prefix patterns ending in "%", while
 * selections and ranges are sent unchanged. Reading stops at the end of the rows or at 50 options,
 * and the cursor is closed either way.
 */
using System;

using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class cuotas_dvgetfilterdata : GXProcedure {
		/// <summary>
		/// S171 takes no arguments and returns nothing. It reads AV15SearchTxt and the filter
		/// fields already set on the instance, and reports its result only by appending to
		/// AV20Options and AV25OptionIndexes. Those collections are not cleared here, so anything
		/// already in AV20Options is kept and counts toward the limit of 50.
		/// </summary>
		protected void S171()
		{
			// The user's typed text becomes this column's own "begins with" filter. The cursor then
			// narrows the suggestions to values that begin with what is being typed.
			AV56TFPCTable_DeudaVigenciaPoliza = AV15SearchTxt;
			// Clearing the selection value means a previously chosen exact value for this column
			// is not sent to the cursor together with the typed text. The copies further down
			// depend on this value being set first.
			AV57TFPCTable_DeudaVigenciaPoliza_Sel = "";
			// The block below copies every filter into the AV110 to AV165 dvds variables. Only
			// those copies are read by dynParam and execute. The original AV variables are left
			// untouched, so the grid's own filter state is not changed by this routine apart from
			// the two VigenciaPoliza assignments above.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Date filters of each dynamic group come as a lower value and a _To bound. Both
			// bounds are copied as they are and are never turned into patterns.
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Groups 2 and 3 each carry an enabled flag (AV120 and AV131) next to their selector
			// and operator. Group 1 is copied without one.
			AV120Cuotas_dvds_11_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
			AV121Cuotas_dvds_12_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
			AV122Cuotas_dvds_13_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
			AV123Cuotas_dvds_14_pctable_deudapolizanumero2 = AV75PCTable_DeudaPolizaNumero2;
			AV124Cuotas_dvds_15_pctable_deudacontratanterut2 = AV74PCTable_DeudaContratanteRut2;
			AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = AV104PCTable_DeudaContratanteNombreCompleto2;
			AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = AV93PCTable_DeudaPlanPagoDocumentadoFolio2;
			AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = AV76PCTable_DeudaPolizaVigenciaDesde2;
			AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = AV77PCTable_DeudaPolizaVigenciaDesde_To2;
			AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = AV78PCTable_DeudaPolizaVigenciaHasta2;
			AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = AV79PCTable_DeudaPolizaVigenciaHasta_To2;
			AV131Cuotas_dvds_22_dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
			AV132Cuotas_dvds_23_dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
			AV133Cuotas_dvds_24_dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
			AV134Cuotas_dvds_25_pctable_deudapolizanumero3 = AV81PCTable_DeudaPolizaNumero3;
			AV135Cuotas_dvds_26_pctable_deudacontratanterut3 = AV80PCTable_DeudaContratanteRut3;
			AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = AV105PCTable_DeudaContratanteNombreCompleto3;
			AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = AV94PCTable_DeudaPlanPagoDocumentadoFolio3;
			AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = AV82PCTable_DeudaPolizaVigenciaDesde3;
			AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = AV83PCTable_DeudaPolizaVigenciaDesde_To3;
			AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = AV84PCTable_DeudaPolizaVigenciaHasta3;
			AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = AV85PCTable_DeudaPolizaVigenciaHasta_To3;
			// Column filters come in two shapes. Text columns have a value that later becomes a
			// "%" pattern plus a _Sel value passed as is. The vencimiento, detalle valor, valor
			// pesos hoy and fecha pago columns instead have a value and a _To bound.
			AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV44TFPCTable_DeudaPlanPagoDocumentadoFolio;
			AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			AV144Cuotas_dvds_35_tfpctable_deudapolizanumero = AV46TFPCTable_DeudaPolizaNumero;
			AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV47TFPCTable_DeudaPolizaNumero_Sel;
			AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV48TFPCTable_DeudaPlanPagoUltimaCuota;
			AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV50TFPCTable_DeudaContratanteNombreCompleto;
			AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV51TFPCTable_DeudaContratanteNombreCompleto_Sel;
			AV150Cuotas_dvds_41_tfpctable_deudacontratanterut = AV52TFPCTable_DeudaContratanteRut;
			AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV53TFPCTable_DeudaContratanteRut_Sel;
			AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV54TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			// These two copies must stay after the two assignments at the top of this routine.
			// Otherwise the cursor would receive the stale column filter instead of the search text.
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam hands cursor 5 the current row attributes (A-prefixed), AV87cEstado,
			// AV86SesionId and every dvds copy, together with an int array. It runs before
			// execute, so the cursor is prepared from the same values it is then executed with.
			// The positions in both arrays are tied to the cursor's definition, so adding,
			// removing or reordering an entry here has to be matched there.
			pr_sc3.dynParam(5, new Object[]{ new Object[]{
			                                     A568PCTable_DeudaEstado ,
			                                     AV87cEstado ,
			                                     AV110Cuotas_dvds_1_dynamicfiltersselector1 ,
			                                     AV111Cuotas_dvds_2_dynamicfiltersoperator1 ,
			                                     AV112Cuotas_dvds_3_pctable_deudapolizanumero1 ,
			                                     AV113Cuotas_dvds_4_pctable_deudacontratanterut1 ,
			                                     AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ,
			                                     AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ,
			                                     AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ,
			                                     AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ,
			                                     AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ,
			                                     AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ,
			                                     AV120Cuotas_dvds_11_dynamicfiltersenabled2 ,
			                                     AV121Cuotas_dvds_12_dynamicfiltersselector2 ,
			                                     AV122Cuotas_dvds_13_dynamicfiltersoperator2 ,
			                                     AV123Cuotas_dvds_14_pctable_deudapolizanumero2 ,
			                                     AV124Cuotas_dvds_15_pctable_deudacontratanterut2 ,
			                                     AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ,
			                                     AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ,
			                                     AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ,
			                                     AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ,
			                                     AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ,
			                                     AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ,
			                                     AV131Cuotas_dvds_22_dynamicfiltersenabled3 ,
			                                     AV132Cuotas_dvds_23_dynamicfiltersselector3 ,
			                                     AV133Cuotas_dvds_24_dynamicfiltersoperator3 ,
			                                     AV134Cuotas_dvds_25_pctable_deudapolizanumero3 ,
			                                     AV135Cuotas_dvds_26_pctable_deudacontratanterut3 ,
			                                     AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ,
			                                     AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ,
			                                     AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ,
			                                     AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ,
			                                     AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ,
			                                     AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ,
			                                     AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ,
			                                     AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ,
			                                     AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ,
			                                     AV144Cuotas_dvds_35_tfpctable_deudapolizanumero ,
			                                     AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ,
			                                     AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ,
			                                     AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ,
			                                     AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ,
			                                     AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ,
			                                     AV150Cuotas_dvds_41_tfpctable_deudacontratanterut ,
			                                     AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ,
			                                     AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ,
			                                     AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ,
			                                     AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza ,
			                                     AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ,
			                                     AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ,
			                                     AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ,
			                                     AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ,
			                                     AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ,
			                                     AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ,
			                                     AV162Cuotas_dvds_53_tfpctable_deudafechapago ,
			                                     AV163Cuotas_dvds_54_tfpctable_deudafechapago_to ,
			                                     AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ,
			                                     AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ,
			                                     A539PCTable_DeudaPolizaNumero ,
			                                     A535PCTable_DeudaContratanteRut ,
			                                     A536PCTable_DeudaContratanteNombreCompleto ,
			                                     A554PCTable_DeudaPlanPagoDocumentadoFolio ,
			                                     A561PCTable_DeudaPolizaVigenciaDesde ,
			                                     A562PCTable_DeudaPolizaVigenciaHasta ,
			                                     A555PCTable_DeudaPlanPagoUltimaCuota ,
			                                     A543PCTable_DeudaPlanPagoDetalleVencimiento ,
			                                     A571PCTable_DeudaVigenciaPoliza ,
			                                     A537PCTable_DeudaMonedaPlanPagoCodigo ,
			                                     A545PCTable_DeudaPlanPagoDetalleValor ,
			                                     A557PCTable_DeudaValorPesosHoy ,
			                                     A553PCTable_DeudaFechaPago ,
			                                     A550PCTable_DeudaFacturaFolioTributario ,
			                                     A364PCTable_DeudaSesionId ,
			                                     AV86SesionId } ,
			                                     new int[]{
			                                     7, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 10, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 7, 10, 8, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 7, 7
			                                     }
			});
			// Each text filter becomes a prefix pattern: trailing blanks are removed and "%" is
			// appended. For example, "1234   " becomes "1234%", and an empty value becomes just
			// "%". The lV variables, not the AV copies, are what the cursor receives for these
			// fields.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// The second dynamic group gets the same treatment. Only its poliza number, RUT, full
			// name and folio fields become patterns; its date bounds go to the cursor unchanged.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// The third dynamic group is converted the same way as the first two. Each pattern is
			// later passed twice in the execute argument list, as are the group 1 and 2 patterns.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The same "%" suffix is built for the column filters. The lV154 line produces the
			// pattern for the search text copied at the top of this routine.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			// If the search text is empty or only blanks, this pattern comes out as "%", the same
			// form every text filter takes when left empty.
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P7 */
			pr_sc3.execute(5, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// The execute call just above binds AV86SesionId first, then each group's patterns and
			// dates, then the column filters. Several values are listed more than once there, and
			// that order must match the cursor's parameters. The loop runs until getStatus(5)
			// reports 101, the value this code treats as having no current row.
			while ( (pr_sc3.getStatus(5) != 101) )
			{
				// BRK6P12 records whether the inner loop has already moved the cursor past this
				// row. The outer loop's last readNext relies on it to avoid a second read, which
				// would skip a row.
				BRK6P12 = false;
				// Index 0 of each P006P7 buffer holds the row the cursor currently sits on. The
				// outer loop copies it into the A-prefixed attributes, each with its n-prefixed
				// companion from the same fetch. A571 then serves as the key the inner loop
				// compares against.
				A364PCTable_DeudaSesionId = P006P7_A364PCTable_DeudaSesionId[0];
				A571PCTable_DeudaVigenciaPoliza = P006P7_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P7_n571PCTable_DeudaVigenciaPoliza[0];
				A568PCTable_DeudaEstado = P006P7_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P7_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P7_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P7_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P7_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P7_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P7_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P7_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P7_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P7_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P7_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P7_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P7_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P7_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P7_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P7_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P7_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P7_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P7_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P7_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P7_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P7_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P7_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P7_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = P006P7_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P7_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = P006P7_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P7_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P7_A365PCTable_DeudaSecuencia[0];
				// The count restarts for every group. The current row always matches its own
				// VigenciaPoliza, so the inner loop runs at least once whenever this point is
				// reached, and a group's count is never below 1.
				AV27count = 0;
				// A group is a run of consecutive rows whose VigenciaPoliza values compare equal
				// with StrCmp. The grouping is only complete if the cursor returns equal values
				// next to each other; otherwise one value could show up as several options.
				// Example: rows A, A, B give option A with count 2, then B with count 1.
				while ( (pr_sc3.getStatus(5) != 101) && ( StringUtil.StrCmp(P006P7_A571PCTable_DeudaVigenciaPoliza[0], A571PCTable_DeudaVigenciaPoliza) == 0 ) )
				{
					BRK6P12 = false;
					A364PCTable_DeudaSesionId = P006P7_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P7_A365PCTable_DeudaSecuencia[0];
					// Each row of the run adds one. Inside the run only SesionId and Secuencia are
					// reloaded, so the other A-prefixed attributes keep the values of the group's
					// first row.
					AV27count = AV27count+1;
					// The inner loop has advanced the cursor. Setting the flag stops the outer loop's
					// last readNext from reading again and losing the first row of the next group.
					BRK6P12 = true;
					pr_sc3.readNext(5);
				}
				// A blank or whitespace-only VigenciaPoliza is still read and counted, but it
				// produces no option. Its rows are consumed without affecting either list.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A571PCTable_DeudaVigenciaPoliza)) )
				{
					// The value is added exactly as read, without trimming. Only the blank check
					// above uses a trimmed copy.
					AV19Option = A571PCTable_DeudaVigenciaPoliza;
					// The option and its count are appended with the same second argument, so both
					// lists grow together. Index i of AV25OptionIndexes stays paired with
					// AV20Options[i].
					AV20Options.Add(AV19Option, 0);
					// The count is formatted with the mask Z,ZZZ,ZZZ,ZZ9 and then trimmed of
					// surrounding blanks. For example, 1234 yields "1,234" with the comma as group
					// separator, and 7 yields "7".
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The limit is checked only after a group has been processed, and blank groups add
				// nothing, so reading can continue past any number of blank groups. Once the 50th
				// option is added, the loop exits at once without reading further rows.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// The inner loop always runs at least once and leaves the flag set, so this read
				// only happens if that loop did not run. Otherwise the cursor already sits on the
				// first row of the next group, or at the end.
				if (!BRK6P12) { BRK6P12 = true; pr_sc3.readNext(5); }
			}
			// Cursor 5 is released here both after the rows run out and after the 50-option break.
			// The break jumps straight to this line.
			pr_sc3.close(5);
		}

	}
}
