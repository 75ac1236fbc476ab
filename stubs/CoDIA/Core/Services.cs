// Stand-in for the CoDIA framework's service contracts (data access, base subscription, function
// execution, messaging, timer) and the clients that turn responses into sequence results.
// A client forwards each response to the sequence that sent the request
// (CoRoutine.ContinueSequence with a typed response, an AsyncResult) and raises an event for
// each notification. The XClientData classes (static classes) hold the typed responses.
// A provider port hands out its servers through methods GetService(<client interface>) that
// ModuleHost calls when it wires a RequiredService to that port.
namespace CoDIA.Services.AbstractService
{
    /// <summary>The side of a service that a module hands to the provider to receive responses.</summary>
    public partial interface IAbstractClient { }

    /// <summary>The side of a service that a provider hands out to answer requests.</summary>
    public partial interface IAbstractServer { }
}

namespace CoDIA.Services.Implementation
{
    using CoDIA.Services.AbstractService;

    /// <summary>Base of the servers a module provides.</summary>
    public abstract partial class ServiceBase : IAbstractServer { }
}

namespace CoDIA.Services.Application.DataAccess
{
    using CoDIA.BasicDataTypes;

    /// <summary>A path to read or subscribe, with the caller's reference for the answer.</summary>
    public partial class DataReference
    {
        public DataReference(DataObjectReferenceValue dataObjectReference, int clientReference)
        {
            DataObjectReference = dataObjectReference;
            ClientReference = clientReference;
        }

        public DataObjectReferenceValue DataObjectReference { get; private set; }
        public int ClientReference { get; private set; }

        public override string ToString() { return DataObjectReference + "#" + ClientReference; }
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.AbstractService;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

    /// <summary>One value read, with its flags; Error is set when the path could not be read.</summary>
    public partial class ReadResponseData
    {
        public ReadResponseData(int clientReference, CoDIAValue value, IBasicDataObjectFlagsValue flags)
            : this(clientReference, value, flags, CoDIAException.Success)
        {
        }

        public ReadResponseData(int clientReference, CoDIAValue value, IBasicDataObjectFlagsValue flags, CoDIAException error)
        {
            ClientReference = clientReference;
            Value = value;
            Flags = flags;
            Error = error;
        }

        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
        public IBasicDataObjectFlagsValue Flags { get; private set; }
        public CoDIAException Error { get; private set; }
    }

    /// <summary>One value to write.</summary>
    public partial class WriteRequestData
    {
        public WriteRequestData(DataObjectReferenceValue dataObjectReference, int clientReference, CoDIAValue value)
        {
            DataObjectReference = dataObjectReference;
            ClientReference = clientReference;
            Value = value;
        }

        public DataObjectReferenceValue DataObjectReference { get; private set; }
        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
    }

    /// <summary>The outcome of one write.</summary>
    public partial class WriteResponseData
    {
        public WriteResponseData(int clientReference, CoDIAException error)
        {
            ClientReference = clientReference;
            Error = error;
        }

        public int ClientReference { get; private set; }
        public CoDIAException Error { get; private set; }
    }

    public partial interface IDataAccessServer : IAbstractServer
    {
        void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences);
        void WriteDataObjectsRequest(int requestId, WriteRequestData[] data);
    }

    public partial interface IDataAccessClient : IAbstractClient
    {
        void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data);
        void WriteDataObjectsResponse(int requestId, CoDIAException result, WriteResponseData[] data);
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.DataAccess.DataAccessService;

