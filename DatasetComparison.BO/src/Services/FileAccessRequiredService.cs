/*
 * Pairs a DataAccessClient, created in the constructor, with an IDataAccessServer that starts out
 * null. Callers must set FileAccessServer before they read it, because the getter enforces a
 * non-null contract and the setter rejects null.
 */
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    internal class FileAccessRequiredService
    {
        private IDataAccessServer fileAccessServer;
        private DataAccessClient fileAccessClient;
        internal FileAccessRequiredService()
        {
            fileAccessClient = new DataAccessClient();
            fileAccessServer = null;
        }

        internal IDataAccessServer FileAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, fileAccessServer);
                return fileAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                fileAccessServer = value;
            }
        }

        /// <summary>
        /// Every call returns the same client instance that was created at construction.
        /// </summary>
        internal DataAccessClient GetFileAccessClient()
        {
            return fileAccessClient;
        }
    }
}
