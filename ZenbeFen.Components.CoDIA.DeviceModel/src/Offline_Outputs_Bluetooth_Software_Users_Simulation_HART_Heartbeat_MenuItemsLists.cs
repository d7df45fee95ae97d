using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConvertingExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region PFSOutput20
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // The parameters are listed in display order: pulse settings, then frequency settings,
            // then state/switch settings, then output inversion. The help-area menu comes last.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem("PFS_OperatingMode_1"),
                   new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                   new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                   new ParameterMenuListItem("PFS_PulseValue_1"),
                   new ParameterMenuListItem("PFS_PulseWidth_1"),
                   new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                   new ParameterMenuListItem("PFS_PulseOutValue_1"),
                   new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                   new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                   new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                   new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                   new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                   new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                   new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                   new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                   new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                   new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                   new ParameterMenuListItem("PFS_StateMode_1"),
                   new ParameterMenuListItem("PFS_MessageSelector_1"),
                   new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                   new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                   new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                   new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                   new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                   new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                   new ParameterMenuListItem("PFS_StateValueSelector_1"),
                   new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                   new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                   new MenuMenuListItem("Offline_PFSOutput20_HelpArea_1527442696_13592492_1"), 
                   };
        }
    }
    #endregion

    #region BluetoothCommunication20
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Single sub-menu link. The name must match the target menu provider's class name
            // without "_MenuItemsList".
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_BluetoothCommPage20_1459771066_1612350819_1")
            };
        }
    }
    #endregion

    #region SoftwareConfiguration
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Single sub-menu link. It reuses the second number of this class name as the first
            // number of the target, so the two names must not be confused when editing.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SoftwareConfiguration_1069896008_1634950218_1")
            };
        }      
    }
    #endregion

    #region UserManagement20
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Fixed size 8 is two intro lines plus two blocks of three entries. Adding or removing
            // a block means changing this size, or a slot stays null or an index goes out of
            // range.
            MenuListItem[] menuListItems = new MenuListItem[8];

            // Intro heading for the help area. It uses the plain font and passes no parameter
            // reference, so it is not tied to any parameter.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagement_OH", "9c9fcff5-aeda-da73-90a2-702e2b344663", "Managing user access rights", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Shared empty-line resource. The same key and GUID are reused in every help area
            // here, so changing its text changes all of them.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Each parameter gets a block of three: a heading in a different font style, a body
            // text, and a separator. All three carry the same parameter reference.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "4a152427-2d32-23c3-0216-11fb15e7122b", "User role", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.STD_UserLevel_1" });
            // The "Parameters." prefix plus the name must match the ParameterMenuListItem entry in
            // the sibling user-management menu. If a parameter is renamed there, it must be
            // renamed here too.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_OH", "4d989397-8e8d-7f5d-8183-6c587b5a6453", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.STD_UserLevel_1" });
            // Separator closing the user-role block. The key is built from the heading text plus
            // "WizardEmptyLine", with an empty third argument, unlike the GUID-bearing entries.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.STD_UserLevel_1" });
            // Second block, for the access-code parameter. Its heading, body and separator all
            // reference STD_AccessCode_1.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "487a979a-70a1-8729-0206-0c0b0808e322", "Enter access code", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.STD_AccessCode_1" });
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "cea80df3-f9e5-b6dd-e2e5-b719695c6da5", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.STD_AccessCode_1" });
            // Last separator. Index 7 is the final slot of the size-8 array.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.STD_AccessCode_1" });
            
            // Every slot 0 to 7 is assigned above, so the returned array has no null entries.
            return menuListItems;
        }      
    }

    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // The parameter order here is the order the menu shows them. The help area comes last
            // and is referenced by menu name, which equals the help-area provider's class name
            // without the "_MenuItemsList" suffix.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem("STD_UserLevel_1"),
                   new ParameterMenuListItem("STD_AccessCode_1"),
                   new MenuMenuListItem("Offline_UserManagement20_HelpArea_1662147662_1736067739_1"),
                   };
        }
    }
    #endregion

    #region SimulationDiagnostic
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Size 8: two intro lines and two three-line blocks, one for each simulation parameter
            // in the sibling menu.
            MenuListItem[] menuListItems = new MenuListItem[8];

            // Help-area intro. Like the other areas, it has no parameter reference.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticSimulation_OH", "18f9c2c4-b1cd-e9b0-a5e4-cbdaf5bbe0f7", "Simulating an alarm condition or a diagnostic event", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Heading for the device alarm block. It references SPV_SimulationFailsafeMode_1, the
            // first parameter of the sibling simulation menu.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "4e84926b-92a8-8c27-6755-73658a6f0433", "Device alarm simulation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_SimulationFailsafeMode_1" });
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "125b2c70-6c66-4711-5585-2d0efdb5fdf8", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_SimulationFailsafeMode_1" });
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_SimulationFailsafeMode_1" });
            // Heading for the diagnostic event block. It references SPV_SimulateDiagCode_1,
            // matching the second parameter of the sibling menu.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "bcf8926b-9693-8a32-7187-7b6d7b477a98", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_SimulateDiagCode_1" });
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "197a7053-705c-08f9-e304-d69cb9d9eefe", "Select the diagnostic event to simulate.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_SimulateDiagCode_1" });
            // Closing separator at the last index (7).
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_SimulateDiagCode_1" });

            // All eight slots are filled above.
            return menuListItems;
        }
    }

    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Two parameters followed by the help-area link. The link name must match the
            // help-area class name prefix.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                   new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                   new MenuMenuListItem("Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1")
                   };
        }
    }
    #endregion

    #region CurrentOutput20
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Single sub-menu link. The referenced name uses a different prefix and numbers from
            // this class, so it has to match that menu's own provider name, not this one's.
            return new MenuListItem[]
                   {            
                   new MenuMenuListItem("Offline_CurrentOutputX20_311675845_1686022266_1")
                   };
        }
    }
    #endregion

    #region HART® configuration
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Size 11 is two intro lines plus three blocks of three, one for each HART parameter.
            // It must grow by three for each parameter added.
            MenuListItem[] menuListItems = new MenuListItem[11];

            // Intro heading for the HART help area. It is not tied to a parameter.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTConfiguration_OH", "a6b4dac8-e774-ac3a-3090-41452e044950", "Configuring the HART interface", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " "," "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Short-tag block. The heading, body and separator all reference HO_Tag_1, the first
            // entry of the sibling HART menu.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "57897888-9432-23c3-0209-dee8f6e80b2e", "HART short tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Tag_1" });
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag_OH", "2974827e-97a7-7e6c-6392-644a53450207", "Enter a brief description for the measuring point.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Tag_1" });
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Tag_1" });
            // Device-tag block. It references HO_LongTag_1, the second entry of the sibling menu.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "467c2427-2d32-23c3-0205-030d0cf80813", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LongTag_1" });
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a8d8d56f-94ae-755b-7485-5e4a5a455c67", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LongTag_1" });
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LongTag_1" });
            // Address block. It references HO_PollingAddress_1, the third entry of the sibling
            // menu.
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "577a979a-2d32-23c3-0209-dee8f6d60723", "HART address", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PollingAddress_1" });
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "bafbd403-070a-c0b3-8290-45286456508c", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PollingAddress_1" });
            // Index 10 is the last slot of the size-11 array.
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PollingAddress_1" });

            // Slots 0 to 10 are all assigned above.
            return menuListItems;
        }
    }

    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // The order of the help blocks (tag, long tag, polling address) follows this parameter
            // order. Keep the two lists in step when reordering.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem("HO_Tag_1"),
                   new ParameterMenuListItem("HO_LongTag_1"),
                   new ParameterMenuListItem("HO_PollingAddress_1"),
                   new MenuMenuListItem("Offline_HARTConfig20_HelpArea_1714084359_949371148_1")
                   };
        }
    }
    #endregion

    #region Heartbeat20Monitoring
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Size 5 is two intro lines plus one three-line block for the single monitoring
            // parameter.
            MenuListItem[] menuListItems = new MenuListItem[5];

            // Intro line for the monitoring help area. It has no parameter reference.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring_HBSI_OH", "074c3523-ec1c-b461-b7d4-eebad7cddee7", "Setting up Heartbeat Monitoring for HBSI (Heartbeat Sensor Integrity)", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The only parameter block. It references HBT_MonitoringMode_1, the single parameter
            // of the sibling monitoring menu.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateMonitoring", "4a629395-96a6-9236-6b70-680b0c0c0433", "Activate monitoring", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HBT_MonitoringMode_1" });
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateMonitoring_OH", "cbf9e409-05ee-efcb-e6f9-acaee5bcca94", "Activate/deactivate Heartbeat Monitoring to enable/disable transmission of the HBSI value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HBT_MonitoringMode_1" });
            // Index 4 is the last slot of the size-5 array.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate monitoringWizardEmptyLine", "", "\n*    *    *", "Activate monitoringTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HBT_MonitoringMode_1" });
      
            // All five slots are assigned above.
            return menuListItems;
        }
    }

    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // One parameter, then the help-area link. The link name must match the help-area class
            // name prefix.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem("HBT_MonitoringMode_1"),
                   new MenuMenuListItem("Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1"),
                   };
        }
    }
    #endregion

    #region UserManagement20
    /// <summary>
    /// Defines a list of the specified menu item when building a menu using the default EDD.
    /// Used for identifying the assigned IDs.
    /// </summary>
    internal class Offline_UserManagement20_1736067739_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Defines a list of the specified menu item when building a menu using the default EDD
        /// </summary>
        /// <returns>List of the specified menu item</returns>
        public MenuListItem[] GetList()
        {
            // Links to the user-management menu defined earlier in this file. The name must match
            // Offline_UserManagement20_1662147662_1736067739_1, the provider name without
            // "_MenuItemsList".
            return new MenuListItem[]
                   {
                     new MenuMenuListItem("Offline_UserManagement20_1662147662_1736067739_1"),
                   };
        }
    }
    #endregion
}
