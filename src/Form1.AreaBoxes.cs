/*
 * Handles the input events for the form's area, share and tool controls. Each area box for
 * parking, apartments or storage filters its keys through twodecimal and, on any text change,
 * reruns only its own group's calculation: mohasebatParking, mohasebatAparteman or
 * mohasebatStorage. Share boxes filter keys through nodecimal and pass through momayez; some then
 * rerun mohasebat10 or mohasebat11, and boxes 28 to 32 are enabled one after another by typing.
 * The calculations take no arguments, so each call works from the state the form already holds.
 * The buttons open fixed web pages or other forms, save the window as a JPEG, or clear the boxes,
 * and a link writes the user's decimal separator setting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;

namespace Notary_Price
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The call to mohasebatParking carries nothing about this box, so every keystroke reruns
        /// the whole parking calculation rather than updating one entry.
        /// </summary>
        private void textBoxParking1_TextChanged(object sender, EventArgs e)
        {
            // The length test only decides whether Text is reassigned before the recalculation;
            // both branches reach mohasebatParking, so the same method runs either way.
            if (textBoxParking1.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                // This branch is reached when the last character goes; for example, backspacing a
                // lone 7 leaves TextLength at 0.
                textBoxParking1.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// sender is the box that raised the event, so this same one-line call serves every box.
        /// Passing e lets twodecimal stop a character, because setting e.Handled to true keeps it
        /// out of the box.
        /// </summary>
        private void textBoxParking1_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: if twodecimal lets every key of 12.5 through, this handler runs four
        /// times, on 1, 12, 12. and 12.5, and mohasebatParking runs on each of those texts, the one
        /// ending in a dot included.
        /// </summary>
        private void textBoxParking2_TextChanged(object sender, EventArgs e)
        {
            // TextLength counts characters, not value, so a box holding 0 has length 1 and takes
            // this first branch even though its number is zero.
            if (textBoxParking2.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                // Code that assigns Text to this box raises TextChanged just as typing does, so a
                // bulk reset of the parking boxes runs this handler, and the recalculation, once
                // for each box it changes.
                textBoxParking2.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// KeyPress is raised only for keys that produce a character, so arrows, Home, End and
        /// Delete never pass through twodecimal.
        /// </summary>
        private void textBoxParking2_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Text made only of spaces still has a length above zero, so it takes the first branch and
        /// is left in the box for mohasebatParking as it is.
        /// </summary>
        private void textBoxParking3_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking3.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking3.Text = string.Empty;
                mohasebatParking();
            }
        }

        /// <summary>
        /// Each parking area box filters its keystrokes through twodecimal, the same filter used by
        /// the other parking boxes and by textBoxAyaanFinal.
        /// </summary>
        private void textBoxParking3_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Every parking box, and the sum-before box, recalculates the parking totals on any text
        /// change, so clearing a box updates the results just as typing does.
        /// </summary>
        private void textBoxParking4_TextChanged(object sender, EventArgs e)
        {
            // Both branches end in mohasebatParking, so the recalculation runs whether the box
            // holds text or has just been emptied.
            if (textBoxParking4.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                // This branch only runs when the box is already empty; the box is left blank here,
                // and any handling of a blank value is up to mohasebatParking.
                textBoxParking4.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// Backspace does produce a character, the backspace control character, so it too passes
        /// through twodecimal before it can delete anything.
        /// </summary>
        private void textBoxParking4_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// This handler and the ones that follow for boxes 5 to 45 keep the same pattern: text in
        /// the box or not, the parking totals are recalculated.
        /// </summary>
        private void textBoxParking5_TextChanged(object sender, EventArgs e)
        {
            // A parking edit reruns only mohasebatParking; this handler does not refresh the
            // apartment or storage results.
            if (textBoxParking5.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking5.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// KeyPress comes before the character is inserted, so a key cancelled through e.Handled
        /// leaves the text unchanged and this box's TextChanged handler does not run for it.
        /// </summary>
        private void textBoxParking5_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: selecting 150 and pressing Delete empties the box in one step. Delete
        /// raises no KeyPress, so twodecimal is skipped and this handler goes straight to the empty
        /// branch.
        /// </summary>
        private void textBoxParking6_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking6.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking6.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// Control shortcuts such as Ctrl+C also arrive in KeyPress as control characters, so
        /// twodecimal sees them as well as digits and the decimal point.
        /// </summary>
        private void textBoxParking6_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The method is bound to the box's event by its name, so renaming it means renaming it
        /// where that event is hooked up.
        /// </summary>
        private void textBoxParking7_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking7.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking7.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking7_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: clearing a box that holds 45 with two Backspaces runs this handler
        /// twice, first with 4 through the first branch, then empty through the second.
        /// </summary>
        private void textBoxParking8_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking8.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking8.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// Holding a digit down raises KeyPress once for each repeated character, so every repeat
        /// is checked by twodecimal on its own.
        /// </summary>
        private void textBoxParking8_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Each numbered box has its own pair of handlers, so adding another parking box means
        /// adding a TextChanged handler that calls mohasebatParking and a KeyPress handler that
        /// calls twodecimal.
        /// </summary>
        private void textBoxParking9_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking9.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking9.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking9_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// These handlers differ only in the box they test, so a change to the pattern has to be
        /// copied into each one.
        /// </summary>
        private void textBoxParking10_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking10.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking10.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking10_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// An exception thrown by mohasebatParking is not caught here and goes out through this
        /// box's TextChanged event.
        /// </summary>
        private void textBoxParking11_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking11.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking11.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking11_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The handler runs on the UI thread, so the form does not repaint the new text or any
        /// result until mohasebatParking returns.
        /// </summary>
        private void textBoxParking12_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking12.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking12.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking12_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: typing 7.25 runs the calculation on 7, 7., 7.2 and 7.25 in turn, if
        /// twodecimal lets each key in; only the last run reflects the finished entry.
        /// </summary>
        private void textBoxParking13_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking13.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking13.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// e.KeyChar holds the character about to be inserted, and twodecimal receives the box as
        /// well, so it can weigh the key against the text already there.
        /// </summary>
        private void textBoxParking13_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// This handler reads only the length of the text; interpreting the value is left entirely
        /// to mohasebatParking.
        /// </summary>
        private void textBoxParking14_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking14.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking14.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking14_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// By itself this handler changes nothing outside this box; any other control that changes
        /// does so inside mohasebatParking.
        /// </summary>
        private void textBoxParking15_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking15.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking15.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking15_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking16_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking16.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking16.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking16_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking17_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking17.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking17.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking17_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// TextChanged is raised after the change is made, so the new text is already in the box by
        /// the time mohasebatParking runs.
        /// </summary>
        private void textBoxParking18_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking18.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking18.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking18_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking19_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking19.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking19.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking19_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking20_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking20.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking20.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking20_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The handlers are independent: editing box 21 does not touch box 22, even though both
        /// feed the same calculation.
        /// </summary>
        private void textBoxParking21_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking21.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking21.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking21_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking22_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking22.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking22.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking22_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking23_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking23.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking23.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking23_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: typing 3.5 and then deleting it with Backspace runs mohasebatParking
        /// five times, on 3, 3., 3.5, 3. and 3, and a sixth time on the empty box.
        /// </summary>
        private void textBoxParking24_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking24.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking24.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking24_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Characters entered as Alt plus numeric-keypad codes also arrive through KeyPress, so
        /// twodecimal sees them the same way as typed keys.
        /// </summary>
        private void textBoxParking25_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking25.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking25.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking25_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking26_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking26.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking26.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking26_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The else branch differs from the first only in reassigning Text; the recalculation that
        /// follows is the same call.
        /// </summary>
        private void textBoxParking27_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking27.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking27.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking27_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking28_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking28.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking28.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking28_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking29_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking29.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking29.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking29_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Box 30 works exactly like box 1; only the field named in the length test changes.
        /// </summary>
        private void textBoxParking30_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking30.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking30.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking30_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking31_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking31.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking31.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking31_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking32_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking32.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking32.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking32_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// A box that is emptied and then retyped goes through the empty branch once and then the
        /// first branch for each new character.
        /// </summary>
        private void textBoxParking33_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking33.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking33.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking33_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking34_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking34.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking34.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking34_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking35_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking35.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking35.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking35_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// mohasebatParking runs once per change in any box, so the number of calls follows the
        /// number of edits, not the number of boxes in use.
        /// </summary>
        private void textBoxParking36_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking36.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking36.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking36_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking37_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking37.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking37.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking37_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking38_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking38.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking38.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking38_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Like the others, this box reruns the calculation even when its text is deleted, so the
        /// parking results never keep a value the box no longer shows.
        /// </summary>
        private void textBoxParking39_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking39.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking39.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking39_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking40_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking40.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking40.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking40_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking41_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking41.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking41.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking41_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The handler tests its own field, textBoxParking42, rather than sender; both refer to the
        /// same box when this method is attached only to that box's event.
        /// </summary>
        private void textBoxParking42_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking42.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking42.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking42_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking43_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking43.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking43.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking43_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxParking44_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking44.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking44.Text = string.Empty;
                mohasebatParking();
            }
        }
        private void textBoxParking44_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Box 45 is the last numbered parking box; its handlers match box 1 line for line.
        /// </summary>
        private void textBoxParking45_TextChanged(object sender, EventArgs e)
        {
            if (textBoxParking45.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                textBoxParking45.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// The last numbered parking box filters its keys exactly as the first does.
        /// </summary>
        private void textBoxParking45_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The sum-before box takes part in the same recalculation as the numbered parking boxes,
        /// so changing or clearing it refreshes the parking results too.
        /// </summary>
        private void textBoxParkingSumBefore_TextChanged(object sender, EventArgs e)
        {
            // A sum-before value typed here runs the same mohasebatParking call as a numbered box,
            // so the calculation sees it on every keystroke.
            if (textBoxParkingSumBefore.TextLength > 0)
            { mohasebatParking(); }
            else
            {
                // Emptying the sum-before box still reruns the calculation; how an empty
                // sum-before counts is settled inside mohasebatParking.
                textBoxParkingSumBefore.Text = string.Empty;
                mohasebatParking();
            }
        }
        /// <summary>
        /// The sum-before box takes the same two-decimal filter as the numbered boxes, so its keys
        /// are judged by the same rules.
        /// </summary>
        private void textBoxParkingSumBefore_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Apartment boxes 25 to 45 and the apartment sum-before box follow the same pattern as
        /// apartment boxes 1 to 24, recalculating the apartment totals on any text change.
        /// </summary>
        private void textBoxAparteman25_TextChanged(object sender, EventArgs e)
        {
            // Apartment boxes answer only to mohasebatAparteman, so typing here leaves the parking
            // and storage figures as they were.
            if (textBoxAparteman25.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                // A cleared apartment box still reruns mohasebatAparteman, so removing a unit's
                // area updates the apartment totals at once.
                textBoxAparteman25.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        /// <summary>
        /// Box 25 also has a KeyDown handler below for Enter; KeyDown is raised before KeyPress for
        /// the same key.
        /// </summary>
        private void textBoxAparteman25_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: typing 98.4 runs mohasebatAparteman on 9, 98, 98. and 98.4 in turn,
        /// provided twodecimal passes each key.
        /// </summary>
        private void textBoxAparteman26_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman26.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman26.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman26_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Each apartment handler pair tests only its own box and calls the shared calculation,
        /// with nothing that depends on its number.
        /// </summary>
        private void textBoxAparteman27_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman27.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman27.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman27_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman28_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman28.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman28.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman28_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman29_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman29.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman29.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman29_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Boxes 25 to 32 carry three handlers each: TextChanged for the calculation, KeyPress for
        /// the filter, and KeyDown for Enter.
        /// </summary>
        private void textBoxAparteman30_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman30.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman30.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman30_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// From box 33 on, the apartment boxes have no KeyDown handler here, so Enter in them gets
        /// no Tab treatment from this form.
        /// </summary>
        private void textBoxAparteman31_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman31.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman31.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman31_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman32_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman32.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman32.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman32_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman33_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman33.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman33.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman33_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// An exception from mohasebatAparteman is not caught here and goes out through this box's
        /// TextChanged event.
        /// </summary>
        private void textBoxAparteman34_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman34.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman34.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman34_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman35_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman35.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman35.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman35_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman36_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman36.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman36.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman36_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// A change made by code to this box's Text lands here too and reruns the apartment
        /// calculation.
        /// </summary>
        private void textBoxAparteman37_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman37.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman37.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman37_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman38_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman38.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman38.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman38_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman39_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman39.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman39.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman39_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The length test only decides whether Text is reassigned; both branches end in the same
        /// recalculation.
        /// </summary>
        private void textBoxAparteman40_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman40.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman40.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman40_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman41_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman41.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman41.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman41_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman42_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman42.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman42.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman42_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: deleting a 120 entry with Backspace runs the calculation on 12, then 1,
        /// then the empty box through the else branch.
        /// </summary>
        private void textBoxAparteman43_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman43.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman43.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman43_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxAparteman44_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman44.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman44.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman44_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Box 45 is the last apartment box; it filters and recalculates exactly as box 25 does.
        /// </summary>
        private void textBoxAparteman45_TextChanged(object sender, EventArgs e)
        {
            if (textBoxAparteman45.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                textBoxAparteman45.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxAparteman45_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The apartment sum-before box reruns mohasebatAparteman on every change, an emptied box
        /// included.
        /// </summary>
        private void textBoxApartemanSumBefore_TextChanged(object sender, EventArgs e)
        {
            if (textBoxApartemanSumBefore.TextLength > 0)
            { mohasebatAparteman(); }
            else
            {
                // Clearing the sum-before box leaves the apartment calculation to decide what an
                // empty value counts as.
                textBoxApartemanSumBefore.Text = string.Empty;
                mohasebatAparteman();
            }
        }
        private void textBoxApartemanSumBefore_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The storage boxes and the storage sum-before box follow the same pattern, recalculating
        /// the storage totals on any text change.
        /// </summary>
        private void textBoxStorage1_TextChanged(object sender, EventArgs e)
        {
            // Storage edits rerun only mohasebatStorage, so parking and apartment results are not
            // refreshed by typing here.
            if (textBoxStorage1.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                // Reached when the last character is removed, for example by Backspace on a single
                // digit or by selecting everything and pressing Delete.
                textBoxStorage1.Text = string.Empty;
                mohasebatStorage();
            }
        }
        /// <summary>
        /// The storage boxes share twodecimal with the parking and apartment boxes, so one filter
        /// sets the accepted keys for all three groups.
        /// </summary>
        private void textBoxStorage1_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: typing 6.5 runs mohasebatStorage on 6, 6. and 6.5, if twodecimal admits
        /// each key.
        /// </summary>
        private void textBoxStorage2_TextChanged(object sender, EventArgs e)
        {
            // A box holding 0 has TextLength 1 and takes this branch; a zero value is not treated
            // as empty here.
            if (textBoxStorage2.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage2.Text = string.Empty;
                mohasebatStorage();
            }
        }
        /// <summary>
        /// KeyPress is not raised for Delete or the arrow keys, so those keys act on the box
        /// without passing through twodecimal.
        /// </summary>
        private void textBoxStorage2_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage3_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage3.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage3.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage3_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Text assigned by code raises TextChanged just as typing does, so a reset of the storage
        /// boxes reruns mohasebatStorage for each box it changes.
        /// </summary>
        private void textBoxStorage4_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage4.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage4.Text = string.Empty;
                mohasebatStorage();
            }
        }
        /// <summary>
        /// Passing e lets twodecimal cancel a key with e.Handled, which keeps the character out of
        /// the box and so prevents a TextChanged for it.
        /// </summary>
        private void textBoxStorage4_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage5_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage5.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage5.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage5_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// mohasebatStorage is called without arguments, so the calculation cannot tell from the
        /// call which storage box changed.
        /// </summary>
        private void textBoxStorage6_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage6.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage6.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage6_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// TextChanged follows the change, so the new text is already in the box when
        /// mohasebatStorage runs.
        /// </summary>
        private void textBoxStorage7_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage7.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage7.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage7_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage8_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage8.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage8.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage8_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Each storage box has its own handler pair; a change to the pattern has to be made in
        /// every copy.
        /// </summary>
        private void textBoxStorage9_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage9.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage9.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage9_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage10_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage10.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage10.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage10_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The handler runs on the UI thread, and the form repaints only after mohasebatStorage
        /// returns.
        /// </summary>
        private void textBoxStorage11_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage11.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage11.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage11_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage12_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage12.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage12.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage12_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: a box holding 2.75 cleared with Backspace runs the calculation on 2.7,
        /// 2., 2 and then the empty box.
        /// </summary>
        private void textBoxStorage13_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage13.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage13.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage13_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage14_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage14.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage14.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage14_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Spaces alone give a TextLength above zero, so such text takes the first branch and stays
        /// in the box for mohasebatStorage.
        /// </summary>
        private void textBoxStorage15_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage15.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage15.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage15_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage16_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage16.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage16.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage16_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The handler tests its own field rather than sender; the two are the same box while the
        /// method is attached only to this box.
        /// </summary>
        private void textBoxStorage17_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage17.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage17.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage17_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage18_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage18.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage18.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage18_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage19_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage19.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage19.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage19_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// An exception from mohasebatStorage is not caught here and goes out through this box's
        /// TextChanged event.
        /// </summary>
        private void textBoxStorage20_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage20.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage20.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage20_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage21_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage21.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage21.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage21_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage22_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage22.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage22.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage22_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Editing one storage box leaves every other storage box as it is; only the shared
        /// calculation reruns.
        /// </summary>
        private void textBoxStorage23_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage23.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage23.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage23_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage24_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage24.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage24.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage24_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage25_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage25.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage25.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage25_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Both branches end in mohasebatStorage, so the totals follow deletions as closely as they
        /// follow typing.
        /// </summary>
        private void textBoxStorage26_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage26.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage26.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage26_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage27_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage27.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage27.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage27_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage28_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage28.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage28.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage28_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Worked example: typing 40 and then 0 more gives runs on 4, 40 and 400, one for each key
        /// that twodecimal lets in.
        /// </summary>
        private void textBoxStorage29_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage29.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage29.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage29_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage30_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage30.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage30.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage30_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage31_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage31.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage31.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage31_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Holding a key down repeats KeyPress, so every repeated character is checked by
        /// twodecimal on its own.
        /// </summary>
        private void textBoxStorage32_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage32.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage32.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage32_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage33_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage33.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage33.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage33_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage34_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage34.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage34.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage34_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Box 35 behaves exactly as box 1; only the field in the length test changes.
        /// </summary>
        private void textBoxStorage35_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage35.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage35.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage35_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage36_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage36.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage36.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage36_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage37_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage37.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage37.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage37_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The method is bound by name to this box's event, so renaming it means renaming it where
        /// that event is hooked up.
        /// </summary>
        private void textBoxStorage38_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage38.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage38.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage38_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage39_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage39.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage39.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage39_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage40_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage40.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage40.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage40_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// A box emptied and then refilled passes once through the empty branch and then through
        /// the first branch for each new character.
        /// </summary>
        private void textBoxStorage41_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage41.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage41.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage41_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage42_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage42.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage42.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage42_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        private void textBoxStorage43_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage43.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage43.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage43_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The number of mohasebatStorage calls follows the number of edits, not the number of
        /// storage boxes in use.
        /// </summary>
        private void textBoxStorage44_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage44.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage44.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage44_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// Box 45 is the last storage box and matches box 1 line for line.
        /// </summary>
        private void textBoxStorage45_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorage45.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                textBoxStorage45.Text = string.Empty;
                mohasebatStorage();
            }
        }
        private void textBoxStorage45_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The storage sum-before box reruns mohasebatStorage on every change, just as a numbered
        /// storage box does.
        /// </summary>
        private void textBoxStorageSumBefore_TextChanged(object sender, EventArgs e)
        {
            if (textBoxStorageSumBefore.TextLength > 0)
            { mohasebatStorage(); }
            else
            {
                // How an empty sum-before value counts is decided inside mohasebatStorage; this
                // branch only leaves the box blank.
                textBoxStorageSumBefore.Text = string.Empty;
                mohasebatStorage();
            }
        }
        /// <summary>
        /// The storage sum-before box takes the same two-decimal filter as the numbered storage
        /// boxes.
        /// </summary>
        private void textBoxStorageSumBefore_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The final result box is given the same two-decimal key filter as the area boxes, so
        /// anything typed into it by hand keeps that format.
        /// </summary>
        private void textBoxAyaanFinal_KeyPress(object sender, KeyPressEventArgs e)
        { twodecimal(sender as TextBox, e); }

        /// <summary>
        /// The web service buttons only open a fixed address through launchBrowser; nothing from
        /// the form is added to the address.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        { launchBrowser(@"https://tax.gov.ir/action/do/getaddressgeolocation/"); }

        /// <summary>
        /// What happens when a browser cannot be started is up to launchBrowser; this handler adds
        /// no error handling of its own.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        { launchBrowser(@"https://gnaf2.post.ir"); }

        /// <summary>
        /// Changing where this button leads means editing the literal; the @ prefix has no effect
        /// on it, since it holds no backslashes.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        { launchBrowser(@"https://tax.gov.ir/action/do/Get187CertificateConfirmation"); }

        /// <summary>
        /// A new Form9 is created on every click and shown without blocking, so repeated clicks
        /// open several independent windows.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            // Show returns at once, so this handler ends while Form9 stays open; no owner is
            // passed, so Form9 does not minimise with this form or stay on top of it.
            Form9 form = new Form9();
            form.Show();
        }

        /// <summary>
        /// The click handler returns as soon as launchBrowser does; the page opens outside this
        /// form.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        { launchBrowser(@"https://payments.tax.gov.ir"); }

        ////******************* به صورت عکس ذخیره کردن برگه
        private void button27_Click(object sender, EventArgs e)
        {
            // This graphics object is only used to give the bitmap the screen's resolution
            // settings; nothing is drawn with it.
            Graphics g = this.CreateGraphics();
            // Size is the outer size of the window including its border and title bar, so the
            // whole window is captured, not just the client area.
            Size ss = this.Size;

            // Worked example: a window at screen position 100,50 with size 800 by 600 gives an 800
            // by 600 bitmap, filled from the screen rectangle running from 100,50 to 900,650.
            Bitmap B = new Bitmap(ss.Width, ss.Height, g);
            // gg draws into B. The Location of a top-level form is in screen coordinates, which is
            // what CopyFromScreen takes as its source point.
            Graphics gg = Graphics.FromImage(B);
            // The copy starts at the window's screen position and lands at the bitmap's top-left
            // corner, so the bitmap size and the copied size have to stay the same.
            gg.CopyFromScreen(this.Location.X, this.Location.Y, 0, 0, ss);
            // Both graphics objects are released before the save: gg first, since it writes into
            // the bitmap, then g, which only lent its resolution.
            gg.Dispose();
            g.Dispose();

            // The image goes to the desktop folder of the current user.
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // The file name is fixed, so each new capture replaces the one saved before it.
            B.Save(desktop + "/NotaryPrice(Ayaan)ByTaldatraMelvolin.jpg", ImageFormat.Jpeg);
            // The bitmap holds unmanaged image memory, so it is disposed as soon as the file is
            // written and before the message box waits for the user.
            B.Dispose();
            // RightAlign lays the message box out right-aligned to suit the right-to-left text.
            MessageBox.Show("تصویر محیط برنامه در مسیر دسکتاپ ذخیره شد", "نتیجه", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
        }

        /// <summary>
        /// This button clears the input boxes through clearTextBoxs; the results shown depend on
        /// what that method resets.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        { clearTextBoxs(); }

        /// <summary>
        /// As with the other form buttons, every click opens another non-modal Form10.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            // The local variable is the only reference kept here; once shown, the form stays alive
            // through its open window rather than through this variable.
            Form10 form = new Form10();
            form.Show();
        }

        /// <summary>
        /// Every click opens another non-modal Form7 as well.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            // Form7 is created and shown without an owner, so closing or minimising it leaves this
            // form as it is.
            Form7 form = new Form7();
            form.Show();
        }

        /// <summary>
        /// The share boxes 22 to 26 each pass through momayez first and then run mohasebat10, so
        /// the calculation sees the text as momayez left it.
        /// </summary>
        private void textBoxSahm22_TextChanged(object sender, EventArgs e)
        {
            // If momayez assigns Text to the box, TextChanged fires again inside this call, so
            // mohasebat10 also runs for that inner change as well as for this one.
            momayez(sender as TextBox);
            // mohasebat10 takes no arguments, so it does not learn which of boxes 22 to 26
            // changed; each call works from the form as it stands.
            mohasebat10();
        }
        /// <summary>
        /// Share boxes only accept whole numbers through nodecimal.
        /// </summary>
        private void textBoxSahm22_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
        /// <summary>
        /// On leaving the box, a share of exactly "0" becomes "1"; other text, an empty box
        /// included, is left as it is.
        /// </summary>
        private void textBoxSahm22_Leave(object sender, EventArgs e)
        {
            // Setting the text here raises TextChanged again, so the calculation reruns with the
            // new value of 1.
            if (textBoxSahm22.Text == "0")
            { textBoxSahm22.Text = "1"; }
        }

        /// <summary>
        /// All five of boxes 22 to 26 rerun mohasebat10, so an edit in any of them refreshes the
        /// same result.
        /// </summary>
        private void textBoxSahm23_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat10();
        }
        private void textBoxSahm23_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
        /// <summary>
        /// Worked example: leaving the box with 0 turns it into 1, while 00 is left untouched,
        /// because the test compares the whole text with the single character 0.
        /// </summary>
        private void textBoxSahm23_Leave(object sender, EventArgs e)
        {
            // String equality here is exact and ordinal, so 0 with a space beside it does not
            // match.
            if (textBoxSahm23.Text == "0")
            { textBoxSahm23.Text = "1"; }
        }

        private void textBoxSahm24_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat10();
        }
        private void textBoxSahm24_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
        /// <summary>
        /// Leave runs only when focus moves away, so a 0 typed and left in place stays 0 until the
        /// user moves on.
        /// </summary>
        private void textBoxSahm24_Leave(object sender, EventArgs e)
        {
            if (textBoxSahm24.Text == "0")
            { textBoxSahm24.Text = "1"; }
        }

        /// <summary>
        /// Box 25 goes through the same three handlers as box 22: key filter, text change and
        /// leave.
        /// </summary>
        private void textBoxSahm25_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat10();
        }
        private void textBoxSahm25_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
        /// <summary>
        /// Leave is raised for focus moves by mouse or keyboard alike, so clicking another control
        /// applies the 0-to-1 rule just as tabbing does.
        /// </summary>
        private void textBoxSahm25_Leave(object sender, EventArgs e)
        {
            if (textBoxSahm25.Text == "0")
            { textBoxSahm25.Text = "1"; }
        }

        /// <summary>
        /// Box 26 is the last share box that feeds mohasebat10.
        /// </summary>
        private void textBoxSahm26_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat10();
        }
        private void textBoxSahm26_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }
        private void textBoxSahm26_Leave(object sender, EventArgs e)
        {
            if (textBoxSahm26.Text == "0")
            { textBoxSahm26.Text = "1"; }
        }

        /// <summary>
        /// Boxes 27 and 33 only go through momayez; changing them never starts a calculation.
        /// </summary>
        private void textBoxSahm27_TextChanged(object sender, EventArgs e)
        { momayez(sender as TextBox); }

        /// <summary>
        /// Share boxes 28 to 32 feed mohasebat11 instead of mohasebat10.
        /// </summary>
        private void textBoxSahm28_TextChanged(object sender, EventArgs e)
        {
            // mohasebat11 receives nothing about which share box changed, so every keystroke in
            // boxes 28 to 32 reruns it from the form.
            momayez(sender as TextBox);
            mohasebat11();
        }
        /// <summary>
        /// Boxes 28 to 31 form a chain: any key pressed in one enables the next box, so the boxes
        /// open up in order as the user types.
        /// </summary>
        private void textBoxSahm28_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Arrow keys and Delete raise no KeyPress, so moving around or deleting in box 28 does
            // not enable box 29; Backspace does, since it produces a character.
            nodecimal(sender as TextBox, e);
            // The next box is enabled on any key press, including one that nodecimal rejects, and
            // nothing in this handler disables it again afterwards.
            textBoxSahm29.Enabled = true;
        }

        /// <summary>
        /// Box 29 runs momayez before mohasebat11, in the same order as box 28.
        /// </summary>
        private void textBoxSahm29_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat11();
        }
        private void textBoxSahm29_KeyPress(object sender, KeyPressEventArgs e)
        {
            nodecimal(sender as TextBox, e);
            // Setting Enabled to true on a box that is already enabled changes nothing, so further
            // keys in box 29 have no more effect on box 30.
            textBoxSahm30.Enabled = true;
        }

        /// <summary>
        /// If momayez assigns Text, the inner TextChanged reruns mohasebat11 before this call
        /// returns.
        /// </summary>
        private void textBoxSahm30_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat11();
        }
        private void textBoxSahm30_KeyPress(object sender, KeyPressEventArgs e)
        {
            nodecimal(sender as TextBox, e);
            // Enabling box 31 does not move focus to it; the user still has to click or tab into
            // it.
            textBoxSahm31.Enabled = true;
        }

        /// <summary>
        /// Box 31 feeds mohasebat11 like the rest of the chain, whether or not box 32 has been
        /// enabled yet.
        /// </summary>
        private void textBoxSahm31_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat11();
        }
        private void textBoxSahm31_KeyPress(object sender, KeyPressEventArgs e)
        {
            nodecimal(sender as TextBox, e);
            // Within this handler chain, a key typed in box 31 is what enables box 32.
            textBoxSahm32.Enabled = true;
        }

        /// <summary>
        /// Unlike boxes 22 to 26, boxes 28 to 32 have no Leave handler here, so a 0 left in them
        /// stays 0.
        /// </summary>
        private void textBoxSahm32_TextChanged(object sender, EventArgs e)
        {
            momayez(sender as TextBox);
            mohasebat11();
        }
        /// <summary>
        /// Box 32 is the end of the chain, so it enables no further box.
        /// </summary>
        private void textBoxSahm32_KeyPress(object sender, KeyPressEventArgs e)
        { nodecimal(sender as TextBox, e); }

        private void textBoxSahm33_TextChanged(object sender, EventArgs e)
        { momayez(sender as TextBox); }

        /// <summary>
        /// This link sets the Windows decimal separator to a dot for the current user, so numbers
        /// typed with a dot match what the calculations expect.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any failure inside, such as being refused write access to the key, goes to the bare
            // catch, which shows one generic error with the Hand icon.
            try
            {
                // The key is opened with write access; if it does not exist, OpenSubKey returns
                // null and no value is written.
                RegistryKey reg = Registry.CurrentUser.OpenSubKey("Control Panel\\International", true);

                if (reg != null)
                {
                    // sDecimal is stored as a plain string value.
                    reg.SetValue("sDecimal", ".", RegistryValueKind.String);
                    // Close releases the key handle and flushes the change; it is reached only
                    // when the key was opened.
                    reg.Close();
                }
                // The message tells the user the change needs a restart of Windows to take effect,
                // since programs that are already running keep the separator they started with.
                MessageBox.Show("تنظیمات با موفقیت انجام شد" + Environment.NewLine + "این تنظیمات پس از راه اندازی مجدد (ری استارت) ویندوز اعمال خواهد شد");
            }
            catch
            { MessageBox.Show("خطا در اجرای سرویس", "", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
        }

        /// <summary>
        /// The tooltip explains the final figure: the total of all apartments plus fifty percent of
        /// the total storage area plus fifty percent of the total parking area.
        /// </summary>
        private void textBoxAyaanFinal_MouseHover(object sender, EventArgs e)
        { ToolTip1.Show("مجموع کل آپارتمان ها + پنجاه درصد متراژ کل انباری ها + پنجاه درصد متراژ کل پارکینگ ها", textBoxAyaanFinal); }
        /// <summary>
        /// Turning Active off hides the tooltip that is showing at once, and turning it back on
        /// lets it show again on the next hover.
        /// </summary>
        private void textBoxAyaanFinal_MouseLeave(object sender, EventArgs e)
        {
            ToolTip1.Active = false;
            ToolTip1.Active = true;
        }

        /// <summary>
        /// In apartment boxes 16 to 32, Enter acts as Tab, so focus moves to the next control in
        /// the tab order; changing the tab order changes where Enter leads.
        /// </summary>
        private void textBoxAparteman16_KeyDown(object sender, KeyEventArgs e)
        {
            // SendKeys sends the Tab key to the window that has focus, so the move only happens
            // while this form is the active window.
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        /// <summary>
        /// Keys.Return and Keys.Enter are the same value, so the Enter key on the numeric keypad
        /// passes this test as well as the main one.
        /// </summary>
        private void textBoxAparteman17_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode leaves out modifier keys, so Shift+Enter and Ctrl+Enter pass this test too.
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        /// <summary>
        /// The braces in {TAB} mark a named key for SendKeys; written without them, the string
        /// would be typed as the letters T, A and B.
        /// </summary>
        private void textBoxAparteman18_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        /// <summary>
        /// SendKeys.Send does not wait for the Tab to be processed; SendWait is the call that
        /// waits.
        /// </summary>
        private void textBoxAparteman19_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        /// <summary>
        /// Neither e.Handled nor e.SuppressKeyPress is set, so the box still goes through its own
        /// handling of the Enter key.
        /// </summary>
        private void textBoxAparteman20_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman21_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman22_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman23_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman24_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        /// <summary>
        /// Boxes 25 to 32 also have KeyPress handlers, and SuppressKeyPress stays false here, so
        /// for them Enter can still reach twodecimal as a carriage-return character.
        /// </summary>
        private void textBoxAparteman25_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman26_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman27_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman28_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman29_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman30_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        private void textBoxAparteman31_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
        /// <summary>
        /// Box 32 is the last box with this handler, so Enter in it moves to whatever control
        /// follows it in the tab order.
        /// </summary>
        private void textBoxAparteman32_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            { SendKeys.Send("{TAB}"); }
        }
    }
}
