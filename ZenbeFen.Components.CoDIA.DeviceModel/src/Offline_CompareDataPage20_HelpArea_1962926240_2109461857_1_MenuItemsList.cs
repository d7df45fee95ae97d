/*
 * Builds the compare-datasets help text as two localized string entries: the instruction text,
 * then a blank-line entry that uses the same WizardEmptyLine key and identifier as the low flow
 * cut-off help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is sized up front and filled by index, so adding an entry means raising
            // this size too, or the new index throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CompareDatasets_OH", "9eb8e2ba-cfca-0788-9ebe-815f2b004b61", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()));
            // Unlike the low flow help entries, neither entry here passes a flag or a list of
            // parameter names, only the font.
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, new System.Drawing.Color()));
            return returnValue;
        }
    }
}
