/*
 * Declares, inside the partial DatasetParameterContainer, parameterless static methods that each
 * build and return a new array of decorator attributes for one HART addressing or identification
 * parameter. Each array bundles the parameter's HART communication setting, its default value, its
 * allowed values (a numeric range, a validation regex or an enumeration type) with the constraint
 * rule type that goes with them, a dependency type plus the names of the parameters it is tied to,
 * and resource-keyed label and help texts. The methods keep no state and need no call order. Apart
 * from type references, the only value they take from the class is
 * _String_UpDownloadDatasetParameter, passed into the DatasetAffinityAttribute entries. Because
 * every call allocates new attribute objects, two callers never share attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using global::ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Extension.DataTypes.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA = global::CoDIA;

    #region  Container classes
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects generation
        /// <summary>
        /// Attributes for the HART short polling address, declared with byte bounds. The
        /// ConstantRangeAttribute limits it to 0 through 63 and is paired with U8MinMaxRule as its
        /// constraint, so 64 falls outside the declared range while 0 and 63 are both inside. No
        /// default attribute is given. HO_PollingAddress_1_GlobalDep is tied to STD_LockingState_1,
        /// a name that every dependency list in this file includes. The label and help texts both
        /// come from DeviceModelResources, and user level 1 and 2 matches most entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x010E),
                    new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
                    new ConstantRangeAttribute((byte)0,(byte)63),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","HARTAddress","8aebed0d-06a5-7f41-3370-55446153528a","HART address","short address of the device for device identification on the HART bus"),
                    new ConstantHelpAttribute("DeviceModelResources","HARTAddress_TT","b7e2140b-f2e2-c623-5278-4b5560456e64","Enter adress for the data exchange via HART protocol","short address of the device for device identification on the HART bus"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for a diagnostic event category parameter: a 16-bit value with default
        /// 0x00C0, whose choices come from DiagEventCategory_ENUM16 and are checked by
        /// EDDEnumValidationRule. The RefreshParametersAttribute lists eighteen SPV_ names. These
        /// are five diagnostic item date-time strings, five list-item unions, the current and
        /// previous system-condition unions, five item event categories and the separated current
        /// event category. The other two event category methods in this file repeat the identical
        /// list, so keeping the three lists equal needs an edit in each place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryMeasTubeDampTooHigh_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x013D),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x00C0),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryMeasTubeDampTooHigh_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_948","3b2e417a-745b-3221-4531-f80aec1e8fef","Event category 948","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","EventCategoryX_TT","f9368179-4941-5235-131c-2c01f282d315","Select category for diagnostic message","no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the HART short tag. The regex allows zero to eight characters, drawn only
        /// from uppercase A to Z, digits, space and the listed punctuation. That punctuation is
        /// double quote, caret, underscore, exclamation mark, at sign, backslash, hash, dollar,
        /// percent, ampersand, apostrophe, parentheses, asterisk, plus, comma, hyphen, period,
        /// slash, semicolon, colon, angle brackets, equals, question mark and square brackets. So
        /// TAG_01 matches, and tag01 does not because the class as written has no lowercase
        /// letters. The eight-character default, trailing space included, fits both the {0,8} limit
        /// and the EDDStringSizeAttribute of 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x011A),
                    new ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
                    new ConstantStringDefaultAttribute("PROMASS "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)8),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","HARTShortTag","2667787a-95a1-7e56-5676-66fd02c60207","HART short tag","8 Charakter in packed ASCII"),
                    new ConstantHelpAttribute("DeviceModelResources","HARTShortTag_TT","336d819a-8f8d-8746-5889-644a28f4ea00","Enter a brief description for the measuring point","8 Charakter in packed ASCII"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the final assembly number. It is held as a 32-bit unsigned value but
        /// limited by ConstantRangeAttribute to 0 through 16777215. That bound is 2^24 - 1, or
        /// 0xFFFFFF, the largest value three bytes can hold, so 16777216 falls outside the range
        /// given to U32MinMaxRule. There is no default attribute, and the help link string is
        /// empty. Unlike most methods here it carries a label but no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x0109),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((uint)0,(uint)16777215),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FinalAssemblyNumber","275bf2f5-da1f-cdbc-dccb-d8f0b1a8b0da","Final assembly number","UINT32 representing a 3 byte hex string."),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for a hidden event category: NotVisibleAttribute is added, and the default is
        /// 0x00BF rather than the 0x00C0 used by the other two event category methods. Its
        /// dependency list names Dev_HasRealTimeClock_1 ahead of STD_LockingState_1, so
        /// HO_EventCategoryDatTimeNotAvailable_1_GlobalDep is tied to that flag as well. It is the
        /// only dependency list in this file with a Dev_ parameter. Its
        /// CommunicationConfigHARTAttribute value 0x043D is the only one here outside the 0x01xx
        /// block. The refresh list matches the other event categories name for name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDatTimeNotAvailable_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x043D),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x00BF),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryDatTimeNotAvailable_1_GlobalDep),new string[]{"Dev_HasRealTimeClock_1","STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_231","0f344e74-7174-2222-5512-0efaee00ba03","Event category 231","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","EventCategoryX_TT","00437b76-6231-5345-f331-2404dbade6e8","Select category for diagnostic message","no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the HART protocol revision, a byte with default 7. It is the only method
        /// here that starts with DeviceReadableWritableAttribute(true, false, false), the only one
        /// without a DependencyAttribute, and the only one using UserLevelValidityAttribute(1) in
        /// place of the two-argument UserLevelAttribute. It also carries no
        /// DatasetAffinityAttribute and no RefreshParametersAttribute. Nothing about its value
        /// depends on other parameters' names here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                    new CommunicationConfigHARTAttribute((short)0x0114),
                    new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)7),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","HARTRevision","4446836f-6e84-6034-6789-6c8054466313","HART revision","Universal Command Major Revision"),
                    new ConstantHelpAttribute("DeviceModelResources","HARTRevision_TT","66787673-726f-6557-6b8f-874853565672","Shows the HART protocol revision of the measuring device","Universal Command Major Revision"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
                 };

        /// <summary>
        /// Attributes for the manufacturer identifier, a 16-bit value with default 17. The
        /// ConstantRangeAttribute spans 0 through 65535, the whole ushort range, so the bounds
        /// handed to U16MinMaxRule exclude no value the type can hold. The same "#x" format string
        /// is given for both editing and display. It has user level 1 and 4, while every other
        /// two-argument UserLevelAttribute in this file uses 1 and 2. It has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x0125),
                    new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)17),
                    new ConstantRangeAttribute((ushort)0,(ushort)65535),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","afccec0a-0714-e39d-8fa9-476651657599","Manufacturer ID","Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
                    new ConstantHelpAttribute("DeviceModelResources","ManufacturerIDHART_TT","98e1110c-02f2-ce7f-8bb2-ae97c6c7d1dd","Shows the device\'s manufacturer ID registered with the HART Communication Foundation","Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)4)
                 };

        /// <summary>
        /// Attributes for the HART date code string. The regex requires exactly ten characters: a
        /// four-digit year starting with 19 or 20, a dash, a month from 01 to 12, a dash, and a day
        /// from 01 to 31. That gives 4 + 1 + 2 + 1 + 2 = 10, in agreement with the
        /// EDDStringSizeAttribute of 10. A month or day written without its leading zero does not
        /// match, and neither does a slash used as separator. The default string follows this
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x0105),
                    new ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
                    new ConstantStringDefaultAttribute("2021-03-01"),
                    new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\\d|3[01])$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)10),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","HARTDateCode","4a745586-7573-5e36-4666-73704b487688","HART date code","A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    new ConstantHelpAttribute("DeviceModelResources","HARTDateCode_TT","949e8d7a-616d-6736-4896-773f55696c83","Enter data for individual use","A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for a further event category. It shares with
        /// HO_EventCategoryMeasTubeDampTooHigh_1 the default 0x00C0, the DiagEventCategory_ENUM16
        /// list, EDDEnumValidationRule, the dependency on STD_LockingState_1 and the eighteen-name
        /// refresh list. Only the HART setting 0x0131, the dependency type and the resource keys
        /// and texts differ. All three event categories use the help key EventCategoryX_TT with
        /// different GUIDs, while each label key ends in its own numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElDynSensor_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x0131),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x00C0),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryElDynSensor_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_140","45321c27-1952-b6bc-bac2-e3c3dbdfc802","Event category 140","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","EventCategoryX_TT","fd11513e-10c5-edaa-a407-cacfecbbe51f","Select category for diagnostic message","no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the primary variable assignment, a 16-bit value with default 0x8162. Its
        /// choices come from CurrentInputSelector_ENUM16 through DynamicEDDEnumeratedListAttribute,
        /// the dynamic form rather than the constant one used for event categories. Its dependency
        /// type is tied to five names, the most in this file: CO_InputSelOffVisible_1,
        /// HBT_MonitoringMode_1, STD_LockingState_1 and the two STD_SWOption overviews. The refresh
        /// list names HO_PVSelector_1 itself together with CO_InputSelector_1. It has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x0103),
                    new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(0x8162),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep),new string[]{"CO_InputSelOffVisible_1","HBT_MonitoringMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CO_InputSelector_1","HO_PVSelector_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","AssignPV","59849686-5e91-4d55-757a-5b5858580822","Assign PV","Vesta Code of the DV assigned to the PV"),
                    new ConstantHelpAttribute("DeviceModelResources","AssignPV_TT","508b8d63-7f5c-8665-5c7e-5f4c655a5a87","Assign measured variable to primary dynamic variable (PV)","Vesta Code of the DV assigned to the PV"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the process unit tag. The regex accepts zero to 32 characters from U+0020
        /// to U+007E or from U+00A1 to U+00FF. So accented Latin-1 letters such as U+00E9 pass,
        /// while control characters, U+007F to U+00A0 and anything above U+00FF do not. The
        /// sixteen-character default fits within both the regex limit and the
        /// EDDStringSizeAttribute of 32. Like the final assembly number, it has a label but no
        /// ConstantHelpAttribute, and its help link string is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x013A),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("Process Unit Tag"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)32),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","ProcessUnitTag","add8fb05-f5e7-d4a8-3370-6078755e7ba5","Process Unit Tag","This is the process unit tag used for HART commands 520, 521"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the minimum number of response preambles: a byte with default 5 and a
        /// ConstantRangeAttribute from 2 to 20, paired with U8MinMaxRule. The default sits inside
        /// the range, while 1 or 21 would fall outside it. Unlike the polling address, whose range
        /// starts at 0, this range excludes both zero and one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x010C),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)5),
                    new ConstantRangeAttribute((byte)2,(byte)20),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","NumberOfPreambles","acdb04d8-00e7-d0ac-d6eb-c8a2b5c9689e","No. of preambles","defines the number of preamble, that will be send before a Frame"),
                    new ConstantHelpAttribute("DeviceModelResources","MinNrPreambleResp_TT","b4d60304-e6da-dad1-c5db-a2b7d2aed7c6","Defines the number of preambles in the HART telegram","defines the number of preamble, that will be send before a Frame"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };

        /// <summary>
        /// Attributes for the quaternary variable assignment, with default 0x829A. Its choices come
        /// from DeviceVariables_ENUM16 through the dynamic enumerated-list attribute, a different
        /// enumeration type from the CurrentInputSelector_ENUM16 used for the PV. Its dependency
        /// list drops CO_InputSelOffVisible_1 and HBT_MonitoringMode_1 from the PV's five names,
        /// keeping the locking state and the two software-option overviews. Its refresh list names
        /// itself and CO_InputSelector_1. Unlike the PV method, it includes a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs() =>
             new DataObjectDecoratorAttributeBase[]
                 {
                    new CommunicationConfigHARTAttribute((short)0x0122),
                    new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(0x829A),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep),new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CO_InputSelector_1","HO_QVSelector_1"}),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","QVAssign","59849686-5e91-5d38-4385-67536f700822","Assign QV","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","AssignQV_TT","508b8d63-7f5c-8665-5d7e-5f4d655a5a87","Assign measured variable to quaternary (fourth) dynamic variable (QV)","no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1,(ushort)2)
                 };
        #endregion
    }
    #endregion
}
