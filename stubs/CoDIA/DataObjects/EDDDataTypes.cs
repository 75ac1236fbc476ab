// Stand-in for the CoDIA EDD data types: menu styles and access, user levels, enumeration and menu item lists, list items, fonts.
namespace CoDIA.Extension.EDDDataTypes
{
    using CoDIA.BasicDataTypes;

    /// <summary>
    /// The style of an EDD menu. The generated files name one style several ways (the same menu is
    /// written with different names in its copies); every other name is an alias of the first.
    /// </summary>
    public enum EnumMenuStyle
    {
        Undefined = 0,
        Menu = 2,
        Group = Menu, SubMenu = Menu, Window = Menu, TreeMenuWithAllGroupRoot = Menu, DataGridView = Menu,
        Standard = Menu, PARAMETER_GROUP = Menu, DataField = Menu, WizardPageForExpert = Menu,
        Record = 3,
        RECORD = Record, ParameterRecordPage = Record,
        Dropdown = 5,
        Table = 10,
        Group_box = Table, MENU_STYLE_COLUMN = Table, IntricateMenu = Table, DisplayValue = Table, MENU = Table,
        TRANSMITTERTREND = Table, ActionButton = Table, ReportOutput = Table, STATUSTREND = Table, RecordMenu = Table,
        TRANSMITTEREMBEDDED = Table,
        Page = 11,
        RadioButtons = Page, COLLECTION = Page, MethodSelection = Page, PageMenu = Page,
        MenuPage = 12,
        MenuTable = MenuPage, EDDMenuTabControl = MenuPage,
        GroupBox = 13,
        Row528Column528 = GroupBox, Overview = GroupBox,
        List = 14,
        MenuFullPage = List,
        TrendExpertGraphs = 15,
        SimpleMenu = TrendExpertGraphs,
        Subgroup = 16,
        Hart = Subgroup,
        VariableList = 17,
        Submenu = VariableList, Records = VariableList,
        Normal = 18,
        LabeledFrame = Normal, Alert = Normal,
        Basic = 19,
        Matrix = Basic,
        EDDMenuCheckBox = 20,
        MenuSubGroup = EDDMenuCheckBox,
        MENU_STYLE_DISPLAYBLOCK = 21,
        DynamicTableMenu = MENU_STYLE_DISPLAYBLOCK, ParameterGroupPage = MENU_STYLE_DISPLAYBLOCK,
        Section = 22,
        LocalSubmenu = Section,
        MenuUnion = 23,
        TableList = MenuUnion,
        DynamicPageMenu = 24,
        MENU_STYLE_VERTICAL = DynamicPageMenu,
        ActionPage = 25,
        MenuNavigation = ActionPage,
        Dialog = 26,
        HorizontalTabLayout = Dialog, Method = Dialog, Input = Dialog,
        View = 27,
        Selection = 28,
        SubMenuGroup = Selection,
        Form = 29,
        MethodParameterGroup = Form,
        DisplayStyleMenu = 30,
        MENU_STYLE_TABLE = DisplayStyleMenu,
        MenuPageWithSubPages = 31,
        Display = MenuPageWithSubPages,
        Entry = 32,
        Tree = Entry,
        MenuInterlude = 33,
        EditBoxPage = MenuInterlude,
        DeviceFunction = 34,
        Edit = DeviceFunction,
        Wizard = 35,
        WriteOnly = Wizard,
        EDDMenuGroup = 36,
        MenuSubPage = EDDMenuGroup,
        FavoriteMenuContainer = 37,
    }

