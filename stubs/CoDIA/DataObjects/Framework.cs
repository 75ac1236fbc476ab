// Stand-in for the CoDIA data object framework: data objects, containers, decorator attributes, paths and change publishing.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>Why a data object published a change.</summary>
    public partial interface IPublishingReasons
    {
        bool ValueChanged { get; }
        bool AttributeChanged { get; }
        /// <summary>The attribute that changed ("Unit", "Range", "Validity", "Handling", "MenuItems" …), null for a value change.</summary>
        string AttributeName { get; }
    }

    public partial interface IDataObjectBase
    {
        string Name { get; }
        string Path { get; }
        object Tag { get; }
        bool IsDeviceParameter { get; }
    }

    public partial interface IDataObjectFlagsWritable
    {
        /// <summary>True for a data object that stands for a parameter of the device (it has a device address).</summary>
        bool IsDeviceParameter { get; }
        bool IsDeviceWritable { get; set; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;

    /// <summary>Placeholders in labels and addresses: replaced by the array index of the element.</summary>
    public enum Placeholder
    {
        None = 0,
        ARRAY_INDEX = 1,
        ARRAY_INDEX_1BASED = 2,
        /// <summary>The placeholder of the offline unit dependencies; the files spell it several ways.</summary>
        Seven = 7,
        Placeholder7 = Seven,
        DOT = Seven,
        DevStatAttr = Seven,
        INDEX_0 = Seven,
    }

    public partial class PublishingReasons : IPublishingReasons
    {
        public static readonly PublishingReasons Value = new PublishingReasons(null);

        /// <summary>The first calculation when the dataset starts: neither a value nor an attribute changed.</summary>
        public static readonly PublishingReasons Initialization = new PublishingReasons("Initialization", false);

        public PublishingReasons(string attributeName) : this(attributeName, attributeName != null) { }

        private PublishingReasons(string attributeName, bool attributeChanged)
        {
            AttributeName = attributeName;
            AttributeChanged = attributeChanged;
        }

        public bool ValueChanged { get { return AttributeName == null; } }
        public bool AttributeChanged { get; private set; }
        public string AttributeName { get; private set; }

        public override string ToString() { return ValueChanged ? "ValueChanged" : AttributeName; }
    }

    public delegate void DataObjectChangedHandler(DataObjectBase sender, IPublishingReasons reason);

    /// <summary>
    /// Base of every data object and container. A data object takes its settings from the
    /// decorator attributes its provider hands in; the container that holds it gives it its name,
    /// and the dataset initializes the whole tree (attributes, then dependencies).
    /// </summary>
    public abstract partial class DataObjectBase : IDataObjectBase, IDataObjectFlagsWritable
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        private readonly AttributesProvider attributesProvider;
        private DataObjectDecoratorAttributeBase[] attributes;
        private readonly List<DependencyBase> dependencies = new List<DependencyBase>();
        private object tag;

        protected DataObjectBase() : this(null) { }

        protected DataObjectBase(AttributesProvider attributes)
        {
            attributesProvider = attributes;
            IsVisible = true;
            IsPrintable = true;
            IsPersistent = true;
            IsDeviceReadable = true;
            IsDeviceWritable = true;
            ArrayIndex = -1;
        }

        public string Name { get; internal set; }
        public DataObjectContainerBase Parent { get; internal set; }

        /// <summary>Index of the array element this object belongs to (-1 outside arrays).</summary>
        public int ArrayIndex { get; internal set; }

        /// <summary>Full path, "$.Parameters.X".</summary>
        public string Path
        {
            get { return Parent == null ? "$" : Parent.Path + "." + Name; }
        }

        /// <summary>Path without the leading "$.", as EDD objects name their fields.</summary>
        public string RelativePath
        {
            get { return Path == "$" ? "" : Path.Substring(2); }
        }

        public object Tag
        {
            get { return tag ?? Path; }
            set { tag = value; }
        }

        public DataObjectDecoratorAttributeBase[] Attributes
        {
            get { return attributes ?? new DataObjectDecoratorAttributeBase[0]; }
        }

        public IList<DependencyBase> Dependencies { get { return dependencies; } }

        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public string HelpLink { get; set; }
        public bool IsVisible { get; set; }
        public bool IsPrintable { get; set; }
        public bool IsPersistent { get; set; }
        public bool IsDeviceReadable { get; set; }
        public bool IsDeviceWritable { get; set; }

        /// <summary>The same flag as IsDeviceWritable (some rules spell it so).</summary>
        public bool IsDevivceWritable
        {
            get { return IsDeviceWritable; }
            set { IsDeviceWritable = value; }
        }

        /// <summary>Set by rules for objects that do not apply in the current configuration.</summary>
        public bool IsNotApplicable { get; set; }

        public virtual bool IsDeviceParameter { get { return false; } }

        /// <summary>Lowest user level that may see (UserLevelValidity) the object and the path of the level to compare with.</summary>
        public int ValidityUserLevel { get; set; }
        public string ValidityUserLevelPath { get; set; }

        /// <summary>User levels that may read and write the object (UserLevel attribute).</summary>
        public int ReadUserLevel { get; set; }
        public int WriteUserLevel { get; set; }

        /// <summary>Dataset slot this object belongs to for up/download (DatasetAffinity).</summary>
        public ushort DatasetAffinityGroup { get; set; }
        public string DatasetAffinityPath { get; set; }

        public DataObjectDataset Dataset
        {
            get
            {
                DataObjectBase o = this;
                while (o.Parent != null) o = o.Parent;
                DataObjectContainerBase root = o as DataObjectContainerBase;
                return root == null ? null : root.OwningDataset;
            }
        }

        public event DataObjectChangedHandler Changed;

        /// <summary>Publishes a change of the value (reason null) or of an attribute to everyone listening.</summary>
        public void Publish(IPublishingReasons reason)
        {
            DataObjectChangedHandler handler = Changed;
            if (handler != null) handler(this, reason ?? PublishingReasons.Value);
        }

        /// <summary>The object's validity: visible, applicable and allowed at the current user level.</summary>
        public virtual bool IsValid
        {
            get { return IsVisible && !IsNotApplicable && IsUserLevelValid; }
        }

        /// <summary>True when the user level read at ValidityUserLevelPath reaches ValidityUserLevel.</summary>
        public bool IsUserLevelValid
        {
            get
            {
                if (ValidityUserLevel <= 0) return true;
                return CurrentUserLevel >= ValidityUserLevel;
            }
        }

        /// <summary>Where the user's level stands when a validity names no level parameter.</summary>
        public const string UserLevelPath = "$.UserInformation.UserLevel.Id";

        /// <summary>The current user level as the validity path names it (the user's level when there is no path).</summary>
        public int CurrentUserLevel
        {
            get
            {
                IValueDataObject value = Resolve(string.IsNullOrEmpty(ValidityUserLevelPath) ? UserLevelPath : ValidityUserLevelPath) as IValueDataObject;
                return value == null ? int.MaxValue : Convert.ToInt32(value.BoxedValue);
            }
        }

        /// <summary>
        /// Finds the data object at a path: "$.A.B" from the dataset root, "^" for the parent,
        /// other paths from this object's container and, if not there, from the containers above.
        /// </summary>
        public DataObjectBase Resolve(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            DataObjectContainerBase start = this as DataObjectContainerBase ?? Parent;
            if (start == null) return null;
            return start.ResolveFrom(path);
        }

        /// <summary>Applies the decorator attributes (once, when the tree is initialized).</summary>
        internal virtual void ApplyAttributes()
        {
            if (attributes != null) return;
            attributes = attributesProvider == null ? new DataObjectDecoratorAttributeBase[0]
                : (attributesProvider() ?? new DataObjectDecoratorAttributeBase[0]).Where(a => a != null).ToArray();
            foreach (DataObjectDecoratorAttributeBase attribute in attributes)
            {
                attribute.Apply(this);
            }
        }

        /// <summary>Creates this object's dependencies and rules, after the whole tree has its attributes.</summary>
        internal virtual void AttachDependencies()
        {
            foreach (DataObjectDecoratorAttributeBase attribute in Attributes)
            {
                attribute.Attach(this);
            }
        }

        internal void AddDependency(DependencyBase dependency)
        {
            dependencies.Add(dependency);
        }

        public T GetAttribute<T>() where T : DataObjectDecoratorAttributeBase
        {
            return Attributes.OfType<T>().FirstOrDefault();
        }

        /// <summary>A text with the array placeholder replaced by this object's index.</summary>
        internal LocalizedString WithIndex(LocalizedString text, Placeholder placeholder)
        {
            if (text == null || placeholder == Placeholder.None) return text;
            int index = ArrayIndex < 0 ? 0 : ArrayIndex;
            object number = placeholder == Placeholder.ARRAY_INDEX_1BASED ? index + 1 : index;
            return new LocalizedString(text.BaseName, text.Key, text.Guid, text.DefaultText, text.Description, new object[] { number });
        }

        public override string ToString() { return Path; }
    }

    /// <summary>A data object that holds a value (variables); the data access service reads and writes it through this.</summary>
    public partial interface IValueDataObject
    {
        object BoxedValue { get; }
        CoDIA.BasicDataTypes.CoDIAValue GetValue();
        /// <summary>Checks the value against the object's constraints and sets it; false (with a reason) when it is refused.</summary>
        bool TrySetValue(CoDIA.BasicDataTypes.CoDIAValue value, out string error);
    }

    /// <summary>Base of every decorator attribute: it sets what it describes on the data object it decorates.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = true)]
    public abstract partial class DataObjectDecoratorAttributeBase : Attribute
    {
        /// <summary>Sets what the attribute describes on the object (called when the tree is initialized).</summary>
        public virtual void Apply(DataObjectBase dataObject) { }

        /// <summary>Creates what needs the whole tree (dependencies, rules): called after every Apply.</summary>
        public virtual void Attach(DataObjectBase dataObject) { }
    }

    /// <summary>Marks an array of containers of the given length.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public partial class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int length) { Length = length; }

        public int Length { get; private set; }
    }

    /// <summary>
    /// A container of data objects. Its fields of data object (or container) type are its
    /// children: a field left null is created here, with the attributes of the static method
    /// "&lt;field&gt;_Attrs" of the declaring class when there is one.
    /// </summary>
    public abstract partial class DataObjectContainerBase : DataObjectBase
    {
        private readonly List<DataObjectBase> children = new List<DataObjectBase>();
        private readonly Dictionary<string, DataObjectBase> byName = new Dictionary<string, DataObjectBase>();

        protected DataObjectContainerBase() : this(null) { }

        protected DataObjectContainerBase(AttributesProvider attributes) : base(attributes)
        {
            CreateChildren();
        }

        internal DataObjectDataset OwningDataset { get; set; }

        public IList<DataObjectBase> Children { get { return children.AsReadOnly(); } }

        public DataObjectBase GetChild(string name)
        {
            DataObjectBase child;
            return name != null && byName.TryGetValue(name, out child) ? child : null;
        }

        /// <summary>Adds a child that no field declares (e.g. the parameters of a dataset root).</summary>
        public void AddChild(string name, DataObjectBase child)
        {
            if (child == null || byName.ContainsKey(name)) return;
            child.Name = name;
            child.Parent = this;
            if (child.ArrayIndex < 0) child.ArrayIndex = ArrayIndex;
            children.Add(child);
            byName[name] = child;
        }

        private void CreateChildren()
        {
            List<Type> types = new List<Type>();
            for (Type t = GetType(); t != null && t != typeof(DataObjectContainerBase); t = t.BaseType) types.Insert(0, t);
            foreach (Type type in types)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(System.Runtime.CompilerServices.CompilerGeneratedAttribute), false)) continue;
                    if (typeof(DataObjectBase).IsAssignableFrom(field.FieldType))
                    {
                        DataObjectBase child = (DataObjectBase)field.GetValue(this);
                        if (child == null)
                        {
                            child = Create(field.FieldType, FindAttributesProvider(type, field.Name));
                            if (child == null) continue;
                            field.SetValue(this, child);
                        }
                        AddChild(field.Name, child);
                    }
                    else if (field.FieldType.IsArray && typeof(DataObjectBase).IsAssignableFrom(field.FieldType.GetElementType()))
                    {
                        Array array = (Array)field.GetValue(this);
                        if (array == null)
                        {
                            DataObjectContainerArrayAttribute length = (DataObjectContainerArrayAttribute)Attribute.GetCustomAttribute(field, typeof(DataObjectContainerArrayAttribute));
                            if (length == null) continue;
                            array = Array.CreateInstance(field.FieldType.GetElementType(), length.Length);
                            field.SetValue(this, array);
                        }
                        for (int i = 0; i < array.Length; i++)
                        {
                            DataObjectBase element = (DataObjectBase)array.GetValue(i);
                            if (element == null)
                            {
                                element = Create(field.FieldType.GetElementType(), FindAttributesProvider(type, field.Name));
                                array.SetValue(element, i);
                            }
                            if (element == null) continue;
                            element.ArrayIndex = i;
                            AddChild(field.Name + "[" + i + "]", element);
                            DataObjectContainerBase container = element as DataObjectContainerBase;
                            if (container != null) container.SetArrayIndex(i);
                        }
                    }
                }
            }
        }

        private void SetArrayIndex(int index)
        {
            foreach (DataObjectBase child in children)
            {
                child.ArrayIndex = index;
                DataObjectContainerBase container = child as DataObjectContainerBase;
                if (container != null) container.SetArrayIndex(index);
            }
        }

        private static AttributesProvider FindAttributesProvider(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                MethodInfo method = t.GetMethod(name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null && typeof(DataObjectDecoratorAttributeBase[]).IsAssignableFrom(method.ReturnType))
                {
                    return (AttributesProvider)Delegate.CreateDelegate(typeof(AttributesProvider), method);
                }
            }
            return null;
        }

        private static DataObjectBase Create(Type type, AttributesProvider provider)
        {
            if (type.IsAbstract) return null;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            ConstructorInfo withProvider = type.GetConstructor(flags, null, new[] { typeof(AttributesProvider) }, null);
            if (withProvider != null) return (DataObjectBase)withProvider.Invoke(new object[] { provider });
            ConstructorInfo plain = type.GetConstructor(flags, null, Type.EmptyTypes, null);
            return plain == null ? null : (DataObjectBase)plain.Invoke(new object[0]);
        }

        internal override void ApplyAttributes()
        {
            base.ApplyAttributes();
            foreach (DataObjectBase child in children) child.ApplyAttributes();
        }

        internal override void AttachDependencies()
        {
            base.AttachDependencies();
            foreach (DataObjectBase child in children) child.AttachDependencies();
        }

        /// <summary>Every object below this container (depth first).</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (DataObjectBase child in children)
            {
                yield return child;
                DataObjectContainerBase container = child as DataObjectContainerBase;
                if (container != null) foreach (DataObjectBase d in container.Descendants()) yield return d;
            }
        }

        internal DataObjectBase ResolveFrom(string path)
        {
            string[] elements = path.Split('.');
            DataObjectContainerBase start = this;
            int first = 0;
            if (elements[0] == "$")
            {
                while (start.Parent != null) start = start.Parent;
                first = 1;
            }
            for (DataObjectContainerBase from = start; from != null; from = from.Parent)
            {
                DataObjectBase found = Walk(from, elements, first);
                if (found != null || first == 1 || elements[0] == "^") return found;
            }
            return null;
        }

        private static DataObjectBase Walk(DataObjectContainerBase from, string[] elements, int first)
        {
            DataObjectBase current = from;
            for (int i = first; i < elements.Length; i++)
            {
                if (current == null) return null;
                if (elements[i] == "^") { current = current.Parent; continue; }
                DataObjectContainerBase container = current as DataObjectContainerBase;
                current = container == null ? null : container.GetChild(elements[i]);
            }
            return current;
        }
    }

    /// <summary>
    /// The part of a dataset that data objects see: its root, whether it stands for the device
    /// (online) and the state that rules ask for (user level, up/download, restore).
    /// </summary>
    public partial class DataObjectDataset
    {
        private bool initialized;

        public DataObjectDataset(DataObjectContainerBase container, int datasetIndex) : this(container, datasetIndex, false) { }

        public DataObjectDataset(DataObjectContainerBase container, int datasetIndex, bool isOnline)
        {
            DataObjectContainer = container;
            DatasetIndex = datasetIndex;
            IsOnline = isOnline;
            container.OwningDataset = this;
            Initialize();
        }

        public DataObjectContainerBase DataObjectContainer { get; private set; }
        public int DatasetIndex { get; private set; }

        /// <summary>True for a dataset whose values are the device's (online).</summary>
        public bool IsOnline { get; set; }

        public bool IsUpOrDownloadActive { get; set; }
        public bool IsRestoreActive { get; set; }

        /// <summary>Applies the attributes of the whole tree, then creates and first runs the dependencies.</summary>
        public void Initialize()
        {
            if (initialized) return;
            initialized = true;
            DataObjectContainer.ApplyAttributes();
            DataObjectContainer.AttachDependencies();
            int failed = 0;
            foreach (DataObjectBase o in new[] { DataObjectContainer }.Concat(DataObjectContainer.Descendants()).ToList())
            {
                foreach (DependencyBase dependency in o.Dependencies)
                {
                    if (!dependency.Calculate(PublishingReasons.Initialization)) failed++;
                }
            }
            if (failed > 0) Log.Debug(this, "dependencies not calculated at start: " + failed);
        }

        public DataObjectBase Resolve(string path)
        {
            return DataObjectContainer.ResolveFrom(path);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>Attribute providers shared by containers.</summary>
    public static partial class CommonContainerAttrProviders
    {
        public static readonly DataObjectBase.AttributesProvider NoAttribute = () => new DataObjectDecoratorAttributeBase[0];
    }
}
