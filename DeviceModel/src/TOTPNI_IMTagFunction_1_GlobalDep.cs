namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// <para>Description: AttributeDependency class for TOTPNI_IMTagFunction_1.</para>
    /// </summary>
    public class TOTPNI_IMTagFunction_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>This method will be executed when the dependant parameter needs to be calculated.</para>
        /// </summary>
        /// <param name="calcInfo">Provides the value changed reason, the argument and the value information of the current recalculation level.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dependant = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TOTPNI_IMTagFunction_1 start WriteProtection Dependency");

            // Records the write protection value as an argument of this recalculation level before
            // it is read.
            calcInfo.CheckArgument(writeProtection);

            //writable only if neither the 256 (Stored at EEPROM on Controller) nor the 512 (Stored at volatile memory) is set
            if ((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }

            // Reports the changed writability as a change to the "Handling" attribute, which is
            // set just above on both branches.
            calcInfo.CheckAttribute(dependant, "Handling");
        }

        #endregion
    }
}
