/*
 * Drives Form1 through its text boxes, combo boxes and check box, and compares the computed boxes
 * with hand-worked figures. Each test builds a fresh form and types amounts, then reads the
 * results straight back, so the form must recompute as text changes, with no button press. Amounts
 * fills the four deed columns shared by the deed tests. Column checks rows 3 to 7 and 12 of one
 * column, and Car checks any list of boxes against expectations given in the same order.
 */
using System.Windows.Forms;
using Xunit;

namespace Notary_Price.Tests
{
    /// <summary>
    /// Deed and car fees, each expectation worked by hand from the tariffs in the code with the
    /// default settings: Sabt 3, Tax 10, Hses 300000, Hsabt 200000.
    /// </summary>
    public class FeeTests
    {
        /// <summary>
        /// Setting Text directly, rather than key by key, skips the key filters; only the form's
        /// recomputation on the changed text is exercised.
        /// </summary>
        static void Type(Form1 f, string box, string text) => Ui.Box(f, box).Text = text;

        /// <summary>The amounts of the four deed columns used by every deed test.</summary>
        static void Amounts(Form1 f)
        {
            Type(f, "textBoxC1R1", "5000000");
            Type(f, "textBoxC2R1", "300000000");
            Type(f, "textBoxC3R1", "30000000");
            // Column 4 takes two amounts: its fees are worked on their difference, 1,000,000,000 −
            // 200,000,000 = 800,000,000, while its fee is taken on the first amount.
            Type(f, "textBoxC4R1_1", "1000000000");
            Type(f, "textBoxC4R1_2", "200000000");
        }

        /// <summary>Rows 3 to 7 and the total (row 12) of deed column n.</summary>
        static void Column(Form1 f, int n, params string[] want)
        {
            // want must hold six values in this order. Rows 8 to 11 are not checked here, and row
            // 12 is the column total.
            string[] rows = { "R3", "R4", "R5", "R6", "R7", "R12" };
            for (int r = 0; r < rows.Length; r++)
                Assert.Equal(want[r], Ui.Box(f, "textBoxC" + n + rows[r]).Text);
        }

        static void Car(Form1 f, string[] boxes, params string[] want)
        {
            // Walks boxes and want in step, so want needs at least as many values as boxes; extra
            // values are ignored.
            for (int r = 0; r < boxes.Length; r++)
                Assert.Equal(want[r], Ui.Box(f, boxes[r]).Text);
        }

        [Fact]
        public void DeedColumnsUnder1403()
        {
            using (var f = new Form1())
            {
                Amounts(f);
                // C1: base 5,000,000 × 3% = 150,000, fees 150,000 / 200 = 750 each,
                // fee 3,500,000 + 3,000,000 × 880/1000.
                Assert.Equal(150000d.ToString("N2"), Ui.Box(f, "textBoxC1R2").Text);
                // Total 750 + 750 + 6,140,000 + 614,000 (10% VAT) + 300,000 (Hses) = 7,055,500.
                // Rows 3 and 4 of C1 are compared in N2 format, unlike the other columns, so the
                // expected text follows the current culture.
                Column(f, 1, 750L.ToString("N2"), 750L.ToString("N2"), "6140000", "614000", "300000", "7055500");
                // C2: 300,000,000 / 200; fee 7,770,000 + 100,000,000 × 15/1000.
                Column(f, 2, "1500000", "1500000", "9270000", "927000", "300000", "13497000");
                // C3: 30,000,000 / 200; fee 4,250,000 + 20,000,000 × 200/1000.
                Column(f, 3, "150000", "150000", "8250000", "825000", "300000", "9675000");
                // C4: difference 800,000,000 / 200; fee on 1,000,000,000 = 12,270,000 + 500,000,000 × 11/1000.
                Column(f, 4, "4000000", "4000000", "17770000", "1777000", "300000", "27847000");

                // checkBox7: the fixed Hsabt and no second fee.
                Ui.Get<CheckBox>(f, "checkBox7").Checked = true;
                // Only column 2 is checked again; its total drops by 1,500,000 + 1,500,000 −
                // 200,000 = 2,800,000, to 10,697,000.
                Column(f, 2, "200000", "0", "9270000", "927000", "300000", "10697000");

                // No difference: Hsabt and no second fee; fee 5,270,000 + 50,000,000 × 25/1000.
                Type(f, "textBoxC4R1_1", "150000000");
                Type(f, "textBoxC4R1_2", "150000000");
                // Total 200,000 + 0 + 6,520,000 + 652,000 + 300,000 = 7,672,000, with the fee now
                // taken on 150,000,000.
                Column(f, 4, "200000", "0", "6520000", "652000", "300000", "7672000");
            }
        }

