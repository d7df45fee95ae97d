/*
 * Returns the offline real-time clock menu, in this order: the date/time format and UTC time zone
 * parameters, a method entry for setting the system date and time, and the link to its help area.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for RealTimeClockChapter_167263983_653708675_1_MenuItemsList
/// </summary>
class Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList
    /// </summary>
    public Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// Unlike the two parameter entries, the method entry names its target with the
		// "Parameters." prefix and passes 150 and 20 after it. The help-area identifier follows
		// the chapter name, then _HelpArea_, then the same numbers.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"Dev_DateTimeFormat_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"Dev_UTCTimeZone_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					@"Parameters.Local_SetSystemDateTimeUTC_1",
					150,
					20
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1"
				)
		};
		return l1;
     }
    }
}
