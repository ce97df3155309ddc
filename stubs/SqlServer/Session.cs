// Stand-in for SQL Server: one client's connection. It answers SqlClient's TDS 7.4 messages (PRELOGIN
// without encryption, LOGIN7, SQL batches, sp_executesql RPCs, transaction manager requests) and runs
// their SQL, translated into SQLite's dialect, on its own SQLite connection.
namespace SqlServer
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Net.Sockets;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Threading;
	using Microsoft.Data.Sqlite;

	internal sealed class Session
	{
		// SQL_Latin1_General_CP1_CI_AS: varchar data is in code page 1252.
		private static readonly byte[] Collation = new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 };

		private static readonly Encoding Ansi = Encoding.GetEncoding(1252);

		private static long lastTransactionId;

		private readonly TcpClient client;

		private readonly SqliteConnection connection;

		private readonly MemoryStream reply = new MemoryStream();

		private readonly BinaryWriter writer;

		private SqliteTransaction transaction;

		private long transactionId;

		private int packetSize = 4096;

		public Session(TcpClient client, string connectionString)
		{
			this.client = client;
			this.connection = new SqliteConnection(connectionString);
			this.writer = new BinaryWriter(this.reply);
		}

		/// <summary>
		/// Only these few T-SQL forms are rewritten here; any other T-SQL reaches SQLite as it is
		/// and fails there or runs with SQLite's meaning, where SQL Server runs it as T-SQL.
		/// </summary>
		public static string Translate(string sql)
		{
			sql = Regex.Replace(sql, @"\[dbo\]\.", "", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\s+SELECT CONVERT\(Int,\s*SCOPE_IDENTITY\(\)\)", ";\nSELECT last_insert_rowid()", RegexOptions.IgnoreCase);
			Match top = Regex.Match(sql, @"\bTOP \(([^)]+)\)\s*", RegexOptions.IgnoreCase);
			if (top.Success)
			{
				sql = sql.Remove(top.Index, top.Length) + " LIMIT " + top.Groups[1].Value;
			}
			sql = Regex.Replace(sql, @"\bInt NOT NULL IDENTITY\b", "INTEGER NOT NULL", RegexOptions.IgnoreCase);
			return Regex.Replace(sql, @"\(MAX\)", "", RegexOptions.IgnoreCase);
		}

		public void Run()
		{
			using (this.client)
			using (this.connection)
			{
				this.connection.Open();
				NetworkStream stream = this.client.GetStream();
				byte[] header = new byte[8];
				MemoryStream message = new MemoryStream();
				try
				{
					while (true)
					{
						stream.ReadExactly(header);
						byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
						stream.ReadExactly(body);
						message.Write(body);
						if ((header[1] & 0x01) != 0)
						{
							message.Position = 0;
							this.Dispatch(header[0], new BinaryReader(message));
							message = new MemoryStream();
							this.Send(stream);
						}
					}
				}
				catch (IOException)
				{
				}
			}
		}

		private void Send(NetworkStream stream)
		{
			byte[] data = this.reply.ToArray();
			this.reply.SetLength(0);
			int offset = 0;
			int packet = 1;
			do
			{
				int length = Math.Min(this.packetSize - 8, data.Length - offset);
				bool last = offset + length == data.Length;
				stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, (byte)packet++, 0 });
				stream.Write(data, offset, length);
				offset += length;
			}
			while (offset < data.Length);
		}

		private void Dispatch(byte type, BinaryReader request)
		{
			byte final = 0xFD;
			ushort status = 0;
			if (type == 0x12)
			{
				// PRELOGIN: version 11.0, encryption not supported, no instance, no MARS.
				this.writer.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF, 11, 0, 0, 0, 0, 0, 2, 0, 0 });
				return;
			}
			try
			{
				if (type == 0x01 || type == 0x03 || type == 0x0E)
				{
					request.BaseStream.Position = request.ReadInt32();
				}
				switch (type)
				{
					case 0x10:
						this.Login(request);
						break;
					case 0x01:
						this.Execute(Encoding.Unicode.GetString(request.ReadBytes((int)request.BaseStream.Length)), new List<SqliteParameter>(), 0xFD);
						break;
					case 0x03:
						final = 0xFE;
						this.Rpc(request);
						break;
					case 0x0E:
						this.TransactionRequest(request);
						break;
					// An attention gets only a DONE with the attention bit and nothing is
					// cancelled, whereas SQL Server stops the request in progress.
					case 0x06:
						status = 0x20;
						break;
				}
			}
			catch (Exception e)
			{
				this.Error(e.Message);
				status = 0x02;
			}
			this.Done(final, status, 0, 0);
		}

		/// <summary>
		/// Any LOGIN7 is accepted here: user, password and database are never read, while SQL
		/// Server rejects a login it cannot authenticate.
		/// </summary>
		private void Login(BinaryReader request)
		{
			request.BaseStream.Position = 8;
			this.packetSize = request.ReadInt32();
			string size = this.packetSize.ToString(CultureInfo.InvariantCulture);
			this.EnvChange(1, BVarChar("SYSADEX"), BVarChar("master"));
			this.EnvChange(7, Prefixed(Collation.Length, Collation), new byte[1]);
			this.EnvChange(4, BVarChar(size), BVarChar(size));
			byte[] name = BVarChar("SQL Server stand-in");
			this.writer.Write((byte)0xAD);
			this.writer.Write((ushort)(9 + name.Length));
			this.writer.Write(new byte[] { 1, 0x74, 0, 0, 4 });
			this.writer.Write(name);
			this.writer.Write(new byte[] { 11, 0, 0, 0 });
		}

		private void Rpc(BinaryReader request)
		{
			// The procedure's name or ID and the option flags are skipped, and every RPC is run as
			// sp_executesql, whereas SQL Server calls the procedure the request names.
			ushort nameLength = request.ReadUInt16();
			request.ReadBytes(nameLength == 0xFFFF ? 2 : nameLength * 2);
			request.ReadUInt16();
			List<SqliteParameter> parameters = new List<SqliteParameter>();
			while (request.BaseStream.Position < request.BaseStream.Length)
			{
				string name = Encoding.Unicode.GetString(request.ReadBytes(request.ReadByte() * 2));
				request.ReadByte();
				parameters.Add(new SqliteParameter(name, ReadValue(request) ?? DBNull.Value));
			}
			// sp_executesql: the statement, the parameters' declarations, then their values.
			this.Execute((string)parameters[0].Value, parameters.GetRange(2, parameters.Count - 2), 0xFF);
			this.writer.Write((byte)0x79);
			this.writer.Write(0);
		}

		private static object ReadValue(BinaryReader request)
		{
			byte type = request.ReadByte();
			if (type == 0x26 || type == 0x68)
			{
				request.ReadByte();
				switch (request.ReadByte())
				{
					case 0:
						return null;
					case 1:
						return (long)request.ReadByte();
					case 2:
						return (long)request.ReadInt16();
					case 4:
						return (long)request.ReadInt32();
					default:
						return request.ReadInt64();
				}
			}
			if (type != 0xA7 && type != 0xE7)
			{
				throw new NotSupportedException("The stand-in does not take parameters of TDS type 0x" + type.ToString("X2", CultureInfo.InvariantCulture));
			}
			ushort maximum = request.ReadUInt16();
			request.ReadBytes(Collation.Length);
			byte[] data;
			if (maximum != 0xFFFF)
			{
				ushort length = request.ReadUInt16();
				data = length == 0xFFFF ? null : request.ReadBytes(length);
			}
			else if (request.ReadUInt64() == ulong.MaxValue)
			{
				data = null;
			}
			else
			{
				MemoryStream chunks = new MemoryStream();
				for (int length = request.ReadInt32(); length > 0; length = request.ReadInt32())
				{
					chunks.Write(request.ReadBytes(length));
				}
				data = chunks.ToArray();
			}
			return data == null ? null : (type == 0xE7 ? Encoding.Unicode : Ansi).GetString(data);
		}

		private void TransactionRequest(BinaryReader request)
		{
			ushort type = request.ReadUInt16();
			if (type == 5)
			{
				this.transaction = this.connection.BeginTransaction();
				this.transactionId = Interlocked.Increment(ref lastTransactionId);
				this.EnvChange(8, Prefixed(8, BitConverter.GetBytes(this.transactionId)), new byte[1]);
			}
			else if (type == 7 || type == 8)
			{
				if (type == 7)
				{
					this.transaction.Commit();
				}
				else
				{
					this.transaction.Rollback();
				}
				this.transaction.Dispose();
				this.transaction = null;
				this.EnvChange((byte)(type == 7 ? 9 : 10), new byte[1], Prefixed(8, BitConverter.GetBytes(this.transactionId)));
			}
		}

		private void Execute(string sql, List<SqliteParameter> parameters, byte done)
		{
			using (SqliteCommand command = this.connection.CreateCommand())
			{
				command.CommandText = Translate(sql);
				command.Transaction = this.transaction;
				command.Parameters.AddRange(parameters);
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					do
					{
						if (reader.FieldCount > 0)
						{
							this.Results(reader, done);
						}
					}
					while (reader.NextResult());
					if (reader.RecordsAffected >= 0)
					{
						this.Done(done, 0x11, 0xC3, reader.RecordsAffected);
					}
				}
			}
		}

		private void Results(SqliteDataReader reader, byte done)
		{
			int count = reader.FieldCount;
			List<object[]> rows = new List<object[]>();
			string[] declared = new string[count];
			while (reader.Read())
			{
				object[] row = new object[count];
				reader.GetValues(row);
				rows.Add(row);
				for (int i = 0; rows.Count == 1 && i < count; i++)
				{
					declared[i] = reader.GetDataTypeName(i).ToLowerInvariant();
				}
			}
			byte[] types = new byte[count];
			int[] sizes = new int[count];
			this.writer.Write((byte)0x81);
			this.writer.Write((ushort)count);
			for (int i = 0; i < count; i++)
			{
				string name = declared[i] ?? reader.GetDataTypeName(i).ToLowerInvariant();
				// Every column that is not int, tinyint, bit or varchar is described as nvarchar
				// and sent as text, where SQL Server sends each column with its own type.
				types[i] = name.StartsWith("int") || name == "tinyint" ? (byte)0x26 : name == "bit" ? (byte)0x68 : name == "varchar" ? (byte)0xA7 : (byte)0xE7;
				sizes[i] = name == "tinyint" || name == "bit" ? 1 : types[i] == 0x26 ? 4 : 8000;
				foreach (object[] row in rows)
				{
					if (sizes[i] == 8000 && !(row[i] is DBNull) && Encode(types[i], row[i]).Length > 8000)
					{
						sizes[i] = 0xFFFF;
					}
				}
				this.writer.Write(0);
				this.writer.Write((ushort)1);
				this.writer.Write(types[i]);
				if (types[i] == 0x26 || types[i] == 0x68)
				{
					this.writer.Write((byte)sizes[i]);
				}
				else
				{
					this.writer.Write((ushort)sizes[i]);
					this.writer.Write(Collation);
				}
				this.writer.Write(BVarChar(reader.GetName(i)));
			}
			foreach (object[] row in rows)
			{
				this.writer.Write((byte)0xD1);
				for (int i = 0; i < count; i++)
				{
					this.WriteValue(types[i], sizes[i], row[i]);
				}
			}
			this.Done(done, 0x11, 0xC1, rows.Count);
		}

		private void WriteValue(byte type, int size, object value)
		{
			if (type == 0x26 || type == 0x68)
			{
				this.writer.Write((byte)(value is DBNull ? 0 : size));
				if (!(value is DBNull))
				{
					long number = Convert.ToInt64(value, CultureInfo.InvariantCulture);
					this.writer.Write(size == 4 ? BitConverter.GetBytes((int)number) : new byte[] { (byte)number });
				}
				return;
			}
			byte[] data = value is DBNull ? null : Encode(type, value);
			if (size != 0xFFFF)
			{
				this.writer.Write(data == null ? (ushort)0xFFFF : (ushort)data.Length);
				this.writer.Write(data ?? new byte[0]);
				return;
			}
			// PLP: the whole length, the data as one chunk, and the terminating empty chunk.
			this.writer.Write(data == null ? ulong.MaxValue : (ulong)data.Length);
			if (data != null)
			{
				if (data.Length > 0)
				{
					this.writer.Write(data.Length);
					this.writer.Write(data);
				}
				this.writer.Write(0);
			}
		}

		private static byte[] Encode(byte type, object value)
		{
			return (type == 0xA7 ? Ansi : Encoding.Unicode).GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Every failure is reported here as error 50000, state 1, class 16, carrying the
		/// exception's message, where SQL Server gives each error its own number.
		/// </summary>
		private void Error(string message)
		{
			byte[] text = Encoding.Unicode.GetBytes(message);
			this.writer.Write((byte)0xAA);
			this.writer.Write((ushort)(14 + text.Length));
			this.writer.Write(50000);
			this.writer.Write(new byte[] { 1, 16 });
			this.writer.Write((ushort)message.Length);
			this.writer.Write(text);
			this.writer.Write(new byte[] { 0, 0 });
			this.writer.Write(0);
		}

		private void Done(byte token, ushort status, ushort command, long count)
		{
			this.writer.Write(token);
			this.writer.Write(status);
			this.writer.Write(command);
			this.writer.Write(count);
		}

		private void EnvChange(byte type, byte[] newValue, byte[] oldValue)
		{
			this.writer.Write((byte)0xE3);
			this.writer.Write((ushort)(1 + newValue.Length + oldValue.Length));
			this.writer.Write(type);
			this.writer.Write(newValue);
			this.writer.Write(oldValue);
		}

		private static byte[] BVarChar(string value)
		{
			return Prefixed(value.Length, Encoding.Unicode.GetBytes(value));
		}

		private static byte[] Prefixed(int length, byte[] data)
		{
			byte[] prefixed = new byte[data.Length + 1];
			prefixed[0] = (byte)length;
			data.CopyTo(prefixed, 1);
			return prefixed;
		}
	}
}
