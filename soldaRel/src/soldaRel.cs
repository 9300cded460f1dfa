/*
 * A hidden, borderless, zero-size form that mirrors server content into local files. On Load it
 * fetches a news stamp and three news pages, then a ticket stamp and three ticket pages, all from
 * paths under ServerUrl, and writes each one under info\news or info\picket. Every 10 seconds the
 * timer fetches both stamps again and compares them with the NewsTime and PicketTime fields. It
 * fetches a group's pages again only when that group's stamp has changed. Any exception in either
 * handler ends the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using StockVip;
using cyroVan.View;
namespace soldaRel
{
	public class soldaRel : System.Windows.Forms.Form
	{
		/// <summary>
		/// Enabled in InitializeComponent with a 10000 ms interval, so it ticks every 10 seconds
		/// for the life of the form.
		/// </summary>
		private System.Windows.Forms.Timer dataTimer;
		/// <summary>
		/// Holds the last news stamp seen, and starts as null. A Tick that runs before Load has
		/// stored a stamp finds it unequal and fetches all the news pages.
		/// </summary>
		private string NewsTime = null;
		private string PicketTime = null;

		private System.ComponentModel.IContainer components = null;
        public soldaRel()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        private void soldaRel_Load(object sender, System.EventArgs e)
        {
            // Together with no border, a zero client size and no taskbar entry, this keeps the
            // form from ever showing.
            Visible = false;
            try
            {
                NewsTime = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/info.txt");
                string market = WebRead.getString(Properties.Settings.Default.ServerUrl + "Market/showMarket.jsp");
                string news = WebRead.getString(Properties.Settings.Default.ServerUrl + "News/showNews.jsp");
                string viewPoint = WebRead.getString(Properties.Settings.Default.ServerUrl + "ViewPoint/showViewPoint.jsp");
                // In Load the stamp file is written before the three page files, unlike the ticket
                // group below, whose stamp file is written last.
                FileHandle.WriteFile("info\\news\\time.bin", NewsTime);
                FileHandle.WriteFile("info\\news\\market\\conn.bin", market);
                FileHandle.WriteFile("info\\news\\viewpoint\\conn.bin", viewPoint);
                FileHandle.WriteFile("info\\news\\news\\conn.bin", news);
                PicketTime = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/ticket.txt");
                string cc = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/showBuyInnerTicket.jsp");
                FileHandle.WriteFile("info\\picket\\cc.bin", cc);
                string ls = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/showOutInnerTicket.jsp");
                FileHandle.WriteFile("info\\picket\\ls.bin", ls);
                string nows = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/InnerPicket/showNewTicket.jsp");
                FileHandle.WriteFile("info\\picket\\nows.bin", nows);
                FileHandle.WriteFile("info\\picket\\time.bin", PicketTime);
            }
            catch (Exception)
            {
                // Pages written before the failure stay on disk, and the program ends on the first
                // error.
                Application.Exit();
            }
        }

        private void dataTimer_Tick(object sender, System.EventArgs e)
        {
            try
            {
                string thisNewsTime = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/info.txt");
                // If the stamp is unchanged, for example "A" both times, no news pages are fetched
                // on this tick.
                if (!thisNewsTime.Equals(NewsTime))
                {
                    // NewsTime takes the stamp before the downloads; time.bin gets it only after them.
                    // If any of them throws, the catch ends the program and time.bin keeps the old one.
                    NewsTime = thisNewsTime;
                    string market = WebRead.getString(Properties.Settings.Default.ServerUrl + "Market/showMarket.jsp");
                    string news = WebRead.getString(Properties.Settings.Default.ServerUrl + "News/showNews.jsp");
                    string viewPoint = WebRead.getString(Properties.Settings.Default.ServerUrl + "ViewPoint/showViewPoint.jsp");
                    FileHandle.WriteFile("info\\news\\time.bin", NewsTime);
                    FileHandle.WriteFile("info\\news\\market\\conn.bin", market);
                    FileHandle.WriteFile("info\\news\\viewpoint\\conn.bin", viewPoint);
                    FileHandle.WriteFile("info\\news\\news\\conn.bin", news);
                }
                // Runs on every tick, changed or not, so time.bin always holds the stamp fetched
                // most recently.
                FileHandle.WriteFile("info\\news\\time.bin", thisNewsTime);
                string thisPicketTime = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/ticket.txt");
                // Follows the same pattern as the news group: PicketTime is updated before the
                // three downloads.
                if (!thisPicketTime.Equals(PicketTime))
                {
                    PicketTime = thisPicketTime;
                    string cc = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/showBuyInnerTicket.jsp");
                    FileHandle.WriteFile("info\\picket\\cc.bin", cc);
                    string ls = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/showOutInnerTicket.jsp");
                    FileHandle.WriteFile("info\\picket\\ls.bin", ls);
                    string nows = WebRead.getString(Properties.Settings.Default.ServerUrl + "admin/InnerPicket/showNewTicket.jsp");
                    FileHandle.WriteFile("info\\picket\\nows.bin", nows);

                }
                // Written only after the ticket pages, so an exception during them leaves the old
                // stamp in time.bin.
                FileHandle.WriteFile("info\\picket\\time.bin", thisPicketTime);
            }
            catch (Exception)
            {
                Application.Exit();
            }
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds dataTimer, so disposing it also disposes the timer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // dataTimer
            // 
            this.dataTimer.Enabled = true;
            this.dataTimer.Interval = 10000;
            this.dataTimer.Tick += new System.EventHandler(this.dataTimer_Tick);
            // 
            // soldaRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "soldaRel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.soldaRel_Load);
            this.ResumeLayout(false);

        }
        #endregion

	}
}
