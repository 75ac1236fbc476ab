/*
 * Updates a float dependent object from two positional arguments, a pressure unit enumeration and
 * a validity bitfield. The description of the selected unit item becomes the object's Unit text,
 * and CheckAttribute is then called for Unit and Default. Bit 0x4 of the bitfield then sets
 * visibility and printability together, followed by a CheckAttribute call for Validity.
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
    public class VTX_Pressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine the dependent object
            var dataObject = this.DataObject as EDDFloatDataObject;
            
            var ListPressureUnit = _arguments[0] as EDDEnumerated16DataObject;
            var VariableValidity_2 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(ListPressureUnit);

            var item = ListPressureUnit.GetCurrentItem();
            // A null current item leaves Unit unchanged and only logs an error with the selector's
            // tag. The Unit and Default checks and the visibility step still run.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ListPressureUnit.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");

            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(VariableValidity_2);
            // Only bit 0x4 is tested: validity 0x6 shows and prints the object, while 0x3 hides it
            // and stops it being printed.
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
        }
    }
}
