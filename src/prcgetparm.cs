/*
 * Reads one value from the Parametros table by name. execute stores the name and calls initialize,
 * which wires a one-element string buffer to the provider. executePrivate runs the query, copies
 * the first row's value if there is one, and cleans up. executeUdp wraps execute so that a caller
 * can use the lookup as a function. The helper class prcgetparm__default holds the SQL, binds the
 * name as parameter 1 and fills the buffer from column 1.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The value of one program parameter from the parameters table; a name that is not there reads
   /// as "". It logs nothing, because prcdebugfile calls it for every line it writes.
   /// </summary>
   public class prcgetparm : GXProcedure
   {
      /// <summary>
      /// Standalone construction opens its own context and data stores; cleanup closes them because
      /// IsMain is true.
      /// </summary>
      public prcgetparm( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested construction borrows the caller's context and leaves its connections open.
      /// </summary>
      public prcgetparm( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( String aP0_ParNombre ,
                           out String aP1_ParValor )
      {
         this.AV8ParNombre = aP0_ParNombre;
         this.AV9ParValor = "" ;
         initialize();
         executePrivate();
         aP1_ParValor=this.AV9ParValor;
      }

      /// <summary>
      /// Passes the field aP1_ParValor as the out target and returns AV9ParValor, which execute has
      /// also copied there.
      /// </summary>
      public String executeUdp( String aP0_ParNombre )
      {
         execute(aP0_ParNombre, out aP1_ParValor);
         return AV9ParValor ;
      }

      void executePrivate( )
      {
         // Reset first, so that a name with no row reads as "" on every call.
         AV9ParValor = "";
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {AV8ParNombre});
         // Only the first row the cursor returns is read; end-of-data status 101 skips the copy.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A601ParValor = P00012_A601ParValor[0];
            AV9ParValor = A601ParValor;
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
         // The provider fills this buffer in getResults, so it must exist before the provider is
         // built.
         P00012_A601ParValor = new String[] {""} ;
         A601ParValor = "";
         pr_default = new DataStoreProvider(context, new prcgetparm__default(),
            new Object[][] {
                new Object[] {
               P00012_A601ParValor
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV8ParNombre ;
      private String AV9ParValor ;
      private String A601ParValor ;
      /// <summary>
      /// Out target used only by executeUdp.
      /// </summary>
      private String aP1_ParValor ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P00012_A601ParValor ;
   }

   public class prcgetparm__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00012 ;
            // The name is declared as a VarChar parameter of size 40.
            prmP00012 = new Object[] {
            new Object[] {"@AV8ParNombre",SqlDbType.VarChar,40,0}
            } ;
            // GxCacheFrequency.OFF keeps the result out of the cache, so each call reads the table
            // again.
            def= new CursorDef[] {
                new CursorDef("P00012", "SELECT [ParValor] FROM [Parametros] WHERE [ParNombre] = @AV8ParNombre ",false, GxErrorMask.GX_NOMASK, false, this,prmP00012,1, GxCacheFrequency.OFF ,false,true )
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
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

   }

}
