/*
 * Builds the decorator-attribute arrays for a group of online menus in a HART device model:
 * totalizers, device identification, HART configuration, inventory counter, supervision,
 * diagnostics, units, display, software configuration and process value simulation. Each private
 * static method stands alone and returns a newly created array on each call, so no caller shares
 * an instance with another. Every array starts with a menu constraint marker, a style and
 * read-only access, then names its item list only by type through typeof, which ties each method
 * to a nested MenuItemsList type of matching name. Most arrays add a resource-backed label and a
 * user-level rule, and every such rule reads the class's shared static
 * _String_Parameters_LocalUserLevel field with a first argument of 1, 2 or 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enterprise.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {


        /// <summary>
        /// Totalizer 2 configuration menu in the MENUWTEXT style. Its label uses the resource key
        /// TotalizerX_2 and the text "Totalizer 2", as the TotalizerChapterX _2 record menu below
        /// does, but it passes a different identifier string, so the two label entries are separate
        /// arguments that must each be edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_2_Attrs() {
            // The six entries go in this order: constraint, style, access, item list, label, user
            // level. Every six-entry array in this file uses the same order.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUWTEXT), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0beaa2a3-d00a-ebdd-d7b0-aad3a188aad3", "Totalizer 2", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Totalizer 3 configuration menu, built the same way as the Totalizer 2 one except for its
        /// item-list type and label arguments. Its key TotalizerX_3 is also used by the
        /// TotalizerChapterX _3 record menu, with another identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUWTEXT), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0beba2a3-d00a-ebdd-d7b0-aad3a188aad3", "Totalizer 3", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Device identification help area. It has only four entries, with no label and no
        /// user-level rule, unlike the RECORD menu of the same chapter below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs() {
            // Here the style is given as the string "HELPPAGE" through the string form of the
            // style attribute, not as an EnumMenuStyle member. Every help area in this file does
            // the same.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Device identification chapter in the RECORD style, with label key DeviceIdentification
        /// and user-level argument 1. The matching HelpArea method above carries neither of these
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "b1d2bc7a-5b22-3401-0326-0f1906bc2431", "Device identification", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// HART configuration menu in the MENUWTEXT style, with label key HARTConfiguration and
        /// user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_949371148_830651784_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUWTEXT), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_949371148_830651784_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "2bbdcab6-a00b-d79e-95ae-8a8c7a6da20b", "HART configuration", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Inventory counter help area. Unlike the help areas of the device identification and
        /// totalizer chapters, it carries a label and a user-level rule. Its label arguments are
        /// identical to those of the inventory counter page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs() {
            // This array passes 3 to the user-level rule, as the page below does. Changing one
            // without the other leaves the help area and its page with different first arguments.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb2dfc45-4b46-77b3-dcba-a2da9893b2ec", "Inventory counter", "no description available"), 
            new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Inventory counter page in the ALLOFF style. Its label key, identifier and text are the
        /// same as its help area's, so one resource entry serves both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_965711164_1866813746_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALLOFF), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb2dfc45-4b46-77b3-dcba-a2da9893b2ec", "Inventory counter", "no description available"), 
            new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area of the first totalizer chapter. It uses the four-entry form with no label or
        /// user-level rule, as the help areas for chapters _2 and _3 do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First totalizer chapter in the RECORD style, labelled with key TotalizerX_1 and text
        /// "Totalizer 1". The _1, _2 and _3 chapter methods differ only in their item-list types
        /// and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "dcbb8bcd-ed01-15de-cfe1-d6bb898f8ed7", "Totalizer 1", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area of the second totalizer chapter, a four-entry array with no label or
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Second totalizer chapter in the RECORD style with label key TotalizerX_2. The
        /// configuration menu for Totalizer 2 also uses this key, with another identifier and
        /// another style (MENUWTEXT).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_2_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "ddbb8bcd-ed01-15de-cfe1-d6bb898f8ed7", "Totalizer 2", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area of the third totalizer chapter, built like the other two totalizer help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList))
            };
        }
        /// <summary>
        /// Third totalizer chapter in the RECORD style with label key TotalizerX_3 and user-level
        /// argument 1, matching the first two chapters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "debb8bcd-ed01-15de-cfe1-d6bb898f8ed7", "Totalizer 3", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supervision menu in the MENUWTEXT style with user-level argument 3. Only the inventory
        /// counter pair shares this value, while the other menus here pass 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_975246443_1941290219_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUWTEXT), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_975246443_1941290219_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "Supervision", "d4f1f004-fee3-d3ac-96bd-bb3725214596", "Supervision", "no description available"), 
            new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Diagnostics is the only menu here whose item list is dynamic. It uses
        /// DynamicEDDMenuValueListAttribute instead of the constant item-list attribute. It also
        /// adds a DependencyAttribute that names a nested GlobalDep type and the single parameter
        /// path Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_994909442_0_1_Attrs() {
            // The two bool arrays hold the same values, seven entries each, and the fifth entry is
            // the only false one in both. An edit to one that is not repeated in the other makes
            // them differ.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUWTEXT), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList), new bool[]{true, true, true, true, false, true, true}, new bool[]{true, true, true, true, false, true, true}), 
            new DependencyAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}), 
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f6e5d717-b76c-9035-5b51-71595c5a74b4", "Diagnostics", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// System units menu in the MENUWTEXT style, with label key SystemUnits and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Units20_1000861397_1146889424_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUWTEXT), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_Units20_1000861397_1146889424_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d2b197d2-cce8-dc3e-3050-415f556a3b72", "System units", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display help area. Its label key DisplayX, identifier, text and user-level argument 1
        /// all match the display page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs() {
            // Unlike the four-entry help areas of the device identification and totalizer
            // chapters, this array also ends with a label and a user-level rule.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9f87ca05-050e-f1b6-8745-3b41351a2b79", "Display", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Display page in the ALLOFF style. It pairs with the help area above through shared label
        /// arguments, so renaming the key in one place and not the other splits them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_1032014159_838377042_1_Attrs() {
            // The ALLOFF style appears only on the inventory counter, display, software
            // configuration and process simulation pages, and each of these has a labelled help
            // area.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALLOFF), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1032014159_838377042_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9f87ca05-050e-f1b6-8745-3b41351a2b79", "Display", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Software configuration help area with user-level argument 2. This pair of methods is the
        /// only place in the file that passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "1ceef747-373c-3413-1c4f-374a41473cd2", "Software configuration", "no description available"), 
            new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Software configuration page in the ALLOFF style. It repeats the help area's label
        /// arguments and its user-level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALLOFF), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "1ceef747-373c-3413-1c4f-374a41473cd2", "Software configuration", "no description available"), 
            new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Process value simulation help area with label key ProcessValueSimulation and user-level
        /// argument 1. Its label text is copied exactly by the page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "1c10151f-3540-23ee-1460-283d5a2a2b55", "Process value simulation ", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Process value simulation page in the ALLOFF style. Its label and user-level arguments
        /// are identical to those of its help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_1074142326_1174217908_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALLOFF), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "1c10151f-3540-23ee-1460-283d5a2a2b55", "Process value simulation ", "no description available"), 
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
