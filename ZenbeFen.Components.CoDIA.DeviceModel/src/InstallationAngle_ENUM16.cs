/*
 * Supplies the installation angle choices, automatic or a fixed 0, 90, 180 or 270 degrees, as a
 * localized enumeration list, and repeats their codes in a nested enum. The four fixed angles use
 * the consecutive codes 3687 to 3690, in rising angle order.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InstallationAngle_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Auto sits at position 0 with code 32809, far from the fixed-angle codes. Code
            // arithmetic such as 3687 plus a step index therefore covers only the fixed angles:
            // 3687 + 2 = 3689 is 180 degree.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,32809, new LocalizedString("DeviceModelResources","Auto","e7f603fb-d702-03e3-8173-59766d534380","Auto","-")),
                new EnumListItem(1,3687, new LocalizedString("DeviceModelResources","XDegree_0","d6e7fa0f-fbf1-edcc-c5d8-c0e8d2b8a29f","0 degree", "no description available")),
                new EnumListItem(2,3688, new LocalizedString("DeviceModelResources","XDegree_90","db17f804-09f1-f3d3-d9b7-bedddfb8a8d7","90 degree", "no description available")),
                new EnumListItem(3,3689, new LocalizedString("DeviceModelResources","XDegree_180","0ae33032-fdfe-f3d9-e0cb-9ddbd4c5a8d5","180 degree", "no description available")),
                new EnumListItem(4,3690, new LocalizedString("DeviceModelResources","XDegree_270","09e42f32-fdfe-f3d9-e0cb-9ddbd4c5a8d6","270 degree", "no description available")),
            });
        }

        public enum InstallationAngle_ENUM16_List : uint
        {
            InstallationAngle_Auto = 32809,
            InstallationAngle_0degree = 3687,
            InstallationAngle_90degree = 3688,
            InstallationAngle_180degree = 3689,
            InstallationAngle_270degree = 3690,
        };
    }
}
