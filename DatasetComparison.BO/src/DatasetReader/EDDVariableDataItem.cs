/*
 * Holds one EDD variable read through the data access service and turns its raw value into display
 * text. The constructor queues only the Flags field. ParseInformation handles each read response
 * by its client reference, and once the flags show the variable is applicable and visible it
 * queues the remaining fields, unless readLater is set. Each handled field sets a bit in
 * dataFieldsReadyStatus; when the bits reach a completion mask the item becomes Ready, builds its
 * string value and calls SetReadyState. GetAllInformationReferences and SetAllInformation fill the
 * same fields from a batch of values given in one fixed order.
 */
#region Using Directives

using System;
using System.Text;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;

#endregion Using Directives

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public class EDDVariableDataItem : DataItemInformation
    {
        /// <summary>
        /// Each member is a single bit, so the set of fields already received fits in one value.
        /// The numeric member is also the index given to the base AddFieldForReading, which is why
        /// ParseInformation can cast the index it gets back to a field.
        /// </summary>
        [Flags]
        private enum EDDVariableDataFields
        {
            None                    = 0,
            Label                   = 1,
            Flags                   = 2,
            Value                   = 4,
            ScalingFactor           = 8,
            DisplayFormat           = 16,
            EnumerationList         = 32,
            Unit                    = 64,
            Validity                = 128,

            /// <summary>
            /// 253 is every field bit except Flags (255 minus 2). ParseInformation uses it to tell
            /// whether a response belongs to the second reading stage.
            /// </summary>
            AllDataFieldsWithoutFlags = 253,
            /// <summary>
            /// 255 is all eight field bits; when readLater is false, RemoveFieldForReading treats
            /// reaching exactly this value as complete.
            /// </summary>
            AllDataFields           = 255,
            AllDataFieldsPBDT       = 2
        }

        /// <summary>
        /// Nothing lasts until the Flags response arrives, IsPrintableEvaluationCompleted while the
        /// other fields are outstanding, and Ready once the string value can be built.
        /// </summary>
        private enum EDDVariableReadingState
        {
            Nothing,
            IsPrintableEvaluationCompleted,
            Ready
        }

        /// <summary>
        /// Put in front of the stored display format so that it forms a printf-style specifier for
        /// FormatUtil.SinglePrintf.
        /// </summary>
        private string formatPlaceHolderPrefix = "%";
        /// <summary>
        /// Joins enumeration descriptions; its length is also used to cut off the trailing
        /// separator.
        /// </summary>
        private string bitEnumValueSeparator = ", ";
        /// <summary>
        /// Returned by FormatEnumerationValue when no list item matches the value.
        /// </summary>
        private string enumMissingValue = "---";

        private readonly string name;
        /// <summary>
        /// Stays null until a Flags response whose value is a DataObjectFlagsValue arrives; until
        /// then IsDynamic reports false.
        /// </summary>
        private BooleanValue isDynamic;
        private string label;
        private string unit;        
        private EDDVariableReadingState readingState;
        private EDDVariable eDDVariableObject;
        private CoDIAValue value;
        private BooleanValue validity;
        private EDDScalingFactor scalingFactor;
        private StringValue displayFormat;
        private EDDListType enumerationList;
        private string stringValue;
        /// <summary>
        /// Bits of the fields already received or not needed for this variable type, compared with
        /// the completion masks in RemoveFieldForReading.
        /// </summary>
        private EDDVariableDataFields dataFieldsReadyStatus;
        /// <summary>
        /// When true, the Flags response queues no further fields, and the item becomes Ready with
        /// only the Flags bit set.
        /// </summary>
        private bool readLater;

        /// <summary>
        /// Compared with the resolved unit text in CreateStringValue to choose inch formatting.
        /// </summary>
        private string unitInch8;
        private string unitInch16;

        /// <summary>
        /// Only Flags is queued here. The other fields are queued from the Flags response, so the
        /// variable object is kept for its references, which are needed then and in
        /// GetAllInformationReferences.
        /// </summary>
        public EDDVariableDataItem(IResourceManager resourceManager, RequestIdentifierFactory clientReferenceFactory,
            EDDVariable variableObject, bool readLater,
            string unit_inch8, string unit_inch16) :

            base(resourceManager, clientReferenceFactory, true)
        {
            DbC.RequireParameterNotNull(this, variableObject);

            // other fields
            this.label = null;
            this.value = null;
            this.validity = null;
            this.stringValue = string.Empty;
            this.unit = null;
            this.scalingFactor = null;
            this.displayFormat = null;
            this.enumerationList = null;

            this.unitInch8 = unit_inch8;
            this.unitInch16 = unit_inch16;

            this.readingState = EDDVariableReadingState.Nothing;
            this.eDDVariableObject = variableObject;

            this.dataFieldsReadyStatus = EDDVariableDataFields.None;
            this.readLater = readLater;

            // Flags has to be read first: ParseInformation accepts a Flags response only in the
            // Nothing state and queues the rest from it.
            AddFieldForReading(EDDVariableDataFields.Flags, variableObject.Flags);
            this.name = ExtractName(variableObject);
        }

        public bool IsDynamic
        {
            get
            {
                bool result = false;

                if (this.isDynamic != null)
                {
                    result = (bool)isDynamic.BoxedValue;
                }

                return result;
            }
        }

        public String Label
        {
            get
            {
                string result = string.Empty;

                if (this.label != null)
                {
                    result = this.label;
                }

                return result;
            }
        }

        public bool IsValid
        {
            get
            {
                bool result = false;

                if (this.validity != null)
                {
                    result = (bool)this.validity.BoxedValue;
                }

                return result;
            }
        }

        public String Unit
        {
            get
            {
                string result = string.Empty;
                if (this.unit != null)
                {
                    result = this.unit;
                }
                return result;
            }
        }

        public CoDIAValue Value
        {
            get
            {
                CoDIAValue result = null;
                if (this.value != null)
                {
                    result = this.value;
                }
                return result;
            }
        }

        public String StringValue
        {
            get
            {
                string result = string.Empty;
                if (this.stringValue != null)
                {
                    result = this.stringValue;
                }

                return result;
            }
        }

        /// <summary>
        /// True only after an EnumerationList response or SetAllInformation has supplied a list;
        /// CreateStringValue then formats the value through FormatEnumerationValue.
        /// </summary>
        public bool IsEnumType
        {
            get
            {
                return this.enumerationList != null;
            }
        }

        public String Name
        {
            get
            {
                return name;
            }
        }

        /// <summary>
        /// Converts the value to an unsigned index and joins the descriptions of the matching list
        /// items with ", ". For example, items described "Open" and "Locked" first give "Open,
        /// Locked, ", and the last two characters are removed, leaving "Open, Locked". With no
        /// matching item the result is "---", and a null value gives an empty string.
        /// </summary>
        public String FormatEnumerationValue(CoDIAValue value)
        {
            string result = string.Empty;
            bool isFormatted = false;
            uint variableValue = 0;
            if (value != null)
            {
                try
                {
                    // Convert.ToUInt32 throws for negative, too large or non-numeric values, and
                    // DbC.Fail reports this.
                    variableValue = System.Convert.ToUInt32(value.BoxedValue);
                }
                catch (Exception ex)
                {
                    DbC.Fail(this, "Cannot convert variable value to specified enumeration list item. Index is invalid. Original exception: " + ex.Message);
                }

                result = string.Empty;
                // A bit list can return several items for one value. Their descriptions are used
                // as they are, whereas the plain enumeration branch resolves descriptions through
                // the resource manager.
                if (enumerationList is BitEnumItemsList)
                {
                    BitEnumItemsList bitemlist = enumerationList as BitEnumItemsList;

                    IBitEnumListItem[] items =
                        bitemlist.GetItems(variableValue);

                    foreach (IBitEnumListItem item in items)
                    {
                        result += item.Description.ToString();
                        result += bitEnumValueSeparator;
                    }
                    isFormatted = true;
                }
                // isFormatted keeps this branch from running once the bit list branch has handled
                // the value.
                if (!isFormatted && enumerationList is EnumItemsList)
                {
                    EnumItemsList emuList = enumerationList as EnumItemsList;

                    IEnumListItem[] items = emuList.GetItems(variableValue);

                    foreach (IEnumListItem item in items)
                    {
                        result += this.ResourceManager.GetString(item.Description);
                        result += bitEnumValueSeparator;
                    }
                    isFormatted = true;
                }

                // Removes the separator added after the last description.
                if (result != string.Empty)
                {
                    result = result.Remove(result.Length - bitEnumValueSeparator.Length, bitEnumValueSeparator.Length);
                }
                else
                {
                    result = enumMissingValue;
                }

                // With a list of neither type, result is already "---" when this check runs.
                if (!isFormatted)
                {
                    DbC.Fail(this, "Unsupported enumeration type is found. It is not possible to format value as enumeration member.");
                }
            }

            return result;
        }

        /// <summary>
        /// Called once per read response; the client reference tells which queued field answered.
        /// The field is stored, then its bit is set through RemoveFieldForReading, which may switch
        /// the state to Ready. Once the state is Ready, the string value is built and the base
        /// ready state is set.
        /// </summary>
        public override void ParseInformation(int clientReference, DataAccessService.ReadResponseData readResponseData)
        {
            CoDIAValue responseData = readResponseData.Value;

            EDDVariableDataFields currentDataField =
                (EDDVariableDataFields)GetIndexByClientReference(clientReference);

            // Flags is accepted only before anything else has been read, and every other field
            // only in the second stage. For example, a Label response (1) gives 1 & 253 = 1 > 0,
            // so it passes only in IsPrintableEvaluationCompleted.
            bool validateResult = (currentDataField == EDDVariableDataFields.Flags &&
                                    readingState == EDDVariableReadingState.Nothing) ||
                                  ((int)(currentDataField & EDDVariableDataFields.AllDataFieldsWithoutFlags) > 0 &&
                                    readingState == EDDVariableReadingState.IsPrintableEvaluationCompleted);

            DbC.Require(this, validateResult, "Invalid reading state. Check internal state machine");

            bool readedWithErros = false;

            // The rest runs only when the base class accepts the response; otherwise no bit is set
            // and the field is not removed here.
            if (ProcessReadingResult(clientReference, responseData))
            {
                // After a reading error the type assertions below are skipped and the as casts
                // store null, so the properties fall back to their defaults.
                if (this.IsReadingFinishedWithErrors(clientReference))
                {
                    readedWithErros = true;
                }

                switch (currentDataField)
                {
                    case EDDVariableDataFields.Flags:

                        // Applicability, printability and visibility come from the response's
                        // Flags member, while the dynamic flag comes from the response value
                        // itself.
                        DataObjectFlagsValue flags = readResponseData.Flags as DataObjectFlagsValue;
                        if (flags != null)
                        {
                            this.IsNotApplicable1 = flags.IsNotApplicable;
                            this.IsPrintable1 = flags.IsPrintable;
                            this.IsVisible1 = flags.IsVisible;

                            // A not-applicable variable is never printable, whatever its printable
                            // flag says.
                            if (flags.IsNotApplicable)
                            {
                                this.IsPrintable1 = false;
                            }
                        }

                        if (responseData is DataObjectFlagsValue)
                        {
                            this.isDynamic = new BooleanValue(((DataObjectFlagsValue)responseData).IsDynamic);
                        }

                        // Not-applicable or invisible variables need no further fields and become
                        // Ready with the flags alone.
                        if ((this.IsNotApplicable1) || (!this.IsVisible1))
                        {
                            this.readingState = EDDVariableReadingState.Ready;
                        }
                        else
                        {
                            this.readingState = EDDVariableReadingState.IsPrintableEvaluationCompleted;
                            // With readLater set nothing more is queued; RemoveFieldForReading
                            // then finds the status equal to Flags and marks the item Ready.
                            if (!readLater)
                            {
                                this.AddFieldForReading(EDDVariableDataFields.Unit, this.eDDVariableObject.Unit);
                                this.AddFieldForReading(EDDVariableDataFields.Label, this.eDDVariableObject.Label);
                                this.AddFieldForReading(EDDVariableDataFields.Value, this.eDDVariableObject.Value);

                                // Validity flag.
                                this.AddFieldForReading(EDDVariableDataFields.Validity, this.eDDVariableObject.Validity);

                                // Only arithmetic variables have a display format and a scaling
                                // factor; for other types both bits are set at once so that 255
                                // can still be reached. For an arithmetic, non-enumeration
                                // variable the bits read are 2+64+1+4+128+16+8 = 223, and the
                                // preset 32 makes 255.
                                if (this.eDDVariableObject is ArithmeticEDDVariable)
                                {
                                    ArithmeticEDDVariable arithmeticEDDVariable = this.eDDVariableObject as ArithmeticEDDVariable;
                                    this.AddFieldForReading(EDDVariableDataFields.DisplayFormat, arithmeticEDDVariable.DISPLAY_FORMAT);
                                    this.AddFieldForReading(EDDVariableDataFields.ScalingFactor, arithmeticEDDVariable.SCALING_FACTOR);
                                }
                                else
                                {
                                    this.dataFieldsReadyStatus |= EDDVariableDataFields.DisplayFormat;
                                    this.dataFieldsReadyStatus |= EDDVariableDataFields.ScalingFactor;
                                }

                                // Likewise, the EnumerationList bit is preset for every
                                // non-enumeration variable so that it does not hold up completion.
                                if (this.eDDVariableObject is EnumerationEDDVariable)
                                {
                                    EnumerationEDDVariable enumEDDVariable = this.eDDVariableObject as EnumerationEDDVariable;
                                    this.AddFieldForReading(EDDVariableDataFields.EnumerationList, enumEDDVariable.EnumList);
                                }
                                else
                                {
                                    this.dataFieldsReadyStatus |= EDDVariableDataFields.EnumerationList;
                                }
                            }
                        }
                        break;

                    case EDDVariableDataFields.Validity:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, responseData is BooleanValue,
                                "It is expected that received Validity field must be of the BooleanValue type.");
                        }
                        this.validity = responseData as BooleanValue;
                        break;

                    case EDDVariableDataFields.Unit:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, responseData is LocalizedStringValue,
                                "It is expected that received Unit field must be of the LocalizedStringValue type.");
                        }
                        LocalizedStringValue stringValue = responseData as LocalizedStringValue;
                        // Unit text is resolved through the resource manager. If the read failed,
                        // stringValue is null and the unit is stored as null.
                        this.unit = stringValue != null ? this.ResourceManager.GetString(stringValue.Value) : null;
                        break;

                    case EDDVariableDataFields.Label:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, responseData is LocalizedStringValue,
                                "It is expected that received Label field must be of the LocalizedStringValue type.");
                        }
                        LocalizedStringValue labelValue = responseData as LocalizedStringValue;
                        this.label = labelValue != null ? this.ResourceManager.GetString(labelValue.Value) : null;
                        break;

                    case EDDVariableDataFields.Value:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, responseData != null,
                                "It is expected that received Value field must be not null.");
                        }
                        // Stored whatever its type; CreateStringValue decides how to render it.
                        this.value = responseData;
                        break;

                    case EDDVariableDataFields.DisplayFormat:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, responseData is StringValue,
                                "It is expected that received DisplayFormat field must be of the StringValue type.");
                        }
                        this.displayFormat = responseData as StringValue;
                        break;

                    case EDDVariableDataFields.ScalingFactor:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, responseData is EDDScalingFactor,
                                "It is expected that received ScalingFactor field must be of the EDDScalingFactor type.");
                        }
                        this.scalingFactor = responseData as EDDScalingFactor;
                        break;

                    case EDDVariableDataFields.EnumerationList:
                        if (!readedWithErros)
                        {
                            DbC.Assert(this, (responseData is EnumItemsList) || (responseData is BitEnumItemsList),
                                "It is expected that received EnumerationList field must be of the BitEnumItemsList or EnumItemsList type.");
                        }
                        // A non-null list makes IsEnumType true and routes CreateStringValue to
                        // FormatEnumerationValue.
                        this.enumerationList = responseData as EDDListType;
                        break;

                    default:
                        DbC.Fail(this, "Unknown data field found.");
                        break;
                }

                // Runs after the field is stored, so when this response completes the mask, the
                // Ready check below sees every field.
                RemoveFieldForReading(currentDataField, clientReference);
            }

            // Ready is reached either directly from the flags branch or through
            // RemoveFieldForReading; the string is built from whatever fields have arrived.
            if (this.readingState == EDDVariableReadingState.Ready)
            {
                CreateStringValue();
                SetReadyState();
            }
        }

        /// <summary>
        /// Returns the reference strings of the fields in a fixed order: Value, Label, Unit,
        /// Validity, then DisplayFormat and ScalingFactor for arithmetic variables (6 entries), or
        /// EnumList for enumeration variables (5 entries), otherwise 4 entries. SetAllInformation
        /// reads its values by the same positions and count.
        /// </summary>
        public string[] GetAllInformationReferences()
        {
            DbC.RequireParameterNotNull(this, this.eDDVariableObject);

            string[] values;
            if (eDDVariableObject is ArithmeticEDDVariable)
            {
                values = new string[6];
            }
            else if (eDDVariableObject is EnumerationEDDVariable)
            {
                values = new string[5];
            }
            else
            {
                values = new string[4];
            }
            values[0] = this.eDDVariableObject.Value.ToString();
            values[1] = this.eDDVariableObject.Label.ToString();
            values[2] = this.eDDVariableObject.Unit.ToString();
            values[3] = this.eDDVariableObject.Validity.ToString();
            if (eDDVariableObject is ArithmeticEDDVariable)
            {
                values[4] = ((ArithmeticEDDVariable)this.eDDVariableObject).DISPLAY_FORMAT.ToString();
                values[5] = ((ArithmeticEDDVariable)this.eDDVariableObject).SCALING_FACTOR.ToString();
            }
            if (eDDVariableObject is EnumerationEDDVariable)
            {
                values[4] = ((EnumerationEDDVariable)this.eDDVariableObject).EnumList.ToString();
            }

            return values;
        }

        /// <summary>
        /// Checks that the count fits the variable type and fills the fields by position, as in
        /// GetAllInformationReferences. Unlike ParseInformation, it neither changes the reading
        /// state nor sets field bits, and it builds the string value only when the item is
        /// printable.
        /// </summary>
        public void SetAllInformation(CoDIAValue[] values)
        {
            DbC.RequireParameterNotNull(this, values);

            if (eDDVariableObject is ArithmeticEDDVariable)
            {
                DbC.Require(this, (((values != null) && (values.Length == 6))),
                    "6 values expected but got " + values.Length);
            }
            else if (eDDVariableObject is EnumerationEDDVariable)
            {
                DbC.Require(this, (((values != null) && (values.Length == 5))),
                    "5 values expected but got " + values.Length);
            }
            else
            {
                DbC.Require(this, (((values != null) && (values.Length == 4))),
                    "4 values expected but got " + values.Length);
            }

            value = values[0];

            DbC.Assert(this, values[1] is LocalizedStringValue,
                    "It is expected that received Label field must be of the LocalizedStringValue type.");
            LocalizedStringValue labelValue = values[1] as LocalizedStringValue;
            // Label and unit texts are resolved through the resource manager, as in
            // ParseInformation.
            this.label = this.ResourceManager.GetString(labelValue.Value);

            DbC.Assert(this, values[2] is LocalizedStringValue,
                    "It is expected that received Unit field must be of the LocalizedStringValue type.");
            LocalizedStringValue stringValue = values[2] as LocalizedStringValue;
            this.unit = this.ResourceManager.GetString(stringValue.Value);

            DbC.Assert(this, values[3] is BooleanValue,
                    "It is expected that received Validity field must be of the BooleanValue type.");
            this.validity = values[3] as BooleanValue;

            if (eDDVariableObject is ArithmeticEDDVariable)
            {
                DbC.Assert(this, values[4] is StringValue,
                         "It is expected that received DisplayFormat field must be of the StringValue type.");
                displayFormat = values[4] as StringValue;

                DbC.Assert(this, values[5] is EDDScalingFactor,
                        "It is expected that received ScalingFactor field must be of the EDDScalingFactor type.");
                scalingFactor = values[5] as EDDScalingFactor;
            }
            if (eDDVariableObject is EnumerationEDDVariable)
            {
                DbC.Assert(this, values[4] is EnumItemsList || values[4] is BitEnumItemsList,
                         "It is expected that received EnumerationList field must be of the BitEnumItemsList or EnumItemsList type.");
                enumerationList = values[4] as EDDListType;
            }

            if (this.IsPrintable)
            {
                CreateStringValue();
            }
        }

        /// <summary>
        /// Joins every label path element except the last with dots. For example, ["A","B","C"]
        /// gives "A.B" and ["A","B"] gives "A"; a path with fewer than two elements gives an empty
        /// string.
        /// </summary>
        private string ExtractName(EDDVariable variableObject)
        {
            string[] path = variableObject.Label.Value;

            StringBuilder sb = new StringBuilder(string.Empty);

            if (path.Length >= 2)
            {
                sb.AppendFormat("{0}", path[0]);
                // The loop stops before the last element, which is never part of the name.
                for (int i = 1; i < path.Length - 1; i++)
                {
                    sb.AppendFormat(".{0}", path[i]);
                }
            }

            return sb.ToString();
        }

        private void AddFieldForReading(EDDVariableDataFields dataField, DataObjectReferenceValue dataRefValue)
        {
            AddFieldForReading((int)dataField, dataRefValue);
        }

        /// <summary>
        /// Marks the field as received and checks for completion before handing the index to the
        /// base class. Reading is complete when all eight bits are set and readLater is false, or
        /// when only the Flags bit is set and readLater is true.
        /// </summary>
        private void RemoveFieldForReading(EDDVariableDataFields dataField, int clientReference)
        {
            this.dataFieldsReadyStatus = this.dataFieldsReadyStatus | dataField;

            if ((this.dataFieldsReadyStatus == EDDVariableDataFields.AllDataFields && !readLater) ||
                (this.dataFieldsReadyStatus == EDDVariableDataFields.Flags && readLater))
            {
                this.readingState = EDDVariableReadingState.Ready;
            }

            RemoveFieldForReading((int)dataField, clientReference);
        }

        /// <summary>
        /// Builds the display text. Enumeration variables go through FormatEnumerationValue.
        /// Otherwise the value is scaled if required, then printed as inches, through the display
        /// format, or with ToString. A null value without an enumeration list gives an empty
        /// string.
        /// </summary>
        private void CreateStringValue()
        {
            string result = string.Empty;

            if (this.enumerationList != null)
            {
                result = FormatEnumerationValue(value);
            }
            else
            {
                if (this.value != null)
                {
                    object responseData = value.BoxedValue;

                    // Multiplies the factor by the value converted to double; for example, a
                    // factor of 0.1 and a raw 250 give 25.0, and from here on the value is a
                    // double.
                    if (this.scalingFactor != null)
                    {
                        if (this.scalingFactor.UseScalingFactor)
                        {
                            try
                            {
                                responseData = this.scalingFactor.Value * System.Convert.ToDouble(responseData);
                            }
                            catch (Exception ex)
                            {
                                DbC.Fail(this, "Cannot apply scaling factor for specified value type. Original exception: " + ex.Message);
                            }
                        }
                    }

                    // Inch formatting applies only to float or double values whose resolved unit
                    // text equals one of the two inch units given to the constructor; the number
                    // is read from the value object itself.
                    if ((unit != null) &&
                        (unit == unitInch8 || unit == unitInch16) &&
                        (value is FloatValue || value is DoubleValue))
                    {
                        double unitValue = 0;
                        if (value is FloatValue)
                        {
                            unitValue = ((FloatValue)value).Value;
                        }
                        else if (value is DoubleValue)
                        {
                            unitValue = ((DoubleValue)value).Value;
                        }

                        if (unit == unitInch8)
                        {
                            result = ValueHelper.PrintInch8(unitValue);
                        }
                        else
                        {
                            result = ValueHelper.PrintInch16(unitValue);
                        }
                    }
                    else
                    {
                        if (this.displayFormat != null)
                        {
                            // A non-empty format gets the "%" prefix, so "5.2f" becomes "%5.2f";
                            // an empty format is passed on as it is.
                            string dispFormat = displayFormat.Value;
                            if (dispFormat != string.Empty)
                                dispFormat = formatPlaceHolderPrefix + dispFormat;

                            result = FormatUtil.SinglePrintf(dispFormat, responseData);
                        }
                        else
                        {
                            // Without a display format the value, scaled if applicable, is printed
                            // with ToString.
                            result = responseData.ToString();
                        }
                    }
                }
            }

            this.stringValue = result;
        }
    }
}
