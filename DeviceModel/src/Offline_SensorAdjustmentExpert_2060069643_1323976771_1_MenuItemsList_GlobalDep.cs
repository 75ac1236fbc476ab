using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[GeneratedCode("codiaintegrator", "1.94.30.0")]
	public  class Offline_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList_GlobalDep
	 : AttributeDependency

	{

		/// <summary>The method that does the calculation for the dependency.</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = DataObject as EDDMenuDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
    Log.Debug(this, "Dependency:IsPressureSensorAvailable started to change menu item visibility from Offline_SensorAdjustmentExpert_2060069643_1323976771_1");
    if (arg0.Value == 436)
    {
    result.SetItemValidity(1, true);
    result.SetItemPrintability(1, true);
    }
    else
    {
    result.SetItemValidity(1, false);
    result.SetItemPrintability(1, false);
    }
    calcInfo.CheckAttribute(result, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorAdjustmentExpert");
}
	}
}
