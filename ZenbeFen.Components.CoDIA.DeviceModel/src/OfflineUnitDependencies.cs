/*
 * Converts stored float parameters to a new unit when a unit selector changes while the parameter
 * is offline, then records the selector value as the local unit. Each concrete class only chooses
 * a selector code and a to-base/to-actual converter pair from a shared ConvertUnits instance.
 * DoCalculate does the work, and Applies decides for each value. Values tied to a selector through
 * the tag map convert only while that selector's argument shows the class's code; other float
 * arguments always convert. The totalizer classes further restrict TIC_ values to their own
 * totalizer.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using DeviceVariables = ZenbeFen.Components.CoDIA.DeviceModel.DeviceVariables_ENUM16.DeviceVariables_ENUM16_List;
using MeasVarMonitoringSelector = ZenbeFen.Components.CoDIA.DeviceModel.MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline unit dependency of a unit selector. Argument 0 is the local unit selector: the unit
    /// the listed values are stored in. Online the device converts them; offline, when the unit
    /// changes, each listed float in this quantity is converted from the local unit to the new one
    /// (one with a selector among the arguments only while that selector shows this quantity's
    /// code), then the local unit follows the selector.
    /// </summary>
    public abstract class OfflineUnitDependency : AttributeDependency
    {
        /// <summary>
        /// One converter instance shared by all subclasses; its methods are passed into the base
        /// constructor as delegates.
        /// </summary>
        protected static readonly ConvertUnits Units = new ConvertUnits();
        /// <summary>
        /// Maps a value's tag to the tag of the selector that decides which quantity the value is
        /// in. The selector must itself be among the dependency's arguments, because Applies
        /// searches only there.
        /// </summary>
        static readonly Dictionary<string, string> selectors = new Dictionary<string, string>
        {
            { "CO_Input04mA_1", "CO_InputSelector_1" }, { "CO_Input20mA_1", "CO_InputSelector_1" },
            { "HO_PvValue_1", "HO_PVSelector_1" }, { "HO_SvValue_1", "HO_SVSelector_1" },
            { "HO_TvValue_1", "HO_TVSelector_1" }, { "HO_QvValue_1", "HO_QVSelector_1" },
            { "PFS_StateSwitchOnValue_1", "PFS_LimitCheckSelector_1" }, { "PFS_StateSwitchOffValue_1", "PFS_LimitCheckSelector_1" },
            { "PFS_FrequencyMinValue_1", "PFS_FrequencyInputSelector_1" }, { "PFS_FrequencyMaxValue_1", "PFS_FrequencyInputSelector_1" },
            { "PFS_PulseValue_1", "PFS_PulseInputSelector_1" }, { "FLOW_LowFlowLimit_1", "FLOW_FlowMonitoringSelector_1" },
            { "FLOW_SimulationValue_1", "FLOW_SimulationSelector_1" },
            { "FLOW_MinMeasVarValue_1", "FLOW_MeasVarMonitoringSelector_1" }, { "FLOW_MaxMeasVarValue_1", "FLOW_MeasVarMonitoringSelector_1" },
        };
        /// <summary>
        /// The code a mapped value's selector must show for the value to be converted under this
        /// unit.
        /// </summary>
        readonly ushort selectorCode;
        /// <summary>
        /// Conversion runs through a base unit: toBase(value, oldUnit) first, then toActual(result,
        /// newUnit).
        /// </summary>
        readonly Func<float, ushort, float> toBase, toActual;

        protected OfflineUnitDependency(ushort selectorCode, Func<float, ushort, float> toBase, Func<float, ushort, float> toActual)
        {
            this.selectorCode = selectorCode;
            this.toBase = toBase;
            this.toActual = toActual;
        }

        /// <summary>
        /// Unmapped tags always apply. For a mapped tag, the first argument carrying the selector's
        /// tag decides, and it must be a U16DataObject because the as-cast result is dereferenced.
        /// If the selector is not among the arguments, the value stays unconverted. Example: under
        /// SU_Mass_1, CO_Input04mA_1 converts only while CO_InputSelector_1 holds the MassFlow
        /// code.
        /// </summary>
        protected virtual bool Applies(EDDFloatDataObject value)
        {
            string selector;
            if (!selectors.TryGetValue(value.Tag, out selector)) return true;
            foreach (DataObjectBase argument in _arguments)
            {
                if (argument != null && argument.Tag == selector) return (argument as U16DataObject).Value == selectorCode;
            }
            return false;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject localUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(localUnit);
            // Online the device converts, so nothing is touched. Offline, a selector value equal
            // to the local unit means nothing changed and nothing is converted.
            if (!calcInfo.IsParameterOnline(dataObject) && localUnit.Value != dataObject.Value)
            {
                Log.Debug(this, "Parameter: " + dataObject.Tag + " start OfflineUnit Dependency");
                // Starts at 1 because argument 0 is the local unit. Selector arguments and
                // anything else that is not a float are skipped by the null check.
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                    if (value != null && Applies(value))
                    {
                        // Each value is rewritten in place from only its own value and the two
                        // unit codes, so the order of the arguments does not matter.
                        value.Value = toActual(toBase(value.Value, localUnit.Value), dataObject.Value);
                    }
                }
            }
            // Runs on every call, online too, so afterwards the local unit always matches the
            // selector. Without it, the next offline change would convert from a stale unit, and
            // even a call with no change would convert again.
            localUnit.Value = dataObject.Value;
        }
    }

    public class SU_MassFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_MassFlow_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_MassFlow, Units.ConvertUnitsToBase_MassFlow, Units.ConvertUnitsToActual_MassFlow) { }
    }

    public class SU_VolumeFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_VolumeFlow_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_VolumeFlow, Units.ConvertUnitsToBase_VolumeFlow, Units.ConvertUnitsToActual_VolumeFlow) { }
    }

    public class SU_CorrVolumeFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_CorrVolumeFlow_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_StdVolumeFlow, Units.ConvertUnitsToBase_StdVolumeFlow, Units.ConvertUnitsToActual_StdVolumeFlow) { }
    }

    public class SU_Density_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Density_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_Density, Units.ConvertUnitsToBase_Density, Units.ConvertUnitsToActual_Density) { }
    }

    public class SU_RefDensity_1_OfflineUnitDep : OfflineUnitDependency
    {
        /// <summary>
        /// Takes its code from the MeasVarMonitoringSelector list rather than from DeviceVariables.
        /// </summary>
        public SU_RefDensity_1_OfflineUnitDep() : base((ushort)MeasVarMonitoringSelector.MeasVarMonitoringSelector_StdDensity, Units.ConvertUnitsToBase_StdDensity, Units.ConvertUnitsToActual_StdDensity) { }
    }

    public class SU_Temperature_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Temperature_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_Temperature, Units.ConvertUnitsToBase_Temperature, Units.ConvertUnitsToActual_Temperature) { }
    }

    public class SU_Pressure_1_OfflineUnitDep : OfflineUnitDependency
    {
        /// <summary>
        /// Passes 0 as the code, so mapped values convert only while their selector shows 0;
        /// unmapped values convert as usual.
        /// </summary>
        public SU_Pressure_1_OfflineUnitDep() : base(0, Units.ConvertUnitsToBase_Pressure, Units.ConvertUnitsToActual_Pressure) { }
    }

    public class SU_Mass_1_OfflineUnitDep : OfflineUnitDependency
    {
        /// <summary>
        /// Mass reuses the mass flow code, so a mapped value converts under this unit while its
        /// selector shows mass flow.
        /// </summary>
        public SU_Mass_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_MassFlow, Units.ConvertUnitsToBase_Mass, Units.ConvertUnitsToActual_Mass) { }
    }

    public class SU_Volume_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Volume_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_VolumeFlow, Units.ConvertUnitsToBase_Volume, Units.ConvertUnitsToActual_Volume) { }
    }

    public class SU_CorrVolume_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_CorrVolume_1_OfflineUnitDep() : base((ushort)DeviceVariables.DeviceVariables_StdVolumeFlow, Units.ConvertUnitsToBase_StdVolume, Units.ConvertUnitsToActual_StdVolume) { }
    }

    /// <summary>
    /// A totalizer unit: the selectors name totalizer N by its own code, and of the totalizer
    /// values listed only those of totalizer N are kept in this unit.
    /// </summary>
    public abstract class TotalizerOfflineUnitDependency : OfflineUnitDependency
    {
        readonly string suffix;

        /// <summary>
        /// Totalizer N gets code 33437 - N: 33436 for totalizer 1, 33435 for 2 and 33434 for 3.
        /// </summary>
        protected TotalizerOfflineUnitDependency(int totalizer) : base((ushort)(33437 - totalizer), Units.ConvertUnitsToBase_TotalizerUnits, Units.ConvertUnitsToActual_TotalizerUnits)
        {
            suffix = "_" + totalizer;
        }

        protected override bool Applies(EDDFloatDataObject value)
        {
            // A TIC_ value applies only when its tag ends in this totalizer's suffix:
            // TIC_PresetQuantity_1 under totalizer 1, but not TIC_PresetQuantity_2. Any other tag
            // goes through the selector map.
            return value.Tag.StartsWith("TIC_") ? value.Tag.EndsWith(suffix) : base.Applies(value);
        }
    }

    public class TIC_TotUnit_1_OfflineUnitDep : TotalizerOfflineUnitDependency
    {
        public TIC_TotUnit_1_OfflineUnitDep() : base(1) { }
    }

    public class TIC_TotUnit_2_OfflineUnitDep : TotalizerOfflineUnitDependency
    {
        public TIC_TotUnit_2_OfflineUnitDep() : base(2) { }
    }

    public class TIC_TotUnit_3_OfflineUnitDep : TotalizerOfflineUnitDependency
    {
        public TIC_TotUnit_3_OfflineUnitDep() : base(3) { }
    }
}
