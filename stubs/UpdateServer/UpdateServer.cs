// A stand-in for the GenFEA update server: serves a folder over HTTP on 127.0.0.1 at the given port.
// A request for NAME.zip that is not a file there is answered with the folder NAME zipped.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace UpdateServer
{
    public static class Server
    {
        /// <summary>
        /// UpdateServer FOLDER PORT: serves FOLDER until the process is stopped.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 2 || !Directory.Exists(args[0]) || !int.TryParse(args[1], out int port))
            {
                Console.Error.WriteLine("usage: UpdateServer FOLDER PORT");
                return 2;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Serving " + Path.GetFullPath(args[0]) + " at http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(args[0], context);
                }
                catch (Exception ex) when (ex is IOException || ex is HttpListenerException)
                {
                    Console.Error.WriteLine(ex.Message);
                }
            }
        }

        private static void Answer(string folder, HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            byte[] body = Content(folder, Uri.UnescapeDataString(context.Request.Url.AbsolutePath.TrimStart('/')));
            Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " " + (body == null ? 404 : 200));
            if (body == null)
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        // The file's bytes, the zipped folder for NAME.zip, or null when neither is there.
        private static byte[] Content(string folder, string name)
        {
            string root = Path.GetFullPath(folder);
            string path = Path.GetFullPath(Path.Combine(root, name));
            if (!path.StartsWith(root, StringComparison.Ordinal))
                return null;
            if (File.Exists(path))
                return File.ReadAllBytes(path);
            string directory = path.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) ? path.Substring(0, path.Length - 4) : null;
            if (directory == null || !Directory.Exists(directory))
                return null;
            using (var zipped = new MemoryStream())
            {
                using (var archive = new ZipArchive(zipped, ZipArchiveMode.Create))
                    foreach (string file in Directory.GetFiles(directory, "*", SearchOption.AllDirectories))
                        archive.CreateEntryFromFile(file, file.Substring(directory.Length + 1).Replace('\\', '/'));
                return zipped.ToArray();
            }
        }
    }
}
