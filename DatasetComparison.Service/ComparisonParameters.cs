using System;
using System.IO;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service
{
    /// <summary>
    /// Parameters of the StartCompare function: one record per dataset, the master first.
    /// </summary>
    [Serializable]
    public class ComparisonParameters : FunctionParameters
    {
        public ComparisonParameters(DatasetMetaInformation[] datasetRecord)
        {
            DatasetRecord = datasetRecord;
        }

        public DatasetMetaInformation[] DatasetRecord { get; private set; }
    }

    /// <summary>
    /// Describes one compared dataset: where it comes from, and the header data the business
    /// module fills in when it reads the dataset.
    /// </summary>
    [Serializable]
    public class DatasetMetaInformation
    {
        public enum EDatasetType
        {
            Online,
            Offline,
            File
        }

        public DatasetMetaInformation(EDatasetType datasetType)
        {
            DatasetType = datasetType;
        }

        public EDatasetType DatasetType { get; private set; }

        public DateTime TimeRead { get; set; }

        public string DeviceTag { get; set; }

        public string DeviceName { get; set; }

        public string DeviceType { get; set; }

        public string DeviceRev { get; set; }

        public string ENP_FwVers { get; set; }
    }

    /// <summary>
    /// A dataset read from a file.
    /// </summary>
    [Serializable]
    public class FileDatasetMetaInformation : DatasetMetaInformation
    {
        public FileDatasetMetaInformation(EDatasetType datasetType, FileInfo file)
            : base(datasetType)
        {
            Name = file.Name;
            FullName = file.FullName;
            LastWriteTime = file.LastWriteTime.ToString();
        }

        public string Name { get; private set; }

        public string FullName { get; private set; }

        public string LastWriteTime { get; private set; }
    }

    /// <summary>
    /// Identifies one running comparison.
    /// </summary>
    [Serializable]
    public class ComparisonHandle : FunctionInstanceHandle
    {
    }
}
