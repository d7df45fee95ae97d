/*
 * Builds the menu lists for configuring totalizer 3: a list of six totalizer parameters and a help
 * pane that explains each one. Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList
 * returns the parameters in order and ends with a reference to the help menu.
 * Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList returns the help
 * entries, one block of three per parameter, in the same order. Every parameter name and both
 * class names end in "_3". Both methods create new objects on every call and share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	/// <summary>
	/// Help pane for the totalizer settings. A title and a blank line come first, then a heading, a
	/// body and a separator for each parameter. Each block carries a one-element
	/// "Parameters.&lt;name&gt;" path, and all three entries in the block repeat it.
	/// </summary>
	internal class Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Assigns fixed indexes one by one. Inserting a parameter in the middle means shifting
		/// every later index by three and enlarging the array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is 2 + 3 × 6 = 20: the title and blank line, plus three entries for each
			// of TIC_Channel_3, TIC_TotUnit_3, TIC_SumMode_3, TIC_Control_3, TIC_PresetQuantity_3
			// and TIC_FailsafeMode_3.
			MenuListItem[] returnValue = new MenuListItem[20];
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "a6ccd5ef-b8fc-fc96-f025-f5cbe56fa5e1", "Configuring and operating the totalizer", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading for the process-variable assignment, in the heading font. It starts the
            // block for TIC_Channel_3, which covers slots 2 to 4.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7927-746b-726c7862110f", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Channel_3"});
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Channel_3"});
            // Separator entry. The key is the heading text joined with "WizardEmptyLine", the
            // identifier argument is empty, and the text is a newline followed by three asterisks.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Channel_3"});
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "46818da1-92a4-82f8-0216-0c0017e91233", "Unit totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_3"});
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_3"});
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_TotUnit_3"});
            // The operation-mode block is tied to TIC_SumMode_3 and occupies slots 8 to 10.
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-843a-6b84-7b5873667139", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_SumMode_3"});
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_SumMode_3"});
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_SumMode_3"});
			returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "39849888-999b-9d2b-745c-6c381708122b", "Control Totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Control_3"});
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d1f300cd-edee-806a-7e9d-51498665839a", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Control_3"});
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_Control_3"});
            // The preset-value block is tied to TIC_PresetQuantity_3 and occupies slots 14 to 16.
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "4681998c-8591-56c5-0211-10fb16fa1715", "Preset value 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_PresetQuantity_3"});
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b2d41002-030c-c4b4-8890-4d597a6e7b98", "Specify start value for totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_PresetQuantity_3"});
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_PresetQuantity_3"});
            // The failure-mode block is the last one. Its separator is at index 19, the final slot
            // of the 20.
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c5-0207-fe000f0b1524", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_3"});
			returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_3"});
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TIC_FailsafeMode_3"});
            return returnValue;
		}
	}

    /// <summary>
    /// Main list for the totalizer configuration. It shows the six totalizer parameters and then
    /// the help menu entry.
    /// </summary>
    internal class Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array literal, so the count of six parameters plus one menu entry needs no
        /// separate size.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix, and their order matches the help
            // blocks. The final MenuMenuListItem name is the help class's name without its
            // "_MenuItemsList" suffix.
            return new MenuListItem[] { 
            new ParameterMenuListItem("TIC_Channel_3"),
            new ParameterMenuListItem("TIC_TotUnit_3"),
            new ParameterMenuListItem("TIC_SumMode_3"),
            new ParameterMenuListItem("TIC_Control_3"),
            new ParameterMenuListItem("TIC_PresetQuantity_3"),
            new ParameterMenuListItem("TIC_FailsafeMode_3"),
            new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_660015446_909004438_3")
            };
        }
    }
}
