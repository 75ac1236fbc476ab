/*
 * Gives the largest menu in this group: twenty-nine parameter entries, all with the SPV_ prefix
 * and the _1 suffix, returned through the IEDDMenuItemsListProvider interface. The first nine are
 * timestamps, event IDs, operation hours, an alarm delay and two condition unions. The remaining
 * twenty all begin with SPV_EventClass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Windows.Forms;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using BasicDataTypes = global::CoDIA.BasicDataTypes;

	/// <summary>
	/// The shared menu items class for menu items.
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a new twenty-nine-element array on every call, so a caller may change the
		/// result without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Order matters to whatever reads this array, since it keeps the entries exactly as
			// written: the Previous and Current timestamp and event ID pairs, then the two
			// operation hour counters, then the alarm delay and the two condition unions, and
			// finally the twenty event class entries. Adding or removing an entry changes the
			// array length and moves every entry after it, so any code that reads entries by index
			// would shift as well.
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "SPV_PreviousTimestamp_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_PreviousEventId_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_OperationHours_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_CurrentTimestamp_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_CurrentEventId_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_AlarmDelay_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassElecTempHigh_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassElecTempLow_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassFluidTempHigh_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassFluidTempLow_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassVelocityLimit_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassReynoldsnumberLimit_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassVPATempHigh_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassTempSensorWarning_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassTempSensorError_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassDSCSensorResonance_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassVPATempReference_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassVPATempSensorError_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassVPATempLow_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassOutOfPTCurve_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassVibrationLimitExceeded_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassLimitSuperheatedSteam_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassDrynessFractionLimit_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassNoSteam_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassEnteringSuperSteam_1"),
				(MenuListItem)new ParameterMenuListItem( "SPV_EventClassOutOfWetSteam_1")
			};
		}

		#endregion
	}
}
