/*
 * Supplies seven nested menu entries, each referred to by an identifier string, with the reset
 * menu placed first and six menus for individual measured quantities after it.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			// Array order is display order, so moving the reset entry changes where it appears;
			// the identifiers share a trailing number block that matches the one in this class
			// name.
			return new _MLI.MenuListItem[]{
				new _MLI.MenuMenuListItem( @"Online_MinMaxValuesReset_1849011110_2122855818_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_MainElectronicTemperature20_1982250343_2122855818_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_MediumTemperature_564750392_2122855818_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_OscillationFrequency_1128520914_2122855818_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_OscillationAmplitude_454215045_2122855818_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_OscillationDamping_1871010053_2122855818_1" )
				,
				new _MLI.MenuMenuListItem( @"Online_SignalAsymmetry_1509004419_2122855818_1" )
				
			};
		}
	}
}
