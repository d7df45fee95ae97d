/*
 * Builds, through twenty-one private static methods, the attribute arrays that describe the online
 * menus of this HART session class. Each method returns a new array on every call. Every array
 * holds a menu constraint, a display style, device access, and the nested type that lists the
 * menu's items. Most arrays also hold a resource-backed label and a user level attribute. Help
 * pages pass their style as the string "HELPPAGE", while method menus, window lists and the one
 * chapter use EnumMenuStyle values. The methods share no state apart from
 * _String_Parameters_LocalUserLevel, and none calls another, so they can be invoked in any order.
 * A help page is tied to its partner menu only by repeating the same label arguments and level by
 * hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
{

	/// <summary>
	/// Each feature comes as a pair, a HelpArea menu and a main menu. The two share the label key,
	/// resource GUID and user level, and differ only in style and item list type. When one half of
	/// a pair is edited, the other half should be edited to match, or the help page and the menu
	/// will show different titles or appear at different levels.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
	{
		// The style here is the plain string "HELPPAGE" rather than an EnumMenuStyle value, so a
		// typo in it is not caught at compile time. The label arguments run in this order: the
		// resource set "DeviceModelResources", the key "PartiallyFilledPipeDetection", a GUID
		// string, the English fallback text and a placeholder description. All five match the
		// method menu built next, so changing one means changing both.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7e9a3aa1-ac46-2d0e-1537-4c11ea25ec3a", "Partially filled pipe detection", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the main partially filled pipe detection menu with the method menu style. It shares
	/// its label GUID with the help area above, but not with the window list menu of the same name
	/// further down.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
	{
		// This array differs from the help area's only in the style argument and the item list
		// type. The item list type lacks the HelpArea part in its name, so this menu and its help
		// page can list different items under the same title. Adding an item to one list does not
		// add it to the other.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenuStyle),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7e9a3aa1-ac46-2d0e-1537-4c11ea25ec3a", "Partially filled pipe detection", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// Calibration is shown as a window list. There is no help area for it in this class.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration20_1088536445_1941290219_1_Attrs()
	{
		// Nothing else here repeats Calibration's label key, text or GUID, so this entry can be
		// edited without touching another method. Like every other entry, it starts with the
		// constraint attribute and uses DeviceAccess. The level 1 threshold is passed together
		// with the shared _String_Parameters_LocalUserLevel member.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWindowList),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Calibration20_1088536445_1941290219_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "bbdbc300-cbd5-f2a8-96b4-9aa49e103a60", "Calibration", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This menu carries the same label key as the two partially filled pipe detection entries
	/// above, but a different GUID and a different item list type. The GUIDs must not be swapped
	/// between the entries.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
	{
		// Together with the first two entries, this makes three menus titled "Partially filled
		// pipe detection". A lookup keyed only on "PartiallyFilledPipeDetection" would therefore
		// find three matches. Only the GUID string and the item list type tell this window list
		// apart from the help area and method menu pair. Its style is WindowWindowList, not
		// MethodMenuStyle.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWindowList),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "829737a7-ac40-2b17-1537-4c11ea25ec42", "Partially filled pipe detection", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the process variables help area. Its label and level match the method menu that
	/// follows.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs()
	{
		// The method name says ProcessValues, while the label key says ProcessVariables. Both
		// spellings must stay as they are, because the paired method menu repeats the
		// ProcessVariables key and the GUID character for character. As with the other help pages,
		// the style is the string "HELPPAGE" and the level is 1.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f947cd18-0213-f5aa-9fa4-a3ac8a7a9ee4", "Process variables", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This method menu uses the same label GUID as its help area.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1119561825_2051406370_1_Attrs()
	{
		// The only changes from the help area above are MethodMenuStyle in place of "HELPPAGE" and
		// an item list type without HelpArea in its name. The access, the five label arguments and
		// the level 1 threshold are the same values, so an edit to any of them belongs in both
		// methods.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenuStyle),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ProcessValues_1119561825_2051406370_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f947cd18-0213-f5aa-9fa4-a3ac8a7a9ee4", "Process variables", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the two phase flow help area, paired with the method menu below.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs()
	{
		// The key "TwoPhaseFlow", the GUID, the English text "Two phase flow" and the level 1
		// threshold all repeat in the method menu below. The item list type is this entry's own
		// HelpArea variant.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "d2adf40f-f404-c3aa-9499-b9ae85162c78", "Two phase flow", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the two phase flow method menu, which has the same label and level 1 as its help
	/// area.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TwoPhaseFlow_1126403438_1236790057_1_Attrs()
	{
		// The item list type named here is separate from the help area's. The items on the help
		// page and on this menu are therefore defined in two places and can drift apart if only
		// one is edited.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenuStyle),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TwoPhaseFlow_1126403438_1236790057_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "d2adf40f-f404-c3aa-9499-b9ae85162c78", "Two phase flow", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This window list stands alone, with no help area paired with it here.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_1128520914_2122855818_1_Attrs()
	{
		// With WindowWindowList style, this entry is one of six window lists here, alongside
		// Calibration, the third pipe detection entry, Application, corrected volume flow and
		// Simulation. It is at level 1 with DeviceAccess, like most entries.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWindowList),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_OscillationFrequency_1128520914_2122855818_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "29182842-ee59-2d20-4632-622453b5a0c1", "Oscillation frequency", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// Verification results require level 2, on both the help area and the main menu.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs()
	{
		// Level 2 is passed as the first argument of UserLevelValidityAttribute. Lowering it here
		// without also lowering it in the main menu below would leave the two halves of the pair
		// at different levels. The key "VerificationResults" and the GUID also repeat there.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "69c179af-d57f-6909-f80c-11f716fced38", "Verification results", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the main verification results menu, at level 2 to match its help area.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs()
	{
		// Six entries use level 2: this pair, the zero point adjustment pair and the performing
		// verification pair. The rest use level 1, except the raw values help area at level 3 and
		// the one help area that has no level at all.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenuStyle),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "69c179af-d57f-6909-f80c-11f716fced38", "Verification results", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the only menu here with a dynamic item list. The two bool arrays hold seven flags
	/// each and are identical, with only the fifth and sixth positions set to false. If items are
	/// added to or removed from the item list type, both arrays must be kept in step with it
	/// position by position.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application20_1146889424_0_1_Attrs()
	{
		// This entry attaches its items through DynamicEDDMenuValueListAttribute instead of the
		// constant form, passing two seven-element bool arrays after the type. For items at
		// indexes 0 to 6, indexes 4 and 5 hold false in both arrays and every other index holds
		// true. The DependencyAttribute pairs the _GlobalDep type with two parameter paths given
		// as plain strings. Renaming CurrentOutput_ActInstance or PulseFrequencyState_ActInstance
		// is not checked by the compiler, so these strings must be updated by hand.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWindowList),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( Online_Application20_1146889424_0_1_MenuItemsList ), new bool[] { true, true, true, true, false, false, true }, new bool[] { true, true, true, true, false, false, true }),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "f6e5ef0d-5f6c-9035-5b4b-7f7766505c90", "Application", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// Corrected volume flow calculation is shown as a window list at level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs()
	{
		// The label key is the shortened "CorrectedVolumeFlowCalc", while the English text spells
		// out "Corrected volume flow calculation". No help area shares this key or GUID here. The
		// entry is a level 1 window list with DeviceAccess.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWindowList),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "74880135-222b-3a1c-12ed-152542fede68", "Corrected volume flow calculation", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// Unlike every other help area in this class, this one has no label and no user level
	/// attribute. Any code that looks for those two attributes on every menu must handle this entry
	/// having neither.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs()
	{
		// This array has only four elements: the constraint, the "HELPPAGE" style, the access and
		// the item list type. Reading a fifth or sixth element by position, where the other
		// entries keep their label and user level, would go out of range for this array.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList ) ),
		};
	}


	/// <summary>
	/// This is the only menu using the Chapter style, while its help area uses the string style
	/// "HELPPAGE". The label and the user level are set only here and not on the help area.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs()
	{
		// The label key "MeasuringConditions" and the text "Measuring conditions" differ from the
		// ApplicationConditionsChapter wording in the method name. This chapter and its help area
		// are linked only by the shared part of their method and item list names, not by a common
		// label.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "a0c0c977-587d-3f0d-00f8-181d03fae560", "Measuring conditions", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// Simulation is shown as a window list. Its resource key is "SimulationX", and the shown text
	/// is "Simulation".
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation20_1174217908_994909442_1_Attrs()
	{
		// The key and the fallback text differ, so searching the resources for "Simulation" as a
		// key will not reach this entry; the key to look for is "SimulationX". The entry is
		// otherwise a level 1 window list with DeviceAccess.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWindowList),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Simulation20_1174217908_994909442_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "caebecd7-c9fc-dea7-9fc3-903d371e29a1", "Simulation", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// The zero point adjustment help area requires level 2, the same as its method menu.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_Attrs()
	{
		// The method name includes SelectionExpert, but the label key is just
		// "ZeroPointAdjustment". The key, the GUID, the text and level 2 all repeat in the method
		// menu below.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "559658ae-a9a3-e9a9-a2e1-562df0d01247", "Zero point adjustment", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the zero point adjustment method menu. Its level and label are kept equal to those
	/// of its help area.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_Attrs()
	{
		// This array differs from the help area above only in MethodMenuStyle and in its own item
		// list type. The access, the label arguments and level 2 are copies that must change
		// together with the help area's.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenuStyle),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "559658ae-a9a3-e9a9-a2e1-562df0d01247", "Zero point adjustment", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the performing verification help area. The default text ends with a trailing space,
	/// and the paired menu repeats that space.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs()
	{
		// The key "VerificationPerforming" reverses the word order of the shown text. The trailing
		// space is part of the string literal, so trimming it here but not in the method menu
		// would make the two texts differ.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6e926a9a-bef0-e49f-6d1e-03f905050620", "Performing verification ", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// This is the performing verification method menu at level 2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs()
	{
		// The key, the GUID, the text with its trailing space and level 2 repeat the help area's
		// values. The item list type is this menu's own, so its items are set apart from the help
		// page's.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenuStyle),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6e926a9a-bef0-e49f-6d1e-03f905050620", "Performing verification ", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel ),
		};
	}


	/// <summary>
	/// The raw values help area has the highest threshold in this class, level 3. No main raw
	/// values menu appears alongside it here.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_HelpArea_1231668723_2023168776_1_Attrs()
	{
		// Level 3 appears nowhere else here, and the key "RawValues", its GUID and its text are
		// used only in this entry. Its style is the "HELPPAGE" string, like the other help areas.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DeviceAccess),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_RawValues_HelpArea_1231668723_2023168776_1_MenuItemsList ) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "eadcd1ce-d2d3-d736-3253-37451a3e54a4", "Raw values", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel ),
		};
	}
}
}
