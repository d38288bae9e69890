/*
 * Takes the first command-line word, matched without regard to case, and picks one procedure
 * object from it. The remaining words are parsed into that procedure's inputs, its execute method
 * runs once, and each out or ref result is written to standard output on its own line. Numbers use
 * the invariant culture and dates go through Date, so the input text does not depend on the
 * machine's regional settings. Exit code 2 means the name is missing or unknown. Every recognised
 * case returns 0 once execute returns, whatever error values it printed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The start: Program.exe &lt;procedure&gt; &lt;arguments…&gt; runs that procedure once and prints
   /// its out values, one per line.
   /// </summary>
   public static class Program
   {
      /// <summary>
      /// No exception is caught here. A missing or badly formatted argument ends the run with an
      /// exception instead of exit code 2; for example, omitting args[1] makes the indexing throw
      /// before execute is called.
      /// </summary>
      public static int Main( string[] args )
      {
         if ( args.Length == 0 )
         {
            Console.Error.WriteLine("usage: Program.exe <procedure> <arguments...>");
            return 2;
         }
         // ToLowerInvariant makes the match case-insensitive in every culture, so "PrcDebugFile"
         // selects the same case as "prcdebugfile".
         switch ( args[0].ToLowerInvariant() )
         {
            case "efacreceverificardigverruc" :
            {
               bool valido;
               // long.Parse with the invariant culture accepts only digits with an optional sign.
               // Text such as "1,234" throws here, before the procedure is created.
               new efacreceverificardigverruc().execute(long.Parse(args[1], CultureInfo.InvariantCulture), out valido);
               Console.WriteLine(valido);
               return 0;
            }
            case "prcgetivatasaminima" :
            {
               decimal tasa;
               new prcgetivatasaminima().execute(Date(args[1]), out tasa);
               Console.WriteLine(tasa.ToString(CultureInfo.InvariantCulture));
               return 0;
            }
            case "prcconvertirtotal" :
            {
               decimal convertido;
               // Argument order is amount, text, amount. decimal.Parse accepts the invariant group
               // separator, so "1234.50" reads as 1234.50 but "1234,50" is read as 123450.
               new prcconvertirtotal().execute(decimal.Parse(args[1], CultureInfo.InvariantCulture), args[2], decimal.Parse(args[3], CultureInfo.InvariantCulture), out convertido);
               Console.WriteLine(convertido.ToString(CultureInfo.InvariantCulture));
               return 0;
            }
            case "getserverpath" :
            {
               String programa = args[1];
               // ruta starts as "" because a ref argument must be definitely assigned before the
               // call. Whatever execute leaves in it is printed.
               String ruta = "";
               new getserverpath().execute(ref programa, ref ruta);
               Console.WriteLine(ruta);
               return 0;
            }
            case "prcdebugfile" :
            {
               new prcdebugfile().execute(args[1], args[2]);
               return 0;
            }
            case "generarqr" :
            {
               long ruc = long.Parse(args[1], CultureInfo.InvariantCulture);
               int nro = int.Parse(args[2], CultureInfo.InvariantCulture);
               String serie = args[3];
               short tipo = short.Parse(args[4], CultureInfo.InvariantCulture);
               String link = args[5];
               String ruta, errDes;
               short errCode;
               // All five inputs pass by ref, so execute may change them, but only the three out
               // values are printed, in the order ruta, errDes, errCode.
               new generarqr().execute(ref ruc, ref nro, ref serie, ref tipo, ref link, out ruta, out errDes, out errCode);
               Console.WriteLine(ruta);
               Console.WriteLine(errDes);
               Console.WriteLine(errCode);
               return 0;
            }
            case "procesofixcaesanteriores" :
            {
               new procesofixcaesanteriores().execute(long.Parse(args[1], CultureInfo.InvariantCulture), Date(args[2]));
               return 0;
            }
            case "calldgiwebserviceconsulta" :
            {
               calldgiwebserviceconsulta consulta = new calldgiwebserviceconsulta();
               SdtWS_eFacturaData pedido = new SdtWS_eFacturaData(consulta.context);
               // The request carries the context of the object that will execute it, and its XML
               // text comes from the file named by the third argument.
               pedido.gxTpr_Xmldata = System.IO.File.ReadAllText(args[3]);
               SdtWS_eFacturaData respuesta;
               String errorMsg;
               bool error;
               consulta.execute(long.Parse(args[1], CultureInfo.InvariantCulture), args[2], pedido, out respuesta, out errorMsg, out error);
               Console.WriteLine(respuesta.gxTpr_Xmldata);
               Console.WriteLine(errorMsg);
               Console.WriteLine(error);
               return 0;
            }
            case "sobreabasededatos" :
            {
               GxContext context = new GxContext();
               DataStoreUtil.LoadDataStores(context);
               // Arguments five to eight are optional. Missing ones default to 0 or "", so a call
               // with only four words still runs.
               short mistral = args.Length > 4 ? short.Parse(args[4], CultureInfo.InvariantCulture) : (short)0;
               String serie = args.Length > 5 ? args[5] : "";
               long numero = args.Length > 6 ? long.Parse(args[6], CultureInfo.InvariantCulture) : 0;
               String cmn = args.Length > 7 ? args[7] : "";
               IGxCollection fecabids;
               String errorMsg;
               bool error;
               new sobreabasededatos(context).execute(long.Parse(args[1], CultureInfo.InvariantCulture), long.Parse(args[2], CultureInfo.InvariantCulture), System.IO.File.ReadAllText(args[3]), out fecabids, out errorMsg, out error, ref mistral, ref serie, ref numero, ref cmn);
               // The commit runs before CloseConnections, and only after execute returns. An
               // exception inside execute skips both calls.
               context.CommitDataStores("sobreabasededatos");
               context.CloseConnections();
               List<String> ids = new List<String>();
               // The collection is read from index 1 up to Count inclusive, so its indexing is
               // treated as 1-based. Each item is converted with the invariant culture.
               for ( int i = 1; i <= fecabids.Count; i++ )
               {
                  ids.Add(Convert.ToString(fecabids.Item(i), CultureInfo.InvariantCulture));
               }
               // The ids go out comma-joined on one line; an empty collection prints an empty
               // line.
               Console.WriteLine(String.Join(",", ids));
               Console.WriteLine(errorMsg);
               Console.WriteLine(error);
               return 0;
            }
            case "procesarsobresmistral" :
            {
               new procesarsobresmistral().execute(Date(args[1]));
               return 0;
            }
         }
         // Reached only when no case returned, so the exit code matches the one used for a missing
         // name.
         Console.Error.WriteLine("unknown procedure: " + args[0]);
         return 2;
      }

      /// <summary>yyyy-MM-dd; "" is the empty date.</summary>
      private static DateTime Date( string text )
      {
         // An empty text maps to DateTime.MinValue. Any other text must be exactly four-digit
         // year, two-digit month and two-digit day joined by hyphens, or ParseExact throws a
         // FormatException.
         return text == "" ? DateTime.MinValue : DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
      }
   }
}
