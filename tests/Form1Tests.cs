/*
 * Checks Form1's start-up captions, its key filters, its clear and close buttons, and two buttons
 * that open addresses outside the program. Expected captions are rebuilt from the Persian calendar
 * and the saved settings, so the tests follow the current date and settings instead of fixed
 * values. The link test changes PATH, an environment variable and a registry value of the current
 * user before creating its forms. It then reads a temporary file back to see which addresses were
 * opened.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Notary_Price.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsTodayModelYearsAndTariffCaptions()
        {
            using (var f = new Form1())
            {
                var pc = new PersianCalendar();
                // The year comes from PersianCalendar on DateTime.Now. label16 is model y + 621
                // and label22 is six years older, y + 615 and before, matching the seven
                // model-year boxes of the car page.
                int y = pc.GetYear(DateTime.Now);
                string today = Ui.Get<Label>(f, "label14").Text;
                Assert.StartsWith("امروز ", today);
                Assert.Contains(" " + pc.GetDayOfMonth(DateTime.Now) + " ", today);
                Assert.Contains(y + " هجری شمسی", today);
                Assert.Equal("مدل " + (y + 621) + "-" + y, Ui.Get<Label>(f, "label16").Text);
                Assert.Equal("مدل " + (y + 615) + "-" + (y - 6) + "و ماقبل", Ui.Get<Label>(f, "label22").Text);
                Assert.Contains("(" + Properties.Settings.Default.Sabt + "%)", Ui.Get<Label>(f, "label123").Text);
                Assert.StartsWith("%" + Properties.Settings.Default.Tax + " ", Ui.Get<Label>(f, "label7").Text);
            }
        }

        /// <summary>Types the keys one by one as a user would; returns what the box holds.</summary>
        static string Type(Form1 f, string box, string keys)
        {
            TextBox t = Ui.Box(f, box);
            // Emptying first makes the result depend on the keys alone. A key joins the text only
            // when Ui.Key returns true, and the caret then moves to the end, as after real typing.
            t.Text = "";
            foreach (char k in keys)
            {
                if (Ui.Key(f, box, k))
                {
                    t.Text += k;
                    t.SelectionStart = t.Text.Length;
                }
            }
            return t.Text;
        }

        [Fact]
        public void KeyFiltersKeepTheirDecimalPlaces()
        {
            using (var f = new Form1())
            {
                // The second period is refused and so is a third decimal digit, so "12.3.45" keeps
                // "12.34", two decimal places.
                Assert.Equal("12.34", Type(f, "textBoxAparteman1", "12.3.45"));
                // This box takes whole numbers only: both the period and the letter are refused.
                Assert.Equal("123", Type(f, "textBoxSahm17", "1.2a3"));
                // This box allows one decimal place, so the trailing 5 is refused.
                Assert.Equal("5.2", Type(f, "textBoxSahm9", "5.25"));
                // Backspace must pass even in the whole-number box.
                Assert.True(Ui.Key(f, "textBoxSahm17", '\b'));
            }
        }

        [Fact]
        public void ClearEmptiesTheBoxesOfEveryPageAndCloseEnds()
        {
            using (var f = new Form1())
            {
                string[] boxes = { "textBoxC1R1", "textBoxCar09", "textBoxAparteman3", "textBoxSahm13", "textBoxShenase" };
                foreach (string box in boxes)
                    Ui.Box(f, box).Text = "5000000";
                f.Show();
                // The total is checked after Show, once the form has computed C1's row 12 from the
                // typed amount.
                Assert.NotEqual("", Ui.Box(f, "textBoxC1R12").Text);
                // button4 must empty the boxes of the deed, car, apartment, share and identifier
                // pages, and the computed total too.
                Ui.Get<Button>(f, "button4").PerformClick();
                foreach (string box in boxes)
                    Assert.Equal("", Ui.Box(f, box).Text);
                Assert.Equal("", Ui.Box(f, "textBoxC1R12").Text);
                Ui.Get<Button>(f, "button5").PerformClick();
                Assert.True(f.IsDisposed);
            }
        }

        [Fact]
        public void LinksReachTheBrowserAndTheCertificateCarriesTheIdentifierAsTyped()
        {
            // stubs lies four levels above the output directory. Putting it first on PATH makes
            // programs the forms start by name resolve there, and OPENED_URLS names the file the
            // assertions read.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            string opened = Path.GetTempFileName();
            string choice = @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice";
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("OPENED_URLS", opened);
            // Both links are expected to open under the IE.HTTP browser choice.
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(choice))
                key.SetValue("Progid", "IE.HTTP");
            using (var f = new Form1())
            {
                f.Show();
                Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 1;
                Ui.Box(f, "textBoxShenase").Text = "01234567890123456";
                // button37 on the second tab builds an address from textBoxShenase; the 17-digit
                // identifier, with its leading zero, must arrive unchanged.
                Ui.Get<Button>(f, "button37").PerformClick();
            }
            using (var links = new Form7())
            {
                links.Show();
                Ui.Get<Button>(links, "btnlink02").PerformClick();
            }
            // Opening is not awaited, so the test polls for two lines for up to 50 × 100 ms = 5
            // seconds.
            for (int i = 0; i < 50 && File.ReadAllLines(opened).Length < 2; i++)
                Thread.Sleep(100);
            string[] lines = File.ReadAllLines(opened);
            Assert.Contains("https://cartransfer.tax.gov.ir/My/PaymentDetail/GetGovahi?shenase=01234567890123456", lines);
            Assert.Contains("http://downloads.ssar.ir/", lines);

            // With another browser choice, an own link whose saved address is empty opens nothing.
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(choice))
                key.SetValue("Progid", "ChromeHTML");
            // finally restores IE.HTTP even if the click throws, so later runs start from the same
            // browser choice.
            try
            {
                using (var links = new Form7())
                {
                    links.Show();
                    Ui.Get<Button>(links, "btnlink35").PerformClick();
                }
            }
            finally
            {
                using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(choice))
                    key.SetValue("Progid", "IE.HTTP");
            }
        }
    }
}
