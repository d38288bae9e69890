using System;
using GeneXus.Application;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML text handed to and back from calldgiwebserviceconsulta: a query's request in, the
   /// service's answer out.
   /// </summary>
   public class SdtWS_eFacturaData
   {
      public SdtWS_eFacturaData( IGxContext context )
      {
         this.context = context;
         gxTv_SdtWS_eFacturaData_Xmldata = "";
      }

      public String gxTpr_Xmldata
      {
         get {
            return gxTv_SdtWS_eFacturaData_Xmldata ;
         }

         set {
            gxTv_SdtWS_eFacturaData_Xmldata = value;
         }

      }

      protected IGxContext context ;
      protected String gxTv_SdtWS_eFacturaData_Xmldata ;
   }

}
