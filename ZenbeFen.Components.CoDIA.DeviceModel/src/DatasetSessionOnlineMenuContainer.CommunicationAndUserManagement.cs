/*
 * Builds, for each of a set of online menus of DatasetSessionOnlineMenuContainer, the array of
 * decorator attributes that describes that menu: a menu constraint, a display style, read access,
 * the type that lists its items, a resource-backed label and a user-level validity entry. Each of
 * the 21 methods is static, takes no arguments and creates a new array on every call, so nothing
 * is cached or shared between calls. Twelve of them form six pairs whose names differ only by
 * _HelpArea. The two members of a pair carry the same label and user level and differ only in
 * style: the help variant passes the string "HELPPAGE", the other EnumMenuStyle.tblInfosInColumns.
 * Only the current output menu uses a dynamic item list and a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Microsoft .NET Usings
	
	// CoDIA Usings
	using global::CoDIA.Infrastructure.Core.DataContainers;
	using global::CoDIA.Infrastructure.Core.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DocumentOriented.DataModel;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Framework.DeviceApplicationModules.Framework;
	using global::CoDIA.Extension.Interfaces.DataObjects.Registration;
	using global::CoDIA.ToolsAndUtilities;
	using global::CoDIA.ToolsAndUtilities.GraphicalUserInterface;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
	
	// DAModel Usings
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Interfaces;
	
	
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		
			/// <summary>
			/// Describes the TestPoints20 menu in the tblInfos style. Its user-level entry passes
			/// 3, which it shares only with the density adjustment help menu; every other menu here
			/// passes 1 or 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TestPoints20_1576492578_975246443_1_Attrs()
		{
			// The attributes appear in the same order as in every other method here: constraint,
			// style, access, item list, label, user level. The array is built fresh on each call,
			// so a caller that edits it does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints20_1576492578_975246443_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "cfecf2d5-cc0e-6a3c-314f-384036023896", "Sensor", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the BluetoothCommunication20 menu in the tblInfos style, with a constant
			/// item list and user level 1. It has no _HelpArea partner among these methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
		{
			// The label reads the key "BluetoothConfiguration" from the "DeviceModelResources"
			// table. Its default text is "Bluetooth configuration", which differs from the name of
			// the method.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "81be6341-4349-1a19-080e-0f1f31164159", "Bluetooth configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the SoftwareConfiguration menu in the tblInfos style with user level 2.
			/// Unlike most names here, this one carries no "20" marker after its first part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1634950218_527517088_1_Attrs()
		{
			// The label arguments follow the same pattern throughout: resource table, resource
			// key, an identifier string, default text and description. This menu's description is
			// "no description available", as for most menus in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "0bd0253e-313f-3828-4032-66365549b7e7", "Software configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page variant of the UserManagement20 menu with suffix _1662147662_1736067739.
			/// The style is passed as the string "HELPPAGE" rather than as an EnumMenuStyle value,
			/// and this is the only difference from its partner below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
		{
			// Label key "AccessRights" and its identifier match the partner's exactly. If one of
			// the two labels is changed, change the other as well, or the help page and the menu
			// will show different titles.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1ab1a9d6-f1eb-099a-91f0-b6859c688fe6", "Access rights", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Non-help partner of the access-rights help page, shown in the tblInfosInColumns
			/// style. It is a different menu from UserManagement20_1736067739_527517088 further
			/// down, which carries the "UserManagement" label and the tblInfos style.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1662147662_1736067739_1_Attrs()
		{
			// Apart from the style, every attribute, including user level 1, is identical to the
			// help variant above. Its item list type is its own: the name lacks _HelpArea.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfosInColumns),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1662147662_1736067739_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1ab1a9d6-f1eb-099a-91f0-b6859c688fe6", "Access rights", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page variant of the SimulationDiagnostic menu, with style "HELPPAGE" and user
			/// level 1. It pairs with the method that follows, which shares the same numeric
			/// suffix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
		{
			// Unlike most labels here, this one and its partner carry a description text other
			// than "no description available". The text is passed as the last argument of
			// ConstantLabelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "232015f8-3744-3e18-2c48-4f3e3cb797e6", "Diagnostic simulation", "Tooling Page #103.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Non-help SimulationDiagnostic menu in the tblInfosInColumns style. Its label,
			/// description and user level match the help variant above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
		{
			// The item list type is the _HelpArea-free counterpart of the one used above, so the
			// two menus can list different entries under the same title.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfosInColumns),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "232015f8-3744-3e18-2c48-4f3e3cb797e6", "Diagnostic simulation", "Tooling Page #103.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the CurrentOutput20 menu. It is the only method here whose item list is
			/// dynamic and the only one with a DependencyAttribute, which makes its array one
			/// element longer than the others: seven attributes instead of six.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1686022266_1146889424_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item list type plus two new bool arrays
			// of length 1. In C# their single element starts out false. DependencyAttribute names
			// the type Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep and
			// a one-entry array holding the path "Parameters.CurrentOutput_ActInstance". The label
			// key "CurrentOutputXY_1" has default text "Current output 1".
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[1], new bool[1]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "0613135f-1726-d5a7-c0ab-b98cab8facf0", "Current output 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the Heartbeat20PerformVerification menu in the tblInfos style with user
			/// level 2. It has no _HelpArea partner here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs()
		{
			// The label default text "Performing verification " keeps its trailing space exactly
			// as given. Any text comparison against it has to include that space.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "77946a9a-bef0-e49f-6d1c-03f3fe060523", "Performing verification ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page variant of the HARTConfig20 menu. The method that follows, with the same
			/// suffix _1714084359_949371148_1, is its non-help partner.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
		{
			// This label's description is a tooling page reference rather than "no description
			// available", and it matches the partner's label exactly.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "2bbdcab6-a00b-d89f-9eab-8c8c7469a60b", "HART configuration", "Tooling Page #79"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Non-help HARTConfig20 menu in the tblInfosInColumns style with user level 1. Apart
			/// from the style and the item list type, it is identical to the help variant above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_1714084359_949371148_1_Attrs()
		{
			// Label key "HARTConfiguration" and its identifier match the help page, so both
			// resolve to the same resource entry in "DeviceModelResources".
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfosInColumns),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_1714084359_949371148_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "2bbdcab6-a00b-d89f-9eab-8c8c7469a60b", "HART configuration", "Tooling Page #79"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page variant of Heartbeat20Monitoring. It is the only help page in this file
			/// that passes user level 2; the others pass 1, except the density adjustment page,
			/// which passes 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
		{
			// The label key "HeartbeatMonitoring" and default text "Heartbeat Monitoring" are
			// shared with the partner below. The capital M differs from the sentence case used by
			// most other default texts.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0a1be7e0-234c-391c-1452-283537cbcbc6", "Heartbeat Monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Non-help Heartbeat20Monitoring menu in the tblInfosInColumns style. Its user level 2
			/// matches its help variant, so both members of the pair pass the same value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
		{
			// The item list type differs from the help variant only by the missing _HelpArea in
			// its name.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfosInColumns),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0a1be7e0-234c-391c-1452-283537cbcbc6", "Heartbeat Monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the UserManagement20 menu with suffix _1736067739_527517088 in the
			/// tblInfos style and user level 1. It is distinct from the access-rights pair above
			/// despite the shared UserManagement20 prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1736067739_527517088_1_Attrs()
		{
			// The label key here is "UserManagement" with default text "User management". The pair
			// above uses "AccessRights" instead.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1736067739_527517088_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0e27aefc-e71e-0ba9-79de-b58f9e6595d8", "User management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page variant of the OscAmplitudePage menu. It pairs with the method that
			/// follows through the shared suffix _1752421414_454215045_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_Attrs()
		{
			// Label key "OscillationAmplitude" with default text "Oscillation amplitude". The
			// label and user level 1 are repeated unchanged in the partner.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "152c285d-5675-5a3b-cde3-a7a36c8ca5b0", "Oscillation amplitude", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Non-help OscAmplitudePage menu in the tblInfosInColumns style. Like the other
			/// non-help members of the pairs, it keeps "Read" access and a constant item list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_1752421414_454215045_1_Attrs()
		{
			// Only the style and the item list type differ from the help variant above. All other
			// attributes match it exactly.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfosInColumns),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_1752421414_454215045_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "152c285d-5675-5a3b-cde3-a7a36c8ca5b0", "Oscillation amplitude", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the HARTOutputOutput20 menu in the tblInfos style with user level 1. Its
			/// suffix shares the second number, 830651784, with the HARTInfo menu below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_1753852924_830651784_1_Attrs()
		{
			// The label key "OutputX" has the default text "Output " with a trailing space, kept
			// exactly as passed.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b3b9bcb7-d610-f0ef-e4b3-85bc72003b78", "Output ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Describes the HARTInfo menu in the tblInfos style with user level 1. It has no
			/// help-page partner here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1762855461_830651784_1_Attrs()
		{
			// Label key "InformationX" with default text "Information". Like every other menu
			// here, its access is EnumMenuMethodAccess.Read.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfos),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1762855461_830651784_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "efdfaad7-c6e1-d48e-3349-14482b356aa3", "Information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page variant of the LowFlowCutoff20 menu, with style "HELPPAGE" and user level
			/// 1. It pairs with the method that follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
		{
			// Label key "LowFlowCutoff" with default text "Low flow cut off". The identifier
			// string matches the partner's, as in every pair in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "83bce4eb-031a-a9a1-cabf-88b3818d9edf", "Low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Non-help LowFlowCutoff20 menu in the tblInfosInColumns style. It is the last
			/// complete pair in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1775250883_370943424_1_Attrs()
		{
			// Apart from the style and the item list type, every attribute is identical to the
			// help variant above, including the label identifier and user level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tblInfosInColumns),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "83bce4eb-031a-a9a1-cabf-88b3818d9edf", "Low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		
			/// <summary>
			/// Help-page menu for DensityAdjustmentSelection, with style "HELPPAGE". It is the only
			/// help page here whose non-help counterpart is not among these methods, and the only
			/// help page that passes user level 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_Attrs()
		{
			// Label key "DensityAdjustment" with default text "Density adjustment". The user-level
			// entry passes 3 together with the same _String_Parameters_LocalUserLevel member that
			// every method here uses.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-5025-3908-1529-000d081a2621", "Density adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		}
	}
}
