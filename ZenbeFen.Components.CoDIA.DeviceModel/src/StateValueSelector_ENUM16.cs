/*
 * Lists the two device-status sources a switch output can report, partially filled pipe detection
 * and low flow cut off, and names their codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class StateValueSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 holds 32896 and position 1 holds 200; only the second label has a note
            // other than the usual placeholder.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32896, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "243c2641-5b5f-6211-4774-224263173567", "Partially filled pipe detection", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 200, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "25ccc0f0-edfc-029e-e40e-c7b5eadbcbf2", "Low flow cut off", "List element for Low Flow Cutoff")));
        }
		
		
		/// <summary>
		/// The enum shortens the two entries to EPD and LFC, which share no text with the list
		/// keys, so the codes are what pair them.
		/// </summary>
		public enum StateValueSelector_ENUM16_List : uint
		{
			StateValueSelector_EPD  = 32896u,
			StateValueSelector_LFC  = 200u
		}
		
		
	}
}
