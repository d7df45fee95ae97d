/*
 * Supplies the two menu item lists for a software configuration page. The page list returns the
 * license code and software option overview parameters, then a menu entry whose string is the help
 * area class name without its _MenuItemsList suffix. The help area list starts with an
 * introduction and a blank line. It then adds a heading, a help paragraph and a separator for each
 * of the two parameters, in the same order, and ties each item to its parameter by a Parameters.
 * path. Each GetList call builds fresh objects and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.DataTypes;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;


    /// <summary>
    /// Holds the software page help text, laid out as two unbound lines followed by three lines per
    /// parameter.
    /// </summary>
    internal class Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 2 + 2 × 3 = 8 slots, indices 0 to 7. The count must change whenever groups change,
            // otherwise assignments past index 7 throw IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software_OH", "c6c8b15d-4f8c-a634-5f8d-8879856276a5", "Updates, activation, and overview of the software", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This blank line uses the same resource key and id as the blank line entries in the
            // other help areas.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The license code group fills indices 2 to 4 and is bound to
            // Parameters.STD_LicenseCode_1, which matches the first entry of the page list.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption", "4a687b76-9da6-8c33-7002-010b0c0c0433", "Activate SW option", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LicenseCode_1"});
            // The warning about invalid codes sits inside this single default text literal with \n
            // breaks. Editing it changes neither the item count nor the binding.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption_OH", "b2d6e10f-fc0d-d998-c1ed-66596d6d6d80", "Enter application package code or code of the functionality ordered separately to activate it.\n\nAdditional information:\n- If a measuring device was ordered with an add-on software option, the activation code is programmed into the measuring device ex factory. \n- After entering the activation code: Check whether the new software option is displayed in the \"Software option overview\" parameter and therefore active.\n\nNOTE\nIf an an invalid code is entered the software options that have already been activated are invalidated! \nBefore entering a new activation code: Create a record of the existing activation code.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LicenseCode_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LicenseCode_1"});
            // The overview group fills indices 5 to 7. Its heading key SWOptionActiveOverview and
            // its help key SoftwareOptionOverview_OH share no stem, so a help key cannot be
            // derived from its heading key and each must be copied as written.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "5356879b-96a8-8813-7879-675c7c6f832e", "Software option overview", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "1867554e-6f8a-5247-4635-0bbfe0c4eb07", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Page-level list for the software page. Its parameter order matches the order of the help
    /// groups.
    /// </summary>
    internal class Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The last entry names the help area class above without its _MenuItemsList suffix.
            // This string and the class name must stay in step for the two to match.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_LicenseCode_1"),
                    new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                    new MenuMenuListItem("Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1")    };
        }

        #endregion
    }
}