        [Fact]
        public void DeedColumnsUnder1395WithExtraPaper()
        {
            using (var f = new Form1())
            {
                // The tariff is chosen before the amounts, so every column is computed under it,
                // with row 7 at 50,000 instead of Hses.
                Ui.Get<ComboBox>(f, "comboBox1").SelectedIndex = 3;
                // C1 totals 750 + 0 + 1,155,000 + 125,500 + 50,000 + 100,000 (row 9) = 1,431,250,
                // so row 9 counts once in the VAT base and once in the total.
                Amounts(f);
                // Row 9 (extra paper, open under this tariff) enters the VAT and the total.
                for (int n = 1; n <= 4; n++)
                    Type(f, "textBoxC" + n + "R9", "100000");
                // C1: 660,000 + 3,000,000 × 165/1000; VAT (1,155,000 + 100,000) × 10%.
                Column(f, 1, "750", "0", "1155000", "125500", "50000", "1431250");
                // C2: 1,903,000 + 100,000,000 × 3.3/1000.
                Column(f, 2, "1500000", "0", "2233000", "233300", "50000", "4116300");
                // C3, as C2, has no second fee: 660,000 + 20,000,000 × 7.7/1000.
                Column(f, 3, "150000", "0", "814000", "91400", "50000", "1205400");
                // C4: 2,893,000 + 500,000,000 × 2.2/1000.
                Column(f, 4, "4000000", "0", "3993000", "409300", "50000", "8552300");
                // Nor under 1394 and 1390.
                for (int tariff = 4; tariff <= 5; tariff++)
                {
                    // The amounts typed above stay in place across the switch, and row 4 of C3
                    // must stay "0" under indexes 4 and 5 as well.
                    Ui.Get<ComboBox>(f, "comboBox1").SelectedIndex = tariff;
                    Assert.Equal("0", Ui.Box(f, "textBoxC3R4").Text);
                }
            }
        }

        [Fact]
        public void ExtraAmountsEnterVatAndTotal()
        {
            using (var f = new Form1())
            {
                Amounts(f);
                // Extra person (row 8) enters the VAT and the total; paper fee and other fee
                // (rows 10, 11) the total only: VAT + 100,000, total + 1,023,000 + 100,000.
                for (int n = 1; n <= 4; n++)
                {
                    Type(f, "textBoxC" + n + "R8", "1000000");
                    Type(f, "textBoxC" + n + "R10", "20000");
                    Type(f, "textBoxC" + n + "R11", "3000");
                }
                // C1: VAT (6,140,000 + 1,000,000) × 10% = 714,000; total 7,055,500 + 100,000 +
                // 1,000,000 + 20,000 + 3,000 = 8,178,500.
                Column(f, 1, 750L.ToString("N2"), 750L.ToString("N2"), "6140000", "714000", "300000", "8178500");
                Column(f, 2, "1500000", "1500000", "9270000", "1027000", "300000", "14620000");
                Column(f, 3, "150000", "150000", "8250000", "925000", "300000", "10798000");
                Column(f, 4, "4000000", "4000000", "17770000", "1877000", "300000", "28970000");

                // Emptying an amount of C4 empties its rows 8 to 11, and their amounts go with them.
                Type(f, "textBoxC4R1_2", "");
                // Row 8 stands for the emptied extra rows, and row 12 (the total) is blank rather
                // than zero while an amount is missing.
                Assert.Equal("", Ui.Box(f, "textBoxC4R8").Text);
                Assert.Equal("", Ui.Box(f, "textBoxC4R12").Text);
                Type(f, "textBoxC4R1_2", "200000000");
                // Retyping the amount gives back the plain figures of the first test, which shows
                // the extras were cleared and not kept.
                Column(f, 4, "4000000", "4000000", "17770000", "1777000", "300000", "27847000");
            }
        }