    /// <summary>The client of the data access service: hands each response to the waiting sequence.</summary>
    public partial class DataAccessClient : IDataAccessClient
    {
        public virtual void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data)
        {
            CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(result, data));
        }

        public virtual void WriteDataObjectsResponse(int requestId, CoDIAException result, WriteResponseData[] data)
        {
            CoRoutine.ContinueSequence(requestId, new DataAccessClientData.WriteDataObjectsResponse(result, data));
        }
    }

    public static partial class DataAccessClientData
    {
        public partial class ReadDataObjectsResponse : AsyncResult
        {
            public ReadDataObjectsResponse(CoDIAException result, ReadResponseData[] data) : base(result, data)
            {
                DataObjects = data ?? new ReadResponseData[0];
            }

            public ReadResponseData[] DataObjects { get; private set; }

            /// <summary>The value read for the given client reference, or null.</summary>
            public CoDIAValue GetValue(int clientReference)
            {
                ReadResponseData data = Array.Find(DataObjects, d => d.ClientReference == clientReference);
                return data == null ? null : data.Value;
            }

            public static ReadDataObjectsResponse FromResult(ExecutionResult result)
            {
                return result == null ? null : result.Result as ReadDataObjectsResponse;
            }
        }

        public partial class WriteDataObjectsResponse : AsyncResult
        {
            public WriteDataObjectsResponse(CoDIAException result, WriteResponseData[] data) : base(result, data)
            {
                DataObjects = data ?? new WriteResponseData[0];
            }

            public WriteResponseData[] DataObjects { get; private set; }

            public static WriteDataObjectsResponse FromResult(ExecutionResult result)
            {
                return result == null ? null : result.Result as WriteDataObjectsResponse;
            }
        }
    }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.AbstractService;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

    /// <summary>One published value of a subscription.</summary>
    public partial class SubscriptionData
    {
        public SubscriptionData(int clientReference, CoDIAValue value, IBasicDataObjectFlagsValue flags, bool valueChanged)
        {
            ClientReference = clientReference;
            Value = value;
            Flags = flags;
            ValueChanged = valueChanged;
        }

        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
        public IBasicDataObjectFlagsValue Flags { get; private set; }
        public bool ValueChanged { get; private set; }
    }

    public partial interface IBaseSubscriptionServer : IAbstractServer
    {
        void SubscribeRequest(int requestId, DataReference[] dataReferences);
        void UnsubscribeRequest(int requestId, int subscriptionId);
    }

    public partial interface IBaseSubscriptionClient : IAbstractClient
    {
        void SubscribeResponse(int requestId, CoDIAException result, int subscriptionId);
        void UnsubscribeResponse(int requestId, CoDIAException result);
        void PublishNotification(int subscriptionId, SubscriptionData[] data);
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using CoDIA.Infrastructure.Exceptions;

    /// <summary>The client of the subscription service: responses go to the waiting sequence, publications to Published.</summary>
    public partial class BaseSubscriptionClient : IBaseSubscriptionClient
    {
        public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

        public event PublishedEventHandler Published;

        public void SubscribeResponse(int requestId, CoDIAException result, int subscriptionId)
        {
            CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.SubscribeResponse(result, subscriptionId));
        }

        public void UnsubscribeResponse(int requestId, CoDIAException result)
        {
            CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.UnsubscribeResponse(result));
        }

        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            PublishedEventHandler handler = Published;
            if (handler != null) handler(subscriptionId, data);
        }
    }

    public static partial class BaseSubscriptionClientData
    {
        public partial class SubscribeResponse : AsyncResult
        {
            public SubscribeResponse(CoDIAException result, int subscriptionId) : base(result, subscriptionId)
            {
                SubscriptionId = subscriptionId;
            }

            public int SubscriptionId { get; private set; }

            public static SubscribeResponse FromResult(ExecutionResult result)
            {
                return result == null ? null : result.Result as SubscribeResponse;
            }
        }

        public partial class UnsubscribeResponse : AsyncResult
        {
            public UnsubscribeResponse(CoDIAException result) : base(result) { }

            public static UnsubscribeResponse FromResult(ExecutionResult result)
            {
                return result == null ? null : result.Result as UnsubscribeResponse;
            }
        }
    }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.AbstractService;

    /// <summary>Names a function to invoke.</summary>
    public partial class FunctionIdentifier : ServiceParameterBase
    {
        public FunctionIdentifier(string functionName, int version, object context, object extension)
        {
            FunctionName = functionName;
            Version = version;
        }

        public string FunctionName { get; private set; }
        public int Version { get; private set; }

        public override string ToString() { return FunctionName; }
    }

    /// <summary>Base of the parameters passed to a function.</summary>
    public partial class FunctionParameters : ServiceParameterBase { }

    /// <summary>Base of the result a finished function hands back.</summary>
    public partial class FunctionResult : ServiceParameterBase { }

    /// <summary>Identifies one running function; compared by reference.</summary>
    public partial class FunctionInstanceHandle : ServiceParameterBase { }

    public partial class FunctionNotFoundException : CoDIAException
    {
        public FunctionNotFoundException() { }
        public FunctionNotFoundException(string message) : base(message) { }
    }

    public partial class CannotExecuteFunctionException : CoDIAException
    {
        public CannotExecuteFunctionException() { }
        public CannotExecuteFunctionException(string message) : base(message) { }
    }

    public partial interface IFunctionExecutionServer : IAbstractServer
    {
        void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier);
        void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters);
        void CancelRequest(int requestId, FunctionInstanceHandle functionHandle);
    }

    public partial interface IFunctionExecutionClient : IAbstractClient
    {
        void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle);
        void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle);
        void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent);
        void FunctionFinishedNotification(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult);
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

    public static partial class FunctionExecutionClientData
    {
        public partial class InvokeFunctionResponse : AsyncResult
        {
            public InvokeFunctionResponse(CoDIAException result, FunctionInstanceHandle functionHandle) : base(result, functionHandle)
            {
                FunctionHandle = functionHandle;
            }

            public FunctionInstanceHandle FunctionHandle { get; private set; }
        }

        public partial class CancelResponse : AsyncResult
        {
            public CancelResponse(CoDIAException result, FunctionInstanceHandle functionHandle) : base(result, functionHandle)
            {
                FunctionHandle = functionHandle;
            }

            public FunctionInstanceHandle FunctionHandle { get; private set; }
        }
    }

    /// <summary>The client of the function execution service: responses go to the waiting sequence, notifications to events.</summary>
    public partial class FunctionExecutionClient : IFunctionExecutionClient
    {
        public delegate void ProgressEventHandler(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent);
        public delegate void FunctionFinishedEventHandler(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult);

        public event ProgressEventHandler Progress;
        public event FunctionFinishedEventHandler FunctionFinished;

        public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            CoRoutine.ContinueSequence(requestId, new FunctionExecutionClientData.InvokeFunctionResponse(result, functionHandle));
        }

        public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            CoRoutine.ContinueSequence(requestId, new FunctionExecutionClientData.CancelResponse(result, functionHandle));
        }

        public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
        {
            ProgressEventHandler handler = Progress;
            if (handler != null) handler(functionHandle, text, percent);
        }

        public void FunctionFinishedNotification(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            FunctionFinishedEventHandler handler = FunctionFinished;
            if (handler != null) handler(result, functionHandle, functionResult);
        }
    }
}

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.AbstractService;

    public partial interface IMessagingServer : IAbstractServer
    {
        void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue message);
    }

    public partial interface IMessagingClient : IAbstractClient
    {
        void ShowErrorMessageResponse(int requestId, CoDIAException result);
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService
{
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.UserInteraction.MessagingService;

    /// <summary>The client of the messaging service: the answer goes to the waiting sequence.</summary>
    public partial class MessagingClient : IMessagingClient
    {
        public void ShowErrorMessageResponse(int requestId, CoDIAException result)
        {
            CoRoutine.ContinueSequence(requestId, result);
        }
    }
}

namespace CoDIA.Services.Infrastructure.Base.TimerService
{
    using System;
    using CoDIA.Services.AbstractService;

    /// <summary>Answers the sequence with the given request identifier once the delay has passed.</summary>
    public partial interface ITimerServer : IAbstractServer
    {
        void DelayRequest(int requestId, string moduleName, TimeSpan delay);
    }
}
