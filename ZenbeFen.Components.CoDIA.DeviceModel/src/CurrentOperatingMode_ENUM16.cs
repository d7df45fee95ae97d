/*
 * Lists the four output-current operating modes. The nested enum maps names to codes, and GetList
 * wraps the same codes, in the same order, as items 0 to 3 with LocalizedString labels. Only the
 * NAMUR and fixed-value items get a second, help-text string; the other two carry just a label.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.Integer;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class CurrentOperatingMode_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are not sorted: 32778 for plain 4...20 mA is lower than the NAMUR and US codes
		/// declared before it, so the order here follows the list, not the numbers.
		/// </summary>
		public enum CurrentOperatingMode_ENUM16_List: uint
		{
			CurrentOperatingMode_4_20_mA_NAMUR = 32780u,
			CurrentOperatingMode_4_20_mA_US = 32781u,
			CurrentOperatingMode_4_20_mA = 32778u,
			CurrentOperatingMode_FixedCurrent = 32904u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			// For these items the fifth LocalizedString argument holds real descriptive text
			// rather than a placeholder. The labels spell out the current range, e.g. 3.8...20.5
			// mA for the NE variant.
			list.Add(new EnumListItem(0, 32780,
				new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "0a45fb34-1626-2b44-0447-ef14088aac02", @"4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification"),
				new LocalizedString("DeviceModelResources", "4_20_mA_NE_OH", "96d53c74-5646-4b64-2467-1034280a1587", "Select this option to set the current range in accordance with NAMUR recommendation NE43.", @"Enum help text")));
			
			list.Add(new EnumListItem(1, 32781,
				new LocalizedString("DeviceModelResources", "4_20_mA_US", "06453745-160e-3de4-b506-a9d0c769b9d4", @"4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")));
			
			list.Add(new EnumListItem(2, 32778,
				new LocalizedString("DeviceModelResources", "4_20_mA", "17e5c904-b6b8-e9e4-b506-88dc9a65b910", @"4...20 mA (4... 20.5 mA)", @"Current range from 4 to 20 mA")));
			
			list.Add(new EnumListItem(3, 32904,
				new LocalizedString("DeviceModelResources", "FixedVal", "3f5e4172-534f-5bba-e919-c6e2d6a9b9e8", @"Fixed value", @"Fixed current value (used for HART)"),
				new LocalizedString("DeviceModelResources", "FixedCurrent_Option_OH", "5f7e6192-736f-7b3a-529e-537317e9f909", "Select this option to set the current output to a current value instead of a range.", @"Enum help text")));
			
			return new EnumItemsList(list.ToArray());
		}
	}
}
