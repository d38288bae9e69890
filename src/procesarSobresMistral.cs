/*
 * Processes the ComprobantesMistral rows for one CMFechaComp date that are not yet marked
 * processed. For each row, in CMSerie, CMNumero, CMN order, it wraps the CMCFEFirmado text in an
 * EnvioCFE_Interno XML envelope, passes it to sobreabasededatos together with the row key, and
 * then sets CMProcesado on that key. Rows are read through cursor P00752 into single-slot buffer
 * arrays and updated through P00753; procesarsobresmistral__default defines both SQL statements.
 * The loop stops at the first row that returns an error. All updates from the run are then
 * committed together, or all are rolled back.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// The A-prefixed fields hold the current row, copied from the P00752 buffers on each pass. The
   /// AV-prefixed fields hold the procedure's own variables.
   /// </summary>
   public class procesarsobresmistral : GXProcedure
   {
      public override void initialize( )
      {
         scmdbuf = "";
         // Each array has one slot because getResults writes only element 0 for each fetched row.
         // Their order must match buf[0] to buf[5] in getResults.
         P00752_A446CMFechaComp = new DateTime[] {DateTime.MinValue} ;
         P00752_A449CMProcesado = new bool[] {false} ;
         P00752_A447CMCFEFirmado = new string[] {""} ;
         P00752_A445CMN = new string[] {""} ;
         P00752_A444CMNumero = new long[1] ;
         P00752_A443CMSerie = new string[] {""} ;
         A446CMFechaComp = DateTime.MinValue;
         A447CMCFEFirmado = "";
         A445CMN = "";
         A443CMSerie = "";
         AV22FechaHoraActual = DateTime.MinValue;
         AV79ContenidoSobre = "";
         AV82sobreTemp = "";
         GXt_char1 = "";
         AV80colFECabid = new GxSimpleCollection();
         AV23FEError = "";
         // The outer array has one entry per cursor, in the same order as getCursors. Entry 0
         // receives P00752's columns; entry 1 is empty because the UPDATE returns no rows.
         pr_default = new DataStoreProvider(context, new procesarsobresmistral__default(),
            new Object[][] {
                new Object[] {
               P00752_A446CMFechaComp, P00752_A449CMProcesado, P00752_A447CMCFEFirmado, P00752_A445CMN, P00752_A444CMNumero, P00752_A443CMSerie
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      public void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context with the parameterless constructor closes
         // its connections. A borrowed context is left open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public procesarsobresmistral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// The caller's context is shared, so the commit or rollback at the end of executePrivate
      /// runs on that context.
      /// </summary>
      public procesarsobresmistral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The date must be stored before executePrivate runs, because cursor 0 binds AV81CMFechaComp
      /// as its only parameter.
      /// </summary>
      public void execute( DateTime aP0_CMFechaComp )
      {
         this.AV81CMFechaComp = aP0_CMFechaComp;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread, using a new instance with its own context that
      /// copies the submit configuration. The call returns before any row is processed.
      /// </summary>
      public void executeSubmit( DateTime aP0_CMFechaComp )
      {
         procesarsobresmistral objprocesarsobresmistral;
         objprocesarsobresmistral = new procesarsobresmistral();
         objprocesarsobresmistral.AV81CMFechaComp = aP0_CMFechaComp;
         objprocesarsobresmistral.context.SetSubmitInitialConfig(context);
         objprocesarsobresmistral.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch, objprocesarsobresmistral);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((procesarsobresmistral)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so it still reaches the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00752 */
         pr_default.execute(0, new Object[] {AV81CMFechaComp});
         // A status of 101 from cursor 0 means there are no more rows. The readNext at the end of
         // the loop advances the cursor; without it, the same row would repeat.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A446CMFechaComp = P00752_A446CMFechaComp[0];
            A449CMProcesado = P00752_A449CMProcesado[0];
            A447CMCFEFirmado = P00752_A447CMCFEFirmado[0];
            A445CMN = P00752_A445CMN[0];
            A444CMNumero = P00752_A444CMNumero[0];
            A443CMSerie = P00752_A443CMSerie[0];
            GX_msglist.addItem("Procesando");
            AV22FechaHoraActual = DateTimeUtil.ServerNow(context, "DEFAULT");
            GXt_char1 = AV79ContenidoSobre;
            new prcfechahoraastring(context ).execute( AV22FechaHoraActual, out  GXt_char1) ;
            // The caratula fields are fixed at 0, and Fecha holds the current server time as
            // formatted by prcfechahoraastring. For a row whose signed text is X, the finished
            // envelope is
            // <EnvioCFE_Interno><Caratula>...</Caratula><CFE_Adenda>X<Adenda></Adenda></CFE_Adenda></EnvioCFE_Interno>.
            AV79ContenidoSobre = "<EnvioCFE_Interno><Caratula><RutReceptor>0</RutReceptor><RUCEmisor>0</RUCEmisor><Idemisor>0</Idemisor><CantCFE>0</CantCFE><Fecha>" + StringUtil.Trim( GXt_char1) + "</Fecha></Caratula>";
            AV22FechaHoraActual = DateTimeUtil.ServerNow(context, "DEFAULT");
            AV79ContenidoSobre = AV79ContenidoSobre + "<CFE_Adenda>" + A447CMCFEFirmado + "<Adenda></Adenda></CFE_Adenda>";
            AV79ContenidoSobre = AV79ContenidoSobre + "</EnvioCFE_Interno>";
            new prcgetparm(context ).execute( "SobreTemp", out  AV82sobreTemp) ;
            // The setting is read again for every row; either value runs sobreabasededatos.
            if ( StringUtil.StrCmp(AV82sobreTemp, "1") == 0 )
            {
               GXt_int3 = 1;
               // The row key is passed by ref, so the UPDATE below uses whatever CMSerie, CMNumero
               // and CMN hold after this call returns.
               new sobreabasededatos(context ).execute(  1,  0,  AV79ContenidoSobre, out  AV80colFECabid, out  AV23FEError, out  AV21error, ref  GXt_int3, ref  A443CMSerie, ref  A444CMNumero, ref  A445CMN) ;
            }
            else
            {
               GXt_int5 = 1;
               new sobreabasededatos(context ).execute(  1,  0,  AV79ContenidoSobre, out  AV80colFECabid, out  AV23FEError, out  AV21error, ref  GXt_int5, ref  A443CMSerie, ref  A444CMNumero, ref  A445CMN) ;
            }
            // A loader error ends the run before its row is marked; the final rollback undoes the
            // rows marked before it.
            if ( AV21error )
            {
               if (true) break;
            }
            // The flag is set in memory first and then written through P00753, keyed on CMSerie,
            // CMNumero and CMN.
            A449CMProcesado = true;
            /* Using cursor P00753 */
            pr_default.execute(1, new Object[] {A449CMProcesado, A443CMSerie, A444CMNumero, A445CMN});
            pr_default.close(1);
            // Marks the table as changed for the smart cache, so cached reads of
            // ComprobantesMistral are not reused after this update.
            dsDefault.SmartCacheProvider.SetUpdated("ComprobantesMistral");
            pr_default.readNext(0);
         }
         // Cursor 0 is closed both when the rows run out and after the break on an error.
         pr_default.close(0);
         // The run stops at the first loader error, so AV21error is set when any row failed; all
         // rows marked in this run commit or roll back together.
         if ( ! AV21error )
         {
            context.CommitDataStores("procesarSobresMistral");
         }
         else
         {
            context.RollbackDataStores("procesarSobresMistral");
         }
         cleanup();
      }

      private short GXt_int3 ;
      private short GXt_int5 ;
      private long A444CMNumero ;
      private string scmdbuf ;
      private string A445CMN ;
      private string GXt_char1 ;
      private DateTime AV22FechaHoraActual ;
      private DateTime AV81CMFechaComp ;
      private DateTime A446CMFechaComp ;
      private bool A449CMProcesado ;
      private bool AV21error ;
      private string A447CMCFEFirmado ;
      private string AV79ContenidoSobre ;
      private string A443CMSerie ;
      private string AV82sobreTemp ;
      private string AV23FEError ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00752_A446CMFechaComp ;
      private bool[] P00752_A449CMProcesado ;
      private string[] P00752_A447CMCFEFirmado ;
      private string[] P00752_A445CMN ;
      private long[] P00752_A444CMNumero ;
      private string[] P00752_A443CMSerie ;
      [ObjectCollection(ItemType=typeof( string ))]
      private IGxCollection AV80colFECabid ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and column mapping for the two cursors that
   /// procesarsobresmistral uses by index 0 and 1.
   /// </summary>
   public class procesarsobresmistral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the cursor definitions are built on the first call and then shared by
       // every instance.
       if ( def == null )
       {
          Object[] prmP00752;
          prmP00752 = new Object[] {
          new Object[] {"@AV81CMFechaComp",SqlDbType.DateTime,8,0}
          };
          Object[] prmP00753;
          prmP00753 = new Object[] {
          new Object[] {"@CMProcesado",SqlDbType.Bit,4,0} ,
          new Object[] {"@CMSerie",SqlDbType.VarChar,4,0} ,
          new Object[] {"@CMNumero",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CMN",SqlDbType.Char,1,0}
          };
          // P00752 selects only rows with CMProcesado = 0 whose CMFechaComp is exactly equal to
          // the parameter. WITH (UPDLOCK) takes update locks on the rows it reads, which stay held
          // until the commit or rollback. The ORDER BY follows the same three key columns that
          // P00753 matches on.
          def= new CursorDef[] {
              new CursorDef("P00752", "SELECT [CMFechaComp], [CMProcesado], [CMCFEFirmado], [CMN], [CMNumero], [CMSerie] FROM [ComprobantesMistral] WITH (UPDLOCK) WHERE ([CMProcesado] = 0) AND ([CMFechaComp] = @AV81CMFechaComp) ORDER BY [CMSerie], [CMNumero], [CMN] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00752,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00753", "UPDATE [ComprobantesMistral] SET [CMProcesado]=@CMProcesado  WHERE [CMSerie] = @CMSerie AND [CMNumero] = @CMNumero AND [CMN] = @CMN", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00753)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SQL column ordinals 1 to 6 map to buffer slots 0 to 5. CMN is read as a fixed-width
             // string of length 1, matching its Char(1) parameter.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameter positions follow the order of the arrays in cursorDefinitions. For cursor
             // 1 that is CMProcesado, then CMSerie, CMNumero and CMN, the same order as the object
             // array passed to pr_default.execute(1, ...).
             case 0 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (bool)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
       }
    }

 }

}
