namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// The data object container for the offline dataset menus.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
    }
}
