/*
 * Supplies four event classes, Off, Alarm, Warning and Logbook entry only. Each entry carries a
 * list position, a raw value, a label and a second LocalizedString holding a help sentence. The
 * help sentence says what the device does for that class. The other event class providers reuse
 * these raw values for subsets of the four classes.
 */
using System;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The four values are 33298, 33299, 33297 and 185. Their declaration order matches the
			/// list order, but their numeric order does not.
			/// </summary>
			public enum EventClass_ENUM16_List : uint
			{
				/// <summary>
				/// ClassDisabled is position 0 and is labelled Off.
				/// </summary>
				EventClass_ClassDisabled = 33298,
				EventClass_ClassAlarm = 33299,
				EventClass_ClassWarning = 33297,
				EventClass_ClassRemark = 185
			}
			public EnumItemsList GetList()
			{
				// Each EnumListItem here takes a second LocalizedString whose text describes the
				// class. For example, Alarm stops measuring and Warning lets measuring continue.
				// That text uses \" escapes for quotes inside a verbatim-free C# string.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)EventClass_ENUM16_List.EventClass_ClassDisabled,
						new LocalizedString(@"DeviceModelResources",@"Off","cdf7d602-faea-e7ca-bc9e-4c82742e55a4","Off","no description available"),
						new LocalizedString(@"DeviceModelResources",@"AssignLevelOfEventNoXOff_OH","0e18f622-1b0b-08ea-dc1e-b40801be95e4","The diagnostic event is ignored and no diagnostic message is generated or logged.","Enum help text")),
	              	new EnumListItem(1,(uint)EventClass_ENUM16_List.EventClass_ClassAlarm,
						new LocalizedString(@"DeviceModelResources",@"Alarm","de03c9dd-03ec-0bd1-569e-4c82742b5892","Alarm","no description available"),
						new LocalizedString(@"DeviceModelResources",@"AssignLevelOfEventNoXAlarm_OH","fe23e9fd-230d-2bf1-d507-d10f056b98d2","The device stops measuring. The signal outputs and totalizers assume the specified alarm condition. A diagnostic message is generated.","Enum help text")),
	              	new EnumListItem(2,(uint)EventClass_ENUM16_List.EventClass_ClassWarning,
						new LocalizedString(@"DeviceModelResources",@"Warning","dafed804-f5e2-f9d6-c408-bae974414da3","Warning","no description available"),
						new LocalizedString(@"DeviceModelResources",@"AssignLevelOfEventNoXWarning_OH","6b3f1944-1603-1af6-e428-da0af3a9d230","The device continues measuring. The signal outputs and totalizers are not affected. A diagnostic message is generated.","Enum help text")),
	              	new EnumListItem(3,(uint)EventClass_ENUM16_List.EventClass_ClassRemark,
						new LocalizedString(@"DeviceModelResources",@"LogbookEntryOnly","1d764275-e2fa-00c6-c50e-b7c7e2b0c318","Logbook entry only","no description available"),
						new LocalizedString(@"DeviceModelResources",@"AssignLevelOfEventNoXLogbuchEntryOnly_OH","3d966295-6263-8553-564e-f70803d0e338","The device continues measuring. The diagnostic message is only displayed in the \"Event logbook\" submenu and does not alternate with the standard operational information displayed.","Enum help text"))
				});
				// A new list is returned on every call.
				return SL;
			}
	}
}
