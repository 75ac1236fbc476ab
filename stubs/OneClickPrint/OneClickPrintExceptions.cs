// Stand-in for the one-click print service exceptions, written from their callers.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    [Serializable]
    public class InvalidHandleException : CoDIAException
    {
        public InvalidHandleException() : base(ExceptionClassification.Major, "The handle is invalid.") { }
    }

    [Serializable]
    public class CatalogAlreadyOpenedException : CoDIAException
    {
        public CatalogAlreadyOpenedException() : base(ExceptionClassification.Major, "The print catalog is already opened.") { }
    }

    [Serializable]
    public class InvalidConfigurationException : CoDIAException
    {
        public InvalidConfigurationException(string message) : base(ExceptionClassification.Major, message) { }
    }
}

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
    [Serializable]
    public class PrintingBusyException : CoDIAException
    {
        public PrintingBusyException() : base(ExceptionClassification.Major, "A print job is running.") { }
    }

    [Serializable]
    public class PrintNotStartedException : CoDIAException
    {
        public PrintNotStartedException() : base(ExceptionClassification.Major, "No print job was started.") { }
    }

    [Serializable]
    public class PrintCanceledException : CoDIAException
    {
        public PrintCanceledException() : base(ExceptionClassification.Major, "The print job was canceled.") { }
    }

    [Serializable]
    public class PrintInitializationFailedException : CoDIAException
    {
        public PrintInitializationFailedException(string message) : base(ExceptionClassification.Major, message) { }
    }

    [Serializable]
    public class CannotPrintPageException : CoDIAException
    {
        public CannotPrintPageException(string message) : base(ExceptionClassification.Major, message) { }

        public CannotPrintPageException(string message, Exception inner) : base(ExceptionClassification.Major, message, inner) { }
    }
}
