/*
 * Reconciles one enterprise's used-CAE rows (CAESCAESUtilizados) with the states of its invoices
 * (FEFactura) up to an optional cutoff date, and does so only when parameter FIX_CAES parses to 1.
 * When FACTURA_ERROR_SI_SOBRE_RECHAZA is also 1, it first sets that enterprise's invoices in state
 * "BS" to "ER". It then walks each used-CAE row, looks up the matching invoice state through
 * LoadEstadoFactura, moves the row between "A" and "U" when it disagrees with the invoice, and
 * writes the row back. Last, it walks every invoice and calls EnsureCAEUtilizado, which inserts a
 * used-CAE row, taking range data from CAESCAES, for any invoice that has none. The steps share
 * state through the AV and A fields, procesofixcaesanteriores__default supplies the SQL for the
 * numbered cursors, and cleanup commits the work.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that keeps every working value and cursor buffer as a field, so the helper
   /// subroutines read what executePrivate set just before calling them. initialize must run before
   /// executePrivate, because it creates pr_default and the single-row buffers that the cursors
   /// fill.
   /// </summary>
   public class procesofixcaesanteriores : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores. IsMain is true,
      /// so cleanup also closes the connections. executeSubmit uses this constructor for its
      /// background instance.
      /// </summary>
      public procesofixcaesanteriores( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and sets IsMain
      /// false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public procesofixcaesanteriores( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: stores the enterprise and cutoff date, then initializes and runs.
      /// Passing DateTime.MinValue as the date drops the date condition from the three dynamic
      /// queries, so rows of every date for the enterprise are processed.
      /// </summary>
      public void execute( long aP0_EmpresaID ,
                           DateTime aP1_Fecha )
      {
         this.AV8EmpresaID = aP0_EmpresaID;
         this.AV14Fecha = aP1_Fecha;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: copies the parameters into a fresh standalone instance and
      /// queues its executePrivate on the thread pool. It returns before any work is done. That
      /// instance has IsMain true, so it commits and closes its own connections.
      /// </summary>
      public void executeSubmit( long aP0_EmpresaID ,
                                 DateTime aP1_Fecha )
      {
         procesofixcaesanteriores objprocesofixcaesanteriores;
         objprocesofixcaesanteriores = new procesofixcaesanteriores();
         objprocesofixcaesanteriores.AV8EmpresaID = aP0_EmpresaID;
         objprocesofixcaesanteriores.AV14Fecha = aP1_Fecha;
         objprocesofixcaesanteriores.context.SetSubmitInitialConfig(context);
         objprocesofixcaesanteriores.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objprocesofixcaesanteriores);
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from the background run is written to the event log
      /// under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((procesofixcaesanteriores)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
			throw;
         }
      }

      /// <summary>
      /// Main flow in three passes over cursors 0, 2 and 4. Each pass closes its cursor before the
      /// next pass opens another one. Every path, including the one where FIX_CAES is not 1, ends
      /// in cleanup, which commits.
      /// </summary>
      void executePrivate( )
      {
         // Both parameters come back as text and are parsed with "." as the decimal separator,
         // then cast to short. Only a parsed value of exactly 1 switches each feature on.
         new prcgetparm(context ).execute( "FIX_CAES", out  AV15ParametroValor) ;
         AV16FixCaes = (short)(NumberUtil.Val( AV15ParametroValor, "."));
         new prcgetparm(context ).execute( "FACTURA_ERROR_SI_SOBRE_RECHAZA", out  AV15ParametroValor) ;
         AV17sobreRechaza = (short)(NumberUtil.Val( AV15ParametroValor, "."));
         // With FIX_CAES other than 1, nothing is read or written and control falls through to
         // cleanup.
         if ( AV16FixCaes == 1 )
         {
            if ( AV17sobreRechaza == 1 )
            {
               // dynParam hands these values to conditional_P006A2 through getDynamicStatement, in
               // this order. AV14Fecha decides whether the date condition goes into the SQL.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV14Fecha ,
                                                    A104FECabFechaResumen ,
                                                    A103FECabEstadoFactura ,
                                                    AV8EmpresaID ,
                                                    A1EmpresaId } ,
                                                    new int[]{
                                                    8, 8, 10, 7, 10, 4, 4
                                                    }
               });
               /* Using cursor P006A2 */
               pr_default.execute(0, new Object[] {AV8EmpresaID, AV14Fecha});
               // Each pass copies the current row out of the P006A2 buffers, updates that invoice,
               // then reads the next row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A103FECabEstadoFactura = P006A2_A103FECabEstadoFactura[0];
                  n103FECabEstadoFactura = P006A2_n103FECabEstadoFactura[0];
                  A104FECabFechaResumen = P006A2_A104FECabFechaResumen[0];
                  n104FECabFechaResumen = P006A2_n104FECabFechaResumen[0];
                  A1EmpresaId = P006A2_A1EmpresaId[0];
                  A2FEFechaAlta = P006A2_A2FEFechaAlta[0];
                  A3FECabId = P006A2_A3FECabId[0];
                  // Clearing the null flag makes P006A3 write "ER" as a real value, not as NULL.
                  A103FECabEstadoFactura = "ER";
                  n103FECabEstadoFactura = false;
                  /* Using cursor P006A3 */
                  pr_default.execute(1, new Object[] {n103FECabEstadoFactura, A103FECabEstadoFactura, A1EmpresaId, A2FEFechaAlta, A3FECabId});
                  pr_default.close(1);
                  // Tells the smart cache that FEFactura has changed after each update.
                  dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
            }
            // Second pass: every used-CAE row of the enterprise, limited to CAEUtilizadoFecha <=
            // AV14Fecha when a date is given. The rows are selected FOR UPDATE.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV14Fecha ,
                                                 A151CAEUtilizadoFecha ,
                                                 AV8EmpresaID ,
                                                 A1EmpresaId } ,
                                                 new int[]{
                                                 8, 8, 4, 4
                                                 }
            });
            /* Using cursor P006A4 */
            pr_default.execute(2, new Object[] {AV8EmpresaID, AV14Fecha});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1EmpresaId = P006A4_A1EmpresaId[0];
               A151CAEUtilizadoFecha = P006A4_A151CAEUtilizadoFecha[0];
               A152CAEUtilizadoNro = P006A4_A152CAEUtilizadoNro[0];
               A143CAESerie = P006A4_A143CAESerie[0];
               A142CAETCFE = P006A4_A142CAETCFE[0];
               A153CAEUtilizadoEstado = P006A4_A153CAEUtilizadoEstado[0];
               A413CAEUtilizadoSincronizado = P006A4_A413CAEUtilizadoSincronizado[0];
               n413CAEUtilizadoSincronizado = P006A4_n413CAEUtilizadoSincronizado[0];
               A141CAERucE = P006A4_A141CAERucE[0];
               A144CAEDNro = P006A4_A144CAEDNro[0];
               // LoadEstadoFactura looks up the invoice by type, series and number, so these keys
               // must be loaded before the call.
               AV11FEIDDocNro = A152CAEUtilizadoNro;
               AV10FEIDDocSerie = A143CAESerie;
               AV9FEIDDocTipoCFE = A142CAETCFE;
               AV13CAEUtilizadoFecha = A151CAEUtilizadoFecha;
               // Leaves the matching invoice state in AV12FECabEstadoFactura, or "ER" when no
               // invoice matches.
               LoadEstadoFactura ();
               // If returnInSub is set, this cursor is closed and cleanup commits before the
               // method returns.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // First rule: the invoice is "AE" or "CE" and the CAE row is "A", so the row
               // becomes "U". A row is never changed by both rules in one pass, because the second
               // rule needs an invoice in "ER" or "BE", and those states exclude "AE" and "CE".
               if ( ((StringUtil.StrCmp(AV12FECabEstadoFactura, "AE")==0) || (StringUtil.StrCmp(AV12FECabEstadoFactura, "CE")==0)) && ( StringUtil.StrCmp(A153CAEUtilizadoEstado, "A") == 0 ) )
               {
                  // Any state change also resets the synchronized flag to a non-null false. P006A5
                  // then writes false, not NULL.
                  A153CAEUtilizadoEstado = "U";
                  A413CAEUtilizadoSincronizado = false;
                  n413CAEUtilizadoSincronizado = false;
                  GX_msglist.addItem("CAES Estado "+A153CAEUtilizadoEstado);
                  GX_msglist.addItem("Factura Estado "+AV12FECabEstadoFactura);
                  // The summary for this enterprise and the CAE row's date is marked as pending
                  // after each state change.
                  new marcarresumencomopendiente(context ).execute(  A1EmpresaId,  AV13CAEUtilizadoFecha) ;
               }
               // Second rule, the reverse of the first: the invoice is "ER" or "BE" (this includes
               // no invoice found, which LoadEstadoFactura reports as "ER") and the CAE row is
               // "U", so the row becomes "A".
               if ( ((StringUtil.StrCmp(AV12FECabEstadoFactura, "ER")==0) || (StringUtil.StrCmp(AV12FECabEstadoFactura, "BE")==0)) && ( StringUtil.StrCmp(A153CAEUtilizadoEstado, "U") == 0 ) )
               {
                  A153CAEUtilizadoEstado = "A";
                  A413CAEUtilizadoSincronizado = false;
                  n413CAEUtilizadoSincronizado = false;
                  GX_msglist.addItem("CAES Estado "+A153CAEUtilizadoEstado);
                  GX_msglist.addItem("Factura Estado "+AV12FECabEstadoFactura);
                  new marcarresumencomopendiente(context ).execute(  A1EmpresaId,  AV13CAEUtilizadoFecha) ;
               }
               /* Using cursor P006A5 */
               pr_default.execute(3, new Object[] {A153CAEUtilizadoEstado, n413CAEUtilizadoSincronizado, A413CAEUtilizadoSincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            GX_msglist.addItem("Recorro comprobantes");
            // Third pass: every invoice of the enterprise, in any state, up to the cutoff date
            // when one is given. It is ordered by summary date and FECabId and is not selected FOR
            // UPDATE.
            pr_default.dynParam(4, new Object[]{ new Object[]{
                                                 AV14Fecha ,
                                                 A104FECabFechaResumen ,
                                                 AV8EmpresaID ,
                                                 A1EmpresaId } ,
                                                 new int[]{
                                                 8, 8, 10, 4, 4
                                                 }
            });
            /* Using cursor P006A6 */
            pr_default.execute(4, new Object[] {AV8EmpresaID, AV14Fecha});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A104FECabFechaResumen = P006A6_A104FECabFechaResumen[0];
               n104FECabFechaResumen = P006A6_n104FECabFechaResumen[0];
               A1EmpresaId = P006A6_A1EmpresaId[0];
               A4FEIDDocTipoCFE = P006A6_A4FEIDDocTipoCFE[0];
               n4FEIDDocTipoCFE = P006A6_n4FEIDDocTipoCFE[0];
               A5FEIDDocSerie = P006A6_A5FEIDDocSerie[0];
               n5FEIDDocSerie = P006A6_n5FEIDDocSerie[0];
               A6FEIDDocNro = P006A6_A6FEIDDocNro[0];
               n6FEIDDocNro = P006A6_n6FEIDDocNro[0];
               A103FECabEstadoFactura = P006A6_A103FECabEstadoFactura[0];
               n103FECabEstadoFactura = P006A6_n103FECabEstadoFactura[0];
               A2FEFechaAlta = P006A6_A2FEFechaAlta[0];
               A3FECabId = P006A6_A3FECabId[0];
               AV9FEIDDocTipoCFE = A4FEIDDocTipoCFE;
               AV10FEIDDocSerie = A5FEIDDocSerie;
               AV11FEIDDocNro = A6FEIDDocNro;
               // The invoice's summary date becomes the CAEUtilizadoFecha of any row
               // EnsureCAEUtilizado inserts. It is also the date that gets marked as pending.
               AV13CAEUtilizadoFecha = A104FECabFechaResumen;
               AV12FECabEstadoFactura = A103FECabEstadoFactura;
               // EnsureCAEUtilizado reads the keys and state set just above, so all five must be
               // assigned before this call.
               EnsureCAEUtilizado ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  return;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // Reached after all passes, or directly when FIX_CAES is not 1.
         cleanup();
      }

      /// <summary>
      /// Finds the state of the invoice matching AV8EmpresaID plus the type, series and number in
      /// AV9, AV10 and AV11. Rows come in descending state order. Each row overwrites the result
      /// until an "AE" or "CE" has been stored, and after that the result stays fixed. Example:
      /// rows "ER", "CE", "AE" give "ER", then "CE", then stay "CE". Rows "ER", "BE" end as "BE".
      /// </summary>
      protected void LoadEstadoFactura( )
      {
         // Reset because the field is shared with the caller's previous row. Starting from empty
         // also ensures the first matching row is always taken.
         AV12FECabEstadoFactura = "";
         // Set to 1 once any matching invoice is read. Its only use is the fallback below.
         AV26GXLvl69 = 0;
         /* Using cursor P006A7 */
         pr_default.execute(5, new Object[] {AV8EmpresaID, AV9FEIDDocTipoCFE, AV10FEIDDocSerie, AV11FEIDDocNro});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1EmpresaId = P006A7_A1EmpresaId[0];
            A4FEIDDocTipoCFE = P006A7_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = P006A7_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = P006A7_A5FEIDDocSerie[0];
            n5FEIDDocSerie = P006A7_n5FEIDDocSerie[0];
            A6FEIDDocNro = P006A7_A6FEIDDocNro[0];
            n6FEIDDocNro = P006A7_n6FEIDDocNro[0];
            A103FECabEstadoFactura = P006A7_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = P006A7_n103FECabEstadoFactura[0];
            A2FEFechaAlta = P006A7_A2FEFechaAlta[0];
            A3FECabId = P006A7_A3FECabId[0];
            AV26GXLvl69 = 1;
            if ( ( StringUtil.StrCmp(AV12FECabEstadoFactura, "AE") != 0 ) && ( StringUtil.StrCmp(AV12FECabEstadoFactura, "CE") != 0 ) )
            {
               AV12FECabEstadoFactura = A103FECabEstadoFactura;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         if ( AV26GXLvl69 == 0 )
         {
            // No invoice found: the state counts as "ER". In the caller, this turns a "U" CAE row
            // back to "A".
            AV12FECabEstadoFactura = "ER";
         }
      }

      /// <summary>
      /// Makes sure the invoice in AV9, AV10 and AV11 has a used-CAE row. If P006A8 finds one,
      /// nothing changes. If none exists, it looks for the CAESCAES range that contains the invoice
      /// number, inserts a new row whose state follows the invoice state, and marks the summary for
      /// AV13CAEUtilizadoFecha as pending.
      /// </summary>
      protected void EnsureCAEUtilizado( )
      {
         AV27GXLvl85 = 0;
         /* Using cursor P006A8 */
         pr_default.execute(6, new Object[] {AV8EmpresaID, AV9FEIDDocTipoCFE, AV10FEIDDocSerie, AV11FEIDDocNro});
         // This loop only loads fields and sets the found flag. An existing row is left as it is.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A152CAEUtilizadoNro = P006A8_A152CAEUtilizadoNro[0];
            A143CAESerie = P006A8_A143CAESerie[0];
            A142CAETCFE = P006A8_A142CAETCFE[0];
            A1EmpresaId = P006A8_A1EmpresaId[0];
            A141CAERucE = P006A8_A141CAERucE[0];
            A144CAEDNro = P006A8_A144CAEDNro[0];
            A151CAEUtilizadoFecha = P006A8_A151CAEUtilizadoFecha[0];
            AV27GXLvl85 = 1;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         if ( AV27GXLvl85 == 0 )
         {
            /* Using cursor P006A9 */
            pr_default.execute(7, new Object[] {AV8EmpresaID, AV9FEIDDocTipoCFE, AV10FEIDDocSerie, AV11FEIDDocNro});
            // The range matches when the invoice number lies between CAEDNro and CAEHNro. If
            // several ranges match, the last one read supplies RucE and DNro. If none matches,
            // AV20CAERucE and AV19CAEDNro keep the values they held before this call, or zero on
            // first use.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A145CAEHNro = P006A9_A145CAEHNro[0];
               A144CAEDNro = P006A9_A144CAEDNro[0];
               A143CAESerie = P006A9_A143CAESerie[0];
               A142CAETCFE = P006A9_A142CAETCFE[0];
               A1EmpresaId = P006A9_A1EmpresaId[0];
               A141CAERucE = P006A9_A141CAERucE[0];
               AV20CAERucE = A141CAERucE;
               AV19CAEDNro = A144CAEDNro;
               new prcdebug(context ).execute( "Encontro CAE") ;
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // The type is formatted to width 3 and the number to width 7, both with no decimals,
            // for the debug message.
            AV18mensaje = "Creo CAE para Tipo: " + StringUtil.Str( AV9FEIDDocTipoCFE, 3, 0) + " Serie:" + AV10FEIDDocSerie + " Nro:" + StringUtil.Str( AV11FEIDDocNro, 7, 0);
            new prcdebug(context ).execute( AV18mensaje) ;
            // The new row's key is the enterprise, the invoice's type, series and number, the RucE
            // and DNro taken from the range, and the invoice's summary date.
            A1EmpresaId = AV8EmpresaID;
            A142CAETCFE = AV9FEIDDocTipoCFE;
            A143CAESerie = AV10FEIDDocSerie;
            A141CAERucE = AV20CAERucE;
            A144CAEDNro = AV19CAEDNro;
            A152CAEUtilizadoNro = AV11FEIDDocNro;
            A151CAEUtilizadoFecha = AV13CAEUtilizadoFecha;
            A413CAEUtilizadoSincronizado = false;
            n413CAEUtilizadoSincronizado = false;
            // The same mapping the main loop enforces: "ER" or "BE" gives "A". Any other invoice
            // state, such as "AE", "CE" or "BS", gives "U". Here the state comes straight from the
            // invoice row, not from LoadEstadoFactura.
            if ( ( StringUtil.StrCmp(AV12FECabEstadoFactura, "ER") == 0 ) || ( StringUtil.StrCmp(AV12FECabEstadoFactura, "BE") == 0 ) )
            {
               A153CAEUtilizadoEstado = "A";
            }
            else
            {
               A153CAEUtilizadoEstado = "U";
            }
            /* Using cursor P006A10 */
            pr_default.execute(8, new Object[] {A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro, A153CAEUtilizadoEstado, n413CAEUtilizadoSincronizado, A413CAEUtilizadoSincronizado});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
            // A status of 1 from the insert cursor is recorded as Gx_err = 1 with the GXM_noupdate
            // message. Any other status clears both.
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Runs whether or not the insert reported an error.
            new marcarresumencomopendiente(context ).execute(  AV8EmpresaID,  AV13CAEUtilizadoFecha) ;
         }
      }

      /// <summary>
      /// Single exit for every run: it commits all data stores, closes connections only for a
      /// standalone instance, then exits the application.
      /// </summary>
      public void cleanup( )
      {
         this.context.CommitDataStores("procesoFixCAESAnteriores");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working values and builds pr_default. Each inner array is bound to cursor 0 to
      /// 8 by position, and its buffers must follow the column order that getResults writes for
      /// that cursor. Cursors 1, 3 and 8 return no rows, so their arrays are empty.
      /// </summary>
      public override void initialize( )
      {
         AV15ParametroValor = "";
         scmdbuf = "";
         A104FECabFechaResumen = DateTime.MinValue;
         A103FECabEstadoFactura = "";
         P006A2_A103FECabEstadoFactura = new string[] {""} ;
         P006A2_n103FECabEstadoFactura = new bool[] {false} ;
         P006A2_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         P006A2_n104FECabFechaResumen = new bool[] {false} ;
         P006A2_A1EmpresaId = new long[1] ;
         P006A2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P006A2_A3FECabId = new long[1] ;
         A2FEFechaAlta = DateTime.MinValue;
         A151CAEUtilizadoFecha = DateTime.MinValue;
         P006A4_A1EmpresaId = new long[1] ;
         P006A4_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
         P006A4_A152CAEUtilizadoNro = new int[1] ;
         P006A4_A143CAESerie = new string[] {""} ;
         P006A4_A142CAETCFE = new short[1] ;
         P006A4_A153CAEUtilizadoEstado = new string[] {""} ;
         P006A4_A413CAEUtilizadoSincronizado = new bool[] {false} ;
         P006A4_n413CAEUtilizadoSincronizado = new bool[] {false} ;
         P006A4_A141CAERucE = new long[1] ;
         P006A4_A144CAEDNro = new int[1] ;
         A143CAESerie = "";
         A153CAEUtilizadoEstado = "";
         AV10FEIDDocSerie = "";
         AV13CAEUtilizadoFecha = DateTime.MinValue;
         AV12FECabEstadoFactura = "";
         P006A6_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
         P006A6_n104FECabFechaResumen = new bool[] {false} ;
         P006A6_A1EmpresaId = new long[1] ;
         P006A6_A4FEIDDocTipoCFE = new short[1] ;
         P006A6_n4FEIDDocTipoCFE = new bool[] {false} ;
         P006A6_A5FEIDDocSerie = new string[] {""} ;
         P006A6_n5FEIDDocSerie = new bool[] {false} ;
         P006A6_A6FEIDDocNro = new int[1] ;
         P006A6_n6FEIDDocNro = new bool[] {false} ;
         P006A6_A103FECabEstadoFactura = new string[] {""} ;
         P006A6_n103FECabEstadoFactura = new bool[] {false} ;
         P006A6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P006A6_A3FECabId = new long[1] ;
         A5FEIDDocSerie = "";
         P006A7_A1EmpresaId = new long[1] ;
         P006A7_A4FEIDDocTipoCFE = new short[1] ;
         P006A7_n4FEIDDocTipoCFE = new bool[] {false} ;
         P006A7_A5FEIDDocSerie = new string[] {""} ;
         P006A7_n5FEIDDocSerie = new bool[] {false} ;
         P006A7_A6FEIDDocNro = new int[1] ;
         P006A7_n6FEIDDocNro = new bool[] {false} ;
         P006A7_A103FECabEstadoFactura = new string[] {""} ;
         P006A7_n103FECabEstadoFactura = new bool[] {false} ;
         P006A7_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P006A7_A3FECabId = new long[1] ;
         P006A8_A152CAEUtilizadoNro = new int[1] ;
         P006A8_A143CAESerie = new string[] {""} ;
         P006A8_A142CAETCFE = new short[1] ;
         P006A8_A1EmpresaId = new long[1] ;
         P006A8_A141CAERucE = new long[1] ;
         P006A8_A144CAEDNro = new int[1] ;
         P006A8_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
         P006A9_A145CAEHNro = new int[1] ;
         P006A9_A144CAEDNro = new int[1] ;
         P006A9_A143CAESerie = new string[] {""} ;
         P006A9_A142CAETCFE = new short[1] ;
         P006A9_A1EmpresaId = new long[1] ;
         P006A9_A141CAERucE = new long[1] ;
         AV18mensaje = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new procesofixcaesanteriores__default(),
            new Object[][] {
                new Object[] {
               P006A2_A103FECabEstadoFactura, P006A2_n103FECabEstadoFactura, P006A2_A104FECabFechaResumen, P006A2_n104FECabFechaResumen, P006A2_A1EmpresaId, P006A2_A2FEFechaAlta, P006A2_A3FECabId
               }
               , new Object[] {
               }
               , new Object[] {
               P006A4_A1EmpresaId, P006A4_A151CAEUtilizadoFecha, P006A4_A152CAEUtilizadoNro, P006A4_A143CAESerie, P006A4_A142CAETCFE, P006A4_A153CAEUtilizadoEstado, P006A4_A413CAEUtilizadoSincronizado, P006A4_n413CAEUtilizadoSincronizado, P006A4_A141CAERucE, P006A4_A144CAEDNro
               }
               , new Object[] {
               }
               , new Object[] {
               P006A6_A104FECabFechaResumen, P006A6_n104FECabFechaResumen, P006A6_A1EmpresaId, P006A6_A4FEIDDocTipoCFE, P006A6_n4FEIDDocTipoCFE, P006A6_A5FEIDDocSerie, P006A6_n5FEIDDocSerie, P006A6_A6FEIDDocNro, P006A6_n6FEIDDocNro, P006A6_A103FECabEstadoFactura,
               P006A6_n103FECabEstadoFactura, P006A6_A2FEFechaAlta, P006A6_A3FECabId
               }
               , new Object[] {
               P006A7_A1EmpresaId, P006A7_A4FEIDDocTipoCFE, P006A7_n4FEIDDocTipoCFE, P006A7_A5FEIDDocSerie, P006A7_n5FEIDDocSerie, P006A7_A6FEIDDocNro, P006A7_n6FEIDDocNro, P006A7_A103FECabEstadoFactura, P006A7_n103FECabEstadoFactura, P006A7_A2FEFechaAlta,
               P006A7_A3FECabId
               }
               , new Object[] {
               P006A8_A152CAEUtilizadoNro, P006A8_A143CAESerie, P006A8_A142CAETCFE, P006A8_A1EmpresaId, P006A8_A141CAERucE, P006A8_A144CAEDNro, P006A8_A151CAEUtilizadoFecha
               }
               , new Object[] {
               P006A9_A145CAEHNro, P006A9_A144CAEDNro, P006A9_A143CAESerie, P006A9_A142CAETCFE, P006A9_A1EmpresaId, P006A9_A141CAERucE
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Parsed FIX_CAES value. Only 1 lets executePrivate do any work.
      /// </summary>
      private short AV16FixCaes ;
      /// <summary>
      /// Parsed FACTURA_ERROR_SI_SOBRE_RECHAZA value. Only 1 runs the "BS" to "ER" pass.
      /// </summary>
      private short AV17sobreRechaza ;
      private short A142CAETCFE ;
      private short AV9FEIDDocTipoCFE ;
      private short A4FEIDDocTipoCFE ;
      /// <summary>
      /// Found flag for LoadEstadoFactura: 0 means no invoice matched.
      /// </summary>
      private short AV26GXLvl69 ;
      /// <summary>
      /// Found flag for EnsureCAEUtilizado: 0 triggers the range lookup and the insert.
      /// </summary>
      private short AV27GXLvl85 ;
      private int A152CAEUtilizadoNro ;
      private int A144CAEDNro ;
      private int AV11FEIDDocNro ;
      private int A6FEIDDocNro ;
      private int A145CAEHNro ;
      private int AV19CAEDNro ;
      private int GX_INS39 ;
      private long AV8EmpresaID ;
      private long A1EmpresaId ;
      private long A3FECabId ;
      private long A141CAERucE ;
      private long AV20CAERucE ;
      private string scmdbuf ;
      private string A103FECabEstadoFactura ;
      /// <summary>
      /// Invoice state handed from the caller or from LoadEstadoFactura to the state rules and to
      /// EnsureCAEUtilizado.
      /// </summary>
      private string AV12FECabEstadoFactura ;
      private string Gx_emsg ;
      private DateTime AV14Fecha ;
      private DateTime A104FECabFechaResumen ;
      private DateTime A2FEFechaAlta ;
      private DateTime A151CAEUtilizadoFecha ;
      /// <summary>
      /// Date used both as the CAE row date and as the summary date passed to
      /// marcarresumencomopendiente.
      /// </summary>
      private DateTime AV13CAEUtilizadoFecha ;
      private bool n103FECabEstadoFactura ;
      private bool n104FECabFechaResumen ;
      private bool A413CAEUtilizadoSincronizado ;
      private bool n413CAEUtilizadoSincronizado ;
      /// <summary>
      /// Checked after each subroutine call. When true, the current pass stops and cleanup runs.
      /// </summary>
      private bool returnInSub ;
      private bool n4FEIDDocTipoCFE ;
      private bool n5FEIDDocSerie ;
      private bool n6FEIDDocNro ;
      private string AV15ParametroValor ;
      private string A143CAESerie ;
      private string A153CAEUtilizadoEstado ;
      private string AV10FEIDDocSerie ;
      private string A5FEIDDocSerie ;
      private string AV18mensaje ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursors 0 to 8, in the order that getCursors returns them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element arrays that the provider refills for each row through getResults. The
      /// arrays starting with n hold the matching wasNull flags.
      /// </summary>
      private string[] P006A2_A103FECabEstadoFactura ;
      private bool[] P006A2_n103FECabEstadoFactura ;
      private DateTime[] P006A2_A104FECabFechaResumen ;
      private bool[] P006A2_n104FECabFechaResumen ;
      private long[] P006A2_A1EmpresaId ;
      private DateTime[] P006A2_A2FEFechaAlta ;
      private long[] P006A2_A3FECabId ;
      private long[] P006A4_A1EmpresaId ;
      private DateTime[] P006A4_A151CAEUtilizadoFecha ;
      private int[] P006A4_A152CAEUtilizadoNro ;
      private string[] P006A4_A143CAESerie ;
      private short[] P006A4_A142CAETCFE ;
      private string[] P006A4_A153CAEUtilizadoEstado ;
      private bool[] P006A4_A413CAEUtilizadoSincronizado ;
      private bool[] P006A4_n413CAEUtilizadoSincronizado ;
      private long[] P006A4_A141CAERucE ;
      private int[] P006A4_A144CAEDNro ;
      private DateTime[] P006A6_A104FECabFechaResumen ;
      private bool[] P006A6_n104FECabFechaResumen ;
      private long[] P006A6_A1EmpresaId ;
      private short[] P006A6_A4FEIDDocTipoCFE ;
      private bool[] P006A6_n4FEIDDocTipoCFE ;
      private string[] P006A6_A5FEIDDocSerie ;
      private bool[] P006A6_n5FEIDDocSerie ;
      private int[] P006A6_A6FEIDDocNro ;
      private bool[] P006A6_n6FEIDDocNro ;
      private string[] P006A6_A103FECabEstadoFactura ;
      private bool[] P006A6_n103FECabEstadoFactura ;
      private DateTime[] P006A6_A2FEFechaAlta ;
      private long[] P006A6_A3FECabId ;
      private long[] P006A7_A1EmpresaId ;
      private short[] P006A7_A4FEIDDocTipoCFE ;
      private bool[] P006A7_n4FEIDDocTipoCFE ;
      private string[] P006A7_A5FEIDDocSerie ;
      private bool[] P006A7_n5FEIDDocSerie ;
      private int[] P006A7_A6FEIDDocNro ;
      private bool[] P006A7_n6FEIDDocNro ;
      private string[] P006A7_A103FECabEstadoFactura ;
      private bool[] P006A7_n103FECabEstadoFactura ;
      private DateTime[] P006A7_A2FEFechaAlta ;
      private long[] P006A7_A3FECabId ;
      private int[] P006A8_A152CAEUtilizadoNro ;
      private string[] P006A8_A143CAESerie ;
      private short[] P006A8_A142CAETCFE ;
      private long[] P006A8_A1EmpresaId ;
      private long[] P006A8_A141CAERucE ;
      private int[] P006A8_A144CAEDNro ;
      private DateTime[] P006A8_A151CAEUtilizadoFecha ;
      private int[] P006A9_A145CAEHNro ;
      private int[] P006A9_A144CAEDNro ;
      private string[] P006A9_A143CAESerie ;
      private short[] P006A9_A142CAETCFE ;
      private long[] P006A9_A1EmpresaId ;
      private long[] P006A9_A141CAERucE ;
   }

   /// <summary>
   /// Describes the cursors for the procedure. It builds the SQL for cursors 0, 2 and 4 when they
   /// run, keeps fixed SQL and parameter lists for the rest, and copies result columns into the
   /// procedure's buffers.
   /// </summary>
   public class procesofixcaesanteriores__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the select for the invoices of one enterprise in state 'BS', adding
      /// FECabFechaResumen &lt;= :AV14Fecha only when a date is given. It returns the SQL plus a
      /// flag array telling the provider which declared parameters are left out.
      /// </summary>
      protected Object[] conditional_P006A2( IGxContext context ,
                                             DateTime AV14Fecha ,
                                             DateTime A104FECabFechaResumen ,
                                             string A103FECabEstadoFactura ,
                                             long AV8EmpresaID ,
                                             long A1EmpresaId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Flags follow the prmP006A2 order: index 0 is the enterprise and index 1 is the date. A
         // 1 means that parameter is not bound, which keeps the bound values in line with the
         // placeholders in the SQL.
         short[] omittedParams = new short[2];
         Object[] statement = new Object[2];
         scmdbuf = "SELECT FECabEstadoFactura, FECabFechaResumen, EmpresaId, FEFechaAlta, FECabId FROM FEFactura";
         AddWhere(sWhereString, "(EmpresaId = :AV8EmpresaID)");
         AddWhere(sWhereString, "(FECabEstadoFactura = 'BS')");
         if ( ! (DateTime.MinValue==AV14Fecha) )
         {
            AddWhere(sWhereString, "(FECabFechaResumen <= :AV14Fecha)");
         }
         else
         {
            omittedParams[1] = 1;
         }
         scmdbuf += sWhereString;
         // FOR UPDATE OF FEFactura locks the selected invoice rows while the loop rewrites their
         // state.
         scmdbuf += " ORDER BY FECabEstadoFactura, FECabFechaResumen, EmpresaId, FEFechaAlta, FECabId FOR UPDATE OF FEFactura";
         statement[0] = scmdbuf;
         statement[1] = omittedParams;
         return statement ;
      }

      /// <summary>
      /// Same pattern for used-CAE rows: enterprise filter, optional CAEUtilizadoFecha cutoff, rows
      /// locked FOR UPDATE, ordered by the leading key columns.
      /// </summary>
      protected Object[] conditional_P006A4( IGxContext context ,
                                             DateTime AV14Fecha ,
                                             DateTime A151CAEUtilizadoFecha ,
                                             long AV8EmpresaID ,
                                             long A1EmpresaId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] omittedParams = new short[2];
         Object[] statement = new Object[2];
         scmdbuf = "SELECT EmpresaId, CAEUtilizadoFecha, CAEUtilizadoNro, CAESerie, CAETCFE, CAEUtilizadoEstado, CAEUtilizadoSincronizado, CAERucE, CAEDNro FROM CAESCAESUtilizados";
         AddWhere(sWhereString, "(EmpresaId = :AV8EmpresaID)");
         if ( ! (DateTime.MinValue==AV14Fecha) )
         {
            AddWhere(sWhereString, "(CAEUtilizadoFecha <= :AV14Fecha)");
         }
         else
         {
            omittedParams[1] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY EmpresaId, CAEUtilizadoFecha, CAEUtilizadoNro, CAESerie, CAETCFE FOR UPDATE OF CAESCAESUtilizados";
         statement[0] = scmdbuf;
         statement[1] = omittedParams;
         return statement ;
      }

      /// <summary>
      /// Invoice select for the EnsureCAEUtilizado pass. It has no state filter and no FOR UPDATE,
      /// and the date condition is optional as above.
      /// </summary>
      protected Object[] conditional_P006A6( IGxContext context ,
                                             DateTime AV14Fecha ,
                                             DateTime A104FECabFechaResumen ,
                                             long AV8EmpresaID ,
                                             long A1EmpresaId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] omittedParams = new short[2];
         Object[] statement = new Object[2];
         scmdbuf = "SELECT FECabFechaResumen, EmpresaId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FECabEstadoFactura, FEFechaAlta, FECabId FROM FEFactura";
         AddWhere(sWhereString, "(EmpresaId = :AV8EmpresaID)");
         if ( ! (DateTime.MinValue==AV14Fecha) )
         {
            AddWhere(sWhereString, "(FECabFechaResumen <= :AV14Fecha)");
         }
         else
         {
            omittedParams[1] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY EmpresaId, FECabFechaResumen, FECabId";
         statement[0] = scmdbuf;
         statement[1] = omittedParams;
         return statement ;
      }

      /// <summary>
      /// Sends each dynamic cursor's constraints to its builder. The casts rely on the order of
      /// values passed to dynParam in executePrivate. Any other cursor number goes to the base
      /// implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P006A2(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] );
               case 2 :
                  return conditional_P006A4(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] );
               case 4 :
                  return conditional_P006A6(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array index is the cursor number used with pr_default. Selects become ForEachCursor,
      /// and the update and insert statements at 1, 3 and 8 become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static and built once, on the first getCursors call. Every instance then shares the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
        // Definition order must match the values passed to execute. A Nullable parameter takes two
        // slots in those values, its null flag and then its value. For example, P006A3 receives
        // five values for its four definitions.
        Object[] prmP006A2;
        prmP006A2 = new Object[] {
        new ParDef("AV8EmpresaID",GXType.Int64,10,0) ,
        new ParDef("AV14Fecha",GXType.Date,8,0)
        };
        Object[] prmP006A3;
        prmP006A3 = new Object[] {
        new ParDef("A103FECabEstadoFactura",GXType.Char,10,0){Nullable=true} ,
        new ParDef("A1EmpresaId",GXType.Int64,10,0) ,
        new ParDef("A2FEFechaAlta",GXType.Date,8,0) ,
        new ParDef("A3FECabId",GXType.Int64,10,0)
        };
        Object[] prmP006A4;
        prmP006A4 = new Object[] {
        new ParDef("AV8EmpresaID",GXType.Int64,10,0) ,
        new ParDef("AV14Fecha",GXType.Date,8,0)
        };
        Object[] prmP006A5;
        prmP006A5 = new Object[] {
        new ParDef("A153CAEUtilizadoEstado",GXType.Char,1,0) ,
        new ParDef("A413CAEUtilizadoSincronizado",GXType.Boolean,4,0){Nullable=true} ,
        new ParDef("A1EmpresaId",GXType.Int64,10,0) ,
        new ParDef("A141CAERucE",GXType.Int64,12,0) ,
        new ParDef("A142CAETCFE",GXType.Int16,3,0) ,
        new ParDef("A143CAESerie",GXType.Char,5,0) ,
        new ParDef("A144CAEDNro",GXType.Int32,7,0) ,
        new ParDef("A151CAEUtilizadoFecha",GXType.Date,8,0) ,
        new ParDef("A152CAEUtilizadoNro",GXType.Int32,7,0)
        };
        Object[] prmP006A6;
        prmP006A6 = new Object[] {
        new ParDef("AV8EmpresaID",GXType.Int64,10,0) ,
        new ParDef("AV14Fecha",GXType.Date,8,0)
        };
        Object[] prmP006A7;
        prmP006A7 = new Object[] {
        new ParDef("AV8EmpresaID",GXType.Int64,10,0) ,
        new ParDef("AV9FEIDDocTipoCFE",GXType.Int16,3,0) ,
        new ParDef("AV10FEIDDocSerie",GXType.Char,5,0) ,
        new ParDef("AV11FEIDDocNro",GXType.Int32,7,0)
        };
        Object[] prmP006A8;
        prmP006A8 = new Object[] {
        new ParDef("AV8EmpresaID",GXType.Int64,10,0) ,
        new ParDef("AV9FEIDDocTipoCFE",GXType.Int16,3,0) ,
        new ParDef("AV10FEIDDocSerie",GXType.Char,5,0) ,
        new ParDef("AV11FEIDDocNro",GXType.Int32,7,0)
        };
        Object[] prmP006A9;
        prmP006A9 = new Object[] {
        new ParDef("AV8EmpresaID",GXType.Int64,10,0) ,
        new ParDef("AV9FEIDDocTipoCFE",GXType.Int16,3,0) ,
        new ParDef("AV10FEIDDocSerie",GXType.Char,5,0) ,
        new ParDef("AV11FEIDDocNro",GXType.Int32,7,0)
        };
        Object[] prmP006A10;
        prmP006A10 = new Object[] {
        new ParDef("A1EmpresaId",GXType.Int64,10,0) ,
        new ParDef("A141CAERucE",GXType.Int64,12,0) ,
        new ParDef("A142CAETCFE",GXType.Int16,3,0) ,
        new ParDef("A143CAESerie",GXType.Char,5,0) ,
        new ParDef("A144CAEDNro",GXType.Int32,7,0) ,
        new ParDef("A151CAEUtilizadoFecha",GXType.Date,8,0) ,
        new ParDef("A152CAEUtilizadoNro",GXType.Int32,7,0) ,
        new ParDef("A153CAEUtilizadoEstado",GXType.Char,1,0) ,
        new ParDef("A413CAEUtilizadoSincronizado",GXType.Boolean,4,0){Nullable=true}
        };
        // "scmdbuf" marks the cursors whose SQL comes from getDynamicStatement. The update and
        // insert statements are each wrapped in the gxupdate savepoint. P006A7 orders by state
        // descending, which LoadEstadoFactura relies on.
        def= new CursorDef[] {
            new CursorDef("P006A2", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP006A2,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P006A3", "SAVEPOINT gxupdate;UPDATE FEFactura SET FECabEstadoFactura=:A103FECabEstadoFactura  WHERE EmpresaId = :A1EmpresaId and FEFechaAlta = :A2FEFechaAlta and FECabId = :A3FECabId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP006A3)
            ,new CursorDef("P006A4", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP006A4,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P006A5", "SAVEPOINT gxupdate;UPDATE CAESCAESUtilizados SET CAEUtilizadoEstado=:A153CAEUtilizadoEstado, CAEUtilizadoSincronizado=:A413CAEUtilizadoSincronizado  WHERE EmpresaId = :A1EmpresaId and CAERucE = :A141CAERucE and CAETCFE = :A142CAETCFE and CAESerie = :A143CAESerie and CAEDNro = :A144CAEDNro and CAEUtilizadoFecha = :A151CAEUtilizadoFecha and CAEUtilizadoNro = :A152CAEUtilizadoNro;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP006A5)
            ,new CursorDef("P006A6", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP006A6,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P006A7", "SELECT EmpresaId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FECabEstadoFactura, FEFechaAlta, FECabId FROM FEFactura WHERE EmpresaId = :AV8EmpresaID and FEIDDocTipoCFE = :AV9FEIDDocTipoCFE and FEIDDocSerie = ( :AV10FEIDDocSerie) and FEIDDocNro = :AV11FEIDDocNro ORDER BY FECabEstadoFactura DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A7,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P006A8", "SELECT CAEUtilizadoNro, CAESerie, CAETCFE, EmpresaId, CAERucE, CAEDNro, CAEUtilizadoFecha FROM CAESCAESUtilizados WHERE EmpresaId = :AV8EmpresaID AND CAETCFE = :AV9FEIDDocTipoCFE AND CAESerie = ( :AV10FEIDDocSerie) AND CAEUtilizadoNro = :AV11FEIDDocNro ORDER BY EmpresaId, CAEUtilizadoNro, CAETCFE, CAESerie ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A8,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P006A9", "SELECT CAEHNro, CAEDNro, CAESerie, CAETCFE, EmpresaId, CAERucE FROM CAESCAES WHERE EmpresaId = :AV8EmpresaID AND CAETCFE = :AV9FEIDDocTipoCFE AND CAESerie = ( :AV10FEIDDocSerie) AND :AV11FEIDDocNro between CAEDNro and CAEHNro ORDER BY EmpresaId, CAERucE, CAETCFE, CAESerie, CAEHNro ",true, GxErrorMask.GX_NOMASK, false, this,prmP006A9,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P006A10", "SAVEPOINT gxupdate;INSERT INTO CAESCAESUtilizados(EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro, CAEUtilizadoEstado, CAEUtilizadoSincronizado) VALUES(:A1EmpresaId, :A141CAERucE, :A142CAETCFE, :A143CAESerie, :A144CAEDNro, :A151CAEUtilizadoFecha, :A152CAEUtilizadoNro, :A153CAEUtilizadoEstado, :A413CAEUtilizadoSincronizado);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP006A10)
         };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor. Column indexes start at 1 and
    /// follow the SELECT list. Each wasNull call refers to the column just read. Only the
    /// row-returning cursors 0, 2, 4, 5, 6 and 7 have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills seven buffers. The state is read at length 10, matching its Char(10)
             // parameter.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((long[]) buf[4])[0] = rslt.getLong(3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                return;
             // Cursor 2 fills ten buffers, including the synchronized flag together with its null
             // indicator.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 5);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                return;
             // Cursor 4 records null flags for the document type, series, number and state, so the
             // caller can copy them with the values.
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 5);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 10);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                ((long[]) buf[12])[0] = rslt.getLong(8);
                return;
             // Cursor 5 is the LoadEstadoFactura lookup. Its state value feeds the
             // descending-order rule in that method.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 5);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 10);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                return;
             // Cursor 6 only confirms that a used-CAE row exists. None of its columns can be null
             // here.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
             // Cursor 7 returns the range bounds and the RucE that EnsureCAEUtilizado copies into
             // the new row.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 5);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
       }
    }

 }

}
