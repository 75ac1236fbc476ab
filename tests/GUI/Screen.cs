namespace Dtm.Tests.GUI
{
   using System;
   using System.Diagnostics;
   using System.Linq;
   using System.Reflection;
   using System.Threading;
   using System.Windows.Forms;
   using CoDIA.Services.Application.DataAccess.DataAccessService;
   using Dtm.Tests.DeviceModel;
   using DtmHost;
   using Xunit;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;

   /// <summary>
   /// WinForms under Mono is not thread-safe (the file dialog fills shared tables when it is made):
   /// tests that create controls join this collection, which runs apart from all others.
   /// </summary>
   [CollectionDefinition("WinForms", DisableParallelization = true)]
   public class WinFormsCollection
   {
   }

   /// <summary>
   /// The program as the host joins it (Frame), its screen shown in a window on this thread, whose
   /// message loop the test pumps; the screen's controls are found by their automation names.
   /// </summary>
   internal sealed class Screen : IDisposable
   {
      private readonly Form Window = new Form();
      public readonly Frame Frame;
      private DtmUserInterface ui;

      public Screen(bool enableOffline = true, bool enableOnline = true, bool enableFile = true)
      {
         SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
         Frame.ProvideShellFolders();
         Frame = new Frame(enableOffline, enableOnline, enableFile);
         Show(Frame.UserInterface);
         Window.Show();
      }

      public Control Panel
      {
         get { return ui.Controls.OfType<DatasetComparisonPresentation>().Single().Controls[0]; }
      }

      /// <summary>The main state machine's state by name.</summary>
      public string State
      {
         get
         {
            object machine = Field(ui.Controls.OfType<DatasetComparisonPresentation>().Single(), "_MainStateMachine");
            return (string)machine.GetType().GetMethod("GetCurrentState", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(machine, null);
         }
      }

      /// <summary>A control of the panel by its automation name (or, without one, its name).</summary>
      public T Find<T>(string name) where T : Control
      {
         Control[] found = Panel.Controls.Find("DatasetComparisonGUI.CompareMainPanelDx." + name, true);
         return (T)(found.Length > 0 ? found : Panel.Controls.Find(name, true)).Single();
      }

      /// <summary>Chooses the mode whose text contains the given words.</summary>
      public void SelectMode(string text)
      {
         ComboBox modes = Find<ComboBox>("ModeSelection");
         modes.SelectedIndex = modes.Items.Cast<object>().ToList().FindIndex(item => item.ToString().Contains(text));
      }

      /// <summary>What the file dialog's OK does: the panel reports the file of dataset index.</summary>
      public void PickFile(int index, string file)
      {
         ((FileSelectionEventHandler)Field(Panel, "FileSelection"))(index, new System.IO.FileInfo(file));
      }

      /// <summary>The rows of the result tree as the panel publishes them for test automation.</summary>
      public string TreeRows
      {
         get { return Find<Control>("_ComparisonTreeList").AccessibilityObject.Name; }
      }

      /// <summary>Runs the window's messages until the condition holds (false after the time-out).</summary>
      public static bool PumpUntil(Func<bool> condition, int seconds = 60)
      {
         Stopwatch watch = Stopwatch.StartNew();
         while (!condition() && watch.Elapsed.TotalSeconds < seconds)
         {
            Application.DoEvents();
            Thread.Sleep(5);
         }
         return condition();
      }

      /// <summary>A data access client of a port of the program (module type, port name).</summary>
      public DeviceModelHost.Client Serve(string module, string port)
      {
         DeviceModelHost.Client client = new DeviceModelHost.Client();
         client.Server = (IDataAccessServer)Frame.Host.Find(module).GetPort(port).ProvideService(typeof(IDataAccessServer), client);
         return client;
      }

      /// <summary>
      /// The frame closes the screen and opens it again: the modules are deactivated and
      /// activated, and a new user interface joins the screen's port.
      /// </summary>
      public DtmUserInterface Reopen()
      {
         Frame.Host.Deactivate();
         Frame.Host.Activate();
         Window.Controls.Clear();
         Show(new DtmUserInterface());
         ui.AttachControlPort(Frame.GuiPort);
         return ui;
      }

      private void Show(DtmUserInterface userInterface)
      {
         ui = userInterface;
         ui.Dock = DockStyle.Fill;
         Window.Controls.Add(ui);
      }

      public static object Field(object owner, string name)
      {
         return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
      }

      public void Dispose()
      {
         Window.Dispose();
      }
   }
}
