/*
 * Keeps the data access and base subscription connections together, each as a client end and a
 * server end. Both clients are created once in the constructor and are never replaced. Both
 * servers start as null and must be assigned through their setters before anything reads them. The
 * getters enforce a non-null contract, and the setters refuse null, so once a server is set it
 * cannot be cleared again.
 */
using CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    internal class DataAccessRequiredService
    {
        /// <summary>
        /// This is a DataAccessClientCached instance, but it is exposed only through the
        /// IDataAccessClient interface.
        /// </summary>
        private readonly IDataAccessClient dataAccessClient;
        private readonly BaseSubscriptionClient baseSubscriptionClient;
        private IDataAccessServer dataAccessServer;
        private IBaseSubscriptionServer baseSubscriptionServer;

        internal DataAccessRequiredService()
        {
            baseSubscriptionClient = new BaseSubscriptionClient();
            baseSubscriptionServer = null;

            dataAccessClient = new DataAccessClientCached();
            dataAccessServer = null;
        }

        internal IDataAccessServer DataAccessServer
        {
            get
            {
                // The contract fails if this is read before a server has been assigned, for
                // example straight after construction.
                DbC.RequireMemberNotNull(this, dataAccessServer);
                return dataAccessServer;
            }
            set
            {
                // Null is rejected, so this setter can only replace one server with another and
                // never unset it.
                DbC.RequireParameterNotNull(this, value);
                dataAccessServer = value;
            }
        }

        internal IDataAccessClient DataAccessClient
        {
            get
            {
                return dataAccessClient;
            }
        }

        internal IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                // Like DataAccessServer, this throws through DbC until the setter has run once.
                DbC.RequireMemberNotNull(this, baseSubscriptionServer);
                return baseSubscriptionServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                baseSubscriptionServer = value;
            }
        }

        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return baseSubscriptionClient;
            }
        }
    }
}
