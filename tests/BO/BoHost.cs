/*
 * Builds one comparison business module on the device model host for a test, starts comparison
 * functions through its function execution port and collects what the function client is told. The
 * constructor has to run first: it sets the configuration, clears the synchronization context,
 * builds and activates the host, and subscribes the client's events before it asks the port for
 * the server. Compare clears Result and FunctionResult, sends the request and calls Run, which
 * pumps the device model's timer until FunctionFinished has set Result or nothing is pending.
 * Parameters turns a finished tree into its parameter leaves, keyed by reference value.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using CoDIA.Frameworks.DeviceApplicationModules.Host;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using Dtm.Tests.DeviceModel;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Dataset;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace Dtm.Tests.BO
{
    /// <summary>
    /// The comparison business module with its configuration as the host (host/Frame.cs) gives it,
    /// wired to the real device model and activated, with its function client's notifications.
    /// Without a synchronization context the frame's timer answers delays when Run pumps it.
    /// </summary>
    internal class BoHost
    {
        internal readonly DeviceModelHost DeviceModel;
        internal readonly ModuleMainPort Main = new ModuleMainPort();
        internal readonly ComparisonSettingsPort Settings = new ComparisonSettingsPort();
        internal readonly FunctionExecutionPort Functions = new FunctionExecutionPort();
        internal readonly OneClickPrintPort Print = new OneClickPrintPort();
        internal readonly FunctionExecutionClient Client = new FunctionExecutionClient();
        internal readonly List<uint> Progress = new List<uint>();
        internal CoDIAException Result;
        internal FunctionResult FunctionResult;
        internal FunctionInstanceHandle Handle;
        internal IFunctionExecutionServer FunctionServer;

        internal BoHost(string nameMappingFile = null, string blockTransfer = null)
        {
            // The two keys below are set after this, to the caller's values, which are null when
            // none are given.
            Main.Configuration = DtmHost.Frame.BoConfiguration();
            Main.Configuration["NameMappingFile"] = nameMappingFile;
            Main.Configuration["UploadWithBlockDataTransfer"] = blockTransfer;
            // This is set before the host is built and activated, so the module's activation
            // already runs without a context.
            SynchronizationContext.SetSynchronizationContext(null);
            Main.ModuleDataset = new ModuleDataset();
            // Passing true builds the device model online, with the online menu and parameter
            // containers. The comparison module is added after the device model, communication
            // manager and business object modules.
            DeviceModel = new DeviceModelHost(true, new DeviceApplicationModule("t_DatasetComparisonBO", Main, Settings, Functions, Print));
            DeviceModel.Host.Activate();
            // Each progress notification stores the function's handle and appends its percent. The
            // cancel test passes that handle to CancelRequest.
            Client.Progress += (handle, text, percent) => { Handle = handle; Progress.Add(percent); };
            // This is the only place Result is set, so a non-null Result is what ends Run's loop.
            Client.FunctionFinished += (result, handle, functionResult) => { Result = result; FunctionResult = functionResult; };
            // The server is bound to Client, so its answers arrive through the two handlers
            // subscribed just above.
            FunctionServer = (IFunctionExecutionServer)Functions.ProvideService(typeof(IFunctionExecutionServer), Client);
        }

        /// <summary>
        /// Each get returns a new instance, so no two tests share one.
        /// </summary>
        internal static DatasetMetaInformation Offline { get { return new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Offline); } }

        internal static DatasetMetaInformation Online { get { return new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Online); } }

        /// <summary>A dataset file: a path, or the name of a file in tests/BO/Data.</summary>
        internal static FileDatasetMetaInformation DataFile(string name = "dataset.txt", [CallerFilePath] string source = "")
        {
            // CallerFilePath fills source with the calling file's path at compile time, so a bare
            // name resolves to the Data folder beside that file. Path.Combine returns name
            // unchanged when it is an absolute path.
            return new FileDatasetMetaInformation(DatasetMetaInformation.EDatasetType.File, new FileInfo(Path.Combine(Path.GetDirectoryName(source), "Data", name)));
        }

        /// <summary>Starts StartCompare through the function execution service and runs it to its end.</summary>
        internal ComparisonTreeContainer Compare(params DatasetMetaInformation[] datasets)
        {
            // These are cleared so that Run waits for this call's FunctionFinished and does not
            // stop at an earlier one.
            Result = null;
            FunctionResult = null;
            // The request id and the function identifier are fixed, and the datasets are passed in
            // the order given.
            FunctionServer.InvokeFunctionRequest(1, new FunctionIdentifier("StartCompare", 1, null, null), new ComparisonParameters(datasets));
            Run();
            // A null FunctionResult casts to null, for example when Run stopped before any
            // FunctionFinished arrived.
            return (ComparisonTreeContainer)FunctionResult;
        }

        internal void Run()
        {
            // The loop ends at the finished notification or when the timer reports nothing run. A
            // function that never finishes therefore leaves Result null instead of looping
            // forever.
            while (Result == null && DeviceModel.Timer.RunPending())
            {
            }
        }

        /// <summary>The parameter nodes of a tree, by name.</summary>
        internal static Dictionary<string, ComparisonTreeNodeParameter> Parameters(ComparisonTreeNode node)
        {
            // A reference value can occur in more than one menu. Grouping keeps the first leaf met
            // depth-first, where ToDictionary alone would throw on the duplicate key.
            return Flatten(node).GroupBy(p => p.ReferenceValue).ToDictionary(g => g.Key, g => g.First());
        }

        private static IEnumerable<ComparisonTreeNodeParameter> Flatten(ComparisonTreeNode node)
        {
            // A parameter node is a leaf. Any other node yields its children's leaves recursively,
            // in child order.
            return node is ComparisonTreeNodeParameter ? new[] { (ComparisonTreeNodeParameter)node } : node.Children.SelectMany(Flatten);
        }
    }
}
