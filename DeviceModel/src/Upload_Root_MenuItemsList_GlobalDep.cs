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
	public  class Upload_Root_MenuItemsList_GlobalDep
	 : AttributeDependency

	{

		/// <summary>The method that does the calculation for the dependency.</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = DataObject as EDDMenuDataObject;
			var arg0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(arg0);
    Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
    if(arg0.Value >= 3)
    {
    result.SetItemValidity(11, true);
    }
    else
    {
    result.SetItemValidity(11, false);
    }
    if(arg0.Value >= 4)
    {
    result.SetItemValidity(12, true);
    }
    else
    {
    result.SetItemValidity(12, false);
    }
    calcInfo.CheckAttribute(result, "MenuItems");
}
	}
}
