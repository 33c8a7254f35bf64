// Stand-in for Google's sign-in and Google Drive (the Drive v3 REST service that LorneFen's
// Google_Drive_Manager calls), which can't be reached from here. A small HTTP server on this
// machine that keeps folders and files in memory: create a folder, upload a file (multipart or
// resumable), list by name, parent and type, get a file and download it through its
// webContentLink. SignIn() stands for a user who has signed in: it stores a token where the
// Google client looks for one, so no browser is opened. The program reaches the server through
// the GoogleDriveBaseUri setting of its app.config.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;

namespace GoogleDriveStandIn
{
    public class DriveStandIn : IDisposable
    {
        class Entry { public string id, name, mimeType, parent; public byte[] data; }

        readonly HttpListener listener = new HttpListener();
        readonly List<Entry> files = new List<Entry>();
        readonly Dictionary<string, Entry> sessions = new Dictionary<string, Entry>();
        readonly JavaScriptSerializer json = new JavaScriptSerializer();
        public readonly string BaseUri;

        public DriveStandIn(int port)
        {
            BaseUri = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUri);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>Stores a signed-in user's token where GoogleWebAuthorizationBroker looks for the user "user" on Linux.</summary>
        public static void SignIn()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "google-filedatastore", "Google.Apis.Auth");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Google.Apis.Auth.OAuth2.Responses.TokenResponse-user"),
                "{\"access_token\":\"local-token\",\"token_type\":\"Bearer\",\"expires_in\":3600,\"refresh_token\":\"local-refresh\",\"Issued\":\"" + DateTime.Now.ToString("o") + "\",\"IssuedUtc\":\"" + DateTime.UtcNow.ToString("o") + "\"}");
        }

        public byte[] Content(string name) { lock (files) return files.Last(f => f.name == name).data; }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                // Any failure, such as an unknown file id, is answered with 500 and the exception
                // message, whereas Drive answers an unknown id with 404 and its own error body.
                try { lock (files) Handle(context.Request, context.Response); }
                catch (Exception ex) { Reply(context.Response, 500, "{\"error\":\"" + ex.Message + "\"}"); }
            }
        }

        void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath;
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                // The Google client sends its request bodies gzipped.
                (request.Headers["Content-Encoding"] == "gzip" ? new System.IO.Compression.GZipStream(request.InputStream, System.IO.Compression.CompressionMode.Decompress) : request.InputStream).CopyTo(ms);
                body = ms.ToArray();
            }
            string upload = request.QueryString["uploadType"];
            if (path.StartsWith("/download/"))
            {
                byte[] data = files.First(f => f.id == path.Substring(10)).data;
                response.OutputStream.Write(data, 0, data.Length);
                response.Close();
            }
            else if (request.HttpMethod == "PUT" && sessions.ContainsKey(request.QueryString["session"] ?? ""))
            {
                // The whole file arrives in this one PUT and is stored at once; Drive also takes a
                // resumable upload in chunks with Content-Range, answering 308 until the last one,
                // which is not handled here.
                Entry entry = sessions[request.QueryString["session"]];
                entry.data = body;
                files.Add(entry);
                Reply(response, 200, Describe(entry));
            }
            else if (request.HttpMethod == "POST" && upload == "resumable")
            {
                string session = Guid.NewGuid().ToString("N");
                sessions[session] = New(Encoding.UTF8.GetString(body));
                response.AddHeader("Location", BaseUri + "upload/session?session=" + session);
                Reply(response, 200, "");
            }
            else if (request.HttpMethod == "POST" && upload == "multipart")
            {
                string boundary = "--" + Regex.Match(request.ContentType, "boundary=\"?([^\";]+)").Groups[1].Value;
                string text = Encoding.GetEncoding(28591).GetString(body);
                string[] parts = text.Split(new[] { boundary }, StringSplitOptions.None);
                Entry entry = New(parts[1].Substring(parts[1].IndexOf("\r\n\r\n") + 4).Trim());
                string content = parts[2].Substring(parts[2].IndexOf("\r\n\r\n") + 4);
                entry.data = Encoding.GetEncoding(28591).GetBytes(content.Substring(0, content.Length - 2));
                files.Add(entry);
                Reply(response, 200, Describe(entry));
            }
            else if (request.HttpMethod == "POST")
            {
                Entry entry = New(Encoding.UTF8.GetString(body));
                files.Add(entry);
                Reply(response, 200, Describe(entry));
            }
            else if (path.EndsWith("/files"))
            {
                // Only the name, mimeType and parents terms of q are read, and other terms such as
                // trashed are ignored. Every match comes back in one page with no nextPageToken,
                // unlike Drive, which applies the whole query and pages its results.
                string q = request.QueryString["q"] ?? "";
                string name = Quoted(q, @"name\s*=\s*"), type = Quoted(q, @"mimeType\s*=\s*");
                string parent = q.Contains(" in parents") ? Regex.Match(q, @"'((?:[^'\\]|\\.)*)'\s+in\s+parents").Groups[1].Value : null;
                var found = files.Where(f => (name == "" || f.name == Unescape(name)) && (parent == null || f.parent == Unescape(parent)) && (type == "" || f.mimeType == type));
                Reply(response, 200, "{\"files\":[" + string.Join(",", found.Select(Describe)) + "]}");
            }
            else
            {
                Reply(response, 200, Describe(files.First(f => f.id == path.Substring(path.LastIndexOf('/') + 1))));
            }
        }

        Entry New(string metadata)
        {
            var m = metadata == "" ? new Dictionary<string, object>() : json.Deserialize<Dictionary<string, object>>(metadata);
            object parents;
            return new Entry
            {
                id = Guid.NewGuid().ToString("N"),
                name = m.ContainsKey("name") ? (string)m["name"] : "",
                mimeType = m.ContainsKey("mimeType") ? (string)m["mimeType"] : "application/octet-stream",
                parent = m.TryGetValue("parents", out parents) ? ((System.Collections.ArrayList)parents)[0].ToString() : "root"
            };
        }

        string Describe(Entry e)
        {
            // These fields are returned whatever the fields parameter asks for, whereas Drive
            // returns only the requested fields.
            return json.Serialize(new Dictionary<string, object> { { "kind", "drive#file" }, { "id", e.id }, { "name", e.name }, { "mimeType", e.mimeType }, { "parents", new[] { e.parent } }, { "webContentLink", BaseUri + "download/" + e.id } });
        }

        static string Quoted(string q, string before) { return Regex.Match(q, before + @"'((?:[^'\\]|\\.)*)'").Groups[1].Value; }

        static string Unescape(string value) { return Regex.Replace(value, @"\\(.)", "$1"); }

        static void Reply(HttpListenerResponse response, int status, string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = "application/json; charset=UTF-8";
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
        }

        public void Dispose() { listener.Close(); }
    }
}
