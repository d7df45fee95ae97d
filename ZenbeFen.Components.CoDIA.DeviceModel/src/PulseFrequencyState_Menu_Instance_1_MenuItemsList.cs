/*
 * Supplies the twenty-nine pulse, frequency and state parameters that Upload_Root_MenuItemsList
 * reaches through its PulseFrequencyState_Menu_Instance_1 entry, which comes right after that
 * list's one parameter entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Every entry is a ParameterMenuListItem whose name starts with PFS_ and ends in _1, like the
    /// instance number in this class's name; there are no submenus or text entries.
    /// </summary>
    internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array and new items, 30 objects in all (29 items plus the
        /// array), so a caller that reorders or replaces elements doesn't affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is the one written. The first 23 names, through PFS_StateSwitchOnValue_1,
            // run alphabetically, but PFS_StateMode_1 and the five selector and failsafe names
            // after it don't, so sorting this block would change the returned order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
            };
        }
    }
}
