/*
 * Lists the parameters of an offline calibration page: nominal diameter, calibration factor and
 * zero point. It ends with a submenu entry whose name, with _MenuItemsList appended, is the
 * help-area provider class that follows.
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
    
    
    internal class Offline_Calibration20_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array on each call. The three parameter names here are the same ones the
        /// help-area entries point to as Parameters.&lt;name&gt;, so renaming one means updating
        /// the help-area list as well.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("Dev_NominalDiameter_1"),
                    new ParameterMenuListItem("C4W_CalibrationFactor_1"),
                    new ParameterMenuListItem("C4W_ZeroPoint_1"),
                    new MenuMenuListItem("Offline_Calibration20_HelpArea_1439388579_1088536445_1")};
        }
    }
}
