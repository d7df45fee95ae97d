/*
 * Builds the current output menu as a fixed, ordered list on each call. It holds nine device
 * parameters, each named directly, and then one nested menu. The nested menu's identifier matches
 * the HelpArea provider's class name without its MenuItemsList suffix.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.SettingsClasses;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state, so every instance yields the same sequence of entries.
    /// </summary>
    internal class Offline_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Allocates a new array and new items on every call, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameters run in the same order as the heading groups of the HelpArea list,
            // from CO_InputSelector_1 first to CO_FailsafeValue_1 last, and the nested help menu
            // always comes after them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_InputSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_MeasuringMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_OperatingMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_FixedValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_Input04mA_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_Input20mA_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_TauDamping_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_FailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_FailsafeValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1")
            };
        }
        #endregion
    }
}
