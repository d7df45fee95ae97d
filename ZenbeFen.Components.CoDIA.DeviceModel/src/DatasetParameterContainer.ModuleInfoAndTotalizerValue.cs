/*
 * Builds the descriptor arrays for a group of device parameters, one private static method per
 * parameter, plus three fields that dependency lists refer to by name. Each array bundles a HART
 * communication setting, optional default, validation constraint, dependency class with the names
 * of the objects it reads, resource-keyed label and help, and user-level settings. The arrays
 * cover a monitoring-mode setting, two totalizer readouts, and two sets of module-information
 * entries. The _2 entries reuse the HART command numbers of their _1 counterparts with an extra
 * byte argument of 1, and read MDI_ModuleAvailable_2 instead of MDI_ModuleAvailable_1. Every call
 * allocates a new array, so callers never share attribute instances.
 */
using System;

using CoDIA.Basic.Framework;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.DeviceData.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Basic.Framework.Logs;
using CoDIA.DeviceData.Framework.Logs.DeviceApplicationLogs;
using CoDIA.DeviceData.Framework.Logs.DeviceApplicationLogs.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region DataObjectContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Signed 32-bit EDD object. Its name appears as a plain string in the dependency list
		/// built by HBT_MonitoringMode_1_Attrs. The compiler does not link that string to this
		/// field, so renaming the field means editing the list by hand.
		/// </summary>
		public EDDI32DataObject LocalUserLevel;
		/// <summary>
		/// Unsigned 8-bit object named in the dependency list of every other _1 module entry in
		/// this file: hardware revision, name, build number, serial number, bootloader revision and
		/// firmware revision. Its own descriptor, MDI_ModuleAvailable_1_Attrs, gives it a default
		/// of 1.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1;
		/// <summary>
		/// Counterpart of MDI_ModuleAvailable_1 for the _2 set. Only the hardware revision, name
		/// and build number arrays for _2 name it in their dependency lists.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2;

/// <summary>
/// Descriptor for a hidden enumerated setting. The HART attribute takes one argument, and the
/// allowed values come from HBSIMonitoringMode_ENUM16 through the enumerated-list attribute paired
/// with the enum validation constraint. Building the array does not check the unsigned 16-bit
/// default against that enumeration; any such check can only happen when the constraint runs. It is
/// the only array here that carries a DatasetAffinityAttribute and names LocalUserLevel as a
/// dependency input.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBT_MonitoringMode_1_Attrs()
{
    // The dependency strings must spell object names exactly. A misspelled entry still compiles,
    // because the names are only strings.
    return new DataObjectDecoratorAttributeBase[]
    {
		new CommunicationConfigHARTAttribute((System.Int16)1172)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"HBT_MonitoringMode_1_1.html")
,		new ConstantU16DefaultAttribute((System.UInt16)33004)
,		new DynamicEDDEnumeratedListAttribute(typeof(HBSIMonitoringMode_ENUM16))
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_MonitoringMode_1_GlobalDep), new String[] {@"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"})
,		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
,		new ConstantLabelAttribute(@"DeviceModelResources", @"ActivateMonitoring", @"b8f2f7db-e910-d9ae-c5c3-b3b5db7380a4", @"Activate monitoring", @"no description available")
,		new ConstantHelpAttribute(@"DeviceModelResources", @"ActivateMonitoring_TT", @"beece2ee-fde8-dfb5-a5d6-bccfdfc7dc92", @"Activate Heartbeat Monitoring ", @"no description available")
,		new UserLevelAttribute((short)1, (short)2)
    };
}

/// <summary>
/// Descriptor for a read-only-looking totalizer value, shown with the EDD format "6.4f": four
/// decimals, so 12.5 displays as 12.5000. The HART attribute gets a second argument of true, as in
/// IC_Overflow_1_Attrs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
{
    // Single.Parse uses InvariantCulture so "0.00001" is always read with a dot as the decimal
    // separator. Under a culture whose decimal separator is a comma, a culture-dependent parse
    // would not produce 0.00001. Unlike the module entries, this array has no
    // NotPersistentAttribute and no NotVisibleAttribute, and it sets a single validity level of 3
    // rather than a pair of user levels.
    return new DataObjectDecoratorAttributeBase[]
    {
		new DeviceReadableWritableAttribute(true, false, false)
,		new CommunicationConfigHARTAttribute((System.Int16)1176, true)
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"kiloGram_kg", @"59892b36-201c-07f1-f822-0a0c08f4d31e", @"kg", @"UNIT")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), System.Single.Parse(@"0.00001", System.Globalization.CultureInfo.InvariantCulture))
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerValueX", @"4469939b-8e9e-7650-6789-556484706748", @"Totalizer value", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"InventoryCounterTotalizerValueX_TT", @"d24b19f8-faf9-f0c9-e4bb-daedebce91ef", @"Shows the current sum of the main measured value. The raw value of the main measured value is totalized.", @"no description available")
,		new UserLevelValidityAttribute((System.Int16)3)
    };
}

