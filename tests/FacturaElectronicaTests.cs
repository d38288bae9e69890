/*
 * Drives the invoice business component through SdtFacturaElectronica against the test database,
 * from insert with every nested level through load, update and delete. Other cases cover a
 * changed, a deleted and an added line, and the messages for a duplicate key, an unknown company,
 * a row changed or deleted by someone else, and a changed key. xUnit creates a new instance per
 * test, so the constructor clears both company ids from every table in Tablas and inserts the
 * company, and Dispose clears them again. Each test opens its own context, commits or rolls back
 * itself after each save, and closes the connections in finally.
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
	/// <summary>The invoice business component, driven through SdtFacturaElectronica as sobreabasededatos drives it.</summary>
	public class FacturaElectronicaTests : IDisposable
	{
		/// <summary>
		/// SinEmpresa is never inserted into empresa, so saving or loading an invoice for it fails
		/// the company check.
		/// </summary>
		const long Empresa = 905001;
		const long SinEmpresa = 905099;
		static readonly DateTime Alta = new DateTime(2001, 2, 3);
		/// <summary>
		/// Every invoice table, cleared and counted by company; the header table's name holds a dot
		/// and is quoted.
		/// </summary>
		static readonly string[] Tablas = {
			"facturaelectronicaemitelefonos", "facturaelectronicatotretencperceps", "facturaelectronicadetalledetcoditems",
			"facturaelectronicadetalledetsubdescuentos", "facturaelectronicadetalledetsubrecargos",
			"facturaelectronicadetalledetretencperceps", "facturaelectronicadetalle", "facturaelectronicasubtotalinfo",
			"facturaelectronicadscrcgglobal", "facturaelectronicamediospago", "facturaelectronicareferencia",
			"facturaelectronicamotivoderechazo", "facturaelectronicamotivoderechazoee", "\"efactura.cab\"" };

		public FacturaElectronicaTests( )
		{
			// Deleting first keeps rows from an aborted run from breaking the company insert or
			// shifting the first FECabId.
			Dispose();
			Exec("INSERT INTO empresa (empresaid) VALUES (@p0)", Empresa);
		}

		public void Dispose( )
		{
			foreach ( string t in Tablas )
			{
				Exec("DELETE FROM " + t + " WHERE empresaid IN (@p0, @p1)", Empresa, SinEmpresa);
			}
			Exec("DELETE FROM empresa WHERE empresaid = @p0", Empresa);
		}

		static IGxContext NewContext( )
		{
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			return context;
		}

		static long Rows( string table )
		{
			// Exec gives back the scalar; the count comes back as a long, hence the cast and the
			// 0L and 1L expectations.
			return (long)Exec("SELECT count(*) FROM " + table + " WHERE empresaid = @p0", Empresa);
		}

		static string Messages( SdtFacturaElectronica factura )
		{
			// Joins every message description with a newline after each, so one assertion compares
			// the whole list; no messages gives "".
			IGxCollection messages = factura.GetMessages();
			string text = "";
			for ( int i = 1; i <= messages.Count; i++ )
			{
				text += ((SdtMessages_Message)messages.Item(i)).gxTpr_Description + "\n";
			}
			return text;
		}

		/// <summary>A new invoice as the loader fills it: two lines (the first with a code and a discount), a phone, a payment mean, a reference.</summary>
		static SdtFacturaElectronica NewFactura( IGxContext context, long empresa )
		{
			SdtFacturaElectronica f = new SdtFacturaElectronica(context);
			f.gxTpr_Empresaid = empresa;
			f.gxTpr_Fefechaalta = Alta;
			f.gxTpr_Fefacturaesexterna = 0;
			f.gxTpr_Feiddoctipocfe = 111;
			f.gxTpr_Feiddocserie = "A";
			f.gxTpr_Feiddocnro = 4711;
			f.gxTpr_Fetotmnttotal = 122.5m;
			// The addenda is set null explicitly; the first test checks it as a NULL column and as
			// Feadenda_N 1 after load.
			f.gxTv_SdtFacturaElectronica_Feadenda_SetNull();
			SdtFacturaElectronica_EmiTelefonos tel = new SdtFacturaElectronica_EmiTelefonos(context);
			tel.gxTpr_Feemitelefono = "29001234";
			f.gxTpr_Emitelefonos.Add(tel, 0);
			for ( short n = 1; n <= 2; n++ )
			{
				SdtFacturaElectronica_Detalle det = new SdtFacturaElectronica_Detalle(context);
				det.gxTpr_Detnrolindet = n;
				det.gxTpr_Detnomitem = "Item " + n;
				det.gxTpr_Detcantidad = n;
				det.gxTpr_Detmontoitem = 50m * n;
				if ( n == 1 )
				{
					SdtFacturaElectronica_Detalle_DETCodItems cod = new SdtFacturaElectronica_Detalle_DETCodItems(context);
					cod.gxTpr_Detcoditemid = 1;
					cod.gxTpr_Dettpocod = "INT1";
					cod.gxTpr_Detcod = "X-1";
					det.gxTpr_Detcoditems.Add(cod, 0);
					SdtFacturaElectronica_Detalle_DETSubDescuentos dsc = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
					dsc.gxTpr_Detdescid = 1;
					dsc.gxTpr_Detdesctipo = 2;
					dsc.gxTpr_Detdescval = 5.25m;
					det.gxTpr_Detsubdescuentos.Add(dsc, 0);
				}
				f.gxTpr_Detalle.Add(det, 0);
			}
			SdtFacturaElectronica_MediosPago mp = new SdtFacturaElectronica_MediosPago(context);
			mp.gxTpr_Mpnrolinmp = 1;
			mp.gxTpr_Mpglosamp = "Contado";
			mp.gxTpr_Mpvalorpago = 122.5m;
			f.gxTpr_Mediospago.Add(mp, 0);
			SdtFacturaElectronica_Referencia r = new SdtFacturaElectronica_Referencia(context);
			r.gxTpr_Refnrolinref = 1;
			r.gxTpr_Refserie = "B";
			r.gxTpr_Refnrocferef = 77;
			r.gxTpr_Reffechacferef = new DateTime(2001, 1, 31);
			f.gxTpr_Referencia.Add(r, 0);
			return f;
		}

		static SdtFacturaElectronica_Detalle Linea( SdtFacturaElectronica f, int i )
		{
			return (SdtFacturaElectronica_Detalle)f.gxTpr_Detalle.Item(i);
		}

		[Fact]
		public void InvoiceWithEveryLevelIsInsertedLoadedUpdatedAndDeleted( )
		{
			IGxContext context = NewContext();
			try
			{
				SdtFacturaElectronica f = NewFactura(context, Empresa);
				f.Save();
				Assert.False(f.Fail(), Messages(f));
				// The test commits itself after each successful save, before reading the tables.
				context.CommitDataStores("");
				// The first invoice of this company and date gets FECabId 1, and after the insert
				// the SDT is in update mode.
				Assert.Equal(1, f.gxTpr_Fecabid);
				Assert.Equal("UPD", f.gxTpr_Mode);
				Assert.Null(Exec("SELECT feadenda FROM \"efactura.cab\" WHERE empresaid = @p0", Empresa));

				SdtFacturaElectronica g = new SdtFacturaElectronica(context);
				// The key has three parts: company, registration date and FECabId.
				g.Load(Empresa, Alta, 1);
				Assert.False(g.Fail(), Messages(g));
				Assert.Equal("A", g.gxTpr_Feiddocserie);
				Assert.Equal(4711, g.gxTpr_Feiddocnro);
				Assert.Equal(122.5m, g.gxTpr_Fetotmnttotal);
				Assert.Equal(1, g.gxTpr_Feadenda_N);
				Assert.Equal("29001234", ((SdtFacturaElectronica_EmiTelefonos)g.gxTpr_Emitelefonos.Item(1)).gxTpr_Feemitelefono);
				Assert.Equal(2, g.gxTpr_Detalle.Count);
				Assert.Equal("Item 2", Linea(g, 2).gxTpr_Detnomitem);
				Assert.Equal("X-1", ((SdtFacturaElectronica_Detalle_DETCodItems)Linea(g, 1).gxTpr_Detcoditems.Item(1)).gxTpr_Detcod);
				Assert.Equal(5.25m, ((SdtFacturaElectronica_Detalle_DETSubDescuentos)Linea(g, 1).gxTpr_Detsubdescuentos.Item(1)).gxTpr_Detdescval);
				Assert.Equal(0, Linea(g, 2).gxTpr_Detcoditems.Count);
				Assert.Equal("Contado", ((SdtFacturaElectronica_MediosPago)g.gxTpr_Mediospago.Item(1)).gxTpr_Mpglosamp);
				Assert.Equal(new DateTime(2001, 1, 31), ((SdtFacturaElectronica_Referencia)g.gxTpr_Referencia.Item(1)).gxTpr_Reffechacferef);

				// a line changed, a line removed, a rejection reason added
				Linea(g, 1).gxTpr_Detnomitem = "Item uno";
				// DLT on a line removes only that line on the next save, leaving the SDT with one
				// line and the table with one row.
				Linea(g, 2).gxTpr_Mode = "DLT";
				SdtFacturaElectronica_MotivoDeRechazo m = new SdtFacturaElectronica_MotivoDeRechazo(context);
				m.gxTpr_Ferechazomotivo = "E05";
				m.gxTpr_Ferechazoglosa = "No cumple validaciones";
				g.gxTpr_Motivoderechazo.Add(m, 0);
				g.Save();
				Assert.False(g.Fail(), Messages(g));
				context.CommitDataStores("");
				Assert.Equal(1, g.gxTpr_Detalle.Count);
				Assert.Equal("Item uno", Exec("SELECT detnomitem FROM facturaelectronicadetalle WHERE empresaid = @p0", Empresa));
				Assert.Equal(1L, Rows("facturaelectronicadetalle"));
				Assert.Equal("No cumple validaciones", Exec("SELECT ferechazoglosa FROM facturaelectronicamotivoderechazo WHERE empresaid = @p0", Empresa));

				// DLT on the header deletes the invoice with every child level, so every table in
				// Tablas counts zero.
				g.gxTpr_Mode = "DLT";
				g.Save();
				Assert.False(g.Fail(), Messages(g));
				context.CommitDataStores("");
				foreach ( string t in Tablas )
				{
					Assert.Equal(0L, Rows(t));
				}
			}
			finally
			{
				context.CloseConnections();
			}
		}

		[Fact]
		public void DuplicateKeyUnknownCompanyAndCheckReportThroughGetMessages( )
		{
			IGxContext context = NewContext();
			try
			{
				SdtFacturaElectronica f = NewFactura(context, Empresa);
				f.Save();
				Assert.False(f.Fail(), Messages(f));
				context.CommitDataStores("");

				SdtFacturaElectronica twice = NewFactura(context, Empresa);
				// Taking the stored invoice's FECabId makes this insert fail with the duplicate
				// message.
				twice.gxTpr_Fecabid = f.gxTpr_Fecabid;
				twice.Save();
				Assert.True(twice.Fail());
				Assert.Equal("El registro ya existe\n", Messages(twice));

				SdtFacturaElectronica ajena = NewFactura(context, SinEmpresa);
				ajena.Save();
				Assert.True(ajena.Fail());
				Assert.Equal("No existe 'Empresa'.\n", Messages(ajena));
				ajena.Load(SinEmpresa, Alta, 1);
				Assert.True(ajena.Fail());
				// Loading for the unknown company fails too; StartsWith allows more messages after
				// the first.
				Assert.StartsWith("No existe 'Empresa'.\n", Messages(ajena));

				// Check validates a new invoice and writes nothing
				SdtFacturaElectronica otra = NewFactura(context, Empresa);
				// Check validates without writing, so even after the commit the tables keep the
				// single invoice's counts.
				otra.Check();
				Assert.False(otra.Fail(), Messages(otra));
				context.CommitDataStores("");
				Assert.Equal(1L, Rows("\"efactura.cab\""));
				Assert.Equal(1L, Rows("facturaelectronicamediospago"));
			}
			finally
			{
				context.CloseConnections();
			}
		}

		[Fact]
		public void SaveDecidesTheModeFromTheStoredRowAndTheLoadedKey( )
		{
			IGxContext context = NewContext();
			try
			{
				SdtFacturaElectronica f = NewFactura(context, Empresa);
				f.Save();
				context.CommitDataStores("");
				// after the insert the SDT is in UPD: saving it again updates the same invoice, and a
				// line added meanwhile goes in with its new code row (mode left empty, as the loader leaves it)
				f.gxTpr_Feiddocserie = "C";
				SdtFacturaElectronica_Detalle nueva = new SdtFacturaElectronica_Detalle(context);
				nueva.gxTpr_Detnrolindet = 3;
				SdtFacturaElectronica_Detalle_DETCodItems cod = new SdtFacturaElectronica_Detalle_DETCodItems(context);
				cod.gxTpr_Detcoditemid = 1;
				cod.gxTpr_Detcod = "X-3";
				nueva.gxTpr_Detcoditems.Add(cod, 0);
				f.gxTpr_Detalle.Add(nueva, 0);
				f.Save();
				Assert.False(f.Fail(), Messages(f));
				context.CommitDataStores("");
				Assert.Equal(1L, Rows("\"efactura.cab\""));
				Assert.Equal(2L, Rows("facturaelectronicadetalledetcoditems"));
				Assert.Equal("C", Exec("SELECT feiddocserie FROM \"efactura.cab\" WHERE empresaid = @p0", Empresa));

				// the row changed by someone else since it was read
				Exec("UPDATE \"efactura.cab\" SET feiddocnro = 1 WHERE empresaid = @p0", Empresa);
				// The direct update makes the stored row differ from the one read, so this save
				// fails with the concurrency message and the rollback undoes its work.
				f.gxTpr_Feiddocserie = "D";
				f.Save();
				Assert.True(f.Fail());
				Assert.Equal("El registro de eFactura.Cab fue modificado por otro usuario\n", Messages(f));
				context.RollbackDataStores("");

				// the next invoice of the company and date gets the next FECabId
				SdtFacturaElectronica h = NewFactura(context, Empresa);
				h.Save();
				Assert.False(h.Fail(), Messages(h));
				context.CommitDataStores("");
				// FECabId 1 is taken for this company and date, so the next invoice gets 2.
				Assert.Equal(2, h.gxTpr_Fecabid);

				// a loaded invoice whose key is changed to another stored one keeps its own key
				SdtFacturaElectronica g = new SdtFacturaElectronica(context);
				g.Load(Empresa, Alta, 1);
				// Moving a loaded invoice to FECabId 2, which is stored, fails with the must-read
				// message and leaves the SDT's key at 1.
				g.gxTpr_Fecabid = 2;
				g.Save();
				Assert.True(g.Fail());
				Assert.Equal("Debe leer el registro antes de modificarlo\n", Messages(g));
				Assert.Equal(1, g.gxTpr_Fecabid);

				// a loaded invoice deleted meanwhile is not inserted again; nor is an unknown one deleted
				Exec("DELETE FROM \"efactura.cab\" WHERE empresaid = @p0 AND fecabid = 1", Empresa);
				// The row with FECabId 1 was deleted directly, so the save in update mode reports
				// it gone instead of inserting it again.
				g.Save();
				Assert.True(g.Fail());
				Assert.Equal("El registro fue eliminado por otro usuario\n", Messages(g));
				g.gxTpr_Mode = "DLT";
				// DLT on a row that is no longer stored also fails, with the must-read message.
				g.Save();
				Assert.True(g.Fail());
				Assert.Equal("Debe leer el registro antes de modificarlo\n", Messages(g));
				context.RollbackDataStores("");
				// Only invoice 2 remains after the rollback.
				Assert.Equal(1L, Rows("\"efactura.cab\""));
			}
			finally
			{
				context.CloseConnections();
			}
		}
	}
}
