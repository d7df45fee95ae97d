/*
 * Supplies the four selectable direction-check sources to the device model framework as an
 * enumeration list through IEDDEnumerationListProvider. GetList ties each member of the nested
 * enum to a running position and a localized label; unlike the event category list, no images are
 * attached. The class keeps no state.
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
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow array order, whereas the codes are unordered. Off is first
            // with 33004, and mass flow is third with 32961, the smallest code, so sorting by code
            // would move mass flow to the top. Each call builds new items.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off,  new LocalizedString("DeviceModelResources", "Off", "d7f30ef8-f3ec-cecc-c7fb-bc62665544a1", "Off", "no description available")),
                    new EnumListItem(1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "47608366-603c-4152-5dfa-9cced5cca3f7", "Volume flow", "no description available")),
                    new EnumListItem(2, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4b3a7a68-69e7-dbe0-be02-c5d9c5a2a515", "Mass flow", "no description available")),
                    new EnumListItem(3, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b499bdd7-e16d-3227-5c67-30263b08267e", "Corrected volume flow", "no description available"))
                });
        }
        /// <summary>
        /// The uint underlying type matches the cast in GetList. A member added here does not
        /// appear in the list until GetList gets a matching entry.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004,
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961,
            /// <summary>
            /// GetList labels this member Corrected volume flow under the CorrectedVolumeFlow key.
            /// Renaming either the member or the key leaves the other untouched, since only that
            /// array entry links them.
            /// </summary>
            DirectionCheckSelector_StdVolumeFlow = 33093,
        }
    }
}
