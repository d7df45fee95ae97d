/*
 * Supplies the menu attribute sets for an offline HART device model: each private static method
 * builds and returns a new array of decorator attributes that describes one menu node. Every array
 * holds the same six entries in the same order: a menu constraint, a display style, read-write
 * access, the type that lists the menu's items, a localized label, and a user-level validity rule.
 * The plain MENU-styled builders each stand alone. The other builders mostly come in pairs: a
 * "HELPPAGE" help area and a MENU_GRAPH page that repeat identical label arguments but point at
 * different item-list types. Nothing is cached, so each call yields fresh attribute objects.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// DatasetMasterOfflineMenuContainer menu tree.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{

		#region EDD Menu Container(s)

		/// <summary>
		/// Builds the Simulation menu in plain MENU style. Its entries come from the
		/// Offline_Simulation20_1174217908_994909442_1_MenuItemsList type, so renaming that type
		/// means updating the typeof here, or the build fails. Because a new array is created on
		/// each call, one caller's changes to the returned attributes never reach another caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_1174217908_994909442_1_Attrs()
		{
			// The trailing comma after the last element is legal C# and lets an attribute be
			// appended without editing the line before it.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Simulation20_1174217908_994909442_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9afcdde9-03e0-cbc1-b2d3-9c9a85362765", "Simulation", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the TwoPhaseFlow menu with the same plain MENU shape as the Simulation builder.
		/// Only the item-list type and the label differ: "Two phase flow" under key "TwoPhaseFlow".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TwoPhaseFlow_1236790057_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TwoPhaseFlow_1236790057_1941290219_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "99d5e5ab-0b18-f6c8-97dd-926ba9a7755f", "Two phase flow", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Connectivity menu in plain MENU style. Its label key "Connectivity20" differs
		/// from its default text "Connectivity". The two are passed as separate arguments, so
		/// either can be edited without touching the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Connectivity_1247064997_527517088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Connectivity_1247064997_527517088_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "a2fccdf6-fe1c-0ec3-aecc-a681a8ae4e92", "Connectivity", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "System units" pair. The style is the string "HELPPAGE"
		/// rather than an EnumMenuStyle member, so the compiler cannot catch a misspelling. The
		/// label arguments, identifier string included, match those of
		/// Offline_SystemUnits_1257435999_1000861397_1_Attrs below, so change both together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "abdde2f3-0f21-f39f-8acf-929fb6342563", "System units", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the page half of the "System units" pair in MENU_GRAPH style. It names its own
		/// item-list type, separate from the help area's, so the two lists can hold different
		/// entries while sharing a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1257435999_1000861397_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "abdde2f3-0f21-f39f-8acf-929fb6342563", "System units", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Guidance menu in plain MENU style. Its label key and default text are both
		/// "Guidance".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1275191451_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Guidance20_1275191451_0_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "Guidance", "758c8643-5798-5f60-4ca6-624b6a67458b", "Guidance", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Properties menu the same way as the other plain MENU entries. Only its
		/// item-list type and its "Properties" label set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1286332349_233790645_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Properties20_1286332349_233790645_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "aefcdae8-0adb-c4d2-abcd-919a3f2f245e", "Properties", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the plain MENU entry labeled "Active diagnostics" under key "ActiveDiagnostics".
		/// The Offline_ActualDiagnosticPage20 pair further down uses the same key and text but
		/// passes a different identifier string as the third label argument. Editing one of these
		/// labels leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "090e291b-3650-3a37-2efd-d07c9dc870c8", "Active diagnostics", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "HART information" pair. Every other label here has the
		/// description "no description available". This one has "Tooling Page #80 ", trailing space
		/// included, and the page builder that follows repeats it exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "1b2fefa9-c9f2-e8a9-a4ce-9e8c7a787bab", "HART information", "Tooling Page #80 "),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the page half of the "HART information" pair in MENU_GRAPH style, with its own
		/// item-list type. Its label arguments are character-for-character those of the help-area
		/// builder above, so keep any edit in step across both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1365283122_1762855461_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "1b2fefa9-c9f2-e8a9-a4ce-9e8c7a787bab", "HART information", "Tooling Page #80 "),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "Device management" pair in "HELPPAGE" style. Its label
		/// arguments, identifier string included, equal those of the page builder that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "14091c1a-2a3d-3a42-ae05-e37f8cca6cbe", "Device management", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the "Device management" page in MENU_GRAPH style. It shares the help area's label
		/// but uses a different item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1394863203_859125477_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "14091c1a-2a3d-3a42-ae05-e37f8cca6cbe", "Device management", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "Calibration" pair. Like the other "HELPPAGE" builders,
		/// it relies on a string literal for its style and repeats the page's label exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "adbecad9-d909-cd9a-c6d4-8a8f96a0885d", "Calibration", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the "Calibration" page in MENU_GRAPH style. Its label matches the help area
		/// above, and its item-list type is its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1439388579_1088536445_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Calibration20_1439388579_1088536445_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "adbecad9-d909-cd9a-c6d4-8a8f96a0885d", "Calibration", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "Active diagnostics" page pair. Its identifier string
		/// is not the one used by Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs, even
		/// though the key and text match. Only this pair shares that identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "0d4321e8-3142-3717-1b44-09cd1b20bbcc", "Active diagnostics", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the "Active diagnostics" page in MENU_GRAPH style. Its label is identical to the
		/// help area just above, and its item-list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "0d4321e8-3142-3717-1b44-09cd1b20bbcc", "Active diagnostics", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "Bluetooth configuration" pair, with key
		/// "BluetoothConfiguration". It uses the same user-level rule and read-write access as
		/// every other builder here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1c3e30ef-0f47-3b09-f567-15151c042648", "Bluetooth configuration", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the "Bluetooth configuration" page in MENU_GRAPH style. Its label matches the
		/// help area above, and its item-list type is separate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1c3e30ef-0f47-3b09-f567-15151c042648", "Bluetooth configuration", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help-area half of the "Process variable adjustment" pair, with key
		/// "ProcessVariableAdjustment". As in the other pairs, its label arguments equal the page
		/// builder's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "85a29ac3-b0a9-c975-8294-43f61209ea42", "Process variable adjustment", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the "Process variable adjustment" page in MENU_GRAPH style. It has the same label
		/// as the help area above and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_GRAPH ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "85a29ac3-b0a9-c975-8294-43f61209ea42", "Process variable adjustment", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the help area for "Corrected volume flow calculation" under key
		/// "CorrectedVolumeFlowCalc". The region ends with it, and no MENU_GRAPH builder sharing
		/// its label follows. Its item-list type must exist under this exact name for the typeof to
		/// compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),
				new ConstantEDDMenuValueListAttribute( typeof( Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList ) ),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "50c3877e-1844-29ee-1046-16bb0a1e3246", "Corrected volume flow calculation", "no description available"),
				// Specific decoration.
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
