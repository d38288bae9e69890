using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Writes one trace line to the standard error stream. A trace must never stop its caller, so a
   /// failure to write is ignored.
   /// </summary>
   public class prcdebug : GXProcedure
   {
      public prcdebug( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      public prcdebug( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_Texto )
      {
         this.AV8Texto = aP0_Texto;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         try
         {
            Console.Error.WriteLine(AV8Texto);
         }
         catch ( Exception )
         {
         }
         cleanup();
      }

      public void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV8Texto ;
   }

}
