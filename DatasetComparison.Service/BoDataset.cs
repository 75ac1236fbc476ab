using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service
{
    /// <summary>
    /// Members of the business module's settings dataset; the value is the client reference of a
    /// read or write. The GUI names one member several ways: those names are aliases.
    /// </summary>
    public enum BoDatasetMemberId
    {
        ShowOnlyDifferences = 0,
        Showonlydifferences = ShowOnlyDifferences,
        ComparisonConfiguration = ShowOnlyDifferences,
        ComparisonConfigurationShowOnlyDifferences = ShowOnlyDifferences,
        DisplayDataChanged = 1,
        DataNodesModification = DisplayDataChanged,
        ComparisonConfigurationShowUnchangedReadOnlyParameters = 2
    }

    /// <summary>
    /// Data object paths of the settings dataset members (the fields of the BO's ModuleDataset).
    /// </summary>
    public static class BoDatasetNames
    {
        public const string ShowOnlyDifferences = "$.ShowOnlyDifferences";
        public const string DisplayDataChanged = "$.DisplayDataChanged";

        public static string FromMemberId(BoDatasetMemberId memberId)
        {
            switch (memberId)
            {
                case BoDatasetMemberId.ShowOnlyDifferences:
                    return ShowOnlyDifferences;
                case BoDatasetMemberId.DisplayDataChanged:
                    return DisplayDataChanged;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The comparison settings the GUI keeps.
    /// </summary>
    public class ComparisonConfiguration
    {
        public bool ShowOnlyDifferences { get; private set; }

        public void SetShowOnlyDifferences(bool value)
        {
            ShowOnlyDifferences = value;
        }
    }

    public delegate void PublishDisplayDataEventHandler(ComparisonTreeContainer displayData, bool showOnlyDifferences);

    /// <summary>
    /// Publishes the comparison result that is displayed (and printed).
    /// </summary>
    public interface IComparisonPrintDataProvider
    {
        event PublishDisplayDataEventHandler DisplayDataChanged;
    }
}
