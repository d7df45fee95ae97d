/*
 * Lists what the totalizer 1 configuration wizard shows: the six totalizer 1 parameters in the
 * order they appear here, then one item naming the help-area panel shown with them.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDGeneric;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectAdditionalInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Delegates;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DIMessages;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>IEDDMenuItemsListProvider implementation for Wizard in Totalizers_Config ID=660015446</summary>
	internal class Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<returns>A list of MenuListItem objects, composing the Wizard panel</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call. Each parameter name here reappears in the
			// totalizer 1 help area, prefixed with "Parameters.". The last item's name equals that
			// help-area provider's class name without its _MenuItemsList suffix, so a rename on
			// either side means changing both.
			return new MenuListItem[]
			{
				#region Parameters
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
				#endregion // Parameters
				
				#region WizardHelpAreas
				new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_660015446_909004438_1")
				#endregion // WizardHelpArea
			};
		}
	}
}
