/*
 * Supplies a fixed offline diagnostic menu to the CoDIA menu framework through
 * IEDDMenuItemsListProvider. The menu holds six device parameters, referenced only by their string
 * identifiers, followed by one submenu entry for the page's help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.DataTypes.Primitive;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ChartDataType;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Images;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Harvester;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates a fresh array on each call, so a caller that edits the result does not change
        /// later results. The parameters come first and the help-area submenu comes last in the
        /// array.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1")};
        }
    }
}
