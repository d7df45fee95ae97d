/*
 * Defines how the switch output is driven: permanently off or on, or switched by a diagnostic
 * event, a limit value, the flow direction or a device status. GetList returns six positioned
 * items, each with a label and a help text. The nested enum names the same codes. The Status help
 * text names the same two detection methods that StateValueSelector_ENUM16 lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class StateMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 5 carry 33004, 33006, 180, 181, 182 and 183; the last four are
            // consecutive, while Off and On use much larger codes. Three labels carry a note
            // beginning "PFS-State:" that names a mode, and these line up with the enum members
            // Message, LimitCheck and DirectionCheck.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "7286749f-997d-8454-7998-4a5e675ee92d", "Off", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunctionOff_OH", "f71305df-d9bd-a474-99b8-6a7e877e6995", "The switch output is permanently switched off (open, non-conductive).", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7286749f-997d-8454-8191-3a7d01f7e92d", "On", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunctionOn_OH", "03c6b4df-b99d-a474-a1b1-5a9d80606fb9", "The switch output is permanently switched on (closed, conductive).", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 180, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4ee7db0e-09f0-f8bb-dbe7-c3d8c9d3b2e0", "Diagnostic behavior", "PFS-State: Message mode "), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticBehavior_OH", "6e674493-9581-39fb-1c08-e3f8e9f3d201", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 181, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Limit", "dde5c009-07e6-f851-7c9f-548344604f90", "Limit", "PFS-State: Limit check mode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Limit_OH", "fd06e029-2707-19d0-e425-e01484a08fb0", "The switch output is switched on (closed, conductive), if a limit value specified for the process variable is reached.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 182, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowDirectionCheck", "1f5e4846-6d42-2e21-eb1c-94dbe7c6bc10", "Flow direction check", "PFS-State: Direction check mode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowDirectionCheck_OH", "3f7e6866-8d62-4e41-6b84-1a687807fc50", "The switch output is switched on (closed, conductive), when the flow direction changes (forward or reverse flow).", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 183, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status", "d7e5c714-faf1-f9cb-8793-5f74575956a2", "Status", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status_SwitchOutput_Coriolis_OH", "f706e734-1b12-1aeb-07fb-e401e79996e2", "The switch output is switched on (closed, conductive) to indicate the device status for the selected detection method, e.g. partially filled pipe detection or low flow cut off.", "Enum help text")));
        }
		
		
		/// <summary>
		/// Several member names differ from their list keys: DiagnosticBehavior is
		/// StateMode_Message and Status is StateMode_StateValue, so match by value. For example, a
		/// stored 183 is StateMode_StateValue and item 5, shown as "Status".
		/// </summary>
		public enum StateMode_ENUM16_List : uint
		{
			StateMode_Off  = 33004u,
			StateMode_On  = 33006u,
			StateMode_Message  = 180u,
			StateMode_LimitCheck  = 181u,
			StateMode_DirectionCheck  = 182u,
			StateMode_StateValue  = 183u
		}
		
		
	}
}
