/*
 * Holds a messaging client, created together with this object, and a messaging server that is
 * assigned afterwards. The server is null until it is set, so reading it earlier fails the
 * getter's contract check, and assigning null fails the setter's check.
 */
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    internal class MessagingRequiredService
    {
        private readonly MessagingClient messagingClient;
        private IMessagingServer messagingServer;

        internal MessagingRequiredService()
        {
            messagingClient = new MessagingClient();
            messagingServer = null;           
        }

        internal IMessagingServer MessagingServer
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                messagingServer = value;
            }
            get
            {
                DbC.RequireMemberNotNull(this, messagingServer);
                return messagingServer;
            }
        }

        internal MessagingClient MessagingClient
        {
            get { return messagingClient; }
        }
       
    }
}
