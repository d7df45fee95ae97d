/*
 * Lists four verification result-set choices (three numbered sets and a no-result entry), each as
 * a position, a code and a localized label, and names the codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		
	public class SelectVerificationResultSet_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		 public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first three items share the English text "0" and differ only in key and code
            // (1411, 1412 and 1413). Code 1419 at position 3 stands for no result set, so the
            // codes are not contiguous.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1411, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationResultSet1UnitOrParam", "5a464031-58ca-1223-2f36-e42adb09c924", "0", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1412, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationResultSet2UnitOrParam", "5a464031-58cb-1223-2f36-e42adb09ca24", "0", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1413, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationResultSet3UnitOrParam", "5a464031-58cc-1223-2f36-e42adb09cb24", "0", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1419, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoResultDataSet", "91a9e1b9-ddc0-d79e-b59b-92baa5807dd9", "No result data set", "no description available")));
        }
		
		
		/// <summary>
		/// Member order matches list positions 0 to 3; compare a selection with the enum value, not
		/// the position, since position 3 holds 1419 rather than 1414.
		/// </summary>
		public enum SelectVerificationResultSet_ENUM16_List : uint
		{
			SelectVerificationResultSet_VerificationResultSet1  = 1411u,
			SelectVerificationResultSet_VerificationResultSet2  = 1412u,
			SelectVerificationResultSet_VerificationResultSet3  = 1413u,
			SelectVerificationResultSet_NoVerificationResultSet  = 1419u
		}
		
		
	}
}
