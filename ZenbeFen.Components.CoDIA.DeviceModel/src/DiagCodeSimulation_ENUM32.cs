/*
 * Supplies the fixed set of choices for a diagnostic-code simulation selector. GetList turns each
 * member of the nested uint enum into an EnumListItem that holds three things: its list position,
 * its numeric value and a LocalizedString from the DeviceModelResources table. The class keeps no
 * fields, so GetList needs no setup and can be called at any time. The enum declares its 55
 * members in the same order as the array, positions 0 through 54. Each member is used by exactly
 * one entry, so the two can be checked against each other line by line.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.CustomLib.EDDDataObjects.FrameworkExtension;
using CoDIA.CustomLib.DataObjects.FrameworkExtension;
using CoDIA.Extension.Frameworks.DataObjects.Behaviour;
using CoDIA.Extension.Frameworks.DataObjects.Business;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Behaviour;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Services.Device.Behaviour;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Variable.Typed;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the choices for simulating a diagnostic event. Each entry pairs a list position,
    /// the value written to the device, and localized text. The Off entry comes first, followed by
    /// the events in ascending order of the number shown in their text (022 up to 948).
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so callers never share one instance. The order of the
        /// array is the order in which the entries are given to the list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The uint cast is needed because the enum members are typed values while the list
            // takes a plain number. Adding an event means adding both an enum member and an entry
            // here; an enum member with no entry never appears as a choice.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off,  new LocalizedString("DeviceModelResources", "Off", "b4cafcf3-e9d1-f472-889e-4c836a584d8c", "Off", "no description available")),
                    new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go, new LocalizedString("DeviceModelResources", "022TemperatureSensorDefective", "0c3819cc-c5e9-4195-79ea-7460c1ab9bea", "022 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open")),
                    new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "046SensorLimitExceeded", "9d86a97b-f7e3-216d-91db-ae0d55513782", "046 SensorLimitExceeded", "Set, if the upper frequency limit is reached")),
                    new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TstSigAmplitude_1_go, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "a5b97496-def2-4a6a-76b2-a19dc5c9e24c", "062 SensorConnectionFaulty", "This event is to be set if the electronic's testsignal is to small")),
                    new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ExcitationAmplifierLimit_1_go, new LocalizedString("DeviceModelResources", "063ExciterCurrentFaulty", "b113e921-4d54-6a96-b7cc-ae5f8fabcfe4", "063 ExciterCurrentFaulty", "Excitation current can not be driven due to mutual induction voltage of the exciter coil")),
                    new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go, new LocalizedString("DeviceModelResources", "082DataStorageInconsistent", "d8fe0eea-4a66-c503-0660-c1728c97a4e7", "082 DataStorageInconsistent", "no description available")),
                    new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go, new LocalizedString("DeviceModelResources", "083MemoryContentInconsistent", "e221f90a-4169-de3d-c26b-1b67a6b5d992", "083 MemoryContentInconsistent", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                    new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "140SensorSignalAsymmetrical", "a49c9875-b0f5-5198-b2f2-b371c4382165", "140 SensorSignalAsymmetrical", "Set, if the asymmetry limit is reached.")),
                    new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HeartBeatMeasuringUncertaintyLimitHBSI_1_go, new LocalizedString("DeviceModelResources", "144HeartbeatMeasuringUncertainty", "638f5780-76a6-1b29-7469-7341ac1c122f", "144 HeartbeatMeasuringUncertainty", "HeartBeatMeasuringUncertaintyLimitHBSI HBSI Threshold exeeded")),
                    new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go, new LocalizedString("DeviceModelResources", "201ElectronicsFaulty", "a399a6a1-a8fd-4646-3b54-51325b524a39", "201 ElectronicsFaulty", "There is an unkown error in the system.")),
                    new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceVoltage_1_go, new LocalizedString("DeviceModelResources", "222VoltageDriftDetected", "9d95a45e-cbfc-3e8c-7bd3-8987bdb6576d", "222 VoltageDriftDetected", "no description available")),
                    new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RTCResetOccured_1_go, new LocalizedString("DeviceModelResources", "230DateTimeIncorrect", "9a947275-b9ef-4f6c-8fd8-1b25453b5d77", "230 DateTimeIncorrect", "Set if the RTC buffer battery is faulty or\u00A0the power supply of the device\u00A0was interrupted. (RTCResetOccured)\u00A0\u00A0")),
                    new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RTCNotAvailable_1_go, new LocalizedString("DeviceModelResources", "231DateTimeNotAvailable", "9b997386-8bef-4871-74c7-8f97b3274d7e", "231 DateTimeNotAvailable", "Set if the RTC is not available anymore due to a faulty display or a faulty connection to the display and the substituted time is used")),
                    new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "ea3808c5-4042-c624-fc0c-9e91bc7f74be", "242 FirmwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible")),
                    new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "eb2c0ccd-2e4c-cfa9-9f01-a268c5996ac8", "252 ModuleIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                    new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalVoltage_1_go, new LocalizedString("DeviceModelResources", "270ElectronicModuleDefective", "1b1a5e79-eaf4-5f6e-8da1-9288b1bdc9e4", "270 ElectronicModuleDefective", "Set, if one of the internal voltages is too low or high")),
                    new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnDisplay_1_go, new LocalizedString("DeviceModelResources", "278DisplayModuleDefective", "241fad74-bb95-529c-a1b2-75629482d2f1", "278 DisplayModuleDefective", "ROM on display module is defective")),
                    new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorDAT_1_go, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "173f161c-3f15-bc1e-50df-aea58a7fb8a6", "283 MemoryContentInconsistent", "no description available")),
                    new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_VerificationActive_1_go, new LocalizedString("DeviceModelResources", "302DeviceVerificationActive", "1d241af3-e3bf-449c-9dcd-847f9fb37ad4", "302 DeviceVerificationActive", "no description available")),
                    new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "311SensorElectronicISEMFaulty", "06faf5e9-2046-d1fb-f754-e695bbbec384", "311 SensorElectronicISEMFaulty", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                    new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FirmwareUpdateNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_1", "4d975fc5-483c-c801-1f45-f5f222eb0d3a", "331 FirmwareUpdateFailedInModuleX_1", "no description available")),
                    new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FirmwareUpdateNotSuccessful_2_go, new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_2", "4d975fc6-483c-c801-1f45-f5f222eb0e3a", "331 FirmwareUpdateFailedInModuleX_2", "no description available")),
                    new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FirmwareUpdateNotSuccessful_3_go, new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_3", "4d975fc7-483c-c801-1f45-f5f222eb0f3a", "331 FirmwareUpdateFailedInModuleX_3", "no description available")),
                    new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TemperatureReference_1_go, new LocalizedString("DeviceModelResources", "372SensorElectronicISEMFaulty", "e91fef06-2b6a-b6e2-9cf9-be8d7c8683c3", "372 SensorElectronicISEMFaulty", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),
                    new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorISEMPWD_1_go, new LocalizedString("DeviceModelResources", "373SensorElectronicISEMFaulty", "11f800d2-0f32-90de-ce2d-f5faefb3cfc8", "373 SensorElectronicISEMFaulty", "Drag - Indicator Memory corrupted.")),
                    new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "374MainElectronicsFaulty", "aabab282-86f9-60ad-8fb3-8465c2b5b0cc", "374 MainElectronicsFaulty", "Set, if the mean value of zero point correction exceeds the limit.")),
                    new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISEMSupplyVoltage_1_go, new LocalizedString("DeviceModelResources", "378ElectronicModuleSupplyVoltageFaulty", "1e190de6-ed17-a911-f21b-11cb2930c1f9", "378 ElectronicModuleSupplyVoltageFaulty", "Set if ISEM supply voltage is too low or high")),
                    new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "383MemoryContent", "e73f10b8-075a-c467-6dc8-9e5bc7c7af02", "383 MemoryContent", "Content of the TDAT does not fit to the device type.")),
                    new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentDeviceStorageIncompatible_1_go, new LocalizedString("DeviceModelResources", "387HistoROMDataFaulty", "60b50c10-4b33-bafd-c00f-14efe00f0024", "387 HistoROMDataFaulty", "Content of the DeviceStorage does not fit to the device type.")),
                    new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "c915f4e4-481e-a9d0-03e6-8384ccb6c8e6", "410 DataTransferFailed", "Last parameter download ended up with errors")),
                    new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "f126a596-eaf9-3ea2-acb2-7a93c4a36fe5", "412 ProcessingDownload", "This diagnostic is set while parameter download data are precessed in the device.")),
                    new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_1_go, new LocalizedString("DeviceModelResources", "431TrimXRequired_1", "3a592d23-6e9a-ecfc-3978-3e0cded0d517", "431 TrimXRequired_1", "STD 150")),
                    new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "ac783b86-b4a8-0350-48c5-795ea3808bb4", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                    new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "f71d06ed-276c-0486-c0dc-8b90cf97b6ab", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)")),
                    new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeCurrentOut_1_go, new LocalizedString("DeviceModelResources", "441CurrentOutputXFaulty", "94c0788f-ea07-351d-9dd6-be99d64b3f8e", "441 CurrentOutputXFaulty", "Current output out of range")),
                    new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "442FrequencyOutputFaulty", "85cfaa98-8ef7-5988-aeb6-816ac9b1ca0d", "442 FrequencyOutputFaulty", "no description available")),
                    new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "443PulseOutputXFaulty_1", "77bf9275-cec9-4977-cbe3-82181b5c6a74", "443 PulseOutputXFaulty_1", "no description available")),
                    new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go, new LocalizedString("DeviceModelResources", "453FlowOverrideActive", "94d7a8ae-e4bf-5098-8ed3-6a7babb24381", "453 FlowOverrideActive", "no description available")),
                    new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "280103ee-453d-ae7e-b4e1-80876aa8bdec", "484 FailureModeSimulationActive", "no description available")),
                    new EnumListItem(39, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "00d00005-4873-8076-95f4-be8b89c5cde1", "485 ProcessVariableSimulationActive", "no description available")),
                    new EnumListItem(40, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go, new LocalizedString("DeviceModelResources", "491CurrentOutputXSimulationActive_1", "300b33f5-567f-cc1d-0e2b-e200064111fa", "491 CurrentOutputXSimulationActive_1", "STD 150")),
                    new EnumListItem(41, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "492FrequencyOutputSimulationActive", "f5311d09-5d5a-d10b-23d6-120c0c2ff1c8", "492 FrequencyOutputSimulationActive", "no description available")),
                    new EnumListItem(42, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_1_go, new LocalizedString("DeviceModelResources", "493PulseOutputXSimulationActive", "0bf80014-5141-cee8-9edd-789089bdcef4", "493 PulseOutputXSimulationActive", "no description available")),
                    new EnumListItem(43, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulationActive", "0912d915-553c-cf05-9edd-78908fbec0f6", "494 SwitchOutputSimulationActive", "no description available")),
                    new EnumListItem(44, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "0725cf11-4452-a9d1-df4c-dff8cc99c2c3", "832 SensorElectronicsTemperatureTooHigh", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(45, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooLow_1_go, new LocalizedString("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "0af50c0a-385c-76d6-0b4d-929dcb95a8e9", "833 SensorElectronicsTemperatureTooLow", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(46, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "1510f369-e4f1-5e77-72ed-9d79afb39ec9", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(47, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "14b0659a-e107-3d5c-a1db-b265beb58df6", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(48, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go, new LocalizedString("DeviceModelResources", "842ProcessValueAboveLimit", "91899b97-bff4-06a7-8bd3-b78dbdc26362", "842 ProcessValueAboveLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                    new EnumListItem(49, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go, new LocalizedString("DeviceModelResources", "862PartlyFilledPipe", "b3a0958f-abf3-4d96-a99a-9e0c47586583", "862 PartlyFilledPipe", "no description available")),
                    new EnumListItem(50, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TubesNotOscillating_1_go, new LocalizedString("DeviceModelResources", "910TubesNotOscillating", "97d38cb1-ddcf-3073-a7fb-8553b398d1da", "910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating")),
                    new EnumListItem(51, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "912MediumInhomogeneous", "1133a5b3-c3db-5b73-76e0-b091b078abcf", "912 MediumInhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                    new EnumListItem(52, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "913MediumUnsuitable", "acbc916f-c74a-ea37-1d8a-450c5f44286d", "913 MediumUnsuitable", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                    new EnumListItem(53, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HeartbeatMonitoringFailed_1_go, new LocalizedString("DeviceModelResources", "944HeartbeatMonitoringFailed", "14fe04e3-3c3d-a604-0544-0ad26aaec0f1", "944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed")),
                    new EnumListItem(54, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTubeDampingTooHigh_1_go, new LocalizedString("DeviceModelResources", "948OscillationDampingTooHigh", "f51bf40c-254d-9e1c-fab1-7c5abaae8cdb", "948 OscillationDampingTooHigh", "no description available"))
                });
        }
        /// <summary>
        /// These are the raw values exchanged with the device, so each one must match the device
        /// exactly; renumbering breaks simulation even though the code still compiles. The members
        /// do not follow numeric order and need not, because the list above fixes the display
        /// order.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// The same number 33004 is also used for Off in DirectionCheckSelector_ENUM16. Keep
            /// the two equal unless the device changes one of them.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// Many of these values are larger than 65535 (this one is 13959168), so they only fit
            /// because the enum is backed by uint. A narrower type would overflow.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 13959168,
            /// <summary>
            /// Shown at list position 2 as "046 SensorLimitExceeded". Nothing in this code links
            /// the 046 in the text to this value; each is typed separately in GetList, so changing
            /// one leaves the other as it is.
            /// </summary>
            NotCategorized_UpperFreqLimit_1_go = 13107200,
            /// <summary>
            /// Position 3, "062 SensorConnectionFaulty". Like every member, it is read through the
            /// (uint) cast in GetList, which yields exactly this number because the enum's
            /// underlying type is uint.
            /// </summary>
            NotCategorized_TstSigAmplitude_1_go = 14352384,
            /// <summary>
            /// Position 4, "063 ExciterCurrentFaulty". At 45285376 this is still far below the uint
            /// maximum of 4294967295, so none of the values here comes near overflowing the backing
            /// type.
            /// </summary>
            NotCategorized_ExcitationAmplifierLimit_1_go = 45285376,
            /// <summary>
            /// Position 5, "082 DataStorageInconsistent". It is one of several entries whose
            /// description argument is the literal "no description available"; the list still
            /// offers it as an ordinary choice with its own value.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
            /// <summary>
            /// Position 6, "083 MemoryContentInconsistent". The same wording appears again for
            /// MemoryContentErrorDAT at position 17 with the number 283, so only the numeric prefix
            /// tells the two apart when they are shown.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
            /// <summary>
            /// Position 7, "140 SensorSignalAsymmetrical". The member name and the resource key
            /// share no words here, so searching for one will not find the other; the matching
            /// GetList line is the only place that links them.
            /// </summary>
            NotCategorized_ElDynSensor_1_go = 13369344,
            /// <summary>
            /// Position 8, "144 HeartbeatMeasuringUncertainty". Its value 29818880 is only 65536
            /// above HeartbeatMonitoringFailed's 29753344, yet the two sit far apart in the list,
            /// at positions 8 and 53.
            /// </summary>
            NotCategorized_HeartBeatMeasuringUncertaintyLimitHBSI_1_go = 29818880,
            /// <summary>
            /// Position 9, "201 ElectronicsFaulty". Its resource key, 201ElectronicsFaulty, is the
            /// display text with the space removed, and every entry in GetList follows that same
            /// pattern, Off included.
            /// </summary>
            NotCategorized_UnknownError_1_go = 21692416,
            /// <summary>
            /// Position 10, "222 VoltageDriftDetected". The values are not sorted: 18415616 here
            /// falls between 21692416 above and 69271552 below. Code that searches these members
            /// must not assume ascending order.
            /// </summary>
            NotCategorized_ReferenceVoltage_1_go = 18415616,
            NotCategorized_RTCResetOccured_1_go = 69271552,
            /// <summary>
            /// Position 12, "231 DateTimeNotAvailable". It directly follows event 230 in both the
            /// enum and the array, which keeps the declaration order and the list order aligned.
            /// </summary>
            NotCategorized_RTCNotAvailable_1_go = 76349440,
            /// <summary>
            /// Position 13, "242 FirmwareIncompatible". Every event member carries the _1_go suffix
            /// and Off does not. The suffix is part of the identifier only and plays no part in the
            /// number sent.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            /// <summary>
            /// Position 14, "252 ModuleIncompatible". It sits next to the software-incompatibility
            /// entry above, and the two differ only in their value and their texts.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            /// Position 15, "270 ElectronicModuleDefective". Its description in GetList covers
            /// internal voltages that are either too low or too high, so one choice stands for both
            /// directions.
            /// </summary>
            NotCategorized_InternalVoltage_1_go = 23724032,
            /// <summary>
            /// Position 16, "278 DisplayModuleDefective". Its value 78118912 is the largest in the
            /// enum, and it still fits easily within uint.
            /// </summary>
            NotCategorized_ROMDefectOnDisplay_1_go = 78118912,
            /// <summary>
            /// Position 17, "283 MemoryContentInconsistent". It shares its wording with the 083
            /// entry at position 6 but has a different value and key.
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_go = 24051712,
            /// <summary>
            /// Position 18, "302 DeviceVerificationActive". Its value 32374784 lies close to the
            /// Off value's neighbours only numerically; the list places it by array position, not
            /// by value.
            /// </summary>
            NotCategorized_VerificationActive_1_go = 32374784,
            /// <summary>
            /// Position 19, shown as "311 SensorElectronicISEMFaulty". The member name does not
            /// determine what the user reads: the visible text comes only from the LocalizedString
            /// in GetList.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 14811136,
            /// <summary>
            /// The three firmware update entries differ only in the lowest value, and they run
            /// consecutively: 46792704, 46792705 and 46792706 for _1, _2 and _3. A fourth entry
            /// would continue at 46792707 only if the device defines it that way.
            /// </summary>
            NotCategorized_FirmwareUpdateNotSuccessful_1_go = 46792704,
            /// <summary>
            /// Position 21, the second failed-update choice. Its resource key and text end in _2,
            /// which keeps the three otherwise identical update-failure choices distinguishable in
            /// the list.
            /// </summary>
            NotCategorized_FirmwareUpdateNotSuccessful_2_go = 46792705,
            /// <summary>
            /// Position 22, the third failed-update choice, with key and text ending in _3. Adding
            /// a fourth would need a new enum member, a new array entry at position 23 and a shift
            /// of every later position.
            /// </summary>
            NotCategorized_FirmwareUpdateNotSuccessful_3_go = 46792706,
            /// <summary>
            /// Position 23, "372 SensorElectronicISEMFaulty". Three entries (311, 372 and 373)
            /// share this wording, and each has its own value and resource key.
            /// </summary>
            NotCategorized_TemperatureReference_1_go = 10551296,
            /// <summary>
            /// Position 24, "373 SensorElectronicISEMFaulty". Its GetList description speaks of a
            /// drag-indicator memory, which is the only text in the list that sets it apart from
            /// 311 and 372.
            /// </summary>
            NotCategorized_MemoryContentErrorISEMPWD_1_go = 47251456,
            /// <summary>
            /// Position 25, "374 MainElectronicsFaulty". The value 13500416 lies among the
            /// 13-million values of unrelated events, another case where nearness in value says
            /// nothing about grouping.
            /// </summary>
            NotCategorized_ZPCorrectionLimit_1_go = 13500416,
            /// <summary>
            /// Position 26, "378 ElectronicModuleSupplyVoltageFaulty". Like 270, its description
            /// covers a voltage that is either too low or too high under one choice.
            /// </summary>
            NotCategorized_ISEMSupplyVoltage_1_go = 66060288,
            /// <summary>
            /// Position 27, "383 MemoryContent". It and the 387 entry below both describe content
            /// that does not fit the device type, but they carry different values and must stay
            /// separate choices.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176,
            /// <summary>
            /// Position 28, "387 HistoROMDataFaulty". The value 42467328 is unrelated to that of
            /// the 383 entry (23986176), even though the two descriptions read alike.
            /// </summary>
            NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 42467328,
            /// <summary>
            /// Position 29, "410 DataTransferFailed". It covers a parameter download that ended
            /// with errors; the 438 entry at position 33 covers one that ended with warnings.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            /// <summary>
            /// Position 30, "412 ProcessingDownload". It sits between the two download-result
            /// entries in the list, in ascending order of the 410, 412 and 438 prefixes.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576,
            /// <summary>
            /// This is the smallest value in the set, 262144. A low value does not put the entry
            /// earlier in the list, because the display order comes from the array in GetList.
            /// </summary>
            NotCategorized_Trim_1_go = 262144,
            /// <summary>
            /// Position 32, "437 ConfigurationIncompatible". Its value 6291456 is lower than that
            /// of the neighbouring 438 entry, 6946816, which matches neither list nor text order by
            /// coincidence only.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            /// <summary>
            /// Position 33, "438 DatasetDifferent". This is the download-with-warnings counterpart
            /// of the 410 entry at position 29.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            /// Position 34, "441 CurrentOutputXFaulty". It opens the run of output-range entries
            /// (441, 442 and 443) that occupy positions 34 to 36.
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 10027008,
            /// <summary>
            /// Position 35, "442 FrequencyOutputFaulty". Its value 9043968 is smaller than the
            /// current-output value 10027008 above it, although it comes later in the list.
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_go = 9043968,
            /// <summary>
            /// Position 36, "443 PulseOutputXFaulty_1". The _1 appears in its resource key and
            /// text, but there are no _2 or _3 pulse-output entries here.
            /// </summary>
            NotCategorized_RangePulseOut_1_go = 9175040,
            /// <summary>
            /// Position 37, "453 FlowOverrideActive". The value 9699328 is larger than that of
            /// every simulation entry that follows it in the list.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328,
            /// <summary>
            /// Position 38, "484 FailureModeSimulationActive". It opens the run of
            /// simulation-active entries, which runs from 484 to 494 at positions 38 to 43.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            /// <summary>
            /// Position 39, "485 ProcessVariableSimulationActive". Its resource key and text name a
            /// process variable while the member name speaks of flow; only the text reaches the
            /// user.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 9633792,
            /// <summary>
            /// The value 917504 is far below that of the neighbouring simulation entries, which
            /// start around 9240576. Values are per event, not grouped by name, so do not infer one
            /// member's value from another's.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 917504,
            /// <summary>
            /// Position 41, "492 FrequencyOutputSimulationActive". This value and the next two rise
            /// in equal steps of 65536 (9240576, 9306112 and 9371648), but the current-output entry
            /// before them breaks that run.
            /// </summary>
            NotCategorized_SimulationFrequencyOut_1_go = 9240576,
            /// <summary>
            /// Position 42, "493 PulseOutputXSimulationActive". It is the middle value of the three
            /// equal steps.
            /// </summary>
            NotCategorized_SimulationPulseOut_1_go = 9306112,
            /// <summary>
            /// Position 43, "494 SwitchOutputSimulationActive". It is the last simulation entry;
            /// the list jumps from the 494 prefix straight to 832 at the next position.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648,
            /// <summary>
            /// Position 44, "832 SensorElectronicsTemperatureTooHigh". Its value 12779520 is larger
            /// than that of the too-low entry after it (12648448), so high and low are not ordered
            /// by value.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 12779520,
            /// <summary>
            /// Position 45, "833 SensorElectronicsTemperatureTooLow". It pairs with position 44 for
            /// the electronics temperature.
            /// </summary>
            NotCategorized_ElecTempTooLow_1_go = 12648448,
            /// <summary>
            /// Position 46, "834 ProcessTemperatureTooHigh". The member name speaks of fluid
            /// temperature while the text says process temperature; both refer to this one value.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 12910592,
            /// <summary>
            /// Position 47, "835 ProcessTemperatureTooLow". It closes the four temperature-limit
            /// entries at positions 44 to 47.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 12976128,
            /// <summary>
            /// Position 48, "842 ProcessValueAboveLimit". Its GetList description speaks of low
            /// flow detection, and the displayed wording is all the list exposes.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720,
            /// <summary>
            /// Position 49, "862 PartlyFilledPipe". It is one of the entries whose description is
            /// the "no description available" literal.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 9568256,
            /// <summary>
            /// Position 50, "910 TubesNotOscillating". Its value 5242880 is among the smallest in
            /// the enum, yet it sits near the end of the list because of its 910 prefix.
            /// </summary>
            NotCategorized_TubesNotOscillating_1_go = 5242880,
            /// <summary>
            /// Position 51, "912 MediumInhomogeneous". Its description refers to the standard
            /// deviation of the amplitude, while 913 refers to the amplitude's mean.
            /// </summary>
            NotCategorized_FluidInhomogeneousAmp_1_go = 12845056,
            /// <summary>
            /// Position 52, "913 MediumUnsuitable". It pairs with position 51 as the mean-amplitude
            /// case.
            /// </summary>
            NotCategorized_OscAmpLimit_1_go = 13434880,
            /// <summary>
            /// Position 53, "944 HeartbeatMonitoringFailed". It is the second heartbeat entry,
            /// after the 144 uncertainty entry at position 8.
            /// </summary>
            NotCategorized_HeartbeatMonitoringFailed_1_go = 29753344,
            /// <summary>
            /// Position 54, "948 OscillationDampingTooHigh", the last element of the array. C#
            /// allows the trailing comma after the final enum member, so a new member can be added
            /// below without editing this line.
            /// </summary>
            NotCategorized_MeasTubeDampingTooHigh_1_go = 23592960,
        }
    }
}
