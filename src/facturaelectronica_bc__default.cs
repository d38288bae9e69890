/*
 * Holds every SQL Server statement this component runs against [eFactura.Cab] and its child
 * tables, all keyed by EmpresaId, FEFechaAlta and FECabId, and moves values between those
 * statements and the caller's buffers. getCursors wraps each statement definition in a read or
 * write cursor, and its array index becomes the cursor number. getResults copies the current row
 * of a numbered read into the caller's one-element arrays, and setParameters binds the caller's
 * boxed values to a numbered statement's placeholders. The definitions are built once into a
 * static array that every instance shares. The three members agree only by number, so a statement,
 * its getResults case and its setParameters case must keep the same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of facturaelectronica_bc. Per level L of the invoice (86 down to 74, then the header
	/// 73) cursors 2(86-L) and 2(86-L)+1 read a row by its key (the first under lock); 28 is the
	/// header's company check, 30 its key check, 31 to 33 its writes, 39 its read by key, 40 to 44
	/// the phones' and from 45 six per level 75 to 86 the children's; 117 is LoadKey's company check.
	/// </summary>
	public class facturaelectronica_bc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, built over the shared definitions,
		/// where element i wraps def[i]. The index here is the number that getResults and
		/// setParameters switch on; for example, BC000133, the header insert, is cursor 31.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is null until the first call
			// fills it.
			cursorDefinitions();
			// The cursor kind follows each statement's verb index by index: ForEachCursor for the
			// SELECTs and the SELECT 1 slots, UpdateCursor for the writes. The writes are 31 to 33
			// (header), 42 and 43 (phones), and from 47 the three slots after each pair of SELECT
			// 1 slots.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new UpdateCursor(def[31])
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
			,new ForEachCursor(def[40])
			,new ForEachCursor(def[41])
			,new UpdateCursor(def[42])
			,new UpdateCursor(def[43])
			,new ForEachCursor(def[44])
			,new ForEachCursor(def[45])
			,new ForEachCursor(def[46])
			,new UpdateCursor(def[47])
			,new UpdateCursor(def[48])
			,new UpdateCursor(def[49])
			,new ForEachCursor(def[50])
			,new ForEachCursor(def[51])
			,new ForEachCursor(def[52])
			,new UpdateCursor(def[53])
			,new UpdateCursor(def[54])
			,new UpdateCursor(def[55])
			,new ForEachCursor(def[56])
			,new ForEachCursor(def[57])
			,new ForEachCursor(def[58])
			,new UpdateCursor(def[59])
			,new UpdateCursor(def[60])
			,new UpdateCursor(def[61])
			,new ForEachCursor(def[62])
			,new ForEachCursor(def[63])
			,new ForEachCursor(def[64])
			,new UpdateCursor(def[65])
			,new UpdateCursor(def[66])
			,new UpdateCursor(def[67])
			,new ForEachCursor(def[68])
			,new ForEachCursor(def[69])
			,new ForEachCursor(def[70])
			,new UpdateCursor(def[71])
			,new UpdateCursor(def[72])
			,new UpdateCursor(def[73])
			,new ForEachCursor(def[74])
			,new ForEachCursor(def[75])
			,new ForEachCursor(def[76])
			,new UpdateCursor(def[77])
			,new UpdateCursor(def[78])
			,new UpdateCursor(def[79])
			,new ForEachCursor(def[80])
			,new ForEachCursor(def[81])
			,new ForEachCursor(def[82])
			,new UpdateCursor(def[83])
			,new UpdateCursor(def[84])
			,new UpdateCursor(def[85])
			,new ForEachCursor(def[86])
			,new ForEachCursor(def[87])
			,new ForEachCursor(def[88])
			,new UpdateCursor(def[89])
			,new UpdateCursor(def[90])
			,new UpdateCursor(def[91])
			,new ForEachCursor(def[92])
			,new ForEachCursor(def[93])
			,new ForEachCursor(def[94])
			,new UpdateCursor(def[95])
			,new UpdateCursor(def[96])
			,new UpdateCursor(def[97])
			,new ForEachCursor(def[98])
			,new ForEachCursor(def[99])
			,new ForEachCursor(def[100])
			,new UpdateCursor(def[101])
			,new UpdateCursor(def[102])
			,new UpdateCursor(def[103])
			,new ForEachCursor(def[104])
			,new ForEachCursor(def[105])
			,new ForEachCursor(def[106])
			,new UpdateCursor(def[107])
			,new UpdateCursor(def[108])
			,new UpdateCursor(def[109])
			,new ForEachCursor(def[110])
			,new ForEachCursor(def[111])
			,new ForEachCursor(def[112])
			,new UpdateCursor(def[113])
			,new UpdateCursor(def[114])
			,new UpdateCursor(def[115])
			,new ForEachCursor(def[116])
			,new ForEachCursor(def[117])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance in the process. It stays null
		/// until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists first, because each CursorDef takes its list when
		/// constructed, and then the statement array. Each list names the placeholders in the order
		/// setParameters binds them by position. A statement with the same placeholders reuses a
		/// list: prmBC000128, the three header key columns, serves fourteen statements.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the arrays only while def is still null; later calls keep the existing
			// definitions.
			if ( def == null )
			{
				Object[] prmBC00012 ;
				// Key of one row of [FacturaElectronicaMotivoDeRechazoEE]: the three header key
				// columns plus the reason code as text. The locked and plain reads of that row
				// (cursors 0 and 1) and its delete (115) use it, and setParameters binds all three
				// in one case as long, date, long, string.
				prmBC00012 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,1024,0}
				} ;
				Object[] prmBC00014 ;
				// Same shape for [FacturaElectronicaMotivoDeRechazo], used by the reads 2 and 3
				// and the delete 109, which share the EE table's setParameters case.
				prmBC00014 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,1024,0}
				} ;
				Object[] prmBC00016 ;
				// Key of one [FacturaElectronicaReferencia] line: header key plus the short line
				// number REFNroLinRef. Used by the reads 4 and 5 and the delete 103, all bound in
				// the four-value case that ends in a short.
				prmBC00016 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC00018 ;
				// Key of one [FacturaElectronicaMediosPago] line, ending in the short MPNroLinMP.
				// Used by the reads 6 and 7 and the delete 97.
				prmBC00018 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000110 ;
				// Key of one [FacturaElectronicaDscRcgGlobal] line, ending in the short
				// DRGNroLinDR. Used by the reads 8 and 9 and the delete 91.
				prmBC000110 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000112 ;
				// Key of one [FacturaElectronicaSubTotalInfo] row, ending in the short SUBNroSTI.
				// Used by the reads 10 and 11 and the delete 85.
				prmBC000112 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000114 ;
				// Five-part key of a withholding row under one detail line: header key, the detail
				// line DETNroLinDet, then DetRetPercId. Used by the reads 12 and 13 and the delete
				// 79, all bound in the five-value case with two shorts at the end.
				prmBC000114 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000116 ;
				// Five-part key of a surcharge under one detail line, ending in DetRecargoId. Used
				// by the reads 14 and 15 and the delete 73.
				prmBC000116 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000118 ;
				// Five-part key of a discount under one detail line, ending in DETDescId. Used by
				// the reads 16 and 17 and the delete 67.
				prmBC000118 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000120 ;
				// Five-part key of an item code under one detail line, ending in DETCodItemId.
				// Used by the reads 18 and 19 and the delete 61.
				prmBC000120 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000122 ;
				// Key of one [FacturaElectronicaDetalle] line: header key plus DETNroLinDet.
				// Besides the reads 20 and 21 and the delete 55, it serves the lists 62, 68, 74
				// and 80, which select every child row of one detail line in key order.
				prmBC000122 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000124 ;
				// Key of one [FacturaElectronicaTOTRetencPerceps] row, ending in the short
				// TOTRetencPercepsId. Used by the reads 22 and 23 and the delete 49.
				prmBC000124 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000126 ;
				// The phone text is part of the key of [FacturaElectronicaEmiTelefonos], and the
				// table has no other column. So the reads 24, 25, 40 and 41, the insert 42 and the
				// delete 43 all take just these four values, and there is no update statement for
				// phones.
				prmBC000126 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,1024,0}
				} ;
				Object[] prmBC000128 ;
				// The header key alone. Used by the locked header read 26, the key checks 27 and
				// 30, the header delete 33, the full read 39, and the lists of all rows under one
				// header (44, 50, 56, 86, 92, 98, 104, 110, 116).
				prmBC000128 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0}
				} ;
				Object[] prmBC000130 ;
				// A single EmpresaId for the two company checks against [Empresa], cursors 28 and
				// 117.
				prmBC000130 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0}
				} ;
				Object[] prmBC000133 ;
				// Shared by the header insert 31 and update 32: 99 data columns, then the key at
				// positions 100 to 102. The UPDATE needs the key last for its WHERE, and the
				// INSERT also lists the key columns last, so one list and one setParameters case
				// serve both.
				prmBC000133 = new Object[] {
				new Object[] {"@SobreId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@SobreEEId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Int,8,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.Date,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.Date,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.Date,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.Date,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocInfoAdicionalDoc",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEMIInfoAdicionalEmisor",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,8,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntTotCredFisc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Int,8,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Int,8,0} ,
				new Object[] {"@FECAENA",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FECAEFA",SqlDbType.Date,8,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.Date,8,0} ,
				new Object[] {"@FECFRucEmisor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FECFTipoDocMdte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECFPais",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FECFDocMdte",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FECFNombreMdte",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FENroOrdId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FECorreoReceptorPDF",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FECorreoReceptorPDFEnviado",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECorreoReceptorMailMensajeID",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFinInterfase",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEIDUnico",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERespuestaConfirmada",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEPDFType",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEPDFName",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEQRImage",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FEPDF",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0}
				} ;
				Object[] prmBC000149 ;
				// Shared by the insert 47 and update 48 of [FacturaElectronicaTOTRetencPerceps]:
				// two data columns, then the four key values. Both statements place the key last,
				// so the positions match.
				prmBC000149 = new Object[] {
				new Object[] {"@TOTCodRet",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@TOTValRetPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000155 ;
				// Shared by the insert 53 and update 54 of a detail line: twelve data columns,
				// then the four key values at positions 13 to 16.
				prmBC000155 = new Object[] {
				new Object[] {"@DETIndFact",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndAgenteResp",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DETNomItem",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DETDscItem",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DETCantidad",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETUniMed",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DETPrecioUnitario",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETDescuentoPct",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETDescuentoMonto",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETRecargoPct",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETRecargoMnt",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETMontoItem",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000161 ;
				// Shared by the insert 59 and update 60 of an item code: two texts, then the five
				// key values.
				prmBC000161 = new Object[] {
				new Object[] {"@DETTpoCod",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DETCod",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000167 ;
				// Shared by the insert 65 and update 66 of a line discount: a short type and a
				// decimal value, then five key values. This is the same shape as prmBC000173, so
				// setParameters binds all four statements in one case.
				prmBC000167 = new Object[] {
				new Object[] {"@DETDescTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescVal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000173 ;
				// Shared by the insert 71 and update 72 of a line surcharge, with the same types
				// and order as the discount list above.
				prmBC000173 = new Object[] {
				new Object[] {"@DETRecargoTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoVal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000179 ;
				// Shared by the insert 77 and update 78 of a line withholding: four data columns
				// (code, rate, base amount, value), then the five key values at positions 5 to 9.
				prmBC000179 = new Object[] {
				new Object[] {"@DETCodRet",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DETTasa",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETMntSujetoaRet",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETValRetPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000185 ;
				// Shared by the insert 83 and update 84 of a subtotal row: gloss, order and value,
				// then the four key values.
				prmBC000185 = new Object[] {
				new Object[] {"@SUBGlosaSTI",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@SUBOrdenSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBValSubtotSTI",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000191 ;
				// Shared by the insert 89 and update 90 of a global discount or surcharge: six
				// data columns, then the four key values at positions 7 to 10.
				prmBC000191 = new Object[] {
				new Object[] {"@DRGTpoMovDR",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DRGTpoDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGCodDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGGlosaDR",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@DRGValorDR",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DRGIndFactDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC000197 ;
				// Shared by the insert 95 and update 96 of a payment line: four data columns, then
				// the four key values.
				prmBC000197 = new Object[] {
				new Object[] {"@MPCodMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPGlosaMP",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@MPOrdenMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPValorPago",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC0001103 ;
				// Shared by the insert 101 and update 102 of a reference line: six data columns,
				// then the four key values.
				prmBC0001103 = new Object[] {
				new Object[] {"@REFIndGlobal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFTpoDocRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFSerie",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@REFNroCFERef",SqlDbType.Int,8,0} ,
				new Object[] {"@REFRazonRef",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@REFFechaCFEref",SqlDbType.Date,8,0} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmBC0001109 ;
				// Shared by the insert 107 and update 108 of a rejection reason: gloss and
				// description, then the key, whose last part is the reason code as text.
				prmBC0001109 = new Object[] {
				new Object[] {"@FERechazoGlosa",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERechazoDescripcion",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,1024,0}
				} ;
				Object[] prmBC0001115 ;
				// Shared by the insert 113 and update 114 of the EE table. It has the same types
				// and order as prmBC0001109, so all four statements share one setParameters case.
				prmBC0001115 = new Object[] {
				new Object[] {"@FERechazoEEGlosa",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@FERechazoEEDescripcion",SqlDbType.VarChar,1024,0} ,
				new Object[] {"@EmpresaId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.Date,8,0} ,
				new Object[] {"@FECabId",SqlDbType.BigInt,18,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,1024,0}
				} ;
				// Slots that no method of the component uses; they keep the numbers of the cursors after
				// them.
				CursorDef unused = new CursorDef("unused", "SELECT 1 ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {},0, GxCacheFrequency.OFF ,false,false );
				// Index i holds the statement named BC0001 followed by i + 2; for example,
				// BC000133 is at 31 and BC0001119 at 117, so a name gives its cursor number.
				// Locked reads use WITH (UPDLOCK), which makes SQL Server keep an update lock on
				// the row until the transaction ends, so a second locked read of that key from
				// another transaction waits. From 45, each child table takes six slots: two SELECT
				// 1 slots, then insert, update, delete, and a list ordered by key.
				def= new CursorDef[] {
					 new CursorDef("BC00012", "SELECT [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRechazoEE] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId " +
					"and [FERechazoEEMotivo] = @FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00013", "SELECT [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRechazoEE] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoE" +
					"EMotivo] = @FERechazoEEMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00012,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00014", "SELECT [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRechazo] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FER" +
					"echazoMotivo] = @FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00015", "SELECT [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRechazo] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoMotivo] =" +
					" @FERechazoMotivo ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00014,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00016", "SELECT [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FacturaElectronicaReferencia] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FE" +
					"FechaAlta and [FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00017", "SELECT [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FacturaElectronicaReferencia] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [" +
					"FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00016,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00018", "SELECT [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FacturaElectronicaMediosPago] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [MPN" +
					"roLinMP] = @MPNroLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC00019", "SELECT [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FacturaElectronicaMediosPago] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [MPNroLinMP] = @MPN" +
					"roLinMP ",true, GxErrorMask.GX_NOMASK, false, this,prmBC00018,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000110", "SELECT [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FacturaElectronicaDscRcgGlobal] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta" +
					" and [FECabId] = @FECabId and [DRGNroLinDR] = @DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000111", "SELECT [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FacturaElectronicaDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] " +
					"= @FECabId and [DRGNroLinDR] = @DRGNroLinDR ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000110,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000112", "SELECT [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FacturaElectronicaSubTotalInfo] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [SUBNr" +
					"oSTI] = @SUBNroSTI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000113", "SELECT [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FacturaElectronicaSubTotalInfo] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [SUBNroSTI] = @SUBNro" +
					"STI ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000112,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000114", "SELECT [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FacturaElectronicaDetalleDETRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECa" +
					"bId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000115", "SELECT [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FacturaElectronicaDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId" +
					" and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000114,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000116", "SELECT [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FacturaElectronicaDetalleDETSubRecargos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroL" +
					"inDet] = @DETNroLinDet and [DetRecargoId] = @DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000117", "SELECT [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FacturaElectronicaDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNr" +
					"oLinDet and [DetRecargoId] = @DetRecargoId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000116,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000118", "SELECT [DETDescId], [DETDescTipo], [DETDescVal] FROM [FacturaElectronicaDetalleDETSubDescuentos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] " +
					"= @DETNroLinDet and [DETDescId] = @DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000119", "SELECT [DETDescId], [DETDescTipo], [DETDescVal] FROM [FacturaElectronicaDetalleDETSubDescuentos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet" +
					" and [DETDescId] = @DETDescId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000118,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000120", "SELECT [DETCodItemId], [DETTpoCod], [DETCod] FROM [FacturaElectronicaDetalleDETCodItems] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNr" +
					"oLinDet and [DETCodItemId] = @DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000121", "SELECT [DETCodItemId], [DETTpoCod], [DETCod] FROM [FacturaElectronicaDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DE" +
					"TCodItemId] = @DETCodItemId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000120,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000122", "SELECT [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoIte" +
					"m] FROM [FacturaElectronicaDetalle] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000123", "SELECT [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoIte" +
					"m] FROM [FacturaElectronicaDetalle] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000124", "SELECT [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FacturaElectronicaTOTRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPe" +
					"rcepsId] = @TOTRetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000125", "SELECT [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FacturaElectronicaTOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPercepsId] = @TOT" +
					"RetencPercepsId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000124,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000126", "SELECT [FEEMITelefono] FROM [FacturaElectronicaEmiTelefonos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000127", "SELECT [FEEMITelefono] FROM [FacturaElectronicaEmiTelefonos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000128", "SELECT [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEIDDocTipoTraslado], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FE" +
					"IDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMIC" +
					"iudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP]," +
					" [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoI" +
					"VATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FETOTCantLi" +
					"nDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAEDnro], [FECAEHnro], [FECAENA], [FECAEFA], [FECAEFVD], [FECFRucEmisor], [FE" +
					"CFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEError], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FECorreoReceptor" +
					"PDF], [FECorreoReceptorPDFEnviado], [FECorreoReceptorMailMensajeID], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [SobreId], [SobreEEId] FROM [eFactura.Cab] WITH (U" +
					"PDLOCK) WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000129", "SELECT [EmpresaId], [FEFechaAlta], [FECabId] FROM [eFactura.Cab] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000130", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000130,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,new CursorDef("BC000132", "SELECT [EmpresaId], [FEFechaAlta], [FECabId] FROM [eFactura.Cab] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000133", "INSERT INTO [eFactura.Cab]([SobreId], [SobreEEId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEIDDocTipoTraslado], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago" +
					"], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [" +
					"FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FE" +
					"RECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSus" +
					"p], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRe" +
					"tenido], [FETOTMntTotCredFisc], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAEDnro], [FECAEHnro], [FECAENA]," +
					" [FECAEFA], [FECAEFVD], [FECFRucEmisor], [FECFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorre" +
					"oReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FECorreoReceptorPDF], [FECorreoReceptorPDFEnviado], [FECorreoReceptorMailMensajeID], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFinIn" +
					"terfase], [FEIDUnico], [FERespuestaConfirmada], [FEQRImageName], [FEPDFType], [FEQRImageType], [FEPDFName], [FEQRImage], [FEPDF], [EmpresaId], [FEFechaAlta], [FECabId]) VALUES(@SobreId, @SobreEEId, @FEIDDocTipoCFE, @FEID" +
					"DocSerie, @FEIDDocNro, @FEIDDocFchEmis, @FEIDDocTipoTraslado, @FEIDDocPeriodoDesde, @FEIDDocPeriodoHasta, @FEIDDocMntBruto, @FEIDDocFmaPago, @FEIDDocFchVenc, @FEIDDocClauVenta, @FEIDDocModVenta, @FEIDDocViaTransp, @FEIDD" +
					"ocInfoAdicionalDoc, @FEEMIRUCEmisor, @FEEMIRznSoc, @FEEMINomComercial, @FEEMIGiroEmis, @FEEMICorreoEmisor, @FEEMIEmiSucursal, @FEEMICdgDGISucur, @FEEMIDomFiscal, @FEEMICiudad, @FEEMIDepartamento, @FEEMIInfoAdicionalEmiso" +
					"r, @FERECTipoDocRecep, @FERECCodPaisRecep, @FERECDocRecep, @FERECRznSocRecep, @FERECDirRecep, @FERECCiudadRecep, @FERECDeptoRecep, @FERECPaisRecep, @FERECCP, @FERECInfoAdicional, @FERECLugarDestEnt, @FERECCompraId, @FETO" +
					"TTpoMoneda, @FETOTTpoCambio, @FETOTMntNoGrv, @FETOTMntExpoyAsim, @FETOTMntImpuestoPerc, @FETOTMntIVaenSusp, @FETOTMntNetoIvaTasaMin, @FETOTMntNetoIVATasaBasica, @FETOTMntNetoIVAOtra, @FETOTIVATasaMin, @FETOTIVATasaBasica" +
					", @FETOTMntIVATasaMin, @FETOTMntIVATasaBasica, @FETOTMntIVAOtra, @FETOTMntTotal, @FETOTMntTotRetenido, @FETOTMntTotCredFisc, @FETOTCantLinDet, @FETOTMontoNF, @FETOTMntPagar, @FECabTmstFirma, @FECabEstadoFactura, @FECabAp" +
					"taResumen, @FECabFechaResumen, @FECabSuperaTope, @FECAEDnro, @FECAEHnro, @FECAENA, @FECAEFA, @FECAEFVD, @FECFRucEmisor, @FECFTipoDocMdte, @FECFPais, @FECFDocMdte, @FECFNombreMdte, @FEError, @FEXMLFirmadoSinSobre, @FEXMLF" +
					"irmadoSinSobreAdenda, @FENroOrdId, @FENroOrdIdEE, @FEAdenda, @FECorreoReceptor, @FEHash, @FEQRLink, @FEEstadoEntreEmpresas, @FEFacturaEsExterna, @FECorreoReceptorPDF, @FECorreoReceptorPDFEnviado, @FECorreoReceptorMailMen" +
					"sajeID, @FEFacturaIdUnico, @FEFacturaSincronizada, @FEFinInterfase, @FEIDUnico, @FERespuestaConfirmada, @FEQRImageName, @FEPDFType, @FEQRImageType, @FEPDFName, @FEQRImage, @FEPDF, @EmpresaId, @FEFechaAlta, @FECabId)", GxErrorMask.GX_NOMASK,prmBC000133)
					,new CursorDef("BC000134", "UPDATE [eFactura.Cab] SET [SobreId]=@SobreId, [SobreEEId]=@SobreEEId, [FEIDDocTipoCFE]=@FEIDDocTipoCFE, [FEIDDocSerie]=@FEIDDocSerie, [FEIDDocNro]=@FEIDDocNro, [FEIDDocFchEmis]=@FEIDDocFchEmis, [FEIDDocTipoTraslado]=@FEI" +
					"DDocTipoTraslado, [FEIDDocPeriodoDesde]=@FEIDDocPeriodoDesde, [FEIDDocPeriodoHasta]=@FEIDDocPeriodoHasta, [FEIDDocMntBruto]=@FEIDDocMntBruto, [FEIDDocFmaPago]=@FEIDDocFmaPago, [FEIDDocFchVenc]=@FEIDDocFchVenc, [FEIDDocCl" +
					"auVenta]=@FEIDDocClauVenta, [FEIDDocModVenta]=@FEIDDocModVenta, [FEIDDocViaTransp]=@FEIDDocViaTransp, [FEIDDocInfoAdicionalDoc]=@FEIDDocInfoAdicionalDoc, [FEEMIRUCEmisor]=@FEEMIRUCEmisor, [FEEMIRznSoc]=@FEEMIRznSoc, [FEE" +
					"MINomComercial]=@FEEMINomComercial, [FEEMIGiroEmis]=@FEEMIGiroEmis, [FEEMICorreoEmisor]=@FEEMICorreoEmisor, [FEEMIEmiSucursal]=@FEEMIEmiSucursal, [FEEMICdgDGISucur]=@FEEMICdgDGISucur, [FEEMIDomFiscal]=@FEEMIDomFiscal, [F" +
					"EEMICiudad]=@FEEMICiudad, [FEEMIDepartamento]=@FEEMIDepartamento, [FEEMIInfoAdicionalEmisor]=@FEEMIInfoAdicionalEmisor, [FERECTipoDocRecep]=@FERECTipoDocRecep, [FERECCodPaisRecep]=@FERECCodPaisRecep, [FERECDocRecep]=@FER" +
					"ECDocRecep, [FERECRznSocRecep]=@FERECRznSocRecep, [FERECDirRecep]=@FERECDirRecep, [FERECCiudadRecep]=@FERECCiudadRecep, [FERECDeptoRecep]=@FERECDeptoRecep, [FERECPaisRecep]=@FERECPaisRecep, [FERECCP]=@FERECCP, [FERECInfo" +
					"Adicional]=@FERECInfoAdicional, [FERECLugarDestEnt]=@FERECLugarDestEnt, [FERECCompraId]=@FERECCompraId, [FETOTTpoMoneda]=@FETOTTpoMoneda, [FETOTTpoCambio]=@FETOTTpoCambio, [FETOTMntNoGrv]=@FETOTMntNoGrv, [FETOTMntExpoyAs" +
					"im]=@FETOTMntExpoyAsim, [FETOTMntImpuestoPerc]=@FETOTMntImpuestoPerc, [FETOTMntIVaenSusp]=@FETOTMntIVaenSusp, [FETOTMntNetoIvaTasaMin]=@FETOTMntNetoIvaTasaMin, [FETOTMntNetoIVATasaBasica]=@FETOTMntNetoIVATasaBasica, [FET" +
					"OTMntNetoIVAOtra]=@FETOTMntNetoIVAOtra, [FETOTIVATasaMin]=@FETOTIVATasaMin, [FETOTIVATasaBasica]=@FETOTIVATasaBasica, [FETOTMntIVATasaMin]=@FETOTMntIVATasaMin, [FETOTMntIVATasaBasica]=@FETOTMntIVATasaBasica, [FETOTMntIVA" +
					"Otra]=@FETOTMntIVAOtra, [FETOTMntTotal]=@FETOTMntTotal, [FETOTMntTotRetenido]=@FETOTMntTotRetenido, [FETOTMntTotCredFisc]=@FETOTMntTotCredFisc, [FETOTCantLinDet]=@FETOTCantLinDet, [FETOTMontoNF]=@FETOTMontoNF, [FETOTMntP" +
					"agar]=@FETOTMntPagar, [FECabTmstFirma]=@FECabTmstFirma, [FECabEstadoFactura]=@FECabEstadoFactura, [FECabAptaResumen]=@FECabAptaResumen, [FECabFechaResumen]=@FECabFechaResumen, [FECabSuperaTope]=@FECabSuperaTope, [FECAEDn" +
					"ro]=@FECAEDnro, [FECAEHnro]=@FECAEHnro, [FECAENA]=@FECAENA, [FECAEFA]=@FECAEFA, [FECAEFVD]=@FECAEFVD, [FECFRucEmisor]=@FECFRucEmisor, [FECFTipoDocMdte]=@FECFTipoDocMdte, [FECFPais]=@FECFPais, [FECFDocMdte]=@FECFDocMdte, " +
					"[FECFNombreMdte]=@FECFNombreMdte, [FEError]=@FEError, [FEXMLFirmadoSinSobre]=@FEXMLFirmadoSinSobre, [FEXMLFirmadoSinSobreAdenda]=@FEXMLFirmadoSinSobreAdenda, [FENroOrdId]=@FENroOrdId, [FENroOrdIdEE]=@FENroOrdIdEE, [FEAde" +
					"nda]=@FEAdenda, [FECorreoReceptor]=@FECorreoReceptor, [FEHash]=@FEHash, [FEQRLink]=@FEQRLink, [FEEstadoEntreEmpresas]=@FEEstadoEntreEmpresas, [FEFacturaEsExterna]=@FEFacturaEsExterna, [FECorreoReceptorPDF]=@FECorreoRecep" +
					"torPDF, [FECorreoReceptorPDFEnviado]=@FECorreoReceptorPDFEnviado, [FECorreoReceptorMailMensajeID]=@FECorreoReceptorMailMensajeID, [FEFacturaIdUnico]=@FEFacturaIdUnico, [FEFacturaSincronizada]=@FEFacturaSincronizada, [FEF" +
					"inInterfase]=@FEFinInterfase, [FEIDUnico]=@FEIDUnico, [FERespuestaConfirmada]=@FERespuestaConfirmada, [FEQRImageName]=@FEQRImageName, [FEPDFType]=@FEPDFType, [FEQRImageType]=@FEQRImageType, [FEPDFName]=@FEPDFName, [FEQRI" +
					"mage]=@FEQRImage, [FEPDF]=@FEPDF  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmBC000133)
					,new CursorDef("BC000135", "DELETE FROM [eFactura.Cab]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmBC000128)
					,unused
					,unused
					,unused
					,unused
					,unused
					,new CursorDef("BC000141", "SELECT [SobreId], [SobreEEId], [FEFechaAlta], [FECabId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEIDDocTipoTraslado], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocF" +
					"maPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEIDDocInfoAdicionalDoc], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucurs" +
					"al], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FEEMIInfoAdicionalEmisor], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep" +
					"], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIV" +
					"aenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMn" +
					"tTotRetenido], [FETOTMntTotCredFisc], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAEDnro], [FECAEHnro], [FEC" +
					"AENA], [FECAEFA], [FECAEFVD], [FECFRucEmisor], [FECFTipoDocMdte], [FECFPais], [FECFDocMdte], [FECFNombreMdte], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [F" +
					"ECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FECorreoReceptorPDF], [FECorreoReceptorPDFEnviado], [FECorreoReceptorMailMensajeID], [FEFacturaIdUnico], [FEFacturaSincronizada], [F" +
					"EFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [FEQRImageName], [FEPDFType], [FEQRImageType], [FEPDFName], [EmpresaId], [FEQRImage], [FEPDF] FROM [eFactura.Cab] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @" +
					"FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [FEFechaAlta], [FECabId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000142", "SELECT [FEEMITelefono] FROM [FacturaElectronicaEmiTelefonos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000143", "SELECT [FEEMITelefono] FROM [FacturaElectronicaEmiTelefonos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000144", "INSERT INTO [FacturaElectronicaEmiTelefonos]([EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FEEMITelefono)", GxErrorMask.GX_NOMASK,prmBC000126)
					,new CursorDef("BC000145", "DELETE FROM [FacturaElectronicaEmiTelefonos]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FEEMITelefono] = @FEEMITelefono", GxErrorMask.GX_NOMASK,prmBC000126)
					,new CursorDef("BC000146", "SELECT [FEEMITelefono] FROM [FacturaElectronicaEmiTelefonos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000149", "INSERT INTO [FacturaElectronicaTOTRetencPerceps]([TOTCodRet], [TOTValRetPerc], [EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId]) VALUES(@TOTCodRet, @TOTValRetPerc, @EmpresaId, @FEFechaAlta, @FECabId, @TOTReten" +
					"cPercepsId)", GxErrorMask.GX_NOMASK,prmBC000149)
					,new CursorDef("BC000150", "UPDATE [FacturaElectronicaTOTRetencPerceps] SET [TOTCodRet]=@TOTCodRet, [TOTValRetPerc]=@TOTValRetPerc  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPercepsId] = " +
					"@TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmBC000149)
					,new CursorDef("BC000151", "DELETE FROM [FacturaElectronicaTOTRetencPerceps]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [TOTRetencPercepsId] = @TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmBC000124)
					,new CursorDef("BC000152", "SELECT [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FacturaElectronicaTOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [FEFechaA" +
					"lta], [FECabId], [TOTRetencPercepsId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000155", "INSERT INTO [FacturaElectronicaDetalle]([DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoM" +
					"nt], [DETMontoItem], [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet]) VALUES(@DETIndFact, @DETIndAgenteResp, @DETNomItem, @DETDscItem, @DETCantidad, @DETUniMed, @DETPrecioUnitario, @DETDescuentoPct, @DETDescuentoMo" +
					"nto, @DETRecargoPct, @DETRecargoMnt, @DETMontoItem, @EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet)", GxErrorMask.GX_NOMASK,prmBC000155)
					,new CursorDef("BC000156", "UPDATE [FacturaElectronicaDetalle] SET [DETIndFact]=@DETIndFact, [DETIndAgenteResp]=@DETIndAgenteResp, [DETNomItem]=@DETNomItem, [DETDscItem]=@DETDscItem, [DETCantidad]=@DETCantidad, [DETUniMed]=@DETUniMed, [DETPrecioUni" +
					"tario]=@DETPrecioUnitario, [DETDescuentoPct]=@DETDescuentoPct, [DETDescuentoMonto]=@DETDescuentoMonto, [DETRecargoPct]=@DETRecargoPct, [DETRecargoMnt]=@DETRecargoMnt, [DETMontoItem]=@DETMontoItem  WHERE [EmpresaId] = @Em" +
					"presaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK,prmBC000155)
					,new CursorDef("BC000157", "DELETE FROM [FacturaElectronicaDetalle]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK,prmBC000122)
					,new CursorDef("BC000158", "SELECT [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoIte" +
					"m] FROM [FacturaElectronicaDetalle] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000161", "INSERT INTO [FacturaElectronicaDetalleDETCodItems]([DETTpoCod], [DETCod], [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId]) VALUES(@DETTpoCod, @DETCod, @EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinD" +
					"et, @DETCodItemId)", GxErrorMask.GX_NOMASK,prmBC000161)
					,new CursorDef("BC000162", "UPDATE [FacturaElectronicaDetalleDETCodItems] SET [DETTpoCod]=@DETTpoCod, [DETCod]=@DETCod  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and " +
					"[DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK,prmBC000161)
					,new CursorDef("BC000163", "DELETE FROM [FacturaElectronicaDetalleDETCodItems]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK,prmBC000120)
					,new CursorDef("BC000164", "SELECT [DETCodItemId], [DETTpoCod], [DETCod] FROM [FacturaElectronicaDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet ORDER B" +
					"Y [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000167", "INSERT INTO [FacturaElectronicaDetalleDETSubDescuentos]([DETDescTipo], [DETDescVal], [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId]) VALUES(@DETDescTipo, @DETDescVal, @EmpresaId, @FEFechaAlta, @FECabI" +
					"d, @DETNroLinDet, @DETDescId)", GxErrorMask.GX_NOMASK,prmBC000167)
					,new CursorDef("BC000168", "UPDATE [FacturaElectronicaDetalleDETSubDescuentos] SET [DETDescTipo]=@DETDescTipo, [DETDescVal]=@DETDescVal  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @" +
					"DETNroLinDet and [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK,prmBC000167)
					,new CursorDef("BC000169", "DELETE FROM [FacturaElectronicaDetalleDETSubDescuentos]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK,prmBC000118)
					,new CursorDef("BC000170", "SELECT [DETDescId], [DETDescTipo], [DETDescVal] FROM [FacturaElectronicaDetalleDETSubDescuentos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet" +
					" ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000173", "INSERT INTO [FacturaElectronicaDetalleDETSubRecargos]([DETRecargoTipo], [DETRecargoVal], [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId]) VALUES(@DETRecargoTipo, @DETRecargoVal, @EmpresaId, @FEFecha" +
					"Alta, @FECabId, @DETNroLinDet, @DetRecargoId)", GxErrorMask.GX_NOMASK,prmBC000173)
					,new CursorDef("BC000174", "UPDATE [FacturaElectronicaDetalleDETSubRecargos] SET [DETRecargoTipo]=@DETRecargoTipo, [DETRecargoVal]=@DETRecargoVal  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroL" +
					"inDet] = @DETNroLinDet and [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK,prmBC000173)
					,new CursorDef("BC000175", "DELETE FROM [FacturaElectronicaDetalleDETSubRecargos]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK,prmBC000116)
					,new CursorDef("BC000176", "SELECT [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FacturaElectronicaDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNr" +
					"oLinDet ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000179", "INSERT INTO [FacturaElectronicaDetalleDETRetencPerceps]([DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc], [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId]) VALUES(@DETCodRet, @DETTasa, @DE" +
					"TMntSujetoaRet, @DETValRetPerc, @EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRetPercId)", GxErrorMask.GX_NOMASK,prmBC000179)
					,new CursorDef("BC000180", "UPDATE [FacturaElectronicaDetalleDETRetencPerceps] SET [DETCodRet]=@DETCodRet, [DETTasa]=@DETTasa, [DETMntSujetoaRet]=@DETMntSujetoaRet, [DETValRetPerc]=@DETValRetPerc  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = " +
					"@FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK,prmBC000179)
					,new CursorDef("BC000181", "DELETE FROM [FacturaElectronicaDetalleDETRetencPerceps]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DETNroLinDet] = @DETNroLinDet and [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK,prmBC000114)
					,new CursorDef("BC000182", "SELECT [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FacturaElectronicaDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId" +
					" and [DETNroLinDet] = @DETNroLinDet ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000122,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000185", "INSERT INTO [FacturaElectronicaSubTotalInfo]([SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI], [EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI]) VALUES(@SUBGlosaSTI, @SUBOrdenSTI, @SUBValSubtotSTI, @EmpresaId, @FEFechaA" +
					"lta, @FECabId, @SUBNroSTI)", GxErrorMask.GX_NOMASK,prmBC000185)
					,new CursorDef("BC000186", "UPDATE [FacturaElectronicaSubTotalInfo] SET [SUBGlosaSTI]=@SUBGlosaSTI, [SUBOrdenSTI]=@SUBOrdenSTI, [SUBValSubtotSTI]=@SUBValSubtotSTI  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FEC" +
					"abId and [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK,prmBC000185)
					,new CursorDef("BC000187", "DELETE FROM [FacturaElectronicaSubTotalInfo]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK,prmBC000112)
					,new CursorDef("BC000188", "SELECT [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FacturaElectronicaSubTotalInfo] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [FE" +
					"FechaAlta], [FECabId], [SUBNroSTI] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000191", "INSERT INTO [FacturaElectronicaDscRcgGlobal]([DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR], [EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR]) VALUES(@DRGTpoMovDR, @DRGTpoDR, @DRGCo" +
					"dDR, @DRGGlosaDR, @DRGValorDR, @DRGIndFactDR, @EmpresaId, @FEFechaAlta, @FECabId, @DRGNroLinDR)", GxErrorMask.GX_NOMASK,prmBC000191)
					,new CursorDef("BC000192", "UPDATE [FacturaElectronicaDscRcgGlobal] SET [DRGTpoMovDR]=@DRGTpoMovDR, [DRGTpoDR]=@DRGTpoDR, [DRGCodDR]=@DRGCodDR, [DRGGlosaDR]=@DRGGlosaDR, [DRGValorDR]=@DRGValorDR, [DRGIndFactDR]=@DRGIndFactDR  WHERE [EmpresaId] = @E" +
					"mpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK,prmBC000191)
					,new CursorDef("BC000193", "DELETE FROM [FacturaElectronicaDscRcgGlobal]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK,prmBC000110)
					,new CursorDef("BC000194", "SELECT [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FacturaElectronicaDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] " +
					"= @FECabId ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC000197", "INSERT INTO [FacturaElectronicaMediosPago]([MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago], [EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP]) VALUES(@MPCodMP, @MPGlosaMP, @MPOrdenMP, @MPValorPago, @EmpresaId, @FEFe" +
					"chaAlta, @FECabId, @MPNroLinMP)", GxErrorMask.GX_NOMASK,prmBC000197)
					,new CursorDef("BC000198", "UPDATE [FacturaElectronicaMediosPago] SET [MPCodMP]=@MPCodMP, [MPGlosaMP]=@MPGlosaMP, [MPOrdenMP]=@MPOrdenMP, [MPValorPago]=@MPValorPago  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @F" +
					"ECabId and [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK,prmBC000197)
					,new CursorDef("BC000199", "DELETE FROM [FacturaElectronicaMediosPago]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK,prmBC00018)
					,new CursorDef("BC0001100", "SELECT [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FacturaElectronicaMediosPago] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [" +
					"FEFechaAlta], [FECabId], [MPNroLinMP] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC0001103", "INSERT INTO [FacturaElectronicaReferencia]([REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref], [EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef]) VALUES(@REFIndGlobal, @REFTpo" +
					"DocRef, @REFSerie, @REFNroCFERef, @REFRazonRef, @REFFechaCFEref, @EmpresaId, @FEFechaAlta, @FECabId, @REFNroLinRef)", GxErrorMask.GX_NOMASK,prmBC0001103)
					,new CursorDef("BC0001104", "UPDATE [FacturaElectronicaReferencia] SET [REFIndGlobal]=@REFIndGlobal, [REFTpoDocRef]=@REFTpoDocRef, [REFSerie]=@REFSerie, [REFNroCFERef]=@REFNroCFERef, [REFRazonRef]=@REFRazonRef, [REFFechaCFEref]=@REFFechaCFEref  WHER" +
					"E [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK,prmBC0001103)
					,new CursorDef("BC0001105", "DELETE FROM [FacturaElectronicaReferencia]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK,prmBC00016)
					,new CursorDef("BC0001106", "SELECT [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FacturaElectronicaReferencia] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [" +
					"FECabId] = @FECabId ORDER BY [EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC0001109", "INSERT INTO [FacturaElectronicaMotivoDeRechazo]([FERechazoGlosa], [FERechazoDescripcion], [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo]) VALUES(@FERechazoGlosa, @FERechazoDescripcion, @EmpresaId, @FEFechaAlta," +
					" @FECabId, @FERechazoMotivo)", GxErrorMask.GX_NOMASK,prmBC0001109)
					,new CursorDef("BC0001110", "UPDATE [FacturaElectronicaMotivoDeRechazo] SET [FERechazoGlosa]=@FERechazoGlosa, [FERechazoDescripcion]=@FERechazoDescripcion  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and " +
					"[FERechazoMotivo] = @FERechazoMotivo", GxErrorMask.GX_NOMASK,prmBC0001109)
					,new CursorDef("BC0001111", "DELETE FROM [FacturaElectronicaMotivoDeRechazo]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoMotivo] = @FERechazoMotivo", GxErrorMask.GX_NOMASK,prmBC00014)
					,new CursorDef("BC0001112", "SELECT [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRechazo] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [EmpresaId], [" +
					"FEFechaAlta], [FECabId], [FERechazoMotivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,unused
					,unused
					,new CursorDef("BC0001115", "INSERT INTO [FacturaElectronicaMotivoDeRechazoEE]([FERechazoEEGlosa], [FERechazoEEDescripcion], [EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo]) VALUES(@FERechazoEEGlosa, @FERechazoEEDescripcion, @EmpresaId, @" +
					"FEFechaAlta, @FECabId, @FERechazoEEMotivo)", GxErrorMask.GX_NOMASK,prmBC0001115)
					,new CursorDef("BC0001116", "UPDATE [FacturaElectronicaMotivoDeRechazoEE] SET [FERechazoEEGlosa]=@FERechazoEEGlosa, [FERechazoEEDescripcion]=@FERechazoEEDescripcion  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FE" +
					"CabId and [FERechazoEEMotivo] = @FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmBC0001115)
					,new CursorDef("BC0001117", "DELETE FROM [FacturaElectronicaMotivoDeRechazoEE]  WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId and [FERechazoEEMotivo] = @FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmBC00012)
					,new CursorDef("BC0001118", "SELECT [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRechazoEE] WHERE [EmpresaId] = @EmpresaId and [FEFechaAlta] = @FEFechaAlta and [FECabId] = @FECabId ORDER BY [Empre" +
					"saId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000128,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC0001119", "SELECT [EmpresaId] FROM [Empresa] WHERE [EmpresaId] = @EmpresaId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC000130,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered read into buf. Each element of buf is a
		/// one-element array of the column's type, which the caller owns and reads after the call.
		/// rslt columns count from 1 and buf from 0. For a cursor number with no case here, such as
		/// a write or a SELECT 1 slot, nothing is copied.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Reads with the same column list share a case, so changing one SELECT's columns means
			// moving it out of the case it shares with its partners.
			switch ( cursor )
			{
				// Locked reads of one rejection reason in either table. The code, gloss and
				// description go to buf[0], buf[1] and buf[2] with no null flags, so nothing tells
				// a NULL gloss apart from a stored value.
				case 0 : case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Plain reads of one reason (1, 3) and the lists of all reasons under a header
				// (110, 116) share this layout. The code is in buf[0], then gloss and description
				// each followed by its wasNull flag, so the description lands in buf[3], one place
				// later than in the locked case above.
				case 1 : case 3 : case 110 : case 116 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Locked read of one reference line: its seven columns go to buf[0] to buf[6] in
				// order, with the number as int and the date in buf[6], and no null flags.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				// Plain read (5) and list by line number (104) of reference lines. The line number
				// in column 1 has no flag; every later column n goes to buf[2n-3] with its flag at
				// buf[2n-2]. For example, the date in column 7 goes to buf[11], with its flag in
				// buf[12]. The flagged child cases below follow the same formula.
				case 5 : case 104 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					return;
				// Locked read of one payment line: line number, code, gloss, order and amount go
				// to buf[0] to buf[4], with no null flags.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Plain read (7) and list (98) of payment lines with flags; the amount in column 5
				// lands in buf[7] (2·5−3), with its flag in buf[8].
				case 7 : case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					return;
				// Locked read of one global discount or surcharge: seven columns straight into
				// buf[0] to buf[6]. The movement type is text, and the type, code and billing
				// indicator are shorts.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Plain read (9) and list (92) of global discounts or surcharges. The value in
				// column 6 lands in buf[9], and the billing indicator in column 7 lands in buf[11]
				// with its flag in buf[12].
				case 9 : case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					return;
				// Locked read of one subtotal row: number, gloss, order and value go to buf[0] to
				// buf[3].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Plain read (11) and list (86) of subtotal rows; the value in column 4 lands in
				// buf[5], with its flag in buf[6].
				case 11 : case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
				// Locked read of one line withholding. DETNroLinDet is not selected because it is
				// part of the key the caller bound, so column 1 is DetRetPercId and the three
				// decimals follow in buf[2] to buf[4].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Plain read (13) and list per detail line (80) of withholdings; the withheld
				// value in column 5 lands in buf[7], with its flag in buf[8].
				case 13 : case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					return;
				// Locked reads of one line surcharge (14) and one line discount (16). Both tables
				// return id, short type and decimal value, so one layout serves both.
				case 14 : case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Plain reads (15, 17) and lists per detail line (68 for discounts, 74 for
				// surcharges) share this layout: the type is in buf[1] with its flag in buf[2],
				// and the value is in buf[3] with its flag in buf[4].
				case 15 : case 17 : case 68 : case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Locked read of one item code: its id, code type and code text go to buf[0] to
				// buf[2].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Plain read (19) and list per detail line (62) of item codes, with flags after
				// the two texts.
				case 19 : case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Locked read of one detail line: thirteen columns in select order into buf[0] to
				// buf[12], with no flags. The quantity, unit price, discount and surcharge figures
				// and the line amount are decimals.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// Plain read (21) and list by line number (56) of detail lines; the line amount in
				// column 13 lands in buf[23] (2·13−3), with its flag in buf[24].
				case 21 : case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((decimal[]) buf[23])[0] = rslt.getDecimal(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					return;
				// Locked read of one header-level withholding: id, code and value into buf[0] to
				// buf[2].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Plain read (23) and list (50) of header-level withholdings, with flags after the
				// code and the value.
				case 23 : case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Every phone read (locked 24, plain 25, 40 and 41, and the list 44 ordered by
				// phone) returns only the phone text, in buf[0], with no flag.
				case 24 : case 25 : case 40 : case 41 : case 44 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Locked header read: 91 columns with no null flags and without the key, so column
				// n lands in buf[n-1]; for example, FETOTMntTotal in column 52 goes to buf[51].
				// SobreId and SobreEEId come last here (buf[89], buf[90]), although read 39
				// returns them first. The signed-XML, QR and PDF columns that the insert and
				// update write are not selected here.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((String[]) buf[15])[0] = rslt.getVarchar(16);
					((String[]) buf[16])[0] = rslt.getVarchar(17);
					((String[]) buf[17])[0] = rslt.getVarchar(18);
					((String[]) buf[18])[0] = rslt.getVarchar(19);
					((String[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((String[]) buf[21])[0] = rslt.getVarchar(22);
					((String[]) buf[22])[0] = rslt.getVarchar(23);
					((String[]) buf[23])[0] = rslt.getVarchar(24);
					((String[]) buf[24])[0] = rslt.getVarchar(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((String[]) buf[26])[0] = rslt.getVarchar(27);
					((String[]) buf[27])[0] = rslt.getVarchar(28);
					((String[]) buf[28])[0] = rslt.getVarchar(29);
					((String[]) buf[29])[0] = rslt.getVarchar(30);
					((String[]) buf[30])[0] = rslt.getVarchar(31);
					((String[]) buf[31])[0] = rslt.getVarchar(32);
					((String[]) buf[32])[0] = rslt.getVarchar(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((String[]) buf[34])[0] = rslt.getVarchar(35);
					((String[]) buf[35])[0] = rslt.getVarchar(36);
					((String[]) buf[36])[0] = rslt.getVarchar(37);
					((String[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58, true);
					((String[]) buf[58])[0] = rslt.getVarchar(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((DateTime[]) buf[60])[0] = rslt.getGXDate(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((int[]) buf[62])[0] = rslt.getInt(63);
					((int[]) buf[63])[0] = rslt.getInt(64);
					((long[]) buf[64])[0] = rslt.getLong(65);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(66);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(67);
					((long[]) buf[67])[0] = rslt.getLong(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((String[]) buf[69])[0] = rslt.getVarchar(70);
					((String[]) buf[70])[0] = rslt.getVarchar(71);
					((String[]) buf[71])[0] = rslt.getVarchar(72);
					((String[]) buf[72])[0] = rslt.getVarchar(73);
					((short[]) buf[73])[0] = rslt.getShort(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((String[]) buf[75])[0] = rslt.getLongVarchar(76);
					((String[]) buf[76])[0] = rslt.getVarchar(77);
					((String[]) buf[77])[0] = rslt.getVarchar(78);
					((String[]) buf[78])[0] = rslt.getVarchar(79);
					((String[]) buf[79])[0] = rslt.getVarchar(80);
					((short[]) buf[80])[0] = rslt.getShort(81);
					((String[]) buf[81])[0] = rslt.getVarchar(82);
					((bool[]) buf[82])[0] = rslt.getBool(83);
					((long[]) buf[83])[0] = rslt.getLong(84);
					((String[]) buf[84])[0] = rslt.getVarchar(85);
					((short[]) buf[85])[0] = rslt.getShort(86);
					((String[]) buf[86])[0] = rslt.getVarchar(87);
					((String[]) buf[87])[0] = rslt.getVarchar(88);
					((bool[]) buf[88])[0] = rslt.getBool(89);
					((long[]) buf[89])[0] = rslt.getLong(90);
					((long[]) buf[90])[0] = rslt.getLong(91);
					return;
				// Key checks: the header key comes back as EmpresaId in buf[0], FEFechaAlta in
				// buf[1] and FECabId in buf[2]; whether a row is found at all is what the check
				// reports.
				case 27 : case 30 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Company checks: only EmpresaId is read back, and the row's presence shows that
				// the company exists.
				case 28 : case 117 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Full header read with null flags for most columns. SobreId and SobreEEId
				// (columns 1 and 2) each take a value and a flag; FEFechaAlta and FECabId (columns
				// 3 and 4) have none. Then each column n from 5 to 99 lands in buf[2n-4] with its
				// flag at buf[2n-3]; for example, FECabTmstFirma in column 62 lands in buf[120],
				// with its flag in buf[121]. EmpresaId in column 100 has no flag, and the long
				// texts in columns 78, 79 and 82 are read with getLongVarchar.
				case 39 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((String[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((int[]) buf[10])[0] = rslt.getInt(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((String[]) buf[26])[0] = rslt.getVarchar(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((short[]) buf[28])[0] = rslt.getShort(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((short[]) buf[30])[0] = rslt.getShort(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((String[]) buf[32])[0] = rslt.getVarchar(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((long[]) buf[34])[0] = rslt.getLong(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((String[]) buf[36])[0] = rslt.getVarchar(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((String[]) buf[38])[0] = rslt.getVarchar(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((String[]) buf[40])[0] = rslt.getVarchar(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((String[]) buf[42])[0] = rslt.getVarchar(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((String[]) buf[44])[0] = rslt.getVarchar(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((short[]) buf[46])[0] = rslt.getShort(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((String[]) buf[48])[0] = rslt.getVarchar(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((String[]) buf[50])[0] = rslt.getVarchar(27);
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((String[]) buf[52])[0] = rslt.getVarchar(28);
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((String[]) buf[54])[0] = rslt.getVarchar(29);
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((short[]) buf[56])[0] = rslt.getShort(30);
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((String[]) buf[58])[0] = rslt.getVarchar(31);
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((String[]) buf[60])[0] = rslt.getVarchar(32);
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((String[]) buf[62])[0] = rslt.getVarchar(33);
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((String[]) buf[64])[0] = rslt.getVarchar(34);
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((String[]) buf[66])[0] = rslt.getVarchar(35);
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((String[]) buf[68])[0] = rslt.getVarchar(36);
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((String[]) buf[70])[0] = rslt.getVarchar(37);
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((int[]) buf[72])[0] = rslt.getInt(38);
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((String[]) buf[74])[0] = rslt.getVarchar(39);
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((String[]) buf[76])[0] = rslt.getVarchar(40);
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((String[]) buf[78])[0] = rslt.getVarchar(41);
					((bool[]) buf[79])[0] = rslt.wasNull(41);
					((String[]) buf[80])[0] = rslt.getVarchar(42);
					((bool[]) buf[81])[0] = rslt.wasNull(42);
					((decimal[]) buf[82])[0] = rslt.getDecimal(43);
					((bool[]) buf[83])[0] = rslt.wasNull(43);
					((decimal[]) buf[84])[0] = rslt.getDecimal(44);
					((bool[]) buf[85])[0] = rslt.wasNull(44);
					((decimal[]) buf[86])[0] = rslt.getDecimal(45);
					((bool[]) buf[87])[0] = rslt.wasNull(45);
					((decimal[]) buf[88])[0] = rslt.getDecimal(46);
					((bool[]) buf[89])[0] = rslt.wasNull(46);
					((decimal[]) buf[90])[0] = rslt.getDecimal(47);
					((bool[]) buf[91])[0] = rslt.wasNull(47);
					((decimal[]) buf[92])[0] = rslt.getDecimal(48);
					((bool[]) buf[93])[0] = rslt.wasNull(48);
					((decimal[]) buf[94])[0] = rslt.getDecimal(49);
					((bool[]) buf[95])[0] = rslt.wasNull(49);
					((decimal[]) buf[96])[0] = rslt.getDecimal(50);
					((bool[]) buf[97])[0] = rslt.wasNull(50);
					((decimal[]) buf[98])[0] = rslt.getDecimal(51);
					((bool[]) buf[99])[0] = rslt.wasNull(51);
					((decimal[]) buf[100])[0] = rslt.getDecimal(52);
					((bool[]) buf[101])[0] = rslt.wasNull(52);
					((decimal[]) buf[102])[0] = rslt.getDecimal(53);
					((bool[]) buf[103])[0] = rslt.wasNull(53);
					((decimal[]) buf[104])[0] = rslt.getDecimal(54);
					((bool[]) buf[105])[0] = rslt.wasNull(54);
					((decimal[]) buf[106])[0] = rslt.getDecimal(55);
					((bool[]) buf[107])[0] = rslt.wasNull(55);
					((decimal[]) buf[108])[0] = rslt.getDecimal(56);
					((bool[]) buf[109])[0] = rslt.wasNull(56);
					((decimal[]) buf[110])[0] = rslt.getDecimal(57);
					((bool[]) buf[111])[0] = rslt.wasNull(57);
					((decimal[]) buf[112])[0] = rslt.getDecimal(58);
					((bool[]) buf[113])[0] = rslt.wasNull(58);
					((short[]) buf[114])[0] = rslt.getShort(59);
					((bool[]) buf[115])[0] = rslt.wasNull(59);
					((decimal[]) buf[116])[0] = rslt.getDecimal(60);
					((bool[]) buf[117])[0] = rslt.wasNull(60);
					((decimal[]) buf[118])[0] = rslt.getDecimal(61);
					((bool[]) buf[119])[0] = rslt.wasNull(61);
					((DateTime[]) buf[120])[0] = rslt.getGXDateTime(62, true);
					((bool[]) buf[121])[0] = rslt.wasNull(62);
					((String[]) buf[122])[0] = rslt.getVarchar(63);
					((bool[]) buf[123])[0] = rslt.wasNull(63);
					((short[]) buf[124])[0] = rslt.getShort(64);
					((bool[]) buf[125])[0] = rslt.wasNull(64);
					((DateTime[]) buf[126])[0] = rslt.getGXDate(65);
					((bool[]) buf[127])[0] = rslt.wasNull(65);
					((short[]) buf[128])[0] = rslt.getShort(66);
					((bool[]) buf[129])[0] = rslt.wasNull(66);
					((int[]) buf[130])[0] = rslt.getInt(67);
					((bool[]) buf[131])[0] = rslt.wasNull(67);
					((int[]) buf[132])[0] = rslt.getInt(68);
					((bool[]) buf[133])[0] = rslt.wasNull(68);
					((long[]) buf[134])[0] = rslt.getLong(69);
					((bool[]) buf[135])[0] = rslt.wasNull(69);
					((DateTime[]) buf[136])[0] = rslt.getGXDate(70);
					((bool[]) buf[137])[0] = rslt.wasNull(70);
					((DateTime[]) buf[138])[0] = rslt.getGXDate(71);
					((bool[]) buf[139])[0] = rslt.wasNull(71);
					((long[]) buf[140])[0] = rslt.getLong(72);
					((bool[]) buf[141])[0] = rslt.wasNull(72);
					((short[]) buf[142])[0] = rslt.getShort(73);
					((bool[]) buf[143])[0] = rslt.wasNull(73);
					((String[]) buf[144])[0] = rslt.getVarchar(74);
					((bool[]) buf[145])[0] = rslt.wasNull(74);
					((String[]) buf[146])[0] = rslt.getVarchar(75);
					((bool[]) buf[147])[0] = rslt.wasNull(75);
					((String[]) buf[148])[0] = rslt.getVarchar(76);
					((bool[]) buf[149])[0] = rslt.wasNull(76);
					((String[]) buf[150])[0] = rslt.getVarchar(77);
					((bool[]) buf[151])[0] = rslt.wasNull(77);
					((String[]) buf[152])[0] = rslt.getLongVarchar(78);
					((bool[]) buf[153])[0] = rslt.wasNull(78);
					((String[]) buf[154])[0] = rslt.getLongVarchar(79);
					((bool[]) buf[155])[0] = rslt.wasNull(79);
					((short[]) buf[156])[0] = rslt.getShort(80);
					((bool[]) buf[157])[0] = rslt.wasNull(80);
					((short[]) buf[158])[0] = rslt.getShort(81);
					((bool[]) buf[159])[0] = rslt.wasNull(81);
					((String[]) buf[160])[0] = rslt.getLongVarchar(82);
					((bool[]) buf[161])[0] = rslt.wasNull(82);
					((String[]) buf[162])[0] = rslt.getVarchar(83);
					((bool[]) buf[163])[0] = rslt.wasNull(83);
					((String[]) buf[164])[0] = rslt.getVarchar(84);
					((bool[]) buf[165])[0] = rslt.wasNull(84);
					((String[]) buf[166])[0] = rslt.getVarchar(85);
					((bool[]) buf[167])[0] = rslt.wasNull(85);
					((String[]) buf[168])[0] = rslt.getVarchar(86);
					((bool[]) buf[169])[0] = rslt.wasNull(86);
					((short[]) buf[170])[0] = rslt.getShort(87);
					((bool[]) buf[171])[0] = rslt.wasNull(87);
					((String[]) buf[172])[0] = rslt.getVarchar(88);
					((bool[]) buf[173])[0] = rslt.wasNull(88);
					((bool[]) buf[174])[0] = rslt.getBool(89);
					((bool[]) buf[175])[0] = rslt.wasNull(89);
					((long[]) buf[176])[0] = rslt.getLong(90);
					((bool[]) buf[177])[0] = rslt.wasNull(90);
					((String[]) buf[178])[0] = rslt.getVarchar(91);
					((bool[]) buf[179])[0] = rslt.wasNull(91);
					((short[]) buf[180])[0] = rslt.getShort(92);
					((bool[]) buf[181])[0] = rslt.wasNull(92);
					((String[]) buf[182])[0] = rslt.getVarchar(93);
					((bool[]) buf[183])[0] = rslt.wasNull(93);
					((String[]) buf[184])[0] = rslt.getVarchar(94);
					((bool[]) buf[185])[0] = rslt.wasNull(94);
					((bool[]) buf[186])[0] = rslt.getBool(95);
					((bool[]) buf[187])[0] = rslt.wasNull(95);
					((String[]) buf[188])[0] = rslt.getVarchar(96);
					((bool[]) buf[189])[0] = rslt.wasNull(96);
					((String[]) buf[190])[0] = rslt.getVarchar(97);
					((bool[]) buf[191])[0] = rslt.wasNull(97);
					((String[]) buf[192])[0] = rslt.getVarchar(98);
					((bool[]) buf[193])[0] = rslt.wasNull(98);
					((String[]) buf[194])[0] = rslt.getVarchar(99);
					((bool[]) buf[195])[0] = rslt.wasNull(99);
					((long[]) buf[196])[0] = rslt.getLong(100);
					((String[]) buf[197])[0] = rslt.getVarchar(101);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((String[]) buf[199])[0] = rslt.getVarchar(102);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered statement's placeholders by 1-based position, in the order
		/// its parameter list declares. The values come boxed, and each cast must match the boxed
		/// type exactly; unboxing an int as (long), for instance, throws InvalidCastException. For
		/// writes, each nullable column takes two slots in parms: a bool that sends SQL NULL when
		/// true, followed by the value.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Statements whose placeholders have the same types share a case, so a change to a
			// statement's parameter list must be matched by moving it into the case for its new
			// shape.
			switch ( cursor )
			{
				// Four key values ending in text: the one-row reads and deletes of the two
				// rejection-reason tables and of the phones, plus the phone insert 42, whose only
				// columns are its key.
				case 0 : case 1 : case 2 : case 3 : case 24 : case 25 : case 40 : case 41 :
				case 42 : case 43 : case 109 : case 115 :
					// The header key is bound first in every case of this group, in the same
					// order: EmpresaId as long, FEFechaAlta as date, FECabId as long.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				// Four key values ending in a short line or row number: the one-row reads of
				// reference, payment, global discount, subtotal, detail and header-withholding
				// rows (4 to 11 and 20 to 23).
				case 4 : case 5 : case 6 : case 7 : case 8 : case 9 : case 10 : case 11 :
				// 62, 68, 74 and 80 are not one-row reads: they list all item codes, discounts,
				// surcharges or withholdings of the detail line whose number is the fourth value.
				case 20 : case 21 : case 22 : case 23 : case 49 : case 55 : case 62 : case 68 :
				// The one-row deletes of the same tables share this case, since each is keyed by
				// the header plus one short number.
				case 74 : case 80 : case 85 : case 91 : case 97 : case 103 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Five key values, a detail line number and then the child's own id: the locked
				// and plain one-row reads of the four line-level child tables (12 to 19) and their
				// deletes (61, 67, 73, 79).
				case 12 : case 13 : case 14 : case 15 : case 16 : case 17 : case 18 : case 19 :
				case 61 : case 67 : case 73 : case 79 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The header key alone: the locked read 26, the key checks 27 and 30, the header
				// delete 33, the full read 39 and every list of rows under one header.
				case 26 : case 27 : case 30 : case 33 : case 39 : case 44 : case 50 : case 56 :
				case 86 : case 92 : case 98 : case 104 : case 110 : case 116 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// EmpresaId only, for the two company checks.
				case 28 : case 117 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Header insert and update. For placeholder k from 1 to 99, the null flag is
				// parms[2k-2] and the value is parms[2k-1]; for example, FECabTmstFirma at
				// position 60 uses parms[118] and parms[119]. parms therefore holds 201 entries.
				case 31 : case 32 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.BigInt ); } else { stmt.SetParameter(1, (long)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.BigInt ); } else { stmt.SetParameter(2, (long)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.SmallInt ); } else { stmt.SetParameter(3, (short)parms[5]); }
					if ( (bool)parms[6] ) { stmt.setNull( 4 , SqlDbType.VarChar ); } else { stmt.SetParameter(4, (String)parms[7]); }
					if ( (bool)parms[8] ) { stmt.setNull( 5 , SqlDbType.Int ); } else { stmt.SetParameter(5, (int)parms[9]); }
					if ( (bool)parms[10] ) { stmt.setNull( 6 , SqlDbType.Date ); } else { stmt.SetParameter(6, (DateTime)parms[11]); }
					if ( (bool)parms[12] ) { stmt.setNull( 7 , SqlDbType.SmallInt ); } else { stmt.SetParameter(7, (short)parms[13]); }
					if ( (bool)parms[14] ) { stmt.setNull( 8 , SqlDbType.Date ); } else { stmt.SetParameter(8, (DateTime)parms[15]); }
					if ( (bool)parms[16] ) { stmt.setNull( 9 , SqlDbType.Date ); } else { stmt.SetParameter(9, (DateTime)parms[17]); }
					if ( (bool)parms[18] ) { stmt.setNull( 10 , SqlDbType.SmallInt ); } else { stmt.SetParameter(10, (short)parms[19]); }
					if ( (bool)parms[20] ) { stmt.setNull( 11 , SqlDbType.SmallInt ); } else { stmt.SetParameter(11, (short)parms[21]); }
					if ( (bool)parms[22] ) { stmt.setNull( 12 , SqlDbType.Date ); } else { stmt.SetParameter(12, (DateTime)parms[23]); }
					if ( (bool)parms[24] ) { stmt.setNull( 13 , SqlDbType.VarChar ); } else { stmt.SetParameter(13, (String)parms[25]); }
					if ( (bool)parms[26] ) { stmt.setNull( 14 , SqlDbType.SmallInt ); } else { stmt.SetParameter(14, (short)parms[27]); }
					if ( (bool)parms[28] ) { stmt.setNull( 15 , SqlDbType.SmallInt ); } else { stmt.SetParameter(15, (short)parms[29]); }
					if ( (bool)parms[30] ) { stmt.setNull( 16 , SqlDbType.VarChar ); } else { stmt.SetParameter(16, (String)parms[31]); }
					if ( (bool)parms[32] ) { stmt.setNull( 17 , SqlDbType.BigInt ); } else { stmt.SetParameter(17, (long)parms[33]); }
					if ( (bool)parms[34] ) { stmt.setNull( 18 , SqlDbType.VarChar ); } else { stmt.SetParameter(18, (String)parms[35]); }
					if ( (bool)parms[36] ) { stmt.setNull( 19 , SqlDbType.VarChar ); } else { stmt.SetParameter(19, (String)parms[37]); }
					if ( (bool)parms[38] ) { stmt.setNull( 20 , SqlDbType.VarChar ); } else { stmt.SetParameter(20, (String)parms[39]); }
					if ( (bool)parms[40] ) { stmt.setNull( 21 , SqlDbType.VarChar ); } else { stmt.SetParameter(21, (String)parms[41]); }
					if ( (bool)parms[42] ) { stmt.setNull( 22 , SqlDbType.VarChar ); } else { stmt.SetParameter(22, (String)parms[43]); }
					if ( (bool)parms[44] ) { stmt.setNull( 23 , SqlDbType.SmallInt ); } else { stmt.SetParameter(23, (short)parms[45]); }
					if ( (bool)parms[46] ) { stmt.setNull( 24 , SqlDbType.VarChar ); } else { stmt.SetParameter(24, (String)parms[47]); }
					if ( (bool)parms[48] ) { stmt.setNull( 25 , SqlDbType.VarChar ); } else { stmt.SetParameter(25, (String)parms[49]); }
					if ( (bool)parms[50] ) { stmt.setNull( 26 , SqlDbType.VarChar ); } else { stmt.SetParameter(26, (String)parms[51]); }
					if ( (bool)parms[52] ) { stmt.setNull( 27 , SqlDbType.VarChar ); } else { stmt.SetParameter(27, (String)parms[53]); }
					if ( (bool)parms[54] ) { stmt.setNull( 28 , SqlDbType.SmallInt ); } else { stmt.SetParameter(28, (short)parms[55]); }
					if ( (bool)parms[56] ) { stmt.setNull( 29 , SqlDbType.VarChar ); } else { stmt.SetParameter(29, (String)parms[57]); }
					if ( (bool)parms[58] ) { stmt.setNull( 30 , SqlDbType.VarChar ); } else { stmt.SetParameter(30, (String)parms[59]); }
					if ( (bool)parms[60] ) { stmt.setNull( 31 , SqlDbType.VarChar ); } else { stmt.SetParameter(31, (String)parms[61]); }
					if ( (bool)parms[62] ) { stmt.setNull( 32 , SqlDbType.VarChar ); } else { stmt.SetParameter(32, (String)parms[63]); }
					if ( (bool)parms[64] ) { stmt.setNull( 33 , SqlDbType.VarChar ); } else { stmt.SetParameter(33, (String)parms[65]); }
					if ( (bool)parms[66] ) { stmt.setNull( 34 , SqlDbType.VarChar ); } else { stmt.SetParameter(34, (String)parms[67]); }
					if ( (bool)parms[68] ) { stmt.setNull( 35 , SqlDbType.VarChar ); } else { stmt.SetParameter(35, (String)parms[69]); }
					if ( (bool)parms[70] ) { stmt.setNull( 36 , SqlDbType.Int ); } else { stmt.SetParameter(36, (int)parms[71]); }
					if ( (bool)parms[72] ) { stmt.setNull( 37 , SqlDbType.VarChar ); } else { stmt.SetParameter(37, (String)parms[73]); }
					if ( (bool)parms[74] ) { stmt.setNull( 38 , SqlDbType.VarChar ); } else { stmt.SetParameter(38, (String)parms[75]); }
					if ( (bool)parms[76] ) { stmt.setNull( 39 , SqlDbType.VarChar ); } else { stmt.SetParameter(39, (String)parms[77]); }
					if ( (bool)parms[78] ) { stmt.setNull( 40 , SqlDbType.VarChar ); } else { stmt.SetParameter(40, (String)parms[79]); }
					if ( (bool)parms[80] ) { stmt.setNull( 41 , SqlDbType.Decimal ); } else { stmt.SetParameter(41, (decimal)parms[81]); }
					if ( (bool)parms[82] ) { stmt.setNull( 42 , SqlDbType.Decimal ); } else { stmt.SetParameter(42, (decimal)parms[83]); }
					if ( (bool)parms[84] ) { stmt.setNull( 43 , SqlDbType.Decimal ); } else { stmt.SetParameter(43, (decimal)parms[85]); }
					if ( (bool)parms[86] ) { stmt.setNull( 44 , SqlDbType.Decimal ); } else { stmt.SetParameter(44, (decimal)parms[87]); }
					if ( (bool)parms[88] ) { stmt.setNull( 45 , SqlDbType.Decimal ); } else { stmt.SetParameter(45, (decimal)parms[89]); }
					if ( (bool)parms[90] ) { stmt.setNull( 46 , SqlDbType.Decimal ); } else { stmt.SetParameter(46, (decimal)parms[91]); }
					if ( (bool)parms[92] ) { stmt.setNull( 47 , SqlDbType.Decimal ); } else { stmt.SetParameter(47, (decimal)parms[93]); }
					if ( (bool)parms[94] ) { stmt.setNull( 48 , SqlDbType.Decimal ); } else { stmt.SetParameter(48, (decimal)parms[95]); }
					if ( (bool)parms[96] ) { stmt.setNull( 49 , SqlDbType.Decimal ); } else { stmt.SetParameter(49, (decimal)parms[97]); }
					if ( (bool)parms[98] ) { stmt.setNull( 50 , SqlDbType.Decimal ); } else { stmt.SetParameter(50, (decimal)parms[99]); }
					if ( (bool)parms[100] ) { stmt.setNull( 51 , SqlDbType.Decimal ); } else { stmt.SetParameter(51, (decimal)parms[101]); }
					if ( (bool)parms[102] ) { stmt.setNull( 52 , SqlDbType.Decimal ); } else { stmt.SetParameter(52, (decimal)parms[103]); }
					if ( (bool)parms[104] ) { stmt.setNull( 53 , SqlDbType.Decimal ); } else { stmt.SetParameter(53, (decimal)parms[105]); }
					if ( (bool)parms[106] ) { stmt.setNull( 54 , SqlDbType.Decimal ); } else { stmt.SetParameter(54, (decimal)parms[107]); }
					if ( (bool)parms[108] ) { stmt.setNull( 55 , SqlDbType.Decimal ); } else { stmt.SetParameter(55, (decimal)parms[109]); }
					if ( (bool)parms[110] ) { stmt.setNull( 56 , SqlDbType.Decimal ); } else { stmt.SetParameter(56, (decimal)parms[111]); }
					if ( (bool)parms[112] ) { stmt.setNull( 57 , SqlDbType.SmallInt ); } else { stmt.SetParameter(57, (short)parms[113]); }
					if ( (bool)parms[114] ) { stmt.setNull( 58 , SqlDbType.Decimal ); } else { stmt.SetParameter(58, (decimal)parms[115]); }
					if ( (bool)parms[116] ) { stmt.setNull( 59 , SqlDbType.Decimal ); } else { stmt.SetParameter(59, (decimal)parms[117]); }
					// This is the only SqlDbType.DateTime parameter of the header; the other dates
					// are bound as SqlDbType.Date.
					if ( (bool)parms[118] ) { stmt.setNull( 60 , SqlDbType.DateTime ); } else { stmt.SetParameter(60, (DateTime)parms[119]); }
					if ( (bool)parms[120] ) { stmt.setNull( 61 , SqlDbType.VarChar ); } else { stmt.SetParameter(61, (String)parms[121]); }
					if ( (bool)parms[122] ) { stmt.setNull( 62 , SqlDbType.SmallInt ); } else { stmt.SetParameter(62, (short)parms[123]); }
					if ( (bool)parms[124] ) { stmt.setNull( 63 , SqlDbType.Date ); } else { stmt.SetParameter(63, (DateTime)parms[125]); }
					if ( (bool)parms[126] ) { stmt.setNull( 64 , SqlDbType.SmallInt ); } else { stmt.SetParameter(64, (short)parms[127]); }
					if ( (bool)parms[128] ) { stmt.setNull( 65 , SqlDbType.Int ); } else { stmt.SetParameter(65, (int)parms[129]); }
					if ( (bool)parms[130] ) { stmt.setNull( 66 , SqlDbType.Int ); } else { stmt.SetParameter(66, (int)parms[131]); }
					if ( (bool)parms[132] ) { stmt.setNull( 67 , SqlDbType.BigInt ); } else { stmt.SetParameter(67, (long)parms[133]); }
					if ( (bool)parms[134] ) { stmt.setNull( 68 , SqlDbType.Date ); } else { stmt.SetParameter(68, (DateTime)parms[135]); }
					if ( (bool)parms[136] ) { stmt.setNull( 69 , SqlDbType.Date ); } else { stmt.SetParameter(69, (DateTime)parms[137]); }
					if ( (bool)parms[138] ) { stmt.setNull( 70 , SqlDbType.BigInt ); } else { stmt.SetParameter(70, (long)parms[139]); }
					if ( (bool)parms[140] ) { stmt.setNull( 71 , SqlDbType.SmallInt ); } else { stmt.SetParameter(71, (short)parms[141]); }
					if ( (bool)parms[142] ) { stmt.setNull( 72 , SqlDbType.VarChar ); } else { stmt.SetParameter(72, (String)parms[143]); }
					if ( (bool)parms[144] ) { stmt.setNull( 73 , SqlDbType.VarChar ); } else { stmt.SetParameter(73, (String)parms[145]); }
					if ( (bool)parms[146] ) { stmt.setNull( 74 , SqlDbType.VarChar ); } else { stmt.SetParameter(74, (String)parms[147]); }
					if ( (bool)parms[148] ) { stmt.setNull( 75 , SqlDbType.VarChar ); } else { stmt.SetParameter(75, (String)parms[149]); }
					if ( (bool)parms[150] ) { stmt.setNull( 76 , SqlDbType.VarChar ); } else { stmt.SetParameter(76, (String)parms[151]); }
					if ( (bool)parms[152] ) { stmt.setNull( 77 , SqlDbType.VarChar ); } else { stmt.SetParameter(77, (String)parms[153]); }
					if ( (bool)parms[154] ) { stmt.setNull( 78 , SqlDbType.SmallInt ); } else { stmt.SetParameter(78, (short)parms[155]); }
					if ( (bool)parms[156] ) { stmt.setNull( 79 , SqlDbType.SmallInt ); } else { stmt.SetParameter(79, (short)parms[157]); }
					if ( (bool)parms[158] ) { stmt.setNull( 80 , SqlDbType.VarChar ); } else { stmt.SetParameter(80, (String)parms[159]); }
					if ( (bool)parms[160] ) { stmt.setNull( 81 , SqlDbType.VarChar ); } else { stmt.SetParameter(81, (String)parms[161]); }
					if ( (bool)parms[162] ) { stmt.setNull( 82 , SqlDbType.VarChar ); } else { stmt.SetParameter(82, (String)parms[163]); }
					if ( (bool)parms[164] ) { stmt.setNull( 83 , SqlDbType.VarChar ); } else { stmt.SetParameter(83, (String)parms[165]); }
					if ( (bool)parms[166] ) { stmt.setNull( 84 , SqlDbType.VarChar ); } else { stmt.SetParameter(84, (String)parms[167]); }
					if ( (bool)parms[168] ) { stmt.setNull( 85 , SqlDbType.SmallInt ); } else { stmt.SetParameter(85, (short)parms[169]); }
					if ( (bool)parms[170] ) { stmt.setNull( 86 , SqlDbType.VarChar ); } else { stmt.SetParameter(86, (String)parms[171]); }
					if ( (bool)parms[172] ) { stmt.setNull( 87 , SqlDbType.Bit ); } else { stmt.SetParameter(87, (bool)parms[173]); }
					if ( (bool)parms[174] ) { stmt.setNull( 88 , SqlDbType.BigInt ); } else { stmt.SetParameter(88, (long)parms[175]); }
					if ( (bool)parms[176] ) { stmt.setNull( 89 , SqlDbType.VarChar ); } else { stmt.SetParameter(89, (String)parms[177]); }
					if ( (bool)parms[178] ) { stmt.setNull( 90 , SqlDbType.SmallInt ); } else { stmt.SetParameter(90, (short)parms[179]); }
					if ( (bool)parms[180] ) { stmt.setNull( 91 , SqlDbType.VarChar ); } else { stmt.SetParameter(91, (String)parms[181]); }
					if ( (bool)parms[182] ) { stmt.setNull( 92 , SqlDbType.VarChar ); } else { stmt.SetParameter(92, (String)parms[183]); }
					if ( (bool)parms[184] ) { stmt.setNull( 93 , SqlDbType.Bit ); } else { stmt.SetParameter(93, (bool)parms[185]); }
					if ( (bool)parms[186] ) { stmt.setNull( 94 , SqlDbType.VarChar ); } else { stmt.SetParameter(94, (String)parms[187]); }
					if ( (bool)parms[188] ) { stmt.setNull( 95 , SqlDbType.VarChar ); } else { stmt.SetParameter(95, (String)parms[189]); }
					if ( (bool)parms[190] ) { stmt.setNull( 96 , SqlDbType.VarChar ); } else { stmt.SetParameter(96, (String)parms[191]); }
					if ( (bool)parms[192] ) { stmt.setNull( 97 , SqlDbType.VarChar ); } else { stmt.SetParameter(97, (String)parms[193]); }
					if ( (bool)parms[194] ) { stmt.setNull( 98 , SqlDbType.VarChar ); } else { stmt.SetParameter(98, (String)parms[195]); }
					if ( (bool)parms[196] ) { stmt.setNull( 99 , SqlDbType.VarChar ); } else { stmt.SetParameter(99, (String)parms[197]); }
					// The key is never sent as NULL and is bound last, matching both the end of
					// the INSERT's VALUES list and the UPDATE's WHERE clause.
					stmt.SetParameter(100, (long)parms[198]);
					stmt.SetParameter(101, (DateTime)parms[199]);
					stmt.SetParameter(102, (long)parms[200]);
					return;
				// Insert and update of a header-level withholding: code and value with their flags
				// in parms[0] to parms[3], then the four key values in parms[4] to parms[7].
				case 47 : case 48 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.VarChar ); } else { stmt.SetParameter(1, (String)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.Decimal ); } else { stmt.SetParameter(2, (decimal)parms[3]); }
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					return;
				// Insert and update of a detail line: twelve flag-and-value pairs in parms[0] to
				// parms[23], then the key in parms[24] to parms[27].
				case 53 : case 54 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.SmallInt ); } else { stmt.SetParameter(1, (short)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.VarChar ); } else { stmt.SetParameter(2, (String)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.VarChar ); } else { stmt.SetParameter(3, (String)parms[5]); }
					if ( (bool)parms[6] ) { stmt.setNull( 4 , SqlDbType.VarChar ); } else { stmt.SetParameter(4, (String)parms[7]); }
					if ( (bool)parms[8] ) { stmt.setNull( 5 , SqlDbType.Decimal ); } else { stmt.SetParameter(5, (decimal)parms[9]); }
					if ( (bool)parms[10] ) { stmt.setNull( 6 , SqlDbType.VarChar ); } else { stmt.SetParameter(6, (String)parms[11]); }
					if ( (bool)parms[12] ) { stmt.setNull( 7 , SqlDbType.Decimal ); } else { stmt.SetParameter(7, (decimal)parms[13]); }
					if ( (bool)parms[14] ) { stmt.setNull( 8 , SqlDbType.Decimal ); } else { stmt.SetParameter(8, (decimal)parms[15]); }
					if ( (bool)parms[16] ) { stmt.setNull( 9 , SqlDbType.Decimal ); } else { stmt.SetParameter(9, (decimal)parms[17]); }
					if ( (bool)parms[18] ) { stmt.setNull( 10 , SqlDbType.Decimal ); } else { stmt.SetParameter(10, (decimal)parms[19]); }
					if ( (bool)parms[20] ) { stmt.setNull( 11 , SqlDbType.Decimal ); } else { stmt.SetParameter(11, (decimal)parms[21]); }
					if ( (bool)parms[22] ) { stmt.setNull( 12 , SqlDbType.Decimal ); } else { stmt.SetParameter(12, (decimal)parms[23]); }
					// The detail key starts at parms[24] because each of the twelve data columns
					// above uses two slots.
					stmt.SetParameter(13, (long)parms[24]);
					stmt.SetParameter(14, (DateTime)parms[25]);
					stmt.SetParameter(15, (long)parms[26]);
					stmt.SetParameter(16, (short)parms[27]);
					return;
				// Insert and update of an item code: two text pairs, then the five-part key in
				// parms[4] to parms[8], ending with the line number and the item code id.
				case 59 : case 60 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.VarChar ); } else { stmt.SetParameter(1, (String)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.VarChar ); } else { stmt.SetParameter(2, (String)parms[3]); }
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (short)parms[8]);
					return;
				// Insert and update of line discounts (65, 66) and surcharges (71, 72): a short
				// type and a decimal value with flags, then the five-part key in parms[4] to
				// parms[8].
				case 65 : case 66 : case 71 : case 72 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.SmallInt ); } else { stmt.SetParameter(1, (short)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.Decimal ); } else { stmt.SetParameter(2, (decimal)parms[3]); }
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (short)parms[8]);
					return;
				// Insert and update of a line withholding: four flag-and-value pairs in parms[0]
				// to parms[7], then the five-part key in parms[8] to parms[12].
				case 77 : case 78 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.VarChar ); } else { stmt.SetParameter(1, (String)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.Decimal ); } else { stmt.SetParameter(2, (decimal)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.Decimal ); } else { stmt.SetParameter(3, (decimal)parms[5]); }
					if ( (bool)parms[6] ) { stmt.setNull( 4 , SqlDbType.Decimal ); } else { stmt.SetParameter(4, (decimal)parms[7]); }
					stmt.SetParameter(5, (long)parms[8]);
					stmt.SetParameter(6, (DateTime)parms[9]);
					stmt.SetParameter(7, (long)parms[10]);
					stmt.SetParameter(8, (short)parms[11]);
					stmt.SetParameter(9, (short)parms[12]);
					return;
				// Insert and update of a subtotal row: gloss, order and value pairs in parms[0] to
				// parms[5], then the four key values in parms[6] to parms[9].
				case 83 : case 84 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.VarChar ); } else { stmt.SetParameter(1, (String)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.SmallInt ); } else { stmt.SetParameter(2, (short)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.Decimal ); } else { stmt.SetParameter(3, (decimal)parms[5]); }
					stmt.SetParameter(4, (long)parms[6]);
					stmt.SetParameter(5, (DateTime)parms[7]);
					stmt.SetParameter(6, (long)parms[8]);
					stmt.SetParameter(7, (short)parms[9]);
					return;
				// Insert and update of a global discount or surcharge: six pairs in parms[0] to
				// parms[11], then the key in parms[12] to parms[15].
				case 89 : case 90 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.VarChar ); } else { stmt.SetParameter(1, (String)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.SmallInt ); } else { stmt.SetParameter(2, (short)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.SmallInt ); } else { stmt.SetParameter(3, (short)parms[5]); }
					if ( (bool)parms[6] ) { stmt.setNull( 4 , SqlDbType.VarChar ); } else { stmt.SetParameter(4, (String)parms[7]); }
					if ( (bool)parms[8] ) { stmt.setNull( 5 , SqlDbType.Decimal ); } else { stmt.SetParameter(5, (decimal)parms[9]); }
					if ( (bool)parms[10] ) { stmt.setNull( 6 , SqlDbType.SmallInt ); } else { stmt.SetParameter(6, (short)parms[11]); }
					stmt.SetParameter(7, (long)parms[12]);
					stmt.SetParameter(8, (DateTime)parms[13]);
					stmt.SetParameter(9, (long)parms[14]);
					stmt.SetParameter(10, (short)parms[15]);
					return;
				// Insert and update of a payment line: code, gloss, order and amount pairs in
				// parms[0] to parms[7], then the key in parms[8] to parms[11].
				case 95 : case 96 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.SmallInt ); } else { stmt.SetParameter(1, (short)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.VarChar ); } else { stmt.SetParameter(2, (String)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.SmallInt ); } else { stmt.SetParameter(3, (short)parms[5]); }
					if ( (bool)parms[6] ) { stmt.setNull( 4 , SqlDbType.Decimal ); } else { stmt.SetParameter(4, (decimal)parms[7]); }
					stmt.SetParameter(5, (long)parms[8]);
					stmt.SetParameter(6, (DateTime)parms[9]);
					stmt.SetParameter(7, (long)parms[10]);
					stmt.SetParameter(8, (short)parms[11]);
					return;
				// Insert and update of a reference line: six pairs in parms[0] to parms[11], with
				// the referenced receipt number as int and its date as a date, then the key in
				// parms[12] to parms[15].
				case 101 : case 102 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.SmallInt ); } else { stmt.SetParameter(1, (short)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.SmallInt ); } else { stmt.SetParameter(2, (short)parms[3]); }
					if ( (bool)parms[4] ) { stmt.setNull( 3 , SqlDbType.VarChar ); } else { stmt.SetParameter(3, (String)parms[5]); }
					if ( (bool)parms[6] ) { stmt.setNull( 4 , SqlDbType.Int ); } else { stmt.SetParameter(4, (int)parms[7]); }
					if ( (bool)parms[8] ) { stmt.setNull( 5 , SqlDbType.VarChar ); } else { stmt.SetParameter(5, (String)parms[9]); }
					if ( (bool)parms[10] ) { stmt.setNull( 6 , SqlDbType.Date ); } else { stmt.SetParameter(6, (DateTime)parms[11]); }
					stmt.SetParameter(7, (long)parms[12]);
					stmt.SetParameter(8, (DateTime)parms[13]);
					stmt.SetParameter(9, (long)parms[14]);
					stmt.SetParameter(10, (short)parms[15]);
					return;
				// Insert and update of either rejection-reason table: gloss and description pairs
				// in parms[0] to parms[3], then the key in parms[4] to parms[7].
				case 107 : case 108 : case 113 : case 114 :
					if ( (bool)parms[0] ) { stmt.setNull( 1 , SqlDbType.VarChar ); } else { stmt.SetParameter(1, (String)parms[1]); }
					if ( (bool)parms[2] ) { stmt.setNull( 2 , SqlDbType.VarChar ); } else { stmt.SetParameter(2, (String)parms[3]); }
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					// The reason code closes the key and is bound as text, unlike the short line
					// numbers that close the other child keys.
					stmt.SetParameter(6, (String)parms[7]);
					return;
			}
		}

	}

}
