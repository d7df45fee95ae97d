/*
 * Builds the help text for defining the Maintenance code as five text items. Each item pairs a
 * localized string from DeviceModelResources with a Font. The parent login-password menu lists
 * this menu by name right after the STD_NewPrivateCodeFirst_1 parameter. GetList builds a new
 * array on each call.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        public MenuListItem[] GetList() 
        {
			// The array is sized to exactly five slots, so adding a line means raising this size
			// and assigning the new index.
			MenuListItem[] l = new MenuListItem[5];
			// The first two items use the short constructor and carry no parameter reference; the
			// second one is a single-space line.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefineMaintenanceCode_Page_OH", "20302ffb-ddef-14a2-9004-139bcc90d200", "Specify the Maintenance access code", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This heading differs from its neighbours in a Font whose first and third flags are
			// true. From here on, each item also passes true and a reference to
			// Parameters.STD_NewPrivateCodeFirst_1, which links the text to the parameter listed
			// in the parent menu.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefineMaintenanceCode", "467e929b-92a0-8432-656a-466c7069080c", "Define Maintenance code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_NewPrivateCodeFirst_1" });
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefineMaintenanceCode_OH", "f96e5d73-5918-25c5-e2eb-cbc5dcefb5da", "Specify an access code that is required to obtain the access rights for the Maintenance role.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_NewPrivateCodeFirst_1" });
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Define Maintenance codeWizardEmptyLine", "", "\n*    *    *", "Define Maintenance codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_NewPrivateCodeFirst_1" });
			return l;
			

        }

    }


}
