/*
 * Supplies the master container's offline menus with their page attributes by forwarding each
 * static X_Attrs method to the method of the same name on DatasetSessionOfflineMenuContainer. Both
 * containers therefore read one definition of each page's attributes. The methods take no
 * arguments, keep no state and can run in any order. Each returns whatever array the session
 * method returns, so a change to a session page's attributes reaches its master twin with no edit
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// The offline master menus that DatasetMasterOfflineMenuContainer.MenuObjects.cs declares take
    /// the same page attributes as their session twins in DatasetSessionOfflineMenuContainer.cs.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Each forwarder must call the session method that carries exactly its own name. All
        /// methods here share one signature, so pointing a forwarder at a different session method
        /// still compiles but hands this menu another page's attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() { return DatasetSessionOfflineMenuContainer.RootPageWithDeviceImage_Attrs(); }
        static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() { return DatasetSessionOfflineMenuContainer.OfflineDeviceMenu_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_11971450_615670979_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_DisplayPage1_11971450_615670979_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_Communication_23502453_2121525429_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_Communication_23502453_2121525429_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_76418893_741950570_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_CDIEthernetConfig_76418893_741950570_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_77546349_264329845_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_TrendExpert_77546349_264329845_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_79457507_1803021541_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_SensorAdjustmentPage_79457507_1803021541_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_AnalogInput_X_Setup_86285294_466845569_1_Attrs(); }
        /// <summary>
        /// The four AnalogInput_X_Setup forwarders differ only in the last suffix, _1 to _4, and
        /// each calls the session method with that same suffix. When a line is copied for a new
        /// suffix, both names on it must change together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_2_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_AnalogInput_X_Setup_86285294_466845569_2_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_3_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_AnalogInput_X_Setup_86285294_466845569_3_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_86285294_466845569_4_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_AnalogInput_X_Setup_86285294_466845569_4_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMax_141820414_62569406_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_ExternalPressureMinMax_141820414_62569406_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_162599659_826368362_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_EventClassConfiguration_162599659_826368362_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_Display_1_169540548_1781809451_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_Display_1_169540548_1781809451_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_200418906_332436334_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_AnalogInputsValues_200418906_332436334_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_GasComposition_212543214_1445929958_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_GasComposition_212543214_1445929958_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_264329845_2121525429_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_DiagnosticsExpert_264329845_2121525429_1_Attrs(); }
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_274260613_77546349_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_TrendExpertPage_274260613_77546349_1_Attrs(); }
        /// <summary>
        /// A master menu whose attributes must differ from its session twin needs its own body here
        /// in place of the forwarding call. A new forwarder compiles only if the session method of
        /// that name exists and this class can reach it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_317327002_162599659_1_Attrs() { return DatasetSessionOfflineMenuContainer.Offline_EventClassConfigurationPage_317327002_162599659_1_Attrs(); }
    }
}
