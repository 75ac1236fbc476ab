// Stand-in for the CoDIA constants that the generated files name user levels, dataset affinities and attributes by (the spellings of one value share it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static partial class UserLevelEnum
    {
        public const int USER = UserLevel.Operator;
        public const int SERVICE = UserLevel.Expert;
        public const int DEVICESPECIALIST = UserLevel.Development;
    }

    /// <summary>User levels of a validity.</summary>
    public static partial class UserLevelValidity
    {
        public const int Maintenance = UserLevel.MaintenanceOperator;
        public const int Service = UserLevel.Expert;
    }

    /// <summary>The dataset (up/download group) a parameter belongs to: 3 is the dataset chosen by UpDownloadDatasetParameter.</summary>
    public static partial class DatasetAffinity
    {
        public const int Parameter = 3;
    }

    public static partial class DatasetAffinityType
    {
        public static class Enum
        {
            public const int Write = DatasetAffinity.Parameter;
        }
    }

    /// <summary>Which changes run a dependency.</summary>
    public enum DependencyTriggers
    {
        All = 0,
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public static partial class UserLevelInfoParameterTypes
    {
        public const int UserAdvancedSpecialistLevel = UserLevel.Operator;
        public const int UserMaintenanceLevel = UserLevel.MaintenanceOperator;
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.EDDDataObjects;

    public static partial class UserLevels
    {
        public const int Customer = UserLevel.Operator;
        public const int Maintenance = UserLevel.MaintenanceOperator;
        public const int Service = UserLevel.Expert;
        public const int Developer = UserLevel.Development;
    }

    public static partial class CommunicationAffinityTypes
    {
        public const int Local = DatasetAffinity.Parameter;
        public const int Local_Download_Online = Local;
    }
}

namespace CoDIA.Extension.Interfaces.DataObjects.EDD
{
    public enum EDDUserLevel
    {
        Customer = CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel.Operator,
    }
}

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>The attributes a calculation reports as changed.</summary>
    public enum DataObjectAttributeID
    {
        Value,
        Handling,
        Validity,
        Unit,
        Range,
        Default,
        MenuItems,
    }
}

namespace CoDIA.BasicDataTypes.Numbers
{
    using System;

    /// <summary>Whole numbers as the generated files parse them.</summary>
    public static partial class Int32
    {
        public static int Parse(string text, IFormatProvider provider)
        {
            return System.Int32.Parse(text, provider);
        }
    }
}
