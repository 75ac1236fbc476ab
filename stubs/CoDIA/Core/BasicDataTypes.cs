// Stand-in for the CoDIA framework's basic data types: the values that services carry.
namespace CoDIA.BasicDataTypes
{
    using System;
    using System.Linq;
    using CoDIA.Infrastructure.Localization;

    /// <summary>Base of everything passed as a service parameter.</summary>
    public abstract partial class ServiceParameterBase
    {
    }

    /// <summary>A value of a data object; two values are equal when their boxed values are.</summary>
    public abstract partial class CoDIAValue : ServiceParameterBase
    {
        public abstract object BoxedValue { get; }

        public override bool Equals(object obj)
        {
            CoDIAValue other = obj as CoDIAValue;
            return other != null && other.GetType() == GetType() && Equals(other.BoxedValue, BoxedValue);
        }

        public override int GetHashCode()
        {
            return BoxedValue == null ? 0 : BoxedValue.GetHashCode();
        }

        public override string ToString()
        {
            return Convert.ToString(BoxedValue, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public abstract partial class CoDIAValue<T> : CoDIAValue
    {
        protected CoDIAValue(T value) { Value = value; }

        public T Value { get; private set; }

        public override object BoxedValue { get { return Value; } }
    }

    public partial class BooleanValue : CoDIAValue<bool> { public BooleanValue(bool value) : base(value) { } }
    public partial class I32Value : CoDIAValue<int> { public I32Value(int value) : base(value) { } }
    public partial class U8Value : CoDIAValue<byte> { public U8Value(byte value) : base(value) { } }
    public partial class U16Value : CoDIAValue<ushort> { public U16Value(ushort value) : base(value) { } }
    public partial class U32Value : CoDIAValue<uint> { public U32Value(uint value) : base(value) { } }
    public partial class FloatValue : CoDIAValue<float> { public FloatValue(float value) : base(value) { } }
    public partial class DoubleValue : CoDIAValue<double> { public DoubleValue(double value) : base(value) { } }
    public partial class StringValue : CoDIAValue<string> { public StringValue(string value) : base(value) { } }
    public partial class ObjectValue : CoDIAValue<object> { public ObjectValue(object value) : base(value) { } }

    public partial class LocalizedStringValue : CoDIAValue<LocalizedString>
    {
        public LocalizedStringValue(LocalizedString value) : base(value) { }

        public override bool Equals(object obj)
        {
            LocalizedStringValue other = obj as LocalizedStringValue;
            return other != null && ToString() == other.ToString();
        }

        public override int GetHashCode()
        {
            return ToString() == null ? 0 : ToString().GetHashCode();
        }

        public override string ToString()
        {
            return Value == null ? null : Value.ToString();
        }
    }

    /// <summary>
    /// A path to a data object or one of its fields, such as "$.Parameters.X.Label"; its elements
    /// are the parts between the dots.
    /// </summary>
    public partial class DataObjectReferenceValue : CoDIAValue
    {
        private readonly string[] elements;

        public DataObjectReferenceValue(string path)
        {
            elements = string.IsNullOrEmpty(path) ? new string[0] : path.Split('.');
        }

        public DataObjectReferenceValue(DataObjectReferenceValue reference)
            : this(reference, new string[0])
        {
        }

        public DataObjectReferenceValue(DataObjectReferenceValue reference, string[] appended)
        {
            elements = reference.elements.Concat(appended).ToArray();
        }

        public DataObjectReferenceValue(string[] elements)
        {
            this.elements = (string[])elements.Clone();
        }

        public string this[int index] { get { return elements[index]; } }

        public int Length { get { return elements.Length; } }

        public string Path { get { return string.Join(".", elements); } }

        /// <summary>The path's elements.</summary>
        public string[] Value { get { return (string[])elements.Clone(); } }

        public override object BoxedValue { get { return Path; } }

        public override string ToString() { return Path; }
    }

    public partial interface IBasicDataObjectFlagsValue
    {
        bool IsVisible { get; }
        bool IsPrintable { get; }
        bool IsNotApplicable { get; }
        bool IsDynamic { get; }
    }

    /// <summary>The flags of a data object as a service reads them (also the value of a ".Flags" read).</summary>
    public partial class DataObjectFlagsValue : CoDIAValue, IBasicDataObjectFlagsValue
    {
        public DataObjectFlagsValue(bool isVisible, bool isPrintable, bool isNotApplicable, bool isDynamic)
        {
            IsVisible = isVisible;
            IsPrintable = isPrintable;
            IsNotApplicable = isNotApplicable;
            IsDynamic = isDynamic;
        }

        public bool IsVisible { get; private set; }
        public bool IsPrintable { get; private set; }
        public bool IsNotApplicable { get; private set; }
        public bool IsDynamic { get; private set; }

        public override object BoxedValue
        {
            get { return string.Format("Visible={0} Printable={1} NotApplicable={2} Dynamic={3}", IsVisible, IsPrintable, IsNotApplicable, IsDynamic); }
        }
    }
}

namespace CoDIA.Extension.DataTypes
{
    using CoDIA.BasicDataTypes;

    /// <summary>
    /// The device connection state. The screen and the business module name the same states
    /// differently; each second name is an alias of the same value.
    /// </summary>
    public enum EConnectionState
    {
        Undefined = 0,
        NoEnp = Undefined,
        Disconnected = 1,
        DeviceSet = 2,
        DeviceConfiguration = DeviceSet,
        Connecting = 3,
        RemotePowerUp = Connecting,
        RemoteApplicationConnected = 4,
        Connected = 5,
        RemoteDeviceCommunicationEstablished = Connected,
        ConnectionError = 6,
        RemoteCommLost = ConnectionError,
        Error = 7,
        EnpPortError = Error,
    }

    public partial interface IConnectionStateDataType
    {
        EConnectionState Value { get; }
    }

    /// <summary>The value of a connection state data object.</summary>
    public partial class ConnectionStateValue : CoDIAValue, IConnectionStateDataType
    {
        public ConnectionStateValue(EConnectionState value) { Value = value; }

        public EConnectionState Value { get; private set; }

        public override object BoxedValue { get { return Value; } }
    }
}
