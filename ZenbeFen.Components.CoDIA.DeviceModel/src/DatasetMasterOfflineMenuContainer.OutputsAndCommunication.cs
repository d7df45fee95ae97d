/*
 * Supplies the decorator attribute sets that describe a series of offline menus of the HART device
 * model, covering outputs, communication, monitoring, configuration and user management. Each
 * private static method takes no arguments and returns a newly built array. The array marks its
 * entry as a menu, fixes its display style and access mode, ties it to a nested items-list type,
 * attaches a resource-backed label and restricts it by user level. The methods read no instance
 * state; the only shared value they use is _String_Parameters_LocalUserLevel. Several menus come
 * as a help-page variant and a Wizard variant that share one label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides access to a set of datasets.
    /// The dataset group <see cref="DatasetMasterOfflineMenuContainer"/> is the owner of these datasets.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the corrected volume flow calculation menu as a Wizard at user level 1. Unlike
        /// the other Wizard menus here, it has no matching help-page variant. Every call allocates
        /// a new array and new attribute objects, so a caller that changes one result does not
        /// affect the result of another call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs()
        {
            // The six entries follow the order used throughout this class: menu constraint, style,
            // access, items list, label, user-level validity. The label takes the resource table
            // name, the resource key, a GUID-formatted string, a literal caption and a
            // description, in that order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "50c3877e-1844-29ee-1046-16bb0a1e3246", @"Corrected volume flow calculation", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the Heartbeat Monitoring menu in Advanced style with user level 2, one of the
        /// few entries here above level 1. It shares the key HeartbeatMonitoring with the pair
        /// built further down, but its GUID-formatted string differs from theirs, so the label
        /// arguments are not identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs()
        {
            // The items shown in this menu come from the nested
            // Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList type. The
            // attribute receives the type itself through typeof, not an instance, so pointing it
            // at another nested list would bind this menu to that list's items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "3d221d17-fee6-1e14-1648-14291d2e2713", @"Heartbeat Monitoring", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Help-page variant of pulse/frequency/switch output 1. Its style is passed as the string
        /// HELPPAGE rather than an EnumMenuStyle value, and every help-page menu in this class is
        /// marked the same way.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs()
        {
            // Apart from style and items-list type, this array matches the one from
            // Offline_PFSOutput20_1527442696_13592492_1_Attrs entry for entry, including label
            // key, GUID-formatted string and user level 1. A caption change made in one of the two
            // should be repeated in the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "35836661-0e25-7508-1f50-f6c171955211", @"Pulse/frequency/switch output 1", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Wizard variant of pulse/frequency/switch output 1. It carries the same numeric suffix
        /// and the same label as the help-page method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1527442696_13592492_1_Attrs()
        {
            // Only the EnumMenuStyle.Wizard value and the items-list type distinguish this array
            // from the help-page one; the constraint, access, label and level entries are
            // identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "35836661-0e25-7508-1f50-f6c171955211", @"Pulse/frequency/switch output 1", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the Bluetooth configuration menu in Advanced style at user level 1; it has no
        /// help-page counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
        {
            // The access mode ReadAndSetMethodAvailable is the same for every menu in this class.
            // Only style, items list, label and level differ between these methods, apart from the
            // extra dependency on the current output menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "b2b494bc-794a-450e-ed45-05e40418215d", @"Bluetooth configuration", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the software configuration menu in Advanced style. Along with the three
        /// Heartbeat Monitoring methods, it is one of the four methods that pass 2 instead of 1 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs()
        {
            // In the last entry, only the first argument of UserLevelValidityAttribute varies
            // between methods. The second is always _String_Parameters_LocalUserLevel, shared by
            // every method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "29431ece-3b47-3304-0c54-3d095b2f4590", @"Software configuration", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Help-page variant of the Access rights menu, marked by the HELPPAGE string style. Its
        /// Wizard partner is Offline_UserManagement20_1662147662_1736067739_1_Attrs, which has the
        /// same suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
        {
            // The label key here is AccessRights, not UserManagement. Only
            // Offline_UserManagement20_1736067739_527517088_1_Attrs uses the UserManagement key,
            // despite the name prefix it shares with this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessRights", "01422daf-bfdf-f3b0-dcc6-8ec7ab7e8caf", @"Access rights", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Wizard variant of the Access rights menu. Its name begins like the later
        /// Offline_UserManagement20_1736067739_527517088_1_Attrs, but the two differ in suffix,
        /// style, label and items-list type, so they describe separate menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1662147662_1736067739_1_Attrs()
        {
            // This array is identical to the help-page array above except for the Wizard style and
            // its own items-list type. The label and user level 1 must stay aligned with that
            // method for the two variants to show the same caption.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessRights", "01422daf-bfdf-f3b0-dcc6-8ec7ab7e8caf", @"Access rights", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Help-page variant of the diagnostic simulation menu. Its label description is Tooling
        /// Page #103.1, where most labels here carry the text no description available.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
        {
            // Both this array and the one from
            // Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs pass the
            // DiagnosticSimulation key, the same GUID-formatted string and the same description.
            // Editing one label without the other would make the two variants disagree.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "0942361e-2b02-3909-1244-291f44372cfe", @"Diagnostic simulation", @"Tooling Page #103.1")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Wizard variant of the diagnostic simulation menu at user level 1, paired with the help
        /// page above by its suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
        {
            // The items list for this Wizard comes from its own nested type, separate from the one
            // the help page uses. The two menus therefore list whatever their own types define,
            // even though they share a label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "0942361e-2b02-3909-1244-291f44372cfe", @"Diagnostic simulation", @"Tooling Page #103.1")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes current output 1 in Advanced style. It is the only menu here whose items list
        /// is dynamic, and the only one carrying a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1686022266_1146889424_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the items-list type plus two new bool
            // arrays of length one, each element false by default. The DependencyAttribute links
            // the GlobalDep type to the single path Parameters.CurrentOutput_ActInstance. This
            // array therefore has seven entries rather than six, with the dependency placed
            // between the items list and the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[1], new bool[1])/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), new[]{@"Parameters.CurrentOutput_ActInstance"}/*END string[] */)/*END new DependencyAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "1e4c1911-2968-19ea-a9d3-bd82ae859bd6", @"Current output 1", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Help-page variant of the HART configuration menu at user level 1. Its description reads
        /// Tooling Page #79 instead of no description available.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
        {
            // The label entry here must match the one from
            // Offline_HARTConfig20_1714084359_949371148_1_Attrs: same key HARTConfiguration, same
            // GUID-formatted string, same caption and description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "18663ebb-e0bf-a2cf-accb-9b82818564b0", @"HART configuration", @"Tooling Page #79")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Wizard variant of the HART configuration menu. It shares the label key, GUID-formatted
        /// string and description with the help page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_1714084359_949371148_1_Attrs()
        {
            // Only the Wizard style and the
            // Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList type set this array apart
            // from its help-page partner.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "18663ebb-e0bf-a2cf-accb-9b82818564b0", @"HART configuration", @"Tooling Page #79")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Help-page variant of Heartbeat Monitoring at user level 2, the same level as the Wizard
        /// it pairs with. This is the only help-page method here above level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
        {
            // The GUID-formatted string in this label matches the Wizard below. It differs from
            // the one in Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs, even though
            // all three use the HeartbeatMonitoring key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "3d221d19-fde9-2511-0d48-11291d2e2713", @"Heartbeat Monitoring", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Wizard variant of Heartbeat Monitoring.
        /// Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs uses Advanced style; this
        /// one is a Wizard and shares its label string with the help page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
        {
            // User level 2 here and in its help-page partner keeps both variants under the same
            // level rule. Lowering only one would let a user reach one variant but not the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "3d221d19-fde9-2511-0d48-11291d2e2713", @"Heartbeat Monitoring", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the user management menu in Advanced style at level 1. It is labelled with the
        /// UserManagement key rather than the AccessRights key used by the other two methods whose
        /// names start with Offline_UserManagement20.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1736067739_527517088_1_Attrs()
        {
            // The items list comes from
            // Offline_UserManagement20_1736067739_527517088_1_MenuItemsList, which is distinct
            // from the Access rights lists despite the similar name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1736067739_527517088_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "07342125-c406-e9e2-ded5-76b5aa888eac", @"User management", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the HART output menu in Advanced style at user level 1, with label key
        /// OutputX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs()
        {
            // The caption string passed after the GUID-formatted string is Output followed by a
            // space, exactly as written. It has no help-page partner.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "acd3c6b7-d2c0-d8d4-c41c-e18a7ab56247", @"Output ", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the HART information menu in Advanced style at user level 1. Its label key is
        /// InformationX and its caption is Information.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1762855461_830651784_1_Attrs()
        {
            // The structure matches the other Advanced menus: constant items list, constant label
            // and level 1, with no dependency entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1762855461_830651784_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "dbfe03dd-c0e0-c8a6-a8ba-302009411b7c", @"Information", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Help-page variant of the low flow cut off menu at user level 1, paired with the Wizard
        /// below by its suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
        {
            // The label entry uses the key LowFlowCutoff and must stay equal to the one in
            // Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs for both variants to show the
            // same caption.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE")/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "103b96ba-faf4-05de-7dcd-c7967dac71d4", @"Low flow cut off", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Wizard variant of low flow cut off. It matches the help page above in every entry except
        /// the style and the items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs()
        {
            // The Wizard style is passed as EnumMenuStyle.Wizard, while its partner passes the
            // string HELPPAGE. This is the distinction between the two variants throughout this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "103b96ba-faf4-05de-7dcd-c7967dac71d4", @"Low flow cut off", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
        /// <summary>
        /// Describes the Device menu in Advanced style at user level 1, labelled with the key
        /// Device and the caption Device.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Device20_1817626566_2064879501_1_Attrs()
        {
            // Like most methods here, it returns six entries: no dependency, a constant items list
            // from Offline_Device20_1817626566_2064879501_1_MenuItemsList, and the shared access
            // mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Advanced)/*END new EDDMenuStyleAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndSetMethodAvailable)/*END new EDDMenuAccessAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_1817626566_2064879501_1_MenuItemsList))/*END new EDDMenuValueListAttribute*/,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "d1d1bad3-be69-6535-3d68-32192937466c", @"Device", @"no description available")/*END new LabelAttribute*/,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)/*END new UserLevelValidityAttribute*/
            }/*END new DataObjectDecoratorAttributeBase[]*/;
        }
    }/*END class DatasetMasterOfflineMenuContainer*/
}
