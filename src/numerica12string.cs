/*
 * Formats a long as a 12-character string: Str renders it in 12 positions, Trim drops the leading
 * blanks, and the loop prepends zeros until the length is 12. For example, 345 becomes "345" and
 * then "000000000345".
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The number as 12 characters, left-padded with zeros, so that each digit keeps its position.
   /// </summary>
   public class numerica12string : GXProcedure
   {
      public numerica12string( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested construction uses the caller's context, so cleanup does not close its connections.
      /// </summary>
      public numerica12string( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( long aP0_Numero ,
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
         AV9Texto = StringUtil.Trim( StringUtil.Str( AV8Numero, 12, 0));
         // The loop only ever adds characters; text already 12 long passes unchanged.
         while ( StringUtil.Len( AV9Texto) < 12 )
         {
            AV9Texto = "0" + AV9Texto;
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

      private long AV8Numero ;
      private String AV9Texto ;
   }

}
