/*
 * Returns two device parameters followed by a link to the help-area menu, as a new array on each
 * GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList :
  IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <returns>Menuitemslist</returns>
    public MenuListItem[] GetList()
    {
      // The last string is the name of the HelpArea class in this namespace without its
      // _MenuItemsList ending.
      return new MenuListItem[]{
        new ParameterMenuListItem("HO_LongTag_1"),
        new ParameterMenuListItem("STD_LockingState_1"),
        new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1394863203_859125477_1")
      };
    }

    #endregion
  }
}
