using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PNIO_IM1TagLocation
    /// </summary>
    public class PNIO_IM1TagLocation_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Decides whether this ASCII string parameter may be written. The result is true only
            // when the parameter is online and both bit 8 (256) and bit 9 (512) of the protection
            // word are clear.
            EDDStringASCIIDataObject documentObject = this.DataObject as EDDStringASCIIDataObject;
            // The protection word is expected as argument 0. A failed cast leaves Protection null,
            // and reading its Value throws NullReferenceException.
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
            Log.Debug(this, "Parameter: PNIO_IM1TagLocation_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)Protection);


            // Example: Value 0 allows writing when online, while 256, 512 or 768 denies it,
            // because each has at least one of the two bits set.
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
            // Runs after both branches have given IsDeviceWritable its final value for this pass.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
