/*
 * Builds the fixed, ordered list of entries shown as help for configuring a pulse/frequency/switch
 * output: four image entries, a title, a blank line, and then 28 groups of three text entries, one
 * group per device parameter. The one class implements IEDDMenuItemsListProvider, and its only
 * method, GetList, is the whole data path. Each call creates every entry again and returns a new
 * 90-slot array, so no state is shared between calls. Each text entry pairs a LocalizedString from
 * the DeviceModelResources table with a Font. Every entry after the blank line also names exactly
 * one parameter path under "Parameters.".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// No access modifier is given, so the class is internal to its assembly. It has no fields and
	/// no constructor of its own, so the compiler-supplied parameterless constructor is enough to
	/// create it. Anything that holds an IEDDMenuItemsListProvider can call GetList on it without
	/// any setup or ordering rules.
	/// </summary>
	class Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the entries in display order. The array is filled by index, one assignment per
		/// slot from 0 to 89, with no loops or branches, so the result depends on nothing outside
		/// the method. A caller that changes the returned array or its items only affects its own
		/// copy, because the next call builds new objects. The layout is: slots 0–3 images, slot 4
		/// title, slot 5 blank line, then group g (counting from 0) in slots 6+3g, 7+3g and 8+3g.
		/// For example, the pulse width group is g = 4, which gives slots 18, 19 and 20.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 90 must equal the highest index used plus one. Adding an entry without
			// enlarging this array throws IndexOutOfRangeException at the new assignment.
			// Enlarging the array without filling the extra slot leaves a null element at the end
			// of the returned list.
			MenuListItem[] l = new MenuListItem[90];
			// The four image entries share the same first two arguments and the trailing false,
			// and differ only in the data object name they refer to. Those names are plain
			// strings, so the compiler does not check them: renaming the referenced object
			// elsewhere does not break the build. The raw value 64 is cast to
			// MenuListItemAttribute rather than named, so keep it exactly as written when copying
			// this line.
			l[0]=new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image"),false);
			l[1]=new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image"),false);
			// Slots 2 and 3 both refer to operating-mode images; the names differ only by their
			// "_Frequency_Image" and "_Pulse_Image" endings.
			l[2]=new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image"),false);
			l[3]=new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image"),false);
			// The title uses the shorter StringMenuListItem overload, with no flag and no
			// parameter path array. That makes it one of only two text entries not linked to any
			// parameter; the blank line below is the other. Its Font flags are all false, the same
			// as the body text entries further down.
			l[4]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"PulseFrequencySwitchOutput_OH" , @"be061c04-e71d-deb0-e1ba-a37766f6556a" , @"Configuring the pulse/frequency/switch output" , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty));
			// A spacer between the title and the first group. Its text is a single space, and its
			// fifth LocalizedString argument is also a space instead of the "Wizard help text"
			// used by the title and help entries. Like the title, it uses the overload without a
			// parameter path.
			l[5]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"WizardEmptyLine" , @"f9262607-2e43-3f14-f62a-11fa8d8799d9" , @" " , @" "),new Font(false, false, false, 100D, Color.Black, Color.Empty));
			// Start of the first three-entry group. The first entry of every group passes
			// Font(true, false, true, ...), while the help and separator entries pass Font(false,
			// false, false, ...); that flag pattern is the only Font difference between the rows.
			// All three entries of a group pass true and the same one-element path array. Keep the
			// path identical across all three when editing, or the rows of one group will point at
			// different parameters.
			l[6]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"OperatingMode" , @"537c7196-9197-23c3-0210-0efb15f61728" , @"Operating mode" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_OperatingMode_1"});
			// The second entry of each group holds the help text. Its resource key usually ends in
			// "_OH", and its fifth argument is "Wizard help text", matching the heading entry.
			l[7]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"PFSOperatingModeOutput_OH" , @"0d480601-e3f4-dfc1-d3d0-b8add2e0eef1" , @"Select the operating mode for the output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_OperatingMode_1"});
			// The third entry of each group is a separator. Its key is the heading's displayed
			// text with "WizardEmptyLine" appended, here "Operating mode" + "WizardEmptyLine"
			// giving "Operating modeWizardEmptyLine". Its fifth argument is that same text with
			// "Test " appended. The separator text is a verbatim literal that starts with a line
			// break, so it holds the source file's own line ending: changing the file between CRLF
			// and LF changes the string.
			l[8]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Operating modeWizardEmptyLine" , @"" , @"
*    *    *" , @"Operating modeTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_OperatingMode_1"});
			// Slots 9 to 26 form six groups for pulse settings: input assignment, measuring mode,
			// value per pulse, pulse width, failure mode and the current pulse output value. Two
			// of the image entries at the top (slots 0 and 1) refer to data objects for the same
			// pulse output value and pulse width.
			l[9]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignPulseOutputX_1" , @"5a81978c-7ca7-9734-7776-69693dfc110f" , @"Assign pulse output 1" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseInputSelector_1"});
			l[10]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignPulseOutput_OH" , @"f342060f-f301-ddd7-d9e3-e6cafad6cbf6" , @"Select process variable for pulse output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseInputSelector_1"});
			l[11]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Assign pulse output 1WizardEmptyLine" , @"" , @"
*    *    *" , @"Assign pulse output 1Test "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseInputSelector_1"});
			// The key "MeasuringMode" and its third argument appear again at slot 30. There, the
			// path array points to the frequency measuring-mode parameter, not the pulse one. The
			// localized text alone does not tell the two groups apart; only the parameter path
			// does.
			l[12]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MeasuringMode" , @"537c7196-9197-23c3-020e-03f7160b1528" , @"Measuring mode" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseMeasuringMode_1"});
			l[13]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MeasuringModePulse_OH" , @"f54a4d11-0e19-dcb3-e5e2-d19bf2cdd6ee" , @"Select measuring mode for pulse output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseMeasuringMode_1"});
			l[14]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Measuring modeWizardEmptyLine" , @"" , @"
*    *    *" , @"Measuring modeTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseMeasuringMode_1"});
			l[15]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"ValuePerPulse" , @"57659993-a097-23c3-0217-fe0318faf224" , @"Value per pulse" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseValue_1"});
			// The help text spans several source lines inside one verbatim literal. Every line
			// break and character between the quotes, including the dash-led lines, becomes part
			// of the displayed string. Reindenting these continuation lines would add leading
			// spaces to the text.
			l[16]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"ValuePerPulse_OH" , @"aaf60000-e3df-6259-7ba6-62377d746699" , @"Enter the measured value to which a pulse corresponds.

Additional information:
Weighting of the pulse output with a quantity.
The lower the pulse value, the
– better the resolution.
– higher the frequency of the pulse response." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseValue_1"});
			l[17]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Value per pulseWizardEmptyLine" , @"" , @"
*    *    *" , @"Value per pulseTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseValue_1"});
			l[18]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"PulseWidth" , @"49898c27-2d32-23c3-0211-130316faf928" , @"Pulse width" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseWidth_1"});
			// Inside a verbatim string a doubled quote produces one quote character. The
			// diagnostic message therefore displays in single quote marks, and removing one of the
			// pair would end the literal early and fail to compile.
			l[19]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"PulseWidth_OH" , @"9edada9f-9797-5c6d-7ba4-623e81668a8c" , @"Specify the duration of the output pulse.

Additional information:
The maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). 
The maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message ""443 Pulse output @1 faulty"".

Example:
- Pulse value: 0.1 g
- Pulse width: 0.1 ms
- fmax: 1 / (2 × 0.1 ms) = 5 kHz
- Qmax: 5 kHz × 0.1 g = 0.5 kg/s" , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseWidth_1"});
			l[20]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Pulse widthWizardEmptyLine" , @"" , @"
*    *    *" , @"Pulse widthTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseWidth_1"});
			// "FailureMode" with the same third argument is used for three groups: slots 21, 48
			// and 84. The groups are told apart only by their paths, which end in
			// PulseFailsafeMode_1, FrequencyFailsafeMode_1 and StateFailsafeMode_1.
			l[21]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureMode" , @"3284888c-2d32-23c3-0207-fe000f0b1524" , @"Failure mode" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseFailsafeMode_1"});
			// Slots 22, 49 and 85 all use the key "FailureModeOutputs_OH" with the same literal
			// text, but each passes its own third argument and path.
			l[22]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureModeOutputs_OH" , @"e9410afc-ef09-d6c2-ab16-d5bcecbceaec" , @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseFailsafeMode_1"});
			l[23]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Failure modeWizardEmptyLine" , @"" , @"
*    *    *" , @"Failure modeTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseFailsafeMode_1"});
			l[24]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"PulseOutput_1" , @"5985999b-8c63-23c3-0211-130316faf134" , @"Pulse output 1" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseOutValue_1"});
			l[25]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"PulseOutput_OH" , @"ab0818f5-eff3-c95d-6e81-72538b676599" , @"Displays the pulse frequency currently output.

Additional information: 
- The output behavior can be inverted in the ""Invert output signal"" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.
- The ""Invert output signal"" parameter is not available for all devices." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseOutValue_1"});
			l[26]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Pulse output 1WizardEmptyLine" , @"" , @"
*    *    *" , @"Pulse output 1Test "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_PulseOutValue_1"});
			// Slots 27 to 56 form ten groups for frequency settings: input assignment, measuring
			// mode, minimum and maximum frequency, measured values at those frequencies, damping,
			// failure mode, failure frequency and the current output frequency.
			l[27]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignFrequencyOutput" , @"577a959c-92a0-863d-5177-857a81711105" , @"Assign frequency output" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyInputSelector_1"});
			l[28]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignFrequencyOutput_OH" , @"393f488c-5c85-583b-193f-c7baefc3f607" , @"Select process variable for frequency output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyInputSelector_1"});
			l[29]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Assign frequency outputWizardEmptyLine" , @"" , @"
*    *    *" , @"Assign frequency outputTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyInputSelector_1"});
			l[30]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MeasuringMode" , @"537c7196-9197-23c3-020e-03f7160b1528" , @"Measuring mode" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMeasuringMode_1"});
			l[31]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MeasuringMode_FrequencyOutput_OH" , @"48aa447b-5376-5141-6761-430d5c225d57" , @"Select measuring mode for frequency output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMeasuringMode_1"});
			l[32]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Measuring modeWizardEmptyLine" , @"" , @"
*    *    *" , @"Measuring modeTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMeasuringMode_1"});
			// The minimum and maximum frequency groups sit side by side, at slots 33–35 and 36–38.
			// Their paths end in FrequencyMinFrequency_1 and FrequencyMaxFrequency_1. The help
			// text at slot 34 points the reader to the measured-value group that follows at slots
			// 39–41.
			l[33]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MinimumValueFrequencyRange" , @"a9ddf59c-9278-9529-7383-6c736f7c6a8d" , @"Minimum frequency value" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMinFrequency_1"});
			l[34]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MinimumFrequencyValue_OH" , @"26345c7f-5b74-4ffa-1009-d3c3efcee511" , @"Enter the minimum frequency for the frequency range.

Additional information:
The lower range value for the measured value range is specified in the ""Measuring value at minimum frequency"" parameter." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMinFrequency_1"});
			l[35]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Minimum frequency valueWizardEmptyLine" , @"" , @"
*    *    *" , @"Minimum frequency valueTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMinFrequency_1"});
			l[36]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MaximumValueFrequencyRange" , @"a9ddf59c-9278-9529-7383-647d6f7c6a8d" , @"Maximum frequency value" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMaxFrequency_1"});
			l[37]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MaximumFrequencyValue_OH" , @"26345489-5b6c-59fa-1009-d3c3efcee511" , @"Enter the maximum frequency for the measured value output.

Additional information:
The upper range value for the measured value range that corresponds to the maximum frequency is specified in the ""Measuring value at maximum frequency"" parameter." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMaxFrequency_1"});
			l[38]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Maximum frequency valueWizardEmptyLine" , @"" , @"
*    *    *" , @"Maximum frequency valueTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMaxFrequency_1"});
			l[39]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MinimumValueMeasuringRange" , @"a9ddf59c-927f-8825-7583-796e7a6a6a8d" , @"Measuring value at minimum frequency" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMinValue_1"});
			// This help text explains that the lower range value may be set above the upper one.
			// That case is described as an inverse relation between the assigned variable and the
			// frequency. The text itself, including its spelling, is shown as written.
			l[40]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MeasuringValueAtMinimumFrequency_OH" , @"2a73797b-317b-3621-5278-46e662f4324c" , @"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode"" parameter, the value specified for this parameter and the ""Measuring value at maximum frequency"" parameter must have the same algebraic sign or not.
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMinValue_1"});
			l[41]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Measuring value at minimum frequencyWizardEmptyLine" , @"" , @"
*    *    *" , @"Measuring value at minimum frequencyTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMinValue_1"});
			l[42]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MaximumValueMeasuringRange" , @"a9ddf59c-927f-8825-7583-71787a6a6a8d" , @"Measuring value at maximum frequency" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMaxValue_1"});
			l[43]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"MeasuringValueAtMaximumFrequency_OH" , @"2a73797b-3173-4021-5278-46e662f42a56" , @"Enter upper range value for the measured value range." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMaxValue_1"});
			l[44]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Measuring value at maximum frequencyWizardEmptyLine" , @"" , @"
*    *    *" , @"Measuring value at maximum frequencyTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyMaxValue_1"});
			l[45]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"DampingOutputX_1" , @"348a9897-a2a6-7b23-3305-fe0413fe1126" , @"Damping output 1" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyDamping_1"});
			// The help text describes a zero time constant as turning damping off. This entry only
			// links that text to the FrequencyDamping_1 path; no value is read or checked here.
			l[46]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"DampingOutputX_OH" , @"b6fef8f3-e80e-e9dd-ecf7-c38ba15c81a4" , @"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyDamping_1"});
			l[47]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Damping output 1WizardEmptyLine" , @"" , @"
*    *    *" , @"Damping output 1Test "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyDamping_1"});
			l[48]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureMode" , @"3284888c-2d32-23c3-0207-fe000f0b1524" , @"Failure mode" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyFailsafeMode_1"});
			l[49]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureModeOutputs_OH" , @"224b666d-3157-e7c9-cf02-c7a7b1dfec0a" , @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyFailsafeMode_1"});
			l[50]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Failure modeWizardEmptyLine" , @"" , @"
*    *    *" , @"Failure modeTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyFailsafeMode_1"});
			// The failure frequency group follows the frequency failure-mode group directly. Its
			// help text refers to the "Defined value" option of that mode, so moving either group
			// apart changes the order the reader sees them in.
			l[51]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureFrequencyValue" , @"2b878998-a297-9127-7b5d-606c84701524" , @"Failure frequency" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyFailsafeValue_1"});
			l[52]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureFrequency_OH" , @"16693755-2706-ead6-e7d8-d5a7dcd1e518" , @"Enter the value for the ""Defined value"" option in the ""Failure mode"" parameter." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyFailsafeValue_1"});
			l[53]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Failure frequencyWizardEmptyLine" , @"" , @"
*    *    *" , @"Failure frequencyTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyFailsafeValue_1"});
			l[54]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"OutputFrequency_1" , @"577a959c-92a0-863d-6141-130b130b1705" , @"Output frequency 1" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyOutValue_1"});
			// The output frequency help text uses the same literal sentence as the pulse output
			// help at slot 25. Its resource key and third argument differ, though.
			l[55]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"OutputFrequency_OH" , @"bd0606ea-f013-f1c3-d50c-d5bbd399d1a8" , @"Displays the pulse frequency currently output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyOutValue_1"});
			l[56]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Output frequency 1WizardEmptyLine" , @"" , @"
*    *    *" , @"Output frequency 1Test "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_FrequencyOutValue_1"});
			// Slots 57 to 86 form ten groups for switch output settings: switch function,
			// diagnostic behavior, limit assignment, switch-on and switch-off values, switch-on
			// and switch-off delays, flow direction check, status assignment and failure mode.
			l[57]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOutputFunction" , @"5a89949c-a178-9832-6588-7e6f85f80b0e" , @"Switch output function" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateMode_1"});
			l[58]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOutputFunction_General_OH" , @"16375747-f100-ecd0-f1f3-ac9efad0f9fa" , @"Assign a function to the switch output.

Additional information: 
- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the ""Invert output signal"" parameter
- The ""Invert output signal"" parameter is not available for all devices." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateMode_1"});
			l[59]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Switch output functionWizardEmptyLine" , @"" , @"
*    *    *" , @"Switch output functionTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateMode_1"});
			l[60]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignDiagnosticClass" , @"4e768b95-9ca5-972d-6545-7d6b7f701103" , @"Assign diagnostic behavior" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_MessageSelector_1"});
			l[61]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignDiagnosticBehavior_SwitchOutput_OH" , @"868aa551-5683-4854-5675-0fdc55555672" , @"The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_MessageSelector_1"});
			l[62]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Assign diagnostic behaviorWizardEmptyLine" , @"" , @"
*    *    *" , @"Assign diagnostic behaviorTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_MessageSelector_1"});
			// The heading text "Assign limit " ends with a space. Because separator keys are built
			// by appending "WizardEmptyLine" to the heading text, the separator at slot 65 carries
			// that space: "Assign limit WizardEmptyLine". Its fifth argument is likewise "Assign
			// limit Test ".
			l[63]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignLimit" , @"4e828d9b-2d32-23c3-0202-110a0cfc110b" , @"Assign limit " , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_LimitCheckSelector_1"});
			l[64]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignLimit_New_OH" , @"9ef3fafc-e6f4-decd-e8f3-bfb7f5c19cee" , @"Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_LimitCheckSelector_1"});
			l[65]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Assign limit WizardEmptyLine" , @"" , @"
*    *    *" , @"Assign limit Test "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_LimitCheckSelector_1"});
			l[66]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOnValue" , @"536b8593-a297-23c3-0214-150017f80b0e" , @"Switch-on value" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOnValue_1"});
			// The switch-on and switch-off help texts (slots 67 and 70) describe a hysteresis
			// where the switch-on point is above the switch-off point. These entries only show
			// that advice; nothing in this method compares the two parameter values.
			l[67]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOnValue_New_OH" , @"f356fa08-e10f-b1c7-d108-cebecabbe1fa" , @"Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). 

Additional information:
To use a hysteresis: Switch-on point > Switch-off point." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOnValue_1"});
			l[68]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Switch-on valueWizardEmptyLine" , @"" , @"
*    *    *" , @"Switch-on valueTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOnValue_1"});
			l[69]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOffValue" , @"4b7b7a88-99a7-88c3-0214-150017f80b0e" , @"Switch-off value" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOffValue_1"});
			l[70]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOffValue_New_OH" , @"2a625b4b-faef-c1c4-cbe8-cacbf1bbc4dc" , @"Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).

Additional information:
To use a hysteresis: Switch-on point > Switch-off point." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOffValue_1"});
			l[71]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Switch-off valueWizardEmptyLine" , @"" , @"
*    *    *" , @"Switch-off valueTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOffValue_1"});
			l[72]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOnDelay" , @"53598993-8eab-23c3-0214-150017f80b0e" , @"Switch-on delay" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOnDelay_1"});
			// The two delay groups (slots 72–74 and 75–77) have one-sentence help texts. Apart
			// from their key, third argument and path, they match the layout of every other group.
			l[73]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOnDelay_New_OH" , @"f356fa08-e10f-9fcb-bff7-e2aadebbe1fa" , @"Enter delay before the switch output is switched on." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOnDelay_1"});
			l[74]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Switch-on delayWizardEmptyLine" , @"" , @"
*    *    *" , @"Switch-on delayTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOnDelay_1"});
			l[75]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOffDelay" , @"4b7b688c-9993-9cc3-0214-150017f80b0e" , @"Switch-off delay" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOffDelay_1"});
			l[76]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"SwitchOffDelay_New_OH" , @"2a625b4b-faef-c1c4-b9da-ceb7f1cfc4dc" , @"Enter delay before the switch output is switched off." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOffDelay_1"});
			l[77]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Switch-off delayWizardEmptyLine" , @"" , @"
*    *    *" , @"Switch-off delayTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateSwitchOffDelay_1"});
			l[78]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignFlowDirectionCheck" , @"bc849b6b-96a4-8827-766b-80784f657668" , @"Assign flow direction check" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_DirectionCheckSelector_1"});
			l[79]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignFlowDirectionCheck_OH" , @"325f487c-544d-412f-245c-310efdd4eef6" , @"Select process variable for flow direction monitoring." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_DirectionCheckSelector_1"});
			l[80]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Assign flow direction checkWizardEmptyLine" , @"" , @"
*    *    *" , @"Assign flow direction checkTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_DirectionCheckSelector_1"});
			l[81]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignStatus" , @"5976989c-a032-23c3-0202-110a0cfc1112" , @"Assign status" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateValueSelector_1"});
			l[82]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"AssignStatus_PCF_OH" , @"f9ec020f-e700-d2d8-e908-d0a9cc9cb7e6" , @"Select the device status to display for the switch output.

Additional information: 
If the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateValueSelector_1"});
			l[83]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Assign statusWizardEmptyLine" , @"" , @"
*    *    *" , @"Assign statusTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateValueSelector_1"});
			l[84]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureMode" , @"3284888c-2d32-23c3-0207-fe000f0b1524" , @"Failure mode" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateFailsafeMode_1"});
			l[85]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"FailureModeOutputs_OH" , @"e9410afc-ef09-d6c2-ab16-d5bfebb1ebec" , @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateFailsafeMode_1"});
			l[86]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Failure modeWizardEmptyLine" , @"" , @"
*    *    *" , @"Failure modeTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_StateFailsafeMode_1"});
			// The last group, at slots 87 to 89, links to PFS_OutSignalInvert_1. Its separator at
			// slot 89 is the highest index written, which is why the array is created with length
			// 90.
			l[87]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"InvertOutputSignal" , @"5a89949c-a185-8c2b-706b-780d0808170e" , @"Invert output signal" , "Wizard help text"),new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_OutSignalInvert_1"});
			l[88]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"InvertOutputSignal_SwitchPulseFrequency_OH" , @"90cdc7c3-8191-6324-5053-3df564551480" , @"Indicate whether to invert the output signal (Yes/No).

Additional information: 
- If the output signal is inverted, the output behavior is the reverse of its configuration. 
- This setting does not apply to the frequency output." , "Wizard help text"),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_OutSignalInvert_1"});
			l[89]=new StringMenuListItem(0,new LocalizedString( @"DeviceModelResources" , @"Invert output signalWizardEmptyLine" , @"" , @"
*    *    *" , @"Invert output signalTest "),new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] { @"Parameters.PFS_OutSignalInvert_1"});
			// At this point every slot from 0 to 89 has been assigned once, so the array holds no
			// nulls. The caller gets this array to keep; the next call returns a different array
			// with new entry objects.
			return l;
		}
	}
}
