/*
 * Offers a two-way choice, Cancel or Clear data, as a nested enum of codes plus a GetList that
 * returns the pair as items 0 and 1 with localized labels.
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
	public class DeleteData_ENUM16: IEDDEnumerationListProvider
	{
		public enum DeleteData_ENUM16_List: uint
		{
			/// <summary>
			/// 32823 is the same code that DensityAdjustControl_ENUM16 uses for its Cancel member,
			/// so a code alone does not tell which parameter it came from.
			/// </summary>
			DeleteData_Cancel = 32823u,
			DeleteData_DeleteData = 32846u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			list.Add(new EnumListItem(0, 32823,
				new LocalizedString("DeviceModelResources", "Cancel", "c404efd9-038c-8664-5693-597266553a7b", @"Cancel", "no description available")));
			
			list.Add(new EnumListItem(1, 32846,
				new LocalizedString("DeviceModelResources", "ClearData", "d7f6ebb7-03f1-e7d6-9bf8-cbd5754e1f99", @"Clear data", "no description available")));
			
			return new EnumItemsList(list.ToArray());
		}
	}
}
