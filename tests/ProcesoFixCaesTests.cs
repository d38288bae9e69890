using System;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>
	/// procesofixcaesanteriores run from the start on invoices (type 101, series A) and usage rows of
	/// company 70071, dated in January 2024.
	/// </summary>
	public class ProcesoFixCaesTests : IDisposable
	{
		const long Emp = 70071;
		const long Ruc = 210000000060;

		public ProcesoFixCaesTests( )
		{
			Dispose();
			Exec("INSERT INTO empresa VALUES (@p0)", Emp);
			Range(Ruc, 1, 100);
		}

		public void Dispose( )
		{
			foreach ( string table in new[] {"caescaesutilizados", "caescaes", "\"efactura.cab\"", "resumenpendiente", "empresa"} )
			{
				Exec("DELETE FROM " + table + " WHERE empresaid = @p0", Emp);
			}
			SetParm("FIX_CAES", null);
			SetParm("FACTURA_ERROR_SI_SOBRE_RECHAZA", null);
		}

		static DateTime Jan( int day )
		{
			return new DateTime(2024, 1, day);
		}

		static void Range( long ruc, int desde, int hasta )
		{
			Exec("INSERT INTO caescaes VALUES (@p0, @p1, 101, 'A', @p2, @p3)", Emp, ruc, desde, hasta);
		}

		static void Invoice( long id, int nro, string estado, int day )
		{
			Exec("INSERT INTO \"efactura.cab\" (empresaid, fefechaalta, fecabid, feiddoctipocfe, feiddocserie, feiddocnro, fecabestadofactura, fecabfecharesumen) VALUES (@p0, @p1, @p2, 101, 'A', @p3, @p4, @p1)", Emp, Jan(day), id, nro, estado);
		}

		static void Usage( int nro, string estado, int day )
		{
			Exec("INSERT INTO caescaesutilizados VALUES (@p0, @p1, 101, 'A', 1, @p2, @p3, @p4, true)", Emp, Ruc, Jan(day), nro, estado);
		}

		/// <summary>The states of the invoices with this number, by id.</summary>
		static string InvoiceState( int nro )
		{
			return (string)Exec("SELECT string_agg(fecabestadofactura, ',' ORDER BY fecabid) FROM fefactura WHERE empresaid = @p0 AND feiddocnro = @p1", Emp, nro);
		}

		/// <summary>"state date from-number ruc synchronized" of the usage rows of this number.</summary>
		static string UsageRow( int nro )
		{
			return (string)Exec("SELECT string_agg(concat_ws(' ', caeutilizadoestado, to_char(caeutilizadofecha, 'MM-DD'), caednro, caeruce, caeutilizadosincronizado::text), ',') FROM caescaesutilizados WHERE empresaid = @p0 AND caeutilizadonro = @p1", Emp, nro);
		}

		static string Pending( )
		{
			return (string)Exec("SELECT string_agg(to_char(resumenpendientefecha, 'MM-DD'), ',' ORDER BY resumenpendientefecha) FROM resumenpendiente WHERE empresaid = @p0", Emp);
		}

		static string All( )
		{
			return Exec("SELECT string_agg(concat_ws(' ', fecabid, fecabestadofactura), ',' ORDER BY fecabid) FROM fefactura WHERE empresaid = @p0", Emp)
				+ "|" + Exec("SELECT string_agg(concat_ws(' ', caeutilizadonro, caeutilizadoestado, caeutilizadosincronizado), ',' ORDER BY caeutilizadonro) FROM caescaesutilizados WHERE empresaid = @p0", Emp)
				+ "|" + Pending();
		}

		/// <summary>BS with a used number, AE with an available one, ER with a used one, AE without a usage row.</summary>
		static void Seed( )
		{
			Invoice(1, 1, "BS", 10);
			Usage(1, "U", 10);
			Invoice(2, 2, "AE", 10);
			Usage(2, "A", 10);
			Invoice(3, 3, "ER", 11);
			Usage(3, "U", 11);
			Invoice(4, 4, "AE", 12);
		}

		[Fact]
		public void RepairsTheCompanysNumbersWithoutDateAndMarksTheirSummariesPending( )
		{
			Seed();
			SetParm("FIX_CAES", "1");
			SetParm("FACTURA_ERROR_SI_SOBRE_RECHAZA", "1");
			Run("procesofixcaesanteriores", Emp.ToString(), "");
			Assert.Equal("ER", InvoiceState(1));
			Assert.Equal("A 01-10 1 210000000060 false", UsageRow(1));
			Assert.Equal("U 01-10 1 210000000060 false", UsageRow(2));
			Assert.Equal("A 01-11 1 210000000060 false", UsageRow(3));
			Assert.Equal("U 01-12 1 210000000060 false", UsageRow(4));
			Assert.Equal("01-10,01-11,01-12", Pending());
		}

		[Fact]
		public void NothingChangesUnlessFixCaesIsOne( )
		{
			Seed();
			SetParm("FIX_CAES", "0");
			SetParm("FACTURA_ERROR_SI_SOBRE_RECHAZA", "1");
			string before = All();
			Run("procesofixcaesanteriores", Emp.ToString(), "");
			Assert.Equal(before, All());
		}

		[Fact]
		public void BsBecomesErOnlyWhenSobreRechazaIsOneAndOnlyUpToTheDate( )
		{
			Invoice(1, 1, "BS", 10);
			Invoice(2, 2, "BS", 20);
			SetParm("FIX_CAES", "1");
			SetParm("FACTURA_ERROR_SI_SOBRE_RECHAZA", "0");
			Run("procesofixcaesanteriores", Emp.ToString(), "2024-01-15");
			// BS is neither accepted nor failed: its new usage row starts used; none after the date.
			Assert.Equal("BS,BS", InvoiceState(1) + "," + InvoiceState(2));
			Assert.Equal("U 01-10 1 210000000060 false", UsageRow(1));
			Assert.Null(UsageRow(2));
			SetParm("FACTURA_ERROR_SI_SOBRE_RECHAZA", "1");
			Run("procesofixcaesanteriores", Emp.ToString(), "2024-01-15");
			Assert.Equal("ER,BS", InvoiceState(1) + "," + InvoiceState(2));
			Assert.Equal("A 01-10 1 210000000060 false", UsageRow(1));
			Assert.Equal("01-10", Pending());
		}

		[Fact]
		public void UsageRowsUpToTheDateFollowTheirInvoice( )
		{
			Invoice(1, 1, "CE", 10);
			Usage(1, "A", 10);          // accepted: A -> U
			Invoice(2, 2, "BE", 10);
			Usage(2, "U", 10);          // failed: U -> A
			Usage(3, "U", 10);          // no invoice: U -> A
			Invoice(4, 4, "CE", 10);
			Invoice(5, 4, "BE", 10);
			Usage(4, "U", 10);          // an accepted invoice outranks a failed one: stays U
			Invoice(6, 5, "ER", 12);
			Usage(5, "A", 12);          // already A: unchanged, its day not marked
			Invoice(7, 6, "ER", 20);
			Usage(6, "U", 20);          // after the date: untouched
			SetParm("FIX_CAES", "1");
			Run("procesofixcaesanteriores", Emp.ToString(), "2024-01-15");
			Assert.Equal("U 01-10 1 210000000060 false", UsageRow(1));
			Assert.Equal("A 01-10 1 210000000060 false", UsageRow(2));
			Assert.Equal("A 01-10 1 210000000060 false", UsageRow(3));
			Assert.Equal("U 01-10 1 210000000060 true", UsageRow(4));
			Assert.Equal("A 01-12 1 210000000060 true", UsageRow(5));
			Assert.Equal("U 01-20 1 210000000060 true", UsageRow(6));
			Assert.Equal("01-10", Pending());
		}

		[Fact]
		public void MissingUsageRowIsInsertedFromTheRangeThatCoversIt( )
		{
			Range(210000000061, 101, 200);
			Invoice(1, 150, "ER", 10);  // failed: inserted available, in range 101-200
			Invoice(2, 7, "AE", 11);
			Usage(7, "U", 5);           // a row on another day counts: nothing inserted
			SetParm("FIX_CAES", "1");
			Run("procesofixcaesanteriores", Emp.ToString(), "");
			Assert.Equal("A 01-10 101 210000000061 false", UsageRow(150));
			Assert.Equal("U 01-05 1 210000000060 true", UsageRow(7));
			Assert.Equal("01-10", Pending());
		}
	}
}
