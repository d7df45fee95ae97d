/*
 * Supplies, for the partial HART online session class, the attribute sets that describe its online
 * menus, one private static method per menu, each returning a new array of decorator attributes.
 * Every array holds the same six kinds of entry: a menu constraint, a menu style, READ_EDIT
 * access, a value list naming the type that holds the menu's items, a label, and a user-level
 * validity check. The style is Submenu, Dialog, or the string "HELPPAGE". HelpArea methods and
 * their Dialog partners come in pairs that share the label and level and differ in style and
 * item-list type. Sensor20 alone uses a dynamic item list with flag arrays and a dependency
 * attribute tied to two parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Attribute set for the density adjustment menu, one of the few Dialog-style menus here
        /// without a HelpArea partner. Its items come from the
        /// Online_DensityAdjustmentSelection_1781918394_636354455_1_MenuItemsList type passed by
        /// typeof, so changing what the menu lists means editing that type, not this array. Its
        /// level number is 3, the same as the reset, inventory counter, recalibration, raw values
        /// and sensor module menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1781918394_636354455_1_Attrs()
        {
            // The array expression runs on every call, so each call builds a new array and new
            // attribute objects. Two calls never return the same instance, and a caller that
            // changes its array does not affect later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DensityAdjustmentSelection_1781918394_636354455_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-5025-3908-1529-000d081a2621", "Density adjustment", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the Device20 submenu, at level 1. The second number in its name,
        /// 2064879501, also ends the numeric part of the ModuleInfoDisplay and ModuleInfoSensor
        /// submenu method names. That shared number is a handle for finding these three related
        /// methods by search.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Device20_1817626566_2064879501_1_Attrs()
        {
            // Because this method is static, _String_Parameters_LocalUserLevel must be a static
            // member or a constant of this class. Every method in this class passes that same
            // member as the second argument of UserLevelValidityAttribute, so between menus only
            // the first number changes (1, 2 or 3 here).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Device20_1817626566_2064879501_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "a7d5a860-6370-693c-3542-343e56256076", "Device", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the display module submenu, at level 2. Only three methods here use
        /// level 2: this one and the HelpArea/Dialog pair whose names end in
        /// 1905548357_1827902255_1. The second number of that pair equals this method's first
        /// number. All three use the label key "ModuleDisplay" and the same text. This submenu's
        /// identifier string and description are different from the pair's, and the pair shares its
        /// own identifier string between its two methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs()
        {
            // The label text is passed as the literal "Display module ". Any edit to it must be
            // made separately here and in the two HelpArea/Dialog methods, because each method
            // repeats the string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ModuleInfoDisplay_1827902255_2064879501_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "20142fa4-c70f-eee0-c105-d9927789a2bf", "Display module ", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the submenu that resets minimum and maximum values, at level 3, with
        /// label key "ResetMinimumMaximumValues". Its second number, 2122855818, also appears in
        /// the OscillationDamping and in the MainElectronicTemperature20_1982250343 submenu
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs()
        {
            // Only the item-list type, the label arguments and the level number separate this
            // array from the other Submenu arrays. The constraint, style and access entries are
            // the same in all of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MinMaxValuesReset_1849011110_2122855818_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinimumMaximumValues", "1a220c28-5157-5653-4246-3df0eae41dc9", "Reset minimum/maximum values", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the inventory counter submenu, at level 3. It is the only label in
        /// this class with a description of its own, "Menu for the inventory counter". Every other
        /// label passes "no description available", except the ModuleInfoDisplay HelpArea/Dialog
        /// pair, which passes "Tooling Page #49.4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_1866813746_899383904_1_Attrs()
        {
            // The fifth ConstantLabelAttribute argument is the description string. Here it is the
            // one place where that argument differs from the default text used elsewhere.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InventoryCounter20_1866813746_899383904_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2835fb44-3c7c-eed8-e4a9-abe09a97bcb3", "Inventory counter", "Menu for the inventory counter"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the oscillation damping submenu, at level 1. It shares the second
        /// number 2122855818 with the MinMaxValuesReset and MainElectronicTemperature20 submenu
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1871010053_2122855818_1_Attrs()
        {
            // The items shown under this submenu are defined entirely by the
            // Online_OscillationDamping_1871010053_2122855818_1_MenuItemsList type. This array
            // only points at that type through typeof.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_OscillationDamping_1871010053_2122855818_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "2a20f938-1046-6733-40e9-e2c5957ca8ca", "Oscillation damping", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the process variable adjustment submenu, at level 1, with label key
        /// "ProcessVariableAdjustment". It follows the same six-entry layout as the other Submenu
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs()
        {
            // The type given to ConstantEDDMenuValueListAttribute is checked by the compiler
            // through typeof. The label key and the text are plain strings and get no such check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ProcessVariableAdjustment20_1893083478_191710525_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "afcd8ca3-cea8-9b71-e618-0d1303f1175b", "Process variable adjustment", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// HelpArea half of the display module pair. Instead of an EnumMenuStyle member, it passes
        /// the string "HELPPAGE" to ConstantEDDMenuStyleAttribute, which selects that constructor's
        /// string overload. Because it is a literal, a misspelling compiles without error. The same
        /// literal appears in each HelpArea method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs()
        {
            // The label arguments, including the identifier string and the "Tooling Page #49.4"
            // description, are character for character the same as in the Dialog method below.
            // Changing one without the other makes the pair show different labels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "190d2ca9-cb0f-eee0-c105-d9917f85a5c0", "Display module ", "Tooling Page #49.4"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Dialog half of the display module pair, at level 2 like its HelpArea partner. The two
        /// methods differ only in the style entry (Dialog versus "HELPPAGE") and in the item-list
        /// type. Both names end in 1905548357_1827902255_1, and 1827902255 is the first number of
        /// the ModuleInfoDisplay submenu method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs()
        {
            // The Dialog style comes from the EnumMenuStyle enum, so unlike the HelpArea string it
            // is checked at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "190d2ca9-cb0f-eee0-c105-d9917f85a5c0", "Display module ", "Tooling Page #49.4"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the Sensor20 submenu, at level 1. It is the only method here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant value list, and the only one
        /// that adds a DependencyAttribute. Along with the item-list type it passes two bool arrays
        /// of ten flags each. The two arrays are identical: indexes 0 to 2 are true, index 3 is
        /// false, and indexes 4 to 9 are true. That gives nine true flags and one false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensor20_1941290219_1146889424_1_Attrs()
        {
            // The DependencyAttribute pairs the
            // Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep type with two
            // strings, "Parameters.C4W_DualModeActive_1" and a second "Parameters." path. These
            // are string literals, so renaming either parameter elsewhere is not caught by the
            // compiler, and this list must be updated by hand. The label and level entries after
            // it follow the same pattern as the other menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Sensor20_1941290219_1146889424_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        true,
                        false,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true}, new bool[] {
                        true,
                        true,
                        true,
                        false,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true}),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.C4W_DualModeActive_1",
                            "Parameters.C4W_PromassQ_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "b1e1b461-6172-693d-3550-363960406d6e", "Sensor", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// HelpArea half of the Compare pair, at level 1. It uses the "HELPPAGE" string style and
        /// the label key "Compare". Its identifier string is the same as the Dialog method below,
        /// and both names end in 1962926240_2109461857_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
        {
            // As in every HelpArea method here, only the style entry and the item-list type tell
            // this array apart from its Dialog partner.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "88a5bdc6-b4fc-dbd9-9bac-cea8940f4167", "Compare", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Dialog half of the Compare pair. Its label, description and level 1 match the HelpArea
        /// method exactly, so a label change has to be made in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_1962926240_2109461857_1_Attrs()
        {
            // The item list comes from
            // Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList, a different type
            // from the one used by its HelpArea partner.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "88a5bdc6-b4fc-dbd9-9bac-cea8940f4167", "Compare", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the sensor electronics temperature submenu, at level 1, with label key
        /// "SensorElectronicTemperatureISEM". Its first number, 1982250343, is the second number of
        /// the HelpArea/Dialog pair ending 1992166996_1982250343_1. The key and text match that
        /// pair, but the identifier string does not; the pair shares a different one between its
        /// two methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs()
        {
            // The second number, 2122855818, is the same one that appears in the MinMaxValuesReset
            // and OscillationDamping submenu methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MainElectronicTemperature20_1982250343_2122855818_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "8bb791b3-cfbc-6c6c-6e91-7f566909656b", "Sensor electronics temperature (ISEM)", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// HelpArea half of the sensor electronics temperature pair. It uses the "HELPPAGE" string
        /// style, level 1, and the identifier string it shares with the Dialog method below, not
        /// the one used by the submenu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_Attrs()
        {
            // The label text "Sensor electronics temperature (ISEM)" is repeated in three methods
            // here. Editing it in one place leaves the other two unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "8bb791b3-cfbb-7472-6e8b-7f51640c606b", "Sensor electronics temperature (ISEM)", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Dialog half of the sensor electronics temperature pair. It differs from the HelpArea
        /// method only in its EnumMenuStyle.Dialog style and its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1992166996_1982250343_1_Attrs()
        {
            // Access is READ_EDIT here as in every method of this class, so no menu in this file
            // is set up as read-only through this attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MainElectronicTemperature20_1992166996_1982250343_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "8bb791b3-cfbb-7472-6e8b-7f51640c606b", "Sensor electronics temperature (ISEM)", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// HelpArea half of the recalibration pair, at level 3, with label key "Recalibration". It
        /// shares the identifier string and the name ending 2004137893_582197813_1 with the Dialog
        /// method below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs()
        {
            // The "HELPPAGE" literal is the same text used by the other three HelpArea methods.
            // Each copy is separate, so changing the style string means changing all four.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "b1a7e4eb-020e-c4a1-c4b2-ae6d948ca5d6", "Recalibration", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Dialog half of the recalibration pair. Its level number 3 matches the HelpArea partner,
        /// so both halves of the pair pass the same user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReCalibration20_2004137893_582197813_1_Attrs()
        {
            // The item list comes from
            // Online_ReCalibration20_2004137893_582197813_1_MenuItemsList. Its HelpArea partner
            // uses a separate list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ReCalibration20_2004137893_582197813_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "b1a7e4eb-020e-c4a1-c4b2-ae6d948ca5d6", "Recalibration", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the raw values submenu, at level 3, with label key "RawValues". Its
        /// second number, 975246443, appears in no other method name in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_2023168776_975246443_1_Attrs()
        {
            // This array has the same layout as the other Submenu arrays. Only the item-list type,
            // the label arguments and the level number are specific to it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_RawValues_2023168776_975246443_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "c9e7dcde-c9e4-6339-324f-3441433163ba", "Raw values", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the sensor module submenu, at level 3, with label key "ModuleSensor".
        /// It shares the second number 2064879501 with the Device20 and ModuleInfoDisplay submenu
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs()
        {
            // Its level is 3, while the sibling display module submenu uses 2. Both pass the same
            // _String_Parameters_LocalUserLevel member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ModuleInfoSensor_2035840278_2064879501_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "28aeb0b4-f1f7-14d8-e3e1-a57e9e8ca6bd", "Sensor module", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the measured values submenu, at level 1, with label key
        /// "MeasuredValues". It shares the second number 1146889424 with the Sensor20 method.
        /// Unlike Sensor20, it uses a constant item list and has no dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_2051406370_1146889424_1_Attrs()
        {
            // Because its value list is constant, this menu gets no flag arrays or dependency
            // paths. What it shows depends only on its MenuItemsList type and the level check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_EDIT),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "210318d0-02ee-0a98-9fea-a78e997fa1d7", "Measured values", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
