/*
 * Defines a menu whose only entry is another menu, Online_MeasurementMode20_760186371_798353528_1.
 * GetList therefore returns a one-element array, built anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_MeasurementMode20_798353528_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList() 
        {

			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_MeasurementMode20_760186371_798353528_1")
			};

        }

    }


}
