using System.ComponentModel;
using Xunit;

namespace Notary_Price.Tests
{
    /// <summary>The area sums and the share calculations, driven by typing into their boxes.</summary>
    public class AreaShareTests
    {
        static void Type(Form1 f, string box, string text) => Ui.Box(f, box).Text = text;

        static string Read(Form1 f, string box) => Ui.Box(f, box).Text;

        [Fact]
        public void AreaBoxesFillTheirSumsAndTheOverallFigure()
        {
            var f = new Form1();
            Type(f, "textBoxAparteman25", "30.5");
            Type(f, "textBoxAparteman45", "20");
            Type(f, "textBoxApartemanSumBefore", "100");
            Type(f, "textBoxStorage1", "10");
            Type(f, "textBoxStorage45", "2.25");
            Type(f, "textBoxStorageSumBefore", "7.75");
            Type(f, "textBoxParking1", "12");
            Type(f, "textBoxParking2", "1");
            Type(f, "textBoxParking3", "2");

            // 30.5 + 20 = 50.5, plus 100 carried in; 10 + 2.25 = 12.25, plus 7.75; 12 + 1 + 2 = 15.
            Assert.Equal("50.5", Read(f, "textBoxApartemanSum"));
            Assert.Equal("150.5", Read(f, "textBoxApartemanFinalSum"));
            Assert.Equal("12.25", Read(f, "textBoxStorageSum"));
            Assert.Equal("20", Read(f, "textBoxStorageFinalSum"));
            Assert.Equal("15", Read(f, "textBoxParkingSum"));
            Assert.Equal("15", Read(f, "textBoxParkingFinalSum"));
            // The apartments in full, half of the storage and half of the parking: 150.5 + 10 + 7.5.
            Assert.Equal("168", Read(f, "textBoxAyaanFinal"));
            f.Dispose();
        }

        [Fact]
        public void ProportionsOfPowerOfAttorneyAndCarDeed()
        {
            var f = new Form1();
            // mohasebat7: Sahm11 = Sahm9 × Sahm12 / Sahm10, rerun by each of the three boxes.
            Type(f, "textBoxSahm9", "2.5");
            Type(f, "textBoxSahm10", "4");
            Type(f, "textBoxSahm12", "3");
            Assert.Equal("1.875", Read(f, "textBoxSahm11"));
            Type(f, "textBoxSahm9", "5");
            Assert.Equal("3.75", Read(f, "textBoxSahm11"));
            Type(f, "textBoxSahm10", "3");
            Assert.Equal("5", Read(f, "textBoxSahm11"));

            // mohasebat8: Sahm16 = Sahm14 × Sahm15 / Sahm13 = 3 × 10 / 8.
            Type(f, "textBoxSahm13", "8");
            Type(f, "textBoxSahm14", "3");
            Type(f, "textBoxSahm15", "10");
            Assert.Equal("3.75", Read(f, "textBoxSahm16"));
            f.Dispose();
        }

        [Fact]
        public void ShareFractionIsReduced()
        {
            var f = new Form1();
            // Leaving the total share while the denominator is still empty lets it pass.
            Type(f, "textBoxSahm18", "6");
            var leave = new CancelEventArgs();
            Ui.Call(f, "textBoxSahm18_Validating", Ui.Box(f, "textBoxSahm18"), leave);
            Assert.False(leave.Cancel);

            // 4, 6, 6: lcm(4, 6) = 12, zam = 12 / 4 × 6 = 18, nam = 12 / 6 = 2, both over gcd 2.
            Type(f, "textBoxSahm17", "4");
            Type(f, "textBoxSahm18", "6");
            Type(f, "textBoxSahm19", "6");
            Assert.Equal("1", Read(f, "textBoxSahm20"));
            Assert.Equal("9", Read(f, "textBoxSahm21"));

            // Equal denominator and part (5, 7, 5) give 1 and the whole share.
            Type(f, "textBoxSahm17", "5");
            Type(f, "textBoxSahm18", "7");
            Type(f, "textBoxSahm19", "5");
            Assert.Equal("1", Read(f, "textBoxSahm20"));
            Assert.Equal("7", Read(f, "textBoxSahm21"));
            f.Dispose();
        }

        [Fact]
        public void CommonDenominatorSkipsEmptyAndZeroBoxes()
        {
            var f = new Form1();
            // lcm(4, 6, 1000) = 3000; the "0" box and the empty box count as 1.
            Type(f, "textBoxSahm22", "4");
            Type(f, "textBoxSahm23", "6");
            Type(f, "textBoxSahm24", "0");
            Type(f, "textBoxSahm26", "1000");
            Assert.Equal("1,000", Read(f, "textBoxSahm26"));
            Assert.Equal("3,000", Read(f, "textBoxSahm27"));
            // A sixteen-digit denominator: lcm(10^15, 6, 1000).
            Type(f, "textBoxSahm22", "1000000000000000");
            Assert.Equal("3,000,000,000,000,000", Read(f, "textBoxSahm27"));
            f.Dispose();
        }

        [Fact]
        public void CommonDivisorAndItsZeroMessage()
        {
            var f = new Form1();
            Type(f, "textBoxSahm28", "1200");
            Type(f, "textBoxSahm29", "1800");
            Assert.Equal("600", Read(f, "textBoxSahm33"));
            // gcd(1200, 1800, 4000) = 200.
            Type(f, "textBoxSahm30", "4000");
            Assert.Equal("200", Read(f, "textBoxSahm33"));
            // A sixteen-digit third number: gcd(1200, 1800, 1.5 × 10^15) = 600.
            Type(f, "textBoxSahm30", "1500000000000000");
            Assert.Equal("600", Read(f, "textBoxSahm33"));
            Type(f, "textBoxSahm31", "0");
            Assert.Equal("صفر وارد نکنید!", Read(f, "textBoxSahm33"));
            f.Dispose();
        }
    }
}
