/*
 * Sets three groups of attributes on an enumerated dependent object, each from one positional
 * argument. Visibility and printability follow bit 0x4 of the third argument. Device writability
 * follows bits 0x100 and 0x200 of the second. The validity of item 4 in the enumeration list
 * follows the value of the first. Each argument goes through CheckArgument before its Value is
 * read, and each group ends with a CheckAttribute call naming that group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

// device attributes
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class VTX_ExternalInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependent object
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            
            var VTX_Output_1 = _arguments[0] as EDDEnumerated16DataObject;
            var VariableHandling_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var VariableValidity_2 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(VariableValidity_2);
            // IsVisible and IsPrintable always get the same value. For example, validity 0x5 has
            // bit 0x4 set, so both become true; 0x3 lacks it, so both become false.
            if ((VariableValidity_2.Value & 0x4) == 0x4)
            // VTX_ActiveMassFlowOption_1
            {
               dataObject.IsVisible = true;
               dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: VTX_ExternalInputSelector_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(VariableHandling_1);

            // Check if Writable is active
            if ((VariableHandling_1.Value & 0x100) != 0x100 && (VariableHandling_1.Value & 0x200) != 0x200)
            {
                // Writable only when both bits are clear: 0x0000 gives true, while 0x0100, 0x0200
                // or 0x0300 give false.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: VTX_ExternalInputSelector_1 start IsDynamicEnum Dependency: IsTemperatureSensorNotAvailable");

            calcInfo.CheckArgument(VTX_Output_1);
            // Only the exact value 435 makes item 4 valid; any other value, zero included, marks
            // it invalid.
            if (VTX_Output_1.Value == 435)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

    }
}
