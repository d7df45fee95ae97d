/*
 * Supplies the HBSI monitoring modes Off, On and continuous as a localized enumeration list, and
 * repeats their codes in a nested enum; the two are linked only by numeric value. Off uses 33004,
 * the same code that Off has in the frequency input selector list.
 */
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HBSIMonitoringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only the third entry passes a second localized string, which carries help text. The
            // first two pass one string, so the items differ in whether help text is present.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,33004, new LocalizedString("DeviceModelResources","Off","96d4fcfd-edf2-fa77-7ca0-525c70511d7e","Off","no description available")),
                new EnumListItem(1,33006, new LocalizedString("DeviceModelResources","On","96dcf5ed-0d8c-9477-7ca0-525c70511d7e","On","no description available")),
                new EnumListItem(2,3611, new LocalizedString("DeviceModelResources","ContinuousHBSI","f94c797c-7670-795c-655c-e11f1eb67cc1","Continuous HBSI", "no description available"), new LocalizedString("DeviceModelResources","ContinuousHBSI_OH","86dcb9bc-b690-997c-857c-023f3e36e447","The HBSI value is transmitted continuously.", "Enum help text")),
            });
        }

        public enum HBSIMonitoringMode_ENUM16_List : uint
        {
            HBSIMonitoringMode_Off = 33004,
            HBSIMonitoringMode_On = 33006,
            HBSIMonitoringMode_ContinuousMode = 3611,
        };
    }
}
