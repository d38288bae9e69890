/*
 * Runs calldgiwebserviceconsulta as a separate program against a local server process that answers
 * from an XML data file, and checks the answer, error text and error flag it prints. It also
 * checks which company and authority certificates getcertificadoempresa and getcertificadodgi pick
 * for a date. DgiStandIn is an xUnit class fixture shared by every test in ConsultasTests: it
 * seeds companies 9101 to 9103 with their certificate rows and starts the server. A test that
 * stops the server must therefore start it again before it ends.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using GeneXus.Programs;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>
	/// The stand-in of the query service with data/consultas/dgi.xml, started on the loopback port
	/// that the setting WS_eFactura_Consultas names. Company 9101 has the test certificates (which
	/// .ci/run puts into LocalMachine\My), 9102 one that is not in the store, 9103 only certificate
	/// rows with their validity.
	/// </summary>
	public class DgiStandIn : IDisposable
	{
		/// <summary>
		/// Resolved from the test binary's folder, three levels up. The server process reads its
		/// answers from this file.
		/// </summary>
		static readonly string Data = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data/consultas/dgi.xml"));
		Process server;

		public DgiStandIn( )
		{
			// Clears rows left by an earlier run so the inserts below do not hit duplicate keys;
			// server is still null here, so only the deletes run.
			Dispose();
			Exec("INSERT INTO empresa VALUES (9101), (9102), (9103)");
			Exec("INSERT INTO certificadoselectronicos VALUES (9101, 'DGI de Prueba', 'B27A151C96D16EA378C3AA0F2A9DF0750EE430C8'), (9102, 'DGI de Prueba', 'B27A151C96D16EA378C3AA0F2A9DF0750EE430C8')");
			// Company 9103 gets two type-1 rows whose validity ranges do not overlap and one
			// type-2 row, so a test can tell the pick by date from the pick by type.
			Exec("INSERT INTO empresacertemp VALUES (9101, 1, '2000-01-01', '2099-12-31', '0F640FDF145607A2732D8E9AE89E6790371352CB'), (9102, 1, '2000-01-01', '2099-12-31', '00112233445566778899AABBCCDDEEFF00112233'),"
				+ " (9103, 1, '2000-01-01', '2009-12-31', 'E1'), (9103, 1, '2010-01-01', '2099-12-31', 'E2'), (9103, 2, '2000-01-01', '2099-12-31', 'E3')");
			// The two authority rows of 9103 overlap on part of their range, so for some dates two
			// rows are valid at once.
			Exec("INSERT INTO empresacertdgi VALUES (9101, '2000-01-01', '2099-12-31', 'B27A151C96D16EA378C3AA0F2A9DF0750EE430C8'), (9102, '2000-01-01', '2099-12-31', 'B27A151C96D16EA378C3AA0F2A9DF0750EE430C8'),"
				+ " (9103, '2000-01-01', '2009-12-31', 'D1'), (9103, '2005-01-01', '2099-12-31', 'D2')");
			Start();
		}

		public void Start( )
		{
			// The server listens on the port of the configured service URL.
			int port = new Uri(ConfigurationManager.AppSettings["WS_eFactura_Consultas"]).Port;
			server = Process.Start(new ProcessStartInfo("mono", "DgiConsultas.exe " + port + " " + Data) {WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false, RedirectStandardOutput = true});
			// Blocks until the server prints its first line; if that line does not start with
			// listening, the fixture fails and no test runs against a server that is not ready.
			Assert.StartsWith("listening", server.StandardOutput.ReadLine());
		}

		public void Stop( )
		{
			// Waiting for exit frees the port before a later Start, and the null lets Dispose skip
			// an already stopped server.
			server.Kill();
			server.WaitForExit();
			server = null;
		}

		public void Dispose( )
		{
			if ( server != null )
			{
				Stop();
			}
			// Removes only the ids this fixture inserts, with empresa last.
			foreach ( string table in new[] {"certificadoselectronicos", "empresacertemp", "empresacertdgi", "empresa"} )
			{
				Exec("DELETE FROM " + table + " WHERE empresaid BETWEEN 9101 AND 9103");
			}
		}
	}

	/// <summary>calldgiwebserviceconsulta from the start against the stand-in, and the certificates it picks.</summary>
	public class ConsultasTests : IClassFixture<DgiStandIn>
	{
		readonly DgiStandIn dgi;

		public ConsultasTests( DgiStandIn dgi )
		{
			this.dgi = dgi;
		}

		/// <summary>Runs the start with the request written to a file; gives back answer, message and flag.</summary>
		static string[] Consulta( long empresa, string service, string request )
		{
			// A new temporary file for each call; the finally deletes it even when the run throws.
			string file = Path.GetTempFileName();
			try
			{
				File.WriteAllText(file, "<Consulta xmlns=\"http://dgi.gub.uy\">" + request + "</Consulta>");
				// Splitting at the first newline only leaves the answer in element 0 and the
				// message plus flag in element 1. For example, output "X\n\nFalse" gives "X" and
				// "\nFalse", an empty message followed by the flag.
				return Run("calldgiwebserviceconsulta", empresa.ToString(), service, file).Split(new[] {'\n'}, 2);
			}
			finally
			{
				File.Delete(file);
			}
		}

		const string CFE_A1 = "<RUCEmisor>211003420017</RUCEmisor><TipoCFE>111</TipoCFE><Serie>A</Serie><NroCFE>1</NroCFE>";
		const string Envios = "<RUCEmisor>211003420017</RUCEmisor><FechaDesde>2024-05-11</FechaDesde><FechaHasta>2024-05-31</FechaHasta>";

		[Fact]
		public void StateOfAReceipt( )
		{
			Assert.Equal(new[] {"<ACKConsultaEstadoCFE xmlns=\"http://dgi.gub.uy\"><Estado>AE</Estado></ACKConsultaEstadoCFE>", "\nFalse"}, Consulta(9101, "COMPROBANTESESTADO", CFE_A1));
		}

		[Theory]
		[InlineData("LISTAEMISORES", "<Fecha>2024-05-31</Fecha>", "WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItemCollection: 211003420017 cfe@empresa.com.uy")]
		[InlineData("SOBRESENVIADOS", Envios, "ACKConsultaEnviosSobre: 1002 2024-05-11 AS 1004 2024-05-20 BS")]
		[InlineData("REPORTESENVIADOS", Envios, "ACKConsultaEnviosReporte: 5002 2024-05-11 BS")]
		[InlineData("COMPROBANTESESTADO", "<RUCEmisor>211003420017</RUCEmisor><TipoCFE>101</TipoCFE><Serie>A</Serie><NroCFE>7</NroCFE>", "ACKConsultaEstadoCFE: CE")]
		[InlineData("COMPROBANTESESTADO", "<RUCEmisor>211003420017</RUCEmisor><TipoCFE>111</TipoCFE><Serie>A</Serie><NroCFE>2</NroCFE>", "ACKConsultaEstadoCFE: ")]
		[InlineData("CFERECIBIDOS", "<RUCReceptor>211003420017</RUCReceptor><FechaDesde>2024-05-01</FechaDesde><FechaHasta>2024-05-31</FechaHasta>", "ACKConsultaCFERecibidos: 214455660011 111 B 5 2024-05-12 AE")]
		[InlineData("CONSULTARENVIOSCFE", CFE_A1, "ACKConsultaEnviosCFE: 1001 2024-05-10 BS 1002 2024-05-11 AS")]
		public void EachServiceAnswersFromTheServiceData( string service, string request, string expected )
		{
			string[] answer = Consulta(9101, service, request);
			Assert.Equal("\nFalse", answer[1]);
			XElement xml = XElement.Parse(answer[0]);
			// Compares only the root's local name and the texts of the leaf elements joined by
			// spaces, so the expected strings ignore namespaces and nesting.
			Assert.Equal(expected, xml.Name.LocalName + ": " + string.Join(" ", xml.Descendants().Where(e => ! e.HasElements).Select(e => e.Value)));
		}

		[Fact]
		public void UnknownServiceNameAnswersNothingWithoutError( )
		{
			// A service name in lower case matches no service: the answer is empty and the flag
			// stays False.
			Assert.Equal(new[] {"", "\nFalse"}, Consulta(9101, "comprobantesestado", CFE_A1));
		}

		[Fact]
		public void CertificateMissingFromStoreOrStoppedServiceReturnsTheError( )
		{
			// The company certificate of 9102 is not in the store, so the error text names its
			// thumbprint and the flag is True.
			string[] answer = Consulta(9102, "COMPROBANTESESTADO", CFE_A1);
			Assert.Matches(@"^Error : .*00112233445566778899AABBCCDDEEFF00112233(.|\n)* al invocar WS : COMPROBANTESESTADO\nTrue$", answer[1]);
			// With the server stopped, the call fails to connect. The finally restarts the server
			// because the fixture is shared with the other tests.
			dgi.Stop();
			try
			{
				answer = Consulta(9101, "COMPROBANTESESTADO", CFE_A1);
				Assert.Matches(@"^Error : System.ServiceModel.EndpointNotFoundException(.|\n)* al invocar WS : COMPROBANTESESTADO\nTrue$", answer[1]);
			}
			finally
			{
				dgi.Start();
			}
		}

		/// <summary>
		/// Each row gives a date and a certificate type for company 9103, plus the expected company
		/// and authority thumbprints. A date before every row yields empty strings for both.
		/// </summary>
		[Theory]
		[InlineData("2005-06-01", 1, "E1", "D2")]  // among the authority's two valid ones, the later
		[InlineData("2015-06-01", 1, "E2", "D2")]
		[InlineData("2015-06-01", 2, "E3", "D2")]
		[InlineData("1999-12-31", 1, "", "")]
		public void CertificatesValidOnTheDate( string date, int tipo, string empresa, string autoridad )
		{
			string thumbprint;
			DateTime fecha = DateTime.Parse(date);
			// In the second and third rows the date lies only in E2's range for type 1, while type
			// 2 has the single row E3.
			new getcertificadoempresa().execute(9103, fecha, tipo, out thumbprint);
			Assert.Equal(empresa, thumbprint);
			new getcertificadodgi().execute(9103, fecha, out thumbprint);
			Assert.Equal(autoridad, thumbprint);
		}
	}
}
