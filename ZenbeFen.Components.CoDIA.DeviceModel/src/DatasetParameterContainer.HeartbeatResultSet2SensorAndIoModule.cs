/*
 * Builds the attribute sets for HART-read verification values in one part of a partial data-object
 * container: measured values, their enumerated results, external flags and I/O module slot data.
 * Each static `..._Attrs` method returns a new array describing one value, covering device access,
 * HART addressing, default, display format, unit, validation rule, label and required user level.
 * The two slot-type fields are named, as strings, in the dependencies of two slot limit entries.
 * Other entries take their unit through a `DependencyAttribute` on named sources such as
 * `SU_Temperature_1`, and the rest carry a fixed unit or none.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAWirelessHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAWirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAWirelessHART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BinaryFloat;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Primitives;
using CoDIA.Extension.BasicDataTypes.Composites;
using CoDIA.Extension.DataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object whose name appears as a string literal in the
        /// `DependencyAttribute` of `C4WHBTR_InputOutputSlot1Data2MinLimit_2_Attrs`. The compiler
        /// does not check that string, so renaming this field means updating the literal by hand.
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_InputOutputSlot1Type_2;
        /// <summary>
        /// Slot 2 counterpart of the field above, named by string in the dependency of
        /// `C4WHBTR_InputOutputSlot2Data1MaxLimit_2_Attrs`; the same by-hand rename rule applies.
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_InputOutputSlot2Type_2;

/// <summary>
/// Float reading with a fixed hertz unit from `ConstantUnitAttribute`, so it needs no
/// `DependencyAttribute`, and it declares no default attribute. The access triple
/// (true,false,false), the second HART argument 1 and the Maintenance user level recur in every
/// method in this part, so a change to one entry's access or level must be repeated wherever it
/// should apply.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_LateralSensorFrequencyActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1288,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c1f706e3-d6ef-dbbe-c6d4-6abaafcd7998", "Hz", "UNIT"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequencyLateralMode", "a1a1c7d7-b4c4-b185-62c6-7b3a3c0f425c", "Oscillation frequency lateral mode", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Plain unsigned 16-bit value, the only entry here validated by `U16MinMaxRule`, which is given no
/// extra arguments. It sets no default, display format or unit, so the label is its only
/// presentation data.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationCounter_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1273,1),
    new ConstantHelpLinkAttribute(""),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "1322bcef-e6f8-ed99-cfe0-86bbdeccdcf7", "Verification ID", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Enumerated result pattern shared by all six `..._Result_2` methods in this part: a constant U16
/// default of 33161, the `VerificationResult_ENUM16` list and `EDDEnumValidationRule`. Each method
/// repeats the three attributes, so changing the default or the list type for all results means
/// editing all six methods.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_ZeroTrackingResult_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1293,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute(33161),
    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "ZeroPointTrackingOfSignalPath", "2220465b-436e-35e9-3f48-02310d3e3f64", "Zero point tracking of signal path", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// The unit is dynamic: `DynamicUnitAttribute` is paired with a `DependencyAttribute` naming
/// `C4WHBTR_ElectronicTemperatureActual_2_GlobalDep` and the source `SU_Temperature_1`.
/// `C4WHBTR_TemperatureActual_2_Attrs` names the same source, so both temperature values are tied
/// to the same unit input. The default comes from `DynamicFloatDefaultAttribute(0f)` rather than a
/// constant default.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_ElectronicTemperatureActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1281,1),
    new ConstantHelpLinkAttribute(""),
    new DynamicFloatDefaultAttribute(0f),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2c1fa11-01e2-198d-98ba-7189a594677f", "unit", "UNIT"),
    new DependencyAttribute(typeof(C4WHBTR_ElectronicTemperatureActual_2_GlobalDep), new string[] { "SU_Temperature_1" }),
    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "995d6d49-6978-3af0-283e-e42d01482475", "Electronics temperature", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Slot 1 limit whose dynamic unit depends on the slot 1 type field instead of a unit parameter.
/// This entry and `C4WHBTR_InputOutputSlot2Data1Result_2_Attrs` are the only two here without
/// `NotPersistentAttribute`, so unlike the rest they are not marked as not persistent.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data2MinLimit_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1346,1),
    new ConstantHelpLinkAttribute(""),
    new DynamicFloatDefaultAttribute(0f),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dc-b0d5-02e0-ed87-5a95a572a1c0", "unit", "UNIT"),
    new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot1Type_2" }),
    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "175b2f39-787a-1cf9-4139-35139b8579dd", "I/O module  test ", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Float value with the shared display format and `FloatMinMaxRule` argument 1E-05f. It has no unit
/// attribute and no default attribute, so it takes neither a fixed nor a dependent unit.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_DampingActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1302,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new ConstantLabelAttribute("DeviceModelResources", "DampingVerificationValue", "2e4c5870-712f-cfad-d8d0-b5ad88c894f0", "Damping verification value", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Same shape as the damping entry: format, float rule and label only, with no unit, no default and
/// no dependency.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_ZeroTrackingActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1292,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new ConstantLabelAttribute("DeviceModelResources", "ZeroPointTrackingDeviationOfSignalPath", "8b87b4bc-a4bd-b95e-a14e-f8322c2c2647", "0pt tracking deviation of signal path", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Flag value stored as 32 bits. It uses a bit-enumerated list with `EDDBitEnumValidationRule`
/// instead of the single-choice enum rule of the result entries. With a bit enumeration the
/// constant default 0u has no bit set.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_ExternVerificationFlags_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1312,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU32DefaultAttribute(0u),
    new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "694c6a66-5d60-0ff0-1a54-272022391a79", "External verification flags", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Process temperature value built like the electronics temperature entry, with a dynamic unit, a
/// dynamic 0f default and a dependency on `SU_Temperature_1`. Its own `_GlobalDep` type keeps the
/// two dependencies separate even though they share a source.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_TemperatureActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1301,1),
    new ConstantHelpLinkAttribute(""),
    new DynamicFloatDefaultAttribute(0f),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4fa5bfcb-8193-8832-729b-7e618b2b3544", "unit", "UNIT"),
    new DependencyAttribute(typeof(C4WHBTR_TemperatureActual_2_GlobalDep), new string[] { "SU_Temperature_1" }),
    new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureVerificationValue", "4fbbb8e6-b96f-5416-3908-0c2e4f254553", "Process temperature verification value", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Enumerated result for slot 2, data 1, following the shared result pattern. It lacks
/// `NotPersistentAttribute`, while the slot 1 data 1 result has it, so the two slot results are not
/// marked alike.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1Result_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1352,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute(33161),
    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "3e3b3f3d-788f-6101-42ed-7eb9b295a004", "Input/output 2", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Density value marked with `NotVisibleAttribute`, the only entry here that is not visible. Its
/// dependency lists two sources, `SU_Density_1` and `STD_SWOptionActiveOverview_1`, so its
/// `_GlobalDep` type receives both inputs rather than a unit source alone.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_DensityActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1300,1),
    new NotVisibleAttribute(),
    new ConstantHelpLinkAttribute(""),
    new DynamicFloatDefaultAttribute(0f),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4f8e8a68-7f8c-976a-8a4a-323004193754", "unit", "UNIT"),
    new DependencyAttribute(typeof(C4WHBTR_DensityActual_2_GlobalDep), new string[] { "SU_Density_1", "STD_SWOptionActiveOverview_1" }),
    new ConstantLabelAttribute("DeviceModelResources", "DensityVerificationValue", "3052587c-952f-cfad-d8d0-b5ad88c894f8", "Density verification value", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Slot 2 limit, the counterpart of the slot 1 minimum limit. Its dynamic unit depends on the slot
/// 2 type field, and, unlike that slot 1 entry, it is marked `NotPersistentAttribute`.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot2Data1MaxLimit_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1349,1),
    new ConstantHelpLinkAttribute(""),
    new DynamicFloatDefaultAttribute(0f),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aa03f9dc-b1d5-02e0-ed86-5a8daf72a1c0", "unit", "UNIT"),
    new DependencyAttribute(typeof(C4WHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep), new string[] { "C4WHBTR_InputOutputSlot2Type_2" }),
    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "175b2e39-7084-1cf9-4139-3513fab7d80f", "I/O module 1 test 1", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Enumerated result for the I/O module as a whole, using the shared result default, list and rule.
/// It is separate from the per-slot result entries, which carry their own HART numbers.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationInputOutputResult_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1279,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute(33161),
    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "1a625f7b-714b-e0a3-dee3-9db897c9b6c2", "I/O module", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Enumerated result paired by name with the symmetry deviation entry below. That entry holds the
/// measured percentage, while this one holds the enumerated outcome with the shared default.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_SensorSymmetryResult_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1287,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute(33161),
    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "PickupCoilSymmetry", "396a6031-546e-5797-caf2-c2a7b6c3d5ec", "Pickup coil symmetry", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Enumerated result for slot 1, data 1, with the shared result pattern and
/// `NotPersistentAttribute`. It differs from the slot 2 data 1 result only in HART number, label
/// and that persistence marker.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_InputOutputSlot1Data1Result_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1304,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute(33161),
    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "3e3b3f3d-788f-6101-42ec-7eb9b294a004", "Input/output 1", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Deviation value with a fixed percent unit from `ConstantUnitAttribute`, so, like the lateral
/// frequency entry, it needs no dependency and declares no default.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_SensorSymmetryActual_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1286,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cdf0cfe8-be83-654f-5f75-6b2a655d7d8e", "%", "UNIT"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
    new ConstantLabelAttribute("DeviceModelResources", "PickupCoilsSymmetryDeviation", "766e6039-4570-5011-0f58-39110736407c", "Pickup coil symmetry deviation", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}

/// <summary>
/// Last enumerated result here, built with the same default, list and validation rule as the other
/// five result methods. Its HART number and label are the only values that distinguish it.
/// </summary>
static DataObjectDecoratorAttributeBase[] C4WHBTR_ReferenceTemperatureResult_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute(),
    new DeviceReadableWritableAttribute(true,false,false),
    new CommunicationConfigHARTAttribute(1295,1),
    new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute(33161),
    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperatureMeasuringCircuit", "88afbfcc-d5d9-b467-6784-837ab798a859", "Reference temperature measuring circuit", "no description available"),
    new UserLevelValidityAttribute(CommunicationFacetUserLevel.Maintenance)
};
}
 }
}
