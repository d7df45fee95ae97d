/*
 * Lists the states a density adjustment can report: initial, ready or busy for each of the two
 * density points, and error. The nested enum gives the codes, and GetList repeats them in the same
 * order as items 0 to 5.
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
	public class DensityAdjustState_ENUM16: IEDDEnumerationListProvider
	{
		public enum DensityAdjustState_ENUM16_List: uint
		{
			/// <summary>
			/// Codes 231 to 235 run consecutively, while the error state jumps to 248, the same
			/// value DensityAdjustControl_ENUM16 uses for its Error member.
			/// </summary>
			DensityAdjustState_Initial = 231u,
			DensityAdjustState_Density1AdjReady = 232u,
			DensityAdjustState_Density2AdjReady = 233u,
			DensityAdjustState_Density1AdjBusy = 234u,
			DensityAdjustState_Density2AdjBusy = 235u,
			DensityAdjustState_Error = 248u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			// The initial state 231 is shown with the key and text "Ok", and the error state below
			// with "Alarm", so the displayed text differs from the enum names Initial and Error.
			list.Add(new EnumListItem(0, 231,
				new LocalizedString("DeviceModelResources", "Ok", "baf8051e-dfdd-fbd9-d512-3e83625d4099", @"Ok", "no description available")));
			
			list.Add(new EnumListItem(1, 232,
				new LocalizedString("DeviceModelResources", "Density1AdjReady", "8e346f8b-535a-7d25-f84c-0d401a240677", @"Density1AdjReady", "no description available")));
			
			list.Add(new EnumListItem(2, 233,
				new LocalizedString("DeviceModelResources", "Density2AdjReady", "8e346f8b-535a-7d26-f94c-0d401a240677", @"Density2AdjReady", "no description available")));
			
			list.Add(new EnumListItem(3, 234,
				new LocalizedString("DeviceModelResources", "Density1AdjBusy", "f9557890-4965-82dc-096f-13084d4433f8", @"Density1AdjBusy", "no description available")));
			
			list.Add(new EnumListItem(4, 235,
				new LocalizedString("DeviceModelResources", "Density2AdjBusy", "f9557890-4965-82de-096f-13084d4433f8", @"Density2AdjBusy", "no description available")));
			
			list.Add(new EnumListItem(5, 248,
				new LocalizedString("DeviceModelResources", "Alarm", "b6fc0e19-e8db-d0e6-e719-ab83625d4099", @"Alarm", "no description available")));
			
			return new EnumItemsList(list.ToArray());
		}
	}
}
