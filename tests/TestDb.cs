using System;
using System.Configuration;
using System.IO;
using GeneXus.Programs;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>Test data written straight to the database, committed at once, and the start run in-process.</summary>
	public static class TestDb
	{
		static readonly string connectionString = ConfigurationManager.ConnectionStrings["Default"].ConnectionString;

		/// <summary>Runs SQL with values @p0, @p1, …; returns the first column of the first row.</summary>
		public static object Exec( string sql, params object[] values )
		{
			using ( NpgsqlConnection conn = new NpgsqlConnection(connectionString) )
			{
				conn.Open();
				using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, conn) )
				{
					for ( int i = 0; i < values.Length; i++ )
					{
						cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
					}
					object r = cmd.ExecuteScalar();
					return r is DBNull ? null : r;
				}
			}
		}

		/// <summary>Sets a program parameter; null removes it.</summary>
		public static void SetParm( string name, string value )
		{
			Exec("DELETE FROM parametros WHERE parnombre = @p0", name);
			if ( value != null )
			{
				Exec("INSERT INTO parametros (parnombre, parvalor) VALUES (@p0, @p1)", name, value);
			}
		}

		/// <summary>Runs the start with these arguments and gives back what it printed.</summary>
		public static string Run( params string[] args )
		{
			TextWriter saved = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				Assert.Equal(0, Program.Main(args));
			}
			finally
			{
				Console.SetOut(saved);
			}
			return output.ToString().Replace("\r\n", "\n").TrimEnd('\n');
		}
	}
}
