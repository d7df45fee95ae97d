/*
 * Supplies three failure modes for a frequency output: the actual value, a defined value and 0 Hz.
 * Each entry carries a list position, a raw value, a label and a help sentence from
 * DeviceModelResources. GetList builds them into a new EnumItemsList on each call.
 */
using System;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The values are not contiguous, and only the positions in GetList order the entries.
			/// </summary>
			public enum FFailsafeMode_ENUM16_List : uint
			{
				/// <summary>
				/// ActualPFSValue is position 0, labelled Actual value.
				/// </summary>
				FFailsafeMode_ActualPFSValue = 33004,
				FFailsafeMode_DefinedPFSValue = 33095,
				FFailsafeMode_NoFrequency = 33268
			}
			public EnumItemsList GetList()
			{
				// The positions run from 0 to 2 in array order. The help text for DefinedPFSValue
				// contains \n escapes, so it spans several lines and names the Failure frequency
				// parameter as the source of the value. NoFrequency's help text says the output
				// gives 0 Hz on a device alarm.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue,
						new LocalizedString(@"DeviceModelResources",@"ActualValue","2a3f4d5a-57de-dee9-dcf6-8bb3d8d492fa","Actual value","-"),
						new LocalizedString(@"DeviceModelResources",@"ActualValue_FrequencyOutput_OH","4a5f6d7a-775e-476f-6987-cbf319f4b21b","The frequency output outputs the flow value currently measured.","Enum help text")),
	              	new EnumListItem(1,(uint)FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue,
						new LocalizedString(@"DeviceModelResources",@"DefinedValue","32564139-5b49-39e0-ecfc-a997cbb78e0a","Defined value","-"),
						new LocalizedString(@"DeviceModelResources",@"DefinedValue_FrequencyOutput_OH","52766159-7b69-5960-5582-36280cf7ce2a","The frequency output outputs the value specified. \n\nAdditional information: \nThe value is specified in the \"Failure frequency\" parameter.","Enum help text")),
	              	new EnumListItem(2,(uint)FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency,
						new LocalizedString(@"DeviceModelResources",@"0Hz","d8030000-fef6-d1a4-bf12-4a5d70312e92","0 Hz","no description available"),
						new LocalizedString(@"DeviceModelResources",@"0Hz_OH","19432020-1f17-f1c4-df32-c9c5f5bdbed2","In the event of a device alarm, the frequency output outputs 0 Hz.","Enum help text"))
				});
				// Every call returns a new list.
				return SL;
			}
	}
}
