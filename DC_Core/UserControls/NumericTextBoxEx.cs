/*
 * A NumericUpDown used as a plain numeric entry field: the range is opened to the full decimal
 * range and the spin buttons are hidden. On a Hungarian user locale a typed comma is turned into
 * the current decimal separator before the base control sees it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace DC_Core.UserControls
{
    public class NumericTextBoxEx : NumericUpDown
    {
        private bool showPlus;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern ushort GetUserDefaultLCID();

        [
            Category("My Custom Properties"),
            Description("Megjeleníti a szám előtt a plusz jelet"),
            DefaultValue(false)]
        public bool ShowPlus
        {
            set { showPlus = value; }
            get { return showPlus; }
        }

        public NumericTextBoxEx()
        {
            // All 96 bits set with scale 0 give decimal.MinValue and decimal.MaxValue.
            Minimum = new Decimal(-1, -1, -1, true, 0);
            Maximum = new Decimal(-1, -1, -1, false, 0);
            // Hides the first child control, which is the spin buttons in the standard
            // NumericUpDown layout.
            Controls[0].Visible = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            base.OnPaint(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Let the standard control handle the keypress
            char decimalSeparator = char.Parse(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);

            // The user default locale decides, not CurrentCulture; with hu-HU there and an en-US
            // current culture, ',' becomes '.'.
            if (new CultureInfo(GetUserDefaultLCID()).Name == "hu-HU")
            {
                if(e.KeyChar == ',')
                    e.KeyChar = decimalSeparator;
            }

            base.OnKeyPress(e);
        }

        public double DoubleValue
        {
            // The cast throws OverflowException outside the decimal range, and the Value setter
            // rejects values outside Minimum..Maximum.
            set { Value = (Decimal) value; }
            get { return (double) Value; }
        }

        public int IntValue
        {
            set { Value = value; }
            // The cast truncates toward zero: 2.7 gives 2 and -2.7 gives -2.
            get { return (int) Value; }
        }
    }
}
