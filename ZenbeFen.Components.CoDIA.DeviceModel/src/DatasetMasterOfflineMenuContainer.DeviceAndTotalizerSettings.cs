/*
 * Builds the decorator-attribute arrays that describe the offline device menu pages on the partial
 * DatasetMasterOfflineMenuContainer, which derives from HARTOfflineDeviceModelBase. Each static
 * method returns a freshly allocated array, so callers never share one instance. Every array
 * starts with the same four entries in the same order: EDDMenuConstraintAttribute, a menu style,
 * Full access and a value-list attribute naming a nested MenuItemsList type by typeof. Most arrays
 * then add a resource-backed label and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Help pages use the string style "HELPPAGE" and usually omit
 * both of these trailing entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Proxies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Tools;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeferredExecution;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DeviceComponentSerialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.HelpText;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.Resources;
using CoDIA.ExtensionAPI;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region DeviceMenu 'Device' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Main Menu "Device" [IEC61804-2 Page 120],  Device identification [IEC61804-2 Page 122],  Device functions [IEC61804-2 Page 139],  Device Diagnostics [IEC61804-2 Page 146] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_763414417_1817626566_1_Attrs()
        {
            // Returns the decorators for the top-level "Device" menu. The style here is
            // EnumMenuStyle.Roundtrip, a different member from the RoundTrip_OverView used by most
            // pages below. The label pairs DeviceModelResources.ResourceManager with
            // DeviceModelResources.Device, and that member is read on every call. The final entry
            // passes level 1 with the shared _String_Parameters_LocalUserLevel field, the same
            // pair used throughout the class.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Roundtrip ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DevicePage120_763414417_1817626566_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.Device),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region MenuDblDeviceInfoNo2 'Info' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Menu "Info" [IEC61804-2 Page 123 ] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs()
        {
            // This is the only array in the class styled GroupOfItems. It is also the only one
            // that has a label but no UserLevelValidityAttribute, so it carries five entries
            // instead of six. Adding the user-level entry would bring it in line with its
            // siblings, but it would also change the page's behaviour. The typeof argument must
            // match the nested items-list type name exactly, or this will not compile.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.GroupOfItems ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.ExtendedOrderCodeX)
			};
        }

        #endregion

        #region DeviceMenu 'Measurement adjustments' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Medium [IEC61804-2 Page 123],  Medium Settings [IEC61804-2 Page 127],  Presetting [IEC61804-2 Page 128],  Special Units [IEC61804-2 Page 130] ----
        // --------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs()
        {
            // The PageWithChapters style marks this as a chapter page. It has a companion HelpArea
            // method just below whose list type carries the same numeric suffix. When you rename
            // or renumber one of the pair, keep the other in step, because nothing here links them
            // except matching names.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageWithChapters ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.MediumSetup),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #region Chapter 'Measurement adjustments' [HelpArea]
        // --------------------------------------------------------------------------------------
        // ---- Chapter with help text [HelpArea] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs()
        {
            // This is a help page for the chapter above. Its style is given as the literal string
            // "HELPPAGE" rather than an enum member, so this call goes through a string overload
            // of ConstantEDDMenuStyleAttribute. It has no label and no user-level entry, so it
            // returns exactly four decorators.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_MenuItemsList ) )
			};
        }

        #endregion

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Measurement mode 1 [IEC61804-2 Page 147] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode20_798353528_1941290219_1_Attrs()
        {
            // This is a RoundTrip_OverView page labelled with MediumSettings. It follows the
            // six-entry layout: constraint, style, access, value list, label and user level. Only
            // the items-list type and the resource member distinguish it from the other overview
            // pages in this file.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_MeasurementMode20_798353528_1941290219_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.MediumSettings),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Process parameter 1 [IEC61804-2 Page 147] ----
        // --------------------------------------------------------------------------------------
        
        #region Chapter 'ProcessMenu 'Process parameters' [IEC61804-2]' [HelpArea]
        // --------------------------------------------------------------------------------------
        // ---- Chapter ProcessMenu 'Process parameters' [IEC61804-2 Page 150] with help text [HelpArea] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs()
        {
            // Unlike the other HELPPAGE methods, this help page also carries a ProcessParameters
            // label and the level-1 user-level entry, giving six decorators instead of four. The
            // matching non-help page below uses the same label resource, so both show the same
            // caption.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.ProcessParameters),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region ProcessMenuContainer 'Process parameters' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- ProcessMenu 'Process parameters' [IEC61804-2 Page 150] ----
        // --------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_821176707_2103309573_1_Attrs()
        {
            // This is the process-parameters page proper and uses the Roundtrip style. It shares
            // its label resource and numeric suffix with the help page above but points to a
            // separate items-list type. That lets the help page and the main page list different
            // entries.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Roundtrip ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.ProcessParameters),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Communication settings 1 [IEC61804-2 Page 148] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_Communication20_830651784_1146889424_1_Attrs()
        {
            // This is the Communication overview page, with the standard six-entry array. Its name
            // shares the trailing suffix 1146889424 with TotalizerSettings20, so suffixes do not
            // make method names unique by themselves. Any change should go by the full method
            // name.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Communication20_830651784_1146889424_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.Communication),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Display 1 [IEC61804-2 Page 148] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_838377042_527517088_1_Attrs()
        {
            // This is the Display overview page, labelled through the DisplayX resource member.
            // The System units chapter and its help area below are nested inside this region. Each
            // of those has its own method and items-list type, and none is linked to this one by
            // code.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_Display20_838377042_527517088_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.DisplayX),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #region Chapter 'System units' [HelpArea]
        // --------------------------------------------------------------------------------------
        // ---- Chapter with help text [HelpArea] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs()
        {
            // This help area for the System units chapter is one of the four-entry HELPPAGE arrays
            // without a label or user level. Its list type shares the SystemUnitsChapter suffix
            // with the chapter method below.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList ) )
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Main Menu 'System Units' [IEC61804-2 Page 159] ----
        // --------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_844949392_653708675_1_Attrs()
        {
            // This is the System units chapter page, styled PageWithChapters and labelled with
            // SystemUnits. Apart from the style and the resource member, it has the same six-entry
            // structure as the overview pages.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageWithChapters ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.SystemUnits),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Device management 1 [IEC61804-2 Page 148] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_859125477_527517088_1_Attrs()
        {
            // This is the Device management overview page, labelled with DeviceManagement. Its
            // name shares the 527517088 suffix with Display20, which again shows that the suffix
            // alone does not identify a page.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.DeviceManagement),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Totalizer settings 1 [IEC61804-2 Page 148-149] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_899383904_1146889424_1_Attrs()
        {
            // This is the Totalizers overview page. The three TotalizerXConfig20 methods that
            // follow carry 899383904 as their second number, the same value this method uses as
            // its first. That matching number is the only link between them shown in this file.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.Totalizers),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Totalizer X Config 1 [IEC61804-2 Page 149] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_1_Attrs()
        {
            // This is the first of three TotalizerXConfig20 methods. They are identical except for
            // the ordinal suffix _1/_2/_3, the items-list type and the TotalizerX_n label member.
            // For example, config 2 uses TotalizerX_2 with the _2 list type. A change to the
            // shared layout has to be repeated in all three.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.TotalizerX_1),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #region Chapter 'ChapterTotalizerContainerX 'Totalizer X'' [HelpArea]
        // --------------------------------------------------------------------------------------
        // ---- Chapter ChapterTotalizerContainerX 'Totalizer X' with help text [HelpArea] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs()
        {
            // This is the first of two help areas for the Totalizer X chapter. It has four entries
            // with no label. Its list type ends in _1, while the otherwise identical method
            // further down ends in _2. The suffix is the only difference between them.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList ) )
			};
        }

        #endregion

        #region ChapterTotalizerContainerX 'Totalizer X' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- ChapterTotalizerContainerX 'Totalizer X' [IEC61804-2 Page 149] ----
        // --------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_1_Attrs()
        {
            // This is the Totalizer X chapter page, styled PageWithChapters. It reuses the
            // TotalizerX_1 label from the first config page, so both show the same caption. Its
            // two help-area methods sit on either side of it.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageWithChapters ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.TotalizerX_1),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #region Chapter 'ChapterTotalizerContainerX 'Totalizer X'' [HelpArea]
        // --------------------------------------------------------------------------------------
        // ---- Chapter ChapterTotalizerContainerX 'Totalizer X' with help text [HelpArea] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs()
        {
            // This second help area for the same chapter differs from the _1 version only in the
            // referenced items-list type. It still returns the four-entry HELPPAGE array without a
            // label or user-level entry.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList ) )
			};
        }

        #endregion

        #endregion

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Totalizer X Config 2 [IEC61804-2 Page 149] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_2_Attrs()
        {
            // This is the second totalizer configuration page, labelled with TotalizerX_2 and
            // pointing to the _2 items-list type. It has the same six-entry RoundTrip_OverView
            // layout as configs 1 and 3.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerXConfig20_909004438_899383904_2_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.TotalizerX_2),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Totalizer X Config 3 [IEC61804-2 Page 149] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_3_Attrs()
        {
            // This is the third totalizer configuration page, labelled with TotalizerX_3 and
            // pointing to the _3 items-list type. Its layout mirrors the other two config methods
            // entry for entry.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalizerXConfig20_909004438_899383904_3_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.TotalizerX_3),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- Device identification [IEC61804-2 Page 126] ----
        // --------------------------------------------------------------------------------------
        
        #region Chapter 'DeviceIdentificationChapter 'Device identification'' [HelpArea]
        // --------------------------------------------------------------------------------------
        // ---- Chapter DeviceIdentificationChapter 'Device identification' with help text [HelpArea] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs()
        {
            // This help area for the Device identification chapter is a plain four-entry HELPPAGE
            // array. Its numeric suffix matches the chapter method below and carries the common
            // 653708675 used by the other chapter and help-area methods in this file.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList ) )
			};
        }

        #endregion

        #region Chapter 'DeviceIdentificationChapter 'Device identification''
        // --------------------------------------------------------------------------------------
        // ---- Chapter DeviceIdentificationChapter 'Device identification' ----
        // --------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs()
        {
            // This is the Device identification chapter page, styled PageWithChapters and labelled
            // with DeviceIdentification. It includes the level-1 user-level entry, which its help
            // area above does not carry.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageWithChapters ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.DeviceIdentification),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion

        #endregion

        #region DeviceMenu 'User menus' [IEC61804-2]
        // --------------------------------------------------------------------------------------
        // ---- HART configuration 1 [IEC61804-2 Page 148-149] ----
        // --------------------------------------------------------------------------------------
        
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_949371148_830651784_1_Attrs()
        {
            // This is the HART configuration overview page, labelled with HARTConfiguration. Its
            // second numeric part, 830651784, equals the first numeric part of Communication20. As
            // elsewhere, the method returns a new six-entry array on each call.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RoundTrip_OverView ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Full ), 
				new ConstantEDDMenuValueListAttribute( typeof( Offline_HARTConfig20_949371148_830651784_1_MenuItemsList ) ),
				new ConstantLabelAttribute(DeviceModelResources.ResourceManager, DeviceModelResources.HARTConfiguration),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion
    }
}
