/*
 * Checks one stored receipt, located by company, entry date and FECabId, and reports problems as
 * text plus a flag. executePrivate reads the row with a single-row cursor and appends one message
 * per failed test. The issuer RUC goes to efacreceverificardigverruc, which runs in the same
 * context. After the cursor closes, a missing row replaces the text, and the trimmed text decides
 * the flag. initialize wires eight one-element buffers, including a null flag for the total, to
 * the provider.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The format check of a stored receipt received from another company: its required fields
   /// (type, series, number, issue date, issuer RUC with a valid check digit, issuer name, total)
   /// must be there. The description names each field missing or invalid; error is set when there
   /// is any.
   /// </summary>
   public class prcvalidadatos : GXProcedure
   {
      /// <summary>
      /// Only a nested constructor exists, so the check always runs on the caller's context and
      /// connection.
      /// </summary>
      public prcvalidadatos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           long aP2_FECabId ,
                           out String aP3_errDescripcion ,
                           out bool aP4_error )
      {
         this.AV8EmpresaId = aP0_EmpresaId;
         this.AV9FEFechaAlta = aP1_FEFechaAlta;
         this.AV10FECabId = aP2_FECabId;
         this.AV11errDescripcion = "" ;
         this.AV12error = false ;
         initialize();
         executePrivate();
         aP3_errDescripcion=this.AV11errDescripcion;
         aP4_error=this.AV12error;
      }

      void executePrivate( )
      {
         AV11errDescripcion = "";
         // Found flag: it stays 0 unless the cursor returns the receipt and is tested after the
         // cursor closes.
         AV14GXLvl1 = 0;
         /* Using cursor P00A62 */
         pr_default.execute(0, new Object[] {AV8EmpresaId, AV9FEFechaAlta, AV10FECabId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A4FEIDDocTipoCFE = P00A62_A4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = P00A62_A5FEIDDocSerie[0];
            A6FEIDDocNro = P00A62_A6FEIDDocNro[0];
            A7FEIDDocFchEmis = P00A62_A7FEIDDocFchEmis[0];
            A14FEEMIRUCEmisor = P00A62_A14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = P00A62_A15FEEMIRznSoc[0];
            A48FETOTMntTotal = P00A62_A48FETOTMntTotal[0];
            n48FETOTMntTotal = P00A62_n48FETOTMntTotal[0];
            // Set before any test, so any row that exists counts as found even when every field is
            // missing.
            AV14GXLvl1 = 1;
            // A null reads as 0, "" or the empty date, so each test covers both a null and an
            // empty value; only the total, where 0 is a valid amount, is tested for null.
            if ( A4FEIDDocTipoCFE == 0 )
            {
               // Each message ends in a space so that the next one can be appended directly; the
               // final Trim removes the last trailing space.
               AV11errDescripcion = AV11errDescripcion + "Falta TipoCFE. ";
            }
            if ( StringUtil.StrCmp(A5FEIDDocSerie, "") == 0 )
            {
               AV11errDescripcion = AV11errDescripcion + "Falta Serie. ";
            }
            if ( A6FEIDDocNro == 0 )
            {
               AV11errDescripcion = AV11errDescripcion + "Falta Nro. ";
            }
            if ( (DateTime.MinValue==A7FEIDDocFchEmis) )
            {
               AV11errDescripcion = AV11errDescripcion + "Falta FchEmis. ";
            }
            if ( A14FEEMIRUCEmisor == 0 )
            {
               AV11errDescripcion = AV11errDescripcion + "Falta RUCEmisor. ";
            }
            else
            {
               // Called only for a non-zero RUC, so the "Falta" and invalid-digit messages never
               // both appear for the same receipt.
               new GeneXus.Programs.efacreceverificardigverruc(context ).execute(  A14FEEMIRUCEmisor, out  AV13RucValido) ;
               if ( ! AV13RucValido )
               {
                  AV11errDescripcion = AV11errDescripcion + "RUCEmisor con digito verificador invalido. ";
               }
            }
            if ( StringUtil.StrCmp(A15FEEMIRznSoc, "") == 0 )
            {
               AV11errDescripcion = AV11errDescripcion + "Falta RznSoc. ";
            }
            // This flag comes from wasNull on column 7, so a stored total of 0 passes while a NULL
            // total is reported.
            if ( n48FETOTMntTotal )
            {
               AV11errDescripcion = AV11errDescripcion + "Falta MntTotal. ";
            }
         }
         pr_default.close(0);
         if ( AV14GXLvl1 == 0 )
         {
            // This replaces, rather than appends to, the text; with no row none of the field tests
            // ran.
            AV11errDescripcion = "No existe el comprobante";
         }
         // For example, "Falta Serie. Falta Nro. " becomes "Falta Serie. Falta Nro.".
         AV11errDescripcion = StringUtil.Trim( AV11errDescripcion);
         // The flag is true exactly when some text remains, so a missing receipt also sets it.
         AV12error = (StringUtil.Len( AV11errDescripcion) > 0);
         cleanup();
      }

      public void cleanup( )
      {
         // There is no connection closing here, since this class never owns its context.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // These buffers are handed to the provider below in the same order as the columns that
         // getResults fills, so the indexes must stay aligned.
         P00A62_A4FEIDDocTipoCFE = new short[1] ;
         P00A62_A5FEIDDocSerie = new String[] {""} ;
         P00A62_A6FEIDDocNro = new int[1] ;
         P00A62_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P00A62_A14FEEMIRUCEmisor = new long[1] ;
         P00A62_A15FEEMIRznSoc = new String[] {""} ;
         P00A62_A48FETOTMntTotal = new decimal[1] ;
         P00A62_n48FETOTMntTotal = new bool[] {false} ;
         A5FEIDDocSerie = "";
         A7FEIDDocFchEmis = DateTime.MinValue;
         A15FEEMIRznSoc = "";
         pr_default = new DataStoreProvider(context, new prcvalidadatos__default(),
            new Object[][] {
                new Object[] {
               P00A62_A4FEIDDocTipoCFE, P00A62_A5FEIDDocSerie, P00A62_A6FEIDDocNro, P00A62_A7FEIDDocFchEmis, P00A62_A14FEEMIRUCEmisor, P00A62_A15FEEMIRznSoc, P00A62_A48FETOTMntTotal, P00A62_n48FETOTMntTotal
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Found flag for the cursor loop: 0 means no row was read.
      /// </summary>
      private short AV14GXLvl1 ;
      private short A4FEIDDocTipoCFE ;
      private int A6FEIDDocNro ;
      private long AV8EmpresaId ;
      private long AV10FECabId ;
      private long A14FEEMIRUCEmisor ;
      private decimal A48FETOTMntTotal ;
      private String AV11errDescripcion ;
      private String A5FEIDDocSerie ;
      private String A15FEEMIRznSoc ;
      private DateTime AV9FEFechaAlta ;
      private DateTime A7FEIDDocFchEmis ;
      private bool AV12error ;
      private bool AV13RucValido ;
      private bool n48FETOTMntTotal ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00A62_A4FEIDDocTipoCFE ;
      private String[] P00A62_A5FEIDDocSerie ;
      private int[] P00A62_A6FEIDDocNro ;
      private DateTime[] P00A62_A7FEIDDocFchEmis ;
      private long[] P00A62_A14FEEMIRUCEmisor ;
      private String[] P00A62_A15FEEMIRznSoc ;
      private decimal[] P00A62_A48FETOTMntTotal ;
      private bool[] P00A62_n48FETOTMntTotal ;
   }

   public class prcvalidadatos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00A62 ;
            prmP00A62 = new Object[] {
            new Object[] {"@AV8EmpresaId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV9FEFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10FECabId",SqlDbType.Decimal,10,0}
            } ;
            // The three filters select one receipt; only the first row returned is used.
            def= new CursorDef[] {
                new CursorDef("P00A62", "SELECT [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEEMIRUCEmisor], [FEEMIRznSoc], [FETOTMntTotal] FROM [eFactura.Cab] WHERE [EmpresaId] = @AV8EmpresaId and [FEFechaAlta] = @AV9FEFechaAlta and [FECabId] = @AV10FECabId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00A62,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Both ids are bound as longs although they are declared Decimal(10,0); the
                  // order matches the SQL placeholders.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
