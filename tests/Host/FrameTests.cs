namespace Dtm.Tests.Host
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using DtmHost;
    using Dtm.Tests.GUI;
    using Xunit;
    using Xunit.Abstractions;

    /// <summary>The whole program as the host joins it: device model, comparison BO and screen.</summary>
    [Collection("WinForms")]
    public class FrameTests
    {
        private readonly ITestOutputHelper output;

        public FrameTests(ITestOutputHelper output) { this.output = output; }

        private static bool PumpUntil(Func<bool> condition, int seconds = 60)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return condition();
        }

        [Fact]
        public void ComparesOfflineWithOnline()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Frame.ProvideShellFolders();
            Frame frame = new Frame();
            using (Form window = new Form())
            {
                frame.UserInterface.Dock = DockStyle.Fill;
                window.Controls.Add(frame.UserInterface);
                window.Show();
                frame.Connect(true);
                Control panel = frame.UserInterface.Controls[0].Controls[0];
                ComboBox modes = (ComboBox)panel.Controls.Find("DatasetComparisonGUI.CompareMainPanelDx.ModeSelection", true).Single();
                output.WriteLine(string.Join("|", modes.Items.Cast<object>()));
                modes.SelectedIndex = modes.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Contains("offline with online"));
                Button compare = (Button)panel.Controls.Find("DatasetComparisonGUI.CompareMainPanelDx.CompareButton", true).Single();
                Assert.True(PumpUntil(() => compare.Enabled, 10));
                compare.PerformClick();
                Control tree = panel.Controls.Find("_ComparisonTreeList", true).Single();
                bool done = PumpUntil(() => !string.IsNullOrEmpty(tree.AccessibilityObject.Name), 120);
                output.WriteLine(tree.AccessibilityObject.Name);
                Assert.True(done);
            }
        }
    }
}
