/*
 * Builds the help text that accompanies the HART information page as a fixed 32-entry array of
 * localized text lines. Each line is built from the string DeviceModelResources, a key, an
 * identifier string, a text and a closing string, together with a Font. After an intro line and a
 * blank line, each of the ten parameters listed on the page gets three lines in the page's order:
 * a heading, a description and a separator. Every line of a triple passes true and a one-element
 * array naming its parameter under the Parameters. prefix. GetList creates a new array and new
 * items on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using System.Drawing;
  using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

  internal class Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList :
  IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <returns>Menuitemslist</returns>
    public MenuListItem[] GetList()
    {
      // The length must stay 2 + 3 × the number of parameters, here 2 + 3 × 10 = 32. Adding a
      // parameter means growing this by three and filling the new slots. Any index left unassigned
      // stays null in the returned array, and an index past 31 throws IndexOutOfRangeException.
      MenuListItem[] l = new MenuListItem[32];
      // The intro line uses the three-argument constructor, so it names no parameter. Every entry
      // in this list passes 0 as its first argument.
      l[0] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTInformation_OH", "76c0cda1-a664-836c-6497-503d22161284", "Viewing device details for the HART interface", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty));
      // This blank line uses the same key and identifier strings as the blank line in the device
      // management help list.
      l[1] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty));
      // This is the heading of the first triple, for HO_RevDevice_1, the first parameter on the
      // page. Headings set the first and third Font flags to true, and descriptions and separators
      // leave all three false.
      l[2] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceRevision", "4a8b8d9a-96a1-91c3-0205-030d0cf80811", "Device revision", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevDevice_1" });
      // This is the description for the same parameter. All three lines of a triple must name the
      // same parameter, here Parameters.HO_RevDevice_1.
      l[3] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceRevision_OH", "c7fa00ef-ddc4-716e-7894-623b6d825097", "Displays device revision.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevDevice_1" });
      // The separator closes the triple. Its key is the heading text followed by WizardEmptyLine,
      // its identifier string is empty, and its text is a newline followed by asterisks.
      l[4] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevDevice_1" });
      // The second triple, for HO_DeviceID_1, fills indexes 5 to 7. Triple n, counting from 0,
      // starts at index 2 + 3n, here 2 + 3 × 1 = 5.
      l[5] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceID", "29152427-2d32-23c3-0205-030d0cf80808", "Device ID", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_DeviceID_1" });
      l[6] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceID_OH", "4d6b728a-739d-8261-7296-461f675b5422", "Displays the device ID to identify the measuring device.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_DeviceID_1" });
      l[7] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_DeviceID_1" });
      // The third triple, at indexes 8 to 10, is for HO_ExpandedDeviceType_1: 2 + 3 × 2 = 8.
      l[8] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceType", "5e858927-2d32-23c3-0205-030d0cf80813", "Device type", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_ExpandedDeviceType_1" });
      l[9] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "DeviceType_OH", "c2f0f5d4-e828-e5c0-d3d4-be4c80654892", "Displays the device type registered with the HART Communication Foundation.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_ExpandedDeviceType_1" });
      l[10] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_ExpandedDeviceType_1" });
      // Indexes 11 to 13 cover HO_ExpandedVendorID_1. Its key and text say manufacturer while the
      // parameter name says vendor, so match entries by the parameter string when editing.
      l[11] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "ManufacturerID", "598a968c-9f7b-67c3-020e-fe0518fb0422", "Manufacturer ID", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_ExpandedVendorID_1" });
      // This description key ends in _HART_OH rather than plain _OH. Because the keys follow no
      // single pattern, each is written out in full.
      l[12] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "ManufacturerID_HART_OH", "0231f5f5-0a19-d5d9-cabe-a083a9b9c602", "Displays the manufacturer ID registered with the HART Communication Foundation.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_ExpandedVendorID_1" });
      l[13] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Manufacturer IDWizardEmptyLine", "", "\n*    *    *", "Manufacturer IDTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_ExpandedVendorID_1" });
      // HO_RevHART_1 occupies indexes 14 to 16: 2 + 3 × 4 = 14.
      l[14] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTRevision", "4e888d96-9b32-23c3-0209-dee8f6e70835", "HART revision", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevHART_1" });
      // This description key ends in _New_OH, one of several endings used for description keys in
      // this list.
      l[15] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "88db05d2-bfd2-604a-74a7-665c717b595f", "Displays the HART protocol revision of the measuring device.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevHART_1" });
      l[16] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevHART_1" });
      // The descriptor triple sits at 17 to 19. Its description key ends in _TT, unlike the _OH
      // endings of the other nine description keys here.
      l[17] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTDescriptor", "48878d97-a1a1-95c3-0209-dee8f6d90832", "HART descriptor", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_Descriptor_1" });
      l[18] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTDescriptor_TT", "c107120d-01eb-a839-6185-41407b6c789a", "Enter description for the measuring point", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_Descriptor_1" });
      l[19] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_Descriptor_1" });
      // HO_Message_1 is the seventh parameter, so its triple starts at 2 + 3 × 6 = 20 and runs to
      // 22.
      l[20] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTMessage", "58768b8c-2d32-23c3-0209-dee8f6e20832", "HART message", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_Message_1" });
      l[21] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTMessage_New_OH", "b4feecc2-b88a-6045-74a4-70456f6e756e", "Enter HART message to be sent via HART protocol when requested by the master.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_Message_1" });
      // Like every separator, this key repeats the heading text, including its space, before
      // WizardEmptyLine. Renaming a heading therefore needs this literal edited by hand.
      l[22] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_Message_1" });
      // The hardware revision triple is at 23 to 25, for HO_RevisionHW_1, the eighth parameter.
      l[23] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HardwareRevision", "4a67899d-96a5-8c33-7009-fe09070d0431", "Hardware revision", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevisionHW_1" });
      l[24] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HardwareRevision_HART_OH", "c7fa10dc-f506-b3a1-c2e7-c8a9c9b95e97", "Displays the hardware revision of the measuring device.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevisionHW_1" });
      l[25] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Hardware revisionWizardEmptyLine", "", "\n*    *    *", "Hardware revisionTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevisionHW_1" });
      // The software revision triple is at 26 to 28, for HO_RevSW_1. Keep it directly after the
      // hardware triple to match the page order.
      l[26] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "SoftwareRevision", "4a67899d-96a5-8c33-7014-0dfc170d0431", "Software revision", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevSW_1" });
      l[27] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "SoftwareRevision_HART_OH", "b5d4e5d2-f504-ccb9-bc83-625f717f5f85", "Displays software revision of the measuring device.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevSW_1" });
      l[28] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "Software revisionWizardEmptyLine", "", "\n*    *    *", "Software revisionTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_RevSW_1" });
      // The last triple is for HO_DateCode_1, the tenth parameter: 2 + 3 × 9 = 29.
      l[29] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTDateCode", "4a58938b-9232-23c3-0209-dee8f6d90433", "HART date code", "Wizard help text")
      , new Font(true, false, true, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_DateCode_1" });
      // This is the date code description, tied to the same parameter as its heading.
      l[30] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HARTDateCode_New_OH", "b6d4f802-d6c8-a64c-5392-714047796c67", "Enter date for individual use.", "Wizard help text")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_DateCode_1" });
      // This separator at index 31 fills the final slot of the 32-entry array. A further parameter
      // would need the array size raised first.
      l[31] = new StringMenuListItem(0
      , new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ")
      , new Font(false, false, false, 100.000000000000, Color.Black, Color.Empty)
      , true
      , new string[] { "Parameters.HO_DateCode_1" });
      // Every index from 0 to 31 is assigned above, so the caller receives no null entries.
      return l;
    }

    #endregion
  }
}
