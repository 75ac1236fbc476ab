// Stand-in for the CoDIA EDD data objects: variables (float, integers, enumerations, bit enumerations, strings, images) and menus.
namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>A data object whose value is a 16-bit code (integer, enumeration or bit enumeration).</summary>
    public partial interface U16DataObject
    {
        ushort Value { get; set; }
    }

    /// <summary>A data object whose value is a 32-bit code.</summary>
    public partial interface U32DataObject
    {
        uint Value { get; set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Localization;

    /// <summary>Hands out the items of a menu.</summary>
    public partial interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    /// <summary>Base of the EDD variables: unit, formats, constraints, device address and the value as the services see it.</summary>
    public abstract partial class EDDVariableDataObjectBase : DataObjectBase, IValueDataObject
    {
        private readonly List<ConstraintRuleBase> constraints = new List<ConstraintRuleBase>();

        protected EDDVariableDataObjectBase(AttributesProvider attributes) : base(attributes) { }

        public LocalizedString Unit { get; set; }
        public string DisplayFormat { get; set; }
        public string EditFormat { get; set; }
        public string Style { get; set; }

        /// <summary>The device address (CDI) of the variable; null for variables only the tool holds.</summary>
        public CommunicationConfigCDIReadWriteAttribute CommunicationConfig { get; set; }

        public override bool IsDeviceParameter { get { return CommunicationConfig != null; } }

        public IList<ConstraintRuleBase> Constraints { get { return constraints; } }

        public abstract object BoxedValue { get; }

        public abstract object BoxedDefault { get; }

        /// <summary>True once a value was set (otherwise the value is the default).</summary>
        public abstract bool HasValue { get; }

        public abstract CoDIAValue GetValue();

        /// <summary>Sets the value from a boxed number or text (converted to the object's type) and publishes the change.</summary>
        public abstract void SetBoxedValue(object value);

        public abstract void SetBoxedDefault(object value);

        /// <summary>Number of bytes the value takes on the device (strings: their size).</summary>
        public abstract int Size { get; }

        public bool TrySetValue(CoDIAValue value, out string error)
        {
            object converted;
            if (!TryCheckValue(value, out converted, out error)) return false;
            SetBoxedValue(converted);
            return true;
        }

        /// <summary>Converts a service value to this object's type and checks it against the constraints.</summary>
        public bool TryCheckValue(CoDIAValue value, out object converted, out string error)
        {
            error = null;
            converted = null;
            if (value == null) { error = "no value"; return false; }
            try
            {
                converted = Convert(value.BoxedValue);
            }
            catch (Exception e)
            {
                error = "value " + value.BoxedValue + " does not fit " + GetType().Name + ": " + e.Message;
                return false;
            }
            foreach (ConstraintRuleBase rule in constraints)
            {
                if (!rule.Check(this, converted, out error)) return false;
            }
            return true;
        }

        /// <summary>Converts a boxed value to the value type of this object.</summary>
        public abstract object Convert(object value);

        /// <summary>True for module information (not an EDD variable): a read of its path answers its value.</summary>
        public virtual bool IsModuleInformation { get { return false; } }

        /// <summary>What a data access read of the object answers: the paths of its fields.</summary>
        public virtual EDDVariable ToEDDObject()
        {
            return new EDDVariable(RelativePath);
        }
    }

    /// <summary>An EDD variable of value type T; until a value is set its value is its default.</summary>
    public abstract partial class EDDVariableDataObject<T> : EDDVariableDataObjectBase
    {
        private T value;
        private bool hasValue;
        private T defaultValue;

        protected EDDVariableDataObject(AttributesProvider attributes) : base(attributes) { }

        public T Value
        {
            get { return hasValue ? value : defaultValue; }
            set
            {
                T old = Value;
                this.value = value;
                hasValue = true;
                if (!EqualityComparer<T>.Default.Equals(old, value)) Publish(PublishingReasons.Value);
            }
        }

        public T Default
        {
            get { return defaultValue; }
            set
            {
                T old = Value;
                defaultValue = value;
                if (!hasValue && !EqualityComparer<T>.Default.Equals(old, value)) Publish(PublishingReasons.Value);
            }
        }

        public override object BoxedValue { get { return Value; } }
        public override object BoxedDefault { get { return Default; } }
        public override bool HasValue { get { return hasValue; } }

        public override void SetBoxedValue(object value) { Value = (T)Convert(value); }

        public override void SetBoxedDefault(object value) { Default = (T)Convert(value); }

        public override object Convert(object value)
        {
            if (value is T) return value;
            if (typeof(T) == typeof(string)) return value == null ? null : System.Convert.ToString(value, CultureInfo.InvariantCulture);
            if (value is string && typeof(T) != typeof(string))
            {
                return System.Convert.ChangeType(double.Parse((string)value, CultureInfo.InvariantCulture), typeof(T), CultureInfo.InvariantCulture);
            }
            return System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        public override string ToString() { return Path + " = " + Value; }
    }

    /// <summary>A numeric variable with an edit range.</summary>
    public abstract partial class EDDArithmeticDataObject<T> : EDDVariableDataObject<T> where T : struct, IComparable
    {
        protected EDDArithmeticDataObject(AttributesProvider attributes, T min, T max) : base(attributes)
        {
            Min = min;
            Max = max;
        }

        public T Min { get; set; }
        public T Max { get; set; }

        public EDDScalingFactor ScalingFactor { get; set; }

        public override EDDVariable ToEDDObject() { return new ArithmeticEDDVariable(RelativePath); }
    }

    public partial class EDDFloatDataObject : EDDArithmeticDataObject<float>
    {
        public EDDFloatDataObject(AttributesProvider attributes) : base(attributes, float.MinValue, float.MaxValue) { }

        public override CoDIAValue GetValue() { return new FloatValue(Value); }
        public override int Size { get { return 4; } }
    }

    public partial class EDDU8DataObject : EDDArithmeticDataObject<byte>
    {
        public EDDU8DataObject(AttributesProvider attributes) : base(attributes, byte.MinValue, byte.MaxValue) { }

        public override CoDIAValue GetValue() { return new U8Value(Value); }
        public override int Size { get { return 1; } }
    }

    public partial class EDDU16DataObject : EDDArithmeticDataObject<ushort>, U16DataObject
    {
        public EDDU16DataObject(AttributesProvider attributes) : base(attributes, ushort.MinValue, ushort.MaxValue) { }

        public override CoDIAValue GetValue() { return new U16Value(Value); }
        public override int Size { get { return 2; } }
    }

    public partial class EDDU32DataObject : EDDArithmeticDataObject<uint>, U32DataObject
    {
        public EDDU32DataObject(AttributesProvider attributes) : base(attributes, uint.MinValue, uint.MaxValue) { }

        public override CoDIAValue GetValue() { return new U32Value(Value); }
        public override int Size { get { return 4; } }
    }

    public partial class EDDI32DataObject : EDDArithmeticDataObject<int>
    {
        public EDDI32DataObject(AttributesProvider attributes) : base(attributes, int.MinValue, int.MaxValue) { }

        public override CoDIAValue GetValue() { return new I32Value(Value); }
        public override int Size { get { return 4; } }
    }

    /// <summary>An enumerated variable: its value is one code of its enumeration list.</summary>
    public abstract partial class EDDEnumeratedDataObject<T> : EDDVariableDataObject<T>
    {
        private readonly Dictionary<uint, bool> itemValidity = new Dictionary<uint, bool>();

        protected EDDEnumeratedDataObject(AttributesProvider attributes) : base(attributes) { }

        public EnumItemsList EnumList { get; set; }

        /// <summary>The item of the current value (null when the value is not in the list).</summary>
        public EnumListItem GetCurrentItem()
        {
            return EnumList == null ? null : EnumList.GetItem(System.Convert.ToUInt32(Value)) as EnumListItem;
        }

        /// <summary>Whether an item of the list may be chosen (rules switch items off).</summary>
        public void SetItemValidity(int index, bool valid)
        {
            if (EnumList == null || index < 0 || index >= EnumList.Items.Length) return;
            itemValidity[EnumList.Items[index].Value] = valid;
        }

        public bool IsItemValid(uint code)
        {
            bool valid;
            return !itemValidity.TryGetValue(code, out valid) || valid;
        }

        /// <summary>The list without the items that rules switched off.</summary>
        public EnumItemsList GetValidList()
        {
            return EnumList == null ? null : new EnumItemsList(EnumList.Items.Where(i => IsItemValid(i.Value)).ToArray());
        }

        public override EDDVariable ToEDDObject() { return new EnumerationEDDVariable(RelativePath); }
    }

    public partial class EDDEnumerated8DataObject : EDDEnumeratedDataObject<byte>
    {
        public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }

        public override CoDIAValue GetValue() { return new U8Value(Value); }
        public override int Size { get { return 1; } }
    }

    public partial class EDDEnumerated16DataObject : EDDEnumeratedDataObject<ushort>, U16DataObject
    {
        public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }

        public override CoDIAValue GetValue() { return new U16Value(Value); }
        public override int Size { get { return 2; } }
    }

    public partial class EDDEnumerated32DataObject : EDDEnumeratedDataObject<uint>, U32DataObject
    {
        public EDDEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }

        public override CoDIAValue GetValue() { return new U32Value(Value); }
        public override int Size { get { return 4; } }
    }

    /// <summary>A bit-enumerated variable: its value is an OR of the bits of its list.</summary>
    public abstract partial class EDDBitEnumeratedDataObject<T> : EDDVariableDataObject<T>
    {
        protected EDDBitEnumeratedDataObject(AttributesProvider attributes) : base(attributes) { }

        public BitEnumItemsList BitEnumList { get; set; }

        /// <summary>The items whose bits are set in the current value.</summary>
        public IBitEnumListItem[] GetCurrentItems()
        {
            return BitEnumList == null ? new IBitEnumListItem[0] : BitEnumList.GetItems(System.Convert.ToUInt32(Value));
        }

        public override EDDVariable ToEDDObject() { return new EnumerationEDDVariable(RelativePath); }
    }

    public partial class EDDBitEnumerated16DataObject : EDDBitEnumeratedDataObject<ushort>, U16DataObject
    {
        public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }

        public override CoDIAValue GetValue() { return new U16Value(Value); }
        public override int Size { get { return 2; } }
    }

    public partial class EDDBitEnumerated32DataObject : EDDBitEnumeratedDataObject<uint>, U32DataObject
    {
        public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }

        public override CoDIAValue GetValue() { return new U32Value(Value); }
        public override int Size { get { return 4; } }
    }

    public partial class EDDStringASCIIDataObject : EDDVariableDataObject<string>
    {
        public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes)
        {
            Default = string.Empty;
            MaxLength = 32;
        }

        /// <summary>The longest text the device holds (EDDStringSize).</summary>
        public int MaxLength { get; set; }

        public override CoDIAValue GetValue() { return new StringValue(Value ?? string.Empty); }
        public override int Size { get { return MaxLength; } }
    }

    /// <summary>A text of octets (shown and stored like an ASCII text).</summary>
    public partial class EDDStringOctetDataObject : EDDStringASCIIDataObject
    {
        public EDDStringOctetDataObject(AttributesProvider attributes) : base(attributes) { }
    }

    /// <summary>An image of a menu; its value is the image's path.</summary>
    public partial class EDDImageDataObject : EDDVariableDataObject<string>
    {
        public EDDImageDataObject(AttributesProvider attributes) : base(attributes)
        {
            IsDeviceWritable = false;
        }

        public string ImagePath { get { return Value; } set { Default = value; } }

        public override CoDIAValue GetValue() { return new StringValue(Value ?? string.Empty); }
        public override int Size { get { return 0; } }
    }

    /// <summary>
    /// An EDD menu: style, access and an item list from its provider, with a validity and a
    /// printability per item that rules switch.
    /// </summary>
    public partial class EDDMenuDataObject : DataObjectBase
    {
        private bool[] itemValidity;
        private bool[] itemPrintability;

        public EDDMenuDataObject(AttributesProvider attributes) : base(attributes) { }

        public EDDMenuStyle MenuStyle { get; set; }
        public EnumMenuStyle Style { get { return MenuStyle == null ? EnumMenuStyle.Undefined : MenuStyle.Style; } }
        public EnumMenuMethodAccess Access { get; set; }

        /// <summary>The type of the item list provider (an IEDDMenuItemsListProvider).</summary>
        public Type ItemsListType { get; set; }

        /// <summary>The wizard container whose sequence drives this menu's items (null for ordinary menus).</summary>
        public string SequenceContainerName { get; set; }

        /// <summary>The items as the provider gives them (a new list on each call).</summary>
        public MenuListItem[] GetItems()
        {
            if (ItemsListType == null) return new MenuListItem[0];
            IEDDMenuItemsListProvider provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(ItemsListType, true);
            return provider.GetList() ?? new MenuListItem[0];
        }

        /// <summary>Starts with the validities and printabilities of a dynamic value list (all true otherwise).</summary>
        public void SetItemStates(bool[] validity, bool[] printability)
        {
            itemValidity = validity == null ? null : (bool[])validity.Clone();
            itemPrintability = printability == null ? null : (bool[])printability.Clone();
        }

        public void SetItemValidity(int index, bool valid)
        {
            itemValidity = Set(itemValidity, index, valid);
        }

        public void SetItemPrintability(int index, bool printable)
        {
            itemPrintability = Set(itemPrintability, index, printable);
        }

        public bool GetItemValidity(int index)
        {
            return itemValidity == null || index >= itemValidity.Length || itemValidity[index];
        }

        public bool GetItemPrintability(int index)
        {
            return itemPrintability == null || index >= itemPrintability.Length || itemPrintability[index];
        }

        private bool[] Set(bool[] states, int index, bool state)
        {
            int count = Math.Max(index + 1, GetItems().Length);
            if (states == null) states = Enumerable.Repeat(true, count).ToArray();
            if (states.Length < count)
            {
                bool[] longer = Enumerable.Repeat(true, count).ToArray();
                Array.Copy(states, longer, states.Length);
                states = longer;
            }
            states[index] = state;
            return states;
        }

        public EDDMenu ToEDDObject() { return new EDDMenu(RelativePath); }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>
    /// User levels as the generated files name them: the constants that stand for the same level
    /// share its value (Operator 1, Maintenance 2, Expert 3, Development 4); Enum holds the names
    /// written as an enumeration.
    /// </summary>
    public static partial class UserLevel
    {
        public const int Operator = 1;
        public const int Experienced = Operator;
        public const int Configuration = Operator;
        public const int Customer = Operator;
        public const int MaintenanceOperator = 2;
        public const int Operation = MaintenanceOperator;
        public const int Expert = 3;
        public const int Development = 4;

        public enum Enum
        {
            Operator = UserLevel.Operator,
            Specialist = UserLevel.MaintenanceOperator,
            Expert = UserLevel.Expert,
        }
    }
}
