/*
 * Builds, through one static factory per menu of an online HART session, the decorator attribute
 * arrays that describe each menu: a menu constraint, a display style, method access, the type that
 * lists its items, a localized label and a minimum user level. Every factory ends with a
 * user-level check that reads the one parameter path held in the shared static field. Several
 * menus come as pairs, a help-page variant with a string style beside a COLLECTION variant with
 * the same label and level. The factories keep no state besides that field, so they can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Namespaces

    using System;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    #endregion

    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Parameter path passed to every UserLevelValidityAttribute in this file, so changing it
        /// moves the user-level check of all these menus to a different parameter at once. Being
        /// static readonly, it is assigned once during type initialization and cannot be reassigned
        /// afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";

        /// <summary>
        /// Help-page half of the current-output pair. Its style is the literal string HELPPAGE
        /// instead of an EnumMenuStyle member. Its label arguments and minimum level 1 are
        /// identical to those of the COLLECTION factory that follows, so editing one without the
        /// other makes the two views show different text or open at different levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs()
        {
            // A new array and new attribute instances are created on every call. A caller can
            // therefore change the returned array without affecting what later calls return, at
            // the cost of an allocation each time.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY", @"052f1430-02f3-fea9-9ed0-b3b3878ea8e4", "Current output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION counterpart of the help page above. The two differ only in style and in the
        /// item-list type handed to ConstantEDDMenuValueListAttribute, each of which names its own
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_311675845_1686022266_1_Attrs()
        {
            // The attributes come in the same order as in the help page: constraint, style,
            // access, item list, label, then user level. Every factory here except the dynamic
            // System menu follows that six-entry layout.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY", @"052f1430-02f3-fea9-9ed0-b3b3878ea8e4", "Current output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Standalone EXTERNAL-style menu. It uses the ExternalCompensation resource key and text
        /// that the page pair further down also uses, but with a different identifier string. The
        /// labels are therefore separate entries, and changing one leaves the other as it was.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_318046077_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_318046077_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"1bca2244-3e39-3f25-1e3c-625e35c1a3c9", "External compensation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help-page half of the date/time pair. It shares all five label arguments and level 1
        /// with the COLLECTION factory below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DateTime", @"a996a9c2-d2c0-d2d1-a5b1-e0dfaaa6cbd4", "Date/time", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION view of the date/time menu. It matches the help page above in label and level
        /// and points at its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DateTime", @"a996a9c2-d2c0-d2d1-a5b1-e0dfaaa6cbd4", "Date/time", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Logbook menu in EXTERNAL style. It passes 3 to UserLevelValidityAttribute, where other
        /// factories pass 1 or 2, so it carries the highest level value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_338379290_1088536445_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"bab4b5d1-abd9-d8ae-caca-e89c89aea8ca", "Logbook", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help-page half of the module-info pair. It passes level 2 instead of the usual 1. Its
        /// label's last argument holds different text from the one most other labels here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"14232824-3343-6208-404a-693b3a6198b0", "Sensor electronic module (ISEM)", @"Tooling Page #49.2"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION view of the module-info menu, with the same level 2 and label arguments as
        /// its help page. Changing the level in only one of the two factories would let one view
        /// appear at a level where the other does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_344464293_214455764_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"14232824-3343-6208-404a-693b3a6198b0", "Sensor electronic module (ISEM)", @"Tooling Page #49.2"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help-page half of the external-compensation page pair. Its label identifier differs from
        /// the one in the EXTERNAL menu, even though the resource key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"5224153b-1941-411f-f228-2b3b1b22496a", "External compensation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION view of the same page. It is tied to the help page above by identical label
        /// arguments and level 1, and it uses its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_350806206_318046077_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_350806206_318046077_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"5224153b-1941-411f-f228-2b3b1b22496a", "External compensation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// EXTERNAL-style totalizer menu at level 1. Its item list is the constant one named by the
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers20_355755369_2051406370_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers20_355755369_2051406370_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"d2d9f3d6-be08-ccaf-96c0-9a3b251d3678", "Totalizer", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// EXTERNAL-style low-flow cut-off menu at level 1. Like the other EXTERNAL menus except
        /// System, it has a constant item list and no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_370943424_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"e9b9befe-df12-da7b-c7b5-be857a90addb", "Low flow cut off", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// EXTERNAL-style oscillation-amplitude menu at level 1, built to the same six-attribute
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_454215045_2122855818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_454215045_2122855818_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationAmplitude", @"29182842-e44f-4316-2e50-70262bb5a0c1", "Oscillation amplitude", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Event logbook menu in EXTERNAL style. Its resource key and identifier differ from the
        /// logbook menu above, and its level is 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_461556650_994909442_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_461556650_994909442_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"a7b4c516-fddc-d5b0-a4ae-aba49b961671", "Event logbook", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help-page half of the sensor-adjustment pair, paired with the COLLECTION factory below
        /// by the same label arguments and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"124ff841-3d56-3b18-13f8-2049b9c4eab4", "Sensor adjustment", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION view of the sensor-adjustment menu. It matches its help page in label and
        /// level and points at its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"124ff841-3d56-3b18-13f8-2049b9c4eab4", "Sensor adjustment", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only factory here with TABLE style. Apart from the style it is built like the
        /// others, with a constant item list, access None and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfWizard_527275719_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfWizard_527275719_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"f1e2ec08-f472-6638-333e-453114194c7d", "Finish", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only factory here whose item list is dynamic. It uses
        /// DynamicEDDMenuValueListAttribute instead of the constant one and adds a
        /// DependencyAttribute, so its array holds seven attributes where every other factory's
        /// holds six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_527517088_0_1_Attrs()
        {
            // The two bool arrays are identical, and each has seven entries with only the sixth
            // set to false. Editing just one of them would make the two arrays disagree. The
            // DependencyAttribute names the GlobalDep type and lists a single parameter path for
            // it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXTERNAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System20_527517088_0_1_MenuItemsList), new bool[] {true, true, true, true, true, false, true}, new bool[] {true, true, true, true, true, false, true}),
                new DependencyAttribute(typeof(Online_System20_527517088_0_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"System", @"3e72418f-80b5-a479-6189-180a02e20300", "System", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help-page half of the HART output pair. It shares label arguments and level 1 with the
        /// COLLECTION factory that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"2b16b7b8-d4e4-01c2-b195-64978878b0ea", "HART output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION view of the HART output menu. It matches the help page above in label and
        /// level and differs only in style and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_545611431_1753852924_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"2b16b7b8-d4e4-01c2-b195-64978878b0ea", "HART output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help-page menu for the diagnostic settings properties. It has the same HELPPAGE style,
        /// access None and level 1 as the other help pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
        {
            // As in every other factory, method access is None and the user-level attribute closes
            // the array, reading the shared parameter path field.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"2341182a-344c-4ca1-9ca7-af81b5a3dce2", "Properties", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
