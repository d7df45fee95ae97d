/*
 * Supplies the two installation directions, forward flow and reverse flow, as a localized
 * enumeration list, and repeats their codes 32991 and 32943 in a nested enum.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,32991, new LocalizedString("DeviceModelResources","ForwardFlow","46375f5a-7dfe-fbd5-edd5-9af0d8c8b91b","Forward flow", "no description available")),
                new EnumListItem(1,32943, new LocalizedString("DeviceModelResources","ReverseFlow","5556395b-6b7a-f3e6-f4db-b3d3cbc7bd1b","Reverse flow", "no description available")),
            });
        }

        /// <summary>
        /// The member names say Normal and Reverse, while the resource keys say ForwardFlow and
        /// ReverseFlow. The code value, not the name, links each member to its list entry: 32991 is
        /// forward and 32943 is reverse.
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        };
    }
}
