-- The tables that the program's SQL reads and writes, in their plainest working form.
-- Names that the SQL Server-dialect SQL writes in brackets are created lower-case (quoted where
-- they hold a dot), so that both dialects meet.

-- Program parameters read through prcgetparm (GENERAR_LOG, LOGS, PATH_WEB, ...).
CREATE TABLE Parametros (
   ParNombre varchar(40) NOT NULL PRIMARY KEY,
   ParValor varchar(1024) NOT NULL
);

CREATE TABLE IVA (
   IvaFecha date NOT NULL PRIMARY KEY,
   IvaTasaMinima numeric(6,2) NOT NULL
);

-- Companies: the business components check that a company exists.
CREATE TABLE Empresa (
   EmpresaId bigint NOT NULL PRIMARY KEY
);

-- Envelopes received or sent (SobreEE) and their rejection reasons.
CREATE TABLE SobreEE (
   EmpresaId bigint NOT NULL REFERENCES Empresa,
   SobreEEId bigint NOT NULL,
   SobreEEFecha date NULL,
   SobreEEFechaHora timestamp NULL,
   SobreEEXMLGenerado text NULL,
   SobreEEIdReceptor bigint NULL,
   SobreEEIdEmisor bigint NULL,
   SobreeEENomArch varchar NULL,
   SobreEEEnviado smallint NULL,
   SobreEEEstado varchar NULL,
   SobreEEACKSobreRecGen smallint NULL,
   SobreEEACKCFERecGen smallint NULL,
   SobreEEACKSobre text NULL,
   SobreEEACKCFE text NULL,
   SobreEECorreoOrigen varchar NULL,
   SobreEECorreoDestinatario varchar NULL,
   SobreEERUTReceptor bigint NULL,
   SobreEERUTEmisor bigint NULL,
   SobreEECantCFE smallint NULL,
   SobreEEEnvioError varchar NULL,
   SobreEEACKCFEEnviado smallint NOT NULL,
   SobreEEACKSobreEnviado smallint NOT NULL,
   SobreEEExterno smallint NOT NULL,
   SobreEEMailMensajeID bigint NULL,
   SobreEEACKCFEMailMensajeId bigint NULL,
   SobreEEACKSobreMailMensajeID bigint NULL,
   PRIMARY KEY (EmpresaId, SobreEEId)
);

CREATE TABLE SobreEERechazo (
   EmpresaId bigint NOT NULL,
   SobreEEId bigint NOT NULL,
   SobreEEMotivo varchar NOT NULL,
   SobreEEGlosa varchar NULL,
   PRIMARY KEY (EmpresaId, SobreEEId, SobreEEMotivo),
   FOREIGN KEY (EmpresaId, SobreEEId) REFERENCES SobreEE
);

