/*
 * Holds the SQL Server statements behind the resumen_bc_bc business component and moves values
 * between them and caller buffers by cursor index. getCursors builds the static definition table
 * on first use. It wraps each entry in a ForEachCursor for a SELECT or an UpdateCursor for an
 * INSERT, UPDATE or DELETE, so the position in the returned array is the cursor number used
 * everywhere else. Before a statement runs, setParameters binds the caller's parms array by
 * position for that number, and after each fetched row getResults copies columns into the caller's
 * typed arrays. The five tables form a key chain: Resumen, its ResumenTipoComp rows, and under
 * each of those the amounts, used ranges and cancelled ranges, each child repeating its parent's
 * key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of resumen_bc_bc, by cursor number: 0/1 lock and fetch of a cancelled range (level
	/// 17), 2/3 of a used range (16), 4/5 of an amounts row (15), 6/7 of a receipt type (14); 8-17
	/// the header (lock, fetch, company check, load, key check, insert, update, delete, scan, the
	/// company check of LoadKey); then per level 14, 15, 16, 17 six cursors each: load, key check,
	/// insert, update, delete, and the scan of one parent's rows.
	/// </summary>
	public class resumen_bc_bc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 42 cursors, and the index of each one equals the index of the CursorDef it
		/// wraps, so def[n] and the case numbers in getResults and setParameters all name the same
		/// statement. Reordering one list without the others would pair a statement with the wrong
		/// binding code. The 27 SELECT entries become ForEachCursor and the 15 INSERT, UPDATE and
		/// DELETE entries become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the first call it fills the static def
			// array, and on later calls it returns at once.
			cursorDefinitions();
			// A new set of cursor objects is built on every call, while the CursorDef entries they
			// wrap come from the one static array.
			return new Cursor[] {
			 new ForEachCursor(def[0]),
			 new ForEachCursor(def[1]),
			 new ForEachCursor(def[2]),
			 new ForEachCursor(def[3]),
			 new ForEachCursor(def[4]),
			 new ForEachCursor(def[5]),
			 new ForEachCursor(def[6]),
			 new ForEachCursor(def[7]),
			 new ForEachCursor(def[8]),
			 new ForEachCursor(def[9]),
			 new ForEachCursor(def[10]),
			 new ForEachCursor(def[11]),
			 new ForEachCursor(def[12]),
			 new UpdateCursor(def[13]),
			 new UpdateCursor(def[14]),
			 new UpdateCursor(def[15]),
			 new ForEachCursor(def[16]),
			 new ForEachCursor(def[17]),
			 new ForEachCursor(def[18]),
			 new ForEachCursor(def[19]),
			 new UpdateCursor(def[20]),
			 new UpdateCursor(def[21]),
			 new UpdateCursor(def[22]),
			 new ForEachCursor(def[23]),
			 new ForEachCursor(def[24]),
			 new ForEachCursor(def[25]),
			 new UpdateCursor(def[26]),
			 new UpdateCursor(def[27]),
			 new UpdateCursor(def[28]),
			 new ForEachCursor(def[29]),
			 new ForEachCursor(def[30]),
			 new ForEachCursor(def[31]),
			 new UpdateCursor(def[32]),
			 new UpdateCursor(def[33]),
			 new UpdateCursor(def[34]),
			 new ForEachCursor(def[35]),
			 new ForEachCursor(def[36]),
			 new ForEachCursor(def[37]),
			 new UpdateCursor(def[38]),
			 new UpdateCursor(def[39]),
			 new UpdateCursor(def[40]),
			 new ForEachCursor(def[41])
			};
		}

		/// <summary>
		/// Shared by all instances of the class; null until the first cursorDefinitions call, then
		/// 42 entries indexed by cursor number.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and the 42 CursorDef entries. Each description gives
		/// the @ name, the SqlDbType and two size figures. For Decimal these read as precision and
		/// scale, so 17,2 holds up to 15 integer digits with 2 decimals, and 6,3 holds rates up to
		/// 999.999.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes the table get built only once. After that def stays set for as
			// long as the class is loaded, so edits to the SQL below apply only after a reload.
			if ( def == null )
			{
				// Cursors with the same parameters share one definition list, named after the first.
				Object[] prmBC00022;
				// Full key of a cancelled-range row: the four Resumen key columns, the receipt
				// type, then series and starting number. Used by cursors 0, 1, 36, 37 and the
				// delete 40.
				prmBC00022 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RDASerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
				};
				// Same shape as the cancelled-range key but with the RDU columns. Used by the
				// used-range lock, fetch, load, key check and delete (2, 3, 30, 31, 34).
				Object[] prmBC00024;
				prmBC00024 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RDUSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
				};
				// Full key of an amounts row: the five ResumenTipoComp key columns plus RepFecha
				// and RepCodSuc. Position 6 is a date and position 7 an int, where the range keys
				// have the string series at 6.
				Object[] prmBC00026;
				prmBC00026 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RepFecha",SqlDbType.Date,8,0} ,
				new Object[] {"@RepCodSuc",SqlDbType.Int,8,0}
				};
				// Key of one ResumenTipoComp row. It doubles as the parent filter for the scans of
				// amounts (29), used ranges (35) and cancelled ranges (41), since those tables
				// carry the same five leading columns.
				Object[] prmBC00028;
				prmBC00028 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
				};
				// The four Resumen key columns, used by the header statements and by cursor 23,
				// which lists every ResumenTipoComp row of one header.
				Object[] prmBC000210;
				prmBC000210 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0}
				};
				// Sole parameter of the two company lookups, 10 and 17. These return a row only
				// when the EmpresaId exists in Empresa.
				Object[] prmBC000212;
				prmBC000212 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0}
				};
				// Header insert: parameter order follows the INSERT column list, key first.
				Object[] prmBC000215;
				prmBC000215 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepIdEmisor",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepFechaFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@RepCantidadComprobantes",SqlDbType.Int,8,0}
				};
				// Header update: the three SET values come first and the key last. setParameters
				// case 14 fills positions in this same order, so position 1 carries @RepIdEmisor
				// and position 4 @EmpresaId, and the two lists must change together.
				Object[] prmBC000216;
				prmBC000216 = new Object[] {
				new Object[] {"@RepIdEmisor",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepFechaFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@RepCantidadComprobantes",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0}
				};
				// Receipt-type insert: the five key columns, then the four document counts.
				Object[] prmBC000222;
				prmBC000222 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RepCantDocsUtil",SqlDbType.Int,8,0} ,
				new Object[] {"@RepCantDocsMay_topeUI",SqlDbType.Int,8,0} ,
				new Object[] {"@RepCantDocsAnulados",SqlDbType.Int,8,0} ,
				new Object[] {"@RepCantDocsEmi",SqlDbType.Int,8,0}
				};
				// Receipt-type update: the four counts first, then the five key columns, matching
				// the binding in case 21.
				Object[] prmBC000223;
				prmBC000223 = new Object[] {
				new Object[] {"@RepCantDocsUtil",SqlDbType.Int,8,0} ,
				new Object[] {"@RepCantDocsMay_topeUI",SqlDbType.Int,8,0} ,
				new Object[] {"@RepCantDocsAnulados",SqlDbType.Int,8,0} ,
				new Object[] {"@RepCantDocsEmi",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0}
				};
				// Amounts insert: seven key columns followed by fifteen values, 22 in all. The
				// amounts are 17,2 and the two rate columns 6,3.
				Object[] prmBC000228;
				prmBC000228 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RepFecha",SqlDbType.Date,8,0} ,
				new Object[] {"@RepCodSuc",SqlDbType.Int,8,0} ,
				new Object[] {"@RepTotMntNoGrv",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntExpyAsim",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntImpPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVAenSusp",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVATasaBas",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepMntIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepMntIVATasaBas",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepMntIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepIVATasaMin",SqlDbType.Decimal,6,3} ,
				new Object[] {"@RepIVATasaBas",SqlDbType.Decimal,6,3} ,
				new Object[] {"@RepTotMntTotal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntRetenido",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntCredFisc",SqlDbType.Decimal,17,2}
				};
				// Amounts update: the fifteen values take positions 1 to 15 and the key 16 to 22,
				// matching the binding in case 27.
				Object[] prmBC000229;
				prmBC000229 = new Object[] {
				new Object[] {"@RepTotMntNoGrv",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntExpyAsim",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntImpPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVAenSusp",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVATasaBas",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepMntIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepMntIVATasaBas",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepMntIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepIVATasaMin",SqlDbType.Decimal,6,3} ,
				new Object[] {"@RepIVATasaBas",SqlDbType.Decimal,6,3} ,
				new Object[] {"@RepTotMntTotal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntRetenido",SqlDbType.Decimal,17,2} ,
				new Object[] {"@RepTotMntCredFisc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RepFecha",SqlDbType.Date,8,0} ,
				new Object[] {"@RepCodSuc",SqlDbType.Int,8,0}
				};
				// Used-range insert: its seven key columns plus the closing number RDUNroHasta.
				Object[] prmBC000234;
				prmBC000234 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RDUSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0} ,
				new Object[] {"@RDUNroHasta",SqlDbType.Int,7,0}
				};
				// Used-range update changes only RDUNroHasta, so that value comes first and the
				// seven key columns follow; case 33 binds in the same order. The series and
				// starting number are part of the WHERE key, so this statement cannot change them.
				Object[] prmBC000235;
				prmBC000235 = new Object[] {
				new Object[] {"@RDUNroHasta",SqlDbType.Int,7,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RDUSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@RDUNroDesde",SqlDbType.Int,7,0}
				};
				// Cancelled-range insert, laid out like the used-range insert but with the RDA
				// columns.
				Object[] prmBC000240;
				prmBC000240 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RDASerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@RDANroDesde",SqlDbType.Int,7,0} ,
				new Object[] {"@RDANroHasta",SqlDbType.Int,7,0}
				};
				// Cancelled-range update, mirroring prmBC000235: RDANroHasta first, then the key,
				// as bound by case 39.
				Object[] prmBC000241;
				prmBC000241 = new Object[] {
				new Object[] {"@RDANroHasta",SqlDbType.Int,7,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RepRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RepFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@RepSecEnvio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RepTpoCmp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RDASerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@RDANroDesde",SqlDbType.Int,7,0}
				};
				// Entry n becomes cursor n. The SELECT entries pass this helper and a parameter
				// list with caching off, and the INSERT, UPDATE and DELETE entries use the shorter
				// constructor. The WITH (UPDLOCK) reads (0, 2, 4, 6, 8) take SQL Server update
				// locks that are held until the transaction ends, so two writers cannot both lock
				// the same row before one updates it. Cursors 10 and 17 share identical SQL, and 9
				// and 16 differ only in ORDER BY. The scans end in ORDER BY over the full key.
				def= new CursorDef[] {
					 new CursorDef("BC00022", "SELECT [RDANroHasta] FROM [ResumenTipoCompRangoAnul] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00022,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00023", "SELECT [RDASerie], [RDANroDesde], [RDANroHasta] FROM [ResumenTipoCompRangoAnul] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00022,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00024", "SELECT [RDUNroHasta] FROM [ResumenTipoCompRangoUtil] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00024,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00025", "SELECT [RDUSerie], [RDUNroDesde], [RDUNroHasta] FROM [ResumenTipoCompRangoUtil] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00024,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00026", "SELECT [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc] FROM [ResumenTipoCompMontos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc",true, GxErrorMask.GX_NOMASK, false, this,prmBC00026,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00027", "SELECT [RepFecha], [RepCodSuc], [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc] FROM [ResumenTipoCompMontos] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc",true, GxErrorMask.GX_NOMASK, false, this,prmBC00026,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00028", "SELECT [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi] FROM [ResumenTipoComp] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC00029", "SELECT [RepTpoCmp], [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi] FROM [ResumenTipoComp] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000210", "SELECT [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes] FROM [Resumen] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000210,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000211", "SELECT [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes], [EmpresaId] FROM [Resumen] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000210,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000212", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000212,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000213", "SELECT [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes] FROM [Resumen] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000210,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000214", "SELECT [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio] FROM [Resumen] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio",true, GxErrorMask.GX_NOMASK, false, this,prmBC000210,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000215", "INSERT INTO [Resumen]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepIdEmisor, @RepFechaFirma, @RepCantidadComprobantes)", GxErrorMask.GX_NOMASK,prmBC000215)
					,new CursorDef("BC000216", "UPDATE [Resumen] SET [RepIdEmisor]=@RepIdEmisor, [RepFechaFirma]=@RepFechaFirma, [RepCantidadComprobantes]=@RepCantidadComprobantes WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK,prmBC000216)
					,new CursorDef("BC000217", "DELETE FROM [Resumen] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio", GxErrorMask.GX_NOMASK,prmBC000210)
					,new CursorDef("BC000218", "SELECT [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepIdEmisor], [RepFechaFirma], [RepCantidadComprobantes], [EmpresaId] FROM [Resumen] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio ORDER BY [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000210,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000219", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000212,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000220", "SELECT [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi] FROM [ResumenTipoComp] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000221", "SELECT [RepTpoCmp] FROM [ResumenTipoComp] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000222", "INSERT INTO [ResumenTipoComp]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RepCantDocsUtil, @RepCantDocsMay_topeUI, @RepCantDocsAnulados, @RepCantDocsEmi)", GxErrorMask.GX_NOMASK,prmBC000222)
					,new CursorDef("BC000223", "UPDATE [ResumenTipoComp] SET [RepCantDocsUtil]=@RepCantDocsUtil, [RepCantDocsMay_topeUI]=@RepCantDocsMay_topeUI, [RepCantDocsAnulados]=@RepCantDocsAnulados, [RepCantDocsEmi]=@RepCantDocsEmi WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp", GxErrorMask.GX_NOMASK,prmBC000223)
					,new CursorDef("BC000224", "DELETE FROM [ResumenTipoComp] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp", GxErrorMask.GX_NOMASK,prmBC00028)
					,new CursorDef("BC000225", "SELECT [RepTpoCmp], [RepCantDocsUtil], [RepCantDocsMay_topeUI], [RepCantDocsAnulados], [RepCantDocsEmi] FROM [ResumenTipoComp] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio ORDER BY [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp]",true, GxErrorMask.GX_NOMASK, false, this,prmBC000210,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000226", "SELECT [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc] FROM [ResumenTipoCompMontos] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc",true, GxErrorMask.GX_NOMASK, false, this,prmBC00026,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000227", "SELECT [RepFecha], [RepCodSuc] FROM [ResumenTipoCompMontos] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc",true, GxErrorMask.GX_NOMASK, false, this,prmBC00026,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000228", "INSERT INTO [ResumenTipoCompMontos]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepFecha], [RepCodSuc], [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RepFecha, @RepCodSuc, @RepTotMntNoGrv, @RepTotMntExpyAsim, @RepTotMntImpPerc, @RepTotMntIVAenSusp, @RepTotMntIVATasaMin, @RepTotMntIVATasaBas, @RepTotMntIVAOtra, @RepMntIVATasaMin, @RepMntIVATasaBas, @RepMntIVAOtra, @RepIVATasaMin, @RepIVATasaBas, @RepTotMntTotal, @RepTotMntRetenido, @RepTotMntCredFisc)", GxErrorMask.GX_NOMASK,prmBC000228)
					,new CursorDef("BC000229", "UPDATE [ResumenTipoCompMontos] SET [RepTotMntNoGrv]=@RepTotMntNoGrv, [RepTotMntExpyAsim]=@RepTotMntExpyAsim, [RepTotMntImpPerc]=@RepTotMntImpPerc, [RepTotMntIVAenSusp]=@RepTotMntIVAenSusp, [RepTotMntIVATasaMin]=@RepTotMntIVATasaMin, [RepTotMntIVATasaBas]=@RepTotMntIVATasaBas, [RepTotMntIVAOtra]=@RepTotMntIVAOtra, [RepMntIVATasaMin]=@RepMntIVATasaMin, [RepMntIVATasaBas]=@RepMntIVATasaBas, [RepMntIVAOtra]=@RepMntIVAOtra, [RepIVATasaMin]=@RepIVATasaMin, [RepIVATasaBas]=@RepIVATasaBas, [RepTotMntTotal]=@RepTotMntTotal, [RepTotMntRetenido]=@RepTotMntRetenido, [RepTotMntCredFisc]=@RepTotMntCredFisc WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc", GxErrorMask.GX_NOMASK,prmBC000229)
					,new CursorDef("BC000230", "DELETE FROM [ResumenTipoCompMontos] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RepFecha] = @RepFecha AND [RepCodSuc] = @RepCodSuc", GxErrorMask.GX_NOMASK,prmBC00026)
					,new CursorDef("BC000231", "SELECT [RepFecha], [RepCodSuc], [RepTotMntNoGrv], [RepTotMntExpyAsim], [RepTotMntImpPerc], [RepTotMntIVAenSusp], [RepTotMntIVATasaMin], [RepTotMntIVATasaBas], [RepTotMntIVAOtra], [RepMntIVATasaMin], [RepMntIVATasaBas], [RepMntIVAOtra], [RepIVATasaMin], [RepIVATasaBas], [RepTotMntTotal], [RepTotMntRetenido], [RepTotMntCredFisc] FROM [ResumenTipoCompMontos] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp ORDER BY [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RepFecha], [RepCodSuc]",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000232", "SELECT [RDUNroHasta] FROM [ResumenTipoCompRangoUtil] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00024,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000233", "SELECT [RDUSerie], [RDUNroDesde] FROM [ResumenTipoCompRangoUtil] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00024,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000234", "INSERT INTO [ResumenTipoCompRangoUtil]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDUSerie], [RDUNroDesde], [RDUNroHasta]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RDUSerie, @RDUNroDesde, @RDUNroHasta)", GxErrorMask.GX_NOMASK,prmBC000234)
					,new CursorDef("BC000235", "UPDATE [ResumenTipoCompRangoUtil] SET [RDUNroHasta]=@RDUNroHasta WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde", GxErrorMask.GX_NOMASK,prmBC000235)
					,new CursorDef("BC000236", "DELETE FROM [ResumenTipoCompRangoUtil] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDUSerie] = @RDUSerie AND [RDUNroDesde] = @RDUNroDesde", GxErrorMask.GX_NOMASK,prmBC00024)
					,new CursorDef("BC000237", "SELECT [RDUSerie], [RDUNroDesde], [RDUNroHasta] FROM [ResumenTipoCompRangoUtil] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp ORDER BY [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDUSerie], [RDUNroDesde]",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000238", "SELECT [RDANroHasta] FROM [ResumenTipoCompRangoAnul] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00022,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000239", "SELECT [RDASerie], [RDANroDesde] FROM [ResumenTipoCompRangoAnul] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde",true, GxErrorMask.GX_NOMASK, false, this,prmBC00022,1,GxCacheFrequency.OFF,false,false )
					,new CursorDef("BC000240", "INSERT INTO [ResumenTipoCompRangoAnul]([EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDASerie], [RDANroDesde], [RDANroHasta]) VALUES(@EmpresaId, @RepRUCEmisor, @RepFechaResumen, @RepSecEnvio, @RepTpoCmp, @RDASerie, @RDANroDesde, @RDANroHasta)", GxErrorMask.GX_NOMASK,prmBC000240)
					,new CursorDef("BC000241", "UPDATE [ResumenTipoCompRangoAnul] SET [RDANroHasta]=@RDANroHasta WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde", GxErrorMask.GX_NOMASK,prmBC000241)
					,new CursorDef("BC000242", "DELETE FROM [ResumenTipoCompRangoAnul] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp AND [RDASerie] = @RDASerie AND [RDANroDesde] = @RDANroDesde", GxErrorMask.GX_NOMASK,prmBC00022)
					,new CursorDef("BC000243", "SELECT [RDASerie], [RDANroDesde], [RDANroHasta] FROM [ResumenTipoCompRangoAnul] WHERE [EmpresaId] = @EmpresaId AND [RepRUCEmisor] = @RepRUCEmisor AND [RepFechaResumen] = @RepFechaResumen AND [RepSecEnvio] = @RepSecEnvio AND [RepTpoCmp] = @RepTpoCmp ORDER BY [EmpresaId], [RepRUCEmisor], [RepFechaResumen], [RepSecEnvio], [RepTpoCmp], [RDASerie], [RDANroDesde]",true, GxErrorMask.GX_NOMASK, false, this,prmBC00028,1,GxCacheFrequency.OFF,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each element is an array whose
		/// first slot receives one column: column k goes to buf[k-1]. The cast must match the array
		/// type the caller put there, or a cast exception is thrown. Cursors sharing a case return
		/// the same columns in the same order. Every SELECT cursor has a case here, and no INSERT,
		/// UPDATE or DELETE cursor does.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// A cursor number with no case leaves buf unchanged and raises no error.
			switch ( cursor )
			{
				// A single closing-number column. It comes from the range locks 0 (cancelled) and
				// 2 (used) and from the range loads 30 and 36.
				case 0 :
				case 2 :
				case 30 :
				case 36 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Series, start and end of a range, from fetches 1 and 3 and scans 35 and 41. The
				// series is read with length 2, the VarChar size declared for RDUSerie and
				// RDASerie.
				case 1 :
				case 3 :
				case 35 :
				case 41 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The fifteen amount columns of ResumenTipoCompMontos without the key, from lock 4
				// and load 24. buf[0] is RepTotMntNoGrv and buf[14] RepTotMntCredFisc, in SELECT
				// order.
				case 4 :
				case 24 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// Fetch 5 and scan 29 return RepFecha and RepCodSuc before the amounts. The same
				// fifteen amounts therefore land two slots later, in buf[2] to buf[16].
				case 5 :
				case 29 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					return;
				// The four document counts of a ResumenTipoComp row, from lock 6 and load 18.
				case 6 :
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Fetch 7 and scan 23 return RepTpoCmp first as a short, which shifts the four
				// counts to buf[1] to buf[4].
				case 7 :
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Non-key header columns from lock 8 and load 11. RepIdEmisor is declared
				// Decimal(10,0) in the parameter lists and is read as long; RepFechaFirma is read
				// as a date-time.
				case 8 :
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2, true);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Full header from fetch 9 and scan 16. The SELECT lists EmpresaId last, so it
				// arrives in buf[6] and not in buf[0]. Key columns declared as scale-0 Decimal,
				// EmpresaId and RepRUCEmisor, are read as long.
				case 9 :
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5, true);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// EmpresaId from the company checks 10 and 17; getting a row back means the
				// company exists.
				case 10 :
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Key check 12 returns the four header key columns in key order.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Key check 19 returns only RepTpoCmp.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Key check 25 returns RepFecha and RepCodSuc of the amounts row.
				case 25 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Key checks 31 (used) and 37 (cancelled) return the series and the starting
				// number.
				case 31 :
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position. Position k takes
		/// parms[k-1], unboxed to the C# type shown, and the k-th entry of the cursor's parameter
		/// list gives its name and SQL type. Unboxing needs the exact boxed type, so an EmpresaId
		/// passed as a boxed int instead of a long throws InvalidCastException. Every cursor from 0
		/// to 41 has a case, and cursors sharing a case take parameters of the same shape.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// A cursor number with no case binds nothing.
			switch ( cursor )
			{
				// Seven-part range key from prmBC00022 or prmBC00024. EmpresaId and RepRUCEmisor
				// are Decimal in SQL but passed as long, and position 6 is the two-character
				// series. For delete 34 the seven values together select the used range to remove.
				case 0 :
				case 1 :
				case 2 :
				case 3 :
				case 30 :
				case 31 :
				case 34 :
				case 36 :
				case 37 :
				case 40 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				// Seven-part amounts key from prmBC00026: positions 6 and 7 are RepFecha and
				// RepCodSuc. It covers the lock, fetch, load, key check and delete 28.
				case 4 :
				case 5 :
				case 24 :
				case 25 :
				case 28 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				// Five-part receipt-type key from prmBC00028. It serves as the full key of a
				// ResumenTipoComp row (6, 7, 18, 19, delete 22) or as the parent filter of scans
				// 29, 35 and 41.
				case 6 :
				case 7 :
				case 18 :
				case 19 :
				case 22 :
				case 29 :
				case 35 :
				case 41 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Four-part header key from prmBC000210. It covers the header lock, fetch, load,
				// key check, delete 15, scan 16 and the receipt-type scan 23.
				case 8 :
				case 9 :
				case 11 :
				case 12 :
				case 15 :
				case 16 :
				case 23 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Company checks 10 and 17 take EmpresaId alone.
				case 10 :
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Header insert: the four key values, then RepIdEmisor as long, RepFechaFirma and
				// the count, in INSERT column order.
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				// Header update: the SET values fill positions 1 to 3 and the key 4 to 7. parms
				// must therefore be ordered RepIdEmisor, RepFechaFirma, RepCantidadComprobantes,
				// EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, and not key first as in
				// the insert.
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Receipt-type insert: the five key values, then the four counts as int.
				case 20 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				// Receipt-type update: counts at positions 1 to 4 and the key at 5 to 9. Here
				// parms[4] is EmpresaId, while in the insert it is RepTpoCmp.
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
				// Amounts insert, 22 positions: the key at 1 to 7, then the fifteen decimals at 8
				// to 22 in the INSERT column order.
				case 26 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					return;
				// Amounts update: the decimals at 1 to 15, then the seven key parts at 16 to 22,
				// so parms[15] is EmpresaId and parms[21] is RepCodSuc.
				case 27 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					return;
				// Range inserts, 32 for used and 38 for cancelled: the seven key parts, then the
				// closing number at position 8.
				case 32 :
				case 38 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
				// Range updates, 33 for used and 39 for cancelled: the closing number moves to
				// position 1 and the key to positions 2 to 8. So parms[0] is RDUNroHasta or
				// RDANroHasta, and parms[6] is the series.
				case 33 :
				case 39 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
			}
		}

	}

}
