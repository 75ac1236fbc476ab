/*
 * Callback signature for dataset change notices, with a publishing reason and an argument.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Dataset
{
    using CoDIA.Frameworks.BasicDataObjects.Framework;


    internal delegate void OnDatasetChangedHandler(object sender, IBasicPublishingReasons reason, object argument);
}
