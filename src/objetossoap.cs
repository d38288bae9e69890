/*
 * Five independent procedures share one lifecycle. The parameterless constructor builds its own
 * context and marks the run as main, so that cleanup closes its connections. The context
 * constructor borrows the caller's context, and cleanup leaves it open. execute copies the
 * arguments into fields, initialize resets the working state, executePrivate does the work and
 * calls cleanup, and only then are the out values copied back. executeSubmit instead queues a
 * fresh instance on the thread pool and does not wait for it. The work itself covers a modulo-11
 * check digit, the latest minimum IVA rate for a date, a conditional log line, a server path
 * lookup and a currency conversion.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs {
   /// <summary>
   /// Validates a number's check digit: the first 11 characters of its string form are weighted and
   /// reduced modulo 11, and the result must equal the 12th character.
   /// </summary>
   public class efacreceverificardigverruc : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so IsMain makes cleanup close its connections.
      /// </summary>
      public efacreceverificardigverruc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and cleanup leaves its connections open.
      /// </summary>
      public efacreceverificardigverruc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Resultado starts as false, and initialize must run before executePrivate because it
      /// allocates the weight array.
      /// </summary>
      public void execute( long aP0_RucNum ,
                           out bool aP1_Resultado )
      {
         this.AV21RucNum = aP0_RucNum;
         this.AV19Resultado = false ;
         initialize();
         executePrivate();
         aP1_Resultado=this.AV19Resultado;
      }

      /// <summary>
      /// Function-style wrapper: the out value lands in a throwaway field, and the result is read
      /// back from AV19Resultado.
      /// </summary>
      public bool executeUdp( long aP0_RucNum )
      {
         execute(aP0_RucNum, out aP1_Resultado);
         return AV19Resultado ;
      }

      /// <summary>
      /// The queued copy gets its own context configured from this one and runs on a thread pool
      /// thread; the out value is copied from this instance's field, so the caller does not wait
      /// for the background result.
      /// </summary>
      public void executeSubmit( long aP0_RucNum ,
                                 out bool aP1_Resultado )
      {
         efacreceverificardigverruc objefacreceverificardigverruc;
         objefacreceverificardigverruc = new efacreceverificardigverruc();
         objefacreceverificardigverruc.AV21RucNum = aP0_RucNum;
         objefacreceverificardigverruc.AV19Resultado = false ;
         objefacreceverificardigverruc.context.SetSubmitInitialConfig(context);
         objefacreceverificardigverruc.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objefacreceverificardigverruc);
         aP1_Resultado=this.AV19Resultado;
      }

      /// <summary>
      /// Runs the queued instance, logs any exception under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((efacreceverificardigverruc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Converts the number to a string with numerica12string, then checks only the first 11
      /// characters against the weights below.
      /// </summary>
      void executePrivate( )
      {
         new numerica12string(context ).execute(  AV21RucNum, out  AV20Ruc) ;
         // Substring is 1-based here, so positions 1 to 11 are the digits checked and position 12
         // holds the expected check digit.
         AV22RucSinDig = StringUtil.Substring( AV20Ruc, 1, 11);
         AV15Max = 11;
         // If fewer than 11 characters come back, the result is false and the check-digit
         // comparison below is skipped.
         if ( StringUtil.Len( AV22RucSinDig) == AV15Max )
         {
            AV12i = 0;
            AV24Suma = 0;
            // Weights by position 1 to 11 are 4,3,2,9,8,7,6,5,4,3,2, stored from index 0 upwards.
            // Their sum is 53, so the largest possible total is 9*53=477, which fits in a short.
            AV16Multi[10] = 2;
            AV16Multi[9] = 3;
            AV16Multi[8] = 4;
            AV16Multi[7] = 5;
            AV16Multi[6] = 6;
            AV16Multi[5] = 7;
            AV16Multi[4] = 8;
            AV16Multi[3] = 9;
            AV16Multi[2] = 2;
            AV16Multi[1] = 3;
            AV16Multi[0] = 4;
            // AV12i is incremented before use, so it walks positions 1 to 11, and the matching
            // weight is at index AV12i-1.
            while ( AV12i < AV15Max )
            {
               AV12i = (short)(AV12i+1);
               AV11Digitch = StringUtil.Substring( AV22RucSinDig, AV12i, 1);
               AV18Resul = (short)(NumberUtil.Val( AV11Digitch, ".")*AV16Multi[AV12i-1]);
               AV24Suma = (short)(AV24Suma+AV18Resul);
            }
            // The integer quotient gives the remainder. For example, a sum of 25 gives quotient 2
            // and remainder 3.
            AV10Cociente = (short)(NumberUtil.Int( (long)(AV24Suma/ (decimal)(11))));
            AV17Resto = (short)(AV24Suma-AV10Cociente*11);
            // A nonzero remainder r gives a digit of 11-r, so remainder 3 gives 8. A zero
            // remainder gives digit 0, for example when the digits 2 and 1 in the first two
            // positions give 2*4+1*3=11.
            if ( AV17Resto != 0 )
            {
               AV27Xdig = (short)(11-AV17Resto);
            }
            else
            {
               AV27Xdig = AV17Resto;
            }
            if ( AV27Xdig == 11 )
            {
               AV19Resultado = true;
               AV27Xdig = 0;
            }
            // A remainder of 1 yields 10, which cannot be a single digit, so the number is
            // rejected.
            if ( AV27Xdig == 10 )
            {
               AV19Resultado = false;
            }
            if ( AV27Xdig < 10 )
            {
               AV19Resultado = true;
            }
         }
         else
         {
            AV19Resultado = false;
         }
         // Only a computable digit is compared with the 12th character. If the two differ, the
         // result becomes false.
         if ( AV19Resultado )
         {
            if ( AV27Xdig != NumberUtil.Val( StringUtil.Substring( AV20Ruc, 12, 1), ".") )
            {
               AV19Resultado = false;
            }
         }
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors does nothing here. Connections are closed only for a standalone run, and
      /// exitApplication ends the procedure in both cases.
      /// </summary>
      public void cleanup( )
      {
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

      public override void initialize( )
      {
         AV20Ruc = "";
         AV22RucSinDig = "";
         // A fresh 12-slot array is allocated on every initialize; only indexes 0 to 10 are
         // filled.
         AV16Multi = new short [12] ;
         AV11Digitch = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV15Max ;
      private short AV12i ;
      private short AV24Suma ;
      private short AV18Resul ;
      private short AV10Cociente ;
      private short AV17Resto ;
      private short AV27Xdig ;
      private long AV21RucNum ;
      private String AV20Ruc ;
      private String AV22RucSinDig ;
      private String AV11Digitch ;
      private short[] AV16Multi ;
      private bool AV19Resultado ;
      private bool aP1_Resultado ;
   }

   /// <summary>
   /// Returns the minimum IVA rate from the latest IVA row dated on or before a given date, or 0 if
   /// no such row exists.
   /// </summary>
   public class prcgetivatasaminima : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns its context and binds the "Default" data store for the query below.
      /// </summary>
      public prcgetivatasaminima( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested use: reuses the caller's context and its "Default" data store.
      /// </summary>
      public prcgetivatasaminima( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_IVAFecha ,
                           out decimal aP1_IVATasaMinima )
      {
         this.AV8IVAFecha = aP0_IVAFecha;
         this.AV9IVATasaMinima = 0 ;
         initialize();
         executePrivate();
         aP1_IVATasaMinima=this.AV9IVATasaMinima;
      }

      public decimal executeUdp( DateTime aP0_IVAFecha )
      {
         execute(aP0_IVAFecha, out aP1_IVATasaMinima);
         return AV9IVATasaMinima ;
      }

      public void executeSubmit( DateTime aP0_IVAFecha ,
                                 out decimal aP1_IVATasaMinima )
      {
         prcgetivatasaminima objprcgetivatasaminima;
         objprcgetivatasaminima = new prcgetivatasaminima();
         objprcgetivatasaminima.AV8IVAFecha = aP0_IVAFecha;
         objprcgetivatasaminima.AV9IVATasaMinima = 0 ;
         objprcgetivatasaminima.context.SetSubmitInitialConfig(context);
         objprcgetivatasaminima.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objprcgetivatasaminima);
         aP1_IVATasaMinima=this.AV9IVATasaMinima;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcgetivatasaminima)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// AV12GXLvl1 records whether the cursor produced a row, so that the no-row case can be told
      /// apart from a stored rate of 0.
      /// </summary>
      void executePrivate( )
      {
         AV12GXLvl1 = 0;
         // Runs cursor 0 with the date as its only parameter. The SQL already limits the result to
         // the single newest row with IvaFecha <= date.
         pr_default.execute(0, new Object[] {AV8IVAFecha});
         // The loop treats status 101 as "no row". Its body reads the buffers that were filled for
         // the first row and then breaks, so at most one row is consumed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A226IvaFecha = P001G2_A226IvaFecha[0];
            A228IvaTasaMinima = P001G2_A228IvaTasaMinima[0];
            AV12GXLvl1 = 1;
            AV9IVATasaMinima = A228IvaTasaMinima;
            break;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(0);
         if ( AV12GXLvl1 == 0 )
         {
            AV9IVATasaMinima = 0;
         }
         cleanup();
      }

      public void cleanup( )
      {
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

      public override void initialize( )
      {
         scmdbuf = "";
         P001G2_A226IvaFecha = new DateTime[] {DateTime.MinValue} ;
         P001G2_A228IvaTasaMinima = new decimal[1] ;
         A226IvaFecha = DateTime.MinValue;
         // Ties cursor 0 to the result buffers in the order that getResults fills them: date
         // first, then rate. It is rebuilt on every initialize.
         pr_default = new DataStoreProvider(context, new prcgetivatasaminima__default(),
            new Object[][] {
                new Object[] {
               P001G2_A226IvaFecha, P001G2_A228IvaTasaMinima
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV12GXLvl1 ;
      private decimal AV9IVATasaMinima ;
      private decimal A228IvaTasaMinima ;
      private String scmdbuf ;
      private DateTime AV8IVAFecha ;
      private DateTime A226IvaFecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P001G2_A226IvaFecha ;
      private decimal[] P001G2_A228IvaTasaMinima ;
      private decimal aP1_IVATasaMinima ;
   }

   /// <summary>
   /// Holds the SQL and the parameter and column mapping for the procedure's single cursor.
   /// </summary>
   public class prcgetivatasaminima__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The cursor definitions are kept in a static field, built on first use and then shared by
      /// every instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001G2 ;
            prmP001G2 = new Object[] {
            new Object[] {"@AV8IVAFecha",SqlDbType.DateTime,8,0}
            } ;
            // TOP 1 with ORDER BY IvaFecha DESC picks the latest effective rate. WITH (NOLOCK)
            // reads the table without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P001G2", "SELECT TOP 1 [IvaFecha], [IvaTasaMinima] FROM [IVA] WITH (NOLOCK) WHERE [IvaFecha] <= @AV8IVAFecha ORDER BY [IvaFecha] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001G2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to the date buffer and column 2 to the rate buffer, matching the
               // arrays passed to DataStoreProvider.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binds the single date argument to @AV8IVAFecha.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Appends one timestamped line to a log file, but only when the GENERAR_LOG parameter is "1".
   /// </summary>
   public class prcdebugfile : GXProcedure
   {
      public prcdebugfile( )
      {
         // DisconnectAtCleanup is set in both constructors.
         DisconnectAtCleanup = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      public prcdebugfile( IGxContext context )
      {
         DisconnectAtCleanup = true;
         // Works on a clone of the caller's context rather than the caller's own instance.
         this.context = context.UtlClone();
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_progName ,
                           String aP1_Text )
      {
         this.AV9progName = aP0_progName;
         this.AV10Text = aP1_Text;
         initialize();
         executePrivate();
      }

      public void executeSubmit( String aP0_progName ,
                                 String aP1_Text )
      {
         prcdebugfile objprcdebugfile;
         objprcdebugfile = new prcdebugfile();
         objprcdebugfile.AV9progName = aP0_progName;
         objprcdebugfile.AV10Text = aP1_Text;
         objprcdebugfile.context.SetSubmitInitialConfig(context);
         objprcdebugfile.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objprcdebugfile);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcdebugfile)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The parameter value is trimmed before it is compared, so padded values such as " 1 "
         // still enable logging. Any other value, including an empty one, skips the write.
         if ( StringUtil.StrCmp(StringUtil.Trim( new prcgetparm(context ).executeUdp(  "GENERAR_LOG")), "1") == 0 )
         {
            // Line format: timestamp, "- ", program name, ": ", a tab, then the trimmed text.
            AV12TextAux = "" + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + "- " + StringUtil.Trim( AV9progName) + ": " + StringUtil.Chr( 9) + StringUtil.Trim( AV10Text);
            /* Optimized group. */
            GXt_char1 = AV13archivo;
            new prcgetparm(context ).execute(  "LOGS", out  GXt_char1) ;
            // The LOGS value is concatenated directly with the file name, so it must already end
            // with a path separator. Each call opens the file, writes one line, ends it and closes
            // the file.
            AV13archivo = StringUtil.Trim( GXt_char1) + "FacturaElectronica.txt";
            /* Optimized group. */
            AV11ret = context.FileIOInstance.dfwopen( AV13archivo, "", "", 1, "ANSI");
            AV11ret = context.FileIOInstance.dfwptxt( AV12TextAux, 0);
            AV11ret = context.FileIOInstance.dfwnext();
            AV11ret = context.FileIOInstance.dfwclose();
            /* End optimized group. */
         }
         cleanup();
      }

      public void cleanup( )
      {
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

      public override void initialize( )
      {
         AV12TextAux = "";
         AV13archivo = "";
         GXt_char1 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11ret ;
      private String GXt_char1 ;
      private String AV10Text ;
      private String AV12TextAux ;
      private String AV9progName ;
      private String AV13archivo ;
   }

   /// <summary>
   /// Finds the server's base path: the PATH_WEB parameter if it is set, otherwise the directory
   /// part of the program's absolute name.
   /// </summary>
   public class getserverpath : GXProcedure
   {
      public getserverpath( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      public getserverpath( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both arguments are ref, and ServerPath is always overwritten by the parameter lookup, so
      /// its incoming value is not used.
      /// </summary>
      public void execute( ref String aP0_ProgramName ,
                           ref String aP1_ServerPath )
      {
         this.AV11ProgramName = aP0_ProgramName;
         this.AV12ServerPath = aP1_ServerPath;
         initialize();
         executePrivate();
         aP0_ProgramName=this.AV11ProgramName;
         aP1_ServerPath=this.AV12ServerPath;
      }

      /// <summary>
      /// Copies the unused aP1_ServerPath field into ServerPath first, but executePrivate replaces
      /// it right away with the lookup result.
      /// </summary>
      public String executeUdp( ref String aP0_ProgramName )
      {
         this.AV11ProgramName = aP0_ProgramName;
         this.AV12ServerPath = aP1_ServerPath;
         initialize();
         executePrivate();
         aP0_ProgramName=this.AV11ProgramName;
         aP1_ServerPath=this.AV12ServerPath;
         return AV12ServerPath ;
      }

      public void executeSubmit( ref String aP0_ProgramName ,
                                 ref String aP1_ServerPath )
      {
         getserverpath objgetserverpath;
         objgetserverpath = new getserverpath();
         objgetserverpath.AV11ProgramName = aP0_ProgramName;
         objgetserverpath.AV12ServerPath = aP1_ServerPath;
         objgetserverpath.context.SetSubmitInitialConfig(context);
         objgetserverpath.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objgetserverpath);
         aP0_ProgramName=this.AV11ProgramName;
         aP1_ServerPath=this.AV12ServerPath;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((getserverpath)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new prcgetparm(context ).execute(  "PATH_WEB", out  AV12ServerPath) ;
         // A blank or all-space PATH_WEB falls back to resolving the path from the program name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12ServerPath)) )
         {
            /* Optimized group. */
            AV8Dir.Source = AV11ProgramName;
            // GxDirectory was created over the physical path of the context, and setting Source to
            // the program name makes GetAbsoluteName resolve against it.
            AV9Directory = AV8Dir.GetAbsoluteName();
            /* Optimized group. */
            GX_msglist.addItem(AV9Directory);
            GX_msglist.addItem(AV8Dir.Source);
            // On a directory error, both messages go to prcdebug, cleanup runs, and the method
            // returns with ServerPath still blank.
            if ( AV8Dir.ErrCode != 0 )
            {
               new prcdebug(context ).execute(  "No se puede leer el directorio") ;
               new prcdebug(context ).execute(  AV8Dir.ErrDescription) ;
               cleanup();
               if (true) return;
            }
            // Keeps everything up to and including the last backslash. For example,
            // "C:\site\web\app" has its last backslash at position 12, which gives "C:\site\web\".
            AV10LastIndex = (short)(StringUtil.StringSearchRev( AV9Directory, "\\", -1));
            AV12ServerPath = StringUtil.Substring( AV9Directory, 1, AV10LastIndex);
         }
         cleanup();
      }

      public void cleanup( )
      {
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

      public override void initialize( )
      {
         AV8Dir = new GxDirectory(context.GetPhysicalPath());
         AV9Directory = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10LastIndex ;
      private String AV11ProgramName ;
      private String AV12ServerPath ;
      private String AV9Directory ;
      private String aP0_ProgramName ;
      private String aP1_ServerPath ;
      private GxDirectory AV8Dir ;
   }

   /// <summary>
   /// Converts a total into the local amount with an exchange rate and truncates the result to two
   /// decimals.
   /// </summary>
   public class prcconvertirtotal : GXProcedure
   {
      public prcconvertirtotal( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      public prcconvertirtotal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_total ,
                           String aP1_tipoMoneda ,
                           decimal aP2_Cotizacion ,
                           out decimal aP3_totalconvertido )
      {
         this.AV9total = aP0_total;
         this.AV11tipoMoneda = aP1_tipoMoneda;
         this.AV10Cotizacion = aP2_Cotizacion;
         this.AV8totalconvertido = 0 ;
         initialize();
         executePrivate();
         aP3_totalconvertido=this.AV8totalconvertido;
      }

      public decimal executeUdp( decimal aP0_total ,
                                 String aP1_tipoMoneda ,
                                 decimal aP2_Cotizacion )
      {
         execute(aP0_total, aP1_tipoMoneda, aP2_Cotizacion, out aP3_totalconvertido);
         return AV8totalconvertido ;
      }

      public void executeSubmit( decimal aP0_total ,
                                 String aP1_tipoMoneda ,
                                 decimal aP2_Cotizacion ,
                                 out decimal aP3_totalconvertido )
      {
         prcconvertirtotal objprcconvertirtotal;
         objprcconvertirtotal = new prcconvertirtotal();
         objprcconvertirtotal.AV9total = aP0_total;
         objprcconvertirtotal.AV11tipoMoneda = aP1_tipoMoneda;
         objprcconvertirtotal.AV10Cotizacion = aP2_Cotizacion;
         objprcconvertirtotal.AV8totalconvertido = 0 ;
         objprcconvertirtotal.context.SetSubmitInitialConfig(context);
         objprcconvertirtotal.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objprcconvertirtotal);
         aP3_totalconvertido=this.AV8totalconvertido;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcconvertirtotal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The comparison is exact, so "UYU" amounts pass through without a rate.
         if ( StringUtil.StrCmp(AV11tipoMoneda, "UYU") == 0 )
         {
            AV8totalconvertido = AV9total;
         }
         else
         {
            // A zero rate leaves the amount unconverted instead of zeroing it.
            if ( AV10Cotizacion == 0 )
            {
               AV8totalconvertido = AV9total;
            }
            else
            {
               // For example, 12.5 at a rate of 3.1234 gives 39.0425.
               AV8totalconvertido = AV9total*AV10Cotizacion;
            }
         }
         // Truncates rather than rounds, so 39.0425 becomes 39.04 and 39.049 also becomes 39.04.
         AV8totalconvertido = NumberUtil.Trunc( AV8totalconvertido, 2);
         cleanup();
      }

      public void cleanup( )
      {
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

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV9total ;
      private decimal AV10Cotizacion ;
      private decimal AV8totalconvertido ;
      private String AV11tipoMoneda ;
      private decimal aP3_totalconvertido ;
   }

}
