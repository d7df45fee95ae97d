/*
 * Builds the two menu lists for the local display settings: a list of five display parameters and
 * a help pane that explains each of them.
 * Offline_DisplayChapter_671197743_653708675_1_MenuItemsList returns the parameters in order,
 * followed by a reference to the help menu.
 * Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList produces the help text for
 * that menu, one block per parameter, in the same order. Both GetList methods create new arrays
 * and items on every call and share no state, so the order in which they are called does not
 * matter.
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
	/// Supplies the help pane for the display chapter. It opens with a title line and a blank line,
	/// then has three entries for each parameter: a heading, a body text and a separator. The title
	/// and blank line are built without a parameter path. Every entry in a parameter's block
	/// carries the same single "Parameters.&lt;name&gt;" path, which ties the whole block to that
	/// parameter.
	/// </summary>
	internal class Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array one slot at a time, so the slot indexes and the array length
		/// have to stay in step with the number of entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is 2 + 3 × 5 = 17: the title and blank line, plus a heading, a body and a
			// separator for each of the five parameters. Adding a parameter means three more
			// slots. Writing past the end throws IndexOutOfRangeException, and any slot left
			// unfilled is returned as null.
			MenuListItem[] returnValue = new MenuListItem[17];
            // Each LocalizedString takes the resource set, a key, an identifier, the English text
            // and a category string. The title and body entries use a Font with three false flags;
            // headings use true, false, true. Every font here has size 100, black text and
            // Color.Empty.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display_OH", "2a8a7296-6fc6-a567-878c-6947c2a0d32f", "Configuring the local display", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Blank spacer line. It reuses the shared "WizardEmptyLine" key and identifier that
            // the other help lists in this namespace also use.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Heading for the first display value. From here on, each entry passes true and a
			// one-element path array, which links it to TDSP_InputSelector01_1.
			returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "4e889493-8eab-82f4-0217-fe0318fafa03", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay1_OH", "7ff00e01-fe0e-f49b-9eb1-a43672728d98", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
            // Separator entry. Its key is the heading text with "WizardEmptyLine" appended, its
            // identifier argument is an empty string, and its text is a newline followed by three
            // asterisks.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
			returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "4e889493-8eab-82f5-0217-fe0318fafa03", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay2_OH", "7ff00e01-fe0e-f49c-9eb2-a43672728d98", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
			returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "4e889493-8eab-82f6-0217-fe0318fafa03", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay3_OH", "7ff00e01-fe0e-f49d-9eb3-a43672728d98", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
			returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "4e889493-8eab-82f7-0217-fe0318fafa03", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay4_OH", "7ff00e01-fe0e-f49e-9eb4-a43672728d98", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
			// The damping block follows the same heading, body and separator pattern. It is tied
			// to TDSP_DampingTime_1 and finishes at index 16, the last slot of the 17.
			returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay", "297e9797-9993-9cc3-0205-fe0413fe1126", "Display damping ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay_OH", "c9f9eef5-16fc-ba84-709e-6d44726a5791", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display damping WizardEmptyLine", "", "\n*    *    *", "Display damping Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
			return returnValue;
		}
	}

    /// <summary>
    /// Main list for the display chapter. It shows the five display parameters and then the help
    /// menu entry.
    /// </summary>
    internal class Offline_DisplayChapter_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array literal, so its length always matches the listed items and no index
        /// needs to be kept in step by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter names appear here without the "Parameters." prefix that the help
            // entries use. The order matches the order of the help blocks. The final
            // MenuMenuListItem name is the help class's name without its "_MenuItemsList" suffix.
            return new MenuListItem[] { 
            new ParameterMenuListItem("TDSP_InputSelector01_1"),
            new ParameterMenuListItem("TDSP_InputSelector02_1"),
            new ParameterMenuListItem("TDSP_InputSelector03_1"),
            new ParameterMenuListItem("TDSP_InputSelector04_1"),
            new ParameterMenuListItem("TDSP_DampingTime_1"),
            new MenuMenuListItem("Offline_DisplayChapter_HelpArea_671197743_653708675_1")
            };
        }
    }
}
