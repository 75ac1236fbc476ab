namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.PrintStateMachine
{
    /// <summary>
    /// This is a helper class to manage user actions within a state machine. It contains event
    /// handler if a user action actually occurs.
    /// </summary>
    /// 
    // $[TP01798,TR00299]
    internal class UserActionsManager
    {
        /// <summary>
        /// Represents the method that handles a 'canceled' user action.
        /// </summary>
        internal delegate void CanceledHandler ();

        /// <summary>
        /// Occurs if a cancel request is pending.
        /// </summary>
        internal event CanceledHandler Canceled;

        /// <summary>
        /// Creates a new instance of the <see cref="UserActionsManager"/> class.
        /// </summary>
        internal UserActionsManager ()
        {
            // A new manager starts with no cancel pending.
            Reset ();
        }

        /// <summary>
        /// Gets a value indicating whether the print task has been cancelled.
        /// </summary>
        /// <value>
        /// <c>true</c> if a print task is currently cancelled; otherwise, <c>false</c>.
        /// </value>
        internal bool IsCanceled { get; private set; }

        /// <summary>
        /// Cancels the current print action.
        /// </summary>
        internal void Cancel ()
        {
            // The flag stays set until Reset is called; a later Cancel only raises the event
            // again.
            IsCanceled = true;

            if (Canceled != null)
            {
                // The event is raised on the canceling thread after the flag is set, so handlers
                // see IsCanceled as true.
                Canceled ();
            }
        }

        /// <summary>
        /// Resets the cancel flag.
        /// </summary>
        internal void Reset ()
        {
            IsCanceled = false;
        }
    }
}
