using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace DC_Core.UserControls
{
    // From the example in:
    // http://msdn.microsoft.com/en-us/library/system.windows.forms.toolstripcontrolhost(v=vs.110).aspx
    //
    // For better design in separate assembly:
    // http://stackoverflow.com/questions/9409277/client-requires-win-with-an-assembly-referencing-system-windows-forms-design

    // ToolStripNumericUpDown class inherits from ToolStripControlHost and hosts
    // a NumericUpDown control.
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
    public class ToolStripNumericUpDown : ToolStripControlHost
    {
        // Call the base constructor passing it a NumericUpDown instance.
        public ToolStripNumericUpDown(double value = 0, double min = Double.MinValue, double max = Double.MaxValue, double increment = 1, int decimals = 2) : base(new NumericUpDown())
        {
            (Control as NumericUpDown).Minimum = ToDecimal(min);
            (Control as NumericUpDown).Maximum = ToDecimal(max);
            (Control as NumericUpDown).Value = (decimal) value;
            (Control as NumericUpDown).Increment = (decimal) increment;
            (Control as NumericUpDown).DecimalPlaces = decimals;
        }

        /// <summary>
        /// The constructor defaults Double.MinValue and Double.MaxValue lie far outside decimal
        /// range, where a plain cast throws OverflowException, so min and max are clamped here. The
        /// constructor sets Minimum and Maximum before Value. Value and increment are cast without
        /// clamping, so they must already be in range.
        /// </summary>
        private static decimal ToDecimal(double value)
        {
            // Compared as doubles, so anything at or beyond about ±7.9e28 is clamped.
            if (value <= (double) decimal.MinValue)
                return decimal.MinValue;
            if (value >= (double) decimal.MaxValue)
                return decimal.MaxValue;
            return (decimal) value;
        }

        // Expose the NumericUpDown as a public property.
        public NumericUpDown NumericControl
        {
            get
            {
                return Control as NumericUpDown;
            }
        }

        // Subscribe and unsubscribe the control events you wish to expose.
        protected override void OnSubscribeControlEvents(Control control)
        {
            base.OnSubscribeControlEvents(control);

            // Cast the control to a NumericUpDown control.
            NumericUpDown numericControl = (NumericUpDown) control;

            // Add the event.
            numericControl.ValueChanged += new EventHandler(OnValueChanged);
        }

        /// <summary>
        /// Must remove the handler added in OnSubscribeControlEvents. A new delegate to the same
        /// instance method still matches, so it is removed.
        /// </summary>
        protected override void OnUnsubscribeControlEvents(Control control)
        {
            base.OnUnsubscribeControlEvents(control);

            // Cast the control to a NumericUpDown control.
            NumericUpDown numericControl = (NumericUpDown) control;

            // Remove the event.
            numericControl.ValueChanged -= new EventHandler(OnValueChanged);
        }

        // Raise the ValueChanged event to the parent control, if necessary.
        public event EventHandler ValueChanged;

        /// <summary>
        /// Re-raises with the host item as sender, not the inner NumericUpDown.
        /// </summary>
        public void OnValueChanged(object sender, EventArgs e)
        {
            // Raise the ValueChanged event
            ValueChanged?.Invoke(this, e);
        }
    }
}
