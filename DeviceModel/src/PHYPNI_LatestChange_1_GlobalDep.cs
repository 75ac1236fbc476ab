using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PHYPNI_LatestChange
    /// </summary>
    public class PHYPNI_LatestChange_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Writability of this ASCII string parameter depends only on the protection bits. The
            // online state is never read, so the parameter can be marked writable while offline.
            EDDStringASCIIDataObject documentObject = this.DataObject as EDDStringASCIIDataObject;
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




            Log.Debug(this, "Parameter: PHYPNI_LatestChange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)Protection);


            // Both bit 8 (256) and bit 9 (512) must be clear. Example: Value 0 gives true, while
            // 256, 512 or 768 gives false.
            if ((Protection.Value & 256) != 256 && (Protection.Value & 512) != 512)
            {
                documentObject.IsDeviceWritable = true;
            }
            else
            {
                documentObject.IsDeviceWritable = false;
            }
            // Runs only after IsDeviceWritable has been assigned on either path.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
