// Stand-in for ZenbeFen.Frameworks.GenericUI's CoDIA layer: the control port of a module's user
// interface, the services it requires and their activation.
using System;
using System.Collections.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
   /// <summary>
   /// The port aliases under which a control port requires its standard services: data access,
   /// messaging, function execution and function management.
   /// </summary>
   public class CodiaDefaultServicesMapping
   {
      public CodiaDefaultServicesMapping(string dataAccessPort, string messagingPort, string functionExecutionPort, string functionManagementPort)
      {
         DataAccessPort = dataAccessPort;
         MessagingPort = messagingPort;
         FunctionExecutionPort = functionExecutionPort;
         FunctionManagementPort = functionManagementPort;
      }

      public string DataAccessPort { get; }
      public string MessagingPort { get; }
      public string FunctionExecutionPort { get; }
      public string FunctionManagementPort { get; }
   }

   /// <summary>A required service: the server wired to the port and the client that receives its answers.</summary>
   public class CodiaService<TServer, TClient>
   {
      public CodiaService(TServer server, TClient client)
      {
         Server = server;
         Client = client;
      }

      public TServer Server { get; }
      public TClient Client { get; }
   }

   /// <summary>
   /// The services of a control port by port alias: it makes the client for each required service
   /// and keeps the server the frame wires to it.
   /// </summary>
   public class CodiaServiceManager
   {
      private readonly CodiaDefaultServicesMapping _Mapping;
      private readonly Dictionary<string, IAbstractClient> _Clients = new Dictionary<string, IAbstractClient>();
      private readonly Dictionary<string, IAbstractServer> _Servers = new Dictionary<string, IAbstractServer>();
      private readonly Dictionary<string, Type> _Services = new Dictionary<string, Type>();

      public CodiaServiceManager(CodiaDefaultServicesMapping mapping)
      {
         _Mapping = mapping;
      }

      public CodiaService<IFunctionExecutionServer, FunctionExecutionClient> FunctionExecutionService
      {
         get { return Get<IFunctionExecutionServer, FunctionExecutionClient>(_Mapping.FunctionExecutionPort); }
      }

      public CodiaService<IBaseSubscriptionServer, BaseSubscriptionClient> GetBaseSubscriptionService(string portAlias)
      {
         return Get<IBaseSubscriptionServer, BaseSubscriptionClient>(portAlias);
      }

      internal IAbstractClient CreateClient(string portAlias, Type service)
      {
         IAbstractClient client = null;
         if (service == typeof(IBaseSubscriptionServer)) client = new BaseSubscriptionClient();
         else if (service == typeof(IDataAccessServer)) client = new DataAccessClient();
         else if (service == typeof(IFunctionExecutionServer)) client = new FunctionExecutionClient();
         else if (service == typeof(IMessagingServer)) client = new MessagingClient();
         if (client != null)
         {
            _Clients[Key(portAlias, service)] = client;
            _Services[Key(portAlias, service)] = service;
         }
         return client;
      }

      internal void SetServers(RequiredServices requiredServices)
      {
         foreach (KeyValuePair<string, Type> service in _Services)
         {
            _Servers[service.Key] = requiredServices.GetService(service.Key.Split('|')[0], service.Value, true);
         }
      }

      private CodiaService<TServer, TClient> Get<TServer, TClient>(string portAlias) where TServer : class where TClient : class
      {
         string key = Key(portAlias, typeof(TServer));
         IAbstractServer server;
         IAbstractClient client;
         _Servers.TryGetValue(key, out server);
         _Clients.TryGetValue(key, out client);
         DbC.Require(this, server != null, "no " + typeof(TServer).Name + " wired for port alias " + portAlias);
         return new CodiaService<TServer, TClient>(server as TServer, client as TClient);
      }

      private static string Key(string portAlias, Type service)
      {
         return portAlias + "|" + service.FullName;
      }
   }

   /// <summary>
   /// The control port of a module's user interface. It makes the clients of its required services,
   /// takes the wired servers, and follows the module's activation: activation runs OnPortActivate
   /// (which may postpone the answer and start a child sequence of the activation context; the port
   /// is active when that child ends), deactivation runs OnPortDeactivate, which continues the
   /// deactivation sequence (CoRoutine.ContinueSequence with its request identifier) when the port
   /// may go down. The user interface is joined to the port (DtmBridge) before activation.
   /// </summary>
   public abstract class CodiaControlPort : DynamicPortBase
   {
      protected CodiaControlPort(CodiaDefaultServicesMapping servicesMapping)
         : base(false)
      {
         ServicesMapping = servicesMapping;
         ServiceManager = new CodiaServiceManager(servicesMapping);
      }

      public CodiaDefaultServicesMapping ServicesMapping { get; }

      public CodiaServiceManager ServiceManager { get; }

      /// <summary>The bridge of the user interface joined to this port.</summary>
      public CodiaDtmBridge DtmBridge { get; internal set; }

      /// <summary>The module's configuration attributes.</summary>
      public IDictionary<string, string> ModuleConfig
      {
         get { return MainPort.Configuration; }
      }

      /// <summary>True between the answered activation and the answered deactivation.</summary>
      public bool IsPortActive { get; private set; }

      /// <summary>Raised when the activation is answered.</summary>
      public event EventHandler PortActivated;

      protected abstract EddAccessType DtmDataAccessType { get; }

      /// <summary>Set in OnPortActivate to answer the activation only when its child sequence ends.</summary>
      protected bool PostponePortActivateResponse { get; set; }

      protected virtual void OnPortActivate(SequenceContext activationSequenceContext)
      {
      }

      protected virtual void OnPortDeactivate(SequenceContext deactivationSequenceContext)
      {
         CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
      }

      protected override void Initialize()
      {
      }

      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
         ServiceManager.SetServers(requiredServices);
         MainPort.StatemachineContribution.ModuleActivateRequest += requestId => RunSequence(Sequence_ActivatePort_Impl);
         MainPort.StatemachineContribution.ModuleDeactivateRequest += requestId => RunSequence(Sequence_DeactivatePort_Impl);
         InitializeServicesResponse();
      }

      public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
      {
         return ServiceManager.CreateClient(portAliasName, requestedService);
      }

      private static void RunSequence(SequenceFunction sequenceFunction)
      {
         SequenceContext context = new SequenceContext();
         context.ContextInformation.SequenceFunction = sequenceFunction;
         CoRoutine.ExecuteSequence(context);
      }

      [SequenceImplementationFound]
      private void Sequence_ActivatePort_Impl(SequenceContext context)
      {
         if (context.ExecutionPosition == 0)
         {
            DbC.RequireMemberNotNull(this, DtmBridge);
            PostponePortActivateResponse = false;
            OnPortActivate(context);
            if (PostponePortActivateResponse)
            {
               context.Yield();
               if (context.WaitForResponse(1)) { return; }
               context.BreakAfterYield = true;
            }
         }
         IsPortActive = true;
         PortActivated?.Invoke(this, EventArgs.Empty);
      }

      [SequenceImplementationFound]
      private void Sequence_DeactivatePort_Impl(SequenceContext context)
      {
         if (context.ExecutionPosition == 0)
         {
            OnPortDeactivate(context);
            context.Yield();
            if (context.WaitForResponse(1)) { return; }
            context.BreakAfterYield = true;
         }
         IsPortActive = false;
      }
   }
}
