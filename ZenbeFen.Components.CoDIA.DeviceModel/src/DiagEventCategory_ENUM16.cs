/*
 * Supplies a fixed set of diagnostic event categories to the device model framework as an
 * enumeration list, reached through the IEDDEnumerationListProvider interface. GetList pairs each
 * member of the nested enum with a running position, a localized label and an image, so a stored
 * numeric code can be shown as text and an icon. The class keeps no state and needs no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.CustomLib.EDDDataObjects.FrameworkExtension;
using CoDIA.CustomLib.DataObjects.FrameworkExtension;
using CoDIA.Extension.Frameworks.DataObjects.Behaviour;
using CoDIA.Extension.Frameworks.DataObjects.Business;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Behaviour;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Services.Device.Behaviour;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Variable.Typed;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DiagEventCategory_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Nothing is cached: each call allocates a fresh list with fresh items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 in array order, but the codes do not. Failure is first with 163
            // and Check is second with 162, so sorting by code would swap them. Each label is
            // looked up in the DeviceModelResources set by key, with the English text and a shared
            // placeholder description passed alongside.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventFailure,  new LocalizedString("DeviceModelResources", "Failure", "513e710a-e9ed-d1d2-fc0a-b7ddb9c3a7de", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                    new EnumListItem(1, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "4b3a4f72-4c58-39c9-f2f6-98f3e1c5b2db", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                    new EnumListItem(2, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a580f0d8-c5d9-a264-c7b1-a5c195af192b", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                    new EnumListItem(3, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "9b92d978-6553-4036-6a60-26324737193b", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                    new EnumListItem(4, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "41306b58-6141-4310-4e6f-2ce5e2d4a7ec", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
                });
        }
        /// <summary>
        /// The uint underlying type lets each member be cast straight to the code EnumListItem
        /// takes. The values have gaps, so a code cannot be derived from a position. A new member
        /// shows up only once it also gets an entry in GetList.
        /// </summary>
        public enum DiagEventCategory_ENUM16_List : uint
        {
            DiagEventCategory_EventFailure = 163,
            DiagEventCategory_EventCheck = 162,
            DiagEventCategory_EventOutOfSpecification = 192,
            DiagEventCategory_EventMaintenance = 191,
            /// <summary>
            /// GetList shows this member as No effect, under the NoEffect resource key, even though
            /// its name says not categorized. Name and label are tied together only by that array
            /// entry.
            /// </summary>
            DiagEventCategory_EventNotCategorized = 1337,
        }
    }
}
