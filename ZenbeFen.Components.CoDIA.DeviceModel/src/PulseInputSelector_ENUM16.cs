/*
 * Supplies a four-entry choice list labeled Off, Mass flow, Volume flow and Corrected volume flow:
 * GetList maps positions 0 to 3 to codes of the nested PulseInputSelector_ENUM16_List, with labels
 * and no help texts. The class keeps no state, so the result depends on nothing but the literals
 * below.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ApplicationContext;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Condition;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DeviceApplicationClasses
    #region PulseInputSelector_ENUM16 declaration

    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // New objects are built per call. Positions follow array order; for example position 3
            // yields 33093 with the label key CorrectedVolumeFlow.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) PulseInputSelector_ENUM16_List.PulseInputSelector_Off, new  LocalizedString("DeviceModelResources", "Off", "c0ecd6fd-f4f3-0058-789e-507275645d97", "Off", "no description available")),

                    new EnumListItem((decimal)	1, (uint) PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, new  LocalizedString("DeviceModelResources", "MassFlow", "36e7e312-ebf9-09cf-d7eb-b1e5e8aac907", "Mass flow", "no description available")),

                    new EnumListItem((decimal)	2, (uint) PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, new  LocalizedString("DeviceModelResources", "VolumeFlow", "2d3c4983-8af2-dfc4-e716-afc8e4d0d205", "Volume flow", "no description available")),

                    new EnumListItem((decimal)	3, (uint) PulseInputSelector_ENUM16_List.PulseInputSelector_StdVolumeFlow, new  LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "ae6d3a58-895f-731c-4d51-324f520a0d76", "Corrected volume flow", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Codes are not in list order (33004, 32961, 33122, 33093); the first two match the Off and
/// MassFlow codes of PrimaryVariableSelector_ENUM16_List.
/// </summary>
public enum PulseInputSelector_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		PulseInputSelector_Off = (uint)33004,
		PulseInputSelector_MassFlow = (uint)32961,
		PulseInputSelector_VolumeFlow = (uint)33122,
		/// <summary>
		/// The member is named StdVolumeFlow while its label key is CorrectedVolumeFlow; both refer
		/// to this one entry, so a search by either name finds only part of its uses.
		/// </summary>
		PulseInputSelector_StdVolumeFlow = (uint)33093
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
