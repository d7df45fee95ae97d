/*
 * Supplies a menu whose only content is one submenu reference for density adjustment selection.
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
    /// Has no fields and no constructor logic.
    /// </summary>
    internal class Online_DensityAdjustmentSelection_636354455_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call; callers may change it without affecting
        /// other callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifier repeats the DensityAdjustmentSelection part of this class's name but
            // with different numbers. Match the string, not the class name, when locating the
            // target. Only this literal selects the target, and the compiler does not check it.
            return new MenuListItem[]
            {
                new MenuMenuListItem ("Online_DensityAdjustmentSelection_1781918394_636354455_1")
            };
        }
    }
    #endregion
}
