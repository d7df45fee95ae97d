/*
 * Supplies the three measuring modes of a frequency output as a localized list. GetList pairs each
 * member of the nested FFMeasuringMode_ENUM16_List with a list position, a label and a help text,
 * both from the DeviceModelResources resource set. The class holds no state, so calls may come in
 * any order and each returns its own list.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields, so every instance returns an equal list and instances can be created freely.
	/// </summary>
	public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new array and EnumItemsList on every call, so a caller that changes the
		/// returned list doesn't affect later calls. Positions run 0, 1, 2 in display order, but
		/// the stored values are 33106, 33309 and 33036, so position and value can't be swapped for
		/// each other; position 2, for example, stores 33036.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Unlike the other lists in these files, each item gets a second LocalizedString. It
			// carries the longer explanation, uses a key ending in _FrequencyOutput_OH and is
			// tagged "Enum help text". The first string keeps "-" as its last argument.
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard,
    new LocalizedString("DeviceModelResources","ForwardFlow","49e6fb18-0ce0-d9db-d219-b0e6c4849ce9","Forward flow","-"),
    new LocalizedString("DeviceModelResources","ForwardFlow_FrequencyOutput_OH","6966649d-9871-1a1c-1339-d007e4a4bc0a","The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive.\n- If the measured value lies outside the scaled measured value range, diagnostic message \"442 Frequency output faulty\" is generated.","Enum help text")
)
,
    new EnumListItem(1, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Symmetry,
    new LocalizedString("DeviceModelResources","ForwardReverseFlow","365a827d-674d-4953-d219-b0e6c4909afc","Forward/Reverse flow","-"),
    new LocalizedString("DeviceModelResources","ForwardReverseFlow_FrequencyOutput_OH","567aa29d-876d-6973-5281-367355d0da3d","The output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"442 Frequency output faulty\" is generated.\n- This setting is generally used for flow-related process variables.","Enum help text")
)
,
    new EnumListItem(2, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow,
    new LocalizedString("DeviceModelResources","ReverseFlowCompensation","b9b7557b-8560-1d48-3d89-143539130b61","Reverse flow compensation","-"),
    new LocalizedString("DeviceModelResources","ReverseFlowCompensation_FrequencyOutput_OH","d9d7d4e3-0bec-ad88-7dc9-345559332b81","The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"442 Frequency output faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.","Enum help text")
)
}
			);

		}
		/// <summary>
		/// Backed by uint to match the (uint) casts in GetList; the cast is required because C#
		/// does not convert enum members to integers implicitly. Names differ from the labels
		/// shown: Symmetry appears as "Forward/Reverse flow" and PulsatingFlow as "Reverse flow
		/// compensation".
		/// </summary>
		public enum FFMeasuringMode_ENUM16_List : uint { 
			FFMeasuringMode_Standard = 33106,
			FFMeasuringMode_Symmetry = 33309,
			FFMeasuringMode_PulsatingFlow = 33036
		}


	}

}
