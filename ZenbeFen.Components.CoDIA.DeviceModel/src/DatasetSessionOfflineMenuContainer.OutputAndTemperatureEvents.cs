/*
 * Builds the decorator arrays for read-only offline event menus in a partial HART offline session
 * class. They cover event numbers 144 through 842: measurement uncertainty, date/time,
 * verification, main electronics, current, frequency and pulse outputs, electronics and process
 * temperature, and process-value limits. Each method is static and returns a newly allocated array
 * on every call. Most event numbers have a pair of methods. One is Window-styled and carries a
 * localized label and a user-level rule. The other is a Helparea method styled with the "HELPPAGE"
 * string, which carries only constraint, style, access and value-list entries.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Methods Interface:
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {

        /// <summary>
        /// Window-style menu for event 144. It is the only 144 method in this file, so this event
        /// has no help-page companion here. The array carries six decorators in the order used by
        /// every Window method below: menu constraint, Window style, read-only access, value list,
        /// label, and user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs()
        {
                // The trailing comma after the last element is legal in a C# array initializer and
                // adds no null entry. The array therefore has exactly six elements, not seven.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "144HeartbeatMeasuringUncertainty", "6e6a9597-ad1a-1ace-e62c-e61206f70835", "144Measurement error too high", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 230. The items shown come from the nested type passed to
        /// ConstantEDDMenuValueListAttribute through typeof, not from this method. Renaming that
        /// type means updating the typeof argument here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs()
        {
                // The label's five arguments are the resource table name, the resource key, an
                // identifier string, a fallback text prefixed with the event number ("230Date/time
                // incorrect"), and the category "Event". The same layout appears in every label
                // below.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "230DateTimeIncorrect", "e1222531-3318-0cc4-e8c0-a49682999dc4", "230Date/time incorrect", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 230. It has four decorators and no label or user-level
        /// rule, so whatever label and visibility it has must come from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs()
        {
                // The style here is the string "HELPPAGE" rather than an EnumMenuStyle value. That
                // relies on ConstantEDDMenuStyleAttribute having a string overload. Changing it to
                // a different string changes the style the framework receives, with no
                // compile-time check.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 231. The method name spells "DatTime", and the matching
        /// MenuItemsList type and Helparea method use the same spelling. Correcting only one of
        /// them would break the typeof reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs()
        {
                // The user-level rule passes 1 together with the _String_Parameters_LocalUserLevel
                // field. This pairing is identical in every Window method here, so changing the
                // level for one event means editing only that method's array.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "231DateTimeNotAvailable", "e6233603-3707-10ce-d523-11fb82999dc4", "231Date/time not available", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 231. Its structure matches the other Helparea methods:
        /// constraint, "HELPPAGE" style, read-only access, and the event's own help-area value list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs()
        {
                // Read-only access applies to the help page as well as to the event window, so no
                // method in this file declares a writable menu.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 302. The label key "302DeviceVerificationActive" selects the
        /// localized text. The fallback string is used as given and begins with the event number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs()
        {
                // As in the other Window methods, the value-list entry and the label are separate
                // elements. The menu content can therefore change without touching the label, and
                // the label without touching the content.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "302DeviceVerificationActive", "0b1d282b-2408-18cc-e333-e7fd06fefc2a", "302Device verification active", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 302. It follows the four-decorator help-page pattern with
        /// its own help-area MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 374. Its label key and fallback text read "Main electronics
        /// faulty". The text shown is therefore set by the label arguments, not by the ZPCorrection
        /// wording in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_374_Record_HO_EventCategoryZPCorrection_1_Attrs()
        {
                // The label arguments are plain string literals. A typo in the resource key is
                // only caught at run time, when the lookup falls back to the literal text.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_HO_EventCategoryZPCorrection_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "374MainElectronicsFaulty", "0d263130-2a0a-1eab-de36-0614ec9c95c2", "374Main electronics faulty", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 374. It pairs with the Window method above only through the
        /// shared naming and its own value list type. Nothing in this array links the two directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_MenuItemsList))
                    , 

            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs()
        {
                // Six decorators as in the other Window methods. The value list type is specific
                // to event 441.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "441CurrentOutputXFaulty", "0e283237-3500-edc3-e841-171d939ea4ae", "441Current output @1 faulty", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 441, built with the same four decorators as every other
        /// Helparea method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList))
                    , 

            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
                // Read-only Window menu whose content comes from the 442 MenuItemsList type and
                // whose label key is "442FrequencyOutputFaulty".
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "442FrequencyOutputFaulty", "12033736-311d-1ca9-d747-02171d959ec2", "442Frequency output faulty", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList))
                    , 

            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs()
        {
                // The user-level rule and the label follow the same argument layout as the other
                // events, so only the event-specific strings and types differ.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "443PulseOutputXFaulty", "0929361a-0709-1dd0-f44e-9ca4937fa5d3", "443Pulse output @1 faulty", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 443.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 832, the high electronics-temperature case. Its label
        /// identifier string starts with the same characters as the one for 833, but the two
        /// strings are different, so each event keeps its own label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs()
        {
                // The value list type ties this window to the 832 menu items. Copying this method
                // for a new event means changing the typeof argument, the label key, the
                // identifier and the fallback text together.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "728ca899-8489-7f0f-6080-6c120e08e72d", "832Sensor electronics temperature too high", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 832.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 833, the low electronics-temperature case. It mirrors 832
        /// except for its value list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
        {
                // Same six-decorator layout, including read-only access and user level 1.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "728ca899-8489-7f14-6690-04120e08e72d", "833Sensor electronics temperature too low", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 833.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 834, process temperature too high. The label key is
        /// "834ProcessTemperatureTooHigh", while the method name uses FluidTempHigh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
        {
                // Decorators follow the Window pattern, with the 834 value list type.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "834ProcessTemperatureTooHigh", "66213227-330d-1bda-f237-f30403eb0d1b", "834Process temperature too high", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 835, process temperature too low. It mirrors 834 except for
        /// the value list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
        {
                // Decorators follow the Window pattern, with the 835 value list type.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "835ProcessTemperatureTooLow", "fd213227-330d-1bdb-f237-f30403ef132b", "835Process temperature too low", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
        /// <summary>
        /// Help-page companion to event 835.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute("HELPPAGE")
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList))
                    , 

            };
        }
        /// <summary>
        /// Window-style menu for event 842, whose label reads "Process value above limit" even
        /// though the method name says FlowMonitoring. Like event 144, it has no Helparea method in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
        {
                // This is the last array in the file and follows the same six-decorator layout,
                // ending in the legal trailing comma.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList))
                    , new ConstantLabelAttribute ("DeviceModelResources", "842ProcessValueAboveLimit", "f9203727-020e-17d9-e51e-0902fc18a3b5", "842Process value above limit", "Event")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , 

            };
        }
    }
    #endregion
}
