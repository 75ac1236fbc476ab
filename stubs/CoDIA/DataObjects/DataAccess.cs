// Stand-in for the CoDIA data access over a dataset by paths: reads and writes of data objects and their fields, menus and their items, parameter counts, subscriptions.
namespace CoDIA.Extension.Frameworks.DataObjects.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Frameworks.BasicDataObjects;
    using CoDIA.Frameworks.BasicDataObjects.Framework;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Localization;

    /// <summary>A failed read or write of a path (unknown path, refused value, device error).</summary>
    public partial class DataAccessException : CoDIAException
    {
        public DataAccessException(string message) : base(ExceptionClassification.Major, message) { }
    }

    /// <summary>What a data access service reads, writes and watches: a dataset by paths.</summary>
    public partial interface IDataAccessTarget
    {
        /// <summary>Reads a path; the error is Success when the path could be read.</summary>
        CoDIAException Read(string path, out CoDIAValue value, out DataObjectFlagsValue flags);

        CoDIAException Write(string path, CoDIAValue value);

        /// <summary>Calls back on each change of the object at the path (true for a value change); null when the path is unknown.</summary>
        IDisposable Watch(string path, Action<bool> changed);

        /// <summary>Makes the next reads of device values go to the device again.</summary>
        void ResetCache();
    }

    /// <summary>Removes a handler when disposed.</summary>
    internal sealed class Unsubscriber : IDisposable
    {
        private Action remove;

        public Unsubscriber(Action remove) { this.remove = remove; }

        public void Dispose()
        {
            if (remove != null) remove();
            remove = null;
        }
    }

    /// <summary>
    /// Data access over a dataset of EDD data objects. A path is "$.A.B" or "A.B" (relative to the
    /// root), optionally followed by a field of the object: Value, Label, Help, Unit, Validity,
    /// Flags, Min, Max, Default, DisplayFormat, ScalingFactor, EnumList (EDDEnumerationlist);
    /// menus: Items, Style, Label, Validity, Flags; "#ParameterCount" after a menu counts the
    /// variables below it. A path without a field reads the EDD object (EDDMenu, EDDVariable …)
    /// whose fields are to be read.
    /// </summary>
    public partial class EDDDatasetTarget : IDataAccessTarget
    {
        public const string ParameterCount = "#ParameterCount";

        public EDDDatasetTarget(DataObjectDataset dataset)
        {
            Dataset = dataset;
        }

        public DataObjectDataset Dataset { get; private set; }

        public DataObjectContainerBase Root { get { return Dataset.DataObjectContainer; } }

        /// <summary>Splits a path into the object it names and the field after it (null for the object itself).</summary>
        public DataObjectBase Find(string path, out string field)
        {
            field = null;
            if (string.IsNullOrEmpty(path)) return null;
            string[] elements = path.Split('.');
            int first = elements[0] == "$" ? 1 : 0;
            if (first == elements.Length) return Root;
            DataObjectBase found = Walk(elements, first, elements.Length);
            if (found != null) return found;
            field = elements[elements.Length - 1];
            if (elements.Length - 1 == first) return field == ParameterCount ? Root : null;
            return Walk(elements, first, elements.Length - 1);
        }

        private DataObjectBase Walk(string[] elements, int first, int end)
        {
            DataObjectBase current = Root;
            for (int i = first; i < end && current != null; i++)
            {
                DataObjectContainerBase container = current as DataObjectContainerBase;
                current = container == null ? null : container.GetChild(elements[i]);
            }
            return current;
        }

        public virtual CoDIAException Read(string path, out CoDIAValue value, out DataObjectFlagsValue flags)
        {
            value = null;
            flags = null;
            string field;
            DataObjectBase dataObject = Find(path, out field);
            if (dataObject == null) return new DataAccessException("unknown path " + path);
            flags = FlagsOf(dataObject);
            try
            {
                value = ReadField(dataObject, field);
            }
            catch (DataAccessException e)
            {
                return e;
            }
            return value == null ? new DataAccessException("no field " + field + " of " + dataObject.Path) : CoDIAException.Success;
        }

        public static DataObjectFlagsValue FlagsOf(DataObjectBase dataObject)
        {
            return new DataObjectFlagsValue(dataObject.IsVisible, dataObject.IsPrintable, dataObject.IsNotApplicable || !dataObject.IsUserLevelValid, !dataObject.IsPersistent);
        }

        protected virtual CoDIAValue ReadField(DataObjectBase dataObject, string field)
        {
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            EDDMenuDataObject menu = dataObject as EDDMenuDataObject;
            switch (field)
            {
                case null:
                    if (menu != null) return menu.ToEDDObject();
                    if (variable != null) return variable.IsModuleInformation ? ReadValue(variable) : variable.ToEDDObject();
                    return new ObjectValue(dataObject.Path);
                case ParameterCount:
                    return new ObjectValue(CountParameters(dataObject));
                case "Label":
                    return new LocalizedStringValue(dataObject.Label ?? new UnlocalizedString(dataObject.Name ?? string.Empty));
                case "Help":
                    return new LocalizedStringValue(dataObject.Help ?? new UnlocalizedString(string.Empty));
                case "Validity":
                    return new BooleanValue(dataObject.IsValid);
                case "Flags":
                    return FlagsOf(dataObject);
            }
            if (menu != null)
            {
                if (field == "Items") return ItemsOf(menu);
                if (field == "Style") return menu.MenuStyle ?? new EDDMenuStyle();
                return null;
            }
            if (variable == null) return null;
            switch (field)
            {
                case "Value": return ReadValue(variable);
                case "Unit": return new LocalizedStringValue(variable.Unit ?? new UnlocalizedString(string.Empty));
                case "DisplayFormat": return new StringValue(variable.DisplayFormat ?? string.Empty);
                case "EditFormat": return new StringValue(variable.EditFormat ?? string.Empty);
                case "Min": return ValueOf(variable, "Min");
                case "Max": return ValueOf(variable, "Max");
                case "Default": return ValueOf(variable, "Default");
                case "ScalingFactor": return ValueOf(variable, "ScalingFactor") ?? new EDDScalingFactor();
                case "EnumList":
                case "EDDEnumerationlist":
                    return EnumListOf(variable);
            }
            return null;
        }

        /// <summary>The value of a variable (the online target reads it from the device).</summary>
        protected virtual CoDIAValue ReadValue(EDDVariableDataObjectBase variable)
        {
            return variable.GetValue();
        }

        private static CoDIAValue ValueOf(EDDVariableDataObjectBase variable, string property)
        {
            System.Reflection.PropertyInfo info = variable.GetType().GetProperty(property);
            if (info == null) return null;
            object boxed = info.GetValue(variable, null);
            if (boxed is CoDIAValue) return (CoDIAValue)boxed;
            if (boxed is float) return new FloatValue((float)boxed);
            if (boxed is byte) return new U8Value((byte)boxed);
            if (boxed is ushort) return new U16Value((ushort)boxed);
            if (boxed is uint) return new U32Value((uint)boxed);
            if (boxed is int) return new I32Value((int)boxed);
            if (boxed is string) return new StringValue((string)boxed);
            return null;
        }

        private static CoDIAValue EnumListOf(EDDVariableDataObjectBase variable)
        {
            System.Reflection.PropertyInfo list = variable.GetType().GetProperty("EnumList") ?? variable.GetType().GetProperty("BitEnumList");
            if (list == null) return null;
            // An enumerated variable whose attributes give no list has an empty one.
            return list.GetValue(variable, null) as EDDListType
                ?? (list.PropertyType == typeof(BitEnumItemsList) ? (EDDListType)new BitEnumItemsList() : new EnumItemsList());
        }

        /// <summary>The object an item of a menu refers to: a parameter, else a menu or object of that name.</summary>
        public DataObjectBase ResolveItem(string reference)
        {
            if (string.IsNullOrEmpty(reference)) return null;
            string field;
            DataObjectBase found = Find("Parameters." + reference, out field);
            if (found != null && field == null) return found;
            found = Find(reference, out field);
            if (found != null && field == null) return found;
            return Root.Descendants().FirstOrDefault(d => d.Name == reference);
        }

        /// <summary>The items of a menu with the paths they refer to, and per item its validity and printability.</summary>
        public MenuItemsList ItemsOf(EDDMenuDataObject menu)
        {
            MenuListItem[] items = menu.GetItems();
            MenuListItem[] resolved = new MenuListItem[items.Length];
            bool[] valid = new bool[items.Length];
            bool[] printable = new bool[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                resolved[i] = items[i];
                valid[i] = menu.GetItemValidity(i);
                printable[i] = menu.GetItemPrintability(i);
                ComplexMenuListItem complex = items[i] as ComplexMenuListItem;
                if (complex == null) continue;
                DataObjectBase target = ResolveItem(complex.Reference);
                if (target == null)
                {
                    valid[i] = false;
                    continue;
                }
                resolved[i] = complex.Resolve(new DataObjectReferenceValue(target.Path));
                valid[i] = valid[i] && target.IsValid;
                printable[i] = printable[i] && target.IsPrintable;
            }
            return new MenuItemsList(resolved, valid, printable);
        }

        /// <summary>The number of variables reachable through the valid items of a menu (of the whole dataset for the root).</summary>
        public int CountParameters(DataObjectBase start)
        {
            if (start is DataObjectContainerBase) return ((DataObjectContainerBase)start).Descendants().OfType<EDDVariableDataObjectBase>().Count();
            HashSet<DataObjectBase> seen = new HashSet<DataObjectBase>();
            Count(start, seen);
            return seen.OfType<EDDVariableDataObjectBase>().Count();
        }

        private void Count(DataObjectBase dataObject, HashSet<DataObjectBase> seen)
        {
            if (dataObject == null || !seen.Add(dataObject)) return;
            EDDMenuDataObject menu = dataObject as EDDMenuDataObject;
            if (menu == null) return;
            MenuItemsList items = ItemsOf(menu);
            MenuListItem[] list = items.GetCompleteList();
            bool[] valid = items.GetValidities();
            for (int i = 0; i < list.Length; i++)
            {
                ComplexMenuListItem complex = list[i] as ComplexMenuListItem;
                if (complex != null && valid[i]) Count(ResolveItem(complex.Reference), seen);
            }
        }

        public virtual CoDIAException Write(string path, CoDIAValue value)
        {
            string field;
            DataObjectBase dataObject = Find(path, out field);
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            if (variable == null || (field != null && field != "Value")) return new DataAccessException("cannot write " + path);
            if (variable.IsDeviceParameter && !variable.IsDeviceWritable) return new DataAccessException(variable.Path + " is not writable");
            return WriteValue(variable, value);
        }

        /// <summary>Checks and sets the value (the online target writes it to the device first).</summary>
        protected virtual CoDIAException WriteValue(EDDVariableDataObjectBase variable, CoDIAValue value)
        {
            string error;
            return variable.TrySetValue(value, out error) ? CoDIAException.Success : new DataAccessException(error);
        }

        public IDisposable Watch(string path, Action<bool> changed)
        {
            string field;
            DataObjectBase dataObject = Find(path, out field);
            if (dataObject == null) return null;
            DataObjectChangedHandler handler = (sender, reason) => changed(reason.ValueChanged);
            dataObject.Changed += handler;
            return new Unsubscriber(() => dataObject.Changed -= handler);
        }

        public virtual void ResetCache() { }
    }

    /// <summary>Data access over a module's own dataset of basic data objects ("$.Name" or "Name").</summary>
    public partial class BasicDatasetTarget : IDataAccessTarget
    {
        private static readonly DataObjectFlagsValue Flags = new DataObjectFlagsValue(true, true, false, false);

        public BasicDatasetTarget(BasicDataObjectContainerBase root)
        {
            Root = root;
        }

        public BasicDataObjectContainerBase Root { get; private set; }

        public CoDIAException Read(string path, out CoDIAValue value, out DataObjectFlagsValue flags)
        {
            value = null;
            flags = Flags;
            BasicDataObjectBase dataObject = Root.Resolve(path);
            if (dataObject == null || dataObject.BoxedValue == null) return new DataAccessException("unknown path " + path);
            value = ToValue(dataObject.BoxedValue);
            return CoDIAException.Success;
        }

        public static CoDIAValue ToValue(object boxed)
        {
            if (boxed is bool) return new BooleanValue((bool)boxed);
            if (boxed is int) return new I32Value((int)boxed);
            return new ObjectValue(boxed);
        }

        public CoDIAException Write(string path, CoDIAValue value)
        {
            BasicDataObjectBase dataObject = Root.Resolve(path);
            if (dataObject == null || dataObject is BasicDataObjectContainerBase) return new DataAccessException("unknown path " + path);
            if (!dataObject.IsWritable) return new DataAccessException(path + " is not writable");
            return value != null && dataObject.TrySetValue(value.BoxedValue) ? CoDIAException.Success : new DataAccessException("value does not fit " + path);
        }

        public IDisposable Watch(string path, Action<bool> changed)
        {
            BasicDataObjectBase dataObject = Root.Resolve(path);
            if (dataObject == null) return null;
            Subscriber subscriber = new Subscriber(changed);
            dataObject.AddListeningSubscriber(subscriber);
            return new Unsubscriber(() => dataObject.RemoveListeningSubscriber(subscriber));
        }

        public void ResetCache() { }

        private sealed class Subscriber : ISyncSubscriber
        {
            private readonly Action<bool> changed;

            public Subscriber(Action<bool> changed) { this.changed = changed; }

            public void ChangedIndication(object sender, IBasicPublishingReasons reason, object argument)
            {
                changed(reason.ValueChanged);
            }
        }
    }
}
