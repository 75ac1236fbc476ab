/*
 * Gives the five units that can be chosen for specific heat. Each unit is an unsigned code in the
 * nested enum and a list item from GetList whose English text is the unit symbol, such as
 * kJ/(kgK).
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SpecificHeat_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only the first unit uses a low code, 1205. The other four lie between 33100 and 33103
		/// but are not in numeric order: megajoule per kilogram-kelvin is 33101, while
		/// kilowatt-hour is 33100.
		/// </summary>
		public enum SpecificHeat_ENUM16_List : uint
		{
			SpecificHeat_kiloJoule_per_kiloGramKelvin = 1205u,
			SpecificHeat_megaJoule_per_kiloGramKelvin = 33101u,
			SpecificHeat_kiloWattHour_per_kiloGramKelvin = 33100u,
			SpecificHeat_kiloCalorie_per_kiloGramKelvin = 33103u,
			SpecificHeat_BritishThermalUnit_per_PoundRankine = 33102u
		}

		/// <summary>
		/// Positions 0 to 4 follow declaration order, so position 1 holds 33101 and position 2
		/// holds 33100.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[5]
			{
				new EnumListItem(0, 1205u, new LocalizedString("DeviceModelResources", "kiloJoule_per_kiloGramKelvinUnitOrParam", "8c4275ab-7e9c-eef8-d801-f71a2bf4f6ec", "kJ/(kgK)", "no description available")),
				new EnumListItem(1, 33101u, new LocalizedString("DeviceModelResources", "megaJoule_per_kiloGramKelvinUnitOrParam", "883d69a7-798e-eef8-d801-f71a2bf4f6ee", "MJ/(kgK)", "no description available")),
				new EnumListItem(2, 33100u, new LocalizedString("DeviceModelResources", "kiloWattHour_per_kiloGramKelvinUnitOrParam", "7d6e5ec7-ac93-71eb-7173-1f5f390af21a", "kWh/(kgK)", "no description available")),
				new EnumListItem(3, 33103u, new LocalizedString("DeviceModelResources", "kiloCalorie_per_kiloGramKelvinUnitOrParam", "757478af-b646-315e-4e5d-de1d2bfbf402", "kcal/(kgK)", "no description available")),
				new EnumListItem(4, 33102u, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_PoundRankineUnitOrParam", "dbf28445-7eaa-5585-3834-67a6a012455f", "Btu/(lb°R)", "no description available"))
			});
		}
	}

}
