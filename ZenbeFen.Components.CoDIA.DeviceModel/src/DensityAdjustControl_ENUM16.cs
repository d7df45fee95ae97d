/*
 * Provides the eight values of a density-adjustment control parameter. They mix commands (measure
 * density 1 or 2, calculate, restore original, cancel) with status values (busy, ok, error). The
 * nested enum and GetList list them in the same order, positions 0 to 7, and each item gets a
 * single LocalizedString label.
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
	public class DensityAdjustControl_ENUM16: IEDDEnumerationListProvider
	{
		public enum DensityAdjustControl_ENUM16_List: uint
		{
			DensityAdjustControl_Cancel = 32823u,
			DensityAdjustControl_Busy = 33242u,
			DensityAdjustControl_OK = 33005u,
			/// <summary>
			/// 248 is also DensityAdjustState_Error in DensityAdjustState_ENUM16, and the Cancel
			/// code 32823 reappears in DeleteData_ENUM16, so codes are shared across these types.
			/// </summary>
			DensityAdjustControl_Error = 248u,
			DensityAdjustControl_Density1Measurement = 33065u,
			DensityAdjustControl_Density2Measurement = 33066u,
			DensityAdjustControl_Calculate = 32821u,
			DensityAdjustControl_RestoreOriginal = 33046u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			list.Add(new EnumListItem(0, 32823,
				new LocalizedString("DeviceModelResources", "Cancel", "dde9de0b-e4df-f4e6-e5e9-8fecd2c2b9a9", @"Cancel", "no description available")));
			
			list.Add(new EnumListItem(1, 33242,
				new LocalizedString("DeviceModelResources", "Busy", "dde9dd1f-e9f5-eebc-fb1a-a77e6f5d4da9", @"Busy", "no description available")));
			
			// The Ok label's last argument is "-", where the other items here use "no description
			// available".
			list.Add(new EnumListItem(2, 33005,
				new LocalizedString("DeviceModelResources", "Ok", "dde9eaf4-d5cb-fa7a-86a6-2e7e6f5d4da9", @"Ok", @"-")));
			
			// The enum calls this member Error, while its resource key is DensityAdjustmentFailure
			// and its text reads "Density adjust failure".
			list.Add(new EnumListItem(3, 248,
				new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "4254568f-5d59-6748-3f52-fd5b45473950", @"Density adjust failure", "no description available")));
			
			list.Add(new EnumListItem(4, 33065,
				new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "b6c0b9f6-b1ae-7754-614b-f0563615288a", @"Measure density 1", "no description available")));
			
			list.Add(new EnumListItem(5, 33066,
				new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "b6c0b9f6-b1ae-7854-614c-f0563615288a", @"Measure density 2", "no description available")));
			
			list.Add(new EnumListItem(6, 32821,
				new LocalizedString("DeviceModelResources", "Calculate", "5356407f-48df-05e6-e71b-93ddb2beb90d", @"Calculate", "no description available")));
			
			list.Add(new EnumListItem(7, 33046,
				new LocalizedString("DeviceModelResources", "RestoreOriginal", "b6494074-5d65-6e5f-5145-13513e302a6c", @"Restore original", "no description available")));
			
			return new EnumItemsList(list.ToArray());
		}
	}
}
