/*
 * Builds the help panel for the totalizer 2 configuration wizard as a fixed array of 20 text rows,
 * laid out like the totalizer 1 panel. A header and a blank spacer come first. The six parameters
 * ending in _2 follow, each with a title row, a help row and a separator row, in the order of the
 * totalizer 2 wizard list. Each step's rows carry "Parameters." plus that parameter's name. All
 * items are rebuilt on each call.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDGeneric;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectAdditionalInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Delegates;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DIMessages;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>IEDDMenuItemsListProvider implementation for Wizard Help area named Totalizer_Config_Operate_OH in Totalizers_Config ID=660015446</summary>
	internal class Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<returns>A list of MenuListItem objects, composing the Wizard Help area panel</returns>
		public MenuListItem[] GetList()
		{
			// 20 slots = 2 opening rows + 6 steps × 3. Writing past index 19 throws
			// IndexOutOfRangeException, so new steps need a larger size.
			MenuListItem[] theMenuItemsArray = new MenuListItem[20];
			
			#region 1. Adding Text and Image Help items

			#region 1.1. Header text item generation
			// Header font: no flags set, size 100d, black, with Color.Empty as the second color.
			var existingMenuItem002Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Same key and default text as the totalizer 1 header, added without a parameter path.
			theMenuItemsArray[0] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "a6ccd5ef-b7fc-fc96-f025-f5cbe56fa5e1", "Configuring and operating the totalizer", "Wizard help text"), existingMenuItem002Font );
			#endregion // Header text item

			#region 1.2. Empty text item generation
			// Each row gets its own Font object, even with identical settings.
			var existingMenuItem006Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Spacer row. Its key and id match the totalizer 1 help area exactly.
			theMenuItemsArray[1] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), existingMenuItem006Font );
			#endregion // Empty text item
			#endregion // Header help texts

			#region 2. Adding the Wizard Steps

			#region 2.1. Adding Wizard Step for 'Assign process variable' parameter
			// Title font sets the first and third flags. This style marks the start of each step.
			var oldMenuItem001Font = new Font(true, false, true, 100d, Color.Black, Color.Empty);

			// Adding the Wizard parameter row
			theMenuItemsArray[2] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7926-746b-726c7862110f", "Assign process variable", "Wizard help text"), oldMenuItem001Font, true, "Parameters.TIC_Channel_2");

			// Adding related help texts
			var oldMenuItem002Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);

			// Help row whose key and id both match the totalizer 1 panel. The \n escapes become
			// line breaks, and \" writes quotes around 0.
			theMenuItemsArray[3] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), oldMenuItem002Font, true, "Parameters.TIC_Channel_2");

			// Body font for the separator row.
			var oldMenuItem006Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Separator: a newline, then three asterisks. Its key is the title text with
			// "WizardEmptyLine" appended.
			theMenuItemsArray[4] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), oldMenuItem006Font, true, "Parameters.TIC_Channel_2");
			#endregion // Wizard Step for 'Assign process variable' parameter

			#region 2.2. Adding Wizard Step for 'Unit totalizer 2' parameter
			// Step 2, at 2 + 3 × (2 − 1) = 5, fills indexes 5 to 7 for TIC_TotUnit_2.
			var oldMenuItem006Font2 = new Font(true, false, true, 100d, Color.Black, Color.Empty);

			// Adding the Wizard parameter row
			theMenuItemsArray[5] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "46818da1-92a4-82f6-0216-0c0017e91233", "Unit totalizer 2", "Wizard help text"), oldMenuItem006Font2, true, "Parameters.TIC_TotUnit_2");

			// Adding related help texts
			var oldMenuItem0072Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);

			// The help key TotalizerUnit_OH is the same as in the totalizer 1 panel. Only the path
			// Parameters.TIC_TotUnit_2 differs.
			theMenuItemsArray[6] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", "Select process variable totalizer unit.", "Wizard help text"), oldMenuItem0072Font, true, "Parameters.TIC_TotUnit_2");

			var oldMenuItem0082Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Separator for step 2. Its key includes "Unit totalizer 2", so it differs from the
			// totalizer 1 key.
			theMenuItemsArray[7] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), oldMenuItem0082Font, true, "Parameters.TIC_TotUnit_2");
			#endregion // Wizard Step for 'Unit totalizer 2' parameter

			#region 2.3. Adding Wizard Step for 'Totalizer operation mode' parameter
			// Step 3, indexes 8 to 10, for TIC_SumMode_2.
			var oldMenuItem0072Font2 = new Font(true, false, true, 100d, Color.Black, Color.Empty);

			// Adding the Wizard parameter row
			theMenuItemsArray[8] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-8439-6b84-7b5873667139", "Totalizer operation mode", "Wizard help text"), oldMenuItem0072Font2, true, "Parameters.TIC_SumMode_2");

			// Adding related help texts
			var oldMenuItem0092Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);

			// Help key and id are shared with the totalizer 1 panel. This key is not the same
			// string as the title key TotalizerOperationMode.
			theMenuItemsArray[9] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", "Select totalizer calculation mode.", "Wizard help text"), oldMenuItem0092Font, true, "Parameters.TIC_SumMode_2");

			var oldMenuItem0102Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Separator for step 3.
			theMenuItemsArray[10] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), oldMenuItem0102Font, true, "Parameters.TIC_SumMode_2");
			#endregion // Wizard Step for 'Totalizer operation mode' parameter

			#region 2.4. Adding Wizard Step for 'Control Totalizer 2' parameter
			// Step 4, indexes 11 to 13. The title key ControlTotalizerX_2 ends in the totalizer
			// number.
			var oldMenuItem0082Font2 = new Font(true, false, true, 100d, Color.Black, Color.Empty);

			// Adding the Wizard parameter row
			theMenuItemsArray[11] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "39849888-999b-9d2a-745c-6c371708122b", "Control Totalizer 2", "Wizard help text"), oldMenuItem0082Font2, true, "Parameters.TIC_Control_2");

			// Adding related help texts
			var oldMenuItem0112Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);

			// Shared help key ControlTotalizer_OH, here with the path Parameters.TIC_Control_2.
			theMenuItemsArray[12] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d1f300cd-edee-806a-7e9d-51498665839a", "Operate the totalizer.", "Wizard help text"), oldMenuItem0112Font, true, "Parameters.TIC_Control_2");

			var oldMenuItem0122Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Separator for step 4.
			theMenuItemsArray[13] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "), oldMenuItem0122Font, true, "Parameters.TIC_Control_2");
			#endregion // Wizard Step for 'Control Totalizer 2' parameter

			#region 2.5. Adding Wizard Step for 'Preset value 2' parameter
			// Step 5, indexes 14 to 16, for TIC_PresetQuantity_2.
			var oldMenuItem0092Font2 = new Font(true, false, true, 100d, Color.Black, Color.Empty);

			// Adding the Wizard parameter row
			theMenuItemsArray[14] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "4681998c-8591-55c4-0211-10fb16fa1715", "Preset value 2", "Wizard help text"), oldMenuItem0092Font2, true, "Parameters.TIC_PresetQuantity_2");

			// Adding related help texts
			var oldMenuItem0132Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);

			// Help row reusing the totalizer 1 key PresetValue_OH.
			theMenuItemsArray[15] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b2d41002-030c-c4b4-8890-4d597a6e7b98", "Specify start value for totalizer.", "Wizard help text"), oldMenuItem0132Font, true, "Parameters.TIC_PresetQuantity_2");

			var oldMenuItem0142Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Separator for step 5.
			theMenuItemsArray[16] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), oldMenuItem0142Font, true, "Parameters.TIC_PresetQuantity_2");
			#endregion // Wizard Step for 'Preset value 2' parameter

			#region 2.6. Adding Wizard Step for 'Failure mode' parameter
			// Step 6, indexes 17 to 19, closes the panel.
			var oldMenuItem0102Font2 = new Font(true, false, true, 100d, Color.Black, Color.Empty);

			// Adding the Wizard parameter row
			theMenuItemsArray[17] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c4-0207-fe000f0b1524", "Failure mode", "Wizard help text"), oldMenuItem0102Font2, true, "Parameters.TIC_FailsafeMode_2");

			// Adding related help texts
			var oldMenuItem0152Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);

			// Same key, id and text as the totalizer 1 failure-mode help. The \n\n leaves an empty
			// line before the added note.
			theMenuItemsArray[18] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), oldMenuItem0152Font, true, "Parameters.TIC_FailsafeMode_2");

			var oldMenuItem0162Font = new Font(false, false, false, 100d, Color.Black, Color.Empty);
			
			// Fills index 19, the last of the 20 slots.
			theMenuItemsArray[19] = new StringMenuListItem(HeaderLevel.H0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), oldMenuItem0162Font, true, "Parameters.TIC_FailsafeMode_2");
			#endregion // Wizard Step for 'Failure mode' parameter
			#endregion // Wizard Steps
			
			// Gives the caller the rows in index order: header, spacer, then the six totalizer 2
			// steps.
			return theMenuItemsArray;
		}

	}
}