/// <summary>
/// Same shape as IC_Value_1_Attrs with command 1175, but with no unit attribute. It uses the
/// display format "6.0f", which prints no decimals, so a value of 3 shows as 3 padded to a width of
/// six. The FloatMinMaxRule parameter is parsed the same culture-independent way.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new DeviceReadableWritableAttribute(true, false, false)
,		new CommunicationConfigHARTAttribute((System.Int16)1175, true)
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantEDDEditDisplayFormatAttribute(@"6.0f")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), System.Single.Parse(@"0.00001", System.Globalization.CultureInfo.InvariantCulture))
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerOverflowX", @"cedac1f5-f8f9-8137-6e79-8e61874b8593", @"Totalizer overflow", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"InventoryCounterTotalizerOverflowX_TT", @"1b1c6f47-5666-2221-cf21-daf49be7ec17", @"Shows the current overflow of the inventory counter", @"no description available")
,		new UserLevelValidityAttribute((System.Int16)3)
    };
}

/// <summary>
/// Hidden, non-persistent string entry for the first module. The regex accepts 0 to 16 characters
/// drawn from U+0020 to U+007E or U+00A1 to U+00FF. Control characters, U+007F and U+0080 to U+00A0
/// (including the no-break space) fail, and so does any 17-character string. The literal space in
/// the class repeats U+0020. EDDStringSize(16) matches the {0,16} bound, so changing one limit
/// without the other lets a value pass one check and fail the other. The default "- none -" has 8
/// characters and satisfies both.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
{
    // The dependency reads both MDI_ModuleAvailable_1 and STD_LockingState_1. The numeric entries
    // for the same module read only the availability object.
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)140)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantStringDefaultAttribute(@"- none -")
,		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))
,		new EDDStringSizeAttribute(16)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new String[] {@"MDI_ModuleAvailable_1", @"STD_LockingState_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HardwareVersion", @"fb16f5d3-0606-e7b3-9ff7-c6c5dfe6f1fb", @"Hardware version", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"HardwareVersion_Module_TT", @"e14a287a-586c-51f4-393e-21d3f3e4dfd5", @"Displays the hardware version of the module.", @"no description available")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// Uses the same string pattern as MDI_ModuleHardwareRevision_1_Attrs: same regex, 16-character
/// size, "- none -" default and user levels. It differs in HART command 143, its dependency class
/// and its label and help keys.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)143)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantStringDefaultAttribute(@"- none -")
,		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))
,		new EDDStringSizeAttribute(16)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new String[] {@"MDI_ModuleAvailable_1", @"STD_LockingState_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"9876918c-8c63-7024-5b84-60726c597091", @"Module name", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ModuleName_TT", @"a1dae791-517f-554b-6683-796066637572", @"Shows the name of the module", @"no description available")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// The 0 to 65535 range spans every UInt16 value, so U16MinMaxRule with this range accepts any
/// value the type can hold; narrowing the range here is what would make the rule reject anything.
/// The (System.UInt16) casts select the 16-bit overload of ConstantRangeAttribute; plain 0U
/// literals are uint. The dependency reads only MDI_ModuleAvailable_1, not the locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)153)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0U, (System.UInt16)65535U)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new String[] {@"MDI_ModuleAvailable_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"0037785a-4a6a-2724-fc02-b8c0e0c6e6f6", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"5273683d-4652-30f1-5358-56034e464120", @"Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// Unlike the other module entries, this one is not hidden and has no dependency of its own,
/// because other entries depend on it. Its validity level of 1 is the lowest in this file. The byte
/// default of 1 is what the dependent entries see until a device value replaces it. No range
/// attribute accompanies the U8MinMaxRule constraint in this array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new DeviceReadableWritableAttribute(true, false, false)
,		new CommunicationConfigHARTAttribute((System.Int16)152)
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantU8DefaultAttribute((System.Byte)1)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"9bfde8f5-da0a-d4ac-bde0-7ed1be708293", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
,		new UserLevelValidityAttribute((System.Int16)1)
    };
}

