/*
 * Builds the help pane that the current-output chapter names as its last entry. It starts with a
 * title and a blank line, then has one group of three text entries for each of the chapter's eight
 * parameters: a heading, an explanation and a separator line. Each entry in a group carries that
 * parameter's "Parameters." path, and the groups follow the same order as the chapter's parameter
 * items, so the help reads in step with the editable fields. Every call allocates and fills a
 * fresh array, and nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ValueLimits;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Visibilities;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Creates the list of items.
	/// </summary>
	internal class Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the list of items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 26 is 2 leading entries plus 8 parameter groups of 3 (2 + 8 × 3 = 26).
			// Adding or removing a group means changing this size and renumbering every later
			// index; otherwise slots stay null, or an assignment runs past the end and throws
			// IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[26];
			// The two leading entries use the shorter constructor, with no trailing flag and no
			// parameter paths, unlike every group entry below.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "166a0f26-d10a-2f0b-b71c-e9a1d8cabecd", @"Configuring the current output", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// This blank line separates the title from the first group. Its resource key and
			// identifier are the same ones the real-time clock help pane uses for its blank line.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// The first group, at indices 2–4, belongs to CO_InputSelector_1. Headings at 2, 5, 8
			// and so on up to 23 use a font with the first and third flags set. Explanations and
			// separators keep all three flags false, and that font is the only thing that sets a
			// heading apart from body text.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "b0ea0706-03ec-8f29-4586-82786b698a81", @"Process variable current output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_InputSelector_1"});
			// The explanation repeats the heading's parameter path, so all three entries of a
			// group stay tied to the same parameter.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "b0f90df5-0121-cadf-e2e2-e5c7d9c1da76", @"Select process variable for current output", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_InputSelector_1"});
			// The separator closes the group. Its text is a newline followed by a row of
			// asterisks, and its key is the heading's English text with a fixed suffix appended,
			// not an identifier-style key like the heading and explanation use.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_InputSelector_1"});
			// The second group, at 5–7, is for CO_OperatingMode_1. A group's first index is 2 + 3
			// × its position, so position 1 gives 5 and position 7 gives 23.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "577a8d8a-9573-9837-6975-80706a030524", @"Current range output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_OperatingMode_1"});
			// Long explanations are single literals with embedded \n line breaks and escaped
			// quotes, so paragraph breaks and bullet lines live inside the string and need no
			// extra entries.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "aeec0bf9-e1f6-e5d1-dee9-e6b0e4afcb94", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_OperatingMode_1"});
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_OperatingMode_1"});
			// The third group, at 8–10, is for CO_Input04mA_1, the lower range value.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "537c897d-8e9e-9829-5182-817e7d7c4d20", @"Lower range value output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_Input04mA_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "79c211d1-ddf9-efdf-e918-a7a0ceb57d89", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_Input04mA_1"});
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_Input04mA_1"});
			// The fourth group, at 11–13, is for CO_Input20mA_1. Its explanation at 12 is a single
			// sentence, yet it still takes its own slot, so the three-per-group spacing holds.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "537c897d-8e9e-9829-518b-82777d7c4d20", @"Upper range value output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_Input20mA_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "7bbe11d1-dd03-f0d8-e918-a7a0ceb57d89", @"Enter upper range value for the measured value range.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_Input20mA_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_Input20mA_1"});
			// The fifth group, at 14–16, is for CO_TauDamping_1.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "288a9699-92a0-9713-7779-6f7987571126", @"Damping current output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_TauDamping_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "c5080cf1-f5e6-9859-7ca1-66596b5a5c94", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_TauDamping_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_TauDamping_1"});
			// The sixth group, at 17–19, is for CO_FixedValue_1.
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "57878995-a132-23c3-0207-070f08f9e534", @"Fixed current", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FixedValue_1"});
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "acf7f9ef-dc97-5261-8796-612081807a88", @"Enter the value for the ""Fixed value"" option.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FixedValue_1"});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FixedValue_1"});
			// The seventh group, at 20–22, is for CO_FailsafeMode_1.
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "9ceefcfd-18f3-9236-457c-717274798973", @"Failure behavior current output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FailsafeMode_1"});
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "23616a63-606b-33e2-ca05-d8aee7e5c3e9", @"Specify how the output should behave in the event of a device alarm.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FailsafeMode_1"});
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FailsafeMode_1"});
			// The last group, at 23–25, is for CO_FailsafeValue_1. Index 25 is the final slot of
			// the 26-element array, so every slot is filled.
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "288a9699-92a0-971c-0207-fe000f0b1524", @"Failure current", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FailsafeValue_1"});
			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "8cfd06f3-f513-f5b5-cdc6-a64670748197", @"Enter the value for the ""Fixed value"" option in the ""Failure behavior current output @1"" parameter.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FailsafeValue_1"});
			list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
				"Parameters.CO_FailsafeValue_1"});
			// The array is new on each call, so a caller may keep or alter it without affecting
			// later calls.
			return list;
		}
	}
}
