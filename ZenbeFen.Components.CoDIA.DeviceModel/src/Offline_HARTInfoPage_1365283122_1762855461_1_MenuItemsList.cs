/*
 * Returns ten device parameters shown on the HART information page, then a link to that page's
 * help-area menu, as a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList :
  IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <returns>Menuitemslist</returns>
    public MenuListItem[] GetList()
    {
      // The HelpArea list has one triple per parameter in this same sequence, so reorder both
      // together. The last string is that class's name without its _MenuItemsList ending.
      return new MenuListItem[]{
        new ParameterMenuListItem("HO_RevDevice_1"),
        new ParameterMenuListItem("HO_DeviceID_1"),
        new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
        new ParameterMenuListItem("HO_ExpandedVendorID_1"),
        new ParameterMenuListItem("HO_RevHART_1"),
        new ParameterMenuListItem("HO_Descriptor_1"),
        new ParameterMenuListItem("HO_Message_1"),
        new ParameterMenuListItem("HO_RevisionHW_1"),
        new ParameterMenuListItem("HO_RevSW_1"),
        new ParameterMenuListItem("HO_DateCode_1"),
        new MenuMenuListItem("Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1")
      };
    }

    #endregion
  }
}
