/*
 * Exposes the dataset parameter container as the Parameters field of an offline dataset session,
 * passing no container-level attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
