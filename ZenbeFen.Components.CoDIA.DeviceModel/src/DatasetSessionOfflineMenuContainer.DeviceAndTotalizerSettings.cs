/*
 * Builds, for part of an offline HART session menu tree, the fixed lists of decorator attributes
 * that describe each menu entry. Each private static method creates and returns a new array of
 * DataObjectDecoratorAttributeBase objects. Every list starts with an EDDMenuConstraintAttribute,
 * then gives a style, READ access and the nested MenuItemsList type whose items make up the entry.
 * Most lists then add a localized label and a user-level check. The methods share no state and
 * need no call order: each call builds new attribute objects, and the only member they read
 * besides those nested types is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;

	/// <summary>
	/// Representation of the DatasetSession UserInterface region 'ofl.DatasetSessionOfflineMenuContainer' contents.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		// user level validity related

		#region static DataObjectDecoratorAttributeBase array creation methods

		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_763414417_1817626566_1_Attrs()
		{
			// The attribute order is the same in every method here: constraint marker, style,
			// access, value list, then label and user-level validity where present.
			// ConstantLabelAttribute takes five arguments: the resource set
			// "DeviceModelResources", a resource key ("Device"), an identifier string, the English
			// text and a description. UserLevelValidityAttribute pairs level 1 with
			// _String_Parameters_LocalUserLevel, and every such attribute in this file passes that
			// same level 1. RIBBONMENUITEM style is used only here and for the process-parameters
			// entry.
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBONMENUITEM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DevicePage120_763414417_1817626566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device", "a1afb8d7-d0cf-d79a-c7c7-3115303c195e", "Device", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Nothing caches the array, so each call returns distinct attribute instances, and
			// changing one caller's array cannot affect another.
			return returnArray;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "ee3c3447-14fb-eabd-8ff3-96bc988fcdd7", "Extended order code @1", "Record"),
			};
			return returnArray;
		}

		/// <summary>
		/// Most help-page lists, this one included, have only four attributes: no label and no
		/// user-level validity. They pass the style as the string "HELPPAGE" rather than an
		/// EnumMenuStyle value, so a typo in that string would not be caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_MenuItemsList)),
			};
			return returnArray;
		}

		/// <summary>
		/// A PARAMETER-style chapter entry. Its resource key is "MediumSetup" but its shown text is
		/// just "Medium", so the key and the text differ. Each chapter that has a help area pairs
		/// with a method using the same name plus "_HelpArea", and the two reference different
		/// MenuItemsList types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumSetup", "24075625-6b86-3f4d-3c30-070913f697e4", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A PANE-style entry with key "MediumSettings". Pane entries share the same six-attribute
		/// shape and differ only in value list type, key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode20_798353528_1941290219_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementMode20_798353528_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "1f353115-2f52-b5cf-b6fb-8f86cd8f7dd3", "Medium settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// This help page is the exception to the four-attribute pattern. It also has a label and a
		/// user-level check, and it reuses exactly the key "ProcessParameters" and the identifier
		/// string of the ribbon entry below, so both show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1f1d0618-2b41-3712-1268-2fd5a792a5cf", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// This is the second RIBBONMENUITEM entry. Its label arguments match the help page above
		/// character for character. If this label changes, the help page keeps the old text unless
		/// it is changed too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_821176707_2103309573_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RIBBONMENUITEM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1f1d0618-2b41-3712-1268-2fd5a792a5cf", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A PANE entry labelled "Communication". Its value list type is the only difference that
		/// matters for content; the label and the user-level check follow the common pane pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication20_830651784_1146889424_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Communication20_830651784_1146889424_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "173b27a4-cf02-e1de-a4ce-cd829d9482e6", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// The resource key here is "DisplayX", while the shown text is "Display". Keep the key as
		/// written, because it selects the resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20_838377042_527517088_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Display20_838377042_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d116c3ad-e7e7-b938-3a62-3014353b4d75", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A help page for the system-units chapter. Like the other four-attribute help pages it
		/// has no label of its own and no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList)),
			};
			return returnArray;
		}

		/// <summary>
		/// A PARAMETER-style chapter labelled "System units". It goes with the help page above
		/// through the shared name stem and suffix numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_844949392_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "112a33b2-d1e3-a7c8-b91b-e0cce4cf7dcd", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A PANE entry labelled "Device management". It uses the same numeric suffix as the
		/// display pane; those numbers are kept as they stand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_859125477_527517088_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "120d1b1c-263e-3b42-ae05-e37f8cca69bb", "Device management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A PANE entry labelled "Totalizers". The three totalizer configuration panes that follow
		/// share its second numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_899383904_1146889424_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "1c3d2f2f-b2d7-d7a7-a2fe-b4d6a995aacb", "Totalizers", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// The three TotalizerXConfig20 methods differ only in the trailing digit (1, 2, 3), which
		/// runs through the MenuItemsList type name, the key TotalizerX_1..TotalizerX_3, the text
		/// "Totalizer 1".."Totalizer 3" and one character of the identifier string. Adding a fourth
		/// totalizer would follow the same pattern in all four places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c2f1ee7-b8ac-d2ce-bf0a-d4879fcc91cf", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// This array belongs only to the first totalizer pane. The second and third panes
			// build their own arrays with their own value list types.
			return returnArray;
		}

		/// <summary>
		/// Second totalizer pane: suffix 2, key "TotalizerX_2", text "Totalizer 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c2f1ee8-b8ac-d2ce-bf0a-d4879fcc91cf", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// Third totalizer pane: suffix 3, key "TotalizerX_3", text "Totalizer 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c2f1ee9-b8ac-d2ce-bf0a-d4879fcc91cf", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A four-attribute help page for the device identification chapter. Its value list type
		/// has the same name stem as the chapter below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList)),
			};
			return returnArray;
		}

		/// <summary>
		/// A PARAMETER-style chapter labelled "Device identification", with the common user-level
		/// check at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "958cc4d0-d283-5de6-082d-00fc0412f504", "Device identification", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// A PANE entry labelled "HART configuration". Its second numeric suffix equals the first
		/// numeric suffix of the communication pane.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_949371148_830651784_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTConfig20_949371148_830651784_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "14663ebb-e0bf-a2cf-abca-92857f856ab4", "HART configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// The first of two help pages for the totalizer chapter. They differ only in the trailing
		/// digit of the method and value list names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList)),
			};
			return returnArray;
		}

		/// <summary>
		/// This chapter uses the same resource key "TotalizerX_1" and text "Totalizer 1" as the
		/// first totalizer configuration pane, but a different identifier string. The two labels
		/// therefore cannot be treated as one when one of them is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0033efb9-a1d6-efc5-e80b-ccb8cbb479d6", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return returnArray;
		}

		/// <summary>
		/// The second totalizer-chapter help page. Like the first, it has four attributes and takes
		/// all its content from its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnArray= new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList)),
			};
			// Returns the fresh four-element array. The other help-page methods end the same way.
			return returnArray;
		}

		#endregion
	}
}
