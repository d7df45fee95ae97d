/*
 * Lists the user roles that can be chosen, each with a numeric code in the enum and a matching
 * entry in GetList. The Operator, Maintenance and Service entries also carry a second
 * LocalizedString with help text describing the access the role grants. Production and Development
 * have a label only.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            /// <summary>
            /// The number 32807 also appears in TotalizerUnits_ENUM16, as megaImperialGallon. A
            /// code therefore only has meaning together with the list that defines it.
            /// </summary>
            UserLevel_Production = 32807,
            UserLevel_Development = 32791
        }
        
        
        public EnumItemsList GetList()
        {
            // The optional help text is passed as a second LocalizedString to the EnumListItem
            // constructor. According to its text, Maintenance gives read and write access, but
            // some parameters still need the Service role before they can be written.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0x0,33014,new LocalizedString("DeviceModelResources","Operator","bfddf119-fbf8-f3c6-8397-5d7075695b90","Operator","-"),new LocalizedString("DeviceModelResources","AccessStatusOperator_OH","dffd1239-1c19-14e6-0300-e2fc06a99bd0","Provides only read access to parameters.","Enum help text")),
                    new EnumListItem(0x1,32959,new LocalizedString("DeviceModelResources","Maintenance","d3d2ebf3-fbed-f2c6-d90a-baf1c9cd4a9f","Maintenance","-"),new LocalizedString("DeviceModelResources","AccessStatusMaintenance_OH","595f7c34-3c2e-13e6-f92a-da12e9edc908","Provides read and write access to parameters.\n\nAdditional information:\nFor some parameters, the user must be logged on in the Service role to obtain write access.","Enum help text")),
                    new EnumListItem(0x2,33064,new LocalizedString("DeviceModelResources","Service","d5df0310-fde9-8458-78a4-6178645f4884","Service","-"),new LocalizedString("DeviceModelResources","Service_OH","f5002330-1e0a-04c0-fd31-f1b8a49f68a4","Provides read and write access to Service parameters.","Enum help text")),
                    new EnumListItem(0x3,32807,new LocalizedString("DeviceModelResources","Production","deccdc19-0ae8-f9b8-f90b-bef2646e52a0","Production","-")),
                    new EnumListItem(0x4,32791,new LocalizedString("DeviceModelResources","Development","dee1ebea-00fa-e9b5-e719-bde0dede5696","Development","-"))
                });
            
        }
    }
}
