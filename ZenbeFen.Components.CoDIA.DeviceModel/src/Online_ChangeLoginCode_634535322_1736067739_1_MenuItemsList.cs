/*
 * Provides a fixed menu of two submenu references, the NewFirst entry followed by the NewConfirm
 * entry, through the IEDDMenuItemsListProvider interface.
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
    /// Has no fields, so any instance gives the same result and needs no setup before GetList is
    /// called.
    /// </summary>
    internal class Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a fresh array on every call, so a caller that changes the returned array affects
        /// only its own copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Targets are named only by string literals the compiler cannot check, so renaming
            // either target needs the matching text changed here; the array keeps the order
            // written.
            return new MenuListItem[]
            {
                new MenuMenuListItem ("Online_LoginPasswordNewFirst_786037114_634535322_1"),
                new MenuMenuListItem ("Online_LoginPasswordNewConfirm_1429381330_634535322_1")
            };
        }
    }
    #endregion
}
