/*
 * Builds the menu contents for four device screens: device identification, HART configuration,
 * inventory counter and totalizer. Each class implements IEDDMenuItemsListProvider, and its
 * GetList builds a new array on every call, so the classes share no state and can be called in any
 * order. A chapter list names its parameters with ParameterMenuListItem and ends with a
 * MenuMenuListItem whose string equals the name of the matching HelpArea class without its
 * "_MenuItemsList" suffix. A help area list starts with a heading and a blank line, then gives
 * each parameter a title, a help text and a separator, bound to it by the "Parameters."-prefixed
 * name and in the chapter's order. Font is aliased to the EDD type so it does not clash with
 * System.Drawing.Font, since System.Drawing is imported for Color.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

/// <summary>
/// Help text shown beside the device identification chapter, with one block per parameter listed in
/// Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList.
/// </summary>
internal class Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // The size 14 is the heading plus the blank line plus 4 parameters times 3 items each (2 +
    // 4×3). Adding a parameter block means raising it by 3, or the extra assignments throw
    // IndexOutOfRangeException. A size left too large returns trailing null slots.
    MenuListItem[] l = new MenuListItem[14];
    // The heading and the blank line after it pass no flag and no parameter path, unlike every
    // later item, so they are not tied to any parameter.
    l[0] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "DeviceIdentification_OH", "6c345b08-e42a-17ad-a6cb-ca7ebebad8d6", "Identifying the device", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty)
    );

    l[1] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "),
        new Font(false, false, false, 100, Color.Black, Color.Empty)
    );

    // This is the title item of the device tag block. Like every title in these lists, its Font
    // sets the first and third flags that the body text leaves false. The path must be
    // "Parameters." plus the name used in the chapter list, here HO_LongTag_1.
    l[2] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "DeviceTag", "467c2427-2d32-23c3-0205-030d0cf80813", "Device tag", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.HO_LongTag_1" }
    );

    // The help text repeats the title's path, so both items refer to the same parameter.
    l[3] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a8d8d56f-94ae-755b-7485-5e4a5a455c67", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] {@"Parameters.HO_LongTag_1" }
    );

    // The separator closes the tag block and still carries the tag's path, so all three items of a
    // block name one parameter. Its key joins the title text and "WizardEmptyLine", and the other
    // separators follow the same pattern.
    l[4] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.HO_LongTag_1"} 
    );

    l[5] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "SerialNumber", "5a82868c-9f32-23c3-0214-03090cf60f0d", "Serial number", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.STD_ENPDeviceSerialNumber_1" }
    );

    // In the default text, "\n\n" separates the main sentence from the "Additional information"
    // paragraph.
    l[6] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "SerialNumber_New_OH", "353e464b-ebfe-eaaf-e50b-adb6d0a79afb", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.STD_ENPDeviceSerialNumber_1" }
    );

    // The separator for the serial number block, bound to STD_ENPDeviceSerialNumber_1 like the two
    // items above it.
    l[7] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.STD_ENPDeviceSerialNumber_1"} 
    );

    // The firmware block follows the serial number block, matching the order of the chapter list.
    l[8] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "FirmwareVersion", "4a6b8999-a09b-9232-0207-0709100d0431", "Firmware version", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1" }
    );

    l[9] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "455e706d-234d-5f37-4352-d0b3a8a1c200", "Displays the device firmware version installed.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1" }
    );

    l[10] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1"} 
    );

    // The last block, for the device name, which is the fourth parameter in the chapter list.
    l[11] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "DeviceName", "46828927-2d32-23c3-0205-030d0cf8080d", "Device name", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.STD_ENPDeviceName_1" }
    );

    l[12] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "bff8f6de-e211-d8ac-b675-62525a494c72", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.STD_ENPDeviceName_1" }
    );

    l[13] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.STD_ENPDeviceName_1"} 
    );

    // All 14 slots are filled at this point, indices 0 to 13.
    return l;
}
}
/// <summary>
/// The chapter list for device identification: four parameters followed by a link to its help area.
/// </summary>
internal class Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // The parameter order here matches the order of the blocks in the help area. The last entry's
    // string is the help area class name above without "_MenuItemsList".
    return new MenuListItem[] {
        new ParameterMenuListItem("HO_LongTag_1"),
        new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
        new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
        new ParameterMenuListItem("STD_ENPDeviceName_1"),
        new MenuMenuListItem("Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1") };
}
}
/// <summary>
/// The chapter holds no parameters and no help area of its own, only one submenu.
/// </summary>
internal class Online_HARTConfig20_949371148_830651784_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // A one-element array whose single entry is a submenu reference, so this chapter's content
    // comes entirely from that menu name.
    return new MenuListItem[] {
        new MenuMenuListItem("Online_HARTConfig20_1714084359_949371148_1") };
}
}
/// <summary>
/// Help text for the inventory counter chapter, covering its two parameters IC_Value_1 and
/// IC_Overflow_1.
/// </summary>
internal class Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // The size 8 is the heading plus the blank line plus 2 parameters times 3 items (2 + 2×3).
    MenuListItem[] l = new MenuListItem[8];
    // The heading text has several paragraphs separated by "\n\n" and no parameter binding.
    l[0] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "InventoryCounter_OH", "badb14aa-bbfb-0fef-73a0-8b2045651364", "Viewing the inventory counter and overflow for the raw value of the primary measured value \n\nThe inventory counter totalizes the raw value of the measured variable.\n\nThe raw value is not impacted by factors such as installation direction, flow damping, or low flow cut off. It provides a raw indication of the measuring device's performance throughout its life cycle.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty)
    );

    l[1] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "),
        new Font(false, false, false, 100, Color.Black, Color.Empty)
    );

    // The title of the counter value block, bound to IC_Value_1, the first parameter in the
    // chapter list.
    l[2] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerValueX", "4a877a88-99a7-881c-0215-0d0b04020c39", "Totalizer value", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.IC_Value_1" }
    );

    l[3] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerValue_InventoryCounter_Coriolis_OH", "ef288377-6888-514e-6146-120cdeebe2f5", "Displays the current inventory counter for the primary measured value. \n\nAdditional information: \nThe primary measured value is mass flow, the failsafe mode is 'Stop', and the operating mode is 'Net flow total' (not configurable).", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.IC_Value_1" }
    );

    l[4] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Totalizer valueWizardEmptyLine", "", "\n*    *    *", "Totalizer valueTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.IC_Value_1"} 
    );

    // The overflow block starts at index 5, right after the three items of the value block
    // (indices 2 to 4).
    l[5] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerOverflowX", "4a87739d-92a4-8930-718c-650b04020c39", "Totalizer overflow", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.IC_Overflow_1" }
    );

    l[6] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerOverflow_InventoryCounter_OH", "366d806e-6079-2917-3a00-e5bffabc05cd", "Displays the current inventory counter overflow.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.IC_Overflow_1" }
    );

    // The final separator at index 7 fills the last slot of the 8-element array.
    l[7] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer overflowTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.IC_Overflow_1"} 
    );

    return l;
}
}
/// <summary>
/// The chapter list for the inventory counter: two parameters, then a link to the help area above.
/// </summary>
internal class Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // The last string equals the HelpArea class name above without its suffix, and the parameter
    // order matches the help blocks.
    return new MenuListItem[] {
        new ParameterMenuListItem("IC_Value_1"),
        new ParameterMenuListItem("IC_Overflow_1"),
        new MenuMenuListItem("Online_InventoryCounter20_HelpArea_965711164_1866813746_1") };
}
}
/// <summary>
/// Help text for the totalizer chapter, with one block per TIC_ parameter in the chapter list that
/// follows.
/// </summary>
internal class Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // The size 14 is 2 + 4×3, for the heading, the blank line and four parameter blocks.
    MenuListItem[] l = new MenuListItem[14];
    // This heading and the blank line below it are not bound to a parameter, the same as in the
    // other help areas.
    l[0] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ced7fbdd-bc0f-1276-7ba7-7d4e620c3c60", "Configuring the totalizer", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty)
    );

    l[1] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "),
        new Font(false, false, false, 100, Color.Black, Color.Empty)
    );

    // The title of the first block, bound to TIC_Channel_1, which comes first in the chapter list.
    l[2] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7925-746b-726c7862110f", "Assign process variable", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_Channel_1" }
    );

    // The default text escapes its inner quotes as \" so that the quoted "0" stays inside the C#
    // string literal.
    l[3] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_Channel_1" }
    );

    l[4] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.TIC_Channel_1"} 
    );

    // The unit block starts at index 5, right after the process variable block (indices 2 to 4).
    l[5] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "46818da1-92a4-82f4-0216-0c0017e91233", "Unit totalizer 1", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_TotUnit_1" }
    );

    l[6] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", "Select process variable totalizer unit.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_TotUnit_1" }
    );

    l[7] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.TIC_TotUnit_1"} 
    );

    // The operation mode block is bound to TIC_SumMode_1, the third parameter in the chapter list.
    l[8] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-8438-6b84-7b5873667139", "Totalizer operation mode", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_SumMode_1" }
    );

    l[9] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", "Select totalizer calculation mode.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_SumMode_1" }
    );

    l[10] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.TIC_SumMode_1"} 
    );

    // The failure mode block takes indices 11 to 13, the last three slots of the array.
    l[11] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c3-0207-fe000f0b1524", "Failure mode", "Wizard help text"),
        new Font(true, false, true, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_FailsafeMode_1" }
    );

    l[12] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"),
        new Font(false, false, false, 100, Color.Black, Color.Empty), true,
        new string[] { @"Parameters.TIC_FailsafeMode_1" }
    );

    l[13] = new StringMenuListItem(
        0,
        new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),
        new Font(false, false, false, 100, Color.Black, Color.Empty),
        true,
        new string[] { @"Parameters.TIC_FailsafeMode_1"} 
    );

    // Every index from 0 to 13 has been assigned, so the returned array holds no nulls.
    return l;
}
}
/// <summary>
/// The chapter list for the totalizer: four parameters, then a link to its help area.
/// </summary>
internal class Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider 
{
public MenuListItem[] GetList()
{
    // The parameter order here matches the four help blocks. The last entry names the HelpArea
    // class above without "_MenuItemsList".
    return new MenuListItem[] {
        new ParameterMenuListItem("TIC_Channel_1"),
        new ParameterMenuListItem("TIC_TotUnit_1"),
        new ParameterMenuListItem("TIC_SumMode_1"),
        new ParameterMenuListItem("TIC_FailsafeMode_1"),
        new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_967823855_653708675_1") };
}
}
}
