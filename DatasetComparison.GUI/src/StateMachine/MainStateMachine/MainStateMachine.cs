/*
 * Connects the state hooks of AbstractMainStateMachine to calls on an action layer that does the
 * actual work. Entering Idle, InputSelection or Ready reports the new state, while entering
 * ReadingData starts the comparison sequence. Each Process method unpacks positional arguments
 * from the signal container and forwards them, and the shutdown and cancel hooks start the
 * matching sequences. The action layer receives a reference to this machine when it is created.
 */
using System;
using System.IO;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine
{
	internal class MainStateMachine : AbstractMainStateMachine
	{
		// fields
		private MainStateMachineActionLayer _ActionLayer;


    #region construction and initialization



    /// <summary>
    /// ctor
    /// </summary>
    internal MainStateMachine (IComparisonGuiPanel guiPanel,
                               DtmUserInterfacePort controlPort,
                               IFunctionExecutionServer functionExecutionServer,
                               FunctionExecutionClient functionExecutionClient)
    {
        // Passing this lets the action layer send signals back into the machine.
        _ActionLayer = new MainStateMachineActionLayer (this,
                                                        guiPanel,
                                                        controlPort,
                                                        functionExecutionServer,
                                                        functionExecutionClient);
   }
		#endregion

		#region implementation of properties and methods defined in AbstractMainStateMachine
	  protected override void EntryIdle ()
		{
      _ActionLayer.SingalNewState (EGuiState.Idle);
		}

		protected override void EntryInputSelection ()
		{
      _ActionLayer.SingalNewState (EGuiState.InputSelection);
		}

		protected override void EntryReady ()
		{
      _ActionLayer.SingalNewState (EGuiState.Ready);
		}

		protected override void EntryReadingData ()
		{
      // Entering this state starts the comparison instead of just reporting the state.
      _ActionLayer.Sequence_StartCompare (null);
		}

		protected override void ConfirmShutDown (Object[] args)
		{
      _ActionLayer.ConfirmShutDown ();
		}

		protected override void ProcessProgressNotification (Object[] args)
		{
			SignalContainer sig = GetSignalContainer (args);
			DbC.RequireMemberNotNull (this, sig);

			// The arguments are positional: [0] handle, [1] percent, [2] localized message.
			// Percent must be a boxed uint, because unboxing demands the exact type; a boxed int
			// 40 throws InvalidCastException, while a uint 40 passes.
			FunctionInstanceHandle handle = sig.Arguments[0] as FunctionInstanceHandle;
			uint percent = (uint) sig.Arguments[1];
			String message = (sig.Arguments[2] as LocalizedStringValue).Value.ToString ();

			_ActionLayer.ProgressNotification (handle, percent, message);
		}

		protected override void ProcessInputSelectionChange (Object[] args)
		{
			SignalContainer sig = GetSignalContainer (args);
			DbC.RequireMemberNotNull (this, sig);

      // The as-cast yields null if argument 0 is not an EDatasetSelectionType array.
      EDatasetSelectionType[] dataTypes = sig.Arguments[0] as EDatasetSelectionType[];
      _ActionLayer.ProcessInputModeSelectionChange (dataTypes);
		}

		protected override void ProcessConnectionStateChangeForward (Object[] args)
		{
			SignalContainer sig = GetSignalContainer (args);
			DbC.RequireMemberNotNull (this, sig);

      _ActionLayer.ProcessConnectionStateChangedForward ();
		}

		protected override void ProcessConnectionStateChangeBackward (Object[] args)
		{
			SignalContainer sig = GetSignalContainer (args);
			DbC.RequireMemberNotNull (this, sig);

      _ActionLayer.ProcessConnectionStateChangedBackward ();
		}

		protected override void ProcessFileSelectionChange (Object[] args)
		{
			SignalContainer sig = GetSignalContainer (args);
			DbC.RequireMemberNotNull (this, sig);

      // Argument [0] is the dataset panel id, unboxed as int. Argument [1] is the chosen file, or
      // null if it is not a FileInfo.
      int datasetPanelId = (int) sig.Arguments[0];
      FileInfo file = sig.Arguments[1] as FileInfo;

			_ActionLayer.ProcessFileSelectionChange (datasetPanelId, file);
		}

		protected override void ShutDownWhileReadingData (Object[] args)
		{
      _ActionLayer.Sequence_ShutDownWhileReadingData (null);
		}

		protected override void ProcessCancelAction (Object[] args)
		{
      _ActionLayer.Sequence_ProcessCancelButtonPressed (null);
		}

		protected override void ProcessComparisonFinished (Object[] args)
		{
			SignalContainer sig = GetSignalContainer (args);
			DbC.RequireMemberNotNull (this, sig);

			// Arguments are [0] exception, [1] ready-notification handle, [2] result tree. The
			// as-casts turn any differently typed argument into null, and all three are passed on
			// as they are.
			CoDIAException ex = sig.Arguments[0] as CoDIAException;
			FunctionInstanceHandle readyNotificationHandle = sig.Arguments[1] as FunctionInstanceHandle;
			ComparisonTreeContainer container = sig.Arguments[2] as ComparisonTreeContainer;

      _ActionLayer.ProcessComparisonFinished (ex, readyNotificationHandle, container);

		}
		#endregion

		// methods

    internal override String GetCurrentState ()
    {
      // Gives the name of the state by casting CurrentStateID to StateID. A value that is not
      // defined in StateID prints as its number.
      return ((StateID) CurrentStateID).ToString ();
    }
  } // class MainStateMachine
} // namespace
