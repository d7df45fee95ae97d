/*
 * Supplies the two menu item lists for a display settings page, each returned by a GetList method
 * that implements IEDDMenuItemsListProvider. The page list returns nine parameter entries, then
 * one menu entry whose name is the help area class name without its _MenuItemsList suffix. The
 * help area list builds localized text lines. It starts with an introduction and a blank line,
 * then adds a heading, a help paragraph and a separator for each of those nine parameters, in the
 * same order. Each of these lines is tied to its parameter by a Parameters. path. Neither class
 * holds state, and every call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;


    /// <summary>
    /// Holds the display page help text as a flat list of string items. The layout is two lines
    /// with no parameter binding, followed by three lines per parameter.
    /// </summary>
    internal class Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDMenuItemsListProvider Members

        /// <summary>
        /// Fills the array by fixed index on each call, so every caller gets a new array and new
        /// item objects. Nothing is cached or shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: 2 + 9 groups × 3 = 29. If a
            // group is added without raising the size by 3, the first assignment past index 28
            // throws IndexOutOfRangeException. If the size is larger than needed, the returned
            // array ends in null entries.
            MenuListItem[] menuListItems = new MenuListItem[29];
            // The introduction and the blank line after it pass no parameter binding, unlike every
            // later entry, and they use the body text font. The blank line reuses the resource key
            // and id used by the blank line entries of the other help areas.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display_OH", "3ea87b69-6aa3-c05b-4e45-ceaac9e7d019", "Configuring the local display", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Each group is a heading, a help paragraph and a separator, and all three carry the
            // same Parameters. path. A heading differs from body text only in the first and third
            // Font flags being true. The path here is the page list's TDSP_Language_1 entry with a
            // Parameters. prefix.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", "4a152427-2d32-23c3-020d-fe050a0b0426", "Language", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_Language_1"});
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_OH", "4989938a-7b99-7a5f-8492-644863535234", "Set display language.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_Language_1"});
            // Separator keys and fifth arguments are built from the heading's English text plus
            // WizardEmptyLine or Test, so some of these keys contain spaces.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_Language_1"});
            // Four value display groups follow, one for each input selector from 01 to 04. A
            // heading's index is 2 + 3 × k, where k is the zero-based position of its parameter in
            // the page list. For example, TDSP_InputSelector03_1 is at position 3, which gives
            // index 11.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "4e889493-8eab-82f4-0217-fe0318fafa03", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
            // The default text embeds \n breaks and escaped quotes inside one literal, so changing
            // the wording never changes the item count. The four value display paragraphs differ
            // mainly in their ordinal wording.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay1_OH", "7ff00e01-fe0e-f49b-9eb1-a43672728d98", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "4e889493-8eab-82f5-0217-fe0318fafa03", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay2_OH", "7ff00e01-fe0e-f49c-9eb2-a43672728d98", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "4e889493-8eab-82f6-0217-fe0318fafa03", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay3_OH", "7ff00e01-fe0e-f49d-9eb3-a43672728d98", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "4e889493-8eab-82f7-0217-fe0318fafa03", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay4_OH", "7ff00e01-fe0e-f49e-9eb4-a43672728d98", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
            // The heading text ends in a space. The separator key at index 19 keeps that space,
            // which gives the key Display damping WizardEmptyLine.
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay", "297e9797-9993-9cc3-0205-fe0413fe1126", "Display damping ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay_OH", "c9f9eef5-16fc-ba84-709e-6d44726a5791", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display damping WizardEmptyLine", "", "\n*    *    *", "Display damping Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay", "53598d9a-9d9e-843d-0213-0d0b040a0c2e", "Rotation display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InstallationAngle_1"});
            menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "b503f80f-07eb-e3ac-ed05-cabecfaace94", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InstallationAngle_1"});
            menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_InstallationAngle_1"});
            menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BrightnessDisplay", "4a88976b-96a5-9330-637c-10000afd172d", "Brightness", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_Brightness_1"});
            menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Brightness_OH", "bbdfdb9e-a297-4e6a-7898-654d83647d9a", "Adjust brightness.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_Brightness_1"});
            menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BrightnessWizardEmptyLine", "", "\n*    *    *", "BrightnessTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_Brightness_1"});
            // The last group, bound to TDSP_ColorTheme_1, fills indices 26 to 28, which are the
            // final slots of the 29-element array.
            menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme", "4d7a918c-2d32-23c3-0204-0d031208f522", "Color scheme", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_ColorTheme_1"});
            menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", "a1e9e2e0-9497-4f67-7ba0-6f2d756a779e", "Select preferred color scheme.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_ColorTheme_1"});
            menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.TDSP_ColorTheme_1"});
            // Every entry passes 0 as its first constructor argument, so order comes only from the
            // array index.
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Page-level list. Each parameter name here, with a Parameters. prefix, is a path that the
    /// help area binds to, and the order of names matches the order of the help groups.
    /// </summary>
    internal class Online_Display20Page_1032014159_838377042_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array literal on each call, so its length follows the initializer and
        /// needs no manual count.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final entry is a menu, not a parameter. Its string equals the help area class
            // name above without the _MenuItemsList suffix, so renaming only one of the two breaks
            // that match.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TDSP_Language_1"),
                    new ParameterMenuListItem("TDSP_InputSelector01_1"),
                    new ParameterMenuListItem("TDSP_InputSelector02_1"),
                    new ParameterMenuListItem("TDSP_InputSelector03_1"),
                    new ParameterMenuListItem("TDSP_InputSelector04_1"),
                    new ParameterMenuListItem("TDSP_DampingTime_1"),
                    new ParameterMenuListItem("TDSP_InstallationAngle_1"),
                    new ParameterMenuListItem("TDSP_Brightness_1"),
                    new ParameterMenuListItem("TDSP_ColorTheme_1"),
                    new MenuMenuListItem("Online_Display20Page_HelpArea_1032014159_838377042_1")    };
        }

        #endregion
    }
}
