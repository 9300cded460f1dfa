using System;
using System.Collections;
using System.Collections.Generic;
using cyroVan;
using ModelForm.Model;
using Xunit;
using ZaldeLix.Model;

namespace cyroVan.Tests
{
    public class DecoderTests
    {
        [Fact]
        public void News_feeds_decode_one_item_a_piece_with_their_kind()
        {
            string[] body = Feed.Body("1|2026-12-14 09:00|大盘早评|沪指窄幅震荡", "2|2026-12-14 15:05|收评|权重股护盘").Split('|');

            ArrayList market = Segment.Marketsegment(body);
            Assert.Equal(2, market.Count);
            NewsInfo first = (NewsInfo)market[0];
            Assert.Equal(new[] { "大盘分析", "2026-12-14 09:00", "大盘早评", "沪指窄幅震荡" }, new[] { first.Type, first.Time, first.Title, first.Conn });
            Assert.Equal("收评", ((NewsInfo)market[1]).Title);
            Assert.Equal("教你一招", ((NewsInfo)Segment.Skillsegment(body)[1]).Type);
            Assert.Equal("实时解盘", ((NewsInfo)Segment.Realsegment(body)[0]).Type);
        }

        [Fact]
        public void User_feed_decodes_through_segment_into_userinfo()
        {
            string[] body = Feed.Body("7|张三|secret|120|15|10001|13800000000|VIP|在线|2026-01-02|2027-01-02").Split('|');

            ArrayList records = Segment.segment(body);
            Userinfo user = UFData.getUserinfo((string[])Assert.Single(records));

            Assert.Equal(7, user.Userid);
            Assert.Equal("张三", user.Username);
            Assert.Equal("secret", user.Password);
            Assert.Equal(120, user.Integral);
            Assert.Equal(15, user.LoginCount);
            Assert.Equal("10001", user.QQnum);
            Assert.Equal("13800000000", user.Phone);
            Assert.Equal("VIP", user.UserType);
            Assert.Equal("在线", user.Onlinestate);
            Assert.Equal("2026-01-02", user.RegisterDate);
            Assert.Equal("2027-01-02", user.Outdate);
        }

        [Fact]
        public void Bought_tickets_join_the_pieces_before_splitting_records()
        {
            string records = "1|600589|2026-12-01|2026-12-10|8.52|9.31|A|9.27%|广东榕泰|资金流入|1000|榕泰|已卖出|0|3,"
                + "2|000001|2026-12-03|2026-12-12|11.05|11.62|B|5.16%|平安银行|放量突破|800|平银|已卖出|5|4,";
            // A record may be cut anywhere between two pieces.
            string body = Feed.Body(records.Substring(0, 40), records.Substring(40));

            List<StockRecordInfo> list = StockRecordInfo.getStockInfo(body);

            Assert.Equal(2, list.Count);
            StockRecordInfo r = list[0];
            Assert.Equal(new[] { "600589", "2026-12-01", "2026-12-10", "8.52", "9.31", "A", "9.27%", "广东榕泰", "资金流入", "榕泰", "已卖出" },
                new[] { r.Recordstock, r.Buytime, r.Outtime, r.Buyprice, r.Outprice, r.Level, r.Shouyi, r.Name, r.Liyou, r.Codename, r.State });
            Assert.Equal(new[] { 1000, 0, 3 }, new[] { r.Number, r.Shengyu, r.Tipid });
            Assert.Equal(new[] { 800, 5, 4 }, new[] { list[1].Number, list[1].Shengyu, list[1].Tipid });
        }

        [Fact]
        public void Sold_tickets_decode_fourteen_fields_and_stop_at_an_empty_record()
        {
            string body = Feed.Body("1|600036|2026-11-02|2026-11-20|32.10|34.85|A|8.57%|招商银行|突破平台|500|招行|已卖出|0,",
                " ,2|002415|2026-11-05|2026-11-25|30.20|29.10|C|-3.64%|海康威视|止损|300|海康|已止损|0,");

            StockRecordInfo r = Assert.Single(StockRecordInfo.getStockHis(body));

            Assert.Equal(new[] { "600036", "2026-11-02", "2026-11-20", "32.10", "34.85", "A", "8.57%", "招商银行", "突破平台", "招行", "已卖出" },
                new[] { r.Recordstock, r.Buytime, r.Outtime, r.Buyprice, r.Outprice, r.Level, r.Shouyi, r.Name, r.Liyou, r.Codename, r.State });
            Assert.Equal(new[] { 500, 0 }, new[] { r.Number, r.Shengyu });
        }

        [Fact]
        public void New_tickets_decode_eleven_fields()
        {
            string body = Feed.Body("1|600519|2026-12-14 09:45|1520.00|A|贵州茅台|低吸|100|茅台|持有|60,");

            StockRecordInfo r = Assert.Single(StockRecordInfo.getNowPicket(body));

            Assert.Equal(new[] { "600519", "2026-12-14 09:45", "1520.00", "A", "贵州茅台", "低吸", "茅台", "持有" },
                new[] { r.Recordstock, r.Buytime, r.Buyprice, r.Level, r.Name, r.Liyou, r.Codename, r.State });
            Assert.Equal(new[] { 100, 60 }, new[] { r.Number, r.Shengyu });
        }
    }
}
