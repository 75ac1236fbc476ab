using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PHYPNI_AlarmDelay
    /// </summary>
    public class PHYPNI_AlarmDelay_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the online state affects this 16-bit unsigned parameter, and no arguments are
            // read. While online, IsDeviceWritable is not touched here and keeps its previous
            // value.
            EDDU16DataObject documentObject = this.DataObject as EDDU16DataObject;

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
                // Offline always means not writable. There is no path in this method that sets the
                // flag to true.
                documentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Handling");
        }
    }
}
