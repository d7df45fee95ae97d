/*
 * Builds the decorator arrays for menu pages, images and upload/download nodes of the offline
 * device model container, one private static method per node. Each method takes no arguments and
 * returns a new DataObjectDecoratorAttributeBase array on every call, so a caller that edits the
 * result changes nothing seen by later calls. The methods never call one another. The only member
 * they read is _String_Parameters_LocalUserLevel, which goes into each UserLevelValidityAttribute
 * in the seven Offline_ menu methods. Three shapes recur: labelled menu pages with a menu
 * constraint, images with no constraints, and unlabelled menus that only carry style, access and
 * an item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCaptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;    
    using global::CoDIA.Infrastructure.ModelLanguageTokens;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Default;
    using global::CoDIA.Extension.Frameworks.NPoI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Metamodel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes.Enums;
    /// <summary>
    /// <para>Main menu with all i18n and access decorations. No logic is inside.</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

	/// <summary>
	/// Menu page decorators: EDDMenuConstraintAttribute first, then style, access, a constant
	/// item-list type, a resource label and a user-level condition. The six Offline_ pages after
	/// this one use the same order, so a change in ordering here should be mirrored there.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs()
	{
		// The trailing comma after the last initializer is legal C# and adds no empty element, so
		// the array holds exactly six decorators.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProcessVariableAdjustment20_1893083478_191710525_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "88b6c2cb-a2ac-d06d-6f9d-e3ee020cf239", "Process variable adjustment", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// The only Offline_ menu here whose item list is dynamic and paired with a
	/// DependencyAttribute. The list type and its _GlobalDep companion type are named separately
	/// and must stay in step when the menu is renamed.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensor20_1941290219_1146889424_1_Attrs()
	{
		// The two Boolean arrays are identical and both have nine entries, the fourth false and
		// the rest true. They line up by position with the entries of the Offline_Sensor20 item
		// list type, so adding or removing an item there means growing or shrinking both arrays at
		// the same index. The DependencyAttribute names two parameter paths in the
		// "Parameters.Name" form used across this file.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Sensor20_1941290219_1146889424_1_MenuItemsList), new System.Boolean[]{true, true, true, false, true, true, true, true, true}, new System.Boolean[]{true, true, true, false, true, true, true, true, true}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.C4W_DualModeActive_1","Parameters.C4W_PromassQ_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "dec9c4df-ca6a-6337-3d69-32272b325087", "Sensor", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help-area twin of the compare data page. It passes the raw style string "HELPPAGE" instead
	/// of an EnumMenuStyle value, so the constructor overload that takes a string is the one chosen
	/// here.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
	{
		// The label uses the same resource key, identifier and text as
		// Offline_CompareDataPage20_1962926240_2109461857_1_Attrs. The two nodes therefore show
		// the same caption and differ only in style and item-list type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "b2c29ba3-d3cf-b6c1-af06-9883c3a18456", "Compare", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// The only Offline_ page that uses EnumMenuStyle.EnumValue_2. Every other enum-styled menu in
	/// this file uses EnumValue_5.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_1962926240_2109461857_1_Attrs()
	{
		// Shares its label arguments with the HelpArea variant above. Changing the caption key in
		// only one of them would make the page and its help area show different titles.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_2),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "b2c29ba3-d3cf-b6c1-af06-9883c3a18456", "Compare", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// The resource key is "InformationX", while the literal text is "Information". A lookup with
	/// the key "Information" would not match this entry.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Information20_2064879501_527517088_1_Attrs()
	{
		// Six decorators in the standard page order; only the item-list type and the label
		// arguments differ from the process parameters page that follows.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Information20_2064879501_527517088_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "acc2f4c3-050e-d0a3-d1c7-9f89a6957c67", "Information", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Process parameters page, built in the same shape as the adjustment page at the top of the
	/// file.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_2103309573_1941290219_1_Attrs()
	{
		// Passes the user level as (uint)1. The cast gives the literal the uint type, so the call
		// resolves to the constructor that takes an unsigned level.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "27210417-3438-340c-1868-2fd5a792a5ce", "Process parameters", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Compare datasets page. Its label key "CompareDatasets" differs from the "Compare" key shared
	/// by the two compare data page methods.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_2109461857_1275191451_1_Attrs()
	{
		// The menu access value EnumValue_1 is the same for all seven Offline_ pages. The
		// unlabelled menus further down use EnumValue_0 instead.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "10340017-3544-47c5-bc14-9883c3a085a1", "Compare datasets", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Root image decorators: NoConstraintsAttribute plus an image path in the "ImageResources"
	/// set. It has no visibility attribute, so nothing in this array ties the image to a parameter
	/// value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
	{
		// Two decorators only. The first argument to ConstantEDDImagePathAttribute names the
		// resource set and the second names the file inside it.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Device_8KBB.svg"),
		};
	}
	/// <summary>
	/// Progress images for the wizard chapters pick a numbered ProgressBarNSmall.png file. This
	/// chapter, together with the real time clock, current output configuration, end of wizard and
	/// display chapters, uses ProgressBar6Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs()
	{
		// Returns the same two decorators as the other ProgressBar6Small.png methods. They stay
		// separate methods, so each chapter can later point at its own file without affecting the
		// others.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
		};
	}
	/// <summary>
	/// Image tied to the pulse-width parameter. The same file and visibility path appear again in
	/// PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs, so both places show the
	/// picture under the same parameter condition.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs()
	{
		// The visibility path "Parameters.PFS_PulseWidth_1" has no ":value" suffix, unlike the
		// measuring-mode and operating-mode images, which name a specific value after a colon.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_PulseWidth_1"}),
		};
	}
	/// <summary>
	/// Real time clock chapter progress image, also ProgressBar6Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs()
	{
		// Same two decorators as the neighbouring chapter progress images, with no visibility
		// attribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
		};
	}
	/// <summary>
	/// Current output configuration chapter progress image, ProgressBar6Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs()
	{
		// New array on each call, holding a no-constraints marker and a fixed image path.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
		};
	}
	/// <summary>
	/// First of two images keyed to the same measuring-mode parameter. This one names the value
	/// 33106 after the colon, and the symmetry variant below names 33309.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs()
	{
		// The visibility entry is written as "Parameters.CO_MeasuringMode_1:33106". Renaming the
		// parameter means editing the text before the colon in both measuring-mode images.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0013757.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.CO_MeasuringMode_1:33106"}),
		};
	}
	/// <summary>
	/// Counterpart of the standard measuring-mode image. It uses a different file (A0013758.svg)
	/// and the value 33309.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs()
	{
		// Because the two images name different values of one parameter in their visibility
		// entries, only the one whose value matches is selected.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0013758.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.CO_MeasuringMode_1:33309"}),
		};
	}
	/// <summary>
	/// End of wizard progress image, ProgressBar6Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfWizard_527275719_653708675_1_Progress_Image_Attrs()
	{
		// Identical contents to the display chapter progress image below.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
		};
	}
	/// <summary>
	/// Display chapter progress image, ProgressBar6Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayChapter_671197743_653708675_1_Progress_Image_Attrs()
	{
		// Two decorators, no visibility condition.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
		};
	}
	/// <summary>
	/// Measurement adjustments chapter uses ProgressBar2Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs()
	{
		// The only method here that points at ProgressBar2Small.png.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
		};
	}
	/// <summary>
	/// System units chapter uses ProgressBar3Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs()
	{
		// The only method here that points at ProgressBar3Small.png.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
		};
	}
	/// <summary>
	/// Device identification chapter uses ProgressBar1Small.png, the lowest-numbered progress file
	/// in this set.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs()
	{
		// No constraints and a fixed path, like the other progress images.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
		};
	}
	/// <summary>
	/// First of three totalizer chapter instances, told apart by the _1, _2 and _3 part of the
	/// name. All three use ProgressBar4Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs()
	{
		// Contents match instances 2 and 3 exactly.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
		};
	}
	/// <summary>
	/// Second totalizer instance, same ProgressBar4Small.png file.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs()
	{
		// Keep in step with the other two totalizer instances if the progress file changes.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
		};
	}
	/// <summary>
	/// Third totalizer instance, same ProgressBar4Small.png file.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs()
	{
		// Two decorators, identical to instances 1 and 2.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
		};
	}
	/// <summary>
	/// Application conditions chapter uses ProgressBar5Small.png.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs()
	{
		// The only method here that points at ProgressBar5Small.png.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
		};
	}
	/// <summary>
	/// Pulse output value image, shown according to the bare parameter path
	/// "Parameters.PFS_PulseOutValue_1" with no value suffix.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs()
	{
		// Three decorators: no constraints, the image file A0028726.svg and the visibility path.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_PulseOutValue_1"}),
		};
	}
	/// <summary>
	/// Same file and visibility path as the pulse-width image in the output configuration chapter.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs()
	{
		// Visibility follows the pulse-width parameter as a whole rather than a named value of it.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_PulseWidth_1"}),
		};
	}
	/// <summary>
	/// One of two operating-mode images on the same parameter. This one uses A0026886.svg with the
	/// value 33307, and the pulse variant below uses A0026883.svg with 32935.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
	{
		// The value after the colon is the only difference in the visibility entry between this
		// image and its pulse counterpart.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_OperatingMode_1:33307"}),
		};
	}
	/// <summary>
	/// Pulse variant of the operating-mode image.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
	{
		// Keep the parameter name before the colon identical to the frequency variant, so the two
		// images stay keyed to one parameter.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_OperatingMode_1:32935"}),
		};
	}
	/// <summary>
	/// Download root menu. It has no label or user-level attribute and uses access EnumValue_0. Its
	/// dynamic item list is paired with a DependencyAttribute that names two parameter paths.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
	{
		// The single Boolean array has two entries, both true, one for each entry of
		// Download_Root_MenuItemsList by position. Adding an item to that list means adding an
		// entry here.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList), new System.Boolean[]{true, true}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList_GlobalDep), new System.String[]{"Parameters.UpDownloadDatasetParameter","Parameters.SerienNrParameter"}),
		};
	}
	/// <summary>
	/// Restore submenu. Its item list is constant, so it carries no dependency attribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
	{
		// Same style and access as the download root; only the item-list type differs.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_MenuItemsList)),
		};
	}
	/// <summary>
	/// Variant of the restore menu with its own item-list type,
	/// Download_Dataset_Restore_NotSameDevice_MenuItemsList.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
	{
		// Four decorators, matching the restore menu apart from the list type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
		};
	}
	/// <summary>
	/// Upload root menu. Its DependencyAttribute is built with only the _GlobalDep type and no
	/// parameter paths, unlike the download root and the sensor page.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
	{
		// The Boolean array holds nineteen entries, all true, one per position in
		// Upload_Root_MenuItemsList. Its length has to follow that list when items are added or
		// removed.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList), new System.Boolean[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList_GlobalDep)),
		};
	}
	/// <summary>
	/// Pulse/frequency/state submenu with a constant item list, EnumValue_5 style and EnumValue_0
	/// access.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
	{
		// No label is attached here, so any caption for this menu has to come from elsewhere.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
		};
	}
	/// <summary>
	/// Standard submenu, built the same way as the pulse/frequency/state menu above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
	{
		// Four decorators. The only difference from PulseFrequencyState_Menu_Instance_1_Attrs is
		// the item-list type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumValue_5),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumValue_0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Standard_Menu_Instance_1_MenuItemsList)),
		};
	}
    } // class
} // namespace
