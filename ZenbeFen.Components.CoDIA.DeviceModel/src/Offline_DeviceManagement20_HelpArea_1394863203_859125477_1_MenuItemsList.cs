/*
 * Builds the help text for the device management page as a fixed list of localized text lines. It
 * starts with an intro line and a blank line. After those, each of the two parameters on that page
 * gets a heading, a description and a separator, in the page's order. Every line of such a triple
 * passes true and a one-element array naming its parameter under the Parameters. prefix, while the
 * intro and blank line use the shorter constructor. GetList creates a new array on each call, so
 * no state is shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using System.Drawing;

  internal class Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList :
  IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <returns>Menuitemslist</returns>
    public MenuListItem[] GetList()
    {
      // The size is 2 + 3 × 2 = 8. Adding a parameter needs three more slots, otherwise the extra
      // assignments throw IndexOutOfRangeException.
      MenuListItem[] l = new MenuListItem[8];
      l[0] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceManagement_OH", "80b9d0a5-e3d2-0a9d-b0ef-a57165ea2ca1", "Managing the device", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty));
      l[1] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty));
      // This is the heading for HO_LongTag_1. Headings set the first and third Font flags to true,
      // and descriptions and separators leave all three false.
      l[2] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceTag", "467c2427-2d32-23c3-0205-030d0cf80813", "Device tag", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_LongTag_1" });
      l[3] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a8d8d56f-94ae-755b-7485-5e4a5a455c67", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_LongTag_1" });
      // The separator key is the heading text followed by WizardEmptyLine, written as a literal,
      // so editing the heading text does not change it.
      l[4] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_LongTag_1" });
      // The second triple, at indexes 5 to 7, is for STD_LockingState_1, the second parameter on
      // the page.
      l[5] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "LockingStatus", "3889859b-a2a5-23c3-020d-0df90efe1126", "Locking status", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.STD_LockingState_1" });
      l[6] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "caeaf515-04fa-d6ce-baef-a84e7b67757b", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.STD_LockingState_1" });
      l[7] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.STD_LockingState_1" });
      // All eight slots are assigned above, so the caller gets no null entries.
      return l;
    }

    #endregion
  }
}
