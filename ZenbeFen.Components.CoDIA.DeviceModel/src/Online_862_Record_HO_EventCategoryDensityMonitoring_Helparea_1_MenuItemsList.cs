/*
 * Builds the fixed help-area item list for event 862. It holds six text items in two groups of
 * three: the first is tied to SPV_EventClassDensityMonitoring_1 and the second to
 * HO_EventCategoryDensityMonitoring_1. Each group is a heading, a body text and a separator line,
 * and each item repeats its group's parameter path. The constructor arguments repeat those of the
 * other help areas, with only the event number suffix and the parameter names changed.
 */
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.Library;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes.Assemblies;
using CoDIA.BasicDataTypes.DataTypes.Numerical;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EventProvider;
using global::CoDIA.Extension.EDDDataTypes.GeneralDeviceData;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Assemblies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Localization;
using global::System.Drawing;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Holds no fields, so every instance gives the same content.
/// </summary>
internal class Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Every call creates a new array and new items; nothing is cached or shared between callers.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Six slots for two parameters with three items each. Adding an item requires raising this
		// size, or the assignment throws IndexOutOfRangeException; a slot never assigned is
		// returned as null.
		MenuListItem[] l = new MenuListItem[6];
		// First heading: its font passes true for the first and third flags, which the body and
		// separator leave false, and its LocalizedString names AssignLevelOfEventNoX_862.
		l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_862", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassDensityMonitoring_1"});
		l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo862_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassDensityMonitoring_1"});
		// Separator from WizardEmptyLine with the literal "\n*    *    *"; l[5] is the same call
		// for the second parameter.
		l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassDensityMonitoring_1"});
		// The second group starts here: all its items reference
		// HO_EventCategoryDensityMonitoring_1, and l[3] and l[4] mirror the first heading and body
		// with EventCategoryX_862 and EventCategory862_OH.
		l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_862", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryDensityMonitoring_1"});
		l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory862_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryDensityMonitoring_1"});
		l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryDensityMonitoring_1"});
		return l;
	}
}
}
