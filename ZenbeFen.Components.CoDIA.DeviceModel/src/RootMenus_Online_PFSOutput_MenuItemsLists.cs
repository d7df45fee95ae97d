/*
 * Four menu item list providers hand a menu framework fixed lists of menu entries through the
 * IEDDMenuItemsListProvider contract, each from a parameterless GetList. Three of them return
 * MenuMenuListItem entries that refer to other menus only by identifier string, so the referenced
 * menus must be defined elsewhere under exactly the same names. The fourth builds displayable text
 * rows instead, using localized strings with fonts. None of the classes has fields or shared
 * state, and GetList can be called any number of times in any order, since each call rebuilds its
 * array from literals.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Menu item list providers

	/// <summary>
	/// Supplies the top level of the online menu tree: five sub-menu references, the first being a
	/// root page and the other four sharing the Online_ prefix.
	/// </summary>
	internal class RootOnlineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new item objects on every call, so a caller that reorders or
		/// replaces entries in the returned array leaves later calls unaffected.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Entry order here is the order of the returned array. Each identifier is resolved
			// only as a string, so a typo or a rename of the target menu is not caught when this
			// code is compiled.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] oMenuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				                                                              	{ 
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineRootPageWithDeviceImage"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Guidance20_1275191451_0_1"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics20_994909442_0_1"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application20_1146889424_0_1"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System20_527517088_0_1"),
					                                                          	};
			// Returns a five-element array with no null entries; the array is never empty.
			return	oMenuItemsList;
		}
	}
	
	/// <summary>
	/// Counterpart of RootOnlineMenuItemsList for the offline tree, with the same count, order and
	/// shape of entries.
	/// </summary>
	internal class RootOfflineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each identifier equals its online partner with the Online prefix swapped for Offline
			// and the rest left the same; for example Online_Guidance20_1275191451_0_1 pairs with
			// Offline_Guidance20_1275191451_0_1 at index 1. Editing one list without the other
			// makes the two trees diverge.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] oMenuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				                                                              	{ 
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineRootPageWithDeviceImage"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Guidance20_1275191451_0_1"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Diagnostics20_994909442_0_1"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Application20_1146889424_0_1"),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_System20_527517088_0_1"),
					                                                          	};
			// As in the online list, a fresh five-element array is returned on each call.
			return	oMenuItemsList;
		}
	}
	
	/// <summary>
	/// Supplies a single sub-menu reference. The entry identifier contains the 13592492 segment
	/// that also appears in this class name, and both names must stay as they are for any lookup by
	/// string to keep working.
	/// </summary>
	internal class Online_PFSOutput20_13592492_1146889424_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array; the framework receives a list even though there is only one
		/// child menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] oMenuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				                                                              	{ 
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_1527442696_13592492_1"),
					                                                          	};
			return	oMenuItemsList;
		}
	}
	
	/// <summary>
	/// Builds the text rows of a help area as StringMenuListItem entries instead of references to
	/// other menus. Every row uses the DeviceModelResources resource set and
	/// StringAppearance.ApplicationData.
	/// </summary>
	internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the other providers, each call constructs new LocalizedString and Font objects as
		/// well as a new array.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The twelve rows form four groups of three in the order Guidance, Diagnostics,
			// Application, System: a label row, a help text row and a WizardEmptyLine row. Label
			// and help text rows pass a trailing true to StringMenuListItem; empty line rows omit
			// that argument and so get the constructor's default. Label rows differ from help text
			// rows only in the first Font argument, true against false. All rows use size 100.0,
			// Color.Black and Color.Empty. Label keys such as Guidance pass an empty third
			// LocalizedString argument, while help text keys ending in _OH pass an identifier
			// string. The same WizardEmptyLine key with the same identifier is repeated four times
			// and takes a single space for both trailing strings. The Diagnostics label key is
			// DiagnosticsX, unlike the plain Guidance, Application and System keys; renaming it
			// requires a matching resource entry.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] oMenuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				                                                              	{ 
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "Guidance_OH", "fd2940fd-0c45-28db-8cfc-d1958d5cd2b3", "Helptext for root menu", "Wizard help text"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "Diagnostics_OH", "01513d11-0e55-4104-0046-14220d79d08f", "Helptext for root menu", "Wizard help text"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "Application_OH", "d8603e07-0549-4513-0636-110714fb9daa", "Helptext for root menu", "Wizard help text"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "System_OH", "fb111c99-b1f0-0ecd-90fb-94a8ce8e95bd", "Helptext for root menu", "Wizard help text"),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					                                                          			true),
					                                                          		new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					                                                          			StringAppearance.ApplicationData,
					                                                          			new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
					                                                          			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					                                                          	};
			// Returns all twelve rows, with the last group also ending in an empty line row, so
			// the list ends with a spacer rather than with text.
			return	oMenuItemsList;
		}
	}
	#endregion
}
