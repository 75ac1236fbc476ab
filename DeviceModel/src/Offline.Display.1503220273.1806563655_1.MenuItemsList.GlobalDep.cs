/*
 * Shows or hides the first entry of a menu, for both display and printing, based on one unsigned
 * 8-bit device value. The framework calls DoCalculate with the argument list filled in. The result
 * is applied to the menu this dependency is attached to and then reported back through calcInfo.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_Display_1503220273_1806563655_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			 // The owning data object is taken as a menu. An `as` cast gives null for any other
			 // type, and the calls below assume a menu.
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _referringObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 

			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Loc_Display_Available = 
			 _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			// Registers the argument with calcInfo before its value is read.
			calcInfo.CheckArgument(Loc_Display_Available);
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1503220273_1806563655_1");
			// Only the exact value 1 shows item 0; 0, 2 or any other value hides it. Validity and
			// printability are set together, so the two always agree.
			if (Loc_Display_Available.Value == 0x1) { 
			_referringObject.SetItemValidity(0, true);
			_referringObject.SetItemPrintability(0, true);}
			else { 
			_referringObject.SetItemValidity(0, false);
			_referringObject.SetItemPrintability(0, false);}
			#endregion
			// Reports the menu's item list as the attribute changed by this run, once the item
			// flags are final.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
		}
		#endregion

		#endregion // Dependency definition

	}
}
