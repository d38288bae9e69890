/*
 * Tests the prcvalidadatos procedure against "efactura.cab" rows written directly with SQL. Store
 * inserts a receipt with any field left null. Validate runs the procedure on a fresh context and
 * returns its description and error flag, closing the connections even if it throws.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>prcvalidadatos: the required fields of a stored receipt from another company.</summary>
	public class ValidaDatosTests : IDisposable
	{
		const long Empresa = 8801;
		/// <summary>
		/// Used both as the stored creation date and as the date passed to the procedure, so the
		/// procedure finds the receipt under the same key.
		/// </summary>
		static readonly DateTime Alta = new DateTime(2024, 5, 10);

		public ValidaDatosTests( )
		{
			Dispose();
			Exec("INSERT INTO empresa (empresaid) VALUES (@p0)", Empresa);
		}

		public void Dispose( )
		{
			Exec("DELETE FROM \"efactura.cab\" WHERE empresaid = @p0", Empresa);
			Exec("DELETE FROM empresa WHERE empresaid = @p0", Empresa);
		}

		/// <summary>Stores a receipt; null leaves a field empty.</summary>
		static void Store( long cabId, object tipo, object serie, object nro, object fchEmis, object ruc, object rznSoc, object total )
		{
			// Null arguments are sent as DBNull by Exec, leaving those columns empty.
			Exec("INSERT INTO \"efactura.cab\" (empresaid, fefechaalta, fecabid, feiddoctipocfe, feiddocserie, feiddocnro, feiddocfchemis, feemirucemisor, feemirznsoc, fetotmnttotal) " +
				"VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", Empresa, Alta, cabId, tipo, serie, nro, fchEmis, ruc, rznSoc, total);
		}

		static string Validate( long cabId, out bool error )
		{
			GxContext context = new GxContext();
			try
			{
				string descripcion;
				new prcvalidadatos(context).execute(Empresa, Alta, cabId, out descripcion, out error);
				return descripcion;
			}
			finally
			{
				context.CloseConnections();
			}
		}

		[Fact]
		public void CompleteReceiptPasses( )
		{
			// The short, long and decimal literals make Npgsql send smallint, bigint and numeric
			// values.
			Store(1, (short)111, "A", 15, Alta, 215555550010L, "Proveedor Norte SA", 610m);
			bool error;
			Assert.Equal("", Validate(1, out error));
			Assert.False(error);
		}

		[Fact]
		public void MissingFieldsWrongCheckDigitAndUnknownReceiptAreReported( )
		{
			Store(2, null, null, null, null, null, null, null);
			Store(3, (short)111, "A", 15, Alta, 215555550011L, "Proveedor Norte SA", 0m);
			bool error;
			// Each missing field adds its own "Falta …." sentence, joined by spaces in this order.
			Assert.Equal("Falta TipoCFE. Falta Serie. Falta Nro. Falta FchEmis. Falta RUCEmisor. Falta RznSoc. Falta MntTotal.", Validate(2, out error));
			Assert.True(error);
			// A zero total is a total; only the check digit fails.
			Assert.Equal("RUCEmisor con digito verificador invalido.", Validate(3, out error));
			Assert.True(error);
			// Receipt 4 is never stored, so the procedure reports that it does not exist and sets
			// the error flag.
			Assert.Equal("No existe el comprobante", Validate(4, out error));
			Assert.True(error);
		}
	}
}
