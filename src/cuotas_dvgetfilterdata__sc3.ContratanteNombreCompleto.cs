/*
 * Builds the SQL Server query text that reads rows from PCTable_Deuda for one session and a set of
 * Estado values. The rows can be narrowed further by three dynamic filter slots and by a group of
 * per-column filters. The method starts from a fixed SELECT with two mandatory WHERE terms, then
 * tests each optional filter in a fixed order. An active filter appends an AND term that uses a
 * named placeholder; an inactive one instead sets its own slot in a short array to 1. The text,
 * sorted by ContratanteNombreCompleto, and that array are returned together in a two-element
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
     /// Takes the whole filter state as separate arguments and returns { SQL text, flags }. Dynamic
     /// slot 1 is always considered; slots 2 and 3 are considered only when their enabled flag is
     /// true. Each slot picks its column with a selector string, compared exactly
     /// (StringUtil.StrCmp == 0) to an upper-case constant, and picks its comparison with an
     /// operator number. Text values count as set when non-empty after RTrim, dates when not
     /// DateTime.MinValue, and decimals when not 0. The body only reads its arguments.
     /// </summary>
     protected object [] conditional_P006P5( IGxContext context ,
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
        // Grows by string concatenation. Each optional term begins with " and", which is valid
        // only because the two fixed WHERE terms are appended before any of them.
        String scmdbuf;
        // Flag array with one short per optional term. Index k is set to 1 when the k-th tested
        // term is left out of the text, and keeps its default 0 when the term is appended. Indexes
        // 1 to 78 are assigned in the order of the tests below, so inserting, removing or
        // reordering a test shifts every later index. Index 0 is never written and so is always 0.
        short[] GXv_int4 = new short[79] ;
        // Result pair: slot 0 receives the finished SQL string and slot 1 receives the flag array,
        // in that order.
        Object[] GXv_Object5 = new Object[2] ;
        // Fixed projection of 17 columns from PCTable_Deuda. Their order here fixes the position
        // of each value in every returned row, so it has to stay in step with whatever reads those
        // rows.
        scmdbuf = "SELECT [SesionId], [ContratanteNombreCompleto], [Estado], [FacturaFolioTributario], [FechaPago], [ValorPesosHoy], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PlanPagoDetalleVencimiento], [PlanPagoUltimaCuota], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [ContratanteRut], [PolizaNumero], [Secuencia] FROM [PCTable_Deuda]";
        // First WHERE term, always present. GxDbmsUtils, set up for SQL Server, renders the
        // AV87cEstado collection through ValueList with "[Estado] IN (" as prefix and ")" as
        // suffix, and the result is wrapped in parentheses. The Estado values enter the text
        // through this call, and no named placeholder is added for them here.
        scmdbuf = scmdbuf + " WHERE (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV87cEstado, "[Estado] IN (", ")") + ")";
        // Second fixed term: every result is limited to rows whose SesionId equals the
        // @AV86SesionId placeholder. It is unconditional, and none of the flag slots assigned
        // below belongs to it.
        scmdbuf = scmdbuf + " and ([SesionId] = @AV86SesionId)";
        // Dynamic slot 1, PolizaNumero, operator 0. A non-blank value adds a LIKE against the
        // @lV112 placeholder without adding any wildcard in SQL, so wildcards can only come from
        // the bound value. Unlike slots 2 and 3, slot 1 has no enabled switch.
        if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            // Flag 1 marks the slot-1 PolizaNumero operator-0 term as absent. It is set when any
            // of the three conditions fails, for example when the selector is
            // PCTABLE_DEUDACONTRATANTERUT or the value is "   ", which RTrim reduces to empty.
            GXv_int4[1] = 1;
         }
         // Operator 1 on the same column and value. SQL prepends '%' to the bound value, so the
         // match is no longer anchored at the start of PolizaNumero. Operators 0 and 1 exclude
         // each other, so at most one of flags 1 and 2 can stay 0.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Cuotas_dvds_3_pctable_deudapolizanumero1))) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV112Cuotas_dvds_3_pctable_deudapolizanumero1)";
         }
         else
         {
            // Flag 2 is also set when the operator is 0, because only one of the two text
            // operators can match a given call.
            GXv_int4[2] = 1;
         }
         // The same operator pair applied to ContratanteRut through @lV113. Both tests read the
         // one value AV113, but only one of the two LIKE forms can be added.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            // Flag 3 is set when the selector points elsewhere, the operator is not 0, or AV113 is
            // blank after RTrim.
            GXv_int4[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Cuotas_dvds_4_pctable_deudacontratanterut1))) ) )
         {
            // Leading-% form for ContratanteRut. When the operator is 0, this branch is skipped
            // and flag 4 records the term as absent.
            scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV113Cuotas_dvds_4_pctable_deudacontratanterut1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // ContratanteNombreCompleto in slot 1. Any operator number other than 0 or 1 adds nothing
         // for a text column; in that case both flags 5 and 6 are set.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1))) ) )
         {
            // Leading-% LIKE on ContratanteNombreCompleto for slot 1, bound through @lV114. Flag 6
            // records the term when it is absent.
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like '%' + @lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // PlanPagoDocumentadoFolio in slot 1, tested like the other text columns. It is the last
         // text column the dynamic slots accept; the date columns follow.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1))) ) )
         {
            // Leading-% form for PlanPagoDocumentadoFolio; flag 8 is set in its absence.
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // Date columns use the operator numbers differently from text columns. 0 means strictly
         // before (<), 1 equal, 2 strictly after (>), and 3 an inclusive range built from two
         // separate values. DateTime.MinValue is the unset marker, so a filter on that exact value
         // cannot be expressed.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            // Operator 1 is an equality against the same @AV116 placeholder that the <, > and >=
            // forms use. The forms share one value and differ only in the comparison applied.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            // Operator 2 gives a strict greater-than on PolizaVigenciaDesde; flag 11 is set
            // whenever this branch is not taken.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         // Operator 3, lower bound: an inclusive >= against the from value AV116. The upper bound
         // is tested separately below, so a range may be open on either side.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         // Operator 3, upper bound, read from AV117. Worked case: operator 3 with AV116 unset and
         // AV117 set adds only the <= term, flags 9, 10, 11 and 12 become 1, and flag 13 stays 0.
         // If both bounds are set and from is later than to, both terms are still added and no row
         // can satisfy them.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         // PolizaVigenciaHasta in slot 1 gets the same five tests as PolizaVigenciaDesde. Flags 14
         // to 18 map to <, =, >, >= and <=, in that order, and all five need the selector to match
         // first.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            // Equality on PolizaVigenciaHasta against @AV118; flag 15 is set when the operator or
            // selector differs.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            // Strict greater-than on PolizaVigenciaHasta; flag 16 tracks it.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1) )
         {
            // Range lower bound on PolizaVigenciaHasta. It uses the same value AV118 as operators
            // 0 to 2, so one input serves both as a single date and as a range start.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1)";
         }
         else
         {
            GXv_int4[17] = 1;
         }
         // Range upper bound for slot 1, from AV119. AV119 is consulted only under operator 3, so
         // a to-date left over in that argument has no effect under operators 0 to 2.
         if ( ( StringUtil.StrCmp(AV110Cuotas_dvds_1_dynamicfiltersselector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV111Cuotas_dvds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1)";
         }
         else
         {
            GXv_int4[18] = 1;
         }
         // Dynamic slot 2 repeats slot 1's tests against its own selector, operator and values,
         // with flags 19 to 36. Every test also requires AV120 to be true, so a disabled slot 2
         // sets all eighteen of its flags to 1, whatever its other values hold.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXv_int4[19] = 1;
         }
         // Leading-% LIKE on PolizaNumero for slot 2. If slots 1 and 2 both target PolizaNumero,
         // both terms are appended and joined with AND, so a row has to satisfy each of them.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Cuotas_dvds_14_pctable_deudapolizanumero2))) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV123Cuotas_dvds_14_pctable_deudapolizanumero2)";
         }
         else
         {
            GXv_int4[20] = 1;
         }
         // ContratanteRut for slot 2, operator 0, bound through @lV124; flag 21.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXv_int4[21] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Cuotas_dvds_15_pctable_deudacontratanterut2))) ) )
         {
            // Leading-% form for ContratanteRut in slot 2; flag 22 is set when it is not added.
            scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV124Cuotas_dvds_15_pctable_deudacontratanterut2)";
         }
         else
         {
            GXv_int4[22] = 1;
         }
         // ContratanteNombreCompleto for slot 2 without an SQL-side wildcard; flag 23.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXv_int4[23] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2))) ) )
         {
            // Leading-% form for ContratanteNombreCompleto in slot 2; flag 24.
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like '%' + @lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2)";
         }
         else
         {
            GXv_int4[24] = 1;
         }
         // PlanPagoDocumentadoFolio for slot 2, operator 0; flag 25 is set when it is absent.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXv_int4[25] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2))) ) )
         {
            // Leading-% form for PlanPagoDocumentadoFolio in slot 2, the last text term of this
            // slot; flag 26.
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2)";
         }
         else
         {
            GXv_int4[26] = 1;
         }
         // The date tests for slot 2 start here. The operator meanings are the same as in slot 1,
         // and flags 27 to 31 cover PolizaVigenciaDesde.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[27] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            // Equality on PolizaVigenciaDesde for slot 2; flag 28.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[28] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            // Strict greater-than for slot 2; flag 29.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[29] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2) )
         {
            // Slot-2 range lower bound, inclusive, from AV127; flag 30.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2)";
         }
         else
         {
            GXv_int4[30] = 1;
         }
         // Slot-2 range upper bound from AV128. Because the two bounds are tested independently,
         // operator 3 with both dates unset adds nothing and sets both flags 30 and 31.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2)";
         }
         else
         {
            GXv_int4[31] = 1;
         }
         // PolizaVigenciaHasta for slot 2, flags 32 to 36 in the order <, =, >, >=, <=.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[32] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            // Equality on PolizaVigenciaHasta for slot 2; flag 33.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[33] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            // Strict greater-than on PolizaVigenciaHasta for slot 2; flag 34.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[34] = 1;
         }
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2) )
         {
            // Inclusive lower bound of the slot-2 PolizaVigenciaHasta range; flag 35.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2)";
         }
         else
         {
            GXv_int4[35] = 1;
         }
         // Inclusive upper bound of the slot-2 PolizaVigenciaHasta range from AV130; flag 36 is
         // the last index belonging to slot 2.
         if ( AV120Cuotas_dvds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121Cuotas_dvds_12_dynamicfiltersselector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV122Cuotas_dvds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2)";
         }
         else
         {
            GXv_int4[36] = 1;
         }
         // Slot 3, enabled by AV131, uses flags 37 to 54 in the same order as slot 2. The three
         // slots are independent, so a row has to pass every active term from all of them.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXv_int4[37] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Cuotas_dvds_25_pctable_deudapolizanumero3))) ) )
         {
            // Leading-% form for PolizaNumero in slot 3; flag 38.
            scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV134Cuotas_dvds_25_pctable_deudapolizanumero3)";
         }
         else
         {
            GXv_int4[38] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
         {
            // ContratanteRut for slot 3, operator 0; flag 39.
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXv_int4[39] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Cuotas_dvds_26_pctable_deudacontratanterut3))) ) )
         {
            // Leading-% form for ContratanteRut in slot 3; flag 40.
            scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV135Cuotas_dvds_26_pctable_deudacontratanterut3)";
         }
         else
         {
            GXv_int4[40] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
         {
            // ContratanteNombreCompleto for slot 3 without an SQL-side wildcard; flag 41.
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXv_int4[41] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3))) ) )
         {
            // Leading-% form for ContratanteNombreCompleto in slot 3; flag 42.
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like '%' + @lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3)";
         }
         else
         {
            GXv_int4[42] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
         {
            // PlanPagoDocumentadoFolio for slot 3, operator 0; flag 43.
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXv_int4[43] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3))) ) )
         {
            // Leading-% form for PlanPagoDocumentadoFolio in slot 3; flag 44.
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3)";
         }
         else
         {
            GXv_int4[44] = 1;
         }
         // Date tests for slot 3; flags 45 to 49 cover PolizaVigenciaDesde with the same operator
         // meanings as the other slots.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[45] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[46] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            // Strict greater-than on PolizaVigenciaDesde for slot 3; flag 47.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[47] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3)";
         }
         else
         {
            GXv_int4[48] = 1;
         }
         // Upper bound of the slot-3 PolizaVigenciaDesde range, from AV139; flag 49.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3)";
         }
         else
         {
            GXv_int4[49] = 1;
         }
         // PolizaVigenciaHasta for slot 3, flags 50 to 54.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[50] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[51] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[52] = 1;
         }
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3) )
         {
            // Inclusive lower bound of the slot-3 PolizaVigenciaHasta range; flag 53.
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3)";
         }
         else
         {
            GXv_int4[53] = 1;
         }
         // Inclusive upper bound of the slot-3 PolizaVigenciaHasta range, from AV141. Flag 54
         // closes the dynamic-slot block.
         if ( AV131Cuotas_dvds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV132Cuotas_dvds_23_dynamicfiltersselector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 ) && ( AV133Cuotas_dvds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3)";
         }
         else
         {
            GXv_int4[54] = 1;
         }
         // The per-column filters start here and need no selector or enabled switch. Each column
         // pairs a free-text value with a _sel value, and the LIKE is added only when _sel is
         // blank, so a selected value overrides typed text. Example: text "AB" with _sel "AB-1"
         // adds only the equality term, so flag 55 becomes 1 and flag 56 stays 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio))) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio)";
         }
         else
         {
            GXv_int4[55] = 1;
         }
         // Equality form on PlanPagoDocumentadoFolio. It depends on _sel alone, whatever the
         // free-text value holds.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel))) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] = @AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXv_int4[56] = 1;
         }
         // PolizaNumero column filter: a LIKE through @lV144 when no selected value exists; flag
         // 57.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Cuotas_dvds_35_tfpctable_deudapolizanumero))) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV144Cuotas_dvds_35_tfpctable_deudapolizanumero)";
         }
         else
         {
            GXv_int4[57] = 1;
         }
         // An exact PolizaNumero match when a value is selected; flag 58. If both parts are blank,
         // flags 57 and 58 are both 1.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel))) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] = @AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel)";
         }
         else
         {
            GXv_int4[58] = 1;
         }
         // PlanPagoUltimaCuota column filter in its LIKE form; flag 59.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota))) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoUltimaCuota] like @lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota)";
         }
         else
         {
            GXv_int4[59] = 1;
         }
         // Equality on PlanPagoUltimaCuota from the selected value; flag 60.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel))) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoUltimaCuota] = @AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel)";
         }
         else
         {
            GXv_int4[60] = 1;
         }
         // ContratanteNombreCompleto column filter, LIKE form; flag 61. It can be active alongside
         // a dynamic-slot term on the same column, and the two are joined with AND.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto))) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like @lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto)";
         }
         else
         {
            GXv_int4[61] = 1;
         }
         // Exact ContratanteNombreCompleto match from the selected value; flag 62.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel))) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] = @AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int4[62] = 1;
         }
         // ContratanteRut column filter, LIKE form; flag 63.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Cuotas_dvds_41_tfpctable_deudacontratanterut))) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV150Cuotas_dvds_41_tfpctable_deudacontratanterut)";
         }
         else
         {
            GXv_int4[63] = 1;
         }
         // Exact ContratanteRut match from the selected value; flag 64.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel))) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] = @AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel)";
         }
         else
         {
            GXv_int4[64] = 1;
         }
         // PlanPagoDetalleVencimiento range. The from and to values are independent inclusive
         // bounds, each skipped when it equals DateTime.MinValue. Unlike the dynamic slots, no
         // operator is involved.
         if ( ! (DateTime.MinValue==AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento)";
         }
         else
         {
            GXv_int4[65] = 1;
         }
         // Upper bound of the PlanPagoDetalleVencimiento range; flag 66.
         if ( ! (DateTime.MinValue==AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to)";
         }
         else
         {
            GXv_int4[66] = 1;
         }
         // VigenciaPoliza column filter, LIKE form; flag 67.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza))) )
         {
            scmdbuf = scmdbuf + " and ([VigenciaPoliza] like @lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza)";
         }
         else
         {
            GXv_int4[67] = 1;
         }
         // Exact VigenciaPoliza match from the selected value; flag 68.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel))) )
         {
            scmdbuf = scmdbuf + " and ([VigenciaPoliza] = @AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel)";
         }
         else
         {
            GXv_int4[68] = 1;
         }
         // MonedaPlanPagoCodigo column filter, LIKE form; flag 69.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo))) )
         {
            scmdbuf = scmdbuf + " and ([MonedaPlanPagoCodigo] like @lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo)";
         }
         else
         {
            GXv_int4[69] = 1;
         }
         // Exact MonedaPlanPagoCodigo match from the selected value; flag 70.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel))) )
         {
            scmdbuf = scmdbuf + " and ([MonedaPlanPagoCodigo] = @AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel)";
         }
         else
         {
            GXv_int4[70] = 1;
         }
         // Decimal bounds treat exactly 0 as unset. Example: from 0 and to 100 adds only the <=
         // term, and flag 71 is set. A lower bound of 0 therefore cannot be requested, and rows
         // below 0 are not excluded.
         if ( ! (Convert.ToDecimal(0)==AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleValor] >= @AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor)";
         }
         else
         {
            GXv_int4[71] = 1;
         }
         // Upper bound on PlanPagoDetalleValor; a to value of 0 also counts as unset, and flag 72
         // is then set.
         if ( ! (Convert.ToDecimal(0)==AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleValor] <= @AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to)";
         }
         else
         {
            GXv_int4[72] = 1;
         }
         // Lower bound on ValorPesosHoy, with the same zero-means-unset rule; flag 73.
         if ( ! (Convert.ToDecimal(0)==AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy) )
         {
            scmdbuf = scmdbuf + " and ([ValorPesosHoy] >= @AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy)";
         }
         else
         {
            GXv_int4[73] = 1;
         }
         // Upper bound on ValorPesosHoy; flag 74.
         if ( ! (Convert.ToDecimal(0)==AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to) )
         {
            scmdbuf = scmdbuf + " and ([ValorPesosHoy] <= @AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to)";
         }
         else
         {
            GXv_int4[74] = 1;
         }
         // FechaPago range lower bound, inclusive, skipped at DateTime.MinValue; flag 75.
         if ( ! (DateTime.MinValue==AV162Cuotas_dvds_53_tfpctable_deudafechapago) )
         {
            scmdbuf = scmdbuf + " and ([FechaPago] >= @AV162Cuotas_dvds_53_tfpctable_deudafechapago)";
         }
         else
         {
            GXv_int4[75] = 1;
         }
         // FechaPago range upper bound; flag 76.
         if ( ! (DateTime.MinValue==AV163Cuotas_dvds_54_tfpctable_deudafechapago_to) )
         {
            scmdbuf = scmdbuf + " and ([FechaPago] <= @AV163Cuotas_dvds_54_tfpctable_deudafechapago_to)";
         }
         else
         {
            GXv_int4[76] = 1;
         }
         // FacturaFolioTributario column filter, LIKE form; flag 77.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario))) )
         {
            scmdbuf = scmdbuf + " and ([FacturaFolioTributario] like @lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario)";
         }
         else
         {
            GXv_int4[77] = 1;
         }
         // Exact FacturaFolioTributario match from the selected value. Its flag, 78, is the
         // highest index and fits the array length of 79.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel))) )
         {
            scmdbuf = scmdbuf + " and ([FacturaFolioTributario] = @AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel)";
         }
         else
         {
            GXv_int4[78] = 1;
         }
         // ORDER BY is appended after every WHERE term so that it stays at the end of the
         // statement; rows come back sorted by ContratanteNombreCompleto.
         scmdbuf = scmdbuf + " ORDER BY [ContratanteNombreCompleto]";
         // The text is stored only after ORDER BY has been added, so slot 0 holds the complete
         // statement.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         // The caller receives the pair and matches the flags to the placeholders by index.
         return GXv_Object5 ;
     }
   }

}
