using System;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// One dataset's value of a compared parameter: the printable text ("value unit", or a text
    /// such as "not defined"), the value and its unit.
    /// </summary>
    [Serializable]
    public class ComparisonDataValue
    {
        /// <summary>
        /// A value given by a text only; isValid is false when the dataset has no such value.
        /// </summary>
        public ComparisonDataValue(bool isValid, string text, string unit)
        {
            IsValid = isValid;
            Text = text;
            Unit = unit;
        }

        public ComparisonDataValue(string text, CoDIAValue value, LocalizedStringValue unit)
            : this(text, value, (CoDIAValue)unit)
        {
        }

        public ComparisonDataValue(string text, CoDIAValue value, CoDIAValue unit)
        {
            IsValid = true;
            Text = text;
            Value = value;
            Unit = unit == null ? null : unit.ToString();
        }

        public bool IsValid { get; private set; }

        public string Text { get; private set; }

        public CoDIAValue Value { get; private set; }

        public string Unit { get; private set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
