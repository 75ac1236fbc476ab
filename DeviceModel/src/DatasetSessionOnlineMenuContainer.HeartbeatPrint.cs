/*
 * Builds the attribute set that decorates one menu entry of this online session container. The
 * entry gets an EDD menu constraint, an embedded plugin style naming an assembly, a type and an
 * XML configuration file, a resource-backed label, and a user-level validity check.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Each call allocates a fresh array, so a caller that changes it does not affect other
        /// callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The same XML file name goes to both the plugin style and the label. The validity
            // attribute pairs level 1 with the static local user level parameter of this class.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")), new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "144a4b42-2dec-198d-8aae-caf3d90773d7", "Save results as @1", "HeartbeatVerificationConfiguration.xml"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; 
        }
    }
}
