/*
 * Supplies the ten pressure units a parameter can take, with label texts such as "MPa a" or "psi
 * g": GetList maps positions 0 to 9 to codes of the nested Pressure_ENUM16_List. Absolute and
 * gauge variants sit in adjacent pairs, with plain bar followed by bar gauge. The class keeps no
 * state, and the array order in GetList is the only link between a position and a code.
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
    #region Pressure_ENUM16 declaration

    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public methods
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Each call returns new objects with labels only. Positions follow array order, so
            // position 4 yields code 1610 (Pa a) and position 6 yields 1137 (bar); inserting an
            // entry mid-array shifts every later position.
            return new   EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((decimal)	0, (uint) Pressure_ENUM16_List.Pressure_MegaPascalAbsolute, new  LocalizedString("DeviceModelResources", "MegaPascalAbsoluteUnitOrParam", "88a8ddc5-cacd-563c-4f55-062d44121f60", "MPa a", "no description available"))
,

                    new EnumListItem((decimal)	1, (uint) Pressure_ENUM16_List.Pressure_MegaPascalGauge, new  LocalizedString("DeviceModelResources", "MegaPascalGaugeUnitOrParam", "00578771-652c-2e39-5644-fd22492e0c77", "MPa g", "no description available"))
,

                    new EnumListItem((decimal)	2, (uint) Pressure_ENUM16_List.Pressure_KiloPascalAbsolute, new  LocalizedString("DeviceModelResources", "KiloPascalAbsoluteUnitOrParam", "88a8ddc5-cacd-5440-5461-0a3252121f60", "kPa a", "no description available"))
,

                    new EnumListItem((decimal)	3, (uint) Pressure_ENUM16_List.Pressure_KiloPascalGauge, new  LocalizedString("DeviceModelResources", "KiloPascalGaugeUnitOrParam", "00578771-652c-2a41-6060-fd22492e0c77", "kPa g", "no description available"))
,

                    new EnumListItem((decimal)	4, (uint) Pressure_ENUM16_List.Pressure_PascalAbsolute, new  LocalizedString("DeviceModelResources", "PascalAbsoluteUnitOrParam", "537e765d-6831-4b29-5c47-1a2f0638ca0d", "Pa a", "no description available"))
,

                    new EnumListItem((decimal)	5, (uint) Pressure_ENUM16_List.Pressure_PascalGauge, new  LocalizedString("DeviceModelResources", "PascalGaugeUnitOrParam", "4b435f54-6f4d-3840-cdf6-c1e2adabcb02", "Pa g", "no description available"))
,

                    new EnumListItem((decimal)	6, (uint) Pressure_ENUM16_List.Pressure_Bar, new  LocalizedString("DeviceModelResources", "BarUnitOrParam", "e5e30ff2-fbe9-c8d3-8591-2d70734a569a", "bar", "no description available"))
,

                    new EnumListItem((decimal)	7, (uint) Pressure_ENUM16_List.Pressure_BarGauge, new  LocalizedString("DeviceModelResources", "BarGaugeUnitOrParam", "3474e304-10de-ccbb-f3e2-c0d3daaaa8e5", "bar g", "no description available"))
,

                    new EnumListItem((decimal)	8, (uint) Pressure_ENUM16_List.Pressure_PsiAbsolute, new  LocalizedString("DeviceModelResources", "PsiAbsoluteUnitOrParam", "4b435f66-652b-3959-ebdf-c2f6d5b6cb0f", "psi a", "no description available"))
,

                    new EnumListItem((decimal)	9, (uint) Pressure_ENUM16_List.Pressure_PsiGauge, new  LocalizedString("DeviceModelResources", "PsiGaugeUnitOrParam", "466be304-10de-dacd-eae2-c0d3daaaa8f3", "psi g", "no description available")),
                }
                );
}
    #endregion

    #region Enumeration declarations

#pragma warning
/// <summary>
/// Codes are not sorted. The MPa and kPa pairs use 1614 to 1617, the Pa pair 1610 and 1611, bar
/// 1137 and psi 1142 and 1143, while bar gauge 32797 lies far outside that range, so no position
/// can be worked out from a code.
/// </summary>
public enum Pressure_ENUM16_List : uint
	{
            #region Strings enumeration declarations
		Pressure_MegaPascalAbsolute = (uint)1614,
		Pressure_MegaPascalGauge = (uint)1615,
		Pressure_KiloPascalAbsolute = (uint)1616,
		Pressure_KiloPascalGauge = (uint)1617,
		Pressure_PascalAbsolute = (uint)1610,
		Pressure_PascalGauge = (uint)1611,
		/// <summary>
		/// Plain bar carries no absolute or gauge suffix in its label; its gauge counterpart is the
		/// next entry, at position 7.
		/// </summary>
		Pressure_Bar = (uint)1137,
		Pressure_BarGauge = (uint)32797,
		Pressure_PsiAbsolute = (uint)1142,
		Pressure_PsiGauge = (uint)1143
            #endregion
	}
#pragma warning restore
    #endregion
    #endregion
    }
    #endregion
}
