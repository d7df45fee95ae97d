/*
 * Wraps a single medium temperature page in a menu, returning one submenu reference and nothing
 * else.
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
    /// Holds no state, so instances are interchangeable.
    /// </summary>
    internal class Online_MediumTemperature_564750392_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array of length one, so the result is never shared between
        /// callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The target is named by this string alone. Renaming that page means editing this
            // literal, since a wrong string still compiles. The number groups after the name must
            // match exactly as written.
            return new MenuListItem[]
            {
                new MenuMenuListItem ("Online_MediumTemperaturePage_769954395_564750392_1")
            };
        }
    }
    #endregion
}
