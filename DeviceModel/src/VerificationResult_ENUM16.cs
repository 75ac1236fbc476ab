/*
 * Supplies the possible results of a verification. The enum holds raw codes, and GetList returns
 * them in the same order. Each item carries a localized label, a help text and an image from the
 * ImageResources set: NotPlugged, GreenCheck, QuestionMark or RedWhiteCross. A result can
 * therefore be shown as an icon as well as text.
 */
using System;
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes follow neither position nor outcome. Pass is 809 and failed is 275, both far below
		/// NotUsed at 32996 and NotDone at 33161, so results cannot be ranked by comparing raw
		/// values.
		/// </summary>
		public enum VerificationResult_ENUM16_List : uint
		{
			VerificationResult_NotUsed = 32996u,
			VerificationResult_Pass = 809u,
			VerificationResult_NotDone = 33161u,
			VerificationResult_failed = 275u
		}
		/// <summary>
		/// Builds a new four-item list on each call. Position 3, for example, carries code 275 with
		/// the VerificFailed label, its help text and RedWhiteCross.png. The label at position 0 is
		/// keyed NotSupported, while its enum member is named NotUsed.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32996u, new LocalizedString("DeviceModelResources", "NotSupported", "1e37347b-776c-4b26-0936-2f30f4ddafd3", "Not supported", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  ", new object[0]), new LocalizedString("DeviceModelResources", "VerificationResultNotUsed_OH", "ae7774bb-978c-6b46-2956-4f5074463560", "The result is for internal purposes.", "Enum help text", new object[0]), new LocalizedImage("ImageResources", "NotPlugged.png")),
				new EnumListItem(1, 809u, new LocalizedString("DeviceModelResources", "Passed", "432d2428-02fb-dab6-98b3-c8e9e0c8ace7", "Passed", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "VerificationResultPassed_OH", "634d44a7-6a81-6747-d8f3-090a01e8cc08", "All partial results were within specification. Verification is also \"Passed\" if some partial results are \"Not done\" and all others are \"Passed\".", "Enum help text", new object[0]), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem(2, 33161u, new LocalizedString("DeviceModelResources", "NotDone", "1e37346c-716a-40b6-96c1-c9baf0e6b0d3", "Not done", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "VerificationResultNotDone_OH", "3e57548c-918a-6036-fe47-564b3127f0f3", "Verification has not been performed.", "Enum help text", new object[0]), new LocalizedImage("ImageResources", "QuestionMark.png")),
				new EnumListItem(3, 275u, new LocalizedString("DeviceModelResources", "VerificFailed", "353a298e-6b5f-2118-1820-2447e6dcaaca", "Failed", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "VerificationResultFailed_OH", "c57a69ce-8b7f-4138-3840-446766453057", "At least one partial result was out of specification.", "Enum help text", new object[0]), new LocalizedImage("ImageResources", "RedWhiteCross.png"))
			});
		}
	}
}
