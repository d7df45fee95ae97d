/*
 * Lists the entries of the first new-password menu: the STD_NewPrivateCodeFirst_1 parameter,
 * followed by the help-area menu whose provider shows text tied to that same parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList() 
        {

			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_NewPrivateCodeFirst_1"),
				new MenuMenuListItem("Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1")
			};

        }

    }


}
