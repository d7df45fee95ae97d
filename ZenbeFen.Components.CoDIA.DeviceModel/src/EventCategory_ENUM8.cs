/*
 * Supplies seven event categories, each a list position, a raw value, a label and a status image
 * from ImageResources. Apart from EventNone, the raw values are single bits: 1, 2, 4, 8, 16 and
 * 32. All of them fit in 8 bits. GetList wraps the entries in a new EnumItemsList on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{

			/// <summary>
			/// EventNone is 0 and each other member is a distinct power of two. No two non-zero
			/// members share a bit.
			/// </summary>
			public enum EventCategory_ENUM8_List : uint
			{
				EventCategory_EventNone = 0,
				EventCategory_EventFailure = 1,
				EventCategory_EventCheck = 2,
				/// <summary>
				/// OutOfSpecification, 8, is declared before Maintenance, 4, and GetList keeps that
				/// order. So position 3 carries value 8 and position 4 carries value 4; position
				/// and value do not follow each other.
				/// </summary>
				EventCategory_EventOutOfSpecification = 8,
				EventCategory_EventMaintenance = 4,
				/// <summary>
				/// Offline is shown with the label "---" and a gray png. It is the only entry here
				/// that uses a png rather than a gif image.
				/// </summary>
				EventCategory_EventOffline = 16,
				EventCategory_EventNotCategorized = 32
			}
			public EnumItemsList GetList()
			{
				// The positions run from 0 to 6 in array order. The raw value 0, EventNone, is
				// labelled OK under the key OK_UpperCase. NotCategorized, 32, is labelled No
				// effect under the key NoEffect.
				EnumItemsList SL = new EnumItemsList(new IEnumListItem[]
				{
	              	new EnumListItem(0,(uint)EventCategory_ENUM8_List.EventCategory_EventNone,
						new LocalizedString(@"DeviceModelResources",@"OK_UpperCase","2005d8f6-09cc-d7d3-da1c-bab9e992bb19","OK","no description available"),new LocalizedImage(@"ImageResources", @"ok.gif")),
	              	new EnumListItem(1,(uint)EventCategory_ENUM8_List.EventCategory_EventFailure,
						new LocalizedString(@"DeviceModelResources",@"Failure","b2f6d3fd-1fef-f1d3-cb0d-b3c0ecc1bfa5","Failure (F)","no description available"),new LocalizedImage(@"ImageResources", @"FMCS_failure.gif")),
	              	new EnumListItem(2,(uint)EventCategory_ENUM8_List.EventCategory_EventCheck,
						new LocalizedString(@"DeviceModelResources",@"FunctionCheck","15613bf4-15dc-d2e9-f30f-bebde6bd9d0e","Function check (C)","no description available"),new LocalizedImage(@"ImageResources", @"FMCS_check.gif")),
	              	new EnumListItem(3,(uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
						new LocalizedString(@"DeviceModelResources",@"EventOutOfSpecification","8ee2a48f-e997-dfb7-a7f8-250d41043f74","Out of specification (S)","no description available"),new LocalizedImage(@"ImageResources", @"FMCS_outofspec.gif")),
	              	new EnumListItem(4,(uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance,
						new LocalizedString(@"DeviceModelResources",@"MaintenanceRequired","2e5c4261-8c46-6028-5980-251d37162814","Maintenance required (M)","no description available"),new LocalizedImage(@"ImageResources", @"FMCS_maintenance.gif")),
	              	new EnumListItem(5,(uint)EventCategory_ENUM8_List.EventCategory_EventOffline,
						new LocalizedString(@"DeviceModelResources",@"DashedLine3","2a6104fd-13eb-f1d3-c90d-bdbcdcb3a60f","---","no description available"),new LocalizedImage(@"ImageResources", @"FMCS_Offline_gray.png")),
	              	new EnumListItem(6,(uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized,
						new LocalizedString(@"DeviceModelResources",@"NoEffect","2a4a453b-7055-66db-f41e-b3cedcb3b9f3","No effect (N)","no description available"),new LocalizedImage(@"ImageResources", @"FMCS_notcategorized.gif"))
				});
				// Every call returns a new list.
				return SL;
			}
	}
}
