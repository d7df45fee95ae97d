/*
 * Builds the help text for the electronics temperature min/max page as eight string entries with
 * no indent. Two introductory lines come first: a summary sentence and the shared empty line. Then
 * comes a three-entry group for each parameter, which gives 2 + 2 × 3 = 8. Each group has a
 * heading with the font flags true, false, true, a description in the plain font, and a separator
 * whose text is a line break followed by asterisks. Every entry in a group passes true and a
 * one-element array holding that group's parameter path, which ties the whole group to that
 * parameter.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Styles;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationUnits;
	using global::CoDIA.Extension.Frameworks.DataObjects.ItemInputs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tasks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedLinkedDataObjects;
	using global::CoDIA.Extension.Services.MessageContent;
	using global::CoDIA.Extension.Services.ProcessRequest;
	using global::CoDIA.Extension.Services.ProcessRequest.InputRequest;
	using global::CoDIA.Extension.Services.ProcessRequest.InputRequest.InputContent;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.ApplicationUnitServices;
	using global::CoDIA.Infrastructure.DataConnectorServices;
	using global::CoDIA.Infrastructure.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	
	/// <summary>
	/// Its name without the "_MenuItemsList" suffix is the string that the min/max provider above
	/// passes to MenuMenuListItem, so a rename has to be made in both places. The class has no
	/// fields, so the help content is fixed and does not vary between instances or calls.
	/// </summary>
	internal class Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Returns a new array of eight StringMenuListItem objects on each call. The two intro
		  /// entries use the three-argument constructor, with no flag and no parameter path. The
		  /// six group entries use the five-argument form. The ordering min first, then max,
		  /// mirrors the parameter order in the sibling provider.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // Entries 3 to 5 carry "Parameters.C4W_ElecTempMin_1" and entries 6 to 8 carry
			    // "Parameters.C4W_ElecTempMax_1". These are the sibling list's identifiers with a
			    // "Parameters." prefix. Both descriptions state that the unit comes from the
			    // "System units" parameter. If an entry is moved between groups, its path array
			    // has to change with it, or the entry stays tied to the old parameter.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 1
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorElectronicsTemperatureISEM_MinMaxValue_OH", "8508f2a9-8baf-cb6e-7ab1-77367412281f", "Viewing the lowest and highest sensor electronics temperature measured since the last reset", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 2
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
					    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 3
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueX", "3b76909c-928a-23c3-020e-07050c03182c", "Minimum value", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.C4W_ElecTempMin_1"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 4
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValue_OH", "b90504d7-e7ee-6b45-789f-664984685c74", "Displays the lowest sensor electronics temperature measured so far. \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.C4W_ElecTempMin_1"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 5
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.C4W_ElecTempMin_1"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 6
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueX", "3b76909c-928a-23c3-020e-fe0f0c03182c", "Maximum value", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.C4W_ElecTempMax_1"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 7
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValue_OH", "b90504d7-dff8-6b45-70a9-664984685c74", "Displays the highest sensor electronics temperature measured so far. \n\nAdditional information:\nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.C4W_ElecTempMax_1"}
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 8
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					    true,
					    new string [] {"Parameters.C4W_ElecTempMax_1"}
				    ),
				};
		  }
	}
}
#pragma warning restore 1591
