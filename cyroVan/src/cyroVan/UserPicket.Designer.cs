namespace cyroVan
{
    partial class UserPicket
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.seach = new System.Windows.Forms.PictureBox();
            this.flush = new System.Windows.Forms.PictureBox();
            this.stockcode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel = new System.Windows.Forms.Panel();
            this.twelve_panel = new System.Windows.Forms.Panel();
            this.twelve = new System.Windows.Forms.Label();
            this.eleven_panel = new System.Windows.Forms.Panel();
            this.eleven = new System.Windows.Forms.Label();
            this.ten_panel = new System.Windows.Forms.Panel();
            this.ten = new System.Windows.Forms.Label();
            this.nine_panel = new System.Windows.Forms.Panel();
            this.nine = new System.Windows.Forms.Label();
            this.eight_panel = new System.Windows.Forms.Panel();
            this.eight = new System.Windows.Forms.Label();
            this.seven_panel = new System.Windows.Forms.Panel();
            this.seven = new System.Windows.Forms.Label();
            this.six_panel = new System.Windows.Forms.Panel();
            this.six = new System.Windows.Forms.Label();
            this.five_panel = new System.Windows.Forms.Panel();
            this.five = new System.Windows.Forms.Label();
            this.three_panel = new System.Windows.Forms.Panel();
            this.three = new System.Windows.Forms.Label();
            this.two_panel = new System.Windows.Forms.Panel();
            this.two = new System.Windows.Forms.Label();
            this.four_panel = new System.Windows.Forms.Panel();
            this.four = new System.Windows.Forms.Label();
            this.one_panel = new System.Windows.Forms.Panel();
            this.one = new System.Windows.Forms.Label();
            this.web = new System.Windows.Forms.WebBrowser();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flush)).BeginInit();
            this.panel.SuspendLayout();
            this.twelve_panel.SuspendLayout();
            this.eleven_panel.SuspendLayout();
            this.ten_panel.SuspendLayout();
            this.nine_panel.SuspendLayout();
            this.eight_panel.SuspendLayout();
            this.seven_panel.SuspendLayout();
            this.six_panel.SuspendLayout();
            this.five_panel.SuspendLayout();
            this.three_panel.SuspendLayout();
            this.two_panel.SuspendLayout();
            this.four_panel.SuspendLayout();
            this.one_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackgroundImage = global::cyroVan.Properties.Resources.hengtiao1;
            this.panel2.Controls.Add(this.seach);
            this.panel2.Controls.Add(this.flush);
            this.panel2.Controls.Add(this.stockcode);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(737, 31);
            this.panel2.TabIndex = 2;
            // 
            // seach
            // 
            this.seach.BackgroundImage = global::cyroVan.Properties.Resources.seach;
            this.seach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.seach.Location = new System.Drawing.Point(126, 5);
            this.seach.Name = "seach";
            this.seach.Size = new System.Drawing.Size(57, 22);
            this.seach.TabIndex = 5;
            this.seach.TabStop = false;
            this.seach.Click += new System.EventHandler(this.seach_Click);
            // 
            // flush
            // 
            this.flush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flush.BackgroundImage = global::cyroVan.Properties.Resources.flush;
            this.flush.Cursor = System.Windows.Forms.Cursors.Hand;
            this.flush.Location = new System.Drawing.Point(656, 4);
            this.flush.Name = "flush";
            this.flush.Size = new System.Drawing.Size(58, 21);
            this.flush.TabIndex = 4;
            this.flush.TabStop = false;
            this.flush.Click += new System.EventHandler(this.flush_Click);
            // 
            // stockcode
            // 
            this.stockcode.Location = new System.Drawing.Point(66, 5);
            this.stockcode.Name = "stockcode";
            this.stockcode.Size = new System.Drawing.Size(51, 21);
            this.stockcode.TabIndex = 4;
            this.stockcode.Text = "600589";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "股票代码";
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.BackColor = System.Drawing.Color.Transparent;
            this.panel.BackgroundImage = global::cyroVan.Properties.Resources.title_panel_img;
            this.panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel.Controls.Add(this.twelve_panel);
            this.panel.Controls.Add(this.eleven_panel);
            this.panel.Controls.Add(this.ten_panel);
            this.panel.Controls.Add(this.nine_panel);
            this.panel.Controls.Add(this.eight_panel);
            this.panel.Controls.Add(this.seven_panel);
            this.panel.Controls.Add(this.six_panel);
            this.panel.Controls.Add(this.five_panel);
            this.panel.Controls.Add(this.three_panel);
            this.panel.Controls.Add(this.two_panel);
            this.panel.Controls.Add(this.four_panel);
            this.panel.Controls.Add(this.one_panel);
            this.panel.Location = new System.Drawing.Point(0, 1);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(737, 29);
            this.panel.TabIndex = 0;
            // 
            // twelve_panel
            // 
            this.twelve_panel.BackColor = System.Drawing.Color.Transparent;
            this.twelve_panel.Controls.Add(this.twelve);
            this.twelve_panel.Location = new System.Drawing.Point(673, 3);
            this.twelve_panel.Name = "twelve_panel";
            this.twelve_panel.Size = new System.Drawing.Size(58, 24);
            this.twelve_panel.TabIndex = 16;
            this.twelve_panel.MouseLeave += new System.EventHandler(this.twelve_panel_MouseLeave);
            this.twelve_panel.Click += new System.EventHandler(this.twelve_panel_Click);
            this.twelve_panel.MouseEnter += new System.EventHandler(this.twelve_panel_MouseEnter);
            // 
            // twelve
            // 
            this.twelve.BackColor = System.Drawing.Color.Transparent;
            this.twelve.Cursor = System.Windows.Forms.Cursors.Hand;
            this.twelve.ForeColor = System.Drawing.Color.Yellow;
            this.twelve.Location = new System.Drawing.Point(2, 6);
            this.twelve.Name = "twelve";
            this.twelve.Size = new System.Drawing.Size(53, 12);
            this.twelve.TabIndex = 0;
            this.twelve.Text = "综合判断";
            this.twelve.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twelve.MouseLeave += new System.EventHandler(this.twelve_MouseLeave);
            this.twelve.Click += new System.EventHandler(this.twelve_Click);
            this.twelve.MouseEnter += new System.EventHandler(this.twelve_MouseEnter);
            // 
            // eleven_panel
            // 
            this.eleven_panel.BackColor = System.Drawing.Color.Transparent;
            this.eleven_panel.Controls.Add(this.eleven);
            this.eleven_panel.Location = new System.Drawing.Point(613, 3);
            this.eleven_panel.Name = "eleven_panel";
            this.eleven_panel.Size = new System.Drawing.Size(58, 24);
            this.eleven_panel.TabIndex = 15;
            this.eleven_panel.MouseLeave += new System.EventHandler(this.eleven_panel_MouseLeave);
            this.eleven_panel.Click += new System.EventHandler(this.eleven_panel_Click);
            this.eleven_panel.MouseEnter += new System.EventHandler(this.eleven_panel_MouseEnter);
            // 
            // eleven
            // 
            this.eleven.BackColor = System.Drawing.Color.Transparent;
            this.eleven.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eleven.ForeColor = System.Drawing.Color.Yellow;
            this.eleven.Location = new System.Drawing.Point(2, 6);
            this.eleven.Name = "eleven";
            this.eleven.Size = new System.Drawing.Size(53, 12);
            this.eleven.TabIndex = 0;
            this.eleven.Text = "综合判断";
            this.eleven.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.eleven.MouseLeave += new System.EventHandler(this.eleven_MouseLeave);
            this.eleven.Click += new System.EventHandler(this.eleven_Click);
            this.eleven.MouseEnter += new System.EventHandler(this.eleven_MouseEnter);
            // 
            // ten_panel
            // 
            this.ten_panel.BackColor = System.Drawing.Color.Transparent;
            this.ten_panel.Controls.Add(this.ten);
            this.ten_panel.Location = new System.Drawing.Point(553, 3);
            this.ten_panel.Name = "ten_panel";
            this.ten_panel.Size = new System.Drawing.Size(58, 24);
            this.ten_panel.TabIndex = 14;
            this.ten_panel.MouseLeave += new System.EventHandler(this.ten_panel_MouseLeave);
            this.ten_panel.Click += new System.EventHandler(this.ten_panel_Click);
            this.ten_panel.MouseEnter += new System.EventHandler(this.ten_panel_MouseEnter);
            // 
            // ten
            // 
            this.ten.BackColor = System.Drawing.Color.Transparent;
            this.ten.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ten.ForeColor = System.Drawing.Color.Yellow;
            this.ten.Location = new System.Drawing.Point(2, 6);
            this.ten.Name = "ten";
            this.ten.Size = new System.Drawing.Size(53, 12);
            this.ten.TabIndex = 0;
            this.ten.Text = "综合判断";
            this.ten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ten.MouseLeave += new System.EventHandler(this.ten_MouseLeave);
            this.ten.Click += new System.EventHandler(this.ten_Click);
            this.ten.MouseEnter += new System.EventHandler(this.ten_MouseEnter);
            // 
            // nine_panel
            // 
            this.nine_panel.BackColor = System.Drawing.Color.Transparent;
            this.nine_panel.Controls.Add(this.nine);
            this.nine_panel.Location = new System.Drawing.Point(492, 5);
            this.nine_panel.Name = "nine_panel";
            this.nine_panel.Size = new System.Drawing.Size(58, 24);
            this.nine_panel.TabIndex = 13;
            this.nine_panel.MouseLeave += new System.EventHandler(this.nine_panel_MouseLeave);
            this.nine_panel.Click += new System.EventHandler(this.nine_panel_Click);
            this.nine_panel.MouseEnter += new System.EventHandler(this.nine_panel_MouseEnter);
            // 
            // nine
            // 
            this.nine.BackColor = System.Drawing.Color.Transparent;
            this.nine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nine.ForeColor = System.Drawing.Color.Yellow;
            this.nine.Location = new System.Drawing.Point(2, 6);
            this.nine.Name = "nine";
            this.nine.Size = new System.Drawing.Size(53, 12);
            this.nine.TabIndex = 0;
            this.nine.Text = "综合判断";
            this.nine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.nine.MouseLeave += new System.EventHandler(this.nine_MouseLeave);
            this.nine.Click += new System.EventHandler(this.nine_Click);
            this.nine.MouseEnter += new System.EventHandler(this.nine_MouseEnter);
            // 
            // eight_panel
            // 
            this.eight_panel.BackColor = System.Drawing.Color.Transparent;
            this.eight_panel.Controls.Add(this.eight);
            this.eight_panel.Location = new System.Drawing.Point(432, 5);
            this.eight_panel.Name = "eight_panel";
            this.eight_panel.Size = new System.Drawing.Size(58, 24);
            this.eight_panel.TabIndex = 12;
            this.eight_panel.MouseLeave += new System.EventHandler(this.eight_panel_MouseLeave);
            this.eight_panel.Click += new System.EventHandler(this.eight_panel_Click);
            this.eight_panel.MouseEnter += new System.EventHandler(this.eight_panel_MouseEnter);
            // 
            // eight
            // 
            this.eight.BackColor = System.Drawing.Color.Transparent;
            this.eight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eight.ForeColor = System.Drawing.Color.Yellow;
            this.eight.Location = new System.Drawing.Point(2, 6);
            this.eight.Name = "eight";
            this.eight.Size = new System.Drawing.Size(53, 12);
            this.eight.TabIndex = 0;
            this.eight.Text = "综合判断";
            this.eight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.eight.MouseLeave += new System.EventHandler(this.eight_MouseLeave);
            this.eight.Click += new System.EventHandler(this.eight_Click);
            this.eight.MouseEnter += new System.EventHandler(this.eight_MouseEnter);
            // 
            // seven_panel
            // 
            this.seven_panel.BackColor = System.Drawing.Color.Transparent;
            this.seven_panel.Controls.Add(this.seven);
            this.seven_panel.Location = new System.Drawing.Point(373, 5);
            this.seven_panel.Name = "seven_panel";
            this.seven_panel.Size = new System.Drawing.Size(58, 24);
            this.seven_panel.TabIndex = 11;
            this.seven_panel.MouseLeave += new System.EventHandler(this.seven_panel_MouseLeave);
            this.seven_panel.Click += new System.EventHandler(this.seven_panel_Click);
            this.seven_panel.MouseEnter += new System.EventHandler(this.seven_panel_MouseEnter);
            // 
            // seven
            // 
            this.seven.BackColor = System.Drawing.Color.Transparent;
            this.seven.Cursor = System.Windows.Forms.Cursors.Hand;
            this.seven.ForeColor = System.Drawing.Color.Yellow;
            this.seven.Location = new System.Drawing.Point(2, 6);
            this.seven.Name = "seven";
            this.seven.Size = new System.Drawing.Size(53, 12);
            this.seven.TabIndex = 0;
            this.seven.Text = "综合判断";
            this.seven.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.seven.MouseLeave += new System.EventHandler(this.seven_MouseLeave);
            this.seven.Click += new System.EventHandler(this.seven_Click);
            this.seven.MouseEnter += new System.EventHandler(this.seven_MouseEnter);
            // 
            // six_panel
            // 
            this.six_panel.BackColor = System.Drawing.Color.Transparent;
            this.six_panel.Controls.Add(this.six);
            this.six_panel.Location = new System.Drawing.Point(313, 5);
            this.six_panel.Name = "six_panel";
            this.six_panel.Size = new System.Drawing.Size(58, 24);
            this.six_panel.TabIndex = 10;
            this.six_panel.MouseLeave += new System.EventHandler(this.six_panel_MouseLeave);
            this.six_panel.Click += new System.EventHandler(this.six_panel_Click);
            this.six_panel.MouseEnter += new System.EventHandler(this.six_panel_MouseEnter);
            // 
            // six
            // 
            this.six.BackColor = System.Drawing.Color.Transparent;
            this.six.Cursor = System.Windows.Forms.Cursors.Hand;
            this.six.ForeColor = System.Drawing.Color.Yellow;
            this.six.Location = new System.Drawing.Point(2, 6);
            this.six.Name = "six";
            this.six.Size = new System.Drawing.Size(53, 12);
            this.six.TabIndex = 0;
            this.six.Text = "综合判断";
            this.six.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.six.MouseLeave += new System.EventHandler(this.six_MouseLeave);
            this.six.Click += new System.EventHandler(this.six_Click);
            this.six.MouseEnter += new System.EventHandler(this.six_MouseEnter);
            // 
            // five_panel
            // 
            this.five_panel.BackColor = System.Drawing.Color.Transparent;
            this.five_panel.Controls.Add(this.five);
            this.five_panel.Location = new System.Drawing.Point(253, 5);
            this.five_panel.Name = "five_panel";
            this.five_panel.Size = new System.Drawing.Size(58, 24);
            this.five_panel.TabIndex = 9;
            this.five_panel.MouseLeave += new System.EventHandler(this.five_panel_MouseLeave);
            this.five_panel.Click += new System.EventHandler(this.five_panel_Click);
            this.five_panel.MouseEnter += new System.EventHandler(this.five_panel_MouseEnter);
            // 
            // five
            // 
            this.five.BackColor = System.Drawing.Color.Transparent;
            this.five.Cursor = System.Windows.Forms.Cursors.Hand;
            this.five.ForeColor = System.Drawing.Color.Yellow;
            this.five.Location = new System.Drawing.Point(2, 6);
            this.five.Name = "five";
            this.five.Size = new System.Drawing.Size(53, 12);
            this.five.TabIndex = 0;
            this.five.Text = "综合判断";
            this.five.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.five.MouseLeave += new System.EventHandler(this.five_MouseLeave);
            this.five.Click += new System.EventHandler(this.five_Click);
            this.five.MouseEnter += new System.EventHandler(this.five_MouseEnter);
            // 
            // three_panel
            // 
            this.three_panel.BackColor = System.Drawing.Color.Transparent;
            this.three_panel.Controls.Add(this.three);
            this.three_panel.Location = new System.Drawing.Point(132, 5);
            this.three_panel.Name = "three_panel";
            this.three_panel.Size = new System.Drawing.Size(58, 24);
            this.three_panel.TabIndex = 8;
            this.three_panel.MouseLeave += new System.EventHandler(this.three_panel_MouseLeave);
            this.three_panel.Click += new System.EventHandler(this.three_panel_Click);
            this.three_panel.MouseEnter += new System.EventHandler(this.three_panel_MouseEnter);
            // 
            // three
            // 
            this.three.BackColor = System.Drawing.Color.Transparent;
            this.three.Cursor = System.Windows.Forms.Cursors.Hand;
            this.three.ForeColor = System.Drawing.Color.Yellow;
            this.three.Location = new System.Drawing.Point(2, 6);
            this.three.Name = "three";
            this.three.Size = new System.Drawing.Size(53, 12);
            this.three.TabIndex = 0;
            this.three.Text = "综合判断";
            this.three.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.three.MouseLeave += new System.EventHandler(this.three_MouseLeave);
            this.three.Click += new System.EventHandler(this.three_Click);
            this.three.MouseEnter += new System.EventHandler(this.three_MouseEnter);
            // 
            // two_panel
            // 
            this.two_panel.BackColor = System.Drawing.Color.Transparent;
            this.two_panel.Controls.Add(this.two);
            this.two_panel.Location = new System.Drawing.Point(72, 5);
            this.two_panel.Name = "two_panel";
            this.two_panel.Size = new System.Drawing.Size(58, 24);
            this.two_panel.TabIndex = 8;
            this.two_panel.MouseLeave += new System.EventHandler(this.two_panel_MouseLeave);
            this.two_panel.Click += new System.EventHandler(this.two_panel_Click);
            this.two_panel.MouseEnter += new System.EventHandler(this.two_panel_MouseEnter);
            // 
            // two
            // 
            this.two.BackColor = System.Drawing.Color.Transparent;
            this.two.Cursor = System.Windows.Forms.Cursors.Hand;
            this.two.ForeColor = System.Drawing.Color.Yellow;
            this.two.Location = new System.Drawing.Point(2, 6);
            this.two.Name = "two";
            this.two.Size = new System.Drawing.Size(53, 12);
            this.two.TabIndex = 0;
            this.two.Text = "综合判断";
            this.two.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.two.MouseLeave += new System.EventHandler(this.two_MouseLeave);
            this.two.Click += new System.EventHandler(this.two_Click);
            this.two.MouseEnter += new System.EventHandler(this.two_MouseEnter);
            // 
            // four_panel
            // 
            this.four_panel.BackColor = System.Drawing.Color.Transparent;
            this.four_panel.Controls.Add(this.four);
            this.four_panel.Location = new System.Drawing.Point(193, 5);
            this.four_panel.Name = "four_panel";
            this.four_panel.Size = new System.Drawing.Size(58, 24);
            this.four_panel.TabIndex = 8;
            this.four_panel.MouseLeave += new System.EventHandler(this.four_panel_MouseLeave);
            this.four_panel.Click += new System.EventHandler(this.four_panel_Click);
            this.four_panel.MouseEnter += new System.EventHandler(this.four_panel_MouseEnter);
            // 
            // four
            // 
            this.four.BackColor = System.Drawing.Color.Transparent;
            this.four.Cursor = System.Windows.Forms.Cursors.Hand;
            this.four.ForeColor = System.Drawing.Color.Yellow;
            this.four.Location = new System.Drawing.Point(2, 6);
            this.four.Name = "four";
            this.four.Size = new System.Drawing.Size(53, 12);
            this.four.TabIndex = 0;
            this.four.Text = "综合判断";
            this.four.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.four.MouseLeave += new System.EventHandler(this.four_MouseLeave);
            this.four.Click += new System.EventHandler(this.four_Click);
            this.four.MouseEnter += new System.EventHandler(this.four_MouseEnter);
            // 
            // one_panel
            // 
            this.one_panel.BackColor = System.Drawing.Color.Transparent;
            this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            this.one_panel.Controls.Add(this.one);
            this.one_panel.Location = new System.Drawing.Point(12, 5);
            this.one_panel.Name = "one_panel";
            this.one_panel.Size = new System.Drawing.Size(58, 24);
            this.one_panel.TabIndex = 7;
            this.one_panel.MouseLeave += new System.EventHandler(this.one_panel_MouseLeave);
            this.one_panel.Click += new System.EventHandler(this.one_panel_Click);
            this.one_panel.MouseEnter += new System.EventHandler(this.one_panel_MouseEnter);
            // 
            // one
            // 
            this.one.BackColor = System.Drawing.Color.Transparent;
            this.one.Cursor = System.Windows.Forms.Cursors.Hand;
            this.one.ForeColor = System.Drawing.Color.Yellow;
            this.one.Location = new System.Drawing.Point(2, 6);
            this.one.Name = "one";
            this.one.Size = new System.Drawing.Size(53, 12);
            this.one.TabIndex = 0;
            this.one.Text = "综合判断";
            this.one.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.one.MouseLeave += new System.EventHandler(this.one_MouseLeave);
            this.one.Click += new System.EventHandler(this.one_Click);
            this.one.MouseEnter += new System.EventHandler(this.one_MouseEnter);
            // 
            // web
            // 
            this.web.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(2, 61);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.Size = new System.Drawing.Size(735, 339);
            this.web.TabIndex = 3;
            this.web.Url = new System.Uri("", System.UriKind.Relative);
            this.web.WebBrowserShortcutsEnabled = false;
            // 
            // UserPicket
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.web);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel);
            this.Name = "UserPicket";
            this.Size = new System.Drawing.Size(737, 400);
            this.Load += new System.EventHandler(this.UserPicket_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flush)).EndInit();
            this.panel.ResumeLayout(false);
            this.twelve_panel.ResumeLayout(false);
            this.eleven_panel.ResumeLayout(false);
            this.ten_panel.ResumeLayout(false);
            this.nine_panel.ResumeLayout(false);
            this.eight_panel.ResumeLayout(false);
            this.seven_panel.ResumeLayout(false);
            this.six_panel.ResumeLayout(false);
            this.five_panel.ResumeLayout(false);
            this.three_panel.ResumeLayout(false);
            this.two_panel.ResumeLayout(false);
            this.four_panel.ResumeLayout(false);
            this.one_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region 组件数组
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Label one;
        private System.Windows.Forms.Panel one_panel;
        private System.Windows.Forms.Panel seven_panel;
        private System.Windows.Forms.Label seven;
        private System.Windows.Forms.Panel six_panel;
        private System.Windows.Forms.Label six;
        private System.Windows.Forms.Panel five_panel;
        private System.Windows.Forms.Label five;
        private System.Windows.Forms.Panel three_panel;
        private System.Windows.Forms.Label three;
        private System.Windows.Forms.Panel two_panel;
        private System.Windows.Forms.Label two;
        private System.Windows.Forms.Panel four_panel;
        private System.Windows.Forms.Label four;
        private System.Windows.Forms.Panel panel2;

        private System.Windows.Forms.WebBrowser web;
        private System.Windows.Forms.PictureBox flush;
        private System.Windows.Forms.PictureBox seach;
        private System.Windows.Forms.TextBox stockcode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel eleven_panel;
        private System.Windows.Forms.Label eleven;
        private System.Windows.Forms.Panel ten_panel;
        private System.Windows.Forms.Label ten;
        private System.Windows.Forms.Panel nine_panel;
        private System.Windows.Forms.Label nine;
        private System.Windows.Forms.Panel eight_panel;
        private System.Windows.Forms.Label eight;
        private System.Windows.Forms.Panel twelve_panel;
        private System.Windows.Forms.Label twelve;
        #endregion
        #region 选择器
        /// <summary>
        /// 转换web
        /// </summary>
        /// <param name="url">转换的网址</param>
        public void setUrl(string url)
        {
            this.web.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(2, 63);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.TabIndex = 3;
            this.web.Url = new System.Uri(url, System.UriKind.Absolute);
            this.web.WebBrowserShortcutsEnabled = false;
        }
        #endregion
    }
}
