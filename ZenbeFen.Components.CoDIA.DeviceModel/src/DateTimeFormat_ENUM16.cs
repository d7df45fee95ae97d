/*
 * Supplies the two date-time format choices, 24 h and 12 h AM/PM, as a nested enum of codes and a
 * GetList that returns them as items 0 and 1 in the same order.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.Integer;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DateTimeFormat_ENUM16: IEDDEnumerationListProvider
	{
		public enum DateTimeFormat_ENUM16_List: uint
		{
			/// <summary>
			/// The codes 3871 and 3875 are not adjacent, and the list entries in GetList must
			/// repeat these exact values.
			/// </summary>
			DateTimeFormat_yyyymmddhhmmss24 = 3871u,
			DateTimeFormat_yyyymmddhhmmss12 = 3875u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			list.Add(new EnumListItem(0, 3871,
				new LocalizedString("DeviceModelResources", "24h", "d0e2f402-03c6-02e4-f307-91a2d9948422", @"24 h", "no description available")));
			
			list.Add(new EnumListItem(1, 3875,
				new LocalizedString("DeviceModelResources", "12hAMPM", "1230454f-03c6-02e4-f307-90a0d9938222", @"12 h AM/PM", "no description available")));
			
			return new EnumItemsList(list.ToArray());
		}
	}
}
