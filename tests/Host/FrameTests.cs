namespace Dtm.Tests.Host
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using CoDIA.Infrastructure.Exceptions;
    using Dtm.Tests.GUI;
    using Screen = Dtm.Tests.GUI.Screen;
    using Xunit;

    /// <summary>The frame's own part in the jobs of the comparison: one-click print, the device's connection.</summary>
    [Collection("WinForms")]
    public class FrameTests
    {
        // The frame prints the last comparison in one click, each page drawn into a PNG file:
        // two files whose root menu "Display" holds the contrast itself.
        [Fact]
        public void PrintsTheLastComparisonIntoPngPages()
        {
            using (Screen screen = new Screen())
            {
                screen.SelectMode("two save/restore files");
                screen.PickFile(0, ScreenTests.DatasetFile(screen, 50f));
                screen.PickFile(1, ScreenTests.DatasetFile(screen, 60f));
                screen.Find<Button>("CompareButton").PerformClick();
                Assert.True(Screen.PumpUntil(() => screen.State != "ReadingData"));
                CoDIAException result = null;
                screen.Frame.Print.Finished += printed => result = printed;

                // The BO publishes its print catalog once the screen has shown the result.
                Assert.True(Screen.PumpUntil(() => screen.Frame.Print.Catalog != null));
                Assert.True(screen.Frame.Print.PrintTo(Path.Combine(Path.GetTempPath(), "dtm-print")));
                Assert.True(Screen.PumpUntil(() => result != null));
                Assert.True(result.IsSuccess());
                using (Bitmap page = new Bitmap(screen.Frame.Print.Pages[0]))
                {
                    // The printed lines are the bands of pixel rows with ink: the captions, the line
                    // under them, "Comparison parameters" with its 7 rows, "Display" with the contrast.
                    bool[] ink = Enumerable.Range(0, page.Height).Select(y => Enumerable.Range(0, page.Width).Any(x => page.GetPixel(x, y).R < 128)).ToArray();
                    Assert.Equal(12, Enumerable.Range(1, page.Height - 1).Count(y => ink[y] && !ink[y - 1]));
                }
            }
        }

        // The device is lost while its dataset is read: the comparison is aborted with a
        // message and the screen returns to Idle without a result.
        [Fact]
        public void ConnectionLossAbortsTheOnlineRead()
        {
            using (Screen screen = new Screen())
            {
                List<string> errors = new List<string>();
                screen.Frame.Messaging.ErrorMessageShown += (title, message) => errors.Add(message.ToString());
                Label progress = screen.Find<Label>("_ProgressMessageLabel");
                int onlineProgress = 0;
                progress.TextChanged += (sender, e) =>
                {
                    if (progress.Text.StartsWith("Reading online") && ++onlineProgress == 2) screen.Frame.Device.LoseConnection();
                };
                screen.Frame.Connect(true);
                screen.SelectMode("offline with online");
                Assert.True(Screen.PumpUntil(() => screen.Find<Button>("CompareButton").Enabled, 10));
                screen.Find<Button>("CompareButton").PerformClick();

                Assert.True(Screen.PumpUntil(() => screen.State == "Idle"));
                Assert.Contains("Comparison aborted", errors.Single());
                Assert.Null(screen.TreeRows);
            }
        }
    }
}
