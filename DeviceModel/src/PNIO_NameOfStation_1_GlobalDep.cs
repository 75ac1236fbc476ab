using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PNIO_NameOfStation
    /// </summary>
    public class PNIO_NameOfStation_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Decides writability of this ASCII string parameter. Unlike the rules that also test
            // 512, only bit 8 (256) of the protection word blocks writing here, and bit 9 is
            // ignored.
            EDDStringASCIIDataObject documentObject = this.DataObject as EDDStringASCIIDataObject;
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
            if (!calcInfo.IsParameterOnline((IDataObjectBase)documentObject))
            {
                documentObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: PNIO_NameOfStation_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)Protection);



            // Example: Value 512 passes this test, so the parameter is writable when online. Value
            // 256 or 768 fails it, so the parameter is not writable.
            if ((Protection.Value & 256) != 256)
            {
                // The online state is checked only once bit 8 is clear, and offline always yields
                // false.
                if (!calcInfo.IsParameterOnline((IDataObjectBase)documentObject))
                {
                    documentObject.IsDeviceWritable = false;
                }
                else
                {

                    documentObject.IsDeviceWritable = true;
                }
            }
            else
            {
                documentObject.IsDeviceWritable = false;
            }
            // Checked after IsDeviceWritable holds its final value for this pass.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
