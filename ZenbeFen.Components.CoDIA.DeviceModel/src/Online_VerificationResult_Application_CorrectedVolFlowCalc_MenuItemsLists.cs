/*
 * Supplies four fixed menu item lists through IEDDMenuItemsListProvider, one provider class per
 * menu. Each GetList call builds a new array from literals, and no class holds fields or shared
 * state, so calls may come in any order and each caller gets its own array. The verification
 * result list names ten device parameters, then a print control menu and a help menu. The
 * help-area list pairs each of those same ten parameters, in the same order, with a heading, a
 * description and a separator line. The application list references seven submenus, and the
 * corrected volume flow list references one.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectQuery;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.TransferObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Classification;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		#region MenuItemsList
		
			#region Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList Class
			
			/// <summary>
			/// Provides the help text for the verification result menu as a flat list of localized
			/// strings. After two introductory entries, the entries form one three-entry block per
			/// parameter, in the parameter order of the verification result list below.
			/// </summary>
			internal class Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				#region Public Methods
				/// <summary>
				/// Builds all 32 entries on every call and returns them in index order. Nothing is
				/// cached, so changes a caller makes to the returned array affect only that caller.
				/// </summary>
				public MenuListItem[] GetList()
				{
					// The size must equal the highest index written plus one, which is 2
					// introductory entries plus 10 blocks of 3, giving 32. Adding an entry without
					// raising the size throws IndexOutOfRangeException, and a larger size leaves
					// trailing null slots in the returned array.
					MenuListItem[] Table = new MenuListItem[32];
					// Entries 0 and 1 form the introduction and use the shorter constructor, with
					// no boolean flag and no parameter path, unlike all 30 entries after them.
					Table[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Heartbeat20VerificationResult_OH", "7c484e65-3364-6c46-233b-debdf1ee4c16", "Viewing the verification results and generating the verification report", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
					// The resource key names an empty line, and its default text is a single
					// space.
					Table[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
					// Each block starts with a heading entry built with the first and third Font
					// flags set. A description follows with all three flags cleared, then a
					// separator. All three entries pass true and the same one-element array naming
					// a parameter under "Parameters."; for example, entries 2, 3 and 4 all refer
					// to Parameters.HBT_VerificationDateTimeString_1.
					Table[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","DateTime", "4a152427-2d32-23c3-0205-fe0b08e90c2c", "Date/time", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationDateTimeString_1"});
					Table[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","DateTime_HBT_OH", "084c585d-4807-be9d-e40b-b6aadedad0c0", "Displays the date and time of the verification.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationDateTimeString_1"});
					// Separator entries share the default text "\n*    *    *". They build their
					// resource key and last argument from the heading's English text, so
					// "Date/time" gives "Date/timeWizardEmptyLine" and "Date/timeTest ". These
					// keys can therefore contain spaces or slashes, as at entries 7, 22 and 25.
					Table[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationDateTimeString_1"});
					// The second block, entries 5 to 7, is tied to the verification counter
					// parameter.
					Table[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerificationID", "46898d96-9b7b-67c3-0217-03090cfb0c22", "Verification ID", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationCounter_1"});
					Table[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerificationID_OH", "b6f7f806-020b-dbaf-e716-d9aab1d9bac3", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationCounter_1"});
					Table[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationCounter_1"});
					// The third block, entries 8 to 10, covers operating hours; its description
					// key is OperatingTimeNew_OH rather than OperatingTime_OH.
					Table[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTime", "537c7890-9a97-23c3-0210-0efb15f61728", "Operating time", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_OperationHours_1"});
					Table[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingTimeNew_OH", "c5f905ed-e015-e6b8-e708-aba5c06d7694", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_OperationHours_1"});
					Table[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_OperationHours_1"});
					// The blocks for the overall, sensor, HBSI, sensor electronic module, I/O
					// module and system status results start at indexes 11, 14, 17, 20, 23 and 26.
					// Their parameters are exactly the six flagged with
					// MenuListItemAttribute.ItemMenu in the verification result list.
					Table[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerificationResult", "46898d96-9b84-8837-7783-77090cfb0c22", "Verification result", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
					// The escaped quotes and "\n" sequences stay inside the default text, so this
					// description spans several lines with one blank line before the additional
					// information.
					Table[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","OverallResult_OH", "316f5b63-40f6-f0ac-f7f7-dbbac6d9d100", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
					Table[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
					// Description keys do not follow a single pattern: the sensor uses
					// HBTSensor_OH, HBSI uses HBSI_VerificationResults_OH and the overall result
					// uses OverallResult_OH. A description key therefore cannot be derived from
					// its heading key.
					Table[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Sensor", "e4152427-2d32-23c3-0214-0305160515be", "Sensor", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensorResult_1"});
					Table[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTSensor_OH", "c6f104fe-e0e9-ce9e-d90e-e3cbecb9c0e0", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensorResult_1"});
					Table[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensorResult_1"});
					Table[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBSI", "e4152427-2d32-23c3-0209-dfe9eb95a2be", "HBSI", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationHBSIResult_1"});
					Table[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBSI_VerificationResults_OH", "2f544634-5164-4f03-2b6a-0ff41fdee206", "Displays the overall result for the HBSI verification. \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationHBSIResult_1"});
					Table[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBSIWizardEmptyLine", "", "\n*    *    *", "HBSITest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationHBSIResult_1"});
					Table[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorElectronicModule", "517a879b-9fa1-912d-6561-72698b717a04", "Sensor electronic module (ISEM)", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensElectronicResult_1"});
					Table[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTSensorElectronicModule_OH", "98c7e6e4-d39e-9b6c-4d80-57012b19273a", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensElectronicResult_1"});
					Table[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensElectronicResult_1"});
					Table[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","IOModule", "4a152427-2d32-23c3-020a-ece312f9182b", "I/O module", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationInputOutputResult_1"});
					Table[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTIOModule_OH", "2b6f4e6a-6b6c-2fb5-dce9-b4b5a0cccd05", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationInputOutputResult_1"});
					Table[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationInputOutputResult_1"});
					Table[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SystemStatus", "5976989c-a032-23c3-0214-170a17fa1012", "System status", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSystemCondResult_1"});
					Table[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","HBTSystemStatus_OH", "232b6974-8289-620a-202f-c5a5eebeeff8", "Displays the result for the verification of the system condition.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSystemCondResult_1"});
					Table[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_VerificationSystemCondResult_1"});
					// The last block, entries 29 to 31, covers the result data set selection
					// parameter. A block appended after it would start at index 32 and needs the
					// array size raised to 35.
					Table[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SelectResultDataSet", "4a889993-a176-8438-6367-687708f81711", "Select result data set", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_SelectVerificationResultSet_1"});
					Table[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","SelectResultDataSet_OH", "47517c35-5f87-3602-3b86-2b0c33a6d209", "Select the data set for which to generate the verification report", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_SelectVerificationResultSet_1"});
					Table[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.HBT_SelectVerificationResultSet_1"});
					return Table;
				}
				#endregion // Public Methods
				#region Constructor
				/// <summary>
				/// Sets up nothing, because the class has no fields and every instance returns the
				/// same content.
				/// </summary>
				public Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList()
				{ 
				}
				#endregion
			}
			#endregion
				#endregion //MenuItemsList

	
		
		#region MenuItemsList
		
			#region Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList Class
			
			/// <summary>
			/// Lists the verification result menu itself: ten device parameters given by bare name,
			/// then two menu references. The parameter names match the "Parameters."-prefixed paths
			/// in the help-area list above, in the same order. Adding or reordering a parameter
			/// here therefore leaves the help blocks out of step unless the matching three-entry
			/// block is moved too.
			/// </summary>
			internal class Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				#region Public Methods
				/// <summary>
				/// Uses a collection initializer, so the array length follows the item count and no
				/// index bookkeeping is needed, unlike the help-area list.
				/// </summary>
				public MenuListItem[] GetList()
				{
					// Only the six result parameters, from the overall result through the system
					// condition result, carry MenuListItemAttribute.ItemMenu. The date/time,
					// counter, operating hours and result set selection parameters use the
					// single-argument constructor. The final two items reference menus by name: a
					// print control menu, and a help area whose name equals the first class's name
					// without its _MenuItemsList suffix.
					return new MenuListItem[] 
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationDateTimeString_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationCounter_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_OperationHours_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationOverallResult_1"
							, (MenuListItemAttribute.ItemMenu)),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationSensorResult_1"
							, (MenuListItemAttribute.ItemMenu)),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationHBSIResult_1"
							, (MenuListItemAttribute.ItemMenu)),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"
							, (MenuListItemAttribute.ItemMenu)),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationInputOutputResult_1"
							, (MenuListItemAttribute.ItemMenu)),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationSystemCondResult_1"
							, (MenuListItemAttribute.ItemMenu)),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
						new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
						new MenuMenuListItem("Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1")
					};
				}
				#endregion // Public Methods
				#region Constructor
				/// <summary>
				/// Has an empty body, so the whole list comes from GetList.
				/// </summary>
				public Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList()
				{ 
				}
				#endregion
			}
			#endregion
				#endregion //MenuItemsList

	
		
		#region MenuItemsList
		
			#region Online_Application20_1146889424_0_1_MenuItemsList Class
			
			/// <summary>
			/// Lists the application menu as seven submenu references and no parameters. Each
			/// string is a menu name rather than a type, and all seven end in the same
			/// "_1146889424_1" segment that also appears in this class's name.
			/// </summary>
			internal class Online_Application20_1146889424_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				#region Public Methods
				/// <summary>
				/// Returns a new array on each call, with the submenus in the order written.
				/// </summary>
				public MenuListItem[] GetList()
				{
					// Adding a submenu means inserting another MenuMenuListItem with the exact
					// menu name. The name is only a string, so the compiler does not catch a
					// misspelling.
					return new MenuListItem[] 
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_2051406370_1146889424_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Units20_1000861397_1146889424_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerSettings20_899383904_1146889424_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor20_1941290219_1146889424_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput20_1686022266_1146889424_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_13592492_1146889424_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Communication20_830651784_1146889424_1")
					};
				}
				#endregion // Public Methods
				#region Constructor
				/// <summary>
				/// Has an empty body, and the class keeps no state.
				/// </summary>
				public Online_Application20_1146889424_0_1_MenuItemsList()
				{ 
				}
				#endregion
			}
			#endregion
				#endregion //MenuItemsList

	
		
		#region MenuItemsList
		
			#region Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList Class
			
			/// <summary>
			/// Holds a single submenu reference for the corrected volume flow calculation menu.
			/// This class's name carries the same "1941290219" segment as the Online_Sensor20 entry
			/// in the application list.
			/// </summary>
			internal class Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				#region Public Methods
				/// <summary>
				/// Builds a new one-element array on each call. More menus can be added to the
				/// initializer without changing a size, because the length follows the item count.
				/// </summary>
				public MenuListItem[] GetList()
				{
					return new MenuListItem[] 
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CorrectedVolFlowCalc20_1516303580_1157782080_1")
					};
				}
				#endregion // Public Methods
				#region Constructor
				/// <summary>
				/// Has an empty body, like the other providers here, because there is no state to
				/// set up.
				/// </summary>
				public Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_MenuItemsList()
				{ 
				}
				#endregion
			}
			#endregion
				#endregion //MenuItemsList
} 
