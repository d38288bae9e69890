/*
 * Looks up one certificate thumbprint for a company and date. execute stores the inputs and calls
 * initialize, which binds a one-element result buffer to the cursor provider. executePrivate then
 * runs the single-row query and copies the column out only if a row came back. The helper class
 * getcertificadodgi__default holds the SQL, binds the three parameters by position and reads the
 * one varchar column into that buffer. Callers must go through execute, because pr_default, which
 * executePrivate uses, is only created in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The thumbprint of the tax authority's certificate that the company trusts on the date; ""
   /// when there is none. Among several, the one valid since the latest date.
   /// </summary>
   public class getcertificadodgi : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and data stores, so IsMain is true and
      /// cleanup closes the connections this object opened.
      /// </summary>
      public getcertificadodgi( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested construction shares the caller's context and connection; IsMain false keeps cleanup
      /// from closing connections the caller still uses.
      /// </summary>
      public getcertificadodgi( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_Fecha ,
                           out String aP2_ThumbPrint )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV9Fecha = aP1_Fecha;
         this.AV10ThumbPrint = "" ;
         initialize();
         executePrivate();
         aP2_ThumbPrint=this.AV10ThumbPrint;
      }

      void executePrivate( )
      {
         // Reset here so that, when no row matches, the output is "" and not a value left over
         // from an earlier run.
         AV10ThumbPrint = "";
         /* Using cursor P003X2 */
         pr_default.execute(0, new Object[] {AV8EmpresaId, AV9Fecha, AV9Fecha});
         // The date is passed twice because the SQL has two placeholders for it, one per bound of
         // the validity range; status 101 is the end-of-data status, so the body runs only when a
         // row was found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A357EmpresaCertDGIThumbPrint = P003X2_A357EmpresaCertDGIThumbPrint[0];
            AV10ThumbPrint = A357EmpresaCertDGIThumbPrint;
         }
         pr_default.close(0);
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
         // This array is the object the provider fills in getResults, so it must exist before the
         // DataStoreProvider that receives it is built.
         P003X2_A357EmpresaCertDGIThumbPrint = new String[] {""} ;
         A357EmpresaCertDGIThumbPrint = "";
         pr_default = new DataStoreProvider(context, new getcertificadodgi__default(),
            new Object[][] {
                new Object[] {
               P003X2_A357EmpresaCertDGIThumbPrint
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8EmpresaId ;
      private String AV10ThumbPrint ;
      private String A357EmpresaCertDGIThumbPrint ;
      private DateTime AV9Fecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P003X2_A357EmpresaCertDGIThumbPrint ;
   }

   public class getcertificadodgi__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance; cursorDefinitions
      /// fills it only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003X2 ;
            // The order of these entries must match SetParameter positions 1 to 3 and the
            // placeholders in the SQL.
            prmP003X2 = new Object[] {
            new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV9Fecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9Fecha1",SqlDbType.DateTime,8,0}
            } ;
            // Both bounds are inclusive, so a certificate whose Desde and Hasta both equal the
            // date still matches; WITH (NOLOCK) reads without waiting on other transactions'
            // locks.
            def= new CursorDef[] {
                new CursorDef("P003X2", "SELECT TOP 1 [EmpresaCertDGIThumbPrint] FROM [EmpresaCertDGI] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [EmpresaCertDGIDesde] <= @AV9Fecha and [EmpresaCertDGIHasta] >= @AV9Fecha1 ORDER BY [EmpresaCertDGIDesde] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003X2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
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
                  // EmpresaId is bound as a long although the parameter is declared Decimal(18,0).
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
         }
      }

   }

}
