/*
 * Reads, checks and writes rows of the ResumenTipoCompMontos table (level 0215) and the
 * ResumenTipoCompRangoUtil table (level 0216) through numbered cursors on the shared pr_default.
 * Current column values live in A-prefixed fields, while Z-prefixed fields hold a snapshot that
 * CheckOptimisticConcurrency compares against a fresh read before a row is changed. Insert, Update
 * and Delete run a chain of steps, each guarded by AnyError == 0, so once a step sets AnyError the
 * later write steps are skipped. Gx_mode is shared state: several methods switch it to "DSP" and
 * restore it, and EndLevel reads it to decide whether the concurrency cursor was opened. A key
 * scan is used as ScanKeyStart, then ScanKeyNext repeatedly, then ScanKeyEnd, which closes the
 * cursor.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class resumen_bc_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
		/// <summary>
		/// Runs cursor 5 with all seven key values; when a row comes back it sets RcdFound15 to 1,
		/// copies the fifteen value columns plus RepFecha and RepCodSuc into the A fields, and runs
		/// standaloneModal0215 and Load0215 under DSP mode.
		/// </summary>
		protected void getByPrimaryKey0215( )
		{
			/* Using cursor BC00027 */
			pr_default.execute(5, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
			// A status of 101 is handled as no row, which sends control to the branch that sets
			// RcdFound15 to 0.
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM0215( 7) ;
				RcdFound15 = 1 ;
				InitializeNonKey0215( ) ;
				A115RepFecha = BC00027_A115RepFecha[0] ;
				A116RepCodSuc = BC00027_A116RepCodSuc[0] ;
				A117RepTotMntNoGrv = BC00027_A117RepTotMntNoGrv[0] ;
				A118RepTotMntExpyAsim = BC00027_A118RepTotMntExpyAsim[0] ;
				A119RepTotMntImpPerc = BC00027_A119RepTotMntImpPerc[0] ;
				A120RepTotMntIVAenSusp = BC00027_A120RepTotMntIVAenSusp[0] ;
				A121RepTotMntIVATasaMin = BC00027_A121RepTotMntIVATasaMin[0] ;
				A122RepTotMntIVATasaBas = BC00027_A122RepTotMntIVATasaBas[0] ;
				A123RepTotMntIVAOtra = BC00027_A123RepTotMntIVAOtra[0] ;
				A124RepMntIVATasaMin = BC00027_A124RepMntIVATasaMin[0] ;
				A125RepMntIVATasaBas = BC00027_A125RepMntIVATasaBas[0] ;
				A126RepMntIVAOtra = BC00027_A126RepMntIVAOtra[0] ;
				A127RepIVATasaMin = BC00027_A127RepIVATasaMin[0] ;
				A128RepIVATasaBas = BC00027_A128RepIVATasaBas[0] ;
				A129RepTotMntTotal = BC00027_A129RepTotMntTotal[0] ;
				A130RepTotMntRetenido = BC00027_A130RepTotMntRetenido[0] ;
				A434RepTotMntCredFisc = BC00027_A434RepTotMntCredFisc[0] ;
				// The key snapshot is taken after the read, so the Z key fields match the row just
				// found.
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z115RepFecha = A115RepFecha;
				Z116RepCodSuc = A116RepCodSuc;
				// The caller's mode is saved and then restored after the DSP-mode calls, so a
				// caller in UPD or DLT mode keeps that mode.
				sMode15 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0215( ) ;
				Load0215( ) ;
				Gx_mode = sMode15;
			}
			else
			{
				RcdFound15 = 0;
				// When no row is found nothing here overwrites the key fields, so they keep the
				// values the caller supplied.
				InitializeNonKey0215( ) ;
				sMode15 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0215( ) ;
				Gx_mode = sMode15;
			}
			// This test sees the restored mode, so it reflects the caller's mode and not the
			// temporary DSP.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0215( ) ;
			}
			// Cursor 5 is closed whether or not a row was found.
			pr_default.close(5);
		}

		/// <summary>
		/// Re-reads the stored row through cursor 4 and compares each of the fifteen value columns
		/// with its Z snapshot. For example, if Z129RepTotMntTotal is 100 from the earlier load and
		/// the stored value is now 120, the mismatch adds RecordWasChanged and sets AnyError. A
		/// missing row is reported the same way. Cursor 4 stays open here, and EndLevel0215 closes
		/// it.
		/// </summary>
		protected void CheckOptimisticConcurrency0215( )
		{
			// In INS mode no stored row exists to compare against, so the check does nothing and
			// cursor 4 is not opened.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00026 */
				pr_default.execute(4, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
				// A status of 103 from the read is reported with the RecordIsLocked message, and
				// the column comparison is skipped.
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompMontos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(4) == 101) || ( Z117RepTotMntNoGrv != BC00026_A117RepTotMntNoGrv[0] ) || ( Z118RepTotMntExpyAsim != BC00026_A118RepTotMntExpyAsim[0] ) || ( Z119RepTotMntImpPerc != BC00026_A119RepTotMntImpPerc[0] ) || ( Z120RepTotMntIVAenSusp != BC00026_A120RepTotMntIVAenSusp[0] ) || ( Z121RepTotMntIVATasaMin != BC00026_A121RepTotMntIVATasaMin[0] ) || ( Z122RepTotMntIVATasaBas != BC00026_A122RepTotMntIVATasaBas[0] ) || ( Z123RepTotMntIVAOtra != BC00026_A123RepTotMntIVAOtra[0] ) || ( Z124RepMntIVATasaMin != BC00026_A124RepMntIVATasaMin[0] ) || ( Z125RepMntIVATasaBas != BC00026_A125RepMntIVATasaBas[0] ) || ( Z126RepMntIVAOtra != BC00026_A126RepMntIVAOtra[0] ) || ( Z127RepIVATasaMin != BC00026_A127RepIVATasaMin[0] ) || ( Z128RepIVATasaBas != BC00026_A128RepIVATasaBas[0] ) || ( Z129RepTotMntTotal != BC00026_A129RepTotMntTotal[0] ) || ( Z130RepTotMntRetenido != BC00026_A130RepTotMntRetenido[0] ) || ( Z434RepTotMntCredFisc != BC00026_A434RepTotMntCredFisc[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ResumenTipoCompMontos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Inserts one row after validation, the extended-table check, the concurrency check and
		/// the confirmation hooks. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert0215( )
		{
			BeforeValidate0215( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0215( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0215( 0) ;
				CheckOptimisticConcurrency0215( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0215( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0215( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000228 */
							pr_default.execute(26, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc, A117RepTotMntNoGrv, A118RepTotMntExpyAsim, A119RepTotMntImpPerc, A120RepTotMntIVAenSusp, A121RepTotMntIVATasaMin, A122RepTotMntIVATasaBas, A123RepTotMntIVAOtra, A124RepMntIVATasaMin, A125RepMntIVATasaBas, A126RepMntIVAOtra, A127RepIVATasaMin, A128RepIVATasaBas, A129RepTotMntTotal, A130RepTotMntRetenido, A434RepTotMntCredFisc});
							// Cursor 26 gets the seven key values followed by the fifteen value
							// columns, 22 in all. Its status is read after close, and status 1 is
							// reported as DuplicatePrimaryKey.
							pr_default.close(26);
							// The table is flagged as updated in the smart cache before the status
							// is checked, so the flag is set even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
							if ( (pr_default.getStatus(26) == 1) )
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
							// Reached when BeforeInsert0215 leaves AnyError set, which adds the
							// generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load0215 runs in place of the write.
					Load0215( ) ;
				}
				// EndLevel0215 runs only when validation passed, while
				// CloseExtendedTableCursors0215 below runs in every case.
				EndLevel0215( ) ;
			}
			CloseExtendedTableCursors0215( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert0215 but writes through cursor 27. Its parameters list
		/// the fifteen value columns first and the seven keys last, and that order must stay
		/// aligned with the cursor.
		/// </summary>
		protected void Update0215( )
		{
			BeforeValidate0215( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0215( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0215( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0215( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0215( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000229 */
							pr_default.execute(27, new Object[] {A117RepTotMntNoGrv, A118RepTotMntExpyAsim, A119RepTotMntImpPerc, A120RepTotMntIVAenSusp, A121RepTotMntIVATasaMin, A122RepTotMntIVATasaBas, A123RepTotMntIVAOtra, A124RepMntIVATasaMin, A125RepMntIVATasaBas, A126RepMntIVAOtra, A127RepIVATasaMin, A128RepIVATasaBas, A129RepTotMntTotal, A130RepTotMntRetenido, A434RepTotMntCredFisc, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
							// Status 103 from the update is reported as RecordIsLocked. The method
							// then still goes on to DeferredUpdate0215.
							if ( (pr_default.getStatus(27) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompMontos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// When the lock error has set AnyError, the else branch below also
							// adds the generic unexpected-error message, so two messages are
							// reported.
							DeferredUpdate0215( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									// After a successful write the row is read again by key, which
									// refreshes the A fields and the key snapshot from what is now
									// stored.
									getByPrimaryKey0215( ) ;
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
				EndLevel0215( ) ;
			}
			CloseExtendedTableCursors0215( ) ;
		}

		protected void DeferredUpdate0215( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so the concurrency check runs and cursor 4 is opened. The
		/// extended-table check is not called on this path. Cursor 28 deletes by the seven key
		/// values.
		/// </summary>
		protected void Delete0215( )
		{
			Gx_mode = "DLT";
			BeforeValidate0215( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0215( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0215( ) ;
				AfterConfirm0215( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0215( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000230 */
						pr_default.execute(28, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A115RepFecha, A116RepCodSuc});
						pr_default.close(28);
						dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompMontos");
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
			// The mode is saved and restored around EndLevel0215. Unless a called method changed
			// Gx_mode, it is still DLT from the start of this method, so Gx_mode stays DLT after
			// return.
			sMode15 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0215( ) ;
			Gx_mode = sMode15;
		}

		protected void OnDeleteControls0215( )
		{
			standaloneModal0215( ) ;
		}

		/// <summary>
		/// Closes cursor 4 in every mode except INS, because only the non-INS concurrency check
		/// opens it. On error it also clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0215( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29 filtered by the first five key fields, so RepFecha and RepCodSuc come
		/// from each row, and loads the first row. The cursor stays open for ScanKeyNext0215 until
		/// ScanKeyEnd0215 closes it.
		/// </summary>
		public void ScanKeyStart0215( )
		{
			/* Using cursor BC000231 */
			pr_default.execute(29, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			// RcdFound15 is cleared before the status test, so an empty result leaves it at 0.
			RcdFound15 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound15 = 1;
				A115RepFecha = BC000231_A115RepFecha[0] ;
				A116RepCodSuc = BC000231_A116RepCodSuc[0] ;
				A117RepTotMntNoGrv = BC000231_A117RepTotMntNoGrv[0] ;
				A118RepTotMntExpyAsim = BC000231_A118RepTotMntExpyAsim[0] ;
				A119RepTotMntImpPerc = BC000231_A119RepTotMntImpPerc[0] ;
				A120RepTotMntIVAenSusp = BC000231_A120RepTotMntIVAenSusp[0] ;
				A121RepTotMntIVATasaMin = BC000231_A121RepTotMntIVATasaMin[0] ;
				A122RepTotMntIVATasaBas = BC000231_A122RepTotMntIVATasaBas[0] ;
				A123RepTotMntIVAOtra = BC000231_A123RepTotMntIVAOtra[0] ;
				A124RepMntIVATasaMin = BC000231_A124RepMntIVATasaMin[0] ;
				A125RepMntIVATasaBas = BC000231_A125RepMntIVATasaBas[0] ;
				A126RepMntIVAOtra = BC000231_A126RepMntIVAOtra[0] ;
				A127RepIVATasaMin = BC000231_A127RepIVATasaMin[0] ;
				A128RepIVATasaBas = BC000231_A128RepIVATasaBas[0] ;
				A129RepTotMntTotal = BC000231_A129RepTotMntTotal[0] ;
				A130RepTotMntRetenido = BC000231_A130RepTotMntRetenido[0] ;
				A434RepTotMntCredFisc = BC000231_A434RepTotMntCredFisc[0] ;
			}
		}

		/// <summary>
		/// Advances cursor 29 and reloads the fields. RcdFound15 is cleared first, so it reads 0
		/// once no more rows remain.
		/// </summary>
		protected void ScanKeyNext0215( )
		{
			pr_default.readNext(29);
			RcdFound15 = 0;
			ScanKeyLoad0215( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 29 into the A fields under a temporary DSP mode and
		/// then restores the caller's mode.
		/// </summary>
		protected void ScanKeyLoad0215( )
		{
			sMode15 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound15 = 1;
				A115RepFecha = BC000231_A115RepFecha[0] ;
				A116RepCodSuc = BC000231_A116RepCodSuc[0] ;
				A117RepTotMntNoGrv = BC000231_A117RepTotMntNoGrv[0] ;
				A118RepTotMntExpyAsim = BC000231_A118RepTotMntExpyAsim[0] ;
				A119RepTotMntImpPerc = BC000231_A119RepTotMntImpPerc[0] ;
				A120RepTotMntIVAenSusp = BC000231_A120RepTotMntIVAenSusp[0] ;
				A121RepTotMntIVATasaMin = BC000231_A121RepTotMntIVATasaMin[0] ;
				A122RepTotMntIVATasaBas = BC000231_A122RepTotMntIVATasaBas[0] ;
				A123RepTotMntIVAOtra = BC000231_A123RepTotMntIVAOtra[0] ;
				A124RepMntIVATasaMin = BC000231_A124RepMntIVATasaMin[0] ;
				A125RepMntIVATasaBas = BC000231_A125RepMntIVATasaBas[0] ;
				A126RepMntIVAOtra = BC000231_A126RepMntIVAOtra[0] ;
				A127RepIVATasaMin = BC000231_A127RepIVATasaMin[0] ;
				A128RepIVATasaBas = BC000231_A128RepIVATasaBas[0] ;
				A129RepTotMntTotal = BC000231_A129RepTotMntTotal[0] ;
				A130RepTotMntRetenido = BC000231_A130RepTotMntRetenido[0] ;
				A434RepTotMntCredFisc = BC000231_A434RepTotMntCredFisc[0] ;
			}
			Gx_mode = sMode15;
		}

		/// <summary>
		/// Closes the scan cursor. It must follow ScanKeyStart0215 even when the scan stops early.
		/// </summary>
		protected void ScanKeyEnd0215( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Called between the concurrency check and the write in insert, update and delete. It
		/// changes no state, so AnyError passes through unchanged.
		/// </summary>
		protected void AfterConfirm0215( )
		{
		}

		protected void BeforeInsert0215( )
		{
		}

		protected void BeforeUpdate0215( )
		{
		}

		protected void BeforeDelete0215( )
		{
		}

		protected void BeforeComplete0215( )
		{
		}

		protected void BeforeValidate0215( )
		{
		}

		protected void DisableAttributes0215( )
		{
		}

		/// <summary>
		/// Copies A values into the Z snapshot. A GX_JID of 8 or 0 copies the wide set, including
		/// fields of other levels, while -8 copies only the key fields and RDUNroHasta. For
		/// example, getByPrimaryKey0216 calls it with 8 before reading the row, so Z holds the
		/// earlier values. Load0216 then calls it with -8 after reading, so Z137RDUNroHasta matches
		/// the stored value.
		/// </summary>
		protected void ZM0216( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				Z137RDUNroHasta = A137RDUNroHasta;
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
				Z138RDASerie = A138RDASerie;
				Z139RDANroDesde = A139RDANroDesde;
				Z140RDANroHasta = A140RDANroHasta;
			}
			if ( GX_JID == -8 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				Z137RDUNroHasta = A137RDUNroHasta;
			}
		}

		protected void standaloneNotModal0216( )
		{
		}

		protected void standaloneModal0216( )
		{
		}

		/// <summary>
		/// Reads RDUNroHasta through cursor 30 by the five parent key fields plus RDUSerie and
		/// RDUNroDesde. It sets RcdFound16 to 1 on a hit and leaves it unchanged when no row is
		/// found.
		/// </summary>
		protected void Load0216( )
		{
			/* Using cursor BC000232 */
			pr_default.execute(30, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound16 = 1;
				A137RDUNroHasta = BC000232_A137RDUNroHasta[0] ;
				ZM0216( -8) ;
			}
			pr_default.close(30);
			OnLoadActions0216( ) ;
		}

		protected void OnLoadActions0216( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 only for the duration of standaloneModal0216, then resets it to 0.
		/// </summary>
		protected void CheckExtendedTable0216( )
		{
			Gx_BScreen = 1;
			standaloneModal0216( ) ;
			Gx_BScreen = 0;
		}

		protected void CloseExtendedTableCursors0216( )
		{
		}

		protected void enableDisable0216( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists, setting RcdFound16 to 1 or 0 through cursor 31
		/// without copying any column.
		/// </summary>
		protected void GetKey0216( )
		{
			/* Using cursor BC000233 */
			pr_default.execute(31, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound16 = 1;
			}
			else
			{
				RcdFound16 = 0;
			}
			pr_default.close(31);
		}

		/// <summary>
		/// Same flow as getByPrimaryKey0215, using cursor 3 and the seven-field key that ends in
		/// RDUSerie and RDUNroDesde.
		/// </summary>
		protected void getByPrimaryKey0216( )
		{
			/* Using cursor BC00025 */
			pr_default.execute(3, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM0216( 8) ;
				RcdFound16 = 1;
				InitializeNonKey0216( ) ;
				A135RDUSerie = BC00025_A135RDUSerie[0] ;
				A136RDUNroDesde = BC00025_A136RDUNroDesde[0] ;
				A137RDUNroHasta = BC00025_A137RDUNroHasta[0] ;
				Z1EmpresaId = A1EmpresaId;
				Z111RepRUCEmisor = A111RepRUCEmisor;
				Z112RepFechaResumen = A112RepFechaResumen;
				Z113RepSecEnvio = A113RepSecEnvio;
				Z114RepTpoCmp = A114RepTpoCmp;
				Z135RDUSerie = A135RDUSerie;
				Z136RDUNroDesde = A136RDUNroDesde;
				sMode16 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0216( ) ;
				Load0216( ) ;
				Gx_mode = sMode16;
			}
			else
			{
				RcdFound16 = 0;
				InitializeNonKey0216( ) ;
				sMode16 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0216( ) ;
				Gx_mode = sMode16;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				DisableAttributes0216( ) ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// RDUNroHasta is the only non-key column, so it is the only value compared. For example, a
		/// snapshot of 50 against a stored 60 reports RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency0216( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor BC00024 */
				pr_default.execute(2, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompRangoUtil"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z137RDUNroHasta != BC00024_A137RDUNroHasta[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ResumenTipoCompRangoUtil"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Same chain as Insert0215. Cursor 32 gets the seven key values followed by RDUNroHasta,
		/// and status 1 is reported as DuplicatePrimaryKey.
		/// </summary>
		protected void Insert0216( )
		{
			BeforeValidate0216( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0216( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0216( 0) ;
				CheckOptimisticConcurrency0216( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0216( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0216( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000234 */
							pr_default.execute(32, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde, A137RDUNroHasta});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
							if ( (pr_default.getStatus(32) == 1) )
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
					Load0216( ) ;
				}
				EndLevel0216( ) ;
			}
			CloseExtendedTableCursors0216( ) ;
		}

		/// <summary>
		/// Same chain as Update0215. Cursor 33 takes RDUNroHasta first and the seven key values
		/// after it.
		/// </summary>
		protected void Update0216( )
		{
			BeforeValidate0216( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0216( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0216( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0216( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0216( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000235 */
							pr_default.execute(33, new Object[] {A137RDUNroHasta, A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
							if ( (pr_default.getStatus(33) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ResumenTipoCompRangoUtil"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0216( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									getByPrimaryKey0216( ) ;
								}
							}
							else
							{
								// This also runs when the RecordIsLocked error above has set
								// AnyError, so both messages are reported.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0216( ) ;
			}
			CloseExtendedTableCursors0216( ) ;
		}

		protected void DeferredUpdate0216( )
		{
		}

		/// <summary>
		/// Mirrors Delete0215, using cursor 2 for the concurrency read and cursor 34 for the delete
		/// by the seven key values.
		/// </summary>
		protected void Delete0216( )
		{
			Gx_mode = "DLT";
			BeforeValidate0216( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0216( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0216( ) ;
				AfterConfirm0216( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0216( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000236 */
						pr_default.execute(34, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp, A135RDUSerie, A136RDUNroDesde});
						pr_default.close(34);
						dsDefault.SmartCacheProvider.SetUpdated("ResumenTipoCompRangoUtil");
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
			sMode16 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0216( ) ;
			Gx_mode = sMode16;
		}

		protected void OnDeleteControls0216( )
		{
			standaloneModal0216( ) ;
		}

		/// <summary>
		/// Closes cursor 2, which CheckOptimisticConcurrency0216 opens outside INS mode. On error
		/// it also clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0216( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 35 filtered by the five parent key fields and loads RDUSerie, RDUNroDesde
		/// and RDUNroHasta from the first row. The cursor stays open until ScanKeyEnd0216.
		/// </summary>
		public void ScanKeyStart0216( )
		{
			/* Using cursor BC000237 */
			pr_default.execute(35, new Object[] {A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A114RepTpoCmp});
			RcdFound16 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound16 = 1;
				A135RDUSerie = BC000237_A135RDUSerie[0] ;
				A136RDUNroDesde = BC000237_A136RDUNroDesde[0] ;
				A137RDUNroHasta = BC000237_A137RDUNroHasta[0] ;
			}
		}

		/// <summary>
		/// Advances cursor 35 and clears RcdFound16 first, so it reads 0 once no more rows remain.
		/// </summary>
		protected void ScanKeyNext0216( )
		{
			pr_default.readNext(35);
			RcdFound16 = 0;
			ScanKeyLoad0216( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 35 under a temporary DSP mode and then restores the
		/// caller's mode.
		/// </summary>
		protected void ScanKeyLoad0216( )
		{
			sMode16 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound16 = 1;
				A135RDUSerie = BC000237_A135RDUSerie[0] ;
				A136RDUNroDesde = BC000237_A136RDUNroDesde[0] ;
				A137RDUNroHasta = BC000237_A137RDUNroHasta[0] ;
			}
			Gx_mode = sMode16;
		}

		/// <summary>
		/// Closes cursor 35. It must follow ScanKeyStart0216.
		/// </summary>
		protected void ScanKeyEnd0216( )
		{
			pr_default.close(35);
		}

		/// <summary>
		/// Hook called between the concurrency check and the write. It leaves AnyError unchanged.
		/// </summary>
		protected void AfterConfirm0216( )
		{
		}

		protected void BeforeInsert0216( )
		{
		}

		protected void BeforeUpdate0216( )
		{
		}

		protected void BeforeDelete0216( )
		{
		}

		protected void BeforeComplete0216( )
		{
		}

		protected void BeforeValidate0216( )
		{
		}

		protected void DisableAttributes0216( )
		{
		}
	}

}
