// Stands in for the photo service that the photo screens (frmNapAnh, frmNapAnhHocSinh) reach on the
// database server's host: a small TCP server on 127.0.0.1 that keeps the photos as files in a folder.
// Usage: dotnet PhotoServer.dll <port> <folder>
// SAVE_COMMAND: "OK", file name, "OK", size as ASCII digits, "OK", then that many bytes are stored.
// VIEW_COMMAND: "OK", file name, then the file's bytes; the connection is closed after them.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PhotoServer
{
    static class Program
    {
        // What a student with no photo is shown: a blank 1x1 white GIF.
        static readonly byte[] NoPhoto = Convert.FromBase64String("R0lGODlhAQABAIAAAP///wAAACwAAAAAAQABAAACAkQBADs=");
        static string folder;

        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: PhotoServer <port> <folder>");
                return 2;
            }
            folder = Path.GetFullPath(args[1]);
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("PhotoServer stand-in listening on 127.0.0.1:" + args[0] + ", photos in " + folder);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (var ns = client.GetStream())
            {
                try
                {
                    // The client sends each step in one write and waits for the answer, so one read is one step.
                    string command = ReadText(ns);
                    if (command != "SAVE_COMMAND" && command != "VIEW_COMMAND") { Send(ns, "ERROR"); return; }
                    Send(ns, "OK");
                    string path = PathOf(ReadText(ns));
                    if (command == "VIEW_COMMAND")
                    {
                        byte[] photo = File.Exists(path) ? File.ReadAllBytes(path) : NoPhoto;
                        ns.Write(photo, 0, photo.Length);
                        Console.WriteLine("view " + Path.GetFileName(path) + (File.Exists(path) ? "" : " (no photo)"));
                        return;
                    }
                    if (path == null) { Send(ns, "ERROR"); return; }
                    Send(ns, "OK");
                    if (!int.TryParse(ReadText(ns), out int size) || size < 0) { Send(ns, "ERROR"); return; }
                    Send(ns, "OK");
                    var data = new byte[size];
                    int got = 0, n;
                    while (got < size && (n = ns.Read(data, got, size - got)) > 0) got += n;
                    if (got < size) { Console.WriteLine("save " + Path.GetFileName(path) + ": connection closed after " + got + " of " + size + " bytes"); return; }
                    File.WriteAllBytes(path, data);
                    Console.WriteLine("save " + Path.GetFileName(path) + " (" + size + " bytes)");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("error: " + ex.Message);
                }
            }
        }

        // The name is kept without any folder the client put before it (the batch upload sends "\HS001.jpg").
        static string PathOf(string name)
        {
            name = Path.GetFileName(name.Replace('\\', '/')).Trim();
            return name.Length == 0 || name == "." || name == ".." ? null : Path.Combine(folder, name);
        }

        static string ReadText(NetworkStream ns)
        {
            var buffer = new byte[1024];
            int n = ns.Read(buffer, 0, buffer.Length);
            return Encoding.ASCII.GetString(buffer, 0, n);
        }

        static void Send(NetworkStream ns, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            ns.Write(bytes, 0, bytes.Length);
        }
    }
}
