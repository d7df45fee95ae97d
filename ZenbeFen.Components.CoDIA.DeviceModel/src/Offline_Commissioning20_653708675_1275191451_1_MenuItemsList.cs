/*
 * Supplies the top-level chapter list of the offline commissioning wizard as a fixed sequence of
 * submenu references, one MenuMenuListItem per chapter name. The sequence ends with the
 * end-of-wizard chapter, whose single entry the EndOfWizard provider returns.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Commissioning20_653708675_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is the order returned to the caller. The totalizer chapter appears three
            // times, told apart only by the trailing _1, _2 and _3, and every child name carries
            // this class's own 653708675 number.
            MenuListItem[] L = new MenuListItem[] { 
                new MenuMenuListItem("Offline_DeviceIdentificationChapter_948223741_653708675_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsChapter_795577098_653708675_1"), 
                new MenuMenuListItem("Offline_SystemUnitsChapter_844949392_653708675_1"),
				new MenuMenuListItem("Offline_TotalizerChapterX_967823855_653708675_1"), 
                new MenuMenuListItem("Offline_TotalizerChapterX_967823855_653708675_2"),
				new MenuMenuListItem("Offline_TotalizerChapterX_967823855_653708675_3"),
				new MenuMenuListItem("Offline_ApplicationConditionsChapter_1163057612_653708675_1"),
				new MenuMenuListItem("Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1"),
				new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_14486491_653708675_1"),
				new MenuMenuListItem("Offline_DisplayChapter_671197743_653708675_1"),
				new MenuMenuListItem("Offline_RealTimeClockChapter_167263983_653708675_1"), 
                new MenuMenuListItem("Offline_EndOfWizard_527275719_653708675_1")
            };
            return L;
        }
    }
}
