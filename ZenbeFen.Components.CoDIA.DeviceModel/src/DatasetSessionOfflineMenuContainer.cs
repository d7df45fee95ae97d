/*
 * Builds the decorator-attribute arrays that describe a set of EDD menus, pages, frames and help
 * pages for a partial class derived from HARTOfflineSessionBase. Each private static method
 * returns a new array. The array holds a menu constraint, a style, an access mode and the type
 * that lists the entry's items, and for most entries also a label and a user-level validity entry.
 * No method calls another, and the only state they share is the static read-only
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 * Each item-list type is named after its method, with _Attrs replaced by _MenuItemsList, except
 * for the offline root menu.
 */
using System;
using CoDIA.DataTypes.BasicDataTypes.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationProtocols;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.EDDStateVariable;
using CoDIA.Extension.Frameworks.DataObjects.Primitive;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.EDDType;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes.Abstraction;
using CoDIA.Services.Abstraction;
using CoDIA.Extension.Interfaces.Services.CommunictionProtocol.HART;
using CoDIA.Extension.Interfaces.Services.CommunictionProtocol.FOUNDATIONFieldbus;
using CoDIA.Extension.Interfaces.Services.CommunictionProtocol;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocols.HART.Services;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocols.ProfibusPA.Services;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocols.FOUNDATIONFieldbus.Services;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocols.HART.Services.EDDL;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocols.HART.Services.FDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationProtocols.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Services;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region OfflineRootPageWithDeviceImage_Attrs
		
		/// <summary>
		/// Being static readonly, this can be assigned only by a static initializer or static
		/// constructor of this type, in any of its partial parts. Each factory below reads its
		/// current value at call time and passes it as the second argument of
		/// UserLevelValidityAttribute, after the level 1.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel;
		
		/// <summary>
		/// PAGE-style entry with READ access whose items come from
		/// OfflineRootPageWithDeviceImage_MenuItemsList, labeled from the DeviceModelResources set
		/// under key Promass10_Offline. Unlike most entries here, it has no user-level validity
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
		{
			// A fresh array is created on every call, so a caller that changes the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Promass10_Offline","e71a282e-2a41-29f5-0f3c-06f403c8c5be","Promass10","Online menu"),
			};
		}
		#endregion
	
		#region OfflineRootPageWithDeviceImage_HelpArea_Attrs
		
		/// <summary>
		/// Help area for the root page and the only entry in this file with NONE access. Its style
		/// is given as the string "HELPPAGE" rather than an EnumMenuStyle member, as with every
		/// help area here. Like three other help areas, it has neither a label nor a user-level
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
			};
		}
		#endregion
	
		#region OfflineDeviceMenu_Attrs
		
		/// <summary>
		/// The only WINDOW-style entry and the only one marked with
		/// ConstantEDDMenuEntryRootAttribute. Its items come from RootOfflineMenuItemsList, the one
		/// item-list type not named after its method. Here the access entry follows the root marker
		/// instead of directly following the style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantLabelAttribute("DeviceModelResources","Promass10_Offline","e71a282e-2a41-29f5-0f3c-06f107cfd5be","Promass10","Offline menu"),
			};
		}
		#endregion
	
		#region Offline_PFSOutput20_13592492_1146889424_1_Attrs
		
		/// <summary>
		/// The one entry with a dynamic item list. DynamicEDDMenuValueListAttribute takes the
		/// item-list type and two bool arrays, each holding a single false. The DependencyAttribute
		/// links a type named like the item list plus _GlobalDep to the path
		/// "Parameters.PulseFrequencyState_ActInstance". Renaming the item-list type therefore
		/// means renaming the dependency type as well to keep that naming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_13592492_1146889424_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList), new bool[]{
				false}, new bool[]{
				false}),
				new DependencyAttribute(typeof(Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep), new System.String[] {
						"Parameters.PulseFrequencyState_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","0370506f-2945-43ed-1d3b-1612d6bb64e5","Pulse/frequency/switch output 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs
		
		/// <summary>
		/// Help area for the pulse/frequency/switch output chapter, with READ access. Like the help
		/// areas for the real-time clock and current-output chapters, it carries no label and no
		/// user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList)),
			};
		}
		#endregion
	
		#region Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs
		
		/// <summary>
		/// FRAME-style chapter labeled under the same resource key as the dynamic menu above,
		/// PulseFrequencySwitchOutput_1, but with a different identifier string. The second number
		/// in its name, 653708675, is shared with the real-time-clock and current-output
		/// configuration chapters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","838d87bd-9407-d2b5-7bb3-8b6d55782b81","Pulse/frequency/switch output 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_DateTime20_46131908_527517088_1_Attrs
		
		/// <summary>
		/// MENU-style date/time entry with a constant item list. Its first number, 46131908,
		/// reappears as the second number in both DateTimeRealTimeClock names further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTime20_46131908_527517088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTime20_46131908_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","b4f7faa8-ab02-d198-3c66-2a1b253c1b78","Date/time","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs
		
		/// <summary>
		/// Unlabeled help area for the real-time-clock chapter, with the same four elements as the
		/// help area for the pulse/frequency/switch output chapter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList)),
			};
		}
		#endregion
	
		#region Offline_RealTimeClockChapter_167263983_653708675_1_Attrs
		
		/// <summary>
		/// FRAME counterpart of the help area above. It uses the DateTime key, like three other
		/// labels in this file, but its identifier string differs from all of theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_167263983_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","1431b98b-c3e0-c8a3-7df8-9ec3e1bbb0e1","Date/time","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_SensorAdjustment20_191710525_1941290219_1_Attrs
		
		/// <summary>
		/// MENU entry for sensor adjustment. Its first number, 191710525, reappears as the second
		/// number of the SensorAdjustmentExpert20 help area at the end. Its second number,
		/// 1941290219, is shared with the external-compensation and low-flow-cutoff menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment20_191710525_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","12062d28-414c-3a16-3ef2-d2939ccc94ae","Sensor adjustment","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs
		
		/// <summary>
		/// Unlabeled help area for the current-output configuration chapter, built the same way as
		/// the other two unlabeled chapter help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList)),
			};
		}
		#endregion
	
		#region Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs
		
		/// <summary>
		/// FRAME entry labeled under key CurrentOutputXY. Its last label argument is a single
		/// space, while most labels here pass "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","7fbd7aa3-b47c-9b36-fb8a-3f2e30371021","Current output"," "),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_DiagnosticSettings20_233790645_994909442_1_Attrs
		
		/// <summary>
		/// Diagnostic-settings menu with the most common shape in this file: constraint, MENU
		/// style, READ access, constant item list, label, and user level 1 with the shared string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_233790645_994909442_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","234a3317-0e2b-3d1e-1568-1328d18a8302","Diagnostic settings","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs
		
		/// <summary>
		/// Labeled help area. Its label arguments (key, identifier string and both texts) are
		/// identical to those of the Offline_CurrentOutputX20 page below. As a result, the pair
		/// differs only in style and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","1a40182d-2a39-04b8-d2d5-9ba7a8ac77d5","Current output","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_CurrentOutputX20_311675845_1686022266_1_Attrs
		
		/// <summary>
		/// PAGE counterpart of the help area above. The label is written out separately in both
		/// methods, so changing it in one leaves the other unchanged unless it is edited too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX20_311675845_1686022266_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX20_311675845_1686022266_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","1a40182d-2a39-04b8-d2d5-9ba7a8ac77d5","Current output","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_ExternalCompensation_318046077_1941290219_1_Attrs
		
		/// <summary>
		/// MENU entry for external compensation. Its first number, 318046077, reappears as the
		/// second number of both ExternalCompensationPage entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_318046077_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_318046077_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","15252ec8-384d-40fd-1351-1b1357572509","External compensation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs
		
		/// <summary>
		/// Labeled help area whose label repeats the key and identifier string of the
		/// DateTimeRealTimeClock page that follows. That identifier differs from the ones used by
		/// the date/time menu and the real-time-clock chapter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","3d30bc94-bfcb-d485-a6fd-a288d5d89aed","Date/time","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs
		
		/// <summary>
		/// PAGE half of the date/time real-time-clock pair. Its label must be edited together with
		/// the help area's if the two are to stay identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","3d30bc94-bfcb-d485-a6fd-a288d5d89aed","Date/time","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs
		
		/// <summary>
		/// Labeled help area paired with the external-compensation page below. It shares that
		/// page's label key and identifier string but not those of the ExternalCompensation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","bac56522-2b44-1b06-154b-effe20340b69","External compensation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_ExternalCompensationPage_350806206_318046077_1_Attrs
		
		/// <summary>
		/// PAGE half of the external-compensation pair. Apart from the style and the item-list
		/// type, its elements match the help area above one for one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_350806206_318046077_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_350806206_318046077_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","bac56522-2b44-1b06-154b-effe20340b69","External compensation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs
		
		/// <summary>
		/// MENU entry for low flow cut off, with a constant item list and the usual label and
		/// user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","1f37fcb7-d408-e1d6-aea7-c48cb37e6ad7","Low flow cut off","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	
		#region Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs
		
		/// <summary>
		/// Last labeled help area. It uses the SensorAdjustment key with an identifier string
		/// different from that of the Offline_SensorAdjustment20 menu, and carries the same level 1
		/// user-level entry as every labeled entry after the root ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","5c10254d-0f4a-3f1b-0f44-10cf1542a90c","Sensor adjustment","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
