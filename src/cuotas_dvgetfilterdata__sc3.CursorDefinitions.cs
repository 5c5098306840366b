/*
 * Builds, on first use, the table `def` of eight cursor definitions, P006P2 to P006P9, for this
 * data store helper. Each definition pairs a cursor name with a parameter list, the buffer name
 * "scmdbuf", error-mask flags, a row count of 100 and cache settings. The parameter lists describe
 * a session value, three filter groups with an identical layout, and a final set of per-column
 * filters with patterns, selected values and range bounds. Nothing here opens a connection or runs
 * a query. Code that looks up `def` by index depends on this method having run, because this is
 * where `def` gets its value.
 */
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class cuotas_dvgetfilterdata__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Fills `def` only when it is still null. The first call builds every parameter array and
		/// all eight definitions. Any later call does nothing, so the arrays and definitions are
		/// created once and then reused.
		/// </summary>
		private void cursorDefinitions() {
			// The null guard makes repeat calls harmless. It also means an existing `def`,
			// wherever it was set, is never replaced. An edit to these definitions takes effect
			// only where `def` has not been filled yet.
			if ( def == null ) {
				// Each entry holds a parameter name, a SqlDbType, a size, and a last number. That
				// last number is 2 on the four Decimal entries and 0 on all the others. Names
				// repeat, and every repeat is its own entry, which is how the list reaches 79
				// entries. After the session entry come three groups of 18 entries each. Every
				// group lists four lV-prefixed text names twice each, then a "desde" date four
				// times, its "_to" once, a "hasta" date four times, and its "_to" once. The final
				// 24 entries are pairs: an lV pattern with an AV "_sel" value, or a lower bound
				// with a "_to" bound. Example: the valor bounds are Decimal 19,2, while the
				// pesoshoy bounds are Decimal 15,2.
				Object[] prmP006P2 = new Object[] {
					new Object[]{ "@AV86SesionId",SqlDbType.VarChar,400,0} ,
					new Object[]{ "@lV112Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV112Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV113Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV113Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV123Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV123Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV124Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV124Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV134Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV134Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV135Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV135Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV144Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV150Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
					new Object[]{ "@AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
					new Object[]{ "@AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
					new Object[]{ "@AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
					new Object[]{ "@AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
					new Object[]{ "@AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
					new Object[]{ "@AV162Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV163Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0}
				};
				// This holds the same 79 entries as prmP006P2 in the same order. P006P3
				// through P006P9 all bind through this one array, so a change here reaches those
				// seven cursors and never P006P2.
				Object[] prmP006P3toP9 = new Object[] {
					new Object[]{ "@AV86SesionId",SqlDbType.VarChar,400,0} ,
					new Object[]{ "@lV112Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV112Cuotas_dvds_3_pctable_deudapolizanumero1",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV113Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV113Cuotas_dvds_4_pctable_deudacontratanterut1",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV123Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV123Cuotas_dvds_14_pctable_deudapolizanumero2",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV124Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV124Cuotas_dvds_15_pctable_deudacontratanterut2",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV134Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV134Cuotas_dvds_25_pctable_deudapolizanumero3",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV135Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV135Cuotas_dvds_26_pctable_deudacontratanterut3",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV144Cuotas_dvds_35_tfpctable_deudapolizanumero",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel",SqlDbType.VarChar,2500,0} ,
					new Object[]{ "@lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel",SqlDbType.VarChar,1000,0} ,
					new Object[]{ "@lV150Cuotas_dvds_41_tfpctable_deudacontratanterut",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel",SqlDbType.VarChar,15,0} ,
					new Object[]{ "@AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo",SqlDbType.VarChar,10,0} ,
					new Object[]{ "@AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel",SqlDbType.VarChar,10,0} ,
					new Object[]{ "@AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor",SqlDbType.Decimal,19,2} ,
					new Object[]{ "@AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to",SqlDbType.Decimal,19,2} ,
					new Object[]{ "@AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy",SqlDbType.Decimal,15,2} ,
					new Object[]{ "@AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to",SqlDbType.Decimal,15,2} ,
					new Object[]{ "@AV162Cuotas_dvds_53_tfpctable_deudafechapago",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@AV163Cuotas_dvds_54_tfpctable_deudafechapago_to",SqlDbType.DateTime,8,0} ,
					new Object[]{ "@lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario",SqlDbType.VarChar,40,0} ,
					new Object[]{ "@AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel",SqlDbType.VarChar,40,0}
				};
				// Cursor P006P2 binds through prmP006P2, while P006P3 to P006P9 all share
				// prmP006P3toP9. The two lists hold the same entries in the same order, but
				// they are separate arrays, so an edit to one reaches only the cursors that use
				// it. Each definition's place in this array is its index, so inserting or
				// reordering entries moves every later cursor to a new position. None of the eight
				// carries literal SQL text; all pass "scmdbuf". All set GxCacheFrequency.OFF, so
				// their results are not served from a cache.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P006P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P2 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P6", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P7", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P8", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P006P9", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3toP9 , 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
