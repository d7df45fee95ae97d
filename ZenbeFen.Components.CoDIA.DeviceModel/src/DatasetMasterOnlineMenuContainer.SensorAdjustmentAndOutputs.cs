/*
 * Builds, for each online menu node, the array of decorator attributes that describes it: a menu
 * constraint marker, a display style, read-only access, the type that supplies its child items, a
 * label and a user-level validity rule. Each static method builds a new array on every call, so a
 * caller that changes one result does not affect later calls. Most nodes come in pairs: a help
 * area with the "HELPPAGE" style string and a submenu with EnumMenuStyle.Submenu. The two in a
 * pair pass the same label arguments and differ in their items list type. Only the System node
 * builds its item list dynamically and declares a dependency on a device parameter.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Help-area counterpart of the current output submenu. Its style is given as the literal
		/// string "HELPPAGE" rather than an EnumMenuStyle value, and it shares its label arguments
		/// and user level 1 with the submenu below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs()
		{
			// Every attribute array here opens with EDDMenuConstraintAttribute and closes with
			// UserLevelValidityAttribute, which takes a number together with the shared
			// _String_Parameters_LocalUserLevel field. Keep the same order and shape when adding a
			// node.
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "052f1430-02f3-fea9-9ed0-b3b3878ea8e4", "Current output", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Submenu for the current output, whose children come from its own MenuItemsList type.
		/// Only the style and the list type differ from the help area above, so change any label in
		/// both places.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_311675845_1686022266_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "052f1430-02f3-fea9-9ed0-b3b3878ea8e4", "Current output", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Uses ReadSubmenu instead of Submenu. It shares the "ExternalCompensation" label key with
		/// the ExternalCompensationPage pair further down but passes a different identifier string,
		/// so the two labels are separate entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_318046077_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_ExternalCompensation_318046077_1941290219_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "1bca2244-3e39-3f25-1e3c-625e35c1a3c9", "External compensation", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area for the date/time node, paired with the submenu that follows. Both pass
		/// identical label arguments and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "a996a9c2-d2c0-d2d1-a5b1-e0dfaaa6cbd4", "Date/time", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Date/time submenu. Its child items come from a MenuItemsList type separate from the help
		/// area's list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "a996a9c2-d2c0-d2d1-a5b1-e0dfaaa6cbd4", "Date/time", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// ReadSubmenu for the logbook. It is the one node in this group whose
		/// UserLevelValidityAttribute gets 3 instead of 1, so its validity is computed against a
		/// different level value than its neighbours'.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_338379290_1088536445_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "bab4b5d1-abd9-d8ae-caca-e89c89aea8ca", "Logbook", "no description available"),
 new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area of the module info pair. Along with its sibling it passes 2 to
		/// UserLevelValidityAttribute, and its label's final argument is a specific text rather
		/// than "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "14232824-3343-6208-404a-693b3a6198b0", "Sensor electronic module (ISEM)", "Tooling Page #49.2"),
 new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Submenu matching the help area above. Its label arguments and its user level of 2 must
		/// stay identical to its sibling's for the pair to agree.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_344464293_214455764_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "14232824-3343-6208-404a-693b3a6198b0", "Sensor electronic module (ISEM)", "Tooling Page #49.2"),
 new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area for the external compensation page. Its label identifier is the one shared
		/// with the page submenu below, not the one used by the ExternalCompensation ReadSubmenu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "5224153b-1941-411f-f228-2b3b1b22496a", "External compensation", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page submenu for external compensation. It uses the same key and identifier as its help
		/// area, with user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_350806206_318046077_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_ExternalCompensationPage_350806206_318046077_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "5224153b-1941-411f-f228-2b3b1b22496a", "External compensation", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// ReadSubmenu for the totalizers. Its label key is "TotalizerX" and its items come from
		/// the Totalizers20 list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Totalizers20_355755369_2051406370_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_Totalizers20_355755369_2051406370_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d2d9f3d6-be08-ccaf-96c0-9a3b251d3678", "Totalizer", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// ReadSubmenu for the low flow cut off. It is built like the other read submenus: a
		/// constant items list, read-only access and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_370943424_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e9b9befe-df12-da7b-c7b5-be857a90addb", "Low flow cut off", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// ReadSubmenu for the oscillation amplitude, built with a constant items list type and
		/// user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_454215045_2122855818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_OscillationAmplitude_454215045_2122855818_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "29182842-e44f-4316-2e50-70262bb5a0c1", "Oscillation amplitude", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// ReadSubmenu for the event logbook. It is separate from the logbook node above, which
		/// uses user level 3, while this one uses 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_461556650_994909442_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_EventLogBook20_461556650_994909442_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a7b4c516-fddc-d5b0-a4ae-aba49b961671", "Event logbook", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area for sensor adjustment, paired with the following submenu through identical
		/// label arguments.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "124ff841-3d56-3b18-13f8-2049b9c4eab4", "Sensor adjustment", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Sensor adjustment submenu. Only the style and the items list type differ from its help
		/// area.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "124ff841-3d56-3b18-13f8-2049b9c4eab4", "Sensor adjustment", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The single node in this group with EnumMenuStyle.Wizard. Its label key is "Finish", and
		/// it still declares read-only access and a constant items list like the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EndOfWizard_527275719_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_EndOfWizard_527275719_653708675_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "f1e2ec08-f472-6638-333e-453114194c7d", "Finish", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Unlike every other node here, System lists its items through
		/// DynamicEDDMenuValueListAttribute. It also adds a DependencyAttribute that names a global
		/// dependency type and the parameter path "Parameters.MDI_ModuleAvailable_3".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_System20_527517088_0_1_Attrs()
		{
			// The two Boolean arrays passed to the dynamic list have seven entries each and are
			// currently identical, with only the sixth entry false. Keep their lengths matched to
			// each other when editing.
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadSubmenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new DynamicEDDMenuValueListAttribute(
							typeof(Online_System20_527517088_0_1_MenuItemsList),
							new Boolean[]{
								true,
								true,
								true,
								true,
								true,
								false,
								true
							},
						new Boolean[]{
								true,
								true,
								true,
								true,
								true,
								false,
								true
							}
						),
 							new DependencyAttribute(
								typeof(Online_System20_527517088_0_1_MenuItemsList_GlobalDep),
 							new String[]{
								"Parameters.MDI_ModuleAvailable_3"}
 							),
		new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "3e72418f-80b5-a479-6189-180a02e20300", "System", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area for the HART output, sharing the "HARTOutputX" label arguments with the
		/// submenu that follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "2b16b7b8-d4e4-01c2-b195-64978878b0ea", "HART output", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// HART output submenu. Its children come from its own MenuItemsList type, with user level
		/// 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_545611431_1753852924_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "2b16b7b8-d4e4-01c2-b195-64978878b0ea", "HART output", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area whose label key is "Properties". It uses the "HELPPAGE" style string,
		/// read-only access and user level 1 like the other help areas.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
 				new EDDMenuConstraintAttribute(),
 				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
 				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 				new ConstantEDDMenuValueListAttribute(
 					typeof(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)),
 				new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "2341182a-344c-4ca1-9ca7-af81b5a3dce2", "Properties", "no description available"),
 new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

	}
}
