/*
 * Tracks the asynchronous reading of one EDD menu's data fields and turns its item list into child
 * data references. The constructor seeds the printable, not-applicable and visible properties from
 * the receiver's flags and queues only the Flags field. When ParseInformation gets the Flags
 * response, a not-applicable menu goes straight to Ready; any other menu has Items, Label,
 * Validity and Style queued. Each later response is stored, its field is removed from the pending
 * set, and its bit is added to dataFieldsReadyStatus. Once all five bits are set the state becomes
 * Ready and SetReadyState is called. IsValid and IsItemPrintable need the Validity and Items
 * responses to have been parsed first.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;




namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader{
    /// <summary>
    /// An EDDMenuDataItem is used to represent a <code>EDDMenu</code> type data object.
    /// The described type is presented in the CoDIA Device Constructor.
    /// </summary>
    public class EDDMenuDataItem : DataItemInformation {
        /// <summary>
        /// Bit values let dataFieldsReadyStatus collect the fields already processed. Each value,
        /// cast to int, is also the field index registered with the base class and recovered from
        /// the client reference. AllDataFields is 0x1F, which is 31.
        /// </summary>
        [Flags]
        private enum EDDMenuDataFields {
            None = 0x0,
            Items = 0x1,
            Label = 0x2,
            Flags = 0x4,
            Validity = 0x8,
            Style = 0x10,
            AllDataFields = Items | Label | Flags | Validity | Style
        }

        /// <summary>
        /// Phases in order: Nothing until the Flags response arrives,
        /// IsPrintableEvaluationCompleted while the other four fields are outstanding, and Ready
        /// when every field is done or the menu is not applicable.
        /// </summary>
        private enum EDDMenuReadingState {
            Nothing,
            IsPrintableEvaluationCompleted,
            Ready
        }

        /// <summary>
        /// Taken once, at construction, from the first label string; it is not updated when the
        /// Label response arrives.
        /// </summary>
        private readonly string name;
        /// <summary>
        /// Per-item printable flags; this stays null until the Items response is parsed.
        /// </summary>
        private bool[] isPrintableFlags;
        private string label;
        private BooleanValue validity;
        private EDDMenuStyle style;
        private EDDMenuReadingState readingState;
        private EDDMenu eDDMenuObject;
        /// <summary>
        /// Accumulated OR of the fields whose responses have been processed.
        /// </summary>
        private EDDMenuDataFields dataFieldsReadyStatus;
        private ErrorRecorder errorRecorder;

        /// <summary>
        /// CTOR for default value.
        /// Creates a new instance of the EDDMenuDataItem class representing an 'empty' object.
        /// </summary>
        /// <param name="errorRecorder">Recorder to report errors</param>
        public EDDMenuDataItem(ErrorRecorder errorRecorder)
            : base() {
            // No menu object is stored, no field is queued and no name is extracted, so Name stays
            // null and Label returns an empty string.
            label = null;
            validity = null;
            style = null;
            readingState = EDDMenuReadingState.Nothing;
            dataFieldsReadyStatus = EDDMenuDataFields.None;
            this.errorRecorder = errorRecorder;
        }

        /// <summary>
        /// CTOR
        /// Creates a new instance of the EDDMenuDataItem class representing the given menu object.
        /// </summary>
        /// <param name="resourceManager">The resource manager to resolve strings.</param>
        /// <param name="clientReferenceFactory">The factory to use client reference.</param>
        /// <param name="menuObject">object to read</param>
        /// <param name="dataFlags">flags describing the object. send by receiver (EDMParameter). Is used to initialize data commands.</param>
        /// <param name="errorRecorder">Recorder to report errors</param>
        /// <exception cref="ArgumentNullException">If any parameter is null</exception>
        public EDDMenuDataItem(
            IResourceManager resourceManager,
            RequestIdentifierFactory clientReferenceFactory,
            EDDMenu menuObject,
            IBasicDataObjectFlagsValue dataFlags,
            ErrorRecorder errorRecorder)
            : base(resourceManager, clientReferenceFactory, false) {
            DbC.RequireParameterNotNull(this, menuObject);
            this.errorRecorder = errorRecorder;
            label = null;
            validity = null;
            style = null;
            readingState = EDDMenuReadingState.Nothing;
            eDDMenuObject = menuObject;
            dataFieldsReadyStatus = EDDMenuDataFields.None;

            // first read required because flags of EDDMenu are needed
            DbC.Require(this, dataFlags is DataObjectFlagsValue, "DataObjectFlagsValue expected for menu flags");
            // These seeded values stand in when the later Flags response carries no usable flags,
            // because the Flags case only overwrites them when flags are present.
            IsPrintable1 = (dataFlags as DataObjectFlagsValue).IsPrintable;
            IsNotApplicable1 = (dataFlags as DataObjectFlagsValue).IsNotApplicable;
            IsVisible1 = (dataFlags as DataObjectFlagsValue).IsVisible;
            // Only Flags is queued at this point; the other four fields are queued after its
            // response, so a not-applicable menu never reads them.
            AddFieldForReading(EDDMenuDataFields.Flags, menuObject.Flags);

            name = ExtractName(menuObject);
        }

        /// <summary>
        /// Returns whether this menu is valid, or not.
        /// </summary>
        public bool IsValid {
            get {
                // Set only by the Validity case; a failed read there yields false, not an unset
                // field.
                DbC.Require(this, this.validity != (ServiceParameterBase)null, "The Validity data field was not initialized yet.");
                return this.validity.Value;
            }
        }

        /// <summary>
        /// Returns the menu style.
        /// </summary>
        public string Style {
            get { return style.BoxedValue as string; }
        }

        /// <summary>
        /// Returns the menu label.
        /// </summary>
        public string Label {
            // An unread, failed or not-applicable label comes back as an empty string, never null.
            get {
                String result = String.Empty;
                if (label != null) {
                    result = label;
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the (start) name.
        /// </summary>
        /// <value>The Name.</value>
        public string Name {
            get { return name; }
        }

        /// <summary>
        /// DeviceModel may defines some items as not printable. Those items are not recommended to print.
        /// </summary>
        ///<param name="index">The index to handle.</param>
        /// <returns>flag 'IsPrintable' for the specified item.</returns>
        public bool IsItemPrintable(int index) {
            // The index is range-checked against isPrintableFlags, which exists only after the
            // Items response has been parsed.
            MenuItemsList.CheckIfIndexNotOutOfRange(this, index, this.isPrintableFlags, true);
            return this.isPrintableFlags[index];
        }

        /// <summary>
        /// Called if a <code>DataObject</code> has finished reading. 
        /// This <code>ReadingStateCore</code> sets the data items read.
        /// </summary>
        public override void ParseInformation(int clientReference, DataAccessService.ReadResponseData readResponseData) {
            DbC.Assert(this, clientReference > 0, "nix");
            CoDIAValue actualData = readResponseData.Value;
            // The client reference maps back to the int index given to AddFieldForReading, which
            // is the enum value itself.
            var dataField = (EDDMenuDataFields)GetIndexByClientReference(clientReference);

            // Enforces the order of the state machine: Flags is accepted only before anything
            // else, and the other four fields only after the flags have been evaluated.
            DbC.Require(this,
                dataField == EDDMenuDataFields.Flags && this.readingState == EDDMenuReadingState.Nothing ||
                dataField == EDDMenuDataFields.Style && this.readingState == EDDMenuReadingState.IsPrintableEvaluationCompleted ||
                dataField == EDDMenuDataFields.Validity && this.readingState == EDDMenuReadingState.IsPrintableEvaluationCompleted ||
                dataField == EDDMenuDataFields.Label && this.readingState == EDDMenuReadingState.IsPrintableEvaluationCompleted ||
                dataField == EDDMenuDataFields.Items && this.readingState == EDDMenuReadingState.IsPrintableEvaluationCompleted,
                "Invalid reading state. Check internal state machine");
            bool isErroneous = false;
            // Only when this returns true is the response handled and the field removed; otherwise
            // nothing is stored and the field stays pending.
            if (ProcessReadingResult(clientReference, actualData)) {

                // A failed read still goes through the switch; each case substitutes a default
                // value instead of the received one.
                if (IsReadingFinishedWithErrors(clientReference)) {
                    isErroneous = true;
                }

                switch (dataField) {
                    #region Flags
                    case EDDMenuDataFields.Flags:
                        DataObjectFlagsValue flags = readResponseData.Flags as DataObjectFlagsValue;
                        if (!isErroneous) {
                            DbC.Assert(this, flags != (ServiceParameterBase)null, "Expected that received flags id type of 'DataObjectFlagsValue'");
                        }
                        // In the error case flags can be null, and the receiver's seeded values are kept.
                        if (flags != (ServiceParameterBase)null) {
                            IsPrintable1 = flags.IsPrintable;
                            IsNotApplicable1 = flags.IsNotApplicable;
                            IsVisible1 = flags.IsVisible;
                        }
                        // A not-applicable menu becomes Ready here. Its status then only ever
                        // gains the Flags bit (4, not 31), so this assignment is the only route to
                        // Ready for it.
                        if (IsNotApplicable1) {
                            //no further reading
                            readingState = EDDMenuReadingState.Ready;
                        } else {
                            // The state change below is what lets the precondition above accept
                            // the responses for these four fields.
                            AddFieldForReading(EDDMenuDataFields.Items, eDDMenuObject.Items);
                            AddFieldForReading(EDDMenuDataFields.Label, eDDMenuObject.Label);
                            AddFieldForReading(EDDMenuDataFields.Validity, eDDMenuObject.Validity);
                            AddFieldForReading(EDDMenuDataFields.Style, eDDMenuObject.Style);
                            readingState = EDDMenuReadingState.IsPrintableEvaluationCompleted;
                        }

                        break;
                    #endregion


                    #region Validity
                    case EDDMenuDataFields.Validity:
                        BooleanValue dataValidity;
                        if (!isErroneous) {
                            DbC.Assert(this, readResponseData.Value is BooleanValue, "It is expected that received Validity field must be of the BooleanValue type.");
                            dataValidity = readResponseData.Value as BooleanValue;
                        } else {
                            // A failed Validity read marks the menu as invalid.
                            dataValidity = new BooleanValue(false);
                        }
                        validity = dataValidity;
                        break;
                    #endregion

                    #region Style
                    case EDDMenuDataFields.Style:
                        EDDMenuStyle dataStyle;
                        if (!isErroneous) {
                            DbC.Assert(this, readResponseData.Value is EDDMenuStyle, "It is expected that received Style field must be of the EDDMenuStyle type.");
                            dataStyle = readResponseData.Value as EDDMenuStyle;
                        } else {
                            // A failed Style read falls back to a default EDDMenuStyle.
                            dataStyle = new EDDMenuStyle();
                        }
                        style = dataStyle;
                        break;
                    #endregion

                    #region Items
                    case EDDMenuDataFields.Items:
                        if (!isErroneous) {
                            DbC.Assert(this, actualData is MenuItemsList, "It is expected that received Items field must be of the MenuItemsList type.");
                        } else {
                            // An empty list stands in for a failed read, so the flags array is
                            // empty and the loop below does not run.
                            actualData = new MenuItemsList();
                        }
                        var itemList = actualData as MenuItemsList;
                        isPrintableFlags = itemList.GetIsPrintableFlags();

                        // if the item is menu or parameter, add a data reference if it is printable and
                        // if the item is not an alias
                        // if the item is a string, add a data reference if it is printable
                        MenuListItem[] listItems = itemList.GetCompleteList();
                        bool[] validities = itemList.GetValidities();
                        bool[] printable = itemList.GetIsPrintableFlags();
                        // validities and printable are indexed with the same i as listItems, so
                        // they must be at least as long as it.
                        for (int i = 0; i < listItems.Length; i++) {
                            MenuListItem item = listItems[i];

                            // A null entry is logged and recorded, and the loop moves on to the
                            // next index.
                            if (item == (ServiceParameterBase)null) {
                                Log.Error(this, String.Format("Unknown item found in MenuListItem {0} at index {1}", itemList, i));
                                errorRecorder.RecordError(String.Format("Unknown item found in MenuListItem {0} at index {1}", itemList, i));
                            } else {
                                // Items that are invalid or not printable produce no reference.
                                if (!validities[i] || !printable[i]) {
                                    continue;
                                }
                                // Menu and parameter items are referenced by name with a second
                                // argument of 0, unless they carry the Alias attribute.
                                if (item is MenuMenuListItem ||
                                    item is ParameterMenuListItem) {
                                    ComplexMenuListItem refItem = item as ComplexMenuListItem;
                                    MenuListItemAttribute attributes = refItem.Attributes;

                                    // ignore when the item is alias
                                    if ((attributes & MenuListItemAttribute.Alias) == 0) {
                                        AddChildDataReference(new DataReference(refItem.Name, 0));
                                    }
                                }
                                // String items get a reference built from their resolved resource
                                // text, with a second argument of 1.
                                if (item is StringMenuListItem) {
                                    if (IsItemPrintable(i)) {
                                        var stringItem = item as StringMenuListItem;
                                        AddChildDataReference(new DataReference(new DataObjectReferenceValue(ResourceManager.GetString(stringItem.Text)), 1));
                                    }
                                }
                            }
                        }


                        break;
                    #endregion

                    #region Label
                    case EDDMenuDataFields.Label:
                        if (!isErroneous) {
                            DbC.Assert(this, actualData is LocalizedStringValue, "It is expected that received Label field must be of the LocalizedStringValue type.");
                        }
                        // The cast gives null on a failed read.
                        var dataLabel = actualData as LocalizedStringValue;
                        // In the error case dataLabel can be null, and the label then stays
                        // unset.
                        label = dataLabel != (ServiceParameterBase)null ? ResourceManager.GetString(dataLabel.Value) : null;
                        break;
                    #endregion

                    default:
                        DbC.Fail(this, "Unknown data field found.");
                        break;
                }
                // Adds this field's bit and, when it completes the set, switches the state to
                // Ready before the check below.
                RemoveFieldForReading(dataField, clientReference);
            }

            // Ready comes either from the not-applicable branch or from all five fields having
            // been removed.
            if (readingState == EDDMenuReadingState.Ready) {
                SetReadyState();
            }
        }

        private string ExtractName(EDDMenu menuObject) {
            // The label value is a string array. For example, {"Main", "x"} yields "Main", and an
            // empty array yields an empty string.
            string[] menuStartNameArr = menuObject.Label.Value;
            string name = string.Empty;
            if (menuStartNameArr.Length >= 1) {
                name = menuStartNameArr[0];
            }

            return name;
        }

        /// <summary>
        /// Casts the enum to the int index the base class stores alongside the data reference.
        /// </summary>
        private void AddFieldForReading(EDDMenuDataFields dataField, DataObjectReferenceValue dataRefValue) {
            base.AddFieldForReading((int)dataField, dataRefValue);
        }

        private void RemoveFieldForReading(EDDMenuDataFields dataField, int clientReference) {
            // For example, once Items, Label, Flags and Validity are done the status is 0xF;
            // adding Style gives 0x1F, which equals AllDataFields.
            dataFieldsReadyStatus = dataFieldsReadyStatus | dataField;
            if (dataFieldsReadyStatus == EDDMenuDataFields.AllDataFields) {
                readingState = EDDMenuReadingState.Ready;
            }
            base.RemoveFieldForReading((int)dataField, clientReference);
        }

    }
}
