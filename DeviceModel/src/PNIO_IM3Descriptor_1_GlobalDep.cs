using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PNIO_IM3Descriptor
    /// </summary>
    public class PNIO_IM3Descriptor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Decides whether this ASCII string parameter may be written. It is writable only when
            // online and when neither bit 8 (256) nor bit 9 (512) of the protection word is set.
            // All other cases leave it not writable.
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
            if (!calcInfo.IsParameterOnline((IDataObjectBase)documentObject))
            {
                documentObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: PNIO_IM3Descriptor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)Protection);


            // Example: Value 0 passes this test, while 256, 512 and 768 each fail it, so either
            // bit on its own blocks writing.
            if ((Protection.Value & 256) != 256 && (Protection.Value & 512) != 512)
            {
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
            // The 'Handling' attribute is checked only after IsDeviceWritable has its final value.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
