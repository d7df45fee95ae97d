/*
 * Builds the entry list of a device-information page: eight parameter entries, referenced by name,
 * interleaved with two nested-menu entries, one for the order-code record and one for a closing
 * help area. GetList is the only member and it holds no state, so each call creates a fresh array
 * that a caller can change without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Infrastructure.EDDDataObjects.Common;
using CoDIA.Infrastructure.EDDDataObjects.Resources;
using CoDIA.Infrastructure.EDDDataTypes.EnumIdentifiers;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_DevicePage120_763414417_1817626566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider{
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entry order follows array position. The order-code menu sits between the firmware
            // revision and the version, and its name string equals the name of the record list
            // class later in this document without its _MenuItemsList suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DevicePage120_HelpArea_763414417_1817626566_1") };
        }

    }
}
