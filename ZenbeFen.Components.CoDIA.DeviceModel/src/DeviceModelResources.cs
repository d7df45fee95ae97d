/*
 * Holds the device model's localized texts in two shapes. The first static class builds one
 * LocalizedString per text from the short table name plus key, id, fallback text and description.
 * It also keeps a ResourceManager over the embedded resources named after its own full type name.
 * The second class, in the Labels.Dictionaries namespace, keeps the same kind of data as const
 * strings, in one nested class per key under _Labels. An enum of user levels sits between them.
 * None of these classes calls another; they share only the table name string.
 */
using System.Resources;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Texts of the device model's resource table "DeviceModelResources". The table itself is not part of
  /// this project: each text carries the key, id and fallback text that the other files give for it
  /// (null where no file gives one), as a frame shows them without the table.
  /// </summary>
  internal static class DeviceModelResources
  {
    /// <summary>
    /// The short table name that every LocalizedString below is given. Being const, it is fixed at
    /// compile time, so the static field initializers below never see it unset, whatever their
    /// order.
    /// </summary>
    private const string Name = "DeviceModelResources";
    /// <summary>
    /// Resolves resources by this class's full type name in its own assembly, not by Name. Per the
    /// standard ResourceManager, building it looks nothing up, so a missing table only surfaces as
    /// an exception on the first lookup.
    /// </summary>
    internal static readonly ResourceManager ResourceManager = new ResourceManager(typeof(DeviceModelResources).FullName, typeof(DeviceModelResources).Assembly);
    /// <summary>
    /// Arguments run table name, key, id, fallback text, description. For the plain fields the key
    /// matches the field name, while the mt_ fields further down drop that prefix from their key.
    /// </summary>
    internal static readonly LocalizedString Communication = new LocalizedString(Name, "Communication", "14a6b9f8-df1a-d0a2-d0ab-a89b929fa5df", "Communication", "no description available");
    internal static readonly LocalizedString Device = new LocalizedString(Name, "Device", "a5d9bac6-d5d5-f39b-343e-3b4329173054", "Device", "no description available");
    internal static readonly LocalizedString DeviceIdentification = new LocalizedString(Name, "DeviceIdentification", "b1d2bc7a-5b22-3401-0326-0f1906bc2431", "Device identification", "no description available");
    internal static readonly LocalizedString DeviceManagement = new LocalizedString(Name, "DeviceManagement", "091c1434-387d-dad8-e6a8-97d17c77a2ad", "Device management", "no description available");
    internal static readonly LocalizedString DiagnosticSimulation = new LocalizedString(Name, "DiagnosticSimulation", "232015f8-3744-3e18-2c48-4f3e3cb797e6", "Diagnostic simulation", "Tooling Page #103.1");
    internal static readonly LocalizedString DisplayX = new LocalizedString(Name, "DisplayX", "9f87ca05-050e-f1b6-8745-3b41351a2b79", "Display", "no description available");
    internal static readonly LocalizedString ExtendedOrderCodeX = new LocalizedString(Name, "ExtendedOrderCodeX", "ee3c3447-14fb-eabd-8ff3-96bc988fcdd7", "Extended order code @1", "Record");
    internal static readonly LocalizedString HARTConfiguration = new LocalizedString(Name, "HARTConfiguration", "2bbdcab6-a00b-d89f-9eab-8c8c7469a60b", "HART configuration", "Tooling Page #79");
    internal static readonly LocalizedString MediumSettings = new LocalizedString(Name, "MediumSettings", "212d3013-3be5-dbbd-cefa-9492c57b8fe6", "Medium settings", "no description available");
    internal static readonly LocalizedString MediumSetup = new LocalizedString(Name, "MediumSetup", "4327557d-3d88-6804-0a32-1efda79db2ab", "Medium", "no description available");
    internal static readonly LocalizedString ProcessParameters = new LocalizedString(Name, "ProcessParameters", "f21a1538-354d-3e3c-32fe-b299b588adc1", "Process parameters", "no description available");
    internal static readonly LocalizedString ResetAllTotalizers = new LocalizedString(Name, "ResetAllTotalizers", "2af4dd0b-e200-e0b5-03f9-c3dbdea6dbc4", "Reset all totalizers", "no description available");
    internal static readonly LocalizedString SystemUnits = new LocalizedString(Name, "SystemUnits", "cff5f818-f1da-b6a3-95c8-c13b351c3a82", "System units", "no description available");
    /// <summary>
    /// Totalizers 1 to 3 each get a field and key of their own rather than one text with a number
    /// filled in, and all three share the same description.
    /// </summary>
    internal static readonly LocalizedString TotalizerX_1 = new LocalizedString(Name, "TotalizerX_1", "1c2c16e8-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 1", "Page for Totalizer setup menu");
    internal static readonly LocalizedString TotalizerX_2 = new LocalizedString(Name, "TotalizerX_2", "1c2c16e9-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 2", "Page for Totalizer setup menu");
    internal static readonly LocalizedString TotalizerX_3 = new LocalizedString(Name, "TotalizerX_3", "1c2c16ea-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 3", "Page for Totalizer setup menu");
    internal static readonly LocalizedString Totalizers = new LocalizedString(Name, "Totalizers", "1c319cce-d5e2-ced2-b700-b49cba84aae1", "Totalizers", "no description available");
    internal static readonly LocalizedString mt_ElectronicTemperature = new LocalizedString(Name, "ElectronicTemperature", "995d6d49-6978-3af0-283e-e42d01482475", "Electronics temperature", "no description available");
    /// <summary>
    /// The three-argument form passes only table, key and a null id, with no fallback text or
    /// description. The same form is used for PrimaryVariablePV_TT, TertiaryVariableTV_TT and the
    /// last two fields of the class.
    /// </summary>
    internal static readonly LocalizedString mt_EventCategory835_TT = new LocalizedString(Name, "EventCategory835_TT", null);
    /// <summary>
    /// This field and the next pass the same id string, an empty fallback text and the same
    /// description, and differ only in key, so the id alone does not tell them apart.
    /// </summary>
    internal static readonly LocalizedString mt_EventCategoryX_374 = new LocalizedString(Name, "EventCategoryX_374", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text");
    internal static readonly LocalizedString mt_EventCategoryX_835 = new LocalizedString(Name, "EventCategoryX_835", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text");
    internal static readonly LocalizedString mt_EventCategoryX_TT = new LocalizedString(Name, "EventCategoryX_TT", "2a587779-6f4d-2cf6-0125-e2d7ea96b5f7", "Select category for diagnostic message", "no description available");
    /// <summary>
    /// The fallback text ends in a space, which is kept as part of the text.
    /// </summary>
    internal static readonly LocalizedString mt_ExternalDeviceInformation = new LocalizedString(Name, "ExternalDeviceInformation", "c0c7899d-9695-880d-706c-857d75698589", "External device information ", "Wizard help text");
    internal static readonly LocalizedString mt_FrequencyLateralMode = new LocalizedString(Name, "FrequencyLateralMode", "955e5f70-4f64-2c0c-4e52-24c533ed425f", "Frequency lateral mode", "no description available");
    /// <summary>
    /// Same key, id, fallback text and description as
    /// Labels.Dictionaries.DeviceModelResources._Labels.Hertz_Hz, so a change to one leaves the
    /// other out of step unless both are edited.
    /// </summary>
    internal static readonly LocalizedString mt_Hertz_Hz = new LocalizedString(Name, "Hertz_Hz", "c4c7c715-03d2-d6cb-a7e3-c08f936beca3", "Hz", "UNIT");
    internal static readonly LocalizedString mt_MassFlowVerificationValue = new LocalizedString(Name, "MassFlowVerificationValue", "236b4c30-6a85-35e5-d3f0-aabdbd8bb0e1", "Mass flow verification value", "no description available");
    internal static readonly LocalizedString mt_OscillationFrequencyLateralMode = new LocalizedString(Name, "OscillationFrequencyLateralMode", "a1a1c7d7-b4c4-b185-62c6-7b3a3c0f425c", "Oscillation frequency lateral mode", "no description available");
    internal static readonly LocalizedString mt_OutputXValueX_1_2 = new LocalizedString(Name, "OutputXValueX_1_2", "3e44212e-7088-52f9-2dc0-0bdbde9aa004", "Output 1 value 2", "no description available");
    internal static readonly LocalizedString mt_PV = new LocalizedString(Name, "PV", "d208f6e7-09f3-efc8-e104-c3cda1af54ab", "Primary variable (PV)", "no description available");
    internal static readonly LocalizedString mt_PartsPerMillion_ppm = new LocalizedString(Name, "PartsPerMillion_ppm", "bff3c304-f3eb-a856-5a66-5d2a655c7d86", "ppm", "UNIT");
    internal static readonly LocalizedString mt_PrimaryVariablePV_TT = new LocalizedString(Name, "PrimaryVariablePV_TT", null);
    /// <summary>
    /// Its description matches, with spaces, the key of
    /// mt_reference_crystal_frequency_clock_deviation_in_ppm further down, which is a separate
    /// entry with a null id.
    /// </summary>
    internal static readonly LocalizedString mt_ReferenceClockValue = new LocalizedString(Name, "ReferenceClockValue", "1c4a6116-5c54-47d5-cbea-a8c499bdac06", "Reference clock value", "reference crystal frequency clock deviation in ppm");
    internal static readonly LocalizedString mt_SlotXModulType_1 = new LocalizedString(Name, "SlotXModulType_1", "3f605d09-33f9-e3ab-e2b4-99c9cd9bacfa", "Slot 1 Modul Type", "no description available");
    internal static readonly LocalizedString mt_TV = new LocalizedString(Name, "TV", "daf6ef0b-fde2-f8d0-e0f9-cad3b4a0b3b2", "Tertiary variable (TV)", "no description available");
    internal static readonly LocalizedString mt_TertiaryVariableTV_TT = new LocalizedString(Name, "TertiaryVariableTV_TT", null);
    internal static readonly LocalizedString mt_VerificationID = new LocalizedString(Name, "VerificationID", "1322bcef-e6f8-ed99-cfe0-86bbdeccdcf7", "Verification ID", "no description available");
    internal static readonly LocalizedString mt_ZeroPointTrackingOfSignalPath = new LocalizedString(Name, "ZeroPointTrackingOfSignalPath", "2220465b-436e-35e9-3f48-02310d3e3f64", "Zero point tracking of signal path", "no description available");
    internal static readonly LocalizedString mt_reference_crystal_frequency_clock_deviation_in_ppm = new LocalizedString(Name, "reference_crystal_frequency_clock_deviation_in_ppm", null);
    internal static readonly LocalizedString mt_unit = new LocalizedString(Name, "unit", null);
  }

  /// <summary>User levels by name, numbered as the user-level parameters count them.</summary>
  internal static class GC_IntegerValues
  {
    /// <summary>
    /// Numbering starts at 1 with no zero member, so default(AT_UserLevels) and an unset field hold
    /// 0, a value with no name here. The numbers 1 to 3 match OPERATER, MAINTENANCE and EXPERT in
    /// DatasetMasterOnlineMenuContainer.
    /// </summary>
    internal enum AT_UserLevels { DataAquisition = 1, Maintenance = 2, Service = 3 }
  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.Labels.Dictionaries
{
  /// <summary>Keys, ids and fallback texts of the resource table "DeviceModelResources", by key.</summary>
  internal static class DeviceModelResources
  {
    /// <summary>
    /// Equals Name in the other DeviceModelResources class. The two classes share a simple name in
    /// different namespaces, so code that sees both namespaces must qualify which one it means.
    /// </summary>
    internal const string _Name = "DeviceModelResources";
    /// <summary>
    /// One nested static class per key, named as the key, each holding _Name, _Id, _Default and
    /// _Description as const strings. Callers reach a value as _Labels.Key._Default at compile
    /// time, with no lookup.
    /// </summary>
    internal static class _Labels
    {
      /// <summary>
      /// Values follow the same order as the LocalizedString arguments in the other class: key, id,
      /// fallback text, description.
      /// </summary>
      internal static class AssignPulseOutputX_1 { internal const string _Name = "AssignPulseOutputX_1", _Id = "5a81978c-7ca7-9734-7776-69693dfc110f", _Default = "Assign pulse output 1", _Description = "Wizard help text"; }
      /// <summary>
      /// Where _Id is null, _Default and _Description are null too. Being const, these nulls are
      /// compiled into every use, so code reading them must handle null.
      /// </summary>
      internal static class AssignPulseOutput_TT { internal const string _Name = "AssignPulseOutput_TT", _Id = null, _Default = null, _Description = null; }
      internal static class DampingOutputX_1 { internal const string _Name = "DampingOutputX_1", _Id = "348a9897-a2a6-7b23-3305-fe0413fe1126", _Default = "Damping output 1", _Description = "Wizard help text"; }
      /// <summary>
      /// The only _TT entry here with its id, fallback text and description filled in.
      /// </summary>
      internal static class DampingOutput_TT { internal const string _Name = "DampingOutput_TT", _Id = "c4f4ecb7-d35a-745f-678b-814253788798", _Default = "Set reaction time for output signal to fluctuations in the measured value", _Description = "Time constant [sec] for damping input value"; }
      internal static class FrequencyOutputValue_TT { internal const string _Name = "FrequencyOutputValue_TT", _Id = null, _Default = null, _Description = null; }
      internal static class FrequencyOutputXValue_1 { internal const string _Name = "FrequencyOutputXValue_1", _Id = "488e739c-a1a2-9838-5a5d-71688970675e", _Default = "Frequency output 1 value", _Description = "Wizard help text"; }
      internal static class Hertz_Hz { internal const string _Name = "Hertz_Hz", _Id = "c4c7c715-03d2-d6cb-a7e3-c08f936beca3", _Default = "Hz", _Description = "UNIT"; }
      /// <summary>
      /// The key reads MaximumValueMeasuringRange while the fallback text speaks of maximum
      /// frequency; the key, not the text, is the class name callers use.
      /// </summary>
      internal static class MaximumValueMeasuringRange { internal const string _Name = "MaximumValueMeasuringRange", _Id = "a9ddf59c-927f-8825-7583-71787a6a6a8d", _Default = "Measuring value at maximum frequency", _Description = "Wizard help text"; }
      internal static class MeasuringMode { internal const string _Name = "MeasuringMode", _Id = "537c7196-9197-23c3-020e-03f7160b1528", _Default = "Measuring mode", _Description = "Wizard help text"; }
      internal static class MeasuringModePulse_TT { internal const string _Name = "MeasuringModePulse_TT", _Id = null, _Default = null, _Description = null; }
      internal static class MeasuringValueMeasuringRange_TT { internal const string _Name = "MeasuringValueMeasuringRange_TT", _Id = null, _Default = null, _Description = null; }
      internal static class OutputFrequency_1 { internal const string _Name = "OutputFrequency_1", _Id = "577a959c-92a0-863d-6141-130b130b1705", _Default = "Output frequency 1", _Description = "Wizard help text"; }
      internal static class OutputFrequency_TT { internal const string _Name = "OutputFrequency_TT", _Id = null, _Default = null, _Description = null; }
      internal static class Second_s { internal const string _Name = "Second_s", _Id = "cff5ddcf-eeef-7b35-6f90-5e7b6d7c899d", _Default = "s", _Description = "UNIT"; }
      internal static class SwitchOffValue { internal const string _Name = "SwitchOffValue", _Id = "4b7b7a88-99a7-88c3-0214-150017f80b0e", _Default = "Switch-off value", _Description = "Wizard help text"; }
      internal static class SwitchOffValue_TT { internal const string _Name = "SwitchOffValue_TT", _Id = null, _Default = null, _Description = null; }
      internal static class SwitchOutputFunction { internal const string _Name = "SwitchOutputFunction", _Id = "5a89949c-a178-9832-6588-7e6f85f80b0e", _Default = "Switch output function", _Description = "Wizard help text"; }
      internal static class SwitchOutputFunction_TT { internal const string _Name = "SwitchOutputFunction_TT", _Id = null, _Default = null, _Description = null; }
      internal static class SwitchOutputSimulation_1 { internal const string _Name = "SwitchOutputSimulation_1", _Id = "8b89949c-a185-8c31-7780-76748068796d", _Default = "Switch output simulation 1", _Description = "Wizard help text"; }
      internal static class SwitchOutputSimulation_TT { internal const string _Name = "SwitchOutputSimulation_TT", _Id = null, _Default = null, _Description = null; }
      internal static class SwitchStatus_1 { internal const string _Name = "SwitchStatus_1", _Id = "5976989c-a091-54c3-0214-150017f80b12", _Default = "Switch state 1", _Description = "Wizard help text"; }
      internal static class SwitchStatus_TT { internal const string _Name = "SwitchStatus_TT", _Id = null, _Default = null, _Description = null; }
      internal static class ValuePerPulse { internal const string _Name = "ValuePerPulse", _Id = "57659993-a097-23c3-0217-fe0318faf224", _Default = "Value per pulse", _Description = "Wizard help text"; }
      internal static class ValuePerPulse_TT { internal const string _Name = "ValuePerPulse_TT", _Id = null, _Default = null, _Description = null; }
    }
  }
}
