/*
 * Builds the decorator-attribute arrays that describe this HART online device model's menus. There
 * are plain module menus, NE107 diagnostic category windows, a diagnostic configuration menu, and
 * per-event record and help pages. Every getter is a parameterless static method that allocates
 * and returns a new array on each call, so no state is shared between getters or between calls,
 * and none of them depends on another being called first. The entries of each menu come from the
 * MenuItemsList type passed by typeof. Only the category windows use a dynamic item list plus a
 * dependency attribute naming the parameters it refers to.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.HART;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Constructors
        #endregion

        #region Properties
        #endregion

        #region Constants
        #endregion

        #region Member Variables
        #endregion

        #region Attribute getters
        /// <summary>
        /// Attributes for the first instance of a module menu, and the template for the module
        /// getters that follow: NoConstraintsAttribute, MENU style, RESTRICTED access and a
        /// constant item list. These module menus get no label attribute and no user-level
        /// attribute, unlike the NE107 getters further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            // A new array is built per call, so a caller that edits the returned array does not
            // affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// Same four-attribute module template, with only the item-list type changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TouchDisplay_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(TouchDisplay_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// Same module template; only the item list, HARTOutput_Menu_Instance_1_MenuItemsList,
        /// differs from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// Same module template with its own constant item list; style and access match the other
        /// module menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BlueConnect_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(BlueConnect_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// First of three TotalInventoryCounter getters. The three differ only in the instance
        /// number carried by the item-list type, so each instance can list different entries while
        /// sharing style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// Second TotalInventoryCounter instance, identical to the first apart from its item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
                  };
        }
        /// <summary>
        /// Third TotalInventoryCounter instance, again differing only in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
                  };
        }
        /// <summary>
        /// Same module template, pointing at the Supervision instance item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// Same module template, pointing at the SystemUnit instance item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// First of three ModuleInfo getters, which repeat the TotalInventoryCounter pattern of one
        /// getter per instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                  };
        }
        /// <summary>
        /// Second ModuleInfo instance; only the item-list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                  };
        }
        /// <summary>
        /// Third ModuleInfo instance and the last of the module menus built from the
        /// NoConstraintsAttribute template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
                  };
        }


/// <summary>
/// Attributes for the Sensor category window of the NE107 embedded module. It swaps
/// NoConstraintsAttribute for EDDMenuConstraintAttribute and uses WINDOW style. Its entries come
/// from a DynamicEDDMenuValueListAttribute rather than a constant list. A DependencyAttribute ties
/// the window to the three HO_EventCategory parameters it names through the Sensor GlobalDep type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
{
// The dynamic list receives two bool arrays of three entries, all false. The dependency names
// three parameter paths. The label is looked up in DeviceModelResources under key "Sensor", with
// the same text given literally, and user-level validity uses level 1 with
// _String_Parameters_LocalUserLevel.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }),                    
new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), "Parameters.HO_EventCategoryFrequencyLimit_1", "Parameters.HO_EventCategoryElDynSensor_1", "Parameters.HO_EventCategoryHBTUncertaintyHBSI_1"),                    
new ConstantLabelAttribute("DeviceModelResources", "Sensor", "98b3c1c1-c0c6-d89f-a3ce-a2312e30305f", "Sensor", "NE107 Embedded Module"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Electronics category window, built on the same pattern as the Sensor window with its own
/// item-list and GlobalDep types.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
{
// Here the two bool arrays hold four entries each, while the dependency lists six parameter paths.
// Two of those paths, Dev_HasRealTimeClock_1 and STD_SWOptionActiveOverview_1, are not
// HO_EventCategory parameters. So the length of the bool arrays does not follow the number of
// dependency paths in this getter.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[] { false, false, false, false }, new bool[] { false, false, false, false }),                    
new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), "Parameters.HO_EventCategoryDateTimeIncorrect_1", "Parameters.HO_EventCategoryDatTimeNotAvailable_1", "Parameters.HO_EventCategoryVerificationActive_1", "Parameters.HO_EventCategoryZPCorrection_1", "Parameters.Dev_HasRealTimeClock_1", "Parameters.STD_SWOptionActiveOverview_1"),                    
new ConstantLabelAttribute("DeviceModelResources", "Electronics", "98b3c1c1-c0b8-df96-93d3-a2a09c9993d2", "Electronics", "NE107 Embedded Module"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Configuration category window, using the same window pattern and its own label key
/// "Configuration".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
{
// The bool arrays have three entries, and the dependency names four paths. The last path,
// Parameters.PulseFrequencyState_ActInstance, has no _1 suffix, unlike the event-category paths
// before it.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }),                    
new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), "Parameters.HO_EventCategoryRangeCurrentOut_1", "Parameters.HO_EventCategoryRangeFrequencyOut_1", "Parameters.HO_EventCategoryRangePulseOut_1", "Parameters.PulseFrequencyState_ActInstance"),                    
new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0822c1c1-c0b6-e29f-96c8-97a6a091a4c8", "Configuration", "NE107 Embedded Module"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Process category window and the largest of the four NE107 windows.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
{
// The bool arrays have ten entries each, all false, and the dependency names ten HO_EventCategory
// parameter paths. These cover temperatures, flow, density, fluid, oscillation amplitude and tube
// damping. When adding or removing a path here, check the paired array lengths as well, since this
// getter keeps the two counts equal.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[] { false, false, false, false, false, false, false, false, false, false }, new bool[] { false, false, false, false, false, false, false, false, false, false }),                    
new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), "Parameters.HO_EventCategoryElecTempHigh_1", "Parameters.HO_EventCategoryElecTempLow_1", "Parameters.HO_EventCategoryFluidTempHigh_1", "Parameters.HO_EventCategoryFluidTempLow_1", "Parameters.HO_EventCategoryFlowMonitoring_1", "Parameters.HO_EventCategoryDensityMonitoring_1", "Parameters.HO_EventCategoryFluidInhomogen_1", "Parameters.HO_EventCategoryOscAmpLimit_1", "Parameters.HO_EventCategoryHBTMonitoringFailed_1", "Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"),                    
new ConstantLabelAttribute("DeviceModelResources", "Process", "98b3c1c1-c0c3-e5a0-93c4-a3a42e30305f", "Process", "NE107 Embedded Module"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Attributes for the diagnostic configuration menu. It combines EDDMenuConstraintAttribute with
/// MENU style and a constant item list. Unlike the category windows it has no dependency attribute,
/// but it does carry a label and the same level-1 user-level validity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs()
{
// The digits in the method and item-list names are used exactly as they stand; the getter name and
// the typeof target must stay in step if either is renamed.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1758715729_233790645_1_MenuItemsList)),                     
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "0822282b-282d-4ff3-0c37-0f13a29993a2", "Diagnostic configuration", "NE107 Menu"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Record page for event 046, the first of the per-event records. Each record uses RECORD style
/// with a constant item list. Its label key and text start with the event number, here
/// "046SensorLimitExceeded" and "046Sensor limit exceeded".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs()
{
// The record carries the same level-1 user-level validity as the menus above, bound to
// _String_Parameters_LocalUserLevel.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_HO_EventCategoryFrequencyLimit_1_MenuItemsList)),                     
new ConstantLabelAttribute("DeviceModelResources", "046SensorLimitExceeded", "061d3607-3907-0dcc-e72a-03a49da27cc8", "046Sensor limit exceeded", "Event"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Help area paired with the 046 record. Its style is passed as the string "HELPPAGE" instead of an
/// EnumMenuStyle value, and it has no label or user-level attribute, only the constraint, style,
/// access and item list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs()
{
// The item-list type name repeats the record's name with _Helparea inserted, which is how each
// help page is matched to its record by name.
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute("HELPPAGE"),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_MenuItemsList))
};
}

/// <summary>
/// Record page for event 140, following the same RECORD template with label key
/// "140SensorSignalAsymmetrical".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_140_Record_HO_EventCategoryElDynSensor_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_HO_EventCategoryElDynSensor_1_MenuItemsList)),                     
new ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "0022232e-0218-21ce-f02a-13170706e435", "140Sensor signal asymmetrical", "Event"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Help page for the 140 record: "HELPPAGE" string style, no label or user-level attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute("HELPPAGE"),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1_MenuItemsList))
};
}

/// <summary>
/// Record page for event 144. Its label key "144HeartbeatMeasuringUncertainty" and its literal text
/// "144Measurement error too high" are different strings, so searching by text will not find the
/// key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_MenuItemsList)),                     
new ConstantLabelAttribute("DeviceModelResources", "144HeartbeatMeasuringUncertainty", "6e6a9597-ad1a-1ace-e62c-e61206f70835", "144Measurement error too high", "Event"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Record page for event 230, whose parameter HO_EventCategoryDateTimeIncorrect_1 is also named by
/// the Electronics window's dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList)),                     
new ConstantLabelAttribute("DeviceModelResources", "230DateTimeIncorrect", "e1222531-3318-0cc4-e8c0-a49682999dc4", "230Date/time incorrect", "Event"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
}

/// <summary>
/// Help page for the 230 record, built the same way as the other help pages, and the last getter in
/// this region.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {                    
new EDDMenuConstraintAttribute(),                    
new ConstantEDDMenuStyleAttribute("HELPPAGE"),                    
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RESTRICTED),            
new ConstantEDDMenuValueListAttribute(typeof(Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList))
};
}

        #endregion
    }
}
