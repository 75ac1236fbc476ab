/*
 * Sets the visibility and printability of the first two items of a menu from four device values:
 * an enumerated calculation selection, a 32-bit bit-enumerated media set and two further
 * enumerated selections. Item 0 looks only at the calculation selection, while item 1 combines all
 * four values. Arguments are taken by position, so _arguments must hold them in the order of
 * indices 0 to 3 cast below. The menu's item list is reported to calcInfo after each item, which
 * gives two reports per run.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_FluidProps_1445929958_842017944_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency definition

		#region DoCalculate
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _referringObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 

			 // Each argument is cast with `as`, so an argument of another type becomes null. Index
			 // 0, the calculation selection, is used by both rules.
			 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FluidProps_Q_CalculationSelected_VIS = 
			 _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject FluidProps_Media_VIS = 
			 _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FluidPropsPara_a_FluidDensity = 
			 _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FluidProps_Calc_Fluid_Select = 
			 _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// All four arguments are registered before any value is read, even though item 0 needs
			// only the first.
			calcInfo.CheckArgument(FluidProps_Q_CalculationSelected_VIS);
			calcInfo.CheckArgument(FluidProps_Media_VIS);
			calcInfo.CheckArgument(FluidPropsPara_a_FluidDensity);
			calcInfo.CheckArgument(FluidProps_Calc_Fluid_Select);
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Online_FluidProps_1445929958_842017944_1");

			// Item 0 is hidden only when the selection equals 0x343 and shown for every other
			// value.
			if (FluidProps_Q_CalculationSelected_VIS.Value != 0x343) { 
			_referringObject.SetItemValidity(0, true);
			_referringObject.SetItemPrintability(0, true);}
			else { 
			_referringObject.SetItemValidity(0, false);
			_referringObject.SetItemPrintability(0, false);}
			#endregion
			// First report of the item list, after item 0 is decided.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidProps");
			#region custom code:user actions
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Online_FluidProps_1445929958_842017944_1");

			// Item 1 is shown when bit 0x04 of the media set is present together with one of two
			// cases: selection 0xB8 with a fluid selection other than 0x32E, or selection 0x80BD
			// with a fluid density selection of 0x32F. Example: media 0x04, selection 0x80BD and
			// density 0x32F show the item. The same values with media 0x08 hide it, because bit
			// 0x04 is missing.
			if ((FluidProps_Calc_Fluid_Select.Value != 0x32E && (0x4 == (uint)(FluidProps_Media_VIS.Value & 0x04)) && FluidProps_Q_CalculationSelected_VIS.Value == 0xB8) ||
			    ((FluidPropsPara_a_FluidDensity.Value == 0x32F) && (0x4 == (uint)(FluidProps_Media_VIS.Value & 0x04)) && FluidProps_Q_CalculationSelected_VIS.Value == 0x80BD))
			{ 
			_referringObject.SetItemValidity(1, true);
			_referringObject.SetItemPrintability(1, true);
			}
			else { 
			_referringObject.SetItemValidity(1, false);
			_referringObject.SetItemPrintability(1, false);}
			#endregion
			// Second report, so the change to item 1 is published too.
			calcInfo.CheckAttribute(_referringObject, DataObjectAttributeID.MenuItems);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidProps");
		}
		#endregion

		#endregion // Dependency definition

	}
}
