/*
 * Lists the commands for starting, aborting, terminating and confirming an upload or download. The
 * enum gives each command its numeric code, and GetList returns the same six codes in the same
 * order, each with a zero-based position and a localized label.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116,
            /// <summary>
            /// In GetList, DLInitiateSmooth is labelled "Download to different device" and
            /// DLInitiateStrict is labelled "Download to identical device".
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462
        }
        
        
        /// <summary>
        /// Returns a new list on each call. Positions 0x0 to 0x5 follow declaration order, while
        /// the codes themselves are unordered.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The last row, ConfirmDownloadStatus, is the only one here whose LocalizedString gets
            // no fifth argument after the default text.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0x0,33116,new LocalizedString("DeviceModelResources","InitiateUpload","fb556683-6f4f-67d9-e0be-c8dcdac270d8","Initiate upload","-")),
                    new EnumListItem(0x1,32868,new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","74eba8e8-e5b8-ca93-4427-33494127cf0e","Download to different device","-")),
                    new EnumListItem(0x2,33426,new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","67e3a8e8-e5b8-ca93-4433-31423842c60c","Download to identical device","-")),
                    new EnumListItem(0x3,33113,new LocalizedString("DeviceModelResources","AbortUpDownload","11415b81-6a65-edb5-e3e4-cce7bbc953cb","Abort up-/download","-")),
                    new EnumListItem(0x4,33114,new LocalizedString("DeviceModelResources","TerminateUpDownload","0847667a-5966-4145-6d49-26372d307cc5","Terminate up-/download","-")),
                    new EnumListItem(0x5,33462,new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","00786975-6f60-6027-3946-3d4f43cb6ba8","Confirm download status"))
                });
            
        }
    }
}
