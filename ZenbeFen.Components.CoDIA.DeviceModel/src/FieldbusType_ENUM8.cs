/*
 * Offers the fieldbus-type choices as a localized list: GetList maps ten list positions onto the
 * members of the nested FieldbusType_ENUM8_List, each with one label from DeviceModelResources.
 * The enum's numbers follow a visible pattern. Each BootLoader member equals its plain counterpart
 * plus 128. The AuthorizationRequired members add 32 to the base value, and the DefaultPWD members
 * add 48.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions 0–9 follow the enum's declaration order, but the values jump. Position 5 holds
		/// ModbusBootLoader = 4 + 128 = 132, and position 9 holds
		/// HARTAuthorizationRequiredDefaultPWD = 1 + 48 = 49. Entries 6 and 7 reuse the key and
		/// text "NoFieldbus"/"No Fieldbus" of entry 0, and entries 8 and 9 reuse "HART" from entry
		/// 1. Only the third argument and the stored value tell these entries apart.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,
    new LocalizedString("DeviceModelResources","NoFieldbus","53f8d715-17d1-fdc3-e7d7-9addd2bba509","No Fieldbus","no description available"))
,
    new EnumListItem(1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART,
    new LocalizedString("DeviceModelResources","HART","dff8d1e6-fac0-fdbd-b9e3-857866574393","HART","no description available"))
,
    new EnumListItem(2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,
    new LocalizedString("DeviceModelResources","MODBUS","dff8d615-0dce-14e8-d7de-80bca8ac9693","MODBUS","no description available"))
,
    new EnumListItem(3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader,
    new LocalizedString("DeviceModelResources","NoFieldbusAndBootloader","aebbb3ca-e19b-b2bb-4a7b-f0293620ea75","No Fieldbus &  bootloader","no description available"))
,
    new EnumListItem(4, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader,
    new LocalizedString("DeviceModelResources","HART_AndBootloader","a3a68539-4f20-2253-4c48-ec573c281867","HART & bootloader","no description available"))
,
    new EnumListItem(5, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,
    new LocalizedString("DeviceModelResources","MODBUS_AndBootloader","b9d7a5c3-c078-c83e-0e60-e15b17091467","MODBUS & bootloader","no description available"))
,
    new EnumListItem(6, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequired,
    new LocalizedString("DeviceModelResources","NoFieldbus","aed4aac9-f1b6-5554-5f5f-054a1e41ea71","No Fieldbus","no description available"))
,
    new EnumListItem(7, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD,
    new LocalizedString("DeviceModelResources","NoFieldbus","b5dc96be-c0a2-a3c3-a5c8-6a9b999a7bf0","No Fieldbus","no description available"))
,
    new EnumListItem(8, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTAuthorizationRequired,
    new LocalizedString("DeviceModelResources","HART","49684039-6032-5554-5f5f-054a1813f65c","HART","no description available"))
,
    new EnumListItem(9, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTAuthorizationRequiredDefaultPWD,
    new LocalizedString("DeviceModelResources","HART","b5dc9090-a491-9d95-b1b3-052f3538067d","HART","no description available"))
}
			);

		}
		/// <summary>
		/// Declared uint so the (uint) casts pass these numbers through unchanged. All ten values
		/// are distinct (0, 1, 4, 128, 129, 132, 32, 48, 33, 49), so each list entry maps back to
		/// exactly one member.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint { 
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusNoneAuthorizationRequired = 32,
			FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48,
			FieldbusType_FieldbusHARTAuthorizationRequired = 33,
			FieldbusType_FieldbusHARTAuthorizationRequiredDefaultPWD = 49
		}


	}

}
