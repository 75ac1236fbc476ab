/*
 * Sets the validity and printability of the first two items of a menu from bits of one 16-bit
 * bit-enumerated device value. Item 0 follows bit 0x01 alone, and item 1 needs bits 0x01 and 0x04
 * together. After each item is decided, the menu's item list is reported to calcInfo, so one run
 * reports it twice.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_ChangeLoginCodeExpert_1417598145_1693193150_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _referringObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 

			 // One argument feeds both rules. It is read by position and cast with `as`.
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject IsChangeLoginCodeAuthorized = 
			 _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(IsChangeLoginCodeAuthorized);
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1417598145_1693193150_1");
			// Example: a value of 0x01 or 0x05 shows item 0, and a value of 0x04 or 0 hides it.
			if ((IsChangeLoginCodeAuthorized.Value & 0x01) == 0x01) { 
			_referringObject.SetItemValidity(0, true);
			_referringObject.SetItemPrintability(0, true);
			} 
			else { 
			_referringObject.SetItemValidity(0, false);
			_referringObject.SetItemPrintability(0, false);}
			#endregion
			// First report, once item 0 is final.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1417598145_1693193150_1");
			// Example: 0x05 and 0x07 show item 1, while 0x01 and 0x04 hide it. Item 1 can
			// therefore be shown only when item 0 is shown as well.
			if ((IsChangeLoginCodeAuthorized.Value & 0x01)==0x01 && (IsChangeLoginCodeAuthorized.Value & 0x04)==0x04){ 
			_referringObject.SetItemValidity(1, true);
			_referringObject.SetItemPrintability(1, true);}
			else{ 
			_referringObject.SetItemValidity(1, false);
			_referringObject.SetItemPrintability(1, false);}
			#endregion
			// Second report, covering the change to item 1.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
		}
		#endregion

		#endregion // Dependency definition

	}
}
