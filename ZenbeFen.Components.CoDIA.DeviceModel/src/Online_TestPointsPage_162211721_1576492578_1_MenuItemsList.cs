/*
 * Supplies the item list for the online test-points page. The list holds thirteen parameter
 * references followed by one nested menu for the help area. Six quantities appear twice, once for
 * element [0] and once for element [1]. Asymmetry appears once, as a plain name.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Foundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_TestPointsPage_162211721_1576492578_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
        /// <summary>
        /// Each call builds a new array. Array elements are written as "Name[index].Name" and the
        /// single plain value uses the bare name. The help-area list below keeps the same group
        /// order, so a reorder here needs the same reorder there.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // The menu is named by a string that equals the help-area class name without the
          // "_MenuItemsList" suffix. Renaming either side breaks that match.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
        new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1") ,
        new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1") ,
        new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1") ,
        new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1") ,
        new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1") ,
        new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1") ,
        new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1") ,
        new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1") ,
        new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1") ,
        new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1") ,
        new ParameterMenuListItem("C4W_Asymmetry_1") ,
        new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1") ,
        new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1") ,


         new MenuMenuListItem("Online_TestPointsPage_HelpArea_162211721_1576492578_1")};}
}
}
