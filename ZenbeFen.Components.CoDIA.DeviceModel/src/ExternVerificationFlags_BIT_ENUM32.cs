/*
 * Supplies three bit flags for external verification outputs 1 to 3. It implements the
 * bit-enumeration provider rather than the plain one, so GetList returns a BitEnumItemsList. Each
 * item pairs a bit position with a single-bit mask from the nested enum and a label.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
			/// <summary>
			/// Each member is one bit: 1, 2 and 4. Masks can be combined; for example, the value 5
			/// has the bits 1 and 4 set, which are the members IO1 and IO3.
			/// </summary>
			public enum ExternVerificationFlags_BIT_ENUM32_List : uint
			{
				ExternVerificationFlags_ExternVerificationIO1 = 1,
				ExternVerificationFlags_ExternVerificationIO2 = 2,
				ExternVerificationFlags_ExternVerificationIO3 = 4
			}
			/// <summary>
			/// The first BitEnumListItem argument equals the bit number of its mask. Position 0
			/// goes with 1, position 1 with 2, and position 2 with 4, that is 2 raised to the
			/// position.
			/// </summary>
			public BitEnumItemsList GetList()
			{
				// The masks are cast with UInt32, which is the same type as uint. System is
				// imported so that name resolves.
				BitEnumItemsList SL = new BitEnumItemsList(new IBitEnumListItem[]
				{
	              	new BitEnumListItem(0,(UInt32)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO1,
						new LocalizedString(@"DeviceModelResources",@"ExternalVerificationOutputX_1","1d2e3b3a-3d0a-3ec0-9a9c-7b93b1af99ae","External verification output 1","no description available")),
	              	new BitEnumListItem(1,(UInt32)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO2,
						new LocalizedString(@"DeviceModelResources",@"ExternalVerificationOutputX_2","1d2e3b3a-3d0a-3ec1-9a9d-7b93b1af99ae","External verification output 2","no description available")),
	              	new BitEnumListItem(2,(UInt32)ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO3,
						new LocalizedString(@"DeviceModelResources",@"ExternalVerificationOutputX_3","1d2e3b3a-3d0a-3ec2-9a9e-7b93b1af99ae","External verification output 3","no description available"))
				 });
				// A new list is returned on every call.
				return SL;
			}
	}
}
