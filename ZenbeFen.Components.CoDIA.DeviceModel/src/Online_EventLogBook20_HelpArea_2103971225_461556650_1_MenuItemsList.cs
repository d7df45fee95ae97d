/*
 * Builds the help text shown beside the event log book menu as five localized strings from the
 * DeviceModelResources table, each paired with a font. The first two entries are general text and
 * a blank spacer. The last three form a heading, description and separator group, and each of them
 * names the clear-event-list parameter in a trailing string array.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using _EDDDT = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using _MLI = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EventLogBook20_HelpArea_2103971225_461556650_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public _MLI.MenuListItem[] GetList()
		{
			// The length is fixed at five; adding an entry without raising it throws
			// IndexOutOfRangeException, and raising it without filling the new slot leaves a null
			// element in the result.
			_MLI.MenuListItem[] l = new _MLI.MenuListItem[5];
			// Each LocalizedString takes a table name, a key, an identifier, English fallback text
			// and a comment; this body entry clears all three boolean Font flags and names no
			// parameter.
			l[0] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventLogBook_OH", "4477ac46-b2c5-9536-356b-461b430d543e", "Viewing event messages\n\nEvent messages are displayed in chronological order. The event history includes both diagnostic events and information events. The symbol in front of the timestamp indicates whether the event has started or ended.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			l[1] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The heading differs from body entries only in its first and third Font flags; it
			// passes true plus an array naming Parameters.SPV_ClearEventList_1, and the next two
			// entries repeat that reference so the group stays together.
			l[2] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList", "4a839873-96a5-97c3-0204-0afb0408e735", "Clear event list", "Wizard help text"), new _EDDDT.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.SPV_ClearEventList_1" });
			l[3] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "a3fd020e-efed-e8df-e2df-8846745c7676", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text"), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.SPV_ClearEventList_1" });
			// Separator that closes the group: its text is a newline followed by three asterisks,
			// its key is the heading text joined to WizardEmptyLine, and its identifier argument
			// is empty.
			l[4] =	new _MLI.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *", "Clear event listTest "), new _EDDDT.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.SPV_ClearEventList_1" });
			return l;
		}
	}
}
