/*
 * Sets only the printability of the first two items of a menu, leaving their validity alone, from
 * bits of one 16-bit bit-enumerated device value. Item 0 follows bit 0x01, and item 1 needs bits
 * 0x01 and 0x04. Unlike the menu-item dependencies, it makes no CheckAttribute call after changing
 * the items.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_ChangeLoginCodeExpert_1417598145_1693193150_1_PrintableDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			 // An `as` cast gives null if the owning object is not a menu, and the printability
			 // calls below rely on it being one.
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _referringObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 

			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject IsChangeLoginCodeAuthorized = 
			 _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			// The argument is registered with calcInfo before its bits are read.
			calcInfo.CheckArgument(IsChangeLoginCodeAuthorized);
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1417598145_1693193150_1");

			// Example: 0x03 makes item 0 printable, and 0x02 does not.
			if ((IsChangeLoginCodeAuthorized.Value & 0x01) == 0x01) { 
			_referringObject.SetItemPrintability(0, true);
			}
			else { 
			_referringObject.SetItemPrintability(0, false);}
			#endregion

			#region custom code:user actions

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1417598145_1693193150_1");

			// Example: 0x05 makes item 1 printable, while 0x01 leaves it unprintable, so item 1 is
			// printable only when item 0 is.
			if ((IsChangeLoginCodeAuthorized.Value & 0x01)==0x01 && (IsChangeLoginCodeAuthorized.Value & 0x04)==0x04){ 
			_referringObject.SetItemPrintability(1, true);}
			else{ 
			_referringObject.SetItemPrintability(1, false);}
			#endregion
		}
		#endregion

		#endregion // Dependency definition

	}
}
