/*
 * Defines the states an upload or download can report, from inactive through active and
 * verification to the download outcomes. The enum holds each state's numeric code, and GetList
 * returns eight entries with the same codes in declaration order, each with a position and a
 * localized label. Nothing is shared between calls.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not grouped by meaning. UDLInactive (33111) and DLVerificationActive
            /// (33112) are adjacent numbers, while the download states sit between 32863 and 32867.
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// DLSuccess, DLWarning and DLFailed are the last three entries, at positions 0x5, 0x6
            /// and 0x7. Their codes, 32865, 32867 and 32864, are not in that order.
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864
        }
        
        
        public EnumItemsList GetList()
        {
            // None of these LocalizedStrings gets a fifth argument. Each carries only a resource
            // set, a key, an identifier and default text.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0x0,33111,new LocalizedString("DeviceModelResources","UpDownloadInactive","2b6f5170-80cf-f3d1-c5ea-a3dec6a69ce2","Up-/download inactive")),
                    new EnumListItem(0x1,32866,new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","a8d5ddd0-ecc9-aa8e-a560-225b383be932","Download temporary impossible")),
                    new EnumListItem(0x2,33115,new LocalizedString("DeviceModelResources","UploadActive","a606f414-0cef-c5bd-d3dc-c4e86a701f77","Upload active")),
                    new EnumListItem(0x3,32863,new LocalizedString("DeviceModelResources","DownloadActive","95050013-17fa-e5ad-a0d6-c2ece0d51f77","Download active")),
                    new EnumListItem(0x4,33112,new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","99e69fe6-ee9a-b488-3b68-1c4a2332db54","Up-/Download verification active")),
                    new EnumListItem(0x5,32865,new LocalizedString("DeviceModelResources","DownloadSucceeded","163ef71c-19f7-f3aa-c3d8-d5d5c7c492ef","Download succeeded")),
                    new EnumListItem(0x6,32867,new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","253f5c73-826c-5c02-2550-205d4b340ae0","Download terminated with warnings")),
                    new EnumListItem(0x7,32864,new LocalizedString("DeviceModelResources","DownloadFailed","95050013-17fa-e5ad-a5d9-b5e4d2c31e77","Download failed"))
                });
            
        }
    }
}
