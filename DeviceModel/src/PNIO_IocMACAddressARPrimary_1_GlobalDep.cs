using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for variable PNIO_IocMACAddressARPrimary
    /// </summary>
    public class PNIO_IocMACAddressARPrimary_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculation method
        /// </summary>
        /// <param name="calcInfo">Holds the relevant data for the calculation process</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Hide and exclude from printing when IsPrimaryARActive has the value 288

            EDDStringASCIIDataObject documentObject = this.DataObject as EDDStringASCIIDataObject;
            // IsPrimaryARActive must be a 16-bit enumerated object. If the cast fails, it is null
            // and reading its Value throws NullReferenceException.
            EDDEnumerated16DataObject IsPrimaryARActive = _arguments[0] as EDDEnumerated16DataObject;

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

            Log.Debug(this, "IsVisible Dependency: IsPrimaryARActive");
            calcInfo.CheckArgument((IDataObjectBase)IsPrimaryARActive);

            // This is an exact match only. Example: 0, 289 or any value other than 288 keeps the
            // field visible and printable.
            if (IsPrimaryARActive.Value != 288)
            {
                // IsVisible and IsPrintable are always set together, so a shown field is always
                // printed and a hidden one never is.
                documentObject.IsVisible = true;
                documentObject.IsPrintable = true;
            }
            else
            {
                documentObject.IsVisible = false;
                documentObject.IsPrintable = false;
            }
            // This rule checks 'Validity' once both flags are set, whereas the write-protection
            // rules check 'Handling'.
            calcInfo.CheckAttribute((IDataObjectBase)documentObject, "Validity");

        }
    }
}
