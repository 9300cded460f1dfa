using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cyroVan.Tests
{
    /// <summary>Builds feed bodies in the server's format and serves them from a local listener.</summary>
    static class Feed
    {
        public static string Piece(string text)
        {
            using (DES des = DES.Create())
            using (ICryptoTransform encryptor = des.CreateEncryptor(Encoding.ASCII.GetBytes("11111111"), Encoding.ASCII.GetBytes("12345678")))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>One piece a text, each followed by '|'.</summary>
        public static string Body(params string[] texts)
        {
            StringBuilder body = new StringBuilder();
            foreach (string text in texts)
            {
                body.Append(Piece(text)).Append('|');
            }
            return body.ToString();
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Answers each request with answer(path, request body); a null answer is a 404. Stops with Dispose.
        /// </summary>
        public static HttpListener Serve(int port, Func<string, string, string> answer)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch { return; }
                    string request = new StreamReader(context.Request.InputStream, Encoding.GetEncoding("GBK")).ReadToEnd();
                    string body = answer(context.Request.Url.AbsolutePath, request);
                    if (body == null)
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        byte[] bytes = Encoding.UTF8.GetBytes(body);
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
