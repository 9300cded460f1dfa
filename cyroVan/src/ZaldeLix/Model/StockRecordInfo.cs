/*
 * Turns an encoded text message into lists of StockRecordInfo objects. Each static parser splits
 * the message on '|' and decodes every piece with DecryptionStr.DESDeCode and the shared
 * DecryptionStr.DES_Key. It joins the decoded text, splits it on ',' into records, and splits each
 * record on '|' into fields. The parsers differ only in how field positions map to properties.
 * Every property is a plain get/set over its field, except Tidai, which is read-only.
 */
using System;
using System.Collections.Generic;

namespace ZaldeLix.Model
{
    public class StockRecordInfo
    {
        /// <summary>
        /// Tidai has no setter, so this starting value never changes for an instance.
        /// </summary>
        private string tidai = "********";
        private int id;
        private string recordstock;
        private string buyprice;
        private string outprice;
        private string buytime;
        private string outtime;
        private int tipid;
        private string level;
        private string name;
        private string shouyi;
        private string liyou;
        private int number;
        private string codename;
        private string type;
        private string state;
        private int shengyu;

        public string Type
        {
            get { return type; }
            set { type = value; }
        }



        public string Codename
        {
            get { return codename; }
            set { codename = value; }
        }
        public string State
        {
            get { return state; }
            set { state = value; }
        }
        public int Shengyu
        {
            get { return shengyu; }
            set { shengyu = value; }
        }
        public int Number
        {
            get { return number; }
            set { number = value; }
        }
        public string Tidai
        {
            get { return tidai; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }


        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Recordstock
        {
            get { return recordstock; }
            set { recordstock = value; }
        }

        public string Buyprice
        {
            get { return buyprice; }
            set { buyprice = value; }
        }

        public string Outprice
        {
            get { return outprice; }
            set { outprice = value; }
        }

        public string Buytime
        {
            get { return buytime; }
            set { buytime = value; }
        }

        public string Outtime
        {
            get { return outtime; }
            set { outtime = value; }
        }

        public int Tipid
        {
            get { return tipid; }
            set { tipid = value; }
        }

        public string Level
        {
            get { return level; }
            set { level = value; }
        }

        public string Shouyi
        {
            get { return shouyi; }
            set { shouyi = value; }
        }

        public string Liyou
        {
            get { return liyou; }
            set { liyou = value; }
        }


        /// <summary>
        /// Reads the long record layout: positions 1 to 13 go to Recordstock, Buytime, Outtime,
        /// buyprice, outprice, level, shouyi, name, liyou, number, codename, state and shengyu.
        /// Position 0 is never read, and tipid stays 0.
        /// </summary>
        public static List<StockRecordInfo> getStockHis(string msg)
        {
            List<StockRecordInfo> stockRecordInfoList = new List<StockRecordInfo>();

            string[] ts = msg.Split('|');
            String ds = "";
            // The bound ts.Length - 1 skips the last piece. For "A|B|" the split gives
            // ["A","B",""], so A and B are decoded and the trailing empty piece is dropped. For
            // "A|B" only A would be decoded.
            for (int i = 0; i < ts.Length - 1; i++)
            {
                string d = DecryptionStr.DESDeCode(ts[i], DecryptionStr.DES_Key);
                ds += d;
            }

            // Commas mark record boundaries only after decoding, so a comma may span two encoded
            // pieces.
            string[] datas = ds.Split(',');

            foreach (string s in datas)
            {
                StockRecordInfo stockRecordInfo = new StockRecordInfo();
                // The first blank record ends the whole parse, and the records collected so far
                // are returned. A trailing comma therefore adds no empty record, but a blank
                // record in the middle drops every record after it.
                if (s.Trim().Length == 0)
                {
                    return stockRecordInfoList;
                }
                // A record needs at least 14 fields here, or the indexing throws
                // IndexOutOfRangeException. A field at 10 or 13 that is not an integer makes
                // int.Parse throw FormatException, so the call returns no list at all.
                string[] datass = s.Split('|');
                stockRecordInfo.Recordstock = datass[1];
                stockRecordInfo.Buytime = datass[2];
                stockRecordInfo.Outtime = datass[3];
                stockRecordInfo.buyprice = datass[4];
                stockRecordInfo.outprice = datass[5];
                stockRecordInfo.level = datass[6];
                stockRecordInfo.shouyi = datass[7];
                stockRecordInfo.name = datass[8];
                stockRecordInfo.liyou = datass[9];
                stockRecordInfo.number = int.Parse(datass[10]);
                stockRecordInfo.codename =datass[11];
                stockRecordInfo.state = datass[12];
                stockRecordInfo.shengyu = int.Parse(datass[13]);
                stockRecordInfoList.Add(stockRecordInfo);
            }

            return stockRecordInfoList;
        }


        /// <summary>
        /// Reads the shorter layout: positions 1 to 10 go to Recordstock, Buytime, buyprice, level,
        /// name, liyou, number, codename, state and shengyu. Outtime, outprice and shouyi stay
        /// null, and tipid stays 0.
        /// </summary>
        public static List<StockRecordInfo> getNowPicket(string msg)
        {
            List<StockRecordInfo> stockRecordInfoList = new List<StockRecordInfo>();

            string[] ts = msg.Split('|');
            String ds = "";
            for (int i = 0; i < ts.Length - 1; i++)
            {
                string d = DecryptionStr.DESDeCode(ts[i], DecryptionStr.DES_Key);
                ds += d;
            }

            string[] datas = ds.Split(',');

            foreach (string s in datas)
            {
                StockRecordInfo stockRecordInfo = new StockRecordInfo();
                if (s.Trim().Length == 0)
                {
                    return stockRecordInfoList;
                }
                // A record needs at least 11 fields here. Positions 7 and 10 must parse as
                // integers.
                string[] datass = s.Split('|');
                stockRecordInfo.Recordstock = datass[1];
                stockRecordInfo.Buytime = datass[2];
                stockRecordInfo.buyprice = datass[3];
                stockRecordInfo.level = datass[4];
                stockRecordInfo.name = datass[5];
                stockRecordInfo.liyou = datass[6];
                stockRecordInfo.number = int.Parse(datass[7]);
                stockRecordInfo.codename = datass[8];
                stockRecordInfo.state = datass[9];
                stockRecordInfo.shengyu = int.Parse(datass[10]);
                stockRecordInfoList.Add(stockRecordInfo);
            }

            return stockRecordInfoList;
        }



        /// <summary>
        /// Decodes and splits exactly as getStockHis does, and maps positions 1 to 13 the same way.
        /// It also reads tipid from position 14, so every record needs at least 15 fields.
        /// </summary>
        public static List<StockRecordInfo> getStockInfo(string msg)
        {
            List<StockRecordInfo> stockRecordInfoList = new List<StockRecordInfo>();

            string[] ts = msg.Split('|');
            String ds = "";
            for (int i = 0; i < ts.Length - 1; i++)
            {
                string d = DecryptionStr.DESDeCode(ts[i], DecryptionStr.DES_Key);
                ds += d;
            }

            string[] datas = ds.Split(',');

            foreach (string s in datas)
            {
                StockRecordInfo stockRecordInfo = new StockRecordInfo();
                if (s.Trim().Length == 0)
                {
                    return stockRecordInfoList;
                }
                string[] datass = s.Split('|');
                stockRecordInfo.Recordstock = datass[1];
                stockRecordInfo.Buytime = datass[2];
                stockRecordInfo.Outtime = datass[3];
                stockRecordInfo.buyprice = datass[4];
                stockRecordInfo.outprice = datass[5];
                stockRecordInfo.level = datass[6];
                stockRecordInfo.shouyi = datass[7];
                stockRecordInfo.name = datass[8];
                stockRecordInfo.liyou = datass[9];
                stockRecordInfo.number = int.Parse(datass[10]);
                stockRecordInfo.codename = datass[11];
                stockRecordInfo.state = datass[12];
                stockRecordInfo.shengyu = int.Parse(datass[13]);
                // tipid is set only by this parser. Records from the other two parsers keep the
                // default 0.
                stockRecordInfo.tipid = int.Parse(datass[14]);
                stockRecordInfoList.Add(stockRecordInfo);
            }

            return stockRecordInfoList;
        }
    }
}
