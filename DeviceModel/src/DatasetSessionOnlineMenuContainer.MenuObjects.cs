/*
 * Builds one image or menu data object per public field for each container instance. Every
 * initializer follows the same path: a named attributes member is wrapped in a new
 * AttributesProvider, that provider is passed to a new EDDImageDataObject or EDDMenuDataObject,
 * and the result is stored in the field. No methods are declared here, and no initializer reads
 * another field. Other code reaches the objects through these public fields. Instance field
 * initializers run in the order written in this part and before the CDIOnlineSessionBase
 * constructor body, so every object already exists when base construction starts.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// An instance field initializer may not read instance members, so
        /// FMCS_Ok_DiagnosticImage_Attrs and every other name passed to AttributesProvider here
        /// must resolve to a static or constant member. Each container instance therefore builds
        /// its own provider and data object around the same attributes value. The data objects
        /// themselves belong to that one instance.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        /// <summary>
        /// The field name and the attributes name only share a stem, and the compiler binds just
        /// the argument. Renaming FMCS_Failure_DiagnosticImage alone still builds. Renaming
        /// FMCS_Failure_DiagnosticImage_Attrs without updating this argument fails to compile,
        /// unless another member with the old name is still in scope.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        /// <summary>
        /// The Maintenance, Failure, Check, Out_Of_Specification and NotCategorized images share
        /// their category word with a Root_DiagnosticPageContent_ menu further down, and Ok matches
        /// Root_DiagnosticPageOk. None of these initializers refers to another field, so each image
        /// is built independently of the page with the matching name.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        /// <summary>
        /// Out_Of_Specification here and OutOfSpec in Root_DiagnosticPageContent_OutOfSpec spell
        /// the same category word differently. A text search for one form will not find the other
        /// when tracing this category from image to page.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));
        /// <summary>
        /// NE107_header_DiagnosticImage is built the same way as the FMCS_ images but does not
        /// share their prefix, so gathering images by the FMCS_ stem leaves it out. It is still an
        /// EDDImageDataObject, not a menu.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        /// <summary>
        /// Root_DiagnosticPage has no category suffix and is declared ahead of the five
        /// Root_DiagnosticPageContent_ menus and Root_DiagnosticPageOk. Because initializers run
        /// top to bottom, it is constructed first among them.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
        /// <summary>
        /// If an AttributesProvider or EDDMenuDataObject constructor throws for any field, the
        /// exception leaves the container's constructor and no instance is produced. Objects
        /// created by earlier initializers become unreachable along with it, so no partly built
        /// container is ever handed out.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        /// <summary>
        /// The fields are public and not readonly, so any code holding the container can assign a
        /// different object to one of them. Code that read the earlier reference keeps that object,
        /// because the field holds only a reference.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));
        /// <summary>
        /// Root_DiagnosticPageOk drops both the Content_ segment and the underscore before its
        /// category word. Matching on the Root_DiagnosticPageContent_ prefix returns the five other
        /// category pages but not this one.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
        /// <summary>
        /// RootPageWithDeviceImage is a menu object. Root_Image, the image field whose name is
        /// closest to it, is declared near the end and built separately, so this menu exists before
        /// that image during initialization. Every field is created eagerly whether or not its menu
        /// is ever shown, and each new container repeats all of this work.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// OnlineDeviceMenu carries no numeric parts, and its name has no underscore after Online.
        /// A search on the Online_ prefix used by the fields that follow therefore does not find
        /// it.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// From here through Online_HeartbeatVerificationResult_2142040649_1627241474_1, each field
        /// is named Online_, a word, two numeric parts and a trailing count. The fields are
        /// arranged by ascending first numeric part. The exception is the Online_Record_ fields,
        /// which sit directly after the field whose first numeric part equals their second.
        /// Following that arrangement when adding a field keeps the listing consistent.
        /// </summary>
        public EDDMenuDataObject Online_DisplayPage1_11971450_615670979_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage1_11971450_615670979_1_Attrs));
        public EDDMenuDataObject Online_Communication_23502453_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_23502453_2121525429_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpertPage_40374876_107387006_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_40374876_107387006_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookPage_46245358_862474966_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_46245358_862474966_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValues_62569406_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_62569406_264329845_1_Attrs));
        public EDDMenuDataObject Online_Administration_64804682_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_Administration_64804682_842017944_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_76418893_741950570_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_76418893_741950570_1_Attrs));
        public EDDMenuDataObject Online_TrendExpert_77546349_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpert_77546349_264329845_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentPage_79457507_1803021541_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_79457507_1803021541_1_Attrs));
        /// <summary>
        /// The trailing _1 to _4 is the only difference between these four names, and each count
        /// has its own _Attrs member, so the four objects are independent. Adding a fifth needs
        /// both a new field and a matching Online_AnalogInput_X_Setup_86285294_466845569_5_Attrs
        /// member, because nothing here derives them from a count.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Setup_86285294_466845569_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_86285294_466845569_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Setup_86285294_466845569_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_86285294_466845569_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Setup_86285294_466845569_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_86285294_466845569_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Setup_86285294_466845569_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_86285294_466845569_4_Attrs));
        public EDDMenuDataObject Online_MeasuredValuesExpert_91518923_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_91518923_1323976771_1_Attrs));
        public EDDMenuDataObject Online_Simulation_103416864_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_103416864_332436334_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpert_107387006_91518923_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_107387006_91518923_1_Attrs));
        /// <summary>
        /// Online_HeartbeatVerificationResultExpert appears twice, here and again with different
        /// numeric parts, so the word part alone does not identify a field. The same holds for
        /// HeartbeatBaseSettingsExpert, HeartbeatPerformVerification,
        /// CommunicationNetworkDiagnostics, ProfinetApplicationRelation, CDIEthernetConfig,
        /// VerifyProtocol, ResetLoginCode and several others. In each pair, the numeric parts keep
        /// the identifiers distinct.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_112332745_1940223357_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_112332745_1940223357_1_Attrs));
        public EDDMenuDataObject Online_MediumTemperature_113198258_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperature_113198258_62569406_1_Attrs));
        public EDDMenuDataObject Online_ModuleDisplay_119156117_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleDisplay_119156117_264329845_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs));
        public EDDMenuDataObject Online_ExternalPressureMinMax_141820414_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalPressureMinMax_141820414_62569406_1_Attrs));
        public EDDMenuDataObject Online_PSensoAdjustmentExpertPage_146649977_2060069643_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfiguration_162599659_826368362_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_162599659_826368362_1_Attrs));
        /// <summary>
        /// Online_MinMaxValuesPage and Online_MinMaxValues differ by the Page suffix as well as by
        /// their numbers. Many words in this block come in a plain form and a Page form, and each
        /// form is a separate field with its own attributes member.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValuesPage_165533750_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesPage_165533750_62569406_1_Attrs));
        /// <summary>
        /// In Online_Display_1_169540548_1781809451_1, the _1 after Display belongs to the word
        /// part, as the _2 does in Online_Display_2_1276015204_1781809451_1. The final _1 is the
        /// trailing count. Both fields share their second numeric part but are separate objects
        /// with separate attributes members.
        /// </summary>
        public EDDMenuDataObject Online_Display_1_169540548_1781809451_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1_169540548_1781809451_1_Attrs));
        public EDDMenuDataObject Online_CommunicationNetworkDiagnostics_187146599_1387677032_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationNetworkDiagnostics_187146599_1387677032_1_Attrs));
        public EDDMenuDataObject Online_ProfinetApplicationRelation_191392973_1502658745_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_191392973_1502658745_1_Attrs));
        public EDDMenuDataObject Online_AnalogInputsValues_200418906_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInputsValues_200418906_332436334_1_Attrs));
        public EDDMenuDataObject Online_GasComposition_212543214_1445929958_1 = new EDDMenuDataObject(new AttributesProvider(Online_GasComposition_212543214_1445929958_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_261047405_1452768345_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_261047405_1452768345_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticList_262930271_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_262930271_332436334_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpert_264329845_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_264329845_2121525429_1_Attrs));
        public EDDMenuDataObject Online_TrendExpertPage_274260613_77546349_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpertPage_274260613_77546349_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewConfirm_274469185_544119106_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirm_274469185_544119106_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewConfirmExpert_277814389_1417598145_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirmExpert_277814389_1417598145_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfigurationPage_317327002_162599659_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_317327002_162599659_1_Attrs));
        /// <summary>
        /// Online_Diagnostics_332436334_0_1 has 0 as its second numeric part, as do Online_Setup,
        /// Online_DisplayOperation and Online_Expert further down. Their initializers are no
        /// different from the rest, so the 0 has no effect within this part.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_332436334_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_332436334_0_1_Attrs));
        public EDDMenuDataObject Online_VortexFrequencyMinMax_333542211_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_VortexFrequencyMinMax_333542211_62569406_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensationPageSetup_349962136_901847591_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPageSetup_349962136_901847591_1_Attrs));
        public EDDMenuDataObject Online_MeasurementMode_366297816_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementMode_366297816_1323976771_1_Attrs));
        public EDDMenuDataObject Online_TrendPage_366738174_1368970801_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendPage_366738174_1368970801_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValues_369280449_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_369280449_332436334_1_Attrs));
        public EDDMenuDataObject Online_PreamplifierTemperaturePage_393109870_1289117734_1 = new EDDMenuDataObject(new AttributesProvider(Online_PreamplifierTemperaturePage_393109870_1289117734_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutputsValues_417740878_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputsValues_417740878_2121525429_1_Attrs));
        public EDDMenuDataObject Online_DSCTemp1MinMaxPage_438760838_953921162_1 = new EDDMenuDataObject(new AttributesProvider(Online_DSCTemp1MinMaxPage_438760838_953921162_1_Attrs));
        public EDDMenuDataObject Online_AnalogInputs_466845569_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInputs_466845569_1260193989_1_Attrs));
        public EDDMenuDataObject Online_MediumSelectionSelection_486606687_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumSelectionSelection_486606687_1260193989_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage2_497149307_615670979_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage2_497149307_615670979_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsPage_506253686_1841519418_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_506253686_1841519418_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensationPage_536896022_1659016341_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_536896022_1659016341_1_Attrs));
        public EDDMenuDataObject Online_AnalogInputsExpert_540153380_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInputsExpert_540153380_2121525429_1_Attrs));
        public EDDMenuDataObject Online_ChangeLoginCode_544119106_64804682_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCode_544119106_64804682_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_551458971_629825682_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_551458971_629825682_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage3_574964316_103416864_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_574964316_103416864_1_Attrs));
        public EDDMenuDataObject Online_InstallationCompensationPage_584168131_2060069643_1 = new EDDMenuDataObject(new AttributesProvider(Online_InstallationCompensationPage_584168131_2060069643_1_Attrs));
        public EDDMenuDataObject Online_DisplayExpert_615670979_979479758_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayExpert_615670979_979479758_1_Attrs));
        /// <summary>
        /// Online_PhysicalIdentity here and Online_Physicalidentity further down differ in the case
        /// of one letter as well as in their numbers. C# identifiers are case-sensitive, so a
        /// case-sensitive search for this spelling finds only this field, while a case-insensitive
        /// search finds both.
        /// </summary>
        public EDDMenuDataObject Online_PhysicalIdentity_616213630_23502453_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalIdentity_616213630_23502453_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_629825682_1704068417_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_629825682_1704068417_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage3_641232611_1773115228_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_641232611_1773115228_1_Attrs));
        public EDDMenuDataObject Online_ModuleMainboard_647735354_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_647735354_264329845_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_655382673_86285294_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_655382673_86285294_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_655382673_86285294_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_655382673_86285294_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs));
        public EDDMenuDataObject Online_HeartbeatSetup_691949032_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatSetup_691949032_842017944_1_Attrs));
        public EDDMenuDataObject Online_GapCapacityMinMaxPage_694489262_1378894724_1 = new EDDMenuDataObject(new AttributesProvider(Online_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetupPage_699682134_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_699682134_842017944_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_707510725_120541403_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocolExpert_708511904_1940223357_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocolExpert_708511904_1940223357_1_Attrs));
        public EDDMenuDataObject Online_OperationPage_715632535_903943119_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_715632535_903943119_1_Attrs));
        public EDDMenuDataObject Online_SensorInfo2Page_719424625_1475244104_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfo2Page_719424625_1475244104_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCodeExpert_723832534_1693193150_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCodeExpert_723832534_1693193150_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_726254074_1885856510_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_726254074_1885856510_1_Attrs));
        /// <summary>
        /// This record field breaks the ascending order of first numeric parts because it is placed
        /// right after the Online_AnalogInput_X_Page field with the same trailing count. Page and
        /// record fields then alternate through count 4, so each pair is built back to back.
        /// </summary>
        public EDDMenuDataObject Online_Record_ProcessValue_1337541546_726254074_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1337541546_726254074_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_726254074_1885856510_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_726254074_1885856510_2_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_1337541546_726254074_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1337541546_726254074_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_726254074_1885856510_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_726254074_1885856510_3_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_1337541546_726254074_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1337541546_726254074_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_726254074_1885856510_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_726254074_1885856510_4_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_1337541546_726254074_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1337541546_726254074_4_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_741950570_23502453_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_741950570_23502453_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperationPage_748582982_1806563655_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_748582982_1806563655_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage1_797924315_103416864_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_797924315_103416864_1_Attrs));
        public EDDMenuDataObject Online_ProcessValues_798687934_369280449_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_798687934_369280449_1_Attrs));
        public EDDMenuDataObject Online_InternalPressureMinMaxPage_810547691_943625075_1 = new EDDMenuDataObject(new AttributesProvider(Online_InternalPressureMinMaxPage_810547691_943625075_1_Attrs));
        public EDDMenuDataObject Online_TotalizersExpert_823814408_91518923_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_823814408_91518923_1_Attrs));
        public EDDMenuDataObject Online_EventHandling_826368362_979479758_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_826368362_979479758_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewFirstExpert_834827997_1417598145_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirstExpert_834827997_1417598145_1_Attrs));
        public EDDMenuDataObject Online_Totalizers_836552008_369280449_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers_836552008_369280449_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetup_842017944_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_842017944_1260193989_1_Attrs));
        public EDDMenuDataObject Online_EventLogBook_862474966_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_862474966_332436334_1_Attrs));
        public EDDMenuDataObject Online_Calibration_871871261_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_871871261_1323976771_1_Attrs));
        public EDDMenuDataObject Online_SystemValuesExpert_873049272_91518923_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemValuesExpert_873049272_91518923_1_Attrs));
        public EDDMenuDataObject Online_FluidPropsExpert_879227825_366297816_1 = new EDDMenuDataObject(new AttributesProvider(Online_FluidPropsExpert_879227825_366297816_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoExpert_887726747_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_887726747_264329845_1_Attrs));
        public EDDMenuDataObject Online_ExternalPressureMinMaxPage_894666861_141820414_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalPressureMinMaxPage_894666861_141820414_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensationSetup_901847591_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationSetup_901847591_842017944_1_Attrs));
        public EDDMenuDataObject Online_Operation_903943119_1806563655_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_903943119_1806563655_1_Attrs));
        public EDDMenuDataObject Online_GapCapacityDeltaMinMax_917769978_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_GapCapacityDeltaMinMax_917769978_62569406_1_Attrs));
        public EDDMenuDataObject Online_PSensorPressureMinMax_943625075_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSensorPressureMinMax_943625075_62569406_1_Attrs));
        public EDDMenuDataObject Online_DSCTemp1MinMax_953921162_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_DSCTemp1MinMax_953921162_62569406_1_Attrs));
        public EDDMenuDataObject Online_IOInfoPage_957940661_1301369309_1 = new EDDMenuDataObject(new AttributesProvider(Online_IOInfoPage_957940661_1301369309_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpertPage_960254756_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_960254756_264329845_1_Attrs));
        public EDDMenuDataObject Online_GasCompositionExpertPage_963901128_2130978116_1 = new EDDMenuDataObject(new AttributesProvider(Online_GasCompositionExpertPage_963901128_2130978116_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocol_973667609_1704068417_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocol_973667609_1704068417_1_Attrs));
        public EDDMenuDataObject Online_System_979479758_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_979479758_2121525429_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCode_993299927_64804682_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCode_993299927_64804682_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocol_1067805610_973667609_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocol_1067805610_973667609_1_Attrs));
        public EDDMenuDataObject Online_MeasurementModePage_1107155092_366297816_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementModePage_1107155092_366297816_1_Attrs));
        public EDDMenuDataObject Online_SetupPage_1157666184_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_SetupPage_1157666184_1260193989_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpertPage_1164961951_1510547986_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_1164961951_1510547986_1_Attrs));
        public EDDMenuDataObject Online_EventHandlingPage_1169600094_826368362_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_1169600094_826368362_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocolExpert_1196911164_708511904_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocolExpert_1196911164_708511904_1_Attrs));
        public EDDMenuDataObject Online_OperationTotPage_1199082182_903943119_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_1199082182_903943119_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsPage_1221404072_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_1221404072_332436334_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage_1236613051_887726747_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_1236613051_887726747_1_Attrs));
        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS appears twice with the same first numeric part: here
        /// after Online_DeviceInfoPage_1236613051, and again after
        /// Online_DeviceInfoPage1_2035504123. The two copies differ only in the second numeric
        /// part, and each has its own attributes member and object.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs));
        public EDDMenuDataObject Online_Setup_1260193989_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_1260193989_0_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoff_1266232424_1721572901_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_1266232424_1721572901_1_Attrs));
        public EDDMenuDataObject Online_Display_2_1276015204_1781809451_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2_1276015204_1781809451_1_Attrs));
        public EDDMenuDataObject Online_PreamplifierTemperature_1289117734_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_PreamplifierTemperature_1289117734_62569406_1_Attrs));
        public EDDMenuDataObject Online_ModuleIO_1301369309_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleIO_1301369309_264329845_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs));
        public EDDMenuDataObject Online_Sensors_1323976771_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1323976771_2121525429_1_Attrs));
        public EDDMenuDataObject Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs));
        public EDDMenuDataObject Online_Trend_1368970801_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_Trend_1368970801_332436334_1_Attrs));
        public EDDMenuDataObject Online_MediumTemperaturePage_1377464974_113198258_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_1377464974_113198258_1_Attrs));
        public EDDMenuDataObject Online_GapCapacityMinMax_1378894724_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_GapCapacityMinMax_1378894724_62569406_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetup_1387677032_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_1387677032_1260193989_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpert_1392826523_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_1392826523_264329845_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesPage_1402584657_798687934_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_1402584657_798687934_1_Attrs));
        public EDDMenuDataObject Online_ManagementPage_1403657758_1693193150_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_1403657758_1693193150_1_Attrs));
        public EDDMenuDataObject Online_ChangeLoginCodeExpert_1417598145_1693193150_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_Attrs));
        /// <summary>
        /// Online_LowFlowCutOffSelection capitalizes Off, while Online_LowFlowCutoff and
        /// Online_LowFlowCutoffPage do not, so searches across these fields must allow for both
        /// spellings.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1431080104_2081570195_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1431080104_2081570195_1_Attrs));
        public EDDMenuDataObject Online_FluidProps_1445929958_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_FluidProps_1445929958_842017944_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1_Attrs));
        public EDDMenuDataObject Online_FluidPropPageExpert_1456984945_879227825_1 = new EDDMenuDataObject(new AttributesProvider(Online_FluidPropPageExpert_1456984945_879227825_1_Attrs));
        public EDDMenuDataObject Online_ExpertPage_1459220129_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_1459220129_2121525429_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_1461005954_2060069643_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_1461005954_2060069643_1_Attrs));
        public EDDMenuDataObject Online_FlowVelocityMinMax_1471543291_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_FlowVelocityMinMax_1471543291_62569406_1_Attrs));
        public EDDMenuDataObject Online_SensorInfo_1475244104_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfo_1475244104_264329845_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetupAPLInterface_1499384120_1387677032_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetupAPLInterface_1499384120_1387677032_1_Attrs));
        /// <summary>
        /// These three page fields alternate with the three
        /// Online_Record_ProcessValue_668980726_1500569576 fields by trailing count, so each page
        /// is followed by the record with the same count. The record stem 668980726 recurs after
        /// Online_TotalizersExpertPage and Online_TotalizerPage, with other second numeric parts.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1500569576_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1500569576_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1500569576_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1500569576_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1500569576_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1500569576_3_Attrs));
        public EDDMenuDataObject Online_ProfinetApplicationRelation_1502658745_23502453_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProfinetApplicationRelation_1502658745_23502453_1_Attrs));
        public EDDMenuDataObject Online_Display_1503220273_1806563655_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1503220273_1806563655_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpert_1510547986_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_1510547986_264329845_1_Attrs));
        public EDDMenuDataObject Online_Physicalidentity_1521958656_616213630_1 = new EDDMenuDataObject(new AttributesProvider(Online_Physicalidentity_1521958656_616213630_1_Attrs));
        public EDDMenuDataObject Online_ModuleSensor_1525448071_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_1525448071_264329845_1_Attrs));
        public EDDMenuDataObject Online_ApplicationPage_1533129252_2129390264_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_1533129252_2129390264_1_Attrs));
        public EDDMenuDataObject Online_PageDiagnosticList_1538960704_262930271_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_1538960704_262930271_1_Attrs));
        public EDDMenuDataObject Online_SensorInfoPage_1542371209_1525448071_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_1542371209_1525448071_1_Attrs));
        public EDDMenuDataObject Online_TestPoints_1547976045_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_1547976045_1323976771_1_Attrs));
        public EDDMenuDataObject Online_PSensorTemperatureMinMax_1549341531_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_PSensorTemperatureMinMax_1549341531_62569406_1_Attrs));
        /// <summary>
        /// The three Online_TotalInventoryCounter counts are declared back to back, unlike the
        /// expert page fields that alternate with records. The trailing count is the only
        /// distinction, so code that picks one of them by count depends on these exact names.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_1555936545_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_1555936545_842017944_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounter_1555936545_842017944_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_1555936545_842017944_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounter_1555936545_842017944_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_1555936545_842017944_3_Attrs));
        public EDDMenuDataObject Online_TestPointsPage_1560522310_1547976045_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_1560522310_1547976045_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1583834939_691949032_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_1583834939_691949032_1_Attrs));
        public EDDMenuDataObject Online_InventoryCounter_1584978215_2129390264_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_1584978215_2129390264_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1587718180_2129390264_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1587718180_2129390264_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1587718180_2129390264_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs));
        public EDDMenuDataObject Online_MediumSelectionPage_1590637263_486606687_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumSelectionPage_1590637263_486606687_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpert_1591198061_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_1591198061_1323976771_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpertPage_1613269937_1392826523_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_1613269937_1392826523_1_Attrs));
        public EDDMenuDataObject Online_ProcessParametersPage_1618530900_1721572901_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_1618530900_1721572901_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs));
        public EDDMenuDataObject Online_CalibrationHistory_1626080377_871871261_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_1626080377_871871261_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_1627241474_1704068417_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_1627241474_1704068417_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpertPage_1637876660_1591198061_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs));
        public EDDMenuDataObject Online_DSCTemp2MinMaxPage_1640071815_1668982411_1 = new EDDMenuDataObject(new AttributesProvider(Online_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs));
        public EDDMenuDataObject Online_FlowVelocityMinMaxPage_1644336488_1471543291_1 = new EDDMenuDataObject(new AttributesProvider(Online_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs));
        public EDDMenuDataObject Online_AdministrationPage_1655514540_64804682_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdministrationPage_1655514540_64804682_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensation_1659016341_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_1659016341_1323976771_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage_1662613047_1503220273_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage_1662613047_1503220273_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfo_1667720799_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_1667720799_332436334_1_Attrs));
        public EDDMenuDataObject Online_DSCTemp2MinMax_1668982411_62569406_1 = new EDDMenuDataObject(new AttributesProvider(Online_DSCTemp2MinMax_1668982411_62569406_1_Attrs));
        public EDDMenuDataObject Online_CommunicationNetworkDiagnostics_1683785056_187146599_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationNetworkDiagnostics_1683785056_187146599_1_Attrs));
        public EDDMenuDataObject Online_Management_1693193150_979479758_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_1693193150_979479758_1_Attrs));
        public EDDMenuDataObject Online_Heartbeat_1704068417_332436334_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1704068417_332436334_1_Attrs));
        /// <summary>
        /// Each Online_AnalogOutput_X_Values_1713181926 count is followed by two records with the
        /// same count, one ProcessValue and one ProcessValueOut. That gives three groups of three
        /// fields, all nine built as independent objects.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutput_X_Values_1713181926_1801073902_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_1223811873_1713181926_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1223811873_1713181926_1_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValueOut_595714182_1713181926_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValueOut_595714182_1713181926_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutput_X_Values_1713181926_1801073902_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_1223811873_1713181926_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1223811873_1713181926_2_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValueOut_595714182_1713181926_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValueOut_595714182_1713181926_2_Attrs));
        public EDDMenuDataObject Online_AnalogOutput_X_Values_1713181926_1801073902_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_1223811873_1713181926_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_1223811873_1713181926_3_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValueOut_595714182_1713181926_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValueOut_595714182_1713181926_3_Attrs));
        public EDDMenuDataObject Online_InventoryCounterPage_1718600325_1584978215_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_1718600325_1584978215_1_Attrs));
        public EDDMenuDataObject Online_ProcessParameters_1721572901_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_1721572901_1323976771_1_Attrs));
        public EDDMenuDataObject Online_GasCompositionPage_1734730919_212543214_1 = new EDDMenuDataObject(new AttributesProvider(Online_GasCompositionPage_1734730919_212543214_1_Attrs));
        public EDDMenuDataObject Online_SystemValuesExpertPage_1752013204_873049272_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemValuesExpertPage_1752013204_873049272_1_Attrs));
        public EDDMenuDataObject Online_TotalizersExpertPage_1754773556_823814408_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_1754773556_823814408_1_Attrs));
        /// <summary>
        /// A single Online_TotalizersExpertPage field with count 1 is followed by three records
        /// counted 1 to 3, so here record counts do not line up one-to-one with page counts. The
        /// same layout follows Online_TotalizerPage_1850338590.
        /// </summary>
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1754773556_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1754773556_1_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1754773556_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1754773556_2_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1754773556_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1754773556_3_Attrs));
        public EDDMenuDataObject Online_SimulationExpert_1773115228_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_1773115228_264329845_1_Attrs));
        public EDDMenuDataObject Online_CalibrationSelection_1781300349_871871261_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationSelection_1781300349_871871261_1_Attrs));
        public EDDMenuDataObject Online_DisplaySetup_1781809451_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplaySetup_1781809451_842017944_1_Attrs));
        /// <summary>
        /// These three share their word part with the 1713181926 fields above but have another
        /// first numeric part and no records after them. They form a separate set of objects.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutput_X_Values_1801073902_417740878_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_Values_1801073902_417740878_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutput_X_Values_1801073902_417740878_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_Values_1801073902_417740878_2_Attrs));
        public EDDMenuDataObject Online_AnalogOutput_X_Values_1801073902_417740878_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_Values_1801073902_417740878_3_Attrs));
        public EDDMenuDataObject Online_SensorAdjustment_1803021541_842017944_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_1803021541_842017944_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewFirst_1803558825_544119106_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirst_1803558825_544119106_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperation_1806563655_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_1806563655_0_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoffPage_1807214772_1266232424_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_1807214772_1266232424_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCodeExpert_1808797671_723832534_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCodeExpert_1808797671_723832534_1_Attrs));
        public EDDMenuDataObject Online_SystemUnits_1841519418_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_1841519418_1260193989_1_Attrs));
        public EDDMenuDataObject Online_CalibrationHistoryPage_1846452102_1626080377_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_1846452102_1626080377_1_Attrs));
        public EDDMenuDataObject Online_TotalizerPage_1850338590_836552008_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage_1850338590_836552008_1_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1850338590_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1850338590_1_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1850338590_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1850338590_2_Attrs));
        public EDDMenuDataObject Online_Record_ProcessValue_668980726_1850338590_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ProcessValue_668980726_1850338590_3_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage1_1852853858_1773115228_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_1852853858_1773115228_1_Attrs));
        public EDDMenuDataObject Online_CalibrationPage_1880478068_871871261_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_1880478068_871871261_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticLimitsPage_1884228662_1988279000_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs));
        /// <summary>
        /// Two sets of four Online_AnalogInput_X_Values fields share the first numeric part
        /// 1885856510 and differ in the second: 200418906 in this set, 540153380 in the next.
        /// Combined with the trailing count, that gives eight distinct objects.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_200418906_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_200418906_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_200418906_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_200418906_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_200418906_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_200418906_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_200418906_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_200418906_4_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_540153380_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_540153380_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_540153380_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_540153380_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_540153380_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_540153380_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1885856510_540153380_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1885856510_540153380_4_Attrs));
        public EDDMenuDataObject Online_FluidPropPage_1895295131_1445929958_1 = new EDDMenuDataObject(new AttributesProvider(Online_FluidPropPage_1895295131_1445929958_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetupAPLInterface_1898983761_1499384120_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatExpert_1940223357_264329845_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_1940223357_264329845_1_Attrs));
        public EDDMenuDataObject Online_MainBoardInfoPage_1946321512_647735354_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_1946321512_647735354_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1978646407_1555936545_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1978646407_1555936545_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1978646407_1555936545_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs));
        public EDDMenuDataObject Online_DiagnosticLimits_1988279000_826368362_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticLimits_1988279000_826368362_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCode_2033948189_993299927_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCode_2033948189_993299927_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage1_2035504123_1667720799_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_2035504123_1667720799_1_Attrs));
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs));
        public EDDMenuDataObject Online_VortexFrequencyMinMaxPage_2049830510_333542211_1 = new EDDMenuDataObject(new AttributesProvider(Online_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs));
        public EDDMenuDataObject Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1 = new EDDMenuDataObject(new AttributesProvider(Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpert_2060069643_1323976771_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettings_2066434800_1583834939_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_2081570195_1260193989_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs));
        public EDDMenuDataObject Online_CalibrationSelection_2092250901_1781300349_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationSelection_2092250901_1781300349_1_Attrs));
        public EDDMenuDataObject Online_DisplayInfoPage_2103182648_119156117_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayInfoPage_2103182648_119156117_1_Attrs));
        /// <summary>
        /// The numeric parts in these names exist only inside identifiers and are never read as
        /// values in this part. Changing one is purely a rename, and it must be applied to both the
        /// field and its attributes member.
        /// </summary>
        public EDDMenuDataObject Online_Expert_2121525429_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_2121525429_0_1_Attrs));
        public EDDMenuDataObject Online_Application_2129390264_2121525429_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_2129390264_2121525429_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_2130899781_112332745_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_2130899781_112332745_1_Attrs));
        public EDDMenuDataObject Online_GasCompositionExpert_2130978116_879227825_1 = new EDDMenuDataObject(new AttributesProvider(Online_GasCompositionExpert_2130978116_879227825_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_2142040649_1627241474_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_2142040649_1627241474_1_Attrs));
        /// <summary>
        /// Root_Image is the only EDDImageDataObject declared outside the group at the top, and
        /// everything between them is a menu. Code that collects fields by type will find it far
        /// from the other images.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// Upload_Root shares the Root wording of RootPageWithDeviceImage and Root_DiagnosticPage,
        /// yet its initializer is an ordinary EDDMenuDataObject construction that refers to neither
        /// of them.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// Each _Menu_Instance_ stem counts from 1. Display and several others have only _1, while
        /// TotalizerPNI, BinaryOutput8PNI, AnalogInputPNI, AnalogOutputPNI, BinaryInput8PNI and
        /// ModuleInfo have two to four counts. Every count is paired with its own attributes
        /// member.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// TotalizerPNI runs to count 3, the same number of counts as the
        /// Online_TotalInventoryCounter fields, but no initializer here connects the two sets.
        /// </summary>
        public EDDMenuDataObject TotalizerPNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalizerPNI_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalizerPNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalizerPNI_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalizerPNI_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalizerPNI_Menu_Instance_3_Attrs));
        public EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BinaryOutput8PNI_Menu_Instance_1_Attrs));
        public EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(BinaryOutput8PNI_Menu_Instance_2_Attrs));
        public EDDMenuDataObject PhysicalPNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PhysicalPNI_Menu_Instance_1_Attrs));
        /// <summary>
        /// AnalogInputPNI runs from 1 to 4, the same number of counts as the Online_AnalogInput_X_
        /// fields. As with the other stems, its objects are created in count order, independently
        /// of those fields.
        /// </summary>
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_2_Attrs));
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_3_Attrs));
        public EDDMenuDataObject AnalogInputPNI_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_4_Attrs));
        public EDDMenuDataObject VortexSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(VortexSensor_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogOutputPNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogOutputPNI_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogOutputPNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogOutputPNI_Menu_Instance_2_Attrs));
        public EDDMenuDataObject AnalogOutputPNI_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(AnalogOutputPNI_Menu_Instance_3_Attrs));
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Profinet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_1_Attrs));
        public EDDMenuDataObject BinaryInput8PNI_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_2_Attrs));
        /// <summary>
        /// ModuleInfo has four counts and is the last _Menu_Instance_ stem. The field after it does
        /// not follow the _Menu_Instance_ pattern.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        /// <summary>
        /// This is the only initializer here that passes a member ending in _Attr rather than
        /// _Attrs, so a search on the _Attrs suffix will not find it. The object it builds is still
        /// an ordinary EDDMenuDataObject.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
    }
}
