/*
 * Describes three independent upload/download capability flags. The enum names each one as a
 * single bit, and GetList returns a bit-enumeration list that pairs each bit's position with the
 * same mask and a localized label.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each value is a distinct power of two, so flags combine by OR. For example, 0x5 has
            /// ULSupport and MBUFSupport set and DLSupport clear.
            /// </summary>
            UDLFeature_ULSupport  = 0x1,
            UDLFeature_DLSupport  = 0x2,
            UDLFeature_MBUFSupport  = 0x4
        }
        
        
        public BitEnumItemsList GetList()
        {
            // Each mask equals 1 shifted left by its position: 0x0 gives 0x1, 0x1 gives 0x2 and
            // 0x2 gives 0x4. A new list is built on every call.
            return new  BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0x0,0x1,new LocalizedString("DeviceModelResources","UploadSupport","b8e5dd15-17f9-ebc8-bbf3-aef4e0dc9d8a","Upload support","-")),
                    new BitEnumListItem(0x1,0x2,new LocalizedString("DeviceModelResources","DownloadSupport","2de5cc14-22f8-f6d3-b8e2-91f9e1da98fc","Download support","-")),
                    new BitEnumListItem(0x2,0x4,new LocalizedString("DeviceModelResources","MultibufferSupport","29696d73-6a74-f6d8-c9d6-b5bbbad49cdb","Multibuffer support","-"))
                });
            
            
            
        }
    }
}
