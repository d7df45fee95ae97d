/*
 * Returns a fixed, ordered list of display entries for a help view of one pulse/frequency/switch
 * output. The list holds four image entries, then two introductory text lines, then 29 groups of
 * three text entries. Each group has a heading, a help paragraph and a separator line, and all
 * three carry the same single "Parameters.PFS_..._1" name. The list is built from literals only:
 * no device data is read, nothing is cached, and nothing is kept between calls. The order of the
 * array is the order the entries are handed to whatever consumes the IEDDMenuItemsListProvider
 * result.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.SDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Menu;
using CoDIA.Extension.Services.DataRepository;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields or constructor, so the class holds no state. Its one job is to satisfy
    /// IEDDMenuItemsListProvider through GetList.
    /// </summary>
    class Online_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. Callers can change the returned array without touching
        /// later results, and each call allocates all 93 entries again. Slot i of the array is
        /// position i in the list. Groups start at index 6 and take three slots each, so group k
        /// begins at 6 + 3k. For example, the pulse width group is k = 4 and starts at 18. The last
        /// group, k = 28, starts at 90 and ends at 92, which is why the array length is 93.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must match the highest index written plus one. Adding a group without
            // raising 93 throws IndexOutOfRangeException. Raising it without filling the new slots
            // leaves null entries at the end of the returned array.
            MenuListItem[] helplist = new MenuListItem[93];
            // The four image entries come first. Each passes 0, MenuListItemAttribute.Visible, a
            // DataObjectReferenceValue built from a data object name, and false. The names are
            // looked up elsewhere, so a misspelled name fails only when the reference is resolved,
            // not here.
            helplist[0] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image"), false);
            // Refers to the pulse width image object, and is otherwise built like index 0.
            helplist[1] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image"), false);
            // Indices 2 and 3 differ only in the operating-mode suffix of the referenced name,
            // Frequency or Pulse.
            helplist[2] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image"), false);
            helplist[3] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image"), false);
            // The two introductory lines use the two-argument form of StringMenuListItem plus a
            // font, with no flag and no parameter array. The later text entries all add those two.
            // The font is the plain variant used for help paragraphs: three false flags, size
            // 100.0, black foreground and Color.Empty background.
            helplist[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput_OH", "ed15fef7-b2fd-238d-94a4-7e084d246d97", "Configuring the pulse/frequency/switch output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The text of this entry is a single space rather than an empty string, so the line
            // still has content to render as a blank line.
            helplist[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The first group, operating mode, begins here. Every group heading uses Font(true,
            // false, true, ...). Help paragraphs and separators use Font(false, false, false,
            // ...), so the first and third flags are all that set a heading apart. Each entry of a
            // group ends with true and a one-element array holding the same parameter name, here
            // Parameters.PFS_OperatingMode_1.
            helplist[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "537c7196-9197-23c3-0210-0efb15f61728", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_OperatingMode_1"});
            // The help paragraph takes the parameter name of the heading above it. If a parameter
            // is renamed, all three entries of its group must change together.
            helplist[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "0d480601-e3f4-dfc1-d3d0-b8add2e0eef1", "Select the operating mode for the output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_OperatingMode_1"});
            // The separator text is a verbatim string that opens with a line break. It renders as
            // a new line followed by three asterisks with four spaces between them, and the line
            // break is whatever line ending the source file uses. The resource key is the heading
            // text with "WizardEmptyLine" appended and no space between. The fifth argument is the
            // heading text with "Test " appended. Unlike the other text entries, the third
            // argument is left empty.
            helplist[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", @"
*    *    *", "Operating modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_OperatingMode_1"});
            // This group is for Parameters.PFS_PulseInputSelector_1. It starts at 6 + 3·1 = 9.
            helplist[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5a81978c-7ca7-9734-7776-69693dfc110f", "Assign pulse output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseInputSelector_1"});
            helplist[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "f342060f-f301-ddd7-d9e3-e6cafad6cbf6", "Select process variable for pulse output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseInputSelector_1"});
            // Worked key: the heading text "Assign pulse output 1" gives the key "Assign pulse
            // output 1WizardEmptyLine" and the fifth argument "Assign pulse output 1Test ".
            helplist[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", @"
*    *    *", "Assign pulse output 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseInputSelector_1"});
            // This heading uses the key "MeasuringMode" with the same third argument as index 30.
            // The two groups share one resource entry and differ only in the parameter they name:
            // pulse here, frequency there.
            helplist[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "537c7196-9197-23c3-020e-03f7160b1528", "Measuring mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseMeasuringMode_1"});
            helplist[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "f54a4d11-0e19-dcb3-e5e2-d19bf2cdd6ee", "Select measuring mode for pulse output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseMeasuringMode_1"});
            // This separator key, "Measuring modeWizardEmptyLine", also appears at index 32, since
            // both headings have the same text.
            helplist[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", @"
*    *    *", "Measuring modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseMeasuringMode_1"});
            // This group is for Parameters.PFS_PulseValue_1. It is group 3, so 6 + 3·3 = 15.
            helplist[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "57659993-a097-23c3-0217-fe0318faf224", "Value per pulse", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseValue_1"});
            // A verbatim string keeps its embedded line breaks, blank line and dash characters
            // exactly as written, so any reflow of the source text also changes what is displayed.
            helplist[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "aaf60000-e3df-6259-7ba6-62377d746699", @"Enter the measured value to which a pulse corresponds.

Additional information:
Weighting of the pulse output with a quantity.
The lower the pulse value, the
– better the resolution.
– higher the frequency of the pulse response.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseValue_1"});
            helplist[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", @"
*    *    *", "Value per pulseTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseValue_1"});
            // This group is for Parameters.PFS_PulseWidth_1.
            helplist[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "49898c27-2d32-23c3-0211-130316faf928", "Pulse width", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseWidth_1"});
            // Inside a verbatim string a doubled quote ("") becomes one quote character, so the
            // diagnostic message name shows in single double-quotes.
            helplist[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_OH", "9edada9f-9797-5c6d-7ba4-623e81668a8c", @"Specify the duration of the output pulse.

Additional information:
The maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). 
The maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message ""443 Pulse output @1 faulty"".

Example:
- Pulse value: 0.1 g
- Pulse width: 0.1 ms
- fmax: 1 / (2 × 0.1 ms) = 5 kHz
- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseWidth_1"});
            helplist[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", @"
*    *    *", "Pulse widthTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseWidth_1"});
            // This heading uses key "FailureMode" with the same third argument as indices 48 and
            // 84. Three groups share it, one each for the pulse, frequency and switch failsafe
            // parameters.
            helplist[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c3-0207-fe000f0b1524", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseFailsafeMode_1"});
            // The key "FailureModeOutputs_OH" is reused at 49 and 85 with a different third
            // argument each time. That argument is therefore not fixed by the key alone, and a
            // lookup change must keep all three in step.
            helplist[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e9410afc-ef09-d6c2-ab16-d5bcecbceaec", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseFailsafeMode_1"});
            // This separator key, "Failure modeWizardEmptyLine", repeats at indices 50 and 86
            // because the three headings share the text "Failure mode".
            helplist[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseFailsafeMode_1"});
            // This group is for Parameters.PFS_PulseOutValue_1. It closes the pulse part of the
            // list; index 27 starts the frequency part.
            helplist[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput_1", "5985999b-8c63-23c3-0211-130316faf134", "Pulse output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseOutValue_1"});
            // This is one of the longer help paragraphs. Its bullet lines follow its "Additional
            // information" line exactly as typed.
            helplist[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput_OH", "ab0818f5-eff3-c95d-6e81-72538b676599", @"Displays the pulse frequency currently output.

Additional information: 
- The output behavior can be inverted in the ""Invert output signal"" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.
- The ""Invert output signal"" parameter is not available for all devices.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseOutValue_1"});
            helplist[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output 1WizardEmptyLine", "", @"
*    *    *", "Pulse output 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_PulseOutValue_1"});
            // The frequency part begins with the input selector group: 6 + 3·7 = 27. Its parameter
            // names carry the PFS_Frequency prefix instead of PFS_Pulse.
            helplist[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "577a959c-92a0-863d-5177-857a81711105", "Assign frequency output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyInputSelector_1"});
            helplist[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "393f488c-5c85-583b-193f-c7baefc3f607", "Select process variable for frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyInputSelector_1"});
            helplist[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", @"
*    *    *", "Assign frequency outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyInputSelector_1"});
            // This is the second use of the shared "MeasuringMode" heading, tied to
            // Parameters.PFS_FrequencyMeasuringMode_1.
            helplist[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "537c7196-9197-23c3-020e-03f7160b1528", "Measuring mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMeasuringMode_1"});
            // The help key here is MeasuringMode_FrequencyOutput_OH. The pulse group used
            // MeasuringModePulse_OH, so only the heading is shared between the two groups.
            helplist[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "48aa447b-5376-5141-6761-430d5c225d57", "Select measuring mode for frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMeasuringMode_1"});
            helplist[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", @"
*    *    *", "Measuring modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMeasuringMode_1"});
            // This group is for Parameters.PFS_FrequencyMinFrequency_1. The next three groups
            // cover maximum frequency, minimum value and maximum value, and together they make up
            // four consecutive groups, indices 33 to 44.
            helplist[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "a9ddf59c-9278-9529-7383-6c736f7c6a8d", "Minimum frequency value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMinFrequency_1"});
            // The text refers to the "Measuring value at minimum frequency" parameter by name.
            // That parameter's own group is at index 39, so renaming either heading text leaves
            // this reference out of step.
            helplist[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "26345c7f-5b74-4ffa-1009-d3c3efcee511", @"Enter the minimum frequency for the frequency range.

Additional information:
The lower range value for the measured value range is specified in the ""Measuring value at minimum frequency"" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMinFrequency_1"});
            helplist[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", @"
*    *    *", "Minimum frequency valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMinFrequency_1"});
            // This group is for Parameters.PFS_FrequencyMaxFrequency_1. Its third argument differs
            // from index 33's only in the middle of its last part, so the two must not be swapped
            // when editing.
            helplist[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "a9ddf59c-9278-9529-7383-647d6f7c6a8d", "Maximum frequency value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMaxFrequency_1"});
            helplist[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "26345489-5b6c-59fa-1009-d3c3efcee511", @"Enter the maximum frequency for the measured value output.

Additional information:
The upper range value for the measured value range that corresponds to the maximum frequency is specified in the ""Measuring value at maximum frequency"" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMaxFrequency_1"});
            helplist[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", @"
*    *    *", "Maximum frequency valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMaxFrequency_1"});
            // This group is for Parameters.PFS_FrequencyMinValue_1. It is group 11, so 6 + 3·11 =
            // 39.
            helplist[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "a9ddf59c-927f-8825-7583-796e7a6a6a8d", "Measuring value at minimum frequency", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMinValue_1"});
            // This paragraph is a verbatim string holding two dash-led bullet lines. Quoted
            // parameter names inside it use doubled quotes.
            helplist[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "2a73797b-317b-3621-5278-46e662f4324c", @"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode"" parameter, the value specified for this parameter and the ""Measuring value at maximum frequency"" parameter must have the same algebraic sign or not.
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMinValue_1"});
            helplist[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", @"
*    *    *", "Measuring value at minimum frequencyTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMinValue_1"});
            // This group is for Parameters.PFS_FrequencyMaxValue_1. Its help text at 148 is a
            // single-line regular string rather than a verbatim one.
            helplist[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "a9ddf59c-927f-8825-7583-71787a6a6a8d", "Measuring value at maximum frequency", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMaxValue_1"});
            helplist[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "2a73797b-3173-4021-5278-46e662f42a56", "Enter upper range value for the measured value range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMaxValue_1"});
            helplist[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", @"
*    *    *", "Measuring value at maximum frequencyTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyMaxValue_1"});
            // This group is for Parameters.PFS_FrequencyDamping_1. It is group 13, so 6 + 3·13 =
            // 45.
            helplist[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "348a9897-a2a6-7b23-3305-fe0413fe1126", "Damping output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyDamping_1"});
            helplist[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "b6fef8f3-e80e-e9dd-ecf7-c38ba15c81a4", @"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyDamping_1"});
            helplist[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping output 1WizardEmptyLine", "", @"
*    *    *", "Damping output 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyDamping_1"});
            // This is the second use of the shared "FailureMode" heading, here for
            // Parameters.PFS_FrequencyFailsafeMode_1.
            helplist[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c3-0207-fe000f0b1524", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyFailsafeMode_1"});
            helplist[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "224b666d-3157-e7c9-cf02-c7a7b1dfec0a", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyFailsafeMode_1"});
            helplist[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyFailsafeMode_1"});
            // This group is for Parameters.PFS_FrequencyFailsafeValue_1. It directly follows the
            // failsafe mode group.
            helplist[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "2b878998-a297-9127-7b5d-606c84701524", "Failure frequency", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyFailsafeValue_1"});
            // This is a regular string, not a verbatim one, so inner quotes are escaped as \"
            // rather than doubled.
            helplist[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_OH", "16693755-2706-ead6-e7d8-d5a7dcd1e518", "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyFailsafeValue_1"});
            helplist[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", @"
*    *    *", "Failure frequencyTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyFailsafeValue_1"});
            // The last frequency group is for Parameters.PFS_FrequencyOutValue_1, at 6 + 3·16 =
            // 54.
            helplist[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_1", "577a959c-92a0-863d-6141-130b130b1705", "Output frequency 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyOutValue_1"});
            // This help key differs from PulseOutput_OH at index 25, although the first sentence
            // of the text is the same.
            helplist[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_OH", "bd0606ea-f013-f1c3-d50c-d5bbd399d1a8", "Displays the pulse frequency currently output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyOutValue_1"});
            helplist[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequency 1WizardEmptyLine", "", @"
*    *    *", "Output frequency 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_FrequencyOutValue_1"});
            // The switch part begins with the function selector group, Parameters.PFS_StateMode_1,
            // at 6 + 3·17 = 57. Its parameter names use the PFS_State prefix, except for the
            // selector groups that follow.
            helplist[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "5a89949c-a178-9832-6588-7e6f85f80b0e", "Switch output function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateMode_1"});
            helplist[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "16375747-f100-ecd0-f1f3-ac9efad0f9fa", @"Assign a function to the switch output.

Additional information: 
- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the ""Invert output signal"" parameter
- The ""Invert output signal"" parameter is not available for all devices.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateMode_1"});
            helplist[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", @"
*    *    *", "Switch output functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateMode_1"});
            // This group is for Parameters.PFS_MessageSelector_1. It is group 18, so 6 + 3·18 =
            // 60.
            helplist[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "4e768b95-9ca5-972d-6545-7d6b7f701103", "Assign diagnostic behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_MessageSelector_1"});
            helplist[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "868aa551-5683-4854-5675-0fdc55555672", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_MessageSelector_1"});
            helplist[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", @"
*    *    *", "Assign diagnostic behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_MessageSelector_1"});
            // The heading text "Assign limit " ends in a space. That space carries into the
            // derived separator key at 210, "Assign limit WizardEmptyLine", and into its fifth
            // argument, "Assign limit Test ".
            helplist[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "4e828d9b-2d32-23c3-0202-110a0cfc110b", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_LimitCheckSelector_1"});
            helplist[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "9ef3fafc-e6f4-decd-e8f3-bfb7f5c19cee", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_LimitCheckSelector_1"});
            helplist[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", @"
*    *    *", "Assign limit Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_LimitCheckSelector_1"});
            // The switch-on value, switch-off value, switch-on delay and switch-off delay groups
            // follow one another at 66, 69, 72 and 75.
            helplist[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "536b8593-a297-23c3-0214-150017f80b0e", "Switch-on value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOnValue_1"});
            // The help text sets switch-on above switch-off to form a hysteresis. The same
            // sentence is repeated in the switch-off text at 225, so both should be edited
            // together.
            helplist[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_New_OH", "f356fa08-e10f-b1c7-d108-cebecabbe1fa", @"Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). 

Additional information:
To use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOnValue_1"});
            helplist[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", @"
*    *    *", "Switch-on valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOnValue_1"});
            // This group is for Parameters.PFS_StateSwitchOffValue_1.
            helplist[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "4b7b7a88-99a7-88c3-0214-150017f80b0e", "Switch-off value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOffValue_1"});
            helplist[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_New_OH", "2a625b4b-faef-c1c4-cbe8-cacbf1bbc4dc", @"Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).

Additional information:
To use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOffValue_1"});
            helplist[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", @"
*    *    *", "Switch-off valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOffValue_1"});
            // This group is for Parameters.PFS_StateSwitchOnDelay_1. Its help entry at 235 is a
            // single-line regular string.
            helplist[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "53598993-8eab-23c3-0214-150017f80b0e", "Switch-on delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOnDelay_1"});
            helplist[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "f356fa08-e10f-9fcb-bff7-e2aadebbe1fa", "Enter delay before the switch output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOnDelay_1"});
            helplist[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", @"
*    *    *", "Switch-on delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOnDelay_1"});
            // This group is for Parameters.PFS_StateSwitchOffDelay_1. It is group 23, so 6 + 3·23
            // = 75.
            helplist[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "4b7b688c-9993-9cc3-0214-150017f80b0e", "Switch-off delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOffDelay_1"});
            helplist[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "2a625b4b-faef-c1c4-b9da-ceb7f1cfc4dc", "Enter delay before the switch output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOffDelay_1"});
            helplist[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", @"
*    *    *", "Switch-off delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateSwitchOffDelay_1"});
            // This group is for Parameters.PFS_DirectionCheckSelector_1. It is group 24, so 6 +
            // 3·24 = 78.
            helplist[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "bc849b6b-96a4-8827-766b-80784f657668", "Assign flow direction check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_DirectionCheckSelector_1"});
            helplist[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "325f487c-544d-412f-245c-310efdd4eef6", "Select process variable for flow direction monitoring.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_DirectionCheckSelector_1"});
            helplist[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", @"
*    *    *", "Assign flow direction checkTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_DirectionCheckSelector_1"});
            // This group is for Parameters.PFS_StateValueSelector_1. Its help key has the suffix
            // _PCF_OH.
            helplist[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "5976989c-a032-23c3-0202-110a0cfc1112", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateValueSelector_1"});
            helplist[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "f9ec020f-e700-d2d8-e908-d0a9cc9cb7e6", @"Select the device status to display for the switch output.

Additional information: 
If the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateValueSelector_1"});
            helplist[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", @"
*    *    *", "Assign statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateValueSelector_1"});
            // This is the third use of the shared "FailureMode" heading, here for
            // Parameters.PFS_StateFailsafeMode_1.
            helplist[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c3-0207-fe000f0b1524", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateFailsafeMode_1"});
            // The same key and text as indices 22 and 49, but with yet another third argument.
            helplist[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e9410afc-ef09-d6c2-ab16-d5bfebb1ebec", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateFailsafeMode_1"});
            helplist[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateFailsafeMode_1"});
            // This group is for Parameters.PFS_OutSignalInvert_1. It is the only group after the
            // pulse part whose parameter name has neither the PFS_Pulse, PFS_Frequency nor
            // PFS_State prefix.
            helplist[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "5a89949c-a185-8c2b-706b-780d0808170e", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_OutSignalInvert_1"});
            helplist[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_SwitchPulseFrequency_OH", "90cdc7c3-8191-6324-5053-3df564551480", @"Indicate whether to invert the output signal (Yes/No).

Additional information: 
- If the output signal is inverted, the output behavior is the reverse of its configuration. 
- This setting does not apply to the frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_OutSignalInvert_1"});
            helplist[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", @"
*    *    *", "Invert output signalTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_OutSignalInvert_1"});
            // The final group is for Parameters.PFS_StateOutValue_1, at 6 + 3·28 = 90. Its
            // separator at 289 fills index 92, the last slot of the array.
            helplist[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "5976989c-a091-54c3-0214-150017f80b12", "Switch state 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateOutValue_1"});
            helplist[91] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "8a0f0cf5-f30d-d4d1-cfe8-e7cfe8abcd98", "Indicates the current switch output status.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateOutValue_1"});
            helplist[92] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", @"
*    *    *", "Switch state 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.PFS_StateOutValue_1"});
            // The array is returned without a null check. It is complete only because every index
            // from 0 to 92 is assigned above.
            return helplist;
        }

    }

}
