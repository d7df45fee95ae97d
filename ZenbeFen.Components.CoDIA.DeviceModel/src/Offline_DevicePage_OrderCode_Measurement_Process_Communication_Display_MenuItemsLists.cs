/*
 * Supplies fixed menu contents for an offline device view. Each class builds a new array on every
 * GetList call and holds no state between calls. Entries either name a device parameter, name
 * another menu, or carry localized, styled help text tied to parameters. Menus refer to one
 * another by name string. For example, the device page names the order-code record, and the
 * measurement and process chapters each end with a help-area menu whose list is also built here,
 * under the same name plus the suffix "_MenuItemsList".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.NamedObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Interfaces.NamedObjects;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Compression;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Interfaces.DDB;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Expressions.ConstantExpressions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
      #region MenuItemsListProvider
      /// <summary>
      /// Lists the contents of the device page. It mixes direct parameter entries with two entries
      /// that open other menus by name.
      /// </summary>
      internal class Offline_DevicePage120_763414417_1817626566_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // Five identification parameters come first, then the order-code record menu (its
                // list is built by the next class), then three version and build parameters, and
                // finally the page's help-area menu, in that array order.
                return new MenuListItem[]{
						new ParameterMenuListItem("STD_ENPDeviceName_1"),
						new ParameterMenuListItem("STD_ENPDeviceTag_1"),
						new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
						new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
						new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1"),
						new ParameterMenuListItem("STD_ENPVersion_1"),
						new ParameterMenuListItem("STD_ManufacturerName_1"),
						new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
						new MenuMenuListItem("Offline_DevicePage120_HelpArea_763414417_1817626566_1"),
				  };   

		}
      }
      /// <summary>
      /// Provides the three entries of the order-code record that the device page list names as a
      /// submenu.
      /// </summary>
      internal class Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // The three numbered order-code parameters are returned in ascending order. Adding
                // a part here does not change the device page list, which only refers to this
                // record by name.
                return new MenuListItem[]{
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				  };   

		}
      }
      /// <summary>
      /// Builds the help text for the measurement adjustments chapter, whose list names this menu
      /// as its last entry. Every entry is a StringMenuListItem with localized text from the
      /// "DeviceModelResources" set and an explicit font.
      /// </summary>
      internal class Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                // The size is fixed at 20: two introductory entries plus three entries for each of
                // the six chapter parameters (2 + 6 × 3 = 20). Adding or removing a parameter
                // block means changing this size and renumbering the indices. Any slot left
                // unassigned would be returned as null.
                MenuListItem[] list = new MenuListItem[20];
                // The introductory line uses the plain font (all three flags false) and passes no
                // parameter binding, unlike every entry from index 2 on.
                list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Medium_OH", "c7ee1ac4-2401-23db-93df-794a3a1a6b5a", "Selecting and setting up the medium", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// The empty spacer line reuses the same resource key and identifier as the spacer
				// in the process parameters help area, so both share one translation.
				list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// Each parameter block starts with a heading, marked by setting the first and
				// third font flags to true. It is followed by true and a one-element array naming
				// the parameter with the "Parameters." prefix, the qualified form of the bare name
				// used in the chapter list.
				list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectMedium", "4a798d9c-9a32-23c3-0214-030308f8170c", "Select medium", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_FluidSelection_1"});
				// The help body keeps the heading's parameter binding but uses the plain font. Its
				// key is the heading key with "_OH" appended, with one exception: the gas type and
				// pressure compensation blocks use keys based on the parameter instead.
				list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectMedium_OH", "88ecfef9-081a-d4b6-c590-50427b706f97", "Select the medium type.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_FluidSelection_1"});
				// This separator closes the block. Its key is the heading's default text plus
				// "WizardEmptyLine", its third argument is left empty unlike the other entries,
				// and its text is a newline followed by three asterisks.
				list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select mediumWizardEmptyLine", "", "\n*    *    *", "Select mediumTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_FluidSelection_1"});
				// The gas type block repeats the heading, body and separator pattern. The blocks
				// follow the same order as the parameters in the chapter list, so fluid selection
				// comes before gas type.
				list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectGasType", "468878a0-9d97-23c3-0214-030308f81706", "Select gas type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_GasType_1"});
				list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasType_OH", "58878d72-90ab-6071-7f96-5c2d4c09f638", "Select the type of gas. \n\nAdditional information: \nTo achieve accurate measurements, it is necessary to specify the gas.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_GasType_1"});
				list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select gas typeWizardEmptyLine", "", "\n*    *    *", "Select gas typeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_GasType_1"});
				// The reference sound velocity block binds its three entries to
				// C4W_RefSoundVelocity_1, the third parameter in the chapter list.
				list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceSoundVelocity", "487a7796-a2a0-871a-677f-7260717c812d", "Reference sound velocity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_RefSoundVelocity_1"});
				list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceSoundVelocity_OH", "446f6034-42f7-ead0-e60a-ccadc6d0bffc", "Enter sound velocity of the gas at  0 °C (32 °F).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_RefSoundVelocity_1"});
				list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reference sound velocityWizardEmptyLine", "", "\n*    *    *", "Reference sound velocityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_RefSoundVelocity_1"});
				// The temperature coefficient block is the fourth of six. Its three entries fill
				// indices 11 to 13.
				list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "c80005f0-c607-f499-cbe7-dae678698973", "Temperature coefficient sound velocity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_TempCoeffSVel_1"});
				list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCoefficientSoundVelocity_OH", "3b72755b-1c63-433a-3858-3a3b3d2642b6", "Enter the temperature coefficient for the gas sound velocity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_TempCoeffSVel_1"});
				list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature coefficient sound velocityWizardEmptyLine", "", "\n*    *    *", "Temperature coefficient sound velocityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_TempCoeffSVel_1"});
				// Pressure compensation binds to C4W_PressureMode_1. Its body key is
				// "PressureMode_OH", not derived from the heading key.
				list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureCompensation", "4a589394-9d97-9137-6385-796b84091831", "Pressure compensation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_PressureMode_1"});
				list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMode_OH", "aa04f7dd-fdeb-b957-5fa3-625a88708897", "Select the pressure compensation type.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_PressureMode_1"});
				list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure compensationWizardEmptyLine", "", "\n*    *    *", "Pressure compensationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_PressureMode_1"});
				// The last block fills indices 17 to 19, so index 19 is the final slot of the
				// 20-element array.
				list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue", "4a6b8593-a297-23c3-0211-10fb16091831", "Pressure value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_FixPressure_1"});
				list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue_OH", "ae021706-01ec-b348-8196-705081805887", "Enter fixed value for the pressure compensation.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_FixPressure_1"});
				list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure valueWizardEmptyLine", "", "\n*    *    *", "Pressure valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.C4W_FixPressure_1"});
                // The array is returned in index order, with no filtering or reordering.
                return list;                            

		}
      }
      /// <summary>
      /// Lists the parameters of the measurement adjustments chapter and links to its help area,
      /// which is built by the class above.
      /// </summary>
      internal class Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // The six parameters appear in the same order as the help blocks, and the
                // help-area menu comes last. Changing this order without changing the help area
                // would make the two sequences disagree.
                return new MenuListItem[]{
						new ParameterMenuListItem("C4W_FluidSelection_1"),
						new ParameterMenuListItem("C4W_GasType_1"),
						new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
						new ParameterMenuListItem("C4W_TempCoeffSVel_1"),
						new ParameterMenuListItem("C4W_PressureMode_1"),
						new ParameterMenuListItem("C4W_FixPressure_1"),
						new MenuMenuListItem("Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1"),
				  };   

		}
      }
      /// <summary>
      /// Lists a single submenu reference for the measurement mode menu.
      /// </summary>
      internal class Offline_MeasurementMode20_798353528_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // The one entry names another menu, so this list contributes no parameters of its
                // own.
                return new MenuListItem[]{
						new MenuMenuListItem("Offline_MeasurementMode20_760186371_798353528_1"),
				  };   

		}
      }
      /// <summary>
      /// Builds the help text for the process parameters menu, which names this menu last. It uses
      /// the same intro, spacer and three-entry block layout as the measurement help area.
      /// </summary>
      internal class Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                // The size of 14 is two introductory entries plus three entries for each of four
                // parameters (2 + 4 × 3 = 14). It must match the highest index used plus one.
                MenuListItem[] list = new MenuListItem[14];
                // The introductory line uses the plain font and has no parameter binding.
                list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessParameters_OH", "a3d0d1c8-9ffa-e0ca-c7fe-0aaa5f554f4e", "Configuring the process parameters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// The flow damping block binds to FLOW_FlowDampingTime_1, the first parameter in
				// the process parameters list.
				list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime", "557e928e-819b-9029-0207-0a061ad9042c", "Flow damping time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_FlowDampingTime_1"});
				list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime_OH", "aafc0ffd-0c07-b4ca-e9fb-bb72c3749147", "Enter time constant for flow damping (PT1 element). \n- Value = 0: No damping\n- Value > 0: Damping increases\n\nAdditional information:\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_FlowDampingTime_1"});
				list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow damping timeWizardEmptyLine", "", "\n*    *    *", "Flow damping timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_FlowDampingTime_1"});
				// The binding goes by parameter name, not heading text: the "Flow override"
				// heading, body and separator all bind to FLOW_PositivZeroReturn_1.
				list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride", "57878d8b-9232-23c3-0207-0a061ae41924", "Flow override", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
				list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride_OH", "c8e7fef5-141a-c7c1-e806-be9d714f78a2", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
				list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
				// The density damping block fills indices 8 to 10 and binds to
				// FLOW_DensityDampingTime_1.
				list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityDamping", "29769197-96a0-8ac3-0205-030516fe1738", "Density damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_DensityDampingTime_1"});
				list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityDamping_OH", "ca0fdb01-16ec-d6d3-e6ee-d4afccb2a28d", "Enter time constant for damping (PT1 element) of the measured value for density:\n- Value = 0: No damping\n- Value > 0: Damping increases \n\nAdditional information: \nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_DensityDampingTime_1"});
				list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density dampingWizardEmptyLine", "", "\n*    *    *", "Density dampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_DensityDampingTime_1"});
				// The temperature damping block fills the last three slots, indices 11 to 13.
				list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDamping", "598a968c-7193-9034-6b83-6a0413fa1520", "Temperature damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureDampingTime_1"});
				list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDamping_OH", "304c656d-6e5d-fdcb-dd16-dbcbd49bddfe", "Enter time constant for temperature damping (PT1 element). \n- Value = 0: No damping \n- Value > 0: Damping increases \n\nAdditional information: \nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureDampingTime_1"});
				list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature dampingWizardEmptyLine", "", "\n*    *    *", "Temperature dampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureDampingTime_1"});
                // The filled 14-element array is returned as built.
                return list;                            

		}
      }
      /// <summary>
      /// Lists the process parameters menu: four flow parameters followed by the help-area menu
      /// built above.
      /// </summary>
      internal class Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // The parameter order matches the order of the help blocks, and the help-area menu
                // name matches the class above without its suffix.
                return new MenuListItem[]{
						new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
						new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
						new ParameterMenuListItem("FLOW_DensityDampingTime_1"),
						new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"),
						new MenuMenuListItem("Offline_ProcessParameters20_HelpArea_821176707_2103309573_1"),
				  };   

		}
      }
      /// <summary>
      /// Groups three HART-related submenus under the communication menu.
      /// </summary>
      internal class Offline_Communication20_830651784_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // Only menu references are listed here: configuration, info and output, in that
                // order. None of them is a parameter entry.
                return new MenuListItem[]{
						new MenuMenuListItem("Offline_HARTConfig20_949371148_830651784_1"),
						new MenuMenuListItem("Offline_HARTInfo_1762855461_830651784_1"),
						new MenuMenuListItem("Offline_HARTOutputOutput20_1753852924_830651784_1"),
				  };   

		}
      }
      /// <summary>
      /// Provides the single entry of the display menu.
      /// </summary>
      internal class Offline_Display20_838377042_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
      {
      		/// <summary>
		/// Returns the array with menu items.
		/// </summary>
		/// <returns>Menu Item array</returns>
		public MenuListItem[] GetList()
		{
                
                // The only entry names the display page submenu, so the contents are set entirely
                // by that menu's own list.
                return new MenuListItem[]{
						new MenuMenuListItem("Offline_Display20Page_1032014159_838377042_1"),
				  };   

		}
      }
      #endregion //MenuItemsListProvider
}
