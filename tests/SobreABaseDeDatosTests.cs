/*
 * Runs the program's sobreabasededatos start in-process on sample envelope files and checks the
 * rows, QR fields and image files it leaves for company 890801. The constructor clears that
 * company's rows and creates a per-test temporary folder. It then inserts the company and points
 * the PATH_WEB parameter at the folder, so images land in its cbb subfolder. Dispose undoes all of
 * this. Load runs the start through TestDb.Run and splits what it printed into ids, error text and
 * flag. Scalar, Invoices and Rows read the results back with raw SQL, each bound to the company
 * id.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>sobreabasededatos from the start: envelopes of company 890801 loaded into its invoices.</summary>
	public class SobreABaseDeDatosTests : IDisposable
	{
		const long Emp = 890801;
		/// <summary>
		/// Resolved three directories above the test binaries' base directory, so the sample
		/// envelopes are read from the project's data/sobres folder.
		/// </summary>
		static readonly string Sobres = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data/sobres/"));
		/// <summary>
		/// Dependent tables come before "efactura.cab" and empresa comes last, so Dispose deletes
		/// child rows before the rows they belong to; "efactura.cab" is quoted because of the dot
		/// in its name.
		/// </summary>
		static readonly string[] Tablas = {
			"facturaelectronicaemitelefonos", "facturaelectronicatotretencperceps", "facturaelectronicadetalledetcoditems",
			"facturaelectronicadetalledetsubdescuentos", "facturaelectronicadetalledetsubrecargos",
			"facturaelectronicadetalledetretencperceps", "facturaelectronicadetalle", "facturaelectronicasubtotalinfo",
			"facturaelectronicadscrcgglobal", "facturaelectronicamediospago", "facturaelectronicareferencia",
			"facturaelectronicamotivoderechazo", "facturaelectronicamotivoderechazoee", "\"efactura.cab\"",
			"resumenpendiente", "sobreeerechazo", "sobreee", "empresa" };
		/// <summary>
		/// A new GUID per test instance gives each test its own folder; the trailing slash lets
		/// names such as "cbb" be appended directly.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), "cfe-sobre-" + Guid.NewGuid().ToString("N")) + "/";

		public SobreABaseDeDatosTests( )
		{
			// Clears anything a previous run left for this company before the company row is
			// inserted again.
			Dispose();
			Exec("INSERT INTO empresa VALUES (@p0)", Emp);
			// The cbb subfolder must exist because the stored QR images are expected inside it.
			Directory.CreateDirectory(folder + "cbb");
			SetParm("PATH_WEB", folder);
		}

		public void Dispose( )
		{
			foreach ( string t in Tablas )
			{
				Exec("DELETE FROM " + t + " WHERE empresaid = @p0", Emp);
			}
			// The rut row is keyed by document number rather than company, so it is removed
			// separately; only the valid-receipt test inserts it.
			Exec("DELETE FROM \"efactura.rut\" WHERE efacrutemisordocnro = '211003420017'");
			SetParm("PATH_WEB", null);
			if ( Directory.Exists(folder) )
			{
				Directory.Delete(folder, true);
			}
		}

		/// <summary>The ids, the error text and the flag, as the start prints them.</summary>
		static string[] Load( long sobreEEId, string file )
		{
			string[] lines = Run("sobreabasededatos", Emp.ToString(), sobreEEId.ToString(), file).Split('\n');
			// Needs at least two printed lines: with "1,2\nFalse" the middle count is 0, so the
			// result is {"1,2", "", "False"}; with three or more lines, every line between the
			// first and last becomes the error text.
			return new string[] {lines[0], string.Join("\n", lines, 1, lines.Length - 2).TrimEnd(), lines[lines.Length - 1]};
		}

		static object Scalar( string sql )
		{
			// Every "@e" in the query is textually rewritten to @p0 and bound to the company id.
			return Exec(sql.Replace("@e", "@p0"), Emp);
		}

		static string Invoices( )
		{
			// One row per invoice, with fields joined by spaces and rows by ';' in fecabid order;
			// concat_ws drops null fields, and no rows gives null.
			return (string)Scalar("SELECT string_agg(concat_ws(' ', fecabid, feiddoctipocfe, feiddocserie, feiddocnro, fefacturaidunico, fehash, fecabestadofactura, feadenda), ';' ORDER BY fecabid) FROM \"efactura.cab\" WHERE empresaid = @e");
		}

		static long Rows( string table )
		{
			// count(*) comes back as a PostgreSQL bigint, hence the cast to long.
			return (long)Scalar("SELECT count(*) FROM " + table + " WHERE empresaid = @e");
		}

		[Fact]
		public void InternalEnvelopeStoresTwoInvoicesWithChildRowsHashQrAndPendingSummary( )
		{
			Assert.Equal(new[] {"1,2", "", "False"}, Load(0, Sobres + "interno.xml"));
			Assert.Equal("1 101 A 1 A-1-101 Yk2+Qm AE Gracias por su compra;2 111 A 2 A-2-111 Pq7/Lx AE <Linea>Vence el 10/06/2024</Linea>", Invoices());
			// The stored creation date is the day of the run, not a date from the envelope.
			Assert.Equal(DateTime.Today, Scalar("SELECT max(fefechaalta) FROM \"efactura.cab\" WHERE empresaid = @e"));
			// Expected counts, in order: 1 phone, 3 detail lines, 1 item code and 1 reference
			// across both invoices.
			Assert.Equal(new long[] {1, 3, 1, 1}, new[] {Rows("facturaelectronicaemitelefonos"), Rows("facturaelectronicadetalle"), Rows("facturaelectronicadetalledetcoditems"), Rows("facturaelectronicareferencia")});
			Assert.Equal("https://www.efactura.dgi.gub.uy/consultaQR/cfe?215555550010,111,A,2,366.00,10%2F05%2F2024,Pq7%2FLx3m%2BZa8Kd0sVb2Wn4Rt6Yc9Ue1Hf5Gj3Mk7Np0%3D", Scalar("SELECT feqrlink FROM \"efactura.cab\" WHERE empresaid = @e AND fecabid = 2"));
			// The image path is the PATH_WEB folder plus cbb and a file name; the name and its
			// type are also stored separately, as the next assertion checks.
			Assert.Equal(folder + "cbb\\215555550010-1-A101.bmp", Scalar("SELECT feqrimage FROM \"efactura.cab\" WHERE empresaid = @e AND fecabid = 1"));
			Assert.Equal("215555550010-1-A101 bmp", Scalar("SELECT concat_ws(' ', feqrimagename, feqrimagetype) FROM \"efactura.cab\" WHERE empresaid = @e AND fecabid = 1"));
			Assert.True(File.Exists(folder + "cbb/215555550010-2-A111.bmp"));
			// A single pending-summary row, carrying the receipts' date.
			Assert.Equal("2024-05-10", Scalar("SELECT string_agg(resumenpendientefecha::text, ',') FROM resumenpendiente WHERE empresaid = @e"));
		}

		[Fact]
		public void SameEnvelopeAgainStoresNothingNewAndReturnsTheStoredIds( )
		{
			Load(0, Sobres + "interno.xml");
			string before = Invoices();
			// Loading the same file again prints the same ids, and neither the invoice text nor
			// the detail count changes.
			Assert.Equal(new[] {"1,2", "", "False"}, Load(0, Sobres + "interno.xml"));
			Assert.Equal(before, Invoices());
			Assert.Equal(3, Rows("facturaelectronicadetalle"));
		}

		[Fact]
		public void ReceiptFromAnotherCompanyFailingValidationIsStoredAsBEWithReasonE05( )
		{
			// An external envelope needs its sobreee row (id 7, last column 1) to exist before the
			// start is run with that id.
			Exec("INSERT INTO sobreee (empresaid, sobreeeid, sobreeeackcfeenviado, sobreeeacksobreenviado, sobreeeexterno) VALUES (@p0, 7, 0, 0, 1)", Emp);
			string[] printed = Load(7, Sobres + "externo.xml");
			// The generated invoice id is not fixed, so only the error text and flag are compared;
			// printed[0] is reused in the next expected row.
			Assert.Equal(new[] {"", "False"}, new[] {printed[1], printed[2]});
			Assert.Equal(printed[0] + " 111 B 77 Zr4+Tn 7 1 1 BE RUCEmisor con digito verificador invalido.", Scalar("SELECT concat_ws(' ', fecabid, feiddoctipocfe, feiddocserie, feiddocnro, fehash, sobreeeid, fefacturaesexterna, fenroordidee, feestadoentreempresas, feerror) FROM \"efactura.cab\" WHERE empresaid = @e"));
			Assert.Equal("E05|No cumple validaciones (*) de Formato comprobantes|RUCEmisor con digito verificador invalido.", Scalar("SELECT concat_ws('|', ferechazoeemotivo, ferechazoeeglosa, ferechazoeedescripcion) FROM facturaelectronicamotivoderechazoee WHERE empresaid = @e"));
		}

		[Fact]
		public void ValidReceiptFromAnotherCompanyIsReturnedWithTheIssuersMail( )
		{
			Exec("INSERT INTO sobreee (empresaid, sobreeeid, sobreeeackcfeenviado, sobreeeacksobreenviado, sobreeeexterno) VALUES (@p0, 7, 0, 0, 1)", Emp);
			Exec("INSERT INTO \"efactura.rut\" VALUES ('211003420017', 'prov@norte.example')");
			// Replaces the issuer number in the sample with the one inserted just above, so
			// validation passes and that row's mail address is copied onto the invoice.
			File.WriteAllText(folder + "valido.xml", File.ReadAllText(Sobres + "externo.xml").Replace("212345670016", "211003420017"));
			string[] printed = Load(7, folder + "valido.xml");
			Assert.Equal(new[] {"", "False"}, new[] {printed[1], printed[2]});
			Assert.Equal(printed[0] + " 77 prov@norte.example", Scalar("SELECT concat_ws(' ', fecabid, feiddocnro, fecorreoreceptor) FROM \"efactura.cab\" WHERE empresaid = @e"));
		}

		[Fact]
		public void EnvelopeOfBareCfeElementsStoresEachReceipt( )
		{
			// The lazy, Singleline regex cuts from each </CFE> through the following
			// </CFE_Adenda>, across newlines; the remaining opening <CFE_Adenda> tags are then
			// dropped, leaving bare CFE elements.
			string sobre = Regex.Replace(File.ReadAllText(Sobres + "interno.xml"), "</CFE>.*?</CFE_Adenda>", "</CFE>", RegexOptions.Singleline).Replace("<CFE_Adenda>", "");
			File.WriteAllText(folder + "sin_adenda.xml", sobre);
			Assert.Equal(new[] {"1,2", "", "False"}, Load(0, folder + "sin_adenda.xml"));
			Assert.Equal("1 101 A 1;2 111 A 2", Scalar("SELECT string_agg(concat_ws(' ', fecabid, feiddoctipocfe, feiddocserie, feiddocnro), ';' ORDER BY fecabid) FROM \"efactura.cab\" WHERE empresaid = @e"));
			Assert.Equal(3, Rows("facturaelectronicadetalle"));
		}

		[Fact]
		public void WrongClosingTagReturnsTheErrorTextAndFlag( )
		{
			// The second receipt ends on <Fin/> where </CFE_Adenda> is expected: the first stays stored.
			File.WriteAllText(folder + "mal.xml", File.ReadAllText(Sobres + "interno.xml").Replace("<FEHASH>Pq7/Lx</FEHASH>", "<FEHASH>Pq7/Lx</FEHASH><Fin/>"));
			// The start still exits with 0, which Run requires; only the first receipt's id is
			// printed, followed by the error text and True.
			Assert.Equal(new[] {"1", "Se esperaba cierre de CFE_Adenda y se encontro Fin0-Fin, elemento no procesado en la lectura del Sobre", "True"}, Load(0, folder + "mal.xml"));
			Assert.Equal(1, Rows("\"efactura.cab\""));
		}
	}
}
