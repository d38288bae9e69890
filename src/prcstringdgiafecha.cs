using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// An xs:dateTime as the tax authority writes it ("2024-05-10T09:59:00-03:00") to that calendar
   /// date and time, as written: the zone offset is left aside. Text that is not a date gives the
   /// empty date.
   /// </summary>
   public class prcstringdgiafecha : GXProcedure
   {
      public prcstringdgiafecha( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_Texto ,
                           out DateTime aP1_FechaHora )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9FechaHora = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP1_FechaHora=this.AV9FechaHora;
      }

      void executePrivate( )
      {
         // Fixed positions of yyyy-MM-ddTHH:mm:ss (1-based).
         AV9FechaHora = context.localUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 18, 2), ".")));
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

      private String AV8Texto ;
      private DateTime AV9FechaHora ;
   }

}
