/*
 * Supplies, as static methods of the partial menu container, the decorator attribute arrays for
 * its menus and images. The offline menus each get an EDD menu constraint, a style, View access,
 * an item-list type, a label built from resource arguments and a user-level check. Image entries
 * get an image file from the ImageResources set, and some also get a parameter path tied to
 * visibility. Download and upload menus carry Download access and no label or user-level check.
 * Every method allocates a new array and new attribute objects on each call, and none calls
 * another; the only shared state read is the static user-level member used by the offline menus.
 */
using System;

using System.IO.Ports;

using CoDIA.Infrastructure.Data;
using CoDIA.Infrastructure.Device;
using CoDIA.Infrastructure.Extension.Data;
using CoDIA.Infrastructure.Extension.Data.Item;
using CoDIA.Infrastructure.Extension.Data.Data;
using CoDIA.Infrastructure.Extension.Data.Aggregation;
using CoDIA.Infrastructure.Extension.Device;
using CoDIA.Infrastructure.Extension.Device.Communication;
using CoDIA.Infrastructure.Extension.Enumerations;
using CoDIA.Infrastructure.Extension.Exceptions;
using CoDIA.Infrastructure.Extension.Validity;
using CoDIA.Infrastructure.Data.Access;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Predefined;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataAccessors;
using CoDIA.Extension.DataTypes.DeviceData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Predefined.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
	{

				/// <summary>
				/// View-only super menu with a fixed item-list type. The label attribute receives a
				/// resource set name, a key, an identifier string and two literal texts, in that
				/// order. The user-level check receives the number 1 and the static user-level
				/// member, and so do all the Offline_ menus in this file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs()
		{
			// The array opens with the EDD menu constraint attribute, written with global::
			// qualification. All seven Offline_ methods start this way, while the image, download
			// and upload methods start with NoConstraintsAttribute instead.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_1893083478_191710525_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "88b6c2cb-a2ac-d06d-6f9d-e3ee020cf239", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Unlike the other offline menus, this one has a dynamic item list. It passes two
		/// identical bool arrays of nine entries, with only the fourth entry false, plus a
		/// dependency type bound to two parameter paths. The arrays are positional, so an entry's
		/// flag is identified only by its index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1941290219_1146889424_1_Attrs()
		{
			// Of all the menus here, only this one passes flag arrays that contain a false value.
			// Only this one and Download_Root name parameter paths in their DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor20_1941290219_1146889424_1_MenuItemsList), new bool[] { true, true, true, false, true, true, true, true, true, }, new bool[] { true, true, true, false, true, true, true, true, true, }),
				new DependencyAttribute(typeof(Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_DualModeActive_1", "Parameters.C4W_PromassQ_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "dec9c4df-ca6a-6337-3d69-32272b325087", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Help-area counterpart of the Compare page below. It passes the same label key and
		/// identifier but its own item-list type, and it sets its style with the string "HELPPAGE"
		/// rather than an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
		{
			// Because this style is a plain string, a misspelling is not caught at compile time,
			// unlike the enum-based styles used everywhere else in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "b2c29ba3-d3cf-b6c1-af06-9883c3a18456", "Compare", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Apart from the help page above, this is the only offline entry whose style is not
		/// SuperMenu; it uses EnumMenuStyle.Menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_1962926240_2109461857_1_Attrs()
		{
			// The label arguments are identical to the help area's. Changing the key or identifier
			// here without changing that method leaves the two Compare entries with different
			// labels.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "b2c29ba3-d3cf-b6c1-af06-9883c3a18456", "Compare", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// The resource key passed here differs from the literal label text, so renaming one does
		/// not rename the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Information20_2064879501_527517088_1_Attrs()
		{
			// Same shape as the other fixed-list offline super menus; only the item-list type and
			// the label arguments vary.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_2064879501_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "acc2f4c3-050e-d0a3-d1c7-9f89a6957c67", "Information", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Fixed-list super menu built exactly like the Information menu above, with its own
		/// item-list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_2103309573_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "27210417-3438-340c-1868-2fd5a792a5ce", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Dataset comparison entry. Its label key and identifier are separate strings from the
		/// Compare page's, so the two are labelled independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_2109461857_1275191451_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "10340017-3544-47c5-bc14-9883c3a085a1", "Compare datasets", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Root image entry: no constraints and a single image path from the ImageResources set,
		/// with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Device_8KBB.svg"),
			};
		}
		
		/// <summary>
		/// Progress-bar image entry. These methods differ only in file name. The chapters using
		/// ProgressBar6Small.png (this one, real-time clock, current output configuration, end of
		/// wizard and display) return identical arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}
		
		/// <summary>
		/// Image whose visibility attribute names a bare parameter path with no suffix.
		/// PFSOutput20's pulse-width image below passes the same file and path, so editing one
		/// without the other makes the two entries disagree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_PulseWidth_1"}),
			};
		}
		
		/// <summary>
		/// Same ProgressBar6Small.png as the output configuration chapter above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}
		
		/// <summary>
		/// Again ProgressBar6Small.png, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}
		
		/// <summary>
		/// Measuring-mode image for the current output. The visibility path carries a
		/// colon-separated numeric suffix after the parameter name. The Symmetry variant below
		/// names the same parameter with a different suffix, so each image is bound to exactly one
		/// suffix value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0013757.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_MeasuringMode_1:33106"}),
			};
		}
		
		/// <summary>
		/// Pairs with the Standard image above: same parameter, a different suffix and a different
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0013758.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.CO_MeasuringMode_1:33309"}),
			};
		}
		
		/// <summary>
		/// Shares ProgressBar6Small.png with the other chapters listed above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfWizard_527275719_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}
		
		/// <summary>
		/// Last of the chapters using ProgressBar6Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayChapter_671197743_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}
		
		/// <summary>
		/// Not every chapter uses the same progress file. This one uses ProgressBar2Small.png,
		/// system units uses ProgressBar3Small.png, device identification uses
		/// ProgressBar1Small.png, the totalizers use ProgressBar4Small.png and application
		/// conditions uses ProgressBar5Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
			};
		}
		
		/// <summary>
		/// Progress image using ProgressBar3Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
			};
		}
		
		/// <summary>
		/// Progress image using ProgressBar1Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
			};
		}
		
		/// <summary>
		/// The three totalizer instances (_1, _2, _3) return identical arrays and differ only in
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};
		}
		
		/// <summary>
		/// Second totalizer instance, identical to the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};
		}
		
		/// <summary>
		/// Third totalizer instance, identical to the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};
		}
		
		/// <summary>
		/// Progress image using ProgressBar5Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
			};
		}
		
		/// <summary>
		/// Pulse-output-value image for the PFS output, with a bare parameter path like the
		/// pulse-width images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_PulseOutValue_1"}),
			};
		}
		
		/// <summary>
		/// Returns the same file and parameter path as the output configuration chapter's
		/// pulse-width image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_PulseWidth_1"}),
			};
		}
		
		/// <summary>
		/// Operating-mode images. The Frequency and Pulse variants name the same parameter with
		/// different colon suffixes, the same pattern as the current output measuring-mode pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_OperatingMode_1:33307"}),
			};
		}
		
		/// <summary>
		/// Pulse variant of the operating-mode pair; its suffix must differ from the Frequency
		/// variant's for the two images to be told apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_OperatingMode_1:32935"}),
			};
		}
		
		/// <summary>
		/// Top-level download menu with Download access and a dynamic item list of two flags, both
		/// true. Its dependency type is bound to two parameter paths, and no label or user-level
		/// attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true, }),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter", }),
			};
		}
		
		/// <summary>
		/// Dataset restore submenu with a fixed item list. The NotSameDevice variant below has the
		/// same attributes except for its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Same attribute set as the restore submenu above, pointing to its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Upload root menu with a dynamic item list whose flag array is all true. Its
		/// DependencyAttribute gets only its type and no parameter paths, unlike the Download root
		/// and Sensor menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, }),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),
			};
		}
		
		/// <summary>
		/// Fixed-list menu with Download access. Its attribute set matches Standard_Menu_Instance_1
		/// below apart from the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
			};
		}
		
		/// <summary>
		/// Same attributes as the pulse/frequency state menu above, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SuperMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}
		
	}
}
