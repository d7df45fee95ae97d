/*
 * Defines the density adjustment mode choices, one-point or two-point, as codes 238 and 239 in a
 * nested enum. GetList returns them as items 0 and 1 with localized labels.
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
	public class DensityAdjustMode_ENUM16: IEDDEnumerationListProvider
	{
		public enum DensityAdjustMode_ENUM16_List: uint
		{
			DensityAdjustMode_OnePointAdjustment = 238u,
			DensityAdjustMode_TwoPointAdjustment = 239u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			// List order must stay aligned with the enum: position 0 carries 238 and position 1
			// carries 239.
			list.Add(new EnumListItem(0, 238,
				new LocalizedString("DeviceModelResources", "OnePointAdjustment", "c1b4a9fb-453b-7325-5985-ee564431136c", @"1 point adjustment", "no description available")));
			
			list.Add(new EnumListItem(1, 239,
				new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "cabeae05-4f3b-7325-5985-ee5644311371", @"2 point adjustment", "no description available")));
			
			return new EnumItemsList(list.ToArray());
		}
	}
}
