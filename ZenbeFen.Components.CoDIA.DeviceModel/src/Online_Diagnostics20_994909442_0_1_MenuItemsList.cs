/*
 * Supplies the item list of the online diagnostics menu. GetList builds a new array of seven
 * submenu entries on each call, and the entries are returned in array order. Each entry refers to
 * another menu only by its string name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Diagnostics20_994909442_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This method passes the menu names through as written and does no check on them, so
            // each name has to match a menu defined elsewhere in the device model exactly.
            return new EDDDataTypes.ListItem.MenuListItem[]
            {
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_ActualDiagnostic20_1299142683_994909442_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList20_2088479333_994909442_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook20_461556650_994909442_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation20_1174217908_994909442_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20_1501025997_994909442_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettings20_233790645_994909442_1"),
                 new EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues20_2122855818_994909442_1"),
             };
        }
    }
}
