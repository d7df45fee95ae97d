/*
 * Supplies the decorator attribute sets that describe offline menu pages and their help areas for
 * a HART offline device model. Each private static method builds and returns a fresh array of
 * DataObjectDecoratorAttributeBase that always starts with an EDD menu constraint, then adds a
 * menu style, an access value and the type of an item list, and for most pages also a label and a
 * user-level rule. Menus refer to their children only through typeof on item-list types, so no
 * child objects are created here. Most methods come in pairs whose names differ only by _HelpArea.
 * No state is kept; the one shared value is the static _String_Parameters_LocalUserLevel, which
 * every user-level rule receives.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
		{

			/// <summary>
			/// Builds the attribute set for the OfflineRootPageWithDeviceImage page: the menu
			/// constraint, style value 2, access value 1, its item-list type and a label. Unlike
			/// the chapter and sub-page sets further down, it has no UserLevelValidityAttribute, so
			/// nothing in this set ties the page to the local user level. Being private members of
			/// a partial class, this method and the others here can be reached only from
			/// declarations of DatasetMasterOfflineMenuContainer.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
			{
				// A new array and new attribute objects are created on every call, so a caller
				// that edits, reorders or trims the result changes only its own copy and never a
				// set returned to another caller.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass10_Offline", "e71a282e-2a41-29f5-0f3c-06f403c8c5be", "Promass10", "Online menu")
				};
			}

			/// <summary>
			/// Help area of the root page with device image. Like every _HelpArea method in this
			/// file, it gives the style as the string "HELPPAGE" rather than as a cast
			/// EnumMenuStyle value. It is the only set here that passes access value 0; every other
			/// set passes 1. It carries no label and no user-level rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
			{
				// Only four attributes. The item list is passed as a System.Type, so its entries
				// are resolved wherever that type is consumed and are not built by this method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
				};
			}

			/// <summary>
			/// Attribute set for OfflineDeviceMenu. It is the only set in this file with
			/// ConstantEDDMenuEntryRootAttribute and the only one with style value 4. Its items
			/// come from RootOfflineMenuItemsList rather than from a list type named after the
			/// method. Like the root page with device image, it has a label but no user-level rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
			{
				// Here the access attribute comes after the value list and the entry-root
				// attribute, while the other sets place access directly after style. The position
				// of an attribute inside these arrays is therefore not a reliable way to find it,
				// and code that reads them has to match on attribute type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass10_Offline", "e71a282e-2a41-29f5-0f3c-06f107cfd5be", "Promass10", "Offline menu")
				};
			}

			/// <summary>
			/// Attribute set for the first pulse/frequency/switch output page, with style value 5
			/// and access value 1. It is the only set whose item list uses
			/// DynamicEDDMenuValueListAttribute instead of the constant form, and the only one
			/// carrying a DependencyAttribute. It is therefore the one menu here whose item list is
			/// paired with a dependency on a device parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_13592492_1146889424_1_Attrs()
			{
				// Each of the two bool arrays given to the dynamic list holds a single false. The
				// dependency names its parameter only through the string
				// "Parameters.PulseFrequencyState_ActInstance", so renaming that parameter is not
				// caught at compile time and has to be copied into this literal by hand.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList), new [] { false }, new [] { false }),
    					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "0370506f-2945-43ed-1d3b-1612d6bb64e5", "Pulse/frequency/switch output 1", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area whose name pairs it with the pulse/frequency/switch output configuration
			/// chapter that follows. Like the root help area, it has no label and no user-level
			/// rule, but it passes access value 1 rather than 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs()
			{
				// The four attributes are, in order, the constraint, the style, the access value
				// and the list. A help area that also needs a label and a user-level rule would
				// follow the pattern of the later _HelpArea methods, which append both after the
				// list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList))
				};
			}

			/// <summary>
			/// Chapter page for the pulse/frequency/switch output configuration, with style value
			/// 7. Its label uses the same resource key and display text as Offline_PFSOutput20 but
			/// a different identifier string, so the two sets are not interchangeable even though
			/// their visible text matches.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs()
			{
				// Style value 7 appears in exactly three sets, each with ChapterX or Chapter in
				// its name: this one, Offline_RealTimeClockChapter and
				// Offline_CurrentOutputConfigurationChapterX. Each of the three is paired by name
				// with a help area that has no label and no user-level rule.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "838d87bd-9407-d2b5-7bb3-8b6d55782b81", "Pulse/frequency/switch output 1", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Date/time page with style value 5. It shares its style, its access value and its
			/// user-level arguments with the sensor adjustment, diagnostic settings, external
			/// compensation, low flow cut off and pulse/frequency/switch output pages, making six
			/// sets with that combination.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DateTime20_46131908_527517088_1_Attrs()
			{
				// The label key DateTime is used by four sets in this file: this one, the
				// real-time clock chapter and both DateTimeRealTimeClock methods. Between them
				// they carry three distinct identifier strings, because the last two share one.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DateTime20_46131908_527517088_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "b4f7faa8-ab02-d198-3c66-2a1b253c1b78", "Date/time", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area named for the real-time clock chapter. Like the other early help areas, it
			/// has only the constraint, the "HELPPAGE" style, access value 1 and its item list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs()
			{
				// Its item-list type differs from the one used by the chapter page in the next
				// method, so the help content and the page content are listed by separate types
				// and can be changed independently.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList))
				};
			}

			/// <summary>
			/// Real-time clock chapter page, with style value 7 and the DateTime label key under
			/// its own identifier string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_167263983_653708675_1_Attrs()
			{
				// Unlike its help area above, this set ends with the user-level rule. Within this
				// pair, only the page is tied to _String_Parameters_LocalUserLevel.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "1431b98b-c3e0-c8a3-7df8-9ec3e1bbb0e1", "Date/time", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Sensor adjustment page, with style value 5, access value 1 and the shared user-level
			/// rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment20_191710525_1941290219_1_Attrs()
			{
				// The label key SensorAdjustment appears again on the expert help area at the end
				// of the file, with a different identifier string. Editing the label arguments
				// here leaves that help area unchanged.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "12062d28-414c-3a16-3ef2-d2939ccc94ae", "Sensor adjustment", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area named for the current output configuration chapter. It has no label and no
			/// user-level rule, so it has the same four-attribute shape as the other early help
			/// areas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs()
			{
				// Only the item-list type separates this set from the other four-attribute help
				// areas that use access value 1.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList))
				};
			}

			/// <summary>
			/// Current output configuration chapter, with style value 7, a CurrentOutputXY label
			/// and the shared user-level rule appended last.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs()
			{
				// The key CurrentOutputXY is used by three sets: this chapter, the
				// Offline_CurrentOutputX20 page and that page's help area. The latter two share
				// one identifier string that differs from the one here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "7fbd7aa3-b47c-9b36-fb8a-3f2e30371021", "Current output", " "),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Diagnostic settings page, with style value 5, access value 1, a DiagnosticSettings
			/// label and the shared user-level rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_233790645_994909442_1_Attrs()
			{
				// The shape matches the other style-5 pages exactly, and only the list type and
				// the label arguments differ. A new page of this kind can follow the same
				// six-attribute pattern.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "234a3317-0e2b-3d1e-1568-1328d18a8302", "Diagnostic settings", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area for the current output page. This set and the three _HelpArea methods
			/// after it append a label and a user-level rule, which the four earlier help areas
			/// leave out.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs()
			{
				// Its label arguments are identical to those of Offline_CurrentOutputX20 below,
				// with the same key, identifier string and text. Changing one without the other
				// makes the help area and its page diverge.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "1a40182d-2a39-04b8-d2d5-9ba7a8ac77d5", "Current output", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Current output page with style value 2. Four sets use that value: the root page with
			/// device image, this page, the DateTimeRealTimeClock page and the
			/// ExternalCompensationPage page.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX20_311675845_1686022266_1_Attrs()
			{
				// Its user-level rule matches the one on its help area, so under the shared rule
				// the page and its help use the same level and parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX20_311675845_1686022266_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "1a40182d-2a39-04b8-d2d5-9ba7a8ac77d5", "Current output", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// External compensation page, with style value 5 and an ExternalCompensation label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_318046077_1941290219_1_Attrs()
			{
				// The ExternalCompensation key is also used by ExternalCompensationPage and its
				// help area. Those two share a second identifier string, distinct from the one in
				// this set.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_318046077_1941290219_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "15252ec8-384d-40fd-1351-1b1357572509", "External compensation", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area for the DateTimeRealTimeClock page. It carries a label and a user-level
			/// rule in addition to the four attributes that every help area has.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs()
			{
				// The label arguments are the same as those of the DateTimeRealTimeClock page that
				// follows, and this set differs from that page only in its style string and its
				// list type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "3d30bc94-bfcb-d485-a6fd-a288d5d89aed", "Date/time", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// DateTimeRealTimeClock page with style value 2, sharing its label identifier string
			/// with the help area above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs()
			{
				// Apart from the cast style value and the list type, the attributes here are the
				// same as those of its help area, so an edit to the label or the user-level rule
				// usually has to be made in both.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "3d30bc94-bfcb-d485-a6fd-a288d5d89aed", "Date/time", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area for ExternalCompensationPage, in the later six-attribute help-area shape
			/// with a label and a user-level rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs()
			{
				// Its label matches the ExternalCompensationPage page in key and identifier string
				// but not the Offline_ExternalCompensation page, which has its own identifier.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "bac56522-2b44-1b06-154b-effe20340b69", "External compensation", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// ExternalCompensationPage page with style value 2, sharing its label identifier
			/// string with the help area above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_350806206_318046077_1_Attrs()
			{
				// As with the other page and help-area pairs that have labels, only the style and
				// the list type separate this set from its help area.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_350806206_318046077_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "bac56522-2b44-1b06-154b-effe20340b69", "External compensation", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Low flow cut off page, with style value 5, access value 1, a LowFlowCutoff label and
			/// the shared user-level rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs()
			{
				// The layout is identical to the other style-5 pages: constraint, style, access,
				// list, label and then the user-level rule, in that order.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f37fcb7-d408-e1d6-aea7-c48cb37e6ad7", "Low flow cut off", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

			/// <summary>
			/// Help area named for the expert sensor adjustment page. It uses the SensorAdjustment
			/// label key with an identifier string of its own, and it carries the shared user-level
			/// rule like the other later help areas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs()
			{
				// Its label shares the resource key with Offline_SensorAdjustment20 but not the
				// identifier string, so each set keeps its own label identity.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList)),
    					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5c10254d-0f4a-3f1b-0f44-10cf1542a90c", "Sensor adjustment", "no description available"),
    					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    				};
			}

	}

} // /namespace
