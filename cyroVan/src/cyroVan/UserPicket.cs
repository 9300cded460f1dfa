/*
 * Shows company information pages for one stock code in an embedded browser, with a strip of
 * twelve clickable tabs that each load a different page of the same site. The constructor builds
 * twelve page addresses from the code in the text box, and the Load event opens the first one.
 * seach_Click and flush_Click rebuild all twelve addresses from the current box text and reload
 * whichever tab is selected, through ExeClick. The shared field value records the selected tab:
 * each tab click handler sets it and then calls setValue, which wipes all tab styling with setNull
 * and repaints only the selected tab. Hover handlers compare against value, so they never replace
 * the selected tab's image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace cyroVan
{
    public partial class UserPicket : UserControl
    {
        /// <summary>
        /// The selected tab, numbered 1 to 12 in the order one … twelve.
        /// setValue, ExeClick and every hover handler read it. Any other number matches no branch,
        /// so nothing is highlighted or loaded.
        /// </summary>
        private int value = 1;
        /// <summary>
        /// Stock code the twelve addresses were last built from. Only the constructor and
        /// seach_Click assign it, so typing in the stockcode box changes nothing until search or
        /// refresh is clicked.
        /// </summary>
        private string code = "";
        /// <summary>
        /// Page address for tab one; the eleven fields below hold the same for tabs two to twelve.
        /// Each is the site root, then the code, then a per-tab page name, so code 600589 gives a
        /// path of /600589/gsgk.html here. They start empty and are filled in the constructor,
        /// before any navigation happens.
        /// </summary>
        private String one_url = "";
        private String two_url = "";
        private String three_url = "";
        private String four_url = "";
        private String five_url = "";
        private String six_url = "";
        private String seven_url = "";
        private String eight_url = "";
        private String nine_url = "";
        private String ten_url = "";
        private String eleven_url = "";
        private String twelve_url = "";
        /// <summary>
        /// Calls InitializeComponent first, because the lines after it read the text box and
        /// relabel controls that exist only once that call has run.
        /// </summary>
        public UserPicket()
        {
            InitializeComponent();
            // Starts from the designer's default text in the box, so the first pages shown are for
            // that code until the user searches.
            code = stockcode.Text;


            // Replaces the identical placeholder text that the designer gives all twelve labels.
            // From left to right the tabs run one, two, three, four and so on up to twelve, with
            // panels placed about 60 pixels apart from x 12 to x 673.
            one.Text= "公司概况";
            two.Text = "财务分析";
            three.Text = "最新动态";
            four.Text = "股本结构";
            five.Text = "资本运作";
            six.Text = "价值分析";
            seven.Text = "百家点评";
            eight.Text = "公司大事";
            nine.Text = "股东研究";
            ten.Text = "经营分析";
            eleven.Text = "分红融资";
            twelve.Text = "关联个股";

            // This list must stay in step with the identical list in seach_Click. These addresses
            // serve every tab until the first search, and that list serves them afterwards, so a
            // page name changed in one place only would make a tab load a different page depending
            // on whether a search has happened.
            one_url = "http://basic.10jqka.com.cn/" + this.code + "/gsgk.html";
            two_url = "http://basic.10jqka.com.cn/" + this.code + "/cwfx.html";
            three_url = "http://basic.10jqka.com.cn/" + this.code + "/zxdt.html";
            four_url = "http://basic.10jqka.com.cn/" + this.code + "/gbyj.html";
            five_url = "http://basic.10jqka.com.cn/" + this.code + "/zbyz.html";
            six_url = "http://basic.10jqka.com.cn/" + this.code + "/jzfx.html";
            seven_url = "http://basic.10jqka.com.cn/" + this.code + "/bjdp.html";
            eight_url = "http://basic.10jqka.com.cn/" + this.code + "/gsds.html";
            nine_url = "http://basic.10jqka.com.cn/" + this.code + "/gdyj.html";
            ten_url = "http://basic.10jqka.com.cn/" + this.code + "/jyfx.html";
            eleven_url = "http://basic.10jqka.com.cn/" + this.code + "/fhrz.html";
            twelve_url = "http://basic.10jqka.com.cn/" + this.code + "/glgg.html";

            // Marks tab one as selected by hand, giving the same look that setValue gives for
            // value 1. It does not clear the other panels, but in the designer only one_panel has
            // an image, and that image is replaced here. No page loads yet: navigation waits for
            // UserPicket_Load.
            this.one.ForeColor = Color.Yellow;
            this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            this.value = 1;

            // All twelve labels come out of the designer yellow, so each unselected one is turned
            // white here.
            this.two.ForeColor = Color.White;
            this.three.ForeColor = Color.White;
            this.four.ForeColor = Color.White;
            this.five.ForeColor = Color.White;
            this.six.ForeColor = Color.White;
            this.seven.ForeColor = Color.White;
            this.eight.ForeColor = Color.White;
            this.nine.ForeColor = Color.White;
            this.ten.ForeColor = Color.White;
            this.eleven.ForeColor = Color.White;
            this.twelve.ForeColor = Color.White;
        }

        /// <summary>
        /// Repaints the tab strip from value. Inside the matching branch, setNull resets all twelve
        /// tabs, and then only the selected tab gets a yellow label and the click image. For a
        /// value outside 1 to 12, no branch runs and even setNull is skipped, so the previous
        /// styling stays. Callers must assign value before calling this.
        /// </summary>
        public void setValue()
        {

            if (this.value == 1)
            {
                this.setNull();
                this.one.ForeColor = Color.Yellow;
                this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 2)
            {
                this.setNull();
                this.two.ForeColor = Color.Yellow;
                this.two_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 3)
            {
                this.setNull();
                this.three.ForeColor = Color.Yellow;
                this.three_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 4)
            {
                this.setNull();
                this.four.ForeColor = Color.Yellow;
                this.four_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 5)
            {
                this.setNull();
                this.five.ForeColor = Color.Yellow;
                this.five_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 6)
            {
                this.setNull();
                this.six.ForeColor = Color.Yellow;
                this.six_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 7)
            {
                this.setNull();
                this.seven.ForeColor = Color.Yellow;
                this.seven_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 8)
            {
                this.setNull();
                this.eight.ForeColor = Color.Yellow;
                this.eight_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 9)
            {
                this.setNull();
                this.nine.ForeColor = Color.Yellow;
                this.nine_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 10)
            {
                this.setNull();
                this.ten.ForeColor = Color.Yellow;
                this.ten_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 11)
            {
                this.setNull();
                this.eleven.ForeColor = Color.Yellow;
                this.eleven_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
            else if (this.value == 12)
            {
                // Last branch. A thirteenth tab would need its own branch here, in ExeClick and in
                // setNull, along with its own address field and handlers.
                this.setNull();
                this.twelve.ForeColor = Color.Yellow;
                this.twelve_panel.BackgroundImage = global::cyroVan.Properties.Resources.click;
            }
        }
        /// <summary>
        /// Puts all twelve tabs back to the unselected look: no panel image and white label text.
        /// It is called only from setValue, and each time it runs, one tab is styled again straight
        /// afterwards.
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
            this.eight_panel.BackgroundImage = null;
            this.nine_panel.BackgroundImage = null;
            this.ten_panel.BackgroundImage = null;
            this.eleven_panel.BackgroundImage = null;
            this.twelve_panel.BackgroundImage = null;
            this.one.ForeColor = Color.White;
            this.two.ForeColor = Color.White;
            this.three.ForeColor = Color.White;
            this.four.ForeColor = Color.White;
            this.five.ForeColor = Color.White;
            this.six.ForeColor = Color.White;
            this.seven.ForeColor = Color.White;
            this.eight.ForeColor = Color.White;
            this.nine.ForeColor = Color.White;
            this.ten.ForeColor = Color.White;
            this.eleven.ForeColor = Color.White;
            this.twelve.ForeColor = Color.White;
        }
        /// <summary>
        /// Clicks on the part of the panel that the label does not cover land here, and one_Click
        /// handles the label itself with the same steps. Nothing compares against the current tab,
        /// so clicking the tab that is already selected passes the same address to setUrl again.
        /// </summary>
        private void one_panel_Click(object sender, EventArgs e)
        {
            // setUrl parses the address as an absolute URI. Besides navigating by setting Url, it
            // reapplies the browser's anchor, location and options on every call.
            this.setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            this.value = 1;
            this.setValue();
        }

        private void one_Click(object sender, EventArgs e)
        {
            this.setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            this.value = 1;
            this.setValue();
        }

        /// <summary>
        /// Hover feedback on the label. An unselected tab shows the size_style image while the
        /// pointer is over it. The selected tab is skipped, so its click image is not swapped for
        /// the hover image.
        /// </summary>
        private void one_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 1)
            {
            }
            else
            {
                this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        /// <summary>
        /// Removes the hover image when the pointer leaves the label. When value is 1 the click
        /// image is kept.
        /// </summary>
        private void one_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 1)
            {

            }
            else
            {
                this.one_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Both the panel and its label carry hover handlers. Moving the pointer from the panel
        /// onto the label raises the panel's MouseLeave, which clears the image, and then the
        /// label's MouseEnter, which sets it again, so the hover look holds across the whole tab.
        /// </summary>
        private void one_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 1)
            {

            }
            else
            {
                this.one_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        /// <summary>
        /// Worked example: with tab three selected, entering tab one sets size_style and leaving it
        /// sets the image back to null, while entering and leaving tab three changes nothing.
        /// </summary>
        private void one_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 1)
            {
            }
            else
            {
                this.one_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same hover rule as tab one, keyed on value 2 and applied to two_panel.
        /// </summary>
        private void two_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 2)
            {
            }
            else
            {
                this.two_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void two_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 2)
            {
            }
            else
            {
                this.two_panel.BackgroundImage = null;
            }
        }

        private void two_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 2)
            {
            }
            else
            {
                this.two_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void two_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 2)
            {
            }
            else
            {
                this.two_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the second address and selects tab two. two_Click does the same when the click
        /// lands on the label.
        /// </summary>
        private void two_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(two_url);
            this.two.ForeColor = Color.Yellow;
            this.value = 2;
            this.setValue();
        }

        private void two_Click(object sender, EventArgs e)
        {
            this.setUrl(two_url);
            this.two.ForeColor = Color.Yellow;
            this.value = 2;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab three. After another tab is clicked, setNull has already cleared this
        /// panel, so the hover image starts from a blank panel.
        /// </summary>
        private void three_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 3)
            {
            }
            else
            {
                this.three_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void three_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 3)
            {
            }
            else
            {
                this.three_panel.BackgroundImage = null;
            }
        }

        private void three_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 3)
            {
            }
            else
            {
                this.three_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void three_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 3)
            {
            }
            else
            {
                this.three_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Unlike the handlers for tabs one and two, this one does not colour the label before
        /// setValue. The outcome is the same, because setValue colours the selected label itself.
        /// </summary>
        private void three_Click(object sender, EventArgs e)
        {
            this.setUrl(three_url);
            this.value = 3;
            this.setValue();
        }

        private void three_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(three_url);
            this.value = 3;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab four, whose panel sits at x 193, after tab three at x 132.
        /// </summary>
        private void four_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 4)
            {
            }
            else
            {
                this.four_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void four_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 4)
            {
            }
            else
            {
                this.four_panel.BackgroundImage = null;
            }
        }

        private void four_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 4)
            {
            }
            else
            {
                this.four_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void four_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 4)
            {
            }
            else
            {
                this.four_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the fourth address. value is set before setValue, because setValue decides what to
        /// highlight only from that field.
        /// </summary>
        private void four_Click(object sender, EventArgs e)
        {
            this.setUrl(four_url);
            this.value = 4;
            this.setValue();
        }

        private void four_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(four_url);
            this.value = 4;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab five, keyed on value 5.
        /// </summary>
        private void five_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 5)
            {
            }
            else
            {
                this.five_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void five_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 5)
            {
            }
            else
            {
                this.five_panel.BackgroundImage = null;
            }
        }

        private void five_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 5)
            {
            }
            else
            {
                this.five_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void five_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 5)
            {
            }
            else
            {
                this.five_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the fifth address and selects tab five. The address comes from five_url as it
        /// stood after the last constructor run or search.
        /// </summary>
        private void five_Click(object sender, EventArgs e)
        {
            this.setUrl(five_url);
            this.value = 5;
            this.setValue();
        }

        private void five_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(five_url);
            this.value = 5;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab seven. Its handlers appear before tab six's, but the order of methods
        /// has no effect, since the designer wires each one by name.
        /// </summary>
        private void seven_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 7)
            {
            }
            else
            {
                this.seven_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void seven_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 7)
            {
            }
            else
            {
                this.seven_panel.BackgroundImage = null;
            }
        }

        private void seven_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 7)
            {
            }
            else
            {
                this.seven_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void seven_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 7)
            {
            }
            else
            {
                this.seven_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the seventh address and selects tab seven. seven_panel_Click below does the same
        /// for the rest of the panel.
        /// </summary>
        private void seven_Click(object sender, EventArgs e)
        {
            this.setUrl(seven_url);
            this.value = 7;
            this.setValue();
        }

        private void seven_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(seven_url);
            this.value = 7;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab six, keyed on value 6 and applied to six_panel.
        /// </summary>
        private void six_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 6)
            {
            }
            else
            {
                this.six_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void six_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 6)
            {
            }
            else
            {
                this.six_panel.BackgroundImage = null;
            }
        }

        private void six_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 6)
            {
            }
            else
            {
                this.six_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void six_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 6)
            {
            }
            else
            {
                this.six_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the sixth address and selects tab six.
        /// </summary>
        private void six_Click(object sender, EventArgs e)
        {
            this.setUrl(six_url);
            this.value = 6;
            this.setValue();
        }

        private void six_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(six_url);
            this.value = 6;
            this.setValue();
        }

        /// <summary>
        /// The first navigation happens here, not in the constructor, using the addresses the
        /// constructor built. It always selects tab one, so the browser and the highlighted tab
        /// agree from the start.
        /// </summary>
        private void UserPicket_Load(object sender, EventArgs e)
        {
            this.setUrl(one_url);
            this.one.ForeColor = Color.Yellow;
            this.value = 1;
            this.setValue();
        }

        /// <summary>
        /// Rebuilds all twelve addresses from the box text, then reloads the selected tab rather
        /// than jumping back to tab one. Example: with tab five selected and the box changed to
        /// 000001, five_url becomes the /000001/zbyz.html page, and ExeClick loads it while tab
        /// five stays highlighted.
        /// </summary>
        private void seach_Click(object sender, EventArgs e)
        {
            // The text is used exactly as typed, with no trimming or checks. An empty box leaves a
            // double slash before each page name.
            this.code = stockcode.Text;
            one_url = "http://basic.10jqka.com.cn/" + this.code + "/gsgk.html";
            two_url = "http://basic.10jqka.com.cn/" + this.code + "/cwfx.html";
            three_url = "http://basic.10jqka.com.cn/" + this.code + "/zxdt.html";
            four_url = "http://basic.10jqka.com.cn/" + this.code + "/gbyj.html";
            five_url = "http://basic.10jqka.com.cn/" + this.code + "/zbyz.html";
            six_url = "http://basic.10jqka.com.cn/" + this.code + "/jzfx.html";
            seven_url = "http://basic.10jqka.com.cn/" + this.code + "/bjdp.html";
            eight_url = "http://basic.10jqka.com.cn/" + this.code + "/gsds.html";
            nine_url = "http://basic.10jqka.com.cn/" + this.code + "/gdyj.html";
            ten_url = "http://basic.10jqka.com.cn/" + this.code + "/jyfx.html";
            eleven_url = "http://basic.10jqka.com.cn/" + this.code + "/fhrz.html";
            twelve_url = "http://basic.10jqka.com.cn/" + this.code + "/glgg.html";
            // Must run after all twelve addresses are rebuilt, or the reload would still use the
            // previous code.
            this.ExeClick();
        }

        /// <summary>
        /// Public entry point that reloads the selected tab's page from the current address fields
        /// and repaints the strip. It does not read the text box, so a new code reaches it only
        /// through seach_Click. If value is outside 1 to 12, no branch runs, nothing loads and the
        /// styling is left as it is.
        /// </summary>
        public void ExeClick()
        {
            if (this.value == 1)
            {
                this.setUrl(one_url);
                this.value = 1;
                this.setValue();
            }
            else if (this.value == 2)
            {
                this.setUrl(two_url);
                this.value = 2;
                this.setValue();
            }
            else if (this.value == 3)
            {
                this.setUrl(three_url);
                this.value = 3;
                this.setValue();
            }
            else if (this.value == 4)
            {
                this.setUrl(four_url);
                this.value = 4;
                this.setValue();
            }
            else if (this.value == 5)
            {
                this.setUrl(five_url);
                this.value = 5;
                this.setValue();
            }
            else if (this.value == 6)
            {
                this.setUrl(six_url);
                this.value = 6;
                this.setValue();
            }
            else if (this.value == 7)
            {
                this.setUrl(seven_url);
                this.value = 7;
                this.setValue();
            }
            else if (this.value == 8)
            {
                // Tab eight takes the same path as the others: the stored address, then setValue
                // with the unchanged value.
                this.setUrl(eight_url);
                this.value = 8;
                this.setValue();
            }
            else if (this.value == 9)
            {
                this.setUrl(nine_url);
                this.value = 9;
                this.setValue();
            }
            else if (this.value == 10)
            {
                this.setUrl(ten_url);
                this.value = 10;
                this.setValue();
            }
            else if (this.value == 11)
            {
                this.setUrl(eleven_url);
                this.value = 11;
                this.setValue();
            }
            else if (this.value == 12)
            {
                this.setUrl(twelve_url);
                this.value = 12;
                this.setValue();
            }
        }

        /// <summary>
        /// Refresh runs exactly the same steps as search. It also rereads the text box, so a code
        /// that was edited but never searched takes effect here too.
        /// </summary>
        private void flush_Click(object sender, EventArgs e)
        {
            this.seach_Click(sender, e);
        }

        /// <summary>
        /// Hover rule for tab eight, keyed on value 8 and applied to eight_panel.
        /// </summary>
        private void eight_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 8)
            {
            }
            else
            {
                this.eight_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void eight_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 8)
            {
            }
            else
            {
                this.eight_panel.BackgroundImage = null;
            }
        }

        private void eight_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 8)
            {
            }
            else
            {
                this.eight_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        /// <summary>
        /// Clears the hover image when the pointer leaves eight_panel. If the pointer moves onto
        /// the eight label, eight_MouseEnter sets the image again.
        /// </summary>
        private void eight_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 8)
            {
            }
            else
            {
                this.eight_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// This handler is wired to the eight label. Clicks on the area of eight_panel outside the
        /// label reach eight_panel_Click, which opens the same tab.
        /// </summary>
        private void eight_Click(object sender, EventArgs e)
        {
            this.setUrl(eight_url);
            this.value = 8;
            this.setValue();
        }

        private void eight_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(eight_url);
            this.value = 8;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab nine, keyed on value 9.
        /// </summary>
        private void nine_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 9)
            {
            }
            else
            {
                this.nine_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void nine_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 9)
            {
            }
            else
            {
                this.nine_panel.BackgroundImage = null;
            }
        }

        private void nine_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 9)
            {
            }
            else
            {
                this.nine_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void nine_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 9)
            {
            }
            else
            {
                this.nine_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the ninth address and selects tab nine. nine_Click repeats the same three steps
        /// for clicks on the label.
        /// </summary>
        private void nine_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(nine_url);
            this.value = 9;
            this.setValue();
        }

        private void nine_Click(object sender, EventArgs e)
        {
            this.setUrl(nine_url);
            this.value = 9;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab ten, keyed on value 10.
        /// </summary>
        private void ten_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 10)
            {
            }
            else
            {
                this.ten_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void ten_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 10)
            {
            }
            else
            {
                this.ten_panel.BackgroundImage = null;
            }
        }

        private void ten_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 10)
            {
            }
            else
            {
                this.ten_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void ten_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 10)
            {
            }
            else
            {
                this.ten_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the tenth address and selects tab ten.
        /// </summary>
        private void ten_Click(object sender, EventArgs e)
        {
            this.setUrl(ten_url);
            this.value = 10;
            this.setValue();
        }

        private void ten_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(ten_url);
            this.value = 10;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for tab eleven, keyed on value 11 and applied to eleven_panel.
        /// </summary>
        private void eleven_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 11)
            {
            }
            else
            {
                this.eleven_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void eleven_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 11)
            {
            }
            else
            {
                this.eleven_panel.BackgroundImage = null;
            }
        }

        private void eleven_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 11)
            {
            }
            else
            {
                this.eleven_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void eleven_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 11)
            {
            }
            else
            {
                this.eleven_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the eleventh address and selects tab eleven. eleven_Click below covers the label.
        /// </summary>
        private void eleven_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(eleven_url);
            this.value = 11;
            this.setValue();
        }

        private void eleven_Click(object sender, EventArgs e)
        {
            this.setUrl(eleven_url);
            this.value = 11;
            this.setValue();
        }

        /// <summary>
        /// Hover rule for the rightmost tab, twelve, keyed on value 12.
        /// </summary>
        private void twelve_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 12)
            {
            }
            else
            {
                this.twelve_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void twelve_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 12)
            {
            }
            else
            {
                this.twelve_panel.BackgroundImage = null;
            }
        }

        private void twelve_panel_MouseEnter(object sender, EventArgs e)
        {
            if (this.value == 12)
            {
            }
            else
            {
                this.twelve_panel.BackgroundImage = global::cyroVan.Properties.Resources.size_style;
            }
        }

        private void twelve_panel_MouseLeave(object sender, EventArgs e)
        {
            if (this.value == 12)
            {
            }
            else
            {
                this.twelve_panel.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Loads the twelfth address and selects tab twelve. As with every other tab, a click on
        /// the label or the panel ends in setUrl followed by setValue.
        /// </summary>
        private void twelve_Click(object sender, EventArgs e)
        {
            this.setUrl(twelve_url);
            this.value = 12;
            this.setValue();
        }

        private void twelve_panel_Click(object sender, EventArgs e)
        {
            this.setUrl(twelve_url);
            this.value = 12;
            this.setValue();
        }
    }
}