-- The invoice header. The SQL Server-dialect SQL names it [eFactura.Cab]; the PostgreSQL-dialect
-- SQL names it FEFactura, a view of the same table. bit columns are smallint (0/1).
CREATE TABLE "efactura.cab" (
   EmpresaId bigint NOT NULL REFERENCES Empresa,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   SobreId bigint NULL,
   SobreEEId bigint NULL,
   FEIDDocTipoCFE smallint NULL,
   FEIDDocSerie varchar NULL,
   FEIDDocNro int NULL,
   FEIDDocFchEmis date NULL,
   FEIDDocTipoTraslado smallint NULL,
   FEIDDocPeriodoDesde date NULL,
   FEIDDocPeriodoHasta date NULL,
   FEIDDocMntBruto smallint NULL,
   FEIDDocFmaPago smallint NULL,
   FEIDDocFchVenc date NULL,
   FEIDDocClauVenta varchar NULL,
   FEIDDocModVenta smallint NULL,
   FEIDDocViaTransp smallint NULL,
   FEIDDocInfoAdicionalDoc varchar NULL,
   FEEMIRUCEmisor bigint NULL,
   FEEMIRznSoc varchar NULL,
   FEEMINomComercial varchar NULL,
   FEEMIGiroEmis varchar NULL,
   FEEMICorreoEmisor varchar NULL,
   FEEMIEmiSucursal varchar NULL,
   FEEMICdgDGISucur smallint NULL,
   FEEMIDomFiscal varchar NULL,
   FEEMICiudad varchar NULL,
   FEEMIDepartamento varchar NULL,
   FEEMIInfoAdicionalEmisor varchar NULL,
   FERECTipoDocRecep smallint NULL,
   FERECCodPaisRecep varchar NULL,
   FERECDocRecep varchar NULL,
   FERECRznSocRecep varchar NULL,
   FERECDirRecep varchar NULL,
   FERECCiudadRecep varchar NULL,
   FERECDeptoRecep varchar NULL,
   FERECPaisRecep varchar NULL,
   FERECCP int NULL,
   FERECInfoAdicional varchar NULL,
   FERECLugarDestEnt varchar NULL,
   FERECCompraId varchar NULL,
   FETOTTpoMoneda varchar NULL,
   FETOTTpoCambio numeric(15,3) NULL,
   FETOTMntNoGrv numeric(17,2) NULL,
   FETOTMntExpoyAsim numeric(17,2) NULL,
   FETOTMntImpuestoPerc numeric(17,2) NULL,
   FETOTMntIVaenSusp numeric(17,2) NULL,
   FETOTMntNetoIvaTasaMin numeric(17,2) NULL,
   FETOTMntNetoIVATasaBasica numeric(17,2) NULL,
   FETOTMntNetoIVAOtra numeric(17,2) NULL,
   FETOTIVATasaMin numeric(6,3) NULL,
   FETOTIVATasaBasica numeric(6,3) NULL,
   FETOTMntIVATasaMin numeric(17,2) NULL,
   FETOTMntIVATasaBasica numeric(17,2) NULL,
   FETOTMntIVAOtra numeric(17,2) NULL,
   FETOTMntTotal numeric(17,2) NULL,
   FETOTMntTotRetenido numeric(17,2) NULL,
   FETOTMntTotCredFisc numeric(17,2) NULL,
   FETOTCantLinDet smallint NULL,
   FETOTMontoNF numeric(17,2) NULL,
   FETOTMntPagar numeric(17,2) NULL,
   FECabTmstFirma timestamp NULL,
   FECabEstadoFactura varchar(10) NULL,
   FECabAptaResumen smallint NULL,
   FECabFechaResumen date NULL,
   FECabSuperaTope smallint NULL,
   FECAEDnro int NULL,
   FECAEHnro int NULL,
   FECAENA bigint NULL,
   FECAEFA date NULL,
   FECAEFVD date NULL,
   FECFRucEmisor bigint NULL,
   FECFTipoDocMdte smallint NULL,
   FECFPais varchar NULL,
   FECFDocMdte varchar NULL,
   FECFNombreMdte varchar NULL,
   FEError varchar NULL,
   FEXMLFirmadoSinSobre text NULL,
   FEXMLFirmadoSinSobreAdenda text NULL,
   FENroOrdId smallint NULL,
   FENroOrdIdEE smallint NULL,
   FEAdenda text NULL,
   FECorreoReceptor varchar NULL,
   FEHash varchar NULL,
   FEQRLink varchar NULL,
   FEEstadoEntreEmpresas varchar NULL,
   FEFacturaEsExterna smallint NULL,
   FECorreoReceptorPDF varchar NULL,
   FECorreoReceptorPDFEnviado smallint NULL,
   FECorreoReceptorMailMensajeID bigint NULL,
   FEFacturaIdUnico varchar(255) NULL,
   FEFacturaSincronizada smallint NULL,
   FEFinInterfase varchar NULL,
   FEIDUnico varchar NULL,
   FERespuestaConfirmada smallint NULL,
   FEQRImageName varchar NULL,
   FEPDFType varchar NULL,
   FEQRImageType varchar NULL,
   FEPDFName varchar NULL,
   FEQRImage varchar NULL,
   FEPDF varchar NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId)
);

CREATE VIEW FEFactura AS SELECT * FROM "efactura.cab";

-- Authorized number ranges (CAE) of each company, and each number used from them. The
-- procedure that repairs them writes PostgreSQL-dialect SQL with these unquoted names.
CREATE TABLE CAESCAES (
   EmpresaId bigint NOT NULL,
   CAERucE bigint NOT NULL,
   CAETCFE smallint NOT NULL,
   CAESerie varchar(5) NOT NULL,
   CAEDNro int NOT NULL,
   CAEHNro int NOT NULL,
   PRIMARY KEY (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro)
);

CREATE TABLE CAESCAESUtilizados (
   EmpresaId bigint NOT NULL,
   CAERucE bigint NOT NULL,
   CAETCFE smallint NOT NULL,
   CAESerie varchar(5) NOT NULL,
   CAEDNro int NOT NULL,
   CAEUtilizadoFecha date NOT NULL,
   CAEUtilizadoNro int NOT NULL,
   CAEUtilizadoEstado varchar(1) NOT NULL,
   CAEUtilizadoSincronizado boolean NULL,
   PRIMARY KEY (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro)
);

-- Daily summaries marked pending (marcarresumencomopendiente): one row per company and date.
CREATE TABLE ResumenPendiente (
   EmpresaId bigint NOT NULL,
   ResumenPendienteFecha date NOT NULL,
   PRIMARY KEY (EmpresaId, ResumenPendienteFecha)
);

