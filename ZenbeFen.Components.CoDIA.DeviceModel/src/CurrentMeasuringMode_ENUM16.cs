/*
 * Describes the three choices of a current measuring-mode parameter. The nested enum names the
 * codes 33106, 33309 and 33036, and GetList returns one item per code at positions 0 to 2. Each
 * item carries two LocalizedString values: a short label and a longer help text whose resource key
 * ends in _OH. Both members must be edited together, since neither is derived from the other.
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

	public class CurrentMeasuringMode_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enum member names do not match the resource keys: Standard pairs with ForwardFlow,
		/// Symmetry with ForwardReverseFlow and PulsatingFlow with ReverseFlowCompensation, linked
		/// only by the shared code.
		/// </summary>
		public enum CurrentMeasuringMode_ENUM16_List: uint
		{
			CurrentMeasuringMode_Standard = 33106u,
			CurrentMeasuringMode_Symmetry = 33309u,
			CurrentMeasuringMode_PulsatingFlow = 33036u,
		}

		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			// Each item passes the label first and the help text second; the help strings keep \n
			// line breaks and the token @1 inside quoted parameter names exactly as written.
			list.Add(new EnumListItem(0, 33106,
				new LocalizedString("DeviceModelResources", "ForwardFlow", "484a2f85-5363-ead9-fa09-b3c3d7a7d104", @"Forward flow", @"-"),
				new LocalizedString("DeviceModelResources", "ForwardFlow_OH", "686a4fa5-7383-6a42-8095-440418e7f124", "The current output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.", @"Enum help text")));
			
			// This help text requires the lower and upper range values to share an algebraic sign,
			// whereas the ForwardFlow text above allows them to differ.
			list.Add(new EnumListItem(1, 33309,
				new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "484a3b83-6650-5e60-6064-20334fa7d104", @"Forward/Reverse flow", @"-"),
				new LocalizedString("DeviceModelResources", "ForwardReverseFlow_OH", "d4da7bc3-a670-7e80-8084-40536f273a89", "The current output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- This setting is generally only used for flow-related process variables.", @"Enum help text")));
			
			// The final argument here is a regular string literal rather than the verbatim @"Enum
			// help text" used above; with no escapes or quotes inside, both forms give the same
			// string.
			list.Add(new EnumListItem(2, 33036,
				new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "96bebdf3-cad3-bb33-5e82-330744124267", @"Reverse flow compensation", @"-"),
				new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_OH", "b6dedd14-eaf3-dbb2-c608-bf9784528287", "The current output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Lower range value output @1\" parameter) and the upper limit value (\"Upper range value output @1\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"441 Current output @1 faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", "Enum help text")));
			
			// Returns the three items as an array copy of the local list, in Add order.
			return new EnumItemsList(list.ToArray());
		}
	}
}
