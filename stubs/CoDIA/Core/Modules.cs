// Stand-in for the CoDIA framework's module runtime: ports, their attributes, the services a port
// requires, activation, and the module host that the frame application uses to create, wire and
// activate the modules.
namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    using System;

    /// <summary>A service the port needs from the port PortName of a module of type ModuleType, known under PortAlias.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public RequiredServiceAttribute(string moduleType, string portName, string portAlias, Type service)
        {
            ModuleType = moduleType;
            PortName = portName;
            PortAlias = portAlias;
            Service = service;
        }

        public string ModuleType { get; private set; }
        public string PortName { get; private set; }
        public string PortAlias { get; private set; }
        public Type Service { get; private set; }
        public virtual bool IsOptional { get { return false; } }
    }

    /// <summary>A required service that may be missing.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class OptionallyRequiredServiceAttribute : RequiredServiceAttribute
    {
        public OptionallyRequiredServiceAttribute(string moduleType, string portName, string portAlias, Type service)
            : base(moduleType, portName, portAlias, service)
        {
        }

        public override bool IsOptional { get { return true; } }
    }

    /// <summary>A service the port provides: the port has a method GetService(Client) that returns the Server.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type server, Type client)
        {
            Server = server;
            Client = client;
        }

        public Type Server { get; private set; }
        public Type Client { get; private set; }
    }

    /// <summary>The name under which other modules reach the port.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string portName, string portClassName)
        {
            PortName = portName;
            PortClassName = portClassName;
        }

        public string PortName { get; private set; }
        public string PortClassName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class StaticMainPortAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class ControlPortAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class ControlAttribute : Attribute { }

    /// <summary>Marks the module's dataset class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    using System;
    using System.Collections.Generic;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Services.AbstractService;

    /// <summary>The servers wired to a port, by port alias and service type.</summary>
    public partial class RequiredServices
    {
        private readonly Dictionary<string, IAbstractServer> servers = new Dictionary<string, IAbstractServer>();

        public void Add(string portAlias, Type service, IAbstractServer server)
        {
            servers[Key(portAlias, service)] = server;
        }

        public IAbstractServer GetService(string portAlias, Type service)
        {
            return GetService(portAlias, service, false);
        }

        /// <summary>The server wired for the alias and type; null for a missing optional one.</summary>
        public IAbstractServer GetService(string portAlias, Type service, bool optional)
        {
            IAbstractServer server;
            if (servers.TryGetValue(Key(portAlias, service), out server)) return server;
            DbC.Require(this, optional, "no service " + service.Name + " wired for port alias " + portAlias);
            return null;
        }

        private static string Key(string portAlias, Type service)
        {
            return portAlias + "|" + service.FullName;
        }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Services.AbstractService;

    public delegate void StateChangeRequestDelegate(int requestId);

    /// <summary>Read access to the module's configuration attributes.</summary>
    public partial interface IModuleConfigAccess
    {
        string GetConfigAttribute(string name);
        bool GetBooleanConfigAttribute(string name);
    }

    /// <summary>A port of a module.</summary>
    public abstract partial class AbstractPort : IDisposable
    {
        protected bool _disposed;

        /// <summary>The module type name the host gave the module.</summary>
        public string ModuleName { get; internal set; }

        /// <summary>The frame application's own services (for example the timer).</summary>
        public object ApplicationServer { get; internal set; }

        public MainPortBase MainPort { get; internal set; }

        /// <summary>True once the port has answered InitializeServicesRequest.</summary>
        public bool ServicesInitialized { get; private set; }

        public string PortName
        {
            get
            {
                PortDefinitionAttribute definition = (PortDefinitionAttribute)Attribute.GetCustomAttribute(GetType(), typeof(PortDefinitionAttribute));
                return definition == null ? null : definition.PortName;
            }
        }

        protected abstract void Initialize();

        protected abstract void InitializeServicesRequest(RequiredServices requiredServices);

        protected void InitializeServicesResponse()
        {
            ServicesInitialized = true;
        }

        /// <summary>The client this port hands to the provider of a required service.</summary>
        public virtual IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            return null;
        }

        /// <summary>Creates the server of a provided service for a client: calls this port's GetService(client).</summary>
        public virtual IAbstractServer ProvideService(Type server, IAbstractClient client)
        {
            foreach (MethodInfo method in GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.Name == "GetService" && parameters.Length == 1 && server.IsAssignableFrom(method.ReturnType)
                    && (client == null || parameters[0].ParameterType.IsInstanceOfType(client)))
                {
                    return (IAbstractServer)method.Invoke(this, new object[] { client });
                }
            }
            return null;
        }

        internal void CallInitialize() { Initialize(); }

        internal void CallInitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesRequest(requiredServices); }

        public void Dispose()
        {
            if (_disposed) return;
            Dispose(true);
            _disposed = true;
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>A port that is created with its module besides the main port.</summary>
    public abstract partial class DynamicPortBase : AbstractPort
    {
        protected DynamicPortBase(bool isOnlinePort)
        {
        }
    }

    /// <summary>The activate/deactivate requests of the frame and the module's answers.</summary>
    public partial class StatemachineContribution
    {
        private int nextRequestId;

        public event StateChangeRequestDelegate ModuleActivateRequest;
        public event StateChangeRequestDelegate ModuleDeactivateRequest;

        /// <summary>Raised when the module answers a request (request id, result).</summary>
        public event Action<int, CoDIAException> ModuleActivateAnswered;
        public event Action<int, CoDIAException> ModuleDeactivateAnswered;

        public bool IsActive { get; private set; }

        public int RequestActivate()
        {
            int requestId = ++nextRequestId;
            if (ModuleActivateRequest != null) ModuleActivateRequest(requestId);
            return requestId;
        }

        public int RequestDeactivate()
        {
            int requestId = ++nextRequestId;
            if (ModuleDeactivateRequest != null) ModuleDeactivateRequest(requestId);
            return requestId;
        }

        public void ModuleActivateResponse(int requestId, CoDIAException result)
        {
            if (result == null || result.IsSuccess()) IsActive = true;
            if (ModuleActivateAnswered != null) ModuleActivateAnswered(requestId, result);
        }

        public void ModuleDeactivateResponse(int requestId, CoDIAException result)
        {
            if (result == null || result.IsSuccess()) IsActive = false;
            if (ModuleDeactivateAnswered != null) ModuleDeactivateAnswered(requestId, result);
        }
    }

    /// <summary>The main port of a module: configuration, resources, dataset and activation.</summary>
    public abstract partial class MainPortBase : AbstractPort, IModuleConfigAccess
    {
        protected MainPortBase()
        {
            StatemachineContribution = new StatemachineContribution();
            Configuration = new Dictionary<string, string>();
            ResourceManager = new DefaultResourceManager();
            MainPort = this;
        }

        public StatemachineContribution StatemachineContribution { get; private set; }

        public IResourceManager ResourceManager { get; set; }

        public object ModuleDataset { get; set; }

        public IDictionary<string, string> Configuration { get; set; }

        public string GetConfigAttribute(string name)
        {
            string value;
            return Configuration.TryGetValue(name, out value) ? value : null;
        }

        public bool GetBooleanConfigAttribute(string name)
        {
            bool value;
            return bool.TryParse(GetConfigAttribute(name), out value) && value;
        }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.Host
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.AbstractService;

    /// <summary>One module: its type name, main port and further ports.</summary>
    public partial class DeviceApplicationModule
    {
        public DeviceApplicationModule(string moduleType, MainPortBase mainPort, params AbstractPort[] ports)
        {
            ModuleType = moduleType;
            MainPort = mainPort;
            Ports = new List<AbstractPort>();
            if (mainPort != null) Ports.Add(mainPort);
            Ports.AddRange(ports);
        }

        public string ModuleType { get; private set; }
        public MainPortBase MainPort { get; private set; }
        public List<AbstractPort> Ports { get; private set; }

        public AbstractPort GetPort(string portName)
        {
            return Ports.FirstOrDefault(p => p.PortName == portName);
        }
    }

    /// <summary>
    /// Does the frame application's part for the modules: gives each port its module, initializes
    /// them, hands every required service the server that the named port of the named module type
    /// provides for the requester's client, and activates and deactivates the modules.
    /// </summary>
    public partial class ModuleHost
    {
        private readonly List<DeviceApplicationModule> modules = new List<DeviceApplicationModule>();

        public ModuleHost()
        {
            ResourceManager = new DefaultResourceManager();
        }

        public IResourceManager ResourceManager { get; set; }

        public object ApplicationServer { get; set; }

        public IList<DeviceApplicationModule> Modules { get { return modules; } }

        public DeviceApplicationModule Add(DeviceApplicationModule module)
        {
            modules.Add(module);
            return module;
        }

        public DeviceApplicationModule Find(string moduleType)
        {
            return modules.FirstOrDefault(m => m.ModuleType == moduleType);
        }

        /// <summary>Initializes every port, then wires and answers each port's required services.</summary>
        public void Start()
        {
            foreach (DeviceApplicationModule module in modules)
            {
                if (module.MainPort != null) module.MainPort.ResourceManager = ResourceManager;
                foreach (AbstractPort port in module.Ports)
                {
                    port.ModuleName = module.ModuleType;
                    port.ApplicationServer = ApplicationServer;
                    if (module.MainPort != null) port.MainPort = module.MainPort;
                }
            }
            foreach (AbstractPort port in modules.SelectMany(m => m.Ports)) port.CallInitialize();
            foreach (DeviceApplicationModule module in modules)
            {
                foreach (AbstractPort port in module.Ports)
                {
                    port.CallInitializeServicesRequest(Wire(port));
                }
            }
        }

        private RequiredServices Wire(AbstractPort port)
        {
            RequiredServices services = new RequiredServices();
            foreach (RequiredServiceAttribute required in Attribute.GetCustomAttributes(port.GetType(), typeof(RequiredServiceAttribute), true))
            {
                DeviceApplicationModule provider = Find(required.ModuleType);
                AbstractPort providerPort = provider == null ? null : provider.GetPort(required.PortName);
                if (providerPort == null)
                {
                    Log.Warn(this, "no port " + required.ModuleType + "/" + required.PortName + " for " + required.PortAlias);
                    continue;
                }
                IAbstractClient client = port.GetServiceClient(required.PortAlias, required.Service);
                IAbstractServer server = providerPort.ProvideService(required.Service, client);
                if (server != null) services.Add(required.PortAlias, required.Service, server);
            }
            return services;
        }

        public void Activate()
        {
            foreach (DeviceApplicationModule module in modules)
            {
                if (module.MainPort != null) module.MainPort.StatemachineContribution.RequestActivate();
            }
        }

        public void Deactivate()
        {
            foreach (DeviceApplicationModule module in Enumerable.Reverse(modules))
            {
                if (module.MainPort != null) module.MainPort.StatemachineContribution.RequestDeactivate();
            }
        }
    }
}
