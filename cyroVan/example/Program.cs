using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;
using cyroVan;
using cyroVan.UserForm;
using ModelForm.Model;
using ZaldeLix.Model;

namespace cyroVanExample
{
    /// <summary>
    /// 宿主程序的示例：打开两个面板，解码 soldaRel 下载的文件，发送短信。
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            string command = args.Length > 0 ? args[0] : "";
            if (command == "picket" || command == "learn")
            {
                Control panel = command == "picket" ? (Control)new UserPicket() : new UserLearn();
                Form form = new Form();
                form.Text = "cyroVan " + command;
                form.ClientSize = panel.Size;
                panel.Dock = DockStyle.Fill;
                form.Controls.Add(panel);
                Application.Run(form);
                return 0;
            }
            if (command == "sms" && args.Length > 1)
            {
                ArrayList mobile = new ArrayList();
                for (int i = 2; i < args.Length; i++)
                {
                    mobile.Add(args[i]);
                }
                Console.WriteLine(SMSUtil.sendMsg(args[1], mobile));
                return 0;
            }
            if (args.Length != 2)
            {
                Console.WriteLine("usage: cyroVanExample picket | learn | market FILE | skill FILE | real FILE | user FILE | info FILE | his FILE | now FILE | sms CONTENT [MOBILE...]");
                return 2;
            }
            string text = File.ReadAllText(args[1]);
            switch (command)
            {
                case "market": PrintNews(Segment.Marketsegment(text.Split('|'))); break;
                case "skill": PrintNews(Segment.Skillsegment(text.Split('|'))); break;
                case "real": PrintNews(Segment.Realsegment(text.Split('|'))); break;
                case "user":
                    foreach (string[] record in Segment.segment(text.Split('|')))
                    {
                        Userinfo u = UFData.getUserinfo(record);
                        Print(u.Userid, u.Username, u.Password, u.Integral, u.LoginCount, u.QQnum, u.Phone, u.UserType, u.Onlinestate, u.RegisterDate, u.Outdate);
                    }
                    break;
                case "info":
                    foreach (StockRecordInfo r in StockRecordInfo.getStockInfo(text))
                    {
                        Print(r.Recordstock, r.Buytime, r.Outtime, r.Buyprice, r.Outprice, r.Level, r.Shouyi, r.Name, r.Liyou, r.Number, r.Codename, r.State, r.Shengyu, r.Tipid);
                    }
                    break;
                case "his":
                    foreach (StockRecordInfo r in StockRecordInfo.getStockHis(text))
                    {
                        Print(r.Recordstock, r.Buytime, r.Outtime, r.Buyprice, r.Outprice, r.Level, r.Shouyi, r.Name, r.Liyou, r.Number, r.Codename, r.State, r.Shengyu);
                    }
                    break;
                case "now":
                    foreach (StockRecordInfo r in StockRecordInfo.getNowPicket(text))
                    {
                        Print(r.Recordstock, r.Buytime, r.Buyprice, r.Level, r.Name, r.Liyou, r.Number, r.Codename, r.State, r.Shengyu);
                    }
                    break;
                default:
                    Console.WriteLine("unknown command: " + command);
                    return 2;
            }
            return 0;
        }

        static void PrintNews(ArrayList items)
        {
            foreach (NewsInfo n in items)
            {
                Print(n.Type, n.Time, n.Title, n.Conn);
            }
        }

        static void Print(params object[] fields)
        {
            Console.WriteLine(string.Join("\t", fields));
        }
    }
}
