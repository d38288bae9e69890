/*
 * Drives the SdtSobreEE business component through insert, load, update, delete and check, then
 * verifies the results with raw SQL. One GxContext is shared per test. Each Save is followed by
 * CommitDataStores before Filas reads, because Filas uses TestDb's separate connections. The
 * constructor clears the test companies and inserts only company 4401, so 4402 exists solely to
 * trigger the missing-company refusal.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>The SobreEE business component, driven through SdtSobreEE as a caller drives it.</summary>
	public class SobreEETests : IDisposable
	{
		const long Empresa = 4401;
		const long EmpresaInexistente = 4402;
		/// <summary>
		/// Every SDT in a test is built on this context, and its data stores are committed
		/// explicitly.
		/// </summary>
		readonly GxContext context = new GxContext();

		public SobreEETests( )
		{
			Dispose();
			Exec("INSERT INTO empresa (empresaid) VALUES (@p0)", Empresa);
			// The context's data stores are loaded before any SDT saves or loads through it.
			DataStoreUtil.LoadDataStores(context);
		}

		public void Dispose( )
		{
			context.CloseConnections();
			// "efactura.cab" is cleared before sobreee because invoices reference envelopes, and
			// rejections are cleared before their envelope.
			foreach ( string table in new[] {"\"efactura.cab\"", "sobreeerechazo", "sobreee", "empresa"} )
			{
				Exec("DELETE FROM " + table + " WHERE empresaid IN (@p0, @p1)", Empresa, EmpresaInexistente);
			}
		}

		/// <summary>
		/// Builds an unsaved envelope with a fixed timestamp, state "Recibido" and two rejections,
		/// S01 and S02.
		/// </summary>
		SdtSobreEE Nuevo( long empresa, long id )
		{
			SdtSobreEE sobre = new SdtSobreEE(context);
			sobre.gxTpr_Empresaid = empresa;
			sobre.gxTpr_Sobreeeid = id;
			sobre.gxTpr_Sobreeefechahora = new DateTime(2024, 5, 6, 7, 8, 9);
			sobre.gxTpr_Sobreeeestado = "Recibido";
			Agregar(sobre, "S01");
			Agregar(sobre, "S02");
			return sobre;
		}

		void Agregar( SdtSobreEE sobre, string motivo )
		{
			SdtSobreEE_Rechazo rechazo = new SdtSobreEE_Rechazo(context);
			rechazo.gxTpr_Sobreeemotivo = motivo;
			// The gloss is derived from the motive, e.g. "glosa S01", so the assertions can
			// predict it.
			rechazo.gxTpr_Sobreeeglosa = "glosa " + motivo;
			sobre.gxTpr_Rechazo.Add(rechazo, 0);
		}

		static SdtSobreEE_Rechazo Rechazo( SdtSobreEE sobre, int i )
		{
			// Items are 1-based: index 2 is the second rejection added, S02.
			return (SdtSobreEE_Rechazo)sobre.gxTpr_Rechazo.Item(i);
		}

		static string Mensajes( SdtSobreEE sobre )
		{
			IGxCollection messages = sobre.GetMessages();
			string texts = "";
			for ( int i = 1; i <= messages.Count; i++ )
			{
				// Each description is followed by "|", so a single message yields "text|", as the
				// unknown-company test expects.
				texts += ((SdtMessages_Message)messages.Item(i)).gxTpr_Description + "|";
			}
			return texts;
		}

		/// <summary>The rows of the test companies in the table, joined by commas; null when there are none.</summary>
		static object Filas( string table )
		{
			// sobreee rows show id and state, and rejection rows show motive and gloss; ordering
			// by the same text keeps the joined result stable.
			string fila = table == "sobreee" ? "sobreeeid || ' ' || sobreeeestado" : "sobreeemotivo || ' ' || sobreeeglosa";
			// string_agg over no rows gives null, which Exec returns as null, so Assert.Null means
			// the table has no rows for the test companies.
			return Exec("SELECT string_agg(" + fila + ", ',' ORDER BY " + fila + ") FROM " + table + " WHERE empresaid IN (@p0, @p1)", Empresa, EmpresaInexistente);
		}

		[Fact]
		public void EnvelopeInsertedLoadedUpdatedAndDeleted( )
		{
			SdtSobreEE sobre = Nuevo(Empresa, 1);
			sobre.Save();
			Assert.False(sobre.Fail(), Mensajes(sobre));
			context.CommitDataStores("");

			sobre = new SdtSobreEE(context);
			sobre.Load(Empresa, 1);
			Assert.False(sobre.Fail(), Mensajes(sobre));
			Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), sobre.gxTpr_Sobreeefechahora);
			Assert.Equal(2, sobre.gxTpr_Rechazo.Count);
			Assert.Equal("S02 glosa S02", Rechazo(sobre, 2).gxTpr_Sobreeemotivo + " " + Rechazo(sobre, 2).gxTpr_Sobreeeglosa);

			sobre.gxTpr_Sobreeeestado = "Rechazado";
			Rechazo(sobre, 1).gxTpr_Sobreeeglosa = "firma";
			// Marking S02 with mode DLT deletes it on the next Save while S03 is inserted, so the
			// count stays at 2.
			Rechazo(sobre, 2).gxTpr_Mode = "DLT";
			Agregar(sobre, "S03");
			sobre.Save();
			Assert.False(sobre.Fail(), Mensajes(sobre));
			Assert.Equal(2, sobre.gxTpr_Rechazo.Count);
			context.CommitDataStores("");
			Assert.Equal("1 Rechazado", Filas("sobreee"));
			Assert.Equal("S01 firma,S03 glosa S03", Filas("sobreeerechazo"));

			// With the envelope's own mode set to DLT, Save removes it together with its
			// rejections.
			sobre.gxTpr_Mode = "DLT";
			sobre.Save();
			Assert.False(sobre.Fail(), Mensajes(sobre));
			context.CommitDataStores("");
			Assert.Null(Filas("sobreee"));
			Assert.Null(Filas("sobreeerechazo"));
		}

		[Fact]
		public void SecondInsertOfTheSameKeyIsADuplicate( )
		{
			Nuevo(Empresa, 2).Save();
			context.CommitDataStores("");
			SdtSobreEE otro = Nuevo(Empresa, 2);
			otro.Save();
			Assert.True(otro.Fail());
			Assert.Equal("DuplicatePrimaryKey", otro.GetMessageList().getItemId(1));
		}

		[Fact]
		public void UnknownCompanyIsRefused( )
		{
			SdtSobreEE sobre = Nuevo(EmpresaInexistente, 3);
			sobre.Save();
			Assert.True(sobre.Fail());
			Assert.Equal("No existe 'Empresa'.|", Mensajes(sobre));
			context.CommitDataStores("");
			Assert.Null(Filas("sobreee"));
		}

		[Fact]
		public void EnvelopeOfAnInvoiceIsNotDeleted( )
		{
			Nuevo(Empresa, 4).Save();
			context.CommitDataStores("");
			// An invoice row pointing at envelope 4 is written directly, so the delete must be
			// refused and both tables keep their rows.
			Exec("INSERT INTO \"efactura.cab\" (empresaid, fefechaalta, fecabid, sobreeeid) VALUES (@p0, '2024-05-06', 1, 4)", Empresa);
			SdtSobreEE sobre = new SdtSobreEE(context);
			sobre.Load(Empresa, 4);
			sobre.gxTpr_Mode = "DLT";
			sobre.Save();
			Assert.True(sobre.Fail());
			Assert.Equal("CannotDeleteReferencedRecord", sobre.GetMessageList().getItemId(1));
			context.CommitDataStores("");
			Assert.Equal("4 Recibido", Filas("sobreee"));
			Assert.Equal("S01 glosa S01,S02 glosa S02", Filas("sobreeerechazo"));
		}

		[Fact]
		public void CheckWritesNothing( )
		{
			SdtSobreEE sobre = Nuevo(Empresa, 5);
			// Check validates the envelope without writing it; even after a commit, both tables
			// stay empty.
			sobre.Check();
			Assert.False(sobre.Fail(), Mensajes(sobre));
			context.CommitDataStores("");
			Assert.Null(Filas("sobreee"));
			Assert.Null(Filas("sobreeerechazo"));
		}
	}
}
