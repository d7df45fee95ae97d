/*
 * Builds the attribute arrays that describe a group of online menus in this HART device model:
 * help areas, pages and frames for maintenance-code confirmation, calibration, active diagnostics,
 * Bluetooth, process variable adjustment, corrected volume flow, pulse/frequency/switch output,
 * signal asymmetry, sensor module and Heartbeat. Each of the 21 private static methods returns a
 * new array, so no caller shares or mutates another's instance. Every array follows the same
 * order: EDD menu constraint marker, style, read-only access, value list naming a nested
 * MenuItemsList type, resource label, and user-level validity tied to
 * _String_Parameters_LocalUserLevel. Most menus come as a help-area and page pair with identical
 * label arguments, differing only in style and item list type. Only the Heartbeat20 frame uses a
 * dynamic item list with a dependency.
 */
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.EDDEngine.Framework.Interfaces;
using CoDIA.Extension.EDDDataObjects.ApplicationProperties.Data;
using CoDIA.Infrastructure.Device.BaseTypes;
using CoDIA.Infrastructure.Device.VendorCallback;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EDD.EnhancedDeviceDescription;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {


        /// <summary>
        /// Help-area half of the maintenance-code confirmation pair; it and the edit menu below
        /// pass the same label key and identifier, so a caption change must be made in both to keep
        /// them matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs()
        {
            // The style here is the string "HELPPAGE" rather than an EnumMenuStyle value, which is
            // how every help-area method in this group marks itself; the page counterpart uses the
            // enum instead.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "b82a0935-3e42-2903-14eb-4b1332072e6a", "Confirm Maintenance code", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Page half of the maintenance-code confirmation pair, and the only menu here styled as
        /// edit, while its access is still declared read-only like all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs()
        {
            // Validity level 2 matches its help area; a level change applied to only one of the
            // pair would let the two menus be valid under different local user levels.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "b82a0935-3e42-2903-14eb-4b1332072e6a", "Confirm Maintenance code", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for the Calibration page, carrying the same label key, identifier and user
        /// level 1 as the view-styled method after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
        {
            // The value list points at a help-area item list type distinct from the page's, so the
            // two menus show different items under one shared caption.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b7dbc300-cbd5-f2a8-8db8-a1a798163c63", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View-styled Calibration page; its constant value list fixes the item set regardless of
        /// parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_1439388579_1088536445_1_Attrs()
        {
            // The label is given as resource set, key, identifier, then literal caption and
            // description text; the description here is the placeholder string shared by most
            // menus in this group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_1439388579_1088536445_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b7dbc300-cbd5-f2a8-8db8-a1a798163c63", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for Active diagnostics, paired with the view page below through identical
        /// label arguments and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "0eea1b39-3552-4718-0cf6-2627cb859be7", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Active diagnostics; only the nested item list type differs from its help
        /// area besides the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
        {
            // Element order matches every other method here, with the constraint marker first and
            // the user-level validity last.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "0eea1b39-3552-4718-0cf6-2627cb859be7", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for Bluetooth configuration, valid at user level 1 like its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1df1f83e-3944-223b-183e-270b3601aae2", "Bluetooth configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Bluetooth configuration; keep its label arguments in step with the help
        /// area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1df1f83e-3944-223b-183e-270b3601aae2", "Bluetooth configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Heartbeat Technology frame, the one menu here whose item list is computed dynamically
        /// instead of fixed, and valid at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_1501025997_994909442_1_Attrs()
        {
            // A frame style is used rather than view, as also done for Signal asymmetry and
            // Heartbeat Monitoring, so this menu has no help-area partner in this group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_1501025997_994909442_1_MenuItemsList), new bool [] { false,false,false }, new bool [] { false,false,false }),
                new DependencyAttribute(typeof(Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep), new string [] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "3c62b5d4-eeda-cbad-89a6-a094a293c3ea", "Heartbeat Technology", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Signal asymmetry frame with a constant item list and user level 1; it shares the
        /// SignalAsymmetry key with the page pair further down but passes a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_1509004419_2122855818_1_Attrs()
        {
            // Unlike the page pair, this frame has no help-area method, and its style is the frame
            // enum rather than "HELPPAGE" or view.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_1509004419_2122855818_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "2e3030fc-e51a-0bec-bcba-7aa3a784a4a9", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for Process variable adjustment at user level 1, paired by label with the page
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "87c59aa0-c7b0-ae68-4620-1d10fafa1447", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Process variable adjustment; its nested item list type carries the same
        /// numeric suffix as the help area's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_1513865397_1893083478_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "87c59aa0-c7b0-ae68-4620-1d10fafa1447", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for Corrected volume flow calculation, sharing its CorrectedVolumeFlowCalc key
        /// and identifier with the page that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7480023b-272a-3c1a-19e4-152542fede68", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Corrected volume flow calculation, constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7480023b-272a-3c1a-19e4-152542fede68", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Heartbeat Monitoring frame with a constant item list at user level 2, the same level as
        /// the Heartbeat Technology frame.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs()
        {
            // No dependency is attached here, so its items stay fixed even though the Heartbeat
            // Technology frame's list is dynamic.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0a19e8dd-1c4f-421c-1752-283537cbcbc6", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for Pulse/frequency/switch output 1, using the PulseFrequencySwitchOutput_1
        /// key shared with its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "5363f71c-7343-4b24-f9ea-7c9c62c9c328", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Pulse/frequency/switch output 1; access stays read-only even for this
        /// output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1527442696_13592492_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1527442696_13592492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "5363f71c-7343-4b24-f9ea-7c9c62c9c328", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for the Signal asymmetry page; its label identifier matches the page below,
        /// not the frame above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "342a1c37-3b54-56dd-9fe6-d6d1bc7c78b2", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Signal asymmetry at user level 1, sharing label arguments with the help
        /// area before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_1552926875_1509004419_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_1552926875_1509004419_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "342a1c37-3b54-56dd-9fe6-d6d1bc7c78b2", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// Help area for Sensor module, the only pair in this group at user level 3 and the only
        /// one whose label description is not the shared placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs()
        {
            // Validity level 3 is repeated in the page method below; both must change together to
            // keep the help area available whenever the page is.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "12abb7bb-f1fd-0ae2-e1e4-b278a583a8b7", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                 
            };
        }
        /// <summary>
        /// View page for Sensor module, last in the group, carrying the same label arguments and
        /// level 3 as its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs()
        {
            // Like every other method here, a new array is built on each call, so adding an
            // attribute means adding it inside this initializer.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "12abb7bb-f1fd-0ae2-e1e4-b278a583a8b7", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                 
            };
        }
    }
}
