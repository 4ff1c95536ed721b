/*
 * Runs the share and proportion calculators of the main form and handles the buttons that print
 * it, clear it, open web pages and open other forms. Each TextChanged handler reruns one
 * calculator. The calculator reads its input boxes, parses them into the form-level fields a, b,
 * c, d or e (or into locals) and writes one output box, so those fields hold whatever the last
 * calculator parsed. KeyPress handlers filter keystrokes before they reach the text. Validating
 * handlers run when focus leaves a box; they replace a bad value with a default and cancel the
 * focus change. The gcd and lcm helpers underlie the fraction, common-denominator and
 * common-divisor calculators.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Notary_Price
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Any change in the inputs Sahm9, Sahm10 or Sahm12 reruns mohasebat7 at once, and the
        /// output box Sahm11 is set back to left alignment after every edit.
        /// </summary>
        private void textBoxSahm9_TextChanged(object sender, EventArgs e)
        {
            mohasebat7();
            textBoxSahm11.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm10_TextChanged(object sender, EventArgs e)
        {
            mohasebat7();
            textBoxSahm11.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm12_TextChanged(object sender, EventArgs e)
        {
            mohasebat7();
            textBoxSahm11.TextAlign = HorizontalAlignment.Left;
        }

        /// <summary>
        /// Keystrokes in the three inputs of mohasebat7 pass through onedecimal before the text
        /// changes, and the output alignment is reapplied here too.
        /// </summary>
        private void textBoxSahm9_KeyPress(object sender, KeyPressEventArgs e)
        {
            onedecimal(sender as TextBox, e);
            textBoxSahm11.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm10_KeyPress(object sender, KeyPressEventArgs e)
        {
            onedecimal(sender as TextBox, e);
            textBoxSahm11.TextAlign = HorizontalAlignment.Left;
        }
        private void textBoxSahm12_KeyPress(object sender, KeyPressEventArgs e)
        {
            onedecimal(sender as TextBox, e);
            textBoxSahm11.TextAlign = HorizontalAlignment.Left;
        }
        /// <summary>
        /// Solves a rule of three, Sahm11 = Sahm9 × Sahm12 / Sahm10, so Sahm9 is to Sahm10 as
        /// Sahm11 is to Sahm12. For example 100, 6 and 3 give 100 × 3 / 6 = 50. The format keeps up
        /// to ten decimals and drops trailing zeros, so that result prints as "50".
        /// </summary>
        public void mohasebat7() //محاسبه مبلغ وکالت خودرو
        {
            // TryParse leaves the field at 0 for text that is not a number, so bad text never
            // throws here.
            double.TryParse(textBoxSahm9.Text, out a);
            double.TryParse(textBoxSahm10.Text, out b);
            double.TryParse(textBoxSahm12.Text, out d);

            // An empty input ends the call before the division, and Sahm11 keeps whatever result
            // it showed before.
            if (textBoxSahm9.Text == "" || textBoxSahm10.Text == "" || textBoxSahm12.Text == "") return;
            // With b at zero this double division yields infinity or NaN rather than an exception,
            // and the next line shows the message in place of that value.
            c = (a * d) / b;
            textBoxSahm11.Text = b == 0 ? "صفر وارد نکنید!" : c.ToString("0.##########");
        }
        /// <summary>
        /// Sahm13, Sahm14 and Sahm15 are the inputs of mohasebat8 and Sahm16 is its output.
        /// </summary>
        private void textBoxSahm13_TextChanged(object sender, EventArgs e)
        {
            mohasebat8();
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm14_TextChanged(object sender, EventArgs e)
        {
            mohasebat8();
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm15_TextChanged(object sender, EventArgs e)
        {
            mohasebat8();
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }

        /// <summary>
        /// Sahm16 also reruns mohasebat8, so while all three inputs are filled, text typed into
        /// Sahm16 is replaced by the computed value.
        /// </summary>
        private void textBoxSahm16_TextChanged(object sender, EventArgs e)
        {
            mohasebat8();
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm13_KeyPress(object sender, KeyPressEventArgs e)
        {
            onedecimal(sender as TextBox, e);
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm14_KeyPress(object sender, KeyPressEventArgs e)
        {
            onedecimal(sender as TextBox, e);
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }

        private void textBoxSahm15_KeyPress(object sender, KeyPressEventArgs e)
        {
            onedecimal(sender as TextBox, e);
            textBoxSahm16.TextAlign = HorizontalAlignment.Left;
        }
        /// <summary>
        /// Computes Sahm16 = Sahm14 × Sahm15 / Sahm13, the same rule of three with the divisor
        /// first. For example 4, 10 and 6 give 10 × 6 / 4 = 15. An empty input leaves Sahm16
        /// unchanged, and a zero Sahm13 shows the message instead of a number.
        /// </summary>
        public void mohasebat8() //محاسبه مبلغ سند خودرو
        {
            double.TryParse(textBoxSahm13.Text, out a);
            double.TryParse(textBoxSahm14.Text, out b);
            double.TryParse(textBoxSahm15.Text, out c);

            if (textBoxSahm13.Text == "" || textBoxSahm14.Text == "" || textBoxSahm15.Text == "") return;
            d = (b * c) / a;
            textBoxSahm16.Text = a == 0 ? "صفر وارد نکنید!" : d.ToString("0.##########");
        }


        /// <summary>
        /// Multiplies the whole share Sahm18 by the fraction Sahm19 / Sahm17 and writes the result
        /// in lowest terms, numerator in Sahm21 and denominator in Sahm20. For example Sahm17 = 6,
        /// Sahm18 = 8 and Sahm19 = 4 give 8 × 4 / 6 = 16/3, so Sahm21 shows 16 and Sahm20 shows 3.
        /// </summary>
        public void mohasebat9() //محاسبه لوازم حقوقی(بخش استشهادیه) حصه های فرزند و زوج-زوجه
        {
            // long.Parse throws on empty or non-numeric text. The TextChanged handlers below call
            // this method only when all three boxes are non-empty, and the KeyPress filters shape
            // what those boxes hold.
            long nme3 = long.Parse(textBoxSahm17.Text);
            long z19 = long.Parse(textBoxSahm18.Text);
            long n19 = long.Parse(textBoxSahm19.Text);
            // All three values must be positive and the total Sahm18 must be at least Sahm17;
            // otherwise both outputs are cleared.
            if ((textBoxSahm17.Text != "") && (nme3 > 0) && (textBoxSahm18.Text != "") && (z19 > 0) && (textBoxSahm19.Text != "") && (n19 > 0) && (z19 >= nme3))
            {
                //nme3 = مخرج ، z19 = کل سهم ، n19 = جزء سهم

                long kam;
                long zam;
                long nam;
                long gam;
                long new_z19;

                // For positive values lcm / gcd equals a × b / gcd², which is 1 only when nme3
                // equals n19, so the else branch handles equal values.
                if (((lcm(nme3, n19)) / (gcd(nme3, n19))) > 1)
                {
                    // Because gcd divides lcm, gcd(lcm, gcd) is that gcd itself, so kam works out
                    // to lcm(nme3, n19); 4 and 6 give 12 × 2 / 2 = 12.
                    kam = (lcm(nme3, n19)) * (gcd(nme3, n19)) / gcd(lcm(nme3, n19), gcd(nme3, n19));
                    // zam / nam equals z19 × n19 / nme3, and dividing both by gam reduces the
                    // fraction. Tracing 4, 6, 6 gives zam = 3 × 6 = 18, nam = 12 / 6 = 2, gam = 2,
                    // so the outputs are 1 and 9.
                    zam = (kam / nme3) * z19;
                    nam = kam / n19;
                    gam = gcd(zam, nam);
                    //برگشت دادن جواب در دو اتصال
                    textBoxSahm20.Text = ((nam) / gam).ToString();
                    textBoxSahm21.Text = ((zam) / gam).ToString();
                }
                else
                {
                    // With nme3 equal to n19 the product z19 × n19 / nme3 is just z19, so Sahm20
                    // gets 1 and Sahm21 gets z19; for example 5, 9, 5 give 1 and 9.
                    new_z19 = nme3;
                    zam = (new_z19 / nme3) * z19;
                    //برگشت دادن جواب در دو اتصال
                    textBoxSahm20.Text = (new_z19 / n19).ToString();
                    textBoxSahm21.Text = zam.ToString();
                }
            }
            else { textBoxSahm20.Text = ""; textBoxSahm21.Text = ""; }
        }//mohasebat9() ends

        /// <summary>
        /// Finds a common denominator, the lcm of the five values in Sahm22 to Sahm26, and writes
        /// it to Sahm27. An empty box or the exact text "0" counts as 1, which leaves the lcm
        /// unchanged. Convert.ToInt64 rounds halves to the even neighbour, so 2.5 becomes 2 and 3.5
        /// becomes 4.
        /// </summary>
        public void mohasebat10() //محاسبه لوازم حقوقی(بخش استشهادیه) حصه های پسر و دختر
        {
            // مخرج سهم پسر وجزء و کل
            long y22a;
            if (textBoxSahm22.TextLength > 0 && textBoxSahm22.Text != "0")
            {
                double.TryParse(textBoxSahm22.Text, out a);
                // The value is parsed as double and then rounded to a whole number.
                y22a = Convert.ToInt64(a);
            }
            else { y22a = 1; }

            // مخرج سهم دختر وجزء و کل 
            long y23a;
            if (textBoxSahm23.TextLength > 0 && textBoxSahm23.Text != "0")
            {
                double.TryParse(textBoxSahm23.Text, out a);
                y23a = Convert.ToInt64(a);
            }
            else { y23a = 1; }

            // مخرج سهم موروث زوجه وجزء و کل
            long y24a;
            if (textBoxSahm24.TextLength > 0 && textBoxSahm24.Text != "0")
            {
                double.TryParse(textBoxSahm24.Text, out a);
                y24a = Convert.ToInt64(a);
            }
            else { y24a = 1; }

            // مخرج سهم موروث زوج وجزء و کل
            long y25a;
            if (textBoxSahm25.TextLength > 0 && textBoxSahm25.Text != "0")
            {
                double.TryParse(textBoxSahm25.Text, out a);
                y25a = Convert.ToInt64(a);
            }
            else { y25a = 1; }
            // مخرج سهم موروث فوت شده وجزء و کل
            long y26a;
            if (textBoxSahm26.TextLength > 0 && textBoxSahm26.Text != "0")
            {
                double.TryParse(textBoxSahm26.Text, out a);
                y26a = Convert.ToInt64(a);
            }
            else { y26a = 1; }

            // The nested calls work from the innermost pair outward. For 4, 6, empty, empty and 10
            // this gives lcm(1, 10) = 10, then lcm(1, 10) = 10, lcm(6, 10) = 30 and lcm(4, 30) =
            // 60.
            textBoxSahm27.Text = (lcm(y22a, lcm(y23a, lcm(y24a, lcm(y25a, y26a))))).ToString();

        }//mohasebat10() ends

        /// <summary>
        /// Writes the greatest common divisor of Sahm28 to Sahm32 into Sahm33. The blocks run in
        /// order for two, three, four and five values and each overwrites Sahm33, so the last block
        /// whose boxes are all non-empty decides. Only a run of filled boxes starting at Sahm28
        /// counts: with Sahm28, Sahm29 and Sahm31 filled, only the first two are used. With fewer
        /// than two filled, Sahm33 is left as it was.
        /// </summary>
        public void mohasebat11()
        {
            long ezr1;
            long ezr2;
            long ezr3;
            long ezr4;
            long ezr5;
            //حالت دو عدد
            if ((textBoxSahm28.TextLength > 0) && (textBoxSahm29.TextLength > 0))
            {
                double.TryParse(textBoxSahm28.Text, out a); ezr1 = Convert.ToInt64(a);
                double.TryParse(textBoxSahm29.Text, out b); ezr2 = Convert.ToInt64(b);
                if (ezr1 > 0 && ezr2 > 0)
                {
                    // A value that rounds to 0, such as 0.4, fails the positive check and shows
                    // the message instead of calling gcd.
                    textBoxSahm33.Text = (gcd(ezr1, ezr2)).ToString();
                }
                else { textBoxSahm33.Text = "صفر وارد نکنید!"; }
            }
            //حالت سه عدد
            if ((textBoxSahm28.TextLength > 0) && (textBoxSahm29.TextLength > 0) && (textBoxSahm30.TextLength > 0))
            {
                double.TryParse(textBoxSahm28.Text, out a); ezr1 = Convert.ToInt64(a);
                double.TryParse(textBoxSahm29.Text, out b); ezr2 = Convert.ToInt64(b);
                double.TryParse(textBoxSahm30.Text, out c);//مثل سهم 0.5 به عنوان عدد 3 ارز نمی شد و به ارور می خورد
                ezr3 = Convert.ToInt64(c);
                if (ezr1 > 0 && ezr2 > 0 && ezr3 > 0)
                {
                    // For 12, 18 and 30 the inner call gives gcd(18, 30) = 6 and the outer one
                    // gives gcd(12, 6) = 6.
                    textBoxSahm33.Text = (gcd(ezr1, gcd(ezr2, ezr3))).ToString();
                }
                else { textBoxSahm33.Text = "صفر وارد نکنید!"; }
            }
            //حالت چهار عدد
            if ((textBoxSahm28.TextLength > 0) && (textBoxSahm29.TextLength > 0) && (textBoxSahm30.TextLength > 0) && (textBoxSahm31.TextLength > 0))
            {
                double.TryParse(textBoxSahm28.Text, out a); ezr1 = Convert.ToInt64(a);
                double.TryParse(textBoxSahm29.Text, out b); ezr2 = Convert.ToInt64(b);
                double.TryParse(textBoxSahm30.Text, out c);//مثل سهم 0.5 به عنوان عدد 3 ارز نمی شد و به ارور می خورد
                ezr3 = Convert.ToInt64(c);
                double.TryParse(textBoxSahm31.Text, out d);
                ezr4 = Convert.ToInt64(d);
                if (ezr1 > 0 && ezr2 > 0 && ezr3 > 0 && ezr4 > 0)
                {
                    textBoxSahm33.Text = (gcd(ezr1, gcd(ezr2, gcd(ezr3, ezr4)))).ToString();
                }
                else { textBoxSahm33.Text = "صفر وارد نکنید!"; }
            }
            //حالت پنج عدد
            if ((textBoxSahm28.TextLength > 0) && (textBoxSahm29.TextLength > 0) && (textBoxSahm30.TextLength > 0) && (textBoxSahm31.TextLength > 0) && (textBoxSahm32.TextLength > 0))
            {
                double.TryParse(textBoxSahm28.Text, out a); ezr1 = Convert.ToInt64(a);
                double.TryParse(textBoxSahm29.Text, out b); ezr2 = Convert.ToInt64(b);
                double.TryParse(textBoxSahm30.Text, out c);//مثل سهم 0.5 به عنوان عدد 3 ارز نمی شد و به ارور می خورد
                ezr3 = Convert.ToInt64(c);
                double.TryParse(textBoxSahm31.Text, out d);
                ezr4 = Convert.ToInt64(d);
                // Here e is the form-level field, since this method has no parameter of that name.
                double.TryParse(textBoxSahm32.Text, out e);
                ezr5 = Convert.ToInt64(e);
                if (ezr1 > 0 && ezr2 > 0 && ezr3 > 0 && ezr4 > 0 && ezr5 > 0)
                {
                    textBoxSahm33.Text = (gcd(ezr1, gcd(ezr2, gcd(ezr3, gcd(ezr4, ezr5))))).ToString();
                }
                else { textBoxSahm33.Text = "صفر وارد نکنید!"; }
            }
        }

        /// <summary>
        /// Euclid's algorithm on absolute values, so signs are ignored. For gcd(12, 18) the steps
        /// are 12 % 18 = 12, then 18 % 12 = 6, then 12 % 6 = 0, which returns 6. A zero a returns
        /// b, since 0 % b is 0. b must be non-zero, because the first step computes a % b and a
        /// long remainder by zero throws.
        /// </summary>
        public long gcd(long a, long b)
        {
            a = Math.Abs(a);
            b = Math.Abs(b);
            while (true)
            {
                long c = a % b;
                if (c == 0) return b;
                a = b;
                b = c;
            }
        }

        /// <summary>
        /// The product a × b is formed before the division, so it must fit in a long; lcm(4, 6) is
        /// 24 / 2 = 12. In mohasebat10 each nested result feeds into the next product.
        /// </summary>
        public long lcm(long a, long b)
        {
            return a * b / gcd(a, b);
        }

        /// <summary>
        /// This handler and the matching ones for Sahm18 and Sahm19 run mohasebat9 only when all
        /// three boxes are non-empty.
        /// </summary>
        private void textBoxSahm17_TextChanged(object sender, EventArgs e)
        {
            if ((textBoxSahm17.Text != "") && (textBoxSahm18.Text != "") && (textBoxSahm19.Text != ""))
            {
                mohasebat9();
            }
        }

        /// <summary>
        /// Keystrokes for the denominator, total and part boxes go through nodecimal.
        /// </summary>
        private void textBoxSahm17_KeyPress(object sender, KeyPressEventArgs e)
        {
            nodecimal(sender as TextBox, e);
        }

        /// <summary>
        /// Accepts only a whole number above zero that fits in an int. Otherwise it shows the
        /// message, writes "0" and cancels, so focus stays in the box. Writing "0" raises
        /// TextChanged; when the other two boxes hold numbers, mohasebat9 then fails its positive
        /// check and clears Sahm20 and Sahm21.
        /// </summary>
        private void textBoxSahm17_Validating(object sender, CancelEventArgs e)
        {
            TextBox field = sender as TextBox;
            if (field != null)
            {
                int value;
                if (int.TryParse(field.Text, out value))
                {
                    if (value > 0)
                        return;
                }
            }
            MessageBox.Show("فیلد نمی تواند خالی باشد");
            textBoxSahm17.Text = "0";
            e.Cancel = true;
        }


        private void textBoxSahm18_TextChanged(object sender, EventArgs e)
        {
            if ((textBoxSahm17.Text != "") && (textBoxSahm18.Text != "") && (textBoxSahm19.Text != ""))
            {
                mohasebat9();
            }
        }

        private void textBoxSahm18_KeyPress(object sender, KeyPressEventArgs e)
        {
            nodecimal(sender as TextBox, e);
        }

        /// <summary>
        /// On failure Sahm17's text is copied into Sahm18, which meets the value &gt;= part test
        /// next time; with Sahm17 at 8, a typed 5 becomes 8.
        /// </summary>
        private void textBoxSahm18_Validating(object sender, CancelEventArgs e)
        {
            TextBox field = sender as TextBox;
            if (field != null)
            {
                int value;
                if (int.TryParse(field.Text, out value))
                {
                    // The total share must be at least the value in Sahm17. A Sahm17 that is not a
                    // whole number yet counts as 0.
                    int.TryParse(textBoxSahm17.Text, out int part);
                    if (value >= part)
                        return;
                }
            }
            MessageBox.Show("سهم کل نمی تواند از سهم جزء کوچکتر باشد");
            textBoxSahm18.Text = textBoxSahm17.Text;
            e.Cancel = true;
        }

        private void textBoxSahm19_TextChanged(object sender, EventArgs e)
        {
            if ((textBoxSahm17.Text != "") && (textBoxSahm18.Text != "") && (textBoxSahm19.Text != ""))
            {
                mohasebat9();
            }
        }

        private void textBoxSahm19_KeyPress(object sender, KeyPressEventArgs e)
        {
            nodecimal(sender as TextBox, e);
        }

        /// <summary>
        /// Same rule as for Sahm17: a positive whole number, or else "0" and focus held in the box.
        /// </summary>
        private void textBoxSahm19_Validating(object sender, CancelEventArgs e)
        {
            TextBox field = sender as TextBox;
            if (field != null)
            {
                int value;
                if (int.TryParse(field.Text, out value))
                {
                    if (value > 0)
                        return;
                }
            }
            MessageBox.Show("فیلد نمی تواند خالی باشد");
            textBoxSahm19.Text = "0";
            e.Cancel = true;
        }
        private void textBoxSahm20_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxSahm21_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each change to the son, daughter or wife counts reruns mohasebaterse1.
        /// </summary>
        private void textBoxErsNumberOfPesar_TextChanged(object sender, EventArgs e)
        {
            mohasebaterse1();
        }

        /// <summary>
        /// Only digits and control characters such as Backspace reach the text; other keys are
        /// marked handled and dropped.
        /// </summary>
        private void textBoxErsNumberOfPesar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
           && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// An empty box fails TryParse as well, so leaving it blank puts back "1" and keeps focus
        /// here.
        /// </summary>
        private void textBoxErsNumberOfPesar_Validating(object sender, CancelEventArgs e)
        {
            TextBox field = sender as TextBox;
            if (field != null)
            {
                int value;
                if (int.TryParse(field.Text, out value))
                {
                    if (value > 0)
                        return;
                }
            }
            MessageBox.Show("در صورت انتخاب آیتم پسر، تعداد باید بیشتر از صفر باشد");
            textBoxErsNumberOfPesar.Text = "1";
            e.Cancel = true;
        }

        private void textBoxErsNumberOfDokhtar_TextChanged(object sender, EventArgs e)
        {
            mohasebaterse1();
        }

        private void textBoxErsNumberOfDokhtar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
           && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void textBoxErsNumberOfDokhtar_Validating(object sender, CancelEventArgs e)
        {
            TextBox field = sender as TextBox;
            if (field != null)
            {
                int value;
                if (int.TryParse(field.Text, out value))
                {
                    if (value > 0)
                        return;
                }
            }
            MessageBox.Show("در صورت انتخاب آیتم دختر، تعداد باید بیشتر از صفر باشد");
            textBoxErsNumberOfDokhtar.Text = "1";
            e.Cancel = true;
        }

        private void textBoxErsNumberOfZojeh_TextChanged(object sender, EventArgs e)
        {
            mohasebaterse1();
        }
        /// <summary>
        /// Only the digits 1 to 4 and Backspace get through. Several digits can still be typed,
        /// such as "12", which the Validating handler then rejects because it is above 4.
        /// </summary>
        private void textBoxErsNumberOfZojeh_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '1') && (e.KeyChar <= '4')) || (e.KeyChar == (char)Keys.Back))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts 1 to 4; anything else, including an empty box, becomes "1" and focus stays in
        /// the box.
        /// </summary>
        private void textBoxErsNumberOfZojeh_Validating(object sender, CancelEventArgs e)
        {
            TextBox field = sender as TextBox;
            if (field != null)
            {
                int value;
                if (int.TryParse(field.Text, out value))
                {
                    if ((value > 0) && (value < 5))
                        return;
                }
            }
            MessageBox.Show("در صورت انتخاب آیتم زوجه، تعداد باید بین 1 الی 4 باشد");
            textBoxErsNumberOfZojeh.Text = "1";
            e.Cancel = true;
        }

        private void textBoxErsVoras_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// captureScreen runs before the print dialog opens. printDocument1 prints only when the
        /// dialog returns OK, and Cancel prints nothing.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            captureScreen();

            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = printDocument1;
            DialogResult result = printDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            clearTextBoxs();
        }

        /// <summary>
        /// Disposes this form instance directly.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            launchBrowser("http://www.registryhub.example/carprice");
        }

        /// <summary>
        /// The tooltip shows the page address as text next to the button.
        /// </summary>
        private void button6_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("www.registryhub.example/carprice", button6);
        }

        /// <summary>
        /// Turning Active off hides the tip that Show put up, and turning it back on lets the next
        /// hover show a tip again; the other MouseLeave handlers repeat this.
        /// </summary>
        private void button6_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            launchBrowser("https://registryhub.example/vehicle/");
        }

        private void button7_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("Telegram.me/registryhubchannel", button7);
        }
        private void button7_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            launchBrowser("https://www.instagram.com/registryhub/");
        }

        private void button8_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("Instagram.com/registryhub", button8);
        }

        private void button8_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            launchBrowser("http://service.rahvar120.ir/");
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Form2 opens modeless next to this form, which stays visible.
            Form2 developer = new Form2();
            developer.Show();
        }

        private void button10_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("تهیه کننده رضا کریمی", button10);
        }

        private void button10_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }


        #region فرم 3 امور مالیاتی و دیگر سازمان ها
        /// <summary>
        /// Same capture-then-print sequence as button3.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            captureScreen();

            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = printDocument1;
            DialogResult result = printDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            clearTextBoxs();
        }

        private void button13_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void button14_Click(object sender, EventArgs e)
        {
            launchBrowser("http://www.registryhub.example");
        }

        private void button15_Click(object sender, EventArgs e)
        {
            launchBrowser("http://cityoffice.example");
        }

        /// <summary>
        /// The two pages are launched 1.5 seconds apart, and Thread.Sleep holds the UI thread for
        /// that time; buttons 18 and 19 follow the same pattern.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            launchBrowser("https://myservices.tehran.ir/debt/inquiry");
            Thread.Sleep(1500);
            launchBrowser("http://cartax.ir");
        }

        private void button17_Click(object sender, EventArgs e)
        {
            launchBrowser("https://t.me/registryhubchannel");
        }

        private void button17_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("Telegram.me/registryhubchannel", button17);
        }

        private void button17_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }


        private void button18_Click(object sender, EventArgs e)
        {
            launchBrowser("https://www.centinsur.ir/fa-IR/Portal/5004");
            Thread.Sleep(1500);
            launchBrowser("https://www.centinsur.ir/fa-IR/DouranPortal/4987");
        }

        private void button19_Click(object sender, EventArgs e)
        {
            launchBrowser("https://nobatdehi.epolice.ir");
            Thread.Sleep(1500);
            launchBrowser("https://pelak.epolice.ir");
        }

        private void button20_Click(object sender, EventArgs e)
        {
            launchBrowser("http://www.registryhub.example");
        }

        private void button20_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("registryhub.example", button20);
        }

        private void button20_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            launchBrowser("https://www.instagram.com/registryhub/");
        }

        private void button21_MouseHover(object sender, EventArgs e)
        {
            ToolTip1.Show("Instagram.com/registryhub", button21);
        }

        private void button21_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }
        #endregion فرم 3 امور مالیاتی و دیگر سازمان ها

        /// <summary>
        /// Shows Form4 and hides this form rather than closing it, so this instance and the values
        /// typed into it stay in memory; button34 does the same with Form11.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            Form4 form = new Form4();
            form.Show();
            Hide();
        }

        /// <summary>
        /// Form6 opens alongside, and this form stays visible; button32 does the same with Form5.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            Form6 form = new Form6();
            form.Show();
        }

        private void button32_Click(object sender, EventArgs e)
        {
            Form5 form = new Form5();
            form.Show();
        }

        private void button34_Click(object sender, EventArgs e)
        {
            Form11 wayarz = new Form11();
            wayarz.Show();
            Hide();
        }

        private void button35_Click(object sender, EventArgs e)
        {
            launchBrowser("https://cartransfer.tax.gov.ir/Home/TaxInfo");
        }

        private void button36_Click(object sender, EventArgs e)
        {
            launchBrowser("https://my.tax.gov.ir");
        }

        /// <summary>
        /// The address is stored in the form-level field url before it is launched.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            // The identifier is placed in the query exactly as typed, leading zeros included.
            url = "https://cartransfer.tax.gov.ir/My/PaymentDetail/GetGovahi?shenase=" + textBoxShenase.Text;
            launchBrowser(url);

        }

        private void textBoxShenase_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxShenase_KeyPress(object sender, KeyPressEventArgs e)
        {
            // nodecimal keeps decimal points out of the identifier.
            nodecimal(sender as TextBox, e);
        }

        /// <summary>
        /// Entering the box clears it, so each visit starts empty and a previous identifier must be
        /// typed again.
        /// </summary>
        private void textBoxShenase_Enter(object sender, EventArgs e)
        {
            this.textBoxShenase.Text = string.Empty;
        }

    }
}
