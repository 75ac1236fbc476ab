/*
 * Offers a choice among eight numbered verification result sets plus an entry for no result set.
 * Each choice appears as an unsigned code in the nested enum, and GetList turns the same codes
 * into positioned, localized list items.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run consecutively from 1411 to 1419, one per member. Set n has code 1410 + n,
		/// so set 5 is 1415, and the no-result-set choice comes last at 1419.
		/// </summary>
		public enum SelectVerificationResultSet_ENUM16_List : uint
		{
			SelectVerificationResultSet_VerificationResultSet1 = 1411u,
			SelectVerificationResultSet_VerificationResultSet2 = 1412u,
			SelectVerificationResultSet_VerificationResultSet3 = 1413u,
			SelectVerificationResultSet_VerificationResultSet4 = 1414u,
			SelectVerificationResultSet_VerificationResultSet5 = 1415u,
			SelectVerificationResultSet_VerificationResultSet6 = 1416u,
			SelectVerificationResultSet_VerificationResultSet7 = 1417u,
			SelectVerificationResultSet_VerificationResultSet8 = 1418u,
			SelectVerificationResultSet_NoVerificationResultSet = 1419u
		}

		/// <summary>
		/// Position n in the returned list holds code 1411 + n. Position 8 therefore holds 1419,
		/// the no-result-set entry, and each call builds a new list.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first eight items all have the same English text "0" and differ only in resource
			// key and identifier string, so their text alone does not tell them apart. Only the
			// last item has a worded label.
			return new EnumItemsList(new IEnumListItem[9]
			{
				new EnumListItem(0, 1411u, new LocalizedString("DeviceModelResources", "VerificationResultSet1UnitOrParam", "7d7954cf-679d-553d-3b11-051443b6ce23", "0", "no description available")),
				new EnumListItem(1, 1412u, new LocalizedString("DeviceModelResources", "VerificationResultSet2UnitOrParam", "7d7954cf-679d-563d-3b11-051443b7ce23", "0", "no description available")),
				new EnumListItem(2, 1413u, new LocalizedString("DeviceModelResources", "VerificationResultSet3UnitOrParam", "7d7954cf-679d-573d-3b11-051443b8ce23", "0", "no description available")),
				new EnumListItem(3, 1414u, new LocalizedString("DeviceModelResources", "VerificationResultSet4UnitOrParam", "7d7954cf-679d-583d-3b11-051443b9ce23", "0", "no description available")),
				new EnumListItem(4, 1415u, new LocalizedString("DeviceModelResources", "VerificationResultSet5UnitOrParam", "7d7954cf-679d-593d-3b11-051443bace23", "0", "no description available")),
				new EnumListItem(5, 1416u, new LocalizedString("DeviceModelResources", "VerificationResultSet6UnitOrParam", "7d7954cf-679d-5a3d-3b11-051443bbce23", "0", "no description available")),
				new EnumListItem(6, 1417u, new LocalizedString("DeviceModelResources", "VerificationResultSet7UnitOrParam", "7d7954cf-679d-5b3d-3b11-051443bcce23", "0", "no description available")),
				new EnumListItem(7, 1418u, new LocalizedString("DeviceModelResources", "VerificationResultSet8UnitOrParam", "7d7954cf-679d-5c3d-3b11-051443bdce23", "0", "no description available")),
				new EnumListItem(8, 1419u, new LocalizedString("DeviceModelResources", "NoResultDataSet", "04de0260-3115-09f2-7274-a69cc8ac949e", "No result dataset", "no description available"))
			});
		}
	}

}
