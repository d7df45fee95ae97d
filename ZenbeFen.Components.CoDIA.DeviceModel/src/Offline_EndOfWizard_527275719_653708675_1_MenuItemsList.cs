/*
 * Returns the single closing message of the commissioning wizard, which is the last chapter the
 * Commissioning20 provider lists.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_EndOfWizard_527275719_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the help-area text, this entry uses the colour FromArgb(0, 89, 122) rather
            // than Black and binds to no parameter.
            MenuListItem[] L = new MenuListItem[1];
L[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "12f93134-1646-1d96-a6c8-9396809591c3", "The device is ready for use.", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            
            return L;
        }
    }
}
