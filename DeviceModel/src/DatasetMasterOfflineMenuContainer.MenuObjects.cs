/*
 * Builds the menu objects of an offline device model as public instance fields of the partial
 * class DatasetMasterOfflineMenuContainer, which derives from CDIOfflineDeviceModelBase. Each
 * field is set by an initializer that wraps a static attributes member, named after the field with
 * _Attrs added, in a new AttributesProvider. That provider is passed to an EDDMenuDataObject, or
 * in one case to an EDDImageDataObject. No method here reads the fields; they are exposed to the
 * base class and to callers. C# runs these initializers in the order written, before the base
 * constructor runs, so all 204 objects exist once that constructor's body starts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// The global:: prefix is required here. Inside namespace
        /// ZenbeFen.Components.CoDIA.DeviceModel, a bare CoDIA binds first to
        /// ZenbeFen.Components.CoDIA, so without the prefix the EDDDataObjects types would be
        /// looked up under the wrong namespace and would not resolve. RootPageWithDeviceImage_Attrs
        /// is named in a field initializer, and C# forbids those from touching instance members. It
        /// must therefore be static or constant, found in this class, in a base type, or among the
        /// DataObjectBase members brought in by the using static directive.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// These fields are public and not readonly, so any holder of the container can assign a
        /// different object to OfflineDeviceMenu. No setter code runs on that assignment, so
        /// nothing is notified. Code that copied the old reference beforehand keeps using the old
        /// object.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// Within one declaration, C# runs instance field initializers top to bottom, so
        /// Offline_DisplayPage1_11971450_615670979_1 is built right after the two root-named
        /// fields. Between separate declarations of a partial class, the language leaves the order
        /// unspecified. An initializer here should therefore not count on a field that is
        /// initialized in another declaration.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_11971450_615670979_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage1_11971450_615670979_1_Attrs));

        /// <summary>
        /// Each Offline_ field passes an attributes member spelled as its own name plus _Attrs.
        /// Renaming the field does not rename that member, and the line still compiles as long as
        /// the old argument name exists. To keep field and attributes visibly paired, rename both
        /// together.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_23502453_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Communication_23502453_2121525429_1_Attrs));

        /// <summary>
        /// Offline_CDIEthernetConfig_76418893_741950570_1 shares its stem with
        /// Offline_CDIEthernetConfig_741950570_23502453_1, declared further down. The number groups
        /// and the attributes members differ, so these are two unrelated fields to the compiler.
        /// Collapsing them into one would drop one of the two attribute sets.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_76418893_741950570_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_76418893_741950570_1_Attrs));

        /// <summary>
        /// Each initializer calls new AttributesProvider, so every field gets its own provider
        /// object. The attributes member each provider wraps is static, so it exists once per type
        /// and is reached from every container instance, not once per container.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_77546349_264329845_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TrendExpert_77546349_264329845_1_Attrs));

        /// <summary>
        /// All 204 objects are created eagerly every time a container is constructed, whether or
        /// not anything reads them. No field here is built on demand, so each added field adds
        /// construction work to every instance.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_79457507_1803021541_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_79457507_1803021541_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Setup_86285294_466845569_1 to _4 are four fields that share a stem
        /// and end in indexes 1 through 4. Each names its own _Attrs member. Adding a fifth needs
        /// both a new field and a matching Offline_AnalogInput_X_Setup_86285294_466845569_5_Attrs
        /// member, or the initializer will not compile.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_86285294_466845569_1_Attrs));

        /// <summary>
        /// This field differs from its three siblings only in its trailing index and in the
        /// attributes member it names. There is no array or indexer over the four, so callers pick
        /// one by writing its exact field name.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_86285294_466845569_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_86285294_466845569_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_86285294_466845569_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_86285294_466845569_4_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1 and
        /// Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1 share a stem but are two
        /// separate fields with two separate attributes members. The compiler treats them as
        /// unrelated names, so a change meant for both has to be made to each.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs));

        /// <summary>
        /// If the AttributesProvider or EDDMenuDataObject constructor throws for any field, the
        /// exception leaves the container's constructor and no instance is produced. Fields
        /// declared after the failing one in this declaration are then never built.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalPressureMinMax_141820414_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExternalPressureMinMax_141820414_62569406_1_Attrs));

        /// <summary>
        /// These fields are part of the class's public surface. Removing or renaming one breaks, at
        /// compile time, any C# code that names it. The same name may not be declared again
        /// anywhere in this partial class.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs));

        /// <summary>
        /// Every menu field here has the same declared type, EDDMenuDataObject, so nothing in the
        /// type tells one menu from another. The only difference between two such fields is the
        /// attributes member handed to their providers.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_162599659_826368362_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_162599659_826368362_1_Attrs));

        /// <summary>
        /// Offline_Display_1_169540548_1781809451_1, Offline_Display_2_1276015204_1781809451_1 and
        /// Offline_Display_1503220273_1806563655_1 are three different identifiers that begin
        /// alike. A prefix search for one also finds the others, so match the whole name when
        /// editing.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_169540548_1781809451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display_1_169540548_1781809451_1_Attrs));

        /// <summary>
        /// Offline_AnalogInputsValues_200418906_332436334_1 is a single field. The similarly
        /// spelled Offline_AnalogInput_X_Values fields further down are eight separate ones, so the
        /// two spellings must not be confused when code is pointed at one of them.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInputsValues_200418906_332436334_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInputsValues_200418906_332436334_1_Attrs));

        /// <summary>
        /// This name ends in _1 even though it has no siblings. That suffix is part of both the
        /// field name and its attributes member name, so dropping it from one and not the other
        /// leaves the initializer naming a member that does not exist.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GasComposition_212543214_1445929958_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GasComposition_212543214_1445929958_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_264329845_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_264329845_2121525429_1_Attrs));

        /// <summary>
        /// Offline_TrendExpertPage_274260613_77546349_1 and
        /// Offline_TrendExpert_77546349_264329845_1 differ in both stem and number groups. No code
        /// in this class declaration passes one to the other, so any link between the two menus is
        /// not expressed here.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_274260613_77546349_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TrendExpertPage_274260613_77546349_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_317327002_162599659_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_317327002_162599659_1_Attrs));

        /// <summary>
        /// No initializer references another field, so no menu object is handed to another one at
        /// this point. Swapping the order of these declarations does not change which attributes
        /// member any field receives. It changes only when each object is constructed relative to
        /// the rest.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_332436334_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_332436334_0_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_VortexFrequencyMinMax_333542211_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_VortexFrequencyMinMax_333542211_62569406_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPageSetup_349962136_901847591_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPageSetup_349962136_901847591_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementMode_366297816_1323976771_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasurementMode_366297816_1323976771_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_366738174_1368970801_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TrendPage_366738174_1368970801_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PreamplifierTemperaturePage_393109870_1289117734_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PreamplifierTemperaturePage_393109870_1289117734_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputsValues_417740878_2121525429_1 uses the plural Outputs with no X.
        /// The Offline_AnalogOutput_X_Values fields further down are six distinct fields with
        /// different attributes, not copies of this one.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutputsValues_417740878_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputsValues_417740878_2121525429_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DSCTemp1MinMaxPage_438760838_953921162_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DSCTemp1MinMaxPage_438760838_953921162_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInputs_466845569_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInputs_466845569_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MediumSelectionSelection_486606687_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MediumSelectionSelection_486606687_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_497149307_615670979_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage2_497149307_615670979_1_Attrs));

        /// <summary>
        /// Offline_SystemUnitsPage_506253686_1841519418_1,
        /// Offline_SystemUnitsExpert_1591198061_1323976771_1,
        /// Offline_SystemUnitsExpertPage_1637876660_1591198061_1 and
        /// Offline_SystemUnits_1841519418_1260193989_1 share the SystemUnits stem. Each is built
        /// from its own attributes member, and any can be changed without affecting the others.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_506253686_1841519418_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_506253686_1841519418_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPage_536896022_1659016341_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_536896022_1659016341_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInputsExpert_540153380_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInputsExpert_540153380_2121525429_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InstallationCompensationPage_584168131_2060069643_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_InstallationCompensationPage_584168131_2060069643_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_615670979_979479758_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayExpert_615670979_979479758_1_Attrs));

        /// <summary>
        /// C# identifiers are case-sensitive. Offline_PhysicalIdentity_616213630_23502453_1 here
        /// and Offline_Physicalidentity_1521958656_616213630_1 below are two distinct fields with
        /// two distinct attributes members. Typing the wrong case still compiles, because both
        /// names exist, and silently selects the other object.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PhysicalIdentity_616213630_23502453_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PhysicalIdentity_616213630_23502453_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_SetupPage_655382673_86285294_1 to _4 form a second run of four
        /// beside the Offline_AnalogInput_X_Setup run. The stems differ, so index 2 of one run and
        /// index 2 of the other are separate objects with separate attributes.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_655382673_86285294_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs));

        /// <summary>
        /// Offline_HeartbeatSetup_691949032_842017944_1 is one of several fields whose names start
        /// with Offline_Heartbeat. The initializers give each its own provider and attributes
        /// member, so none of them shares state through this code.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatSetup_691949032_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSetup_691949032_842017944_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GapCapacityMinMaxPage_694489262_1378894724_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_699682134_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_699682134_842017944_1_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1 is the second of the two
        /// fields with this stem. It is declared later than the first, so it is constructed after
        /// it, and after every field in between.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorInfo2Page_719424625_1475244104_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorInfo2Page_719424625_1475244104_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page_726254074_1885856510_1 to _4 are a third run of four with
        /// AnalogInput_X in the name. With the Setup and SetupPage runs above, that makes 4 + 4 + 4
        /// = 12 such fields so far, each index from 1 to 4 appearing once per run.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_726254074_1885856510_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_726254074_1885856510_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_726254074_1885856510_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_726254074_1885856510_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_726254074_1885856510_4_Attrs));

        /// <summary>
        /// Offline_CDIEthernetConfig_741950570_23502453_1 is the later of the two CDIEthernetConfig
        /// fields, so it is constructed after Offline_CDIEthernetConfig_76418893_741950570_1. The
        /// two take their attributes from different members.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_741950570_23502453_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_741950570_23502453_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_748582982_1806563655_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_748582982_1806563655_1_Attrs));

        /// <summary>
        /// Offline_InternalPressureMinMaxPage_810547691_943625075_1 is one of many fields ending in
        /// MinMax or MinMaxPage. Each pairs with its own attributes member, and no two of them
        /// share a provider, so editing one leaves the others untouched.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InternalPressureMinMaxPage_810547691_943625075_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_InternalPressureMinMaxPage_810547691_943625075_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_826368362_979479758_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_826368362_979479758_1_Attrs));

        /// <summary>
        /// Offline_AdvancedSetup_842017944_1260193989_1 and
        /// Offline_AdvancedSetupPage_699682134_842017944_1 are distinct identifiers. Any relation
        /// between these menus is not stated by these initializers, which only wrap attributes.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_842017944_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_842017944_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_871871261_1323976771_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Calibration_871871261_1323976771_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemValuesExpert_873049272_91518923_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemValuesExpert_873049272_91518923_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FluidPropsExpert_879227825_366297816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_FluidPropsExpert_879227825_366297816_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_887726747_264329845_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_887726747_264329845_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalPressureMinMaxPage_894666861_141820414_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExternalPressureMinMaxPage_894666861_141820414_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationSetup_901847591_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationSetup_901847591_842017944_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_903943119_1806563655_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Operation_903943119_1806563655_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GapCapacityDeltaMinMax_917769978_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GapCapacityDeltaMinMax_917769978_62569406_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PSensorPressureMinMax_943625075_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PSensorPressureMinMax_943625075_62569406_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DSCTemp1MinMax_953921162_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DSCTemp1MinMax_953921162_62569406_1_Attrs));

        /// <summary>
        /// Offline_DiagnosticsExpertPage_960254756_264329845_1,
        /// Offline_DiagnosticsExpert_264329845_2121525429_1 and Offline_Diagnostics_332436334_0_1
        /// are three separate objects. Searching for Offline_Diagnostics by prefix returns all
        /// three.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_960254756_264329845_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_960254756_264329845_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GasCompositionExpertPage_963901128_2130978116_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GasCompositionExpertPage_963901128_2130978116_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_979479758_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_System_979479758_2121525429_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementModePage_1107155092_366297816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasurementModePage_1107155092_366297816_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_1157666184_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_1157666184_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_1169600094_826368362_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_1169600094_826368362_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_1199082182_903943119_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_1199082182_903943119_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1236613051_887726747_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_1236613051_887726747_1_Attrs));

        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1 and
        /// Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1 share their stem and first
        /// number group but differ in the second. They are therefore two fields with two attributes
        /// members, and one cannot stand in for the other.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1260193989_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Setup_1260193989_0_1_Attrs));

        /// <summary>
        /// Offline_LowFlowCutoff_1266232424_1721572901_1 spells Cutoff with a lower-case o, unlike
        /// the two Offline_LowFlowCutOffSelection fields. A case-sensitive search for LowFlowCutOff
        /// misses this one and its page, Offline_LowFlowCutoffPage_1807214772_1266232424_1.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_1266232424_1721572901_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_1266232424_1721572901_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_1276015204_1781809451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display_2_1276015204_1781809451_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PreamplifierTemperature_1289117734_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PreamplifierTemperature_1289117734_62569406_1_Attrs));

        /// <summary>
        /// Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1 has a twin stem in
        /// Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1. The two are built
        /// from different attributes members at different points in the construction order.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1323976771_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1323976771_2121525429_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Trend_1368970801_332436334_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Trend_1368970801_332436334_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GapCapacityMinMax_1378894724_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GapCapacityMinMax_1378894724_62569406_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_1387677032_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1387677032_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_1403657758_1693193150_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_1403657758_1693193150_1_Attrs));

        /// <summary>
        /// Offline_LowFlowCutOffSelection_1431080104_2081570195_1 and
        /// Offline_LowFlowCutOffSelection_2081570195_1260193989_1 share a stem. Each is an
        /// independent object, so removing one leaves the other, and its attributes member, in
        /// place.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1431080104_2081570195_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1431080104_2081570195_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FluidProps_1445929958_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_FluidProps_1445929958_842017944_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FluidPropPageExpert_1456984945_879227825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_FluidPropPageExpert_1456984945_879227825_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_1459220129_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_1459220129_2121525429_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FlowVelocityMinMax_1471543291_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_FlowVelocityMinMax_1471543291_62569406_1_Attrs));

        /// <summary>
        /// Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1 and
        /// Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1 are two fields with one
        /// stem. Their attributes members differ, so they are not interchangeable.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1_Attrs));

        /// <summary>
        /// The next six declarations alternate between
        /// Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_k and
        /// Offline_Record_ProcessValue_668980726_1500569576_k for k = 1, 2, 3. Construction
        /// therefore runs page 1, record 1, page 2, record 2, page 3, record 3.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_1_Attrs));

        /// <summary>
        /// This Record_ProcessValue field carries index 1, matching the page declared just above.
        /// The pairing is by name and position only; the initializer does not pass the page object
        /// into this one.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValue_668980726_1500569576_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValue_668980726_1500569576_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValue_668980726_1500569576_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValue_668980726_1500569576_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3_Attrs));

        /// <summary>
        /// The third record closes the alternating run. Both stems in that run stop at index 3, so
        /// a fourth would need two new fields and two new _Attrs members.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValue_668980726_1500569576_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValue_668980726_1500569576_3_Attrs));

        /// <summary>
        /// Offline_Display_1503220273_1806563655_1 and Offline_DisplayPage_1662613047_1503220273_1
        /// share the Display stem with several other fields. Each still pairs with exactly its own
        /// name plus _Attrs.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1503220273_1806563655_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display_1503220273_1806563655_1_Attrs));

        /// <summary>
        /// Offline_Physicalidentity_1521958656_616213630_1 is spelled with a lower-case i, unlike
        /// Offline_PhysicalIdentity_616213630_23502453_1. Keep the exact case when referring to
        /// either.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Physicalidentity_1521958656_616213630_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Physicalidentity_1521958656_616213630_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PSensorTemperatureMinMax_1549341531_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PSensorTemperatureMinMax_1549341531_62569406_1_Attrs));

        /// <summary>
        /// Offline_TotalInventoryCounter_1555936545_842017944_1 to _3 are a run of three. With the
        /// Expert, ExpertPage and Page runs and the three Offline_Record_ProcessValue_668980726
        /// fields, that makes 5 × 3 = 15 fields indexed from 1 to 3.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_1555936545_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1555936545_842017944_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_1555936545_842017944_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1555936545_842017944_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_1555936545_842017944_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1555936545_842017944_3_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettings_1583834939_691949032_1 and
        /// Offline_HeartbeatBaseSettings_2066434800_1583834939_1 share a stem but are separate
        /// fields with separate attributes members.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_1583834939_691949032_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_1583834939_691949032_1_Attrs));

        /// <summary>
        /// Offline_TotalInventoryCounterExpert_1587718180_2129390264_1 to _3 repeat the 1 to 3
        /// indexing of the other TotalInventoryCounter runs. Each of the three still has its own
        /// attributes member.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1587718180_2129390264_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1587718180_2129390264_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1587718180_2129390264_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1587718180_2129390264_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MediumSelectionPage_1590637263_486606687_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MediumSelectionPage_1590637263_486606687_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1591198061_1323976771_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1591198061_1323976771_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1618530900_1721572901_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_1618530900_1721572901_1_Attrs));

        /// <summary>
        /// Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1 is the later of the
        /// two fields with this stem, so it is constructed after
        /// Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1637876660_1591198061_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1637876660_1591198061_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensation_1659016341_1323976771_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_1659016341_1323976771_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_1662613047_1503220273_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage_1662613047_1503220273_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1667720799_332436334_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1667720799_332436334_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DSCTemp2MinMax_1668982411_62569406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DSCTemp2MinMax_1668982411_62569406_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1693193150_979479758_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Management_1693193150_979479758_1_Attrs));

        /// <summary>
        /// The next nine declarations build, for k = 1, 2, 3,
        /// Offline_AnalogOutput_X_Values_1713181926_1801073902_k, then
        /// Offline_Record_ProcessValue_1223811873_1713181926_k, then
        /// Offline_Record_ProcessValueOut_595714182_1713181926_k. Construction thus proceeds in
        /// three groups of three.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_Values_1713181926_1801073902_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_Values_1713181926_1801073902_1_Attrs));

        /// <summary>
        /// Offline_Record_ProcessValue_1223811873_... and the earlier
        /// Offline_Record_ProcessValue_668980726_... share a stem but differ in the first number
        /// group. That gives six Offline_Record_ProcessValue fields in all, each with its own
        /// attributes member.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValue_1223811873_1713181926_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValue_1223811873_1713181926_1_Attrs));

        /// <summary>
        /// Record_ProcessValueOut extends the Record_ProcessValue stem, so a prefix search for the
        /// shorter name also returns these three Out fields. Match the full identifier when
        /// editing.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValueOut_595714182_1713181926_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValueOut_595714182_1713181926_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_Values_1713181926_1801073902_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValue_1223811873_1713181926_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValue_1223811873_1713181926_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValueOut_595714182_1713181926_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValueOut_595714182_1713181926_2_Attrs));

        /// <summary>
        /// This third AnalogOutput_X_Values field starts the last group of three in the run. Like
        /// the others, it is built before the two record fields that follow it.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_Values_1713181926_1801073902_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValue_1223811873_1713181926_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValue_1223811873_1713181926_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ProcessValueOut_595714182_1713181926_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ProcessValueOut_595714182_1713181926_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1721572901_1323976771_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_1721572901_1323976771_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GasCompositionPage_1734730919_212543214_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GasCompositionPage_1734730919_212543214_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemValuesExpertPage_1752013204_873049272_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemValuesExpertPage_1752013204_873049272_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1781809451_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplaySetup_1781809451_842017944_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutput_X_Values_1801073902_417740878_1 to _3 are a second run with the
        /// AnalogOutput_X_Values stem. Together with the 1713181926 run, that makes six such
        /// fields, 3 + 3, all separate objects.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_Values_1801073902_417740878_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_Values_1801073902_417740878_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_Values_1801073902_417740878_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_Values_1801073902_417740878_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_Values_1801073902_417740878_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_Values_1801073902_417740878_3_Attrs));

        /// <summary>
        /// Offline_SensorAdjustment_1803021541_842017944_1 shares a stem with
        /// Offline_SensorAdjustmentPage_79457507_1803021541_1,
        /// Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1 and
        /// Offline_SensorAdjustmentExpert_2060069643_1323976771_1. None of these initializers uses
        /// another's object.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_1803021541_842017944_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_1803021541_842017944_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1806563655_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_1806563655_0_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_1807214772_1266232424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_1807214772_1266232424_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_1841519418_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_1841519418_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_1880478068_871871261_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_1880478068_871871261_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticLimitsPage_1884228662_1988279000_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Values_1885856510_200418906_1 to _4 are followed by
        /// Offline_AnalogInput_X_Values_1885856510_540153380_1 to _4. These eight fields bring the
        /// AnalogInput_X count to 4 + 4 + 4 + 8 = 20, each with its own attributes member.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_200418906_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_200418906_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_200418906_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_200418906_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_200418906_4_Attrs));

        /// <summary>
        /// The second run of AnalogInput_X_Values differs from the first only in its second number
        /// group. Index 1 here and index 1 above are therefore two separate objects, built in the
        /// order declared.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_540153380_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_540153380_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_540153380_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_1885856510_540153380_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1885856510_540153380_4_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FluidPropPage_1895295131_1445929958_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_FluidPropPage_1895295131_1445929958_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatExpert_1940223357_264329845_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatExpert_1940223357_264329845_1_Attrs));

        /// <summary>
        /// Offline_TotalInventoryCounterPage_1978646407_1555936545_1 to _3 complete the fifth
        /// TotalInventoryCounter-related run of three. As with the others, adding index 4 would
        /// need a new field and a new _Attrs member.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1978646407_1555936545_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1978646407_1555936545_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1978646407_1555936545_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1978646407_1555936545_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_1978646407_1555936545_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1978646407_1555936545_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticLimits_1988279000_826368362_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticLimits_1988279000_826368362_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_2035504123_1667720799_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_2035504123_1667720799_1_Attrs));

        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1 is the later of the two
        /// ENPDeviceOrderCodeAPS fields. It takes its attributes from a different member than the
        /// earlier one.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_2060069643_1323976771_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_2060069643_1323976771_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettings_2066434800_1583834939_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_2066434800_1583834939_1_Attrs));

        /// <summary>
        /// Offline_LowFlowCutOffSelection_2081570195_1260193989_1 is declared after its twin stem,
        /// so it is constructed later. It is otherwise independent of it.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_2081570195_1260193989_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_2081570195_1260193989_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_2121525429_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Expert_2121525429_0_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_2129390264_2121525429_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Application_2129390264_2121525429_1_Attrs));

        /// <summary>
        /// This is the last of the 166 fields from Offline_DisplayPage1_11971450_615670979_1 onward
        /// that start with Offline_, following RootPageWithDeviceImage and OfflineDeviceMenu.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_GasCompositionExpert_2130978116_879227825_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_GasCompositionExpert_2130978116_879227825_1_Attrs));

        /// <summary>
        /// Root_Image is the one field among the 204 that is not an EDDMenuDataObject. It is still
        /// built through the same AttributesProvider constructor, so that provider is not limited
        /// to menu objects here. Changing the field's type changes what callers can reach through
        /// it without a cast.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// Download_Root, Download_Dataset_Clone, Download_Dataset_Restore and
        /// Download_Dataset_Restore_NotSameDevice are four menu fields with no Offline_ prefix and
        /// no number groups. They still follow the rule of name plus _Attrs for their attributes
        /// member.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));

        /// <summary>
        /// Download_Dataset_Restore_NotSameDevice begins with the full name
        /// Download_Dataset_Restore, so a prefix search for the shorter field finds both. They are
        /// distinct fields with distinct attributes members.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

        /// <summary>
        /// Upload_Root is the only Upload_ field, against four Download_ fields. No initializer
        /// here connects the two groups.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// From Display_Menu_Instance_1 to ModuleInfo_Menu_Instance_4, 29 fields end in
        /// _Menu_Instance_k, with k starting at 1. The highest index among them is 4, reached by
        /// AnalogInputPNI and ModuleInfo.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));

        /// <summary>
        /// TotalizerPNI_Menu_Instance_1 to _3 are three separate menu objects, each with its own
        /// attributes member. A fourth would need both a new field and a matching
        /// TotalizerPNI_Menu_Instance_4_Attrs member.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalizerPNI_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(TotalizerPNI_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalizerPNI_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(TotalizerPNI_Menu_Instance_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalizerPNI_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(TotalizerPNI_Menu_Instance_3_Attrs));

        /// <summary>
        /// BinaryOutput8PNI_Menu_Instance_1 and _2 form a run of two, as do
        /// BinaryInput8PNI_Menu_Instance_1 and _2 further down. The Output and Input stems differ,
        /// so the four fields are all distinct.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(BinaryOutput8PNI_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BinaryOutput8PNI_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(BinaryOutput8PNI_Menu_Instance_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PhysicalPNI_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(PhysicalPNI_Menu_Instance_1_Attrs));

        /// <summary>
        /// AnalogInputPNI_Menu_Instance_1 to _4 are a run of four. Each is built from its own
        /// attributes member, with no shared provider between them.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInputPNI_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInputPNI_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInputPNI_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInputPNI_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogInputPNI_Menu_Instance_4_Attrs));

        /// <summary>
        /// VortexSensor_Menu_Instance_1, Standard_Menu_Instance_1, Flow_Menu_Instance_1 and
        /// Device_Menu_Instance_1 each appear once, yet keep the _1 index in both field and
        /// attributes names.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject VortexSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(VortexSensor_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));

        /// <summary>
        /// AnalogOutputPNI_Menu_Instance_1 to _3 are a run of three. The count is fixed by these
        /// declarations alone; nothing here sizes it from data.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutputPNI_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogOutputPNI_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutputPNI_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogOutputPNI_Menu_Instance_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutputPNI_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(AnalogOutputPNI_Menu_Instance_3_Attrs));

        /// <summary>
        /// Trend_Menu_Instance_1, Supervision_Menu_Instance_1, SystemUnit_Menu_Instance_1,
        /// Profinet_Menu_Instance_1 and CDIEthernet_Menu_Instance_1 are five single-index fields.
        /// Each wraps its own attributes member in a new provider.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Profinet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Profinet_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

        /// <summary>
        /// BinaryInput8PNI_Menu_Instance_1 and _2 are built after every Output and AnalogOutput
        /// menu instance above, in the order written.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BinaryInput8PNI_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BinaryInput8PNI_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(BinaryInput8PNI_Menu_Instance_2_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_1 to _4 are the last indexed run and the second run of four
        /// among the _Menu_Instance fields.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        /// <summary>
        /// PrintControl_HeartbeatPrintUtility is built from
        /// PrintControl_HeartbeatPrintUtility_Attr, which ends in _Attr rather than _Attrs. A
        /// search or rename that assumes the _Attrs suffix will miss this one. As the last
        /// declaration here, it is the last object constructed by these initializers.
        /// </summary>
        public
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
    }
}
