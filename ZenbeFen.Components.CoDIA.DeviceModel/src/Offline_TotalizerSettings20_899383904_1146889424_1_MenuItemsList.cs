/*
 * Groups three totalizer configuration submenus under one settings node. GetList returns a new
 * three-element array on each call and holds no state. Each identifier, with _MenuItemsList
 * appended, is the name of one of the three single-entry provider classes that follow in this
 * document. Each of those classes in turn points one level deeper.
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
   internal class Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList
      : IEDDMenuItemsListProvider
   {
        /// <summary>
        /// Retrieves the item list.
        /// </summary>
        /// <returns>Item list.</returns>
        public MenuListItem[] GetList() 
        {
           // The three entries differ only in their trailing 1, 2 and 3 and appear in ascending
           // order. A fourth entry would need its own provider class, named by the same pattern,
           // for the identifier to have a matching class here.
           return new MenuListItem[] {
           new MenuMenuListItem("Offline_TotalizerXConfig20_909004438_899383904_1"),
           new MenuMenuListItem("Offline_TotalizerXConfig20_909004438_899383904_2"),
           new MenuMenuListItem("Offline_TotalizerXConfig20_909004438_899383904_3")
           }; 

       } // GetList 
    } // Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList
}
