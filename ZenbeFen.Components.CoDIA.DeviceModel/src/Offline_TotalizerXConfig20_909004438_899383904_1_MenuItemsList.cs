/*
 * Forms the first of the three submenus listed by the totalizer settings provider; that list's
 * first identifier plus _MenuItemsList is this class's name. GetList returns a new one-element
 * array whose only entry is a deeper submenu reference. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Tile;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemLists; 

   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Constraint;

   using global::CoDIA.Extension.DataTypes.EDDDataObjects;
   using global::CoDIA.Extension.DataTypes.DataObjects;

   using global::CoDIA.Extension.Interfaces;

   using global::CoDIA.BasicDataTypes;

   using global::CoDIA.Services;
   
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.UserIO; 
    
   /// <summary>
   /// A node of the <b>ZenbeFen.Components.CoDIA.DeviceModel</b> EDD model.
   /// </summary>
   internal class Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList
      : IEDDMenuItemsListProvider
   {
        /// <summary>
        /// Retrieves the item list.
        /// </summary>
        /// <returns>Item list.</returns>
        public MenuListItem[] GetList() 
        {
           // The referenced identifier ends in _1, like this class. The classes ending in _2 and
           // _3 differ only in that digit, so a change to this pattern must be repeated in all
           // three to keep them aligned.
           return new MenuListItem[] {
           new MenuMenuListItem("Offline_TotalizersConfig20_660015446_909004438_1")
           }; 

       } // GetList 
    } // Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList
}
