/*
 * Each test builds a shown Form1 on its inheritance page, ticks heir boxes by number (1 Pesar, 2
 * Dokhtar, 3 Zojeh, 4 Zoj, 5 Pedar, 6 Madar), then reads the fractions and labels the form fills
 * in. Every tick, typed count or radio choice reruns the calculation, so one form serves several
 * checks in turn.
 */
using System.Windows.Forms;
using Xunit;

namespace Notary_Price.Tests
{
    /// <summary>The inheritance page: tick the heirs, type their counts, read the shares mohasebaterse1 shows.</summary>
    public class InheritanceTests
    {
        static Form1 Heirs(params int[] boxes)
        {
            var f = new Form1();
            // Showing the form and selecting the page matter for the Visible checks, since a
            // control reports Visible true only when its page and form are shown too.
            f.Show();
            // The user opens the inheritance page, the one that holds checkBox1.
            var page = (TabPage)Ui.Get<CheckBox>(f, "checkBox1").Parent;
            ((TabControl)page.Parent).SelectedTab = page;
            // Each tick fires the box's handlers at once, so heirs are added one at a time in the
            // order given.
            foreach (int n in boxes)
                Ui.Get<CheckBox>(f, "checkBox" + n).Checked = true;
            return f;
        }

        /// <summary>The group's share (boxes 1 and 2) and one person's share (boxes 3 and 4) of textBoxErsX.</summary>
        static string Share(Form1 f, string x) =>
            Ui.Box(f, "textBoxErs" + x + "1").Text + "/" + Ui.Box(f, "textBoxErs" + x + "2").Text + " "
            + Ui.Box(f, "textBoxErs" + x + "3").Text + "/" + Ui.Box(f, "textBoxErs" + x + "4").Text;

        static Label L(Form1 f, int n) => Ui.Get<Label>(f, "label" + n);

        /// <summary>
        /// For 7/12 this gives 58.33%, the text label 106 shows for the son's group.
        /// </summary>
        static string Percent(decimal share) => (100m * share).ToString("0.##") + "%";

        [Fact]
        public void WifeSonAndDaughter_ThenUntickingTheSonEmptiesAndHidesHisGroup()
        {
            // The wife takes 1/8, and the remaining 7/8 splits two to one between son and
            // daughter: 7/8 × 2/3 = 7/12 and 7/8 × 1/3 = 7/24.
            using (var f = Heirs(3, 1, 2))
            {
                Assert.Equal("1/8 1/8", Share(f, "Zojeh"));
                Assert.Equal("7/12 7/12", Share(f, "Pesar"));
                Assert.Equal("7/24 7/24", Share(f, "Dokhtar"));
                Assert.Equal("قرابت", L(f, 98).Text);
                Assert.Equal("قرابت", L(f, 99).Text);
                Assert.Equal("فرض", L(f, 100).Text);
                Assert.Equal(Percent(7m / 12), L(f, 106).Text);
                Assert.True(L(f, 98).Visible && L(f, 106).Visible && L(f, 100).Visible);

                // With the son gone, the daughter alone takes the 7/8 left after the wife, and
                // label 99 changes to match.
                Ui.Get<CheckBox>(f, "checkBox1").Checked = false;
                Assert.Equal("/ /", Share(f, "Pesar"));
                Assert.False(Ui.Box(f, "textBoxErsPesar1").Visible || L(f, 98).Visible || L(f, 106).Visible);
                Assert.Equal("7/8 7/8", Share(f, "Dokhtar"));
                Assert.Equal("فرض و رد", L(f, 99).Text);
            }
        }

        [Fact]
        public void HusbandAndParentsWithoutChildren_WithAndWithoutHajeb()
        {
            // Without children the husband takes 1/2 and the mother 1/3, leaving the father 1/6;
            // radioButton2 swaps the parents' shares and which of labels 103 and 104 is shown.
            using (var f = Heirs(4, 5, 6))
            {
                Assert.Equal("1/2 1/2", Share(f, "Zoj"));
                Assert.Equal("1/6 1/6", Share(f, "Pedar"));
                Assert.Equal("1/3 1/3", Share(f, "Madar"));
                Assert.Equal("فرض", L(f, 101).Text);
                Assert.Equal("قرابت", L(f, 102).Text);
                Assert.Equal(Percent(1m / 3), L(f, 111).Text);
                Assert.True(L(f, 103).Visible && !L(f, 104).Visible);

                Ui.Get<RadioButton>(f, "radioButton2").Checked = true;
                Assert.Equal("1/2 1/2", Share(f, "Zoj"));
                Assert.Equal("1/3 1/3", Share(f, "Pedar"));
                Assert.Equal("1/6 1/6", Share(f, "Madar"));
                Assert.True(L(f, 104).Visible && !L(f, 103).Visible);
            }
        }

        [Fact]
        public void DaughtersAndParents_SurplusReturns_ShortfallFallsOnTheDaughters()
        {
            // Daughter 1/2 and parents 1/6 each make 5/6, and the surplus 1/6 goes back in
            // proportion 3:1:1, giving 3/5, 1/5 and 1/5.
            using (var f = Heirs(2, 5, 6))
            {
                Assert.Equal("3/5 3/5", Share(f, "Dokhtar"));
                Assert.Equal("1/5 1/5", Share(f, "Pedar"));
                Assert.Equal("1/5 1/5", Share(f, "Madar"));
                Assert.Equal("فرض و رد", L(f, 99).Text);
                Assert.Equal("فرض و رد", L(f, 103).Text);

                // The husband's 1/4 and the parents' 1/3 leave 5/12 for the daughters, split
                // between two as 5/24 each.
                Ui.Get<CheckBox>(f, "checkBox4").Checked = true;
                Ui.Box(f, "textBoxErsNumberOfDokhtar").Text = "2";
                Assert.Equal("5/12 5/24", Share(f, "Dokhtar"));
                Assert.Equal("1/4 1/4", Share(f, "Zoj"));
                Assert.Equal("1/6 1/6", Share(f, "Pedar"));
                Assert.Equal("1/6 1/6", Share(f, "Madar"));
                Assert.Equal("فرض", L(f, 99).Text);
            }
        }

        [Fact]
        public void TwoWivesAndTheMother()
        {
            // Two wives share 1/4 as 1/8 each, and the mother takes the other 3/4.
            using (var f = Heirs(3, 6))
            {
                Ui.Box(f, "textBoxErsNumberOfZojeh").Text = "2";
                Assert.Equal("1/4 1/8", Share(f, "Zojeh"));
                Assert.Equal("3/4 3/4", Share(f, "Madar"));
                Assert.Equal("فرض و رد", L(f, 103).Text);
                Assert.True(L(f, 93).Visible && !L(f, 108).Visible);

                Ui.Get<RadioButton>(f, "radioButton4").Checked = true;
                Assert.True(L(f, 108).Visible && !L(f, 93).Visible);
            }
        }
    }
}
