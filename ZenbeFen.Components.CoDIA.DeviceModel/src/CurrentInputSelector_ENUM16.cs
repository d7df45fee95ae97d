/*
 * Supplies the fixed set of choices for a current-input selection parameter. A nested uint enum
 * names sixteen numeric codes, and GetList turns the same sixteen codes into list items. Each item
 * pairs a zero-based position with its code and a LocalizedString label from the
 * DeviceModelResources set. Nothing in code links the enum to the list, so adding, removing or
 * renumbering a choice means editing both in the same order. The class holds no state, and every
 * GetList call builds a new list.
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

	public class CurrentInputSelector_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values are device codes, not positions: they are neither consecutive nor sorted
		/// (3541 sits between 32850 and 1056), so casting a list position to this enum gives the
		/// wrong member.
		/// </summary>
		public enum CurrentInputSelector_ENUM16_List: uint
		{
			CurrentInputSelector_Off = 33004u,
			CurrentInputSelector_MassFlow = 32961u,
			CurrentInputSelector_VolumeFlow = 33122u,
			CurrentInputSelector_StdVolumeFlow = 33093u,
			CurrentInputSelector_Temperature = 33101u,
			CurrentInputSelector_Density = 32850u,
			CurrentInputSelector_MediumInhomogenIndex = 3541u,
			CurrentInputSelector_RawExcCurrent = 1056u,
			CurrentInputSelector_RawFrequency = 1066u,
			CurrentInputSelector_OscillationAmplitude = 1124u,
			CurrentInputSelector_SupervFreqStdDev = 1062u,
			CurrentInputSelector_Damping = 1117u,
			CurrentInputSelector_SupervDampStdDev1 = 1054u,
			CurrentInputSelector_Asymmetry = 1125u,
			CurrentInputSelector_MonitoringHBSIDeviation = 1440u,
			CurrentInputSelector_ElectronicsTemperature = 1042u,
		}

		/// <summary>
		/// Builds the items in a fixed order: the first EnumListItem argument counts 0 to 15, and
		/// the second repeats the enum value declared at the same place, e.g. position 1 carries
		/// 32961, CurrentInputSelector_MassFlow.
		/// </summary>
		public EnumItemsList GetList()
		{
			List<IEnumListItem> list = new List<IEnumListItem>();
			
			list.Add(new EnumListItem(0, 33004,
				new LocalizedString("DeviceModelResources", "Off", "e2e5e40b-e4e5-e4e0-ed85-507b664b5fad", @"Off", "no description available")));
			
			list.Add(new EnumListItem(1, 32961,
				new LocalizedString("DeviceModelResources", "MassFlow", "4f555a06-f1f9-dbe6-f6fc-afc8c7bed2f3", @"Mass flow", "no description available")));
			
			list.Add(new EnumListItem(2, 33122,
				new LocalizedString("DeviceModelResources", "VolumeFlow", "5853515a-576b-7adf-cdf1-bff2c5a1ce1a", @"Volume flow", "no description available")));
			
			// The resource key CorrectedVolumeFlow and text "Corrected volume flow" differ from
			// the enum name CurrentInputSelector_StdVolumeFlow, and only the code 33093 ties them
			// together, so match entries by number.
			list.Add(new EnumListItem(3, 33093,
				new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "92c4d28b-4840-794c-6149-252e48283c53", @"Corrected volume flow", "no description available")));
			
			list.Add(new EnumListItem(4, 33101,
				new LocalizedString("DeviceModelResources", "Temperature", "50564f7c-4d6b-705f-4ef9-c5edcbaab313", @"Temperature", @"-")));
			
			list.Add(new EnumListItem(5, 32850,
				new LocalizedString("DeviceModelResources", "Density", "5ce5d90a-ecf9-feee-01e4-94e0d4bec822", @"Density", "no description available")));
			
			list.Add(new EnumListItem(6, 3541,
				new LocalizedString("DeviceModelResources", "IndexInhomogeneousMedium", "be9eb8d3-b6cd-d9a6-b2a5-83c7869e9c82", @"Index inhomogeneous medium", "no description available")));
			
			list.Add(new EnumListItem(7, 1056,
				new LocalizedString("DeviceModelResources", "ExciterCurrentX_0", "585e4b6f-6a31-8021-406d-35533a2e2c6c", @"Exciter current 0", "no description available")));
			
			list.Add(new EnumListItem(8, 1066,
				new LocalizedString("DeviceModelResources", "OscillationFrequencyX_0", "c4accaca-c15e-7c49-6869-fb5c2f363462", @"Oscillation frequency 0", "no description available")));
			
			list.Add(new EnumListItem(9, 1124,
				new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "bebd9afa-b6c1-caaa-d1c1-88afa01e4187", @"Oscillation amplitude 0", "no description available")));
			
			list.Add(new EnumListItem(10, 1062,
				new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_0", "13442734-4729-5625-1122-c7ba8aa06ea8", @"Frequency fluctuation 0", "no description available")));
			
			list.Add(new EnumListItem(11, 1117,
				new LocalizedString("DeviceModelResources", "OscillationDampingX_0", "445a4375-5a3b-6056-5f4e-0e562214fb1a", @"Oscillation damping 0", "no description available")));
			
			list.Add(new EnumListItem(12, 1054,
				new LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_0", "1822e913-acc6-b1c6-adb6-93d584a39ba5", @"Oscillation damping fluctuation 0", "no description available")));
			
			list.Add(new EnumListItem(13, 1125,
				new LocalizedString("DeviceModelResources", "SignalAsymmetry", "4452188b-7161-7045-706a-43dab9b4c61c", @"Signal asymmetry", "no description available")));
			
			// Here the last argument is "MonitoringHBSIDeviation", the suffix of the matching enum
			// member, instead of the usual placeholder text.
			list.Add(new EnumListItem(14, 1440,
				new LocalizedString("DeviceModelResources", "HBSI", "274b597d-4e64-7359-684e-072502d6b2f6", @"HBSI", @"MonitoringHBSIDeviation")));
			
			list.Add(new EnumListItem(15, 1042,
				new LocalizedString("DeviceModelResources", "ElectronicTemperature", "c1b4b0c6-bdcc-ecb7-c89a-9ab9af79378a", @"Electronics temperature", "no description available")));
			
			// ToArray copies the sixteen items into a new array in the order of the Add calls
			// above, so the EnumItemsList does not share the local list.
			return new EnumItemsList(list.ToArray());
		}
	}
}
