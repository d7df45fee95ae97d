/*
 * Builds the attribute arrays that describe menus, as static methods of the partial session class.
 * Each method returns a new array with a constraint kind, a menu style, read access and the type
 * that lists the menu's items; some also add a label, parameter dependencies and a user-level
 * rule. Three shapes appear: module menus with no constraints and a constant item list; NE107
 * category submenus with a dynamic item list and a dependency type bound to parameter paths; and
 * event menus with their help pages. Nothing is cached, so the methods share no state.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operation;
using System.Resources;
using System.Linq.Expressions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        //// Class Attribute Definitions
        //--------Class Attribute: HeartbeatTechnology--------
        private static DataObjectDecoratorAttributeBase[]
            HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            // Attributes for the first Heartbeat Technology menu instance. The order here is the
            // same in every module menu below: constraint rule, style, access, then item list.
            // Only the typeof argument differs between these module menus. A new one is therefore
            // added by copying this body and naming its own item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (HeartbeatTechnology_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Same four attributes as the Heartbeat Technology menu, bound to the Flow menu's item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Flow_Menu_Instance_1_Attrs()
        {
            // Each call allocates a new array, so a caller that changes its elements doesn't
            // affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Flow_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Attributes of the Current output module menu; it differs from the other module menus
        /// only in the list type passed by typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            CurrentOutput_Menu_Instance_1_Attrs()
        {
            // MENU style with READ_ACCESS, the same pairing used by each module menu in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (CurrentOutput_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Attributes for the Device menu. Like every module menu here, it carries no label or
        /// user-level attribute, unlike the NE107 menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Device_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Attributes for the CFM4Wire menu; the name only picks which item list type gets bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (CFM4Wire_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Attributes for the Touch display menu, built the same way as the menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            TouchDisplay_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (TouchDisplay_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Attributes for the HART output menu, bound to its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (HARTOutput_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Attributes for the BlueConnect menu, the last of the Heartbeat Technology group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            BlueConnect_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (BlueConnect_Menu_Instance_1_MenuItemsList)),
            };
        }

        //--------Class Attribute: TotalInventoryCounter--------
        private static DataObjectDecoratorAttributeBase[]
            TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // Three counter menu instances follow, numbered 1 to 3. Each is bound to its own item
            // list type, so changing one list leaves the other two unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Second counter instance; its body matches instance 1 except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
            };
        }
        /// <summary>
        /// Third counter instance, bound to TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
            };
        }

        //--------Class Attribute: Supervision--------
        private static DataObjectDecoratorAttributeBase[]
            Supervision_Menu_Instance_1_Attrs()
        {
            // The only Supervision menu instance, built with the module-menu pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Supervision_Menu_Instance_1_MenuItemsList)),
            };
        }

        //--------Class Attribute: SystemUnit--------
        private static DataObjectDecoratorAttributeBase[]
            SystemUnit_Menu_Instance_1_Attrs()
        {
            // The only System unit menu instance, with no constraints and a constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }

        //--------Class Attribute: ModuleInfo--------
        private static DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_1_Attrs()
        {
            // First of three module info instances; as with the counter menus, the instance number
            // selects the item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (ModuleInfo_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Second module info instance, bound to its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (ModuleInfo_Menu_Instance_2_MenuItemsList)),
            };
        }
        /// <summary>
        /// Third module info instance, the last module menu before the NE107 submenus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (ModuleInfo_Menu_Instance_3_MenuItemsList)),
            };
        }

        //--------Class Attribute: Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
        {
            // Unlike the module menus, this submenu uses EDDMenuConstraintAttribute, SUBMENU style
            // and a DynamicEDDMenuValueListAttribute, whose two bool arrays have three entries
            // each, all false. The DependencyAttribute binds the GlobalDep type to three parameter
            // paths. These paths are plain strings, so the compiler won't catch a renamed
            // parameter; the path must be updated here by hand. The label comes from
            // DeviceModelResources under key Sensor, and validity is tied to user level 1 through
            // the parameter named by _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new DynamicEDDMenuValueListAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList),
                    new bool[]{ false, false,false },
                    new bool[]{ false,false,false }),
                new DependencyAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep),
                    new string[]{"Parameters.HO_EventCategoryFrequencyLimit_1","Parameters.HO_EventCategoryElDynSensor_1","Parameters.HO_EventCategoryHBTUncertaintyHBSI_1"}),
                new ConstantLabelAttribute ("DeviceModelResources","Sensor","98b3c1c1-c0c6-d89f-a3ce-a2312e30305f","Sensor","NE107 Embedded Module"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
        {
            // The bool arrays here have four entries, but the dependency list holds six paths.
            // Besides four event category parameters, it includes Dev_HasRealTimeClock_1 and
            // STD_SWOptionActiveOverview_1. The array lengths therefore don't follow the
            // dependency count: for example, 4 against 6 here, and 3 against 3 for Sensor. The
            // label key is Electronics, not the class suffix Electronic.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new DynamicEDDMenuValueListAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList),
                    new bool[]{ false, false,false,false },
                    new bool[]{ false,false,false,false }),
                new DependencyAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep),
                    new string[]{"Parameters.HO_EventCategoryDateTimeIncorrect_1","Parameters.HO_EventCategoryDatTimeNotAvailable_1","Parameters.HO_EventCategoryVerificationActive_1","Parameters.HO_EventCategoryZPCorrection_1","Parameters.Dev_HasRealTimeClock_1","Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute ("DeviceModelResources","Electronics","98b3c1c1-c0b8-df96-93d3-a2a09c9993d2","Electronics","NE107 Embedded Module"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
        {
            // Three-entry bool arrays against four dependency paths. The last path,
            // PulseFrequencyState_ActInstance, ends in _ActInstance rather than _1, unlike the
            // event category paths before it. Label and user-level rule follow the Sensor
            // submenu's pattern, with key Configuration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new DynamicEDDMenuValueListAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList),
                    new bool[]{ false, false,false },
                    new bool[]{ false,false,false }),
                new DependencyAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep),
                    new string[]{"Parameters.HO_EventCategoryRangeCurrentOut_1","Parameters.HO_EventCategoryRangeFrequencyOut_1","Parameters.HO_EventCategoryRangePulseOut_1","Parameters.PulseFrequencyState_ActInstance"}),
                new ConstantLabelAttribute ("DeviceModelResources","Configuration","0822c1c1-c0b6-e29f-96c8-97a6a091a4c8","Configuration","NE107 Embedded Module"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
        {
            // The largest NE107 submenu: ten-entry bool arrays and ten dependency paths. All ten
            // paths are event category parameters, covering temperatures, monitoring, fluid and
            // tube damping. Adding a category means extending the path array, and any matching
            // bool entries, together with the item list and GlobalDep types.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new DynamicEDDMenuValueListAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList),
                    new bool[]{ false, false,false,false,false,false,false,false,false,false },
                    new bool[]{ false,false,false,false,false,false,false,false,false,false }),
                new DependencyAttribute(
                    typeof (Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep),
                    new string[]{"Parameters.HO_EventCategoryElecTempHigh_1","Parameters.HO_EventCategoryElecTempLow_1","Parameters.HO_EventCategoryFluidTempHigh_1","Parameters.HO_EventCategoryFluidTempLow_1","Parameters.HO_EventCategoryFlowMonitoring_1","Parameters.HO_EventCategoryDensityMonitoring_1","Parameters.HO_EventCategoryFluidInhomogen_1","Parameters.HO_EventCategoryOscAmpLimit_1","Parameters.HO_EventCategoryHBTMonitoringFailed_1","Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"}),
                new ConstantLabelAttribute ("DeviceModelResources","Process","98b3c1c1-c0c3-e5a0-93c4-a3a42e30305f","Process","NE107 Embedded Module"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_NE107Configuration@1758715729@233790645_1_MenuItemsList--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs()
        {
            // The NE107 configuration menu keeps EDDMenuConstraintAttribute but uses MENU style
            // and a constant item list rather than a dynamic one. It has no DependencyAttribute.
            // Its label group is NE107 Menu, where the submenus above use NE107 Embedded Module.
            // The underscores in the method name stand where the class attribute comment has @
            // signs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList)),
                new ConstantLabelAttribute ("DeviceModelResources","DiagnosticConfiguration","0822282b-282d-4ff3-0c37-0f13a29993a2","Diagnostic configuration","NE107 Menu"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_046_Record_HO_EventCategoryFrequencyLimit_1--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs()
        {
            // Event record menu with REFRESH_ACTIONS style, a constant item list and a label keyed
            // 046SensorLimitExceeded under group Event. Its parameter name,
            // HO_EventCategoryFrequencyLimit_1, is also one of the paths the Sensor submenu
            // depends on. Both places use the same string, so a rename must touch both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTIONS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Offline_046_Record_HO_EventCategoryFrequencyLimit_1_MenuItemsList)),
                new ConstantLabelAttribute ("DeviceModelResources","046SensorLimitExceeded","061d3607-3907-0dcc-e72a-03a49da27cc8","046Sensor limit exceeded","Event"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs()
        {
            // The help page passes the style as the string HELPPAGE rather than an EnumMenuStyle
            // value. It adds no label, dependency or user-level attribute, so only the constraint,
            // style, access and item list describe it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_MenuItemsList)),
            };
        }

        //--------Class Attribute: Offline_140_Record_HO_EventCategoryElDynSensor_1--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_140_Record_HO_EventCategoryElDynSensor_1_Attrs()
        {
            // Second event record menu, built like the 046 record. Its label key is
            // 140SensorSignalAsymmetrical, and its parameter HO_EventCategoryElDynSensor_1 also
            // appears among the Sensor submenu's dependency paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REFRESH_ACTIONS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Offline_140_Record_HO_EventCategoryElDynSensor_1_MenuItemsList)),
                new ConstantLabelAttribute ("DeviceModelResources","140SensorSignalAsymmetrical","0022232e-0218-21ce-f02a-13170706e435","140Sensor signal asymmetrical","Event"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        //--------Class Attribute: Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1--------
        private static DataObjectDecoratorAttributeBase[]
            Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs()
        {
            // Help page paired with the 140 record. Like the 046 help page, its style is the
            // string HELPPAGE and it has only the four base attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
                new ConstantEDDMenuValueListAttribute(
                    typeof (Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1_MenuItemsList)),
            };
        }
    }
}
