using System;
using System.ComponentModel.Design;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using TypicalsHART=CoDIA.Extension.EDDDataTypes.HART.Typicals;
using CoDIA.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>Online menu.</para>
	/// </summary>
	
	public partial class DatasetSessionOnlineMenuContainer
	: HARTOnlineSessionBase
	
	{
		
		/// <summary>
		/// All declarations of this partial class must name the same base class. This one reaches
		/// HARTOnlineSessionBase through a using directive, while the totalizer and system
		/// declaration spells out the global:: path, so both must keep resolving to the same type.
		/// Every menu in this declaration uses Online access, whereas the totalizer and system
		/// menus use ReadWrite.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
		{
			// The root page uses the same label resource key as the device menu below, but the two
			// carry different GUIDs. If the shared text is meant to stay the same, edit both
			// labels.
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Promass10_Online", "e7222e2b-2f38-1613-0f41-e10609c660be", "Promass10", "Online menu")
			};
		}
		
		/// <summary>
		/// Like every help area in this class, this one passes its style as the literal string
		/// "HELPPAGE". It has neither a label nor a user-level rule, so keep that spelling
		/// identical to the other help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
			};
		}
		
		/// <summary>
		/// This is the only menu here marked with ConstantEDDMenuEntryRootAttribute. Its entries
		/// also leave the usual order: the item list comes before the entry-root marker and the
		/// access rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
				new ConstantEDDMenuEntryRootAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantLabelAttribute("DeviceModelResources", "Promass10_Online", "e7222e2b-2f38-1613-0f41-de0a10d660be", "Promass10", "Online menu")
			};
		}
		
		/// <summary>
		/// The item list here is dynamic. Its two Boolean arrays hold one entry each, and both
		/// entries are false. If the item list gains entries, the two arrays must grow in step and
		/// at the same positions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_13592492_1146889424_1_Attrs()
		{
			// The dependency names its parameter, Parameters.PulseFrequencyState_ActInstance, only
			// as a string, so the compiler does not catch a misspelt path. The label key
			// PulseFrequencySwitchOutput_1 is shared with the configuration chapter below, but
			// that chapter has a different GUID.
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
				new DependencyAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.PulseFrequencyState_ActInstance"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "3d71133c-4129-490f-193b-e1c2749e9115", "Pulse/frequency/switch output 1", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// This help area for the output configuration chapter has no label and no level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Chapters in this declaration use EnumMenuStyle.DocumentSection, while the totalizer and
		/// device identification chapters use EnumMenuStyle.Chapter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DocumentSection), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "74bf7efd-d0f0-a787-8e96-607f3b3a1232", "Pulse/frequency/switch output 1", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The label key DateTime is also used by the real time clock chapter, with a different
		/// GUID, so the two entries are not tied to one resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime20_46131908_527517088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_46131908_527517088_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e7aa95f8-cfd3-683a-2d44-30432b31439c", "Date/time", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The logbook help area and page share the key "Logbook", its GUID, the fallback text and
		/// level 3. Change them together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "224b1fd1-add8-dbb2-9db7-a9b2a4b6d4c3", "Logbook", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// This is the page counterpart of the logbook help area above, and its label and level
		/// must match it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "224b1fd1-add8-dbb2-9db7-a9b2a4b6d4c3", "Logbook", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The import/export help area and page share key, GUID, fallback text and level 1. A
		/// change to one should be mirrored in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "e5cced13-110e-d67d-adb2-adaba2283a48", "Import / Export", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_137262282_1390221805_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_137262282_1390221805_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "e5cced13-110e-d67d-adb2-adaba2283a48", "Import / Export", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The sensor help area and page both use the key "Sensor" with one GUID and require level
		/// 3, so they should be changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_HelpArea_162211721_1576492578_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_HelpArea_162211721_1576492578_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b3bfe3d3-f312-0ad3-9f52-3b403607376c", "Sensor", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_162211721_1576492578_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_162211721_1576492578_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b3bfe3d3-f312-0ad3-9f52-3b403607376c", "Sensor", "no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Like the other chapter help areas, this one carries no label and no level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// The label reuses the key DateTime from the date/time menu, but with its own GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_167263983_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DocumentSection), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "a68dadd7-c6de-a9cc-a1ec-ecc2c09aa2d5", "Date/time", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_191710525_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1a2a2b43-3851-6ac6-d5bc-a7d3a467a0aa", "Sensor adjustment", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// The fallback description here is a single space, not "no description available". It is
		/// the only label in this class with that text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DocumentSection), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "67a59e73-9971-285e-4257-3b3e20d90e62", "Current output", " "), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Level 2 is required here and by software configuration, and by no other menu in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "16152c29-3344-3a2a-0c4c-53483ef370b9", "Sensor electronic module (ISEM)", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_233790645_994909442_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "2019f722-3b59-413c-1651-dc9193bab1ee", "Diagnostic settings", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The oscillation damping help area and page share key, GUID, fallback text and level 1.
		/// Keep the two in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_HelpArea_275771877_1871010053_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_HelpArea_275771877_1871010053_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "1a25413e-6907-00d0-99b1-bd94717e77cf", "Oscillation damping", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_275771877_1871010053_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_275771877_1871010053_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "1a25413e-6907-00d0-99b1-bd94717e77cf", "Oscillation damping", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}

}
