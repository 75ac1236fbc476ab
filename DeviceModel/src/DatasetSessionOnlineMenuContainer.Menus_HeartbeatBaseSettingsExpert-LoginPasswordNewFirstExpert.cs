/*
 * Supplies static factory methods for the online session container, each building the decorator
 * attribute array that describes one menu. The usual array holds a menu constraint marker, a
 * display style, a method-access setting, the type that lists the menu's items, a label and, for
 * most menus, a user-level validity entry. The methods share no state and allocate a new array on
 * every call, so they can be called in any order. Each analog input page is followed by a record
 * menu with the same numeric suffix. The event-handling menu is the only one here whose item list
 * is dynamic and tied to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing.Printing;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.BasicDataTypes;
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
        /// <summary>
        /// Builds the heartbeat base settings menu as a Matrix-style page with no method access.
        /// Its user-level entry passes 2 instead of the 1 used by most menus here, alongside the
        /// same _String_Parameters_LocalUserLevel argument, so its validity is checked against a
        /// different level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs() {
            // The element order is the same in every method of this file: constraint marker,
            // style, access, item list type, label, then user-level validity where present.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_707510725_120541403_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","365e81a5-7692-9c81-8f87-64d04d24d40f","Heartbeat base settings","no description available")
                    ,new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The verification report menu uses the ReportOutput style instead of Matrix. Like the
        /// heartbeat menu it passes 2 to the user-level check; these two are the only methods in
        /// this file with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_708511904_1940223357_1_Attrs() {
            // Every label here is built the same way: the shared "DeviceModelResources" name, a
            // key, an identifier string, then a display text and a description. Here the
            // description is the placeholder "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReportOutput)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_708511904_1940223357_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","VerificationReport","919bb293-603e-35d3-f6f1-e5241d1df4f1","Verification report","no description available")
                    ,new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The operation page uses the label key "OperationX", which DisplayOperationPage also uses
        /// with the same "Operation" text. The key alone does not tell the two menus apart; their
        /// identifier strings and item list types do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_715632535_903943119_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_715632535_903943119_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","OperationX","e9fc10d5-bea4-c689-bd9b-96d9f1eec1a7","Operation","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The sensor information page is a Matrix-style menu at user level 1 with the standard
        /// six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfo2Page_719424625_1475244104_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo2Page_719424625_1475244104_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","SensorInformation","1903f050-2823-3ad1-efe8-e2142aeec3dd","Sensor information","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The reset access code menu uses the ReportOutput style at level 1, while the define
        /// access code menu at the end of the file uses the Wizard style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_723832534_1693193150_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReportOutput)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_723832534_1693193150_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","ResetAccessCode","22213e95-585a-dfef-f2df-e803fd2decdf","Reset access code","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// First of four analog input pages built from one template. The pages differ only in the
        /// numeric suffix of the method and item list type, the AnalogInputX_n label key, the
        /// identifier string and the "Analog input n" text, so any change to that template must be
        /// repeated at each of those points on all four pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_1_Attrs() {
            // Unlike most labels in this file, the description argument here is "Tooling Page #38"
            // rather than the placeholder; the label call is wrapped onto a second line only
            // because of its length.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_1","1a164e6c-1e03-2fd5-0bf7-d91cd9b0ac96"
                        ,"Analog input 1","Tooling Page #38")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The record menu after analog input 1 uses the VariableList style and has only five
        /// entries. It carries no UserLevelValidityAttribute, so no user-level requirement is
        /// declared for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_1_Attrs() {
            // All four record menus share the label key UniversalFiller_ProcessValue, the text
            // "@1" and the description "Record". Only the identifier string and the item list type
            // separate them.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_ProcessValue","06f51541-5f75-7706-113a-142e2c6909ad","@1","Record")
                };
        }
        /// <summary>
        /// Analog input 2 page, identical in shape to page 1 apart from its own identifier string,
        /// AnalogInputX_2 key and "Analog input 2" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_2_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_2","1a164e6c-1e03-2fd5-0bf7-d91cdab0ac96"
                        ,"Analog input 2","Tooling Page #38")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The record menu for the second analog input has the same VariableList layout as the
        /// first and also has no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_2_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_ProcessValue","06f61541-5f75-7706-113a-142e2c6909ad","@1","Record")
                };
        }
        /// <summary>
        /// Analog input 3 page, following the same template with the AnalogInputX_3 key and suffix
        /// 3 on both the method and the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_3_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_3","1a164e6c-1e03-2fd5-0bf7-d91cdbb0ac96"
                        ,"Analog input 3","Tooling Page #38")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The record menu for the third analog input uses the same five-entry VariableList layout,
        /// with suffix 3 on its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_3_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_ProcessValue","06f71541-5f75-7706-113a-142e2c6909ad","@1","Record")
                };
        }
        /// <summary>
        /// Analog input 4 page, the last of the template-built pages, with key AnalogInputX_4 and
        /// "Analog input 4" as its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_726254074_1885856510_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_726254074_1885856510_4_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_4","1a164e6c-1e03-2fd5-0bf7-d91cdcb0ac96"
                        ,"Analog input 4","Tooling Page #38")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The record menu for the fourth analog input completes the pairing; like the other
        /// records it has no user-level requirement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1337541546_726254074_4_Attrs() {
            // This label call is wrapped differently from the other three records but passes the
            // same argument values apart from the identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1337541546_726254074_4_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_ProcessValue","06f81541-5f75-7706-113a-142e2c6909ad",
                        "@1","Record")
                };
        }
        /// <summary>
        /// The web server menu is a ReportOutput-style page at level 1. Its item list type name
        /// refers to Ethernet configuration, while its label key and text say "Web server", so
        /// searching by either name alone finds only part of the definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_741950570_23502453_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReportOutput)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_741950570_23502453_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","WebServer","1929281d-04bb-b97e-9581-6ee6b2fcbebe","Web server","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The display operation page is Matrix style at level 1. It shares the OperationX key and
        /// "Operation" text with OperationPage but has its own identifier string and item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_748582982_1806563655_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_748582982_1806563655_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","OperationX","18ef497c-613f-2802-ddf2-c8bbacd28ca9","Operation","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The process value simulation page is Matrix style at level 1 with the standard layout;
        /// its display text argument is wrapped onto a separate line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_797924315_103416864_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_797924315_103416864_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","ProcessValueSimulation","8b04fd3e-2f25-1ee6-f7ee-19204d73200b",
                        "Process value simulation ","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The process variables menu uses the ReportOutput style at level 1, matching the other
        /// report-style menus apart from its item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_798687934_369280449_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReportOutput)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_798687934_369280449_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","d6f6254d-0e0e-35f8-188f-b4f7e001c0ab","Process variables","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The measuring tube pressure page is a Matrix-style page at level 1 with the standard
        /// six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InternalPressureMinMaxPage_810547691_943625075_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Matrix)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_InternalPressureMinMaxPage_810547691_943625075_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","MeasuringTubePressure","573a7ba6-73aa-c871-937b-884a2e3efd02"
                        ,"Measuring tube pressure","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The totalizer menu uses the ReportOutput style at level 1 under the label key
        /// TotalizerX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_823814408_91518923_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReportOutput)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_823814408_91518923_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","TotalizerX","283a1c54-08af-c29a-8683-a8ac000db4e3","Totalizer","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The diagnostic handling menu is the only one here with a dynamic item list.
        /// DynamicEDDMenuValueListAttribute takes the item list type plus two three-element bool
        /// arrays, both {true, true, false}: the first two positions are set and the third is
        /// cleared in each array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_826368362_979479758_1_Attrs() {
            // At seven entries this is the largest array in the file. DependencyAttribute pairs a
            // global dependency type with the single parameter path
            // "Parameters.STD_SWOptionActiveOverview_1", linking this menu's attributes to that
            // parameter. Adding another parameter means extending that string array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReportOutput)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new DynamicEDDMenuValueListAttribute(typeof(Online_EventHandling_826368362_979479758_1_MenuItemsList),
new bool[] {true,true,false},
new bool[] {true,true,false})
                    ,new DependencyAttribute(typeof(Online_EventHandling_826368362_979479758_1_MenuItemsList_GlobalDep),new string[] {"Parameters.STD_SWOptionActiveOverview_1"})
                    ,new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","f5f31c21-222c-03ec-26f4-13ddedfdbcb1",
                        "Diagnostic handling","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// The define access code menu is the only one in this file using the Wizard style;
        /// otherwise it has the standard layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_834827997_1417598145_1_Attrs() {
            // As in every method here, both the array and its attribute objects are created anew
            // on each call, so changing a returned array does not affect the result of later
            // calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
                    ,new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirstExpert_834827997_1417598145_1_MenuItemsList))
                    ,new ConstantLabelAttribute("DeviceModelResources","DefineAccessCode","5c3993c1-6a98-5085-171c-26605823b1fe"
                        ,"Define access code","no description available")
                    ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };
        }
    }
}
