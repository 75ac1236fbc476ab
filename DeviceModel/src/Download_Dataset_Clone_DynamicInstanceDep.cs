using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[GeneratedCode("codiaintegrator", "1.94.30.0")]
	public  class Download_Dataset_Clone_DynamicInstanceDep
	 : AttributeDependency

	{

		/// <summary>The method that does the calculation for the dependency.</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = DataObject as EDDMenuDataObject;
			var arg0 = _arguments[0] as EDDU32DataObject;
    if(arg0.Value >= 3)
    {
    result.SetItemValidity(31, true);
    }
    else
    {
    result.SetItemValidity(31, false);
    }
    if(arg0.Value >= 3)
    {
    result.SetItemValidity(32, true);
    }
    else
    {
    result.SetItemValidity(32, false);
    }
    if(arg0.Value >= 3)
    {
    result.SetItemValidity(33, true);
    }
    else
    {
    result.SetItemValidity(33, false);
    }
    if(arg0.Value >= 4)
    {
    result.SetItemValidity(34, true);
    }
    else
    {
    result.SetItemValidity(34, false);
    }
    if(arg0.Value >= 4)
    {
    result.SetItemValidity(35, true);
    }
    else
    {
    result.SetItemValidity(35, false);
    }
    if(arg0.Value >= 4)
    {
    result.SetItemValidity(36, true);
    }
    else
    {
    result.SetItemValidity(36, false);
    }
}
	}
}
