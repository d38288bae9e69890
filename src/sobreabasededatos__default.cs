/*
 * Supplies the SQL text, parameter layouts and row readers for the seven cursors that
 * sobreabasededatos opens through pr_default. The index of each cursor, 0 to 6, is the number
 * passed to pr_default.execute. That index selects the CursorDef built in cursorDefinitions and
 * the matching case in getResults and setParameters, so all three lists must stay in the same
 * order. getResults copies each fetched row into the one-element arrays that initialize registered
 * for that cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class sobreabasededatos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor for each definition, in index order, after making sure the shared
      /// definitions exist.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Lazy build: the definitions are created only on the first call, while def is still null.
       if ( def == null )
       {
          // Cursor 0 takes no parameters, so its list is empty and setParameters has no case for
          // it.
          Object[] prmP002G2;
          prmP002G2 = new Object[] {
          };
          Object[] prmP002G3;
          // Parameter names and types must match the placeholders in the SQL below.
          prmP002G3 = new Object[] {
          new Object[] {"@AV82IDUnicoOSerie",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV80CMNumero",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CMN",SqlDbType.Char,50,0}
          };
          Object[] prmP002G4;
          // Each entry gives the placeholder name, the SqlDbType, the size and the scale.
          prmP002G4 = new Object[] {
          new Object[] {"@AV29empresaID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV12Fefacturaidunico",SqlDbType.VarChar,255,0}
          };
          Object[] prmP002G5;
          prmP002G5 = new Object[] {
          new Object[] {"@AV29empresaID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV12Feiddocnro",SqlDbType.Int,8,0} ,
          new Object[] {"@AV12Feiddocserie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@AV12Feiddoctipocfe",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12Feemirucemisor",SqlDbType.Decimal,12,0}
          };
          Object[] prmP002G6;
          prmP002G6 = new Object[] {
          new Object[] {"@AV29empresaID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV12Fefacturaidunico",SqlDbType.VarChar,255,0}
          };
          Object[] prmP002G7;
          prmP002G7 = new Object[] {
          new Object[] {"@AV29empresaID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV12Feiddocnro",SqlDbType.Int,8,0} ,
          new Object[] {"@AV12Feiddocserie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@AV12Feiddoctipocfe",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12Feemirucemisor",SqlDbType.Decimal,12,0}
          };
          Object[] prmP002G8;
          prmP002G8 = new Object[] {
          new Object[] {"@AV29empresaID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV12Feiddocnro",SqlDbType.Int,8,0} ,
          new Object[] {"@AV12Feiddocserie",SqlDbType.VarChar,2,0} ,
          new Object[] {"@AV12Feiddoctipocfe",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12Feemirucemisor",SqlDbType.Decimal,12,0}
          };
          // Cursor 0 reads all of eFactura.Rut without a WHERE clause. Cursor 1 reads CfeMaster by
          // unique id, number and CMN. Cursors 2 and 4 match eFactura.Cab by company and unique
          // id, and cursors 3, 5 and 6 by company, number, series, type and RUC. The OPTION (FAST
          // 1) hint asks SQL Server to return the first row quickly.
          def= new CursorDef[] {
              new CursorDef("P002G2", "SELECT [eFacRUTEmisorDocNro], [eFacRUTEmisorMail] FROM [eFactura.Rut] ORDER BY [eFacRUTEmisorDocNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002G2,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P002G3", "SELECT [CMN], [CMNumero], [CMSerie], [CMSuperaTope], [CMEstadoCFE] FROM [CfeMaster] WHERE [CM_IDUnico] = @AV82IDUnicoOSerie and [CMNumero] = @AV80CMNumero and [CMN] = @CMN ORDER BY [CMN] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002G3,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P002G4", "SELECT [EmpresaId], [FEFacturaIdUnico], [FECabId], [FEFechaAlta] FROM [eFactura.Cab] WHERE [EmpresaId] = @AV29empresaID and [FEFacturaIdUnico] = @AV12Fefa" +
             "cturaidunico ORDER BY [EmpresaId], [FEFacturaIdUnico]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP002G4,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P002G5", "SELECT [EmpresaId], [FEIDDocNro], [FEIDDocSerie], [FEIDDocTipoCFE], [FEEMIRUCEmisor], [FEFechaAlta], [FECabId] FROM [eFactura.Cab] WHERE [EmpresaId] = @AV29empresaID and [FEIDDocNro] = @AV12Feiddocnro and [FEIDDocSerie] = @AV12Feiddocserie and [FEIDDocTipoCFE] = @AV12Feiddoctipocfe and [FEEMIRUCEmisor] = @AV12Fee" +
             "mirucemisor ORDER BY [EmpresaId], [FEIDDocNro], [FEIDDocSerie], [FEIDDocTipoCFE], [FEEMIRUCEmisor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP002G5,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P002G6", "SELECT [EmpresaId], [FEFacturaIdUnico], [FECabId], [FEFechaAlta] FROM [eFactura.Cab] WHERE [EmpresaId] = @AV29empresaID and [FEFacturaIdUnico] = @AV12Fefa" +
             "cturaidunico ORDER BY [EmpresaId], [FEFacturaIdUnico]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP002G6,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P002G7", "SELECT [EmpresaId], [FEIDDocNro], [FEIDDocSerie], [FEIDDocTipoCFE], [FEEMIRUCEmisor], [FEFechaAlta], [FECabId] FROM [eFactura.Cab] WHERE [EmpresaId] = @AV29empresaID and [FEIDDocNro] = @AV12Feiddocnro and [FEIDDocSerie] = @AV12Feiddocserie and [FEIDDocTipoCFE] = @AV12Feiddoctipocfe and [FEEMIRUCEmisor] = @AV12Fee" +
             "mirucemisor ORDER BY [EmpresaId], [FEIDDocNro], [FEIDDocSerie], [FEIDDocTipoCFE], [FEEMIRUCEmisor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP002G7,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P002G8", "SELECT [EmpresaId], [FEIDDocNro], [FEIDDocSerie], [FEIDDocTipoCFE], [FEEMIRUCEmisor], [FEFechaAlta], [FECabId] FROM [eFactura.Cab] WHERE [EmpresaId] = @AV29empresaID and [FEIDDocNro] = @AV12Feiddocnro and [FEIDDocSerie] = @AV12Feiddocserie and [FEIDDocTipoCFE] = @AV12Feiddoctipocfe and [FEEMIRUCEmisor] = @AV12Fee" +
             "mirucemisor ORDER BY [EmpresaId], [FEIDDocNro], [FEIDDocSerie], [FEIDDocTipoCFE], [FEEMIRUCEmisor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP002G8,1,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. The column numbers and string
    /// lengths follow the SELECT list, and each wasNull call reports on the column read just before
    /// it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                return;
             // Cursors 2 and 4 share a layout: company, unique id with its null flag, header id
             // and creation date.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 255);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4, true);
                return;
             // Cursors 3, 5 and 6 share a layout of eleven buffers, with a null flag after each
             // nullable key column.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6, true);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 255);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4, true);
                return;
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6, true);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                return;
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6, true);
                ((long[]) buf[10])[0] = rslt.getLong(7);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's parameter values in placeholder order. Cursor 0 has no case because it
    /// has no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Cursors 2 and 4 take company and unique id.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Cursors 3, 5 and 6 take company, number, series, type and RUC; the casts must match
             // the types of the values the caller passes.
             case 3 :
             case 5 :
             case 6 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
       }
    }

 }

}
