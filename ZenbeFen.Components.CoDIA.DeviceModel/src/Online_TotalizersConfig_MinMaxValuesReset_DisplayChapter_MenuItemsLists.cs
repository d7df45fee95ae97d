/*
 * Supplies fixed menu contents for three device menus: a two-slot totalizer configuration page
 * (slots 2 and 3), a min/max value reset page, and a local display page. Each page has a pair of
 * IEDDMenuItemsListProvider classes. One class lists the page's parameters by name and ends with a
 * MenuMenuListItem that names its help-area menu. The other class builds that help area as a
 * fixed-size array of localized text lines, tied to the same parameters through
 * "Parameters.<name>" paths. Every GetList call builds a new array, so no state is shared between
 * calls or classes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// Parameter list for the totalizer page, slot 2: six totalizer parameters with the suffix
		/// _2, then a link to the help-area menu whose identifier ends in _2. That link is only a
		/// string, so renaming the help-area menu means editing this literal too.
		/// </summary>
		internal class Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		/// <summary>
		/// Builds a new array on each call, using a collection initializer, so its length always
		/// matches the number of entries listed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order here is the on-screen order of the parameters. The matching help area
			// follows the same order, so a reorder here needs a matching reorder there.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_2"), 
				new ParameterMenuListItem("TIC_TotUnit_2"), 
				new ParameterMenuListItem("TIC_SumMode_2"), 
				new ParameterMenuListItem("TIC_Control_2"), 
				new ParameterMenuListItem("TIC_PresetQuantity_2"), 
				new ParameterMenuListItem("TIC_FailsafeMode_2"), 
				new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_660015446_909004438_2")			};
		}
	}
		/// <summary>
		/// Help text for the totalizer page, slot 3. It starts with a title line and a blank line,
		/// then gives three lines for each of the six _3 parameters: a heading, a description and a
		/// separator.
		/// </summary>
		internal class Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		/// <summary>
		/// Fills the array by explicit index instead of a collection initializer, so the declared
		/// size and the highest index must agree.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 20 = 2 intro lines + 6 parameters × 3 lines. Adding a parameter's three lines
			// means raising this to 23; otherwise the new index assignment throws
			// IndexOutOfRangeException. Raising the size without filling the slots leaves null
			// entries in the returned array.
			MenuListItem[] l = new MenuListItem[20];
			// The intro lines pass only a level and a Font, with no parameter path, so they are
			// not tied to any parameter.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Totalizer_Config_Operate_OH", @"a701cfd7-d0e3-32f7-e6f8-fd809d9b555e", @"Configuring and operating the totalizer", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Blank spacer line. It reuses the WizardEmptyLine resource key that the other help
			// areas also use.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Parameter k (counting from 0) fills indices 2+3k, 3+3k and 4+3k. Here k = 0 for
			// TIC_Channel_3 gives 2, 3 and 4. The heading line sets the first and third Font flags
			// to true, unlike the description and separator lines.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariable", @"5784878c-a0a5-7927-746b-726c7862110f", @"Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3");
			// Each text carries the same "Parameters.TIC_Channel_3" path as its heading, which
			// binds all three lines to one parameter. The literal must spell the parameter name
			// exactly as it appears in the parameter list.
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignProcessVariableTotalizer_OH", @"164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3");
			// The separator text is a newline followed by asterisks. Its resource key is built
			// from the heading's English text plus "WizardEmptyLine", not from the heading's key.
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Assign process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_3");
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"UnitTotalizer_3", @"46818da1-92a4-82f8-0216-0c0017e91233", @"Unit totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3");
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TotalizerUnit_OH", @"b0e5d57f-9eac-6d64-78ab-625d677861a1", @"Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3");
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Unit totalizer 3WizardEmptyLine", @"", "\n*    *    *", @"Unit totalizer 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_3");
			// k = 2 for TIC_SumMode_3 gives indices 8, 9 and 10, following the same order as the
			// parameter list.
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TotalizerOperationMode", @"4a877397-92a4-843a-6b84-7b5873667139", @"Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3");
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TotalizerOperatingMode_OH", @"adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", @"Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3");
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Totalizer operation modeWizardEmptyLine", @"", "\n*    *    *", @"Totalizer operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_3");
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ControlTotalizerX_3", @"39849888-999b-9d2b-745c-6c381708122b", @"Control Totalizer 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_3");
			l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ControlTotalizer_OH", @"d1f300cd-edee-806a-7e9d-51498665839a", @"Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_3");
			l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Control Totalizer 3WizardEmptyLine", @"", "\n*    *    *", @"Control Totalizer 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_Control_3");
			// k = 4 for TIC_PresetQuantity_3 gives indices 14, 15 and 16.
			l[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"PresetValueX_3", @"4681998c-8591-56c5-0211-10fb16fa1715", @"Preset value 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
			l[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"PresetValue_OH", @"b2d41002-030c-c4b4-8890-4d597a6e7b98", @"Specify start value for totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
			l[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Preset value 3WizardEmptyLine", @"", "\n*    *    *", @"Preset value 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_3");
			// The last group, k = 5 for TIC_FailsafeMode_3, fills 17, 18 and 19, which matches the
			// array size of 20.
			l[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FailureMode", @"3284888c-2d32-23c5-0207-fe000f0b1524", @"Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3");
			l[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FailureModeTotalizer_OH", @"b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3");
			l[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Failure modeWizardEmptyLine", @"", "\n*    *    *", @"Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_3");
			// Returns the array with every slot filled, since each index from 0 to 19 is assigned
			// above.
			return l;
		}
	}
		/// <summary>
		/// Parameter list for totalizer slot 3, built like the slot 2 list. It points to the _3
		/// help area defined above, whose parameter paths all use the _3 suffix.
		/// </summary>
		internal class Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		public MenuListItem[] GetList()
		{
			// Six parameters plus one help-area link give seven entries. The help-area link stays
			// last, after all the parameters.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_3"), 
				new ParameterMenuListItem("TIC_TotUnit_3"), 
				new ParameterMenuListItem("TIC_SumMode_3"), 
				new ParameterMenuListItem("TIC_Control_3"), 
				new ParameterMenuListItem("TIC_PresetQuantity_3"), 
				new ParameterMenuListItem("TIC_FailsafeMode_3"), 
				new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_660015446_909004438_3")			};
		}
	}
		/// <summary>
		/// Help text for the min/max reset page, which has a single parameter. It uses the same
		/// layout as the totalizer help area: a title, a blank line, then a heading, description
		/// and separator.
		/// </summary>
		internal class Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		public MenuListItem[] GetList()
		{
			// Size 5 = 2 intro lines + 1 parameter × 3 lines.
			MenuListItem[] l = new MenuListItem[5];
			// The title line has no parameter path, like the other help-area titles.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MinimumMaximumValues_OH", @"bae9b9cb-d526-4ec3-d201-c23e57331c4c", @"Resetting the minimum and the maximum value measured for the respective measuring variable to the currently measured value", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// With k = 0, the three lines for C4W_ResetMinMaxRecords_1 sit at indices 2, 3 and 4,
			// all carrying the same parameter path.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ResetMinMaxValues", @"5362859f-8393-8f39-6786-030a080aef28", @"Reset min/max values", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_ResetMinMaxRecords_1");
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ResetMinMaxValuesNew_OH", @"0e687015-421f-abbe-eaf6-d0b9f0cdcde6", @"Select the measured variable for which the minimum value and maximum value are to be reset.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_ResetMinMaxRecords_1");
			// The separator is the final entry, so index 4 is the last slot of the five-element
			// array.
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Reset min/max valuesWizardEmptyLine", @"", "\n*    *    *", @"Reset min/max valuesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_ResetMinMaxRecords_1");
			return l;
		}
	}
		/// <summary>
		/// Parameter list for the min/max reset page: one parameter, then the link to its help
		/// area.
		/// </summary>
		internal class Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		public MenuListItem[] GetList()
		{
			// Two entries in all. The help-area identifier must match the name the help-area menu
			// is registered under.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_ResetMinMaxRecords_1"), 
				new MenuMenuListItem("Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1")			};
		}
	}
		/// <summary>
		/// Help text for the display page. It covers four value selectors and a damping time, with
		/// three lines each after the title and blank line.
		/// </summary>
		internal class Online_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		public MenuListItem[] GetList()
		{
			// Size 17 = 2 intro lines + 5 parameters × 3 lines.
			MenuListItem[] l = new MenuListItem[17];
			// The title and blank line take indices 0 and 1, so the parameter groups start at
			// index 2.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Display_OH", @"44a786a1-79b4-c85f-5a74-dab1cbe8d81c", @"Configuring the local display", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The selectors TDSP_InputSelector01_1 to 04_1 take k = 0 to 3, which means indices
			// 2–4, 5–7, 8–10 and 11–13.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueXDisplay_1", @"4e889493-8eab-82f4-0217-fe0318fafa03", @"Value 1 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector01_1");
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueDisplay1_OH", @"7ff00e01-fe0e-f49b-9eb1-a43672728d98", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector01_1");
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Value 1 displayWizardEmptyLine", @"", "\n*    *    *", @"Value 1 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector01_1");
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueXDisplay_2", @"4e889493-8eab-82f5-0217-fe0318fafa03", @"Value 2 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector02_1");
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueDisplay2_OH", @"7ff00e01-fe0e-f49c-9eb2-a43672728d98", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector02_1");
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Value 2 displayWizardEmptyLine", @"", "\n*    *    *", @"Value 2 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector02_1");
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueXDisplay_3", @"4e889493-8eab-82f6-0217-fe0318fafa03", @"Value 3 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector03_1");
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueDisplay3_OH", @"7ff00e01-fe0e-f49d-9eb3-a43672728d98", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector03_1");
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Value 3 displayWizardEmptyLine", @"", "\n*    *    *", @"Value 3 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector03_1");
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueXDisplay_4", @"4e889493-8eab-82f7-0217-fe0318fafa03", @"Value 4 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector04_1");
			l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ValueDisplay4_OH", @"7ff00e01-fe0e-f49e-9eb4-a43672728d98", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector04_1");
			l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Value 4 displayWizardEmptyLine", @"", "\n*    *    *", @"Value 4 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_InputSelector04_1");
			// The damping group takes k = 4, which means indices 14, 15 and 16.
			l[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"DampingDisplay", @"297e9797-9993-9cc3-0205-fe0413fe1126", @"Display damping ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_DampingTime_1");
			// This description text states that a time constant of 0 turns damping off. That
			// behaviour belongs to the device parameter; this code only displays the text.
			l[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"DampingDisplay_OH", @"c9f9eef5-16fc-ba84-709e-6d44726a5791", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_DampingTime_1");
			// Index 16 is the last slot, matching the size of 17. Adding a sixth parameter group
			// needs the size raised to 20.
			l[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Display damping WizardEmptyLine", @"", "\n*    *    *", @"Display damping Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TDSP_DampingTime_1");
			// Returns the fully filled array of 17 entries.
			return l;
		}
	}
		/// <summary>
		/// Parameter list for the display page. It has the five display parameters in the same
		/// order as their help-area groups, then the help-area link.
		/// </summary>
		internal class Online_DisplayChapter_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
				
		public MenuListItem[] GetList()
		{
			// Six entries: the four selectors, the damping time, and the MenuMenuListItem naming
			// the display help area.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TDSP_InputSelector01_1"), 
				new ParameterMenuListItem("TDSP_InputSelector02_1"), 
				new ParameterMenuListItem("TDSP_InputSelector03_1"), 
				new ParameterMenuListItem("TDSP_InputSelector04_1"), 
				new ParameterMenuListItem("TDSP_DampingTime_1"), 
				new MenuMenuListItem("Online_DisplayChapter_HelpArea_671197743_653708675_1")			};
		}
	}
}
