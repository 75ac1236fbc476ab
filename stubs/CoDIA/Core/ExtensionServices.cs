// Stand-in for the CoDIA framework's extension service contracts: cached data access, parameter
// block data transfer and transaction management.
namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    using CoDIA.Services.Application.DataAccess.DataAccessService;

    /// <summary>A data access server that keeps what it read; ResetCacheRequest makes the next read go to the source.</summary>
    public partial interface IDataAccessServerCached : IDataAccessServer
    {
        void ResetCacheRequest(int requestId);
    }

    public partial interface IDataAccessClientCached : IDataAccessClient
    {
        void ResetCacheResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result);
    }
}

namespace CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

    /// <summary>The client of the cached data access service.</summary>
    public partial class DataAccessClientCached : DataAccessClient, IDataAccessClientCached
    {
        public void ResetCacheResponse(int requestId, CoDIAException result)
        {
            CoRoutine.ContinueSequence(requestId, result);
        }
    }
}

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.AbstractService;
    using CoDIA.Services.Application.DataAccess;

    /// <summary>Names the block transfer configuration of the device (from the module configuration).</summary>
    public partial class ParameterBlockDataTransferConfiguration : ServiceParameterBase
    {
        public ParameterBlockDataTransferConfiguration(string configuration)
        {
            Configuration = configuration;
        }

        public string Configuration { get; private set; }
    }

    /// <summary>Identifies an open block data port.</summary>
    public partial class BlockDataTransferHandle : ServiceParameterBase { }

    /// <summary>One value read by a block transfer.</summary>
    public partial class DataContainer
    {
        public DataContainer(int clientReference, CoDIAValue value, IBasicDataObjectFlagsValue flags)
        {
            ClientReference = clientReference;
            Value = value;
            Flags = flags;
        }

        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
        public IBasicDataObjectFlagsValue Flags { get; private set; }
    }

    public partial interface IParameterBlockDataTransferServer : IAbstractServer
    {
        void OpenBlockDataPortRequest(int requestId, ParameterBlockDataTransferConfiguration configuration);
        void ReadBlockDataRequest(int requestId, BlockDataTransferHandle handle, DataReference[] dataReferences);
        void CloseBlockDataPortRequest(int requestId, BlockDataTransferHandle handle);
    }

    public partial interface IParameterBlockDataTransferClient : IAbstractClient
    {
        void OpenBlockDataPortResponse(int requestId, CoDIAException result, BlockDataTransferHandle handle);
        void ReadBlockDataResponse(int requestId, CoDIAException result, DataContainer[] data);
        void CloseBlockDataPortResponse(int requestId, CoDIAException result);
        void ProgressNotification(BlockDataTransferHandle handle, uint percent);
        void AbortNotification(CoDIAException result, BlockDataTransferHandle handle);
    }
}

namespace CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService
{
    using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;

    public static partial class ParameterBlockDataTransferClientData
    {
        public partial class OpenBlockDataPortResponse : AsyncResult
        {
            public OpenBlockDataPortResponse(CoDIAException result, BlockDataTransferHandle handle) : base(result, handle)
            {
                Handle = handle;
            }

            public BlockDataTransferHandle Handle { get; private set; }
        }

        public partial class ReadBlockDataResponse : AsyncResult
        {
            public ReadBlockDataResponse(CoDIAException result, DataContainer[] data) : base(result, data)
            {
                Data = data ?? new DataContainer[0];
            }

            public DataContainer[] Data { get; private set; }
        }
    }

    /// <summary>The client of the block transfer service: responses go to the waiting sequence, notifications to events.</summary>
    public partial class ParameterBlockDataTransferClient : IParameterBlockDataTransferClient
    {
        public delegate void ProgressEventHandler(BlockDataTransferHandle handle, uint percent);
        public delegate void AbortEventHandler(CoDIAException result, BlockDataTransferHandle handle);

        public event ProgressEventHandler ProgressNotification;
        public event AbortEventHandler AbortNotification;

        public void OpenBlockDataPortResponse(int requestId, CoDIAException result, BlockDataTransferHandle handle)
        {
            CoRoutine.ContinueSequence(requestId, new ParameterBlockDataTransferClientData.OpenBlockDataPortResponse(result, handle));
        }

        public void ReadBlockDataResponse(int requestId, CoDIAException result, DataContainer[] data)
        {
            CoRoutine.ContinueSequence(requestId, new ParameterBlockDataTransferClientData.ReadBlockDataResponse(result, data));
        }

        public void CloseBlockDataPortResponse(int requestId, CoDIAException result)
        {
            CoRoutine.ContinueSequence(requestId, result);
        }

        void IParameterBlockDataTransferClient.ProgressNotification(BlockDataTransferHandle handle, uint percent)
        {
            ProgressEventHandler handler = ProgressNotification;
            if (handler != null) handler(handle, percent);
        }

        void IParameterBlockDataTransferClient.AbortNotification(CoDIAException result, BlockDataTransferHandle handle)
        {
            AbortEventHandler handler = AbortNotification;
            if (handler != null) handler(result, handle);
        }
    }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    using CoDIA.Services.AbstractService;

    /// <summary>The communication manager's transaction service (members added by the device stand-in).</summary>
    public partial interface ITransactionManagementServer : IAbstractServer { }

    public partial interface ITransactionManagementClient : IAbstractClient { }
}
