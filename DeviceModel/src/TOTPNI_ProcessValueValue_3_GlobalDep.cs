/*
 * Copies the description of the current item of a 16-bit enumerated argument into the unit of the
 * float parameter bound to this dependency, then reports Unit and Default. It does not change
 * writability or range.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{


    /// <summary>
    /// Dependency class TOTPNI_ProcessValueValue_3_Global
    /// </summary>
    public class TOTPNI_ProcessValueValue_3_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _myself = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject  _arg0 = _arguments[0] as EDDEnumerated16DataObject ;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_arg0);
            EnumListItem selectedItem = _arg0.GetCurrentItem();
            // A null current item leaves the previous unit in place and logs an error that names
            // the argument by its Tag. Unit and Default are still reported afterwards.
            if (selectedItem != null)
            {
                _myself.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _arg0.Tag);
            }
            calcInfo.CheckAttribute(_myself, "Unit");
            calcInfo.CheckAttribute(_myself, "Default");
        }
    }
}
