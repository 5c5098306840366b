/*
 * Builds the text of a SQL Server SELECT over the [PCTable_Deuda] table, with a WHERE clause that
 * grows with the filters the caller has filled in, and reports which optional conditions were left
 * out. It always starts from two required conditions: a list of accepted [Estado] values and an
 * exact [SesionId] match. It then tests three numbered groups of selector, operator and value
 * filters, followed by a fixed set of per-column filters, and appends one ' and (...)' fragment
 * for each that applies. The finished command text and an array of 79 short flags are returned
 * together in a two-slot object array. The flag positions follow the order in which the conditions
 * are tested.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array. Slot 0 holds the complete command text. Slot 1 holds a
      /// short[79] in which positions 1 to 78 each stand for one optional condition and are set to
      /// 1 when that condition was not added; position 0 is never written and stays 0. Which
      /// fragments appear depends on the AV-prefixed filter inputs and the Estado collection. Every
      /// optional fragment refers to its value through a named @ parameter rather than placing the
      /// value in the text. "Blank" means empty after RTrim for strings, DateTime.MinValue for
      /// dates and 0 for decimals.
      /// </summary>
      protected object[] conditional_P006P7( IGxContext context ,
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
         // Collects the optional fragments apart from the SELECT head so they can be attached
         // after the two required conditions in one step. It stays empty when no optional filter
         // applies, which leaves only the Estado and SesionId terms in the WHERE clause.
         string sWhereString = "";
         // Grows from the fixed SELECT head; the WHERE terms are added next and the ORDER BY comes
         // last.
         string scmdbuf;
         // Holds one flag per optional condition, indexed 1 to 78 in test order, with index 0
         // unused. A new short array starts at all zeros, so any position not set below marks a
         // condition that was emitted. Position is the only link between a flag and its condition.
         // Inserting, removing or reordering a block therefore shifts every later index, and the
         // array size has to grow with the number of blocks.
         short[] GXNV_int25 = new short[79] ;
         // Return container: slot 0 receives the SQL text and slot 1 the flag array. Both are
         // filled only after every block has been tested.
         Object[] GXv_Object26 = new Object[2] ;
         // Fixed column list in a fixed order. The result set presents the 17 columns in exactly
         // this sequence, so moving or adding a column changes the position of every column after
         // it in each returned row.
         scmdbuf = "SELECT [SesionId], [VigenciaPoliza], [Estado], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [ContratanteRut], [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]";
         // First required condition. ValueList is given the AV87cEstado collection together with
         // the '[Estado] IN (' prefix and ')' suffix to build the state test. The outer
         // parentheses keep that expression a single term ahead of the ' and ' fragments that
         // follow. This term has no flag because it is never optional.
         scmdbuf = scmdbuf + " WHERE (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV87cEstado, "[Estado] IN (", ")") + ")";
         // Second required condition, always present and never flagged: only rows whose [SesionId]
         // equals the @AV86SesionId parameter are read.
         scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)";
         // Dynamic filter group 1, flags 1 to 18. Unlike groups 2 and 3 it has no enabled switch,
         // so it applies whenever its selector matches the column name exactly, its operator fits
         // and its value is not blank. Each of the four text columns has one block for operator 0
         // and one for operator 1. Any other operator value matches neither block and adds nothing
         // for that column.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1)) )
         {
            // Operator 0 compares against the parameter as a LIKE pattern, with no wildcard added
            // by the SQL text itself. The SQL names the lV-prefixed parameter, not the AV input
            // tested in the condition above.
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            // Flag 1 records that the operator-0 policy-number condition is absent. Exactly one of
            // the two branches runs in every block, so each index is either covered by a fragment
            // or set to 1.
            GXNV_int25[1] = 1;
         }
         // Same selector and value as the previous block, but for operator 1. Example: selector
         // 'PCTABLE_DEUDAPOLIZANUMERO', operator 1 and value '123' fail the first block, so flag 1
         // becomes 1. This block then appends ' and ([PolizaNumero] like '%' + @lV112...)' and
         // leaves flag 2 at 0. Every other group-1 flag becomes 1.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1)) )
         {
            // Operator 1 concatenates a leading '%' in SQL, so the column may hold any text before
            // the pattern carried by the parameter.
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            GXNV_int25[2] = 1;
         }
         // The rut, full-name and folio blocks repeat the policy-number pair for their own
         // columns, flags 3 to 8. The selector holds a single name, so at most one of these text
         // pairs can add a condition.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1)) )
         {
            // Same LIKE form as operator 0 for the policy number, applied to [ContratanteRut] with
            // its own lV-prefixed parameter.
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXNV_int25[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXNV_int25[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXNV_int25[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXNV_int25[6] = 1;
         }
         // Folio pair, flags 7 and 8. This is the last text column in the group before the date
         // blocks begin.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXNV_int25[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXNV_int25[8] = 1;
         }
         // Date columns use four operators: 0 is before (<), 1 is equal, 2 is after (>), and 3 is
         // a range handled by two blocks. A date equal to DateTime.MinValue counts as not entered,
         // so the block is skipped and its flag is set.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXNV_int25[9] = 1;
         }
         // Operator 1 requires equality with the same from-date input. The before and after blocks
         // use this input too, so only the operator decides which comparison is emitted.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXNV_int25[10] = 1;
         }
         // Operator 2 gives a strict 'after' test. A row dated exactly on the input value is
         // excluded here but included by operator 3.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXNV_int25[11] = 1;
         }
         // Operator 3 lower bound: the from-date input becomes an inclusive >= limit. It is tested
         // on its own, independently of the upper-bound block that follows.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXNV_int25[12] = 1;
         }
         // Operator 3 upper bound uses the separate _to input as an inclusive <= limit. Example:
         // with operator 3, a from date D1 and an empty to date, only '>= D1' is emitted, flag 12
         // stays 0 and flag 13 becomes 1. With both dates set, flags 12 and 13 stay 0 and the
         // column is bounded on both sides.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
         }
         else
         {
            GXNV_int25[13] = 1;
         }
         // The same five date blocks are repeated for [PolizaVigenciaHasta], flags 14 to 18, with
         // that column's own from and to inputs. At most two fragments can come from one group,
         // and only through operator 3.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXNV_int25[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXNV_int25[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXNV_int25[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXNV_int25[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
         }
         else
         {
            GXNV_int25[18] = 1;
         }
         // Group 2, flags 19 to 36, mirrors group 1 block for block; each block's flag is its
         // group-1 index plus 18. Every test here is gated by AV120 being true. When it is false,
         // all 18 flags become 1, whatever the selector, operator and values hold.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2)) )
         {
            // Fragments from different groups are all joined with AND. Two groups naming the same
            // column therefore narrow the result further instead of widening it.
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXNV_int25[19] = 1;
         }
         // Operator-1 variant for group 2, with the same leading '%' added in SQL and the group's
         // own lV-prefixed parameter.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2)) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXNV_int25[20] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXNV_int25[21] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXNV_int25[22] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXNV_int25[23] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXNV_int25[24] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXNV_int25[25] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXNV_int25[26] = 1;
         }
         // Group-2 date blocks follow the same operator mapping as group 1: 0 is <, 1 is =, 2 is
         // >, and 3 is a >= and <= pair.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXNV_int25[27] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXNV_int25[28] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXNV_int25[29] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXNV_int25[30] = 1;
         }
         // Group-2 range upper bound, flag 31, driven by its own _to input. It is skipped when
         // that input is DateTime.MinValue even if the lower bound was emitted.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
         }
         else
         {
            GXNV_int25[31] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXNV_int25[32] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXNV_int25[33] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXNV_int25[34] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXNV_int25[35] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
         }
         else
         {
            GXNV_int25[36] = 1;
         }
         // Group 3, flags 37 to 54, follows the same layout. It is gated by AV131 and uses its own
         // selector, operator and value inputs. Each block's flag is its group-1 index plus 36, so
         // flag 54 closes the dynamic groups.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3)) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXNV_int25[37] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3)) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXNV_int25[38] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXNV_int25[39] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXNV_int25[40] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXNV_int25[41] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXNV_int25[42] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXNV_int25[43] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXNV_int25[44] = 1;
         }
         // Group-3 date blocks start at flag 45. When AV131 is false they all fall to the flag
         // branch without the selector or date being looked at in any meaningful way.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXNV_int25[45] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXNV_int25[46] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXNV_int25[47] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXNV_int25[48] = 1;
         }
         // Group-3 range upper bound, flag 49. Like the other groups it needs operator 3 and a
         // to-date other than DateTime.MinValue.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
         }
         else
         {
            GXNV_int25[49] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXNV_int25[50] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXNV_int25[51] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXNV_int25[52] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXNV_int25[53] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
         }
         else
         {
            GXNV_int25[54] = 1;
         }
         // Column filters start here, flags 55 to 78. Each text column has a pair: a free-text
         // value matched with LIKE and a _sel value matched exactly. The LIKE block runs only when
         // _sel is blank and the free text is not, so the two are exclusive. Example: _sel 'F-10'
         // with free text 'F' emits only the '= @AV143...' fragment, so flag 55 is 1 and flag 56
         // is 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)) )
         {
            // Unlike the dynamic groups, these column LIKE fragments get no leading '%' in SQL;
            // the pattern is whatever the lV-prefixed parameter carries.
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
         }
         else
         {
            GXNV_int25[55] = 1;
         }
         // An exact choice takes precedence: a non-blank _sel adds an equality test no matter what
         // the free-text value holds. With both inputs blank, flags 55 and 56 are both 1 and the
         // folio column is not filtered.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXNV_int25[56] = 1;
         }
         // Policy number, last installment, full name and rut use the same pair layout, flags 57
         // to 64.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero)) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
         }
         else
         {
            GXNV_int25[57] = 1;
         }
         // Equality on the selected policy number, flag 58. The value is passed as the AV-prefixed
         // parameter, not the lV one used by the LIKE form.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
         }
         else
         {
            GXNV_int25[58] = 1;
         }
         // Last-installment pair, flags 59 and 60.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
         }
         else
         {
            GXNV_int25[59] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) )
         {
            sWhereString = sWhereString + " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
         }
         else
         {
            GXNV_int25[60] = 1;
         }
         // Full-name pair, flags 61 and 62.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
         }
         else
         {
            GXNV_int25[61] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
         }
         else
         {
            GXNV_int25[62] = 1;
         }
         // Rut pair, flags 63 and 64. These are the last string pairs before the range filters.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
         }
         else
         {
            GXNV_int25[63] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
         }
         else
         {
            GXNV_int25[64] = 1;
         }
         // Due-date range: the from and to bounds are independent inclusive limits, flags 65 and
         // 66. Each is skipped when left at DateTime.MinValue, so either side may be open.
         if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
         }
         else
         {
            GXNV_int25[65] = 1;
         }
         // Upper due-date bound. With only this value set, every row due on or before it passes
         // and no lower limit applies.
         if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
         }
         else
         {
            GXNV_int25[66] = 1;
         }
         // VigenciaPoliza pair, flags 67 and 68. It filters the same column used for sorting at
         // the end.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
         }
         else
         {
            GXNV_int25[67] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
         }
         else
         {
            GXNV_int25[68] = 1;
         }
         // Currency-code pair, flags 69 and 70, using the same LIKE-or-exact rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
         }
         else
         {
            GXNV_int25[69] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
         }
         else
         {
            GXNV_int25[70] = 1;
         }
         // Decimal bounds treat 0 as unset, so a bound of exactly zero adds no condition. Example:
         // from 100 and to 0 emits only '[PlanPagoDetalleValor] >= @AV158...', so flag 71 stays 0
         // and flag 72 becomes 1. From 0 and to 500 emits only the <= side.
         if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
         }
         else
         {
            GXNV_int25[71] = 1;
         }
         // Upper amount bound, flag 72. It is checked separately from the lower bound, so a from
         // value greater than the to value is still emitted as given.
         if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
         }
         else
         {
            GXNV_int25[72] = 1;
         }
         // ValorPesosHoy range, flags 73 and 74, with the same rule that zero means unset.
         if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
         {
            sWhereString = sWhereString + " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
         }
         else
         {
            GXNV_int25[73] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
         {
            sWhereString = sWhereString + " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
         }
         else
         {
            GXNV_int25[74] = 1;
         }
         // Payment-date range, flags 75 and 76. DateTime.MinValue leaves that side open.
         if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
         {
            sWhereString = sWhereString + " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
         }
         else
         {
            GXNV_int25[75] = 1;
         }
         if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
         {
            sWhereString = sWhereString + " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
         }
         else
         {
            GXNV_int25[76] = 1;
         }
         // The tax-invoice folio is the last LIKE/_sel pair. Flag 78 is the highest index in use,
         // which is why the array has 79 slots.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
         }
         else
         {
            GXNV_int25[77] = 1;
         }
         // Exact folio match, flag 78. Nothing is tested after this block.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
         }
         else
         {
            GXNV_int25[78] = 1;
         }
         // Each optional fragment begins with ' and ', so the fragments attach directly after the
         // SesionId condition with no separator logic. When none apply, the WHERE clause keeps
         // just the two required terms.
         scmdbuf = scmdbuf + sWhereString;
         // Rows always come back sorted by [VigenciaPoliza]. This is appended after all WHERE text
         // because SQL requires ORDER BY to follow the WHERE clause.
         scmdbuf = scmdbuf + " ORDER BY [VigenciaPoliza]";
         GXv_Object26[0] = scmdbuf;
         // The flags travel with the text, so for the same inputs the receiver can tell which of
         // the 78 optional conditions appear in the command.
         GXv_Object26[1] = GXNV_int25;
         return GXv_Object26 ;
      }

   }

}
