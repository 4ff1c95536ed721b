/*
 * Drives the smaller windows the way a user would. Form8's saved links are read back from the
 * settings file and by newly built Form7 and Form8 windows. Form4 and Form11 put their results
 * into a hidden Form1's boxes and show it again, and Form4 brings Form1 back even when it is
 * closed without confirming.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Notary_Price.Tests
{
    public class OtherWindowsTests
    {
        [Fact]
        public void Form8SaveShowsTheLinksOnANewForm7()
        {
            var setup = new Form8();
            // PerformClick raises Click only when the button can be selected, which needs its form
            // shown, so each window is shown before its button is pressed.
            setup.Show();
            try
            {
                for (int i = 1; i <= 5; i++)
                {
                    Ui.Box(setup, "textBox" + i).Text = "لینک " + i;
                    Ui.Box(setup, "textBox" + (i + 5)).Text = "https://example.com/" + i;
                }
                Ui.Get<Button>(setup, "button1").PerformClick();
                // Read back from the saved file, as on the next start: the links and the untouched tax.
                var settings = (ApplicationSettingsBase)typeof(Form8).Assembly.GetType("Notary_Price.Properties.Settings").GetProperty("Default").GetValue(null);
                // Reload drops the values held in memory and reads the saved file, so Tax still
                // being "10" shows that Save kept a setting the form never touched.
                settings.Reload();
                Assert.Equal("10", settings["Tax"]);

                var links = new Form7();
                var again = new Form8();
                for (int i = 1; i <= 5; i++)
                {
                    // Form7's link buttons for the five saved rows are btnlink36 to btnlink40, and
                    // url1 to url5 hold their addresses.
                    Assert.Equal("لینک " + i, Ui.Get<Button>(links, "btnlink" + (34 + i)).Text);
                    Assert.Equal("https://example.com/" + i, Ui.Get<string>(links, "url" + i));
                    Assert.Equal("https://example.com/" + i, Ui.Box(again, "textBox" + (i + 5)).Text);
                }
                links.Dispose();
                again.Dispose();
            }
            finally
            {
                // The saved links are put back to the defaults so other tests and runs see them unchanged.
                for (int i = 1; i <= 10; i++)
                    Ui.Box(setup, "textBox" + i).Text = "";
                Ui.Get<Button>(setup, "button1").PerformClick();
                setup.Dispose();
            }
        }

        [Fact]
        public void Form4ConfirmFillsColumn3AndShowsForm1Again()
        {
            var main = new Form1();
            main.Show();
            main.Hide(); // as button30 does
            var amount = new Form4();
            amount.Show();
            Ui.Box(amount, "textBox1").Text = "100000000";
            Ui.Get<Button>(amount, "button1").PerformClick();

            // The amount lands unchanged in the first row of column 3, and the tariff result lands
            // in row 12.
            Assert.Equal("100000000", Ui.Box(main, "textBoxC3R1").Text);
            // Tariff 1403 (settings Tax 10, Hses 300000): b = bn = 100000000 / 200 = 500000,
            // c = 14750000, d = 10% of c = 1475000, e = 300000; total 17525000.
            Assert.Equal("17525000", Ui.Box(main, "textBoxC3R12").Text);
            Assert.True(main.Visible);
            // Confirming closes Form4, and a shown form that is closed is disposed.
            Assert.True(amount.IsDisposed);
            main.Dispose();
        }

        [Fact]
        public void Form4ClosedWithoutConfirmShowsForm1Again()
        {
            var main = new Form1();
            main.Show();
            main.Hide();
            var amount = new Form4();
            amount.Show();
            // Closing without confirming still brings Form1 back but leaves column 3 empty.
            amount.Close();

            Assert.True(main.Visible);
            Assert.Equal("", Ui.Box(main, "textBoxC3R1").Text);
            main.Dispose();
        }

        [Fact]
        public void Form11ConfirmPutsAmountTimesRateIntoColumn2()
        {
            var main = new Form1();
            main.Show();
            main.Hide(); // as button34 does
            var currency = new Form11();
            currency.Show();
            Ui.Box(currency, "textBox1").Text = "150";
            Ui.Box(currency, "textBox2").Text = "612345";
            Ui.Get<Button>(currency, "button1").PerformClick();

            // 150 × 612345 = 91851750, written with no group separators.
            Assert.Equal("91851750", Ui.Box(main, "textBoxC2R1").Text);
            Assert.True(main.Visible);
            main.Dispose();
        }
    }
}
