/*
 * Builds the help text for the compare-datasets page as two string entries with no indent and the
 * same plain font settings. The first is a localized sentence about comparing two configuration
 * datasets. The second is a single-space line from the shared "WizardEmptyLine" resource. Unlike
 * the parameter help lists, neither entry passes a flag or a parameter path, so neither is tied to
 * a device parameter.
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
	/// Its name without the "_MenuItemsList" suffix is the exact string the compare-page provider
	/// passes to MenuMenuListItem, so the two names must change together.
	/// </summary>
	internal class Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		  /// <summary>
		  /// Returns a new two-element array on each call. Each LocalizedString gets the resource
		  /// set "DeviceModelResources", a key, an identifier, the English text and a note, plus an
		  /// empty argument array, because neither text has placeholders.
		  /// </summary>
		  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		  {
			    // The temperature and module help lists use the same key and identifier for their
			    // empty line, so a change to that resource affects all three lists.
			    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			    {
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 1
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CompareDatasets_OH", "b4cbe6a5-dad5-df91-728c-4311431b4d4a", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				    ),
				    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem // 2
				    (
					    global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringMenuListItemIndent.NoIndent,
					    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[]{}),
					    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				    ),
				};
		  }
	}
}
#pragma warning restore 1591
