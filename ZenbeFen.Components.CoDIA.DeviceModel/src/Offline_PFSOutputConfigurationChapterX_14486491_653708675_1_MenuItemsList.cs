/*
 * Lists the parameters of the offline PFS output configuration menu and ends with a link to its
 * help area. GetList returns 21 items: PFS_OperatingMode_1 first, then a block of seven frequency
 * parameters, three pulse parameters and nine state parameters, then the help-area submenu. The
 * class holds no state, and the list is built from literals alone.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// MenuItemsList Class for PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList
/// </summary>
class Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// ctor for Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList
    /// </summary>
    public Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList() : base()
    {
    }

    /// <summary>
    /// Returns the list of MenuListItems
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
		// Each ParameterMenuListItem takes a bare parameter name with no "Parameters." prefix, as
		// in the current output chapter list. The blocks follow the name prefixes. PFS_Frequency…
		// runs from the input selector, through minimum and maximum frequency and value, to
		// failsafe mode and value. PFS_Pulse… holds input selector, width and value. The state
		// block runs from PFS_StateMode_1 to PFS_StateFailsafeMode_1. The final identifier follows
		// the same help-area naming as the current output chapter: the chapter name, then
		// _HelpArea_, then the same numbers.
		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l1 =
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_OperatingMode_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyInputSelector_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyMinFrequency_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyMinValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyMaxFrequency_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyMaxValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyFailsafeMode_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_FrequencyFailsafeValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_PulseInputSelector_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_PulseWidth_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_PulseValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateMode_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_MessageSelector_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_LimitCheckSelector_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateSwitchOnValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateSwitchOffValue_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateSwitchOnDelay_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateSwitchOffDelay_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateValueSelector_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					@"PFS_StateFailsafeMode_1"
				),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					@"Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1"
				)
		};
		// A new 21-element array is returned on each call. Nothing here drops or hides entries, so
		// the array always holds all 21 items.
		return l1;
     }
    }
}
