// The start of the program: it does the frame application's part and no more. It creates the
// modules of the three parts, gives each its configuration, wires their ports and shows the
// comparison screen in a window, with the frame's own connect and print commands.
namespace DtmHost
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Frame.ProvideShellFolders();
            using (Form window = new Form())
            {
                window.Text = "Compare datasets";
                window.Width = 900;
                window.Height = 650;
                // The modules are created on the window's thread, so that their timers and
                // function calls come back on it.
                System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                Frame frame = new Frame();

                FlowLayoutPanel commands = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
                CheckBox connected = new CheckBox { Text = "Device connected", AutoSize = true };
                connected.CheckedChanged += (sender, e) => frame.Connect(connected.Checked);
                Button print = new Button { Text = "Print", AutoSize = true };
                Label status = new Label { AutoSize = true, Padding = new Padding(0, 6, 0, 0) };
                string printFolder = Path.Combine(Environment.CurrentDirectory, "printout");
                print.Click += (sender, e) => status.Text = frame.Print.PrintTo(printFolder) ? "Printing…" : "Nothing to print yet: compare first.";
                frame.Print.Finished += result => status.Text = result.IsSuccess()
                    ? frame.Print.Pages.Count + " page(s) printed to " + printFolder : "Printing failed: " + result.Message;
                frame.Messaging.ErrorMessageShown += (title, message) => MessageBox.Show(window, message.ToString(), title.ToString());
                commands.Controls.AddRange(new Control[] { connected, print, status });

                frame.UserInterface.Dock = DockStyle.Fill;
                window.Controls.Add(frame.UserInterface);
                window.Controls.Add(commands);
                Application.Run(window);
                frame.Host.Deactivate();
            }
        }
    }
}
