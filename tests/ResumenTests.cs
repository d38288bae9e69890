/*
 * Drives the business component SdtResumen_BC the way a caller does. It fills a summary with
 * nested receipt types, each holding amounts, used ranges and voided ranges, then saves and
 * commits it. It reloads the summary in a fresh context and checks that every level came back.
 * Further tests update and delete nested rows by setting their Mode, delete the whole summary, and
 * check that inserting an existing key is refused. Each test opens one context and closes its
 * connections in finally, and the constructor and Dispose clear company 60606 from all five
 * tables.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>The daily summary through SdtResumen_BC, as a caller uses it.</summary>
	public class ResumenTests : IDisposable
	{
		const long Empresa = 60606;
		const long Ruc = 211003420017;
		static readonly DateTime Fecha = new DateTime(2019, 3, 14);
		/// <summary>
		/// Listed from the deepest level to the summary, so Dispose removes child rows before their
		/// parents.
		/// </summary>
		static readonly string[] Tables = {"resumentipocomprangoanul", "resumentipocomprangoutil", "resumentipocompmontos", "resumentipocomp", "resumen"};

		public ResumenTests( )
		{
			Dispose();
			Exec("INSERT INTO empresa (empresaid) VALUES (@p0)", Empresa);
		}

		public void Dispose( )
		{
			foreach ( string t in Tables )
			{
				Exec("DELETE FROM " + t + " WHERE empresaid = @p0", Empresa);
			}
			Exec("DELETE FROM empresa WHERE empresaid = @p0", Empresa);
		}

		static IGxContext Context( )
		{
			IGxContext context = new GxContext();
			// Data stores are loaded so business components created on this context can reach the
			// database.
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		static long Rows( string table, string where = "" )
		{
			return (long)Exec("SELECT count(*) FROM " + table + " WHERE empresaid = @p0" + where, Empresa);
		}

		static SdtResumen_BC_TipoComp Tipo( IGxContext context, short tipo, string serie, int desde, int hasta )
		{
			SdtResumen_BC_TipoComp t = new SdtResumen_BC_TipoComp(context);
			t.gxTpr_Reptpocmp = tipo;
			// Used and issued counts are the size of the range: 1 to 10 gives 10, and 5 to 6 gives
			// 2.
			t.gxTpr_Repcantdocsutil = hasta - desde + 1;
			t.gxTpr_Repcantdocsemi = hasta - desde + 1;
			SdtResumen_BC_TipoComp_Montos m = new SdtResumen_BC_TipoComp_Montos(context);
			m.gxTpr_Repfecha = Fecha;
			m.gxTpr_Repcodsuc = 1;
			m.gxTpr_Reptotmntnogrv = 100.25m;
			m.gxTpr_Repivatasabas = 22;
			m.gxTpr_Reptotmnttotal = 1220.5m;
			// Each type gets one amounts row and one used range. Voided ranges are left to the
			// caller.
			t.gxTpr_Montos.Add(m, 0);
			SdtResumen_BC_TipoComp_RangoUtil u = new SdtResumen_BC_TipoComp_RangoUtil(context);
			u.gxTpr_Rduserie = serie;
			u.gxTpr_Rdunrodesde = desde;
			u.gxTpr_Rdunrohasta = hasta;
			t.gxTpr_Rangoutil.Add(u, 0);
			return t;
		}

		static SdtResumen_BC Resumen( IGxContext context )
		{
			SdtResumen_BC r = new SdtResumen_BC(context);
			r.gxTpr_Empresaid = Empresa;
			r.gxTpr_Reprucemisor = Ruc;
			r.gxTpr_Repfecharesumen = Fecha;
			r.gxTpr_Repsecenvio = 1;
			r.gxTpr_Repidemisor = 7;
			r.gxTpr_Repfechafirma = new DateTime(2019, 3, 15, 10, 20, 30);
			r.gxTpr_Repcantidadcomprobantes = 12;
			return r;
		}

		static SdtResumen_BC Load( IGxContext context )
		{
			SdtResumen_BC r = new SdtResumen_BC(context);
			r.Load(Empresa, Ruc, Fecha, 1);
			Assert.False(r.Fail());
			return r;
		}

		static void Save( IGxContext context, SdtResumen_BC r )
		{
			r.Save();
			// The component's messages go into the failure text, so a rejected save shows why.
			Assert.False(r.Fail(), string.Join("; ", Messages(r)));
			context.CommitDataStores("");
		}

		static string[] Messages( SdtResumen_BC r )
		{
			IGxCollection messages = r.GetMessages();
			// Collection items are numbered from 1, so messages run from 1 to Count.
			return Enumerable.Range(1, messages.Count).Select(i => ((SdtMessages_Message)messages.Item(i)).gxTpr_Description).ToArray();
		}

		static SdtResumen_BC_TipoComp Item( SdtResumen_BC r, int i )
		{
			return (SdtResumen_BC_TipoComp)r.gxTpr_Tipocomp.Item(i);
		}

		[Fact]
		public void SummaryInsertedLoadedUpdatedAndDeleted( )
		{
			IGxContext context = Context();
			try
			{
				SdtResumen_BC r = Resumen(context);
				SdtResumen_BC_TipoComp ticket = Tipo(context, 101, "A", 1, 10);
				SdtResumen_BC_TipoComp_RangoAnul anul = new SdtResumen_BC_TipoComp_RangoAnul(context);
				anul.gxTpr_Rdaserie = "A";
				anul.gxTpr_Rdanrodesde = 11;
				anul.gxTpr_Rdanrohasta = 12;
				ticket.gxTpr_Rangoanul.Add(anul, 0);
				r.gxTpr_Tipocomp.Add(ticket, 0);
				r.gxTpr_Tipocomp.Add(Tipo(context, 111, "B", 5, 6), 0);
				Save(context, r);
				// After a successful insert the component switches to update mode.
				Assert.Equal("UPD", r.gxTpr_Mode);

				// Reloading in a new context reads the rows back from the database instead of
				// reusing the instance just saved.
				r = Load(Context());
				Assert.Equal(new DateTime(2019, 3, 15, 10, 20, 30), r.gxTpr_Repfechafirma);
				Assert.Equal(12, r.gxTpr_Repcantidadcomprobantes);
				Assert.Equal(2, r.gxTpr_Tipocomp.Count);
				SdtResumen_BC_TipoComp t1 = Item(r, 1), t2 = Item(r, 2);
				Assert.Equal(new short[] {101, 111}, new[] {t1.gxTpr_Reptpocmp, t2.gxTpr_Reptpocmp});
				Assert.Equal(10, t1.gxTpr_Repcantdocsutil);
				SdtResumen_BC_TipoComp_Montos m = (SdtResumen_BC_TipoComp_Montos)t2.gxTpr_Montos.Item(1);
				Assert.Equal(Fecha, m.gxTpr_Repfecha);
				Assert.Equal(1220.5m, m.gxTpr_Reptotmnttotal);
				Assert.Equal(22m, m.gxTpr_Repivatasabas);
				Assert.Equal(6, ((SdtResumen_BC_TipoComp_RangoUtil)t2.gxTpr_Rangoutil.Item(1)).gxTpr_Rdunrohasta);
				Assert.Equal(12, ((SdtResumen_BC_TipoComp_RangoAnul)t1.gxTpr_Rangoanul.Item(1)).gxTpr_Rdanrohasta);
				// Only type 101 was given a voided range.
				Assert.Equal(new[] {1, 1, 1, 0}, new[] {t1.gxTpr_Montos.Count, t1.gxTpr_Rangoutil.Count, t1.gxTpr_Rangoanul.Count, t2.gxTpr_Rangoanul.Count});

				// A type's counts change and its used range is removed.
				context = Context();
				// Setting a nested row's Mode to DLT removes it on save, from the table and from
				// the collection, while rows of the other type stay.
				r = Load(context);
				Item(r, 1).gxTpr_Repcantdocsutil = 8;
				Item(r, 1).gxTpr_Repcantdocsanulados = 2;
				((SdtResumen_BC_TipoComp_RangoUtil)Item(r, 1).gxTpr_Rangoutil.Item(1)).gxTpr_Mode = "DLT";
				Save(context, r);
				Assert.Equal(0, Item(r, 1).gxTpr_Rangoutil.Count);
				// The new count reached the database. Only type 111's used range remains, beside
				// type 101's voided range.
				Assert.Equal(8, (int)Exec("SELECT repcantdocsutil FROM resumentipocomp WHERE empresaid = @p0 AND reptpocmp = 101", Empresa));
				Assert.Equal(1L, Rows("resumentipocomprangoutil"));
				Assert.Equal(1L, Rows("resumentipocomprangoanul"));
				r = Load(Context());
				Assert.Equal(2, Item(r, 1).gxTpr_Repcantdocsanulados);

				context = Context();
				r = Load(context);
				// Deleting the summary takes every nested level with it.
				r.gxTpr_Mode = "DLT";
				Save(context, r);
				Assert.All(Tables, t => Assert.Equal(0L, Rows(t)));
			}
			finally
			{
				context.CloseConnections();
			}
		}

		[Fact]
		public void DuplicateKeyIsReported( )
		{
			IGxContext context = Context();
			try
			{
				Save(context, Resumen(context));
				SdtResumen_BC again = Resumen(context);
				again.gxTpr_Repcantidadcomprobantes = 99;
				// Same key as the saved summary while still in insert mode, so the save fails with
				// the message below.
				again.Save();
				Assert.True(again.Fail());
				Assert.Equal(new[] {"El registro ya existe"}, Messages(again));
				context.CommitDataStores("");
				// Committing after the failed save leaves the first summary's count of 12.
				Assert.Equal(12, (int)Exec("SELECT repcantidadcomprobantes FROM resumen WHERE empresaid = @p0", Empresa));
			}
			finally
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// A row left without a mode is inserted when its key is new; a new row given no value is
		/// not written; a deleted receipt type takes its nested rows with it and leaves the collection.
		/// </summary>
		[Fact]
		public void NestedRowModes( )
		{
			IGxContext context = Context();
			try
			{
				SdtResumen_BC r = Resumen(context);
				// An empty Mode on this used range still inserts it, because its key is new.
				SdtResumen_BC_TipoComp ticket = Tipo(context, 101, "A", 1, 10);
				((SdtResumen_BC_TipoComp_RangoUtil)ticket.gxTpr_Rangoutil.Item(1)).gxTpr_Mode = "";
				// A voided range with no values set is not written on save.
				ticket.gxTpr_Rangoanul.Add(new SdtResumen_BC_TipoComp_RangoAnul(context), 0);
				r.gxTpr_Tipocomp.Add(ticket, 0);
				r.gxTpr_Tipocomp.Add(Tipo(context, 111, "B", 5, 6), 0);
				Save(context, r);
				Assert.Equal(1L, Rows("resumentipocomprangoutil", " AND reptpocmp = 101"));
				Assert.Equal(0L, Rows("resumentipocomprangoanul"));

				r = Load(context);
				// Deleting type 111 drops its amounts and used range too, leaving one row per
				// table, all of type 101.
				Item(r, 2).gxTpr_Mode = "DLT";
				Save(context, r);
				Assert.Equal(1, r.gxTpr_Tipocomp.Count);
				Assert.Equal(101, Item(r, 1).gxTpr_Reptpocmp);
				Assert.Equal(1L, Rows("resumentipocomp"));
				Assert.Equal(1L, Rows("resumentipocompmontos"));
				Assert.Equal(1L, Rows("resumentipocomprangoutil"));
			}
			finally
			{
				context.CloseConnections();
			}
		}
	}
}
