// Stand-in for SQL Server: speaks TDS on 127.0.0.1 and runs each call on PostgreSQL.
// Usage: SqlServer <port> "<Npgsql connection string>"; prints "listening on <port>" once it accepts connections.
using System.Net;
using System.Net.Sockets;

namespace SqlServer
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServer <port> \"<Npgsql connection string>\"");
                return 2;
            }
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on " + args[0]);
            int spid = 50;
            while (true)
            {
                var client = await listener.AcceptTcpClientAsync();
                var session = new Session(client, args[1], (ushort)Interlocked.Increment(ref spid));
                _ = Task.Run(session.RunAsync);
            }
        }
    }
}
