/*
 * Supplies a single fixed submenu entry for one node of the EDD model. GetList builds a new
 * one-element array on every call, and that element refers to another menu only by its identifier
 * string. The class holds no fields, so calls can come in any order and any number of times, and
 * each call returns a separate array.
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
   internal class Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList
      : IEDDMenuItemsListProvider
   {
        /// <summary>
        /// Retrieves the item list.
        /// </summary>
        /// <returns>Item list.</returns>
        public MenuListItem[] GetList() 
        {
           // This literal is the only link to the target submenu. If that submenu is renamed, this
           // string must be changed to match, because nothing in this class checks it.
           return new MenuListItem[] {
           new MenuMenuListItem("Offline_DeviceManagement20_1394863203_859125477_1")
           }; 

       } // GetList 
    } // Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList
}
