/*
 * Supplies the menu contents for several online device menus. Each class implements
 * IEDDMenuItemsListProvider with a GetList that builds and returns a new array on every call. The
 * top-level lists name parameters and submenus by string. Some of those submenu names match a
 * class here once its _MenuItemsList suffix is dropped, as with the raw-values and system-units
 * help areas. Help-area lists are made of styled text lines, most tied to a parameter reference,
 * while the guidance and commissioning lists link wizard start pages and a method button. The
 * providers share no state.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Help text for the raw-values menu: an intro line and a blank spacer, then a heading, a
  /// description and a separator line for each of the two parameters the raw-values list shows, in
  /// the same order.
  /// </summary>
  internal class Online_RawValues_HelpArea_1231668723_2023168776_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The size follows 2 + 3 × parameters, so 2 + 3 × 2 = 8. Adding a parameter means three more
      // slots; otherwise the next indexed assignment throws IndexOutOfRangeException, and any slot
      // left unassigned stays null.
      MenuListItem[] list = new MenuListItem[8];
      // The intro line and the single-space spacer use the short constructor with no parameter
      // reference and a Font whose three flags are all false.
      list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawValues_OH", "5c97a085-6b88-711d-1901-04baf3e0e851", "Viewing raw process values for extended analysis of application issues", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
      list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
      // A heading line differs from its description line only in that the first and third Font
      // flags are true. Both pass true and Parameters.C4W_RawMassFlow_1, which carries a
      // Parameters. prefix that the raw-values list leaves out when it names the same parameter.
      list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawValueMassFlow", "4a62859a-a078-8f33-7913-fe0ef8f60f34", "Raw value mass flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_RawMassFlow_1");
      list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawValueMassFlow_OH", "bc09e7dd-0b1f-e2a9-bff0-534a7082556d", "Displays the mass flow value before offset and factor correction, damping, low flow cut off and monitoring of a partially filled pipe. This value can be used to verify that the current zero point is within range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_RawMassFlow_1");
      // Separator lines have an empty third LocalizedString argument and a key built from the
      // heading text plus WizardEmptyLine, so each parameter gets its own key; the text is a
      // newline followed by asterisks.
      list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Raw value mass flowWizardEmptyLine", "", "\n*    *    *", "Raw value mass flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_RawMassFlow_1");
      // The second group repeats the heading, description and separator pattern for
      // C4W_ElectronicsTemperature_1; all three lines of a group share one reference string.
      list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicTemperatureISEM", "c5eff901-e8f4-d67a-6568-6872866a8765", "Sensor electronics temperature (ISEM)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_ElectronicsTemperature_1");
      list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicsTemperatureISEM_OH", "6ea1c29d-ae8c-4035-346f-3c2757473467", "Displays the current temperature inside the sensor electronic module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_ElectronicsTemperature_1");
      list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronics temperature (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronics temperature (ISEM)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_ElectronicsTemperature_1");
      return list;
    }
  }

  /// <summary>
  /// Top-level raw-values menu: the two parameters by bare name, followed by the help-area submenu,
  /// whose name matches the class above without its _MenuItemsList suffix.
  /// </summary>
  internal class Online_RawValues_1231668723_2023168776_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The collection initializer sizes the array from its entries, so adding an item here needs
      // no count change, unlike the indexed help-area lists.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("C4W_RawMassFlow_1"),
        new ParameterMenuListItem("C4W_ElectronicsTemperature_1"),
        new MenuMenuListItem("Online_RawValues_HelpArea_1231668723_2023168776_1"),
      };
    }
  }

  /// <summary>
  /// Contains only one submenu link, so this two-phase flow menu lists no parameters of its own at
  /// this level.
  /// </summary>
  internal class Online_TwoPhaseFlow_1236790057_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_TwoPhaseFlow_1126403438_1236790057_1"),
      };
    }
  }

  /// <summary>
  /// Like the two-phase list, this holds a single submenu link, here to the Bluetooth communication
  /// menu, and nothing else.
  /// </summary>
  internal class Online_Connectivity_1247064997_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_BluetoothCommunication20_1612350819_1247064997_1"),
      };
    }
  }

  /// <summary>
  /// Help text for the system-units menu. It follows the raw-values help-area pattern of an intro,
  /// a spacer and three lines per parameter, and covers the ten units in the order the system-units
  /// list names them.
  /// </summary>
  internal class Online_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // 32 = 2 + 3 × 10. The group for the k-th parameter, counting from 0, fills indices 2 + 3k
      // to 4 + 3k, so pressure (k = 9) fills 29 to 31.
      MenuListItem[] list = new MenuListItem[32];
      list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemUnits_OH", "87b8b068-87a6-ad34-4070-3e0d50be0b0b", "Setting up the system units for the process variables", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
      // The spacer reuses the key and identifier of the raw-values help-area spacer, so both menus
      // point to the same resource entry.
      list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
      list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "5c6a9290-a132-23c3-020e-fe0a16db0f2e", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1");
      list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "b3e0ed8a-7c99-7f6b-559d-6c5b59777f79", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1");
      list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1");
      list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "59152427-2d32-23c3-020e-fe0a16ea1128", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1");
      list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "3583a19e-84a6-756c-6e80-45e30409161e", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1");
      list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1");
      list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "51849b7c-9b9b-97c3-0217-0d0318030805", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
      list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "a2d6040f-06e6-aa67-7ba6-6a52586e87a3", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
      list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
      list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "537e9827-2d32-23c3-0217-0d0318030814", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1");
      list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "4d81849a-9bad-795d-649f-66617151602c", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1");
      list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1");
      list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "4a797a96-99a7-9029-4870-7c806a696fa7", "Corrected volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1");
      list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "40535737-04ea-edd4-ebd6-acb8fbcfe8e1", "Select corrected volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1");
      list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_CorrVolumeFlow_1");
      // The heading key CorrVolumeUnit and the description key CorrectedVolumeUnit_OH are worded
      // differently, as are DensityUnit_PCF_OH, TemperatureUnitNew_OH and PressureUnit_New_OH
      // below, so a description key cannot be derived from its heading key.
      list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "5a82897c-9b9b-97c3-0204-0d0915eb122b", "Corrected volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_CorrVolume_1");
      list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "c6fa1906-f9ec-bdd0-f503-b185866d796b", "Select corrected volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_CorrVolume_1");
      list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_CorrVolume_1");
      list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "3a838d9b-2d32-23c3-0205-030516fe1738", "Density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Density_1");
      list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "9fe1ecbe-dca6-7f61-83aa-524971787578", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Density_1");
      list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Density_1");
      list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDensityUnit", "487a688c-9ba5-8c38-7b68-71667c08082d", "Reference density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_RefDensity_1");
      list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDensityUnit_OH", "bb040b09-1d11-b3cb-de0b-ce9dbe5f4c68", "Select reference density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_RefDensity_1");
      list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reference density unitWizardEmptyLine", "", "\n*    *    *", "Reference density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_RefDensity_1");
      list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "598a968c-82a0-8c38-0215-030413fa1520", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
      list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cce8f70f-0b12-b9b1-ebfd-bc987a648799", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
      list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
      list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit", "4a6a9290-a132-23c3-0211-10fb16091831", "Pressure unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Pressure_1");
      list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit_New_OH", "bce2f802-def9-b96b-82a6-6f4c6a697fa6", "Select pressure unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Pressure_1");
      list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure unitWizardEmptyLine", "", "\n*    *    *", "Pressure unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Pressure_1");
      // The filled array goes straight back to the caller; each call builds a new one.
      return list;
    }
  }

   /// <summary>
   /// Top-level system-units menu: ten unit parameters by bare name, then the help-area submenu.
   /// The order here matches the groups in the help-area list, so reordering one without the other
   /// puts the help text out of step with the parameters.
   /// </summary>
   internal class Online_SystemUnits_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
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
        new MenuMenuListItem("Online_SystemUnits_HelpArea_1257435999_1000861397_1"),
      };
    }
  }

  /// <summary>
  /// Guidance menu linking three wizard start pages; the first name matches the class below once
  /// _MenuItemsList is added, and that class supplies the commissioning start page entries.
  /// </summary>
  internal class Online_Guidance20_1275191451_0_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
        new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
        new MenuMenuListItem("Online_CompareDatasets20_WizardStartPage_0_1"),
      };
    }
  }

  /// <summary>
  /// Commissioning wizard start page: a title line, a welcome text and a button bound to
  /// Parameters.Online_Commissioning20_Button. Unlike the help-area lines, these text lines carry
  /// no parameter reference.
  /// </summary>
  internal class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Both text lines pass an empty identifier and a sixth LocalizedString argument holding a
      // layout string: Col:5 with left alignment for the title, Col:12 with center alignment for
      // the welcome text. The method item takes the two numbers 150 and 20 as given.
      return new MenuListItem[]
      {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text", "Col:5, AlignContent:left"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you made will be saved. For this reason, the device may be in an undefined state!\nIn this case, a reset to the default settings is recommended.", "Wizard help text", "Col:12, AlignContent:center"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
        new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
      };
    }
  }
}
