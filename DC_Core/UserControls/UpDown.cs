using System.Drawing;
using System.Windows.Forms;

namespace DC_Core.UserControls
{
    /// <summary>
    /// Step buttons in one control: a press on the upper half raises ClickUp, on the lower half
    /// ClickDown, once per press (quick presses too, which arrive as double clicks).
    /// </summary>
    public class UpDown : UserControl
    {
        private static readonly Image imageUp = Properties.Resources.updown_hi;
        private static readonly Image imageDown = Properties.Resources.updown_lo;

        public delegate void UpEventHandler(object sender);
        public delegate void DownEventHandler(object sender);

        public event UpEventHandler ClickUp;
        public event DownEventHandler ClickDown;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawImage(imageUp, 0, 0, Width, Height / 2);
            e.Graphics.DrawImage(imageDown, 0, Height / 2, Width, Height - Height / 2);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Y < Height / 2)
                ClickUp?.Invoke(this);
            else
                ClickDown?.Invoke(this);
        }
    }
}
