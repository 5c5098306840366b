/*
 * Builds the text of one SQL Server SELECT over PCTable_Deuda and returns it together with an
 * array of per-clause flags. The fixed part of the query always keeps only rows whose Estado is in
 * AV87cEstado and whose SesionId equals the @AV86SesionId placeholder. After that, 78 possible
 * optional clauses are tested in a fixed order: three groups driven by a selector and an operator,
 * then per-column text, date and amount filters. A clause is appended only when its filter has a
 * value; otherwise its numbered slot in the flag array is set to 1. The clause order in the text
 * and the slot numbers therefore have to stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element object array: element 0 is the finished command text and element 1
      /// is the short array of 79 flags. The method touches no database. Optional filter values
      /// never appear as literals in the text, only as @-prefixed placeholders. Apart from whatever
      /// ValueList writes for the state list, the text depends only on which filters are set, not
      /// on their values. For example, PolizaNumero values 'A' and 'B' under the same selector and
      /// operator give identical text.
      /// </summary>
      protected Object[] conditional_P006P6( IGxContext context ,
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
         // Collects only the optional clauses. Each one starts with " and ", so they must be
         // appended after the fixed WHERE that the state filter below opens.
         string sWhereString = "" ;
         // Holds the command as it grows, in this order: the fixed SELECT, the WHERE head with the
         // state and session tests, the collected optional clauses, and finally ORDER BY. The
         // optional clauses in sWhereString only make sense after the WHERE head, and ORDER BY
         // must come after all of them.
         string scmdbuf;
         short[] GXv_int4;
         // A new short array starts as all zeros. So after the tests below, a slot reads 0 when
         // its clause is in the text and 1 when its clause was skipped. Slot 0 is never assigned
         // and keeps its default 0. Each optional test owns exactly one slot, numbered in the
         // order the tests run.
         GXv_int4 = new short [79] ;
         Object[] GXv_Object5;
         // Two slots only: the finished text goes in index 0 and the flag array in index 1, both
         // assigned just before returning.
         GXv_Object5 = new Object [2] ;
         // Selects seventeen plain columns with no aggregate or DISTINCT, so every matching row
         // comes back whole. The column order written here is the column order of the result set.
         // Reordering or adding a column changes what each result position holds.
         scmdbuf = "SELECT [SesionId], [ContratanteRut], [Estado], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteNombreCompleto], [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]";
         // ValueList receives the Estado column wrapper, "[Estado] IN (" and ")", and turns the
         // AV87cEstado collection into the list between them. The result is wrapped in one more
         // pair of parentheses. This test is unconditional and has no flag slot, so the state
         // restriction is present in every command this method returns.
         scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV87cEstado, "[Estado] IN (", ")") + ")";
         // The session test is also unconditional and has no flag slot. Every command therefore
         // limits rows to the single SesionId bound to @AV86SesionId, joined to the state test by
         // and.
         scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)";
         // First selector group. It has no enabled flag, so it is tested on every call. A clause
         // applies only when three things hold: the selector equals the upper-case column name
         // exactly, the operator has the matching code, and the value is non-blank after RTrim. A
         // value of only spaces therefore counts as empty. For string columns, operator 0 gives a
         // plain like.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
         {
            // The text adds no wildcard of its own, so how far this like reaches depends entirely
            // on the value bound to the lV placeholder.
            sWhereString += " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            // A skipped test records its slot. Example: selector PCTABLE_DEUDACONTRATANTERUT with
            // operator 0 and value '12' sets slot 1 here, sets slot 2 below, and leaves slot 3 at
            // 0, because only the ContratanteRut like clause is added.
            GXv_int4[1] = 1;
         }
         // Same column and value under operator 1. The operator is a single short, so at most one
         // of slots 1 and 2 can stay at 0 on any call.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
         {
            // Prepending '%' in SQL lets any characters come before the bound value, so the match
            // is no longer tied to the start of PolizaNumero.
            sWhereString += " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // The same two-operator pair repeats for ContratanteRut, ContratanteNombreCompleto and
         // PlanPagoDocumentadoFolio, in slots 3 to 8. The selector holds one name, so within this
         // group at most one string column contributes a clause.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
         {
            sWhereString += " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
         {
            // Operator 1 on ContratanteRut. As with PolizaNumero, the leading '%' in SQL lets the
            // bound value match anywhere after the first character, not only at the start.
            sWhereString += " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
         {
            // Operator 0 on PlanPagoDocumentadoFolio. With the next test it completes the string
            // part of group one, ending at slot 8.
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // Date columns use their own operator map: 0 is before, 1 is on, 2 is after, and 3 is a
         // range built from two separate clauses. DateTime.MinValue stands for unset, so a filter
         // date equal to it never adds a clause. An operator outside 0 to 3 matches none of these
         // tests, which sets all five date slots of this column.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            // Strict less-than. A row whose PolizaVigenciaDesde equals the filter date is excluded
            // under operator 0.
            sWhereString += " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            // Equality on the full DateTime value. A row matches only if its stored value is
            // exactly equal to the bound value, time part included.
            sWhereString += " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         // Lower bound of the operator 3 range, inclusive. The from value and the to value in the
         // next test are checked independently, so leaving one at MinValue gives an open-ended
         // range. Example: from set and to unset adds only >=, leaves slot 12 at 0 and sets slot
         // 13.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         // The upper bound reads the separate _to argument and is inclusive. Together with the
         // test above, operator 3 with both dates set selects a closed interval. If to is earlier
         // than from, no row can match.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         // PolizaVigenciaHasta repeats the five date tests of PolizaVigenciaDesde in slots 14 to
         // 18, with the same operator codes and the same MinValue rule. This completes group one's
         // eighteen slots.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
         }
         else
         {
            GXv_int4[18] = 1;
         }
         // Second group. Its shape is identical to the first, but each test also requires
         // AV120Cuotas_dvds_11_dynamicfiltersenabled2 to be true. When that flag is false, all
         // eighteen slots from 19 to 36 are set to 1, whatever the selector, operator and values
         // of this group hold.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
         {
            sWhereString += " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXv_int4[19] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
         {
            sWhereString += " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXv_int4[20] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
         {
            // ContratanteRut under group two, operator 0. It is independent of group one, so both
            // groups can each add a ContratanteRut clause on the same call.
            sWhereString += " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXv_int4[21] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
         {
            sWhereString += " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXv_int4[22] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXv_int4[23] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXv_int4[24] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXv_int4[25] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXv_int4[26] = 1;
         }
         // Date tests for group two follow the same before, on, after and range map as group one,
         // shifted to slots 27 to 36. Only the operator 3 pair can add two clauses for one column.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[27] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[28] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[29] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[30] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
         }
         else
         {
            GXv_int4[31] = 1;
         }
         // PolizaVigenciaHasta under group two, operator 0: strict less-than against the group two
         // value, slot 32.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[32] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[33] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[34] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[35] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
         }
         else
         {
            GXv_int4[36] = 1;
         }
         // Third group, gated by AV131Cuotas_dvds_22_dynamicfiltersenabled3, filling slots 37 to
         // 54 in the same order as the first two groups. All clauses are joined by and, so a row
         // must satisfy every clause any group adds. Two groups filtering one column with disjoint
         // values can leave no rows.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
         {
            sWhereString += " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXv_int4[37] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
         {
            sWhereString += " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXv_int4[38] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
         {
            sWhereString += " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXv_int4[39] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
         {
            sWhereString += " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXv_int4[40] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXv_int4[41] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXv_int4[42] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXv_int4[43] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXv_int4[44] = 1;
         }
         // Group three date tests begin here. The same MinValue rule applies, and the operator 3
         // pair reads the _to value AV139 for PolizaVigenciaDesde and AV141 for
         // PolizaVigenciaHasta.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[45] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[46] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[47] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[48] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
         }
         else
         {
            GXv_int4[49] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[50] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[51] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[52] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[53] = 1;
         }
         // Upper bound for PolizaVigenciaHasta in group three. Slot 54 closes the selector-driven
         // part of the flags.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
         }
         else
         {
            GXv_int4[54] = 1;
         }
         // Per-column filters, slots 55 to 78. They have no selector or enabled gate. Each text
         // column has a free-text value and a _sel value. The like clause is added only when _sel
         // is blank and the free text is non-blank after RTrim.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio))) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
         }
         else
         {
            GXv_int4[55] = 1;
         }
         // A non-blank _sel gives exact equality and also suppresses the like above, so a pair
         // never adds both. Example: text 'ab' with _sel 'abc' adds only = and sets slot 55. Text
         // 'ab' with a blank _sel adds like and sets slot 56.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXv_int4[56] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero))) ) )
         {
            sWhereString += " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
         }
         else
         {
            GXv_int4[57] = 1;
         }
         // The PolizaNumero equality uses the _sel value itself as the placeholder, unlike the lV
         // placeholder of the like clause above. The two clauses bind different names.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) )
         {
            sWhereString += " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
         }
         else
         {
            GXv_int4[58] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota))) ) )
         {
            sWhereString += " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
         }
         else
         {
            GXv_int4[59] = 1;
         }
         // Same like-or-equals rule for PlanPagoUltimaCuota, in slots 59 and 60.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) )
         {
            sWhereString += " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
         }
         else
         {
            GXv_int4[60] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto))) ) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
         }
         else
         {
            GXv_int4[61] = 1;
         }
         // Same like-or-equals rule for ContratanteNombreCompleto, in slots 61 and 62.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int4[62] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut))) ) )
         {
            sWhereString += " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
         }
         else
         {
            GXv_int4[63] = 1;
         }
         // ContratanteRut equality from its _sel value, slot 64. It can coexist with a
         // ContratanteRut clause from any of the three selector groups, and all of them must hold.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) )
         {
            sWhereString += " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
         }
         else
         {
            GXv_int4[64] = 1;
         }
         // Date range on PlanPagoDetalleVencimiento. It has two independent inclusive bounds, each
         // skipped when MinValue, giving open or closed ranges as in the operator 3 case above.
         if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
         }
         else
         {
            GXv_int4[65] = 1;
         }
         if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
         }
         else
         {
            GXv_int4[66] = 1;
         }
         // Like-or-equals pair for VigenciaPoliza, in slots 67 and 68, with the same blank-_sel
         // rule.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza))) ) )
         {
            sWhereString += " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
         }
         else
         {
            GXv_int4[67] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) )
         {
            sWhereString += " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
         }
         else
         {
            GXv_int4[68] = 1;
         }
         // Like-or-equals pair for MonedaPlanPagoCodigo, in slots 69 and 70, with the same
         // blank-_sel rule.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo))) ) )
         {
            sWhereString += " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
         }
         else
         {
            GXv_int4[69] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) )
         {
            sWhereString += " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
         }
         else
         {
            GXv_int4[70] = 1;
         }
         // Amount filters treat zero as unset, so a bound of exactly 0 adds nothing. Example: from
         // 0 and to 500 adds only <= 500, which sets slot 71, leaves slot 72 at 0, and still
         // admits values below zero.
         if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
         {
            sWhereString += " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
         }
         else
         {
            GXv_int4[71] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
         {
            sWhereString += " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
         }
         else
         {
            GXv_int4[72] = 1;
         }
         // ValorPesosHoy follows the same zero-means-unset inclusive range as
         // PlanPagoDetalleValor, in slots 73 and 74.
         if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
         {
            sWhereString += " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
         }
         else
         {
            GXv_int4[73] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
         {
            sWhereString += " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
         }
         else
         {
            GXv_int4[74] = 1;
         }
         // FechaPago range with inclusive bounds and MinValue meaning unset, in slots 75 and 76.
         if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
         {
            sWhereString += " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
         }
         else
         {
            GXv_int4[75] = 1;
         }
         if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
         {
            sWhereString += " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
         }
         else
         {
            GXv_int4[76] = 1;
         }
         // Last clause pair. Its slots 77 and 78 close the 1 to 78 sequence that the size of
         // GXv_int4 must cover.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario))) ) )
         {
            // Like on FacturaFolioTributario, added only while its _sel value is blank.
            sWhereString += " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
         }
         else
         {
            GXv_int4[77] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) )
         {
            // Final equality clause. After it, every slot from 1 to 78 has been either left at 0
            // or set to 1.
            sWhereString += " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
         }
         else
         {
            GXv_int4[78] = 1;
         }
         // The optional clauses are attached in one step after all the tests, so their order in
         // the text follows the slot numbering from 1 upward.
         scmdbuf = scmdbuf + sWhereString;
         // Sorting is added after every WHERE clause, as SQL requires. Rows come back grouped by
         // ContratanteRut, and the order among rows with equal ContratanteRut is not fixed by this
         // text.
         scmdbuf = scmdbuf + " ORDER BY [ContratanteRut]";
         GXv_Object5[0] = scmdbuf;
         // The stored flag array is the same instance filled above, so its slots match the clauses
         // present in the text.
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

   }

}
