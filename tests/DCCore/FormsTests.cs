/*
 * Drives several WinForms controls without real input by invoking their protected event handlers
 * through reflection, then checks values, visibility and text. It covers the three-axis dialog's
 * clamping, stepping, Apply and Escape, and a numeric text box's key filtering. It also covers a
 * spin box's wheel handling and sign display, a tool-strip wrapper's event and a histogram's
 * drawing.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DC_Core.Dialogs;
using DC_Core.UserControls;
using Xunit;

namespace Tests.DCCore
{
    public class FormsTests
    {
        // Calls a control's protected On... handler, as a window message would.
        static void On(Control c, string handler, EventArgs e) =>
            c.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });

        /// <summary>
        /// The tests rely on a press at y = 0 stepping the control up and a press on its bottom row
        /// stepping it down.
        /// </summary>
        static void Click(Control upDown, bool upper) =>
            On(upDown, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, upper ? 0 : upDown.Height - 1, 0));

        [Fact]
        public void XyzClampsStepsAppliesAndCancelsOnEscape()
        {
            // Initial values outside their limits are expected to be clamped: X starts at 12 and
            // reads 10, Z starts at -3 and reads -2.
            var dialog = new XYZ("t", 12m, 0m, -3m, 0m, 10m, -5m, 5m, -2m, 2m, 1,
                x_inc: 0.5m, y_inc: 2m, z_inc: 1m, btnApplyVisible: true);
            Assert.Equal(10, dialog.dblValueX);
            Assert.Equal(-2, dialog.dblValueZ);
            double[] applied = null;
            dialog.ClickApply += (x, y, z) => applied = new[] { x, y, z };
            // ShowDialog blocks until the dialog closes, so the clicks run in the Shown handler,
            // inside the modal loop.
            dialog.Shown += (s, e) =>
            {
                Click(dialog.Controls["ucUpDownX"], false);
                Click(dialog.Controls["ucUpDownY"], true);
                Click(dialog.Controls["ucUpDownZ"], true);
                ((Button)dialog.Controls["btnApply"]).PerformClick();
                // Apply raises ClickApply without closing the dialog; only the Escape key that
                // follows ends it, with Cancel.
                Assert.True(dialog.Visible);
                On(dialog, "OnKeyPress", new KeyPressEventArgs((char)Keys.Escape));
            };
            Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
            // Traced: X steps down from 10 by 0.5 to 9.5, Y up from 0 by 2 to 2, and Z up from -2
            // by 1 to -1.
            Assert.Equal(new[] { 9.5, 2, -1 }, applied);
            dialog.Dispose();
            // A field built disabled takes its step buttons with it, so presses cannot change it.
            using (var locked = new XYZ("t", true, false, true, 1m, 2m, 3m))
            {
                Assert.True(locked.Controls["ucUpDownX"].Enabled);
                Assert.False(locked.Controls["ucUpDownY"].Enabled);
            }
        }

        [Fact]
        public void TwoValueXyzHidesZ()
        {
            using (var dialog = new XYZ("t", 1m, 2m, btnApplyVisible: true))
            {
                // Visible reads false for every child until the form is shown, so the checks need
                // Show first.
                dialog.Show();
                Assert.True(dialog.Controls["numY"].Visible);
                Assert.False(dialog.Controls["numZ"].Visible);
                Assert.False(dialog.Controls["ucUpDownZ"].Visible);
                Assert.Equal(0, dialog.dblValueZ);
            }
        }

        [Fact]
        public void NumericTextBoxFiltersKeysAndMapsHungarianComma()
        {
            var box = new NumericTextBox();
            Func<char, KeyPressEventArgs> type = c => { var e = new KeyPressEventArgs(c); On(box, "OnKeyPress", e); return e; };
            // The thread culture and LC_ALL both outlive this test, so they are saved here and
            // restored in finally.
            var culture = Thread.CurrentThread.CurrentCulture;
            var lcAll = Environment.GetEnvironmentVariable("LC_ALL");
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Assert.True(type('a').Handled);
                Assert.False(type('5').Handled);
                // The thread culture stays en-US throughout; only LC_ALL changes, and it alone
                // decides whether the comma becomes a decimal point.
                Environment.SetEnvironmentVariable("LC_ALL", "en_US.UTF-8");
                Assert.Equal(',', type(',').KeyChar);
                Environment.SetEnvironmentVariable("LC_ALL", "hu_HU.UTF-8");
                var comma = type(',');
                Assert.Equal('.', comma.KeyChar);
                Assert.False(comma.Handled);
            }
            finally
            {
                Environment.SetEnvironmentVariable("LC_ALL", lcAll);
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void NumericUpDownFixWheelsOneIncrementWithinLimitsAndShowsPlus()
        {
            var box = new NumericUpDownFix { Minimum = -1, Maximum = 10, Increment = 3, Value = 5, ShowPlus = true };
            // A delta of 360 is three wheel notches, yet the value moves by one Increment per
            // event: 5 becomes 8, then 8 is held at the Maximum 10 instead of reaching 11.
            var wheel = new HandledMouseEventArgs(MouseButtons.None, 0, 0, 0, 360);
            On(box, "OnMouseWheel", wheel);
            Assert.True(wheel.Handled);
            Assert.Equal(8, box.Value);
            On(box, "OnMouseWheel", wheel);
            Assert.Equal(10, box.Value);
            box.Value = 1;
            // Stepping down from 1 by 3 would give -2, which is held at the Minimum -1.
            On(box, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
            Assert.Equal(-1, box.Value);
            Assert.Equal("-1", box.Text);
            box.Value = 0;
            // With ShowPlus, zero gets a plus sign while negatives show only their minus.
            Assert.Equal("+0", box.Text);
        }

        [Fact]
        public void ToolStripNumericUpDownReraisesValueChangedAsItself()
        {
            var item = new ToolStripNumericUpDown(1, 0, 10);
            object sender = null;
            item.ValueChanged += (s, e) => sender = s;
            // Changing the hosted control's value must raise the item's own ValueChanged with the
            // item as sender.
            item.NumericControl.Value = 5;
            Assert.Same(item, sender);
        }

        [Fact]
        public void HistogramDrawsBarsIntoInnerPicture()
        {
            var histogram = new Histogram();
            histogram.CreateHistogram(new[] { 0, 5, 10 }, Color.Red, true);
            var image = (Bitmap)((PictureBox)histogram.Controls[0]).Image;
            // The bars go into the inner picture box, leaving the histogram's own Image empty.
            Assert.Null(histogram.Image);
            // Bars are 64 px wide from x = 64; the baseline is at y = 137, the 5-bar's top at 73.5.
            Func<int, int, bool> red = (x, y) => image.GetPixel(x, y).ToArgb() == Color.Red.ToArgb();
            // With those numbers, x = 100 falls in the zero bar (red only on the baseline). x =
            // 150 falls in the 5-bar, red at y = 100 but not at y = 60, above its top. x = 200
            // falls in the 10-bar, red at y = 20.
            Assert.True(red(100, 137));
            Assert.False(red(100, 100));
            Assert.True(red(150, 100));
            Assert.False(red(150, 60));
            Assert.True(red(200, 20));
            // 256 bins need 512 px of 2 px bars: the drawing is narrowed, so the last bin's bar stays in sight.
            var bins = new int[256];
            bins[255] = 1;
            histogram.CreateHistogram(bins, Color.Red);
            image = (Bitmap)((PictureBox)histogram.Controls[0]).Image;
            Assert.Contains(Enumerable.Range(150, 63), x => red(x, 50));
        }
    }
}
