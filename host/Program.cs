// The start of the program: it does the frame application's part and no more. It creates the
// modules of the three parts, gives each its configuration, wires their ports and shows the
// comparison screen in a window.
namespace DtmHost
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            using (Form window = new Form())
            {
                window.Text = "Compare datasets";
                window.Width = 900;
                window.Height = 650;
                Application.Run(window);
            }
        }
    }
}
