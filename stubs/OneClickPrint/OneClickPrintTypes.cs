// Stand-in for the one-click print service types (ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services), written from their callers.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
{
    /// <summary>Identifies one print item of a catalog (compared by reference).</summary>
    [Serializable]
    public class PrintItemIdentifier : ServiceParameterBase
    {
    }

    public enum PrintPageOrientation
    {
        Portrait,
        Landscape,
        PortraitOrLandscape
    }

    /// <summary>How a print item is to be printed.</summary>
    [Serializable]
    public class OneClickPrintConfiguration : ServiceParameterBase, ICloneable
    {
        public OneClickPrintConfiguration(bool hasColors, bool isEnabled, bool isSelected, bool isPrintable, PrintPageOrientation printPageOrientation)
        {
            HasColors = hasColors;
            IsEnabled = isEnabled;
            IsSelected = isSelected;
            IsPrintable = isPrintable;
            PrintPageOrientation = printPageOrientation;
        }

        public bool HasColors { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsSelected { get; set; }
        public bool IsPrintable { get; set; }
        public PrintPageOrientation PrintPageOrientation { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>Handle of an opened print catalog.</summary>
    [Serializable]
    public class OneClickPrintCatalogHandle : ServiceParameterBase
    {
    }

    public enum PrintStatus
    {
        Unknown,
        Undefined,
        Initialize,
        InitializeNever,
        PrintPreparing,
        PrintRunning,
        PrintError,
        PrintFinished,
        WaitingForConfirmation,
        WaitingForClosingDialog,
        Finished,
        Canceled,
        Error
    }

    /// <summary>An entry of the print catalog.</summary>
    [Serializable]
    public class OneClickPrintItem : ServiceParameterBase
    {
        public OneClickPrintItem(LocalizedString label, LocalizedString description, OneClickPrintConfiguration configuration)
        {
            PrintItemId = new PrintItemIdentifier();
            Label = label;
            Description = description;
            Configuration = configuration;
            Children = new OneClickPrintItem[0];
        }

        public PrintItemIdentifier PrintItemId { get; private set; }
        public LocalizedString Label { get; private set; }
        public LocalizedString Description { get; private set; }
        public OneClickPrintConfiguration Configuration { get; set; }
        public OneClickPrintItem[] Children { get; private set; }
    }

    /// <summary>What a module offers to print.</summary>
    [Serializable]
    public class OneClickPrintCatalog : ServiceParameterBase
    {
        public OneClickPrintCatalog(OneClickPrintItem[] rootPrintItem)
        {
            RootPrintItem = rootPrintItem;
        }

        public OneClickPrintItem[] RootPrintItem { get; private set; }
    }

    [Serializable]
    public class OneClickPrintStatus : ServiceParameterBase
    {
        public OneClickPrintStatus(PrintItemIdentifier printItemId, PrintStatus status)
        {
            PrintItemId = printItemId;
            Status = status;
        }

        public PrintItemIdentifier PrintItemId { get; private set; }
        public PrintStatus Status { get; private set; }
    }
}

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>Handle of one print job.</summary>
    [Serializable]
    public class OneClickPrintHandle : ServiceParameterBase
    {
    }

    /// <summary>The page to print next: the frame's drawing surface.</summary>
    public class OneClickPrintPage : ServiceParameterBase
    {
        public OneClickPrintPage(System.Drawing.Graphics printContext)
        {
            Page = new OneClickPrintPageContext(printContext);
        }

        public OneClickPrintPageContext Page { get; private set; }
    }

    public class OneClickPrintPageContext
    {
        public OneClickPrintPageContext(System.Drawing.Graphics printContext)
        {
            PrintContext = printContext;
        }

        public System.Drawing.Graphics PrintContext { get; private set; }
    }

    /// <summary>Tells after each page whether another one follows.</summary>
    [Serializable]
    public class OneClickPrintSequenceInformation : ServiceParameterBase
    {
        public OneClickPrintSequenceInformation(bool hasNextPage)
        {
            HasNextPage = hasNextPage;
        }

        public bool HasNextPage { get; private set; }
    }
}
