using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class cuotas_dvgetfilterdata : GXProcedure
   {
      public cuotas_dvgetfilterdata( )
      {
         // When this class runs on its own it builds its own context and loads the data stores,
         // and it sets the theme only in that case. The other constructor reuses the caller's
         // context and leaves its theme as it is.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// This is the embedded form of the procedure. IsMain is false, and the three data stores are
      /// taken from the context passed in.
      /// </summary>
      public cuotas_dvgetfilterdata( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV17DDOName = aP0_DDOName;
         this.AV15SearchTxt = aP1_SearchTxt;
         this.AV16SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start as empty strings, so an early exit leaves them empty rather than
         // holding stale values from an earlier call.
         this.AV21OptionsJson = "" ;
         this.AV24OptionsDescJson = "" ;
         this.AV26OptionIndexesJson = "" ;
         // initialize must run before executePrivate, because the fields it sets up are used by
         // the grid-state load and by the option loaders.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV21OptionsJson;
         aP4_OptionsDescJson=this.AV24OptionsDescJson;
         aP5_OptionIndexesJson=this.AV26OptionIndexesJson;
      }

      /// <summary>
      /// This overload returns the option-index JSON directly and passes the other two outputs back
      /// through out parameters.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV26OptionIndexesJson ;
      }

      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         cuotas_dvgetfilterdata objcuotas_dvgetfilterdata;
         objcuotas_dvgetfilterdata = new cuotas_dvgetfilterdata();
         objcuotas_dvgetfilterdata.AV17DDOName = aP0_DDOName;
         objcuotas_dvgetfilterdata.AV15SearchTxt = aP1_SearchTxt;
         objcuotas_dvgetfilterdata.AV16SearchTxtTo = aP2_SearchTxtTo;
         objcuotas_dvgetfilterdata.AV21OptionsJson = "" ;
         objcuotas_dvgetfilterdata.AV24OptionsDescJson = "" ;
         objcuotas_dvgetfilterdata.AV26OptionIndexesJson = "" ;
         // The new instance takes its submit configuration from the caller's context before it is
         // initialized and queued.
         objcuotas_dvgetfilterdata.context.SetSubmitInitialConfig(context);
         objcuotas_dvgetfilterdata.initialize();
         // The work runs on a pool thread through a separate instance, and this method returns
         // without waiting for it. The out parameters are filled from this instance's fields, not
         // from the queued one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcuotas_dvgetfilterdata);
         aP3_OptionsJson=this.AV21OptionsJson;
         aP4_OptionsDescJson=this.AV24OptionsDescJson;
         aP5_OptionIndexesJson=this.AV26OptionIndexesJson;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Exceptions on the pool thread are written to the event log and then rethrown.
         try
         {
            ((cuotas_dvgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Upgrades for Test", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The collections are created fresh on every run, so suggestions from an earlier call are
         // never carried over into the new result.
         AV20Options = new GxSimpleCollection<string>();
         AV23OptionsDesc = new GxSimpleCollection<string>();
         AV25OptionIndexes = new GxSimpleCollection<string>();
         // The authorization check writes into a temporary flag first and is then copied into
         // AV8IsAuthorized. An unauthorized caller skips all loading and gets empty arrays, not an
         // error.
         GXt_boolean1 = AV8IsAuthorized;
         new GeneXus.Programs.wwpbaseobjects.secisauthbyfunctionalitykey(context ).execute( "cuotas", out  GXt_boolean1) ;
         AV8IsAuthorized = GXt_boolean1;
         if ( AV8IsAuthorized )
         {
            // The WWP context is loaded only after authorization has passed, so it is never
            // touched for a rejected caller.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S111 ();
            // Each subroutine may set returnInSub to stop early. In that case cleanup runs and the
            // JSON outputs keep the empty strings set by the caller, not "[]".
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // The column name is upper-cased before the compare, so the client may send it in any
            // case. A name that matches no branch loads no options and returns three empty JSON
            // arrays.
            if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIOOPTIONS' */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAPOLIZANUMERO") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAPOLIZANUMEROOPTIONS' */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAPLANPAGOULTIMACUOTA") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAPLANPAGOULTIMACUOTAOPTIONS' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDACONTRATANTENOMBRECOMPLETOOPTIONS' */
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDACONTRATANTERUT") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDACONTRATANTERUTOPTIONS' */
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAVIGENCIAPOLIZA") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAVIGENCIAPOLIZAOPTIONS' */
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAMONEDAPLANPAGOCODIGO") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAMONEDAPLANPAGOCODIGOOPTIONS' */
               S181 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIOOPTIONS' */
               S191 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // The three collections are serialized as parallel JSON arrays, so an entry at a given
         // position in the options, descriptions and indexes lists belongs to the same suggestion.
         AV21OptionsJson = AV20Options.ToJSonString(false);
         AV24OptionsDescJson = AV23OptionsDesc.ToJSonString(false);
         AV26OptionIndexesJson = AV25OptionIndexes.ToJSonString(false);
         cleanup();
      }

      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV28Session.Get("cuotas_dvGridState"), "") == 0 )
         {
            AV30GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "cuotas_dvGridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            AV30GridState.FromXml(AV28Session.Get("cuotas_dvGridState"), null, "WWPGridState", "PortalCorredores");
         }
         // AV108GXV1 is the loop cursor over the saved filter values.
         AV108GXV1 = 1;
         // Filter values are read with 1-based indexes, so the loop runs from 1 up to and
         // including Count; an empty list skips the loop and leaves every column filter at its
         // default.
         while ( AV108GXV1 <= AV30GridState.gxTpr_Filtervalues.Count )
         {
            AV31GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV30GridState.gxTpr_Filtervalues.Item(AV108GXV1));
            if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV44TFPCTable_DeudaPlanPagoDocumentadoFolio = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO_SEL") == 0 )
            {
               AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPOLIZANUMERO") == 0 )
            {
               AV46TFPCTable_DeudaPolizaNumero = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPOLIZANUMERO_SEL") == 0 )
            {
               AV47TFPCTable_DeudaPolizaNumero_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA") == 0 )
            {
               AV48TFPCTable_DeudaPlanPagoUltimaCuota = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGOULTIMACUOTA_SEL") == 0 )
            {
               AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV50TFPCTable_DeudaContratanteNombreCompleto = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV51TFPCTable_DeudaContratanteNombreCompleto_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTERUT") == 0 )
            {
               AV52TFPCTable_DeudaContratanteRut = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDACONTRATANTERUT_SEL") == 0 )
            {
               AV53TFPCTable_DeudaContratanteRut_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               // Date filters are stored as a from/to pair, and both ends are parsed with date
               // format code 2. A blank Valueto gives an empty date, which leaves that end of the
               // range open.
               AV54TFPCTable_DeudaPlanPagoDetalleVencimiento = context.localUtil.CToD( AV31GridStateFilterValue.gxTpr_Value, 2);
               AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To = context.localUtil.CToD( AV31GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVIGENCIAPOLIZA") == 0 )
            {
               AV56TFPCTable_DeudaVigenciaPoliza = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVIGENCIAPOLIZA_SEL") == 0 )
            {
               AV57TFPCTable_DeudaVigenciaPoliza_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO") == 0 )
            {
               AV58TFPCTable_DeudaMonedaPlanPagoCodigo = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAMONEDAPLANPAGOCODIGO_SEL") == 0 )
            {
               AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODETALLEVALOR") == 0 )
            {
               // Numeric range filters parse with "." as the decimal separator whatever the
               // session culture, so a saved value of "1234.50" reads as 1234.5.
               AV60TFPCTable_DeudaPlanPagoDetalleValor = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Value, ".");
               AV61TFPCTable_DeudaPlanPagoDetalleValor_To = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVALORPESOSHOY") == 0 )
            {
               AV90TFPCTable_DeudaValorPesosHoy = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Value, ".");
               AV91TFPCTable_DeudaValorPesosHoy_To = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFECHAPAGO") == 0 )
            {
               AV64TFPCTable_DeudaFechaPago = context.localUtil.CToD( AV31GridStateFilterValue.gxTpr_Value, 2);
               AV65TFPCTable_DeudaFechaPago_To = context.localUtil.CToD( AV31GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO") == 0 )
            {
               AV66TFPCTable_DeudaFacturaFolioTributario = AV31GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO_SEL") == 0 )
            {
               AV67TFPCTable_DeudaFacturaFolioTributario_Sel = AV31GridStateFilterValue.gxTpr_Value;
            }
            // Names that match no branch are ignored, and if a name appears twice the later entry
            // overwrites the earlier one.
            AV108GXV1 = (int)(AV108GXV1+1);
         }
         // Only the first three dynamic filters are read; any further entries in the collection
         // are ignored. Each level is read only when the collection holds at least that many
         // entries.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The first dynamic filter is read from position 1, because the collection is 1-based.
            AV32GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            // The operator and value are stored only when the selector matches one of the known
            // names. Otherwise both keep their defaults, while the selector string is still kept.
            AV33DynamicFiltersSelector1 = AV32GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV69PCTable_DeudaPolizaNumero1 = AV32GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV68PCTable_DeudaContratanteRut1 = AV32GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV103PCTable_DeudaContratanteNombreCompleto1 = AV32GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV92PCTable_DeudaPlanPagoDocumentadoFolio1 = AV32GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               // Validity date filters carry a from/to pair, and each end is parsed on its own, so
               // either end may be blank.
               AV70PCTable_DeudaPolizaVigenciaDesde1 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Value, 2);
               AV71PCTable_DeudaPolizaVigenciaDesde_To1 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV72PCTable_DeudaPolizaVigenciaHasta1 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Value, 2);
               AV73PCTable_DeudaPolizaVigenciaHasta_To1 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flag for row 2 is set as soon as a second entry exists, even when its
               // selector matches none of the names below.
               AV36DynamicFiltersEnabled2 = true;
               AV32GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV37DynamicFiltersSelector2 = AV32GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV75PCTable_DeudaPolizaNumero2 = AV32GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV74PCTable_DeudaContratanteRut2 = AV32GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV104PCTable_DeudaContratanteNombreCompleto2 = AV32GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV93PCTable_DeudaPlanPagoDocumentadoFolio2 = AV32GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV76PCTable_DeudaPolizaVigenciaDesde2 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Value, 2);
                  AV77PCTable_DeudaPolizaVigenciaDesde_To2 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV78PCTable_DeudaPolizaVigenciaHasta2 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Value, 2);
                  AV79PCTable_DeudaPolizaVigenciaHasta_To2 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // As with row 2, row 3 is marked enabled from the entry count alone, whatever
                  // its selector holds.
                  AV40DynamicFiltersEnabled3 = true;
                  AV32GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV41DynamicFiltersSelector3 = AV32GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZANUMERO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV81PCTable_DeudaPolizaNumero3 = AV32GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTERUT") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV80PCTable_DeudaContratanteRut3 = AV32GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV105PCTable_DeudaContratanteNombreCompleto3 = AV32GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV94PCTable_DeudaPlanPagoDocumentadoFolio3 = AV32GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIADESDE") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV82PCTable_DeudaPolizaVigenciaDesde3 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Value, 2);
                     AV83PCTable_DeudaPolizaVigenciaDesde_To3 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "PCTABLE_DEUDAPOLIZAVIGENCIAHASTA") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV84PCTable_DeudaPolizaVigenciaHasta3 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Value, 2);
                     AV85PCTable_DeudaPolizaVigenciaHasta_To3 = context.localUtil.CToD( AV32GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
               }
            }
         }
      }

      private short AV34DynamicFiltersOperator1 ;
      private short AV38DynamicFiltersOperator2 ;
      private short AV42DynamicFiltersOperator3 ;
      private int AV108GXV1 ;
      private decimal AV60TFPCTable_DeudaPlanPagoDetalleValor ;
      private decimal AV61TFPCTable_DeudaPlanPagoDetalleValor_To ;
      private decimal AV90TFPCTable_DeudaValorPesosHoy ;
      private decimal AV91TFPCTable_DeudaValorPesosHoy_To ;
      private DateTime AV54TFPCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To ;
      private DateTime AV64TFPCTable_DeudaFechaPago ;
      private DateTime AV65TFPCTable_DeudaFechaPago_To ;
      private DateTime AV70PCTable_DeudaPolizaVigenciaDesde1 ;
      private DateTime AV71PCTable_DeudaPolizaVigenciaDesde_To1 ;
      private DateTime AV72PCTable_DeudaPolizaVigenciaHasta1 ;
      private DateTime AV73PCTable_DeudaPolizaVigenciaHasta_To1 ;
      private DateTime AV76PCTable_DeudaPolizaVigenciaDesde2 ;
      private DateTime AV77PCTable_DeudaPolizaVigenciaDesde_To2 ;
      private DateTime AV78PCTable_DeudaPolizaVigenciaHasta2 ;
      private DateTime AV79PCTable_DeudaPolizaVigenciaHasta_To2 ;
      private DateTime AV82PCTable_DeudaPolizaVigenciaDesde3 ;
      private DateTime AV83PCTable_DeudaPolizaVigenciaDesde_To3 ;
      private DateTime AV84PCTable_DeudaPolizaVigenciaHasta3 ;
      private DateTime AV85PCTable_DeudaPolizaVigenciaHasta_To3 ;
      private bool AV8IsAuthorized ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private bool AV36DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      private string AV26OptionIndexesJson ;
      private string AV21OptionsJson ;
      private string AV24OptionsDescJson ;
      private string AV17DDOName ;
      private string AV15SearchTxt ;
      private string AV16SearchTxtTo ;
      private string AV44TFPCTable_DeudaPlanPagoDocumentadoFolio ;
      private string AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel ;
      private string AV46TFPCTable_DeudaPolizaNumero ;
      private string AV47TFPCTable_DeudaPolizaNumero_Sel ;
      private string AV48TFPCTable_DeudaPlanPagoUltimaCuota ;
      private string AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel ;
      private string AV50TFPCTable_DeudaContratanteNombreCompleto ;
      private string AV51TFPCTable_DeudaContratanteNombreCompleto_Sel ;
      private string AV52TFPCTable_DeudaContratanteRut ;
      private string AV53TFPCTable_DeudaContratanteRut_Sel ;
      private string AV56TFPCTable_DeudaVigenciaPoliza ;
      private string AV57TFPCTable_DeudaVigenciaPoliza_Sel ;
      private string AV58TFPCTable_DeudaMonedaPlanPagoCodigo ;
      private string AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel ;
      private string AV66TFPCTable_DeudaFacturaFolioTributario ;
      private string AV67TFPCTable_DeudaFacturaFolioTributario_Sel ;
      private string AV33DynamicFiltersSelector1 ;
      private string AV69PCTable_DeudaPolizaNumero1 ;
      private string AV68PCTable_DeudaContratanteRut1 ;
      private string AV103PCTable_DeudaContratanteNombreCompleto1 ;
      private string AV92PCTable_DeudaPlanPagoDocumentadoFolio1 ;
      private string AV37DynamicFiltersSelector2 ;
      private string AV75PCTable_DeudaPolizaNumero2 ;
      private string AV74PCTable_DeudaContratanteRut2 ;
      private string AV104PCTable_DeudaContratanteNombreCompleto2 ;
      private string AV93PCTable_DeudaPlanPagoDocumentadoFolio2 ;
      private string AV41DynamicFiltersSelector3 ;
      private string AV81PCTable_DeudaPolizaNumero3 ;
      private string AV80PCTable_DeudaContratanteRut3 ;
      private string AV105PCTable_DeudaContratanteNombreCompleto3 ;
      private string AV94PCTable_DeudaPlanPagoDocumentadoFolio3 ;
      private IGxSession AV28Session ;
      private GxSimpleCollection<string> AV20Options ;
      private GxSimpleCollection<string> AV23OptionsDesc ;
      private GxSimpleCollection<string> AV25OptionIndexes ;
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV30GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV31GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV32GridStateDynamicFilter ;
   }

}
