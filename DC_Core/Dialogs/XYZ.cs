/*
 * Collects two or three decimal numbers from the user in a small modal form and returns them as
 * doubles. Every constructor runs InitializeComponent, then fillControls to copy the caption,
 * labels, step sizes, decimal places, limits and start values into the controls, then
 * layoutControls. layoutControls runs last, so it reads the label and field widths as they stand
 * after fillControls. The step fields _x_inc, _y_inc and _z_inc are written once by fillControls
 * and read only by the UpDown click handlers. OK, Cancel and Escape set DialogResult, while Apply
 * raises ClickApply and leaves the form open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DC_Core.UserControls;

namespace DC_Core.Dialogs
{
    /// <summary>
    /// Modal dialog for two or three decimal values. Each value has its own limits and step size,
    /// and all share one count of decimal places.
    /// </summary>
    public class XYZ : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblX;
        private System.Windows.Forms.Label lblY;
        private System.Windows.Forms.Label lblZ;
        private System.Windows.Forms.Button btnOk;
        internal NumericTextBoxEx numX;
        internal NumericTextBoxEx numY;
        internal NumericTextBoxEx numZ;
        private System.Windows.Forms.Button bntCancel;
        private UpDown ucUpDownX;
        private UpDown ucUpDownY;
        private UpDown ucUpDownZ;
        private System.Windows.Forms.Button btnApply;

        /// <summary>
        /// Raised only from btnApply_Click, with the three current field values converted to
        /// double.
        /// </summary>
        public event dlgXYZApplyEventHandler ClickApply;

        /// <summary>
        /// The UpDown handlers use these step sizes. They start at 1 until fillControls overwrites
        /// them with the constructor arguments.
        /// </summary>
        decimal _x_inc = 1;
        decimal _y_inc = 1;
        decimal _z_inc = 1;

        public delegate void dlgXYZApplyEventHandler(double x, double y, double z);

        /// <summary>
        /// Three-value form with no caller limits, so only decimalPlaces and the step sizes shape
        /// the input.
        /// </summary>
        public XYZ(string formCaption, decimal x, decimal y, decimal z, int decimalPlaces = 3, string lblXtext = "X:", string lblYtext = "Y:", string lblZtext = "Z:",
            decimal x_inc = 1, decimal y_inc = 1, decimal z_inc = 1, bool btnApplyVisible = false)
        {
            InitializeComponent();

            // With the full decimal range as limits, the clamp in fillControls never moves a start
            // value.
            decimal x_min = decimal.MinValue;
            decimal x_max = decimal.MaxValue;
            decimal y_min = decimal.MinValue;
            decimal y_max = decimal.MaxValue;
            decimal z_min = decimal.MinValue;
            decimal z_max = decimal.MaxValue;

            fillControls(formCaption, x, y, z, x_min, x_max, y_min, y_max, z_min, z_max, decimalPlaces, lblXtext, lblYtext, lblZtext, x_inc, y_inc, z_inc);
            layoutControls(btnApplyVisible);
        }

        /// <summary>
        /// Three-value form with limits for each axis. It follows the same path as the first
        /// constructor, except that the limits come from the caller.
        /// </summary>
        public XYZ(string formCaption, decimal x, decimal y, decimal z, decimal x_min = decimal.MinValue, decimal x_max = decimal.MaxValue, decimal y_min = decimal.MinValue, decimal y_max = decimal.MaxValue, 
            decimal z_min = decimal.MinValue, decimal z_max = decimal.MaxValue, int decimalPlaces = 3, string lblXtext = "X:", string lblYtext = "Y:", string lblZtext = "Z:",
            decimal x_inc = 1, decimal y_inc = 1, decimal z_inc = 1, bool btnApplyVisible = false)
        {
            InitializeComponent();
            fillControls(formCaption, x, y, z, x_min, x_max, y_min, y_max, z_min, z_max, decimalPlaces, lblXtext, lblYtext, lblZtext, x_inc, y_inc, z_inc);
            layoutControls(btnApplyVisible);
        }

        public XYZ(string formCaption, decimal x, decimal y, decimal x_min = decimal.MinValue, decimal x_max = decimal.MaxValue, decimal y_min = decimal.MinValue, decimal y_max = decimal.MaxValue,
            int decimalPlaces = 3, string lblXtext = "X:", string lblYtext = "Y:", decimal x_inc = 1, decimal y_inc = 1, bool btnApplyVisible = false)
        {
            InitializeComponent();
            // Two-value form: Z gets value 0, range 0 to 1 and step 0. The Z row is hidden, so
            // dblValueZ reads 0.
            fillControls(formCaption, x, y, 0, x_min, x_max, y_min, y_max, 0, 1, decimalPlaces, lblXtext, lblYtext, "", x_inc, y_inc, 0);
            layoutControls(btnApplyVisible, false);
        }

        /// <summary>
        /// Same as the three-value form with limits, plus one flag per axis that locks that field
        /// and its step buttons.
        /// </summary>
        public XYZ(string formCaption, bool x_enable, bool y_enable, bool z_enable, decimal x, decimal y, decimal z, decimal x_min = decimal.MinValue, decimal x_max = decimal.MaxValue, 
            decimal y_min = decimal.MinValue, decimal y_max = decimal.MaxValue, decimal z_min = decimal.MinValue, decimal z_max = decimal.MaxValue, int decimalPlaces = 3, string lblXtext = "X:", 
            string lblYtext = "Y:", string lblZtext = "Z:", decimal x_inc = 1, decimal y_inc = 1, decimal z_inc = 1, bool btnApplyVisible = false)
        {
            InitializeComponent();
            fillControls(formCaption, x, y, z, x_min, x_max, y_min, y_max, z_min, z_max, decimalPlaces, lblXtext, lblYtext, lblZtext, x_inc, y_inc, z_inc);
            layoutControls(btnApplyVisible);

            // Set after fillControls, so a disabled field still shows its start value and is still
            // reported by the properties and by Apply; its step buttons are disabled with it.
            numX.Enabled = ucUpDownX.Enabled = x_enable;
            numY.Enabled = ucUpDownY.Enabled = y_enable;
            numZ.Enabled = ucUpDownZ.Enabled = z_enable;
        }

        private void fillControls(string formCaption, decimal x, decimal y, decimal z, decimal x_min, decimal x_max, decimal y_min, decimal y_max, decimal z_min, decimal z_max, 
            int decimalPlaces, string lblXtext, string lblYtext, string lblZtext, decimal x_inc, decimal y_inc, decimal z_inc)
        {
            // Stored first but not read until a step button is clicked.
            _x_inc = x_inc;
            _y_inc = y_inc;
            _z_inc = z_inc;

            this.Text = formCaption;
            lblX.Text = lblXtext;
            lblY.Text = lblYtext;
            lblZ.Text = lblZtext;

            // All three fields share one precision. It is set before the limits and values are
            // assigned.
            numX.DecimalPlaces = numY.DecimalPlaces = numZ.DecimalPlaces = decimalPlaces;

            // Limits are set before the values, so each value is checked against the limits from
            // this call.
            numX.Minimum = x_min;
            numX.Maximum = x_max;
            numY.Minimum = y_min;
            numY.Maximum = y_max;
            numZ.Minimum = z_min;
            numZ.Maximum = z_max;

            // A start value outside its range is moved to the nearer limit. For example, x = 12
            // with x_max = 10 shows 10.
            if (x < x_min) x = x_min; else if (x > x_max) x = x_max;
            if (y < y_min) y = y_min; else if (y > y_max) y = y_max;
            if (z < z_min) z = z_min; else if (z > z_max) z = z_max;

            numX.Value = x;
            numY.Value = y;
            numZ.Value = z;
        }

        private void layoutControls(bool applyVisible, bool zVisible = true)
        {
            int labelWidth;
            int btnOkWidth;

            // The widest label sets the column width. Each label is right-aligned to that edge.
            // For example, with widths 20, 35 and 20, labelWidth is 35, lblX.Left is 10 + 35 - 20
            // = 25, and the fields start at 47.
            labelWidth = lblX.Width;
            if (lblY.Width > labelWidth) labelWidth = lblY.Width;
            if (lblZ.Width > labelWidth) labelWidth = lblZ.Width;
            int topBorder = 10;
            int rightBorder = 10;
            int componentSpacing = 2;
            // topBorder also serves as the left margin. For example, with labelWidth 35, a field
            // width of 100 and a step control width of 17, the sum is 10 + 35 + 2 + 100 + 1 + 17 +
            // 10 = 175, and the form becomes 180 wide.
            int formWidth = topBorder + labelWidth + componentSpacing + numX.Width + 1 + ucUpDownX.Width + rightBorder;
            this.Width = formWidth + 5;

            lblX.Left = topBorder + labelWidth - lblX.Width;
            lblY.Left = topBorder + labelWidth - lblY.Width;
            lblZ.Left = topBorder + labelWidth - lblZ.Width;
            numX.Left = numY.Left = numZ.Left = topBorder + labelWidth + componentSpacing;
            // Step buttons sit directly against the right edge of the fields.
            ucUpDownX.Left = ucUpDownY.Left = ucUpDownZ.Left = numX.Left + numX.Width;
            // Only visibility changes for the Z row. No positions and no form height are altered
            // here, so the row's space stays where the resources placed it.
            lblZ.Visible = zVisible;
            numZ.Visible = zVisible;
            ucUpDownZ.Visible = zVisible;

            if (applyVisible)
            {
                // Three equal buttons. For example, a form width of 200 gives (180) / 3 - 1 = 59.
                // OK is at 5, Apply at 70 and Cancel at 136.
                btnOkWidth = (this.Width - 20) / 3 - 1;

                btnOk.Width = btnApply.Width = bntCancel.Width = btnOkWidth;
                btnOk.Left = 5;
                btnApply.Left = (this.Width - btnOkWidth) / 2;
                bntCancel.Left = this.Width - btnOkWidth - 5;
            } 
            else
            {
                // OK ends 5 px left of the centre and Cancel starts 5 px right of it, leaving a 10
                // px gap.
                btnOk.Left = (int)(this.Width / 2.0) - btnOk.Width - 5;
                bntCancel.Left = btnOk.Left + btnOk.Width + 10;
            }
            // With Apply hidden, ClickApply is never raised.
            btnApply.Visible = applyVisible;
        }
        
        /// <summary>
        /// The values are not read or checked here. The caller reads dblValueX, dblValueY and
        /// dblValueZ after ShowDialog returns.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// These getters do not look at DialogResult. They return whatever the field holds, so
        /// edits are visible even after Cancel or Escape closed the form.
        /// </summary>
        public double dblValueX
        {
            get { return numX.DoubleValue; }
        }

        public double dblValueY
        {
            get { return numY.DoubleValue; }
        }

        public double dblValueZ
        {
            get { return numZ.DoubleValue; }
        }

        /// <summary>
        /// Steps by the increment from the constructor; Z's increment is 0 in the two-value form.
        /// </summary>
        private void ucUpDownX_ClickUp(object sender)
        {
            // Adds the step to the current value and writes it straight back into the field.
            numX.Value += _x_inc;
        }

        private void ucUpDownX_ClickDown(object sender)
        {
            numX.Value -= _x_inc;
        }

        private void ucUpDownY_ClickUp(object sender)
        {
            numY.Value += _y_inc;
        }

        private void ucUpDownY_ClickDown(object sender)
        {
            numY.Value -= _y_inc;
        }

        private void ucUpDownZ_ClickUp(object sender)
        {
            numZ.Value += _z_inc;
        }

        private void ucUpDownZ_ClickDown(object sender)
        {
            numZ.Value -= _z_inc;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // Reports the current values without closing the dialog. With no handler attached,
            // nothing happens.
            if (ClickApply != null) ClickApply(dblValueX, dblValueY, dblValueZ);
        }

        /// <summary>
        /// Creates the controls, loads their sizes, positions and texts from the form's resources,
        /// and wires every click handler. Caption, labels, limits, values and horizontal positions
        /// set here are then overwritten by fillControls and layoutControls. KeyPreview is switched
        /// on before the controls exist, so On_DlgXYZ_KeyPress receives key presses from all of
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XYZ));
            this.KeyPreview = true;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.On_DlgXYZ_KeyPress);
            this.lblX = new System.Windows.Forms.Label();
            this.lblY = new System.Windows.Forms.Label();
            this.lblZ = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.bntCancel = new System.Windows.Forms.Button();
            this.ucUpDownZ = new DC_Core.UserControls.UpDown();
            this.ucUpDownY = new DC_Core.UserControls.UpDown();
            this.ucUpDownX = new DC_Core.UserControls.UpDown();
            this.numZ = new DC_Core.UserControls.NumericTextBoxEx();
            this.numY = new DC_Core.UserControls.NumericTextBoxEx();
            this.numX = new DC_Core.UserControls.NumericTextBoxEx();
            this.btnApply = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numX)).BeginInit();
            this.SuspendLayout();
            // 
            // lblX
            // 
            resources.ApplyResources(this.lblX, "lblX");
            this.lblX.Name = "lblX";
            // 
            // lblY
            // 
            resources.ApplyResources(this.lblY, "lblY");
            this.lblY.Name = "lblY";
            // 
            // lblZ
            // 
            resources.ApplyResources(this.lblZ, "lblZ");
            this.lblZ.Name = "lblZ";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // bntCancel
            // 
            resources.ApplyResources(this.bntCancel, "bntCancel");
            this.bntCancel.Name = "bntCancel";
            this.bntCancel.UseVisualStyleBackColor = true;
            this.bntCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // ucUpDownZ
            // 
            resources.ApplyResources(this.ucUpDownZ, "ucUpDownZ");
            this.ucUpDownZ.Name = "ucUpDownZ";
            this.ucUpDownZ.ClickUp += new DC_Core.UserControls.UpDown.UpEventHandler(this.ucUpDownZ_ClickUp);
            this.ucUpDownZ.ClickDown += new DC_Core.UserControls.UpDown.DownEventHandler(this.ucUpDownZ_ClickDown);
            // 
            // ucUpDownY
            // 
            resources.ApplyResources(this.ucUpDownY, "ucUpDownY");
            this.ucUpDownY.Name = "ucUpDownY";
            this.ucUpDownY.ClickUp += new DC_Core.UserControls.UpDown.UpEventHandler(this.ucUpDownY_ClickUp);
            this.ucUpDownY.ClickDown += new DC_Core.UserControls.UpDown.DownEventHandler(this.ucUpDownY_ClickDown);
            // 
            // ucUpDownX
            // 
            resources.ApplyResources(this.ucUpDownX, "ucUpDownX");
            this.ucUpDownX.BackColor = System.Drawing.SystemColors.Control;
            this.ucUpDownX.Name = "ucUpDownX";
            this.ucUpDownX.ClickUp += new DC_Core.UserControls.UpDown.UpEventHandler(this.ucUpDownX_ClickUp);
            this.ucUpDownX.ClickDown += new DC_Core.UserControls.UpDown.DownEventHandler(this.ucUpDownX_ClickDown);
            // 
            // numZ
            // 
            resources.ApplyResources(this.numZ, "numZ");
            this.numZ.DecimalPlaces = 3;
            this.numZ.DoubleValue = 0D;
            this.numZ.IntValue = 0;
            this.numZ.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numZ.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.numZ.Name = "numZ";
            // 
            // numY
            // 
            resources.ApplyResources(this.numY, "numY");
            this.numY.DecimalPlaces = 3;
            this.numY.DoubleValue = 0D;
            this.numY.IntValue = 0;
            this.numY.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numY.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.numY.Name = "numY";
            // 
            // numX
            // 
            resources.ApplyResources(this.numX, "numX");
            this.numX.DecimalPlaces = 3;
            this.numX.DoubleValue = 0D;
            this.numX.IntValue = 0;
            this.numX.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numX.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.numX.Name = "numX";
            // 
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.Name = "btnApply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // dlgXYZ
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.ucUpDownZ);
            this.Controls.Add(this.ucUpDownY);
            this.Controls.Add(this.ucUpDownX);
            this.Controls.Add(this.bntCancel);
            this.Controls.Add(this.numZ);
            this.Controls.Add(this.numY);
            this.Controls.Add(this.numX);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblZ);
            this.Controls.Add(this.lblY);
            this.Controls.Add(this.lblX);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "dlgXYZ";
            ((System.ComponentModel.ISupportInitialize)(this.numZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void On_DlgXYZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview lets the form see Escape even when a field has focus.
            if (e.KeyChar == (char)Keys.Escape)
            {
                // Gives the same result as cmdCancel_Click, so the caller cannot tell Escape apart
                // from the Cancel button.
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
    }
}
