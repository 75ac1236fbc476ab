using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The device states come with their codes only, so each list item is named after its member
    /// of DeviceStates_ENUM32_List; a code declared under two names appears once.
    /// </summary>
    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList()
        {
            return ListOf(typeof(DeviceStates_ENUM32_List));
        }

        internal static EnumItemsList ListOf(Type codes)
        {
            uint[] values = Enum.GetValues(codes).Cast<object>().Select(Convert.ToUInt32).Distinct().ToArray();
            return new EnumItemsList(values.Select((value, position) => (IEnumListItem)new EnumListItem(position, value,
                new LocalizedString("DeviceModelResources", Enum.GetName(codes, value), "", Enum.GetName(codes, value), "no description available"))).ToArray());
        }
    }

    /// <summary>
    /// The remedy information list pairs the same codes as the device states, named after the
    /// members of RemedyInformation_ENUM32_List.
    /// </summary>
    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList()
        {
            return DeviceStates_ENUM32.ListOf(typeof(RemedyInformation_ENUM32_List));
        }
    }
}
