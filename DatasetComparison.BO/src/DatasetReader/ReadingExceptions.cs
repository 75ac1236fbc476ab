/*
 * Two serializable exceptions, both classified as major with fixed messages, let the reading
 * process signal a cancellation or an abort.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    using System;

    using CoDIA.Infrastructure.Exceptions;


    /// <summary>
    /// Only the parameterless constructor exists, so the message is always the fixed text.
    /// </summary>
    [Serializable]
    internal class ReadingCanceledException : CoDIAException
    {
        // The default exception constructor.
        internal ReadingCanceledException()
            : base(ExceptionClassification.Major, "The reading process was canceled.")
        {
        }
    }


    [Serializable]
    internal class ReadingAbortedException : CoDIAException
    {
        // The default exception constructor.
        internal ReadingAbortedException()
            : base(ExceptionClassification.Major, "The reading process has been aborted.")
        {
        }
    }
}
