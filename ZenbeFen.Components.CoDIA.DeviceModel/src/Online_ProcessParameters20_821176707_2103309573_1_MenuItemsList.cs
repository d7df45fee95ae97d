/*
 * Lists the process parameter menu: the damping times for flow, density and temperature plus
 * FLOW_PositivZeroReturn_1, with the help-area submenu as the last entry. GetList builds a new
 * array per call and keeps the written order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList() 
        {

			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
				new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
				new ParameterMenuListItem("FLOW_DensityDampingTime_1"),
				new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"),
				new MenuMenuListItem("Online_ProcessParameters20_HelpArea_821176707_2103309573_1")
			};

        }

    }


}
