namespace Dtm.Tests.GUI
{
   using System;
   using System.Collections.Generic;
   using System.IO;
   using System.Linq;
   using System.Reflection;
   using System.Windows.Forms;
   using CoDIA.BasicDataTypes;
   using CoDIA.Extension.DataTypes;
   using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
   using CoDIA.Frameworks.DeviceApplicationModules.Host;
   using CoDIA.Infrastructure.Exceptions;
   using CoDIA.Services.AbstractService;
   using CoDIA.Services.Application.DataAccess;
   using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
   using CoDIA.Services.Application.DataAccess.DataAccessService;
   using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
   using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
   using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
   using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
   using CoDIA.Infrastructure.Localization;
   using Microsoft.Win32;
   using Xunit;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Ports;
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
   /// The comparison screen (001) created and wired as the host does, against plain providers for
   /// the ports it requires: the BO settings (answered from Settings), the function manager
   /// (records requests; Cancel answers only when AnswerCancel is set) and the device model's
   /// connection state (Publish).
   /// </summary>
   internal sealed class GuiModule : IDisposable
   {
      static GuiModule()
      {
         DtmHost.Frame.ProvideShellFolders();
      }

      public readonly Provider Bo = new BoPort(), Functions = new FunctionPort(), DeviceModel = new DeviceModelPort();
      public readonly ModuleHost Host = new ModuleHost();
      public readonly DtmUserInterfacePort Port = new DtmUserInterfacePort();
      public readonly DtmUserInterface Ui = new DtmUserInterface();
      public readonly Form Window = new Form();

      public GuiModule(string enableOffline = "true", string enableOnline = "true", string enableFile = "true", bool showOnlyDifferences = false)
      {
         ModuleMainPort main = new ModuleMainPort();
         main.Configuration["EnableOffline"] = enableOffline;
         main.Configuration["EnableOnline"] = enableOnline;
         main.Configuration["EnableFile"] = enableFile;
         main.Configuration["ToolBarItems"] = "Print;Help";
         Bo.Settings["$.ShowOnlyDifferences"] = new BooleanValue(showOnlyDifferences);
         Host.Add(new DeviceApplicationModule("t_DatasetComparisonGUI", main, Port));
         Host.Add(new DeviceApplicationModule("t_DatasetComparisonBO", null, Bo));
         Host.Add(new DeviceApplicationModule("t_FunctionManager", null, Functions));
         Host.Add(new DeviceApplicationModule("t_DeviceModel", null, DeviceModel));
         Host.Start();
         Ui.AttachControlPort(Port);
         Host.Activate();
         Ui.Dock = DockStyle.Fill;
         Window.Controls.Add(Ui);
         Window.Show();
      }

      public Control Panel
      {
         get { return Ui.Controls.OfType<DatasetComparisonPresentation>().Single().Controls[0]; }
      }

      /// <summary>The main state machine's state by name.</summary>
      public string State
      {
         get
         {
            DatasetComparisonPresentation presentation = Ui.Controls.OfType<DatasetComparisonPresentation>().Single();
            object machine = Field(presentation, "_MainStateMachine");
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
      public void PickFile(int index, FileInfo file)
      {
         ((FileSelectionEventHandler)Field(Panel, "FileSelection"))(index, file);
      }

      /// <summary>Compares the offline dataset with a file (this test assembly) and returns the request's parameters.</summary>
      public ComparisonParameters CompareOfflineWithFile()
      {
         SelectMode("offline with save/restore file");
         PickFile(1, new FileInfo(typeof(GuiModule).Assembly.Location));
         Find<Button>("CompareButton").PerformClick();
         return (ComparisonParameters)Functions.Parameters;
      }

      /// <summary>The function manager reports the comparison's end.</summary>
      public void Finish(CoDIAException result, FunctionResult tree)
      {
         Functions.Client<FunctionExecutionClient>().FunctionFinishedNotification(result, Functions.Handle, tree);
      }

      public void Progress(string text, uint percent)
      {
         Functions.Client<FunctionExecutionClient>().ProgressNotification(Functions.Handle, new LocalizedStringValue(new UnlocalizedString(text)), percent);
      }

      /// <summary>The rows of the result tree as the panel publishes them for test automation.</summary>
      public string TreeRows
      {
         get { return Find<Control>("_ComparisonTreeList").AccessibilityObject.Name; }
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

   /// <summary>A provider port: its GetService hands every requester the same recording server.</summary>
   internal abstract class Provider : AbstractPort, IDataAccessServer, IBaseSubscriptionServer, IFunctionExecutionServer
   {
      public readonly Dictionary<string, CoDIAValue> Settings = new Dictionary<string, CoDIAValue>();
      public readonly List<string> Requests = new List<string>();
      public readonly List<IAbstractClient> Clients = new List<IAbstractClient>();
      public readonly FunctionInstanceHandle Handle = new FunctionInstanceHandle();
      public bool AnswerCancel = true;
      public int PendingCancel;
      public FunctionParameters Parameters;

      public Provider GetService(IAbstractClient client)
      {
         Clients.Add(client);
         return this;
      }

      public T Client<T>() { return Clients.OfType<T>().Single(); }

      public void ReadDataObjectsRequest(int requestId, DataReference[] references)
      {
         Client<DataAccessClient>().ReadDataObjectsResponse(requestId, CoDIAException.Success, references.Select(r =>
            new ReadResponseData(r.ClientReference, Settings[r.DataObjectReference.Path], null)).ToArray());
      }

      public void WriteDataObjectsRequest(int requestId, WriteRequestData[] data)
      {
         foreach (WriteRequestData item in data)
         {
            Settings[item.DataObjectReference.Path] = item.Value;
         }
         Client<DataAccessClient>().WriteDataObjectsResponse(requestId, CoDIAException.Success, new WriteResponseData[0]);
      }

      public void SubscribeRequest(int requestId, DataReference[] references)
      {
         Client<BaseSubscriptionClient>().SubscribeResponse(requestId, CoDIAException.Success, 7);
      }

      public void UnsubscribeRequest(int requestId, int subscriptionId)
      {
         Client<BaseSubscriptionClient>().UnsubscribeResponse(requestId, CoDIAException.Success);
      }

      /// <summary>Publishes a new device connection state (client reference 1 = ConnectionState).</summary>
      public void Publish(EConnectionState state)
      {
         Client<BaseSubscriptionClient>().PublishNotification(7, new[] { new SubscriptionData(1, new ConnectionStateValue(state), new DataObjectFlagsValue(true, true, false, false), true) });
      }

      public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
      {
         InvokeFunctionRequest(requestId, functionIdentifier, null);
      }

      public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
      {
         Requests.Add(functionIdentifier.FunctionName);
         Parameters = parameters;
         Client<FunctionExecutionClient>().InvokeFunctionResponse(requestId, CoDIAException.Success, Handle);
      }

      public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
      {
         Requests.Add("Cancel");
         PendingCancel = requestId;
         if (AnswerCancel)
         {
            Client<FunctionExecutionClient>().CancelResponse(requestId, CoDIAException.Success, functionHandle);
         }
      }

      protected override void Initialize() { }

      protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }
   }

   [PortDefinition("PORT_DATAACCESS", "BoPort")]
   internal class BoPort : Provider { }

   [PortDefinition("PORT_FUNCTIONMANAGEMENT", "FunctionPort")]
   internal class FunctionPort : Provider { }

   [PortDefinition("PORT_DIRECTOFFLINEDATA", "DeviceModelPort")]
   internal class DeviceModelPort : Provider { }
}
