using System;
using System.IO;
using GeneXus.Application;
using QRCoder;

namespace GeneXus.Programs {
   /// <summary>
   /// A QR code image: generateimage builds it from a text and save writes it as a BMP file. Both
   /// throw when they fail, an empty text included.
   /// </summary>
   public class SdtGxCbb
   {
      public SdtGxCbb( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// mode "Byte" encodes the text as bytes; size is the pixels per module, version the QR
      /// version (1 to 40; a text that does not fit throws) and level the error correction
      /// (L, M, Q or H).
      /// </summary>
      public void generateimage( String mode ,
                                 int size ,
                                 int version ,
                                 String level ,
                                 String text )
      {
         gxTv_SdtGxCbb_Image = null;
         if ( String.IsNullOrEmpty(text) )
         {
            throw new ArgumentException("No hay texto para el código QR");
         }
         QRCodeGenerator.ECCLevel ecc = (QRCodeGenerator.ECCLevel)Enum.Parse(typeof(QRCodeGenerator.ECCLevel), level);
         using ( QRCodeGenerator generator = new QRCodeGenerator() )
         {
            QRCodeData data = generator.CreateQrCode(text, ecc, mode == "Byte", false, QRCodeGenerator.EciMode.Default, version);
            gxTv_SdtGxCbb_Image = new BitmapByteQRCode(data).GetGraphic(size);
         }
      }

      public void save( String path )
      {
         if ( gxTv_SdtGxCbb_Image == null )
         {
            throw new InvalidOperationException("No se generó el código QR");
         }
         File.WriteAllBytes(path, gxTv_SdtGxCbb_Image);
      }

      protected IGxContext context ;
      protected byte[] gxTv_SdtGxCbb_Image ;
   }

}
