using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DC_Core.UserControls
{
    /// <summary>
    /// Restricted text box, that only allows numeric values
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private bool allowSpace;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern ushort GetUserDefaultLCID();

        /// <summary>
        /// The base call raises KeyPress first, so subscribers see the raw key before the comma
        /// mapping and filtering below.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Let the standard control handle the keypress
            base.OnKeyPress(e);

            NumberFormatInfo numberFormatInfo = CultureInfo.CurrentCulture.NumberFormat;
            string decimalSeparator = numberFormatInfo.NumberDecimalSeparator;
            string groupSeparator = numberFormatInfo.NumberGroupSeparator;
            string negativeSign = numberFormatInfo.NegativeSign;

            // Checks the Windows user default locale, not CurrentCulture. For hu-HU users a typed
            // comma becomes the current culture's decimal separator.
            if (new CultureInfo(GetUserDefaultLCID()).Name == "hu-HU")
            {
                if(e.KeyChar == ',')
                    e.KeyChar = char.Parse(decimalSeparator);
            }

            string keyInput = e.KeyChar.ToString();

            // Keys are checked one at a time. Repeated separators or signs and pasted text are not
            // rejected, so the value getters can throw.
            if (Char.IsDigit(e.KeyChar))
            {
                // Digits are OK
            }
            else if (keyInput.Equals(decimalSeparator) || keyInput.Equals(groupSeparator) ||
                     keyInput.Equals(negativeSign))
            {
                // Decimal separator or group separator or negative sign is OK
            }
            else if (e.KeyChar == '\b')
            {
                // Backspace key is OK
            }
            else if (allowSpace && e.KeyChar == ' ')
            {
                // Space is OK when allowed
            }
            else if (e.KeyChar == '\r')
            {
                // Enter key is OK
            }
            else
            {
                // Swallow this invalid key
                e.Handled = true;
            }
        }

        /// <summary>
        /// All getters parse with CurrentCulture and throw on empty text. Int32.Parse also rejects
        /// group and decimal separators.
        /// </summary>
        public int IntValue { get { return Int32.Parse(Text); } }

        public float FloatValue { get { return Single.Parse(Text); } }

        public decimal DecimalValue { get { return Decimal.Parse(Text); } }

        public double DoubleValue { get { return Double.Parse(Text); } }

        public bool AllowSpace { get { return allowSpace; } set { allowSpace = value; } }
    }
}