    /// <summary>The access of an EDD menu; names written differently for the same access are aliases.</summary>
    public enum EnumMenuMethodAccess
    {
        Unknown = 0,
        ReadOnly = 1,
        Read = ReadOnly, Group = ReadOnly, Write = ReadOnly, ReadWrite = ReadOnly, List = ReadOnly, Read_Method = ReadOnly,
        READ_WRITE = ReadOnly, Select = ReadOnly, eddAccessRead = ReadOnly, UI = ReadOnly, None = ReadOnly,
        Readonly = ReadOnly, MethodAccessRead = ReadOnly, Review = ReadOnly, AUTO = ReadOnly, Direct = ReadOnly, ReadAtAnyTime = ReadOnly,
        AlwaysAllowed = 2,
        Offline = AlwaysAllowed,
        ReadMethod = 3,
        METHODNAMEREAD = ReadMethod,
        Undefined = 4,
        Denied = Undefined,
        Enter = 5,
        iConnectWizard = Enter,
        Overview = 6,
        BROWSE = Overview,
        Standard = 7,
        Local = Standard,
        User = 8,
        Read_Write = 9,
        READ_ONLY = Read_Write,
    }

    /// <summary>User levels of the EDD: Operator 1, Maintenance 2, Service (Expert) 3, Development 4.</summary>
    public enum EnumUserLevel
    {
        Operator = 1,
        Maintenance = 2,
        Service = 3,
        Expert = Service,
        Development = 4,
    }

    /// <summary>The style of a menu as the data access service reads it (".Style"); BoxedValue is the style's name.</summary>
    public partial class EDDMenuStyle : CoDIAValue
    {
        public EDDMenuStyle() : this(EnumMenuStyle.Undefined) { }

        public EDDMenuStyle(EnumMenuStyle style) : this(style, style.ToString()) { }

        private EDDMenuStyle(EnumMenuStyle style, string name)
        {
            Style = style;
            Name = name;
        }

        public EnumMenuStyle Style { get; private set; }

        /// <summary>The style's name (a plug-in style: "PLUGIN" with its kind, assembly, class and configuration).</summary>
        public string Name { get; private set; }

        public override object BoxedValue { get { return Name; } }

        /// <summary>A menu drawn by a plug-in control.</summary>
        public static EDDMenuStyle PLUGIN(string kind, string assembly, string typeName, string configuration)
        {
            return new EDDMenuStyle(EnumMenuStyle.Undefined, "PLUGIN " + kind + " " + assembly + " " + typeName + " " + configuration);
        }
    }

    /// <summary>The column an item of a two-column menu page goes to.</summary>
    public sealed partial class TwoColumnDisplayFormat
    {
        public static readonly TwoColumnDisplayFormat ColumnLeft = new TwoColumnDisplayFormat("ColumnLeft");

        private TwoColumnDisplayFormat(string name) { Name = name; }

        public string Name { get; private set; }

        public override string ToString() { return Name; }
    }

    /// <summary>The scaling factor of an arithmetic variable (".ScalingFactor"): value = factor × raw when used.</summary>
    public partial class EDDScalingFactor : CoDIAValue
    {
        public EDDScalingFactor() : this(false, 1.0) { }

        public EDDScalingFactor(bool useScalingFactor, double value)
        {
            UseScalingFactor = useScalingFactor;
            Value = value;
        }

        public bool UseScalingFactor { get; private set; }
        public double Value { get; private set; }

        public override object BoxedValue { get { return Value; } }
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    using System.Drawing;

    /// <summary>The font of a string menu item.</summary>
    public partial class Font
    {
        public Font(bool bold, bool italic, bool underline, double size, Color foreColor, Color backColor)
        {
            Bold = bold;
            Italic = italic;
            Underline = underline;
            Size = size;
            ForeColor = foreColor;
            BackColor = backColor;
        }

