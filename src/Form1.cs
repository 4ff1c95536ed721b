/*
 * Runs a calculator window: it reads amounts typed into text boxes, turns them into fee, duty and
 * tax figures, and writes the results back into other boxes as formatted text. Every reader uses
 * double.TryParse with the current culture, so empty or unparsable text counts as 0, and results
 * are written back with the same culture so they parse back the same way. The apartment, storage
 * and parking methods each total their own 45 boxes plus a carried-in sum and then recompute the
 * combined figure. mohasebat1 applies the tariff chosen in comboBox1 in steps, leaving its results
 * in shared fields before calling total1. The constructor fills the date and model-year labels,
 * and printing draws the bitmap that captureScreen last took, so a capture must come before each
 * print.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Globalization;
using System.Drawing;
using System.Drawing.Printing;


namespace Notary_Price
{
	public partial class Form1 : System.Windows.Forms.Form
	{

        #region مبالغ اضافی
        string extraperson1 = "0";
        string extraperson2 = "0";
        string extraperson3 = "0";
        string extraperson4 = "0";
        string extraperson5 = "0";
        string extraperson6 = "0";

        string extrapaper1 = "0";
        string extrapaper2 = "0";
        string extrapaper3 = "0";
        string extrapaper4 = "0";
        string extrapaper5 = "0";
        string extrapaper6 = "0";

        string paperfee1 = "0";
        string paperfee2 = "0";
        string paperfee3 = "0";
        string paperfee4 = "0";
        string paperfee5 = "0";
        string paperfee6 = "0";

        string otherfee1 = "0";
        string otherfee2 = "0";
        string otherfee3 = "0";
        string otherfee4 = "0";
        string otherfee5 = "0";
        string otherfee6 = "0";
        #endregion //مبالغ اضافی

        /// <summary>
        /// Working values shared across calls. mohasebat1 overwrites a, b, bn, c, d, e, Sabt, Hses
        /// and Tax on each run that gets past its empty check, and they keep those values
        /// afterwards, so a later reader sees the last row computed; an early return leaves the
        /// previous values in place.
        /// </summary>
        double a, a1, a2, b, bn, c, d, e, f, g, gn, h, i, Hses, Hsabt, Tax, Sabt;
        double a2023, b2022, c2021, d2020, e2019, f2018, g2017;
        /// <summary>
        /// Bitmap of the window taken by captureScreen and drawn by the PrintPage handler. It stays
        /// null until the first capture, and each new capture disposes the old one before replacing
        /// it.
        /// </summary>
        Bitmap memoryImage;

        string url = string.Empty;
        /// <summary>
        /// Created here rather than by the designer code, so its PrintPage handler is attached by
        /// hand in the constructor.
        /// </summary>
        System.Drawing.Printing.PrintDocument printDocument1 = new System.Drawing.Printing.PrintDocument();
        public System.Windows.Forms.ToolTip ToolTip1 = new ToolTip();
        #region New()


        public Form1()

        {

            InitializeComponent();
            // Set after InitializeComponent so it overrides whatever the designer code assigned.
            MaximizeBox = false;

            // Reads the user's decimal separator from the registry and makes linkLabel1 visible
            // when it is not ".", the only decimal point the decimals key filter lets through. Any
            // exception, such as denied access, is swallowed, leaving linkLabel1 as
            // InitializeComponent set it.
            try
            {
                // Opened writable although only read here; using var disposes the key when the try
                // block ends. A missing key gives null and skips the check.
                using var RegKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Control Panel\\International", true);
                if (RegKey != null)
                {
                    // If the value is absent, GetValue returns the default true, whose string
                    // "True" is not ".", so the link is shown.
                    string sDecimal = RegKey.GetValue("sDecimal", true).ToString();
                    if (sDecimal != ".")
                    {
                        linkLabel1.Visible = true;
                    }
                }
            }

            catch
            {
            }
            // Starting selections; each setter throws ArgumentOutOfRangeException if its combo box
            // has no items. comboBox1's text is what picks the tariff in mohasebat1.
            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            comboBox3.SelectedIndex = 0;
            // Every PrintPage raised by printDocument1 draws memoryImage, so captureScreen must
            // run before Print is called.
            this.printDocument1.PrintPage +=
                new System.Drawing.Printing.PrintPageEventHandler
                (this.printDocument1_PrintPage);

            label119.Visible = false;
            // These locals shadow the Sabt and Tax fields and serve only the label texts; the
            // fields get their values later, when mohasebat1 reloads the settings.
            var Sabt = Properties.Settings.Default.Sabt;
            var Tax = Properties.Settings.Default.Tax;
            // The setting values are concatenated with their own ToString, so the labels show the
            // stored percentage unchanged.
            label123.Text = "مأخذ حق الثبت (" + Sabt + "%)";
            label7.Text = "%" + Tax + " مالیات بر ارزش افزوده";
            label29.Text = "%" + Tax + " مالیات بر ارزش افزوده";
            // One PersianCalendar supplies the Solar Hijri month, day and year used below; each of
            // those calls reads DateTime.Now again.
            PersianCalendar pc = new PersianCalendar();

            string msh = string.Empty;
            // PersianCalendar.GetMonth returns 1 to 12, so one case always sets msh to that
            // month's name.
            switch (pc.GetMonth(System.DateTime.Now))
            {
                case 1:
                    {
                        msh = "فروردین";
                        break;
                    }

                case 2:
                    {
                        msh = "اردیبهشت";
                        break;
                    }

                case 3:
                    {
                        msh = "خرداد";
                        break;
                    }

                case 4:
                    {
                        msh = "تیر";
                        break;
                    }

                case 5:
                    {
                        msh = "مرداد";
                        break;
                    }

                case 6:
                    {
                        msh = "شهریور";
                        break;
                    }

                case 7:
                    {
                        msh = "مهر";
                        break;
                    }

                case 8:
                    {
                        msh = "آبان";
                        break;
                    }

                case 9:
                    {
                        msh = "آذر";
                        break;
                    }

                case 10:
                    {
                        msh = "دی";
                        break;
                    }

                case 11:
                    {
                        msh = "بهمن";
                        break;
                    }

                case 12:
                    {
                        msh = "اسفند";
                        break;
                    }
            }
            // "yyyy", "MM" and "dd" format with the invariant culture's Gregorian calendar,
            // whatever the current culture's calendar is.
            var year_in_mol = DateTime.Today.ToString("yyyy", CultureInfo.InvariantCulture);
            var month_in_mol = DateTime.Today.ToString("MM", CultureInfo.InvariantCulture);
            var day_in_mol = DateTime.Today.ToString("dd", CultureInfo.InvariantCulture);


            string weekdayname = string.Empty;
            // The "dddd" format uses the current culture, so the day name depends on the user's
            // language settings; the switch accepts the English name and one alternate spelling
            // for each day, and any other culture leaves weekdayname empty.
            switch (DateTime.Today.ToString("dddd"))
            {
                case "Saturday":
                case "السبت":
                    {
                        weekdayname = "شنبه";
                        break;
                    }

                case "Sunday":
                case "الاحد":
                    {
                        weekdayname = "یکشنبه";
                        break;
                    }

                case "Monday":
                case "الاثنين":
                    {
                        weekdayname = "دوشنبه";
                        break;
                    }

                case "Tuesday":
                case "الثلاثاء":
                    {
                        weekdayname = "سه شنبه";
                        break;
                    }

                case "Wednesday":
                case "الاربعاء":
                    {
                        weekdayname = "چهارشنبه";
                        break;
                    }

                case "Thursday":
                case "الخميس":
                    {
                        weekdayname = "پنجشنبه";
                        break;
                    }

                case "Friday":
                case "الجمعة":
                    {
                        weekdayname = "جمعه";
                        break;
                    }

                default:
                    {
                        weekdayname = string.Empty;
                        break;
                    }
            }
            string month_in_mil = string.Empty;
            // month_in_mol comes from the invariant "MM" format, so it is always "01" to "12" and
            // one of the twelve cases matches.
            switch (month_in_mol)
            {
                case "01":
                    {
                        month_in_mil = "ژانویه";
                        break;
                    }

                case "02":
                    {
                        month_in_mil = "فوریه";
                        break;
                    }

                case "03":
                    {
                        month_in_mil = "مارس";
                        break;
                    }

                case "04":
                    {
                        month_in_mil = "آوریل (آپریل)";
                        break;
                    }

                case "05":
                    {
                        month_in_mil = "مه (می)";
                        break;
                    }

                case "06":
                    {
                        month_in_mil = "ژوئن (جون)";
                        break;
                    }

                case "07":
                    {
                        month_in_mil = "ژوئیه (جولای)";
                        break;
                    }

                case "08":
                    {
                        month_in_mil = "اوت (آگوست)";
                        break;
                    }

                case "09":
                    {
                        month_in_mil = "سپتامبر";
                        break;
                    }

                case "10":
                    {
                        month_in_mil = "اکتبر";
                        break;
                    }

                case "11":
                    {
                        month_in_mil = "نوامبر";
                        break;
                    }

                case "12":
                    {
                        month_in_mil = "دسامبر";
                        break;
                    }

                default:
                    {
                        month_in_mil = string.Empty;
                        break;
                    }
            }

            // Joins weekday, Solar Hijri day, month name and year, then the Gregorian day, month
            // name and year; an empty weekdayname leaves a double space after the first word.
            label14.Text = "امروز " + weekdayname + " " + pc.GetDayOfMonth(System.DateTime.Now) + " " + msh + " " + (pc.GetYear(System.DateTime.Now) + " هجری شمسی، برابر با ") + day_in_mol + " " + month_in_mil + " " + year_in_mol + " میلادی";
            // hy_1 to hy_7 are the current Solar Hijri year and the six years before it, one per
            // model-year label below.
            int hy = pc.GetYear(System.DateTime.Now);
            int hy_1 = hy;
            int hy_2 = hy - 1;
            int hy_3 = hy - 2;
            int hy_4 = hy - 3;
            int hy_5 = hy - 4;
            int hy_6 = hy - 5;
            int hy_7 = hy - 6;

            // hy + 621 is the Gregorian year in which Solar Hijri year hy begins, so for a year Y
            // the label shows Y+621, a dash, then Y; no further calendar conversion is done.
            label16.Text = "مدل " + (hy_1 + 621) + "-" + hy_1;
            label17.Text = "مدل " + (hy_2 + 621) + "-" + hy_2;
            label18.Text = "مدل " + (hy_3 + 621) + "-" + hy_3;
            label19.Text = "مدل " + (hy_4 + 621) + "-" + hy_4;
            label20.Text = "مدل " + (hy_5 + 621) + "-" + hy_5;
            label21.Text = "مدل " + (hy_6 + 621) + "-" + hy_6;
            // The oldest of the seven labels also carries a suffix after the year.
            label22.Text = "مدل " + (hy_7 + 621) + "-" + hy_7 + "و ماقبل";


        }

        /// <summary>
        /// Key filter for whole numbers: only digits and control keys such as backspace pass.
        /// </summary>
        public void nodecimal(TextBox t, KeyPressEventArgs e)
        {
            // KeyPress sees only typed characters, so text set in code or pasted in is not
            // filtered here; the calculations read such text with TryParse and treat what does not
            // parse as 0.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Allows one digit after the point.
        /// </summary>
        public void onedecimal(TextBox t, KeyPressEventArgs e)
        {
            decimals(t, e, 1);
        }

        /// <summary>
        /// Allows two digits after the point.
        /// </summary>
        public void twodecimal(TextBox t, KeyPressEventArgs e)
        {
            decimals(t, e, 2);
        }

        /// <summary>
        /// Digits, control keys and one decimal point pass, with at most the given number of
        /// digits after the point.
        /// </summary>
        void decimals(TextBox t, KeyPressEventArgs e, int places)
        {
            // point is -1 when the box has no '.', which the checks below treat as no fraction
            // yet.
            int point = t.Text.IndexOf('.');
            if (e.KeyChar == '.')
            {
                // A second point is refused; the first is allowed anywhere, even as the first
                // character, and TryParse still reads ".5" as 0.5.
                e.Handled = point >= 0;
            }
            else if (!Char.IsControl(e.KeyChar))
            {
                // A digit is refused only if it would land after the point and the fraction is
                // already full. Text.Length - point counts the point itself: with places 2,
                // "12.34" (point 2, length 5) gives 3, above 2, so a fifth digit is blocked, while
                // "12.3" gives 2 and one more digit passes. Digits typed before the point are
                // never limited.
                e.Handled = !Char.IsDigit(e.KeyChar) || (point >= 0 && t.SelectionStart > point && t.Text.Length - point > places);
            }
        }

        /// <summary>
        /// Empties every text box of the window, on every page; their TextChanged handlers then
        /// refresh what they show.
        /// </summary>
        public void clearTextBoxs(Control parent = null)
        {
            // A null parent means the form itself. Each cleared box raises TextChanged only when
            // its text actually changes, so boxes that are already empty trigger no recalculation.
            foreach (Control control in (parent ?? this).Controls)
            {
                if (control is TextBox)
                {
                    control.Text = string.Empty;
                }
                // The recursion runs for every control, not only containers; a control with no
                // children ends it at once.
                clearTextBoxs(control);
            }
        }

        /// <summary>
        /// Passes straight to Form7's static launchBrowser, so a link opens the same way from here
        /// as from there.
        /// </summary>
        void launchBrowser(string url)
        {
            Form7.launchBrowser(url);
        }

        /// <summary>
        /// Assigning Text raises textBoxC3R1's TextChanged when the value differs, so whatever that
        /// box triggers runs just as if the value had been typed.
        /// </summary>
        public void valueFromForm4(string value)
        {
            textBoxC3R1.Text = value;
        }

        /// <summary>
        /// Same as valueFromForm4, for textBoxC2R1.
        /// </summary>
        public void valueFromForm11(string value)
        {
            textBoxC2R1.Text = value;
        }

        /// <summary>
        /// Must run before printDocument1 prints, since the PrintPage handler draws memoryImage and
        /// a null image makes DrawImage throw.
        /// </summary>
        private void captureScreen()
        {
            Graphics myGraphics = this.CreateGraphics();
            Size s = this.Size;
            // The bitmap is the full outer size of the form, including its border and caption.
            // The previous capture is released first.
            memoryImage?.Dispose();
            // Creating the bitmap from the form's Graphics gives it the screen's resolution.
            memoryImage = new Bitmap(s.Width, s.Height, myGraphics);
            Graphics memoryGraphics = Graphics.FromImage(memoryImage);
            // Copies screen pixels starting at the form's top-left corner in screen coordinates,
            // so anything covering the window at that moment, such as another window or a dialog,
            // ends up in the image too.
            memoryGraphics.CopyFromScreen(this.Location.X, this.Location.Y, 0, 0, s);
            memoryGraphics.Dispose();
            myGraphics.Dispose();
        }
        /// <summary>
        /// Draws the last capture at point (0, 0) of the page graphics and leaves HasMorePages
        /// false, so each print job is a single page.
        /// </summary>
        private void printDocument1_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }
        /// <summary>
        /// The overall figure: the apartments' final sum plus half of the storage and half of the
        /// parking final sums, as textBoxAyaanFinal's tooltip says. A box that does not parse
        /// counts as 0.
        /// </summary>
        public void mohasebatAyaan()
        {
            double.TryParse(textBoxApartemanFinalSum.Text, out double num1);
            double.TryParse(textBoxStorageFinalSum.Text, out double num2);
            double.TryParse(textBoxParkingFinalSum.Text, out double num3);

            // With 100 as the apartment final sum, 40 for storage and 30 for parking, sum is 100 +
            // 20 + 15 = 135.
            double sum = num1 + num2 / 2 + num3 / 2;

            textBoxAyaanFinal.Text = sum.ToString();
        }

        /// <summary>
        /// Totals textBoxAparteman1 to textBoxAparteman45 and adds the carried-in value from
        /// textBoxApartemanSumBefore; every empty or unparsable box counts as 0, so only filled
        /// boxes change the result.
        /// </summary>
        public void mohasebatAparteman()
        {
            //محاسبات آپارتمان
            double.TryParse(textBoxAparteman1.Text, out double num1);
            double.TryParse(textBoxAparteman2.Text, out double num2);
            double.TryParse(textBoxAparteman3.Text, out double num3);
            double.TryParse(textBoxAparteman4.Text, out double num4);
            double.TryParse(textBoxAparteman5.Text, out double num5);
            double.TryParse(textBoxAparteman6.Text, out double num6);
            double.TryParse(textBoxAparteman7.Text, out double num7);
            double.TryParse(textBoxAparteman8.Text, out double num8);
            double.TryParse(textBoxAparteman9.Text, out double num9);
            double.TryParse(textBoxAparteman10.Text, out double num10);
            double.TryParse(textBoxAparteman11.Text, out double num11);
            double.TryParse(textBoxAparteman12.Text, out double num12);
            double.TryParse(textBoxAparteman13.Text, out double num13);
            double.TryParse(textBoxAparteman14.Text, out double num14);
            double.TryParse(textBoxAparteman15.Text, out double num15);
            double.TryParse(textBoxAparteman16.Text, out double num16);
            double.TryParse(textBoxAparteman17.Text, out double num17);
            double.TryParse(textBoxAparteman18.Text, out double num18);
            double.TryParse(textBoxAparteman19.Text, out double num19);
            double.TryParse(textBoxAparteman20.Text, out double num20);
            double.TryParse(textBoxAparteman21.Text, out double num21);
            double.TryParse(textBoxAparteman22.Text, out double num22);
            double.TryParse(textBoxAparteman23.Text, out double num23);
            double.TryParse(textBoxAparteman24.Text, out double num24);
            double.TryParse(textBoxAparteman25.Text, out double num25);
            double.TryParse(textBoxAparteman26.Text, out double num26);
            double.TryParse(textBoxAparteman27.Text, out double num27);
            double.TryParse(textBoxAparteman28.Text, out double num28);
            double.TryParse(textBoxAparteman29.Text, out double num29);
            double.TryParse(textBoxAparteman30.Text, out double num30);
            double.TryParse(textBoxAparteman31.Text, out double num31);
            double.TryParse(textBoxAparteman32.Text, out double num32);
            double.TryParse(textBoxAparteman33.Text, out double num33);
            double.TryParse(textBoxAparteman34.Text, out double num34);
            double.TryParse(textBoxAparteman35.Text, out double num35);
            double.TryParse(textBoxAparteman36.Text, out double num36);
            double.TryParse(textBoxAparteman37.Text, out double num37);
            double.TryParse(textBoxAparteman38.Text, out double num38);
            double.TryParse(textBoxAparteman39.Text, out double num39);
            double.TryParse(textBoxAparteman40.Text, out double num40);
            double.TryParse(textBoxAparteman41.Text, out double num41);
            double.TryParse(textBoxAparteman42.Text, out double num42);
            double.TryParse(textBoxAparteman43.Text, out double num43);
            double.TryParse(textBoxAparteman44.Text, out double num44);
            double.TryParse(textBoxAparteman45.Text, out double num45);
            // The carried-in amount is read on its own because it goes into the final sum, not
            // into textBoxApartemanSum.
            double.TryParse(textBoxApartemanSumBefore.Text, out double NumAparBefore);

            double sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20 + num21 + num22 + num23 + num24 + num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32 + num33 + num34 + num35 + num36 + num37 + num38 + num39 + num40 + num41 + num42 + num43 + num44 + num45;

            // With 50, 30 and 20 in the first three boxes and the rest empty, this shows 100; a
            // carried-in 25 then makes the final sum 125.
            textBoxApartemanSum.Text = sum.ToString();

            double sumafter = sum + NumAparBefore;

            // Written before mohasebatAyaan runs, because that method reads the final sum back
            // from this text box rather than taking it as an argument.
            textBoxApartemanFinalSum.Text = sumafter.ToString();

            //محاسبات اعیان
            mohasebatAyaan();

        }

        /// <summary>
        /// Same steps as mohasebatAparteman for the 45 storage boxes and textBoxStorageSumBefore;
        /// the storage final sum enters the combined figure at half weight.
        /// </summary>
        public void mohasebatStorage()
        {
            //محاسبات انبار
            double.TryParse(textBoxStorage1.Text, out double num1);
            double.TryParse(textBoxStorage2.Text, out double num2);
            double.TryParse(textBoxStorage3.Text, out double num3);
            double.TryParse(textBoxStorage4.Text, out double num4);
            double.TryParse(textBoxStorage5.Text, out double num5);
            double.TryParse(textBoxStorage6.Text, out double num6);
            double.TryParse(textBoxStorage7.Text, out double num7);
            double.TryParse(textBoxStorage8.Text, out double num8);
            double.TryParse(textBoxStorage9.Text, out double num9);
            double.TryParse(textBoxStorage10.Text, out double num10);
            double.TryParse(textBoxStorage11.Text, out double num11);
            double.TryParse(textBoxStorage12.Text, out double num12);
            double.TryParse(textBoxStorage13.Text, out double num13);
            double.TryParse(textBoxStorage14.Text, out double num14);
            double.TryParse(textBoxStorage15.Text, out double num15);
            double.TryParse(textBoxStorage16.Text, out double num16);
            double.TryParse(textBoxStorage17.Text, out double num17);
            double.TryParse(textBoxStorage18.Text, out double num18);
            double.TryParse(textBoxStorage19.Text, out double num19);
            double.TryParse(textBoxStorage20.Text, out double num20);
            double.TryParse(textBoxStorage21.Text, out double num21);
            double.TryParse(textBoxStorage22.Text, out double num22);
            double.TryParse(textBoxStorage23.Text, out double num23);
            double.TryParse(textBoxStorage24.Text, out double num24);
            double.TryParse(textBoxStorage25.Text, out double num25);
            double.TryParse(textBoxStorage26.Text, out double num26);
            double.TryParse(textBoxStorage27.Text, out double num27);
            double.TryParse(textBoxStorage28.Text, out double num28);
            double.TryParse(textBoxStorage29.Text, out double num29);
            double.TryParse(textBoxStorage30.Text, out double num30);
            double.TryParse(textBoxStorage31.Text, out double num31);
            double.TryParse(textBoxStorage32.Text, out double num32);
            double.TryParse(textBoxStorage33.Text, out double num33);
            double.TryParse(textBoxStorage34.Text, out double num34);
            double.TryParse(textBoxStorage35.Text, out double num35);
            double.TryParse(textBoxStorage36.Text, out double num36);
            double.TryParse(textBoxStorage37.Text, out double num37);
            double.TryParse(textBoxStorage38.Text, out double num38);
            double.TryParse(textBoxStorage39.Text, out double num39);
            double.TryParse(textBoxStorage40.Text, out double num40);
            double.TryParse(textBoxStorage41.Text, out double num41);
            double.TryParse(textBoxStorage42.Text, out double num42);
            double.TryParse(textBoxStorage43.Text, out double num43);
            double.TryParse(textBoxStorage44.Text, out double num44);
            double.TryParse(textBoxStorage45.Text, out double num45);
            double.TryParse(textBoxStorageSumBefore.Text, out double NumStorBefore);

            double sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20 + num21 + num22 + num23 + num24 + num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32 + num33 + num34 + num35 + num36 + num37 + num38 + num39 + num40 + num41 + num42 + num43 + num44 + num45;

            textBoxStorageSum.Text = sum.ToString();

            double sumafter = sum + NumStorBefore;

            // Must be set before mohasebatAyaan, which halves this value: a final storage sum of
            // 80 adds 40 to the combined figure.
            textBoxStorageFinalSum.Text = sumafter.ToString();

            //محاسبات اعیان
            mohasebatAyaan();

        }

        /// <summary>
        /// Same steps for the 45 parking boxes and textBoxParkingSumBefore; like storage, the
        /// parking final sum counts at half weight in mohasebatAyaan.
        /// </summary>
        public void mohasebatParking()
        {
            //محاسبات پارکینگ
            double.TryParse(textBoxParking1.Text, out double num1);
            double.TryParse(textBoxParking2.Text, out double num2);
            double.TryParse(textBoxParking3.Text, out double num3);
            double.TryParse(textBoxParking4.Text, out double num4);
            double.TryParse(textBoxParking5.Text, out double num5);
            double.TryParse(textBoxParking6.Text, out double num6);
            double.TryParse(textBoxParking7.Text, out double num7);
            double.TryParse(textBoxParking8.Text, out double num8);
            double.TryParse(textBoxParking9.Text, out double num9);
            double.TryParse(textBoxParking10.Text, out double num10);
            double.TryParse(textBoxParking11.Text, out double num11);
            double.TryParse(textBoxParking12.Text, out double num12);
            double.TryParse(textBoxParking13.Text, out double num13);
            double.TryParse(textBoxParking14.Text, out double num14);
            double.TryParse(textBoxParking15.Text, out double num15);
            double.TryParse(textBoxParking16.Text, out double num16);
            double.TryParse(textBoxParking17.Text, out double num17);
            double.TryParse(textBoxParking18.Text, out double num18);
            double.TryParse(textBoxParking19.Text, out double num19);
            double.TryParse(textBoxParking20.Text, out double num20);
            double.TryParse(textBoxParking21.Text, out double num21);
            double.TryParse(textBoxParking22.Text, out double num22);
            double.TryParse(textBoxParking23.Text, out double num23);
            double.TryParse(textBoxParking24.Text, out double num24);
            double.TryParse(textBoxParking25.Text, out double num25);
            double.TryParse(textBoxParking26.Text, out double num26);
            double.TryParse(textBoxParking27.Text, out double num27);
            double.TryParse(textBoxParking28.Text, out double num28);
            double.TryParse(textBoxParking29.Text, out double num29);
            double.TryParse(textBoxParking30.Text, out double num30);
            double.TryParse(textBoxParking31.Text, out double num31);
            double.TryParse(textBoxParking32.Text, out double num32);
            double.TryParse(textBoxParking33.Text, out double num33);
            double.TryParse(textBoxParking34.Text, out double num34);
            double.TryParse(textBoxParking35.Text, out double num35);
            double.TryParse(textBoxParking36.Text, out double num36);
            double.TryParse(textBoxParking37.Text, out double num37);
            double.TryParse(textBoxParking38.Text, out double num38);
            double.TryParse(textBoxParking39.Text, out double num39);
            double.TryParse(textBoxParking40.Text, out double num40);
            double.TryParse(textBoxParking41.Text, out double num41);
            double.TryParse(textBoxParking42.Text, out double num42);
            double.TryParse(textBoxParking43.Text, out double num43);
            double.TryParse(textBoxParking44.Text, out double num44);
            double.TryParse(textBoxParking45.Text, out double num45);
            double.TryParse(textBoxParkingSumBefore.Text, out double NumPBefore);

            double sum = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20 + num21 + num22 + num23 + num24 + num25 + num26 + num27 + num28 + num29 + num30 + num31 + num32 + num33 + num34 + num35 + num36 + num37 + num38 + num39 + num40 + num41 + num42 + num43 + num44 + num45;

            textBoxParkingSum.Text = sum.ToString();

            double sumafter = sum + NumPBefore;

            // Set before the call below, since mohasebatAyaan reads it from this box; a final
            // parking sum of 60 adds 30.
            textBoxParkingFinalSum.Text = sumafter.ToString();

            //محاسبات اعیان
            mohasebatAyaan();

        }
        /// <summary>
        /// Fee row 1: from the amount in textBoxC1R1 it derives the duty base, the fees b and bn, a
        /// banded fee c, a fixed fee e and the tax d, writes each to the C1 row boxes, and then
        /// calls total1. The tariff is picked by matching comboBox1.Text exactly.
        /// </summary>
        public void mohasebat1()
        {

            // An empty box stops here with all outputs and shared fields left as the previous run
            // set them; text that is present but unparsable still runs, as a = 0.
            if (textBoxC1R1.TextLength == 0)
                return;

            // Text that does not parse gives a = 0, and the fees b and bn start at 0.
            double.TryParse(textBoxC1R1.Text, out a);
            b = bn = 0;

            Sabt = Convert.ToDouble(Properties.Settings.Default.Sabt);
            Hses = Convert.ToDouble(Properties.Settings.Default.Hses);
            Tax = Convert.ToDouble(Properties.Settings.Default.Tax);

            // The duty base is a times the Sabt percentage, rounded to a whole number. For
            // example, a = 60,000,000 with Sabt 5 gives 3,000,000, shown as "3,000,000.00" under a
            // culture with comma grouping. Math.Round without a mode rounds halves to the even
            // neighbour, so 2.5 becomes 2.
            textBoxC1R2.Text = System.Math.Round(a * Sabt / 100.0).ToString("N2");
            // Only these exact strings match, so any change to comboBox1's item texts has to be
            // repeated in the case labels.
            switch (comboBox1.Text)
            {
                case "محاسبات بر اساس بخشنامه تعرفه 1403":
                    {
                        // b and bn are a two-hundredth of the duty base. With the example above
                        // that is 15,000. When a is not above 0 they stay 0.
                        if (a > 0d)
                        {
                            b = System.Math.Round(a * Sabt / 100.0 / 200.0);
                            bn = System.Math.Round(a * Sabt / 100.0 / 200.0);
                        }

                        // b is already whole, so Convert.ToInt64 loses nothing; "N2" adds group
                        // separators and two decimals.
                        textBoxC1R3.Text = Convert.ToInt64(b).ToString("N2");
                        textBoxC1R4.Text = Convert.ToInt64(bn).ToString("N2");
                        // This tariff enables textBoxC1R4 but does not touch textBoxC1R9, which
                        // keeps the state the previous tariff gave it.
                        textBoxC1R4.Enabled = true;
                        textBoxC1R4.BackColor = Color.FromArgb(238, 246, 255);
                        // c is piecewise linear in a: a base amount for the band plus a
                        // per-thousand rate on the part above the band's start. Bands share their
                        // end points, so at a boundary such as 10,000,000 two conditions hold and
                        // the later one wins, but both give the same c (10,540,000), so the curve
                        // has no jumps.
                        if (a < 2000000d)
                        {
                            c = 3500000d;
                        }
                        if (2000000d <= a && a <= 10000000d)
                        {
                            // For a = 6,000,000: 3,500,000 + 4,000,000 × 880 / 1000 = 7,020,000.
                            c = 3500000d + (a - 2000000d) * 880d / 1000.0;
                        }
                        if (10000000d <= a && a <= 50000000d)
                        {
                            c = 10540000d + (a - 10000000d) * 560d / 1000.0;
                        }
                        if (50000000d <= a && a <= 100000000d)
                        {
                            // For a = 60,000,000: 32,940,000 + 10,000,000 × 180 / 1000 =
                            // 34,740,000.
                            c = 32940000d + (a - 50000000d) * 180d / 1000.0;
                        }
                        if (100000000d <= a && a <= 200000000d)
                        {
                            c = 41940000d + (a - 100000000d) * 80d / 1000.0;
                        }
                        if (200000000d <= a && a <= 500000000d)
                        {
                            c = 49940000d + (a - 200000000d) * 50d / 1000.0;
                        }
                        if (500000000d <= a && a <= 1000000000d)
                        {
                            c = 64940000d + (a - 500000000d) * 25d / 1000.0;
                        }
                        if (1000000000d <= a)
                        {
                            // Above 1,000,000,000 there is no upper limit; each further thousand
                            // adds 10.
                            c = 77440000d + (a - 1000000000d) * 10d / 1000.0;
                        }
                        // Under this tariff the fixed fee comes from the Hses setting rather than
                        // a literal.
                        e = Hses;
                        textBoxC1R7.Text = e.ToString("0");
                        break;
                    }

                // Same structure as the case above, with lower bases and rates, and it also
                // enables textBoxC1R9. Each band's base equals the previous band's value at its
                // end, e.g. 1,600,000 + 8,000,000 × 400 / 1000 = 4,800,000 at a = 10,000,000.
                case "محاسبات بر اساس بخشنامه تعرفه 1401":
                    {
                        if (a > 0d)
                        {
                            b = System.Math.Round(a * Sabt / 100.0 / 200.0);
                            bn = System.Math.Round(a * Sabt / 100.0 / 200.0);
                        }

                        textBoxC1R3.Text = Convert.ToInt64(b).ToString("N2");
                        textBoxC1R4.Text = Convert.ToInt64(bn).ToString("N2");
                        textBoxC1R4.Enabled = true;
                        textBoxC1R4.BackColor = Color.FromArgb(238, 246, 255);
                        textBoxC1R9.Enabled = true;
                        textBoxC1R9.BackColor = Color.FromArgb(238, 246, 255);
                        if (a < 2000000d)
                        {
                            c = 1600000d;
                        }
                        if (2000000d <= a && a <= 10000000d)
                        {
                            c = 1600000d + (a - 2000000d) * 400d / 1000.0;
                        }
                        if (10000000d <= a && a <= 50000000d)
                        {
                            c = 4800000d + (a - 10000000d) * 240d / 1000.0;
                        }
                        if (50000000d <= a && a <= 100000000d)
                        {
                            c = 14400000d + (a - 50000000d) * 80d / 1000.0;
                        }
                        if (100000000d <= a && a <= 200000000d)
                        {
                            c = 18400000d + (a - 100000000d) * 40d / 1000.0;
                        }
                        if (200000000d <= a && a <= 500000000d)
                        {
                            c = 22400000d + (a - 200000000d) * 24d / 1000.0;
                        }
                        if (500000000d <= a && a <= 1000000000d)
                        {
                            c = 29600000d + (a - 500000000d) * 12d / 1000.0;
                        }
                        if (1000000000d <= a)
                        {
                            c = 35600000d + (a - 1000000000d) * 6d / 1000.0;
                        }
                        e = Hses;
                        textBoxC1R7.Text = e.ToString("0");
                        break;
                    }

                // Same bands again with their own bases and rates; bn still equals b.
                case "محاسبات بر اساس بخشنامه تعرفه 1399":
                    {
                        if (a > 0d)
                        {
                            b = System.Math.Round(a * Sabt / 100.0 / 200.0);
                            bn = System.Math.Round(a * Sabt / 100.0 / 200.0);
                        }

                        textBoxC1R3.Text = Convert.ToInt64(b).ToString("N2");
                        textBoxC1R4.Text = Convert.ToInt64(bn).ToString("N2");
                        textBoxC1R4.Enabled = true;
                        textBoxC1R4.BackColor = Color.FromArgb(238, 246, 255);
                        textBoxC1R9.Enabled = true;
                        textBoxC1R9.BackColor = Color.FromArgb(238, 246, 255);
                        if (a < 2000000d)
                        {
                            c = 800000d;
                        }
                        if (2000000d <= a && a <= 10000000d)
                        {
                            c = 800000d + (a - 2000000d) * 200d / 1000.0;
                        }
                        if (10000000d <= a && a <= 50000000d)
                        {
                            c = 2400000d + (a - 10000000d) * 120d / 1000.0;
                        }
                        if (50000000d <= a && a <= 100000000d)
                        {
                            c = 7200000d + (a - 50000000d) * 40d / 1000.0;
                        }
                        if (100000000d <= a && a <= 200000000d)
                        {
                            c = 9200000d + (a - 100000000d) * 20d / 1000.0;
                        }
                        if (200000000d <= a && a <= 500000000d)
                        {
                            c = 11200000d + (a - 200000000d) * 12d / 1000.0;
                        }
                        if (500000000d <= a && a <= 1000000000d)
                        {
                            c = 14800000d + (a - 500000000d) * 6d / 1000.0;
                        }
                        if (1000000000d <= a)
                        {
                            c = 17800000d + (a - 1000000000d) * 3d / 1000.0;
                        }
                        // This tariff and the three after it use a literal fixed fee instead of
                        // the Hses setting.
                        e = 150000d;
                        textBoxC1R7.Text = e.ToString("0");
                        break;
                    }

                // From this tariff on, bn is 0 and textBoxC1R4 is disabled and greyed, so only b
                // applies; b is shown with the "0" format, without group separators or decimals.
                case "محاسبات بر اساس بخشنامه تعرفه 1395":
                    {
                        if (a > 0d)
                        {
                            b = System.Math.Round(a * Sabt / 100.0 / 200.0);
                            bn = 0d;
                        }

                        textBoxC1R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC1R4.Text = "0";
                        textBoxC1R4.Enabled = false;
                        textBoxC1R4.BackColor = Color.Gainsboro;
                        textBoxC1R9.Enabled = true;
                        textBoxC1R9.BackColor = Color.FromArgb(238, 246, 255);
                        if (a < 2000000d)
                        {
                            c = 660000d;
                        }
                        if (2000000d <= a && a <= 10000000d)
                        {
                            c = 660000d + (a - 2000000d) * 165d / 1000.0;
                        }
                        if (10000000d <= a && a <= 50000000d)
                        {
                            c = 1980000d + (a - 10000000d) * 110d / 1000.0;
                        }
                        if (50000000d <= a && a <= 100000000d)
                        {
                            c = 6380000d + (a - 50000000d) * 55d / 1000.0;
                        }
                        if (100000000d <= a && a <= 200000000d)
                        {
                            c = 9130000d + (a - 100000000d) * 33d / 1000.0;
                        }
                        if (200000000d <= a && a <= 500000000d)
                        {
                            c = 12430000d + (a - 200000000d) * 11d / 1000.0;
                        }
                        if (500000000d <= a && a <= 1000000000d)
                        {
                            // The per-thousand rate is fractional here, so c can carry a fraction
                            // into the rounding after the switch: a = 500,000,001 gives
                            // 15,730,000.0044, which becomes 15,730,000.
                            c = 15730000d + (a - 500000000d) * 4.4d / 1000.0;
                        }
                        if (1000000000d <= a)
                        {
                            c = 17930000d + (a - 1000000000d) * 2.2d / 1000.0;
                        }
                        e = 50000d;
                        textBoxC1R7.Text = e.ToString("0");
                        break;
                    }

                // Same layout as the case above, with its own bases and rates.
                case "محاسبات بر اساس بخشنامه تعرفه 1394":
                    {
                        if (a > 0d)
                        {
                            b = System.Math.Round(a * Sabt / 100.0 / 200.0);
                            bn = 0d;
                        }

                        textBoxC1R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC1R4.Text = "0";
                        textBoxC1R4.Enabled = false;
                        textBoxC1R4.BackColor = Color.Gainsboro;
                        textBoxC1R9.Enabled = true;
                        textBoxC1R9.BackColor = Color.FromArgb(238, 246, 255);
                        if (a < 2000000d)
                        {
                            c = 600000d;
                        }
                        if (2000000d <= a && a <= 10000000d)
                        {
                            c = 600000d + (a - 2000000d) * 150d / 1000.0;
                        }
                        if (10000000d <= a && a <= 50000000d)
                        {
                            c = 1800000d + (a - 10000000d) * 100d / 1000.0;
                        }
                        if (50000000d <= a && a <= 100000000d)
                        {
                            c = 5800000d + (a - 50000000d) * 50d / 1000.0;
                        }
                        if (100000000d <= a && a <= 200000000d)
                        {
                            c = 8300000d + (a - 100000000d) * 30d / 1000.0;
                        }
                        if (200000000d <= a && a <= 500000000d)
                        {
                            c = 11300000d + (a - 200000000d) * 10d / 1000.0;
                        }
                        if (500000000d <= a && a <= 1000000000d)
                        {
                            c = 14300000d + (a - 500000000d) * 4d / 1000.0;
                        }
                        if (1000000000d <= a)
                        {
                            c = 16300000d + (a - 1000000000d) * 2d / 1000.0;
                        }
                        e = 50000d;
                        textBoxC1R7.Text = e.ToString("0");
                        break;
                    }

                // This tariff has only five bands, with a single band from 10,000,000 to
                // 200,000,000, and writes both b and bn with the "0" format.
                case "محاسبات بر اساس بخشنامه تعرفه 1390":
                    {
                        if (a > 0d)
                        {
                            b = System.Math.Round(a * Sabt / 100.0 / 200.0);
                            bn = 0d;
                        }

                        textBoxC1R3.Text = Convert.ToInt64(b).ToString("0");
                        textBoxC1R4.Text = Convert.ToInt64(bn).ToString("0");
                        textBoxC1R4.Enabled = false;
                        textBoxC1R4.BackColor = Color.Gainsboro;
                        textBoxC1R9.Enabled = true;
                        textBoxC1R9.BackColor = Color.FromArgb(238, 246, 255);
                        if (a < 2000000d)
                        {
                            c = 250000d;
                        }
                        if (2000000d <= a && a <= 10000000d)
                        {
                            c = 250000d + (a - 2000000d) * 40d / 1000.0;
                        }
                        if (10000000d <= a && a <= 200000000d)
                        {
                            // For a = 110,000,000: 570,000 + 100,000,000 × 4 / 1000 = 970,000.
                            c = 570000d + (a - 10000000d) * 4d / 1000.0;
                        }
                        if (200000000d <= a && a <= 1000000000d)
                        {
                            c = 1330000d + (a - 200000000d) * 3d / 1000.0;
                        }
                        if (1000000000d <= a)
                        {
                            // Above 1,000,000,000 each further thousand adds 1.
                            c = 3730000d + (a - 1000000000d) * 1d / 1000.0;
                        }

                        e = 50000d;
                        textBoxC1R7.Text = e.ToString("0");
                        break;
                    }
            }

            // If comboBox1 holds text none of the cases match, c and e keep their earlier values.
            c = System.Math.Round(c);
            // c is rounded once here, after whichever band set it, and shown without decimals.
            textBoxC1R5.Text = c.ToString("0");
            // Tax applies to c plus the two extra amounts, not to b, bn or e. With c = 34,740,000,
            // both extras "0" and Tax 10, d = 3,474,000.
            d = System.Math.Round((c + Convert.ToDouble(extraperson1) + Convert.ToDouble(extrapaper1)) * Tax / 100.0);
            textBoxC1R6.Text = d.ToString("0");

            // Runs last, once every shared field for this row holds its new value.
            total1();

        }
        #endregion //New()






    }
}
