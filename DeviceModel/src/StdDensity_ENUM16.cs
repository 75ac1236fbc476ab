/*
 * Offers five units for density at standard or normal conditions. Each unit is an unsigned code in
 * the nested enum and a localized item from GetList whose English text is the unit symbol, such as
 * kg/Nm³.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class StdDensity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run consecutively from 32840 to 32844 in declaration order, so list position p
		/// carries code 32840 + p. Position 2, for example, is g/Scm³ at 32842.
		/// </summary>
		public enum StdDensity_ENUM16_List : uint
		{
			StdDensity_kiloGramPerNormCubicMeter = 32840u,
			StdDensity_kiloGramPerNormalLiter = 32841u,
			StdDensity_gramPerStandardCubiccentimeter = 32842u,
			StdDensity_kiloGramPerStandardCubicMeter = 32843u,
			StdDensity_PoundPerStandardCubicfoot = 32844u
		}

		/// <summary>
		/// The list and the enum are tied only by their shared codes. Adding a unit therefore means
		/// extending the enum, the array size 5 and the position numbering together.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[5]
			{
				new EnumListItem(0, 32840u, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeterUnitOrParam", "1814f242-021c-2fdd-c5a9-0f13302b5d7f", "kg/Nm³", "no description available")),
				new EnumListItem(1, 32841u, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiterUnitOrParam", "13ecf058-0d51-f8fb-298c-b081dda1a47f", "kg/Nl", "no description available")),
				new EnumListItem(2, 32842u, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeterUnitOrParam", "87646889-6caa-7f5c-cff3-07263517d0ed", "g/Scm³", "no description available")),
				new EnumListItem(3, 32843u, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeterUnitOrParam", "715449ae-759f-dde4-a7d4-28f54d070bf3", "kg/Sm³", "no description available")),
				new EnumListItem(4, 32844u, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfootUnitOrParam", "c93cf956-241b-23db-cfd9-b04c271f957f", "lb/Sft³", "no description available"))
			});
		}
	}

}
