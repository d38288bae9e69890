/*
 * Computes the next FECabId by reading MAX(FECabId) for the company and date and adding one. The
 * result comes back through execute's out parameter or executeUdp's return value. initialize binds
 * a one-element long buffer to the cursor, and executePrivate reads it only when the cursor
 * reports a row, then increments.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// The next free FECabId of a company and date: one more than the highest stored, 1 when there
   /// is none. facturaelectronica_bc calls it with its own context, so the invoices its transaction
   /// has already written count.
   /// </summary>
   public class prcdamenextfecabid : GXProcedure
   {
      /// <summary>
      /// Standalone construction owns its context, so cleanup closes the connections it opened.
      /// </summary>
      public prcdamenextfecabid( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Shares the caller's context and connection; IsMain false leaves them open in cleanup.
      /// </summary>
      public prcdamenextfecabid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           short aP2_FEFacturaEsExterna ,
                           out long aP3_FECabId )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV9FEFechaAlta = aP1_FEFechaAlta;
         this.AV10FEFacturaEsExterna = aP2_FEFacturaEsExterna;
         // Zero is the base for the case with no row, so the increment then gives 1.
         this.AV11FECabId = 0 ;
         initialize();
         executePrivate();
         aP3_FECabId=this.AV11FECabId;
      }

      /// <summary>
      /// Function-style entry point: it passes the field aP3_FECabId as the out target and returns
      /// AV11FECabId, which holds the same value after execute.
      /// </summary>
      public long executeUdp( long aP0_EmpresaId ,
                              DateTime aP1_FEFechaAlta ,
                              short aP2_FEFacturaEsExterna )
      {
         execute(aP0_EmpresaId, aP1_FEFechaAlta, aP2_FEFacturaEsExterna, out aP3_FECabId);
         return AV11FECabId ;
      }

      void executePrivate( )
      {
         /* Using cursor P00022 */
         pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta});
         // A row is copied only when the cursor did not report end of data; with a stored maximum
         // of 7 the result becomes 8.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3FECabId = P00022_A3FECabId[0];
            AV11FECabId = A3FECabId;
         }
         pr_default.close(0);
         AV11FECabId = AV11FECabId+1;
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
         // A new long[1] starts at 0; getResults overwrites element 0.
         P00022_A3FECabId = new long[1] ;
         pr_default = new DataStoreProvider(context, new prcdamenextfecabid__default(),
            new Object[][] {
                new Object[] {
               P00022_A3FECabId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10FEFacturaEsExterna ;
      private long AV8EmpresaId ;
      private long AV11FECabId ;
      private long A3FECabId ;
      private long aP3_FECabId ;
      private DateTime AV9FEFechaAlta ;
      private IDataStoreProvider pr_default ;
      private long[] P00022_A3FECabId ;
   }

   public class prcdamenextfecabid__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00022 ;
            prmP00022 = new Object[] {
            new Object[] {"@AV8EmpresaId",SqlDbType.BigInt,18,0} ,
            new Object[] {"@AV9FEFechaAlta",SqlDbType.Date,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00022", "SELECT MAX([FECabId]) FROM [eFactura.Cab] WHERE [EmpresaId] = @AV8EmpresaId and [FEFechaAlta] = @AV9FEFechaAlta ",false, GxErrorMask.GX_NOMASK, false, this,prmP00022,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
                  // Parameters bind by position: 1 is the company and 2 is the date, as in the
                  // SQL.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
         }
      }

   }

}
