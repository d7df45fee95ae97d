/*
 * Supplies four input/output slot types (current output, none, HART, and pulse/frequency/switch
 * output) as a localized enumeration list, and repeats their codes in a nested enum. Only the
 * numeric value links an entry to its member.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InputOutputSlotType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,251, new LocalizedString("DeviceModelResources","CurrentOutputXY","164e5e8a-815c-7d3d-2b88-3f693f34de01","Current output ","no description available")),
                new EnumListItem(1,32989, new LocalizedString("DeviceModelResources","None","d2e3e514-0fe7-e8e8-d404-5a83556754a1","None","-")),
                new EnumListItem(2,2281, new LocalizedString("DeviceModelResources","HART","253de215-1ece-04de-d203-bcf8c8c69ce2","HART","no description available")),
                new EnumListItem(3,2289, new LocalizedString("DeviceModelResources","PulseFrequencySwitchOutput","87a1a3ce-dfe7-7458-3f8c-de5a0f51247d","Pulse/frequency/switch output ","no description available")),
            });
        }

        /// <summary>
        /// Member names differ from the resource keys. InputOutputSlotType_SlotFieldbus has code
        /// 2281, whose entry carries the key "HART". InputOutputSlotType_None sits at position 1
        /// rather than 0.
        /// </summary>
        public enum InputOutputSlotType_ENUM16_List : uint
        {
            InputOutputSlotType_CurrentOutput1 = 251,
            InputOutputSlotType_None = 32989,
            InputOutputSlotType_SlotFieldbus = 2281,
            InputOutputSlotType_PFSOutput1 = 2289,
        };
    }
}