-- Mail address of each issuer RUC (sobreabasededatos looks up the receipt's issuer here).
CREATE TABLE "efactura.rut" (
   eFacRUTEmisorDocNro varchar(12) NOT NULL PRIMARY KEY,
   eFacRUTEmisorMail varchar(50) NOT NULL
);

-- Master data of the receipts taken from the Mistral system (state, amount limit), matched by
-- sobreabasededatos in mode 1. bit columns are smallint (0/1).
CREATE TABLE CfeMaster (
   CM_IDUnico varchar(40) NOT NULL,
   CMNumero bigint NOT NULL,
   CMSerie varchar(50) NOT NULL,
   CMN varchar(50) NOT NULL,
   CMSuperaTope smallint NOT NULL,
   CMEstadoCFE varchar(2) NOT NULL,
   PRIMARY KEY (CM_IDUnico, CMNumero, CMSerie, CMN)
);

-- Signed receipts from the Mistral system waiting to be loaded (procesarsobresmistral).
CREATE TABLE ComprobantesMistral (
   CMSerie varchar(4) NOT NULL,
   CMNumero bigint NOT NULL,
   CMN varchar(1) NOT NULL,
   CMFechaComp date NOT NULL,
   CMProcesado smallint NOT NULL,
   CMCFEFirmado text NOT NULL,
   PRIMARY KEY (CMSerie, CMNumero, CMN)
);

-- Each company's certificate rows for the tax authority's services: calldgiwebserviceconsulta
-- calls once per row, expecting the service to present CertificadoSubject.
CREATE TABLE CertificadosElectronicos (
   EmpresaId bigint NOT NULL REFERENCES Empresa,
   CertificadoSubject varchar(256) NOT NULL,
   CertificadoThumbPrint varchar(40) NOT NULL,
   PRIMARY KEY (EmpresaId, CertificadoThumbPrint)
);

-- Thumbprints (LocalMachine\My) of each company's own certificates by kind and validity (getcertificadoempresa).
CREATE TABLE EmpresaCertEmp (
   EmpresaId bigint NOT NULL REFERENCES Empresa,
   EmpresaCertEmpTipo smallint NOT NULL,
   EmpresaCertEmpDesde date NOT NULL,
   EmpresaCertEmpHasta date NOT NULL,
   EmpresaCertEmpThumbPrint varchar(40) NOT NULL,
   PRIMARY KEY (EmpresaId, EmpresaCertEmpTipo, EmpresaCertEmpDesde)
);

-- Thumbprints (LocalMachine\My) of the authority's certificates each company trusts, by validity (getcertificadodgi).
CREATE TABLE EmpresaCertDGI (
   EmpresaId bigint NOT NULL REFERENCES Empresa,
   EmpresaCertDGIDesde date NOT NULL,
   EmpresaCertDGIHasta date NOT NULL,
   EmpresaCertDGIThumbPrint varchar(40) NOT NULL,
   PRIMARY KEY (EmpresaId, EmpresaCertDGIDesde)
);

-- Daily summaries (Resumen) with, per receipt type, the amounts and the used and cancelled ranges.
CREATE TABLE Resumen (
   EmpresaId bigint NOT NULL REFERENCES Empresa,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepIdEmisor bigint NOT NULL,
   RepFechaFirma timestamp NOT NULL,
   RepCantidadComprobantes int NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio)
);

CREATE TABLE ResumenTipoComp (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RepCantDocsUtil int NOT NULL,
   RepCantDocsMay_topeUI int NOT NULL,
   RepCantDocsAnulados int NOT NULL,
   RepCantDocsEmi int NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio) REFERENCES Resumen
);

CREATE TABLE ResumenTipoCompMontos (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RepFecha date NOT NULL,
   RepCodSuc int NOT NULL,
   RepTotMntNoGrv numeric(17,2) NOT NULL,
   RepTotMntExpyAsim numeric(17,2) NOT NULL,
   RepTotMntImpPerc numeric(17,2) NOT NULL,
   RepTotMntIVAenSusp numeric(17,2) NOT NULL,
   RepTotMntIVATasaMin numeric(17,2) NOT NULL,
   RepTotMntIVATasaBas numeric(17,2) NOT NULL,
   RepTotMntIVAOtra numeric(17,2) NOT NULL,
   RepMntIVATasaMin numeric(17,2) NOT NULL,
   RepMntIVATasaBas numeric(17,2) NOT NULL,
   RepMntIVAOtra numeric(17,2) NOT NULL,
   RepIVATasaMin numeric(6,3) NOT NULL,
   RepIVATasaBas numeric(6,3) NOT NULL,
   RepTotMntTotal numeric(17,2) NOT NULL,
   RepTotMntRetenido numeric(17,2) NOT NULL,
   RepTotMntCredFisc numeric(17,2) NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp) REFERENCES ResumenTipoComp
);

CREATE TABLE ResumenTipoCompRangoUtil (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RDUSerie varchar(2) NOT NULL,
   RDUNroDesde int NOT NULL,
   RDUNroHasta int NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp) REFERENCES ResumenTipoComp
);

