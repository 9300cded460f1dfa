using System;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Text;
using System.Web;
using Xunit;

namespace cyroVan.Tests
{
    public class SmsTests
    {
        [Fact]
        public void Sms_posts_mobiles_and_content_and_returns_the_answer()
        {
            int port = Feed.FreePort();
            string posted = null;
            using (Feed.Serve(port, (path, request) => { posted = path + "?" + request; return "0:2"; }))
            {
                typeof(SMSUtil).GetField("baseUrl", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "http://127.0.0.1:" + port + "/tx/");

                string answer = SMSUtil.sendMsg("明日开盘 A&B=1+2%", new ArrayList { "13800000000", "13900000000" });

                Assert.Equal("0:2", answer);
                Assert.StartsWith("/tx/?", posted);
                NameValueCollection form = HttpUtility.ParseQueryString(posted.Substring(5), Encoding.GetEncoding("GBK"));
                Assert.Equal(new[] { "uid", "pwd", "mobile", "content" }, form.AllKeys);
                Assert.Equal("13800000000,13900000000", form["mobile"]);
                Assert.Equal("明日开盘 A&B=1+2%", form["content"]);
            }

            Assert.Equal("", SMSUtil.sendMsg("明日开盘提醒", new ArrayList { "13800000000" }));
        }
    }
}
