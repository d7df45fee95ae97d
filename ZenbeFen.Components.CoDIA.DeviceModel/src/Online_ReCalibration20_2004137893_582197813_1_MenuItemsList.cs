/*
 * Lists the recalibration inputs as eight parameter entries in display order, ending with the
 * confirmation parameter, and then the nested help area menu.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ReCalibration20_2004137893_582197813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			// The date and time parameters run year, month, day, hour, AM/PM, minute, with AM/PM
			// before minute; the help area list follows the same order, so any reordering here
			// should also be made there.
			return new _MLI.MenuListItem[]{
				new _MLI.ParameterMenuListItem( @"Dev_MapCalFactor_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_CalTimeYear_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_CalTimeMonth_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_CalTimeDay_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_CalTimeHour_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_CalTimeAmPm_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_CalTimeMinute_1" )
				,
				new _MLI.ParameterMenuListItem( @"Dev_ConfirmCalibration_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_ReCalibration20_HelpArea_2004137893_582197813_1" )
				
			};
		}
	}
}
