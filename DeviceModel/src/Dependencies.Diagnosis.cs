using System;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows diagnostic item 4 in Maintenance_DiagListItem4Union_Local_MI while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Check_DiagListItem4Union_Local while its event category is check.
    /// </summary>
    public class Check_DiagListItem4Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Check_DiagListItem4Union_Local_MI while its event category is check.
    /// </summary>
    public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Out_Of_Specification_DiagListItem4Union_Local while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Out_Of_Specification_DiagListItem4Union_Local_MI while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in NotCategorized_DiagListItem4Union_Local while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem4Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in NotCategorized_DiagListItem4Union_Local_MI while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Failure_DiagListItem5Union_Local while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem5Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Failure_DiagListItem5Union_Local_MI while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Maintenance_DiagListItem5Union_Local while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Maintenance_DiagListItem5Union_Local_MI while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Check_DiagListItem5Union_Local while its event category is check.
    /// </summary>
    public class Check_DiagListItem5Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Check_DiagListItem5Union_Local_MI while its event category is check.
    /// </summary>
    public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Out_Of_Specification_DiagListItem5Union_Local while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in Out_Of_Specification_DiagListItem5Union_Local_MI while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in NotCategorized_DiagListItem5Union_Local while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem5Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 5 in NotCategorized_DiagListItem5Union_Local_MI while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// SPV_DiagListItem2Union_1 does with them.
    /// </summary>
    public class SPV_DiagListItem2Union_1_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// SPV_DiagListItem5Union_1 does with them.
    /// </summary>
    public class SPV_DiagListItem5Union_1_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// SPV_DiagListItem4Union_1 does with them.
    /// </summary>
    public class SPV_DiagListItem4Union_1_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Shows diagnostic item 1 in Failure_DiagListItem1Union_Local while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem1Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Failure_DiagListItem1Union_Local_MI while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Maintenance_DiagListItem1Union_Local while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Maintenance_DiagListItem1Union_Local_MI while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Check_DiagListItem1Union_Local while its event category is check.
    /// </summary>
    public class Check_DiagListItem1Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Check_DiagListItem1Union_Local_MI while its event category is check.
    /// </summary>
    public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Out_Of_Specification_DiagListItem1Union_Local while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in Out_Of_Specification_DiagListItem1Union_Local_MI while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in NotCategorized_DiagListItem1Union_Local while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem1Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 1 in NotCategorized_DiagListItem1Union_Local_MI while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Failure_DiagListItem2Union_Local while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem2Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Failure_DiagListItem2Union_Local_MI while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Maintenance_DiagListItem2Union_Local while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Maintenance_DiagListItem2Union_Local_MI while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Check_DiagListItem2Union_Local while its event category is check.
    /// </summary>
    public class Check_DiagListItem2Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Check_DiagListItem2Union_Local_MI while its event category is check.
    /// </summary>
    public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// SPV_DiagListItem3Union_1 does with them.
    /// </summary>
    public class SPV_DiagListItem3Union_1_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Shows diagnostic item 2 in Out_Of_Specification_DiagListItem2Union_Local while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in Out_Of_Specification_DiagListItem2Union_Local_MI while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in NotCategorized_DiagListItem2Union_Local while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem2Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 2 in NotCategorized_DiagListItem2Union_Local_MI while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Failure_DiagListItem3Union_Local while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem3Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Failure_DiagListItem3Union_Local_MI while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Maintenance_DiagListItem3Union_Local while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Maintenance_DiagListItem3Union_Local_MI while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Check_DiagListItem3Union_Local while its event category is check.
    /// </summary>
    public class Check_DiagListItem3Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Check_DiagListItem3Union_Local_MI while its event category is check.
    /// </summary>
    public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 2; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Out_Of_Specification_DiagListItem3Union_Local while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in Out_Of_Specification_DiagListItem3Union_Local_MI while its event category is out of specification.
    /// </summary>
    public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 8; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in NotCategorized_DiagListItem3Union_Local while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem3Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 3 in NotCategorized_DiagListItem3Union_Local_MI while its event category is notcategorized.
    /// </summary>
    public class NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 32; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Failure_DiagListItem4Union_Local while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem4Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Failure_DiagListItem4Union_Local_MI while its event category is failure.
    /// </summary>
    public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 1; } }
    }

    /// <summary>
    /// Shows diagnostic item 4 in Maintenance_DiagListItem4Union_Local while its event category is maintenance.
    /// </summary>
    public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : DiagnosisCategoryCopy
    {
        protected override byte Category { get { return 4; } }
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// FMCS_Failure_DiagnosticImage does with them.
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// FMCS_Maintenance_DiagnosticImage does with them.
    /// </summary>
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// FMCS_Check_DiagnosticImage does with them.
    /// </summary>
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// FMCS_Out_Of_Specification_DiagnosticImage does with them.
    /// </summary>
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : RegisteredArgumentsDependency
    {
    }

    /// <summary>
    /// Re-evaluated when the diagnostic items change; the code says nothing of what
    /// SPV_DiagListItem1Union_1 does with them.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnosisDep : RegisteredArgumentsDependency
    {
    }
}
