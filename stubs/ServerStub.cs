// 替身服务器（stand-in）：代替项目所连的两台外部服务器，只在本机 127.0.0.1 上运行。
//  1. 行情服务器：soldaRel 下载的八个地址（两个时间戳、三个资讯、三个内参），数据取自 data/ 下的纯文本文件，
//     每行一条记录，每次请求时按解码器的格式加密（用解码器的 DES 密钥和 IV 做 DES-CBC，再 Base64，各段以 | 连接）；
//     时间戳是该组数据文件中最新的修改时间，所以改动数据文件后 soldaRel 下一次轮询即会重新下载。
//  2. 短信网关：SMSUtil 以 GBK 表单（内容按 GBK 做 URL 编码）POST 到 /tx/；手机号或内容为空时答 -1，否则记录每条短信
//     （打印并追加到工作目录的 sms.log），答 0:条数（ASCII）。
// 用法：mono ServerStub.exe 端口 [数据目录，默认 data]
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;

class ServerStub
{
    static string dataDir;
    static readonly string[] newsFiles = { "market.txt", "news.txt", "viewpoint.txt" };
    static readonly string[] picketFiles = { "cc.txt", "ls.txt", "nows.txt" };

    static void Main(string[] args)
    {
        dataDir = args.Length > 1 ? args[1] : "data";
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("stand-in listening on http://127.0.0.1:" + args[0] + "/, data in " + Path.GetFullPath(dataDir));
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                Answer(context);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }
    }

    static void Answer(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath;
        string body;
        switch (path)
        {
            case "/galvatecTyb/admin/info.txt": body = Stamp(newsFiles); break;
            case "/galvatecTyb/admin/ticket.txt": body = Stamp(picketFiles); break;
            case "/galvatecTyb/Market/showMarket.jsp": body = Feed("market.txt", ""); break;
            case "/galvatecTyb/News/showNews.jsp": body = Feed("news.txt", ""); break;
            case "/galvatecTyb/ViewPoint/showViewPoint.jsp": body = Feed("viewpoint.txt", ""); break;
            // 内参记录之间以逗号相连
            case "/galvatecTyb/admin/showBuyInnerTicket.jsp": body = Feed("cc.txt", ","); break;
            case "/galvatecTyb/admin/showOutInnerTicket.jsp": body = Feed("ls.txt", ","); break;
            case "/galvatecTyb/admin/InnerPicket/showNewTicket.jsp": body = Feed("nows.txt", ","); break;
            case "/tx/": body = Sms(context.Request); break;
            default: context.Response.StatusCode = 404; return;
        }
        byte[] bytes = (path == "/tx/" ? Encoding.ASCII : Encoding.UTF8).GetBytes(body);
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
    }

    static string Stamp(string[] files)
    {
        DateTime newest = DateTime.MinValue;
        foreach (string file in files)
        {
            DateTime time = File.GetLastWriteTimeUtc(Path.Combine(dataDir, file));
            if (time > newest)
            {
                newest = time;
            }
        }
        return newest.ToString("yyyy-MM-dd HH:mm:ss.fffffff");
    }

    static string Feed(string file, string end)
    {
        StringBuilder body = new StringBuilder();
        foreach (string line in File.ReadAllLines(Path.Combine(dataDir, file), Encoding.UTF8))
        {
            if (line.Trim().Length > 0)
            {
                body.Append(Encrypt(line + end)).Append('|');
            }
        }
        return body.ToString();
    }

    static string Encrypt(string text)
    {
        using (DES des = DES.Create())
        using (ICryptoTransform encryptor = des.CreateEncryptor(Encoding.ASCII.GetBytes("11111111"), Encoding.ASCII.GetBytes("12345678")))
        {
            byte[] plain = Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
        }
    }

    static string Sms(HttpListenerRequest request)
    {
        string form = new StreamReader(request.InputStream, Encoding.GetEncoding("GBK")).ReadToEnd();
        string mobile = "", content = "";
        foreach (string field in form.Split('&'))
        {
            if (field.StartsWith("mobile="))
            {
                mobile = field.Substring(7);
            }
            else if (field.StartsWith("content="))
            {
                content = HttpUtility.UrlDecode(field.Substring(8), Encoding.GetEncoding("GBK"));
            }
        }
        if (mobile.Length == 0 || content.Length == 0)
        {
            return "-1";
        }
        string[] mobiles = mobile.Split(',');
        foreach (string one in mobiles)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + one + " " + content;
            Console.WriteLine("sms: " + line);
            File.AppendAllText("sms.log", line + Environment.NewLine);
        }
        return "0:" + mobiles.Length;
    }
}
