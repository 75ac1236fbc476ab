/*
 * Describes one menu entry of the online device model as a set of decorator attributes: a menu
 * shown as an embedded plugin that loads a print control type from a separate assembly, with a
 * resource-backed label and a user-level validity rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region constants


        #endregion constants

        #region method PrintControl_HeartbeatPrintUtility_Attr

        /// <summary>
        /// Creates a new array with new attribute instances on every call, so nothing is shared
        /// between callers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The plugin style and the label both name the same XML configuration file, so
            // renaming it means changing both entries; the label's default text keeps its @1
            // placeholder unresolved here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "144a4b42-2dec-198d-8aae-caf3d90773d7", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion method PrintControl_HeartbeatPrintUtility_Attr
    }
}
