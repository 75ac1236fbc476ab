namespace Dtm.Tests.GUI
{
   using System.IO;
   using System.Linq;
   using System.Windows.Forms;
   using CoDIA.BasicDataTypes;
   using CoDIA.Extension.DataTypes;
   using CoDIA.Infrastructure.Exceptions;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
   using ZenbeFen.Frameworks.GenericUI.Logic;
   using Xunit;

   [Collection("WinForms")]
   public class ScreenTests
   {
      // G1: the host opens the screen: the layout's presentation reaches Idle and offers exactly
      // the modes the configuration enables.
      [Fact]
      public void OpensInIdleWithTheConfiguredModes()
      {
         using (GuiModule gui = new GuiModule(enableOffline: "true", enableOnline: "false", enableFile: "true"))
         {
            Assert.Equal("Idle", gui.State);
            ComboBox modes = gui.Find<ComboBox>("ModeSelection");
            Assert.Equal(new[] { "Compare offline with save/restore file", "Compare two save/restore files" },
                         modes.Items.Cast<object>().Select(item => item.ToString()));
            Assert.False(gui.Find<Button>("CompareButton").Enabled);
         }
      }

      // G2/G3: offline with a file is ready once the chosen file exists.
      [Fact]
      public void OfflineAndAnExistingFileMakeItReady()
      {
         using (GuiModule gui = new GuiModule())
         {
            gui.SelectMode("offline with save/restore file");
            Assert.Equal("InputSelection", gui.State);
            gui.PickFile(1, new FileInfo(Path.Combine(Path.GetTempPath(), "no-such-dataset.deh")));
            Assert.Equal("InputSelection", gui.State);
            gui.PickFile(1, new FileInfo(typeof(ScreenTests).Assembly.Location));
            Assert.Equal("Ready", gui.State);
            Assert.True(gui.Find<Button>("CompareButton").Enabled);
         }
      }

      // G4: the online source is ready while the device is connected; a clean disconnect takes it back.
      [Fact]
      public void OnlineSourceFollowsTheConnection()
      {
         using (GuiModule gui = new GuiModule())
         {
            gui.SelectMode("offline with online");
            Assert.Equal("InputSelection", gui.State);
            gui.DeviceModel.Publish(EConnectionState.Connected);
            Assert.Equal("Ready", gui.State);
            gui.DeviceModel.Publish(EConnectionState.Disconnected);
            Assert.Equal("InputSelection", gui.State);
         }
      }

      // G5: the compare button starts the function with both datasets and shows its progress.
      [Fact]
      public void CompareStartsTheFunctionAndShowsProgress()
      {
         using (GuiModule gui = new GuiModule())
         {
            ComparisonParameters parameters = gui.CompareOfflineWithFile();
            Assert.Equal("ReadingData", gui.State);
            Assert.Equal(new[] { DatasetMetaInformation.EDatasetType.Offline, DatasetMetaInformation.EDatasetType.File },
                         parameters.DatasetRecord.Select(d => d.DatasetType).ToArray());
            gui.Progress("Reading offline", 42);
            Assert.Equal("Reading offline - 42%", gui.Find<Label>("_ProgressMessageLabel").Text);
            Assert.True(gui.Find<Button>("CancelButton").Enabled);
         }
      }

      // G6: the result tree shows each menu and parameter with its parity, and the BO hears of it.
      [Fact]
      public void FinishedComparisonShowsTheTree()
      {
         using (GuiModule gui = new GuiModule())
         {
            gui.Finish(CoDIAException.Success, Result(gui.CompareOfflineWithFile()));
            Assert.Equal("Ready", gui.State);
            string rows = gui.TreeRows;
            Assert.Contains("_1_Menu_Setup_Label_Setup", rows);
            Assert.Contains("_0_Param_Tag_Label_Tag_Value1_FT-1_Value2_FT-1", rows);
            Assert.Contains("_1_Param_Unit_Label_Unit_Value1_m_Value2_ft", rows);
            Assert.IsType<I32Value>(gui.Bo.Settings["$.DisplayDataChanged"]);
         }
      }

      // G7: "show only differences" comes from the BO settings, is written back and filters the tree.
      [Fact]
      public void ShowOnlyDifferencesIsRestoredWrittenAndFilters()
      {
         using (GuiModule gui = new GuiModule(showOnlyDifferences: true))
         {
            CheckBox onlyDifferences = gui.Find<CheckBox>("ShowOnlyDifferencesCheckEdit");
            Assert.True(onlyDifferences.Checked);
            gui.Finish(CoDIAException.Success, Result(gui.CompareOfflineWithFile()));
            Assert.DoesNotContain("Param_Tag", gui.TreeRows);
            onlyDifferences.Checked = false;
            Assert.False(((BooleanValue)gui.Bo.Settings["$.ShowOnlyDifferences"]).Value);
            Assert.Contains("Param_Tag", gui.TreeRows);
         }
      }

      // G8: cancel asks the function manager, the canceled end returns to Idle, and a later
      // comparison shows its progress again.
      [Fact]
      public void CancelEndsInIdleAndTheNextComparisonShowsProgress()
      {
         using (GuiModule gui = new GuiModule())
         {
            gui.CompareOfflineWithFile();
            gui.Find<Button>("CancelButton").PerformClick();
            Assert.Contains("Cancel", gui.Functions.Requests);
            Assert.False(gui.Find<Button>("CancelButton").Enabled);
            gui.Finish(new ComparisonCanceledException(), null);
            Assert.Equal("Idle", gui.State);
            gui.CompareOfflineWithFile();
            gui.Progress("Reading file", 10);
            Assert.Equal("Reading file - 10%", gui.Find<Label>("_ProgressMessageLabel").Text);
         }
      }

      // G9: deactivating while comparing cancels first; the port goes down once the cancel is answered.
      [Fact]
      public void DeactivationWaitsForTheCancel()
      {
         using (GuiModule gui = new GuiModule())
         {
            gui.Functions.AnswerCancel = false;
            gui.CompareOfflineWithFile();
            gui.Host.Deactivate();
            Assert.Contains("Cancel", gui.Functions.Requests);
            Assert.True(gui.Port.IsPortActive);
            gui.Functions.Client<CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient>()
               .CancelResponse(gui.Functions.PendingCancel, CoDIAException.Success, gui.Functions.Handle);
            Assert.False(gui.Port.IsPortActive);
            Assert.Equal("ShutDown", gui.State);
         }
      }

      // G10: the screen is usable only at AccessAllowed; the configured toolbar items are added.
      [Fact]
      public void LockLevelAndToolBar()
      {
         using (GuiModule gui = new GuiModule())
         {
            gui.Ui.GuiLockLevel = GuiLockLevels.Locked;
            Assert.False(gui.Ui.Enabled);
            gui.Ui.GuiLockLevel = GuiLockLevels.AccessAllowed;
            Assert.True(gui.Ui.Enabled);
            Assert.Equal(new[] { "Print", "Help" }, gui.Ui.ToolBar.Items.Cast<ToolStripItem>().Select(i => i.Text));
         }
      }

      /// <summary>A result: menu Setup with an equal and a different parameter.</summary>
      private static ComparisonTreeContainer Result(ComparisonParameters parameters)
      {
         ComparisonTreeNode[] parametersOfSetup =
         {
            new ComparisonTreeNodeParameter("Tag", "Tag", false, new[] { new ComparisonDataValue(true, "FT-1", null), new ComparisonDataValue(true, "FT-1", null) }),
            new ComparisonTreeNodeParameter("Unit", "Unit", false, new[] { new ComparisonDataValue(true, "m", null), new ComparisonDataValue(true, "ft", null) }),
         };
         ComparisonTreeNodeMenu root = new ComparisonTreeNodeMenu(true, "Root", "Root", new ComparisonTreeNode[] { new ComparisonTreeNodeMenu(true, "Setup", "Setup", parametersOfSetup) });
         return new ComparisonTreeContainer(root, parameters.DatasetRecord);
      }
   }
}
