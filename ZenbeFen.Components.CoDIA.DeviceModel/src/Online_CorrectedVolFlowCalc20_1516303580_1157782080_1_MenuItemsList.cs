/*
 * Supplies the entries of a menu: five device parameters referenced by name, then a nested menu
 * entry. The nested menu's name matches the help-area provider's class name without its
 * _MenuItemsList suffix, and that provider describes the same five parameters in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class providing the WAT for MenuItemsList. 
    /// </summary>
    internal class Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates list of all menu item object of the menu
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on every call, so one caller changing its copy does not affect
            // another. The order of the five parameters here is the order of the three-line blocks
            // in the help-area list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityForcing_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1")
            };
        }
    }
}
