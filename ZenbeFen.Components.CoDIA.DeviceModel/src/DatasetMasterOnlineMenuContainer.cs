/*
 * Builds menu descriptions for a HART online device model. Each static method returns a new array
 * of decorator attributes for one menu: its style, item-related access, the type that lists its
 * items, and in most cases a label and a user-level check. The only shared state is the path in
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives. Most pages
 * come in pairs, a main page and a HELPPAGE variant whose item-list types share a name stem.
 * Nothing is cached, so every call allocates fresh attribute objects and the methods can run in
 * any order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects.ValidationRules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TransactionsAndCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDPackages;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{

#region Parameters

#endregion

#region Variables

#endregion

#region String
	/// <summary>
	/// Parameter path passed to every UserLevelValidityAttribute in this file. Changing it changes
	/// the user-level check of all the menus that carry one. It is the only field declared here.
	/// </summary>
	private static readonly string _String_Parameters_LocalUserLevel="Parameters.LocalUserLevel";

	/// <summary>
	/// Root page with the device image, in ITEM_ARRAY style. Unlike OnlineDeviceMenu it has no
	/// ConstantEDDMenuEntryRootAttribute and no UserLevelValidityAttribute, so nothing in this
	/// array ties it to the LocalUserLevel parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
	{
		// The label uses the same resource key and default text as OnlineDeviceMenu's label but a
		// different identifier string. A change to the text has to be made in both arrays.
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Promass10_Online","e7222e2b-2f38-1613-0f41-e10609c660be","Promass10","Online menu")
					};
	}

	/// <summary>
	/// Help-area companion of the root page. Like the other unlabelled help pages here, its array
	/// holds only the four attributes every help page starts with: constraint, HELPPAGE style,
	/// access and value list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
	{
		// The style is passed as the string "HELPPAGE", not as an EnumMenuStyle member. Every
		// help-area method in this file uses this string form.
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
					};
	}

	/// <summary>
	/// Top-level online menu. It is the only array with ConstantEDDMenuEntryRootAttribute. Its item
	/// list is RootOnlineMenuItemsList rather than a type named after the method, and it has no
	/// user-level check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP_OF_MENU),
		new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
		new ConstantEDDMenuEntryRootAttribute(),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantLabelAttribute("DeviceModelResources","Promass10_Online","e7222e2b-2f38-1613-0f41-de0a10d660be","Promass10","Online menu")
					};
	}

	/// <summary>
	/// Menu for the first pulse/frequency/switch output. It is the only menu here whose item list
	/// comes from DynamicEDDMenuValueListAttribute rather than a constant list. The GlobalDep type
	/// in the DependencyAttribute shares the item-list type's name stem and is bound to the path
	/// Parameters.PulseFrequencyState_ActInstance.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_13592492_1146889424_1_Attrs()
	{
		// The two bool arrays given with the item-list type each hold one element, and C#
		// initializes it to false.
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP_OF_MENU),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList),
				new bool[1],new bool[1]),
		new DependencyAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep), // ON_UPDATE rule. 
				new string[]{"Parameters.PulseFrequencyState_ActInstance"}),
		new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","3d71133c-4129-490f-193b-e1c2749e9115","Pulse/frequency/switch output 1","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
	}

	/// <summary>
	/// Help area for the output configuration chapter. Like the root, real-time clock and current
	/// output help pages, it has no label and no user-level check; only its main page carries
	/// those.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList)),
					};
	}

	/// <summary>
	/// Configuration chapter for the same output, in DEVICE_DISPLAY style. Its label reuses the
	/// resource key and text of Online_PFSOutput20 but a different identifier string, so each label
	/// has to be edited on its own.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DISPLAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","74bf7efd-d0f0-a787-8e96-607f3b3a1232","Pulse/frequency/switch output 1","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Date/time menu in TOP_OF_MENU style with user level 1. The real-time clock chapter also uses
	/// the label key "DateTime" and text "Date/time", but with another identifier string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DateTime20_46131908_527517088_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP_OF_MENU),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_46131908_527517088_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DateTime","e7aa95f8-cfd3-683a-2d44-30432b31439c","Date/time","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Logbook help page. Unlike most help pages it carries a label and a user-level check, and it
	/// passes 3, matching its main page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Logbook","224b1fd1-add8-dbb2-9db7-a9b2a4b6d4c3","Logbook","no description available"),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Logbook main page in ITEM_ARRAY style. Its label arguments equal the help page's, identifier
	/// string included, so both arrays must be changed together to stay equal. Both pass 3 to
	/// UserLevelValidityAttribute, as do the two Sensor test point arrays; most other checked menus
	/// pass 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Logbook","224b1fd1-add8-dbb2-9db7-a9b2a4b6d4c3","Logbook","no description available"),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Import/export help page. It has a label and a user-level check, both matching its main page:
	/// same key, identifier string and texts, and value 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","ImportExport","e5cced13-110e-d67d-adb2-adaba2283a48","Import / Export","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Import/export main page in ITEM_ARRAY style. Keep its label and the value 1 in step with the
	/// help page, whose arguments are identical.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ImportExport_137262282_1390221805_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_137262282_1390221805_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","ImportExport","e5cced13-110e-d67d-adb2-adaba2283a48","Import / Export","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Help page for the sensor test points. The label key is "Sensor" and the value 3 matches its
	/// main page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_HelpArea_162211721_1576492578_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_HelpArea_162211721_1576492578_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Sensor","b3bfe3d3-f312-0ad3-9f52-3b403607376c","Sensor","no description available"),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Sensor test point page in ITEM_ARRAY style. Its label arguments and the value 3 repeat the
	/// help page's exactly.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_162211721_1576492578_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_162211721_1576492578_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Sensor","b3bfe3d3-f312-0ad3-9f52-3b403607376c","Sensor","no description available"),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Real-time clock help page. Its array holds only the four basic attributes, with no label and
	/// no user-level check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList)),
					};
	}

	/// <summary>
	/// Real-time clock chapter in DEVICE_DISPLAY style. It is labelled "DateTime" with an
	/// identifier string different from Online_DateTime20, and passes 1 to the user-level check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_167263983_653708675_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DISPLAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DateTime","a68dadd7-c6de-a9cc-a1ec-ecc2c09aa2d5","Date/time","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Sensor adjustment menu in TOP_OF_MENU style. It uses a constant item list and passes 1 to
	/// the user-level check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_191710525_1941290219_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP_OF_MENU),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","1a2a2b43-3851-6ac6-d5bc-a7d3a467a0aa","Sensor adjustment","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Current output help area. Like the other unlabelled help pages, it carries neither label nor
	/// user-level check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList)),
					};
	}

	/// <summary>
	/// Current output chapter in DEVICE_DISPLAY style. Its label's last argument is a single space,
	/// where most labels in this file pass "no description available".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DISPLAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","67a59e73-9971-285e-4257-3b3e20d90e62","Current output"," "),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Sensor electronic module page in TOP_OF_MENU style. It is the only array here that passes 2
	/// to UserLevelValidityAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP_OF_MENU),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","16152c29-3344-3a2a-0c4c-53483ef370b9","Sensor electronic module (ISEM)","no description available"),
		new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Diagnostic settings menu in TOP_OF_MENU style. It uses a constant item list and passes 1 to
	/// the user-level check.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_233790645_994909442_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOP_OF_MENU),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","2019f722-3b59-413c-1651-dc9193bab1ee","Diagnostic settings","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Oscillation damping help page. It carries a label and a user-level check of 1, the same as
	/// its main page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_HelpArea_275771877_1871010053_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_HelpArea_275771877_1871010053_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","1a25413e-6907-00d0-99b1-bd94717e77cf","Oscillation damping","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}

	/// <summary>
	/// Oscillation damping main page in ITEM_ARRAY style. Its label arguments match the help page's
	/// exactly, so an edit to one label belongs in both arrays.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_275771877_1871010053_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),// element of kind "MemberElementList".
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ItemRelated),
		new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_275771877_1871010053_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","1a25413e-6907-00d0-99b1-bd94717e77cf","Oscillation damping","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
	}
#endregion

#region Functions

#endregion

#region Actions

#endregion

#region Actions (Cross)

#endregion

#region DataBroker Objects

#endregion
}
}
