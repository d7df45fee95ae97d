/*
 * Declares EDD-typed data-object fields for one pulse/frequency/switch output, plus private static
 * methods that each build a new array of decorator attributes describing one device parameter.
 * Each array pairs a HART configuration number with a default, an allowed range or enumeration, a
 * validation constraint type, and a dependency class with the names of the parameters that class
 * is given. Every dependency list names STD_LockingState_1. Most of the output parameters also
 * name PFS_OperatingMode_1, whose own refresh list names the six simulation parameters. Parameters
 * cite each other only by string name, so renaming one means updating each attribute list that
 * names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named in the RefreshParametersAttribute lists of the operating mode and of both
        /// simulation-mode parameters.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1;

        /// <summary>
        /// Passed by name to the dependency class of PFS_FrequencyFailsafeValue_1, so that
        /// dependency takes this mode as one of its inputs.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;

        /// <summary>
        /// Together with PFS_FrequencyMaxValue_1, named in the refresh list of
        /// PFS_FrequencyInputSelector_1.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMinValue_1;

        /// <summary>
        /// One of the six simulation parameters that appear in the identical refresh lists of the
        /// operating mode and both simulation modes.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationValue_1;


        /// <summary>
        /// Another of the six shared simulation refresh names, alongside its value counterpart
        /// PFS_StateSimulationValue_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1;

        /// <summary>
        /// Listed for refresh by the operating mode and both simulation modes, next to
        /// PFS_FrequencySimulationMode_1.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencySimulationValue_1;

        /// <summary>
        /// Named in the dependency list of PFS_PulseWidth_1, so the pulse-width dependency class
        /// receives this selection along with the operating mode and locking state.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1;

        /// <summary>
        /// Paired with PFS_FrequencyMinValue_1 in the refresh list of the frequency input selector.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMaxValue_1;



        /// <summary>
        /// Its attributes come from PFS_PulseSimulationMode_1_Attrs, whose refresh list also names
        /// this parameter itself.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1;

        /// <summary>
        /// Its attributes come from PFS_FrequencySimulationMode_1_Attrs, which shares the six-name
        /// refresh list with the pulse simulation mode and the operating mode.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1;




        /// <summary>
        /// Operating mode: unlike the other output parameters here, it carries no
        /// NotVisibleAttribute. Its values come from a constant PFSOperatingMode_ENUM16 list
        /// checked by EDDEnumValidationRule. Its dependency class is given only STD_LockingState_1.
        /// Most other parameters here name PFS_OperatingMode_1 in their own dependency lists, so
        /// its value is an input to the pulse width, frequency, state and simulation settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // The refresh list names all six simulation parameters. These are the same six names
            // that both simulation-mode methods list, so the three lists must be kept in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(989),
                new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80A7),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b7f1f2c1-0cfa-de38-277f-3c776d7a65a7", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "bde7c811-e8ed-b88c-d5cf-f3d5e6acdf91", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Frequency input selector: the enumeration is marked dynamic rather than constant. Its
        /// dependency class is given five names: the operating mode, the locking state,
        /// HBT_MonitoringMode_1 and the two software-option overviews. Its refresh list names only
        /// the frequency min and max values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(980),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), "HBT_MonitoringMode_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new RefreshParametersAttribute("PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "16234c27-8386-6829-b7cb-c2d3dcf0ec05", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "ee412e88-7477-5a07-023a-dad0fddfe8ef", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Failure frequency in Hz: default 0, allowed range 0 to 12500. The display format "6.0f"
        /// means a value such as 500 appears with no decimals. Its dependency class receives the
        /// failsafe mode and the input selector besides the operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(979),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 12500f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "82fab912-898f-7d47-686c-665d80806d8c", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "210d760a-5171-6227-c9eb-8fd1cee403ee", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "d86b1a49-47fb-f2b9-cdb2-d8c2f1f5d2fa", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Pulse width in ms: default 100, range 0.05 to 2000. With format "6.2f" the default shows
        /// as 100.00 and the lower bound as 0.05, so two decimals are enough to show the smallest
        /// allowed width exactly. A value such as 0.01 lies outside the declared range.
        /// Dependencies are the operating mode, the pulse input selector and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(999),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0.05f, 2000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5182-7759-0211-130316faf928", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c63-7329-6b8c-617166726c8a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5182-5a5b-6e84-785a7f5f6e90", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Pulse simulation mode: marked NotPersistentAttribute and given no
        /// DatasetAffinityAttribute, unlike the persisted output settings bound to dataset 1. Its
        /// dependencies are just the operating mode and the locking state. Its refresh list
        /// includes this parameter itself among the six simulation names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(996),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_1", "cff70607-f3f9-e6b5-d9d9-bee4ddd7a7d0", "Pulse output simulation 1", "Aktivierung der Simulation des Impulsausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "38647d67-4356-42c4-c4f4-cad1e2a1c1d9", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Status assignment for the switch output: a constant StateValueSelector_ENUM16 list
        /// validated by EDDEnumValidationRule. Its dependency class gets PFS_StateMode_1 besides
        /// the operating mode and locking state. The switch-off delay and the state failsafe mode
        /// use the same three names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1012),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x8080),
                new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b9f403f3-eeea-f49f-cd0a-d37d633b6756", "Assign status", "PFS-State: Selector for mode state value."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "c0f7faf3-d804-d0bd-ebf6-e3ab9c5a3a93", "Select device status for switch output", "PFS-State: Selector for mode state value."),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Switch-off delay in seconds: default 0, range 0 to 100. With format "6.1f" an entry of
        /// 2.5 displays as 2.5 and the upper bound as 100.0. Like the other state settings, it
        /// depends on PFS_StateMode_1, the operating mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1004),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f89-702a-6780-7371762c55a9", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8e9-c9a5-a0c9-c2d8dee23971", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7d8-d690-abe5-dfd2ef8ba9dd", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Minimum frequency in Hz: range 0 to 10000, narrower than the 0 to 12500 range of the
        /// failure frequency. So 11000 is valid as a failure frequency but lies outside this range.
        /// Its dependency class receives the input selector, operating mode and locking state, but
        /// not the failsafe mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(984),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 10000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f29f-8e69-7c4b-737c-756a7784675e", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "e9496043-736d-4113-2a56-2240ebcfd7f5", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "1d364676-6d3c-510d-0eee-dadbece9d5c1", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// Frequency simulation mode: an OffOn_ENUM16 list, marked NotPersistentAttribute and given
        /// no dataset affinity, matching the pulse simulation mode. Both carry the same dependency
        /// names and the same six-name refresh list. Adding or renaming a simulation parameter
        /// therefore means updating both lists and the operating mode's list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(987),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXSimulation_1", "294d4332-307b-5c2c-395b-30455f125c2e", "Frequency output 1 simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "1938344b-6d73-541e-5048-525210443503", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        /// <summary>
        /// State failure mode: a constant SFailsafeMode_ENUM16 list with EDDEnumValidationRule,
        /// bound to dataset 1 and hidden by NotVisibleAttribute. Its dependency names match those
        /// of the status assignment and the switch-off delay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1013),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3e5-e88a-ca84-566a35694e66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3f7-bbba-b5ee-e599ebb5bde8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Expert)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(84),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute("- none -            "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "9deaeddb-12d9-ebbd-95dc-485367393994", "Order code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "b6e2e217-c7fa-ee85-c5bf-ae5b462c7877", "Shows the device order code", "no description available"),
                new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)
            };
        }
    }
}
