/*
 * Builds the decorator attribute arrays for twelve read-only event menus of the HART online
 * session container, two builders per event number. The action-item builder of each pair adds a
 * label taken from the "DeviceModelResources" set under category "Event", plus a user-level
 * condition. The help-page builder attaches only the constraint marker, style, access and
 * item-list type. Every builder is private, static and parameterless and returns a newly allocated
 * array on each call, so one caller changing its array never affects another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Attributes for the event-231 action-item menu. The order is constraint marker, style,
        /// read-only access, item list, label, then user-level validity; the eleven other
        /// action-item builders below keep exactly this order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs()
        {
            // The item list is passed as a Type, not an instance, so the menu's entries come from
            // that list type; renaming the type means changing this typeof too.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "231DateTimeNotAvailable", "e6233603-3707-10ce-d523-11fb82999dc4", "231Date/time not available", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 231 menu. Its style is the string "HELPPAGE" rather than an
        /// EnumMenuStyle value, and it gets no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs()
        {
            // Four entries here against six in the action-item builder, so code that reads these
            // arrays by position cannot assume one layout for both kinds.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-302 action-item menu. Both the resource key and the fallback label text start with
        /// 302, the same number as the method name, which pairs each label with its builder when
        /// searching the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_302_Record_HO_EventCategoryVerificationActive_1_Attrs()
        {
            // The user-level attribute takes the literal 1 and _String_Parameters_LocalUserLevel;
            // since this method is static, that member must be static or constant in another part
            // of this partial class.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "302DeviceVerificationActive", "0b1d282b-2408-18cc-e333-e7fd06fefc2a", "302Device verification active", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 302 menu, with the same four attributes and its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-374 action-item menu. The label key is "374MainElectronicsFaulty" while the method
        /// name says ZPCorrection; the attribute values, not the method name, decide which label
        /// this menu carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_374_Record_HO_EventCategoryZPCorrection_1_Attrs()
        {
            // Access is ReadOnly here as in every builder of this file, so none of these menus is
            // declared writable.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_374_Record_HO_EventCategoryZPCorrection_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "374MainElectronicsFaulty", "0d263130-2a0a-1eab-de36-0614ec9c95c2", "374Main electronics faulty", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 374 menu; only the item-list type differs from the other
        /// help builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] Online_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs()
        {
            // Same six-attribute layout as the 231 builder; only the item-list type and the label
            // arguments change.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "441CurrentOutputXFaulty", "0e283237-3500-edc3-e841-171d939ea4ae", "441Current output @1 faulty", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 441 menu, using the "HELPPAGE" string style and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
            // The label is keyed "442FrequencyOutputFaulty" in "DeviceModelResources", and its
            // last argument is "Event", the category shared by all twelve labels here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputFaulty", "12033736-311d-1ca9-d747-02171d959ec2", "442Frequency output faulty", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 442 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] Online_443_Record_HO_EventCategoryRangePulseOut_1_Attrs()
        {
            // A new array is built on each call; keeping the result for later reuse is up to the
            // caller.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXFaulty", "0929361a-0709-1dd0-f44e-9ca4937fa5d3", "443Pulse output @1 faulty", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 443 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-832 action-item menu, the first of four temperature events (832 to 835) that
        /// follow one after another in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_832_Record_HO_EventCategoryElecTempHigh_1_Attrs()
        {
            // The label key and fallback text both carry 832 followed by the wording, so the
            // number stays visible even when only the fallback text is used.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "728ca899-8489-7f0f-6080-6c120e08e72d", "832Sensor electronics temperature too high", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 832 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-833 action-item menu. It is identical to the 832 builder except for its item-list
        /// type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
        {
            // The third label argument is an opaque identifier string specific to each label; it
            // is copied as given and not derived from the key.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "728ca899-8489-7f14-6690-04120e08e72d", "833Sensor electronics temperature too low", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 833 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-834 action-item menu, gated by the same user-level attribute (1,
        /// _String_Parameters_LocalUserLevel) as every other action-item menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
        {
            // Changing the user-level arguments here changes the condition for this menu only; the
            // other builders each pass their own copy of the same values.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "66213227-330d-1bda-f237-f30403eb0d1b", "834Process temperature too high", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 834 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-835 action-item menu, the last of the four temperature events.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
        {
            // Apart from the item-list type and label arguments, the attributes match the 834
            // builder one for one.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "fd213227-330d-1bdb-f237-f30403ef132b", "835Process temperature too low", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 835 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-842 action-item menu. The method name says FlowMonitoring, but the label it
        /// attaches is "842ProcessValueAboveLimit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
        {
            // Its item list is Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList;
            // each builder names its own list type, so no two menus share entries through these
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", "f9203727-020e-17d9-e51e-0902fc18a3b5", "842Process value above limit", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 842 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// Event-862 action-item menu. The method name says DensityMonitoring, while its label key
        /// is "862PartlyFilledPipe".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs()
        {
            // Same six-attribute layout as the other action-item builders; a new event menu can
            // copy this body and change only the item-list type and the label arguments.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionItemMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "05202726-1115-1ac8-80c0-a2a59aa976c8", "862Partly filled pipe", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help-page counterpart of the 862 menu and the last builder in this file. Like every help
        /// builder, it returns four attributes with no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs()
        {
            // A new help menu follows this same pattern: constraint marker, "HELPPAGE" style,
            // ReadOnly access, and its own Helparea item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList))};
        }
        
    }
}
