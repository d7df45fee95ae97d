/*
 * Lists the three low flow cut-off parameters in order (selector, limit, hysteresis), then the
 * help-area menu that Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList fills.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help area ties its text entries to these same three names with a "Parameters."
            // prefix, so renaming a parameter here leaves those strings pointing at the old name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1"),
            };
        }
    }
}
