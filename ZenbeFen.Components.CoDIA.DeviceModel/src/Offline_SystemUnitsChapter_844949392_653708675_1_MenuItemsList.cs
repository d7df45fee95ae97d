/*
 * Lists the contents of a system-units menu node: ten parameter entries, followed by one submenu
 * entry for the help area. GetList creates a new array on each call and keeps no state. The
 * help-area list in this document refers to the same ten SU_ parameters in the same order and
 * gives each one a label line, a hint line and a separator line.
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
   internal class Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList
      : IEDDMenuItemsListProvider
   {
        /// <summary>
        /// Retrieves the item list.
        /// </summary>
        /// <returns>Item list.</returns>
        public MenuListItem[] GetList() 
        {
           // Entries keep the order written here, from mass flow first to pressure last, and the
           // help-area submenu is the final element. If a parameter is added or reordered here,
           // the help-area list needs matching label, hint and separator lines, or its help text
           // will be missing or out of step.
           return new MenuListItem[] {
           new ParameterMenuListItem("SU_MassFlow_1"),
           new ParameterMenuListItem("SU_Mass_1"),
           new ParameterMenuListItem("SU_VolumeFlow_1"),
           new ParameterMenuListItem("SU_Volume_1"),
           new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
           new ParameterMenuListItem("SU_CorrVolume_1"),
           new ParameterMenuListItem("SU_Density_1"),
           new ParameterMenuListItem("SU_RefDensity_1"),
           new ParameterMenuListItem("SU_Temperature_1"),
           new ParameterMenuListItem("SU_Pressure_1"),
           new MenuMenuListItem("Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1")
           }; 

       } // GetList 
    } // Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList
}
