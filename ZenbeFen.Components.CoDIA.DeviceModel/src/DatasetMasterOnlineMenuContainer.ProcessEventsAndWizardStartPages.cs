/*
 * Builds the attribute arrays that describe several entries of the online menu container. For each
 * entry they set the menu style, read access, the item-list type that supplies its contents, a
 * resource label and a user-level rule. Each method is a private static factory that allocates a
 * new array on every call. Each event entry comes as a pair: a RECORD menu with a label and a
 * user-level rule, and a HELPPAGE menu that has neither. A print plugin entry and three wizard
 * start pages follow the same pattern with their own styles.
 */
#region using System;
using System;
#endregion
#region using System.IO;
#endregion
#region using System.Collections;
#endregion
#region using System.Collections.Generic;
#endregion
#region using System.ComponentModel;
#endregion
#region using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
#endregion
#region using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
#endregion
#region using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
#endregion
#region using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
#endregion
#region using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
#endregion
#region using ZenbeFen.Components.CoDIA.DeviceModel;
using ZenbeFen.Components.CoDIA.DeviceModel;
#endregion

#pragma warning disable 1591, 1592

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Diagnostics
	public partial class DatasetMasterOnlineMenuContainer
	{
		#region Strings

		#endregion
		#region Attribute Definitions

		/// <summary>
		/// RECORD entry for event 912. The label's resource key, display text and "Event" category
		/// are literal strings, and the entry is bound to user level 1 via the shared local user
		/// level parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs()
		{
			// The value-list attribute names the items-list type by typeof, so the menu's children
			// come from that type rather than from this array.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_HO_EventCategoryFluidInhomogen_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "01232f31-2812-13c8-ec3a-089aa39d79cd", "912Medium inhomogeneous", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Help page companion of event 912. It carries no label and no user-level attribute,
		/// unlike the RECORD entry it pairs with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs()
		{
			// The style is given as the string "HELPPAGE" instead of an EnumMenuStyle member, so a
			// typo here would not be caught at compile time.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_MenuItemsList)),
				};
		}

		/// <summary>
		/// RECORD entry for event 913, built like the 912 entry apart from its label and items-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs()
		{
			// Attribute order matches the other RECORD entries: constraint, style, access, value
			// list, label, user level.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_HO_EventCategoryOscAmpLimit_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "0c292b36-220f-11c9-7dc4-949aa39d85cd", "913Medium unsuitable", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Help page companion of event 913; like every helparea entry here, it stops after the
		/// value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs()
		{
			// Only the items-list type differs from the other helparea arrays, so adding a new
			// event pair means copying both methods and changing those types and the label.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_MenuItemsList)),
				};
		}

		/// <summary>
		/// RECORD entry for event 944. Its label resource key ("944HeartbeatMonitoringFailed") and
		/// display text ("944Monitoring failed") differ in wording, so search by the key, not the
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs()
		{
			// Access is READ, the same as for every other entry with an access attribute in this
			// file.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "944HeartbeatMonitoringFailed", "71013130-2a21-17d7-e133-f8e904fb0226", "944Monitoring failed", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Help page companion of event 944.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs()
		{
			// Uses the Helparea items-list type for 944, not the RECORD one.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_MenuItemsList)),
				};
		}

		/// <summary>
		/// RECORD entry for event 948, with the same attribute set as the other RECORD entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs()
		{
			// The label's last argument is "Event", grouping it with the other event records.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6a233006-221a-18d2-ed3a-e70a0ae4fa3b", "948Oscillation damping too high", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Help page companion of event 948.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs()
		{
			// Same "HELPPAGE" string style as the other help pages.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_MenuItemsList)),
				};
		}

		/// <summary>
		/// Plugin menu entry. It has no access or value-list attribute, so its contents come from
		/// the plugin described in the style rather than from an items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			// The PLUGIN style takes four strings: an embedding kind, an assembly file, a type
			// name and a configuration file. The same configuration file name also appears as the
			// label's last argument.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a9e30611-ee1b-b6d7-c507-db9ca1588d74", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Commissioning start page, the only entry here whose style is the string
		/// "WizardStartPage".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// Wizard labels pass an empty string as the third label argument, where event labels
			// pass an identifier string.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Import / Export entry. Despite its WizardStartPage name, its style is SUBMENU, not
		/// "WizardStartPage".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// Apart from the style, its attributes match the Commissioning entry: read access, an
			// items-list type, a label and user level 1.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Compare datasets entry, also a SUBMENU like Import / Export.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs()
		{
			// Its label category is "wizard start page", the same as the other two wizard entries.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591, 1592
