/*
 * Exposes a summary and its nested receipt types, amounts and ranges as one business component
 * bound to a SdtResumen_BC object. LoadKey reads the stored summary and every child row into that
 * object. Save and Check copy its header into the A/Z fields, choose insert, update or delete from
 * whether the key is stored and from the mode, and then run the full write chain or the
 * validation-only chain. Every step is gated on AnyError. During each call, messages go to
 * LclMsgLst while context.GX_msglist is swapped out. initialize builds pr_default, whose cursor
 * numbers map to the BC buffer arrays that the read methods use.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Business component for one daily summary: the Resumen header (key EmpresaId, RepRUCEmisor,
	/// RepFechaResumen, RepSecEnvio), its receipt types (level 14, ResumenTipoComp) and, per type,
	/// the amounts (15), used ranges (16) and cancelled ranges (17). A values are current, Z values
	/// the snapshot as read.
	/// </summary>
	public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is true, so cleanup also closes
		/// the context's connections.
		/// </summary>
		public resumen_bc_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the connections open for
		/// the caller.
		/// </summary>
		public resumen_bc_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void AfterTrn( )
		{
			// After a successful insert the key becomes the Z key and the mode UPD, so a second
			// Save updates the same summary.
			if ( trnEnded == 1 )
			{
				// trnEnded is cleared here so that AfterTrn acts only once per transaction that
				// EndLevel0213 completed.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Z1EmpresaId = A1EmpresaId;
					Z111RepRUCEmisor = A111RepRUCEmisor;
					Z112RepFechaResumen = A112RepFechaResumen;
					Z113RepSecEnvio = A113RepSecEnvio;
					SetMode( "UPD") ;
				}
			}
		}

		/// <summary>
		/// Validates without writing; insert_Check, and through it Check, uses this. In DLT mode
		/// the header only runs its delete controls; in any other mode it runs
		/// CheckExtendedTable0213, which checks that the company exists. Then CONFIRM_0214 checks
		/// each type item. Gx_mode is kept in sMode13 because CONFIRM_0214 sets a mode per item.
		/// IsConfirmed becomes 1 only when every check passed.
		/// </summary>
		protected void CONFIRM_020( )
		{
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0213( ) ;
				}
				else
				{
					CheckExtendedTable0213( ) ;
					CloseExtendedTableCursors0213( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode13 = Gx_mode;
				// Type items are checked only when the header check left AnyError at 0.
				CONFIRM_0214( ) ;
				if ( AnyError == 0 )
				{
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode13;
			}
		}

		/// <summary>
		/// Walks the Tipocomp items as the first pass of ProcessNestedLevel0214 does, but only
		/// validates them; the amounts and range levels are not checked here. For each item,
		/// GetKey0214 tells whether it is stored. A new item whose key is already stored gets
		/// DuplicatePrimaryKey. A non-DLT item that is missing from the store gets GXM_recdeleted.
		/// A missing DLT item passes silently. VarsToRow14 then writes the A and Z values and the
		/// mode back into the item.
		/// </summary>
		protected void CONFIRM_0214( )
		{
			nGXsfl_14_idx = 0;
			while ( nGXsfl_14_idx < bcResumen_BC.gxTpr_Tipocomp.Count )
			{
				ReadRow0214( ) ;
				if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
				{
					if ( RcdFound14 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// An item in INS mode whose nIsMod_14 is 0 is skipped entirely, including the
				// write-back to the collection.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_14 != 0 ) )
				{
					GetKey0214( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						if ( RcdFound14 == 0 )
						{
							BeforeValidate0214( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0214( ) ;
								CloseExtendedTableCursors0214( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new receipt type already stored for this summary is a duplicate key.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound14 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// A row being deleted is loaded first, so the delete controls see
								// its stored values.
								getByPrimaryKey0214( ) ;
								Load0214( ) ;
								BeforeValidate0214( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0214( ) ;
								}
							}
							else
							{
								// A stored item that is neither deleted nor modified is not
								// validated.
								if ( nIsMod_14 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0214( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0214( ) ;
										CloseExtendedTableCursors0214( ) ;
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
							// A row that has disappeared from the store is an error for any mode
							// except DLT, where removing it is already done.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					/* Update SDT row */
					VarsToRow14(((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)));
				}
			}
		}

		/// <summary>
		/// GX_JID 4 or 0 snapshots the three non-key header values into Z. GX_JID -4 does the same
		/// and also snapshots the four key parts; Load0213 and LoadKey use that form after a read.
		/// </summary>
		protected void ZM0213( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
			}
			if ( GX_JID == -4 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the header's three non-key values by key. On a hit it sets RcdFound13 to 1 and
		/// snapshots the row with ZM0213(-4). On a miss the A values are left unchanged.
		/// </summary>
		protected void Load0213( )
		{
			/* Using cursor BC000213 */
			pr_default.execute(11, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound13 = 1;
				A233RepIdEmisor = BC000213_A233RepIdEmisor[0];
				A234RepFechaFirma = BC000213_A234RepFechaFirma[0];
				A235RepCantidadComprobantes = BC000213_A235RepCantidadComprobantes[0];
				ZM0213( -4) ;
			}
			pr_default.close(11);
			OnLoadActions0213( ) ;
		}

		protected void OnLoadActions0213( )
		{
		}

		/// <summary>
		/// Foreign-key check: A1EmpresaId must match a row through cursor 10. If not, a
		/// ForeignKeyNotFound message is attached to the EMPRESAID field and AnyError is set. A
		/// company id that is not stored therefore blocks insert and update.
		/// </summary>
		protected void CheckExtendedTable0213( )
		{
			standaloneModal( ) ;
			/* Using cursor BC000212 */
			pr_default.execute(10, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
			}
			pr_default.close(10);
		}

		protected void CloseExtendedTableCursors0213( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Sets RcdFound13 only, by testing whether the four-part header key is stored. Save and
		/// Check use it to choose between insert and update.
		/// </summary>
		protected void GetKey0213( )
		{
			/* Using cursor BC000214 */
			pr_default.execute(12, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound13 = 1;
			}
			else
			{
				RcdFound13 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the header by key, copying all seven columns into the A fields and the key into Z.
		/// If AnyError is 1 after Load0213, the row is treated as not found and its non-key values
		/// are cleared. On a miss, the non-key values are cleared and RcdFound13 is 0. Cursor 9 is
		/// closed on both paths.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC000211 */
			pr_default.execute(9, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM0213( 4) ;
				RcdFound13 = 1;
				A111RepRUCEmisor = BC000211_A111RepRUCEmisor[0];
				A112RepFechaResumen = BC000211_A112RepFechaResumen[0];
				A113RepSecEnvio = BC000211_A113RepSecEnvio[0];
				A233RepIdEmisor = BC000211_A233RepIdEmisor[0];
				A234RepFechaFirma = BC000211_A234RepFechaFirma[0];
				A235RepCantidadComprobantes = BC000211_A235RepCantidadComprobantes[0];
				A1EmpresaId = BC000211_A1EmpresaId[0];
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0213( ) ;
				if ( AnyError == 1 )
				{
					RcdFound13 = 0;
					InitializeNonKey0213( ) ;
				}
				Gx_mode = sMode13;
			}
			else
			{
				RcdFound13 = 0;
				InitializeNonKey0213( ) ;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode13;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Runs the full validation, then resets IsConfirmed to 0 so that a later Save starts
		/// unconfirmed. update_Check and delete_Check just call this, because CONFIRM_020 already
		/// branches on Gx_mode.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_020( ) ;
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
		/// Outside INS mode, re-reads the header. Status 103 is reported as RecordIsLocked. A
		/// missing row, or any difference in RepIdEmisor, RepFechaFirma or RepCantidadComprobantes
		/// from the Z snapshot, is reported as RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency0213( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC000210 */
				pr_default.execute(8, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Resumen"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) || ( Z233RepIdEmisor != BC000210_A233RepIdEmisor[0] ) || ( Z234RepFechaFirma != BC000210_A234RepFechaFirma[0] ) || ( Z235RepCantidadComprobantes != BC000210_A235RepCantidadComprobantes[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Resumen"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Follows the header insert chain: validation, the company check, a snapshot of the values
		/// with ZM0213(0), the change check, then the insert. The success message is added only
		/// when the header and all nested levels were written without error. On a failed change
		/// check the stored header is reloaded instead.
		/// </summary>
		protected void Insert0213( )
		{
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0213( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0213( 0) ;
				CheckOptimisticConcurrency0213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0213( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0213( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000215 */
							pr_default.execute(13, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A233RepIdEmisor, A234RepFechaFirma, A235RepCantidadComprobantes});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("Resumen");
							// Status 1 from the header insert is reported as a duplicate primary
							// key, and no receipt type is written.
							if ( (pr_default.getStatus(13) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// The receipt types are written once the header exists, since they
								// carry its key.
								ProcessLevel0213( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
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
					Load0213( ) ;
				}
				EndLevel0213( ) ;
			}
			CloseExtendedTableCursors0213( ) ;
		}

		/// <summary>
		/// Updates the three non-key header columns by key and then saves the Tipocomp items
		/// through ProcessLevel0213. Only after everything succeeds is the header re-read with
		/// getByPrimaryKey, so that Z matches the stored row and the updated message is added.
		/// </summary>
		protected void Update0213( )
		{
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0213( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0213( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0213( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000216 */
							pr_default.execute(14, new Object[] {A233RepIdEmisor, A234RepFechaFirma, A235RepCantidadComprobantes, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("Resumen");
							// Status 103 from the header update is reported as RecordIsLocked, and
							// the receipt types are not saved.
							if ( (pr_default.getStatus(14) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Resumen"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0213( ) ;
							if ( AnyError == 0 )
							{
								ProcessLevel0213( ) ;
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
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
				EndLevel0213( ) ;
			}
			CloseExtendedTableCursors0213( ) ;
		}

		protected void DeferredUpdate0213( )
		{
		}

		/// <summary>
		/// Forces DLT mode and checks that the stored header still matches the Z snapshot. It then
		/// scans every stored receipt type of the summary; each Delete0214 removes that type's
		/// ranges and amounts before the type itself. The header row is deleted only when no
		/// deletion failed, and its deleted message follows that.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0213( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0213( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0213( ) ;
				AfterConfirm0213( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0213( ) ;
					if ( AnyError == 0 )
					{
						// Each receipt type is deleted with its amounts and ranges before the header.
						ScanKeyStart0214( ) ;
						while ( RcdFound14 != 0 )
						{
							getByPrimaryKey0214( ) ;
							Delete0214( ) ;
							ScanKeyNext0214( ) ;
						}
						ScanKeyEnd0214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000217 */
							pr_default.execute(15, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("Resumen");
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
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
			// Runs EndLevel0213 in DLT mode so that cursor 8, opened by the change check, is
			// closed and trnEnded is set on success.
			sMode13 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0213( ) ;
			Gx_mode = sMode13;
		}

		protected void OnDeleteControls0213( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// The same two-pass scheme as levels 15 to 17, applied to the Tipocomp collection; each
		/// receipt type's insert or update writes its own nested rows (ProcessLevel0214).
		/// </summary>
		protected void ProcessNestedLevel0214( )
		{
			nGXsfl_14_idx = 0;
			while ( nGXsfl_14_idx < bcResumen_BC.gxTpr_Tipocomp.Count )
			{
				ReadRow0214( ) ;
				if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
				{
					if ( RcdFound14 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_14 != 0 ) )
				{
					standaloneNotModal0214( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Insert record */
						Gx_mode = "INS";
						Insert0214( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							/* Delete record */
							Gx_mode = "DLT";
							Delete0214( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							/* Update record */
							Update0214( ) ;
						}
					}
				}
				KeyVarsToRow14(((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update/delete after every level */
				nGXsfl_14_idx = 0;
				while ( nGXsfl_14_idx < bcResumen_BC.gxTpr_Tipocomp.Count )
				{
					ReadRow0214( ) ;
					if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
					{
						if ( RcdFound14 == 0 )
						{
							Gx_mode = "INS";
						}
						else
						{
							Gx_mode = "UPD";
						}
					}
					// Items marked DLT were already removed from the store in the first pass, so
					// here they are only dropped from the collection.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Remove and adjust counter to allow correct positioning
						bcResumen_BC.gxTpr_Tipocomp.RemoveElement(nGXsfl_14_idx);
						nGXsfl_14_idx = nGXsfl_14_idx-1;
					}
					else
					{
						Gx_mode = "UPD";
						/* Get the row current values */
						getByPrimaryKey0214( ) ;
						// Surviving items are re-read from the store and written back as UPD, so a
						// second Save updates them rather than inserting them.
						VarsToRow14(((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)));
					}
				}
			}
			InitAll0214( ) ;
			nRcdExists_14 = 0;
			nIsMod_14 = 0;
			Gxremove14 = 0;
		}

		/// <summary>
		/// ProcessNestedLevel0214 sets a mode for each type item, so the header's mode is kept in
		/// sMode13 and restored for EndLevel0213 and AfterTrn.
		/// </summary>
		protected void ProcessLevel0213( )
		{
			/* Save parent mode. */
			sMode13 = Gx_mode;
			ProcessNestedLevel0214( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode13;
		}

		/// <summary>
		/// Closes cursor 8 outside INS mode. With no error it runs the complete hook and sets
		/// trnEnded, which lets AfterTrn switch a fresh insert to UPD. IsModified is cleared in
		/// every case. On error, context.wjLoc and context.nUserReturn are cleared.
		/// </summary>
		protected void EndLevel0213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0213( ) ;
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
		/// Looks up the header by its four key parts through cursor 16 and loads all seven columns
		/// on a hit. LoadKey uses RcdFound13 to choose INS or UPD. The cursor stays open until
		/// ScanKeyEnd0213.
		/// </summary>
		public void ScanKeyStart0213( )
		{
			/* Using cursor BC000218 */
			pr_default.execute(16, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			RcdFound13 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound13 = 1;
				A111RepRUCEmisor = BC000218_A111RepRUCEmisor[0];
				A112RepFechaResumen = BC000218_A112RepFechaResumen[0];
				A113RepSecEnvio = BC000218_A113RepSecEnvio[0];
				A233RepIdEmisor = BC000218_A233RepIdEmisor[0];
				A234RepFechaFirma = BC000218_A234RepFechaFirma[0];
				A235RepCantidadComprobantes = BC000218_A235RepCantidadComprobantes[0];
				A1EmpresaId = BC000218_A1EmpresaId[0];
			}
		}

		protected void ScanKeyEnd0213( )
		{
			pr_default.close(16);
		}

		protected void AfterConfirm0213( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0213( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0213( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0213( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0213( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0213( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// GX_JID 6 or 0 snapshots the non-key values into Z for the later change check; -6 also
		/// snapshots the key after a load.
		/// </summary>
		protected void ZM0214( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
			}
			if ( GX_JID == -6 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
			}
		}

		protected void standaloneNotModal0214( )
		{
		}

		protected void standaloneModal0214( )
		{
		}

		/// <summary>
		/// Reads the four counts of one type row. On a hit it sets RcdFound14 to 1 and snapshots
		/// with ZM0214(-6); on a miss the A counts keep their previous values. getByPrimaryKey0214
		/// and CONFIRM_0214 call it after the key is already in the A fields.
		/// </summary>
		protected void Load0214( )
		{
			/* Using cursor BC000220 */
			pr_default.execute(18, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound14 = 1;
				A131RepCantDocsUtil = BC000220_A131RepCantDocsUtil[0];
				A132RepCantDocsMay_topeUI = BC000220_A132RepCantDocsMay_topeUI[0];
				A133RepCantDocsAnulados = BC000220_A133RepCantDocsAnulados[0];
				A134RepCantDocsEmi = BC000220_A134RepCantDocsEmi[0];
				ZM0214( -6) ;
			}
			pr_default.close(18);
			OnLoadActions0214( ) ;
		}

		protected void OnLoadActions0214( )
		{
		}

		/// <summary>
		/// No check is made on the type row apart from standaloneModal0214, run with Gx_BScreen set
		/// to 1.
		/// </summary>
		protected void CheckExtendedTable0214( )
		{
			Gx_BScreen = 1;
			standaloneModal0214( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0214( )
		{
		}

		/// <summary>
		/// Tests only whether the type key is stored, setting RcdFound14; CONFIRM_0214 uses it to
		/// tell new items from stored ones.
		/// </summary>
		protected void GetKey0214( )
		{
			/* Using cursor BC000221 */
			pr_default.execute(19, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound14 = 1;
			}
			else
			{
				RcdFound14 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// GX_JID 9 or 0 copies the current A values into Z, including fields from other levels.
		/// GX_JID -9 copies the full cancelled-range key (the summary key, A114RepTpoCmp,
		/// A138RDASerie, A139RDANroDesde) and A140RDANroHasta; Load0217 calls it after a read.
		/// </summary>
		protected void ZM0217( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				Z140RDANroHasta = A140RDANroHasta;
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
				Z115RepFecha = A115RepFecha;
				Z116RepCodSuc = A116RepCodSuc;
				Z117RepTotMntNoGrv = A117RepTotMntNoGrv;
				Z118RepTotMntExpyAsim = A118RepTotMntExpyAsim;
				Z119RepTotMntImpPerc = A119RepTotMntImpPerc;
				Z120RepTotMntIVAenSusp = A120RepTotMntIVAenSusp;
				Z121RepTotMntIVATasaMin = A121RepTotMntIVATasaMin;
				Z122RepTotMntIVATasaBas = A122RepTotMntIVATasaBas;
				Z123RepTotMntIVAOtra = A123RepTotMntIVAOtra;
				Z124RepMntIVATasaMin = A124RepMntIVATasaMin;
				Z125RepMntIVATasaBas = A125RepMntIVATasaBas;
				Z126RepMntIVAOtra = A126RepMntIVAOtra;
				Z127RepIVATasaMin = A127RepIVATasaMin;
				Z128RepIVATasaBas = A128RepIVATasaBas;
				Z129RepTotMntTotal = A129RepTotMntTotal;
				Z130RepTotMntRetenido = A130RepTotMntRetenido;
				Z434RepTotMntCredFisc = A434RepTotMntCredFisc;
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				Z137RDUNroHasta = A137RDUNroHasta;
			}
			if ( GX_JID == -9 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				Z140RDANroHasta = A140RDANroHasta;
			}
		}

		protected void standaloneNotModal0217( )
		{
		}

		protected void standaloneModal0217( )
		{
		}

		/// <summary>
		/// Reads a cancelled range's end number by its full key. On a hit, RcdFound17 becomes 1 and
		/// the row is snapshotted with ZM0217(-9). On a miss A140RDANroHasta keeps its previous
		/// value.
		/// </summary>
		protected void Load0217( )
		{
			/* Using cursor BC000238 */
			pr_default.execute(36, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound17 = 1;
				A140RDANroHasta = BC000238_A140RDANroHasta[0] ;
				ZM0217( -9) ;
			}
			pr_default.close(36);
			OnLoadActions0217( ) ;
		}

		protected void OnLoadActions0217( )
		{
		}

		protected void CheckExtendedTable0217( )
		{
			Gx_BScreen = 1;
			standaloneModal0217( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0217( )
		{
		}

		protected void GetKey0217( )
		{
			/* Using cursor BC000239 */
			pr_default.execute(37, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(37) != 101) )
			{
				RcdFound17 = 1;
			}
			else
			{
				RcdFound17 = 0;
			}
			pr_default.close(37);
		}

		/// <summary>
		/// Loads one cancelled range by its full key and copies the key into Z. ZM0217(9) runs
		/// before the new values arrive, and Load0217's ZM0217(-9) then replaces that snapshot with
		/// the stored values. On a miss, A140RDANroHasta is zeroed and RcdFound17 is 0. The DSP
		/// mode switch is undone before returning.
		/// </summary>
		protected void getByPrimaryKey0217( )
		{
			/* Using cursor BC00023 */
			pr_default.execute(1, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0217( 9) ;
				RcdFound17 = 1;
				InitializeNonKey0217( ) ;
				A138RDASerie = BC00023_A138RDASerie[0] ;
				A139RDANroDesde = BC00023_A139RDANroDesde[0] ;
				A140RDANroHasta = BC00023_A140RDANroHasta[0] ;
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0217( ) ;
				Load0217( ) ;
				Gx_mode = sMode17;
			}
			else
			{
				RcdFound17 = 0;
				InitializeNonKey0217( ) ;
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0217( ) ;
				Gx_mode = sMode17;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0217( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Only A140RDANroHasta is compared with its Z snapshot, because the series and starting
		/// number are part of the key the row was read by. A missing row is reported as
		/// RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency0217( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00022 */
				pr_default.execute(0, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompRangoAnul"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z140RDANroHasta != BC00022_A140RDANroHasta[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ResumenTipoCompRangoAnul"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Inserts one cancelled range after validation and a snapshot with ZM0217(0). Status 1 is
		/// reported as a duplicate key, for example when the same series and starting number are
		/// already stored for this type. On a failed change check the stored row is reloaded.
		/// </summary>
		protected void Insert0217( )
		{
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0217( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0217( 0) ;
				CheckOptimisticConcurrency0217( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0217( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0217( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000240 */
							pr_default.execute(38, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde, A140RDANroHasta});
							pr_default.close(38);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
							if ( (pr_default.getStatus(38) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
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
					Load0217( ) ;
				}
				EndLevel0217( ) ;
			}
			CloseExtendedTableCursors0217( ) ;
		}

		/// <summary>
		/// Rewrites only A140RDANroHasta for the row's key, and on success re-reads the row so that
		/// Z matches the store.
		/// </summary>
		protected void Update0217( )
		{
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0217( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0217( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0217( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0217( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000241 */
							pr_default.execute(39, new Object[] {A140RDANroHasta, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
							pr_default.close(39);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
							if ( (pr_default.getStatus(39) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompRangoAnul"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0217( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									getByPrimaryKey0217( ) ;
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
				EndLevel0217( ) ;
			}
			CloseExtendedTableCursors0217( ) ;
		}

		protected void DeferredUpdate0217( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks the row against its snapshot and deletes it by key. Delete0214
		/// calls this for each scanned range, and ProcessNestedLevel0217 calls it for DLT items.
		/// </summary>
		protected void Delete0217( )
		{
			Gx_mode = "DLT";
			BeforeValidate0217( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0217( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0217( ) ;
				AfterConfirm0217( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0217( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000242 */
						pr_default.execute(40, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A138RDASerie, A139RDANroDesde});
						pr_default.close(40);
						dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoAnul");
						if ( AnyError == 0 )
						{
							/* Save values for previous() function. */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode17 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0217( ) ;
			Gx_mode = sMode17;
		}

		protected void OnDeleteControls0217( )
		{
			standaloneModal0217( ) ;
		}

		/// <summary>
		/// Cursor 0 is opened by the change check, which does not run for inserts, so it is closed
		/// only outside INS mode.
		/// </summary>
		protected void EndLevel0217( )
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
		/// Opens cursor 41 over the cancelled ranges of one type (the summary key plus
		/// A114RepTpoCmp) and loads the first range into the A fields. The caller loops on
		/// RcdFound17 and must finish with ScanKeyEnd0217.
		/// </summary>
		public void ScanKeyStart0217( )
		{
			/* Using cursor BC000243 */
			pr_default.execute(41, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			RcdFound17 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound17 = 1;
				A138RDASerie = BC000243_A138RDASerie[0] ;
				A139RDANroDesde = BC000243_A139RDANroDesde[0] ;
				A140RDANroHasta = BC000243_A140RDANroHasta[0] ;
			}
		}

		/// <summary>
		/// Clears RcdFound17 before ScanKeyLoad0217, so an empty read ends the caller's loop.
		/// </summary>
		protected void ScanKeyNext0217( )
		{
			pr_default.readNext(41);
			RcdFound17 = 0;
			ScanKeyLoad0217( ) ;
		}

		protected void ScanKeyLoad0217( )
		{
			sMode17 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound17 = 1;
				A138RDASerie = BC000243_A138RDASerie[0] ;
				A139RDANroDesde = BC000243_A139RDANroDesde[0] ;
				A140RDANroHasta = BC000243_A140RDANroHasta[0] ;
			}
			Gx_mode = sMode17;
		}

		protected void ScanKeyEnd0217( )
		{
			pr_default.close(41);
		}

		protected void AfterConfirm0217( )
		{
		}

		protected void BeforeInsert0217( )
		{
		}

		protected void BeforeUpdate0217( )
		{
		}

		protected void BeforeDelete0217( )
		{
		}

		protected void BeforeValidate0217( )
		{
		}

		protected void DisableAttributes0217( )
		{
		}

		/// <summary>
		/// Copies the header's A and Z values and the mode into bcResumen_BC.
		/// </summary>
		protected void AddRow0213( )
		{
			VarsToRow13( bcResumen_BC) ;
		}

		/// <summary>
		/// Builds a new Tipocomp item from the A fields and adds it to the collection. It is marked
		/// UPD, so a later Save updates it rather than inserting it, and Modified 0 records it as
		/// unchanged since the load.
		/// </summary>
		protected void AddRow0214( )
		{
			/* Insert current record to collection */
			SdtResumen_BC_TipoComp obj14;
			obj14 = new SdtResumen_BC_TipoComp(context);
			VarsToRow14( obj14) ;
			bcResumen_BC.gxTpr_Tipocomp.Add(obj14, 0);
			obj14.gxTpr_Mode = "UPD";
			obj14.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Increments the index before reading, so a loop starting at 0 reads items 1 to Count. The
		/// item's mode, values, Z snapshot and modified flag become the current A/Z fields.
		/// </summary>
		protected void ReadRow0214( )
		{
			nGXsfl_14_idx = nGXsfl_14_idx+1;
			RowToVars14( ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)), 1) ;
		}

		/// <summary>
		/// Adds an amount item to the type at position nGXsfl_14_idx, so that index must point at
		/// the type being filled.
		/// </summary>
		protected void AddRow0215( )
		{
			/* Insert current record to collection */
			SdtResumen_BC_TipoComp_Montos obj15;
			obj15 = new SdtResumen_BC_TipoComp_Montos(context);
			VarsToRow15( obj15) ;
			((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Add(obj15, 0);
			obj15.gxTpr_Mode = "UPD";
			obj15.gxTpr_Modified = 0;
		}

		/// <summary>
		/// Reads the next amount item of the current type, incrementing nGXsfl_15_idx first, as
		/// ReadRow0214 does.
		/// </summary>
		protected void ReadRow0215( )
		{
			nGXsfl_15_idx = nGXsfl_15_idx+1;
			RowToVars15( ((SdtResumen_BC_TipoComp_Montos)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Item(nGXsfl_15_idx)), 1) ;
		}

		protected void AddRow0216( )
		{
			/* Insert current record to collection */
			SdtResumen_BC_TipoComp_RangoUtil obj16;
			obj16 = new SdtResumen_BC_TipoComp_RangoUtil(context);
			VarsToRow16( obj16) ;
			((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Add(obj16, 0);
			obj16.gxTpr_Mode = "UPD";
			obj16.gxTpr_Modified = 0;
		}

		protected void ReadRow0216( )
		{
			nGXsfl_16_idx = nGXsfl_16_idx+1;
			RowToVars16( ((SdtResumen_BC_TipoComp_RangoUtil)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Item(nGXsfl_16_idx)), 1) ;
		}

		protected void AddRow0217( )
		{
			/* Insert current record to collection */
			SdtResumen_BC_TipoComp_RangoAnul obj17;
			obj17 = new SdtResumen_BC_TipoComp_RangoAnul(context);
			VarsToRow17( obj17) ;
			((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Add(obj17, 0);
			obj17.gxTpr_Mode = "UPD";
			obj17.gxTpr_Modified = 0;
		}

		protected void ReadRow0217( )
		{
			nGXsfl_17_idx = nGXsfl_17_idx+1;
			RowToVars17( ((SdtResumen_BC_TipoComp_RangoAnul)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Item(nGXsfl_17_idx)), 1) ;
		}

		/// <summary>
		/// Resets the header's non-key values to zero and DateTime.MinValue, so a failed lookup
		/// does not leave values from an earlier summary.
		/// </summary>
		protected void InitializeNonKey0213( )
		{
			A233RepIdEmisor = 0;
			A234RepFechaFirma = DateTime.MinValue;
			A235RepCantidadComprobantes = 0;
		}

		protected void InitializeNonKey0214( )
		{
			A131RepCantDocsUtil = 0;
			A132RepCantDocsMay_topeUI = 0;
			A133RepCantDocsAnulados = 0;
			A134RepCantDocsEmi = 0;
		}

		/// <summary>
		/// InitAll* clears the level's key as well as its non-key values; the nested save loops
		/// call it when they finish.
		/// </summary>
		protected void InitAll0214( )
		{
			A114RepTpoCmp = 0;
			InitializeNonKey0214( ) ;
		}

		protected void InitializeNonKey0215( )
		{
			A117RepTotMntNoGrv = 0;
			A118RepTotMntExpyAsim = 0;
			A119RepTotMntImpPerc = 0;
			A120RepTotMntIVAenSusp = 0;
			A121RepTotMntIVATasaMin = 0;
			A122RepTotMntIVATasaBas = 0;
			A123RepTotMntIVAOtra = 0;
			A124RepMntIVATasaMin = 0;
			A125RepMntIVATasaBas = 0;
			A126RepMntIVAOtra = 0;
			A127RepIVATasaMin = 0;
			A128RepIVATasaBas = 0;
			A129RepTotMntTotal = 0;
			A130RepTotMntRetenido = 0;
			A434RepTotMntCredFisc = 0;
		}

		protected void InitAll0215( )
		{
			A115RepFecha = DateTime.MinValue;
			A116RepCodSuc = 0;
			InitializeNonKey0215( ) ;
		}

		protected void InitializeNonKey0216( )
		{
			A137RDUNroHasta = 0;
		}

		protected void InitAll0216( )
		{
			A135RDUSerie = "";
			A136RDUNroDesde = 0;
			InitializeNonKey0216( ) ;
		}

		protected void InitializeNonKey0217( )
		{
			A140RDANroHasta = 0;
		}

		protected void InitAll0217( )
		{
			A138RDASerie = "";
			A139RDANroDesde = 0;
			InitializeNonKey0217( ) ;
		}

		/// <summary>
		/// Copies the current header values and the Z snapshot into the SDT. Save and Check call it
		/// at the end, so the caller sees the final mode and the key as the transaction left them.
		/// </summary>
		public void VarsToRow13( SdtResumen_BC obj13 )
		{
			obj13.gxTpr_Mode = Gx_mode;
			obj13.gxTpr_Repidemisor = A233RepIdEmisor;
			obj13.gxTpr_Repfechafirma = A234RepFechaFirma;
			obj13.gxTpr_Repcantidadcomprobantes = A235RepCantidadComprobantes;
			obj13.gxTpr_Empresaid = A1EmpresaId;
			obj13.gxTpr_Reprucemisor = A111RepRUCEmisor;
			obj13.gxTpr_Repfecharesumen = A112RepFechaResumen;
			obj13.gxTpr_Repsecenvio = A113RepSecEnvio;
			obj13.gxTpr_Empresaid_Z = Z1EmpresaId;
			obj13.gxTpr_Reprucemisor_Z = Z111RepRUCEmisor;
			obj13.gxTpr_Repfecharesumen_Z = Z112RepFechaResumen;
			obj13.gxTpr_Repsecenvio_Z = Z113RepSecEnvio;
			obj13.gxTpr_Repidemisor_Z = Z233RepIdEmisor;
			obj13.gxTpr_Repfechafirma_Z = Z234RepFechaFirma;
			obj13.gxTpr_Repcantidadcomprobantes_Z = Z235RepCantidadComprobantes;
			obj13.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Loads the header's mode, A values and Z snapshot from the SDT. Save, Check, SetSDT and
		/// ReloadFromSDT start with it, so whatever the SDT holds, including an edited key, drives
		/// the insert/update decision.
		/// </summary>
		public void RowToVars13( SdtResumen_BC obj13 ,
							 int forceLoad )
		{
			Gx_mode = obj13.gxTpr_Mode;
			A233RepIdEmisor = obj13.gxTpr_Repidemisor;
			A234RepFechaFirma = obj13.gxTpr_Repfechafirma;
			A235RepCantidadComprobantes = obj13.gxTpr_Repcantidadcomprobantes;
			A1EmpresaId = obj13.gxTpr_Empresaid;
			A111RepRUCEmisor = obj13.gxTpr_Reprucemisor;
			A112RepFechaResumen = obj13.gxTpr_Repfecharesumen;
			A113RepSecEnvio = obj13.gxTpr_Repsecenvio;
			Z1EmpresaId = obj13.gxTpr_Empresaid_Z;
			Z111RepRUCEmisor = obj13.gxTpr_Reprucemisor_Z;
			Z112RepFechaResumen = obj13.gxTpr_Repfecharesumen_Z;
			Z113RepSecEnvio = obj13.gxTpr_Repsecenvio_Z;
			Z233RepIdEmisor = obj13.gxTpr_Repidemisor_Z;
			Z234RepFechaFirma = obj13.gxTpr_Repfechafirma_Z;
			Z235RepCantidadComprobantes = obj13.gxTpr_Repcantidadcomprobantes_Z;
			Gx_mode = obj13.gxTpr_Mode;
		}

		/// <summary>
		/// Writes a type's values, its Z snapshot, the mode and nIsMod_14 into the item, so the
		/// item keeps the state the save or check left.
		/// </summary>
		public void VarsToRow14( SdtResumen_BC_TipoComp obj14 )
		{
			obj14.gxTpr_Mode = Gx_mode;
			obj14.gxTpr_Repcantdocsutil = A131RepCantDocsUtil;
			obj14.gxTpr_Repcantdocsmay_topeui = A132RepCantDocsMay_topeUI;
			obj14.gxTpr_Repcantdocsanulados = A133RepCantDocsAnulados;
			obj14.gxTpr_Repcantdocsemi = A134RepCantDocsEmi;
			obj14.gxTpr_Reptpocmp = A114RepTpoCmp;
			obj14.gxTpr_Reptpocmp_Z = Z114RepTpoCmp;
			obj14.gxTpr_Repcantdocsutil_Z = Z131RepCantDocsUtil;
			obj14.gxTpr_Repcantdocsmay_topeui_Z = Z132RepCantDocsMay_topeUI;
			obj14.gxTpr_Repcantdocsanulados_Z = Z133RepCantDocsAnulados;
			obj14.gxTpr_Repcantdocsemi_Z = Z134RepCantDocsEmi;
			obj14.gxTpr_Modified = nIsMod_14;
		}

		/// <summary>
		/// Copies only the key into the item; the nested save loops use this kind of method after
		/// each write, whatever its outcome.
		/// </summary>
		public void KeyVarsToRow14( SdtResumen_BC_TipoComp obj14 )
		{
			obj14.gxTpr_Reptpocmp = A114RepTpoCmp;
		}

		public void RowToVars14( SdtResumen_BC_TipoComp obj14 ,
							 int forceLoad )
		{
			Gx_mode = obj14.gxTpr_Mode;
			A131RepCantDocsUtil = obj14.gxTpr_Repcantdocsutil;
			A132RepCantDocsMay_topeUI = obj14.gxTpr_Repcantdocsmay_topeui;
			A133RepCantDocsAnulados = obj14.gxTpr_Repcantdocsanulados;
			A134RepCantDocsEmi = obj14.gxTpr_Repcantdocsemi;
			A114RepTpoCmp = obj14.gxTpr_Reptpocmp;
			Z114RepTpoCmp = obj14.gxTpr_Reptpocmp_Z;
			Z131RepCantDocsUtil = obj14.gxTpr_Repcantdocsutil_Z;
			Z132RepCantDocsMay_topeUI = obj14.gxTpr_Repcantdocsmay_topeui_Z;
			Z133RepCantDocsAnulados = obj14.gxTpr_Repcantdocsanulados_Z;
			Z134RepCantDocsEmi = obj14.gxTpr_Repcantdocsemi_Z;
			nIsMod_14 = obj14.gxTpr_Modified;
		}

		/// <summary>
		/// Copies the amount item's fifteen values, its two-part key and their Z snapshots,
		/// together with the mode and nIsMod_15.
		/// </summary>
		public void VarsToRow15( SdtResumen_BC_TipoComp_Montos obj15 )
		{
			obj15.gxTpr_Mode = Gx_mode;
			obj15.gxTpr_Reptotmntnogrv = A117RepTotMntNoGrv;
			obj15.gxTpr_Reptotmntexpyasim = A118RepTotMntExpyAsim;
			obj15.gxTpr_Reptotmntimpperc = A119RepTotMntImpPerc;
			obj15.gxTpr_Reptotmntivaensusp = A120RepTotMntIVAenSusp;
			obj15.gxTpr_Reptotmntivatasamin = A121RepTotMntIVATasaMin;
			obj15.gxTpr_Reptotmntivatasabas = A122RepTotMntIVATasaBas;
			obj15.gxTpr_Reptotmntivaotra = A123RepTotMntIVAOtra;
			obj15.gxTpr_Repmntivatasamin = A124RepMntIVATasaMin;
			obj15.gxTpr_Repmntivatasabas = A125RepMntIVATasaBas;
			obj15.gxTpr_Repmntivaotra = A126RepMntIVAOtra;
			obj15.gxTpr_Repivatasamin = A127RepIVATasaMin;
			obj15.gxTpr_Repivatasabas = A128RepIVATasaBas;
			obj15.gxTpr_Reptotmnttotal = A129RepTotMntTotal;
			obj15.gxTpr_Reptotmntretenido = A130RepTotMntRetenido;
			obj15.gxTpr_Reptotmntcredfisc = A434RepTotMntCredFisc;
			obj15.gxTpr_Repfecha = A115RepFecha;
			obj15.gxTpr_Repcodsuc = A116RepCodSuc;
			obj15.gxTpr_Repfecha_Z = Z115RepFecha;
			obj15.gxTpr_Repcodsuc_Z = Z116RepCodSuc;
			obj15.gxTpr_Reptotmntnogrv_Z = Z117RepTotMntNoGrv;
			obj15.gxTpr_Reptotmntexpyasim_Z = Z118RepTotMntExpyAsim;
			obj15.gxTpr_Reptotmntimpperc_Z = Z119RepTotMntImpPerc;
			obj15.gxTpr_Reptotmntivaensusp_Z = Z120RepTotMntIVAenSusp;
			obj15.gxTpr_Reptotmntivatasamin_Z = Z121RepTotMntIVATasaMin;
			obj15.gxTpr_Reptotmntivatasabas_Z = Z122RepTotMntIVATasaBas;
			obj15.gxTpr_Reptotmntivaotra_Z = Z123RepTotMntIVAOtra;
			obj15.gxTpr_Repmntivatasamin_Z = Z124RepMntIVATasaMin;
			obj15.gxTpr_Repmntivatasabas_Z = Z125RepMntIVATasaBas;
			obj15.gxTpr_Repmntivaotra_Z = Z126RepMntIVAOtra;
			obj15.gxTpr_Repivatasamin_Z = Z127RepIVATasaMin;
			obj15.gxTpr_Repivatasabas_Z = Z128RepIVATasaBas;
			obj15.gxTpr_Reptotmnttotal_Z = Z129RepTotMntTotal;
			obj15.gxTpr_Reptotmntretenido_Z = Z130RepTotMntRetenido;
			obj15.gxTpr_Reptotmntcredfisc_Z = Z434RepTotMntCredFisc;
			obj15.gxTpr_Modified = nIsMod_15;
		}

		public void KeyVarsToRow15( SdtResumen_BC_TipoComp_Montos obj15 )
		{
			obj15.gxTpr_Repfecha = A115RepFecha;
			obj15.gxTpr_Repcodsuc = A116RepCodSuc;
		}

		public void RowToVars15( SdtResumen_BC_TipoComp_Montos obj15 ,
							 int forceLoad )
		{
			Gx_mode = obj15.gxTpr_Mode;
			A117RepTotMntNoGrv = obj15.gxTpr_Reptotmntnogrv;
			A118RepTotMntExpyAsim = obj15.gxTpr_Reptotmntexpyasim;
			A119RepTotMntImpPerc = obj15.gxTpr_Reptotmntimpperc;
			A120RepTotMntIVAenSusp = obj15.gxTpr_Reptotmntivaensusp;
			A121RepTotMntIVATasaMin = obj15.gxTpr_Reptotmntivatasamin;
			A122RepTotMntIVATasaBas = obj15.gxTpr_Reptotmntivatasabas;
			A123RepTotMntIVAOtra = obj15.gxTpr_Reptotmntivaotra;
			A124RepMntIVATasaMin = obj15.gxTpr_Repmntivatasamin;
			A125RepMntIVATasaBas = obj15.gxTpr_Repmntivatasabas;
			A126RepMntIVAOtra = obj15.gxTpr_Repmntivaotra;
			A127RepIVATasaMin = obj15.gxTpr_Repivatasamin;
			A128RepIVATasaBas = obj15.gxTpr_Repivatasabas;
			A129RepTotMntTotal = obj15.gxTpr_Reptotmnttotal;
			A130RepTotMntRetenido = obj15.gxTpr_Reptotmntretenido;
			A434RepTotMntCredFisc = obj15.gxTpr_Reptotmntcredfisc;
			A115RepFecha = obj15.gxTpr_Repfecha;
			A116RepCodSuc = obj15.gxTpr_Repcodsuc;
			Z115RepFecha = obj15.gxTpr_Repfecha_Z;
			Z116RepCodSuc = obj15.gxTpr_Repcodsuc_Z;
			Z117RepTotMntNoGrv = obj15.gxTpr_Reptotmntnogrv_Z;
			Z118RepTotMntExpyAsim = obj15.gxTpr_Reptotmntexpyasim_Z;
			Z119RepTotMntImpPerc = obj15.gxTpr_Reptotmntimpperc_Z;
			Z120RepTotMntIVAenSusp = obj15.gxTpr_Reptotmntivaensusp_Z;
			Z121RepTotMntIVATasaMin = obj15.gxTpr_Reptotmntivatasamin_Z;
			Z122RepTotMntIVATasaBas = obj15.gxTpr_Reptotmntivatasabas_Z;
			Z123RepTotMntIVAOtra = obj15.gxTpr_Reptotmntivaotra_Z;
			Z124RepMntIVATasaMin = obj15.gxTpr_Repmntivatasamin_Z;
			Z125RepMntIVATasaBas = obj15.gxTpr_Repmntivatasabas_Z;
			Z126RepMntIVAOtra = obj15.gxTpr_Repmntivaotra_Z;
			Z127RepIVATasaMin = obj15.gxTpr_Repivatasamin_Z;
			Z128RepIVATasaBas = obj15.gxTpr_Repivatasabas_Z;
			Z129RepTotMntTotal = obj15.gxTpr_Reptotmnttotal_Z;
			Z130RepTotMntRetenido = obj15.gxTpr_Reptotmntretenido_Z;
			Z434RepTotMntCredFisc = obj15.gxTpr_Reptotmntcredfisc_Z;
			nIsMod_15 = obj15.gxTpr_Modified;
		}

		public void VarsToRow16( SdtResumen_BC_TipoComp_RangoUtil obj16 )
		{
			obj16.gxTpr_Mode = Gx_mode;
			obj16.gxTpr_Rdunrohasta = A137RDUNroHasta;
			obj16.gxTpr_Rduserie = A135RDUSerie;
			obj16.gxTpr_Rdunrodesde = A136RDUNroDesde;
			obj16.gxTpr_Rduserie_Z = Z135RDUSerie;
			obj16.gxTpr_Rdunrodesde_Z = Z136RDUNroDesde;
			obj16.gxTpr_Rdunrohasta_Z = Z137RDUNroHasta;
			obj16.gxTpr_Modified = nIsMod_16;
		}

		public void KeyVarsToRow16( SdtResumen_BC_TipoComp_RangoUtil obj16 )
		{
			obj16.gxTpr_Rduserie = A135RDUSerie;
			obj16.gxTpr_Rdunrodesde = A136RDUNroDesde;
		}

		public void RowToVars16( SdtResumen_BC_TipoComp_RangoUtil obj16 ,
							 int forceLoad )
		{
			Gx_mode = obj16.gxTpr_Mode;
			A137RDUNroHasta = obj16.gxTpr_Rdunrohasta;
			A135RDUSerie = obj16.gxTpr_Rduserie;
			A136RDUNroDesde = obj16.gxTpr_Rdunrodesde;
			Z135RDUSerie = obj16.gxTpr_Rduserie_Z;
			Z136RDUNroDesde = obj16.gxTpr_Rdunrodesde_Z;
			Z137RDUNroHasta = obj16.gxTpr_Rdunrohasta_Z;
			nIsMod_16 = obj16.gxTpr_Modified;
		}

		public void VarsToRow17( SdtResumen_BC_TipoComp_RangoAnul obj17 )
		{
			obj17.gxTpr_Mode = Gx_mode;
			obj17.gxTpr_Rdanrohasta = A140RDANroHasta;
			obj17.gxTpr_Rdaserie = A138RDASerie;
			obj17.gxTpr_Rdanrodesde = A139RDANroDesde;
			obj17.gxTpr_Rdaserie_Z = Z138RDASerie;
			obj17.gxTpr_Rdanrodesde_Z = Z139RDANroDesde;
			obj17.gxTpr_Rdanrohasta_Z = Z140RDANroHasta;
			obj17.gxTpr_Modified = nIsMod_17;
		}

		public void KeyVarsToRow17( SdtResumen_BC_TipoComp_RangoAnul obj17 )
		{
			obj17.gxTpr_Rdaserie = A138RDASerie;
			obj17.gxTpr_Rdanrodesde = A139RDANroDesde;
		}

		public void RowToVars17( SdtResumen_BC_TipoComp_RangoAnul obj17 ,
							 int forceLoad )
		{
			Gx_mode = obj17.gxTpr_Mode;
			A140RDANroHasta = obj17.gxTpr_Rdanrohasta;
			A138RDASerie = obj17.gxTpr_Rdaserie;
			A139RDANroDesde = obj17.gxTpr_Rdanrodesde;
			Z138RDASerie = obj17.gxTpr_Rdaserie_Z;
			Z139RDANroDesde = obj17.gxTpr_Rdanrodesde_Z;
			Z140RDANroHasta = obj17.gxTpr_Rdanrohasta_Z;
			nIsMod_17 = obj17.gxTpr_Modified;
		}

		/// <summary>
		/// Reads one summary by its key into bcResumen_BC. The four parameters must be castable to
		/// long, long, DateTime and short, in that order. A found header puts the SDT in UPD mode
		/// with its key as Z. A missing one puts it in INS mode, checks that the company exists,
		/// and ends with PrimaryKeyNotFound. For a found header, every receipt type and, for each
		/// type, its amounts, used ranges and cancelled ranges are appended as unmodified UPD
		/// items.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			// Messages produced during the call go to LclMsgLst, which GetMessages returns. The
			// caller's list is put back at the end.
			context.GX_msglist = LclMsgLst;
			A1EmpresaId = (long)getParm(obj,0);
			A111RepRUCEmisor = (long)getParm(obj,1);
			A112RepFechaResumen = (DateTime)getParm(obj,2);
			A113RepSecEnvio = (short)getParm(obj,3);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			// The non-key values are cleared first, so that a missed lookup leaves no values from
			// an earlier summary.
			InitializeNonKey0213( ) ;
			ScanKeyStart0213( ) ;
			if ( RcdFound13 == 0 )
			{
				// A key that is not stored leaves the SDT ready for an insert. The company is
				// still checked now so the error is reported early.
				Gx_mode = "INS";
				/* Using cursor BC000219 */
				pr_default.execute(17, new Object[] {A1EmpresaId});
				if ( (pr_default.getStatus(17) == 101) )
				{
					GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
				}
				pr_default.close(17);
			}
			else
			{
				Gx_mode = "UPD";
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
			}
			ZM0213( -4) ;
			OnLoadActions0213( ) ;
			AddRow0213( ) ;
			// Clearing the collection first means that a second LoadKey replaces the types rather
			// than appending to them.
			bcResumen_BC.gxTpr_Tipocomp.ClearCollection();
			if ( RcdFound13 == 1 )
			{
				ScanKeyStart0214( ) ;
				// The counter tracks the position of the type item being filled. It starts at 1,
				// advances after each type, and the nested collections below are reached through
				// it.
				nGXsfl_14_idx = 1;
				while ( RcdFound14 != 0 )
				{
					ZM0214( -6) ;
					OnLoadActions0214( ) ;
					nRcdExists_14 = 1;
					nIsMod_14 = 0;
					AddRow0214( ) ;
					// The nested rows of a receipt type go into the item just added.
					((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.ClearCollection();
					ScanKeyStart0215( ) ;
					nGXsfl_15_idx = 1;
					while ( RcdFound15 != 0 )
					{
						ZM0215( -7) ;
						OnLoadActions0215( ) ;
						nRcdExists_15 = 1;
						nIsMod_15 = 0;
						AddRow0215( ) ;
						nGXsfl_15_idx = nGXsfl_15_idx+1;
						ScanKeyNext0215( ) ;
					}
					ScanKeyEnd0215( ) ;
					((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.ClearCollection();
					ScanKeyStart0216( ) ;
					nGXsfl_16_idx = 1;
					while ( RcdFound16 != 0 )
					{
						ZM0216( -8) ;
						OnLoadActions0216( ) ;
						nRcdExists_16 = 1;
						nIsMod_16 = 0;
						AddRow0216( ) ;
						nGXsfl_16_idx = nGXsfl_16_idx+1;
						ScanKeyNext0216( ) ;
					}
					ScanKeyEnd0216( ) ;
					((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.ClearCollection();
					ScanKeyStart0217( ) ;
					nGXsfl_17_idx = 1;
					while ( RcdFound17 != 0 )
					{
						ZM0217( -9) ;
						OnLoadActions0217( ) ;
						nRcdExists_17 = 1;
						nIsMod_17 = 0;
						AddRow0217( ) ;
						nGXsfl_17_idx = nGXsfl_17_idx+1;
						ScanKeyNext0217( ) ;
					}
					ScanKeyEnd0217( ) ;
					nGXsfl_14_idx = nGXsfl_14_idx+1;
					ScanKeyNext0214( ) ;
				}
				ScanKeyEnd0214( ) ;
			}
			ScanKeyEnd0213( ) ;
			// A missing summary is an error for LoadKey, even though the SDT was still filled in
			// INS mode with the requested key.
			if ( RcdFound13 == 0 )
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
		/// Saves the SDT's summary tree. When the key is stored: INS is a duplicate, a key
		/// differing from its Z snapshot is refused and restored, DLT deletes the tree, and
		/// anything else updates it. When the key is not stored: DLT is refused, a changed key in
		/// UPD mode is refused, an unchanged key in UPD mode means the record was deleted, and any
		/// other case inserts. Example: after LoadKey in UPD mode, changing RepSecEnvio to a value
		/// that is not stored gives GXM_getbeforeupd.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars13( bcResumen_BC, 0) ;
			nKeyPressed = 1;
			GetKey0213( ) ;
			if ( RcdFound13 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
				{
					// The key cannot be changed through an update, so the loaded key is put back
					// and the call fails.
					A1EmpresaId = Z1EmpresaId;
					A111RepRUCEmisor = Z111RepRUCEmisor;
					A112RepFechaResumen = Z112RepFechaResumen;
					A113RepSecEnvio = Z113RepSecEnvio;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
					AnyError = 1;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					AfterTrn( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					Update0213( ) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						else
						{
							// A key differing from Z in any mode other than UPD or DLT, such as a
							// new SDT in INS mode, is inserted as a new summary.
							Gx_mode = "INS";
							Insert0213( ) ;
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
							Insert0213( ) ;
						}
					}
				}
			}
			// After a successful insert, AfterTrn switches the mode to UPD and moves the key into
			// Z. VarsToRow13 then hands that state back to the SDT.
			AfterTrn( ) ;
			VarsToRow13( bcResumen_BC) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs the same insert/update/delete decision as Save, but through the *_Check methods,
		/// which only validate. It then closes the open cursors and rolls back the Resumen_BC data
		/// stores, so nothing remains written. AnyError and the messages report the outcome, and
		/// the SDT gets back the mode Check settled on.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars13( bcResumen_BC, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey0213( ) ;
			if ( RcdFound13 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
				{
					A1EmpresaId = Z1EmpresaId;
					A111RepRUCEmisor = Z111RepRUCEmisor;
					A112RepFechaResumen = Z112RepFechaResumen;
					A113RepSecEnvio = Z113RepSecEnvio;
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
				if ( ( A1EmpresaId != Z1EmpresaId ) || ( A111RepRUCEmisor != Z111RepRUCEmisor ) || ( A112RepFechaResumen != Z112RepFechaResumen ) || ( A113RepSecEnvio != Z113RepSecEnvio ) )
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
			CloseOpenCursors( ) ;
			// Check only validates: what the data store did is rolled back.
			context.RollbackDataStores("Resumen_BC");
			VarsToRow13( bcResumen_BC) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns 1 when the last LoadKey, Save or Check left any error, and 0 otherwise.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return 0 ;
			}
			return 1 ;
		}

		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Takes the mode from the SDT, which is the value that Save and Check act on.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcResumen_BC.gxTpr_Mode;
			return Gx_mode ;
		}

		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcResumen_BC.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a new SDT. An empty mode defaults to INS. When sdtToBc is 1, the current A/Z
		/// fields are written into the new SDT; otherwise the SDT's values are loaded into the
		/// fields. Passing the SDT that is already bound only applies the INS default.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( sdt != bcResumen_BC )
			{
				bcResumen_BC = (SdtResumen_BC)(sdt);
				if ( StringUtil.StrCmp(bcResumen_BC.gxTpr_Mode, "") == 0 )
				{
					bcResumen_BC.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow13( bcResumen_BC) ;
				}
				else
				{
					RowToVars13( bcResumen_BC, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcResumen_BC.gxTpr_Mode, "") == 0 )
				{
					bcResumen_BC.gxTpr_Mode = "INS";
				}
			}
		}

		public void ReloadFromSDT( )
		{
			RowToVars13( bcResumen_BC, 1) ;
		}

		/// <summary>
		/// Flushes output and closes the cursors listed in CloseOpenCursors. Data-store connections
		/// are closed only when this object created its own context.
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

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(9);
			pr_default.close(17);
		}

		/// <summary>
		/// Resets every mode and date field and allocates the one-element buffer arrays that the
		/// cursors fill. It then builds pr_default, passing the buffers for each cursor number in
		/// order. It must run before any data access.
		/// </summary>
		public override void initialize( )
		{
			Gx_mode = "";
			sMode13 = "";
			sMode14 = "";
			sMode15 = "";
			sMode16 = "";
			sMode17 = "";
			Z112RepFechaResumen = DateTime.MinValue;
			A112RepFechaResumen = DateTime.MinValue;
			Z115RepFecha = DateTime.MinValue;
			A115RepFecha = DateTime.MinValue;
			Z135RDUSerie = "";
			A135RDUSerie = "";
			Z138RDASerie = "";
			A138RDASerie = "";
			Z234RepFechaFirma = DateTime.MinValue;
			A234RepFechaFirma = DateTime.MinValue;
			BC00022_A140RDANroHasta = new int[1] ;
			BC00023_A138RDASerie = new string[] {""} ;
			BC00023_A139RDANroDesde = new int[1] ;
			BC00023_A140RDANroHasta = new int[1] ;
			BC00024_A137RDUNroHasta = new int[1] ;
			BC00025_A135RDUSerie = new string[] {""} ;
			BC00025_A136RDUNroDesde = new int[1] ;
			BC00025_A137RDUNroHasta = new int[1] ;
			BC00026_A117RepTotMntNoGrv = new decimal[1] ;
			BC00026_A118RepTotMntExpyAsim = new decimal[1] ;
			BC00026_A119RepTotMntImpPerc = new decimal[1] ;
			BC00026_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC00026_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC00026_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC00026_A123RepTotMntIVAOtra = new decimal[1] ;
			BC00026_A124RepMntIVATasaMin = new decimal[1] ;
			BC00026_A125RepMntIVATasaBas = new decimal[1] ;
			BC00026_A126RepMntIVAOtra = new decimal[1] ;
			BC00026_A127RepIVATasaMin = new decimal[1] ;
			BC00026_A128RepIVATasaBas = new decimal[1] ;
			BC00026_A129RepTotMntTotal = new decimal[1] ;
			BC00026_A130RepTotMntRetenido = new decimal[1] ;
			BC00026_A434RepTotMntCredFisc = new decimal[1] ;
			BC00027_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC00027_A116RepCodSuc = new int[1] ;
			BC00027_A117RepTotMntNoGrv = new decimal[1] ;
			BC00027_A118RepTotMntExpyAsim = new decimal[1] ;
			BC00027_A119RepTotMntImpPerc = new decimal[1] ;
			BC00027_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC00027_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC00027_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC00027_A123RepTotMntIVAOtra = new decimal[1] ;
			BC00027_A124RepMntIVATasaMin = new decimal[1] ;
			BC00027_A125RepMntIVATasaBas = new decimal[1] ;
			BC00027_A126RepMntIVAOtra = new decimal[1] ;
			BC00027_A127RepIVATasaMin = new decimal[1] ;
			BC00027_A128RepIVATasaBas = new decimal[1] ;
			BC00027_A129RepTotMntTotal = new decimal[1] ;
			BC00027_A130RepTotMntRetenido = new decimal[1] ;
			BC00027_A434RepTotMntCredFisc = new decimal[1] ;
			BC00028_A131RepCantDocsUtil = new int[1] ;
			BC00028_A132RepCantDocsMay_topeUI = new int[1] ;
			BC00028_A133RepCantDocsAnulados = new int[1] ;
			BC00028_A134RepCantDocsEmi = new int[1] ;
			BC00029_A114RepTpoCmp = new short[1] ;
			BC00029_A131RepCantDocsUtil = new int[1] ;
			BC00029_A132RepCantDocsMay_topeUI = new int[1] ;
			BC00029_A133RepCantDocsAnulados = new int[1] ;
			BC00029_A134RepCantDocsEmi = new int[1] ;
			BC000210_A233RepIdEmisor = new long[1] ;
			BC000210_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000210_A235RepCantidadComprobantes = new int[1] ;
			BC000211_A111RepRUCEmisor = new long[1] ;
			BC000211_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000211_A113RepSecEnvio = new short[1] ;
			BC000211_A233RepIdEmisor = new long[1] ;
			BC000211_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000211_A235RepCantidadComprobantes = new int[1] ;
			BC000211_A1EmpresaId = new long[1] ;
			BC000212_A1EmpresaId = new long[1] ;
			BC000213_A233RepIdEmisor = new long[1] ;
			BC000213_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000213_A235RepCantidadComprobantes = new int[1] ;
			BC000214_A1EmpresaId = new long[1] ;
			BC000214_A111RepRUCEmisor = new long[1] ;
			BC000214_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000214_A113RepSecEnvio = new short[1] ;
			BC000218_A111RepRUCEmisor = new long[1] ;
			BC000218_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000218_A113RepSecEnvio = new short[1] ;
			BC000218_A233RepIdEmisor = new long[1] ;
			BC000218_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000218_A235RepCantidadComprobantes = new int[1] ;
			BC000218_A1EmpresaId = new long[1] ;
			BC000219_A1EmpresaId = new long[1] ;
			BC000220_A131RepCantDocsUtil = new int[1] ;
			BC000220_A132RepCantDocsMay_topeUI = new int[1] ;
			BC000220_A133RepCantDocsAnulados = new int[1] ;
			BC000220_A134RepCantDocsEmi = new int[1] ;
			BC000221_A114RepTpoCmp = new short[1] ;
			BC000225_A114RepTpoCmp = new short[1] ;
			BC000225_A131RepCantDocsUtil = new int[1] ;
			BC000225_A132RepCantDocsMay_topeUI = new int[1] ;
			BC000225_A133RepCantDocsAnulados = new int[1] ;
			BC000225_A134RepCantDocsEmi = new int[1] ;
			BC000226_A117RepTotMntNoGrv = new decimal[1] ;
			BC000226_A118RepTotMntExpyAsim = new decimal[1] ;
			BC000226_A119RepTotMntImpPerc = new decimal[1] ;
			BC000226_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC000226_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC000226_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC000226_A123RepTotMntIVAOtra = new decimal[1] ;
			BC000226_A124RepMntIVATasaMin = new decimal[1] ;
			BC000226_A125RepMntIVATasaBas = new decimal[1] ;
			BC000226_A126RepMntIVAOtra = new decimal[1] ;
			BC000226_A127RepIVATasaMin = new decimal[1] ;
			BC000226_A128RepIVATasaBas = new decimal[1] ;
			BC000226_A129RepTotMntTotal = new decimal[1] ;
			BC000226_A130RepTotMntRetenido = new decimal[1] ;
			BC000226_A434RepTotMntCredFisc = new decimal[1] ;
			BC000227_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC000227_A116RepCodSuc = new int[1] ;
			BC000231_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC000231_A116RepCodSuc = new int[1] ;
			BC000231_A117RepTotMntNoGrv = new decimal[1] ;
			BC000231_A118RepTotMntExpyAsim = new decimal[1] ;
			BC000231_A119RepTotMntImpPerc = new decimal[1] ;
			BC000231_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC000231_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC000231_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC000231_A123RepTotMntIVAOtra = new decimal[1] ;
			BC000231_A124RepMntIVATasaMin = new decimal[1] ;
			BC000231_A125RepMntIVATasaBas = new decimal[1] ;
			BC000231_A126RepMntIVAOtra = new decimal[1] ;
			BC000231_A127RepIVATasaMin = new decimal[1] ;
			BC000231_A128RepIVATasaBas = new decimal[1] ;
			BC000231_A129RepTotMntTotal = new decimal[1] ;
			BC000231_A130RepTotMntRetenido = new decimal[1] ;
			BC000231_A434RepTotMntCredFisc = new decimal[1] ;
			BC000232_A137RDUNroHasta = new int[1] ;
			BC000233_A135RDUSerie = new string[] {""} ;
			BC000233_A136RDUNroDesde = new int[1] ;
			BC000237_A135RDUSerie = new string[] {""} ;
			BC000237_A136RDUNroDesde = new int[1] ;
			BC000237_A137RDUNroHasta = new int[1] ;
			BC000238_A140RDANroHasta = new int[1] ;
			BC000239_A138RDASerie = new string[] {""} ;
			BC000239_A139RDANroDesde = new int[1] ;
			BC000243_A138RDASerie = new string[] {""} ;
			BC000243_A139RDANroDesde = new int[1] ;
			BC000243_A140RDANroHasta = new int[1] ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The inner array at position i holds the output buffers of cursor i. For example,
			// position 7 lists the BC00029 buffers that getByPrimaryKey0214 reads after
			// execute(7). The empty arrays belong to statements without output, such as the header
			// insert, update and delete at 13, 14 and 15.
			pr_default = new DataStoreProvider(context, new resumen_bc_bc__default(),
				new Object[][] {
				new Object[] {
				BC00022_A140RDANroHasta
				}
				, new Object[] {
				BC00023_A138RDASerie, BC00023_A139RDANroDesde, BC00023_A140RDANroHasta
				}
				, new Object[] {
				BC00024_A137RDUNroHasta
				}
				, new Object[] {
				BC00025_A135RDUSerie, BC00025_A136RDUNroDesde, BC00025_A137RDUNroHasta
				}
				, new Object[] {
				BC00026_A117RepTotMntNoGrv, BC00026_A118RepTotMntExpyAsim, BC00026_A119RepTotMntImpPerc, BC00026_A120RepTotMntIVAenSusp, BC00026_A121RepTotMntIVATasaMin, BC00026_A122RepTotMntIVATasaBas, BC00026_A123RepTotMntIVAOtra, BC00026_A124RepMntIVATasaMin, BC00026_A125RepMntIVATasaBas, BC00026_A126RepMntIVAOtra,
				BC00026_A127RepIVATasaMin, BC00026_A128RepIVATasaBas, BC00026_A129RepTotMntTotal, BC00026_A130RepTotMntRetenido, BC00026_A434RepTotMntCredFisc
				}
				, new Object[] {
				BC00027_A115RepFecha, BC00027_A116RepCodSuc, BC00027_A117RepTotMntNoGrv, BC00027_A118RepTotMntExpyAsim, BC00027_A119RepTotMntImpPerc, BC00027_A120RepTotMntIVAenSusp, BC00027_A121RepTotMntIVATasaMin, BC00027_A122RepTotMntIVATasaBas, BC00027_A123RepTotMntIVAOtra, BC00027_A124RepMntIVATasaMin,
				BC00027_A125RepMntIVATasaBas, BC00027_A126RepMntIVAOtra, BC00027_A127RepIVATasaMin, BC00027_A128RepIVATasaBas, BC00027_A129RepTotMntTotal, BC00027_A130RepTotMntRetenido, BC00027_A434RepTotMntCredFisc
				}
				, new Object[] {
				BC00028_A131RepCantDocsUtil, BC00028_A132RepCantDocsMay_topeUI, BC00028_A133RepCantDocsAnulados, BC00028_A134RepCantDocsEmi
				}
				, new Object[] {
				BC00029_A114RepTpoCmp, BC00029_A131RepCantDocsUtil, BC00029_A132RepCantDocsMay_topeUI, BC00029_A133RepCantDocsAnulados, BC00029_A134RepCantDocsEmi
				}
				, new Object[] {
				BC000210_A233RepIdEmisor, BC000210_A234RepFechaFirma, BC000210_A235RepCantidadComprobantes
				}
				, new Object[] {
				BC000211_A111RepRUCEmisor, BC000211_A112RepFechaResumen, BC000211_A113RepSecEnvio, BC000211_A233RepIdEmisor, BC000211_A234RepFechaFirma, BC000211_A235RepCantidadComprobantes, BC000211_A1EmpresaId
				}
				, new Object[] {
				BC000212_A1EmpresaId
				}
				, new Object[] {
				BC000213_A233RepIdEmisor, BC000213_A234RepFechaFirma, BC000213_A235RepCantidadComprobantes
				}
				, new Object[] {
				BC000214_A1EmpresaId, BC000214_A111RepRUCEmisor, BC000214_A112RepFechaResumen, BC000214_A113RepSecEnvio
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000218_A111RepRUCEmisor, BC000218_A112RepFechaResumen, BC000218_A113RepSecEnvio, BC000218_A233RepIdEmisor, BC000218_A234RepFechaFirma, BC000218_A235RepCantidadComprobantes, BC000218_A1EmpresaId
				}
				, new Object[] {
				BC000219_A1EmpresaId
				}
				, new Object[] {
				BC000220_A131RepCantDocsUtil, BC000220_A132RepCantDocsMay_topeUI, BC000220_A133RepCantDocsAnulados, BC000220_A134RepCantDocsEmi
				}
				, new Object[] {
				BC000221_A114RepTpoCmp
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000225_A114RepTpoCmp, BC000225_A131RepCantDocsUtil, BC000225_A132RepCantDocsMay_topeUI, BC000225_A133RepCantDocsAnulados, BC000225_A134RepCantDocsEmi
				}
				, new Object[] {
				BC000226_A117RepTotMntNoGrv, BC000226_A118RepTotMntExpyAsim, BC000226_A119RepTotMntImpPerc, BC000226_A120RepTotMntIVAenSusp, BC000226_A121RepTotMntIVATasaMin, BC000226_A122RepTotMntIVATasaBas, BC000226_A123RepTotMntIVAOtra, BC000226_A124RepMntIVATasaMin, BC000226_A125RepMntIVATasaBas, BC000226_A126RepMntIVAOtra,
				BC000226_A127RepIVATasaMin, BC000226_A128RepIVATasaBas, BC000226_A129RepTotMntTotal, BC000226_A130RepTotMntRetenido, BC000226_A434RepTotMntCredFisc
				}
				, new Object[] {
				BC000227_A115RepFecha, BC000227_A116RepCodSuc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000231_A115RepFecha, BC000231_A116RepCodSuc, BC000231_A117RepTotMntNoGrv, BC000231_A118RepTotMntExpyAsim, BC000231_A119RepTotMntImpPerc, BC000231_A120RepTotMntIVAenSusp, BC000231_A121RepTotMntIVATasaMin, BC000231_A122RepTotMntIVATasaBas, BC000231_A123RepTotMntIVAOtra, BC000231_A124RepMntIVATasaMin,
				BC000231_A125RepMntIVATasaBas, BC000231_A126RepMntIVAOtra, BC000231_A127RepIVATasaMin, BC000231_A128RepIVATasaBas, BC000231_A129RepTotMntTotal, BC000231_A130RepTotMntRetenido, BC000231_A434RepTotMntCredFisc
				}
				, new Object[] {
				BC000232_A137RDUNroHasta
				}
				, new Object[] {
				BC000233_A135RDUSerie, BC000233_A136RDUNroDesde
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000237_A135RDUSerie, BC000237_A136RDUNroDesde, BC000237_A137RDUNroHasta
				}
				, new Object[] {
				BC000238_A140RDANroHasta
				}
				, new Object[] {
				BC000239_A138RDASerie, BC000239_A139RDANroDesde
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC000243_A138RDASerie, BC000243_A139RDANroDesde, BC000243_A140RDANroHasta
				}
				}
			);
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Set to 1 by the validation steps when a row passed; insert_Check resets it afterwards.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Shared error flag: any step that fails sets it to 1, and every later step tests it
		/// before running. Errors() reports it.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short Gx_BScreen ;
		/// <summary>
		/// RcdFound13 to RcdFound17 hold the result of the last lookup or scan step for their
		/// level: 1 means a row was found, 0 means none.
		/// </summary>
		private short RcdFound13 ;
		private short RcdFound14 ;
		private short RcdFound15 ;
		private short RcdFound16 ;
		private short RcdFound17 ;
		/// <summary>
		/// Per-level copies of an item's Modified flag, read by RowToVars14 and written back by
		/// VarsToRow14.
		/// </summary>
		private short nIsMod_14 ;
		private short nRcdExists_14 ;
		private short Gxremove14 ;
		/// <summary>
		/// The current position in a collection, counted from 1 when an item is read. The nested
		/// levels use nGXsfl_14_idx to find their parent type.
		/// </summary>
		private int nGXsfl_14_idx=1 ;
		private short nIsMod_15 ;
		private short nRcdExists_15 ;
		private short Gxremove15 ;
		private int nGXsfl_15_idx=1 ;
		private short nIsMod_16 ;
		private short nRcdExists_16 ;
		private short Gxremove16 ;
		private int nGXsfl_16_idx=1 ;
		private short nIsMod_17 ;
		private short nRcdExists_17 ;
		private short Gxremove17 ;
		private int nGXsfl_17_idx=1 ;
		/// <summary>
		/// Set by EndLevel0213 after a clean transaction and consumed by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// The current mode, such as INS, UPD, DLT or DSP, that steers every branch. sMode13 to
		/// sMode17 hold saved copies while a level switches it temporarily.
		/// </summary>
		private String Gx_mode ;
		private String sMode13 ;
		private String sMode14 ;
		private String sMode15 ;
		private String sMode16 ;
		private String sMode17 ;
		/// <summary>
		/// The SDT that LoadKey fills and that Save and Check read from and write back to.
		/// </summary>
		private SdtResumen_BC bcResumen_BC ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// BackMsgLst holds the caller's message list during a call; LclMsgLst collects this
		/// object's messages and is what GetMessages returns.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Each A field holds a current value and its Z twin holds the value last read or written.
		/// The change checks compare Z against the store, and Save compares the A key against the Z
		/// key.
		/// </summary>
		private short Z113RepSecEnvio ;
		private short A113RepSecEnvio ;
		private short Z114RepTpoCmp ;
		private short A114RepTpoCmp ;
		private int Z116RepCodSuc ;
		private int A116RepCodSuc ;
		private int Z131RepCantDocsUtil ;
		private int A131RepCantDocsUtil ;
		private int Z132RepCantDocsMay_topeUI ;
		private int A132RepCantDocsMay_topeUI ;
		private int Z133RepCantDocsAnulados ;
		private int A133RepCantDocsAnulados ;
		private int Z134RepCantDocsEmi ;
		private int A134RepCantDocsEmi ;
		private int Z136RDUNroDesde ;
		private int A136RDUNroDesde ;
		private int Z137RDUNroHasta ;
		private int A137RDUNroHasta ;
		private int Z139RDANroDesde ;
		private int A139RDANroDesde ;
		private int Z140RDANroHasta ;
		private int A140RDANroHasta ;
		private int Z235RepCantidadComprobantes ;
		private int A235RepCantidadComprobantes ;
		private long Z1EmpresaId ;
		private long A1EmpresaId ;
		private long Z111RepRUCEmisor ;
		private long A111RepRUCEmisor ;
		private long Z233RepIdEmisor ;
		private long A233RepIdEmisor ;
		private String Z135RDUSerie ;
		private String A135RDUSerie ;
		private String Z138RDASerie ;
		private String A138RDASerie ;
		private DateTime Z112RepFechaResumen ;
		private DateTime A112RepFechaResumen ;
		private DateTime Z115RepFecha ;
		private DateTime A115RepFecha ;
		private DateTime Z234RepFechaFirma ;
		private DateTime A234RepFechaFirma ;
		private decimal Z117RepTotMntNoGrv ;
		private decimal A117RepTotMntNoGrv ;
		private decimal Z118RepTotMntExpyAsim ;
		private decimal A118RepTotMntExpyAsim ;
		private decimal Z119RepTotMntImpPerc ;
		private decimal A119RepTotMntImpPerc ;
		private decimal Z120RepTotMntIVAenSusp ;
		private decimal A120RepTotMntIVAenSusp ;
		private decimal Z121RepTotMntIVATasaMin ;
		private decimal A121RepTotMntIVATasaMin ;
		private decimal Z122RepTotMntIVATasaBas ;
		private decimal A122RepTotMntIVATasaBas ;
		private decimal Z123RepTotMntIVAOtra ;
		private decimal A123RepTotMntIVAOtra ;
		private decimal Z124RepMntIVATasaMin ;
		private decimal A124RepMntIVATasaMin ;
		private decimal Z125RepMntIVATasaBas ;
		private decimal A125RepMntIVATasaBas ;
		private decimal Z126RepMntIVAOtra ;
		private decimal A126RepMntIVAOtra ;
		private decimal Z127RepIVATasaMin ;
		private decimal A127RepIVATasaMin ;
		private decimal Z128RepIVATasaBas ;
		private decimal A128RepIVATasaBas ;
		private decimal Z129RepTotMntTotal ;
		private decimal A129RepTotMntTotal ;
		private decimal Z130RepTotMntRetenido ;
		private decimal A130RepTotMntRetenido ;
		private decimal Z434RepTotMntCredFisc ;
		private decimal A434RepTotMntCredFisc ;
		/// <summary>
		/// One-element buffers that pr_default fills after each execute or readNext; index 0 holds
		/// the current row's column.
		/// </summary>
		private int[] BC00022_A140RDANroHasta ;
		private String[] BC00023_A138RDASerie ;
		private int[] BC00023_A139RDANroDesde ;
		private int[] BC00023_A140RDANroHasta ;
		private int[] BC00024_A137RDUNroHasta ;
		private String[] BC00025_A135RDUSerie ;
		private int[] BC00025_A136RDUNroDesde ;
		private int[] BC00025_A137RDUNroHasta ;
		private decimal[] BC00026_A117RepTotMntNoGrv ;
		private decimal[] BC00026_A118RepTotMntExpyAsim ;
		private decimal[] BC00026_A119RepTotMntImpPerc ;
		private decimal[] BC00026_A120RepTotMntIVAenSusp ;
		private decimal[] BC00026_A121RepTotMntIVATasaMin ;
		private decimal[] BC00026_A122RepTotMntIVATasaBas ;
		private decimal[] BC00026_A123RepTotMntIVAOtra ;
		private decimal[] BC00026_A124RepMntIVATasaMin ;
		private decimal[] BC00026_A125RepMntIVATasaBas ;
		private decimal[] BC00026_A126RepMntIVAOtra ;
		private decimal[] BC00026_A127RepIVATasaMin ;
		private decimal[] BC00026_A128RepIVATasaBas ;
		private decimal[] BC00026_A129RepTotMntTotal ;
		private decimal[] BC00026_A130RepTotMntRetenido ;
		private decimal[] BC00026_A434RepTotMntCredFisc ;
		private DateTime[] BC00027_A115RepFecha ;
		private int[] BC00027_A116RepCodSuc ;
		private decimal[] BC00027_A117RepTotMntNoGrv ;
		private decimal[] BC00027_A118RepTotMntExpyAsim ;
		private decimal[] BC00027_A119RepTotMntImpPerc ;
		private decimal[] BC00027_A120RepTotMntIVAenSusp ;
		private decimal[] BC00027_A121RepTotMntIVATasaMin ;
		private decimal[] BC00027_A122RepTotMntIVATasaBas ;
		private decimal[] BC00027_A123RepTotMntIVAOtra ;
		private decimal[] BC00027_A124RepMntIVATasaMin ;
		private decimal[] BC00027_A125RepMntIVATasaBas ;
		private decimal[] BC00027_A126RepMntIVAOtra ;
		private decimal[] BC00027_A127RepIVATasaMin ;
		private decimal[] BC00027_A128RepIVATasaBas ;
		private decimal[] BC00027_A129RepTotMntTotal ;
		private decimal[] BC00027_A130RepTotMntRetenido ;
		private decimal[] BC00027_A434RepTotMntCredFisc ;
		private int[] BC00028_A131RepCantDocsUtil ;
		private int[] BC00028_A132RepCantDocsMay_topeUI ;
		private int[] BC00028_A133RepCantDocsAnulados ;
		private int[] BC00028_A134RepCantDocsEmi ;
		private short[] BC00029_A114RepTpoCmp ;
		private int[] BC00029_A131RepCantDocsUtil ;
		private int[] BC00029_A132RepCantDocsMay_topeUI ;
		private int[] BC00029_A133RepCantDocsAnulados ;
		private int[] BC00029_A134RepCantDocsEmi ;
		private long[] BC000210_A233RepIdEmisor ;
		private DateTime[] BC000210_A234RepFechaFirma ;
		private int[] BC000210_A235RepCantidadComprobantes ;
		private long[] BC000211_A111RepRUCEmisor ;
		private DateTime[] BC000211_A112RepFechaResumen ;
		private short[] BC000211_A113RepSecEnvio ;
		private long[] BC000211_A233RepIdEmisor ;
		private DateTime[] BC000211_A234RepFechaFirma ;
		private int[] BC000211_A235RepCantidadComprobantes ;
		private long[] BC000211_A1EmpresaId ;
		private long[] BC000212_A1EmpresaId ;
		private long[] BC000213_A233RepIdEmisor ;
		private DateTime[] BC000213_A234RepFechaFirma ;
		private int[] BC000213_A235RepCantidadComprobantes ;
		private long[] BC000214_A1EmpresaId ;
		private long[] BC000214_A111RepRUCEmisor ;
		private DateTime[] BC000214_A112RepFechaResumen ;
		private short[] BC000214_A113RepSecEnvio ;
		private long[] BC000218_A111RepRUCEmisor ;
		private DateTime[] BC000218_A112RepFechaResumen ;
		private short[] BC000218_A113RepSecEnvio ;
		private long[] BC000218_A233RepIdEmisor ;
		private DateTime[] BC000218_A234RepFechaFirma ;
		private int[] BC000218_A235RepCantidadComprobantes ;
		private long[] BC000218_A1EmpresaId ;
		private long[] BC000219_A1EmpresaId ;
		private int[] BC000220_A131RepCantDocsUtil ;
		private int[] BC000220_A132RepCantDocsMay_topeUI ;
		private int[] BC000220_A133RepCantDocsAnulados ;
		private int[] BC000220_A134RepCantDocsEmi ;
		private short[] BC000221_A114RepTpoCmp ;
		private short[] BC000225_A114RepTpoCmp ;
		private int[] BC000225_A131RepCantDocsUtil ;
		private int[] BC000225_A132RepCantDocsMay_topeUI ;
		private int[] BC000225_A133RepCantDocsAnulados ;
		private int[] BC000225_A134RepCantDocsEmi ;
		private decimal[] BC000226_A117RepTotMntNoGrv ;
		private decimal[] BC000226_A118RepTotMntExpyAsim ;
		private decimal[] BC000226_A119RepTotMntImpPerc ;
		private decimal[] BC000226_A120RepTotMntIVAenSusp ;
		private decimal[] BC000226_A121RepTotMntIVATasaMin ;
		private decimal[] BC000226_A122RepTotMntIVATasaBas ;
		private decimal[] BC000226_A123RepTotMntIVAOtra ;
		private decimal[] BC000226_A124RepMntIVATasaMin ;
		private decimal[] BC000226_A125RepMntIVATasaBas ;
		private decimal[] BC000226_A126RepMntIVAOtra ;
		private decimal[] BC000226_A127RepIVATasaMin ;
		private decimal[] BC000226_A128RepIVATasaBas ;
		private decimal[] BC000226_A129RepTotMntTotal ;
		private decimal[] BC000226_A130RepTotMntRetenido ;
		private decimal[] BC000226_A434RepTotMntCredFisc ;
		private DateTime[] BC000227_A115RepFecha ;
		private int[] BC000227_A116RepCodSuc ;
		private DateTime[] BC000231_A115RepFecha ;
		private int[] BC000231_A116RepCodSuc ;
		private decimal[] BC000231_A117RepTotMntNoGrv ;
		private decimal[] BC000231_A118RepTotMntExpyAsim ;
		private decimal[] BC000231_A119RepTotMntImpPerc ;
		private decimal[] BC000231_A120RepTotMntIVAenSusp ;
		private decimal[] BC000231_A121RepTotMntIVATasaMin ;
		private decimal[] BC000231_A122RepTotMntIVATasaBas ;
		private decimal[] BC000231_A123RepTotMntIVAOtra ;
		private decimal[] BC000231_A124RepMntIVATasaMin ;
		private decimal[] BC000231_A125RepMntIVATasaBas ;
		private decimal[] BC000231_A126RepMntIVAOtra ;
		private decimal[] BC000231_A127RepIVATasaMin ;
		private decimal[] BC000231_A128RepIVATasaBas ;
		private decimal[] BC000231_A129RepTotMntTotal ;
		private decimal[] BC000231_A130RepTotMntRetenido ;
		private decimal[] BC000231_A434RepTotMntCredFisc ;
		private int[] BC000232_A137RDUNroHasta ;
		private String[] BC000233_A135RDUSerie ;
		private int[] BC000233_A136RDUNroDesde ;
		private String[] BC000237_A135RDUSerie ;
		private int[] BC000237_A136RDUNroDesde ;
		private int[] BC000237_A137RDUNroHasta ;
		private int[] BC000238_A140RDANroHasta ;
		private String[] BC000239_A138RDASerie ;
		private int[] BC000239_A139RDANroDesde ;
		private String[] BC000243_A138RDASerie ;
		private int[] BC000243_A139RDANroDesde ;
		private int[] BC000243_A140RDANroHasta ;
	}

}
