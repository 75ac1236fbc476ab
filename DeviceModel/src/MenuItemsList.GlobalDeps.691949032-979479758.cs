/*
 * Recomputes which entries of device menus are shown by reading device parameter objects and
 * switching individual menu items on or off. Each class is an AttributeDependency whose
 * DoCalculate casts its attached data object to a menu, takes its inputs by position from
 * _arguments, tests them and writes the result to a fixed item index. Wherever an item is set, its
 * validity and printability receive the same flag, and each such test is followed by a
 * CheckAttribute call on the menu's MenuItems attribute. Apart from the Calibration pair, the
 * Online and Offline class of each menu run identical rules, so a change to one usually belongs in
 * its twin as well.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows or hides the first item (index 0) of the HeartbeatSetup menu depending on a single bit
	/// of the package options word.
	/// </summary>
	public class Online_HeartbeatSetup_691949032_842017944_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency must be attached to a menu data object: as yields null for any other
			// type, and the SetItem calls below would then throw NullReferenceException.
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			// Inputs are taken by position, so the order of arguments is fixed; a value of another
			// type at index 0 also becomes null here, before CheckArgument sees it.
			EDDBitEnumerated32DataObject packageOptions = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(packageOptions);
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_691949032_842017944_1");
			// 32768 is bit 15 alone, so only that bit decides: a value of 32769 masks to 32768 and
			// shows the item, while 32767 masks to 0 and hides it; other set bits have no effect.
			if ((packageOptions.Value & 32768u) == 32768u)
			{
				// Validity and printability get the same flag in both branches, so the two never
				// disagree for this item.
				_this.SetItemValidity(0, true);
				_this.SetItemPrintability(0, true);
			}
			else
			{
				_this.SetItemValidity(0, false);
				_this.SetItemPrintability(0, false);
			}
			// Runs after the item flags are written, naming the MenuItems attribute of the menu
			// just changed.
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
		}


	}

	/// <summary>
	/// Offline counterpart using the same bit test and the same item index; keep the two in step
	/// when changing either.
	/// </summary>
	public class Offline_HeartbeatSetup_691949032_842017944_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject packageOptions = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(packageOptions);
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_691949032_842017944_1");
			if ((packageOptions.Value & 32768u) == 32768u)
			{
				_this.SetItemValidity(0, true);
				_this.SetItemPrintability(0, true);
			}
			else
			{
				_this.SetItemValidity(0, false);
				_this.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
		}


	}

	/// <summary>
	/// Shows or hides the third item (index 2) of the EventHandling menu according to bit 2 of the
	/// options word.
	/// </summary>
	public class Online_EventHandling_826368362_979479758_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject options = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(options);
			Log.Debug(this, "Dependency:IsMassFlowOptionActive started to change menu item visibility from Online_EventHandling_826368362_979479758_1");
			// Mask 4 tests bit 2 only: options 6 gives 6 & 4 = 4 and shows item 2, while options 3
			// gives 0 and hides it.
			if ((options.Value & 4u) == 4u)
			{
				_this.SetItemValidity(2, true);
				_this.SetItemPrintability(2, true);
			}
			else
			{
				_this.SetItemValidity(2, false);
				_this.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu EventHandling");
		}


	}

	/// <summary>
	/// Offline twin of the EventHandling rule, with the same input and item index.
	/// </summary>
	public class Offline_EventHandling_826368362_979479758_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject options = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(options);
			Log.Debug(this, "Dependency:IsMassFlowOptionActive started to change menu item visibility from Offline_EventHandling_826368362_979479758_1");
			if ((options.Value & 4u) == 4u)
			{
				_this.SetItemValidity(2, true);
				_this.SetItemPrintability(2, true);
			}
			else
			{
				_this.SetItemValidity(2, false);
				_this.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu EventHandling");
		}


	}

	/// <summary>
	/// Applies three independent rules to the AdvancedSetup menu, each driven by its own argument
	/// and writing its own item index (1, 7 and 8).
	/// </summary>
	public class Online_AdvancedSetup_842017944_1260193989_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			// Three arguments are expected in this order: medium, display flag, package options; a
			// different order in the dependency setup would make the as casts yield null.
			EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject displayAvailable = _arguments[1] as EDDU8DataObject;
			EDDBitEnumerated32DataObject packageOptions = _arguments[2] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(medium);
			calcInfo.CheckArgument(displayAvailable);
			calcInfo.CheckArgument(packageOptions);
			Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Online_AdvancedSetup_842017944_1260193989_1");
			// Item 1 is hidden for exactly one medium value, 835, and shown for every other value,
			// including 0.
			if (medium.Value != 835)
			{
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_842017944_1260193989_1");
			// Only the value 1 counts here; 0, 2 or 255 all hide item 7.
			if (displayAvailable.Value == (byte)1)
			{
				_this.SetItemValidity(7, true);
				_this.SetItemPrintability(7, true);
			}
			else
			{
				_this.SetItemValidity(7, false);
				_this.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_842017944_1260193989_1");
			// Same bit-15 test as the HeartbeatSetup rule, applied here to item 8.
			if ((packageOptions.Value & 32768u) == 32768u)
			{
				_this.SetItemValidity(8, true);
				_this.SetItemPrintability(8, true);
			}
			else
			{
				_this.SetItemValidity(8, false);
				_this.SetItemPrintability(8, false);
			}
			// Each rule ends with its own CheckAttribute call, so three calls happen per
			// calculation whatever the inputs are.
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}


	}

	/// <summary>
	/// Offline twin of the AdvancedSetup rules; inputs, item indices and conditions match the
	/// online version.
	/// </summary>
	public class Offline_AdvancedSetup_842017944_1260193989_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject displayAvailable = _arguments[1] as EDDU8DataObject;
			EDDBitEnumerated32DataObject packageOptions = _arguments[2] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(medium);
			calcInfo.CheckArgument(displayAvailable);
			calcInfo.CheckArgument(packageOptions);
			Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Offline_AdvancedSetup_842017944_1260193989_1");
			if (medium.Value != 835)
			{
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_842017944_1260193989_1");
			if (displayAvailable.Value == (byte)1)
			{
				_this.SetItemValidity(7, true);
				_this.SetItemPrintability(7, true);
			}
			else
			{
				_this.SetItemValidity(7, false);
				_this.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_842017944_1260193989_1");
			if ((packageOptions.Value & 32768u) == 32768u)
			{
				_this.SetItemValidity(8, true);
				_this.SetItemPrintability(8, true);
			}
			else
			{
				_this.SetItemValidity(8, false);
				_this.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}


	}

	/// <summary>
	/// Hides the second item (index 1) of the Calibration menu while the verification status equals
	/// 33242, and shows it for any other status.
	/// </summary>
	public class Online_Calibration_871871261_1323976771_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject verificationStatus = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(verificationStatus);
			Log.Debug(this, "Dependency:IsVerificationStatusNotBusy started to change menu item visibility from Online_Calibration_871871261_1323976771_1");
			if (verificationStatus.Value != 33242)
			{
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Calibration");
		}


	}

	/// <summary>
	/// This calculation reads and checks the verification status only; it writes no item flags and
	/// makes no CheckAttribute call.
	/// </summary>
	public class Offline_Calibration_871871261_1323976771_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject verificationStatus = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(verificationStatus);
		}


	}

	/// <summary>
	/// Shows item 1 of the FluidPropsExpert menu when bit 2 of the options word is set and either
	/// of two medium and fluid combinations holds.
	/// </summary>
	public class Online_FluidPropsExpert_879227825_366297816_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			// Four arguments are expected in this order: options, medium, liquid fluid, gas fluid.
			EDDBitEnumerated32DataObject options = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject medium = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject liquidFluid = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject gasFluid = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(options);
			calcInfo.CheckArgument(medium);
			calcInfo.CheckArgument(liquidFluid);
			calcInfo.CheckArgument(gasFluid);
			Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Online_FluidPropsExpert_879227825_366297816_1");
			// Both alternatives require bit 2; the first needs medium 184 with any gas fluid
			// except 814, the second needs medium 32957 with liquid fluid exactly 815. Example:
			// options 4, medium 184, gas fluid 0 shows the item; options 4, medium 32957, liquid
			// fluid 814 hides it. The (byte) cast still compares against the value 184.
			if ((gasFluid.Value != 814 && (options.Value & 4u) == 4u && medium.Value == (byte)184) || (liquidFluid.Value == 815 && (options.Value & 4u) == 4u && medium.Value == 32957))
			{
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidPropsExpert");
		}


	}

	/// <summary>
	/// Offline twin with the identical four-argument condition and item index.
	/// </summary>
	public class Offline_FluidPropsExpert_879227825_366297816_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject options = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject medium = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject liquidFluid = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject gasFluid = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(options);
			calcInfo.CheckArgument(medium);
			calcInfo.CheckArgument(liquidFluid);
			calcInfo.CheckArgument(gasFluid);
			Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Offline_FluidPropsExpert_879227825_366297816_1");
			if ((gasFluid.Value != 814 && (options.Value & 4u) == 4u && medium.Value == (byte)184) || (liquidFluid.Value == 815 && (options.Value & 4u) == 4u && medium.Value == 32957))
			{
				_this.SetItemValidity(1, true);
				_this.SetItemPrintability(1, true);
			}
			else
			{
				_this.SetItemValidity(1, false);
				_this.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidPropsExpert");
		}


	}

	/// <summary>
	/// Shows the first item (index 0) of the System menu only when the display flag equals 1.
	/// </summary>
	public class Online_System_979479758_2121525429_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_979479758_2121525429_1");
			// Any value other than 1, including 0, hides item 0.
			if (displayAvailable.Value == (byte)1)
			{
				_this.SetItemValidity(0, true);
				_this.SetItemPrintability(0, true);
			}
			else
			{
				_this.SetItemValidity(0, false);
				_this.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
		}


	}

	/// <summary>
	/// Offline twin of the System rule, reading the same display flag at argument index 0.
	/// </summary>
	public class Offline_System_979479758_2121525429_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_979479758_2121525429_1");
			if (displayAvailable.Value == (byte)1)
			{
				_this.SetItemValidity(0, true);
				_this.SetItemPrintability(0, true);
			}
			else
			{
				_this.SetItemValidity(0, false);
				_this.SetItemPrintability(0, false);
			}
			// Called after the flags are set, as in every other rule that changes an item here.
			calcInfo.CheckAttribute(_this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
		}


	}

}
