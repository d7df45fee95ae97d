/*
 * Supplies the three reliability states of the HBSI value as a localized enumeration list, each
 * with a label and a help text, and repeats their codes in a nested enum. The codes are 128, 64
 * and 0, all below 256, and only the numeric value links an entry to its enum member.
 */
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HBSIStatus_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 while the codes fall from 128 to 0, so position and code must
            // not be confused. For example, position 2 carries code 0, and position 0 carries code
            // 128.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,128, new LocalizedString("DeviceModelResources","GoodLangNeutral","1845fad8-19fc-fcb0-c715-b3d1dbd57301","Good", "no description available"), new LocalizedString("DeviceModelResources","Good_HBTxValueReliability_OH","38657a41-9e89-8df0-0855-d3f1fbf59321","The value is current.", "Enum help text")),
                new EnumListItem(1,64, new LocalizedString("DeviceModelResources","Uncertain","19d90e06-0bf6-07c3-bb15-afe8e8d46ef6","Uncertain", "no description available"), new LocalizedString("DeviceModelResources","Uncertain_HBTxValueReliability_OH","3959768b-9787-4704-fb35-cf0909f48e17","It is temporarily not possible to determine the value. The value reported is frozen. Check process conditions.", "Enum help text")),
                new EnumListItem(2,0, new LocalizedString("DeviceModelResources","Bad","abd3ddf2-0e8d-9864-66a6-4c837660f980","Bad", "no description available"), new LocalizedString("DeviceModelResources","Bad_HBTxValueReliability_OH","cbf3fd13-2e0d-01e9-f237-8cc3b6801aa0","Due to an ongoing issue, it is currently not possible to determine the value. The value reported is frozen. Check process conditions.", "Enum help text")),
            });
        }

        public enum HBSIStatus_ENUM8_List : uint
        {
            HBSIStatus_StatusGood = 128,
            HBSIStatus_StatusUncertain = 64,
            /// <summary>
            /// Bad has code 0, so default(HBSIStatus_ENUM8_List) and any field of this type left
            /// unassigned read as HBSIStatus_StatusBad.
            /// </summary>
            HBSIStatus_StatusBad = 0,
        };
    }
}
