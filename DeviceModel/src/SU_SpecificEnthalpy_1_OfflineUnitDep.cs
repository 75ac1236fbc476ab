/*
 * Rescales a float parameter whenever the unit selected for it changes while the parameter is
 * offline. The unit it was last expressed in is held in an argument. DoCalculate first multiplies
 * the value by the factor of that previous unit to reach a common base. It then divides by the
 * factor of the newly selected unit. Finally it records the new unit as the previous one, so a
 * repeated recalculation with an unchanged unit does no conversion.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// <para>Description: VariableDependency class for SU_SpecificEnthalpy_1_OfflineUnit.</para>
    /// </summary>
    public class SU_SpecificEnthalpy_1_OfflineUnitDep : FarValueDependency
    {
        #region Methods

        /// <summary>
        /// <para>This method will be executed when the dependant parameter needs to be calculated.</para>
        /// </summary>
        /// <param name="calcInfo">Provides the value changed reason, the argument and the value information of the current recalculation level.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency is attached to; its value is the unit code the dependant
            // should be shown in after this call.
            EDDEnumerated16DataObject offlineUnit = this.DataObject as EDDEnumerated16DataObject;
            // Holds the unit code the dependant value is currently expressed in; it is overwritten
            // at the end of the method, so it keeps the previous unit between recalculations.
            EDDEnumerated16DataObject onlineUnit = _arguments[0] as EDDEnumerated16DataObject;
            // The float parameter whose value is rescaled in place.
            EDDFloatDataObject dependant = _arguments[1] as EDDFloatDataObject;

            // Starting from the default matters when the previous unit code matches no case below:
            // the second switch then converts the default rather than the current value.
            float calOfflineValue = dependant.Default;

            // Calculation of the value of the OfflineUnit
            if (!calcInfo.IsParameterOnline(offlineUnit) && onlineUnit.Value != offlineUnit.Value)
            {
                // Convert the DependantFromInfo into a standard format
                switch (onlineUnit.Value)
                {
                    // Each case multiplies by the factor of the previous unit to reach the common
                    // base; every offset is zero, so only scaling happens. For example, previous
                    // code 1208 with value 2 gives 2000.
                    case 1208:
                        calOfflineValue = (float)((dependant.Value * 1000.0f) + 0.0f);
                        break;
                    case 1207:
                        calOfflineValue = (float)((dependant.Value * 1000000.0f) + 0.0f);
                        break;
                    case 33110:
                        calOfflineValue = (float)((dependant.Value * 3600000.0f) + 0.0f);
                        break;
                    case 33111:
                        calOfflineValue = (float)((dependant.Value * 3600000000.0f) + 0.0f);
                        break;
                    case 33104:
                        calOfflineValue = (float)((dependant.Value * 2204.6226f) + 0.0f);
                        break;
                    case 33105:
                        calOfflineValue = (float)((dependant.Value * 2204622.5f) + 0.0f);
                        break;
                    case 33106:
                        calOfflineValue = (float)((dependant.Value * 7936641.5f) + 0.0f);
                        break;
                    case 33107:
                        calOfflineValue = (float)((dependant.Value * 7936641500.0f) + 0.0f);
                        break;
                    case 1516:
                        calOfflineValue = (float)((dependant.Value * 2324.4436f) + 0.0f);
                        break;
                    case 33109:
                        calOfflineValue = (float)((dependant.Value * 2324443.5f) + 0.0f);
                        break;
                }

                // Convert the calculated value (standard format) into the DependantToInfo format
                switch (offlineUnit.Value)
                {
                    // Dividing by the factor of the target unit reverses the first step.
                    // Continuing the example, 2000 with target code 1207 gives 2000 / 1000000 =
                    // 0.002. A target code matching no case leaves the dependant value unchanged.
                    case 1208:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 1000.0f) - 0.0f);
                        break;
                    case 1207:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 1000000.0f) - 0.0f);
                        break;
                    case 33110:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 3600000.0f) - 0.0f);
                        break;
                    case 33111:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 3600000000.0f) - 0.0f);
                        break;
                    case 33104:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 2204.6226f) - 0.0f);
                        break;
                    case 33105:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 2204622.5f) - 0.0f);
                        break;
                    case 33106:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 7936641.5f) - 0.0f);
                        break;
                    case 33107:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 7936641500.0f) - 0.0f);
                        break;
                    case 1516:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 2324.4436f) - 0.0f);
                        break;
                    case 33109:
                        dependant.Value = (float)((calOfflineValue * 1.0f / 2324443.5f) - 0.0f);
                        break;
                }
            }

            // Store the last Unit for comparing at next recalculation
            onlineUnit.Value = offlineUnit.Value;
        }

        #endregion
    }
}
