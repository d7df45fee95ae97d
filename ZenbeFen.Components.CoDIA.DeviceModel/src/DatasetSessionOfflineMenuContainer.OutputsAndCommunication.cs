/*
 * Supplies the menu declarations for outputs, communication and related pages of the offline HART
 * session. Each private static factory returns a new array of decorator attributes that describes
 * one menu. Every array here starts with EDDMenuConstraintAttribute and sets a style:
 * EnumMenuStyle.MENU, IMAGE_SMALL or the plain string "HELPPAGE". It then grants READ access,
 * names an item list type, adds a DeviceModelResources label, and ends with a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Help-area entries and
 * their MENU twins repeat one label key and GUID. Only current output uses a dynamic item list,
 * bound by a DependencyAttribute to a parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints ;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer
       :  HARTOfflineSessionBase
    {
        /// <summary>
        /// Corrected volume flow calculation is a MENU-style entry at user level 1 with a fixed
        /// item list type. No HELPPAGE entry here uses its CorrectedVolumeFlowCalc label, so it has
        /// no twin to keep in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs() 
        { 
             // Each call allocates a new array and new attribute instances, so changing a returned
             // array does not affect later calls. The 1 in UserLevelValidityAttribute is the level
             // paired with the parameter named by _String_Parameters_LocalUserLevel.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "50c3877e-1844-29ee-1046-16bb0a1e3246", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This menu is only visible from user level 2 upward. It uses the HeartbeatMonitoring
        /// resource key with a different label GUID than the help-area pair below. Each label
        /// therefore resolves by its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs() 
        { 
             // The item list type here differs from the item list types of both heartbeat
             // factories further down. This entry also uses IMAGE_SMALL rather than MENU. It is
             // therefore not a third member of that pair, even though the HeartbeatMonitoring key
             // and level 2 match.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "3d221d17-fee6-1e14-1648-14291d2e2713", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the help-page twin of the pulse/frequency/switch output menu below. Both share
        /// the resource key and label GUID, so one translation covers both. They differ only in the
        /// "HELPPAGE" style and their own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs() 
        { 
             // The style is the string "HELPPAGE" rather than an EnumMenuStyle value, as in every
             // help-area entry here, so a typo in it would still compile. Editing this label's
             // text without also editing the MENU twin below would give one output two different
             // titles.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "35836661-0e25-7508-1f50-f6c171955211", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is a MENU-style entry with a constant item list. Its help area above must keep the
        /// same label to stay paired in the UI.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1527442696_13592492_1_Attrs() 
        { 
             // The key PulseFrequencySwitchOutput_1, the GUID and the user level must stay equal
             // to the help area above. Only EnumMenuStyle.MENU and the item list type set the two
             // apart.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "35836661-0e25-7508-1f50-f6c171955211", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// Bluetooth configuration is an IMAGE_SMALL entry at user level 1 with its own
        /// BluetoothConfiguration label. Its content comes from the fixed item list type named in
        /// the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs() 
        { 
             // This entry and software configuration below are both IMAGE_SMALL, but they differ
             // in user level: 1 here and 2 there. Raising this value would also move Bluetooth
             // settings behind the higher level.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "b2b494bc-794a-450e-ed45-05e40418215d", "Bluetooth configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// Software configuration is an IMAGE_SMALL entry and needs user level 2. The only other
        /// level-2 entries in this part are the heartbeat monitoring menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs() 
        { 
             // The item list type repeats the factory name with a _MenuItemsList suffix, the same
             // pattern every factory here follows. That pattern makes it easy to trace which list
             // belongs to which menu.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "29431ece-3b47-3304-0c54-3d095b2f4590", "Software configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the help-page twin of the access rights menu below. Both share the AccessRights
        /// key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs() 
        { 
             // Despite the UserManagement20 name, this entry's label shows Access rights. The
             // separate UserManagement label belongs to the IMAGE_SMALL factory further down,
             // whose name differs from this one only in its numbers.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "01422daf-bfdf-f3b0-dcc6-8ec7ab7e8caf", "Access rights", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// Access rights is a plain MENU-style entry. Its label matches the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1662147662_1736067739_1_Attrs() 
        { 
             // This factory and the help area above share the number pair 1662147662_1736067739 in
             // their names. The second number reappears at the front of the IMAGE_SMALL user
             // management factory below. Keep the user level equal to the help area's, which is 1
             // in both.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "01422daf-bfdf-f3b0-dcc6-8ec7ab7e8caf", "Access rights", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the help-page twin of the menu below. The description text "Tooling Page #103.1" is carried
        /// through identically in both labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs() 
        { 
             // The description string is "Tooling Page #103.1" rather than "no description
             // available". Only one other pair here carries such a string: the HART configuration
             // pair, with "Tooling Page #79".
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "0942361e-2b02-3909-1244-291f44372cfe", "Diagnostic simulation", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is a MENU-style entry readable from user level 1, paired with the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs() 
        { 
             // The key DiagnosticSimulation, its GUID, the text and the description must stay
             // identical to the help area above, so that one translation serves both entries.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "0942361e-2b02-3909-1244-291f44372cfe", "Diagnostic simulation", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// Current output 1 is the only entry in this part whose item list is dynamic. The
        /// DynamicEDDMenuValueListAttribute takes the item list type plus two one-element bool
        /// arrays, each holding false. The DependencyAttribute that follows links the _GlobalDep
        /// type to the parameter path Parameters.CurrentOutput_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1686022266_1146889424_1_Attrs() 
        { 
             // The parameter path is a plain string, so renaming that parameter elsewhere will
             // still compile here; the path and the _GlobalDep type must be kept in step by hand.
             // The label key CurrentOutputXY_1 stays constant even though the item list is
             // declared dynamic.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), (new string[] { "Parameters.CurrentOutput_ActInstance" })),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "1e4c1911-2968-19ea-a9d3-bd82ae859bd6", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the help-page twin of the HART configuration menu below. Both share the same
        /// label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs() 
        { 
             // The HELPPAGE style string, READ access and the HARTConfiguration label with the
             // description "Tooling Page #79" are repeated exactly by the MENU twin below.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "18663ebb-e0bf-a2cf-accb-9b82818564b0", "HART configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is a MENU-style entry whose item list type is distinct from the help area's list
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_1714084359_949371148_1_Attrs() 
        { 
             // Only EnumMenuStyle.MENU and the item list type differ from the help area above.
             // Editing the label, its description or the level-1 threshold in just one of the two
             // leaves the pair with different titles or levels.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "18663ebb-e0bf-a2cf-accb-9b82818564b0", "HART configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the help-page twin of the menu below. Both keep user level 2 and the same label GUID, so
        /// raising or lowering one without the other shows the help area and its menu at different
        /// levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs() 
        { 
             // The label GUID here is not the one used by the IMAGE_SMALL heartbeat entry,
             // although both use the key HeartbeatMonitoring and the text Heartbeat Monitoring.
             // When adding another label for this pair, take the GUID from this pair, not from
             // that entry.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "3d221d19-fde9-2511-0d48-11291d2e2713", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the MENU-style heartbeat entry at user level 2, sharing its label GUID with the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs() 
        { 
             // This factory's name carries 1520392094 as its second number, the same value that
             // starts the IMAGE_SMALL heartbeat factory's name. All three heartbeat factories
             // still name different item list types.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "3d221d19-fde9-2511-0d48-11291d2e2713", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// User management shares the trailing number 527517088 with software configuration above.
        /// It is an IMAGE_SMALL entry, unlike the MENU-style access rights pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1736067739_527517088_1_Attrs() 
        { 
             // The UserManagement key and its GUID belong to this entry alone. The AccessRights
             // pair above uses a different key despite sharing the UserManagement20 name fragment.
             // This entry's level 1 matches that pair's.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1736067739_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "07342125-c406-e9e2-ded5-76b5aa888eac", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// The output entry is IMAGE_SMALL at user level 1 and has a fixed item list type. Its
        /// label key is OutputX, and its text is "Output " with a trailing space, kept as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs() 
        { 
             // No other factory here uses the OutputX key, and this entry has no HELPPAGE twin. A
             // change to its label therefore touches no other entry in this part.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "acd3c6b7-d2c0-d8d4-c41c-e18a7ab56247", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is an IMAGE_SMALL information entry whose label key is InformationX. It shares the
        /// trailing number 830651784 with the output menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1762855461_830651784_1_Attrs() 
        { 
             // The label key InformationX and the text Information appear in no other factory
             // here, so this entry can be relabelled without disturbing a twin.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1762855461_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dbfe03dd-c0e0-c8a6-a8ba-302009411b7c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is the help-page twin of the low flow cut off menu below. Both share the same
        /// label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs() 
        { 
             // Of all the fields in this array, only the "HELPPAGE" style string and the HelpArea
             // item list type should differ from the MENU twin below.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "103b96ba-faf4-05de-7dcd-c7967dac71d4", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// This is a MENU-style entry with a constant item list, paired with the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs() 
        { 
             // As in every MENU twin here, EnumMenuStyle.MENU replaces the "HELPPAGE" string. No
             // DependencyAttribute is attached and the item list attribute is the constant kind,
             // unlike current output.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "103b96ba-faf4-05de-7dcd-c7967dac71d4", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
        /// <summary>
        /// Device is an IMAGE_SMALL entry at user level 1 with a constant item list and the plain
        /// Device label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Device20_1817626566_2064879501_1_Attrs() 
        { 
             // The attributes follow the same order as the other factories: constraint, style,
             // access, item list, label, user level. Only current output differs, with an extra
             // dependency after its item list. Keeping this order lets twins be compared line by
             // line when one is edited.
             return new DataObjectDecoratorAttributeBase[] { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE_SMALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_1817626566_2064879501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Device", "d1d1bad3-be69-6535-3d68-32192937466c", "Device", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        } 		
    }
}