CREATE TABLE ResumenTipoCompRangoAnul (
   EmpresaId bigint NOT NULL,
   RepRUCEmisor bigint NOT NULL,
   RepFechaResumen date NOT NULL,
   RepSecEnvio smallint NOT NULL,
   RepTpoCmp smallint NOT NULL,
   RDASerie varchar(2) NOT NULL,
   RDANroDesde int NOT NULL,
   RDANroHasta int NOT NULL,
   PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde),
   FOREIGN KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp) REFERENCES ResumenTipoComp
);

-- The invoice's child levels (facturaelectronica_bc): issuer phones, total retentions, detail
-- lines with their codes, discounts, surcharges and retentions, subtotals, global discounts and
-- surcharges, payment means, references and rejection reasons.
CREATE TABLE FacturaElectronicaEmiTelefonos (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   FEEMITelefono varchar NOT NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono)
);

CREATE TABLE FacturaElectronicaTOTRetencPerceps (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   TOTRetencPercepsId smallint NOT NULL,
   TOTCodRet varchar NULL,
   TOTValRetPerc numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId)
);

CREATE TABLE FacturaElectronicaDetalle (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   DETNroLinDet smallint NOT NULL,
   DETIndFact smallint NULL,
   DETIndAgenteResp varchar NULL,
   DETNomItem varchar NULL,
   DETDscItem varchar NULL,
   DETCantidad numeric NULL,
   DETUniMed varchar NULL,
   DETPrecioUnitario numeric NULL,
   DETDescuentoPct numeric NULL,
   DETDescuentoMonto numeric NULL,
   DETRecargoPct numeric NULL,
   DETRecargoMnt numeric NULL,
   DETMontoItem numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);

CREATE TABLE FacturaElectronicaDetalleDETCodItems (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   DETNroLinDet smallint NOT NULL,
   DETCodItemId smallint NOT NULL,
   DETTpoCod varchar NULL,
   DETCod varchar NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId)
);

CREATE TABLE FacturaElectronicaDetalleDETSubDescuentos (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   DETNroLinDet smallint NOT NULL,
   DETDescId smallint NOT NULL,
   DETDescTipo smallint NULL,
   DETDescVal numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId)
);

CREATE TABLE FacturaElectronicaDetalleDETSubRecargos (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   DETNroLinDet smallint NOT NULL,
   DetRecargoId smallint NOT NULL,
   DETRecargoTipo smallint NULL,
   DETRecargoVal numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId)
);

CREATE TABLE FacturaElectronicaDetalleDETRetencPerceps (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   DETNroLinDet smallint NOT NULL,
   DetRetPercId smallint NOT NULL,
   DETCodRet varchar NULL,
   DETTasa numeric NULL,
   DETMntSujetoaRet numeric NULL,
   DETValRetPerc numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId)
);

CREATE TABLE FacturaElectronicaSubTotalInfo (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   SUBNroSTI smallint NOT NULL,
   SUBGlosaSTI varchar NULL,
   SUBOrdenSTI smallint NULL,
   SUBValSubtotSTI numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI)
);

CREATE TABLE FacturaElectronicaDscRcgGlobal (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   DRGNroLinDR smallint NOT NULL,
   DRGTpoMovDR varchar NULL,
   DRGTpoDR smallint NULL,
   DRGCodDR smallint NULL,
   DRGGlosaDR varchar NULL,
   DRGValorDR numeric NULL,
   DRGIndFactDR smallint NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR)
);

CREATE TABLE FacturaElectronicaMediosPago (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   MPNroLinMP smallint NOT NULL,
   MPCodMP smallint NULL,
   MPGlosaMP varchar NULL,
   MPOrdenMP smallint NULL,
   MPValorPago numeric NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP)
);

CREATE TABLE FacturaElectronicaReferencia (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   REFNroLinRef smallint NOT NULL,
   REFIndGlobal smallint NULL,
   REFTpoDocRef smallint NULL,
   REFSerie varchar NULL,
   REFNroCFERef int NULL,
   REFRazonRef varchar NULL,
   REFFechaCFEref date NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef)
);

CREATE TABLE FacturaElectronicaMotivoDeRechazo (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   FERechazoMotivo varchar NOT NULL,
   FERechazoGlosa varchar NULL,
   FERechazoDescripcion varchar NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo)
);

CREATE TABLE FacturaElectronicaMotivoDeRechazoEE (
   EmpresaId bigint NOT NULL,
   FEFechaAlta date NOT NULL,
   FECabId bigint NOT NULL,
   FERechazoEEMotivo varchar NOT NULL,
   FERechazoEEGlosa varchar NULL,
   FERechazoEEDescripcion varchar NULL,
   PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo)
);
