// Stand-in for the CoDIA CDI device model roots: the menu containers' bases, with the module information every dataset carries (user, dataset state, communication).
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>A data object of the module information (not a device parameter): a value and its service value.</summary>
    public partial class InformationDataObject<T> : EDDVariableDataObject<T>
    {
        private readonly Func<T, CoDIAValue> toValue;

        public InformationDataObject(T initial, Func<T, CoDIAValue> toValue) : base(null)
        {
            Default = initial;
            this.toValue = toValue;
            IsPrintable = false;
            IsPersistent = false;
        }

        public override CoDIAValue GetValue() { return toValue(Value); }
        public override int Size { get { return 0; } }
        public override bool IsModuleInformation { get { return true; } }
    }

    public partial class UserLevelInformation : DataObjectContainerBase
    {
        /// <summary>The level of the user working with the device (Operator 1 … Development 4).</summary>
        public InformationDataObject<int> Id = new InformationDataObject<int>(1, v => new I32Value(v));
    }

    public partial class UserInformationContainer : DataObjectContainerBase
    {
        public UserLevelInformation UserLevel = new UserLevelInformation();
    }

    public partial class DatasetStateContainer : DataObjectContainerBase
    {
        public InformationDataObject<bool> DataSetLocked = new InformationDataObject<bool>(false, v => new BooleanValue(v));
        public InformationDataObject<bool> IsOfflineDataset = new InformationDataObject<bool>(true, v => new BooleanValue(v));
    }

    public partial class CommunicationInformationContainer : DataObjectContainerBase
    {
        public InformationDataObject<bool> CommunicationEnabled = new InformationDataObject<bool>(false, v => new BooleanValue(v));
        public InformationDataObject<EConnectionState> ConnectionState = new InformationDataObject<EConnectionState>(EConnectionState.Disconnected, v => new ConnectionStateValue(v));
    }

    /// <summary>
    /// Root of a device model dataset: the generated menu container derives from it; it adds the
    /// module information that rules ("^.UserInformation…", "^.DatasetState…") and services
    /// ("CommunicationInformation…") read.
    /// </summary>
    public abstract partial class CDIDeviceModelBase : DataObjectContainerBase
    {
        public UserInformationContainer UserInformation = new UserInformationContainer();
        public DatasetStateContainer DatasetState = new DatasetStateContainer();
        public CommunicationInformationContainer CommunicationInformation = new CommunicationInformationContainer();

        protected CDIDeviceModelBase(bool offline) : base(null)
        {
            DatasetState.IsOfflineDataset.Default = offline;
        }
    }

    public abstract partial class CDIOfflineDeviceModelBase : CDIDeviceModelBase
    {
        protected CDIOfflineDeviceModelBase() : base(true) { }
    }

    public abstract partial class CDIOnlineDeviceModelBase : CDIDeviceModelBase
    {
        protected CDIOnlineDeviceModelBase() : base(false) { }
    }

    public abstract partial class CDIOfflineSessionBase : CDIDeviceModelBase
    {
        protected CDIOfflineSessionBase() : base(true) { }
    }

    public abstract partial class CDIOnlineSessionBase : CDIDeviceModelBase
    {
        protected CDIOnlineSessionBase() : base(false) { }
    }
}
