/*
 * Seeds pending Mistral rows and their master rows, runs procesarsobresmistral for one date, and
 * reads back the invoice headers it created and the processed marks on the pending rows. Each
 * row's receipt XML is cut from a sample signed envelope, sometimes altered so that saving fails.
 * The constructor first calls Dispose to clear leftovers of series Q8. It then adds company 1 only
 * if it is missing, and Dispose removes the company only in that case.
 */
using System;
using System.IO;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>
	/// procesarsobresmistral from the start: Mistral rows of series Q8 (CMN X), dated 2031-03-04,
	/// carrying the receipts of data/sobres/interno.xml. The procedure loads them into company 1.
	/// </summary>
	public class ProcesarSobresMistralTests : IDisposable
	{
		const string Fecha = "2031-03-04";
		/// <summary>
		/// The sample is read from the data folder three levels above the build output.
		/// </summary>
		static readonly string Interno = File.ReadAllText(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data/sobres/interno.xml")));
		/// <summary>
		/// Child tables of the invoice header, keyed by the header's company, date and id.
		/// </summary>
		static readonly string[] Hijas = {
			"facturaelectronicaemitelefonos", "facturaelectronicadetalledetcoditems", "facturaelectronicadetalle", "facturaelectronicareferencia" };
		readonly string folder = Path.Combine(Path.GetTempPath(), "cfe-mistral-" + Guid.NewGuid().ToString("N")) + "/";
		readonly bool empresaNueva;

		public ProcesarSobresMistralTests( )
		{
			// At this point empresaNueva is still false, so this cleanup never deletes an existing
			// company 1.
			Dispose();
			empresaNueva = Exec("SELECT 1 FROM empresa WHERE empresaid = 1") == null;
			if ( empresaNueva )
			{
				Exec("INSERT INTO empresa VALUES (1)");
			}
			Directory.CreateDirectory(folder + "cbb");
			SetParm("PATH_WEB", folder);
		}

		public void Dispose( )
		{
			const string mias = "SELECT empresaid, fefechaalta, fecabid FROM \"efactura.cab\" WHERE empresaid = 1 AND fefacturaidunico LIKE 'Q8-%'";
			foreach ( string t in Hijas )
			{
				// Children are deleted first because this subquery finds them through the header
				// rows that are deleted next.
				Exec("DELETE FROM " + t + " WHERE (empresaid, fefechaalta, fecabid) IN (" + mias + ")");
			}
			Exec("DELETE FROM \"efactura.cab\" WHERE empresaid = 1 AND fefacturaidunico LIKE 'Q8-%'");
			Exec("DELETE FROM resumenpendiente WHERE empresaid = 1 AND resumenpendientefecha = '2024-05-10'");
			Exec("DELETE FROM comprobantesmistral WHERE cmserie = 'Q8'");
			Exec("DELETE FROM cfemaster WHERE cm_idunico = 'Q8'");
			if ( empresaNueva )
			{
				Exec("DELETE FROM empresa WHERE empresaid = 1");
			}
			SetParm("PATH_WEB", null);
			if ( Directory.Exists(folder) )
			{
				Directory.Delete(folder, true);
			}
		}

		/// <summary>The n-th signed CFE of the sample envelope (1-based), without declaration.</summary>
		static string Cfe( int n )
		{
			int start = -1;
			for ( int i = 0; i < n; i++ )
			{
				// Ordinal search for the opening tag. n must be between 1 and the number of CFE
				// elements, or Substring fails.
				start = Interno.IndexOf("<CFE ", start + 1, StringComparison.Ordinal);
			}
			// The added 6 is the length of "</CFE>", so the closing tag is included.
			return Interno.Substring(start, Interno.IndexOf("</CFE>", start, StringComparison.Ordinal) + 6 - start);
		}

		/// <summary>A pending row and, when estado is given, the master row that cursor P002G3 matches.</summary>
		static void Row( long numero, string fecha, int procesado, string cfe, string estado = null, int superaTope = 0 )
		{
			Exec("INSERT INTO comprobantesmistral VALUES ('Q8', @p0, 'X', @p1::date, @p2, @p3)", numero, fecha, procesado, cfe);
			if ( estado != null )
			{
				Exec("INSERT INTO cfemaster VALUES ('Q8', @p0, 'Q8', 'X', @p1, @p2)", numero, superaTope, estado);
			}
		}

		static string Marks( )
		{
			// Gives "number:processed" pairs in number order, such as "1:1,2:1", or null when no
			// Q8 row exists.
			return (string)Exec("SELECT string_agg(cmnumero || ':' || cmprocesado, ',' ORDER BY cmnumero) FROM comprobantesmistral WHERE cmserie = 'Q8'");
		}

		static string Invoices( )
		{
			// Null when the run created no invoice. The unique id carries the number right-aligned
			// with spaces.
			return (string)Exec("SELECT string_agg(concat_ws(' ', fefacturaidunico, feiddoctipocfe, fecabestadofactura, fecabsuperatope, fehash), ';' ORDER BY fefacturaidunico) FROM \"efactura.cab\" WHERE empresaid = 1 AND fefacturaidunico LIKE 'Q8-%'");
		}

		[Fact]
		public void TwoRowsOfTheDateBecomeInvoicesWithTheMastersStateAndAreMarkedProcessed( )
		{
			Row(1, Fecha, 0, Cfe(1), "AE", 1);
			Row(2, Fecha, 0, Cfe(2), "CE");
			Run("procesarsobresmistral", Fecha);
			// Type codes 101 and 111 come from the receipts. State and the over-limit flag come
			// from the master rows, and the second row takes the default 0.
			Assert.Equal("Q8-           1-X 101 AE 1 Yk2+Qm;Q8-           2-X 111 CE 0 Pq7/Lx", Invoices());
			Assert.Equal("1:1,2:1", Marks());
		}

		[Fact]
		public void RowsOfOtherDatesAndRowsAlreadyProcessedStayUntouched( )
		{
			// Row 1 is dated the following day and row 2 is already marked processed, so neither
			// qualifies.
			Row(1, "2031-03-05", 0, Cfe(1), "AE");
			Row(2, Fecha, 1, Cfe(2), "AE");
			Run("procesarsobresmistral", Fecha);
			Assert.Null(Invoices());
			Assert.Equal("1:0,2:1", Marks());
		}

		[Fact]
		public void RunWhoseLastReceiptFailsRollsTheMarksBack( )
		{
			// Two detail lines numbered 1: the second insert is a duplicate key and the save fails.
			Row(1, Fecha, 0, Cfe(1), "AE");
			Row(2, Fecha, 0, Cfe(2).Replace("<NroLinDet>2</NroLinDet>", "<NroLinDet>1</NroLinDet>"), "AE");
			Run("procesarsobresmistral", Fecha);
			Assert.Null(Invoices());
			Assert.Equal("1:0,2:0", Marks());
		}

		[Fact]
		public void RunWhoseFirstReceiptFailsCommitsNothingThoughTheLastLoads( )
		{
			// A failure in either position undoes the whole run: no invoice is kept and both rows
			// stay unmarked.
			Row(1, Fecha, 0, Cfe(2).Replace("<NroLinDet>2</NroLinDet>", "<NroLinDet>1</NroLinDet>"), "AE");
			Row(2, Fecha, 0, Cfe(1), "AE");
			Run("procesarsobresmistral", Fecha);
			Assert.Null(Invoices());
			Assert.Equal("1:0,2:0", Marks());
		}
	}
}
