using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PHYPNI_UpdateEventMode
    /// </summary>
    public class PHYPNI_UpdateEventMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This rule never asks whether the parameter is online. The protection bits alone
            // decide IsDeviceWritable for this 8-bit enumerated parameter.
            EDDEnumerated8DataObject documentObject = this.DataObject as EDDEnumerated8DataObject;
            // Argument 0 must be the 16-bit protection bit set. A failed cast leaves Protection
            // null, and reading its Value throws NullReferenceException.
            EDDBitEnumerated16DataObject Protection = _arguments[0] as EDDBitEnumerated16DataObject;


            //
            // Make calculations here using the available arguments.
            // This is done by accessing the properties of the arguments and by
            // setting calculated properties on the document object. You may also use calcInfo for calculation.
            //
            // Available properties for both of the EDD value data types are:
            //   Value
            //   ValidValue
            //   IsValid
            //   IsVariableReferenceValid
            //   IsHex
            //   IsSignOnlyChangeable
            //   IsReadOnlyVariable
            //   IsWriteOnlyVariable
            //   IsSigned
            //   IsAllowOctalString
            //   IsDisplayIEEE754
            //
            // Available properties for the EDD string types are:
            //   Length
            //   IsConstantFillStringLength
            //   FillCharacter
            //
            // If for some arguments a setter is available, then you can also set values in the argument, if required.
            //
            Log.Debug(this, "Parameter: PHYPNI_UpdateEventMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)Protection);


            // Writable only when both bit 8 (256) and bit 9 (512) are clear. Example: Value 0
            // gives true, while 256, 512 or 768 gives false.
            if ((Protection.Value & 256) != 256 && (Protection.Value & 512) != 512)
            {
                // This is set to true even while offline, since no online check comes before it.
                documentObject.IsDeviceWritable = true;
            }
            else
            {
                documentObject.IsDeviceWritable = false;
            }
            // Checked after both branches have assigned IsDeviceWritable.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
