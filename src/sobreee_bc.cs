/*
 * Keeps one SobreEE record and its nested Rechazo rows in step with the database through a bound
 * SdtSobreEE object. Callers bind the object with SetSDT or fill it by key with LoadKey. They then
 * call Save to insert, update or delete, or Check to run the same validations and roll back, and
 * read the outcome through Errors and GetMessages. Every path copies the object into A-prefixed
 * fields and compares them with Z-prefixed snapshots and with rows read through numbered cursors
 * of pr_default, then writes the results back into the object. The parent level runs first and
 * then walks the Rechazo collection, sharing Gx_mode and AnyError with it.
 */
using System;
using System.Diagnostics;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
/// <summary>
/// Every validation and write step sets AnyError to 1 on failure, and each later step tests
/// AnyError == 0 before it runs. One failure therefore stops the rest of a Save or Check, while the
/// messages gathered so far stay in LclMsgLst. Gx_mode is a single shared field that the Rechazo
/// level overwrites for each row, so parent routines save it in sMode40 and restore it after child
/// work.
/// </summary>
public class sobreee_bc : GXHttpHandler, IGxSilentTrn
{
	/// <summary>
	/// Standalone constructor. It builds its own context, loads the data stores and marks the
	/// instance IsMain, so cleanup also closes the connections. pr_default and the cursor buffers
	/// are created only in initialize, so that must run before any method that touches the
	/// database.
	/// </summary>
	public sobreee_bc( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("Classic");
	}

