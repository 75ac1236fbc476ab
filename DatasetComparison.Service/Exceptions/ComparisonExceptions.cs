using System;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions
{
    /// <summary>The StartCompare parameters are missing or describe fewer than two datasets.</summary>
    [Serializable]
    public class InvalidComparisonParametersException : CoDIAException
    {
        public InvalidComparisonParametersException(Exception innerException)
            : base(ExceptionClassification.Major, "Invalid comparison parameters: " + innerException.Message)
        {
        }
    }

    /// <summary>A cancel named a handle that is not the running comparison's.</summary>
    [Serializable]
    public class InvalidComparisonHandleException : CoDIAException
    {
        public InvalidComparisonHandleException()
            : base(ExceptionClassification.Major, "The comparison handle is invalid.")
        {
        }
    }

    /// <summary>The comparison was canceled.</summary>
    [Serializable]
    public class ComparisonCanceledException : CoDIAException
    {
        public ComparisonCanceledException()
            : base(ExceptionClassification.Major, "The comparison was canceled.")
        {
        }
    }

    /// <summary>The comparison could not be completed.</summary>
    [Serializable]
    public class ComparisonFailedException : CoDIAException
    {
        public ComparisonFailedException(string message)
            : base(ExceptionClassification.Major, message)
        {
        }
    }

    /// <summary>A comparison cannot start in the module's current state.</summary>
    [Serializable]
    public class CannotStartComparisonException : CoDIAException
    {
        public CannotStartComparisonException()
            : base(ExceptionClassification.Major, "The comparison cannot be started now.")
        {
        }
    }

    /// <summary>No comparison can be canceled in the module's current state.</summary>
    [Serializable]
    public class CannotCancelComparisonException : CoDIAException
    {
        public CannotCancelComparisonException()
            : base(ExceptionClassification.Major, "The comparison cannot be canceled now.")
        {
        }
    }
}
