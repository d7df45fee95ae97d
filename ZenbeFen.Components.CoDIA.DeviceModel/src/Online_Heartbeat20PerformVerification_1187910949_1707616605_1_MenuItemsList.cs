/*
 * Builds the fixed list of menu entries for the online Heartbeat "perform verification" page.
 * GetList returns fourteen parameter entries and then one submenu entry, and every call creates a
 * new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Provides the menu items list.
    /// </summary>
    internal class Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>
        /// Returns the list.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The parameters appear in the same order as their help groups in the HelpArea
            // provider. Only HBT_VerificationOverallResult_1 carries readonlyAttr. The closing
            // MenuMenuListItem name equals the HelpArea provider's class name without its
            // _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CustomerName_1"),
                new ParameterMenuListItem("Dev_PlantSection_1"),
                new ParameterMenuListItem("HBT_RecordApplicationReferenceData_1"),
                new ParameterMenuListItem("HBT_ReferenceDataStatus_1"),
                new ParameterMenuListItem("HBT_SelectReferenceData_1"),
                new ParameterMenuListItem("HBT_VerificationMode_1"),
                new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
                new ParameterMenuListItem("HBT_PerformVerification_1"),
                new ParameterMenuListItem("HBT_MeasuredValueOut_1"),
                new ParameterMenuListItem("HBT_SetValueOut_1"),
                new ParameterMenuListItem("HBT_VerificationStatus_1"),
                new ParameterMenuListItem("Dev_LocalTimeString_1"),
                new ParameterMenuListItem("Dev_Progress_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.readonlyAttr),
                new MenuMenuListItem("Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1"),
            };
        }
    }
}
