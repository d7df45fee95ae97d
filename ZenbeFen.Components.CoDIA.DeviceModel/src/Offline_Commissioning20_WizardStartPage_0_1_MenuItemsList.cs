/*
 * Builds the start page of a commissioning wizard as three entries shown in array order: a short
 * heading, a longer localized notice, and a method entry named with a Parameters. prefix. Both
 * text entries use the same plain Font and differ only in the layout string in their argument
 * arrays, one "Col:5" left-aligned and the other "Col:12" centred.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// The order is heading first, then notice, then the method entry. The notice's default
			// text carries its own \n breaks, so its paragraph layout sits inside one entry rather
			// than several.
			return new MenuListItem[] {
				new StringMenuListItem (
					0,
					new LocalizedString ("DeviceModelResources","Commissioning","","Commissioning","Wizard help text",
						new object[] { "Col:5, AlignContent:left"}),
					new Font(false,false,false,100,Color.Black,Color.Empty)),
				new StringMenuListItem (
					0,
					new LocalizedString ("DeviceModelResources","Welcome_OH","","Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you made will be saved. For this reason, the device may be in an undefined state!\nIn this case, a reset to the default settings is recommended.","Wizard help text",
						new object[] { "Col:12, AlignContent:center"}),
					new Font(false,false,false,100,Color.Black,Color.Empty)),
				new MethodMenuListItem (
					"Parameters.Offline_Commissioning20_Button",150,20)
			};
		}
	}
}
