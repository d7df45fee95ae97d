/*
 * Supplies the attribute sets that describe menu entries for a dataset session. For several
 * numbered events there is a page descriptor and a matching help-area descriptor, followed by a
 * print plugin entry and two wizard start pages. Each private static method builds and returns a
 * new DataObjectDecoratorAttributeBase array and touches no instance state. Each method names its
 * menu item list through typeof on a list type that shares the method's stem name. Every array
 * starts with an EDDMenuConstraintAttribute, followed by style, access, item list, label and
 * user-level attributes in that order where present.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Constraints;
	using global::CoDIA.Extension.Interfaces.Framework;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Arrays;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DisplayFormatting;
	using global::CoDIA.Extension.Frameworks.DataObjects.Generic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Guards;
	using global::CoDIA.Extension.Frameworks.DataObjects.Guards;
	
	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Help-area descriptor for event 842. Its style is passed as the string "HELPPAGE" rather
        /// than an enum value, and access is offline. Unlike the page descriptors, it carries no
        /// label and no user-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs()
        {
			// A new array is created on every call, so a caller that changes the returned array
			// does not affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Page descriptor for event 862, with the shape shared by every event page here: PAGE
        /// style from EnumMenuStyle, offline access, its own item list type, a label from the
        /// DeviceModelResources set, and user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs()
        {
			// The label attribute holds the resource key "862PartlyFilledPipe" and the literal
			// text "862Partly filled pipe" side by side. Renaming one does not change the other,
			// so both must be edited together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "05202726-1115-1ac8-80c0-a2a59aa976c8", "862Partly filled pipe", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help area paired with the 862 page; it points to the Helparea list type, so the page
        /// items and the help items are kept in separate lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The 912 page differs from the 862 page only in its item list type and label strings;
        /// UserLevelValidityAttribute again receives 1 together with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_HO_EventCategoryFluidInhomogen_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "01232f31-2812-13c8-ec3a-089aa39d79cd", "912Medium inhomogeneous", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help area for event 912, built from the same four attributes as the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Page for event 913; the label key "913MediumUnsuitable" does not share wording with the
        /// method stem OscAmpLimit, so search for both when tracing this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_HO_EventCategoryOscAmpLimit_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "0c292b36-220f-11c9-7dc4-949aa39d85cd", "913Medium unsuitable", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help area for event 913; its item list type carries the Helparea suffix of the matching
        /// page's list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Page for event 944; the label's literal text "944Monitoring failed" is worded
        /// differently from its key "944HeartbeatMonitoringFailed", so each must be changed on its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "944HeartbeatMonitoringFailed", "71013130-2a21-17d7-e133-f8e904fb0226", "944Monitoring failed", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help area for event 944, with offline access like its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Page for event 948; the key "948OscillationDampingTooHigh" and the literal text carry
        /// the same wording, unlike the 944 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6a233006-221a-18d2-ed3a-e70a0ae4fa3b", "948Oscillation damping too high", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help area for event 948, the last event pair in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Print entry: it has no access attribute and no item list attribute. Its style is built
        /// by EDDMenuStyle.PLUGIN from four strings: "EMBEDDED_PLUGIN", an assembly file name, a
        /// full type name and an XML file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
			// The label's last argument repeats the XML file name used in the plugin style, so
			// renaming that file means editing both attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a9e30611-ee1b-b6d7-c507-db9ca1588d74", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Commissioning wizard start page; unlike the event entries its access is ONLINE, and its
        /// style is given as the string "WizardStartPage".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
        {
			// The label's third argument is an empty string here, whereas each event label passes
			// a non-empty identifier string in that position.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Compare-datasets start page; despite the WizardStartPage part of its name, its style is
        /// EnumMenuStyle.MENU, while its access is ONLINE like the commissioning page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
