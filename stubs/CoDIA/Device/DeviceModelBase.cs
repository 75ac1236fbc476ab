// Stand-in for the CoDIA device model base module (t_DeviceModel): dataset base, main port, online dataset read and written through the communication manager, and the base ports.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Application.Communication.TransactionManagementService;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using CoDIA.Services.Implementation;

    /// <summary>The dataset of a device model module: the root container, initialized (attributes, dependencies) when created.</summary>
    public abstract partial class DataObjectContainerDatasetBase : DataObjectDataset
    {
        protected DataObjectContainerDatasetBase(DataObjectContainerBase container, int datasetIndex) : base(container, datasetIndex) { }
    }

    /// <summary>How values travel as CDI bytes: numbers big-endian, floats IEEE 754, texts ASCII padded with zeros.</summary>
    public static partial class CDICodec
    {
        public static byte[] Encode(EDDVariableDataObjectBase variable, object value)
        {
            if (value is string)
            {
                byte[] text = new byte[Math.Max(variable.Size, ((string)value).Length)];
                Encoding.ASCII.GetBytes((string)value).CopyTo(text, 0);
                return text;
            }
            byte[] bytes = value is float ? BitConverter.GetBytes((float)value)
                : value is byte ? new[] { (byte)value }
                : value is ushort ? BitConverter.GetBytes((ushort)value)
                : value is uint ? BitConverter.GetBytes((uint)value)
                : BitConverter.GetBytes(Convert.ToInt32(value));
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            return bytes;
        }

        public static object Decode(EDDVariableDataObjectBase variable, byte[] data)
        {
            if (variable.BoxedDefault is string || variable.BoxedValue is string)
            {
                return Encoding.ASCII.GetString(data.TakeWhile(b => b != 0).ToArray());
            }
            byte[] bytes = (byte[])data.Clone();
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            switch (bytes.Length)
            {
                case 1: return variable.Convert(bytes[0]);
                case 2: return variable.Convert(BitConverter.ToUInt16(bytes, 0));
                case 4: return variable is EDDFloatDataObject ? (object)BitConverter.ToSingle(bytes, 0) : variable.Convert(BitConverter.ToUInt32(bytes, 0));
            }
            throw new FormatException(bytes.Length + " bytes do not make a value of " + variable.Path);
        }
    }

    /// <summary>
    /// The online dataset: a variable with a device address reads its value from the device the
    /// first time (and again after ResetCache) and writes go to the device before the value is
    /// taken; the parameters its RefreshParameters attribute names are read from the device again.
    /// The device is reached through the communication manager's transaction service.
    /// </summary>
    public partial class OnlineDatasetTarget : EDDDatasetTarget
    {
        private readonly HashSet<EDDVariableDataObjectBase> read = new HashSet<EDDVariableDataObjectBase>();
        private readonly DeviceModelMainPort mainPort;

        public OnlineDatasetTarget(DataObjectDataset dataset, DeviceModelMainPort mainPort) : base(dataset)
        {
            this.mainPort = mainPort;
        }

        protected override CoDIAValue ReadValue(EDDVariableDataObjectBase variable)
        {
            CommunicationConfigCDIReadWriteAttribute address = variable.CommunicationConfig;
            if (address == null || read.Contains(variable)) return variable.GetValue();
            CDITransaction transaction = Transact(CDITransactionType.Read, variable, null);
            object value = CDICodec.Decode(variable, transaction.Data);
            CommunicationConfigCDIReadWithMaskAttribute masked = address as CommunicationConfigCDIReadWithMaskAttribute;
            if (masked != null) value = variable.Convert((Convert.ToUInt32(value) & masked.Mask) >> masked.Shift);
            variable.SetBoxedValue(value);
            read.Add(variable);
            return variable.GetValue();
        }

        protected override CoDIAException WriteValue(EDDVariableDataObjectBase variable, CoDIAValue value)
        {
            if (variable.CommunicationConfig == null) return base.WriteValue(variable, value);
            object converted;
            string error;
            if (!variable.TryCheckValue(value, out converted, out error)) return new DataAccessException(error);
            object raw = converted;
            CommunicationConfigCDIWriteWithMaskAttribute masked = variable.CommunicationConfig as CommunicationConfigCDIWriteWithMaskAttribute;
            if (masked != null)
            {
                uint old = Convert.ToUInt32(CDICodec.Decode(variable, Transact(CDITransactionType.Read, variable, null).Data));
                raw = variable.Convert((old & ~masked.Mask) | ((Convert.ToUInt32(converted) << masked.Shift) & masked.Mask));
            }
            try
            {
                Transact(CDITransactionType.Write, variable, CDICodec.Encode(variable, raw));
            }
            catch (DataAccessException e)
            {
                return e;
            }
            variable.SetBoxedValue(converted);
            read.Add(variable);
            foreach (RefreshParametersAttribute refresh in variable.Attributes.OfType<RefreshParametersAttribute>())
            {
                foreach (string name in refresh.Parameters) read.Remove(ResolveItem(name) as EDDVariableDataObjectBase);
            }
            return CoDIAException.Success;
        }

        private CDITransaction Transact(CDITransactionType type, EDDVariableDataObjectBase variable, byte[] data)
        {
            CommunicationConfigCDIReadWriteAttribute address = variable.CommunicationConfig;
            CDITransaction transaction = new CDITransaction(type, address.Cell, address.Index, address.SubIndexFor(variable), data);
            CoDIAException error = mainPort.Execute(transaction);
            if (!error.IsSuccess()) throw new DataAccessException(type + " of " + variable.Path + " failed: " + error.Message);
            return transaction;
        }

        public override void ResetCache()
        {
            read.Clear();
        }
    }

    /// <summary>Receives the communication manager's answers for the device model (they come at once).</summary>
    public partial class TransactionClient : ITransactionManagementClient
    {
        public event Action<int, CoDIAException, CDITransaction[]> Answered;

        public void ExecuteTransactionsResponse(int requestId, CoDIAException result, CDITransaction[] transactions)
        {
            Action<int, CoDIAException, CDITransaction[]> handler = Answered;
            if (handler != null) handler(requestId, result, transactions);
            CoRoutine.ContinueSequence(requestId, result, transactions);
        }
    }

    /// <summary>
    /// Main port of the device model module (t_DeviceModel): the offline dataset (the module's
    /// [Dataset]), the online dataset (the online menus with their own parameters), the device
    /// reached through the communication manager, and the connection state both datasets show
    /// under "CommunicationInformation".
    /// </summary>
    [StaticMainPort]
    public partial class DeviceModelMainPort : MainPortBase
    {
        private int nextRequestId;

        /// <param name="offline">The module's dataset (e.g. the device model's Dataset).</param>
        /// <param name="onlineRoot">The online menu container; onlineParameters is added to it as "Parameters" when it has none.</param>
        public DeviceModelMainPort(DataObjectDataset offline, DataObjectContainerBase onlineRoot, DataObjectContainerBase onlineParameters)
        {
            ModuleDataset = offline;
            OfflineDataset = offline;
            OfflineTarget = new EDDDatasetTarget(offline);
            if (onlineRoot != null)
            {
                if (onlineRoot.GetChild("Parameters") == null && onlineParameters != null) onlineRoot.AddChild("Parameters", onlineParameters);
                OnlineDataset = new DataObjectDataset(onlineRoot, 1, true);
                OnlineTarget = new OnlineDatasetTarget(OnlineDataset, this);
            }
            Client = new TransactionClient();
            StatemachineContribution.ModuleActivateRequest += id => StatemachineContribution.ModuleActivateResponse(id, CoDIAException.Success);
            StatemachineContribution.ModuleDeactivateRequest += id => StatemachineContribution.ModuleDeactivateResponse(id, CoDIAException.Success);
        }

        public DataObjectDataset OfflineDataset { get; private set; }
        public DataObjectDataset OnlineDataset { get; private set; }
        public EDDDatasetTarget OfflineTarget { get; private set; }
        public OnlineDatasetTarget OnlineTarget { get; private set; }

        /// <summary>The communication manager's transaction service (set by the port that requires it).</summary>
        public ITransactionManagementServer Communication { get; private set; }

        public TransactionClient Client { get; private set; }

        public EConnectionState ConnectionState { get; private set; }

        public event Action<EConnectionState> ConnectionStateChanged;

        internal void SetCommunication(ITransactionManagementServer communication)
        {
            if (Communication != null) Communication.ConnectionStateChanged -= SetConnectionState;
            Communication = communication;
            if (communication == null) return;
            communication.ConnectionStateChanged += SetConnectionState;
            SetConnectionState(communication.ConnectionState);
        }

        /// <summary>Shows the connection state in both datasets (publishing it to subscribers); a lost connection makes the next online reads go to the device again.</summary>
        public void SetConnectionState(EConnectionState state)
        {
            ConnectionState = state;
            foreach (DataObjectDataset dataset in new[] { OfflineDataset, OnlineDataset })
            {
                CDIDeviceModelBase root = dataset == null ? null : dataset.DataObjectContainer as CDIDeviceModelBase;
                if (root == null) continue;
                root.CommunicationInformation.CommunicationEnabled.Value = state == EConnectionState.Connected;
                root.CommunicationInformation.ConnectionState.Value = state;
            }
            if (state != EConnectionState.Connected && OnlineTarget != null) OnlineTarget.ResetCache();
            Action<EConnectionState> handler = ConnectionStateChanged;
            if (handler != null) handler(state);
        }

        /// <summary>Runs one CDI transaction on the device through the communication manager.</summary>
        public CoDIAException Execute(CDITransaction transaction)
        {
            if (Communication == null) return new DataAccessException("no communication manager");
            int requestId = --nextRequestId;
            CoDIAException answer = null;
            Action<int, CoDIAException, CDITransaction[]> onAnswer = (id, result, transactions) => { if (id == requestId) answer = result; };
            Client.Answered += onAnswer;
            try
            {
                Communication.ExecuteTransactionsRequest(requestId, new[] { transaction });
            }
            finally
            {
                Client.Answered -= onAnswer;
            }
            if (answer == null) return new DataAccessException("the communication manager did not answer");
            return transaction.Error.IsSuccess() ? answer : transaction.Error;
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }
    }

    /// <summary>
    /// A port that serves the data access and subscription services directly over a dataset: by
    /// default the module's dataset (basic or EDD data objects).
    /// </summary>
    public abstract partial class DirectDataAccessProviderPortBase : DynamicPortBase
    {
        private IDataAccessTarget target;

        protected DirectDataAccessProviderPortBase(bool isOnlinePort) : base(isOnlinePort) { }

        /// <summary>The dataset the services read and write.</summary>
        protected virtual IDataAccessTarget CreateTarget()
        {
            object dataset = MainPort == null ? null : MainPort.ModuleDataset;
            if (dataset is CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.SimpleDataObjectContainerDatasetBase)
            {
                return new BasicDatasetTarget(((CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.SimpleDataObjectContainerDatasetBase)dataset).DataObjectContainer);
            }
            if (dataset is DataObjectDataset) return new EDDDatasetTarget((DataObjectDataset)dataset);
            throw new InvalidOperationException("module " + ModuleName + " has no dataset to serve");
        }

        public IDataAccessTarget Target
        {
            get { return target ?? (target = CreateTarget()); }
        }

        public IDataAccessServerCached GetService(IDataAccessClient client)
        {
            return new DataAccessServer(Target, client);
        }

        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            return new SubscriptionServer(Target, client);
        }
    }

    /// <summary>Base of the device model's own data ports (offline or online dataset).</summary>
    public abstract partial class DeviceModelDataPortBase : DirectDataAccessProviderPortBase
    {
        private readonly bool online;

        protected DeviceModelDataPortBase(bool online) : base(online)
        {
            this.online = online;
        }

        protected DeviceModelMainPort DeviceModel { get { return (DeviceModelMainPort)MainPort; } }

        protected override IDataAccessTarget CreateTarget()
        {
            return online ? (IDataAccessTarget)DeviceModel.OnlineTarget : DeviceModel.OfflineTarget;
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }
    }

    [PortDefinition("PORT_DIRECTOFFLINEDATA", "DirectOfflineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public partial class DirectOfflineDataPort : DeviceModelDataPortBase
    {
        public DirectOfflineDataPort() : base(false) { }
    }

    [PortDefinition("PORT_DIRECTONLINEDATA", "DirectOnlineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public partial class DirectOnlineDataPort : DeviceModelDataPortBase
    {
        public DirectOnlineDataPort() : base(true) { }
    }

    /// <summary>The online dataset for printing and comparing: cached reads (ResetCacheRequest reads the device again).</summary>
    [PortDefinition("PORT_ONLINEPRINT", "OnlinePrintPort")]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public partial class OnlinePrintPort : DeviceModelDataPortBase
    {
        public OnlinePrintPort() : base(true) { }
    }

    /// <summary>Block reads of the online dataset (parameter block data transfer over this port's data access).</summary>
    [PortDefinition("PORT_EXTENDEDCOMMUNICATION", "ExtendedCommunicationPort")]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    public partial class ExtendedCommunicationPort : DeviceModelDataPortBase
    {
        public ExtendedCommunicationPort() : base(true) { }

        public IParameterBlockDataTransferServer GetService(IParameterBlockDataTransferClient client)
        {
            return new CoDIA.Frameworks.DeviceApplicationModules.Host.ParameterBlockDataTransferServer(this, client);
        }
    }

    /// <summary>
    /// Base of the device model's communication port (FDAPort): it takes the communication
    /// manager's transaction service (port alias "ExtendedCommunication"), serves the online
    /// dataset and passes transactions on, and runs the online port sequences when the device
    /// connects and disconnects.
    /// </summary>
    public abstract partial class ExtendedCommunicationPortBase : DeviceModelDataPortBase
    {
        protected ExtendedCommunicationPortBase(bool isOnlinePort, object configuration) : base(true) { }

        public override CoDIA.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            return requestedService == typeof(ITransactionManagementServer) ? DeviceModel.Client : null;
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            ITransactionManagementServer communication = (ITransactionManagementServer)requiredServices.GetService("ExtendedCommunication", typeof(ITransactionManagementServer), true);
            DeviceModel.ConnectionStateChanged += OnConnectionStateChanged;
            DeviceModel.SetCommunication(communication);
            InitializeServicesResponse();
        }

        private void OnConnectionStateChanged(EConnectionState state)
        {
            if (state == EConnectionState.Connected) Sequence_ActivateOnlinePort(null);
            else if (state == EConnectionState.Disconnected || state == EConnectionState.ConnectionError) Sequence_DeactivateOnlinePort(null);
        }

        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }

        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }

        /// <summary>Transactions of other modules go to the communication manager.</summary>
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            return new ForwardingTransactionServer(DeviceModel, client);
        }

        private sealed class ForwardingTransactionServer : ServiceBase, ITransactionManagementServer
        {
            private readonly DeviceModelMainPort deviceModel;
            private readonly ITransactionManagementClient client;

            public ForwardingTransactionServer(DeviceModelMainPort deviceModel, ITransactionManagementClient client)
            {
                this.deviceModel = deviceModel;
                this.client = client;
                deviceModel.ConnectionStateChanged += state => { if (ConnectionStateChanged != null) ConnectionStateChanged(state); };
            }

            public EConnectionState ConnectionState { get { return deviceModel.ConnectionState; } }

            public event Action<EConnectionState> ConnectionStateChanged;

            public void ExecuteTransactionsRequest(int requestId, CDITransaction[] transactions)
            {
                CoDIAException result = CoDIAException.Success;
                foreach (CDITransaction transaction in transactions ?? new CDITransaction[0])
                {
                    CoDIAException error = deviceModel.Execute(transaction);
                    if (!error.IsSuccess() && result.IsSuccess()) result = error;
                }
                if (client != null) client.ExecuteTransactionsResponse(requestId, result, transactions);
            }
        }
    }

    /// <summary>The answer of the prevent-shutdown function: whether the device model must not be shut down now, and why.</summary>
    public partial class PreventShutdownResult : FunctionResult
    {
        public PreventShutdownResult(bool preventShutdown, string reason)
        {
            PreventShutdown = preventShutdown;
            Reason = reason;
        }

        public bool PreventShutdown { get; private set; }
        public string Reason { get; private set; }
    }

    /// <summary>
    /// Base of the prevent-shutdown port: a function the frame invokes before it shuts the
    /// application down; it finishes with a PreventShutdownResult that asks to wait while an
    /// up/download or restore of a dataset is running.
    /// </summary>
    public abstract partial class PreventShutdownPortBase : DynamicPortBase
    {
        protected PreventShutdownPortBase() : base(false) { }

        protected DeviceModelMainPort DeviceModel { get { return MainPort as DeviceModelMainPort; } }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            return new PreventShutdownServer(this, client);
        }

        /// <summary>The running transfer that forbids a shutdown (null when it may shut down).</summary>
        public virtual string ReasonToPreventShutdown()
        {
            foreach (DataObjectDataset dataset in DeviceModel == null ? new DataObjectDataset[0] : new[] { DeviceModel.OfflineDataset, DeviceModel.OnlineDataset })
            {
                if (dataset == null) continue;
                if (dataset.IsUpOrDownloadActive) return "up/download running";
                if (dataset.IsRestoreActive) return "restore running";
            }
            return null;
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }

        private sealed class PreventShutdownServer : ServiceBase, IFunctionExecutionServer
        {
            private readonly PreventShutdownPortBase port;
            private readonly IFunctionExecutionClient client;

            public PreventShutdownServer(PreventShutdownPortBase port, IFunctionExecutionClient client)
            {
                this.port = port;
                this.client = client;
            }

            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
            {
                InvokeFunctionRequest(requestId, functionIdentifier, null);
            }

            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
            {
                FunctionInstanceHandle handle = new FunctionInstanceHandle();
                if (client == null) return;
                client.InvokeFunctionResponse(requestId, CoDIAException.Success, handle);
                string reason = port.ReasonToPreventShutdown();
                client.FunctionFinishedNotification(CoDIAException.Success, handle, new PreventShutdownResult(reason != null, reason));
            }

            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
            {
                if (client != null) client.CancelResponse(requestId, CoDIAException.Success, functionHandle);
            }
        }
    }
}

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    using CoDIA.Services.AbstractService;

    /// <summary>The business object's data synchronization service that the device model requires.</summary>
    public partial interface IDataSynchronizationServer : IAbstractServer { }

    public partial interface IDataSynchronizationClient : IAbstractClient { }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BusinessObject
{
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using CoDIA.Services.Implementation;

    /// <summary>The business object's (t_DtmBusinessObject) data synchronization port that the device model's FDAPort requires.</summary>
    [PortDefinition("PORT_DATASYNCHRONIZATION", "DataSynchronizationPort")]
    [ProvidedService(typeof(IDataSynchronizationServer), typeof(IDataSynchronizationClient))]
    public partial class DataSynchronizationPort : DynamicPortBase
    {
        public DataSynchronizationPort() : base(false) { }

        public IDataSynchronizationServer GetService(IDataSynchronizationClient client)
        {
            return new DataSynchronizationServer();
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }

        private sealed class DataSynchronizationServer : ServiceBase, IDataSynchronizationServer { }
    }
}

/// <summary>The kind of device a device model describes (its configuration names it).</summary>
public enum ClassificationId
{
    flow,
}
