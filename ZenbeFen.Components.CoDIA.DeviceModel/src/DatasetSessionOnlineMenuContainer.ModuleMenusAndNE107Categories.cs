/*
 * Supplies the fixed decorator attribute arrays for the menus of
 * DatasetSessionOnlineMenuContainer, with one private static, parameterless factory per menu.
 * Twelve module menus share one four-attribute setup: ACTIONMENU, VIEWONLY and a constant item
 * list type. Four NE107 category submenus add a dynamic item list, a dependency on named
 * Parameters entries, a constant label and a user-level check. The event record menus use CODE
 * style with a label, and their help-area companions use the HELPPAGE style string. No factory
 * changes state, and each call builds a new array of new attribute objects, so nothing a caller
 * does to one result reaches another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        /// <summary>
        /// Returns four attributes in a fixed order: no constraints, ACTIONMENU style, VIEWONLY
        /// access, and a constant value list bound to the CFM4Wire_Menu_Instance_1_MenuItemsList
        /// type. The list is passed with typeof rather than as an instance. Renaming the nested
        /// list type without updating this line is therefore a compile error, not a run-time
        /// failure.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            // A new array on every call. The next eleven module menu factories repeat exactly this
            // pattern and differ only in the item list type they name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Same setup as the CFM4Wire factory; only the bound list type,
        /// TouchDisplay_Menu_Instance_1_MenuItemsList, differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TouchDisplay_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TouchDisplay_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Same four-attribute module pattern, bound to HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Same four-attribute module pattern, bound to BlueConnect_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BlueConnect_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(BlueConnect_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// First of three TotalInventoryCounter factories. The instance number lives only in the
        /// method and list type names, so each instance needs its own list type and its own
        /// factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Second TotalInventoryCounter instance; it differs from the first only in naming the _2
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Third TotalInventoryCounter instance, bound to the _3 list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Same four-attribute module pattern, bound to Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Same four-attribute module pattern, bound to SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// First of three ModuleInfo factories. Like the TotalInventoryCounter group, each instance
        /// differs only in the numbered list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Second ModuleInfo instance, bound to the _2 list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Third ModuleInfo instance and the last factory in the plain module pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Builds seven attributes for the Sensor category submenu. Unlike the module menus, it
        /// starts with EDDMenuConstraintAttribute instead of NoConstraintsAttribute and uses
        /// SUBMENU style. It takes its items through DynamicEDDMenuValueListAttribute rather than a
        /// constant list. It also ties the menu to a GlobalDep type and three Parameters paths,
        /// attaches a constant label, and adds a user-level validity check built from 1 and the
        /// shared _String_Parameters_LocalUserLevel field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
        {
            // The two bool arrays each hold three entries, all false, one per HO_EventCategory
            // path in the dependency. Record factories for these same three parameter names appear
            // further down, with the label prefixes 046, 140 and 144.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[] {false, false, false} , new bool[] {false, false, false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new string[] { "Parameters.HO_EventCategoryFrequencyLimit_1", "Parameters.HO_EventCategoryElDynSensor_1", "Parameters.HO_EventCategoryHBTUncertaintyHBSI_1" }), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "98b3c1c1-c0c6-d89f-a3ce-a2312e30305f", "Sensor", "NE107 Embedded Module"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Electronics counterpart of the Sensor factory, with the same seven attributes in the
        /// same order and the same "NE107 Embedded Module" label category. Its dependency lists six
        /// paths but its bool arrays hold four entries. Four of the paths are HO_EventCategory
        /// names; Dev_HasRealTimeClock_1 and STD_SWOptionActiveOverview_1 are the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
        {
            // In all four category factories, the bool array length equals the number of
            // HO_EventCategory paths in the dependency: 3, 4, 3 and 10 for Sensor, Electronic,
            // Configuration and Process. Any other paths in the dependency are not counted. The
            // first of the four paths here, HO_EventCategoryDateTimeIncorrect_1, matches the 230
            // record factory at the end.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[] {false, false, false, false} , new bool[] {false, false, false, false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new string[] { "Parameters.HO_EventCategoryDateTimeIncorrect_1", "Parameters.HO_EventCategoryDatTimeNotAvailable_1", "Parameters.HO_EventCategoryVerificationActive_1", "Parameters.HO_EventCategoryZPCorrection_1", "Parameters.Dev_HasRealTimeClock_1", "Parameters.STD_SWOptionActiveOverview_1" }), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "98b3c1c1-c0b8-df96-93d3-a2a09c9993d2", "Electronics", "NE107 Embedded Module"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Configuration category submenu, built the same way as Sensor. The dependency holds three
        /// HO_EventCategory range paths plus Parameters.PulseFrequencyState_ActInstance, which has
        /// no _1 suffix. That gives four paths against three-entry bool arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
        {
            // Both bool arrays are all false, with the same length as each other, as in every
            // category factory here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[] {false, false, false} , new bool[] {false, false, false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1", "Parameters.HO_EventCategoryRangeFrequencyOut_1", "Parameters.HO_EventCategoryRangePulseOut_1", "Parameters.PulseFrequencyState_ActInstance" }), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "0822c1c1-c0b6-e29f-96c8-97a6a091a4c8", "Configuration", "NE107 Embedded Module"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Process category submenu, the largest of the four. It lists ten HO_EventCategory paths,
        /// covering temperature, flow, density, fluid, oscillation and tube damping categories, and
        /// has matching ten-entry bool arrays. Every other attribute follows the Sensor factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
        {
            // Both ten-element arrays are all false. The dependency list contains only
            // HO_EventCategory names, so path count and array length agree directly here: 10 and
            // 10.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[] {false, false, false, false, false, false, false, false, false, false} , new bool[] {false, false, false, false, false, false, false, false, false, false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), new string[] { "Parameters.HO_EventCategoryElecTempHigh_1", "Parameters.HO_EventCategoryElecTempLow_1", "Parameters.HO_EventCategoryFluidTempHigh_1", "Parameters.HO_EventCategoryFluidTempLow_1", "Parameters.HO_EventCategoryFlowMonitoring_1", "Parameters.HO_EventCategoryDensityMonitoring_1", "Parameters.HO_EventCategoryFluidInhomogen_1", "Parameters.HO_EventCategoryOscAmpLimit_1", "Parameters.HO_EventCategoryHBTMonitoringFailed_1", "Parameters.HO_EventCategoryMeasTubeDampTooHigh_1" }), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Process", "98b3c1c1-c0c3-e5a0-93c4-a3a42e30305f", "Process", "NE107 Embedded Module"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Attributes for the diagnostic configuration menu item list. It uses
        /// EDDMenuConstraintAttribute like the category menus, but its style is ACTIONMENU and its
        /// items come from a constant list type. It has no DependencyAttribute. Its label falls
        /// under the "NE107 Menu" category rather than "NE107 Embedded Module", and it keeps the
        /// same user-level validity check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ACTIONMENU),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1758715729_233790645_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "0822282b-282d-4ff3-0c37-0f13a29993a2", "Diagnostic configuration", "NE107 Menu"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Record menu for the HO_EventCategoryFrequencyLimit_1 parameter, one of the three paths
        /// the Sensor category depends on. It uses CODE style, a constant item list type, a label
        /// in the "Event" category whose key and text both start with 046, and the shared
        /// user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs()
        {
            // Six attributes, one fewer than the category menus: there is no dependency attribute,
            // and the item list is constant rather than dynamic.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CODE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_HO_EventCategoryFrequencyLimit_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "046SensorLimitExceeded", "061d3607-3907-0dcc-e72a-03a49da27cc8", "046Sensor limit exceeded", "Event"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Help area paired with the 046 record. It passes the style as the string "HELPPAGE"
        /// instead of an EnumMenuStyle value, and it returns only four attributes, with no label or
        /// user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs()
        {
            // Unlike the module menus, which use NoConstraintsAttribute, the help areas keep
            // EDDMenuConstraintAttribute first, like the record they belong to.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Record menu for HO_EventCategoryElDynSensor_1, the second Sensor dependency path. It has
        /// the same six attributes as the 046 record; its label key and text start with 140.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_140_Record_HO_EventCategoryElDynSensor_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CODE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_HO_EventCategoryElDynSensor_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "0022232e-0218-21ce-f02a-13170706e435", "140Sensor signal asymmetrical", "Event"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Help area for the 140 record, built like the 046 help area: the HELPPAGE string style,
        /// VIEWONLY access and a constant list type, with no label or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1_MenuItemsList))
                                                         };
        }

        /// <summary>
        /// Record menu for HO_EventCategoryHBTUncertaintyHBSI_1, the third Sensor dependency path.
        /// The label key reads 144HeartbeatMeasuringUncertainty, while its display text reads
        /// 144Measurement error too high, so the key and text differ here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs()
        {
            // Same six-attribute record layout: CODE style, VIEWONLY access, a constant item list
            // type, an Event label and a user level of 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CODE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "144HeartbeatMeasuringUncertainty", "6e6a9597-ad1a-1ace-e62c-e61206f70835", "144Measurement error too high", "Event"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Record menu for HO_EventCategoryDateTimeIncorrect_1, the first path in the Electronic
        /// category's dependency. It follows the same six-attribute record layout, with a label
        /// prefixed 230.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs()
        {
            // Its item list type,
            // Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList, must exist
            // under exactly this name for the typeof expression to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CODE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "230DateTimeIncorrect", "e1222531-3318-0cc4-e8c0-a49682999dc4", "230Date/time incorrect", "Event"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
         };
        }

        /// <summary>
        /// Help area for the 230 record and the last factory here. It repeats the four-attribute
        /// help-area pattern with the HELPPAGE string style and no label or user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs()
        {
            // A new array on each call, like every other factory here; the list type differs from
            // the record's only by the _Helparea infix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEWONLY),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList))
                                                         };
        }

    }
}