/// <summary>
/// String entry following the module-name pattern. Its default "AAFFFFAAFFF" has 11 characters, all
/// within U+0020 to U+007E, so it passes both the regex and the 16-character size.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)144)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantStringDefaultAttribute(@"AAFFFFAAFFF")
,		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))
,		new EDDStringSizeAttribute(16)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new String[] {@"MDI_ModuleAvailable_1", @"STD_LockingState_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"9dec00f1-faec-d4b9-bbe7-c278663c6e77", @"Serial number", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ModuleSerialNumber_TT", @"0a5558f8-dfd3-efb2-c5df-cdcfb6c3baf3", @"Shows the serial number of the module", @"no description available")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// The literals 0U and 4294967295U are uint, which selects the 32-bit ConstantRangeAttribute
/// overload without casts. Together with U32MinMaxRule, this range admits every UInt32 value. The
/// dependency reads only MDI_ModuleAvailable_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)139)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 4294967295U)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new String[] {@"MDI_ModuleAvailable_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"fb695c40-6253-50aa-c5fe-accce1d9f4df", @"Bootloader revision", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBootloaderRevision_TT", @"204c3970-2f56-4720-542f-244f503e32df", @"Shows the bootloader revision of the module firmware", @"no description available")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// The label text encodes the version as Main*10000 + Major*100 + Minor, so 1.2.3 is stored as
/// 10203 and 2.10.0 as 21000. The value stays unambiguous only while Major and Minor stay below
/// 100: 1.0.100 and 1.1.0 would both give 10100. This entry's user levels are (2, 4), lower than
/// the (3, 4) of the other module entries, and it is the only module entry with a help page link.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)138)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"MDI_ModuleFirmwareRevision_1_1.html")
,		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 4294967295U)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new String[] {@"MDI_ModuleAvailable_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareVersion", @"f91ef5da-0e06-f0b3-9ff7-c6c5dfe6f1fb", @"Firmware version", @"Main *10000 + Major *100 + Minor")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"FirmwareVersion_Module_TT", @"e94a2f82-5875-51f4-393e-21d3f3e4dfd3", @"Displays the firmware version of the module.", @"Main *10000 + Major *100 + Minor")
,		new UserLevelAttribute((System.Int16)2, (System.Int16)4)
    };
}

/// <summary>
/// Mirrors MDI_ModuleHardwareRevision_1_Attrs with the same command 140, plus a byte argument of 1
/// that the _1 version omits. Its dependency reads MDI_ModuleAvailable_2 instead of the _1
/// availability object. The regex, size and default rules are identical.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)140, (System.Byte)1)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantStringDefaultAttribute(@"- none -")
,		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))
,		new EDDStringSizeAttribute(16)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new String[] {@"MDI_ModuleAvailable_2", @"STD_LockingState_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HardwareVersion", @"fb17f5d3-0606-e7b3-9ff7-c6c5dfe6f1fb", @"Hardware version", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"HardwareVersion_Module_TT", @"e24a287a-586c-51f4-393e-21d3f3e4dfd5", @"Displays the hardware version of the module.", @"no description available")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// Second-module copy of MDI_ModuleName_1_Attrs. It uses command 143 with byte argument 1, and its
/// dependency reads MDI_ModuleAvailable_2 and STD_LockingState_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)143, (System.Byte)1)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantStringDefaultAttribute(@"- none -")
,		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))
,		new EDDStringSizeAttribute(16)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new String[] {@"MDI_ModuleAvailable_2", @"STD_LockingState_1"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"9876918c-8c64-7024-5b84-60726c597091", @"Module name", @"no description available")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ModuleName_TT", @"a1dae791-527f-554b-6683-796066637572", @"Shows the name of the module", @"no description available")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// Second-module copy of the build-number entry, using command 153 with byte argument 1. The full
/// UInt16 range again makes the min-max rule accept every value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new CommunicationConfigHARTAttribute((System.Int16)153, (System.Byte)1)
,		new NotVisibleAttribute()
,		new ConstantHelpLinkAttribute(@"")
,		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0U, (System.UInt16)65535U)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new String[] {@"MDI_ModuleAvailable_2"})
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"0037785a-4b6a-2724-fc02-b8c0e0c6e6f6", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"5273683e-4652-30f1-5358-56034e464120", @"Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
,		new UserLevelAttribute((System.Int16)3, (System.Int16)4)
    };
}

/// <summary>
/// Availability flag for the second set, using command 152 with byte argument 1. Like its _1
/// counterpart, it is visible, has no dependency, has a byte default of 1 and a validity level of
/// 1. The _2 set in this file has no serial number, bootloader revision or firmware revision
/// arrays.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
		new NotPersistentAttribute()
,		new DeviceReadableWritableAttribute(true, false, false)
,		new CommunicationConfigHARTAttribute((System.Int16)152, (System.Byte)1)
,		new ConstantHelpLinkAttribute(@"")
,		new ConstantU8DefaultAttribute((System.Byte)1)
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule))
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"9bfde8f5-da0a-d4ac-bde0-7fd1be708293", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
,		new UserLevelValidityAttribute((System.Int16)1)
    };
}
    
    }
    #endregion DataObjectContainer
}
