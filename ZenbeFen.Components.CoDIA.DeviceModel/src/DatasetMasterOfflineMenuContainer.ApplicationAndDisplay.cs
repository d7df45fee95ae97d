/*
 * Builds the decorator attribute arrays for the offline menus of the device model, using one
 * static factory per menu. Each factory returns a new array that marks the object as an EDD menu
 * and sets its style and read-only access. It also names the item list type that holds the menu's
 * entries and, in most cases, gives it a label and a user-level check. The factories never call
 * each other and share only the constant parameter path below, so they can be called in any order.
 * Many menus come in pairs: a help-area variant and a primary chapter, page or subpage variant.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Devices.DeviceCharacteristics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Datasets Master Offline Menu Classes

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
        /// <summary>
        /// Parameter path used by every UserLevelValidityAttribute in this part. Keeping it in one
        /// static readonly field means all factories pass the same string, and a rename of that
        /// parameter is a one-line change.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Chapter menu for totalizer 2. Each call allocates a fresh six-element array, so changes
        /// a caller makes to the returned array never reach later callers. The label attribute
        /// takes the resource file name, resource key, an identifier string, default text and
        /// description, in that order. The last attribute passes 1 together with the LocalUserLevel
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0033f0b9-a1d6-efc5-e80b-ccb8cbb479d6", "Totalizer 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help area for a totalizer chapter. The style is the literal string "HELPPAGE" rather
        /// than an EnumMenuStyle value. Unlike most factories here, it carries neither a label nor
        /// a user-level attribute, so the array has only four elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList)) }; }
        /// <summary>
        /// Same shape as the totalizer 2 chapter above. Only the item list type, resource key,
        /// identifier and default text differ, so a structural change to one totalizer chapter
        /// should be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0033f1b9-a1d6-efc5-e80b-ccb8cbb479d6", "Totalizer 3", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Page-style menu for diagnostics. Chapter, Page and Subpage are separate EnumMenuStyle
        /// values. The typeof argument names the item list type for this menu rather than listing
        /// entries inline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_994909442_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_994909442_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e5100ae3-ed20-b931-6461-582866524ca1", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// The resource key here is SystemUnits, not a name built from the method's Units prefix.
        /// The label key and default text are whatever strings are passed to
        /// ConstantLabelAttribute, independent of the factory name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Units20_1000861397_1146889424_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_1000861397_1146889424_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "accde5af-addb-cead-b06a-2d27365845b1", "System units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help-area half of the display pair. Unlike the help areas for the totalizer and
        /// measuring-conditions chapters, it repeats the label and user-level attributes of its
        /// Subpage partner, with the same key, identifier and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cd4b285-e00e-07d2-c5e2-841c303a2561", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Subpage half of the display pair. It differs from the help area above only in style and
        /// item list type, so label edits must be made in both places to keep them matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1032014159_838377042_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1032014159_838377042_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cd4b285-e00e-07d2-c5e2-841c303a2561", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help-area half of the software configuration pair. It passes 2 instead of 1 to
        /// UserLevelValidityAttribute; the two factories of this pair are the only ones in this
        /// part that do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ad2e2fec-0e50-3901-083f-19262c43318e", "Software configuration", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Subpage half of the software configuration pair. It uses the same level argument, 2, as
        /// its help area above, so changing the level in one without the other would give the two
        /// halves different user-level settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ad2e2fec-0e50-3901-083f-19262c43318e", "Software configuration", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help-area half of the process value simulation pair. Its label arguments are identical
        /// to those of the Subpage factory that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "9cb02f0e-2b28-3705-f61b-11371d364a71", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Subpage half of the process value simulation pair. Like the other Subpage factories
        /// here, it combines the Subpage style with a constant item list and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "9cb02f0e-2b28-3705-f61b-11371d364a71", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help-area half of a subpage pair labelled with the PartiallyFilledPipeDetection key,
        /// even though the method names use EmptyPipeDetection20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5e959198-50aa-ae0b-013a-120e410ada6c", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Subpage half of that pair. It shares key, identifier and default text with the help area
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5e959198-50aa-ae0b-013a-120e410ada6c", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Page-style calibration menu with a constant item list and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1088536445_1941290219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1088536445_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "abbbced9-d909-cd9a-c6d4-938b8f9d8e57", "Calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Page-style menu that reuses the PartiallyFilledPipeDetection resource key and default
        /// text of the subpage pair above. It passes a different identifier string and its own item
        /// list type, so it does not share its entries with that pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5e9d9595-4db0-ae05-fe43-120e410ada6c", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help-area half of the two phase flow pair. Its label arguments match the Subpage factory
        /// on the next line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "9dd3e5ab-0b18-f6c8-97d6-9170aea7755d", "Two phase flow", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Subpage half of the two phase flow pair, differing from its help area only in style and
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TwoPhaseFlow_1126403438_1236790057_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_TwoPhaseFlow_1126403438_1236790057_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "9dd3e5ab-0b18-f6c8-97d6-9170aea7755d", "Two phase flow", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// The only factory in this part whose item list is dynamic rather than constant.
        /// DynamicEDDMenuValueListAttribute takes the item list type plus two six-entry bool
        /// arrays; here both arrays are identical, with the fourth and fifth entries false and the
        /// rest true. The DependencyAttribute names a separate dependency type and two parameter
        /// paths, CurrentOutput_ActInstance and PulseFrequencyState_ActInstance, declared as the
        /// values this menu depends on. The label and user-level attributes follow the same pattern
        /// as the constant menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_1146889424_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList), new bool[] { true, true, true, false, false, true }, new bool[] { true, true, true, false, false, true }), new DependencyAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "Application", "cdeb0ae3-0616-6131-6461-582274705697", "Application", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Page-style menu for the corrected volume flow calculation. It has a constant item list
        /// and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "50c38786-173e-24ef-0e48-0fc40a1e3246", "Corrected volume flow calculation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
        /// <summary>
        /// Help area for the measuring conditions chapter. Like the totalizer help area, it has
        /// only four attributes, with no label and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList)) }; }
        /// <summary>
        /// Chapter for measuring conditions. The resource key MeasuringConditions differs from the
        /// ApplicationConditionsChapter method name. Its chapter style and level argument 1 match
        /// the totalizer chapters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "57bbb3be-df80-5a42-1339-fccf0d16f242", "Measuring conditions", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
	}
	#endregion
}