        public bool Bold { get; private set; }
        public bool Italic { get; private set; }
        public bool Underline { get; private set; }
        public double Size { get; private set; }
        public Color ForeColor { get; private set; }
        public Color BackColor { get; private set; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using TwoColumnDisplayFormat = CoDIA.Extension.EDDDataTypes.TwoColumnDisplayFormat;

    /// <summary>How an item stands in its menu (flags).</summary>
    [Flags]
    public enum MenuListItemAttribute
    {
        None = 0,
        ReadOnly = 0x1,
        WriteOnly = 0x2,
        ReferenceInParentMenu = 0x4,
        ColumnbreakBefore = 0x8,
        Selection = 0x10,
        Box = 0x20,
        reducedInUnreducedLevel = 0x40,
        Alias = 0x80,
    }

    public enum ListItemType
    {
        Standard = 0,
        Loose = 1,
    }

    public partial interface IEnumListItem
    {
        int Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
        LocalizedString Help { get; }
    }

    public partial interface IBitEnumListItem : IEnumListItem
    {
    }

    /// <summary>One value of an enumeration: its position, its code and its text.</summary>
    public partial class EnumListItem : IEnumListItem
    {
        public EnumListItem(int index, uint value, LocalizedString description) : this(index, value, description, null, null) { }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help) : this(index, value, description, help, null) { }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedImage image) : this(index, value, description, null, image) { }

        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help, LocalizedImage image)
        {
            Index = index;
            Value = value;
            Description = description;
            Help = help;
            Image = image;
        }

        public LocalizedImage Image { get; private set; }

        public int Index { get; private set; }
        public uint Value { get; private set; }
        public LocalizedString Description { get; private set; }
        public LocalizedString Help { get; private set; }

        public override string ToString() { return Description == null ? Value.ToString() : Description.ToString(); }
    }

