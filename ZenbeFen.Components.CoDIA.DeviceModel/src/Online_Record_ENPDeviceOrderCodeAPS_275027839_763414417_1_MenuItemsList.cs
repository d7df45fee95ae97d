/*
 * Lists the three parameters that make up the device order-code record, numbered 1 to 3, as a new
 * array on each GetList call. The device page list names this record in a nested menu entry whose
 * string equals this class name without its _MenuItemsList suffix.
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
    internal class Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider{
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only parameter entries appear here, so this record has no nested menu or help area
            // of its own.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") };
        }

    }
}
