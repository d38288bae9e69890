/*
 * Cuts characters 1 to 4, 6 to 7 and 9 to 10 (1-based) as year, month and day, turns each into a
 * number with Val, and builds the date with YMDToD.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A date written "YYYY-MM-DD" to that date; text that is not a date gives the empty date.
   /// </summary>
   public class prcstringdgiafechav2 : GXProcedure
   {
      /// <summary>
      /// Only a nested constructor exists, so it always runs in a caller's context.
      /// </summary>
      public prcstringdgiafechav2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_Texto ,
                           out DateTime aP1_Fecha )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9Fecha = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP1_Fecha=this.AV9Fecha;
      }

      void executePrivate( )
      {
         // Positions 5 and 8 are never read, so any separator works, and characters after position
         // 10, such as a time part, are ignored.
         AV9Fecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV8Texto, 9, 2), ".")));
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
      private DateTime AV9Fecha ;
   }

}
