using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PHYPNI_LinkNE107Common
    /// </summary>
    public class PHYPNI_LinkNE107Common_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // For this octet string parameter, the protection bits alone decide writability. The
            // online state is never consulted, so the flag can become true while offline.
            EDDStringOctetDataObject documentObject = this.DataObject as EDDStringOctetDataObject;
            // Argument 0 must be the 16-bit protection bit set. If the cast fails, Protection is
            // null and reading its Value throws NullReferenceException.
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


            Log.Debug(this, "Parameter: PHYPNI_LinkNE107Common_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)Protection);


            // Example: Value 0 makes the parameter writable, while 256, 512 or 768 makes it
            // read-only, because either bit is enough to block writing.
            if ((Protection.Value & 256) != 256 && (Protection.Value & 512) != 512)
            {
                documentObject.IsDeviceWritable = true;
            }
            else
            {
                documentObject.IsDeviceWritable = false;
            }
            // Checked after IsDeviceWritable is assigned on both paths.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
