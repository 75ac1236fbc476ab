/*
 * Shows or hides the first item of a menu, for both display and printing, from bit 0 of one 32-bit
 * bit-enumerated device value. DoCalculate reads that single argument and applies the result to
 * the menu it is attached to. It then reports the menu's item list to calcInfo as changed.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_Trend_1368970801_332436334_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			 // An `as` cast gives null if the owning object is not a menu, and the item calls
			 // below rely on it being one.
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _referringObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 

			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject IsHistoROMTrendAvailable = 
			 _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(IsHistoROMTrendAvailable);
			#region custom code:user actions

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1368970801_332436334_1");

			// Only the lowest bit counts: 0x03 and 0x01 show item 0, while 0x02 and 0 hide it.
			// Higher bits are ignored.
			if ((IsHistoROMTrendAvailable.Value & 0x01) == 0x01)
			{ 
			_referringObject.SetItemValidity(0, true);
			_referringObject.SetItemPrintability(0, true);
			}
			else { 
			_referringObject.SetItemValidity(0, false);
			_referringObject.SetItemPrintability(0, false); }

			#endregion
			// Reported after both item flags are set, so the menu change is seen in its final
			// state.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
		#endregion

		#endregion // Dependency definition

	}
}
