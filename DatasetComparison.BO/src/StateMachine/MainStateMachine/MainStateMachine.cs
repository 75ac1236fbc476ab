using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using System;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
using Sanford.StateMachineToolkit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine
{
    /// <summary>
    /// Extend the auto generated AbstractMainStateMachine
    /// to make the port calls.
    /// </summary>
    internal class MainStateMachine : AbstractMainStateMachine
    {
        #region Object members

        /// <summary>
        /// The action layer for the FSM.
        /// </summary>
        private MainStateMachineActionLayer actionLayer;

        #endregion
        
        #region Public event
        
        /// <summary>
        /// Ready to shutdown event.
        /// </summary>
        public event EventHandler ReadyToShutdown;
        
        #endregion
        
        #region Class construction

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="moduleMainPort">Reference to the
        /// module main port.</param>
        internal MainStateMachine(ModuleMainPort moduleMainPort)
        {
            DbC.RequireParameterNotNull(
                this,
                moduleMainPort);
            actionLayer = new MainStateMachineActionLayer(moduleMainPort);
        }
        #endregion

        #region AbstractMainStateMachine Overrides

        /// <summary>
        /// Get the current state of the FSM.
        /// </summary>
        /// <returns></returns>
        internal override string GetCurrentState()
        {
            return ((StateID)base.CurrentStateID).ToString();
        }

        #region State Actions
        /// <summary>
        /// Perform the Start Compare action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void StartCompare(object[] args)
        {
            actionLayer.StartCompare(base.GetSignalContainer(args));
        }

        /// <summary>
        /// Perform the Shutdown While Processing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void ShutdownWhileProcessing(object[] args)
        {
            actionLayer.ShutdownWhileProcessing(base.GetSignalContainer(args));
        }

        /// <summary>
        /// Perform the Abort While Processing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void AbortWhileProcessing(object[] args)
        {
            actionLayer.AbortWhileProcessing(base.GetSignalContainer(args));
        }

        /// <summary>
        /// Perform the Confirm Shut Down action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// This action has no argument list.
        /// </param>
        protected override void ConfirmShutDown(object[] args)
        {
            if (ReadyToShutdown != null)
            {
                ReadyToShutdown(this, new EventArgs());
            }
        }

        /// <summary>
        /// Perform the Send Cannot Start Compare While Initializing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotStartCompareWhileInitializing(object[] args)
        {
            actionLayer.SendCannotStartCompare(base.GetSignalContainer(args),"Initializing");
        }

        /// <summary>
        /// Perform the Send Cannot Abort Compare While Initializing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotAbortCompareWhileInitializing(object[] args)
        {
            actionLayer.SendCannotCancelCompare(base.GetSignalContainer(args), "Initializing");
        }

        /// <summary>
        /// Perform the Send Cannot Abort Compare While Idle action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotAbortCompareWhileIdle(object[] args)
        {
            actionLayer.SendCannotCancelCompare(base.GetSignalContainer(args), "Idle");
        }

        /// <summary>
        /// Perform the Send Cannot Start Compare While Processing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotStartCompareWhileProcessing(object[] args)
        {
            actionLayer.SendCannotStartCompare(base.GetSignalContainer(args), "Busy");
        }

        /// <summary>
        /// Perform the Send Cannot Start Compare While Error action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotStartCompareWhileError(object[] args)
        {
            actionLayer.SendCannotStartCompare(base.GetSignalContainer(args), "Error");
        }

        /// <summary>
        /// Perform the Send Cannot Abort Compare While Error action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotAbortCompareWhileError(object[] args)
        {
            actionLayer.SendCannotCancelCompare(base.GetSignalContainer(args), "Error");
        }

        /// <summary>
        /// Perform the Send Cannot Start Compare While Preparing ShutDown action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotStartCompareWhilePreparingShutDown(object[] args)
        {
            actionLayer.SendCannotStartCompare(base.GetSignalContainer(args), "PreparingToShutDown");
        }

        /// <summary>
        /// Perform the Send Cannot Abort Compare While Preparing ShutDown action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotAbortCompareWhilePreparingShutDown(object[] args)
        {
            actionLayer.SendCannotCancelCompare(base.GetSignalContainer(args), "PreparingToShutDown");
        }

        /// <summary>
        /// Perform the Send Cannot Start Compare While Shut Down action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotStartCompareWhileShutDown(object[] args)
        {
            actionLayer.SendCannotStartCompare(base.GetSignalContainer(args), "ShutDown");
        }

        /// <summary>
        /// Perform the Send Cannot Abort Compare While Shut Down action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// Index 0: Signal container.
        /// </param>
        protected override void SendCannotAbortCompareWhileShutDown(object[] args)
        {
            actionLayer.SendCannotCancelCompare(base.GetSignalContainer(args), "ShutDown");
        }

        #endregion

        #region Error Actions


        /// <summary>
        /// Perform the Comparison Completed While Initializing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// This action does not provide argument list.
        /// </param>
        protected override void ErrorComparisonCompletedWhileInitializing(object[] args)
        {
            Log.Fatal(this, "Fatal FSM error: received signal \"ComparisonCompleted\" in state Initializing.");
        }

        /// <summary>
        /// Perform the Error Initialization Completed While Idle action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// This action does not provide argument list.
        /// </param>
        protected override void ErrorInitializationCompletedWhileIdle(object[] args)
        {
            Log.Fatal(this, "Fatal FSM error: received signal \"InitializationCompleted\" in state Idle.");
        }

        /// <summary>
        /// Perform the Error Comparison Completed While Idle action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// This actions does not provide an argument list.
        /// </param>
        protected override void ErrorComparisonCompletedWhileIdle(object[] args)
        {
            Log.Fatal(this, "Fatal FSM error: received signal \"ComparisonCompleted\" in state Idle.");
        }

        /// <summary>
        /// Perform the Error Initialization Completed While Processing action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// This action does not provide argument list.
        /// </param>
        protected override void ErrorInitializationCompletedWhileBusy(object[] args)
        {
            Log.Fatal(this, "Fatal FSM error: received signal \"InitializationCompleted\" in state Busy.");
        }

        /// <summary>
        /// Perform the Error Initialization Completed While Preparing Shutdown action.
        /// </summary>
        /// <param name="args">A list of arguments.
        /// This action does not provide argument list.
        /// </param>
        protected override void ErrorInitializationCompletedWhilePreparingShutdown(object[] args)
        {
            Log.Fatal(this, "Fatal FSM error: received signal \"InitializationCompleted\" in state PreparingToShutDown.");
        }
        #endregion

        #endregion
    }
}
