using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// One message of a business component, as its SDT's GetMessages hands it to the caller.
   /// </summary>
   public class SdtMessages_Message
   {
      public SdtMessages_Message( IGxContext context )
      {
         this.context = context;
         gxTv_SdtMessages_Message_Description = "";
      }

      /// <summary>The component's message list as a collection of messages, in the same order.</summary>
      public static IGxCollection FromMsglist( IGxContext context ,
                                               msglist messages )
      {
         IGxCollection col = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
         for ( int i = 1 ; i <= messages.ItemCount ; i++ )
         {
            SdtMessages_Message message = new SdtMessages_Message(context);
            message.gxTpr_Description = messages.getItemText(i);
            col.Add(message, 0);
         }
         return col ;
      }

      public String gxTpr_Description
      {
         get {
            return gxTv_SdtMessages_Message_Description ;
         }

         set {
            gxTv_SdtMessages_Message_Description = value;
         }

      }

      protected IGxContext context ;
      protected String gxTv_SdtMessages_Message_Description ;
   }

}
