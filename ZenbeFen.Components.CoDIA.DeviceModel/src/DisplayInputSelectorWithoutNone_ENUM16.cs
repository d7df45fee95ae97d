/*
 * Supplies the ten choices for a display input selector that has no None entry. Each choice pairs
 * a list position with a raw value from the nested enum, a label from DeviceModelResources and an
 * image from ImageResources. The nested enum only names the raw values, and GetList casts each one
 * to uint and wraps the items in an EnumItemsList. The class holds no state, so the result depends
 * on nothing but the code.
 */
using System;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// The raw values are neither contiguous nor sorted, and the enum order has no effect
			/// on the list. The list order is set by the position number given to each
			/// EnumListItem. Every value stays below 65536, so each one fits in 16 bits.
			/// </summary>
			public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
			{
				/// <summary>
				/// The same value, 32961, appears under MassFlow in DisplayInputSelector_ENUM16.
				/// There it sits at position 1 behind None, while here it is position 0. A stored
				/// raw value therefore names the same input in both selectors, but a list position
				/// does not.
				/// </summary>
				DisplayInputSelectorWithoutNone_MassFlow = 32961,
				DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
				DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
				DisplayInputSelectorWithoutNone_Temperature = 33101,
				DisplayInputSelectorWithoutNone_Density = 32850,
				DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
				DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
				DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
				/// <summary>
				/// This value is far smaller than its neighbours. Nothing in the code needs the
				/// values to lie in one range, only to fit the uint base type and stay distinct.
				/// </summary>
				DisplayInputSelectorWithoutNone_MediumInhomogenIndex = 3541,
				DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042
			}
			/// <summary>
			/// Each call builds new items and a new list; nothing is cached. The array index and
			/// the first EnumListItem argument both run from 0 to 9, so they agree. A new member
			/// needs an enum value plus an array entry with the next free position, or the two
			/// numberings drift apart.
			/// </summary>
			public EnumItemsList GetList()
			{
				// Each entry casts its enum member to uint to get the raw value. It then adds a
				// LocalizedString whose arguments include the English label, and a LocalizedImage
				// naming a png in ImageResources. Temperature passes "-" as the last
				// LocalizedString argument, where the other entries pass a placeholder sentence.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow,
						new LocalizedString(@"DeviceModelResources",@"MassFlow","542b5e8d-5e55-5850-4968-054d3511b422","Mass flow","no description available"),new LocalizedImage(@"ImageResources", @"eh-mass-flow.png")),
	              	new EnumListItem(1,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow,
						new LocalizedString(@"DeviceModelResources",@"VolumeFlow","c5c95764-5365-824e-2c64-2b5633080987","Volume flow","no description available"),new LocalizedImage(@"ImageResources", @"eh-volume-flow.png")),
	              	new EnumListItem(2,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow,
						new LocalizedString(@"DeviceModelResources",@"CorrectedVolumeFlow","9ac8c3f7-aaca-bdd0-b2d1-6490a4893a78","Corrected volume flow","no description available"),new LocalizedImage(@"ImageResources", @"eh-corrected-volume-flow.png")),
	              	new EnumListItem(3,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature,
						new LocalizedString(@"DeviceModelResources",@"Temperature","c5bfd6e4-5b6b-7d54-3549-244e36062b7d","Temperature","-"),new LocalizedImage(@"ImageResources", @"eh-temperature.png")),
	              	new EnumListItem(4,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Density,
						new LocalizedString(@"DeviceModelResources",@"Density","544e6697-463a-705d-495e-335ac590b81d","Density","no description available"),new LocalizedImage(@"ImageResources", @"eh-density.png")),
	              	new EnumListItem(5,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val,
						new LocalizedString(@"DeviceModelResources",@"TotalizerX_1","abcbc00b-a4c7-6d45-3761-1e353515248f","Totalizer 1","no description available"),new LocalizedImage(@"ImageResources", @"eh-sum1.png")),
	              	new EnumListItem(6,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val,
						new LocalizedString(@"DeviceModelResources",@"TotalizerX_2","abcbc00b-a4c7-6f45-3761-1e353515248f","Totalizer 2","no description available"),new LocalizedImage(@"ImageResources", @"eh-sum2.png")),
	              	new EnumListItem(7,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val,
						new LocalizedString(@"DeviceModelResources",@"TotalizerX_3","abcbc00b-a4c7-7145-3761-1e353515248f","Totalizer 3","no description available"),new LocalizedImage(@"ImageResources", @"eh-sum3.png")),
	              	new EnumListItem(8,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MediumInhomogenIndex,
						new LocalizedString(@"DeviceModelResources",@"IndexInhomogeneousMedium","28291e49-0729-570f-2932-93bc7e6f82e6","Index inhomogeneous medium","no description available"),new LocalizedImage(@"ImageResources", @"eh-inhomogeneous-bubbles.png")),
	              	new EnumListItem(9,(uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicsTemperature,
						new LocalizedString(@"DeviceModelResources",@"ElectronicTemperature","273c2f5f-fb40-4938-04cc-9bbf946775ed","Electronics temperature","no description available"),new LocalizedImage(@"ImageResources", @"eh-temperature2.png"))
				});
				// The caller gets a fresh list each time, so a change made to one result cannot
				// show up in the next.
				return SL;
			}
	}
}
