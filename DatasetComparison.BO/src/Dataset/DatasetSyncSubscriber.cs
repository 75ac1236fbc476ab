/*
 * Passes framework change notifications on to whatever handlers are attached to OnChanged, with
 * the same sender, reason and argument.
 */
using CoDIA.Frameworks.BasicDataObjects.Framework;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Dataset
{
  // ******************************************************************************
  internal sealed class DatasetSyncSubscriber : ISyncSubscriber
  {
    #region ISyncSubscriber members

    // ******************************************************************************
    public event OnDatasetChangedHandler OnChanged;
    void ISyncSubscriber.ChangedIndication(object sender,
                                            IBasicPublishingReasons reason,
                                                                 object argument)
    {
      // The event is copied to a local first, so a handler removed between the null check and the
      // call cannot leave a null delegate to invoke.
      OnDatasetChangedHandler copy = OnChanged;

      if (copy != null)
        copy(sender, reason, argument);
    }

    #endregion
  }


}
