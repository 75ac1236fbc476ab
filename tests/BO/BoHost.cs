using System.Collections.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.Host;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Dataset;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;

namespace Dtm.Tests.BO
{
    /// <summary>The comparison business module wired as the host wires it, with its client's notifications.</summary>
    internal class BoHost
    {
        internal readonly ModuleHost Host = new ModuleHost();
        internal readonly TimerService Timer = new TimerService();
        internal readonly ModuleMainPort Main = new ModuleMainPort();
        internal readonly ComparisonSettingsPort Settings = new ComparisonSettingsPort();
        internal readonly FunctionExecutionPort Functions = new FunctionExecutionPort();
        internal readonly OneClickPrintPort Print = new OneClickPrintPort();
        internal readonly FunctionExecutionClient Client = new FunctionExecutionClient();
        internal readonly List<uint> Progress = new List<uint>();
        internal CoDIAException Result;
        internal FunctionResult FunctionResult;
        internal FunctionInstanceHandle Handle;

        internal BoHost(params DeviceApplicationModule[] deviceModel) : this(null, deviceModel)
        {
        }

        internal BoHost(string nameMappingFile, params DeviceApplicationModule[] deviceModel) : this(nameMappingFile, null, deviceModel)
        {
        }

        internal BoHost(string nameMappingFile, Dictionary<string, string> configuration, params DeviceApplicationModule[] deviceModel)
        {
            Main.Configuration = new Dictionary<string, string>
            {
                { "Manufacturer", "Parameters.STD_ManufacturerID_1" },
                { "DeviceID", "Parameters.PNIO_IdentNumber_1" },
                { "DeviceRev", "Parameters.STD_ENPDeviceFirmwareRevision_1" },
                { "Offline", "Offline" },
                { "Online", "Online" },
                { "NameMappingFile", nameMappingFile },
            };
            if (configuration != null) foreach (KeyValuePair<string, string> entry in configuration) Main.Configuration[entry.Key] = entry.Value;
            Main.ModuleDataset = new ModuleDataset();
            Host.ApplicationServer = Timer;
            Host.Add(new DeviceApplicationModule("t_DatasetComparisonBO", Main, Settings, Functions, Print));
            Host.Add(new DeviceApplicationModule("t_DtmBusinessObject", null, new MessagingPort()));
            foreach (DeviceApplicationModule module in deviceModel) Host.Add(module);
            Host.Start();
            Host.Activate();
            Client.Progress += (handle, text, percent) => { Handle = handle; Progress.Add(percent); };
            Client.FunctionFinished += (result, handle, functionResult) => { Result = result; FunctionResult = functionResult; };
        }

        /// <summary>The function execution service as the function execution port hands it out.</summary>
        internal IFunctionExecutionServer FunctionServer
        {
            get { return (IFunctionExecutionServer)Functions.ProvideService(typeof(IFunctionExecutionServer), Client); }
        }
    }
}
