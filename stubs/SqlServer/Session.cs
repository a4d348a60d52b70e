// Stand-in for SQL Server: speaks TDS and runs each call on PostgreSQL.
// One client connection: TDS packets in and out, PRELOGIN, LOGIN7, SQL batches, RPC sp_executesql, attention.
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServer
{
    public sealed class Session
    {
        const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, Login7 = 16, PreLogin = 18;
        const ushort SpExecuteSql = 10;

        readonly TcpClient client;
        string connectionString;
        readonly ushort spid;
        NetworkStream stream;
        int packetSize = 4096;
        byte packetId;

        public Session(TcpClient client, string connectionString, ushort spid)
        {
            this.client = client;
            this.connectionString = connectionString;
            this.spid = spid;
        }

        public async Task RunAsync()
        {
            using (client)
            {
                try
                {
                    stream = client.GetStream();
                    while (true)
                    {
                        var (type, status, data) = await ReadMessageAsync();
                        if (data == null)
                            return;
                        var reply = new TokenWriter();
                        if ((status & 0x18) != 0)
                            reply.ResetAck();
                        try
                        {
                            switch (type)
                            {
                                case PreLogin: await SendAsync(PreLoginReply()); continue;
                                case Login7: LoginReply(data, reply); break;
                                case SqlBatch: await RunBatchAsync(data, reply); break;
                                case Rpc: await RunRpcAsync(data, reply); break;
                                // Attention only gets its DONE acknowledgement and nothing is
                                // cancelled. SQL Server stops the request in progress.
                                case Attention: reply.Done(0xFD, 0x0020, 0, 0); break;
                                default: throw new InvalidOperationException("Packet type " + type + " is not supported by the stand-in.");
                            }
                        }
                        catch (Exception e) when (!(e is IOException || e is SocketException))
                        {
                            reply = new TokenWriter();
                            reply.Error(e.Message);
                            reply.Done(0xFD, 0x0002, 0, 0);
                        }
                        await SendAsync(reply.ToArray());
                    }
                }
                catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
                {
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                }
            }
        }

        // A message is one or more packets; the last has the end-of-message bit. Status of the first is kept
        // (it carries the reset-connection bits of a pooled connection).
        async Task<(byte, byte, byte[])> ReadMessageAsync()
        {
            var body = new MemoryStream();
            var header = new byte[8];
            byte type = 0, status = 0;
            for (bool first = true; ; first = false)
            {
                if (!await ReadExactAsync(header))
                    return (0, 0, null);
                if (first)
                {
                    type = header[0];
                    status = header[1];
                }
                var payload = new byte[(header[2] << 8 | header[3]) - 8];
                if (!await ReadExactAsync(payload))
                    return (0, 0, null);
                body.Write(payload);
                if ((header[1] & 0x01) != 0)
                    return (type, status, body.ToArray());
            }
        }

        async Task<bool> ReadExactAsync(byte[] buffer)
        {
            try
            {
                await stream.ReadExactlyAsync(buffer);
                return true;
            }
            catch (EndOfStreamException)
            {
                return false;
            }
        }

        async Task SendAsync(byte[] message)
        {
            int chunk = packetSize - 8, offset = 0;
            do
            {
                int n = Math.Min(chunk, message.Length - offset);
                var packet = new byte[n + 8];
                packet[0] = Reply;
                packet[1] = (byte)(offset + n == message.Length ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[4] = (byte)(spid >> 8);
                packet[5] = (byte)spid;
                packet[6] = ++packetId;
                Array.Copy(message, offset, packet, 8, n);
                await stream.WriteAsync(packet);
                offset += n;
            }
            while (offset < message.Length);
        }

        // Options VERSION, ENCRYPTION (not supported: no TLS at all), INSTOPT, THREADID, MARS (off).
        static byte[] PreLoginReply()
        {
            byte[][] values = { new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            var m = new MemoryStream();
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                m.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
                offset += values[i].Length;
            }
            m.WriteByte(0xFF);
            foreach (var v in values)
                m.Write(v);
            return m.ToArray();
        }

        void LoginReply(byte[] login, TokenWriter reply)
        {
            // Only the packet size and the database are read from LOGIN7. No user name or password
            // is checked, while SQL Server refuses a failed login with an error.
            int requested = BitConverter.ToInt32(login, 8);
            string database = LoginString(login, 68);
            var builder = new NpgsqlConnectionStringBuilder(connectionString);
            if (database.Length > 0)
                builder.Database = database;
            database = builder.Database ?? "";
            connectionString = builder.ConnectionString;

            reply.EnvChange(1, database, "master");
            reply.EnvChangeCollation();
            reply.EnvChange(4, requested.ToString(), packetSize.ToString());
            reply.LoginAck();
            reply.Done(0xFD, 0, 0, 0);
            if (requested >= 512 && requested <= 32767)
                packetSize = requested;
        }

        static string LoginString(byte[] login, int at)
        {
            int offset = BitConverter.ToUInt16(login, at), length = BitConverter.ToUInt16(login, at + 2);
            return Encoding.Unicode.GetString(login, offset, length * 2);
        }

        // A batch is the call text itself (after its ALL_HEADERS).
        async Task RunBatchAsync(byte[] data, TokenWriter reply)
        {
            int skip = BitConverter.ToInt32(data, 0);
            string text = Encoding.Unicode.GetString(data, skip, data.Length - skip);
            await RunCallAsync(text, new List<Parameter>(), reply);
            reply.Done(0xFD, reply.Failed ? (ushort)0x0002 : reply.RowCount >= 0 ? (ushort)0x0010 : (ushort)0, 0xC1, Math.Max(reply.RowCount, 0));
        }

        // RPC sp_executesql (@stmt, @params, then the values by name), or a procedure by name (what Dapper sends
        // for a call text without whitespace, such as `dbo.Name`), its parameters in the order sent.
        async Task RunRpcAsync(byte[] data, TokenWriter reply)
        {
            var r = new RpcReader(data);
            r.Position = BitConverter.ToInt32(data, 0);
            ushort nameLength = r.UShort();
            // Of the procedures sent by number, only sp_executesql is recognised. SQL Server also
            // accepts others by number, such as sp_prepare and sp_execute.
            string name = nameLength == 0xFFFF ? (r.UShort() == SpExecuteSql ? "sp_executesql" : "") : r.Chars(nameLength);
            r.UShort();
            var parameters = new List<Parameter>();
            // Reading stops at the first batch separator, so only the first RPC in a message runs.
            // SQL Server runs each RPC in the message.
            while (r.Position < data.Length && data[r.Position] != 0xFF && data[r.Position] != 0x80)
                parameters.Add(r.Parameter());
            string text = name + " " + string.Join(", ", parameters.Select(p => p.Name));
            if (name.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                text = parameters.Count > 0 ? parameters[0].Value as string : null;
                parameters = parameters.Skip(2).ToList();
            }
            if (string.IsNullOrWhiteSpace(text))
                reply.Error("The stand-in runs only procedure calls.");
            else
                await RunCallAsync(text, parameters, reply);
            if (reply.RowCount >= 0)
                reply.Done(0xFF, 0x0011, 0xC1, reply.RowCount);
            reply.ReturnStatus(0);
            reply.Done(0xFE, reply.Failed ? (ushort)0x0002 : (ushort)0, 0xE0, 0);
        }

        async Task RunCallAsync(string text, List<Parameter> parameters, TokenWriter reply)
        {
            try
            {
                var result = await Calls.RunAsync(connectionString, text, parameters);
                if (result != null)
                    reply.ResultSet(result);
            }
            catch (Exception e)
            {
                reply.Error(e is PostgresException p ? p.MessageText : e.Message);
            }
        }
    }
}
