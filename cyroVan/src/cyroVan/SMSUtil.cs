/*
 * Sends an SMS by posting a GBK-encoded form to a configured gateway URL and returning the
 * gateway's reply text. The form body is built first, then sent as one POST with a five-second
 * timeout, then the response is read. A failure in either phase returns an empty string instead of
 * throwing.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace cyroVan
{
    class SMSUtil
    {
        /// <summary>
        /// Read once on first use of the class; the built-in address applies only when the "smsUrl"
        /// app setting is absent.
        /// </summary>
        private static string baseUrl = System.Configuration.ConfigurationManager.AppSettings["smsUrl"] ?? "http://http.c123.com/tx/";
        public static string sendMsg(string content,ArrayList mobile)
        {
            StringBuilder param = new StringBuilder();
            param.Append("uid=YOUR_UID&");
            param.Append("pwd=YOUR_PASSWORD&");
            param.Append("mobile=");
            // Comma-joins numbers without a trailing comma, e.g. ["138", "139"] gives
            // "mobile=138,139"; an empty list leaves "mobile=" empty.
            for (int i = 0; i < mobile.Count; i++)
            {
                if (i < mobile.Count - 1)
                {
                    param.Append(mobile[i] + ",");
                }
                else
                {
                    param.Append(mobile[i]);
                }
            }
            param.Append("&content=" + HttpUtility.UrlEncode(content, Encoding.GetEncoding("GBK")));
            byte[] bytes = Encoding.GetEncoding("GBK").GetBytes(param.ToString());
            Console.Write(bytes.ToString());
            HttpWebRequest webRequest;
            HttpWebResponse webResponse;
            string result = string.Empty;
            try
            {
                webRequest = (HttpWebRequest)WebRequest.Create(baseUrl);
                webRequest.Timeout = 5000;
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                // Must equal the number of bytes written below.
                webRequest.ContentLength = bytes.Length;
                using (Stream outStream = webRequest.GetRequestStream())
                {
                    //发送信息
                    outStream.Write(bytes, 0, bytes.Length);
                }
            }
            catch (Exception)
            {
                return result;
            }
            //获取返回值
            try
            {
                // The reply body is read as ASCII text.
                using (webResponse = (HttpWebResponse)webRequest.GetResponse())
                using (StreamReader sReader = new StreamReader(webResponse.GetResponseStream(), Encoding.ASCII))
                {
                    result = sReader.ReadToEnd();
                }
            }
            catch (Exception)
            {
            }
            return result;
        }
    }
}
