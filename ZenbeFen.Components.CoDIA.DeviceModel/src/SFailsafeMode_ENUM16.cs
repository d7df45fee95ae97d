/*
 * Supplies the three failsafe-mode entries for the switch output, each as a position, a code and a
 * localized label, with help texts on the first two only; the nested enum names the same three
 * codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class SFailsafeMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 2 carry codes 33004, 32988 and 32834, matching the enum members in
            // declaration order; the Open and Closed labels use "-" where the other entries carry
            // a longer note.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualStatus", "35558466-10f2-e5d3-b8fa-bec5c5d88403", "Actual status", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualStatus_OH", "5575a486-8f5b-6b60-493b-fe06e5f8a423", "In the event of a device alarm, the issue is ignored and the switch output adopts the behavior currently specified for the \"Switch output function\" parameter.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32988, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Open", "cfdc0bf6-0adc-c1e4-dc06-4a6278613090", "Open", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchFailureModeOpen_OH", "101d2b17-2afc-e105-fc26-c9cafdedc0d0", "In the event of a device alarm, the switch output's transistor is set to \"non-conductive\".", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32834, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Closed", "cfd00701-0fe2-d6d3-ba04-b9d5ddc53090", "Closed", "-")));
        }
		
		
		/// <summary>
		/// 33004 is also the Off code in other lists of this namespace, so a value alone does not
		/// tell which enumeration it came from.
		/// </summary>
		public enum SFailsafeMode_ENUM16_List : uint
		{
			SFailsafeMode_ActualStatus  = 33004u,
			SFailsafeMode_SwitchOpen  = 32988u,
			SFailsafeMode_SwitchClosed  = 32834u
		}
		
		
	}
}
