/*
 * Renders a short in two positions, trims the padding, and prepends zeros until the length is two;
 * for example, 12 stays "12".
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A day or month number as two digits, zero-padded on the left (3 gives "03").
   /// </summary>
   public class prcconvnumeroastring2d : GXProcedure
   {
      /// <summary>
      /// Only a nested constructor exists, so a caller must supply an existing context.
      /// </summary>
      public prcconvnumeroastring2d( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( short aP0_Numero ,
                           out String aP1_Texto )
      {
         this.AV8Numero = aP0_Numero;
         this.AV9Texto = "" ;
         initialize();
         executePrivate();
         aP1_Texto=this.AV9Texto;
      }

      void executePrivate( )
      {
         AV9Texto = StringUtil.Trim( StringUtil.Str( AV8Numero, 2, 0));
         // Padding only; text already two characters long is left as is.
         while ( StringUtil.Len( AV9Texto) < 2 )
         {
            AV9Texto = "0" + AV9Texto;
         }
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

      private short AV8Numero ;
      private String AV9Texto ;
   }

}
