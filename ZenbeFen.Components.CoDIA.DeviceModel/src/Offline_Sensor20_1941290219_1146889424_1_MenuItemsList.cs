/*
 * Lists nine menu entries in a fixed order, from process parameters through low flow, empty pipe,
 * measurement mode and compensation to sensor adjustment and calibration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Sensor20_1941290219_1146889424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All nine names end in _1941290219_1, the first number of this class's name. The
            // first entry matches
            // Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList without its
            // suffix. The low flow entry ends in 370943424_1941290219_1, not the
            // 1775250883_370943424_1 of the low flow list that carries the help area, so the two
            // strings are distinct names.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParameters20_2103309573_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff20_370943424_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetection20_1104530830_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementMode20_798353528_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TwoPhaseFlow_1236790057_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalCompensation_318046077_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustment20_191710525_1941290219_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Calibration20_1088536445_1941290219_1"),
            };
        }
    }
}
