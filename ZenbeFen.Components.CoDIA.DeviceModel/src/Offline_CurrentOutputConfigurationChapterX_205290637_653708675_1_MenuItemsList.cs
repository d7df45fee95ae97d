/*
 * Supplies the item list for the offline current output configuration menu: GetList returns eight
 * parameter entries followed by one submenu entry that points at the matching help area. The class
 * holds no state, so every call gives an equal list.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList
/// </summary>
class Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList
    /// </summary>
    public Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// The eight parameter items appear in the same order as the eight headed topics of the
		// help-area list, from CO_InputSelector_1 to CO_FailsafeValue_1. Each takes the bare
		// parameter name with no "Parameters." prefix. The last item's identifier equals the
		// help-area provider's class name without the _MenuItemsList suffix, so renaming either
		// side breaks that match.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_InputSelector_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_OperatingMode_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_Input04mA_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_Input20mA_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_TauDamping_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_FixedValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_FailsafeMode_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"CO_FailsafeValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1"
				)
		};
		// A new array is built on each call, so a caller that changes it affects no other caller.
		return l1;
     }
    }
}
