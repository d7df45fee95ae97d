/*
 * Builds, for menus of an online session class derived from HARTOnlineSessionBase, the arrays of
 * decorator attributes that describe each menu: a menu constraint marker, a display style,
 * read-only access, the type that lists its items, and in most cases a label and a user-level
 * check. Each private static method stands alone and keeps no state. Each call allocates a new
 * array with new attribute instances, so a caller can keep or change a result without affecting
 * another. Where a help-area method has a label, it repeats the label arguments of its page. The
 * only shared input read here is _String_Parameters_LocalUserLevel, passed to every
 * UserLevelValidityAttribute.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Util;
using CoDIA.Infrastructure.Util.ObjectGraphEval;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Configurations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataviewOptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.Category;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Features;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structures;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	namespace ZenbeFen.Components.CoDIA.DeviceModel
	{
		
		public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
		{
		

	
	

			

			/// <summary>
			/// Medium-settings menu shown with the Resource style, with its items taken from the
			/// nested Online_MeasurementMode20_760186371_798353528_1_MenuItemsList type. A second
			/// MeasurementMode20 method further down uses the same MediumSettings key but a
			/// different identifier string, the ExternalTemplate style and its own item-list type,
			/// so the two are distinct menus and must be edited separately.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode20_760186371_798353528_1_Attrs() {
				// Every method here keeps the same entry order: constraint marker, style, access,
				// item list, then label and user-level check when present.
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Resource),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode20_760186371_798353528_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MediumSettings","1d1525dc-d9f8-face-97bb-d0829f9fafd1","Medium settings","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Help-area counterpart of the Device page that follows. Its style is the literal
			/// string HELPPAGE rather than an EnumMenuStyle value. Its label, access and user-level
			/// arguments match the page exactly, so a label change made on one should be repeated
			/// on the other to keep them identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Device","a5d9bac6-d5d5-f39b-343e-3b4329173054","Device","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

			/// <summary>
			/// Device page in the Resource style. It differs from the help area above only in the
			/// style argument and in the item-list type it references.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_763414417_1817626566_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Resource),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_763414417_1817626566_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Device","a5d9bac6-d5d5-f39b-343e-3b4329173054","Device","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","ee3c3447-14fb-eabd-8ff3-96bc988fcdd7","Extended order code @1","Record")
		
				};

			}

		

			/// <summary>
			/// Help area for the Medium temperature page. It matches the page below except for the
			/// HELPPAGE style and the item-list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","0f222930-4232-5322-402e-b9c0c7cdcfab","Medium temperature","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

			/// <summary>
			/// Medium temperature page in the Resource style, passing 1 with the local user-level
			/// parameter to UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_769954395_564750392_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Resource),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","0f222930-4232-5322-402e-b9c0c7cdcfab","Medium temperature","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Help area for defining the maintenance code. This method and the page below are the
			/// only ones here that pass 2 instead of 1 to UserLevelValidityAttribute, so a change
			/// to that value must be made in both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DefineMaintenanceCode","16242c47-3a42-130b-3605-20463834aab2","Define Maintenance code","no description available"),new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		
				};

			}

			/// <summary>
			/// Maintenance-code definition page in the Value style. Its user-level value of 2
			/// matches its help area above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DefineMaintenanceCode","16242c47-3a42-130b-3605-20463834aab2","Define Maintenance code","no description available"),new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Help area for the Medium chapter with only four attributes: it has no
			/// ConstantLabelAttribute and no UserLevelValidityAttribute, while its page below has
			/// both. Any label or user-level handling this help area gets therefore does not come
			/// from this array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_MenuItemsList))
		
				};

			}

			/// <summary>
			/// Medium chapter page in the Value style, labelled with the MediumSetup key and the
			/// text Medium. Its help area above has no label of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsChapter_795577098_653708675_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MediumSetup","4327557d-3d88-6804-0a32-1efda79db2ab","Medium","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Second MeasurementMode20 menu, built with the ExternalTemplate style. It shares the
			/// MediumSettings key and text with the Resource-style one above but has its own
			/// identifier string and item-list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode20_798353528_1941290219_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExternalTemplate),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode20_798353528_1941290219_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MediumSettings","1e171949-b30b-e2cf-92af-d8968d8cadd9","Medium settings","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Help area for Process parameters. It uses the same label and user-level arguments as
			/// the page below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","f21a1538-354d-3e3c-32fe-b299b588adc1","Process parameters","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

			/// <summary>
			/// Process parameters page in the Resource style. It differs from its help area only in
			/// the style argument and the item-list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_821176707_2103309573_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Resource),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","f21a1538-354d-3e3c-32fe-b299b588adc1","Process parameters","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Communication menu in the ExternalTemplate style. The same style is used by the
			/// Display, Device management, Totalizers and Totalizer 1 menus below and by the second
			/// MeasurementMode20 menu, and none of these has a HelpArea method here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Communication20_830651784_1146889424_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExternalTemplate),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_Communication20_830651784_1146889424_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Communication","14a6b9f8-df1a-d0a2-d0ab-a89b929fa5df","Communication","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Display menu in the ExternalTemplate style. Its label key is DisplayX, while its
			/// label text is just Display.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Display20_838377042_527517088_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExternalTemplate),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_Display20_838377042_527517088_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DisplayX","b0afd1de-b773-6636-333d-40425d2e60ba","Display","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Help area for System units. Like the Medium chapter help area, it holds only the
			/// constraint, style, access and item-list attributes, with no label and no user-level
			/// check.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList))
		
				};

			}

			/// <summary>
			/// System units chapter page in the Value style. It is the third Value-style menu here,
			/// along with the Medium chapter and maintenance-code pages.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_844949392_653708675_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","SystemUnits","20b4bbda-a504-e5ee-e3f5-efd68d869fce","System units","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Device management menu in the ExternalTemplate style, passing 1 to
			/// UserLevelValidityAttribute like most menus in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_859125477_527517088_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExternalTemplate),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_859125477_527517088_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DeviceManagement","081e1035-397d-dad8-e6a8-97d17974a0b1","Device management","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Help area for Oscillation frequency. It matches the page below apart from the
			/// HELPPAGE style and the item-list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","OscillationFrequency","f9241639-7b41-7433-44e3-af8c7a919fdf","Oscillation frequency","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

			/// <summary>
			/// Oscillation frequency page in the Resource style. It shares its label key and
			/// identifier string with the help area above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_862461183_1128520914_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Resource),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_862461183_1128520914_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","OscillationFrequency","f9241639-7b41-7433-44e3-af8c7a919fdf","Oscillation frequency","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Totalizers menu in the ExternalTemplate style. The per-totalizer menu below is built
			/// by its own method and has its own label and item-list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_899383904_1146889424_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExternalTemplate),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Totalizers","1c319cce-d5e2-ced2-b700-b49cba84aae1","Totalizers","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

			/// <summary>
			/// Menu for the first totalizer. The method takes no index, so its label is fixed to
			/// the TotalizerX_1 key and the text Totalizer 1. Another totalizer's menu cannot be
			/// produced by calling this method with a different argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]	
				{
						new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExternalTemplate),new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","0be9a2a3-d00a-ebdd-d7b0-aad3a188aad3","Totalizer 1","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		
				};

			}

		

		

		}
	}
