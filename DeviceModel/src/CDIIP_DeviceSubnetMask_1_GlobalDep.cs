/*
 * Derives IsDeviceWritable for an ASCII string parameter purely from whether the parameter is
 * online. It then re-checks the Handling attribute through the calculation context.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CDIIP_DeviceSubnetMask_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                (dataObject).IsDeviceWritable = false;
            }
            // The flag ends true for an online parameter and false for an offline one.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                (dataObject).IsDeviceWritable = false;
            }
            else
            {
                (dataObject).IsDeviceWritable = true;
            }
            // Runs last so Handling sees the online-derived flag.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Handling");
        }
    }
}