	/// <summary>
	/// Embedded constructor. It shares the caller's context, so IsMain is false and cleanup leaves
	/// the connections open for the caller to close.
	/// </summary>
	public sobreee_bc( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	protected void INITTRN( )
	{
	}

	/// <summary>
	/// Resets the non-key fields of the bound object to their defaults while keeping its key, Z
	/// snapshots and mode. ReadRow0D40 copies the object into the fields, and InitializeNonKey0D40
	/// clears everything except EmpresaId and SobreEEId. AddRow0D40 then writes the result back
	/// through VarsToRow40.
	/// </summary>
	public void GetInsDefault( )
	{
		ReadRow0D40( ) ;
		standaloneNotModal( ) ;
		InitializeNonKey0D40( ) ;
		standaloneModal( ) ;
		AddRow0D40( ) ;
	}

	/// <summary>
	/// Acts only after EndLevel0D40 has set trnEnded to 1, which happens when a level ends without
	/// error. The flag is cleared at once, so a second call does nothing. After an insert, the keys
	/// are copied into the Z fields and the mode becomes UPD through SetMode, which also updates
	/// the bound object. Save then writes those Z keys to the object, so a later Save on the same
	/// object takes the update path instead of inserting again.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			/* Execute user event: E110D2 */
			E110D2 ();
			trnEnded = 0;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z236SobreEEId = A236SobreEEId;
				SetMode( "UPD");
			}
		}
	}

	public override string ToString( )
	{
		return "" ;
	}

	public GxContentInfo GetContentInfo( )
	{
		return null;
	}

	public bool Reindex( )
	{
		return true ;
	}

	/// <summary>
	/// Validates the parent and its Rechazo rows without writing anything. In DLT mode only the
	/// referencing-row check runs. Otherwise the Empresa and date checks run, and on success
	/// ZM0D40(4) snapshots Motivo and Glosa. The children are confirmed only if the parent passed.
	/// Gx_mode is restored from sMode40 afterwards because CONFIRM_0D41 rewrites it for each row.
	/// IsConfirmed becomes 1 only when both levels pass.
	/// </summary>
	protected void CONFIRM_0D0( )
	{
		BeforeValidate0D40( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls0D40( ) ;
			}
			else
			{
				CheckExtendedTable0D40( ) ;
				if ( AnyError == 0 )
				{
					ZM0D40( 4) ;
				}
				CloseExtendedTableCursors0D40( ) ;
			}
		}
		if ( AnyError == 0 )
		{
			sMode40 = Gx_mode;
			CONFIRM_0D41( ) ;
			if ( AnyError == 0 )
			{
				/* Restore parent mode. */
				Gx_mode = sMode40;
				IsConfirmed = 1;
			}
			/* Restore parent mode. */
			Gx_mode = sMode40;
		}
	}

	/// <summary>
	/// Validates every Rechazo row of the bound object according to its own mode, and writes each
	/// row it touched back to the object with VarsToRow41. Inserts are checked for a duplicate key,
	/// updates are validated only when the row is flagged modified, and deletes reload the stored
	/// row and run the delete controls. No row is written to the database here.
	/// </summary>
	protected void CONFIRM_0D41( )
	{
		nGXsfl_41_idx = 0 ;
		// Count is re-read on every pass. ReadRow0D41 increments the index before reading, so
		// starting from 0 visits items 1 to Count. For example, with Count 2 the index goes 0→1
		// and reads item 1, then 1→2 and reads item 2, and the loop stops because 2 < 2 is false.
		while ( nGXsfl_41_idx < bcSobreEE.gxTpr_Rechazo.Count )
		{
			ReadRow0D41( ) ;
			// A row with a blank mode takes INS or UPD from RcdFound41 as it stands at this
			// moment. That value holds the result of the last lookup made earlier, because this
			// row's own GetKey0D41 runs only further down.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound41 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// A row still in INS with its Modified flag at 0 is skipped entirely and is not
			// written back to the object. Every other row first gets a key lookup through
			// GetKey0D41, which sets RcdFound41.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_41 != 0 ) )
			{
				GetKey0D41( ) ;
				// The second test is always true once the first holds, so this is simply the INS
				// branch. A new row passes only when its key is not yet stored; an existing key
				// adds GXM_noupdate as DuplicatePrimaryKey.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
				{
					if ( RcdFound41 == 0 )
					{
						Gx_mode = "INS";
						BeforeValidate0D41( ) ;
						if ( AnyError == 0 )
						{
							CheckExtendedTable0D41( ) ;
							if ( AnyError == 0 )
							{
							}
							CloseExtendedTableCursors0D41( ) ;
							if ( AnyError == 0 )
							{
								IsConfirmed = 1;
							}
						}
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
				}
				else
				{
					// For a stored row, DLT reloads it through getByPrimaryKey0D41 and Load0D41
					// and then runs the delete controls. UPD is validated only when nIsMod_41 is
					// non-zero. A row that is no longer stored and is not being deleted adds
					// GXM_recdeleted.
					if ( RcdFound41 != 0 )
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							Gx_mode = "DLT";
							getByPrimaryKey0D41( ) ;
							Load0D41( ) ;
							BeforeValidate0D41( ) ;
							if ( AnyError == 0 )
							{
								OnDeleteControls0D41( ) ;
							}
						}
						else
						{
							if ( nIsMod_41 != 0 )
							{
								Gx_mode = "UPD";
								BeforeValidate0D41( ) ;
								if ( AnyError == 0 )
								{
									CheckExtendedTable0D41( ) ;
									if ( AnyError == 0 )
									{
									}
									CloseExtendedTableCursors0D41( ) ;
									if ( AnyError == 0 )
									{
										IsConfirmed = 1;
									}
								}
							}
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				/* Update SDT row */
				VarsToRow41( ((SdtSobreEE_Rechazo)bcSobreEE.gxTpr_Rechazo.Item(nGXsfl_41_idx))) ;
			}
		}
	}

	/// <summary>
	/// Empty hook that initialize calls once, after the cursors are built.
	/// </summary>
	protected void E120D2( )
	{
		/* Start Routine */
	}

	/// <summary>
	/// Empty hook that AfterTrn calls once per completed operation.
	/// </summary>
	protected void E110D2( )
	{
		/* After Trn Routine */
	}

	/// <summary>
	/// Copies current A values into the Z snapshots, with GX_JID choosing which group. Values 3 or
	/// 0 copy the non-key columns used by the concurrency check plus Motivo and Glosa. Values 4 or
	/// 0 copy only Motivo and Glosa. Value -3 copies every column, including keys, XMLGenerado and
	/// the ACK text columns. For example, ZM0D40(0) runs the first two blocks and leaves the key
	/// snapshots untouched.
	/// </summary>
	protected void ZM0D40( short GX_JID )
	{
		if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
		{
			Z237SobreEEFecha = A237SobreEEFecha;
			Z238SobreEEFechaHora = A238SobreEEFechaHora;
			Z239SobreEEIdReceptor = A239SobreEEIdReceptor;
			Z309SobreEEIdEmisor = A309SobreEEIdEmisor;
			Z308SobreeEENomArch = A308SobreeEENomArch;
			Z240SobreEEEnviado = A240SobreEEEnviado;
			Z241SobreEEEstado = A241SobreEEEstado;
			Z242SobreEEACKSobreRecGen = A242SobreEEACKSobreRecGen;
			Z243SobreEEACKCFERecGen = A243SobreEEACKCFERecGen;
			Z306SobreEECorreoOrigen = A306SobreEECorreoOrigen;
			Z248SobreEECorreoDestinatario = A248SobreEECorreoDestinatario;
			Z303SobreEERUTReceptor = A303SobreEERUTReceptor;
			Z304SobreEERUTEmisor = A304SobreEERUTEmisor;
			Z305SobreEECantCFE = A305SobreEECantCFE;
			Z249SobreEEEnvioError = A249SobreEEEnvioError;
			Z361SobreEEACKCFEEnviado = A361SobreEEACKCFEEnviado;
			Z362SobreEEACKSobreEnviado = A362SobreEEACKSobreEnviado;
			Z360SobreEEExterno = A360SobreEEExterno;
			Z423SobreEEMailMensajeID = A423SobreEEMailMensajeID;
			Z424SobreEEACKCFEMailMensajeId = A424SobreEEACKCFEMailMensajeId;
			Z425SobreEEACKSobreMailMensajeID = A425SobreEEACKSobreMailMensajeID;
			Z207SobreEEMotivo = A207SobreEEMotivo;
			Z208SobreEEGlosa = A208SobreEEGlosa;
		}
		if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
		{
			Z207SobreEEMotivo = A207SobreEEMotivo;
			Z208SobreEEGlosa = A208SobreEEGlosa;
		}
		// The -3 group runs right after a row is read, such as in Load0D40 and LoadKey. It also
		// snapshots SobreEEId, EmpresaId, XMLGenerado, ACKSobre and ACKCFE, which groups 3 and 4
		// leave alone.
		if ( GX_JID == -3 )
		{
			Z236SobreEEId = A236SobreEEId;
			Z237SobreEEFecha = A237SobreEEFecha;
			Z238SobreEEFechaHora = A238SobreEEFechaHora;
			Z196SobreEEXMLGenerado = A196SobreEEXMLGenerado;
			Z239SobreEEIdReceptor = A239SobreEEIdReceptor;
			Z309SobreEEIdEmisor = A309SobreEEIdEmisor;
			Z308SobreeEENomArch = A308SobreeEENomArch;
			Z240SobreEEEnviado = A240SobreEEEnviado;
			Z241SobreEEEstado = A241SobreEEEstado;
			Z242SobreEEACKSobreRecGen = A242SobreEEACKSobreRecGen;
			Z243SobreEEACKCFERecGen = A243SobreEEACKCFERecGen;
			Z244SobreEEACKSobre = A244SobreEEACKSobre;
			Z245SobreEEACKCFE = A245SobreEEACKCFE;
			Z306SobreEECorreoOrigen = A306SobreEECorreoOrigen;
			Z248SobreEECorreoDestinatario = A248SobreEECorreoDestinatario;
			Z303SobreEERUTReceptor = A303SobreEERUTReceptor;
			Z304SobreEERUTEmisor = A304SobreEERUTEmisor;
			Z305SobreEECantCFE = A305SobreEECantCFE;
			Z249SobreEEEnvioError = A249SobreEEEnvioError;
			Z361SobreEEACKCFEEnviado = A361SobreEEACKCFEEnviado;
			Z362SobreEEACKSobreEnviado = A362SobreEEACKSobreEnviado;
			Z360SobreEEExterno = A360SobreEEExterno;
			Z423SobreEEMailMensajeID = A423SobreEEMailMensajeID;
			Z424SobreEEACKCFEMailMensajeId = A424SobreEEACKCFEMailMensajeId;
			Z425SobreEEACKSobreMailMensajeID = A425SobreEEACKSobreMailMensajeID;
			Z1EmpresaId = A1EmpresaId;
		}
	}

	/// <summary>
	/// This hook and standaloneModal below are empty, so none of the calls to them, including those
	/// wrapped in a temporary DSP mode, change any field.
	/// </summary>
	protected void standaloneNotModal( )
	{
	}

	protected void standaloneModal( )
	{
	}

	/// <summary>
	/// Re-reads the row for the current EmpresaId and SobreEEId through cursor 5, which fills the
	/// BC000D7 buffers. Each column and its n flag is copied into the A fields, and then ZM0D40(-3)
	/// makes the Z snapshots match the stored row. The columns 361, 362 and 360 have no n flag.
	/// When no row comes back, the A fields keep their values and RcdFound40 is not changed.
	/// </summary>
	protected void Load0D40( )
	{
		/* Using cursor BC000D7 */
		pr_default.execute(5, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
		// Throughout this class, a cursor status of 101 after execute or readNext is treated as no
		// row. Any other status is read from the one-element buffers at index 0.
		if ( (pr_default.getStatus(5) != 101) )
		{
			RcdFound40 = 1;
			A237SobreEEFecha = BC000D7_A237SobreEEFecha[0];
			n237SobreEEFecha = BC000D7_n237SobreEEFecha[0];
			A238SobreEEFechaHora = BC000D7_A238SobreEEFechaHora[0];
			n238SobreEEFechaHora = BC000D7_n238SobreEEFechaHora[0];
			A196SobreEEXMLGenerado = BC000D7_A196SobreEEXMLGenerado[0];
			n196SobreEEXMLGenerado = BC000D7_n196SobreEEXMLGenerado[0];
			A239SobreEEIdReceptor = BC000D7_A239SobreEEIdReceptor[0];
			n239SobreEEIdReceptor = BC000D7_n239SobreEEIdReceptor[0];
			A309SobreEEIdEmisor = BC000D7_A309SobreEEIdEmisor[0];
			n309SobreEEIdEmisor = BC000D7_n309SobreEEIdEmisor[0];
			A308SobreeEENomArch = BC000D7_A308SobreeEENomArch[0];
			n308SobreeEENomArch = BC000D7_n308SobreeEENomArch[0];
			A240SobreEEEnviado = BC000D7_A240SobreEEEnviado[0];
			n240SobreEEEnviado = BC000D7_n240SobreEEEnviado[0];
			A241SobreEEEstado = BC000D7_A241SobreEEEstado[0];
			n241SobreEEEstado = BC000D7_n241SobreEEEstado[0];
			A242SobreEEACKSobreRecGen = BC000D7_A242SobreEEACKSobreRecGen[0];
			n242SobreEEACKSobreRecGen = BC000D7_n242SobreEEACKSobreRecGen[0];
			A243SobreEEACKCFERecGen = BC000D7_A243SobreEEACKCFERecGen[0];
			n243SobreEEACKCFERecGen = BC000D7_n243SobreEEACKCFERecGen[0];
			A244SobreEEACKSobre = BC000D7_A244SobreEEACKSobre[0];
			n244SobreEEACKSobre = BC000D7_n244SobreEEACKSobre[0];
			A245SobreEEACKCFE = BC000D7_A245SobreEEACKCFE[0];
			n245SobreEEACKCFE = BC000D7_n245SobreEEACKCFE[0];
			A306SobreEECorreoOrigen = BC000D7_A306SobreEECorreoOrigen[0];
			n306SobreEECorreoOrigen = BC000D7_n306SobreEECorreoOrigen[0];
			A248SobreEECorreoDestinatario = BC000D7_A248SobreEECorreoDestinatario[0];
			n248SobreEECorreoDestinatario = BC000D7_n248SobreEECorreoDestinatario[0];
			A303SobreEERUTReceptor = BC000D7_A303SobreEERUTReceptor[0];
			n303SobreEERUTReceptor = BC000D7_n303SobreEERUTReceptor[0];
			A304SobreEERUTEmisor = BC000D7_A304SobreEERUTEmisor[0];
			n304SobreEERUTEmisor = BC000D7_n304SobreEERUTEmisor[0];
			A305SobreEECantCFE = BC000D7_A305SobreEECantCFE[0];
			n305SobreEECantCFE = BC000D7_n305SobreEECantCFE[0];
			A249SobreEEEnvioError = BC000D7_A249SobreEEEnvioError[0];
			n249SobreEEEnvioError = BC000D7_n249SobreEEEnvioError[0];
			A361SobreEEACKCFEEnviado = BC000D7_A361SobreEEACKCFEEnviado[0];
			A362SobreEEACKSobreEnviado = BC000D7_A362SobreEEACKSobreEnviado[0];
			A360SobreEEExterno = BC000D7_A360SobreEEExterno[0];
			A423SobreEEMailMensajeID = BC000D7_A423SobreEEMailMensajeID[0];
			n423SobreEEMailMensajeID = BC000D7_n423SobreEEMailMensajeID[0];
			A424SobreEEACKCFEMailMensajeId = BC000D7_A424SobreEEACKCFEMailMensajeId[0];
			n424SobreEEACKCFEMailMensajeId = BC000D7_n424SobreEEACKCFEMailMensajeId[0];
			A425SobreEEACKSobreMailMensajeID = BC000D7_A425SobreEEACKSobreMailMensajeID[0];
			n425SobreEEACKSobreMailMensajeID = BC000D7_n425SobreEEACKSobreMailMensajeID[0];
			ZM0D40( -3) ;
		}
		pr_default.close(5);
		OnLoadActions0D40( ) ;
	}

	protected void OnLoadActions0D40( )
	{
	}

	/// <summary>
	/// Checks the parent before it is written. The EmpresaId must be found by cursor 4, and both
	/// date fields must be empty or in range. Each failure adds its own message and sets AnyError,
	/// and the later checks still run, so several messages can be reported at once.
	/// </summary>
	protected void CheckExtendedTable0D40( )
	{
		standaloneModal( ) ;
		/* Using cursor BC000D6 */
		pr_default.execute(4, new Object[] {A1EmpresaId});
		if ( (pr_default.getStatus(4) == 101) )
		{
			GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
			AnyError = 1;
		}
		pr_default.close(4);
		// DateTime.MinValue counts as empty and always passes. Any other date must be on or after
		// 1753-01-01. For example, 1752-12-31 fails with "fuera de rango", while 1753-01-01
		// passes. The date-time check below applies the same bound at midnight.
		if ( ! ( (DateTime.MinValue==A237SobreEEFecha) || ( A237SobreEEFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GX_msglist.addItem("Campo Fecha Generado fuera de rango", "OutOfRange", 1, "");
			AnyError = 1;
		}
		if ( ! ( (DateTime.MinValue==A238SobreEEFechaHora) || ( A238SobreEEFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
		{
			GX_msglist.addItem("Campo Fecha Hora (Generado/Recibido) fuera de rango", "OutOfRange", 1, "");
			AnyError = 1;
		}
	}

	/// <summary>
	/// Closes cursor 4 again. Insert0D40 and Update0D40 call this on every path, including those
	/// where CheckExtendedTable0D40 was skipped because of an earlier error.
	/// </summary>
	protected void CloseExtendedTableCursors0D40( )
	{
		pr_default.close(4);
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Existence test on cursor 6 for the current key. It sets RcdFound40 to 1 or 0 and loads no
	/// column into the A fields.
	/// </summary>
	protected void GetKey0D40( )
	{
		/* Using cursor BC000D8 */
		pr_default.execute(6, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
		if ( (pr_default.getStatus(6) != 101) )
		{
			RcdFound40 = 1;
		}
		else
		{
			RcdFound40 = 0;
		}
		pr_default.close(6);
	}

	/// <summary>
	/// Loads the row for the current key through cursor 3 (the BC000D5 buffers) and reloads it
	/// through Load0D40. When no row is found, it clears the non-key fields and keeps the key, so a
	/// caller can go on to insert with that key.
	/// </summary>
	protected void getByPrimaryKey( )
	{
		/* Using cursor BC000D5 */
		pr_default.execute(3, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
		if ( (pr_default.getStatus(3) != 101) )
		{
			// ZM0D40(3) runs before the A fields are overwritten, so for a moment Z holds the
			// previous A values. Load0D40 later calls ZM0D40(-3), which leaves Z equal to the row
			// just read.
			ZM0D40( 3) ;
			RcdFound40 = 1;
			A236SobreEEId = BC000D5_A236SobreEEId[0];
			n236SobreEEId = BC000D5_n236SobreEEId[0];
			A237SobreEEFecha = BC000D5_A237SobreEEFecha[0];
			n237SobreEEFecha = BC000D5_n237SobreEEFecha[0];
			A238SobreEEFechaHora = BC000D5_A238SobreEEFechaHora[0];
			n238SobreEEFechaHora = BC000D5_n238SobreEEFechaHora[0];
			A196SobreEEXMLGenerado = BC000D5_A196SobreEEXMLGenerado[0];
			n196SobreEEXMLGenerado = BC000D5_n196SobreEEXMLGenerado[0];
			A239SobreEEIdReceptor = BC000D5_A239SobreEEIdReceptor[0];
			n239SobreEEIdReceptor = BC000D5_n239SobreEEIdReceptor[0];
			A309SobreEEIdEmisor = BC000D5_A309SobreEEIdEmisor[0];
			n309SobreEEIdEmisor = BC000D5_n309SobreEEIdEmisor[0];
			A308SobreeEENomArch = BC000D5_A308SobreeEENomArch[0];
			n308SobreeEENomArch = BC000D5_n308SobreeEENomArch[0];
			A240SobreEEEnviado = BC000D5_A240SobreEEEnviado[0];
			n240SobreEEEnviado = BC000D5_n240SobreEEEnviado[0];
			A241SobreEEEstado = BC000D5_A241SobreEEEstado[0];
			n241SobreEEEstado = BC000D5_n241SobreEEEstado[0];
			A242SobreEEACKSobreRecGen = BC000D5_A242SobreEEACKSobreRecGen[0];
			n242SobreEEACKSobreRecGen = BC000D5_n242SobreEEACKSobreRecGen[0];
			A243SobreEEACKCFERecGen = BC000D5_A243SobreEEACKCFERecGen[0];
			n243SobreEEACKCFERecGen = BC000D5_n243SobreEEACKCFERecGen[0];
			A244SobreEEACKSobre = BC000D5_A244SobreEEACKSobre[0];
			n244SobreEEACKSobre = BC000D5_n244SobreEEACKSobre[0];
			A245SobreEEACKCFE = BC000D5_A245SobreEEACKCFE[0];
			n245SobreEEACKCFE = BC000D5_n245SobreEEACKCFE[0];
			A306SobreEECorreoOrigen = BC000D5_A306SobreEECorreoOrigen[0];
			n306SobreEECorreoOrigen = BC000D5_n306SobreEECorreoOrigen[0];
			A248SobreEECorreoDestinatario = BC000D5_A248SobreEECorreoDestinatario[0];
			n248SobreEECorreoDestinatario = BC000D5_n248SobreEECorreoDestinatario[0];
			A303SobreEERUTReceptor = BC000D5_A303SobreEERUTReceptor[0];
			n303SobreEERUTReceptor = BC000D5_n303SobreEERUTReceptor[0];
			A304SobreEERUTEmisor = BC000D5_A304SobreEERUTEmisor[0];
			n304SobreEERUTEmisor = BC000D5_n304SobreEERUTEmisor[0];
			A305SobreEECantCFE = BC000D5_A305SobreEECantCFE[0];
			n305SobreEECantCFE = BC000D5_n305SobreEECantCFE[0];
			A249SobreEEEnvioError = BC000D5_A249SobreEEEnvioError[0];
			n249SobreEEEnvioError = BC000D5_n249SobreEEEnvioError[0];
			A361SobreEEACKCFEEnviado = BC000D5_A361SobreEEACKCFEEnviado[0];
			A362SobreEEACKSobreEnviado = BC000D5_A362SobreEEACKSobreEnviado[0];
			A360SobreEEExterno = BC000D5_A360SobreEEExterno[0];
			A423SobreEEMailMensajeID = BC000D5_A423SobreEEMailMensajeID[0];
			n423SobreEEMailMensajeID = BC000D5_n423SobreEEMailMensajeID[0];
			A424SobreEEACKCFEMailMensajeId = BC000D5_A424SobreEEACKCFEMailMensajeId[0];
			n424SobreEEACKCFEMailMensajeId = BC000D5_n424SobreEEACKCFEMailMensajeId[0];
			A425SobreEEACKSobreMailMensajeID = BC000D5_A425SobreEEACKSobreMailMensajeID[0];
			n425SobreEEACKSobreMailMensajeID = BC000D5_n425SobreEEACKSobreMailMensajeID[0];
			A1EmpresaId = BC000D5_A1EmpresaId[0];
			Z1EmpresaId = A1EmpresaId;
			Z236SobreEEId = A236SobreEEId;
			// The mode is set to DSP only while the row is reloaded, then restored. If the reload
			// raised an error, the record is treated as not found and its non-key fields are
			// cleared.
			sMode40 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load0D40( ) ;
			if ( AnyError == 1 )
			{
				RcdFound40 = 0;
				InitializeNonKey0D40( ) ;
			}
			Gx_mode = sMode40;
		}
		else
		{
			RcdFound40 = 0;
			InitializeNonKey0D40( ) ;
			sMode40 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode40;
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Picks INS or UPD according to whether the current key exists, then loads the row through
	/// getByPrimaryKey. A missing key leaves defaults in the non-key fields.
	/// </summary>
	protected void getEqualNoModal( )
	{
		GetKey0D40( ) ;
		if ( RcdFound40 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
		}
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Runs CONFIRM_0D0 and then resets IsConfirmed to 0, so a Check never leaves the instance
	/// confirmed. update_Check and delete_Check run this same routine, and Gx_mode, set by the
	/// caller, selects what CONFIRM_0D0 checks.
	/// </summary>
	protected void insert_Check( )
	{
		CONFIRM_0D0( ) ;
		IsConfirmed = 0;
	}

	protected void update_Check( )
	{
		insert_Check( ) ;
	}

	protected void delete_Check( )
	{
		insert_Check( ) ;
	}

	/// <summary>
	/// Skipped in INS mode. Otherwise it re-reads the stored row through cursor 2 and compares it
	/// with the Z snapshots. Status 103 is reported as RecordIsLocked. A missing row, or any
	/// difference in a compared column, is reported as RecordWasChanged. XMLGenerado, ACKSobre and
	/// ACKCFE are not part of the comparison. Cursor 2 is left open, and EndLevel0D40 closes it in
	/// every mode except INS.
	/// </summary>
	protected void CheckOptimisticConcurrency0D40( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			/* Using cursor BC000D4 */
			pr_default.execute(2, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( (pr_default.getStatus(2) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEE"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else
			{
				// Gx_longc carries a difference already found through the five chained tests, so
				// later tests short-circuit. For example, if only Fecha differs, the first test
				// sets Gx_longc, and the last test reports the change even though MailMensajeID
				// matches.
				Gx_longc = false;
				if ( (pr_default.getStatus(2) == 101) || ( Z237SobreEEFecha != BC000D4_A237SobreEEFecha[0] ) || ( Z238SobreEEFechaHora != BC000D4_A238SobreEEFechaHora[0] ) || ( Z239SobreEEIdReceptor != BC000D4_A239SobreEEIdReceptor[0] ) || ( Z309SobreEEIdEmisor != BC000D4_A309SobreEEIdEmisor[0] ) || ( StringUtil.StrCmp(Z308SobreeEENomArch, BC000D4_A308SobreeEENomArch[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z240SobreEEEnviado != BC000D4_A240SobreEEEnviado[0] ) || ( StringUtil.StrCmp(Z241SobreEEEstado, BC000D4_A241SobreEEEstado[0]) != 0 ) || ( Z242SobreEEACKSobreRecGen != BC000D4_A242SobreEEACKSobreRecGen[0] ) || ( Z243SobreEEACKCFERecGen != BC000D4_A243SobreEEACKCFERecGen[0] ) || ( StringUtil.StrCmp(Z306SobreEECorreoOrigen, BC000D4_A306SobreEECorreoOrigen[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z248SobreEECorreoDestinatario, BC000D4_A248SobreEECorreoDestinatario[0]) != 0 ) || ( Z303SobreEERUTReceptor != BC000D4_A303SobreEERUTReceptor[0] ) || ( Z304SobreEERUTEmisor != BC000D4_A304SobreEERUTEmisor[0] ) || ( Z305SobreEECantCFE != BC000D4_A305SobreEECantCFE[0] ) || ( StringUtil.StrCmp(Z249SobreEEEnvioError, BC000D4_A249SobreEEEnvioError[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z361SobreEEACKCFEEnviado != BC000D4_A361SobreEEACKCFEEnviado[0] ) || ( Z362SobreEEACKSobreEnviado != BC000D4_A362SobreEEACKSobreEnviado[0] ) || ( Z360SobreEEExterno != BC000D4_A360SobreEEExterno[0] ) || ( Z423SobreEEMailMensajeID != BC000D4_A423SobreEEMailMensajeID[0] ) || ( Z424SobreEEACKCFEMailMensajeId != BC000D4_A424SobreEEACKCFEMailMensajeId[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z425SobreEEACKSobreMailMensajeID != BC000D4_A425SobreEEACKSobreMailMensajeID[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SobreEE"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}
	}

	/// <summary>
	/// Inserts the parent row. The sequence is: validate, snapshot all columns with ZM0D40(0), run
	/// the concurrency check (skipped for INS), insert through cursor 7, then process the Rechazo
	/// rows through ProcessLevel0D40. GXM_sucadded is added only when every step leaves AnyError at
	/// 0. If the concurrency check reports an error, the row is reloaded with Load0D40 instead of
	/// being written.
	/// </summary>
	protected void Insert0D40( )
	{
		BeforeValidate0D40( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0D40( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM0D40( 0) ;
			CheckOptimisticConcurrency0D40( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0D40( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert0D40( ) ;
					if ( AnyError == 0 )
					{
						// Each nullable column is passed right after its n flag. The three short
						// columns without a flag follow in place, and EmpresaId comes last.
						// Reordering or dropping an entry would bind values to the wrong columns.
						pr_default.execute(7, new Object[] {n236SobreEEId, A236SobreEEId, n237SobreEEFecha, A237SobreEEFecha, n238SobreEEFechaHora, A238SobreEEFechaHora, n196SobreEEXMLGenerado, A196SobreEEXMLGenerado, n239SobreEEIdReceptor, A239SobreEEIdReceptor, n309SobreEEIdEmisor, A309SobreEEIdEmisor, n308SobreeEENomArch, A308SobreeEENomArch, n240SobreEEEnviado, A240SobreEEEnviado, n241SobreEEEstado, A241SobreEEEstado, n242SobreEEACKSobreRecGen, A242SobreEEACKSobreRecGen, n243SobreEEACKCFERecGen, A243SobreEEACKCFERecGen, n244SobreEEACKSobre, A244SobreEEACKSobre, n245SobreEEACKCFE, A245SobreEEACKCFE, n306SobreEECorreoOrigen, A306SobreEECorreoOrigen, n248SobreEECorreoDestinatario, A248SobreEECorreoDestinatario, n303SobreEERUTReceptor, A303SobreEERUTReceptor, n304SobreEERUTEmisor, A304SobreEERUTEmisor, n305SobreEECantCFE, A305SobreEECantCFE, n249SobreEEEnvioError, A249SobreEEEnvioError, A361SobreEEACKCFEEnviado, A362SobreEEACKSobreEnviado, A360SobreEEExterno, n423SobreEEMailMensajeID, A423SobreEEMailMensajeID, n424SobreEEACKCFEMailMensajeId, A424SobreEEACKCFEMailMensajeId, n425SobreEEACKSobreMailMensajeID, A425SobreEEACKSobreMailMensajeID, A1EmpresaId});
						pr_default.close(7);
						// The smart cache is told that SobreEE changed even before the status is
						// tested. Status 1 after the insert is reported as DuplicatePrimaryKey.
						dsDefault.SmartCacheProvider.SetUpdated("SobreEE");
						if ( (pr_default.getStatus(7) == 1) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								ProcessLevel0D40( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( insert) rules */
									/* End of After( insert) rules */
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									}
								}
							}
						}
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
			else
			{
				Load0D40( ) ;
			}
			EndLevel0D40( ) ;
		}
		CloseExtendedTableCursors0D40( ) ;
	}

	/// <summary>
	/// Updates the parent row. Unlike Insert0D40, no ZM0D40(0) runs first, so the concurrency check
	/// compares the stored row with the Z values taken from the bound object. The non-key columns
	/// are written through cursor 8 with the keys passed last. The Rechazo rows are then processed,
	/// and getByPrimaryKey re-reads the row so the Z snapshots match what was stored.
	/// </summary>
	protected void Update0D40( )
	{
		BeforeValidate0D40( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0D40( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0D40( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0D40( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate0D40( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {n237SobreEEFecha, A237SobreEEFecha, n238SobreEEFechaHora, A238SobreEEFechaHora, n196SobreEEXMLGenerado, A196SobreEEXMLGenerado, n239SobreEEIdReceptor, A239SobreEEIdReceptor, n309SobreEEIdEmisor, A309SobreEEIdEmisor, n308SobreeEENomArch, A308SobreeEENomArch, n240SobreEEEnviado, A240SobreEEEnviado, n241SobreEEEstado, A241SobreEEEstado, n242SobreEEACKSobreRecGen, A242SobreEEACKSobreRecGen, n243SobreEEACKCFERecGen, A243SobreEEACKCFERecGen, n244SobreEEACKSobre, A244SobreEEACKSobre, n245SobreEEACKCFE, A245SobreEEACKCFE, n306SobreEECorreoOrigen, A306SobreEECorreoOrigen, n248SobreEECorreoDestinatario, A248SobreEECorreoDestinatario, n303SobreEERUTReceptor, A303SobreEERUTReceptor, n304SobreEERUTEmisor, A304SobreEERUTEmisor, n305SobreEECantCFE, A305SobreEECantCFE, n249SobreEEEnvioError, A249SobreEEEnvioError, A361SobreEEACKCFEEnviado, A362SobreEEACKSobreEnviado, A360SobreEEExterno, n423SobreEEMailMensajeID, A423SobreEEMailMensajeID, n424SobreEEACKCFEMailMensajeId, A424SobreEEACKCFEMailMensajeId, n425SobreEEACKSobreMailMensajeID, A425SobreEEACKSobreMailMensajeID, A1EmpresaId, n236SobreEEId, A236SobreEEId});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("SobreEE");
						// Status 103 reports RecordIsLocked. Since AnyError is then 1, the branch
						// below also adds GXM_unexp, so a lock yields two messages.
						if ( (pr_default.getStatus(8) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEE"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						DeferredUpdate0D40( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								ProcessLevel0D40( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			EndLevel0D40( ) ;
		}
		CloseExtendedTableCursors0D40( ) ;
	}

	protected void DeferredUpdate0D40( )
	{
	}

	/// <summary>
	/// Deletes the parent and all its Rechazo rows. The concurrency check and OnDeleteControls0D40
	/// run first. Each stored child row found by the cursor 17 scan is then loaded and deleted with
	/// Delete0D41, and the parent is deleted through cursor 9 only if no child delete set AnyError.
	/// No extended-table check runs in this path.
	/// </summary>
	protected void delete( )
	{
		Gx_mode = "DLT";
		BeforeValidate0D40( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0D40( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls0D40( ) ;
			AfterConfirm0D40( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete0D40( ) ;
				if ( AnyError == 0 )
				{
					ScanKeyStart0D41( ) ;
					while ( RcdFound41 != 0 )
					{
						getByPrimaryKey0D41( ) ;
						Delete0D41( ) ;
						ScanKeyNext0D41( ) ;
					}
					ScanKeyEnd0D41( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("SobreEE");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Start of After( Delete) rules */
								/* End of After( Delete) rules */
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
		}
		// Forces DLT around EndLevel0D40, whatever mode the child deletes left behind, so that
		// cursor 2, opened by the concurrency check, is closed. The previous mode is then
		// restored.
		sMode40 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel0D40( ) ;
		Gx_mode = sMode40;
	}

	/// <summary>
	/// Blocks the delete when cursor 10 returns any row for this EmpresaId and SobreEEId. Such a
	/// row adds GXM_del with "Factura Electronica_ BC" as CannotDeleteReferencedRecord. The check
	/// runs only while AnyError is still 0.
	/// </summary>
	protected void OnDeleteControls0D40( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor BC000D12 */
			pr_default.execute(10, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Factura Electronica_ BC"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(10);
		}
	}

	/// <summary>
	/// Writes the Rechazo rows in two passes. The first pass inserts, updates or deletes each row
	/// according to its mode and copies the key back into the object. The second pass runs only if
	/// nothing failed. It removes the deleted rows from the collection and refreshes every other
	/// row from the database in UPD mode. A row in INS mode with its Modified flag at 0 is not
	/// written in the first pass.
	/// </summary>
	protected void ProcessNestedLevel0D41( )
	{
		nGXsfl_41_idx = 0 ;
		while ( nGXsfl_41_idx < bcSobreEE.gxTpr_Rechazo.Count )
		{
			ReadRow0D41( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
			{
				if ( RcdFound41 == 0 )
				{
					Gx_mode = "INS";
				}
				else
				{
					Gx_mode = "UPD";
				}
			}
			// Rows in UPD mode reach Update0D41 even when their Modified flag is 0, so every
			// loaded row is rewritten. Only unmodified INS rows are skipped.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_41 != 0 ) )
			{
				standaloneNotModal0D41( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "INS";
					Insert0D41( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						Gx_mode = "DLT";
						Delete0D41( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update0D41( ) ;
					}
				}
			}
			KeyVarsToRow41( ((SdtSobreEE_Rechazo)bcSobreEE.gxTpr_Rechazo.Item(nGXsfl_41_idx))) ;
		}
		if ( AnyError == 0 )
		{
			/* Batch = Update */
			nGXsfl_41_idx = 0 ;
			while ( nGXsfl_41_idx < bcSobreEE.gxTpr_Rechazo.Count )
			{
				ReadRow0D41( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "") == 0 )
				{
					if ( RcdFound41 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// Removing an item shifts the later ones down, so the index steps back by one and
				// the next ReadRow0D41 lands on the same position. For example, with three rows
				// and row 2 deleted: index 1 keeps row 1; row 2 is removed and the index returns
				// to 1; the next read takes position 2, which now holds the former row 3.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bcSobreEE.gxTpr_Rechazo.RemoveElement(nGXsfl_41_idx);
					nGXsfl_41_idx = (short)(nGXsfl_41_idx-1);
				}
				else
				{
					// A kept row is re-read by key so that the object gets the stored Glosa and
					// fresh Z snapshots, and it is marked UPD for the next Save.
					Gx_mode = "UPD";
					getByPrimaryKey0D41( ) ;
					/* Update SDT row */
					VarsToRow41( ((SdtSobreEE_Rechazo)bcSobreEE.gxTpr_Rechazo.Item(nGXsfl_41_idx))) ;
				}
			}
		}
		/* ' Insert mode variables' */
		InitAll0D41( ) ;
		if ( AnyError != 0 )
		{
		}
		// InitAll0D41 has already cleared Motivo and Glosa. Resetting these flags leaves no
		// child-row state behind for the next parent operation.
		nRcdExists_41 = 0;
		nIsMod_41 = 0;
		Gxremove41 = 0;
	}

	/// <summary>
	/// Saves the parent mode before the Rechazo rows overwrite Gx_mode one by one, and restores it
	/// afterwards, so the parent's success message and EndLevel0D40 see the parent's own mode.
	/// </summary>
	protected void ProcessLevel0D40( )
	{
		/* Save parent mode. */
		sMode40 = Gx_mode;
		ProcessNestedLevel0D41( ) ;
		if ( AnyError != 0 )
		{
		}
		/* Restore parent mode. */
		Gx_mode = sMode40;
	}

	/// <summary>
	/// Closes cursor 2 except in INS, because the concurrency check opens it only in other modes.
	/// With no error, it sets trnEnded so that AfterTrn acts. IsModified is cleared in every case.
	/// On error, context.wjLoc and context.nUserReturn are cleared.
	/// </summary>
	protected void EndLevel0D40( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(2);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete0D40( ) ;
		}
		if ( AnyError == 0 )
		{
			trnEnded = 1;
		}
		IsModified = 0;
		if ( AnyError != 0 )
		{
			context.wjLoc = "";
			context.nUserReturn = 0;
		}
	}

	/// <summary>
	/// Opens cursor 11 for the current key and loads the first row into the A fields, setting
	/// RcdFound40 to 1. On status 101, RcdFound40 stays 0 and the fields keep their values. The
	/// cursor stays open until ScanKeyEnd0D40, and LoadKey calls both.
	/// </summary>
	public void ScanKeyStart0D40( )
	{
		/* Using cursor BC000D13 */
		pr_default.execute(11, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
		RcdFound40 = 0;
		if ( (pr_default.getStatus(11) != 101) )
		{
			RcdFound40 = 1;
			A236SobreEEId = BC000D13_A236SobreEEId[0];
			n236SobreEEId = BC000D13_n236SobreEEId[0];
			A237SobreEEFecha = BC000D13_A237SobreEEFecha[0];
			n237SobreEEFecha = BC000D13_n237SobreEEFecha[0];
			A238SobreEEFechaHora = BC000D13_A238SobreEEFechaHora[0];
			n238SobreEEFechaHora = BC000D13_n238SobreEEFechaHora[0];
			A196SobreEEXMLGenerado = BC000D13_A196SobreEEXMLGenerado[0];
			n196SobreEEXMLGenerado = BC000D13_n196SobreEEXMLGenerado[0];
			A239SobreEEIdReceptor = BC000D13_A239SobreEEIdReceptor[0];
			n239SobreEEIdReceptor = BC000D13_n239SobreEEIdReceptor[0];
			A309SobreEEIdEmisor = BC000D13_A309SobreEEIdEmisor[0];
			n309SobreEEIdEmisor = BC000D13_n309SobreEEIdEmisor[0];
			A308SobreeEENomArch = BC000D13_A308SobreeEENomArch[0];
			n308SobreeEENomArch = BC000D13_n308SobreeEENomArch[0];
			A240SobreEEEnviado = BC000D13_A240SobreEEEnviado[0];
			n240SobreEEEnviado = BC000D13_n240SobreEEEnviado[0];
			A241SobreEEEstado = BC000D13_A241SobreEEEstado[0];
			n241SobreEEEstado = BC000D13_n241SobreEEEstado[0];
			A242SobreEEACKSobreRecGen = BC000D13_A242SobreEEACKSobreRecGen[0];
			n242SobreEEACKSobreRecGen = BC000D13_n242SobreEEACKSobreRecGen[0];
			A243SobreEEACKCFERecGen = BC000D13_A243SobreEEACKCFERecGen[0];
			n243SobreEEACKCFERecGen = BC000D13_n243SobreEEACKCFERecGen[0];
			A244SobreEEACKSobre = BC000D13_A244SobreEEACKSobre[0];
			n244SobreEEACKSobre = BC000D13_n244SobreEEACKSobre[0];
			A245SobreEEACKCFE = BC000D13_A245SobreEEACKCFE[0];
			n245SobreEEACKCFE = BC000D13_n245SobreEEACKCFE[0];
			A306SobreEECorreoOrigen = BC000D13_A306SobreEECorreoOrigen[0];
			n306SobreEECorreoOrigen = BC000D13_n306SobreEECorreoOrigen[0];
			A248SobreEECorreoDestinatario = BC000D13_A248SobreEECorreoDestinatario[0];
			n248SobreEECorreoDestinatario = BC000D13_n248SobreEECorreoDestinatario[0];
			A303SobreEERUTReceptor = BC000D13_A303SobreEERUTReceptor[0];
			n303SobreEERUTReceptor = BC000D13_n303SobreEERUTReceptor[0];
			A304SobreEERUTEmisor = BC000D13_A304SobreEERUTEmisor[0];
			n304SobreEERUTEmisor = BC000D13_n304SobreEERUTEmisor[0];
			A305SobreEECantCFE = BC000D13_A305SobreEECantCFE[0];
			n305SobreEECantCFE = BC000D13_n305SobreEECantCFE[0];
			A249SobreEEEnvioError = BC000D13_A249SobreEEEnvioError[0];
			n249SobreEEEnvioError = BC000D13_n249SobreEEEnvioError[0];
			A361SobreEEACKCFEEnviado = BC000D13_A361SobreEEACKCFEEnviado[0];
			A362SobreEEACKSobreEnviado = BC000D13_A362SobreEEACKSobreEnviado[0];
			A360SobreEEExterno = BC000D13_A360SobreEEExterno[0];
			A423SobreEEMailMensajeID = BC000D13_A423SobreEEMailMensajeID[0];
			n423SobreEEMailMensajeID = BC000D13_n423SobreEEMailMensajeID[0];
			A424SobreEEACKCFEMailMensajeId = BC000D13_A424SobreEEACKCFEMailMensajeId[0];
			n424SobreEEACKCFEMailMensajeId = BC000D13_n424SobreEEACKCFEMailMensajeId[0];
			A425SobreEEACKSobreMailMensajeID = BC000D13_A425SobreEEACKSobreMailMensajeID[0];
			n425SobreEEACKSobreMailMensajeID = BC000D13_n425SobreEEACKSobreMailMensajeID[0];
			A1EmpresaId = BC000D13_A1EmpresaId[0];
		}
	}

	/// <summary>
	/// Moves cursor 11 to the next row. RcdFound40 is cleared first, so it is 1 afterwards only
	/// when ScanKeyLoad0D40 finds another row.
	/// </summary>
	protected void ScanKeyNext0D40( )
	{
		pr_default.readNext(11);
		RcdFound40 = 0;
		ScanKeyLoad0D40( ) ;
	}

	/// <summary>
	/// Copies the current cursor 11 row into the A fields under a temporary DSP mode and restores
	/// the previous mode. The Z snapshots are not touched here.
	/// </summary>
	protected void ScanKeyLoad0D40( )
	{
		sMode40 = Gx_mode;
		Gx_mode = "DSP";
		if ( (pr_default.getStatus(11) != 101) )
		{
			RcdFound40 = 1;
			A236SobreEEId = BC000D13_A236SobreEEId[0];
			n236SobreEEId = BC000D13_n236SobreEEId[0];
			A237SobreEEFecha = BC000D13_A237SobreEEFecha[0];
			n237SobreEEFecha = BC000D13_n237SobreEEFecha[0];
			A238SobreEEFechaHora = BC000D13_A238SobreEEFechaHora[0];
			n238SobreEEFechaHora = BC000D13_n238SobreEEFechaHora[0];
			A196SobreEEXMLGenerado = BC000D13_A196SobreEEXMLGenerado[0];
			n196SobreEEXMLGenerado = BC000D13_n196SobreEEXMLGenerado[0];
			A239SobreEEIdReceptor = BC000D13_A239SobreEEIdReceptor[0];
			n239SobreEEIdReceptor = BC000D13_n239SobreEEIdReceptor[0];
			A309SobreEEIdEmisor = BC000D13_A309SobreEEIdEmisor[0];
			n309SobreEEIdEmisor = BC000D13_n309SobreEEIdEmisor[0];
			A308SobreeEENomArch = BC000D13_A308SobreeEENomArch[0];
			n308SobreeEENomArch = BC000D13_n308SobreeEENomArch[0];
			A240SobreEEEnviado = BC000D13_A240SobreEEEnviado[0];
			n240SobreEEEnviado = BC000D13_n240SobreEEEnviado[0];
			A241SobreEEEstado = BC000D13_A241SobreEEEstado[0];
			n241SobreEEEstado = BC000D13_n241SobreEEEstado[0];
			A242SobreEEACKSobreRecGen = BC000D13_A242SobreEEACKSobreRecGen[0];
			n242SobreEEACKSobreRecGen = BC000D13_n242SobreEEACKSobreRecGen[0];
			A243SobreEEACKCFERecGen = BC000D13_A243SobreEEACKCFERecGen[0];
			n243SobreEEACKCFERecGen = BC000D13_n243SobreEEACKCFERecGen[0];
			A244SobreEEACKSobre = BC000D13_A244SobreEEACKSobre[0];
			n244SobreEEACKSobre = BC000D13_n244SobreEEACKSobre[0];
			A245SobreEEACKCFE = BC000D13_A245SobreEEACKCFE[0];
			n245SobreEEACKCFE = BC000D13_n245SobreEEACKCFE[0];
			A306SobreEECorreoOrigen = BC000D13_A306SobreEECorreoOrigen[0];
			n306SobreEECorreoOrigen = BC000D13_n306SobreEECorreoOrigen[0];
			A248SobreEECorreoDestinatario = BC000D13_A248SobreEECorreoDestinatario[0];
			n248SobreEECorreoDestinatario = BC000D13_n248SobreEECorreoDestinatario[0];
			A303SobreEERUTReceptor = BC000D13_A303SobreEERUTReceptor[0];
			n303SobreEERUTReceptor = BC000D13_n303SobreEERUTReceptor[0];
			A304SobreEERUTEmisor = BC000D13_A304SobreEERUTEmisor[0];
			n304SobreEERUTEmisor = BC000D13_n304SobreEERUTEmisor[0];
			A305SobreEECantCFE = BC000D13_A305SobreEECantCFE[0];
			n305SobreEECantCFE = BC000D13_n305SobreEECantCFE[0];
			A249SobreEEEnvioError = BC000D13_A249SobreEEEnvioError[0];
			n249SobreEEEnvioError = BC000D13_n249SobreEEEnvioError[0];
			A361SobreEEACKCFEEnviado = BC000D13_A361SobreEEACKCFEEnviado[0];
			A362SobreEEACKSobreEnviado = BC000D13_A362SobreEEACKSobreEnviado[0];
			A360SobreEEExterno = BC000D13_A360SobreEEExterno[0];
			A423SobreEEMailMensajeID = BC000D13_A423SobreEEMailMensajeID[0];
			n423SobreEEMailMensajeID = BC000D13_n423SobreEEMailMensajeID[0];
			A424SobreEEACKCFEMailMensajeId = BC000D13_A424SobreEEACKCFEMailMensajeId[0];
			n424SobreEEACKCFEMailMensajeId = BC000D13_n424SobreEEACKCFEMailMensajeId[0];
			A425SobreEEACKSobreMailMensajeID = BC000D13_A425SobreEEACKSobreMailMensajeID[0];
			n425SobreEEACKSobreMailMensajeID = BC000D13_n425SobreEEACKSobreMailMensajeID[0];
			A1EmpresaId = BC000D13_A1EmpresaId[0];
		}
		Gx_mode = sMode40;
	}

	protected void ScanKeyEnd0D40( )
	{
		pr_default.close(11);
	}

	protected void AfterConfirm0D40( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsert0D40( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdate0D40( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDelete0D40( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeComplete0D40( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidate0D40( )
	{
		/* Before Validate Rules */
	}

	protected void DisableAttributes0D40( )
	{
	}

	/// <summary>
	/// Snapshots for the Rechazo level. Values 5 or 0 copy Glosa together with the parent's non-key
	/// columns, so a child lookup through getByPrimaryKey0D41 also overwrites the parent's Z
	/// snapshot with its current A values. Value -5 copies the full child key, Motivo and Glosa.
	/// Motivo is not part of the 5 or 0 group.
	/// </summary>
	protected void ZM0D41( short GX_JID )
	{
		if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
		{
			Z208SobreEEGlosa = A208SobreEEGlosa;
			Z237SobreEEFecha = A237SobreEEFecha;
			Z238SobreEEFechaHora = A238SobreEEFechaHora;
			Z239SobreEEIdReceptor = A239SobreEEIdReceptor;
			Z309SobreEEIdEmisor = A309SobreEEIdEmisor;
			Z308SobreeEENomArch = A308SobreeEENomArch;
			Z240SobreEEEnviado = A240SobreEEEnviado;
			Z241SobreEEEstado = A241SobreEEEstado;
			Z242SobreEEACKSobreRecGen = A242SobreEEACKSobreRecGen;
			Z243SobreEEACKCFERecGen = A243SobreEEACKCFERecGen;
			Z306SobreEECorreoOrigen = A306SobreEECorreoOrigen;
			Z248SobreEECorreoDestinatario = A248SobreEECorreoDestinatario;
			Z303SobreEERUTReceptor = A303SobreEERUTReceptor;
			Z304SobreEERUTEmisor = A304SobreEERUTEmisor;
			Z305SobreEECantCFE = A305SobreEECantCFE;
			Z249SobreEEEnvioError = A249SobreEEEnvioError;
			Z361SobreEEACKCFEEnviado = A361SobreEEACKCFEEnviado;
			Z362SobreEEACKSobreEnviado = A362SobreEEACKSobreEnviado;
			Z360SobreEEExterno = A360SobreEEExterno;
			Z423SobreEEMailMensajeID = A423SobreEEMailMensajeID;
			Z424SobreEEACKCFEMailMensajeId = A424SobreEEACKCFEMailMensajeId;
			Z425SobreEEACKSobreMailMensajeID = A425SobreEEACKSobreMailMensajeID;
		}
		if ( GX_JID == -5 )
		{
			Z1EmpresaId = A1EmpresaId;
			Z236SobreEEId = A236SobreEEId;
			Z207SobreEEMotivo = A207SobreEEMotivo;
			Z208SobreEEGlosa = A208SobreEEGlosa;
		}
	}

	protected void standaloneNotModal0D41( )
	{
	}

	protected void standaloneModal0D41( )
	{
	}

	/// <summary>
	/// Re-reads one Rechazo row through cursor 12, using EmpresaId, SobreEEId and Motivo as the
	/// key. Only Glosa is loaded, and ZM0D41(-5) then sets the Z snapshots. A missing row leaves
	/// Glosa and the snapshots unchanged.
	/// </summary>
	protected void Load0D41( )
	{
		/* Using cursor BC000D14 */
		pr_default.execute(12, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
		if ( (pr_default.getStatus(12) != 101) )
		{
			RcdFound41 = 1;
			A208SobreEEGlosa = BC000D14_A208SobreEEGlosa[0];
			ZM0D41( -5) ;
		}
		pr_default.close(12);
		OnLoadActions0D41( ) ;
	}

	protected void OnLoadActions0D41( )
	{
	}

	/// <summary>
	/// Raises Gx_BScreen only while the child modal hook runs. Since that hook is empty, no check
	/// here can set AnyError, and child rows never fail extended validation.
	/// </summary>
	protected void CheckExtendedTable0D41( )
	{
		Gx_BScreen = 1;
		standaloneModal0D41( ) ;
		Gx_BScreen = 0;
	}

	protected void CloseExtendedTableCursors0D41( )
	{
	}

	protected void enableDisable0D41( )
	{
	}

	/// <summary>
	/// Existence test on cursor 13 for the full child key. It sets RcdFound41 to 1 or 0 without
	/// loading any column.
	/// </summary>
	protected void GetKey0D41( )
	{
		/* Using cursor BC000D15 */
		pr_default.execute(13, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
		if ( (pr_default.getStatus(13) != 101) )
		{
			RcdFound41 = 1;
		}
		else
		{
			RcdFound41 = 0;
		}
		pr_default.close(13);
	}

	/// <summary>
	/// Loads one Rechazo row through cursor 1. On a hit, ZM0D41(5) runs first, Glosa is cleared and
	/// then loaded, the Z keys are set, and Load0D41 re-reads the row so the -5 snapshots match. A
	/// miss clears Glosa and keeps Motivo. In both cases the mode is switched to DSP only around
	/// the reload.
	/// </summary>
	protected void getByPrimaryKey0D41( )
	{
		/* Using cursor BC000D3 */
		pr_default.execute(1, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
		if ( (pr_default.getStatus(1) != 101) )
		{
			ZM0D41( 5) ;
			RcdFound41 = 1;
			InitializeNonKey0D41( ) ;
			A207SobreEEMotivo = BC000D3_A207SobreEEMotivo[0];
			A208SobreEEGlosa = BC000D3_A208SobreEEGlosa[0];
			Z1EmpresaId = A1EmpresaId;
			Z236SobreEEId = A236SobreEEId;
			Z207SobreEEMotivo = A207SobreEEMotivo;
			sMode41 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal0D41( ) ;
			Load0D41( ) ;
			Gx_mode = sMode41;
		}
		else
		{
			RcdFound41 = 0;
			InitializeNonKey0D41( ) ;
			sMode41 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal0D41( ) ;
			Gx_mode = sMode41;
		}
		if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			DisableAttributes0D41( ) ;
		}
		pr_default.close(1);
	}

	/// <summary>
	/// Skipped in INS mode. Cursor 0 re-reads the child row: status 103 reports RecordIsLocked, and
	/// a missing row or a different Glosa reports RecordWasChanged. Glosa is the only column
	/// compared. EndLevel0D41 later closes cursor 0 outside INS mode.
	/// </summary>
	protected void CheckOptimisticConcurrency0D41( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			/* Using cursor BC000D2 */
			pr_default.execute(0, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
			if ( (pr_default.getStatus(0) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEERechazo"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z208SobreEEGlosa, BC000D2_A208SobreEEGlosa[0]) != 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SobreEERechazo"}), "RecordWasChanged", 1, "");
				AnyError = 1;
			}
		}
	}

	/// <summary>
	/// Inserts one Rechazo row through cursor 14 with the parent keys, Motivo and Glosa. Status 1
	/// is reported as DuplicatePrimaryKey. No success message is added at this level, so the caller
	/// sees only the parent's message.
	/// </summary>
	protected void Insert0D41( )
	{
		BeforeValidate0D41( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0D41( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM0D41( 0) ;
			CheckOptimisticConcurrency0D41( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0D41( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert0D41( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(14, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo, A208SobreEEGlosa});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("SobreEERechazo");
						if ( (pr_default.getStatus(14) == 1) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
							}
						}
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
			else
			{
				Load0D41( ) ;
			}
			EndLevel0D41( ) ;
		}
		CloseExtendedTableCursors0D41( ) ;
	}

	/// <summary>
	/// Updates Glosa through cursor 15, where Glosa comes first and the full key after it. A lock
	/// (status 103) adds RecordIsLocked and then GXM_unexp in the branch below. On success,
	/// getByPrimaryKey0D41 re-reads the row to refresh its snapshots.
	/// </summary>
	protected void Update0D41( )
	{
		BeforeValidate0D41( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0D41( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0D41( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0D41( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate0D41( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(15, new Object[] {A208SobreEEGlosa, A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("SobreEERechazo");
						if ( (pr_default.getStatus(15) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEERechazo"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						DeferredUpdate0D41( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey0D41( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			EndLevel0D41( ) ;
		}
		CloseExtendedTableCursors0D41( ) ;
	}

	protected void DeferredUpdate0D41( )
	{
	}

	/// <summary>
	/// Deletes one Rechazo row through cursor 16 after the Glosa concurrency check. DLT is forced
	/// around EndLevel0D41 so that cursor 0, opened by that check, is closed, and then the mode is
	/// restored.
	/// </summary>
	protected void Delete0D41( )
	{
		Gx_mode = "DLT";
		BeforeValidate0D41( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0D41( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls0D41( ) ;
			AfterConfirm0D41( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete0D41( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(16, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("SobreEERechazo");
					if ( AnyError == 0 )
					{
						/* Start of After( delete) rules */
						/* End of After( delete) rules */
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
		}
		sMode41 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel0D41( ) ;
		Gx_mode = sMode41;
	}

	protected void OnDeleteControls0D41( )
	{
		standaloneModal0D41( ) ;
	}

	/// <summary>
	/// Closes cursor 0 outside INS mode. Unlike EndLevel0D40, it never sets trnEnded, so AfterTrn
	/// acts only for the parent. On error, context.wjLoc and context.nUserReturn are cleared.
	/// </summary>
	protected void EndLevel0D41( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError != 0 )
		{
			context.wjLoc = "";
			context.nUserReturn = 0;
		}
	}

	/// <summary>
	/// Opens cursor 17 for every Rechazo row of the current parent key and loads the first row's
	/// Motivo and Glosa. RcdFound41 is 1 while a row is available. Callers loop on ScanKeyNext0D41
	/// and finish with ScanKeyEnd0D41, which closes the cursor.
	/// </summary>
	public void ScanKeyStart0D41( )
	{
		/* Using cursor BC000D19 */
		pr_default.execute(17, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
		RcdFound41 = 0;
		if ( (pr_default.getStatus(17) != 101) )
		{
			RcdFound41 = 1;
			A207SobreEEMotivo = BC000D19_A207SobreEEMotivo[0];
			A208SobreEEGlosa = BC000D19_A208SobreEEGlosa[0];
		}
	}

	/// <summary>
	/// Advances cursor 17 and clears RcdFound41, so the caller's loop ends when ScanKeyLoad0D41
	/// finds no further row.
	/// </summary>
	protected void ScanKeyNext0D41( )
	{
		pr_default.readNext(17);
		RcdFound41 = 0;
		ScanKeyLoad0D41( ) ;
	}

	protected void ScanKeyLoad0D41( )
	{
		sMode41 = Gx_mode;
		Gx_mode = "DSP";
		if ( (pr_default.getStatus(17) != 101) )
		{
			RcdFound41 = 1;
			A207SobreEEMotivo = BC000D19_A207SobreEEMotivo[0];
			A208SobreEEGlosa = BC000D19_A208SobreEEGlosa[0];
		}
		Gx_mode = sMode41;
	}

	protected void ScanKeyEnd0D41( )
	{
		pr_default.close(17);
	}

	protected void AfterConfirm0D41( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsert0D41( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdate0D41( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDelete0D41( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeComplete0D41( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidate0D41( )
	{
		/* Before Validate Rules */
	}

	protected void DisableAttributes0D41( )
	{
	}

	/// <summary>
	/// AddRow0D40 writes the fields into the bound object, and ReadRow0D40 below does the reverse.
	/// Both go through the whole-record copy routines further down.
	/// </summary>
	protected void AddRow0D40( )
	{
		VarsToRow40( bcSobreEE) ;
	}

	protected void ReadRow0D40( )
	{
		RowToVars40( bcSobreEE, 1) ;
	}

	/// <summary>
	/// Appends a new Rechazo item built from the current fields. Mode and Modified are set after
	/// VarsToRow41, which overrides the values that routine wrote, so every row loaded this way
	/// enters the collection as UPD and unmodified.
	/// </summary>
	protected void AddRow0D41( )
	{
		SdtSobreEE_Rechazo obj41;
		obj41 = new SdtSobreEE_Rechazo(context);
		VarsToRow41( obj41) ;
		bcSobreEE.gxTpr_Rechazo.Add(obj41, 0);
		obj41.gxTpr_Mode = "UPD";
		obj41.gxTpr_Modified = 0;
	}

	/// <summary>
	/// The index is incremented before Item is read, so it must point one before the wanted item;
	/// the loops start it at 0 to read item 1 first.
	/// </summary>
	protected void ReadRow0D41( )
	{
		nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
		RowToVars41( ((SdtSobreEE_Rechazo)bcSobreEE.gxTpr_Rechazo.Item(nGXsfl_41_idx)), 1) ;
	}

	/// <summary>
	/// Sets every non-key column to its empty value (DateTime.MinValue, "" or 0) and every n flag
	/// to false. EmpresaId, SobreEEId and all Z snapshots are left as they are.
	/// </summary>
	protected void InitializeNonKey0D40( )
	{
		A237SobreEEFecha = DateTime.MinValue;
		n237SobreEEFecha = false;
		A238SobreEEFechaHora = DateTime.MinValue;
		n238SobreEEFechaHora = false;
		A196SobreEEXMLGenerado = "";
		n196SobreEEXMLGenerado = false;
		A239SobreEEIdReceptor = 0;
		n239SobreEEIdReceptor = false;
		A309SobreEEIdEmisor = 0;
		n309SobreEEIdEmisor = false;
		A308SobreeEENomArch = "";
		n308SobreeEENomArch = false;
		A240SobreEEEnviado = 0;
		n240SobreEEEnviado = false;
		A241SobreEEEstado = "";
		n241SobreEEEstado = false;
		A242SobreEEACKSobreRecGen = 0;
		n242SobreEEACKSobreRecGen = false;
		A243SobreEEACKCFERecGen = 0;
		n243SobreEEACKCFERecGen = false;
		A244SobreEEACKSobre = "";
		n244SobreEEACKSobre = false;
		A245SobreEEACKCFE = "";
		n245SobreEEACKCFE = false;
		A306SobreEECorreoOrigen = "";
		n306SobreEECorreoOrigen = false;
		A248SobreEECorreoDestinatario = "";
		n248SobreEECorreoDestinatario = false;
		A303SobreEERUTReceptor = 0;
		n303SobreEERUTReceptor = false;
		A304SobreEERUTEmisor = 0;
		n304SobreEERUTEmisor = false;
		A305SobreEECantCFE = 0;
		n305SobreEECantCFE = false;
		A249SobreEEEnvioError = "";
		n249SobreEEEnvioError = false;
		A361SobreEEACKCFEEnviado = 0;
		A362SobreEEACKSobreEnviado = 0;
		A360SobreEEExterno = 0;
		A423SobreEEMailMensajeID = 0;
		n423SobreEEMailMensajeID = false;
		A424SobreEEACKCFEMailMensajeId = 0;
		n424SobreEEACKCFEMailMensajeId = false;
		A425SobreEEACKSobreMailMensajeID = 0;
		n425SobreEEACKSobreMailMensajeID = false;
	}

	/// <summary>
	/// Also clears both key fields and the SobreEEId n flag before clearing the non-key columns.
	/// </summary>
	protected void InitAll0D40( )
	{
		A1EmpresaId = 0;
		A236SobreEEId = 0;
		n236SobreEEId = false;
		InitializeNonKey0D40( ) ;
	}

	protected void StandaloneModalInsert( )
	{
	}

	/// <summary>
	/// Only Glosa is cleared; InitAll0D41 below also clears Motivo.
	/// </summary>
	protected void InitializeNonKey0D41( )
	{
		A208SobreEEGlosa = "";
	}

	protected void InitAll0D41( )
	{
		A207SobreEEMotivo = "";
		InitializeNonKey0D41( ) ;
	}

	protected void StandaloneModalInsert0D41( )
	{
	}

	/// <summary>
	/// Writes the current values, Z snapshots, n flags and mode into the object. No Z property is
	/// written for XMLGenerado, ACKSobre or ACKCFE, and the three short columns 361, 362 and 360
	/// have no _N property. The mode is written both first and last.
	/// </summary>
	public void VarsToRow40( SdtSobreEE obj40 )
	{
		obj40.gxTpr_Mode = Gx_mode;
		obj40.gxTpr_Sobreeefecha = A237SobreEEFecha;
		obj40.gxTpr_Sobreeefechahora = A238SobreEEFechaHora;
		obj40.gxTpr_Sobreeexmlgenerado = A196SobreEEXMLGenerado;
		obj40.gxTpr_Sobreeeidreceptor = A239SobreEEIdReceptor;
		obj40.gxTpr_Sobreeeidemisor = A309SobreEEIdEmisor;
		obj40.gxTpr_Sobreeeenomarch = A308SobreeEENomArch;
		obj40.gxTpr_Sobreeeenviado = A240SobreEEEnviado;
		obj40.gxTpr_Sobreeeestado = A241SobreEEEstado;
		obj40.gxTpr_Sobreeeacksobrerecgen = A242SobreEEACKSobreRecGen;
		obj40.gxTpr_Sobreeeackcferecgen = A243SobreEEACKCFERecGen;
		obj40.gxTpr_Sobreeeacksobre = A244SobreEEACKSobre;
		obj40.gxTpr_Sobreeeackcfe = A245SobreEEACKCFE;
		obj40.gxTpr_Sobreeecorreoorigen = A306SobreEECorreoOrigen;
		obj40.gxTpr_Sobreeecorreodestinatario = A248SobreEECorreoDestinatario;
		obj40.gxTpr_Sobreeerutreceptor = A303SobreEERUTReceptor;
		obj40.gxTpr_Sobreeerutemisor = A304SobreEERUTEmisor;
		obj40.gxTpr_Sobreeecantcfe = A305SobreEECantCFE;
		obj40.gxTpr_Sobreeeenvioerror = A249SobreEEEnvioError;
		obj40.gxTpr_Sobreeeackcfeenviado = A361SobreEEACKCFEEnviado;
		obj40.gxTpr_Sobreeeacksobreenviado = A362SobreEEACKSobreEnviado;
		obj40.gxTpr_Sobreeeexterno = A360SobreEEExterno;
		obj40.gxTpr_Sobreeemailmensajeid = A423SobreEEMailMensajeID;
		obj40.gxTpr_Sobreeeackcfemailmensajeid = A424SobreEEACKCFEMailMensajeId;
		obj40.gxTpr_Sobreeeacksobremailmensajeid = A425SobreEEACKSobreMailMensajeID;
		obj40.gxTpr_Empresaid = A1EmpresaId;
		obj40.gxTpr_Sobreeeid = A236SobreEEId;
		obj40.gxTpr_Empresaid_Z = Z1EmpresaId;
		obj40.gxTpr_Sobreeeid_Z = Z236SobreEEId;
		obj40.gxTpr_Sobreeefecha_Z = Z237SobreEEFecha;
		obj40.gxTpr_Sobreeefechahora_Z = Z238SobreEEFechaHora;
		obj40.gxTpr_Sobreeeidreceptor_Z = Z239SobreEEIdReceptor;
		obj40.gxTpr_Sobreeeidemisor_Z = Z309SobreEEIdEmisor;
		obj40.gxTpr_Sobreeeenomarch_Z = Z308SobreeEENomArch;
		obj40.gxTpr_Sobreeeenviado_Z = Z240SobreEEEnviado;
		obj40.gxTpr_Sobreeeestado_Z = Z241SobreEEEstado;
		obj40.gxTpr_Sobreeeacksobrerecgen_Z = Z242SobreEEACKSobreRecGen;
		obj40.gxTpr_Sobreeeackcferecgen_Z = Z243SobreEEACKCFERecGen;
		obj40.gxTpr_Sobreeecorreoorigen_Z = Z306SobreEECorreoOrigen;
		obj40.gxTpr_Sobreeecorreodestinatario_Z = Z248SobreEECorreoDestinatario;
		obj40.gxTpr_Sobreeerutreceptor_Z = Z303SobreEERUTReceptor;
		obj40.gxTpr_Sobreeerutemisor_Z = Z304SobreEERUTEmisor;
		obj40.gxTpr_Sobreeecantcfe_Z = Z305SobreEECantCFE;
		obj40.gxTpr_Sobreeeenvioerror_Z = Z249SobreEEEnvioError;
		obj40.gxTpr_Sobreeeackcfeenviado_Z = Z361SobreEEACKCFEEnviado;
		obj40.gxTpr_Sobreeeacksobreenviado_Z = Z362SobreEEACKSobreEnviado;
		obj40.gxTpr_Sobreeeexterno_Z = Z360SobreEEExterno;
		obj40.gxTpr_Sobreeemailmensajeid_Z = Z423SobreEEMailMensajeID;
		obj40.gxTpr_Sobreeeackcfemailmensajeid_Z = Z424SobreEEACKCFEMailMensajeId;
		obj40.gxTpr_Sobreeeacksobremailmensajeid_Z = Z425SobreEEACKSobreMailMensajeID;
		// Each boolean flag is stored as a short: Convert.ToInt16 gives 1 for true and 0 for
		// false.
		obj40.gxTpr_Sobreeeid_N = Convert.ToInt16(n236SobreEEId);
		obj40.gxTpr_Sobreeefecha_N = Convert.ToInt16(n237SobreEEFecha);
		obj40.gxTpr_Sobreeefechahora_N = Convert.ToInt16(n238SobreEEFechaHora);
		obj40.gxTpr_Sobreeexmlgenerado_N = Convert.ToInt16(n196SobreEEXMLGenerado);
		obj40.gxTpr_Sobreeeidreceptor_N = Convert.ToInt16(n239SobreEEIdReceptor);
		obj40.gxTpr_Sobreeeidemisor_N = Convert.ToInt16(n309SobreEEIdEmisor);
		obj40.gxTpr_Sobreeeenomarch_N = Convert.ToInt16(n308SobreeEENomArch);
		obj40.gxTpr_Sobreeeenviado_N = Convert.ToInt16(n240SobreEEEnviado);
		obj40.gxTpr_Sobreeeestado_N = Convert.ToInt16(n241SobreEEEstado);
		obj40.gxTpr_Sobreeeacksobrerecgen_N = Convert.ToInt16(n242SobreEEACKSobreRecGen);
		obj40.gxTpr_Sobreeeackcferecgen_N = Convert.ToInt16(n243SobreEEACKCFERecGen);
		obj40.gxTpr_Sobreeeacksobre_N = Convert.ToInt16(n244SobreEEACKSobre);
		obj40.gxTpr_Sobreeeackcfe_N = Convert.ToInt16(n245SobreEEACKCFE);
		obj40.gxTpr_Sobreeecorreoorigen_N = Convert.ToInt16(n306SobreEECorreoOrigen);
		obj40.gxTpr_Sobreeecorreodestinatario_N = Convert.ToInt16(n248SobreEECorreoDestinatario);
		obj40.gxTpr_Sobreeerutreceptor_N = Convert.ToInt16(n303SobreEERUTReceptor);
		obj40.gxTpr_Sobreeerutemisor_N = Convert.ToInt16(n304SobreEERUTEmisor);
		obj40.gxTpr_Sobreeecantcfe_N = Convert.ToInt16(n305SobreEECantCFE);
		obj40.gxTpr_Sobreeeenvioerror_N = Convert.ToInt16(n249SobreEEEnvioError);
		obj40.gxTpr_Sobreeemailmensajeid_N = Convert.ToInt16(n423SobreEEMailMensajeID);
		obj40.gxTpr_Sobreeeackcfemailmensajeid_N = Convert.ToInt16(n424SobreEEACKCFEMailMensajeId);
		obj40.gxTpr_Sobreeeacksobremailmensajeid_N = Convert.ToInt16(n425SobreEEACKSobreMailMensajeID);
		obj40.gxTpr_Mode = Gx_mode;
	}

	/// <summary>
	/// Copies only EmpresaId and SobreEEId into the object and leaves every other property as it
	/// is.
	/// </summary>
	public void KeyVarsToRow40( SdtSobreEE obj40 )
	{
		obj40.gxTpr_Empresaid = A1EmpresaId;
		obj40.gxTpr_Sobreeeid = A236SobreEEId;
	}

	/// <summary>
	/// Loads the fields from the object, the reverse of VarsToRow40. Each n flag is first set to
	/// false next to its value, then replaced from the object's _N property, where any non-zero
	/// short becomes true. The object's _N values therefore decide the final flags.
	/// </summary>
	public void RowToVars40( SdtSobreEE obj40 ,
							 int forceLoad )
	{
		Gx_mode = obj40.gxTpr_Mode;
		A237SobreEEFecha = obj40.gxTpr_Sobreeefecha;
		n237SobreEEFecha = false;
		A238SobreEEFechaHora = obj40.gxTpr_Sobreeefechahora;
		n238SobreEEFechaHora = false;
		A196SobreEEXMLGenerado = obj40.gxTpr_Sobreeexmlgenerado;
		n196SobreEEXMLGenerado = false;
		A239SobreEEIdReceptor = obj40.gxTpr_Sobreeeidreceptor;
		n239SobreEEIdReceptor = false;
		A309SobreEEIdEmisor = obj40.gxTpr_Sobreeeidemisor;
		n309SobreEEIdEmisor = false;
		A308SobreeEENomArch = obj40.gxTpr_Sobreeeenomarch;
		n308SobreeEENomArch = false;
		A240SobreEEEnviado = obj40.gxTpr_Sobreeeenviado;
		n240SobreEEEnviado = false;
		A241SobreEEEstado = obj40.gxTpr_Sobreeeestado;
		n241SobreEEEstado = false;
		A242SobreEEACKSobreRecGen = obj40.gxTpr_Sobreeeacksobrerecgen;
		n242SobreEEACKSobreRecGen = false;
		A243SobreEEACKCFERecGen = obj40.gxTpr_Sobreeeackcferecgen;
		n243SobreEEACKCFERecGen = false;
		A244SobreEEACKSobre = obj40.gxTpr_Sobreeeacksobre;
		n244SobreEEACKSobre = false;
		A245SobreEEACKCFE = obj40.gxTpr_Sobreeeackcfe;
		n245SobreEEACKCFE = false;
		A306SobreEECorreoOrigen = obj40.gxTpr_Sobreeecorreoorigen;
		n306SobreEECorreoOrigen = false;
		A248SobreEECorreoDestinatario = obj40.gxTpr_Sobreeecorreodestinatario;
		n248SobreEECorreoDestinatario = false;
		A303SobreEERUTReceptor = obj40.gxTpr_Sobreeerutreceptor;
		n303SobreEERUTReceptor = false;
		A304SobreEERUTEmisor = obj40.gxTpr_Sobreeerutemisor;
		n304SobreEERUTEmisor = false;
		A305SobreEECantCFE = obj40.gxTpr_Sobreeecantcfe;
		n305SobreEECantCFE = false;
		A249SobreEEEnvioError = obj40.gxTpr_Sobreeeenvioerror;
		n249SobreEEEnvioError = false;
		A361SobreEEACKCFEEnviado = obj40.gxTpr_Sobreeeackcfeenviado;
		A362SobreEEACKSobreEnviado = obj40.gxTpr_Sobreeeacksobreenviado;
		A360SobreEEExterno = obj40.gxTpr_Sobreeeexterno;
		A423SobreEEMailMensajeID = obj40.gxTpr_Sobreeemailmensajeid;
		n423SobreEEMailMensajeID = false;
		A424SobreEEACKCFEMailMensajeId = obj40.gxTpr_Sobreeeackcfemailmensajeid;
		n424SobreEEACKCFEMailMensajeId = false;
		A425SobreEEACKSobreMailMensajeID = obj40.gxTpr_Sobreeeacksobremailmensajeid;
		n425SobreEEACKSobreMailMensajeID = false;
		A1EmpresaId = obj40.gxTpr_Empresaid;
		A236SobreEEId = obj40.gxTpr_Sobreeeid;
		n236SobreEEId = false;
		Z1EmpresaId = obj40.gxTpr_Empresaid_Z;
		Z236SobreEEId = obj40.gxTpr_Sobreeeid_Z;
		Z237SobreEEFecha = obj40.gxTpr_Sobreeefecha_Z;
		Z238SobreEEFechaHora = obj40.gxTpr_Sobreeefechahora_Z;
		Z239SobreEEIdReceptor = obj40.gxTpr_Sobreeeidreceptor_Z;
		Z309SobreEEIdEmisor = obj40.gxTpr_Sobreeeidemisor_Z;
		Z308SobreeEENomArch = obj40.gxTpr_Sobreeeenomarch_Z;
		Z240SobreEEEnviado = obj40.gxTpr_Sobreeeenviado_Z;
		Z241SobreEEEstado = obj40.gxTpr_Sobreeeestado_Z;
		Z242SobreEEACKSobreRecGen = obj40.gxTpr_Sobreeeacksobrerecgen_Z;
		Z243SobreEEACKCFERecGen = obj40.gxTpr_Sobreeeackcferecgen_Z;
		Z306SobreEECorreoOrigen = obj40.gxTpr_Sobreeecorreoorigen_Z;
		Z248SobreEECorreoDestinatario = obj40.gxTpr_Sobreeecorreodestinatario_Z;
		Z303SobreEERUTReceptor = obj40.gxTpr_Sobreeerutreceptor_Z;
		Z304SobreEERUTEmisor = obj40.gxTpr_Sobreeerutemisor_Z;
		Z305SobreEECantCFE = obj40.gxTpr_Sobreeecantcfe_Z;
		Z249SobreEEEnvioError = obj40.gxTpr_Sobreeeenvioerror_Z;
		Z361SobreEEACKCFEEnviado = obj40.gxTpr_Sobreeeackcfeenviado_Z;
		Z362SobreEEACKSobreEnviado = obj40.gxTpr_Sobreeeacksobreenviado_Z;
		Z360SobreEEExterno = obj40.gxTpr_Sobreeeexterno_Z;
		Z423SobreEEMailMensajeID = obj40.gxTpr_Sobreeemailmensajeid_Z;
		Z424SobreEEACKCFEMailMensajeId = obj40.gxTpr_Sobreeeackcfemailmensajeid_Z;
		Z425SobreEEACKSobreMailMensajeID = obj40.gxTpr_Sobreeeacksobremailmensajeid_Z;
		n236SobreEEId = Convert.ToBoolean(obj40.gxTpr_Sobreeeid_N);
		n237SobreEEFecha = Convert.ToBoolean(obj40.gxTpr_Sobreeefecha_N);
		n238SobreEEFechaHora = Convert.ToBoolean(obj40.gxTpr_Sobreeefechahora_N);
		n196SobreEEXMLGenerado = Convert.ToBoolean(obj40.gxTpr_Sobreeexmlgenerado_N);
		n239SobreEEIdReceptor = Convert.ToBoolean(obj40.gxTpr_Sobreeeidreceptor_N);
		n309SobreEEIdEmisor = Convert.ToBoolean(obj40.gxTpr_Sobreeeidemisor_N);
		n308SobreeEENomArch = Convert.ToBoolean(obj40.gxTpr_Sobreeeenomarch_N);
		n240SobreEEEnviado = Convert.ToBoolean(obj40.gxTpr_Sobreeeenviado_N);
		n241SobreEEEstado = Convert.ToBoolean(obj40.gxTpr_Sobreeeestado_N);
		n242SobreEEACKSobreRecGen = Convert.ToBoolean(obj40.gxTpr_Sobreeeacksobrerecgen_N);
		n243SobreEEACKCFERecGen = Convert.ToBoolean(obj40.gxTpr_Sobreeeackcferecgen_N);
		n244SobreEEACKSobre = Convert.ToBoolean(obj40.gxTpr_Sobreeeacksobre_N);
		n245SobreEEACKCFE = Convert.ToBoolean(obj40.gxTpr_Sobreeeackcfe_N);
		n306SobreEECorreoOrigen = Convert.ToBoolean(obj40.gxTpr_Sobreeecorreoorigen_N);
		n248SobreEECorreoDestinatario = Convert.ToBoolean(obj40.gxTpr_Sobreeecorreodestinatario_N);
		n303SobreEERUTReceptor = Convert.ToBoolean(obj40.gxTpr_Sobreeerutreceptor_N);
		n304SobreEERUTEmisor = Convert.ToBoolean(obj40.gxTpr_Sobreeerutemisor_N);
		n305SobreEECantCFE = Convert.ToBoolean(obj40.gxTpr_Sobreeecantcfe_N);
		n249SobreEEEnvioError = Convert.ToBoolean(obj40.gxTpr_Sobreeeenvioerror_N);
		n423SobreEEMailMensajeID = Convert.ToBoolean(obj40.gxTpr_Sobreeemailmensajeid_N);
		n424SobreEEACKCFEMailMensajeId = Convert.ToBoolean(obj40.gxTpr_Sobreeeackcfemailmensajeid_N);
		n425SobreEEACKSobreMailMensajeID = Convert.ToBoolean(obj40.gxTpr_Sobreeeacksobremailmensajeid_N);
		Gx_mode = obj40.gxTpr_Mode;
	}

	/// <summary>
	/// Writes Glosa, Motivo, their snapshots, the mode and nIsMod_41 into one Rechazo item.
	/// </summary>
	public void VarsToRow41( SdtSobreEE_Rechazo obj41 )
	{
		obj41.gxTpr_Mode = Gx_mode;
		obj41.gxTpr_Sobreeeglosa = A208SobreEEGlosa;
		obj41.gxTpr_Sobreeemotivo = A207SobreEEMotivo;
		obj41.gxTpr_Sobreeemotivo_Z = Z207SobreEEMotivo;
		obj41.gxTpr_Sobreeeglosa_Z = Z208SobreEEGlosa;
		obj41.gxTpr_Modified = nIsMod_41;
	}

	/// <summary>
	/// Writes only Motivo into the item. The parent keys are not stored on Rechazo items.
	/// </summary>
	public void KeyVarsToRow41( SdtSobreEE_Rechazo obj41 )
	{
		obj41.gxTpr_Sobreeemotivo = A207SobreEEMotivo;
	}

	/// <summary>
	/// Loads one Rechazo item into the fields, including its mode and its Modified flag, which the
	/// confirm and write loops test.
	/// </summary>
	public void RowToVars41( SdtSobreEE_Rechazo obj41 ,
							 int forceLoad )
	{
		Gx_mode = obj41.gxTpr_Mode;
		A208SobreEEGlosa = obj41.gxTpr_Sobreeeglosa;
		A207SobreEEMotivo = obj41.gxTpr_Sobreeemotivo;
		Z207SobreEEMotivo = obj41.gxTpr_Sobreeemotivo_Z;
		Z208SobreEEGlosa = obj41.gxTpr_Sobreeeglosa_Z;
		nIsMod_41 = obj41.gxTpr_Modified;
	}

	/// <summary>
	/// Fills the bound object from the database for the key given as obj[0] (EmpresaId) and obj[1]
	/// (SobreEEId). The parent is read through cursor 11 and written into the object. The Rechazo
	/// collection is emptied and, when the parent exists, refilled from cursor 17. The caller's
	/// message list is swapped out for the whole call, so any messages end up in LclMsgLst.
	/// </summary>
	public void LoadKey( Object[] obj )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		A1EmpresaId = (long)getParm(obj,0);
		A236SobreEEId = (long)getParm(obj,1);
		n236SobreEEId = false;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		InitializeNonKey0D40( ) ;
		ScanKeyStart0D40( ) ;
		// A missing parent puts the object in INS mode with default non-key values. Cursor 18
		// still checks that the EmpresaId exists, and if it does not, "No existe 'Empresa'." is
		// added.
		if ( RcdFound40 == 0 )
		{
			Gx_mode = "INS";
			/* Using cursor BC000D20 */
			pr_default.execute(18, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
			}
			pr_default.close(18);
		}
		else
		{
			Gx_mode = "UPD";
			Z1EmpresaId = A1EmpresaId;
			Z236SobreEEId = A236SobreEEId;
		}
		// Runs in both branches. After a miss, the Z snapshots therefore hold the defaults rather
		// than values from an earlier record.
		ZM0D40( -3) ;
		OnLoadActions0D40( ) ;
		AddRow0D40( ) ;
		// The collection is emptied even when the key is not found, so an object previously loaded
		// for another key keeps no stale Rechazo rows.
		bcSobreEE.gxTpr_Rechazo.ClearCollection();
		if ( RcdFound40 == 1 )
		{
			ScanKeyStart0D41( ) ;
			// The row counter follows the rows added, 1-based like the collection.
			nGXsfl_41_idx = 1;
			// For each stored child row, the Z keys and snapshots are set from the row just read,
			// the row is marked as existing and unmodified, and it is appended through AddRow0D41.
			// The scan then moves on.
			while ( RcdFound41 != 0 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z236SobreEEId = A236SobreEEId;
				Z207SobreEEMotivo = A207SobreEEMotivo;
				ZM0D41( -5) ;
				OnLoadActions0D41( ) ;
				nRcdExists_41 = 1;
				nIsMod_41 = 0;
				AddRow0D41( ) ;
				nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
				ScanKeyNext0D41( ) ;
			}
			ScanKeyEnd0D41( ) ;
		}
		ScanKeyEnd0D40( ) ;
		// A missing key still ends with GXM_keynfound and AnyError set, even though the object has
		// already been switched to INS with defaults.
		if ( RcdFound40 == 0 )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
			AnyError = 1;
		}
		context.GX_msglist = BackMsgLst;
	}

	public void Load( )
	{
	}

	/// <summary>
	/// Writes the bound object to the database. The object is read into the fields, GetKey0D40
	/// tests whether the key exists, and the mode and the key compared with the Z keys select the
	/// action. An existing row is deleted or updated, and a new key is inserted. Combinations that
	/// do not fit add an error. AfterTrn and VarsToRow40 then write the outcome back into the
	/// object.
	/// </summary>
	public void Save( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		IsConfirmed = 1;
		RowToVars40( bcSobreEE, 0) ;
		nKeyPressed = 1;
		GetKey0D40( ) ;
		// For an existing key: INS is a duplicate. A key that differs from Z1EmpresaId or
		// Z236SobreEEId is refused with GXM_getbeforeupd, and the key is put back to the snapshot
		// values. DLT deletes. Any other mode updates.
		if ( RcdFound40 == 1 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
				AnyError = 1;
			}
			else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
			{
				A1EmpresaId = Z1EmpresaId;
				A236SobreEEId = Z236SobreEEId;
				n236SobreEEId = false;
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
				AnyError = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// AfterTrn runs here and again at the end of Save. The second call finds trnEnded
				// already cleared and does nothing.
				delete( ) ;
				AfterTrn( ) ;
			}
			else
			{
				Gx_mode = "UPD";
				Update0D40( ) ;
			}
		}
		else
		{
			// For a key that is not stored: DLT is refused. UPD is refused too, with a different
			// message depending on whether the key matches the snapshots. Any other mode, INS
			// included, becomes an insert. For example, an object in INS mode with EmpresaId 7 and
			// SobreEEId 12 that is not stored goes to Insert0D40 whatever its Z keys hold.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
				AnyError = 1;
			}
			else
			{
				if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
					else
					{
						/* Insert record */
						Gx_mode = "INS";
						Insert0D40( ) ;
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
						/* Insert record */
						Gx_mode = "INS";
						Insert0D40( ) ;
					}
				}
			}
		}
		// The object receives the final values, snapshots and mode, including UPD after a
		// successful insert, and the caller's message list is restored.
		AfterTrn( ) ;
		VarsToRow40( bcSobreEE) ;
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Runs the same decision as Save but calls only the *_Check routines, which validate without
	/// writing. It then closes cursors 3, 1 and 18, which the lookups can leave open, and rolls
	/// back the data stores so nothing done during the check is kept. Whatever the outcome, the
	/// object gets the fields back and IsConfirmed ends at 0.
	/// </summary>
	public void Check( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		RowToVars40( bcSobreEE, 0) ;
		nKeyPressed = 3;
		IsConfirmed = 0;
		GetKey0D40( ) ;
		if ( RcdFound40 == 1 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
				AnyError = 1;
			}
			else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
			{
				A1EmpresaId = Z1EmpresaId;
				A236SobreEEId = Z236SobreEEId;
				n236SobreEEId = false;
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
			// Unlike Save, an unknown key in DLT mode is not refused here. A key that differs from
			// the snapshots goes straight to insert_Check, whatever the mode.
			if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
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
		pr_default.close(3);
		pr_default.close(1);
		pr_default.close(18);
		context.RollbackDataStores("SobreEE_BC");
		VarsToRow40( bcSobreEE) ;
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Returns 1 when the last LoadKey, Save or Check left AnyError set, otherwise 0. The details
	/// are in GetMessages.
	/// </summary>
	public int Errors( )
	{
		if ( AnyError == 0 )
		{
			return 0 ;
		}
		return 1 ;
	}

	/// <summary>
	/// Returns the list the last call wrote its messages to. Each LoadKey, Save or Check clears it
	/// at the start.
	/// </summary>
	public msglist GetMessages( )
	{
		return LclMsgLst ;
	}

	/// <summary>
	/// Reads the mode from the bound object and overwrites Gx_mode with it, so the object is the
	/// source of truth for the mode.
	/// </summary>
	public string GetMode( )
	{
		Gx_mode = bcSobreEE.gxTpr_Mode;
		return Gx_mode ;
	}

	/// <summary>
	/// Sets the mode on both the instance and the bound object so that the two stay equal.
	/// </summary>
	public void SetMode( string lMode )
	{
		Gx_mode = lMode;
		bcSobreEE.gxTpr_Mode = Gx_mode;
	}

	/// <summary>
	/// Binds a new object only when it is not the one already bound. An empty mode becomes INS.
	/// With sdtToBc equal to 1, VarsToRow40 copies the current fields into the object. Any other
	/// value copies the object into the fields through RowToVars40. Passing the already bound
	/// object only fills in an empty mode.
	/// </summary>
	public void SetSDT( GxSilentTrnSdt sdt ,
						short sdtToBc )
	{
		if ( sdt != bcSobreEE )
		{
			bcSobreEE = (SdtSobreEE)(sdt);
			if ( StringUtil.StrCmp(bcSobreEE.gxTpr_Mode, "") == 0 )
			{
				bcSobreEE.gxTpr_Mode = "INS";
			}
			if ( sdtToBc == 1 )
			{
				VarsToRow40( bcSobreEE) ;
			}
			else
			{
				RowToVars40( bcSobreEE, 1) ;
			}
		}
		else
		{
			if ( StringUtil.StrCmp(bcSobreEE.gxTpr_Mode, "") == 0 )
			{
				bcSobreEE.gxTpr_Mode = "INS";
			}
		}
	}

	/// <summary>
	/// Reloads every field from the bound object, discarding any field values not yet written to
	/// it.
	/// </summary>
	public void ReloadFromSDT( )
	{
		RowToVars40( bcSobreEE, 1) ;
	}

	public SdtSobreEE SobreEE_BC
	{
		get {
			return bcSobreEE ;
		}
	}

	/// <summary>
	/// Runs createObjects, which is empty, and then initialize, which builds the cursors and
	/// buffers.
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
	/// Flushes output and closes the cursors that Check and the lookups can leave open. The
	/// connections are closed only by an instance built with the standalone constructor.
	/// </summary>
	public void cleanup( )
	{
		base.flushBuffer();
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Closes cursors 1, 3 and 18. Closing them repeatedly is done throughout this class after
	/// lookups.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
		pr_default.close(3);
		pr_default.close(18);
	}

	/// <summary>
	/// Resets the mode and the string and date fields, and allocates the buffers each cursor writes
	/// its current row into. It then creates pr_default and runs the start hook. Every method that
	/// executes a cursor depends on this having run.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		PreviousTooltip = "";
		PreviousCaption = "";
		Gx_mode = "";
		sMode40 = "";
		Z237SobreEEFecha = DateTime.MinValue;
		A237SobreEEFecha = DateTime.MinValue;
		Z238SobreEEFechaHora = DateTime.MinValue;
		A238SobreEEFechaHora = DateTime.MinValue;
		Z308SobreeEENomArch = "";
		A308SobreeEENomArch = "";
		Z241SobreEEEstado = "";
		A241SobreEEEstado = "";
		Z306SobreEECorreoOrigen = "";
		A306SobreEECorreoOrigen = "";
		Z248SobreEECorreoDestinatario = "";
		A248SobreEECorreoDestinatario = "";
		Z249SobreEEEnvioError = "";
		A249SobreEEEnvioError = "";
		Z207SobreEEMotivo = "";
		A207SobreEEMotivo = "";
		Z208SobreEEGlosa = "";
		A208SobreEEGlosa = "";
		Z196SobreEEXMLGenerado = "";
		A196SobreEEXMLGenerado = "";
		Z244SobreEEACKSobre = "";
		A244SobreEEACKSobre = "";
		Z245SobreEEACKCFE = "";
		A245SobreEEACKCFE = "";
		// Each buffer is a one-element array that receives one column of the current row. Code
		// reads index 0 right after execute or readNext, so these arrays must exist before any
		// cursor runs.
		BC000D7_A236SobreEEId = new long[1] ;
		BC000D7_n236SobreEEId = new bool[] {false} ;
		BC000D7_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
		BC000D7_n237SobreEEFecha = new bool[] {false} ;
		BC000D7_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
		BC000D7_n238SobreEEFechaHora = new bool[] {false} ;
		BC000D7_A196SobreEEXMLGenerado = new string[] {""} ;
		BC000D7_n196SobreEEXMLGenerado = new bool[] {false} ;
		BC000D7_A239SobreEEIdReceptor = new long[1] ;
		BC000D7_n239SobreEEIdReceptor = new bool[] {false} ;
		BC000D7_A309SobreEEIdEmisor = new long[1] ;
		BC000D7_n309SobreEEIdEmisor = new bool[] {false} ;
		BC000D7_A308SobreeEENomArch = new string[] {""} ;
		BC000D7_n308SobreeEENomArch = new bool[] {false} ;
		BC000D7_A240SobreEEEnviado = new short[1] ;
		BC000D7_n240SobreEEEnviado = new bool[] {false} ;
		BC000D7_A241SobreEEEstado = new string[] {""} ;
		BC000D7_n241SobreEEEstado = new bool[] {false} ;
		BC000D7_A242SobreEEACKSobreRecGen = new short[1] ;
		BC000D7_n242SobreEEACKSobreRecGen = new bool[] {false} ;
		BC000D7_A243SobreEEACKCFERecGen = new short[1] ;
		BC000D7_n243SobreEEACKCFERecGen = new bool[] {false} ;
		BC000D7_A244SobreEEACKSobre = new string[] {""} ;
		BC000D7_n244SobreEEACKSobre = new bool[] {false} ;
		BC000D7_A245SobreEEACKCFE = new string[] {""} ;
		BC000D7_n245SobreEEACKCFE = new bool[] {false} ;
		BC000D7_A306SobreEECorreoOrigen = new string[] {""} ;
		BC000D7_n306SobreEECorreoOrigen = new bool[] {false} ;
		BC000D7_A248SobreEECorreoDestinatario = new string[] {""} ;
		BC000D7_n248SobreEECorreoDestinatario = new bool[] {false} ;
		BC000D7_A303SobreEERUTReceptor = new long[1] ;
		BC000D7_n303SobreEERUTReceptor = new bool[] {false} ;
		BC000D7_A304SobreEERUTEmisor = new long[1] ;
		BC000D7_n304SobreEERUTEmisor = new bool[] {false} ;
		BC000D7_A305SobreEECantCFE = new short[1] ;
		BC000D7_n305SobreEECantCFE = new bool[] {false} ;
		BC000D7_A249SobreEEEnvioError = new string[] {""} ;
		BC000D7_n249SobreEEEnvioError = new bool[] {false} ;
		BC000D7_A361SobreEEACKCFEEnviado = new short[1] ;
		BC000D7_A362SobreEEACKSobreEnviado = new short[1] ;
		BC000D7_A360SobreEEExterno = new short[1] ;
		BC000D7_A423SobreEEMailMensajeID = new long[1] ;
		BC000D7_n423SobreEEMailMensajeID = new bool[] {false} ;
		BC000D7_A424SobreEEACKCFEMailMensajeId = new long[1] ;
		BC000D7_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
		BC000D7_A425SobreEEACKSobreMailMensajeID = new long[1] ;
		BC000D7_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
		BC000D7_A1EmpresaId = new long[1] ;
		BC000D6_A1EmpresaId = new long[1] ;
		BC000D8_A1EmpresaId = new long[1] ;
		BC000D8_A236SobreEEId = new long[1] ;
		BC000D8_n236SobreEEId = new bool[] {false} ;
		BC000D5_A236SobreEEId = new long[1] ;
		BC000D5_n236SobreEEId = new bool[] {false} ;
		BC000D5_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
		BC000D5_n237SobreEEFecha = new bool[] {false} ;
		BC000D5_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
		BC000D5_n238SobreEEFechaHora = new bool[] {false} ;
		BC000D5_A196SobreEEXMLGenerado = new string[] {""} ;
		BC000D5_n196SobreEEXMLGenerado = new bool[] {false} ;
		BC000D5_A239SobreEEIdReceptor = new long[1] ;
		BC000D5_n239SobreEEIdReceptor = new bool[] {false} ;
		BC000D5_A309SobreEEIdEmisor = new long[1] ;
		BC000D5_n309SobreEEIdEmisor = new bool[] {false} ;
		BC000D5_A308SobreeEENomArch = new string[] {""} ;
		BC000D5_n308SobreeEENomArch = new bool[] {false} ;
		BC000D5_A240SobreEEEnviado = new short[1] ;
		BC000D5_n240SobreEEEnviado = new bool[] {false} ;
		BC000D5_A241SobreEEEstado = new string[] {""} ;
		BC000D5_n241SobreEEEstado = new bool[] {false} ;
		BC000D5_A242SobreEEACKSobreRecGen = new short[1] ;
		BC000D5_n242SobreEEACKSobreRecGen = new bool[] {false} ;
		BC000D5_A243SobreEEACKCFERecGen = new short[1] ;
		BC000D5_n243SobreEEACKCFERecGen = new bool[] {false} ;
		BC000D5_A244SobreEEACKSobre = new string[] {""} ;
		BC000D5_n244SobreEEACKSobre = new bool[] {false} ;
		BC000D5_A245SobreEEACKCFE = new string[] {""} ;
		BC000D5_n245SobreEEACKCFE = new bool[] {false} ;
		BC000D5_A306SobreEECorreoOrigen = new string[] {""} ;
		BC000D5_n306SobreEECorreoOrigen = new bool[] {false} ;
		BC000D5_A248SobreEECorreoDestinatario = new string[] {""} ;
		BC000D5_n248SobreEECorreoDestinatario = new bool[] {false} ;
		BC000D5_A303SobreEERUTReceptor = new long[1] ;
		BC000D5_n303SobreEERUTReceptor = new bool[] {false} ;
		BC000D5_A304SobreEERUTEmisor = new long[1] ;
		BC000D5_n304SobreEERUTEmisor = new bool[] {false} ;
		BC000D5_A305SobreEECantCFE = new short[1] ;
		BC000D5_n305SobreEECantCFE = new bool[] {false} ;
		BC000D5_A249SobreEEEnvioError = new string[] {""} ;
		BC000D5_n249SobreEEEnvioError = new bool[] {false} ;
		BC000D5_A361SobreEEACKCFEEnviado = new short[1] ;
		BC000D5_A362SobreEEACKSobreEnviado = new short[1] ;
		BC000D5_A360SobreEEExterno = new short[1] ;
		BC000D5_A423SobreEEMailMensajeID = new long[1] ;
		BC000D5_n423SobreEEMailMensajeID = new bool[] {false} ;
		BC000D5_A424SobreEEACKCFEMailMensajeId = new long[1] ;
		BC000D5_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
		BC000D5_A425SobreEEACKSobreMailMensajeID = new long[1] ;
		BC000D5_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
		BC000D5_A1EmpresaId = new long[1] ;
		BC000D4_A236SobreEEId = new long[1] ;
		BC000D4_n236SobreEEId = new bool[] {false} ;
		BC000D4_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
		BC000D4_n237SobreEEFecha = new bool[] {false} ;
		BC000D4_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
		BC000D4_n238SobreEEFechaHora = new bool[] {false} ;
		BC000D4_A196SobreEEXMLGenerado = new string[] {""} ;
		BC000D4_n196SobreEEXMLGenerado = new bool[] {false} ;
		BC000D4_A239SobreEEIdReceptor = new long[1] ;
		BC000D4_n239SobreEEIdReceptor = new bool[] {false} ;
		BC000D4_A309SobreEEIdEmisor = new long[1] ;
		BC000D4_n309SobreEEIdEmisor = new bool[] {false} ;
		BC000D4_A308SobreeEENomArch = new string[] {""} ;
		BC000D4_n308SobreeEENomArch = new bool[] {false} ;
		BC000D4_A240SobreEEEnviado = new short[1] ;
		BC000D4_n240SobreEEEnviado = new bool[] {false} ;
		BC000D4_A241SobreEEEstado = new string[] {""} ;
		BC000D4_n241SobreEEEstado = new bool[] {false} ;
		BC000D4_A242SobreEEACKSobreRecGen = new short[1] ;
		BC000D4_n242SobreEEACKSobreRecGen = new bool[] {false} ;
		BC000D4_A243SobreEEACKCFERecGen = new short[1] ;
		BC000D4_n243SobreEEACKCFERecGen = new bool[] {false} ;
		BC000D4_A244SobreEEACKSobre = new string[] {""} ;
		BC000D4_n244SobreEEACKSobre = new bool[] {false} ;
		BC000D4_A245SobreEEACKCFE = new string[] {""} ;
		BC000D4_n245SobreEEACKCFE = new bool[] {false} ;
		BC000D4_A306SobreEECorreoOrigen = new string[] {""} ;
		BC000D4_n306SobreEECorreoOrigen = new bool[] {false} ;
		BC000D4_A248SobreEECorreoDestinatario = new string[] {""} ;
		BC000D4_n248SobreEECorreoDestinatario = new bool[] {false} ;
		BC000D4_A303SobreEERUTReceptor = new long[1] ;
		BC000D4_n303SobreEERUTReceptor = new bool[] {false} ;
		BC000D4_A304SobreEERUTEmisor = new long[1] ;
		BC000D4_n304SobreEERUTEmisor = new bool[] {false} ;
		BC000D4_A305SobreEECantCFE = new short[1] ;
		BC000D4_n305SobreEECantCFE = new bool[] {false} ;
		BC000D4_A249SobreEEEnvioError = new string[] {""} ;
		BC000D4_n249SobreEEEnvioError = new bool[] {false} ;
		BC000D4_A361SobreEEACKCFEEnviado = new short[1] ;
		BC000D4_A362SobreEEACKSobreEnviado = new short[1] ;
		BC000D4_A360SobreEEExterno = new short[1] ;
		BC000D4_A423SobreEEMailMensajeID = new long[1] ;
		BC000D4_n423SobreEEMailMensajeID = new bool[] {false} ;
		BC000D4_A424SobreEEACKCFEMailMensajeId = new long[1] ;
		BC000D4_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
		BC000D4_A425SobreEEACKSobreMailMensajeID = new long[1] ;
		BC000D4_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
		BC000D4_A1EmpresaId = new long[1] ;
		BC000D12_A1EmpresaId = new long[1] ;
		BC000D12_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
		BC000D12_A3FECabId = new long[1] ;
		BC000D13_A236SobreEEId = new long[1] ;
		BC000D13_n236SobreEEId = new bool[] {false} ;
		BC000D13_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
		BC000D13_n237SobreEEFecha = new bool[] {false} ;
		BC000D13_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
		BC000D13_n238SobreEEFechaHora = new bool[] {false} ;
		BC000D13_A196SobreEEXMLGenerado = new string[] {""} ;
		BC000D13_n196SobreEEXMLGenerado = new bool[] {false} ;
		BC000D13_A239SobreEEIdReceptor = new long[1] ;
		BC000D13_n239SobreEEIdReceptor = new bool[] {false} ;
		BC000D13_A309SobreEEIdEmisor = new long[1] ;
		BC000D13_n309SobreEEIdEmisor = new bool[] {false} ;
		BC000D13_A308SobreeEENomArch = new string[] {""} ;
		BC000D13_n308SobreeEENomArch = new bool[] {false} ;
		BC000D13_A240SobreEEEnviado = new short[1] ;
		BC000D13_n240SobreEEEnviado = new bool[] {false} ;
		BC000D13_A241SobreEEEstado = new string[] {""} ;
		BC000D13_n241SobreEEEstado = new bool[] {false} ;
		BC000D13_A242SobreEEACKSobreRecGen = new short[1] ;
		BC000D13_n242SobreEEACKSobreRecGen = new bool[] {false} ;
		BC000D13_A243SobreEEACKCFERecGen = new short[1] ;
		BC000D13_n243SobreEEACKCFERecGen = new bool[] {false} ;
		BC000D13_A244SobreEEACKSobre = new string[] {""} ;
		BC000D13_n244SobreEEACKSobre = new bool[] {false} ;
		BC000D13_A245SobreEEACKCFE = new string[] {""} ;
		BC000D13_n245SobreEEACKCFE = new bool[] {false} ;
		BC000D13_A306SobreEECorreoOrigen = new string[] {""} ;
		BC000D13_n306SobreEECorreoOrigen = new bool[] {false} ;
		BC000D13_A248SobreEECorreoDestinatario = new string[] {""} ;
		BC000D13_n248SobreEECorreoDestinatario = new bool[] {false} ;
		BC000D13_A303SobreEERUTReceptor = new long[1] ;
		BC000D13_n303SobreEERUTReceptor = new bool[] {false} ;
		BC000D13_A304SobreEERUTEmisor = new long[1] ;
		BC000D13_n304SobreEERUTEmisor = new bool[] {false} ;
		BC000D13_A305SobreEECantCFE = new short[1] ;
		BC000D13_n305SobreEECantCFE = new bool[] {false} ;
		BC000D13_A249SobreEEEnvioError = new string[] {""} ;
		BC000D13_n249SobreEEEnvioError = new bool[] {false} ;
		BC000D13_A361SobreEEACKCFEEnviado = new short[1] ;
		BC000D13_A362SobreEEACKSobreEnviado = new short[1] ;
		BC000D13_A360SobreEEExterno = new short[1] ;
		BC000D13_A423SobreEEMailMensajeID = new long[1] ;
		BC000D13_n423SobreEEMailMensajeID = new bool[] {false} ;
		BC000D13_A424SobreEEACKCFEMailMensajeId = new long[1] ;
		BC000D13_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
		BC000D13_A425SobreEEACKSobreMailMensajeID = new long[1] ;
		BC000D13_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
		BC000D13_A1EmpresaId = new long[1] ;
		BC000D14_A1EmpresaId = new long[1] ;
		BC000D14_A236SobreEEId = new long[1] ;
		BC000D14_n236SobreEEId = new bool[] {false} ;
		BC000D14_A207SobreEEMotivo = new string[] {""} ;
		BC000D14_A208SobreEEGlosa = new string[] {""} ;
		BC000D15_A1EmpresaId = new long[1] ;
		BC000D15_A236SobreEEId = new long[1] ;
		BC000D15_n236SobreEEId = new bool[] {false} ;
		BC000D15_A207SobreEEMotivo = new string[] {""} ;
		BC000D3_A1EmpresaId = new long[1] ;
		BC000D3_A236SobreEEId = new long[1] ;
		BC000D3_n236SobreEEId = new bool[] {false} ;
		BC000D3_A207SobreEEMotivo = new string[] {""} ;
		BC000D3_A208SobreEEGlosa = new string[] {""} ;
		sMode41 = "";
		BC000D2_A1EmpresaId = new long[1] ;
		BC000D2_A236SobreEEId = new long[1] ;
		BC000D2_n236SobreEEId = new bool[] {false} ;
		BC000D2_A207SobreEEMotivo = new string[] {""} ;
		BC000D2_A208SobreEEGlosa = new string[] {""} ;
		BC000D19_A1EmpresaId = new long[1] ;
		BC000D19_A236SobreEEId = new long[1] ;
		BC000D19_n236SobreEEId = new bool[] {false} ;
		BC000D19_A207SobreEEMotivo = new string[] {""} ;
		BC000D19_A208SobreEEGlosa = new string[] {""} ;
		BackMsgLst = new msglist();
		LclMsgLst = new msglist();
		BC000D20_A1EmpresaId = new long[1] ;
		// The position of each inner array is the cursor index later passed to execute. Index 2
		// fills BC000D4, 3 BC000D5, 5 BC000D7, 11 BC000D13 and 17 BC000D19. The empty arrays at 7,
		// 8, 9, 14, 15 and 16 belong to the insert, update and delete calls, which return no
		// columns. Changing the order would make the methods read the wrong buffers.
		pr_default = new DataStoreProvider(context, new sobreee_bc__default(),
			new Object[][] {
				new Object[] {
				BC000D2_A1EmpresaId, BC000D2_A236SobreEEId, BC000D2_A207SobreEEMotivo, BC000D2_A208SobreEEGlosa
				}
				, new Object[] {
				BC000D3_A1EmpresaId, BC000D3_A236SobreEEId, BC000D3_A207SobreEEMotivo, BC000D3_A208SobreEEGlosa
				}
				, new Object[] {
				BC000D4_A236SobreEEId, BC000D4_A237SobreEEFecha, BC000D4_n237SobreEEFecha, BC000D4_A238SobreEEFechaHora, BC000D4_n238SobreEEFechaHora, BC000D4_A196SobreEEXMLGenerado, BC000D4_n196SobreEEXMLGenerado, BC000D4_A239SobreEEIdReceptor, BC000D4_n239SobreEEIdReceptor, BC000D4_A309SobreEEIdEmisor,
				BC000D4_n309SobreEEIdEmisor, BC000D4_A308SobreeEENomArch, BC000D4_n308SobreeEENomArch, BC000D4_A240SobreEEEnviado, BC000D4_n240SobreEEEnviado, BC000D4_A241SobreEEEstado, BC000D4_n241SobreEEEstado, BC000D4_A242SobreEEACKSobreRecGen, BC000D4_n242SobreEEACKSobreRecGen, BC000D4_A243SobreEEACKCFERecGen,
				BC000D4_n243SobreEEACKCFERecGen, BC000D4_A244SobreEEACKSobre, BC000D4_n244SobreEEACKSobre, BC000D4_A245SobreEEACKCFE, BC000D4_n245SobreEEACKCFE, BC000D4_A306SobreEECorreoOrigen, BC000D4_n306SobreEECorreoOrigen, BC000D4_A248SobreEECorreoDestinatario, BC000D4_n248SobreEECorreoDestinatario, BC000D4_A303SobreEERUTReceptor,
				BC000D4_n303SobreEERUTReceptor, BC000D4_A304SobreEERUTEmisor, BC000D4_n304SobreEERUTEmisor, BC000D4_A305SobreEECantCFE, BC000D4_n305SobreEECantCFE, BC000D4_A249SobreEEEnvioError, BC000D4_n249SobreEEEnvioError, BC000D4_A361SobreEEACKCFEEnviado, BC000D4_A362SobreEEACKSobreEnviado, BC000D4_A360SobreEEExterno,
				BC000D4_A423SobreEEMailMensajeID, BC000D4_n423SobreEEMailMensajeID, BC000D4_A424SobreEEACKCFEMailMensajeId, BC000D4_n424SobreEEACKCFEMailMensajeId, BC000D4_A425SobreEEACKSobreMailMensajeID, BC000D4_n425SobreEEACKSobreMailMensajeID, BC000D4_A1EmpresaId
				}
				, new Object[] {
				BC000D5_A236SobreEEId, BC000D5_A237SobreEEFecha, BC000D5_n237SobreEEFecha, BC000D5_A238SobreEEFechaHora, BC000D5_n238SobreEEFechaHora, BC000D5_A196SobreEEXMLGenerado, BC000D5_n196SobreEEXMLGenerado, BC000D5_A239SobreEEIdReceptor, BC000D5_n239SobreEEIdReceptor, BC000D5_A309SobreEEIdEmisor,
				BC000D5_n309SobreEEIdEmisor, BC000D5_A308SobreeEENomArch, BC000D5_n308SobreeEENomArch, BC000D5_A240SobreEEEnviado, BC000D5_n240SobreEEEnviado, BC000D5_A241SobreEEEstado, BC000D5_n241SobreEEEstado, BC000D5_A242SobreEEACKSobreRecGen, BC000D5_n242SobreEEACKSobreRecGen, BC000D5_A243SobreEEACKCFERecGen,
				BC000D5_n243SobreEEACKCFERecGen, BC000D5_A244SobreEEACKSobre, BC000D5_n244SobreEEACKSobre, BC000D5_A245SobreEEACKCFE, BC000D5_n245SobreEEACKCFE, BC000D5_A306SobreEECorreoOrigen, BC000D5_n306SobreEECorreoOrigen, BC000D5_A248SobreEECorreoDestinatario, BC000D5_n248SobreEECorreoDestinatario, BC000D5_A303SobreEERUTReceptor,
				BC000D5_n303SobreEERUTReceptor, BC000D5_A304SobreEERUTEmisor, BC000D5_n304SobreEERUTEmisor, BC000D5_A305SobreEECantCFE, BC000D5_n305SobreEECantCFE, BC000D5_A249SobreEEEnvioError, BC000D5_n249SobreEEEnvioError, BC000D5_A361SobreEEACKCFEEnviado, BC000D5_A362SobreEEACKSobreEnviado, BC000D5_A360SobreEEExterno,
				BC000D5_A423SobreEEMailMensajeID, BC000D5_n423SobreEEMailMensajeID, BC000D5_A424SobreEEACKCFEMailMensajeId, BC000D5_n424SobreEEACKCFEMailMensajeId, BC000D5_A425SobreEEACKSobreMailMensajeID, BC000D5_n425SobreEEACKSobreMailMensajeID, BC000D5_A1EmpresaId
				}
				, new Object[] {
				BC000D6_A1EmpresaId
				}
				, new Object[] {
				BC000D7_A236SobreEEId, BC000D7_A237SobreEEFecha, BC000D7_n237SobreEEFecha, BC000D7_A238SobreEEFechaHora, BC000D7_n238SobreEEFechaHora, BC000D7_A196SobreEEXMLGenerado, BC000D7_n196SobreEEXMLGenerado, BC000D7_A239SobreEEIdReceptor, BC000D7_n239SobreEEIdReceptor, BC000D7_A309SobreEEIdEmisor,
				BC000D7_n309SobreEEIdEmisor, BC000D7_A308SobreeEENomArch, BC000D7_n308SobreeEENomArch, BC000D7_A240SobreEEEnviado, BC000D7_n240SobreEEEnviado, BC000D7_A241SobreEEEstado, BC000D7_n241SobreEEEstado, BC000D7_A242SobreEEACKSobreRecGen, BC000D7_n242SobreEEACKSobreRecGen, BC000D7_A243SobreEEACKCFERecGen,
				BC000D7_n243SobreEEACKCFERecGen, BC000D7_A244SobreEEACKSobre, BC000D7_n244SobreEEACKSobre, BC000D7_A245SobreEEACKCFE, BC000D7_n245SobreEEACKCFE, BC000D7_A306SobreEECorreoOrigen, BC000D7_n306SobreEECorreoOrigen, BC000D7_A248SobreEECorreoDestinatario, BC000D7_n248SobreEECorreoDestinatario, BC000D7_A303SobreEERUTReceptor,
				BC000D7_n303SobreEERUTReceptor, BC000D7_A304SobreEERUTEmisor, BC000D7_n304SobreEERUTEmisor, BC000D7_A305SobreEECantCFE, BC000D7_n305SobreEECantCFE, BC000D7_A249SobreEEEnvioError, BC000D7_n249SobreEEEnvioError, BC000D7_A361SobreEEACKCFEEnviado, BC000D7_A362SobreEEACKSobreEnviado, BC000D7_A360SobreEEExterno,
				BC000D7_A423SobreEEMailMensajeID, BC000D7_n423SobreEEMailMensajeID, BC000D7_A424SobreEEACKCFEMailMensajeId, BC000D7_n424SobreEEACKCFEMailMensajeId, BC000D7_A425SobreEEACKSobreMailMensajeID, BC000D7_n425SobreEEACKSobreMailMensajeID, BC000D7_A1EmpresaId
				}
				, new Object[] {
				BC000D8_A1EmpresaId, BC000D8_A236SobreEEId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000D12_A1EmpresaId, BC000D12_A2FEFechaAlta, BC000D12_A3FECabId
				}
				, new Object[] {
				BC000D13_A236SobreEEId, BC000D13_A237SobreEEFecha, BC000D13_n237SobreEEFecha, BC000D13_A238SobreEEFechaHora, BC000D13_n238SobreEEFechaHora, BC000D13_A196SobreEEXMLGenerado, BC000D13_n196SobreEEXMLGenerado, BC000D13_A239SobreEEIdReceptor, BC000D13_n239SobreEEIdReceptor, BC000D13_A309SobreEEIdEmisor,
				BC000D13_n309SobreEEIdEmisor, BC000D13_A308SobreeEENomArch, BC000D13_n308SobreeEENomArch, BC000D13_A240SobreEEEnviado, BC000D13_n240SobreEEEnviado, BC000D13_A241SobreEEEstado, BC000D13_n241SobreEEEstado, BC000D13_A242SobreEEACKSobreRecGen, BC000D13_n242SobreEEACKSobreRecGen, BC000D13_A243SobreEEACKCFERecGen,
				BC000D13_n243SobreEEACKCFERecGen, BC000D13_A244SobreEEACKSobre, BC000D13_n244SobreEEACKSobre, BC000D13_A245SobreEEACKCFE, BC000D13_n245SobreEEACKCFE, BC000D13_A306SobreEECorreoOrigen, BC000D13_n306SobreEECorreoOrigen, BC000D13_A248SobreEECorreoDestinatario, BC000D13_n248SobreEECorreoDestinatario, BC000D13_A303SobreEERUTReceptor,
				BC000D13_n303SobreEERUTReceptor, BC000D13_A304SobreEERUTEmisor, BC000D13_n304SobreEERUTEmisor, BC000D13_A305SobreEECantCFE, BC000D13_n305SobreEECantCFE, BC000D13_A249SobreEEEnvioError, BC000D13_n249SobreEEEnvioError, BC000D13_A361SobreEEACKCFEEnviado, BC000D13_A362SobreEEACKSobreEnviado, BC000D13_A360SobreEEExterno,
				BC000D13_A423SobreEEMailMensajeID, BC000D13_n423SobreEEMailMensajeID, BC000D13_A424SobreEEACKCFEMailMensajeId, BC000D13_n424SobreEEACKCFEMailMensajeId, BC000D13_A425SobreEEACKSobreMailMensajeID, BC000D13_n425SobreEEACKSobreMailMensajeID, BC000D13_A1EmpresaId
				}
				, new Object[] {
				BC000D14_A1EmpresaId, BC000D14_A236SobreEEId, BC000D14_A207SobreEEMotivo, BC000D14_A208SobreEEGlosa
				}
				, new Object[] {
				BC000D15_A1EmpresaId, BC000D15_A236SobreEEId, BC000D15_A207SobreEEMotivo
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000D19_A1EmpresaId, BC000D19_A236SobreEEId, BC000D19_A207SobreEEMotivo, BC000D19_A208SobreEEGlosa
				}
				, new Object[] {
				BC000D20_A1EmpresaId
				}
			}
		);
		// INITTRN, E120D2 and standaloneNotModal are all empty, so initialization ends with the
		// buffers and cursors built and no field changed.
		INITTRN();
		/* Execute Start event if defined. */
		/* Execute user event: E120D2 */
		E120D2 ();
		standaloneNotModal( ) ;
	}

	/// <summary>
	/// Set to 1 by Save and by a successful CONFIRM_0D0, and reset to 0 by Check and the *_Check
	/// routines.
	/// </summary>
	private short IsConfirmed ;
	private short IsModified ;
	/// <summary>
	/// Shared error flag: 0 means every step so far succeeded, 1 means a step failed. It is reset
	/// only at the start of LoadKey, Save and Check.
	/// </summary>
	private short AnyError ;
	private short nKeyPressed ;
	/// <summary>
	/// Modified flag of the Rechazo item currently read. A zero value lets INS rows be skipped and
	/// UPD rows go unvalidated in CONFIRM_0D41.
	/// </summary>
	private short nIsMod_41 ;
	/// <summary>
	/// 1 when the last child lookup or scan found a row, 0 otherwise. Later routines read it, so
	/// its meaning depends on which lookup ran last.
	/// </summary>
	private short RcdFound41 ;
	private short GX_JID ;
	private short Z240SobreEEEnviado ;
	private short A240SobreEEEnviado ;
	private short Z242SobreEEACKSobreRecGen ;
	private short A242SobreEEACKSobreRecGen ;
	private short Z243SobreEEACKCFERecGen ;
	private short A243SobreEEACKCFERecGen ;
	private short Z305SobreEECantCFE ;
	private short A305SobreEECantCFE ;
	private short Z361SobreEEACKCFEEnviado ;
	private short A361SobreEEACKCFEEnviado ;
	private short Z362SobreEEACKSobreEnviado ;
	private short A362SobreEEACKSobreEnviado ;
	private short Z360SobreEEExterno ;
	private short A360SobreEEExterno ;
	/// <summary>
	/// 1 when the last parent lookup or scan found a row. Save and Check pick their action from it.
	/// </summary>
	private short RcdFound40 ;
	private short nRcdExists_41 ;
	private short Gxremove41 ;
	private short Gx_BScreen ;
	/// <summary>
	/// Position in the Rechazo collection. The loops reset it to 0 before reading, because
	/// ReadRow0D41 increments it first.
	/// </summary>
	private short nGXsfl_41_idx=1 ;
	/// <summary>
	/// Set to 1 by EndLevel0D40 when a parent operation ends without error, and cleared by
	/// AfterTrn.
	/// </summary>
	private int trnEnded ;
	private long Z1EmpresaId ;
	private long A1EmpresaId ;
	private long Z236SobreEEId ;
	private long A236SobreEEId ;
	private long Z239SobreEEIdReceptor ;
	private long A239SobreEEIdReceptor ;
	private long Z309SobreEEIdEmisor ;
	private long A309SobreEEIdEmisor ;
	private long Z303SobreEERUTReceptor ;
	private long A303SobreEERUTReceptor ;
	private long Z304SobreEERUTEmisor ;
	private long A304SobreEERUTEmisor ;
	private long Z423SobreEEMailMensajeID ;
	private long A423SobreEEMailMensajeID ;
	private long Z424SobreEEACKCFEMailMensajeId ;
	private long A424SobreEEACKCFEMailMensajeId ;
	private long Z425SobreEEACKSobreMailMensajeID ;
	private long A425SobreEEACKSobreMailMensajeID ;
	private String scmdbuf ;
	private String PreviousTooltip ;
	private String PreviousCaption ;
	/// <summary>
	/// Current mode string: INS, UPD, DLT or DSP. The parent and child levels share it, and an
	/// empty value makes the child loops pick INS or UPD from RcdFound41.
	/// </summary>
	private String Gx_mode ;
	/// <summary>
	/// Parent mode saved before child work or a temporary DSP switch, and restored afterwards.
	/// </summary>
	private String sMode40 ;
	private String Z241SobreEEEstado ;
	private String A241SobreEEEstado ;
	private String sMode41 ;
	private DateTime Z238SobreEEFechaHora ;
	private DateTime A238SobreEEFechaHora ;
	private DateTime Z237SobreEEFecha ;
	private DateTime A237SobreEEFecha ;
	private bool n236SobreEEId ;
	private bool n237SobreEEFecha ;
	private bool n238SobreEEFechaHora ;
	private bool n196SobreEEXMLGenerado ;
	private bool n239SobreEEIdReceptor ;
	private bool n309SobreEEIdEmisor ;
	private bool n308SobreeEENomArch ;
	private bool n240SobreEEEnviado ;
	private bool n241SobreEEEstado ;
	private bool n242SobreEEACKSobreRecGen ;
	private bool n243SobreEEACKCFERecGen ;
	private bool n244SobreEEACKSobre ;
	private bool n245SobreEEACKCFE ;
	private bool n306SobreEECorreoOrigen ;
	private bool n248SobreEECorreoDestinatario ;
	private bool n303SobreEERUTReceptor ;
	private bool n304SobreEERUTEmisor ;
	private bool n305SobreEECantCFE ;
	private bool n249SobreEEEnvioError ;
	private bool n423SobreEEMailMensajeID ;
	private bool n424SobreEEACKCFEMailMensajeId ;
	private bool n425SobreEEACKSobreMailMensajeID ;
	/// <summary>
	/// Set to true once any compared column differs in CheckOptimisticConcurrency0D40.
	/// </summary>
	private bool Gx_longc ;
	private String Z196SobreEEXMLGenerado ;
	private String A196SobreEEXMLGenerado ;
	private String Z244SobreEEACKSobre ;
	private String A244SobreEEACKSobre ;
	private String Z245SobreEEACKCFE ;
	private String A245SobreEEACKCFE ;
	private String Z308SobreeEENomArch ;
	private String A308SobreeEENomArch ;
	private String Z306SobreEECorreoOrigen ;
	private String A306SobreEECorreoOrigen ;
	private String Z248SobreEECorreoDestinatario ;
	private String A248SobreEECorreoDestinatario ;
	private String Z249SobreEEEnvioError ;
	private String A249SobreEEEnvioError ;
	private String Z207SobreEEMotivo ;
	private String A207SobreEEMotivo ;
	private String Z208SobreEEGlosa ;
	private String A208SobreEEGlosa ;
	/// <summary>
	/// The object that LoadKey fills and that Save and Check read and write back. SetSDT binds it,
	/// and most methods use it without a null check.
	/// </summary>
	private SdtSobreEE bcSobreEE ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Cursor provider for all database access. Each cursor is addressed by the index given in
	/// initialize.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private long[] BC000D7_A236SobreEEId ;
	private bool[] BC000D7_n236SobreEEId ;
	private DateTime[] BC000D7_A237SobreEEFecha ;
	private bool[] BC000D7_n237SobreEEFecha ;
	private DateTime[] BC000D7_A238SobreEEFechaHora ;
	private bool[] BC000D7_n238SobreEEFechaHora ;
	private String[] BC000D7_A196SobreEEXMLGenerado ;
	private bool[] BC000D7_n196SobreEEXMLGenerado ;
	private long[] BC000D7_A239SobreEEIdReceptor ;
	private bool[] BC000D7_n239SobreEEIdReceptor ;
	private long[] BC000D7_A309SobreEEIdEmisor ;
	private bool[] BC000D7_n309SobreEEIdEmisor ;
	private String[] BC000D7_A308SobreeEENomArch ;
	private bool[] BC000D7_n308SobreeEENomArch ;
	private short[] BC000D7_A240SobreEEEnviado ;
	private bool[] BC000D7_n240SobreEEEnviado ;
	private String[] BC000D7_A241SobreEEEstado ;
	private bool[] BC000D7_n241SobreEEEstado ;
	private short[] BC000D7_A242SobreEEACKSobreRecGen ;
	private bool[] BC000D7_n242SobreEEACKSobreRecGen ;
	private short[] BC000D7_A243SobreEEACKCFERecGen ;
	private bool[] BC000D7_n243SobreEEACKCFERecGen ;
	private String[] BC000D7_A244SobreEEACKSobre ;
	private bool[] BC000D7_n244SobreEEACKSobre ;
	private String[] BC000D7_A245SobreEEACKCFE ;
	private bool[] BC000D7_n245SobreEEACKCFE ;
	private String[] BC000D7_A306SobreEECorreoOrigen ;
	private bool[] BC000D7_n306SobreEECorreoOrigen ;
	private String[] BC000D7_A248SobreEECorreoDestinatario ;
	private bool[] BC000D7_n248SobreEECorreoDestinatario ;
	private long[] BC000D7_A303SobreEERUTReceptor ;
	private bool[] BC000D7_n303SobreEERUTReceptor ;
	private long[] BC000D7_A304SobreEERUTEmisor ;
	private bool[] BC000D7_n304SobreEERUTEmisor ;
	private short[] BC000D7_A305SobreEECantCFE ;
	private bool[] BC000D7_n305SobreEECantCFE ;
	private String[] BC000D7_A249SobreEEEnvioError ;
	private bool[] BC000D7_n249SobreEEEnvioError ;
	private short[] BC000D7_A361SobreEEACKCFEEnviado ;
	private short[] BC000D7_A362SobreEEACKSobreEnviado ;
	private short[] BC000D7_A360SobreEEExterno ;
	private long[] BC000D7_A423SobreEEMailMensajeID ;
	private bool[] BC000D7_n423SobreEEMailMensajeID ;
	private long[] BC000D7_A424SobreEEACKCFEMailMensajeId ;
	private bool[] BC000D7_n424SobreEEACKCFEMailMensajeId ;
	private long[] BC000D7_A425SobreEEACKSobreMailMensajeID ;
	private bool[] BC000D7_n425SobreEEACKSobreMailMensajeID ;
	private long[] BC000D7_A1EmpresaId ;
	private long[] BC000D6_A1EmpresaId ;
	private long[] BC000D8_A1EmpresaId ;
	private long[] BC000D8_A236SobreEEId ;
	private bool[] BC000D8_n236SobreEEId ;
	private long[] BC000D5_A236SobreEEId ;
	private bool[] BC000D5_n236SobreEEId ;
	private DateTime[] BC000D5_A237SobreEEFecha ;
	private bool[] BC000D5_n237SobreEEFecha ;
	private DateTime[] BC000D5_A238SobreEEFechaHora ;
	private bool[] BC000D5_n238SobreEEFechaHora ;
	private String[] BC000D5_A196SobreEEXMLGenerado ;
	private bool[] BC000D5_n196SobreEEXMLGenerado ;
	private long[] BC000D5_A239SobreEEIdReceptor ;
	private bool[] BC000D5_n239SobreEEIdReceptor ;
	private long[] BC000D5_A309SobreEEIdEmisor ;
	private bool[] BC000D5_n309SobreEEIdEmisor ;
	private String[] BC000D5_A308SobreeEENomArch ;
	private bool[] BC000D5_n308SobreeEENomArch ;
	private short[] BC000D5_A240SobreEEEnviado ;
	private bool[] BC000D5_n240SobreEEEnviado ;
	private String[] BC000D5_A241SobreEEEstado ;
	private bool[] BC000D5_n241SobreEEEstado ;
	private short[] BC000D5_A242SobreEEACKSobreRecGen ;
	private bool[] BC000D5_n242SobreEEACKSobreRecGen ;
	private short[] BC000D5_A243SobreEEACKCFERecGen ;
	private bool[] BC000D5_n243SobreEEACKCFERecGen ;
	private String[] BC000D5_A244SobreEEACKSobre ;
	private bool[] BC000D5_n244SobreEEACKSobre ;
	private String[] BC000D5_A245SobreEEACKCFE ;
	private bool[] BC000D5_n245SobreEEACKCFE ;
	private String[] BC000D5_A306SobreEECorreoOrigen ;
	private bool[] BC000D5_n306SobreEECorreoOrigen ;
	private String[] BC000D5_A248SobreEECorreoDestinatario ;
	private bool[] BC000D5_n248SobreEECorreoDestinatario ;
	private long[] BC000D5_A303SobreEERUTReceptor ;
	private bool[] BC000D5_n303SobreEERUTReceptor ;
	private long[] BC000D5_A304SobreEERUTEmisor ;
	private bool[] BC000D5_n304SobreEERUTEmisor ;
	private short[] BC000D5_A305SobreEECantCFE ;
	private bool[] BC000D5_n305SobreEECantCFE ;
	private String[] BC000D5_A249SobreEEEnvioError ;
	private bool[] BC000D5_n249SobreEEEnvioError ;
	private short[] BC000D5_A361SobreEEACKCFEEnviado ;
	private short[] BC000D5_A362SobreEEACKSobreEnviado ;
	private short[] BC000D5_A360SobreEEExterno ;
	private long[] BC000D5_A423SobreEEMailMensajeID ;
	private bool[] BC000D5_n423SobreEEMailMensajeID ;
	private long[] BC000D5_A424SobreEEACKCFEMailMensajeId ;
	private bool[] BC000D5_n424SobreEEACKCFEMailMensajeId ;
	private long[] BC000D5_A425SobreEEACKSobreMailMensajeID ;
	private bool[] BC000D5_n425SobreEEACKSobreMailMensajeID ;
	private long[] BC000D5_A1EmpresaId ;
	private long[] BC000D4_A236SobreEEId ;
	private bool[] BC000D4_n236SobreEEId ;
	private DateTime[] BC000D4_A237SobreEEFecha ;
	private bool[] BC000D4_n237SobreEEFecha ;
	private DateTime[] BC000D4_A238SobreEEFechaHora ;
	private bool[] BC000D4_n238SobreEEFechaHora ;
	private String[] BC000D4_A196SobreEEXMLGenerado ;
	private bool[] BC000D4_n196SobreEEXMLGenerado ;
	private long[] BC000D4_A239SobreEEIdReceptor ;
	private bool[] BC000D4_n239SobreEEIdReceptor ;
	private long[] BC000D4_A309SobreEEIdEmisor ;
	private bool[] BC000D4_n309SobreEEIdEmisor ;
	private String[] BC000D4_A308SobreeEENomArch ;
	private bool[] BC000D4_n308SobreeEENomArch ;
	private short[] BC000D4_A240SobreEEEnviado ;
	private bool[] BC000D4_n240SobreEEEnviado ;
	private String[] BC000D4_A241SobreEEEstado ;
	private bool[] BC000D4_n241SobreEEEstado ;
	private short[] BC000D4_A242SobreEEACKSobreRecGen ;
	private bool[] BC000D4_n242SobreEEACKSobreRecGen ;
	private short[] BC000D4_A243SobreEEACKCFERecGen ;
	private bool[] BC000D4_n243SobreEEACKCFERecGen ;
	private String[] BC000D4_A244SobreEEACKSobre ;
	private bool[] BC000D4_n244SobreEEACKSobre ;
	private String[] BC000D4_A245SobreEEACKCFE ;
	private bool[] BC000D4_n245SobreEEACKCFE ;
	private String[] BC000D4_A306SobreEECorreoOrigen ;
	private bool[] BC000D4_n306SobreEECorreoOrigen ;
	private String[] BC000D4_A248SobreEECorreoDestinatario ;
	private bool[] BC000D4_n248SobreEECorreoDestinatario ;
	private long[] BC000D4_A303SobreEERUTReceptor ;
	private bool[] BC000D4_n303SobreEERUTReceptor ;
	private long[] BC000D4_A304SobreEERUTEmisor ;
	private bool[] BC000D4_n304SobreEERUTEmisor ;
	private short[] BC000D4_A305SobreEECantCFE ;
	private bool[] BC000D4_n305SobreEECantCFE ;
	private String[] BC000D4_A249SobreEEEnvioError ;
	private bool[] BC000D4_n249SobreEEEnvioError ;
	private short[] BC000D4_A361SobreEEACKCFEEnviado ;
	private short[] BC000D4_A362SobreEEACKSobreEnviado ;
	private short[] BC000D4_A360SobreEEExterno ;
	private long[] BC000D4_A423SobreEEMailMensajeID ;
	private bool[] BC000D4_n423SobreEEMailMensajeID ;
	private long[] BC000D4_A424SobreEEACKCFEMailMensajeId ;
	private bool[] BC000D4_n424SobreEEACKCFEMailMensajeId ;
	private long[] BC000D4_A425SobreEEACKSobreMailMensajeID ;
	private bool[] BC000D4_n425SobreEEACKSobreMailMensajeID ;
	private long[] BC000D4_A1EmpresaId ;
	private long[] BC000D12_A1EmpresaId ;
	private DateTime[] BC000D12_A2FEFechaAlta ;
	private long[] BC000D12_A3FECabId ;
	private long[] BC000D13_A236SobreEEId ;
	private bool[] BC000D13_n236SobreEEId ;
	private DateTime[] BC000D13_A237SobreEEFecha ;
	private bool[] BC000D13_n237SobreEEFecha ;
	private DateTime[] BC000D13_A238SobreEEFechaHora ;
	private bool[] BC000D13_n238SobreEEFechaHora ;
	private String[] BC000D13_A196SobreEEXMLGenerado ;
	private bool[] BC000D13_n196SobreEEXMLGenerado ;
	private long[] BC000D13_A239SobreEEIdReceptor ;
	private bool[] BC000D13_n239SobreEEIdReceptor ;
	private long[] BC000D13_A309SobreEEIdEmisor ;
	private bool[] BC000D13_n309SobreEEIdEmisor ;
	private String[] BC000D13_A308SobreeEENomArch ;
	private bool[] BC000D13_n308SobreeEENomArch ;
	private short[] BC000D13_A240SobreEEEnviado ;
	private bool[] BC000D13_n240SobreEEEnviado ;
	private String[] BC000D13_A241SobreEEEstado ;
	private bool[] BC000D13_n241SobreEEEstado ;
	private short[] BC000D13_A242SobreEEACKSobreRecGen ;
	private bool[] BC000D13_n242SobreEEACKSobreRecGen ;
	private short[] BC000D13_A243SobreEEACKCFERecGen ;
	private bool[] BC000D13_n243SobreEEACKCFERecGen ;
	private String[] BC000D13_A244SobreEEACKSobre ;
	private bool[] BC000D13_n244SobreEEACKSobre ;
	private String[] BC000D13_A245SobreEEACKCFE ;
	private bool[] BC000D13_n245SobreEEACKCFE ;
	private String[] BC000D13_A306SobreEECorreoOrigen ;
	private bool[] BC000D13_n306SobreEECorreoOrigen ;
	private String[] BC000D13_A248SobreEECorreoDestinatario ;
	private bool[] BC000D13_n248SobreEECorreoDestinatario ;
	private long[] BC000D13_A303SobreEERUTReceptor ;
	private bool[] BC000D13_n303SobreEERUTReceptor ;
	private long[] BC000D13_A304SobreEERUTEmisor ;
	private bool[] BC000D13_n304SobreEERUTEmisor ;
	private short[] BC000D13_A305SobreEECantCFE ;
	private bool[] BC000D13_n305SobreEECantCFE ;
	private String[] BC000D13_A249SobreEEEnvioError ;
	private bool[] BC000D13_n249SobreEEEnvioError ;
	private short[] BC000D13_A361SobreEEACKCFEEnviado ;
	private short[] BC000D13_A362SobreEEACKSobreEnviado ;
	private short[] BC000D13_A360SobreEEExterno ;
	private long[] BC000D13_A423SobreEEMailMensajeID ;
	private bool[] BC000D13_n423SobreEEMailMensajeID ;
	private long[] BC000D13_A424SobreEEACKCFEMailMensajeId ;
	private bool[] BC000D13_n424SobreEEACKCFEMailMensajeId ;
	private long[] BC000D13_A425SobreEEACKSobreMailMensajeID ;
	private bool[] BC000D13_n425SobreEEACKSobreMailMensajeID ;
	private long[] BC000D13_A1EmpresaId ;
	private long[] BC000D14_A1EmpresaId ;
	private long[] BC000D14_A236SobreEEId ;
	private bool[] BC000D14_n236SobreEEId ;
	private String[] BC000D14_A207SobreEEMotivo ;
	private String[] BC000D14_A208SobreEEGlosa ;
	private long[] BC000D15_A1EmpresaId ;
	private long[] BC000D15_A236SobreEEId ;
	private bool[] BC000D15_n236SobreEEId ;
	private String[] BC000D15_A207SobreEEMotivo ;
	private long[] BC000D3_A1EmpresaId ;
	private long[] BC000D3_A236SobreEEId ;
	private bool[] BC000D3_n236SobreEEId ;
	private String[] BC000D3_A207SobreEEMotivo ;
	private String[] BC000D3_A208SobreEEGlosa ;
	private long[] BC000D2_A1EmpresaId ;
	private long[] BC000D2_A236SobreEEId ;
	private bool[] BC000D2_n236SobreEEId ;
	private String[] BC000D2_A207SobreEEMotivo ;
	private String[] BC000D2_A208SobreEEGlosa ;
	private long[] BC000D19_A1EmpresaId ;
	private long[] BC000D19_A236SobreEEId ;
	private bool[] BC000D19_n236SobreEEId ;
	private String[] BC000D19_A207SobreEEMotivo ;
	private String[] BC000D19_A208SobreEEGlosa ;
	/// <summary>
	/// BackMsgLst holds the caller's message list while LoadKey, Save or Check runs; LclMsgLst
	/// collects the messages for GetMessages.
	/// </summary>
	private msglist BackMsgLst ;
	private msglist LclMsgLst ;
	private long[] BC000D20_A1EmpresaId ;
}

}
