using System;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Restates values and edit ranges between the units of one quantity through ConvertUnits.
    /// ConvertUnits answers 0 for every value of a unit code it does not know; such a code leaves
    /// the values as they were.
    /// </summary>
    internal static class UnitRange
    {
        internal static readonly ConvertUnits Units = new ConvertUnits();

        internal static bool IsKnown(ushort unit, Func<float, ushort, float> toBase)
        {
            return toBase(0f, unit) != 0f || toBase(1f, unit) != 0f;
        }

        internal static float Convert(float value, ushort fromUnit, ushort toUnit, Func<float, ushort, float> toBase, Func<float, ushort, float> toActual)
        {
            return toActual(toBase(value, fromUnit), toUnit);
        }

        /// <summary>
        /// Sets the edit range that the attributes give as min..max in givenUnit, in selectedUnit.
        /// </summary>
        internal static void Restate(EDDFloatDataObject dataObject, float min, float max, ushort givenUnit, ushort selectedUnit, Func<float, ushort, float> toBase, Func<float, ushort, float> toActual)
        {
            if (!IsKnown(selectedUnit, toBase))
            {
                return;
            }
            dataObject.Min = Convert(min, givenUnit, selectedUnit, toBase, toActual);
            dataObject.Max = Convert(max, givenUnit, selectedUnit, toBase, toActual);
        }
    }

    /// <summary>
    /// An edit range that the attributes give in one unit, restated in the selected unit.
    /// </summary>
    public class EditRange
    {
        private readonly float min, max;
        private readonly ushort givenUnit;
        private readonly Func<float, ushort, float> toBase, toActual;

        public EditRange(float min, float max, ushort givenUnit, Func<float, ushort, float> toBase, Func<float, ushort, float> toActual)
        {
            this.min = min;
            this.max = max;
            this.givenUnit = givenUnit;
            this.toBase = toBase;
            this.toActual = toActual;
        }

        public void Restate(EDDFloatDataObject dataObject, ushort selectedUnit)
        {
            UnitRange.Restate(dataObject, min, max, givenUnit, selectedUnit, toBase, toActual);
        }
    }

    /// <summary>
    /// What the *_GlobalDep rules do, as the generated ones in this folder write it out (e.g.
    /// VTX_FixFluidTemperature_1_GlobalDep): the unit of a float follows its unit selector and,
    /// where the attributes give a dynamic range, so does its edit range; visibility follows a
    /// condition on the arguments; the value may be written to the device while neither lock bit
    /// 256 nor 512 of the locking state is set. A rule names the argument positions it reads
    /// (-1: none) and its visibility condition.
    /// </summary>
    public abstract class GlobalDependencyRule : AttributeDependency
    {
        protected virtual int LockingState { get { return -1; } }

        protected virtual int UnitSelector { get { return -1; } }

        protected virtual EditRange Range { get { return null; } }

        /// <summary>The name of the visibility condition; null when the rule sets no visibility.</summary>
        protected virtual string Visibility { get { return null; } }

        /// <summary>A rule with no argument: the value is not device-writable while offline.</summary>
        protected virtual bool WritableOnlyOnline { get { return false; } }

        protected virtual bool IsShown() { return true; }

        protected virtual EDDEnumerated16DataObject SelectedUnit()
        {
            return UnitSelector < 0 ? null : Argument<EDDEnumerated16DataObject>(UnitSelector);
        }

        protected T Argument<T>(int position) where T : class
        {
            return _arguments[position] as T;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (IDataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
            }
            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = value == null ? null : SelectedUnit();
            if (unit != null)
            {
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                EnumListItem unitItem = unit.GetCurrentItem();
                if (unitItem != null)
                {
                    value.Unit = unitItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
                }
                calcInfo.CheckAttribute(value, "Unit");
                if (Range != null)
                {
                    Range.Restate(value, unit.Value);
                    calcInfo.CheckAttribute(value, "Range");
                }
                calcInfo.CheckAttribute(value, "Default");
            }
            if (Visibility != null)
            {
                Log.Debug(this, "IsVisible Dependency: " + Visibility);
                bool visible = IsShown();
                DataObject.IsVisible = visible;
                DataObject.IsPrintable = visible;
                calcInfo.CheckAttribute(DataObject, "Validity");
            }
            if (LockingState >= 0)
            {
                EDDBitEnumerated16DataObject lockingState = Argument<EDDBitEnumerated16DataObject>(LockingState);
                Log.Debug(this, "Parameter: " + DataObject.Tag + " start WriteProtection Dependency");
                DataObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512;
                calcInfo.CheckAttribute(DataObject, "Handling");
            }
            if (WritableOnlyOnline)
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(DataObject, "Handling");
            }
        }
    }

    /// <summary>
    /// Offline unit rescaling: argument 0 is the local copy holding the unit in effect before, the
    /// other arguments are the values to restate and the selectors they depend on. As
    /// SU_CalorificValue_1_OfflineUnitDep does, values are converted only offline, outside up- and
    /// download and restore, and only when the unit itself was changed; the local copy then
    /// always takes the current unit.
    /// </summary>
    public abstract class OfflineUnitDependency : FarValueDependency
    {
        private readonly Func<float, ushort, float> toBase, toActual;
        private readonly int[] inUnit;

        /// <summary>inUnit: the argument positions of the values that always stand in this unit.</summary>
        protected OfflineUnitDependency(Func<float, ushort, float> toBase, Func<float, ushort, float> toActual, params int[] inUnit)
        {
            this.toBase = toBase;
            this.toActual = toActual;
            this.inUnit = inUnit;
        }

        /// <summary>Whether the value at this position, whose unit a selector chooses, stands in this unit now.</summary>
        protected virtual bool SelectedInUnit(int argument) { return false; }

        /// <summary>Whether the selector at this argument position selects one of the codes.</summary>
        protected bool Selects(int selector, params int[] codes)
        {
            EDDEnumerated16DataObject selectorObject = _arguments[selector] as EDDEnumerated16DataObject;
            return selectorObject != null && Array.IndexOf(codes, (int)selectorObject.Value) >= 0;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject previousUnit = this._arguments[0] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(unit) && previousUnit.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive()
                && calcInfo.Reason.ValueChanged && UnitRange.IsKnown(previousUnit.Value, toBase) && UnitRange.IsKnown(unit.Value, toBase))
            {
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                    if (value != null && (Array.IndexOf(inUnit, i) >= 0 || SelectedInUnit(i)))
                    {
                        value.Value = UnitRange.Convert(value.Value, previousUnit.Value, unit.Value, toBase, toActual);
                    }
                }
            }
            previousUnit.Value = unit.Value;
        }
    }

    /// <summary>
    /// The local copy of a diagnostic list item for one event category: it holds the item's code
    /// and is shown while the item's event category is that category. Arguments: timestamp, event
    /// category and item of the list entry.
    /// </summary>
    public abstract class DiagnosisCategoryCopy : AttributeDependency
    {
        /// <summary>The EventCategory_ENUM8 value this copy shows.</summary>
        protected abstract byte Category { get; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject timestamp = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject eventCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject item = _arguments[2] as EDDEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsEventCategory" + Category);
            calcInfo.CheckArgument(timestamp);
            calcInfo.CheckArgument(eventCategory);
            calcInfo.CheckArgument(item);
            dataObject.Value = item.Value;
            bool visible = eventCategory.Value == Category;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// The diagnostics page lists the "ok" page while no diagnostic item has an event category,
    /// and the page of each category (failure, check, out of specification, maintenance, not
    /// categorized) while one of the five items has it. Arguments: the five event categories, the
    /// five timestamps and SPV_DiagnoseListeItemsNeedUpdate_1.
    /// </summary>
    public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
    {
        private static readonly int[] PageCategories = { 1, 2, 8, 4, 32 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            int present = 0;
            for (int i = 0; i < _arguments.Length; i++)
            {
                calcInfo.CheckArgument(_arguments[i]);
                EDDEnumerated8DataObject eventCategory = _arguments[i] as EDDEnumerated8DataObject;
                if (i < 5 && eventCategory != null)
                {
                    present |= eventCategory.Value;
                }
            }
            bool anyCategory = false;
            for (int page = 0; page < PageCategories.Length; page++)
            {
                bool shown = (present & PageCategories[page]) != 0;
                anyCategory |= shown;
                menu.SetItemValidity(2 + page, shown);
                menu.SetItemPrintability(2 + page, shown);
            }
            menu.SetItemValidity(1, !anyCategory);
            menu.SetItemPrintability(1, !anyCategory);
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    /// <summary>
    /// LocalUserLevel, the level every UserLevelValidityAttribute is compared with: 1 while the
    /// dataset is locked; offline the level of the user working with the device
    /// (^.UserInformation.UserLevel.Id); online the level of the device's access status
    /// STD_UserLevel_1 (Operator 1, Maintenance 2, Service 3, Production and Development 4). The
    /// access code only triggers the rule: entering it changes the device's access status.
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject localUserLevel = this.DataObject as EDDI32DataObject;
            EDDEnumerated16DataObject deviceUserLevel = _arguments[0] as EDDEnumerated16DataObject;
            InformationDataObject<int> userLevel = _arguments[1] as InformationDataObject<int>;
            EDDU16DataObject accessCode = _arguments[2] as EDDU16DataObject;
            InformationDataObject<bool> dataSetLocked = _arguments[3] as InformationDataObject<bool>;
            InformationDataObject<bool> isOfflineDataset = _arguments[4] as InformationDataObject<bool>;

            calcInfo.CheckArgument(deviceUserLevel);
            calcInfo.CheckArgument(userLevel);
            calcInfo.CheckArgument(accessCode);
            calcInfo.CheckArgument(dataSetLocked);
            calcInfo.CheckArgument(isOfflineDataset);
            if (dataSetLocked.Value)
            {
                localUserLevel.Value = 1;
            }
            else if (isOfflineDataset.Value)
            {
                localUserLevel.Value = userLevel.Value;
            }
            else
            {
                switch ((uint)deviceUserLevel.Value)
                {
                    case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Maintenance: localUserLevel.Value = 2; break;
                    case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Service: localUserLevel.Value = 3; break;
                    case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Production:
                    case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Development: localUserLevel.Value = 4; break;
                    default: localUserLevel.Value = 1; break;
                }
            }
            Log.Debug(this, "LocalUserLevel: " + localUserLevel.Value);
        }
    }

    /// <summary>
    /// A dependency whose arguments are known but whose effect the code does not give: it only
    /// registers its arguments, so the data object keeps its attributes.
    /// </summary>
    public abstract class RegisteredArgumentsDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (IDataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
            }
        }
    }

    /// <summary>
    /// Re-evaluated when UpDownloadDatasetParameter changes; the code gives no rule for the count,
    /// so CountDownloadParameter keeps its value.
    /// </summary>
    public class CountDownloadParameterRule : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Registered on SPV_SimulateDiagCode_1 with no argument: the simulation list stays as
    /// DiagCodeSimulation_ENUM32 builds it.
    /// </summary>
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Re-evaluated with the software options and the device user level that entering the access
    /// code changes; the refresh of both is done by the parameter's RefreshParametersAttribute.
    /// </summary>
    public class STD_AccessCode_1_Refresh : RegisteredArgumentsDependency
    {
    }
}
