// Stands in for the download and update host of the app (https://download.example/ and the project's UpdatePath):
// an HTTP server on 127.0.0.1 that answers a GET (or HEAD) with the file of its folder at the request's path
// (Content-Length and Last-Modified set), or 404.
using System;
using System.IO;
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
            try
            {
                context.Response.StatusCode = found ? 200 : 404;
                if (found)
                {
                    byte[] body = File.ReadAllBytes(file);
                    context.Response.ContentLength64 = body.Length;
                    context.Response.Headers[HttpResponseHeader.LastModified] = File.GetLastWriteTimeUtc(file).ToString("R");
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

        public void Dispose()
        {
            listener.Close();
        }
    }
}
