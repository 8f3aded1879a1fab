// Stands in for the download and update host of the app (https://download.example/ and the project's UpdatePath):
// an HTTP server on 127.0.0.1 that answers a GET (or HEAD) with the file of its folder at the request's path
// (Content-Length and Last-Modified set), or 404; an archive NAME.zip kept as its folder NAME is served zipped.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace Server
{
    public sealed class DownloadHost : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public string Root { get; }
        public string BaseUrl { get; }

        public DownloadHost(int port, string root)
        {
            Root = Directory.CreateDirectory(root).FullName;
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        private void OnContext(IAsyncResult ar)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(ar);
                listener.BeginGetContext(OnContext, null);
            }
            catch (Exception)
            {
                return; // stopped
            }
            string file = Path.GetFullPath(Path.Combine(Root, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/')));
            bool found = file.StartsWith(Root, StringComparison.Ordinal) && File.Exists(file);
            // an archive NAME.zip may be kept as its folder NAME: it is served zipped
            string folder = file.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) ? file.Substring(0, file.Length - 4) : "";
            bool zipped = !found && file.StartsWith(Root, StringComparison.Ordinal) && Directory.Exists(folder);
            try
            {
                context.Response.StatusCode = found || zipped ? 200 : 404;
                if (found || zipped)
                {
                    byte[] body = found ? File.ReadAllBytes(file) : Zip(folder);
                    context.Response.ContentLength64 = body.Length;
                    context.Response.Headers[HttpResponseHeader.LastModified] = (found ? File.GetLastWriteTimeUtc(file) : Directory.GetLastWriteTimeUtc(folder)).ToString("R");
                    if (context.Request.HttpMethod != "HEAD")
                    {
                        context.Response.OutputStream.Write(body, 0, body.Length);
                    }
                }
                context.Response.Close();
            }
            catch (Exception)
            {
                context.Response.Abort();
            }
        }

        private static byte[] Zip(string folder)
        {
            using (var stream = new MemoryStream())
            {
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
                    foreach (string path in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                        zip.CreateEntryFromFile(path, path.Substring(folder.Length + 1).Replace('\\', '/'));
                return stream.ToArray();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
