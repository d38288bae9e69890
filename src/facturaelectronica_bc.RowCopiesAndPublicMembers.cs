/*
 * Copies data between the business component's flat field variables and its SDT objects for the
 * Referencia, MotivoDeRechazo and MotivoDeRechazoEE lines, and implements the silent-transaction
 * members used to load, save and check a FacturaElectronica. LoadKey reads the header by its
 * three-part key and then refills every child collection of bcFacturaElectronica through cursor
 * scans, with four sublevels nested under each Detalle line. Save and Check first pull the SDT
 * into the variables, then choose a mode from whether the record exists, the requested mode and
 * whether the A key differs from its Z copy. Finally they write the outcome back into the SDT.
 * LoadKey, Save and Check install LclMsgLst as the context message list while they run and restore
 * the previous list at the end, so their messages are read through GetMessages.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
{
	/// <summary>
	/// Writes the current (A), Z and null-flag (n) variables of the current Referencia line into
	/// obj84. Booleans become 0 or 1 through Convert.ToInt16, so n98REFSerie true gives
	/// gxTpr_Refserie_N = 1. Mode and the modified flag are copied too, so the row keeps its
	/// pending action.
	/// </summary>
	public void VarsToRow84( SdtFacturaElectronica_Referencia obj84 )
	{
		obj84.gxTpr_Mode = Gx_mode;
		obj84.gxTpr_Refindglobal = A96REFIndGlobal;
		obj84.gxTpr_Reftpodocref = A97REFTpoDocRef;
		obj84.gxTpr_Refserie = A98REFSerie;
		obj84.gxTpr_Refnrocferef = A99REFNroCFERef;
		obj84.gxTpr_Refrazonref = A100REFRazonRef;
		obj84.gxTpr_Reffechacferef = A101REFFechaCFEref;
		obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
		obj84.gxTpr_Refnrolinref_Z = Z95REFNroLinRef;
		obj84.gxTpr_Refindglobal_Z = Z96REFIndGlobal;
		obj84.gxTpr_Reftpodocref_Z = Z97REFTpoDocRef;
		obj84.gxTpr_Refserie_Z = Z98REFSerie;
		obj84.gxTpr_Refnrocferef_Z = Z99REFNroCFERef;
		obj84.gxTpr_Refrazonref_Z = Z100REFRazonRef;
		obj84.gxTpr_Reffechacferef_Z = Z101REFFechaCFEref;
		obj84.gxTpr_Refindglobal_N = Convert.ToInt16(n96REFIndGlobal);
		obj84.gxTpr_Reftpodocref_N = Convert.ToInt16(n97REFTpoDocRef);
		obj84.gxTpr_Refserie_N = Convert.ToInt16(n98REFSerie);
		obj84.gxTpr_Refnrocferef_N = Convert.ToInt16(n99REFNroCFERef);
		obj84.gxTpr_Refrazonref_N = Convert.ToInt16(n100REFRazonRef);
		obj84.gxTpr_Reffechacferef_N = Convert.ToInt16(n101REFFechaCFEref);
		obj84.gxTpr_Modified = nIsMod_84;
	}

	/// <summary>
	/// Sets only the line-number key, so the row's identity is written without touching its data
	/// fields.
	/// </summary>
	public void KeyVarsToRow84( SdtFacturaElectronica_Referencia obj84 )
	{
		obj84.gxTpr_Refnrolinref = A95REFNroLinRef;
	}

	/// <summary>
	/// Reverse of VarsToRow84. forceLoad is not read in this method.
	/// </summary>
	public void RowToVars84( SdtFacturaElectronica_Referencia obj84 ,
						   int forceLoad )
	{
		Gx_mode = obj84.gxTpr_Mode;
		A96REFIndGlobal = obj84.gxTpr_Refindglobal;
		// These false assignments are overwritten further down from the SDT's _N values, so the
		// final null state always comes from the SDT.
		n96REFIndGlobal = false;
		A97REFTpoDocRef = obj84.gxTpr_Reftpodocref;
		n97REFTpoDocRef = false;
		A98REFSerie = obj84.gxTpr_Refserie;
		n98REFSerie = false;
		A99REFNroCFERef = obj84.gxTpr_Refnrocferef;
		n99REFNroCFERef = false;
		A100REFRazonRef = obj84.gxTpr_Refrazonref;
		n100REFRazonRef = false;
		A101REFFechaCFEref = obj84.gxTpr_Reffechacferef;
		n101REFFechaCFEref = false;
		A95REFNroLinRef = obj84.gxTpr_Refnrolinref;
		Z95REFNroLinRef = obj84.gxTpr_Refnrolinref_Z;
		Z96REFIndGlobal = obj84.gxTpr_Refindglobal_Z;
		Z97REFTpoDocRef = obj84.gxTpr_Reftpodocref_Z;
		Z98REFSerie = obj84.gxTpr_Refserie_Z;
		Z99REFNroCFERef = obj84.gxTpr_Refnrocferef_Z;
		Z100REFRazonRef = obj84.gxTpr_Refrazonref_Z;
		Z101REFFechaCFEref = obj84.gxTpr_Reffechacferef_Z;
		// Convert.ToBoolean turns 0 into false and any nonzero value into true.
		n96REFIndGlobal = Convert.ToBoolean(obj84.gxTpr_Refindglobal_N);
		n97REFTpoDocRef = Convert.ToBoolean(obj84.gxTpr_Reftpodocref_N);
		n98REFSerie = Convert.ToBoolean(obj84.gxTpr_Refserie_N);
		n99REFNroCFERef = Convert.ToBoolean(obj84.gxTpr_Refnrocferef_N);
		n100REFRazonRef = Convert.ToBoolean(obj84.gxTpr_Refrazonref_N);
		n101REFFechaCFEref = Convert.ToBoolean(obj84.gxTpr_Reffechacferef_N);
		nIsMod_84 = obj84.gxTpr_Modified;
	}

	/// <summary>
	/// Same pattern as VarsToRow84. The key A221FERechazoMotivo has no null flag; only glosa and
	/// descripcion carry _N values.
	/// </summary>
	public void VarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
	{
		obj85.gxTpr_Mode = Gx_mode;
		obj85.gxTpr_Ferechazoglosa = A222FERechazoGlosa;
		obj85.gxTpr_Ferechazodescripcion = A301FERechazoDescripcion;
		obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
		obj85.gxTpr_Ferechazomotivo_Z = Z221FERechazoMotivo;
		obj85.gxTpr_Ferechazoglosa_Z = Z222FERechazoGlosa;
		obj85.gxTpr_Ferechazodescripcion_Z = Z301FERechazoDescripcion;
		obj85.gxTpr_Ferechazoglosa_N = Convert.ToInt16(n222FERechazoGlosa);
		obj85.gxTpr_Ferechazodescripcion_N = Convert.ToInt16(n301FERechazoDescripcion);
		obj85.gxTpr_Modified = nIsMod_85;
	}

	public void KeyVarsToRow85( SdtFacturaElectronica_MotivoDeRechazo obj85 )
	{
		obj85.gxTpr_Ferechazomotivo = A221FERechazoMotivo;
	}

	/// <summary>
	/// Reverse of VarsToRow85; the n flags are reset and then replaced from the SDT's _N values, as
	/// in RowToVars84.
	/// </summary>
	public void RowToVars85( SdtFacturaElectronica_MotivoDeRechazo obj85 ,
						   int forceLoad )
	{
		Gx_mode = obj85.gxTpr_Mode;
		A222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa;
		n222FERechazoGlosa = false;
		A301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion;
		n301FERechazoDescripcion = false;
		A221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo;
		Z221FERechazoMotivo = obj85.gxTpr_Ferechazomotivo_Z;
		Z222FERechazoGlosa = obj85.gxTpr_Ferechazoglosa_Z;
		Z301FERechazoDescripcion = obj85.gxTpr_Ferechazodescripcion_Z;
		n222FERechazoGlosa = Convert.ToBoolean(obj85.gxTpr_Ferechazoglosa_N);
		n301FERechazoDescripcion = Convert.ToBoolean(obj85.gxTpr_Ferechazodescripcion_N);
		nIsMod_85 = obj85.gxTpr_Modified;
	}

	/// <summary>
	/// Same pattern for the EE rejection reasons, keyed by A246FERechazoEEMotivo.
	/// </summary>
	public void VarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
	{
		obj86.gxTpr_Mode = Gx_mode;
		obj86.gxTpr_Ferechazoeeglosa = A247FERechazoEEGlosa;
		obj86.gxTpr_Ferechazoeedescripcion = A302FERechazoEEDescripcion;
		obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
		obj86.gxTpr_Ferechazoeemotivo_Z = Z246FERechazoEEMotivo;
		obj86.gxTpr_Ferechazoeeglosa_Z = Z247FERechazoEEGlosa;
		obj86.gxTpr_Ferechazoeedescripcion_Z = Z302FERechazoEEDescripcion;
		obj86.gxTpr_Ferechazoeeglosa_N = Convert.ToInt16(n247FERechazoEEGlosa);
		obj86.gxTpr_Ferechazoeedescripcion_N = Convert.ToInt16(n302FERechazoEEDescripcion);
		obj86.gxTpr_Modified = nIsMod_86;
	}

	public void KeyVarsToRow86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 )
	{
		obj86.gxTpr_Ferechazoeemotivo = A246FERechazoEEMotivo;
	}

	/// <summary>
	/// Reverse of VarsToRow86; forceLoad is not read here either.
	/// </summary>
	public void RowToVars86( SdtFacturaElectronica_MotivoDeRechazoEE obj86 ,
						   int forceLoad )
	{
		Gx_mode = obj86.gxTpr_Mode;
		A247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa;
		n247FERechazoEEGlosa = false;
		A302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion;
		n302FERechazoEEDescripcion = false;
		A246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo;
		Z246FERechazoEEMotivo = obj86.gxTpr_Ferechazoeemotivo_Z;
		Z247FERechazoEEGlosa = obj86.gxTpr_Ferechazoeeglosa_Z;
		Z302FERechazoEEDescripcion = obj86.gxTpr_Ferechazoeedescripcion_Z;
		n247FERechazoEEGlosa = Convert.ToBoolean(obj86.gxTpr_Ferechazoeeglosa_N);
		n302FERechazoEEDescripcion = Convert.ToBoolean(obj86.gxTpr_Ferechazoeedescripcion_N);
		nIsMod_86 = obj86.gxTpr_Modified;
	}

	/// <summary>
	/// obj must hold the empresa id, fecha alta and cab id in that order. Unboxing casts throw
	/// InvalidCastException if a boxed value has another type, such as an int instead of a long.
	/// </summary>
	public void LoadKey(Object[] obj)
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		A1EmpresaId = (long)(getParm(obj,0));
		A2FEFechaAlta = (DateTime)(getParm(obj,1));
		A3FECabId = (long)(getParm(obj,2));
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		InitializeNonKey0173( ) ;
		ScanKeyStart0173( ) ;
		// No header row: the mode becomes INS and cursor 117 is run with the empresa id. A status
		// of 101 is treated as the empresa being missing.
		if ( RcdFound73 == 0 )
		{
			Gx_mode = "INS";
			pr_default.execute(117, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(117) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
			}
			pr_default.close(117);
		}
		else
		{
			// Header found: the Z keys are set equal to the A keys, so a later Save sees no key
			// change for this record.
			Gx_mode = "UPD";
			Z1EmpresaId = A1EmpresaId;
			Z2FEFechaAlta = A2FEFechaAlta;
			Z3FECabId = A3FECabId;
		}
		ZM0173( -14) ;
		OnLoadActions0173( ) ;
		AddRow0173( ) ;
		// The collection is cleared before refilling, so reloading never keeps rows from an
		// earlier load. When the header was not found, it stays empty.
		bcFacturaElectronica.gxTpr_Emitelefonos.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0174( ) ;
			// 1-based position of the next row added; it advances after each AddRow0174.
			nGXsfl_74_idx = 1;
			while ( RcdFound74 != 0 )
			{
				// Each loaded row gets its parent and own key copied into Z, is marked as existing
				// (nRcdExists_74 = 1) and as unmodified (nIsMod_74 = 0).
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
				ZM0174( -18) ;
				OnLoadActions0174( ) ;
				nRcdExists_74 = 1;
				nIsMod_74 = 0;
				AddRow0174( ) ;
				nGXsfl_74_idx = (short)(nGXsfl_74_idx+1);
				ScanKeyNext0174( ) ;
			}
			ScanKeyEnd0174( ) ;
		}
		bcFacturaElectronica.gxTpr_Totretencperceps.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0175( ) ;
			nGXsfl_75_idx = 1;
			while ( RcdFound75 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				ZM0175( -19) ;
				OnLoadActions0175( ) ;
				nRcdExists_75 = 1;
				nIsMod_75 = 0;
				AddRow0175( ) ;
				nGXsfl_75_idx = (short)(nGXsfl_75_idx+1);
				ScanKeyNext0175( ) ;
			}
			ScanKeyEnd0175( ) ;
		}
		bcFacturaElectronica.gxTpr_Detalle.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0176( ) ;
			nGXsfl_76_idx = 1;
			while ( RcdFound76 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				ZM0176( -20) ;
				OnLoadActions0176( ) ;
				nRcdExists_76 = 1;
				nIsMod_76 = 0;
				AddRow0176( ) ;
				((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detcoditems.ClearCollection();
				if ( RcdFound76 == 1 )
				{
					ScanKeyStart0177( ) ;
					// Each nested scan restarts its own index at 1 for every detail line, because
					// positions are relative to that line's sub-collection.
					nGXsfl_77_idx = 1;
					while ( RcdFound77 != 0 )
					{
						Z1EmpresaId = A1EmpresaId;
						Z2FEFechaAlta = A2FEFechaAlta;
						Z3FECabId = A3FECabId;
						Z56DETNroLinDet = A56DETNroLinDet;
						Z165DETCodItemId = A165DETCodItemId;
						ZM0177( -21) ;
						OnLoadActions0177( ) ;
						nRcdExists_77 = 1;
						nIsMod_77 = 0;
						AddRow0177( ) ;
						nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
						ScanKeyNext0177( ) ;
					}
					ScanKeyEnd0177( ) ;
				}
				((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubdescuentos.ClearCollection();
				if ( RcdFound76 == 1 )
				{
					ScanKeyStart0178( ) ;
					nGXsfl_78_idx = 1;
					while ( RcdFound78 != 0 )
					{
						Z1EmpresaId = A1EmpresaId;
						Z2FEFechaAlta = A2FEFechaAlta;
						Z3FECabId = A3FECabId;
						Z56DETNroLinDet = A56DETNroLinDet;
						Z166DETDescId = A166DETDescId;
						ZM0178( -22) ;
						OnLoadActions0178( ) ;
						nRcdExists_78 = 1;
						nIsMod_78 = 0;
						AddRow0178( ) ;
						nGXsfl_78_idx = (short)(nGXsfl_78_idx+1);
						ScanKeyNext0178( ) ;
					}
					ScanKeyEnd0178( ) ;
				}
				((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detsubrecargos.ClearCollection();
				if ( RcdFound76 == 1 )
				{
					ScanKeyStart0179( ) ;
					nGXsfl_79_idx = 1;
					while ( RcdFound79 != 0 )
					{
						Z1EmpresaId = A1EmpresaId;
						Z2FEFechaAlta = A2FEFechaAlta;
						Z3FECabId = A3FECabId;
						Z56DETNroLinDet = A56DETNroLinDet;
						Z167DetRecargoId = A167DetRecargoId;
						ZM0179( -23) ;
						OnLoadActions0179( ) ;
						nRcdExists_79 = 1;
						nIsMod_79 = 0;
						AddRow0179( ) ;
						nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
						ScanKeyNext0179( ) ;
					}
					ScanKeyEnd0179( ) ;
				}
				((SdtFacturaElectronica_Detalle)bcFacturaElectronica.gxTpr_Detalle.Item(nGXsfl_76_idx)).gxTpr_Detretencperceps.ClearCollection();
				if ( RcdFound76 == 1 )
				{
					ScanKeyStart0180( ) ;
					nGXsfl_80_idx = 1;
					while ( RcdFound80 != 0 )
					{
						Z1EmpresaId = A1EmpresaId;
						Z2FEFechaAlta = A2FEFechaAlta;
						Z3FECabId = A3FECabId;
						Z56DETNroLinDet = A56DETNroLinDet;
						Z168DetRetPercId = A168DetRetPercId;
						ZM0180( -24) ;
						OnLoadActions0180( ) ;
						nRcdExists_80 = 1;
						nIsMod_80 = 0;
						AddRow0180( ) ;
						nGXsfl_80_idx = (short)(nGXsfl_80_idx+1);
						ScanKeyNext0180( ) ;
					}
					ScanKeyEnd0180( ) ;
				}
				// Moves to the next detail position only after all four sub-collections of the
				// current line are loaded.
				nGXsfl_76_idx = (short)(nGXsfl_76_idx+1);
				ScanKeyNext0176( ) ;
			}
			ScanKeyEnd0176( ) ;
		}
		// The remaining collections load the same way: clear, scan, and add each row as existing
		// and unmodified.
		bcFacturaElectronica.gxTpr_Subtotalinfo.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0181( ) ;
			nGXsfl_81_idx = 1;
			while ( RcdFound81 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z79SUBNroSTI = A79SUBNroSTI;
				ZM0181( -25) ;
				OnLoadActions0181( ) ;
				nRcdExists_81 = 1;
				nIsMod_81 = 0;
				AddRow0181( ) ;
				nGXsfl_81_idx = (short)(nGXsfl_81_idx+1);
				ScanKeyNext0181( ) ;
			}
			ScanKeyEnd0181( ) ;
		}
		bcFacturaElectronica.gxTpr_Dscrcgglobal.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0182( ) ;
			nGXsfl_82_idx = 1;
			while ( RcdFound82 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				ZM0182( -26) ;
				OnLoadActions0182( ) ;
				nRcdExists_82 = 1;
				nIsMod_82 = 0;
				AddRow0182( ) ;
				nGXsfl_82_idx = (short)(nGXsfl_82_idx+1);
				ScanKeyNext0182( ) ;
			}
			ScanKeyEnd0182( ) ;
		}
		bcFacturaElectronica.gxTpr_Mediospago.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0183( ) ;
			nGXsfl_83_idx = 1;
			while ( RcdFound83 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z90MPNroLinMP = A90MPNroLinMP;
				ZM0183( -27) ;
				OnLoadActions0183( ) ;
				nRcdExists_83 = 1;
				nIsMod_83 = 0;
				AddRow0183( ) ;
				nGXsfl_83_idx = (short)(nGXsfl_83_idx+1);
				ScanKeyNext0183( ) ;
			}
			ScanKeyEnd0183( ) ;
		}
		bcFacturaElectronica.gxTpr_Referencia.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0184( ) ;
			nGXsfl_84_idx = 1;
			while ( RcdFound84 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z95REFNroLinRef = A95REFNroLinRef;
				ZM0184( -28) ;
				OnLoadActions0184( ) ;
				nRcdExists_84 = 1;
				nIsMod_84 = 0;
				AddRow0184( ) ;
				nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
				ScanKeyNext0184( ) ;
			}
			ScanKeyEnd0184( ) ;
		}
		bcFacturaElectronica.gxTpr_Motivoderechazo.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0185( ) ;
			nGXsfl_85_idx = 1;
			while ( RcdFound85 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z221FERechazoMotivo = A221FERechazoMotivo;
				ZM0185( -29) ;
				OnLoadActions0185( ) ;
				nRcdExists_85 = 1;
				nIsMod_85 = 0;
				AddRow0185( ) ;
				nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
				ScanKeyNext0185( ) ;
			}
			ScanKeyEnd0185( ) ;
		}
		bcFacturaElectronica.gxTpr_Motivoderechazoee.ClearCollection();
		if ( RcdFound73 == 1 )
		{
			ScanKeyStart0186( ) ;
			nGXsfl_86_idx = 1;
			while ( RcdFound86 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
				ZM0186( -30) ;
				OnLoadActions0186( ) ;
				nRcdExists_86 = 1;
				nIsMod_86 = 0;
				AddRow0186( ) ;
				nGXsfl_86_idx = (short)(nGXsfl_86_idx+1);
				ScanKeyNext0186( ) ;
			}
			ScanKeyEnd0186( ) ;
		}
		ScanKeyEnd0173( ) ;
		// Checked after all scans. A missing key gets PrimaryKeyNotFound, so a bad empresa id can
		// produce two messages.
		if ( RcdFound73 == 0 )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
			AnyError = 1;
		}
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Empty; loading by key goes through LoadKey.
	/// </summary>
	public void Load()
	{
	}

	/// <summary>
	/// Decision table for an existing record. INS gives DuplicatePrimaryKey. A changed key restores
	/// A from Z and reports an error. DLT deletes; any other mode updates. For a missing record,
	/// see the else branch below.
	/// </summary>
	public void Save()
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		// Save uses IsConfirmed 1 and nKeyPressed 1, while Check uses 0 and 3.
		IsConfirmed = 1;
		RowToVars73( bcFacturaElectronica, 0) ;
		nKeyPressed = 1;
		GetKey0173( ) ;
		if ( RcdFound73 == 1 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
				AnyError = 1;
			}
			else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
			{
				// The key is put back to the Z values, so VarsToRow73 returns the original key to
				// the SDT.
				A1EmpresaId = Z1EmpresaId;
				A2FEFechaAlta = Z2FEFechaAlta;
				A3FECabId = Z3FECabId;
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
				AnyError = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				delete( ) ;
				// AfterTrn also runs unconditionally after the branches, so on this path it is
				// called twice.
				AfterTrn( ) ;
			}
			else
			{
				Gx_mode = "UPD";
				Update0173( ) ;
			}
		}
		else
		{
			// Missing record: DLT is an error. A changed key is an error under UPD and otherwise
			// inserts. An unchanged key under UPD means the row has gone since it was read
			// (GXM_recdeleted); otherwise it inserts.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
				AnyError = 1;
			}
			else
			{
				if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						Insert0173( ) ;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						Insert0173( ) ;
					}
				}
			}
		}
		AfterTrn( ) ;
		// Returns the final mode, any restored key and the saved values to the SDT.
		VarsToRow73( bcFacturaElectronica) ;
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Same mode decision as Save, but it runs the _Check variants and never calls AfterTrn or
	/// delete.
	/// </summary>
	public void Check()
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		RowToVars73( bcFacturaElectronica, 0) ;
		nKeyPressed = 3;
		IsConfirmed = 0;
		GetKey0173( ) ;
		if ( RcdFound73 == 1 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
				AnyError = 1;
			}
			else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
			{
				A1EmpresaId = Z1EmpresaId;
				A2FEFechaAlta = Z2FEFechaAlta;
				A3FECabId = Z3FECabId;
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
				AnyError = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				delete_Check( ) ;
			}
			else
			{
				Gx_mode = "UPD";
				update_Check( ) ;
			}
		}
		else
		{
			// Missing record with a changed key always goes to insert checking, whatever mode was
			// requested.
			if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
			{
				Gx_mode = "INS";
				insert_Check( ) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
			}
		}
		// Closes the cursors Check may have opened. The data stores are then rolled back, so
		// whatever the _Check calls wrote is not kept.
		pr_default.close(27);
		pr_default.close(25);
		pr_default.close(23);
		pr_default.close(21);
		pr_default.close(19);
		pr_default.close(17);
		pr_default.close(15);
		pr_default.close(13);
		pr_default.close(11);
		pr_default.close(9);
		pr_default.close(7);
		pr_default.close(5);
		pr_default.close(3);
		pr_default.close(1);
		pr_default.close(117);
		context.RollbackDataStores("FacturaElectronica_BC");
		VarsToRow73( bcFacturaElectronica) ;
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Collapses AnyError to 0 or 1.
	/// </summary>
	public int Errors()
	{
		if ( AnyError == 0 )
		{
			return 0 ;
		}
		return 1 ;
	}

	public GeneXus.Application.msglist GetMessages()
	{
		return LclMsgLst ;
	}

	/// <summary>
	/// Reads the SDT's mode first, so a mode set directly on the SDT wins over Gx_mode.
	/// </summary>
	public string GetMode()
	{
		Gx_mode = bcFacturaElectronica.gxTpr_Mode;
		return Gx_mode ;
	}

	/// <summary>
	/// Keeps Gx_mode and the SDT mode in step.
	/// </summary>
	public void SetMode( string lMode )
	{
		Gx_mode = lMode;
		bcFacturaElectronica.gxTpr_Mode = Gx_mode;
	}

	/// <summary>
	/// A different SDT is adopted, and an empty mode defaults to INS. sdtToBc 1 overwrites the
	/// SDT's fields from the current variables; any other value loads the variables from the SDT.
	/// With the same SDT, only the mode default is applied.
	/// </summary>
	public void SetSDT( GxSilentTrnSdt sdt ,
						short sdtToBc )
	{
		if ( sdt != bcFacturaElectronica )
		{
			bcFacturaElectronica = (SdtFacturaElectronica)(sdt);
			if ( StringUtil.StrCmp(bcFacturaElectronica.gxTpr_Mode, "") == 0 )
			{
				bcFacturaElectronica.gxTpr_Mode = "INS";
			}
			if ( sdtToBc == 1 )
			{
				VarsToRow73( bcFacturaElectronica) ;
			}
			else
			{
				RowToVars73( bcFacturaElectronica, 1) ;
			}
		}
		else
		{
			if ( StringUtil.StrCmp(bcFacturaElectronica.gxTpr_Mode, "") == 0 )
			{
				bcFacturaElectronica.gxTpr_Mode = "INS";
			}
		}
	}

	/// <summary>
	/// Re-reads every variable from the current SDT, passing forceLoad 1.
	/// </summary>
	public void ReloadFromSDT( )
	{
		RowToVars73( bcFacturaElectronica, 1) ;
	}

	public SdtFacturaElectronica FacturaElectronica_BC
	{
		get {
			return bcFacturaElectronica ;
		}

	}

	/// <summary>
	/// Only creates objects and initializes; no request is processed here.
	/// </summary>
	public override void webExecute( )
	{
		createObjects();
		initialize();
	}

	protected override void createObjects( )
	{
	}

	protected void Process( )
	{
	}

	/// <summary>
	/// Flushes output and closes cursors. Connections are closed only when this object is the main
	/// program.
	/// </summary>
	public void cleanup( )
	{
		flushBuffer();
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Closes the same cursor set that Check closes.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
		pr_default.close(3);
		pr_default.close(5);
		pr_default.close(7);
		pr_default.close(9);
		pr_default.close(11);
		pr_default.close(13);
		pr_default.close(15);
		pr_default.close(17);
		pr_default.close(19);
		pr_default.close(21);
		pr_default.close(23);
		pr_default.close(25);
		pr_default.close(27);
		pr_default.close(117);
	}

}

}
