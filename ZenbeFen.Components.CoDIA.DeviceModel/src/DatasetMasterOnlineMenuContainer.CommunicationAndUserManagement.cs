/*
 * Supplies, for this part of the partial DatasetMasterOnlineMenuContainer class, private static
 * factories that each return the decorator attributes describing one online menu. Every factory
 * builds a new array on each call. In that array a menu constraint marker comes first, then a menu
 * style, an access value cast from 0, the nested type holding the menu's items, a label from the
 * DeviceModelResources set, and finally a UserLevelValidityAttribute bound to the shared
 * _String_Parameters_LocalUserLevel field. Six menus come in pairs: a "HELPPAGE"-styled HelpArea
 * factory and a style-2 factory whose label arguments are identical. Only the current output menu
 * differs in shape, with a dynamic item list and a dependency on a parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{

	/// <summary>
	/// Describes the sensor module menu, with style value 2 and items from the nested
	/// Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList type. It is the only menu here
	/// whose UserLevelValidityAttribute passes 3; the others pass 1 or 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs()
	{
		// The array is built fresh on each call, so a caller that changes it does not alter what
		// later calls return.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "12abb7bb-f1fd-0ae2-e1e4-b278a583a8b7", "Sensor module", "Tooling Page #49.1"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the menu labelled "Sensor", with style value 5 and user level 3, so it shares its
	/// level with the sensor module menu rather than with the style-5 menus below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TestPoints20_1576492578_975246443_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints20_1576492578_975246443_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "cfecf2d5-cc0e-6a3c-314f-384036023896", "Sensor", "no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the Bluetooth configuration menu with style value 5 and user level 1. Its item
	/// list is a fixed nested type rather than a dynamic one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "81be6341-4349-1a19-080e-0f1f31164159", "Bluetooth configuration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the software configuration menu with style value 5 and user level 2, the level
	/// also used by the verification and heartbeat monitoring menus.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1634950218_527517088_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "0bd0253e-313f-3828-4032-66365549b7e7", "Software configuration", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// HelpArea half of the access rights pair. It differs from the next factory only in the style,
	/// which is given as the string "HELPPAGE" through a separate ConstantEDDMenuStyleAttribute
	/// constructor instead of a cast enum value, and in the nested item list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
	{
		// The label arguments here must stay equal to those of the non-help factory below, because
		// both menus share the "AccessRights" key and its identifier string.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1ab1a9d6-f1eb-099a-91f0-b6859c688fe6", "Access rights", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style-2 half of the access rights pair, with user level 1 to match its HelpArea counterpart.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1662147662_1736067739_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1662147662_1736067739_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1ab1a9d6-f1eb-099a-91f0-b6859c688fe6", "Access rights", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// HelpArea half of the diagnostic simulation pair, labelled with the "DiagnosticSimulation"
	/// key and the "Tooling Page #103.1" description that the next factory repeats.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "232015f8-3744-3e18-2c48-4f3e3cb797e6", "Diagnostic simulation", "Tooling Page #103.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style-2 half of the diagnostic simulation pair. Apart from its style value and its own
	/// nested item list type, its arguments match the HelpArea factory above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "232015f8-3744-3e18-2c48-4f3e3cb797e6", "Diagnostic simulation", "Tooling Page #103.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the current output menu, the only one built with seven attributes. Its item list
	/// uses DynamicEDDMenuValueListAttribute, and a DependencyAttribute names the parameter path
	/// "Parameters.CurrentOutput_ActInstance" together with a nested GlobalDep type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1686022266_1146889424_1_Attrs()
	{
		// The dependency sits between the item list and the label, so the label and the user-level
		// check keep their usual last two positions.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[1], new bool[1]),
			new DependencyAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "0613135f-1726-d5a7-c0ab-b98cab8facf0", "Current output 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the verification menu with style value 5 and user level 2. Its label text
	/// "Performing verification " is passed unchanged, including the trailing space.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "77946a9a-bef0-e49f-6d1c-03f3fe060523", "Performing verification ", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// HelpArea half of the HART configuration pair, using the "HARTConfiguration" key and the
	/// "Tooling Page #79" description.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "2bbdcab6-a00b-d89f-9eab-8c8c7469a60b", "HART configuration", "Tooling Page #79"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style-2 half of the HART configuration pair, with the same label arguments and user level 1
	/// as its HelpArea counterpart.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_1714084359_949371148_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_1714084359_949371148_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "2bbdcab6-a00b-d89f-9eab-8c8c7469a60b", "HART configuration", "Tooling Page #79"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// HelpArea half of the heartbeat monitoring pair. Unlike the other help pages, it passes user
	/// level 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0a1be7e0-234c-391c-1452-283537cbcbc6", "Heartbeat Monitoring", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style-2 half of the heartbeat monitoring pair. It passes user level 2, as its HelpArea
	/// counterpart does, so both halves use the same level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0a1be7e0-234c-391c-1452-283537cbcbc6", "Heartbeat Monitoring", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the user management menu with style value 5 and user level 1. Its label key
	/// "UserManagement" is separate from the "AccessRights" pair above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1736067739_527517088_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1736067739_527517088_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0e27aefc-e71e-0ba9-79de-b58f9e6595d8", "User management", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// HelpArea half of the oscillation amplitude pair, labelled with the "OscillationAmplitude"
	/// key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "152c285d-5675-5a3b-cde3-a7a36c8ca5b0", "Oscillation amplitude", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style-2 half of the oscillation amplitude pair, with user level 1 and the same label
	/// arguments as its HelpArea counterpart.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_1752421414_454215045_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_1752421414_454215045_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "152c285d-5675-5a3b-cde3-a7a36c8ca5b0", "Oscillation amplitude", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the HART output menu with style value 5, labelled with the "OutputX" key and the
	/// text "Output " passed unchanged with its trailing space.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_1753852924_830651784_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b3b9bcb7-d610-f0ef-e4b3-85bc72003b78", "Output ", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Describes the HART information menu with style value 5 and user level 1, labelled with the
	/// "InformationX" key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1762855461_830651784_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1762855461_830651784_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "InformationX", "efdfaad7-c6e1-d48e-3349-14482b356aa3", "Information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// HelpArea half of the low flow cut off pair, labelled with the "LowFlowCutoff" key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "83bce4eb-031a-a9a1-cabf-88b3818d9edf", "Low flow cut off", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style-2 half of the low flow cut off pair and the last factory in this part. Its label and
	/// user level 1 match its HelpArea counterpart.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1775250883_370943424_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "83bce4eb-031a-a9a1-cabf-88b3818d9edf", "Low flow cut off", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
}
}
