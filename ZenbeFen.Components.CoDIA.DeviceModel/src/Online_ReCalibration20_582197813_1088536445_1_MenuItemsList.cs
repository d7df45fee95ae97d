/*
 * Returns a menu with one entry, a reference to the ReCalibration20 submenu whose identifier
 * shares the name stem of this class.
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
    /// Has no fields or constructor, so any number of instances produce the same list.
    /// </summary>
    internal class Online_ReCalibration20_582197813_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the one-element array anew on each call rather than returning a shared instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the number groups tell this identifier apart from the class name. Keep them
            // exact, because a mistyped string is not caught at compile time and points at a
            // different name.
            return new MenuListItem[]
            {
                new MenuMenuListItem ("Online_ReCalibration20_2004137893_582197813_1")
            };
        }
    }
    #endregion
}
