/*
 * Returns a fixed, ordered list of menu entries through the provider interface: four parameters,
 * each named by a string, followed by one nested menu entry, also named by a string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MeasurementMode20_760186371_798353528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new five-element array on every call, so nothing is cached or shared
            // between callers.
            return new MenuListItem[] {new ParameterMenuListItem("C4W_FluidSelection_1"), new ParameterMenuListItem("C4W_GasType_1"), new ParameterMenuListItem("C4W_RefSoundVelocity_1"), new ParameterMenuListItem("C4W_TempCoeffSVel_1"), new MenuMenuListItem("Online_MeasurementMode20_HelpArea_760186371_798353528_1")};
        }
    }
}
