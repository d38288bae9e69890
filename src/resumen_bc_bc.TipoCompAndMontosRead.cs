/*
 * Reads, checks and writes one receipt-type row (level 14) of a summary, and also reads and checks
 * its amounts rows (level 15). getByPrimaryKey0214 and Load0214 fill the A fields from the store
 * and copy the key into the Z fields. Insert0214 and Update0214 run validation, compare the stored
 * row with the Z snapshot, write the row, and then call ProcessLevel0214, which saves the type's
 * amounts, used ranges and cancelled ranges in that order. Delete0214 removes those child rows
 * before the type row. All of these methods share Gx_mode, AnyError, the A/Z pairs and the
 * pr_default cursors with the rest of the class, so any step that switches Gx_mode saves it first
 * and restores it afterwards.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn {
		/// <summary>
		/// Looks up the type row whose full key is in the A fields: the four summary key parts plus
		/// A114RepTpoCmp. On a hit, RcdFound14 becomes 1 and the four counts are cleared and then
		/// filled from the cursor buffers. The key is copied to Z so that a later Save sees no key
		/// change. ZM0214(6) runs before the new counts arrive, so it snapshots the previous A
		/// values; Load0214 then re-reads the row, and its ZM0214(-6) overwrites that snapshot with
		/// the stored values. On a miss the counts are zeroed and RcdFound14 is 0.
		/// </summary>
		protected void getByPrimaryKey0214() {
			/* Using cursor BC00029 */
			pr_default.execute(7, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			// A cursor status of 101 is read as no row; any other status counts as a found row.
			if ( (pr_default.getStatus(7) != 101) )
			{
				ZM0214( 6) ;
				RcdFound14 = 1 ;
				InitializeNonKey0214( ) ;
				A114RepTpoCmp = BC00029_A114RepTpoCmp[0] ;
				A131RepCantDocsUtil = BC00029_A131RepCantDocsUtil[0] ;
				A132RepCantDocsMay_topeUI = BC00029_A132RepCantDocsMay_topeUI[0] ;
				A133RepCantDocsAnulados = BC00029_A133RepCantDocsAnulados[0] ;
				A134RepCantDocsEmi = BC00029_A134RepCantDocsEmi[0] ;
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				// The mode becomes DSP only while standaloneModal0214 and Load0214 run, and is
				// then restored, so the caller's INS, UPD or DLT mode survives the lookup.
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0214( ) ;
				Load0214( ) ;
				Gx_mode = sMode14;
			}
			else
			{
				// A miss still goes through standaloneModal0214 in DSP mode, so both paths leave
				// the level in the same state apart from RcdFound14 and the counts.
				RcdFound14 = 0 ;
				InitializeNonKey0214( ) ;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0214( ) ;
				Gx_mode = sMode14;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0214( ) ;
			}
			// Cursor 7 is closed on both paths, so each call reopens it; the buffers BC00029_*
			// keep the last row read until the next execute.
			pr_default.close(7);
		}

		/// <summary>
		/// Does nothing in INS mode, since a new row has no stored version to compare against. In
		/// any other mode it re-reads the stored row. Status 103 is reported as RecordIsLocked. A
		/// missing row, or any of the four counts differing from its Z snapshot, is reported as
		/// RecordWasChanged. Example: Z131 was read as 5 and the store now holds 6, so AnyError
		/// becomes 1 and the caller skips its write. Cursor 6 is left open here; EndLevel0214
		/// closes it outside INS mode.
		/// </summary>
		protected void CheckOptimisticConcurrency0214( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00028 */
				pr_default.execute(6, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ResumenTipoComp"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(6) == 101) || ( Z131RepCantDocsUtil != BC00028_A131RepCantDocsUtil[0] ) || ( Z132RepCantDocsMay_topeUI != BC00028_A132RepCantDocsMay_topeUI[0] ) || ( Z133RepCantDocsAnulados != BC00028_A133RepCantDocsAnulados[0] ) || ( Z134RepCantDocsEmi != BC00028_A134RepCantDocsEmi[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ResumenTipoComp"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0, so the first failure stops the chain. ZM0214(0)
		/// snapshots the values about to be written, so Z matches the inserted row. The type row
		/// must be inserted before ProcessLevel0214, because the nested rows carry this type's key.
		/// CloseExtendedTableCursors0214 runs even when validation failed, while EndLevel0214 runs
		/// only once validation has passed.
		/// </summary>
		protected void Insert0214( )
		{
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0214( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0214( 0) ;
				CheckOptimisticConcurrency0214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0214( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000222 */
							pr_default.execute(20, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A131RepCantDocsUtil, A132RepCantDocsMay_topeUI, A133RepCantDocsAnulados, A134RepCantDocsEmi});
							// The statement cursor is closed before its status is read; the status
							// still reflects the insert just run.
							pr_default.close(20);
							// Marks the ResumenTipoComp table as changed in the data store's smart
							// cache. This runs even when the insert then reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
							// Status 1 from the insert is reported as a duplicate primary key, and
							// the nested rows are then not written.
							if ( (pr_default.getStatus(20) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0214( ) ;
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
					// When the change check fails, the stored counts are reloaded into the A
					// fields so the row shows what is actually stored.
					Load0214( ) ;
				}
				// Closes cursor 6 outside INS mode and, if an error occurred, clears context.wjLoc
				// and context.nUserReturn.
				EndLevel0214( ) ;
			}
			CloseExtendedTableCursors0214( ) ;
		}

		/// <summary>
		/// Follows the same validation chain as Insert0214, but the update statement takes the four
		/// counts first and the five key parts after them, so the key itself is never rewritten.
		/// After the nested levels are saved, getByPrimaryKey0214 re-reads the row so that the A
		/// and Z values match what is stored before the caller copies them back into the collection
		/// item.
		/// </summary>
		protected void Update0214( )
		{
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0214( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0214( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000223 */
							pr_default.execute(21, new Object[] {A131RepCantDocsUtil, A132RepCantDocsMay_topeUI, A133RepCantDocsAnulados, A134RepCantDocsEmi, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
							// Status 103 from the update is reported as RecordIsLocked.
							if ( (pr_default.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ResumenTipoComp"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0214( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0214( ) ;
									if ( AnyError == 0 )
									{
										// Runs only when the nested levels also saved without
										// error; the re-read refreshes Z for the next change
										// check.
										getByPrimaryKey0214( ) ;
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
				EndLevel0214( ) ;
			}
			CloseExtendedTableCursors0214( ) ;
		}

		protected void DeferredUpdate0214( )
		{
		}

		/// <summary>
		/// Forces DLT mode and runs the change check without the extended-table validation. It then
		/// deletes every cancelled range (17), used range (16) and amount (15) row of this type
		/// before the type row itself, so no child row is left pointing at a removed type. Each
		/// child loop scans by the type's key, loads each row by its primary key so the child's own
		/// change check has a Z snapshot, and deletes it.
		/// </summary>
		protected void Delete0214( )
		{
			Gx_mode = "DLT";
			BeforeValidate0214( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0214( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0214( ) ;
				AfterConfirm0214( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0214( ) ;
					if ( AnyError == 0 )
					{
						// ScanKeyStart0217 sets RcdFound17 to 1 when a first range exists; each
						// ScanKeyNext0217 clears it unless another row comes back, which ends the
						// loop.
						ScanKeyStart0217( ) ;
						while ( RcdFound17 != 0 )
						{
							getByPrimaryKey0217( ) ;
							Delete0217( ) ;
							ScanKeyNext0217( ) ;
						}
						ScanKeyEnd0217( ) ;
						ScanKeyStart0216( ) ;
						while ( RcdFound16 != 0 )
						{
							getByPrimaryKey0216( ) ;
							Delete0216( ) ;
							ScanKeyNext0216( ) ;
						}
						ScanKeyEnd0216( ) ;
						ScanKeyStart0215( ) ;
						while ( RcdFound15 != 0 )
						{
							getByPrimaryKey0215( ) ;
							Delete0215( ) ;
							ScanKeyNext0215( ) ;
						}
						ScanKeyEnd0215( ) ;
						// The type row is deleted only when every child deletion left AnyError at
						// 0.
						if ( AnyError == 0 )
						{
							/* Using cursor BC000224 */
							pr_default.execute(22, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoComp");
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
			}
			// EndLevel0214 runs in DLT mode, so cursor 6, which the change check opened, is
			// closed.
			sMode14 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0214( ) ;
			Gx_mode = sMode14;
		}

		protected void OnDeleteControls0214( )
		{
			standaloneModal0214( ) ;
		}

		/// <summary>
		/// Saves the Montos collection of the type at position nGXsfl_14_idx in two passes. The
		/// first pass copies each item into the A fields through ReadRow0215 and inserts, updates
		/// or deletes it in the store. The second pass runs only if nothing failed: it drops DLT
		/// items from the collection and refreshes the rest from the store as UPD items, so after a
		/// clean save the collection matches the stored rows.
		/// </summary>
		protected void ProcessNestedLevel0215( )
		{
			// The index starts at 0 because ReadRow0215 increments it before reading, so items 1
			// to Count are visited. With 3 items, the loop reads items 1, 2 and 3 and stops when
			// the index equals 3.
			nGXsfl_15_idx = 0;
			while ( nGXsfl_15_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Count )
			{
				ReadRow0215( ) ;
				// An item with an empty mode becomes INS when RcdFound15 is 0 and UPD otherwise.
				if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
				{
					if ( RcdFound15 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// An item in INS mode whose nIsMod_15 is 0, meaning it was added but never
				// modified, is not written in this pass. Items in any other mode are always
				// processed.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_15 != 0 ) )
				{
					standaloneNotModal0215( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Insert record */
						Gx_mode = "INS";
						Insert0215( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							/* Delete record */
							Gx_mode = "DLT";
							Delete0215( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							/* Update record */
							Update0215( ) ;
						}
					}
				}
				// Writes the key values actually used (A115RepFecha, A116RepCodSuc) back into the
				// item, whatever the write did.
				KeyVarsToRow15(((SdtResumen_BC_TipoComp_Montos)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Item(nGXsfl_15_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update/delete after every level */
				nGXsfl_15_idx = 0;
				// The second pass re-reads each item from the start, because the first pass may
				// have changed the A fields and the item modes.
				while ( nGXsfl_15_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Count )
				{
					ReadRow0215( ) ;
					if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
					{
						if ( RcdFound15 == 0 )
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
						// Remove and adjust counter to allow correct positioning
						((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.RemoveElement(nGXsfl_15_idx);
						// After removing an item, the index steps back by one so that the next
						// ReadRow0215 lands on the item that moved into its place. Example: there
						// are 3 items and item 2 is DLT. The index goes 1, then 2, where item 2 is
						// removed and the count drops to 2; the index goes back to 1, then forward
						// to 2, reading the former item 3; the loop ends at 2.
						nGXsfl_15_idx = nGXsfl_15_idx-1;
					}
					else
					{
						Gx_mode = "UPD";
						/* Get the row current values */
						getByPrimaryKey0215( ) ;
						VarsToRow15(((SdtResumen_BC_TipoComp_Montos)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Montos.Item(nGXsfl_15_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0215( ) ;
			// Clears the level's A fields and flags, so the next type processed starts clean.
			nRcdExists_15 = 0;
			nIsMod_15 = 0;
			Gxremove15 = 0;
		}

		/// <summary>
		/// Uses the same two-pass scheme as the amounts level, over the type's Rangoutil
		/// collection. Items are keyed by A135RDUSerie and A136RDUNroDesde, and the only non-key
		/// value written is A137RDUNroHasta.
		/// </summary>
		protected void ProcessNestedLevel0216( )
		{
			nGXsfl_16_idx = 0;
			while ( nGXsfl_16_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Count )
			{
				ReadRow0216( ) ;
				if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
				{
					if ( RcdFound16 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// An item in INS mode whose nIsMod_16 is 0 is left unwritten; items in any other
				// mode go on to insert, delete or update.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_16 != 0 ) )
				{
					standaloneNotModal0216( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Insert record */
						Gx_mode = "INS";
						Insert0216( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							/* Delete record */
							Gx_mode = "DLT";
							Delete0216( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							/* Update record */
							Update0216( ) ;
						}
					}
				}
				KeyVarsToRow16(((SdtResumen_BC_TipoComp_RangoUtil)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Item(nGXsfl_16_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update/delete after every level */
				nGXsfl_16_idx = 0;
				while ( nGXsfl_16_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Count )
				{
					ReadRow0216( ) ;
					if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
					{
						if ( RcdFound16 == 0 )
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
						// Remove and adjust counter to allow correct positioning
						((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.RemoveElement(nGXsfl_16_idx);
						// Steps the index back after a removal, as on the amounts level, so no
						// item is skipped.
						nGXsfl_16_idx = nGXsfl_16_idx-1;
					}
					else
					{
						Gx_mode = "UPD";
						/* Get the row current values */
						getByPrimaryKey0216( ) ;
						VarsToRow16(((SdtResumen_BC_TipoComp_RangoUtil)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoutil.Item(nGXsfl_16_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0216( ) ;
			// These resets keep one type's range flags from carrying over to the next type.
			nRcdExists_16 = 0;
			nIsMod_16 = 0;
			Gxremove16 = 0;
		}

		/// <summary>
		/// Uses the same two-pass scheme over the type's Rangoanul collection. Items are keyed by
		/// A138RDASerie and A139RDANroDesde, with A140RDANroHasta as the only non-key value.
		/// </summary>
		protected void ProcessNestedLevel0217( )
		{
			nGXsfl_17_idx = 0;
			while ( nGXsfl_17_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Count )
			{
				ReadRow0217( ) ;
				if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
				{
					if ( RcdFound17 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// An item in INS mode whose nIsMod_17 is 0 is not written; items in any other mode
				// are.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_17 != 0 ) )
				{
					standaloneNotModal0217( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Insert record */
						Gx_mode = "INS";
						Insert0217( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							/* Delete record */
							Gx_mode = "DLT";
							Delete0217( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							/* Update record */
							Update0217( ) ;
						}
					}
				}
				KeyVarsToRow17(((SdtResumen_BC_TipoComp_RangoAnul)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Item(nGXsfl_17_idx)));
			}
			if ( AnyError == 0 )
			{
				/* Batch update/delete after every level */
				nGXsfl_17_idx = 0;
				while ( nGXsfl_17_idx < ((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Count )
				{
					ReadRow0217( ) ;
					if ( ( StringUtil.Len( StringUtil.RTrim( Gx_mode)) == 0 ) )
					{
						if ( RcdFound17 == 0 )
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
						// Remove and adjust counter to allow correct positioning
						((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.RemoveElement(nGXsfl_17_idx);
						// Steps the index back after a removal so that the item shifted into this
						// position is read next.
						nGXsfl_17_idx = nGXsfl_17_idx-1;
					}
					else
					{
						Gx_mode = "UPD";
						/* Get the row current values */
						getByPrimaryKey0217( ) ;
						VarsToRow17(((SdtResumen_BC_TipoComp_RangoAnul)((SdtResumen_BC_TipoComp)bcResumen_BC.gxTpr_Tipocomp.Item(nGXsfl_14_idx)).gxTpr_Rangoanul.Item(nGXsfl_17_idx)));
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			InitAll0217( ) ;
			nRcdExists_17 = 0;
			nIsMod_17 = 0;
			Gxremove17 = 0;
		}

		/// <summary>
		/// Saves the nested levels in a fixed order: amounts, then used ranges, then cancelled
		/// ranges. Each of them sets Gx_mode per item, so the type's own mode is kept in sMode14
		/// and put back afterwards for the caller's later steps. All three reach their collections
		/// through nGXsfl_14_idx, which must point at the type being saved.
		/// </summary>
		protected void ProcessLevel0214( )
		{
			/* Save parent mode. */
			sMode14 = Gx_mode;
			ProcessNestedLevel0215( ) ;
			ProcessNestedLevel0216( ) ;
			ProcessNestedLevel0217( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode14;
		}

		/// <summary>
		/// Closes cursor 6 only outside INS mode, because the change check that opens it does not
		/// run for inserts. On error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0214( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 over the type rows of the summary whose four key parts are in the A
		/// fields, and loads the first one into the A fields. RcdFound14 tells the caller whether
		/// there was one. The cursor stays open for ScanKeyNext0214 until ScanKeyEnd0214 closes it.
		/// </summary>
		public void ScanKeyStart0214( )
		{
			/* Scan By routine */
			/* Using cursor BC000225 */
			pr_default.execute(23, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio});
			RcdFound14 = 0 ;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1 ;
				A114RepTpoCmp = BC000225_A114RepTpoCmp[0] ;
				A131RepCantDocsUtil = BC000225_A131RepCantDocsUtil[0] ;
				A132RepCantDocsMay_topeUI = BC000225_A132RepCantDocsMay_topeUI[0] ;
				A133RepCantDocsAnulados = BC000225_A133RepCantDocsAnulados[0] ;
				A134RepCantDocsEmi = BC000225_A134RepCantDocsEmi[0] ;
			}
		}

		/// <summary>
		/// Advances cursor 23 and clears RcdFound14 before ScanKeyLoad0214 sets it again, so the
		/// caller's loop ends on the first empty read.
		/// </summary>
		protected void ScanKeyNext0214( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound14 = 0 ;
			ScanKeyLoad0214( ) ;
		}

		/// <summary>
		/// Copies the next type row into the A fields when the cursor status is not 101. The mode
		/// switch to DSP is undone before returning.
		/// </summary>
		protected void ScanKeyLoad0214( )
		{
			sMode14 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1 ;
				A114RepTpoCmp = BC000225_A114RepTpoCmp[0] ;
				A131RepCantDocsUtil = BC000225_A131RepCantDocsUtil[0] ;
				A132RepCantDocsMay_topeUI = BC000225_A132RepCantDocsMay_topeUI[0] ;
				A133RepCantDocsAnulados = BC000225_A133RepCantDocsAnulados[0] ;
				A134RepCantDocsEmi = BC000225_A134RepCantDocsEmi[0] ;
			}
			Gx_mode = sMode14;
		}

		protected void ScanKeyEnd0214( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// This hook is empty. It, and the other rule hooks below, is called at a fixed step of
		/// Insert0214, Update0214 and Delete0214, after the change check has passed.
		/// </summary>
		protected void AfterConfirm0214( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0214( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0214( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0214( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0214( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0214( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0214( )
		{
		}

		/// <summary>
		/// GX_JID 7 or 0 copies the current A values into Z, both for the amounts and for several
		/// other levels' fields. GX_JID -7 copies the full amounts key (the summary key,
		/// A114RepTpoCmp, A115RepFecha and A116RepCodSuc) together with the fifteen amounts;
		/// Load0215 calls it after a read.
		/// </summary>
		protected void ZM0215( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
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
				Z233RepIdEmisor = A233RepIdEmisor;
				Z234RepFechaFirma = A234RepFechaFirma;
				Z235RepCantidadComprobantes = A235RepCantidadComprobantes;
				Z131RepCantDocsUtil = A131RepCantDocsUtil;
				Z132RepCantDocsMay_topeUI = A132RepCantDocsMay_topeUI;
				Z133RepCantDocsAnulados = A133RepCantDocsAnulados;
				Z134RepCantDocsEmi = A134RepCantDocsEmi;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				Z137RDUNroHasta = A137RDUNroHasta;
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				Z140RDANroHasta = A140RDANroHasta;
			}
			if ( GX_JID == -7 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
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
			}
		}

		protected void standaloneNotModal0215( )
		{
		}

		protected void standaloneModal0215( )
		{
		}

		/// <summary>
		/// Reads one amount row by its full key. On a hit, RcdFound15 becomes 1, the fifteen
		/// amounts are loaded from the BC000226 buffers, and ZM0215(-7) snapshots them. On a miss
		/// the A values keep what they held before and RcdFound15 is not changed.
		/// </summary>
		protected void Load0215( )
		{
			/* Using cursor BC000226 */
			pr_default.execute(24, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound15 = 1;
				A117RepTotMntNoGrv = BC000226_A117RepTotMntNoGrv[0];
				A118RepTotMntExpyAsim = BC000226_A118RepTotMntExpyAsim[0];
				A119RepTotMntImpPerc = BC000226_A119RepTotMntImpPerc[0];
				A120RepTotMntIVAenSusp = BC000226_A120RepTotMntIVAenSusp[0];
				A121RepTotMntIVATasaMin = BC000226_A121RepTotMntIVATasaMin[0];
				A122RepTotMntIVATasaBas = BC000226_A122RepTotMntIVATasaBas[0];
				A123RepTotMntIVAOtra = BC000226_A123RepTotMntIVAOtra[0];
				A124RepMntIVATasaMin = BC000226_A124RepMntIVATasaMin[0];
				A125RepMntIVATasaBas = BC000226_A125RepMntIVATasaBas[0];
				A126RepMntIVAOtra = BC000226_A126RepMntIVAOtra[0];
				A127RepIVATasaMin = BC000226_A127RepIVATasaMin[0];
				A128RepIVATasaBas = BC000226_A128RepIVATasaBas[0];
				A129RepTotMntTotal = BC000226_A129RepTotMntTotal[0];
				A130RepTotMntRetenido = BC000226_A130RepTotMntRetenido[0];
				A434RepTotMntCredFisc = BC000226_A434RepTotMntCredFisc[0];
				ZM0215(-7) ;
			}
			pr_default.close(24);
			OnLoadActions0215( ) ;
		}

		protected void OnLoadActions0215( )
		{
		}

		/// <summary>
		/// Gx_BScreen is 1 only while standaloneModal0215 runs. A115RepFecha passes if it equals
		/// DateTime.MinValue, which is treated as an empty date, or if it falls on or after
		/// 1753-01-01. Example: 1752-12-31 fails and adds an OutOfRange message with AnyError 1,
		/// while 1753-01-01 passes.
		/// </summary>
		protected void CheckExtendedTable0215( )
		{
			Gx_BScreen = 1;
			standaloneModal0215( ) ;
			Gx_BScreen = 0;
			if ( ! ( ( DateTime.MinValue == A115RepFecha ) || ( A115RepFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo B-10-Fecha de comprobante fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors0215( )
		{
		}

		protected void enableDisable0215( )
		{
		}

		/// <summary>
		/// Only tests whether the amount row exists: it sets RcdFound15 to 1 or 0 and loads no
		/// values.
		/// </summary>
		protected void GetKey0215( )
		{
			/* Using cursor BC000227 */
			pr_default.execute(25, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound15 = 1;
			}
			else
			{
				RcdFound15 = 0;
			}
			pr_default.close(25);
		}
	}
}
