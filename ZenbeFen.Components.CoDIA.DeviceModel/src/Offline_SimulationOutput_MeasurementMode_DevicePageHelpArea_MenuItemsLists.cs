/*
 * Supplies fixed menu contents for three offline device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array from constants on every call, with
 * no fields or shared state. The two page lists name device parameters by string and end with a
 * MenuMenuListItem that names a help area. The help-area lists hold localized, formatted text
 * rows: an intro line and a blank line, then for each parameter a triplet of heading, description
 * and star separator, with each triplet row tied to its parameter through labelSourceKeysArray.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using FontData = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region SimulationPageOutput

    /// <summary>
    /// Page list for the simulation output page: two parameter entries followed by the name of its
    /// help area, all given as string constants with nothing computed at run time.
    /// </summary>
    internal class Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new three-element array on each call, so one caller replacing an element of
        /// its array does not affect the array another call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter entries come first and the help-area name is the last element;
            // parameter names here are bare, without the "Parameters." prefix that the help lists
            // put in labelSourceKeysArray.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_SimulationMode_1"),
                new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1"),
            };
        }
    }

    #endregion SimulationPageOutput

    #region MeasurementMode20

    /// <summary>
    /// Help text for the measurement-mode page: 14 rows, an intro and a blank line, then one
    /// heading/description/separator triplet for each of the four parameters in the page list
    /// further down, in the same order as that list.
    /// </summary>
    internal class Offline_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot from constant arguments and returns it; the only
        /// link to the parameters is the label key string each triplet row carries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size is 2 + 4 × 3 = 14: two lead rows plus three rows for each of four parameters.
            // Adding a parameter means raising this by 3 and filling l[14] to l[16]. Writing past
            // the end throws IndexOutOfRangeException, and an unfilled slot stays null in the
            // returned array.
            var l = new MenuListItem[14];

            // Intro row in plain style. Unlike every row after l[1], it passes neither
            // hasStaticLabel nor labelSourceKeysArray, so it is bound to no parameter. Its fifth
            // argument, "Wizard help text", is shared by every heading and description row.
            l[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "MediumSettings_Coriolis_OH",
                                    "99cc0cad-cbe3-1fd3-eb19-ebcb8064b862",
                                    "Selecting the medium and if applicable configuring the sound velocity",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty));
            // Blank spacer between the intro and the first triplet. The device-page help list
            // below uses the same key "WizardEmptyLine" and the same other arguments for its l[1].
            l[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "WizardEmptyLine",
                                    "f9262607-2e43-3f14-f62a-11fa8d8799d9",
                                    " ",
                                    " "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty));
            // Heading of the medium triplet. Headings differ from body rows only in dblUnderline
            // and isItalic being true; bold stays off, size stays 100.0 and colours are black on
            // Color.Empty. The label key is the page list's first parameter,
            // "C4W_FluidSelection_1", with "Parameters." in front.
            l[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "SelectMedium",
                                    "4a798d9c-9a32-23c3-0214-030308f8170c",
                                    "Select medium",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_FluidSelection_1" });
            // Description for the same parameter. Its key is the heading key plus "_OH", and it
            // repeats the heading's label key, so all three rows of a triplet carry one binding.
            l[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "SelectMedium_OH",
                                    "88ecfef9-081a-d4b6-c590-50427b706f97",
                                    "Select the medium type.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_FluidSelection_1" });
            // Separator that closes the medium triplet. Its key is the heading's English text plus
            // "WizardEmptyLine" ("Select medium" + "WizardEmptyLine"), and its fifth argument is
            // that text plus "Test ". Its text is a line break followed by three spaced stars.
            l[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Select mediumWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Select mediumTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_FluidSelection_1" });
            // Gas-type triplet begins here, bound to "Parameters.C4W_GasType_1", the second
            // parameter of the page list. Slots l[5] to l[7] repeat the pattern of l[2] to l[4]
            // with a new key and label.
            l[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "SelectGasType",
                                    "468878a0-9d97-23c3-0214-030308f81706",
                                    "Select gas type",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_GasType_1" });
            // The "\n\n" leaves an empty line before "Additional information:", and the "\n" after
            // it puts the added sentence on its own line. The other descriptions in this list are
            // single sentences.
            l[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "GasType_OH",
                                    "58878d72-90ab-6071-7f96-5c2d4c09f638",
                                    "Select the type of gas. \n\nAdditional information: \nTo achieve accurate measurements, it is necessary to specify the gas.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_GasType_1" });
            // Separator for the gas-type triplet. Its key is derived from "Select gas type" the
            // same way l[4] derives its key from "Select medium".
            l[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Select gas typeWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Select gas typeTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_GasType_1" });
            // Heading of the third triplet, bound to "Parameters.C4W_RefSoundVelocity_1". Index 8
            // = 2 + 2 × 3, the first slot after two complete triplets.
            l[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ReferenceSoundVelocity",
                                    "487a7796-a2a0-871a-677f-7260717c812d",
                                    "Reference sound velocity",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_RefSoundVelocity_1" });
            // Description for the reference sound velocity. The temperatures are literal text in
            // the default string and are not derived from any unit setting in this method.
            l[9] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ReferenceSoundVelocity_OH",
                                    "446f6034-42f7-ead0-e60a-ccadc6d0bffc",
                                    "Enter sound velocity of the gas at  0 °C (32 °F).",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_RefSoundVelocity_1" });
            // Separator for this triplet. Its key keeps the spaces of "Reference sound velocity",
            // so it does not match the heading's key form "ReferenceSoundVelocity".
            l[10] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Reference sound velocityWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Reference sound velocityTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_RefSoundVelocity_1" });
            // Last triplet, bound to "Parameters.C4W_TempCoeffSVel_1", the fourth parameter. It
            // occupies l[11] to l[13]; 11 = 2 + 3 × 3.
            l[11] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "TemperatureCoefficientSoundVelocity",
                                    "c80005f0-c607-f499-cbe7-dae678698973",
                                    "Temperature coefficient sound velocity",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_TempCoeffSVel_1" });
            // Plain-style description that carries the same label key as its heading in l[11].
            l[12] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "TemperatureCoefficientSoundVelocity_OH",
                                    "3b72755b-1c63-433a-3858-3a3b3d2642b6",
                                    "Enter the temperature coefficient for the gas sound velocity.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_TempCoeffSVel_1" });
            // Final separator in l[13], the last index of the 14-slot array, so this help text
            // ends with the star line rather than with a description. Every slot from 0 to 13 is
            // assigned, so no element of the returned array is null.
            l[13] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Temperature coefficient sound velocityWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Temperature coefficient sound velocityTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.C4W_TempCoeffSVel_1" });
            // Returns the array created on this call; nothing is kept between calls.
            return l;
        }
    }

    /// <summary>
    /// Page list for the measurement mode: the four parameters in the same order as the help
    /// triplets above, then the help area. The string passed to MenuMenuListItem equals the name of
    /// the help class above without its "_MenuItemsList" suffix; keep the two in step if either is
    /// renamed.
    /// </summary>
    internal class Offline_MeasurementMode20_760186371_798353528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a five-element array on every call, with the help-area entry after the
        /// parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names are the labelSourceKeysArray values of the help list without their
            // "Parameters." prefix; for example, "C4W_GasType_1" here matches
            // "Parameters.C4W_GasType_1" there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_FluidSelection_1"),
                new ParameterMenuListItem("C4W_GasType_1"),
                new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
                new ParameterMenuListItem("C4W_TempCoeffSVel_1"),
                new MenuMenuListItem("Offline_MeasurementMode20_HelpArea_760186371_798353528_1"),
            };
        }
    }

    #endregion MeasurementMode20

    #region DevicePage120

    /// <summary>
    /// Help text for the device identification page: 32 rows, an intro and a blank line, then ten
    /// triplets for name, tag, serial number, order code, firmware version, three extended order
    /// code parts, ENP version and manufacturer.
    /// </summary>
    internal class Offline_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built the same way as the measurement-mode help list: constant arguments, filled slot by
        /// slot, with a new array returned on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 32 = 2 + 10 × 3. Triplet n, counting from 0, occupies l[2 + 3n] to l[4 + 3n]; the
            // manufacturer triplet, n = 9, lands in l[29] to l[31]. Inserting a triplet in the
            // middle means shifting every later index by 3 and raising the size by 3.
            var l = new MenuListItem[32];

            // Intro row, plain and unbound, built like l[0] of the measurement-mode help.
            l[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Device_OH",
                                    "1e7e706c-bc90-a228-2f46-51d4c19bd332",
                                    "Viewing device identification details",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty));
            // Same arguments as the blank row l[1] in the measurement-mode help list.
            l[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "WizardEmptyLine",
                                    "f9262607-2e43-3f14-f62a-11fa8d8799d9",
                                    " ",
                                    " "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty));
            // Heading for the device name, bound to "Parameters.STD_ENPDeviceName_1", in the same
            // underlined italic style as the other headings.
            l[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "DeviceName",
                                    "46828927-2d32-23c3-0205-030d0cf8080d",
                                    "Device name",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceName_1" });
            // The description key "DeviceNameNew_OH" is not the heading key plus "_OH", unlike the
            // measurement-mode rows, so in this list one key cannot be worked out from another.
            l[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "DeviceNameNew_OH",
                                    "bff8f6de-e211-d8ac-b675-62525a494c72",
                                    "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceName_1" });
            // Separator for the device name triplet; its key is "Device name" + "WizardEmptyLine".
            l[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Device nameWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Device nameTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceName_1" });
            // Device tag heading, bound to "Parameters.STD_ENPDeviceTag_1".
            l[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "DeviceTag",
                                    "467c2427-2d32-23c3-0205-030d0cf80813",
                                    "Device tag",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceTag_1" });
            // Tag description under the key "ENPDeviceTag_OH", which again is not the heading key
            // plus "_OH". The text is a single sentence with no additional-information part.
            l[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ENPDeviceTag_OH",
                                    "c3dff2f7-e2e8-bb57-547f-4d20565c5087",
                                    "Displays the name for the measuring point.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceTag_1" });
            // Separator for the tag triplet, keyed from "Device tag".
            l[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Device tagWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Device tagTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceTag_1" });
            // Serial number heading, the fourth triplet (n = 3), so it starts at 2 + 3 × 3 = 8.
            l[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "SerialNumber",
                                    "5a82868c-9f32-23c3-0214-03090cf60f0d",
                                    "Serial number",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // Multi-sentence description. As in the gas-type text, "\n\n" separates the
            // additional-information part from the main text.
            l[9] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "SerialNumber_New_OH",
                                    "353e464b-ebfe-eaaf-e50b-adb6d0a79afb",
                                    "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // Separator for the serial number triplet, keyed from "Serial number".
            l[10] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Serial numberWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Serial numberTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // Order code heading under the key "OrderCodeX", bound to
            // "Parameters.STD_ENPDeviceOrderIdent_1"; the label key does not repeat the resource
            // key.
            l[11] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "OrderCodeX",
                                    "497a7c27-2d32-23c3-0210-10fa0808e52e",
                                    "Order code",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
            // Order code description under the key "OrderCode_PCF_OH", with the same label key as
            // its heading.
            l[12] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "OrderCode_PCF_OH",
                                    "d0eff603-c11a-d4c2-e0ca-a487bea98e73",
                                    "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
            // Separator for the order code triplet, keyed from "Order code".
            l[13] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Order codeWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Order codeTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
            // Firmware version heading, bound to "Parameters.STD_ENPDeviceFirmwareRevision_1"; n =
            // 4, so it starts at 2 + 4 × 3 = 14.
            l[14] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "FirmwareVersion",
                                    "4a6b8999-a09b-9232-0207-0709100d0431",
                                    "Firmware version",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // Single-sentence firmware description, bound like its heading.
            l[15] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "FirmwareVersionNew_OH",
                                    "455e706d-234d-5f37-4352-d0b3a8a1c200",
                                    "Displays the device firmware version installed.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // Separator for the firmware triplet, keyed from "Firmware version".
            l[16] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Firmware versionWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Firmware versionTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // First of three extended order code triplets. Their headings use the keys
            // ExtendedOrderCodeX_1 to ExtendedOrderCodeX_3 and the label keys
            // STD_ENPDeviceOrderCodeAPS1_1 to STD_ENPDeviceOrderCodeAPS3_1, one per part.
            l[17] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ExtendedOrderCodeX_1",
                                    "4964968b-92a4-6633-666b-6e6a39040724",
                                    "Extended order code 1",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // The descriptions at l[18], l[21] and l[24] share the key "ExtendedOrderCodeX_OH" and
            // identical English text; only their third argument and label key differ. Editing the
            // text here leaves the other two copies unchanged.
            l[18] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ExtendedOrderCodeX_OH",
                                    "fe4f3c61-525f-27c1-e6d8-bbb2ba8ca9ba",
                                    "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // Separator for part 1, keyed from "Extended order code 1".
            l[19] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Extended order code 1WizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Extended order code 1Test "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // Part 2 heading, n = 6, at index 20 = 2 + 6 × 3, bound to the APS2 label key.
            l[20] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ExtendedOrderCodeX_2",
                                    "4964968b-92a4-6633-666b-6e6a3a040724",
                                    "Extended order code 2",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // Second use of the shared description key, bound to
            // "Parameters.STD_ENPDeviceOrderCodeAPS2_1".
            l[21] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ExtendedOrderCodeX_OH",
                                    "004f3c61-525f-27c1-e6d8-bbb2ba8ca9ba",
                                    "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // Separator for part 2, keyed from "Extended order code 2".
            l[22] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Extended order code 2WizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Extended order code 2Test "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // Part 3 heading, the last of the three extended order code parts.
            l[23] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ExtendedOrderCodeX_3",
                                    "4964968b-92a4-6633-666b-6e6a3b040724",
                                    "Extended order code 3",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // Third use of the shared description key, bound to
            // "Parameters.STD_ENPDeviceOrderCodeAPS3_1".
            l[24] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ExtendedOrderCodeX_OH",
                                    "014f3c61-525f-27c1-e6d8-bbb2ba8ca9ba",
                                    "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // Separator for part 3, keyed from "Extended order code 3".
            l[25] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Extended order code 3WizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Extended order code 3Test "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // ENP version heading, bound to "Parameters.STD_ENPVersion_1".
            l[26] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ENPVersion",
                                    "4e849227-2d32-23c3-0206-ebe6f8fa1532",
                                    "ENP version",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPVersion_1" });
            // ENP version description under the key "ENPVersion_PCF_OH", with the same label key
            // as its heading.
            l[27] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ENPVersion_PCF_OH",
                                    "b9e5dae0-fce6-9946-5f87-624e644f6892",
                                    "Displays the version of the electronic nameplate (ENP).",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPVersion_1" });
            // Separator for the ENP version triplet, keyed from "ENP version".
            l[28] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ENP versionWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "ENP versionTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ENPVersion_1" });
            // Manufacturer heading. Its key and English text are the same single word, so the
            // separator key below is "ManufacturerWizardEmptyLine", with no space in it.
            l[29] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Manufacturer",
                                    "598a968c-9f32-23c3-020e-fe0518fb0422",
                                    "Manufacturer",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: true,
                                            isBold: false,
                                            isItalic: true,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ManufacturerName_1" });
            // Manufacturer description, bound to "Parameters.STD_ManufacturerName_1" like the rest
            // of its triplet.
            l[30] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "Manufacturer_OH",
                                    "afe60615-1710-e3b8-cfed-aa435165869a",
                                    "Displays the manufacturer.",
                                    "Wizard help text"),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ManufacturerName_1" });
            // Last slot, index 31 = 32 − 1. As in the measurement-mode list, the help text ends
            // with a separator.
            l[31] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                                    "ManufacturerWizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "ManufacturerTest "),
                        defaultUiTextFormat: new FontData(dblUnderline: false,
                                            isBold: false,
                                            isItalic: false,
                                            percFont: 100.0,
                                            colorText: Color.Black,
                                            colorBack: Color.Empty),
                        hasStaticLabel: true,
                        labelSourceKeysArray: new[] { "Parameters.STD_ManufacturerName_1" });
            // Returns the array filled on this call; all 32 slots are assigned above, so no
            // element is null.
            return l;
        }
    }

    #endregion DevicePage120
}
