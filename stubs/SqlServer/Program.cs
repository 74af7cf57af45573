// Stands in for the database server (SQL Server): a small TDS server on 127.0.0.1 that hands the program's
// SQL batches and stored-procedure calls to MariaDB.
// Usage: dotnet SqlServer.dll <port> "<MariaDB connection string>"
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SqlServer <port> \"<MariaDB connection string>\"");
                return 2;
            }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SqlServer stand-in listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new TdsSession(client, args[1]).Run()) { IsBackground = true }.Start();
            }
        }
    }
}
