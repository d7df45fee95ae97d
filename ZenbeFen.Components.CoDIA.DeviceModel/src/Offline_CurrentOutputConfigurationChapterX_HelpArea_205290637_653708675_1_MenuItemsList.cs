/*
 * Builds the help text shown beside the current output configuration menu as a flat list of 26
 * string items. An intro title and a blank line come first. Then eight groups of three follow, one
 * per parameter of that menu and in the same order: a heading, a help paragraph and a separator.
 * Every grouped item passes true and a one-element array holding "Parameters." plus the
 * parameter's name, so the three items of a group carry the same path. GetList keeps no state and
 * reads nothing but its literals.
 */
using System.Drawing;

using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList
/// </summary>
class Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList
    /// </summary>
    public Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// Each LocalizedString takes a resource set, a key, an identifier string, the default text
		// and a note; headings and paragraphs share the note "Wizard help text". Headings pass
		// true as the first and third Font flags, every other item passes false for all three, and
		// all items share 100, Color.Black and Color.Empty. Default texts are verbatim literals: a
		// doubled quote yields one quote character, and line breaks inside the literal become part
		// of the text. The @1 markers stay as written because GetList substitutes nothing.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"CurrentOutput_OH",
						@"103c4459-f74b-fdbc-ed38-c6eed190e011",
						@"Configuring the current output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					)
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"WizardEmptyLine",
						@"f9262607-2e43-3f14-f62a-11fa8d8799d9",
						@" ",
						@" "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					)
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"ProcessVariableCurrentOutputX",
						@"b0ea0706-03ec-8f29-4586-82786b698a81",
						@"Process variable current output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_InputSelector_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"AssignCurrentOutput_TT",
						@"b0f90df5-0121-cadf-e2e2-e5c7d9c1da76",
						@"Select process variable for current output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_InputSelector_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Process variable current outputWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Process variable current outputTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_InputSelector_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"StrombereichAusgangX",
						@"577a8d8a-9573-9837-6975-80706a030524",
						@"Current range output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_OperatingMode_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"CurrentRangeOutputX_OH",
						@"aeec0bf9-e1f6-e5d1-dee9-e6b0e4afcb94",
						@"Select the current range for the measured value output and the upper and lower fault condition signal level.

Additional information: 
- The measured value range is specified in the ""Lower range value output @1"" parameter and the ""Upper range value output @1"" parameter. 
- If the measured value lies outside the scaled measured value range, diagnostic message ""441 Current output @1 faulty"" is generated.
- In the event of a device alarm, the current output adopts the behavior specified in the ""Failure behavior current output @1"" parameter.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_OperatingMode_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Current range outputWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Current range outputTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_OperatingMode_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"LowerRangeValueOutputX",
						@"537c897d-8e9e-9829-5182-817e7d7c4d20",
						@"Lower range value output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_Input04mA_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"LowerRangeValueOutputX_OH",
						@"79c211d1-ddf9-efdf-e918-a7a0ceb57d89",
						@"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode current output @1"" parameter, the value specified for this parameter and the ""Upper range value output @1"" parameter must have the same algebraic sign or not. 
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_Input04mA_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Lower range value outputWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Lower range value outputTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_Input04mA_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"UpperRangeValueOutputX",
						@"537c897d-8e9e-9829-518b-82777d7c4d20",
						@"Upper range value output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_Input20mA_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"UpperRangeValueOutputX_OH",
						@"7bbe11d1-dd03-f0d8-e918-a7a0ceb57d89",
						@"Enter upper range value for the measured value range.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_Input20mA_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Upper range value outputWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Upper range value outputTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_Input20mA_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"DampingCurrentOutputX",
						@"288a9699-92a0-9713-7779-6f7987571126",
						@"Damping current output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_TauDamping_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"DampingOutputX_OH",
						@"c5080cf1-f5e6-9859-7ca1-66596b5a5c94",
						@"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_TauDamping_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Damping current outputWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Damping current outputTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_TauDamping_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"FixedCurrent",
						@"57878995-a132-23c3-0207-070f08f9e534",
						@"Fixed current",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FixedValue_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"FixedCurrent_OH",
						@"acf7f9ef-dc97-5261-8796-612081807a88",
						@"Enter the value for the ""Fixed value"" option.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FixedValue_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Fixed currentWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Fixed currentTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FixedValue_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"FailureBehaviorCurrentOutputX",
						@"9ceefcfd-18f3-9236-457c-717274798973",
						@"Failure behavior current output",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FailsafeMode_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"FailureBehaviorCurrentOutputX_OH",
						@"23616a63-606b-33e2-ca05-d8aee7e5c3e9",
						@"Specify how the output should behave in the event of a device alarm.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FailsafeMode_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Failure behavior current outputWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Failure behavior current outputTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FailsafeMode_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"FailureCurrentX",
						@"288a9699-92a0-971c-0207-fe000f0b1524",
						@"Failure current",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true,
						false,
						true,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FailsafeValue_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"FailureCurrentX_OH",
						@"8cfd06f3-f513-f5b5-cdc6-a64670748197",
						@"Enter the value for the ""Fixed value"" option in the ""Failure behavior current output @1"" parameter.",
						@"Wizard help text"
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FailsafeValue_1"
					}
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						@"DeviceModelResources",
						@"Failure currentWizardEmptyLine",
						@"",
						@"
*    *    *",
						@"Failure currentTest "
					),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false,
						false,
						false,
						100,
						Color.Black,
						Color.Empty
					),
					true,
					new string[] {
						@"Parameters.CO_FailsafeValue_1"
					}
				)
		};
		// Each separator key joins its heading's default text with "WizardEmptyLine", and its note
		// is that text plus "Test ". For the "Fixed current" heading this gives the key "Fixed
		// currentWizardEmptyLine" and the note "Fixed currentTest ". Separator text begins with
		// the line break written inside the literal, so converting the file's line endings changes
		// that string. The opening "WizardEmptyLine" item repeats the key, identifier and text
		// used in the real-time clock help area. A fresh array is returned on each call.
		return l1;
     }
    }
}
