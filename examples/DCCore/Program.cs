using System;
using System.Windows.Forms;
using DC_Core.Dialogs;

// Opens the XYZ dialog for three values with Apply shown; prints the values on Apply and on OK.
class Program
{
    [STAThread]
    static void Main()
    {
        var dialog = new XYZ("Position", 1.5m, -2m, 10m, -100m, 100m, -100m, 100m, 0m, 50m, 2,
            x_inc: 0.5m, y_inc: 1m, z_inc: 5m, btnApplyVisible: true);
        dialog.ClickApply += (x, y, z) => Console.WriteLine("Apply: {0} {1} {2}", x, y, z);
        if (dialog.ShowDialog() == DialogResult.OK)
            Console.WriteLine("OK: {0} {1} {2}", dialog.dblValueX, dialog.dblValueY, dialog.dblValueZ);
    }
}
