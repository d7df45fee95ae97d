/*
 * Builds, for sixteen device parameters, a fresh array of decorator attributes per call that gives
 * the parameter's HART configuration number, its default, the constraint rule that validates it,
 * its resource-based label and help, and a user-level setting. Each method is private and static
 * and shares no state, so a caller gets new attribute instances it can change without touching
 * other callers. The constraint rule matches the value attributes beside it: min/max rules go with
 * numeric defaults, enum rules with enumerated lists, and the regex rule with a regex plus a
 * string size. Entries carrying DeviceReadableWritableAttribute(true, false, false) all use
 * UserLevelValidityAttribute, and the rest all use UserLevelAttribute. Some dependencies name
 * another parameter by string, and the compiler does not check that string.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Communication;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Subscribers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The validation rule is paired with the enumerated list given just before it, so accepted
        /// values come from the UserLevel_ENUM16 type rather than from a numeric range. The label
        /// and help attributes both take a resource file name, a key, an identifier, English text
        /// and a second text. Here that second text is the same string in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(91),new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),new ConstantU16DefaultAttribute(0x80BF),new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","UserRole","5b7a9086-5e91-6c5a-4c92-4579746dee24","User role","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),new ConstantHelpAttribute("DeviceModelResources","AccessStatus_TT","b9e4e1b7-7f67-7b3a-6789-844f89437caa","Shows the role the user is currently logged in. The role defines his access authorization to parameters.","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                 new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// This is the only DependencyAttribute here given just a type with no list of parameter
        /// names. The help link is an empty string. Access uses UserLevelAttribute with two
        /// numbers, and DeviceReadableWritableAttribute is absent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(110),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x815A),new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),new ConstantLabelAttribute("DeviceModelResources","UDLOperation","a6e6fd03-fd15-c3c5-b985-520c4e3a5770","UDL operation","no description available"),
                            new UserLevelAttribute(1,2)
        }
            ;}

        /// <summary>
        /// The range 0x0000 to 0xffff spans all of UInt16, so U16MinMaxRule with these bounds
        /// admits every value from 0 to 65535. The default 0x0011 (17) lies inside it. The
        /// dependency names STD_LockingState_1 by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(77),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x0011),new ConstantRangeAttribute((UInt16)(0x0000),(UInt16)(0xffff)),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep),new String[] {"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","a9ec0e0f-050a-d274-8a51-4a4572797e86","Manufacturer ID","no description available"),
                new UserLevelAttribute(1,4)
        }
            ;}

        /// <summary>
        /// This entry has no label or help attributes and an empty help link. The default 0x0001 is
        /// 1 and is checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(120),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x0001),new ConstraintAttribute(typeof(U16MinMaxRule)),new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// The default 0x00000000 has no bit set, so the overview starts empty. This is the only
        /// bit list built with DynamicEDDBitEnumeratedListAttribute rather than the Constant
        /// variant. It is also the only dependency that lists LocalUserLevel instead of
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(117),new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),new ConstantU32DefaultAttribute(0x00000000),new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep),new String[] {"LocalUserLevel"}),new ConstantLabelAttribute("DeviceModelResources","SWOptionActiveOverview","19043b43-6b61-6726-1706-c4a1cbe3e516","Software option overview","This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),new ConstantHelpAttribute("DeviceModelResources","SoftwareOptionOverview_TT","cf304a88-667a-5afe-4a33-0bccf0d8f2fb","Shows all enabled software options","This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// The regex admits 0 to 20 characters from 0x20–0x7E or 0xA1–0xFF, which agrees with
        /// EDDStringSizeAttribute(20). The default of twenty dashes fills the limit exactly, and a
        /// 21-character value fails the {0,20} bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(107),new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),new ConstantStringDefaultAttribute("--------------------"),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(20),new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),new String[] {"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_2","f0194d21-706a-14c7-8ef4-ab99a68ec0d9","Extended order code 2","no description available"),new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode2_TT","e442284f-5845-4d7e-d6ce-a09a9bb3bdca","Shows the 2nd part of the extended order code","no description available"),
                new UserLevelAttribute(1,3)
        }
            ;}

        /// <summary>
        /// NotPersistentAttribute marks this entry, one of three here. The string limit is 32 in
        /// both the regex and the size attribute. UserLevelAttribute takes a single argument here,
        /// where the other uses take two. The default is the four-character text "0x00", checked by
        /// the same regex as any other value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLoginPassword_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(1089),new ConstantHelpLinkAttribute("STD_ResetLoginPassword_1_1.html"),new ConstantStringDefaultAttribute("0x00"),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(32),new DependencyAttribute(typeof(STD_ResetLoginPassword_1_GlobalDep),new String[] {"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","ResetMaintenanceCode","2954580a-caf4-f3c8-d2f4-d0c1e38fdba0","Reset Maintenance code","no description available"),new ConstantHelpAttribute("DeviceModelResources","ResetAccessCode_TT","bbe711c3-e4fc-f0c1-e4c8-d6cd9ec895e7","Reset access code to factory settings","no description available"),
                  new UserLevelAttribute(1)
        }
            ;}

        /// <summary>
        /// The range runs from 0 to 0x270F, which is 9999, so the value holds at most four decimal
        /// digits. For example, 10000 falls outside the bounds and fails U16MinMaxRule, while 0 and
        /// 9999 pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_NewPrivateCodeFirst_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(1067),new ConstantHelpLinkAttribute("STD_NewPrivateCodeFirst_1_1.html"),new ConstantRangeAttribute((UInt16)(0x0000),(UInt16)(0x270f)),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(STD_NewPrivateCodeFirst_1_GlobalDep),new String[] {"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","DefineMaintenanceCode","051f6e5a-4407-c8ad-96f7-d2d4fca6b4ea","Define Maintenance code","Kundenspezifischer Verriegelungscode für die Vorortanzeige"),new ConstantHelpAttribute("DeviceModelResources","ConfirmPrivateCodeFirst_TT","17426351-756c-2de3-29f7-d7f6b77cdadc","Restrict write-access to parameters to protect the configuration of the deviceagainst unintentional changes via the local display","Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                 new UserLevelAttribute(1,2)
        }
            ;}

        /// <summary>
        /// This is the only entry validated with U8MinMaxRule and the only one with
        /// UserLevelValidityAttribute(3) instead of 1. It gives neither a default nor a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(96),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U8MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","Customized","bbf804f0-d593-8b48-4651-404f8b7d869b","Customized","Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                new UserLevelValidityAttribute(3)
        }
            ;}

        /// <summary>
        /// The default "01.00   " is eight characters, five plus three trailing spaces. That meets
        /// both the {0,8} regex bound and EDDStringSizeAttribute(8) exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(79),new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),new ConstantStringDefaultAttribute("01.00   "),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(8),new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","2a5b613c-3604-cac7-ba00-bf98cab5c70e","Firmware version","no description available"),new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_TT","2756433b-512e-4daa-e1e2-9fbec2baf104","Shows the device firmware version installed","no description available"),
                new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// This is the only CommunicationConfigHARTAttribute given a second argument (true). The
        /// default 0x0000 sets no bit of LockingStates_BIT_ENUM16. Five entries here name
        /// STD_LockingState_1 in their dependency lists: manufacturer ID, order code 2, reset
        /// password, new private code and serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(94,true),new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),new ConstantU16DefaultAttribute(0x0000),new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","LockingStatus","9fdcf9fc-170b-7618-466c-5969716a7a94","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","a8ee041c-f8e4-9d8a-4e7c-7065776d7879","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
              new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// The default "79AFFF16000" has eleven characters, exactly the limit set by the regex and
        /// EDDStringSizeAttribute(11). A longer serial is rejected. Access uses
        /// UserLevelAttribute(1,4), the same as the manufacturer ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(82),new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),new ConstantStringDefaultAttribute("79AFFF16000"),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(11),new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),new String[] {"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","SerialNumber","7fd7dcdf-050e-e1b4-a1e3-c5b4bab17a94","Serial number","no description available"),new ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","a3d1e60a-fbf0-e591-c5e8-bbaebeccccad","Shows the serial number of the measuring device","no description available"),
                 new UserLevelAttribute(1,4)
        }
            ;}

        /// <summary>
        /// The value is a 32-bit mask checked by EDDBitEnumValidationRule against
        /// LanguagesSupported_BIT_ENUM32. The default sets several bits of that mask at once.
        /// NotPersistentAttribute is combined here with DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(89),new ConstantHelpLinkAttribute(""),new ConstantU32DefaultAttribute(0x001BEFFF),new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","LanguagesSupported","12e8feef-040a-ecc9-ac0a-bfccdfa0ebd1","Languages supported","no description available"),
                  new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// The default text is padded with trailing spaces. Like every string here, it must pass
        /// the same character class and the 32-character bound given by both the regex and
        /// EDDStringSizeAttribute(32).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(85),new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),new ConstantStringDefaultAttribute("Promass                         "),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(32),new ConstantLabelAttribute("DeviceModelResources","DeviceTag","afdf897b-8e99-7618-4664-485b5c3d6d89","Device tag","no description available"),new ConstantHelpAttribute("DeviceModelResources","ENPDeviceTag_TT","a9d2e3fa-e6d9-9d36-4754-3c2b4c71828b","Shows the name for the measuring point","no description available"),
                new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// The default 0x0078 equals 120, and the unit attribute labels it in seconds, so the
        /// default delay reads as 120 s. The unit attribute uses the same resource shape as the
        /// labels: file, key, identifier, text and a kind string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(112),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x0078),new ConstantUnitAttribute("DeviceModelResources","Second_s","c78b8e97-948f-8745-467b-4e44725a4687","s","UNIT"),new ConstraintAttribute(typeof(U16MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","add0d1d6-e40c-f2bf-bbdd-9cacbcc6e062","UDL verify delay","no description available"),
                  new UserLevelValidityAttribute(1)
        }
            ;}

        /// <summary>
        /// The default 0x0002 has only bit 1 set in the ChangeLoginCodeState_BIT_ENUM16 mask. Like
        /// the UDL revision, this entry has no label or help attributes. It is not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordState_1_Attrs(){return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false, false),new CommunicationConfigHARTAttribute(227),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(0x0002),new ConstantEDDBitEnumeratedListAttribute(typeof(ChangeLoginCodeState_BIT_ENUM16)),new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
        }
            ;}
    }
}
