/*
 * Lists one output's configuration parameters by name, grouped by prefix into an operating mode,
 * pulse settings, frequency settings and state settings, and ends with a nested help-area menu
 * referenced by string id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_PFSOutput20_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a fresh array on each call, so changes a caller makes to it do not carry into the
        /// next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twenty-nine parameter entries come before the single menu entry, thirty in all. The
            // array order is the order returned, so inserting a name shifts every later position.
            // Each name must match a parameter id exactly, including the _1 suffix.
            return new MenuListItem[] { 
						new ParameterMenuListItem("PFS_OperatingMode_1"),
new ParameterMenuListItem("PFS_PulseInputSelector_1"),
new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
new ParameterMenuListItem("PFS_PulseValue_1"),
new ParameterMenuListItem("PFS_PulseWidth_1"),
new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
new ParameterMenuListItem("PFS_PulseOutValue_1"),
new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
new ParameterMenuListItem("PFS_FrequencyDamping_1"),
new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
new ParameterMenuListItem("PFS_StateMode_1"),
new ParameterMenuListItem("PFS_MessageSelector_1"),
new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
new ParameterMenuListItem("PFS_StateValueSelector_1"),
new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
new ParameterMenuListItem("PFS_OutSignalInvert_1"),
new ParameterMenuListItem("PFS_StateOutValue_1"),
new MenuMenuListItem("Online_PFSOutput20_HelpArea_1527442696_13592492_1")
					};
        }
        #endregion
    }
}
