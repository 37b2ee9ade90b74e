/*
 * Draws an outline bar chart of an integer array into an inner PictureBox, one bar per element.
 * The bars are scaled so the largest value reaches the top padding. Each call replaces the
 * previous image and disposes it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Linq;


namespace DC_Core.UserControls
{
    public class Histogram : System.Windows.Forms.PictureBox
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox PictureBox;

        public Histogram()
        {
            InitializeComponent();
        }

        public void CreateHistogram(int[] dataArray, Color color, bool fill = false)
        {
            // Start the stopwatch
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // The bitmap takes the inner PictureBox's current size, which follows the control
            // through its anchors.
            Bitmap bitmap = new Bitmap(PictureBox.Width, PictureBox.Height);
            Graphics graphics = System.Drawing.Graphics.FromImage(bitmap);
            SolidBrush solidBrush = new SolidBrush(color);
            Pen pen1 = new Pen(solidBrush);

            int padding = 10;
            int lineThicness = 2;
            int nBins = dataArray.Length;
            // Widths below the line thickness are raised. At 213 px with 256 bins this gives 193 /
            // 256 = 0, so bars are 2 px wide, and the drawing is narrowed to fit 193 px.
            int barWidth = (bitmap.Width - 2 * padding) / nBins;
            if (barWidth < lineThicness)
                barWidth = lineThicness;
            // For the case in the comment above, 2 * 256 = 512 px exceeds 193, so x is scaled by
            // 193 / 512.
            if (barWidth * nBins > bitmap.Width - 2 * padding)
                graphics.ScaleTransform((bitmap.Width - 2 * padding) / (float) (barWidth * nBins), 1);

            int startWidth = 0;
            int yStart = bitmap.Height - padding;
            // At the design height of 147 the plot spans 127 px above yStart 137, so with a
            // maximum of 254 a value of 100 reaches y 87.
            float multiplier = (bitmap.Height - 2 * padding) / (float) dataArray.Max();

            foreach (int i in dataArray)
            {
                // Incremented before drawing, so bar k (counting from 1) spans barWidth*k to
                // barWidth*(k+1).
                startWidth++;

                // A zero bin gets only its baseline segment.
                if (i == 0)
                {
                    graphics.DrawLine(pen1, barWidth * startWidth, yStart, barWidth * startWidth + barWidth, yStart);
                    continue;
                }

                graphics.DrawLine(pen1, barWidth * startWidth, yStart, barWidth * startWidth + barWidth, yStart);
                // Top edge at the scaled height; the next two lines draw the left and right sides
                // down to the baseline.
                graphics.DrawLine(pen1, barWidth*startWidth, yStart - i * multiplier, barWidth * startWidth + barWidth, yStart - i * multiplier);
                graphics.DrawLine(pen1, barWidth*startWidth, yStart, barWidth*startWidth, yStart - i * multiplier);
                graphics.DrawLine(pen1, barWidth*startWidth + barWidth, yStart, barWidth*startWidth + barWidth, yStart - i * multiplier);
                if(fill)
                    graphics.FillRectangle(solidBrush, barWidth*startWidth, yStart - i * multiplier, barWidth, i * multiplier);
            }

            // The old image is disposed only after the new one is assigned, so the box never holds
            // a disposed bitmap.
            Image previous = PictureBox.Image;
            PictureBox.Image = bitmap;
            if (previous != null)
                previous.Dispose();

            graphics.Flush();
            graphics.Dispose();
            pen1.Dispose();
            solidBrush.Dispose();

            sw.Stop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize) (this.PictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox
            // 
            this.PictureBox.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBox.Location = new System.Drawing.Point(0, 0);
            this.PictureBox.Name = "PictureBox";
            this.PictureBox.Size = new System.Drawing.Size(213, 147);
            this.PictureBox.TabIndex = 0;
            this.PictureBox.TabStop = false;
            // 
            // Histogram
            // 
            this.Controls.Add(this.PictureBox);
            this.Name = "Histogram";
            this.Size = new System.Drawing.Size(213, 150);
            ((System.ComponentModel.ISupportInitialize) (this.PictureBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
