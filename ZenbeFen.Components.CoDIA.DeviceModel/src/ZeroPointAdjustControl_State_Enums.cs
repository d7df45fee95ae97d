/*
 * Defines two enumerations, each as a nested uint enum paired with a provider whose GetList
 * returns the same values as indexed, localized list items. Code uses the nested enums to name raw
 * values, and GetList supplies the display list. Nothing links the two, so a value changed in one
 * must be changed in the other by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region enum

    public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members hold raw uint codes, not positions; each code reappears as the second argument
        /// of a list item in GetList.
        /// </summary>
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
            ZeroPointAdjustControl_Cancel = 32823,
            ZeroPointAdjustControl_Busy = 33242,
            /// <summary>
            /// The list labels this code with the resource key ZeroPointAdjustFailure rather than
            /// Error.
            /// </summary>
            ZeroPointAdjustControl_Error = 248,
            ZeroPointAdjustControl_Start = 33158,
        }

        /// <summary>
        /// Builds a new list on every call; each item pairs a zero-based position, here 0 to 3 in
        /// declaration order, with the raw code and a LocalizedString from DeviceModelResources.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "4ce003f8-e6ed-d4cc-e214-bdc6a5dcac18", "Cancel", "no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33242, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "dfe003f8-e502-d9e2-dce9-d3f6bd6e49b2", "Busy", "no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "494f773a-4d69-4e4c-644d-1a5223530c87", "Zero point adjust failure", "no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33158, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "dfe003f8-f601-c7db-f107-b1f7a5e0bdb2", "Start", "no description available")),});
        }
    }
    public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
            /// <summary>
            /// Reuses the control enum's Busy code 33242; Error likewise shares 248.
            /// </summary>
            ZeroPointAdjustState_Busy = 33242,
            ZeroPointAdjustState_Error = 248,
            /// <summary>
            /// Listed under the key and text Ok, not Initial.
            /// </summary>
            ZeroPointAdjustState_Initial = 231,
        }

        /// <summary>
        /// Same pattern as the control list, with positions 0 to 2 following enum declaration
        /// order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33242, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "d2d0d80f-1706-c5ab-f21b-d78354733cb2", "Busy", "no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "47124076-8b6f-4d0f-3976-3d681748a521", "Zero point adjust failure", "no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 231, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "d2d0df08-0d01-cfca-e907-adee54733cb2", "Ok", "no description available")),});
        }
    }

    #endregion
}
