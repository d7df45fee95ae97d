/*
 * Lays out the page for event 842 in array order: the SPV_EventClassFlowMonitoring_1 parameter, a
 * column break, the HO_EventCategoryFlowMonitoring_1 parameter, and a nested menu entry for its
 * help area.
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
/// Has no state; all it defines is the order of four items.
/// </summary>
internal class Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The menu string equals the help-area provider's class name minus _MenuItemsList, so a
		// rename on either side breaks that match. Each call returns a new array.
		return new MenuListItem[] {new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("HO_EventCategoryFlowMonitoring_1"), new MenuMenuListItem("Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1")};
	}
}
}
