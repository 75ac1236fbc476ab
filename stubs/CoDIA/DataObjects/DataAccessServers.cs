// Stand-in for the CoDIA data access, cached data access and base subscription servers that a port hands out over a dataset.
namespace CoDIA.Extension.Frameworks.DataObjects.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Implementation;

    /// <summary>
    /// Reads and writes paths of a dataset for one client and answers at once: each value with
    /// its flags and error; the request succeeds when one read succeeded (writes: all).
    /// </summary>
    public partial class DataAccessServer : ServiceBase, IDataAccessServerCached
    {
        private static readonly DataObjectFlagsValue NoFlags = new DataObjectFlagsValue(false, false, true, false);

        private readonly IDataAccessTarget target;
        private readonly IDataAccessClient client;

        public DataAccessServer(IDataAccessTarget target, IDataAccessClient client)
        {
            this.target = target;
            this.client = client;
        }

        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            List<ReadResponseData> data = new List<ReadResponseData>();
            CoDIAException firstError = null;
            bool anyRead = false;
            foreach (DataReference reference in dataReferences ?? new DataReference[0])
            {
                CoDIAValue value;
                DataObjectFlagsValue flags;
                CoDIAException error = target.Read(reference.DataObjectReference.Path, out value, out flags);
                if (error.IsSuccess()) anyRead = true;
                else if (firstError == null) firstError = error;
                data.Add(new ReadResponseData(reference.ClientReference, value, flags ?? NoFlags, error));
            }
            CoDIAException result = anyRead || firstError == null ? CoDIAException.Success : firstError;
            if (client != null) client.ReadDataObjectsResponse(requestId, result, data.ToArray());
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] requestData)
        {
            List<WriteResponseData> data = new List<WriteResponseData>();
            CoDIAException firstError = null;
            foreach (WriteRequestData write in requestData ?? new WriteRequestData[0])
            {
                CoDIAException error = target.Write(write.DataObjectReference.Path, write.Value);
                if (!error.IsSuccess() && firstError == null) firstError = error;
                data.Add(new WriteResponseData(write.ClientReference, error));
            }
            if (client != null) client.WriteDataObjectsResponse(requestId, firstError ?? CoDIAException.Success, data.ToArray());
        }

        public void ResetCacheRequest(int requestId)
        {
            target.ResetCache();
            IDataAccessClientCached cached = client as IDataAccessClientCached;
            if (cached != null) cached.ResetCacheResponse(requestId, CoDIAException.Success);
        }
    }

    /// <summary>
    /// Subscriptions of one client to paths of a dataset: each change of a subscribed object is
    /// published with the value read at that moment.
    /// </summary>
    public partial class SubscriptionServer : ServiceBase, IBaseSubscriptionServer
    {
        private static int nextSubscriptionId;

        private readonly IDataAccessTarget target;
        private readonly IBaseSubscriptionClient client;
        private readonly Dictionary<int, List<IDisposable>> subscriptions = new Dictionary<int, List<IDisposable>>();

        public SubscriptionServer(IDataAccessTarget target, IBaseSubscriptionClient client)
        {
            this.target = target;
            this.client = client;
        }

        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            int subscriptionId = ++nextSubscriptionId;
            List<IDisposable> watches = new List<IDisposable>();
            CoDIAException result = CoDIAException.Success;
            foreach (DataReference reference in dataReferences ?? new DataReference[0])
            {
                DataReference watched = reference;
                IDisposable watch = target.Watch(reference.DataObjectReference.Path, valueChanged => Publish(subscriptionId, watched, valueChanged));
                if (watch == null) result = new DataAccessException("unknown path " + reference.DataObjectReference);
                else watches.Add(watch);
            }
            subscriptions[subscriptionId] = watches;
            if (client != null) client.SubscribeResponse(requestId, result, subscriptionId);
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            List<IDisposable> watches;
            CoDIAException result = CoDIAException.Success;
            if (subscriptions.TryGetValue(subscriptionId, out watches))
            {
                foreach (IDisposable watch in watches) watch.Dispose();
                subscriptions.Remove(subscriptionId);
            }
            else
            {
                result = new DataAccessException("no subscription " + subscriptionId);
            }
            if (client != null) client.UnsubscribeResponse(requestId, result);
        }

        private void Publish(int subscriptionId, DataReference reference, bool valueChanged)
        {
            CoDIAValue value;
            DataObjectFlagsValue flags;
            target.Read(reference.DataObjectReference.Path, out value, out flags);
            if (value is CoDIA.Extension.DataTypes.EDDObject) target.Read(reference.DataObjectReference.Path + ".Value", out value, out flags);
            if (client != null) client.PublishNotification(subscriptionId, new[] { new SubscriptionData(reference.ClientReference, value, flags, valueChanged) });
        }
    }
}
