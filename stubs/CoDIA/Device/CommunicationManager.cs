// Stand-in for the communication manager module (t_CommunicationManager) and the device behind it: CDI transactions against a plain in-memory device.
namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Infrastructure.Exceptions;

    public enum CDITransactionType
    {
        Read,
        Write,
    }

    /// <summary>One CDI read or write of a device address (cell, index, sub index); the answer fills Data and Error.</summary>
    public partial class CDITransaction
    {
        public CDITransaction(CDITransactionType type, ushort cell, ushort index, byte subIndex, byte[] data)
        {
            Type = type;
            Cell = cell;
            Index = index;
            SubIndex = subIndex;
            Data = data;
            Error = CoDIAException.Success;
        }

        public CDITransactionType Type { get; private set; }
        public ushort Cell { get; private set; }
        public ushort Index { get; private set; }
        public byte SubIndex { get; private set; }
        public byte[] Data { get; set; }
        public CoDIAException Error { get; set; }

        public override string ToString() { return Type + " " + Cell + "/" + Index + "/" + SubIndex; }
    }

    /// <summary>The communication manager's transaction service: CDI transactions and the connection state.</summary>
    public partial interface ITransactionManagementServer
    {
        void ExecuteTransactionsRequest(int requestId, CDITransaction[] transactions);

        EConnectionState ConnectionState { get; }

        event Action<EConnectionState> ConnectionStateChanged;
    }

    public partial interface ITransactionManagementClient
    {
        void ExecuteTransactionsResponse(int requestId, CoDIAException result, CDITransaction[] transactions);
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationManager
{
    using System;
    using System.Collections.Generic;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.Communication.TransactionManagementService;
    using CoDIA.Services.Implementation;

    /// <summary>
    /// The device: it answers a CDI read with the bytes last written to that address, and a read
    /// of an address never written with an error. It talks only while connected.
    /// </summary>
    public partial class InMemoryCDIDevice
    {
        private readonly Dictionary<string, byte[]> memory = new Dictionary<string, byte[]>();

        public bool IsConnected { get; private set; }

        public event Action<EConnectionState> ConnectionStateChanged;

        public void Connect()
        {
            Raise(EConnectionState.Connecting);
            IsConnected = true;
            Raise(EConnectionState.Connected);
        }

        public void Disconnect()
        {
            IsConnected = false;
            Raise(EConnectionState.Disconnected);
        }

        /// <summary>The connection broke (the device no longer answers).</summary>
        public void LoseConnection()
        {
            IsConnected = false;
            Raise(EConnectionState.ConnectionError);
        }

        private void Raise(EConnectionState state)
        {
            Action<EConnectionState> handler = ConnectionStateChanged;
            if (handler != null) handler(state);
        }

        public void Execute(CDITransaction transaction)
        {
            if (!IsConnected)
            {
                transaction.Error = new CoDIAException(ExceptionClassification.Major, "device not connected");
                return;
            }
            string address = transaction.Cell + "/" + transaction.Index + "/" + transaction.SubIndex;
            if (transaction.Type == CDITransactionType.Write)
            {
                memory[address] = (byte[])(transaction.Data ?? new byte[0]).Clone();
                return;
            }
            byte[] data;
            if (memory.TryGetValue(address, out data)) transaction.Data = (byte[])data.Clone();
            else transaction.Error = new CoDIAException(ExceptionClassification.Major, "no data at " + address);
        }
    }

    /// <summary>Runs the transactions of one client on the device and answers at once.</summary>
    public partial class TransactionManagementServer : ServiceBase, ITransactionManagementServer
    {
        private readonly InMemoryCDIDevice device;
        private readonly ITransactionManagementClient client;

        public TransactionManagementServer(InMemoryCDIDevice device, ITransactionManagementClient client)
        {
            this.device = device;
            this.client = client;
            device.ConnectionStateChanged += state =>
            {
                ConnectionState = state;
                Action<EConnectionState> handler = ConnectionStateChanged;
                if (handler != null) handler(state);
            };
            ConnectionState = device.IsConnected ? EConnectionState.Connected : EConnectionState.Disconnected;
        }

        public EConnectionState ConnectionState { get; private set; }

        public event Action<EConnectionState> ConnectionStateChanged;

        public void ExecuteTransactionsRequest(int requestId, CDITransaction[] transactions)
        {
            CoDIAException result = CoDIAException.Success;
            foreach (CDITransaction transaction in transactions ?? new CDITransaction[0])
            {
                device.Execute(transaction);
                if (!transaction.Error.IsSuccess() && result.IsSuccess()) result = transaction.Error;
            }
            if (client != null) client.ExecuteTransactionsResponse(requestId, result, transactions);
        }
    }

    /// <summary>Main port of the communication manager module: holds the device.</summary>
    [StaticMainPort]
    public partial class CommunicationManagerMainPort : MainPortBase
    {
        public CommunicationManagerMainPort(InMemoryCDIDevice device)
        {
            Device = device;
            StatemachineContribution.ModuleActivateRequest += id => StatemachineContribution.ModuleActivateResponse(id, CoDIAException.Success);
            StatemachineContribution.ModuleDeactivateRequest += id => StatemachineContribution.ModuleDeactivateResponse(id, CoDIAException.Success);
        }

        public InMemoryCDIDevice Device { get; private set; }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }
    }

    /// <summary>The queue manager port: hands each client a transaction server on the module's device.</summary>
    [PortDefinition("PORT_COMMUNICATIONQUEUEMANAGER", "CommunicationQueueManagerPort")]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public partial class CommunicationQueueManagerPort : DynamicPortBase
    {
        public CommunicationQueueManagerPort() : base(true) { }

        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            return new TransactionManagementServer(((CommunicationManagerMainPort)MainPort).Device, client);
        }

        protected override void Initialize() { }

        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }
    }
}
