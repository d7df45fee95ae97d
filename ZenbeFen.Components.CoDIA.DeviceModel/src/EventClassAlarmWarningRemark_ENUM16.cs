/*
 * Supplies three event classes, Alarm, Warning and Logbook entry only, each with a list position,
 * a raw value and a label from DeviceModelResources. The raw values match the members of the same
 * names in EventClass_ENUM16, which adds an Off class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EventClassAlarmWarningRemark_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// Because the values match EventClass_ENUM16, a stored value such as 33297 maps to
			/// Warning in both. Here Warning is position 1, while in EventClass_ENUM16 it is
			/// position 2.
			/// </summary>
			public enum EventClassAlarmWarningRemark_ENUM16_List : uint
			{
				EventClassAlarmWarningRemark_ClassAlarm = 33299,
				EventClassAlarmWarningRemark_ClassWarning = 33297,
				/// <summary>
				/// ClassRemark, 185, is labelled Logbook entry only, under the key
				/// LogbookEntryOnly.
				/// </summary>
				EventClassAlarmWarningRemark_ClassRemark = 185
			}
			public EnumItemsList GetList()
			{
				// The positions 0 to 2 follow the array order, and none of the three entries
				// carries an image.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassAlarm,
						new LocalizedString(@"DeviceModelResources",@"Alarm","4265445c-5b3a-661a-5d60-a0e8b9bed1e0","Alarm","no description available")),
	              	new EnumListItem(1,(uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassWarning,
						new LocalizedString(@"DeviceModelResources",@"Warning","37764058-6a60-5910-4c65-0f522826d1f6","Warning","no description available")),
	              	new EnumListItem(2,(uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassRemark,
						new LocalizedString(@"DeviceModelResources",@"LogbookEntryOnly","adea82cf-d3d1-4628-5255-105825044066","Logbook entry only","no description available"))
				});
				// A new list is returned on every call.
				return SL;
			}
	}
}
