/*
 * Builds a ModuleHost that holds the device model, communication manager and business object
 * modules plus any modules given, with a TimerService as its application server, and starts it.
 * Device is an in-memory device handed to the communication manager, and online adds the online
 * menu and parameter containers to the device model's main port. Client binds itself to a port's
 * data access service and stores the last response it received. Read and Write return those stored
 * fields, so they give this request's answer only when the server responds before the request call
 * returns.
 */
namespace Dtm.Tests.DeviceModel
{
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BusinessObject;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationManager;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.Host;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using ZenbeFen.Components.CoDIA.DeviceModel;

    /// <summary>
    /// The device model module as the host creates it: the device model's Dataset and ports with the base
    /// ports, the communication manager with its in-memory device, the business object's data
    /// synchronization and messaging, and the given modules (e.g. the comparison BO); Read/Write
    /// go through a port's data access service.
    /// </summary>
    internal sealed class DeviceModelHost
    {
        /// <summary>
        /// All modules are added before Start. The timer is set as the host's application server,
        /// and BoHost.Run pumps it.
        /// </summary>
        public DeviceModelHost(bool online = false, params DeviceApplicationModule[] modules)
        {
            Device = new InMemoryCDIDevice();
            // An offline host passes null for both containers.
            Main = new DeviceModelMainPort(new Dataset(), online ? new DatasetMasterOnlineMenuContainer() : null,
                online ? new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute) : null);
            Host.Add(new DeviceApplicationModule("t_DeviceModel", Main, new FDAPort(), new PreventShutdownPort(), new DirectOfflineDataPort(),
                new DirectOnlineDataPort(), new OnlinePrintPort(), new ExtendedCommunicationPort()));
            Host.Add(new DeviceApplicationModule("t_CommunicationManager", new CommunicationManagerMainPort(Device), new CommunicationQueueManagerPort()));
            // This module has no main port. Messaging is the port whose ErrorMessageShown the
            // tests observe.
            Host.Add(new DeviceApplicationModule("t_DtmBusinessObject", null, Messaging, new DataSynchronizationPort()));
            // Any given modules come after the three base modules.
            foreach (DeviceApplicationModule module in modules) Host.Add(module);
            Host.ApplicationServer = Timer;
            Host.Start();
        }

        public ModuleHost Host { get; } = new ModuleHost();
        public TimerService Timer { get; } = new TimerService();
        public MessagingPort Messaging { get; } = new MessagingPort();
        public DeviceModelMainPort Main { get; }
        public InMemoryCDIDevice Device { get; }

        /// <summary>
        /// Only ports of the device model module are looked up here. Ports of other modules go
        /// through Serve(AbstractPort).
        /// </summary>
        public AbstractPort Port(string name) { return Host.Find("t_DeviceModel").GetPort(name); }

        public Client Serve(string portName) { return Serve(Port(portName)); }

        public static Client Serve(AbstractPort port)
        {
            Client client = new Client();
            // The server is bound to this client, so its responses land in Data and Result.
            client.Server = (IDataAccessServer)port.ProvideService(typeof(IDataAccessServer), client);
            return client;
        }

        /// <summary>Answers of the data access service, kept for the test.</summary>
        internal sealed class Client : DataAccessClientCached
        {
            public IDataAccessServer Server;
            public ReadResponseData[] Data;
            public CoDIAException Result;

            public ReadResponseData Read(string path)
            {
                // The request id and the number in the reference are the same for every read.
                // Single throws unless exactly one item came back.
                Server.ReadDataObjectsRequest(1, new[] { new DataReference(new DataObjectReferenceValue(path), 7) });
                return Data.Single();
            }

            /// <summary>
            /// Returns the boxed value of the single item read.
            /// </summary>
            public object Value(string path) { return Read(path).Value.BoxedValue; }

            public CoDIAException Write(string path, CoDIAValue value)
            {
                Server.WriteDataObjectsRequest(2, new[] { new WriteRequestData(new DataObjectReferenceValue(path), 7, value) });
                // Result is whatever the last response set. Without a response it still holds an
                // earlier value.
                return Result;
            }

            /// <summary>
            /// Read depends on this being called during ReadDataObjectsRequest.
            /// </summary>
            public override void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data) { Result = result; Data = data; }

            /// <summary>
            /// Only the result is kept; the per-item write data is dropped.
            /// </summary>
            public override void WriteDataObjectsResponse(int requestId, CoDIAException result, WriteResponseData[] data) { Result = result; }
        }
    }
}
