/*
 * Lists two simulation parameters, the failsafe mode and the diagnostic code, followed by a
 * submenu entry. The submenu name matches the help-area list class below without its suffix. The
 * help blocks there use the same parameter order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1")};
        }
    }
}
