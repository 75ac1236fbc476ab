/*
 * Holds the parameter block data transfer client, created at construction, together with a server
 * reference that starts out null. The server must be assigned before it is read: the getter
 * enforces a non-null contract and the setter rejects null. The client never changes for the life
 * of the object.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    internal class ParameterBlockDataTransferRequiredService
    {
        private readonly ParameterBlockDataTransferClient parameterBlockDataTransferClient;
        private IParameterBlockDataTransferServer parameterBlockDataTransferServer;

        internal ParameterBlockDataTransferRequiredService()
        {
            parameterBlockDataTransferClient = new ParameterBlockDataTransferClient();

            parameterBlockDataTransferServer = null;
        }

        internal IParameterBlockDataTransferServer ParameterBlockDataTransferServer
        {
            get
            {
                // Fails the contract if the server is read before anything has assigned it.
                DbC.RequireMemberNotNull(this.parameterBlockDataTransferServer);
                return parameterBlockDataTransferServer;
            }
            set
            {
                // A null value is refused, so a server that has been set cannot be cleared.
                DbC.RequireParameterNotNull(this, value);
                parameterBlockDataTransferServer = value;
            }
        }

        internal ParameterBlockDataTransferClient ParameterBlockDataTransferClient
        {
            get
            {
                return parameterBlockDataTransferClient;
            }
        }
    }
}
