using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Global Dependency
/// Frequency Minimum Value
/// </summary>
    public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Derives this float's unit and Min/Max from PFS_FrequencyInputSelector_1, then its visibility from
        /// input selector and operating mode, then device writability from the locking-state bits. Argument
        /// order in _arguments is fixed: indices 0..7 must match the casts below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Density_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_MassFlow_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Temperature_1 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_VolumeFlow_1 = _arguments[7] as EDDEnumerated16DataObject;
            // Each argument is passed to CheckArgument before its value is read, and only on the
            // branch that reads it, so unused unit objects are not touched.
            calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
            ushort PFS_FrequencyInputSelector_1_enumValue = (PFS_FrequencyInputSelector_1 as U16DataObject).Value;
            // A selector code with no case leaves Unit, Min and Max as they were; nothing here resets
            // them.
            switch (PFS_FrequencyInputSelector_1_enumValue)
            {
                case 1125: // Percent [%]
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "519b789f-8e79-6b52-776c-6f2d7330082d", "%", "UNIT");
                    thisDataObject.Min = -3.40000E+38f;
                    thisDataObject.Max = 3.40000E+38f;
                    break;
                case 1117: // Dimensionless
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c4cb0d00-d0d9-fbd7-8b0e-81e4b6e16e77", " ", "UNIT");
                    thisDataObject.Min = -3.00000E+38f;
                    thisDataObject.Max = 3.00000E+38f;
                    break;
                // Unit text comes from the density unit list's current item; if that item is null
                // only an error is logged and the previous Unit stays, while Min/Max are still set
                // to 0..1.4E21.
                case 32850: // According to SU_Density_1
                    calcInfo.CheckArgument(SU_Density_1);
                    EnumListItem densityUnitItem = SU_Density_1.GetCurrentItem();
                    if (densityUnitItem != null)
                    {
                        thisDataObject.Unit = densityUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
                    }
                    thisDataObject.Min = (float)0.00000E+00;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
                // The temperature range depends on the selected temperature unit, so
                // PFS_FrequencyInputSelector_1_enumValue is reused to hold the temperature unit code.
                case 1042: // According to SU_Temperature_1
                    calcInfo.CheckArgument(SU_Temperature_1);
                    EnumListItem electronicsTemperatureUnitItem = SU_Temperature_1.GetCurrentItem();
                    if (electronicsTemperatureUnitItem != null)
                    {
                        thisDataObject.Unit = electronicsTemperatureUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
                    }
                    // From here on the variable holds the temperature code, not the input selector;
                    // the visibility check below rereads PFS_FrequencyInputSelector_1 directly for that
                    // reason.
                    PFS_FrequencyInputSelector_1_enumValue = (SU_Temperature_1 as U16DataObject).Value;
                    // The lower bounds are absolute zero in each scale, e.g. -273.15 °C, -459.67
                    // °F, 0 K, 0 °R. An unlisted temperature code leaves Min/Max unchanged.
                    switch (PFS_FrequencyInputSelector_1_enumValue)
                    {
                        case 1001: // degree Celsius [°C]
                            thisDataObject.Min = (float)-2.73150E+02;
                            // 99726.85 °C is 100000 K minus 273.15, matching the Kelvin maximum.
                            thisDataObject.Max = (float)9.972685E+04;
                            break;
                        case 1002: // degree Fahrenheit [°F]
                            thisDataObject.Min = (float)-4.59670E+02;
                            // 179540.31 °F is 100000 K times 1.8 minus 459.67, about 180000 -
                            // 459.67.
                            thisDataObject.Max = (float)1.7954031E+05;
                            break;
                        case 1000: // Kelvin [K]
                            thisDataObject.Min = (float)0.00000E+00;
                            thisDataObject.Max = (float)1.00000E+05;
                            break;
                        case 1003: // degree Rankine [°R]
                            thisDataObject.Min = (float)0.00000E+00;
                            thisDataObject.Max = (float)1.7999998E+05;
                            break;
                    }
                    break;
                // The unit text is taken from the mass flow unit list's current item; the range is
                // symmetric ±1.4E21 whether or not that item was found.
                case 32961: // According to SU_MassFlow_1
                    calcInfo.CheckArgument(SU_MassFlow_1);
                    EnumListItem massFlowUnitItem = SU_MassFlow_1.GetCurrentItem();
                    if (massFlowUnitItem != null)
                    {
                        thisDataObject.Unit = massFlowUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + SU_MassFlow_1.Tag);
                    }
                    thisDataObject.Min = -1.40000E+21f;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
                case 3541: // Nondimensional
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "3c346971-3c27-4d3c-1477-0ee5b4d2dcc0", " ", "UNIT");
                    thisDataObject.Min = -3.00000E+38f;
                    thisDataObject.Max = 3.00000E+38f;
                    break;
                case 1440: // Percent [%]
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "519b789f-8e79-6b52-776c-6f2d7330082d", "%", "UNIT");
                    thisDataObject.Min = -3.00000E+38f;
                    thisDataObject.Max = 3.00000E+38f;
                    break;
                case 33004: // Off
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cfd006ee-b5da-e9e6-a613-2c764d6d6e77", " ", "UNIT");
                    thisDataObject.Min = -3.40000E+38f;
                    thisDataObject.Max = 3.40000E+38f;
                    break;
                case 1124: // Percent [%]
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "519b789f-8e79-6b52-776c-6f2d7330082d", "%", "UNIT");
                    thisDataObject.Min = (float)0.00000E+00;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
                case 1056: // Ampere [A]
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "A_A", "519b789f-8e79-6b52-776c-6f2d734c082d", "A", "UNIT");
                    thisDataObject.Min = -3.00000E+38f;
                    thisDataObject.Max = 3.00000E+38f;
                    break;
                case 1066: // Hertz [Hz]
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "519b789f-8e79-6b52-776c-6f2d7353822d", "Hz", "UNIT");
                    thisDataObject.Min = (float)0.00000E+00;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
                // This code uses the corrected volume flow unit (index 0) and, unlike code 32850,
                // allows negative values down to -1.4E21.
                case 33093: // According to SU_CorrVolumeFlow_1
                    calcInfo.CheckArgument(SU_CorrVolumeFlow_1);
                    EnumListItem corrVolumeFlowUnitItem = SU_CorrVolumeFlow_1.GetCurrentItem();
                    if (corrVolumeFlowUnitItem != null)
                    {
                        thisDataObject.Unit = corrVolumeFlowUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + SU_CorrVolumeFlow_1.Tag);
                    }
                    thisDataObject.Min = -1.40000E+21f;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
                case 1054: // Dimensionless
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "053f5e64-2f50-424e-aa0f-7feab1b1d3ed", " ", "UNIT");
                    thisDataObject.Min = -3.00000E+38f;
                    thisDataObject.Max = 3.00000E+38f;
                    break;
                case 1062: // Dimensionless
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "332e7f4a-484b-4fea-a210-7feab1b1d3ed", " ", "UNIT");
                    thisDataObject.Min = (float)0.00000E+00;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
                // Same handling as code 1042, again driven by SU_Temperature_1.
                case 33101: // According to SU_Temperature_1
                    calcInfo.CheckArgument(SU_Temperature_1);
                    EnumListItem temperatureUnitItem = SU_Temperature_1.GetCurrentItem();
                    if (temperatureUnitItem != null)
                    {
                        thisDataObject.Unit = temperatureUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
                    }
                    PFS_FrequencyInputSelector_1_enumValue = (SU_Temperature_1 as U16DataObject).Value;
                    switch (PFS_FrequencyInputSelector_1_enumValue)
                    {
                        case 1001: // degree Celsius [°C]
                            thisDataObject.Min = (float)-2.73150E+02;
                            thisDataObject.Max = (float)9.972685E+04;
                            break;
                        case 1002: // degree Fahrenheit [°F]
                            thisDataObject.Min = (float)-4.59670E+02;
                            thisDataObject.Max = (float)1.7954031E+05;
                            break;
                        case 1000: // Kelvin [K]
                            thisDataObject.Min = (float)0.00000E+00;
                            thisDataObject.Max = (float)1.00000E+05;
                            break;
                        case 1003: // degree Rankine [°R]
                            thisDataObject.Min = (float)0.00000E+00;
                            thisDataObject.Max = (float)1.7999998E+05;
                            break;
                    }
                    break;
                // Same as code 32961 but reads the volume flow unit (index 7).
                case 33122: // According to SU_VolumeFlow_1
                    calcInfo.CheckArgument(SU_VolumeFlow_1);
                    EnumListItem volumeFlowUnitItem = SU_VolumeFlow_1.GetCurrentItem();
                    if (volumeFlowUnitItem != null)
                    {
                        thisDataObject.Unit = volumeFlowUnitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + SU_VolumeFlow_1.Tag);
                    }
                    thisDataObject.Min = -1.40000E+21f;
                    thisDataObject.Max = 1.40000E+21f;
                    break;
            }
            // Unit, Range and Default are reported only after the switch has set them, so
            // dependents see the new values.
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
            calcInfo.CheckArgument(PFS_OperatingMode_1);
            // Shown only when the input selector is not Off (33004) and the
            // operating mode is frequency (33307); in every other combination it is hidden and
            // left out of printouts.
            if (((PFS_FrequencyInputSelector_1 as U16DataObject).Value != 33004) && ((PFS_OperatingMode_1 as U16DataObject).Value == 33307))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Writable to the device only when neither locking-state bit 0x0100 nor bit 0x0200 is
            // set; either bit alone is enough to lock it.
            if ((((STD_LockingState_1 as U16DataObject).Value & 0x0100) != 0x0100) && (((STD_LockingState_1 as U16DataObject).Value & 0x0200) != 0x0200))
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
