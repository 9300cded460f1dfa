using System;
using System.Net;
using System.Text;

namespace StockVip
{
    /// <summary>
    /// 读取网址返回的内容
    /// </summary>
    class WebRead
    {
        /// <summary>
        /// 返回网址应答的正文；请求失败时抛出异常
        /// </summary>
        public static string getString(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(url);
            }
        }
    }
}