    /// <summary>One bit of a bit enumeration: its position, its mask and its text.</summary>
    public partial class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int index, uint value, LocalizedString description) : base(index, value, description) { }

        public BitEnumListItem(int index, uint value, LocalizedString description, LocalizedString help) : base(index, value, description, help) { }
    }

    /// <summary>An item of a menu's item list.</summary>
    public abstract partial class MenuListItem : ServiceParameterBase
    {
        protected MenuListItem(MenuListItemAttribute attributes)
        {
            Attributes = attributes;
        }

        public MenuListItemAttribute Attributes { get; private set; }

        /// <summary>A copy of this item whose reference (if any) is the given full path.</summary>
        public virtual MenuListItem Resolve(DataObjectReferenceValue reference) { return this; }
    }

    /// <summary>An item that refers to another data object (parameter or menu) by name.</summary>
    public abstract partial class ComplexMenuListItem : MenuListItem
    {
        protected ComplexMenuListItem(MenuListItemAttribute attributes, string reference) : base(attributes)
        {
            Reference = reference;
            Name = new DataObjectReferenceValue(reference);
        }

        /// <summary>The name as the menu list writes it.</summary>
        public string Reference { get; private set; }

        /// <summary>The path to read the referred object by (the full path once the list is read through a data access service).</summary>
        public DataObjectReferenceValue Name { get; private set; }

        public override MenuListItem Resolve(DataObjectReferenceValue reference)
        {
            ComplexMenuListItem copy = (ComplexMenuListItem)MemberwiseClone();
            copy.Name = reference;
            return copy;
        }
    }

    public partial class ParameterMenuListItem : ComplexMenuListItem
    {
        public ParameterMenuListItem(string reference) : base(MenuListItemAttribute.None, reference) { }

        public ParameterMenuListItem(string reference, MenuListItemAttribute attributes) : base(attributes, reference) { }

        public ParameterMenuListItem(int index, MenuListItemAttribute attributes, string reference) : base(attributes, reference) { }

        public ParameterMenuListItem(ListItemType type, MenuListItemAttribute attributes, string reference) : base(attributes, reference) { }
    }

    public partial class MenuMenuListItem : ComplexMenuListItem
    {
        public MenuMenuListItem(string reference) : base(MenuListItemAttribute.None, reference) { }

        public MenuMenuListItem(string reference, MenuListItemAttribute attributes) : base(attributes, reference) { }
    }

    /// <summary>The text encoding of a string item.</summary>
    public enum StringEncoding
    {
        Ascii = 0,
        IsoLatin1 = 1,
    }

    /// <summary>A text shown in a menu.</summary>
    public partial class StringMenuListItem : MenuListItem
    {
        public StringMenuListItem(MenuListItemAttribute attributes, LocalizedString text, Font font, bool visible = true, params string[] references)
            : base(attributes)
        {
            Text = text;
            Font = font;
            Visible = visible;
            References = references ?? new string[0];
        }

        public StringMenuListItem(int attributes, LocalizedString text, Font font, bool visible = true, params string[] references)
            : this((MenuListItemAttribute)attributes, text, font, visible, references)
        {
        }

        public StringMenuListItem(uint attributes, LocalizedString text, Font font, bool visible = true, params string[] references)
            : this((MenuListItemAttribute)attributes, text, font, visible, references)
        {
        }

        public StringMenuListItem(LocalizedString text, Font font, bool visible = true, params string[] references)
            : this(MenuListItemAttribute.None, text, font, visible, references)
        {
        }

        public StringMenuListItem(StringEncoding encoding, LocalizedString text, Font font, bool visible = true, params string[] references)
            : this(MenuListItemAttribute.None, text, font, visible, references)
        {
            Encoding = encoding;
        }

        public StringMenuListItem(TwoColumnDisplayFormat column, LocalizedString text, Font font, bool visible = true, params string[] references)
            : this(MenuListItemAttribute.None, text, font, visible, references)
        {
            Column = column;
        }

        public StringEncoding Encoding { get; private set; }
        public TwoColumnDisplayFormat Column { get; private set; }

        public LocalizedString Text { get; private set; }
        public Font Font { get; private set; }
        public bool Visible { get; private set; }
        public string[] References { get; private set; }
    }

    public partial class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem() : base(MenuListItemAttribute.None) { }

        public ColumnbreakMenuListItem(uint attributes) : base((MenuListItemAttribute)attributes) { }

        public ColumnbreakMenuListItem(TwoColumnDisplayFormat column) : base(MenuListItemAttribute.None)
        {
            Column = column;
        }

        public TwoColumnDisplayFormat Column { get; private set; }
    }

    /// <summary>An image shown in a menu; the image is the data object of that name.</summary>
    public partial class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string reference) : base(MenuListItemAttribute.None)
        {
            Reference = reference;
        }

        public string Reference { get; private set; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>An enumeration list as a value (".EnumList"): the base of EnumItemsList and BitEnumItemsList.</summary>
    public abstract partial class EDDListType : CoDIAValue
    {
        public override object BoxedValue { get { return this; } }
    }

    /// <summary>The values of an enumeration.</summary>
    public partial class EnumItemsList : EDDListType
    {
        private readonly IEnumListItem[] items;

        public EnumItemsList(params IEnumListItem[] items)
        {
            this.items = items ?? new IEnumListItem[0];
        }

        public IEnumListItem[] Items { get { return items; } }

        /// <summary>The items whose code is the given value (none when the value is not in the list).</summary>
        public IEnumListItem[] GetItems(uint value)
        {
            return items.Where(i => i.Value == value).ToArray();
        }

        public IEnumListItem GetItem(uint value)
        {
            return items.FirstOrDefault(i => i.Value == value);
        }

        public bool Contains(uint value)
        {
            return GetItem(value) != null;
        }

        public override string ToString()
        {
            return string.Join(", ", items.Select(i => i.Value + "=" + i));
        }
    }

    /// <summary>The bits of a bit enumeration.</summary>
    public partial class BitEnumItemsList : EDDListType
    {
        private readonly IBitEnumListItem[] items;

        public BitEnumItemsList(params IBitEnumListItem[] items)
        {
            this.items = items ?? new IBitEnumListItem[0];
        }

        public IBitEnumListItem[] Items { get { return items; } }

        /// <summary>The items whose bits are all set in the value.</summary>
        public IBitEnumListItem[] GetItems(uint value)
        {
            return items.Where(i => i.Value != 0 && (value & i.Value) == i.Value).ToArray();
        }

        /// <summary>The OR of all bits of the list.</summary>
        public uint Mask
        {
            get { uint mask = 0; foreach (IBitEnumListItem i in items) mask |= i.Value; return mask; }
        }

        public override string ToString()
        {
            return string.Join(", ", items.Select(i => "0x" + i.Value.ToString("X") + "=" + i));
        }
    }

    /// <summary>
    /// The items of a menu as the data access service reads them (".Items"), each with its
    /// validity and printability.
    /// </summary>
    public partial class MenuItemsList : CoDIAValue
    {
        private readonly MenuListItem[] items;
        private readonly bool[] validities;
        private readonly bool[] printable;

        public MenuItemsList() : this(new MenuListItem[0], new bool[0], new bool[0]) { }

        public MenuItemsList(MenuListItem[] items, bool[] validities, bool[] printable)
        {
            this.items = items ?? new MenuListItem[0];
            this.validities = validities ?? Enumerable.Repeat(true, this.items.Length).ToArray();
            this.printable = printable ?? Enumerable.Repeat(true, this.items.Length).ToArray();
        }

        public override object BoxedValue { get { return this; } }

        public MenuListItem[] GetCompleteList() { return (MenuListItem[])items.Clone(); }

        /// <summary>The valid items only.</summary>
        public MenuListItem[] GetList()
        {
            return items.Where((item, i) => validities[i]).ToArray();
        }

        public bool[] GetValidities() { return (bool[])validities.Clone(); }

        public bool[] GetIsPrintableFlags() { return (bool[])printable.Clone(); }

        public int Count { get { return items.Length; } }

        /// <summary>Contract check that index lies inside the array (throws when it does not and throwException is set).</summary>
        public static bool CheckIfIndexNotOutOfRange(object caller, int index, Array array, bool throwException)
        {
            bool inside = array != null && index >= 0 && index < array.Length;
            if (!inside && throwException)
            {
                throw new IndexOutOfRangeException((caller == null ? "" : caller.GetType().Name + ": ") + "index " + index + " outside 0.." + (array == null ? -1 : array.Length - 1));
            }
            return inside;
        }

        public override string ToString()
        {
            return string.Join(", ", items.Select(i => i is ComplexMenuListItem ? ((ComplexMenuListItem)i).Name.ToString() : i.GetType().Name));
        }
    }
}

