/*
 * A NumericUpDown that steps exactly one Increment per mouse-wheel event and maps a typed comma to
 * the decimal separator on a Hungarian user locale. It can also prefix non-negative values with a
 * plus sign.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DC_Core.UserControls
{
    public class NumericUpDownFix : System.Windows.Forms.NumericUpDown
    {
        private bool showPlus;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern ushort GetUserDefaultLCID();

        [
            Category("My Custom Properties"),
            Description("Megjeleníti a szám előtt a plusz jelet"),
            DefaultValue(false)]
        public bool ShowPlus { set { showPlus = value; } get { return showPlus; } }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // Step by a single increment instead of the default scroll amount
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            // Marking the event handled and not calling base.OnMouseWheel stops the default
            // multi-line scroll step.
            if (hme != null)
                hme.Handled = true;

            // The size of Delta is ignored and the step is clamped: Value 9.5 with Increment 1 and
            // Maximum 10 gives 10.
            if (e.Delta > 0)
                Value = Math.Min(Value + Increment, Maximum);
            else if (e.Delta < 0)
                Value = Math.Max(Value - Increment, Minimum);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Let the standard control handle the keypress
            char decimalSeparator = char.Parse(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);

            // The user default locale decides, and the current culture's separator is put in place
            // of the comma.
            if (new CultureInfo(GetUserDefaultLCID()).Name == "hu-HU")
            {
                if(e.KeyChar == ',')
                    e.KeyChar = decimalSeparator;
            }

            base.OnKeyPress(e);
        }

        protected override void UpdateEditText()
        {
            // Zero counts as non-negative and shows as "+0"; the text comes from decimal.ToString
            // in the current culture, keeping the value's own scale.
            if (Value >= 0 && showPlus)
                Text = '+' + Value.ToString();
            else Text = Value.ToString();
        }
    }
}
