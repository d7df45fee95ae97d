/*
 * Returns a fixed, ordered list of menu entries through the provider interface: eight simulation
 * parameters, paired as mode then value for each output, followed by one nested menu entry named
 * by a string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SimulationPageOutput_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new nine-element array on every call; the mode/value pairs run in the order
            // current, frequency, pulse, then state, with the nested menu last.
            return new MenuListItem[] {new ParameterMenuListItem("CO_SimulationMode_1"), new ParameterMenuListItem("CO_SimulationValue_1"), new ParameterMenuListItem("PFS_FrequencySimulationMode_1"), new ParameterMenuListItem("PFS_FrequencySimulationValue_1"), new ParameterMenuListItem("PFS_PulseSimulationMode_1"), new ParameterMenuListItem("PFS_PulseSimulationValue_1"), new ParameterMenuListItem("PFS_StateSimulationMode_1"), new ParameterMenuListItem("PFS_StateSimulationValue_1"), new MenuMenuListItem("Online_SimulationPageOutput_HelpArea_719047206_1174217908_1")};
        }
    }
}
