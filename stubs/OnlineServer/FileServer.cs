// Stand-in for the vendor's backup and e-receipt file server, which can't be reached from here:
// a small HTTP server on this machine that keeps each file PUT to an address and returns it on
// GET. The program reaches it through the BackupServer setting of its app.config.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace OnlineServerStandIn
{
    public class FileServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

        public FileServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
                lock (Files)
                {
                    if (context.Request.HttpMethod == "PUT")
                    {
                        MemoryStream ms = new MemoryStream();
                        context.Request.InputStream.CopyTo(ms);
                        Files[path] = ms.ToArray();
                    }
                    else if (Files.ContainsKey(path))
                        context.Response.OutputStream.Write(Files[path], 0, Files[path].Length);
                    else
                        context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }

        public void Dispose() { listener.Close(); }
    }
}
