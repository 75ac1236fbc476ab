// Stand-in for the CoDIA basic data objects of a module's own dataset: boolean and integer data objects, their container, defaults and change subscribers.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
    /// <summary>Why a basic data object published a change.</summary>
    public partial interface IBasicPublishingReasons
    {
        bool ValueChanged { get; }
    }

    /// <summary>Told synchronously about every change of the data object it listens to.</summary>
    public partial interface ISyncSubscriber
    {
        void ChangedIndication(object sender, IBasicPublishingReasons reason, object argument);
    }

    public partial class BasicPublishingReasons : IBasicPublishingReasons
    {
        public static readonly BasicPublishingReasons Value = new BasicPublishingReasons(true);

        public BasicPublishingReasons(bool valueChanged) { ValueChanged = valueChanged; }

        public bool ValueChanged { get; private set; }
    }
}

namespace CoDIA.Frameworks.BasicDataObjects
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using CoDIA.Frameworks.BasicDataObjects.Framework;

    /// <summary>Base of the field attributes of a basic data object.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public abstract partial class BasicDataObjectAttributeBase : Attribute
    {
        public abstract void Apply(BasicDataObjectBase dataObject);
    }

    public partial class BooleanDefaultAttribute : BasicDataObjectAttributeBase
    {
        public BooleanDefaultAttribute(bool value) { Value = value; }

        public bool Value { get; private set; }

        public override void Apply(BasicDataObjectBase dataObject)
        {
            BooleanDataObject target = dataObject as BooleanDataObject;
            if (target != null) target.SetInitialValue(Value);
        }
    }

    public partial class I32DefaultAttribute : BasicDataObjectAttributeBase
    {
        public I32DefaultAttribute(int value) { Value = value; }

        public int Value { get; private set; }

        public override void Apply(BasicDataObjectBase dataObject)
        {
            I32DataObject target = dataObject as I32DataObject;
            if (target != null) target.SetInitialValue(Value);
        }
    }

    /// <summary>The data access service may write the object (otherwise it only reads it).</summary>
    public partial class DAWritableAttribute : BasicDataObjectAttributeBase
    {
        public override void Apply(BasicDataObjectBase dataObject) { dataObject.IsWritable = true; }
    }

    /// <summary>A data object of a module's own dataset: a name, a value and the subscribers told of each change.</summary>
    public abstract partial class BasicDataObjectBase
    {
        private readonly List<ISyncSubscriber> subscribers = new List<ISyncSubscriber>();

        public string Name { get; internal set; }
        public BasicDataObjectContainerBase Parent { get; internal set; }
        public bool IsWritable { get; internal set; }

        public string Path
        {
            get { return Parent == null ? "$" : Parent.Path + "." + Name; }
        }

        public void AddListeningSubscriber(ISyncSubscriber subscriber)
        {
            if (subscriber != null && !subscribers.Contains(subscriber)) subscribers.Add(subscriber);
        }

        public void RemoveListeningSubscriber(ISyncSubscriber subscriber)
        {
            subscribers.Remove(subscriber);
        }

        protected void Publish()
        {
            foreach (ISyncSubscriber subscriber in subscribers.ToArray())
            {
                subscriber.ChangedIndication(this, BasicPublishingReasons.Value, null);
            }
        }

        /// <summary>The value, boxed (null for a container).</summary>
        public abstract object BoxedValue { get; }

        /// <summary>Sets the value from a boxed value of a convertible type; false when it does not fit.</summary>
        public abstract bool TrySetValue(object value);
    }

    /// <summary>A basic data object holding a value of type T; setting another value tells the subscribers.</summary>
    public abstract partial class BasicDataObject<T> : BasicDataObjectBase
    {
        private T value;

        public T Value
        {
            get { return value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value)) return;
                this.value = value;
                Publish();
            }
        }

        internal void SetInitialValue(T initial) { value = initial; }

        public override object BoxedValue { get { return value; } }

        public override bool TrySetValue(object newValue)
        {
            if (newValue == null) return false;
            try
            {
                Value = (T)Convert.ChangeType(newValue, typeof(T), CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public override string ToString() { return Path + " = " + value; }
    }

    public partial class BooleanDataObject : BasicDataObject<bool>
    {
    }

    public partial class I32DataObject : BasicDataObject<int>
    {
    }

    /// <summary>
    /// A container of basic data objects: its fields of basic data object (or container) type are
    /// its children; a field left null is created here and gets the attributes of its field.
    /// </summary>
    public abstract partial class BasicDataObjectContainerBase : BasicDataObjectBase
    {
        private readonly List<BasicDataObjectBase> children = new List<BasicDataObjectBase>();

        protected BasicDataObjectContainerBase()
        {
            for (Type type = GetType(); type != typeof(BasicDataObjectContainerBase); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!typeof(BasicDataObjectBase).IsAssignableFrom(field.FieldType) || field.FieldType.IsAbstract) continue;
                    BasicDataObjectBase child = (BasicDataObjectBase)field.GetValue(this);
                    if (child == null)
                    {
                        child = (BasicDataObjectBase)Activator.CreateInstance(field.FieldType, true);
                        field.SetValue(this, child);
                    }
                    foreach (BasicDataObjectAttributeBase attribute in field.GetCustomAttributes(typeof(BasicDataObjectAttributeBase), true))
                    {
                        attribute.Apply(child);
                    }
                    child.Name = field.Name;
                    child.Parent = this;
                    children.Add(child);
                }
            }
        }

        public IList<BasicDataObjectBase> Children { get { return children.AsReadOnly(); } }

        public BasicDataObjectBase GetChild(string name)
        {
            return children.Find(c => c.Name == name);
        }

        /// <summary>The object at a path below this container ("$." in front is allowed).</summary>
        public BasicDataObjectBase Resolve(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            string[] elements = path.Split('.');
            BasicDataObjectBase current = this;
            for (int i = elements[0] == "$" ? 1 : 0; i < elements.Length; i++)
            {
                BasicDataObjectContainerBase container = current as BasicDataObjectContainerBase;
                if (container == null) return null;
                current = container.GetChild(elements[i]);
            }
            return current;
        }

        public override object BoxedValue { get { return null; } }

        public override bool TrySetValue(object value) { return false; }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    using CoDIA.Frameworks.BasicDataObjects;

    /// <summary>The dataset of a module made of basic data objects: it holds the root container.</summary>
    public abstract partial class SimpleDataObjectContainerDatasetBase
    {
        protected SimpleDataObjectContainerDatasetBase(BasicDataObjectContainerBase container, int datasetIndex)
        {
            DataObjectContainer = container;
            DatasetIndex = datasetIndex;
        }

        public BasicDataObjectContainerBase DataObjectContainer { get; private set; }
        public int DatasetIndex { get; private set; }
    }
}
