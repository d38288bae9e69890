using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using GeneXus.Application;

namespace GeneXus.Programs {
   /// <summary>
   /// Image file conversions. Files are read and written through streams, so that paths with
   /// backslashes reach the file system the way the program's other file IO does.
   /// </summary>
   public class SdtImageTools
   {
      public SdtImageTools( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Writes the image of source to target in the format of mimeType (e.g. "image/jpeg") with
      /// that quality (0 to 100). A source that cannot be read leaves no target: the caller may
      /// attempt a conversion of a file that was never written.
      /// </summary>
      public void changeformat( String source ,
                                String target ,
                                int quality ,
                                String mimeType )
      {
         if ( ! File.Exists(source) )
         {
            return;
         }
         ImageCodecInfo codec = Array.Find(ImageCodecInfo.GetImageEncoders(), c => c.MimeType == mimeType);
         EncoderParameters parms = new EncoderParameters(1);
         parms.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);
         using ( FileStream input = File.OpenRead(source) )
         using ( Image image = Image.FromStream(input) )
         using ( FileStream output = File.Create(target) )
         {
            image.Save(output, codec, parms);
         }
      }

      protected IGxContext context ;
   }

}
