/*
 * Supplies the decorator attribute sets for twelve read-only HART event-category menus in the
 * online device model. Each event record gets a pair of static factories: one for a list menu and
 * one for its help page. Every list factory returns five kinds of attribute: a constraint marker,
 * List style with Read access, a value list naming that record's own item-list type, a label in
 * the "Event" category, and a user-level validity entry. Every help-page factory returns the same
 * first kinds with the "HELPPAGE" style and no label or user-level entry. The methods share no
 * mutable state, and the numeric prefix of each record name matches the number that starts its
 * label key and text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Local menus

        #region Online_231_Record : HART.HO_EventCategory

        #region Online_231_Record.HO_EventCategoryDatTimeNotAvailable[1]

        /// <summary>
        /// Attribute set for the event 231 list menu. It is read-only and valid from user level 1,
        /// checked against the _String_Parameters_LocalUserLevel member. The label arguments run in
        /// this order: resource set "DeviceModelResources", resource key, id, English text and
        /// category. The key and the text both begin with the event number 231.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs()
        {
            // A new array is created on every call, so each caller gets its own set and cannot
            // change the attributes another menu sees.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "231DateTimeNotAvailable", "e6233603-3707-10ce-d523-11fb82999dc4", "231Date/time not available", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_231_Record.HO_EventCategoryDatTimeNotAvailable[Helparea]

        /// <summary>
        /// Help-page partner of the event 231 list menu. Its style is given as the string
        /// "HELPPAGE" rather than an EnumMenuStyle value. Unlike the list variant, it has no label
        /// and no user-level validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs()
        {
            // The value list names a separate Helparea item-list type, so the help page and the
            // list menu for record 231 each point at their own item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_302_Record : HART.HO_EventCategory

        #region Online_302_Record.HO_EventCategoryVerificationActive[1]

        /// <summary>
        /// Event 302 list menu. It has the same six attributes in the same order as the 231 menu.
        /// Only the item-list type and the label's key, id and text differ, and all three carry the
        /// 302 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_302_Record_HO_EventCategoryVerificationActive_1_Attrs()
        {
            // Access is Read here as in every menu in this file, so none of these event menus is
            // built as writable.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "302DeviceVerificationActive", "0b1d282b-2408-18cc-e333-e7fd06fefc2a", "302Device verification active", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_302_Record.HO_EventCategoryVerificationActive[Helparea]

        /// <summary>
        /// Help page for event 302. It follows the same four-attribute shape as the other help
        /// pages, and only the Helparea item-list type changes per record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs()
        {
            // When copying this block for a new event, change the record number inside the
            // item-list type name, or the help page will name another record's list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_374_Record : HART.HO_EventCategory

        #region Online_374_Record.HO_EventCategoryZPCorrection[1]

        /// <summary>
        /// Event 374 list menu. The method name says ZPCorrection, while the label key and text
        /// read "374Main electronics faulty". Match this menu to its event by the label and the 374
        /// prefix, not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_374_Record_HO_EventCategoryZPCorrection_1_Attrs()
        {
            // The item-list type keeps the ZPCorrection wording of the method name, so a search
            // for the label text will not find this type name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_374_Record_HO_EventCategoryZPCorrection_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "374MainElectronicsFaulty", "0d263130-2a0a-1eab-de36-0614ec9c95c2", "374Main electronics faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_374_Record.HO_EventCategoryZPCorrection[Helparea]

        /// <summary>
        /// Help page for event 374. It uses the ZPCorrection name like its list partner, and it
        /// carries no label of its own to connect it to the "Main electronics faulty" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_441_Record : HART.HO_EventCategory

        #region Online_441_Record.HO_EventCategoryRangeCurrentOut[1]

        private static DataObjectDecoratorAttributeBase[] Online_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs()
        {
            // The RangeCurrentOut name and the "Current output @1 faulty" label describe the same
            // event number 441; the label, not the name, carries the visible wording.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "441CurrentOutputXFaulty", "0e283237-3500-edc3-e841-171d939ea4ae", "441Current output @1 faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_441_Record.HO_EventCategoryRangeCurrentOut[Helparea]

        private static DataObjectDecoratorAttributeBase[] Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_442_Record : HART.HO_EventCategory

        #region Online_442_Record.HO_EventCategoryRangeFrequencyOut[1]

        private static DataObjectDecoratorAttributeBase[] Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
            // Apart from the label, this array matches the neighbouring 441 and 443 list menus
            // attribute for attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputFaulty", "12033736-311d-1ca9-d747-02171d959ec2", "442Frequency output faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_442_Record.HO_EventCategoryRangeFrequencyOut[Helparea]

        /// <summary>
        /// Help page for event 442, built the same way as the other Helparea factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_443_Record : HART.HO_EventCategory

        #region Online_443_Record.HO_EventCategoryRangePulseOut[1]

        private static DataObjectDecoratorAttributeBase[] Online_443_Record_HO_EventCategoryRangePulseOut_1_Attrs()
        {
            // The user-level entry passes the same level 1 and the same
            // _String_Parameters_LocalUserLevel member as every other list menu in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXFaulty", "0929361a-0709-1dd0-f44e-9ca4937fa5d3", "443Pulse output @1 faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_443_Record.HO_EventCategoryRangePulseOut[Helparea]

        /// <summary>
        /// Help page for event 443. Its item-list type is the RangePulseOut Helparea list, which is
        /// distinct from the list-menu type above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_832_Record : HART.HO_EventCategory

        #region Online_832_Record.HO_EventCategoryElecTempHigh[1]

        /// <summary>
        /// Event 832 list menu, labelled "832Sensor electronics temperature too high". The
        /// ElecTempHigh name and the label agree here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_832_Record_HO_EventCategoryElecTempHigh_1_Attrs()
        {
            // Each label id in this file differs from every other one, including the 832 and 833
            // ids, which share their opening groups.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "728ca899-8489-7f0f-6080-6c120e08e72d", "832Sensor electronics temperature too high", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_832_Record.HO_EventCategoryElecTempHigh[Helparea]

        /// <summary>
        /// Help page for event 832. It follows the fixed order used throughout: constraint, style,
        /// access, then item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_833_Record : HART.HO_EventCategory

        #region Online_833_Record.HO_EventCategoryElecTempLow[1]

        /// <summary>
        /// Event 833 list menu, the low-temperature counterpart of 832. It differs only in the
        /// item-list type and in the label key, id and text, which carry the 833 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
        {
            // Category "Event" is the last label argument in every list menu here, grouping all
            // twelve labels under one category.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "728ca899-8489-7f14-6690-04120e08e72d", "833Sensor electronics temperature too low", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_833_Record.HO_EventCategoryElecTempLow[Helparea]

        /// <summary>
        /// Help page for event 833. It has no user-level entry, so this factory places no level
        /// limit on the help page the way the list menus do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_834_Record : HART.HO_EventCategory

        #region Online_834_Record.HO_EventCategoryFluidTempHigh[1]

        /// <summary>
        /// Event 834 list menu. The method name says FluidTemp, while the label text reads
        /// "834Process temperature too high"; the label wording is what the label attribute
        /// carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
        {
            // The style is the EnumMenuStyle.List value, in contrast to the string style used by
            // the Helparea factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "66213227-330d-1bda-f237-f30403eb0d1b", "834Process temperature too high", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_834_Record.HO_EventCategoryFluidTempHigh[Helparea]

        /// <summary>
        /// Help page for event 834, paired with the FluidTempHigh list menu through the shared
        /// record and name prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_835_Record : HART.HO_EventCategory

        #region Online_835_Record.HO_EventCategoryFluidTempLow[1]

        /// <summary>
        /// Event 835 list menu, the low-temperature counterpart of 834. It is labelled "835Process
        /// temperature too low" under the FluidTempLow name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
        {
            // The 834 and 835 label ids are distinct values, as are all ids in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "fd213227-330d-1bdb-f237-f30403ef132b", "835Process temperature too low", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_835_Record.HO_EventCategoryFluidTempLow[Helparea]

        /// <summary>
        /// Help page for event 835. It has the same shape as every other help page, and only the
        /// item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_842_Record : HART.HO_EventCategory

        #region Online_842_Record.HO_EventCategoryFlowMonitoring[1]

        /// <summary>
        /// Event 842 list menu. The method name says FlowMonitoring, while the label text reads
        /// "842Process value above limit"; the 842 prefix is what ties the name to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
        {
            // The access is Read, as in every menu here, so a process-value limit event is shown,
            // not set, through this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", "f9203727-020e-17d9-e51e-0902fc18a3b5", "842Process value above limit", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_842_Record.HO_EventCategoryFlowMonitoring[Helparea]

        /// <summary>
        /// Help page for event 842. It uses the FlowMonitoring Helparea item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #region Online_862_Record : HART.HO_EventCategory

        #region Online_862_Record.HO_EventCategoryDensityMonitoring[1]

        /// <summary>
        /// Event 862 list menu. The method name says DensityMonitoring, while the label text reads
        /// "862Partly filled pipe". Use the 862 prefix in the key and text to match the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs()
        {
            // Like the other eleven list menus, this array holds six attributes, ending with the
            // label and the user-level entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "05202726-1115-1ac8-80c0-a2a59aa976c8", "862Partly filled pipe", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Online_862_Record.HO_EventCategoryDensityMonitoring[Helparea]

        /// <summary>
        /// Help page for event 862, the last of the twelve help-page factories. It returns the same
        /// four-attribute shape with its own Helparea item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList)),
            };
        }

        #endregion

        #endregion


        #endregion
    }
}
