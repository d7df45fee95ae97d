/*
 * Supplies the eleven choices for a display input selector, starting with a None entry. Each
 * choice pairs a list position with a raw value from the nested enum, a label from
 * DeviceModelResources and, for every entry except None, an image from ImageResources. GetList
 * casts the enum members to uint and wraps the items in a new EnumItemsList on each call. The ten
 * entries after None repeat the raw values and labels of DisplayInputSelectorWithoutNone_ENUM16,
 * each shifted one position down.
 */
using System;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The values are neither contiguous nor sorted, and only the position numbers in
			/// GetList decide the displayed order.
			/// </summary>
			public enum DisplayInputSelector_ENUM16_List : uint
			{
				/// <summary>
				/// None is an ordinary raw value, 32989, not zero. No member here has the value 0,
				/// so a zeroed field of this enum type matches none of the entries.
				/// </summary>
				DisplayInputSelector_None = 32989,
				DisplayInputSelector_MassFlow = 32961,
				DisplayInputSelector_VolumeFlow = 33122,
				DisplayInputSelector_StdVolumeFlow = 33093,
				DisplayInputSelector_Temperature = 33101,
				DisplayInputSelector_Density = 32850,
				DisplayInputSelector_Totalizer1Val = 33436,
				DisplayInputSelector_Totalizer2Val = 33435,
				DisplayInputSelector_Totalizer3Val = 33434,
				DisplayInputSelector_MediumInhomogenIndex = 3541,
				DisplayInputSelector_ElectronicsTemperature = 1042
			}
			/// <summary>
			/// None takes position 0, so every other choice sits one position higher than in the
			/// list without None. For example, ElectronicsTemperature, value 1042, is position 10
			/// here and position 9 there. The positions must keep running from 0 to 10 in array
			/// order.
			/// </summary>
			public EnumItemsList GetList()
			{
				// The None entry passes only a LocalizedString with no LocalizedImage. The other
				// ten entries each attach a png from ImageResources. The identifier strings differ
				// from those in the selector without None, although the resource keys such as
				// MassFlow are the same.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None,
						new LocalizedString(@"DeviceModelResources",@"None","e0ecd619-eceb-f4c8-f6f3-b57b664c53ae","None","-")),
	              	new EnumListItem(1,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow,
						new LocalizedString(@"DeviceModelResources",@"MassFlow","4d5c4d0b-f1f9-dbe6-f6fc-afc8c7bfc6f4","Mass flow","no description available"),new LocalizedImage(@"ImageResources", @"eh-mass-flow.png")),
	              	new EnumListItem(2,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow,
						new LocalizedString(@"DeviceModelResources",@"VolumeFlow","565a445f-576b-7adf-cdf1-bff2c5a2c21b","Volume flow","no description available"),new LocalizedImage(@"ImageResources", @"eh-volume-flow.png")),
	              	new EnumListItem(3,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow,
						new LocalizedString(@"DeviceModelResources",@"CorrectedVolumeFlow","90cbc590-4840-794c-6149-252e48293054","Corrected volume flow","no description available"),new LocalizedImage(@"ImageResources", @"eh-corrected-volume-flow.png")),
	              	new EnumListItem(4,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature,
						new LocalizedString(@"DeviceModelResources",@"Temperature","4e5d4281-4d6b-705f-4ef9-c5edcbaba714","Temperature","-"),new LocalizedImage(@"ImageResources", @"eh-temperature.png")),
	              	new EnumListItem(5,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Density,
						new LocalizedString(@"DeviceModelResources",@"Density","5aeccc0f-ecf9-feee-01e4-94e0d4bfbc23","Density","no description available"),new LocalizedImage(@"ImageResources", @"eh-density.png")),
	              	new EnumListItem(6,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val,
						new LocalizedString(@"DeviceModelResources",@"TotalizerX_1","355c517a-5f51-7c49-7443-22ddbcadbf0e","Totalizer 1","no description available"),new LocalizedImage(@"ImageResources", @"eh-sum1.png")),
	              	new EnumListItem(7,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val,
						new LocalizedString(@"DeviceModelResources",@"TotalizerX_2","355c517a-5f51-7c49-7443-22dfbcadbf0e","Totalizer 2","no description available"),new LocalizedImage(@"ImageResources", @"eh-sum2.png")),
	              	new EnumListItem(8,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val,
						new LocalizedString(@"DeviceModelResources",@"TotalizerX_3","355c517a-5f51-7c49-7443-22e1bcadbf0e","Totalizer 3","no description available"),new LocalizedImage(@"ImageResources", @"eh-sum3.png")),
	              	new EnumListItem(9,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MediumInhomogenIndex,
						new LocalizedString(@"DeviceModelResources",@"IndexInhomogeneousMedium","bca5abd8-b6cd-d9a6-b2a5-83c7869f9083","Index inhomogeneous medium","no description available"),new LocalizedImage(@"ImageResources", @"eh-inhomogeneous-bubbles.png")),
	              	new EnumListItem(10,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicsTemperature,
						new LocalizedString(@"DeviceModelResources",@"ElectronicTemperature","bfbba3cb-bdcc-ecb7-c89a-9ab9af7a2b8b","Electronics temperature","no description available"),new LocalizedImage(@"ImageResources", @"eh-temperature2.png"))
				});
				// A new list is returned on every call.
				return SL;
			}
	}
}
