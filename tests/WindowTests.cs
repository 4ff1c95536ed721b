/*
 * Switches Form1's tariff combo boxes through a fixed series of items and, after each switch,
 * checks every affected box's Enabled flag and back colour against the rule that tariff sets.
 * Setting SelectedIndex raises the change handler at once, so no event has to be sent by hand.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Notary_Price.Tests
{
    /// <summary>
    /// The tariff switch: choosing a tariff in comboBox1 or comboBox2 enables (light blue) or greys
    /// (Gainsboro) the rows that comboBox1_SelectedIndexChanged and comboBox2_SelectedIndexChanged
    /// name. Items: 0 = 1403, 1 = 1401, 2 = 1399, 3 = 1395, 4 = 1394, 5 = 1390.
    /// </summary>
    public class WindowTests
    {
        static readonly int Blue = Color.FromArgb(238, 246, 255).ToArgb();
        static readonly int Grey = Color.Gainsboro.ToArgb();

        /// <summary>
        /// Colours are compared as ARGB numbers, because Color equality also compares names, so
        /// Color.Gainsboro would not equal a colour built from the same values.
        /// </summary>
        static void AssertState(Form1 f, string box, bool enabled, int tariff)
        {
            TextBox t = Ui.Box(f, box);
            Assert.True(enabled == t.Enabled, box + " Enabled under item " + tariff);
            Assert.True((enabled ? Blue : Grey) == t.BackColor.ToArgb(), box + " colour under item " + tariff);
        }

        // Each step changes at least one row, so a handler that does nothing fails.
        static readonly int[] Steps = { 3, 0, 1, 5, 2 };

        [Fact]
        public void DeedTariffEnablesRows4And9()
        {
            var f = new Form1();
            var combo = Ui.Get<ComboBox>(f, "comboBox1");
            foreach (int tariff in Steps)
            {
                combo.SelectedIndex = tariff;
                // Item 3 (1395) greys row 4 and enables row 9, and item 0 (1403) does the reverse.
                bool row4 = tariff <= 2;   // 1403, 1401, 1399
                bool row9 = tariff != 0;   // all but 1403
                for (int col = 1; col <= 4; col++)
                {
                    AssertState(f, "textBoxC" + col + "R4", row4, tariff);
                    AssertState(f, "textBoxC" + col + "R9", row9, tariff);
                }
            }
            f.Dispose();
        }

        [Fact]
        public void CarTariffEnablesRows2And8()
        {
            var f = new Form1();
            var combo = Ui.Get<ComboBox>(f, "comboBox2");
            foreach (int tariff in Steps)
            {
                combo.SelectedIndex = tariff;
                AssertState(f, "textBoxCarC1R2", tariff <= 2, tariff);
                // Column 2 of row 2 stays greyed under every tariff.
                AssertState(f, "textBoxCarC2R2", false, tariff);
                AssertState(f, "textBoxCarC1R8", tariff != 0, tariff);
                AssertState(f, "textBoxCarC2R8", tariff != 0, tariff);
            }
            f.Dispose();
        }
    }
}
