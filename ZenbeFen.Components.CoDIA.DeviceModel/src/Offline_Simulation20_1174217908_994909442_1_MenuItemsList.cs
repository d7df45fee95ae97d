/*
 * Returns the simulation menu as three submenu references, named by string: the process page, the
 * output page and the diagnostic page, in that order. The class keeps no state and builds a new
 * array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Simulation20_1174217908_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_SimulationPageProcess_1074142326_1174217908_1"),
                new MenuMenuListItem("Offline_SimulationPageOutput_719047206_1174217908_1"),
                new MenuMenuListItem("Offline_SimulationDiagnostic_1666478242_1174217908_1")};
        }
    }
}
