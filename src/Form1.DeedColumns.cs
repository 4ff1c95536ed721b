/*
 * Prices notary deeds in three side-by-side columns of the form. Each column turns an amount and a
 * set of extra charges into two registration fees, a tiered notary fee, a tax and a total.
 * Text-change handlers copy each extra box into a per-column string field, with an empty box
 * stored as "0", and then rerun that column. mohasebat2 and mohasebat3 both write the shared
 * fields a, b, bn, c, d, e, Hses, Hsabt and Tax. They choose tiers from comboBox1's text, fill
 * rows 3 to 7 and then call their own total method, which must follow at once because the next
 * column overwrites the same fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Notary_Price
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// This method adds up column 1's total from the shared fee fields and column 1's own extra
        /// and fee fields.
        /// </summary>
        public void total1()
        {
            // b, bn, c, d and e are shared fields that mohasebat2 and mohasebat3 also overwrite.
            // This sum therefore reflects whichever column was calculated last, so it has to run
            // straight after that column's calculation. The extra and fee fields are read as
            // doubles and then rounded to whole numbers before they are added.
            long cost = Convert.ToInt64(b) + Convert.ToInt64(bn) + Convert.ToInt64(c) + Convert.ToInt64(d) + Convert.ToInt64(e) + Convert.ToInt64(Convert.ToDouble(extraperson1)) + Convert.ToInt64(Convert.ToDouble(extrapaper1)) + Convert.ToInt64(Convert.ToDouble(paperfee1)) + Convert.ToInt64(Convert.ToDouble(otherfee1));
            // The total is kept only in row 12's text, not in a field, so any later step that
            // needs it must read it back from the box.
            textBoxC1R12.Text = cost.ToString("0");
        }

        /// <summary>
        /// Toggling the fixed registration fee recalculates only column 2.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            // mohasebat3 never reads checkBox7, so only column 2 needs a rerun. If column 2's
            // amount box is empty, nothing changes at all.
            mohasebat2();
        }

        /// <summary>
        /// Recalculates column 2 from its amount box, the schedule chosen in comboBox1 and the
        /// extras stored by the row 8 to 11 handlers. It writes rows 3 to 7 and then calls total2
        /// for row 12. Because it overwrites the shared fields, running it between mohasebat3 and
        /// total3 would give column 3 a total made from column 2's figures.
        /// </summary>
        public void mohasebat2()
        {
            // Nothing is recalculated while the amount box is empty, so every output box keeps its
            // old text.
            if (textBoxC2R1.TextLength > 0)
            {

                // If parsing fails, a becomes 0. b and bn start at 0, so a zero amount shows no
                // registration fee and none left from the previous calculation.
                double.TryParse(textBoxC2R1.Text, out a);
                b = bn = 0;
                // The settings are read again on every run, so a changed registration fee, fixed
                // charge or tax rate takes effect on the next recalculation without a restart.
                Hses = Convert.ToDouble(Properties.Settings.Default.Hses);
                // Hsabt is used only when checkBox7 is ticked. In every schedule it then replaces
                // the first registration fee.
                Hsabt = Convert.ToDouble(Properties.Settings.Default.Hsabt);
                // Tax is read here, before the switch, because every case ends in the same tax
                // step after the switch.
                Tax = Convert.ToDouble(Properties.Settings.Default.Tax);

                // If comboBox1's text matches none of the six labels, no case runs. Rows 3, 4 and
                // 7 keep their old text, and c and e keep the values from the last calculation,
                // which still feed the rounding, tax and total below.
                switch (comboBox1.Text)
                {
                    // Each label must match comboBox1's item text exactly, character for
                    // character. An item whose text differs in any way would select no case.
                    case "محاسبات بر اساس بخشنامه تعرفه 1403":
                        // When the box is ticked, the registration fee is the fixed setting Hsabt
                        // and the second fee is zero, whatever the amount.
                        if (checkBox7.Checked == true)
                        {
                            // With the box ticked and a zero amount, b stays at the 0 set above,
                            // so the fixed fee appears only once an amount above zero is entered.
                            if (a > 0)
                            {
                                // Hsabt is taken from the settings without rounding.
                                // Convert.ToInt64 rounds it when it is shown and again in total2.
                                b = Hsabt;
                                bn = 0;
                            }
                        }
                        else if (a > 0)
                        {
                            // Both registration fees are half a percent of the amount. For
                            // example, 300,000,000 / 200 = 1,500,000. Math.Round uses banker's
                            // rounding, so exact halves go to the even number.
                            b = Math.Round(a / 200);
                            // bn uses the same expression as b, so the two are always equal here.
                            // For example, an amount of 1,000,001 gives 5,000.005, and both round
                            // to 5,000.
                            bn = Math.Round(a / 200);
                        }
                        // Convert.ToInt64 on a double rounds rather than truncates, so the shown
                        // fee is a whole number.
                        textBoxC2R3.Text = Convert.ToInt64(b).ToString("0");
                        // The boxes show rounded longs, but b and bn keep their double values.
                        // total2 rounds those the same way again, so the shown fees and the
                        // totalled fees agree.
                        textBoxC2R4.Text = Convert.ToInt64(bn).ToString("0");
                        // Only schedules that charge the second registration fee make its box
                        // editable. Those that set bn to 0 grey it out.
                        textBoxC2R4.Enabled = true;
                        // This light blue marks an editable box. The file uses the same colour for
                        // every enabled box and Gainsboro for every disabled one.
                        textBoxC2R4.BackColor = Color.FromArgb(238, 246, 255);

                        // Under this schedule the box in row 9 is disabled and greyed. The other
                        // schedules turn it back on, so every case must set both its state and its
                        // colour.
                        textBoxC2R9.Enabled = false;
                        // Disabling row 9 does not clear its text or reset extrapaper2, so a value
                        // typed under another schedule still goes into the tax base and the total.
                        textBoxC2R9.BackColor = Color.Gainsboro;

                        // The amount is priced in marginal tiers: a fixed base for the tier plus a
                        // rate per thousand on the part above the tier's lower edge. Each if is
                        // tested in order, with no else, so the last tier that matches sets c.
                        if (a < 10000000)
                        {
                            // Any amount below 10,000,000 gives the flat 2,300,000. That includes
                            // 0, which is what a failed parse leaves in a.
                            c = 2300000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            // The tiers meet at their edges. A boundary amount matches two
                            // conditions, and the later one wins. Each base equals the previous
                            // tier's value at its top, so the result is the same either way. For
                            // example, at 100,000,000 this gives 2,300,000 + 90,000,000 × 33 /
                            // 1000 = 5,270,000, which is the next tier's base.
                            c = 2300000 + (a - 10000000) * 33 / 1000;
                        }
                        // For example, 150,000,000 gives 5,270,000 + 50,000,000 × 25 / 1000 =
                        // 6,520,000. At the top, 200,000,000 gives 7,770,000, the next base.
                        if (a >= 100000000 && a <= 200000000)
                        {
                            c = 5270000 + (a - 100000000) * 25 / 1000;
                        }
                        // At 500,000,000 this gives 7,770,000 + 300,000,000 × 15 / 1000 =
                        // 12,270,000, the next base.
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 7770000 + (a - 200000000) * 15 / 1000;
                        }
                        // At 1,000,000,000 this gives 12,270,000 + 5,500,000 = 17,770,000, which
                        // matches the next tier.
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 12270000 + (a - 500000000) * 11 / 1000;
                        }
                        // In C#, a literal such as 3000000000 is too big for int and takes a wider
                        // integer type. It is turned into a double before the comparison and the
                        // subtraction, so no integer overflow happens.
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 17770000 + (a - 1000000000) * 6 / 1000;
                        }
                        // At 3,000,000,000 the previous tier gives 17,770,000 + 2,000,000,000 × 6
                        // / 1000 = 29,770,000, this tier's base.
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 29770000 + (a - 3000000000) * 3 / 1000;
                        }
                        // At 6,000,000,000 the previous tier gives 29,770,000 + 9,000,000 =
                        // 38,770,000. At 10,000,000,000 this tier gives 38,770,000 + 8,000,000 =
                        // 46,770,000.
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 38770000 + (a - 6000000000) * 2 / 1000;
                        }
                        // A fractional rate gives a fractional c. For example, 10,000,000,333
                        // gives 46,770,000 + 333 × 1.5 / 1000 = 46,770,000.4995. The Math.Round
                        // after the switch turns that into a whole number.
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 46770000 + (a - 10000000000) * 1.5 / 1000;
                        }
                        // At 100,000,000,000 this gives 61,770,000 + 80,000,000,000 × 0.6 / 1000 =
                        // 109,770,000, the base of the open top tier.
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 61770000 + (a - 20000000000) * 0.6 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            // The top tier has no upper limit. For example, 200,000,000,000 gives
                            // 109,770,000 + 100,000,000,000 × 0.1 / 1000 = 119,770,000.
                            c = 109770000 + (a - 100000000000) * 0.1 / 1000;
                        }
                        // Under this schedule the fixed charge comes from the Hses setting. The
                        // older schedules use hard-coded amounts.
                        e = Hses;
                        // The "0" format shows e without decimals. e itself stays as read from the
                        // settings, and total2 rounds it again with Convert.ToInt64.
                        textBoxC2R7.Text = e.ToString("0");
                        break;

                    // The 1401 schedule handles both registration fees and the Hses charge as 1403
                    // does. It differs in its lower tier amounts and in enabling row 9.
                    case "محاسبات بر اساس بخشنامه تعرفه 1401":
                        if (checkBox7.Checked == true)
                        {
                            if (a > 0)
                            {
                                b = Hsabt;
                                bn = 0;
                            }
                        }
                        else if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                        }
                        textBoxC2R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC2R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC2R4.Enabled = true;
                        textBoxC2R4.BackColor = Color.FromArgb(238, 246, 255);

                        // Every schedule except 1403 enables row 9 again, so switching away from
                        // 1403 gives back an editable box.
                        textBoxC2R9.Enabled = true;
                        textBoxC2R9.BackColor = Color.FromArgb(238, 246, 255);

                        // As in the other schedules, each tier test below runs in turn, and a
                        // boundary amount takes the later tier. The bases join up, so that choice
                        // does not change c.
                        if (a < 10000000)
                        {
                            // Bases are written in millions, so 0.8 × 1,000,000 = 800,000.
                            c = 0.8 * 1000000;
                        }
                        // For example, 50,000,000 gives 800,000 + 40,000,000 × 12 / 1000 =
                        // 1,280,000.
                        if (a >= 10000000 && a <= 100000000)
                        {
                            c = 0.8 * 1000000 + (a - 10000000) * 12 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            // Continuity check: 800,000 + 90,000,000 × 12 / 1000 = 1,880,000,
                            // which is this base.
                            c = 1.88 * 1000000 + (a - 100000000) * 8 / 1000;
                        }
                        // A base written as a decimal times a million, such as 2.68 × 1000000, can
                        // come out a tiny fraction away from the whole number in double
                        // arithmetic. The Math.Round on c after the switch removes that.
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 2.68 * 1000000 + (a - 200000000) * 5 / 1000;
                        }
                        // At 500,000,000 the previous tier gives 2,680,000 + 1,500,000 =
                        // 4,180,000, so the tiers join up.
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 4.18 * 1000000 + (a - 500000000) * 4 / 1000;
                        }
                        // At 1,000,000,000 the previous tier gives 4,180,000 + 2,000,000 =
                        // 6,180,000, this base.
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 6.18 * 1000000 + (a - 1000000000) * 2 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 10.18 * 1000000 + (a - 3000000000) * 1 / 1000;
                        }
                        // At 6,000,000,000 the previous tier gives 10,180,000 + 3,000,000 =
                        // 13,180,000. At 10,000,000,000 this tier reaches 13,180,000 + 2,800,000 =
                        // 15,980,000.
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 13.18 * 1000000 + (a - 6000000000) * 0.7 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 15.98 * 1000000 + (a - 10000000000) * 0.5 / 1000;
                        }
                        // At 20,000,000,000 the previous tier gives 15,980,000 + 5,000,000 =
                        // 20,980,000. At 100,000,000,000 this tier gives 20,980,000 + 16,000,000 =
                        // 36,980,000.
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 20.98 * 1000000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 36.98 * 1000000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        // Like 1403, this schedule takes the fixed charge from the Hses setting,
                        // so a settings change affects it at once.
                        e = Hses;
                        textBoxC2R7.Text = e.ToString("0");
                        break;

                    // The 1399 schedule uses exactly the 1401 tier table and fee rules. Only the
                    // fixed charge e differs.
                    case "محاسبات بر اساس بخشنامه تعرفه 1399":
                        if (checkBox7.Checked == true)
                        {
                            if (a > 0)
                            {
                                b = Hsabt;
                                bn = 0;
                            }
                        }
                        else if (a > 0)
                        {
                            // Without the tick box, both fees are half a percent. For example,
                            // 40,000,000 gives 200,000 each.
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                        }
                        textBoxC2R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC2R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC2R4.Enabled = true;
                        textBoxC2R4.BackColor = Color.FromArgb(238, 246, 255);

                        textBoxC2R9.Enabled = true;
                        textBoxC2R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.8 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            // For example, 60,000,000 gives 800,000 + 50,000,000 × 12 / 1000 =
                            // 1,400,000.
                            c = 0.8 * 1000000 + (a - 10000000) * 12 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            c = 1.88 * 1000000 + (a - 100000000) * 8 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 2.68 * 1000000 + (a - 200000000) * 5 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 4.18 * 1000000 + (a - 500000000) * 4 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 6.18 * 1000000 + (a - 1000000000) * 2 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 10.18 * 1000000 + (a - 3000000000) * 1 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 13.18 * 1000000 + (a - 6000000000) * 0.7 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 15.98 * 1000000 + (a - 10000000000) * 0.5 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 20.98 * 1000000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 36.98 * 1000000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        // This schedule uses a fixed charge of 150,000 rather than the Hses
                        // setting.
                        e = 150000;
                        // Row 7 shows 150,000 under this schedule whatever the Hses setting holds.
                        textBoxC2R7.Text = e.ToString("0");
                        break;

                    // From 1395 back, bn is 0 even without the tick box, and row 4 is disabled.
                    // The tick box still swaps b for Hsabt.
                    case "محاسبات بر اساس بخشنامه تعرفه 1395":
                        if (checkBox7.Checked == true)
                        {
                            if (a > 0)
                            {
                                b = Hsabt;
                                bn = 0;
                            }
                        }
                        else if (a > 0)
                        {
                            // Under this schedule the second registration fee is zero, while the
                            // first stays at amount / 200.
                            b = Math.Round(a / 200);
                            bn = 0;
                        }
                        // Row 4 still gets its text written, so it shows 0 rather than a figure
                        // left from an earlier schedule.
                        textBoxC2R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC2R4.Text = Convert.ToInt64(bn).ToString("0");
                        // The second fee does not apply here, so its box is disabled.
                        textBoxC2R4.Enabled = false;
                        textBoxC2R4.BackColor = Color.Gainsboro;

                        textBoxC2R9.Enabled = true;
                        textBoxC2R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.66 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            // For example, 50,000,000 gives 660,000 + 40,000,000 × 7.7 / 1000 =
                            // 968,000.
                            c = 0.66 * 1000000 + (a - 10000000) * 7.7 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            // Continuity check: 660,000 + 90,000,000 × 7.7 / 1000 = 1,353,000.
                            c = 1.353 * 1000000 + (a - 100000000) * 5.5 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            // For example, 300,000,000 gives 1,903,000 + 100,000,000 × 3.3 / 1000
                            // = 2,233,000. At 500,000,000 it reaches 2,893,000, the next base.
                            c = 1.903 * 1000000 + (a - 200000000) * 3.3 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 2.893 * 1000000 + (a - 500000000) * 2.2 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            // At 1,000,000,000 the previous tier gives 2,893,000 + 1,100,000 =
                            // 3,993,000. At 3,000,000,000 this tier gives 3,993,000 + 2,200,000 =
                            // 6,193,000.
                            c = 3.993 * 1000000 + (a - 1000000000) * 1.1 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 6.193 * 1000000 + (a - 3000000000) * 0.77 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            // At 6,000,000,000 the previous tier gives 6,193,000 + 2,310,000 =
                            // 8,503,000. At 10,000,000,000 this tier gives 8,503,000 + 2,200,000 =
                            // 10,703,000.
                            c = 8.503 * 1000000 + (a - 6000000000) * 0.55 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 10.703 * 1000000 + (a - 10000000000) * 0.33 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            // At 20,000,000,000 the previous tier gives 10,703,000 + 3,300,000 =
                            // 14,003,000. At 100,000,000,000 this tier gives 14,003,000 +
                            // 17,600,000 = 31,603,000.
                            c = 14.003 * 1000000 + (a - 20000000000) * 0.22 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 31.603 * 1000000 + (a - 100000000000) * 0.044 / 1000;
                        }
                        // The older schedules use a fixed charge of 50,000.
                        e = 50000;
                        textBoxC2R7.Text = e.ToString("0");
                        break;

                    // The 1394 schedule handles fees, row 4, row 9 and the 50,000 charge exactly
                    // as 1395 does. Only its tier amounts differ.
                    case "محاسبات بر اساس بخشنامه تعرفه 1394":
                        if (checkBox7.Checked == true)
                        {
                            if (a > 0)
                            {
                                b = Hsabt;
                                bn = 0;
                            }
                        }
                        else if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                        }
                        textBoxC2R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC2R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC2R4.Enabled = false;
                        textBoxC2R4.BackColor = Color.Gainsboro;

                        textBoxC2R9.Enabled = true;
                        textBoxC2R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.6 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            c = 0.6 * 1000000 + (a - 10000000) * 7 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            // Continuity check: 600,000 + 90,000,000 × 7 / 1000 = 1,230,000.
                            c = 1.23 * 1000000 + (a - 100000000) * 5 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            // At 500,000,000 this gives 1,730,000 + 300,000,000 × 3 / 1000 =
                            // 2,630,000, the next base.
                            c = 1.73 * 1000000 + (a - 200000000) * 3 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 2.63 * 1000000 + (a - 500000000) * 2 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            // At 3,000,000,000 this gives 3,630,000 + 2,000,000 = 5,630,000, which
                            // matches the next tier.
                            c = 3.63 * 1000000 + (a - 1000000000) * 1 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 5.63 * 1000000 + (a - 3000000000) * 0.7 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            // At 6,000,000,000 the previous tier gives 5,630,000 + 2,100,000 =
                            // 7,730,000. At 10,000,000,000 this tier gives 9,730,000.
                            c = 7.73 * 1000000 + (a - 6000000000) * 0.5 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 9.73 * 1000000 + (a - 10000000000) * 0.3 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            // At 20,000,000,000 the previous tier gives 9,730,000 + 3,000,000 =
                            // 12,730,000. At 100,000,000,000 this tier reaches 28,730,000, the
                            // open tier's base.
                            c = 12.73 * 1000000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 28.73 * 1000000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        e = 50000;
                        textBoxC2R7.Text = e.ToString("0");
                        break;

                    // 1390 treats fees, row 4, row 9 and e exactly as 1395 and 1394 do. Only its
                    // short tier table is different.
                    case "محاسبات بر اساس بخشنامه تعرفه 1390":
                        if (checkBox7.Checked == true)
                        {
                            if (a > 0)
                            {
                                b = Hsabt;
                                bn = 0;
                            }
                        }
                        else if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                        }
                        textBoxC2R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC2R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC2R4.Enabled = false;
                        textBoxC2R4.BackColor = Color.Gainsboro;

                        textBoxC2R9.Enabled = true;
                        textBoxC2R9.BackColor = Color.FromArgb(238, 246, 255);

                        // This schedule has only four tiers, with breaks at 10 million, 200
                        // million and 1 billion.
                        if (a < 10000000)
                        {
                            c = 0.45 * 1000000;
                        }
                        if (a >= 10000000 && a <= 200000000)
                        {
                            // For example, 100,000,000 gives 450,000 + 90,000,000 × 4 / 1000 =
                            // 810,000.
                            c = 0.45 * 1000000 + (a - 10000000) * 4 / 1000;
                        }
                        if (a >= 200000000 && a <= 1000000000)
                        {
                            // Continuity check: 450,000 + 190,000,000 × 4 / 1000 = 1,210,000.
                            c = 1.21 * 1000000 + (a - 200000000) * 2 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            // Continuity check: 1,210,000 + 800,000,000 × 2 / 1000 = 2,810,000.
                            c = 2.81 * 1000000 + (a - 1000000000) * 0.5 / 1000;
                        }
                        // Like 1395 and 1394, this schedule uses the fixed 50,000 charge, so the
                        // Hses setting does not apply here.
                        e = 50000;
                        textBoxC2R7.Text = e.ToString("0");
                        break;
                }

                // c is rounded once, after every tier has been tried, so fractional rates such as
                // 1.5 per thousand give a whole amount before the tax is worked out.
                c = Math.Round(c);
                // c is already whole after Math.Round, so the "0" format only drops the decimal
                // part. The same rounded value goes into the tax and the total.
                textBoxC2R5.Text = c.ToString("0");

                // The tax base is the notary fee plus the extra-person and extra-paper charges,
                // never the registration fees b and bn. Tax is a percentage. For example, with c =
                // 5,270,000, both extras 0 and Tax 10, d = 5,270,000 × 10 / 100 = 527,000.
                d = Math.Round((c + Convert.ToDouble(extraperson2) + Convert.ToDouble(extrapaper2)) * Tax / 100);
                textBoxC2R6.Text = d.ToString("0");

                // total2 must run here, before any other column's calculation. The next one reuses
                // b, bn, c, d and e, and the column 2 total would then add up the wrong figures.
                total2();
            }
        }

        /// <summary>
        /// Adds the nine column 2 parts as longs, rounding each double on its own. For example,
        /// 300,000,000 under 1403 without the tick gives b = bn = 1,500,000 and c = 9,270,000. With
        /// Tax 10 and no extras, d = 927,000, so the sum is 13,197,000 plus e and the row 10 and 11
        /// fees.
        /// </summary>
        public void total2()
        {
            long cost = Convert.ToInt64(b) + Convert.ToInt64(bn) + Convert.ToInt64(c) + Convert.ToInt64(d) + Convert.ToInt64(e) + Convert.ToInt64(Convert.ToDouble(extraperson2)) + Convert.ToInt64(Convert.ToDouble(extrapaper2)) + Convert.ToInt64(Convert.ToDouble(paperfee2)) + Convert.ToInt64(Convert.ToDouble(otherfee2));
            // The total does not depend on the schedule. The schedule only shaped b, bn, c, d and
            // e before this call.
            textBoxC2R12.Text = cost.ToString("0");
        }

        /// <summary>
        /// This method calculates column 3 in the same way as column 2. It has no tick box for a
        /// fixed registration fee and uses its own notary fee tiers under the 1403 schedule.
        /// </summary>
        public void mohasebat3()
        {
            if (textBoxC3R1.TextLength > 0)
            {
                // double.TryParse reads the text by the machine's current culture, so group
                // separators and decimal marks are taken as the regional settings define them.
                double.TryParse(textBoxC3R1.Text, out a);
                b = bn = 0;
                Hses = Convert.ToDouble(Properties.Settings.Default.Hses);
                Tax = Convert.ToDouble(Properties.Settings.Default.Tax);
                Hsabt = Convert.ToDouble(Properties.Settings.Default.Hsabt);

                // Columns 2 and 3 read the same comboBox1 text. Each column's boxes show the
                // schedule that was selected when that column was last recalculated.
                switch (comboBox1.Text)
                {
                    case "محاسبات بر اساس بخشنامه تعرفه 1403":
                        // This column always uses amount / 200 for both fees. It has no fixed
                        // Hsabt option.
                        if (a > 0)
                        {
                            // Even when column 2 shows the fixed Hsabt fee, this column shows half
                            // a percent. For example, 80,000,000 gives 400,000 for each fee.
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                        }
                        textBoxC3R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC3R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC3R4.Enabled = true;
                        textBoxC3R4.BackColor = Color.FromArgb(238, 246, 255);

                        textBoxC3R9.Enabled = false;
                        textBoxC3R9.BackColor = Color.Gainsboro;

                        // These tiers start at 2 million and use much higher rates than column 2,
                        // running from 300 per thousand down to 5 per thousand above 3 billion.
                        if (a < 2000000)
                        {
                            // Below 2,000,000, including an amount of 0 from a failed parse, the
                            // fee is the flat 1,850,000.
                            c = 1850000;
                        }
                        if (a >= 2000000 && a <= 10000000)
                        {
                            // For example, at 10,000,000 this gives 1,850,000 + 8,000,000 × 300 /
                            // 1000 = 4,250,000, which is the next base.
                            c = 1850000 + (a - 2000000) * 300 / 1000;
                        }
                        if (a >= 10000000 && a <= 50000000)
                        {
                            // At 50,000,000 this gives 4,250,000 + 40,000,000 × 200 / 1000 =
                            // 12,250,000.
                            c = 4250000 + (a - 10000000) * 200 / 1000;
                        }
                        if (a >= 50000000 && a <= 100000000)
                        {
                            // At 100,000,000 this gives 12,250,000 + 50,000,000 × 50 / 1000 =
                            // 14,750,000, the next base.
                            c = 12250000 + (a - 50000000) * 50 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            // At 200,000,000 this gives 14,750,000 + 3,000,000 = 17,750,000, the
                            // next base.
                            c = 14750000 + (a - 100000000) * 30 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            // At 500,000,000 this gives 17,750,000 + 4,500,000 = 22,250,000, which
                            // matches the next tier.
                            c = 17750000 + (a - 200000000) * 15 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            // At 1,000,000,000 this gives 22,250,000 + 5,000,000 = 27,250,000, the
                            // next base.
                            c = 22250000 + (a - 500000000) * 10 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            // At 3,000,000,000 this gives 27,250,000 + 2,000,000,000 × 8.5 / 1000
                            // = 44,250,000, the open tier's base.
                            c = 27250000 + (a - 1000000000) * 8.5 / 1000;
                        }
                        if (a >= 3000000000)
                        {
                            // The top tier has no upper limit. For example, 4,000,000,000 gives
                            // 44,250,000 + 5,000,000 = 49,250,000.
                            c = 44250000 + (a - 3000000000) * 5 / 1000;
                        }

                        e = Hses;
                        textBoxC3R7.Text = e.ToString("0");
                        break;

                    // From 1401 back, column 3 uses exactly column 2's tiers and fixed charges.
                    // Only the 1403 tiers differ between the two columns.
                    case "محاسبات بر اساس بخشنامه تعرفه 1401":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                        }
                        textBoxC3R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC3R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC3R4.Enabled = true;
                        textBoxC3R4.BackColor = Color.FromArgb(238, 246, 255);

                        // As in column 2, every schedule except 1403 enables this column's row 9
                        // box again.
                        textBoxC3R9.Enabled = true;
                        textBoxC3R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.8 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            c = 0.8 * 1000000 + (a - 10000000) * 12 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            c = 1.88 * 1000000 + (a - 100000000) * 8 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 2.68 * 1000000 + (a - 200000000) * 5 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 4.18 * 1000000 + (a - 500000000) * 4 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 6.18 * 1000000 + (a - 1000000000) * 2 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 10.18 * 1000000 + (a - 3000000000) * 1 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 13.18 * 1000000 + (a - 6000000000) * 0.7 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 15.98 * 1000000 + (a - 10000000000) * 0.5 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 20.98 * 1000000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 36.98 * 1000000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        e = Hses;
                        textBoxC3R7.Text = e.ToString("0");
                        break;

                    case "محاسبات بر اساس بخشنامه تعرفه 1399":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = Math.Round(a / 200);
                        }
                        textBoxC3R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC3R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC3R4.Enabled = true;
                        textBoxC3R4.BackColor = Color.FromArgb(238, 246, 255);

                        textBoxC3R9.Enabled = true;
                        textBoxC3R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.8 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            c = 0.8 * 1000000 + (a - 10000000) * 12 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            c = 1.88 * 1000000 + (a - 100000000) * 8 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 2.68 * 1000000 + (a - 200000000) * 5 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 4.18 * 1000000 + (a - 500000000) * 4 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 6.18 * 1000000 + (a - 1000000000) * 2 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 10.18 * 1000000 + (a - 3000000000) * 1 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 13.18 * 1000000 + (a - 6000000000) * 0.7 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 15.98 * 1000000 + (a - 10000000000) * 0.5 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 20.98 * 1000000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 36.98 * 1000000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        // As in column 2 under 1399, the fixed charge is 150,000, not the Hses
                        // setting.
                        e = 150000;
                        textBoxC3R7.Text = e.ToString("0");
                        break;

                    case "محاسبات بر اساس بخشنامه تعرفه 1395":
                        if (a > 0)
                        {
                            // As in column 2, the second fee is zero under this schedule.
                            b = Math.Round(a / 200);
                            bn = 0;
                        }
                        textBoxC3R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC3R4.Text = Convert.ToInt64(bn).ToString("0");
                        // The second fee is always 0 under this schedule, so row 4 is greyed out
                        // and shows 0.
                        textBoxC3R4.Enabled = false;
                        textBoxC3R4.BackColor = Color.Gainsboro;

                        textBoxC3R9.Enabled = true;
                        textBoxC3R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.66 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            c = 0.66 * 1000000 + (a - 10000000) * 7.7 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            c = 1.353 * 1000000 + (a - 100000000) * 5.5 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 1.903 * 1000000 + (a - 200000000) * 3.3 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 2.893 * 1000000 + (a - 500000000) * 2.2 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 3.993 * 1000000 + (a - 1000000000) * 1.1 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 6.193 * 1000000 + (a - 3000000000) * 0.77 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 8.503 * 1000000 + (a - 6000000000) * 0.55 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 10.703 * 1000000 + (a - 10000000000) * 0.33 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 14.003 * 1000000 + (a - 20000000000) * 0.22 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 31.603 * 1000000 + (a - 100000000000) * 0.044 / 1000;
                        }
                        // The 50,000 charge is the same in both columns for the older schedules.
                        e = 50000;
                        textBoxC3R7.Text = e.ToString("0");
                        break;

                    case "محاسبات بر اساس بخشنامه تعرفه 1394":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                        }
                        textBoxC3R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC3R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC3R4.Enabled = false;
                        textBoxC3R4.BackColor = Color.Gainsboro;

                        textBoxC3R9.Enabled = true;
                        textBoxC3R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.6 * 1000000;
                        }
                        if (a >= 10000000 && a <= 100000000)
                        {
                            // For example, 50,000,000 gives 600,000 + 40,000,000 × 7 / 1000 =
                            // 880,000.
                            c = 0.6 * 1000000 + (a - 10000000) * 7 / 1000;
                        }
                        if (a >= 100000000 && a <= 200000000)
                        {
                            c = 1.23 * 1000000 + (a - 100000000) * 5 / 1000;
                        }
                        if (a >= 200000000 && a <= 500000000)
                        {
                            c = 1.73 * 1000000 + (a - 200000000) * 3 / 1000;
                        }
                        if (a >= 500000000 && a <= 1000000000)
                        {
                            c = 2.63 * 1000000 + (a - 500000000) * 2 / 1000;
                        }
                        if (a >= 1000000000 && a <= 3000000000)
                        {
                            c = 3.63 * 1000000 + (a - 1000000000) * 1 / 1000;
                        }
                        if (a >= 3000000000 && a <= 6000000000)
                        {
                            c = 5.63 * 1000000 + (a - 3000000000) * 0.7 / 1000;
                        }
                        if (a >= 6000000000 && a <= 10000000000)
                        {
                            c = 7.73 * 1000000 + (a - 6000000000) * 0.5 / 1000;
                        }
                        if (a >= 10000000000 && a <= 20000000000)
                        {
                            c = 9.73 * 1000000 + (a - 10000000000) * 0.3 / 1000;
                        }
                        if (a >= 20000000000 && a <= 100000000000)
                        {
                            c = 12.73 * 1000000 + (a - 20000000000) * 0.2 / 1000;
                        }
                        if (a >= 100000000000)
                        {
                            c = 28.73 * 1000000 + (a - 100000000000) * 0.04 / 1000;
                        }
                        e = 50000;
                        textBoxC3R7.Text = e.ToString("0");
                        break;

                    case "محاسبات بر اساس بخشنامه تعرفه 1390":
                        if (a > 0)
                        {
                            b = Math.Round(a / 200);
                            bn = 0;
                        }
                        textBoxC3R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC3R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC3R4.Enabled = false;
                        textBoxC3R4.BackColor = Color.Gainsboro;

                        textBoxC3R9.Enabled = true;
                        textBoxC3R9.BackColor = Color.FromArgb(238, 246, 255);

                        if (a < 10000000)
                        {
                            c = 0.45 * 1000000;
                        }
                        if (a >= 10000000 && a <= 200000000)
                        {
                            // For example, 200,000,000 gives 450,000 + 190,000,000 × 4 / 1000 =
                            // 1,210,000, the next base.
                            c = 0.45 * 1000000 + (a - 10000000) * 4 / 1000;
                        }
                        if (a >= 200000000 && a <= 1000000000)
                        {
                            c = 1.21 * 1000000 + (a - 200000000) * 2 / 1000;
                        }
                        if (a >= 1000000000)
                        {
                            // The top tier is open from 1,000,000,000 at 0.5 per thousand. For
                            // example, 3,000,000,000 gives 2,810,000 + 1,000,000 = 3,810,000.
                            c = 2.81 * 1000000 + (a - 1000000000) * 0.5 / 1000;
                        }
                        e = 50000;
                        textBoxC3R7.Text = e.ToString("0");
                        break;
                }

                // The notary fee is rounded before it is shown and taxed, as in column 2.
                c = Math.Round(c);
                // The same rounded c is shown here and used in the tax and in total3.
                textBoxC3R5.Text = c.ToString("0");

                // The tax covers the fee and this column's own extra charges, so every column's
                // extras stay separate.
                d = Math.Round((c + Convert.ToDouble(extraperson3) + Convert.ToDouble(extrapaper3)) * Tax / 100);
                textBoxC3R6.Text = d.ToString("0");

                // total3 reads the same shared fields, so it has to run straight after this
                // column's own values are set.
                total3();
            }
        }

        /// <summary>
        /// Uses column 3's own row 8 to 11 strings, which hold "0" when their boxes are empty, so
        /// an empty extra adds nothing to the sum.
        /// </summary>
        public void total3()
        {
            // This is the column 3 total. It is only correct while the shared fields still hold
            // column 3's results.
            long cost = Convert.ToInt64(b) + Convert.ToInt64(bn) + Convert.ToInt64(c) + Convert.ToInt64(d) + Convert.ToInt64(e) + Convert.ToInt64(Convert.ToDouble(extraperson3)) + Convert.ToInt64(Convert.ToDouble(extrapaper3)) + Convert.ToInt64(Convert.ToDouble(paperfee3)) + Convert.ToInt64(Convert.ToDouble(otherfee3));
            // Each part is rounded separately before it is added, so this total can differ by a
            // unit or two from rounding the sum once.
            textBoxC3R12.Text = cost.ToString("0");
        }

        /// <summary>
        /// Each amount box reruns its own column on every change.
        /// </summary>
        private void textBoxC1R1_TextChanged(object sender, EventArgs e)
        {
            // Only column 1 is rerun, so columns 2 and 3 keep the figures from their own last
            // calculation.
            mohasebat1();
        }
        /// <summary>
        /// Every numeric box in this file sends its key presses to nodecimal, so the key filtering
        /// for all of them is set in one place.
        /// </summary>
        private void textBoxC1R1_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC2R1_TextChanged(object sender, EventArgs e)
        {
            // mohasebat2 ends by calling total2, so a change here also updates row 12 of column 2.
            mohasebat2();
        }
        private void textBoxC2R1_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC3R1_TextChanged(object sender, EventArgs e)
        {
            // mohasebat3 ends by calling total3, so one keystroke refreshes the whole of column 3.
            mohasebat3();
        }
        private void textBoxC3R1_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC4R1_1_TextChanged(object sender, EventArgs e)
        {
            // Column 4 has two amount boxes, and a change in either one reruns mohasebat4.
            mohasebat4();
        }
        private void textBoxC4R1_1_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC4R1_2_TextChanged(object sender, EventArgs e)
        {
            // This second amount box reruns the same method as the first, so both boxes always
            // feed one calculation.
            mohasebat4();
        }
        private void textBoxC4R1_2_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        /// <summary>
        /// Rows 8 to 11 of each column hold its extra amounts; an empty box counts as "0".
        /// </summary>
        private void textBoxC1R8_TextChanged(object sender, EventArgs e)
        {
            if (textBoxC1R8.TextLength > 0)
            { extraperson1 = textBoxC1R8.Text; }
            else
            { extraperson1 = "0"; }
            mohasebat1();
        }
        private void textBoxC1R8_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC1R9_TextChanged(object sender, EventArgs e)
        {
            // extrapaper1 is read by total1. The field changes before the rerun, so row 12
            // reflects the new text.
            if (textBoxC1R9.TextLength > 0)
            { extrapaper1 = textBoxC1R9.Text; }
            else
            { extrapaper1 = "0"; }
            mohasebat1();
        }
        private void textBoxC1R9_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC1R10_TextChanged(object sender, EventArgs e)
        {
            // paperfee1 goes into total1's sum as a rounded whole number.
            if (textBoxC1R10.TextLength > 0)
            { paperfee1 = textBoxC1R10.Text; }
            else
            { paperfee1 = "0"; }
            mohasebat1();
        }
        private void textBoxC1R10_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC1R11_TextChanged(object sender, EventArgs e)
        {
            // otherfee1 is read only by the total, where it is rounded to a whole number.
            if (textBoxC1R11.TextLength > 0)
            { otherfee1 = textBoxC1R11.Text; }
            else
            { otherfee1 = "0"; }
            mohasebat1();
        }
        private void textBoxC1R11_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC2R8_TextChanged(object sender, EventArgs e)
        {
            // extraperson2 goes into both the tax base and total2, so a change here alters rows 6
            // and 12.
            if (textBoxC2R8.TextLength > 0)
            { extraperson2 = textBoxC2R8.Text; }
            else
            { extraperson2 = "0"; }
            mohasebat2();
        }
        private void textBoxC2R8_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC2R9_TextChanged(object sender, EventArgs e)
        {
            // extrapaper2 is both taxed and totalled. For example, 100,000 here with Tax 10 adds
            // 10,000 to row 6 and 110,000 to row 12.
            if (textBoxC2R9.TextLength > 0)
            { extrapaper2 = textBoxC2R9.Text; }
            else
            { extrapaper2 = "0"; }
            mohasebat2();
        }
        private void textBoxC2R9_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC2R10_TextChanged(object sender, EventArgs e)
        {
            // paperfee2 is not taxed. For example, 100,000 here adds exactly 100,000 to row 12 and
            // nothing to row 6.
            if (textBoxC2R10.TextLength > 0)
            { paperfee2 = textBoxC2R10.Text; }
            else
            { paperfee2 = "0"; }
            mohasebat2();
        }
        private void textBoxC2R10_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC2R11_TextChanged(object sender, EventArgs e)
        {
            // otherfee2 is also untaxed and goes only into total2.
            if (textBoxC2R11.TextLength > 0)
            { otherfee2 = textBoxC2R11.Text; }
            else
            { otherfee2 = "0"; }
            mohasebat2();
        }
        private void textBoxC2R11_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC3R8_TextChanged(object sender, EventArgs e)
        {
            // extraperson3 goes into column 3's tax base and total, so both row 6 and row 12
            // change.
            if (textBoxC3R8.TextLength > 0)
            { extraperson3 = textBoxC3R8.Text; }
            else
            { extraperson3 = "0"; }
            mohasebat3();
        }
        private void textBoxC3R8_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC3R9_TextChanged(object sender, EventArgs e)
        {
            // Under 1403 this box is disabled, but a value already stored in extrapaper3 still
            // counts in column 3's tax and total.
            if (textBoxC3R9.TextLength > 0)
            { extrapaper3 = textBoxC3R9.Text; }
            else
            { extrapaper3 = "0"; }
            mohasebat3();
        }
        private void textBoxC3R9_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC3R10_TextChanged(object sender, EventArgs e)
        {
            // paperfee3 goes only into total3, not into the tax.
            if (textBoxC3R10.TextLength > 0)
            { paperfee3 = textBoxC3R10.Text; }
            else
            { paperfee3 = "0"; }
            mohasebat3();
        }
        private void textBoxC3R10_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC3R11_TextChanged(object sender, EventArgs e)
        {
            // otherfee3 likewise goes only into total3.
            if (textBoxC3R11.TextLength > 0)
            { otherfee3 = textBoxC3R11.Text; }
            else
            { otherfee3 = "0"; }
            mohasebat3();
        }
        private void textBoxC3R11_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC4R8_TextChanged(object sender, EventArgs e)
        {
            // extraperson4 is set before mohasebat4 reruns, so column 4's calculation reads the
            // new value.
            if (textBoxC4R8.TextLength > 0)
            { extraperson4 = textBoxC4R8.Text; }
            else
            { extraperson4 = "0"; }
            mohasebat4();
        }
        private void textBoxC4R8_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC4R9_TextChanged(object sender, EventArgs e)
        {
            // As in the other columns, an empty row 9 box is stored as "0" before column 4 is
            // rerun.
            if (textBoxC4R9.TextLength > 0)
            { extrapaper4 = textBoxC4R9.Text; }
            else
            { extrapaper4 = "0"; }
            mohasebat4();
        }
        private void textBoxC4R9_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC4R10_TextChanged(object sender, EventArgs e)
        {
            // Clearing this box stores "0" in paperfee4 rather than an empty string.
            if (textBoxC4R10.TextLength > 0)
            { paperfee4 = textBoxC4R10.Text; }
            else
            { paperfee4 = "0"; }
            mohasebat4();
        }
        private void textBoxC4R10_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxC4R11_TextChanged(object sender, EventArgs e)
        {
            // The last of column 4's extras follows the same rule: the field is set first and the
            // column is rerun after.
            if (textBoxC4R11.TextLength > 0)
            { otherfee4 = textBoxC4R11.Text; }
            else
            { otherfee4 = "0"; }
            mohasebat4();
        }
        private void textBoxC4R11_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
    }
}
