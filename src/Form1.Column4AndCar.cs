/*
 * Computes notary fee breakdowns on a Windows Forms form for three groups of boxes: a general fee
 * column driven by two entered amounts, a car sale split into two columns, and a table of car
 * prices scaled down by fixed percentages. Each calculation reads its amount from a text box and
 * picks a tariff schedule by the exact text of a combo box. It fills shared double fields such as
 * a, b, bn, c, d and e, writes them to result boxes, and then calls a totalling method that sums
 * those same fields. The column 4 and car calculations write the same fields, so each totalling
 * method must run right after its own calculation, before the other one overwrites them. The car
 * extra-amount boxes store their text in string fields and rerun the whole car calculation on
 * every edit.
 */
using System;
using System.Windows.Forms;

namespace Notary_Price
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills column 4. The fee on the difference between the two amounts goes in rows 3 and 4,
        /// the tiered fee on the first amount in row 5, its tax in row 6 and a fixed amount in row
        /// 7, and total4 writes row 12. Both input boxes must be non-empty, otherwise rows 3 to 12
        /// are blanked.
        /// </summary>
        public void mohasebat4()
        {
            // Only emptiness is checked here. Text that does not parse still passes and is treated
            // as 0 below.
            if (textBoxC4R1_1.TextLength > 0 & textBoxC4R1_2.TextLength > 0)
            {
                // A failed parse sets a (or a1) to 0, so an unparsable first amount lands in the
                // lowest, flat band of every schedule.
                double.TryParse(textBoxC4R1_1.Text, out a);
                double.TryParse(textBoxC4R1_2.Text, out a1);
                // Hses, Tax and Hsabt are reread from the application settings on every pass, so
                // the newest values in Properties.Settings.Default are always used.
                Hses = Convert.ToDouble(Properties.Settings.Default.Hses);
                Tax = Convert.ToDouble(Properties.Settings.Default.Tax);
                Hsabt = Convert.ToDouble(Properties.Settings.Default.Hsabt);
                // a2 is the part of a above a1. When a1 is greater than or equal to a, a2 is zero
                // or negative and the fixed-fee branch below is taken.
                a2 = a - a1;
                // Case labels must match comboBox1's text exactly. With any other text no case
                // runs, b, bn, c and e keep whatever values they last held, and the rounding, tax
                // and total below still run on those values.
                switch (comboBox1.Text)
                {
                    case "محاسبات بر اساس بخشنامه تعرفه 1403":
                        // For a positive difference, b and bn are each 1/200 of it. Math.Round
                        // rounds halves to even, so a2 = 300 gives 1.5 → 2 and a2 = 500 gives 2.5
                        // → 2.
                        if (a2 > 0)
                        {
                            b = Math.Round(a2 / 200);
                            bn = Math.Round(a2 / 200);
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = true;
                            // Row 4 is enabled with the light blue background under 1403, 1401 and
                            // 1399. The older schedules disable it and grey it out, since bn is
                            // always 0 there.
                            textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        }
                        else
                        {
                            // With no positive difference, b falls back to the Hsabt setting and
                            // bn is 0.
                            b = Hsabt;
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = true;
                            textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        }
                        // Tiered fee on a. Each band adds a per-thousand rate on the part above
                        // its lower bound to a base equal to the previous band's top value, so the
                        // bands join without jumps. Bounds overlap at shared endpoints, where both
                        // formulas give the same result. Example: a = 150,000,000 gives 5,270,000
                        // + 50,000,000 × 25 / 1000 = 6,520,000.
                        if (a < 10000000)
                        {
                            // Below 10,000,000 the fee is a flat minimum, and this also covers a =
                            // 0 from empty or unparsable text.
                            c = 2300000;
                        }
                        if (a >= 10000000 & a <= 100000000)
                        {
                            c = 2300000 + (a - 10000000) * 33 / 1000;
                        }
                        if (a >= 100000000 & a <= 200000000)
                        {
                            c = 5270000 + (a - 100000000) * 25 / 1000;
                        }
                        if (a >= 200000000 & a <= 500000000)
                        {
                            c = 7770000 + (a - 200000000) * 15 / 1000;
                        }
                        if (a >= 500000000 & a <= 1000000000)
                        {
                            c = 12270000 + (a - 500000000) * 11 / 1000;
                        }
                        if (a >= 1000000000 & a <= 3000000000)
                        {
                            c = 17770000 + (a - 1000000000) * 6 / 1000;
                        }
                        if (a >= 3000000000 & a <= 6000000000)
                        {
                            c = 29770000 + (a - 3000000000) * 3 / 1000;
                        }
                        if (a >= 6000000000 & a <= 10000000000)
                        {
                            c = 38770000 + (a - 6000000000) * 2 / 1000;
                        }
                        if (a >= 10000000000 & a <= 20000000000)
                        {
                            c = 46770000 + (a - 10000000000) * 1.5 / 1000;
                        }
                        if (a >= 20000000000 & a <= 100000000000)
                        {
                            c = 61770000 + (a - 20000000000) * 0.6 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 109770000 + (a - 100000000000) * 0.1 / 1000;
                        }
                        // Under 1403 and 1401, e is the Hses setting. 1399 and the older schedules
                        // use fixed amounts instead.
                        e = Hses;
                        textBoxC4R7.Text = e.ToString("0");
                        break;

                    // Same structure as 1403 with lower bases and rates. Example: a = 150,000,000
                    // gives 1,880,000 + 50,000,000 × 8 / 1000 = 2,280,000.
                    case "محاسبات بر اساس بخشنامه تعرفه 1401":
                        if (a2 > 0)
                        {
                            b = Math.Round(a2 / 200);
                            bn = Math.Round(a2 / 200);
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = true;
                            textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        }
                        else
                        {
                            b = Hsabt;
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = true;
                            textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        }
                        if (a < 10000000)
                        {
                            c = 800000;
                        }
                        if (a >= 10000000 & a <= 100000000)
                        {
                            c = 800000 + (a - 10000000) * 12 / 1000;
                        }
                        if (a >= 100000000 & a <= 200000000)
                        {
                            c = 1880000 + (a - 100000000) * 8 / 1000;
                        }
                        if (a >= 200000000 & a <= 500000000)
                        {
                            c = 2680000 + (a - 200000000) * 5 / 1000;
                        }
                        if (a >= 500000000 & a <= 1000000000)
                        {
                            c = 4180000 + (a - 500000000) * 4 / 1000;
                        }
                        if (a >= 1000000000 & a <= 3000000000)
                        {
                            c = 6180000 + (a - 1000000000) * 2 / 1000;
                        }
                        if (a >= 3000000000 & a <= 6000000000)
                        {
                            c = 10180000 + (a - 3000000000) * 1 / 1000;
                        }
                        if (a >= 6000000000 & a <= 10000000000)
                        {
                            c = 13180000 + (a - 6000000000) * 0.7 / 1000;
                        }
                        if (a >= 10000000000 & a <= 20000000000)
                        {
                            c = 15980000 + (a - 10000000000) * 0.5 / 1000;
                        }
                        if (a >= 20000000000 & a <= 100000000000)
                        {
                            c = 20980000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 36980000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        e = Hses;
                        textBoxC4R7.Text = e.ToString("0");
                        break;

                    // Identical to 1401 for b, bn and c. Only e differs: a fixed 150,000 instead
                    // of the Hses setting.
                    case "محاسبات بر اساس بخشنامه تعرفه 1399":
                        if (a2 > 0)
                        {
                            b = Math.Round(a2 / 200);
                            bn = Math.Round(a2 / 200);
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = true;
                            textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        }
                        else
                        {
                            b = Hsabt;
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = true;
                            textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        }
                        if (a < 10000000)
                        {
                            c = 800000;
                        }
                        if (a >= 10000000 & a <= 100000000)
                        {
                            c = 800000 + (a - 10000000) * 12 / 1000;
                        }
                        if (a >= 100000000 & a <= 200000000)
                        {
                            c = 1880000 + (a - 100000000) * 8 / 1000;
                        }
                        if (a >= 200000000 & a <= 500000000)
                        {
                            c = 2680000 + (a - 200000000) * 5 / 1000;
                        }
                        if (a >= 500000000 & a <= 1000000000)
                        {
                            c = 4180000 + (a - 500000000) * 4 / 1000;
                        }
                        if (a >= 1000000000 & a <= 3000000000)
                        {
                            c = 6180000 + (a - 1000000000) * 2 / 1000;
                        }
                        if (a >= 3000000000 & a <= 6000000000)
                        {
                            c = 10180000 + (a - 3000000000) * 1 / 1000;
                        }
                        if (a >= 6000000000 & a <= 10000000000)
                        {
                            c = 13180000 + (a - 6000000000) * 0.7 / 1000;
                        }
                        if (a >= 10000000000 & a <= 20000000000)
                        {
                            c = 15980000 + (a - 10000000000) * 0.5 / 1000;
                        }
                        if (a >= 20000000000 & a <= 100000000000)
                        {
                            c = 20980000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 36980000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        e = 150000;
                        textBoxC4R7.Text = e.ToString("0");
                        break;

                    // Under 1395, 1394 and 1390 only b depends on the difference, and bn is always
                    // 0. With no positive difference, b is a fixed 20,000 rather than the Hsabt
                    // setting.
                    case "محاسبات بر اساس بخشنامه تعرفه 1395":
                        if (a2 > 0)
                        {
                            b = Math.Round(a2 / 200);
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = false;
                            textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        else
                        {
                            b = 20000;
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = false;
                            textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        // Rates here include fractions of a per-thousand. Example: a = 50,000,000
                        // gives 660,000 + 40,000,000 × 7.7 / 1000 = 968,000, and at 100,000,000
                        // the band reaches 1,353,000, the next band's base.
                        if (a < 10000000)
                        {
                            c = 660000;
                        }
                        if (a >= 10000000 & a <= 100000000)
                        {
                            c = 660000 + (a - 10000000) * 7.7 / 1000;
                        }
                        if (a >= 100000000 & a <= 200000000)
                        {
                            c = 1353000 + (a - 100000000) * 5.5 / 1000;
                        }
                        if (a >= 200000000 & a <= 500000000)
                        {
                            c = 1903000 + (a - 200000000) * 3.3 / 1000;
                        }
                        if (a >= 500000000 & a <= 1000000000)
                        {
                            c = 2893000 + (a - 500000000) * 2.2 / 1000;
                        }
                        if (a >= 1000000000 & a <= 3000000000)
                        {
                            c = 3993000 + (a - 1000000000) * 1.1 / 1000;
                        }
                        if (a >= 3000000000 & a <= 6000000000)
                        {
                            c = 6193000 + (a - 3000000000) * 0.77 / 1000;
                        }
                        if (a >= 6000000000 & a <= 10000000000)
                        {
                            c = 8503000 + (a - 6000000000) * 0.55 / 1000;
                        }
                        if (a >= 10000000000 & a <= 20000000000)
                        {
                            c = 10703000 + (a - 10000000000) * 0.33 / 1000;
                        }
                        if (a >= 20000000000 & a <= 100000000000)
                        {
                            c = 14003000 + (a - 20000000000) * 0.22 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 31603000 + (a - 100000000000) * 0.044 / 1000;
                        }
                        // e is fixed at 50,000 for 1395, 1394 and 1390, whatever Hses holds.
                        e = 50000;
                        textBoxC4R7.Text = e.ToString("0");
                        break;

                    // Same shape as 1395 with smaller bases. Example: a = 300,000,000 gives
                    // 1,730,000 + 100,000,000 × 3 / 1000 = 2,030,000.
                    case "محاسبات بر اساس بخشنامه تعرفه 1394":
                        if (a2 > 0)
                        {
                            b = Math.Round(a2 / 200);
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = false;
                            textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        else
                        {
                            b = 20000;
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = false;
                            textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        if (a < 10000000)
                        {
                            c = 600000;
                        }
                        if (a >= 10000000 & a <= 100000000)
                        {
                            c = 600000 + (a - 10000000) * 7 / 1000;
                        }
                        if (a >= 100000000 & a <= 200000000)
                        {
                            c = 1230000 + (a - 100000000) * 5 / 1000;
                        }
                        if (a >= 200000000 & a <= 500000000)
                        {
                            c = 1730000 + (a - 200000000) * 3 / 1000;
                        }
                        if (a >= 500000000 & a <= 1000000000)
                        {
                            c = 2630000 + (a - 500000000) * 2 / 1000;
                        }
                        if (a >= 1000000000 & a <= 3000000000)
                        {
                            c = 3630000 + (a - 1000000000) * 1 / 1000;
                        }
                        if (a >= 3000000000 & a <= 6000000000)
                        {
                            c = 5630000 + (a - 3000000000) * 0.7 / 1000;
                        }
                        if (a >= 6000000000 & a <= 10000000000)
                        {
                            c = 7730000 + (a - 6000000000) * 0.5 / 1000;
                        }
                        if (a >= 10000000000 & a <= 20000000000)
                        {
                            c = 9730000 + (a - 10000000000) * 0.3 / 1000;
                        }
                        if (a >= 20000000000 & a <= 100000000000)
                        {
                            c = 12730000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 28730000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        e = 50000;
                        textBoxC4R7.Text = e.ToString("0");
                        break;

                    // Only four bands: flat below 10,000,000, then 4, 2 and 0.5 per thousand, with
                    // breaks at 200,000,000 and 1,000,000,000. Example: a = 500,000,000 gives
                    // 1,210,000 + 300,000,000 × 2 / 1000 = 1,810,000.
                    case "محاسبات بر اساس بخشنامه تعرفه 1390":
                        if (a2 > 0)
                        {
                            b = Math.Round(a2 / 200);
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = false;
                            textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        else
                        {
                            b = 20000;
                            bn = 0;
                            textBoxC4R3.Text = Convert.ToInt64(b).ToString("0");
                            textBoxC4R4.Text = Convert.ToInt64(bn).ToString("0");
                            textBoxC4R4.Enabled = false;
                            textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        if (a < 10000000)
                        {
                            c = 450000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 450000 + (a - 10000000) * 4 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 1210000 + (a - 200000000) * 2 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 2810000 + (a - 1000000000) * 0.5 / 1000;
                        }
                        e = 50000;
                        textBoxC4R7.Text = e.ToString("0");

                        break;
                }
                // Rounding c once, after the switch, makes row 5, the tax base and total4 all use
                // the same whole number.
                c = Math.Round(c);
                textBoxC4R5.Text = c.ToString("0");
                // Tax is a percentage of the fee plus the two column 4 extras. With c = 6,520,000,
                // no extras and Tax = 10, d = 652,000.
                d = Math.Round((c + Convert.ToDouble(extraperson4) + Convert.ToDouble(extrapaper4)) * Tax / 100);
                textBoxC4R6.Text = d.ToString("0");
                // total4 reads the fields just set, so it must come after d is computed.
                total4();
            }
            else
            {
                // With either input empty, every result row of the column is cleared, including
                // rows 8 to 11, and total4 is not called, so row 12 stays blank.
                textBoxC4R3.Text = string.Empty;
                textBoxC4R4.Text = string.Empty;
                textBoxC4R5.Text = string.Empty;
                textBoxC4R6.Text = string.Empty;
                textBoxC4R7.Text = string.Empty;
                textBoxC4R8.Text = string.Empty;
                textBoxC4R9.Text = string.Empty;
                textBoxC4R10.Text = string.Empty;
                textBoxC4R11.Text = string.Empty;
                textBoxC4R12.Text = string.Empty;
            }
        }

        /// <summary>
        /// Sums the column 4 fields into row 12. Convert.ToInt64 rounds each double to the nearest
        /// whole number with halves to even, and the four extra values are converted to numbers
        /// again on each call. It relies on mohasebat4 having just set b, bn, c, d and e, because
        /// the car calculation writes the same fields.
        /// </summary>
        public void total4()
        {
            long t4 = Convert.ToInt64(b) + Convert.ToInt64(bn) + Convert.ToInt64(c) +
                Convert.ToInt64(d) + Convert.ToInt64(e) +
                Convert.ToInt64(Convert.ToDouble(extraperson4)) +
                Convert.ToInt64(Convert.ToDouble(extrapaper4)) +
                Convert.ToInt64(Convert.ToDouble(paperfee4)) +
                Convert.ToInt64(Convert.ToDouble(otherfee4));
            textBoxC4R12.Text = t4.ToString("0");
        }
        /// <summary>
        /// Fills the price table. The entered price is echoed to Car02, and Car03 to Car08 receive
        /// 90, 80, 70, 60, 50 and 40 percent of it. The "0" format rounds any fraction to a whole
        /// number.
        /// </summary>
        public void mohasebatemablaghsanad()
        {
            // An empty or unparsable price leaves a2023 at 0, so every box in the table shows 0.
            double.TryParse(textBoxCar01.Text, out a2023);
            textBoxCar02.Text = a2023.ToString("0");

            // Each box holds a fixed share of the entered price, falling by 10 points per box. A
            // price of 1,000,000,000 gives 900,000,000 here and 400,000,000 in Car08.
            b2022 = a2023 * 90 / 100;
            textBoxCar03.Text = b2022.ToString("0");

            c2021 = a2023 * 80 / 100;
            textBoxCar04.Text = c2021.ToString("0");

            d2020 = a2023 * 70 / 100;
            textBoxCar05.Text = d2020.ToString("0");

            e2019 = a2023 * 60 / 100;
            textBoxCar06.Text = e2019.ToString("0");

            f2018 = a2023 * 50 / 100;
            textBoxCar07.Text = f2018.ToString("0");

            g2017 = a2023 * 40 / 100;
            textBoxCar08.Text = g2017.ToString("0");
        }

        /// <summary>
        /// Fills the two car columns from the amount in Car09. Column 1 holds b, bn, the tiered fee
        /// c, its tax d, e and the sale-type amount f. Column 2 shows g, gn, the same c and e, and
        /// its own tax i. Nothing runs while Car09 is empty, so edits to the extra boxes change
        /// nothing until an amount is entered.
        /// </summary>
        public void mohasebatCar()
        {
            if (textBoxCar09.TextLength > 0)
            {
                // A failed parse sets a to 0. Then only c's flat minimum, e and the two taxes
                // remain to be charged.
                double.TryParse(textBoxCar09.Text, out a);
                // A zero or unparsable amount charges no registration fee and no transfer tax.
                b = bn = g = gn = f = h = 0;
                // Row 4 of column 1 shows 0 up front and keeps it unless a sale type below matches
                // and overwrites it.
                textBoxCarC1R4.Text = f.ToString("0");
                // Settings are reread on every pass, as in mohasebat4.
                Hses = Convert.ToDouble(Properties.Settings.Default.Hses);
                Tax = Convert.ToDouble(Properties.Settings.Default.Tax);
                Hsabt = Convert.ToDouble(Properties.Settings.Default.Hsabt);
                // comboBox2 picks the schedule by exact text. With unmatched text, b, bn, g and gn
                // stay at the zeros just set, but c and e keep their previous values.
                switch (comboBox2.Text)
                {
                    case "محاسبات بر اساس بخشنامه تعرفه 1403":
                        // b, bn, g and gn are assigned only for a positive amount. With zero or
                        // unparsable input they stay 0.
                        if (a > 0)
                        {
                            // b and bn are each 1/200 of the amount, with halves rounded to even.
                            // a = 500,000,000 gives 2,500,000. g takes the Hsabt setting and gn is
                            // 0.
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                            g = Hsabt;
                            gn = 0;
                        }
                        textBoxCarC1R1.Text = Convert.ToInt64(b).ToString("0");
                        textBoxCarC1R2.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxCarC2R1.Text = g.ToString("0");
                        textBoxCarC2R2.Text = gn.ToString("0");
                        textBoxCarC1R2.Enabled = true;
                        // Row 2 of column 2 is disabled under every schedule. Row 2 of column 1 is
                        // enabled only for 1403, 1401 and 1399, the schedules where bn can be
                        // non-zero.
                        textBoxCarC2R2.Enabled = false;
                        textBoxCarC1R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        textBoxCarC2R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        // Car bands break at 2,000,000, 10,000,000, 200,000,000 and 1,000,000,000,
                        // and each base equals the previous band's top. Example: a = 500,000,000
                        // gives 4,100,000 + 300,000,000 × 9 / 1000 = 6,800,000.
                        if (a < 2000000)
                        {
                            c = 800000;
                        }
                        if (a >= 2000000 & a <= 10000000)
                        {
                            c = 800000 + (a - 2000000) * 80 / 1000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 1440000 + (a - 10000000) * 14 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 4100000 + (a - 200000000) * 9 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 11300000 + (a - 1000000000) * 2 / 1000;
                        }
                        // The same e is shown in both columns and counted once in each column
                        // total.
                        e = Hses;
                        textBoxCarC1R6.Text = e.ToString("0");
                        textBoxCarC2R6.Text = e.ToString("0");
                        break;

                    // Differs from 1403 only in the tier bases and rates. Example: a = 500,000,000
                    // gives 1,770,000 + 300,000,000 × 4 / 1000 = 2,970,000.
                    case "محاسبات بر اساس بخشنامه تعرفه 1401":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                            g = Hsabt;
                            gn = 0;
                        }
                        textBoxCarC1R1.Text = Convert.ToInt64(b).ToString("0");
                        textBoxCarC1R2.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxCarC2R1.Text = g.ToString("0");
                        textBoxCarC2R2.Text = gn.ToString("0");
                        textBoxCarC1R2.Enabled = true;
                        textBoxCarC2R2.Enabled = false;
                        textBoxCarC1R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        textBoxCarC2R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        if (a < 2000000)
                        {
                            c = 350000;
                        }
                        if (a >= 2000000 & a <= 10000000)
                        {
                            c = 350000 + (a - 2000000) * 35 / 1000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 630000 + (a - 10000000) * 6 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 1770000 + (a - 200000000) * 4 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 4970000 + (a - 1000000000) * 1 / 1000;
                        }
                        e = Hses;
                        textBoxCarC1R6.Text = e.ToString("0");
                        textBoxCarC2R6.Text = e.ToString("0");
                        break;

                    // Same bands as 1401. Only e differs, a fixed 150,000.
                    case "محاسبات بر اساس بخشنامه تعرفه 1399":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                            g = Hsabt;
                            gn = 0;
                        }
                        textBoxCarC1R1.Text = Convert.ToInt64(b).ToString("0");
                        textBoxCarC1R2.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxCarC2R1.Text = g.ToString("0");
                        textBoxCarC2R2.Text = gn.ToString("0");
                        textBoxCarC1R2.Enabled = true;
                        textBoxCarC2R2.Enabled = false;
                        textBoxCarC1R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        textBoxCarC2R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                        if (a < 2000000)
                        {
                            c = 350000;
                        }
                        if (a >= 2000000 & a <= 10000000)
                        {
                            c = 350000 + (a - 2000000) * 35 / 1000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 630000 + (a - 10000000) * 6 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 1770000 + (a - 200000000) * 4 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 4970000 + (a - 1000000000) * 1 / 1000;
                        }
                        e = 150000;
                        textBoxCarC1R6.Text = e.ToString("0");
                        textBoxCarC2R6.Text = e.ToString("0");
                        break;

                    // Under 1395, 1394 and 1390, bn stays 0, g is a fixed 20,000 rather than
                    // Hsabt, and both row 2 boxes are greyed out.
                    case "محاسبات بر اساس بخشنامه تعرفه 1395":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                            g = 20000;
                            gn = 0;
                        }
                        textBoxCarC1R1.Text = Convert.ToInt64(b).ToString("0");
                        textBoxCarC1R2.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxCarC2R1.Text = g.ToString("0");
                        textBoxCarC2R2.Text = gn.ToString("0");
                        textBoxCarC1R2.Enabled = false;
                        textBoxCarC2R2.Enabled = false;
                        textBoxCarC1R2.BackColor = System.Drawing.Color.Gainsboro;
                        textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                        // Example: a = 100,000,000 gives 594,000 + 90,000,000 × 5.5 / 1000 =
                        // 1,089,000.
                        if (a < 2000000)
                        {
                            c = 330000;
                        }
                        if (a >= 2000000 & a <= 10000000)
                        {
                            c = 330000 + (a - 2000000) * 33 / 1000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 594000 + (a - 10000000) * 5.5 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 1639000 + (a - 200000000) * 3.3 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 4279000 + (a - 1000000000) * 1.1 / 1000;
                        }
                        e = 50000;
                        textBoxCarC1R6.Text = e.ToString("0");
                        textBoxCarC2R6.Text = e.ToString("0");
                        break;

                    case "محاسبات بر اساس بخشنامه تعرفه 1394":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                            g = 20000;
                            gn = 0;
                        }
                        textBoxCarC1R1.Text = Convert.ToInt64(b).ToString("0");
                        textBoxCarC1R2.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxCarC2R1.Text = g.ToString("0");
                        textBoxCarC2R2.Text = gn.ToString("0");
                        textBoxCarC1R2.Enabled = false;
                        textBoxCarC2R2.Enabled = false;
                        textBoxCarC1R2.BackColor = System.Drawing.Color.Gainsboro;
                        textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                        // Example: a = 5,000,000 gives 300,000 + 3,000,000 × 30 / 1000 = 390,000.
                        if (a < 2000000)
                        {
                            c = 300000;
                        }
                        if (a >= 2000000 & a <= 10000000)
                        {
                            c = 300000 + (a - 2000000) * 30 / 1000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 540000 + (a - 10000000) * 5 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 1490000 + (a - 200000000) * 3 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 3890000 + (a - 1000000000) * 1 / 1000;
                        }
                        e = 50000;
                        textBoxCarC1R6.Text = e.ToString("0");
                        textBoxCarC2R6.Text = e.ToString("0");
                        break;

                    case "محاسبات بر اساس بخشنامه تعرفه 1390":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                            g = 20000;
                            gn = 0;
                        }
                        textBoxCarC1R1.Text = Convert.ToInt64(b).ToString("0");
                        textBoxCarC1R2.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxCarC2R1.Text = g.ToString("0");
                        textBoxCarC2R2.Text = gn.ToString("0");
                        textBoxCarC1R2.Enabled = false;
                        textBoxCarC2R2.Enabled = false;
                        textBoxCarC1R2.BackColor = System.Drawing.Color.Gainsboro;
                        textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                        // The bands still join. At 10,000,000 the second band gives 170,000 +
                        // 8,000,000 × 23 / 1000 = 354,000, the third band's base.
                        if (a < 2000000)
                        {
                            c = 170000;
                        }
                        if (a >= 2000000 & a <= 10000000)
                        {
                            c = 170000 + (a - 2000000) * 23 / 1000;
                        }
                        if (a >= 10000000 & a <= 200000000)
                        {
                            c = 354000 + (a - 10000000) * 3 / 1000;
                        }
                        if (a >= 200000000 & a <= 1000000000)
                        {
                            c = 924000 + (a - 200000000) * 2 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            c = 2524000 + (a - 1000000000) * 0.5 / 1000;
                        }
                        e = 50000;
                        textBoxCarC1R6.Text = e.ToString("0");
                        textBoxCarC2R6.Text = e.ToString("0");
                        break;
                }
                // c is rounded once and shown in row 3 of both columns, since both column totals
                // include it.
                c = Math.Round(c);
                textBoxCarC1R3.Text = c.ToString("0");
                textBoxCarC2R3.Text = c.ToString("0");
                d = Math.Round((c + Convert.ToDouble(extraperson5) + Convert.ToDouble(extrapaper5)) * Tax / 100);
                textBoxCarC1R5.Text = d.ToString("0");
                // comboBox3 sets column 1's transfer amount f. A domestic sale takes 1/100 of the
                // amount, an imported one 1/50, and the no-tax type 0. Example: a = 500,000,000
                // gives 5,000,000 or 10,000,000. Column 2 only gets a text label in row 4, and h
                // is 0 in every branch.
                if (a > 0 & comboBox3.Text == "قطعی مشمول مالیات نقل و انتقال داخلی")
                {
                    f = Math.Round(a / 100);
                    h = 0;
                    textBoxCarC1R4.Enabled = true;
                    textBoxCarC1R4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    // Copying row 1's background restores the normal colour after the no-tax
                    // branch has greyed this box out.
                    textBoxCarC1R4.BackColor = textBoxCarC1R1.BackColor;
                    textBoxCarC1R4.Text = f.ToString("0");
                    textBoxCarC2R4.Text = "معاف از مالیات";
                }
                else if (a > 0 & comboBox3.Text == "قطعی مشمول مالیات نقل و انتقال وارداتی")
                {
                    f = Math.Round(a / 50);
                    h = 0;
                    textBoxCarC1R4.Enabled = true;
                    textBoxCarC1R4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    textBoxCarC1R4.BackColor = textBoxCarC1R1.BackColor;
                    textBoxCarC1R4.Text = f.ToString("0");
                    textBoxCarC2R4.Text = "معاف از مالیات";
                }
                else if (a > 0 & comboBox3.Text == "قطعی فاقد مالیات نقل و انتقال")
                {
                    f = 0;
                    h = 0;
                    // The 0 written first is replaced at once by a text label, so row 4 shows
                    // words. f itself is 0 for the total.
                    textBoxCarC1R4.Text = f.ToString("0");
                    textBoxCarC1R4.Text = "مالیات ندارد";
                    textBoxCarC2R4.Text = "مالیات ندارد";
                    textBoxCarC1R4.Enabled = false;
                    textBoxCarC1R4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                    textBoxCarC1R4.BackColor = System.Drawing.Color.Gainsboro;
                }
                // i repeats the tax formula with column 2's extras. With no extras in either
                // column it equals d.
                i = Math.Round((Math.Round(c) + Convert.ToDouble(extraperson6) + Convert.ToDouble(extrapaper6)) * Tax / 100);
                textBoxCarC2R5.Text = i.ToString("0");
                // totalCar needs every field for this pass set first, including f and h from the
                // sale-type branch. When no sale type matches, those two stay 0.
                totalCar();
            }
        }

        /// <summary>
        /// Column 1's total c11 adds b, bn, c, d, e, f and the four column 1 extras. Column 2's
        /// total c22 adds c, e, g, gn, h, i and the four column 2 extras. Car10 shows their sum, so
        /// c and e are counted once per column and twice in the grand total.
        /// </summary>
        public void totalCar()
        {
            long c11 = Convert.ToInt64(b) + Convert.ToInt64(bn) + Convert.ToInt64(c) + Convert.ToInt64(d) + Convert.ToInt64(e) + Convert.ToInt64(f) +
                Convert.ToInt64(Convert.ToDouble(extraperson5)) +
                Convert.ToInt64(Convert.ToDouble(extrapaper5)) +
                Convert.ToInt64(Convert.ToDouble(paperfee5)) +
                Convert.ToInt64(Convert.ToDouble(otherfee5));
            textBoxCarC1R11.Text = c11.ToString("0");

            // Column 2 uses g and gn in place of b and bn, and i in place of d, and excludes f.
            long c22 = Convert.ToInt64(c) + Convert.ToInt64(e) + Convert.ToInt64(g) + Convert.ToInt64(gn) +
                Convert.ToInt64(h) + Convert.ToInt64(i) +
                Convert.ToInt64(Convert.ToDouble(extraperson6)) +
                Convert.ToInt64(Convert.ToDouble(extrapaper6)) +
                Convert.ToInt64(Convert.ToDouble(paperfee6)) +
                Convert.ToInt64(Convert.ToDouble(otherfee6));
            textBoxCarC2R11.Text = c22.ToString("0");

            long t12 = c11 + c22;
            textBoxCar10.Text = t12.ToString("0");
        }
        /// <summary>
        /// Reformats a text box's number with group separators using the current culture's N0
        /// format, rounding any fraction to a whole number. It then puts the caret after the last
        /// character so typing continues at the end. Text that does not parse as a decimal is left
        /// unchanged. Example: 1234567 becomes 1,234,567 under a culture that groups with commas.
        /// </summary>
        public void momayez(System.Windows.Forms.TextBoxBase t)
        {
            decimal j;
            if (decimal.TryParse(t.Text, out j))
            {
                t.Text = string.Format("{0:N0}", j);
                t.SelectionStart = t.Text.Length;
            }
        }

        /// <summary>
        /// The car price box fills the model-year prices; the sale amount box reruns the car fees.
        /// </summary>
        private void textBoxCar01_TextChanged(object sender, EventArgs e)
        {
            // Every change to the price box refreshes the whole price table.
            mohasebatemablaghsanad();
        }
        /// <summary>
        /// Keystrokes for this box are filtered by nodecimal, as in every amount box below.
        /// </summary>
        private void textBoxCar01_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCar09_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the sale amount reruns the whole car calculation, including both totals.
            mohasebatCar();
        }
        private void textBoxCar09_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        /// <summary>
        /// Rows 7 to 10 of each car column hold its extra amounts; an empty box counts as "0".
        /// </summary>
        private void textBoxCarC1R7_TextChanged(object sender, EventArgs e)
        {
            if (textBoxCarC1R7.TextLength > 0)
            { extraperson5 = textBoxCarC1R7.Text; }
            else
            { extraperson5 = "0"; }
            // Recalculating after storing the text keeps column 1's tax d and total in step with
            // the new extra.
            mohasebatCar();
        }
        private void textBoxCarC1R7_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC1R8_TextChanged(object sender, EventArgs e)
        {
            // extrapaper5 enters both column 1's tax base and its total.
            if (textBoxCarC1R8.TextLength > 0)
            { extrapaper5 = textBoxCarC1R8.Text; }
            else
            { extrapaper5 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC1R8_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC1R9_TextChanged(object sender, EventArgs e)
        {
            // paperfee5 only enters column 1's total, not its tax base.
            if (textBoxCarC1R9.TextLength > 0)
            { paperfee5 = textBoxCarC1R9.Text; }
            else
            { paperfee5 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC1R9_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC1R10_TextChanged(object sender, EventArgs e)
        {
            // otherfee5, like paperfee5, only enters column 1's total.
            if (textBoxCarC1R10.TextLength > 0)
            { otherfee5 = textBoxCarC1R10.Text; }
            else
            { otherfee5 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC1R10_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC2R7_TextChanged(object sender, EventArgs e)
        {
            // Column 2's extras feed its tax i and total c22, never column 1's figures.
            if (textBoxCarC2R7.TextLength > 0)
            { extraperson6 = textBoxCarC2R7.Text; }
            else
            { extraperson6 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC2R7_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC2R8_TextChanged(object sender, EventArgs e)
        {
            // extrapaper6 enters both i and column 2's total.
            if (textBoxCarC2R8.TextLength > 0)
            { extrapaper6 = textBoxCarC2R8.Text; }
            else
            { extrapaper6 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC2R8_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC2R9_TextChanged(object sender, EventArgs e)
        {
            // paperfee6 only enters column 2's total.
            if (textBoxCarC2R9.TextLength > 0)
            { paperfee6 = textBoxCarC2R9.Text; }
            else
            { paperfee6 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC2R9_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxCarC2R10_TextChanged(object sender, EventArgs e)
        {
            // otherfee6 only enters column 2's total, and each edit reruns the full calculation
            // like the other extra boxes.
            if (textBoxCarC2R10.TextLength > 0)
            { otherfee6 = textBoxCarC2R10.Text; }
            else
            { otherfee6 = "0"; }
            mohasebatCar();
        }
        private void textBoxCarC2R10_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
    }
}