namespace CoDIA.Extension.DataTypes
{
    using CoDIA.BasicDataTypes;

    /// <summary>
    /// What a data access read of an EDD object answers: the paths of the object's fields, each
    /// to be read on its own. The paths are relative to the dataset (no "$." in front), so the
    /// elements before the field name make the object's name.
    /// </summary>
    public abstract partial class EDDObject : CoDIAValue
    {
        protected EDDObject(string path)
        {
            Path = path;
            Flags = Field("Flags");
            Label = Field("Label");
            Validity = Field("Validity");
        }

        public string Path { get; private set; }
        public DataObjectReferenceValue Flags { get; private set; }
        public DataObjectReferenceValue Label { get; private set; }
        public DataObjectReferenceValue Validity { get; private set; }

        public override object BoxedValue { get { return Path; } }

        protected DataObjectReferenceValue Field(string field)
        {
            return new DataObjectReferenceValue(Path + "." + field);
        }
    }

    public partial class EDDMenu : EDDObject
    {
        public EDDMenu(string path) : base(path)
        {
            Items = Field("Items");
            Style = Field("Style");
        }

        public DataObjectReferenceValue Items { get; private set; }
        public DataObjectReferenceValue Style { get; private set; }
    }

    public partial class EDDVariable : EDDObject
    {
        public EDDVariable(string path) : base(path)
        {
            Value = Field("Value");
            Unit = Field("Unit");
        }

        public DataObjectReferenceValue Value { get; private set; }
        public DataObjectReferenceValue Unit { get; private set; }
    }

    public partial class ArithmeticEDDVariable : EDDVariable
    {
        public ArithmeticEDDVariable(string path) : base(path)
        {
            DISPLAY_FORMAT = Field("DisplayFormat");
            SCALING_FACTOR = Field("ScalingFactor");
        }

        public DataObjectReferenceValue DISPLAY_FORMAT { get; private set; }
        public DataObjectReferenceValue SCALING_FACTOR { get; private set; }
    }

    public partial class EnumerationEDDVariable : EDDVariable
    {
        public EnumerationEDDVariable(string path) : base(path)
        {
            EnumList = Field("EnumList");
        }

        public DataObjectReferenceValue EnumList { get; private set; }
    }
}
