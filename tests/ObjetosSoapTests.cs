/*
 * Calls five procedures through the start and compares their printed text: RUC check-digit
 * validation, the IVA rate in force on a date, conversion of a total by currency and rate, the
 * server path, and the debug log. Tests that change parameters, rows or files undo them in finally
 * blocks, so later tests see the defaults.
 */
using System;
using System.IO;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>The five procedures of objetossoap.cs, run from the start.</summary>
	public class ObjetosSoapTests
	{
		[Theory]
		[InlineData("211003420017", "True")]   // check digit 7 matches
		[InlineData("211003420015", "False")]  // check digit does not match
		[InlineData("210000000060", "False")]  // computed check digit 10 cannot be written
		public void RucCheckDigit( string ruc, string valid )
		{
			Assert.Equal(valid, Run("efacreceverificardigverruc", ruc));
		}

		[Fact]
		public void IvaRateInForceOnDateAndZeroBeforeAnyRate( )
		{
			// Clears any rate before 1991, so only the two seeded rates decide the answers.
			Exec("DELETE FROM iva WHERE ivafecha < '1991-01-01'");
			Exec("INSERT INTO iva VALUES ('1990-01-01', 7), ('1990-07-01', 7.5)");
			try
			{
				// The latest rate dated on or before the query applies. For 1990-06-30 only the
				// 1990-01-01 rate qualifies, giving 7.00, while 1990-07-01 takes 7.5 on its own
				// day. Before any rate the result prints as a plain 0.
				Assert.Equal("7.00", Run("prcgetivatasaminima", "1990-06-30"));
				Assert.Equal("7.50", Run("prcgetivatasaminima", "1990-07-01"));
				Assert.Equal("0", Run("prcgetivatasaminima", "1900-01-01"));
			}
			finally
			{
				Exec("DELETE FROM iva WHERE ivafecha < '1991-01-01'");
			}
		}

		[Theory]
		[InlineData("12.349", "USD", "3", "37.04")]  // 37.047 truncated, not rounded
		[InlineData("12.349", "UYU", "3", "12.34")]  // local currency passes through
		[InlineData("12.349", "USD", "0", "12.34")]  // no rate: total kept
		public void ConvertTotal( string total, string currency, string rate, string expected )
		{
			// Every row keeps two decimals by truncation, so even the unconverted 12.349 prints as
			// 12.34.
			Assert.Equal(expected, Run("prcconvertirtotal", total, currency, rate));
		}

		[Fact]
		public void ServerPathFromParameterElseProgramFolder( )
		{
			try
			{
				SetParm("PATH_WEB", "/srv/web/");
				Assert.Equal("/srv/web/", Run("getserverpath", "generarqr"));
				SetParm("PATH_WEB", null);
				// TrimEnd followed by one slash gives exactly one trailing separator, and the
				// procedure prints the folder with backslashes.
				string folder = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd('/') + "/";
				Assert.Equal(folder.Replace('/', '\\'), Run("getserverpath", "generarqr"));
			}
			finally
			{
				SetParm("PATH_WEB", null);
			}
		}

		[Fact]
		public void LogLineAppendedOnlyWhenGenerarLogIsOne( )
		{
			string folder = Path.Combine(Path.GetTempPath(), "cfe-log-" + Guid.NewGuid().ToString("N")) + "/";
			Directory.CreateDirectory(folder);
			string file = folder + "FacturaElectronica.txt";
			try
			{
				SetParm("LOGS", folder);
				SetParm("GENERAR_LOG", "0");
				Run("prcdebugfile", "prueba", "no se escribe");
				Assert.False(File.Exists(file));
				// Spaces around the 1 still turn logging on. Each call appends one line: date,
				// time, a hyphen, the name, a colon, a tab and the message.
				SetParm("GENERAR_LOG", " 1 ");
				Run("prcdebugfile", "prueba", "primera");
				Run("prcdebugfile", "prueba", "segunda");
				string[] lines = File.ReadAllLines(file);
				Assert.Equal(2, lines.Length);
				Assert.Matches(@"^\d\d/\d\d/\d{4} \d\d:\d\d:\d\d- prueba: \tsegunda$", lines[1]);
			}
			finally
			{
				SetParm("LOGS", null);
				SetParm("GENERAR_LOG", null);
				Directory.Delete(folder, true);
			}
		}
	}
}
