/*
 * Supplies three event classes, Off, Warning and Logbook entry only, each with a list position, a
 * raw value and a label from DeviceModelResources. It holds the same members as the Alarm, Warning
 * and Remark selector, except that Off, value 33298, replaces Alarm at position 0.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EventClassDisabledWarningRemark_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The values equal those of the same-named members of EventClass_ENUM16. For example,
			/// ClassRemark is 185 in all three event class enums.
			/// </summary>
			public enum EventClassDisabledWarningRemark_ENUM16_List : uint
			{
				/// <summary>
				/// ClassDisabled is shown with the label Off.
				/// </summary>
				EventClassDisabledWarningRemark_ClassDisabled = 33298,
				EventClassDisabledWarningRemark_ClassWarning = 33297,
				EventClassDisabledWarningRemark_ClassRemark = 185
			}
			public EnumItemsList GetList()
			{
				// The positions 0 to 2 follow the array order, and no entry carries an image.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassDisabled,
						new LocalizedString(@"DeviceModelResources",@"Off","417b1d6f-7854-4d1b-4f6b-1e2c33f8bce9","Off","no description available")),
	              	new EnumListItem(1,(uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassWarning,
						new LocalizedString(@"DeviceModelResources",@"Warning","a87b3067-7761-541d-5166-163e3f012658","Warning","no description available")),
	              	new EnumListItem(2,(uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassRemark,
						new LocalizedString(@"DeviceModelResources",@"LogbookEntryOnly","86e99fdd-eba3-cb86-c253-2e442f022c55","Logbook entry only","no description available"))
				});
				// Every call returns a new list.
				return SL;
			}
	}
}
