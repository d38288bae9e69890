/*
 * Holds the fixed SQL Server statements for the SobreEE table, its child table SobreEERechazo, the
 * Empresa parent check and a reference check on eFactura.Cab, and moves values between those
 * statements and arrays owned by the caller. getCursors builds the statement table once into a
 * static array and wraps each entry as a read cursor or a write cursor at the same index.
 * setParameters binds a statement's parameters from a flat parms array, and getResults copies a
 * fetched row into buf. Both choose their layout by that same cursor index, so a statement's
 * position, its parameter descriptors and both switch cases must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of sobreee_bc: cursor i is the i-th buffer group of its initialize(). The envelope key
	/// (EmpresaId, SobreEEId) comes as EmpresaId, then SobreEEId as a nullable pair.
	/// </summary>
	public class sobreee_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement in def, in the same order, so index n here is index n in
      /// setParameters and getResults. Indexes 7, 8, 9, 14, 15 and 16 hold the INSERT, UPDATE and
      /// DELETE statements and are wrapped as UpdateCursor; every other index is a SELECT wrapped
      /// as ForEachCursor. Each call creates new cursor objects, but all of them point at the
      /// shared static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On every call after the first it does nothing,
         // because def is already set.
         cursorDefinitions();
         // Adding, removing or reordering an entry here without the same change in def and in both
         // switch statements would shift every later index. def[n] is always the statement named
         // BC000D followed by n plus two, so def[0] is BC000D2 and def[18] is BC000D20.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance and built once for the lifetime of
    /// the type, on the first cursorDefinitions call that finds it null.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def with one CursorDef per statement, each pairing a name, the SQL text and the
    /// descriptor array declared above it. setParameters binds by number from 1, not by name, so
    /// each descriptor array lists parameters in the order their markers appear in the SQL.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null check makes the work one-time; later calls leave def and its CursorDef objects
       // as they are.
       if ( def == null )
       {
          Object[] prmBC000D2;
          // Descriptors for the SobreEERechazo read with update lock (cursor 0): EmpresaId,
          // SobreEEId and SobreEEMotivo. Each descriptor gives the parameter name, its SqlDbType
          // and two size figures.
          prmBC000D2 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0}
          };
          Object[] prmBC000D3;
          // Same key as the locked read, for the unlocked SobreEERechazo read (cursor 1).
          prmBC000D3 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0}
          };
          Object[] prmBC000D4;
          // The two-part SobreEE key for the locked read (cursor 2); prmBC000D5 repeats it for the
          // unlocked read (cursor 3).
          prmBC000D4 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D5;
          prmBC000D5 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D6;
          // The Empresa existence check takes only EmpresaId (cursor 4); prmBC000D20 repeats it
          // for cursor 18.
          prmBC000D6 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D7;
          // Key for the ordered SobreEE read (cursor 5), which returns the same 26 columns as
          // cursors 2 and 3.
          prmBC000D7 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D8;
          // Key-only check on SobreEE (cursor 6), whose SELECT returns just EmpresaId and
          // SobreEEId.
          prmBC000D8 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D9;
          // INSERT parameters for all 26 SobreEE columns in the statement's column order,
          // SobreEEId first and EmpresaId last. setParameters case 7 binds positions 1 to 26 in
          // this same order.
          prmBC000D9 = new Object[] {
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SobreEEFechaHora",SqlDbType.DateTime,8,5} ,
          new Object[] {"@SobreEEXMLGenerado",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@SobreEEIdReceptor",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEIdEmisor",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreeEENomArch",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEEEnviado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEEstado",SqlDbType.Char,20,0} ,
          new Object[] {"@SobreEEACKSobreRecGen",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEACKCFERecGen",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEACKSobre",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@SobreEEACKCFE",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@SobreEECorreoOrigen",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEECorreoDestinatario",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEERUTReceptor",SqlDbType.Decimal,12,0} ,
          new Object[] {"@SobreEERUTEmisor",SqlDbType.Decimal,12,0} ,
          new Object[] {"@SobreEECantCFE",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEEnvioError",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEEACKCFEEnviado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEACKSobreEnviado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEExterno",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEMailMensajeID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEACKCFEMailMensajeId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEACKSobreMailMensajeID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D10;
          // UPDATE parameters: the 24 non-key columns in SET order, then EmpresaId and SobreEEId
          // for the WHERE clause. The key therefore moves from the front, where the INSERT has
          // SobreEEId, to the end, and setParameters case 8 follows this order.
          prmBC000D10 = new Object[] {
          new Object[] {"@SobreEEFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SobreEEFechaHora",SqlDbType.DateTime,8,5} ,
          new Object[] {"@SobreEEXMLGenerado",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@SobreEEIdReceptor",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEIdEmisor",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreeEENomArch",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEEEnviado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEEstado",SqlDbType.Char,20,0} ,
          new Object[] {"@SobreEEACKSobreRecGen",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEACKCFERecGen",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEACKSobre",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@SobreEEACKCFE",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@SobreEECorreoOrigen",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEECorreoDestinatario",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEERUTReceptor",SqlDbType.Decimal,12,0} ,
          new Object[] {"@SobreEERUTEmisor",SqlDbType.Decimal,12,0} ,
          new Object[] {"@SobreEECantCFE",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEEnvioError",SqlDbType.VarChar,256,0} ,
          new Object[] {"@SobreEEACKCFEEnviado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEACKSobreEnviado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEExterno",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SobreEEMailMensajeID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEACKCFEMailMensajeId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEACKSobreMailMensajeID",SqlDbType.Decimal,10,0} ,
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D11;
          // Key for the DELETE of one SobreEE row (cursor 9).
          prmBC000D11 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D12;
          // Key for the TOP 1 check on eFactura.Cab (cursor 10), which looks for a row that
          // carries this EmpresaId and SobreEEId.
          prmBC000D12 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D13;
          // Key for the second ordered SobreEE read (cursor 11), with the same column list as
          // cursors 2, 3 and 5.
          prmBC000D13 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D14;
          // Full three-part SobreEERechazo key for the four-column read (cursor 12); prmBC000D15
          // repeats it for the three-column read (cursor 13).
          prmBC000D14 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0}
          };
          Object[] prmBC000D15;
          prmBC000D15 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0}
          };
          Object[] prmBC000D16;
          // INSERT of a SobreEERechazo row. SobreEEGlosa comes last, matching the VALUES order and
          // setParameters case 14.
          prmBC000D16 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0} ,
          new Object[] {"@SobreEEGlosa",SqlDbType.VarChar,256,0}
          };
          Object[] prmBC000D17;
          // UPDATE of a SobreEERechazo row lists SobreEEGlosa first, because the SET clause comes
          // before the WHERE key in the SQL. For this reason setParameters case 15 reads the glosa
          // from parms[0].
          prmBC000D17 = new Object[] {
          new Object[] {"@SobreEEGlosa",SqlDbType.VarChar,256,0} ,
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0}
          };
          Object[] prmBC000D18;
          // Full key for the DELETE of one SobreEERechazo row (cursor 16).
          prmBC000D18 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEMotivo",SqlDbType.VarChar,40,0}
          };
          Object[] prmBC000D19;
          // All SobreEERechazo rows of one SobreEE (cursor 17). There is no SobreEEMotivo filter,
          // so it can return several rows, ordered by SobreEEMotivo within the key.
          prmBC000D19 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0}
          };
          Object[] prmBC000D20;
          // Second Empresa existence check (cursor 18), with the same SQL as cursor 4.
          prmBC000D20 = new Object[] {
          new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0}
          };
          // The order of this array sets each cursor index. UPDLOCK on BC000D2 and BC000D4 is the
          // SQL Server hint that takes update locks on the rows read, held until the transaction
          // ends; BC000D3 and BC000D5 run the same SELECTs without it. The four SobreEE SELECTs
          // list the same 26 columns in the same order, which lets one getResults case serve
          // cursors 2, 3, 5 and 11. The write statements use the shorter CursorDef form: name,
          // SQL, error mask and parameters.
          def= new CursorDef[] {
              new CursorDef("BC000D2", "SELECT [EmpresaId], [SobreEEId], [SobreEEMotivo], [SobreEEGlosa] FROM [SobreEERechazo] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId AND [SobreEEMotivo] = @SobreEEMotivo",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D2,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D3", "SELECT [EmpresaId], [SobreEEId], [SobreEEMotivo], [SobreEEGlosa] FROM [SobreEERechazo] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId AND [SobreEEMotivo] = @SobreEEMotivo",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D3,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D4", "SELECT [SobreEEId], [SobreEEFecha], [SobreEEFechaHora], [SobreEEXMLGenerado], [SobreEEIdReceptor], [SobreEEIdEmisor], [SobreeEENomArch], [SobreEEEnviado], [SobreEEEstado], [SobreEEACKSobreRecGen], [SobreEEACKCFERecGen], [SobreEEACKSobre], [SobreEEACKCFE], [SobreEECorreoOrigen], [SobreEECorreoDestinatario], [SobreEERUTReceptor], [SobreEERUTEmisor], [SobreEECantCFE], [SobreEEEnvioError], [SobreEEACKCFEEnviado], [SobreEEACKSobreEnviado], [SobreEEExterno], [SobreEEMailMensajeID], [SobreEEACKCFEMailMensajeId], [SobreEEACKSobreMailMensajeID], [EmpresaId] FROM [SobreEE] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D4,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D5", "SELECT [SobreEEId], [SobreEEFecha], [SobreEEFechaHora], [SobreEEXMLGenerado], [SobreEEIdReceptor], [SobreEEIdEmisor], [SobreeEENomArch], [SobreEEEnviado], [SobreEEEstado], [SobreEEACKSobreRecGen], [SobreEEACKCFERecGen], [SobreEEACKSobre], [SobreEEACKCFE], [SobreEECorreoOrigen], [SobreEECorreoDestinatario], [SobreEERUTReceptor], [SobreEERUTEmisor], [SobreEECantCFE], [SobreEEEnvioError], [SobreEEACKCFEEnviado], [SobreEEACKSobreEnviado], [SobreEEExterno], [SobreEEMailMensajeID], [SobreEEACKCFEMailMensajeId], [SobreEEACKSobreMailMensajeID], [EmpresaId] FROM [SobreEE] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D5,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D6", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D6,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D7", "SELECT [SobreEEId], [SobreEEFecha], [SobreEEFechaHora], [SobreEEXMLGenerado], [SobreEEIdReceptor], [SobreEEIdEmisor], [SobreeEENomArch], [SobreEEEnviado], [SobreEEEstado], [SobreEEACKSobreRecGen], [SobreEEACKCFERecGen], [SobreEEACKSobre], [SobreEEACKCFE], [SobreEECorreoOrigen], [SobreEECorreoDestinatario], [SobreEERUTReceptor], [SobreEERUTEmisor], [SobreEECantCFE], [SobreEEEnvioError], [SobreEEACKCFEEnviado], [SobreEEACKSobreEnviado], [SobreEEExterno], [SobreEEMailMensajeID], [SobreEEACKCFEMailMensajeId], [SobreEEACKSobreMailMensajeID], [EmpresaId] FROM [SobreEE] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId ORDER BY [EmpresaId], [SobreEEId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D7,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D8", "SELECT [EmpresaId], [SobreEEId] FROM [SobreEE] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D8,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D9", "INSERT INTO [SobreEE]([SobreEEId], [SobreEEFecha], [SobreEEFechaHora], [SobreEEXMLGenerado], [SobreEEIdReceptor], [SobreEEIdEmisor], [SobreeEENomArch], [SobreEEEnviado], [SobreEEEstado], [SobreEEACKSobreRecGen], [SobreEEACKCFERecGen], [SobreEEACKSobre], [SobreEEACKCFE], [SobreEECorreoOrigen], [SobreEECorreoDestinatario], [SobreEERUTReceptor], [SobreEERUTEmisor], [SobreEECantCFE], [SobreEEEnvioError], [SobreEEACKCFEEnviado], [SobreEEACKSobreEnviado], [SobreEEExterno], [SobreEEMailMensajeID], [SobreEEACKCFEMailMensajeId], [SobreEEACKSobreMailMensajeID], [EmpresaId]) VALUES(@SobreEEId, @SobreEEFecha, @SobreEEFechaHora, @SobreEEXMLGenerado, @SobreEEIdReceptor, @SobreEEIdEmisor, @SobreeEENomArch, @SobreEEEnviado, @SobreEEEstado, @SobreEEACKSobreRecGen, @SobreEEACKCFERecGen, @SobreEEACKSobre, @SobreEEACKCFE, @SobreEECorreoOrigen, @SobreEECorreoDestinatario, @SobreEERUTReceptor, @SobreEERUTEmisor, @SobreEECantCFE, @SobreEEEnvioError, @SobreEEACKCFEEnviado, @SobreEEACKSobreEnviado, @SobreEEExterno, @SobreEEMailMensajeID, @SobreEEACKCFEMailMensajeId, @SobreEEACKSobreMailMensajeID, @EmpresaId)", GxErrorMask.GX_NOMASK,prmBC000D9)
             ,new CursorDef("BC000D10", "UPDATE [SobreEE] SET [SobreEEFecha]=@SobreEEFecha, [SobreEEFechaHora]=@SobreEEFechaHora, [SobreEEXMLGenerado]=@SobreEEXMLGenerado, [SobreEEIdReceptor]=@SobreEEIdReceptor, [SobreEEIdEmisor]=@SobreEEIdEmisor, [SobreeEENomArch]=@SobreeEENomArch, [SobreEEEnviado]=@SobreEEEnviado, [SobreEEEstado]=@SobreEEEstado, [SobreEEACKSobreRecGen]=@SobreEEACKSobreRecGen, [SobreEEACKCFERecGen]=@SobreEEACKCFERecGen, [SobreEEACKSobre]=@SobreEEACKSobre, [SobreEEACKCFE]=@SobreEEACKCFE, [SobreEECorreoOrigen]=@SobreEECorreoOrigen, [SobreEECorreoDestinatario]=@SobreEECorreoDestinatario, [SobreEERUTReceptor]=@SobreEERUTReceptor, [SobreEERUTEmisor]=@SobreEERUTEmisor, [SobreEECantCFE]=@SobreEECantCFE, [SobreEEEnvioError]=@SobreEEEnvioError, [SobreEEACKCFEEnviado]=@SobreEEACKCFEEnviado, [SobreEEACKSobreEnviado]=@SobreEEACKSobreEnviado, [SobreEEExterno]=@SobreEEExterno, [SobreEEMailMensajeID]=@SobreEEMailMensajeID, [SobreEEACKCFEMailMensajeId]=@SobreEEACKCFEMailMensajeId, [SobreEEACKSobreMailMensajeID]=@SobreEEACKSobreMailMensajeID WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId", GxErrorMask.GX_NOMASK,prmBC000D10)
             ,new CursorDef("BC000D11", "DELETE FROM [SobreEE] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId", GxErrorMask.GX_NOMASK,prmBC000D11)
             ,new CursorDef("BC000D12", "SELECT TOP 1 [EmpresaId], [FEFechaAlta], [FECabId] FROM [eFactura.Cab] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D12,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D13", "SELECT [SobreEEId], [SobreEEFecha], [SobreEEFechaHora], [SobreEEXMLGenerado], [SobreEEIdReceptor], [SobreEEIdEmisor], [SobreeEENomArch], [SobreEEEnviado], [SobreEEEstado], [SobreEEACKSobreRecGen], [SobreEEACKCFERecGen], [SobreEEACKSobre], [SobreEEACKCFE], [SobreEECorreoOrigen], [SobreEECorreoDestinatario], [SobreEERUTReceptor], [SobreEERUTEmisor], [SobreEECantCFE], [SobreEEEnvioError], [SobreEEACKCFEEnviado], [SobreEEACKSobreEnviado], [SobreEEExterno], [SobreEEMailMensajeID], [SobreEEACKCFEMailMensajeId], [SobreEEACKSobreMailMensajeID], [EmpresaId] FROM [SobreEE] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId ORDER BY [EmpresaId], [SobreEEId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D13,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D14", "SELECT [EmpresaId], [SobreEEId], [SobreEEMotivo], [SobreEEGlosa] FROM [SobreEERechazo] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId AND [SobreEEMotivo] = @SobreEEMotivo",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D14,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D15", "SELECT [EmpresaId], [SobreEEId], [SobreEEMotivo] FROM [SobreEERechazo] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId AND [SobreEEMotivo] = @SobreEEMotivo",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D15,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D16", "INSERT INTO [SobreEERechazo]([EmpresaId], [SobreEEId], [SobreEEMotivo], [SobreEEGlosa]) VALUES(@EmpresaId, @SobreEEId, @SobreEEMotivo, @SobreEEGlosa)", GxErrorMask.GX_NOMASK,prmBC000D16)
             ,new CursorDef("BC000D17", "UPDATE [SobreEERechazo] SET [SobreEEGlosa]=@SobreEEGlosa WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId AND [SobreEEMotivo] = @SobreEEMotivo", GxErrorMask.GX_NOMASK,prmBC000D17)
             ,new CursorDef("BC000D18", "DELETE FROM [SobreEERechazo] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId AND [SobreEEMotivo] = @SobreEEMotivo", GxErrorMask.GX_NOMASK,prmBC000D18)
             ,new CursorDef("BC000D19", "SELECT [EmpresaId], [SobreEEId], [SobreEEMotivo], [SobreEEGlosa] FROM [SobreEERechazo] WHERE [EmpresaId] = @EmpresaId AND [SobreEEId] = @SobreEEId ORDER BY [EmpresaId], [SobreEEId], [SobreEEMotivo]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D19,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("BC000D20", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000D20,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into buf. Each slot is a one-element typed array
    /// that the caller allocates and reads back after the call. Column numbers passed to rslt start
    /// at 1 and follow the SELECT list. A slot of the wrong array type makes the cast throw
    /// InvalidCastException. Cursors 7 to 9 and 14 to 16 have no case, so for those indexes, and
    /// any unknown one, buf is left unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors that share a case return the same columns in the same order, so one slot layout
       // serves them all.
       switch ( cursor )
       {
             // Four-column SobreEERechazo rows: EmpresaId and SobreEEId as long, then
             // SobreEEMotivo and SobreEEGlosa as strings. No null flags are kept for any of these
             // columns.
             case 0 :
             case 1 :
             case 12 :
             case 17 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Full SobreEE row, 26 columns into 47 slots. A nullable column takes a value slot
             // followed by a bool slot set from wasNull for the same column number. SobreEEId
             // (column 1), the three shorts in columns 20 to 22 and EmpresaId (column 26) get a
             // value slot only. Example: column k from 2 to 19 lands at buf[2k-3], so column 16,
             // SobreEERUTReceptor, goes to buf[29] with its flag in buf[30]. Column 23 then starts
             // at buf[40], after the three bare slots 37 to 39.
             case 2 :
             case 3 :
             case 5 :
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3, true);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getLongVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((long[]) buf[9])[0] = rslt.getLong(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((short[]) buf[13])[0] = rslt.getShort(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getString(9, 20);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((short[]) buf[17])[0] = rslt.getShort(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((short[]) buf[19])[0] = rslt.getShort(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getLongVarchar(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((string[]) buf[23])[0] = rslt.getLongVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((string[]) buf[27])[0] = rslt.getVarchar(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((long[]) buf[29])[0] = rslt.getLong(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((long[]) buf[31])[0] = rslt.getLong(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((short[]) buf[33])[0] = rslt.getShort(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getVarchar(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((short[]) buf[37])[0] = rslt.getShort(20);
                ((short[]) buf[38])[0] = rslt.getShort(21);
                ((short[]) buf[39])[0] = rslt.getShort(22);
                ((long[]) buf[40])[0] = rslt.getLong(23);
                ((bool[]) buf[41])[0] = rslt.wasNull(23);
                ((long[]) buf[42])[0] = rslt.getLong(24);
                ((bool[]) buf[43])[0] = rslt.wasNull(24);
                ((long[]) buf[44])[0] = rslt.getLong(25);
                ((bool[]) buf[45])[0] = rslt.wasNull(25);
                ((long[]) buf[46])[0] = rslt.getLong(26);
                return;
             // Empresa existence checks return only EmpresaId; whether a row was found is up to
             // the cursor, not this buffer.
             case 4 :
             case 18 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // Key check on SobreEE: both key columns as long.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // eFactura.Cab reference: EmpresaId, FEFechaAlta read as a date, and FECabId. Because
             // of TOP 1 there is at most one row.
             case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Cursor 13 selects three columns, so this layout leaves out SobreEEGlosa that cursor
             // 12 returns in slot 3.
             case 13 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by number, starting at 1, from a flat parms array whose layout depends on
    /// the cursor index. A nullable parameter uses two parms entries, a bool flag and then the
    /// value. When the flag is true, setNull sends a typed database null and the value entry is not
    /// read, but it must still be present because later offsets count it. The casts expect exact
    /// boxed types (long, short, DateTime, string), so a boxed int where a long is expected throws
    /// InvalidCastException. Indexes with no case bind nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursors 0, 1, 12, 13 and 16 all filter SobreEERechazo by the three-part key.
             // EmpresaId comes from parms[0], SobreEEId is a flag/value pair in parms[1] and
             // parms[2], and SobreEEMotivo comes from parms[3].
             case 0 :
             case 1 :
             case 12 :
             case 13 :
             case 16 :
                stmt.SetParameter(1, (long)parms[0]);
                // Example: parms {5L, false, 12L, motivo} binds 5, 12 and the motivo string. With
                // parms[1] true, position 2 becomes a Decimal null and parms[2] is skipped.
                if ( (bool)parms[1] ) { stmt.setNull(2, SqlDbType.Decimal); } else { stmt.SetParameter(2, (long)parms[2]); }
                stmt.SetParameter(3, (string)parms[3]);
                return;
             // Cursors that filter on EmpresaId and SobreEEId only: the SobreEE reads and key
             // check, the SobreEE DELETE (9), the eFactura.Cab check (10) and the read of all
             // SobreEERechazo rows (17).
             case 2 :
             case 3 :
             case 5 :
             case 6 :
             case 9 :
             case 10 :
             case 11 :
             case 17 :
                stmt.SetParameter(1, (long)parms[0]);
                if ( (bool)parms[1] ) { stmt.setNull(2, SqlDbType.Decimal); } else { stmt.SetParameter(2, (long)parms[2]); }
                return;
             // Empresa existence checks bind EmpresaId alone, as a bare value with no null flag.
             case 4 :
             case 18 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // SobreEE INSERT: 26 positions from 48 parms entries. Positions 1 to 19 and 23 to 25
             // are flag/value pairs; positions 20 to 22 (the three shorts) and 26 (EmpresaId) are
             // bare values. Example: position 5, SobreEEIdReceptor, reads its flag from parms[8]
             // and its value from parms[9]. Position 20 reads parms[38] directly because positions
             // 1 to 19 used 38 entries.
             case 7 :
                if ( (bool)parms[0] ) { stmt.setNull(1, SqlDbType.Decimal); } else { stmt.SetParameter(1, (long)parms[1]); }
                if ( (bool)parms[2] ) { stmt.setNull(2, SqlDbType.DateTime); } else { stmt.SetParameter(2, (DateTime)parms[3]); }
                if ( (bool)parms[4] ) { stmt.setNull(3, SqlDbType.DateTime); } else { stmt.SetParameter(3, (DateTime)parms[5]); }
                if ( (bool)parms[6] ) { stmt.setNull(4, SqlDbType.VarChar); } else { stmt.SetParameter(4, (string)parms[7]); }
                if ( (bool)parms[8] ) { stmt.setNull(5, SqlDbType.Decimal); } else { stmt.SetParameter(5, (long)parms[9]); }
                if ( (bool)parms[10] ) { stmt.setNull(6, SqlDbType.Decimal); } else { stmt.SetParameter(6, (long)parms[11]); }
                if ( (bool)parms[12] ) { stmt.setNull(7, SqlDbType.VarChar); } else { stmt.SetParameter(7, (string)parms[13]); }
                if ( (bool)parms[14] ) { stmt.setNull(8, SqlDbType.SmallInt); } else { stmt.SetParameter(8, (short)parms[15]); }
                if ( (bool)parms[16] ) { stmt.setNull(9, SqlDbType.Char); } else { stmt.SetParameter(9, (string)parms[17]); }
                if ( (bool)parms[18] ) { stmt.setNull(10, SqlDbType.SmallInt); } else { stmt.SetParameter(10, (short)parms[19]); }
                if ( (bool)parms[20] ) { stmt.setNull(11, SqlDbType.SmallInt); } else { stmt.SetParameter(11, (short)parms[21]); }
                if ( (bool)parms[22] ) { stmt.setNull(12, SqlDbType.VarChar); } else { stmt.SetParameter(12, (string)parms[23]); }
                if ( (bool)parms[24] ) { stmt.setNull(13, SqlDbType.VarChar); } else { stmt.SetParameter(13, (string)parms[25]); }
                if ( (bool)parms[26] ) { stmt.setNull(14, SqlDbType.VarChar); } else { stmt.SetParameter(14, (string)parms[27]); }
                if ( (bool)parms[28] ) { stmt.setNull(15, SqlDbType.VarChar); } else { stmt.SetParameter(15, (string)parms[29]); }
                if ( (bool)parms[30] ) { stmt.setNull(16, SqlDbType.Decimal); } else { stmt.SetParameter(16, (long)parms[31]); }
                if ( (bool)parms[32] ) { stmt.setNull(17, SqlDbType.Decimal); } else { stmt.SetParameter(17, (long)parms[33]); }
                if ( (bool)parms[34] ) { stmt.setNull(18, SqlDbType.SmallInt); } else { stmt.SetParameter(18, (short)parms[35]); }
                if ( (bool)parms[36] ) { stmt.setNull(19, SqlDbType.VarChar); } else { stmt.SetParameter(19, (string)parms[37]); }
                // These three columns have no null flag here and no wasNull slot in getResults
                // either, so they are always sent as values.
                stmt.SetParameter(20, (short)parms[38]);
                stmt.SetParameter(21, (short)parms[39]);
                stmt.SetParameter(22, (short)parms[40]);
                if ( (bool)parms[41] ) { stmt.setNull(23, SqlDbType.Decimal); } else { stmt.SetParameter(23, (long)parms[42]); }
                if ( (bool)parms[43] ) { stmt.setNull(24, SqlDbType.Decimal); } else { stmt.SetParameter(24, (long)parms[44]); }
                if ( (bool)parms[45] ) { stmt.setNull(25, SqlDbType.Decimal); } else { stmt.SetParameter(25, (long)parms[46]); }
                // EmpresaId is the last INSERT column and is always bound as a value, from the
                // final entry parms[47].
                stmt.SetParameter(26, (long)parms[47]);
                return;
             // SobreEE UPDATE: 24 SET positions, then EmpresaId at position 25 from parms[45],
             // then SobreEEId as a flag/value pair at parms[46] and parms[47]. Offsets are two
             // lower than in case 7 because SobreEEId no longer leads. Example: position 4,
             // SobreEEIdReceptor, reads parms[6] and parms[7], while in the INSERT the same column
             // is position 5 at parms[8] and parms[9].
             case 8 :
                if ( (bool)parms[0] ) { stmt.setNull(1, SqlDbType.DateTime); } else { stmt.SetParameter(1, (DateTime)parms[1]); }
                if ( (bool)parms[2] ) { stmt.setNull(2, SqlDbType.DateTime); } else { stmt.SetParameter(2, (DateTime)parms[3]); }
                if ( (bool)parms[4] ) { stmt.setNull(3, SqlDbType.VarChar); } else { stmt.SetParameter(3, (string)parms[5]); }
                if ( (bool)parms[6] ) { stmt.setNull(4, SqlDbType.Decimal); } else { stmt.SetParameter(4, (long)parms[7]); }
                if ( (bool)parms[8] ) { stmt.setNull(5, SqlDbType.Decimal); } else { stmt.SetParameter(5, (long)parms[9]); }
                if ( (bool)parms[10] ) { stmt.setNull(6, SqlDbType.VarChar); } else { stmt.SetParameter(6, (string)parms[11]); }
                if ( (bool)parms[12] ) { stmt.setNull(7, SqlDbType.SmallInt); } else { stmt.SetParameter(7, (short)parms[13]); }
                if ( (bool)parms[14] ) { stmt.setNull(8, SqlDbType.Char); } else { stmt.SetParameter(8, (string)parms[15]); }
                if ( (bool)parms[16] ) { stmt.setNull(9, SqlDbType.SmallInt); } else { stmt.SetParameter(9, (short)parms[17]); }
                if ( (bool)parms[18] ) { stmt.setNull(10, SqlDbType.SmallInt); } else { stmt.SetParameter(10, (short)parms[19]); }
                if ( (bool)parms[20] ) { stmt.setNull(11, SqlDbType.VarChar); } else { stmt.SetParameter(11, (string)parms[21]); }
                if ( (bool)parms[22] ) { stmt.setNull(12, SqlDbType.VarChar); } else { stmt.SetParameter(12, (string)parms[23]); }
                if ( (bool)parms[24] ) { stmt.setNull(13, SqlDbType.VarChar); } else { stmt.SetParameter(13, (string)parms[25]); }
                if ( (bool)parms[26] ) { stmt.setNull(14, SqlDbType.VarChar); } else { stmt.SetParameter(14, (string)parms[27]); }
                if ( (bool)parms[28] ) { stmt.setNull(15, SqlDbType.Decimal); } else { stmt.SetParameter(15, (long)parms[29]); }
                if ( (bool)parms[30] ) { stmt.setNull(16, SqlDbType.Decimal); } else { stmt.SetParameter(16, (long)parms[31]); }
                if ( (bool)parms[32] ) { stmt.setNull(17, SqlDbType.SmallInt); } else { stmt.SetParameter(17, (short)parms[33]); }
                if ( (bool)parms[34] ) { stmt.setNull(18, SqlDbType.VarChar); } else { stmt.SetParameter(18, (string)parms[35]); }
                // Positions 19 to 21 are the same three bare shorts as positions 20 to 22 of the
                // INSERT, here at parms[36] to parms[38].
                stmt.SetParameter(19, (short)parms[36]);
                stmt.SetParameter(20, (short)parms[37]);
                stmt.SetParameter(21, (short)parms[38]);
                if ( (bool)parms[39] ) { stmt.setNull(22, SqlDbType.Decimal); } else { stmt.SetParameter(22, (long)parms[40]); }
                if ( (bool)parms[41] ) { stmt.setNull(23, SqlDbType.Decimal); } else { stmt.SetParameter(23, (long)parms[42]); }
                if ( (bool)parms[43] ) { stmt.setNull(24, SqlDbType.Decimal); } else { stmt.SetParameter(24, (long)parms[44]); }
                // The WHERE key: EmpresaId as a bare value, then SobreEEId, which may be bound as
                // null.
                stmt.SetParameter(25, (long)parms[45]);
                if ( (bool)parms[46] ) { stmt.setNull(26, SqlDbType.Decimal); } else { stmt.SetParameter(26, (long)parms[47]); }
                return;
             // SobreEERechazo INSERT: the three key values laid out as in case 0, then
             // SobreEEGlosa from parms[4], bound as a plain string with no null flag.
             case 14 :
                stmt.SetParameter(1, (long)parms[0]);
                if ( (bool)parms[1] ) { stmt.setNull(2, SqlDbType.Decimal); } else { stmt.SetParameter(2, (long)parms[2]); }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                return;
             // SobreEERechazo UPDATE: parms starts with SobreEEGlosa because it is position 1 in
             // the SQL. The key values therefore sit one entry later than in case 0: EmpresaId in
             // parms[1], the SobreEEId pair in parms[2] and parms[3], and SobreEEMotivo in
             // parms[4].
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                if ( (bool)parms[2] ) { stmt.setNull(3, SqlDbType.Decimal); } else { stmt.SetParameter(3, (long)parms[3]); }
                stmt.SetParameter(4, (string)parms[4]);
                return;
       }
    }

 }

}
