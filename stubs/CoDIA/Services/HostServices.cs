// Stand-ins for the frame application's service modules: the function manager (t_FunctionManager),
// the messaging of t_DtmBusinessObject, the timer service and the parameter block data transfer server.
namespace CoDIA.Frameworks.DeviceApplicationModules.Host
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.AbstractService;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using CoDIA.Services.Application.UserInteraction.MessagingService;
    using CoDIA.Services.Implementation;
    using CoDIA.Services.Infrastructure.Base.TimerService;

    /// <summary>
    /// The function manager's port (module t_FunctionManager): a caller invokes functions by
    /// name; each request goes to the port registered for that function, which answers the
    /// caller directly.
    /// </summary>
    [PortDefinition("PORT_FUNCTIONMANAGEMENT", "FunctionManagerPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class FunctionManagerPort : DynamicPortBase
    {
        private readonly Dictionary<string, AbstractPort> providers = new Dictionary<string, AbstractPort>();

        public FunctionManagerPort() : base(false) { }

        /// <summary>Names the port (providing IFunctionExecutionServer) that executes the function.</summary>
        public void RegisterFunction(string functionName, AbstractPort provider)
        {
            providers[functionName] = provider;
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            return new FunctionManagerServer(providers, client);
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }

        private class FunctionManagerServer : ServiceBase, IFunctionExecutionServer
        {
            private readonly Dictionary<string, AbstractPort> providers;
            private readonly IFunctionExecutionClient client;
            private readonly Dictionary<AbstractPort, IFunctionExecutionServer> servers = new Dictionary<AbstractPort, IFunctionExecutionServer>();
            private IFunctionExecutionServer lastServer;

            internal FunctionManagerServer(Dictionary<string, AbstractPort> providers, IFunctionExecutionClient client)
            {
                this.providers = providers;
                this.client = client;
            }

            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
            {
                Deliver(() =>
                {
                    IFunctionExecutionServer server = Route(requestId, functionIdentifier);
                    if (server != null) server.InvokeFunctionRequest(requestId, functionIdentifier);
                });
            }

            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
            {
                Deliver(() =>
                {
                    IFunctionExecutionServer server = Route(requestId, functionIdentifier);
                    if (server != null) server.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
                });
            }

            /// <summary>
            /// Like the frame's message queue, a request reaches its provider after the caller has
            /// returned: posted to the caller's synchronization context when it has one.
            /// </summary>
            private static void Deliver(Action request)
            {
                SynchronizationContext context = SynchronizationContext.Current;
                if (context == null) request(); else context.Post(state => request(), null);
            }

            /// <summary>A cancel goes to the provider of the function invoked last.</summary>
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
            {
                Deliver(() =>
                {
                    if (lastServer == null)
                    {
                        client.CancelResponse(requestId, new CannotExecuteFunctionException("No function was invoked."), functionHandle);
                        return;
                    }
                    lastServer.CancelRequest(requestId, functionHandle);
                });
            }

            private IFunctionExecutionServer Route(int requestId, FunctionIdentifier functionIdentifier)
            {
                AbstractPort provider;
                if (!providers.TryGetValue(functionIdentifier.FunctionName, out provider))
                {
                    client.InvokeFunctionResponse(requestId, new FunctionNotFoundException("Unknown function: " + functionIdentifier.FunctionName), null);
                    return null;
                }
                IFunctionExecutionServer server;
                if (!servers.TryGetValue(provider, out server))
                {
                    server = (IFunctionExecutionServer)provider.ProvideService(typeof(IFunctionExecutionServer), client);
                    servers[provider] = server;
                }
                lastServer = server;
                return server;
            }
        }
    }

    /// <summary>
    /// The messaging port of the business object (t_DtmBusinessObject): an error message is
    /// logged, handed to ErrorMessageShown (the frame shows it) and answered at once.
    /// </summary>
    [PortDefinition("PORT_MESSAGING", "MessagingPort")]
    [ProvidedService(typeof(IMessagingServer), typeof(IMessagingClient))]
    public class MessagingPort : DynamicPortBase
    {
        public MessagingPort() : base(false) { }

        public event Action<LocalizedStringValue, LocalizedStringValue> ErrorMessageShown;

        public IMessagingServer GetService(IMessagingClient client)
        {
            return new MessagingServer(this, client);
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }

        private class MessagingServer : ServiceBase, IMessagingServer
        {
            private readonly MessagingPort port;
            private readonly IMessagingClient client;

            internal MessagingServer(MessagingPort port, IMessagingClient client)
            {
                this.port = port;
                this.client = client;
            }

            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue message)
            {
                Log.Error(this, title + ": " + message);
                Action<LocalizedStringValue, LocalizedStringValue> shown = port.ErrorMessageShown;
                if (shown != null) shown(title, message);
                client.ShowErrorMessageResponse(requestId, CoDIAException.Success);
            }
        }
    }

    /// <summary>
    /// The frame application's timer: a delay answers its sequence once it has passed, on the
    /// synchronization context of the requester (the window's thread) when there is one, else
    /// when RunPending is called.
    /// </summary>
    public class TimerService : ITimerServer
    {
        private readonly List<KeyValuePair<DateTime, int>> pending = new List<KeyValuePair<DateTime, int>>();

        public void DelayRequest(int requestId, string moduleName, TimeSpan delay)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            if (context != null)
            {
                Timer timer = null;
                timer = new Timer(state => { timer.Dispose(); context.Post(id => CoRoutine.ContinueSequence((int)id), requestId); }, null, delay, Timeout.InfiniteTimeSpan);
                return;
            }
            lock (pending) pending.Add(new KeyValuePair<DateTime, int>(DateTime.UtcNow + delay, requestId));
        }

        /// <summary>Waits for the earliest pending delay and answers it; false when none is pending.</summary>
        public bool RunPending()
        {
            KeyValuePair<DateTime, int> next;
            lock (pending)
            {
                if (pending.Count == 0) return false;
                pending.Sort((a, b) => a.Key.CompareTo(b.Key));
                next = pending[0];
                pending.RemoveAt(0);
            }
            TimeSpan wait = next.Key - DateTime.UtcNow;
            if (wait > TimeSpan.Zero) Thread.Sleep(wait);
            CoRoutine.ContinueSequence(next.Value);
            return true;
        }
    }

    /// <summary>
    /// Parameter block data transfer over a data access server: an opened port reads the
    /// requested references in one request and answers them as data containers.
    /// </summary>
    public class ParameterBlockDataTransferServer : ServiceBase, IParameterBlockDataTransferServer, IDataAccessClient
    {
        private readonly IParameterBlockDataTransferClient client;
        private readonly IDataAccessServer source;
        private readonly Dictionary<int, KeyValuePair<int, BlockDataTransferHandle>> reads = new Dictionary<int, KeyValuePair<int, BlockDataTransferHandle>>();
        private readonly HashSet<BlockDataTransferHandle> open = new HashSet<BlockDataTransferHandle>();
        private int nextReadId;

        /// <summary>The data are read from the IDataAccessServer that sourcePort provides.</summary>
        public ParameterBlockDataTransferServer(AbstractPort sourcePort, IParameterBlockDataTransferClient client)
        {
            this.client = client;
            source = (IDataAccessServer)sourcePort.ProvideService(typeof(IDataAccessServer), this);
        }

        public void OpenBlockDataPortRequest(int requestId, ParameterBlockDataTransferConfiguration configuration)
        {
            BlockDataTransferHandle handle = new BlockDataTransferHandle();
            open.Add(handle);
            client.OpenBlockDataPortResponse(requestId, CoDIAException.Success, handle);
        }

        public void ReadBlockDataRequest(int requestId, BlockDataTransferHandle handle, DataReference[] dataReferences)
        {
            if (!open.Contains(handle))
            {
                client.ReadBlockDataResponse(requestId, new CoDIAException("The block data port is not open."), null);
                return;
            }
            int readId = Interlocked.Increment(ref nextReadId);
            reads[readId] = new KeyValuePair<int, BlockDataTransferHandle>(requestId, handle);
            source.ReadDataObjectsRequest(readId, dataReferences);
        }

        public void CloseBlockDataPortRequest(int requestId, BlockDataTransferHandle handle)
        {
            client.CloseBlockDataPortResponse(requestId, open.Remove(handle) ? CoDIAException.Success : new CoDIAException("The block data port is not open."));
        }

        void IDataAccessClient.ReadDataObjectsResponse(int readId, CoDIAException result, ReadResponseData[] data)
        {
            KeyValuePair<int, BlockDataTransferHandle> read = reads[readId];
            reads.Remove(readId);
            data = data ?? new ReadResponseData[0];
            DataContainer[] containers = Array.ConvertAll(data, d => new DataContainer(d.ClientReference, d.Value, d.Flags));
            client.ProgressNotification(read.Value, 100);
            client.ReadBlockDataResponse(read.Key, result, containers);
        }

        void IDataAccessClient.WriteDataObjectsResponse(int requestId, CoDIAException result, WriteResponseData[] data)
        {
        }
    }
}
