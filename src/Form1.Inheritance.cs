/*
 * Event handlers for one Windows Forms form, plus a calculator that splits shares among groups of
 * heirs and writes them back to the form. Ticking or unticking a group's check box shows or clears
 * that group's boxes and then reruns mohasebaterse1. That method reads every group's tick state
 * and count, builds integer numerators over one common denominator, and sends each ticked group
 * through neshanSahm to fill its fraction boxes and a percentage label. The two rate combo boxes
 * switch which input boxes are editable and then rerun mohasebat1 to mohasebat4 or mohasebatCar.
 * The numbered apartment boxes rerun mohasebatAparteman on every text change, pass keystrokes to
 * twodecimal, and turn Enter into Tab.
 */
namespace Notary_Price
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Euclid's algorithm on ints: it replaces the pair (num1, num2) by (num2, num1 % num2)
        /// until the second value is zero, and returns the first. Example getGcd(12, 18): (12,18) →
        /// (18,12) → (12,6) → (6,0), which returns 6. A zero num2 returns num1 untouched, so
        /// getGcd(0, 0) is 0. C# % keeps the dividend's sign, so negative input can give a negative
        /// result: getGcd(4, -6) returns -2.
        /// </summary>
        public static int getGcd(int num1, int num2)
        {
            int temp;

            while (num2 != 0)
            {
                // temp keeps the remainder so that the old num2 can move into num1 before num2
                // takes the remainder.
                temp = num1 % num2;
                num1 = num2;
                num2 = temp;
            }

            return num1;
        }
        /// <summary>
        /// Ticking shows this group's count box, its four fraction boxes and their captions.
        /// Unticking clears and hides them, along with the two result labels label98 and label106.
        /// Either way the shares are then recomputed, because the group's presence changes every
        /// other group's share.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox1.Checked)
            {
                textBoxErsNumberOfPesar.Visible = true;
                textBoxErsPesar1.Visible = true;
                textBoxErsPesar2.Visible = true;
                textBoxErsPesar3.Visible = true;
                textBoxErsPesar4.Visible = true;
                label63.Visible = true;
                label67.Visible = true;
                label68.Visible = true;
                label69.Visible = true;
                label85.Visible = true;
                label91.Visible = true;
                mohasebaterse1();
            }
            else
            {
                // mohasebaterse1 writes only into the boxes of ticked groups, so this is the only
                // place the group's old count and fractions are wiped. The next tick starts from
                // an empty count box, which tedadVaris reads as one heir.
                textBoxErsNumberOfPesar.Clear();
                textBoxErsPesar1.Clear();
                textBoxErsPesar2.Clear();
                textBoxErsPesar3.Clear();
                textBoxErsPesar4.Clear();
                textBoxErsNumberOfPesar.Visible = false;
                textBoxErsPesar1.Visible = false;
                textBoxErsPesar2.Visible = false;
                textBoxErsPesar3.Visible = false;
                textBoxErsPesar4.Visible = false;
                label63.Visible = false;
                label67.Visible = false;
                label68.Visible = false;
                label69.Visible = false;
                label85.Visible = false;
                label91.Visible = false;
                // label98 and label106 are shown only by mohasebaterse1, so after a new tick they
                // stay hidden until it has written fresh text into them.
                label98.Visible = false;
                label106.Visible = false;
                mohasebaterse1();
            }
            mohasebaterse1();
        }
        /// <summary>
        /// Same pattern as checkBox1 for the next counted group, with label99 and label107 as its
        /// result labels.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox2.Checked)
            {
                textBoxErsNumberOfDokhtar.Visible = true;
                textBoxErsDokhtar1.Visible = true;
                textBoxErsDokhtar2.Visible = true;
                textBoxErsDokhtar3.Visible = true;
                textBoxErsDokhtar4.Visible = true;
                label64.Visible = true;
                label70.Visible = true;
                label71.Visible = true;
                label72.Visible = true;
                label86.Visible = true;
                label92.Visible = true;
                mohasebaterse1();
            }
            else
            {
                textBoxErsNumberOfDokhtar.Clear();
                textBoxErsDokhtar1.Clear();
                textBoxErsDokhtar2.Clear();
                textBoxErsDokhtar3.Clear();
                textBoxErsDokhtar4.Clear();
                textBoxErsNumberOfDokhtar.Visible = false;
                textBoxErsDokhtar1.Visible = false;
                textBoxErsDokhtar2.Visible = false;
                textBoxErsDokhtar3.Visible = false;
                textBoxErsDokhtar4.Visible = false;
                label64.Visible = false;
                label70.Visible = false;
                label71.Visible = false;
                label72.Visible = false;
                label86.Visible = false;
                label92.Visible = false;
                label99.Visible = false;
                label107.Visible = false;
                mohasebaterse1();
            }
            mohasebaterse1();
        }
        /// <summary>
        /// Follows the checkBox1 pattern. In addition, a tick hides checkBox4 and shows panel1 with
        /// radioButton3 and radioButton4, and an untick reverses this. While either of checkBox3
        /// and checkBox4 is ticked the other is hidden, so the form lets only one of the two be
        /// ticked at a time.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox3.Checked)
            {
                textBoxErsNumberOfZojeh.Visible = true;
                textBoxErsZojeh1.Visible = true;
                textBoxErsZojeh2.Visible = true;
                textBoxErsZojeh3.Visible = true;
                textBoxErsZojeh4.Visible = true;
                label65.Visible = true;
                label73.Visible = true;
                label74.Visible = true;
                label75.Visible = true;
                label87.Visible = true;
                label97.Visible = true;
                checkBox4.Visible = false;
                panel1.Visible = true;
                radioButton3.Visible = true;
                // Checking radioButton3 raises its CheckedChanged if it was off, which already
                // reruns mohasebaterse1. Because it is now on, the test below shows label93 in
                // place of label108.
                radioButton3.Checked = true;
                radioButton4.Visible = true;
                mohasebaterse1();
                if (radioButton3.Checked)
                {
                    label108.Visible = false;
                    label93.Visible = true;
                    mohasebaterse1();
                }
                else if (radioButton4.Checked)
                {
                    label93.Visible = false;
                    label108.Visible = true;
                    mohasebaterse1();
                }
            }
            else
            {
                // Clears the count and fraction boxes for the same reason as in checkBox1: nothing
                // else wipes them once the group is unticked.
                textBoxErsNumberOfZojeh.Clear();
                textBoxErsZojeh1.Clear();
                textBoxErsZojeh2.Clear();
                textBoxErsZojeh3.Clear();
                textBoxErsZojeh4.Clear();
                textBoxErsNumberOfZojeh.Visible = false;
                textBoxErsZojeh1.Visible = false;
                textBoxErsZojeh2.Visible = false;
                textBoxErsZojeh3.Visible = false;
                textBoxErsZojeh4.Visible = false;
                label65.Visible = false;
                label73.Visible = false;
                label74.Visible = false;
                label75.Visible = false;
                label87.Visible = false;
                label93.Visible = false;
                label97.Visible = false;
                label100.Visible = false;
                label108.Visible = false;
                // Makes checkBox4 tickable again and hides the radio pair, because it only applies
                // while this group is ticked.
                checkBox4.Visible = true;
                panel1.Visible = false;
                radioButton3.Visible = false;
                radioButton4.Visible = false;
                mohasebaterse1();
            }
            mohasebaterse1();
        }
        /// <summary>
        /// This group has no count box; mohasebaterse1 passes a count of 1 for it. While ticked it
        /// hides checkBox3, mirroring checkBox3's handler.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox4.Checked)
            {
                textBoxErsZoj1.Visible = true;
                textBoxErsZoj2.Visible = true;
                textBoxErsZoj3.Visible = true;
                textBoxErsZoj4.Visible = true;
                label76.Visible = true;
                label77.Visible = true;
                label78.Visible = true;
                label88.Visible = true;
                label94.Visible = true;
                checkBox3.Visible = false;
                mohasebaterse1();
            }
            else
            {
                textBoxErsZoj1.Clear();
                textBoxErsZoj2.Clear();
                textBoxErsZoj3.Clear();
                textBoxErsZoj4.Clear();
                textBoxErsZoj1.Visible = false;
                textBoxErsZoj2.Visible = false;
                textBoxErsZoj3.Visible = false;
                textBoxErsZoj4.Visible = false;
                label76.Visible = false;
                label77.Visible = false;
                label78.Visible = false;
                label88.Visible = false;
                label94.Visible = false;
                label101.Visible = false;
                label109.Visible = false;
                checkBox3.Visible = true;
                mohasebaterse1();
            }
            mohasebaterse1();
        }
        /// <summary>
        /// This is a single-person group like checkBox4: four fraction boxes and captions, with no
        /// count box.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox5.Checked)
            {
                textBoxErsPedar1.Visible = true;
                textBoxErsPedar2.Visible = true;
                textBoxErsPedar3.Visible = true;
                textBoxErsPedar4.Visible = true;
                label79.Visible = true;
                label80.Visible = true;
                label81.Visible = true;
                label89.Visible = true;
                label95.Visible = true;
                mohasebaterse1();
            }
            else
            {
                textBoxErsPedar1.Clear();
                textBoxErsPedar2.Clear();
                textBoxErsPedar3.Clear();
                textBoxErsPedar4.Clear();
                textBoxErsPedar1.Visible = false;
                textBoxErsPedar2.Visible = false;
                textBoxErsPedar3.Visible = false;
                textBoxErsPedar4.Visible = false;
                label79.Visible = false;
                label80.Visible = false;
                label81.Visible = false;
                label89.Visible = false;
                label95.Visible = false;
                label102.Visible = false;
                label110.Visible = false;
                mohasebaterse1();
            }
            mohasebaterse1();
        }
        /// <summary>
        /// Also a single-person group. Its result shows in label111, and its method text shows in
        /// label103 or label104, chosen by radioButton1 and radioButton2.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox6.Checked)
            {
                textBoxErsMadar1.Visible = true;
                textBoxErsMadar2.Visible = true;
                textBoxErsMadar3.Visible = true;
                textBoxErsMadar4.Visible = true;
                label82.Visible = true;
                label83.Visible = true;
                label84.Visible = true;
                label90.Visible = true;
                label96.Visible = true;
                // Each tick checks radioButton1. mohasebaterse1 reads hajeb from radioButton2, and
                // it picks label103 or label104 from these two buttons.
                radioButton1.Checked = true;
                mohasebaterse1();
            }
            else
            {
                textBoxErsMadar1.Clear();
                textBoxErsMadar2.Clear();
                textBoxErsMadar3.Clear();
                textBoxErsMadar4.Clear();
                textBoxErsMadar1.Visible = false;
                textBoxErsMadar2.Visible = false;
                textBoxErsMadar3.Visible = false;
                textBoxErsMadar4.Visible = false;
                label82.Visible = false;
                label83.Visible = false;
                label84.Visible = false;
                label90.Visible = false;
                label96.Visible = false;
                // Hides both method labels, label103 and label104. mohasebaterse1 shows one of
                // them again by the radio buttons on the next tick.
                label103.Visible = false;
                label104.Visible = false;
                label111.Visible = false;
                mohasebaterse1();
            }
            mohasebaterse1();
        }
        /// <summary>
        /// CheckedChanged fires both when the button becomes checked and when it is cleared, so
        /// every flip reruns the share calculation. That calculation takes hajeb from radioButton2.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            mohasebaterse1();
        }
        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            mohasebaterse1();
        }
        /// <summary>
        /// The chosen option decides which of rows R4 and R9, across columns C1 to C4, can be
        /// edited. Enabled boxes get the light blue FromArgb(238, 246, 255) and disabled ones
        /// Gainsboro, so the colour always matches the state. The four mohasebat routines then run.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Options are matched on their exact text. Text that matches none of the four tests
            // leaves every box as it was, but the calculations below still run. This first option
            // enables row R4 and disables row R9.
            if (comboBox1.Text == "محاسبات بر اساس بخشنامه تعرفه 1403")
            {
                label1.Visible = true;
                textBoxC1R4.Enabled = true;
                textBoxC1R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC2R4.Enabled = true;
                textBoxC2R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC3R4.Enabled = true;
                textBoxC3R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC4R4.Enabled = true;
                textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC1R9.Enabled = false;
                textBoxC1R9.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC2R9.Enabled = false;
                textBoxC2R9.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC3R9.Enabled = false;
                textBoxC3R9.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC4R9.Enabled = false;
                textBoxC4R9.BackColor = System.Drawing.Color.Gainsboro;
            }
            // This option and the next one enable both rows in all four columns.
            if (comboBox1.Text == "محاسبات بر اساس بخشنامه تعرفه 1401")
            {
                label1.Visible = true;
                textBoxC1R4.Enabled = true;
                textBoxC1R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC2R4.Enabled = true;
                textBoxC2R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC3R4.Enabled = true;
                textBoxC3R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC4R4.Enabled = true;
                textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC1R9.Enabled = true;
                textBoxC1R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC2R9.Enabled = true;
                textBoxC2R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC3R9.Enabled = true;
                textBoxC3R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC4R9.Enabled = true;
                textBoxC4R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
            }
            if (comboBox1.Text == "محاسبات بر اساس بخشنامه تعرفه 1399")
            {
                label1.Visible = true;
                textBoxC1R4.Enabled = true;
                textBoxC1R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC2R4.Enabled = true;
                textBoxC2R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC3R4.Enabled = true;
                textBoxC3R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC4R4.Enabled = true;
                textBoxC4R4.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC1R9.Enabled = true;
                textBoxC1R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC2R9.Enabled = true;
                textBoxC2R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC3R9.Enabled = true;
                textBoxC3R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC4R9.Enabled = true;
                textBoxC4R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
            }
            // The last three options disable row R4 and enable row R9, the reverse of the first
            // option. label1 is shown under every matched option.
            if (comboBox1.Text == "محاسبات بر اساس بخشنامه تعرفه 1395" || comboBox1.Text == "محاسبات بر اساس بخشنامه تعرفه 1394" || comboBox1.Text == "محاسبات بر اساس بخشنامه تعرفه 1390")
            {
                label1.Visible = true;
                textBoxC1R4.Enabled = false;
                textBoxC1R4.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC2R4.Enabled = false;
                textBoxC2R4.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC3R4.Enabled = false;
                textBoxC3R4.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC4R4.Enabled = false;
                textBoxC4R4.BackColor = System.Drawing.Color.Gainsboro;
                textBoxC1R9.Enabled = true;
                textBoxC1R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC2R9.Enabled = true;
                textBoxC2R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC3R9.Enabled = true;
                textBoxC3R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxC4R9.Enabled = true;
                textBoxC4R9.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
            }
            // These run in this order after the enabled states are set, whichever option matched.
            mohasebat1();
            mohasebat2();
            mohasebat3();
            mohasebat4();
        }
        /// <summary>
        /// Same scheme as comboBox1 for the car boxes in rows R2 and R8, columns C1 and C2,
        /// followed by mohasebatCar. textBoxCarC2R2 is disabled under every matched option.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox2.Text == "محاسبات بر اساس بخشنامه تعرفه 1403")
            {
                textBoxCarC1R2.Enabled = true;
                textBoxCarC1R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxCarC2R2.Enabled = false;
                textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                textBoxCarC1R8.Enabled = false;
                textBoxCarC1R8.BackColor = System.Drawing.Color.Gainsboro;
                textBoxCarC2R8.Enabled = false;
                textBoxCarC2R8.BackColor = System.Drawing.Color.Gainsboro;
            }
            // This option and the next both enable textBoxCarC1R2 and the whole R8 row. The first
            // option differs only in disabling R8.
            if (comboBox2.Text == "محاسبات بر اساس بخشنامه تعرفه 1401")
            {
                textBoxCarC1R2.Enabled = true;
                textBoxCarC1R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxCarC2R2.Enabled = false;
                textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                textBoxCarC1R8.Enabled = true;
                textBoxCarC1R8.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxCarC2R8.Enabled = true;
                textBoxCarC2R8.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
            }
            if (comboBox2.Text == "محاسبات بر اساس بخشنامه تعرفه 1399")
            {
                textBoxCarC1R2.Enabled = true;
                textBoxCarC1R2.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxCarC2R2.Enabled = false;
                textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                textBoxCarC1R8.Enabled = true;
                textBoxCarC1R8.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxCarC2R8.Enabled = true;
                textBoxCarC2R8.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
            }
            // The last three options disable the whole R2 row and enable the whole R8 row.
            if (comboBox2.Text == "محاسبات بر اساس بخشنامه تعرفه 1395" || comboBox2.Text == "محاسبات بر اساس بخشنامه تعرفه 1394" || comboBox2.Text == "محاسبات بر اساس بخشنامه تعرفه 1390")
            {
                textBoxCarC1R2.Enabled = false;
                textBoxCarC1R2.BackColor = System.Drawing.Color.Gainsboro;
                textBoxCarC2R2.Enabled = false;
                textBoxCarC2R2.BackColor = System.Drawing.Color.Gainsboro;
                textBoxCarC1R8.Enabled = true;
                textBoxCarC1R8.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
                textBoxCarC2R8.Enabled = true;
                textBoxCarC2R8.BackColor = System.Drawing.Color.FromArgb(238, 246, 255);
            }
            mohasebatCar();
        }
        /// <summary>
        /// Changes no box state; a new selection only reruns mohasebatCar.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            mohasebatCar();
        }
        /// <summary>
        /// radioButton3 and radioButton4 only choose between label93 and label108 for the checkBox3
        /// group. Each flip reruns mohasebaterse1, which sets those labels from the buttons.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            mohasebaterse1();
        }
        private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
        {
            mohasebaterse1();
        }
        /// <summary>
        /// Shares of the ticked heirs under the civil code: children, spouse and parents. Each
        /// share is a numerator over the common denominator makhraj, counted first in 24ths of the
        /// estate.
        /// </summary>
        public void mohasebaterse1() //محاسبه سهم الارث فرزندان، همسر و والدین
        {
            // An unticked group counts 0 and a ticked one at least 1. The checkBox4, checkBox5 and
            // checkBox6 groups need no count here because each holds a single person.
            long pesar = tedadVaris(checkBox1.Checked, textBoxErsNumberOfPesar);
            long dokhtar = tedadVaris(checkBox2.Checked, textBoxErsNumberOfDokhtar);
            long zojeh = tedadVaris(checkBox3.Checked, textBoxErsNumberOfZojeh);
            // hajeb only changes the mother's part. It gives her 4 instead of 8 twenty-fourths
            // when there are no children. With daughters only, it keeps her out of the surplus.
            bool hajeb = radioButton2.Checked;
            // Branches that do no scaling keep this denominator. For example, husband and father
            // with no children get 12 and 12 over 24.
            long makhraj = 24;
            long sahmPesar = 0;
            long sahmDokhtar = 0;
            long sahmZojeh = 0;
            long sahmZoj = 0;
            // The father and mother start at 4 twenty-fourths each. These values are used only
            // with children; the no-children branch replaces both.
            long sahmPedar = checkBox5.Checked ? 4 : 0;
            long sahmMadar = checkBox6.Checked ? 4 : 0;
            // These are the method texts shown beside each share. The branches below replace them
            // wherever a share is reached another way.
            string raveshDokhtar = "قرابت";
            string raveshZoj = "فرض";
            string raveshPedar = "فرض";
            string raveshMadar = "فرض";
            // With any children, a wife takes 3 twenty-fourths and a husband 6.
            if (pesar + dokhtar > 0)
            {
                sahmZojeh = checkBox3.Checked ? 3 : 0;
                sahmZoj = checkBox4.Checked ? 6 : 0;
                // Worked example with one son, one daughter, a wife, the father and the mother: 24
                // - 3 - 0 - 4 - 4 = 13.
                long baghi = 24 - sahmZojeh - sahmZoj - sahmPedar - sahmMadar;
                if (pesar > 0)
                {
                    // The rest is split in parts, two for a son and one for a daughter; the other
                    // shares are brought over the same denominator.
                    long sahmha = 2 * pesar + dokhtar;
                    // Continuing the example: sahmha is 3, makhraj 72, son 26, daughter 13, wife
                    // 9, father 12 and mother 12, which adds up to 72. Multiplying every fixed
                    // share by sahmha keeps all the numerators over the one denominator.
                    makhraj = 24 * sahmha;
                    sahmPesar = baghi * 2 * pesar;
                    sahmDokhtar = baghi * dokhtar;
                    sahmZojeh = sahmZojeh * sahmha;
                    sahmZoj = sahmZoj * sahmha;
                    sahmPedar = sahmPedar * sahmha;
                    sahmMadar = sahmMadar * sahmha;
                }
                else
                {
                    // Daughters with no son take a fixed part: 12 twenty-fourths for one daughter,
                    // 16 for two or more. baghi then holds what is left after that part.
                    sahmDokhtar = (dokhtar == 1) ? 12 : 16;
                    raveshDokhtar = "فرض";
                    baghi = baghi - sahmDokhtar;
                    // Example with two daughters, a husband, the father and the mother: baghi is
                    // 24 - 6 - 4 - 4 = 10, then 10 - 16 = -6. The daughters therefore get 16 - 6 =
                    // 10, and the total stays 24.
                    if (baghi < 0)
                    {
                        // The shares exceed the whole, so the daughters take what is left.
                        sahmDokhtar = sahmDokhtar + baghi;
                    }
                    else if (baghi > 0)
                    {
                        // The surplus returns in proportion to the shares, never to the spouse
                        // nor to a mother with hajeb.
                        long radd = sahmDokhtar + sahmPedar + (hajeb ? 0 : sahmMadar);
                        // Each share in radd is scaled by radd + baghi, which equals 24 less the
                        // spouse's part, over 24 * radd. The spouse, and a mother with hajeb, are
                        // scaled by radd only, so they keep their fixed fraction. Example with one
                        // daughter, a wife and the father: baghi is 5, radd 16, makhraj 384,
                        // daughter 12 * 21 = 252, father 4 * 21 = 84 and wife 3 * 16 = 48, which
                        // adds up to 384. radd is never zero, because it includes the daughters'
                        // 12 or 16.
                        makhraj = 24 * radd;
                        sahmDokhtar = sahmDokhtar * (radd + baghi);
                        sahmPedar = sahmPedar * (radd + baghi);
                        // Example with one daughter and a mother with hajeb: baghi is 8, radd 12,
                        // makhraj 288, daughter 12 * 20 = 240 and mother 4 * 12 = 48, which adds
                        // up to 288.
                        sahmMadar = sahmMadar * (hajeb ? radd : radd + baghi);
                        sahmZojeh = sahmZojeh * radd;
                        sahmZoj = sahmZoj * radd;
                        raveshDokhtar = "فرض و رد";
                        raveshPedar = "فرض و رد";
                        // The mother's method text changes only when she actually shares the
                        // surplus.
                        if (!hajeb)
                            raveshMadar = "فرض و رد";
                    }
                }
            }
            else
            {
                // With no children, a wife takes 6 twenty-fourths and a husband 12. A ticked
                // mother takes 8, or 4 with hajeb.
                sahmZojeh = checkBox3.Checked ? 6 : 0;
                sahmZoj = checkBox4.Checked ? 12 : 0;
                sahmMadar = checkBox6.Checked ? (hajeb ? 4 : 8) : 0;
                long baghi = 24 - sahmZojeh - sahmZoj - sahmMadar;
                // The father takes everything left, so a mother ticked beside him keeps only her
                // fixed part. Example with a wife, the father and the mother without hajeb: 24 - 6
                // - 8 = 10 goes to the father.
                if (checkBox5.Checked)
                {
                    sahmPedar = baghi;
                    raveshPedar = "قرابت";
                }
                else if (checkBox6.Checked)
                {
                    // Without the father, the mother adds the whole rest to her part. Alone she
                    // gets 8 + 16 = 24, or 4 + 20 with hajeb. With a wife she gets 8 + 10 = 18 and
                    // the wife keeps 6.
                    sahmMadar = sahmMadar + baghi;
                    raveshMadar = "فرض و رد";
                }
                else if (checkBox4.Checked)
                {
                    // With neither parent nor child the husband takes the whole estate. The rest
                    // after the wives goes to no heir on this page.
                    sahmZoj = sahmZoj + baghi;
                    raveshZoj = "فرض و رد";
                }
            }
            // Only ticked groups are written. If nothing is ticked, every share stays zero and no
            // box changes. neshanSahm fills the four fraction boxes and returns the percentage
            // that one person receives, which goes to the group's result label.
            if (checkBox1.Checked)
            {
                label106.Text = neshanSahm(sahmPesar, makhraj, pesar, textBoxErsPesar1, textBoxErsPesar2, textBoxErsPesar3, textBoxErsPesar4);
                // Sons are reached only through the son branch, where they take the rest, so their
                // method text is fixed.
                label98.Text = "قرابت";
                label98.Visible = true;
                label106.Visible = true;
            }
            if (checkBox2.Checked)
            {
                label107.Text = neshanSahm(sahmDokhtar, makhraj, dokhtar, textBoxErsDokhtar1, textBoxErsDokhtar2, textBoxErsDokhtar3, textBoxErsDokhtar4);
                label99.Text = raveshDokhtar;
                label99.Visible = true;
                label107.Visible = true;
            }
            if (checkBox3.Checked)
            {
                neshanSahm(sahmZojeh, makhraj, zojeh, textBoxErsZojeh1, textBoxErsZojeh2, textBoxErsZojeh3, textBoxErsZojeh4);
                label100.Text = "فرض";
                label100.Visible = true;
                // The same pair of buttons that the checkBox3 handler shows decides which of
                // label93 and label108 is visible.
                label93.Visible = radioButton3.Checked;
                label108.Visible = radioButton4.Checked;
            }
            if (checkBox4.Checked)
            {
                // The husband, father and mother are passed a count of 1, so their per-person
                // fraction equals their group fraction.
                label109.Text = neshanSahm(sahmZoj, makhraj, 1, textBoxErsZoj1, textBoxErsZoj2, textBoxErsZoj3, textBoxErsZoj4);
                label101.Text = raveshZoj;
                label101.Visible = true;
                label109.Visible = true;
            }
            if (checkBox5.Checked)
            {
                label110.Text = neshanSahm(sahmPedar, makhraj, 1, textBoxErsPedar1, textBoxErsPedar2, textBoxErsPedar3, textBoxErsPedar4);
                label102.Text = raveshPedar;
                label102.Visible = true;
                label110.Visible = true;
            }
            if (checkBox6.Checked)
            {
                label111.Text = neshanSahm(sahmMadar, makhraj, 1, textBoxErsMadar1, textBoxErsMadar2, textBoxErsMadar3, textBoxErsMadar4);
                label103.Text = raveshMadar;
                // Both labels get the same text; radioButton1 and radioButton2 decide which one is
                // visible.
                label104.Text = raveshMadar;
                label103.Visible = radioButton1.Checked;
                label104.Visible = radioButton2.Checked;
                label111.Visible = true;
            }
        }//mohasebaterse1() ends
        /// <summary>
        /// The number of heirs in a group: none when it is unticked, one when its count box is
        /// empty or holds no count above zero.
        /// </summary>
        private long tedadVaris(bool entekhab, System.Windows.Forms.TextBox tedad)
        {
            long n;
            if (!entekhab)
                return 0;
            // "3" gives 3, while "", "abc", "0" and "-2" all give 1. A ticked group therefore
            // always counts at least one heir, and makhraj * tedad in neshanSahm is never zero.
            if (!long.TryParse(tedad.Text, out n) || n < 1)
                return 1;
            return n;
        }
        /// <summary>
        /// Shows the group's share sahm/makhraj and one person's share, each reduced by gcd, as
        /// numerator and denominator in two boxes, and returns one person's share as a percentage
        /// of the estate.
        /// </summary>
        private string neshanSahm(long sahm, long makhraj, long tedad, System.Windows.Forms.TextBox kol1, System.Windows.Forms.TextBox kol2, System.Windows.Forms.TextBox fard1, System.Windows.Forms.TextBox fard2)
        {
            // The first pair of boxes gets the group's share over makhraj. The second pair gets
            // one person's share over makhraj * tedad. Example with sahm 26, makhraj 72 and tedad
            // 2: the group's share is 26/72 and one person's is 26/144, both before reduction.
            long gam = gcd(sahm, makhraj);
            kol1.Text = (sahm / gam).ToString();
            kol2.Text = (makhraj / gam).ToString();
            gam = gcd(sahm, makhraj * tedad);
            fard1.Text = (sahm / gam).ToString();
            fard2.Text = (makhraj * tedad / gam).ToString();
            // Starting with 100m makes the division decimal rather than long. For the example,
            // 2600 / 144 = 18.0555… is shown as "18.06%", where long division would give 18. The
            // "0.##" format drops trailing zeros, so a half shows as "50%", and a zero share shows
            // "0%".
            return (100m * sahm / (makhraj * tedad)).ToString("0.##") + "%";
        }
        /// <summary>
        /// Both branches rerun mohasebatAparteman, so typing, deleting or clearing the box
        /// refreshes the apartment result at once.
        /// </summary>
        private void textBoxAparteman1_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman1.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman1.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if this handler is ever wired to a control that
        /// isn't a TextBox. Every apartment box sends its keystrokes through the same twodecimal
        /// routine.
        /// </summary>
        private void textBoxAparteman1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        /// <summary>
        /// SendKeys.Send queues a Tab keystroke for the active window, which moves focus to the
        /// next control in tab order, so Enter steps through the boxes.
        /// </summary>
        private void textBoxAparteman1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Box 2 repeats box 1's handlers: any change reruns mohasebatAparteman.
        /// </summary>
        private void textBoxAparteman2_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman2.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman2.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        /// <summary>
        /// Enter moves on with Tab, as in box 1.
        /// </summary>
        private void textBoxAparteman2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman3_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman3.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman3.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman4_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman4.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman4.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Boxes 3 to 15 repeat the same three handlers; only the box field each one reads differs.
        /// </summary>
        private void textBoxAparteman5_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman5.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman5.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman6_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman6.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman6.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman7_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman7.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman7.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman7_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman7_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman8_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman8.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman8.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman8_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman8_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman9_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman9.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman9.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman9_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman9_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// As above, a change to box 10 reruns mohasebatAparteman, even when the box has just been
        /// emptied.
        /// </summary>
        private void textBoxAparteman10_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman10.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman10.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman10_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman11_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman11.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman11.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman11_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman11_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman12_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman12.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman12.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman12_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman12_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman13_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman13.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman13.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman13_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman13_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        private void textBoxAparteman14_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman14.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman14.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman14_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman14_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Box 15 is the last box with the Enter-to-Tab KeyDown handler in this list.
        /// </summary>
        private void textBoxAparteman15_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman15.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman15.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman15_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Boxes 16 to 24 each have a TextChanged and a KeyPress handler below, which behave like
        /// those of the earlier boxes.
        /// </summary>
        private void textBoxAparteman16_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman16.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman16.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman16_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman17_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman17.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman17.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman17_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman18_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman18.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman18.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman18_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman19_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman19.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman19.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman19_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        /// <summary>
        /// A change to box 20 reruns mohasebatAparteman, like every other apartment box.
        /// </summary>
        private void textBoxAparteman20_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman20.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman20.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman20_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman21_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman21.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman21.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman21_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman22_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman22.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman22.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman22_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        private void textBoxAparteman23_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman23.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman23.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman23_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
        /// <summary>
        /// Box 24 is the last one: a change reruns the apartment calculation and its keys go
        /// through twodecimal.
        /// </summary>
        private void textBoxAparteman24_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxAparteman24.TextLength > 0)
            {
                mohasebatAparteman();
            }
            else
            {
                textBoxAparteman24.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman24_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            twodecimal((System.Windows.Forms.TextBox)sender, e);
        }
    }
}
