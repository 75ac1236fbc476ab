/*
 * Maintains the enumerated parameter bound to this dependency from two arguments. A 16-bit
 * bit-enumerated value decides device writability, and a 32-bit bit-enumerated value turns four
 * list items on or off. Writability is settled and reported as Handling first. Then items 3 and 4
 * follow bit 6 (value 64) of the second argument, and items 5 and 6 follow bit 2 (value 4).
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
    /// Dependency class TOTPNI_InputSelector_3_Global
    /// </summary>
    public class TOTPNI_InputSelector_3_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _myself = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject  _arg0 = _arguments[0] as EDDBitEnumerated16DataObject ;
            EDDBitEnumerated32DataObject  _arg1 = _arguments[1] as EDDBitEnumerated32DataObject ;

            Log.Debug(this, "Parameter: TOTPNI_InputSelector_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg0);
            // The parameter is writable only when bits 8 and 9 (256 and 512) are both clear, so
            // 0x0200 alone already makes it read-only.
            if (((_arg0.Value & 256) != 256) && ((_arg0.Value & 512) != 512))
            {
                _myself.IsDeviceWritable = true;
            }
            else
            {
                _myself.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(_myself, "Handling");
            Log.Debug(this, "Parameter: TOTPNI_InputSelector_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            calcInfo.CheckArgument(_arg1);
            // Items 3 and 4 use the same test, so they are always valid or invalid together. With
            // Value 0x44 all four items are valid; with 0x04 only items 5 and 6 are.
            if ((_arg1.Value & 64) == 64)
            {
                _myself.SetItemValidity(3,true);
            }
            else
            {
                _myself.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: TOTPNI_InputSelector_3 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            calcInfo.CheckArgument(_arg1);
            if ((_arg1.Value & 64) == 64)
            {
                _myself.SetItemValidity(4,true);
            }
            else
            {
                _myself.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: TOTPNI_InputSelector_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(_arg1);
            // Items 5 and 6 follow the same pattern on bit 2. With Value 0x40 both are invalid
            // while items 3 and 4 are valid.
            if ((_arg1.Value & 4) == 4)
            {
                _myself.SetItemValidity(5,true);
            }
            else
            {
                _myself.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: TOTPNI_InputSelector_3 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(_arg1);
            if ((_arg1.Value & 4) == 4)
            {
                _myself.SetItemValidity(6,true);
            }
            else
            {
                _myself.SetItemValidity(6,false);
            }
            // The enumeration list is checked once, after all four validity calls, so it is seen
            // in its final state.
            calcInfo.CheckAttribute(_myself, "EDDEnumerationlist");
        }
    }
}
