using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using cyroVan.UserForm;
using Xunit;

namespace cyroVan.Tests
{
    /// <summary>
    /// The two panels driven through the events that their designer code wires.
    /// </summary>
    public class PanelTests
    {
        static readonly string[] picketTabs = { "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven", "twelve" };
        static readonly string[] learnTabs = { "one", "two", "three", "four", "five", "six", "seven" };

        static void Raise(Control host, string name, string handler)
        {
            Control control = host.Controls.Find(name, true)[0];
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        static Color Look(Control host, string tab)
        {
            Image image = host.Controls.Find(tab + "_panel", true)[0].BackgroundImage;
            return image == null ? Color.Empty : ((Bitmap)image).GetPixel(0, 0);
        }

        static readonly Color click = Properties.Resources.click.GetPixel(0, 0);
        static readonly Color hover = Properties.Resources.size_style.GetPixel(0, 0);

        /// <summary>The selected tab alone has a yellow caption and the click image.</summary>
        static void AssertSelected(Control host, string[] tabs, string selected)
        {
            foreach (string tab in tabs)
            {
                Assert.Equal(tab == selected ? Color.Yellow : Color.White, host.Controls.Find(tab, true)[0].ForeColor);
                Assert.Equal(tab == selected ? click : Color.Empty, Look(host, tab));
            }
        }

        [Fact]
        public void Picket_tab_click_marks_that_tab_alone()
        {
            using (UserPicket picket = new UserPicket())
            {
                Raise(picket, "eight_panel", "OnClick");
                AssertSelected(picket, picketTabs, "eight");

                Raise(picket, "three", "OnClick");
                AssertSelected(picket, picketTabs, "three");
            }
        }

        [Fact]
        public void Picket_click_on_the_strip_between_tabs_changes_nothing()
        {
            using (UserPicket picket = new UserPicket())
            {
                Raise(picket, "panel", "OnClick");
                AssertSelected(picket, picketTabs, "one");
            }
        }

        [Fact]
        public void Picket_search_rebuilds_the_addresses_and_keeps_the_tab()
        {
            using (UserPicket picket = new UserPicket())
            {
                Raise(picket, "five", "OnClick");
                picket.Controls.Find("stockcode", true)[0].Text = "000001";

                Raise(picket, "seach", "OnClick");

                AssertSelected(picket, picketTabs, "five");
                foreach (string tab in picketTabs)
                {
                    string url = (string)typeof(UserPicket).GetField(tab + "_url", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(picket);
                    Assert.StartsWith("http://basic.10jqka.com.cn/000001/", url);
                }
            }
        }

        [Fact]
        public void Picket_hover_marks_other_tabs_and_leaves_the_selected_one()
        {
            using (UserPicket picket = new UserPicket())
            {
                Raise(picket, "four", "OnMouseEnter");
                Assert.Equal(hover, Look(picket, "four"));
                Raise(picket, "four_panel", "OnMouseLeave");
                Assert.Equal(Color.Empty, Look(picket, "four"));

                Raise(picket, "one_panel", "OnMouseEnter");
                Raise(picket, "one", "OnMouseLeave");
                AssertSelected(picket, picketTabs, "one");
            }
        }

        [Fact]
        public void Learn_tab_click_marks_that_tab_alone()
        {
            using (UserLearn learn = new UserLearn())
            {
                Raise(learn, "six_panel", "OnClick");
                AssertSelected(learn, learnTabs, "six");
            }
        }
    }
}
