using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The prefix of an XML name followed by its colon ("ns" gives "ns:"), or "" when there is
   /// none, so that prefix and local name together give the qualified name the reader reports.
   /// </summary>
   public class addprefix : GXProcedure
   {
      public addprefix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_Prefix ,
                           out String aP1_PrefixCompleto )
      {
         this.AV8Prefix = aP0_Prefix;
         this.AV9PrefixCompleto = "" ;
         initialize();
         executePrivate();
         aP1_PrefixCompleto=this.AV9PrefixCompleto;
      }

      public String executeUdp( String aP0_Prefix )
      {
         execute(aP0_Prefix, out aP1_PrefixCompleto);
         return AV9PrefixCompleto ;
      }

      void executePrivate( )
      {
         AV9PrefixCompleto = "";
         if ( StringUtil.StrCmp(AV8Prefix, "") != 0 )
         {
            AV9PrefixCompleto = StringUtil.Trim( AV8Prefix) + ":";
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

      private String AV8Prefix ;
      private String AV9PrefixCompleto ;
      private String aP1_PrefixCompleto ;
   }

}
