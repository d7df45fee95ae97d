/*
 * Supplies the static attribute sets for a group of EDD menus in the partial online HART device
 * model class. Each private static method builds and returns a new array of decorator attributes.
 * The array gives a menu its constraint, style, access, item list type, resource label and the
 * user level it is valid for. Most menus come in pairs of a "HELPPAGE" help area and a @GRID_TABLE
 * page that share label key, GUID, access and user level. The methods are static and keep no state
 * of their own, and every call allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Services.ObjectModification;
    using global::CoDIA.Infrastructure.Framework.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Datalog;
    using global::CoDIA.Infrastructure.Services.Compilation;
    using global::CoDIA.Infrastructure.Framework.Expression;
    using global::CoDIA.Infrastructure.Framework.DeviceApplication.Datalog;
    using _Resources = ZenbeFen.Components.CoDIA.DeviceModel.Resources.NativeResourceRetriever;
    using global::CoDIA.Extension.Frameworks.DataObjects.Datalog.Datalog;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class @DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {



        /// <summary>
        /// Help area of the maintenance code confirmation menu. Its label arguments (resource set,
        /// key, GUID, default text, description) are the same as those of the grid page built by
        /// the next method, so a label change made to one should be made to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs() {
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the result does not affect what later calls or other menus receive.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmMaintenanceCode", @"b82a0935-3e42-2903-14eb-4b1332072e6a", @"Confirm Maintenance code", @"no description available"), 
                    new UserLevelValidityAttribute(@MAINTENANCE, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs() {
            // The attributes appear in the same order in every method here, starting with
            // EDDMenuConstraintAttribute, so entries can be compared line by line across menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmMaintenanceCode", @"b82a0935-3e42-2903-14eb-4b1332072e6a", @"Confirm Maintenance code", @"no description available"), 
                    new UserLevelValidityAttribute(@MAINTENANCE, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"b7dbc300-cbd5-f2a8-8db8-a1a798163c63", @"Calibration", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Calibration grid page. It matches its help area in access, label and user level; only
        /// the style and the item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_Calibration20_1439388579_1088536445_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_Calibration20_1439388579_1088536445_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"b7dbc300-cbd5-f2a8-8db8-a1a798163c63", @"Calibration", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@DISPLAY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ActiveDiagnostics", @"0eea1b39-3552-4718-0cf6-2627cb859be7", @"Active diagnostics", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Active diagnostics grid page, sharing the ActiveDiagnostics label and GUID with the
        /// preceding help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@DISPLAY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ActiveDiagnostics", @"0eea1b39-3552-4718-0cf6-2627cb859be7", @"Active diagnostics", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"BluetoothConfiguration", @"1df1f83e-3944-223b-183e-270b3601aae2", @"Bluetooth configuration", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Bluetooth configuration grid page. It uses the same BluetoothConfiguration key and GUID
        /// as its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"BluetoothConfiguration", @"1df1f83e-3944-223b-183e-270b3601aae2", @"Bluetooth configuration", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_Heartbeat20_1501025997_994909442_1_Attrs() {
            // The style here is the EnumMenuStyle.XML value, not the "HELPPAGE" string or the
            // @GRID_TABLE constant used by the paired pages. The XML style is shared only with the
            // signal asymmetry and Heartbeat monitoring menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XML),
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new DynamicEDDMenuValueListAttribute(typeof(@Online_Heartbeat20_1501025997_994909442_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { false, false, false }),
                    new DependencyAttribute(typeof(@Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1" }),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatTechnology", @"3c62b5d4-eeda-cbad-89a6-a094a293c3ea", @"Heartbeat Technology", @"no description available"), 
                    new UserLevelValidityAttribute(@MAINTENANCE, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_SignalAsymmetry_1509004419_2122855818_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XML),
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_SignalAsymmetry_1509004419_2122855818_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"2e3030fc-e51a-0bec-bcba-7aa3a784a4a9", @"Signal asymmetry", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"87c59aa0-c7b0-ae68-4620-1d10fafa1447", @"Process variable adjustment", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Process variable adjustment grid page, with the same ProcessVariableAdjustment key and
        /// GUID as its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_ProcessVariableAdjustment20_1513865397_1893083478_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"87c59aa0-c7b0-ae68-4620-1d10fafa1447", @"Process variable adjustment", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Corrected volume flow calculation help area. Its resource key is
        /// CorrectedVolumeFlowCalc, while the method name uses CorrectedVolFlowCalc20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowCalc", @"7480023b-272a-3c1a-19e4-152542fede68", @"Corrected volume flow calculation", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowCalc", @"7480023b-272a-3c1a-19e4-152542fede68", @"Corrected volume flow calculation", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XML),
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatMonitoring", @"0a19e8dd-1c4f-421c-1752-283537cbcbc6", @"Heartbeat Monitoring", @"no description available"), 
                    new UserLevelValidityAttribute(@MAINTENANCE, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Help area for pulse/frequency/switch output 1, labelled through the
        /// PulseFrequencySwitchOutput_1 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"5363f71c-7343-4b24-f9ea-7c9c62c9c328", @"Pulse/frequency/switch output 1", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Grid page for pulse/frequency/switch output 1, identical to its help area apart from
        /// style and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_PFSOutput20_1527442696_13592492_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READWRITE), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_PFSOutput20_1527442696_13592492_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"5363f71c-7343-4b24-f9ea-7c9c62c9c328", @"Pulse/frequency/switch output 1", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Signal asymmetry page help area. It shares the SignalAsymmetry key with the XML-style
        /// menu above but carries its own GUID, so the two labels are tracked separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"342a1c37-3b54-56dd-9fe6-d6d1bc7c78b2", @"Signal asymmetry", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_SignalAsymmetryPage_1552926875_1509004419_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@GRID_TABLE), 
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_SignalAsymmetryPage_1552926875_1509004419_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"342a1c37-3b54-56dd-9fe6-d6d1bc7c78b2", @"Signal asymmetry", @"no description available"), 
                    new UserLevelValidityAttribute(@OPERATER, _String_Parameters_LocalUserLevel)
                };
        }

        private static DataObjectDecoratorAttributeBase[] @Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs() {
            // Like every other method here, this returns a freshly allocated seven-entry array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"), 
                    new ConstantEDDMenuAccessAttribute(@READONLY), 
                    new ConstantEDDMenuValueListAttribute(typeof(@Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SensorModule", @"12abb7bb-f1fd-0ae2-e1e4-b278a583a8b7", @"Sensor module", @"Tooling Page #49.1"), 
                    new UserLevelValidityAttribute(@EXPERT, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
