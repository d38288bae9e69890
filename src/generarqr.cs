/*
 * Generates a QR image of an electronic document's link and saves it under the server path. It
 * returns the file's full path and, on failure, an error code and description. The path is built
 * from the server root, the folder "cbb\", and the issuer number, document number, series and
 * type. For issuer 123, number 45, series "A" and type 101 the path is
 * "<root>cbb\123-45-A101.bmp". Series and type are joined with no separator. After the QR is
 * saved, a parameter can request conversion to JPG, and the returned path then points to that
 * file.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs
{
	public class generarqr : GXProcedure
	{
		private short AV14FEIDDocTipoCFE ;
		private short AV18ErrCode ;
		private short AV19GenerarJPG ;
		private int AV12FEIDDocNro ;
		private long AV11FEEMIRUCEmisor ;
		private string AV22Pgmname ;
		private string GXt_char1 ;
		private string AV13FEIDDocSerie ;
		private string AV15FEQRLink ;
		private string AV10AbsolutePath ;
		private string AV17ErrDes ;
		private string AV9AbsolutePathJpg ;
		private long aP0_FEEMIRUCEmisor ;
		private int aP1_FEIDDocNro ;
		private string aP2_FEIDDocSerie ;
		private short aP3_FEIDDocTipoCFE ;
		private string aP4_FEQRLink ;
		private string aP5_AbsolutePath ;
		private string aP6_ErrDes ;
		private short aP7_ErrCode ;
		private SdtGxCbb GxCbb ;
		public generarqr( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		public generarqr( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The five ref parameters are copied back exactly as received, because the procedure never
		/// changes them. Only the path, description and code carry results.
		/// </summary>
		public void execute( ref long aP0_FEEMIRUCEmisor ,
							 ref int aP1_FEIDDocNro ,
							 ref string aP2_FEIDDocSerie ,
							 ref short aP3_FEIDDocTipoCFE ,
							 ref string aP4_FEQRLink ,
							 out string aP5_AbsolutePath ,
							 out string aP6_ErrDes ,
							 out short aP7_ErrCode )
		{
			this.AV11FEEMIRUCEmisor = aP0_FEEMIRUCEmisor;
			this.AV12FEIDDocNro = aP1_FEIDDocNro;
			this.AV13FEIDDocSerie = aP2_FEIDDocSerie;
			this.AV14FEIDDocTipoCFE = aP3_FEIDDocTipoCFE;
			this.AV15FEQRLink = aP4_FEQRLink;
			this.AV10AbsolutePath = "" ;
			this.AV17ErrDes = "" ;
			this.AV18ErrCode = 0 ;
			initialize();
			executePrivate();
			aP0_FEEMIRUCEmisor=this.AV11FEEMIRUCEmisor;
			aP1_FEIDDocNro=this.AV12FEIDDocNro;
			aP2_FEIDDocSerie=this.AV13FEIDDocSerie;
			aP3_FEIDDocTipoCFE=this.AV14FEIDDocTipoCFE;
			aP4_FEQRLink=this.AV15FEQRLink;
			aP5_AbsolutePath=this.AV10AbsolutePath;
			aP6_ErrDes=this.AV17ErrDes;
			aP7_ErrCode=this.AV18ErrCode;
		}

		/// <summary>
		/// Same flow as execute, also returning the error code.
		/// </summary>
		public short executeUdp( ref long aP0_FEEMIRUCEmisor ,
								 ref int aP1_FEIDDocNro ,
								 ref string aP2_FEIDDocSerie ,
								 ref short aP3_FEIDDocTipoCFE ,
								 ref string aP4_FEQRLink ,
								 out string aP5_AbsolutePath ,
								 out string aP6_ErrDes )
		{
			this.AV11FEEMIRUCEmisor = aP0_FEEMIRUCEmisor;
			this.AV12FEIDDocNro = aP1_FEIDDocNro;
			this.AV13FEIDDocSerie = aP2_FEIDDocSerie;
			this.AV14FEIDDocTipoCFE = aP3_FEIDDocTipoCFE;
			this.AV15FEQRLink = aP4_FEQRLink;
			this.AV10AbsolutePath = "" ;
			this.AV17ErrDes = "" ;
			this.AV18ErrCode = 0 ;
			initialize();
			executePrivate();
			aP0_FEEMIRUCEmisor=this.AV11FEEMIRUCEmisor;
			aP1_FEIDDocNro=this.AV12FEIDDocNro;
			aP2_FEIDDocSerie=this.AV13FEIDDocSerie;
			aP3_FEIDDocTipoCFE=this.AV14FEIDDocTipoCFE;
			aP4_FEQRLink=this.AV15FEQRLink;
			aP5_AbsolutePath=this.AV10AbsolutePath;
			aP6_ErrDes=this.AV17ErrDes;
			aP7_ErrCode=this.AV18ErrCode;
			return AV18ErrCode ;
		}

		/// <summary>
		/// Queues the run on a new instance on a thread-pool thread. The out values come from this
		/// instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref long aP0_FEEMIRUCEmisor ,
								   ref int aP1_FEIDDocNro ,
								   ref string aP2_FEIDDocSerie ,
								   ref short aP3_FEIDDocTipoCFE ,
								   ref string aP4_FEQRLink ,
								   out string aP5_AbsolutePath ,
								   out string aP6_ErrDes ,
								   out short aP7_ErrCode )
		{
			generarqr objgenerarqr;
			objgenerarqr = new generarqr();
			objgenerarqr.AV11FEEMIRUCEmisor = aP0_FEEMIRUCEmisor;
			objgenerarqr.AV12FEIDDocNro = aP1_FEIDDocNro;
			objgenerarqr.AV13FEIDDocSerie = aP2_FEIDDocSerie;
			objgenerarqr.AV14FEIDDocTipoCFE = aP3_FEIDDocTipoCFE;
			objgenerarqr.AV15FEQRLink = aP4_FEQRLink;
			objgenerarqr.AV10AbsolutePath = "" ;
			objgenerarqr.AV17ErrDes = "" ;
			objgenerarqr.AV18ErrCode = 0 ;
			objgenerarqr.context.SetSubmitInitialConfig(context);
			objgenerarqr.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objgenerarqr);
			aP0_FEEMIRUCEmisor=this.AV11FEEMIRUCEmisor;
			aP1_FEIDDocNro=this.AV12FEIDDocNro;
			aP2_FEIDDocSerie=this.AV13FEIDDocSerie;
			aP3_FEIDDocTipoCFE=this.AV14FEIDDocTipoCFE;
			aP4_FEQRLink=this.AV15FEQRLink;
			aP5_AbsolutePath=this.AV10AbsolutePath;
			aP6_ErrDes=this.AV17ErrDes;
			aP7_ErrCode=this.AV18ErrCode;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((generarqr)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		private void executePrivate( )
		{
			// getserverpath fills AbsolutePath with the server root. The trimmed root is then
			// concatenated directly with "cbb\", so the root must already end in a separator.
			new getserverpath(context ).execute( ref  AV22Pgmname, ref  AV10AbsolutePath) ;
			// Numbers are formatted to fixed widths of 12, 7 and 3 and then trimmed, so they
			// appear with no padding.
			AV10AbsolutePath = StringUtil.Trim( AV10AbsolutePath) + "cbb\\" + StringUtil.Trim( StringUtil.Str( AV11FEEMIRUCEmisor, 12, 0)) + "-" + StringUtil.Trim( StringUtil.Str( AV12FEIDDocNro, 7, 0)) + "-" + StringUtil.Trim( AV13FEIDDocSerie) + StringUtil.Trim( StringUtil.Str( AV14FEIDDocTipoCFE, 3, 0)) + ".bmp";
			try
			{
				// The link is trimmed before encoding. Any failure in generating or saving the
				// image sets ErrCode to 2 and stores the exception text. ErrCode is never set to
				// any other non-zero value.
				GxCbb.generateimage("Byte", 2, 7, "L", StringUtil.Trim( AV15FEQRLink));
				GxCbb.save(AV10AbsolutePath);
			}
			catch ( Exception e )
			{
				AV18ErrCode = 2 ;
				AV17ErrDes = e.ToString() ;
			}
			// The error text is logged only when it is non-blank, which happens only after a
			// caught exception.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV17ErrDes)) )
			{
				new prcdebugfile(context ).execute(  AV22Pgmname,  AV17ErrDes) ;
			}
			GXt_char1 = "";
			new prcgetparm(context ).execute(  "GENERATEJPGQR", out  GXt_char1) ;
			// The parameter text is parsed as a number, and only the value 1 turns on conversion.
			// This step runs whether or not the QR was saved.
			AV19GenerarJPG = (short)(NumberUtil.Val( GXt_char1, ".")) ;
			if ( AV19GenerarJPG == 1 )
			{
				// This replaces every ".bmp" in the whole path. A directory containing ".bmp"
				// would be altered as well, so keep server paths free of that text.
				AV9AbsolutePathJpg = StringUtil.StringReplace( AV10AbsolutePath, ".bmp", ".JPG");
				// Converts the saved bitmap to a JPEG file with quality 100. The returned path is
				// then switched to the JPG file.
				new SdtImageTools(context ).changeformat( AV10AbsolutePath,  AV9AbsolutePathJpg,  100,  "image/jpeg") ;
				AV10AbsolutePath = AV9AbsolutePathJpg;
			}
			cleanup();
		}

		public  void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the QR generator and sets the program name that getserverpath and the debug log
		/// receive.
		/// </summary>
		public override void initialize( )
		{
			AV22Pgmname = "";
			GxCbb = new SdtGxCbb(context);
			GXt_char1 = "";
			AV9AbsolutePathJpg = "";
			AV22Pgmname = "GenerarQR";
			/* GeneXus formulas. */
			AV22Pgmname = "GenerarQR";
			context.Gx_err = 0;
		}

	}

}
