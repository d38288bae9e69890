/*
 * Saves, reads and deletes one electronic invoice: a header row keyed by EmpresaId, FEFechaAlta
 * and FECabId, plus nine child collections, one of which, Detalle, has four collections of its own
 * under each line. Row values move from the bcFacturaElectronica object into the A fields through
 * the RowToVars methods, are written by numbered statements run through pr_default, and are copied
 * back with the VarsToRow methods. Every update and delete first re-reads the stored row and
 * compares it with the Z fields, the values as last read. AnyError is shared by all steps, and
 * Gx_mode (INS, UPD, DLT or DSP) picks the action for the header and, row by row, for each child.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
{
	/// <summary>
	/// Builds a standalone instance around a fresh GxContext: data stores are loaded into it,
	/// IsMain is set to true and Classic becomes the default theme. The other constructor skips all
	/// three steps and works inside a context that the caller has already prepared.
	/// </summary>
	public facturaelectronica_bc( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("Classic");
	}

	/// <summary>
	/// Works inside the caller's context instead of creating one. Nothing is loaded here, so the
	/// data stores and theme are whatever that context already holds, and IsMain is false, the
	/// opposite of the parameterless constructor.
	/// </summary>
	public facturaelectronica_bc( IGxContext context )
	{
		this.context = context;
		IsMain = false;
	}

	protected void INITTRN( )
	{
	}

	protected void AfterTrn( )
	{
		// trnEnded is set by EndLevel0173 only when the transaction ended without errors and is
		// cleared here, so a second call (Save's delete path) does nothing.
		if ( trnEnded == 1 )
		{
			trnEnded = 0;
			// Both standalone steps run while Gx_mode still reads INS, before the switch to UPD
			// below.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// After a successful insert, the stored key is copied into the Z key fields and
				// the mode switches to UPD. Saving the same object again then updates the row just
				// created, instead of trying a second insert that would come back with the
				// duplicate-key status.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				SetMode( "UPD") ;
			}
		}
	}

	/// <summary>
	/// Validates without writing anything. BeforeValidate0173 runs first and, outside DLT mode,
	/// CheckExtendedTable0173 looks up the Empresa row. IsConfirmed becomes 1 only when AnyError is
	/// still 0 after both steps; once AnyError is 1, the later steps are skipped.
	/// </summary>
	protected void CONFIRM_010( )
	{
		BeforeValidate0173( ) ;
		if ( AnyError == 0 )
		{
			// In DLT mode the Empresa lookup is skipped, so a delete is confirmed on
			// BeforeValidate0173 alone.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				CheckExtendedTable0173( ) ;
				CloseExtendedTableCursors0173( ) ;
			}
		}
		if ( AnyError == 0 )
		{
			IsConfirmed = 1;
		}
	}

	/// <summary>
	/// Reads the whole invoice row through the header scan (cursor 39) and snapshots it into the Z
	/// fields.
	/// </summary>
	protected void Load0173( )
	{
		ScanKeyStart0173( ) ;
		// When the header scan finds nothing, ZM0173 is not called and the Z fields keep their
		// earlier values; the scan is still closed and OnLoadActions0173 still runs.
		if ( RcdFound73 == 1 )
		{
			ZM0173( -14) ;
		}
		ScanKeyEnd0173( ) ;
		OnLoadActions0173( ) ;
	}

	protected void OnLoadActions0173( )
	{
	}

	/// <summary>
	/// Checks the header's one foreign key. Statement 28 looks up A1EmpresaId. Status 101, which
	/// this code treats as no row, adds a ForeignKeyNotFound message bound to the EMPRESAID field
	/// and sets AnyError. For example, saving an invoice with EmpresaId 7 when no company 7 is
	/// stored fails here, before any write is attempted.
	/// </summary>
	protected void CheckExtendedTable0173( )
	{
		standaloneModal( ) ;
		pr_default.execute(28, new Object[] {A1EmpresaId});
		if ( (pr_default.getStatus(28) == 101) )
		{
			GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
			AnyError = 1;
		}
		// The lookup statement is closed at once on both outcomes, since only its status was
		// needed.
		pr_default.close(28);
	}

	/// <summary>
	/// Closes statement 28 once more after the extended checks. Insert0173 and Update0173 call this
	/// as their last step whatever happened before it, so no lookup cursor is left open on any
	/// path.
	/// </summary>
	protected void CloseExtendedTableCursors0173( )
	{
		pr_default.close(28);
	}

	/// <summary>
	/// Only tests whether the header key exists. Statement 30 runs with the three key parts,
	/// RcdFound73 becomes 1 unless the status is 101, and the statement is closed at once. No
	/// column values reach the A fields.
	/// </summary>
	protected void GetKey0173( )
	{
		pr_default.execute(30, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		if ( (pr_default.getStatus(30) != 101) )
		{
			RcdFound73 = 1;
		}
		else
		{
			RcdFound73 = 0;
		}
		pr_default.close(30);
	}

	/// <summary>
	/// Loads the header by its three-part key through statement 27. When the row is found, the key
	/// is copied into the A and Z fields and Load0173 reads the rest under a temporary DSP mode; if
	/// that raises AnyError, the row counts as not found and the non-key fields are cleared.
	/// Gx_mode is saved in sMode73 and restored on both paths, so a caller in INS or UPD mode gets
	/// its own mode back.
	/// </summary>
	protected void getByPrimaryKey( )
	{
		pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		if ( (pr_default.getStatus(27) != 101) )
		{
			ZM0173( 14) ;
			RcdFound73 = 1;
			// The key is taken from the BC000129 buffers, which statement 27 fills; element 0
			// holds the row just read.
			A1EmpresaId = BC000129_A1EmpresaId[0];
			A2FEFechaAlta = BC000129_A2FEFechaAlta[0];
			A3FECabId = BC000129_A3FECabId[0];
			// Right after a read, the Z key equals the A key, so the next concurrency check
			// compares against the row exactly as it was loaded here.
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			sMode73 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load0173( ) ;
			if ( AnyError == 1 )
			{
				RcdFound73 = 0;
				InitializeNonKey0173( ) ;
			}
			Gx_mode = sMode73;
		}
		else
		{
			// Not found: the non-key fields are reset, and standaloneModal still runs under DSP
			// mode, as on the found path, before the caller's mode is restored.
			RcdFound73 = 0;
			InitializeNonKey0173( ) ;
			sMode73 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode73;
		}
		// Statement 27 is closed on both paths, found or not.
		pr_default.close(27);
	}

	/// <summary>
	/// Runs the confirm step only for its messages and AnyError. IsConfirmed is forced back to 0
	/// right after, so a passing check never leaves the component marked as confirmed.
	/// </summary>
	protected void insert_Check( )
	{
		CONFIRM_010( ) ;
		IsConfirmed = 0;
	}

	/// <summary>
	/// Update and delete checks run exactly the same steps. CONFIRM_010 tells a delete apart by
	/// reading Gx_mode, not by which of these entry points was used.
	/// </summary>
	protected void update_Check( )
	{
		insert_Check( ) ;
	}

	protected void delete_Check( )
	{
		insert_Check( ) ;
	}

	/// <summary>
	/// Guards updates and deletes against changes made since the row was read. Statement 26
	/// re-reads the header by key, and status 103 is reported as RecordIsLocked. Otherwise a
	/// missing row, or any column that differs from its Z field, is reported as RecordWasChanged.
	/// In INS mode nothing runs, because there is no stored row to compare. Statement 26 stays open
	/// after this method and is closed in EndLevel0173.
	/// </summary>
	protected void CheckOptimisticConcurrency0173( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(26, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			if ( (pr_default.getStatus(26) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"eFactura.Cab"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else
			{
				// Gx_longc carries the result through the chain of tests below. Each test after
				// the first begins with Gx_longc, so once any group finds a difference, every
				// later group is true as well.
				Gx_longc = false;
				// Status 101 sits in the first group: a header that has vanished since it was read
				// is reported as changed, not as missing.
				if ( (pr_default.getStatus(26) == 101) || ( Z4FEIDDocTipoCFE != BC000128_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, BC000128_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != BC000128_A6FEIDDocNro[0] ) || ( Z7FEIDDocFchEmis != BC000128_A7FEIDDocFchEmis[0] ) || ( Z8FEIDDocTipoTraslado != BC000128_A8FEIDDocTipoTraslado[0] ) )
				{
					Gx_longc = true;
				}
				// Numbers, dates and flags are compared with != and strings with StrCmp. The XML,
				// QR image and PDF columns are not among the BC000128 buffers, so they never take
				// part in this check.
				if ( Gx_longc || ( Z9FEIDDocPeriodoDesde != BC000128_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != BC000128_A10FEIDDocPeriodoHasta[0] ) || ( Z11FEIDDocMntBruto != BC000128_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != BC000128_A12FEIDDocFmaPago[0] ) || ( Z13FEIDDocFchVenc != BC000128_A13FEIDDocFchVenc[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z311FEIDDocClauVenta, BC000128_A311FEIDDocClauVenta[0]) != 0 ) || ( Z312FEIDDocModVenta != BC000128_A312FEIDDocModVenta[0] ) || ( Z313FEIDDocViaTransp != BC000128_A313FEIDDocViaTransp[0] ) || ( StringUtil.StrCmp(Z435FEIDDocInfoAdicionalDoc, BC000128_A435FEIDDocInfoAdicionalDoc[0]) != 0 ) || ( Z14FEEMIRUCEmisor != BC000128_A14FEEMIRUCEmisor[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z15FEEMIRznSoc, BC000128_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, BC000128_A16FEEMINomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, BC000128_A17FEEMIGiroEmis[0]) != 0 ) || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, BC000128_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, BC000128_A20FEEMIEmiSucursal[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z21FEEMICdgDGISucur != BC000128_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, BC000128_A22FEEMIDomFiscal[0]) != 0 ) || ( StringUtil.StrCmp(Z23FEEMICiudad, BC000128_A23FEEMICiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z24FEEMIDepartamento, BC000128_A24FEEMIDepartamento[0]) != 0 ) || ( StringUtil.StrCmp(Z436FEEMIInfoAdicionalEmisor, BC000128_A436FEEMIInfoAdicionalEmisor[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z25FERECTipoDocRecep != BC000128_A25FERECTipoDocRecep[0] ) || ( StringUtil.StrCmp(Z26FERECCodPaisRecep, BC000128_A26FERECCodPaisRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z27FERECDocRecep, BC000128_A27FERECDocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z28FERECRznSocRecep, BC000128_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, BC000128_A29FERECDirRecep[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z30FERECCiudadRecep, BC000128_A30FERECCiudadRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z31FERECDeptoRecep, BC000128_A31FERECDeptoRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z296FERECPaisRecep, BC000128_A296FERECPaisRecep[0]) != 0 ) || ( Z32FERECCP != BC000128_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, BC000128_A33FERECInfoAdicional[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z297FERECLugarDestEnt, BC000128_A297FERECLugarDestEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z298FERECCompraId, BC000128_A298FERECCompraId[0]) != 0 ) || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, BC000128_A34FETOTTpoMoneda[0]) != 0 ) || ( Z35FETOTTpoCambio != BC000128_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != BC000128_A36FETOTMntNoGrv[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z37FETOTMntExpoyAsim != BC000128_A37FETOTMntExpoyAsim[0] ) || ( Z38FETOTMntImpuestoPerc != BC000128_A38FETOTMntImpuestoPerc[0] ) || ( Z39FETOTMntIVaenSusp != BC000128_A39FETOTMntIVaenSusp[0] ) || ( Z40FETOTMntNetoIvaTasaMin != BC000128_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != BC000128_A41FETOTMntNetoIVATasaBasica[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z42FETOTMntNetoIVAOtra != BC000128_A42FETOTMntNetoIVAOtra[0] ) || ( Z43FETOTIVATasaMin != BC000128_A43FETOTIVATasaMin[0] ) || ( Z44FETOTIVATasaBasica != BC000128_A44FETOTIVATasaBasica[0] ) || ( Z45FETOTMntIVATasaMin != BC000128_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != BC000128_A46FETOTMntIVATasaBasica[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z47FETOTMntIVAOtra != BC000128_A47FETOTMntIVAOtra[0] ) || ( Z48FETOTMntTotal != BC000128_A48FETOTMntTotal[0] ) || ( Z49FETOTMntTotRetenido != BC000128_A49FETOTMntTotRetenido[0] ) || ( Z433FETOTMntTotCredFisc != BC000128_A433FETOTMntTotCredFisc[0] ) || ( Z50FETOTCantLinDet != BC000128_A50FETOTCantLinDet[0] ) )
				{
					Gx_longc = true;
				}
				// FECabTmstFirma and FECabEstadoFactura are in this group, so a change to either
				// of them alone is enough to stop an update or a delete.
				if ( Gx_longc || ( Z54FETOTMontoNF != BC000128_A54FETOTMontoNF[0] ) || ( Z55FETOTMntPagar != BC000128_A55FETOTMntPagar[0] ) || ( Z102FECabTmstFirma != BC000128_A102FECabTmstFirma[0] ) || ( StringUtil.StrCmp(Z103FECabEstadoFactura, BC000128_A103FECabEstadoFactura[0]) != 0 ) || ( Z224FECabAptaResumen != BC000128_A224FECabAptaResumen[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z104FECabFechaResumen != BC000128_A104FECabFechaResumen[0] ) || ( Z225FECabSuperaTope != BC000128_A225FECabSuperaTope[0] ) || ( Z105FECAEDnro != BC000128_A105FECAEDnro[0] ) || ( Z106FECAEHnro != BC000128_A106FECAEHnro[0] ) || ( Z107FECAENA != BC000128_A107FECAENA[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z108FECAEFA != BC000128_A108FECAEFA[0] ) || ( Z109FECAEFVD != BC000128_A109FECAEFVD[0] ) || ( Z403FECFRucEmisor != BC000128_A403FECFRucEmisor[0] ) || ( Z404FECFTipoDocMdte != BC000128_A404FECFTipoDocMdte[0] ) || ( StringUtil.StrCmp(Z405FECFPais, BC000128_A405FECFPais[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z406FECFDocMdte, BC000128_A406FECFDocMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z407FECFNombreMdte, BC000128_A407FECFNombreMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z154FEError, BC000128_A154FEError[0]) != 0 ) || ( Z340FENroOrdId != BC000128_A340FENroOrdId[0] ) || ( Z341FENroOrdIdEE != BC000128_A341FENroOrdIdEE[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z179FEAdenda, BC000128_A179FEAdenda[0]) != 0 ) || ( StringUtil.StrCmp(Z180FECorreoReceptor, BC000128_A180FECorreoReceptor[0]) != 0 ) || ( StringUtil.StrCmp(Z231FEHash, BC000128_A231FEHash[0]) != 0 ) || ( StringUtil.StrCmp(Z259FEQRLink, BC000128_A259FEQRLink[0]) != 0 ) || ( StringUtil.StrCmp(Z232FEEstadoEntreEmpresas, BC000128_A232FEEstadoEntreEmpresas[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z310FEFacturaEsExterna != BC000128_A310FEFacturaEsExterna[0] ) || ( StringUtil.StrCmp(Z426FECorreoReceptorPDF, BC000128_A426FECorreoReceptorPDF[0]) != 0 ) || ( Z427FECorreoReceptorPDFEnviado != BC000128_A427FECorreoReceptorPDFEnviado[0] ) || ( Z428FECorreoReceptorMailMensajeID != BC000128_A428FECorreoReceptorMailMensajeID[0] ) || ( StringUtil.StrCmp(Z321FEFacturaIdUnico, BC000128_A321FEFacturaIdUnico[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z324FEFacturaSincronizada != BC000128_A324FEFacturaSincronizada[0] ) || ( StringUtil.StrCmp(Z344FEFinInterfase, BC000128_A344FEFinInterfase[0]) != 0 ) || ( StringUtil.StrCmp(Z378FEIDUnico, BC000128_A378FEIDUnico[0]) != 0 ) || ( Z384FERespuestaConfirmada != BC000128_A384FERespuestaConfirmada[0] ) || ( Z157SobreId != BC000128_A157SobreId[0] ) )
				{
					Gx_longc = true;
				}
				// Only this last test raises the message. It is true when any earlier group set
				// Gx_longc or when SobreEEId differs. For example, if only FETOTMntTotal changed,
				// the group that holds it sets Gx_longc, each later group passes it on, and the
				// RecordWasChanged message is added here.
				if ( Gx_longc || ( Z236SobreEEId != BC000128_A236SobreEEId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"eFactura.Cab"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}
	}

	/// <summary>
	/// Inserts the header and then every child collection, each step guarded by AnyError: validate,
	/// check the Empresa key, snapshot, run the concurrency check, assign the key in
	/// AfterConfirm0173, run BeforeInsert0173, write with statement 31, then run ProcessLevel0173.
	/// EndLevel0173 runs whenever validation and the Empresa check passed, even if a later step
	/// failed, and CloseExtendedTableCursors0173 runs in every case.
	/// </summary>
	protected void Insert0173( )
	{
		BeforeValidate0173( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0173( ) ;
		}
		if ( AnyError == 0 )
		{
			// ZM0173 is called with 0 before the concurrency check, and that check does nothing in
			// INS mode.
			ZM0173( 0) ;
			CheckOptimisticConcurrency0173( ) ;
			if ( AnyError == 0 )
			{
				// AfterConfirm0173 gives a new invoice its FECabId, so the key is final only here.
				AfterConfirm0173( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert0173( ) ;
					if ( AnyError == 0 )
					{
						// Each nullable column goes in as its null flag followed by its value, and
						// the three key parts come last. The order has to match statement 31's
						// parameter list exactly, or values would land in the wrong columns.
						pr_default.execute(31, new Object[] {n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n107FECAENA, A107FECAENA, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, n314FEQRImage, A314FEQRImage, n420FEPDF, A420FEPDF, A1EmpresaId, A2FEFechaAlta, A3FECabId});
						pr_default.close(31);
						// Status 1 after the insert is reported as a duplicate primary key. With
						// AnyError set, the children below are not written.
						if ( (pr_default.getStatus(31) == 1) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							// Children are written only after the header row exists, since every
							// child row carries the header's three key parts.
							ProcessLevel0173( ) ;
							if ( AnyError == 0 )
							{
								// The success message is added only if every child collection was
								// also written without error.
								GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
							}
						}
					}
				}
			}
			EndLevel0173( ) ;
		}
		CloseExtendedTableCursors0173( ) ;
	}

	/// <summary>
	/// Updates the header with statement 32, which takes the same parameter layout as the insert,
	/// and then writes the children through ProcessLevel0173. No ZM0173 call comes before the check
	/// here, so the comparison runs against the Z fields as they stood after the last read.
	/// </summary>
	protected void Update0173( )
	{
		BeforeValidate0173( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0173( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0173( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0173( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate0173( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(32, new Object[] {n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n107FECAENA, A107FECAENA, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, n314FEQRImage, A314FEQRImage, n420FEPDF, A420FEPDF, A1EmpresaId, A2FEFechaAlta, A3FECabId});
						pr_default.close(32);
						// Status 103 from the write itself is also reported as a lock, and the
						// children are then skipped.
						if ( (pr_default.getStatus(32) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"eFactura.Cab"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							ProcessLevel0173( ) ;
							if ( AnyError == 0 )
							{
								// After a full success the header is read back, so the A and Z
								// fields hold the stored values and a second Save compares against
								// this new state rather than the one read before the update.
								getByPrimaryKey( ) ;
								GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
							}
						}
					}
				}
			}
			EndLevel0173( ) ;
		}
		CloseExtendedTableCursors0173( ) ;
	}

	/// <summary>
	/// Deletes an invoice together with its children. After validation and the concurrency check,
	/// each child level is scanned by the header key and every row found is deleted; detail lines
	/// remove their own sub-rows before themselves. The header row goes last, with statement 33,
	/// once no child row that carries its key is left.
	/// </summary>
	protected void delete( )
	{
		// The mode is forced to DLT first, so BeforeValidate0173 and the concurrency check treat
		// this as a delete whatever mode the caller left behind.
		Gx_mode = "DLT";
		BeforeValidate0173( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0173( ) ;
		}
		if ( AnyError == 0 )
		{
			AfterConfirm0173( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete0173( ) ;
				if ( AnyError == 0 )
				{
					// Every loop has the same shape: start the scan on the header key, reload the
					// row by its full key, delete it, then read the next one. A level with no rows
					// leaves RcdFound at 0 after ScanKeyStart, so its loop body never runs, but
					// its scan is still closed afterwards.
					ScanKeyStart0174( ) ;
					while ( RcdFound74 != 0 )
					{
						getByPrimaryKey0174( ) ;
						Delete0174( ) ;
						ScanKeyNext0174( ) ;
					}
					ScanKeyEnd0174( ) ;
					ScanKeyStart0175( ) ;
					while ( RcdFound75 != 0 )
					{
						// getByPrimaryKey0175 refreshes the Z fields from the stored row first, so
						// the comparison of TOTCodRet and TOTValRetPerc inside Delete0175 finds no
						// difference and the delete can go ahead.
						getByPrimaryKey0175( ) ;
						Delete0175( ) ;
						ScanKeyNext0175( ) ;
					}
					ScanKeyEnd0175( ) ;
					ScanKeyStart0176( ) ;
					while ( RcdFound76 != 0 )
					{
						// Delete0176 removes each detail line's four sub-collections before the
						// line itself, so this loop clears the whole detail tree.
						getByPrimaryKey0176( ) ;
						Delete0176( ) ;
						ScanKeyNext0176( ) ;
					}
					ScanKeyEnd0176( ) ;
					ScanKeyStart0181( ) ;
					while ( RcdFound81 != 0 )
					{
						getByPrimaryKey0181( ) ;
						Delete0181( ) ;
						ScanKeyNext0181( ) ;
					}
					ScanKeyEnd0181( ) ;
					ScanKeyStart0182( ) ;
					while ( RcdFound82 != 0 )
					{
						getByPrimaryKey0182( ) ;
						Delete0182( ) ;
						ScanKeyNext0182( ) ;
					}
					ScanKeyEnd0182( ) ;
					ScanKeyStart0183( ) ;
					while ( RcdFound83 != 0 )
					{
						getByPrimaryKey0183( ) ;
						Delete0183( ) ;
						ScanKeyNext0183( ) ;
					}
					ScanKeyEnd0183( ) ;
					ScanKeyStart0184( ) ;
					while ( RcdFound84 != 0 )
					{
						getByPrimaryKey0184( ) ;
						Delete0184( ) ;
						ScanKeyNext0184( ) ;
					}
					ScanKeyEnd0184( ) ;
					ScanKeyStart0185( ) ;
					while ( RcdFound85 != 0 )
					{
						getByPrimaryKey0185( ) ;
						Delete0185( ) ;
						ScanKeyNext0185( ) ;
					}
					ScanKeyEnd0185( ) ;
					ScanKeyStart0186( ) ;
					while ( RcdFound86 != 0 )
					{
						getByPrimaryKey0186( ) ;
						Delete0186( ) ;
						ScanKeyNext0186( ) ;
					}
					ScanKeyEnd0186( ) ;
					// The header row is deleted only if every child delete left AnyError at 0; a
					// failed child stops both the header delete and the success message.
					if ( AnyError == 0 )
					{
						pr_default.execute(33, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
						pr_default.close(33);
						if ( AnyError == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
						}
					}
				}
			}
		}
		// EndLevel0173 has to see DLT so that it closes statement 26, the cursor left open by the
		// concurrency check; the mode held before is put back afterwards.
		sMode73 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel0173( ) ;
		Gx_mode = sMode73;
	}

	/// <summary>
	/// Writes the nine child collections in a fixed order. Each ProcessNestedLevel sets Gx_mode row
	/// by row, so the header's mode is saved in sMode73 first and restored at the end. Without the
	/// restore, EndLevel0173 and AfterTrn would test the last child row's mode instead of the
	/// header's.
	/// </summary>
	protected void ProcessLevel0173( )
	{
		sMode73 = Gx_mode;
		ProcessNestedLevel0174( ) ;
		ProcessNestedLevel0175( ) ;
		ProcessNestedLevel0176( ) ;
		ProcessNestedLevel0181( ) ;
		ProcessNestedLevel0182( ) ;
		ProcessNestedLevel0183( ) ;
		ProcessNestedLevel0184( ) ;
		ProcessNestedLevel0185( ) ;
		ProcessNestedLevel0186( ) ;
		Gx_mode = sMode73;
	}

	/// <summary>
	/// Statement 26 is opened only by CheckOptimisticConcurrency0173, which skips INS mode, so it
	/// is closed under the same condition. BeforeComplete0173 runs only while AnyError is 0, and an
	/// error raised inside it keeps trnEnded from being set.
	/// </summary>
	protected void EndLevel0173( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(26);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete0173( ) ;
		}
		if ( AnyError == 0 )
		{
			trnEnded = 1;
		}
	}

	/// <summary>
	/// Copies the current header fields into the bcFacturaElectronica object; the child collections
	/// are filled separately by each level's AddRow.
	/// </summary>
	protected void AddRow0173( )
	{
		VarsToRow73( bcFacturaElectronica) ;
	}

	/// <summary>
	/// A phone row has only key columns, so this check is about existence alone: status 103 reports
	/// a lock, and status 101 reports the row as changed because it is no longer stored.
	/// Z18FEEMITelefono is never compared. INS mode skips the check, and statement 24 stays open
	/// until EndLevel0174.
	/// </summary>
	protected void CheckOptimisticConcurrency0174( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(24, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(24) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaEmiTelefonos"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaEmiTelefonos"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Inserts one phone number with statement 42, keyed by the three header parts plus the number.
	/// Status 1 becomes a duplicate-key message, for example when the same number is listed twice
	/// on one invoice.
	/// </summary>
	protected void Insert0174( )
	{
		pr_default.execute(42, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
		pr_default.close(42);
		if ( (pr_default.getStatus(42) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0174( ) ;
	}

	protected void Update0174( )
	{
		// A phone row has no column besides its key: an update only checks that it is still there.
		CheckOptimisticConcurrency0174( ) ;
		EndLevel0174( ) ;
	}

	/// <summary>
	/// The mode is set to DLT before the check, so EndLevel0174 closes statement 24, which the
	/// check opened. Statement 43 deletes the row only when the check passed; EndLevel0174 runs
	/// either way.
	/// </summary>
	protected void Delete0174( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0174( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(43, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			pr_default.close(43);
		}
		EndLevel0174( ) ;
	}

	/// <summary>
	/// Statement 24 is opened only by the concurrency check, which skips INS rows, so INS rows have
	/// nothing to close here.
	/// </summary>
	protected void EndLevel0174( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(24);
		}
	}

	/// <summary>
	/// Opens statement 44 over every phone of the current header and loads the first one.
	/// RcdFound74 is reset before ScanKeyLoad0174, so an empty result leaves it at 0 and the loop
	/// in delete() never runs.
	/// </summary>
	public void ScanKeyStart0174( )
	{
		pr_default.execute(44, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound74 = 0;
		ScanKeyLoad0174( ) ;
	}

	/// <summary>
	/// Moves the same cursor on. RcdFound74 is cleared first, so reaching the end (status 101)
	/// stops the loop.
	/// </summary>
	protected void ScanKeyNext0174( )
	{
		pr_default.readNext(44);
		RcdFound74 = 0;
		ScanKeyLoad0174( ) ;
	}

	/// <summary>
	/// Only the phone number is taken from the scan; the header key parts that selected the rows
	/// are already in the A fields.
	/// </summary>
	protected void ScanKeyLoad0174( )
	{
		if ( (pr_default.getStatus(44) != 101) )
		{
			RcdFound74 = 1;
			A18FEEMITelefono = BC000146_A18FEEMITelefono[0];
		}
	}

	/// <summary>
	/// Closes statement 44. Callers run this after the loop even when nothing was found, because
	/// ScanKeyStart0174 opened the cursor either way.
	/// </summary>
	protected void ScanKeyEnd0174( )
	{
		pr_default.close(44);
	}

	protected void DisableAttributes0174( )
	{
	}

	/// <summary>
	/// Appends a row built from the current A and Z fields to the Emitelefonos collection, then
	/// marks it UPD and unmodified. The next Save treats it as a row already stored; being UPD, it
	/// still goes through Update0174 and its existence check.
	/// </summary>
	protected void AddRow0174( )
	{
		SdtFacturaElectronica_EmiTelefonos obj74;
		obj74 = new SdtFacturaElectronica_EmiTelefonos(context);
		VarsToRow74( obj74) ;
		bcFacturaElectronica.gxTpr_Emitelefonos.Add(obj74, 0);
		obj74.gxTpr_Mode = "UPD";
		obj74.gxTpr_Modified = 0;
	}

	/// <summary>
	/// The index is advanced before reading, so collection items are addressed from 1: with the
	/// index at 0, the call reads Item(1). RowToVars74 then loads that row into the shared fields.
	/// </summary>
	protected void ReadRow0174( )
	{
		nGXsfl_74_idx = (short)(nGXsfl_74_idx+1);
		RowToVars74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx)), 1) ;
	}

	/// <summary>
	/// Writes the shared fields back into a phone row: the current mode, the number, its Z copy and
	/// the modified flag.
	/// </summary>
	public void VarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
	{
		obj74.gxTpr_Mode = Gx_mode;
		obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
		obj74.gxTpr_Feemitelefono_Z = Z18FEEMITelefono;
		obj74.gxTpr_Modified = nIsMod_74;
	}

	/// <summary>
	/// Writes back only the key field once the row has been processed, so the object carries the
	/// key its write used.
	/// </summary>
	public void KeyVarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
	{
		obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
	}

	/// <summary>
	/// Loads one phone row into the fields shared by all rows of this level, Gx_mode included.
	/// After this call the mode is the row's own, which is why ProcessLevel0173 saves and restores
	/// the header's mode around the child levels.
	/// </summary>
	public void RowToVars74( SdtFacturaElectronica_EmiTelefonos obj74 ,
						   int forceLoad )
	{
		Gx_mode = obj74.gxTpr_Mode;
		A18FEEMITelefono = obj74.gxTpr_Feemitelefono;
		Z18FEEMITelefono = obj74.gxTpr_Feemitelefono_Z;
		nIsMod_74 = obj74.gxTpr_Modified;
	}

	/// <summary>
	/// First pass: each row is inserted, updated or deleted by its mode (an unmodified INS row is
	/// skipped); second pass, when all went well: deleted rows leave the collection and the others
	/// are read back and marked UPD. The other levels' ProcessNestedLevel work the same way.
	/// </summary>
	protected void ProcessNestedLevel0174( )
	{
		nGXsfl_74_idx = 0;
		while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
		{
			ReadRow0174( ) ;
			// A blank mode means the row did not say what to do; RcdFound74 then picks INS when it
			// is 0 and UPD otherwise.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound74 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// A row in INS mode is written only if nIsMod_74 is nonzero, while UPD and DLT rows
			// are processed even when unmodified. For example, an untouched new row is skipped,
			// but an untouched loaded row still gets its existence check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_74 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0174( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0174( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0174( ) ;
					}
				}
			}
			// The key is written back whatever the row's outcome, even after an error.
			KeyVarsToRow74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx))) ;
		}
		// When the first pass ended with an error, no row is removed or re-read, so every row
		// keeps the mode the caller gave it and a repeated Save processes the same rows the same
		// way.
		if ( AnyError == 0 )
		{
			nGXsfl_74_idx = 0;
			while ( nGXsfl_74_idx < bcFacturaElectronica.gxTpr_Emitelefonos.Count )
			{
				ReadRow0174( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound74 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Removing an item shifts later rows down by one, so the index steps back and
					// the next ReadRow reads the same position again. With rows A (DLT) and B: A
					// is removed at position 1, the index goes from 1 to 0, and the next turn
					// reads B, which is now at position 1.
					bcFacturaElectronica.gxTpr_Emitelefonos.RemoveElement(nGXsfl_74_idx);
					nGXsfl_74_idx = (short)(nGXsfl_74_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					// VarsToRow74 then writes _Z values taken from this re-read, so a later Save
					// of the same object compares against the stored state.
					getByPrimaryKey0174( ) ;
					VarsToRow74( ((SdtFacturaElectronica_EmiTelefonos)bcFacturaElectronica.gxTpr_Emitelefonos.Item(nGXsfl_74_idx))) ;
				}
			}
		}
		InitAll0174( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_74 = 0;
		nIsMod_74 = 0;
		RcdFound74 = 0;
	}

	/// <summary>
	/// With -19, copies every field of a TOTRetencPerceps row, header key included, into its Z
	/// field. getByPrimaryKey0175 calls it after each successful read, so the Z fields describe the
	/// row as stored.
	/// </summary>
	protected void ZM0175( short GX_JID )
	{
		if ( GX_JID == -19 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
			Z52TOTCodRet = A52TOTCodRet;
			Z53TOTValRetPerc = A53TOTValRetPerc;
		}
	}

	protected void OnLoadActions0175( )
	{
	}

	/// <summary>
	/// Reads one TOTRetencPerceps row by the header key plus TOTRetencPercepsId through statement
	/// 23, taking values and null flags from the BC000125 buffers. When no row exists, RcdFound75
	/// is 0 and the non-key fields are reset.
	/// </summary>
	protected void getByPrimaryKey0175( )
	{
		pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
		if ( (pr_default.getStatus(23) != 101) )
		{
			RcdFound75 = 1;
			A164TOTRetencPercepsId = BC000125_A164TOTRetencPercepsId[0];
			A52TOTCodRet = BC000125_A52TOTCodRet[0];
			n52TOTCodRet = BC000125_n52TOTCodRet[0];
			A53TOTValRetPerc = BC000125_A53TOTValRetPerc[0];
			n53TOTValRetPerc = BC000125_n53TOTValRetPerc[0];
			// The snapshot is taken after the values are copied, so the Z fields get the values
			// just read, not the ones held before.
			ZM0175( -19) ;
		}
		else
		{
			RcdFound75 = 0;
			InitializeNonKey0175( ) ;
		}
		pr_default.close(23);
	}

	/// <summary>
	/// Statement 22 re-reads the row. Status 103 is a lock; status 101, or a TOTCodRet or
	/// TOTValRetPerc that differs from its Z value, is reported as RecordWasChanged. Example: if
	/// TOTValRetPerc was 120.00 when loaded and is now stored as 150.00, Z53TOTValRetPerc still
	/// holds 120.00 and the update stops here.
	/// </summary>
	protected void CheckOptimisticConcurrency0175( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(22, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(22) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaTOTRetencPerceps"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(22) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, BC000124_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != BC000124_A53TOTValRetPerc[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaTOTRetencPerceps"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 47 takes the two nullable columns as flag and value pairs, then the four key
	/// parts; status 1 is reported as a duplicate key.
	/// </summary>
	protected void Insert0175( )
	{
		pr_default.execute(47, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
		pr_default.close(47);
		if ( (pr_default.getStatus(47) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0175( ) ;
	}

	/// <summary>
	/// The write, statement 48, runs only if the concurrency check passed; status 103 from the
	/// write itself is also reported as a lock.
	/// </summary>
	protected void Update0175( )
	{
		CheckOptimisticConcurrency0175( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(48, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			pr_default.close(48);
			if ( (pr_default.getStatus(48) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaTOTRetencPerceps"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0175( ) ;
	}

	/// <summary>
	/// Sets DLT so that EndLevel0175 closes statement 22; statement 49 deletes the row only if the
	/// check passed.
	/// </summary>
	protected void Delete0175( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0175( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			pr_default.close(49);
		}
		EndLevel0175( ) ;
	}

	/// <summary>
	/// Closes statement 22, which only the concurrency check opens, and only outside INS mode.
	/// </summary>
	protected void EndLevel0175( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(22);
		}
	}

	/// <summary>
	/// Opens statement 50 over every TOTRetencPerceps row of the current header. Unlike the phone
	/// scan, it loads each row's columns and null flags, not just the key.
	/// </summary>
	public void ScanKeyStart0175( )
	{
		pr_default.execute(50, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound75 = 0;
		ScanKeyLoad0175( ) ;
	}

	/// <summary>
	/// Moves the cursor on; clearing RcdFound75 first lets status 101 end the loop in delete().
	/// </summary>
	protected void ScanKeyNext0175( )
	{
		pr_default.readNext(50);
		RcdFound75 = 0;
		ScanKeyLoad0175( ) ;
	}

	protected void ScanKeyLoad0175( )
	{
		if ( (pr_default.getStatus(50) != 101) )
		{
			RcdFound75 = 1;
			A164TOTRetencPercepsId = BC000152_A164TOTRetencPercepsId[0];
			A52TOTCodRet = BC000152_A52TOTCodRet[0];
			n52TOTCodRet = BC000152_n52TOTCodRet[0];
			A53TOTValRetPerc = BC000152_A53TOTValRetPerc[0];
			n53TOTValRetPerc = BC000152_n53TOTValRetPerc[0];
		}
	}

	/// <summary>
	/// Closes statement 50 after the loop, whether any rows were found or not.
	/// </summary>
	protected void ScanKeyEnd0175( )
	{
		pr_default.close(50);
	}

	/// <summary>
	/// Appends a row built from the current fields to Totretencperceps and marks it UPD and
	/// unmodified, as the phone level does.
	/// </summary>
	protected void AddRow0175( )
	{
		SdtFacturaElectronica_TOTRetencPerceps obj75;
		obj75 = new SdtFacturaElectronica_TOTRetencPerceps(context);
		VarsToRow75( obj75) ;
		bcFacturaElectronica.gxTpr_Totretencperceps.Add(obj75, 0);
		obj75.gxTpr_Mode = "UPD";
		obj75.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Advances the 1-based index, then loads that item into the shared fields.
	/// </summary>
	protected void ReadRow0175( )
	{
		nGXsfl_75_idx = (short)(nGXsfl_75_idx+1);
		RowToVars75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx)), 1) ;
	}

	/// <summary>
	/// Null flags are stored in the row as 0 or 1 through Convert.ToInt16; for example,
	/// n52TOTCodRet true becomes TOTCodRet_N 1.
	/// </summary>
	public void VarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
	{
		obj75.gxTpr_Mode = Gx_mode;
		obj75.gxTpr_Totcodret = A52TOTCodRet;
		obj75.gxTpr_Totvalretperc = A53TOTValRetPerc;
		obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
		obj75.gxTpr_Totretencpercepsid_Z = Z164TOTRetencPercepsId;
		obj75.gxTpr_Totcodret_Z = Z52TOTCodRet;
		obj75.gxTpr_Totvalretperc_Z = Z53TOTValRetPerc;
		obj75.gxTpr_Totcodret_N = Convert.ToInt16(n52TOTCodRet);
		obj75.gxTpr_Totvalretperc_N = Convert.ToInt16(n53TOTValRetPerc);
		obj75.gxTpr_Modified = nIsMod_75;
	}

	public void KeyVarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
	{
		obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
	}

	/// <summary>
	/// Each null flag is first set false and then overwritten from the row's _N value, so the final
	/// flag is the row's: _N 1 gives true and 0 gives false.
	/// </summary>
	public void RowToVars75( SdtFacturaElectronica_TOTRetencPerceps obj75 ,
						   int forceLoad )
	{
		Gx_mode = obj75.gxTpr_Mode;
		A52TOTCodRet = obj75.gxTpr_Totcodret;
		n52TOTCodRet = false;
		A53TOTValRetPerc = obj75.gxTpr_Totvalretperc;
		n53TOTValRetPerc = false;
		A164TOTRetencPercepsId = obj75.gxTpr_Totretencpercepsid;
		Z164TOTRetencPercepsId = obj75.gxTpr_Totretencpercepsid_Z;
		Z52TOTCodRet = obj75.gxTpr_Totcodret_Z;
		Z53TOTValRetPerc = obj75.gxTpr_Totvalretperc_Z;
		n52TOTCodRet = Convert.ToBoolean(obj75.gxTpr_Totcodret_N);
		n53TOTValRetPerc = Convert.ToBoolean(obj75.gxTpr_Totvalretperc_N);
		nIsMod_75 = obj75.gxTpr_Modified;
	}

	/// <summary>
	/// Walks Totretencperceps in the same two passes, with statements 47, 48 and 49 doing the
	/// writes and getByPrimaryKey0175 the re-read in the second pass.
	/// </summary>
	protected void ProcessNestedLevel0175( )
	{
		nGXsfl_75_idx = 0;
		while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
		{
			ReadRow0175( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound75 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// Example: a row the caller added in INS with Modified 1 is inserted by statement 47;
			// with Modified 0 it is passed over and only its key is written back.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_75 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0175( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0175( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0175( ) ;
					}
				}
			}
			KeyVarsToRow75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_75_idx = 0;
			while ( nGXsfl_75_idx < bcFacturaElectronica.gxTpr_Totretencperceps.Count )
			{
				ReadRow0175( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound75 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// A DLT row leaves the collection here only after its database delete went through
				// in the first pass; after any error the second pass does not run, so the row
				// stays.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcFacturaElectronica.gxTpr_Totretencperceps.RemoveElement(nGXsfl_75_idx);
					nGXsfl_75_idx = (short)(nGXsfl_75_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0175( ) ;
					VarsToRow75( ((SdtFacturaElectronica_TOTRetencPerceps)bcFacturaElectronica.gxTpr_Totretencperceps.Item(nGXsfl_75_idx))) ;
				}
			}
		}
		InitAll0175( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_75 = 0;
		nIsMod_75 = 0;
		RcdFound75 = 0;
	}

	/// <summary>
	/// With -20, copies all twelve non-key detail columns plus the four key parts into their Z
	/// fields, so the twelve-way comparison in CheckOptimisticConcurrency0176 starts from the line
	/// as stored.
	/// </summary>
	protected void ZM0176( short GX_JID )
	{
		if ( GX_JID == -20 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z56DETNroLinDet = A56DETNroLinDet;
			Z59DETIndFact = A59DETIndFact;
			Z60DETIndAgenteResp = A60DETIndAgenteResp;
			Z61DETNomItem = A61DETNomItem;
			Z62DETDscItem = A62DETDscItem;
			Z63DETCantidad = A63DETCantidad;
			Z64DETUniMed = A64DETUniMed;
			Z65DETPrecioUnitario = A65DETPrecioUnitario;
			Z66DETDescuentoPct = A66DETDescuentoPct;
			Z67DETDescuentoMonto = A67DETDescuentoMonto;
			Z70DETRecargoPct = A70DETRecargoPct;
			Z71DETRecargoMnt = A71DETRecargoMnt;
			Z78DETMontoItem = A78DETMontoItem;
		}
	}

	protected void OnLoadActions0176( )
	{
	}

	/// <summary>
	/// Reads one detail line by the header key plus DETNroLinDet through statement 21, taking each
	/// value with its null flag from the BC000123 buffers. If no line exists, RcdFound76 is 0 and
	/// the non-key fields are reset.
	/// </summary>
	protected void getByPrimaryKey0176( )
	{
		pr_default.execute(21, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
		if ( (pr_default.getStatus(21) != 101) )
		{
			RcdFound76 = 1;
			A56DETNroLinDet = BC000123_A56DETNroLinDet[0];
			A59DETIndFact = BC000123_A59DETIndFact[0];
			n59DETIndFact = BC000123_n59DETIndFact[0];
			A60DETIndAgenteResp = BC000123_A60DETIndAgenteResp[0];
			n60DETIndAgenteResp = BC000123_n60DETIndAgenteResp[0];
			A61DETNomItem = BC000123_A61DETNomItem[0];
			n61DETNomItem = BC000123_n61DETNomItem[0];
			A62DETDscItem = BC000123_A62DETDscItem[0];
			n62DETDscItem = BC000123_n62DETDscItem[0];
			A63DETCantidad = BC000123_A63DETCantidad[0];
			n63DETCantidad = BC000123_n63DETCantidad[0];
			A64DETUniMed = BC000123_A64DETUniMed[0];
			n64DETUniMed = BC000123_n64DETUniMed[0];
			A65DETPrecioUnitario = BC000123_A65DETPrecioUnitario[0];
			n65DETPrecioUnitario = BC000123_n65DETPrecioUnitario[0];
			A66DETDescuentoPct = BC000123_A66DETDescuentoPct[0];
			n66DETDescuentoPct = BC000123_n66DETDescuentoPct[0];
			A67DETDescuentoMonto = BC000123_A67DETDescuentoMonto[0];
			n67DETDescuentoMonto = BC000123_n67DETDescuentoMonto[0];
			A70DETRecargoPct = BC000123_A70DETRecargoPct[0];
			n70DETRecargoPct = BC000123_n70DETRecargoPct[0];
			A71DETRecargoMnt = BC000123_A71DETRecargoMnt[0];
			n71DETRecargoMnt = BC000123_n71DETRecargoMnt[0];
			A78DETMontoItem = BC000123_A78DETMontoItem[0];
			n78DETMontoItem = BC000123_n78DETMontoItem[0];
			ZM0176( -20) ;
		}
		else
		{
			RcdFound76 = 0;
			InitializeNonKey0176( ) ;
		}
		pr_default.close(21);
	}

	/// <summary>
	/// Statement 20 re-reads the line. Status 103 is a lock; status 101, or any of the twelve
	/// non-key columns differing from its Z value, is reported as RecordWasChanged. For example, if
	/// DETCantidad was 2 when loaded and is now stored as 3, the update of that line stops here.
	/// </summary>
	protected void CheckOptimisticConcurrency0176( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(20, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(20) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalle"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(20) == 101) || ( Z59DETIndFact != BC000122_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, BC000122_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, BC000122_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, BC000122_A62DETDscItem[0]) != 0 ) || ( Z63DETCantidad != BC000122_A63DETCantidad[0] ) || ( StringUtil.StrCmp(Z64DETUniMed, BC000122_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != BC000122_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != BC000122_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != BC000122_A67DETDescuentoMonto[0] ) || ( Z70DETRecargoPct != BC000122_A70DETRecargoPct[0] ) || ( Z71DETRecargoMnt != BC000122_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != BC000122_A78DETMontoItem[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaDetalle"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Writes the detail line with statement 53 and then, only if that succeeded, its four
	/// sub-collections through ProcessLevel0176, since every sub-row is keyed by this line's
	/// DETNroLinDet.
	/// </summary>
	protected void Insert0176( )
	{
		pr_default.execute(53, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
		pr_default.close(53);
		if ( (pr_default.getStatus(53) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		if ( AnyError == 0 )
		{
			ProcessLevel0176( ) ;
		}
		EndLevel0176( ) ;
	}

	/// <summary>
	/// Updates the line with statement 54 and then its sub-collections; the sub-levels run only
	/// when both the check and the write left AnyError at 0.
	/// </summary>
	protected void Update0176( )
	{
		CheckOptimisticConcurrency0176( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(54, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			pr_default.close(54);
			if ( (pr_default.getStatus(54) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalle"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			if ( AnyError == 0 )
			{
				ProcessLevel0176( ) ;
			}
		}
		EndLevel0176( ) ;
	}

	/// <summary>
	/// Removes a detail line and everything keyed under it. DETCodItems, DETSubDescuentos,
	/// DETSubRecargos and DETRetencPerceps are each scanned by the header key plus DETNroLinDet and
	/// deleted row by row, and only then does statement 55 delete the line itself.
	/// </summary>
	protected void Delete0176( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0176( ) ;
		if ( AnyError == 0 )
		{
			ScanKeyStart0177( ) ;
			while ( RcdFound77 != 0 )
			{
				getByPrimaryKey0177( ) ;
				Delete0177( ) ;
				ScanKeyNext0177( ) ;
			}
			ScanKeyEnd0177( ) ;
			ScanKeyStart0178( ) ;
			while ( RcdFound78 != 0 )
			{
				getByPrimaryKey0178( ) ;
				Delete0178( ) ;
				ScanKeyNext0178( ) ;
			}
			ScanKeyEnd0178( ) ;
			ScanKeyStart0179( ) ;
			while ( RcdFound79 != 0 )
			{
				getByPrimaryKey0179( ) ;
				Delete0179( ) ;
				ScanKeyNext0179( ) ;
			}
			ScanKeyEnd0179( ) ;
			ScanKeyStart0180( ) ;
			while ( RcdFound80 != 0 )
			{
				getByPrimaryKey0180( ) ;
				Delete0180( ) ;
				ScanKeyNext0180( ) ;
			}
			ScanKeyEnd0180( ) ;
			// The line is deleted last, after every sub-row keyed by it is gone.
			pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			pr_default.close(55);
		}
		EndLevel0176( ) ;
	}

	/// <summary>
	/// Closes statement 20, which only the concurrency check opens, and only outside INS mode.
	/// </summary>
	protected void EndLevel0176( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(20);
		}
	}

	/// <summary>
	/// Opens statement 56 over every detail line of the current header, loading each line's columns
	/// and null flags as it goes.
	/// </summary>
	public void ScanKeyStart0176( )
	{
		pr_default.execute(56, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound76 = 0;
		ScanKeyLoad0176( ) ;
	}

	/// <summary>
	/// Moves to the next line; clearing RcdFound76 first lets status 101 end the loop in delete().
	/// </summary>
	protected void ScanKeyNext0176( )
	{
		pr_default.readNext(56);
		RcdFound76 = 0;
		ScanKeyLoad0176( ) ;
	}

	protected void ScanKeyLoad0176( )
	{
		if ( (pr_default.getStatus(56) != 101) )
		{
			RcdFound76 = 1;
			A56DETNroLinDet = BC000158_A56DETNroLinDet[0];
			A59DETIndFact = BC000158_A59DETIndFact[0];
			n59DETIndFact = BC000158_n59DETIndFact[0];
			A60DETIndAgenteResp = BC000158_A60DETIndAgenteResp[0];
			n60DETIndAgenteResp = BC000158_n60DETIndAgenteResp[0];
			A61DETNomItem = BC000158_A61DETNomItem[0];
			n61DETNomItem = BC000158_n61DETNomItem[0];
			A62DETDscItem = BC000158_A62DETDscItem[0];
			n62DETDscItem = BC000158_n62DETDscItem[0];
			A63DETCantidad = BC000158_A63DETCantidad[0];
			n63DETCantidad = BC000158_n63DETCantidad[0];
			A64DETUniMed = BC000158_A64DETUniMed[0];
			n64DETUniMed = BC000158_n64DETUniMed[0];
			A65DETPrecioUnitario = BC000158_A65DETPrecioUnitario[0];
			n65DETPrecioUnitario = BC000158_n65DETPrecioUnitario[0];
			A66DETDescuentoPct = BC000158_A66DETDescuentoPct[0];
			n66DETDescuentoPct = BC000158_n66DETDescuentoPct[0];
			A67DETDescuentoMonto = BC000158_A67DETDescuentoMonto[0];
			n67DETDescuentoMonto = BC000158_n67DETDescuentoMonto[0];
			A70DETRecargoPct = BC000158_A70DETRecargoPct[0];
			n70DETRecargoPct = BC000158_n70DETRecargoPct[0];
			A71DETRecargoMnt = BC000158_A71DETRecargoMnt[0];
			n71DETRecargoMnt = BC000158_n71DETRecargoMnt[0];
			A78DETMontoItem = BC000158_A78DETMontoItem[0];
			n78DETMontoItem = BC000158_n78DETMontoItem[0];
		}
	}

	/// <summary>
	/// Closes statement 56 after the loop.
	/// </summary>
	protected void ScanKeyEnd0176( )
	{
		pr_default.close(56);
	}

	/// <summary>
	/// sMode76 saves the line's mode because each sub-level overwrites Gx_mode row by row.
	/// Restoring it means EndLevel0176 tests the line's own mode when it decides whether to close
	/// statement 20.
	/// </summary>
	protected void ProcessLevel0176( )
	{
		sMode76 = Gx_mode;
		ProcessNestedLevel0177( ) ;
		ProcessNestedLevel0178( ) ;
		ProcessNestedLevel0179( ) ;
		ProcessNestedLevel0180( ) ;
		Gx_mode = sMode76;
	}

	/// <summary>
	/// Appends a new Detalle row built from the current fields, marked UPD and unmodified. Sub-rows
	/// are added separately by AddRow0177 to AddRow0180, into the line at nGXsfl_76_idx.
	/// </summary>
	protected void AddRow0176( )
	{
		SdtFacturaElectronica_Detalle obj76;
		obj76 = new SdtFacturaElectronica_Detalle(context);
		VarsToRow76( obj76) ;
		bcFacturaElectronica.gxTpr_Detalle.Add(obj76, 0);
		obj76.gxTpr_Mode = "UPD";
		obj76.gxTpr_Modified = 0;
	}

	/// <summary>
	/// nGXsfl_76_idx also selects the parent line for all four sub-levels, so it has to keep
	/// pointing at this line while ProcessLevel0176 runs inside Insert0176 or Update0176.
	/// </summary>
	protected void ReadRow0176( )
	{
		nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
		RowToVars76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)), 1) ;
	}

	/// <summary>
	/// Copies the twelve values, their Z copies and their null flags (as 0 or 1) into a Detalle
	/// row, along with the mode, key and modified flag. The row's four sub-collections are not
	/// touched here.
	/// </summary>
	public void VarsToRow76( SdtFacturaElectronica_Detalle obj76 )
	{
		obj76.gxTpr_Mode = Gx_mode;
		obj76.gxTpr_Detindfact = A59DETIndFact;
		obj76.gxTpr_Detindagenteresp = A60DETIndAgenteResp;
		obj76.gxTpr_Detnomitem = A61DETNomItem;
		obj76.gxTpr_Detdscitem = A62DETDscItem;
		obj76.gxTpr_Detcantidad = A63DETCantidad;
		obj76.gxTpr_Detunimed = A64DETUniMed;
		obj76.gxTpr_Detpreciounitario = A65DETPrecioUnitario;
		obj76.gxTpr_Detdescuentopct = A66DETDescuentoPct;
		obj76.gxTpr_Detdescuentomonto = A67DETDescuentoMonto;
		obj76.gxTpr_Detrecargopct = A70DETRecargoPct;
		obj76.gxTpr_Detrecargomnt = A71DETRecargoMnt;
		obj76.gxTpr_Detmontoitem = A78DETMontoItem;
		obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
		obj76.gxTpr_Detnrolindet_Z = Z56DETNroLinDet;
		obj76.gxTpr_Detindfact_Z = Z59DETIndFact;
		obj76.gxTpr_Detindagenteresp_Z = Z60DETIndAgenteResp;
		obj76.gxTpr_Detnomitem_Z = Z61DETNomItem;
		obj76.gxTpr_Detdscitem_Z = Z62DETDscItem;
		obj76.gxTpr_Detcantidad_Z = Z63DETCantidad;
		obj76.gxTpr_Detunimed_Z = Z64DETUniMed;
		obj76.gxTpr_Detpreciounitario_Z = Z65DETPrecioUnitario;
		obj76.gxTpr_Detdescuentopct_Z = Z66DETDescuentoPct;
		obj76.gxTpr_Detdescuentomonto_Z = Z67DETDescuentoMonto;
		obj76.gxTpr_Detrecargopct_Z = Z70DETRecargoPct;
		obj76.gxTpr_Detrecargomnt_Z = Z71DETRecargoMnt;
		obj76.gxTpr_Detmontoitem_Z = Z78DETMontoItem;
		obj76.gxTpr_Detindfact_N = Convert.ToInt16(n59DETIndFact);
		obj76.gxTpr_Detindagenteresp_N = Convert.ToInt16(n60DETIndAgenteResp);
		obj76.gxTpr_Detnomitem_N = Convert.ToInt16(n61DETNomItem);
		obj76.gxTpr_Detdscitem_N = Convert.ToInt16(n62DETDscItem);
		obj76.gxTpr_Detcantidad_N = Convert.ToInt16(n63DETCantidad);
		obj76.gxTpr_Detunimed_N = Convert.ToInt16(n64DETUniMed);
		obj76.gxTpr_Detpreciounitario_N = Convert.ToInt16(n65DETPrecioUnitario);
		obj76.gxTpr_Detdescuentopct_N = Convert.ToInt16(n66DETDescuentoPct);
		obj76.gxTpr_Detdescuentomonto_N = Convert.ToInt16(n67DETDescuentoMonto);
		obj76.gxTpr_Detrecargopct_N = Convert.ToInt16(n70DETRecargoPct);
		obj76.gxTpr_Detrecargomnt_N = Convert.ToInt16(n71DETRecargoMnt);
		obj76.gxTpr_Detmontoitem_N = Convert.ToInt16(n78DETMontoItem);
		obj76.gxTpr_Modified = nIsMod_76;
	}

	public void KeyVarsToRow76( SdtFacturaElectronica_Detalle obj76 )
	{
		obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
	}

	/// <summary>
	/// Loads a Detalle row into the shared fields. As at the other levels, each null flag is set
	/// false and then replaced by the row's _N value, so the row's flag wins.
	/// </summary>
	public void RowToVars76( SdtFacturaElectronica_Detalle obj76 ,
						   int forceLoad )
	{
		Gx_mode = obj76.gxTpr_Mode;
		A59DETIndFact = obj76.gxTpr_Detindfact;
		n59DETIndFact = false;
		A60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp;
		n60DETIndAgenteResp = false;
		A61DETNomItem = obj76.gxTpr_Detnomitem;
		n61DETNomItem = false;
		A62DETDscItem = obj76.gxTpr_Detdscitem;
		n62DETDscItem = false;
		A63DETCantidad = obj76.gxTpr_Detcantidad;
		n63DETCantidad = false;
		A64DETUniMed = obj76.gxTpr_Detunimed;
		n64DETUniMed = false;
		A65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario;
		n65DETPrecioUnitario = false;
		A66DETDescuentoPct = obj76.gxTpr_Detdescuentopct;
		n66DETDescuentoPct = false;
		A67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto;
		n67DETDescuentoMonto = false;
		A70DETRecargoPct = obj76.gxTpr_Detrecargopct;
		n70DETRecargoPct = false;
		A71DETRecargoMnt = obj76.gxTpr_Detrecargomnt;
		n71DETRecargoMnt = false;
		A78DETMontoItem = obj76.gxTpr_Detmontoitem;
		n78DETMontoItem = false;
		A56DETNroLinDet = obj76.gxTpr_Detnrolindet;
		Z56DETNroLinDet = obj76.gxTpr_Detnrolindet_Z;
		Z59DETIndFact = obj76.gxTpr_Detindfact_Z;
		Z60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp_Z;
		Z61DETNomItem = obj76.gxTpr_Detnomitem_Z;
		Z62DETDscItem = obj76.gxTpr_Detdscitem_Z;
		Z63DETCantidad = obj76.gxTpr_Detcantidad_Z;
		Z64DETUniMed = obj76.gxTpr_Detunimed_Z;
		Z65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario_Z;
		Z66DETDescuentoPct = obj76.gxTpr_Detdescuentopct_Z;
		Z67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto_Z;
		Z70DETRecargoPct = obj76.gxTpr_Detrecargopct_Z;
		Z71DETRecargoMnt = obj76.gxTpr_Detrecargomnt_Z;
		Z78DETMontoItem = obj76.gxTpr_Detmontoitem_Z;
		n59DETIndFact = Convert.ToBoolean(obj76.gxTpr_Detindfact_N);
		n60DETIndAgenteResp = Convert.ToBoolean(obj76.gxTpr_Detindagenteresp_N);
		n61DETNomItem = Convert.ToBoolean(obj76.gxTpr_Detnomitem_N);
		n62DETDscItem = Convert.ToBoolean(obj76.gxTpr_Detdscitem_N);
		n63DETCantidad = Convert.ToBoolean(obj76.gxTpr_Detcantidad_N);
		n64DETUniMed = Convert.ToBoolean(obj76.gxTpr_Detunimed_N);
		n65DETPrecioUnitario = Convert.ToBoolean(obj76.gxTpr_Detpreciounitario_N);
		n66DETDescuentoPct = Convert.ToBoolean(obj76.gxTpr_Detdescuentopct_N);
		n67DETDescuentoMonto = Convert.ToBoolean(obj76.gxTpr_Detdescuentomonto_N);
		n70DETRecargoPct = Convert.ToBoolean(obj76.gxTpr_Detrecargopct_N);
		n71DETRecargoMnt = Convert.ToBoolean(obj76.gxTpr_Detrecargomnt_N);
		n78DETMontoItem = Convert.ToBoolean(obj76.gxTpr_Detmontoitem_N);
		nIsMod_76 = obj76.gxTpr_Modified;
	}

	/// <summary>
	/// For detail lines, the first pass also writes each line's sub-collections inside Insert0176
	/// and Update0176 while the index still points at that line. Each sub-level runs its own second
	/// pass at that time, so sub-rows are already refreshed before this level's second pass starts.
	/// </summary>
	protected void ProcessNestedLevel0176( )
	{
		nGXsfl_76_idx = 0;
		while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
		{
			ReadRow0176( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound76 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// A line in UPD with nIsMod_76 at 0 still goes through Update0176, so its
			// sub-collections are walked even when the line's own values did not change.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_76 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0176( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0176( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0176( ) ;
					}
				}
			}
			// Only DETNroLinDet is written back; the item's values and its sub-collections stay as
			// they are.
			KeyVarsToRow76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_76_idx = 0;
			while ( nGXsfl_76_idx < bcFacturaElectronica.gxTpr_Detalle.Count )
			{
				ReadRow0176( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound76 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A deleted line leaves the collection together with the sub-collections it
					// holds, since they belong to the removed item.
					bcFacturaElectronica.gxTpr_Detalle.RemoveElement(nGXsfl_76_idx);
					nGXsfl_76_idx = (short)(nGXsfl_76_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					// The re-read refreshes only the line's own columns; its sub-rows were
					// refreshed by their own levels during the first pass.
					getByPrimaryKey0176( ) ;
					VarsToRow76( ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx))) ;
				}
			}
		}
		InitAll0176( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_76 = 0;
		nIsMod_76 = 0;
		RcdFound76 = 0;
	}

	/// <summary>
	/// With -21, copies a DETCodItems row's fields, including the detail line number, into their Z
	/// fields after each read.
	/// </summary>
	protected void ZM0177( short GX_JID )
	{
		if ( GX_JID == -21 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z56DETNroLinDet = A56DETNroLinDet;
			Z165DETCodItemId = A165DETCodItemId;
			Z57DETTpoCod = A57DETTpoCod;
			Z58DETCod = A58DETCod;
		}
	}

	protected void OnLoadActions0177( )
	{
	}

	/// <summary>
	/// Reads one DETCodItems row by a five-part key (the header key, DETNroLinDet and DETCodItemId)
	/// through statement 19 and the BC000121 buffers. A56DETNroLinDet must already hold the parent
	/// line's number when this runs.
	/// </summary>
	protected void getByPrimaryKey0177( )
	{
		pr_default.execute(19, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
		if ( (pr_default.getStatus(19) != 101) )
		{
			RcdFound77 = 1;
			A165DETCodItemId = BC000121_A165DETCodItemId[0];
			A57DETTpoCod = BC000121_A57DETTpoCod[0];
			n57DETTpoCod = BC000121_n57DETTpoCod[0];
			A58DETCod = BC000121_A58DETCod[0];
			n58DETCod = BC000121_n58DETCod[0];
			ZM0177( -21) ;
		}
		else
		{
			RcdFound77 = 0;
			InitializeNonKey0177( ) ;
		}
		pr_default.close(19);
	}

	/// <summary>
	/// Statement 18 re-reads the row. Status 103 is a lock, and status 101 or a change in DETTpoCod
	/// or DETCod is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0177( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(18, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(18) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETCodItems"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(18) == 101) || ( StringUtil.StrCmp(Z57DETTpoCod, BC000120_A57DETTpoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z58DETCod, BC000120_A58DETCod[0]) != 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaDetalleDETCodItems"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 59 takes DETTpoCod and DETCod as flag and value pairs, then the five key parts.
	/// Status 1 is a duplicate key, such as two rows with the same DETCodItemId under one line.
	/// </summary>
	protected void Insert0177( )
	{
		pr_default.execute(59, new Object[] {n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
		pr_default.close(59);
		if ( (pr_default.getStatus(59) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0177( ) ;
	}

	/// <summary>
	/// Statement 60 writes the row only after the check passed, and status 103 from it is reported
	/// as a lock.
	/// </summary>
	protected void Update0177( )
	{
		CheckOptimisticConcurrency0177( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(60, new Object[] {n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			pr_default.close(60);
			if ( (pr_default.getStatus(60) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETCodItems"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0177( ) ;
	}

	/// <summary>
	/// Sets DLT so that EndLevel0177 closes statement 18; statement 61 deletes the row only if the
	/// check passed.
	/// </summary>
	protected void Delete0177( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0177( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			pr_default.close(61);
		}
		EndLevel0177( ) ;
	}

	/// <summary>
	/// Closes statement 18, which the check opens only outside INS mode.
	/// </summary>
	protected void EndLevel0177( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(18);
		}
	}

	/// <summary>
	/// Scans with statement 62 on four key parts, the header key plus DETNroLinDet, so only the
	/// codes of the line currently in A56DETNroLinDet are visited.
	/// </summary>
	public void ScanKeyStart0177( )
	{
		pr_default.execute(62, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
		RcdFound77 = 0;
		ScanKeyLoad0177( ) ;
	}

	/// <summary>
	/// Next row; RcdFound77 is cleared first so that status 101 ends the loop in Delete0176.
	/// </summary>
	protected void ScanKeyNext0177( )
	{
		pr_default.readNext(62);
		RcdFound77 = 0;
		ScanKeyLoad0177( ) ;
	}

	protected void ScanKeyLoad0177( )
	{
		if ( (pr_default.getStatus(62) != 101) )
		{
			RcdFound77 = 1;
			A165DETCodItemId = BC000164_A165DETCodItemId[0];
			A57DETTpoCod = BC000164_A57DETTpoCod[0];
			n57DETTpoCod = BC000164_n57DETTpoCod[0];
			A58DETCod = BC000164_A58DETCod[0];
			n58DETCod = BC000164_n58DETCod[0];
		}
	}

	/// <summary>
	/// Closes statement 62 after the loop.
	/// </summary>
	protected void ScanKeyEnd0177( )
	{
		pr_default.close(62);
	}

	/// <summary>
	/// Adds to the DETCodItems of the Detalle row at nGXsfl_76_idx, so that index must point at the
	/// parent line before this is called.
	/// </summary>
	protected void AddRow0177( )
	{
		SdtFacturaElectronica_Detalle_DETCodItems obj77;
		obj77 = new SdtFacturaElectronica_Detalle_DETCodItems(context);
		VarsToRow77( obj77) ;
		((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Add(obj77, 0);
		obj77.gxTpr_Mode = "UPD";
		obj77.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads from the parent line chosen by nGXsfl_76_idx, at position nGXsfl_77_idx after it is
	/// advanced.
	/// </summary>
	protected void ReadRow0177( )
	{
		nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
		RowToVars77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx)), 1) ;
	}

	/// <summary>
	/// Copies the two code values, their Z copies and their null flags (as 0 or 1) into a
	/// DETCodItems row.
	/// </summary>
	public void VarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
	{
		obj77.gxTpr_Mode = Gx_mode;
		obj77.gxTpr_Dettpocod = A57DETTpoCod;
		obj77.gxTpr_Detcod = A58DETCod;
		obj77.gxTpr_Detcoditemid = A165DETCodItemId;
		obj77.gxTpr_Detcoditemid_Z = Z165DETCodItemId;
		obj77.gxTpr_Dettpocod_Z = Z57DETTpoCod;
		obj77.gxTpr_Detcod_Z = Z58DETCod;
		obj77.gxTpr_Dettpocod_N = Convert.ToInt16(n57DETTpoCod);
		obj77.gxTpr_Detcod_N = Convert.ToInt16(n58DETCod);
		obj77.gxTpr_Modified = nIsMod_77;
	}

	public void KeyVarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
	{
		obj77.gxTpr_Detcoditemid = A165DETCodItemId;
	}

	/// <summary>
	/// Loads a DETCodItems row; the _N values from the row replace the false null flags set just
	/// before.
	/// </summary>
	public void RowToVars77( SdtFacturaElectronica_Detalle_DETCodItems obj77 ,
						   int forceLoad )
	{
		Gx_mode = obj77.gxTpr_Mode;
		A57DETTpoCod = obj77.gxTpr_Dettpocod;
		n57DETTpoCod = false;
		A58DETCod = obj77.gxTpr_Detcod;
		n58DETCod = false;
		A165DETCodItemId = obj77.gxTpr_Detcoditemid;
		Z165DETCodItemId = obj77.gxTpr_Detcoditemid_Z;
		Z57DETTpoCod = obj77.gxTpr_Dettpocod_Z;
		Z58DETCod = obj77.gxTpr_Detcod_Z;
		n57DETTpoCod = Convert.ToBoolean(obj77.gxTpr_Dettpocod_N);
		n58DETCod = Convert.ToBoolean(obj77.gxTpr_Detcod_N);
		nIsMod_77 = obj77.gxTpr_Modified;
	}

	/// <summary>
	/// Walks the DETCodItems of the current detail line only. The loop bound reads Count from that
	/// line on every turn, so a removal in the second pass shortens the loop at once.
	/// </summary>
	protected void ProcessNestedLevel0177( )
	{
		nGXsfl_77_idx = 0;
		while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
		{
			ReadRow0177( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound77 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// The same write rule holds per line: under a line in UPD, an untouched new code row
			// is still skipped.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_77 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0177( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0177( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0177( ) ;
					}
				}
			}
			KeyVarsToRow77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_77_idx = 0;
			while ( nGXsfl_77_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Count )
			{
				ReadRow0177( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound77 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.RemoveElement(nGXsfl_77_idx);
					// Same step back as at the other levels, inside the parent line's collection.
					nGXsfl_77_idx = (short)(nGXsfl_77_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0177( ) ;
					VarsToRow77( ((SdtFacturaElectronica_Detalle_DETCodItems)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.Item(nGXsfl_77_idx))) ;
				}
			}
		}
		InitAll0177( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_77 = 0;
		nIsMod_77 = 0;
		RcdFound77 = 0;
	}

	/// <summary>
	/// With -22, snapshots a DETSubDescuentos row, key and values, into its Z fields after a read.
	/// </summary>
	protected void ZM0178( short GX_JID )
	{
		if ( GX_JID == -22 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z56DETNroLinDet = A56DETNroLinDet;
			Z166DETDescId = A166DETDescId;
			Z68DETDescTipo = A68DETDescTipo;
			Z69DETDescVal = A69DETDescVal;
		}
	}

	protected void OnLoadActions0178( )
	{
	}

	/// <summary>
	/// Reads one DETSubDescuentos row by the header key, DETNroLinDet and DETDescId through
	/// statement 17, using the BC000119 buffers; A56DETNroLinDet must already hold the parent
	/// line's number.
	/// </summary>
	protected void getByPrimaryKey0178( )
	{
		pr_default.execute(17, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
		if ( (pr_default.getStatus(17) != 101) )
		{
			RcdFound78 = 1;
			A166DETDescId = BC000119_A166DETDescId[0];
			A68DETDescTipo = BC000119_A68DETDescTipo[0];
			n68DETDescTipo = BC000119_n68DETDescTipo[0];
			A69DETDescVal = BC000119_A69DETDescVal[0];
			n69DETDescVal = BC000119_n69DETDescVal[0];
			ZM0178( -22) ;
		}
		else
		{
			RcdFound78 = 0;
			InitializeNonKey0178( ) ;
		}
		pr_default.close(17);
	}

	/// <summary>
	/// Statement 16 re-reads the row. Status 103 is a lock, while status 101 or a different
	/// DETDescTipo or DETDescVal is reported as RecordWasChanged. Example: a DETDescVal loaded as
	/// 10 and now stored as 12 stops the update.
	/// </summary>
	protected void CheckOptimisticConcurrency0178( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(16, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			if ( (pr_default.getStatus(16) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETSubDescuentos"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(16) == 101) || ( Z68DETDescTipo != BC000118_A68DETDescTipo[0] ) || ( Z69DETDescVal != BC000118_A69DETDescVal[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaDetalleDETSubDescuentos"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 65 writes DETDescTipo and DETDescVal as flag and value pairs, then the five key
	/// parts; status 1 is a duplicate key.
	/// </summary>
	protected void Insert0178( )
	{
		pr_default.execute(65, new Object[] {n68DETDescTipo, A68DETDescTipo, n69DETDescVal, A69DETDescVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
		pr_default.close(65);
		if ( (pr_default.getStatus(65) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0178( ) ;
	}

	/// <summary>
	/// Statement 66 runs only after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0178( )
	{
		CheckOptimisticConcurrency0178( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(66, new Object[] {n68DETDescTipo, A68DETDescTipo, n69DETDescVal, A69DETDescVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			pr_default.close(66);
			if ( (pr_default.getStatus(66) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETSubDescuentos"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0178( ) ;
	}

	/// <summary>
	/// Sets DLT for EndLevel0178, then statement 67 deletes the row if the check passed.
	/// </summary>
	protected void Delete0178( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0178( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(67, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			pr_default.close(67);
		}
		EndLevel0178( ) ;
	}

	/// <summary>
	/// Closes statement 16 outside INS mode, matching the check that opens it.
	/// </summary>
	protected void EndLevel0178( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(16);
		}
	}

	/// <summary>
	/// Statement 68 scans the DETSubDescuentos of the current header and line.
	/// </summary>
	public void ScanKeyStart0178( )
	{
		pr_default.execute(68, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
		RcdFound78 = 0;
		ScanKeyLoad0178( ) ;
	}

	/// <summary>
	/// RcdFound78 is cleared before loading, so the end status stops the loop.
	/// </summary>
	protected void ScanKeyNext0178( )
	{
		pr_default.readNext(68);
		RcdFound78 = 0;
		ScanKeyLoad0178( ) ;
	}

	protected void ScanKeyLoad0178( )
	{
		if ( (pr_default.getStatus(68) != 101) )
		{
			RcdFound78 = 1;
			A166DETDescId = BC000170_A166DETDescId[0];
			A68DETDescTipo = BC000170_A68DETDescTipo[0];
			n68DETDescTipo = BC000170_n68DETDescTipo[0];
			A69DETDescVal = BC000170_A69DETDescVal[0];
			n69DETDescVal = BC000170_n69DETDescVal[0];
		}
	}

	/// <summary>
	/// Closes statement 68.
	/// </summary>
	protected void ScanKeyEnd0178( )
	{
		pr_default.close(68);
	}

	/// <summary>
	/// Adds the new row to the DETSubDescuentos of the detail line at nGXsfl_76_idx and marks it
	/// UPD and unmodified.
	/// </summary>
	protected void AddRow0178( )
	{
		SdtFacturaElectronica_Detalle_DETSubDescuentos obj78;
		obj78 = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
		VarsToRow78( obj78) ;
		((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Add(obj78, 0);
		obj78.gxTpr_Mode = "UPD";
		obj78.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the item at the advanced nGXsfl_78_idx inside the current detail line.
	/// </summary>
	protected void ReadRow0178( )
	{
		nGXsfl_78_idx = (short)(nGXsfl_78_idx+1);
		RowToVars78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx)), 1) ;
	}

	/// <summary>
	/// Copies type, value, their Z copies and their null flags as 0 or 1 into a DETSubDescuentos
	/// row.
	/// </summary>
	public void VarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
	{
		obj78.gxTpr_Mode = Gx_mode;
		obj78.gxTpr_Detdesctipo = A68DETDescTipo;
		obj78.gxTpr_Detdescval = A69DETDescVal;
		obj78.gxTpr_Detdescid = A166DETDescId;
		obj78.gxTpr_Detdescid_Z = Z166DETDescId;
		obj78.gxTpr_Detdesctipo_Z = Z68DETDescTipo;
		obj78.gxTpr_Detdescval_Z = Z69DETDescVal;
		obj78.gxTpr_Detdesctipo_N = Convert.ToInt16(n68DETDescTipo);
		obj78.gxTpr_Detdescval_N = Convert.ToInt16(n69DETDescVal);
		obj78.gxTpr_Modified = nIsMod_78;
	}

	public void KeyVarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
	{
		obj78.gxTpr_Detdescid = A166DETDescId;
	}

	/// <summary>
	/// Loads a DETSubDescuentos row; the row's _N values decide the null flags.
	/// </summary>
	public void RowToVars78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ,
						   int forceLoad )
	{
		Gx_mode = obj78.gxTpr_Mode;
		A68DETDescTipo = obj78.gxTpr_Detdesctipo;
		n68DETDescTipo = false;
		A69DETDescVal = obj78.gxTpr_Detdescval;
		n69DETDescVal = false;
		A166DETDescId = obj78.gxTpr_Detdescid;
		Z166DETDescId = obj78.gxTpr_Detdescid_Z;
		Z68DETDescTipo = obj78.gxTpr_Detdesctipo_Z;
		Z69DETDescVal = obj78.gxTpr_Detdescval_Z;
		n68DETDescTipo = Convert.ToBoolean(obj78.gxTpr_Detdesctipo_N);
		n69DETDescVal = Convert.ToBoolean(obj78.gxTpr_Detdescval_N);
		nIsMod_78 = obj78.gxTpr_Modified;
	}

	/// <summary>
	/// Walks the DETSubDescuentos of the current detail line; statements 65, 66 and 67 do its
	/// writes.
	/// </summary>
	protected void ProcessNestedLevel0178( )
	{
		nGXsfl_78_idx = 0;
		while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
		{
			ReadRow0178( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound78 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_78 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0178( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0178( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0178( ) ;
					}
				}
			}
			KeyVarsToRow78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_78_idx = 0;
			while ( nGXsfl_78_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Count )
			{
				ReadRow0178( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound78 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.RemoveElement(nGXsfl_78_idx);
					// Steps back after a removal so that the following row, now at this position,
					// is read next.
					nGXsfl_78_idx = (short)(nGXsfl_78_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0178( ) ;
					VarsToRow78( ((SdtFacturaElectronica_Detalle_DETSubDescuentos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.Item(nGXsfl_78_idx))) ;
				}
			}
		}
		InitAll0178( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_78 = 0;
		nIsMod_78 = 0;
		RcdFound78 = 0;
	}

	/// <summary>
	/// With -23, snapshots a DETSubRecargos row into its Z fields after a read.
	/// </summary>
	protected void ZM0179( short GX_JID )
	{
		if ( GX_JID == -23 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z56DETNroLinDet = A56DETNroLinDet;
			Z167DetRecargoId = A167DetRecargoId;
			Z72DETRecargoTipo = A72DETRecargoTipo;
			Z73DETRecargoVal = A73DETRecargoVal;
		}
	}

	protected void OnLoadActions0179( )
	{
	}

	/// <summary>
	/// Reads one DETSubRecargos row by the header key, DETNroLinDet and DetRecargoId through
	/// statement 15 and the BC000117 buffers.
	/// </summary>
	protected void getByPrimaryKey0179( )
	{
		pr_default.execute(15, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
		if ( (pr_default.getStatus(15) != 101) )
		{
			RcdFound79 = 1;
			A167DetRecargoId = BC000117_A167DetRecargoId[0];
			A72DETRecargoTipo = BC000117_A72DETRecargoTipo[0];
			n72DETRecargoTipo = BC000117_n72DETRecargoTipo[0];
			A73DETRecargoVal = BC000117_A73DETRecargoVal[0];
			n73DETRecargoVal = BC000117_n73DETRecargoVal[0];
			ZM0179( -23) ;
		}
		else
		{
			RcdFound79 = 0;
			InitializeNonKey0179( ) ;
		}
		pr_default.close(15);
	}

	/// <summary>
	/// Statement 14 re-reads the row. Status 103 is a lock, and status 101 or a change in
	/// DETRecargoTipo or DETRecargoVal is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0179( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(14, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			if ( (pr_default.getStatus(14) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(14) == 101) || ( Z72DETRecargoTipo != BC000116_A72DETRecargoTipo[0] ) || ( Z73DETRecargoVal != BC000116_A73DETRecargoVal[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaDetalleDETSubRecargos"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 71 inserts with the two nullable columns first and the five key parts last; status
	/// 1 means a duplicate DetRecargoId under the same line.
	/// </summary>
	protected void Insert0179( )
	{
		pr_default.execute(71, new Object[] {n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
		pr_default.close(71);
		if ( (pr_default.getStatus(71) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0179( ) ;
	}

	/// <summary>
	/// Statement 72 writes only after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0179( )
	{
		CheckOptimisticConcurrency0179( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(72, new Object[] {n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			pr_default.close(72);
			if ( (pr_default.getStatus(72) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0179( ) ;
	}

	/// <summary>
	/// DLT is set first so that EndLevel0179 closes statement 14; statement 73 deletes when the
	/// check passed.
	/// </summary>
	protected void Delete0179( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0179( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			pr_default.close(73);
		}
		EndLevel0179( ) ;
	}

	/// <summary>
	/// Closes statement 14 outside INS mode.
	/// </summary>
	protected void EndLevel0179( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(14);
		}
	}

	/// <summary>
	/// Statement 74 scans the DETSubRecargos of the current header and line.
	/// </summary>
	public void ScanKeyStart0179( )
	{
		pr_default.execute(74, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
		RcdFound79 = 0;
		ScanKeyLoad0179( ) ;
	}

	/// <summary>
	/// RcdFound79 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0179( )
	{
		pr_default.readNext(74);
		RcdFound79 = 0;
		ScanKeyLoad0179( ) ;
	}

	protected void ScanKeyLoad0179( )
	{
		if ( (pr_default.getStatus(74) != 101) )
		{
			RcdFound79 = 1;
			A167DetRecargoId = BC000176_A167DetRecargoId[0];
			A72DETRecargoTipo = BC000176_A72DETRecargoTipo[0];
			n72DETRecargoTipo = BC000176_n72DETRecargoTipo[0];
			A73DETRecargoVal = BC000176_A73DETRecargoVal[0];
			n73DETRecargoVal = BC000176_n73DETRecargoVal[0];
		}
	}

	/// <summary>
	/// Closes statement 74.
	/// </summary>
	protected void ScanKeyEnd0179( )
	{
		pr_default.close(74);
	}

	/// <summary>
	/// Adds to the DETSubRecargos of the detail line at nGXsfl_76_idx, marked UPD and unmodified.
	/// </summary>
	protected void AddRow0179( )
	{
		SdtFacturaElectronica_Detalle_DETSubRecargos obj79;
		obj79 = new SdtFacturaElectronica_Detalle_DETSubRecargos(context);
		VarsToRow79( obj79) ;
		((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Add(obj79, 0);
		obj79.gxTpr_Mode = "UPD";
		obj79.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the item at the advanced nGXsfl_79_idx of the current line.
	/// </summary>
	protected void ReadRow0179( )
	{
		nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
		RowToVars79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx)), 1) ;
	}

	/// <summary>
	/// Copies type, value, their Z copies and the 0-or-1 null flags into a DETSubRecargos row.
	/// </summary>
	public void VarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
	{
		obj79.gxTpr_Mode = Gx_mode;
		obj79.gxTpr_Detrecargotipo = A72DETRecargoTipo;
		obj79.gxTpr_Detrecargoval = A73DETRecargoVal;
		obj79.gxTpr_Detrecargoid = A167DetRecargoId;
		obj79.gxTpr_Detrecargoid_Z = Z167DetRecargoId;
		obj79.gxTpr_Detrecargotipo_Z = Z72DETRecargoTipo;
		obj79.gxTpr_Detrecargoval_Z = Z73DETRecargoVal;
		obj79.gxTpr_Detrecargotipo_N = Convert.ToInt16(n72DETRecargoTipo);
		obj79.gxTpr_Detrecargoval_N = Convert.ToInt16(n73DETRecargoVal);
		obj79.gxTpr_Modified = nIsMod_79;
	}

	public void KeyVarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
	{
		obj79.gxTpr_Detrecargoid = A167DetRecargoId;
	}

	/// <summary>
	/// Loads a DETSubRecargos row; the row's _N values decide the null flags.
	/// </summary>
	public void RowToVars79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ,
						   int forceLoad )
	{
		Gx_mode = obj79.gxTpr_Mode;
		A72DETRecargoTipo = obj79.gxTpr_Detrecargotipo;
		n72DETRecargoTipo = false;
		A73DETRecargoVal = obj79.gxTpr_Detrecargoval;
		n73DETRecargoVal = false;
		A167DetRecargoId = obj79.gxTpr_Detrecargoid;
		Z167DetRecargoId = obj79.gxTpr_Detrecargoid_Z;
		Z72DETRecargoTipo = obj79.gxTpr_Detrecargotipo_Z;
		Z73DETRecargoVal = obj79.gxTpr_Detrecargoval_Z;
		n72DETRecargoTipo = Convert.ToBoolean(obj79.gxTpr_Detrecargotipo_N);
		n73DETRecargoVal = Convert.ToBoolean(obj79.gxTpr_Detrecargoval_N);
		nIsMod_79 = obj79.gxTpr_Modified;
	}

	/// <summary>
	/// Walks the DETSubRecargos of the current line; statements 71, 72 and 73 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0179( )
	{
		nGXsfl_79_idx = 0;
		while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
		{
			ReadRow0179( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound79 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// An untouched INS surcharge row is skipped here, while a DLT one always reaches
			// Delete0179 and its check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_79 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0179( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0179( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0179( ) ;
					}
				}
			}
			KeyVarsToRow79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_79_idx = 0;
			while ( nGXsfl_79_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Count )
			{
				ReadRow0179( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound79 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.RemoveElement(nGXsfl_79_idx);
					// Steps back so that the row that moved into this position is read next.
					nGXsfl_79_idx = (short)(nGXsfl_79_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0179( ) ;
					VarsToRow79( ((SdtFacturaElectronica_Detalle_DETSubRecargos)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.Item(nGXsfl_79_idx))) ;
				}
			}
		}
		InitAll0179( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_79 = 0;
		nIsMod_79 = 0;
		RcdFound79 = 0;
	}

	/// <summary>
	/// With -24, snapshots a DETRetencPerceps row, four values plus the key, into its Z fields
	/// after a read.
	/// </summary>
	protected void ZM0180( short GX_JID )
	{
		if ( GX_JID == -24 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z56DETNroLinDet = A56DETNroLinDet;
			Z168DetRetPercId = A168DetRetPercId;
			Z74DETCodRet = A74DETCodRet;
			Z75DETTasa = A75DETTasa;
			Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
			Z77DETValRetPerc = A77DETValRetPerc;
		}
	}

	protected void OnLoadActions0180( )
	{
	}

	/// <summary>
	/// Reads one DETRetencPerceps row by the header key, DETNroLinDet and DetRetPercId through
	/// statement 13 and the BC000115 buffers.
	/// </summary>
	protected void getByPrimaryKey0180( )
	{
		pr_default.execute(13, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
		if ( (pr_default.getStatus(13) != 101) )
		{
			RcdFound80 = 1;
			A168DetRetPercId = BC000115_A168DetRetPercId[0];
			A74DETCodRet = BC000115_A74DETCodRet[0];
			n74DETCodRet = BC000115_n74DETCodRet[0];
			A75DETTasa = BC000115_A75DETTasa[0];
			n75DETTasa = BC000115_n75DETTasa[0];
			A76DETMntSujetoaRet = BC000115_A76DETMntSujetoaRet[0];
			n76DETMntSujetoaRet = BC000115_n76DETMntSujetoaRet[0];
			A77DETValRetPerc = BC000115_A77DETValRetPerc[0];
			n77DETValRetPerc = BC000115_n77DETValRetPerc[0];
			ZM0180( -24) ;
		}
		else
		{
			RcdFound80 = 0;
			InitializeNonKey0180( ) ;
		}
		pr_default.close(13);
	}

	/// <summary>
	/// Statement 12 re-reads the row. Status 103 is a lock, and status 101 or a change in
	/// DETCodRet, DETTasa, DETMntSujetoaRet or DETValRetPerc is reported as RecordWasChanged. For
	/// example, a DETTasa loaded as 22 and now stored as 10 stops the update.
	/// </summary>
	protected void CheckOptimisticConcurrency0180( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(12, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
			if ( (pr_default.getStatus(12) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(12) == 101) || ( StringUtil.StrCmp(Z74DETCodRet, BC000114_A74DETCodRet[0]) != 0 ) || ( Z75DETTasa != BC000114_A75DETTasa[0] ) || ( Z76DETMntSujetoaRet != BC000114_A76DETMntSujetoaRet[0] ) || ( Z77DETValRetPerc != BC000114_A77DETValRetPerc[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaDetalleDETRetencPerceps"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 77 writes the four nullable columns as flag and value pairs, then the five key
	/// parts; status 1 is a duplicate key.
	/// </summary>
	protected void Insert0180( )
	{
		pr_default.execute(77, new Object[] {n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n77DETValRetPerc, A77DETValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
		pr_default.close(77);
		if ( (pr_default.getStatus(77) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0180( ) ;
	}

	/// <summary>
	/// Statement 78 runs only after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0180( )
	{
		CheckOptimisticConcurrency0180( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(78, new Object[] {n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n77DETValRetPerc, A77DETValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
			pr_default.close(78);
			if ( (pr_default.getStatus(78) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0180( ) ;
	}

	/// <summary>
	/// DLT is set first for EndLevel0180; statement 79 deletes when the check passed.
	/// </summary>
	protected void Delete0180( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0180( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
			pr_default.close(79);
		}
		EndLevel0180( ) ;
	}

	/// <summary>
	/// Closes statement 12 outside INS mode.
	/// </summary>
	protected void EndLevel0180( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(12);
		}
	}

	/// <summary>
	/// Statement 80 scans the DETRetencPerceps of the current header and line.
	/// </summary>
	public void ScanKeyStart0180( )
	{
		pr_default.execute(80, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
		RcdFound80 = 0;
		ScanKeyLoad0180( ) ;
	}

	/// <summary>
	/// RcdFound80 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0180( )
	{
		pr_default.readNext(80);
		RcdFound80 = 0;
		ScanKeyLoad0180( ) ;
	}

	protected void ScanKeyLoad0180( )
	{
		if ( (pr_default.getStatus(80) != 101) )
		{
			RcdFound80 = 1;
			A168DetRetPercId = BC000182_A168DetRetPercId[0];
			A74DETCodRet = BC000182_A74DETCodRet[0];
			n74DETCodRet = BC000182_n74DETCodRet[0];
			A75DETTasa = BC000182_A75DETTasa[0];
			n75DETTasa = BC000182_n75DETTasa[0];
			A76DETMntSujetoaRet = BC000182_A76DETMntSujetoaRet[0];
			n76DETMntSujetoaRet = BC000182_n76DETMntSujetoaRet[0];
			A77DETValRetPerc = BC000182_A77DETValRetPerc[0];
			n77DETValRetPerc = BC000182_n77DETValRetPerc[0];
		}
	}

	/// <summary>
	/// Closes statement 80.
	/// </summary>
	protected void ScanKeyEnd0180( )
	{
		pr_default.close(80);
	}

	/// <summary>
	/// Adds to the DETRetencPerceps of the line at nGXsfl_76_idx, marked UPD and unmodified.
	/// </summary>
	protected void AddRow0180( )
	{
		SdtFacturaElectronica_Detalle_DETRetencPerceps obj80;
		obj80 = new SdtFacturaElectronica_Detalle_DETRetencPerceps(context);
		VarsToRow80( obj80) ;
		((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Add(obj80, 0);
		obj80.gxTpr_Mode = "UPD";
		obj80.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the item at the advanced nGXsfl_80_idx of the current line.
	/// </summary>
	protected void ReadRow0180( )
	{
		nGXsfl_80_idx = (short)(nGXsfl_80_idx+1);
		RowToVars80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx)), 1) ;
	}

	/// <summary>
	/// Copies the four values, their Z copies and the 0-or-1 null flags into a DETRetencPerceps
	/// row.
	/// </summary>
	public void VarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
	{
		obj80.gxTpr_Mode = Gx_mode;
		obj80.gxTpr_Detcodret = A74DETCodRet;
		obj80.gxTpr_Dettasa = A75DETTasa;
		obj80.gxTpr_Detmntsujetoaret = A76DETMntSujetoaRet;
		obj80.gxTpr_Detvalretperc = A77DETValRetPerc;
		obj80.gxTpr_Detretpercid = A168DetRetPercId;
		obj80.gxTpr_Detretpercid_Z = Z168DetRetPercId;
		obj80.gxTpr_Detcodret_Z = Z74DETCodRet;
		obj80.gxTpr_Dettasa_Z = Z75DETTasa;
		obj80.gxTpr_Detmntsujetoaret_Z = Z76DETMntSujetoaRet;
		obj80.gxTpr_Detvalretperc_Z = Z77DETValRetPerc;
		obj80.gxTpr_Detcodret_N = Convert.ToInt16(n74DETCodRet);
		obj80.gxTpr_Dettasa_N = Convert.ToInt16(n75DETTasa);
		obj80.gxTpr_Detmntsujetoaret_N = Convert.ToInt16(n76DETMntSujetoaRet);
		obj80.gxTpr_Detvalretperc_N = Convert.ToInt16(n77DETValRetPerc);
		obj80.gxTpr_Modified = nIsMod_80;
	}

	public void KeyVarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
	{
		obj80.gxTpr_Detretpercid = A168DetRetPercId;
	}

	/// <summary>
	/// Loads a DETRetencPerceps row; its _N values decide the null flags.
	/// </summary>
	public void RowToVars80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ,
						   int forceLoad )
	{
		Gx_mode = obj80.gxTpr_Mode;
		A74DETCodRet = obj80.gxTpr_Detcodret;
		n74DETCodRet = false;
		A75DETTasa = obj80.gxTpr_Dettasa;
		n75DETTasa = false;
		A76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret;
		n76DETMntSujetoaRet = false;
		A77DETValRetPerc = obj80.gxTpr_Detvalretperc;
		n77DETValRetPerc = false;
		A168DetRetPercId = obj80.gxTpr_Detretpercid;
		Z168DetRetPercId = obj80.gxTpr_Detretpercid_Z;
		Z74DETCodRet = obj80.gxTpr_Detcodret_Z;
		Z75DETTasa = obj80.gxTpr_Dettasa_Z;
		Z76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret_Z;
		Z77DETValRetPerc = obj80.gxTpr_Detvalretperc_Z;
		n74DETCodRet = Convert.ToBoolean(obj80.gxTpr_Detcodret_N);
		n75DETTasa = Convert.ToBoolean(obj80.gxTpr_Dettasa_N);
		n76DETMntSujetoaRet = Convert.ToBoolean(obj80.gxTpr_Detmntsujetoaret_N);
		n77DETValRetPerc = Convert.ToBoolean(obj80.gxTpr_Detvalretperc_N);
		nIsMod_80 = obj80.gxTpr_Modified;
	}

	/// <summary>
	/// Walks the DETRetencPerceps of the current line; statements 77, 78 and 79 do its writes. This
	/// is the last sub-level ProcessLevel0176 runs before it restores the line's mode.
	/// </summary>
	protected void ProcessNestedLevel0180( )
	{
		nGXsfl_80_idx = 0;
		while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
		{
			ReadRow0180( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound80 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_80 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0180( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0180( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0180( ) ;
					}
				}
			}
			KeyVarsToRow80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_80_idx = 0;
			while ( nGXsfl_80_idx < ((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Count )
			{
				ReadRow0180( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound80 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.RemoveElement(nGXsfl_80_idx);
					nGXsfl_80_idx = (short)(nGXsfl_80_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					// The re-read refreshes this row's Z values before VarsToRow80 copies them
					// back into the item.
					getByPrimaryKey0180( ) ;
					VarsToRow80( ((SdtFacturaElectronica_Detalle_DETRetencPerceps)((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.Item(nGXsfl_80_idx))) ;
				}
			}
		}
		InitAll0180( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_80 = 0;
		nIsMod_80 = 0;
		RcdFound80 = 0;
	}

	/// <summary>
	/// With -25, snapshots a SubTotalInfo row into its Z fields after a read.
	/// </summary>
	protected void ZM0181( short GX_JID )
	{
		if ( GX_JID == -25 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z79SUBNroSTI = A79SUBNroSTI;
			Z80SUBGlosaSTI = A80SUBGlosaSTI;
			Z81SUBOrdenSTI = A81SUBOrdenSTI;
			Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
		}
	}

	protected void OnLoadActions0181( )
	{
	}

	/// <summary>
	/// Reads one SubTotalInfo row by the header key plus SUBNroSTI through statement 11 and the
	/// BC000113 buffers.
	/// </summary>
	protected void getByPrimaryKey0181( )
	{
		pr_default.execute(11, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
		if ( (pr_default.getStatus(11) != 101) )
		{
			RcdFound81 = 1;
			A79SUBNroSTI = BC000113_A79SUBNroSTI[0];
			A80SUBGlosaSTI = BC000113_A80SUBGlosaSTI[0];
			n80SUBGlosaSTI = BC000113_n80SUBGlosaSTI[0];
			A81SUBOrdenSTI = BC000113_A81SUBOrdenSTI[0];
			n81SUBOrdenSTI = BC000113_n81SUBOrdenSTI[0];
			A82SUBValSubtotSTI = BC000113_A82SUBValSubtotSTI[0];
			n82SUBValSubtotSTI = BC000113_n82SUBValSubtotSTI[0];
			ZM0181( -25) ;
		}
		else
		{
			RcdFound81 = 0;
			InitializeNonKey0181( ) ;
		}
		pr_default.close(11);
	}

	/// <summary>
	/// Statement 10 re-reads the row. Status 103 is a lock, and status 101 or a change in
	/// SUBGlosaSTI, SUBOrdenSTI or SUBValSubtotSTI is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0181( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
			if ( (pr_default.getStatus(10) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaSubTotalInfo"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z80SUBGlosaSTI, BC000112_A80SUBGlosaSTI[0]) != 0 ) || ( Z81SUBOrdenSTI != BC000112_A81SUBOrdenSTI[0] ) || ( Z82SUBValSubtotSTI != BC000112_A82SUBValSubtotSTI[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaSubTotalInfo"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 83 writes the three nullable columns as flag and value pairs, then the four key
	/// parts; status 1 is a duplicate SUBNroSTI.
	/// </summary>
	protected void Insert0181( )
	{
		pr_default.execute(83, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
		pr_default.close(83);
		if ( (pr_default.getStatus(83) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0181( ) ;
	}

	/// <summary>
	/// Statement 84 runs after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0181( )
	{
		CheckOptimisticConcurrency0181( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(84, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
			pr_default.close(84);
			if ( (pr_default.getStatus(84) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaSubTotalInfo"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0181( ) ;
	}

	/// <summary>
	/// DLT is set first for EndLevel0181; statement 85 deletes when the check passed.
	/// </summary>
	protected void Delete0181( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0181( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(85, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
			pr_default.close(85);
		}
		EndLevel0181( ) ;
	}

	/// <summary>
	/// Closes statement 10 outside INS mode.
	/// </summary>
	protected void EndLevel0181( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(10);
		}
	}

	/// <summary>
	/// Statement 86 scans every SubTotalInfo row of the current header.
	/// </summary>
	public void ScanKeyStart0181( )
	{
		pr_default.execute(86, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound81 = 0;
		ScanKeyLoad0181( ) ;
	}

	/// <summary>
	/// RcdFound81 is cleared first so that status 101 ends the loop in delete().
	/// </summary>
	protected void ScanKeyNext0181( )
	{
		pr_default.readNext(86);
		RcdFound81 = 0;
		ScanKeyLoad0181( ) ;
	}

	protected void ScanKeyLoad0181( )
	{
		if ( (pr_default.getStatus(86) != 101) )
		{
			RcdFound81 = 1;
			A79SUBNroSTI = BC000188_A79SUBNroSTI[0];
			A80SUBGlosaSTI = BC000188_A80SUBGlosaSTI[0];
			n80SUBGlosaSTI = BC000188_n80SUBGlosaSTI[0];
			A81SUBOrdenSTI = BC000188_A81SUBOrdenSTI[0];
			n81SUBOrdenSTI = BC000188_n81SUBOrdenSTI[0];
			A82SUBValSubtotSTI = BC000188_A82SUBValSubtotSTI[0];
			n82SUBValSubtotSTI = BC000188_n82SUBValSubtotSTI[0];
		}
	}

	/// <summary>
	/// Closes statement 86.
	/// </summary>
	protected void ScanKeyEnd0181( )
	{
		pr_default.close(86);
	}

	/// <summary>
	/// Appends to the invoice's Subtotalinfo collection, marked UPD and unmodified.
	/// </summary>
	protected void AddRow0181( )
	{
		SdtFacturaElectronica_SubTotalInfo obj81;
		obj81 = new SdtFacturaElectronica_SubTotalInfo(context);
		VarsToRow81( obj81) ;
		bcFacturaElectronica.gxTpr_Subtotalinfo.Add(obj81, 0);
		obj81.gxTpr_Mode = "UPD";
		obj81.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the item at the advanced nGXsfl_81_idx.
	/// </summary>
	protected void ReadRow0181( )
	{
		nGXsfl_81_idx = (short)(nGXsfl_81_idx+1);
		RowToVars81( ((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx)), 1) ;
	}

	/// <summary>
	/// Copies gloss, order, value, their Z copies and the 0-or-1 null flags into a SubTotalInfo
	/// row.
	/// </summary>
	public void VarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
	{
		obj81.gxTpr_Mode = Gx_mode;
		obj81.gxTpr_Subglosasti = A80SUBGlosaSTI;
		obj81.gxTpr_Subordensti = A81SUBOrdenSTI;
		obj81.gxTpr_Subvalsubtotsti = A82SUBValSubtotSTI;
		obj81.gxTpr_Subnrosti = A79SUBNroSTI;
		obj81.gxTpr_Subnrosti_Z = Z79SUBNroSTI;
		obj81.gxTpr_Subglosasti_Z = Z80SUBGlosaSTI;
		obj81.gxTpr_Subordensti_Z = Z81SUBOrdenSTI;
		obj81.gxTpr_Subvalsubtotsti_Z = Z82SUBValSubtotSTI;
		obj81.gxTpr_Subglosasti_N = Convert.ToInt16(n80SUBGlosaSTI);
		obj81.gxTpr_Subordensti_N = Convert.ToInt16(n81SUBOrdenSTI);
		obj81.gxTpr_Subvalsubtotsti_N = Convert.ToInt16(n82SUBValSubtotSTI);
		obj81.gxTpr_Modified = nIsMod_81;
	}

	public void KeyVarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
	{
		obj81.gxTpr_Subnrosti = A79SUBNroSTI;
	}

	/// <summary>
	/// Loads a SubTotalInfo row; its _N values decide the null flags.
	/// </summary>
	public void RowToVars81( SdtFacturaElectronica_SubTotalInfo obj81 ,
						   int forceLoad )
	{
		Gx_mode = obj81.gxTpr_Mode;
		A80SUBGlosaSTI = obj81.gxTpr_Subglosasti;
		n80SUBGlosaSTI = false;
		A81SUBOrdenSTI = obj81.gxTpr_Subordensti;
		n81SUBOrdenSTI = false;
		A82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti;
		n82SUBValSubtotSTI = false;
		A79SUBNroSTI = obj81.gxTpr_Subnrosti;
		Z79SUBNroSTI = obj81.gxTpr_Subnrosti_Z;
		Z80SUBGlosaSTI = obj81.gxTpr_Subglosasti_Z;
		Z81SUBOrdenSTI = obj81.gxTpr_Subordensti_Z;
		Z82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti_Z;
		n80SUBGlosaSTI = Convert.ToBoolean(obj81.gxTpr_Subglosasti_N);
		n81SUBOrdenSTI = Convert.ToBoolean(obj81.gxTpr_Subordensti_N);
		n82SUBValSubtotSTI = Convert.ToBoolean(obj81.gxTpr_Subvalsubtotsti_N);
		nIsMod_81 = obj81.gxTpr_Modified;
	}

	/// <summary>
	/// Walks Subtotalinfo; statements 83, 84 and 85 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0181( )
	{
		nGXsfl_81_idx = 0;
		while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
		{
			ReadRow0181( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound81 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// A row with a blank mode that becomes INS is still written only when its modified
			// flag is set.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_81 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0181( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0181( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0181( ) ;
					}
				}
			}
			KeyVarsToRow81( ((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_81_idx = 0;
			while ( nGXsfl_81_idx < bcFacturaElectronica.gxTpr_Subtotalinfo.Count )
			{
				ReadRow0181( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound81 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Steps back after a removal so that the next row is not skipped.
					bcFacturaElectronica.gxTpr_Subtotalinfo.RemoveElement(nGXsfl_81_idx);
					nGXsfl_81_idx = (short)(nGXsfl_81_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0181( ) ;
					VarsToRow81( ((SdtFacturaElectronica_SubTotalInfo)bcFacturaElectronica.gxTpr_Subtotalinfo.Item(nGXsfl_81_idx))) ;
				}
			}
		}
		InitAll0181( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_81 = 0;
		nIsMod_81 = 0;
		RcdFound81 = 0;
	}

	/// <summary>
	/// With -26, snapshots a DscRcgGlobal row, six values plus the key, into its Z fields after a
	/// read.
	/// </summary>
	protected void ZM0182( short GX_JID )
	{
		if ( GX_JID == -26 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z83DRGNroLinDR = A83DRGNroLinDR;
			Z84DRGTpoMovDR = A84DRGTpoMovDR;
			Z85DRGTpoDR = A85DRGTpoDR;
			Z86DRGCodDR = A86DRGCodDR;
			Z87DRGGlosaDR = A87DRGGlosaDR;
			Z88DRGValorDR = A88DRGValorDR;
			Z89DRGIndFactDR = A89DRGIndFactDR;
		}
	}

	protected void OnLoadActions0182( )
	{
	}

	/// <summary>
	/// Reads one DscRcgGlobal row by the header key plus DRGNroLinDR through statement 9 and the
	/// BC000111 buffers.
	/// </summary>
	protected void getByPrimaryKey0182( )
	{
		pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
		if ( (pr_default.getStatus(9) != 101) )
		{
			RcdFound82 = 1;
			A83DRGNroLinDR = BC000111_A83DRGNroLinDR[0];
			A84DRGTpoMovDR = BC000111_A84DRGTpoMovDR[0];
			n84DRGTpoMovDR = BC000111_n84DRGTpoMovDR[0];
			A85DRGTpoDR = BC000111_A85DRGTpoDR[0];
			n85DRGTpoDR = BC000111_n85DRGTpoDR[0];
			A86DRGCodDR = BC000111_A86DRGCodDR[0];
			n86DRGCodDR = BC000111_n86DRGCodDR[0];
			A87DRGGlosaDR = BC000111_A87DRGGlosaDR[0];
			n87DRGGlosaDR = BC000111_n87DRGGlosaDR[0];
			A88DRGValorDR = BC000111_A88DRGValorDR[0];
			n88DRGValorDR = BC000111_n88DRGValorDR[0];
			A89DRGIndFactDR = BC000111_A89DRGIndFactDR[0];
			n89DRGIndFactDR = BC000111_n89DRGIndFactDR[0];
			ZM0182( -26) ;
		}
		else
		{
			RcdFound82 = 0;
			InitializeNonKey0182( ) ;
		}
		pr_default.close(9);
	}

	/// <summary>
	/// Statement 8 re-reads the row. Status 103 is a lock, and status 101 or a change in any of the
	/// six non-key columns is reported as RecordWasChanged. For example, a DRGValorDR loaded as 50
	/// and now stored as 45 stops the update.
	/// </summary>
	protected void CheckOptimisticConcurrency0182( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			if ( (pr_default.getStatus(8) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDscRcgGlobal"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, BC000110_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != BC000110_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != BC000110_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, BC000110_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != BC000110_A88DRGValorDR[0] ) || ( Z89DRGIndFactDR != BC000110_A89DRGIndFactDR[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaDscRcgGlobal"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 89 writes six flag and value pairs, then the four key parts; status 1 is a
	/// duplicate DRGNroLinDR.
	/// </summary>
	protected void Insert0182( )
	{
		pr_default.execute(89, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
		pr_default.close(89);
		if ( (pr_default.getStatus(89) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0182( ) ;
	}

	/// <summary>
	/// Statement 90 runs after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0182( )
	{
		CheckOptimisticConcurrency0182( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(90, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			pr_default.close(90);
			if ( (pr_default.getStatus(90) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaDscRcgGlobal"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0182( ) ;
	}

	/// <summary>
	/// DLT is set first for EndLevel0182; statement 91 deletes when the check passed.
	/// </summary>
	protected void Delete0182( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0182( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(91, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			pr_default.close(91);
		}
		EndLevel0182( ) ;
	}

	/// <summary>
	/// Closes statement 8 outside INS mode.
	/// </summary>
	protected void EndLevel0182( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(8);
		}
	}

	/// <summary>
	/// Statement 92 scans every DscRcgGlobal row of the current header.
	/// </summary>
	public void ScanKeyStart0182( )
	{
		pr_default.execute(92, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound82 = 0;
		ScanKeyLoad0182( ) ;
	}

	/// <summary>
	/// RcdFound82 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0182( )
	{
		pr_default.readNext(92);
		RcdFound82 = 0;
		ScanKeyLoad0182( ) ;
	}

	protected void ScanKeyLoad0182( )
	{
		if ( (pr_default.getStatus(92) != 101) )
		{
			RcdFound82 = 1;
			A83DRGNroLinDR = BC000194_A83DRGNroLinDR[0];
			A84DRGTpoMovDR = BC000194_A84DRGTpoMovDR[0];
			n84DRGTpoMovDR = BC000194_n84DRGTpoMovDR[0];
			A85DRGTpoDR = BC000194_A85DRGTpoDR[0];
			n85DRGTpoDR = BC000194_n85DRGTpoDR[0];
			A86DRGCodDR = BC000194_A86DRGCodDR[0];
			n86DRGCodDR = BC000194_n86DRGCodDR[0];
			A87DRGGlosaDR = BC000194_A87DRGGlosaDR[0];
			n87DRGGlosaDR = BC000194_n87DRGGlosaDR[0];
			A88DRGValorDR = BC000194_A88DRGValorDR[0];
			n88DRGValorDR = BC000194_n88DRGValorDR[0];
			A89DRGIndFactDR = BC000194_A89DRGIndFactDR[0];
			n89DRGIndFactDR = BC000194_n89DRGIndFactDR[0];
		}
	}

	/// <summary>
	/// Closes statement 92.
	/// </summary>
	protected void ScanKeyEnd0182( )
	{
		pr_default.close(92);
	}

	/// <summary>
	/// Appends to Dscrcgglobal, marked UPD and unmodified.
	/// </summary>
	protected void AddRow0182( )
	{
		SdtFacturaElectronica_DscRcgGlobal obj82;
		obj82 = new SdtFacturaElectronica_DscRcgGlobal(context);
		VarsToRow82( obj82) ;
		bcFacturaElectronica.gxTpr_Dscrcgglobal.Add(obj82, 0);
		obj82.gxTpr_Mode = "UPD";
		obj82.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the item at the advanced nGXsfl_82_idx.
	/// </summary>
	protected void ReadRow0182( )
	{
		nGXsfl_82_idx = (short)(nGXsfl_82_idx+1);
		RowToVars82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx)), 1) ;
	}

	/// <summary>
	/// Copies six values, their Z copies and the 0-or-1 null flags into a DscRcgGlobal row.
	/// </summary>
	public void VarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
	{
		obj82.gxTpr_Mode = Gx_mode;
		obj82.gxTpr_Drgtpomovdr = A84DRGTpoMovDR;
		obj82.gxTpr_Drgtpodr = A85DRGTpoDR;
		obj82.gxTpr_Drgcoddr = A86DRGCodDR;
		obj82.gxTpr_Drgglosadr = A87DRGGlosaDR;
		obj82.gxTpr_Drgvalordr = A88DRGValorDR;
		obj82.gxTpr_Drgindfactdr = A89DRGIndFactDR;
		obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
		obj82.gxTpr_Drgnrolindr_Z = Z83DRGNroLinDR;
		obj82.gxTpr_Drgtpomovdr_Z = Z84DRGTpoMovDR;
		obj82.gxTpr_Drgtpodr_Z = Z85DRGTpoDR;
		obj82.gxTpr_Drgcoddr_Z = Z86DRGCodDR;
		obj82.gxTpr_Drgglosadr_Z = Z87DRGGlosaDR;
		obj82.gxTpr_Drgvalordr_Z = Z88DRGValorDR;
		obj82.gxTpr_Drgindfactdr_Z = Z89DRGIndFactDR;
		obj82.gxTpr_Drgtpomovdr_N = Convert.ToInt16(n84DRGTpoMovDR);
		obj82.gxTpr_Drgtpodr_N = Convert.ToInt16(n85DRGTpoDR);
		obj82.gxTpr_Drgcoddr_N = Convert.ToInt16(n86DRGCodDR);
		obj82.gxTpr_Drgglosadr_N = Convert.ToInt16(n87DRGGlosaDR);
		obj82.gxTpr_Drgvalordr_N = Convert.ToInt16(n88DRGValorDR);
		obj82.gxTpr_Drgindfactdr_N = Convert.ToInt16(n89DRGIndFactDR);
		obj82.gxTpr_Modified = nIsMod_82;
	}

	public void KeyVarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
	{
		obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
	}

	/// <summary>
	/// Loads a DscRcgGlobal row; the row's _N values decide the null flags.
	/// </summary>
	public void RowToVars82( SdtFacturaElectronica_DscRcgGlobal obj82 ,
						   int forceLoad )
	{
		Gx_mode = obj82.gxTpr_Mode;
		A84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr;
		n84DRGTpoMovDR = false;
		A85DRGTpoDR = obj82.gxTpr_Drgtpodr;
		n85DRGTpoDR = false;
		A86DRGCodDR = obj82.gxTpr_Drgcoddr;
		n86DRGCodDR = false;
		A87DRGGlosaDR = obj82.gxTpr_Drgglosadr;
		n87DRGGlosaDR = false;
		A88DRGValorDR = obj82.gxTpr_Drgvalordr;
		n88DRGValorDR = false;
		A89DRGIndFactDR = obj82.gxTpr_Drgindfactdr;
		n89DRGIndFactDR = false;
		A83DRGNroLinDR = obj82.gxTpr_Drgnrolindr;
		Z83DRGNroLinDR = obj82.gxTpr_Drgnrolindr_Z;
		Z84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr_Z;
		Z85DRGTpoDR = obj82.gxTpr_Drgtpodr_Z;
		Z86DRGCodDR = obj82.gxTpr_Drgcoddr_Z;
		Z87DRGGlosaDR = obj82.gxTpr_Drgglosadr_Z;
		Z88DRGValorDR = obj82.gxTpr_Drgvalordr_Z;
		Z89DRGIndFactDR = obj82.gxTpr_Drgindfactdr_Z;
		n84DRGTpoMovDR = Convert.ToBoolean(obj82.gxTpr_Drgtpomovdr_N);
		n85DRGTpoDR = Convert.ToBoolean(obj82.gxTpr_Drgtpodr_N);
		n86DRGCodDR = Convert.ToBoolean(obj82.gxTpr_Drgcoddr_N);
		n87DRGGlosaDR = Convert.ToBoolean(obj82.gxTpr_Drgglosadr_N);
		n88DRGValorDR = Convert.ToBoolean(obj82.gxTpr_Drgvalordr_N);
		n89DRGIndFactDR = Convert.ToBoolean(obj82.gxTpr_Drgindfactdr_N);
		nIsMod_82 = obj82.gxTpr_Modified;
	}

	/// <summary>
	/// Walks Dscrcgglobal; statements 89, 90 and 91 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0182( )
	{
		nGXsfl_82_idx = 0;
		while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
		{
			ReadRow0182( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound82 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// An unmodified UPD row still goes through Update0182, so its six columns are
			// rewritten with the same values after the check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_82 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0182( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0182( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0182( ) ;
					}
				}
			}
			KeyVarsToRow82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_82_idx = 0;
			while ( nGXsfl_82_idx < bcFacturaElectronica.gxTpr_Dscrcgglobal.Count )
			{
				ReadRow0182( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound82 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcFacturaElectronica.gxTpr_Dscrcgglobal.RemoveElement(nGXsfl_82_idx);
					nGXsfl_82_idx = (short)(nGXsfl_82_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0182( ) ;
					VarsToRow82( ((SdtFacturaElectronica_DscRcgGlobal)bcFacturaElectronica.gxTpr_Dscrcgglobal.Item(nGXsfl_82_idx))) ;
				}
			}
		}
		InitAll0182( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_82 = 0;
		nIsMod_82 = 0;
		RcdFound82 = 0;
	}

	/// <summary>
	/// With -27, snapshots a MediosPago row into its Z fields after a read.
	/// </summary>
	protected void ZM0183( short GX_JID )
	{
		if ( GX_JID == -27 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z90MPNroLinMP = A90MPNroLinMP;
			Z91MPCodMP = A91MPCodMP;
			Z92MPGlosaMP = A92MPGlosaMP;
			Z93MPOrdenMP = A93MPOrdenMP;
			Z94MPValorPago = A94MPValorPago;
		}
	}

	protected void OnLoadActions0183( )
	{
	}

	/// <summary>
	/// Reads one MediosPago row by the header key plus MPNroLinMP through statement 7 and the
	/// BC00019 buffers.
	/// </summary>
	protected void getByPrimaryKey0183( )
	{
		pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
		if ( (pr_default.getStatus(7) != 101) )
		{
			RcdFound83 = 1;
			A90MPNroLinMP = BC00019_A90MPNroLinMP[0];
			A91MPCodMP = BC00019_A91MPCodMP[0];
			n91MPCodMP = BC00019_n91MPCodMP[0];
			A92MPGlosaMP = BC00019_A92MPGlosaMP[0];
			n92MPGlosaMP = BC00019_n92MPGlosaMP[0];
			A93MPOrdenMP = BC00019_A93MPOrdenMP[0];
			n93MPOrdenMP = BC00019_n93MPOrdenMP[0];
			A94MPValorPago = BC00019_A94MPValorPago[0];
			n94MPValorPago = BC00019_n94MPValorPago[0];
			ZM0183( -27) ;
		}
		else
		{
			RcdFound83 = 0;
			InitializeNonKey0183( ) ;
		}
		pr_default.close(7);
	}

	/// <summary>
	/// Statement 6 re-reads the row. Status 103 is a lock, and status 101 or a change in MPCodMP,
	/// MPGlosaMP, MPOrdenMP or MPValorPago is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0183( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(6) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMediosPago"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(6) == 101) || ( Z91MPCodMP != BC00018_A91MPCodMP[0] ) || ( StringUtil.StrCmp(Z92MPGlosaMP, BC00018_A92MPGlosaMP[0]) != 0 ) || ( Z93MPOrdenMP != BC00018_A93MPOrdenMP[0] ) || ( Z94MPValorPago != BC00018_A94MPValorPago[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMediosPago"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 95 writes four flag and value pairs, then the four key parts; status 1 is a
	/// duplicate MPNroLinMP.
	/// </summary>
	protected void Insert0183( )
	{
		pr_default.execute(95, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
		pr_default.close(95);
		if ( (pr_default.getStatus(95) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0183( ) ;
	}

	/// <summary>
	/// Statement 96 runs after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0183( )
	{
		CheckOptimisticConcurrency0183( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(96, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			pr_default.close(96);
			if ( (pr_default.getStatus(96) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMediosPago"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0183( ) ;
	}

	/// <summary>
	/// DLT is set first for EndLevel0183; statement 97 deletes when the check passed.
	/// </summary>
	protected void Delete0183( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0183( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(97, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			pr_default.close(97);
		}
		EndLevel0183( ) ;
	}

	/// <summary>
	/// Closes statement 6 outside INS mode.
	/// </summary>
	protected void EndLevel0183( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(6);
		}
	}

	/// <summary>
	/// Statement 98 scans every MediosPago row of the current header, filling the BC0001100
	/// buffers.
	/// </summary>
	public void ScanKeyStart0183( )
	{
		pr_default.execute(98, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound83 = 0;
		ScanKeyLoad0183( ) ;
	}

	/// <summary>
	/// RcdFound83 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0183( )
	{
		pr_default.readNext(98);
		RcdFound83 = 0;
		ScanKeyLoad0183( ) ;
	}

	protected void ScanKeyLoad0183( )
	{
		if ( (pr_default.getStatus(98) != 101) )
		{
			RcdFound83 = 1;
			A90MPNroLinMP = BC0001100_A90MPNroLinMP[0];
			A91MPCodMP = BC0001100_A91MPCodMP[0];
			n91MPCodMP = BC0001100_n91MPCodMP[0];
			A92MPGlosaMP = BC0001100_A92MPGlosaMP[0];
			n92MPGlosaMP = BC0001100_n92MPGlosaMP[0];
			A93MPOrdenMP = BC0001100_A93MPOrdenMP[0];
			n93MPOrdenMP = BC0001100_n93MPOrdenMP[0];
			A94MPValorPago = BC0001100_A94MPValorPago[0];
			n94MPValorPago = BC0001100_n94MPValorPago[0];
		}
	}

	/// <summary>
	/// Closes statement 98.
	/// </summary>
	protected void ScanKeyEnd0183( )
	{
		pr_default.close(98);
	}

	/// <summary>
	/// Copies code, gloss, order, value, their Z copies and the 0-or-1 null flags into a MediosPago
	/// row.
	/// </summary>
	public void VarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
	{
		obj83.gxTpr_Mode = Gx_mode;
		obj83.gxTpr_Mpcodmp = A91MPCodMP;
		obj83.gxTpr_Mpglosamp = A92MPGlosaMP;
		obj83.gxTpr_Mpordenmp = A93MPOrdenMP;
		obj83.gxTpr_Mpvalorpago = A94MPValorPago;
		obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
		obj83.gxTpr_Mpnrolinmp_Z = Z90MPNroLinMP;
		obj83.gxTpr_Mpcodmp_Z = Z91MPCodMP;
		obj83.gxTpr_Mpglosamp_Z = Z92MPGlosaMP;
		obj83.gxTpr_Mpordenmp_Z = Z93MPOrdenMP;
		obj83.gxTpr_Mpvalorpago_Z = Z94MPValorPago;
		obj83.gxTpr_Mpcodmp_N = Convert.ToInt16(n91MPCodMP);
		obj83.gxTpr_Mpglosamp_N = Convert.ToInt16(n92MPGlosaMP);
		obj83.gxTpr_Mpordenmp_N = Convert.ToInt16(n93MPOrdenMP);
		obj83.gxTpr_Mpvalorpago_N = Convert.ToInt16(n94MPValorPago);
		obj83.gxTpr_Modified = nIsMod_83;
	}

	/// <summary>
	/// Writes back only MPNroLinMP after the row is processed.
	/// </summary>
	public void KeyVarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
	{
		obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
	}

	/// <summary>
	/// Loads a MediosPago row; the row's _N values decide the null flags.
	/// </summary>
	public void RowToVars83( SdtFacturaElectronica_MediosPago obj83 ,
						   int forceLoad )
	{
		Gx_mode = obj83.gxTpr_Mode;
		A91MPCodMP = obj83.gxTpr_Mpcodmp;
		n91MPCodMP = false;
		A92MPGlosaMP = obj83.gxTpr_Mpglosamp;
		n92MPGlosaMP = false;
		A93MPOrdenMP = obj83.gxTpr_Mpordenmp;
		n93MPOrdenMP = false;
		A94MPValorPago = obj83.gxTpr_Mpvalorpago;
		n94MPValorPago = false;
		A90MPNroLinMP = obj83.gxTpr_Mpnrolinmp;
		Z90MPNroLinMP = obj83.gxTpr_Mpnrolinmp_Z;
		Z91MPCodMP = obj83.gxTpr_Mpcodmp_Z;
		Z92MPGlosaMP = obj83.gxTpr_Mpglosamp_Z;
		Z93MPOrdenMP = obj83.gxTpr_Mpordenmp_Z;
		Z94MPValorPago = obj83.gxTpr_Mpvalorpago_Z;
		n91MPCodMP = Convert.ToBoolean(obj83.gxTpr_Mpcodmp_N);
		n92MPGlosaMP = Convert.ToBoolean(obj83.gxTpr_Mpglosamp_N);
		n93MPOrdenMP = Convert.ToBoolean(obj83.gxTpr_Mpordenmp_N);
		n94MPValorPago = Convert.ToBoolean(obj83.gxTpr_Mpvalorpago_N);
		nIsMod_83 = obj83.gxTpr_Modified;
	}

	/// <summary>
	/// Walks Mediospago; statements 95, 96 and 97 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0183( )
	{
		nGXsfl_83_idx = 0;
		while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
		{
			ReadRow0183( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound83 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// A DLT row here always reaches Delete0183, whatever its modified flag says.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_83 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0183( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0183( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0183( ) ;
					}
				}
			}
			KeyVarsToRow83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_83_idx = 0;
			while ( nGXsfl_83_idx < bcFacturaElectronica.gxTpr_Mediospago.Count )
			{
				ReadRow0183( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound83 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcFacturaElectronica.gxTpr_Mediospago.RemoveElement(nGXsfl_83_idx);
					nGXsfl_83_idx = (short)(nGXsfl_83_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0183( ) ;
					VarsToRow83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx))) ;
				}
			}
		}
		InitAll0183( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_83 = 0;
		nIsMod_83 = 0;
		RcdFound83 = 0;
	}

	/// <summary>
	/// With -28, snapshots a Referencia row into its Z fields after a read.
	/// </summary>
	protected void ZM0184( short GX_JID )
	{
		if ( GX_JID == -28 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z95REFNroLinRef = A95REFNroLinRef;
			Z96REFIndGlobal = A96REFIndGlobal;
			Z97REFTpoDocRef = A97REFTpoDocRef;
			Z98REFSerie = A98REFSerie;
			Z99REFNroCFERef = A99REFNroCFERef;
			Z100REFRazonRef = A100REFRazonRef;
			Z101REFFechaCFEref = A101REFFechaCFEref;
		}
	}

	protected void OnLoadActions0184( )
	{
	}

	/// <summary>
	/// Reads one Referencia row by the header key plus REFNroLinRef through statement 5 and the
	/// BC00017 buffers.
	/// </summary>
	protected void getByPrimaryKey0184( )
	{
		pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
		if ( (pr_default.getStatus(5) != 101) )
		{
			RcdFound84 = 1;
			A95REFNroLinRef = BC00017_A95REFNroLinRef[0];
			A96REFIndGlobal = BC00017_A96REFIndGlobal[0];
			n96REFIndGlobal = BC00017_n96REFIndGlobal[0];
			A97REFTpoDocRef = BC00017_A97REFTpoDocRef[0];
			n97REFTpoDocRef = BC00017_n97REFTpoDocRef[0];
			A98REFSerie = BC00017_A98REFSerie[0];
			n98REFSerie = BC00017_n98REFSerie[0];
			A99REFNroCFERef = BC00017_A99REFNroCFERef[0];
			n99REFNroCFERef = BC00017_n99REFNroCFERef[0];
			A100REFRazonRef = BC00017_A100REFRazonRef[0];
			n100REFRazonRef = BC00017_n100REFRazonRef[0];
			A101REFFechaCFEref = BC00017_A101REFFechaCFEref[0];
			n101REFFechaCFEref = BC00017_n101REFFechaCFEref[0];
			ZM0184( -28) ;
		}
		else
		{
			RcdFound84 = 0;
			InitializeNonKey0184( ) ;
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Statement 4 re-reads the row. Status 103 is a lock, and status 101 or a change in any of the
	/// six non-key columns, REFFechaCFEref included, is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0184( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(4) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaReferencia"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(4) == 101) || ( Z96REFIndGlobal != BC00016_A96REFIndGlobal[0] ) || ( Z97REFTpoDocRef != BC00016_A97REFTpoDocRef[0] ) || ( StringUtil.StrCmp(Z98REFSerie, BC00016_A98REFSerie[0]) != 0 ) || ( Z99REFNroCFERef != BC00016_A99REFNroCFERef[0] ) || ( StringUtil.StrCmp(Z100REFRazonRef, BC00016_A100REFRazonRef[0]) != 0 ) || ( Z101REFFechaCFEref != BC00016_A101REFFechaCFEref[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaReferencia"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 101 writes six flag and value pairs, then the four key parts; status 1 is a
	/// duplicate REFNroLinRef.
	/// </summary>
	protected void Insert0184( )
	{
		pr_default.execute(101, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
		pr_default.close(101);
		if ( (pr_default.getStatus(101) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0184( ) ;
	}

	/// <summary>
	/// Statement 102 runs after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0184( )
	{
		CheckOptimisticConcurrency0184( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(102, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			pr_default.close(102);
			if ( (pr_default.getStatus(102) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaReferencia"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0184( ) ;
	}

	/// <summary>
	/// DLT is set first for EndLevel0184; statement 103 deletes when the check passed.
	/// </summary>
	protected void Delete0184( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0184( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(103, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			pr_default.close(103);
		}
		EndLevel0184( ) ;
	}

	/// <summary>
	/// Closes statement 4 outside INS mode.
	/// </summary>
	protected void EndLevel0184( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(4);
		}
	}

	/// <summary>
	/// Statement 104 scans every Referencia row of the current header.
	/// </summary>
	public void ScanKeyStart0184( )
	{
		pr_default.execute(104, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound84 = 0;
		ScanKeyLoad0184( ) ;
	}

	/// <summary>
	/// RcdFound84 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0184( )
	{
		pr_default.readNext(104);
		RcdFound84 = 0;
		ScanKeyLoad0184( ) ;
	}

	protected void ScanKeyLoad0184( )
	{
		if ( (pr_default.getStatus(104) != 101) )
		{
			RcdFound84 = 1;
			A95REFNroLinRef = BC0001106_A95REFNroLinRef[0];
			A96REFIndGlobal = BC0001106_A96REFIndGlobal[0];
			n96REFIndGlobal = BC0001106_n96REFIndGlobal[0];
			A97REFTpoDocRef = BC0001106_A97REFTpoDocRef[0];
			n97REFTpoDocRef = BC0001106_n97REFTpoDocRef[0];
			A98REFSerie = BC0001106_A98REFSerie[0];
			n98REFSerie = BC0001106_n98REFSerie[0];
			A99REFNroCFERef = BC0001106_A99REFNroCFERef[0];
			n99REFNroCFERef = BC0001106_n99REFNroCFERef[0];
			A100REFRazonRef = BC0001106_A100REFRazonRef[0];
			n100REFRazonRef = BC0001106_n100REFRazonRef[0];
			A101REFFechaCFEref = BC0001106_A101REFFechaCFEref[0];
			n101REFFechaCFEref = BC0001106_n101REFFechaCFEref[0];
		}
	}

	/// <summary>
	/// Closes statement 104.
	/// </summary>
	protected void ScanKeyEnd0184( )
	{
		pr_default.close(104);
	}

	/// <summary>
	/// Walks Referencia; statements 101, 102 and 103 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0184( )
	{
		nGXsfl_84_idx = 0;
		while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
		{
			ReadRow0184( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound84 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// For example, a reference row removed by the caller arrives in DLT mode and is
			// deleted by statement 103 even if its modified flag is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_84 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0184( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0184( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0184( ) ;
					}
				}
			}
			KeyVarsToRow84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_84_idx = 0;
			while ( nGXsfl_84_idx < bcFacturaElectronica.gxTpr_Referencia.Count )
			{
				ReadRow0184( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound84 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcFacturaElectronica.gxTpr_Referencia.RemoveElement(nGXsfl_84_idx);
					nGXsfl_84_idx = (short)(nGXsfl_84_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0184( ) ;
					VarsToRow84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx))) ;
				}
			}
		}
		InitAll0184( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_84 = 0;
		nIsMod_84 = 0;
		RcdFound84 = 0;
	}

	/// <summary>
	/// With -29, snapshots a MotivoDeRechazo row into its Z fields after a read.
	/// </summary>
	protected void ZM0185( short GX_JID )
	{
		if ( GX_JID == -29 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z221FERechazoMotivo = A221FERechazoMotivo;
			Z222FERechazoGlosa = A222FERechazoGlosa;
			Z301FERechazoDescripcion = A301FERechazoDescripcion;
		}
	}

	protected void OnLoadActions0185( )
	{
	}

	/// <summary>
	/// Reads one MotivoDeRechazo row by the header key plus FERechazoMotivo, a string key, through
	/// statement 3 and the BC00015 buffers.
	/// </summary>
	protected void getByPrimaryKey0185( )
	{
		pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound85 = 1;
			A221FERechazoMotivo = BC00015_A221FERechazoMotivo[0];
			A222FERechazoGlosa = BC00015_A222FERechazoGlosa[0];
			n222FERechazoGlosa = BC00015_n222FERechazoGlosa[0];
			A301FERechazoDescripcion = BC00015_A301FERechazoDescripcion[0];
			n301FERechazoDescripcion = BC00015_n301FERechazoDescripcion[0];
			ZM0185( -29) ;
		}
		else
		{
			RcdFound85 = 0;
			InitializeNonKey0185( ) ;
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Statement 2 re-reads the row. Status 103 is a lock, and status 101 or a change in
	/// FERechazoGlosa or FERechazoDescripcion is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0185( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
			if ( (pr_default.getStatus(2) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRechazo"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z222FERechazoGlosa, BC00014_A222FERechazoGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z301FERechazoDescripcion, BC00014_A301FERechazoDescripcion[0]) != 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRechazo"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 107 writes two flag and value pairs, then the four key parts. Status 1 is a
	/// duplicate, such as the same FERechazoMotivo listed twice for one invoice.
	/// </summary>
	protected void Insert0185( )
	{
		pr_default.execute(107, new Object[] {n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
		pr_default.close(107);
		if ( (pr_default.getStatus(107) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0185( ) ;
	}

	/// <summary>
	/// Statement 108 runs after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0185( )
	{
		CheckOptimisticConcurrency0185( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(108, new Object[] {n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
			pr_default.close(108);
			if ( (pr_default.getStatus(108) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRechazo"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0185( ) ;
	}

	/// <summary>
	/// DLT is set first; statement 109 deletes when the check passed.
	/// </summary>
	protected void Delete0185( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0185( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(109, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
			pr_default.close(109);
		}
		EndLevel0185( ) ;
	}

	/// <summary>
	/// Closes statement 2 outside INS mode.
	/// </summary>
	protected void EndLevel0185( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(2);
		}
	}

	/// <summary>
	/// Statement 110 scans every MotivoDeRechazo row of the current header.
	/// </summary>
	public void ScanKeyStart0185( )
	{
		pr_default.execute(110, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound85 = 0;
		ScanKeyLoad0185( ) ;
	}

	/// <summary>
	/// RcdFound85 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0185( )
	{
		pr_default.readNext(110);
		RcdFound85 = 0;
		ScanKeyLoad0185( ) ;
	}

	protected void ScanKeyLoad0185( )
	{
		if ( (pr_default.getStatus(110) != 101) )
		{
			RcdFound85 = 1;
			A221FERechazoMotivo = BC0001112_A221FERechazoMotivo[0];
			A222FERechazoGlosa = BC0001112_A222FERechazoGlosa[0];
			n222FERechazoGlosa = BC0001112_n222FERechazoGlosa[0];
			A301FERechazoDescripcion = BC0001112_A301FERechazoDescripcion[0];
			n301FERechazoDescripcion = BC0001112_n301FERechazoDescripcion[0];
		}
	}

	/// <summary>
	/// Closes statement 110.
	/// </summary>
	protected void ScanKeyEnd0185( )
	{
		pr_default.close(110);
	}

	/// <summary>
	/// Walks Motivoderechazo; statements 107, 108 and 109 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0185( )
	{
		nGXsfl_85_idx = 0;
		while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
		{
			ReadRow0185( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound85 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// The modified flag matters only for INS rows: a new reason left unmodified is not
			// inserted.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_85 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0185( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0185( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0185( ) ;
					}
				}
			}
			KeyVarsToRow85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_85_idx = 0;
			while ( nGXsfl_85_idx < bcFacturaElectronica.gxTpr_Motivoderechazo.Count )
			{
				ReadRow0185( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound85 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcFacturaElectronica.gxTpr_Motivoderechazo.RemoveElement(nGXsfl_85_idx);
					nGXsfl_85_idx = (short)(nGXsfl_85_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0185( ) ;
					VarsToRow85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx))) ;
				}
			}
		}
		InitAll0185( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_85 = 0;
		nIsMod_85 = 0;
		RcdFound85 = 0;
	}

	/// <summary>
	/// With -30, snapshots a MotivoDeRechazoEE row into its Z fields after a read.
	/// </summary>
	protected void ZM0186( short GX_JID )
	{
		if ( GX_JID == -30 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
			Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
			Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
			Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
		}
	}

	protected void OnLoadActions0186( )
	{
	}

	/// <summary>
	/// Reads one MotivoDeRechazoEE row by the header key plus FERechazoEEMotivo through statement 1
	/// and the BC00013 buffers.
	/// </summary>
	protected void getByPrimaryKey0186( )
	{
		pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
		if ( (pr_default.getStatus(1) != 101) )
		{
			RcdFound86 = 1;
			A246FERechazoEEMotivo = BC00013_A246FERechazoEEMotivo[0];
			A247FERechazoEEGlosa = BC00013_A247FERechazoEEGlosa[0];
			n247FERechazoEEGlosa = BC00013_n247FERechazoEEGlosa[0];
			A302FERechazoEEDescripcion = BC00013_A302FERechazoEEDescripcion[0];
			n302FERechazoEEDescripcion = BC00013_n302FERechazoEEDescripcion[0];
			ZM0186( -30) ;
		}
		else
		{
			RcdFound86 = 0;
			InitializeNonKey0186( ) ;
		}
		pr_default.close(1);
	}

	/// <summary>
	/// Statement 0 re-reads the row. Status 103 is a lock, and status 101 or a change in
	/// FERechazoEEGlosa or FERechazoEEDescripcion is reported as RecordWasChanged.
	/// </summary>
	protected void CheckOptimisticConcurrency0186( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			if ( (pr_default.getStatus(0) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRechazoEE"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z247FERechazoEEGlosa, BC00012_A247FERechazoEEGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z302FERechazoEEDescripcion, BC00012_A302FERechazoEEDescripcion[0]) != 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRechazoEE"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Statement 113 writes two flag and value pairs, then the four key parts; status 1 is a
	/// duplicate key.
	/// </summary>
	protected void Insert0186( )
	{
		pr_default.execute(113, new Object[] {n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
		pr_default.close(113);
		if ( (pr_default.getStatus(113) == 1) )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
			AnyError = 1;
		}
		EndLevel0186( ) ;
	}

	/// <summary>
	/// Statement 114 runs after the check passed; status 103 from it is a lock.
	/// </summary>
	protected void Update0186( )
	{
		CheckOptimisticConcurrency0186( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(114, new Object[] {n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			pr_default.close(114);
			if ( (pr_default.getStatus(114) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRechazoEE"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
		}
		EndLevel0186( ) ;
	}

	/// <summary>
	/// DLT is set first; statement 115 deletes when the check passed.
	/// </summary>
	protected void Delete0186( )
	{
		Gx_mode = "DLT";
		CheckOptimisticConcurrency0186( ) ;
		if ( AnyError == 0 )
		{
			pr_default.execute(115, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
			pr_default.close(115);
		}
		EndLevel0186( ) ;
	}

	/// <summary>
	/// Closes statement 0 outside INS mode.
	/// </summary>
	protected void EndLevel0186( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
	}

	/// <summary>
	/// Statement 116 scans every MotivoDeRechazoEE row of the current header.
	/// </summary>
	public void ScanKeyStart0186( )
	{
		pr_default.execute(116, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		RcdFound86 = 0;
		ScanKeyLoad0186( ) ;
	}

	/// <summary>
	/// RcdFound86 is cleared first so that status 101 ends the loop.
	/// </summary>
	protected void ScanKeyNext0186( )
	{
		pr_default.readNext(116);
		RcdFound86 = 0;
		ScanKeyLoad0186( ) ;
	}

	protected void ScanKeyLoad0186( )
	{
		if ( (pr_default.getStatus(116) != 101) )
		{
			RcdFound86 = 1;
			A246FERechazoEEMotivo = BC0001118_A246FERechazoEEMotivo[0];
			A247FERechazoEEGlosa = BC0001118_A247FERechazoEEGlosa[0];
			n247FERechazoEEGlosa = BC0001118_n247FERechazoEEGlosa[0];
			A302FERechazoEEDescripcion = BC0001118_A302FERechazoEEDescripcion[0];
			n302FERechazoEEDescripcion = BC0001118_n302FERechazoEEDescripcion[0];
		}
	}

	/// <summary>
	/// Closes statement 116.
	/// </summary>
	protected void ScanKeyEnd0186( )
	{
		pr_default.close(116);
	}

	/// <summary>
	/// Walks Motivoderechazoee, the last of the nine collections ProcessLevel0173 writes;
	/// statements 113, 114 and 115 do its writes.
	/// </summary>
	protected void ProcessNestedLevel0186( )
	{
		nGXsfl_86_idx = 0;
		while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
		{
			ReadRow0186( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound86 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// Rows in this last collection follow the same INS, UPD and DLT choice as every other
			// level.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_86 != 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0186( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0186( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0186( ) ;
					}
				}
			}
			KeyVarsToRow86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx))) ;
		}
		if ( AnyError == 0 )
		{
			nGXsfl_86_idx = 0;
			while ( nGXsfl_86_idx < bcFacturaElectronica.gxTpr_Motivoderechazoee.Count )
			{
				ReadRow0186( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound86 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcFacturaElectronica.gxTpr_Motivoderechazoee.RemoveElement(nGXsfl_86_idx);
					nGXsfl_86_idx = (short)(nGXsfl_86_idx-1);
				}
				else
				{
					Gx_mode = "UPD";
					getByPrimaryKey0186( ) ;
					VarsToRow86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx))) ;
				}
			}
		}
		InitAll0186( ) ;
		// The row flags are reset so that the next Save does not inherit the last row's state.
		nRcdExists_86 = 0;
		nIsMod_86 = 0;
		RcdFound86 = 0;
	}

	/// <summary>
	/// Prepares a fresh instance: every string field starts empty, each result buffer is created
	/// with one element, and pr_default is built over those buffers.
	/// </summary>
	public override void initialize( )
	{
		A100REFRazonRef = "";
		A103FECabEstadoFactura = "";
		A154FEError = "";
		A156FEXMLFirmadoSinSobre = "";
		A15FEEMIRznSoc = "";
		A16FEEMINomComercial = "";
		A179FEAdenda = "";
		A17FEEMIGiroEmis = "";
		A180FECorreoReceptor = "";
		A18FEEMITelefono = "";
		A19FEEMICorreoEmisor = "";
		A209FEXMLFirmadoSinSobreAdenda = "";
		A20FEEMIEmiSucursal = "";
		A221FERechazoMotivo = "";
		A222FERechazoGlosa = "";
		A22FEEMIDomFiscal = "";
		A231FEHash = "";
		A232FEEstadoEntreEmpresas = "";
		A23FEEMICiudad = "";
		A246FERechazoEEMotivo = "";
		A247FERechazoEEGlosa = "";
		A24FEEMIDepartamento = "";
		A259FEQRLink = "";
		A26FERECCodPaisRecep = "";
		A27FERECDocRecep = "";
		A28FERECRznSocRecep = "";
		A296FERECPaisRecep = "";
		A297FERECLugarDestEnt = "";
		A298FERECCompraId = "";
		A29FERECDirRecep = "";
		A301FERechazoDescripcion = "";
		A302FERechazoEEDescripcion = "";
		A30FERECCiudadRecep = "";
		A311FEIDDocClauVenta = "";
		A314FEQRImage = "";
		A314FEQRImage_Filename = "";
		A314FEQRImage_Filetype = "";
		A315FEQRImageName = "";
		A316FEQRImageType = "";
		A31FERECDeptoRecep = "";
		A321FEFacturaIdUnico = "";
		A33FERECInfoAdicional = "";
		A344FEFinInterfase = "";
		A34FETOTTpoMoneda = "";
		A378FEIDUnico = "";
		A405FECFPais = "";
		A406FECFDocMdte = "";
		A407FECFNombreMdte = "";
		A420FEPDF = "";
		A420FEPDF_Filename = "";
		A420FEPDF_Filetype = "";
		A421FEPDFName = "";
		A422FEPDFType = "";
		A426FECorreoReceptorPDF = "";
		A435FEIDDocInfoAdicionalDoc = "";
		A436FEEMIInfoAdicionalEmisor = "";
		A52TOTCodRet = "";
		A57DETTpoCod = "";
		A58DETCod = "";
		A5FEIDDocSerie = "";
		A60DETIndAgenteResp = "";
		A61DETNomItem = "";
		A62DETDscItem = "";
		A64DETUniMed = "";
		A74DETCodRet = "";
		A80SUBGlosaSTI = "";
		A84DRGTpoMovDR = "";
		A87DRGGlosaDR = "";
		A92MPGlosaMP = "";
		A98REFSerie = "";
		// Gx_mode starts blank, so no mode is in force until a caller sets one.
		Gx_mode = "";
		Z100REFRazonRef = "";
		Z103FECabEstadoFactura = "";
		Z154FEError = "";
		Z156FEXMLFirmadoSinSobre = "";
		Z15FEEMIRznSoc = "";
		Z16FEEMINomComercial = "";
		Z179FEAdenda = "";
		Z17FEEMIGiroEmis = "";
		Z180FECorreoReceptor = "";
		Z18FEEMITelefono = "";
		Z19FEEMICorreoEmisor = "";
		Z209FEXMLFirmadoSinSobreAdenda = "";
		Z20FEEMIEmiSucursal = "";
		Z221FERechazoMotivo = "";
		Z222FERechazoGlosa = "";
		Z22FEEMIDomFiscal = "";
		Z231FEHash = "";
		Z232FEEstadoEntreEmpresas = "";
		Z23FEEMICiudad = "";
		Z246FERechazoEEMotivo = "";
		Z247FERechazoEEGlosa = "";
		Z24FEEMIDepartamento = "";
		Z259FEQRLink = "";
		Z26FERECCodPaisRecep = "";
		Z27FERECDocRecep = "";
		Z28FERECRznSocRecep = "";
		Z296FERECPaisRecep = "";
		Z297FERECLugarDestEnt = "";
		Z298FERECCompraId = "";
		Z29FERECDirRecep = "";
		Z301FERechazoDescripcion = "";
		Z302FERechazoEEDescripcion = "";
		Z30FERECCiudadRecep = "";
		Z311FEIDDocClauVenta = "";
		Z314FEQRImage = "";
		Z315FEQRImageName = "";
		Z316FEQRImageType = "";
		Z31FERECDeptoRecep = "";
		Z321FEFacturaIdUnico = "";
		Z33FERECInfoAdicional = "";
		Z344FEFinInterfase = "";
		Z34FETOTTpoMoneda = "";
		Z378FEIDUnico = "";
		Z405FECFPais = "";
		Z406FECFDocMdte = "";
		Z407FECFNombreMdte = "";
		Z420FEPDF = "";
		Z421FEPDFName = "";
		Z422FEPDFType = "";
		Z426FECorreoReceptorPDF = "";
		Z435FEIDDocInfoAdicionalDoc = "";
		Z436FEEMIInfoAdicionalEmisor = "";
		Z52TOTCodRet = "";
		Z57DETTpoCod = "";
		Z58DETCod = "";
		Z5FEIDDocSerie = "";
		Z60DETIndAgenteResp = "";
		Z61DETNomItem = "";
		Z62DETDscItem = "";
		Z64DETUniMed = "";
		Z74DETCodRet = "";
		Z80SUBGlosaSTI = "";
		Z84DRGTpoMovDR = "";
		Z87DRGGlosaDR = "";
		Z92MPGlosaMP = "";
		Z98REFSerie = "";
		// The saved modes start blank as well.
		sMode73 = "";
		sMode74 = "";
		sMode76 = "";
		// Each buffer holds one element, because the code reads only element 0 after every execute
		// or readNext. String buffers start as one empty string, flags as false and dates as
		// DateTime.MinValue.
		BC00012_A246FERechazoEEMotivo = new string[] {""} ;
		BC00012_A247FERechazoEEGlosa = new string[] {""} ;
		BC00012_A302FERechazoEEDescripcion = new string[] {""} ;
		BC00013_A246FERechazoEEMotivo = new string[] {""} ;
		BC00013_A247FERechazoEEGlosa = new string[] {""} ;
		BC00013_n247FERechazoEEGlosa = new bool[] {false} ;
		BC00013_A302FERechazoEEDescripcion = new string[] {""} ;
		BC00013_n302FERechazoEEDescripcion = new bool[] {false} ;
		BC00014_A221FERechazoMotivo = new string[] {""} ;
		BC00014_A222FERechazoGlosa = new string[] {""} ;
		BC00014_A301FERechazoDescripcion = new string[] {""} ;
		BC00015_A221FERechazoMotivo = new string[] {""} ;
		BC00015_A222FERechazoGlosa = new string[] {""} ;
		BC00015_n222FERechazoGlosa = new bool[] {false} ;
		BC00015_A301FERechazoDescripcion = new string[] {""} ;
		BC00015_n301FERechazoDescripcion = new bool[] {false} ;
		// Numeric buffers are created by size alone, so their single element starts at zero.
		BC00016_A95REFNroLinRef = new short[1] ;
		BC00016_A96REFIndGlobal = new short[1] ;
		BC00016_A97REFTpoDocRef = new short[1] ;
		BC00016_A98REFSerie = new string[] {""} ;
		BC00016_A99REFNroCFERef = new int[1] ;
		BC00016_A100REFRazonRef = new string[] {""} ;
		BC00016_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
		BC00017_A95REFNroLinRef = new short[1] ;
		BC00017_A96REFIndGlobal = new short[1] ;
		BC00017_n96REFIndGlobal = new bool[] {false} ;
		BC00017_A97REFTpoDocRef = new short[1] ;
		BC00017_n97REFTpoDocRef = new bool[] {false} ;
		BC00017_A98REFSerie = new string[] {""} ;
		BC00017_n98REFSerie = new bool[] {false} ;
		BC00017_A99REFNroCFERef = new int[1] ;
		BC00017_n99REFNroCFERef = new bool[] {false} ;
		BC00017_A100REFRazonRef = new string[] {""} ;
		BC00017_n100REFRazonRef = new bool[] {false} ;
		BC00017_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
		BC00017_n101REFFechaCFEref = new bool[] {false} ;
		BC00018_A90MPNroLinMP = new short[1] ;
		BC00018_A91MPCodMP = new short[1] ;
		BC00018_A92MPGlosaMP = new string[] {""} ;
		BC00018_A93MPOrdenMP = new short[1] ;
		BC00018_A94MPValorPago = new decimal[1] ;
		BC00019_A90MPNroLinMP = new short[1] ;
		BC00019_A91MPCodMP = new short[1] ;
		BC00019_n91MPCodMP = new bool[] {false} ;
		BC00019_A92MPGlosaMP = new string[] {""} ;
		BC00019_n92MPGlosaMP = new bool[] {false} ;
		BC00019_A93MPOrdenMP = new short[1] ;
		BC00019_n93MPOrdenMP = new bool[] {false} ;
		BC00019_A94MPValorPago = new decimal[1] ;
		BC00019_n94MPValorPago = new bool[] {false} ;
		BC000110_A83DRGNroLinDR = new short[1] ;
		BC000110_A84DRGTpoMovDR = new string[] {""} ;
		BC000110_A85DRGTpoDR = new short[1] ;
		BC000110_A86DRGCodDR = new short[1] ;
		BC000110_A87DRGGlosaDR = new string[] {""} ;
		BC000110_A88DRGValorDR = new decimal[1] ;
		BC000110_A89DRGIndFactDR = new short[1] ;
		BC000111_A83DRGNroLinDR = new short[1] ;
		BC000111_A84DRGTpoMovDR = new string[] {""} ;
		BC000111_n84DRGTpoMovDR = new bool[] {false} ;
		BC000111_A85DRGTpoDR = new short[1] ;
		BC000111_n85DRGTpoDR = new bool[] {false} ;
		BC000111_A86DRGCodDR = new short[1] ;
		BC000111_n86DRGCodDR = new bool[] {false} ;
		BC000111_A87DRGGlosaDR = new string[] {""} ;
		BC000111_n87DRGGlosaDR = new bool[] {false} ;
		BC000111_A88DRGValorDR = new decimal[1] ;
		BC000111_n88DRGValorDR = new bool[] {false} ;
		BC000111_A89DRGIndFactDR = new short[1] ;
		BC000111_n89DRGIndFactDR = new bool[] {false} ;
		BC000112_A79SUBNroSTI = new short[1] ;
		BC000112_A80SUBGlosaSTI = new string[] {""} ;
		BC000112_A81SUBOrdenSTI = new short[1] ;
		BC000112_A82SUBValSubtotSTI = new decimal[1] ;
		BC000113_A79SUBNroSTI = new short[1] ;
		BC000113_A80SUBGlosaSTI = new string[] {""} ;
		BC000113_n80SUBGlosaSTI = new bool[] {false} ;
		BC000113_A81SUBOrdenSTI = new short[1] ;
		BC000113_n81SUBOrdenSTI = new bool[] {false} ;
		BC000113_A82SUBValSubtotSTI = new decimal[1] ;
		BC000113_n82SUBValSubtotSTI = new bool[] {false} ;
		BC000114_A168DetRetPercId = new short[1] ;
		BC000114_A74DETCodRet = new string[] {""} ;
		BC000114_A75DETTasa = new decimal[1] ;
		BC000114_A76DETMntSujetoaRet = new decimal[1] ;
		BC000114_A77DETValRetPerc = new decimal[1] ;
		BC000115_A168DetRetPercId = new short[1] ;
		BC000115_A74DETCodRet = new string[] {""} ;
		BC000115_n74DETCodRet = new bool[] {false} ;
		BC000115_A75DETTasa = new decimal[1] ;
		BC000115_n75DETTasa = new bool[] {false} ;
		BC000115_A76DETMntSujetoaRet = new decimal[1] ;
		BC000115_n76DETMntSujetoaRet = new bool[] {false} ;
		BC000115_A77DETValRetPerc = new decimal[1] ;
		BC000115_n77DETValRetPerc = new bool[] {false} ;
		BC000116_A167DetRecargoId = new short[1] ;
		BC000116_A72DETRecargoTipo = new short[1] ;
		BC000116_A73DETRecargoVal = new decimal[1] ;
		BC000117_A167DetRecargoId = new short[1] ;
		BC000117_A72DETRecargoTipo = new short[1] ;
		BC000117_n72DETRecargoTipo = new bool[] {false} ;
		BC000117_A73DETRecargoVal = new decimal[1] ;
		BC000117_n73DETRecargoVal = new bool[] {false} ;
		BC000118_A166DETDescId = new short[1] ;
		BC000118_A68DETDescTipo = new short[1] ;
		BC000118_A69DETDescVal = new decimal[1] ;
		BC000119_A166DETDescId = new short[1] ;
		BC000119_A68DETDescTipo = new short[1] ;
		BC000119_n68DETDescTipo = new bool[] {false} ;
		BC000119_A69DETDescVal = new decimal[1] ;
		BC000119_n69DETDescVal = new bool[] {false} ;
		BC000120_A165DETCodItemId = new short[1] ;
		BC000120_A57DETTpoCod = new string[] {""} ;
		BC000120_A58DETCod = new string[] {""} ;
		BC000121_A165DETCodItemId = new short[1] ;
		BC000121_A57DETTpoCod = new string[] {""} ;
		BC000121_n57DETTpoCod = new bool[] {false} ;
		BC000121_A58DETCod = new string[] {""} ;
		BC000121_n58DETCod = new bool[] {false} ;
		BC000122_A56DETNroLinDet = new short[1] ;
		BC000122_A59DETIndFact = new short[1] ;
		BC000122_A60DETIndAgenteResp = new string[] {""} ;
		BC000122_A61DETNomItem = new string[] {""} ;
		BC000122_A62DETDscItem = new string[] {""} ;
		BC000122_A63DETCantidad = new decimal[1] ;
		BC000122_A64DETUniMed = new string[] {""} ;
		BC000122_A65DETPrecioUnitario = new decimal[1] ;
		BC000122_A66DETDescuentoPct = new decimal[1] ;
		BC000122_A67DETDescuentoMonto = new decimal[1] ;
		BC000122_A70DETRecargoPct = new decimal[1] ;
		BC000122_A71DETRecargoMnt = new decimal[1] ;
		BC000122_A78DETMontoItem = new decimal[1] ;
		BC000123_A56DETNroLinDet = new short[1] ;
		BC000123_A59DETIndFact = new short[1] ;
		BC000123_n59DETIndFact = new bool[] {false} ;
		BC000123_A60DETIndAgenteResp = new string[] {""} ;
		BC000123_n60DETIndAgenteResp = new bool[] {false} ;
		BC000123_A61DETNomItem = new string[] {""} ;
		BC000123_n61DETNomItem = new bool[] {false} ;
		BC000123_A62DETDscItem = new string[] {""} ;
		BC000123_n62DETDscItem = new bool[] {false} ;
		BC000123_A63DETCantidad = new decimal[1] ;
		BC000123_n63DETCantidad = new bool[] {false} ;
		BC000123_A64DETUniMed = new string[] {""} ;
		BC000123_n64DETUniMed = new bool[] {false} ;
		BC000123_A65DETPrecioUnitario = new decimal[1] ;
		BC000123_n65DETPrecioUnitario = new bool[] {false} ;
		BC000123_A66DETDescuentoPct = new decimal[1] ;
		BC000123_n66DETDescuentoPct = new bool[] {false} ;
		BC000123_A67DETDescuentoMonto = new decimal[1] ;
		BC000123_n67DETDescuentoMonto = new bool[] {false} ;
		BC000123_A70DETRecargoPct = new decimal[1] ;
		BC000123_n70DETRecargoPct = new bool[] {false} ;
		BC000123_A71DETRecargoMnt = new decimal[1] ;
		BC000123_n71DETRecargoMnt = new bool[] {false} ;
		BC000123_A78DETMontoItem = new decimal[1] ;
		BC000123_n78DETMontoItem = new bool[] {false} ;
		BC000124_A164TOTRetencPercepsId = new short[1] ;
		BC000124_A52TOTCodRet = new string[] {""} ;
		BC000124_A53TOTValRetPerc = new decimal[1] ;
		BC000125_A164TOTRetencPercepsId = new short[1] ;
		BC000125_A52TOTCodRet = new string[] {""} ;
		BC000125_n52TOTCodRet = new bool[] {false} ;
		BC000125_A53TOTValRetPerc = new decimal[1] ;
		BC000125_n53TOTValRetPerc = new bool[] {false} ;
		BC000126_A18FEEMITelefono = new string[] {""} ;
		BC000127_A18FEEMITelefono = new string[] {""} ;
		// The BC000128 buffers hold the header columns read back by statement 26 for the
		// concurrency check; the XML, QR image and PDF columns are not among them.
		BC000128_A4FEIDDocTipoCFE = new short[1] ;
		BC000128_A5FEIDDocSerie = new string[] {""} ;
		BC000128_A6FEIDDocNro = new int[1] ;
		BC000128_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
		BC000128_A8FEIDDocTipoTraslado = new short[1] ;
		BC000128_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
		BC000128_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
		BC000128_A11FEIDDocMntBruto = new short[1] ;
		BC000128_A12FEIDDocFmaPago = new short[1] ;
		BC000128_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
		BC000128_A311FEIDDocClauVenta = new string[] {""} ;
		BC000128_A312FEIDDocModVenta = new short[1] ;
		BC000128_A313FEIDDocViaTransp = new short[1] ;
		BC000128_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
		BC000128_A14FEEMIRUCEmisor = new long[1] ;
		BC000128_A15FEEMIRznSoc = new string[] {""} ;
		BC000128_A16FEEMINomComercial = new string[] {""} ;
		BC000128_A17FEEMIGiroEmis = new string[] {""} ;
		BC000128_A19FEEMICorreoEmisor = new string[] {""} ;
		BC000128_A20FEEMIEmiSucursal = new string[] {""} ;
		BC000128_A21FEEMICdgDGISucur = new short[1] ;
		BC000128_A22FEEMIDomFiscal = new string[] {""} ;
		BC000128_A23FEEMICiudad = new string[] {""} ;
		BC000128_A24FEEMIDepartamento = new string[] {""} ;
		BC000128_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
		BC000128_A25FERECTipoDocRecep = new short[1] ;
		BC000128_A26FERECCodPaisRecep = new string[] {""} ;
		BC000128_A27FERECDocRecep = new string[] {""} ;
		BC000128_A28FERECRznSocRecep = new string[] {""} ;
		BC000128_A29FERECDirRecep = new string[] {""} ;
		BC000128_A30FERECCiudadRecep = new string[] {""} ;
		BC000128_A31FERECDeptoRecep = new string[] {""} ;
		BC000128_A296FERECPaisRecep = new string[] {""} ;
		BC000128_A32FERECCP = new int[1] ;
		BC000128_A33FERECInfoAdicional = new string[] {""} ;
		BC000128_A297FERECLugarDestEnt = new string[] {""} ;
		BC000128_A298FERECCompraId = new string[] {""} ;
		BC000128_A34FETOTTpoMoneda = new string[] {""} ;
		BC000128_A35FETOTTpoCambio = new decimal[1] ;
		BC000128_A36FETOTMntNoGrv = new decimal[1] ;
		BC000128_A37FETOTMntExpoyAsim = new decimal[1] ;
		BC000128_A38FETOTMntImpuestoPerc = new decimal[1] ;
		BC000128_A39FETOTMntIVaenSusp = new decimal[1] ;
		BC000128_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
		BC000128_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
		BC000128_A42FETOTMntNetoIVAOtra = new decimal[1] ;
		BC000128_A43FETOTIVATasaMin = new decimal[1] ;
		BC000128_A44FETOTIVATasaBasica = new decimal[1] ;
		BC000128_A45FETOTMntIVATasaMin = new decimal[1] ;
		BC000128_A46FETOTMntIVATasaBasica = new decimal[1] ;
		BC000128_A47FETOTMntIVAOtra = new decimal[1] ;
		BC000128_A48FETOTMntTotal = new decimal[1] ;
		BC000128_A49FETOTMntTotRetenido = new decimal[1] ;
		BC000128_A433FETOTMntTotCredFisc = new decimal[1] ;
		BC000128_A50FETOTCantLinDet = new short[1] ;
		BC000128_A54FETOTMontoNF = new decimal[1] ;
		BC000128_A55FETOTMntPagar = new decimal[1] ;
		BC000128_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
		BC000128_A103FECabEstadoFactura = new string[] {""} ;
		BC000128_A224FECabAptaResumen = new short[1] ;
		BC000128_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
		BC000128_A225FECabSuperaTope = new short[1] ;
		BC000128_A105FECAEDnro = new int[1] ;
		BC000128_A106FECAEHnro = new int[1] ;
		BC000128_A107FECAENA = new long[1] ;
		BC000128_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
		BC000128_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
		BC000128_A403FECFRucEmisor = new long[1] ;
		BC000128_A404FECFTipoDocMdte = new short[1] ;
		BC000128_A405FECFPais = new string[] {""} ;
		BC000128_A406FECFDocMdte = new string[] {""} ;
		BC000128_A407FECFNombreMdte = new string[] {""} ;
		BC000128_A154FEError = new string[] {""} ;
		BC000128_A340FENroOrdId = new short[1] ;
		BC000128_A341FENroOrdIdEE = new short[1] ;
		BC000128_A179FEAdenda = new string[] {""} ;
		BC000128_A180FECorreoReceptor = new string[] {""} ;
		BC000128_A231FEHash = new string[] {""} ;
		BC000128_A259FEQRLink = new string[] {""} ;
		BC000128_A232FEEstadoEntreEmpresas = new string[] {""} ;
		BC000128_A310FEFacturaEsExterna = new short[1] ;
		BC000128_A426FECorreoReceptorPDF = new string[] {""} ;
		BC000128_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
		BC000128_A428FECorreoReceptorMailMensajeID = new long[1] ;
		BC000128_A321FEFacturaIdUnico = new string[] {""} ;
		BC000128_A324FEFacturaSincronizada = new short[1] ;
		BC000128_A344FEFinInterfase = new string[] {""} ;
		BC000128_A378FEIDUnico = new string[] {""} ;
		BC000128_A384FERespuestaConfirmada = new bool[] {false} ;
		BC000128_A157SobreId = new long[1] ;
		BC000128_A236SobreEEId = new long[1] ;
		BC000129_A1EmpresaId = new long[1] ;
		BC000129_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
		BC000129_A3FECabId = new long[1] ;
		BC000130_A1EmpresaId = new long[1] ;
		BC000132_A1EmpresaId = new long[1] ;
		BC000132_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
		BC000132_A3FECabId = new long[1] ;
		// The BC000141 buffers are the widest set: every header column with its null flag,
		// including the XML, QR image and PDF columns. They belong to statement 39.
		BC000141_A157SobreId = new long[1] ;
		BC000141_n157SobreId = new bool[] {false} ;
		BC000141_A236SobreEEId = new long[1] ;
		BC000141_n236SobreEEId = new bool[] {false} ;
		BC000141_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
		BC000141_A3FECabId = new long[1] ;
		BC000141_A4FEIDDocTipoCFE = new short[1] ;
		BC000141_n4FEIDDocTipoCFE = new bool[] {false} ;
		BC000141_A5FEIDDocSerie = new string[] {""} ;
		BC000141_n5FEIDDocSerie = new bool[] {false} ;
		BC000141_A6FEIDDocNro = new int[1] ;
		BC000141_n6FEIDDocNro = new bool[] {false} ;
		BC000141_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
		BC000141_n7FEIDDocFchEmis = new bool[] {false} ;
		BC000141_A8FEIDDocTipoTraslado = new short[1] ;
		BC000141_n8FEIDDocTipoTraslado = new bool[] {false} ;
		BC000141_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
		BC000141_n9FEIDDocPeriodoDesde = new bool[] {false} ;
		BC000141_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
		BC000141_n10FEIDDocPeriodoHasta = new bool[] {false} ;
		BC000141_A11FEIDDocMntBruto = new short[1] ;
		BC000141_n11FEIDDocMntBruto = new bool[] {false} ;
		BC000141_A12FEIDDocFmaPago = new short[1] ;
		BC000141_n12FEIDDocFmaPago = new bool[] {false} ;
		BC000141_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
		BC000141_n13FEIDDocFchVenc = new bool[] {false} ;
		BC000141_A311FEIDDocClauVenta = new string[] {""} ;
		BC000141_n311FEIDDocClauVenta = new bool[] {false} ;
		BC000141_A312FEIDDocModVenta = new short[1] ;
		BC000141_n312FEIDDocModVenta = new bool[] {false} ;
		BC000141_A313FEIDDocViaTransp = new short[1] ;
		BC000141_n313FEIDDocViaTransp = new bool[] {false} ;
		BC000141_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
		BC000141_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
		BC000141_A14FEEMIRUCEmisor = new long[1] ;
		BC000141_n14FEEMIRUCEmisor = new bool[] {false} ;
		BC000141_A15FEEMIRznSoc = new string[] {""} ;
		BC000141_n15FEEMIRznSoc = new bool[] {false} ;
		BC000141_A16FEEMINomComercial = new string[] {""} ;
		BC000141_n16FEEMINomComercial = new bool[] {false} ;
		BC000141_A17FEEMIGiroEmis = new string[] {""} ;
		BC000141_n17FEEMIGiroEmis = new bool[] {false} ;
		BC000141_A19FEEMICorreoEmisor = new string[] {""} ;
		BC000141_n19FEEMICorreoEmisor = new bool[] {false} ;
		BC000141_A20FEEMIEmiSucursal = new string[] {""} ;
		BC000141_n20FEEMIEmiSucursal = new bool[] {false} ;
		BC000141_A21FEEMICdgDGISucur = new short[1] ;
		BC000141_n21FEEMICdgDGISucur = new bool[] {false} ;
		BC000141_A22FEEMIDomFiscal = new string[] {""} ;
		BC000141_n22FEEMIDomFiscal = new bool[] {false} ;
		BC000141_A23FEEMICiudad = new string[] {""} ;
		BC000141_n23FEEMICiudad = new bool[] {false} ;
		BC000141_A24FEEMIDepartamento = new string[] {""} ;
		BC000141_n24FEEMIDepartamento = new bool[] {false} ;
		BC000141_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
		BC000141_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
		BC000141_A25FERECTipoDocRecep = new short[1] ;
		BC000141_n25FERECTipoDocRecep = new bool[] {false} ;
		BC000141_A26FERECCodPaisRecep = new string[] {""} ;
		BC000141_n26FERECCodPaisRecep = new bool[] {false} ;
		BC000141_A27FERECDocRecep = new string[] {""} ;
		BC000141_n27FERECDocRecep = new bool[] {false} ;
		BC000141_A28FERECRznSocRecep = new string[] {""} ;
		BC000141_n28FERECRznSocRecep = new bool[] {false} ;
		BC000141_A29FERECDirRecep = new string[] {""} ;
		BC000141_n29FERECDirRecep = new bool[] {false} ;
		BC000141_A30FERECCiudadRecep = new string[] {""} ;
		BC000141_n30FERECCiudadRecep = new bool[] {false} ;
		BC000141_A31FERECDeptoRecep = new string[] {""} ;
		BC000141_n31FERECDeptoRecep = new bool[] {false} ;
		BC000141_A296FERECPaisRecep = new string[] {""} ;
		BC000141_n296FERECPaisRecep = new bool[] {false} ;
		BC000141_A32FERECCP = new int[1] ;
		BC000141_n32FERECCP = new bool[] {false} ;
		BC000141_A33FERECInfoAdicional = new string[] {""} ;
		BC000141_n33FERECInfoAdicional = new bool[] {false} ;
		BC000141_A297FERECLugarDestEnt = new string[] {""} ;
		BC000141_n297FERECLugarDestEnt = new bool[] {false} ;
		BC000141_A298FERECCompraId = new string[] {""} ;
		BC000141_n298FERECCompraId = new bool[] {false} ;
		BC000141_A34FETOTTpoMoneda = new string[] {""} ;
		BC000141_n34FETOTTpoMoneda = new bool[] {false} ;
		BC000141_A35FETOTTpoCambio = new decimal[1] ;
		BC000141_n35FETOTTpoCambio = new bool[] {false} ;
		BC000141_A36FETOTMntNoGrv = new decimal[1] ;
		BC000141_n36FETOTMntNoGrv = new bool[] {false} ;
		BC000141_A37FETOTMntExpoyAsim = new decimal[1] ;
		BC000141_n37FETOTMntExpoyAsim = new bool[] {false} ;
		BC000141_A38FETOTMntImpuestoPerc = new decimal[1] ;
		BC000141_n38FETOTMntImpuestoPerc = new bool[] {false} ;
		BC000141_A39FETOTMntIVaenSusp = new decimal[1] ;
		BC000141_n39FETOTMntIVaenSusp = new bool[] {false} ;
		BC000141_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
		BC000141_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
		BC000141_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
		BC000141_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
		BC000141_A42FETOTMntNetoIVAOtra = new decimal[1] ;
		BC000141_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
		BC000141_A43FETOTIVATasaMin = new decimal[1] ;
		BC000141_n43FETOTIVATasaMin = new bool[] {false} ;
		BC000141_A44FETOTIVATasaBasica = new decimal[1] ;
		BC000141_n44FETOTIVATasaBasica = new bool[] {false} ;
		BC000141_A45FETOTMntIVATasaMin = new decimal[1] ;
		BC000141_n45FETOTMntIVATasaMin = new bool[] {false} ;
		BC000141_A46FETOTMntIVATasaBasica = new decimal[1] ;
		BC000141_n46FETOTMntIVATasaBasica = new bool[] {false} ;
		BC000141_A47FETOTMntIVAOtra = new decimal[1] ;
		BC000141_n47FETOTMntIVAOtra = new bool[] {false} ;
		BC000141_A48FETOTMntTotal = new decimal[1] ;
		BC000141_n48FETOTMntTotal = new bool[] {false} ;
		BC000141_A49FETOTMntTotRetenido = new decimal[1] ;
		BC000141_n49FETOTMntTotRetenido = new bool[] {false} ;
		BC000141_A433FETOTMntTotCredFisc = new decimal[1] ;
		BC000141_n433FETOTMntTotCredFisc = new bool[] {false} ;
		BC000141_A50FETOTCantLinDet = new short[1] ;
		BC000141_n50FETOTCantLinDet = new bool[] {false} ;
		BC000141_A54FETOTMontoNF = new decimal[1] ;
		BC000141_n54FETOTMontoNF = new bool[] {false} ;
		BC000141_A55FETOTMntPagar = new decimal[1] ;
		BC000141_n55FETOTMntPagar = new bool[] {false} ;
		BC000141_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
		BC000141_n102FECabTmstFirma = new bool[] {false} ;
		BC000141_A103FECabEstadoFactura = new string[] {""} ;
		BC000141_n103FECabEstadoFactura = new bool[] {false} ;
		BC000141_A224FECabAptaResumen = new short[1] ;
		BC000141_n224FECabAptaResumen = new bool[] {false} ;
		BC000141_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
		BC000141_n104FECabFechaResumen = new bool[] {false} ;
		BC000141_A225FECabSuperaTope = new short[1] ;
		BC000141_n225FECabSuperaTope = new bool[] {false} ;
		BC000141_A105FECAEDnro = new int[1] ;
		BC000141_n105FECAEDnro = new bool[] {false} ;
		BC000141_A106FECAEHnro = new int[1] ;
		BC000141_n106FECAEHnro = new bool[] {false} ;
		BC000141_A107FECAENA = new long[1] ;
		BC000141_n107FECAENA = new bool[] {false} ;
		BC000141_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
		BC000141_n108FECAEFA = new bool[] {false} ;
		BC000141_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
		BC000141_n109FECAEFVD = new bool[] {false} ;
		BC000141_A403FECFRucEmisor = new long[1] ;
		BC000141_n403FECFRucEmisor = new bool[] {false} ;
		BC000141_A404FECFTipoDocMdte = new short[1] ;
		BC000141_n404FECFTipoDocMdte = new bool[] {false} ;
		BC000141_A405FECFPais = new string[] {""} ;
		BC000141_n405FECFPais = new bool[] {false} ;
		BC000141_A406FECFDocMdte = new string[] {""} ;
		BC000141_n406FECFDocMdte = new bool[] {false} ;
		BC000141_A407FECFNombreMdte = new string[] {""} ;
		BC000141_n407FECFNombreMdte = new bool[] {false} ;
		BC000141_A154FEError = new string[] {""} ;
		BC000141_n154FEError = new bool[] {false} ;
		BC000141_A156FEXMLFirmadoSinSobre = new string[] {""} ;
		BC000141_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
		BC000141_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
		BC000141_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
		BC000141_A340FENroOrdId = new short[1] ;
		BC000141_n340FENroOrdId = new bool[] {false} ;
		BC000141_A341FENroOrdIdEE = new short[1] ;
		BC000141_n341FENroOrdIdEE = new bool[] {false} ;
		BC000141_A179FEAdenda = new string[] {""} ;
		BC000141_n179FEAdenda = new bool[] {false} ;
		BC000141_A180FECorreoReceptor = new string[] {""} ;
		BC000141_n180FECorreoReceptor = new bool[] {false} ;
		BC000141_A231FEHash = new string[] {""} ;
		BC000141_n231FEHash = new bool[] {false} ;
		BC000141_A259FEQRLink = new string[] {""} ;
		BC000141_n259FEQRLink = new bool[] {false} ;
		BC000141_A232FEEstadoEntreEmpresas = new string[] {""} ;
		BC000141_n232FEEstadoEntreEmpresas = new bool[] {false} ;
		BC000141_A310FEFacturaEsExterna = new short[1] ;
		BC000141_n310FEFacturaEsExterna = new bool[] {false} ;
		BC000141_A426FECorreoReceptorPDF = new string[] {""} ;
		BC000141_n426FECorreoReceptorPDF = new bool[] {false} ;
		BC000141_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
		BC000141_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
		BC000141_A428FECorreoReceptorMailMensajeID = new long[1] ;
		BC000141_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
		BC000141_A321FEFacturaIdUnico = new string[] {""} ;
		BC000141_n321FEFacturaIdUnico = new bool[] {false} ;
		BC000141_A324FEFacturaSincronizada = new short[1] ;
		BC000141_n324FEFacturaSincronizada = new bool[] {false} ;
		BC000141_A344FEFinInterfase = new string[] {""} ;
		BC000141_n344FEFinInterfase = new bool[] {false} ;
		BC000141_A378FEIDUnico = new string[] {""} ;
		BC000141_n378FEIDUnico = new bool[] {false} ;
		BC000141_A384FERespuestaConfirmada = new bool[] {false} ;
		BC000141_n384FERespuestaConfirmada = new bool[] {false} ;
		BC000141_A315FEQRImageName = new string[] {""} ;
		BC000141_n315FEQRImageName = new bool[] {false} ;
		BC000141_A422FEPDFType = new string[] {""} ;
		BC000141_n422FEPDFType = new bool[] {false} ;
		BC000141_A316FEQRImageType = new string[] {""} ;
		BC000141_n316FEQRImageType = new bool[] {false} ;
		BC000141_A421FEPDFName = new string[] {""} ;
		BC000141_n421FEPDFName = new bool[] {false} ;
		BC000141_A1EmpresaId = new long[1] ;
		BC000141_A314FEQRImage = new string[] {""} ;
		BC000141_n314FEQRImage = new bool[] {false} ;
		BC000141_A420FEPDF = new string[] {""} ;
		BC000141_n420FEPDF = new bool[] {false} ;
		BC000142_A18FEEMITelefono = new string[] {""} ;
		BC000143_A18FEEMITelefono = new string[] {""} ;
		BC000146_A18FEEMITelefono = new string[] {""} ;
		BC000152_A164TOTRetencPercepsId = new short[1] ;
		BC000152_A52TOTCodRet = new string[] {""} ;
		BC000152_n52TOTCodRet = new bool[] {false} ;
		BC000152_A53TOTValRetPerc = new decimal[1] ;
		BC000152_n53TOTValRetPerc = new bool[] {false} ;
		BC000158_A56DETNroLinDet = new short[1] ;
		BC000158_A59DETIndFact = new short[1] ;
		BC000158_n59DETIndFact = new bool[] {false} ;
		BC000158_A60DETIndAgenteResp = new string[] {""} ;
		BC000158_n60DETIndAgenteResp = new bool[] {false} ;
		BC000158_A61DETNomItem = new string[] {""} ;
		BC000158_n61DETNomItem = new bool[] {false} ;
		BC000158_A62DETDscItem = new string[] {""} ;
		BC000158_n62DETDscItem = new bool[] {false} ;
		BC000158_A63DETCantidad = new decimal[1] ;
		BC000158_n63DETCantidad = new bool[] {false} ;
		BC000158_A64DETUniMed = new string[] {""} ;
		BC000158_n64DETUniMed = new bool[] {false} ;
		BC000158_A65DETPrecioUnitario = new decimal[1] ;
		BC000158_n65DETPrecioUnitario = new bool[] {false} ;
		BC000158_A66DETDescuentoPct = new decimal[1] ;
		BC000158_n66DETDescuentoPct = new bool[] {false} ;
		BC000158_A67DETDescuentoMonto = new decimal[1] ;
		BC000158_n67DETDescuentoMonto = new bool[] {false} ;
		BC000158_A70DETRecargoPct = new decimal[1] ;
		BC000158_n70DETRecargoPct = new bool[] {false} ;
		BC000158_A71DETRecargoMnt = new decimal[1] ;
		BC000158_n71DETRecargoMnt = new bool[] {false} ;
		BC000158_A78DETMontoItem = new decimal[1] ;
		BC000158_n78DETMontoItem = new bool[] {false} ;
		BC000164_A165DETCodItemId = new short[1] ;
		BC000164_A57DETTpoCod = new string[] {""} ;
		BC000164_n57DETTpoCod = new bool[] {false} ;
		BC000164_A58DETCod = new string[] {""} ;
		BC000164_n58DETCod = new bool[] {false} ;
		BC000170_A166DETDescId = new short[1] ;
		BC000170_A68DETDescTipo = new short[1] ;
		BC000170_n68DETDescTipo = new bool[] {false} ;
		BC000170_A69DETDescVal = new decimal[1] ;
		BC000170_n69DETDescVal = new bool[] {false} ;
		BC000176_A167DetRecargoId = new short[1] ;
		BC000176_A72DETRecargoTipo = new short[1] ;
		BC000176_n72DETRecargoTipo = new bool[] {false} ;
		BC000176_A73DETRecargoVal = new decimal[1] ;
		BC000176_n73DETRecargoVal = new bool[] {false} ;
		BC000182_A168DetRetPercId = new short[1] ;
		BC000182_A74DETCodRet = new string[] {""} ;
		BC000182_n74DETCodRet = new bool[] {false} ;
		BC000182_A75DETTasa = new decimal[1] ;
		BC000182_n75DETTasa = new bool[] {false} ;
		BC000182_A76DETMntSujetoaRet = new decimal[1] ;
		BC000182_n76DETMntSujetoaRet = new bool[] {false} ;
		BC000182_A77DETValRetPerc = new decimal[1] ;
		BC000182_n77DETValRetPerc = new bool[] {false} ;
		BC000188_A79SUBNroSTI = new short[1] ;
		BC000188_A80SUBGlosaSTI = new string[] {""} ;
		BC000188_n80SUBGlosaSTI = new bool[] {false} ;
		BC000188_A81SUBOrdenSTI = new short[1] ;
		BC000188_n81SUBOrdenSTI = new bool[] {false} ;
		BC000188_A82SUBValSubtotSTI = new decimal[1] ;
		BC000188_n82SUBValSubtotSTI = new bool[] {false} ;
		BC000194_A83DRGNroLinDR = new short[1] ;
		BC000194_A84DRGTpoMovDR = new string[] {""} ;
		BC000194_n84DRGTpoMovDR = new bool[] {false} ;
		BC000194_A85DRGTpoDR = new short[1] ;
		BC000194_n85DRGTpoDR = new bool[] {false} ;
		BC000194_A86DRGCodDR = new short[1] ;
		BC000194_n86DRGCodDR = new bool[] {false} ;
		BC000194_A87DRGGlosaDR = new string[] {""} ;
		BC000194_n87DRGGlosaDR = new bool[] {false} ;
		BC000194_A88DRGValorDR = new decimal[1] ;
		BC000194_n88DRGValorDR = new bool[] {false} ;
		BC000194_A89DRGIndFactDR = new short[1] ;
		BC000194_n89DRGIndFactDR = new bool[] {false} ;
		BC0001100_A90MPNroLinMP = new short[1] ;
		BC0001100_A91MPCodMP = new short[1] ;
		BC0001100_n91MPCodMP = new bool[] {false} ;
		BC0001100_A92MPGlosaMP = new string[] {""} ;
		BC0001100_n92MPGlosaMP = new bool[] {false} ;
		BC0001100_A93MPOrdenMP = new short[1] ;
		BC0001100_n93MPOrdenMP = new bool[] {false} ;
		BC0001100_A94MPValorPago = new decimal[1] ;
		BC0001100_n94MPValorPago = new bool[] {false} ;
		BC0001106_A95REFNroLinRef = new short[1] ;
		BC0001106_A96REFIndGlobal = new short[1] ;
		BC0001106_n96REFIndGlobal = new bool[] {false} ;
		BC0001106_A97REFTpoDocRef = new short[1] ;
		BC0001106_n97REFTpoDocRef = new bool[] {false} ;
		BC0001106_A98REFSerie = new string[] {""} ;
		BC0001106_n98REFSerie = new bool[] {false} ;
		BC0001106_A99REFNroCFERef = new int[1] ;
		BC0001106_n99REFNroCFERef = new bool[] {false} ;
		BC0001106_A100REFRazonRef = new string[] {""} ;
		BC0001106_n100REFRazonRef = new bool[] {false} ;
		BC0001106_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
		BC0001106_n101REFFechaCFEref = new bool[] {false} ;
		BC0001112_A221FERechazoMotivo = new string[] {""} ;
		BC0001112_A222FERechazoGlosa = new string[] {""} ;
		BC0001112_n222FERechazoGlosa = new bool[] {false} ;
		BC0001112_A301FERechazoDescripcion = new string[] {""} ;
		BC0001112_n301FERechazoDescripcion = new bool[] {false} ;
		BC0001118_A246FERechazoEEMotivo = new string[] {""} ;
		BC0001118_A247FERechazoEEGlosa = new string[] {""} ;
		BC0001118_n247FERechazoEEGlosa = new bool[] {false} ;
		BC0001118_A302FERechazoEEDescripcion = new string[] {""} ;
		BC0001118_n302FERechazoEEDescripcion = new bool[] {false} ;
		BC0001119_A1EmpresaId = new long[1] ;
		BackMsgLst = new msglist();
		LclMsgLst = new msglist();
		// The buffer sets are listed in statement order: position n holds the buffers named BC0001
		// followed by n+2. So statement 0 fills BC00012, statement 26 fills BC000128 and statement
		// 44 fills BC000146 for the phone scan. Statements that return no columns, such as the
		// inserts, updates and deletes, get an empty set; moving any set would pair a statement
		// with the wrong buffers.
		pr_default = new DataStoreProvider(context, new facturaelectronica_bc__default(),
			new Object[][] {
				new Object[] {
				BC00012_A246FERechazoEEMotivo, BC00012_A247FERechazoEEGlosa, BC00012_A302FERechazoEEDescripcion
				}
				, new Object[] {
				BC00013_A246FERechazoEEMotivo, BC00013_A247FERechazoEEGlosa, BC00013_n247FERechazoEEGlosa, BC00013_A302FERechazoEEDescripcion, BC00013_n302FERechazoEEDescripcion
				}
				, new Object[] {
				BC00014_A221FERechazoMotivo, BC00014_A222FERechazoGlosa, BC00014_A301FERechazoDescripcion
				}
				, new Object[] {
				BC00015_A221FERechazoMotivo, BC00015_A222FERechazoGlosa, BC00015_n222FERechazoGlosa, BC00015_A301FERechazoDescripcion, BC00015_n301FERechazoDescripcion
				}
				, new Object[] {
				BC00016_A95REFNroLinRef, BC00016_A96REFIndGlobal, BC00016_A97REFTpoDocRef, BC00016_A98REFSerie, BC00016_A99REFNroCFERef, BC00016_A100REFRazonRef, BC00016_A101REFFechaCFEref
				}
				, new Object[] {
				BC00017_A95REFNroLinRef, BC00017_A96REFIndGlobal, BC00017_n96REFIndGlobal, BC00017_A97REFTpoDocRef, BC00017_n97REFTpoDocRef, BC00017_A98REFSerie, BC00017_n98REFSerie, BC00017_A99REFNroCFERef,
				BC00017_n99REFNroCFERef, BC00017_A100REFRazonRef, BC00017_n100REFRazonRef, BC00017_A101REFFechaCFEref, BC00017_n101REFFechaCFEref
				}
				, new Object[] {
				BC00018_A90MPNroLinMP, BC00018_A91MPCodMP, BC00018_A92MPGlosaMP, BC00018_A93MPOrdenMP, BC00018_A94MPValorPago
				}
				, new Object[] {
				BC00019_A90MPNroLinMP, BC00019_A91MPCodMP, BC00019_n91MPCodMP, BC00019_A92MPGlosaMP, BC00019_n92MPGlosaMP, BC00019_A93MPOrdenMP, BC00019_n93MPOrdenMP, BC00019_A94MPValorPago,
				BC00019_n94MPValorPago
				}
				, new Object[] {
				BC000110_A83DRGNroLinDR, BC000110_A84DRGTpoMovDR, BC000110_A85DRGTpoDR, BC000110_A86DRGCodDR, BC000110_A87DRGGlosaDR, BC000110_A88DRGValorDR, BC000110_A89DRGIndFactDR
				}
				, new Object[] {
				BC000111_A83DRGNroLinDR, BC000111_A84DRGTpoMovDR, BC000111_n84DRGTpoMovDR, BC000111_A85DRGTpoDR, BC000111_n85DRGTpoDR, BC000111_A86DRGCodDR, BC000111_n86DRGCodDR, BC000111_A87DRGGlosaDR,
				BC000111_n87DRGGlosaDR, BC000111_A88DRGValorDR, BC000111_n88DRGValorDR, BC000111_A89DRGIndFactDR, BC000111_n89DRGIndFactDR
				}
				, new Object[] {
				BC000112_A79SUBNroSTI, BC000112_A80SUBGlosaSTI, BC000112_A81SUBOrdenSTI, BC000112_A82SUBValSubtotSTI
				}
				, new Object[] {
				BC000113_A79SUBNroSTI, BC000113_A80SUBGlosaSTI, BC000113_n80SUBGlosaSTI, BC000113_A81SUBOrdenSTI, BC000113_n81SUBOrdenSTI, BC000113_A82SUBValSubtotSTI, BC000113_n82SUBValSubtotSTI
				}
				, new Object[] {
				BC000114_A168DetRetPercId, BC000114_A74DETCodRet, BC000114_A75DETTasa, BC000114_A76DETMntSujetoaRet, BC000114_A77DETValRetPerc
				}
				, new Object[] {
				BC000115_A168DetRetPercId, BC000115_A74DETCodRet, BC000115_n74DETCodRet, BC000115_A75DETTasa, BC000115_n75DETTasa, BC000115_A76DETMntSujetoaRet, BC000115_n76DETMntSujetoaRet, BC000115_A77DETValRetPerc,
				BC000115_n77DETValRetPerc
				}
				, new Object[] {
				BC000116_A167DetRecargoId, BC000116_A72DETRecargoTipo, BC000116_A73DETRecargoVal
				}
				, new Object[] {
				BC000117_A167DetRecargoId, BC000117_A72DETRecargoTipo, BC000117_n72DETRecargoTipo, BC000117_A73DETRecargoVal, BC000117_n73DETRecargoVal
				}
				, new Object[] {
				BC000118_A166DETDescId, BC000118_A68DETDescTipo, BC000118_A69DETDescVal
				}
				, new Object[] {
				BC000119_A166DETDescId, BC000119_A68DETDescTipo, BC000119_n68DETDescTipo, BC000119_A69DETDescVal, BC000119_n69DETDescVal
				}
				, new Object[] {
				BC000120_A165DETCodItemId, BC000120_A57DETTpoCod, BC000120_A58DETCod
				}
				, new Object[] {
				BC000121_A165DETCodItemId, BC000121_A57DETTpoCod, BC000121_n57DETTpoCod, BC000121_A58DETCod, BC000121_n58DETCod
				}
				, new Object[] {
				BC000122_A56DETNroLinDet, BC000122_A59DETIndFact, BC000122_A60DETIndAgenteResp, BC000122_A61DETNomItem, BC000122_A62DETDscItem, BC000122_A63DETCantidad, BC000122_A64DETUniMed, BC000122_A65DETPrecioUnitario,
				BC000122_A66DETDescuentoPct, BC000122_A67DETDescuentoMonto, BC000122_A70DETRecargoPct, BC000122_A71DETRecargoMnt, BC000122_A78DETMontoItem
				}
				, new Object[] {
				BC000123_A56DETNroLinDet, BC000123_A59DETIndFact, BC000123_n59DETIndFact, BC000123_A60DETIndAgenteResp, BC000123_n60DETIndAgenteResp, BC000123_A61DETNomItem, BC000123_n61DETNomItem, BC000123_A62DETDscItem,
				BC000123_n62DETDscItem, BC000123_A63DETCantidad, BC000123_n63DETCantidad, BC000123_A64DETUniMed, BC000123_n64DETUniMed, BC000123_A65DETPrecioUnitario, BC000123_n65DETPrecioUnitario, BC000123_A66DETDescuentoPct,
				BC000123_n66DETDescuentoPct, BC000123_A67DETDescuentoMonto, BC000123_n67DETDescuentoMonto, BC000123_A70DETRecargoPct, BC000123_n70DETRecargoPct, BC000123_A71DETRecargoMnt, BC000123_n71DETRecargoMnt, BC000123_A78DETMontoItem,
				BC000123_n78DETMontoItem
				}
				, new Object[] {
				BC000124_A164TOTRetencPercepsId, BC000124_A52TOTCodRet, BC000124_A53TOTValRetPerc
				}
				, new Object[] {
				BC000125_A164TOTRetencPercepsId, BC000125_A52TOTCodRet, BC000125_n52TOTCodRet, BC000125_A53TOTValRetPerc, BC000125_n53TOTValRetPerc
				}
				, new Object[] {
				BC000126_A18FEEMITelefono
				}
				, new Object[] {
				BC000127_A18FEEMITelefono
				}
				, new Object[] {
				BC000128_A4FEIDDocTipoCFE, BC000128_A5FEIDDocSerie, BC000128_A6FEIDDocNro, BC000128_A7FEIDDocFchEmis, BC000128_A8FEIDDocTipoTraslado, BC000128_A9FEIDDocPeriodoDesde, BC000128_A10FEIDDocPeriodoHasta, BC000128_A11FEIDDocMntBruto,
				BC000128_A12FEIDDocFmaPago, BC000128_A13FEIDDocFchVenc, BC000128_A311FEIDDocClauVenta, BC000128_A312FEIDDocModVenta, BC000128_A313FEIDDocViaTransp, BC000128_A435FEIDDocInfoAdicionalDoc, BC000128_A14FEEMIRUCEmisor, BC000128_A15FEEMIRznSoc,
				BC000128_A16FEEMINomComercial, BC000128_A17FEEMIGiroEmis, BC000128_A19FEEMICorreoEmisor, BC000128_A20FEEMIEmiSucursal, BC000128_A21FEEMICdgDGISucur, BC000128_A22FEEMIDomFiscal, BC000128_A23FEEMICiudad, BC000128_A24FEEMIDepartamento,
				BC000128_A436FEEMIInfoAdicionalEmisor, BC000128_A25FERECTipoDocRecep, BC000128_A26FERECCodPaisRecep, BC000128_A27FERECDocRecep, BC000128_A28FERECRznSocRecep, BC000128_A29FERECDirRecep, BC000128_A30FERECCiudadRecep, BC000128_A31FERECDeptoRecep,
				BC000128_A296FERECPaisRecep, BC000128_A32FERECCP, BC000128_A33FERECInfoAdicional, BC000128_A297FERECLugarDestEnt, BC000128_A298FERECCompraId, BC000128_A34FETOTTpoMoneda, BC000128_A35FETOTTpoCambio, BC000128_A36FETOTMntNoGrv,
				BC000128_A37FETOTMntExpoyAsim, BC000128_A38FETOTMntImpuestoPerc, BC000128_A39FETOTMntIVaenSusp, BC000128_A40FETOTMntNetoIvaTasaMin, BC000128_A41FETOTMntNetoIVATasaBasica, BC000128_A42FETOTMntNetoIVAOtra, BC000128_A43FETOTIVATasaMin, BC000128_A44FETOTIVATasaBasica,
				BC000128_A45FETOTMntIVATasaMin, BC000128_A46FETOTMntIVATasaBasica, BC000128_A47FETOTMntIVAOtra, BC000128_A48FETOTMntTotal, BC000128_A49FETOTMntTotRetenido, BC000128_A433FETOTMntTotCredFisc, BC000128_A50FETOTCantLinDet, BC000128_A54FETOTMontoNF,
				BC000128_A55FETOTMntPagar, BC000128_A102FECabTmstFirma, BC000128_A103FECabEstadoFactura, BC000128_A224FECabAptaResumen, BC000128_A104FECabFechaResumen, BC000128_A225FECabSuperaTope, BC000128_A105FECAEDnro, BC000128_A106FECAEHnro,
				BC000128_A107FECAENA, BC000128_A108FECAEFA, BC000128_A109FECAEFVD, BC000128_A403FECFRucEmisor, BC000128_A404FECFTipoDocMdte, BC000128_A405FECFPais, BC000128_A406FECFDocMdte, BC000128_A407FECFNombreMdte,
				BC000128_A154FEError, BC000128_A340FENroOrdId, BC000128_A341FENroOrdIdEE, BC000128_A179FEAdenda, BC000128_A180FECorreoReceptor, BC000128_A231FEHash, BC000128_A259FEQRLink, BC000128_A232FEEstadoEntreEmpresas,
				BC000128_A310FEFacturaEsExterna, BC000128_A426FECorreoReceptorPDF, BC000128_A427FECorreoReceptorPDFEnviado, BC000128_A428FECorreoReceptorMailMensajeID, BC000128_A321FEFacturaIdUnico, BC000128_A324FEFacturaSincronizada, BC000128_A344FEFinInterfase, BC000128_A378FEIDUnico,
				BC000128_A384FERespuestaConfirmada, BC000128_A157SobreId, BC000128_A236SobreEEId
				}
				, new Object[] {
				BC000129_A1EmpresaId, BC000129_A2FEFechaAlta, BC000129_A3FECabId
				}
				, new Object[] {
				BC000130_A1EmpresaId
				}
				, new Object[] {
				}
				, new Object[] {
				BC000132_A1EmpresaId, BC000132_A2FEFechaAlta, BC000132_A3FECabId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000141_A157SobreId, BC000141_n157SobreId, BC000141_A236SobreEEId, BC000141_n236SobreEEId, BC000141_A2FEFechaAlta, BC000141_A3FECabId, BC000141_A4FEIDDocTipoCFE, BC000141_n4FEIDDocTipoCFE,
				BC000141_A5FEIDDocSerie, BC000141_n5FEIDDocSerie, BC000141_A6FEIDDocNro, BC000141_n6FEIDDocNro, BC000141_A7FEIDDocFchEmis, BC000141_n7FEIDDocFchEmis, BC000141_A8FEIDDocTipoTraslado, BC000141_n8FEIDDocTipoTraslado,
				BC000141_A9FEIDDocPeriodoDesde, BC000141_n9FEIDDocPeriodoDesde, BC000141_A10FEIDDocPeriodoHasta, BC000141_n10FEIDDocPeriodoHasta, BC000141_A11FEIDDocMntBruto, BC000141_n11FEIDDocMntBruto, BC000141_A12FEIDDocFmaPago, BC000141_n12FEIDDocFmaPago,
				BC000141_A13FEIDDocFchVenc, BC000141_n13FEIDDocFchVenc, BC000141_A311FEIDDocClauVenta, BC000141_n311FEIDDocClauVenta, BC000141_A312FEIDDocModVenta, BC000141_n312FEIDDocModVenta, BC000141_A313FEIDDocViaTransp, BC000141_n313FEIDDocViaTransp,
				BC000141_A435FEIDDocInfoAdicionalDoc, BC000141_n435FEIDDocInfoAdicionalDoc, BC000141_A14FEEMIRUCEmisor, BC000141_n14FEEMIRUCEmisor, BC000141_A15FEEMIRznSoc, BC000141_n15FEEMIRznSoc, BC000141_A16FEEMINomComercial, BC000141_n16FEEMINomComercial,
				BC000141_A17FEEMIGiroEmis, BC000141_n17FEEMIGiroEmis, BC000141_A19FEEMICorreoEmisor, BC000141_n19FEEMICorreoEmisor, BC000141_A20FEEMIEmiSucursal, BC000141_n20FEEMIEmiSucursal, BC000141_A21FEEMICdgDGISucur, BC000141_n21FEEMICdgDGISucur,
				BC000141_A22FEEMIDomFiscal, BC000141_n22FEEMIDomFiscal, BC000141_A23FEEMICiudad, BC000141_n23FEEMICiudad, BC000141_A24FEEMIDepartamento, BC000141_n24FEEMIDepartamento, BC000141_A436FEEMIInfoAdicionalEmisor, BC000141_n436FEEMIInfoAdicionalEmisor,
				BC000141_A25FERECTipoDocRecep, BC000141_n25FERECTipoDocRecep, BC000141_A26FERECCodPaisRecep, BC000141_n26FERECCodPaisRecep, BC000141_A27FERECDocRecep, BC000141_n27FERECDocRecep, BC000141_A28FERECRznSocRecep, BC000141_n28FERECRznSocRecep,
				BC000141_A29FERECDirRecep, BC000141_n29FERECDirRecep, BC000141_A30FERECCiudadRecep, BC000141_n30FERECCiudadRecep, BC000141_A31FERECDeptoRecep, BC000141_n31FERECDeptoRecep, BC000141_A296FERECPaisRecep, BC000141_n296FERECPaisRecep,
				BC000141_A32FERECCP, BC000141_n32FERECCP, BC000141_A33FERECInfoAdicional, BC000141_n33FERECInfoAdicional, BC000141_A297FERECLugarDestEnt, BC000141_n297FERECLugarDestEnt, BC000141_A298FERECCompraId, BC000141_n298FERECCompraId,
				BC000141_A34FETOTTpoMoneda, BC000141_n34FETOTTpoMoneda, BC000141_A35FETOTTpoCambio, BC000141_n35FETOTTpoCambio, BC000141_A36FETOTMntNoGrv, BC000141_n36FETOTMntNoGrv, BC000141_A37FETOTMntExpoyAsim, BC000141_n37FETOTMntExpoyAsim,
				BC000141_A38FETOTMntImpuestoPerc, BC000141_n38FETOTMntImpuestoPerc, BC000141_A39FETOTMntIVaenSusp, BC000141_n39FETOTMntIVaenSusp, BC000141_A40FETOTMntNetoIvaTasaMin, BC000141_n40FETOTMntNetoIvaTasaMin, BC000141_A41FETOTMntNetoIVATasaBasica, BC000141_n41FETOTMntNetoIVATasaBasica,
				BC000141_A42FETOTMntNetoIVAOtra, BC000141_n42FETOTMntNetoIVAOtra, BC000141_A43FETOTIVATasaMin, BC000141_n43FETOTIVATasaMin, BC000141_A44FETOTIVATasaBasica, BC000141_n44FETOTIVATasaBasica, BC000141_A45FETOTMntIVATasaMin, BC000141_n45FETOTMntIVATasaMin,
				BC000141_A46FETOTMntIVATasaBasica, BC000141_n46FETOTMntIVATasaBasica, BC000141_A47FETOTMntIVAOtra, BC000141_n47FETOTMntIVAOtra, BC000141_A48FETOTMntTotal, BC000141_n48FETOTMntTotal, BC000141_A49FETOTMntTotRetenido, BC000141_n49FETOTMntTotRetenido,
				BC000141_A433FETOTMntTotCredFisc, BC000141_n433FETOTMntTotCredFisc, BC000141_A50FETOTCantLinDet, BC000141_n50FETOTCantLinDet, BC000141_A54FETOTMontoNF, BC000141_n54FETOTMontoNF, BC000141_A55FETOTMntPagar, BC000141_n55FETOTMntPagar,
				BC000141_A102FECabTmstFirma, BC000141_n102FECabTmstFirma, BC000141_A103FECabEstadoFactura, BC000141_n103FECabEstadoFactura, BC000141_A224FECabAptaResumen, BC000141_n224FECabAptaResumen, BC000141_A104FECabFechaResumen, BC000141_n104FECabFechaResumen,
				BC000141_A225FECabSuperaTope, BC000141_n225FECabSuperaTope, BC000141_A105FECAEDnro, BC000141_n105FECAEDnro, BC000141_A106FECAEHnro, BC000141_n106FECAEHnro, BC000141_A107FECAENA, BC000141_n107FECAENA,
				BC000141_A108FECAEFA, BC000141_n108FECAEFA, BC000141_A109FECAEFVD, BC000141_n109FECAEFVD, BC000141_A403FECFRucEmisor, BC000141_n403FECFRucEmisor, BC000141_A404FECFTipoDocMdte, BC000141_n404FECFTipoDocMdte,
				BC000141_A405FECFPais, BC000141_n405FECFPais, BC000141_A406FECFDocMdte, BC000141_n406FECFDocMdte, BC000141_A407FECFNombreMdte, BC000141_n407FECFNombreMdte, BC000141_A154FEError, BC000141_n154FEError,
				BC000141_A156FEXMLFirmadoSinSobre, BC000141_n156FEXMLFirmadoSinSobre, BC000141_A209FEXMLFirmadoSinSobreAdenda, BC000141_n209FEXMLFirmadoSinSobreAdenda, BC000141_A340FENroOrdId, BC000141_n340FENroOrdId, BC000141_A341FENroOrdIdEE, BC000141_n341FENroOrdIdEE,
				BC000141_A179FEAdenda, BC000141_n179FEAdenda, BC000141_A180FECorreoReceptor, BC000141_n180FECorreoReceptor, BC000141_A231FEHash, BC000141_n231FEHash, BC000141_A259FEQRLink, BC000141_n259FEQRLink,
				BC000141_A232FEEstadoEntreEmpresas, BC000141_n232FEEstadoEntreEmpresas, BC000141_A310FEFacturaEsExterna, BC000141_n310FEFacturaEsExterna, BC000141_A426FECorreoReceptorPDF, BC000141_n426FECorreoReceptorPDF, BC000141_A427FECorreoReceptorPDFEnviado, BC000141_n427FECorreoReceptorPDFEnviado,
				BC000141_A428FECorreoReceptorMailMensajeID, BC000141_n428FECorreoReceptorMailMensajeID, BC000141_A321FEFacturaIdUnico, BC000141_n321FEFacturaIdUnico, BC000141_A324FEFacturaSincronizada, BC000141_n324FEFacturaSincronizada, BC000141_A344FEFinInterfase, BC000141_n344FEFinInterfase,
				BC000141_A378FEIDUnico, BC000141_n378FEIDUnico, BC000141_A384FERespuestaConfirmada, BC000141_n384FERespuestaConfirmada, BC000141_A315FEQRImageName, BC000141_n315FEQRImageName, BC000141_A422FEPDFType, BC000141_n422FEPDFType,
				BC000141_A316FEQRImageType, BC000141_n316FEQRImageType, BC000141_A421FEPDFName, BC000141_n421FEPDFName, BC000141_A1EmpresaId, BC000141_A314FEQRImage, BC000141_n314FEQRImage, BC000141_A420FEPDF,
				BC000141_n420FEPDF
				}
				, new Object[] {
				BC000142_A18FEEMITelefono
				}
				, new Object[] {
				BC000143_A18FEEMITelefono
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000146_A18FEEMITelefono
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000152_A164TOTRetencPercepsId, BC000152_A52TOTCodRet, BC000152_n52TOTCodRet, BC000152_A53TOTValRetPerc, BC000152_n53TOTValRetPerc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000158_A56DETNroLinDet, BC000158_A59DETIndFact, BC000158_n59DETIndFact, BC000158_A60DETIndAgenteResp, BC000158_n60DETIndAgenteResp, BC000158_A61DETNomItem, BC000158_n61DETNomItem, BC000158_A62DETDscItem,
				BC000158_n62DETDscItem, BC000158_A63DETCantidad, BC000158_n63DETCantidad, BC000158_A64DETUniMed, BC000158_n64DETUniMed, BC000158_A65DETPrecioUnitario, BC000158_n65DETPrecioUnitario, BC000158_A66DETDescuentoPct,
				BC000158_n66DETDescuentoPct, BC000158_A67DETDescuentoMonto, BC000158_n67DETDescuentoMonto, BC000158_A70DETRecargoPct, BC000158_n70DETRecargoPct, BC000158_A71DETRecargoMnt, BC000158_n71DETRecargoMnt, BC000158_A78DETMontoItem,
				BC000158_n78DETMontoItem
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000164_A165DETCodItemId, BC000164_A57DETTpoCod, BC000164_n57DETTpoCod, BC000164_A58DETCod, BC000164_n58DETCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000170_A166DETDescId, BC000170_A68DETDescTipo, BC000170_n68DETDescTipo, BC000170_A69DETDescVal, BC000170_n69DETDescVal
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000176_A167DetRecargoId, BC000176_A72DETRecargoTipo, BC000176_n72DETRecargoTipo, BC000176_A73DETRecargoVal, BC000176_n73DETRecargoVal
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000182_A168DetRetPercId, BC000182_A74DETCodRet, BC000182_n74DETCodRet, BC000182_A75DETTasa, BC000182_n75DETTasa, BC000182_A76DETMntSujetoaRet, BC000182_n76DETMntSujetoaRet, BC000182_A77DETValRetPerc,
				BC000182_n77DETValRetPerc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000188_A79SUBNroSTI, BC000188_A80SUBGlosaSTI, BC000188_n80SUBGlosaSTI, BC000188_A81SUBOrdenSTI, BC000188_n81SUBOrdenSTI, BC000188_A82SUBValSubtotSTI, BC000188_n82SUBValSubtotSTI
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000194_A83DRGNroLinDR, BC000194_A84DRGTpoMovDR, BC000194_n84DRGTpoMovDR, BC000194_A85DRGTpoDR, BC000194_n85DRGTpoDR, BC000194_A86DRGCodDR, BC000194_n86DRGCodDR, BC000194_A87DRGGlosaDR,
				BC000194_n87DRGGlosaDR, BC000194_A88DRGValorDR, BC000194_n88DRGValorDR, BC000194_A89DRGIndFactDR, BC000194_n89DRGIndFactDR
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC0001100_A90MPNroLinMP, BC0001100_A91MPCodMP, BC0001100_n91MPCodMP, BC0001100_A92MPGlosaMP, BC0001100_n92MPGlosaMP, BC0001100_A93MPOrdenMP, BC0001100_n93MPOrdenMP, BC0001100_A94MPValorPago,
				BC0001100_n94MPValorPago
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC0001106_A95REFNroLinRef, BC0001106_A96REFIndGlobal, BC0001106_n96REFIndGlobal, BC0001106_A97REFTpoDocRef, BC0001106_n97REFTpoDocRef, BC0001106_A98REFSerie, BC0001106_n98REFSerie, BC0001106_A99REFNroCFERef,
				BC0001106_n99REFNroCFERef, BC0001106_A100REFRazonRef, BC0001106_n100REFRazonRef, BC0001106_A101REFFechaCFEref, BC0001106_n101REFFechaCFEref
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC0001112_A221FERechazoMotivo, BC0001112_A222FERechazoGlosa, BC0001112_n222FERechazoGlosa, BC0001112_A301FERechazoDescripcion, BC0001112_n301FERechazoDescripcion
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC0001118_A246FERechazoEEMotivo, BC0001118_A247FERechazoEEGlosa, BC0001118_n247FERechazoEEGlosa, BC0001118_A302FERechazoEEDescripcion, BC0001118_n302FERechazoEEDescripcion
				}
				, new Object[] {
				BC0001119_A1EmpresaId
				}
			}
		);
		// INITTRN and standaloneNotModal run last, once pr_default exists.
		INITTRN();
		standaloneNotModal( ) ;
	}

	/// <summary>
	/// A fields hold the current value of each column for the row being processed. Child-level A
	/// fields are shared by every row of their collection, so they always describe the row most
	/// recently read, loaded or scanned.
	/// </summary>
	private short A11FEIDDocMntBruto ;
	private short A12FEIDDocFmaPago ;
	private short A164TOTRetencPercepsId ;
	private short A165DETCodItemId ;
	private short A166DETDescId ;
	private short A167DetRecargoId ;
	private short A168DetRetPercId ;
	private short A21FEEMICdgDGISucur ;
	private short A224FECabAptaResumen ;
	private short A225FECabSuperaTope ;
	private short A25FERECTipoDocRecep ;
	private short A310FEFacturaEsExterna ;
	private short A312FEIDDocModVenta ;
	private short A313FEIDDocViaTransp ;
	private short A324FEFacturaSincronizada ;
	private short A340FENroOrdId ;
	private short A341FENroOrdIdEE ;
	private short A404FECFTipoDocMdte ;
	private short A4FEIDDocTipoCFE ;
	private short A50FETOTCantLinDet ;
	private short A56DETNroLinDet ;
	private short A59DETIndFact ;
	private short A68DETDescTipo ;
	private short A72DETRecargoTipo ;
	private short A79SUBNroSTI ;
	private short A81SUBOrdenSTI ;
	private short A83DRGNroLinDR ;
	private short A85DRGTpoDR ;
	private short A86DRGCodDR ;
	private short A89DRGIndFactDR ;
	private short A8FEIDDocTipoTraslado ;
	private short A90MPNroLinMP ;
	private short A91MPCodMP ;
	private short A93MPOrdenMP ;
	private short A95REFNroLinRef ;
	private short A96REFIndGlobal ;
	private short A97REFTpoDocRef ;
	/// <summary>
	/// AnyError becomes 1 in whichever step fails first; every later step tests it and does nothing
	/// while it is 1.
	/// </summary>
	private short AnyError ;
	private short Gx_BScreen ;
	/// <summary>
	/// IsConfirmed is set to 1 by CONFIRM_010 and back to 0 by insert_Check right after.
	/// </summary>
	private short IsConfirmed ;
	/// <summary>
	/// Each level's RcdFound field is 1 when that level's last lookup or scan step found a row and
	/// 0 otherwise. The delete loops run while it is nonzero, and a blank child mode is resolved
	/// from it.
	/// </summary>
	private short RcdFound73 ;
	private short RcdFound74 ;
	private short RcdFound75 ;
	private short RcdFound76 ;
	private short RcdFound77 ;
	private short RcdFound78 ;
	private short RcdFound79 ;
	private short RcdFound80 ;
	private short RcdFound81 ;
	private short RcdFound82 ;
	private short RcdFound83 ;
	private short RcdFound84 ;
	private short RcdFound85 ;
	private short RcdFound86 ;
	/// <summary>
	/// Z fields hold each column as last read, or as brought in with a row's _Z values. The
	/// concurrency checks compare the stored row with them, and VarsToRow writes them back out as
	/// _Z.
	/// </summary>
	private short Z11FEIDDocMntBruto ;
	private short Z12FEIDDocFmaPago ;
	private short Z164TOTRetencPercepsId ;
	private short Z165DETCodItemId ;
	private short Z166DETDescId ;
	private short Z167DetRecargoId ;
	private short Z168DetRetPercId ;
	private short Z21FEEMICdgDGISucur ;
	private short Z224FECabAptaResumen ;
	private short Z225FECabSuperaTope ;
	private short Z25FERECTipoDocRecep ;
	private short Z310FEFacturaEsExterna ;
	private short Z312FEIDDocModVenta ;
	private short Z313FEIDDocViaTransp ;
	private short Z324FEFacturaSincronizada ;
	private short Z340FENroOrdId ;
	private short Z341FENroOrdIdEE ;
	private short Z404FECFTipoDocMdte ;
	private short Z4FEIDDocTipoCFE ;
	private short Z50FETOTCantLinDet ;
	private short Z56DETNroLinDet ;
	private short Z59DETIndFact ;
	private short Z68DETDescTipo ;
	private short Z72DETRecargoTipo ;
	private short Z79SUBNroSTI ;
	private short Z81SUBOrdenSTI ;
	private short Z83DRGNroLinDR ;
	private short Z85DRGTpoDR ;
	private short Z86DRGCodDR ;
	private short Z89DRGIndFactDR ;
	private short Z8FEIDDocTipoTraslado ;
	private short Z90MPNroLinMP ;
	private short Z91MPCodMP ;
	private short Z93MPOrdenMP ;
	private short Z95REFNroLinRef ;
	private short Z96REFIndGlobal ;
	private short Z97REFTpoDocRef ;
	/// <summary>
	/// The 1-based position of the row being processed in each collection; ReadRow increments it
	/// before reading, so 0 means no row read yet. As shorts, they can count at most 32767 rows.
	/// </summary>
	private short nGXsfl_74_idx ;
	private short nGXsfl_75_idx ;
	private short nGXsfl_76_idx ;
	private short nGXsfl_77_idx ;
	private short nGXsfl_78_idx ;
	private short nGXsfl_79_idx ;
	private short nGXsfl_80_idx ;
	private short nGXsfl_81_idx ;
	private short nGXsfl_82_idx ;
	private short nGXsfl_83_idx ;
	private short nGXsfl_84_idx ;
	private short nGXsfl_85_idx ;
	private short nGXsfl_86_idx ;
	/// <summary>
	/// Modified flag of the current row, copied from the row; an INS row with 0 is not written.
	/// </summary>
	private short nIsMod_74 ;
	private short nIsMod_75 ;
	private short nIsMod_76 ;
	private short nIsMod_77 ;
	private short nIsMod_78 ;
	private short nIsMod_79 ;
	private short nIsMod_80 ;
	private short nIsMod_81 ;
	private short nIsMod_82 ;
	private short nIsMod_83 ;
	private short nIsMod_84 ;
	private short nIsMod_85 ;
	private short nIsMod_86 ;
	private short nKeyPressed ;
	/// <summary>
	/// Cleared to 0 at the end of each ProcessNestedLevel.
	/// </summary>
	private short nRcdExists_74 ;
	private short nRcdExists_75 ;
	private short nRcdExists_76 ;
	private short nRcdExists_77 ;
	private short nRcdExists_78 ;
	private short nRcdExists_79 ;
	private short nRcdExists_80 ;
	private short nRcdExists_81 ;
	private short nRcdExists_82 ;
	private short nRcdExists_83 ;
	private short nRcdExists_84 ;
	private short nRcdExists_85 ;
	private short nRcdExists_86 ;
	private int A105FECAEDnro ;
	private int A106FECAEHnro ;
	private int A32FERECCP ;
	private int A6FEIDDocNro ;
	private int A99REFNroCFERef ;
	private int Z105FECAEDnro ;
	private int Z106FECAEHnro ;
	private int Z32FERECCP ;
	private int Z6FEIDDocNro ;
	private int Z99REFNroCFERef ;
	private int trnEnded ;
	/// <summary>
	/// Long columns include the EmpresaId and FECabId key parts and the SobreId and SobreEEId
	/// columns compared last in the header check.
	/// </summary>
	private long A107FECAENA ;
	private long A14FEEMIRUCEmisor ;
	private long A157SobreId ;
	private long A1EmpresaId ;
	private long A236SobreEEId ;
	private long A3FECabId ;
	private long A403FECFRucEmisor ;
	private long A428FECorreoReceptorMailMensajeID ;
	private long Z107FECAENA ;
	private long Z14FEEMIRUCEmisor ;
	private long Z157SobreId ;
	private long Z1EmpresaId ;
	private long Z236SobreEEId ;
	private long Z3FECabId ;
	private long Z403FECFRucEmisor ;
	private long Z428FECorreoReceptorMailMensajeID ;
	/// <summary>
	/// Amounts, rates and quantities are decimal, so the != comparisons in the concurrency checks
	/// are exact, with no rounding tolerance.
	/// </summary>
	private decimal A35FETOTTpoCambio ;
	private decimal A36FETOTMntNoGrv ;
	private decimal A37FETOTMntExpoyAsim ;
	private decimal A38FETOTMntImpuestoPerc ;
	private decimal A39FETOTMntIVaenSusp ;
	private decimal A40FETOTMntNetoIvaTasaMin ;
	private decimal A41FETOTMntNetoIVATasaBasica ;
	private decimal A42FETOTMntNetoIVAOtra ;
	private decimal A433FETOTMntTotCredFisc ;
	private decimal A43FETOTIVATasaMin ;
	private decimal A44FETOTIVATasaBasica ;
	private decimal A45FETOTMntIVATasaMin ;
	private decimal A46FETOTMntIVATasaBasica ;
	private decimal A47FETOTMntIVAOtra ;
	private decimal A48FETOTMntTotal ;
	private decimal A49FETOTMntTotRetenido ;
	private decimal A53TOTValRetPerc ;
	private decimal A54FETOTMontoNF ;
	private decimal A55FETOTMntPagar ;
	private decimal A63DETCantidad ;
	private decimal A65DETPrecioUnitario ;
	private decimal A66DETDescuentoPct ;
	private decimal A67DETDescuentoMonto ;
	private decimal A69DETDescVal ;
	private decimal A70DETRecargoPct ;
	private decimal A71DETRecargoMnt ;
	private decimal A73DETRecargoVal ;
	private decimal A75DETTasa ;
	private decimal A76DETMntSujetoaRet ;
	private decimal A77DETValRetPerc ;
	private decimal A78DETMontoItem ;
	private decimal A82SUBValSubtotSTI ;
	private decimal A88DRGValorDR ;
	private decimal A94MPValorPago ;
	private decimal Z35FETOTTpoCambio ;
	private decimal Z36FETOTMntNoGrv ;
	private decimal Z37FETOTMntExpoyAsim ;
	private decimal Z38FETOTMntImpuestoPerc ;
	private decimal Z39FETOTMntIVaenSusp ;
	private decimal Z40FETOTMntNetoIvaTasaMin ;
	private decimal Z41FETOTMntNetoIVATasaBasica ;
	private decimal Z42FETOTMntNetoIVAOtra ;
	private decimal Z433FETOTMntTotCredFisc ;
	private decimal Z43FETOTIVATasaMin ;
	private decimal Z44FETOTIVATasaBasica ;
	private decimal Z45FETOTMntIVATasaMin ;
	private decimal Z46FETOTMntIVATasaBasica ;
	private decimal Z47FETOTMntIVAOtra ;
	private decimal Z48FETOTMntTotal ;
	private decimal Z49FETOTMntTotRetenido ;
	private decimal Z53TOTValRetPerc ;
	private decimal Z54FETOTMontoNF ;
	private decimal Z55FETOTMntPagar ;
	private decimal Z63DETCantidad ;
	private decimal Z65DETPrecioUnitario ;
	private decimal Z66DETDescuentoPct ;
	private decimal Z67DETDescuentoMonto ;
	private decimal Z69DETDescVal ;
	private decimal Z70DETRecargoPct ;
	private decimal Z71DETRecargoMnt ;
	private decimal Z73DETRecargoVal ;
	private decimal Z75DETTasa ;
	private decimal Z76DETMntSujetoaRet ;
	private decimal Z77DETValRetPerc ;
	private decimal Z78DETMontoItem ;
	private decimal Z82SUBValSubtotSTI ;
	private decimal Z88DRGValorDR ;
	private decimal Z94MPValorPago ;
	private String A100REFRazonRef ;
	private String A103FECabEstadoFactura ;
	private String A154FEError ;
	private String A156FEXMLFirmadoSinSobre ;
	private String A15FEEMIRznSoc ;
	private String A16FEEMINomComercial ;
	private String A179FEAdenda ;
	private String A17FEEMIGiroEmis ;
	private String A180FECorreoReceptor ;
	private String A18FEEMITelefono ;
	private String A19FEEMICorreoEmisor ;
	private String A209FEXMLFirmadoSinSobreAdenda ;
	private String A20FEEMIEmiSucursal ;
	private String A221FERechazoMotivo ;
	private String A222FERechazoGlosa ;
	private String A22FEEMIDomFiscal ;
	private String A231FEHash ;
	private String A232FEEstadoEntreEmpresas ;
	private String A23FEEMICiudad ;
	private String A246FERechazoEEMotivo ;
	private String A247FERechazoEEGlosa ;
	private String A24FEEMIDepartamento ;
	private String A259FEQRLink ;
	private String A26FERECCodPaisRecep ;
	private String A27FERECDocRecep ;
	private String A28FERECRznSocRecep ;
	private String A296FERECPaisRecep ;
	private String A297FERECLugarDestEnt ;
	private String A298FERECCompraId ;
	private String A29FERECDirRecep ;
	private String A301FERechazoDescripcion ;
	private String A302FERechazoEEDescripcion ;
	private String A30FERECCiudadRecep ;
	private String A311FEIDDocClauVenta ;
	private String A314FEQRImage ;
	private String A314FEQRImage_Filename ;
	private String A314FEQRImage_Filetype ;
	private String A315FEQRImageName ;
	private String A316FEQRImageType ;
	private String A31FERECDeptoRecep ;
	private String A321FEFacturaIdUnico ;
	private String A33FERECInfoAdicional ;
	private String A344FEFinInterfase ;
	private String A34FETOTTpoMoneda ;
	private String A378FEIDUnico ;
	private String A405FECFPais ;
	private String A406FECFDocMdte ;
	private String A407FECFNombreMdte ;
	private String A420FEPDF ;
	private String A420FEPDF_Filename ;
	private String A420FEPDF_Filetype ;
	private String A421FEPDFName ;
	private String A422FEPDFType ;
	private String A426FECorreoReceptorPDF ;
	private String A435FEIDDocInfoAdicionalDoc ;
	private String A436FEEMIInfoAdicionalEmisor ;
	private String A52TOTCodRet ;
	private String A57DETTpoCod ;
	private String A58DETCod ;
	private String A5FEIDDocSerie ;
	private String A60DETIndAgenteResp ;
	private String A61DETNomItem ;
	private String A62DETDscItem ;
	private String A64DETUniMed ;
	private String A74DETCodRet ;
	private String A80SUBGlosaSTI ;
	private String A84DRGTpoMovDR ;
	private String A87DRGGlosaDR ;
	private String A92MPGlosaMP ;
	private String A98REFSerie ;
	/// <summary>
	/// Gx_mode holds INS, UPD, DLT or DSP. It is the header's mode between child levels and each
	/// child row's own mode while that row is processed; blank means not yet chosen.
	/// </summary>
	private String Gx_mode ;
	private String Z100REFRazonRef ;
	private String Z103FECabEstadoFactura ;
	private String Z154FEError ;
	private String Z156FEXMLFirmadoSinSobre ;
	private String Z15FEEMIRznSoc ;
	private String Z16FEEMINomComercial ;
	private String Z179FEAdenda ;
	private String Z17FEEMIGiroEmis ;
	private String Z180FECorreoReceptor ;
	private String Z18FEEMITelefono ;
	private String Z19FEEMICorreoEmisor ;
	private String Z209FEXMLFirmadoSinSobreAdenda ;
	private String Z20FEEMIEmiSucursal ;
	private String Z221FERechazoMotivo ;
	private String Z222FERechazoGlosa ;
	private String Z22FEEMIDomFiscal ;
	private String Z231FEHash ;
	private String Z232FEEstadoEntreEmpresas ;
	private String Z23FEEMICiudad ;
	private String Z246FERechazoEEMotivo ;
	private String Z247FERechazoEEGlosa ;
	private String Z24FEEMIDepartamento ;
	private String Z259FEQRLink ;
	private String Z26FERECCodPaisRecep ;
	private String Z27FERECDocRecep ;
	private String Z28FERECRznSocRecep ;
	private String Z296FERECPaisRecep ;
	private String Z297FERECLugarDestEnt ;
	private String Z298FERECCompraId ;
	private String Z29FERECDirRecep ;
	private String Z301FERechazoDescripcion ;
	private String Z302FERechazoEEDescripcion ;
	private String Z30FERECCiudadRecep ;
	private String Z311FEIDDocClauVenta ;
	private String Z314FEQRImage ;
	private String Z315FEQRImageName ;
	private String Z316FEQRImageType ;
	private String Z31FERECDeptoRecep ;
	private String Z321FEFacturaIdUnico ;
	private String Z33FERECInfoAdicional ;
	private String Z344FEFinInterfase ;
	private String Z34FETOTTpoMoneda ;
	private String Z378FEIDUnico ;
	private String Z405FECFPais ;
	private String Z406FECFDocMdte ;
	private String Z407FECFNombreMdte ;
	private String Z420FEPDF ;
	private String Z421FEPDFName ;
	private String Z422FEPDFType ;
	private String Z426FECorreoReceptorPDF ;
	private String Z435FEIDDocInfoAdicionalDoc ;
	private String Z436FEEMIInfoAdicionalEmisor ;
	private String Z52TOTCodRet ;
	private String Z57DETTpoCod ;
	private String Z58DETCod ;
	private String Z5FEIDDocSerie ;
	private String Z60DETIndAgenteResp ;
	private String Z61DETNomItem ;
	private String Z62DETDscItem ;
	private String Z64DETUniMed ;
	private String Z74DETCodRet ;
	private String Z80SUBGlosaSTI ;
	private String Z84DRGTpoMovDR ;
	private String Z87DRGGlosaDR ;
	private String Z92MPGlosaMP ;
	private String Z98REFSerie ;
	/// <summary>
	/// Saved modes: sMode73 around the child levels and header reads, and sMode76 around a detail
	/// line's sub-levels.
	/// </summary>
	private String sMode73 ;
	private String sMode74 ;
	private String sMode76 ;
	private DateTime A101REFFechaCFEref ;
	private DateTime A102FECabTmstFirma ;
	private DateTime A104FECabFechaResumen ;
	private DateTime A108FECAEFA ;
	private DateTime A109FECAEFVD ;
	private DateTime A10FEIDDocPeriodoHasta ;
	private DateTime A13FEIDDocFchVenc ;
	private DateTime A2FEFechaAlta ;
	private DateTime A7FEIDDocFchEmis ;
	private DateTime A9FEIDDocPeriodoDesde ;
	private DateTime Z101REFFechaCFEref ;
	private DateTime Z102FECabTmstFirma ;
	private DateTime Z104FECabFechaResumen ;
	private DateTime Z108FECAEFA ;
	private DateTime Z109FECAEFVD ;
	private DateTime Z10FEIDDocPeriodoHasta ;
	private DateTime Z13FEIDDocFchVenc ;
	private DateTime Z2FEFechaAlta ;
	private DateTime Z7FEIDDocFchEmis ;
	private DateTime Z9FEIDDocPeriodoDesde ;
	private bool A384FERespuestaConfirmada ;
	private bool A427FECorreoReceptorPDFEnviado ;
	/// <summary>
	/// Running result of the header comparison in CheckOptimisticConcurrency0173.
	/// </summary>
	private bool Gx_longc ;
	private bool Z384FERespuestaConfirmada ;
	private bool Z427FECorreoReceptorPDFEnviado ;
	/// <summary>
	/// n flags mark a column as null. They are passed right before each value in the insert and
	/// update parameter lists and travel to and from the rows as _N values of 0 or 1.
	/// </summary>
	private bool n100REFRazonRef ;
	private bool n101REFFechaCFEref ;
	private bool n102FECabTmstFirma ;
	private bool n103FECabEstadoFactura ;
	private bool n104FECabFechaResumen ;
	private bool n105FECAEDnro ;
	private bool n106FECAEHnro ;
	private bool n107FECAENA ;
	private bool n108FECAEFA ;
	private bool n109FECAEFVD ;
	private bool n10FEIDDocPeriodoHasta ;
	private bool n11FEIDDocMntBruto ;
	private bool n12FEIDDocFmaPago ;
	private bool n13FEIDDocFchVenc ;
	private bool n14FEEMIRUCEmisor ;
	private bool n154FEError ;
	private bool n156FEXMLFirmadoSinSobre ;
	private bool n157SobreId ;
	private bool n15FEEMIRznSoc ;
	private bool n16FEEMINomComercial ;
	private bool n179FEAdenda ;
	private bool n17FEEMIGiroEmis ;
	private bool n180FECorreoReceptor ;
	private bool n19FEEMICorreoEmisor ;
	private bool n209FEXMLFirmadoSinSobreAdenda ;
	private bool n20FEEMIEmiSucursal ;
	private bool n21FEEMICdgDGISucur ;
	private bool n222FERechazoGlosa ;
	private bool n224FECabAptaResumen ;
	private bool n225FECabSuperaTope ;
	private bool n22FEEMIDomFiscal ;
	private bool n231FEHash ;
	private bool n232FEEstadoEntreEmpresas ;
	private bool n236SobreEEId ;
	private bool n23FEEMICiudad ;
	private bool n247FERechazoEEGlosa ;
	private bool n24FEEMIDepartamento ;
	private bool n259FEQRLink ;
	private bool n25FERECTipoDocRecep ;
	private bool n26FERECCodPaisRecep ;
	private bool n27FERECDocRecep ;
	private bool n28FERECRznSocRecep ;
	private bool n296FERECPaisRecep ;
	private bool n297FERECLugarDestEnt ;
	private bool n298FERECCompraId ;
	private bool n29FERECDirRecep ;
	private bool n301FERechazoDescripcion ;
	private bool n302FERechazoEEDescripcion ;
	private bool n30FERECCiudadRecep ;
	private bool n310FEFacturaEsExterna ;
	private bool n311FEIDDocClauVenta ;
	private bool n312FEIDDocModVenta ;
	private bool n313FEIDDocViaTransp ;
	private bool n314FEQRImage ;
	private bool n315FEQRImageName ;
	private bool n316FEQRImageType ;
	private bool n31FERECDeptoRecep ;
	private bool n321FEFacturaIdUnico ;
	private bool n324FEFacturaSincronizada ;
	private bool n32FERECCP ;
	private bool n33FERECInfoAdicional ;
	private bool n340FENroOrdId ;
	private bool n341FENroOrdIdEE ;
	private bool n344FEFinInterfase ;
	private bool n34FETOTTpoMoneda ;
	private bool n35FETOTTpoCambio ;
	private bool n36FETOTMntNoGrv ;
	private bool n378FEIDUnico ;
	private bool n37FETOTMntExpoyAsim ;
	private bool n384FERespuestaConfirmada ;
	private bool n38FETOTMntImpuestoPerc ;
	private bool n39FETOTMntIVaenSusp ;
	private bool n403FECFRucEmisor ;
	private bool n404FECFTipoDocMdte ;
	private bool n405FECFPais ;
	private bool n406FECFDocMdte ;
	private bool n407FECFNombreMdte ;
	private bool n40FETOTMntNetoIvaTasaMin ;
	private bool n41FETOTMntNetoIVATasaBasica ;
	private bool n420FEPDF ;
	private bool n421FEPDFName ;
	private bool n422FEPDFType ;
	private bool n426FECorreoReceptorPDF ;
	private bool n427FECorreoReceptorPDFEnviado ;
	private bool n428FECorreoReceptorMailMensajeID ;
	private bool n42FETOTMntNetoIVAOtra ;
	private bool n433FETOTMntTotCredFisc ;
	private bool n435FEIDDocInfoAdicionalDoc ;
	private bool n436FEEMIInfoAdicionalEmisor ;
	private bool n43FETOTIVATasaMin ;
	private bool n44FETOTIVATasaBasica ;
	private bool n45FETOTMntIVATasaMin ;
	private bool n46FETOTMntIVATasaBasica ;
	private bool n47FETOTMntIVAOtra ;
	private bool n48FETOTMntTotal ;
	private bool n49FETOTMntTotRetenido ;
	private bool n4FEIDDocTipoCFE ;
	private bool n50FETOTCantLinDet ;
	private bool n52TOTCodRet ;
	private bool n53TOTValRetPerc ;
	private bool n54FETOTMontoNF ;
	private bool n55FETOTMntPagar ;
	private bool n57DETTpoCod ;
	private bool n58DETCod ;
	private bool n59DETIndFact ;
	private bool n5FEIDDocSerie ;
	private bool n60DETIndAgenteResp ;
	private bool n61DETNomItem ;
	private bool n62DETDscItem ;
	private bool n63DETCantidad ;
	private bool n64DETUniMed ;
	private bool n65DETPrecioUnitario ;
	private bool n66DETDescuentoPct ;
	private bool n67DETDescuentoMonto ;
	private bool n68DETDescTipo ;
	private bool n69DETDescVal ;
	private bool n6FEIDDocNro ;
	private bool n70DETRecargoPct ;
	private bool n71DETRecargoMnt ;
	private bool n72DETRecargoTipo ;
	private bool n73DETRecargoVal ;
	private bool n74DETCodRet ;
	private bool n75DETTasa ;
	private bool n76DETMntSujetoaRet ;
	private bool n77DETValRetPerc ;
	private bool n78DETMontoItem ;
	private bool n7FEIDDocFchEmis ;
	private bool n80SUBGlosaSTI ;
	private bool n81SUBOrdenSTI ;
	private bool n82SUBValSubtotSTI ;
	private bool n84DRGTpoMovDR ;
	private bool n85DRGTpoDR ;
	private bool n86DRGCodDR ;
	private bool n87DRGGlosaDR ;
	private bool n88DRGValorDR ;
	private bool n89DRGIndFactDR ;
	private bool n8FEIDDocTipoTraslado ;
	private bool n91MPCodMP ;
	private bool n92MPGlosaMP ;
	private bool n93MPOrdenMP ;
	private bool n94MPValorPago ;
	private bool n96REFIndGlobal ;
	private bool n97REFTpoDocRef ;
	private bool n98REFSerie ;
	private bool n99REFNroCFERef ;
	private bool n9FEIDDocPeriodoDesde ;
	private msglist BackMsgLst ;
	private msglist LclMsgLst ;
	/// <summary>
	/// The invoice object the child levels walk: RowToVars methods read its rows, while VarsToRow,
	/// KeyVarsToRow and AddRow methods write them.
	/// </summary>
	private SdtFacturaElectronica bcFacturaElectronica ;
	/// <summary>
	/// Runs the numbered statements; execute, readNext, getStatus and close all take the
	/// statement's index.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element result buffers, each bound to a statement in initialize; after execute or
	/// readNext, element 0 holds the columns just read.
	/// </summary>
	private String[] BC00012_A246FERechazoEEMotivo ;
	private String[] BC00012_A247FERechazoEEGlosa ;
	private String[] BC00012_A302FERechazoEEDescripcion ;
	private String[] BC00013_A246FERechazoEEMotivo ;
	private String[] BC00013_A247FERechazoEEGlosa ;
	private bool[] BC00013_n247FERechazoEEGlosa ;
	private String[] BC00013_A302FERechazoEEDescripcion ;
	private bool[] BC00013_n302FERechazoEEDescripcion ;
	private String[] BC00014_A221FERechazoMotivo ;
	private String[] BC00014_A222FERechazoGlosa ;
	private String[] BC00014_A301FERechazoDescripcion ;
	private String[] BC00015_A221FERechazoMotivo ;
	private String[] BC00015_A222FERechazoGlosa ;
	private bool[] BC00015_n222FERechazoGlosa ;
	private String[] BC00015_A301FERechazoDescripcion ;
	private bool[] BC00015_n301FERechazoDescripcion ;
	private short[] BC00016_A95REFNroLinRef ;
	private short[] BC00016_A96REFIndGlobal ;
	private short[] BC00016_A97REFTpoDocRef ;
	private String[] BC00016_A98REFSerie ;
	private int[] BC00016_A99REFNroCFERef ;
	private String[] BC00016_A100REFRazonRef ;
	private DateTime[] BC00016_A101REFFechaCFEref ;
	private short[] BC00017_A95REFNroLinRef ;
	private short[] BC00017_A96REFIndGlobal ;
	private bool[] BC00017_n96REFIndGlobal ;
	private short[] BC00017_A97REFTpoDocRef ;
	private bool[] BC00017_n97REFTpoDocRef ;
	private String[] BC00017_A98REFSerie ;
	private bool[] BC00017_n98REFSerie ;
	private int[] BC00017_A99REFNroCFERef ;
	private bool[] BC00017_n99REFNroCFERef ;
	private String[] BC00017_A100REFRazonRef ;
	private bool[] BC00017_n100REFRazonRef ;
	private DateTime[] BC00017_A101REFFechaCFEref ;
	private bool[] BC00017_n101REFFechaCFEref ;
	private short[] BC00018_A90MPNroLinMP ;
	private short[] BC00018_A91MPCodMP ;
	private String[] BC00018_A92MPGlosaMP ;
	private short[] BC00018_A93MPOrdenMP ;
	private decimal[] BC00018_A94MPValorPago ;
	private short[] BC00019_A90MPNroLinMP ;
	private short[] BC00019_A91MPCodMP ;
	private bool[] BC00019_n91MPCodMP ;
	private String[] BC00019_A92MPGlosaMP ;
	private bool[] BC00019_n92MPGlosaMP ;
	private short[] BC00019_A93MPOrdenMP ;
	private bool[] BC00019_n93MPOrdenMP ;
	private decimal[] BC00019_A94MPValorPago ;
	private bool[] BC00019_n94MPValorPago ;
	private short[] BC000110_A83DRGNroLinDR ;
	private String[] BC000110_A84DRGTpoMovDR ;
	private short[] BC000110_A85DRGTpoDR ;
	private short[] BC000110_A86DRGCodDR ;
	private String[] BC000110_A87DRGGlosaDR ;
	private decimal[] BC000110_A88DRGValorDR ;
	private short[] BC000110_A89DRGIndFactDR ;
	private short[] BC000111_A83DRGNroLinDR ;
	private String[] BC000111_A84DRGTpoMovDR ;
	private bool[] BC000111_n84DRGTpoMovDR ;
	private short[] BC000111_A85DRGTpoDR ;
	private bool[] BC000111_n85DRGTpoDR ;
	private short[] BC000111_A86DRGCodDR ;
	private bool[] BC000111_n86DRGCodDR ;
	private String[] BC000111_A87DRGGlosaDR ;
	private bool[] BC000111_n87DRGGlosaDR ;
	private decimal[] BC000111_A88DRGValorDR ;
	private bool[] BC000111_n88DRGValorDR ;
	private short[] BC000111_A89DRGIndFactDR ;
	private bool[] BC000111_n89DRGIndFactDR ;
	private short[] BC000112_A79SUBNroSTI ;
	private String[] BC000112_A80SUBGlosaSTI ;
	private short[] BC000112_A81SUBOrdenSTI ;
	private decimal[] BC000112_A82SUBValSubtotSTI ;
	private short[] BC000113_A79SUBNroSTI ;
	private String[] BC000113_A80SUBGlosaSTI ;
	private bool[] BC000113_n80SUBGlosaSTI ;
	private short[] BC000113_A81SUBOrdenSTI ;
	private bool[] BC000113_n81SUBOrdenSTI ;
	private decimal[] BC000113_A82SUBValSubtotSTI ;
	private bool[] BC000113_n82SUBValSubtotSTI ;
	private short[] BC000114_A168DetRetPercId ;
	private String[] BC000114_A74DETCodRet ;
	private decimal[] BC000114_A75DETTasa ;
	private decimal[] BC000114_A76DETMntSujetoaRet ;
	private decimal[] BC000114_A77DETValRetPerc ;
	private short[] BC000115_A168DetRetPercId ;
	private String[] BC000115_A74DETCodRet ;
	private bool[] BC000115_n74DETCodRet ;
	private decimal[] BC000115_A75DETTasa ;
	private bool[] BC000115_n75DETTasa ;
	private decimal[] BC000115_A76DETMntSujetoaRet ;
	private bool[] BC000115_n76DETMntSujetoaRet ;
	private decimal[] BC000115_A77DETValRetPerc ;
	private bool[] BC000115_n77DETValRetPerc ;
	private short[] BC000116_A167DetRecargoId ;
	private short[] BC000116_A72DETRecargoTipo ;
	private decimal[] BC000116_A73DETRecargoVal ;
	private short[] BC000117_A167DetRecargoId ;
	private short[] BC000117_A72DETRecargoTipo ;
	private bool[] BC000117_n72DETRecargoTipo ;
	private decimal[] BC000117_A73DETRecargoVal ;
	private bool[] BC000117_n73DETRecargoVal ;
	private short[] BC000118_A166DETDescId ;
	private short[] BC000118_A68DETDescTipo ;
	private decimal[] BC000118_A69DETDescVal ;
	private short[] BC000119_A166DETDescId ;
	private short[] BC000119_A68DETDescTipo ;
	private bool[] BC000119_n68DETDescTipo ;
	private decimal[] BC000119_A69DETDescVal ;
	private bool[] BC000119_n69DETDescVal ;
	private short[] BC000120_A165DETCodItemId ;
	private String[] BC000120_A57DETTpoCod ;
	private String[] BC000120_A58DETCod ;
	private short[] BC000121_A165DETCodItemId ;
	private String[] BC000121_A57DETTpoCod ;
	private bool[] BC000121_n57DETTpoCod ;
	private String[] BC000121_A58DETCod ;
	private bool[] BC000121_n58DETCod ;
	private short[] BC000122_A56DETNroLinDet ;
	private short[] BC000122_A59DETIndFact ;
	private String[] BC000122_A60DETIndAgenteResp ;
	private String[] BC000122_A61DETNomItem ;
	private String[] BC000122_A62DETDscItem ;
	private decimal[] BC000122_A63DETCantidad ;
	private String[] BC000122_A64DETUniMed ;
	private decimal[] BC000122_A65DETPrecioUnitario ;
	private decimal[] BC000122_A66DETDescuentoPct ;
	private decimal[] BC000122_A67DETDescuentoMonto ;
	private decimal[] BC000122_A70DETRecargoPct ;
	private decimal[] BC000122_A71DETRecargoMnt ;
	private decimal[] BC000122_A78DETMontoItem ;
	private short[] BC000123_A56DETNroLinDet ;
	private short[] BC000123_A59DETIndFact ;
	private bool[] BC000123_n59DETIndFact ;
	private String[] BC000123_A60DETIndAgenteResp ;
	private bool[] BC000123_n60DETIndAgenteResp ;
	private String[] BC000123_A61DETNomItem ;
	private bool[] BC000123_n61DETNomItem ;
	private String[] BC000123_A62DETDscItem ;
	private bool[] BC000123_n62DETDscItem ;
	private decimal[] BC000123_A63DETCantidad ;
	private bool[] BC000123_n63DETCantidad ;
	private String[] BC000123_A64DETUniMed ;
	private bool[] BC000123_n64DETUniMed ;
	private decimal[] BC000123_A65DETPrecioUnitario ;
	private bool[] BC000123_n65DETPrecioUnitario ;
	private decimal[] BC000123_A66DETDescuentoPct ;
	private bool[] BC000123_n66DETDescuentoPct ;
	private decimal[] BC000123_A67DETDescuentoMonto ;
	private bool[] BC000123_n67DETDescuentoMonto ;
	private decimal[] BC000123_A70DETRecargoPct ;
	private bool[] BC000123_n70DETRecargoPct ;
	private decimal[] BC000123_A71DETRecargoMnt ;
	private bool[] BC000123_n71DETRecargoMnt ;
	private decimal[] BC000123_A78DETMontoItem ;
	private bool[] BC000123_n78DETMontoItem ;
	private short[] BC000124_A164TOTRetencPercepsId ;
	private String[] BC000124_A52TOTCodRet ;
	private decimal[] BC000124_A53TOTValRetPerc ;
	private short[] BC000125_A164TOTRetencPercepsId ;
	private String[] BC000125_A52TOTCodRet ;
	private bool[] BC000125_n52TOTCodRet ;
	private decimal[] BC000125_A53TOTValRetPerc ;
	private bool[] BC000125_n53TOTValRetPerc ;
	private String[] BC000126_A18FEEMITelefono ;
	private String[] BC000127_A18FEEMITelefono ;
	/// <summary>
	/// Buffers for statement 26, compared column by column against the Z fields in
	/// CheckOptimisticConcurrency0173.
	/// </summary>
	private short[] BC000128_A4FEIDDocTipoCFE ;
	private String[] BC000128_A5FEIDDocSerie ;
	private int[] BC000128_A6FEIDDocNro ;
	private DateTime[] BC000128_A7FEIDDocFchEmis ;
	private short[] BC000128_A8FEIDDocTipoTraslado ;
	private DateTime[] BC000128_A9FEIDDocPeriodoDesde ;
	private DateTime[] BC000128_A10FEIDDocPeriodoHasta ;
	private short[] BC000128_A11FEIDDocMntBruto ;
	private short[] BC000128_A12FEIDDocFmaPago ;
	private DateTime[] BC000128_A13FEIDDocFchVenc ;
	private String[] BC000128_A311FEIDDocClauVenta ;
	private short[] BC000128_A312FEIDDocModVenta ;
	private short[] BC000128_A313FEIDDocViaTransp ;
	private String[] BC000128_A435FEIDDocInfoAdicionalDoc ;
	private long[] BC000128_A14FEEMIRUCEmisor ;
	private String[] BC000128_A15FEEMIRznSoc ;
	private String[] BC000128_A16FEEMINomComercial ;
	private String[] BC000128_A17FEEMIGiroEmis ;
	private String[] BC000128_A19FEEMICorreoEmisor ;
	private String[] BC000128_A20FEEMIEmiSucursal ;
	private short[] BC000128_A21FEEMICdgDGISucur ;
	private String[] BC000128_A22FEEMIDomFiscal ;
	private String[] BC000128_A23FEEMICiudad ;
	private String[] BC000128_A24FEEMIDepartamento ;
	private String[] BC000128_A436FEEMIInfoAdicionalEmisor ;
	private short[] BC000128_A25FERECTipoDocRecep ;
	private String[] BC000128_A26FERECCodPaisRecep ;
	private String[] BC000128_A27FERECDocRecep ;
	private String[] BC000128_A28FERECRznSocRecep ;
	private String[] BC000128_A29FERECDirRecep ;
	private String[] BC000128_A30FERECCiudadRecep ;
	private String[] BC000128_A31FERECDeptoRecep ;
	private String[] BC000128_A296FERECPaisRecep ;
	private int[] BC000128_A32FERECCP ;
	private String[] BC000128_A33FERECInfoAdicional ;
	private String[] BC000128_A297FERECLugarDestEnt ;
	private String[] BC000128_A298FERECCompraId ;
	private String[] BC000128_A34FETOTTpoMoneda ;
	private decimal[] BC000128_A35FETOTTpoCambio ;
	private decimal[] BC000128_A36FETOTMntNoGrv ;
	private decimal[] BC000128_A37FETOTMntExpoyAsim ;
	private decimal[] BC000128_A38FETOTMntImpuestoPerc ;
	private decimal[] BC000128_A39FETOTMntIVaenSusp ;
	private decimal[] BC000128_A40FETOTMntNetoIvaTasaMin ;
	private decimal[] BC000128_A41FETOTMntNetoIVATasaBasica ;
	private decimal[] BC000128_A42FETOTMntNetoIVAOtra ;
	private decimal[] BC000128_A43FETOTIVATasaMin ;
	private decimal[] BC000128_A44FETOTIVATasaBasica ;
	private decimal[] BC000128_A45FETOTMntIVATasaMin ;
	private decimal[] BC000128_A46FETOTMntIVATasaBasica ;
	private decimal[] BC000128_A47FETOTMntIVAOtra ;
	private decimal[] BC000128_A48FETOTMntTotal ;
	private decimal[] BC000128_A49FETOTMntTotRetenido ;
	private decimal[] BC000128_A433FETOTMntTotCredFisc ;
	private short[] BC000128_A50FETOTCantLinDet ;
	private decimal[] BC000128_A54FETOTMontoNF ;
	private decimal[] BC000128_A55FETOTMntPagar ;
	private DateTime[] BC000128_A102FECabTmstFirma ;
	private String[] BC000128_A103FECabEstadoFactura ;
	private short[] BC000128_A224FECabAptaResumen ;
	private DateTime[] BC000128_A104FECabFechaResumen ;
	private short[] BC000128_A225FECabSuperaTope ;
	private int[] BC000128_A105FECAEDnro ;
	private int[] BC000128_A106FECAEHnro ;
	private long[] BC000128_A107FECAENA ;
	private DateTime[] BC000128_A108FECAEFA ;
	private DateTime[] BC000128_A109FECAEFVD ;
	private long[] BC000128_A403FECFRucEmisor ;
	private short[] BC000128_A404FECFTipoDocMdte ;
	private String[] BC000128_A405FECFPais ;
	private String[] BC000128_A406FECFDocMdte ;
	private String[] BC000128_A407FECFNombreMdte ;
	private String[] BC000128_A154FEError ;
	private short[] BC000128_A340FENroOrdId ;
	private short[] BC000128_A341FENroOrdIdEE ;
	private String[] BC000128_A179FEAdenda ;
	private String[] BC000128_A180FECorreoReceptor ;
	private String[] BC000128_A231FEHash ;
	private String[] BC000128_A259FEQRLink ;
	private String[] BC000128_A232FEEstadoEntreEmpresas ;
	private short[] BC000128_A310FEFacturaEsExterna ;
	private String[] BC000128_A426FECorreoReceptorPDF ;
	private bool[] BC000128_A427FECorreoReceptorPDFEnviado ;
	private long[] BC000128_A428FECorreoReceptorMailMensajeID ;
	private String[] BC000128_A321FEFacturaIdUnico ;
	private short[] BC000128_A324FEFacturaSincronizada ;
	private String[] BC000128_A344FEFinInterfase ;
	private String[] BC000128_A378FEIDUnico ;
	private bool[] BC000128_A384FERespuestaConfirmada ;
	private long[] BC000128_A157SobreId ;
	private long[] BC000128_A236SobreEEId ;
	/// <summary>
	/// Buffers for statement 27, the key read in getByPrimaryKey; BC000130 serves statement 28, the
	/// Empresa lookup, and BC000132 serves statement 30, the key test.
	/// </summary>
	private long[] BC000129_A1EmpresaId ;
	private DateTime[] BC000129_A2FEFechaAlta ;
	private long[] BC000129_A3FECabId ;
	private long[] BC000130_A1EmpresaId ;
	private long[] BC000132_A1EmpresaId ;
	private DateTime[] BC000132_A2FEFechaAlta ;
	private long[] BC000132_A3FECabId ;
	/// <summary>
	/// Buffers for statement 39, which carries every header column with its null flag.
	/// </summary>
	private long[] BC000141_A157SobreId ;
	private bool[] BC000141_n157SobreId ;
	private long[] BC000141_A236SobreEEId ;
	private bool[] BC000141_n236SobreEEId ;
	private DateTime[] BC000141_A2FEFechaAlta ;
	private long[] BC000141_A3FECabId ;
	private short[] BC000141_A4FEIDDocTipoCFE ;
	private bool[] BC000141_n4FEIDDocTipoCFE ;
	private String[] BC000141_A5FEIDDocSerie ;
	private bool[] BC000141_n5FEIDDocSerie ;
	private int[] BC000141_A6FEIDDocNro ;
	private bool[] BC000141_n6FEIDDocNro ;
	private DateTime[] BC000141_A7FEIDDocFchEmis ;
	private bool[] BC000141_n7FEIDDocFchEmis ;
	private short[] BC000141_A8FEIDDocTipoTraslado ;
	private bool[] BC000141_n8FEIDDocTipoTraslado ;
	private DateTime[] BC000141_A9FEIDDocPeriodoDesde ;
	private bool[] BC000141_n9FEIDDocPeriodoDesde ;
	private DateTime[] BC000141_A10FEIDDocPeriodoHasta ;
	private bool[] BC000141_n10FEIDDocPeriodoHasta ;
	private short[] BC000141_A11FEIDDocMntBruto ;
	private bool[] BC000141_n11FEIDDocMntBruto ;
	private short[] BC000141_A12FEIDDocFmaPago ;
	private bool[] BC000141_n12FEIDDocFmaPago ;
	private DateTime[] BC000141_A13FEIDDocFchVenc ;
	private bool[] BC000141_n13FEIDDocFchVenc ;
	private String[] BC000141_A311FEIDDocClauVenta ;
	private bool[] BC000141_n311FEIDDocClauVenta ;
	private short[] BC000141_A312FEIDDocModVenta ;
	private bool[] BC000141_n312FEIDDocModVenta ;
	private short[] BC000141_A313FEIDDocViaTransp ;
	private bool[] BC000141_n313FEIDDocViaTransp ;
	private String[] BC000141_A435FEIDDocInfoAdicionalDoc ;
	private bool[] BC000141_n435FEIDDocInfoAdicionalDoc ;
	private long[] BC000141_A14FEEMIRUCEmisor ;
	private bool[] BC000141_n14FEEMIRUCEmisor ;
	private String[] BC000141_A15FEEMIRznSoc ;
	private bool[] BC000141_n15FEEMIRznSoc ;
	private String[] BC000141_A16FEEMINomComercial ;
	private bool[] BC000141_n16FEEMINomComercial ;
	private String[] BC000141_A17FEEMIGiroEmis ;
	private bool[] BC000141_n17FEEMIGiroEmis ;
	private String[] BC000141_A19FEEMICorreoEmisor ;
	private bool[] BC000141_n19FEEMICorreoEmisor ;
	private String[] BC000141_A20FEEMIEmiSucursal ;
	private bool[] BC000141_n20FEEMIEmiSucursal ;
	private short[] BC000141_A21FEEMICdgDGISucur ;
	private bool[] BC000141_n21FEEMICdgDGISucur ;
	private String[] BC000141_A22FEEMIDomFiscal ;
	private bool[] BC000141_n22FEEMIDomFiscal ;
	private String[] BC000141_A23FEEMICiudad ;
	private bool[] BC000141_n23FEEMICiudad ;
	private String[] BC000141_A24FEEMIDepartamento ;
	private bool[] BC000141_n24FEEMIDepartamento ;
	private String[] BC000141_A436FEEMIInfoAdicionalEmisor ;
	private bool[] BC000141_n436FEEMIInfoAdicionalEmisor ;
	private short[] BC000141_A25FERECTipoDocRecep ;
	private bool[] BC000141_n25FERECTipoDocRecep ;
	private String[] BC000141_A26FERECCodPaisRecep ;
	private bool[] BC000141_n26FERECCodPaisRecep ;
	private String[] BC000141_A27FERECDocRecep ;
	private bool[] BC000141_n27FERECDocRecep ;
	private String[] BC000141_A28FERECRznSocRecep ;
	private bool[] BC000141_n28FERECRznSocRecep ;
	private String[] BC000141_A29FERECDirRecep ;
	private bool[] BC000141_n29FERECDirRecep ;
	private String[] BC000141_A30FERECCiudadRecep ;
	private bool[] BC000141_n30FERECCiudadRecep ;
	private String[] BC000141_A31FERECDeptoRecep ;
	private bool[] BC000141_n31FERECDeptoRecep ;
	private String[] BC000141_A296FERECPaisRecep ;
	private bool[] BC000141_n296FERECPaisRecep ;
	private int[] BC000141_A32FERECCP ;
	private bool[] BC000141_n32FERECCP ;
	private String[] BC000141_A33FERECInfoAdicional ;
	private bool[] BC000141_n33FERECInfoAdicional ;
	private String[] BC000141_A297FERECLugarDestEnt ;
	private bool[] BC000141_n297FERECLugarDestEnt ;
	private String[] BC000141_A298FERECCompraId ;
	private bool[] BC000141_n298FERECCompraId ;
	private String[] BC000141_A34FETOTTpoMoneda ;
	private bool[] BC000141_n34FETOTTpoMoneda ;
	private decimal[] BC000141_A35FETOTTpoCambio ;
	private bool[] BC000141_n35FETOTTpoCambio ;
	private decimal[] BC000141_A36FETOTMntNoGrv ;
	private bool[] BC000141_n36FETOTMntNoGrv ;
	private decimal[] BC000141_A37FETOTMntExpoyAsim ;
	private bool[] BC000141_n37FETOTMntExpoyAsim ;
	private decimal[] BC000141_A38FETOTMntImpuestoPerc ;
	private bool[] BC000141_n38FETOTMntImpuestoPerc ;
	private decimal[] BC000141_A39FETOTMntIVaenSusp ;
	private bool[] BC000141_n39FETOTMntIVaenSusp ;
	private decimal[] BC000141_A40FETOTMntNetoIvaTasaMin ;
	private bool[] BC000141_n40FETOTMntNetoIvaTasaMin ;
	private decimal[] BC000141_A41FETOTMntNetoIVATasaBasica ;
	private bool[] BC000141_n41FETOTMntNetoIVATasaBasica ;
	private decimal[] BC000141_A42FETOTMntNetoIVAOtra ;
	private bool[] BC000141_n42FETOTMntNetoIVAOtra ;
	private decimal[] BC000141_A43FETOTIVATasaMin ;
	private bool[] BC000141_n43FETOTIVATasaMin ;
	private decimal[] BC000141_A44FETOTIVATasaBasica ;
	private bool[] BC000141_n44FETOTIVATasaBasica ;
	private decimal[] BC000141_A45FETOTMntIVATasaMin ;
	private bool[] BC000141_n45FETOTMntIVATasaMin ;
	private decimal[] BC000141_A46FETOTMntIVATasaBasica ;
	private bool[] BC000141_n46FETOTMntIVATasaBasica ;
	private decimal[] BC000141_A47FETOTMntIVAOtra ;
	private bool[] BC000141_n47FETOTMntIVAOtra ;
	private decimal[] BC000141_A48FETOTMntTotal ;
	private bool[] BC000141_n48FETOTMntTotal ;
	private decimal[] BC000141_A49FETOTMntTotRetenido ;
	private bool[] BC000141_n49FETOTMntTotRetenido ;
	private decimal[] BC000141_A433FETOTMntTotCredFisc ;
	private bool[] BC000141_n433FETOTMntTotCredFisc ;
	private short[] BC000141_A50FETOTCantLinDet ;
	private bool[] BC000141_n50FETOTCantLinDet ;
	private decimal[] BC000141_A54FETOTMontoNF ;
	private bool[] BC000141_n54FETOTMontoNF ;
	private decimal[] BC000141_A55FETOTMntPagar ;
	private bool[] BC000141_n55FETOTMntPagar ;
	private DateTime[] BC000141_A102FECabTmstFirma ;
	private bool[] BC000141_n102FECabTmstFirma ;
	private String[] BC000141_A103FECabEstadoFactura ;
	private bool[] BC000141_n103FECabEstadoFactura ;
	private short[] BC000141_A224FECabAptaResumen ;
	private bool[] BC000141_n224FECabAptaResumen ;
	private DateTime[] BC000141_A104FECabFechaResumen ;
	private bool[] BC000141_n104FECabFechaResumen ;
	private short[] BC000141_A225FECabSuperaTope ;
	private bool[] BC000141_n225FECabSuperaTope ;
	private int[] BC000141_A105FECAEDnro ;
	private bool[] BC000141_n105FECAEDnro ;
	private int[] BC000141_A106FECAEHnro ;
	private bool[] BC000141_n106FECAEHnro ;
	private long[] BC000141_A107FECAENA ;
	private bool[] BC000141_n107FECAENA ;
	private DateTime[] BC000141_A108FECAEFA ;
	private bool[] BC000141_n108FECAEFA ;
	private DateTime[] BC000141_A109FECAEFVD ;
	private bool[] BC000141_n109FECAEFVD ;
	private long[] BC000141_A403FECFRucEmisor ;
	private bool[] BC000141_n403FECFRucEmisor ;
	private short[] BC000141_A404FECFTipoDocMdte ;
	private bool[] BC000141_n404FECFTipoDocMdte ;
	private String[] BC000141_A405FECFPais ;
	private bool[] BC000141_n405FECFPais ;
	private String[] BC000141_A406FECFDocMdte ;
	private bool[] BC000141_n406FECFDocMdte ;
	private String[] BC000141_A407FECFNombreMdte ;
	private bool[] BC000141_n407FECFNombreMdte ;
	private String[] BC000141_A154FEError ;
	private bool[] BC000141_n154FEError ;
	private String[] BC000141_A156FEXMLFirmadoSinSobre ;
	private bool[] BC000141_n156FEXMLFirmadoSinSobre ;
	private String[] BC000141_A209FEXMLFirmadoSinSobreAdenda ;
	private bool[] BC000141_n209FEXMLFirmadoSinSobreAdenda ;
	private short[] BC000141_A340FENroOrdId ;
	private bool[] BC000141_n340FENroOrdId ;
	private short[] BC000141_A341FENroOrdIdEE ;
	private bool[] BC000141_n341FENroOrdIdEE ;
	private String[] BC000141_A179FEAdenda ;
	private bool[] BC000141_n179FEAdenda ;
	private String[] BC000141_A180FECorreoReceptor ;
	private bool[] BC000141_n180FECorreoReceptor ;
	private String[] BC000141_A231FEHash ;
	private bool[] BC000141_n231FEHash ;
	private String[] BC000141_A259FEQRLink ;
	private bool[] BC000141_n259FEQRLink ;
	private String[] BC000141_A232FEEstadoEntreEmpresas ;
	private bool[] BC000141_n232FEEstadoEntreEmpresas ;
	private short[] BC000141_A310FEFacturaEsExterna ;
	private bool[] BC000141_n310FEFacturaEsExterna ;
	private String[] BC000141_A426FECorreoReceptorPDF ;
	private bool[] BC000141_n426FECorreoReceptorPDF ;
	private bool[] BC000141_A427FECorreoReceptorPDFEnviado ;
	private bool[] BC000141_n427FECorreoReceptorPDFEnviado ;
	private long[] BC000141_A428FECorreoReceptorMailMensajeID ;
	private bool[] BC000141_n428FECorreoReceptorMailMensajeID ;
	private String[] BC000141_A321FEFacturaIdUnico ;
	private bool[] BC000141_n321FEFacturaIdUnico ;
	private short[] BC000141_A324FEFacturaSincronizada ;
	private bool[] BC000141_n324FEFacturaSincronizada ;
	private String[] BC000141_A344FEFinInterfase ;
	private bool[] BC000141_n344FEFinInterfase ;
	private String[] BC000141_A378FEIDUnico ;
	private bool[] BC000141_n378FEIDUnico ;
	private bool[] BC000141_A384FERespuestaConfirmada ;
	private bool[] BC000141_n384FERespuestaConfirmada ;
	private String[] BC000141_A315FEQRImageName ;
	private bool[] BC000141_n315FEQRImageName ;
	private String[] BC000141_A422FEPDFType ;
	private bool[] BC000141_n422FEPDFType ;
	private String[] BC000141_A316FEQRImageType ;
	private bool[] BC000141_n316FEQRImageType ;
	private String[] BC000141_A421FEPDFName ;
	private bool[] BC000141_n421FEPDFName ;
	private long[] BC000141_A1EmpresaId ;
	private String[] BC000141_A314FEQRImage ;
	private bool[] BC000141_n314FEQRImage ;
	private String[] BC000141_A420FEPDF ;
	private bool[] BC000141_n420FEPDF ;
	private String[] BC000142_A18FEEMITelefono ;
	private String[] BC000143_A18FEEMITelefono ;
	private String[] BC000146_A18FEEMITelefono ;
	private short[] BC000152_A164TOTRetencPercepsId ;
	private String[] BC000152_A52TOTCodRet ;
	private bool[] BC000152_n52TOTCodRet ;
	private decimal[] BC000152_A53TOTValRetPerc ;
	private bool[] BC000152_n53TOTValRetPerc ;
	private short[] BC000158_A56DETNroLinDet ;
	private short[] BC000158_A59DETIndFact ;
	private bool[] BC000158_n59DETIndFact ;
	private String[] BC000158_A60DETIndAgenteResp ;
	private bool[] BC000158_n60DETIndAgenteResp ;
	private String[] BC000158_A61DETNomItem ;
	private bool[] BC000158_n61DETNomItem ;
	private String[] BC000158_A62DETDscItem ;
	private bool[] BC000158_n62DETDscItem ;
	private decimal[] BC000158_A63DETCantidad ;
	private bool[] BC000158_n63DETCantidad ;
	private String[] BC000158_A64DETUniMed ;
	private bool[] BC000158_n64DETUniMed ;
	private decimal[] BC000158_A65DETPrecioUnitario ;
	private bool[] BC000158_n65DETPrecioUnitario ;
	private decimal[] BC000158_A66DETDescuentoPct ;
	private bool[] BC000158_n66DETDescuentoPct ;
	private decimal[] BC000158_A67DETDescuentoMonto ;
	private bool[] BC000158_n67DETDescuentoMonto ;
	private decimal[] BC000158_A70DETRecargoPct ;
	private bool[] BC000158_n70DETRecargoPct ;
	private decimal[] BC000158_A71DETRecargoMnt ;
	private bool[] BC000158_n71DETRecargoMnt ;
	private decimal[] BC000158_A78DETMontoItem ;
	private bool[] BC000158_n78DETMontoItem ;
	private short[] BC000164_A165DETCodItemId ;
	private String[] BC000164_A57DETTpoCod ;
	private bool[] BC000164_n57DETTpoCod ;
	private String[] BC000164_A58DETCod ;
	private bool[] BC000164_n58DETCod ;
	private short[] BC000170_A166DETDescId ;
	private short[] BC000170_A68DETDescTipo ;
	private bool[] BC000170_n68DETDescTipo ;
	private decimal[] BC000170_A69DETDescVal ;
	private bool[] BC000170_n69DETDescVal ;
	private short[] BC000176_A167DetRecargoId ;
	private short[] BC000176_A72DETRecargoTipo ;
	private bool[] BC000176_n72DETRecargoTipo ;
	private decimal[] BC000176_A73DETRecargoVal ;
	private bool[] BC000176_n73DETRecargoVal ;
	private short[] BC000182_A168DetRetPercId ;
	private String[] BC000182_A74DETCodRet ;
	private bool[] BC000182_n74DETCodRet ;
	private decimal[] BC000182_A75DETTasa ;
	private bool[] BC000182_n75DETTasa ;
	private decimal[] BC000182_A76DETMntSujetoaRet ;
	private bool[] BC000182_n76DETMntSujetoaRet ;
	private decimal[] BC000182_A77DETValRetPerc ;
	private bool[] BC000182_n77DETValRetPerc ;
	private short[] BC000188_A79SUBNroSTI ;
	private String[] BC000188_A80SUBGlosaSTI ;
	private bool[] BC000188_n80SUBGlosaSTI ;
	private short[] BC000188_A81SUBOrdenSTI ;
	private bool[] BC000188_n81SUBOrdenSTI ;
	private decimal[] BC000188_A82SUBValSubtotSTI ;
	private bool[] BC000188_n82SUBValSubtotSTI ;
	private short[] BC000194_A83DRGNroLinDR ;
	private String[] BC000194_A84DRGTpoMovDR ;
	private bool[] BC000194_n84DRGTpoMovDR ;
	private short[] BC000194_A85DRGTpoDR ;
	private bool[] BC000194_n85DRGTpoDR ;
	private short[] BC000194_A86DRGCodDR ;
	private bool[] BC000194_n86DRGCodDR ;
	private String[] BC000194_A87DRGGlosaDR ;
	private bool[] BC000194_n87DRGGlosaDR ;
	private decimal[] BC000194_A88DRGValorDR ;
	private bool[] BC000194_n88DRGValorDR ;
	private short[] BC000194_A89DRGIndFactDR ;
	private bool[] BC000194_n89DRGIndFactDR ;
	private short[] BC0001100_A90MPNroLinMP ;
	private short[] BC0001100_A91MPCodMP ;
	private bool[] BC0001100_n91MPCodMP ;
	private String[] BC0001100_A92MPGlosaMP ;
	private bool[] BC0001100_n92MPGlosaMP ;
	private short[] BC0001100_A93MPOrdenMP ;
	private bool[] BC0001100_n93MPOrdenMP ;
	private decimal[] BC0001100_A94MPValorPago ;
	private bool[] BC0001100_n94MPValorPago ;
	private short[] BC0001106_A95REFNroLinRef ;
	private short[] BC0001106_A96REFIndGlobal ;
	private bool[] BC0001106_n96REFIndGlobal ;
	private short[] BC0001106_A97REFTpoDocRef ;
	private bool[] BC0001106_n97REFTpoDocRef ;
	private String[] BC0001106_A98REFSerie ;
	private bool[] BC0001106_n98REFSerie ;
	private int[] BC0001106_A99REFNroCFERef ;
	private bool[] BC0001106_n99REFNroCFERef ;
	private String[] BC0001106_A100REFRazonRef ;
	private bool[] BC0001106_n100REFRazonRef ;
	private DateTime[] BC0001106_A101REFFechaCFEref ;
	private bool[] BC0001106_n101REFFechaCFEref ;
	private String[] BC0001112_A221FERechazoMotivo ;
	private String[] BC0001112_A222FERechazoGlosa ;
	private bool[] BC0001112_n222FERechazoGlosa ;
	private String[] BC0001112_A301FERechazoDescripcion ;
	private bool[] BC0001112_n301FERechazoDescripcion ;
	private String[] BC0001118_A246FERechazoEEMotivo ;
	private String[] BC0001118_A247FERechazoEEGlosa ;
	private bool[] BC0001118_n247FERechazoEEGlosa ;
	private String[] BC0001118_A302FERechazoEEDescripcion ;
	private bool[] BC0001118_n302FERechazoEEDescripcion ;
	/// <summary>
	/// The last buffer set, bound to statement 117.
	/// </summary>
	private long[] BC0001119_A1EmpresaId ;
}

}
