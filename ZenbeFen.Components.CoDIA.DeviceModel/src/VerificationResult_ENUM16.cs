/*
 * Supplies the four verification results as enumeration items: Not supported, Passed, Not done and
 * Failed at positions 0 to 3. Each item carries a label, a help text and an image from the
 * ImageResources set. The codes come from the nested enum and do not follow position order, so a
 * result's position and its code must each be read from the list rather than derived from the
 * other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;

	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Infrastructure.Localization;

	public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on each call. The help text for Passed says that a mix of Passed and
		/// Not done partial results still counts as Passed. This code, however, only maps codes to
		/// labels, help texts and images, and computes no overall result.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem((ushort)0, (uint)VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_NotUsed, new LocalizedString("DeviceModelResources", "NotSupported", "286b6a4d-0af1-f2d3-cff3-c4d5ebd7bf0d", "Not supported", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedString("DeviceModelResources", "VerificationResultNotUsed_OH", "488b8a6d-895a-7860-6034-05160cf7df2d", "The result is for internal purposes.", "Enum help text"), new LocalizedImage("ImageResources", "NotPlugged.png")),
					new EnumListItem((ushort)1, (uint)VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_Pass, new LocalizedString("DeviceModelResources", "Passed", "b7e80407-f5dc-efe7-f4e9-b48276674f9d", "Passed", "no description available"), new LocalizedString("DeviceModelResources", "VerificationResultPassed_OH", "f7294427-16fc-1008-150a-d402deecdb2e", "All partial results were within specification. Verification is also \"Passed\" if some partial results are \"Not done\" and all others are \"Passed\".", "Enum help text"), new LocalizedImage("ImageResources", "GreenCheck.png")),
					new EnumListItem((ushort)2, (uint)VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "b5f605d7-06fa-f3d3-cff3-c4c6e5d5b49d", "Not done", "no description available"), new LocalizedString("DeviceModelResources", "VerificationResultNotDone_OH", "1e7c9168-463b-34f3-ef14-e4e606f5d41d", "Verification has not been performed.", "Enum help text"), new LocalizedImage("ImageResources", "QuestionMark.png")),
					new EnumListItem((ushort)3, (uint)VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "37555f64-fbf0-edca-e6f6-b9e8dfca95fe", "Failed", "no description available"), new LocalizedString("DeviceModelResources", "VerificationResultFailed_OH", "57757f84-7b59-7357-7737-f92900eab51f", "At least one partial result was out of specification.", "Enum help text"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
				});
		}
		
		/// <summary>
		/// The codes are far apart and out of position order. Sorted by value they read failed 275,
		/// Pass 809, NotUsed 32996, NotDone 33161, while GetList lists NotUsed, Pass, NotDone,
		/// failed.
		/// </summary>
		public enum VerificationResult_ENUM16_List : uint
		{
			/// <summary>
			/// NotUsed appears under the key NotSupported, with the label 'Not supported' and the
			/// image NotPlugged.png.
			/// </summary>
			VerificationResult_NotUsed	= 32996,
			VerificationResult_Pass	= 809,
			VerificationResult_NotDone	= 33161,
			VerificationResult_failed	= 275,
		}
	}
}
