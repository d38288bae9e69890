using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A date and time as the envelope's Caratula/Fecha text, "yyyy-MM-ddTHH:mm:ss" (an xs:dateTime
   /// without zone offset), the form that prcstringdgiafecha reads back.
   /// </summary>
   public class prcfechahoraastring : GXProcedure
   {
      public prcfechahoraastring( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_FechaHora ,
                           out String aP1_Texto )
      {
         this.AV8FechaHora = aP0_FechaHora;
         this.AV9Texto = "" ;
         initialize();
         executePrivate();
         aP1_Texto=this.AV9Texto;
      }

      void executePrivate( )
      {
         AV9Texto = context.localUtil.TToC( AV8FechaHora, 10, 8, 0, 2, "-", ":", "T");
         cleanup();
      }

      public void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private DateTime AV8FechaHora ;
      private String AV9Texto ;
   }

}
