/*
 * Sends one consultation request, picked by a service-name string, to a SOAP client secured with
 * client and server certificates, and returns the reply as XML together with an error flag and
 * message. The public entry points store the inputs, call initialize() to build every request,
 * response and client object and the data-store cursor, and then run executePrivate.
 * executePrivate reads the company's certificate rows. For each row it sets the client and server
 * certificates by thumbprint and the expected DNS identity from the certificate subject, then
 * parses the input XML into the matching request type, calls the operation and serializes the
 * reply. The helper class below defines the single parameterized query that cursor 0 runs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.ServiceModel;
using System.Threading;
namespace GeneXus.Programs
{
	public class calldgiwebserviceconsulta : GXProcedure
	{
		/// <summary>
		/// Company key received from the caller; it is the only parameter of the certificate query.
		/// </summary>
		private long AV17EmpresaID ;
		private long A1EmpresaId ;
		private string scmdbuf ;
		private string AV9CNCertName ;
		private string AV43Pgmname ;
		private DateTime Gx_date ;
		private bool AV20error ;
		private string AV11DGIWebService ;
		private string A345CertificadoSubject ;
		private string A354CertificadoThumbPrint ;
		private string AV19EmpresaCertEmpThumbPrint ;
		private string AV18EmpresaCertDGIThumbPrint ;
		private string AV12errormsg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults fills with the current row's columns on each
		/// cursor read; initialize hands them to the data-store provider in this order.
		/// </summary>
		private long[] P003V2_A1EmpresaId ;
		private string[] P003V2_A345CertificadoSubject ;
		private string[] P003V2_A354CertificadoThumbPrint ;
		private SdtWS_eFacturaData aP3_WS_eFacturaDataResult ;
		private string aP4_errormsg ;
		private bool aP5_error ;
		[ObjectCollection(ItemType=typeof( SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem ))]
		private IGxCollection AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem ;
		private SdtWS_eFacturaData AV14WS_eFacturaData ;
		private SdtWS_eFacturaData AV15WS_eFacturaDataResult ;
		private SdtWS_eFactura_Consultas AV16WS_eFactura ;
		private SdtWS_eFactura_ConsultasACKConsultaCFERecibidos AV36WS_eFactura_ConsultasACKConsultaCFERecibidos ;
		private SdtWS_eFactura_ConsultasConsultaCFERecibidos AV35WS_eFactura_ConsultasConsultaCFERecibidos ;
		private SdtWS_eFactura_ConsultasACKConsultaEnviosCFE AV29WS_eFactura_ConsultasACKConsultaEnviosCFE ;
		private SdtWS_eFactura_ConsultasCFEId AV34WS_eFactura_ConsultasCFEId ;
		private SdtWS_eFactura_ConsultasACKConsultaEnviosReporte AV24WS_EFactura_ConsultasACKConsultaEnviosReporte ;
		private SdtWS_eFactura_ConsultasConsultaEnviosReporte AV23WS_EFactura_ConsultasConsultaEnviosReporte ;
		private SdtWS_eFactura_ConsultasACKConsultaEnviosSobre AV32WS_Efactura_ConsultasACKConsultaEnviosSobre ;
		private SdtWS_eFactura_ConsultasConsultaEnviosSobre AV30Ws_efactura_consultasConsultaEnviosSobre ;
		private SdtWS_eFactura_ConsultasACKConsultaEstadoCFE AV33WS_eFactura_ConsultasACKConsultaEstadoCFE ;
		private SdtWS_eFactura_ConsultasConsultaRUCEmisores AV25WS_eFactura_ConsultasConsultaRUCEmisores ;
		/// <summary>
		/// Standalone construction creates its own context and sets IsMain, so cleanup also closes
		/// the database connections.
		/// </summary>
		public calldgiwebserviceconsulta( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Runs inside the caller's context, and because IsMain is false the caller's connections
		/// stay open after cleanup.
		/// </summary>
		public calldgiwebserviceconsulta( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The result object is created fresh on every call, and errormsg
		/// and error are reset before the run, so no values leak from an earlier call on the same
		/// instance.
		/// </summary>
		public void execute( long aP0_EmpresaID ,
							 string aP1_DGIWebService ,
							 SdtWS_eFacturaData aP2_WS_eFacturaData ,
							 out SdtWS_eFacturaData aP3_WS_eFacturaDataResult ,
							 out string aP4_errormsg ,
							 out bool aP5_error )
		{
			this.AV17EmpresaID = aP0_EmpresaID;
			this.AV11DGIWebService = aP1_DGIWebService;
			this.AV14WS_eFacturaData = aP2_WS_eFacturaData;
			this.AV15WS_eFacturaDataResult = new SdtWS_eFacturaData(context) ;
			this.AV12errormsg = "" ;
			this.AV20error = false ;
			initialize();
			executePrivate();
			aP3_WS_eFacturaDataResult=this.AV15WS_eFacturaDataResult;
			aP4_errormsg=this.AV12errormsg;
			aP5_error=this.AV20error;
		}

		/// <summary>
		/// Same flow as execute, but the error flag is also given as the return value, so callers
		/// can test it directly.
		/// </summary>
		public bool executeUdp( long aP0_EmpresaID ,
								string aP1_DGIWebService ,
								SdtWS_eFacturaData aP2_WS_eFacturaData ,
								out SdtWS_eFacturaData aP3_WS_eFacturaDataResult ,
								out string aP4_errormsg )
		{
			this.AV17EmpresaID = aP0_EmpresaID;
			this.AV11DGIWebService = aP1_DGIWebService;
			this.AV14WS_eFacturaData = aP2_WS_eFacturaData;
			this.AV15WS_eFacturaDataResult = new SdtWS_eFacturaData(context) ;
			this.AV12errormsg = "" ;
			this.AV20error = false ;
			initialize();
			executePrivate();
			aP3_WS_eFacturaDataResult=this.AV15WS_eFacturaDataResult;
			aP4_errormsg=this.AV12errormsg;
			aP5_error=this.AV20error;
			return AV20error ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a new instance whose context copies
		/// this context's submit configuration. The out values are taken at once from this
		/// instance's own fields, so they do not carry the queued run's reply.
		/// </summary>
		public void executeSubmit( long aP0_EmpresaID ,
								   string aP1_DGIWebService ,
								   SdtWS_eFacturaData aP2_WS_eFacturaData ,
								   out SdtWS_eFacturaData aP3_WS_eFacturaDataResult ,
								   out string aP4_errormsg ,
								   out bool aP5_error )
		{
			calldgiwebserviceconsulta objcalldgiwebserviceconsulta;
			objcalldgiwebserviceconsulta = new calldgiwebserviceconsulta();
			objcalldgiwebserviceconsulta.AV17EmpresaID = aP0_EmpresaID;
			objcalldgiwebserviceconsulta.AV11DGIWebService = aP1_DGIWebService;
			objcalldgiwebserviceconsulta.AV14WS_eFacturaData = aP2_WS_eFacturaData;
			objcalldgiwebserviceconsulta.AV15WS_eFacturaDataResult = new SdtWS_eFacturaData(context) ;
			objcalldgiwebserviceconsulta.AV12errormsg = "" ;
			objcalldgiwebserviceconsulta.AV20error = false ;
			objcalldgiwebserviceconsulta.context.SetSubmitInitialConfig(context);
			objcalldgiwebserviceconsulta.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objcalldgiwebserviceconsulta);
			aP3_WS_eFacturaDataResult=this.AV15WS_eFacturaDataResult;
			aP4_errormsg=this.AV12errormsg;
			aP5_error=this.AV20error;
		}

		/// <summary>
		/// Background wrapper that writes any exception from the queued run to the event log under
		/// "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((calldgiwebserviceconsulta)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		private void executePrivate( )
		{
			// Any exception thrown inside the try, including one from a certificate lookup or a
			// service call, is caught below. The run then ends with error true rather than
			// propagating to the caller.
			AV20error = false ;
			try
			{
				/* Using cursor P003V2 */
				pr_default.execute(0, new Object[] {AV17EmpresaID});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1EmpresaId = P003V2_A1EmpresaId[0] ;
					A345CertificadoSubject = P003V2_A345CertificadoSubject[0] ;
					A354CertificadoThumbPrint = P003V2_A354CertificadoThumbPrint[0] ;
					// Thumbprints are looked up for today's date, so only certificates valid on
					// the current date are used. Kind 1 is the company certificate that signs the
					// calls (see getcertificadoempresa).
					new getcertificadoempresa(context ).execute(  A1EmpresaId,  Gx_date,  1, out  AV19EmpresaCertEmpThumbPrint) ;
					new getcertificadodgi(context ).execute(  A1EmpresaId,  Gx_date, out  AV18EmpresaCertDGIThumbPrint) ;
					AV9CNCertName = A345CertificadoSubject;
					// The client certificate that authenticates this call is found by thumbprint
					// in the LocalMachine "My" store.
					AV16WS_eFactura.ServiceClient.ClientCredentials.ClientCertificate.SetCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine, System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, AV19EmpresaCertEmpThumbPrint);
					// The service's certificate is found in the same store by the second
					// thumbprint and set as the default certificate for checking the server.
					AV16WS_eFactura.ServiceClient.ClientCredentials.ServiceCertificate.SetDefaultCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine, System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, AV18EmpresaCertDGIThumbPrint);
					// Rebuilds the endpoint address with the same URI and a DNS identity equal to
					// the certificate subject read from the row. WCF checks the server's identity
					// against this name, so a subject that does not match the server certificate
					// makes the call fail.
					AV16WS_eFactura.ServiceClient.Endpoint.Address = new EndpointAddress( AV16WS_eFactura.ServiceClient.Endpoint.Address.Uri, EndpointIdentity.CreateDnsIdentity( AV9CNCertName), new System.ServiceModel.Channels.AddressHeader[]{});
					new prcdebugfile(context ).execute(  AV43Pgmname,  "Antes") ;
					// Dispatch on the service name. A name that matches none of the branches calls
					// nothing, and the result stays as it was created.
					if ( StringUtil.StrCmp(AV11DGIWebService, "LISTAEMISORES") == 0 )
					{
						// Each branch has the same shape: it fills the request object from the
						// caller's XML, calls one client operation, and stores the reply
						// serialized as XML in the result.
						AV25WS_eFactura_ConsultasConsultaRUCEmisores.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
						new prcdebugfile(context ).execute(  AV43Pgmname,  "Consulta :") ;
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV25WS_eFactura_ConsultasConsultaRUCEmisores.ToXml(false, true, "ConsultaRUCEmisores", "http://dgi.gub.uy")) ;
						// This operation returns a collection of items rather than a single ACK
						// object, so the reply is serialized under a collection root element name.
						AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem = AV16WS_eFactura.efacconsultarrucemisores(AV25WS_eFactura_ConsultasConsultaRUCEmisores);
						AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem.ToXml(false, true, "WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItemCollection", "http://dgi.gub.uy");
						new prcdebugfile(context ).execute(  AV43Pgmname,  "Resultado") ;
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
					}
					else if ( StringUtil.StrCmp(AV11DGIWebService, "SOBRESENVIADOS") == 0 )
					{
						// This is the only branch that writes nothing to the debug file.
						AV30Ws_efactura_consultasConsultaEnviosSobre.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
						AV32WS_Efactura_ConsultasACKConsultaEnviosSobre = AV16WS_eFactura.efacconsultarenviossobre(AV30Ws_efactura_consultasConsultaEnviosSobre);
						AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV32WS_Efactura_ConsultasACKConsultaEnviosSobre.ToXml(false, true, "ACKConsultaEnviosSobre", "http://dgi.gub.uy");
					}
					else if ( StringUtil.StrCmp(AV11DGIWebService, "REPORTESENVIADOS") == 0 )
					{
						AV23WS_EFactura_ConsultasConsultaEnviosReporte.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
						new prcdebugfile(context ).execute(  AV43Pgmname,  "Entrada") ;
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV23WS_EFactura_ConsultasConsultaEnviosReporte.ToXml(false, true, "ConsultaEnviosReporte", "http://dgi.gub.uy")) ;
						AV24WS_EFactura_ConsultasACKConsultaEnviosReporte = AV16WS_eFactura.efacconsultarenviosreporte(AV23WS_EFactura_ConsultasConsultaEnviosReporte);
						AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV24WS_EFactura_ConsultasACKConsultaEnviosReporte.ToXml(false, true, "ACKConsultaEnviosReporte", "http://dgi.gub.uy");
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
					}
					else if ( StringUtil.StrCmp(AV11DGIWebService, "COMPROBANTESESTADO") == 0 )
					{
						// The CFEId request object is shared with the CONSULTARENVIOSCFE branch,
						// and each branch sends it to a different operation.
						AV34WS_eFactura_ConsultasCFEId.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV34WS_eFactura_ConsultasCFEId.ToXml(false, true, "CFEId", "http://dgi.gub.uy")) ;
						AV33WS_eFactura_ConsultasACKConsultaEstadoCFE = AV16WS_eFactura.efacconsultarestadocfe(AV34WS_eFactura_ConsultasCFEId);
						AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV33WS_eFactura_ConsultasACKConsultaEstadoCFE.ToXml(false, true, "ACKConsultaEstadoCFE", "http://dgi.gub.uy");
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
					}
					else if ( StringUtil.StrCmp(AV11DGIWebService, "CFERECIBIDOS") == 0 )
					{
						// Besides the debug file, this branch adds a marker, the request XML and
						// the reply XML to the message list.
						GX_msglist.addItem("en cfe recibidos");
						AV35WS_eFactura_ConsultasConsultaCFERecibidos.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
						GX_msglist.addItem(AV35WS_eFactura_ConsultasConsultaCFERecibidos.ToXml(false, true, "ConsultaCFERecibidos", "http://dgi.gub.uy"));
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV35WS_eFactura_ConsultasConsultaCFERecibidos.ToXml(false, true, "ConsultaCFERecibidos", "http://dgi.gub.uy")) ;
						AV36WS_eFactura_ConsultasACKConsultaCFERecibidos = AV16WS_eFactura.efacconsultarcferecibidos(AV35WS_eFactura_ConsultasConsultaCFERecibidos);
						GX_msglist.addItem(AV36WS_eFactura_ConsultasACKConsultaCFERecibidos.ToXml(false, true, "ACKConsultaCFERecibidos", "http://dgi.gub.uy"));
						AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV36WS_eFactura_ConsultasACKConsultaCFERecibidos.ToXml(false, true, "ACKConsultaCFERecibidos", "http://dgi.gub.uy");
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
					}
					else if ( StringUtil.StrCmp(AV11DGIWebService, "CONSULTARENVIOSCFE") == 0 )
					{
						AV34WS_eFactura_ConsultasCFEId.FromXml(AV14WS_eFacturaData.gxTpr_Xmldata, "");
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV11DGIWebService) ;
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV34WS_eFactura_ConsultasCFEId.ToXml(false, true, "CFEId", "http://dgi.gub.uy")) ;
						AV29WS_eFactura_ConsultasACKConsultaEnviosCFE = AV16WS_eFactura.efacconsultarenvioscfe(AV34WS_eFactura_ConsultasCFEId);
						AV15WS_eFacturaDataResult.gxTpr_Xmldata = AV29WS_eFactura_ConsultasACKConsultaEnviosCFE.ToXml(false, true, "ACKConsultaEnviosCFE", "http://dgi.gub.uy");
						new prcdebugfile(context ).execute(  AV43Pgmname,  AV15WS_eFacturaDataResult.gxTpr_Xmldata) ;
						new prcdebugfile(context ).execute(  AV43Pgmname,  "---") ;
					}
					// Advances to the next certificate row. The loop test then checks the cursor
					// status again.
					pr_default.readNext(0);
				}
				// The cursor is closed here on normal completion; after an exception, cleanup closes
				// it through CloseOpenCursors.
				pr_default.close(0);
			}
			catch ( Exception e )
			{
				// Builds the message as "Error : " followed by the exception text, then " al
				// invocar WS : " and the service name. With SOBRESENVIADOS the message ends in "al
				// invocar WS : SOBRESENVIADOS".
				new prcdebugfile(context ).execute(  AV43Pgmname,  "Excepcion") ;
				AV20error = true ;
				AV12errormsg = e.ToString() ;
				AV12errormsg = "Error : " + AV12errormsg + " al invocar WS : " + AV11DGIWebService ;
				new prcdebugfile(context ).execute(  AV43Pgmname,  AV12errormsg) ;
			}
			// Reached after both success and failure, so cursors are closed and the program exits
			// on every path.
			cleanup();
		}

		public  void cleanup( )
		{
			// Closes cursor 0 again even when the loop already closed it, which covers a run that
			// left the loop through an exception.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected  void CloseOpenCursors( )
		{
			// Cursor 0 is the only cursor this procedure uses.
			pr_default.close(0);
		}

		/// <summary>
		/// Must run before executePrivate, because it creates every object that the service
		/// branches dereference, as well as pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P003V2_A1EmpresaId = new long[1] ;
			P003V2_A345CertificadoSubject = new string[] {""} ;
			P003V2_A354CertificadoThumbPrint = new string[] {""} ;
			A345CertificadoSubject = "";
			A354CertificadoThumbPrint = "";
			AV19EmpresaCertEmpThumbPrint = "";
			Gx_date = DateTime.MinValue;
			AV18EmpresaCertDGIThumbPrint = "";
			AV9CNCertName = "";
			AV16WS_eFactura = new SdtWS_eFactura_Consultas(context);
			AV43Pgmname = "";
			AV25WS_eFactura_ConsultasConsultaRUCEmisores = new SdtWS_eFactura_ConsultasConsultaRUCEmisores(context);
			AV26WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem = new GxObjectCollection( context, "RucEmisoresMail.RucEmisoresMailItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem", "GeneXus.Programs");
			AV30Ws_efactura_consultasConsultaEnviosSobre = new SdtWS_eFactura_ConsultasConsultaEnviosSobre(context);
			AV32WS_Efactura_ConsultasACKConsultaEnviosSobre = new SdtWS_eFactura_ConsultasACKConsultaEnviosSobre(context);
			AV23WS_EFactura_ConsultasConsultaEnviosReporte = new SdtWS_eFactura_ConsultasConsultaEnviosReporte(context);
			AV24WS_EFactura_ConsultasACKConsultaEnviosReporte = new SdtWS_eFactura_ConsultasACKConsultaEnviosReporte(context);
			AV34WS_eFactura_ConsultasCFEId = new SdtWS_eFactura_ConsultasCFEId(context);
			AV33WS_eFactura_ConsultasACKConsultaEstadoCFE = new SdtWS_eFactura_ConsultasACKConsultaEstadoCFE(context);
			AV35WS_eFactura_ConsultasConsultaCFERecibidos = new SdtWS_eFactura_ConsultasConsultaCFERecibidos(context);
			AV36WS_eFactura_ConsultasACKConsultaCFERecibidos = new SdtWS_eFactura_ConsultasACKConsultaCFERecibidos(context);
			AV29WS_eFactura_ConsultasACKConsultaEnviosCFE = new SdtWS_eFactura_ConsultasACKConsultaEnviosCFE(context);
			// Registers the three result buffers for cursor 0. Their order must match the column
			// order that getResults writes.
			pr_default = new DataStoreProvider(context, new calldgiwebserviceconsulta__default(),
				new Object[][] {
					new Object[] {
					P003V2_A1EmpresaId, P003V2_A345CertificadoSubject, P003V2_A354CertificadoThumbPrint
					}
				}
			);
			AV43Pgmname = "CallDGIWebServiceConsulta";
			// The certificate lookups use today's date taken from the context, so which
			// certificate is valid is decided when the procedure runs.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV43Pgmname = "CallDGIWebServiceConsulta";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Gives the data-store provider its cursor definitions and maps parameters and result columns
	/// for the certificate query.
	/// </summary>
	public class calldgiwebserviceconsulta__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so the definition is built by the first getCursors call and shared by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003V2 ;
				prmP003V2 = new Object[] {
				new Object[] {"@AV17EmpresaID",SqlDbType.Decimal,18,0}
				} ;
				// Selects every certificate row of the company without taking read locks, so
				// uncommitted rows can be read.
				def= new CursorDef[] {
					 new CursorDef("P003V2", "SELECT [EmpresaId], [CertificadoSubject], [CertificadoThumbPrint] FROM [CertificadosElectronicos] WITH (NOLOCK) WHERE [EmpresaId] = @AV17EmpresaID ORDER BY [EmpresaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003V2, 100, GxCacheFrequency.OFF, true, false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 3 of the row go into element 0 of buffers 0 to 2, overwriting the
				// previous row's values.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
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
					// The key is declared as Decimal(18,0) in the parameter list and is set here
					// as a long.
					stmt.SetParameter(1, (long)parms[0]);
					return;
			}
		}

	}

}
