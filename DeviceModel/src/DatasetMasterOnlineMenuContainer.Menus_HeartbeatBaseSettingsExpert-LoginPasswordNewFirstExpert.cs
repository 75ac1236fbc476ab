//===========================================================================
// DatasetMasterOnlineMenuContainer
//===========================================================================

//---------------------------------------------------------------------------
// Using Directives
//---------------------------------------------------------------------------
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer:  CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set that describes the heartbeat base settings menu. The set holds
        /// a menu constraint marker, Basic style, ReadOnly method access, a constant item list
        /// taken from the nested MenuItemsList type, a resource-backed label and a user-level
        /// check. Every call allocates a new array, so a caller that edits its copy does not affect
        /// any other caller. The level passed here is 2, while most menus in this part pass 1; the
        /// check reads _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_707510725_120541403_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "365e81a5-7692-9c81-8f87-64d04d24d40f", "Heartbeat base settings", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Same attribute order as the heartbeat menu, but with Table style instead of Basic, and
        /// it shares the level-2 gate. The label arguments are the resource table name, a resource
        /// key, an identifier string, English text and a description. Every menu label here uses
        /// the same table, "DeviceModelResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_708511904_1940223357_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_708511904_1940223357_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "919bb293-603e-35d3-f6f1-e5241d1df4f1", "Verification report", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Basic-style operation menu gated at level 1. Its resource key "OperationX" is also used
        /// by the display operation menu further down. The two labels carry different identifier
        /// strings, so editing one label's identifier leaves the other label unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_715632535_903943119_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_715632535_903943119_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e9fc10d5-bea4-c689-bd9b-96d9f1eec1a7", "Operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Sensor information menu: Basic style, ReadOnly access, a constant item list and a
        /// level-1 gate. It follows exactly the attribute pattern of the operation menu, differing
        /// only in its list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfo2Page_719424625_1475244104_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo2Page_719424625_1475244104_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "1903f050-2823-3ad1-efe8-e2142aeec3dd", "Sensor information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Table-style access code reset menu. Despite the Expert suffix in the method name, it is
        /// gated at level 1, not at the level 2 used by the two expert menus above. Go by the
        /// number passed in, not by the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_723832534_1693193150_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_723832534_1693193150_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "22213e95-585a-dfef-f2df-e803fd2decdf", "Reset access code", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// First of four analog input pages, each followed by its own record menu. The trailing
        /// instance digit (1 to 4) appears in the method name, the item list type, the resource key
        /// "AnalogInputX_1" and the English text "Analog input 1". All four pages share the
        /// description "Tooling Page #38". Adding another input means supplying a new list type,
        /// key and identifier in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "1a164e6c-1e03-2fd5-0bf7-d91cd9b0ac96", "Analog input 1", "Tooling Page #38"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f51541-5f75-7706-113a-142e2c6909ad", "@1", "Record") };
        }
        /// <summary>
        /// Analog input 2: identical to input 1 except for the list type, the "AnalogInputX_2" key,
        /// the label text and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "1a164e6c-1e03-2fd5-0bf7-d91cdab0ac96", "Analog input 2", "Tooling Page #38"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Record menu for input 2. As with the first record, it has Records style and no
        /// user-level attribute, and only the list type and identifier differ from record 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f61541-5f75-7706-113a-142e2c6909ad", "@1", "Record") };
        }
        /// <summary>
        /// Analog input 3 page, following the same Basic, ReadOnly, level-1 pattern with its own
        /// list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "1a164e6c-1e03-2fd5-0bf7-d91cdbb0ac96", "Analog input 3", "Tooling Page #38"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Record menu for input 3. Its shared record key and missing level check match the other
        /// three records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f71541-5f75-7706-113a-142e2c6909ad", "@1", "Record") };
        }
        /// <summary>
        /// Analog input 4, the last of the four instances. Keep its suffix, key and text in step if
        /// the instance numbering changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "1a164e6c-1e03-2fd5-0bf7-d91cdcb0ac96", "Analog input 4", "Tooling Page #38"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Record menu for input 4. It closes the page/record pairs, with the same Records style
        /// and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Records), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f81541-5f75-7706-113a-142e2c6909ad", "@1", "Record") };
        }
        /// <summary>
        /// Table-style menu whose label key is "WebServer" although the method name refers to
        /// Ethernet configuration. The attributes, not the name, set what is displayed. It is gated
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_741950570_23502453_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_741950570_23502453_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "WebServer", "1929281d-04bb-b97e-9581-6ee6b2fcbebe", "Web server", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display operation menu: Basic style, level 1. It reuses the resource key "OperationX"
        /// from the operation menu above, with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_748582982_1806563655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_748582982_1806563655_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OperationX", "18ef497c-613f-2802-ddf2-c8bbacd28ca9", "Operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Basic-style process value simulation menu at level 1. Its English label text is passed
        /// exactly as written, including the trailing character inside the quotes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_797924315_103416864_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_797924315_103416864_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "8b04fd3e-2f25-1ee6-f7ee-19204d73200b", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Table-style process variables menu with a constant item list and a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_798687934_369280449_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_798687934_369280449_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "d6f6254d-0e0e-35f8-188f-b4f7e001c0ab", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Basic-style measuring tube pressure menu, gated at level 1, with the same attribute
        /// order as the other Basic pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InternalPressureMinMaxPage_810547691_943625075_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_InternalPressureMinMaxPage_810547691_943625075_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringTubePressure", "573a7ba6-73aa-c871-937b-884a2e3efd02", "Measuring tube pressure", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Table-style totalizer menu at level 1. Its label key "TotalizerX" is used only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_823814408_91518923_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_823814408_91518923_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "283a1c54-08af-c29a-8683-a8ac000db4e3", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// The only menu in this part with a DynamicEDDMenuValueListAttribute instead of a constant
        /// one. It passes two flag arrays of three entries each, identical and ending in false; how
        /// they are read is up to that attribute type. The DependencyAttribute ties the nested
        /// GlobalDep type to the parameter path "Parameters.STD_SWOptionActiveOverview_1", so the
        /// item list is linked to that parameter. Keep the flag arrays the same length as each
        /// other if entries are added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_826368362_979479758_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Online_EventHandling_826368362_979479758_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false }), new DependencyAttribute(typeof(Online_EventHandling_826368362_979479758_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "f5f31c21-222c-03ec-26f4-13ddedfdbcb1", "Diagnostic handling", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Define access code menu: WriteOnly style together with ReadOnly method access. Style and
        /// access are set by separate attributes, so changing one does not change the other. Gated
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_834827997_1417598145_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteOnly), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirstExpert_834827997_1417598145_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "5c3993c1-6a98-5085-171c-26605823b1fe", "Define access code", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
