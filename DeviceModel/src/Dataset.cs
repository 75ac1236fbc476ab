/*
 * Declares the device model's dataset: Dataset passes a new OfflineDeviceModelDataset and the
 * value 0 to its base, and that offline dataset holds one parameter container built with no
 * attributes.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Services.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[Dataset]
	public class Dataset : DataObjectContainerDatasetBase
	{
		/// <summary>
		/// Every Dataset builds its own offline dataset instance here, so no container is shared
		/// between two datasets.
		/// </summary>
		public Dataset() : base(new OfflineDeviceModelDataset(), 0)
		{
		}
	} // class Dataset


	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		public readonly DatasetParameterContainer Parameters = new 
			DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

		public OfflineDeviceModelDataset() 
		{
		}
	}
}
