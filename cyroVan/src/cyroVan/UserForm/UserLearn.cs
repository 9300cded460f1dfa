/*
 * Builds a user control with a row of seven clickable tabs above an embedded WebBrowser, and each
 * tab loads one fixed page into the browser. Each tab is a transparent panel holding a label, and
 * both carry Click, MouseEnter and MouseLeave handlers so the whole tab area reacts. The shared
 * field value holds the selected tab number, 1 to 7. Click handlers call setUrl to navigate, store
 * the tab number, then call setValue, which clears every tab through setNull and paints only the
 * selected one. Hover handlers check value so they never overwrite the selected tab's image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cyroVan.UserForm
{
    public class UserLearn : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first because it creates the labels used below. The texts
        /// set here replace the same placeholder text the designer gives every label. The seven
        /// addresses stored here are what the click handlers and ExeClick later pass to setUrl.
        /// </summary>
        public UserLearn()
        {
            InitializeComponent();
            one.Text = "宏观数据";
            two.Text = "新股申购";
            three.Text = "图书馆";
            four.Text = "精选报告";
            five.Text = "私募快报";
            six.Text = "股票常识";
            seven.Text = "专家教授";

            // Each address must be an absolute URI, because setUrl builds a Uri with
            // UriKind.Absolute. An address without a scheme would make navigation throw instead of
            // loading a page.
            one_url = "http://basic.10jqka.com.cn/mac/gdp/gdp_1.html";
            two_url = "http://newstock.10jqka.com.cn/newstockmore.shtml";
            three_url = "http://203.0.113.10/tsg.htm";
            four_url = "http://203.0.113.20:8080/Article/js/jxyb.htm";
            five_url = "http://203.0.113.20:8080/Article/js/smkb.htm";
            six_url = "http://www.8nn8.com/cj/jbzs/";
            seven_url = "http://203.0.113.20:8080/Article/showclass.asp?classid=15";
        }

        #region 菜单栏处理

        // 宏观数据
        private void one_panel_Click(object sender, EventArgs e)
        {
            // Navigation comes first, then the tab number is stored, then setValue repaints all
            // seven tabs, so the final look of the row comes from setValue.
            setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            value = 1;
            setValue();
        }

        /// <summary>
        /// The label covers most of its panel, so clicks on the text reach this handler and not the
        /// panel's. It runs the same steps so either spot selects tab 1.
        /// </summary>
        private void one_Click(object sender, EventArgs e)
        {
            setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            value = 1;
            setValue();
        }
        /// <summary>
        /// Moving the pointer from the panel onto its child label raises MouseLeave on the panel.
        /// This label handler therefore sets the same panel image, which keeps the hover highlight
        /// while the pointer is over the text.
        /// </summary>
        private void one_MouseEnter(object sender, EventArgs e)
        {
            // While tab 1 is selected, its panel shows the selected image set by setValue.
            // Returning here stops hover from swapping it for the hover image.
            if (value == 1)
            {
                return;
            }
            else
            {
                this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }
        private void one_MouseLeave(object sender, EventArgs e)
        {
            // Leaving must not clear the selected tab's image either. For an unselected tab, null
            // restores the resting state that setNull leaves.
            if (value == 1)
            {
                return;
            }
            else
            {
                this.one_panel.BackgroundImage = null;
            }
        }
        /// <summary>
        /// Same test as the label handler, because panel and label share one highlight: the panel's
        /// background image.
        /// </summary>
        private void one_panel_MouseEnter(object sender, EventArgs e)
        {
            if (value == 1)
            {
                return;
            }
            else
            {
                this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }
        private void one_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 1)
            {
                return;
            }
            else
            {
                this.one_panel.BackgroundImage = null;
            }
        }

        // 新股申购
        private void two_panel_MouseEnter(object sender, EventArgs e)
        {
            // Tab 2 repeats the tab 1 pattern, with 2 as the value tested in every hover handler,
            // so a selected tab 2 ignores hover.
            if (value == 2)
            {
                return;
            }
            else
            {
                this.two_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }
        private void two_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 2)
            {
                return;
            }
            else
            {
                this.two_panel.BackgroundImage = null;
            }
        }
        private void two_MouseEnter(object sender, EventArgs e)
        {
            if (value == 2)
            {
                return;
            }
            else
            {
                this.two_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }
        private void two_MouseLeave(object sender, EventArgs e)
        {
            if (value == 2)
            {
                return;
            }
            else
            {
                this.two_panel.BackgroundImage = null;
            }
        }
        /// <summary>
        /// Same sequence as tab 1: navigate to two_url, store 2, then repaint every tab through
        /// setValue.
        /// </summary>
        private void two_panel_Click(object sender, EventArgs e)
        {
            setUrl(two_url);
            this.two.ForeColor = Color.Yellow;
            value = 2;
            setValue();
        }

        private void two_Click(object sender, EventArgs e)
        {
            setUrl(two_url);
            this.two.ForeColor = Color.Yellow;
            value = 2;
            setValue();
        }

        // 图书馆
        private void three_panel_MouseEnter(object sender, EventArgs e)
        {
            // Tab 3 uses the same guard. Only three_panel's background changes on hover, never the
            // label colour.
            if (value == 3)
            {
                return;
            }
            else
            {
                this.three_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void three_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 3)
            {
                return;
            }
            else
            {
                this.three_panel.BackgroundImage = null;
            }
        }

        private void three_MouseEnter(object sender, EventArgs e)
        {
            if (value == 3)
            {
                return;
            }
            else
            {
                this.three_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void three_MouseLeave(object sender, EventArgs e)
        {
            if (value == 3)
            {
                return;
            }
            else
            {
                this.three_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Unlike tabs 1 and 2, this handler sets no colour itself. setValue alone turns the label
        /// yellow, and the result is the same.
        /// </summary>
        private void three_Click(object sender, EventArgs e)
        {
            setUrl(three_url);
            value = 3;
            setValue();
        }

        private void three_panel_Click(object sender, EventArgs e)
        {
            setUrl(three_url);
            value = 3;
            setValue();
        }

        // 精选报告
        private void four_MouseEnter(object sender, EventArgs e)
        {
            // Tab 4 follows the same hover rule, with value 4 as the selected case that hover
            // leaves alone.
            if (value == 4)
            {
                return;
            }
            else
            {
                this.four_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void four_MouseLeave(object sender, EventArgs e)
        {
            if (value == 4)
            {
                return;
            }
            else
            {
                this.four_panel.BackgroundImage = null;
            }
        }

        private void four_panel_MouseEnter(object sender, EventArgs e)
        {
            if (value == 4)
            {
                return;
            }
            else
            {
                this.four_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void four_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 4)
            {
                return;
            }
            else
            {
                this.four_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Navigates to four_url and marks tab 4. The panel click handler below does the same for
        /// clicks outside the text.
        /// </summary>
        private void four_Click(object sender, EventArgs e)
        {
            setUrl(four_url);
            value = 4;
            setValue();
        }

        private void four_panel_Click(object sender, EventArgs e)
        {
            setUrl(four_url);
            value = 4;
            setValue();
        }

        // 私募快报
        private void five_MouseEnter(object sender, EventArgs e)
        {
            // Tab 5 hover handlers differ from the others only in the number tested and the panel
            // changed.
            if (value == 5)
            {
                return;
            }
            else
            {
                this.five_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void five_MouseLeave(object sender, EventArgs e)
        {
            if (value == 5)
            {
                return;
            }
            else
            {
                this.five_panel.BackgroundImage = null;
            }
        }

        private void five_panel_MouseEnter(object sender, EventArgs e)
        {
            if (value == 5)
            {
                return;
            }
            else
            {
                this.five_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void five_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 5)
            {
                return;
            }
            else
            {
                this.five_panel.BackgroundImage = null;
            }
        }

        private void five_Click(object sender, EventArgs e)
        {
            setUrl(five_url);
            value = 5;
            setValue();
        }

        private void five_panel_Click(object sender, EventArgs e)
        {
            setUrl(five_url);
            value = 5;
            setValue();
        }

        // 股票常识
        private void six_panel_MouseEnter(object sender, EventArgs e)
        {
            // Tab 6 keeps the same rule: hover shows the hover image only when tab 6 is not the
            // selected one.
            if (value == 6)
            {
                return;
            }
            else
            {
                this.six_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void six_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 6)
            {
                return;
            }
            else
            {
                this.six_panel.BackgroundImage = null;
            }
        }

        private void six_MouseEnter(object sender, EventArgs e)
        {
            if (value == 6)
            {
                return;
            }
            else
            {
                this.six_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void six_MouseLeave(object sender, EventArgs e)
        {
            if (value == 6)
            {
                return;
            }
            else
            {
                this.six_panel.BackgroundImage = null;
            }
        }

        private void six_Click(object sender, EventArgs e)
        {
            setUrl(six_url);
            value = 6;
            setValue();
        }

        private void six_panel_Click(object sender, EventArgs e)
        {
            setUrl(six_url);
            value = 6;
            setValue();
        }

        // 专家教授
        private void seven_MouseEnter(object sender, EventArgs e)
        {
            // Tab 7, placed rightmost at x 448, follows the same hover rule. The tab panels start
            // at x 12 and sit about 72 pixels apart.
            if (value == 7)
            {
                return;
            }
            else
            {
                this.seven_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void seven_MouseLeave(object sender, EventArgs e)
        {
            if (value == 7)
            {
                return;
            }
            else
            {
                this.seven_panel.BackgroundImage = null;
            }
        }

        private void seven_panel_MouseEnter(object sender, EventArgs e)
        {
            if (value == 7)
            {
                return;
            }
            else
            {
                this.seven_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void seven_panel_MouseLeave(object sender, EventArgs e)
        {
            if (value == 7)
            {
                return;
            }
            else
            {
                this.seven_panel.BackgroundImage = null;
            }
        }

        private void seven_Click(object sender, EventArgs e)
        {
            setUrl(seven_url);
            value = 7;
            setValue();
        }

        /// <summary>
        /// Last of the fourteen click handlers. Each pair, label and panel, feeds one of the seven
        /// URL fields into setUrl.
        /// </summary>
        private void seven_panel_Click(object sender, EventArgs e)
        {
            setUrl(seven_url);
            value = 7;
            setValue();
        }
        #endregion

        /// <summary>
        /// Repaints the tab row from value. setNull first resets all seven tabs to white text and
        /// no background, then the matching tab gets yellow text and the selected image. For
        /// example, value 4 leaves tabs 1 to 3 and 5 to 7 plain and gives only four_panel the
        /// image. A value outside 1 to 7 matches no branch, so nothing changes, including the
        /// reset.
        /// </summary>
        public void setValue()
        {
            if (value == 1)
            {
                setNull();
                this.one.ForeColor = Color.Yellow;
                this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (value == 2)
            {
                setNull();
                this.two.ForeColor = Color.Yellow;
                this.two_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (value == 3)
            {
                setNull();
                this.three.ForeColor = Color.Yellow;
                this.three_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (value == 4)
            {
                setNull();
                this.four.ForeColor = Color.Yellow;
                this.four_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (value == 5)
            {
                setNull();
                this.five.ForeColor = Color.Yellow;
                this.five_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (value == 6)
            {
                setNull();
                this.six.ForeColor = Color.Yellow;
                this.six_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (value == 7)
            {
                setNull();
                this.seven.ForeColor = Color.Yellow;
                this.seven_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
        }
        /// <summary>
        /// Resets every tab to its unselected look, whatever value holds. setValue must call this
        /// before painting the chosen tab, otherwise the previous tab would keep its yellow text
        /// and image.
        /// </summary>
        private void setNull()
        {
            this.one_panel.BackgroundImage = null;
            this.two_panel.BackgroundImage = null;
            this.three_panel.BackgroundImage = null;
            this.four_panel.BackgroundImage = null;
            this.five_panel.BackgroundImage = null;
            this.six_panel.BackgroundImage = null;
            this.seven_panel.BackgroundImage = null;
            this.one.ForeColor = Color.White;
            this.two.ForeColor = Color.White;
            this.three.ForeColor = Color.White;
            this.four.ForeColor = Color.White;
            this.five.ForeColor = Color.White;
            this.six.ForeColor = Color.White;
            this.seven.ForeColor = Color.White;
        }

        /// <summary>
        /// Attached to Load in InitializeComponent. On first display it loads tab 1's page and
        /// selects tab 1. This replaces the hover image and yellow labels that the designer gives
        /// the tabs at startup.
        /// </summary>
        private void UserLearn_Load(object sender, EventArgs e)
        {
            setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            value = 1;
            setValue();
        }

        /// <summary>
        /// Same body as UserLearn_Load. InitializeComponent attaches only UserLearn_Load to the
        /// Load event.
        /// </summary>
        private void UserNews_Load(object sender, EventArgs e)
        {
            setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            value = 1;
            setValue();
        }

        /// <summary>
        /// Hands off to ExeClick, which reloads the page of whichever tab is selected.
        /// </summary>
        private void seach_Click(object sender, EventArgs e)
        {
            ExeClick();
        }

        /// <summary>
        /// Navigates again to the URL of the tab held in value and repaints the tabs, so it acts as
        /// a reload of the current page. For example, with value 5 it calls setUrl(five_url), keeps
        /// 5, then calls setValue. Assigning value inside each branch leaves it as it was. A value
        /// outside 1 to 7 does nothing.
        /// </summary>
        public void ExeClick()
        {
            if (value == 1)
            {
                setUrl(one_url);
                value = 1;
                setValue();
            }
            else if (value == 2)
            {
                setUrl(two_url);
                value = 2;
                setValue();
            }
            else if (value == 3)
            {
                setUrl(three_url);
                value = 3;
                setValue();
            }
            else if (value == 4)
            {
                setUrl(four_url);
                value = 4;
                setValue();
            }
            else if (value == 5)
            {
                setUrl(five_url);
                value = 5;
                setValue();
            }
            else if (value == 6)
            {
                setUrl(six_url);
                value = 6;
                setValue();
            }
            else if (value == 7)
            {
                setUrl(seven_url);
                value = 7;
                setValue();
            }
        }

        /// <summary>
        /// Forwards to seach_Click with the same arguments, so both handlers end in ExeClick.
        /// </summary>
        private void flush_Click(object sender, EventArgs e)
        {
            seach_Click(sender, e);
        }

        #region 变量申明
        /// <summary>
        /// Designer-created controls. Each numbered panel is a tab background and holds the label
        /// of the same number. panel hosts all seven tab panels along the top, panel2 is a 31-pixel
        /// strip under it, and web fills the area below.
        /// </summary>
        private Panel three_panel;
        private Label three;
        private WebBrowser web;
        private Label five;
        private Panel two_panel;
        private Label two;
        private Panel one_panel;
        private Label one;
        private Label four;
        private Panel five_panel;
        private Panel four_panel;
        private Label six;
        private Panel six_panel;
        private Panel panel2;
        private Label seven;
        private Panel seven_panel;
        private Panel panel;

        // 模式
        private int value = 1;          // 当前模式
        private string code = "";
        /// <summary>
        /// Filled by the constructor. Each address pairs with the label and panel of the same
        /// number and is read by the click handlers and ExeClick.
        /// </summary>
        private string one_url = "";
        private string two_url = "";
        private string three_url = "";
        private string four_url = "";
        private string five_url = "";
        private string six_url = "";
        private string seven_url = "";
        #endregion

        #region 自动生成代码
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
            // components stays null unless non-visual components are added, so the null check
            // guards its disposal. base.Dispose then releases the child controls.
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
            this.web = new System.Windows.Forms.WebBrowser();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel = new System.Windows.Forms.Panel();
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
            this.panel.SuspendLayout();
            this.seven_panel.SuspendLayout();
            this.six_panel.SuspendLayout();
            this.five_panel.SuspendLayout();
            this.three_panel.SuspendLayout();
            this.two_panel.SuspendLayout();
            this.four_panel.SuspendLayout();
            this.one_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // web
            // 
            this.web.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(2, 62);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.Size = new System.Drawing.Size(690, 338);
            this.web.TabIndex = 9;
            this.web.Url = new System.Uri("", System.UriKind.Relative);
            this.web.WebBrowserShortcutsEnabled = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackgroundImage = global::cyroVan.Properties.Resources.hengtiao1;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(692, 31);
            this.panel2.TabIndex = 8;
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.BackColor = System.Drawing.Color.Transparent;
            this.panel.BackgroundImage = global::cyroVan.Properties.Resources.title_panel_img;
            this.panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel.Controls.Add(this.seven_panel);
            this.panel.Controls.Add(this.six_panel);
            this.panel.Controls.Add(this.five_panel);
            this.panel.Controls.Add(this.three_panel);
            this.panel.Controls.Add(this.two_panel);
            this.panel.Controls.Add(this.four_panel);
            this.panel.Controls.Add(this.one_panel);
            this.panel.Location = new System.Drawing.Point(0, 1);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(692, 29);
            this.panel.TabIndex = 7;
            // 
            // seven_panel
            // 
            this.seven_panel.BackColor = System.Drawing.Color.Transparent;
            this.seven_panel.Controls.Add(this.seven);
            this.seven_panel.Location = new System.Drawing.Point(448, 5);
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
            this.six_panel.Location = new System.Drawing.Point(375, 5);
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
            this.five_panel.Location = new System.Drawing.Point(301, 5);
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
            this.three_panel.Location = new System.Drawing.Point(156, 5);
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
            this.two_panel.Location = new System.Drawing.Point(84, 5);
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
            this.four_panel.Location = new System.Drawing.Point(229, 5);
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
            // UserLearn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.web);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel);
            this.Name = "UserLearn";
            this.Size = new System.Drawing.Size(692, 400);
            this.Load += new System.EventHandler(this.UserLearn_Load);
            this.panel.ResumeLayout(false);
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
        #endregion
        /// <summary>
        /// Points the embedded browser at url by assigning its Url property. The string must form
        /// an absolute URI, or the Uri constructor throws UriFormatException before any navigation
        /// starts. Each call also writes the browser's layout settings again. It moves the browser
        /// to y 65, three pixels below the 62 set in InitializeComponent, and leaves its size as
        /// InitializeComponent set it.
        /// </summary>
        public void setUrl(string url)
        {
            // 
            // web
            // 
            this.web.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // The context menu, script error suppression and shortcut settings are written again
            // on every call, so they stay the same after each navigation.
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(2, 65);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.TabIndex = 9;
            this.web.Url = new System.Uri(url,System.UriKind.Absolute);
            this.web.WebBrowserShortcutsEnabled = false;
        }
    }
}
