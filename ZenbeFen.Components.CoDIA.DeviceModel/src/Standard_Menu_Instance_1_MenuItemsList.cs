/*
 * Supplies sixteen standard device parameters, from device name and manufacturer through access,
 * locking and option overviews, that Upload_Root_MenuItemsList reaches through its
 * Standard_Menu_Instance_1 entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds parameter entries only, each named with the STD_ prefix and the _1 suffix of this
    /// instance.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order isn't alphabetical: identity entries come first, then STD_AccessCode_1,
            // STD_UserLevel_1 and STD_LockingState_1, then the order codes APS1 to APS3.
            // STD_GeniXMLBuildNumber_1 sits between the two SWOption overviews, so sorting the
            // block would change the returned order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
            };
        }
    }
}
