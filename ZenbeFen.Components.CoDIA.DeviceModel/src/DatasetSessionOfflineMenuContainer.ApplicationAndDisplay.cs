/*
 * Builds the decorator attribute arrays for a set of offline menus. Each array holds, in order, a
 * menu constraint, a display style, read-only access and the type that lists the menu's items, and
 * most also add a label and a user-level check. Every builder is a private static method that
 * creates a new array on each call. The only class member they share is
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute here receives.
 * Help-area menus pass the string "HELPPAGE" as their style, while their matching pages use
 * EnumMenuStyle.Page, and most such pairs repeat the same label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Imported types

    using System;
    #region Attribute imports

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion

    #endregion

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Totalizer 2 chapter, Collection style, with a constant item list taken from the matching
        /// _MenuItemsList type. The six attributes follow the order most builders here use:
        /// constraint, style, READ access, value list, label, user level. The label passes resource
        /// set "DeviceModelResources", key "TotalizerX_2", an identifier string and the text
        /// "Totalizer 2". UserLevelValidityAttribute gets 1 together with the local user-level
        /// member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0033f0b9-a1d6-efc5-e80b-ccb8cbb479d6", "Totalizer 2", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Help area for the chapter suffixed 967823855_653708675_3. It has only four attributes,
        /// with no ConstantLabelAttribute and no UserLevelValidityAttribute, so unlike the page
        /// builders it sets no label and no level of its own. Its style is the string "HELPPAGE"
        /// rather than an EnumMenuStyle value, the same form every help-area builder here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList)) };
        }
        /// <summary>
        /// Totalizer 3 chapter, built the same way as Totalizer 2 apart from key "TotalizerX_3",
        /// text "Totalizer 3" and its own identifier string. The two identifier strings differ even
        /// though the menus are otherwise parallel, so a new entry copied from either one must get
        /// its own value, not a reused one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0033f1b9-a1d6-efc5-e80b-ccb8cbb479d6", "Totalizer 3", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Diagnostics menu in Document style rather than the Collection style of the totalizer
        /// chapters, with label key "DiagnosticsX" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_994909442_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_994909442_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e5100ae3-ed20-b931-6461-582866524ca1", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// System units menu in Document style, label key "SystemUnits" and user level 1. Its item
        /// list comes from the _MenuItemsList type carrying the same numeric suffix as the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Units20_1000861397_1146889424_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_1000861397_1146889424_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "accde5af-addb-cead-b06a-2d27365845b1", "System units", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display help area. Unlike the two help areas without labels, it carries a full label and
        /// a user level of 1. Its label arguments match the Display page builder below exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cd4b285-e00e-07d2-c5e2-841c303a2561", "Display", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Display page. It differs from its help area only in the style (EnumMenuStyle.Page
        /// instead of "HELPPAGE") and in the item-list type, so any change to the Display label or
        /// user level has to be made in both builders to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1032014159_838377042_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1032014159_838377042_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cd4b285-e00e-07d2-c5e2-841c303a2561", "Display", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Software configuration help area. It passes 2 to UserLevelValidityAttribute, where every
        /// other builder here passes 1, so this menu's user-level requirement differs from all the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ad2e2fec-0e50-3901-083f-19262c43318e", "Software configuration", "no description available"), new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Software configuration page. Its label arguments and user level of 2 match its help
        /// area, which keeps both halves of the pair under the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ad2e2fec-0e50-3901-083f-19262c43318e", "Software configuration", "no description available"), new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Process value simulation help area. Its label key "ProcessValueSimulation", identifier
        /// and text are repeated verbatim by the page builder below, and it uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "9cb02f0e-2b28-3705-f61b-11371d364a71", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Process value simulation page, in Page style, with the same label arguments and level as
        /// its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "9cb02f0e-2b28-3705-f61b-11371d364a71", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Partially filled pipe detection help area. Three builders here use key
        /// "PartiallyFilledPipeDetection". This one and the page below share one identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5e959198-50aa-ae0b-013a-120e410ada6c", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Partially filled pipe detection page, the Page-style partner of the help area above,
        /// with identical label arguments and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5e959198-50aa-ae0b-013a-120e410ada6c", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Calibration menu in Document style, with label key "Calibration" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1088536445_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1088536445_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "abbbced9-d909-cd9a-c6d4-938b8f9d8e57", "Calibration", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Document-style menu that also uses key "PartiallyFilledPipeDetection" and the same text
        /// as the page pair above, but with a different identifier string. Copying label arguments
        /// between these three builders should therefore leave each identifier as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5e9d9595-4db0-ae05-fe43-120e410ada6c", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Two phase flow help area, with label key "TwoPhaseFlow" and user level 1, matching the
        /// page builder below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "9dd3e5ab-0b18-f6c8-97d6-9170aea7755d", "Two phase flow", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Two phase flow page in Page style. Apart from the style and the item-list type, it is
        /// identical to its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TwoPhaseFlow_1126403438_1236790057_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_TwoPhaseFlow_1126403438_1236790057_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "9dd3e5ab-0b18-f6c8-97d6-9170aea7755d", "Two phase flow", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Application menu, the only builder here with a DynamicEDDMenuValueListAttribute instead
        /// of a constant list, giving seven attributes where the other labelled menus have six. The
        /// dynamic list gets the item-list type and two Boolean arrays of six entries each. Both
        /// arrays hold true, true, true, false, false, true. A DependencyAttribute follows, naming
        /// the _GlobalDep type and the paths "Parameters.CurrentOutput_ActInstance" and
        /// "Parameters.PulseFrequencyState_ActInstance". It sits between the value list and the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_1146889424_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList), new global::System.Boolean[] { true, true, true, false, false, true }, new global::System.Boolean[] { true, true, true, false, false, true }), new DependencyAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList_GlobalDep), new global::System.String[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "Application", "cdeb0ae3-0616-6131-6461-582274705697", "Application", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Corrected volume flow calculation menu in Document style, with label key
        /// "CorrectedVolumeFlowCalc" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "50c38786-173e-24ef-0e48-0fc40a1e3246", "Corrected volume flow calculation", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Help area for the measuring-conditions chapter. Like the Totalizer help area suffixed
        /// _3, it has no label and no UserLevelValidityAttribute, only the four base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList)) };
        }
        /// <summary>
        /// Measuring conditions chapter, Collection style like the totalizer chapters, with label
        /// key "MeasuringConditions" and user level 1. Its help area above carries no label, so
        /// this builder holds the chapter's only label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "57bbb3be-df80-5a42-1339-fccf0d16f242", "Measuring conditions", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
    }
}
