/*
 * A control port that connects this module's user interface to its required services and defers
 * port deactivation while a comparison runs. InitializeServicesRequest stores the data access
 * server for BoDatasetPort. OnPortActivate then uses it to read dataset settings into
 * ComparisonConfiguration. When deactivation arrives while IsCompareActive is true, the port keeps
 * the sequence context and sends PrepareToShutdown to the main state machine. A later call to
 * ContinuePortDeactivate replays the deactivation, so the state machine must be assigned first.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
   using System;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
   using CoDIA.Infrastructure.DesignByContract;
   using CoDIA.Infrastructure.AsynchronousExecution;
   using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
   using CoDIA.Services.AbstractService;
   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
   using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
   using CoDIA.Services.Application.DataAccess.DataAccessService;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
   using CoDIA.Services.Application.UserInteraction.MessagingService;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
   using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
   using CoDIA.BasicDataTypes;
   using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
   using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

   /// <summary>
   /// The aliases here match those the code resolves: BoDatasetPort in InitializeServicesRequest
   /// and GetServiceClient, and GuiDataPort in OnPortActivate and the base services mapping.
   /// </summary>
   [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPort", typeof(IBaseSubscriptionServer))]
   [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "DM_OnlineDataPort", typeof(IDataAccessServer))]
   [ControlPort]
   [RequiredService("t_DatasetComparisonBO", "PORT_DATAACCESS", "BoDatasetPort", typeof(IDataAccessServer))]
   [RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "MessagingPort", typeof(IMessagingServer))]
   [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "GuiDataPort", typeof(IBaseSubscriptionServer))]
   [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "GuiDataPort", typeof(IDataAccessServer))]
   [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPort", typeof(IFunctionExecutionServer))]

   public sealed class DtmUserInterfacePort : CodiaControlPort
   {
      /// <summary>
      /// Receives the request identifier of the deactivation sequence.
      /// </summary>
      public delegate void DeactivatePortDelegate(int requestId);

      #region Fields...

      /// <summary>
      /// MainStateMachine.
      /// </summary>
      private MainStateMachine _MainStateMachine;

      private BoDatasetReader _BoDatasetReader;

      /// <summary>
      /// Created once in the constructor, so the activation read always has a target.
      /// </summary>
      private ComparisonConfiguration _ComparisonConfiguration;

      #region Service fields...
      private CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient _BaseSubscriptionClient;
      private IBaseSubscriptionServer _BaseSubscriptionServer;

      /// <summary>
      /// Set in InitializeServicesRequest from the BoDatasetPort alias, and null until then.
      /// </summary>
      private CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer _BoDataAccessServer;
      #endregion
      #endregion

      #region Events ...

      /// <summary>
      /// When a handler is attached, it receives the deactivation request identifier, and the port
      /// does not call CoRoutine.ContinueSequence itself.
      /// </summary>
      public event DeactivatePortDelegate DeactivatePort;

      #endregion

      /// <summary>
      /// Set from outside through IsCompareActive, and decides whether OnPortDeactivate defers.
      /// </summary>
      private bool _IsCompareActive = false;
      /// <summary>
      /// True from a deferred OnPortDeactivate until ContinuePortDeactivate handles it.
      /// </summary>
      private bool _IsWaitingForDeactivation = false;

      /// <summary>
      /// Holds the one deferred deactivation context; the Require in OnPortDeactivate rejects a
      /// second one while this is set.
      /// </summary>
      private SequenceContext _deactivationSequenceContext = null;

      #region Methods...

      #region Constructors

      /// <summary>
      /// Constructor
      /// </summary>
      public DtmUserInterfacePort()
         : base(new CodiaDefaultServicesMapping("GuiDataPort", "MessagingPort", "FunctionExecutionPort", "FunctionExecutionPort"))
      {
          _ComparisonConfiguration = new ComparisonConfiguration();
      }

      
      #endregion

      protected override EddAccessType DtmDataAccessType
      {
         get { return EddAccessType.EddMemory; }
      }

      #region Port activation...

      /// <summary>
      /// Initializes the service clients and starts reading the comparison settings.
      /// </summary>
      /// <param name="activationSequenceContext"></param>
      protected override void OnPortActivate(SequenceContext activationSequenceContext)
      {
          // Tells the base class not to send the activation response when this method returns.
          PostponePortActivateResponse = true;

          #region Service client/server initialization ...
          //client/server for reading/writing to/from BO.
          _BaseSubscriptionServer = DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiDataPort").Server;
          // Server and client both come from the GuiDataPort subscription service.
          _BaseSubscriptionClient = DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiDataPort").Client;

          // Passes the server stored by InitializeServicesRequest; if that has not run yet, the
          // reader gets null.
          _BoDatasetReader = new BoDatasetReader(this._BoDataAccessServer);
          // The handler is attached before the read starts, so the completion cannot be missed.
          _BoDatasetReader.OnReadCompleted += new BoDatasetReader.BoDatasetReadCompletedHandler(_BoDatasetReader_OnReadCompleted);
          // The read runs as a child of the activation sequence, with a one-element array holding
          // the default BoDatasetMemberId value.
          _BoDatasetReader.Sequence_Read(activationSequenceContext.NewChild(), new BoDatasetMemberId[1]);
          #endregion


      }

      void _BoDatasetReader_OnReadCompleted(object sender, ExecutionResult result, BoDatasetMemberId[] members, CoDIAValue[] values)
      {
          // Detaches first, so each subscription handles one completion. The new delegate equals
          // the attached one because it has the same target and method.
          _BoDatasetReader.OnReadCompleted -= new BoDatasetReader.BoDatasetReadCompletedHandler(_BoDatasetReader_OnReadCompleted);
          // On failure the configuration keeps the values it was constructed with.
          if (result.IsSuccessful())
          {
              // Members and values are paired by index, so values must be at least as long as
              // members.
              for (int i = 0; i < members.Length;i++)
              {
                  switch (members[i])
                  {
                      // Only this member is applied; any other member is skipped.
                      case BoDatasetMemberId.Showonlydifferences:
                          {
                              // A value that is not a BooleanValue becomes null here, and reading
                              // .Value then throws.
                              BooleanValue showonly = values[i] as BooleanValue;
                              _ComparisonConfiguration.SetShowOnlyDifferences(showonly.Value);
                              break;
                          }
                          
                  }
              }
          }
      }

   

      protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext)
      {
         DbC.RequireParameterNotNull(this, deactivationSequenceContext);


         // A running comparison postpones deactivation instead of finishing it now.
         if (_IsCompareActive)
         {
            _IsWaitingForDeactivation = true;
            DbC.Require(this, _deactivationSequenceContext == null, "_deactivationSequenceContext already set");
            _deactivationSequenceContext = deactivationSequenceContext;
            // Sends signal identifier 0 with this port as sender and no arguments. The main state
            // machine must have been assigned, and SendAndExecuteSignal fails through DbC.Fail if
            // the current state does not handle the signal.
            _MainStateMachine.SendAndExecuteSignal(
               new SignalContainer(0, this,
                                          StateMachine.StateMachineSignals.Signals.Module.MainStateMachine.PrepareToShutdown));
         }
         else
         {
            // Finishes deactivation now, either through the attached handler or by continuing the
            // sequence directly.
            if (DeactivatePort != null)
               DeactivatePort(deactivationSequenceContext.RequestIdentifier);
            else
               CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
         }
      }
      #endregion

      public bool IsWaitingForDeactivation
      {
         get { return _IsWaitingForDeactivation; }
      }

      public bool IsCompareActive
      {
         get { return _IsCompareActive; }
         set { _IsCompareActive = value; }
      }

      public void ContinuePortDeactivate()
      {
         if (_IsWaitingForDeactivation)
         {
            // Flag and field are cleared before the repeated call, so its Require on the field
            // passes. If IsCompareActive is still true, deactivation is deferred again; once it is
            // false, the else branch finishes it.
            _IsWaitingForDeactivation = false;
            SequenceContext deactivationSequenceContext = _deactivationSequenceContext;
            _deactivationSequenceContext = null;
            OnPortDeactivate(deactivationSequenceContext);
         }
      }

      public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
      {
         IAbstractClient serviceClient = null;
         // For BoDatasetPort only IDataAccessServer is accepted, and each call returns a new
         // DataAccessClient. Other service types go to DbC.Fail, and other aliases go to the base
         // port.
         if (portAliasName == "BoDatasetPort")
         {
            if (requestedService == typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
            {
               serviceClient = new CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
            }
            else
               DbC.Fail(this, String.Format("Port {0} expects IDataAccessClient", "BoDatasetPort"));
         }
         else
         {
            serviceClient = base.GetServiceClient(portAliasName, requestedService);
         }

         return serviceClient;
      }



      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
         // The as-cast gives null when the service has a different type. This field is read by
         // OnPortActivate.
         _BoDataAccessServer = requiredServices.GetService("BoDatasetPort",
                                                         typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
         base.InitializeServicesRequest(requiredServices);
      }

      /// <summary>
      /// <see cref="MainStateMachine"/>.
      /// </summary>
      internal MainStateMachine MainStateMachine
      {
         // Write-only and rejects null; it must be set before a deferred deactivation sends
         // PrepareToShutdown.
         set
         {
            DbC.RequireParameterNotNull(this, value);

            _MainStateMachine = value;
         }
      }

      /// <summary>
      /// Returns client part of the basesubscription service.
      /// </summary>
      internal CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient BaseSubscriptionClient
      {
         // Null until OnPortActivate assigns it.
         get { return _BaseSubscriptionClient; }
      }

      internal IBaseSubscriptionServer BaseSubscriptionServer
      {
         get { return _BaseSubscriptionServer; }
      }

      internal CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer BoDataAccessServer
      {
         get { return _BoDataAccessServer; }
      }

      public ComparisonConfiguration ComparisonConfiguration
      {
          get { return _ComparisonConfiguration; }
      }
      #endregion
   }
}
