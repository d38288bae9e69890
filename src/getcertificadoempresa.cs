/*
 * Looks up the company's certificate thumbprint for a company, date and kind. execute stores the
 * three inputs and calls initialize, which wires a one-element string buffer to the provider.
 * executePrivate then runs a single-row query and copies the result only when a row exists. The
 * helper class getcertificadoempresa__default supplies the SQL, binds four positional parameters
 * and fills the buffer from column 1. initialize must run before executePrivate, which execute
 * ensures.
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
   /// The thumbprint of the company's certificate of the given kind (1: the one that signs the
   /// calls to the tax authority's services) that is valid on the date; "" when there is none. Among
   /// several, the one valid since the latest date.
   /// </summary>
   public class getcertificadoempresa : GXProcedure
   {
      /// <summary>
      /// Standalone construction opens its own context and data stores; IsMain true makes cleanup
      /// close them.
      /// </summary>
      public getcertificadoempresa( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested construction reuses the caller's context, and IsMain false leaves its connections
      /// open.
      /// </summary>
      public getcertificadoempresa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_Fecha ,
                           int aP2_Tipo ,
                           out String aP3_ThumbPrint )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV9Fecha = aP1_Fecha;
         this.AV10Tipo = aP2_Tipo;
         this.AV11ThumbPrint = "" ;
         initialize();
         executePrivate();
         aP3_ThumbPrint=this.AV11ThumbPrint;
      }

      void executePrivate( )
      {
         // Reset first, so that a missing row yields "" even if this object ran before.
         AV11ThumbPrint = "";
         /* Using cursor P003W2 */
         pr_default.execute(0, new Object[] {AV8EmpresaId, (short)AV10Tipo, AV9Fecha, AV9Fecha});
         // The date fills both range placeholders; status 101 is end of data, so the value is
         // copied only when a certificate matched.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A356EmpresaCertEmpThumbPrint = P003W2_A356EmpresaCertEmpThumbPrint[0];
            AV11ThumbPrint = A356EmpresaCertEmpThumbPrint;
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
         // The buffer is handed to the provider below and filled by getResults, so it is created
         // first.
         P003W2_A356EmpresaCertEmpThumbPrint = new String[] {""} ;
         A356EmpresaCertEmpThumbPrint = "";
         pr_default = new DataStoreProvider(context, new getcertificadoempresa__default(),
            new Object[][] {
                new Object[] {
               P003W2_A356EmpresaCertEmpThumbPrint
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV10Tipo ;
      private long AV8EmpresaId ;
      private String AV11ThumbPrint ;
      private String A356EmpresaCertEmpThumbPrint ;
      private DateTime AV9Fecha ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P003W2_A356EmpresaCertEmpThumbPrint ;
   }

   public class getcertificadoempresa__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once per process by cursorDefinitions and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003W2 ;
            // Entry order must follow the SQL placeholders and the SetParameter positions 1 to 4.
            prmP003W2 = new Object[] {
            new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10Tipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9Fecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9Fecha1",SqlDbType.DateTime,8,0}
            } ;
            // Desde and Hasta are both inclusive bounds, and the kind must match exactly; WITH
            // (NOLOCK) reads without waiting on other transactions' locks.
            def= new CursorDef[] {
                new CursorDef("P003W2", "SELECT TOP 1 [EmpresaCertEmpThumbPrint] FROM [EmpresaCertEmp] WITH (NOLOCK) WHERE [EmpresaId] = @AV8EmpresaId and [EmpresaCertEmpTipo] = @AV10Tipo and [EmpresaCertEmpDesde] <= @AV9Fecha and [EmpresaCertEmpHasta] >= @AV9Fecha1 ORDER BY [EmpresaCertEmpDesde] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W2,1, GxCacheFrequency.OFF ,false,true )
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
                  stmt.SetParameter(1, (long)parms[0]);
                  // The unboxing cast to short succeeds only because executePrivate boxes
                  // (short)AV10Tipo; a boxed int here would throw InvalidCastException.
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

}
