/*
 * Builds the configuration menu for totalizer 1: six parameter entries, each named by a TIC
 * identifier ending in _1, followed by a submenu reference to the help area whose provider is
 * Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList. That help area refers
 * back to the same six parameters, in the same order, under a Parameters. prefix.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.ExecutionEngine;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Event;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.IEDD22.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.TableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Subtypes;  
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Styles;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TableMetaDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects.IEDD22;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuItemsList class declaration;

    /// <summary>
    /// No fields, so the output does not depend on instance state.
    /// </summary>
    internal class Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-element array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes a parameter name, while MenuMenuListItem takes a menu
            // name. A parameter added here without a matching block in the help area has no help
            // text there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem ("TIC_Channel_1"),
                new ParameterMenuListItem ("TIC_TotUnit_1"),
                new ParameterMenuListItem ("TIC_SumMode_1"),
                new ParameterMenuListItem ("TIC_Control_1"),
                new ParameterMenuListItem ("TIC_PresetQuantity_1"),
                new ParameterMenuListItem ("TIC_FailsafeMode_1"),
                new MenuMenuListItem ("Online_TotalizersConfig20_HelpArea_660015446_909004438_1")
            };
        }
    }
    #endregion

}
