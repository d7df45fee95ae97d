/*
 * Lists the chapters of a commissioning sequence as twelve submenu references. They run from
 * device identification through measurement adjustment, system units, three totalizer chapters,
 * application conditions, current and PFS output configuration, display and real-time clock, to an
 * end entry. The provider holds no state and hands back identifiers only, not the menus
 * themselves.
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
    /// Keeps no fields; each instance gives identical output.
    /// </summary>
    internal class Online_Commissioning20_653708675_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new twelve-element array on each call, so changes made by one caller are not
        /// seen by the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three TotalizerChapterX identifiers differ only in the trailing 1, 2 and 3 and
            // sit together in that order. The EndOfWizard entry is the last element, so an entry
            // inserted after it would come after the end entry.
            return new MenuListItem[]
            {
                new MenuMenuListItem ("Online_DeviceIdentificationChapter_948223741_653708675_1"),
                new MenuMenuListItem ("Online_MeasurementAdjustmentsChapter_795577098_653708675_1"),
                new MenuMenuListItem ("Online_SystemUnitsChapter_844949392_653708675_1"),
                new MenuMenuListItem ("Online_TotalizerChapterX_967823855_653708675_1"),
                new MenuMenuListItem ("Online_TotalizerChapterX_967823855_653708675_2"),
                new MenuMenuListItem ("Online_TotalizerChapterX_967823855_653708675_3"),
                new MenuMenuListItem ("Online_ApplicationConditionsChapter_1163057612_653708675_1"),
                new MenuMenuListItem ("Online_CurrentOutputConfigurationChapterX_205290637_653708675_1"),
                new MenuMenuListItem ("Online_PFSOutputConfigurationChapterX_14486491_653708675_1"),
                new MenuMenuListItem ("Online_DisplayChapter_671197743_653708675_1"),
                new MenuMenuListItem ("Online_RealTimeClockChapter_167263983_653708675_1"),
                new MenuMenuListItem ("Online_EndOfWizard_527275719_653708675_1")
            };
        }
    }
    #endregion
}
