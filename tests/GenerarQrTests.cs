/*
 * Runs generarqr through the start for one receipt, then checks the three values it prints and
 * decodes the image it leaves back with ZXing. xUnit builds a new instance for each test, so every
 * test gets its own temporary folder. The constructor sets that folder as PATH_WEB, and Dispose
 * clears the parameters and deletes the folder.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;
using ZXing;
using static Tests.TestDb;

namespace Tests
{
	/// <summary>generarqr from the start: the QR image of a receipt under PATH_WEB's cbb folder.</summary>
	public class GenerarQrTests : IDisposable
	{
		const string Link = "https://www.efactura.dgi.gub.uy/consultaQR/cfe?219999990019,101,A,45,1234.50,25/10/2024,AbCdEfGhIjKlMnOpQrStUvWxYz0123%2B%3D";
		/// <summary>
		/// A new GUID per instance keeps repeated runs apart, and the trailing slash lets "cbb" be
		/// appended directly.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), "cfe-qr-" + Guid.NewGuid().ToString("N")) + "/";

		public GenerarQrTests( )
		{
			Directory.CreateDirectory(folder + "cbb");
			SetParm("PATH_WEB", folder);
		}

		public void Dispose( )
		{
			SetParm("PATH_WEB", null);
			SetParm("GENERATEJPGQR", null);
			Directory.Delete(folder, true);
		}

		/// <summary>Path, ErrDes (possibly several lines) and ErrCode, as the start prints them.</summary>
		static string[] GenerarQr( string link )
		{
			// The output must hold at least two lines. The first is the path, the last is ErrCode,
			// and every line between is joined back as ErrDes, so "p\n\n0" gives {"p", "", "0"}.
			string[] lines = Run("generarqr", "219999990019", "45", "A", "101", link).Split('\n');
			return new string[] {lines[0], string.Join("\n", lines, 1, lines.Length - 2), lines[lines.Length - 1]};
		}

		static string Decode( string file )
		{
			using ( FileStream input = File.OpenRead(file) )
			using ( Bitmap image = new Bitmap(input) )
			{
				Result result = new BarcodeReader().Decode(image);
				// Null means no barcode was found in the image.
				return result == null ? null : result.Text;
			}
		}

		[Fact]
		public void ReceiptLinkGivesBmpThatDecodesToTheLink( )
		{
			Assert.Equal(new string[] {folder + "cbb\\219999990019-45-A101.bmp", "", "0"}, GenerarQr(Link));
			Assert.Equal(Link, Decode(folder + "cbb/219999990019-45-A101.bmp"));
		}

		[Fact]
		public void GenerateJpgQrGivesTheJpgPathAndFile( )
		{
			SetParm("GENERATEJPGQR", "1");
			Assert.Equal(new string[] {folder + "cbb\\219999990019-45-A101.JPG", "", "0"}, GenerarQr(Link));
			byte[] jpg = File.ReadAllBytes(folder + "cbb/219999990019-45-A101.JPG");
			// Every JPEG file starts with these two bytes, so the output is JPEG and not a renamed
			// bitmap.
			Assert.Equal(new byte[] {0xFF, 0xD8}, new byte[] {jpg[0], jpg[1]});
			Assert.Equal(Link, Decode(folder + "cbb/219999990019-45-A101.JPG"));
		}

		[Fact]
		public void EmptyLinkGivesErrCode2AndNoFile( )
		{
			// With JPEG output on, the conversion is still attempted on the BMP that was never written.
			SetParm("GENERATEJPGQR", "1");
			string[] printed = GenerarQr("");
			Assert.Equal("2", printed[2]);
			Assert.Contains("No hay texto", printed[1]);
			// Nothing of either format is left behind.
			Assert.Empty(Directory.GetFiles(folder + "cbb"));
		}
	}
}
