/*
 * Lists the measurement adjustment chapter: seven C4W parameters covering fluid, gas type, sound
 * velocity and pressure settings, with its help-area submenu last. Entries come back in the order
 * written, so reordering the initializer changes the returned order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_MeasurementAdjustmentsChapter_795577098_653708675_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList() 
        {

			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_FluidSelection_1"),
				new ParameterMenuListItem("C4W_GasType_1"),
				new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
				new ParameterMenuListItem("C4W_TempCoeffSVel_1"),
				new ParameterMenuListItem("C4W_PressureMode_1"),
				new ParameterMenuListItem("C4W_FixPressure_1"),
				new ParameterMenuListItem("C4W_InputPressure_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1")
			};

        }

    }


}
