/*
 * Supplies the item list for a menu that shows four device parameters, each looked up by its
 * string name, followed by the help-area menu whose list is built in the next file.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_TwoPhaseFlow_1126403438_1236790057_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The order here is the order the entries are listed, and the help area repeats these
            // four parameters in the same order.
            return new MenuListItem[]{new ParameterMenuListItem("C4W_MediumInhomogenIndex_1"), new ParameterMenuListItem("C4W_MediumInhomogenCutOffGas_1"), new ParameterMenuListItem("C4W_MediumInhomogenCutOffLiquid_1"), new ParameterMenuListItem("C4W_SmartFilter_1"), new MenuMenuListItem("Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1")};
        }
    }
}
