/*
 * Builds the help text for the user-management page as eleven fixed text entries. An intro
 * sentence and a blank spacer come first, with no parameter reference. The user-level, access-code
 * and reset parameters then each get a heading, a description and a separator, and every entry of
 * a group names its parameter with a Parameters. prefix. The descriptions explain the Operator,
 * Maintenance and Service roles and how entering codes moves a user between them.
 */
using System.Drawing;
using Allowed = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Allowed;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Parameter = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is 2 intro entries plus 3 groups of 3, giving 11. The indices run from 0 to
            // 10 with no gaps, so no slot is left null.
            MenuListItem[] l = new MenuListItem[11];
			// Intro and spacer entries use the shorter constructor, with no flag and no parameter
			// path.
			l[0] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "UserManagement_OH", "a107c5b5-aec0-d175-615b-43453e1d4b31", "Managing user access rights", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			l[1] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Headings differ from the entries below them only in having the first and third Font
			// flags set to true. The path here is STD_UserLevel_1, as in the sibling menu.
			l[2] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "UserRole", "4a152427-2d32-23c3-0216-11fb15e7122b", "User role", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_UserLevel_1"}));
			// This is the longest default text here. Its \n breaks split it into a summary and two
			// dash-led notes, and escaped quotes mark the labels of the parameters it names.
			l[3] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "UserRole_OH", "4d989397-8e8d-7f5d-8183-6c587b5a6453", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_UserLevel_1"}));
			// Separators pass an empty identifier and build their key and note from the heading
			// text plus a suffix, so "User role" becomes "User roleWizardEmptyLine".
			l[4] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", @"User roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_UserLevel_1"}));
			l[5] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "EnterAccessCode", "487a979a-70a1-8729-0206-0c0b0808e322", "Enter access code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_AccessCode_1"}));
			// Verbatim strings like this one keep backslashes literal, so a line break cannot be
			// written as \n inside them, unlike in the role description above.
			l[6] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "cea80df3-f9e5-b6dd-e2e5-b719695c6da5", @"For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_AccessCode_1"}));
			l[7] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", @"Enter access codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_AccessCode_1"}));
			// The last group's heading text and key differ from its parameter id. The path must
			// still use the id STD_ResetLoginPassword_1 from the sibling menu.
			l[8] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "ResetMaintenanceCode", "4e83988c-9b93-9127-6756-726e6d0aef20", "Reset Maintenance code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_ResetLoginPassword_1"}));
			l[9] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "ResetMaintenanceCode_OH", "0c5c6931-47f1-dbdf-e717-cdc9cfcd9d08", @"Enter the code provided by Northbrook Technical Support to reset the Maintenance code.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_ResetLoginPassword_1"}));
			l[10] = new StringMenuListItem(Allowed.DEBUGGING, new LocalizedString("DeviceModelResources", "Reset Maintenance codeWizardEmptyLine", "", "\n*    *    *", @"Reset Maintenance codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, ( new string[]{"Parameters.STD_ResetLoginPassword_1"}));
            // Entries are returned in index order, matching the sibling menu's parameter order.
            return l;
        }
        #endregion
    }
}
