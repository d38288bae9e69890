/*
 * Reads and snapshots invoice header data and the emitter phone rows keyed under each header, in a
 * business-component transaction. ScanKeyLoad0173 copies the current row of cursor 39 into the
 * header attributes, and ScanKeyEnd0173 closes that cursor. AfterConfirm0173 assigns the header id
 * on insert. For the phone level, GetKey0174 only checks that a row exists, Load0174 reloads it
 * and snapshots its key, and getByPrimaryKey0174 does both and resets non-key fields. These
 * methods share Gx_mode, which each one sets to "DSP" while reading and then restores, and the
 * RcdFound73/RcdFound74 flags that callers test.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Copies every header column from row 0 of the BC000141 buffers into the matching A
		/// attributes, but only when cursor 39 reports a row. RcdFound73 is set to 1 on a hit and
		/// is never reset here, so a caller must clear it before scanning or a miss will look like
		/// a stale hit.
		/// </summary>
		protected void ScanKeyLoad0173( )
		{
			// Saves the caller's mode so the temporary switch to "DSP" can be undone at the end.
			// Without the restore, an insert or update in progress would continue in display mode.
			sMode73 = Gx_mode;
			Gx_mode = "DSP";
			// A status of 101 is treated as no row. In that case no attribute is touched and the A
			// fields keep whatever values they had before the call.
			if ( ( pr_default.getStatus( 39 ) != 101 ) )
			{
				RcdFound73 = 1;
				// Each nullable column is read as a pair: the value and its n null flag, both from
				// the same buffer row. When adding a column, keep the pair together or a null will
				// read back as a real value. The key columns FEFechaAlta, FECabId and EmpresaId
				// have no null flag.
				A157SobreId = BC000141_A157SobreId[0];
				n157SobreId = BC000141_n157SobreId[0];
				A236SobreEEId = BC000141_A236SobreEEId[0];
				n236SobreEEId = BC000141_n236SobreEEId[0];
				A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
				A3FECabId = BC000141_A3FECabId[0];
				A4FEIDDocTipoCFE = BC000141_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = BC000141_n4FEIDDocTipoCFE[0];
				A5FEIDDocSerie = BC000141_A5FEIDDocSerie[0];
				n5FEIDDocSerie = BC000141_n5FEIDDocSerie[0];
				A6FEIDDocNro = BC000141_A6FEIDDocNro[0];
				n6FEIDDocNro = BC000141_n6FEIDDocNro[0];
				A7FEIDDocFchEmis = BC000141_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = BC000141_n7FEIDDocFchEmis[0];
				A8FEIDDocTipoTraslado = BC000141_A8FEIDDocTipoTraslado[0];
				n8FEIDDocTipoTraslado = BC000141_n8FEIDDocTipoTraslado[0];
				A9FEIDDocPeriodoDesde = BC000141_A9FEIDDocPeriodoDesde[0];
				n9FEIDDocPeriodoDesde = BC000141_n9FEIDDocPeriodoDesde[0];
				A10FEIDDocPeriodoHasta = BC000141_A10FEIDDocPeriodoHasta[0];
				n10FEIDDocPeriodoHasta = BC000141_n10FEIDDocPeriodoHasta[0];
				A11FEIDDocMntBruto = BC000141_A11FEIDDocMntBruto[0];
				n11FEIDDocMntBruto = BC000141_n11FEIDDocMntBruto[0];
				A12FEIDDocFmaPago = BC000141_A12FEIDDocFmaPago[0];
				n12FEIDDocFmaPago = BC000141_n12FEIDDocFmaPago[0];
				A13FEIDDocFchVenc = BC000141_A13FEIDDocFchVenc[0];
				n13FEIDDocFchVenc = BC000141_n13FEIDDocFchVenc[0];
				A311FEIDDocClauVenta = BC000141_A311FEIDDocClauVenta[0];
				n311FEIDDocClauVenta = BC000141_n311FEIDDocClauVenta[0];
				A312FEIDDocModVenta = BC000141_A312FEIDDocModVenta[0];
				n312FEIDDocModVenta = BC000141_n312FEIDDocModVenta[0];
				A313FEIDDocViaTransp = BC000141_A313FEIDDocViaTransp[0];
				n313FEIDDocViaTransp = BC000141_n313FEIDDocViaTransp[0];
				A435FEIDDocInfoAdicionalDoc = BC000141_A435FEIDDocInfoAdicionalDoc[0];
				n435FEIDDocInfoAdicionalDoc = BC000141_n435FEIDDocInfoAdicionalDoc[0];
				A14FEEMIRUCEmisor = BC000141_A14FEEMIRUCEmisor[0];
				n14FEEMIRUCEmisor = BC000141_n14FEEMIRUCEmisor[0];
				A15FEEMIRznSoc = BC000141_A15FEEMIRznSoc[0];
				n15FEEMIRznSoc = BC000141_n15FEEMIRznSoc[0];
				A16FEEMINomComercial = BC000141_A16FEEMINomComercial[0];
				n16FEEMINomComercial = BC000141_n16FEEMINomComercial[0];
				A17FEEMIGiroEmis = BC000141_A17FEEMIGiroEmis[0];
				n17FEEMIGiroEmis = BC000141_n17FEEMIGiroEmis[0];
				A19FEEMICorreoEmisor = BC000141_A19FEEMICorreoEmisor[0];
				n19FEEMICorreoEmisor = BC000141_n19FEEMICorreoEmisor[0];
				A20FEEMIEmiSucursal = BC000141_A20FEEMIEmiSucursal[0];
				n20FEEMIEmiSucursal = BC000141_n20FEEMIEmiSucursal[0];
				A21FEEMICdgDGISucur = BC000141_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = BC000141_n21FEEMICdgDGISucur[0];
				A22FEEMIDomFiscal = BC000141_A22FEEMIDomFiscal[0];
				n22FEEMIDomFiscal = BC000141_n22FEEMIDomFiscal[0];
				A23FEEMICiudad = BC000141_A23FEEMICiudad[0];
				n23FEEMICiudad = BC000141_n23FEEMICiudad[0];
				A24FEEMIDepartamento = BC000141_A24FEEMIDepartamento[0];
				n24FEEMIDepartamento = BC000141_n24FEEMIDepartamento[0];
				A436FEEMIInfoAdicionalEmisor = BC000141_A436FEEMIInfoAdicionalEmisor[0];
				n436FEEMIInfoAdicionalEmisor = BC000141_n436FEEMIInfoAdicionalEmisor[0];
				A25FERECTipoDocRecep = BC000141_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = BC000141_n25FERECTipoDocRecep[0];
				A26FERECCodPaisRecep = BC000141_A26FERECCodPaisRecep[0];
				n26FERECCodPaisRecep = BC000141_n26FERECCodPaisRecep[0];
				A27FERECDocRecep = BC000141_A27FERECDocRecep[0];
				n27FERECDocRecep = BC000141_n27FERECDocRecep[0];
				A28FERECRznSocRecep = BC000141_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = BC000141_n28FERECRznSocRecep[0];
				A29FERECDirRecep = BC000141_A29FERECDirRecep[0];
				n29FERECDirRecep = BC000141_n29FERECDirRecep[0];
				A30FERECCiudadRecep = BC000141_A30FERECCiudadRecep[0];
				n30FERECCiudadRecep = BC000141_n30FERECCiudadRecep[0];
				A31FERECDeptoRecep = BC000141_A31FERECDeptoRecep[0];
				n31FERECDeptoRecep = BC000141_n31FERECDeptoRecep[0];
				A296FERECPaisRecep = BC000141_A296FERECPaisRecep[0];
				n296FERECPaisRecep = BC000141_n296FERECPaisRecep[0];
				A32FERECCP = BC000141_A32FERECCP[0];
				n32FERECCP = BC000141_n32FERECCP[0];
				A33FERECInfoAdicional = BC000141_A33FERECInfoAdicional[0];
				n33FERECInfoAdicional = BC000141_n33FERECInfoAdicional[0];
				A297FERECLugarDestEnt = BC000141_A297FERECLugarDestEnt[0];
				n297FERECLugarDestEnt = BC000141_n297FERECLugarDestEnt[0];
				A298FERECCompraId = BC000141_A298FERECCompraId[0];
				n298FERECCompraId = BC000141_n298FERECCompraId[0];
				A34FETOTTpoMoneda = BC000141_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = BC000141_n34FETOTTpoMoneda[0];
				A35FETOTTpoCambio = BC000141_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = BC000141_n35FETOTTpoCambio[0];
				A36FETOTMntNoGrv = BC000141_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = BC000141_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = BC000141_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = BC000141_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = BC000141_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = BC000141_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = BC000141_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = BC000141_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = BC000141_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = BC000141_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = BC000141_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = BC000141_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = BC000141_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = BC000141_n42FETOTMntNetoIVAOtra[0];
				A43FETOTIVATasaMin = BC000141_A43FETOTIVATasaMin[0];
				n43FETOTIVATasaMin = BC000141_n43FETOTIVATasaMin[0];
				A44FETOTIVATasaBasica = BC000141_A44FETOTIVATasaBasica[0];
				n44FETOTIVATasaBasica = BC000141_n44FETOTIVATasaBasica[0];
				A45FETOTMntIVATasaMin = BC000141_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = BC000141_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = BC000141_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = BC000141_n46FETOTMntIVATasaBasica[0];
				A47FETOTMntIVAOtra = BC000141_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = BC000141_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = BC000141_A48FETOTMntTotal[0];
				n48FETOTMntTotal = BC000141_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = BC000141_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = BC000141_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = BC000141_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = BC000141_n433FETOTMntTotCredFisc[0];
				A50FETOTCantLinDet = BC000141_A50FETOTCantLinDet[0];
				n50FETOTCantLinDet = BC000141_n50FETOTCantLinDet[0];
				A54FETOTMontoNF = BC000141_A54FETOTMontoNF[0];
				n54FETOTMontoNF = BC000141_n54FETOTMontoNF[0];
				A55FETOTMntPagar = BC000141_A55FETOTMntPagar[0];
				n55FETOTMntPagar = BC000141_n55FETOTMntPagar[0];
				A102FECabTmstFirma = BC000141_A102FECabTmstFirma[0];
				n102FECabTmstFirma = BC000141_n102FECabTmstFirma[0];
				A103FECabEstadoFactura = BC000141_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = BC000141_n103FECabEstadoFactura[0];
				A224FECabAptaResumen = BC000141_A224FECabAptaResumen[0];
				n224FECabAptaResumen = BC000141_n224FECabAptaResumen[0];
				A104FECabFechaResumen = BC000141_A104FECabFechaResumen[0];
				n104FECabFechaResumen = BC000141_n104FECabFechaResumen[0];
				A225FECabSuperaTope = BC000141_A225FECabSuperaTope[0];
				n225FECabSuperaTope = BC000141_n225FECabSuperaTope[0];
				A105FECAEDnro = BC000141_A105FECAEDnro[0];
				n105FECAEDnro = BC000141_n105FECAEDnro[0];
				A106FECAEHnro = BC000141_A106FECAEHnro[0];
				n106FECAEHnro = BC000141_n106FECAEHnro[0];
				A107FECAENA = BC000141_A107FECAENA[0];
				n107FECAENA = BC000141_n107FECAENA[0];
				A108FECAEFA = BC000141_A108FECAEFA[0];
				n108FECAEFA = BC000141_n108FECAEFA[0];
				A109FECAEFVD = BC000141_A109FECAEFVD[0];
				n109FECAEFVD = BC000141_n109FECAEFVD[0];
				A403FECFRucEmisor = BC000141_A403FECFRucEmisor[0];
				n403FECFRucEmisor = BC000141_n403FECFRucEmisor[0];
				A404FECFTipoDocMdte = BC000141_A404FECFTipoDocMdte[0];
				n404FECFTipoDocMdte = BC000141_n404FECFTipoDocMdte[0];
				A405FECFPais = BC000141_A405FECFPais[0];
				n405FECFPais = BC000141_n405FECFPais[0];
				A406FECFDocMdte = BC000141_A406FECFDocMdte[0];
				n406FECFDocMdte = BC000141_n406FECFDocMdte[0];
				A407FECFNombreMdte = BC000141_A407FECFNombreMdte[0];
				n407FECFNombreMdte = BC000141_n407FECFNombreMdte[0];
				A154FEError = BC000141_A154FEError[0];
				n154FEError = BC000141_n154FEError[0];
				A156FEXMLFirmadoSinSobre = BC000141_A156FEXMLFirmadoSinSobre[0];
				n156FEXMLFirmadoSinSobre = BC000141_n156FEXMLFirmadoSinSobre[0];
				A209FEXMLFirmadoSinSobreAdenda = BC000141_A209FEXMLFirmadoSinSobreAdenda[0];
				n209FEXMLFirmadoSinSobreAdenda = BC000141_n209FEXMLFirmadoSinSobreAdenda[0];
				A340FENroOrdId = BC000141_A340FENroOrdId[0];
				n340FENroOrdId = BC000141_n340FENroOrdId[0];
				A341FENroOrdIdEE = BC000141_A341FENroOrdIdEE[0];
				n341FENroOrdIdEE = BC000141_n341FENroOrdIdEE[0];
				A179FEAdenda = BC000141_A179FEAdenda[0];
				n179FEAdenda = BC000141_n179FEAdenda[0];
				A180FECorreoReceptor = BC000141_A180FECorreoReceptor[0];
				n180FECorreoReceptor = BC000141_n180FECorreoReceptor[0];
				A231FEHash = BC000141_A231FEHash[0];
				n231FEHash = BC000141_n231FEHash[0];
				A259FEQRLink = BC000141_A259FEQRLink[0];
				n259FEQRLink = BC000141_n259FEQRLink[0];
				A232FEEstadoEntreEmpresas = BC000141_A232FEEstadoEntreEmpresas[0];
				n232FEEstadoEntreEmpresas = BC000141_n232FEEstadoEntreEmpresas[0];
				A310FEFacturaEsExterna = BC000141_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = BC000141_n310FEFacturaEsExterna[0];
				A426FECorreoReceptorPDF = BC000141_A426FECorreoReceptorPDF[0];
				n426FECorreoReceptorPDF = BC000141_n426FECorreoReceptorPDF[0];
				A427FECorreoReceptorPDFEnviado = BC000141_A427FECorreoReceptorPDFEnviado[0];
				n427FECorreoReceptorPDFEnviado = BC000141_n427FECorreoReceptorPDFEnviado[0];
				A428FECorreoReceptorMailMensajeID = BC000141_A428FECorreoReceptorMailMensajeID[0];
				n428FECorreoReceptorMailMensajeID = BC000141_n428FECorreoReceptorMailMensajeID[0];
				A321FEFacturaIdUnico = BC000141_A321FEFacturaIdUnico[0];
				n321FEFacturaIdUnico = BC000141_n321FEFacturaIdUnico[0];
				A324FEFacturaSincronizada = BC000141_A324FEFacturaSincronizada[0];
				n324FEFacturaSincronizada = BC000141_n324FEFacturaSincronizada[0];
				A344FEFinInterfase = BC000141_A344FEFinInterfase[0];
				n344FEFinInterfase = BC000141_n344FEFinInterfase[0];
				A378FEIDUnico = BC000141_A378FEIDUnico[0];
				n378FEIDUnico = BC000141_n378FEIDUnico[0];
				A384FERespuestaConfirmada = BC000141_A384FERespuestaConfirmada[0];
				n384FERespuestaConfirmada = BC000141_n384FERespuestaConfirmada[0];
				A315FEQRImageName = BC000141_A315FEQRImageName[0];
				n315FEQRImageName = BC000141_n315FEQRImageName[0];
				// The _Filename and _Filetype fields of the QR image and PDF are not read from the
				// cursor. They copy the separate name and type columns just loaded, so if
				// FEQRImageName reads "a.png", A314FEQRImage_Filename also becomes "a.png".
				A314FEQRImage_Filename = A315FEQRImageName;
				A422FEPDFType = BC000141_A422FEPDFType[0];
				n422FEPDFType = BC000141_n422FEPDFType[0];
				A420FEPDF_Filetype = A422FEPDFType;
				A316FEQRImageType = BC000141_A316FEQRImageType[0];
				n316FEQRImageType = BC000141_n316FEQRImageType[0];
				A314FEQRImage_Filetype = A316FEQRImageType;
				A421FEPDFName = BC000141_A421FEPDFName[0];
				n421FEPDFName = BC000141_n421FEPDFName[0];
				A420FEPDF_Filename = A421FEPDFName;
				A1EmpresaId = BC000141_A1EmpresaId[0];
				// The two blob columns, the QR image and the PDF, are copied last, each with its
				// own null flag.
				A314FEQRImage = BC000141_A314FEQRImage[0];
				n314FEQRImage = BC000141_n314FEQRImage[0];
				A420FEPDF = BC000141_A420FEPDF[0];
				n420FEPDF = BC000141_n420FEPDF[0];
			}
			// Restores the mode saved at the start; this runs whether or not a row was found.
			Gx_mode = sMode73;
		}

		/// <summary>
		/// Releases cursor 39, the cursor ScanKeyLoad0173 reads from. Call it once the scan is
		/// finished, because later ScanKeyLoad0173 calls read buffers that depend on that cursor.
		/// </summary>
		protected void ScanKeyEnd0173( )
		{
			pr_default.close(39);
		}

		/// <summary>
		/// Runs after confirmation, just before BeforeInsert0173 and the write. The invoice number
		/// is chosen as late as possible, right before the row is written.
		/// </summary>
		protected void AfterConfirm0173( )
		{
			// Only an insert gets a new id. In update or other modes, A3FECabId keeps its loaded
			// value. The out argument overwrites A3FECabId, so any id set before this point is
			// discarded. Besides the company and creation date, the procedure also receives the
			// external-invoice flag.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// prcdamenextfecabid hands back the next FECabId of this company and creation date.
				new prcdamenextfecabid(context ).execute(  A1EmpresaId,  A2FEFechaAlta,  A310FEFacturaEsExterna, out  A3FECabId) ;
			}
		}

		/// <summary>
		/// Empty hook. According to the summary above, it runs after AfterConfirm0173, so logic
		/// added here would already see the FECabId that was just assigned.
		/// </summary>
		protected void BeforeInsert0173( )
		{
		}

		/// <summary>
		/// Empty hook; calling it currently has no effect.
		/// </summary>
		protected void BeforeUpdate0173( )
		{
		}

		protected void BeforeDelete0173( )
		{
		}

		protected void BeforeComplete0173( )
		{
		}

		protected void BeforeValidate0173( )
		{
		}

		/// <summary>
		/// Empty, so callers that disable header attributes get no effect from this call.
		/// </summary>
		protected void DisableAttributes0173( )
		{
		}

		/// <summary>
		/// Copies current A values into their Z counterparts, choosing which set by GX_JID. A value
		/// of 18 or 0 copies the broad non-key set; -18 copies only the four phone-row key parts.
		/// getByPrimaryKey0174 calls it with 18 and Load0174 calls it with -18. Any other value
		/// copies nothing.
		/// </summary>
		protected void ZM0174( short GX_JID )
		{
			// The Z copies hold the values current at this call, so later changes to the A fields
			// leave them as they were.
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				Z5FEIDDocSerie = A5FEIDDocSerie;
				Z6FEIDDocNro = A6FEIDDocNro;
				Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
				Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
				Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
				Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
				Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
				Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
				Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
				Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
				Z312FEIDDocModVenta = A312FEIDDocModVenta;
				Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
				Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc;
				Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
				Z15FEEMIRznSoc = A15FEEMIRznSoc;
				Z16FEEMINomComercial = A16FEEMINomComercial;
				Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
				Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
				Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
				Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
				Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
				Z23FEEMICiudad = A23FEEMICiudad;
				Z24FEEMIDepartamento = A24FEEMIDepartamento;
				Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor;
				Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
				Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
				Z27FERECDocRecep = A27FERECDocRecep;
				Z28FERECRznSocRecep = A28FERECRznSocRecep;
				Z29FERECDirRecep = A29FERECDirRecep;
				Z30FERECCiudadRecep = A30FERECCiudadRecep;
				Z31FERECDeptoRecep = A31FERECDeptoRecep;
				Z296FERECPaisRecep = A296FERECPaisRecep;
				Z32FERECCP = A32FERECCP;
				Z33FERECInfoAdicional = A33FERECInfoAdicional;
				Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
				Z298FERECCompraId = A298FERECCompraId;
				Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
				Z35FETOTTpoCambio = A35FETOTTpoCambio;
				Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
				Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
				Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
				Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
				Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
				Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
				Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
				Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
				Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
				Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
				Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
				Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
				Z48FETOTMntTotal = A48FETOTMntTotal;
				Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
				Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc;
				Z50FETOTCantLinDet = A50FETOTCantLinDet;
				// Besides header fields, the 18/0 set covers retention, detail line, discount,
				// surcharge, subtotal, global discount, payment and reference fields, so it spans
				// more than the phone row itself.
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
				Z54FETOTMontoNF = A54FETOTMontoNF;
				Z55FETOTMntPagar = A55FETOTMntPagar;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z77DETValRetPerc = A77DETValRetPerc;
				Z78DETMontoItem = A78DETMontoItem;
				Z79SUBNroSTI = A79SUBNroSTI;
				Z80SUBGlosaSTI = A80SUBGlosaSTI;
				Z81SUBOrdenSTI = A81SUBOrdenSTI;
				Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
				Z90MPNroLinMP = A90MPNroLinMP;
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
				Z102FECabTmstFirma = A102FECabTmstFirma;
				Z103FECabEstadoFactura = A103FECabEstadoFactura;
				Z224FECabAptaResumen = A224FECabAptaResumen;
				Z104FECabFechaResumen = A104FECabFechaResumen;
				Z225FECabSuperaTope = A225FECabSuperaTope;
				Z105FECAEDnro = A105FECAEDnro;
				Z106FECAEHnro = A106FECAEHnro;
				Z107FECAENA = A107FECAENA;
				Z108FECAEFA = A108FECAEFA;
				Z109FECAEFVD = A109FECAEFVD;
				Z403FECFRucEmisor = A403FECFRucEmisor;
				Z404FECFTipoDocMdte = A404FECFTipoDocMdte;
				Z405FECFPais = A405FECFPais;
				Z406FECFDocMdte = A406FECFDocMdte;
				Z407FECFNombreMdte = A407FECFNombreMdte;
				Z154FEError = A154FEError;
				Z157SobreId = A157SobreId;
				Z340FENroOrdId = A340FENroOrdId;
				Z236SobreEEId = A236SobreEEId;
				Z341FENroOrdIdEE = A341FENroOrdIdEE;
				Z179FEAdenda = A179FEAdenda;
				Z180FECorreoReceptor = A180FECorreoReceptor;
				Z231FEHash = A231FEHash;
				Z259FEQRLink = A259FEQRLink;
				Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
				Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
				Z315FEQRImageName = A315FEQRImageName;
				Z316FEQRImageType = A316FEQRImageType;
				Z421FEPDFName = A421FEPDFName;
				Z422FEPDFType = A422FEPDFType;
				Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF;
				Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado;
				Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID;
				Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
				Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
				Z344FEFinInterfase = A344FEFinInterfase;
				Z378FEIDUnico = A378FEIDUnico;
				Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
				// The rejection fields are snapshotted here even though ScanKeyLoad0173 does not
				// load them, so their Z values are whatever the A fields held at the time.
				Z221FERechazoMotivo = A221FERechazoMotivo;
				Z222FERechazoGlosa = A222FERechazoGlosa;
				Z301FERechazoDescripcion = A301FERechazoDescripcion;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
				Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
			}
			// Snapshots only the key: company, creation date, header id and phone together
			// identify one phone row.
			if ( GX_JID == -18 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
			}
		}

		/// <summary>
		/// Empty hook; nothing runs here before the modal checks.
		/// </summary>
		protected void standaloneNotModal0174( )
		{
		}

		/// <summary>
		/// Empty hook called from CheckExtendedTable0174 and from both branches of
		/// getByPrimaryKey0174, so logic added here runs on every one of those paths.
		/// </summary>
		protected void standaloneModal0174( )
		{
		}

		/// <summary>
		/// Looks up one phone row through cursor 40 by its full four-part key. On a hit it sets
		/// RcdFound74 to 1 and snapshots the key with ZM0174(-18). On a miss RcdFound74 is left
		/// unchanged rather than set to 0.
		/// </summary>
		protected void Load0174( )
		{
			// The parameter order must match the cursor's key order: company, creation date,
			// header id, phone.
			pr_default.execute(40, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound74 = 1;
				ZM0174( -18) ;
			}
			// The cursor is closed before OnLoadActions0174, so those actions run with it
			// released.
			pr_default.close(40);
			// Runs whether or not a row was found, and is currently empty.
			OnLoadActions0174( ) ;
		}

		protected void OnLoadActions0174( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only for the duration of this standaloneModal0174 call and goes back to
		/// 0 right after. Code reading it inside the hook sees 1 only when reached through this
		/// check.
		/// </summary>
		protected void CheckExtendedTable0174( )
		{
			Gx_BScreen = 1;
			standaloneModal0174( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0174( )
		{
		}

		protected void enableDisable0174( )
		{
		}

		/// <summary>
		/// Pure existence check through cursor 41 with the four-part key. Unlike Load0174, it sets
		/// RcdFound74 on both outcomes and copies no column values.
		/// </summary>
		protected void GetKey0174( )
		{
			pr_default.execute(41, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound74 = 1;
			}
			else
			{
				RcdFound74 = 0;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Fetches a phone row by full key through cursor 25. On a hit it snapshots the old non-key
		/// values, clears the non-key fields, reads the phone, records the key in the Z fields and
		/// reloads through Load0174. On a miss it only clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey0174( )
		{
			pr_default.execute(25, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(25) != 101) )
			{
				// ZM0174(18) must run before InitializeNonKey0174. Reversed, the snapshot would
				// capture the reset values instead of the ones current before the fetch.
				ZM0174( 18) ;
				RcdFound74 = 1;
				InitializeNonKey0174( ) ;
				// The phone is taken from row 0 of the BC000127 buffers filled by cursor 25. It is
				// a key part, so its Z copy is set together with the other three.
				A18FEEMITelefono = BC000127_A18FEEMITelefono[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
				// Switches to "DSP" for the modal hook and the reload, then restores the caller's
				// mode, so the hook and Load0174 both see display mode.
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0174( ) ;
				// Load0174 opens and closes cursor 40 while cursor 25 is still open. It also
				// repeats ZM0174(-18), which sets the same key Z values as the lines just above.
				Load0174( ) ;
				Gx_mode = sMode74;
			}
			else
			{
				// On a miss, the key fields keep the values the caller supplied, the non-key
				// fields are reset, and Load0174 is not called.
				RcdFound74 = 0;
				InitializeNonKey0174( ) ;
				sMode74 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0174( ) ;
				Gx_mode = sMode74;
			}
			// This check runs after the mode is restored, so it tests the caller's mode. Only
			// display and delete call DisableAttributes0174.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0174( ) ;
			}
			// Cursor 25 is closed at the end of both branches, after any reload through cursor 40
			// has finished.
			pr_default.close(25);
		}
	}
}
