/*
 * Shows or hides the first entry of a menu, for both display and printing, from one unsigned 8-bit
 * device value. DoCalculate reads that argument and applies the result to the menu the dependency
 * belongs to. It then reports the menu's item list to calcInfo as changed.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_Display_1503220273_1806563655_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			 // The owning data object is cast to a menu with `as`, which gives null for any other
			 // type. The item calls below assume a menu.
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _referringObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 

			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Loc_Display_Available = 
			 _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			// The argument is registered with calcInfo before its value is read.
			calcInfo.CheckArgument(Loc_Display_Available);
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1503220273_1806563655_1");

			// Only the exact value 1 shows item 0; 0, 2 and every other value hide it. Both flags
			// are set together, so validity and printability never differ.
			if (Loc_Display_Available.Value == 0x1) { 
			_referringObject.SetItemValidity(0, true);
			_referringObject.SetItemPrintability(0, true);}
			else { 
			_referringObject.SetItemValidity(0, false);
			_referringObject.SetItemPrintability(0, false);}
			#endregion
			// Reported after item 0 is final, so the menu change is published in its finished
			// state.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
		}
		#endregion

		#endregion // Dependency definition

	}
}