        [Fact]
        public void CarFeesByTransferType()
        {
            using (var f = new Form1())
            {
                var type = Ui.Get<ComboBox>(f, "comboBox3");
                Type(f, "textBoxCar09", "500000000");
                // 500,000,000 / 200 twice, Hsabt and 0; fee 4,100,000 + 300,000,000 × 9/1000; VAT 10%.
                string[] fees = { "textBoxCarC1R1", "textBoxCarC1R2", "textBoxCarC1R3", "textBoxCarC1R5", "textBoxCarC1R6",
                                  "textBoxCarC2R1", "textBoxCarC2R2", "textBoxCarC2R3", "textBoxCarC2R5", "textBoxCarC2R6" };
                // C1 pays both 2,500,000 fees, while C2 pays Hsabt 200,000 and no second fee. Both
                // pay the 6,800,000 fee, its 680,000 VAT and the 300,000 Hses.
                Car(f, fees, "2500000", "2500000", "6800000", "680000", "300000", "200000", "0", "6800000", "680000", "300000");
                // C1 total is 2,500,000 × 2 + 6,800,000 + 5,000,000 + 680,000 + 300,000 =
                // 17,780,000. C2 shows a text instead of a tax and totals 7,980,000, and
                // textBoxCar10 holds their sum, 25,760,000.
                string[] tax = { "textBoxCarC1R4", "textBoxCarC2R4", "textBoxCarC1R11", "textBoxCarC2R11", "textBoxCar10" };
                // Domestic: 1% transfer tax.
                Car(f, tax, "5000000", "معاف از مالیات", "17780000", "7980000", "25760000");
                // Imported: 2%.
                type.SelectedIndex = 1;
                // 2% of 500,000,000 is 10,000,000, so C1 and the grand total rise by 5,000,000
                // while C2 stays the same.
                Car(f, tax, "10000000", "معاف از مالیات", "22780000", "7980000", "30760000");
                // None.
                type.SelectedIndex = 2;
                // With no tax, both row 4 boxes show the same text and C1 loses the 5,000,000,
                // giving 12,780,000.
                Car(f, tax, "مالیات ندارد", "مالیات ندارد", "12780000", "7980000", "20760000");
            }
        }

        [Fact]
        public void CarExtraAmountsEnterVatAndTotal()
        {
            using (var f = new Form1())
            {
                // Under 1401 all four extra rows are open; fee 1,770,000 + 300,000,000 × 4/1000.
                Ui.Get<ComboBox>(f, "comboBox2").SelectedIndex = 1;
                // The tariff is set before the amount so that the fee below is computed under it.
                Type(f, "textBoxCar09", "500000000");
                string[] extra = { "1000000", "100000", "20000", "3000" };
                for (int r = 0; r < 4; r++)
                {
                    Type(f, "textBoxCarC1R" + (r + 7), extra[r]);
                    // Appending "0" to the text gives C2 ten times each C1 value.
                    Type(f, "textBoxCarC2R" + (r + 7), extra[r] + "0");
                }
                // VAT (2,970,000 + 1,000,000 + 100,000) × 10%, and with 10,000,000 + 1,000,000.
                string[] boxes = { "textBoxCarC1R3", "textBoxCarC1R5", "textBoxCarC2R5", "textBoxCarC1R11", "textBoxCarC2R11", "textBoxCar10" };
                // Rows 7 and 8 enter the VAT; rows 9 and 10 enter the total only. C1 total is
                // 5,000,000 + 2,970,000 + 5,000,000 + 407,000 + 300,000 + 1,123,000 = 14,800,000.
                // C2 VAT is (2,970,000 + 11,000,000) × 10% = 1,397,000.
                Car(f, boxes, "2970000", "407000", "1397000", "14800000", "16097000", "30897000");
            }
        }

        [Fact]
        public void CarPriceByModelYear()
        {
            using (var f = new Form1())
            {
                Type(f, "textBoxCar01", "1000000000");
                string[] years = { "textBoxCar02", "textBoxCar03", "textBoxCar04", "textBoxCar05", "textBoxCar06", "textBoxCar07", "textBoxCar08" };
                // Each older model year is worth 10% of textBoxCar01 less than the one before,
                // from 100% down to 40% over the seven boxes.
                Car(f, years, "1000000000", "900000000", "800000000", "700000000", "600000000", "500000000", "400000000");
            }
        }

        [Fact]
        public void FeeBoxesTakeDigitsOnly()
        {
            using (var f = new Form1())
            {
                var boxes = new System.Collections.Generic.List<string> { "textBoxC1R1", "textBoxC2R1", "textBoxC3R1", "textBoxC4R1_1", "textBoxC4R1_2", "textBoxCar01", "textBoxCar09" };
                for (int n = 1; n <= 4; n++)
                    for (int r = 8; r <= 11; r++)
                        boxes.Add("textBoxC" + n + "R" + r);
                for (int c = 1; c <= 2; c++)
                    for (int r = 7; r <= 10; r++)
                        boxes.Add("textBoxCarC" + c + "R" + r);
                foreach (string box in boxes)
                {
                    // In every box a digit must be accepted and a period refused, so none of these
                    // takes a fraction. The box name is passed as the message so a failure names
                    // its box.
                    Assert.True(Ui.Key(f, box, '7'), box);
                    Assert.False(Ui.Key(f, box, '.'), box);
                }
            }
        }
    }
}
