// The frame application's part: it creates the modules of the three parts and the frame's own
// service modules, gives each module its configuration, wires every required service to the
// port that provides it, and activates the modules.
namespace DtmHost
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BusinessObject;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationManager;
    using CoDIA.Frameworks.DeviceApplicationModules.Host;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using Bo = ZenbeFen.Components.CoDIABased.DatasetComparison.BO;
    using Gui = ZenbeFen.Components.CoDIABased.DatasetComparison.GUI;
    using Microsoft.Win32;

    public sealed class Frame
    {
        public Frame(bool enableOffline = true, bool enableOnline = true, bool enableFile = true)
        {
            // Device model on the device model base, with the communication manager and its device.
            Device = new InMemoryCDIDevice();
            DeviceModel = new DeviceModelMainPort(new Dataset(), new DatasetMasterOnlineMenuContainer(),
                new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute));
            Host.Add(new DeviceApplicationModule("t_DeviceModel", DeviceModel, new FDAPort(), new PreventShutdownPort(),
                new DirectOfflineDataPort(), new DirectOnlineDataPort(), new OnlinePrintPort(), new ExtendedCommunicationPort()));
            Host.Add(new DeviceApplicationModule("t_CommunicationManager", new CommunicationManagerMainPort(Device), new CommunicationQueueManagerPort()));
            Host.Add(new DeviceApplicationModule("t_DtmBusinessObject", null, Messaging, new DataSynchronizationPort()));

            // The comparison's business module.
            BoMain.Configuration = BoConfiguration();
            BoMain.ModuleDataset = new Bo.Dataset.ModuleDataset();
            Host.Add(new DeviceApplicationModule("t_DatasetComparisonBO", BoMain, new Bo.Ports.ComparisonSettingsPort(), BoFunctions, BoPrint));

            // The function manager routes the screen's StartCompare to the business module.
            FunctionManager.RegisterFunction("StartCompare", BoFunctions);
            Host.Add(new DeviceApplicationModule("t_FunctionManager", null, FunctionManager));

            // The comparison's screen, added last: it activates last.
            GuiMain.Configuration["EnableOffline"] = enableOffline.ToString();
            GuiMain.Configuration["EnableOnline"] = enableOnline.ToString();
            GuiMain.Configuration["EnableFile"] = enableFile.ToString();
            Host.Add(new DeviceApplicationModule("t_DatasetComparisonGUI", GuiMain, GuiPort));

            Host.ApplicationServer = Timer;
            Host.Start();
            UserInterface.AttachControlPort(GuiPort);
            Host.Activate();
            Print = new FramePrint(BoPrint);
        }

        public ModuleHost Host { get; } = new ModuleHost();
        public TimerService Timer { get; } = new TimerService();
        public InMemoryCDIDevice Device { get; }
        public DeviceModelMainPort DeviceModel { get; }
        public MessagingPort Messaging { get; } = new MessagingPort();
        public FunctionManagerPort FunctionManager { get; } = new FunctionManagerPort();
        public Bo.Ports.ModuleMainPort BoMain { get; } = new Bo.Ports.ModuleMainPort();
        public Bo.Ports.FunctionExecutionPort BoFunctions { get; } = new Bo.Ports.FunctionExecutionPort();
        public Bo.Ports.OneClickPrintPort BoPrint { get; } = new Bo.Ports.OneClickPrintPort();
        public Gui.Ports.ModuleMainPort GuiMain { get; } = new Gui.Ports.ModuleMainPort();
        public Gui.UserInterface.DtmUserInterfacePort GuiPort { get; } = new Gui.UserInterface.DtmUserInterfacePort();
        public Gui.UserInterface.DtmUserInterface UserInterface { get; } = new Gui.UserInterface.DtmUserInterface();
        public FramePrint Print { get; }

        /// <summary>The business module's configuration: the device model's identification and header values and root menus.</summary>
        public static Dictionary<string, string> BoConfiguration()
        {
            return new Dictionary<string, string>
            {
                { "Manufacturer", "Parameters.STD_ManufacturerID_1.Value" },
                { "DeviceID", "Parameters.PNIO_IdentNumber_1.Value" },
                { "DeviceRev", "Parameters.STD_ENPDeviceFirmwareRevision_1.Value" },
                { "HeaderDeviceTag", "Parameters.STD_ENPDeviceTag_1.Value" },
                { "HeaderDeviceName", "Parameters.STD_ExplicitDeviceName_1.Value" },
                { "HeaderDeviceType", "Parameters.PNIO_IdentNumber_1.Value" },
                { "HeaderDeviceRevision", "Parameters.STD_ENPDeviceFirmwareRevision_1.Value" },
                { "HeaderENPFirmwareVersion", "Parameters.STD_ENPDeviceFirmwareRevision_1.Value" },
                { "Offline", "OfflineDeviceMenu" },
                { "Online", "OnlineDeviceMenu" },
                { "UseMultipleProgressInfo", "false" },
            };
        }

        /// <summary>
        /// The screen proposes its file folder from the Windows shell folders. Mono keeps the
        /// registry in files: give it one that holds that folder.
        /// </summary>
        public static void ProvideShellFolders()
        {
            if (Type.GetType("Mono.Runtime") == null) return;
            string root = Path.Combine(Path.GetTempPath(), "dtm-host");
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(root, "registry"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders"))
            {
                key.SetValue("Common Documents", Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
            }
        }

        /// <summary>The frame connects the driver to its device or disconnects it.</summary>
        public void Connect(bool connected)
        {
            if (connected) Device.Connect(); else Device.Disconnect();
        }
    }
}
