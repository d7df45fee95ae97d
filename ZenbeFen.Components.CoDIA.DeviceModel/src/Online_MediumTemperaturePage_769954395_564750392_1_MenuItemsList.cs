/*
 * Lists the medium-temperature page: the minimum and maximum measured temperature parameters,
 * followed by a nested help-area menu, returned as a new three-entry array on every GetList call.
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
    internal class Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider{
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area list ties its texts to these same two parameter names, prefixed there
            // with "Parameters.". A rename here leaves those references on the old name unless
            // they change as well.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MeasTempMin_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MeasTempMax_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumTemperaturePage_HelpArea_769954395_564750392_1") };
        }

    }
}
