/*
 * Offers the choices for a flow sensor type code as a localized list of 37 entries: a
 * not-initialized entry, then the letters A to Z, then the digits 0 to 9. GetList pairs each list
 * position with a member of the nested FlowSensorType_ENUM32_List and one label from
 * DeviceModelResources. Each value equals the ASCII code of the character its member name ends in,
 * so every entry ties together a display position, a character code and a "X : " label. The class
 * keeps no state, and each call builds a fresh list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no fields, so every instance returns an equal list and instances can be created
	/// freely.
	/// </summary>
	public class FlowSensorType_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Position follows from value. For a letter the position is value − 64 (D: 68 − 64 = 4).
		/// For a digit it is value − 21 (0: 48 − 21 = 27, 9: 57 − 21 = 36). Position 0 is taken by
		/// NotInitialized. Inserting or reordering an entry shifts the positions of all entries
		/// after it, which changes these offsets.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Labels use several key shapes. Most letters have their own key, such as
			// OrderCodeFeature_C. The letters A, B, H, L, M and N and every digit except 5 share
			// the key OrderCodeFeature and differ only in the third argument. F, I, Q and X use a
			// key and default text spelled as their option name. The default text for 5 is "5 :
			// 5", while the other default texts end after the colon.
			return new EnumItemsList(
				new IEnumListItem[] {
    new EnumListItem(0, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID_NotInitialized,
    new LocalizedString("DeviceModelResources","MinusMinus","5f483a42-553f-7543-495e-23512f30c20e","--","no description available"))
,
    new EnumListItem(1, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___A,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c0d-51f1-c2d2b5cd9914","A : ","no description available"))
,
    new EnumListItem(2, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___B,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c0e-51f1-c2d2b5cd9914","B : ","no description available"))
,
    new EnumListItem(3, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___C,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_C","49481c48-695b-6c0f-5151-06d2b5cd9914","C : ","no description available"))
,
    new EnumListItem(4, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___D,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_D","49481c48-695b-6c10-5151-07d2b5cd9914","D : ","no description available"))
,
    new EnumListItem(5, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___E,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_E","49481c48-695b-6c11-5151-08d2b5cd9914","E : ","no description available"))
,
    new EnumListItem(6, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___F,
    new LocalizedString("DeviceModelResources","OptionID___F","29423542-4ee6-f69f-ebf1-c0e2b9cac4ed","OptionID___F","no description available"))
,
    new EnumListItem(7, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___G,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_G","49481c48-695b-6c13-5151-0ad2b5cd9914","G : ","no description available"))
,
    new EnumListItem(8, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___H,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c14-51f1-c2d2b5cd9914","H : ","no description available"))
,
    new EnumListItem(9, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___I,
    new LocalizedString("DeviceModelResources","OptionID___I","29423542-51e6-f6a2-ebf1-c0e2b9cac4ed","OptionID___I","no description available"))
,
    new EnumListItem(10, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___J,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_J","49481c48-695b-6c16-5151-0dd2b5cd9914","J : ","no description available"))
,
    new EnumListItem(11, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___K,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_K","49481c48-695b-6c17-5151-0ed2b5cd9914","K : ","no description available"))
,
    new EnumListItem(12, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___L,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c18-51f1-c2d2b5cd9914","L : ","no description available"))
,
    new EnumListItem(13, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___M,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c19-51f1-c2d2b5cd9914","M : ","no description available"))
,
    new EnumListItem(14, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___N,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c1a-51f1-c2d2b5cd9914","N : ","no description available"))
,
    new EnumListItem(15, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___O,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_O","49481c48-695b-6c1b-5151-12d2b5cd9914","O : ","no description available"))
,
    new EnumListItem(16, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___P,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_P","49481c48-695b-6c1c-5151-13d2b5cd9914","P : ","no description available"))
,
    new EnumListItem(17, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Q,
    new LocalizedString("DeviceModelResources","OptionID___Q","29423542-59e6-f6aa-ebf1-c0e2b9cac4ed","OptionID___Q","no description available"))
,
    new EnumListItem(18, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___R,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_R","49481c48-695b-6c1e-5151-15d2b5cd9914","R : ","no description available"))
,
    new EnumListItem(19, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___S,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_S","49481c48-695b-6c1f-5151-16d2b5cd9914","S : ","no description available"))
,
    new EnumListItem(20, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___T,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_T","49481c48-695b-6c20-5151-17d2b5cd9914","T : ","no description available"))
,
    new EnumListItem(21, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___U,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_U","49481c48-695b-6c21-5151-18d2b5cd9914","U : ","no description available"))
,
    new EnumListItem(22, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___V,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_V","49481c48-695b-6c22-5151-19d2b5cd9914","V : ","no description available"))
,
    new EnumListItem(23, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___W,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_W","49481c48-695b-6c23-5151-1ad2b5cd9914","W : ","no description available"))
,
    new EnumListItem(24, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___X,
    new LocalizedString("DeviceModelResources","OptionID___X","29423542-60e6-f6b1-ebf1-c0e2b9cac4ed","OptionID___X","no description available"))
,
    new EnumListItem(25, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Y,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_Y","49481c48-695b-6c25-5151-1cd2b5cd9914","Y : ","no description available"))
,
    new EnumListItem(26, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Z,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_Z","49481c48-695b-6c26-5151-1dd2b5cd9914","Z : ","no description available"))
,
    new EnumListItem(27, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___0,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6cfb-51f1-c2d2b5cd9914","0 : ","no description available"))
,
    new EnumListItem(28, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___1,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6cfc-51f1-c2d2b5cd9914","1 : ","no description available"))
,
    new EnumListItem(29, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___2,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6cfd-51f1-c2d2b5cd9914","2 : ","no description available"))
,
    new EnumListItem(30, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___3,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6cfe-51f1-c2d2b5cd9914","3 : ","no description available"))
,
    new EnumListItem(31, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___4,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c00-51f1-c2d2b5cd9914","4 : ","no description available"))
,
    new EnumListItem(32, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___5,
    new LocalizedString("DeviceModelResources","OrderCodeFeature_5","49481c48-695b-6c01-5151-f7d2b5cd9914","5 : 5","no description available"))
,
    new EnumListItem(33, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___6,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c02-51f1-c2d2b5cd9914","6 : ","no description available"))
,
    new EnumListItem(34, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___7,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c03-51f1-c2d2b5cd9914","7 : ","no description available"))
,
    new EnumListItem(35, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___8,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c04-51f1-c2d2b5cd9914","8 : ","no description available"))
,
    new EnumListItem(36, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___9,
    new LocalizedString("DeviceModelResources","OrderCodeFeature","49481c48-695b-6c05-51f1-c2d2b5cd9914","9 : ","no description available"))
}
			);

		}
		/// <summary>
		/// Declared uint; the (uint) casts in GetList are needed because C# enum members do not
		/// convert to integers implicitly. All values fit in 24 bits: the largest is NotInitialized
		/// at 16777215, and the rest lie between 48 and 90.
		/// </summary>
		public enum FlowSensorType_ENUM32_List : uint { 
			/// <summary>
			/// 16777215 is 0xFFFFFF, all ones in the low 24 bits. It lies far outside the 48–90
			/// range of the character members, so it never equals one of them.
			/// </summary>
			FlowSensorType_OptionID_NotInitialized = 16777215,
			/// <summary>
			/// A to Z run from 65 to 90 in steps of one, matching the ASCII codes of the capital
			/// letters. The letter members are declared, and listed in GetList, in alphabetical
			/// order.
			/// </summary>
			FlowSensorType_OptionID___A = 65,
			FlowSensorType_OptionID___B = 66,
			FlowSensorType_OptionID___C = 67,
			FlowSensorType_OptionID___D = 68,
			FlowSensorType_OptionID___E = 69,
			/// <summary>
			/// F = 70 is the first of the four letters F, I, Q and X whose list entries use a label
			/// key and default text spelled like the option name, e.g. OptionID___F, instead of the
			/// "F : " form.
			/// </summary>
			FlowSensorType_OptionID___F = 70,
			FlowSensorType_OptionID___G = 71,
			FlowSensorType_OptionID___H = 72,
			FlowSensorType_OptionID___I = 73,
			FlowSensorType_OptionID___J = 74,
			FlowSensorType_OptionID___K = 75,
			FlowSensorType_OptionID___L = 76,
			FlowSensorType_OptionID___M = 77,
			FlowSensorType_OptionID___N = 78,
			FlowSensorType_OptionID___O = 79,
			FlowSensorType_OptionID___P = 80,
			FlowSensorType_OptionID___Q = 81,
			FlowSensorType_OptionID___R = 82,
			FlowSensorType_OptionID___S = 83,
			FlowSensorType_OptionID___T = 84,
			FlowSensorType_OptionID___U = 85,
			FlowSensorType_OptionID___V = 86,
			FlowSensorType_OptionID___W = 87,
			FlowSensorType_OptionID___X = 88,
			FlowSensorType_OptionID___Y = 89,
			/// <summary>
			/// Z = 90 ends the letters. The digits that follow start at 48, lower than every
			/// letter, so declaration order is not ascending value order.
			/// </summary>
			FlowSensorType_OptionID___Z = 90,
			/// <summary>
			/// 0 to 9 run from 48 to 57, matching the ASCII codes of the digits. They come last in
			/// GetList, at positions 27 to 36.
			/// </summary>
			FlowSensorType_OptionID___0 = 48,
			FlowSensorType_OptionID___1 = 49,
			FlowSensorType_OptionID___2 = 50,
			FlowSensorType_OptionID___3 = 51,
			FlowSensorType_OptionID___4 = 52,
			/// <summary>
			/// 53 is the only digit whose label has its own key, OrderCodeFeature_5.
			/// </summary>
			FlowSensorType_OptionID___5 = 53,
			FlowSensorType_OptionID___6 = 54,
			FlowSensorType_OptionID___7 = 55,
			FlowSensorType_OptionID___8 = 56,
			/// <summary>
			/// 57 is the last member. Counting NotInitialized, A–Z and 0–9, the enum has 37
			/// members, one for each GetList entry.
			/// </summary>
			FlowSensorType_OptionID___9 = 57
		}


	}

}
