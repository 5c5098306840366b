/*
 * Answers a request from a grid's filter dropdown with option lists serialized as JSON. A caller
 * runs execute, executeUdp, or executeSubmit (which runs on a pool thread) with a dropdown name
 * and search texts. initialize prepares the session, the grid-state holders and buffers for eight
 * cursors. executePrivate then checks the "cuotas" functionality key, restores the saved grid
 * filters through S111, reads the session id and the "cEstado" list, and calls the one loader that
 * the uppercased dropdown name selects. The three option collections become the three out strings,
 * and cleanup closes connections only on an instance that created its own context.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public partial class cuotas_dvgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates a private GxContext and loads the data stores into it,
      /// so this instance owns its connections. It sets IsMain to true, which is the flag cleanup
      /// reads before closing them. The SC3, SOF and Default stores are looked up by name from the
      /// new context only after LoadDataStores has filled it. Only this constructor sets the
      /// default theme; the other one leaves the caller's context as it is.
      /// </summary>
      public cuotas_dvgetfilterdata( )
      {
         context = new GxContext( ) ;
         // LoadDataStores runs before any GetDataStore call below, so the three lookups read from
         // a context that already has its stores loaded.
         DataStoreUtil.LoadDataStores( context);
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
         // With IsMain true, cleanup closes this private context's connections at the end of each
         // run; nothing else in the class closes them.
         this.IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares a caller's context instead of creating one, so the caller owns the connections and
      /// this instance must not close them. The SC3, SOF and Default stores are looked up in the
      /// given context as it stands, with no LoadDataStores call, and no theme is set.
      /// executeSubmit does not use this constructor; it always builds a standalone instance with
      /// the parameterless one.
      /// </summary>
      public cuotas_dvgetfilterdata( IGxContext context )
      {
         this.context = context;
         // IsMain false makes cleanup skip CloseConnections, which leaves open the connections of
         // a context the caller may still use after this call returns.
         this.IsMain = false;
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are closed by cleanup at the end of each run, and only when this
      /// instance owns its context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the inputs into fields and resets the three outputs to
      /// empty strings before initialize runs. initialize must come before executePrivate, because
      /// it creates the session, grid-state objects, cEstado list and cursor provider that
      /// executePrivate and S111 dereference; calling executePrivate on an instance that was never
      /// initialized would hit a null AV28Session at the first session read. Outputs are copied
      /// back only after the whole run has finished.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         // The inputs are stored as fields because executePrivate reads the dropdown name from
         // AV17DDOName, not from a parameter; they must be set before executePrivate compares it
         // against the dropdown names.
         this.AV17DDOName = aP0_DDOName;
         this.AV15SearchTxt = aP1_SearchTxt;
         this.AV16SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start as empty strings. If a subroutine raises returnInSub, executePrivate
         // returns before serializing, and the caller receives these empty strings instead of JSON
         // text for empty lists.
         this.AV21OptionsJson = "" ;
         this.AV24OptionsDescJson = "" ;
         this.AV26OptionIndexesJson = "" ;
         // Because initialize runs on every call, each text filter field goes back to "", each
         // numeric filter to 0 and each date filter to DateTime.MinValue. S111 then fills only the
         // filters named in the saved state, so a filter the user cleared is not carried over from
         // an earlier run on the same instance.
         initialize();
         executePrivate();
         // The outputs are copied only after executePrivate has returned, so on this path they
         // always describe the current run: either the serialized collections or the empty strings
         // set above.
         aP3_OptionsJson=this.AV21OptionsJson;
         aP4_OptionsDescJson=this.AV24OptionsDescJson;
         aP5_OptionIndexesJson=this.AV26OptionIndexesJson;
      }

      /// <summary>
      /// Runs the same sequence as execute but returns the option-index JSON as the function value
      /// instead of through a sixth out parameter. Options and descriptions still come back through
      /// the two out parameters.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // The sixth out target is the class field aP5_OptionIndexesJson, which lets execute keep
         // its six-parameter shape. After the call, that field and AV26OptionIndexesJson hold the
         // same string, and the latter is returned.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV26OptionIndexesJson ;
      }

      /// <summary>
      /// Queues the work on a ThreadPool thread and returns without waiting for it. A new
      /// standalone instance gets copies of the inputs and empty outputs. It takes its submit
      /// settings from this instance's context and is initialized on the calling thread; only
      /// executePrivate runs on the pool thread, wrapped by executePrivateCatch.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         cuotas_dvgetfilterdata objcuotas_dvgetfilterdata;
         // The new instance comes from the parameterless constructor, so it has its own context
         // with IsMain true. Its cleanup therefore closes its own connections on the pool thread
         // and does not touch this instance's context.
         objcuotas_dvgetfilterdata = new cuotas_dvgetfilterdata();
         objcuotas_dvgetfilterdata.AV17DDOName = aP0_DDOName;
         objcuotas_dvgetfilterdata.AV15SearchTxt = aP1_SearchTxt;
         objcuotas_dvgetfilterdata.AV16SearchTxtTo = aP2_SearchTxtTo;
         objcuotas_dvgetfilterdata.AV21OptionsJson = "" ;
         objcuotas_dvgetfilterdata.AV24OptionsDescJson = "" ;
         objcuotas_dvgetfilterdata.AV26OptionIndexesJson = "" ;
         // SetSubmitInitialConfig receives this instance's context before initialize runs, so the
         // new context is configured from the caller's before initialize takes the session from
         // it.
         objcuotas_dvgetfilterdata.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the session, grid-state holders,
         // cEstado list and cursor buffers already exist when the pool thread starts
         // executePrivate.
         objcuotas_dvgetfilterdata.initialize();
         // The new instance is passed as the work item's state argument, and executePrivateCatch
         // casts it back. PropagateCulture wraps the WaitCallback before it is queued, so the pool
         // thread runs the wrapped callback rather than executePrivateCatch directly.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcuotas_dvgetfilterdata);
         aP3_OptionsJson=this.AV21OptionsJson;
         aP4_OptionsDescJson=this.AV24OptionsDescJson;
         aP5_OptionIndexesJson=this.AV26OptionIndexesJson;
      }

      /// <summary>
      /// Pool-thread entry point. It casts the state argument back to this class; executeSubmit
      /// always passes a cuotas_dvgetfilterdata, so the cast holds on that path. The executePrivate
      /// that runs belongs to the queued instance, so that instance's fields receive its serialized
      /// results.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // Exceptions on the pool thread are written to the event log. Nothing on that thread
         // could catch them, so they end there and do not take the process down.
         try
         {
            ((cuotas_dvgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Upgrades for Test", e);
         }
      }

      /// <summary>
      /// Builds the option lists in three stages: authorization, restoring the grid filters, then
      /// one loader chosen by dropdown name. Every path except an early exit through returnInSub
      /// ends by serializing the three collections and calling cleanup. An early exit also calls
      /// cleanup but skips serialization, so the outputs keep the values the entry method assigned.
      /// </summary>
      void executePrivate( )
      {
         // Fresh collections on every run keep options from an earlier call on the same instance
         // out of this one. They also give the unauthorized path and a dropdown name with no match
         // empty lists to serialize.
         AV20Options = new GxSimpleCollection<string>();
         AV23OptionsDesc = new GxSimpleCollection<string>();
         AV25OptionIndexes = new GxSimpleCollection<string>();
         // An unauthorized caller skips all loading and gets empty arrays, not an error.
         new GeneXus.Programs.wwpbaseobjects.secisauthbyfunctionalitykey(context ).execute( "cuotas", out  AV8IsAuthorized) ;
         // AV8IsAuthorized is written only by the functionality-key call just above. Until it
         // returns true, nothing in the saved grid state or the session is read, and execution
         // goes straight to serialization.
         if ( AV8IsAuthorized )
         {
            // The WWP context is loaded only on the authorized path, after the functionality-key
            // check, and before the grid filters are restored.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S111 ();
            // returnInSub is the flag a routine raises to end the run. On this exit cleanup still
            // runs, but the three collections are not serialized, so the outputs keep the values
            // assigned before the run.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Every cursor keeps to the rows of this web session and of the states in the list
            // that the session holds under "cEstado".
            AV86SesionId = AV28Session.Id;
            // initialize creates a new, empty AV87cEstado on every call, so this parse fills a
            // clean list rather than adding to a previous run's states. A change to "cEstado" in
            // the session takes effect on the next dropdown request.
            AV87cEstado.FromJSonString(AV28Session.Get("cEstado"));
            // The dropdown name is uppercased before comparison, and every constant is already
            // upper case, so "ddo_pctable_deudapolizanumero" and "DDO_PCTABLE_DEUDAPOLIZANUMERO"
            // both select the second branch. The eight branches exclude one another. A name
            // matching none runs no loader and still serializes three empty lists. The branch
            // order matches the order of the eight cursor buffer lists in initialize, whose column
            // after the session id is the same field the branch is named for.
            if ( StringUtil.StrCmp(StringUtil.Upper( AV17DDOName), "DDO_PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               /* Execute user subroutine: 'LOADPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIOOPTIONS' */
               S121 ();
               // Each branch checks returnInSub right after its loader returns. When the flag is
               // set, the run ends through cleanup before serialization, so the caller gets empty
               // strings even if options had already been added to the collections.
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
         // Serialization is reached on the authorized path and the unauthorized path alike. When
         // no loader has run, the collections are still the empty ones created at the start of
         // executePrivate.
         AV21OptionsJson = AV20Options.ToJSonString(false);
         // The three collections are serialized separately with the same argument, so each output
         // is an independent JSON array; nothing here checks that the three have the same length.
         AV24OptionsDescJson = AV23OptionsDesc.ToJSonString(false);
         AV26OptionIndexesJson = AV25OptionIndexes.ToJSonString(false);
         // Runs only after the outputs have been produced; it closes connections only when IsMain
         // is true, that is, only when this instance created its own context.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's saved filters into the TF and dynamic-filter fields. The value stored
      /// in the session under "cuotas_dvGridState" is preferred; the stored state is fetched
      /// through loadgridstate under the same key only when the session value is an empty string.
      /// Both sources pass the same root and namespace arguments to FromXml, so AV30GridState comes
      /// out the same shape either way before the two walks below read it.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV28Session.Get("cuotas_dvGridState"), "") == 0 )
         {
            // When the session copy is empty, loadgridstate is asked for the state under the same
            // key, and its string result is parsed as XML exactly as the session copy would be.
            AV30GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "cuotas_dvGridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            // The session copy is used whenever it is a non-empty string, so a grid state saved
            // during this session takes priority over the one loadgridstate would return.
            AV30GridState.FromXml(AV28Session.Get("cuotas_dvGridState"), null, "WWPGridState", "PortalCorredores");
         }
         // The filter values are walked from 1 to Count inclusive. With three entries the loop
         // reads items 1, 2 and 3 and stops when AV108GXV1 reaches 4. An empty collection skips
         // the loop, which leaves every TF field at its initialize default.
         AV108GXV1 = 1;
         while ( AV108GXV1 <= AV30GridState.gxTpr_Filtervalues.Count )
         {
            // AV31GridStateFilterValue is pointed at each entry in turn, and the branches below
            // copy out of it before the next iteration moves it on.
            AV31GridStateFilterValue = AV30GridState.gxTpr_Filtervalues.Item(AV108GXV1);
            // Each entry name is compared with StrCmp against the constants in order, and the
            // first match wins. The typed text and the _SEL selection arrive as separate entries
            // and fill separate fields. If the same name appears twice, the later entry's value
            // remains. A name that matches no branch is ignored.
            if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               // Typed text and selected value are kept apart. A state holding
               // TFPCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO with "12" and its _SEL entry with "1200"
               // leaves "12" in this field and "1200" in the _Sel field.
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
               // Date ranges take both ends from one entry: Value gives the lower bound and
               // Valueto the upper one. Both are converted with CToD and the same format argument
               // used for every date in this routine.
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
               // Numeric ranges are parsed by NumberUtil.Val with "." as the decimal separator. A
               // Value of "1500.75" becomes 1500.75 in the lower bound, and Valueto fills the
               // upper bound the same way.
               AV60TFPCTable_DeudaPlanPagoDetalleValor = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Value, ".");
               AV61TFPCTable_DeudaPlanPagoDetalleValor_To = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAVALORPESOSHOY") == 0 )
            {
               // Parsed like the previous range: Value "0" and Valueto "250000" give bounds of 0
               // and 250000.
               AV90TFPCTable_DeudaValorPesosHoy = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Value, ".");
               AV91TFPCTable_DeudaValorPesosHoy_To = NumberUtil.Val( AV31GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV31GridStateFilterValue.gxTpr_Name, "TFPCTABLE_DEUDAFECHAPAGO") == 0 )
            {
               // The payment-date range is read like the due-date range, with the lower bound from
               // Value and the upper bound from Valueto.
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
            AV108GXV1 = AV108GXV1+1;
         }
         // Dynamic filters are positional. Slot 1 is read when at least one entry exists, slot 2
         // only when two exist and slot 3 only when three exist, so entries beyond the third are
         // never read. Slot 1 has no enabled flag; its presence follows from Count >= 1.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are fetched by one-based position, so Item(1) is the first dynamic filter the
            // grid state holds.
            AV32GridStateDynamicFilter = AV30GridState.gxTpr_Dynamicfilters.Item(1);
            AV33DynamicFiltersSelector1 = AV32GridStateDynamicFilter.gxTpr_Selected;
            // The operator is copied only when the selector matches a branch, so an unknown
            // selector leaves AV34DynamicFiltersOperator1 at 0 from initialize and fills no value
            // field. The four text selectors take only Value, while the two date selectors take a
            // range from Value and Valueto.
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
               // A date selector fills a pair of bounds from one entry, so a slot can hold a
               // from–to range where the text selectors hold a single value.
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
               // Enabled2 becomes true as soon as a second entry exists, even when its selector
               // matches none of the branches below. In that case the operator stays at 0 and no
               // slot-2 value field is set.
               AV36DynamicFiltersEnabled2 = true;
               // AV32GridStateDynamicFilter is reused for every slot. After this line it points at
               // entry 2, so the slot-1 fields must already have been copied, and they were by the
               // branches above.
               AV32GridStateDynamicFilter = AV30GridState.gxTpr_Dynamicfilters.Item(2);
               AV37DynamicFiltersSelector2 = AV32GridStateDynamicFilter.gxTpr_Selected;
               // Slot 2 accepts the same six selectors as slot 1 but writes into its own fields,
               // so one column can be filtered in two slots with different values, each kept
               // separately.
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
               // This block is nested inside the Count >= 2 block, so a third entry is read only
               // after the second. With Count = 3 all three slots are filled; with Count = 5,
               // entries 4 and 5 are skipped.
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV40DynamicFiltersEnabled3 = true;
                  AV32GridStateDynamicFilter = AV30GridState.gxTpr_Dynamicfilters.Item(3);
                  AV41DynamicFiltersSelector3 = AV32GridStateDynamicFilter.gxTpr_Selected;
                  // Slot 3 follows the same rules. An unrecognized selector here leaves
                  // AV42DynamicFiltersOperator3 at 0 while Enabled3 has already been set to true.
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

      /// <summary>
      /// Prepares every field that executePrivate and S111 read, and must run before each
      /// executePrivate. It takes the session from the context and creates empty grid-state holders
      /// and an empty cEstado list. It then resets every filter field and creates single-element
      /// buffers for each column of the eight cursors P006P2 to P006P9. Only after all the buffers
      /// exist does it build pr_sc3 over them, because the provider is handed those arrays.
      /// </summary>
      public void initialize( )
      {
         // The session is taken from whichever context the constructor chose, so a standalone
         // instance and a shared-context instance each read their own context's session.
         AV28Session = context.GetSession();
         // New holders on every call give FromXml in S111 an empty state object to load into, and
         // give the filter loops fresh objects to repoint.
         AV30GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState();
         AV31GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue();
         AV32GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter();
         // cEstado starts empty on each run and is filled from the session only on the authorized
         // path in executePrivate.
         AV87cEstado = new GxSimpleCollection<string>();
         // Text filters reset to the empty string, so a filter that no longer appears in the saved
         // state reads as unset rather than keeping the value from an earlier run on the same
         // instance.
         AV44TFPCTable_DeudaPlanPagoDocumentadoFolio = "";
         AV45TFPCTable_DeudaPlanPagoDocumentadoFolio_Sel = "";
         AV46TFPCTable_DeudaPolizaNumero = "";
         AV47TFPCTable_DeudaPolizaNumero_Sel = "";
         AV48TFPCTable_DeudaPlanPagoUltimaCuota = "";
         AV49TFPCTable_DeudaPlanPagoUltimaCuota_Sel = "";
         AV50TFPCTable_DeudaContratanteNombreCompleto = "";
         AV51TFPCTable_DeudaContratanteNombreCompleto_Sel = "";
         AV52TFPCTable_DeudaContratanteRut = "";
         AV53TFPCTable_DeudaContratanteRut_Sel = "";
         // DateTime.MinValue marks an unset date bound and 0 an unset numeric bound; S111
         // overwrites only the bounds whose filter names appear in the saved state.
         AV54TFPCTable_DeudaPlanPagoDetalleVencimiento = DateTime.MinValue;
         AV55TFPCTable_DeudaPlanPagoDetalleVencimiento_To = DateTime.MinValue;
         AV56TFPCTable_DeudaVigenciaPoliza = "";
         AV57TFPCTable_DeudaVigenciaPoliza_Sel = "";
         AV58TFPCTable_DeudaMonedaPlanPagoCodigo = "";
         AV59TFPCTable_DeudaMonedaPlanPagoCodigo_Sel = "";
         AV60TFPCTable_DeudaPlanPagoDetalleValor = 0;
         AV61TFPCTable_DeudaPlanPagoDetalleValor_To = 0;
         AV90TFPCTable_DeudaValorPesosHoy = 0;
         AV91TFPCTable_DeudaValorPesosHoy_To = 0;
         AV64TFPCTable_DeudaFechaPago = DateTime.MinValue;
         AV65TFPCTable_DeudaFechaPago_To = DateTime.MinValue;
         AV66TFPCTable_DeudaFacturaFolioTributario = "";
         AV67TFPCTable_DeudaFacturaFolioTributario_Sel = "";
         // Each operator starts at 0, and that is also the value left when S111 finds a selector
         // in a slot that matches no branch.
         AV33DynamicFiltersSelector1 = "";
         AV34DynamicFiltersOperator1 = 0;
         AV69PCTable_DeudaPolizaNumero1 = "";
         AV68PCTable_DeudaContratanteRut1 = "";
         AV103PCTable_DeudaContratanteNombreCompleto1 = "";
         AV92PCTable_DeudaPlanPagoDocumentadoFolio1 = "";
         AV70PCTable_DeudaPolizaVigenciaDesde1 = DateTime.MinValue;
         AV71PCTable_DeudaPolizaVigenciaDesde_To1 = DateTime.MinValue;
         AV72PCTable_DeudaPolizaVigenciaHasta1 = DateTime.MinValue;
         AV73PCTable_DeudaPolizaVigenciaHasta_To1 = DateTime.MinValue;
         // Enabled2 and Enabled3 start false here, and S111 sets them to true when the saved state
         // holds at least two or three dynamic-filter entries.
         AV36DynamicFiltersEnabled2 = false;
         AV37DynamicFiltersSelector2 = "";
         AV38DynamicFiltersOperator2 = 0;
         AV75PCTable_DeudaPolizaNumero2 = "";
         AV74PCTable_DeudaContratanteRut2 = "";
         AV104PCTable_DeudaContratanteNombreCompleto2 = "";
         AV93PCTable_DeudaPlanPagoDocumentadoFolio2 = "";
         AV76PCTable_DeudaPolizaVigenciaDesde2 = DateTime.MinValue;
         AV77PCTable_DeudaPolizaVigenciaDesde_To2 = DateTime.MinValue;
         AV78PCTable_DeudaPolizaVigenciaHasta2 = DateTime.MinValue;
         AV79PCTable_DeudaPolizaVigenciaHasta_To2 = DateTime.MinValue;
         AV40DynamicFiltersEnabled3 = false;
         AV41DynamicFiltersSelector3 = "";
         AV42DynamicFiltersOperator3 = 0;
         AV81PCTable_DeudaPolizaNumero3 = "";
         AV80PCTable_DeudaContratanteRut3 = "";
         AV105PCTable_DeudaContratanteNombreCompleto3 = "";
         AV94PCTable_DeudaPlanPagoDocumentadoFolio3 = "";
         AV82PCTable_DeudaPolizaVigenciaDesde3 = DateTime.MinValue;
         AV83PCTable_DeudaPolizaVigenciaDesde_To3 = DateTime.MinValue;
         AV84PCTable_DeudaPolizaVigenciaHasta3 = DateTime.MinValue;
         AV85PCTable_DeudaPolizaVigenciaHasta_To3 = DateTime.MinValue;
         // Buffers for cursor P006P2. Each column gets a single-element array for the provider to
         // fill. Each nullable column is followed by a paired bool array, while the session-id and
         // sequence columns have none. The column after the session id is the documented folio,
         // matching the first dispatch branch.
         P006P2_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P2_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P2_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P2_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P2_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P2_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P2_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P2_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P2_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P2_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P2_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P2_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P2_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P2_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P2_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P2_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P2_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P2_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P2_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P2_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P2_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P2_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P2_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P2_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P2_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P2_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P2_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P2_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P2_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P2_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P2_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P2_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P3. It opens with the session id, then the policy number that
         // the second dispatch branch is named for, and ends with the sequence column like every
         // other cursor here.
         P006P3_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P3_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P3_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P3_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P3_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P3_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P3_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P3_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P3_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P3_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P3_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P3_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P3_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P3_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P3_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P3_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P3_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P3_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P3_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P3_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P3_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P3_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P3_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P3_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P3_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P3_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P3_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P3_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P3_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P3_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P3_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P3_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P4, whose column after the session id is the last-instalment
         // field named by the third dispatch branch.
         P006P4_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P4_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P4_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P4_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P4_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P4_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P4_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P4_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P4_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P4_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P4_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P4_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P4_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P4_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P4_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P4_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P4_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P4_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P4_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P4_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P4_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P4_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P4_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P4_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P4_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P4_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P4_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P4_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P4_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P4_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P4_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P4_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P5, whose column after the session id is the contractor's full
         // name, the field of the fourth dispatch branch.
         P006P5_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P5_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P5_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P5_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P5_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P5_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P5_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P5_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P5_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P5_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P5_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P5_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P5_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P5_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P5_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P5_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P5_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P5_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P5_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P5_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P5_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P5_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P5_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P5_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P5_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P5_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P5_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P5_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P5_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P5_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P5_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P5_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P6, whose column after the session id is the contractor's Rut,
         // the field of the fifth dispatch branch.
         P006P6_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P6_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P6_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P6_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P6_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P6_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P6_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P6_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P6_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P6_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P6_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P6_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P6_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P6_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P6_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P6_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P6_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P6_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P6_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P6_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P6_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P6_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P6_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P6_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P6_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P6_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P6_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P6_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P6_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P6_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P6_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P6_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P7, whose column after the session id is the policy validity
         // text named by the sixth dispatch branch.
         P006P7_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P7_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P7_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P7_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P7_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P7_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P7_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P7_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P7_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P7_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P7_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P7_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P7_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P7_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P7_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P7_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P7_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P7_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P7_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P7_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P7_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P7_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P7_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P7_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P7_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P7_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P7_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P7_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P7_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P7_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P7_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P7_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P8, whose column after the session id is the payment-plan
         // currency code named by the seventh dispatch branch.
         P006P8_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P8_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P8_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P8_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P8_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P8_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P8_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P8_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P8_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P8_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P8_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P8_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P8_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P8_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P8_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P8_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P8_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P8_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P8_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P8_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P8_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P8_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P8_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P8_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P8_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P8_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P8_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P8_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P8_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P8_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P8_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P8_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Buffers for cursor P006P9, whose column after the session id is the tax invoice folio
         // named by the eighth dispatch branch. That column is not repeated later in the list.
         P006P9_A364PCTable_DeudaSesionId = new string[] {""} ;
         P006P9_A550PCTable_DeudaFacturaFolioTributario = new string[] {""} ;
         P006P9_n550PCTable_DeudaFacturaFolioTributario = new bool[] {false} ;
         P006P9_A568PCTable_DeudaEstado = new string[] {""} ;
         P006P9_n568PCTable_DeudaEstado = new bool[] {false} ;
         P006P9_A553PCTable_DeudaFechaPago = new DateTime[] {DateTime.MinValue} ;
         P006P9_n553PCTable_DeudaFechaPago = new bool[] {false} ;
         P006P9_A557PCTable_DeudaValorPesosHoy = new decimal[] {0} ;
         P006P9_n557PCTable_DeudaValorPesosHoy = new bool[] {false} ;
         P006P9_A545PCTable_DeudaPlanPagoDetalleValor = new decimal[] {0} ;
         P006P9_n545PCTable_DeudaPlanPagoDetalleValor = new bool[] {false} ;
         P006P9_A537PCTable_DeudaMonedaPlanPagoCodigo = new string[] {""} ;
         P006P9_n537PCTable_DeudaMonedaPlanPagoCodigo = new bool[] {false} ;
         P006P9_A571PCTable_DeudaVigenciaPoliza = new string[] {""} ;
         P006P9_n571PCTable_DeudaVigenciaPoliza = new bool[] {false} ;
         P006P9_A543PCTable_DeudaPlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         P006P9_n543PCTable_DeudaPlanPagoDetalleVencimiento = new bool[] {false} ;
         P006P9_A555PCTable_DeudaPlanPagoUltimaCuota = new string[] {""} ;
         P006P9_n555PCTable_DeudaPlanPagoUltimaCuota = new bool[] {false} ;
         P006P9_A562PCTable_DeudaPolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P006P9_n562PCTable_DeudaPolizaVigenciaHasta = new bool[] {false} ;
         P006P9_A561PCTable_DeudaPolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P006P9_n561PCTable_DeudaPolizaVigenciaDesde = new bool[] {false} ;
         P006P9_A554PCTable_DeudaPlanPagoDocumentadoFolio = new string[] {""} ;
         P006P9_n554PCTable_DeudaPlanPagoDocumentadoFolio = new bool[] {false} ;
         P006P9_A536PCTable_DeudaContratanteNombreCompleto = new string[] {""} ;
         P006P9_n536PCTable_DeudaContratanteNombreCompleto = new bool[] {false} ;
         P006P9_A535PCTable_DeudaContratanteRut = new string[] {""} ;
         P006P9_n535PCTable_DeudaContratanteRut = new bool[] {false} ;
         P006P9_A539PCTable_DeudaPolizaNumero = new string[] {""} ;
         P006P9_n539PCTable_DeudaPolizaNumero = new bool[] {false} ;
         P006P9_A365PCTable_DeudaSecuencia = new int[] {0} ;
         // Gives the SC3 provider one buffer list per cursor, in the order P006P2 through P006P9.
         // Within each list, every value array is followed immediately by its flag array, and the
         // session id comes first and the sequence last. Adding or moving an entry therefore has
         // to keep each pair together and each list aligned with its own cursor. The provider is
         // rebuilt on every initialize over the arrays just created.
         pr_sc3 = new DataStoreProvider(context, new GeneXus.Programs.cuotas_dvgetfilterdata__sc3(),
            new Object[][] {
               new Object[] {
               P006P2_A364PCTable_DeudaSesionId, P006P2_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P2_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P2_A568PCTable_DeudaEstado, P006P2_n568PCTable_DeudaEstado, P006P2_A550PCTable_DeudaFacturaFolioTributario, P006P2_n550PCTable_DeudaFacturaFolioTributario, P006P2_A553PCTable_DeudaFechaPago, P006P2_n553PCTable_DeudaFechaPago, P006P2_A557PCTable_DeudaValorPesosHoy, P006P2_n557PCTable_DeudaValorPesosHoy, P006P2_A545PCTable_DeudaPlanPagoDetalleValor, P006P2_n545PCTable_DeudaPlanPagoDetalleValor, P006P2_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P2_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P2_A571PCTable_DeudaVigenciaPoliza, P006P2_n571PCTable_DeudaVigenciaPoliza, P006P2_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P2_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P2_A555PCTable_DeudaPlanPagoUltimaCuota, P006P2_n555PCTable_DeudaPlanPagoUltimaCuota, P006P2_A562PCTable_DeudaPolizaVigenciaHasta, P006P2_n562PCTable_DeudaPolizaVigenciaHasta, P006P2_A561PCTable_DeudaPolizaVigenciaDesde, P006P2_n561PCTable_DeudaPolizaVigenciaDesde, P006P2_A536PCTable_DeudaContratanteNombreCompleto, P006P2_n536PCTable_DeudaContratanteNombreCompleto, P006P2_A535PCTable_DeudaContratanteRut, P006P2_n535PCTable_DeudaContratanteRut, P006P2_A539PCTable_DeudaPolizaNumero, P006P2_n539PCTable_DeudaPolizaNumero, P006P2_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P3_A364PCTable_DeudaSesionId, P006P3_A539PCTable_DeudaPolizaNumero, P006P3_n539PCTable_DeudaPolizaNumero, P006P3_A568PCTable_DeudaEstado, P006P3_n568PCTable_DeudaEstado, P006P3_A550PCTable_DeudaFacturaFolioTributario, P006P3_n550PCTable_DeudaFacturaFolioTributario, P006P3_A553PCTable_DeudaFechaPago, P006P3_n553PCTable_DeudaFechaPago, P006P3_A557PCTable_DeudaValorPesosHoy, P006P3_n557PCTable_DeudaValorPesosHoy, P006P3_A545PCTable_DeudaPlanPagoDetalleValor, P006P3_n545PCTable_DeudaPlanPagoDetalleValor, P006P3_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P3_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P3_A571PCTable_DeudaVigenciaPoliza, P006P3_n571PCTable_DeudaVigenciaPoliza, P006P3_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P3_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P3_A555PCTable_DeudaPlanPagoUltimaCuota, P006P3_n555PCTable_DeudaPlanPagoUltimaCuota, P006P3_A562PCTable_DeudaPolizaVigenciaHasta, P006P3_n562PCTable_DeudaPolizaVigenciaHasta, P006P3_A561PCTable_DeudaPolizaVigenciaDesde, P006P3_n561PCTable_DeudaPolizaVigenciaDesde, P006P3_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P3_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P3_A536PCTable_DeudaContratanteNombreCompleto, P006P3_n536PCTable_DeudaContratanteNombreCompleto, P006P3_A535PCTable_DeudaContratanteRut, P006P3_n535PCTable_DeudaContratanteRut, P006P3_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P4_A364PCTable_DeudaSesionId, P006P4_A555PCTable_DeudaPlanPagoUltimaCuota, P006P4_n555PCTable_DeudaPlanPagoUltimaCuota, P006P4_A568PCTable_DeudaEstado, P006P4_n568PCTable_DeudaEstado, P006P4_A550PCTable_DeudaFacturaFolioTributario, P006P4_n550PCTable_DeudaFacturaFolioTributario, P006P4_A553PCTable_DeudaFechaPago, P006P4_n553PCTable_DeudaFechaPago, P006P4_A557PCTable_DeudaValorPesosHoy, P006P4_n557PCTable_DeudaValorPesosHoy, P006P4_A545PCTable_DeudaPlanPagoDetalleValor, P006P4_n545PCTable_DeudaPlanPagoDetalleValor, P006P4_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P4_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P4_A571PCTable_DeudaVigenciaPoliza, P006P4_n571PCTable_DeudaVigenciaPoliza, P006P4_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P4_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P4_A562PCTable_DeudaPolizaVigenciaHasta, P006P4_n562PCTable_DeudaPolizaVigenciaHasta, P006P4_A561PCTable_DeudaPolizaVigenciaDesde, P006P4_n561PCTable_DeudaPolizaVigenciaDesde, P006P4_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P4_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P4_A536PCTable_DeudaContratanteNombreCompleto, P006P4_n536PCTable_DeudaContratanteNombreCompleto, P006P4_A535PCTable_DeudaContratanteRut, P006P4_n535PCTable_DeudaContratanteRut, P006P4_A539PCTable_DeudaPolizaNumero, P006P4_n539PCTable_DeudaPolizaNumero, P006P4_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P5_A364PCTable_DeudaSesionId, P006P5_A536PCTable_DeudaContratanteNombreCompleto, P006P5_n536PCTable_DeudaContratanteNombreCompleto, P006P5_A568PCTable_DeudaEstado, P006P5_n568PCTable_DeudaEstado, P006P5_A550PCTable_DeudaFacturaFolioTributario, P006P5_n550PCTable_DeudaFacturaFolioTributario, P006P5_A553PCTable_DeudaFechaPago, P006P5_n553PCTable_DeudaFechaPago, P006P5_A557PCTable_DeudaValorPesosHoy, P006P5_n557PCTable_DeudaValorPesosHoy, P006P5_A545PCTable_DeudaPlanPagoDetalleValor, P006P5_n545PCTable_DeudaPlanPagoDetalleValor, P006P5_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P5_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P5_A571PCTable_DeudaVigenciaPoliza, P006P5_n571PCTable_DeudaVigenciaPoliza, P006P5_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P5_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P5_A555PCTable_DeudaPlanPagoUltimaCuota, P006P5_n555PCTable_DeudaPlanPagoUltimaCuota, P006P5_A562PCTable_DeudaPolizaVigenciaHasta, P006P5_n562PCTable_DeudaPolizaVigenciaHasta, P006P5_A561PCTable_DeudaPolizaVigenciaDesde, P006P5_n561PCTable_DeudaPolizaVigenciaDesde, P006P5_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P5_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P5_A535PCTable_DeudaContratanteRut, P006P5_n535PCTable_DeudaContratanteRut, P006P5_A539PCTable_DeudaPolizaNumero, P006P5_n539PCTable_DeudaPolizaNumero, P006P5_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P6_A364PCTable_DeudaSesionId, P006P6_A535PCTable_DeudaContratanteRut, P006P6_n535PCTable_DeudaContratanteRut, P006P6_A568PCTable_DeudaEstado, P006P6_n568PCTable_DeudaEstado, P006P6_A550PCTable_DeudaFacturaFolioTributario, P006P6_n550PCTable_DeudaFacturaFolioTributario, P006P6_A553PCTable_DeudaFechaPago, P006P6_n553PCTable_DeudaFechaPago, P006P6_A557PCTable_DeudaValorPesosHoy, P006P6_n557PCTable_DeudaValorPesosHoy, P006P6_A545PCTable_DeudaPlanPagoDetalleValor, P006P6_n545PCTable_DeudaPlanPagoDetalleValor, P006P6_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P6_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P6_A571PCTable_DeudaVigenciaPoliza, P006P6_n571PCTable_DeudaVigenciaPoliza, P006P6_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P6_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P6_A555PCTable_DeudaPlanPagoUltimaCuota, P006P6_n555PCTable_DeudaPlanPagoUltimaCuota, P006P6_A562PCTable_DeudaPolizaVigenciaHasta, P006P6_n562PCTable_DeudaPolizaVigenciaHasta, P006P6_A561PCTable_DeudaPolizaVigenciaDesde, P006P6_n561PCTable_DeudaPolizaVigenciaDesde, P006P6_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P6_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P6_A536PCTable_DeudaContratanteNombreCompleto, P006P6_n536PCTable_DeudaContratanteNombreCompleto, P006P6_A539PCTable_DeudaPolizaNumero, P006P6_n539PCTable_DeudaPolizaNumero, P006P6_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P7_A364PCTable_DeudaSesionId, P006P7_A571PCTable_DeudaVigenciaPoliza, P006P7_n571PCTable_DeudaVigenciaPoliza, P006P7_A568PCTable_DeudaEstado, P006P7_n568PCTable_DeudaEstado, P006P7_A550PCTable_DeudaFacturaFolioTributario, P006P7_n550PCTable_DeudaFacturaFolioTributario, P006P7_A553PCTable_DeudaFechaPago, P006P7_n553PCTable_DeudaFechaPago, P006P7_A557PCTable_DeudaValorPesosHoy, P006P7_n557PCTable_DeudaValorPesosHoy, P006P7_A545PCTable_DeudaPlanPagoDetalleValor, P006P7_n545PCTable_DeudaPlanPagoDetalleValor, P006P7_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P7_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P7_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P7_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P7_A555PCTable_DeudaPlanPagoUltimaCuota, P006P7_n555PCTable_DeudaPlanPagoUltimaCuota, P006P7_A562PCTable_DeudaPolizaVigenciaHasta, P006P7_n562PCTable_DeudaPolizaVigenciaHasta, P006P7_A561PCTable_DeudaPolizaVigenciaDesde, P006P7_n561PCTable_DeudaPolizaVigenciaDesde, P006P7_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P7_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P7_A536PCTable_DeudaContratanteNombreCompleto, P006P7_n536PCTable_DeudaContratanteNombreCompleto, P006P7_A535PCTable_DeudaContratanteRut, P006P7_n535PCTable_DeudaContratanteRut, P006P7_A539PCTable_DeudaPolizaNumero, P006P7_n539PCTable_DeudaPolizaNumero, P006P7_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P8_A364PCTable_DeudaSesionId, P006P8_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P8_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P8_A568PCTable_DeudaEstado, P006P8_n568PCTable_DeudaEstado, P006P8_A550PCTable_DeudaFacturaFolioTributario, P006P8_n550PCTable_DeudaFacturaFolioTributario, P006P8_A553PCTable_DeudaFechaPago, P006P8_n553PCTable_DeudaFechaPago, P006P8_A557PCTable_DeudaValorPesosHoy, P006P8_n557PCTable_DeudaValorPesosHoy, P006P8_A545PCTable_DeudaPlanPagoDetalleValor, P006P8_n545PCTable_DeudaPlanPagoDetalleValor, P006P8_A571PCTable_DeudaVigenciaPoliza, P006P8_n571PCTable_DeudaVigenciaPoliza, P006P8_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P8_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P8_A555PCTable_DeudaPlanPagoUltimaCuota, P006P8_n555PCTable_DeudaPlanPagoUltimaCuota, P006P8_A562PCTable_DeudaPolizaVigenciaHasta, P006P8_n562PCTable_DeudaPolizaVigenciaHasta, P006P8_A561PCTable_DeudaPolizaVigenciaDesde, P006P8_n561PCTable_DeudaPolizaVigenciaDesde, P006P8_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P8_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P8_A536PCTable_DeudaContratanteNombreCompleto, P006P8_n536PCTable_DeudaContratanteNombreCompleto, P006P8_A535PCTable_DeudaContratanteRut, P006P8_n535PCTable_DeudaContratanteRut, P006P8_A539PCTable_DeudaPolizaNumero, P006P8_n539PCTable_DeudaPolizaNumero, P006P8_A365PCTable_DeudaSecuencia
               }
               ,new Object[] {
               P006P9_A364PCTable_DeudaSesionId, P006P9_A550PCTable_DeudaFacturaFolioTributario, P006P9_n550PCTable_DeudaFacturaFolioTributario, P006P9_A568PCTable_DeudaEstado, P006P9_n568PCTable_DeudaEstado, P006P9_A553PCTable_DeudaFechaPago, P006P9_n553PCTable_DeudaFechaPago, P006P9_A557PCTable_DeudaValorPesosHoy, P006P9_n557PCTable_DeudaValorPesosHoy, P006P9_A545PCTable_DeudaPlanPagoDetalleValor, P006P9_n545PCTable_DeudaPlanPagoDetalleValor, P006P9_A537PCTable_DeudaMonedaPlanPagoCodigo, P006P9_n537PCTable_DeudaMonedaPlanPagoCodigo, P006P9_A571PCTable_DeudaVigenciaPoliza, P006P9_n571PCTable_DeudaVigenciaPoliza, P006P9_A543PCTable_DeudaPlanPagoDetalleVencimiento, P006P9_n543PCTable_DeudaPlanPagoDetalleVencimiento, P006P9_A555PCTable_DeudaPlanPagoUltimaCuota, P006P9_n555PCTable_DeudaPlanPagoUltimaCuota, P006P9_A562PCTable_DeudaPolizaVigenciaHasta, P006P9_n562PCTable_DeudaPolizaVigenciaHasta, P006P9_A561PCTable_DeudaPolizaVigenciaDesde, P006P9_n561PCTable_DeudaPolizaVigenciaDesde, P006P9_A554PCTable_DeudaPlanPagoDocumentadoFolio, P006P9_n554PCTable_DeudaPlanPagoDocumentadoFolio, P006P9_A536PCTable_DeudaContratanteNombreCompleto, P006P9_n536PCTable_DeudaContratanteNombreCompleto, P006P9_A535PCTable_DeudaContratanteRut, P006P9_n535PCTable_DeudaContratanteRut, P006P9_A539PCTable_DeudaPolizaNumero, P006P9_n539PCTable_DeudaPolizaNumero, P006P9_A365PCTable_DeudaSecuencia
               }
            }
         );
      }

      /// <summary>
      /// Closes connections only on a standalone instance. An instance built on a caller's context
      /// leaves them open, because that context belongs to the caller and outlives this run.
      /// </summary>
      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }


      /// <summary>
      /// Operators for the three dynamic-filter slots, copied from the grid state only when the
      /// slot's selector matches a branch in S111, otherwise 0.
      /// </summary>
      private short AV34DynamicFiltersOperator1 ;
      private short AV38DynamicFiltersOperator2 ;
      private short AV42DynamicFiltersOperator3 ;
      /// <summary>
      /// One-based position in S111's walk over the filter values; the loop ends when it reaches
      /// Count + 1.
      /// </summary>
      private int AV108GXV1 ;
      /// <summary>
      /// Lower and upper bounds of the two numeric range filters; each stays 0 unless the saved
      /// state carries that filter.
      /// </summary>
      private decimal AV60TFPCTable_DeudaPlanPagoDetalleValor ;
      private decimal AV61TFPCTable_DeudaPlanPagoDetalleValor_To ;
      private decimal AV90TFPCTable_DeudaValorPesosHoy ;
      private decimal AV91TFPCTable_DeudaValorPesosHoy_To ;
      /// <summary>
      /// Date bounds for the TF range filters and for the three dynamic slots; DateTime.MinValue
      /// means the bound was not in the saved state.
      /// </summary>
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
      /// <summary>
      /// Result of the "cuotas" functionality-key check; it gates S111, the session reads and every
      /// loader.
      /// </summary>
      private bool AV8IsAuthorized ;
      /// <summary>
      /// Raised by a subroutine to end executePrivate early; it is checked after S111 and after
      /// each loader.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by S111 when the saved state holds a second or third dynamic-filter entry, whether or
      /// not that entry's selector is recognized.
      /// </summary>
      private bool AV36DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      /// <summary>
      /// Serialized forms of the three option collections. execute and executeSubmit reset them to
      /// empty strings before each run, and executePrivate overwrites them unless it exits early.
      /// </summary>
      private string AV26OptionIndexesJson ;
      private string AV21OptionsJson ;
      private string AV24OptionsDescJson ;
      /// <summary>
      /// Caller inputs: the uppercased AV17DDOName selects the loader, and the two search texts are
      /// stored on the instance for the duration of the run.
      /// </summary>
      private string AV17DDOName ;
      private string AV15SearchTxt ;
      private string AV16SearchTxtTo ;
      /// <summary>
      /// Typed-text and selected-value filters per column, read from entries named TFPCTABLE_...
      /// and TFPCTABLE_..._SEL; each stays "" when its entry is missing.
      /// </summary>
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
      /// <summary>
      /// Selectors and text values for the three dynamic-filter slots. A value field is set only
      /// when its slot's selector names that column, so at most one text or date field per slot
      /// changes.
      /// </summary>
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
      /// <summary>
      /// Session of the chosen context; it supplies the saved grid state, the session id and the
      /// "cEstado" list.
      /// </summary>
      private IGxSession AV28Session ;
      /// <summary>
      /// Option texts, their descriptions and their indexes, serialized in that order into the
      /// three outputs and recreated empty at the start of every executePrivate.
      /// </summary>
      private GxSimpleCollection<string> AV20Options ;
      private GxSimpleCollection<string> AV23OptionsDesc ;
      private GxSimpleCollection<string> AV25OptionIndexes ;
      /// <summary>
      /// Data stores looked up by name in both constructors: from a freshly loaded private context
      /// in one, and from the caller's context in the other.
      /// </summary>
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Out targets kept as fields; executeUdp passes aP5_OptionIndexesJson to execute and then
      /// returns AV26OptionIndexesJson, which holds the same string.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// WWP context loaded right after the functionality-key check on the authorized path.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state restored by S111. The filter-value and dynamic-filter holders below are
      /// repointed at each entry of its two collections in turn.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV30GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV31GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV32GridStateDynamicFilter ;
      private short AV111Cuotas_dvds_2_dynamicfiltersoperator1 ;
      private short AV122Cuotas_dvds_13_dynamicfiltersoperator2 ;
      private short AV133Cuotas_dvds_24_dynamicfiltersoperator3 ;
      /// <summary>
      /// Scalar fields named after the same columns as the cursor buffers. The n-prefixed bools
      /// further down pair with the nullable ones, as the flag arrays do for the buffers.
      /// </summary>
      private int A365PCTable_DeudaSecuencia ;
      private long AV27count ;
      private decimal A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal A557PCTable_DeudaValorPesosHoy ;
      private decimal AV158Cuotas_dvds_49_tfpctable_deudaplanpagodetallevalor ;
      private decimal AV159Cuotas_dvds_50_tfpctable_deudaplanpagodetallevalor_to ;
      private decimal AV160Cuotas_dvds_51_tfpctable_deudavalorpesoshoy ;
      private decimal AV161Cuotas_dvds_52_tfpctable_deudavalorpesoshoy_to ;
      private DateTime A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime A553PCTable_DeudaFechaPago ;
      private DateTime A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime AV116Cuotas_dvds_7_pctable_deudapolizavigenciadesde1 ;
      private DateTime AV117Cuotas_dvds_8_pctable_deudapolizavigenciadesde_to1 ;
      private DateTime AV118Cuotas_dvds_9_pctable_deudapolizavigenciahasta1 ;
      private DateTime AV119Cuotas_dvds_10_pctable_deudapolizavigenciahasta_to1 ;
      private DateTime AV127Cuotas_dvds_18_pctable_deudapolizavigenciadesde2 ;
      private DateTime AV128Cuotas_dvds_19_pctable_deudapolizavigenciadesde_to2 ;
      private DateTime AV129Cuotas_dvds_20_pctable_deudapolizavigenciahasta2 ;
      private DateTime AV130Cuotas_dvds_21_pctable_deudapolizavigenciahasta_to2 ;
      private DateTime AV138Cuotas_dvds_29_pctable_deudapolizavigenciadesde3 ;
      private DateTime AV139Cuotas_dvds_30_pctable_deudapolizavigenciadesde_to3 ;
      private DateTime AV140Cuotas_dvds_31_pctable_deudapolizavigenciahasta3 ;
      private DateTime AV141Cuotas_dvds_32_pctable_deudapolizavigenciahasta_to3 ;
      private DateTime AV152Cuotas_dvds_43_tfpctable_deudaplanpagodetallevencimiento ;
      private DateTime AV153Cuotas_dvds_44_tfpctable_deudaplanpagodetallevencimiento_to ;
      private DateTime AV162Cuotas_dvds_53_tfpctable_deudafechapago ;
      private DateTime AV163Cuotas_dvds_54_tfpctable_deudafechapago_to ;
      private bool AV120Cuotas_dvds_11_dynamicfiltersenabled2 ;
      private bool AV131Cuotas_dvds_22_dynamicfiltersenabled3 ;
      private bool BRK6P10 ;
      private bool BRK6P12 ;
      private bool BRK6P14 ;
      private bool BRK6P16 ;
      private bool BRK6P2 ;
      private bool BRK6P4 ;
      private bool BRK6P6 ;
      private bool BRK6P8 ;
      private bool n535PCTable_DeudaContratanteRut ;
      private bool n536PCTable_DeudaContratanteNombreCompleto ;
      private bool n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool n539PCTable_DeudaPolizaNumero ;
      private bool n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool n550PCTable_DeudaFacturaFolioTributario ;
      private bool n553PCTable_DeudaFechaPago ;
      private bool n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool n557PCTable_DeudaValorPesosHoy ;
      private bool n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool n568PCTable_DeudaEstado ;
      private bool n571PCTable_DeudaVigenciaPoliza ;
      private string A364PCTable_DeudaSesionId ;
      private string A535PCTable_DeudaContratanteRut ;
      private string A536PCTable_DeudaContratanteNombreCompleto ;
      private string A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string A539PCTable_DeudaPolizaNumero ;
      private string A550PCTable_DeudaFacturaFolioTributario ;
      private string A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string A568PCTable_DeudaEstado ;
      private string A571PCTable_DeudaVigenciaPoliza ;
      private string AV110Cuotas_dvds_1_dynamicfiltersselector1 ;
      private string AV112Cuotas_dvds_3_pctable_deudapolizanumero1 ;
      private string AV113Cuotas_dvds_4_pctable_deudacontratanterut1 ;
      private string AV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ;
      private string AV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ;
      private string AV121Cuotas_dvds_12_dynamicfiltersselector2 ;
      private string AV123Cuotas_dvds_14_pctable_deudapolizanumero2 ;
      private string AV124Cuotas_dvds_15_pctable_deudacontratanterut2 ;
      private string AV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ;
      private string AV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ;
      private string AV132Cuotas_dvds_23_dynamicfiltersselector3 ;
      private string AV134Cuotas_dvds_25_pctable_deudapolizanumero3 ;
      private string AV135Cuotas_dvds_26_pctable_deudacontratanterut3 ;
      private string AV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ;
      private string AV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ;
      private string AV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ;
      private string AV143Cuotas_dvds_34_tfpctable_deudaplanpagodocumentadofolio_sel ;
      private string AV144Cuotas_dvds_35_tfpctable_deudapolizanumero ;
      private string AV145Cuotas_dvds_36_tfpctable_deudapolizanumero_sel ;
      private string AV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ;
      private string AV147Cuotas_dvds_38_tfpctable_deudaplanpagoultimacuota_sel ;
      private string AV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ;
      private string AV149Cuotas_dvds_40_tfpctable_deudacontratantenombrecompleto_sel ;
      private string AV150Cuotas_dvds_41_tfpctable_deudacontratanterut ;
      private string AV151Cuotas_dvds_42_tfpctable_deudacontratanterut_sel ;
      private string AV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza ;
      private string AV155Cuotas_dvds_46_tfpctable_deudavigenciapoliza_sel ;
      private string AV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ;
      private string AV157Cuotas_dvds_48_tfpctable_deudamonedaplanpagocodigo_sel ;
      private string AV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ;
      private string AV165Cuotas_dvds_56_tfpctable_deudafacturafoliotributario_sel ;
      private string AV19Option ;
      /// <summary>
      /// Session id taken from AV28Session after S111 and before dispatch.
      /// </summary>
      private string AV86SesionId ;
      private string lV112Cuotas_dvds_3_pctable_deudapolizanumero1 ;
      private string lV113Cuotas_dvds_4_pctable_deudacontratanterut1 ;
      private string lV114Cuotas_dvds_5_pctable_deudacontratantenombrecompleto1 ;
      private string lV115Cuotas_dvds_6_pctable_deudaplanpagodocumentadofolio1 ;
      private string lV123Cuotas_dvds_14_pctable_deudapolizanumero2 ;
      private string lV124Cuotas_dvds_15_pctable_deudacontratanterut2 ;
      private string lV125Cuotas_dvds_16_pctable_deudacontratantenombrecompleto2 ;
      private string lV126Cuotas_dvds_17_pctable_deudaplanpagodocumentadofolio2 ;
      private string lV134Cuotas_dvds_25_pctable_deudapolizanumero3 ;
      private string lV135Cuotas_dvds_26_pctable_deudacontratanterut3 ;
      private string lV136Cuotas_dvds_27_pctable_deudacontratantenombrecompleto3 ;
      private string lV137Cuotas_dvds_28_pctable_deudaplanpagodocumentadofolio3 ;
      private string lV142Cuotas_dvds_33_tfpctable_deudaplanpagodocumentadofolio ;
      private string lV144Cuotas_dvds_35_tfpctable_deudapolizanumero ;
      private string lV146Cuotas_dvds_37_tfpctable_deudaplanpagoultimacuota ;
      private string lV148Cuotas_dvds_39_tfpctable_deudacontratantenombrecompleto ;
      private string lV150Cuotas_dvds_41_tfpctable_deudacontratanterut ;
      private string lV154Cuotas_dvds_45_tfpctable_deudavigenciapoliza ;
      private string lV156Cuotas_dvds_47_tfpctable_deudamonedaplanpagocodigo ;
      private string lV164Cuotas_dvds_55_tfpctable_deudafacturafoliotributario ;
      /// <summary>
      /// Single-element buffer arrays for each cursor, created in initialize and handed to pr_sc3;
      /// the P006Pn prefix ties each array to its cursor's list.
      /// </summary>
      private int[] P006P2_A365PCTable_DeudaSecuencia ;
      private int[] P006P3_A365PCTable_DeudaSecuencia ;
      private int[] P006P4_A365PCTable_DeudaSecuencia ;
      private int[] P006P5_A365PCTable_DeudaSecuencia ;
      private int[] P006P6_A365PCTable_DeudaSecuencia ;
      private int[] P006P7_A365PCTable_DeudaSecuencia ;
      private int[] P006P8_A365PCTable_DeudaSecuencia ;
      private int[] P006P9_A365PCTable_DeudaSecuencia ;
      private decimal[] P006P2_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P2_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P3_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P3_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P4_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P4_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P5_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P5_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P6_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P6_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P7_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P7_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P8_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P8_A557PCTable_DeudaValorPesosHoy ;
      private decimal[] P006P9_A545PCTable_DeudaPlanPagoDetalleValor ;
      private decimal[] P006P9_A557PCTable_DeudaValorPesosHoy ;
      private DateTime[] P006P2_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P2_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P2_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P2_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P3_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P3_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P3_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P3_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P4_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P4_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P4_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P4_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P5_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P5_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P5_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P5_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P6_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P6_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P6_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P6_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P7_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P7_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P7_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P7_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P8_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P8_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P8_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P8_A562PCTable_DeudaPolizaVigenciaHasta ;
      private DateTime[] P006P9_A543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private DateTime[] P006P9_A553PCTable_DeudaFechaPago ;
      private DateTime[] P006P9_A561PCTable_DeudaPolizaVigenciaDesde ;
      private DateTime[] P006P9_A562PCTable_DeudaPolizaVigenciaHasta ;
      /// <summary>
      /// Flag arrays paired one-to-one with the nullable column buffers of each cursor; the
      /// session-id and sequence columns have no flag array.
      /// </summary>
      private bool[] P006P2_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P2_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P2_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P2_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P2_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P2_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P2_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P2_n553PCTable_DeudaFechaPago ;
      private bool[] P006P2_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P2_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P2_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P2_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P2_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P2_n568PCTable_DeudaEstado ;
      private bool[] P006P2_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P3_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P3_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P3_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P3_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P3_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P3_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P3_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P3_n553PCTable_DeudaFechaPago ;
      private bool[] P006P3_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P3_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P3_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P3_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P3_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P3_n568PCTable_DeudaEstado ;
      private bool[] P006P3_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P4_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P4_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P4_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P4_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P4_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P4_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P4_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P4_n553PCTable_DeudaFechaPago ;
      private bool[] P006P4_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P4_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P4_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P4_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P4_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P4_n568PCTable_DeudaEstado ;
      private bool[] P006P4_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P5_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P5_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P5_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P5_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P5_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P5_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P5_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P5_n553PCTable_DeudaFechaPago ;
      private bool[] P006P5_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P5_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P5_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P5_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P5_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P5_n568PCTable_DeudaEstado ;
      private bool[] P006P5_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P6_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P6_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P6_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P6_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P6_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P6_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P6_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P6_n553PCTable_DeudaFechaPago ;
      private bool[] P006P6_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P6_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P6_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P6_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P6_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P6_n568PCTable_DeudaEstado ;
      private bool[] P006P6_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P7_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P7_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P7_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P7_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P7_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P7_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P7_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P7_n553PCTable_DeudaFechaPago ;
      private bool[] P006P7_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P7_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P7_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P7_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P7_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P7_n568PCTable_DeudaEstado ;
      private bool[] P006P7_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P8_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P8_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P8_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P8_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P8_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P8_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P8_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P8_n553PCTable_DeudaFechaPago ;
      private bool[] P006P8_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P8_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P8_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P8_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P8_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P8_n568PCTable_DeudaEstado ;
      private bool[] P006P8_n571PCTable_DeudaVigenciaPoliza ;
      private bool[] P006P9_n535PCTable_DeudaContratanteRut ;
      private bool[] P006P9_n536PCTable_DeudaContratanteNombreCompleto ;
      private bool[] P006P9_n537PCTable_DeudaMonedaPlanPagoCodigo ;
      private bool[] P006P9_n539PCTable_DeudaPolizaNumero ;
      private bool[] P006P9_n543PCTable_DeudaPlanPagoDetalleVencimiento ;
      private bool[] P006P9_n545PCTable_DeudaPlanPagoDetalleValor ;
      private bool[] P006P9_n550PCTable_DeudaFacturaFolioTributario ;
      private bool[] P006P9_n553PCTable_DeudaFechaPago ;
      private bool[] P006P9_n554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private bool[] P006P9_n555PCTable_DeudaPlanPagoUltimaCuota ;
      private bool[] P006P9_n557PCTable_DeudaValorPesosHoy ;
      private bool[] P006P9_n561PCTable_DeudaPolizaVigenciaDesde ;
      private bool[] P006P9_n562PCTable_DeudaPolizaVigenciaHasta ;
      private bool[] P006P9_n568PCTable_DeudaEstado ;
      private bool[] P006P9_n571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P2_A364PCTable_DeudaSesionId ;
      private string[] P006P2_A535PCTable_DeudaContratanteRut ;
      private string[] P006P2_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P2_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P2_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P2_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P2_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P2_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P2_A568PCTable_DeudaEstado ;
      private string[] P006P2_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P3_A364PCTable_DeudaSesionId ;
      private string[] P006P3_A535PCTable_DeudaContratanteRut ;
      private string[] P006P3_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P3_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P3_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P3_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P3_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P3_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P3_A568PCTable_DeudaEstado ;
      private string[] P006P3_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P4_A364PCTable_DeudaSesionId ;
      private string[] P006P4_A535PCTable_DeudaContratanteRut ;
      private string[] P006P4_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P4_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P4_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P4_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P4_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P4_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P4_A568PCTable_DeudaEstado ;
      private string[] P006P4_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P5_A364PCTable_DeudaSesionId ;
      private string[] P006P5_A535PCTable_DeudaContratanteRut ;
      private string[] P006P5_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P5_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P5_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P5_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P5_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P5_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P5_A568PCTable_DeudaEstado ;
      private string[] P006P5_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P6_A364PCTable_DeudaSesionId ;
      private string[] P006P6_A535PCTable_DeudaContratanteRut ;
      private string[] P006P6_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P6_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P6_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P6_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P6_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P6_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P6_A568PCTable_DeudaEstado ;
      private string[] P006P6_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P7_A364PCTable_DeudaSesionId ;
      private string[] P006P7_A535PCTable_DeudaContratanteRut ;
      private string[] P006P7_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P7_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P7_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P7_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P7_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P7_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P7_A568PCTable_DeudaEstado ;
      private string[] P006P7_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P8_A364PCTable_DeudaSesionId ;
      private string[] P006P8_A535PCTable_DeudaContratanteRut ;
      private string[] P006P8_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P8_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P8_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P8_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P8_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P8_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P8_A568PCTable_DeudaEstado ;
      private string[] P006P8_A571PCTable_DeudaVigenciaPoliza ;
      private string[] P006P9_A364PCTable_DeudaSesionId ;
      private string[] P006P9_A535PCTable_DeudaContratanteRut ;
      private string[] P006P9_A536PCTable_DeudaContratanteNombreCompleto ;
      private string[] P006P9_A537PCTable_DeudaMonedaPlanPagoCodigo ;
      private string[] P006P9_A539PCTable_DeudaPolizaNumero ;
      private string[] P006P9_A550PCTable_DeudaFacturaFolioTributario ;
      private string[] P006P9_A554PCTable_DeudaPlanPagoDocumentadoFolio ;
      private string[] P006P9_A555PCTable_DeudaPlanPagoUltimaCuota ;
      private string[] P006P9_A568PCTable_DeudaEstado ;
      private string[] P006P9_A571PCTable_DeudaVigenciaPoliza ;
      /// <summary>
      /// States parsed from the session key "cEstado" on each authorized run, into a list that
      /// initialize recreates empty on every call.
      /// </summary>
      private GxSimpleCollection<string> AV87cEstado ;
      /// <summary>
      /// Provider for the SC3 data store over the eight buffer lists, rebuilt by every initialize
      /// so each run fetches into its own new arrays.
      /// </summary>
      private DataStoreProvider pr_sc3 ;
   }

}
