/*
 * Holds a cancel flag that Cancel sets and Reset clears, and calls the Canceled subscribers every
 * time Cancel runs, even when the flag was already set.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    internal class CancelActionsManager
    {
        internal delegate void CanceledHandler();

        internal CancelActionsManager()
        {
            this.Reset();
        }

        internal event CanceledHandler Canceled;

        internal bool IsCanceled
        {
            get;
            private set;
        }

        internal void Cancel()
        {
            this.IsCanceled = true;
            // The flag is set before the handlers run, so a handler that reads IsCanceled already
            // sees true.
            if (this.Canceled != null)
            {
                this.Canceled();
            }
        }

        internal void Reset()
        {
            this.IsCanceled = false;
        }
    }
}
