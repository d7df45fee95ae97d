/*
 * Builds the help text beside the Bluetooth page as five localized, styled entries. An unbound
 * title and a blank line come first, then a heading, an explanation and a separator, all bound to
 * the one Bluetooth enable parameter. It follows the same slot layout as the diagnostics help
 * area, 2 plus 3 per parameter, here with a single parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.DataTypes.Primitive;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ChartDataType;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Images;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Harvester;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Help area for the Bluetooth page, with one parameter block after the intro and blank line.
    /// </summary>
    internal class Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each call returns a new array, so a caller may keep or change it without affecting
        /// others.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 5 is 2 lead entries plus one block of 3 entries.
            MenuListItem[] l = new MenuListItem[5];
            // The title passes only text and font, so no parameter path is attached to it.
            l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothConfiguration_OH", "0b13accb-d2cd-e499-d8e8-cb12bdafb1d1", @"Configuring Bluetooth", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This blank line uses the same WizardEmptyLine key and id as slot 1 of the
            // diagnostics help area.
            l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The heading, the explanation and the separator all point to
            // Parameters.BLC_EnableBluetooth_1. The page list refers to it without the
            // "Parameters." prefix.
            l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth", "597d2427-2d32-23c3-0203-0a0c080a122e", "Bluetooth", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.BLC_EnableBluetooth_1"});
            // The explanation key Bluetooth_New_OH is not the heading key plus _OH, so either one
            // can be renamed alone.
            l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth_New_OH", "bcd30f09-f3fa-e0de-e2e8-a41e7d6c6a9f", "Enable or disable Bluetooth.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.BLC_EnableBluetooth_1"});
            // Slot 4 is the final index. The separator key is the heading text "Bluetooth" plus
            // WizardEmptyLine, and its text begins with a newline.
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"BluetoothWizardEmptyLine", @"", "\n*    *    *", "BluetoothTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.BLC_EnableBluetooth_1"});
            return l;
        }
    }
}
