/*
 * Builds a new four-entry list on each call: three parameter entries, then a link to a help-area
 * submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_TwoPhaseFlow_1126403438_1236790057_1_MenuItemsList : System.Object, 
        IEDDMenuItemsListProvider
    {
        
        public ListItem.MenuListItem[] GetList()
        {
            ListItem.MenuListItem[] l = new ListItem.MenuListItem[4];
            // The parameter keys are plain strings, and the array keeps them in the order written
            // here.
            l[0] = new ListItem.ParameterMenuListItem("C4W_MediumInhomogenCutOffGas_1");
            l[1] = new ListItem.ParameterMenuListItem("C4W_MediumInhomogenCutOffLiquid_1");
            l[2] = new ListItem.ParameterMenuListItem("C4W_SmartFilter_1");
            // The key is this list's own name with _HelpArea inserted, the same convention the
            // other help areas follow.
            l[3] = new ListItem.MenuMenuListItem("Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1");
            return l;
        }
    }
}
