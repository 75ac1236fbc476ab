namespace Dtm.Tests.GUI
{
   using System.Collections.Generic;
   using System.IO;
   using System.Linq;
   using System.Windows.Forms;
   using CoDIA.BasicDataTypes;
   using Dtm.Tests.DeviceModel;
   using Xunit;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;
   using ZenbeFen.Frameworks.GenericUI.Logic;

   /// <summary>The comparison screen's jobs, through its controls, in the program as the host joins it.</summary>
   [Collection("WinForms")]
   public class ScreenTests
   {
      private const string ContrastRow = "_Param_Parameters.DISP_Contrast_1_Label_Contrast display_Value1_50 %_Value2_60 %";

      // The screen opens in Idle and offers exactly the sources the frame enables.
      [Fact]
      public void OpensIdleWithTheConfiguredSources()
      {
         using (Screen screen = new Screen(enableOffline: true, enableOnline: false, enableFile: true))
         {
            Assert.Equal("Idle", screen.State);
            Assert.Equal(new[] { "Compare offline with save/restore file", "Compare two save/restore files" },
                         screen.Find<ComboBox>("ModeSelection").Items.Cast<object>().Select(item => item.ToString()));
            Assert.False(screen.Find<Button>("CompareButton").Enabled);
         }
      }

      // Two files are ready once a file is picked for each dataset and both exist.
      [Fact]
      public void PickedFilesMakeTheSelectionReady()
      {
         using (Screen screen = new Screen())
         {
            string file = DatasetFile(screen, 60f);
            screen.SelectMode("two save/restore files");
            screen.PickFile(0, file);
            screen.PickFile(1, file + ".missing");
            Assert.Equal("InputSelection", screen.State);
            Assert.False(screen.Find<Button>("CompareButton").Enabled);

            screen.PickFile(1, file);
            Assert.Equal("Ready", screen.State);
            Assert.True(screen.Find<Button>("CompareButton").Enabled);
         }
      }

      // The online source is ready while the frame has the device connected.
      [Fact]
      public void OnlineSourceFollowsTheDeviceConnection()
      {
         using (Screen screen = new Screen())
         {
            screen.SelectMode("offline with online");
            Assert.Equal("InputSelection", screen.State);
            screen.Frame.Connect(true);
            Assert.True(Screen.PumpUntil(() => screen.State == "Ready", 10));
            screen.Frame.Connect(false);
            Assert.True(Screen.PumpUntil(() => screen.State == "InputSelection", 10));
            Assert.False(screen.Find<Button>("CompareButton").Enabled);
         }
      }

      // Comparing offline with a file shows the progress of the reads, then the file's values.
      [Fact]
      public void ComparisonShowsItsProgress()
      {
         using (Screen screen = new Screen())
         {
            Label progress = screen.Find<Label>("_ProgressMessageLabel");
            List<string> shown = new List<string>();
            progress.TextChanged += (sender, e) => shown.Add(progress.Text);
            CompareOfflineWithFile(screen);
            Assert.Contains("Reading offline dataset - 10%", shown);
            Assert.Contains(ContrastRow, screen.TreeRows);
         }
      }

      // The tree shows the parity of each parameter and of the menus holding it.
      [Fact]
      public void TreeShowsParityPerMenuAndParameter()
      {
         using (Screen screen = new Screen())
         {
            CompareOfflineWithOnline(screen);
            string rows = screen.TreeRows;
            Assert.Contains("_1" + ContrastRow, rows);
            Assert.Contains("_0_Param_Parameters.DISP_AlternatingTime_1_Label_Display interval_Value1_5 s_Value2_5 s", rows);
            Assert.Contains("_1_Menu_Offline_DisplayPage_1662613047_1503220273_1_Label_Display", rows);
            Assert.Contains("_2_Param_Parameters.DISP_BackLight_1_Label_Backlight_Value1_Disable_Value2_Parameter non-existent", rows);
         }
      }

      // "Show only differences" filters the tree, is kept in the BO settings and is restored
      // when the frame opens the screen again.
      [Fact]
      public void ShowOnlyDifferencesIsKeptAndRestored()
      {
         using (Screen screen = new Screen())
         {
            CompareOfflineWithFile(screen);
            Assert.Contains("STD_UserLevel_1", screen.TreeRows);
            screen.Find<CheckBox>("ShowOnlyDifferencesCheckEdit").Checked = true;
            Assert.Contains(ContrastRow, screen.TreeRows);
            Assert.DoesNotContain("STD_UserLevel_1", screen.TreeRows);
            Assert.Equal(true, screen.Serve("t_DatasetComparisonBO", "PORT_DATAACCESS").Value("$.ShowOnlyDifferences"));

            screen.Reopen();
            Assert.True(screen.Find<CheckBox>("ShowOnlyDifferencesCheckEdit").Checked);
         }
      }

      // Cancel stops the running comparison and returns to Idle without a result; the next
      // comparison runs to its end.
      [Fact]
      public void CancelReturnsToIdle()
      {
         using (Screen screen = new Screen())
         {
            StartOfflineWithFile(screen);
            Assert.True(Screen.PumpUntil(() => screen.Find<Button>("CancelButton").Enabled));
            screen.Find<Button>("CancelButton").PerformClick();
            Assert.True(Screen.PumpUntil(() => screen.State == "Idle"));
            Assert.Null(screen.TreeRows);

            CompareOfflineWithFile(screen);
            Assert.Contains(ContrastRow, screen.TreeRows);
         }
      }

      // Deactivating during a comparison first cancels it; the port goes down once the
      // cancel is confirmed.
      [Fact]
      public void DeactivationWaitsForTheCanceledComparison()
      {
         using (Screen screen = new Screen())
         {
            StartOfflineWithFile(screen);
            Assert.True(Screen.PumpUntil(() => screen.Frame.GuiPort.IsCompareActive));
            screen.Frame.Host.Deactivate();
            Assert.True(screen.Frame.GuiPort.IsPortActive);
            Assert.True(Screen.PumpUntil(() => !screen.Frame.GuiPort.IsPortActive));
            Assert.Equal("ShutDown", screen.State);
            Assert.False(screen.Frame.GuiPort.IsCompareActive);
         }
      }

      // The screen is usable only at AccessAllowed; the configured toolbar items are shown.
      [Fact]
      public void LockLevelAndToolBarItems()
      {
         using (Screen screen = new Screen())
         {
            screen.Frame.GuiMain.Configuration["ToolBarItems"] = "Print;Help";
            DtmUserInterface ui = screen.Reopen();
            ui.GuiLockLevel = GuiLockLevels.Locked;
            Assert.False(ui.Enabled);
            ui.GuiLockLevel = GuiLockLevels.AccessAllowed;
            Assert.True(ui.Enabled);
            Assert.Equal(new[] { "Print", "Help" }, ui.ToolBar.Items.Cast<ToolStripItem>().Select(i => i.Text));
         }
      }

      /// <summary>
      /// A dataset file of this device (stubs/DeviceModelDataAccess format, identification from the
      /// offline dataset) holding the display contrast at the given value.
      /// </summary>
      internal static string DatasetFile(Screen screen, float contrast)
      {
         DeviceModelHost.Client offline = screen.Serve("t_DeviceModel", "PORT_DIRECTOFFLINEDATA");
         string file = Path.Combine(Path.GetTempPath(), "dtm-dataset-" + contrast + ".txt");
         File.WriteAllLines(file, new[]
         {
            "Manufacturer = " + offline.Value("$.Parameters.STD_ManufacturerID_1.Value"),
            "DeviceID = " + offline.Value("$.Parameters.PNIO_IdentNumber_1.Value"),
            "FileType = Standard",
            "MainMenus = Display",
            "$.Display.Label = text:Display",
            "$.Display.Items = items:Parameters.DISP_Contrast_1",
            "$.Parameters.DISP_Contrast_1 = float:" + contrast,
            "$.Parameters.DISP_Contrast_1.Label = text:Contrast display",
            "$.Parameters.DISP_Contrast_1.Unit = text:%",
            "$.Parameters.DISP_Contrast_1.Validity = bool:true",
         });
         return file;
      }

      internal static void StartOfflineWithFile(Screen screen)
      {
         screen.SelectMode("offline with save/restore file");
         screen.PickFile(1, DatasetFile(screen, 60f));
         screen.Find<Button>("CompareButton").PerformClick();
      }

      internal static void CompareOfflineWithFile(Screen screen)
      {
         StartOfflineWithFile(screen);
         Assert.True(Screen.PumpUntil(() => screen.State != "ReadingData"));
         Assert.Equal("Ready", screen.State);
      }

      /// <summary>Compares offline with the device, which holds a different contrast and an equal display interval.</summary>
      internal static void CompareOfflineWithOnline(Screen screen)
      {
         screen.Frame.Connect(true);
         DeviceModelHost.Client online = screen.Serve("t_DeviceModel", "PORT_DIRECTONLINEDATA");
         Assert.True(online.Write("$.Parameters.DISP_Contrast_1", new FloatValue(60f)).IsSuccess());
         Assert.True(online.Write("$.Parameters.DISP_AlternatingTime_1", new FloatValue(5f)).IsSuccess());
         screen.SelectMode("offline with online");
         Assert.True(Screen.PumpUntil(() => screen.Find<Button>("CompareButton").Enabled, 10));
         screen.Find<Button>("CompareButton").PerformClick();
         Assert.True(Screen.PumpUntil(() => screen.State != "ReadingData"));
         Assert.Equal("Ready", screen.State);
      }
   }
}
