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
	public  class Download_Root_MenuItemsList_GlobalDep
	 : AttributeDependency

	{

		/// <summary>The method that does the calculation for the dependency.</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = DataObject as EDDMenuDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
    Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
    if (arg0.Value == 1)
    {
    result.SetItemValidity(0, true);
    }
    else
    {
    result.SetItemValidity(0, false);
    }
    if (arg0.Value == 0 && arg1.Value == 33138)
    {
    result.SetItemValidity(1, true);
    }
    else
    {
    result.SetItemValidity(1, false);
    }
    if (arg0.Value == 0 && arg1.Value == 32979)
    {
    result.SetItemValidity(2, true);
    }
    else
    {
    result.SetItemValidity(2, false);
    }
    calcInfo.CheckAttribute(result, "MenuItems");
}
	}
}
