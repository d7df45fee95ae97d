namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System; 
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
   internal class Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList
      : IEDDMenuItemsListProvider
   {
        /// <summary>
        /// Retrieves the item list.
        /// </summary>
        /// <returns>Item list.</returns>
        public MenuListItem[] GetList() 
        {
          // The array has exactly 32 slots: two opening lines plus three items for each of the ten
          // unit parameters (2 + 10 × 3 = 32). Adding or removing a parameter means changing this
          // size, or a slot is left null or an index runs past the end.
          MenuListItem[] menuListItems = new MenuListItem[32];
          
           // Items 0 and 1 form the page heading and a blank line. They pass no parameter
           // references, so they are not tied to any variable, unlike every item after them.
           menuListItems[ 0 ] = new StringMenuListItem( //field - WizardMsg
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "SystemUnits_OH", //Text ID
              "a5b7bbb5-5990-9c86-4fcc-747a534c89aa", //Default Text
              "Setting up the system units for the process variables",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty));
           // The spacer uses a single space rather than an empty string for its comment and extra
           // information, so the line keeps a visible height.
           menuListItems[ 1 ] = new StringMenuListItem( //field - WizardMsg
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "WizardEmptyLine", //Text ID
              "f9262607-2e43-3f14-f62a-11fa8d8799d9", //Default Text
              " ",  //Comment
              " "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty));
           // From here on each parameter gets a fixed triple in the same order: a bold label, then
           // a plain help line, then a separator line. The label at index 2 + 3k belongs to the
           // k-th parameter, so parameter 0 (mass flow) fills indices 2 to 4 and parameter 9
           // (pressure) fills 29 to 31.
           menuListItems[ 2 ] = new StringMenuListItem( //label of variable - SU_MassFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "MassFlowUnit", //Text ID
              "5c6a9290-a132-23c3-020e-fe0a16db0f2e", //Default Text
              "Mass flow unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_MassFlow_1" });
           // The help line points at the same parameter string as its label. Both entries must
           // change together if the parameter is renamed.
           menuListItems[ 3 ] = new StringMenuListItem( //info field - SU_MassFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "MassFlowUnit_OH", //Text ID
              "b3e0ed8a-7c99-7f6b-559d-6c5b59777f79", //Default Text
              "Select mass flow unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_MassFlow_1" });
           // The separator has an empty default text. Its text ID and extra information are built
           // from the label's comment text, so they must be kept in step with that label.
           menuListItems[ 4 ] = new StringMenuListItem( //field - SU_MassFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Mass flow unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Mass flow unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_MassFlow_1" });
           // The label font flags (true, false, true) are what set labels apart from the plain
           // (false, false, false) help and separator lines.
           menuListItems[ 5 ] = new StringMenuListItem( //label of variable - SU_Mass_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "MassUnit", //Text ID
              "59152427-2d32-23c3-020e-fe0a16ea1128", //Default Text
              "Mass unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Mass_1" });
           menuListItems[ 6 ] = new StringMenuListItem( //info field - SU_Mass_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "MassUnit_OH", //Text ID
              "3583a19e-84a6-756c-6e80-45e30409161e", //Default Text
              "Select mass unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Mass_1" });
           menuListItems[ 7 ] = new StringMenuListItem( //field - SU_Mass_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Mass unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Mass unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Mass_1" });
           menuListItems[ 8 ] = new StringMenuListItem( //label of variable - SU_VolumeFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "VolumeFlowUnit", //Text ID
              "51849b7c-9b9b-97c3-0217-0d0318030805", //Default Text
              "Volume flow unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_VolumeFlow_1" });
           menuListItems[ 9 ] = new StringMenuListItem( //info field - SU_VolumeFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "VolumeFlowUnit_OH", //Text ID
              "a2d6040f-06e6-aa67-7ba6-6a52586e87a3", //Default Text
              "Select volume flow unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_VolumeFlow_1" });
           menuListItems[ 10 ] = new StringMenuListItem( //field - SU_VolumeFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Volume flow unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Volume flow unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_VolumeFlow_1" });
           menuListItems[ 11 ] = new StringMenuListItem( //label of variable - SU_Volume_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "VolumeUnit", //Text ID
              "537e9827-2d32-23c3-0217-0d0318030814", //Default Text
              "Volume unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Volume_1" });
           menuListItems[ 12 ] = new StringMenuListItem( //info field - SU_Volume_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "VolumeUnit_OH", //Text ID
              "4d81849a-9bad-795d-649f-66617151602c", //Default Text
              "Select volume unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Volume_1" });
           menuListItems[ 13 ] = new StringMenuListItem( //field - SU_Volume_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Volume unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Volume unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Volume_1" });
           // The label text ID here is CorrectedVolumeFlowUnit, while the corrected volume label
           // further down uses CorrVolumeUnit. Text IDs are looked up as written, so neither can
           // be unified without also changing the resources.
           menuListItems[ 14 ] = new StringMenuListItem( //label of variable - SU_CorrVolumeFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "CorrectedVolumeFlowUnit", //Text ID
              "4a797a96-99a7-9029-4870-7c806a696fa7", //Default Text
              "Corrected volume flow unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_CorrVolumeFlow_1" });
           menuListItems[ 15 ] = new StringMenuListItem( //info field - SU_CorrVolumeFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "CorrectedVolumeFlowUnit_OH", //Text ID
              "40535737-04ea-edd4-ebd6-acb8fbcfe8e1", //Default Text
              "Select corrected volume flow unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_CorrVolumeFlow_1" });
           menuListItems[ 16 ] = new StringMenuListItem( //field - SU_CorrVolumeFlow_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Corrected volume flow unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Corrected volume flow unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_CorrVolumeFlow_1" });
           menuListItems[ 17 ] = new StringMenuListItem( //label of variable - SU_CorrVolume_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "CorrVolumeUnit", //Text ID
              "5a82897c-9b9b-97c3-0204-0d0915eb122b", //Default Text
              "Corrected volume unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_CorrVolume_1" });
           menuListItems[ 18 ] = new StringMenuListItem( //info field - SU_CorrVolume_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "CorrectedVolumeUnit_OH", //Text ID
              "c6fa1906-f9ec-bdd0-f503-b185866d796b", //Default Text
              "Select corrected volume unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_CorrVolume_1" });
           menuListItems[ 19 ] = new StringMenuListItem( //field - SU_CorrVolume_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Corrected volume unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Corrected volume unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_CorrVolume_1" });
           menuListItems[ 20 ] = new StringMenuListItem( //label of variable - SU_Density_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "DensityUnit", //Text ID
              "3a838d9b-2d32-23c3-0205-030516fe1738", //Default Text
              "Density unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Density_1" });
           // The help text ID carries a _PCF suffix that the other help lines lack. It is kept
           // exactly as written because it is the key used for lookup in DeviceModelResources.
           menuListItems[ 21 ] = new StringMenuListItem( //info field - SU_Density_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "DensityUnit_PCF_OH", //Text ID
              "9fe1ecbe-dca6-7f61-83aa-524971787578", //Default Text
              "Select density unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Density_1" });
           menuListItems[ 22 ] = new StringMenuListItem( //field - SU_Density_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Density unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Density unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Density_1" });
           menuListItems[ 23 ] = new StringMenuListItem( //label of variable - SU_RefDensity_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "ReferenceDensityUnit", //Text ID
              "487a688c-9ba5-8c38-7b68-71667c08082d", //Default Text
              "Reference density unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_RefDensity_1" });
           menuListItems[ 24 ] = new StringMenuListItem( //info field - SU_RefDensity_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "ReferenceDensityUnit_OH", //Text ID
              "bb040b09-1d11-b3cb-de0b-ce9dbe5f4c68", //Default Text
              "Select reference density unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_RefDensity_1" });
           menuListItems[ 25 ] = new StringMenuListItem( //field - SU_RefDensity_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Reference density unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Reference density unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_RefDensity_1" });
           menuListItems[ 26 ] = new StringMenuListItem( //label of variable - SU_Temperature_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "TemperatureUnit", //Text ID
              "598a968c-82a0-8c38-0215-030413fa1520", //Default Text
              "Temperature unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Temperature_1" });
           // The temperature and pressure help lines use the IDs TemperatureUnitNew_OH and
           // PressureUnit_New_OH, which do not follow the plain Name_OH pattern of the others.
           // They must stay exactly as written.
           menuListItems[ 27 ] = new StringMenuListItem( //info field - SU_Temperature_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "TemperatureUnitNew_OH", //Text ID
              "cce8f70f-0b12-b9b1-ebfd-bc987a648799", //Default Text
              "Select temperature unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Temperature_1" });
           menuListItems[ 28 ] = new StringMenuListItem( //field - SU_Temperature_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Temperature unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Temperature unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Temperature_1" });
           menuListItems[ 29 ] = new StringMenuListItem( //label of variable - SU_Pressure_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "PressureUnit", //Text ID
              "4a6a9290-a132-23c3-0211-10fb16091831", //Default Text
              "Pressure unit",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Pressure_1" });
           menuListItems[ 30 ] = new StringMenuListItem( //info field - SU_Pressure_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "PressureUnit_New_OH", //Text ID
              "bce2f802-def9-b96b-82a6-6f4c6a697fa6", //Default Text
              "Select pressure unit.",  //Comment
              "Wizard help text"), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Pressure_1" });
           menuListItems[ 31 ] = new StringMenuListItem( //field - SU_Pressure_1
           0,  //Text Alignment Flags
           new LocalizedString(
              "DeviceModelResources", //Label Link ID
              "Pressure unitWizardEmptyLine", //Text ID
              "", //Default Text
              "\n*    *    *",  //Comment
              "Pressure unitTest "), //Location Info & Extra Information  
                           new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000d,System.Drawing.Color.Black, System.Drawing.Color.Empty),
                           true,
                           new string[1] { "Parameters.SU_Pressure_1" });

           // The caller receives all 32 entries in index order, which is also the order in which
           // they are displayed.
           return menuListItems;
       } // GetList 
    } // Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList
}
