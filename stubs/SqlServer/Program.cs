// Stand-in for SQL Server, for this project's tests and example only: it listens on 127.0.0.1, makes a
// fresh SQLite database from the schema file named on its command line and serves each connection
// through a Session. Usage: SqlServer <schema.sql> [port, 1433 by default]
namespace SqlServer
{
	using System;
	using System.Globalization;
	using System.IO;
	using System.Net;
	using System.Net.Sockets;
	using System.Text;
	using System.Threading;
	using Microsoft.Data.Sqlite;

	public static class Program
	{
		public static void Main(string[] args)
		{
			Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
			int port = args.Length > 1 ? int.Parse(args[1], CultureInfo.InvariantCulture) : 1433;
			string file = Path.Combine(Path.GetTempPath(), "sysadex-" + port + ".db");
			foreach (string suffix in new string[] { "", "-wal", "-shm" })
			{
				File.Delete(file + suffix);
			}
			string connectionString = new SqliteConnectionStringBuilder { DataSource = file, ForeignKeys = true }.ToString();
			using (SqliteConnection connection = new SqliteConnection(connectionString))
			{
				connection.Open();
				using (SqliteCommand command = connection.CreateCommand())
				{
					command.CommandText = "PRAGMA journal_mode = WAL;" + Session.Translate(File.ReadAllText(args[0]));
					command.ExecuteNonQuery();
				}
			}
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port);
			while (true)
			{
				Session session = new Session(listener.AcceptTcpClient(), connectionString);
				new Thread(session.Run) { IsBackground = true }.Start();
			}
		}
	}
}
