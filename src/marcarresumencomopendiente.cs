/*
 * Inserts one (company, date) row into ResumenPendiente through an update cursor, then tells the
 * smart cache that the table changed. execute copies the inputs and calls initialize, which builds
 * the provider with an empty result buffer because an insert returns no columns. executePrivate
 * moves the inputs into the column fields, runs the insert, closes the cursor and cleans up.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Records that the daily summary of a company and date is pending: one row per company and
   /// date, so marking the same day again keeps the one row (the duplicate key is ignored). It
   /// does not commit: its callers do.
   /// </summary>
   public class marcarresumencomopendiente : GXProcedure
   {
      public marcarresumencomopendiente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// With a shared context the insert runs on the caller's connection and transaction; cleanup
      /// leaves that connection open.
      /// </summary>
      public marcarresumencomopendiente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_fecha )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV9fecha = aP1_fecha;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The inputs are copied into the attribute fields that are bound as the insert's two
         // values.
         A1EmpresaId = AV8EmpresaId;
         A620ResumenPendienteFecha = AV9fecha;
         /* Using cursor P00RP2 */
         pr_default.execute(0, new Object[] {A1EmpresaId, A620ResumenPendienteFecha});
         pr_default.close(0);
         // Marks ResumenPendiente as updated in the data store's smart cache, so cached reads of
         // that table are not reused after this insert.
         dsDefault.SmartCacheProvider.SetUpdated("ResumenPendiente") ;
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
         // Reset to the empty date before each run.
         A620ResumenPendienteFecha = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new marcarresumencomopendiente__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8EmpresaId ;
      private long A1EmpresaId ;
      private DateTime AV9fecha ;
      private DateTime A620ResumenPendienteFecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class marcarresumencomopendiente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RP2 ;
            // Declared BigInt and DateTime; setParameters binds them in this order as a long and a
            // DateTime.
            prmP00RP2 = new Object[] {
            new Object[] {"@EmpresaId",SqlDbType.BigInt,10,0} ,
            new Object[] {"@ResumenPendienteFecha",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00RP2", "INSERT INTO [ResumenPendiente]([EmpresaId], [ResumenPendienteFecha]) VALUES(@EmpresaId, @ResumenPendienteFecha)", GxErrorMask.GX_NOMASK,prmP00RP2)
             };
         }
      }

      /// <summary>
      /// Left empty because an insert returns no result columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
         }
      }

   }

}
