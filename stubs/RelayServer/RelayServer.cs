// Stand-in for the Show & Tell relay server (the web service that takes an image with its caption and posts it for a
// user; it can't be had). A small working replacement on this machine: an HTTP listener on 127.0.0.1 and a free port
//   POST v1/pixelfed          multipart form: "image" (file part), "text", "username", "pass"
//                             -> stores the image (and a .txt with the caption and user) in the folder, answers 200
//                                with the link under which this server serves the image; 401 for unknown credentials,
//                                400 without an image
//   POST v1/checkcredentials  form (multipart or urlencoded) "username", "pass" -> 200 "OK" or 401
//   GET  images/<name>        the stored image
// Users are the name/password pairs given to the constructor (by default guest/guest). The addresses to put in the
// Show & Tell settings (attributes Relay and CredentialsCheck) are UploadAddress and CredentialsCheckAddress.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RelayServer
{
    public sealed partial class RelayServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, string> users;
        readonly Thread thread;
        int count;

        /// <summary>Starts serving at once, storing images in <paramref name="folder"/>.</summary>
        public RelayServer(string folder, IDictionary<string, string> users = null)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
            this.users = new Dictionary<string, string>(users ?? new Dictionary<string, string> { { "guest", "guest" } });
            for (int attempt = 0; ; attempt++)
            {
                int port = FreePort();
                BaseAddress = "http://127.0.0.1:" + port + "/";
                listener.Prefixes.Clear();
                listener.Prefixes.Add(BaseAddress);
                try { listener.Start(); break; }
                catch (HttpListenerException) when (attempt < 10) { }
            }
            thread = new Thread(Serve) { IsBackground = true, Name = "RelayServer" };
            thread.Start();
        }

        public string Folder { get; }
        public string BaseAddress { get; private set; }
        public string UploadAddress => BaseAddress + "v1/pixelfed";
        public string CredentialsCheckAddress => BaseAddress + "v1/checkcredentials";

        /// <summary>The posts received so far: image file, caption text and user, oldest first.</summary>
        public IReadOnlyList<string> StoredImages
            => Directory.GetFiles(Folder, "*.png").Concat(Directory.GetFiles(Folder, "*.jpg")).OrderBy(File.GetCreationTimeUtc).ToList();

        /// <summary>
        /// Points a Show &amp; Tell settings file at this server: sets its Relay and CredentialsCheck attributes
        /// (creating the file, with no connections, when there is none). The window reads them when it opens.
        /// </summary>
        public void WriteInto(string settingsFile)
        {
            var document = File.Exists(settingsFile)
                ? System.Xml.Linq.XDocument.Load(settingsFile)
                : new System.Xml.Linq.XDocument(new System.Xml.Linq.XElement("ShowAndTell",
                    new System.Xml.Linq.XElement("ActiveConnection", ""), new System.Xml.Linq.XElement("Connections")));
            document.Root.SetAttributeValue("Relay", UploadAddress);
            document.Root.SetAttributeValue("CredentialsCheck", CredentialsCheckAddress);
            var folder = Path.GetDirectoryName(Path.GetFullPath(settingsFile));
            if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
            document.Save(settingsFile);
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(context); }
                catch (Exception e) { Answer(context.Response, 500, e.Message); }
            }
        }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url.AbsolutePath.Trim('/');
            if (request.HttpMethod == "GET" && path.StartsWith("images/", StringComparison.Ordinal))
            {
                var file = Path.Combine(Folder, Path.GetFileName(path.Substring("images/".Length)));
                if (!File.Exists(file)) { Answer(context.Response, 404, "Not found"); return; }
                var bytes = File.ReadAllBytes(file);
                context.Response.ContentType = file.EndsWith(".jpg") ? "image/jpeg" : "image/png";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                return;
            }
            if (request.HttpMethod != "POST") { Answer(context.Response, 405, "Method not allowed"); return; }

            byte[] body;
            using (var buffer = new MemoryStream())
            {
                request.InputStream.CopyTo(buffer);
                body = buffer.ToArray();
            }
            var form = Form.Parse(request.ContentType, body);
            form.Fields.TryGetValue("username", out var user);
            form.Fields.TryGetValue("pass", out var pass);
            bool known = user != null && users.TryGetValue(user, out var expected) && expected == pass;

            if (path == "v1/checkcredentials")
            {
                Answer(context.Response, known ? 200 : 401, known ? "OK" : "Wrong username or password");
                return;
            }
            if (path != "v1/pixelfed") { Answer(context.Response, 404, "Not found"); return; }
            if (!known) { Answer(context.Response, 401, "Wrong username or password"); return; }
            if (!form.Files.TryGetValue("image", out var image) || image.Content.Length == 0) { Answer(context.Response, 400, "No image"); return; }

            var extension = Path.GetExtension(image.FileName ?? "").ToLowerInvariant() == ".jpg" ? ".jpg" : ".png";
            var name = DateTime.UtcNow.ToString("yyyyMMdd-HHmmss") + "-" + Interlocked.Increment(ref count) + extension;
            File.WriteAllBytes(Path.Combine(Folder, name), image.Content);
            form.Fields.TryGetValue("text", out var text);
            File.WriteAllText(Path.Combine(Folder, Path.ChangeExtension(name, ".txt")), "user: " + user + Environment.NewLine + (text ?? ""));
            Answer(context.Response, 200, BaseAddress + "images/" + name);
        }

        static void Answer(HttpListenerResponse response, int status, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }
    }

    /// <summary>The fields and file parts of a posted form (multipart/form-data or urlencoded).</summary>
    public sealed partial class Form
    {
        public sealed class FilePart
        {
            public string FileName;
            public byte[] Content;
        }

        public Dictionary<string, string> Fields { get; } = new Dictionary<string, string>();
        public Dictionary<string, FilePart> Files { get; } = new Dictionary<string, FilePart>();

        public static Form Parse(string contentType, byte[] body)
        {
            var form = new Form();
            contentType = contentType ?? "";
            if (contentType.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var pair in Encoding.UTF8.GetString(body).Split('&').Where(p => p.Length > 0))
                {
                    var i = pair.IndexOf('=');
                    var key = Uri.UnescapeDataString((i < 0 ? pair : pair.Substring(0, i)).Replace('+', ' '));
                    form.Fields[key] = i < 0 ? "" : Uri.UnescapeDataString(pair.Substring(i + 1).Replace('+', ' '));
                }
                return form;
            }
            var boundary = Parameter(contentType, "boundary");
            if (boundary == null) return form;
            var delimiter = Encoding.ASCII.GetBytes("--" + boundary);
            int position = IndexOf(body, delimiter, 0);
            while (position >= 0)
            {
                int start = position + delimiter.Length;
                if (start + 1 < body.Length && body[start] == '-' && body[start + 1] == '-') break;
                start += 2; // CRLF after the delimiter
                int next = IndexOf(body, delimiter, start);
                if (next < 0) break;
                int headerEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), start);
                if (headerEnd < 0 || headerEnd > next) break;
                var headers = Encoding.UTF8.GetString(body, start, headerEnd - start);
                int contentStart = headerEnd + 4;
                int contentLength = Math.Max(0, next - 2 - contentStart); // CRLF before the delimiter
                var disposition = headers.Split(new[] { "\r\n" }, StringSplitOptions.None)
                    .FirstOrDefault(h => h.StartsWith("Content-Disposition", StringComparison.OrdinalIgnoreCase)) ?? "";
                var name = Parameter(disposition, "name");
                var fileName = Parameter(disposition, "filename");
                if (name != null)
                {
                    var content = new byte[contentLength];
                    Buffer.BlockCopy(body, contentStart, content, 0, contentLength);
                    if (fileName != null) form.Files[name] = new FilePart { FileName = fileName, Content = content };
                    else form.Fields[name] = Encoding.UTF8.GetString(content);
                }
                position = next;
            }
            return form;
        }

        static string Parameter(string header, string name)
        {
            foreach (var part in header.Split(';').Select(p => p.Trim()))
            {
                var i = part.IndexOf('=');
                if (i > 0 && string.Equals(part.Substring(0, i).Trim(), name, StringComparison.OrdinalIgnoreCase))
                    return part.Substring(i + 1).Trim().Trim('"');
            }
            return null;
        }

        static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = Math.Max(0, from); i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j]) j++;
                if (j == pattern.Length) return i;
            }
            return -1;
        }
    }
}
