/*
 * Supplies static factory methods that each return the decorator attributes describing one menu in
 * an online HART session's menu tree. An attribute set can hold a constraint marker, a display
 * style, an access mode, the type listing the menu's items, a localized label and a user-level
 * rule. The methods come in groups: for each of the event categories 912, 913, 944 and 948 there
 * is an edit-display menu and a matching help-page menu, followed by a print plugin entry and
 * three start pages. Each method builds a new array on every call, so no attribute instance is
 * shared between calls. The methods take no input and hold no state; only
 * _String_Parameters_LocalUserLevel comes from elsewhere in the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// The event 912 menu is edit-display and read-write, and its items come from its own
        /// MenuItemsList type. The label attribute takes a resource set name, a resource key, an
        /// identifier string, an English text and a final string, here "Event". Every label below
        /// uses the same argument order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs() {
            // The user-level attribute pairs level 1 with _String_Parameters_LocalUserLevel, and
            // every method here that has a user-level attribute uses this same pair.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_HO_EventCategoryFluidInhomogen_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "01232f31-2812-13c8-ec3a-089aa39d79cd", "912Medium inhomogeneous", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// This is the help-page partner of the 912 menu. Its style is the string "HELPPAGE" rather
        /// than an EnumMenuStyle value. It has no label and no user-level attribute, so it returns
        /// four entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// This has the same six-attribute shape as the 912 menu; only the items list type and the
        /// label key, identifier and text differ, here for event 913.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_HO_EventCategoryOscAmpLimit_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "0c292b36-220f-11c9-7dc4-949aa39d85cd", "913Medium unsuitable", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The 913 help page has four attributes, laid out the same way as the 912 help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// For the event 944 menu, the resource key and the English text are separate arguments
        /// with different wording, so editing one leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "944HeartbeatMonitoringFailed", "71013130-2a21-17d7-e133-f8e904fb0226", "944Monitoring failed", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The 944 help page has four attributes, like the other help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_MenuItemsList))};
        }
        /// <summary>
        /// The event 948 menu has six attributes in the same order as the other event menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6a233006-221a-18d2-ed3a-e70a0ae4fa3b", "948Oscillation damping too high", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The 948 help page is the last of the four help pages, and all four are built the same
        /// way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a9e30611-ee1b-b6d7-c507-db9ca1588d74", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The commissioning start page uses the style string "WizardStartPage". Its label
        /// identifier argument is empty, as it is on the two pages after it, and its last label
        /// argument is "wizard start page".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("WizardStartPage"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Although named as a start page, this entry uses EnumMenuStyle.GROUP rather than the
        /// "WizardStartPage" string. Apart from that, it matches the commissioning page attribute
        /// for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The compare-datasets start page is built exactly like the import/export page, with GROUP
        /// style; only its items list type, label key and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
