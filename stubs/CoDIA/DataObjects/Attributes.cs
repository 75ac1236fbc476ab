// Stand-in for the CoDIA decorator attributes: each sets on its data object what it describes (label, help, unit, default, range, visibility, access, lists, addresses).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    using System;
    using System.Linq;
    using System.Text;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;

    /// <summary>Base of the attributes that carry a localized text (resource, key, GUID, default text, description).</summary>
    public abstract partial class LocalizedTextAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected LocalizedTextAttributeBase(string baseName, string key, string guid, string defaultText, string description, params string[] more)
        {
            // A description written with commas outside quotes arrives in several parts: join them again.
            string full = more == null || more.Length == 0 ? description : description + ", " + string.Join(", ", more);
            Text = new LocalizedString(baseName, key, guid, defaultText, full);
        }

        protected LocalizedTextAttributeBase(string text)
        {
            Text = new UnlocalizedString(text);
        }

        public LocalizedString Text { get; private set; }
    }

    public partial class ConstantLabelAttribute : LocalizedTextAttributeBase
    {
        public ConstantLabelAttribute(string baseName, string key, string guid, string defaultText, string description, params string[] more)
            : base(baseName, key, guid, defaultText, description, more) { }

        public override void Apply(DataObjectBase dataObject) { dataObject.Label = Text; }
    }

    /// <summary>A label that may change: with an array placeholder it shows the element's index.</summary>
    public partial class DynamicLabelAttribute : LocalizedTextAttributeBase
    {
        private readonly Placeholder placeholder;

        public DynamicLabelAttribute(string text) : base(text) { }

        public DynamicLabelAttribute(string baseName, string key, string guid, string defaultText, string description)
            : base(baseName, key, guid, defaultText, description) { }

        public DynamicLabelAttribute(string baseName, string key, string guid, string defaultText, string description, Placeholder placeholder)
            : base(baseName, key, guid, defaultText, description)
        {
            this.placeholder = placeholder;
        }

        public override void Apply(DataObjectBase dataObject) { dataObject.Label = dataObject.WithIndex(Text, placeholder); }
    }

    public partial class ConstantHelpAttribute : LocalizedTextAttributeBase
    {
        public ConstantHelpAttribute(string baseName, string key, string guid, string defaultText, string description, params string[] more)
            : base(baseName, key, guid, defaultText, description, more) { }

        public override void Apply(DataObjectBase dataObject) { dataObject.Help = Text; }
    }

    public partial class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string link) { Link = link; }

        public string Link { get; private set; }

        public override void Apply(DataObjectBase dataObject) { dataObject.HelpLink = Link; }
    }

    public partial class ConstantUnitAttribute : LocalizedTextAttributeBase
    {
        public ConstantUnitAttribute(string baseName, string key, string guid, string defaultText, string description)
            : base(baseName, key, guid, defaultText, description) { }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            if (variable != null) variable.Unit = Text;
        }
    }

    /// <summary>A unit that rules change (its start text is given here).</summary>
    public partial class DynamicUnitAttribute : ConstantUnitAttribute
    {
        public DynamicUnitAttribute(string baseName, string key, string guid, string defaultText, string description)
            : base(baseName, key, guid, defaultText, description) { }
    }

    /// <summary>Base of the default value attributes: the default becomes the object's value until a value is set.</summary>
    public abstract partial class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected DefaultAttributeBase(object defaultValue) { DefaultValue = defaultValue; }

        public object DefaultValue { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            if (variable != null) variable.SetBoxedDefault(DefaultValue);
        }
    }

    public partial class ConstantU8DefaultAttribute : DefaultAttributeBase { public ConstantU8DefaultAttribute(byte defaultValue) : base(defaultValue) { } }
    public partial class ConstantU16DefaultAttribute : DefaultAttributeBase { public ConstantU16DefaultAttribute(ushort defaultValue) : base(defaultValue) { } }
    public partial class ConstantU32DefaultAttribute : DefaultAttributeBase { public ConstantU32DefaultAttribute(uint defaultValue) : base(defaultValue) { } }
    public partial class ConstantI32DefaultAttribute : DefaultAttributeBase { public ConstantI32DefaultAttribute(int defaultValue) : base(defaultValue) { } }
    public partial class DynamicU16DefaultAttribute : DefaultAttributeBase { public DynamicU16DefaultAttribute(ushort defaultValue) : base(defaultValue) { } }
    public partial class ConstantFloatDefaultAttribute : DefaultAttributeBase { public ConstantFloatDefaultAttribute(float defaultValue) : base(defaultValue) { } }
    public partial class DynamicFloatDefaultAttribute : DefaultAttributeBase { public DynamicFloatDefaultAttribute(float defaultValue) : base(defaultValue) { } }

    public partial class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        public ConstantStringDefaultAttribute(string defaultValue) : base(defaultValue) { }

        /// <summary>A default given as bytes (ASCII, up to the first zero).</summary>
        public ConstantStringDefaultAttribute(byte[] defaultValue)
            : base(defaultValue == null ? string.Empty : Encoding.ASCII.GetString(defaultValue.TakeWhile(b => b != 0).ToArray())) { }
    }

    public partial class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string regex) { Regex = regex; }

        public string Regex { get; private set; }
    }

    public partial class NotPersistentAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject) { dataObject.IsPersistent = false; }
    }

    public partial class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject) { dataObject.IsPrintable = false; }
    }

    /// <summary>A value written online is taken into the offline dataset as well.</summary>
    public partial class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The object has no constraint rules (writes are only converted to its type).</summary>
    public partial class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The edit range of a numeric variable (Min, Max).</summary>
    public partial class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantRangeAttribute(float min, float max)
        {
            Min = min;
            Max = max;
        }

        public ConstantRangeAttribute(double min, double max) : this((float)min, (float)max) { }

        public float Min { get; private set; }
        public float Max { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            SetRange(dataObject, Min, Max);
        }

        internal static void SetRange(DataObjectBase dataObject, double min, double max)
        {
            if (dataObject is EDDFloatDataObject) { ((EDDFloatDataObject)dataObject).Min = (float)min; ((EDDFloatDataObject)dataObject).Max = (float)max; }
            else if (dataObject is EDDU8DataObject) { ((EDDU8DataObject)dataObject).Min = (byte)min; ((EDDU8DataObject)dataObject).Max = (byte)System.Math.Min(max, byte.MaxValue); }
            else if (dataObject is EDDU16DataObject) { ((EDDU16DataObject)dataObject).Min = (ushort)min; ((EDDU16DataObject)dataObject).Max = (ushort)System.Math.Min(max, ushort.MaxValue); }
            else if (dataObject is EDDU32DataObject) { ((EDDU32DataObject)dataObject).Min = (uint)min; ((EDDU32DataObject)dataObject).Max = (uint)System.Math.Min(max, uint.MaxValue); }
            else if (dataObject is EDDI32DataObject) { ((EDDI32DataObject)dataObject).Min = (int)System.Math.Max(min, int.MinValue); ((EDDI32DataObject)dataObject).Max = (int)System.Math.Min(max, int.MaxValue); }
        }
    }

    /// <summary>An edit range that rules change (its start values are given here).</summary>
    public partial class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(float min, float max) : base(min, max) { }

        public DynamicRangeAttribute(double min, double max) : base(min, max) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>Whether the device reads and writes the object; named arguments in the files spell the two flags several ways.</summary>
    public partial class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute(bool readable = true, bool writable = true,
            bool? readOnly = null, bool? writeOnly = null, bool? Readable = null, bool? Writeable = null,
            bool? isReadable = null, bool? isWritable = null)
        {
            IsReadable = isReadable ?? Readable ?? readable;
            IsWritable = isWritable ?? Writeable ?? writable;
            if (readOnly == true) { IsReadable = true; IsWritable = false; }
            if (writeOnly == true) { IsReadable = false; IsWritable = true; }
        }

        public bool IsReadable { get; private set; }
        public bool IsWritable { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.IsDeviceReadable = IsReadable;
            dataObject.IsDeviceWritable = IsWritable;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Hands out an enumeration list.</summary>
    public partial interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    /// <summary>Hands out a bit enumeration list.</summary>
    public partial interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }

    /// <summary>The object is valid (shown) only from a user level on; the level to compare with is read at the path.</summary>
    public partial class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long level) : this(level, null) { }

        public UserLevelValidityAttribute(long level, string userLevelPath)
        {
            Level = (int)level;
            UserLevelPath = userLevelPath;
        }

        public UserLevelValidityAttribute(EnumUserLevel level) : this((int)level, null) { }

        public UserLevelValidityAttribute(EnumUserLevel level, string userLevelPath) : this((int)level, userLevelPath) { }

        public int Level { get; private set; }
        public string UserLevelPath { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.ValidityUserLevel = Level;
            dataObject.ValidityUserLevelPath = UserLevelPath;
        }
    }

    /// <summary>The user levels that may read and write the object.</summary>
    public partial class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long readLevel) : this(readLevel, readLevel) { }

        public UserLevelAttribute(long readLevel, long writeLevel)
        {
            ReadLevel = (int)readLevel;
            WriteLevel = (int)writeLevel;
        }

        public UserLevelAttribute(long readLevel, string userLevelPath) : this(readLevel, readLevel)
        {
            UserLevelPath = userLevelPath;
        }

        public UserLevelAttribute(UserLevel.Enum readLevel, UserLevel.Enum writeLevel) : this((int)readLevel, (int)writeLevel) { }

        public int ReadLevel { get; private set; }
        public int WriteLevel { get; private set; }
        public string UserLevelPath { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.ReadUserLevel = ReadLevel;
            dataObject.WriteUserLevel = WriteLevel;
        }
    }

    public partial class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject) { dataObject.IsVisible = false; }
    }

    /// <summary>Which dataset (up/download group) the object belongs to, and the parameter that selects the dataset.</summary>
    public partial class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(long affinity, string selectorPath)
        {
            Affinity = (ushort)affinity;
            SelectorPath = selectorPath;
        }

        public ushort Affinity { get; private set; }
        public string SelectorPath { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.DatasetAffinityGroup = Affinity;
            dataObject.DatasetAffinityPath = SelectorPath;
        }
    }

    public partial class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(int size) { Size = size; }

        public int Size { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDStringASCIIDataObject text = dataObject as EDDStringASCIIDataObject;
            if (text != null) text.MaxLength = Size;
        }
    }

    /// <summary>Base of the attributes that set a text of an EDD variable (formats, style).</summary>
    public abstract partial class VariableTextAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected VariableTextAttributeBase(string text) { Text = text; }

        public string Text { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            if (variable != null) Apply(variable);
        }

        protected abstract void Apply(EDDVariableDataObjectBase variable);
    }

    /// <summary>The display and edit format of a numeric variable (printf style, e.g. "6.4f").</summary>
    public partial class ConstantEDDEditDisplayFormatAttribute : VariableTextAttributeBase
    {
        public ConstantEDDEditDisplayFormatAttribute(string format) : base(format) { }

        protected override void Apply(EDDVariableDataObjectBase variable) { variable.DisplayFormat = variable.EditFormat = Text; }
    }

    public partial class ConstantEDDDisplayFormatAttribute : VariableTextAttributeBase
    {
        public ConstantEDDDisplayFormatAttribute(string format) : base(format) { }

        protected override void Apply(EDDVariableDataObjectBase variable) { variable.DisplayFormat = Text; }
    }

    public partial class ConstantEDDEditFormatAttribute : VariableTextAttributeBase
    {
        public ConstantEDDEditFormatAttribute(string format) : base(format) { }

        protected override void Apply(EDDVariableDataObjectBase variable) { variable.EditFormat = Text; }
    }

    public partial class ConstantEDDVariableStyleAttribute : VariableTextAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style) : base(style) { }

        protected override void Apply(EDDVariableDataObjectBase variable) { variable.Style = Text; }
    }

    /// <summary>The enumeration list of an enumerated variable: a list, or the type of its provider.</summary>
    public partial class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(EnumItemsList list) { List = list; }

        public ConstantEDDEnumeratedListAttribute(Type providerType)
        {
            List = ((IEDDEnumerationListProvider)Activator.CreateInstance(providerType, true)).GetList();
        }

        public EnumItemsList List { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDEnumerated8DataObject) ((EDDEnumerated8DataObject)dataObject).EnumList = List;
            else if (dataObject is EDDEnumerated16DataObject) ((EDDEnumerated16DataObject)dataObject).EnumList = List;
            else if (dataObject is EDDEnumerated32DataObject) ((EDDEnumerated32DataObject)dataObject).EnumList = List;
        }
    }

    /// <summary>An enumeration list whose items rules switch on and off.</summary>
    public partial class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public DynamicEDDEnumeratedListAttribute(EnumItemsList list) : base(list) { }

        public DynamicEDDEnumeratedListAttribute(Type providerType) : base(providerType) { }
    }

    public partial class ConstantEDDBitEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) { List = list; }

        public ConstantEDDBitEnumeratedListAttribute(Type providerType)
        {
            List = ((IEDDBitEnumerationListProvider)Activator.CreateInstance(providerType, true)).GetList();
        }

        public BitEnumItemsList List { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDBitEnumerated16DataObject) ((EDDBitEnumerated16DataObject)dataObject).BitEnumList = List;
            else if (dataObject is EDDBitEnumerated32DataObject) ((EDDBitEnumerated32DataObject)dataObject).BitEnumList = List;
        }
    }

    /// <summary>The picture of an image object (resource base name and key).</summary>
    public partial class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string baseName, string key)
        {
            BaseName = baseName;
            Key = key;
        }

        public string BaseName { get; private set; }
        public string Key { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDImageDataObject image = dataObject as EDDImageDataObject;
            if (image != null) image.ImagePath = BaseName + "/" + Key;
        }
    }

    public partial class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
    {
        public DynamicEDDImagePathAttribute(string baseName, string key) : base(baseName, key) { }
    }

    /// <summary>Base of the attributes of a menu.</summary>
    public abstract partial class MenuAttributeBase : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject)
        {
            EDDMenuDataObject menu = dataObject as EDDMenuDataObject;
            if (menu != null) Apply(menu);
        }

        protected abstract void Apply(EDDMenuDataObject menu);
    }

    public partial class ConstantEDDMenuStyleAttribute : MenuAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) : this(new EDDMenuStyle(style)) { }

        public ConstantEDDMenuStyleAttribute(EDDMenuStyle style) { MenuStyle = style; }

        public EDDMenuStyle MenuStyle { get; private set; }

        protected override void Apply(EDDMenuDataObject menu) { menu.MenuStyle = MenuStyle; }
    }

    public partial class ConstantEDDMenuAccessAttribute : MenuAttributeBase
    {
        public ConstantEDDMenuAccessAttribute() : this(EnumMenuMethodAccess.Unknown) { }

        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }

        public EnumMenuMethodAccess Access { get; private set; }

        protected override void Apply(EDDMenuDataObject menu) { menu.Access = Access; }
    }

    /// <summary>The item list of a menu: the type of its IEDDMenuItemsListProvider.</summary>
    public partial class ConstantEDDMenuValueListAttribute : MenuAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type listType) { ListType = listType; }

        public Type ListType { get; private set; }

        protected override void Apply(EDDMenuDataObject menu) { menu.ItemsListType = ListType; }
    }

    /// <summary>An item list whose items rules switch on and off, with the start validity and printability per item.</summary>
    public partial class DynamicEDDMenuValueListAttribute : ConstantEDDMenuValueListAttribute
    {
        public DynamicEDDMenuValueListAttribute(Type listType) : this(listType, null, null) { }

        public DynamicEDDMenuValueListAttribute(Type listType, bool[] validity) : this(listType, validity, null) { }

        public DynamicEDDMenuValueListAttribute(Type listType, bool[] validity, bool[] printability) : base(listType)
        {
            Validity = validity;
            Printability = printability;
        }

        /// <summary>Start validities written one by one.</summary>
        public DynamicEDDMenuValueListAttribute(Type listType, bool first, params bool[] more)
            : this(listType, new[] { first }.Concat(more)) { }

        private DynamicEDDMenuValueListAttribute(Type listType, IEnumerable<bool> validity)
            : this(listType, validity.ToArray(), null) { }

        /// <summary>An item list bound to the wizard container of a sequence.</summary>
        public DynamicEDDMenuValueListAttribute(string sequenceContainerName, Type listType) : this(listType, null, null)
        {
            SequenceContainerName = sequenceContainerName;
        }

        public bool[] Validity { get; private set; }
        public bool[] Printability { get; private set; }
        public string SequenceContainerName { get; private set; }

        protected override void Apply(EDDMenuDataObject menu)
        {
            base.Apply(menu);
            menu.SetItemStates(Validity, Printability);
            menu.SequenceContainerName = SequenceContainerName;
        }
    }

    /// <summary>Marks the entry menu of a menu tree.</summary>
    public partial class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A menu takes no values, so it has no constraint to check.</summary>
    public partial class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>What an array placeholder of a device address stands for.</summary>
    public enum PlaceholderMeaning
    {
        None = 0,
        /// <summary>The sub index is the element's index counted from 1.</summary>
        SubIndex1 = 1,
    }

    /// <summary>
    /// The CDI address of a variable: cell, index and sub index (the array index of an element can
    /// stand in for one of them).
    /// </summary>
    public partial class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigCDIReadWriteAttribute(uint cell, uint index, uint subIndex = 0) : this(false, cell, index, subIndex) { }

        /// <summary>
        /// The address written with a leading flag, an array placeholder, or by name: the files
        /// name cell, index and sub index several ways (slot/index/subIndex, ObjectIndex/SubIndex,
        /// readDescriptorIndex/readVariableCode, detailTabIndex/bitpos/bitcount).
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(bool doConstScalingCalibration = false, uint cell = 0, uint index = 0, uint subIndex = 0,
            Placeholder placeholder = Placeholder.None, PlaceholderMeaning meaning = PlaceholderMeaning.None,
            uint slot = 0, uint ObjectIndex = 0, uint SubIndex = 0, uint DatasetSample = 0, bool useSubfields = false,
            uint readDescriptorIndex = 0, uint readVariableCode = 0, uint writeVariableCode = 0,
            uint detailTabIndex = 0, uint bitpos = 0, uint bitcount = 0)
        {
            IsIndexed = doConstScalingCalibration;
            Cell = (ushort)(cell + slot + readDescriptorIndex + detailTabIndex);
            Index = (ushort)(index + ObjectIndex + readVariableCode + bitpos);
            this.SubIndex = (byte)(subIndex + SubIndex + bitcount);
            Placeholder = placeholder;
            Meaning = meaning;
        }

        public bool IsIndexed { get; private set; }
        public ushort Cell { get; private set; }
        public ushort Index { get; private set; }
        public byte SubIndex { get; private set; }
        public Placeholder Placeholder { get; private set; }
        public PlaceholderMeaning Meaning { get; private set; }
        public bool CanRead { get; protected set; }
        public bool CanWrite { get; protected set; }

        /// <summary>The sub index for an object, with an array placeholder replaced by the element's index.</summary>
        public byte SubIndexFor(DataObjectBase dataObject)
        {
            if (Placeholder == Placeholder.ARRAY_INDEX && Meaning == PlaceholderMeaning.SubIndex1 && dataObject.ArrayIndex >= 0)
            {
                return (byte)(SubIndex + dataObject.ArrayIndex + 1);
            }
            return SubIndex;
        }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            if (variable != null) variable.CommunicationConfig = this;
        }

        public override string ToString() { return Cell + "/" + Index + "/" + SubIndex; }
    }

    /// <summary>A CDI address read with a bit mask: only the masked bits belong to the variable.</summary>
    public partial class CommunicationConfigCDIReadWithMaskAttribute : CommunicationConfigCDIReadWriteAttribute
    {
        public CommunicationConfigCDIReadWithMaskAttribute(uint cell, uint index, uint subIndex, byte length, uint mask, int shift)
            : base(cell, index, subIndex)
        {
            Length = length;
            Mask = mask;
            Shift = shift;
        }

        public byte Length { get; private set; }
        public uint Mask { get; private set; }
        public int Shift { get; private set; }
    }

    public partial class CommunicationConfigCDIWriteWithMaskAttribute : CommunicationConfigCDIReadWithMaskAttribute
    {
        public CommunicationConfigCDIWriteWithMaskAttribute(uint cell, uint index, uint subIndex, byte length, uint mask, int shift)
            : base(cell, index, subIndex, length, mask, shift) { }
    }
}
