/*
 * Supplies four verification execution states, Done, Busy, Failed and Not done. Each entry carries
 * a list position, a raw value, a label and a help sentence from DeviceModelResources. GetList
 * builds them into a new EnumItemsList on each call.
 */
using System;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The values are unrelated numbers, and failed is much smaller than the others. Only
			/// the positions in GetList order the entries.
			/// </summary>
			public enum ExecutionStatus_ENUM16_List : uint
			{
				/// <summary>
				/// Ready is shown with the label Done, and its help text says the verification is
				/// done.
				/// </summary>
				ExecutionStatus_Ready = 33245,
				ExecutionStatus_Busy = 33242,
				/// <summary>
				/// The member name is lower-case, unlike the others, and any code that refers to it
				/// must use that exact spelling.
				/// </summary>
				ExecutionStatus_failed = 275,
				ExecutionStatus_NotDone = 33161
			}
			public EnumItemsList GetList()
			{
				// The positions run from 0 to 3 in array order, and each entry adds a help
				// LocalizedString after its label. NotDone's help text states that no verification
				// has yet been performed.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Ready,
						new LocalizedString(@"DeviceModelResources",@"Done","c510fadd-14f4-dd79-74a6-6082603c5392","Done","no description available"),
						new LocalizedString(@"DeviceModelResources",@"ExecutionStatusDone_OH","e5301bfd-3415-fdf8-dc2c-ec13a07c93b2","The verification is done.","Enum help text")),
	              	new EnumListItem(1,(uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Busy,
						new LocalizedString(@"DeviceModelResources",@"Busy","daf5dd0f-1800-7879-74a6-6082602c63a4","Busy","no description available"),
						new LocalizedString(@"DeviceModelResources",@"ExecutionStatusBusy_OH","fa16fd2f-3820-f7e1-f933-f0c2a06c83c4","The verification is running.","Enum help text")),
	              	new EnumListItem(2,(uint)ExecutionStatus_ENUM16_List.ExecutionStatus_failed,
						new LocalizedString(@"DeviceModelResources",@"Failed","cdfb00f8-eae7-e1e5-d90b-608260504f9a","Failed","no description available"),
						new LocalizedString(@"DeviceModelResources",@"ExecutionStatusFailed_OH","0e3c2019-0b08-0206-f92b-dfeae5dcdfda","A precondition to perform the verification has not been met, verification cannot start (e.g. due to unstable process parameters).","Enum help text")),
	              	new EnumListItem(3,(uint)ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone,
						new LocalizedString(@"DeviceModelResources",@"NotDone","a5060afe-04d4-e7ed-b816-cee760385da5","Not done","no description available"),
						new LocalizedString(@"DeviceModelResources",@"ExecutionStatusNotDone_OH","36464a3f-24f4-080e-d836-ee08dfa0e232","No verification has yet been performed on this measuring device.","Enum help text"))
				});
				// Every call returns a new list.
				return SL;
			}
	}
}
