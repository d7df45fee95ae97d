/*
 * Supplies the two verification modes as enumeration items: position 0 is labelled 'Standard
 * verification' with code 1498, and position 1 is labelled 'Extended verification' with code 1499.
 * Besides its label, each item carries a second LocalizedString holding a longer help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;

	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Infrastructure.Localization;

	public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on each call. The label keys (StandardVerification,
		/// ExtendedVerification) differ from the enum member names (Internal, External), so a
		/// search by one name will not find the other.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem((ushort)0, (uint)VerificationMode_ENUM16.VerificationMode_ENUM16_List.VerificationMode_Internal, new LocalizedString("DeviceModelResources", "StandardVerification", "415f6c68-615c-4f3c-5f50-37d7c7cc8803", "Standard verification", "no description available"), new LocalizedString("DeviceModelResources", "InternalVerification_OH", "819fac88-817c-6f5c-7f70-575730521593", "Verification is performed automatically by the device and without manual verification of external measured variables.", "Enum help text")),
					new EnumListItem((ushort)1, (uint)VerificationMode_ENUM16.VerificationMode_ENUM16_List.VerificationMode_External, new LocalizedString("DeviceModelResources", "ExtendedVerification", "415f6c68-615c-4f2e-6363-2ee1cabf840d", "Extended verification", "no description available"), new LocalizedString("DeviceModelResources", "ExternalVerification_OH", "819fac88-817c-6f4e-8383-4e613345119d", "Standard verification is supplemented by the addition of external measured variables.", "Enum help text")),
				});
		}
		
		public enum VerificationMode_ENUM16_List : uint
		{
			/// <summary>
			/// Internal (1498) appears under the standard label, and External (1499) appears under
			/// the extended label.
			/// </summary>
			VerificationMode_Internal	= 1498,
			VerificationMode_External	= 1499,
		}
	}
}
