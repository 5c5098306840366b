/*
 * Builds the value lists for a grid's column filter dropdowns from PCTable_Deuda rows. Each of the
 * seven routines takes one text column, makes the typed search text AV15SearchTxt that column's
 * text filter, and runs a cursor with the rest of the grid's filter state and AV86SesionId bound.
 * It then turns the returned rows into distinct values with row counts. The routines share the
 * class fields: they refresh the AV110–AV165 filter copies, open one pr_sc3 cursor by a fixed
 * index, and append to AV20Options and AV25OptionIndexes in step. Inside each routine the order is
 * fixed: copy filters, dynParam, build trailing-% patterns, execute, walk the rows in groups of
 * equal adjacent values, stop at 50 options, close the cursor.
 */
using System;

using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class cuotas_dvgetfilterdata : GXProcedure {
		/// <summary>
		/// Loads the options for A554PCTable_DeudaPlanPagoDocumentadoFolio through cursor 0. The
		/// search text becomes this column's text filter before the other filters are copied, so
		/// the cursor is asked for folios starting with what was typed, with the other filter
		/// values bound as well. AV20Options and AV25OptionIndexes are only appended to here, never
		/// cleared, so anything they held on entry stays ahead of the new entries.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIOOPTIONS' Routine */
			AV44TFPCTable_DeudaPlanPagoDocumentadoFolio = AV15SearchTxt;
			// Clearing the folio's selected-value filter stops a value already picked in this
			// dropdown from narrowing its own list. Both this field and AV44 above keep their new
			// values after the routine returns. A later routine on the same instance that copies
			// AV44 and AV45 therefore sends the search text as a folio filter too.
			AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = "";
			// From here to dynParam, every filter field is copied into the AV110–AV165 set that
			// the cursor is bound to. The copy is taken anew on each call, so edits to the source
			// fields between calls are seen the next time any routine runs.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			// Selector and operator of block 1 go only to dynParam. Neither has a place in the
			// execute argument list, which carries values and patterns only.
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			// The block-1 text values are copied raw. Their trailing-% patterns are built from
			// these copies after dynParam, and only the patterns reach execute.
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			// The nombre completo filter of block 1 sits between rut and folio in both the copies
			// and the pattern list. The positional execute list keeps that same order.
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Dates come as from/to pairs. In the execute list the from value of each block's
			// desde and hasta pair appears four times and the to value once, so those positions
			// stay fixed when a pair is touched.
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			// The hasta pair of block 1 follows the same four-plus-one layout in execute as the
			// desde pair above it.
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Blocks 2 and 3 each carry an enabled flag, copied here and at AV131. Block 1 has no
			// flag among the copies. The flags, like selectors and operators, go only to dynParam.
			AV120Cuotas_dvds_11_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
			AV121Cuotas_dvds_12_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
			// Block 2's operator pairs with the selector above, exactly as in block 1.
			AV122Cuotas_dvds_13_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
			AV123Cuotas_dvds_14_pctable_deudapolizanumero2 = AV75PCTable_DeudaPolizaNumero2;
			AV124Cuotas_dvds_15_pctable_deudacontratanterut2 = AV74PCTable_DeudaContratanteRut2;
			AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = AV104PCTable_DeudaContratanteNombreCompleto2;
			// Block 2's folio text becomes lV126 further down. Its date pair at AV127–AV130 is
			// passed unpatterned.
			AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = AV93PCTable_DeudaPlanPagoDocumentadoFolio2;
			AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 = AV76PCTable_DeudaPolizaVigenciaDesde2;
			AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 = AV77PCTable_DeudaPolizaVigenciaDesde_To2;
			AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 = AV78PCTable_DeudaPolizaVigenciaHasta2;
			AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 = AV79PCTable_DeudaPolizaVigenciaHasta_To2;
			// Block 3 repeats block 2's layout: flag, selector, operator, four text values and two
			// date pairs, in the same order.
			AV131Cuotas_dvds_22_dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
			AV132Cuotas_dvds_23_dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
			AV133Cuotas_dvds_24_dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
			AV134Cuotas_dvds_25_pctable_deudapolizanumero3 = AV81PCTable_DeudaPolizaNumero3;
			AV135Cuotas_dvds_26_pctable_deudacontratanterut3 = AV80PCTable_DeudaContratanteRut3;
			AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = AV105PCTable_DeudaContratanteNombreCompleto3;
			// Block 3's folio text is patterned into lV137, as are its polizanumero, rut and
			// nombre completo values.
			AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = AV94PCTable_DeudaPlanPagoDocumentadoFolio3;
			AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 = AV82PCTable_DeudaPolizaVigenciaDesde3;
			AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 = AV83PCTable_DeudaPolizaVigenciaDesde_To3;
			AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 = AV84PCTable_DeudaPolizaVigenciaHasta3;
			AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 = AV85PCTable_DeudaPolizaVigenciaHasta_To3;
			// AV44 now holds the search text, so the folio text filter sent to the cursor is what
			// was typed. With AV15SearchTxt "12" this copy is "12", and it becomes the pattern
			// "12%" below.
			AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV44TFPCTable_DeudaPlanPagoDocumentadoFolio;
			// The folio _sel copy is empty because of the clear above. The other columns' _sel
			// values are copied unchanged.
			AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			// Column filters come in two shapes: a text value with a _sel companion, or a range
			// with a _to companion. The polizanumero pair here is the first of the text-with-_sel
			// shape after folio.
			AV144Cuotas_dvds_35_tfpctable_deudapolizanumero = AV46TFPCTable_DeudaPolizaNumero;
			AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV47TFPCTable_DeudaPolizaNumero_Sel;
			// ultimacuota is a text filter. Its pattern lV146 is built below, while its _sel goes
			// to execute unchanged.
			AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV48TFPCTable_DeudaPlanPagoUltimaCuota;
			AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			// The nombre completo text filter and its _sel, in the same text/_sel order used for
			// every text column.
			AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV50TFPCTable_DeudaContratanteNombreCompleto;
			AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV51TFPCTable_DeudaContratanteNombreCompleto_Sel;
			// The rut text filter and its _sel, copied in the same way.
			AV150Cuotas_dvds_41_tfpctable_deudacontratanterut = AV52TFPCTable_DeudaContratanteRut;
			AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV53TFPCTable_DeudaContratanteRut_Sel;
			// vencimiento is a range: both bounds are passed to execute as they are, with no
			// pattern and no _sel.
			AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV54TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			// vigenciapoliza is a text filter and gets the pattern lV154.
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			// The moneda code text filter, patterned into lV156 below.
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			// The valor range, passed unpatterned like every range.
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			// The pesos-hoy range is read from AV90 and AV91, outside the AV44–AV67 run the other
			// column filters come from. Keep that pairing when renaming or renumbering.
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			// The fecha pago range, the last range in the list.
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// Factura folio tributario is the last text filter. Its pattern lV164 and its _sel
			// close the execute argument list.
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 0 receives the raw filter values and the current A-prefixed
			// column fields, plus an int array passed as it stands. The A-prefixed fields hold
			// whatever the previous rows left in them. Each _sel is listed before its text value
			// here, the reverse of execute. In every routine dynParam comes before execute on the
			// same cursor index.
			pr_sc3.dynParam(0, new Object[]{ new Object[]{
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
			// Each pattern is the right-trimmed text with % appended: "ABC   " gives "ABC%", and
			// an empty filter gives "%". Without the trim, trailing padding would stay inside the
			// pattern ahead of the %.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// The rut pattern of block 1, built the same way as the polizanumero pattern above.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// The nombre completo pattern of block 1. Its case is kept as typed, since only RTrim
			// is applied.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// The folio pattern of block 1. It is passed twice in a row to execute, as each block
			// text pattern is.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2's text patterns are built from the AV123–AV126 copies, in the same order as
			// block 1.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3's text patterns are built from the AV134–AV137 copies.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// This pattern carries the search text for the column being loaded. AV15SearchTxt "12
			// " becomes "12%" after the trim, and an empty search text gives "%".
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			// The other column text filters are patterned once each. In execute each sits just
			// before its unpatterned _sel value.
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			// ultimacuota's pattern comes from its copy AV146. For a caller that never set the
			// field, that value is whatever the field held.
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			// vigenciapoliza's pattern. The range columns between rut and this one get none.
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			// The last pattern. execute takes it immediately before the factura _sel value.
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P2 */
			pr_sc3.execute(0, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// The outer loop handles one group of adjacent rows with the same folio per pass. It
			// runs while getStatus(0) differs from 101. Each pass advances the cursor through
			// readNext, in the inner loop or in the guard at the bottom, so the loop cannot stay
			// on one row.
			while ( (pr_sc3.getStatus(0) != 101) )
			{
				// BRK6P2 records whether the inner loop read past this group. It starts false on
				// every pass so the guard at the bottom can tell.
				BRK6P2 = false;
				// The current row is copied from index 0 of the P006P2 buffers into the A-prefixed
				// fields. The folio copied next is the key the inner loop compares against.
				A364PCTable_DeudaSesionId = P006P2_A364PCTable_DeudaSesionId[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P2_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				// Each n-prefixed field is copied from its P006P2_n buffer right after its column,
				// so both describe the same row.
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P2_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				// The remaining columns are loaded for the first row of the group only. The inner
				// loop does not reload them, so they keep that row's values until the next pass.
				A568PCTable_DeudaEstado = P006P2_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P2_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P2_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P2_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P2_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P2_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P2_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P2_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P2_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P2_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P2_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P2_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = P006P2_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P2_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P2_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P2_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P2_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P2_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P2_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P2_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P2_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P2_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P2_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P2_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = P006P2_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P2_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = P006P2_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P2_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P2_A365PCTable_DeudaSecuencia[0];
				// The count restarts at zero for each group. It ends as the number of adjacent
				// rows carrying this folio.
				AV27count = 0;
				// The group continues while rows remain and the next folio equals the stored one
				// by StrCmp. The first row matches itself, so the count is at least 1. Groups are
				// adjacent runs: rows ordered A, A, B, A give options A(2), B(1), A(1). One entry
				// per value with its total needs rows ordered by folio.
				while ( (pr_sc3.getStatus(0) != 101) && ( StringUtil.StrCmp(P006P2_A554PCTable_DeudaPlanPagoDocumentadoFolio[0], A554PCTable_DeudaPlanPagoDocumentadoFolio) == 0 ) )
				{
					// The flag is reset on each row and set again after readNext. It ends true
					// once any row of the group has been read past.
					BRK6P2 = false;
					// Only the session id and sequence are refreshed per row. The other A-prefixed
					// fields still describe the group's first row.
					A364PCTable_DeudaSesionId = P006P2_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P2_A365PCTable_DeudaSecuencia[0];
					// One increment per row in the group: three adjacent rows with folio "F1"
					// leave AV27count at 3.
					AV27count = AV27count+1;
					BRK6P2 = true;
					// Reading the next row ends the group when the status turns 101 or the folio
					// changes. A row with a different folio stays loaded in the buffers for the
					// next outer pass.
					pr_sc3.readNext(0);
				}
				// A folio that is empty or all spaces adds no option. Its rows were still read and
				// counted, and that count is dropped.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A554PCTable_DeudaPlanPagoDocumentadoFolio)) )
				{
					// The option is the folio as stored, without any trimming.
					AV19Option = A554PCTable_DeudaPlanPagoDocumentadoFolio;
					// Option and count are added in the same step, so the Nth entry of
					// AV25OptionIndexes is the row count for the Nth entry of AV20Options.
					AV20Options.Add(AV19Option, 0);
					// The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9 under the context's
					// local settings and then trimmed of the padding. 7 gives "7", and 12345 gives
					// "12,345" where the group separator is a comma.
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Checked after every group, whether or not it added an option. When an addition
				// brings the list to 50 entries, the walk ends, and later rows are neither read
				// nor counted.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// If the inner loop read nothing, the cursor is moved on here so the next pass
				// sees a different row. After a normal group, BRK6P2 is already true and this line
				// does nothing.
				if (!BRK6P2) { BRK6P2 = true; pr_sc3.readNext(0); }
			}
			// Cursor 0 is closed both when the rows run out and after the 50-option break, since
			// break leaves only the while loop.
			pr_sc3.close(0);
		}

		/// <summary>
		/// Loads the options for A539PCTable_DeudaPolizaNumero through cursor 1, with the same
		/// steps as the folio routine. Here the search text lands in the polizanumero text filter
		/// instead. Options are appended after whatever AV20Options already holds.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADPCTABLE_DEUDAPOLIZANUMEROOPTIONS' Routine */
			AV46TFPCTable_DeudaPolizaNumero = AV15SearchTxt;
			// The polizanumero _sel is emptied so a number already chosen does not restrict its
			// own list. AV46 and AV47 keep these values after return, like every TF field these
			// routines set.
			AV47TFPCTable_DeudaPolizaNumero_Sel = "";
			// The dynamic-filter copies are refreshed from their sources exactly as in the folio
			// routine. Nothing from an earlier routine's copy survives, because every copy is
			// overwritten.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			// Block-1 text values are copied raw. Patterns are made from them only after dynParam.
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Block-1 desde bounds. In execute the from value goes four times and the to value
			// once.
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Block 2's enabled flag goes only to dynParam, with the selectors and operators.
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
			// Block 3's enabled flag, selector and operator, copied in the same positions as block
			// 2's.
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
			// The folio text filter is copied as it stands. If S121 ran earlier on this instance,
			// AV44 still holds that routine's search text, and it is sent here as a folio filter.
			AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV44TFPCTable_DeudaPlanPagoDocumentadoFolio;
			AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			// AV46 holds the search text, so with AV15SearchTxt "77" this is "77", and it becomes
			// the pattern "77%".
			AV144Cuotas_dvds_35_tfpctable_deudapolizanumero = AV46TFPCTable_DeudaPolizaNumero;
			// Empty after the clear above, so no polizanumero selection is passed.
			AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV47TFPCTable_DeudaPolizaNumero_Sel;
			// ultimacuota's text filter and _sel follow, copied unchanged.
			AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV48TFPCTable_DeudaPlanPagoUltimaCuota;
			AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV50TFPCTable_DeudaContratanteNombreCompleto;
			AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV51TFPCTable_DeudaContratanteNombreCompleto_Sel;
			AV150Cuotas_dvds_41_tfpctable_deudacontratanterut = AV52TFPCTable_DeudaContratanteRut;
			AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV53TFPCTable_DeudaContratanteRut_Sel;
			// The vencimiento range bounds are copied unchanged and passed without a pattern.
			AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV54TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			// The pesos-hoy range comes from AV90 and AV91, as in every routine.
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// Factura folio tributario text filter and _sel, the last pair copied.
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 1 takes the same value list and int array as cursor 0. It must
			// be called before execute(1), and both must use index 1.
			pr_sc3.dynParam(1, new Object[]{ new Object[]{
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
			// Block-1 polizanumero pattern: "  AB12  " right-trimmed gives "  AB12%". Leading
			// spaces are kept, since only RTrim is applied.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// Block-1 rut pattern. Each block text pattern goes to execute twice in a row.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// Block-1 nombre completo pattern.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// Block-1 folio pattern.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2's patterns start here, in the same column order as block 1.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3's patterns, built from the AV134–AV137 copies.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The folio column pattern comes from AV142, which is whatever AV44 held at the copy
			// above.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			// The polizanumero pattern carries the search text being completed, so the cursor is
			// asked for numbers beginning with it.
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			// ultimacuota's pattern is built whether or not its filter is set. An empty one gives
			// "%".
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			// The moneda code pattern, for the column S181 loads when it is the active one.
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P3 */
			pr_sc3.execute(1, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// Groups adjacent rows of cursor 1 by polizanumero. It runs while getStatus(1) differs
			// from 101, and each pass consumes at least one row.
			while ( (pr_sc3.getStatus(1) != 101) )
			{
				// BRK6P4 plays the role BRK6P2 plays in the folio routine, for cursor 1.
				BRK6P4 = false;
				// The first row of the group is copied from the P006P3 buffers. The polizanumero
				// value is loaded next, right after the session id.
				A364PCTable_DeudaSesionId = P006P3_A364PCTable_DeudaSesionId[0];
				// This stored number is the group key that the inner loop compares each following
				// row with.
				A539PCTable_DeudaPolizaNumero = P006P3_A539PCTable_DeudaPolizaNumero[0];
				// Null flag for the polizanumero, copied from the same row.
				n539PCTable_DeudaPolizaNumero = P006P3_n539PCTable_DeudaPolizaNumero[0];
				// The remaining columns and null flags describe the group's first row only.
				A568PCTable_DeudaEstado = P006P3_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P3_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P3_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P3_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P3_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P3_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P3_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P3_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P3_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P3_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P3_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P3_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = P006P3_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P3_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P3_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P3_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P3_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P3_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P3_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P3_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P3_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P3_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P3_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P3_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P3_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P3_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = P006P3_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P3_n535PCTable_DeudaContratanteRut[0];
				A365PCTable_DeudaSecuencia = P006P3_A365PCTable_DeudaSecuencia[0];
				// Reset per group. A number shared by four adjacent rows leaves 4.
				AV27count = 0;
				// The group continues while rows remain and the next number matches by StrCmp. A
				// number that reappears after a different one starts a new group and a second
				// option entry.
				while ( (pr_sc3.getStatus(1) != 101) && ( StringUtil.StrCmp(P006P3_A539PCTable_DeudaPolizaNumero[0], A539PCTable_DeudaPolizaNumero) == 0 ) )
				{
					// The flag is cleared per row and set after readNext, so it shows the cursor
					// moved during this group.
					BRK6P4 = false;
					// Only the session id and sequence follow each row. The other fields stay at
					// the group's first row.
					A364PCTable_DeudaSesionId = P006P3_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P3_A365PCTable_DeudaSecuencia[0];
					// One per row of the run.
					AV27count = AV27count+1;
					BRK6P4 = true;
					// Advancing is what lets the loop test the next number. A differing row stays
					// in the buffers for the next outer pass.
					pr_sc3.readNext(1);
				}
				// Blank numbers, empty or all spaces, give no option. Their rows are still
				// consumed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A539PCTable_DeudaPolizaNumero)) )
				{
					// The number as stored becomes the option text.
					AV19Option = A539PCTable_DeudaPolizaNumero;
					// Appended together with its count on the next line, keeping both lists the
					// same length.
					AV20Options.Add(AV19Option, 0);
					// The same Z,ZZZ,ZZZ,ZZ9 format as the folio routine: 1000 rows give "1,000"
					// under a comma separator.
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Once an addition makes 50 entries, the loop ends without reading further rows.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// This guard only reads when the inner loop consumed nothing, which keeps the
				// outer loop moving.
				if (!BRK6P4) { BRK6P4 = true; pr_sc3.readNext(1); }
			}
			// Cursor 1 is released on both exits from the loop.
			pr_sc3.close(1);
		}

		/// <summary>
		/// Loads the options for A555PCTable_DeudaPlanPagoUltimaCuota through cursor 2. The search
		/// text becomes the ultimacuota text filter. The column is compared with StrCmp and trimmed
		/// like text, so its values are treated as strings throughout.
		/// </summary>
		protected void S141( )
		{
			/* 'LOADPCTABLE_DEUDAPLANPAGOULTIMACUOTAOPTIONS' Routine */
			AV48TFPCTable_DeudaPlanPagoUltimaCuota = AV15SearchTxt;
			// The ultimacuota _sel is cleared so its own selection does not limit its list. The
			// field stays empty after return.
			AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel = "";
			// The copies for block 1 are taken from the current filter fields, as in each routine.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Block-1 desde range. Its from bound is repeated four times in execute, its to bound
			// once.
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Block 2's enabled flag.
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
			// Block 3's enabled flag.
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
			// The folio text filter is copied as it stands. It holds a search text only if S121
			// set it earlier on this instance.
			AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV44TFPCTable_DeudaPlanPagoDocumentadoFolio;
			AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			// The polizanumero filter, likewise carrying over S131's search text if that routine
			// ran before on this instance.
			AV144Cuotas_dvds_35_tfpctable_deudapolizanumero = AV46TFPCTable_DeudaPolizaNumero;
			AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV47TFPCTable_DeudaPolizaNumero_Sel;
			// AV48 holds the search text. With AV15SearchTxt "3" this is "3", and it becomes "3%".
			AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV48TFPCTable_DeudaPlanPagoUltimaCuota;
			// Empty because of the clear above.
			AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV50TFPCTable_DeudaContratanteNombreCompleto;
			AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV51TFPCTable_DeudaContratanteNombreCompleto_Sel;
			AV150Cuotas_dvds_41_tfpctable_deudacontratanterut = AV52TFPCTable_DeudaContratanteRut;
			AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV53TFPCTable_DeudaContratanteRut_Sel;
			// The vencimiento range bounds go to execute without patterns.
			AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV54TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			// The pesos-hoy range from AV90 and AV91.
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// Last text filter and its _sel.
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 2, with the same list and int array as the other routines. It is
			// called before execute(2).
			pr_sc3.dynParam(2, new Object[]{ new Object[]{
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
			// Block-1 polizanumero pattern, right-trimmed plus "%".
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// Block-1 rut pattern.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// Block-1 nombre completo pattern.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// Block-1 folio pattern.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2 patterns from AV123–AV126.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3 patterns from AV134–AV137.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The folio column pattern from AV142.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			// The ultimacuota pattern carries the search text: "3  " becomes "3%".
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			// The nombre completo column pattern, from the unchanged AV50.
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			// The factura folio tributario pattern, last in the execute list before its _sel.
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P4 */
			pr_sc3.execute(2, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// Groups adjacent rows of cursor 2 by ultimacuota while getStatus(2) differs from 101.
			while ( (pr_sc3.getStatus(2) != 101) )
			{
				// BRK6P6 tracks whether the inner loop read past the group.
				BRK6P6 = false;
				// The first row of the group is loaded from the P006P4 buffers.
				A364PCTable_DeudaSesionId = P006P4_A364PCTable_DeudaSesionId[0];
				// The ultimacuota key for this group.
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P4_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				// Its null flag, from the same row.
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P4_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				// The other columns are kept from this first row for the whole group.
				A568PCTable_DeudaEstado = P006P4_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P4_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P4_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P4_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P4_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P4_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P4_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P4_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P4_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P4_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P4_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P4_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = P006P4_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P4_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P4_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P4_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P4_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P4_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P4_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P4_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P4_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P4_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P4_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P4_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = P006P4_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P4_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = P006P4_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P4_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P4_A365PCTable_DeudaSecuencia[0];
				// Reset for the new group.
				AV27count = 0;
				// The run lasts while rows remain and ultimacuota matches by StrCmp. It is a
				// string comparison, so values that differ only in spelling, such as "1" and "01",
				// form separate groups.
				while ( (pr_sc3.getStatus(2) != 101) && ( StringUtil.StrCmp(P006P4_A555PCTable_DeudaPlanPagoUltimaCuota[0], A555PCTable_DeudaPlanPagoUltimaCuota) == 0 ) )
				{
					// Cleared per row and set after the read.
					BRK6P6 = false;
					// Per-row refresh of session id and sequence only.
					A364PCTable_DeudaSesionId = P006P4_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P4_A365PCTable_DeudaSecuencia[0];
					// Counts the rows of the run. Two adjacent rows with the same ultimacuota give
					// 2.
					AV27count = AV27count+1;
					BRK6P6 = true;
					// The row after the run stays loaded for the next outer pass.
					pr_sc3.readNext(2);
				}
				// An ultimacuota that is empty or all spaces is left out of the options.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A555PCTable_DeudaPlanPagoUltimaCuota)) )
				{
					// The stored value becomes the option text.
					AV19Option = A555PCTable_DeudaPlanPagoUltimaCuota;
					// Added with the count just below, so both lists stay aligned by position.
					AV20Options.Add(AV19Option, 0);
					// The count is formatted with Z,ZZZ,ZZZ,ZZ9 and trimmed, for example "1".
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// When this addition reaches 50 entries, the walk stops.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Advances only when the inner loop read nothing.
				if (!BRK6P6) { BRK6P6 = true; pr_sc3.readNext(2); }
			}
			// Cursor 2 is closed on either exit.
			pr_sc3.close(2);
		}

		/// <summary>
		/// Loads the options for A536PCTable_DeudaContratanteNombreCompleto through cursor 3. The
		/// search text becomes the nombre completo text filter, and the other filter fields are
		/// bound unchanged.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADPCTABLE_DEUDACONTRATANTENOMBRECOMPLETOOPTIONS' Routine */
			AV50TFPCTable_DeudaContratanteNombreCompleto = AV15SearchTxt;
			// The nombre completo _sel is cleared and stays cleared after return.
			AV51TFPCTable_DeudaContratanteNombreCompleto_Sel = "";
			// Fresh copies of block 1, taken from the filter fields.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			// Block-1 nombre completo text, later patterned as lV114.
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Block 2's enabled flag.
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
			// Block 3's enabled flag.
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
			// Folio and the other text filters keep whatever their source fields hold, including a
			// search text left by an earlier routine on this instance.
			AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV44TFPCTable_DeudaPlanPagoDocumentadoFolio;
			AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			AV144Cuotas_dvds_35_tfpctable_deudapolizanumero = AV46TFPCTable_DeudaPolizaNumero;
			AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV47TFPCTable_DeudaPolizaNumero_Sel;
			AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV48TFPCTable_DeudaPlanPagoUltimaCuota;
			AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			// AV50 holds the search text. "ana" becomes the pattern "ana%" below, with case kept
			// as typed.
			AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV50TFPCTable_DeudaContratanteNombreCompleto;
			// Empty because of the clear above.
			AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV51TFPCTable_DeudaContratanteNombreCompleto_Sel;
			AV150Cuotas_dvds_41_tfpctable_deudacontratanterut = AV52TFPCTable_DeudaContratanteRut;
			AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV53TFPCTable_DeudaContratanteRut_Sel;
			// The vencimiento range, unpatterned.
			AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV54TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			// The pesos-hoy range from AV90 and AV91.
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// Last text filter.
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 3. The same value list and int array as the other routines,
			// called before execute(3).
			pr_sc3.dynParam(3, new Object[]{ new Object[]{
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
			// Block-1 polizanumero pattern.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// Block-1 rut pattern.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// Block-1 nombre completo pattern, independent of the column search text that goes
			// into lV148.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// Block-1 folio pattern.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2 patterns.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3 patterns.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The folio column pattern.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			// The nombre completo pattern carries the search text. Trailing spaces typed after a
			// name are dropped by the trim.
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			// The last column pattern.
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P5 */
			pr_sc3.execute(3, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// Groups adjacent rows of cursor 3 by nombre completo while getStatus(3) differs from
			// 101.
			while ( (pr_sc3.getStatus(3) != 101) )
			{
				// BRK6P8 records whether the inner loop moved the cursor.
				BRK6P8 = false;
				// The first row of the group is loaded from the P006P5 buffers.
				A364PCTable_DeudaSesionId = P006P5_A364PCTable_DeudaSesionId[0];
				// The nombre completo key for the group.
				A536PCTable_DeudaContratanteNombreCompleto = P006P5_A536PCTable_DeudaContratanteNombreCompleto[0];
				// Its null flag.
				n536PCTable_DeudaContratanteNombreCompleto = P006P5_n536PCTable_DeudaContratanteNombreCompleto[0];
				// The other columns keep this first row's values for the whole group.
				A568PCTable_DeudaEstado = P006P5_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P5_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P5_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P5_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P5_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P5_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P5_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P5_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P5_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P5_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P5_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P5_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = P006P5_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P5_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P5_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P5_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P5_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P5_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P5_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P5_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P5_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P5_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P5_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P5_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A535PCTable_DeudaContratanteRut = P006P5_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P5_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = P006P5_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P5_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P5_A365PCTable_DeudaSecuencia[0];
				// The count starts at zero per name.
				AV27count = 0;
				// The run lasts while rows remain and the next name equals this one by StrCmp.
				// Names differing only in case or inner spacing form separate groups and separate
				// options.
				while ( (pr_sc3.getStatus(3) != 101) && ( StringUtil.StrCmp(P006P5_A536PCTable_DeudaContratanteNombreCompleto[0], A536PCTable_DeudaContratanteNombreCompleto) == 0 ) )
				{
					// Cleared per row and set after readNext.
					BRK6P8 = false;
					// Only the session id and sequence follow each row.
					A364PCTable_DeudaSesionId = P006P5_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P5_A365PCTable_DeudaSecuencia[0];
					// One per row. Five adjacent rows with the same name give 5.
					AV27count = AV27count+1;
					BRK6P8 = true;
					// The first row with a different name stays loaded for the next pass.
					pr_sc3.readNext(3);
				}
				// Names that are empty or all spaces are not offered.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A536PCTable_DeudaContratanteNombreCompleto)) )
				{
					// The name exactly as stored, trailing spaces included, is the option.
					AV19Option = A536PCTable_DeudaContratanteNombreCompleto;
					// Appended together with its count on the next line.
					AV20Options.Add(AV19Option, 0);
					// Count text such as "5" or "2,300", depending on the group separator of the
					// local settings.
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The walk stops when this addition brings the list to 50.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Moves the cursor on only if the inner loop did not.
				if (!BRK6P8) { BRK6P8 = true; pr_sc3.readNext(3); }
			}
			// Cursor 3 is released on both exits.
			pr_sc3.close(3);
		}

		/// <summary>
		/// Loads the options for A535PCTable_DeudaContratanteRut through cursor 4. The search text
		/// becomes the rut text filter, and the rest follows the same steps as the other routines.
		/// </summary>
		protected void S161( )
		{
			/* 'LOADPCTABLE_DEUDACONTRATANTERUTOPTIONS' Routine */
			AV52TFPCTable_DeudaContratanteRut = AV15SearchTxt;
			// The rut _sel is cleared so its current selection does not narrow its own options.
			AV53TFPCTable_DeudaContratanteRut_Sel = "";
			// The block-1 copies start here.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			// Block-1 rut text, patterned later as lV113.
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Block 2's enabled flag.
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
			// Block 3's enabled flag.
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
			// The folio filter is copied unchanged from AV44.
			AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = AV44TFPCTable_DeudaPlanPagoDocumentadoFolio;
			AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel = AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel;
			AV144Cuotas_dvds_35_tfpctable_deudapolizanumero = AV46TFPCTable_DeudaPolizaNumero;
			AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel = AV47TFPCTable_DeudaPolizaNumero_Sel;
			AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = AV48TFPCTable_DeudaPlanPagoUltimaCuota;
			AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel = AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel;
			AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = AV50TFPCTable_DeudaContratanteNombreCompleto;
			AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel = AV51TFPCTable_DeudaContratanteNombreCompleto_Sel;
			// AV52 holds the search text. "765" is passed as "765%".
			AV150Cuotas_dvds_41_tfpctable_deudacontratanterut = AV52TFPCTable_DeudaContratanteRut;
			// Empty because of the clear above.
			AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel = AV53TFPCTable_DeudaContratanteRut_Sel;
			// The vencimiento range.
			AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento = AV54TFPCTable_DeudaPlanPagoDetalleVencimiento;
			AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to = AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To;
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			// The pesos-hoy range from AV90 and AV91.
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// Last text filter and its _sel.
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 4, before execute(4), with the shared value list and int array.
			pr_sc3.dynParam(4, new Object[]{ new Object[]{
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
			// Block-1 polizanumero pattern.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// Block-1 rut pattern. It is built from the block filter, not from the search text.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// Block-1 nombre completo pattern.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// Block-1 folio pattern.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2 patterns.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3 patterns.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The folio column pattern.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			// The rut pattern carries the search text. "765 " gives "765%".
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			// The last column pattern.
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P6 */
			pr_sc3.execute(4, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// Groups adjacent rows of cursor 4 by rut while getStatus(4) differs from 101.
			while ( (pr_sc3.getStatus(4) != 101) )
			{
				// BRK6P10 tracks whether the inner loop read past the group.
				BRK6P10 = false;
				// The first row of the group is loaded from the P006P6 buffers.
				A364PCTable_DeudaSesionId = P006P6_A364PCTable_DeudaSesionId[0];
				// The rut key for the group.
				A535PCTable_DeudaContratanteRut = P006P6_A535PCTable_DeudaContratanteRut[0];
				// Its null flag.
				n535PCTable_DeudaContratanteRut = P006P6_n535PCTable_DeudaContratanteRut[0];
				// The other columns keep this first row's values.
				A568PCTable_DeudaEstado = P006P6_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P6_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P6_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P6_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P6_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P6_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P6_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P6_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P6_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P6_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P6_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P6_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = P006P6_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P6_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P6_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P6_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P6_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P6_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P6_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P6_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P6_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P6_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P6_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P6_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P6_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P6_n536PCTable_DeudaContratanteNombreCompleto[0];
				A539PCTable_DeudaPolizaNumero = P006P6_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P6_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P6_A365PCTable_DeudaSecuencia[0];
				// Zero at the start of each rut group.
				AV27count = 0;
				// The run lasts while rows remain and the rut matches by StrCmp. The same rut
				// written with different punctuation is a different key and a separate option.
				while ( (pr_sc3.getStatus(4) != 101) && ( StringUtil.StrCmp(P006P6_A535PCTable_DeudaContratanteRut[0], A535PCTable_DeudaContratanteRut) == 0 ) )
				{
					// Cleared per row and set after the read.
					BRK6P10 = false;
					// Only the session id and sequence are refreshed per row.
					A364PCTable_DeudaSesionId = P006P6_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P6_A365PCTable_DeudaSecuencia[0];
					// One per row. A rut on three adjacent rows gives 3.
					AV27count = AV27count+1;
					BRK6P10 = true;
					// A differing rut stays in the buffers for the next pass.
					pr_sc3.readNext(4);
				}
				// A rut that is empty or all spaces is skipped.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A535PCTable_DeudaContratanteRut)) )
				{
					// The stored rut is the option text.
					AV19Option = A535PCTable_DeudaContratanteRut;
					// Appended together with its count.
					AV20Options.Add(AV19Option, 0);
					// The count is formatted and trimmed the same way as in the other routines.
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops once the list holds 50 entries after this addition.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Advances only when the inner loop read nothing.
				if (!BRK6P10) { BRK6P10 = true; pr_sc3.readNext(4); }
			}
			// Cursor 4 is closed on both exits.
			pr_sc3.close(4);
		}

		/// <summary>
		/// Loads the options for A537PCTable_DeudaMonedaPlanPagoCodigo through cursor 6. Index 6 is
		/// used for dynParam, execute, getStatus, readNext and close alike, and these must all
		/// agree. The search text becomes the moneda code text filter.
		/// </summary>
		protected void S181( )
		{
			/* 'LOADPCTABLE_DEUDAMONEDAPLANPAGOCODIGOOPTIONS' Routine */
			AV58TFPCTable_DeudaMonedaPlanPagoCodigo = AV15SearchTxt;
			// The moneda code _sel is cleared and stays so after return.
			AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = "";
			// Fresh block-1 copies.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Block-1 desde range. Its from bound goes four times and its to bound once in
			// execute.
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Block 2's enabled flag.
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
			// Block 3's enabled flag.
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
			// Folio and the other text filters are passed with whatever their sources hold.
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
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			// AV58 holds the search text. "US" becomes "US%".
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			// Empty because of the clear above.
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			// The valor range, passed unpatterned.
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			// The pesos-hoy range from AV90 and AV91.
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// Last text filter.
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 6, before execute(6), with the shared value list and int array.
			pr_sc3.dynParam(6, new Object[]{ new Object[]{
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
			// Block-1 polizanumero pattern.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// Block-1 rut pattern.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// Block-1 nombre completo pattern.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// Block-1 folio pattern.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2 patterns.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3 patterns.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The folio column pattern.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			// The moneda code pattern carries the search text. An empty search gives "%".
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			// The last column pattern.
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P8 */
			pr_sc3.execute(6, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// Groups adjacent rows of cursor 6 by moneda code while getStatus(6) differs from 101.
			while ( (pr_sc3.getStatus(6) != 101) )
			{
				// BRK6P14 tracks whether the inner loop advanced.
				BRK6P14 = false;
				// The first row of the group is loaded from the P006P8 buffers.
				A364PCTable_DeudaSesionId = P006P8_A364PCTable_DeudaSesionId[0];
				// The moneda code key for the group.
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P8_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				// Its null flag.
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P8_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				// The other columns keep the group's first row.
				A568PCTable_DeudaEstado = P006P8_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P8_n568PCTable_DeudaEstado[0];
				A550PCTable_DeudaFacturaFolioTributario = P006P8_A550PCTable_DeudaFacturaFolioTributario[0];
				n550PCTable_DeudaFacturaFolioTributario = P006P8_n550PCTable_DeudaFacturaFolioTributario[0];
				A553PCTable_DeudaFechaPago = P006P8_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P8_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P8_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P8_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P8_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P8_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A571PCTable_DeudaVigenciaPoliza = P006P8_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P8_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P8_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P8_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P8_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P8_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P8_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P8_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P8_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P8_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P8_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P8_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P8_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P8_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = P006P8_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P8_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = P006P8_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P8_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P8_A365PCTable_DeudaSecuencia[0];
				// The count starts at zero for each code.
				AV27count = 0;
				// The run lasts while rows remain and the code matches by StrCmp. A code that
				// reappears after another starts a new group.
				while ( (pr_sc3.getStatus(6) != 101) && ( StringUtil.StrCmp(P006P8_A537PCTable_DeudaMonedaPlanPagoCodigo[0], A537PCTable_DeudaMonedaPlanPagoCodigo) == 0 ) )
				{
					// Cleared per row and set after readNext.
					BRK6P14 = false;
					// Only the session id and sequence are refreshed.
					A364PCTable_DeudaSesionId = P006P8_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P8_A365PCTable_DeudaSecuencia[0];
					// One per row of the run.
					AV27count = AV27count+1;
					BRK6P14 = true;
					// The row after the run stays loaded for the next pass.
					pr_sc3.readNext(6);
				}
				// Codes that are empty or all spaces are skipped.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A537PCTable_DeudaMonedaPlanPagoCodigo)) )
				{
					// The stored code is the option.
					AV19Option = A537PCTable_DeudaMonedaPlanPagoCodigo;
					// Appended together with its count.
					AV20Options.Add(AV19Option, 0);
					// The count as trimmed text, for example "12".
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Ends the walk when the list reaches 50 with this addition.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Advances only if the inner loop did not.
				if (!BRK6P14) { BRK6P14 = true; pr_sc3.readNext(6); }
			}
			// Cursor 6 is closed on either exit.
			pr_sc3.close(6);
		}

		/// <summary>
		/// Loads the options for A550PCTable_DeudaFacturaFolioTributario through cursor 7. The
		/// search text becomes the factura folio tributario text filter, and the steps match the
		/// other routines.
		/// </summary>
		protected void S191( )
		{
			/* 'LOADPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIOOPTIONS' Routine */
			AV66TFPCTable_DeudaFacturaFolioTributario = AV15SearchTxt;
			// The factura _sel is cleared so its selection does not narrow its own list.
			AV67TFPCTable_DeudaFacturaFolioTributario_Sel = "";
			// Fresh block-1 copies.
			AV110Cuotas_dvds_1_dynamicfiltersselector1 = AV33DynamicFiltersSelector1;
			AV111Cuotas_dvds_2_dynamicfiltersoperator1 = AV34DynamicFiltersOperator1;
			AV112Cuotas_dvds_3_pctable_deudapolizanumero1 = AV69PCTable_DeudaPolizaNumero1;
			AV113Cuotas_dvds_4_pctable_deudacontratanterut1 = AV68PCTable_DeudaContratanteRut1;
			AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = AV103PCTable_DeudaContratanteNombreCompleto1;
			AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = AV92PCTable_DeudaPlanPagoDocumentadoFolio1;
			// Block-1 desde range.
			AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 = AV70PCTable_DeudaPolizaVigenciaDesde1;
			AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 = AV71PCTable_DeudaPolizaVigenciaDesde_To1;
			AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 = AV72PCTable_DeudaPolizaVigenciaHasta1;
			AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 = AV73PCTable_DeudaPolizaVigenciaHasta_To1;
			// Block 2's enabled flag.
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
			// Block 3's enabled flag.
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
			// The folio text filter, copied from AV44 unchanged.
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
			AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = AV56TFPCTable_DeudaVigenciaPoliza;
			AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel = AV57TFPCTable_DeudaVigenciaPoliza_Sel;
			AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = AV58TFPCTable_DeudaMonedaPlanPagoCodigo;
			AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel = AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel;
			AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor = AV60TFPCTable_DeudaPlanPagoDetalleValor;
			AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to = AV61TFPCTable_DeudaPlanPagoDetalleValor_To;
			AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy = AV90TFPCTable_DeudaValorPesosHoy;
			AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to = AV91TFPCTable_DeudaValorPesosHoy_To;
			// The fecha pago range, unpatterned.
			AV162Cuotas_dvds_53_tfpctable_deudafechapago = AV64TFPCTable_DeudaFechaPago;
			AV163Cuotas_dvds_54_tfpctable_deudafechapago_to = AV65TFPCTable_DeudaFechaPago_To;
			// AV66 holds the search text. "45" becomes "45%".
			AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = AV66TFPCTable_DeudaFacturaFolioTributario;
			// Empty because of the clear above, and it is the final execute argument.
			AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel = AV67TFPCTable_DeudaFacturaFolioTributario_Sel;
			// dynParam for cursor 7, before execute(7), with the shared value list and int array.
			pr_sc3.dynParam(7, new Object[]{ new Object[]{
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
			// Block-1 polizanumero pattern.
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			lV112Cuotas_dvds_3_pctable_deudapolizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1), "%", "");
			// Block-1 rut pattern.
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			lV113Cuotas_dvds_4_pctable_deudacontratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1), "%", "");
			// Block-1 nombre completo pattern.
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1), "%", "");
			// Block-1 folio pattern.
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1), "%", "");
			// Block 2 patterns.
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV123Cuotas_dvds_14_pctable_deudapolizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV124Cuotas_dvds_15_pctable_deudacontratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2), "%", "");
			// Block 3 patterns.
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV134Cuotas_dvds_25_pctable_deudapolizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV135Cuotas_dvds_26_pctable_deudacontratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3), "%", "");
			// The folio column pattern.
			lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio), "%", "");
			lV144Cuotas_dvds_35_tfpctable_deudapolizanumero = StringUtil.Concat( StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero), "%", "");
			lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota = StringUtil.Concat( StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota), "%", "");
			lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto), "%", "");
			lV150Cuotas_dvds_41_tfpctable_deudacontratanterut = StringUtil.Concat( StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut), "%", "");
			lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza), "%", "");
			lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo), "%", "");
			// The factura pattern carries the search text, right-trimmed plus "%".
			lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario), "%", "");
			/* Using cursor P006P9 */
			pr_sc3.execute(7, new Object[] {AV86SesionId, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV112Cuotas_dvds_3_pctable_deudapolizanumero1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV113Cuotas_dvds_4_pctable_deudacontratanterut1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1, AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1, AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV123Cuotas_dvds_14_pctable_deudapolizanumero2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV124Cuotas_dvds_15_pctable_deudacontratanterut2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2, AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2, AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV134Cuotas_dvds_25_pctable_deudapolizanumero3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV135Cuotas_dvds_26_pctable_deudacontratanterut3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3, AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3, AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3, lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio, AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel, lV144Cuotas_dvds_35_tfpctable_deudapolizanumero, AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel, lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota, AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel, lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto, AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel, lV150Cuotas_dvds_41_tfpctable_deudacontratanterut, AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel, AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento, AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to, lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza, AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel, lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo, AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel, AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor, AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to, AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy, AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to, AV162Cuotas_dvds_53_tfpctable_deudafechapago, AV163Cuotas_dvds_54_tfpctable_deudafechapago_to, lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario, AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel});
			// Groups adjacent rows of cursor 7 by factura folio tributario while getStatus(7)
			// differs from 101.
			while ( (pr_sc3.getStatus(7) != 101) )
			{
				// BRK6P16 tracks whether the inner loop advanced.
				BRK6P16 = false;
				// The first row of the group is loaded from the P006P9 buffers.
				A364PCTable_DeudaSesionId = P006P9_A364PCTable_DeudaSesionId[0];
				// The factura key for the group.
				A550PCTable_DeudaFacturaFolioTributario = P006P9_A550PCTable_DeudaFacturaFolioTributario[0];
				// Its null flag.
				n550PCTable_DeudaFacturaFolioTributario = P006P9_n550PCTable_DeudaFacturaFolioTributario[0];
				// The other columns keep this first row's values.
				A568PCTable_DeudaEstado = P006P9_A568PCTable_DeudaEstado[0];
				n568PCTable_DeudaEstado = P006P9_n568PCTable_DeudaEstado[0];
				A553PCTable_DeudaFechaPago = P006P9_A553PCTable_DeudaFechaPago[0];
				n553PCTable_DeudaFechaPago = P006P9_n553PCTable_DeudaFechaPago[0];
				A557PCTable_DeudaValorPesosHoy = P006P9_A557PCTable_DeudaValorPesosHoy[0];
				n557PCTable_DeudaValorPesosHoy = P006P9_n557PCTable_DeudaValorPesosHoy[0];
				A545PCTable_DeudaPlanPagoDetalleValor = P006P9_A545PCTable_DeudaPlanPagoDetalleValor[0];
				n545PCTable_DeudaPlanPagoDetalleValor = P006P9_n545PCTable_DeudaPlanPagoDetalleValor[0];
				A537PCTable_DeudaMonedaPlanPagoCodigo = P006P9_A537PCTable_DeudaMonedaPlanPagoCodigo[0];
				n537PCTable_DeudaMonedaPlanPagoCodigo = P006P9_n537PCTable_DeudaMonedaPlanPagoCodigo[0];
				A571PCTable_DeudaVigenciaPoliza = P006P9_A571PCTable_DeudaVigenciaPoliza[0];
				n571PCTable_DeudaVigenciaPoliza = P006P9_n571PCTable_DeudaVigenciaPoliza[0];
				A543PCTable_DeudaPlanPagoDetalleVencimiento = P006P9_A543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				n543PCTable_DeudaPlanPagoDetalleVencimiento = P006P9_n543PCTable_DeudaPlanPagoDetalleVencimiento[0];
				A555PCTable_DeudaPlanPagoUltimaCuota = P006P9_A555PCTable_DeudaPlanPagoUltimaCuota[0];
				n555PCTable_DeudaPlanPagoUltimaCuota = P006P9_n555PCTable_DeudaPlanPagoUltimaCuota[0];
				A562PCTable_DeudaPolizaVigenciaHasta = P006P9_A562PCTable_DeudaPolizaVigenciaHasta[0];
				n562PCTable_DeudaPolizaVigenciaHasta = P006P9_n562PCTable_DeudaPolizaVigenciaHasta[0];
				A561PCTable_DeudaPolizaVigenciaDesde = P006P9_A561PCTable_DeudaPolizaVigenciaDesde[0];
				n561PCTable_DeudaPolizaVigenciaDesde = P006P9_n561PCTable_DeudaPolizaVigenciaDesde[0];
				A554PCTable_DeudaPlanPagoDocumentadoFolio = P006P9_A554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				n554PCTable_DeudaPlanPagoDocumentadoFolio = P006P9_n554PCTable_DeudaPlanPagoDocumentadoFolio[0];
				A536PCTable_DeudaContratanteNombreCompleto = P006P9_A536PCTable_DeudaContratanteNombreCompleto[0];
				n536PCTable_DeudaContratanteNombreCompleto = P006P9_n536PCTable_DeudaContratanteNombreCompleto[0];
				A535PCTable_DeudaContratanteRut = P006P9_A535PCTable_DeudaContratanteRut[0];
				n535PCTable_DeudaContratanteRut = P006P9_n535PCTable_DeudaContratanteRut[0];
				A539PCTable_DeudaPolizaNumero = P006P9_A539PCTable_DeudaPolizaNumero[0];
				n539PCTable_DeudaPolizaNumero = P006P9_n539PCTable_DeudaPolizaNumero[0];
				A365PCTable_DeudaSecuencia = P006P9_A365PCTable_DeudaSecuencia[0];
				// The count starts at zero per factura value.
				AV27count = 0;
				// The run lasts while rows remain and the value matches by StrCmp. Values are
				// grouped only when adjacent.
				while ( (pr_sc3.getStatus(7) != 101) && ( StringUtil.StrCmp(P006P9_A550PCTable_DeudaFacturaFolioTributario[0], A550PCTable_DeudaFacturaFolioTributario) == 0 ) )
				{
					// Cleared per row and set after readNext.
					BRK6P16 = false;
					// Only the session id and sequence are refreshed per row.
					A364PCTable_DeudaSesionId = P006P9_A364PCTable_DeudaSesionId[0];
					A365PCTable_DeudaSecuencia = P006P9_A365PCTable_DeudaSecuencia[0];
					// One per row of the run.
					AV27count = AV27count+1;
					BRK6P16 = true;
					// A differing row stays loaded for the next pass.
					pr_sc3.readNext(7);
				}
				// Values that are empty or all spaces are skipped.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A550PCTable_DeudaFacturaFolioTributario)) )
				{
					// The stored value is the option.
					AV19Option = A550PCTable_DeudaFacturaFolioTributario;
					// Appended together with its count.
					AV20Options.Add(AV19Option, 0);
					// The count is formatted and trimmed as in the other routines.
					AV25OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV27count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops once this addition makes 50 entries.
				if ( AV20Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Advances only when the inner loop read nothing.
				if (!BRK6P16) { BRK6P16 = true; pr_sc3.readNext(7); }
			}
			// Cursor 7 is released on both exits.
			pr_sc3.close(7);
		}

	}
}
