/*
 * Supplies a fixed list of UTC offsets as enumeration items through the
 * IEDDEnumerationListProvider interface. The list runs from UTC-12:00 to UTC+14:00 in ascending
 * offset order and includes the half-hour and 45-minute offsets. GetList pairs each position in
 * that list with a uint code from the nested UTCTimeZone_ENUM16_List enum and with a
 * LocalizedString label from the DeviceModelResources set. The enum holds the codes, while GetList
 * holds the order and the labels. A new offset therefore needs both a new enum member and a new
 * item in GetList, and the positions after an item inserted mid-list must be renumbered. The class
 * keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;

	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Has no fields and no explicit constructor, so every instance gives the same list.
	/// </summary>
	public class UTCTimeZone_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new array and a new EnumItemsList on each call, so no two calls share item
		/// objects. The ushort first argument runs from 0 to 37 in array order, and the second
		/// argument is the enum code cast to uint. The two do not move in step, because the codes
		/// are not assigned in offset order. Example: position 8 is UTC-05:00 with code 33317, and
		/// position 9 is UTC-04:00 with code 33345, not 33318.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each LocalizedString gets the resource set name, a key formed from the enum member
			// name without its UTCTimeZone_ prefix plus 'UnitOrParam', an identifier string, the
			// English label such as 'UTC+05:30', and a description that reads 'no description
			// available' for every entry here.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem((ushort)0, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus12_00, new LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam", "f71bf625-1526-5c34-163d-dc1d2f3a19b5", "UTC-12:00", "no description available")),
					new EnumListItem((ushort)1, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus11_00, new LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam", "f61bf525-1526-5c34-163d-dc1d2f3a19b5", "UTC-11:00", "no description available")),
					new EnumListItem((ushort)2, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus10_00, new LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam", "f51bf425-1526-5c34-163d-dc1d2f3a19b5", "UTC-10:00", "no description available")),
					new EnumListItem((ushort)3, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus09_30, new LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam", "fe1a0125-1826-5c34-163d-dc1d2f3a19b4", "UTC-09:30", "no description available")),
					new EnumListItem((ushort)4, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus09_00, new LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam", "fe1afd25-1526-5c34-163d-dc1d2f3a19b4", "UTC-09:00", "no description available")),
					new EnumListItem((ushort)5, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus08_00, new LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam", "fd1afc25-1526-5c34-163d-dc1d2f3a19b4", "UTC-08:00", "no description available")),
					new EnumListItem((ushort)6, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus07_00, new LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam", "fc1afb25-1526-5c34-163d-dc1d2f3a19b4", "UTC-07:00", "no description available")),
					new EnumListItem((ushort)7, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus06_00, new LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam", "fb1afa25-1526-5c34-163d-dc1d2f3a19b4", "UTC-06:00", "no description available")),
					new EnumListItem((ushort)8, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus05_00, new LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam", "fa1af925-1526-5c34-163d-dc1d2f3a19b4", "UTC-05:00", "no description available")),
					new EnumListItem((ushort)9, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus04_00, new LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam", "f91af825-1526-5c34-163d-dc1d2f3a19b4", "UTC-04:00", "no description available")),
					new EnumListItem((ushort)10, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus03_30, new LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam", "f81afa25-1826-5c34-163d-dc1d2f3a19b4", "UTC-03:30", "no description available")),
					new EnumListItem((ushort)11, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus03_00, new LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam", "f81af725-1526-5c34-163d-dc1d2f3a19b4", "UTC-03:00", "no description available")),
					new EnumListItem((ushort)12, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus02_00, new LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam", "f71af625-1526-5c34-163d-dc1d2f3a19b4", "UTC-02:00", "no description available")),
					new EnumListItem((ushort)13, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCMinus01_00, new LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam", "f61af525-1526-5c34-163d-dc1d2f3a19b4", "UTC-01:00", "no description available")),
					new EnumListItem((ushort)14, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTC00_00, new LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam", "d24b5c4b-40b7-c3c9-a2b7-94c09a9e78b1", "UTC 00:00", "no description available")),
					new EnumListItem((ushort)15, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus01_00, new LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam", "b2eb4934-295b-3831-0639-1e29329670e1", "UTC+01:00", "no description available")),
					new EnumListItem((ushort)16, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus02_00, new LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam", "b2ec4934-295b-3831-0639-1e29329671e1", "UTC+02:00", "no description available")),
					new EnumListItem((ushort)17, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus03_00, new LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam", "b2ed4934-295b-3831-0639-1e29329672e1", "UTC+03:00", "no description available")),
					new EnumListItem((ushort)18, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus03_30, new LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam", "b5ed4937-295b-3831-0639-1e29329672e1", "UTC+03:30", "no description available")),
					new EnumListItem((ushort)19, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus04_00, new LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam", "b2ee4934-295b-3831-0639-1e29329673e1", "UTC+04:00", "no description available")),
					new EnumListItem((ushort)20, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus04_30, new LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam", "b5ee4937-295b-3831-0639-1e29329673e1", "UTC+04:30", "no description available")),
					new EnumListItem((ushort)21, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus05_00, new LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam", "b2ef4934-295b-3831-0639-1e29329674e1", "UTC+05:00", "no description available")),
					new EnumListItem((ushort)22, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus05_30, new LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam", "b5ef4937-295b-3831-0639-1e29329674e1", "UTC+05:30", "no description available")),
					new EnumListItem((ushort)23, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus05_45, new LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam", "b6f44938-2e5b-3831-0639-1e29329674e1", "UTC+05:45", "no description available")),
					new EnumListItem((ushort)24, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus06_00, new LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam", "b2f04934-295b-3831-0639-1e29329675e1", "UTC+06:00", "no description available")),
					new EnumListItem((ushort)25, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus06_30, new LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam", "b5f04937-295b-3831-0639-1e29329675e1", "UTC+06:30", "no description available")),
					new EnumListItem((ushort)26, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus07_00, new LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam", "b2f14934-295b-3831-0639-1e29329676e1", "UTC+07:00", "no description available")),
					new EnumListItem((ushort)27, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus08_00, new LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam", "b2f24934-295b-3831-0639-1e29329677e1", "UTC+08:00", "no description available")),
					new EnumListItem((ushort)28, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus08_45, new LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam", "b6f74938-2e5b-3831-0639-1e29329677e1", "UTC+08:45", "no description available")),
					new EnumListItem((ushort)29, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus09_00, new LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam", "b2f34934-295b-3831-0639-1e29329678e1", "UTC+09:00", "no description available")),
					new EnumListItem((ushort)30, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus09_30, new LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam", "b5f34937-295b-3831-0639-1e29329678e1", "UTC+09:30", "no description available")),
					new EnumListItem((ushort)31, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus10_00, new LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam", "b3ea4934-295b-3831-0639-1e2932976fe1", "UTC+10:00", "no description available")),
					new EnumListItem((ushort)32, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus10_30, new LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam", "b6ea4937-295b-3831-0639-1e2932976fe1", "UTC+10:30", "no description available")),
					new EnumListItem((ushort)33, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus11_00, new LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam", "b3eb4934-295b-3831-0639-1e29329770e1", "UTC+11:00", "no description available")),
					new EnumListItem((ushort)34, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus12_00, new LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam", "b3ec4934-295b-3831-0639-1e29329771e1", "UTC+12:00", "no description available")),
					new EnumListItem((ushort)35, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus12_45, new LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam", "b7f14938-2e5b-3831-0639-1e29329771e1", "UTC+12:45", "no description available")),
					new EnumListItem((ushort)36, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus13_00, new LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam", "b3ed4934-295b-3831-0639-1e29329772e1", "UTC+13:00", "no description available")),
					new EnumListItem((ushort)37, (uint)UTCTimeZone_ENUM16.UTCTimeZone_ENUM16_List.UTCTimeZone_UTCPlus14_00, new LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam", "b3ee4934-295b-3831-0639-1e29329773e1", "UTC+14:00", "no description available")),
				});
		}
		
		/// <summary>
		/// Codes carried by the list items, stored as uint. The 38 values fill 33309 to 33346 with
		/// no gap and no duplicate, but their order differs from the offset order used by GetList.
		/// A code therefore cannot be computed as 33309 plus the position: for example, 33309 + 9 =
		/// 33318, yet position 9 carries 33345.
		/// </summary>
		public enum UTCTimeZone_ENUM16_List : uint
		{
			/// <summary>
			/// Lowest code. UTC-12:00 through UTC-05:00 take 33309 to 33317, so for positions 0 to
			/// 8 the code equals 33309 + position.
			/// </summary>
			UTCTimeZone_UTCMinus12_00	= 33309,
			UTCTimeZone_UTCMinus11_00	= 33310,
			UTCTimeZone_UTCMinus10_00	= 33311,
			/// <summary>
			/// UTC-09:30 at position 3 gets 33312, so the half-hour entries share the running
			/// sequence with the whole hours rather than having a range of their own.
			/// </summary>
			UTCTimeZone_UTCMinus09_30	= 33312,
			UTCTimeZone_UTCMinus09_00	= 33313,
			UTCTimeZone_UTCMinus08_00	= 33314,
			UTCTimeZone_UTCMinus07_00	= 33315,
			UTCTimeZone_UTCMinus06_00	= 33316,
			UTCTimeZone_UTCMinus05_00	= 33317,
			/// <summary>
			/// Breaks the sequence: UTC-04:00 takes 33345, a value above all the running numbers,
			/// while its neighbours in the list hold 33317 and 33318.
			/// </summary>
			UTCTimeZone_UTCMinus04_00	= 33345,
			/// <summary>
			/// From here to UTC+12:45 the codes rise by one per member again, from 33318 to 33343,
			/// so for positions 10 to 35 the code equals 33308 + position (position 10 gives 33318,
			/// position 35 gives 33343).
			/// </summary>
			UTCTimeZone_UTCMinus03_30	= 33318,
			UTCTimeZone_UTCMinus03_00	= 33319,
			UTCTimeZone_UTCMinus02_00	= 33320,
			UTCTimeZone_UTCMinus01_00	= 33321,
			UTCTimeZone_UTC00_00	= 33322,
			UTCTimeZone_UTCPlus01_00	= 33323,
			UTCTimeZone_UTCPlus02_00	= 33324,
			UTCTimeZone_UTCPlus03_00	= 33325,
			UTCTimeZone_UTCPlus03_30	= 33326,
			UTCTimeZone_UTCPlus04_00	= 33327,
			UTCTimeZone_UTCPlus04_30	= 33328,
			UTCTimeZone_UTCPlus05_00	= 33329,
			UTCTimeZone_UTCPlus05_30	= 33330,
			UTCTimeZone_UTCPlus05_45	= 33331,
			UTCTimeZone_UTCPlus06_00	= 33332,
			UTCTimeZone_UTCPlus06_30	= 33333,
			UTCTimeZone_UTCPlus07_00	= 33334,
			UTCTimeZone_UTCPlus08_00	= 33335,
			UTCTimeZone_UTCPlus08_45	= 33336,
			UTCTimeZone_UTCPlus09_00	= 33337,
			UTCTimeZone_UTCPlus09_30	= 33338,
			UTCTimeZone_UTCPlus10_00	= 33339,
			UTCTimeZone_UTCPlus10_30	= 33340,
			UTCTimeZone_UTCPlus11_00	= 33341,
			UTCTimeZone_UTCPlus12_00	= 33342,
			UTCTimeZone_UTCPlus12_45	= 33343,
			/// <summary>
			/// UTC+13:00 takes the highest code, 33346, although it comes before UTC+14:00 (33344)
			/// in both this enum and GetList. Code order and list order differ here as well.
			/// </summary>
			UTCTimeZone_UTCPlus13_00	= 33346,
			/// <summary>
			/// UTC+14:00 at position 37 ends the list, and its code 33344 is the one that directly
			/// follows the 33343 of UTC+12:45.
			/// </summary>
			UTCTimeZone_UTCPlus14_00	= 33344,
		}
	}
}
