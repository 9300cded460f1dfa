using System;

namespace ZaldeLix.Model
{
    public class NewsInfo
    {
        private string conn;
        private string time;
        private string type;
        private string orgin;
        private string title;

        public string Conn
        {
            get { return conn; }
            set { conn = value; }
        }

        public string Time
        {
            get { return time; }
            set { time = value; }
        }

        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        public string Orgin
        {
            get { return orgin; }
            set { orgin = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }
    }
}
