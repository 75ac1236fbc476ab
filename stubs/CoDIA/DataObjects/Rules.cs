// Stand-in for the CoDIA rules and dependencies: dependency attributes and classes (run when an argument changes), constraints, sequence rules and wizards.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;

    /// <summary>Thrown by CalcInfo.CheckArgument when an argument of a dependency is missing: the calculation stops.</summary>
    public partial class DependencyArgumentMissingException : Exception
    {
        public DependencyArgumentMissingException(string message) : base(message) { }
    }

    /// <summary>What a calculation of a dependency is told: why it runs, and checks on its arguments and results.</summary>
    public partial class CalcInfo
    {
        public CalcInfo(DependencyBase dependency, IPublishingReasons reason)
        {
            Dependency = dependency;
            Reason = reason ?? PublishingReasons.Value;
            available = true;
        }

        public DependencyBase Dependency { get; private set; }

        public IPublishingReasons Reason { get; private set; }

        /// <summary>False once an argument was found without a value (online, not read yet).</summary>
        public bool available;

        /// <summary>Stops the calculation when the argument is missing; notes when its value is not there yet.</summary>
        public void CheckArgument(IDataObjectBase argument)
        {
            if (argument == null)
            {
                throw new DependencyArgumentMissingException("argument missing in " + Dependency.GetType().Name + " of " + Dependency.DataObject);
            }
            EDDVariableDataObjectBase variable = argument as EDDVariableDataObjectBase;
            if (variable != null && IsParameterOnline(variable) && !variable.HasValue) available = false;
        }

        public void CheckAttribute(IDataObjectBase dataObject, DataObjectAttributeID attribute)
        {
            CheckAttribute(dataObject, attribute.ToString());
        }

        /// <summary>Publishes that the calculation changed an attribute of the object ("Unit", "Range", "Validity", "Handling", "Default", "MenuItems" …).</summary>
        public void CheckAttribute(IDataObjectBase dataObject, string attributeName)
        {
            DataObjectBase target = dataObject as DataObjectBase;
            if (target != null) target.Publish(new PublishingReasons(attributeName));
        }

        /// <summary>True when the object belongs to a dataset that stands for the device.</summary>
        public bool IsParameterOnline(IDataObjectBase dataObject)
        {
            DataObjectBase target = dataObject as DataObjectBase;
            return target != null && target.Dataset != null && target.Dataset.IsOnline;
        }
    }

    /// <summary>
    /// Base of the dependency classes: the object it belongs to, its arguments (resolved from
    /// the attribute's paths, missing ones null) and the run on a change.
    /// </summary>
    public abstract partial class DependencyBase
    {
        private bool running;

        /// <summary>The arguments in the order of the attribute's paths.</summary>
        protected DataObjectBase[] _arguments = new DataObjectBase[0];

        public DataObjectBase DataObject { get; private set; }

        public string[] ArgumentPaths { get; private set; }

        public DataObjectBase[] Arguments { get { return _arguments; } }

        /// <summary>Binds the dependency to its object and arguments and listens for their changes.</summary>
        internal virtual void Bind(DataObjectBase dataObject, string[] argumentPaths)
        {
            DataObject = dataObject;
            ArgumentPaths = argumentPaths ?? new string[0];
            _arguments = ArgumentPaths.Select(p => dataObject.Resolve(p) ?? FindByName(dataObject, p)).ToArray();
            for (int i = 0; i < _arguments.Length; i++)
            {
                if (_arguments[i] == null) Log.Debug(this, "argument not found: " + ArgumentPaths[i] + " for " + dataObject.Path);
            }
            foreach (DataObjectBase trigger in Triggers().Where(t => t != null).Distinct())
            {
                trigger.Changed += OnTriggerChanged;
            }
        }

        /// <summary>The objects whose value changes run the calculation: the arguments.</summary>
        protected virtual IEnumerable<DataObjectBase> Triggers()
        {
            return _arguments;
        }

        private static DataObjectBase FindByName(DataObjectBase from, string name)
        {
            if (name == null || name.Contains(".")) return null;
            DataObjectBase root = from;
            while (root.Parent != null) root = root.Parent;
            DataObjectContainerBase container = root as DataObjectContainerBase;
            return container == null ? null : container.Descendants().FirstOrDefault(d => d.Name == name);
        }

        private void OnTriggerChanged(DataObjectBase sender, IPublishingReasons reason)
        {
            if (reason.ValueChanged) Calculate(reason);
        }

        /// <summary>Runs the calculation (not again while it runs); false when it stopped on a missing argument or failed.</summary>
        public bool Calculate(IPublishingReasons reason)
        {
            if (running) return true;
            running = true;
            try
            {
                Run(new CalcInfo(this, reason));
                return true;
            }
            catch (DependencyArgumentMissingException e)
            {
                Log.Debug(this, e.Message);
                return false;
            }
            catch (Exception e)
            {
                string message = "calculation of " + GetType().Name + " for " + DataObject + " failed: " + e.Message;
                if (_arguments.Contains(null)) Log.Debug(this, message + " (an argument is missing)");
                else Log.Warn(this, message);
                return false;
            }
            finally
            {
                running = false;
            }
        }

        protected abstract void Run(CalcInfo calcInfo);

        public bool IsUpOrDownloadActive()
        {
            return DataObject != null && DataObject.Dataset != null && DataObject.Dataset.IsUpOrDownloadActive;
        }

        public bool IsRestoreActive()
        {
            return DataObject != null && DataObject.Dataset != null && DataObject.Dataset.IsRestoreActive;
        }
    }

    /// <summary>A dependency that sets attributes (writability, visibility, unit, range, items) of its object from its arguments.</summary>
    public abstract partial class AttributeDependency : DependencyBase
    {
        public abstract void DoCalculate(CalcInfo calcInfo);

        protected override void Run(CalcInfo calcInfo)
        {
            DoCalculate(calcInfo);
        }
    }

    /// <summary>
    /// A dependency that sets the values of its arguments ("far" values) when the value of its
    /// own object changes, e.g. rescales stored values when a unit changes offline.
    /// </summary>
    public abstract partial class FarValueDependency : AttributeDependency
    {
        /// <summary>A far value dependency that sets nothing (some are generated empty).</summary>
        public override void DoCalculate(CalcInfo calcInfo) { }

        protected override IEnumerable<DataObjectBase> Triggers()
        {
            return new[] { DataObject };
        }
    }

    public partial class NotifyChangedEventArgs : EventArgs
    {
        public NotifyChangedEventArgs(IPublishingReasons reason, DataObjectBase changed)
        {
            Reason = reason;
            Changed = changed;
        }

        public IPublishingReasons Reason { get; private set; }
        public DataObjectBase Changed { get; private set; }
    }

    /// <summary>A dependency that adjusts the constraint rule of its object when an argument changes.</summary>
    public abstract partial class ConstraintGlobalDependencyBase : DependencyBase
    {
        public abstract void NotifyDependenciesChanged(object sender, NotifyChangedEventArgs e);

        public DataObjectBase GetDataObject() { return DataObject; }

        public ConstraintRuleBase GetConstraint()
        {
            EDDVariableDataObjectBase variable = DataObject as EDDVariableDataObjectBase;
            return variable == null ? null : variable.Constraints.FirstOrDefault();
        }

        protected override void Run(CalcInfo calcInfo)
        {
            NotifyDependenciesChanged(this, new NotifyChangedEventArgs(calcInfo.Reason, DataObject));
        }
    }

    /// <summary>Creates the dependency of the given class for the decorated object, with its argument paths.</summary>
    public partial class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependencyType, params string[] dataObjectNames)
        {
            DependencyType = dependencyType;
            Arguments = dataObjectNames ?? new string[0];
        }

        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] dataObjectNames) : this(dependencyType, dataObjectNames)
        {
            Placeholder = placeholder;
        }

        public DependencyAttribute(Type dependencyType, DependencyTriggers triggers, params string[] dataObjectNames) : this(dependencyType, dataObjectNames)
        {
            Triggers = triggers;
        }

        public DependencyTriggers Triggers { get; private set; }

        public Type DependencyType { get; private set; }
        public string[] Arguments { get; private set; }
        public Placeholder Placeholder { get; private set; }

        public override void Attach(DataObjectBase dataObject)
        {
            if (DependencyType == null || !typeof(DependencyBase).IsAssignableFrom(DependencyType) || DependencyType.IsAbstract)
            {
                Log.Warn(this, "no dependency class " + DependencyType + " for " + dataObject.Path);
                return;
            }
            DependencyBase dependency = (DependencyBase)Activator.CreateInstance(DependencyType, true);
            dependency.Bind(dataObject, Arguments);
            dataObject.AddDependency(dependency);
        }
    }

    /// <summary>Base of the constraint rules a write must pass.</summary>
    public abstract partial class ConstraintRuleBase
    {
        public object[] Parameters { get; internal set; }

        /// <summary>True when the value may be written to the object; otherwise the reason.</summary>
        public abstract bool Check(EDDVariableDataObjectBase dataObject, object value, out string error);
    }

    /// <summary>Adds a constraint rule (of the given class, with its parameters) that writes to the object must pass.</summary>
    public partial class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type ruleType) : this(ruleType, new object[0]) { }

        public ConstraintAttribute(Type ruleType, float tolerance) : this(ruleType, new object[] { tolerance }) { }

        public ConstraintAttribute(Type ruleType, params object[] parameters)
        {
            RuleType = ruleType;
            Parameters = parameters ?? new object[0];
        }

        public Type RuleType { get; private set; }
        public object[] Parameters { get; private set; }

        public override void Apply(DataObjectBase dataObject)
        {
            EDDVariableDataObjectBase variable = dataObject as EDDVariableDataObjectBase;
            if (variable == null || RuleType == null || !typeof(ConstraintRuleBase).IsAssignableFrom(RuleType)) return;
            ConstraintRuleBase rule = (ConstraintRuleBase)Activator.CreateInstance(RuleType, true);
            rule.Parameters = Parameters;
            variable.Constraints.Add(rule);
        }
    }

    /// <summary>Parameters to read again from the device after a write of the object (with a delay in ms).</summary>
    public partial class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] parameters) : this(0, parameters) { }

        public RefreshParametersAttribute(long delay, params string[] parameters)
        {
            Delay = (int)delay;
            Parameters = parameters ?? new string[0];
        }

        public int Delay { get; private set; }
        public string[] Parameters { get; private set; }
    }

    public enum EButtonType
    {
        Next = 0,
        Previous = 1,
        Abort = 2,
        Cancel = Abort,
        Finish = 3,
    }

    /// <summary>A button of a wizard: its look (icon, label, help, enabled, shown) and, when pressed, its type and Start.</summary>
    public partial class ButtonControl
    {
        public ButtonControl(EButtonType type)
        {
            Type = type;
            Enabled = true;
            Visible = true;
        }

        public EButtonType Type { get; private set; }

        /// <summary>True for the press that starts the button's action.</summary>
        public bool Start { get; set; }

        public LocalizedImage Icon { get; private set; }
        public LocalizedString Label { get; private set; }
        public LocalizedString Help { get; private set; }
        public bool Enabled { get; private set; }
        public bool Visible { get; private set; }

        public void SetIcon(LocalizedImage icon) { Icon = icon; }
        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetHelp(LocalizedString help) { Help = help; }
        public void Enable() { Enabled = true; }
        public void Disable() { Enabled = false; }
        public void Show() { Visible = true; }
        public void Hide() { Visible = false; }
    }

    /// <summary>
    /// The rule of a wizard (a sequence of pages with Next, Previous and Abort): it runs when an
    /// argument changes or a button is pressed, and moves between pages.
    /// </summary>
    public abstract partial class SequenceRule : DependencyBase
    {
        protected CalcInfo calcInfo;

        protected SequenceRule()
        {
            Next = new ButtonControl(EButtonType.Next);
            Previous = new ButtonControl(EButtonType.Previous);
            Abort = new ButtonControl(EButtonType.Abort);
        }

        public ButtonControl Next { get; private set; }
        public ButtonControl Previous { get; private set; }
        public ButtonControl Abort { get; private set; }

        public int CurrentPage { get; private set; }

        public WizardContainer Wizard { get; internal set; }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        protected override void Run(CalcInfo calcInfo)
        {
            this.calcInfo = calcInfo;
            DoCalculate(this, calcInfo.Reason, null);
        }

        /// <summary>A button was pressed: runs the rule with it.</summary>
        public void Press(ButtonControl button)
        {
            calcInfo = new CalcInfo(this, PublishingReasons.Value);
            try
            {
                DoCalculate(this, calcInfo.Reason, button);
            }
            catch (DependencyArgumentMissingException e)
            {
                Log.Debug(this, e.Message);
            }
        }

        /// <summary>Starts the wizard on its first page.</summary>
        public void Begin()
        {
            OnCurrentPageChanged(0, 0);
            Calculate(PublishingReasons.Value);
        }

        public void JumpTo(ushort page)
        {
            int old = CurrentPage;
            CurrentPage = page;
            OnCurrentPageChanged(old, page);
        }

        public void JumpToNext() { JumpTo((ushort)(CurrentPage + 1)); }

        public void JumpToPrevious() { JumpTo((ushort)Math.Max(0, CurrentPage - 1)); }

        /// <summary>Switches an item of the wizard's menu on or off.</summary>
        public void SetItemValidity(int index, bool valid)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            if (menu != null) menu.SetItemValidity(index, valid);
        }

        /// <summary>A parameter of the wizard was written by a button's action.</summary>
        public void ParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            OnParameterWritten(parameter, buttonType, success);
        }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }
    }

    /// <summary>Creates the sequence rule of a wizard menu and binds it to the wizard container of that name.</summary>
    public partial class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public SequenceDependencyAttribute(string containerName, Type ruleType, params string[] arguments)
        {
            ContainerName = containerName;
            RuleType = ruleType;
            Arguments = arguments ?? new string[0];
        }

        public string ContainerName { get; private set; }
        public Type RuleType { get; private set; }
        public string[] Arguments { get; private set; }

        public override void Attach(DataObjectBase dataObject)
        {
            if (RuleType == null || !typeof(SequenceRule).IsAssignableFrom(RuleType)) return;
            SequenceRule rule = (SequenceRule)Activator.CreateInstance(RuleType, true);
            rule.Bind(dataObject, Arguments);
            WizardContainer wizard = dataObject.Resolve("$.Parameters." + ContainerName) as WizardContainer ?? dataObject.Resolve(ContainerName) as WizardContainer;
            if (wizard != null) wizard.Rule = rule;
            rule.Wizard = wizard;
            dataObject.AddDependency(rule);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DefaultTrees
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The state of a wizard: its sequence rule, which drives the pages and buttons.</summary>
    public partial class WizardContainer : DataObjectContainerBase
    {
        public WizardContainer() : base(null) { }

        public WizardContainer(AttributesProvider attributes) : base(attributes) { }

        public SequenceRule Rule { get; internal set; }

        public int CurrentPage { get { return Rule == null ? 0 : Rule.CurrentPage; } }

        /// <summary>Presses a button of the wizard.</summary>
        public void Press(EButtonType type)
        {
            if (Rule == null) return;
            ButtonControl button = type == EButtonType.Next ? Rule.Next : type == EButtonType.Previous ? Rule.Previous : Rule.Abort;
            button.Start = true;
            try
            {
                Rule.Press(button);
            }
            finally
            {
                button.Start = false;
            }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The value must lie in the object's range (Min..Max), with the tolerance given as the rule's parameter.</summary>
    public abstract partial class MinMaxRuleBase : ConstraintRuleBase
    {
        public override bool Check(EDDVariableDataObjectBase dataObject, object value, out string error)
        {
            error = null;
            double min, max;
            if (!Range(dataObject, out min, out max)) return true;
            double v = Convert.ToDouble(value);
            double tolerance = Parameters != null && Parameters.Length > 0 && Parameters[0] is IConvertible ? Convert.ToDouble(Parameters[0]) : 0;
            if (v >= min - tolerance * Math.Max(1, Math.Abs(min)) && v <= max + tolerance * Math.Max(1, Math.Abs(max))) return true;
            error = "value " + value + " is outside " + min + " .. " + max;
            return false;
        }

        private static bool Range(EDDVariableDataObjectBase o, out double min, out double max)
        {
            min = max = 0;
            if (o is EDDFloatDataObject) { min = ((EDDFloatDataObject)o).Min; max = ((EDDFloatDataObject)o).Max; return true; }
            if (o is EDDU8DataObject) { min = ((EDDU8DataObject)o).Min; max = ((EDDU8DataObject)o).Max; return true; }
            if (o is EDDU16DataObject) { min = ((EDDU16DataObject)o).Min; max = ((EDDU16DataObject)o).Max; return true; }
            if (o is EDDU32DataObject) { min = ((EDDU32DataObject)o).Min; max = ((EDDU32DataObject)o).Max; return true; }
            if (o is EDDI32DataObject) { min = ((EDDI32DataObject)o).Min; max = ((EDDI32DataObject)o).Max; return true; }
            return false;
        }
    }

    public partial class FloatMinMaxRule : MinMaxRuleBase { }
    public partial class U8MinMaxRule : MinMaxRuleBase { }
    public partial class U16MinMaxRule : MinMaxRuleBase { }
    public partial class U32MinMaxRule : MinMaxRuleBase { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using System;
    using System.Linq;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The value must be a code of the object's enumeration list (and not switched off).</summary>
    public partial class EDDEnumValidationRule : ConstraintRuleBase
    {
        public override bool Check(EDDVariableDataObjectBase dataObject, object value, out string error)
        {
            error = null;
            uint code = Convert.ToUInt32(value);
            CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = dataObject is EDDEnumerated8DataObject ? ((EDDEnumerated8DataObject)dataObject).GetValidList()
                : dataObject is EDDEnumerated16DataObject ? ((EDDEnumerated16DataObject)dataObject).GetValidList()
                : dataObject is EDDEnumerated32DataObject ? ((EDDEnumerated32DataObject)dataObject).GetValidList() : null;
            if (list == null || list.Contains(code)) return true;
            error = "value " + code + " is not in the enumeration of " + dataObject.Path;
            return false;
        }
    }

    /// <summary>The value may only hold bits of the object's bit enumeration list.</summary>
    public partial class EDDBitEnumValidationRule : ConstraintRuleBase
    {
        public override bool Check(EDDVariableDataObjectBase dataObject, object value, out string error)
        {
            error = null;
            uint bits = Convert.ToUInt32(value);
            CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = dataObject is EDDBitEnumerated16DataObject ? ((EDDBitEnumerated16DataObject)dataObject).BitEnumList
                : dataObject is EDDBitEnumerated32DataObject ? ((EDDBitEnumerated32DataObject)dataObject).BitEnumList : null;
            if (list == null || (bits & ~list.Mask) == 0) return true;
            error = "value 0x" + bits.ToString("X") + " has bits outside the bit enumeration of " + dataObject.Path;
            return false;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using System.Text.RegularExpressions;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>A text must match the object's validation expression (ConstantStringValidationRegex) and fit its size.</summary>
    public partial class StringRegexValidationMatchRule : ConstraintRuleBase
    {
        public override bool Check(EDDVariableDataObjectBase dataObject, object value, out string error)
        {
            error = null;
            string text = value as string ?? string.Empty;
            EDDStringASCIIDataObject ascii = dataObject as EDDStringASCIIDataObject;
            if (ascii != null && text.Length > ascii.MaxLength)
            {
                error = "text longer than " + ascii.MaxLength;
                return false;
            }
            ConstantStringValidationRegexAttribute regex = dataObject.GetAttribute<ConstantStringValidationRegexAttribute>();
            if (regex == null || string.IsNullOrEmpty(regex.Regex) || Regex.IsMatch(text, regex.Regex)) return true;
            error = "text does not match " + regex.Regex;
            return false;
        }
    }
}
