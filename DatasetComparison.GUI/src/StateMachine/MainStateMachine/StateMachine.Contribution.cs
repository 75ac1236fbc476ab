/*
 * Connects the comparison GUI panel, the function execution service and a connection state
 * observer to the module's main state machine. Events from the panel, the service and the observer
 * are not acted on directly; each becomes a signal sent to _MainStateMachine. The Process* and
 * Sequence_* methods are the entry points that update the selection, start or cancel the
 * comparison and react to its results. Asynchronous requests run as two-step coroutine sequences:
 * the first run sends a request and yields, and a later step handles the response. The selection
 * arrays, the running function handle, the cancel flag and the GUI state are shared by these
 * paths, and _FunctionHandle ties progress and finish notifications to the comparison this
 * instance started.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine;
using GuiSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals;
using SequenceSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.SequenceSignals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine
{
   /// <summary>
   /// Class which implements state machine on which this module is based.
   /// This class should be attached to state machine contribution, 
   /// which then get automatically the described methods.
   /// </summary>
   internal class MainStateMachineActionLayer
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="MainStateMachineActionLayer" /> class.
      /// </summary>
      /// <param name="mainStateMachine">Instance of the main state machine.</param>
      /// <param name="guiPanel">The instance of the form which represents the GUI.</param>
      /// <param name="controlPort">The instance of the GUI control port.</param>
      /// <param name="functionExecutionServer">The instance of the function execution server.</param>
      /// <param name="functionExecutionClient"> The instance of the function execution client.</param>
      public MainStateMachineActionLayer(MainStateMachine mainStateMachine, IComparisonGuiPanel guiPanel, DtmUserInterfacePort controlPort, IFunctionExecutionServer functionExecutionServer, FunctionExecutionClient functionExecutionClient )
      {
         // Both checks run before any field is set or any event is subscribed, so a null argument
         // fails without leaving handlers attached.
         DbC.RequireParameterNotNull(this, mainStateMachine, guiPanel, controlPort );
         DbC.RequireParameterNotNull(this, functionExecutionClient, functionExecutionServer );

         _MainStateMachine = mainStateMachine;
         _ControlPort = controlPort;
         _GuiPanel = guiPanel;
         _FunctionExecutionClient = functionExecutionClient;
         _FunctionExecutionServer = functionExecutionServer;
         _GuiState = EGuiState.Idle;
         _Canceling = false;

         // The observer is created before any panel handler is attached, because
         // SelectionDataIsReady reads its CanCommunicate for every Online dataset. Passing null
         // starts a new observation sequence.
         _ConnectionStateObserver = new ConnectionStateObserver();
         _ConnectionStateObserver.Initialize( controlPort.BaseSubscriptionServer, controlPort.BaseSubscriptionClient );
         _ConnectionStateObserver.ConnectionStateChanged += new ConnectionStateObserver.ConnectionStateChangeDelegate( _ConnectionStateObserver_ConnectionStateChanged );
         _ConnectionStateObserver.Sequence_StartObserveConnectionState( null );

         // Writes configuration edits and display-change markers back through the port's
         // BoDataAccessServer.
         _BoDatasetWriter = new BoDatasetWriter( controlPort.BoDataAccessServer );

         controlPort.DeactivatePort += new DtmUserInterfacePort.DeactivatePortDelegate( _ControlPort_DeactivatePort );
         _FunctionExecutionClient.FunctionFinished += new FunctionExecutionClient.FunctionFinishedEventHandler( FunctionExecutionClient_FunctionFinished );
         _FunctionExecutionClient.Progress += new FunctionExecutionClient.ProgressEventHandler( FunctionExecutionClient_Progress );

         // The configuration is pushed into the panel before the configuration change handler is
         // attached, so a change event raised while setting it is not written back.
         _GuiPanel.SetComparisonConfiguration( controlPort.ComparisonConfiguration, Service.BoDatasetMemberId.ComparisonConfiguration );

         _GuiPanel.CancelButtonPressed += new EventHandler(_GuiPanel_CancelButtonPressed );
         _GuiPanel.CompareButtonPressed += new EventHandler(_GuiPanel_CompareButtonPressed );
         _GuiPanel.InputModeSelectionChanged += new ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.InputModeSelectionEventHandler( _GuiPanel_InputModeSelectionChanged );
         _GuiPanel.OnComparisonConfigurationChanged += new ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonConfigurationChangedHandler( _GuiPanel_OnComparisonConfigurationChanged );
         ((Service.IComparisonPrintDataProvider)_GuiPanel).DisplayDataChanged += new Service.PublishDisplayDataEventHandler( MainStateMachineActionLayer_DisplayDataChanged );
         _GuiPanel.FileSelection += new ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.FileSelectionEventHandler( _GuiPanel_FileSelection );
         _GuiPanel.Closing += new EventHandler( _GuiPanel_Closing );

         // No selection and no running comparison exist yet, so SelectionDataIsReady reports false
         // until an input mode selection arrives.
         _DatasetsSelection = null;
         _SelectedFiles = null;
         _FunctionHandle = null;
         _ControlPort.IsCompareActive = false;
      }


      #region Main state machine

      /// <summary>
      /// Cancels the running comparison and confirms the shut down afterwards.
      /// </summary>
      /// <param name="context">The sequence context or null to start a new sequence.</param>
      internal void Sequence_ShutDownWhileReadingData( SequenceContext context )
      {
         ExecuteSequence( context, new SequenceFunction( ShutDownWhileReadingDataSteps ) );
      }

      /// <summary>
      /// Two-step sequence: at ExecutionPosition 0 it asks the server to cancel the running
      /// function and yields for the response; once past that step it confirms the shutdown
      /// whatever the cancel result was.
      /// </summary>
      [SequenceImplementationFound]
      private void ShutDownWhileReadingDataSteps( SequenceContext context )
      {
         BeginSequenceStep( context );
         if ( context.ExecutionPosition == 0 )
         {
            _FunctionExecutionServer.CancelRequest( context.RequestIdentifier, _FunctionHandle );
            if ( YieldForResponse( context ) )
            {
               return;
            }
         }

         ConfirmShutDown();
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      /// <summary>
      /// Called after module has switched to state ShuttingDown and the application requests shut down.
      /// </summary>
      internal void ConfirmShutDown()
      {
         // Detaches the service, panel and observer handlers attached in the constructor so late
         // events no longer reach the state machine, then stops observing the connection and
         // clears the selection and handle.
         _FunctionExecutionClient.FunctionFinished -= new FunctionExecutionClient.FunctionFinishedEventHandler( FunctionExecutionClient_FunctionFinished );
         _FunctionExecutionClient.Progress -= new FunctionExecutionClient.ProgressEventHandler( FunctionExecutionClient_Progress );
         _GuiPanel.CancelButtonPressed -= new EventHandler( _GuiPanel_CancelButtonPressed );
         _GuiPanel.CompareButtonPressed -= new EventHandler( _GuiPanel_CompareButtonPressed );
         _GuiPanel.InputModeSelectionChanged -= new ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.InputModeSelectionEventHandler( _GuiPanel_InputModeSelectionChanged );
         _GuiPanel.FileSelection -= new ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.FileSelectionEventHandler( _GuiPanel_FileSelection );
         _GuiPanel.Closing -= new EventHandler( _GuiPanel_Closing );
         _ConnectionStateObserver.ConnectionStateChanged -= new ConnectionStateObserver.ConnectionStateChangeDelegate( _ConnectionStateObserver_ConnectionStateChanged );
         _ConnectionStateObserver.Sequence_StopObserveConnectionState( null );

         _DatasetsSelection = null;
         _SelectedFiles = null;
         _FunctionHandle = null;

         // The compare flag is cleared and the deactivation resumed only when the port is holding
         // back its deactivation; otherwise the port is left as it is.
         if ( _ControlPort.IsWaitingForDeactivation )
         {
            _ControlPort.IsCompareActive = false;
            _ControlPort.ContinuePortDeactivate();
         }
      }

      /// <summary>
      /// Forwards progress to the panel only for the current comparison and only while no cancel is
      /// pending. Percent must be at most 100 and the message non-null; for example 101 fails the
      /// contract check before anything is shown.
      /// </summary>
      internal void ProgressNotification( FunctionInstanceHandle handle, uint percent, string message )
      {
         DbC.RequireParameterNotNull( this, handle, message );
         DbC.Require( this, 100 >= percent, "Percent cannot be greater 100." );

         if ( handle == _FunctionHandle && !_Canceling )
         {
            _GuiPanel.ProgressNotification( percent, message );
         }
      }

      /// <summary>
      /// Called by a signaled internal event.
      /// This method is called when the selected inputs are not ready anymore.
      /// </summary>
      internal void ProcessConnectionStateChangedBackward()
      {
         // ConnectionLost is sent only if the selection is no longer ready, for example an Online
         // dataset whose connection can no longer communicate.
         if ( !SelectionDataIsReady() )
         {
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.ConnectionLost, new object[] { } ) );
         }
      }

      /// <summary>
      /// Called by a signaled internal event.
      /// This method is called when the selected inputs are ready.
      /// </summary>
      internal void ProcessConnectionStateChangedForward()
      {
         // SelectionIsReady is sent only when every selected source is available again.
         if ( SelectionDataIsReady() )
         {
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.SelectionIsReady, new object[] { } ) );
         }
      }

      /// <summary>
      /// Called by a signaled internal event.
      /// This method handles the selection of the dataset files.
      /// </summary>
      /// <param name="datasetIndex">Index of the dataset file whose selection has changed.</param>
      /// <param name="file">Info object containing the selected file.</param>
      internal void ProcessFileSelectionChange( int datasetIndex, System.IO.FileInfo file )
      {
         // A file can only be stored after an input mode selection has created _SelectedFiles, and
         // the index must lie below its length; with two datasets, index 2 fails the check.
         DbC.RequireParameterNotNull( this, file );
         DbC.RequireMemberNotNull( this, _DatasetsSelection, _SelectedFiles );
         DbC.Require( this, _SelectedFiles.Length > datasetIndex, String.Empty );

         _SelectedFiles[datasetIndex] = file;

         // Readiness is checked after each file change; with the selection [File, File] the signal
         // is sent only once both entries hold files that exist.
         if ( SelectionDataIsReady() )
         {
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.SelectionIsReady, new object[] { } ) );
         }
      }

      /// <summary>
      /// Called by a signaled internal event.
      /// This method handles the dataset selection.
      /// </summary>
      /// <param name="datasetsSelection">The new selection of the dataset sources.</param>
      internal void ProcessInputModeSelectionChange( EDatasetSelectionType[] datasetsSelection )
      {
         // A new selection replaces _SelectedFiles with an array of nulls of the same length, so
         // earlier file choices are dropped and each File entry must be chosen again. A null
         // selection clears both arrays, which makes the selection not ready.
         _DatasetsSelection = datasetsSelection;

         if ( datasetsSelection != null )
         {
            _SelectedFiles = new System.IO.FileInfo[_DatasetsSelection.Length];
         }
         else
         {
            _SelectedFiles = null;
         }

         if ( SelectionDataIsReady() )
         {
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.SelectionIsReady, new object[] { } ) );
         }
      }

      /// <summary>
      /// Called by a signaled internal event.
      /// This method is called by the read data state and starts read and compare.
      /// </summary>
      /// <param name="context">The sequence context or null to start a new sequence.</param>
      internal void Sequence_StartCompare( SequenceContext context )
      {
         ExecuteSequence( context, new SequenceFunction( StartCompareSteps ) );
      }

      /// <summary>
      /// Same two-step pattern as the shutdown sequence: the first step builds the parameters and
      /// sends the invoke request, the second handles the server's response.
      /// </summary>
      [SequenceImplementationFound( SequenceSynchronizationType.Synchronized )]
      private void StartCompareSteps( SequenceContext context )
      {
         BeginSequenceStep( context );
         if ( context.ExecutionPosition == 0 )
         {
            ComparisonParameters parameters;
            DatasetMetaInformation[] metaParameter;
            bool isFile;
            bool isOffline;
            bool isOnline;

            metaParameter = new DatasetMetaInformation[_DatasetsSelection.Length];
            for ( int i = 0; i < _DatasetsSelection.Length; ++i )
            {
               // Each entry gets meta information for its source type; File entries also carry the
               // FileInfo chosen at the same index. For [File, Online] this yields a
               // FileDatasetMetaInformation with _SelectedFiles[0], then an Online
               // DatasetMetaInformation.
               isFile = _DatasetsSelection[i] == EDatasetSelectionType.File;
               if ( isFile )
               {
                  metaParameter[i] = new FileDatasetMetaInformation( DatasetMetaInformation.EDatasetType.File, _SelectedFiles[i] );
               }
               else
               {
                  isOffline = ( _DatasetsSelection[i] == EDatasetSelectionType.Offline );
                  if ( isOffline )
                  {
                     metaParameter[i] = new DatasetMetaInformation( DatasetMetaInformation.EDatasetType.Offline );
                  }
                  else
                  {
                     isOnline = ( _DatasetsSelection[i] == EDatasetSelectionType.Online );
                     if ( isOnline )
                     {
                        metaParameter[i] = new DatasetMetaInformation( DatasetMetaInformation.EDatasetType.Online );
                     }
                  }
               }
            }

            // Clears any flag left from an earlier cancel so progress of the new run is forwarded,
            // and tells the panel the request is on its way.
            _Canceling = false;
            SingalNewState( EGuiState.StartingReadingData );

            parameters = new ComparisonParameters( metaParameter );

            // The function is looked up by the name in
            // ModuleProperties.FunctionIdentifier.CompareDatasets; the meta information array goes
            // with it as the comparison parameters.
            FunctionIdentifier functionIdentifier = new FunctionIdentifier( ModuleProperties.FunctionIdentifier.CompareDatasets, 0, null, null );

            _FunctionExecutionServer.InvokeFunctionRequest( context.RequestIdentifier, functionIdentifier, parameters );
            if ( YieldForResponse( context ) )
            {
               return;
            }
         }

         // On success the returned handle becomes the current comparison, which the progress and
         // finish handlers compare against, and the port is marked as comparing. On failure
         // ComparisonError is signaled, the handle is cleared and the panel returns to Idle.
         if ( context.ExecutionResult.IsSuccessful() )
         {
            FunctionExecutionClientData.InvokeFunctionResponse response = context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;
            _FunctionHandle = response.FunctionHandle;
            _ControlPort.IsCompareActive = true;
            SingalNewState( EGuiState.ReadingData );
         }
         else
         {
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.ComparisonError, new object[] { } ) );
            _FunctionHandle = null;
            SingalNewState( EGuiState.Idle );
         }
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      /// <summary>
      /// Called by a signaled internal event.
      /// This method is called when the user pressed the cancel button.
      /// </summary>
      /// <param name="context">The sequence context or null to start a new sequence.</param>
      internal void Sequence_ProcessCancelButtonPressed( SequenceContext context )
      {
         ExecuteSequence( context, new SequenceFunction( ProcessCancelButtonPressedSteps ) );
      }

      [SequenceImplementationFound( SequenceSynchronizationType.Synchronized )]
      private void ProcessCancelButtonPressedSteps( SequenceContext context )
      {
         BeginSequenceStep( context );
         if ( context.ExecutionPosition == 0 )
         {
            // The flag is set before the cancel request so progress arriving meanwhile is dropped
            // by both progress paths. It stays set until a finish notification for the current
            // handle or the next start clears it.
            _Canceling = true;
            SingalNewState( EGuiState.Canceling );
            // Cancelling requires a comparison whose start succeeded and set the handle.
            DbC.RequireMemberNotNull( this, _FunctionHandle );
            _FunctionExecutionServer.CancelRequest( context.RequestIdentifier, _FunctionHandle );
            if ( YieldForResponse( context ) )
            {
               return;
            }
         }

         // Reached once the cancel response is handled; its result is not inspected here.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      /// <summary>
      /// Notifications for any handle other than the current one are ignored. For the current one
      /// the compare and cancel flags are reset first, then either the tree is shown and
      /// ComparisonSuccess sent, or ComparisonError sent on failure.
      /// </summary>
      internal void ProcessComparisonFinished( CoDIAException result, FunctionInstanceHandle handle, ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree.ComparisonTreeContainer comparisonTree )
      {
         if ( handle == _FunctionHandle )
         {
            _ControlPort.IsCompareActive = false;
            _Canceling = false;
            if ( result.IsSuccess() )
            {
               _GuiPanel.DisplayComparisonResult( comparisonTree );
               _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.ComparisonSuccess, new object[] { } ) );
            }
            else
            {
               _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.ComparisonError, new object[] { } ) );
            }
         }
      }

      /// <summary>
      /// Singals to the main GUI panel that the state machine has signaled a transition.
      /// </summary>
      /// <param name="state">The new state of the GUI.</param>
      internal void SingalNewState( EGuiState state )
      {
         // The state is stored before the panel is told, because FunctionExecutionClient_Progress
         // reads it to drop progress arriving in Idle.
         _GuiState = state;
         _GuiPanel.SignalStateMachineTransition( state );
      }


      /// <summary>
      /// Tests if the selection can be compared.
      /// </summary>
      /// <returns>True if all selected datasets are available.</returns>
      private bool SelectionDataIsReady()
      {
         // Readiness needs both a selection and a file array; with either null it is false. Any
         // File entry with no file, or a file that does not exist, makes it false, and each Online
         // entry also needs the observer's CanCommunicate. [Offline, Online] is ready only while
         // CanCommunicate is true; an empty selection array counts as ready.
         bool result = true;
         if ( _DatasetsSelection != null && _SelectedFiles != null )
         {
            for ( int i = 0; i < _DatasetsSelection.Length; ++i )
            {
               if ( _DatasetsSelection[i] == EDatasetSelectionType.File && ( _SelectedFiles[i] == null || ( _SelectedFiles[i] != null && !_SelectedFiles[i].Exists ) ) )
               {
                  result = false;
               }
               if ( _DatasetsSelection[i] == EDatasetSelectionType.Online )
               {
                  result = result && _ConnectionStateObserver.CanCommunicate;
               }
            }
         }
         else
         {
            result = false;
         }

         return result;
      }

      /// <summary>
      /// Starts the given sequence function with the given context.
      /// </summary>
      /// <param name="context">The sequence context or null to start a new sequence.</param>
      /// <param name="sequenceFunction">The function which executes the steps of the sequence.</param>
      private static void ExecuteSequence( SequenceContext context, SequenceFunction sequenceFunction )
      {
         // A null context starts a new sequence; a disposed context cannot be reused and throws
         // instead.
         if ( context == null )
         {
            context = new SequenceContext();
         }
         if ( context.IsDisposed() )
         {
            throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
         }
         context.ContextInformation.SequenceFunction = sequenceFunction;
         CoRoutine.ExecuteSequence( context, new object[0] );
      }

      /// <summary>
      /// Checks the execution position of a sequence with one asynchronous step and marks it as executing.
      /// </summary>
      /// <param name="context">The sequence context.</param>
      private static void BeginSequenceStep( SequenceContext context )
      {
         // These sequences use only positions 0 and 1: a negative position means the sequence was
         // not started and a position above 1 means it already finished, and both throw.
         if ( context.ExecutionPosition < 0 )
         {
            throw new ExecutionNotStartedException();
         }
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         if ( context.ExecutionPosition > 1 )
         {
            throw new ExecutionFinishedException();
         }
      }

      /// <summary>
      /// Yields the sequence until the response of the pending request arrives.
      /// </summary>
      /// <param name="context">The sequence context.</param>
      /// <returns>True if the sequence has to wait for the response.</returns>
      private static bool YieldForResponse( SequenceContext context )
      {
         // If WaitForResponse(1) reports that the response is still pending, the caller returns
         // and waits; otherwise BreakAfterYield is set and the caller goes on to its response
         // handling.
         context.Yield();
         if ( context.WaitForResponse( 1 ) )
         {
            return true;
         }
         context.BreakAfterYield = true;
         return false;
      }

      #endregion

      #region Events

      /// <summary>
      /// Panel events are not handled here; each becomes a signal to _MainStateMachine, with any
      /// event data carried in the object array.
      /// </summary>
      private void _GuiPanel_CancelButtonPressed( object sender, EventArgs e )
      {
         _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.UserInterface.CancelButtonPressed, new object[] { } ) );
      }

      private void _GuiPanel_CompareButtonPressed( object sender, EventArgs e )
      {
         _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.UserInterface.CompareButtonPressed, new object[] { } ) );
      }

      private void _GuiPanel_InputModeSelectionChanged( EDatasetSelectionType[] datasetsSelection )
      {
         _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.UserInterface.InputSelectionChanged, new object[] { datasetsSelection } ) );
      }

      /// <summary>
      /// Configuration edits bypass the state machine and are written straight to the dataset
      /// member named by memberId.
      /// </summary>
      private void _GuiPanel_OnComparisonConfigurationChanged( object sender, Service.BoDatasetMemberId memberId, object value )
      {
         _BoDatasetWriter.Sequence_Write( null, memberId, value );
      }

      /// <summary>
      /// Neither the display data nor the flag is written; only the current
      /// System.Environment.TickCount goes to the DataNodesModification member.
      /// </summary>
      private void MainStateMachineActionLayer_DisplayDataChanged( Service.ComparisonTree.ComparisonTreeContainer displayData, bool showOnlyDifferences )
      {
         _BoDatasetWriter.Sequence_Write( null,
            ZenbeFen.Components.CoDIABased.DatasetComparison.Service.BoDatasetMemberId.DataNodesModification,
            System.Environment.TickCount );
      }

      private void _GuiPanel_FileSelection( int datasetIndex, System.IO.FileInfo file )
      {
         _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.UserInterface.FileSelectionChanged, new object[] { datasetIndex, file } ) );
      }

      private void _GuiPanel_Closing( object sender, EventArgs e )
      {
         _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.Module.MainStateMachine.PrepareToShutdown, new object[] { } ) );
      }

      /// <summary>
      /// Only finish notifications for the current handle are signaled. The result is passed on
      /// with an as-cast to ComparisonTreeContainer, which yields null for any other result type.
      /// </summary>
      private void FunctionExecutionClient_FunctionFinished( CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult )
      {
         DbC.RequireParameterNotNull( this, result );
         DbC.RequireParameterNotNull( this, functionHandle );

         if ( functionHandle != null && functionHandle == _FunctionHandle )
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.DatasetComparisonPort.DatasetComparisonService.ComparisonFinishedNotification, new object[] { result, functionHandle, functionResult as ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree.ComparisonTreeContainer } ) );
      }

      /// <summary>
      /// Progress is dropped, with a warning when warn logging is enabled, while a cancel is
      /// pending or while the GUI is Idle, for example late progress after a run ended. Otherwise
      /// it is signaled with handle, percent and text.
      /// </summary>
      private void FunctionExecutionClient_Progress( FunctionInstanceHandle handle, LocalizedStringValue text, uint percent )
      {
         DbC.RequireParameterNotNull( this, handle, percent, text );

         if ( _Canceling )
         {
            if ( Log.IsEnabledFor.Warn( this ) )
            {
               Log.Warn( this, String.Format( "Prevent propagation of progress until cancelling not yet ready. Percent {0}, text {1}", percent, text ) );
            }
         }
         else if ( _GuiState == EGuiState.Idle )
         {
            if ( Log.IsEnabledFor.Warn( this ) )
            {
               Log.Warn( this, String.Format( "Prevent propagation of progress in state idle (probably late progress from client). Percent {0}, text {1}", percent, text ) );
            }

         }
         else
         {
            _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, GuiSignals.DatasetComparisonPort.DatasetComparisonService.ProgressNotification, new object[] { handle, percent, text } ) );
         }
      }

      /// <summary>
      /// Resumes the sequence that is waiting under this request id.
      /// </summary>
      private void _ControlPort_DeactivatePort( int requestId )
      {
         CoRoutine.ContinueSequence( requestId );
      }

      /// <summary>
      /// Connection changes are routed through the state machine as ConnectionStatusChanged rather
      /// than rechecking readiness here.
      /// </summary>
      private void _ConnectionStateObserver_ConnectionStateChanged()
      {
         _MainStateMachine.SendAndExecuteSignal( new SignalContainer( 0, this, SequenceSignals.MainStateMachine.ConnectionStatusChanged, new object[] { } ) );
      }

      #endregion

      #region Members

      private MainStateMachine _MainStateMachine;

      /// <summary>
      /// Source type per dataset; null until an input mode selection arrives.
      /// </summary>
      private EDatasetSelectionType[] _DatasetsSelection;
      /// <summary>
      /// Chosen files, indexed like _DatasetsSelection; an entry stays null until a file is chosen
      /// for that index.
      /// </summary>
      private System.IO.FileInfo[] _SelectedFiles;
      /// <summary>
      /// Handle of the comparison this instance started; null before a start, after a failed start
      /// and after shutdown.
      /// </summary>
      private FunctionInstanceHandle _FunctionHandle;
      private IComparisonGuiPanel _GuiPanel;

      private ConnectionStateObserver _ConnectionStateObserver;
      private BoDatasetWriter _BoDatasetWriter;

      #region Services

      private IFunctionExecutionServer _FunctionExecutionServer;

      private FunctionExecutionClient _FunctionExecutionClient;

      private DtmUserInterfacePort _ControlPort;

      /// <summary>
      /// Last state passed to SingalNewState; starts as Idle.
      /// </summary>
      private EGuiState _GuiState;

      /// <summary>
      /// True from a cancel request until a matching finish notification or the next start.
      /// </summary>
      private bool _Canceling;

      #endregion

      #endregion
   }
}
