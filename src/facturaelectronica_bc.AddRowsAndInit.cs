/*
 * Moves rows between the invoice business component's sub-collections and the class's flat working
 * fields, and resets those fields to empty values. Each AddRow method builds a new row object,
 * fills it from the current field values and appends it to its collection on bcFacturaElectronica,
 * marked as an existing, unchanged row. Each ReadRow method steps a per-collection cursor forward
 * one position and loads the item at the new position back into the fields. The InitAll methods
 * clear a level's key fields and then call InitializeNonKey for the rest, so a following fill or
 * read starts from defaults rather than leftovers of the previous record.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
 using GeneXus.Utils;
namespace GeneXus.Programs
{
using System;
public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
{
/// <summary>
/// Copies the current payment-method fields into a new row and appends it to the Mediospago
/// collection; the pattern is the same for the Referencia, Motivoderechazo and Motivoderechazoee
/// collections below.
/// </summary>
protected void AddRow0183( )
	{
		/* Insert current record to collection */
		SdtFacturaElectronica_MediosPago obj83;
		// The new row is built with the shared context, so it works in the same execution context
		// as the component holding it.
		obj83 = new SdtFacturaElectronica_MediosPago(context);
		VarsToRow83( obj83) ;
		// The row is added before its mode is set, and the row already holds the copied field
		// values at this point.
		bcFacturaElectronica.gxTpr_Mediospago.Add(obj83, 0);
		// Mode "UPD" and Modified 0 are set last, so whatever VarsToRow83 left in these two
		// properties is overwritten: the row ends up flagged as existing and unmodified.
		obj83.gxTpr_Mode = "UPD";
		obj83.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the next Mediospago item into the working fields; callers must reset nGXsfl_83_idx
	/// before the first call and call this no more times than the collection has items.
	/// </summary>
	protected void ReadRow0183( )
	{
		// The index is advanced before the read, so a cursor starting at 0 reads Item(1) first,
		// then Item(2) on the next call; being a short, it wraps negative after 32767.
		nGXsfl_83_idx = (short)(nGXsfl_83_idx+1);
		// The item is cast to the payment-method row type, so the collection must hold only
		// SdtFacturaElectronica_MediosPago objects for this cast to succeed.
		RowToVars83( ((SdtFacturaElectronica_MediosPago)bcFacturaElectronica.gxTpr_Mediospago.Item(nGXsfl_83_idx)), 1) ;
	}

	/// <summary>
	/// Same append pattern as AddRow0183, for the Referencia collection, with its own field copy
	/// VarsToRow84.
	/// </summary>
	protected void AddRow0184( )
	{
		/* Insert current record to collection */
		SdtFacturaElectronica_Referencia obj84;
		obj84 = new SdtFacturaElectronica_Referencia(context);
		VarsToRow84( obj84) ;
		bcFacturaElectronica.gxTpr_Referencia.Add(obj84, 0);
		obj84.gxTpr_Mode = "UPD";
		obj84.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the next Referencia item; its cursor nGXsfl_84_idx is separate from the other
	/// collections' cursors, so each collection can be walked independently.
	/// </summary>
	protected void ReadRow0184( )
	{
		nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
		RowToVars84( ((SdtFacturaElectronica_Referencia)bcFacturaElectronica.gxTpr_Referencia.Item(nGXsfl_84_idx)), 1) ;
	}

	/// <summary>
	/// Same append pattern, for the Motivoderechazo collection through VarsToRow85.
	/// </summary>
	protected void AddRow0185( )
	{
		/* Insert current record to collection */
		SdtFacturaElectronica_MotivoDeRechazo obj85;
		obj85 = new SdtFacturaElectronica_MotivoDeRechazo(context);
		VarsToRow85( obj85) ;
		bcFacturaElectronica.gxTpr_Motivoderechazo.Add(obj85, 0);
		obj85.gxTpr_Mode = "UPD";
		obj85.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the next Motivoderechazo item, advancing nGXsfl_85_idx by one first.
	/// </summary>
	protected void ReadRow0185( )
	{
		nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
		RowToVars85( ((SdtFacturaElectronica_MotivoDeRechazo)bcFacturaElectronica.gxTpr_Motivoderechazo.Item(nGXsfl_85_idx)), 1) ;
	}

	/// <summary>
	/// Same append pattern, for the Motivoderechazoee collection through VarsToRow86.
	/// </summary>
	protected void AddRow0186( )
	{
		/* Insert current record to collection */
		SdtFacturaElectronica_MotivoDeRechazoEE obj86;
		obj86 = new SdtFacturaElectronica_MotivoDeRechazoEE(context);
		VarsToRow86( obj86) ;
		bcFacturaElectronica.gxTpr_Motivoderechazoee.Add(obj86, 0);
		obj86.gxTpr_Mode = "UPD";
		obj86.gxTpr_Modified = 0;
	}

	/// <summary>
	/// Reads the next Motivoderechazoee item, advancing nGXsfl_86_idx by one first.
	/// </summary>
	protected void ReadRow0186( )
	{
		nGXsfl_86_idx = (short)(nGXsfl_86_idx+1);
		RowToVars86( ((SdtFacturaElectronica_MotivoDeRechazoEE)bcFacturaElectronica.gxTpr_Motivoderechazoee.Item(nGXsfl_86_idx)), 1) ;
	}

	/// <summary>
	/// Resets every non-key header field to the empty value of its type and clears its paired
	/// n-prefixed flag, leaving the key fields A1EmpresaId, A2FEFechaAlta and A3FECabId untouched.
	/// </summary>
	protected void InitializeNonKey0173( )
	{
		// Numeric fields go to 0, strings to "" and booleans to false; each value is followed by
		// clearing the matching flag.
		A4FEIDDocTipoCFE = 0;
		n4FEIDDocTipoCFE = false;
		A5FEIDDocSerie = "";
		n5FEIDDocSerie = false;
		A6FEIDDocNro = 0;
		n6FEIDDocNro = false;
		// Date and timestamp fields go to DateTime.MinValue rather than to the current date.
		A7FEIDDocFchEmis = DateTime.MinValue;
		n7FEIDDocFchEmis = false;
		A8FEIDDocTipoTraslado = 0;
		n8FEIDDocTipoTraslado = false;
		A9FEIDDocPeriodoDesde = DateTime.MinValue;
		n9FEIDDocPeriodoDesde = false;
		A10FEIDDocPeriodoHasta = DateTime.MinValue;
		n10FEIDDocPeriodoHasta = false;
		A11FEIDDocMntBruto = 0;
		n11FEIDDocMntBruto = false;
		A12FEIDDocFmaPago = 0;
		n12FEIDDocFmaPago = false;
		A13FEIDDocFchVenc = DateTime.MinValue;
		n13FEIDDocFchVenc = false;
		A311FEIDDocClauVenta = "";
		n311FEIDDocClauVenta = false;
		A312FEIDDocModVenta = 0;
		n312FEIDDocModVenta = false;
		A313FEIDDocViaTransp = 0;
		n313FEIDDocViaTransp = false;
		A435FEIDDocInfoAdicionalDoc = "";
		n435FEIDDocInfoAdicionalDoc = false;
		A14FEEMIRUCEmisor = 0;
		n14FEEMIRUCEmisor = false;
		A15FEEMIRznSoc = "";
		n15FEEMIRznSoc = false;
		A16FEEMINomComercial = "";
		n16FEEMINomComercial = false;
		A17FEEMIGiroEmis = "";
		n17FEEMIGiroEmis = false;
		A19FEEMICorreoEmisor = "";
		n19FEEMICorreoEmisor = false;
		A20FEEMIEmiSucursal = "";
		n20FEEMIEmiSucursal = false;
		A21FEEMICdgDGISucur = 0;
		n21FEEMICdgDGISucur = false;
		A22FEEMIDomFiscal = "";
		n22FEEMIDomFiscal = false;
		A23FEEMICiudad = "";
		n23FEEMICiudad = false;
		A24FEEMIDepartamento = "";
		n24FEEMIDepartamento = false;
		A436FEEMIInfoAdicionalEmisor = "";
		n436FEEMIInfoAdicionalEmisor = false;
		A25FERECTipoDocRecep = 0;
		n25FERECTipoDocRecep = false;
		A26FERECCodPaisRecep = "";
		n26FERECCodPaisRecep = false;
		A27FERECDocRecep = "";
		n27FERECDocRecep = false;
		A28FERECRznSocRecep = "";
		n28FERECRznSocRecep = false;
		A29FERECDirRecep = "";
		n29FERECDirRecep = false;
		A30FERECCiudadRecep = "";
		n30FERECCiudadRecep = false;
		A31FERECDeptoRecep = "";
		n31FERECDeptoRecep = false;
		A296FERECPaisRecep = "";
		n296FERECPaisRecep = false;
		A32FERECCP = 0;
		n32FERECCP = false;
		A33FERECInfoAdicional = "";
		n33FERECInfoAdicional = false;
		A297FERECLugarDestEnt = "";
		n297FERECLugarDestEnt = false;
		A298FERECCompraId = "";
		n298FERECCompraId = false;
		A34FETOTTpoMoneda = "";
		n34FETOTTpoMoneda = false;
		A35FETOTTpoCambio = 0;
		n35FETOTTpoCambio = false;
		A36FETOTMntNoGrv = 0;
		n36FETOTMntNoGrv = false;
		A37FETOTMntExpoyAsim = 0;
		n37FETOTMntExpoyAsim = false;
		A38FETOTMntImpuestoPerc = 0;
		n38FETOTMntImpuestoPerc = false;
		A39FETOTMntIVaenSusp = 0;
		n39FETOTMntIVaenSusp = false;
		A40FETOTMntNetoIvaTasaMin = 0;
		n40FETOTMntNetoIvaTasaMin = false;
		A41FETOTMntNetoIVATasaBasica = 0;
		n41FETOTMntNetoIVATasaBasica = false;
		A42FETOTMntNetoIVAOtra = 0;
		n42FETOTMntNetoIVAOtra = false;
		A43FETOTIVATasaMin = 0;
		n43FETOTIVATasaMin = false;
		A44FETOTIVATasaBasica = 0;
		n44FETOTIVATasaBasica = false;
		A45FETOTMntIVATasaMin = 0;
		n45FETOTMntIVATasaMin = false;
		A46FETOTMntIVATasaBasica = 0;
		n46FETOTMntIVATasaBasica = false;
		A47FETOTMntIVAOtra = 0;
		n47FETOTMntIVAOtra = false;
		A48FETOTMntTotal = 0;
		n48FETOTMntTotal = false;
		A49FETOTMntTotRetenido = 0;
		n49FETOTMntTotRetenido = false;
		A433FETOTMntTotCredFisc = 0;
		n433FETOTMntTotCredFisc = false;
		A50FETOTCantLinDet = 0;
		n50FETOTCantLinDet = false;
		A54FETOTMontoNF = 0;
		n54FETOTMontoNF = false;
		A55FETOTMntPagar = 0;
		n55FETOTMntPagar = false;
		A102FECabTmstFirma = DateTime.MinValue;
		n102FECabTmstFirma = false;
		A103FECabEstadoFactura = "";
		n103FECabEstadoFactura = false;
		A224FECabAptaResumen = 0;
		n224FECabAptaResumen = false;
		A104FECabFechaResumen = DateTime.MinValue;
		n104FECabFechaResumen = false;
		A225FECabSuperaTope = 0;
		n225FECabSuperaTope = false;
		A105FECAEDnro = 0;
		n105FECAEDnro = false;
		A106FECAEHnro = 0;
		n106FECAEHnro = false;
		A107FECAENA = 0;
		n107FECAENA = false;
		A108FECAEFA = DateTime.MinValue;
		n108FECAEFA = false;
		A109FECAEFVD = DateTime.MinValue;
		n109FECAEFVD = false;
		A403FECFRucEmisor = 0;
		n403FECFRucEmisor = false;
		A404FECFTipoDocMdte = 0;
		n404FECFTipoDocMdte = false;
		A405FECFPais = "";
		n405FECFPais = false;
		A406FECFDocMdte = "";
		n406FECFDocMdte = false;
		A407FECFNombreMdte = "";
		n407FECFNombreMdte = false;
		A154FEError = "";
		n154FEError = false;
		A156FEXMLFirmadoSinSobre = "";
		n156FEXMLFirmadoSinSobre = false;
		A209FEXMLFirmadoSinSobreAdenda = "";
		n209FEXMLFirmadoSinSobreAdenda = false;
		A157SobreId = 0;
		n157SobreId = false;
		A340FENroOrdId = 0;
		n340FENroOrdId = false;
		A236SobreEEId = 0;
		n236SobreEEId = false;
		A341FENroOrdIdEE = 0;
		n341FENroOrdIdEE = false;
		A179FEAdenda = "";
		n179FEAdenda = false;
		A180FECorreoReceptor = "";
		n180FECorreoReceptor = false;
		A231FEHash = "";
		n231FEHash = false;
		A259FEQRLink = "";
		n259FEQRLink = false;
		A232FEEstadoEntreEmpresas = "";
		n232FEEstadoEntreEmpresas = false;
		A310FEFacturaEsExterna = 0;
		n310FEFacturaEsExterna = false;
		A314FEQRImage = "";
		n314FEQRImage = false;
		A420FEPDF = "";
		n420FEPDF = false;
		A426FECorreoReceptorPDF = "";
		n426FECorreoReceptorPDF = false;
		// The two boolean fields here are reset to false just like their flags, so a false value
		// alone does not show whether the field was filled.
		A427FECorreoReceptorPDFEnviado = false;
		n427FECorreoReceptorPDFEnviado = false;
		A428FECorreoReceptorMailMensajeID = 0;
		n428FECorreoReceptorMailMensajeID = false;
		A321FEFacturaIdUnico = "";
		n321FEFacturaIdUnico = false;
		A324FEFacturaSincronizada = 0;
		n324FEFacturaSincronizada = false;
		A344FEFinInterfase = "";
		n344FEFinInterfase = false;
		A378FEIDUnico = "";
		n378FEIDUnico = false;
		A384FERespuestaConfirmada = false;
		n384FERespuestaConfirmada = false;
		A315FEQRImageName = "";
		n315FEQRImageName = false;
		A422FEPDFType = "";
		n422FEPDFType = false;
		A316FEQRImageType = "";
		n316FEQRImageType = false;
		A421FEPDFName = "";
		n421FEPDFName = false;
	}

	/// <summary>
	/// Clears the whole header record: the three key fields first, then all other fields through
	/// InitializeNonKey0173.
	/// </summary>
	protected void InitAll0173( )
	{
		// Key fields have no paired flag and are only reset to their empty values.
		A1EmpresaId = 0;
		A2FEFechaAlta = DateTime.MinValue;
		A3FECabId = 0;
		InitializeNonKey0173( ) ;
	}

	/// <summary>
	/// Has an empty body, so calling it changes no state.
	/// </summary>
	protected void StandaloneModalInsert( )
	{
	}

	/// <summary>
	/// Has an empty body; this level has no non-key fields to reset.
	/// </summary>
	protected void InitializeNonKey0174( )
	{
	}

	/// <summary>
	/// Clears the only field of this level, A18FEEMITelefono, then calls the empty
	/// InitializeNonKey0174.
	/// </summary>
	protected void InitAll0174( )
	{
		A18FEEMITelefono = "";
		InitializeNonKey0174( ) ;
	}

	protected void StandaloneModalInsert0174( )
	{
	}

	/// <summary>
	/// Resets the retention code and value and clears their flags, leaving the key
	/// A164TOTRetencPercepsId untouched.
	/// </summary>
	protected void InitializeNonKey0175( )
	{
		A52TOTCodRet = "";
		n52TOTCodRet = false;
		A53TOTValRetPerc = 0;
		n53TOTValRetPerc = false;
	}

	/// <summary>
	/// Clears the retention key, then the non-key fields; the InitAll methods from here on follow
	/// this key-then-rest order.
	/// </summary>
	protected void InitAll0175( )
	{
		A164TOTRetencPercepsId = 0;
		InitializeNonKey0175( ) ;
	}

	protected void StandaloneModalInsert0175( )
	{
	}

	/// <summary>
	/// Resets all detail-line values (quantity, unit price, discount, surcharge and item amount)
	/// and clears their flags.
	/// </summary>
	protected void InitializeNonKey0176( )
	{
		A59DETIndFact = 0;
		n59DETIndFact = false;
		A60DETIndAgenteResp = "";
		n60DETIndAgenteResp = false;
		A61DETNomItem = "";
		n61DETNomItem = false;
		A62DETDscItem = "";
		n62DETDscItem = false;
		A63DETCantidad = 0;
		n63DETCantidad = false;
		A64DETUniMed = "";
		n64DETUniMed = false;
		A65DETPrecioUnitario = 0;
		n65DETPrecioUnitario = false;
		A66DETDescuentoPct = 0;
		n66DETDescuentoPct = false;
		A67DETDescuentoMonto = 0;
		n67DETDescuentoMonto = false;
		A70DETRecargoPct = 0;
		n70DETRecargoPct = false;
		A71DETRecargoMnt = 0;
		n71DETRecargoMnt = false;
		A78DETMontoItem = 0;
		n78DETMontoItem = false;
	}

	/// <summary>
	/// Clears the detail line number A56DETNroLinDet, then the line's other fields.
	/// </summary>
	protected void InitAll0176( )
	{
		A56DETNroLinDet = 0;
		InitializeNonKey0176( ) ;
	}

	protected void StandaloneModalInsert0176( )
	{
	}

	/// <summary>
	/// Resets the item code type and code fields with their flags.
	/// </summary>
	protected void InitializeNonKey0177( )
	{
		A57DETTpoCod = "";
		n57DETTpoCod = false;
		A58DETCod = "";
		n58DETCod = false;
	}

	protected void InitAll0177( )
	{
		A165DETCodItemId = 0;
		InitializeNonKey0177( ) ;
	}

	protected void StandaloneModalInsert0177( )
	{
	}

	/// <summary>
	/// Resets the discount type and value fields with their flags.
	/// </summary>
	protected void InitializeNonKey0178( )
	{
		A68DETDescTipo = 0;
		n68DETDescTipo = false;
		A69DETDescVal = 0;
		n69DETDescVal = false;
	}

	protected void InitAll0178( )
	{
		A166DETDescId = 0;
		InitializeNonKey0178( ) ;
	}

	protected void StandaloneModalInsert0178( )
	{
	}

	/// <summary>
	/// Resets the surcharge type and value fields with their flags.
	/// </summary>
	protected void InitializeNonKey0179( )
	{
		A72DETRecargoTipo = 0;
		n72DETRecargoTipo = false;
		A73DETRecargoVal = 0;
		n73DETRecargoVal = false;
	}

	protected void InitAll0179( )
	{
		A167DetRecargoId = 0;
		InitializeNonKey0179( ) ;
	}

	protected void StandaloneModalInsert0179( )
	{
	}

	/// <summary>
	/// Resets the per-line retention fields (code, rate, subject amount and value) with their
	/// flags.
	/// </summary>
	protected void InitializeNonKey0180( )
	{
		A74DETCodRet = "";
		n74DETCodRet = false;
		A75DETTasa = 0;
		n75DETTasa = false;
		A76DETMntSujetoaRet = 0;
		n76DETMntSujetoaRet = false;
		A77DETValRetPerc = 0;
		n77DETValRetPerc = false;
	}

	protected void InitAll0180( )
	{
		A168DetRetPercId = 0;
		InitializeNonKey0180( ) ;
	}

	protected void StandaloneModalInsert0180( )
	{
	}

	/// <summary>
	/// Resets the subtotal label, order and value fields with their flags.
	/// </summary>
	protected void InitializeNonKey0181( )
	{
		A80SUBGlosaSTI = "";
		n80SUBGlosaSTI = false;
		A81SUBOrdenSTI = 0;
		n81SUBOrdenSTI = false;
		A82SUBValSubtotSTI = 0;
		n82SUBValSubtotSTI = false;
	}

	protected void InitAll0181( )
	{
		A79SUBNroSTI = 0;
		InitializeNonKey0181( ) ;
	}

	protected void StandaloneModalInsert0181( )
	{
	}

	/// <summary>
	/// Resets all discount-or-surcharge fields, including the movement type stored as a string,
	/// with their flags.
	/// </summary>
	protected void InitializeNonKey0182( )
	{
		A84DRGTpoMovDR = "";
		n84DRGTpoMovDR = false;
		A85DRGTpoDR = 0;
		n85DRGTpoDR = false;
		A86DRGCodDR = 0;
		n86DRGCodDR = false;
		A87DRGGlosaDR = "";
		n87DRGGlosaDR = false;
		A88DRGValorDR = 0;
		n88DRGValorDR = false;
		A89DRGIndFactDR = 0;
		n89DRGIndFactDR = false;
	}

	protected void InitAll0182( )
	{
		A83DRGNroLinDR = 0;
		InitializeNonKey0182( ) ;
	}

	protected void StandaloneModalInsert0182( )
	{
	}

	/// <summary>
	/// Resets the payment-method fields that VarsToRow83 copies into rows, so an AddRow0183 right
	/// after InitAll0183 appends an empty row.
	/// </summary>
	protected void InitializeNonKey0183( )
	{
		A91MPCodMP = 0;
		n91MPCodMP = false;
		A92MPGlosaMP = "";
		n92MPGlosaMP = false;
		A93MPOrdenMP = 0;
		n93MPOrdenMP = false;
		A94MPValorPago = 0;
		n94MPValorPago = false;
	}

	protected void InitAll0183( )
	{
		A90MPNroLinMP = 0;
		InitializeNonKey0183( ) ;
	}

	protected void StandaloneModalInsert0183( )
	{
	}

	/// <summary>
	/// Resets the reference fields, including the referenced document's series, number, reason and
	/// date, with their flags.
	/// </summary>
	protected void InitializeNonKey0184( )
	{
		A96REFIndGlobal = 0;
		n96REFIndGlobal = false;
		A97REFTpoDocRef = 0;
		n97REFTpoDocRef = false;
		A98REFSerie = "";
		n98REFSerie = false;
		A99REFNroCFERef = 0;
		n99REFNroCFERef = false;
		A100REFRazonRef = "";
		n100REFRazonRef = false;
		// The referenced document date goes to DateTime.MinValue, matching the header dates.
		A101REFFechaCFEref = DateTime.MinValue;
		n101REFFechaCFEref = false;
	}

	protected void InitAll0184( )
	{
		A95REFNroLinRef = 0;
		InitializeNonKey0184( ) ;
	}

	protected void StandaloneModalInsert0184( )
	{
	}

	/// <summary>
	/// Resets the rejection label and description with their flags.
	/// </summary>
	protected void InitializeNonKey0185( )
	{
		A222FERechazoGlosa = "";
		n222FERechazoGlosa = false;
		A301FERechazoDescripcion = "";
		n301FERechazoDescripcion = false;
	}

	/// <summary>
	/// The rejection key A221FERechazoMotivo is a string, so it is cleared to "" rather than 0.
	/// </summary>
	protected void InitAll0185( )
	{
		A221FERechazoMotivo = "";
		InitializeNonKey0185( ) ;
	}

	protected void StandaloneModalInsert0185( )
	{
	}

	/// <summary>
	/// Resets the inter-company rejection label and description with their flags.
	/// </summary>
	protected void InitializeNonKey0186( )
	{
		A247FERechazoEEGlosa = "";
		n247FERechazoEEGlosa = false;
		A302FERechazoEEDescripcion = "";
		n302FERechazoEEDescripcion = false;
	}

	/// <summary>
	/// Clears the string key A246FERechazoEEMotivo to "", then the level's other fields.
	/// </summary>
	protected void InitAll0186( )
	{
		A246FERechazoEEMotivo = "";
		InitializeNonKey0186( ) ;
	}

	/// <summary>
	/// Has an empty body, like every StandaloneModalInsert method here.
	/// </summary>
	protected void StandaloneModalInsert0186( )
	{
	}
}

}
