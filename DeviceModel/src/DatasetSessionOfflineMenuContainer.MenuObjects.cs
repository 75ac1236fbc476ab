/*
 * Creates, for every DatasetSessionOfflineMenuContainer instance, a fixed set of 203 public
 * EDDMenuDataObject fields and one public EDDImageDataObject field. Each field is set by its own
 * initializer. That initializer hands the constructor of the field's type a class-level attributes
 * member named after the field with an _Attrs suffix, or _Attr in one case. No initializer reads
 * any other field in this list, so moving a line never changes what another field holds. The
 * parameterless constructor adds no work of its own.
 */
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using global::System.IO;
using global::System.Resources;
using global::System.Runtime.Serialization;
using global::CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Generated OFFLINE menu container which corresponds to the EDD menus.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
        #region --- MenuObjects ---
        /// <summary>
        /// C# rejects instance members inside field initializers, so RootPageWithDeviceImage_Attrs,
        /// like every attributes argument below, has to be a static member of the class. It is
        /// therefore available before any instance field is assigned. The new expression runs once
        /// per container instance, so two containers each start with their own menu object in this
        /// field rather than sharing one.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// Like RootPageWithDeviceImage, this menu has no Offline_ prefix and no numeric segments,
        /// so it is looked up by this short name. Renaming it changes the public member that any
        /// outside code reads, and its OfflineDeviceMenu_Attrs member has to be renamed with it.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here down to Root_Image, each name is Offline_, then a stem, two numbers and a
        /// trailing counter. Each entry passes the member with exactly its own name plus _Attrs.
        /// For example, Offline_DisplayPage1_11971450_615670979_1 reads
        /// Offline_DisplayPage1_11971450_615670979_1_Attrs. Renaming either one without the other
        /// stops the class from compiling.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayPage1_11971450_615670979_1 = new EDDMenuDataObject(Offline_DisplayPage1_11971450_615670979_1_Attrs);
        public EDDMenuDataObject Offline_Communication_23502453_2121525429_1 = new EDDMenuDataObject(Offline_Communication_23502453_2121525429_1_Attrs);
        /// <summary>
        /// Offline_CDIEthernetConfig appears twice in this list: here with 76418893_741950570 and
        /// further down with 741950570_23502453. They are separate fields built from separate
        /// attributes members, so a search for a menu by its stem alone would match both.
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_76418893_741950570_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_76418893_741950570_1_Attrs);
        public EDDMenuDataObject Offline_TrendExpert_77546349_264329845_1 = new EDDMenuDataObject(Offline_TrendExpert_77546349_264329845_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentPage_79457507_1803021541_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_79457507_1803021541_1_Attrs);
        /// <summary>
        /// The four Offline_AnalogInput_X_Setup_86285294_466845569 fields differ only in their last
        /// segment, _1 to _4. Each passes its own attributes member, for example ..._3_Attrs for
        /// the third, so the four menu objects are distinct even though their stems and numbers
        /// match. A fifth instance would need both a new field and a new _5_Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_86285294_466845569_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_86285294_466845569_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_86285294_466845569_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_86285294_466845569_4_Attrs);
        /// <summary>
        /// This field and Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1 further down
        /// share a stem but not their numbers. Only the numbers keep the two field names unique
        /// within the class.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs);
        public EDDMenuDataObject Offline_ExternalPressureMinMax_141820414_62569406_1 = new EDDMenuDataObject(Offline_ExternalPressureMinMax_141820414_62569406_1_Attrs);
        public EDDMenuDataObject Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1 = new EDDMenuDataObject(Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfiguration_162599659_826368362_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_162599659_826368362_1_Attrs);
        /// <summary>
        /// Offline_Display_1 and Offline_Display_2 carry the digit inside the stem, not in the
        /// trailing counter. They are two different stems, each with counter _1, rather than two
        /// copies of one menu, and both are separate again from
        /// Offline_Display_1503220273_1806563655_1.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1_169540548_1781809451_1 = new EDDMenuDataObject(Offline_Display_1_169540548_1781809451_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInputsValues_200418906_332436334_1 = new EDDMenuDataObject(Offline_AnalogInputsValues_200418906_332436334_1_Attrs);
        public EDDMenuDataObject Offline_GasComposition_212543214_1445929958_1 = new EDDMenuDataObject(Offline_GasComposition_212543214_1445929958_1_Attrs);
        /// <summary>
        /// The Offline_ entries are listed in ascending order of the first number in their names,
        /// from 11971450 at the top to 2130978116 at the end. Nothing here relies on that order,
        /// since each initializer stands alone, but keeping it makes an entry easy to locate among
        /// so many similar names.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticsExpert_264329845_2121525429_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_264329845_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_TrendExpertPage_274260613_77546349_1 = new EDDMenuDataObject(Offline_TrendExpertPage_274260613_77546349_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfigurationPage_317327002_162599659_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_317327002_162599659_1_Attrs);
        /// <summary>
        /// Four entries have 0 as their second number: this one, Offline_Setup_1260193989_0_1,
        /// Offline_DisplayOperation_1806563655_0_1 and Offline_Expert_2121525429_0_1. The zero is
        /// only part of the identifier. These fields are built exactly like the rest, from their
        /// own attributes members.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_332436334_0_1 = new EDDMenuDataObject(Offline_Diagnostics_332436334_0_1_Attrs);
        public EDDMenuDataObject Offline_VortexFrequencyMinMax_333542211_62569406_1 = new EDDMenuDataObject(Offline_VortexFrequencyMinMax_333542211_62569406_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationPageSetup_349962136_901847591_1 = new EDDMenuDataObject(Offline_ExternalCompensationPageSetup_349962136_901847591_1_Attrs);
        public EDDMenuDataObject Offline_MeasurementMode_366297816_1323976771_1 = new EDDMenuDataObject(Offline_MeasurementMode_366297816_1323976771_1_Attrs);
        public EDDMenuDataObject Offline_TrendPage_366738174_1368970801_1 = new EDDMenuDataObject(Offline_TrendPage_366738174_1368970801_1_Attrs);
        public EDDMenuDataObject Offline_PreamplifierTemperaturePage_393109870_1289117734_1 = new EDDMenuDataObject(Offline_PreamplifierTemperaturePage_393109870_1289117734_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutputsValues_417740878_2121525429_1 = new EDDMenuDataObject(Offline_AnalogOutputsValues_417740878_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp1MinMaxPage_438760838_953921162_1 = new EDDMenuDataObject(Offline_DSCTemp1MinMaxPage_438760838_953921162_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInputs_466845569_1260193989_1 = new EDDMenuDataObject(Offline_AnalogInputs_466845569_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_MediumSelectionSelection_486606687_1260193989_1 = new EDDMenuDataObject(Offline_MediumSelectionSelection_486606687_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage2_497149307_615670979_1 = new EDDMenuDataObject(Offline_DisplayPage2_497149307_615670979_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_506253686_1841519418_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_506253686_1841519418_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationPage_536896022_1659016341_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_536896022_1659016341_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInputsExpert_540153380_2121525429_1 = new EDDMenuDataObject(Offline_AnalogInputsExpert_540153380_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_InstallationCompensationPage_584168131_2060069643_1 = new EDDMenuDataObject(Offline_InstallationCompensationPage_584168131_2060069643_1_Attrs);
        public EDDMenuDataObject Offline_DisplayExpert_615670979_979479758_1 = new EDDMenuDataObject(Offline_DisplayExpert_615670979_979479758_1_Attrs);
        public EDDMenuDataObject Offline_PhysicalIdentity_616213630_23502453_1 = new EDDMenuDataObject(Offline_PhysicalIdentity_616213630_23502453_1_Attrs);
        /// <summary>
        /// The Offline_AnalogInput_X_SetupPage group repeats the _1 to _4 range of the Setup group
        /// above. No code here links any SetupPage object to a Setup object, so changing the size
        /// of one group leaves the other untouched.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_1 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_2 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_3 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_4 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs);
        public EDDMenuDataObject Offline_HeartbeatSetup_691949032_842017944_1 = new EDDMenuDataObject(Offline_HeartbeatSetup_691949032_842017944_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityMinMaxPage_694489262_1378894724_1 = new EDDMenuDataObject(Offline_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetupPage_699682134_842017944_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_699682134_842017944_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs);
        public EDDMenuDataObject Offline_SensorInfo2Page_719424625_1475244104_1 = new EDDMenuDataObject(Offline_SensorInfo2Page_719424625_1475244104_1_Attrs);
        /// <summary>
        /// Offline_AnalogInput_X_Page also runs _1 to _4. Together with the Setup group, the
        /// SetupPage group and the two Offline_AnalogInput_X_Values groups further down, five
        /// Offline_ stems in this list each have exactly four instances.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_726254074_1885856510_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_726254074_1885856510_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_726254074_1885856510_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_726254074_1885856510_4_Attrs);
        public EDDMenuDataObject Offline_CDIEthernetConfig_741950570_23502453_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_741950570_23502453_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperationPage_748582982_1806563655_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_748582982_1806563655_1_Attrs);
        public EDDMenuDataObject Offline_InternalPressureMinMaxPage_810547691_943625075_1 = new EDDMenuDataObject(Offline_InternalPressureMinMaxPage_810547691_943625075_1_Attrs);
        public EDDMenuDataObject Offline_EventHandling_826368362_979479758_1 = new EDDMenuDataObject(Offline_EventHandling_826368362_979479758_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetup_842017944_1260193989_1 = new EDDMenuDataObject(Offline_AdvancedSetup_842017944_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_Calibration_871871261_1323976771_1 = new EDDMenuDataObject(Offline_Calibration_871871261_1323976771_1_Attrs);
        public EDDMenuDataObject Offline_SystemValuesExpert_873049272_91518923_1 = new EDDMenuDataObject(Offline_SystemValuesExpert_873049272_91518923_1_Attrs);
        public EDDMenuDataObject Offline_FluidPropsExpert_879227825_366297816_1 = new EDDMenuDataObject(Offline_FluidPropsExpert_879227825_366297816_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoExpert_887726747_264329845_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_887726747_264329845_1_Attrs);
        public EDDMenuDataObject Offline_ExternalPressureMinMaxPage_894666861_141820414_1 = new EDDMenuDataObject(Offline_ExternalPressureMinMaxPage_894666861_141820414_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationSetup_901847591_842017944_1 = new EDDMenuDataObject(Offline_ExternalCompensationSetup_901847591_842017944_1_Attrs);
        public EDDMenuDataObject Offline_Operation_903943119_1806563655_1 = new EDDMenuDataObject(Offline_Operation_903943119_1806563655_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityDeltaMinMax_917769978_62569406_1 = new EDDMenuDataObject(Offline_GapCapacityDeltaMinMax_917769978_62569406_1_Attrs);
        public EDDMenuDataObject Offline_PSensorPressureMinMax_943625075_62569406_1 = new EDDMenuDataObject(Offline_PSensorPressureMinMax_943625075_62569406_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp1MinMax_953921162_62569406_1 = new EDDMenuDataObject(Offline_DSCTemp1MinMax_953921162_62569406_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_960254756_264329845_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_960254756_264329845_1_Attrs);
        public EDDMenuDataObject Offline_GasCompositionExpertPage_963901128_2130978116_1 = new EDDMenuDataObject(Offline_GasCompositionExpertPage_963901128_2130978116_1_Attrs);
        public EDDMenuDataObject Offline_System_979479758_2121525429_1 = new EDDMenuDataObject(Offline_System_979479758_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_MeasurementModePage_1107155092_366297816_1 = new EDDMenuDataObject(Offline_MeasurementModePage_1107155092_366297816_1_Attrs);
        public EDDMenuDataObject Offline_SetupPage_1157666184_1260193989_1 = new EDDMenuDataObject(Offline_SetupPage_1157666184_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingPage_1169600094_826368362_1 = new EDDMenuDataObject(Offline_EventHandlingPage_1169600094_826368362_1_Attrs);
        public EDDMenuDataObject Offline_OperationTotPage_1199082182_903943119_1 = new EDDMenuDataObject(Offline_OperationTotPage_1199082182_903943119_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage_1236613051_887726747_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1236613051_887726747_1_Attrs);
        /// <summary>
        /// This Record_ field breaks the ascending order of first numbers. It sits directly after
        /// the field whose first number, 1236613051, equals its own second number. The other
        /// Record_ fields below are placed the same way, so sorting the list by first number alone
        /// would move all of them.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs);
        public EDDMenuDataObject Offline_Setup_1260193989_0_1 = new EDDMenuDataObject(Offline_Setup_1260193989_0_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff_1266232424_1721572901_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_1266232424_1721572901_1_Attrs);
        public EDDMenuDataObject Offline_Display_2_1276015204_1781809451_1 = new EDDMenuDataObject(Offline_Display_2_1276015204_1781809451_1_Attrs);
        public EDDMenuDataObject Offline_PreamplifierTemperature_1289117734_62569406_1 = new EDDMenuDataObject(Offline_PreamplifierTemperature_1289117734_62569406_1_Attrs);
        /// <summary>
        /// Offline_CommunicationSetupAPLInterfaceExpert appears twice: here as
        /// 1314998536_1625780794 and later as 1625780794_23502453.
        /// Offline_CommunicationSetupAPLInterface likewise appears as 1499384120_1387677032 and
        /// 1898983761_1499384120. Each pair is two independent objects with their own attributes
        /// members.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1 = new EDDMenuDataObject(Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs);
        public EDDMenuDataObject Offline_Sensors_1323976771_2121525429_1 = new EDDMenuDataObject(Offline_Sensors_1323976771_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1 = new EDDMenuDataObject(Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs);
        public EDDMenuDataObject Offline_Trend_1368970801_332436334_1 = new EDDMenuDataObject(Offline_Trend_1368970801_332436334_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityMinMax_1378894724_62569406_1 = new EDDMenuDataObject(Offline_GapCapacityMinMax_1378894724_62569406_1_Attrs);
        public EDDMenuDataObject Offline_CommunicationSetup_1387677032_1260193989_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1387677032_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_ManagementPage_1403657758_1693193150_1 = new EDDMenuDataObject(Offline_ManagementPage_1403657758_1693193150_1_Attrs);
        /// <summary>
        /// Offline_LowFlowCutOffSelection, with a capital O, is a different stem from
        /// Offline_LowFlowCutoff above. C# names are case-sensitive, so the two never clash. This
        /// stem itself appears twice, with 1431080104_2081570195 here and 2081570195_1260193989
        /// further down.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1431080104_2081570195_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1431080104_2081570195_1_Attrs);
        public EDDMenuDataObject Offline_FluidProps_1445929958_842017944_1 = new EDDMenuDataObject(Offline_FluidProps_1445929958_842017944_1_Attrs);
        public EDDMenuDataObject Offline_FluidPropPageExpert_1456984945_879227825_1 = new EDDMenuDataObject(Offline_FluidPropPageExpert_1456984945_879227825_1_Attrs);
        public EDDMenuDataObject Offline_ExpertPage_1459220129_2121525429_1 = new EDDMenuDataObject(Offline_ExpertPage_1459220129_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1_Attrs);
        public EDDMenuDataObject Offline_FlowVelocityMinMax_1471543291_62569406_1 = new EDDMenuDataObject(Offline_FlowVelocityMinMax_1471543291_62569406_1_Attrs);
        public EDDMenuDataObject Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1 = new EDDMenuDataObject(Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1_Attrs);
        /// <summary>
        /// The six fields from here alternate between a TotalInventoryCounterExpertPage field and
        /// an Offline_Record_ProcessValue_668980726_1500569576 field for counters _1, _2 and _3.
        /// They are therefore created in the order _1, _1, _2, _2, _3, _3. Fields that share a
        /// counter still pass different attributes members.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_1_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValue_668980726_1500569576_1 = new EDDMenuDataObject(Offline_Record_ProcessValue_668980726_1500569576_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_2_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValue_668980726_1500569576_2 = new EDDMenuDataObject(Offline_Record_ProcessValue_668980726_1500569576_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValue_668980726_1500569576_3 = new EDDMenuDataObject(Offline_Record_ProcessValue_668980726_1500569576_3_Attrs);
        public EDDMenuDataObject Offline_Display_1503220273_1806563655_1 = new EDDMenuDataObject(Offline_Display_1503220273_1806563655_1_Attrs);
        public EDDMenuDataObject Offline_Physicalidentity_1521958656_616213630_1 = new EDDMenuDataObject(Offline_Physicalidentity_1521958656_616213630_1_Attrs);
        public EDDMenuDataObject Offline_PSensorTemperatureMinMax_1549341531_62569406_1 = new EDDMenuDataObject(Offline_PSensorTemperatureMinMax_1549341531_62569406_1_Attrs);
        /// <summary>
        /// Offline_TotalInventoryCounter runs _1 to _3, as do Offline_TotalInventoryCounterExpert,
        /// Offline_TotalInventoryCounterExpertPage and Offline_TotalInventoryCounterPage. The
        /// TotalizerPNI_Menu_Instance fields near the end also have three members. The analog input
        /// groups have four.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_1555936545_842017944_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_1555936545_842017944_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_1555936545_842017944_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_1555936545_842017944_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_1555936545_842017944_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_1555936545_842017944_3_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettings_1583834939_691949032_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_1583834939_691949032_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1587718180_2129390264_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1587718180_2129390264_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1587718180_2129390264_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs);
        public EDDMenuDataObject Offline_MediumSelectionPage_1590637263_486606687_1 = new EDDMenuDataObject(Offline_MediumSelectionPage_1590637263_486606687_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpert_1591198061_1323976771_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1591198061_1323976771_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParametersPage_1618530900_1721572901_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1618530900_1721572901_1_Attrs);
        public EDDMenuDataObject Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1 = new EDDMenuDataObject(Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1637876660_1591198061_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1 = new EDDMenuDataObject(Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs);
        public EDDMenuDataObject Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1 = new EDDMenuDataObject(Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensation_1659016341_1323976771_1 = new EDDMenuDataObject(Offline_ExternalCompensation_1659016341_1323976771_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage_1662613047_1503220273_1 = new EDDMenuDataObject(Offline_DisplayPage_1662613047_1503220273_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfo_1667720799_332436334_1 = new EDDMenuDataObject(Offline_DeviceInfo_1667720799_332436334_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp2MinMax_1668982411_62569406_1 = new EDDMenuDataObject(Offline_DSCTemp2MinMax_1668982411_62569406_1_Attrs);
        public EDDMenuDataObject Offline_Management_1693193150_979479758_1 = new EDDMenuDataObject(Offline_Management_1693193150_979479758_1_Attrs);
        /// <summary>
        /// Each Offline_AnalogOutput_X_Values_1713181926_1801073902 field is followed by an
        /// Offline_Record_ProcessValue_1223811873_1713181926 field and an
        /// Offline_Record_ProcessValueOut_595714182_1713181926 field with the same counter. That
        /// gives nine fields built as three triples. This Record_ProcessValue uses first number
        /// 1223811873, so its names never collide with the Offline_Record_ProcessValue_668980726
        /// entries above.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutput_X_Values_1713181926_1801073902_1 = new EDDMenuDataObject(Offline_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValue_1223811873_1713181926_1 = new EDDMenuDataObject(Offline_Record_ProcessValue_1223811873_1713181926_1_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValueOut_595714182_1713181926_1 = new EDDMenuDataObject(Offline_Record_ProcessValueOut_595714182_1713181926_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutput_X_Values_1713181926_1801073902_2 = new EDDMenuDataObject(Offline_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValue_1223811873_1713181926_2 = new EDDMenuDataObject(Offline_Record_ProcessValue_1223811873_1713181926_2_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValueOut_595714182_1713181926_2 = new EDDMenuDataObject(Offline_Record_ProcessValueOut_595714182_1713181926_2_Attrs);
        public EDDMenuDataObject Offline_AnalogOutput_X_Values_1713181926_1801073902_3 = new EDDMenuDataObject(Offline_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValue_1223811873_1713181926_3 = new EDDMenuDataObject(Offline_Record_ProcessValue_1223811873_1713181926_3_Attrs);
        public EDDMenuDataObject Offline_Record_ProcessValueOut_595714182_1713181926_3 = new EDDMenuDataObject(Offline_Record_ProcessValueOut_595714182_1713181926_3_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters_1721572901_1323976771_1 = new EDDMenuDataObject(Offline_ProcessParameters_1721572901_1323976771_1_Attrs);
        public EDDMenuDataObject Offline_GasCompositionPage_1734730919_212543214_1 = new EDDMenuDataObject(Offline_GasCompositionPage_1734730919_212543214_1_Attrs);
        public EDDMenuDataObject Offline_SystemValuesExpertPage_1752013204_873049272_1 = new EDDMenuDataObject(Offline_SystemValuesExpertPage_1752013204_873049272_1_Attrs);
        public EDDMenuDataObject Offline_DisplaySetup_1781809451_842017944_1 = new EDDMenuDataObject(Offline_DisplaySetup_1781809451_842017944_1_Attrs);
        /// <summary>
        /// A second Offline_AnalogOutput_X_Values stem, with numbers 1801073902_417740878, also
        /// runs _1 to _3 but has no Record_ fields after it. Its names share only text with the
        /// triples above, and each field has its own attributes member.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutput_X_Values_1801073902_417740878_1 = new EDDMenuDataObject(Offline_AnalogOutput_X_Values_1801073902_417740878_1_Attrs);
        public EDDMenuDataObject Offline_AnalogOutput_X_Values_1801073902_417740878_2 = new EDDMenuDataObject(Offline_AnalogOutput_X_Values_1801073902_417740878_2_Attrs);
        public EDDMenuDataObject Offline_AnalogOutput_X_Values_1801073902_417740878_3 = new EDDMenuDataObject(Offline_AnalogOutput_X_Values_1801073902_417740878_3_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment_1803021541_842017944_1 = new EDDMenuDataObject(Offline_SensorAdjustment_1803021541_842017944_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperation_1806563655_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1806563655_0_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoffPage_1807214772_1266232424_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_1807214772_1266232424_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_1841519418_1260193989_1 = new EDDMenuDataObject(Offline_SystemUnits_1841519418_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationPage_1880478068_871871261_1 = new EDDMenuDataObject(Offline_CalibrationPage_1880478068_871871261_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticLimitsPage_1884228662_1988279000_1 = new EDDMenuDataObject(Offline_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs);
        /// <summary>
        /// Offline_AnalogInput_X_Values appears as two groups of four: 1885856510_200418906 here
        /// and 1885856510_540153380 just below. The first number matches, so only the second number
        /// and the counter tell the eight names apart. Swapping, say, ..._200418906_3 with
        /// ..._540153380_3 would still compile, because both are EDDMenuDataObject fields.
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_200418906_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_200418906_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_200418906_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_200418906_4_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_540153380_1_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_540153380_2_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_540153380_3_Attrs);
        public EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_1885856510_540153380_4_Attrs);
        public EDDMenuDataObject Offline_FluidPropPage_1895295131_1445929958_1 = new EDDMenuDataObject(Offline_FluidPropPage_1895295131_1445929958_1_Attrs);
        public EDDMenuDataObject Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1 = new EDDMenuDataObject(Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatExpert_1940223357_264329845_1 = new EDDMenuDataObject(Offline_HeartbeatExpert_1940223357_264329845_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1978646407_1555936545_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1978646407_1555936545_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1978646407_1555936545_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs);
        public EDDMenuDataObject Offline_DiagnosticLimits_1988279000_826368362_1 = new EDDMenuDataObject(Offline_DiagnosticLimits_1988279000_826368362_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage1_2035504123_1667720799_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_2035504123_1667720799_1_Attrs);
        /// <summary>
        /// The second Offline_Record_ENPDeviceOrderCodeAPS_559529464 field follows
        /// Offline_DeviceInfoPage1_2035504123_1667720799_1, just as the first follows
        /// Offline_DeviceInfoPage_1236613051_887726747_1. Each passes its own attributes member, so
        /// the two record menus remain separate objects despite the shared stem and first number.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs);
        public EDDMenuDataObject Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1 = new EDDMenuDataObject(Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1 = new EDDMenuDataObject(Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_2060069643_1323976771_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettings_2066434800_1583834939_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_2081570195_1260193989_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs);
        public EDDMenuDataObject Offline_Expert_2121525429_0_1 = new EDDMenuDataObject(Offline_Expert_2121525429_0_1_Attrs);
        public EDDMenuDataObject Offline_Application_2129390264_2121525429_1 = new EDDMenuDataObject(Offline_Application_2129390264_2121525429_1_Attrs);
        public EDDMenuDataObject Offline_GasCompositionExpert_2130978116_879227825_1 = new EDDMenuDataObject(Offline_GasCompositionExpert_2130978116_879227825_1_Attrs);
        /// <summary>
        /// Root_Image is the only field in this list of type EDDImageDataObject; every other field
        /// is an EDDMenuDataObject. Its Root_Image_Attrs member must be of a type the
        /// EDDImageDataObject constructor accepts. Changing this field to a menu, or another field
        /// to an image, means changing the attributes member too.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// The Download_ fields are Download_Root and three Download_Dataset_ menus. They have no
        /// Offline_ prefix or numeric segments, but they are built exactly like the menus above,
        /// each from the attributes member carrying its own name.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        /// <summary>
        /// Upload_Root is the single Upload_ menu, against four Download_ menus. Like them, it is
        /// constructed once per container instance from its own attributes member.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// The _Menu_Instance_ fields from here on carry a counter per repeated menu. Display has
        /// one, TotalizerPNI three, BinaryOutput8PNI two, AnalogInputPNI four, AnalogOutputPNI
        /// three, BinaryInput8PNI two and ModuleInfo four. The remaining stems have one each.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalizerPNI_Menu_Instance_1 = new EDDMenuDataObject(TotalizerPNI_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalizerPNI_Menu_Instance_2 = new EDDMenuDataObject(TotalizerPNI_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalizerPNI_Menu_Instance_3 = new EDDMenuDataObject(TotalizerPNI_Menu_Instance_3_Attrs);
        /// <summary>
        /// In every group in this list, counters start at 1 and run without gaps. A group's size
        /// therefore equals its highest counter; for example, BinaryOutput8PNI_Menu_Instance_2
        /// means two instances.
        /// </summary>
        public EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_1 = new EDDMenuDataObject(BinaryOutput8PNI_Menu_Instance_1_Attrs);
        public EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_2 = new EDDMenuDataObject(BinaryOutput8PNI_Menu_Instance_2_Attrs);
        public EDDMenuDataObject PhysicalPNI_Menu_Instance_1 = new EDDMenuDataObject(PhysicalPNI_Menu_Instance_1_Attrs);
        /// <summary>
        /// AnalogInputPNI_Menu_Instance runs _1 to _4, the same count as each Offline_AnalogInput_X
        /// group. Nothing in this code ties the groups together, so changing the count in one place
        /// does not change the others.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_1 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_1_Attrs);
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_2 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_2_Attrs);
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_3 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_3_Attrs);
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_4 = new EDDMenuDataObject(AnalogInputPNI_Menu_Instance_4_Attrs);
        public EDDMenuDataObject VortexSensor_Menu_Instance_1 = new EDDMenuDataObject(VortexSensor_Menu_Instance_1_Attrs);
        /// <summary>
        /// Standard_Menu_Instance_1, Flow_Menu_Instance_1 and Device_Menu_Instance_1 exist only
        /// once, like VortexSensor_Menu_Instance_1 and PhysicalPNI_Menu_Instance_1 above. Even so,
        /// the _1 counter is part of both the field name and its _Attrs name, and both must match.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        /// <summary>
        /// AnalogOutputPNI_Menu_Instance runs _1 to _3, one fewer than AnalogInputPNI_Menu_Instance
        /// above. Each instance gets its own attributes member and its own menu object.
        /// </summary>
        public EDDMenuDataObject AnalogOutputPNI_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutputPNI_Menu_Instance_1_Attrs);
        public EDDMenuDataObject AnalogOutputPNI_Menu_Instance_2 = new EDDMenuDataObject(AnalogOutputPNI_Menu_Instance_2_Attrs);
        public EDDMenuDataObject AnalogOutputPNI_Menu_Instance_3 = new EDDMenuDataObject(AnalogOutputPNI_Menu_Instance_3_Attrs);
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(Profinet_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_1 = new EDDMenuDataObject(BinaryInput8PNI_Menu_Instance_1_Attrs);
        public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_2 = new EDDMenuDataObject(BinaryInput8PNI_Menu_Instance_2_Attrs);
        /// <summary>
        /// ModuleInfo_Menu_Instance runs _1 to _4. It is the last repeated group before the single
        /// print-control entry.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        /// <summary>
        /// This is the last field, and the only one whose argument ends in _Attr rather than
        /// _Attrs. A rename that rewrites the suffix on all fields at once has to treat it
        /// separately, or the initializer stops compiling.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);
        #endregion

        /// <summary>
        /// The body is empty because every field above is already set by its initializer. C# runs
        /// those initializers in the order written before calling the CDIOfflineSessionBase
        /// constructor, so all 204 fields hold their objects before any base-class constructor code
        /// runs. If any of those constructors throws, the container is never created.
        /// </summary>
        public DatasetSessionOfflineMenuContainer()
        {
        }
	}
}
